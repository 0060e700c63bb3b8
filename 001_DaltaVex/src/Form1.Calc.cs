/*
 * Fills the calculated boxes of several return sheets held in shdts from values already stored on
 * other sheets and on entered data. calcSum_SSz_kani_02 copies totals from the f4_3 sheet or the
 * kani f6 into summary sheet 02. calcSum_SSz_kani_01 reads that sheet and the same two sources,
 * derives each numbered row and writes it through setKetaSujiStringForOneLine into per-digit
 * string fields, so sheet 02 has to be filled first. calcSum_SKenmin6 walks the head office record
 * and two branch records: it computes inhabitant tax, enterprise tax and special corporate
 * enterprise tax for each enabled office and zeroes the computed fields of the others.
 * calcSum_PostWork writes a single journal line whose amount comes from the S5_2 sheet.
 */
namespace DaltaVex
{
    public partial class Form1
    {
        /// <summary>
        /// Fills the simplified-method summary sheet 02 the way calcSum_SSz_Ippan_02 fills the
        /// general one: from f4_3, or from the kani f6 when checkUseFuhyo6(false) says so. The
        /// simplified method has no specified taxable purchases, so 09, 10 and 19 are zero.
        /// </summary>
        private void calcSum_SSz_kani_02()
        {
            // checkUseFuhyo6(false) picks the source once for the whole method: false reads f4_3
            // and true reads the kani f6. Both branches write the same set of 02 fields, 01, 05 to
            // 07, 11, 15 to 17 and 20, so switching source between runs leaves no value from the
            // other source behind.
            bool usef6 = checkUseFuhyo6(false);

            if (!usef6)
            {
                // 02_01 is treated as thousands: calcSum_SSz_kani_01 multiplies it by 1000 before
                // printing row 1. No unit change is applied to it in either branch here.
                shdts.datSSz_kani_02.iSSz_02_01 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_c;
                shdts.datSSz_kani_02.iSSz_02_05 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_a;
                shdts.datSSz_kani_02.iSSz_02_06 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_b;
                shdts.datSSz_kani_02.iSSz_02_07 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_c;
                // 02_11 takes the c column of row 02, and 02_15 and 02_16 take the a and b columns
                // of the same row. 02_17 takes 05_c. calcSum_SSz_kani_01 prints 02_11 as row 2 and
                // 02_17 as row 5 unchanged.
                shdts.datSSz_kani_02.iSSz_02_11 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_02_c;
                shdts.datSSz_kani_02.iSSz_02_15 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_02_a;
                shdts.datSSz_kani_02.iSSz_02_16 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_02_b;
                shdts.datSSz_kani_02.iSSz_02_17 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_c;
                // A refund (10_c) is stored negated; otherwise 11_c, held in hundreds, is stored
                // in yen.
                if (shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_10_c > 0) { shdts.datSSz_kani_02.iSSz_02_20 = -1 * shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_10_c; }
                else { shdts.datSSz_kani_02.iSSz_02_20 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_11_c * 100; }
            }
            else
            {
                // The f6 branch fills the same 02 fields from other f6 rows: 02_c for 01, row 01
                // for 05 to 07, row 03 for 11, 15 and 16, and 05_c for 17.
                shdts.datSSz_kani_02.iSSz_02_01 = shdts.datSSz_kani_f6.iSSz_f6_02_c;
                shdts.datSSz_kani_02.iSSz_02_05 = shdts.datSSz_kani_f6.iSSz_f6_01_a;
                shdts.datSSz_kani_02.iSSz_02_06 = shdts.datSSz_kani_f6.iSSz_f6_01_b;
                shdts.datSSz_kani_02.iSSz_02_07 = shdts.datSSz_kani_f6.iSSz_f6_01_c;
                shdts.datSSz_kani_02.iSSz_02_11 = shdts.datSSz_kani_f6.iSSz_f6_03_c;
                shdts.datSSz_kani_02.iSSz_02_15 = shdts.datSSz_kani_f6.iSSz_f6_03_a;
                shdts.datSSz_kani_02.iSSz_02_16 = shdts.datSSz_kani_f6.iSSz_f6_03_b;
                shdts.datSSz_kani_02.iSSz_02_17 = shdts.datSSz_kani_f6.iSSz_f6_05_c;
                // As for the general method, 06_c - 07_c is stored with its sign.
                long one_a7 = shdts.datSSz_kani_f6.iSSz_f6_06_c - shdts.datSSz_kani_f6.iSSz_f6_07_c;
                // For example, 06_c = 20,000 and 07_c = 35,000 give 02_20 = -15,000, and 02_23
                // then copies that value.
                shdts.datSSz_kani_02.iSSz_02_20 = one_a7;
            }
            // Fields 04, 08, 14 and 22 get no value from either source, so they are zeroed on
            // every run. No result from an earlier calculation can survive in them.
            shdts.datSSz_kani_02.iSSz_02_04 = 0;
            shdts.datSSz_kani_02.iSSz_02_08 = 0;
            shdts.datSSz_kani_02.iSSz_02_09 = 0;
            shdts.datSSz_kani_02.iSSz_02_10 = 0;
            shdts.datSSz_kani_02.iSSz_02_14 = 0;
            // The simplified method only has returns on sales.
            shdts.datSSz_kani_02.iSSz_02_18 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_c;
            shdts.datSSz_kani_02.iSSz_02_19 = 0;
            shdts.datSSz_kani_02.iSSz_02_22 = 0;
            // 02_23 copies 02_20, so this line must stay after the if/else that sets 02_20. If it
            // ran before that block, it would keep the previous run's value.
            shdts.datSSz_kani_02.iSSz_02_23 = shdts.datSSz_kani_02.iSSz_02_20;
        }

