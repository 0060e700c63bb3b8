/*
 * Copies what is currently in the Sheet1_1_ocr form's input controls into an SD_S1_1 record that
 * the caller passes by reference. getData is one straight run of assignments with no branches or
 * loops. Each line writes one field from one control: str-prefixed fields take the control's Text,
 * and i-prefixed fields go through CtrlFunc.getTbValueForSheet. No line reads the record, so the
 * assignments do not depend on each other and may be reordered freely. The form's controls are the
 * only state read, and the record is overwritten field by field.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1_ocr : Form
    {

        /// <summary>
        /// データを更新データに記録する。
        /// </summary>
        /// <param name="data">更新データが格納されたデータクラス</param>
        public void getData(ref SD_S1_1 data)
        {
            // The i fields never read Text directly. Each control is handed to
            // CtrlFunc.getTbValueForSheet and its return value is stored, so any conversion or
            // empty-box handling lives in that helper, not here. Because data is passed by ref,
            // every write lands on the caller's own variable. If SD_S1_1 is a value type, dropping
            // ref would make all these assignments land on a local copy and be lost on return.
            data.iS1_1_ZeimusyoDateY = CtrlFunc.getTbValueForSheet(tbiS1_1_ZeimusyoDateY);
            // If a control reference is null or the helper throws, the method stops at that line.
            // Fields assigned above it already hold their new values through ref, and those below
            // keep their old ones, so the record can end up partly updated.
            data.iS1_1_ZeimusyoDateM = CtrlFunc.getTbValueForSheet(tbiS1_1_ZeimusyoDateM);
            // Year, month and day are three separate fields, each passed through the helper on its
            // own. Nothing in this method checks that they form a real calendar date, so a month
            // box holding 13 is handled exactly like one holding 12.
            data.iS1_1_ZeimusyoDateD = CtrlFunc.getTbValueForSheet(tbiS1_1_ZeimusyoDateD);
            // DateS_D_01 is assigned here, apart from the other eleven DateS/DateE parts further
            // down. No line reads data, so its position changes nothing in the result.
            data.iS1_1_DateS_D_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_D_01);
            // From here the str fields copy Text verbatim, with no trimming, parsing or
            // conversion. A value such as " 1,200" is stored with its leading space and comma.
            // Each name pairs a two-digit number with a kt suffix, and the control and field share
            // that name, differing only in the tbs/str prefix.
            data.strS1_1_32_kt11 = tbsS1_1_32_kt11.Text;
            data.strS1_1_31_kt11 = tbsS1_1_31_kt11.Text;
            data.strS1_1_30_kt11 = tbsS1_1_30_kt11.Text;
            data.strS1_1_15_kt11 = tbsS1_1_15_kt11.Text;
            data.strS1_1_14_kt11 = tbsS1_1_14_kt11.Text;
            data.strS1_1_13_kt11 = tbsS1_1_13_kt11.Text;
            // Suffixes are not visited in numeric order; for example, kt06 and kt05 come before
            // kt07. Since every line writes a different field, the order has no effect, and a new
            // field can be added anywhere in the list.
            data.strS1_1_32_kt10 = tbsS1_1_32_kt10.Text;
            data.strS1_1_37_kt11 = tbsS1_1_37_kt11.Text;
            data.strS1_1_35_kt11 = tbsS1_1_35_kt11.Text;
            data.strS1_1_34_kt11 = tbsS1_1_34_kt11.Text;
            data.strS1_1_27_kt11 = tbsS1_1_27_kt11.Text;
            data.strS1_1_31_kt10 = tbsS1_1_31_kt10.Text;
            // No str field is checked for digits or length. Any typed text, "abc" included, is
            // stored unchanged, and any check on content has to happen after this method returns.
            data.strS1_1_12_kt11 = tbsS1_1_12_kt11.Text;
            data.strS1_1_30_kt10 = tbsS1_1_30_kt10.Text;
            data.strS1_1_15_kt10 = tbsS1_1_15_kt10.Text;
            data.strS1_1_14_kt10 = tbsS1_1_14_kt10.Text;
            data.strS1_1_10_kt11 = tbsS1_1_10_kt11.Text;
            data.strS1_1_37_kt10 = tbsS1_1_37_kt10.Text;
            data.strS1_1_35_kt10 = tbsS1_1_35_kt10.Text;
            data.strS1_1_34_kt10 = tbsS1_1_34_kt10.Text;
            data.strS1_1_27_kt10 = tbsS1_1_27_kt10.Text;
            data.strS1_1_13_kt10 = tbsS1_1_13_kt10.Text;
            data.strS1_1_12_kt10 = tbsS1_1_12_kt10.Text;
            // Numbers 01 to 04 each get all eleven suffixes, kt01 through kt11, scattered across
            // this first block and finished near its end.
            data.strS1_1_04_kt11 = tbsS1_1_04_kt11.Text;
            data.strS1_1_10_kt10 = tbsS1_1_10_kt10.Text;
            data.strS1_1_32_kt09 = tbsS1_1_32_kt09.Text;
            data.strS1_1_03_kt11 = tbsS1_1_03_kt11.Text;
            data.strS1_1_31_kt09 = tbsS1_1_31_kt09.Text;
            data.strS1_1_04_kt10 = tbsS1_1_04_kt10.Text;
            data.strS1_1_30_kt09 = tbsS1_1_30_kt09.Text;
            data.strS1_1_15_kt09 = tbsS1_1_15_kt09.Text;
            data.strS1_1_14_kt09 = tbsS1_1_14_kt09.Text;
            data.strS1_1_02_kt11 = tbsS1_1_02_kt11.Text;
            data.strS1_1_37_kt09 = tbsS1_1_37_kt09.Text;
            data.strS1_1_35_kt09 = tbsS1_1_35_kt09.Text;
            data.strS1_1_34_kt09 = tbsS1_1_34_kt09.Text;
            data.strS1_1_27_kt09 = tbsS1_1_27_kt09.Text;
            data.strS1_1_13_kt09 = tbsS1_1_13_kt09.Text;
            data.strS1_1_12_kt09 = tbsS1_1_12_kt09.Text;
            data.strS1_1_03_kt10 = tbsS1_1_03_kt10.Text;
            data.strS1_1_10_kt09 = tbsS1_1_10_kt09.Text;
            data.strS1_1_32_kt08 = tbsS1_1_32_kt08.Text;
            // 01_kt11 is the first 01 field to be assigned. The rest of 01 is spread through the
            // block down to 01_kt01, which is one of its last lines.
            data.strS1_1_01_kt11 = tbsS1_1_01_kt11.Text;
            data.strS1_1_31_kt08 = tbsS1_1_31_kt08.Text;
            data.strS1_1_04_kt09 = tbsS1_1_04_kt09.Text;
            data.strS1_1_30_kt08 = tbsS1_1_30_kt08.Text;
            data.strS1_1_15_kt08 = tbsS1_1_15_kt08.Text;
            data.strS1_1_14_kt08 = tbsS1_1_14_kt08.Text;
            data.strS1_1_02_kt10 = tbsS1_1_02_kt10.Text;
            data.strS1_1_37_kt08 = tbsS1_1_37_kt08.Text;
            data.strS1_1_35_kt08 = tbsS1_1_35_kt08.Text;
            data.strS1_1_34_kt08 = tbsS1_1_34_kt08.Text;
            data.strS1_1_27_kt08 = tbsS1_1_27_kt08.Text;
            data.strS1_1_13_kt08 = tbsS1_1_13_kt08.Text;
            data.strS1_1_12_kt08 = tbsS1_1_12_kt08.Text;
            data.strS1_1_03_kt09 = tbsS1_1_03_kt09.Text;
            data.strS1_1_10_kt08 = tbsS1_1_10_kt08.Text;
            data.strS1_1_32_kt06 = tbsS1_1_32_kt06.Text;
            data.strS1_1_01_kt10 = tbsS1_1_01_kt10.Text;
            data.strS1_1_31_kt06 = tbsS1_1_31_kt06.Text;
            data.strS1_1_04_kt08 = tbsS1_1_04_kt08.Text;
            data.strS1_1_30_kt06 = tbsS1_1_30_kt06.Text;
            data.strS1_1_15_kt06 = tbsS1_1_15_kt06.Text;
            data.strS1_1_14_kt06 = tbsS1_1_14_kt06.Text;
            data.strS1_1_02_kt09 = tbsS1_1_02_kt09.Text;
            data.strS1_1_37_kt06 = tbsS1_1_37_kt06.Text;
            data.strS1_1_35_kt06 = tbsS1_1_35_kt06.Text;
            data.strS1_1_34_kt06 = tbsS1_1_34_kt06.Text;
            data.strS1_1_27_kt06 = tbsS1_1_27_kt06.Text;
            data.strS1_1_13_kt06 = tbsS1_1_13_kt06.Text;
            data.strS1_1_12_kt06 = tbsS1_1_12_kt06.Text;
            data.strS1_1_03_kt08 = tbsS1_1_03_kt08.Text;
            data.strS1_1_10_kt06 = tbsS1_1_10_kt06.Text;
            data.strS1_1_32_kt05 = tbsS1_1_32_kt05.Text;
            data.strS1_1_01_kt09 = tbsS1_1_01_kt09.Text;
            data.strS1_1_31_kt05 = tbsS1_1_31_kt05.Text;
            data.strS1_1_04_kt06 = tbsS1_1_04_kt06.Text;
            data.strS1_1_30_kt05 = tbsS1_1_30_kt05.Text;
            data.strS1_1_15_kt05 = tbsS1_1_15_kt05.Text;
            data.strS1_1_14_kt05 = tbsS1_1_14_kt05.Text;
            data.strS1_1_02_kt08 = tbsS1_1_02_kt08.Text;
            data.strS1_1_37_kt05 = tbsS1_1_37_kt05.Text;
            data.strS1_1_35_kt05 = tbsS1_1_35_kt05.Text;
            data.strS1_1_34_kt05 = tbsS1_1_34_kt05.Text;
            data.strS1_1_27_kt05 = tbsS1_1_27_kt05.Text;
            data.strS1_1_13_kt05 = tbsS1_1_13_kt05.Text;
            data.strS1_1_12_kt05 = tbsS1_1_12_kt05.Text;
            data.strS1_1_03_kt06 = tbsS1_1_03_kt06.Text;
            data.strS1_1_10_kt05 = tbsS1_1_10_kt05.Text;
            // kt07 fields appear after the kt05 ones in this block rather than between kt08 and
            // kt06. This layout has no effect on the values stored.
            data.strS1_1_32_kt07 = tbsS1_1_32_kt07.Text;
            data.strS1_1_01_kt08 = tbsS1_1_01_kt08.Text;
            data.strS1_1_31_kt07 = tbsS1_1_31_kt07.Text;
            data.strS1_1_04_kt05 = tbsS1_1_04_kt05.Text;
            data.strS1_1_30_kt07 = tbsS1_1_30_kt07.Text;
            data.strS1_1_15_kt07 = tbsS1_1_15_kt07.Text;
            data.strS1_1_14_kt07 = tbsS1_1_14_kt07.Text;
            data.strS1_1_02_kt06 = tbsS1_1_02_kt06.Text;
            data.strS1_1_37_kt07 = tbsS1_1_37_kt07.Text;
            data.strS1_1_35_kt07 = tbsS1_1_35_kt07.Text;
            data.strS1_1_34_kt07 = tbsS1_1_34_kt07.Text;
            data.strS1_1_27_kt07 = tbsS1_1_27_kt07.Text;
            data.strS1_1_13_kt07 = tbsS1_1_13_kt07.Text;
            data.strS1_1_12_kt07 = tbsS1_1_12_kt07.Text;
            data.strS1_1_03_kt05 = tbsS1_1_03_kt05.Text;
            data.strS1_1_10_kt07 = tbsS1_1_10_kt07.Text;
            data.strS1_1_01_kt06 = tbsS1_1_01_kt06.Text;
            data.strS1_1_04_kt07 = tbsS1_1_04_kt07.Text;
            // Numbers 13, 14 and 15 are assigned kt03 to kt11 only, nine fields each. Any field of
            // the record that this method does not assign keeps whatever value the caller's record
            // already held.
            data.strS1_1_15_kt03 = tbsS1_1_15_kt03.Text;
            data.strS1_1_14_kt03 = tbsS1_1_14_kt03.Text;
            data.strS1_1_02_kt05 = tbsS1_1_02_kt05.Text;
            data.strS1_1_37_kt03 = tbsS1_1_37_kt03.Text;
            data.strS1_1_35_kt03 = tbsS1_1_35_kt03.Text;
            data.strS1_1_32_kt03 = tbsS1_1_32_kt03.Text;
            data.strS1_1_27_kt03 = tbsS1_1_27_kt03.Text;
            data.strS1_1_13_kt03 = tbsS1_1_13_kt03.Text;
            data.strS1_1_12_kt03 = tbsS1_1_12_kt03.Text;
            data.strS1_1_32_kt04 = tbsS1_1_32_kt04.Text;
            data.strS1_1_03_kt07 = tbsS1_1_03_kt07.Text;
            data.strS1_1_31_kt04 = tbsS1_1_31_kt04.Text;
            data.strS1_1_10_kt03 = tbsS1_1_10_kt03.Text;
            data.strS1_1_30_kt04 = tbsS1_1_30_kt04.Text;
            data.strS1_1_15_kt04 = tbsS1_1_15_kt04.Text;
            data.strS1_1_01_kt05 = tbsS1_1_01_kt05.Text;
            data.strS1_1_14_kt04 = tbsS1_1_14_kt04.Text;
            data.strS1_1_04_kt03 = tbsS1_1_04_kt03.Text;
            data.strS1_1_13_kt04 = tbsS1_1_13_kt04.Text;
            data.strS1_1_37_kt04 = tbsS1_1_37_kt04.Text;
            data.strS1_1_35_kt04 = tbsS1_1_35_kt04.Text;
            // Number 34 runs from kt04 to kt11, eight fields in all.
            data.strS1_1_34_kt04 = tbsS1_1_34_kt04.Text;
            data.strS1_1_27_kt04 = tbsS1_1_27_kt04.Text;
            data.strS1_1_02_kt07 = tbsS1_1_02_kt07.Text;
            data.strS1_1_12_kt04 = tbsS1_1_12_kt04.Text;
            data.strS1_1_03_kt03 = tbsS1_1_03_kt03.Text;
            data.strS1_1_10_kt04 = tbsS1_1_10_kt04.Text;
            data.strS1_1_01_kt07 = tbsS1_1_01_kt07.Text;
            data.strS1_1_04_kt04 = tbsS1_1_04_kt04.Text;
            data.strS1_1_37_kt02 = tbsS1_1_37_kt02.Text;
            data.strS1_1_35_kt02 = tbsS1_1_35_kt02.Text;
            data.strS1_1_32_kt02 = tbsS1_1_32_kt02.Text;
            data.strS1_1_27_kt02 = tbsS1_1_27_kt02.Text;
            data.strS1_1_02_kt03 = tbsS1_1_02_kt03.Text;
            data.strS1_1_12_kt02 = tbsS1_1_12_kt02.Text;
            data.strS1_1_03_kt04 = tbsS1_1_03_kt04.Text;
            data.strS1_1_10_kt02 = tbsS1_1_10_kt02.Text;
            data.strS1_1_01_kt03 = tbsS1_1_01_kt03.Text;
            data.strS1_1_04_kt02 = tbsS1_1_04_kt02.Text;
            // With these kt01 lines, numbers 01 to 04, 10, 12, 27, 32, 35 and 37 all have their
            // eleven suffixes. Numbers 30 and 31 get their kt03, kt02 and kt01 fields only much
            // further down.
            data.strS1_1_37_kt01 = tbsS1_1_37_kt01.Text;
            data.strS1_1_35_kt01 = tbsS1_1_35_kt01.Text;
            data.strS1_1_32_kt01 = tbsS1_1_32_kt01.Text;
            data.strS1_1_27_kt01 = tbsS1_1_27_kt01.Text;
            data.strS1_1_02_kt04 = tbsS1_1_02_kt04.Text;
            data.strS1_1_12_kt01 = tbsS1_1_12_kt01.Text;
            data.strS1_1_03_kt02 = tbsS1_1_03_kt02.Text;
            data.strS1_1_10_kt01 = tbsS1_1_10_kt01.Text;
            data.strS1_1_01_kt04 = tbsS1_1_01_kt04.Text;
            data.strS1_1_04_kt01 = tbsS1_1_04_kt01.Text;
            data.strS1_1_02_kt02 = tbsS1_1_02_kt02.Text;
            data.strS1_1_03_kt01 = tbsS1_1_03_kt01.Text;
            data.strS1_1_01_kt02 = tbsS1_1_01_kt02.Text;
            data.strS1_1_02_kt01 = tbsS1_1_02_kt01.Text;
            data.strS1_1_01_kt01 = tbsS1_1_01_kt01.Text;
            // These are the remaining DateS/DateE parts: two sets, _01 and _02, each with year,
            // month and day for a start and an end. Counting DateS_D_01 above, there are twelve
            // fields. Nothing here compares start with end, so an end that precedes its start is
            // stored just the same.
            data.iS1_1_DateE_D_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_D_01);
            data.iS1_1_DateS_M_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_M_01);
            data.iS1_1_DateE_M_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_M_01);
            data.iS1_1_DateS_D_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_D_02);
            // Year parts go through the same helper as months and days. This method enforces no
            // range on any of them, not even 1 to 12 for months.
            data.iS1_1_DateS_Y_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_Y_01);
            data.iS1_1_DateS_M_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_M_02);
            data.iS1_1_DateE_D_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_D_02);
            data.iS1_1_DateE_Y_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_Y_01);
            data.iS1_1_DateE_M_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_M_02);
            data.iS1_1_DateS_Y_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_Y_02);
            data.iS1_1_DateE_Y_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_Y_02);
            // Name, address and phone fields are copied as raw text. The phone is held in three
            // parts, HonsyaTel01 to HonsyaTel03, and nothing here joins them or checks their
            // lengths.
            data.strS1_1_DaihyoName_ruby = tbsS1_1_DaihyoName_ruby.Text;
            data.strS1_1_HonsyaTel03 = tbsS1_1_HonsyaTel03.Text;
            data.strS1_1_HonsyaTel02 = tbsS1_1_HonsyaTel02.Text;
            data.strS1_1_HonsyaTel01 = tbsS1_1_HonsyaTel01.Text;
            data.strS1_1_Hojinmei_ruby = tbsS1_1_Hojinmei_ruby.Text;
            // DaihyoName and DaihyoName_ruby are independent fields, as are Hojinmei and
            // Hojinmei_ruby below. Nothing keeps a pair consistent, so one can be filled while its
            // partner is empty.
            data.strS1_1_DaihyoName = tbsS1_1_DaihyoName.Text;
            data.strS1_1_HonsyaAddress = tbsS1_1_HonsyaAddress.Text;
            data.strS1_1_TypeSinkokusyo = tbsS1_1_TypeSinkokusyo.Text;
            data.strS1_1_DaihyoAddress = tbsS1_1_DaihyoAddress.Text;
            // Shihonkin is the only i field among these text fields, and like the date parts it is
            // filled through the helper.
            data.iS1_1_Shihonkin = CtrlFunc.getTbValueForSheet(tbiS1_1_Shihonkin);
            data.strS1_1_JigyoSyumoku = tbsS1_1_JigyoSyumoku.Text;
            data.strS1_1_Zeimusyomei = tbsS1_1_Zeimusyomei.Text;
            data.strS1_1_Hojinmei = tbsS1_1_Hojinmei.Text;
            // Number 26 is filled in a block of its own, with all eleven suffixes.
            data.strS1_1_26_kt11 = tbsS1_1_26_kt11.Text;
            data.strS1_1_26_kt10 = tbsS1_1_26_kt10.Text;
            data.strS1_1_26_kt09 = tbsS1_1_26_kt09.Text;
            data.strS1_1_26_kt08 = tbsS1_1_26_kt08.Text;
            data.strS1_1_26_kt06 = tbsS1_1_26_kt06.Text;
            data.strS1_1_26_kt05 = tbsS1_1_26_kt05.Text;
            data.strS1_1_26_kt07 = tbsS1_1_26_kt07.Text;
            data.strS1_1_26_kt03 = tbsS1_1_26_kt03.Text;
            data.strS1_1_26_kt04 = tbsS1_1_26_kt04.Text;
            data.strS1_1_26_kt02 = tbsS1_1_26_kt02.Text;
            data.strS1_1_26_kt01 = tbsS1_1_26_kt01.Text;
            // Numbers 16 to 19 and 44 take all eleven suffixes in this block, while 40 runs from
            // kt03 to kt11 only.
            data.strS1_1_19_kt11 = tbsS1_1_19_kt11.Text;
            data.strS1_1_18_kt11 = tbsS1_1_18_kt11.Text;
            data.strS1_1_17_kt11 = tbsS1_1_17_kt11.Text;
            data.strS1_1_16_kt11 = tbsS1_1_16_kt11.Text;
            data.strS1_1_44_kt11 = tbsS1_1_44_kt11.Text;
            data.strS1_1_40_kt11 = tbsS1_1_40_kt11.Text;
            data.strS1_1_19_kt10 = tbsS1_1_19_kt10.Text;
            data.strS1_1_18_kt10 = tbsS1_1_18_kt10.Text;
            data.strS1_1_17_kt10 = tbsS1_1_17_kt10.Text;
            data.strS1_1_16_kt10 = tbsS1_1_16_kt10.Text;
            data.strS1_1_44_kt10 = tbsS1_1_44_kt10.Text;
            data.strS1_1_40_kt10 = tbsS1_1_40_kt10.Text;
            data.strS1_1_19_kt09 = tbsS1_1_19_kt09.Text;
            data.strS1_1_18_kt09 = tbsS1_1_18_kt09.Text;
            data.strS1_1_17_kt09 = tbsS1_1_17_kt09.Text;
            data.strS1_1_16_kt09 = tbsS1_1_16_kt09.Text;
            data.strS1_1_44_kt09 = tbsS1_1_44_kt09.Text;
            data.strS1_1_40_kt09 = tbsS1_1_40_kt09.Text;
            data.strS1_1_19_kt08 = tbsS1_1_19_kt08.Text;
            data.strS1_1_18_kt08 = tbsS1_1_18_kt08.Text;
            data.strS1_1_17_kt08 = tbsS1_1_17_kt08.Text;
            data.strS1_1_16_kt08 = tbsS1_1_16_kt08.Text;
            data.strS1_1_44_kt08 = tbsS1_1_44_kt08.Text;
            data.strS1_1_40_kt08 = tbsS1_1_40_kt08.Text;
            data.strS1_1_19_kt06 = tbsS1_1_19_kt06.Text;
            data.strS1_1_18_kt06 = tbsS1_1_18_kt06.Text;
            data.strS1_1_17_kt06 = tbsS1_1_17_kt06.Text;
            data.strS1_1_16_kt06 = tbsS1_1_16_kt06.Text;
            data.strS1_1_44_kt06 = tbsS1_1_44_kt06.Text;
            data.strS1_1_40_kt06 = tbsS1_1_40_kt06.Text;
            data.strS1_1_19_kt05 = tbsS1_1_19_kt05.Text;
            data.strS1_1_18_kt05 = tbsS1_1_18_kt05.Text;
            data.strS1_1_17_kt05 = tbsS1_1_17_kt05.Text;
            data.strS1_1_16_kt05 = tbsS1_1_16_kt05.Text;
            data.strS1_1_44_kt05 = tbsS1_1_44_kt05.Text;
            data.strS1_1_40_kt05 = tbsS1_1_40_kt05.Text;
            data.strS1_1_19_kt07 = tbsS1_1_19_kt07.Text;
            data.strS1_1_18_kt07 = tbsS1_1_18_kt07.Text;
            data.strS1_1_17_kt07 = tbsS1_1_17_kt07.Text;
            data.strS1_1_16_kt07 = tbsS1_1_16_kt07.Text;
            data.strS1_1_44_kt07 = tbsS1_1_44_kt07.Text;
            data.strS1_1_40_kt07 = tbsS1_1_40_kt07.Text;
            data.strS1_1_19_kt03 = tbsS1_1_19_kt03.Text;
            data.strS1_1_18_kt03 = tbsS1_1_18_kt03.Text;
            data.strS1_1_17_kt03 = tbsS1_1_17_kt03.Text;
            data.strS1_1_16_kt03 = tbsS1_1_16_kt03.Text;
            data.strS1_1_44_kt03 = tbsS1_1_44_kt03.Text;
            data.strS1_1_40_kt03 = tbsS1_1_40_kt03.Text;
            data.strS1_1_19_kt04 = tbsS1_1_19_kt04.Text;
            data.strS1_1_18_kt04 = tbsS1_1_18_kt04.Text;
            data.strS1_1_17_kt04 = tbsS1_1_17_kt04.Text;
            data.strS1_1_16_kt04 = tbsS1_1_16_kt04.Text;
            data.strS1_1_44_kt04 = tbsS1_1_44_kt04.Text;
            data.strS1_1_40_kt04 = tbsS1_1_40_kt04.Text;
            data.strS1_1_19_kt02 = tbsS1_1_19_kt02.Text;
            data.strS1_1_18_kt02 = tbsS1_1_18_kt02.Text;
            data.strS1_1_17_kt02 = tbsS1_1_17_kt02.Text;
            data.strS1_1_16_kt02 = tbsS1_1_16_kt02.Text;
            data.strS1_1_44_kt02 = tbsS1_1_44_kt02.Text;
            data.strS1_1_19_kt01 = tbsS1_1_19_kt01.Text;
            data.strS1_1_18_kt01 = tbsS1_1_18_kt01.Text;
            data.strS1_1_17_kt01 = tbsS1_1_17_kt01.Text;
            data.strS1_1_16_kt01 = tbsS1_1_16_kt01.Text;
            data.strS1_1_44_kt01 = tbsS1_1_44_kt01.Text;
            // kanpu_bango spans kt01 to kt07, seven fields, again visited out of numeric order
            // without effect on the result.
            data.strS1_1_kanpu_bango_kt06 = tbsS1_1_kanpu_bango_kt06.Text;
            data.strS1_1_kanpu_bango_kt05 = tbsS1_1_kanpu_bango_kt05.Text;
            data.strS1_1_kanpu_bango_kt07 = tbsS1_1_kanpu_bango_kt07.Text;
            data.strS1_1_kanpu_bango_kt03 = tbsS1_1_kanpu_bango_kt03.Text;
            data.strS1_1_kanpu_bango_kt04 = tbsS1_1_kanpu_bango_kt04.Text;
            data.strS1_1_kanpu_bango_kt02 = tbsS1_1_kanpu_bango_kt02.Text;
            data.strS1_1_kanpu_bango_kt01 = tbsS1_1_kanpu_bango_kt01.Text;
            // Kanpu_yucyobango is held in two parts, 01 and 02, each copied as typed with no
            // joining.
            data.strS1_1_Kanpu_yucyobango02 = tbsS1_1_Kanpu_yucyobango02.Text;
            data.strS1_1_Kanpu_yucyobango01 = tbsS1_1_Kanpu_yucyobango01.Text;
            // Kanpu_kozasyurui is stored as the text the box shows, not as a number or an index.
            data.strS1_1_Kanpu_kozasyurui = tbsS1_1_Kanpu_kozasyurui.Text;
            data.strS1_1_Kanpu_yubinkyokumei = tbsS1_1_Kanpu_yubinkyokumei.Text;
            data.strS1_1_kanpu_ginko_tenmei = tbsS1_1_kanpu_ginko_tenmei.Text;
            data.strS1_1_kanpu_ginkomei = tbsS1_1_kanpu_ginkomei.Text;
            // The Kakutei dates come in two day/month/year sets, _01 and _02, read day first. The
            // helper is called once per control and nothing here reads the results, so this order
            // makes no difference.
            data.iS1_1_Kakutei_DateD_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateD_01);
            data.iS1_1_Kakutei_DateM_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateM_01);
            data.iS1_1_Kakutei_DateY_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateY_01);
            data.iS1_1_Kakutei_DateD_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateD_02);
            data.iS1_1_Kakutei_DateM_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateM_02);
            data.iS1_1_Kakutei_DateY_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateY_02);
            // zeimu_uri spans kt01 to kt08 and is visited in the order 08, 06, 03, 07, 05, 02, 04,
            // 01. Each suffix has its own field, so a value spread across them is stored as eight
            // strings.
            data.strS1_1_zeimu_uri_kt08 = tbsS1_1_zeimu_uri_kt08.Text;
            data.strS1_1_zeimu_uri_kt06 = tbsS1_1_zeimu_uri_kt06.Text;
            data.strS1_1_zeimu_uri_kt03 = tbsS1_1_zeimu_uri_kt03.Text;
            data.strS1_1_zeimu_uri_kt07 = tbsS1_1_zeimu_uri_kt07.Text;
            data.strS1_1_zeimu_uri_kt05 = tbsS1_1_zeimu_uri_kt05.Text;
            data.strS1_1_zeimu_uri_kt02 = tbsS1_1_zeimu_uri_kt02.Text;
            data.strS1_1_zeimu_uri_kt04 = tbsS1_1_zeimu_uri_kt04.Text;
            data.strS1_1_zeimu_uri_kt01 = tbsS1_1_zeimu_uri_kt01.Text;
            // SeiriBango_01 to _08 are visited as 08, 04, 07, 03, 06, 02, 05, 01. Each writes its
            // own field, and no joining or length check is done.
            data.strS1_1_SeiriBango_08 = tbsS1_1_SeiriBango_08.Text;
            data.strS1_1_SeiriBango_04 = tbsS1_1_SeiriBango_04.Text;
            data.strS1_1_SeiriBango_07 = tbsS1_1_SeiriBango_07.Text;
            data.strS1_1_SeiriBango_03 = tbsS1_1_SeiriBango_03.Text;
            data.strS1_1_SeiriBango_06 = tbsS1_1_SeiriBango_06.Text;
            data.strS1_1_SeiriBango_02 = tbsS1_1_SeiriBango_02.Text;
            data.strS1_1_SeiriBango_05 = tbsS1_1_SeiriBango_05.Text;
            data.strS1_1_SeiriBango_01 = tbsS1_1_SeiriBango_01.Text;
            // TypeSinkokusyo2 and TypeSinkokusyo3 are separate from the TypeSinkokusyo field
            // assigned earlier. All three are independent text copies.
            data.strS1_1_TypeSinkokusyo2 = tbsS1_1_TypeSinkokusyo2.Text;
            data.strS1_1_TypeSinkokusyo3 = tbsS1_1_TypeSinkokusyo3.Text;
            // Numbers 20, 24, 25 and haito take all eleven suffixes in this block, which also
            // completes 30 and 31.
            data.strS1_1_25_kt11 = tbsS1_1_25_kt11.Text;
            data.strS1_1_24_kt11 = tbsS1_1_24_kt11.Text;
            data.strS1_1_20_kt11 = tbsS1_1_20_kt11.Text;
            data.strS1_1_haito_kt11 = tbsS1_1_haito_kt11.Text;
            data.strS1_1_25_kt10 = tbsS1_1_25_kt10.Text;
            data.strS1_1_24_kt10 = tbsS1_1_24_kt10.Text;
            data.strS1_1_20_kt10 = tbsS1_1_20_kt10.Text;
            data.strS1_1_haito_kt10 = tbsS1_1_haito_kt10.Text;
            data.strS1_1_25_kt09 = tbsS1_1_25_kt09.Text;
            data.strS1_1_24_kt09 = tbsS1_1_24_kt09.Text;
            data.strS1_1_20_kt09 = tbsS1_1_20_kt09.Text;
            data.strS1_1_haito_kt09 = tbsS1_1_haito_kt09.Text;
            data.strS1_1_25_kt08 = tbsS1_1_25_kt08.Text;
            data.strS1_1_24_kt08 = tbsS1_1_24_kt08.Text;
            data.strS1_1_20_kt08 = tbsS1_1_20_kt08.Text;
            data.strS1_1_haito_kt08 = tbsS1_1_haito_kt08.Text;
            data.strS1_1_25_kt06 = tbsS1_1_25_kt06.Text;
            data.strS1_1_24_kt06 = tbsS1_1_24_kt06.Text;
            data.strS1_1_20_kt06 = tbsS1_1_20_kt06.Text;
            data.strS1_1_haito_kt06 = tbsS1_1_haito_kt06.Text;
            data.strS1_1_25_kt05 = tbsS1_1_25_kt05.Text;
            data.strS1_1_24_kt05 = tbsS1_1_24_kt05.Text;
            data.strS1_1_20_kt05 = tbsS1_1_20_kt05.Text;
            data.strS1_1_haito_kt05 = tbsS1_1_haito_kt05.Text;
            data.strS1_1_25_kt07 = tbsS1_1_25_kt07.Text;
            data.strS1_1_24_kt07 = tbsS1_1_24_kt07.Text;
            data.strS1_1_20_kt07 = tbsS1_1_20_kt07.Text;
            data.strS1_1_haito_kt07 = tbsS1_1_haito_kt07.Text;
            data.strS1_1_25_kt03 = tbsS1_1_25_kt03.Text;
            data.strS1_1_24_kt03 = tbsS1_1_24_kt03.Text;
            data.strS1_1_20_kt03 = tbsS1_1_20_kt03.Text;
            // These 31 and 30 lines supply the kt03, kt02 and kt01 fields of numbers whose kt04 to
            // kt11 were set in the first block. Being far apart does not matter, because nothing
            // depends on order.
            data.strS1_1_31_kt03 = tbsS1_1_31_kt03.Text;
            data.strS1_1_30_kt03 = tbsS1_1_30_kt03.Text;
            data.strS1_1_haito_kt03 = tbsS1_1_haito_kt03.Text;
            data.strS1_1_25_kt04 = tbsS1_1_25_kt04.Text;
            data.strS1_1_24_kt04 = tbsS1_1_24_kt04.Text;
            data.strS1_1_20_kt04 = tbsS1_1_20_kt04.Text;
            data.strS1_1_haito_kt04 = tbsS1_1_haito_kt04.Text;
            data.strS1_1_25_kt02 = tbsS1_1_25_kt02.Text;
            data.strS1_1_24_kt02 = tbsS1_1_24_kt02.Text;
            data.strS1_1_20_kt02 = tbsS1_1_20_kt02.Text;
            data.strS1_1_31_kt02 = tbsS1_1_31_kt02.Text;
            data.strS1_1_30_kt02 = tbsS1_1_30_kt02.Text;
            data.strS1_1_haito_kt02 = tbsS1_1_haito_kt02.Text;
            data.strS1_1_25_kt01 = tbsS1_1_25_kt01.Text;
            data.strS1_1_24_kt01 = tbsS1_1_24_kt01.Text;
            data.strS1_1_20_kt01 = tbsS1_1_20_kt01.Text;
            data.strS1_1_31_kt01 = tbsS1_1_31_kt01.Text;
            data.strS1_1_30_kt01 = tbsS1_1_30_kt01.Text;
            data.strS1_1_haito_kt01 = tbsS1_1_haito_kt01.Text;
            // Numbers 39 and 41 are assigned kt03 to kt11 only, nine fields each.
            data.strS1_1_39_kt11 = tbsS1_1_39_kt11.Text;
            data.strS1_1_39_kt10 = tbsS1_1_39_kt10.Text;
            data.strS1_1_39_kt09 = tbsS1_1_39_kt09.Text;
            data.strS1_1_39_kt08 = tbsS1_1_39_kt08.Text;
            data.strS1_1_39_kt06 = tbsS1_1_39_kt06.Text;
            data.strS1_1_39_kt05 = tbsS1_1_39_kt05.Text;
            data.strS1_1_39_kt07 = tbsS1_1_39_kt07.Text;
            data.strS1_1_39_kt03 = tbsS1_1_39_kt03.Text;
            data.strS1_1_39_kt04 = tbsS1_1_39_kt04.Text;
            data.strS1_1_41_kt11 = tbsS1_1_41_kt11.Text;
            data.strS1_1_41_kt10 = tbsS1_1_41_kt10.Text;
            data.strS1_1_41_kt09 = tbsS1_1_41_kt09.Text;
            data.strS1_1_41_kt08 = tbsS1_1_41_kt08.Text;
            data.strS1_1_41_kt06 = tbsS1_1_41_kt06.Text;
            data.strS1_1_41_kt05 = tbsS1_1_41_kt05.Text;
            data.strS1_1_41_kt07 = tbsS1_1_41_kt07.Text;
            data.strS1_1_41_kt03 = tbsS1_1_41_kt03.Text;
            data.strS1_1_41_kt04 = tbsS1_1_41_kt04.Text;
            // HojinBango is held as thirteen separate fields, 01 to 13, visited out of order. The
            // outcome is the same because each line writes a different field.
            data.strS1_1_HojinBango_13 = tbsS1_1_HojinBango_13.Text;
            data.strS1_1_HojinBango_09 = tbsS1_1_HojinBango_09.Text;
            data.strS1_1_HojinBango_05 = tbsS1_1_HojinBango_05.Text;
            data.strS1_1_HojinBango_12 = tbsS1_1_HojinBango_12.Text;
            data.strS1_1_HojinBango_08 = tbsS1_1_HojinBango_08.Text;
            data.strS1_1_HojinBango_04 = tbsS1_1_HojinBango_04.Text;
            data.strS1_1_HojinBango_10 = tbsS1_1_HojinBango_10.Text;
            data.strS1_1_HojinBango_11 = tbsS1_1_HojinBango_11.Text;
            data.strS1_1_HojinBango_06 = tbsS1_1_HojinBango_06.Text;
            data.strS1_1_HojinBango_07 = tbsS1_1_HojinBango_07.Text;
            data.strS1_1_HojinBango_02 = tbsS1_1_HojinBango_02.Text;
            data.strS1_1_HojinBango_03 = tbsS1_1_HojinBango_03.Text;
            // HojinBango_01 comes last. Each of the thirteen parts is copied as typed, so a part
            // holding two characters, or none, is stored that way.
            data.strS1_1_HojinBango_01 = tbsS1_1_HojinBango_01.Text;
            // The tbrs-prefixed controls feed str fields through plain Text, exactly like the tbs
            // ones.
            data.strS1_1_gaikyosyo = tbrsS1_1_gaikyosyo.Text;
            data.strS1_1_gyosyumoku = tbrsS1_1_gyosyumoku.Text;
            data.strS1_1_syokan = tbrsS1_1_syokan.Text;
            // This is the only line that alters text before storing it. Each Environment.NewLine,
            // which on Windows is \r\n, becomes a single \n, so a two-line entry "A\r\nB" is
            // stored as "A\nB", one character shorter. A bare \n already in the text stays as it
            // is.
            data.strS1_1_old_nozeiti_old_hojinname = tbmsS1_1_old_nozeiti_old_hojinname.Text.Replace(Environment.NewLine, "\n");
            // The tbki-prefixed controls also go through CtrlFunc.getTbValueForSheet, so these i
            // fields are filled the same way as the dates and Shihonkin.
            data.iS1_1_chiho_kanpu_kei_gai = CtrlFunc.getTbValueForSheet(tbkiS1_1_chiho_kanpu_kei_gai);
            data.iS1_1_hozei_kanpu_kei_gai = CtrlFunc.getTbValueForSheet(tbkiS1_1_hozei_kanpu_kei_gai);
            data.iS1_1_kesson_kanpu_gai = CtrlFunc.getTbValueForSheet(tbkiS1_1_kesson_kanpu_gai);
            // Number 38 takes all eleven suffixes, in the same shuffled order as the other late
            // blocks.
            data.strS1_1_38_kt11 = tbsS1_1_38_kt11.Text;
            data.strS1_1_38_kt10 = tbsS1_1_38_kt10.Text;
            data.strS1_1_38_kt09 = tbsS1_1_38_kt09.Text;
            data.strS1_1_38_kt08 = tbsS1_1_38_kt08.Text;
            data.strS1_1_38_kt06 = tbsS1_1_38_kt06.Text;
            data.strS1_1_38_kt05 = tbsS1_1_38_kt05.Text;
            data.strS1_1_38_kt07 = tbsS1_1_38_kt07.Text;
            data.strS1_1_38_kt03 = tbsS1_1_38_kt03.Text;
            data.strS1_1_38_kt04 = tbsS1_1_38_kt04.Text;
            data.strS1_1_38_kt02 = tbsS1_1_38_kt02.Text;
            data.strS1_1_38_kt01 = tbsS1_1_38_kt01.Text;
            // Numbers 42 and 43 are interleaved, one pair per suffix, each with all eleven
            // suffixes. Every line writes its own field, so the pairing is only layout.
            data.strS1_1_42_kt11 = tbsS1_1_42_kt11.Text;
            data.strS1_1_43_kt11 = tbsS1_1_43_kt11.Text;
            data.strS1_1_42_kt10 = tbsS1_1_42_kt10.Text;
            data.strS1_1_43_kt10 = tbsS1_1_43_kt10.Text;
            data.strS1_1_42_kt09 = tbsS1_1_42_kt09.Text;
            data.strS1_1_43_kt09 = tbsS1_1_43_kt09.Text;
            data.strS1_1_42_kt08 = tbsS1_1_42_kt08.Text;
            data.strS1_1_43_kt08 = tbsS1_1_43_kt08.Text;
            data.strS1_1_42_kt06 = tbsS1_1_42_kt06.Text;
            data.strS1_1_43_kt06 = tbsS1_1_43_kt06.Text;
            data.strS1_1_42_kt05 = tbsS1_1_42_kt05.Text;
            data.strS1_1_43_kt05 = tbsS1_1_43_kt05.Text;
            data.strS1_1_42_kt07 = tbsS1_1_42_kt07.Text;
            data.strS1_1_43_kt07 = tbsS1_1_43_kt07.Text;
            data.strS1_1_42_kt03 = tbsS1_1_42_kt03.Text;
            data.strS1_1_43_kt03 = tbsS1_1_43_kt03.Text;
            data.strS1_1_42_kt04 = tbsS1_1_42_kt04.Text;
            data.strS1_1_43_kt04 = tbsS1_1_43_kt04.Text;
            data.strS1_1_42_kt02 = tbsS1_1_42_kt02.Text;
            data.strS1_1_43_kt02 = tbsS1_1_43_kt02.Text;
            data.strS1_1_42_kt01 = tbsS1_1_42_kt01.Text;
            // This is the last assignment. The method returns nothing, so the caller sees its work
            // only through data. After the call, data holds the form's values for every field
            // assigned above and its earlier values for any field that was not.
            data.strS1_1_43_kt01 = tbsS1_1_43_kt01.Text;
        }
    }
}
