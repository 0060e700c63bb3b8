/*
 * Copies what the user has entered in the Sheet1_1 form's input boxes into an SD_S1_1 record in
 * one pass. getData reads the Text of each tbs, tbrs and tbms box directly. It passes each tbi and
 * tbki box to CtrlFunc.getTbValueForSheet and stores the value that comes back. The method keeps
 * no state, returns nothing and checks nothing, so typed values reach the record as they are; the
 * one change is to line breaks in a single multiline box. Callers supply the variable that
 * receives the values and must call from where the form's controls can be read.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 企業情報を入力（必須入力項目）
    /// </summary>
    public partial class Sheet1_1 : Form
    {
        /// <summary>
        /// Fills the caller's SD_S1_1 from the form's controls. Because data is passed by ref, the
        /// writes land in the caller's own variable whether SD_S1_1 is a value type or a reference
        /// type; if it were a struct passed by value, every assignment below would be lost on
        /// return. Only the fields named in this method are written, so any other member of data
        /// keeps the value it had before the call. The method reads control properties, so it
        /// belongs on the thread that created the form.
        /// </summary>
        public void getData(ref SD_S1_1 data)
        {
            // These boxes are not read through Text here. Each one is passed to
            // CtrlFunc.getTbValueForSheet and its result is stored, so CtrlFunc decides how empty
            // or non-numeric input becomes a value. The year, month and day parts sit in three
            // boxes and are stored as three separate fields. Nothing in this method checks that
            // together they form a real calendar date: a day of 31 with a month of 2 passes
            // through unchanged.
            data.iS1_1_ZeimusyoDateY = CtrlFunc.getTbValueForSheet(tbiS1_1_ZeimusyoDateY);
            data.iS1_1_ZeimusyoDateM = CtrlFunc.getTbValueForSheet(tbiS1_1_ZeimusyoDateM);
            data.iS1_1_ZeimusyoDateD = CtrlFunc.getTbValueForSheet(tbiS1_1_ZeimusyoDateD);
            // This day box belongs to the DateS/DateE group whose other parts are read further
            // down. Each statement reads one control and writes one field, and none reads a field
            // of data, so no statement depends on another's result. A new line can be added at any
            // position.
            data.iS1_1_DateS_D_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_D_01);
            // Plain boxes are copied through Text with no trimming, conversion or length check. A
            // WinForms TextBox reports an empty box as an empty string, so an untouched box stores
            // an empty string rather than null, and leading or trailing spaces are kept as typed.
            // The control and field share a suffix, e.g. tbsS1_1_32_kt11 feeds strS1_1_32_kt11. A
            // mismatched suffix would still compile and would silently swap two cells.
            data.strS1_1_32_kt11 = tbsS1_1_32_kt11.Text;
            data.strS1_1_31_kt11 = tbsS1_1_31_kt11.Text;
            data.strS1_1_30_kt11 = tbsS1_1_30_kt11.Text;
            data.strS1_1_15_kt11 = tbsS1_1_15_kt11.Text;
            data.strS1_1_14_kt11 = tbsS1_1_14_kt11.Text;
            data.strS1_1_13_kt11 = tbsS1_1_13_kt11.Text;
            data.strS1_1_32_kt10 = tbsS1_1_32_kt10.Text;
            data.strS1_1_37_kt11 = tbsS1_1_37_kt11.Text;
            data.strS1_1_35_kt11 = tbsS1_1_35_kt11.Text;
            data.strS1_1_34_kt11 = tbsS1_1_34_kt11.Text;
            data.strS1_1_27_kt11 = tbsS1_1_27_kt11.Text;
            data.strS1_1_31_kt10 = tbsS1_1_31_kt10.Text;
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
            // The kt suffixes step down kt11, kt10, kt09, kt08, then kt06, kt05 and kt07, and the
            // rows are interleaved rather than grouped. Position carries no meaning for the
            // result, so to find a given row and column, search for its name rather than counting
            // lines.
            data.strS1_1_32_kt08 = tbsS1_1_32_kt08.Text;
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
            // Lower suffixes begin to appear here, and each box still maps to its same-named
            // field. A new cell needs both a field in SD_S1_1 and its own line in this method;
            // without that line, the field keeps its previous value after the call.
            data.strS1_1_01_kt06 = tbsS1_1_01_kt06.Text;
            data.strS1_1_04_kt07 = tbsS1_1_04_kt07.Text;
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
            // The remaining start and end date parts are read here through
            // CtrlFunc.getTbValueForSheet. There are two sets, suffixed _01 and _02, and each has
            // Y, M and D parts for both DateS and DateE. That makes twelve boxes in all, counting
            // the day box read near the top. No start date is compared with its end date in this
            // method.
            data.iS1_1_DateE_D_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_D_01);
            data.iS1_1_DateS_M_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_M_01);
            data.iS1_1_DateE_M_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_M_01);
            data.iS1_1_DateS_D_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_D_02);
            data.iS1_1_DateS_Y_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_Y_01);
            data.iS1_1_DateS_M_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_M_02);
            data.iS1_1_DateE_D_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_D_02);
            data.iS1_1_DateE_Y_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_Y_01);
            data.iS1_1_DateE_M_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_M_02);
            data.iS1_1_DateS_Y_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_Y_02);
            data.iS1_1_DateE_Y_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_Y_02);
            data.strS1_1_DaihyoName_ruby = tbsS1_1_DaihyoName_ruby.Text;
            // The three HonsyaTel boxes are stored as three independent strings. Nothing here
            // joins them or adds a separator, so code that needs the whole value must combine them
            // itself.
            data.strS1_1_HonsyaTel03 = tbsS1_1_HonsyaTel03.Text;
            data.strS1_1_HonsyaTel02 = tbsS1_1_HonsyaTel02.Text;
            data.strS1_1_HonsyaTel01 = tbsS1_1_HonsyaTel01.Text;
            data.strS1_1_Hojinmei_ruby = tbsS1_1_Hojinmei_ruby.Text;
            data.strS1_1_DaihyoName = tbsS1_1_DaihyoName.Text;
            data.strS1_1_HonsyaAddress = tbsS1_1_HonsyaAddress.Text;
            // strS1_1_TypeSinkokusyo is taken straight from a text box as a string.
            // TypeSinkokusyo2 and TypeSinkokusyo3 are read further down the same way, and none of
            // the three is checked against a set of allowed values here.
            data.strS1_1_TypeSinkokusyo = tbsS1_1_TypeSinkokusyo.Text;
            data.strS1_1_DaihyoAddress = tbsS1_1_DaihyoAddress.Text;
            // tbiS1_1_Shihonkin follows the same CtrlFunc.getTbValueForSheet path as the date
            // parts. An amount typed with separators or other characters is handled however that
            // helper handles it, not by this method.
            data.iS1_1_Shihonkin = CtrlFunc.getTbValueForSheet(tbiS1_1_Shihonkin);
            data.strS1_1_JigyoSyumoku = tbsS1_1_JigyoSyumoku.Text;
            data.strS1_1_Zeimusyomei = tbsS1_1_Zeimusyomei.Text;
            data.strS1_1_Hojinmei = tbsS1_1_Hojinmei.Text;
            // Row 26 is read as one run of eleven boxes, kt11 down to kt01, in the same column
            // order used elsewhere. The rows after it (19, 18, 17, 16, 44 and 40) are read column
            // by column instead.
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
            // Each column group below reads rows 19, 18, 17, 16, 44 and 40 together. Adding a row
            // to this part therefore means adding one line to each column group rather than one
            // block in a single place.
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
            // The kanpu_bango cells, kt01 to kt07, are seven boxes, each copied as its own string.
            // No digit check or joining happens here.
            data.strS1_1_kanpu_bango_kt06 = tbsS1_1_kanpu_bango_kt06.Text;
            data.strS1_1_kanpu_bango_kt05 = tbsS1_1_kanpu_bango_kt05.Text;
            data.strS1_1_kanpu_bango_kt07 = tbsS1_1_kanpu_bango_kt07.Text;
            data.strS1_1_kanpu_bango_kt03 = tbsS1_1_kanpu_bango_kt03.Text;
            data.strS1_1_kanpu_bango_kt04 = tbsS1_1_kanpu_bango_kt04.Text;
            data.strS1_1_kanpu_bango_kt02 = tbsS1_1_kanpu_bango_kt02.Text;
            data.strS1_1_kanpu_bango_kt01 = tbsS1_1_kanpu_bango_kt01.Text;
            // The remaining Kanpu and kanpu fields are free text copied as typed. This includes
            // the two yucyobango parts, which, like the HonsyaTel parts, are kept apart rather
            // than concatenated.
            data.strS1_1_Kanpu_yucyobango02 = tbsS1_1_Kanpu_yucyobango02.Text;
            data.strS1_1_Kanpu_yucyobango01 = tbsS1_1_Kanpu_yucyobango01.Text;
            data.strS1_1_Kanpu_kozasyurui = tbsS1_1_Kanpu_kozasyurui.Text;
            data.strS1_1_Kanpu_yubinkyokumei = tbsS1_1_Kanpu_yubinkyokumei.Text;
            data.strS1_1_kanpu_ginko_tenmei = tbsS1_1_kanpu_ginko_tenmei.Text;
            data.strS1_1_kanpu_ginkomei = tbsS1_1_kanpu_ginkomei.Text;
            // Two more Y/M/D triples, suffixed _01 and _02, go through
            // CtrlFunc.getTbValueForSheet. The day is read before the month and year, which has no
            // effect because each part is independent.
            data.iS1_1_Kakutei_DateD_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateD_01);
            data.iS1_1_Kakutei_DateM_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateM_01);
            data.iS1_1_Kakutei_DateY_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateY_01);
            data.iS1_1_Kakutei_DateD_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateD_02);
            data.iS1_1_Kakutei_DateM_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateM_02);
            data.iS1_1_Kakutei_DateY_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateY_02);
            // The eight zeimu_uri boxes, kt01 to kt08, are copied as text, one field per box.
            data.strS1_1_zeimu_uri_kt08 = tbsS1_1_zeimu_uri_kt08.Text;
            data.strS1_1_zeimu_uri_kt06 = tbsS1_1_zeimu_uri_kt06.Text;
            data.strS1_1_zeimu_uri_kt03 = tbsS1_1_zeimu_uri_kt03.Text;
            data.strS1_1_zeimu_uri_kt07 = tbsS1_1_zeimu_uri_kt07.Text;
            data.strS1_1_zeimu_uri_kt05 = tbsS1_1_zeimu_uri_kt05.Text;
            data.strS1_1_zeimu_uri_kt02 = tbsS1_1_zeimu_uri_kt02.Text;
            data.strS1_1_zeimu_uri_kt04 = tbsS1_1_zeimu_uri_kt04.Text;
            data.strS1_1_zeimu_uri_kt01 = tbsS1_1_zeimu_uri_kt01.Text;
            // SeiriBango is spread over eight boxes, 01 to 08. Each box's Text goes to its own
            // field, with no length or character check and no reassembly into one value here.
            data.strS1_1_SeiriBango_08 = tbsS1_1_SeiriBango_08.Text;
            data.strS1_1_SeiriBango_04 = tbsS1_1_SeiriBango_04.Text;
            data.strS1_1_SeiriBango_07 = tbsS1_1_SeiriBango_07.Text;
            data.strS1_1_SeiriBango_03 = tbsS1_1_SeiriBango_03.Text;
            data.strS1_1_SeiriBango_06 = tbsS1_1_SeiriBango_06.Text;
            data.strS1_1_SeiriBango_02 = tbsS1_1_SeiriBango_02.Text;
            data.strS1_1_SeiriBango_05 = tbsS1_1_SeiriBango_05.Text;
            data.strS1_1_SeiriBango_01 = tbsS1_1_SeiriBango_01.Text;
            data.strS1_1_TypeSinkokusyo2 = tbsS1_1_TypeSinkokusyo2.Text;
            data.strS1_1_TypeSinkokusyo3 = tbsS1_1_TypeSinkokusyo3.Text;
            // Rows 25, 24, 20 and haito are read four to a column group. In the kt03, kt02 and
            // kt01 groups, rows 31 and 30 are read as well; these are the only places where those
            // two rows' lowest columns are assigned.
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
            // Rows 39 and 41 are each read for nine columns, kt11 down to kt03 and kt04, in the
            // order used throughout.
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
            // HojinBango is spread over thirteen boxes, 01 to 13, read here in a mixed order. A
            // value entered one character per box is stored as thirteen separate strings, and
            // nothing here joins or validates them.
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
            data.strS1_1_HojinBango_01 = tbsS1_1_HojinBango_01.Text;
            // The tbrs boxes are read through Text like the tbs ones, with no conversion.
            data.strS1_1_gaikyosyo = tbrsS1_1_gaikyosyo.Text;
            data.strS1_1_gyosyumoku = tbrsS1_1_gyosyumoku.Text;
            data.strS1_1_syokan = tbrsS1_1_syokan.Text;
            // Only this multiline box has its line breaks rewritten. Every Environment.NewLine,
            // which is \r\n on Windows, becomes a bare \n before storing, so "A\r\nB" is stored as
            // "A\nB". A lone \r or \n that is not part of that pair is left unchanged. Code that
            // puts this field back into a multiline TextBox would need to turn \n into
            // Environment.NewLine for separate lines to show.
            data.strS1_1_old_nozeiti_old_hojinname = tbmsS1_1_old_nozeiti_old_hojinname.Text.Replace(System.Environment.NewLine, "\n");
            // The three tbki boxes go through the same CtrlFunc.getTbValueForSheet conversion as
            // the tbi boxes; in this method only the control prefix differs.
            data.iS1_1_chiho_kanpu_kei_gai = CtrlFunc.getTbValueForSheet(tbkiS1_1_chiho_kanpu_kei_gai);
            data.iS1_1_hozei_kanpu_kei_gai = CtrlFunc.getTbValueForSheet(tbkiS1_1_hozei_kanpu_kei_gai);
            data.iS1_1_kesson_kanpu_gai = CtrlFunc.getTbValueForSheet(tbkiS1_1_kesson_kanpu_gai);
            // Rows 42 and 43 are read in pairs per column, kt11 to kt01, twenty-two boxes in
            // total.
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
            data.strS1_1_43_kt01 = tbsS1_1_43_kt01.Text;
            // Row 38 ends the method with eleven boxes, kt11 through kt01. After the last
            // assignment the method returns with no post-processing or notification, so any
            // recalculation that depends on these fields has to be started by the caller.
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
        }
    }
}