        /// <summary>
        /// Fills the digit rows of the simplified-method first sheet the way calcSum_SSz_Ippan_01
        /// fills the general one. Row 03 is the tax on recovered bad debts, row 15 this period's
        /// taxable sales and row 16 the base period's taxable sales.
        /// </summary>
        private void calcSum_SSz_kani_01()
        {
            // outNothing receives the digit slots that a row does not print. It is one local
            // passed by ref into several slots of the same call, so whatever the callee writes
            // there is dropped when the method returns.
            string outNothing = "";
            // use6go repeats the checkUseFuhyo6(false) test of calcSum_SSz_kani_02. Rows 3, 4 and
            // 6 and the two flags at the end branch on it, so this method and sheet 02 use the
            // same source only if nothing changes between the two calls.
            bool use6go = checkUseFuhyo6(false);
            // 02_01 is held in thousands, so it is scaled before printing: 12,345 becomes
            // 12,345,000. Row 1 passes outNothing for its first three slots, so it has no kt01 to
            // kt03 fields.
            long f01_01 = shdts.datSSz_kani_02.iSSz_02_01 * 1000;
            setKetaSujiStringForOneLine(f01_01, ref outNothing, ref outNothing, ref outNothing, ref shdts.datSSz_kani_01.strSSz_kani_01_01_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_01_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_01_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_01_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_01_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_01_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_01_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_01_kt11, false);

            long f01_02 = shdts.datSSz_kani_02.iSSz_02_11;
            // Row 2 prints 02_11 unchanged. Row 2 and row 26 are the only rows that pass true as
            // the last argument.
            setKetaSujiStringForOneLine(f01_02, ref shdts.datSSz_kani_01.strSSz_kani_01_02_kt01, ref shdts.datSSz_kani_01.strSSz_kani_01_02_kt02, ref shdts.datSSz_kani_01.strSSz_kani_01_02_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_02_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_02_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_02_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_02_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_02_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_02_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_02_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_02_kt11, true);

            // Row 3 has no field on sheet 02, so it is read directly from the source sheet 02
            // used: 03_c of f4_3 or 04_c of f6. The starting 0 is always overwritten by one of the
            // two branches.
            long f01_03 = 0;
            if (!use6go)
            {
                f01_03 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_03_c;
            }
            else
            {
                f01_03 = shdts.datSSz_kani_f6.iSSz_f6_04_c;
            }
            setKetaSujiStringForOneLine(f01_03, ref shdts.datSSz_kani_01.strSSz_kani_01_03_kt01, ref shdts.datSSz_kani_01.strSSz_kani_01_03_kt02, ref shdts.datSSz_kani_01.strSSz_kani_01_03_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_03_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_03_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_03_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_03_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_03_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_03_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_03_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_03_kt11, false);

            // Row 4 follows the same pattern, taking 04_c of f4_3 or 07_c of f6, and it feeds row
            // 7 below.
            long f01_04 = 0;
            if (!use6go)
            {
                f01_04 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_04_c;
            }
            else
            {
                f01_04 = shdts.datSSz_kani_f6.iSSz_f6_07_c;
            }
            setKetaSujiStringForOneLine(f01_04, ref shdts.datSSz_kani_01.strSSz_kani_01_04_kt01, ref shdts.datSSz_kani_01.strSSz_kani_01_04_kt02, ref shdts.datSSz_kani_01.strSSz_kani_01_04_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_04_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_04_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_04_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_04_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_04_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_04_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_04_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_04_kt11, false);

            // Row 5 reuses 02_17, which calcSum_SSz_kani_02 took from row 05_c of its source, so
            // sheet 02 must be current when this runs.
            long f01_05 = shdts.datSSz_kani_02.iSSz_02_17;
            setKetaSujiStringForOneLine(f01_05, ref shdts.datSSz_kani_01.strSSz_kani_01_05_kt01, ref shdts.datSSz_kani_01.strSSz_kani_01_05_kt02, ref shdts.datSSz_kani_01.strSSz_kani_01_05_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_05_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_05_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_05_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_05_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_05_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_05_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_05_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_05_kt11, false);

            // Row 6 takes 06_c of f4_3 or 08_c of f6, the same choice as rows 3 and 4.
            long f01_06 = 0;
            if (!use6go)
            {
                f01_06 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_06_c;
            }
            else
            {
                f01_06 = shdts.datSSz_kani_f6.iSSz_f6_08_c;
            }
            setKetaSujiStringForOneLine(f01_06, ref shdts.datSSz_kani_01.strSSz_kani_01_06_kt01, ref shdts.datSSz_kani_01.strSSz_kani_01_06_kt02, ref shdts.datSSz_kani_01.strSSz_kani_01_06_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_06_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_06_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_06_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_06_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_06_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_06_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_06_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_06_kt11, false);

            // Row 7 is the sum of rows 4, 5 and 6. For example, 40,000 + 3,000 + 2,000 = 45,000.
            long f01_07 = f01_04 + f01_05 + f01_06;
            setKetaSujiStringForOneLine(f01_07, ref shdts.datSSz_kani_01.strSSz_kani_01_07_kt01, ref shdts.datSSz_kani_01.strSSz_kani_01_07_kt02, ref shdts.datSSz_kani_01.strSSz_kani_01_07_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_07_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_07_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_07_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_07_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_07_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_07_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_07_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_07_kt11, false);

            long f01_08 = 0;
            long f01_09 = 0;
            // Row 8 is row 7 less rows 2 and 3, and rows 8 and 9 share the result. A zero or
            // positive difference stays in row 8 with row 9 at 0. A negative one is flipped into
            // row 9 through getKirisuteLong with 100, and row 8 becomes 0. For example, row 7 =
            // 45,000, row 2 = 80,000 and row 3 = 0 give -35,000, so row 8 is 0 and row 9 starts
            // from 35,000.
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
            setKetaSujiStringForOneLine(f01_08, ref shdts.datSSz_kani_01.strSSz_kani_01_08_kt01, ref shdts.datSSz_kani_01.strSSz_kani_01_08_kt02, ref shdts.datSSz_kani_01.strSSz_kani_01_08_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_08_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_08_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_08_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_08_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_08_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_08_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_08_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_08_kt11, false);
            // Row 9 sends its two leading slots to outNothing, as rows 10 to 12, 18 and 20 to 23
            // also do.
            setKetaSujiStringForOneLine(f01_09, ref outNothing, ref outNothing, ref shdts.datSSz_kani_01.strSSz_kani_01_09_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_09_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_09_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_09_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_09_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_09_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_09_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_09_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_09_kt11, false);

            // Row 10 is the entered interim amount iShzeiChukan. It is passed through
            // getKirisuteLong with 100 before it is printed and before row 11 uses it.
            long f01_10 = shdts.datIFD_Syohizei.iShzeiChukan;
            f01_10 = getKirisuteLong(f01_10, 100);
            setKetaSujiStringForOneLine(f01_10, ref outNothing, ref outNothing, ref shdts.datSSz_kani_01.strSSz_kani_01_10_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_10_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_10_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_10_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_10_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_10_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_10_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_10_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_10_kt11, false);

            // Row 11 is row 9 less row 10, and the sign decides which row shows it. Above zero it
            // prints in row 11 and row 12 prints 0. At zero or below, its magnitude goes to row 12
            // and row 11 prints 0, so a zero result prints 0 in both. For example, row 9 = 30,000
            // and row 10 = 45,000 give -15,000 before getKirisuteLong.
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
            setKetaSujiStringForOneLine(f01_11a, ref outNothing, ref outNothing, ref shdts.datSSz_kani_01.strSSz_kani_01_11_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_11_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_11_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_11_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_11_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_11_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_11_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_11_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_11_kt11, false);
            setKetaSujiStringForOneLine(f01_11b, ref outNothing, ref outNothing, ref shdts.datSSz_kani_01.strSSz_kani_01_12_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_12_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_12_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_12_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_12_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_12_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_12_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_12_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_12_kt11, false);

            // Taxable sales without tax, less returns on sales without tax, plus tax-exempt
            // sales.
            long henkin_8k = shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t01 + shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t02 + shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t03 + shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t04 + shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t05 + shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t06;
            // henkin_8k and henkin_10 each add six entered amounts, t01 to t06. The first total is
            // divided by 108 below and the second by 110.
            long henkin_10 = shdts.datIFD_Syohizei.iShzeiHenkin_z10_t01 + shdts.datIFD_Syohizei.iShzeiHenkin_z10_t02 + shdts.datIFD_Syohizei.iShzeiHenkin_z10_t03 + shdts.datIFD_Syohizei.iShzeiHenkin_z10_t04 + shdts.datIFD_Syohizei.iShzeiHenkin_z10_t05 + shdts.datIFD_Syohizei.iShzeiHenkin_z10_t06;
            // Each total is multiplied by 100 before the integer division, so the division
            // truncates only once. For example, 10,800 in henkin_8k gives 10,000 and 11,000 in
            // henkin_10 gives 10,000, while 10,850 gives 1,085,000 / 108 = 10,046. Both results
            // are subtracted from 01_1_c of f4_3.
            long f02_15 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_c - (henkin_8k * 100) / 108 - (henkin_10 * 100) / 110 + shdts.datIFD_Syohizei.iShzeiMenzeigaku;
            setKetaSujiStringForOneLine(f02_15, ref shdts.datSSz_kani_01.strSSz_kani_01_15_kt01, ref shdts.datSSz_kani_01.strSSz_kani_01_15_kt02, ref shdts.datSSz_kani_01.strSSz_kani_01_15_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_15_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_15_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_15_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_15_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_15_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_15_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_15_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_15_kt11, false);

            // Row 16 prints the entered iShzeiZenzenUridaka with no rounding or unit change.
            long f02_16 = shdts.datIFD_Syohizei.iShzeiZenzenUridaka;
            setKetaSujiStringForOneLine(f02_16, ref shdts.datSSz_kani_01.strSSz_kani_01_16_kt01, ref shdts.datSSz_kani_01.strSSz_kani_01_16_kt02, ref shdts.datSSz_kani_01.strSSz_kani_01_16_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_16_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_16_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_16_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_16_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_16_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_16_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_16_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_16_kt11, false);

            // Rows 17 and 18 restate rows 8 and 9 as printed above. Row 18 is passed through
            // getKirisuteLong with 100 once more before use.
            long f02_17 = 0, f02_18 = 0;
            f02_17 = f01_08;
            f02_18 = f01_09;
            f02_18 = getKirisuteLong(f02_18, 100);
            setKetaSujiStringForOneLine(f02_17, ref shdts.datSSz_kani_01.strSSz_kani_01_17_kt01, ref shdts.datSSz_kani_01.strSSz_kani_01_17_kt02, ref shdts.datSSz_kani_01.strSSz_kani_01_17_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_17_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_17_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_17_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_17_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_17_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_17_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_17_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_17_kt11, false);
            setKetaSujiStringForOneLine(f02_18, ref outNothing, ref outNothing, ref shdts.datSSz_kani_01.strSSz_kani_01_18_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_18_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_18_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_18_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_18_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_18_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_18_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_18_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_18_kt11, false);

            long f02_19 = 0, f02_20 = 0;
            // Rows 19 and 20 scale rows 17 and 18 by 22/78. The multiplication comes first so the
            // integer division truncates only once: 78,000 gives 22,000, and 100 gives 2,200 / 78
            // = 28. Row 20 then goes through getKirisuteLong with 100.
            f02_19 = f02_17 * 22 / 78;
            f02_20 = f02_18 * 22 / 78;
            f02_20 = getKirisuteLong(f02_20, 100);
            setKetaSujiStringForOneLine(f02_19, ref shdts.datSSz_kani_01.strSSz_kani_01_19_kt01, ref shdts.datSSz_kani_01.strSSz_kani_01_19_kt02, ref shdts.datSSz_kani_01.strSSz_kani_01_19_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_19_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_19_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_19_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_19_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_19_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_19_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_19_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_19_kt11, false);
            setKetaSujiStringForOneLine(f02_20, ref outNothing, ref outNothing, ref shdts.datSSz_kani_01.strSSz_kani_01_20_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_20_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_20_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_20_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_20_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_20_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_20_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_20_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_20_kt11, false);

            // Row 21 takes the entered iShzeiChihoChukan in the same way that row 10 takes
            // iShzeiChukan.
            long f02_21 = shdts.datIFD_Syohizei.iShzeiChihoChukan;
            f02_21 = getKirisuteLong(f02_21, 100);
            setKetaSujiStringForOneLine(f02_21, ref outNothing, ref outNothing, ref shdts.datSSz_kani_01.strSSz_kani_01_21_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_21_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_21_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_21_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_21_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_21_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_21_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_21_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_21_kt11, false);

            // Rows 22 and 23 split row 20 less row 21 in the same way as rows 11 and 12. Above
            // zero the result goes to row 22. Otherwise its magnitude goes to row 23, and the
            // other row prints 0.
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
            setKetaSujiStringForOneLine(f02_22a, ref outNothing, ref outNothing, ref shdts.datSSz_kani_01.strSSz_kani_01_22_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_22_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_22_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_22_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_22_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_22_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_22_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_22_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_22_kt11, false);
            setKetaSujiStringForOneLine(f02_22b, ref outNothing, ref outNothing, ref shdts.datSSz_kani_01.strSSz_kani_01_23_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_23_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_23_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_23_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_23_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_23_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_23_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_23_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_23_kt11, false);

            // Row 26 sets rows 11 and 22 against rows 8, 12, 19 and 23. For example, rows 11, 22,
            // 8 and 19 at 0, row 12 at 15,000 and row 23 at 4,200 give -19,200. This is the only
            // call that passes "-" as an extra argument.
            long f02_26 = f01_11a + f02_22a - (f01_08 + f01_11b + f02_19 + f02_22b);
            setKetaSujiStringForOneLine(f02_26, ref shdts.datSSz_kani_01.strSSz_kani_01_26_kt01, ref shdts.datSSz_kani_01.strSSz_kani_01_26_kt02, ref shdts.datSSz_kani_01.strSSz_kani_01_26_kt03, ref shdts.datSSz_kani_01.strSSz_kani_01_26_kt04, ref shdts.datSSz_kani_01.strSSz_kani_01_26_kt05, ref shdts.datSSz_kani_01.strSSz_kani_01_26_kt06, ref shdts.datSSz_kani_01.strSSz_kani_01_26_kt07, ref shdts.datSSz_kani_01.strSSz_kani_01_26_kt08, ref shdts.datSSz_kani_01.strSSz_kani_01_26_kt09, ref shdts.datSSz_kani_01.strSSz_kani_01_26_kt10, ref shdts.datSSz_kani_01.strSSz_kani_01_26_kt11, true, "-");

            // As on the general sheet, every box is set on each run.
            shdts.datSSz_kani_01.bSSz_kani_01_kazeitokurei_ari = false;
            shdts.datSSz_kani_01.bSSz_kani_01_genkin_ari = false;
            shdts.datSSz_kani_01.bSSz_kani_01_nobekijun_ari = false;
            shdts.datSSz_kani_01.bSSz_kani_01_kojikijun_ari = false;
            shdts.datSSz_kani_01.bSSz_kani_01_kappukijun_ari = false;
            shdts.datSSz_kani_01.bSSz_kani_01_kazeitokurei_nashi = true;
            shdts.datSSz_kani_01.bSSz_kani_01_genkin_nashi = true;
            shdts.datSSz_kani_01.bSSz_kani_01_nobekijun_nashi = true;
            shdts.datSSz_kani_01.bSSz_kani_01_kojikijun_nashi = true;
            shdts.datSSz_kani_01.bSSz_kani_01_kappukijun_nashi = true;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Ginko = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Kinko = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Kumiai = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Nokyo = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Gyokyo = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Honten = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Shiten = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Syuchojo = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Honsyo = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Shisyo = false;
            shdts.datSSz_kani_01.bSSz_kani_01_zeirishi33_2 = false;
            shdts.datSSz_kani_01.bSSz_kani_01_zeirishi30 = false;
            // bSSz_kani_01_tokurei_invoice2wari follows use6go. It is set whenever the kani f6
            // supplied rows 3, 4 and 6, and cleared otherwise.
            shdts.datSSz_kani_01.bSSz_kani_01_tokurei_invoice2wari = use6go;
            // The special calculation (75% rule) was used when the deduction picked from
            // schedule 5-3 page 2 is larger than the line 20 result.
            shdts.datSSz_kani_01.bSSz_kani_01_tokurei57_ari = (!use6go && shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_c > shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_c);
            // The nashi box is always the opposite of the ari box, so exactly one of them is set.
            // With use6go true, ari is false and nashi is true.
            shdts.datSSz_kani_01.bSSz_kani_01_tokurei57_nashi = !shdts.datSSz_kani_01.bSSz_kani_01_tokurei57_ari;
        }

