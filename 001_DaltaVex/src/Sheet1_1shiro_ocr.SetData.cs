/*
 * Copies every field of an SD_S1_1 record into this form's text boxes. setData first keeps the
 * record in cur_data, then writes each value into the box whose name mirrors the field's name.
 * String fields are assigned as they are, and integer fields are turned into text by
 * CtrlFunc.getValuString. One multi-line field has its line breaks converted. The Kakutei date
 * boxes are decided in _01/_02 pairs: a pair is shown or blanked together, depending on whether
 * either of its values is positive. The method only writes to the boxes and never reads them back.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro_ocr : Form
    {

        #region "表示処理"

        /// <summary>
        /// 基本情報を表示する
        /// </summary>
        /// <param name="data"></param>
        public void setData(SD_S1_1 data)
        {

            // 現在のデータを保存
            cur_data = data;

            // 書類作成時現況
            tbiS1_1_ZeimusyoDateY.Text = CtrlFunc.getValuString(data.iS1_1_ZeimusyoDateY);
            // The year, month and day of ZeimusyoDate come from three separate int fields and go
            // into three separate boxes. Each is converted on its own by the one-argument
            // getValuString. The three parts are not combined or checked against each other here.
            tbiS1_1_ZeimusyoDateM.Text = CtrlFunc.getValuString(data.iS1_1_ZeimusyoDateM);
            tbiS1_1_ZeimusyoDateD.Text = CtrlFunc.getValuString(data.iS1_1_ZeimusyoDateD);
            // tbiS1_1_DateS_D_01 is written here and again near the end of the method, that time
            // by the call that passes true. Both writes happen within the same call, so this first
            // text never remains in the box after setData returns.
            tbiS1_1_DateS_D_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_D_01);
            // kanidan
            tbsS1_1_32_kt11.Text = data.strS1_1_32_kt11;
            // Each tbsS1_1_NN_ktXX box is filled straight from the matching strS1_1_NN_ktXX string
            // field, with no conversion or trimming. A box's name is the field's name with the
            // leading str shortened to s, so a box can be found from its field by that rule.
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
            // The statements are interleaved across row numbers and kt suffixes rather than
            // grouped. Each one writes a different box from a different field, and no box other
            // than DateS_D_01 is written twice. Reordering them therefore leaves the same text in
            // every box, though any TextChanged handlers attached to the boxes would run in the
            // new order.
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
            // The suffixes here run kt08, then kt06, kt05 and kt07, and the order in this method
            // is never numeric. Checking by position whether a given suffix is covered is
            // unreliable; searching for the box name is the dependable way.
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
            // Not every row reaches all eleven suffixes. Rows 13, 14 and 15 stop at kt03 and row
            // 34 stops at kt04, while rows such as 27, 35 and 37 continue to kt02 and kt01. A
            // field such as strS1_1_14_kt02, if added to SD_S1_1, would not appear on screen until
            // a line here writes it.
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
            // These are single fields rather than grid rows. The three HonsyaTel parts are kept in
            // separate fields and separate boxes, and nothing here joins them into one number.
            tbsS1_1_DaihyoName_ruby.Text = data.strS1_1_DaihyoName_ruby;
            tbsS1_1_HonsyaTel03.Text = data.strS1_1_HonsyaTel03;
            tbsS1_1_HonsyaTel02.Text = data.strS1_1_HonsyaTel02;
            tbsS1_1_HonsyaTel01.Text = data.strS1_1_HonsyaTel01;
            tbsS1_1_Hojinmei_ruby.Text = data.strS1_1_Hojinmei_ruby;
            tbsS1_1_DaihyoName.Text = data.strS1_1_DaihyoName;
            tbsS1_1_HonsyaAddress.Text = data.strS1_1_HonsyaAddress;
            tbsS1_1_TypeSinkokusyo.Text = data.strS1_1_TypeSinkokusyo;
            tbsS1_1_DaihyoAddress.Text = data.strS1_1_DaihyoAddress;
            // Shihonkin is the only integer in this block. It goes through the one-argument
            // CtrlFunc.getValuString, like the ZeimusyoDate boxes, and not the form with true that
            // the period dates use further down.
            tbiS1_1_Shihonkin.Text = CtrlFunc.getValuString(data.iS1_1_Shihonkin);
            tbsS1_1_JigyoSyumoku.Text = data.strS1_1_JigyoSyumoku;
            tbsS1_1_Zeimusyomei.Text = data.strS1_1_Zeimusyomei;
            tbsS1_1_Hojinmei.Text = data.strS1_1_Hojinmei;
            // Row 26 covers all eleven suffixes, kt01 through kt11. They come in the order kt11,
            // kt10, kt09, kt08, kt06, kt05, kt07, kt03, kt04, kt02, kt01, which the later row
            // blocks repeat.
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
            // Rows 19, 18, 17, 16, 44 and 40 are written one suffix at a time, six boxes per kt.
            // Row 40 has no kt02 or kt01 line, so those last two groups have five lines each.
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
            // The kanpu_bango boxes run from kt01 to kt07 only, and the zeimu_uri boxes below run
            // from kt01 to kt08. Neither set reaches the higher suffixes used by the row grid.
            tbsS1_1_kanpu_bango_kt06.Text = data.strS1_1_kanpu_bango_kt06;
            tbsS1_1_kanpu_bango_kt05.Text = data.strS1_1_kanpu_bango_kt05;
            tbsS1_1_kanpu_bango_kt07.Text = data.strS1_1_kanpu_bango_kt07;
            tbsS1_1_kanpu_bango_kt03.Text = data.strS1_1_kanpu_bango_kt03;
            tbsS1_1_kanpu_bango_kt04.Text = data.strS1_1_kanpu_bango_kt04;
            tbsS1_1_kanpu_bango_kt02.Text = data.strS1_1_kanpu_bango_kt02;
            tbsS1_1_kanpu_bango_kt01.Text = data.strS1_1_kanpu_bango_kt01;
            // These are single string copies. Kanpu and kanpu appear with mixed capitals, and each
            // box shares its field's spelling, so a case-sensitive search for one spelling misses
            // the other.
            tbsS1_1_Kanpu_yucyobango02.Text = data.strS1_1_Kanpu_yucyobango02;
            tbsS1_1_Kanpu_yucyobango01.Text = data.strS1_1_Kanpu_yucyobango01;
            tbsS1_1_Kanpu_kozasyurui.Text = data.strS1_1_Kanpu_kozasyurui;
            tbsS1_1_Kanpu_yubinkyokumei.Text = data.strS1_1_Kanpu_yubinkyokumei;
            tbsS1_1_kanpu_ginko_tenmei.Text = data.strS1_1_kanpu_ginko_tenmei;
            tbsS1_1_kanpu_ginkomei.Text = data.strS1_1_kanpu_ginkomei;
            // The zeimu_uri boxes are written in the scrambled order kt08, kt06, kt03, kt07, kt05,
            // kt02, kt04, kt01. Each still reads only its own field, so the order does not change
            // the result.
            tbsS1_1_zeimu_uri_kt08.Text = data.strS1_1_zeimu_uri_kt08;
            tbsS1_1_zeimu_uri_kt06.Text = data.strS1_1_zeimu_uri_kt06;
            tbsS1_1_zeimu_uri_kt03.Text = data.strS1_1_zeimu_uri_kt03;
            tbsS1_1_zeimu_uri_kt07.Text = data.strS1_1_zeimu_uri_kt07;
            tbsS1_1_zeimu_uri_kt05.Text = data.strS1_1_zeimu_uri_kt05;
            tbsS1_1_zeimu_uri_kt02.Text = data.strS1_1_zeimu_uri_kt02;
            tbsS1_1_zeimu_uri_kt04.Text = data.strS1_1_zeimu_uri_kt04;
            tbsS1_1_zeimu_uri_kt01.Text = data.strS1_1_zeimu_uri_kt01;
            // SeiriBango_01 to _08 are eight separate boxes, written out of numeric order. Each
            // holds its own field, and nothing here joins them into one value or checks their
            // length.
            tbsS1_1_SeiriBango_08.Text = data.strS1_1_SeiriBango_08;
            tbsS1_1_SeiriBango_04.Text = data.strS1_1_SeiriBango_04;
            tbsS1_1_SeiriBango_07.Text = data.strS1_1_SeiriBango_07;
            tbsS1_1_SeiriBango_03.Text = data.strS1_1_SeiriBango_03;
            tbsS1_1_SeiriBango_06.Text = data.strS1_1_SeiriBango_06;
            tbsS1_1_SeiriBango_02.Text = data.strS1_1_SeiriBango_02;
            tbsS1_1_SeiriBango_05.Text = data.strS1_1_SeiriBango_05;
            tbsS1_1_SeiriBango_01.Text = data.strS1_1_SeiriBango_01;
            // TypeSinkokusyo2 and TypeSinkokusyo3 are set apart from tbsS1_1_TypeSinkokusyo above
            // but filled the same way, each from its own string field.
            tbsS1_1_TypeSinkokusyo2.Text = data.strS1_1_TypeSinkokusyo2;
            tbsS1_1_TypeSinkokusyo3.Text = data.strS1_1_TypeSinkokusyo3;
            // Rows 25, 24, 20 and the haito row are written per suffix. For kt03, kt02 and kt01,
            // rows 31 and 30 are slotted in between row 20 and haito. This completes those two
            // rows, which the first grid block only filled from kt04 upward.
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
            // Rows 39 and 41 each have nine boxes, kt03 to kt11. No kt02 or kt01 assignment
            // appears for either row anywhere in this method.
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
            // The thirteen HojinBango boxes, _01 to _13, each receive their own field. The
            // scrambled order has no effect, because no line reads a box or depends on another
            // line.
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
            // The tbrs and tbms boxes break the naming rule used elsewhere, because their prefixes
            // carry an extra letter. tbrsS1_1_gaikyosyo is fed from strS1_1_gaikyosyo, and
            // tbmsS1_1_old_nozeiti_old_hojinname is fed from strS1_1_old_nozeiti_old_hojinname.
            tbrsS1_1_gaikyosyo.Text = data.strS1_1_gaikyosyo;
            tbrsS1_1_gyosyumoku.Text = data.strS1_1_gyosyumoku;
            tbrsS1_1_syokan.Text = data.strS1_1_syokan;
            // This is the only field passed through Replace. A lone "\n" becomes the platform line
            // ending, because a multi-line Windows Forms TextBox only breaks lines on "\r\n". A
            // null value shows as an empty box, as with the plain assignments around it.
            tbmsS1_1_old_nozeiti_old_hojinname.Text = (data.strS1_1_old_nozeiti_old_hojinname ?? "").Replace("\n", System.Environment.NewLine);
            // Rows 42 and 43 are paired per suffix across all eleven kt values, in the same suffix
            // order as the earlier row blocks.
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
            // Row 38 is filled for every suffix from kt11 down to kt01 in the shared order. It is
            // the last of the string grid; only integer date boxes follow.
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
            // All twelve period date boxes pass true as the second argument to
            // CtrlFunc.getValuString, unlike the ZeimusyoDate and Shihonkin boxes. They cover
            // DateS and DateE, each with Y, M and D parts and an _01 and _02 box, in no fixed
            // order.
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
            // As the later of the two writes to this box in setData, this text, produced with
            // true, is the one the box keeps.
            tbiS1_1_DateS_D_01.Text = CtrlFunc.getValuString(data.iS1_1_DateS_D_01, true);
            // Each Kakutei date part has an _01 and an _02 box that are decided together. If
            // either value is greater than zero, both go through CtrlFunc.getValuString with true;
            // otherwise both are blanked, so zero and negative values count as absent. For
            // example, DateY_02 = 0 with DateY_01 = 7 shows both boxes, the zero one included.
            // Values of 0 and 0, or -1 and 0, leave both boxes empty.
            if (data.iS1_1_Kakutei_DateY_02 > 0 ||
               data.iS1_1_Kakutei_DateY_01 > 0)
            {
                tbiS1_1_Kakutei_DateY_02.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateY_02, true);
                tbiS1_1_Kakutei_DateY_01.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateY_01, true);
            }
            else
            {
                // An empty string is written directly rather than passing zero to getValuString.
                // This keeps the pair blank whatever that helper returns for zero, and it also
                // clears text left from a record displayed earlier.
                tbiS1_1_Kakutei_DateY_02.Text = "";
                tbiS1_1_Kakutei_DateY_01.Text = "";
            }
            // The month pair uses the same either-positive test as the year pair but is checked
            // independently. A record can therefore show a month while its year pair is blank, for
            // example with DateM_01 = 3 and both year values 0.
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
            // The day pair follows the same rule. The three pairs are tested separately, so any
            // mix of shown and blank year, month and day pairs can result from one record.
            if (data.iS1_1_Kakutei_DateD_02 > 0 ||
                data.iS1_1_Kakutei_DateD_01 > 0)
            {
                tbiS1_1_Kakutei_DateD_02.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateD_02, true);
                tbiS1_1_Kakutei_DateD_01.Text = CtrlFunc.getValuString(data.iS1_1_Kakutei_DateD_01, true);
            }
            else
            {
                // As with the year and month pairs, blanking both day boxes here overwrites
                // whatever an earlier call to setData left in them.
                tbiS1_1_Kakutei_DateD_02.Text = "";
                tbiS1_1_Kakutei_DateD_01.Text = "";
            }

        }       // end of setData

        #endregion

    }
}
