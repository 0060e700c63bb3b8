/*
 * Fills the digit cells of sheet 1-1 in the shared shdts data from values already held for other
 * sheets (S2, S4, S6-1, S7-1 and the company, tax, sales and deduction records). Each row is
 * worked out as a long and handed to setKetaSujiStringForOneLine, which writes it by ref into that
 * row's eleven digit strings, kt01 to kt11. Rows 04, 17 and 26 are read back from their cells with
 * CtrlFunc.getValueForKetaSujiString and feed the rows after them. Several rows depend on earlier
 * ones, so the order of the steps matters, and one local is reused with a new meaning partway
 * through. The method ends by setting the check-box flags for the deduction statement, the
 * family-company class and the corporation class.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// Computes sheet 1-1 top to bottom. It calls calcSum_S1_1jiyo1,
        /// calcSum_S1_1jiyo_hojinzeigaku and calcSum_S1_1jiyo_chihohojinzeigaku on the way and then
        /// reads datS1_1jiyo fields, so those calls must stay before the reads that follow them.
        /// </summary>
        private void calcSum_S1_1()
        {
            // One shared sink for digit slots that have no cell on the sheet. Any digit written
            // into it is thrown away, and every call below that passes it more than once just
            // overwrites it.
            string dummy_str = "";

            //シート1-1

            //①収入金額
            long setValue;
            // Row 01 is copied as is from sheet 4 field iS4_48_01, with no arithmetic.
            setValue = shdts.datS4.iS4_48_01;
            // Splits the value across the eleven ref strings of row 01. The trailing true is
            // passed on some rows and left off on others, and what it does is decided inside
            // setKetaSujiStringForOneLine.
            setKetaSujiStringForOneLine(setValue,
                ref shdts.datS1_1.strS1_1_01_kt01,
                ref shdts.datS1_1.strS1_1_01_kt02,
                ref shdts.datS1_1.strS1_1_01_kt03,
                ref shdts.datS1_1.strS1_1_01_kt04,
                ref shdts.datS1_1.strS1_1_01_kt05,
                ref shdts.datS1_1.strS1_1_01_kt06,
                ref shdts.datS1_1.strS1_1_01_kt07,
                ref shdts.datS1_1.strS1_1_01_kt08,
                ref shdts.datS1_1.strS1_1_01_kt09,
                ref shdts.datS1_1.strS1_1_01_kt10,
                ref shdts.datS1_1.strS1_1_01_kt11,
                true);

            //地方税の課税対象となる所得金額（課税事業年度分の法人税の額の計算）の計算
            calcSum_S1_1jiyo1();

            //当期納付法人税額を計算
            calcSum_S1_1jiyo_hojinzeigaku();

            //②収入金額に対する法人税額
            long l_zei_taisyo_syotoku = shdts.datS1_1jiyo.iS1_1jiyo_52 + shdts.datS1_1jiyo.iS1_1jiyo_53;

            // Row 02 is the sum of datS1_1jiyo fields 52 and 53. They are read only after the two
            // jiyo calls above, so any values those calls store there are already in place.
            setValue = l_zei_taisyo_syotoku
                + 0;
            // The same base, l_zei_taisyo_syotoku, is used again below to zero row 03 and to build
            // row 10.
            setKetaSujiStringForOneLine(setValue,
                ref shdts.datS1_1.strS1_1_02_kt01,
                ref shdts.datS1_1.strS1_1_02_kt02,
                ref shdts.datS1_1.strS1_1_02_kt03,
                ref shdts.datS1_1.strS1_1_02_kt04,
                ref shdts.datS1_1.strS1_1_02_kt05,
                ref shdts.datS1_1.strS1_1_02_kt06,
                ref shdts.datS1_1.strS1_1_02_kt07,
                ref shdts.datS1_1.strS1_1_02_kt08,
                ref shdts.datS1_1.strS1_1_02_kt09,
                ref shdts.datS1_1.strS1_1_02_kt10,
                ref shdts.datS1_1.strS1_1_02_kt11,
                true);

            //③特定同族会社の留保金課税額
            long l_03_hyoji = shdts.datIFD_Tokukojo.iTokukojo_sonota;
            // Row 03 keeps the iTokukojo_sonota amount only while the row 02 base is positive. For
            // example, a base of 0 or -5,000 forces row 03 to 0, whatever the stored amount is.
            if (l_zei_taisyo_syotoku <= 0)
            { l_03_hyoji = 0; }
            // l_03_hyoji keeps the possibly zeroed value because it is subtracted again in the row
            // 10 formula.
            setValue = l_03_hyoji;
            // Unlike row 01, this call passes no trailing flag.
            setKetaSujiStringForOneLine(setValue,
                ref shdts.datS1_1.strS1_1_03_kt01,
                ref shdts.datS1_1.strS1_1_03_kt02,
                ref shdts.datS1_1.strS1_1_03_kt03,
                ref shdts.datS1_1.strS1_1_03_kt04,
                ref shdts.datS1_1.strS1_1_03_kt05,
                ref shdts.datS1_1.strS1_1_03_kt06,
                ref shdts.datS1_1.strS1_1_03_kt07,
                ref shdts.datS1_1.strS1_1_03_kt08,
                ref shdts.datS1_1.strS1_1_03_kt09,
                ref shdts.datS1_1.strS1_1_03_kt10,
                ref shdts.datS1_1.strS1_1_03_kt11);

            //④外国の法人税額
            setValue = CtrlFunc.getValueForKetaSujiString(
                shdts.datS1_1.strS1_1_04_kt01,
                shdts.datS1_1.strS1_1_04_kt02,
                shdts.datS1_1.strS1_1_04_kt03,
                shdts.datS1_1.strS1_1_04_kt04,
                shdts.datS1_1.strS1_1_04_kt05,
                shdts.datS1_1.strS1_1_04_kt06,
                shdts.datS1_1.strS1_1_04_kt07,
                shdts.datS1_1.strS1_1_04_kt08,
                shdts.datS1_1.strS1_1_04_kt09,
                shdts.datS1_1.strS1_1_04_kt10,
                shdts.datS1_1.strS1_1_04_kt11
                );

            //⑤
            long l_05 = l_zei_taisyo_syotoku - l_03_hyoji + setValue;
            // Row 10 is the row 02 base minus row 03 plus the row 04 amount read back from its
            // cells. For example, 1,000,000 - 200,000 + 50,000 = 850,000. l_05 is kept because row
            // 12 and the second row 13 step compare against it later.
            setKetaSujiStringForOneLine(l_05,
                ref shdts.datS1_1.strS1_1_10_kt01,
                ref shdts.datS1_1.strS1_1_10_kt02,
                ref shdts.datS1_1.strS1_1_10_kt03,
                ref shdts.datS1_1.strS1_1_10_kt04,
                ref shdts.datS1_1.strS1_1_10_kt05,
                ref shdts.datS1_1.strS1_1_10_kt06,
                ref shdts.datS1_1.strS1_1_10_kt07,
                ref shdts.datS1_1.strS1_1_10_kt08,
                ref shdts.datS1_1.strS1_1_10_kt09,
                ref shdts.datS1_1.strS1_1_10_kt10,
                ref shdts.datS1_1.strS1_1_10_kt11,
                true);


            //④２
            long l_04_2 = l_05;
            // Row 32 repeats the row 10 value in full.
            setKetaSujiStringForOneLine(l_04_2, ref shdts.datS1_1.strS1_1_32_kt01, ref shdts.datS1_1.strS1_1_32_kt02, ref shdts.datS1_1.strS1_1_32_kt03, ref shdts.datS1_1.strS1_1_32_kt04, ref shdts.datS1_1.strS1_1_32_kt05, ref shdts.datS1_1.strS1_1_32_kt06, ref shdts.datS1_1.strS1_1_32_kt07, ref shdts.datS1_1.strS1_1_32_kt08, ref shdts.datS1_1.strS1_1_32_kt09, ref shdts.datS1_1.strS1_1_32_kt10, ref shdts.datS1_1.strS1_1_32_kt11, true);

            //⑤異動事業年度分
            long l_05_idou = l_04_2;
            // Row 34 gets the same value again, but its first three digit slots go to dummy_str.
            // Only slots kt04 to kt11 land on the sheet.
            setKetaSujiStringForOneLine(l_05_idou, ref dummy_str, ref dummy_str, ref dummy_str, ref shdts.datS1_1.strS1_1_34_kt04, ref shdts.datS1_1.strS1_1_34_kt05, ref shdts.datS1_1.strS1_1_34_kt06, ref shdts.datS1_1.strS1_1_34_kt07, ref shdts.datS1_1.strS1_1_34_kt08, ref shdts.datS1_1.strS1_1_34_kt09, ref shdts.datS1_1.strS1_1_34_kt10, ref shdts.datS1_1.strS1_1_34_kt11, true);


            //地方税の課税対象となる所得金額（課税事業年度分の地方法人税の額の計算）の計算
            calcSum_S1_1jiyo_chihohojinzeigaku();

            //当期納付地方法人税額を設定
            long l_06 = shdts.datS1_1jiyo.iS1_1jiyo_58;
            // Row 35 takes datS1_1jiyo field 58. It is read after
            // calcSum_S1_1jiyo_chihohojinzeigaku so that whatever that call stores there is
            // already present.
            setKetaSujiStringForOneLine(l_06,
                ref shdts.datS1_1.strS1_1_35_kt01,
                ref shdts.datS1_1.strS1_1_35_kt02,
                ref shdts.datS1_1.strS1_1_35_kt03,
                ref shdts.datS1_1.strS1_1_35_kt04,
                ref shdts.datS1_1.strS1_1_35_kt05,
                ref shdts.datS1_1.strS1_1_35_kt06,
                ref shdts.datS1_1.strS1_1_35_kt07,
                ref shdts.datS1_1.strS1_1_35_kt08,
                ref shdts.datS1_1.strS1_1_35_kt09,
                ref shdts.datS1_1.strS1_1_35_kt10,
                ref shdts.datS1_1.strS1_1_35_kt11,
                true);

            //④３
            long l_04_3 = l_06;
            // Row 37 repeats row 35. l_04_3 is the figure the foreign-tax cap below is measured
            // against.
            setKetaSujiStringForOneLine(l_04_3,
                ref shdts.datS1_1.strS1_1_37_kt01,
                ref shdts.datS1_1.strS1_1_37_kt02,
                ref shdts.datS1_1.strS1_1_37_kt03,
                ref shdts.datS1_1.strS1_1_37_kt04,
                ref shdts.datS1_1.strS1_1_37_kt05,
                ref shdts.datS1_1.strS1_1_37_kt06,
                ref shdts.datS1_1.strS1_1_37_kt07,
                ref shdts.datS1_1.strS1_1_37_kt08,
                ref shdts.datS1_1.strS1_1_37_kt09,
                ref shdts.datS1_1.strS1_1_37_kt10,
                ref shdts.datS1_1.strS1_1_37_kt11,
                true);


            //外国税額控除後の地方法人税額（百円未満切捨て）
            long l_05_gaizei;
            // The foreign tax amount is capped at l_04_3, so the subtraction never goes below
            // zero. For example, 30,000 of foreign tax against a row 37 of 20,000 is cut to
            // 20,000, leaving 0.
            l_05_gaizei = shdts.datS1_1jiyo.iS1_1jiyo_gaizeigaku;
            if (l_04_3 < l_05_gaizei)
            { l_05_gaizei = l_04_3; }
            long l_07_kaikei_syotoku = l_04_3 - l_05_gaizei;
            // As the heading comment states, getKirisuteLong cuts the difference to whole
            // hundreds. For example, 123,456 - 3,000 = 120,456 becomes 120,400 for row 39.
            l_07_kaikei_syotoku = getKirisuteLong(l_07_kaikei_syotoku, 100);
            // Row 39 has no cells for kt01 and kt02, so those two slots go to dummy_str.
            setKetaSujiStringForOneLine(l_07_kaikei_syotoku,
                    ref dummy_str,
                    ref dummy_str,
                    ref shdts.datS1_1.strS1_1_39_kt03,
                    ref shdts.datS1_1.strS1_1_39_kt04,
                    ref shdts.datS1_1.strS1_1_39_kt05,
                    ref shdts.datS1_1.strS1_1_39_kt06,
                    ref shdts.datS1_1.strS1_1_39_kt07,
                    ref shdts.datS1_1.strS1_1_39_kt08,
                    ref shdts.datS1_1.strS1_1_39_kt09,
                    ref shdts.datS1_1.strS1_1_39_kt10,
                    ref shdts.datS1_1.strS1_1_39_kt11,
                    true);

            //中間申告分の地方法人税額
            long l_01_hyoji;
            // The interim local corporation tax is also cut to whole hundreds before it is shown
            // in row 40.
            l_01_hyoji = getKirisuteLong(shdts.datIFD_Zeigaku.iZeigaku_ChihoHozei_cyukan, 100);
            // For iKaisyaHojinSyurui 2 or 3 the interim amount is replaced with 0. Only these two
            // codes are tested here; every other code keeps the amount.
            if ((shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2) || (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)) //公益社団、財団
            {
                l_01_hyoji = 0;
            }

            setKetaSujiStringForOneLine(l_01_hyoji,
                    ref dummy_str,
                    ref dummy_str,
                    ref shdts.datS1_1.strS1_1_40_kt03,
                    ref shdts.datS1_1.strS1_1_40_kt04,
                    ref shdts.datS1_1.strS1_1_40_kt05,
                    ref shdts.datS1_1.strS1_1_40_kt06,
                    ref shdts.datS1_1.strS1_1_40_kt07,
                    ref shdts.datS1_1.strS1_1_40_kt08,
                    ref shdts.datS1_1.strS1_1_40_kt09,
                    ref shdts.datS1_1.strS1_1_40_kt10,
                    ref shdts.datS1_1.strS1_1_40_kt11);

            // Exactly one of rows 41 and 43 carries the gap between row 39 and row 40, and the
            // other is set to 0. For example, 120,400 against 50,000 gives row 41 = 70,400 and row
            // 43 = 0, while 30,000 against 50,000 gives row 41 = 0 and row 43 = 20,000. Equal
            // values make both rows 0.
            long l_08_hyoji1 = l_07_kaikei_syotoku - l_01_hyoji;
            long l_10_hyoji1 = l_01_hyoji - l_07_kaikei_syotoku;
            if ((l_07_kaikei_syotoku - l_01_hyoji) > 0)
            { l_10_hyoji1 = 0; }
            else
            { l_08_hyoji1 = 0; }

            // Row 41 is written from kt03 onward, like rows 39 and 40.
            setKetaSujiStringForOneLine(l_08_hyoji1,
                ref dummy_str,
                ref dummy_str,
                ref shdts.datS1_1.strS1_1_41_kt03,
                ref shdts.datS1_1.strS1_1_41_kt04,
                ref shdts.datS1_1.strS1_1_41_kt05,
                ref shdts.datS1_1.strS1_1_41_kt06,
                ref shdts.datS1_1.strS1_1_41_kt07,
                ref shdts.datS1_1.strS1_1_41_kt08,
                ref shdts.datS1_1.strS1_1_41_kt09,
                ref shdts.datS1_1.strS1_1_41_kt10,
                ref shdts.datS1_1.strS1_1_41_kt11,
                true);

            // Row 43 uses all eleven cells and takes the part of the interim amount that exceeds
            // row 39.
            setKetaSujiStringForOneLine(l_10_hyoji1,
                ref shdts.datS1_1.strS1_1_43_kt01,
                ref shdts.datS1_1.strS1_1_43_kt02,
                ref shdts.datS1_1.strS1_1_43_kt03,
                ref shdts.datS1_1.strS1_1_43_kt04,
                ref shdts.datS1_1.strS1_1_43_kt05,
                ref shdts.datS1_1.strS1_1_43_kt06,
                ref shdts.datS1_1.strS1_1_43_kt07,
                ref shdts.datS1_1.strS1_1_43_kt08,
                ref shdts.datS1_1.strS1_1_43_kt09,
                ref shdts.datS1_1.strS1_1_43_kt10,
                ref shdts.datS1_1.strS1_1_43_kt11);

            // Row 42 is copied from iS1_1jiyo_gaizei_kojo_zan in datS1_1jiyo, read after the
            // local-tax jiyo call.
            long l_sita_12_sashihiki_norebihojinzeigaku;
            l_sita_12_sashihiki_norebihojinzeigaku = shdts.datS1_1jiyo.iS1_1jiyo_gaizei_kojo_zan;
            setKetaSujiStringForOneLine(l_sita_12_sashihiki_norebihojinzeigaku,
                ref shdts.datS1_1.strS1_1_42_kt01,
                ref shdts.datS1_1.strS1_1_42_kt02,
                ref shdts.datS1_1.strS1_1_42_kt03,
                ref shdts.datS1_1.strS1_1_42_kt04,
                ref shdts.datS1_1.strS1_1_42_kt05,
                ref shdts.datS1_1.strS1_1_42_kt06,
                ref shdts.datS1_1.strS1_1_42_kt07,
                ref shdts.datS1_1.strS1_1_42_kt08,
                ref shdts.datS1_1.strS1_1_42_kt09,
                ref shdts.datS1_1.strS1_1_42_kt10,
                ref shdts.datS1_1.strS1_1_42_kt11);

            // Row 44 adds row 42 to the row 43 amount. For example, 5,000 + 20,000 = 25,000. When
            // row 41 took the difference instead, row 43 is 0 and row 44 equals row 42.
            long l_13_hyoji = l_sita_12_sashihiki_norebihojinzeigaku + l_10_hyoji1;
            setKetaSujiStringForOneLine(l_13_hyoji,
                ref shdts.datS1_1.strS1_1_44_kt01,
                ref shdts.datS1_1.strS1_1_44_kt02,
                ref shdts.datS1_1.strS1_1_44_kt03,
                ref shdts.datS1_1.strS1_1_44_kt04,
                ref shdts.datS1_1.strS1_1_44_kt05,
                ref shdts.datS1_1.strS1_1_44_kt06,
                ref shdts.datS1_1.strS1_1_44_kt07,
                ref shdts.datS1_1.strS1_1_44_kt08,
                ref shdts.datS1_1.strS1_1_44_kt09,
                ref shdts.datS1_1.strS1_1_44_kt10,
                ref shdts.datS1_1.strS1_1_44_kt11);

            //計
            long l_kei;

            // Rows 30 and 31 are plain copies of the iS7_1_04_kei and iS7_1_05_gokei totals from
            // sheet 7-1.
            l_kei = shdts.datS7_1.iS7_1_04_kei;
            setKetaSujiStringForOneLine(l_kei,
                ref shdts.datS1_1.strS1_1_30_kt01,
                ref shdts.datS1_1.strS1_1_30_kt02,
                ref shdts.datS1_1.strS1_1_30_kt03,
                ref shdts.datS1_1.strS1_1_30_kt04,
                ref shdts.datS1_1.strS1_1_30_kt05,
                ref shdts.datS1_1.strS1_1_30_kt06,
                ref shdts.datS1_1.strS1_1_30_kt07,
                ref shdts.datS1_1.strS1_1_30_kt08,
                ref shdts.datS1_1.strS1_1_30_kt09,
                ref shdts.datS1_1.strS1_1_30_kt10,
                ref shdts.datS1_1.strS1_1_30_kt11);

            //５番
            long l_kei_5 = shdts.datS7_1.iS7_1_05_gokei;
            setKetaSujiStringForOneLine(l_kei_5,
                ref shdts.datS1_1.strS1_1_31_kt01,
                ref shdts.datS1_1.strS1_1_31_kt02,
                ref shdts.datS1_1.strS1_1_31_kt03,
                ref shdts.datS1_1.strS1_1_31_kt04,
                ref shdts.datS1_1.strS1_1_31_kt05,
                ref shdts.datS1_1.strS1_1_31_kt06,
                ref shdts.datS1_1.strS1_1_31_kt07,
                ref shdts.datS1_1.strS1_1_31_kt08,
                ref shdts.datS1_1.strS1_1_31_kt09,
                ref shdts.datS1_1.strS1_1_31_kt10,
                ref shdts.datS1_1.strS1_1_31_kt11);

            //⑥６
            long l_06_6 = shdts.datS6_1.iS6_1_06_03;
            // Row 16 comes from sheet 6-1 field iS6_1_06_03 and is the first term of row 18.
            setKetaSujiStringForOneLine(l_06_6, ref shdts.datS1_1.strS1_1_16_kt01, ref shdts.datS1_1.strS1_1_16_kt02, ref shdts.datS1_1.strS1_1_16_kt03, ref shdts.datS1_1.strS1_1_16_kt04, ref shdts.datS1_1.strS1_1_16_kt05, ref shdts.datS1_1.strS1_1_16_kt06, ref shdts.datS1_1.strS1_1_16_kt07, ref shdts.datS1_1.strS1_1_16_kt08, ref shdts.datS1_1.strS1_1_16_kt09, ref shdts.datS1_1.strS1_1_16_kt10, ref shdts.datS1_1.strS1_1_16_kt11);

            //⑦７
            long l_07_7 = CtrlFunc.getValueForKetaSujiString(
                shdts.datS1_1.strS1_1_17_kt01,
                shdts.datS1_1.strS1_1_17_kt02,
                shdts.datS1_1.strS1_1_17_kt03,
                shdts.datS1_1.strS1_1_17_kt04,
                shdts.datS1_1.strS1_1_17_kt05,
                shdts.datS1_1.strS1_1_17_kt06,
                shdts.datS1_1.strS1_1_17_kt07,
                shdts.datS1_1.strS1_1_17_kt08,
                shdts.datS1_1.strS1_1_17_kt09,
                shdts.datS1_1.strS1_1_17_kt10,
                shdts.datS1_1.strS1_1_17_kt11);

            // Row 18 is row 16 plus the row 17 amount read back from its cells. For example,
            // 40,000 + 10,000 = 50,000.
            long l_08_8 = l_06_6 + l_07_7;
            setKetaSujiStringForOneLine(l_08_8,
                ref shdts.datS1_1.strS1_1_18_kt01,
                ref shdts.datS1_1.strS1_1_18_kt02,
                ref shdts.datS1_1.strS1_1_18_kt03,
                ref shdts.datS1_1.strS1_1_18_kt04,
                ref shdts.datS1_1.strS1_1_18_kt05,
                ref shdts.datS1_1.strS1_1_18_kt06,
                ref shdts.datS1_1.strS1_1_18_kt07,
                ref shdts.datS1_1.strS1_1_18_kt08,
                ref shdts.datS1_1.strS1_1_18_kt09,
                ref shdts.datS1_1.strS1_1_18_kt10,
                ref shdts.datS1_1.strS1_1_18_kt11);


            //⑧９
            long l_09_9 = 0;
            // Row 12 is the smaller of row 10 (l_05) and row 18. For example, l_05 = 850,000 and
            // row 18 = 50,000 give 50,000. On a tie the else branch picks row 18, which is the
            // same value.
            if (l_05 < l_08_8)
            { l_09_9 = l_05; }
            else
            { l_09_9 = l_08_8; }

            // l_09_9 is overwritten further down with a different amount, so any later use of this
            // minimum must go through l_09_10.
            setKetaSujiStringForOneLine(l_09_9, ref shdts.datS1_1.strS1_1_12_kt01, ref shdts.datS1_1.strS1_1_12_kt02, ref shdts.datS1_1.strS1_1_12_kt03, ref shdts.datS1_1.strS1_1_12_kt04, ref shdts.datS1_1.strS1_1_12_kt05, ref shdts.datS1_1.strS1_1_12_kt06, ref shdts.datS1_1.strS1_1_12_kt07, ref shdts.datS1_1.strS1_1_12_kt08, ref shdts.datS1_1.strS1_1_12_kt09, ref shdts.datS1_1.strS1_1_12_kt10, ref shdts.datS1_1.strS1_1_12_kt11, true);


            //⑨１０
            long l_09_10 = l_09_9;
            // Row 19 repeats the minimum. Here the trailing flag is not fixed but is true only
            // when row 18 is above zero.
            setKetaSujiStringForOneLine(l_09_10, ref shdts.datS1_1.strS1_1_19_kt01, ref shdts.datS1_1.strS1_1_19_kt02, ref shdts.datS1_1.strS1_1_19_kt03, ref shdts.datS1_1.strS1_1_19_kt04, ref shdts.datS1_1.strS1_1_19_kt05, ref shdts.datS1_1.strS1_1_19_kt06, ref shdts.datS1_1.strS1_1_19_kt07, ref shdts.datS1_1.strS1_1_19_kt08, ref shdts.datS1_1.strS1_1_19_kt09, ref shdts.datS1_1.strS1_1_19_kt10, ref shdts.datS1_1.strS1_1_19_kt11, (l_08_8 > 0));

            //(10)１１
            long l_10_11 = l_08_8 - l_09_10;
            // Row 20 is the part of row 18 not used by the minimum, and it is never negative
            // because the minimum is at most row 18. With 850,000 and 50,000 it is 0. With 30,000
            // and 50,000 it is 20,000.
            setKetaSujiStringForOneLine(l_10_11, ref shdts.datS1_1.strS1_1_20_kt01, ref shdts.datS1_1.strS1_1_20_kt02, ref shdts.datS1_1.strS1_1_20_kt03, ref shdts.datS1_1.strS1_1_20_kt04, ref shdts.datS1_1.strS1_1_20_kt05, ref shdts.datS1_1.strS1_1_20_kt06, ref shdts.datS1_1.strS1_1_20_kt07, ref shdts.datS1_1.strS1_1_20_kt08, ref shdts.datS1_1.strS1_1_20_kt09, ref shdts.datS1_1.strS1_1_20_kt10, ref shdts.datS1_1.strS1_1_20_kt11);

            //⑫-8
            long l_12_8;
            // Row 24 carries the same value as row 20. l_12_8 is kept as the first term of row 27.
            l_12_8 = l_10_11;
            setKetaSujiStringForOneLine(l_12_8,
                ref shdts.datS1_1.strS1_1_24_kt01,
                ref shdts.datS1_1.strS1_1_24_kt02,
                ref shdts.datS1_1.strS1_1_24_kt03,
                ref shdts.datS1_1.strS1_1_24_kt04,
                ref shdts.datS1_1.strS1_1_24_kt05,
                ref shdts.datS1_1.strS1_1_24_kt06,
                ref shdts.datS1_1.strS1_1_24_kt07,
                ref shdts.datS1_1.strS1_1_24_kt08,
                ref shdts.datS1_1.strS1_1_24_kt09,
                ref shdts.datS1_1.strS1_1_24_kt10,
                ref shdts.datS1_1.strS1_1_24_kt11,
                true);

            //13
            long l_12_hyoji;

            // l_09_9 is reused here: row 13 is l_05 minus the row 12 minimum, cut to hundreds by
            // integer division. For example, 850,000 - 50,000 = 800,000 stays 800,000, and 499,050
            // becomes 499,000. C# division truncates toward zero, so a negative difference is cut
            // toward zero too. This line must run after every use of l_09_9 as the minimum.
            l_09_9 = (l_05 - l_09_9) / 100 * 100;
            // Row 13 has no cells for kt01 and kt02, so those slots go to dummy_str.
            setKetaSujiStringForOneLine(l_09_9,
                    ref dummy_str,
                    ref dummy_str,
                    ref shdts.datS1_1.strS1_1_13_kt03,
                    ref shdts.datS1_1.strS1_1_13_kt04,
                    ref shdts.datS1_1.strS1_1_13_kt05,
                    ref shdts.datS1_1.strS1_1_13_kt06,
                    ref shdts.datS1_1.strS1_1_13_kt07,
                    ref shdts.datS1_1.strS1_1_13_kt08,
                    ref shdts.datS1_1.strS1_1_13_kt09,
                    ref shdts.datS1_1.strS1_1_13_kt10,
                    ref shdts.datS1_1.strS1_1_13_kt11);

            //12-7
            l_12_hyoji = shdts.datIFD_Zeigaku.iZeigaku_Hojinzei_cyukan;
            // Same class test as the local-tax interim: codes 2 and 3 clear the interim
            // corporation tax before it is shown in row 14.
            if ((shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2) || (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)) //公益社団、財団
            {
                l_12_hyoji = 0;
            }

            // The interim amount is cut to hundreds with the same integer division, so 123,456
            // becomes 123,400.
            l_12_hyoji = l_12_hyoji / 100 * 100;
            setKetaSujiStringForOneLine(l_12_hyoji,
                    ref dummy_str,
                    ref dummy_str,
                    ref shdts.datS1_1.strS1_1_14_kt03,
                    ref shdts.datS1_1.strS1_1_14_kt04,
                    ref shdts.datS1_1.strS1_1_14_kt05,
                    ref shdts.datS1_1.strS1_1_14_kt06,
                    ref shdts.datS1_1.strS1_1_14_kt07,
                    ref shdts.datS1_1.strS1_1_14_kt08,
                    ref shdts.datS1_1.strS1_1_14_kt09,
                    ref shdts.datS1_1.strS1_1_14_kt10,
                    ref shdts.datS1_1.strS1_1_14_kt11);

            // Rows 15 and 25 split the gap between row 13 and row 14 the same way rows 41 and 43
            // do. A positive gap goes to row 15. Otherwise its absolute value goes to row 25, and
            // a zero gap leaves both at 0.
            long l_15_21;
            long l_16_22;
            l_15_21 = l_09_9 - l_12_hyoji;
            l_16_22 = Math.Abs(l_09_9 - l_12_hyoji);
            if (l_09_9 - l_12_hyoji > 0)
            { l_16_22 = 0; }
            else { l_15_21 = 0; }
            // Row 15 is written from kt03 onward.
            setKetaSujiStringForOneLine(l_15_21,
                    ref dummy_str,
                    ref dummy_str,
                    ref shdts.datS1_1.strS1_1_15_kt03,
                    ref shdts.datS1_1.strS1_1_15_kt04,
                    ref shdts.datS1_1.strS1_1_15_kt05,
                    ref shdts.datS1_1.strS1_1_15_kt06,
                    ref shdts.datS1_1.strS1_1_15_kt07,
                    ref shdts.datS1_1.strS1_1_15_kt08,
                    ref shdts.datS1_1.strS1_1_15_kt09,
                    ref shdts.datS1_1.strS1_1_15_kt10,
                    ref shdts.datS1_1.strS1_1_15_kt11);

            // Row 25 uses all eleven cells. Its value feeds row 27 as l_16_22.
            setKetaSujiStringForOneLine(l_16_22,
                ref shdts.datS1_1.strS1_1_25_kt01,
                ref shdts.datS1_1.strS1_1_25_kt02,
                ref shdts.datS1_1.strS1_1_25_kt03,
                ref shdts.datS1_1.strS1_1_25_kt04,
                ref shdts.datS1_1.strS1_1_25_kt05,
                ref shdts.datS1_1.strS1_1_25_kt06,
                ref shdts.datS1_1.strS1_1_25_kt07,
                ref shdts.datS1_1.strS1_1_25_kt08,
                ref shdts.datS1_1.strS1_1_25_kt09,
                ref shdts.datS1_1.strS1_1_25_kt10,
                ref shdts.datS1_1.strS1_1_25_kt11);

            //16
            long l_16_26 = CtrlFunc.getValueForKetaSujiString(
                shdts.datS1_1.strS1_1_26_kt01,
                shdts.datS1_1.strS1_1_26_kt02,
                shdts.datS1_1.strS1_1_26_kt03,
                shdts.datS1_1.strS1_1_26_kt04,
                shdts.datS1_1.strS1_1_26_kt05,
                shdts.datS1_1.strS1_1_26_kt06,
                shdts.datS1_1.strS1_1_26_kt07,
                shdts.datS1_1.strS1_1_26_kt08,
                shdts.datS1_1.strS1_1_26_kt09,
                shdts.datS1_1.strS1_1_26_kt10,
                shdts.datS1_1.strS1_1_26_kt11
                );

            //17
            long l_17_27 = l_12_8 + l_16_22 + l_16_26;
            // Row 27 adds row 24, row 25 and the row 26 amount read back from its cells. For
            // example, 20,000 + 23,400 + 1,000 = 44,400.
            setKetaSujiStringForOneLine(l_17_27,
                ref shdts.datS1_1.strS1_1_27_kt01,
                ref shdts.datS1_1.strS1_1_27_kt02,
                ref shdts.datS1_1.strS1_1_27_kt03,
                ref shdts.datS1_1.strS1_1_27_kt04,
                ref shdts.datS1_1.strS1_1_27_kt05,
                ref shdts.datS1_1.strS1_1_27_kt06,
                ref shdts.datS1_1.strS1_1_27_kt07,
                ref shdts.datS1_1.strS1_1_27_kt08,
                ref shdts.datS1_1.strS1_1_27_kt09,
                ref shdts.datS1_1.strS1_1_27_kt10,
                ref shdts.datS1_1.strS1_1_27_kt11,
                true);

            //適用額明細書
            if (shdts.datSTekiyogaku.iSTekiyo_r01_tekiyogaku > 0)
            {
                // The two deduction-statement flags are always set as a pair, so exactly one is
                // true: "ari" when iSTekiyo_r01_tekiyogaku is above zero, "nashi" when it is zero
                // or negative.
                shdts.datS1_1.bS1_1_Tekiyogaku_ari = true;
                shdts.datS1_1.bS1_1_Tekiyogaku_nashi = false;
            }
            else
            {
                shdts.datS1_1.bS1_1_Tekiyogaku_ari = false;
                shdts.datS1_1.bS1_1_Tekiyogaku_nashi = true;
            }


            //売上高（百万円単位）
            long l_876;
            // l_876 is the divisor that turns the total sales figure into the millions unit the
            // heading names.
            l_876 = 1000000;
            long l_uriage_uriagedaka_kei;
            long strSU13_24_Total;
            // The sales total is kept in l_uriage_uriagedaka_kei so that the remainder test below
            // can compare against it after the division.
            strSU13_24_Total = l_uriage_uriagedaka_kei = shdts.datSU_uriagedaka.iSU13_uriage_uriagedaka_kei;
            // Any remainder rounds the millions figure up. For example, 1,500,000 gives 1, then
            // 1,000,000 < 1,500,000 raises it to 2, while 2,000,000 stays 2 and 0 stays 0. For a
            // negative total, truncation toward zero already rounds up and the test does not add
            // 1.
            strSU13_24_Total = strSU13_24_Total / l_876;
            //端数があれば切り上げ
            if ((strSU13_24_Total * l_876) < l_uriage_uriagedaka_kei)
                strSU13_24_Total = strSU13_24_Total + 1;
            // Only slots kt01 to kt08 of the sales row are stored. The last three slots go to
            // dummy_str.
            setKetaSujiStringForOneLine(strSU13_24_Total,
                ref shdts.datS1_1.strS1_1_zeimu_uri_kt01,
                ref shdts.datS1_1.strS1_1_zeimu_uri_kt02,
                ref shdts.datS1_1.strS1_1_zeimu_uri_kt03,
                ref shdts.datS1_1.strS1_1_zeimu_uri_kt04,
                ref shdts.datS1_1.strS1_1_zeimu_uri_kt05,
                ref shdts.datS1_1.strS1_1_zeimu_uri_kt06,
                ref shdts.datS1_1.strS1_1_zeimu_uri_kt07,
                ref shdts.datS1_1.strS1_1_zeimu_uri_kt08,
                ref dummy_str,
                ref dummy_str,
                ref dummy_str,
                true);

            //同族区分
            shdts.datS1_1.bS1_1_Dohikubun_Toku = shdts.datS2.bS2_18_tokutei;
            // The three family-company flags are copied straight from the sheet 2 flags, so they
            // keep whatever combination sheet 2 holds.
            shdts.datS1_1.bS1_1_Dohikubun_Dozoku = shdts.datS2.bS2_18_dozoku;
            shdts.datS1_1.bS1_1_Dohikubun_Hidozoku = shdts.datS2.bS2_18_hidozoku;

            //法人区分
            if ((shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0) || (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1))
            //普通、人格のない社団
            {
                // Codes 0 and 1 select "futsu" and clear "koeki".
                shdts.datS1_1.bS1_1_Hojinkubun_futsu = true;
                shdts.datS1_1.bS1_1_Hojinkubun_koeki = false;
            }
            else
            //公益社団、財団。
            {
                // The else branch takes every other code, not only 2 and 3, so any unknown code
                // also ends up as "koeki".
                shdts.datS1_1.bS1_1_Hojinkubun_futsu = false;
                shdts.datS1_1.bS1_1_Hojinkubun_koeki = true;
            }
        }
    }
}
