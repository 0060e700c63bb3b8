/*
 * Computes derived amounts for fifteen entries spread over the objects shdts.datS16_2,
 * shdts.datS16_2_p2 and shdts.datS16_2_p3, five slots each, suffixed _c01 to _c05, and writes
 * every result back into those same objects. calcSum_S16_2 first fills per-slot differences and
 * sums. It then walks all fifteen entries: for each it reads the inputs, counts months against the
 * fiscal period, matches a row in one of two Def rate tables and fills the rate, amount and
 * adjustment fields. After the loop it limits each entry's amount with a per-entry figure from
 * shdts.datIFD_GenkaShisanRitsu and rolls the result into the remaining totals, so those steps
 * rely on fields the loop writes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.AccessControl;
using System.Security.Principal;
namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All input and output go through the shared shdts
        /// object and the helpers getNendoStartYearAd, getNendoEndYearAd, calcTsukisuKiriage,
        /// getGenkaShisanShiyokaishiAd and calcKaiteiSyutokugenkaTR250. Each target field is
        /// assigned rather than added to. Entries excluded by the date check are the one case where
        /// the loop-written fields are not assigned at all.
        /// </summary>
        private void calcSum_S16_2()
        {
            // Field 09 is field 07 minus field 08 for each slot. It has to be computed here,
            // before the entry loop, because the loop multiplies it by the table value d and
            // passes it to calcKaiteiSyutokugenkaTR250. Example: 07 = 500000 and 08 = 120000 give
            // 09 = 380000. A negative result is kept as is.
            shdts.datS16_2.iS16_2_09_c01 = (shdts.datS16_2.iS16_2_07_c01 - shdts.datS16_2.iS16_2_08_c01);
            shdts.datS16_2.iS16_2_09_c02 = (shdts.datS16_2.iS16_2_07_c02 - shdts.datS16_2.iS16_2_08_c02);
            shdts.datS16_2.iS16_2_09_c03 = (shdts.datS16_2.iS16_2_07_c03 - shdts.datS16_2.iS16_2_08_c03);
            shdts.datS16_2.iS16_2_09_c04 = (shdts.datS16_2.iS16_2_07_c04 - shdts.datS16_2.iS16_2_08_c04);
            shdts.datS16_2.iS16_2_09_c05 = (shdts.datS16_2.iS16_2_07_c05 - shdts.datS16_2.iS16_2_08_c05);

            // Same subtraction on the second object. It uses the same field names as the first, so
            // each object's five slots are addressed only by the suffixes _c01 to _c05.
            shdts.datS16_2_p2.iS16_2_09_c01 = (shdts.datS16_2_p2.iS16_2_07_c01 - shdts.datS16_2_p2.iS16_2_08_c01);
            shdts.datS16_2_p2.iS16_2_09_c02 = (shdts.datS16_2_p2.iS16_2_07_c02 - shdts.datS16_2_p2.iS16_2_08_c02);
            shdts.datS16_2_p2.iS16_2_09_c03 = (shdts.datS16_2_p2.iS16_2_07_c03 - shdts.datS16_2_p2.iS16_2_08_c03);
            shdts.datS16_2_p2.iS16_2_09_c04 = (shdts.datS16_2_p2.iS16_2_07_c04 - shdts.datS16_2_p2.iS16_2_08_c04);
            shdts.datS16_2_p2.iS16_2_09_c05 = (shdts.datS16_2_p2.iS16_2_07_c05 - shdts.datS16_2_p2.iS16_2_08_c05);

            // Third object's 09 differences. With the two blocks above, this covers all fifteen
            // entries the loop reads.
            shdts.datS16_2_p3.iS16_2_09_c01 = (shdts.datS16_2_p3.iS16_2_07_c01 - shdts.datS16_2_p3.iS16_2_08_c01);
            shdts.datS16_2_p3.iS16_2_09_c02 = (shdts.datS16_2_p3.iS16_2_07_c02 - shdts.datS16_2_p3.iS16_2_08_c02);
            shdts.datS16_2_p3.iS16_2_09_c03 = (shdts.datS16_2_p3.iS16_2_07_c03 - shdts.datS16_2_p3.iS16_2_08_c03);
            shdts.datS16_2_p3.iS16_2_09_c04 = (shdts.datS16_2_p3.iS16_2_07_c04 - shdts.datS16_2_p3.iS16_2_08_c04);
            shdts.datS16_2_p3.iS16_2_09_c05 = (shdts.datS16_2_p3.iS16_2_07_c05 - shdts.datS16_2_p3.iS16_2_08_c05);

            // Field 16 is the sum of fields 18 and 17, e.g. 18 = 1000000 and 17 = 200000 give
            // 1200000. Nothing inside the loop reads it. It is needed only at the end, where field
            // 13 is 16 minus 14.
            shdts.datS16_2.iS16_2_16_c01 = shdts.datS16_2.iS16_2_18_c01 + shdts.datS16_2.iS16_2_17_c01;
            shdts.datS16_2.iS16_2_16_c02 = shdts.datS16_2.iS16_2_18_c02 + shdts.datS16_2.iS16_2_17_c02;
            shdts.datS16_2.iS16_2_16_c03 = shdts.datS16_2.iS16_2_18_c03 + shdts.datS16_2.iS16_2_17_c03;
            shdts.datS16_2.iS16_2_16_c04 = shdts.datS16_2.iS16_2_18_c04 + shdts.datS16_2.iS16_2_17_c04;
            shdts.datS16_2.iS16_2_16_c05 = shdts.datS16_2.iS16_2_18_c05 + shdts.datS16_2.iS16_2_17_c05;

            // Second object's sums of 18 and 17. Field 18 on its own is also read later as the
            // base amount the rate is applied to.
            shdts.datS16_2_p2.iS16_2_16_c01 = shdts.datS16_2_p2.iS16_2_18_c01 + shdts.datS16_2_p2.iS16_2_17_c01;
            shdts.datS16_2_p2.iS16_2_16_c02 = shdts.datS16_2_p2.iS16_2_18_c02 + shdts.datS16_2_p2.iS16_2_17_c02;
            shdts.datS16_2_p2.iS16_2_16_c03 = shdts.datS16_2_p2.iS16_2_18_c03 + shdts.datS16_2_p2.iS16_2_17_c03;
            shdts.datS16_2_p2.iS16_2_16_c04 = shdts.datS16_2_p2.iS16_2_18_c04 + shdts.datS16_2_p2.iS16_2_17_c04;
            shdts.datS16_2_p2.iS16_2_16_c05 = shdts.datS16_2_p2.iS16_2_18_c05 + shdts.datS16_2_p2.iS16_2_17_c05;

            // Third object's sums. With this block, field 16 is ready on all three objects before
            // the final subtraction.
            shdts.datS16_2_p3.iS16_2_16_c01 = shdts.datS16_2_p3.iS16_2_18_c01 + shdts.datS16_2_p3.iS16_2_17_c01;
            shdts.datS16_2_p3.iS16_2_16_c02 = shdts.datS16_2_p3.iS16_2_18_c02 + shdts.datS16_2_p3.iS16_2_17_c02;
            shdts.datS16_2_p3.iS16_2_16_c03 = shdts.datS16_2_p3.iS16_2_18_c03 + shdts.datS16_2_p3.iS16_2_17_c03;
            shdts.datS16_2_p3.iS16_2_16_c04 = shdts.datS16_2_p3.iS16_2_18_c04 + shdts.datS16_2_p3.iS16_2_17_c04;
            shdts.datS16_2_p3.iS16_2_16_c05 = shdts.datS16_2_p3.iS16_2_18_c05 + shdts.datS16_2_p3.iS16_2_17_c05;

            // Per-entry working values, declared outside the loop and reassigned by the if-chain
            // for each i. Every branch therefore has to set all of them, or an entry would
            // silently reuse the previous entry's inputs.
            string strShisanShutokuDate = "";
            string strTaiyoNendoS = "";
            string strTaiyoKaisuS = "";
            // Keys for the two rate table lookups: iTaiyoShokyakuKijunGaku selects b, c and d, and
            // iTaiyonenShokyakuGaku selects e. Both are whole numbers but are compared against
            // double table values with a half-unit window.
            Int64 iTaiyoShokyakuKijunGaku = 0;
            Int64 iTaiyonenShokyakuGaku = 0;

            // Filled through ref by getGenkaShisanShiyokaishiAd. Because they live outside the
            // loop, each entry starts from whatever the previous entry left in them. These
            // starting values apply only before the first call.
            long iShutokuYMS_AD = 2013;
            long iShutokuMS = 4;
            // Per-entry value taken from datIFD_GenkaShisanRitsu. It is used only as an argument
            // to calcKaiteiSyutokugenkaTR250.
            long iShngShokyakuJogen = 0;

            // Start of the current fiscal period: the year comes from a helper, and the month and
            // day come from the first object. The three start values and the three end values
            // below are used only to count the period's length in zentaiTsuki.
            long nendoStartYear = getNendoStartYearAd();
            long nendoStartMonth = shdts.datS16_2.iS16_2_DateS_M;
            long nendoStartDay = shdts.datS16_2.iS16_2_DateS_D;

            // End of the fiscal period, read the same way. The loop fetches the end year again and
            // reads the same end month and day for every entry.
            long nendoEndYear = getNendoEndYearAd();
            long nendoEndMonth = shdts.datS16_2.iS16_2_DateE_M;
            long nendoEndDay = shdts.datS16_2.iS16_2_DateE_D;

            // Period length in months as returned by calcTsukisuKiriage. It caps the held-month
            // count, triggers rate scaling when below 12, and is the denominator of the month
            // ratio.
            long zentaiTsuki = calcTsukisuKiriage(nendoStartYear, nendoStartMonth, nendoStartDay, nendoEndYear, nendoEndMonth, nendoEndDay);

            // Set when any entry is skipped by the acquisition date check, so the warning is shown
            // once after the loop rather than once per entry.
            bool flgB;
            flgB = false;

            // Entries 1 to 5 read the first object, 6 to 10 the second and 11 to 15 the third. The
            // datIFD_GenkaShisanRitsu suffixes _c01 to _c15 follow i directly, e.g. i = 7 reads
            // slot _c02 of the second object together with iShisanZenTaiyonen_c07.
            for (int i = 1; i <= 15; i++)
            {
                if (i == 1)
                {
                    // 1
                    strTaiyoNendoS = shdts.datS16_2.strS16_2_04_Y_c01.Trim();
                    // The three strings are trimmed before they reach CtrlFunc.ConvertLong,
                    // CtrlFunc.getNendoAD and getGenkaShisanShiyokaishiAd below.
                    strTaiyoKaisuS = shdts.datS16_2.strS16_2_04_M_c01.Trim();
                    strShisanShutokuDate = shdts.datS16_2.strS16_2_05_c01.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2.iS16_2_06_c01;
                    // The second lookup key comes from datIFD_GenkaShisanRitsu. When it is zero or
                    // negative, it falls back to the slot's own field 06. In that case both
                    // lookups match the same table row, and e equals b as it was before any
                    // short-period scaling.
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c01;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    // Read per entry and carried unchanged into calcKaiteiSyutokugenkaTR250 when
                    // the adjustment path is taken.
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c01;
                }
                else if (i == 2)
                {
                    // 2
                    strTaiyoNendoS = shdts.datS16_2.strS16_2_04_Y_c02.Trim();
                    strTaiyoKaisuS = shdts.datS16_2.strS16_2_04_M_c02.Trim();
                    // Entry 2 follows the same pattern with the _c02 fields. The fallback of the
                    // second key to field 06 is repeated in every branch.
                    strShisanShutokuDate = shdts.datS16_2.strS16_2_05_c02.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2.iS16_2_06_c02;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c02;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c02;
                }
                else if (i == 3)
                {
                    // 3
                    strTaiyoNendoS = shdts.datS16_2.strS16_2_04_Y_c03.Trim();
                    strTaiyoKaisuS = shdts.datS16_2.strS16_2_04_M_c03.Trim();
                    strShisanShutokuDate = shdts.datS16_2.strS16_2_05_c03.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2.iS16_2_06_c03;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c03;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c03;
                }
                else if (i == 4)
                {
                    // 4
                    strTaiyoNendoS = shdts.datS16_2.strS16_2_04_Y_c04.Trim();
                    strTaiyoKaisuS = shdts.datS16_2.strS16_2_04_M_c04.Trim();
                    strShisanShutokuDate = shdts.datS16_2.strS16_2_05_c04.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2.iS16_2_06_c04;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c04;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c04;
                }
                else if (i == 5)
                {
                    // 5
                    strTaiyoNendoS = shdts.datS16_2.strS16_2_04_Y_c05.Trim();
                    strTaiyoKaisuS = shdts.datS16_2.strS16_2_04_M_c05.Trim();
                    strShisanShutokuDate = shdts.datS16_2.strS16_2_05_c05.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2.iS16_2_06_c05;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c05;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c05;
                }
                else if (i == 6)
                {
                    // p2-1
                    strTaiyoNendoS = shdts.datS16_2_p2.strS16_2_04_Y_c01.Trim();
                    strTaiyoKaisuS = shdts.datS16_2_p2.strS16_2_04_M_c01.Trim();
                    strShisanShutokuDate = shdts.datS16_2_p2.strS16_2_05_c01.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2_p2.iS16_2_06_c01;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c06;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c06;
                }
                else if (i == 7)
                {
                    // p2-2
                    strTaiyoNendoS = shdts.datS16_2_p2.strS16_2_04_Y_c02.Trim();
                    strTaiyoKaisuS = shdts.datS16_2_p2.strS16_2_04_M_c02.Trim();
                    strShisanShutokuDate = shdts.datS16_2_p2.strS16_2_05_c02.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2_p2.iS16_2_06_c02;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c07;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c07;
                }
                else if (i == 8)
                {
                    // p2-3
                    strTaiyoNendoS = shdts.datS16_2_p2.strS16_2_04_Y_c03.Trim();
                    strTaiyoKaisuS = shdts.datS16_2_p2.strS16_2_04_M_c03.Trim();
                    strShisanShutokuDate = shdts.datS16_2_p2.strS16_2_05_c03.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2_p2.iS16_2_06_c03;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c08;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c08;
                }
                else if (i == 9)
                {
                    // p2-4
                    strTaiyoNendoS = shdts.datS16_2_p2.strS16_2_04_Y_c04.Trim();
                    strTaiyoKaisuS = shdts.datS16_2_p2.strS16_2_04_M_c04.Trim();
                    strShisanShutokuDate = shdts.datS16_2_p2.strS16_2_05_c04.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2_p2.iS16_2_06_c04;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c09;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c09;
                }
                else if (i == 10)
                {
                    // p2-5
                    strTaiyoNendoS = shdts.datS16_2_p2.strS16_2_04_Y_c05.Trim();
                    strTaiyoKaisuS = shdts.datS16_2_p2.strS16_2_04_M_c05.Trim();
                    strShisanShutokuDate = shdts.datS16_2_p2.strS16_2_05_c05.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2_p2.iS16_2_06_c05;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c10;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c10;
                }
                else if (i == 11)
                {
                    // p3-1
                    strTaiyoNendoS = shdts.datS16_2_p3.strS16_2_04_Y_c01.Trim();
                    strTaiyoKaisuS = shdts.datS16_2_p3.strS16_2_04_M_c01.Trim();
                    strShisanShutokuDate = shdts.datS16_2_p3.strS16_2_05_c01.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2_p3.iS16_2_06_c01;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c11;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c11;
                }
                else if (i == 12)
                {
                    // p3-2
                    strTaiyoNendoS = shdts.datS16_2_p3.strS16_2_04_Y_c02.Trim();
                    strTaiyoKaisuS = shdts.datS16_2_p3.strS16_2_04_M_c02.Trim();
                    strShisanShutokuDate = shdts.datS16_2_p3.strS16_2_05_c02.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2_p3.iS16_2_06_c02;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c12;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c12;
                }
                else if (i == 13)
                {
                    // p3-3
                    strTaiyoNendoS = shdts.datS16_2_p3.strS16_2_04_Y_c03.Trim();
                    strTaiyoKaisuS = shdts.datS16_2_p3.strS16_2_04_M_c03.Trim();
                    strShisanShutokuDate = shdts.datS16_2_p3.strS16_2_05_c03.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2_p3.iS16_2_06_c03;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c13;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c13;
                }
                else if (i == 14)
                {
                    // p3-4
                    strTaiyoNendoS = shdts.datS16_2_p3.strS16_2_04_Y_c04.Trim();
                    strTaiyoKaisuS = shdts.datS16_2_p3.strS16_2_04_M_c04.Trim();
                    strShisanShutokuDate = shdts.datS16_2_p3.strS16_2_05_c04.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2_p3.iS16_2_06_c04;
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c14;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c14;
                }
                else if (i == 15)
                {
                    // p3-5
                    strTaiyoNendoS = shdts.datS16_2_p3.strS16_2_04_Y_c05.Trim();
                    strTaiyoKaisuS = shdts.datS16_2_p3.strS16_2_04_M_c05.Trim();
                    strShisanShutokuDate = shdts.datS16_2_p3.strS16_2_05_c05.Trim();
                    iTaiyoShokyakuKijunGaku = shdts.datS16_2_p3.iS16_2_06_c05;
                    // Last entry, pairing slot _c05 of the third object with the _c15 fields.
                    iTaiyonenShokyakuGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZenTaiyonen_c15;
                    if (iTaiyonenShokyakuGaku <= 0) { iTaiyonenShokyakuGaku = iTaiyoShokyakuKijunGaku; }
                    iShngShokyakuJogen = shdts.datIFD_GenkaShisanRitsu.iShisanZenShiyonen_c15;
                }

                // Passes the entry's date string and field 06, and receives a year and a month
                // through ref. The month counts, the period count and the later adjustment all
                // depend on these two values.
                getGenkaShisanShiyokaishiAd(strShisanShutokuDate, iTaiyoShokyakuKijunGaku, ref iShutokuYMS_AD, ref iShutokuMS);
                // The period end is read again for each entry. The end month and day come from the
                // first object even for entries on the second and third objects.
                long nendoEndYearAd = getNendoEndYearAd();
                long nendoEndMonthAd = shdts.datS16_2.iS16_2_DateE_M;
                long nendoEndDayAd = shdts.datS16_2.iS16_2_DateE_D;
                long nendoEndTsukisu = 0;
                // Counts the months from the acquisition month through the end month, inclusive,
                // that fall in the period ending in nendoEndYearAd. The first branch covers an
                // acquisition month at or before the end month; the acquisition then lies in this
                // period only if it is in the end year itself.
                if (iShutokuMS <= nendoEndMonthAd)
                {
                    //取得月が期末月以下の場合
                    if (iShutokuYMS_AD < nendoEndYearAd)
                    {
                        // An acquisition year earlier than the end year counts the whole 12
                        // months, before the cap against zentaiTsuki.
                        nendoEndTsukisu = 12;
                    }
                    else if (iShutokuYMS_AD == nendoEndYearAd)
                    {
                        // Same calendar year gives an inclusive count: acquired in month 1 with
                        // the period ending in month 3 gives 3 - 1 + 1 = 3.
                        nendoEndTsukisu = nendoEndMonthAd - iShutokuMS + 1;
                    }
                    else
                    {
                        // An acquisition year after the end year gives 0 months.
                        nendoEndTsukisu = 0;
                    }
                }
                else
                {
                    //取得月が期末月より後の場合
                    if (iShutokuYMS_AD + 1 < nendoEndYearAd)
                    {
                        // An acquisition month after the end month belongs to the period ending in
                        // the following calendar year. An acquisition two or more years back
                        // counts the full 12.
                        nendoEndTsukisu = 12;
                    }
                    else if (iShutokuYMS_AD + 1 == nendoEndYearAd)
                    {
                        // Acquired late in the previous calendar year: month 10 with a period
                        // ending in month 3 gives 12 + 3 - 10 + 1 = 6 months.
                        nendoEndTsukisu = 12 + nendoEndMonthAd - iShutokuMS + 1;
                    }
                    else
                    {
                        // Acquired in or after the end year with a month past the end month, so
                        // the count is 0.
                        nendoEndTsukisu = 0;
                    }
                }

                // A short fiscal year cannot hold the asset for more months than it has.
                if (nendoEndTsukisu > zentaiTsuki) { nendoEndTsukisu = zentaiTsuki; }

                long nendoStartTsukisu = 0;
                // Months from the acquisition month to the end month within the acquisition's own
                // fiscal period, ignoring years. With end month 3, acquisition month 10 gives 3 +
                // 12 - 10 + 1 = 6, and acquisition month 1 gives 15 before the correction below.
                nendoStartTsukisu = nendoEndMonthAd + 12 - iShutokuMS + 1;
                // Brings values above 12 back into 1 to 12: 15 becomes 3, and month 4 with end
                // month 3 stays 12, a full first period. One subtraction is enough for months 1 to
                // 12.
                if (nendoStartTsukisu > 12)
                {
                    nendoStartTsukisu = nendoStartTsukisu - 12;
                }
                // Number of fiscal periods from the one containing the acquisition up to the
                // current one, inclusive. Only a value above 1 allows the adjustment path further
                // down.
                long nendoKaisu = 0;
                if (iShutokuMS <= nendoEndMonthAd)
                {
                    // An acquisition month at or before the end month belongs to the period ending
                    // that calendar year. Acquired 2019 month 2, with the period ending 2020 month
                    // 3, gives 2020 - 2019 + 1 = 2.
                    nendoKaisu = nendoEndYearAd - iShutokuYMS_AD + 1;
                }
                else
                {
                    // A later month belongs to the period ending the next calendar year, so the
                    // count is one fewer. Acquired 2019 month 10, with the period ending 2020
                    // month 3, gives 1.
                    nendoKaisu = nendoEndYearAd - iShutokuYMS_AD;
                }

                //割合関連
                bool flgShisanSt = false;
                // flgShisanSt marks the entry as outside the calculation, and flgShisanHt selects
                // the 250 table instead of the 200 table. Both start false for every entry.
                bool flgShisanHt = false;

                // Year and count parsed from the entry's two strings. The year's initial value is
                // always replaced by the getNendoAD result, while the count keeps 4 when
                // conversion fails.
                long taiyoNendoAd = 2013;
                long taiyoKaisu = 4;
                try
                {
                    // Any exception thrown by the conversion is caught below and replaced by 4, so
                    // a bad count string never stops the loop.
                    taiyoKaisu = CtrlFunc.ConvertLong(strTaiyoKaisuS);
                }
                catch (Exception)
                {
                    taiyoKaisu = 4;
                }

                // The exclusion and table checks below run only when this returns a positive year.
                // Otherwise both flags stay false, and the entry is calculated with the 200 table.
                taiyoNendoAd = CtrlFunc.getNendoAD(strTaiyoNendoS);

                //処理対象外資産のフラグ　こっから
                if (taiyoNendoAd > 0)
                {
                    //平成１９年４月１日より前に取得をした資産は計算対象外
                    if (taiyoNendoAd < 2007)
                    {
                        // Any year before 2007 excludes the entry, whatever the count.
                        flgShisanSt = true;
                    }
                    else if (taiyoNendoAd == 2007 && taiyoKaisu < 4)
                    {
                        // In 2007 the count decides: below 4 excludes the entry, 4 or more is
                        // calculated.
                        flgShisanSt = true;
                    }
                    else
                    {
                        flgShisanSt = false;
                        //平成２４年３月３１日以前に取得をした資産の場合は、２５０％の率を使用する
                        if (taiyoNendoAd < 2012)
                        {
                            // Years 2008 to 2011, and 2007 entries that passed the exclusion
                            // check, use the 250 table.
                            flgShisanHt = true;
                        }
                        else if (taiyoNendoAd == 2012 && taiyoKaisu <= 3)
                        {
                            // In 2012 a count of 3 or less still uses the 250 table. A count of 4
                            // or more falls through to the 200 table, as do all later years.
                            flgShisanHt = true;
                        }
                        else
                        {
                            flgShisanHt = false;
                        }
                    }
                }

                // Excluded entries skip everything below, so their output fields keep the values
                // they had before this call.
                if (!flgShisanSt)
                {
                    //配列ループ用
                    double a, b, c, d, e;
                    // Reset for each entry, so an empty rate table would leave all five at 0
                    // instead of carrying the previous entry's values.
                    a = 0;
                    b = 0;
                    c = 0;
                    d = 0;
                    e = 0;

                    // Both branches run the same two lookups; only the table differs.
                    if (flgShisanHt)
                    {
                        //250の配列
                        int t2 = System.Linq.Enumerable.Count(Def.RATES_GS_TR_250PCT);

                        // Scans the 250 table row by row, copying columns 0 to 3 into a to d
                        // before the match test, so a match breaks out with that row's values. If
                        // no row matches, the last row's values remain.
                        for (int k = 0; k < t2; k++)
                        {
                            a = Def.RATES_GS_TR_250PCT[k][0];
                            b = Def.RATES_GS_TR_250PCT[k][1];
                            c = Def.RATES_GS_TR_250PCT[k][2];
                            d = Def.RATES_GS_TR_250PCT[k][3];

                            // The match window is half a unit either side of the whole-number key.
                            // With key 10, a column 0 value of 10.0 or 10.4 matches, but 10.5 does
                            // not.
                            double iShngKikanJogen = iTaiyoShokyakuKijunGaku - 0.5;
                            double iShngKikanKagen = iTaiyoShokyakuKijunGaku + 0.5;
                            if (iShngKikanJogen < a && a < iShngKikanKagen)
                            {
                                // Stops at the first matching row, so a later row with the same
                                // key would never be used.
                                break;
                            }
                        }
                        //250の配列
                        int t1 = System.Linq.Enumerable.Count(Def.RATES_GS_TR_250PCT);

                        // Second pass over the same table, keyed by iTaiyonenShokyakuGaku and
                        // keeping only column 1 in e. It overwrites a but leaves b, c and d from
                        // the first pass.
                        for (int k = 0; k < t1; k++)
                        {
                            a = Def.RATES_GS_TR_250PCT[k][0];
                            e = Def.RATES_GS_TR_250PCT[k][1];
                            // Same half-unit window as the first pass. If nothing matches, e holds
                            // column 1 of the table's last row.
                            double iShngKikanJogen = iTaiyonenShokyakuGaku - 0.5;
                            double iShngKikanKagen = iTaiyonenShokyakuGaku + 0.5;
                            if (iShngKikanJogen < a && a < iShngKikanKagen)
                            {
                                break;
                            }
                        }
                    }
                    else
                    {
                        //200の配列
                        int t2 = System.Linq.Enumerable.Count(Def.RATES_GS_TR_200PCT);

                        // 200 table lookup by the slot's field 06, filling a to d exactly as the
                        // 250 branch does.
                        for (int k = 0; k < t2; k++)
                        {
                            a = Def.RATES_GS_TR_200PCT[k][0];
                            b = Def.RATES_GS_TR_200PCT[k][1];
                            c = Def.RATES_GS_TR_200PCT[k][2];
                            d = Def.RATES_GS_TR_200PCT[k][3];

                            double iShngKikanJogen = iTaiyoShokyakuKijunGaku - 0.5;
                            double iShngKikanKagen = iTaiyoShokyakuKijunGaku + 0.5;
                            if (iShngKikanJogen < a && a < iShngKikanKagen)
                            {
                                break;
                            }
                        }
                        //200の配列
                        int t1 = System.Linq.Enumerable.Count(Def.RATES_GS_TR_200PCT);

                        // Second 200 table pass for e. Its key equals field 06 whenever the datIFD
                        // value was zero or negative.
                        for (int k = 0; k < t1; k++)
                        {
                            a = Def.RATES_GS_TR_200PCT[k][0];
                            e = Def.RATES_GS_TR_200PCT[k][1];
                            double iShngKikanJogen = iTaiyonenShokyakuGaku - 0.5;
                            double iShngKikanKagen = iTaiyonenShokyakuGaku + 0.5;
                            if (iShngKikanJogen < a && a < iShngKikanKagen)
                            {
                                break;
                            }
                        }
                    }
                    //事業年度が１２ヶ月未満の場合には償却率×（月数/１２）とする
                    if (zentaiTsuki < 12)
                    {
                        // Scales the rate for a short period: b = 0.4 with a 6-month period gives
                        // 0.4 * 6 / 12 = 0.2, which is then passed through
                        // CtrlFunc.getValueF3MimanKiriage. Only b is scaled; c, d and e are used
                        // unchanged.
                        b = b * zentaiTsuki / 12d;
                        b = CtrlFunc.getValueF3MimanKiriage(b);
                    }

                    // This dispatch repeats the entry mapping of the input chain: i selects the
                    // object and slot suffix that receive the results.
                    if (i == 1)
                    {
                        // Field 25 stores the rate, scaled when the period is short. It is zeroed
                        // again further down when field 18 is zero or negative.
                        shdts.datS16_2.dS16_2_25_c01 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        // A month ratio applies only when the held months differ from the period
                        // length. With equal counts the ratio stays 1, and the memo is set to an
                        // empty string.
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2.iS16_2_18_c01 != 0)//取得価額がある場合
                        {
                            // Held months over period months, e.g. 6 / 12 = 0.5. The cast to
                            // double avoids integer division, which would give 0 for every partial
                            // period.
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            // Field 18 times b with no month ratio. This amount appears in the
                            // memo, so the displayed formula reads full amount times held months
                            // over period months.
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_18_c01 * b);
                            // Formats the memo as (amount×held/period): field 18 = 1000000, b =
                            // 0.4 and 6 of 12 months give (400000×6/12).
                            shdts.datS16_2.strS16_2_26_memo_c01 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2.strS16_2_26_memo_c01 = ""; }

                        // Field 26 is field 18 times the rate times the month ratio, passed
                        // through CtrlFunc.marume_gosa. Continuing the example, 1000000 × 0.4 ×
                        // 0.5 gives 200000.
                        shdts.datS16_2.iS16_2_26_c01 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_18_c01 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        // Field 27 stores d from the first lookup. Field 28 applies d to the 09
                        // difference: 09 = 380000 and d = 0.1 give 38000 after
                        // CtrlFunc.marume_gosa.
                        shdts.datS16_2.dS16_2_27_c01 = d;
                        shdts.datS16_2.iS16_2_28_c01 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_09_c01 * d);
                        long kaiteiChoseiGpj = 0;
                        // The adjustment path runs only from the second fiscal period on, and only
                        // when field 26 is below field 28. Otherwise field 26 becomes the final
                        // amount.
                        if (nendoKaisu > 1 && shdts.datS16_2.iS16_2_26_c01 < shdts.datS16_2.iS16_2_28_c01)
                        {
                            // Passes the 09 difference, the datIFD value, the first-period month
                            // count, the period count and the rates b, e and d. The returned
                            // amount goes into field 29.
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2.iS16_2_09_c01, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2.iS16_2_29_c01 = kaiteChoseiJj;
                            shdts.datS16_2.dS16_2_30_c01 = c;
                            // Field 30 holds c from the first lookup, and field 31 applies c to
                            // the 29 amount. Field 32 is set to 0 on this path, so field 33 ends
                            // up equal to 31.
                            shdts.datS16_2.iS16_2_31_c01 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_29_c01 * c);
                            shdts.datS16_2.iS16_2_32_c01 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2.iS16_2_31_c01 + shdts.datS16_2.iS16_2_32_c01;
                        }
                        else
                        {
                            // Without adjustment, fields 29 to 32 are cleared so values from an
                            // earlier calculation do not linger, and the final amount is field 26.
                            shdts.datS16_2.iS16_2_29_c01 = 0;
                            shdts.datS16_2.dS16_2_30_c01 = 0;
                            shdts.datS16_2.iS16_2_31_c01 = 0;
                            shdts.datS16_2.iS16_2_32_c01 = 0;
                            shdts.datS16_2.iS16_2_33_c01 = shdts.datS16_2.iS16_2_26_c01 + shdts.datS16_2.iS16_2_32_c01;

                            kaiteiChoseiGpj = shdts.datS16_2.iS16_2_26_c01 + shdts.datS16_2.iS16_2_32_c01;
                        }

                        // Field 33 is assigned from kaiteiChoseiGpj on both paths, so it always
                        // ends up as 31 on the adjustment path or 26 otherwise.
                        shdts.datS16_2.iS16_2_33_c01 = kaiteiChoseiGpj;

                        // A zero or negative field 18 clears only the stored rates 25 and 27. The
                        // amounts in 26, 28, 31 and 33 are left as computed.
                        if (shdts.datS16_2.iS16_2_18_c01 <= 0)
                        {
                            shdts.datS16_2.dS16_2_25_c01 = 0;
                            shdts.datS16_2.dS16_2_27_c01 = 0;
                        }

                        // Fields 34 and then 38 carry 33 forward unchanged. Field 38 is what the
                        // limit check after the loop reads.
                        shdts.datS16_2.iS16_2_34_c01 = shdts.datS16_2.iS16_2_33_c01;
                        shdts.datS16_2.iS16_2_38_c01 = shdts.datS16_2.iS16_2_34_c01;
                    }
                    else if (i == 2)
                    {
                        // Entry 2 writes the same chain into the _c02 fields of the first object.
                        // The values a to e, the scaled b and the month counts all come from this
                        // entry's own pass above.
                        shdts.datS16_2.dS16_2_25_c02 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2.iS16_2_18_c02 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_18_c02 * b);
                            shdts.datS16_2.strS16_2_26_memo_c02 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2.strS16_2_26_memo_c02 = ""; }

                        shdts.datS16_2.iS16_2_26_c02 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_18_c02 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2.dS16_2_27_c02 = d;
                        shdts.datS16_2.iS16_2_28_c02 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_09_c02 * d);
                        long kaiteiChoseiGpj = 0;
                        // As for entry 1, the period count and the comparison of 26 with 28 choose
                        // between the adjustment amount and the regular amount.
                        if (nendoKaisu > 1 && shdts.datS16_2.iS16_2_26_c02 < shdts.datS16_2.iS16_2_28_c02)
                        {
                            long kaiteChoseiJj
                               = calcKaiteiSyutokugenkaTR250(
                                       shdts.datS16_2.iS16_2_09_c02, iShngShokyakuJogen,
                                       nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2.iS16_2_29_c02 = kaiteChoseiJj;
                            shdts.datS16_2.dS16_2_30_c02 = c;
                            shdts.datS16_2.iS16_2_31_c02 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_29_c02 * c);
                            // Field 32 is set to 0 on every adjustment path, so it contributes
                            // nothing to field 33 on either path.
                            shdts.datS16_2.iS16_2_32_c02 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2.iS16_2_31_c02 + shdts.datS16_2.iS16_2_32_c02;
                        }
                        else
                        {
                            shdts.datS16_2.iS16_2_29_c02 = 0;
                            shdts.datS16_2.dS16_2_30_c02 = 0;
                            shdts.datS16_2.iS16_2_31_c02 = 0;
                            shdts.datS16_2.iS16_2_32_c02 = 0;
                            shdts.datS16_2.iS16_2_33_c02 = shdts.datS16_2.iS16_2_26_c02 + shdts.datS16_2.iS16_2_32_c02;

                            kaiteiChoseiGpj = shdts.datS16_2.iS16_2_26_c02 + shdts.datS16_2.iS16_2_32_c02;
                        }

                        shdts.datS16_2.iS16_2_33_c02 = kaiteiChoseiGpj;

                        if (shdts.datS16_2.iS16_2_18_c02 <= 0)
                        {
                            shdts.datS16_2.dS16_2_25_c02 = 0;
                            shdts.datS16_2.dS16_2_27_c02 = 0;
                        }

                        shdts.datS16_2.iS16_2_34_c02 = shdts.datS16_2.iS16_2_33_c02;
                        shdts.datS16_2.iS16_2_38_c02 = shdts.datS16_2.iS16_2_34_c02;

                    }
                    else if (i == 3)
                    {
                        // Entry 3 repeats the chain on the _c03 fields. Any change to the formula
                        // has to be made in all fifteen branches to keep the entries consistent.
                        shdts.datS16_2.dS16_2_25_c03 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2.iS16_2_18_c03 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_18_c03 * b);
                            shdts.datS16_2.strS16_2_26_memo_c03 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2.strS16_2_26_memo_c03 = ""; }

                        shdts.datS16_2.iS16_2_26_c03 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_18_c03 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2.dS16_2_27_c03 = d;
                        shdts.datS16_2.iS16_2_28_c03 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_09_c03 * d);
                        long kaiteiChoseiGpj = 0;
                        // The adjustment still needs nendoKaisu above 1; an entry in its first
                        // period always takes the regular amount.
                        if (nendoKaisu > 1 && shdts.datS16_2.iS16_2_26_c03 < shdts.datS16_2.iS16_2_28_c03)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2.iS16_2_09_c03, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2.iS16_2_29_c03 = kaiteChoseiJj;
                            shdts.datS16_2.dS16_2_30_c03 = c;
                            shdts.datS16_2.iS16_2_31_c03 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_29_c03 * c);
                            shdts.datS16_2.iS16_2_32_c03 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2.iS16_2_31_c03 + shdts.datS16_2.iS16_2_32_c03;
                        }
                        else
                        {
                            shdts.datS16_2.iS16_2_29_c03 = 0;
                            shdts.datS16_2.dS16_2_30_c03 = 0;
                            shdts.datS16_2.iS16_2_31_c03 = 0;
                            shdts.datS16_2.iS16_2_32_c03 = 0;
                            shdts.datS16_2.iS16_2_33_c03 = shdts.datS16_2.iS16_2_26_c03 + shdts.datS16_2.iS16_2_32_c03;

                            kaiteiChoseiGpj = shdts.datS16_2.iS16_2_26_c03 + shdts.datS16_2.iS16_2_32_c03;
                        }

                        shdts.datS16_2.iS16_2_33_c03 = kaiteiChoseiGpj;

                        if (shdts.datS16_2.iS16_2_18_c03 <= 0)
                        {
                            shdts.datS16_2.dS16_2_25_c03 = 0;
                            shdts.datS16_2.dS16_2_27_c03 = 0;
                        }

                        shdts.datS16_2.iS16_2_34_c03 = shdts.datS16_2.iS16_2_33_c03;
                        shdts.datS16_2.iS16_2_38_c03 = shdts.datS16_2.iS16_2_34_c03;

                    }
                    else if (i == 4)
                    {
                        shdts.datS16_2.dS16_2_25_c04 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        // Entry 4 clears its memo to an empty string whenever the held months
                        // equal the period length or field 18 is 0.
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2.iS16_2_18_c04 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_18_c04 * b);
                            shdts.datS16_2.strS16_2_26_memo_c04 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2.strS16_2_26_memo_c04 = ""; }

                        shdts.datS16_2.iS16_2_26_c04 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_18_c04 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2.dS16_2_27_c04 = d;
                        shdts.datS16_2.iS16_2_28_c04 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_09_c04 * d);
                        long kaiteiChoseiGpj = 0;
                        // The comparison uses the whole amounts already passed through
                        // CtrlFunc.marume_gosa, not the unrounded products.
                        if (nendoKaisu > 1 && shdts.datS16_2.iS16_2_26_c04 < shdts.datS16_2.iS16_2_28_c04)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2.iS16_2_09_c04, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2.iS16_2_29_c04 = kaiteChoseiJj;
                            shdts.datS16_2.dS16_2_30_c04 = c;
                            shdts.datS16_2.iS16_2_31_c04 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_29_c04 * c);
                            shdts.datS16_2.iS16_2_32_c04 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2.iS16_2_31_c04 + shdts.datS16_2.iS16_2_32_c04;
                        }
                        else
                        {
                            shdts.datS16_2.iS16_2_29_c04 = 0;
                            shdts.datS16_2.dS16_2_30_c04 = 0;
                            shdts.datS16_2.iS16_2_31_c04 = 0;
                            shdts.datS16_2.iS16_2_32_c04 = 0;
                            shdts.datS16_2.iS16_2_33_c04 = shdts.datS16_2.iS16_2_26_c04 + shdts.datS16_2.iS16_2_32_c04;

                            kaiteiChoseiGpj = shdts.datS16_2.iS16_2_26_c04 + shdts.datS16_2.iS16_2_32_c04;
                        }

                        shdts.datS16_2.iS16_2_33_c04 = kaiteiChoseiGpj;

                        if (shdts.datS16_2.iS16_2_18_c04 <= 0)
                        {
                            shdts.datS16_2.dS16_2_25_c04 = 0;
                            shdts.datS16_2.dS16_2_27_c04 = 0;
                        }

                        shdts.datS16_2.iS16_2_34_c04 = shdts.datS16_2.iS16_2_33_c04;
                        shdts.datS16_2.iS16_2_38_c04 = shdts.datS16_2.iS16_2_34_c04;

                    }
                    else if (i == 5)
                    {
                        // Entry 5 is the last slot on the first object; the next branch switches
                        // to the second object.
                        shdts.datS16_2.dS16_2_25_c05 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2.iS16_2_18_c05 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_18_c05 * b);
                            shdts.datS16_2.strS16_2_26_memo_c05 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2.strS16_2_26_memo_c05 = ""; }

                        shdts.datS16_2.iS16_2_26_c05 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_18_c05 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2.dS16_2_27_c05 = d;
                        shdts.datS16_2.iS16_2_28_c05 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_09_c05 * d);
                        long kaiteiChoseiGpj = 0;
                        // Equal values in 26 and 28 do not trigger the adjustment, because the
                        // test is strictly less than.
                        if (nendoKaisu > 1 && shdts.datS16_2.iS16_2_26_c05 < shdts.datS16_2.iS16_2_28_c05)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2.iS16_2_09_c05, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2.iS16_2_29_c05 = kaiteChoseiJj;
                            shdts.datS16_2.dS16_2_30_c05 = c;
                            shdts.datS16_2.iS16_2_31_c05 = CtrlFunc.marume_gosa(shdts.datS16_2.iS16_2_29_c05 * c);
                            shdts.datS16_2.iS16_2_32_c05 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2.iS16_2_31_c05 + shdts.datS16_2.iS16_2_32_c05;
                        }
                        else
                        {
                            shdts.datS16_2.iS16_2_29_c05 = 0;
                            shdts.datS16_2.dS16_2_30_c05 = 0;
                            shdts.datS16_2.iS16_2_31_c05 = 0;
                            shdts.datS16_2.iS16_2_32_c05 = 0;
                            shdts.datS16_2.iS16_2_33_c05 = shdts.datS16_2.iS16_2_26_c05 + shdts.datS16_2.iS16_2_32_c05;

                            kaiteiChoseiGpj = shdts.datS16_2.iS16_2_26_c05 + shdts.datS16_2.iS16_2_32_c05;
                        }

                        shdts.datS16_2.iS16_2_33_c05 = kaiteiChoseiGpj;

                        if (shdts.datS16_2.iS16_2_18_c05 <= 0)
                        {
                            shdts.datS16_2.dS16_2_25_c05 = 0;
                            shdts.datS16_2.dS16_2_27_c05 = 0;
                        }

                        shdts.datS16_2.iS16_2_34_c05 = shdts.datS16_2.iS16_2_33_c05;
                        shdts.datS16_2.iS16_2_38_c05 = shdts.datS16_2.iS16_2_34_c05;

                    }
                    else if (i == 6)
                    {
                        // Entry 6 writes into the second object's _c01 fields, the same fields the
                        // 09 and 16 blocks at the top filled for that object.
                        shdts.datS16_2_p2.dS16_2_25_c01 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2_p2.iS16_2_18_c01 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_18_c01 * b);
                            shdts.datS16_2_p2.strS16_2_26_memo_c01 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2_p2.strS16_2_26_memo_c01 = ""; }

                        shdts.datS16_2_p2.iS16_2_26_c01 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_18_c01 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2_p2.dS16_2_27_c01 = d;
                        shdts.datS16_2_p2.iS16_2_28_c01 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_09_c01 * d);
                        long kaiteiChoseiGpj = 0;
                        // The period count and nendoStartTsukisu used here belong to this entry,
                        // derived from its own acquisition year and month.
                        if (nendoKaisu > 1 && shdts.datS16_2_p2.iS16_2_26_c01 < shdts.datS16_2_p2.iS16_2_28_c01)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2_p2.iS16_2_09_c01, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2_p2.iS16_2_29_c01 = kaiteChoseiJj;
                            shdts.datS16_2_p2.dS16_2_30_c01 = c;
                            shdts.datS16_2_p2.iS16_2_31_c01 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_29_c01 * c);
                            shdts.datS16_2_p2.iS16_2_32_c01 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2_p2.iS16_2_31_c01 + shdts.datS16_2_p2.iS16_2_32_c01;
                        }
                        else
                        {
                            shdts.datS16_2_p2.iS16_2_29_c01 = 0;
                            shdts.datS16_2_p2.dS16_2_30_c01 = 0;
                            shdts.datS16_2_p2.iS16_2_31_c01 = 0;
                            shdts.datS16_2_p2.iS16_2_32_c01 = 0;
                            shdts.datS16_2_p2.iS16_2_33_c01 = shdts.datS16_2_p2.iS16_2_26_c01 + shdts.datS16_2_p2.iS16_2_32_c01;

                            kaiteiChoseiGpj = shdts.datS16_2_p2.iS16_2_26_c01 + shdts.datS16_2_p2.iS16_2_32_c01;
                        }

                        shdts.datS16_2_p2.iS16_2_33_c01 = kaiteiChoseiGpj;

                        if (shdts.datS16_2_p2.iS16_2_18_c01 <= 0)
                        {
                            shdts.datS16_2_p2.dS16_2_25_c01 = 0;
                            shdts.datS16_2_p2.dS16_2_27_c01 = 0;
                        }

                        shdts.datS16_2_p2.iS16_2_34_c01 = shdts.datS16_2_p2.iS16_2_33_c01;
                        shdts.datS16_2_p2.iS16_2_38_c01 = shdts.datS16_2_p2.iS16_2_34_c01;
                    }
                    else if (i == 7)
                    {
                        // Entry 7 uses the second object's _c02 fields. Its month ratio uses
                        // zentaiTsuki from the first object's dates like every other entry.
                        shdts.datS16_2_p2.dS16_2_25_c02 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2_p2.iS16_2_18_c02 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_18_c02 * b);
                            shdts.datS16_2_p2.strS16_2_26_memo_c02 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2_p2.strS16_2_26_memo_c02 = ""; }

                        shdts.datS16_2_p2.iS16_2_26_c02 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_18_c02 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2_p2.dS16_2_27_c02 = d;
                        shdts.datS16_2_p2.iS16_2_28_c02 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_09_c02 * d);
                        long kaiteiChoseiGpj = 0;
                        // An adjustment here writes c into field 30 and the product 29 × c into
                        // field 31 of the second object.
                        if (nendoKaisu > 1 && shdts.datS16_2_p2.iS16_2_26_c02 < shdts.datS16_2_p2.iS16_2_28_c02)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2_p2.iS16_2_09_c02, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2_p2.iS16_2_29_c02 = kaiteChoseiJj;
                            shdts.datS16_2_p2.dS16_2_30_c02 = c;
                            shdts.datS16_2_p2.iS16_2_31_c02 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_29_c02 * c);
                            shdts.datS16_2_p2.iS16_2_32_c02 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2_p2.iS16_2_31_c02 + shdts.datS16_2_p2.iS16_2_32_c02;
                        }
                        else
                        {
                            shdts.datS16_2_p2.iS16_2_29_c02 = 0;
                            shdts.datS16_2_p2.dS16_2_30_c02 = 0;
                            shdts.datS16_2_p2.iS16_2_31_c02 = 0;
                            shdts.datS16_2_p2.iS16_2_32_c02 = 0;
                            shdts.datS16_2_p2.iS16_2_33_c02 = shdts.datS16_2_p2.iS16_2_26_c02 + shdts.datS16_2_p2.iS16_2_32_c02;

                            kaiteiChoseiGpj = shdts.datS16_2_p2.iS16_2_26_c02 + shdts.datS16_2_p2.iS16_2_32_c02;
                        }

                        shdts.datS16_2_p2.iS16_2_33_c02 = kaiteiChoseiGpj;

                        if (shdts.datS16_2_p2.iS16_2_18_c02 <= 0)
                        {
                            shdts.datS16_2_p2.dS16_2_25_c02 = 0;
                            shdts.datS16_2_p2.dS16_2_27_c02 = 0;
                        }

                        shdts.datS16_2_p2.iS16_2_34_c02 = shdts.datS16_2_p2.iS16_2_33_c02;
                        shdts.datS16_2_p2.iS16_2_38_c02 = shdts.datS16_2_p2.iS16_2_34_c02;

                    }
                    else if (i == 8)
                    {
                        // Entry 8, second object slot _c03; its inputs were read from
                        // iShisanZenTaiyonen_c08 and iShisanZenShiyonen_c08.
                        shdts.datS16_2_p2.dS16_2_25_c03 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2_p2.iS16_2_18_c03 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_18_c03 * b);
                            shdts.datS16_2_p2.strS16_2_26_memo_c03 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2_p2.strS16_2_26_memo_c03 = ""; }

                        shdts.datS16_2_p2.iS16_2_26_c03 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_18_c03 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2_p2.dS16_2_27_c03 = d;
                        shdts.datS16_2_p2.iS16_2_28_c03 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_09_c03 * d);
                        long kaiteiChoseiGpj = 0;
                        // Same path choice as the other entries, based on fields 26 and 28 of this
                        // slot.
                        if (nendoKaisu > 1 && shdts.datS16_2_p2.iS16_2_26_c03 < shdts.datS16_2_p2.iS16_2_28_c03)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2_p2.iS16_2_09_c03, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2_p2.iS16_2_29_c03 = kaiteChoseiJj;
                            shdts.datS16_2_p2.dS16_2_30_c03 = c;
                            shdts.datS16_2_p2.iS16_2_31_c03 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_29_c03 * c);
                            shdts.datS16_2_p2.iS16_2_32_c03 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2_p2.iS16_2_31_c03 + shdts.datS16_2_p2.iS16_2_32_c03;
                        }
                        else
                        {
                            shdts.datS16_2_p2.iS16_2_29_c03 = 0;
                            shdts.datS16_2_p2.dS16_2_30_c03 = 0;
                            shdts.datS16_2_p2.iS16_2_31_c03 = 0;
                            shdts.datS16_2_p2.iS16_2_32_c03 = 0;
                            shdts.datS16_2_p2.iS16_2_33_c03 = shdts.datS16_2_p2.iS16_2_26_c03 + shdts.datS16_2_p2.iS16_2_32_c03;

                            kaiteiChoseiGpj = shdts.datS16_2_p2.iS16_2_26_c03 + shdts.datS16_2_p2.iS16_2_32_c03;
                        }

                        shdts.datS16_2_p2.iS16_2_33_c03 = kaiteiChoseiGpj;

                        if (shdts.datS16_2_p2.iS16_2_18_c03 <= 0)
                        {
                            shdts.datS16_2_p2.dS16_2_25_c03 = 0;
                            shdts.datS16_2_p2.dS16_2_27_c03 = 0;
                        }

                        shdts.datS16_2_p2.iS16_2_34_c03 = shdts.datS16_2_p2.iS16_2_33_c03;
                        shdts.datS16_2_p2.iS16_2_38_c03 = shdts.datS16_2_p2.iS16_2_34_c03;
                    }
                    else if (i == 9)
                    {
                        // Entry 9, second object slot _c04.
                        shdts.datS16_2_p2.dS16_2_25_c04 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2_p2.iS16_2_18_c04 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_18_c04 * b);
                            shdts.datS16_2_p2.strS16_2_26_memo_c04 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2_p2.strS16_2_26_memo_c04 = ""; }

                        shdts.datS16_2_p2.iS16_2_26_c04 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_18_c04 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2_p2.dS16_2_27_c04 = d;
                        shdts.datS16_2_p2.iS16_2_28_c04 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_09_c04 * d);
                        long kaiteiChoseiGpj = 0;
                        // If the adjustment path is not taken, fields 29 to 32 of this slot are
                        // zeroed before field 33 is set.
                        if (nendoKaisu > 1 && shdts.datS16_2_p2.iS16_2_26_c04 < shdts.datS16_2_p2.iS16_2_28_c04)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2_p2.iS16_2_09_c04, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2_p2.iS16_2_29_c04 = kaiteChoseiJj;
                            shdts.datS16_2_p2.dS16_2_30_c04 = c;
                            shdts.datS16_2_p2.iS16_2_31_c04 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_29_c04 * c);
                            shdts.datS16_2_p2.iS16_2_32_c04 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2_p2.iS16_2_31_c04 + shdts.datS16_2_p2.iS16_2_32_c04;
                        }
                        else
                        {
                            shdts.datS16_2_p2.iS16_2_29_c04 = 0;
                            shdts.datS16_2_p2.dS16_2_30_c04 = 0;
                            shdts.datS16_2_p2.iS16_2_31_c04 = 0;
                            shdts.datS16_2_p2.iS16_2_32_c04 = 0;
                            shdts.datS16_2_p2.iS16_2_33_c04 = shdts.datS16_2_p2.iS16_2_26_c04 + shdts.datS16_2_p2.iS16_2_32_c04;

                            kaiteiChoseiGpj = shdts.datS16_2_p2.iS16_2_26_c04 + shdts.datS16_2_p2.iS16_2_32_c04;
                        }

                        shdts.datS16_2_p2.iS16_2_33_c04 = kaiteiChoseiGpj;

                        if (shdts.datS16_2_p2.iS16_2_18_c04 <= 0)
                        {
                            shdts.datS16_2_p2.dS16_2_25_c04 = 0;
                            shdts.datS16_2_p2.dS16_2_27_c04 = 0;
                        }

                        shdts.datS16_2_p2.iS16_2_34_c04 = shdts.datS16_2_p2.iS16_2_33_c04;
                        shdts.datS16_2_p2.iS16_2_38_c04 = shdts.datS16_2_p2.iS16_2_34_c04;

                    }
                    else if (i == 10)
                    {
                        // Entry 10 is the last slot on the second object.
                        shdts.datS16_2_p2.dS16_2_25_c05 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2_p2.iS16_2_18_c05 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_18_c05 * b);
                            shdts.datS16_2_p2.strS16_2_26_memo_c05 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2_p2.strS16_2_26_memo_c05 = ""; }

                        shdts.datS16_2_p2.iS16_2_26_c05 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_18_c05 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2_p2.dS16_2_27_c05 = d;
                        shdts.datS16_2_p2.iS16_2_28_c05 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_09_c05 * d);
                        long kaiteiChoseiGpj = 0;
                        // The e value passed here comes from the second lookup, which used this
                        // entry's iShisanZenTaiyonen_c10 or its field 06.
                        if (nendoKaisu > 1 && shdts.datS16_2_p2.iS16_2_26_c05 < shdts.datS16_2_p2.iS16_2_28_c05)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2_p2.iS16_2_09_c05, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2_p2.iS16_2_29_c05 = kaiteChoseiJj;
                            shdts.datS16_2_p2.dS16_2_30_c05 = c;
                            shdts.datS16_2_p2.iS16_2_31_c05 = CtrlFunc.marume_gosa(shdts.datS16_2_p2.iS16_2_29_c05 * c);
                            shdts.datS16_2_p2.iS16_2_32_c05 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2_p2.iS16_2_31_c05 + shdts.datS16_2_p2.iS16_2_32_c05;
                        }
                        else
                        {
                            shdts.datS16_2_p2.iS16_2_29_c05 = 0;
                            shdts.datS16_2_p2.dS16_2_30_c05 = 0;
                            shdts.datS16_2_p2.iS16_2_31_c05 = 0;
                            shdts.datS16_2_p2.iS16_2_32_c05 = 0;
                            shdts.datS16_2_p2.iS16_2_33_c05 = shdts.datS16_2_p2.iS16_2_26_c05 + shdts.datS16_2_p2.iS16_2_32_c05;

                            kaiteiChoseiGpj = shdts.datS16_2_p2.iS16_2_26_c05 + shdts.datS16_2_p2.iS16_2_32_c05;
                        }

                        shdts.datS16_2_p2.iS16_2_33_c05 = kaiteiChoseiGpj;

                        if (shdts.datS16_2_p2.iS16_2_18_c05 <= 0)
                        {
                            shdts.datS16_2_p2.dS16_2_25_c05 = 0;
                            shdts.datS16_2_p2.dS16_2_27_c05 = 0;
                        }

                        shdts.datS16_2_p2.iS16_2_34_c05 = shdts.datS16_2_p2.iS16_2_33_c05;
                        shdts.datS16_2_p2.iS16_2_38_c05 = shdts.datS16_2_p2.iS16_2_34_c05;

                    }
                    else if (i == 11)
                    {
                        // Entry 11 starts the third object; its fields mirror the first object
                        // with suffixes _c01 to _c05.
                        shdts.datS16_2_p3.dS16_2_25_c01 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2_p3.iS16_2_18_c01 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_18_c01 * b);
                            shdts.datS16_2_p3.strS16_2_26_memo_c01 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2_p3.strS16_2_26_memo_c01 = ""; }

                        shdts.datS16_2_p3.iS16_2_26_c01 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_18_c01 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2_p3.dS16_2_27_c01 = d;
                        shdts.datS16_2_p3.iS16_2_28_c01 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_09_c01 * d);
                        long kaiteiChoseiGpj = 0;
                        // For the third object the adjustment condition is the same: more than one
                        // period and field 26 below field 28.
                        if (nendoKaisu > 1 && shdts.datS16_2_p3.iS16_2_26_c01 < shdts.datS16_2_p3.iS16_2_28_c01)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2_p3.iS16_2_09_c01, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2_p3.iS16_2_29_c01 = kaiteChoseiJj;
                            shdts.datS16_2_p3.dS16_2_30_c01 = c;
                            shdts.datS16_2_p3.iS16_2_31_c01 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_29_c01 * c);
                            shdts.datS16_2_p3.iS16_2_32_c01 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2_p3.iS16_2_31_c01 + shdts.datS16_2_p3.iS16_2_32_c01;
                        }
                        else
                        {
                            shdts.datS16_2_p3.iS16_2_29_c01 = 0;
                            shdts.datS16_2_p3.dS16_2_30_c01 = 0;
                            shdts.datS16_2_p3.iS16_2_31_c01 = 0;
                            shdts.datS16_2_p3.iS16_2_32_c01 = 0;
                            shdts.datS16_2_p3.iS16_2_33_c01 = shdts.datS16_2_p3.iS16_2_26_c01 + shdts.datS16_2_p3.iS16_2_32_c01;

                            kaiteiChoseiGpj = shdts.datS16_2_p3.iS16_2_26_c01 + shdts.datS16_2_p3.iS16_2_32_c01;
                        }

                        shdts.datS16_2_p3.iS16_2_33_c01 = kaiteiChoseiGpj;

                        if (shdts.datS16_2_p3.iS16_2_18_c01 <= 0)
                        {
                            shdts.datS16_2_p3.dS16_2_25_c01 = 0;
                            shdts.datS16_2_p3.dS16_2_27_c01 = 0;
                        }

                        shdts.datS16_2_p3.iS16_2_34_c01 = shdts.datS16_2_p3.iS16_2_33_c01;
                        shdts.datS16_2_p3.iS16_2_38_c01 = shdts.datS16_2_p3.iS16_2_34_c01;
                    }
                    else if (i == 12)
                    {
                        // Entry 12, third object slot _c02.
                        shdts.datS16_2_p3.dS16_2_25_c02 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2_p3.iS16_2_18_c02 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_18_c02 * b);
                            shdts.datS16_2_p3.strS16_2_26_memo_c02 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2_p3.strS16_2_26_memo_c02 = ""; }

                        shdts.datS16_2_p3.iS16_2_26_c02 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_18_c02 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2_p3.dS16_2_27_c02 = d;
                        shdts.datS16_2_p3.iS16_2_28_c02 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_09_c02 * d);
                        long kaiteiChoseiGpj = 0;
                        // The adjustment result for this slot goes into the third object's field
                        // 29.
                        if (nendoKaisu > 1 && shdts.datS16_2_p3.iS16_2_26_c02 < shdts.datS16_2_p3.iS16_2_28_c02)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2_p3.iS16_2_09_c02, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2_p3.iS16_2_29_c02 = kaiteChoseiJj;
                            shdts.datS16_2_p3.dS16_2_30_c02 = c;
                            shdts.datS16_2_p3.iS16_2_31_c02 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_29_c02 * c);
                            shdts.datS16_2_p3.iS16_2_32_c02 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2_p3.iS16_2_31_c02 + shdts.datS16_2_p3.iS16_2_32_c02;
                        }
                        else
                        {
                            shdts.datS16_2_p3.iS16_2_29_c02 = 0;
                            shdts.datS16_2_p3.dS16_2_30_c02 = 0;
                            shdts.datS16_2_p3.iS16_2_31_c02 = 0;
                            shdts.datS16_2_p3.iS16_2_32_c02 = 0;
                            shdts.datS16_2_p3.iS16_2_33_c02 = shdts.datS16_2_p3.iS16_2_26_c02 + shdts.datS16_2_p3.iS16_2_32_c02;

                            kaiteiChoseiGpj = shdts.datS16_2_p3.iS16_2_26_c02 + shdts.datS16_2_p3.iS16_2_32_c02;
                        }

                        shdts.datS16_2_p3.iS16_2_33_c02 = kaiteiChoseiGpj;

                        if (shdts.datS16_2_p3.iS16_2_18_c02 <= 0)
                        {
                            shdts.datS16_2_p3.dS16_2_25_c02 = 0;
                            shdts.datS16_2_p3.dS16_2_27_c02 = 0;
                        }

                        shdts.datS16_2_p3.iS16_2_34_c02 = shdts.datS16_2_p3.iS16_2_33_c02;
                        shdts.datS16_2_p3.iS16_2_38_c02 = shdts.datS16_2_p3.iS16_2_34_c02;

                    }
                    else if (i == 13)
                    {
                        // Entry 13, third object slot _c03.
                        shdts.datS16_2_p3.dS16_2_25_c03 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2_p3.iS16_2_18_c03 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_18_c03 * b);
                            shdts.datS16_2_p3.strS16_2_26_memo_c03 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2_p3.strS16_2_26_memo_c03 = ""; }

                        shdts.datS16_2_p3.iS16_2_26_c03 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_18_c03 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2_p3.dS16_2_27_c03 = d;
                        shdts.datS16_2_p3.iS16_2_28_c03 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_09_c03 * d);
                        long kaiteiChoseiGpj = 0;
                        // When field 26 is not below field 28, field 26 is carried through to
                        // field 33 for this slot.
                        if (nendoKaisu > 1 && shdts.datS16_2_p3.iS16_2_26_c03 < shdts.datS16_2_p3.iS16_2_28_c03)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2_p3.iS16_2_09_c03, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2_p3.iS16_2_29_c03 = kaiteChoseiJj;
                            shdts.datS16_2_p3.dS16_2_30_c03 = c;
                            shdts.datS16_2_p3.iS16_2_31_c03 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_29_c03 * c);
                            shdts.datS16_2_p3.iS16_2_32_c03 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2_p3.iS16_2_31_c03 + shdts.datS16_2_p3.iS16_2_32_c03;
                        }
                        else
                        {
                            shdts.datS16_2_p3.iS16_2_29_c03 = 0;
                            shdts.datS16_2_p3.dS16_2_30_c03 = 0;
                            shdts.datS16_2_p3.iS16_2_31_c03 = 0;
                            shdts.datS16_2_p3.iS16_2_32_c03 = 0;
                            shdts.datS16_2_p3.iS16_2_33_c03 = shdts.datS16_2_p3.iS16_2_26_c03 + shdts.datS16_2_p3.iS16_2_32_c03;

                            kaiteiChoseiGpj = shdts.datS16_2_p3.iS16_2_26_c03 + shdts.datS16_2_p3.iS16_2_32_c03;
                        }

                        shdts.datS16_2_p3.iS16_2_33_c03 = kaiteiChoseiGpj;

                        if (shdts.datS16_2_p3.iS16_2_18_c03 <= 0)
                        {
                            shdts.datS16_2_p3.dS16_2_25_c03 = 0;
                            shdts.datS16_2_p3.dS16_2_27_c03 = 0;
                        }

                        shdts.datS16_2_p3.iS16_2_34_c03 = shdts.datS16_2_p3.iS16_2_33_c03;
                        shdts.datS16_2_p3.iS16_2_38_c03 = shdts.datS16_2_p3.iS16_2_34_c03;

                    }
                    else if (i == 14)
                    {
                        // Entry 14, third object slot _c04.
                        shdts.datS16_2_p3.dS16_2_25_c04 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2_p3.iS16_2_18_c04 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_18_c04 * b);
                            shdts.datS16_2_p3.strS16_2_26_memo_c04 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2_p3.strS16_2_26_memo_c04 = ""; }

                        shdts.datS16_2_p3.iS16_2_26_c04 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_18_c04 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2_p3.dS16_2_27_c04 = d;
                        shdts.datS16_2_p3.iS16_2_28_c04 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_09_c04 * d);
                        long kaiteiChoseiGpj = 0;
                        // Same two-way choice; only the object and slot differ from entry 1.
                        if (nendoKaisu > 1 && shdts.datS16_2_p3.iS16_2_26_c04 < shdts.datS16_2_p3.iS16_2_28_c04)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2_p3.iS16_2_09_c04, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2_p3.iS16_2_29_c04 = kaiteChoseiJj;
                            shdts.datS16_2_p3.dS16_2_30_c04 = c;
                            shdts.datS16_2_p3.iS16_2_31_c04 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_29_c04 * c);
                            shdts.datS16_2_p3.iS16_2_32_c04 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2_p3.iS16_2_31_c04 + shdts.datS16_2_p3.iS16_2_32_c04;
                        }
                        else
                        {
                            shdts.datS16_2_p3.iS16_2_29_c04 = 0;
                            shdts.datS16_2_p3.dS16_2_30_c04 = 0;
                            shdts.datS16_2_p3.iS16_2_31_c04 = 0;
                            shdts.datS16_2_p3.iS16_2_32_c04 = 0;
                            shdts.datS16_2_p3.iS16_2_33_c04 = shdts.datS16_2_p3.iS16_2_26_c04 + shdts.datS16_2_p3.iS16_2_32_c04;

                            kaiteiChoseiGpj = shdts.datS16_2_p3.iS16_2_26_c04 + shdts.datS16_2_p3.iS16_2_32_c04;
                        }

                        shdts.datS16_2_p3.iS16_2_33_c04 = kaiteiChoseiGpj;

                        if (shdts.datS16_2_p3.iS16_2_18_c04 <= 0)
                        {
                            shdts.datS16_2_p3.dS16_2_25_c04 = 0;
                            shdts.datS16_2_p3.dS16_2_27_c04 = 0;
                        }

                        shdts.datS16_2_p3.iS16_2_34_c04 = shdts.datS16_2_p3.iS16_2_33_c04;
                        shdts.datS16_2_p3.iS16_2_38_c04 = shdts.datS16_2_p3.iS16_2_34_c04;

                    }
                    else if (i == 15)
                    {
                        // Entry 15 is the last branch. The loop bound keeps i within 1 to 15, so
                        // every pass hits one branch.
                        shdts.datS16_2_p3.dS16_2_25_c05 = b;
                        double syoukaKankyoSeibiHiMairitsuTsukisuRitsu = 1;
                        if (nendoEndTsukisu != zentaiTsuki && shdts.datS16_2_p3.iS16_2_18_c05 != 0)//取得価額がある場合
                        {
                            syoukaKankyoSeibiHiMairitsuTsukisuRitsu = nendoEndTsukisu / (double)zentaiTsuki;
                            long syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_18_c05 * b);
                            shdts.datS16_2_p3.strS16_2_26_memo_c05 = string.Format("({0}×{1}/{2})", syoukaKankyoSeibiHiMairitsuTsukisuRitsuTm, nendoEndTsukisu, zentaiTsuki);
                        }
                        else { shdts.datS16_2_p3.strS16_2_26_memo_c05 = ""; }

                        shdts.datS16_2_p3.iS16_2_26_c05 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_18_c05 * b * syoukaKankyoSeibiHiMairitsuTsukisuRitsu);
                        shdts.datS16_2_p3.dS16_2_27_c05 = d;
                        shdts.datS16_2_p3.iS16_2_28_c05 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_09_c05 * d);
                        long kaiteiChoseiGpj = 0;
                        // The last adjustment call of the loop. After it, field 38 is set on every
                        // calculated slot.
                        if (nendoKaisu > 1 && shdts.datS16_2_p3.iS16_2_26_c05 < shdts.datS16_2_p3.iS16_2_28_c05)
                        {
                            long kaiteChoseiJj
                                = calcKaiteiSyutokugenkaTR250(
                                        shdts.datS16_2_p3.iS16_2_09_c05, iShngShokyakuJogen,
                                        nendoStartTsukisu, nendoKaisu, b, e, d);

                            shdts.datS16_2_p3.iS16_2_29_c05 = kaiteChoseiJj;
                            shdts.datS16_2_p3.dS16_2_30_c05 = c;
                            shdts.datS16_2_p3.iS16_2_31_c05 = CtrlFunc.marume_gosa(shdts.datS16_2_p3.iS16_2_29_c05 * c);
                            shdts.datS16_2_p3.iS16_2_32_c05 = 0;
                            kaiteiChoseiGpj = shdts.datS16_2_p3.iS16_2_31_c05 + shdts.datS16_2_p3.iS16_2_32_c05;
                        }
                        else
                        {
                            shdts.datS16_2_p3.iS16_2_29_c05 = 0;
                            shdts.datS16_2_p3.dS16_2_30_c05 = 0;
                            shdts.datS16_2_p3.iS16_2_31_c05 = 0;
                            shdts.datS16_2_p3.iS16_2_32_c05 = 0;
                            shdts.datS16_2_p3.iS16_2_33_c05 = shdts.datS16_2_p3.iS16_2_26_c05 + shdts.datS16_2_p3.iS16_2_32_c05;

                            kaiteiChoseiGpj = shdts.datS16_2_p3.iS16_2_26_c05 + shdts.datS16_2_p3.iS16_2_32_c05;
                        }

                        shdts.datS16_2_p3.iS16_2_33_c05 = kaiteiChoseiGpj;

                        if (shdts.datS16_2_p3.iS16_2_18_c05 <= 0)
                        {
                            shdts.datS16_2_p3.dS16_2_25_c05 = 0;
                            shdts.datS16_2_p3.dS16_2_27_c05 = 0;
                        }

                        shdts.datS16_2_p3.iS16_2_34_c05 = shdts.datS16_2_p3.iS16_2_33_c05;
                        shdts.datS16_2_p3.iS16_2_38_c05 = shdts.datS16_2_p3.iS16_2_34_c05;

                    }

                }
                else
                {
                    // Marks that at least one entry was skipped. The loop still continues with the
                    // remaining entries.
                    flgB = true;
                }

            }
            // The warning appears once per call, after all entries are processed, if any entry was
            // excluded. It does not stop the limit checks and totals below.
            if (flgB)
            {
                System.Windows.Forms.MessageBox.Show("平成19年4月1日より前に取得した減価償却資産は計算対象外です", "エラー");
            }

            long nendoZanzonGaku = 0;
            // The limit check after the loop uses iShisanZanzonGaku, with the same _c01 to _c15
            // numbering as the loop.
            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c01;
            // If field 18 minus field 38 would be at or below the datIFD figure, field 39 is cut
            // to 18 minus that figure. Example: 18 = 100000, 38 = 30000 and figure 80000 give
            // 70000 <= 80000, so 39 = 20000.
            if (shdts.datS16_2.iS16_2_38_c01 > 0 && shdts.datS16_2.iS16_2_18_c01 - shdts.datS16_2.iS16_2_38_c01 <= nendoZanzonGaku)
            {
                shdts.datS16_2.iS16_2_39_c01 = (shdts.datS16_2.iS16_2_18_c01 - nendoZanzonGaku);
                // If the figure equals or exceeds field 18, the difference is zero or negative,
                // and field 39 is floored at 0.
                if (shdts.datS16_2.iS16_2_39_c01 <= 0) { shdts.datS16_2.iS16_2_39_c01 = 0; }
            }
            else
            {
                // A zero or negative field 38, or a remainder still above the figure, passes field
                // 38 through to field 39 unchanged.
                shdts.datS16_2.iS16_2_39_c01 = shdts.datS16_2.iS16_2_38_c01;
            }

            // nendoZanzonGaku is reassigned before every check, so each slot is compared only with
            // its own figure.
            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c02;
            if (shdts.datS16_2.iS16_2_38_c02 > 0 && shdts.datS16_2.iS16_2_18_c02 - shdts.datS16_2.iS16_2_38_c02 <= nendoZanzonGaku)
            {
                shdts.datS16_2.iS16_2_39_c02 = (shdts.datS16_2.iS16_2_18_c02 - nendoZanzonGaku);
                if (shdts.datS16_2.iS16_2_39_c02 <= 0) { shdts.datS16_2.iS16_2_39_c02 = 0; }
            }
            else
            {
                shdts.datS16_2.iS16_2_39_c02 = shdts.datS16_2.iS16_2_38_c02;
            }

            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c03;
            if (shdts.datS16_2.iS16_2_38_c03 > 0 && shdts.datS16_2.iS16_2_18_c03 - shdts.datS16_2.iS16_2_38_c03 <= nendoZanzonGaku)
            {
                shdts.datS16_2.iS16_2_39_c03 = (shdts.datS16_2.iS16_2_18_c03 - nendoZanzonGaku);
                if (shdts.datS16_2.iS16_2_39_c03 <= 0) { shdts.datS16_2.iS16_2_39_c03 = 0; }
            }
            else
            {
                shdts.datS16_2.iS16_2_39_c03 = shdts.datS16_2.iS16_2_38_c03;
            }

            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c04;
            if (shdts.datS16_2.iS16_2_38_c04 > 0 && shdts.datS16_2.iS16_2_18_c04 - shdts.datS16_2.iS16_2_38_c04 <= nendoZanzonGaku)
            {
                shdts.datS16_2.iS16_2_39_c04 = (shdts.datS16_2.iS16_2_18_c04 - nendoZanzonGaku);
                if (shdts.datS16_2.iS16_2_39_c04 <= 0) { shdts.datS16_2.iS16_2_39_c04 = 0; }
            }
            else
            {
                shdts.datS16_2.iS16_2_39_c04 = shdts.datS16_2.iS16_2_38_c04;
            }

            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c05;
            if (shdts.datS16_2.iS16_2_38_c05 > 0 && shdts.datS16_2.iS16_2_18_c05 - shdts.datS16_2.iS16_2_38_c05 <= nendoZanzonGaku)
            {
                shdts.datS16_2.iS16_2_39_c05 = (shdts.datS16_2.iS16_2_18_c05 - nendoZanzonGaku);
                if (shdts.datS16_2.iS16_2_39_c05 <= 0) { shdts.datS16_2.iS16_2_39_c05 = 0; }
            }
            else
            {
                shdts.datS16_2.iS16_2_39_c05 = shdts.datS16_2.iS16_2_38_c05;
            }

            // From here the checks use the second object, paired with the datIFD suffixes _c06 to
            // _c10.
            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c06;
            if (shdts.datS16_2_p2.iS16_2_38_c01 > 0 && shdts.datS16_2_p2.iS16_2_18_c01 - shdts.datS16_2_p2.iS16_2_38_c01 <= nendoZanzonGaku)
            {
                shdts.datS16_2_p2.iS16_2_39_c01 = (shdts.datS16_2_p2.iS16_2_18_c01 - nendoZanzonGaku);
                if (shdts.datS16_2_p2.iS16_2_39_c01 <= 0) { shdts.datS16_2_p2.iS16_2_39_c01 = 0; }
            }
            else
            {
                shdts.datS16_2_p2.iS16_2_39_c01 = shdts.datS16_2_p2.iS16_2_38_c01;
            }

            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c07;
            if (shdts.datS16_2_p2.iS16_2_38_c02 > 0 && shdts.datS16_2_p2.iS16_2_18_c02 - shdts.datS16_2_p2.iS16_2_38_c02 <= nendoZanzonGaku)
            {
                shdts.datS16_2_p2.iS16_2_39_c02 = (shdts.datS16_2_p2.iS16_2_18_c02 - nendoZanzonGaku);
                if (shdts.datS16_2_p2.iS16_2_39_c02 <= 0) { shdts.datS16_2_p2.iS16_2_39_c02 = 0; }
            }
            else
            {
                shdts.datS16_2_p2.iS16_2_39_c02 = shdts.datS16_2_p2.iS16_2_38_c02;
            }

            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c08;
            if (shdts.datS16_2_p2.iS16_2_38_c03 > 0 && shdts.datS16_2_p2.iS16_2_18_c03 - shdts.datS16_2_p2.iS16_2_38_c03 <= nendoZanzonGaku)
            {
                shdts.datS16_2_p2.iS16_2_39_c03 = (shdts.datS16_2_p2.iS16_2_18_c03 - nendoZanzonGaku);
                if (shdts.datS16_2_p2.iS16_2_39_c03 <= 0) { shdts.datS16_2_p2.iS16_2_39_c03 = 0; }
            }
            else
            {
                shdts.datS16_2_p2.iS16_2_39_c03 = shdts.datS16_2_p2.iS16_2_38_c03;
            }

            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c09;
            if (shdts.datS16_2_p2.iS16_2_38_c04 > 0 && shdts.datS16_2_p2.iS16_2_18_c04 - shdts.datS16_2_p2.iS16_2_38_c04 <= nendoZanzonGaku)
            {
                shdts.datS16_2_p2.iS16_2_39_c04 = (shdts.datS16_2_p2.iS16_2_18_c04 - nendoZanzonGaku);
                if (shdts.datS16_2_p2.iS16_2_39_c04 <= 0) { shdts.datS16_2_p2.iS16_2_39_c04 = 0; }
            }
            else
            {
                shdts.datS16_2_p2.iS16_2_39_c04 = shdts.datS16_2_p2.iS16_2_38_c04;
            }

            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c10;
            if (shdts.datS16_2_p2.iS16_2_38_c05 > 0 && shdts.datS16_2_p2.iS16_2_18_c05 - shdts.datS16_2_p2.iS16_2_38_c05 <= nendoZanzonGaku)
            {
                shdts.datS16_2_p2.iS16_2_39_c05 = (shdts.datS16_2_p2.iS16_2_18_c05 - nendoZanzonGaku);
                if (shdts.datS16_2_p2.iS16_2_39_c05 <= 0) { shdts.datS16_2_p2.iS16_2_39_c05 = 0; }
            }
            else
            {
                shdts.datS16_2_p2.iS16_2_39_c05 = shdts.datS16_2_p2.iS16_2_38_c05;
            }

            // Third object, paired with _c11 to _c15.
            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c11;
            if (shdts.datS16_2_p3.iS16_2_38_c01 > 0 && shdts.datS16_2_p3.iS16_2_18_c01 - shdts.datS16_2_p3.iS16_2_38_c01 <= nendoZanzonGaku)
            {
                shdts.datS16_2_p3.iS16_2_39_c01 = (shdts.datS16_2_p3.iS16_2_18_c01 - nendoZanzonGaku);
                if (shdts.datS16_2_p3.iS16_2_39_c01 <= 0) { shdts.datS16_2_p3.iS16_2_39_c01 = 0; }
            }
            else
            {
                shdts.datS16_2_p3.iS16_2_39_c01 = shdts.datS16_2_p3.iS16_2_38_c01;
            }

            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c12;
            if (shdts.datS16_2_p3.iS16_2_38_c02 > 0 && shdts.datS16_2_p3.iS16_2_18_c02 - shdts.datS16_2_p3.iS16_2_38_c02 <= nendoZanzonGaku)
            {
                shdts.datS16_2_p3.iS16_2_39_c02 = (shdts.datS16_2_p3.iS16_2_18_c02 - nendoZanzonGaku);
                if (shdts.datS16_2_p3.iS16_2_39_c02 <= 0) { shdts.datS16_2_p3.iS16_2_39_c02 = 0; }
            }
            else
            {
                shdts.datS16_2_p3.iS16_2_39_c02 = shdts.datS16_2_p3.iS16_2_38_c02;
            }

            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c13;
            if (shdts.datS16_2_p3.iS16_2_38_c03 > 0 && shdts.datS16_2_p3.iS16_2_18_c03 - shdts.datS16_2_p3.iS16_2_38_c03 <= nendoZanzonGaku)
            {
                shdts.datS16_2_p3.iS16_2_39_c03 = (shdts.datS16_2_p3.iS16_2_18_c03 - nendoZanzonGaku);
                if (shdts.datS16_2_p3.iS16_2_39_c03 <= 0) { shdts.datS16_2_p3.iS16_2_39_c03 = 0; }
            }
            else
            {
                shdts.datS16_2_p3.iS16_2_39_c03 = shdts.datS16_2_p3.iS16_2_38_c03;
            }

            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c14;
            if (shdts.datS16_2_p3.iS16_2_38_c04 > 0 && shdts.datS16_2_p3.iS16_2_18_c04 - shdts.datS16_2_p3.iS16_2_38_c04 <= nendoZanzonGaku)
            {
                shdts.datS16_2_p3.iS16_2_39_c04 = (shdts.datS16_2_p3.iS16_2_18_c04 - nendoZanzonGaku);
                if (shdts.datS16_2_p3.iS16_2_39_c04 <= 0) { shdts.datS16_2_p3.iS16_2_39_c04 = 0; }
            }
            else
            {
                shdts.datS16_2_p3.iS16_2_39_c04 = shdts.datS16_2_p3.iS16_2_38_c04;
            }

            // Last slot's check. It has to finish before field 39 is copied into field 14 below.
            nendoZanzonGaku = shdts.datIFD_GenkaShisanRitsu.iShisanZanzonGaku_c15;
            if (shdts.datS16_2_p3.iS16_2_38_c05 > 0 && shdts.datS16_2_p3.iS16_2_18_c05 - shdts.datS16_2_p3.iS16_2_38_c05 <= nendoZanzonGaku)
            {
                shdts.datS16_2_p3.iS16_2_39_c05 = (shdts.datS16_2_p3.iS16_2_18_c05 - nendoZanzonGaku);
                if (shdts.datS16_2_p3.iS16_2_39_c05 <= 0) { shdts.datS16_2_p3.iS16_2_39_c05 = 0; }
            }
            else
            {
                shdts.datS16_2_p3.iS16_2_39_c05 = shdts.datS16_2_p3.iS16_2_38_c05;
            }

            // Field 14 takes the limited amount from field 39 for every slot. Field 39 is filled
            // only by the checks above, so this copy has to come after them.
            shdts.datS16_2.iS16_2_14_c01 = shdts.datS16_2.iS16_2_39_c01;
            shdts.datS16_2.iS16_2_14_c02 = shdts.datS16_2.iS16_2_39_c02;
            shdts.datS16_2.iS16_2_14_c03 = shdts.datS16_2.iS16_2_39_c03;
            shdts.datS16_2.iS16_2_14_c04 = shdts.datS16_2.iS16_2_39_c04;
            shdts.datS16_2.iS16_2_14_c05 = shdts.datS16_2.iS16_2_39_c05;

            // Second object's copies of 39 into 14.
            shdts.datS16_2_p2.iS16_2_14_c01 = shdts.datS16_2_p2.iS16_2_39_c01;
            shdts.datS16_2_p2.iS16_2_14_c02 = shdts.datS16_2_p2.iS16_2_39_c02;
            shdts.datS16_2_p2.iS16_2_14_c03 = shdts.datS16_2_p2.iS16_2_39_c03;
            shdts.datS16_2_p2.iS16_2_14_c04 = shdts.datS16_2_p2.iS16_2_39_c04;
            shdts.datS16_2_p2.iS16_2_14_c05 = shdts.datS16_2_p2.iS16_2_39_c05;

            // Third object's copies of 39 into 14.
            shdts.datS16_2_p3.iS16_2_14_c01 = shdts.datS16_2_p3.iS16_2_39_c01;
            shdts.datS16_2_p3.iS16_2_14_c02 = shdts.datS16_2_p3.iS16_2_39_c02;
            shdts.datS16_2_p3.iS16_2_14_c03 = shdts.datS16_2_p3.iS16_2_39_c03;
            shdts.datS16_2_p3.iS16_2_14_c04 = shdts.datS16_2_p3.iS16_2_39_c04;
            shdts.datS16_2_p3.iS16_2_14_c05 = shdts.datS16_2_p3.iS16_2_39_c05;

            // Field 13 is field 16, which is 18 plus 17, less this period's amount in field 14:
            // 1200000 - 200000 = 1000000.
            shdts.datS16_2.iS16_2_13_c01 = shdts.datS16_2.iS16_2_16_c01 - shdts.datS16_2.iS16_2_14_c01;
            shdts.datS16_2.iS16_2_13_c02 = shdts.datS16_2.iS16_2_16_c02 - shdts.datS16_2.iS16_2_14_c02;
            shdts.datS16_2.iS16_2_13_c03 = shdts.datS16_2.iS16_2_16_c03 - shdts.datS16_2.iS16_2_14_c03;
            shdts.datS16_2.iS16_2_13_c04 = shdts.datS16_2.iS16_2_16_c04 - shdts.datS16_2.iS16_2_14_c04;
            shdts.datS16_2.iS16_2_13_c05 = shdts.datS16_2.iS16_2_16_c05 - shdts.datS16_2.iS16_2_14_c05;

            shdts.datS16_2_p2.iS16_2_13_c01 = shdts.datS16_2_p2.iS16_2_16_c01 - shdts.datS16_2_p2.iS16_2_14_c01;
            shdts.datS16_2_p2.iS16_2_13_c02 = shdts.datS16_2_p2.iS16_2_16_c02 - shdts.datS16_2_p2.iS16_2_14_c02;
            shdts.datS16_2_p2.iS16_2_13_c03 = shdts.datS16_2_p2.iS16_2_16_c03 - shdts.datS16_2_p2.iS16_2_14_c03;
            shdts.datS16_2_p2.iS16_2_13_c04 = shdts.datS16_2_p2.iS16_2_16_c04 - shdts.datS16_2_p2.iS16_2_14_c04;
            shdts.datS16_2_p2.iS16_2_13_c05 = shdts.datS16_2_p2.iS16_2_16_c05 - shdts.datS16_2_p2.iS16_2_14_c05;

            shdts.datS16_2_p3.iS16_2_13_c01 = shdts.datS16_2_p3.iS16_2_16_c01 - shdts.datS16_2_p3.iS16_2_14_c01;
            shdts.datS16_2_p3.iS16_2_13_c02 = shdts.datS16_2_p3.iS16_2_16_c02 - shdts.datS16_2_p3.iS16_2_14_c02;
            shdts.datS16_2_p3.iS16_2_13_c03 = shdts.datS16_2_p3.iS16_2_16_c03 - shdts.datS16_2_p3.iS16_2_14_c03;
            shdts.datS16_2_p3.iS16_2_13_c04 = shdts.datS16_2_p3.iS16_2_16_c04 - shdts.datS16_2_p3.iS16_2_14_c04;
            shdts.datS16_2_p3.iS16_2_13_c05 = shdts.datS16_2_p3.iS16_2_16_c05 - shdts.datS16_2_p3.iS16_2_14_c05;

            // Field 10 adds fields 11 and 12 to field 13. This method never writes 11 or 12, so
            // they keep whatever values the objects already hold.
            shdts.datS16_2.iS16_2_10_c01 = shdts.datS16_2.iS16_2_13_c01 + shdts.datS16_2.iS16_2_11_c01 + shdts.datS16_2.iS16_2_12_c01;
            shdts.datS16_2.iS16_2_10_c02 = shdts.datS16_2.iS16_2_13_c02 + shdts.datS16_2.iS16_2_11_c02 + shdts.datS16_2.iS16_2_12_c02;
            shdts.datS16_2.iS16_2_10_c03 = shdts.datS16_2.iS16_2_13_c03 + shdts.datS16_2.iS16_2_11_c03 + shdts.datS16_2.iS16_2_12_c03;
            shdts.datS16_2.iS16_2_10_c04 = shdts.datS16_2.iS16_2_13_c04 + shdts.datS16_2.iS16_2_11_c04 + shdts.datS16_2.iS16_2_12_c04;
            shdts.datS16_2.iS16_2_10_c05 = shdts.datS16_2.iS16_2_13_c05 + shdts.datS16_2.iS16_2_11_c05 + shdts.datS16_2.iS16_2_12_c05;

            shdts.datS16_2_p2.iS16_2_10_c01 = shdts.datS16_2_p2.iS16_2_13_c01 + shdts.datS16_2_p2.iS16_2_11_c01 + shdts.datS16_2_p2.iS16_2_12_c01;
            shdts.datS16_2_p2.iS16_2_10_c02 = shdts.datS16_2_p2.iS16_2_13_c02 + shdts.datS16_2_p2.iS16_2_11_c02 + shdts.datS16_2_p2.iS16_2_12_c02;
            shdts.datS16_2_p2.iS16_2_10_c03 = shdts.datS16_2_p2.iS16_2_13_c03 + shdts.datS16_2_p2.iS16_2_11_c03 + shdts.datS16_2_p2.iS16_2_12_c03;
            shdts.datS16_2_p2.iS16_2_10_c04 = shdts.datS16_2_p2.iS16_2_13_c04 + shdts.datS16_2_p2.iS16_2_11_c04 + shdts.datS16_2_p2.iS16_2_12_c04;
            shdts.datS16_2_p2.iS16_2_10_c05 = shdts.datS16_2_p2.iS16_2_13_c05 + shdts.datS16_2_p2.iS16_2_11_c05 + shdts.datS16_2_p2.iS16_2_12_c05;

            // Third object's totals complete the chain. Field 10 depends on 13, which depends on
            // 14, so these groups must stay in this order.
            shdts.datS16_2_p3.iS16_2_10_c01 = shdts.datS16_2_p3.iS16_2_13_c01 + shdts.datS16_2_p3.iS16_2_11_c01 + shdts.datS16_2_p3.iS16_2_12_c01;
            shdts.datS16_2_p3.iS16_2_10_c02 = shdts.datS16_2_p3.iS16_2_13_c02 + shdts.datS16_2_p3.iS16_2_11_c02 + shdts.datS16_2_p3.iS16_2_12_c02;
            shdts.datS16_2_p3.iS16_2_10_c03 = shdts.datS16_2_p3.iS16_2_13_c03 + shdts.datS16_2_p3.iS16_2_11_c03 + shdts.datS16_2_p3.iS16_2_12_c03;
            shdts.datS16_2_p3.iS16_2_10_c04 = shdts.datS16_2_p3.iS16_2_13_c04 + shdts.datS16_2_p3.iS16_2_11_c04 + shdts.datS16_2_p3.iS16_2_12_c04;
            shdts.datS16_2_p3.iS16_2_10_c05 = shdts.datS16_2_p3.iS16_2_13_c05 + shdts.datS16_2_p3.iS16_2_11_c05 + shdts.datS16_2_p3.iS16_2_12_c05;
        }
    }
}
