/*
 * Fills two shared result blocks in shdts on the Form from values other data already holds.
 * calcSum_SSz_Ippan_02 copies figures into datSSz_ippan_02, reading each from datSSz_ippan_f1_3 or
 * datSSz_ippan_f6 according to one checkUseFuhyo6(true) result, so those source blocks must be
 * filled before it runs. setSSz_kani_01_jigyotype_uridaka takes six amounts and six rates from its
 * caller and stores the amounts scaled by 1000. It hands each rate, times ten, to
 * setKetaSujiStringForOneLine, which splits it into four string fields of datSSz_kani_01. Neither
 * method returns a value; results exist only in shdts.
 */
using System.Windows.Forms;
using System.IO.Compression;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The source choice is made once at the top, so every switched field comes from the same
        /// block. Slots 04, 08, 14 and 22 are always reset to zero. Slots 09, 10, 18 and 19 are
        /// taken from f1_3 even when f6 is in use.
        /// </summary>
        private void calcSum_SSz_Ippan_02()
        {
            // This result decides every if/else pair below; true selects the f6 block, false the
            // f1_3 block.
            bool usef6 = checkUseFuhyo6(true);

            // The f6 field paired with an f1_3 field does not share its number: 02_01 maps f1_3
            // 01_c to f6 02_c, and 02_11 maps f1_3 02_c to f6 03_c, so check both sides when
            // adding a pair.
            long one_a = 0;
            if (!usef6) { one_a = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_c; }
            else { one_a = shdts.datSSz_ippan_f6.iSSz_f6_02_c; }
            shdts.datSSz_ippan_02.iSSz_02_01 = one_a;
            shdts.datSSz_ippan_02.iSSz_02_04 = 0;
            long one_a1_1 = 0;
            if (!usef6) { one_a1_1 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_1_a; }
            else { one_a1_1 = shdts.datSSz_ippan_f6.iSSz_f6_01_a; }
            shdts.datSSz_ippan_02.iSSz_02_05 = one_a1_1;
            long one_a1_2 = 0;
            if (!usef6) { one_a1_2 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_1_b; }
            else { one_a1_2 = shdts.datSSz_ippan_f6.iSSz_f6_01_b; }
            shdts.datSSz_ippan_02.iSSz_02_06 = one_a1_2;
            long one_a1_3 = 0;
            if (!usef6) { one_a1_3 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_1_c; }
            else { one_a1_3 = shdts.datSSz_ippan_f6.iSSz_f6_01_c; }
            shdts.datSSz_ippan_02.iSSz_02_07 = one_a1_3;
            shdts.datSSz_ippan_02.iSSz_02_08 = 0;
            // These two, like 18 and 19 further down, read f1_3 with no usef6 check, so under f6
            // they carry whatever f1_3 currently holds.
            shdts.datSSz_ippan_02.iSSz_02_09 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_2_b; ;
            shdts.datSSz_ippan_02.iSSz_02_10 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_01_2_c; ;
            long one_a3 = 0;
            if (!usef6) { one_a3 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_02_c; }
            else { one_a3 = shdts.datSSz_ippan_f6.iSSz_f6_03_c; }
            shdts.datSSz_ippan_02.iSSz_02_11 = one_a3;
            shdts.datSSz_ippan_02.iSSz_02_14 = 0;
            long one_a4_1 = 0;
            if (!usef6) { one_a4_1 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_02_a; }
            else { one_a4_1 = shdts.datSSz_ippan_f6.iSSz_f6_03_a; }
            shdts.datSSz_ippan_02.iSSz_02_15 = one_a4_1;
            long one_a4_2 = 0;
            if (!usef6) { one_a4_2 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_02_b; }
            else { one_a4_2 = shdts.datSSz_ippan_f6.iSSz_f6_03_b; }
            shdts.datSSz_ippan_02.iSSz_02_16 = one_a4_2;
            // No initial value is needed here because both branches assign one_a5 before it is
            // stored.
            long one_a5;
            if (!usef6) { one_a5 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_c; }
            else { one_a5 = shdts.datSSz_ippan_f6.iSSz_f6_05_c; }
            shdts.datSSz_ippan_02.iSSz_02_17 = one_a5;
            shdts.datSSz_ippan_02.iSSz_02_18 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_1_c;
            shdts.datSSz_ippan_02.iSSz_02_19 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_05_2_c;
            long one_a6;
            // In the f1_3 branch a positive 10_c is stored negated, so 10_c = 300 puts -300 into
            // 02_20; when 10_c is zero or negative the value comes from 11_c instead.
            if (!usef6) {
                if (shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_10_c > 0) { one_a6 = -1 * shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_10_c; }
                else { one_a6 = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_11_c * 100; }
            }
            else {
                // With f6, the difference keeps its sign, so a refund stays negative as with f1_3.
                // For example, 06_c = 500 and 07_c = 800 give -300.
                long one_a7 = shdts.datSSz_ippan_f6.iSSz_f6_06_c - shdts.datSSz_ippan_f6.iSSz_f6_07_c;
                one_a6 = one_a7;
            }
            shdts.datSSz_ippan_02.iSSz_02_20 = one_a6;
            shdts.datSSz_ippan_02.iSSz_02_22 = 0;
            // This must stay after 02_20 is assigned, since it copies the value just computed;
            // moved earlier it would copy whatever an earlier call left in 02_20.
            shdts.datSSz_ippan_02.iSSz_02_23 = shdts.datSSz_ippan_02.iSSz_02_20;

        }

        /// <summary>
        /// Writes one amount and one rate per type, t01 to t06, into datSSz_kani_01. Each type's
        /// amount also sets the last argument of its rate call, so a type with no positive amount
        /// passes false.
        /// </summary>
        private void setSSz_kani_01_jigyotype_uridaka(long uridaka_t01, long uridaka_t02, long uridaka_t03, long uridaka_t04, long uridaka_t05, long uridaka_t06, long uridaka_gokei, double urirate_t01, double urirate_t02, double urirate_t03, double urirate_t04, double urirate_t05, double urirate_t06)
        {
            // Each amount goes through getRoundLong with 1000 and then long division by 1000, so
            // the stored field counts thousands and drops any remainder; if getRoundLong returns
            // 1234000 the field gets 1234.
            shdts.datSSz_kani_01.iSSz_kani_01_uridaka_t01 = getRoundLong(uridaka_t01, 1000) / 1000;
            shdts.datSSz_kani_01.iSSz_kani_01_uridaka_t02 = getRoundLong(uridaka_t02, 1000) / 1000;
            shdts.datSSz_kani_01.iSSz_kani_01_uridaka_t03 = getRoundLong(uridaka_t03, 1000) / 1000;
            shdts.datSSz_kani_01.iSSz_kani_01_uridaka_t04 = getRoundLong(uridaka_t04, 1000) / 1000;
            shdts.datSSz_kani_01.iSSz_kani_01_uridaka_t05 = getRoundLong(uridaka_t05, 1000) / 1000;
            shdts.datSSz_kani_01.iSSz_kani_01_uridaka_t06 = getRoundLong(uridaka_t06, 1000) / 1000;

            // One local is passed by ref for all seven unused outputs of each call, so whatever
            // the helper writes there is discarded and only kt01 to kt04 keep results.
            string strBlank = "";

            // The rate is multiplied by 10 and cast to long, which truncates toward zero: 45.67
            // becomes 456.7 and then 456, keeping one decimal place. The final argument is simply
            // whether this type's amount is above zero.
            setKetaSujiStringForOneLine((long)(urirate_t01 * 10),
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t01_kt01,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t01_kt02,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t01_kt03,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t01_kt04,
                ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank,
                (uridaka_t01 > 0 ? true : false));
            // Runs after the helper because it inspects what the helper wrote. When kt01 is "0"
            // and kt02 came back empty, kt02 is set to "0" as well, so both fields hold a digit.
            if (shdts.datSSz_kani_01.strSSz_kani_01_urirate_t01_kt01 == "0" && shdts.datSSz_kani_01.strSSz_kani_01_urirate_t01_kt02 == "")
            {
                shdts.datSSz_kani_01.strSSz_kani_01_urirate_t01_kt02 = "0";
            }

            // Same two steps as for t01, applied to the t02 rate and amount.
            setKetaSujiStringForOneLine((long)(urirate_t02 * 10),
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t02_kt01,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t02_kt02,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t02_kt03,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t02_kt04,
                ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank,
                (uridaka_t02 > 0 ? true : false));
            if (shdts.datSSz_kani_01.strSSz_kani_01_urirate_t02_kt01 == "0" && shdts.datSSz_kani_01.strSSz_kani_01_urirate_t02_kt02 == "")
            {
                shdts.datSSz_kani_01.strSSz_kani_01_urirate_t02_kt02 = "0";
            }

            setKetaSujiStringForOneLine((long)(urirate_t03 * 10),
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t03_kt01,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t03_kt02,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t03_kt03,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t03_kt04,
                ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank,
                (uridaka_t03 > 0 ? true : false));
            if (shdts.datSSz_kani_01.strSSz_kani_01_urirate_t03_kt01 == "0" && shdts.datSSz_kani_01.strSSz_kani_01_urirate_t03_kt02 == "")
            {
                shdts.datSSz_kani_01.strSSz_kani_01_urirate_t03_kt02 = "0";
            }

            setKetaSujiStringForOneLine((long)(urirate_t04 * 10),
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t04_kt01,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t04_kt02,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t04_kt03,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t04_kt04,
                ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank,
                (uridaka_t04 > 0 ? true : false));
            if (shdts.datSSz_kani_01.strSSz_kani_01_urirate_t04_kt01 == "0" && shdts.datSSz_kani_01.strSSz_kani_01_urirate_t04_kt02 == "")
            {
                shdts.datSSz_kani_01.strSSz_kani_01_urirate_t04_kt02 = "0";
            }

            setKetaSujiStringForOneLine((long)(urirate_t05 * 10),
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t05_kt01,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t05_kt02,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t05_kt03,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t05_kt04,
                ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank,
                (uridaka_t05 > 0 ? true : false));
            if (shdts.datSSz_kani_01.strSSz_kani_01_urirate_t05_kt01 == "0" && shdts.datSSz_kani_01.strSSz_kani_01_urirate_t05_kt02 == "")
            {
                shdts.datSSz_kani_01.strSSz_kani_01_urirate_t05_kt02 = "0";
            }

            // Nothing loops over the types, so each of the six has its own call and check; a
            // change to one block has to be repeated in the others.
            setKetaSujiStringForOneLine((long)(urirate_t06 * 10),
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t06_kt01,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t06_kt02,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t06_kt03,
                ref shdts.datSSz_kani_01.strSSz_kani_01_urirate_t06_kt04,
                ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank, ref strBlank,
                (uridaka_t06 > 0 ? true : false));
            // Last of the six identical checks; kt03 and kt04 are never patched, only kt02.
            if (shdts.datSSz_kani_01.strSSz_kani_01_urirate_t06_kt01 == "0" && shdts.datSSz_kani_01.strSSz_kani_01_urirate_t06_kt02 == "")
            {
                shdts.datSSz_kani_01.strSSz_kani_01_urirate_t06_kt02 = "0";
            }

        }
    }
}
