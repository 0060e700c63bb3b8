/*
 * Computes consumption-tax form figures and stores them in the shared shdts object.
 * calcSum_SSz_Kani_f6 copies eight amounts from datSSz_kani_f4_3 and passes them, with a reference
 * to datSSz_kani_f6, to calcSum_SSz_kyotsu_f6. That method fills rows 01 to 08 of the record, each
 * with a and b columns and their c sum. calcSum_SSz_Ippan_01 reads totals from datSSz_ippan_02,
 * datSSz_ippan_f1_3 or datSSz_ippan_f6, datSSz_ippan_f2_3 and datIFD_SyohizeiIppan. It derives the
 * first-page lines from them and writes each line into per-digit string fields of datSSz_ippan_01
 * through setKetaSujiStringForOneLine, then resets that record's flags and picks one
 * deduction-method flag. Both paths write into shdts directly, so their source records must hold
 * current values before either method runs.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Maps the f4_3 rows onto the slots calcSum_SSz_kyotsu_f6 expects: row 01 to 01, row 03 to
        /// 04, row 05 to 05 and row 06 to 08, with a and b kept in their columns. The row numbers
        /// do not line up, so a layout change on either side needs this mapping checked.
        /// </summary>
        private void calcSum_SSz_Kani_f6()
        {
            long f4_3_01_11 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_a;
            long f4_3_01_12 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_b;
            long f4_3_03_1 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_03_a;
            long f4_3_03_2 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_03_b;
            long f4_3_05_1 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_a;
            long f4_3_05_2 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_b;
            long f4_3_06_1 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_06_a;
            long f4_3_06_2 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_06_b;

            // datSSz_kani_f6 is passed by ref, so every assignment in the callee lands in the
            // shdts field itself, even if SD_SSz_f6 is a value type.
            calcSum_SSz_kyotsu_f6(ref shdts.datSSz_kani_f6, f4_3_01_11, f4_3_01_12, f4_3_03_1, f4_3_03_2, f4_3_05_1, f4_3_05_2, f4_3_06_1, f4_3_06_2);
        }

        /// <summary>
        /// Fills the record in row order, because rows 03, 06 and 07 read rows stored above them.
        /// Every c field is the sum of the a and b fields already stored on that row. Nothing is
        /// validated, so zero or negative inputs go through the same arithmetic.
        /// </summary>
        private void calcSum_SSz_kyotsu_f6(
            ref SD_SSz_f6 dat_SSz_f6, 
            long f6_01a, long f6_01b, 
            long f6_04a, long f6_04b, 
            long f6_05a, long f6_05b, 
            long f6_08a, long f6_08b)
        {
            //課税標準額
            dat_SSz_f6.iSSz_f6_01_a = f6_01a;
            dat_SSz_f6.iSSz_f6_01_b = f6_01b;
            dat_SSz_f6.iSSz_f6_01_c = dat_SSz_f6.iSSz_f6_01_a + dat_SSz_f6.iSSz_f6_01_b;

            //①に係る消費税額
            dat_SSz_f6.iSSz_f6_02_a = f6_01a / 1000;
            // Row 02 is the row 01 amount divided by 1000 with long division, which drops the
            // remainder and truncates toward zero: 1,234,567 becomes 1,234 and -1,500 becomes -1.
            dat_SSz_f6.iSSz_f6_02_b = f6_01b / 1000;
            dat_SSz_f6.iSSz_f6_02_c = dat_SSz_f6.iSSz_f6_02_a + dat_SSz_f6.iSSz_f6_02_b;

            //②の6.24％,7.8％相当額
            dat_SSz_f6.iSSz_f6_03_a = dat_SSz_f6.iSSz_f6_02_a * 1000 * 624 / 10000;
            // Row 03 scales row 02 back up by 1000 and applies 624/10000 in column a and 780/10000
            // in column b, multiplying before dividing so the fraction is cut once. Tracing
            // 1,234,567 in both columns: row 02 is 1,234, column a is 770,016,000 / 10000 = 77,001
            // and column b is 962,520,000 / 10000 = 96,252, so the base is the truncated
            // thousands, not the raw amount.
            dat_SSz_f6.iSSz_f6_03_b = dat_SSz_f6.iSSz_f6_02_b * 1000 * 780 / 10000;
            dat_SSz_f6.iSSz_f6_03_c = dat_SSz_f6.iSSz_f6_03_a + dat_SSz_f6.iSSz_f6_03_b;

            //控除対象仕入税額の計算の特例による控除対象仕入税額
            dat_SSz_f6.iSSz_f6_04_a = f6_04a;
            // Rows 04, 05 and 08 are taken as given from the caller; only their c sums are
            // computed here.
            dat_SSz_f6.iSSz_f6_04_b = f6_04b;
            dat_SSz_f6.iSSz_f6_04_c = dat_SSz_f6.iSSz_f6_04_a + dat_SSz_f6.iSSz_f6_04_b;

            //返還等対価に係る税額の計算の特例による控除対象売上税額
            dat_SSz_f6.iSSz_f6_05_a = f6_05a;
            dat_SSz_f6.iSSz_f6_05_b = f6_05b;
            dat_SSz_f6.iSSz_f6_05_c = dat_SSz_f6.iSSz_f6_05_a + dat_SSz_f6.iSSz_f6_05_b;

            //控除対象仕入税額
            dat_SSz_f6.iSSz_f6_06_a = dat_SSz_f6.iSSz_f6_03_a + dat_SSz_f6.iSSz_f6_04_a - dat_SSz_f6.iSSz_f6_05_a;
            // Row 06 is row 03 plus row 04 minus row 05 per column, so it turns negative whenever
            // row 05 exceeds the other two, and that negative value carries into row 07.
            dat_SSz_f6.iSSz_f6_06_b = dat_SSz_f6.iSSz_f6_03_b + dat_SSz_f6.iSSz_f6_04_b - dat_SSz_f6.iSSz_f6_05_b;
            dat_SSz_f6.iSSz_f6_06_c = dat_SSz_f6.iSSz_f6_06_a + dat_SSz_f6.iSSz_f6_06_b;

            //控除対象仕入税額（80％適用額）
            dat_SSz_f6.iSSz_f6_07_a = dat_SSz_f6.iSSz_f6_06_a * 80 / 100;
            // Row 07 takes 80 percent per column, multiplying first: 77,001 gives 6,160,080 / 100
            // = 61,600, and -101 gives -80 because division truncates toward zero. Row 07 c sums
            // the two truncated columns, so it can be one below 80 percent of row 06 c: row 06 a
            // and b of 1 each give 0, not 1.
            dat_SSz_f6.iSSz_f6_07_b = dat_SSz_f6.iSSz_f6_06_b * 80 / 100;
            dat_SSz_f6.iSSz_f6_07_c = dat_SSz_f6.iSSz_f6_07_a + dat_SSz_f6.iSSz_f6_07_b;

            //貸倒回収に係る消費税額
            dat_SSz_f6.iSSz_f6_08_a = f6_08a;
            dat_SSz_f6.iSSz_f6_08_b = f6_08b;
            dat_SSz_f6.iSSz_f6_08_c = dat_SSz_f6.iSSz_f6_08_a + dat_SSz_f6.iSSz_f6_08_b;
        }

        private void calcSum_SSz_Ippan_01()
        {
            // Receives the digit slots a line does not print. One call can pass it several times,
            // and nothing reads it afterwards.
            string outNothing = "";
            bool use6go = checkUseFuhyo6(true);
            long f01_01 = shdts.datSSz_ippan_02.iSSz_02_01 * 1000;
            setKetaSujiStringForOneLine(f01_01, ref outNothing, ref outNothing, ref outNothing, ref shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_01_kt11, false);

            long f01_02 = shdts.datSSz_ippan_02.iSSz_02_11;
            setKetaSujiStringForOneLine(f01_02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_02_kt01, ref shdts.datSSz_ippan_01.strSSz_ippan_01_02_kt02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_02_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_02_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_02_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_02_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_02_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_02_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_02_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_02_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_02_kt11, true);

            long f01_03 = 0;
            if(!use6go)
            {
                f01_03 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_03_c;
            }
            else
            {
                f01_03 = shdts.datSSz_ippan_f6.iSSz_f6_04_c;
            }
            setKetaSujiStringForOneLine(f01_03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_03_kt01, ref shdts.datSSz_ippan_01.strSSz_ippan_01_03_kt02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_03_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_03_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_03_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_03_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_03_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_03_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_03_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_03_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_03_kt11, false);

            long f01_04 = 0;
            if(!use6go)
            {
                f01_04 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_04_c;
            }
            else
            {
                f01_04 = shdts.datSSz_ippan_f6.iSSz_f6_07_c;
            }
            setKetaSujiStringForOneLine(f01_04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_04_kt01, ref shdts.datSSz_ippan_01.strSSz_ippan_01_04_kt02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_04_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_04_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_04_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_04_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_04_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_04_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_04_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_04_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_04_kt11, false);

            long f01_05 = shdts.datSSz_ippan_02.iSSz_02_17;
            setKetaSujiStringForOneLine(f01_05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_05_kt01, ref shdts.datSSz_ippan_01.strSSz_ippan_01_05_kt02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_05_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_05_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_05_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_05_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_05_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_05_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_05_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_05_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_05_kt11, false);

            long f01_06 = 0;
            if(!use6go)
            {
                f01_06 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_06_c;
            }
            else
            {
                f01_06 = shdts.datSSz_ippan_f6.iSSz_f6_08_c;
            }
            setKetaSujiStringForOneLine(f01_06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_06_kt01, ref shdts.datSSz_ippan_01.strSSz_ippan_01_06_kt02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_06_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_06_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_06_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_06_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_06_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_06_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_06_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_06_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_06_kt11, false);

            long f01_07 = f01_04 + f01_05 + f01_06;
            setKetaSujiStringForOneLine(f01_07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_07_kt01, ref shdts.datSSz_ippan_01.strSSz_ippan_01_07_kt02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_07_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_07_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_07_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_07_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_07_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_07_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_07_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_07_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_07_kt11, false);

            long f01_08 = 0;
            long f01_09 = 0;
            f01_08 = f01_07 - f01_02 - f01_03;
            if (f01_08 < 0)
            {
                f01_09 = -1 * f01_08;
                f01_09 = getKirisuteLong(f01_09, 100);
                f01_08 = 0;
            }
            else
            {
                f01_09 = 0;
            }
            setKetaSujiStringForOneLine(f01_08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_08_kt01, ref shdts.datSSz_ippan_01.strSSz_ippan_01_08_kt02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_08_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_08_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_08_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_08_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_08_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_08_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_08_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_08_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_08_kt11, false);
            setKetaSujiStringForOneLine(f01_09, ref outNothing, ref outNothing, ref shdts.datSSz_ippan_01.strSSz_ippan_01_09_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_09_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_09_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_09_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_09_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_09_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_09_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_09_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_09_kt11, false);

            long f01_10 = shdts.datIFD_SyohizeiIppan.iShzeiIpChukan;
            // This datIFD_SyohizeiIppan amount goes through getKirisuteLong with 100 before it is
            // output and before the subtraction below uses it.
            f01_10 = getKirisuteLong(f01_10, 100);
            setKetaSujiStringForOneLine(f01_10, ref outNothing, ref outNothing, ref shdts.datSSz_ippan_01.strSSz_ippan_01_10_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_10_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_10_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_10_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_10_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_10_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_10_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_10_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_10_kt11, false);

            long f01_11 = f01_09 - f01_10;
            f01_11 = getKirisuteLong(f01_11, 100);
            long f01_11a = 0, f01_11b = 0;
            if (f01_11 > 0)
            {
                f01_11a = f01_11;
            }
            else
            {
                f01_11b = -f01_11;
            }
            setKetaSujiStringForOneLine(f01_11a, ref outNothing, ref outNothing, ref shdts.datSSz_ippan_01.strSSz_ippan_01_11_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_11_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_11_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_11_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_11_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_11_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_11_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_11_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_11_kt11, false);
            setKetaSujiStringForOneLine(f01_11b, ref outNothing, ref outNothing, ref shdts.datSSz_ippan_01.strSSz_ippan_01_12_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_12_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_12_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_12_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_12_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_12_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_12_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_12_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_12_kt11, false);


            long f02_15 = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_04_c;
            setKetaSujiStringForOneLine(f02_15, ref shdts.datSSz_ippan_01.strSSz_ippan_01_15_kt01, ref shdts.datSSz_ippan_01.strSSz_ippan_01_15_kt02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_15_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_15_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_15_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_15_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_15_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_15_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_15_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_15_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_15_kt11, false);

            long f02_16 = shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_07_c;
            setKetaSujiStringForOneLine(f02_16, ref shdts.datSSz_ippan_01.strSSz_ippan_01_16_kt01, ref shdts.datSSz_ippan_01.strSSz_ippan_01_16_kt02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_16_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_16_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_16_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_16_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_16_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_16_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_16_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_16_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_16_kt11, false);

            long f02_17 = 0, f02_18 = 0;
            f02_17 = f01_08;
            f02_18 = f01_09;
            f02_18 = getKirisuteLong(f02_18, 100);
            setKetaSujiStringForOneLine(f02_17, ref shdts.datSSz_ippan_01.strSSz_ippan_01_17_kt01, ref shdts.datSSz_ippan_01.strSSz_ippan_01_17_kt02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_17_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_17_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_17_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_17_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_17_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_17_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_17_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_17_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_17_kt11, false);
            setKetaSujiStringForOneLine(f02_18, ref outNothing, ref outNothing, ref shdts.datSSz_ippan_01.strSSz_ippan_01_18_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_18_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_18_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_18_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_18_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_18_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_18_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_18_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_18_kt11, false);

            long f02_19 = 0, f02_20 = 0;
            f02_19 = f02_17 * 22 / 78;
            f02_20 = f02_18 * 22 / 78;
            f02_20 = getKirisuteLong(f02_20, 100);
            setKetaSujiStringForOneLine(f02_19, ref shdts.datSSz_ippan_01.strSSz_ippan_01_19_kt01, ref shdts.datSSz_ippan_01.strSSz_ippan_01_19_kt02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_19_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_19_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_19_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_19_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_19_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_19_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_19_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_19_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_19_kt11, false);
            setKetaSujiStringForOneLine(f02_20, ref outNothing, ref outNothing, ref shdts.datSSz_ippan_01.strSSz_ippan_01_20_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_20_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_20_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_20_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_20_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_20_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_20_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_20_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_20_kt11, false);

            long f02_21 = shdts.datIFD_SyohizeiIppan.iShzeiIpChihoChukan;
            f02_21 = getKirisuteLong(f02_21, 100);
            setKetaSujiStringForOneLine(f02_21, ref outNothing, ref outNothing, ref shdts.datSSz_ippan_01.strSSz_ippan_01_21_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_21_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_21_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_21_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_21_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_21_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_21_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_21_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_21_kt11, false);

            long f02_22 = f02_20 - f02_21;
            f02_22 = getKirisuteLong(f02_22, 100);
            long f02_22a = 0, f02_22b = 0;
            if (f02_22 > 0)
            {
                f02_22a = f02_22;
            }
            else
            {
                f02_22b = -f02_22;
            }
            setKetaSujiStringForOneLine(f02_22a, ref outNothing, ref outNothing, ref shdts.datSSz_ippan_01.strSSz_ippan_01_22_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_22_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_22_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_22_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_22_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_22_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_22_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_22_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_22_kt11, false);
            setKetaSujiStringForOneLine(f02_22b, ref outNothing, ref outNothing, ref shdts.datSSz_ippan_01.strSSz_ippan_01_23_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_23_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_23_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_23_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_23_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_23_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_23_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_23_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_23_kt11, false);

            long f02_26 = f01_11a + f02_22a - (f01_08 + f01_11b + f02_19 + f02_22b);
            setKetaSujiStringForOneLine(f02_26, ref shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt01, ref shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt02, ref shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt03, ref shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt04, ref shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt05, ref shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt06, ref shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt07, ref shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt08, ref shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt09, ref shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt10, ref shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt11, true, "-");

            // Every flag below is overwritten on each run, so values set before this call do not
            // survive. The five nashi flags end true and their ari partners false; the
            // refund-account, zeirishi and tokukazeishiire flags end false.
            shdts.datSSz_ippan_01.bSSz_ippan_01_kazeitokurei_ari = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_genkin_ari = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_nobekijun_ari = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_kojikijun_ari = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_kazeitokurei_nashi = true;
            shdts.datSSz_ippan_01.bSSz_ippan_01_kappukijun_ari = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_genkin_nashi = true;
            shdts.datSSz_ippan_01.bSSz_ippan_01_nobekijun_nashi = true;
            shdts.datSSz_ippan_01.bSSz_ippan_01_kojikijun_nashi = true;
            shdts.datSSz_ippan_01.bSSz_ippan_01_kappukijun_nashi = true;
            shdts.datSSz_ippan_01.bSSz_ippan_01_kojo_ikkatsu = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Ginko = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Kinko = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Kumiai = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Nokyo = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Gyokyo = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Honten = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Shiten = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Syuchojo = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Honsyo = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Shisyo = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_zeirishi33_2 = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_zeirishi30 = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_kojo_kobetsu = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_tokukazeishiire = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_kojo_zengaku = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_tokurei_invoice2wari = false;
            // Exactly one of tokurei_invoice2wari, kojo_zengaku, kojo_kobetsu and kojo_ikkatsu
            // ends true: use6go selects the first, otherwise the f2_3 figures choose among the
            // other three.
            if (use6go)
            {
                shdts.datSSz_ippan_01.bSSz_ippan_01_tokurei_invoice2wari = true;
            }
            else
            {
                // kojo_zengaku is chosen when row 08 c is 95 or more, or when row 04 c is zero or
                // negative whatever row 08 holds. So 95 selects it, while 94 with a positive row
                // 04 falls through to the row 19 test.
                if (shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_08_c >= 95 || shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_04_c <= 0)
                {
                    shdts.datSSz_ippan_01.bSSz_ippan_01_kojo_zengaku = true;
                }
                else
                {
                    shdts.datSSz_ippan_01.bSSz_ippan_01_kojo_zengaku = false;

                    // Row 19 c above zero selects kojo_kobetsu; zero or below selects
                    // kojo_ikkatsu.
                    if (shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_19_c > 0)
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_kojo_kobetsu = true;
                    }
                    else
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_kojo_ikkatsu = true;
                    }
                }
            }
            // The base-period figure is stored in thousands with long division, which drops the
            // remainder: 12,345,678 becomes 12,345. It is the only long value this method stores
            // in datSSz_ippan_01.
            shdts.datSSz_ippan_01.iSSz_ippan_01_kijunkikanuriage = shdts.datIFD_SyohizeiIppan.iShzeiIpZenzenUridaka / 1000;

        }

    }
}
