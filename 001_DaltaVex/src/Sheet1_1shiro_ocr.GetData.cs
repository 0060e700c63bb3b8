/*
 * Copies what the user has typed into the form's text boxes into an SD_S1_1 record that the caller
 * passes by reference, so the printing side can read it after the call. The single method runs
 * straight through with no branches or loops. Year, month, day and other i-prefixed boxes go
 * through CtrlFunc.getTbValueForSheet. Every other box is copied as its raw Text. Control and
 * field names follow one scheme (tbiX to iX, tbsX to strX, and tbmsX or tbrsX to strX), so each
 * new box needs one matching line. Because it reads WinForms control properties, it has to run on
 * the thread that owns the form.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1shiro_ocr : Form
    {
        #region メイン / メイン実行側に対して各種処理、データ提供をする
        /// <summary>
        /// 入力されているデータをStructで返す。メイン実行処理側はこの値を使い印刷する。
        /// </summary>
        public void getData(ref SD_S1_1 data)
        {
            #region 1枚目 白紙
            // 事業年度
            // ①自 平成_ 年_ 月_ 日
            data.iS1_1_DateS_Y_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_Y_01);
            // Each date is held in three separate boxes (year, month, day), and each box is
            // converted on its own. This method never combines the three parts or checks their
            // ranges, so whatever the helper yields for each box is what the print side receives.
            data.iS1_1_DateS_M_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_M_01);
            // The day box goes through the same helper as the year and month boxes, so all three
            // parts of a date share one conversion rule.
            data.iS1_1_DateS_D_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_D_01);
            // 至 平成_ 年_月_日
            data.iS1_1_DateE_Y_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_Y_01);
            // The end date of the first period uses the same _01 suffix as its start date. Keeping
            // the suffixes in step with the controls is what pairs a start with its end on the
            // printed sheet.
            data.iS1_1_DateE_M_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_M_01);
            // The day part of the first end date completes the six i-fields that describe period
            // _01.
            data.iS1_1_DateE_D_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_D_01);

            // ②自 平成_ 年_ 月_ 日
            data.iS1_1_DateS_Y_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_Y_02);
            // The second period repeats the same six-box pattern with the _02 suffix. A box wired
            // to the wrong suffix would silently print one period's part inside the other period.
            data.iS1_1_DateS_M_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_M_02);
            data.iS1_1_DateS_D_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateS_D_02);
            // 至 平成_ 年_月_日
            data.iS1_1_DateE_Y_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_Y_02);
            // The month and day of the second end date are read the same way as every other date
            // part in this method.
            data.iS1_1_DateE_M_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_M_02);
            data.iS1_1_DateE_D_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_DateE_D_02);

            // 税務署 令和_年_月_日
            data.iS1_1_ZeimusyoDateY = CtrlFunc.getTbValueForSheet(tbiS1_1_ZeimusyoDateY);
            // The tax office date follows the same year, month and day split, with Y, M and D as
            // suffixes instead of numbers.
            data.iS1_1_ZeimusyoDateM = CtrlFunc.getTbValueForSheet(tbiS1_1_ZeimusyoDateM);
            data.iS1_1_ZeimusyoDateD = CtrlFunc.getTbValueForSheet(tbiS1_1_ZeimusyoDateD);

            // 申告書種別
            data.strS1_1_TypeSinkokusyo = tbsS1_1_TypeSinkokusyo.Text;
            // The three declaration-type boxes are plain Text copies and skip the numeric helper.
            // Whatever the user typed, spaces included, reaches the print side unchanged.
            data.strS1_1_TypeSinkokusyo2 = tbsS1_1_TypeSinkokusyo2.Text;
            data.strS1_1_TypeSinkokusyo3 = tbsS1_1_TypeSinkokusyo3.Text;

            // 法人名
            data.strS1_1_Hojinmei_ruby = tbsS1_1_Hojinmei_ruby.Text;
            // The reading box and the name box are independent fields. Their order here has no
            // effect, because each line reads one control and writes one field.
            data.strS1_1_Hojinmei = tbsS1_1_Hojinmei.Text;

            // 本店所在地、電話番号
            data.strS1_1_HonsyaTel01 = tbsS1_1_HonsyaTel01.Text;
            // The phone number stays split across three boxes and is never joined here. For
            // example, boxes holding 03, 1234 and 5678 arrive as three separate fields, with no
            // separators added.
            data.strS1_1_HonsyaTel02 = tbsS1_1_HonsyaTel02.Text;
            data.strS1_1_HonsyaTel03 = tbsS1_1_HonsyaTel03.Text;
            // The address is a single box, copied as typed, with no trimming or newline handling.
            data.strS1_1_HonsyaAddress = tbsS1_1_HonsyaAddress.Text;

            // 代表者名
            data.strS1_1_DaihyoName_ruby = tbsS1_1_DaihyoName_ruby.Text;
            // The representative name and its reading are copied raw like the company name above.
            data.strS1_1_DaihyoName = tbsS1_1_DaihyoName.Text;
            // 代表者住所
            data.strS1_1_DaihyoAddress = tbsS1_1_DaihyoAddress.Text;

            // 資本金
            data.iS1_1_Shihonkin = CtrlFunc.getTbValueForSheet(tbiS1_1_Shihonkin);

            // 事業種目
            data.strS1_1_JigyoSyumoku = tbsS1_1_JigyoSyumoku.Text;

            // 税務署名
            data.strS1_1_Zeimusyomei = tbsS1_1_Zeimusyomei.Text;

            // 41
            data.strS1_1_41_kt03 = tbsS1_1_41_kt03.Text;
            // Row 41 starts at kt03, so only nine boxes (kt03 to kt11) are read. Any kt01 or kt02
            // field of this row in data keeps whatever value the caller put there.
            data.strS1_1_41_kt04 = tbsS1_1_41_kt04.Text;
            data.strS1_1_41_kt05 = tbsS1_1_41_kt05.Text;
            data.strS1_1_41_kt06 = tbsS1_1_41_kt06.Text;
            data.strS1_1_41_kt07 = tbsS1_1_41_kt07.Text;
            data.strS1_1_41_kt08 = tbsS1_1_41_kt08.Text;
            data.strS1_1_41_kt09 = tbsS1_1_41_kt09.Text;
            data.strS1_1_41_kt10 = tbsS1_1_41_kt10.Text;
            data.strS1_1_41_kt11 = tbsS1_1_41_kt11.Text;
            // 39
            data.strS1_1_39_kt03 = tbsS1_1_39_kt03.Text;
            // Row 39 has the same nine-box shape as row 41, kt03 through kt11. Each kt box maps to
            // the field with the same suffix.
            data.strS1_1_39_kt04 = tbsS1_1_39_kt04.Text;
            data.strS1_1_39_kt05 = tbsS1_1_39_kt05.Text;
            data.strS1_1_39_kt06 = tbsS1_1_39_kt06.Text;
            data.strS1_1_39_kt07 = tbsS1_1_39_kt07.Text;
            data.strS1_1_39_kt08 = tbsS1_1_39_kt08.Text;
            data.strS1_1_39_kt09 = tbsS1_1_39_kt09.Text;
            data.strS1_1_39_kt10 = tbsS1_1_39_kt10.Text;
            data.strS1_1_39_kt11 = tbsS1_1_39_kt11.Text;
            // 38
            data.strS1_1_38_kt01 = tbsS1_1_38_kt01.Text;
            // Row 38 uses the full eleven boxes, kt01 through kt11. Each box is copied as its own
            // field, and nothing here joins them into a number or checks that they hold digits.
            data.strS1_1_38_kt02 = tbsS1_1_38_kt02.Text;
            data.strS1_1_38_kt03 = tbsS1_1_38_kt03.Text;
            data.strS1_1_38_kt04 = tbsS1_1_38_kt04.Text;
            data.strS1_1_38_kt05 = tbsS1_1_38_kt05.Text;
            data.strS1_1_38_kt06 = tbsS1_1_38_kt06.Text;
            data.strS1_1_38_kt07 = tbsS1_1_38_kt07.Text;
            data.strS1_1_38_kt08 = tbsS1_1_38_kt08.Text;
            data.strS1_1_38_kt09 = tbsS1_1_38_kt09.Text;
            data.strS1_1_38_kt10 = tbsS1_1_38_kt10.Text;
            data.strS1_1_38_kt11 = tbsS1_1_38_kt11.Text;

            // 確定日 令和_年_月_日 1
            data.iS1_1_Kakutei_DateY_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateY_01);
            // The first decision date uses the same three-part split as the period dates, and its
            // parts go through the numeric helper.
            data.iS1_1_Kakutei_DateM_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateM_01);
            data.iS1_1_Kakutei_DateD_01 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateD_01);
            // 還付 郵便局名
            data.strS1_1_Kanpu_yubinkyokumei = tbsS1_1_Kanpu_yubinkyokumei.Text;
            // 還付 口座種類、ゆうちょ番号
            data.strS1_1_Kanpu_kozasyurui = tbsS1_1_Kanpu_kozasyurui.Text;
            // The postal account number is held in two parts, 01 and 02, each copied as raw Text
            // with no joining or padding.
            data.strS1_1_Kanpu_yucyobango01 = tbsS1_1_Kanpu_yucyobango01.Text;
            data.strS1_1_Kanpu_yucyobango02 = tbsS1_1_Kanpu_yucyobango02.Text;

            // 確定日 令和_年_月_日 2
            data.iS1_1_Kakutei_DateY_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateY_02);
            // The second decision date mirrors the first, with the _02 suffix.
            data.iS1_1_Kakutei_DateM_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateM_02);
            data.iS1_1_Kakutei_DateD_02 = CtrlFunc.getTbValueForSheet(tbiS1_1_Kakutei_DateD_02);
            // 還付 銀行名
            data.strS1_1_kanpu_ginkomei = tbsS1_1_kanpu_ginkomei.Text;
            // 還付 支店名、口座番号
            data.strS1_1_kanpu_ginko_tenmei = tbsS1_1_kanpu_ginko_tenmei.Text;
            // The bank account number is spread over seven boxes, kt01 to kt07, fewer than the
            // eleven used by the amount rows. Each is copied to the field with the same suffix.
            data.strS1_1_kanpu_bango_kt01 = tbsS1_1_kanpu_bango_kt01.Text;
            data.strS1_1_kanpu_bango_kt02 = tbsS1_1_kanpu_bango_kt02.Text;
            data.strS1_1_kanpu_bango_kt03 = tbsS1_1_kanpu_bango_kt03.Text;
            data.strS1_1_kanpu_bango_kt04 = tbsS1_1_kanpu_bango_kt04.Text;
            data.strS1_1_kanpu_bango_kt05 = tbsS1_1_kanpu_bango_kt05.Text;
            data.strS1_1_kanpu_bango_kt06 = tbsS1_1_kanpu_bango_kt06.Text;
            data.strS1_1_kanpu_bango_kt07 = tbsS1_1_kanpu_bango_kt07.Text;


            // 整理番号 上から順に(1)～(8)
            data.strS1_1_SeiriBango_01 = tbsS1_1_SeiriBango_01.Text;
            // The eight reference-number boxes map one to one onto fields _01 to _08. The field
            // suffix alone fixes the printed position.
            data.strS1_1_SeiriBango_02 = tbsS1_1_SeiriBango_02.Text;
            data.strS1_1_SeiriBango_03 = tbsS1_1_SeiriBango_03.Text;
            data.strS1_1_SeiriBango_04 = tbsS1_1_SeiriBango_04.Text;
            data.strS1_1_SeiriBango_05 = tbsS1_1_SeiriBango_05.Text;
            data.strS1_1_SeiriBango_06 = tbsS1_1_SeiriBango_06.Text;
            data.strS1_1_SeiriBango_07 = tbsS1_1_SeiriBango_07.Text;
            data.strS1_1_SeiriBango_08 = tbsS1_1_SeiriBango_08.Text;
            // 税務署 欄
            data.strS1_1_zeimu_uri_kt01 = tbsS1_1_zeimu_uri_kt01.Text;
            // The tax office section has eight boxes, kt01 to kt08, copied one field per box.
            data.strS1_1_zeimu_uri_kt02 = tbsS1_1_zeimu_uri_kt02.Text;
            data.strS1_1_zeimu_uri_kt03 = tbsS1_1_zeimu_uri_kt03.Text;
            data.strS1_1_zeimu_uri_kt04 = tbsS1_1_zeimu_uri_kt04.Text;
            data.strS1_1_zeimu_uri_kt05 = tbsS1_1_zeimu_uri_kt05.Text;
            data.strS1_1_zeimu_uri_kt06 = tbsS1_1_zeimu_uri_kt06.Text;
            data.strS1_1_zeimu_uri_kt07 = tbsS1_1_zeimu_uri_kt07.Text;
            data.strS1_1_zeimu_uri_kt08 = tbsS1_1_zeimu_uri_kt08.Text;


            // 法人番号
            data.strS1_1_HojinBango_01 = tbsS1_1_HojinBango_01.Text;
            // The corporate number is thirteen single-box fields, _01 to _13. This method neither
            // concatenates them nor checks that all thirteen are filled, so a blank box simply
            // yields a blank field.
            data.strS1_1_HojinBango_02 = tbsS1_1_HojinBango_02.Text;
            data.strS1_1_HojinBango_03 = tbsS1_1_HojinBango_03.Text;
            data.strS1_1_HojinBango_04 = tbsS1_1_HojinBango_04.Text;
            data.strS1_1_HojinBango_05 = tbsS1_1_HojinBango_05.Text;
            data.strS1_1_HojinBango_06 = tbsS1_1_HojinBango_06.Text;
            data.strS1_1_HojinBango_07 = tbsS1_1_HojinBango_07.Text;
            data.strS1_1_HojinBango_08 = tbsS1_1_HojinBango_08.Text;
            data.strS1_1_HojinBango_09 = tbsS1_1_HojinBango_09.Text;
            data.strS1_1_HojinBango_10 = tbsS1_1_HojinBango_10.Text;
            data.strS1_1_HojinBango_11 = tbsS1_1_HojinBango_11.Text;
            data.strS1_1_HojinBango_12 = tbsS1_1_HojinBango_12.Text;
            data.strS1_1_HojinBango_13 = tbsS1_1_HojinBango_13.Text;

            // 43, 42
            data.strS1_1_43_kt01 = tbsS1_1_43_kt01.Text;
            // Rows 43 and 42 are read interleaved, column by column. Because every line reads a
            // distinct control and writes a distinct field, this order gives the same result as
            // reading each row in full.
            data.strS1_1_42_kt01 = tbsS1_1_42_kt01.Text;
            data.strS1_1_43_kt02 = tbsS1_1_43_kt02.Text;
            data.strS1_1_42_kt02 = tbsS1_1_42_kt02.Text;
            data.strS1_1_43_kt03 = tbsS1_1_43_kt03.Text;
            data.strS1_1_42_kt03 = tbsS1_1_42_kt03.Text;
            data.strS1_1_43_kt04 = tbsS1_1_43_kt04.Text;
            data.strS1_1_42_kt04 = tbsS1_1_42_kt04.Text;
            data.strS1_1_43_kt05 = tbsS1_1_43_kt05.Text;
            // The interleaving continues through kt11 for both rows, so each row ends up with
            // eleven fields.
            data.strS1_1_42_kt05 = tbsS1_1_42_kt05.Text;
            data.strS1_1_43_kt06 = tbsS1_1_43_kt06.Text;
            data.strS1_1_42_kt06 = tbsS1_1_42_kt06.Text;
            data.strS1_1_43_kt07 = tbsS1_1_43_kt07.Text;
            data.strS1_1_42_kt07 = tbsS1_1_42_kt07.Text;
            data.strS1_1_43_kt08 = tbsS1_1_43_kt08.Text;
            data.strS1_1_42_kt08 = tbsS1_1_42_kt08.Text;
            data.strS1_1_43_kt09 = tbsS1_1_43_kt09.Text;
            data.strS1_1_42_kt09 = tbsS1_1_42_kt09.Text;
            data.strS1_1_43_kt10 = tbsS1_1_43_kt10.Text;
            data.strS1_1_42_kt10 = tbsS1_1_42_kt10.Text;
            data.strS1_1_43_kt11 = tbsS1_1_43_kt11.Text;
            data.strS1_1_42_kt11 = tbsS1_1_42_kt11.Text;

            // 26
            data.strS1_1_26_kt01 = tbsS1_1_26_kt01.Text;
            // Row 26 reads the full eleven boxes, kt01 to kt11. This is the same shape used by
            // most of the numbered rows that follow.
            data.strS1_1_26_kt02 = tbsS1_1_26_kt02.Text;
            data.strS1_1_26_kt03 = tbsS1_1_26_kt03.Text;
            data.strS1_1_26_kt04 = tbsS1_1_26_kt04.Text;
            data.strS1_1_26_kt05 = tbsS1_1_26_kt05.Text;
            data.strS1_1_26_kt06 = tbsS1_1_26_kt06.Text;
            data.strS1_1_26_kt07 = tbsS1_1_26_kt07.Text;
            data.strS1_1_26_kt08 = tbsS1_1_26_kt08.Text;
            data.strS1_1_26_kt09 = tbsS1_1_26_kt09.Text;
            data.strS1_1_26_kt10 = tbsS1_1_26_kt10.Text;
            data.strS1_1_26_kt11 = tbsS1_1_26_kt11.Text;
            // 16
            data.strS1_1_16_kt01 = tbsS1_1_16_kt01.Text;
            // Row 16 is an eleven-box row. Each kt box lands in the same-suffixed field with no
            // conversion.
            data.strS1_1_16_kt02 = tbsS1_1_16_kt02.Text;
            data.strS1_1_16_kt03 = tbsS1_1_16_kt03.Text;
            data.strS1_1_16_kt04 = tbsS1_1_16_kt04.Text;
            data.strS1_1_16_kt05 = tbsS1_1_16_kt05.Text;
            data.strS1_1_16_kt06 = tbsS1_1_16_kt06.Text;
            data.strS1_1_16_kt07 = tbsS1_1_16_kt07.Text;
            data.strS1_1_16_kt08 = tbsS1_1_16_kt08.Text;
            data.strS1_1_16_kt09 = tbsS1_1_16_kt09.Text;
            data.strS1_1_16_kt10 = tbsS1_1_16_kt10.Text;
            data.strS1_1_16_kt11 = tbsS1_1_16_kt11.Text;
            // 17
            data.strS1_1_17_kt01 = tbsS1_1_17_kt01.Text;
            // Row 17 follows the identical eleven-box pattern. Adding or removing a cell means
            // changing both the control and this line.
            data.strS1_1_17_kt02 = tbsS1_1_17_kt02.Text;
            data.strS1_1_17_kt03 = tbsS1_1_17_kt03.Text;
            data.strS1_1_17_kt04 = tbsS1_1_17_kt04.Text;
            data.strS1_1_17_kt05 = tbsS1_1_17_kt05.Text;
            data.strS1_1_17_kt06 = tbsS1_1_17_kt06.Text;
            data.strS1_1_17_kt07 = tbsS1_1_17_kt07.Text;
            data.strS1_1_17_kt08 = tbsS1_1_17_kt08.Text;
            data.strS1_1_17_kt09 = tbsS1_1_17_kt09.Text;
            data.strS1_1_17_kt10 = tbsS1_1_17_kt10.Text;
            data.strS1_1_17_kt11 = tbsS1_1_17_kt11.Text;
            // 18
            data.strS1_1_18_kt01 = tbsS1_1_18_kt01.Text;
            // Row 18 is another full kt01 to kt11 copy. These Text-based cells never go through
            // CtrlFunc.getTbValueForSheet.
            data.strS1_1_18_kt02 = tbsS1_1_18_kt02.Text;
            data.strS1_1_18_kt03 = tbsS1_1_18_kt03.Text;
            data.strS1_1_18_kt04 = tbsS1_1_18_kt04.Text;
            data.strS1_1_18_kt05 = tbsS1_1_18_kt05.Text;
            data.strS1_1_18_kt06 = tbsS1_1_18_kt06.Text;
            data.strS1_1_18_kt07 = tbsS1_1_18_kt07.Text;
            data.strS1_1_18_kt08 = tbsS1_1_18_kt08.Text;
            data.strS1_1_18_kt09 = tbsS1_1_18_kt09.Text;
            data.strS1_1_18_kt10 = tbsS1_1_18_kt10.Text;
            data.strS1_1_18_kt11 = tbsS1_1_18_kt11.Text;
            // 19
            data.strS1_1_19_kt01 = tbsS1_1_19_kt01.Text;
            // Row 19 is copied the same way. Its order relative to the other rows has no effect on
            // the result.
            data.strS1_1_19_kt02 = tbsS1_1_19_kt02.Text;
            data.strS1_1_19_kt03 = tbsS1_1_19_kt03.Text;
            data.strS1_1_19_kt04 = tbsS1_1_19_kt04.Text;
            data.strS1_1_19_kt05 = tbsS1_1_19_kt05.Text;
            data.strS1_1_19_kt06 = tbsS1_1_19_kt06.Text;
            data.strS1_1_19_kt07 = tbsS1_1_19_kt07.Text;
            data.strS1_1_19_kt08 = tbsS1_1_19_kt08.Text;
            data.strS1_1_19_kt09 = tbsS1_1_19_kt09.Text;
            data.strS1_1_19_kt10 = tbsS1_1_19_kt10.Text;
            data.strS1_1_19_kt11 = tbsS1_1_19_kt11.Text;
            // 20
            data.strS1_1_20_kt01 = tbsS1_1_20_kt01.Text;
            // Row 20 reads eleven boxes into eleven string fields.
            data.strS1_1_20_kt02 = tbsS1_1_20_kt02.Text;
            data.strS1_1_20_kt03 = tbsS1_1_20_kt03.Text;
            data.strS1_1_20_kt04 = tbsS1_1_20_kt04.Text;
            data.strS1_1_20_kt05 = tbsS1_1_20_kt05.Text;
            data.strS1_1_20_kt06 = tbsS1_1_20_kt06.Text;
            data.strS1_1_20_kt07 = tbsS1_1_20_kt07.Text;
            data.strS1_1_20_kt08 = tbsS1_1_20_kt08.Text;
            data.strS1_1_20_kt09 = tbsS1_1_20_kt09.Text;
            data.strS1_1_20_kt10 = tbsS1_1_20_kt10.Text;
            data.strS1_1_20_kt11 = tbsS1_1_20_kt11.Text;
            // 24
            data.strS1_1_24_kt01 = tbsS1_1_24_kt01.Text;
            // Row 24 is a full eleven-box row, read after row 20 because of the order in this
            // method, not because of any dependency.
            data.strS1_1_24_kt02 = tbsS1_1_24_kt02.Text;
            data.strS1_1_24_kt03 = tbsS1_1_24_kt03.Text;
            data.strS1_1_24_kt04 = tbsS1_1_24_kt04.Text;
            data.strS1_1_24_kt05 = tbsS1_1_24_kt05.Text;
            data.strS1_1_24_kt06 = tbsS1_1_24_kt06.Text;
            data.strS1_1_24_kt07 = tbsS1_1_24_kt07.Text;
            data.strS1_1_24_kt08 = tbsS1_1_24_kt08.Text;
            data.strS1_1_24_kt09 = tbsS1_1_24_kt09.Text;
            data.strS1_1_24_kt10 = tbsS1_1_24_kt10.Text;
            data.strS1_1_24_kt11 = tbsS1_1_24_kt11.Text;
            // 25
            data.strS1_1_25_kt01 = tbsS1_1_25_kt01.Text;
            // Row 25 copies kt01 through kt11 verbatim.
            data.strS1_1_25_kt02 = tbsS1_1_25_kt02.Text;
            data.strS1_1_25_kt03 = tbsS1_1_25_kt03.Text;
            data.strS1_1_25_kt04 = tbsS1_1_25_kt04.Text;
            data.strS1_1_25_kt05 = tbsS1_1_25_kt05.Text;
            data.strS1_1_25_kt06 = tbsS1_1_25_kt06.Text;
            data.strS1_1_25_kt07 = tbsS1_1_25_kt07.Text;
            data.strS1_1_25_kt08 = tbsS1_1_25_kt08.Text;
            data.strS1_1_25_kt09 = tbsS1_1_25_kt09.Text;
            data.strS1_1_25_kt10 = tbsS1_1_25_kt10.Text;
            data.strS1_1_25_kt11 = tbsS1_1_25_kt11.Text;
            // 27
            data.strS1_1_27_kt01 = tbsS1_1_27_kt01.Text;
            // Row 27 is an eleven-box row with the same raw Text copy.
            data.strS1_1_27_kt02 = tbsS1_1_27_kt02.Text;
            data.strS1_1_27_kt03 = tbsS1_1_27_kt03.Text;
            data.strS1_1_27_kt04 = tbsS1_1_27_kt04.Text;
            data.strS1_1_27_kt05 = tbsS1_1_27_kt05.Text;
            data.strS1_1_27_kt06 = tbsS1_1_27_kt06.Text;
            data.strS1_1_27_kt07 = tbsS1_1_27_kt07.Text;
            data.strS1_1_27_kt08 = tbsS1_1_27_kt08.Text;
            data.strS1_1_27_kt09 = tbsS1_1_27_kt09.Text;
            data.strS1_1_27_kt10 = tbsS1_1_27_kt10.Text;
            data.strS1_1_27_kt11 = tbsS1_1_27_kt11.Text;
            // 30
            data.strS1_1_30_kt01 = tbsS1_1_30_kt01.Text;
            // Row 30 is copied box by box. An empty box produces an empty field rather than being
            // skipped.
            data.strS1_1_30_kt02 = tbsS1_1_30_kt02.Text;
            data.strS1_1_30_kt03 = tbsS1_1_30_kt03.Text;
            data.strS1_1_30_kt04 = tbsS1_1_30_kt04.Text;
            data.strS1_1_30_kt05 = tbsS1_1_30_kt05.Text;
            data.strS1_1_30_kt06 = tbsS1_1_30_kt06.Text;
            data.strS1_1_30_kt07 = tbsS1_1_30_kt07.Text;
            data.strS1_1_30_kt08 = tbsS1_1_30_kt08.Text;
            data.strS1_1_30_kt09 = tbsS1_1_30_kt09.Text;
            data.strS1_1_30_kt10 = tbsS1_1_30_kt10.Text;
            data.strS1_1_30_kt11 = tbsS1_1_30_kt11.Text;
            // 31
            data.strS1_1_31_kt01 = tbsS1_1_31_kt01.Text;
            // Row 31 follows the same eleven-box pattern.
            data.strS1_1_31_kt02 = tbsS1_1_31_kt02.Text;
            data.strS1_1_31_kt03 = tbsS1_1_31_kt03.Text;
            data.strS1_1_31_kt04 = tbsS1_1_31_kt04.Text;
            data.strS1_1_31_kt05 = tbsS1_1_31_kt05.Text;
            data.strS1_1_31_kt06 = tbsS1_1_31_kt06.Text;
            data.strS1_1_31_kt07 = tbsS1_1_31_kt07.Text;
            data.strS1_1_31_kt08 = tbsS1_1_31_kt08.Text;
            data.strS1_1_31_kt09 = tbsS1_1_31_kt09.Text;
            data.strS1_1_31_kt10 = tbsS1_1_31_kt10.Text;
            data.strS1_1_31_kt11 = tbsS1_1_31_kt11.Text;
            // 32
            data.strS1_1_32_kt01 = tbsS1_1_32_kt01.Text;
            // Row 32 follows the same eleven-box pattern.
            data.strS1_1_32_kt02 = tbsS1_1_32_kt02.Text;
            data.strS1_1_32_kt03 = tbsS1_1_32_kt03.Text;
            data.strS1_1_32_kt04 = tbsS1_1_32_kt04.Text;
            data.strS1_1_32_kt05 = tbsS1_1_32_kt05.Text;
            data.strS1_1_32_kt06 = tbsS1_1_32_kt06.Text;
            data.strS1_1_32_kt07 = tbsS1_1_32_kt07.Text;
            data.strS1_1_32_kt08 = tbsS1_1_32_kt08.Text;
            data.strS1_1_32_kt09 = tbsS1_1_32_kt09.Text;
            data.strS1_1_32_kt10 = tbsS1_1_32_kt10.Text;
            data.strS1_1_32_kt11 = tbsS1_1_32_kt11.Text;
            // 34
            data.strS1_1_34_kt04 = tbsS1_1_34_kt04.Text;
            // Row 34 starts at kt04, so only eight boxes (kt04 to kt11) are read. Fields kt01 to
            // kt03 of this row, if the struct has them, are left as the caller set them.
            data.strS1_1_34_kt05 = tbsS1_1_34_kt05.Text;
            data.strS1_1_34_kt06 = tbsS1_1_34_kt06.Text;
            data.strS1_1_34_kt07 = tbsS1_1_34_kt07.Text;
            data.strS1_1_34_kt08 = tbsS1_1_34_kt08.Text;
            data.strS1_1_34_kt09 = tbsS1_1_34_kt09.Text;
            data.strS1_1_34_kt10 = tbsS1_1_34_kt10.Text;
            data.strS1_1_34_kt11 = tbsS1_1_34_kt11.Text;
            // 35
            data.strS1_1_35_kt01 = tbsS1_1_35_kt01.Text;
            // Row 35 returns to the full eleven-box shape.
            data.strS1_1_35_kt02 = tbsS1_1_35_kt02.Text;
            data.strS1_1_35_kt03 = tbsS1_1_35_kt03.Text;
            data.strS1_1_35_kt04 = tbsS1_1_35_kt04.Text;
            data.strS1_1_35_kt05 = tbsS1_1_35_kt05.Text;
            data.strS1_1_35_kt06 = tbsS1_1_35_kt06.Text;
            data.strS1_1_35_kt07 = tbsS1_1_35_kt07.Text;
            data.strS1_1_35_kt08 = tbsS1_1_35_kt08.Text;
            data.strS1_1_35_kt09 = tbsS1_1_35_kt09.Text;
            data.strS1_1_35_kt10 = tbsS1_1_35_kt10.Text;
            data.strS1_1_35_kt11 = tbsS1_1_35_kt11.Text;
            // 37
            data.strS1_1_37_kt01 = tbsS1_1_37_kt01.Text;
            // Row 37 reads kt01 through kt11.
            data.strS1_1_37_kt02 = tbsS1_1_37_kt02.Text;
            data.strS1_1_37_kt03 = tbsS1_1_37_kt03.Text;
            data.strS1_1_37_kt04 = tbsS1_1_37_kt04.Text;
            data.strS1_1_37_kt05 = tbsS1_1_37_kt05.Text;
            data.strS1_1_37_kt06 = tbsS1_1_37_kt06.Text;
            data.strS1_1_37_kt07 = tbsS1_1_37_kt07.Text;
            data.strS1_1_37_kt08 = tbsS1_1_37_kt08.Text;
            data.strS1_1_37_kt09 = tbsS1_1_37_kt09.Text;
            data.strS1_1_37_kt10 = tbsS1_1_37_kt10.Text;
            data.strS1_1_37_kt11 = tbsS1_1_37_kt11.Text;
            // 40
            data.strS1_1_40_kt03 = tbsS1_1_40_kt03.Text;
            // Row 40 starts at kt03, so it reads nine boxes, like rows 39 and 41 above.
            data.strS1_1_40_kt04 = tbsS1_1_40_kt04.Text;
            data.strS1_1_40_kt05 = tbsS1_1_40_kt05.Text;
            data.strS1_1_40_kt06 = tbsS1_1_40_kt06.Text;
            data.strS1_1_40_kt07 = tbsS1_1_40_kt07.Text;
            data.strS1_1_40_kt08 = tbsS1_1_40_kt08.Text;
            data.strS1_1_40_kt09 = tbsS1_1_40_kt09.Text;
            data.strS1_1_40_kt10 = tbsS1_1_40_kt10.Text;
            data.strS1_1_40_kt11 = tbsS1_1_40_kt11.Text;
            // 44
            data.strS1_1_44_kt01 = tbsS1_1_44_kt01.Text;
            // Row 44 is an eleven-box row copied as raw Text.
            data.strS1_1_44_kt02 = tbsS1_1_44_kt02.Text;
            data.strS1_1_44_kt03 = tbsS1_1_44_kt03.Text;
            data.strS1_1_44_kt04 = tbsS1_1_44_kt04.Text;
            data.strS1_1_44_kt05 = tbsS1_1_44_kt05.Text;
            data.strS1_1_44_kt06 = tbsS1_1_44_kt06.Text;
            data.strS1_1_44_kt07 = tbsS1_1_44_kt07.Text;
            data.strS1_1_44_kt08 = tbsS1_1_44_kt08.Text;
            data.strS1_1_44_kt09 = tbsS1_1_44_kt09.Text;
            data.strS1_1_44_kt10 = tbsS1_1_44_kt10.Text;
            data.strS1_1_44_kt11 = tbsS1_1_44_kt11.Text;
            // 配当
            data.strS1_1_haito_kt01 = tbsS1_1_haito_kt01.Text;
            // The dividend row uses the same eleven kt cells as the numbered rows but is keyed by
            // name rather than by number.
            data.strS1_1_haito_kt02 = tbsS1_1_haito_kt02.Text;
            data.strS1_1_haito_kt03 = tbsS1_1_haito_kt03.Text;
            data.strS1_1_haito_kt04 = tbsS1_1_haito_kt04.Text;
            data.strS1_1_haito_kt05 = tbsS1_1_haito_kt05.Text;
            data.strS1_1_haito_kt06 = tbsS1_1_haito_kt06.Text;
            data.strS1_1_haito_kt07 = tbsS1_1_haito_kt07.Text;
            data.strS1_1_haito_kt08 = tbsS1_1_haito_kt08.Text;
            data.strS1_1_haito_kt09 = tbsS1_1_haito_kt09.Text;
            data.strS1_1_haito_kt10 = tbsS1_1_haito_kt10.Text;
            data.strS1_1_haito_kt11 = tbsS1_1_haito_kt11.Text;

            // 01
            data.strS1_1_01_kt01 = tbsS1_1_01_kt01.Text;
            // Row 01 and the rows after it (02, 03, 04, 10 and 12) each read eleven boxes. Only
            // the first line of each group lacks a comment, because every line follows one
            // pattern.
            data.strS1_1_01_kt02 = tbsS1_1_01_kt02.Text;
            data.strS1_1_01_kt03 = tbsS1_1_01_kt03.Text;
            data.strS1_1_01_kt04 = tbsS1_1_01_kt04.Text;
            data.strS1_1_01_kt05 = tbsS1_1_01_kt05.Text;
            data.strS1_1_01_kt06 = tbsS1_1_01_kt06.Text;
            data.strS1_1_01_kt07 = tbsS1_1_01_kt07.Text;
            data.strS1_1_01_kt08 = tbsS1_1_01_kt08.Text;
            data.strS1_1_01_kt09 = tbsS1_1_01_kt09.Text;
            data.strS1_1_01_kt10 = tbsS1_1_01_kt10.Text;
            data.strS1_1_01_kt11 = tbsS1_1_01_kt11.Text;
            // 02
            data.strS1_1_02_kt01 = tbsS1_1_02_kt01.Text;
            // Row 02 is a full eleven-box copy.
            data.strS1_1_02_kt02 = tbsS1_1_02_kt02.Text;
            data.strS1_1_02_kt03 = tbsS1_1_02_kt03.Text;
            data.strS1_1_02_kt04 = tbsS1_1_02_kt04.Text;
            data.strS1_1_02_kt05 = tbsS1_1_02_kt05.Text;
            data.strS1_1_02_kt06 = tbsS1_1_02_kt06.Text;
            data.strS1_1_02_kt07 = tbsS1_1_02_kt07.Text;
            data.strS1_1_02_kt08 = tbsS1_1_02_kt08.Text;
            data.strS1_1_02_kt09 = tbsS1_1_02_kt09.Text;
            data.strS1_1_02_kt10 = tbsS1_1_02_kt10.Text;
            data.strS1_1_02_kt11 = tbsS1_1_02_kt11.Text;
            // 03
            data.strS1_1_03_kt01 = tbsS1_1_03_kt01.Text;
            // Row 03 is a full eleven-box copy.
            data.strS1_1_03_kt02 = tbsS1_1_03_kt02.Text;
            data.strS1_1_03_kt03 = tbsS1_1_03_kt03.Text;
            data.strS1_1_03_kt04 = tbsS1_1_03_kt04.Text;
            data.strS1_1_03_kt05 = tbsS1_1_03_kt05.Text;
            data.strS1_1_03_kt06 = tbsS1_1_03_kt06.Text;
            data.strS1_1_03_kt07 = tbsS1_1_03_kt07.Text;
            data.strS1_1_03_kt08 = tbsS1_1_03_kt08.Text;
            data.strS1_1_03_kt09 = tbsS1_1_03_kt09.Text;
            data.strS1_1_03_kt10 = tbsS1_1_03_kt10.Text;
            data.strS1_1_03_kt11 = tbsS1_1_03_kt11.Text;
            // 04
            data.strS1_1_04_kt01 = tbsS1_1_04_kt01.Text;
            // Row 04 is a full eleven-box copy.
            data.strS1_1_04_kt02 = tbsS1_1_04_kt02.Text;
            data.strS1_1_04_kt03 = tbsS1_1_04_kt03.Text;
            data.strS1_1_04_kt04 = tbsS1_1_04_kt04.Text;
            data.strS1_1_04_kt05 = tbsS1_1_04_kt05.Text;
            data.strS1_1_04_kt06 = tbsS1_1_04_kt06.Text;
            data.strS1_1_04_kt07 = tbsS1_1_04_kt07.Text;
            data.strS1_1_04_kt08 = tbsS1_1_04_kt08.Text;
            data.strS1_1_04_kt09 = tbsS1_1_04_kt09.Text;
            data.strS1_1_04_kt10 = tbsS1_1_04_kt10.Text;
            data.strS1_1_04_kt11 = tbsS1_1_04_kt11.Text;
            // 10
            data.strS1_1_10_kt01 = tbsS1_1_10_kt01.Text;
            // Row 10 is a full eleven-box copy, read directly after row 04 in this method.
            data.strS1_1_10_kt02 = tbsS1_1_10_kt02.Text;
            data.strS1_1_10_kt03 = tbsS1_1_10_kt03.Text;
            data.strS1_1_10_kt04 = tbsS1_1_10_kt04.Text;
            data.strS1_1_10_kt05 = tbsS1_1_10_kt05.Text;
            data.strS1_1_10_kt06 = tbsS1_1_10_kt06.Text;
            data.strS1_1_10_kt07 = tbsS1_1_10_kt07.Text;
            data.strS1_1_10_kt08 = tbsS1_1_10_kt08.Text;
            data.strS1_1_10_kt09 = tbsS1_1_10_kt09.Text;
            data.strS1_1_10_kt10 = tbsS1_1_10_kt10.Text;
            data.strS1_1_10_kt11 = tbsS1_1_10_kt11.Text;
            // 12
            data.strS1_1_12_kt01 = tbsS1_1_12_kt01.Text;
            // Row 12 is the last of the full eleven-box rows in this run.
            data.strS1_1_12_kt02 = tbsS1_1_12_kt02.Text;
            data.strS1_1_12_kt03 = tbsS1_1_12_kt03.Text;
            data.strS1_1_12_kt04 = tbsS1_1_12_kt04.Text;
            data.strS1_1_12_kt05 = tbsS1_1_12_kt05.Text;
            data.strS1_1_12_kt06 = tbsS1_1_12_kt06.Text;
            data.strS1_1_12_kt07 = tbsS1_1_12_kt07.Text;
            data.strS1_1_12_kt08 = tbsS1_1_12_kt08.Text;
            data.strS1_1_12_kt09 = tbsS1_1_12_kt09.Text;
            data.strS1_1_12_kt10 = tbsS1_1_12_kt10.Text;
            data.strS1_1_12_kt11 = tbsS1_1_12_kt11.Text;
            // 13
            data.strS1_1_13_kt03 = tbsS1_1_13_kt03.Text;
            // Rows 13, 14 and 15 each start at kt03, giving nine boxes per row. Their kt01 and
            // kt02 fields are not written here.
            data.strS1_1_13_kt04 = tbsS1_1_13_kt04.Text;
            data.strS1_1_13_kt05 = tbsS1_1_13_kt05.Text;
            data.strS1_1_13_kt06 = tbsS1_1_13_kt06.Text;
            data.strS1_1_13_kt07 = tbsS1_1_13_kt07.Text;
            data.strS1_1_13_kt08 = tbsS1_1_13_kt08.Text;
            data.strS1_1_13_kt09 = tbsS1_1_13_kt09.Text;
            data.strS1_1_13_kt10 = tbsS1_1_13_kt10.Text;
            data.strS1_1_13_kt11 = tbsS1_1_13_kt11.Text;
            // 14
            data.strS1_1_14_kt03 = tbsS1_1_14_kt03.Text;
            // Row 14 has the same nine-box shape as row 13.
            data.strS1_1_14_kt04 = tbsS1_1_14_kt04.Text;
            data.strS1_1_14_kt05 = tbsS1_1_14_kt05.Text;
            data.strS1_1_14_kt06 = tbsS1_1_14_kt06.Text;
            data.strS1_1_14_kt07 = tbsS1_1_14_kt07.Text;
            data.strS1_1_14_kt08 = tbsS1_1_14_kt08.Text;
            data.strS1_1_14_kt09 = tbsS1_1_14_kt09.Text;
            data.strS1_1_14_kt10 = tbsS1_1_14_kt10.Text;
            data.strS1_1_14_kt11 = tbsS1_1_14_kt11.Text;
            // 15
            data.strS1_1_15_kt03 = tbsS1_1_15_kt03.Text;
            // Row 15 has the same nine-box shape, ending at kt11.
            data.strS1_1_15_kt04 = tbsS1_1_15_kt04.Text;
            data.strS1_1_15_kt05 = tbsS1_1_15_kt05.Text;
            data.strS1_1_15_kt06 = tbsS1_1_15_kt06.Text;
            data.strS1_1_15_kt07 = tbsS1_1_15_kt07.Text;
            data.strS1_1_15_kt08 = tbsS1_1_15_kt08.Text;
            data.strS1_1_15_kt09 = tbsS1_1_15_kt09.Text;
            data.strS1_1_15_kt10 = tbsS1_1_15_kt10.Text;
            data.strS1_1_15_kt11 = tbsS1_1_15_kt11.Text;

            // 異動前の法人名 等
            data.strS1_1_old_nozeiti_old_hojinname = tbmsS1_1_old_nozeiti_old_hojinname.Text.Replace(System.Environment.NewLine, "\n"); // 改行対策
            // The multi-line box above has each Environment.NewLine (carriage return plus line
            // feed on Windows) replaced by a single line feed, so "A\r\nB" becomes "A\nB". The
            // three boxes here get no such replacement and are copied exactly as typed.
            data.strS1_1_gaikyosyo = tbrsS1_1_gaikyosyo.Text;
            // Like the line above, this is a raw Text copy with no newline handling.
            data.strS1_1_gyosyumoku = tbrsS1_1_gyosyumoku.Text;
            // This is the last assignment. The method returns nothing, so the caller reads all
            // results from data once the call returns, and any field not assigned above still
            // holds the caller's original value.
            data.strS1_1_syokan = tbrsS1_1_syokan.Text;

            #endregion
        }
        #endregion
    }
}
