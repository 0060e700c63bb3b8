/*
 * Copies one SD_S1_1 record into the controls of the Sheet1_1_ocr form so that the form shows that
 * record. setData first keeps the record in cur_data, then writes each field to the text box whose
 * name mirrors it. String fields are assigned as they are, integer fields pass through
 * CtrlFunc.getValuString, and one multiline box has its line breaks normalized. The Kakutei
 * integers are handled in pairs: a pair is shown only when at least one of its two values is
 * positive, and otherwise both of its boxes are blanked. The method reads only from data, writes
 * only to cur_data and the controls, and returns nothing.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1_ocr : Form
    {
        /// <summary>
        /// Fills every listed control from data in a single pass. Nothing is validated or computed
        /// here beyond the formatting done inside CtrlFunc.getValuString and the pairwise blanking
        /// of the Kakutei fields at the end. Every listed control is overwritten, including the
        /// Kakutei boxes, which are cleared explicitly when they have no value. Calling it again
        /// with another record therefore replaces the display of these controls without a separate
        /// clear step. Like any Windows Forms control access, it must run on the thread that owns
        /// the form.
        /// </summary>
        public void setData(SD_S1_1 data)
        {
            // cur_data is set before any control is written, so it already refers to the new
            // record while the boxes are being filled. For a null argument this line still runs,
            // and the first member read on the next statement throws NullReferenceException. In
            // that case cur_data ends up null while every box keeps its earlier text.
            cur_data = data;

            // 税務署提出日
            tbiS1_1_ZeimusyoDateY.Text = CtrlFunc.getValuString(data.iS1_1_ZeimusyoDateY);
            tbiS1_1_ZeimusyoDateM.Text = CtrlFunc.getValuString(data.iS1_1_ZeimusyoDateM);
            tbiS1_1_ZeimusyoDateD.Text = CtrlFunc.getValuString(data.iS1_1_ZeimusyoDateD);

            tbiS1_1_DateS_D_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_D_01);

            // From here the string fields are copied straight to their boxes with no conversion.
            // The lines are interleaved by row number and kt suffix, but each line writes a
            // different control from a different field, so within this method their order carries
            // no dependency. A new field can go anywhere in the list as long as its control and
            // its data member share the same suffix.
            tbsS1_1_32_kt11.Text = data.strS1_1_32_kt11;
            tbsS1_1_31_kt11.Text = data.strS1_1_31_kt11;
            tbsS1_1_30_kt11.Text = data.strS1_1_30_kt11;
            tbsS1_1_15_kt11.Text = data.strS1_1_15_kt11;
            tbsS1_1_14_kt11.Text = data.strS1_1_14_kt11;
            tbsS1_1_13_kt11.Text = data.strS1_1_13_kt11;
            tbsS1_1_32_kt10.Text = data.strS1_1_32_kt10;
            tbsS1_1_37_kt11.Text = data.strS1_1_37_kt11;
            tbsS1_1_35_kt11.Text = data.strS1_1_35_kt11;
            tbsS1_1_34_kt11.Text = data.strS1_1_34_kt11;
            tbsS1_1_27_kt11.Text = data.strS1_1_27_kt11;
            tbsS1_1_31_kt10.Text = data.strS1_1_31_kt10;
            tbsS1_1_12_kt11.Text = data.strS1_1_12_kt11;
            tbsS1_1_30_kt10.Text = data.strS1_1_30_kt10;
            tbsS1_1_15_kt10.Text = data.strS1_1_15_kt10;
            tbsS1_1_14_kt10.Text = data.strS1_1_14_kt10;
            tbsS1_1_10_kt11.Text = data.strS1_1_10_kt11;
            tbsS1_1_37_kt10.Text = data.strS1_1_37_kt10;
            tbsS1_1_35_kt10.Text = data.strS1_1_35_kt10;
            tbsS1_1_34_kt10.Text = data.strS1_1_34_kt10;
            tbsS1_1_27_kt10.Text = data.strS1_1_27_kt10;
            tbsS1_1_13_kt10.Text = data.strS1_1_13_kt10;
            tbsS1_1_12_kt10.Text = data.strS1_1_12_kt10;
            tbsS1_1_04_kt11.Text = data.strS1_1_04_kt11;
            tbsS1_1_10_kt10.Text = data.strS1_1_10_kt10;
            tbsS1_1_32_kt09.Text = data.strS1_1_32_kt09;
            tbsS1_1_03_kt11.Text = data.strS1_1_03_kt11;
            tbsS1_1_31_kt09.Text = data.strS1_1_31_kt09;
            tbsS1_1_04_kt10.Text = data.strS1_1_04_kt10;
            tbsS1_1_30_kt09.Text = data.strS1_1_30_kt09;
            tbsS1_1_15_kt09.Text = data.strS1_1_15_kt09;
            tbsS1_1_14_kt09.Text = data.strS1_1_14_kt09;
            tbsS1_1_02_kt11.Text = data.strS1_1_02_kt11;
            tbsS1_1_37_kt09.Text = data.strS1_1_37_kt09;
            tbsS1_1_35_kt09.Text = data.strS1_1_35_kt09;
            tbsS1_1_34_kt09.Text = data.strS1_1_34_kt09;
            tbsS1_1_27_kt09.Text = data.strS1_1_27_kt09;
            tbsS1_1_13_kt09.Text = data.strS1_1_13_kt09;
            tbsS1_1_12_kt09.Text = data.strS1_1_12_kt09;
            tbsS1_1_03_kt10.Text = data.strS1_1_03_kt10;
            tbsS1_1_10_kt09.Text = data.strS1_1_10_kt09;
            tbsS1_1_32_kt08.Text = data.strS1_1_32_kt08;
            tbsS1_1_01_kt11.Text = data.strS1_1_01_kt11;
            tbsS1_1_31_kt08.Text = data.strS1_1_31_kt08;
            tbsS1_1_04_kt09.Text = data.strS1_1_04_kt09;
            tbsS1_1_30_kt08.Text = data.strS1_1_30_kt08;
            tbsS1_1_15_kt08.Text = data.strS1_1_15_kt08;
            tbsS1_1_14_kt08.Text = data.strS1_1_14_kt08;
            tbsS1_1_02_kt10.Text = data.strS1_1_02_kt10;
            tbsS1_1_37_kt08.Text = data.strS1_1_37_kt08;
            tbsS1_1_35_kt08.Text = data.strS1_1_35_kt08;
            tbsS1_1_34_kt08.Text = data.strS1_1_34_kt08;
            tbsS1_1_27_kt08.Text = data.strS1_1_27_kt08;
            tbsS1_1_13_kt08.Text = data.strS1_1_13_kt08;
            tbsS1_1_12_kt08.Text = data.strS1_1_12_kt08;
            tbsS1_1_03_kt09.Text = data.strS1_1_03_kt09;
            tbsS1_1_10_kt08.Text = data.strS1_1_10_kt08;
            tbsS1_1_32_kt06.Text = data.strS1_1_32_kt06;
            tbsS1_1_01_kt10.Text = data.strS1_1_01_kt10;
            tbsS1_1_31_kt06.Text = data.strS1_1_31_kt06;
            tbsS1_1_04_kt08.Text = data.strS1_1_04_kt08;
            tbsS1_1_30_kt06.Text = data.strS1_1_30_kt06;
            tbsS1_1_15_kt06.Text = data.strS1_1_15_kt06;
            tbsS1_1_14_kt06.Text = data.strS1_1_14_kt06;
            tbsS1_1_02_kt09.Text = data.strS1_1_02_kt09;
            tbsS1_1_37_kt06.Text = data.strS1_1_37_kt06;
            tbsS1_1_35_kt06.Text = data.strS1_1_35_kt06;
            tbsS1_1_34_kt06.Text = data.strS1_1_34_kt06;
            tbsS1_1_27_kt06.Text = data.strS1_1_27_kt06;
            tbsS1_1_13_kt06.Text = data.strS1_1_13_kt06;
            tbsS1_1_12_kt06.Text = data.strS1_1_12_kt06;
            tbsS1_1_03_kt08.Text = data.strS1_1_03_kt08;
            tbsS1_1_10_kt06.Text = data.strS1_1_10_kt06;
            tbsS1_1_32_kt05.Text = data.strS1_1_32_kt05;
            tbsS1_1_01_kt09.Text = data.strS1_1_01_kt09;
            tbsS1_1_31_kt05.Text = data.strS1_1_31_kt05;
            tbsS1_1_04_kt06.Text = data.strS1_1_04_kt06;
            tbsS1_1_30_kt05.Text = data.strS1_1_30_kt05;
            tbsS1_1_15_kt05.Text = data.strS1_1_15_kt05;
            tbsS1_1_14_kt05.Text = data.strS1_1_14_kt05;
            tbsS1_1_02_kt08.Text = data.strS1_1_02_kt08;
            tbsS1_1_37_kt05.Text = data.strS1_1_37_kt05;
            tbsS1_1_35_kt05.Text = data.strS1_1_35_kt05;
            tbsS1_1_34_kt05.Text = data.strS1_1_34_kt05;
            tbsS1_1_27_kt05.Text = data.strS1_1_27_kt05;
            tbsS1_1_13_kt05.Text = data.strS1_1_13_kt05;
            tbsS1_1_12_kt05.Text = data.strS1_1_12_kt05;
            tbsS1_1_03_kt06.Text = data.strS1_1_03_kt06;
            tbsS1_1_10_kt05.Text = data.strS1_1_10_kt05;
            tbsS1_1_32_kt07.Text = data.strS1_1_32_kt07;
            tbsS1_1_01_kt08.Text = data.strS1_1_01_kt08;
            tbsS1_1_31_kt07.Text = data.strS1_1_31_kt07;
            tbsS1_1_04_kt05.Text = data.strS1_1_04_kt05;
            tbsS1_1_30_kt07.Text = data.strS1_1_30_kt07;
            tbsS1_1_15_kt07.Text = data.strS1_1_15_kt07;
            tbsS1_1_14_kt07.Text = data.strS1_1_14_kt07;
            tbsS1_1_02_kt06.Text = data.strS1_1_02_kt06;
            tbsS1_1_37_kt07.Text = data.strS1_1_37_kt07;
            tbsS1_1_35_kt07.Text = data.strS1_1_35_kt07;
            tbsS1_1_34_kt07.Text = data.strS1_1_34_kt07;
            tbsS1_1_27_kt07.Text = data.strS1_1_27_kt07;
            tbsS1_1_13_kt07.Text = data.strS1_1_13_kt07;
            tbsS1_1_12_kt07.Text = data.strS1_1_12_kt07;
            tbsS1_1_03_kt05.Text = data.strS1_1_03_kt05;
            tbsS1_1_10_kt07.Text = data.strS1_1_10_kt07;
            tbsS1_1_01_kt06.Text = data.strS1_1_01_kt06;
            tbsS1_1_04_kt07.Text = data.strS1_1_04_kt07;
            tbsS1_1_15_kt03.Text = data.strS1_1_15_kt03;
            tbsS1_1_14_kt03.Text = data.strS1_1_14_kt03;
            tbsS1_1_02_kt05.Text = data.strS1_1_02_kt05;
            tbsS1_1_37_kt03.Text = data.strS1_1_37_kt03;
            tbsS1_1_35_kt03.Text = data.strS1_1_35_kt03;
            tbsS1_1_32_kt03.Text = data.strS1_1_32_kt03;
            tbsS1_1_27_kt03.Text = data.strS1_1_27_kt03;
            tbsS1_1_13_kt03.Text = data.strS1_1_13_kt03;
            tbsS1_1_12_kt03.Text = data.strS1_1_12_kt03;
            tbsS1_1_32_kt04.Text = data.strS1_1_32_kt04;
            tbsS1_1_03_kt07.Text = data.strS1_1_03_kt07;
            tbsS1_1_31_kt04.Text = data.strS1_1_31_kt04;
            tbsS1_1_10_kt03.Text = data.strS1_1_10_kt03;
            tbsS1_1_30_kt04.Text = data.strS1_1_30_kt04;
            tbsS1_1_15_kt04.Text = data.strS1_1_15_kt04;
            tbsS1_1_01_kt05.Text = data.strS1_1_01_kt05;
            tbsS1_1_14_kt04.Text = data.strS1_1_14_kt04;
            tbsS1_1_04_kt03.Text = data.strS1_1_04_kt03;
            tbsS1_1_13_kt04.Text = data.strS1_1_13_kt04;
            tbsS1_1_37_kt04.Text = data.strS1_1_37_kt04;
            tbsS1_1_35_kt04.Text = data.strS1_1_35_kt04;
            tbsS1_1_34_kt04.Text = data.strS1_1_34_kt04;
            tbsS1_1_27_kt04.Text = data.strS1_1_27_kt04;
            tbsS1_1_02_kt07.Text = data.strS1_1_02_kt07;
            tbsS1_1_12_kt04.Text = data.strS1_1_12_kt04;
            tbsS1_1_03_kt03.Text = data.strS1_1_03_kt03;
            tbsS1_1_10_kt04.Text = data.strS1_1_10_kt04;
            tbsS1_1_01_kt07.Text = data.strS1_1_01_kt07;
            tbsS1_1_04_kt04.Text = data.strS1_1_04_kt04;
            tbsS1_1_37_kt02.Text = data.strS1_1_37_kt02;
            tbsS1_1_35_kt02.Text = data.strS1_1_35_kt02;
            tbsS1_1_32_kt02.Text = data.strS1_1_32_kt02;
            tbsS1_1_27_kt02.Text = data.strS1_1_27_kt02;
            tbsS1_1_02_kt03.Text = data.strS1_1_02_kt03;
            tbsS1_1_12_kt02.Text = data.strS1_1_12_kt02;
            tbsS1_1_03_kt04.Text = data.strS1_1_03_kt04;
            tbsS1_1_10_kt02.Text = data.strS1_1_10_kt02;
            tbsS1_1_01_kt03.Text = data.strS1_1_01_kt03;
            tbsS1_1_04_kt02.Text = data.strS1_1_04_kt02;
            tbsS1_1_37_kt01.Text = data.strS1_1_37_kt01;
            tbsS1_1_35_kt01.Text = data.strS1_1_35_kt01;
            tbsS1_1_32_kt01.Text = data.strS1_1_32_kt01;
            tbsS1_1_27_kt01.Text = data.strS1_1_27_kt01;
            tbsS1_1_02_kt04.Text = data.strS1_1_02_kt04;
            tbsS1_1_12_kt01.Text = data.strS1_1_12_kt01;
            tbsS1_1_03_kt02.Text = data.strS1_1_03_kt02;
            tbsS1_1_10_kt01.Text = data.strS1_1_10_kt01;
            tbsS1_1_01_kt04.Text = data.strS1_1_01_kt04;
            tbsS1_1_04_kt01.Text = data.strS1_1_04_kt01;
            tbsS1_1_02_kt02.Text = data.strS1_1_02_kt02;
            tbsS1_1_03_kt01.Text = data.strS1_1_03_kt01;
            tbsS1_1_01_kt02.Text = data.strS1_1_01_kt02;
            tbsS1_1_02_kt01.Text = data.strS1_1_02_kt01;
            tbsS1_1_01_kt01.Text = data.strS1_1_01_kt01;
            // The HonsyaTel value arrives as three separate strings and is shown in three boxes,
            // with no joining, splitting or format check done here. The ruby fields are likewise
            // plain strings copied beside the fields they sit next to.
            tbsS1_1_DaihyoName_ruby.Text = data.strS1_1_DaihyoName_ruby;
            tbsS1_1_HonsyaTel03.Text = data.strS1_1_HonsyaTel03;
            tbsS1_1_HonsyaTel02.Text = data.strS1_1_HonsyaTel02;
            tbsS1_1_HonsyaTel01.Text = data.strS1_1_HonsyaTel01;
            tbsS1_1_Hojinmei_ruby.Text = data.strS1_1_Hojinmei_ruby;
            tbsS1_1_DaihyoName.Text = data.strS1_1_DaihyoName;
            tbsS1_1_HonsyaAddress.Text = data.strS1_1_HonsyaAddress;
            tbsS1_1_TypeSinkokusyo.Text = data.strS1_1_TypeSinkokusyo;
            tbsS1_1_DaihyoAddress.Text = data.strS1_1_DaihyoAddress;
            // Shihonkin is the only integer in this header block, so it goes through the
            // one-argument getValuString, like the submission date parts above, rather than being
            // assigned directly.
            tbiS1_1_Shihonkin.Text = CtrlFunc.getValuString(data.iS1_1_Shihonkin);
            tbsS1_1_JigyoSyumoku.Text = data.strS1_1_JigyoSyumoku;
            tbsS1_1_Zeimusyomei.Text = data.strS1_1_Zeimusyomei;
            tbsS1_1_Hojinmei.Text = data.strS1_1_Hojinmei;
            tbsS1_1_26_kt11.Text = data.strS1_1_26_kt11;
            tbsS1_1_26_kt10.Text = data.strS1_1_26_kt10;
            tbsS1_1_26_kt09.Text = data.strS1_1_26_kt09;
            tbsS1_1_26_kt08.Text = data.strS1_1_26_kt08;
            tbsS1_1_26_kt06.Text = data.strS1_1_26_kt06;
            tbsS1_1_26_kt05.Text = data.strS1_1_26_kt05;
            tbsS1_1_26_kt07.Text = data.strS1_1_26_kt07;
            tbsS1_1_26_kt03.Text = data.strS1_1_26_kt03;
            tbsS1_1_26_kt04.Text = data.strS1_1_26_kt04;
            tbsS1_1_26_kt02.Text = data.strS1_1_26_kt02;
            tbsS1_1_26_kt01.Text = data.strS1_1_26_kt01;
            tbsS1_1_19_kt11.Text = data.strS1_1_19_kt11;
            tbsS1_1_18_kt11.Text = data.strS1_1_18_kt11;
            tbsS1_1_17_kt11.Text = data.strS1_1_17_kt11;
            tbsS1_1_16_kt11.Text = data.strS1_1_16_kt11;
            tbsS1_1_44_kt11.Text = data.strS1_1_44_kt11;
            tbsS1_1_40_kt11.Text = data.strS1_1_40_kt11;
            tbsS1_1_19_kt10.Text = data.strS1_1_19_kt10;
            tbsS1_1_18_kt10.Text = data.strS1_1_18_kt10;
            tbsS1_1_17_kt10.Text = data.strS1_1_17_kt10;
            tbsS1_1_16_kt10.Text = data.strS1_1_16_kt10;
            tbsS1_1_44_kt10.Text = data.strS1_1_44_kt10;
            tbsS1_1_40_kt10.Text = data.strS1_1_40_kt10;
            tbsS1_1_19_kt09.Text = data.strS1_1_19_kt09;
            tbsS1_1_18_kt09.Text = data.strS1_1_18_kt09;
            tbsS1_1_17_kt09.Text = data.strS1_1_17_kt09;
            tbsS1_1_16_kt09.Text = data.strS1_1_16_kt09;
            tbsS1_1_44_kt09.Text = data.strS1_1_44_kt09;
            tbsS1_1_40_kt09.Text = data.strS1_1_40_kt09;
            tbsS1_1_19_kt08.Text = data.strS1_1_19_kt08;
            tbsS1_1_18_kt08.Text = data.strS1_1_18_kt08;
            tbsS1_1_17_kt08.Text = data.strS1_1_17_kt08;
            tbsS1_1_16_kt08.Text = data.strS1_1_16_kt08;
            tbsS1_1_44_kt08.Text = data.strS1_1_44_kt08;
            tbsS1_1_40_kt08.Text = data.strS1_1_40_kt08;
            tbsS1_1_19_kt06.Text = data.strS1_1_19_kt06;
            tbsS1_1_18_kt06.Text = data.strS1_1_18_kt06;
            tbsS1_1_17_kt06.Text = data.strS1_1_17_kt06;
            tbsS1_1_16_kt06.Text = data.strS1_1_16_kt06;
            tbsS1_1_44_kt06.Text = data.strS1_1_44_kt06;
            tbsS1_1_40_kt06.Text = data.strS1_1_40_kt06;
            tbsS1_1_19_kt05.Text = data.strS1_1_19_kt05;
            tbsS1_1_18_kt05.Text = data.strS1_1_18_kt05;
            tbsS1_1_17_kt05.Text = data.strS1_1_17_kt05;
            tbsS1_1_16_kt05.Text = data.strS1_1_16_kt05;
            tbsS1_1_44_kt05.Text = data.strS1_1_44_kt05;
            tbsS1_1_40_kt05.Text = data.strS1_1_40_kt05;
            tbsS1_1_19_kt07.Text = data.strS1_1_19_kt07;
            tbsS1_1_18_kt07.Text = data.strS1_1_18_kt07;
            tbsS1_1_17_kt07.Text = data.strS1_1_17_kt07;
            tbsS1_1_16_kt07.Text = data.strS1_1_16_kt07;
            tbsS1_1_44_kt07.Text = data.strS1_1_44_kt07;
            tbsS1_1_40_kt07.Text = data.strS1_1_40_kt07;
            tbsS1_1_19_kt03.Text = data.strS1_1_19_kt03;
            tbsS1_1_18_kt03.Text = data.strS1_1_18_kt03;
            tbsS1_1_17_kt03.Text = data.strS1_1_17_kt03;
            tbsS1_1_16_kt03.Text = data.strS1_1_16_kt03;
            tbsS1_1_44_kt03.Text = data.strS1_1_44_kt03;
            tbsS1_1_40_kt03.Text = data.strS1_1_40_kt03;
            tbsS1_1_19_kt04.Text = data.strS1_1_19_kt04;
            tbsS1_1_18_kt04.Text = data.strS1_1_18_kt04;
            tbsS1_1_17_kt04.Text = data.strS1_1_17_kt04;
            tbsS1_1_16_kt04.Text = data.strS1_1_16_kt04;
            tbsS1_1_44_kt04.Text = data.strS1_1_44_kt04;
            tbsS1_1_40_kt04.Text = data.strS1_1_40_kt04;
            tbsS1_1_19_kt02.Text = data.strS1_1_19_kt02;
            tbsS1_1_18_kt02.Text = data.strS1_1_18_kt02;
            tbsS1_1_17_kt02.Text = data.strS1_1_17_kt02;
            tbsS1_1_16_kt02.Text = data.strS1_1_16_kt02;
            tbsS1_1_44_kt02.Text = data.strS1_1_44_kt02;
            tbsS1_1_19_kt01.Text = data.strS1_1_19_kt01;
            tbsS1_1_18_kt01.Text = data.strS1_1_18_kt01;
            tbsS1_1_17_kt01.Text = data.strS1_1_17_kt01;
            tbsS1_1_16_kt01.Text = data.strS1_1_16_kt01;
            tbsS1_1_44_kt01.Text = data.strS1_1_44_kt01;
            // The kanpu fields are plain strings as well, including the two yucyobango parts and
            // the bank and branch names. Each box receives exactly the string stored for it,
            // without trimming, padding or validation.
            tbsS1_1_kanpu_bango_kt06.Text = data.strS1_1_kanpu_bango_kt06;
            tbsS1_1_kanpu_bango_kt05.Text = data.strS1_1_kanpu_bango_kt05;
            tbsS1_1_kanpu_bango_kt07.Text = data.strS1_1_kanpu_bango_kt07;
            tbsS1_1_kanpu_bango_kt03.Text = data.strS1_1_kanpu_bango_kt03;
            tbsS1_1_kanpu_bango_kt04.Text = data.strS1_1_kanpu_bango_kt04;
            tbsS1_1_kanpu_bango_kt02.Text = data.strS1_1_kanpu_bango_kt02;
            tbsS1_1_kanpu_bango_kt01.Text = data.strS1_1_kanpu_bango_kt01;
            tbsS1_1_Kanpu_yucyobango02.Text = data.strS1_1_Kanpu_yucyobango02;
            tbsS1_1_Kanpu_yucyobango01.Text = data.strS1_1_Kanpu_yucyobango01;
            tbsS1_1_Kanpu_kozasyurui.Text = data.strS1_1_Kanpu_kozasyurui;
            tbsS1_1_Kanpu_yubinkyokumei.Text = data.strS1_1_Kanpu_yubinkyokumei;
            tbsS1_1_kanpu_ginko_tenmei.Text = data.strS1_1_kanpu_ginko_tenmei;
            tbsS1_1_kanpu_ginkomei.Text = data.strS1_1_kanpu_ginkomei;
            // The zeimu_uri and SeiriBango groups each store one string per numbered part. Each
            // part goes straight to its own box, so the stored text for a part appears unchanged.
            // The boxes are written out of numeric order, which makes no difference because none
            // of them reads another.
            tbsS1_1_zeimu_uri_kt08.Text = data.strS1_1_zeimu_uri_kt08;
            tbsS1_1_zeimu_uri_kt06.Text = data.strS1_1_zeimu_uri_kt06;
            tbsS1_1_zeimu_uri_kt03.Text = data.strS1_1_zeimu_uri_kt03;
            tbsS1_1_zeimu_uri_kt07.Text = data.strS1_1_zeimu_uri_kt07;
            tbsS1_1_zeimu_uri_kt05.Text = data.strS1_1_zeimu_uri_kt05;
            tbsS1_1_zeimu_uri_kt02.Text = data.strS1_1_zeimu_uri_kt02;
            tbsS1_1_zeimu_uri_kt04.Text = data.strS1_1_zeimu_uri_kt04;
            tbsS1_1_zeimu_uri_kt01.Text = data.strS1_1_zeimu_uri_kt01;
            tbsS1_1_SeiriBango_08.Text = data.strS1_1_SeiriBango_08;
            tbsS1_1_SeiriBango_04.Text = data.strS1_1_SeiriBango_04;
            tbsS1_1_SeiriBango_07.Text = data.strS1_1_SeiriBango_07;
            tbsS1_1_SeiriBango_03.Text = data.strS1_1_SeiriBango_03;
            tbsS1_1_SeiriBango_06.Text = data.strS1_1_SeiriBango_06;
            tbsS1_1_SeiriBango_02.Text = data.strS1_1_SeiriBango_02;
            tbsS1_1_SeiriBango_05.Text = data.strS1_1_SeiriBango_05;
            tbsS1_1_SeiriBango_01.Text = data.strS1_1_SeiriBango_01;
            // Together with tbsS1_1_TypeSinkokusyo above, these fill three separate boxes from
            // three separate TypeSinkokusyo fields, each copied independently of the others.
            tbsS1_1_TypeSinkokusyo2.Text = data.strS1_1_TypeSinkokusyo2;
            tbsS1_1_TypeSinkokusyo3.Text = data.strS1_1_TypeSinkokusyo3;
            // The haito strings and rows 20, 24 and 25 are strings on the data object, so no
            // number formatting is applied. The boxes show exactly the stored characters,
            // including any separators or spaces.
            tbsS1_1_25_kt11.Text = data.strS1_1_25_kt11;
            tbsS1_1_24_kt11.Text = data.strS1_1_24_kt11;
            tbsS1_1_20_kt11.Text = data.strS1_1_20_kt11;
            tbsS1_1_haito_kt11.Text = data.strS1_1_haito_kt11;
            tbsS1_1_25_kt10.Text = data.strS1_1_25_kt10;
            tbsS1_1_24_kt10.Text = data.strS1_1_24_kt10;
            tbsS1_1_20_kt10.Text = data.strS1_1_20_kt10;
            tbsS1_1_haito_kt10.Text = data.strS1_1_haito_kt10;
            tbsS1_1_25_kt09.Text = data.strS1_1_25_kt09;
            tbsS1_1_24_kt09.Text = data.strS1_1_24_kt09;
            tbsS1_1_20_kt09.Text = data.strS1_1_20_kt09;
            tbsS1_1_haito_kt09.Text = data.strS1_1_haito_kt09;
            tbsS1_1_25_kt08.Text = data.strS1_1_25_kt08;
            tbsS1_1_24_kt08.Text = data.strS1_1_24_kt08;
            tbsS1_1_20_kt08.Text = data.strS1_1_20_kt08;
            tbsS1_1_haito_kt08.Text = data.strS1_1_haito_kt08;
            tbsS1_1_25_kt06.Text = data.strS1_1_25_kt06;
            tbsS1_1_24_kt06.Text = data.strS1_1_24_kt06;
            tbsS1_1_20_kt06.Text = data.strS1_1_20_kt06;
            tbsS1_1_haito_kt06.Text = data.strS1_1_haito_kt06;
            tbsS1_1_25_kt05.Text = data.strS1_1_25_kt05;
            tbsS1_1_24_kt05.Text = data.strS1_1_24_kt05;
            tbsS1_1_20_kt05.Text = data.strS1_1_20_kt05;
            tbsS1_1_haito_kt05.Text = data.strS1_1_haito_kt05;
            tbsS1_1_25_kt07.Text = data.strS1_1_25_kt07;
            tbsS1_1_24_kt07.Text = data.strS1_1_24_kt07;
            tbsS1_1_20_kt07.Text = data.strS1_1_20_kt07;
            tbsS1_1_haito_kt07.Text = data.strS1_1_haito_kt07;
            tbsS1_1_25_kt03.Text = data.strS1_1_25_kt03;
            tbsS1_1_24_kt03.Text = data.strS1_1_24_kt03;
            tbsS1_1_20_kt03.Text = data.strS1_1_20_kt03;
            // Rows 30 and 31 for kt01 to kt03 are written in this block rather than with the other
            // row 30 and 31 boxes near the top. Since each line writes its own control, this
            // position changes nothing in the result.
            tbsS1_1_31_kt03.Text = data.strS1_1_31_kt03;
            tbsS1_1_30_kt03.Text = data.strS1_1_30_kt03;
            tbsS1_1_haito_kt03.Text = data.strS1_1_haito_kt03;
            tbsS1_1_25_kt04.Text = data.strS1_1_25_kt04;
            tbsS1_1_24_kt04.Text = data.strS1_1_24_kt04;
            tbsS1_1_20_kt04.Text = data.strS1_1_20_kt04;
            tbsS1_1_haito_kt04.Text = data.strS1_1_haito_kt04;
            tbsS1_1_25_kt02.Text = data.strS1_1_25_kt02;
            tbsS1_1_24_kt02.Text = data.strS1_1_24_kt02;
            tbsS1_1_20_kt02.Text = data.strS1_1_20_kt02;
            tbsS1_1_31_kt02.Text = data.strS1_1_31_kt02;
            tbsS1_1_30_kt02.Text = data.strS1_1_30_kt02;
            tbsS1_1_haito_kt02.Text = data.strS1_1_haito_kt02;
            tbsS1_1_25_kt01.Text = data.strS1_1_25_kt01;
            tbsS1_1_24_kt01.Text = data.strS1_1_24_kt01;
            tbsS1_1_20_kt01.Text = data.strS1_1_20_kt01;
            tbsS1_1_31_kt01.Text = data.strS1_1_31_kt01;
            tbsS1_1_30_kt01.Text = data.strS1_1_30_kt01;
            tbsS1_1_haito_kt01.Text = data.strS1_1_haito_kt01;
            tbsS1_1_39_kt11.Text = data.strS1_1_39_kt11;
            tbsS1_1_39_kt10.Text = data.strS1_1_39_kt10;
            tbsS1_1_39_kt09.Text = data.strS1_1_39_kt09;
            tbsS1_1_39_kt08.Text = data.strS1_1_39_kt08;
            tbsS1_1_39_kt06.Text = data.strS1_1_39_kt06;
            tbsS1_1_39_kt05.Text = data.strS1_1_39_kt05;
            tbsS1_1_39_kt07.Text = data.strS1_1_39_kt07;
            tbsS1_1_39_kt03.Text = data.strS1_1_39_kt03;
            tbsS1_1_39_kt04.Text = data.strS1_1_39_kt04;
            tbsS1_1_41_kt11.Text = data.strS1_1_41_kt11;
            tbsS1_1_41_kt10.Text = data.strS1_1_41_kt10;
            tbsS1_1_41_kt09.Text = data.strS1_1_41_kt09;
            tbsS1_1_41_kt08.Text = data.strS1_1_41_kt08;
            tbsS1_1_41_kt06.Text = data.strS1_1_41_kt06;
            tbsS1_1_41_kt05.Text = data.strS1_1_41_kt05;
            tbsS1_1_41_kt07.Text = data.strS1_1_41_kt07;
            tbsS1_1_41_kt03.Text = data.strS1_1_41_kt03;
            tbsS1_1_41_kt04.Text = data.strS1_1_41_kt04;
            // HojinBango is held as thirteen separate strings numbered 01 to 13, each shown in its
            // own box. Nothing here joins them or checks them as a whole, so an empty part simply
            // leaves its box empty.
            tbsS1_1_HojinBango_13.Text = data.strS1_1_HojinBango_13;
            tbsS1_1_HojinBango_09.Text = data.strS1_1_HojinBango_09;
            tbsS1_1_HojinBango_05.Text = data.strS1_1_HojinBango_05;
            tbsS1_1_HojinBango_12.Text = data.strS1_1_HojinBango_12;
            tbsS1_1_HojinBango_08.Text = data.strS1_1_HojinBango_08;
            tbsS1_1_HojinBango_04.Text = data.strS1_1_HojinBango_04;
            tbsS1_1_HojinBango_10.Text = data.strS1_1_HojinBango_10;
            tbsS1_1_HojinBango_11.Text = data.strS1_1_HojinBango_11;
            tbsS1_1_HojinBango_06.Text = data.strS1_1_HojinBango_06;
            tbsS1_1_HojinBango_07.Text = data.strS1_1_HojinBango_07;
            tbsS1_1_HojinBango_02.Text = data.strS1_1_HojinBango_02;
            tbsS1_1_HojinBango_03.Text = data.strS1_1_HojinBango_03;
            tbsS1_1_HojinBango_01.Text = data.strS1_1_HojinBango_01;
            // These three boxes are plain assignments, unlike the multiline box below. Stored text
            // that contains bare "\n" reaches them unchanged.
            tbrsS1_1_gaikyosyo.Text = data.strS1_1_gaikyosyo;
            tbrsS1_1_gyosyumoku.Text = data.strS1_1_gyosyumoku;
            tbrsS1_1_syokan.Text = data.strS1_1_syokan;
            // A multiline TextBox breaks lines only on "\r\n", so each bare "\n" in the stored
            // text is widened to Environment.NewLine. Text that already holds "\r\n" keeps a
            // single "\r\n". This is the only string field here that is transformed rather than
            // assigned. A null value shows as an empty box, as with the other string fields.
            tbmsS1_1_old_nozeiti_old_hojinname.Text = (data.strS1_1_old_nozeiti_old_hojinname ?? string.Empty).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);

            // These three integer totals use the one-argument getValuString, the same as
            // Shihonkin, whereas the date boxes further down pass true. The text each overload
            // produces for a value, including zero, is decided inside CtrlFunc.
            tbkiS1_1_chiho_kanpu_kei_gai.Text = CtrlFunc.getValuString(data.iS1_1_chiho_kanpu_kei_gai);
            tbkiS1_1_hozei_kanpu_kei_gai.Text = CtrlFunc.getValuString(data.iS1_1_hozei_kanpu_kei_gai);
            tbkiS1_1_kesson_kanpu_gai.Text = CtrlFunc.getValuString(data.iS1_1_kesson_kanpu_gai);
            tbsS1_1_38_kt11.Text = data.strS1_1_38_kt11;
            tbsS1_1_38_kt10.Text = data.strS1_1_38_kt10;
            tbsS1_1_38_kt09.Text = data.strS1_1_38_kt09;
            tbsS1_1_38_kt08.Text = data.strS1_1_38_kt08;
            tbsS1_1_38_kt06.Text = data.strS1_1_38_kt06;
            tbsS1_1_38_kt05.Text = data.strS1_1_38_kt05;
            tbsS1_1_38_kt07.Text = data.strS1_1_38_kt07;
            tbsS1_1_38_kt03.Text = data.strS1_1_38_kt03;
            tbsS1_1_38_kt04.Text = data.strS1_1_38_kt04;
            tbsS1_1_38_kt02.Text = data.strS1_1_38_kt02;
            tbsS1_1_38_kt01.Text = data.strS1_1_38_kt01;
            // Rows 42 and 43 are written as adjacent pairs for each kt suffix. They are plain
            // string copies like the other rows, with no check that the two members of a pair
            // agree.
            tbsS1_1_42_kt11.Text = data.strS1_1_42_kt11;
            tbsS1_1_43_kt11.Text = data.strS1_1_43_kt11;
            tbsS1_1_42_kt10.Text = data.strS1_1_42_kt10;
            tbsS1_1_43_kt10.Text = data.strS1_1_43_kt10;
            tbsS1_1_42_kt09.Text = data.strS1_1_42_kt09;
            tbsS1_1_43_kt09.Text = data.strS1_1_43_kt09;
            tbsS1_1_42_kt08.Text = data.strS1_1_42_kt08;
            tbsS1_1_43_kt08.Text = data.strS1_1_43_kt08;
            tbsS1_1_42_kt06.Text = data.strS1_1_42_kt06;
            tbsS1_1_43_kt06.Text = data.strS1_1_43_kt06;
            tbsS1_1_42_kt05.Text = data.strS1_1_42_kt05;
            tbsS1_1_43_kt05.Text = data.strS1_1_43_kt05;
            tbsS1_1_42_kt07.Text = data.strS1_1_42_kt07;
            tbsS1_1_43_kt07.Text = data.strS1_1_43_kt07;
            tbsS1_1_42_kt03.Text = data.strS1_1_42_kt03;
            tbsS1_1_43_kt03.Text = data.strS1_1_43_kt03;
            tbsS1_1_42_kt04.Text = data.strS1_1_42_kt04;
            tbsS1_1_43_kt04.Text = data.strS1_1_43_kt04;
            tbsS1_1_42_kt02.Text = data.strS1_1_42_kt02;
            tbsS1_1_43_kt02.Text = data.strS1_1_43_kt02;
            tbsS1_1_42_kt01.Text = data.strS1_1_42_kt01;
            tbsS1_1_43_kt01.Text = data.strS1_1_43_kt01;


            // All twelve start and end date parts go through getValuString with the second
            // argument true, unlike the submission date at the top, which uses the one-argument
            // form. The _01 and _02 members of each part are set independently here, with no rule
            // that they agree or that the start comes before the end.
            tbiS1_1_DateE_D_01.Text = CtrlFunc.getValuString(data.iS1_1_DateE_D_01, true);
            tbiS1_1_DateS_M_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_M_01, true);
            tbiS1_1_DateE_M_01.Text = CtrlFunc.getValuString(data.iS1_1_DateE_M_01, true);
            tbiS1_1_DateS_D_02.Text = CtrlFunc.getValuString(data.iS1_1_DateS_D_02, true);
            tbiS1_1_DateS_Y_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_Y_01, true);
            tbiS1_1_DateS_M_02.Text = CtrlFunc.getValuString(data.iS1_1_DateS_M_02, true);
            tbiS1_1_DateE_D_02.Text = CtrlFunc.getValuString(data.iS1_1_DateE_D_02, true);
            tbiS1_1_DateE_Y_01.Text = CtrlFunc.getValuString(data.iS1_1_DateE_Y_01, true);
            tbiS1_1_DateE_M_02.Text = CtrlFunc.getValuString(data.iS1_1_DateE_M_02, true);
            tbiS1_1_DateS_Y_02.Text = CtrlFunc.getValuString(data.iS1_1_DateS_Y_02, true);
            tbiS1_1_DateE_Y_02.Text = CtrlFunc.getValuString(data.iS1_1_DateE_Y_02, true);
            tbiS1_1_DateS_D_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_D_01, true);

            // Each Kakutei part (Y, M and D) is held in two integers, _01 and _02, and the pair is
            // treated as one value. If either member is greater than zero, both boxes are filled
            // through getValuString with true; otherwise both are cleared. For example, DateY_02 =
            // 0 and DateY_01 = 5 fills both boxes. DateY_02 = 0 and DateY_01 = 0, or a pair with
            // no positive member such as -1 and 0, leaves both boxes empty.
            if (data.iS1_1_Kakutei_DateY_02 > 0 ||
                data.iS1_1_Kakutei_DateY_01 > 0)
            {
                // Both members are formatted even when only one of them is positive. The box for a
                // zero member therefore shows whatever getValuString returns for 0 with true,
                // rather than staying blank.
                tbiS1_1_Kakutei_DateY_02.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateY_02, true);
                tbiS1_1_Kakutei_DateY_01.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateY_01, true);
            }
            else
            {
                // Empty strings are set explicitly so that text left from a previously displayed
                // record does not remain when this record has no positive value in the pair. As a
                // result, a pair whose values are both zero or below looks the same on screen as
                // an unset one.
                tbiS1_1_Kakutei_DateY_02.Text = "";
                tbiS1_1_Kakutei_DateY_01.Text = "";
            }
            // The M pair follows the same rule as the Y pair but is decided on its own values. A
            // record can show a filled Y pair with blank M and D pairs, or the reverse, because no
            // check ties the three parts together.
            if (data.iS1_1_Kakutei_DateM_02 > 0 ||
                data.iS1_1_Kakutei_DateM_01 > 0)
            {
                tbiS1_1_Kakutei_DateM_02.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateM_02, true);
                tbiS1_1_Kakutei_DateM_01.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateM_01, true);
            }
            else
            {
                tbiS1_1_Kakutei_DateM_02.Text = "";
                tbiS1_1_Kakutei_DateM_01.Text = "";
            }
            // The D pair is the last step. Once it is written, the method returns with every
            // listed control reflecting data and cur_data referring to it.
            if (data.iS1_1_Kakutei_DateD_02 > 0 ||
                data.iS1_1_Kakutei_DateD_01 > 0)
            {
                tbiS1_1_Kakutei_DateD_02.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateD_02, true);
                tbiS1_1_Kakutei_DateD_01.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateD_01, true);
            }
            else
            {
                tbiS1_1_Kakutei_DateD_02.Text = "";
                tbiS1_1_Kakutei_DateD_01.Text = "";
            }
        }
    }
}
