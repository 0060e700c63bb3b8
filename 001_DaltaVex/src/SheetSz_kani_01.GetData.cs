/*
 * Copies what the user has entered on the SheetSz_kani_01 form into an SD_SSz_kani_01 record, so
 * later code can work with plain values instead of controls. Its one method, getData, walks a
 * fixed list of controls. Each line reads one control and writes the one member whose name matches
 * it after the prefix. Controls named tbi… go through CtrlFunc.getTbValueForSheet, and controls
 * named tbs… are copied straight from their Text property. Nothing is read back from the record,
 * no value is checked or combined with another, and the controls themselves are left unchanged.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_kani_01 : Form
    {
        /// <summary>
        /// Fills the caller's record from the form. Because data is passed by ref, the writes land
        /// in the caller's own variable even when SD_SSz_kani_01 is a value type, rather than in a
        /// copy. The method never assigns data itself, only its members. Any member that no line
        /// here names keeps whatever value the caller gave it, so a caller that wants a fresh
        /// record must reset it first. Call this on the thread that owns the form, as WinForms
        /// requires for any control access.
        /// </summary>
        public void getData(ref SD_SSz_kani_01 data)
        {
            // The Y, M and D parts of the Zeimusyo date come from three separate controls and go
            // into three separate members. This method never joins them or checks them against one
            // another, so it does no range check of its own on, say, a month or day value.
            data.iSSz_kani_01_ZeimusyoDateY = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_ZeimusyoDateY);
            data.iSSz_kani_01_ZeimusyoDateM = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_ZeimusyoDateM);
            data.iSSz_kani_01_ZeimusyoDateD = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_ZeimusyoDateD);
            // Text members are copied exactly as the control holds them, with no trimming, parsing
            // or conversion. An untouched control therefore gives the record whatever text the
            // control currently has, including none.
            data.strSSz_kani_01_Zeimusyomei = tbsSSz_kani_01_Zeimusyomei.Text;
            // Twelve date parts follow: S and E variants of D, M and Y, each with suffixes 01 and
            // 02, all passed through the helper. They are assigned in an interleaved order. Each
            // line still reads a different control and writes a member that no other line touches,
            // so moving a line within this group does not change which value ends up in which
            // member.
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
            // TypeSinkokusyo is read as plain text rather than through the helper, so it is stored
            // exactly as entered and is not parsed here.
            data.strSSz_kani_01_TypeSinkokusyo = tbsSSz_kani_01_TypeSinkokusyo.Text;
            // The three HonsyaTel parts are kept as three separate strings, assigned in the order
            // 03, 02, 01. This method adds no separator and does no joining.
            data.strSSz_kani_01_HonsyaTel03 = tbsSSz_kani_01_HonsyaTel03.Text;
            data.strSSz_kani_01_HonsyaTel02 = tbsSSz_kani_01_HonsyaTel02.Text;
            data.strSSz_kani_01_HonsyaTel01 = tbsSSz_kani_01_HonsyaTel01.Text;
            data.strSSz_kani_01_Hojinmei_ruby = tbsSSz_kani_01_Hojinmei_ruby.Text;
            data.strSSz_kani_01_HonsyaAddress = tbsSSz_kani_01_HonsyaAddress.Text;
            data.strSSz_kani_01_Hojinmei = tbsSSz_kani_01_Hojinmei.Text;
            data.strSSz_kani_01_DaihyoName_ruby = tbsSSz_kani_01_DaihyoName_ruby.Text;
            data.strSSz_kani_01_DaihyoName = tbsSSz_kani_01_DaihyoName.Text;
            // SeiriBango is split across eight controls, 01 to 08, and read out of numeric order.
            // Each part lands in the member with the same suffix. For example, the text in
            // tbsSSz_kani_01_SeiriBango_05 always ends up in strSSz_kani_01_SeiriBango_05,
            // wherever its line sits in the list.
            data.strSSz_kani_01_SeiriBango_08 = tbsSSz_kani_01_SeiriBango_08.Text;
            data.strSSz_kani_01_SeiriBango_04 = tbsSSz_kani_01_SeiriBango_04.Text;
            data.strSSz_kani_01_SeiriBango_07 = tbsSSz_kani_01_SeiriBango_07.Text;
            data.strSSz_kani_01_SeiriBango_03 = tbsSSz_kani_01_SeiriBango_03.Text;
            data.strSSz_kani_01_SeiriBango_06 = tbsSSz_kani_01_SeiriBango_06.Text;
            data.strSSz_kani_01_SeiriBango_02 = tbsSSz_kani_01_SeiriBango_02.Text;
            data.strSSz_kani_01_SeiriBango_05 = tbsSSz_kani_01_SeiriBango_05.Text;
            data.strSSz_kani_01_SeiriBango_01 = tbsSSz_kani_01_SeiriBango_01.Text;
            // A grid of text members starts here, named by a two-digit row and a column suffix
            // from kt01 to kt11. For each of the columns kt03 to kt11, the lines cover rows 02 to
            // 12, 15 to 23 and 26: 21 rows, listed in a scrambled order. Every line pairs a
            // control and a member with the same row and column, so the order of lines never mixes
            // up cells.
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
            // The kt10 block repeats the kt11 pattern exactly: the same 21 rows in the same order,
            // each copied as raw text.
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
            // Row 01 is placed apart from the other rows. Its line sits after the block of a
            // different column: 01_kt11 comes after the kt10 block, and 01_kt10 through 01_kt04
            // follow the same pattern further down. Only columns kt04 to kt11 get a row 01 in this
            // method.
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
            // The kt08 block is followed by kt06, not kt07, and kt07 comes after kt05. The column
            // is carried only in each name, so this ordering changes no result. When looking for a
            // column, search by its suffix, not by position.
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
            // The kt05 block again lists the 21 rows, and is closed by 01_kt06. Here too, the row
            // 01 line belongs to a different column from the block around it.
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
            data.strSSz_kani_01_01_kt06 = tbsSSz_kani_01_01_kt06.Text;
            // The kt07 block holds the same 21 rows. Its row 01 member, 01_kt07, does not follow
            // here; it appears among the kt03 and kt04 lines below.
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
            // From here on, the kt03 and kt04 blocks are interleaved line by line, with 01_kt07
            // placed among them. Each line still pairs a control and a member with an identical
            // suffix, so the interleaving does not cross columns.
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
            // Columns kt02 and kt01 cover fewer rows than the rest: only 02 to 08, 15 to 17, 19
            // and 26, twelve each. 02_kt04 sits among the kt02 lines and 01_kt04 among the kt01
            // lines.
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
            // Like the date parts, the uridaka values t01 to t05, and t06 further down, go through
            // CtrlFunc.getTbValueForSheet. They hold whatever that helper returns, while the
            // urirate fields next to them are stored as raw text.
            data.iSSz_kani_01_uridaka_t04 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t04);
            data.iSSz_kani_01_uridaka_t02 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t02);
            data.iSSz_kani_01_uridaka_t05 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t05);
            data.iSSz_kani_01_uridaka_t03 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t03);
            data.iSSz_kani_01_uridaka_t01 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t01);
            // urirate forms a table of t01 to t05 by kt01 to kt04: twenty text members, each taken
            // from the control with the same t and kt suffix. For example,
            // tbsSSz_kani_01_urirate_t03_kt02 feeds strSSz_kani_01_urirate_t03_kt02 and nothing
            // else. The parts are stored separately and are not combined here.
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
            // Some names start with Kanpu and others with kanpu. C# identifiers are
            // case-sensitive, so when adding a line, the control and the member must match the
            // capitalisation used here exactly, or the line will not compile.
            data.strSSz_kani_01_Kanpu_kozasyurui = tbsSSz_kani_01_Kanpu_kozasyurui.Text;
            data.strSSz_kani_01_kanpu_ginko_tenmei = tbsSSz_kani_01_kanpu_ginko_tenmei.Text;
            data.strSSz_kani_01_kanpu_ginkomei = tbsSSz_kani_01_kanpu_ginkomei.Text;
            // kanpu_bango is held as seven separate strings, kt01 to kt07, assigned out of order.
            // As with the other split fields, nothing here checks that all parts are filled.
            data.strSSz_kani_01_kanpu_bango_kt06 = tbsSSz_kani_01_kanpu_bango_kt06.Text;
            data.strSSz_kani_01_kanpu_bango_kt05 = tbsSSz_kani_01_kanpu_bango_kt05.Text;
            data.strSSz_kani_01_kanpu_bango_kt07 = tbsSSz_kani_01_kanpu_bango_kt07.Text;
            data.strSSz_kani_01_kanpu_bango_kt03 = tbsSSz_kani_01_kanpu_bango_kt03.Text;
            data.strSSz_kani_01_kanpu_bango_kt04 = tbsSSz_kani_01_kanpu_bango_kt04.Text;
            data.strSSz_kani_01_kanpu_bango_kt02 = tbsSSz_kani_01_kanpu_bango_kt02.Text;
            data.strSSz_kani_01_kanpu_bango_kt01 = tbsSSz_kani_01_kanpu_bango_kt01.Text;
            // The two Kanpu_yucyobango parts and Kanpu_yubinkyokumei are read along with the
            // kanpu_ginko fields above. There is no branch, so getData copies both groups
            // whichever one the user filled, and the record can end up holding values in both.
            data.strSSz_kani_01_Kanpu_yucyobango02 = tbsSSz_kani_01_Kanpu_yucyobango02.Text;
            data.strSSz_kani_01_Kanpu_yucyobango01 = tbsSSz_kani_01_Kanpu_yucyobango01.Text;
            data.strSSz_kani_01_Kanpu_yubinkyokumei = tbsSSz_kani_01_Kanpu_yubinkyokumei.Text;
            // The t06 row is read after the other uridaka and urirate rows rather than with them.
            // It follows the same split: its uridaka value goes through the helper, and its four
            // kt parts are plain text.
            data.iSSz_kani_01_uridaka_t06 = CtrlFunc.getTbValueForSheet(tbiSSz_kani_01_uridaka_t06);
            data.strSSz_kani_01_urirate_t06_kt01 = tbsSSz_kani_01_urirate_t06_kt01.Text;
            data.strSSz_kani_01_urirate_t06_kt02 = tbsSSz_kani_01_urirate_t06_kt02.Text;
            data.strSSz_kani_01_urirate_t06_kt03 = tbsSSz_kani_01_urirate_t06_kt03.Text;
            data.strSSz_kani_01_urirate_t06_kt04 = tbsSSz_kani_01_urirate_t06_kt04.Text;
            // HojinBango is read as thirteen separate text parts, 01 to 13, in a scrambled order,
            // and the record keeps them as thirteen strings. No joining into one value and no
            // check of the parts happens in this method.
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
            // This is the last assignment. getData has no return value and no error path of its
            // own. An exception from the helper or a control is the only way it can stop partway,
            // and then every member assigned before that point has already been written to the
            // caller's record.
            data.strSSz_kani_01_HojinBango_01 = tbsSSz_kani_01_HojinBango_01.Text;
        }
    }
}