        /// <summary> 事業税・特別法人事業税・道府県民税確定申告書（第六号様式）の
        /// 集計処理を行う
        /// </summary>
        private void calcSum_SKenmin6()
        {
            // Cleared after the first enabled office, so the apportionment rows of bunkatsu_list
            // are filled once, as calcSum_SShimin20 does for the municipal sheet.
            bool bBunkatsuOnce = true;

            //事業所のループ
            for (int ix = 0; ix < 3; ix++)
            {
                // ix 0 is the head office and ix 1 and 2 map to datSKenmin6_branchs[0] and [1].
                SD_SKenmin6 dat = null;
                // dat refers to the stored record, so every assignment below writes into shdts
                // directly rather than into a copy. ix 0 is the head office, and ix 1 and 2 read
                // datSKenmin6_branchs at indexes 0 and 1, so that array needs at least two
                // entries.
                if (ix == 0)
                {
                    dat = shdts.datSKenmin6;
                }
                else
                {
                    dat = shdts.datSKenmin6_branchs[ix - 1];
                }

                // isEnableJigyosyo(ix, 1) chooses between the full calculation and the zeroing
                // branch. Both paths write the computed fields, so a record for a disabled office
                // keeps no amounts from an earlier run.
                if (isEnableJigyosyo(ix, 1) == true)
                {
                    //資本金等の額（第二十号様式と同じ）
                    dat.iSKen6_shihonkin = shdts.datS5_1.iS5_1_32_04;
                    // iSKen6_shihonkin and iSKen6_kimatsusihonkin both take 32_04 of S5_1.
                    // iSKen6_shihonkin_kei adds 33_04 to that value, and iSKen6_shihonkin_nado_kei
                    // takes 36_04 by itself.
                    dat.iSKen6_kimatsusihonkin = shdts.datS5_1.iS5_1_32_04;
                    dat.iSKen6_shihonkin_kei = shdts.datS5_1.iS5_1_32_04 + shdts.datS5_1.iS5_1_33_04;
                    dat.iSKen6_shihonkin_nado_kei = shdts.datS5_1.iS5_1_36_04;

                    //所得金額の計算の内訳
                    //所得金額（欠損金控除前の差引計）、仮計、繰越欠損金の当期控除額、差引
                    dat.iSKen6_65 = shdts.datS4.iS4_38b_01;
                    // 65 comes from S4 38b, but 66 and the three kasan and gensan fields are not
                    // set here, so 70 uses whatever was entered. For example, 65 = 5,000,000, 66 =
                    // 200,000 and all three adjustments at 0 give 70 = 5,200,000. With 71 =
                    // 1,200,000 from S4 39, both 72 and 33_01 become 4,000,000.
                    dat.iSKen6_70 = dat.iSKen6_65 + dat.iSKen6_66 + dat.iSKen6_syotoku_kasan_kaigai - dat.iSKen6_syotoku_gensan_kaigai - dat.iSKen6_syotoku_gensan_gaihojin;
                    dat.iSKen6_71 = shdts.datS4.iS4_39_01;
                    dat.iSKen6_72 = dat.iSKen6_70 - dat.iSKen6_71;
                    //所得金額総額
                    dat.iSKen6_33_01 = dat.iSKen6_72;

                    //法人税法の規定によって計算した法人税額（第二十号様式の(1)と同じ）
                    dat.iSKen6_01 = CtrlFunc.getValueForKetaSujiString(shdts.datS1_1.strS1_1_10_kt01, shdts.datS1_1.strS1_1_10_kt02, shdts.datS1_1.strS1_1_10_kt03, shdts.datS1_1.strS1_1_10_kt04,
                        shdts.datS1_1.strS1_1_10_kt05, shdts.datS1_1.strS1_1_10_kt06, shdts.datS1_1.strS1_1_10_kt07, shdts.datS1_1.strS1_1_10_kt08, shdts.datS1_1.strS1_1_10_kt09,
                        shdts.datS1_1.strS1_1_10_kt10, shdts.datS1_1.strS1_1_10_kt11);
                    //課税標準となる法人税額 ①+②-③+④ 千円単位
                    dat.iSKen6_06 = (dat.iSKen6_01 + dat.iSKen6_02 - dat.iSKen6_03 + dat.iSKen6_04) / 1000L;

                    // calcSum_SKenmin10_kihoninfo has cleared the band columns, so these run here,
                    // after it.
                    if (bBunkatsuOnce == true)
                    {
                        // These two calls use (01) and 33_01 of the first enabled office only.
                        // They run before getBunkatsuKenminzeigaku and getBunkatsuJigyozeigaku are
                        // called for any office.
                        calcSum_SKenmin10_kenminzei(dat.iSKen6_01);
                        calcSum_SKenmin10_jigyozei(dat.iSKen6_33_01);
                        bBunkatsuOnce = false;
                    }

                    //=======================
                    // 道府県民税 法人税割
                    //=======================
                    long lBunkatsu_KenminzeiGaku = 0;
                    // The apportioned amount is fetched even when isEnableBunkatsu() is false, but
                    // only the true branch uses it. There, dividing by 1000 truncates it to the
                    // thousands base: 1,234,567 becomes 1,234.
                    getBunkatsuKenminzeigaku(ix, ref lBunkatsu_KenminzeiGaku);
                    long lKazei = 0;    //税額算出に使う課税標準（千円）
                    if (isEnableBunkatsu() == true)
                    {
                        dat.iSKen6_07 = lBunkatsu_KenminzeiGaku / 1000L;
                        lKazei = dat.iSKen6_07;
                    }
                    else
                    {
                        dat.iSKen6_07 = 0L;
                        // Without apportionment the base is 06, which truncated the combined
                        // corporate tax to thousands in the same way, and 07 is set to 0.
                        lKazei = dat.iSKen6_06;
                    }

                    // Tokyo offices split the base into 24 and 26 and add the two taxes into 08.
                    // Other offices clear 24 to 27, so nothing from an earlier Tokyo run is left,
                    // and they tax the whole base at the prefectural rate.
                    if (checkIsTokyo(ix))
                    {
                        // 都民税: the special-ward part is taxed at the prefectural plus the
                        // municipal rate (calcSum_SShimin20 leaves the municipal form empty for
                        // those wards), the rest at the prefectural rate.
                        long lTokku = 0;
                        // lTokku, in thousands, is the part of the base inside the special wards.
                        // With apportionment on, it is the apportioned ward amount. Otherwise it
                        // is the whole base when checkTokyoTokubetsuku(ix) holds, and 0 in all
                        // other cases, so the whole base then falls to 26.
                        if (isEnableBunkatsu() == true)
                        {
                            getBunkatsuKenminzeigaku(ix, ref lTokku, 1);
                            lTokku = lTokku / 1000L;
                        }
                        else if (checkTokyoTokubetsuku(ix))
                        {
                            lTokku = lKazei;
                        }
                        dat.iSKen6_24 = lTokku;
                        dat.dSKen6_25_rate = shdts.datIFD_EtcInfo.dEtcInfo_Kenminritsu + shdts.datIFD_EtcInfo.dEtcInfo_Shiminritsu;
                        // For example, 24 = 1,000 with rates of 1.0 and 6.0 gives marume_gosa an
                        // argument of 1,000 × 1,000 × 0.07 = 70,000.
                        dat.iSKen6_25 = CtrlFunc.marume_gosa((double)dat.iSKen6_24 * 1000L * (dat.dSKen6_25_rate / 100d));
                        // 26 is the part of the base outside the wards. When lTokku equals lKazei
                        // it is 0, and 27 is computed from a zero argument.
                        dat.iSKen6_26 = lKazei - lTokku;
                        dat.dSKen6_27_rate = shdts.datIFD_EtcInfo.dEtcInfo_Kenminritsu;
                        dat.iSKen6_27 = CtrlFunc.marume_gosa((double)dat.iSKen6_26 * 1000L * (dat.dSKen6_27_rate / 100d));
                        // The single-rate field is 0 on this path because the two rates are held
                        // in 25_rate and 27_rate, and 08 is only the sum of the two taxes.
                        dat.dSKen6_08_rate = 0d;
                        dat.iSKen6_08 = dat.iSKen6_25 + dat.iSKen6_27;
                    }
                    else
                    {
                        dat.iSKen6_24 = 0L;
                        dat.dSKen6_25_rate = 0d;
                        dat.iSKen6_25 = 0L;
                        dat.iSKen6_26 = 0L;
                        dat.dSKen6_27_rate = 0d;
                        dat.iSKen6_27 = 0L;
                        // 08_rate is filled only on this path, where the whole base lies at the
                        // single rate.
                        dat.dSKen6_08_rate = shdts.datIFD_EtcInfo.dEtcInfo_Kenminritsu;
                        // The base is in thousands. For example, 1,234 × 1,000 × 1% = 12,340.
                        dat.iSKen6_08 = CtrlFunc.marume_gosa((double)lKazei * 1000L * (dat.dSKen6_08_rate / 100d));
                    }

                    //差引法人税割額 百円単位
                    dat.iSKen6_12 = (dat.iSKen6_08 - dat.iSKen6_kenzei_kifukojo + dat.iSKen6_kenzei_kojocyokakasan - dat.iSKen6_kenzei_gaikankeikojo - dat.iSKen6_kenzei_gaihojinkojo - dat.iSKen6_kenzei_kasokerikojo) / 100L;

                    //=======================
                    // 道府県民税 均等割
                    //=======================
                    //月数
                    int iNengo_st = shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st;
                    // getNendoAD combines iNendoInfo_Gengo_st and iNendoInfo_Gengo_ed with this
                    // record's year fields. Both results feed the month count for the head office
                    // and the interim test near the end of the loop.
                    long lAD_Year_St = CtrlFunc.getNendoAD(iNengo_st, dat.iSKen6_DateS_Y);
                    int iNengo_ed = shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed;
                    long lAD_Year_Ed = CtrlFunc.getNendoAD(iNengo_ed, dat.iSKen6_DateE_Y);
                    long lKintogaku = shdts.datIFD_EtcInfo.iEtcInfo_KenminKintogaku;
                    long lZeigaku = shdts.datIFD_Zeigaku.iZeigaku_Kenminzei_cyukan;
                    long lJigyozei_cyukan = shdts.datIFD_Zeigaku.iZeigaku_Jigyozei_cyukan;
                    long lChitoku_cyukan = shdts.datIFD_Zeigaku.iZeigaku_Chitokuzei_cyukan;
                    // The head office counts its months from its own dates with
                    // calcTsukisuKirisute and keeps the default amounts read above. Each branch
                    // instead takes the month count, per-capita amount and three interim payments
                    // entered for it, p02 for ix 1 and p03 for ix 2.
                    if (ix == 0)
                    {
                        dat.iSKen6_17 = calcTsukisuKirisute(lAD_Year_St, dat.iSKen6_DateS_M, dat.iSKen6_DateS_D, lAD_Year_Ed, dat.iSKen6_DateE_M, dat.iSKen6_DateE_D);
                    }
                    else if (ix == 1)
                    {
                        //支店１
                        dat.iSKen6_17 = shdts.datIFD_JigyosyoInfo.iJigyosyo_tsukisu_p02;
                        lKintogaku = shdts.datIFD_JigyosyoInfo.iJigyosyo_kenzei_kintogaku_p02;
                        lZeigaku = shdts.datIFD_Zeigaku.iJigyosyo_kenzei_cyukan_p02;
                        lJigyozei_cyukan = shdts.datIFD_Zeigaku.iJigyosyo_jigyozei_cyukan_p02;
                        lChitoku_cyukan = shdts.datIFD_Zeigaku.iJigyosyo_chitoku_cyukan_p02;
                    }
                    else
                    {
                        //支店２
                        dat.iSKen6_17 = shdts.datIFD_JigyosyoInfo.iJigyosyo_tsukisu_p03;
                        lKintogaku = shdts.datIFD_JigyosyoInfo.iJigyosyo_kenzei_kintogaku_p03;
                        lZeigaku = shdts.datIFD_Zeigaku.iJigyosyo_kenzei_cyukan_p03;
                        lJigyozei_cyukan = shdts.datIFD_Zeigaku.iJigyosyo_jigyozei_cyukan_p03;
                        lChitoku_cyukan = shdts.datIFD_Zeigaku.iJigyosyo_chitoku_cyukan_p03;
                    }
                    // The yearly amount is stored first so that the Tokyo case below can clear it.
                    dat.iSKen6_18_kintowarigaku = lKintogaku;
                    // Outside the Tokyo case, 18 prorates the yearly amount by months and
                    // truncates twice. For example, 20,000 for 7 months gives 140,000 / 12 =
                    // 11,666, and then 116 in hundreds.
                    if (checkIsTokyo(ix) && checkIsIncludeTokyoTokubetsuku())
                    {
                        // Tokyo's per-capita levy comes from the 第六号様式別表四の三 sheet, which
                        // calcSum_STokyo6_4_3 has just filled; no yearly base prints.
                        dat.iSKen6_18_kintowarigaku = 0L;
                        // Unlike the other case, the copied total gets no month proration and no
                        // division by 100.
                        dat.iSKen6_18 = shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kei;
                    }
                    else
                    {
                        //均等割額（月割） 百円単位
                        dat.iSKen6_18 = dat.iSKen6_18_kintowarigaku * dat.iSKen6_17 / 12L / 100L;
                    }

                    //=======================
                    // 既に納付の確定した当期分（中間納付額）
                    //=======================
                    //20220401 5の3様と26様法人に対応
                    if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
                    {
                        // For iKaisyaHojinSyurui values 2 and 3, the interim inhabitant tax is
                        // forced to 0, so 19 and 13 below also become 0. The enterprise-tax and
                        // special-tax interim amounts keep their entered values.
                        lZeigaku = 0;
                    }
                    // As on the municipal sheet, the interim amount is split into half a year of
                    // the per-capita levy and the rest as corporate-tax levy, both in hundreds.
                    if (lZeigaku > 0)
                    {
                        // For example, a yearly amount of 20,000 gives marume_gosa an argument of
                        // 100 for 19. An interim payment of 150,000 is 1,500 in hundreds, and 19
                        // is subtracted from that to give 13. A zero or negative interim amount
                        // clears both parts.
                        dat.iSKen6_19 = CtrlFunc.marume_gosa(((double)lKintogaku * 0.5 / 100d));
                        dat.iSKen6_13 = ((long)lZeigaku / 100L) - dat.iSKen6_19;
                    }
                    else
                    {
                        dat.iSKen6_19 = 0;
                        dat.iSKen6_13 = 0;
                    }

                    //この申告により納付すべき法人税割額 (⑬-⑭-⑮)
                    dat.iSKen6_16 = (dat.iSKen6_12 * 100L - dat.iSKen6_13 * 100L - dat.iSKen6_kenzei_sozeikojo) / 100L;
                    //この申告により納付すべき均等割額
                    dat.iSKen6_20 = dat.iSKen6_18 - dat.iSKen6_19;
                    //この申告により納付すべき道府県民税額
                    dat.iSKen6_21 = dat.iSKen6_16 + dat.iSKen6_20;
                    //差引（円） ㉑-㉒
                    dat.iSKen6_23 = dat.iSKen6_21 * 100L - dat.iSKen6_22;

                    //=======================
                    // 事業税 所得割
                    //=======================
                    long lUnder400 = 0;
                    long lOver400 = 0;
                    long lOver800 = 0;
                    // getBunkatsuJigyozeigaku fills three band amounts for this office. Each is
                    // divided by 1000 into a thousands base, and each band's tax is base × 1000 ×
                    // rate%, then divided by 100L to hundreds. For example, a base of 4,000 at 3.5
                    // gives an argument of 140,000 and then 1,400.
                    getBunkatsuJigyozeigaku(ix, ref lUnder400, ref lOver400, ref lOver800);
                    //課税標準は千円、税額は百円単位（百円未満切捨て）
                    dat.iSKen6_34_01 = lUnder400 / 1000L;
                    dat.dSKen6_34_02 = shdts.datIFD_EtcInfo.dEtcInfo_JigyozeiUnder400;
                    // Each band is truncated to hundreds separately before 37_03 adds them. Up to
                    // three remainders below 100 can therefore be lost, where a single combined
                    // product would lose at most one.
                    dat.iSKen6_34_03 = CtrlFunc.marume_gosa((double)dat.iSKen6_34_01 * 1000L * (dat.dSKen6_34_02 / 100d)) / 100L;
                    dat.iSKen6_35_01 = lOver400 / 1000L;
                    dat.dSKen6_35_02 = shdts.datIFD_EtcInfo.dEtcInfo_JigyozeiOver400;
                    dat.iSKen6_35_03 = CtrlFunc.marume_gosa((double)dat.iSKen6_35_01 * 1000L * (dat.dSKen6_35_02 / 100d)) / 100L;
                    dat.iSKen6_36_01 = lOver800 / 1000L;
                    dat.dSKen6_36_02 = shdts.datIFD_EtcInfo.dEtcInfo_JigyozeiOver800;
                    dat.iSKen6_36_03 = CtrlFunc.marume_gosa((double)dat.iSKen6_36_01 * 1000L * (dat.dSKen6_36_02 / 100d)) / 100L;
                    dat.iSKen6_37_01 = dat.iSKen6_34_01 + dat.iSKen6_35_01 + dat.iSKen6_36_01;
                    dat.iSKen6_37_03 = dat.iSKen6_34_03 + dat.iSKen6_35_03 + dat.iSKen6_36_03;

                    //軽減税率不適用法人・付加価値割・資本割・収入割（課税標準と税率は入力値）
                    dat.iSKen6_jigyozei_keigenfuteki_03 = CtrlFunc.marume_gosa((double)dat.iSKen6_jigyozei_keigenfuteki_01 * 1000L * (dat.dSKen6_jigyozei_keigenfuteki_02 / 100d)) / 100L;
                    // The four entered bases use the same base × 1000 × rate% / 100 form. A base
                    // of 0 passes 0 to marume_gosa.
                    dat.iSKen6_jigyozei_fukakachi_gaku_03 = CtrlFunc.marume_gosa((double)dat.iSKen6_jigyozei_fukakachi_gaku_01 * 1000L * (dat.dSKen6_jigyozei_fukakachi_gaku_02 / 100d)) / 100L;
                    dat.iSKen6_jigyozei_shihon_gaku_03 = CtrlFunc.marume_gosa((double)dat.iSKen6_jigyozei_shihon_gaku_01 * 1000L * (dat.dSKen6_jigyozei_shihon_gaku_02 / 100d)) / 100L;
                    dat.iSKen6_jigyozei_syunyu_gaku_03 = CtrlFunc.marume_gosa((double)dat.iSKen6_jigyozei_syunyu_gaku_01 * 1000L * (dat.dSKen6_jigyozei_syunyu_gaku_02 / 100d)) / 100L;

                    //合計事業税額
                    dat.iSKen6_45 = dat.iSKen6_37_03 + dat.iSKen6_jigyozei_keigenfuteki_03 + dat.iSKen6_jigyozei_fukakachi_gaku_03 + dat.iSKen6_jigyozei_shihon_gaku_03 + dat.iSKen6_jigyozei_syunyu_gaku_03;
                    //差引事業税額
                    dat.iSKen6_46 = (dat.iSKen6_45 * 100L - dat.iSKen6_jigyozei_kifukojo - dat.iSKen6_kasokeri_jigyokojo) / 100L;
                    //既に納付の確定した当期分の事業税額
                    dat.iSKen6_47 = lJigyozei_cyukan / 100L;
                    //この申告により納付すべき事業税額
                    dat.iSKen6_49 = (dat.iSKen6_46 * 100L - dat.iSKen6_47 * 100L - dat.iSKen6_jigyozei_sozeikojo) / 100L;
                    //うち所得割
                    dat.iSKen6_50 = dat.iSKen6_49 - dat.iSKen6_jigyozei_nofu_fuka - dat.iSKen6_jigyozei_nofu_shihon - dat.iSKen6_jigyozei_nofu_syunyu;
                    //差引（円）
                    dat.iSKen6_55 = dat.iSKen6_49 * 100L - dat.iSKen6_54;

                    //=======================
                    // 特別法人事業税
                    //=======================
                    //基準法人所得割額（標準税率による所得割額） 百円単位
                    dat.iSKen6_56_01 = (CtrlFunc.marume_gosa((double)dat.iSKen6_34_01 * 1000L * (shdts.datIFD_EtcInfo.dEtcInfo_JigyozeiUnder400_Nomal / 100d)) / 100L)
                        + (CtrlFunc.marume_gosa((double)dat.iSKen6_35_01 * 1000L * (shdts.datIFD_EtcInfo.dEtcInfo_JigyozeiOver400_Nomal / 100d)) / 100L)
                        + (CtrlFunc.marume_gosa((double)dat.iSKen6_36_01 * 1000L * (shdts.datIFD_EtcInfo.dEtcInfo_JigyozeiOver800_Nomal / 100d)) / 100L);
                    // 56_01 recomputes the three bands at the _Nomal rates rather than the rates
                    // used for 34 to 36. Each band is truncated to hundreds as above, and the
                    // special tax rate then applies to their sum.
                    dat.dSKen6_56_02 = shdts.datIFD_EtcInfo.dEtcInfo_ChihoTokuzeiritsu;
                    // 56_01 is already in hundreds, so it is scaled by 100 rather than 1000. For
                    // example, 1,400 at a rate of 37 gives an argument of 140,000 × 0.37 = 51,800,
                    // and then 518.
                    dat.iSKen6_56_03 = CtrlFunc.marume_gosa((double)dat.iSKen6_56_01 * 100L * (dat.dSKen6_56_02 / 100d)) / 100L;
                    // tohojizei_gaku_01 is also scaled by 100, so it is handled in hundreds like
                    // 56_01.
                    dat.iSKen6_tohojizei_gaku_03 = CtrlFunc.marume_gosa((double)dat.iSKen6_tohojizei_gaku_01 * 100L * (dat.dSKen6_tohojizei_gaku_02 / 100d)) / 100L;
                    //合計特別法人事業税額
                    dat.iSKen6_58 = dat.iSKen6_56_03 + dat.iSKen6_tohojizei_gaku_03;
                    //差引特別法人事業税額
                    dat.iSKen6_sabiki_chihotokuzeigaku = (dat.iSKen6_58 * 100L - dat.iSKen6_kasokeri_chihotokukojo) / 100L;
                    //既に納付の確定した当期分の特別法人事業税額
                    dat.iSKen6_60 = lChitoku_cyukan / 100L;
                    //この申告により納付すべき特別法人事業税額
                    dat.iSKen6_62 = (dat.iSKen6_sabiki_chihotokuzeigaku * 100L - dat.iSKen6_60 * 100L - dat.iSKen6_chihotokuzei_kojogaku) / 100L;
                    //差引（円）
                    dat.iSKen6_64 = dat.iSKen6_62 * 100L - dat.iSKen6_63;

                    //還付額：差引がマイナスの税目の合計
                    dat.iSKen6_74 = 0;
                    // For example, 23 = -3,000, 55 = -500 and 64 = 1,200 give 74 = 3,500. A
                    // positive difference is never netted against a negative one.
                    if (dat.iSKen6_23 < 0) { dat.iSKen6_74 += -dat.iSKen6_23; }
                    if (dat.iSKen6_55 < 0) { dat.iSKen6_74 += -dat.iSKen6_55; }
                    if (dat.iSKen6_64 < 0) { dat.iSKen6_74 += -dat.iSKen6_64; }

                    // Same interim-payment test as the municipal sheet: (01) annualised to six
                    // months over rounded-up months above 100,000.
                    long lKiriageTsuki = calcTsukisuKiriage(lAD_Year_St, dat.iSKen6_DateS_M, dat.iSKen6_DateS_D, lAD_Year_Ed, dat.iSKen6_DateE_M, dat.iSKen6_DateE_D);
                    // The multiplication comes before the division. For example, (01) of 2,400,000
                    // over 12 months gives 2,400,000 × 6 / 12 = 1,200,000, which is above 100,000,
                    // so ari is set. A result of exactly 100,000 does not set it.
                    dat.bSKen6_cyuukan_ari = ((dat.iSKen6_01 * 6L / lKiriageTsuki) > 100000L);
                    dat.bSKen6_cyuukan_nashi = !dat.bSKen6_cyuukan_ari;
                }
                else
                {
                    //対象外の事業所は全部ゼロ（別表五(二)が支店分も合計するため）
                    dat.iSKen6_shihonkin = 0L;
                    // Only computed fields are cleared here. Entered fields such as iSKen6_66,
                    // iSKen6_22, iSKen6_54 and iSKen6_63, along with the deduction fields, keep
                    // their values, and the calculation branch reads them again if the office is
                    // enabled later.
                    dat.iSKen6_kimatsusihonkin = 0L;
                    dat.iSKen6_shihonkin_kei = 0L;
                    dat.iSKen6_shihonkin_nado_kei = 0L;
                    dat.iSKen6_65 = 0L;
                    dat.iSKen6_70 = 0L;
                    dat.iSKen6_71 = 0L;
                    dat.iSKen6_72 = 0L;
                    dat.iSKen6_33_01 = 0L;
                    dat.iSKen6_01 = 0L;
                    dat.iSKen6_06 = 0L;
                    dat.iSKen6_07 = 0L;
                    dat.dSKen6_08_rate = 0d;
                    dat.iSKen6_08 = 0L;
                    dat.iSKen6_24 = 0L;
                    dat.dSKen6_25_rate = 0d;
                    dat.iSKen6_25 = 0L;
                    dat.iSKen6_26 = 0L;
                    dat.dSKen6_27_rate = 0d;
                    dat.iSKen6_27 = 0L;
                    dat.iSKen6_12 = 0L;
                    dat.iSKen6_13 = 0L;
                    dat.iSKen6_16 = 0L;
                    dat.iSKen6_17 = 0L;
                    dat.iSKen6_18_kintowarigaku = 0L;
                    dat.iSKen6_18 = 0L;
                    dat.iSKen6_19 = 0L;
                    dat.iSKen6_20 = 0L;
                    dat.iSKen6_21 = 0L;
                    dat.iSKen6_23 = 0L;
                    dat.iSKen6_34_01 = 0L;
                    dat.dSKen6_34_02 = 0d;
                    dat.iSKen6_34_03 = 0L;
                    dat.iSKen6_35_01 = 0L;
                    dat.dSKen6_35_02 = 0d;
                    dat.iSKen6_35_03 = 0L;
                    dat.iSKen6_36_01 = 0L;
                    dat.dSKen6_36_02 = 0d;
                    dat.iSKen6_36_03 = 0L;
                    dat.iSKen6_37_01 = 0L;
                    dat.iSKen6_37_03 = 0L;
                    dat.iSKen6_jigyozei_keigenfuteki_03 = 0L;
                    dat.iSKen6_jigyozei_fukakachi_gaku_03 = 0L;
                    dat.iSKen6_jigyozei_shihon_gaku_03 = 0L;
                    dat.iSKen6_jigyozei_syunyu_gaku_03 = 0L;
                    dat.iSKen6_45 = 0L;
                    dat.iSKen6_46 = 0L;
                    dat.iSKen6_47 = 0L;
                    dat.iSKen6_49 = 0L;
                    dat.iSKen6_50 = 0L;
                    dat.iSKen6_55 = 0L;
                    dat.iSKen6_56_01 = 0L;
                    dat.dSKen6_56_02 = 0d;
                    dat.iSKen6_56_03 = 0L;
                    dat.iSKen6_tohojizei_gaku_03 = 0L;
                    dat.iSKen6_58 = 0L;
                    dat.iSKen6_sabiki_chihotokuzeigaku = 0L;
                    dat.iSKen6_60 = 0L;
                    dat.iSKen6_62 = 0L;
                    dat.iSKen6_64 = 0L;
                    dat.iSKen6_74 = 0L;
                    // Both interim boxes are false here, whereas the enabled path always sets
                    // exactly one of them.
                    dat.bSKen6_cyuukan_ari = false;
                    dat.bSKen6_cyuukan_nashi = false;
                }
            }
        }

        /// <summary>
        /// 申告まで手順説明（後作業）シートの仕訳を設定する。当期の納税充当金（別表五(二)の
        /// 損金経理をした納税充当金）を未払法人税等に計上する仕訳を一行で示す。
        /// </summary>
        private void calcSum_PostWork()
        {
            // strGaku is formatted once from iS5_2_32 and used for both the debit and the credit
            // amount, so the two sides of the line always show the same text. The journal number
            // is fixed at "1".
            string strGaku = CtrlFunc.getValuString(shdts.datS5_2.iS5_2_32);
            shdts.datIFD_PostWorkInfo.strPostWorkSwkNumber = "1";
            shdts.datIFD_PostWorkInfo.strPostWorkSwkKariKamoku = "法人税等";
            shdts.datIFD_PostWorkInfo.strPostWorkSwkKariGaku = strGaku;
            shdts.datIFD_PostWorkInfo.strPostWorkSwkSlash = "／";
            shdts.datIFD_PostWorkInfo.strPostWorkSwkKashiKamoku = "未払法人税等";
            shdts.datIFD_PostWorkInfo.strPostWorkSwkKashiGaku = strGaku;
        }
    }
}
