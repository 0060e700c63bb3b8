/*
 * Fills the boxes of the Sheet1_1shiro form from one SD_S1_1 record. setData first keeps the
 * record in the form's cur_data field. It then copies each string field it names straight into the
 * box with the matching name, and turns each integer field it names into text with
 * CtrlFunc.getValuString. One multi-line box gets its line breaks converted. The three pairs of
 * Kakutei date boxes are each filled or blanked as a pair. Only the boxes named here are written,
 * so a box left out keeps whatever text it showed before the call.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro : Form
    {
        /// <summary>
        /// データコントロールにデータ設定
        /// </summary>
        public void setData(SD_S1_1 data)
        {
            // The record is kept before any box is written. If the caller passes null, cur_data is
            // already null when the first field read below throws, and no box has been changed
            // yet, because the throw happens while the right-hand side is being read.
            this.cur_data = data;
            // 基本情報
            this.tbiS1_1_ZeimusyoDateY.Text = CtrlFunc.getValuString(data.iS1_1_ZeimusyoDateY);
            this.tbiS1_1_ZeimusyoDateM.Text = CtrlFunc.getValuString(data.iS1_1_ZeimusyoDateM);
            this.tbiS1_1_ZeimusyoDateD.Text = CtrlFunc.getValuString(data.iS1_1_ZeimusyoDateD);
            this.tbiS1_1_DateS_D_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_D_01);
            // From here on, string fields are copied as they are, each into the box whose name is
            // the field name with tbs in place of str, so strS1_1_32_kt11 goes into
            // tbsS1_1_32_kt11. The lines follow neither the two-digit number nor the kt suffix in
            // order. To add or check a box, search for its name rather than reading the block in
            // sequence, and add a matching line here for any new box or it will stay stale.
            this.tbsS1_1_32_kt11.Text = data.strS1_1_32_kt11;
            this.tbsS1_1_31_kt11.Text = data.strS1_1_31_kt11;
            this.tbsS1_1_30_kt11.Text = data.strS1_1_30_kt11;
            this.tbsS1_1_15_kt11.Text = data.strS1_1_15_kt11;
            this.tbsS1_1_14_kt11.Text = data.strS1_1_14_kt11;
            this.tbsS1_1_13_kt11.Text = data.strS1_1_13_kt11;
            this.tbsS1_1_32_kt10.Text = data.strS1_1_32_kt10;
            this.tbsS1_1_37_kt11.Text = data.strS1_1_37_kt11;
            this.tbsS1_1_35_kt11.Text = data.strS1_1_35_kt11;
            this.tbsS1_1_34_kt11.Text = data.strS1_1_34_kt11;
            this.tbsS1_1_27_kt11.Text = data.strS1_1_27_kt11;
            this.tbsS1_1_31_kt10.Text = data.strS1_1_31_kt10;
            this.tbsS1_1_12_kt11.Text = data.strS1_1_12_kt11;
            this.tbsS1_1_30_kt10.Text = data.strS1_1_30_kt10;
            this.tbsS1_1_15_kt10.Text = data.strS1_1_15_kt10;
            this.tbsS1_1_14_kt10.Text = data.strS1_1_14_kt10;
            this.tbsS1_1_10_kt11.Text = data.strS1_1_10_kt11;
            this.tbsS1_1_37_kt10.Text = data.strS1_1_37_kt10;
            this.tbsS1_1_35_kt10.Text = data.strS1_1_35_kt10;
            this.tbsS1_1_34_kt10.Text = data.strS1_1_34_kt10;
            this.tbsS1_1_27_kt10.Text = data.strS1_1_27_kt10;
            this.tbsS1_1_13_kt10.Text = data.strS1_1_13_kt10;
            this.tbsS1_1_12_kt10.Text = data.strS1_1_12_kt10;
            this.tbsS1_1_04_kt11.Text = data.strS1_1_04_kt11;
            this.tbsS1_1_10_kt10.Text = data.strS1_1_10_kt10;
            this.tbsS1_1_32_kt09.Text = data.strS1_1_32_kt09;
            this.tbsS1_1_03_kt11.Text = data.strS1_1_03_kt11;
            this.tbsS1_1_31_kt09.Text = data.strS1_1_31_kt09;
            this.tbsS1_1_04_kt10.Text = data.strS1_1_04_kt10;
            this.tbsS1_1_30_kt09.Text = data.strS1_1_30_kt09;
            this.tbsS1_1_15_kt09.Text = data.strS1_1_15_kt09;
            this.tbsS1_1_14_kt09.Text = data.strS1_1_14_kt09;
            this.tbsS1_1_02_kt11.Text = data.strS1_1_02_kt11;
            this.tbsS1_1_37_kt09.Text = data.strS1_1_37_kt09;
            this.tbsS1_1_35_kt09.Text = data.strS1_1_35_kt09;
            this.tbsS1_1_34_kt09.Text = data.strS1_1_34_kt09;
            this.tbsS1_1_27_kt09.Text = data.strS1_1_27_kt09;
            this.tbsS1_1_13_kt09.Text = data.strS1_1_13_kt09;
            this.tbsS1_1_12_kt09.Text = data.strS1_1_12_kt09;
            this.tbsS1_1_03_kt10.Text = data.strS1_1_03_kt10;
            this.tbsS1_1_10_kt09.Text = data.strS1_1_10_kt09;
            this.tbsS1_1_32_kt08.Text = data.strS1_1_32_kt08;
            this.tbsS1_1_01_kt11.Text = data.strS1_1_01_kt11;
            this.tbsS1_1_31_kt08.Text = data.strS1_1_31_kt08;
            this.tbsS1_1_04_kt09.Text = data.strS1_1_04_kt09;
            this.tbsS1_1_30_kt08.Text = data.strS1_1_30_kt08;
            this.tbsS1_1_15_kt08.Text = data.strS1_1_15_kt08;
            this.tbsS1_1_14_kt08.Text = data.strS1_1_14_kt08;
            this.tbsS1_1_02_kt10.Text = data.strS1_1_02_kt10;
            this.tbsS1_1_37_kt08.Text = data.strS1_1_37_kt08;
            this.tbsS1_1_35_kt08.Text = data.strS1_1_35_kt08;
            this.tbsS1_1_34_kt08.Text = data.strS1_1_34_kt08;
            this.tbsS1_1_27_kt08.Text = data.strS1_1_27_kt08;
            this.tbsS1_1_13_kt08.Text = data.strS1_1_13_kt08;
            this.tbsS1_1_12_kt08.Text = data.strS1_1_12_kt08;
            this.tbsS1_1_03_kt09.Text = data.strS1_1_03_kt09;
            this.tbsS1_1_10_kt08.Text = data.strS1_1_10_kt08;
            this.tbsS1_1_32_kt06.Text = data.strS1_1_32_kt06;
            this.tbsS1_1_01_kt10.Text = data.strS1_1_01_kt10;
            this.tbsS1_1_31_kt06.Text = data.strS1_1_31_kt06;
            this.tbsS1_1_04_kt08.Text = data.strS1_1_04_kt08;
            this.tbsS1_1_30_kt06.Text = data.strS1_1_30_kt06;
            this.tbsS1_1_15_kt06.Text = data.strS1_1_15_kt06;
            this.tbsS1_1_14_kt06.Text = data.strS1_1_14_kt06;
            this.tbsS1_1_02_kt09.Text = data.strS1_1_02_kt09;
            this.tbsS1_1_37_kt06.Text = data.strS1_1_37_kt06;
            this.tbsS1_1_35_kt06.Text = data.strS1_1_35_kt06;
            this.tbsS1_1_34_kt06.Text = data.strS1_1_34_kt06;
            this.tbsS1_1_27_kt06.Text = data.strS1_1_27_kt06;
            this.tbsS1_1_13_kt06.Text = data.strS1_1_13_kt06;
            this.tbsS1_1_12_kt06.Text = data.strS1_1_12_kt06;
            this.tbsS1_1_03_kt08.Text = data.strS1_1_03_kt08;
            this.tbsS1_1_10_kt06.Text = data.strS1_1_10_kt06;
            this.tbsS1_1_32_kt05.Text = data.strS1_1_32_kt05;
            this.tbsS1_1_01_kt09.Text = data.strS1_1_01_kt09;
            this.tbsS1_1_31_kt05.Text = data.strS1_1_31_kt05;
            this.tbsS1_1_04_kt06.Text = data.strS1_1_04_kt06;
            this.tbsS1_1_30_kt05.Text = data.strS1_1_30_kt05;
            this.tbsS1_1_15_kt05.Text = data.strS1_1_15_kt05;
            this.tbsS1_1_14_kt05.Text = data.strS1_1_14_kt05;
            this.tbsS1_1_02_kt08.Text = data.strS1_1_02_kt08;
            this.tbsS1_1_37_kt05.Text = data.strS1_1_37_kt05;
            this.tbsS1_1_35_kt05.Text = data.strS1_1_35_kt05;
            this.tbsS1_1_34_kt05.Text = data.strS1_1_34_kt05;
            this.tbsS1_1_27_kt05.Text = data.strS1_1_27_kt05;
            this.tbsS1_1_13_kt05.Text = data.strS1_1_13_kt05;
            this.tbsS1_1_12_kt05.Text = data.strS1_1_12_kt05;
            this.tbsS1_1_03_kt06.Text = data.strS1_1_03_kt06;
            this.tbsS1_1_10_kt05.Text = data.strS1_1_10_kt05;
            this.tbsS1_1_32_kt07.Text = data.strS1_1_32_kt07;
            this.tbsS1_1_01_kt08.Text = data.strS1_1_01_kt08;
            this.tbsS1_1_31_kt07.Text = data.strS1_1_31_kt07;
            this.tbsS1_1_04_kt05.Text = data.strS1_1_04_kt05;
            this.tbsS1_1_30_kt07.Text = data.strS1_1_30_kt07;
            this.tbsS1_1_15_kt07.Text = data.strS1_1_15_kt07;
            this.tbsS1_1_14_kt07.Text = data.strS1_1_14_kt07;
            this.tbsS1_1_02_kt06.Text = data.strS1_1_02_kt06;
            this.tbsS1_1_37_kt07.Text = data.strS1_1_37_kt07;
            this.tbsS1_1_35_kt07.Text = data.strS1_1_35_kt07;
            this.tbsS1_1_34_kt07.Text = data.strS1_1_34_kt07;
            this.tbsS1_1_27_kt07.Text = data.strS1_1_27_kt07;
            this.tbsS1_1_13_kt07.Text = data.strS1_1_13_kt07;
            this.tbsS1_1_12_kt07.Text = data.strS1_1_12_kt07;
            this.tbsS1_1_03_kt05.Text = data.strS1_1_03_kt05;
            this.tbsS1_1_10_kt07.Text = data.strS1_1_10_kt07;
            this.tbsS1_1_01_kt06.Text = data.strS1_1_01_kt06;
            this.tbsS1_1_04_kt07.Text = data.strS1_1_04_kt07;
            // In this first block, 13, 14 and 15 get kt03 and kt04 but no kt02 or kt01, and 34
            // stops at kt04. 30 and 31 also stop at kt04 here; their kt01 to kt03 boxes are set in
            // a later block after the 20 and 24 lines.
            this.tbsS1_1_15_kt03.Text = data.strS1_1_15_kt03;
            this.tbsS1_1_14_kt03.Text = data.strS1_1_14_kt03;
            this.tbsS1_1_02_kt05.Text = data.strS1_1_02_kt05;
            this.tbsS1_1_37_kt03.Text = data.strS1_1_37_kt03;
            this.tbsS1_1_35_kt03.Text = data.strS1_1_35_kt03;
            this.tbsS1_1_32_kt03.Text = data.strS1_1_32_kt03;
            this.tbsS1_1_27_kt03.Text = data.strS1_1_27_kt03;
            this.tbsS1_1_13_kt03.Text = data.strS1_1_13_kt03;
            this.tbsS1_1_12_kt03.Text = data.strS1_1_12_kt03;
            this.tbsS1_1_32_kt04.Text = data.strS1_1_32_kt04;
            this.tbsS1_1_03_kt07.Text = data.strS1_1_03_kt07;
            this.tbsS1_1_31_kt04.Text = data.strS1_1_31_kt04;
            this.tbsS1_1_10_kt03.Text = data.strS1_1_10_kt03;
            this.tbsS1_1_30_kt04.Text = data.strS1_1_30_kt04;
            this.tbsS1_1_15_kt04.Text = data.strS1_1_15_kt04;
            this.tbsS1_1_01_kt05.Text = data.strS1_1_01_kt05;
            this.tbsS1_1_14_kt04.Text = data.strS1_1_14_kt04;
            this.tbsS1_1_04_kt03.Text = data.strS1_1_04_kt03;
            this.tbsS1_1_13_kt04.Text = data.strS1_1_13_kt04;
            this.tbsS1_1_37_kt04.Text = data.strS1_1_37_kt04;
            this.tbsS1_1_35_kt04.Text = data.strS1_1_35_kt04;
            this.tbsS1_1_34_kt04.Text = data.strS1_1_34_kt04;
            this.tbsS1_1_27_kt04.Text = data.strS1_1_27_kt04;
            this.tbsS1_1_02_kt07.Text = data.strS1_1_02_kt07;
            this.tbsS1_1_12_kt04.Text = data.strS1_1_12_kt04;
            this.tbsS1_1_03_kt03.Text = data.strS1_1_03_kt03;
            this.tbsS1_1_10_kt04.Text = data.strS1_1_10_kt04;
            this.tbsS1_1_01_kt07.Text = data.strS1_1_01_kt07;
            this.tbsS1_1_04_kt04.Text = data.strS1_1_04_kt04;
            // The kt02 and kt01 boxes in this block exist only for 01 to 04, 10, 12, 27, 32, 35
            // and 37. A record value for a suffix with no line here is never shown by this method.
            this.tbsS1_1_37_kt02.Text = data.strS1_1_37_kt02;
            this.tbsS1_1_35_kt02.Text = data.strS1_1_35_kt02;
            this.tbsS1_1_32_kt02.Text = data.strS1_1_32_kt02;
            this.tbsS1_1_27_kt02.Text = data.strS1_1_27_kt02;
            this.tbsS1_1_02_kt03.Text = data.strS1_1_02_kt03;
            this.tbsS1_1_12_kt02.Text = data.strS1_1_12_kt02;
            this.tbsS1_1_03_kt04.Text = data.strS1_1_03_kt04;
            this.tbsS1_1_10_kt02.Text = data.strS1_1_10_kt02;
            this.tbsS1_1_01_kt03.Text = data.strS1_1_01_kt03;
            this.tbsS1_1_04_kt02.Text = data.strS1_1_04_kt02;
            this.tbsS1_1_37_kt01.Text = data.strS1_1_37_kt01;
            this.tbsS1_1_35_kt01.Text = data.strS1_1_35_kt01;
            this.tbsS1_1_32_kt01.Text = data.strS1_1_32_kt01;
            this.tbsS1_1_27_kt01.Text = data.strS1_1_27_kt01;
            this.tbsS1_1_02_kt04.Text = data.strS1_1_02_kt04;
            this.tbsS1_1_12_kt01.Text = data.strS1_1_12_kt01;
            this.tbsS1_1_03_kt02.Text = data.strS1_1_03_kt02;
            this.tbsS1_1_10_kt01.Text = data.strS1_1_10_kt01;
            this.tbsS1_1_01_kt04.Text = data.strS1_1_01_kt04;
            this.tbsS1_1_04_kt01.Text = data.strS1_1_04_kt01;
            this.tbsS1_1_02_kt02.Text = data.strS1_1_02_kt02;
            this.tbsS1_1_03_kt01.Text = data.strS1_1_03_kt01;
            this.tbsS1_1_01_kt02.Text = data.strS1_1_01_kt02;
            this.tbsS1_1_02_kt01.Text = data.strS1_1_02_kt01;
            this.tbsS1_1_01_kt01.Text = data.strS1_1_01_kt01;
            // Single named boxes follow. The three HonsyaTel parts stay three separate boxes, with
            // no joining, padding or checking of their text.
            this.tbsS1_1_DaihyoName_ruby.Text = data.strS1_1_DaihyoName_ruby;
            this.tbsS1_1_HonsyaTel03.Text = data.strS1_1_HonsyaTel03;
            this.tbsS1_1_HonsyaTel02.Text = data.strS1_1_HonsyaTel02;
            this.tbsS1_1_HonsyaTel01.Text = data.strS1_1_HonsyaTel01;
            this.tbsS1_1_Hojinmei_ruby.Text = data.strS1_1_Hojinmei_ruby;
            this.tbsS1_1_DaihyoName.Text = data.strS1_1_DaihyoName;
            this.tbsS1_1_HonsyaAddress.Text = data.strS1_1_HonsyaAddress;
            this.tbsS1_1_TypeSinkokusyo.Text = data.strS1_1_TypeSinkokusyo;
            this.tbsS1_1_DaihyoAddress.Text = data.strS1_1_DaihyoAddress;
            // Shihonkin is the one integer in this run. Like the first four integer boxes, it uses
            // the one-argument getValuString.
            this.tbiS1_1_Shihonkin.Text = CtrlFunc.getValuString(data.iS1_1_Shihonkin);
            this.tbsS1_1_JigyoSyumoku.Text = data.strS1_1_JigyoSyumoku;
            this.tbsS1_1_Zeimusyomei.Text = data.strS1_1_Zeimusyomei;
            this.tbsS1_1_Hojinmei.Text = data.strS1_1_Hojinmei;
            // 26 covers all eleven suffixes, kt01 to kt11, in one block. The order is kt11, kt10,
            // kt09, kt08, then kt06, kt05, kt07, kt03, kt04, kt02, kt01, which is the same suffix
            // order the grouped blocks below use.
            this.tbsS1_1_26_kt11.Text = data.strS1_1_26_kt11;
            this.tbsS1_1_26_kt10.Text = data.strS1_1_26_kt10;
            this.tbsS1_1_26_kt09.Text = data.strS1_1_26_kt09;
            this.tbsS1_1_26_kt08.Text = data.strS1_1_26_kt08;
            this.tbsS1_1_26_kt06.Text = data.strS1_1_26_kt06;
            this.tbsS1_1_26_kt05.Text = data.strS1_1_26_kt05;
            this.tbsS1_1_26_kt07.Text = data.strS1_1_26_kt07;
            this.tbsS1_1_26_kt03.Text = data.strS1_1_26_kt03;
            this.tbsS1_1_26_kt04.Text = data.strS1_1_26_kt04;
            this.tbsS1_1_26_kt02.Text = data.strS1_1_26_kt02;
            this.tbsS1_1_26_kt01.Text = data.strS1_1_26_kt01;
            // Each suffix group here sets 19, 18, 17, 16, 44 and 40 together. 40 is missing from
            // the kt02 and kt01 groups, so its boxes run only from kt03 to kt11, while the other
            // five cover all eleven suffixes.
            this.tbsS1_1_19_kt11.Text = data.strS1_1_19_kt11;
            this.tbsS1_1_18_kt11.Text = data.strS1_1_18_kt11;
            this.tbsS1_1_17_kt11.Text = data.strS1_1_17_kt11;
            this.tbsS1_1_16_kt11.Text = data.strS1_1_16_kt11;
            this.tbsS1_1_44_kt11.Text = data.strS1_1_44_kt11;
            this.tbsS1_1_40_kt11.Text = data.strS1_1_40_kt11;
            this.tbsS1_1_19_kt10.Text = data.strS1_1_19_kt10;
            this.tbsS1_1_18_kt10.Text = data.strS1_1_18_kt10;
            this.tbsS1_1_17_kt10.Text = data.strS1_1_17_kt10;
            this.tbsS1_1_16_kt10.Text = data.strS1_1_16_kt10;
            this.tbsS1_1_44_kt10.Text = data.strS1_1_44_kt10;
            this.tbsS1_1_40_kt10.Text = data.strS1_1_40_kt10;
            this.tbsS1_1_19_kt09.Text = data.strS1_1_19_kt09;
            this.tbsS1_1_18_kt09.Text = data.strS1_1_18_kt09;
            this.tbsS1_1_17_kt09.Text = data.strS1_1_17_kt09;
            this.tbsS1_1_16_kt09.Text = data.strS1_1_16_kt09;
            this.tbsS1_1_44_kt09.Text = data.strS1_1_44_kt09;
            this.tbsS1_1_40_kt09.Text = data.strS1_1_40_kt09;
            this.tbsS1_1_19_kt08.Text = data.strS1_1_19_kt08;
            this.tbsS1_1_18_kt08.Text = data.strS1_1_18_kt08;
            this.tbsS1_1_17_kt08.Text = data.strS1_1_17_kt08;
            this.tbsS1_1_16_kt08.Text = data.strS1_1_16_kt08;
            this.tbsS1_1_44_kt08.Text = data.strS1_1_44_kt08;
            this.tbsS1_1_40_kt08.Text = data.strS1_1_40_kt08;
            this.tbsS1_1_19_kt06.Text = data.strS1_1_19_kt06;
            this.tbsS1_1_18_kt06.Text = data.strS1_1_18_kt06;
            this.tbsS1_1_17_kt06.Text = data.strS1_1_17_kt06;
            this.tbsS1_1_16_kt06.Text = data.strS1_1_16_kt06;
            this.tbsS1_1_44_kt06.Text = data.strS1_1_44_kt06;
            this.tbsS1_1_40_kt06.Text = data.strS1_1_40_kt06;
            this.tbsS1_1_19_kt05.Text = data.strS1_1_19_kt05;
            this.tbsS1_1_18_kt05.Text = data.strS1_1_18_kt05;
            this.tbsS1_1_17_kt05.Text = data.strS1_1_17_kt05;
            this.tbsS1_1_16_kt05.Text = data.strS1_1_16_kt05;
            this.tbsS1_1_44_kt05.Text = data.strS1_1_44_kt05;
            this.tbsS1_1_40_kt05.Text = data.strS1_1_40_kt05;
            this.tbsS1_1_19_kt07.Text = data.strS1_1_19_kt07;
            this.tbsS1_1_18_kt07.Text = data.strS1_1_18_kt07;
            this.tbsS1_1_17_kt07.Text = data.strS1_1_17_kt07;
            this.tbsS1_1_16_kt07.Text = data.strS1_1_16_kt07;
            this.tbsS1_1_44_kt07.Text = data.strS1_1_44_kt07;
            this.tbsS1_1_40_kt07.Text = data.strS1_1_40_kt07;
            this.tbsS1_1_19_kt03.Text = data.strS1_1_19_kt03;
            this.tbsS1_1_18_kt03.Text = data.strS1_1_18_kt03;
            this.tbsS1_1_17_kt03.Text = data.strS1_1_17_kt03;
            this.tbsS1_1_16_kt03.Text = data.strS1_1_16_kt03;
            this.tbsS1_1_44_kt03.Text = data.strS1_1_44_kt03;
            this.tbsS1_1_40_kt03.Text = data.strS1_1_40_kt03;
            this.tbsS1_1_19_kt04.Text = data.strS1_1_19_kt04;
            this.tbsS1_1_18_kt04.Text = data.strS1_1_18_kt04;
            this.tbsS1_1_17_kt04.Text = data.strS1_1_17_kt04;
            this.tbsS1_1_16_kt04.Text = data.strS1_1_16_kt04;
            this.tbsS1_1_44_kt04.Text = data.strS1_1_44_kt04;
            this.tbsS1_1_40_kt04.Text = data.strS1_1_40_kt04;
            this.tbsS1_1_19_kt02.Text = data.strS1_1_19_kt02;
            this.tbsS1_1_18_kt02.Text = data.strS1_1_18_kt02;
            this.tbsS1_1_17_kt02.Text = data.strS1_1_17_kt02;
            this.tbsS1_1_16_kt02.Text = data.strS1_1_16_kt02;
            this.tbsS1_1_44_kt02.Text = data.strS1_1_44_kt02;
            this.tbsS1_1_19_kt01.Text = data.strS1_1_19_kt01;
            this.tbsS1_1_18_kt01.Text = data.strS1_1_18_kt01;
            this.tbsS1_1_17_kt01.Text = data.strS1_1_17_kt01;
            this.tbsS1_1_16_kt01.Text = data.strS1_1_16_kt01;
            this.tbsS1_1_44_kt01.Text = data.strS1_1_44_kt01;
            // kanpu_bango has boxes kt01 to kt07 only, and zeimu_uri below has kt01 to kt08.
            // Neither is filled in numeric order, and each value is shown exactly as stored.
            this.tbsS1_1_kanpu_bango_kt06.Text = data.strS1_1_kanpu_bango_kt06;
            this.tbsS1_1_kanpu_bango_kt05.Text = data.strS1_1_kanpu_bango_kt05;
            this.tbsS1_1_kanpu_bango_kt07.Text = data.strS1_1_kanpu_bango_kt07;
            this.tbsS1_1_kanpu_bango_kt03.Text = data.strS1_1_kanpu_bango_kt03;
            this.tbsS1_1_kanpu_bango_kt04.Text = data.strS1_1_kanpu_bango_kt04;
            this.tbsS1_1_kanpu_bango_kt02.Text = data.strS1_1_kanpu_bango_kt02;
            this.tbsS1_1_kanpu_bango_kt01.Text = data.strS1_1_kanpu_bango_kt01;
            // The two yucyobango parts, the kozasyurui value and the name fields are each copied
            // into a box of their own. Nothing here checks one against another or against the
            // kanpu_bango boxes above.
            this.tbsS1_1_Kanpu_yucyobango02.Text = data.strS1_1_Kanpu_yucyobango02;
            this.tbsS1_1_Kanpu_yucyobango01.Text = data.strS1_1_Kanpu_yucyobango01;
            this.tbsS1_1_Kanpu_kozasyurui.Text = data.strS1_1_Kanpu_kozasyurui;
            this.tbsS1_1_Kanpu_yubinkyokumei.Text = data.strS1_1_Kanpu_yubinkyokumei;
            this.tbsS1_1_kanpu_ginko_tenmei.Text = data.strS1_1_kanpu_ginko_tenmei;
            this.tbsS1_1_kanpu_ginkomei.Text = data.strS1_1_kanpu_ginkomei;
            this.tbsS1_1_zeimu_uri_kt08.Text = data.strS1_1_zeimu_uri_kt08;
            this.tbsS1_1_zeimu_uri_kt06.Text = data.strS1_1_zeimu_uri_kt06;
            this.tbsS1_1_zeimu_uri_kt03.Text = data.strS1_1_zeimu_uri_kt03;
            this.tbsS1_1_zeimu_uri_kt07.Text = data.strS1_1_zeimu_uri_kt07;
            this.tbsS1_1_zeimu_uri_kt05.Text = data.strS1_1_zeimu_uri_kt05;
            this.tbsS1_1_zeimu_uri_kt02.Text = data.strS1_1_zeimu_uri_kt02;
            this.tbsS1_1_zeimu_uri_kt04.Text = data.strS1_1_zeimu_uri_kt04;
            this.tbsS1_1_zeimu_uri_kt01.Text = data.strS1_1_zeimu_uri_kt01;
            // The eight SeiriBango parts each have their own box, filled in no numeric order.
            // Nothing here joins them or checks their length.
            this.tbsS1_1_SeiriBango_08.Text = data.strS1_1_SeiriBango_08;
            this.tbsS1_1_SeiriBango_04.Text = data.strS1_1_SeiriBango_04;
            this.tbsS1_1_SeiriBango_07.Text = data.strS1_1_SeiriBango_07;
            this.tbsS1_1_SeiriBango_03.Text = data.strS1_1_SeiriBango_03;
            this.tbsS1_1_SeiriBango_06.Text = data.strS1_1_SeiriBango_06;
            this.tbsS1_1_SeiriBango_02.Text = data.strS1_1_SeiriBango_02;
            this.tbsS1_1_SeiriBango_05.Text = data.strS1_1_SeiriBango_05;
            this.tbsS1_1_SeiriBango_01.Text = data.strS1_1_SeiriBango_01;
            // TypeSinkokusyo2 and TypeSinkokusyo3 are fields separate from TypeSinkokusyo above,
            // and each is copied into its own box.
            this.tbsS1_1_TypeSinkokusyo2.Text = data.strS1_1_TypeSinkokusyo2;
            this.tbsS1_1_TypeSinkokusyo3.Text = data.strS1_1_TypeSinkokusyo3;
            // Each suffix group sets 25, 24, 20 and haito. The kt03, kt02 and kt01 groups also set
            // 31 and 30, which completes those two numbers, whose kt04 to kt11 boxes were filled
            // in the first block.
            this.tbsS1_1_25_kt11.Text = data.strS1_1_25_kt11;
            this.tbsS1_1_24_kt11.Text = data.strS1_1_24_kt11;
            this.tbsS1_1_20_kt11.Text = data.strS1_1_20_kt11;
            this.tbsS1_1_haito_kt11.Text = data.strS1_1_haito_kt11;
            this.tbsS1_1_25_kt10.Text = data.strS1_1_25_kt10;
            this.tbsS1_1_24_kt10.Text = data.strS1_1_24_kt10;
            this.tbsS1_1_20_kt10.Text = data.strS1_1_20_kt10;
            this.tbsS1_1_haito_kt10.Text = data.strS1_1_haito_kt10;
            this.tbsS1_1_25_kt09.Text = data.strS1_1_25_kt09;
            this.tbsS1_1_24_kt09.Text = data.strS1_1_24_kt09;
            this.tbsS1_1_20_kt09.Text = data.strS1_1_20_kt09;
            this.tbsS1_1_haito_kt09.Text = data.strS1_1_haito_kt09;
            this.tbsS1_1_25_kt08.Text = data.strS1_1_25_kt08;
            this.tbsS1_1_24_kt08.Text = data.strS1_1_24_kt08;
            this.tbsS1_1_20_kt08.Text = data.strS1_1_20_kt08;
            this.tbsS1_1_haito_kt08.Text = data.strS1_1_haito_kt08;
            this.tbsS1_1_25_kt06.Text = data.strS1_1_25_kt06;
            this.tbsS1_1_24_kt06.Text = data.strS1_1_24_kt06;
            this.tbsS1_1_20_kt06.Text = data.strS1_1_20_kt06;
            this.tbsS1_1_haito_kt06.Text = data.strS1_1_haito_kt06;
            this.tbsS1_1_25_kt05.Text = data.strS1_1_25_kt05;
            this.tbsS1_1_24_kt05.Text = data.strS1_1_24_kt05;
            this.tbsS1_1_20_kt05.Text = data.strS1_1_20_kt05;
            this.tbsS1_1_haito_kt05.Text = data.strS1_1_haito_kt05;
            this.tbsS1_1_25_kt07.Text = data.strS1_1_25_kt07;
            this.tbsS1_1_24_kt07.Text = data.strS1_1_24_kt07;
            this.tbsS1_1_20_kt07.Text = data.strS1_1_20_kt07;
            this.tbsS1_1_haito_kt07.Text = data.strS1_1_haito_kt07;
            this.tbsS1_1_25_kt03.Text = data.strS1_1_25_kt03;
            this.tbsS1_1_24_kt03.Text = data.strS1_1_24_kt03;
            this.tbsS1_1_20_kt03.Text = data.strS1_1_20_kt03;
            this.tbsS1_1_31_kt03.Text = data.strS1_1_31_kt03;
            this.tbsS1_1_30_kt03.Text = data.strS1_1_30_kt03;
            this.tbsS1_1_haito_kt03.Text = data.strS1_1_haito_kt03;
            this.tbsS1_1_25_kt04.Text = data.strS1_1_25_kt04;
            this.tbsS1_1_24_kt04.Text = data.strS1_1_24_kt04;
            this.tbsS1_1_20_kt04.Text = data.strS1_1_20_kt04;
            this.tbsS1_1_haito_kt04.Text = data.strS1_1_haito_kt04;
            this.tbsS1_1_25_kt02.Text = data.strS1_1_25_kt02;
            this.tbsS1_1_24_kt02.Text = data.strS1_1_24_kt02;
            this.tbsS1_1_20_kt02.Text = data.strS1_1_20_kt02;
            this.tbsS1_1_31_kt02.Text = data.strS1_1_31_kt02;
            this.tbsS1_1_30_kt02.Text = data.strS1_1_30_kt02;
            this.tbsS1_1_haito_kt02.Text = data.strS1_1_haito_kt02;
            this.tbsS1_1_25_kt01.Text = data.strS1_1_25_kt01;
            this.tbsS1_1_24_kt01.Text = data.strS1_1_24_kt01;
            this.tbsS1_1_20_kt01.Text = data.strS1_1_20_kt01;
            this.tbsS1_1_31_kt01.Text = data.strS1_1_31_kt01;
            this.tbsS1_1_30_kt01.Text = data.strS1_1_30_kt01;
            this.tbsS1_1_haito_kt01.Text = data.strS1_1_haito_kt01;
            // 39 and 41 cover kt03 to kt11 only. Neither has a kt01 or kt02 box anywhere in this
            // method.
            this.tbsS1_1_39_kt11.Text = data.strS1_1_39_kt11;
            this.tbsS1_1_39_kt10.Text = data.strS1_1_39_kt10;
            this.tbsS1_1_39_kt09.Text = data.strS1_1_39_kt09;
            this.tbsS1_1_39_kt08.Text = data.strS1_1_39_kt08;
            this.tbsS1_1_39_kt06.Text = data.strS1_1_39_kt06;
            this.tbsS1_1_39_kt05.Text = data.strS1_1_39_kt05;
            this.tbsS1_1_39_kt07.Text = data.strS1_1_39_kt07;
            this.tbsS1_1_39_kt03.Text = data.strS1_1_39_kt03;
            this.tbsS1_1_39_kt04.Text = data.strS1_1_39_kt04;
            this.tbsS1_1_41_kt11.Text = data.strS1_1_41_kt11;
            this.tbsS1_1_41_kt10.Text = data.strS1_1_41_kt10;
            this.tbsS1_1_41_kt09.Text = data.strS1_1_41_kt09;
            this.tbsS1_1_41_kt08.Text = data.strS1_1_41_kt08;
            this.tbsS1_1_41_kt06.Text = data.strS1_1_41_kt06;
            this.tbsS1_1_41_kt05.Text = data.strS1_1_41_kt05;
            this.tbsS1_1_41_kt07.Text = data.strS1_1_41_kt07;
            this.tbsS1_1_41_kt03.Text = data.strS1_1_41_kt03;
            this.tbsS1_1_41_kt04.Text = data.strS1_1_41_kt04;
            // The thirteen HojinBango parts go into thirteen boxes in no numeric order. A part
            // that is null or empty in the record leaves its box empty. No part is checked or
            // joined with the others.
            this.tbsS1_1_HojinBango_13.Text = data.strS1_1_HojinBango_13;
            this.tbsS1_1_HojinBango_09.Text = data.strS1_1_HojinBango_09;
            this.tbsS1_1_HojinBango_05.Text = data.strS1_1_HojinBango_05;
            this.tbsS1_1_HojinBango_12.Text = data.strS1_1_HojinBango_12;
            this.tbsS1_1_HojinBango_08.Text = data.strS1_1_HojinBango_08;
            this.tbsS1_1_HojinBango_04.Text = data.strS1_1_HojinBango_04;
            this.tbsS1_1_HojinBango_10.Text = data.strS1_1_HojinBango_10;
            this.tbsS1_1_HojinBango_11.Text = data.strS1_1_HojinBango_11;
            this.tbsS1_1_HojinBango_06.Text = data.strS1_1_HojinBango_06;
            this.tbsS1_1_HojinBango_07.Text = data.strS1_1_HojinBango_07;
            this.tbsS1_1_HojinBango_02.Text = data.strS1_1_HojinBango_02;
            this.tbsS1_1_HojinBango_03.Text = data.strS1_1_HojinBango_03;
            this.tbsS1_1_HojinBango_01.Text = data.strS1_1_HojinBango_01;
            // These three boxes use the tbrs prefix, while their fields use str. The tbs-for-str
            // naming used above does not hold here, so match these by the part after S1_1_.
            this.tbrsS1_1_gaikyosyo.Text = data.strS1_1_gaikyosyo;
            this.tbrsS1_1_gyosyumoku.Text = data.strS1_1_gyosyumoku;
            this.tbrsS1_1_syokan.Text = data.strS1_1_syokan;
            // A null value shows as an empty box, as with the plain assignments around it. The
            // stored text separates lines with "\n", but a multiline Windows TextBox only breaks
            // lines on "\r\n". So "A\nB" is turned into "A\r\nB" to show two lines instead of
            // one run-together line.
            this.tbmsS1_1_old_nozeiti_old_hojinname.Text = (data.strS1_1_old_nozeiti_old_hojinname ?? "").Replace("\n", System.Environment.NewLine);
            // 42 and 43 are set in pairs for each suffix, in the same suffix order as the other
            // grouped blocks. Both cover all eleven suffixes, kt01 to kt11.
            this.tbsS1_1_42_kt11.Text = data.strS1_1_42_kt11;
            this.tbsS1_1_43_kt11.Text = data.strS1_1_43_kt11;
            this.tbsS1_1_42_kt10.Text = data.strS1_1_42_kt10;
            this.tbsS1_1_43_kt10.Text = data.strS1_1_43_kt10;
            this.tbsS1_1_42_kt09.Text = data.strS1_1_42_kt09;
            this.tbsS1_1_43_kt09.Text = data.strS1_1_43_kt09;
            this.tbsS1_1_42_kt08.Text = data.strS1_1_42_kt08;
            this.tbsS1_1_43_kt08.Text = data.strS1_1_43_kt08;
            this.tbsS1_1_42_kt06.Text = data.strS1_1_42_kt06;
            this.tbsS1_1_43_kt06.Text = data.strS1_1_43_kt06;
            this.tbsS1_1_42_kt05.Text = data.strS1_1_42_kt05;
            this.tbsS1_1_43_kt05.Text = data.strS1_1_43_kt05;
            this.tbsS1_1_42_kt07.Text = data.strS1_1_42_kt07;
            this.tbsS1_1_43_kt07.Text = data.strS1_1_43_kt07;
            this.tbsS1_1_42_kt03.Text = data.strS1_1_42_kt03;
            this.tbsS1_1_43_kt03.Text = data.strS1_1_43_kt03;
            this.tbsS1_1_42_kt04.Text = data.strS1_1_42_kt04;
            this.tbsS1_1_43_kt04.Text = data.strS1_1_43_kt04;
            this.tbsS1_1_42_kt02.Text = data.strS1_1_42_kt02;
            this.tbsS1_1_43_kt02.Text = data.strS1_1_43_kt02;
            this.tbsS1_1_42_kt01.Text = data.strS1_1_42_kt01;
            this.tbsS1_1_43_kt01.Text = data.strS1_1_43_kt01;
            // 38 also covers all eleven suffixes, in the same suffix order.
            this.tbsS1_1_38_kt11.Text = data.strS1_1_38_kt11;
            this.tbsS1_1_38_kt10.Text = data.strS1_1_38_kt10;
            this.tbsS1_1_38_kt09.Text = data.strS1_1_38_kt09;
            this.tbsS1_1_38_kt08.Text = data.strS1_1_38_kt08;
            this.tbsS1_1_38_kt06.Text = data.strS1_1_38_kt06;
            this.tbsS1_1_38_kt05.Text = data.strS1_1_38_kt05;
            this.tbsS1_1_38_kt07.Text = data.strS1_1_38_kt07;
            this.tbsS1_1_38_kt03.Text = data.strS1_1_38_kt03;
            this.tbsS1_1_38_kt04.Text = data.strS1_1_38_kt04;
            this.tbsS1_1_38_kt02.Text = data.strS1_1_38_kt02;
            this.tbsS1_1_38_kt01.Text = data.strS1_1_38_kt01;
            // Every DateS and DateE part from here on passes true as the second argument to
            // getValuString, unlike the integer boxes filled earlier. Treat the one-argument and
            // two-argument forms as able to give different text for the same number.
            this.tbiS1_1_DateE_D_01.Text = CtrlFunc.getValuString(data.iS1_1_DateE_D_01, true);
            this.tbiS1_1_DateS_M_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_M_01, true);
            this.tbiS1_1_DateE_M_01.Text = CtrlFunc.getValuString(data.iS1_1_DateE_M_01, true);
            this.tbiS1_1_DateS_D_02.Text = CtrlFunc.getValuString(data.iS1_1_DateS_D_02, true);
            this.tbiS1_1_DateS_Y_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_Y_01, true);
            this.tbiS1_1_DateS_M_02.Text = CtrlFunc.getValuString(data.iS1_1_DateS_M_02, true);
            this.tbiS1_1_DateE_D_02.Text = CtrlFunc.getValuString(data.iS1_1_DateE_D_02, true);
            this.tbiS1_1_DateE_Y_01.Text = CtrlFunc.getValuString(data.iS1_1_DateE_Y_01, true);
            this.tbiS1_1_DateE_M_02.Text = CtrlFunc.getValuString(data.iS1_1_DateE_M_02, true);
            this.tbiS1_1_DateS_Y_02.Text = CtrlFunc.getValuString(data.iS1_1_DateS_Y_02, true);
            this.tbiS1_1_DateE_Y_02.Text = CtrlFunc.getValuString(data.iS1_1_DateE_Y_02, true);
            // This line writes tbiS1_1_DateS_D_01 a second time. The first write, near the top,
            // used the one-argument form. This one runs later, so its result is the text the box
            // keeps when setData returns.
            this.tbiS1_1_DateS_D_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_D_01, true);

            // The Kakutei year is held as two integer parts, and both boxes are filled when either
            // part is above zero. Example: Y_02 = 0 and Y_01 = 5 puts getValuString(0, true) in
            // the 02 box and getValuString(5, true) in the 01 box, rather than leaving the 02 box
            // empty on its own.
            if (data.iS1_1_Kakutei_DateY_02 > 0 || data.iS1_1_Kakutei_DateY_01 > 0)
            {
                this.tbiS1_1_Kakutei_DateY_02.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateY_02, true);
                this.tbiS1_1_Kakutei_DateY_01.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateY_01, true);
            }
            else
            {
                // When both parts are zero or below, for example 0 and 0 or -1 and 0, both boxes
                // get an empty string and getValuString is not called. A pair with no positive
                // part therefore always ends up as two empty boxes.
                this.tbiS1_1_Kakutei_DateY_02.Text = "";
                this.tbiS1_1_Kakutei_DateY_01.Text = "";
            }

            // The month pair follows the same rule but is tested on its own. A record with a year
            // but a zero month leaves the month boxes empty while the year boxes above are filled.
            if (data.iS1_1_Kakutei_DateM_02 > 0 || data.iS1_1_Kakutei_DateM_01 > 0)
            {
                this.tbiS1_1_Kakutei_DateM_02.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateM_02, true);
                this.tbiS1_1_Kakutei_DateM_01.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateM_01, true);
            }
            else
            {
                this.tbiS1_1_Kakutei_DateM_02.Text = "";
                this.tbiS1_1_Kakutei_DateM_01.Text = "";
            }

            // The day pair uses the same rule again, independent of year and month. For example,
            // D_02 = 1 and D_01 = 0 fills both day boxes, the 01 box through getValuString(0,
            // true).
            if (data.iS1_1_Kakutei_DateD_02 > 0 || data.iS1_1_Kakutei_DateD_01 > 0)
            {
                this.tbiS1_1_Kakutei_DateD_02.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateD_02, true);
                this.tbiS1_1_Kakutei_DateD_01.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateD_01, true);
            }
            else
            {
                // Clearing the boxes here, rather than leaving them alone, matters when setData is
                // called again on the same form. Without it, a day from an earlier record would
                // stay visible when the new record has none.
                this.tbiS1_1_Kakutei_DateD_02.Text = "";
                this.tbiS1_1_Kakutei_DateD_01.Text = "";
            }
        }
    }
}
