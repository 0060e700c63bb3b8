/*
 * Computes the 4の3 and 5の3 fields held in shdts from six categories of sales and returns in
 * shdts.datIFD_Syohizei. Column a holds the 8k-suffixed inputs, column b the 10-suffixed inputs,
 * and column c their sum. The 4の3 base and tax rows come first. Every 5の3 field is then cleared,
 * and the values checkCountJigyosu leaves behind choose a single-category path or a multi-category
 * path; the latter builds per-category, weighted, one-category and fifteen pairwise figures and
 * keeps the largest. The result returns to 4の3, whose closing rows are derived before
 * calcSum_SSz_Kani_f6 runs.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All input is read from shdts.datIFD_Syohizei and
        /// the rate_type01 to rate_type06 members, and all output goes to the datSSz_kani_f4_3,
        /// datSSz_kani_f5_3_p1 and datSSz_kani_f5_3_p2 objects of shdts. Every amount is a long and
        /// every division is integer division truncating toward zero, so the order of
        /// multiplication and division in each expression decides the rounding. Steps read fields
        /// written earlier in the same call, so moving a block can change results.
        /// </summary>
        private void calcSum_SSz_kani_fuhyo()
        {
            //4の3 課税標準額に対する消費税額の計算
            long uridaka_8k = shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t01 + shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t02 + shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t03 + shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t04 + shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t05 + shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t06;
            long uridaka_10 = shdts.datIFD_Syohizei.iShzeiUridaka_z10_t01 + shdts.datIFD_Syohizei.iShzeiUridaka_z10_t02 + shdts.datIFD_Syohizei.iShzeiUridaka_z10_t03 + shdts.datIFD_Syohizei.iShzeiUridaka_z10_t04 + shdts.datIFD_Syohizei.iShzeiUridaka_z10_t05 + shdts.datIFD_Syohizei.iShzeiUridaka_z10_t06;
            // Returns are summed the same way, per column, across all six categories. They do not
            // reduce the base computed below. Instead they are turned into a separate amount in
            // the _05 fields, which is later subtracted when 5の3 builds its _04 row.
            long henkin_8k = shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t01 + shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t02 + shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t03 + shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t04 + shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t05 + shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t06;
            long henkin_10 = shdts.datIFD_Syohizei.iShzeiHenkin_z10_t01 + shdts.datIFD_Syohizei.iShzeiHenkin_z10_t02 + shdts.datIFD_Syohizei.iShzeiHenkin_z10_t03 + shdts.datIFD_Syohizei.iShzeiHenkin_z10_t04 + shdts.datIFD_Syohizei.iShzeiHenkin_z10_t05 + shdts.datIFD_Syohizei.iShzeiHenkin_z10_t06;

            // Multiplying by 100 before dividing by 108 removes an inclusive factor of 1.08 while
            // keeping integer precision; dividing first would lose up to 107 before scaling.
            // Example: 1,333,333 becomes 133,333,300 / 108 = 1,234,567, with the remainder
            // dropped. The b column divides by 110 instead, so 2,200,000 becomes exactly
            // 2,000,000.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_a = (uridaka_8k * 100) / 108;
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_b = (uridaka_10 * 100) / 110;
            // The c field is the plain sum of the two exclusive amounts. The thousand-rounded
            // fields below are derived from a and b separately, not from this total.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_a + shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_b;

            // Integer division by 1000 drops the last three digits, so the base is held as a count
            // of thousands: 1,234,567 becomes 1234 and 2,000,000 becomes 2000. Because a and b are
            // truncated separately, the c total below can be one thousand lower than truncating
            // the combined amount would give.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_a = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_a / 1000;
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_b = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_1_b / 1000;
            // Sum of the two thousand-unit counts, still in thousands rather than whole units.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_a + shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_b;

            // The thousand count is scaled back to a whole amount by multiplying by 1000, then
            // multiplied by 624 and divided by 10000, which is 6.24 percent with truncation.
            // Example: 1234 becomes 1,234,000; times 624 is 770,016,000; divided by 10000 is
            // 77,001, with the fraction dropped. Multiplying before dividing keeps every step
            // exact until the final division.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_02_a = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_a * 1000 * 624 / 10000;
            // The b column uses 78 over 1000, that is 7.8 percent: 2000 thousands gives 2,000,000
            // times 78 divided by 1000, exactly 156,000. These _02 fields are copied into the 5の3
            // _01 fields.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_02_b = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_01_b * 1000 * 78 / 1000;
            // The c total of the tax is the sum of the separately truncated a and b amounts. This
            // _02_c, together with _03_c, is what enters the difference computed near the end of
            // the method.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_02_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_02_a + shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_02_b;

            // Applies 624/10800 directly to an amount that still includes the inclusive factor.
            // The ratio equals 6.24 divided by 108, so the factor is removed and the rate applied
            // in one truncating step. Example: 108,000 times 624 is 67,392,000, divided by 10800
            // gives exactly 6,240. The b column's 78/1100 likewise equals 7.8 divided by 110.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_03_a = shdts.datIFD_Syohizei.iShzeiDaoreKaisyu_z08k * 624 / 10800;
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_03_b = shdts.datIFD_Syohizei.iShzeiDaoreKaisyu_z10 * 78 / 1100;
            // These _03 amounts are added in the final difference and are also copied into the 5の3
            // _02 fields, so they raise the _04 base on which the rates below work.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_03_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_03_a + shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_03_b;
            // Returns are converted with the same ratios as the _03 amounts, applied to the summed
            // returns of all six categories. Example: returns of 110,000 in column b give 110,000
            // times 78 divided by 1100, which is 7,800. These _05 fields are copied into the 5の3
            // _03 fields, where they are subtracted, and they are also added into the 4の3 _07
            // total.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_a = henkin_8k * 624 / 10800;
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_b = henkin_10 * 78 / 1100;
            // This c total feeds the 5の3 _03_c copy. The 4の3 _07 total later works from the a and
            // b values and rebuilds its own c from those.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_a + shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_b;


            //5の3
            //第1表(一)

            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_rate = 0;
            // Every 5の3 field that either path may leave untouched is cleared first, so values
            // from an earlier call cannot survive. The single-category path writes only the _01 to
            // _05 fields, and the multi-category path never writes the _05 amounts. Without this
            // reset, the later comparison of _05 against _37 could read old figures. The _01 to
            // _04 fields are not in the list because both paths overwrite them unconditionally.
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_c = 0;

            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_06_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_06_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_06_c = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_07_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_07_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_07_c = 0;

            // The per-category share fields are cleared along with the amounts. On the
            // single-category path they stay at zero, so the share of 100 handed to
            // setSSz_kani_01_jigyotype_uridaka comes from the local syu_toritu variables, not from
            // these fields.
            shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_07_rate = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_08_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_08_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_08_c = 0;
            shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_08_rate = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_09_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_09_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_09_c = 0;
            shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_09_rate = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_10_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_10_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_10_c = 0;
            shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_10_rate = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_11_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_11_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_11_c = 0;
            shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_11_rate = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_12_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_12_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_12_c = 0;
            shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_12_rate = 0;

            // The _13 totals and the _14 to _19 per-category rows are zeroed here; only the
            // multi-category path fills them.
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_c = 0;

            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_c = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_c = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_c = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_c = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_c = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_a = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_b = 0;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_c = 0;

            //第1表(二)
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_rate = 0;
            // All second-page rows from _20 to _37 are reset because the selection near the end
            // reads every one of them. The pairwise rows _22 to _36 are written only when their
            // conditions hold, and on the single-category path none of them are written. A zero
            // left here is therefore what keeps a row out of the running.
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_c = 0;

            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_c = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_a = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_b = 0;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_c = 0;

            // Locals that checkCountJigyosu receives by reference; their values after the call
            // steer the rest of the method. If the call leaves them at their starting zero, the
            // count of zero takes the single-category path and a type of zero matches no category.
            long syu_count = 0;
            long syu_type = 0;
            // Must run before any branching below. syu_count decides between the single-category
            // and multi-category paths, and syu_type picks which rate_typeNN member and which _tNN
            // inputs the single-category path uses. Only syu_type values 1 to 6 are handled.
            checkCountJigyosu(ref syu_count, ref syu_type);

            // Per-category net sales with the inclusive factors removed. They are filled
            // differently on each path and are passed, together with the shares, to
            // setSSz_kani_01_jigyotype_uridaka near the end. Categories a path does not fill stay
            // at zero.
            long syu_uridaka_1 = 0;
            long syu_uridaka_2 = 0;
            long syu_uridaka_3 = 0;
            long syu_uridaka_4 = 0;
            long syu_uridaka_5 = 0;
            long syu_uridaka_6 = 0;
            // Total net sales passed alongside the categories. On the multi-category path it is
            // replaced outright by the _06_c total rather than accumulated.
            long syu_uridaka = 0;

            // Per-category share of total net sales, in percent, as double. On the single-category
            // path the matched category gets exactly 100 and the others 0. On the multi-category
            // path each share is that category's net sales times 100 divided by the total.
            double syu_toritu_1 = 0;
            double syu_toritu_2 = 0;
            double syu_toritu_3 = 0;
            double syu_toritu_4 = 0;
            double syu_toritu_5 = 0;
            double syu_toritu_6 = 0;

            // A count of zero or one takes this path. If syu_type is outside 1 to 6, nothing in
            // the chain matches: the stored rate stays 0, every share stays 0, and the _05 amounts
            // later come out as 0.
            if (syu_count <= 1) {
                long syu_rate_tmp = 0;
                // Category N maps to rate_typeNN and to syu_toritu_N. Type 3, for example, stores
                // rate_type03 in the _05_rate field and sets syu_toritu_3 to 100.
                if (syu_type == 1) {
                    syu_rate_tmp = rate_type01;
                    syu_uridaka += syu_uridaka_1;

                    syu_toritu_1 = 100;
                } else if (syu_type == 2) {
                    syu_rate_tmp = rate_type02;
                    syu_uridaka += syu_uridaka_2;

                    syu_toritu_2 = 100;
                } else if (syu_type == 3) {
                    syu_rate_tmp = rate_type03;
                    syu_uridaka += syu_uridaka_3;

                    syu_toritu_3 = 100;
                } else if (syu_type == 4) {
                    syu_rate_tmp = rate_type04;
                    syu_uridaka += syu_uridaka_4;

                    syu_toritu_4 = 100;
                } else if (syu_type == 5) {
                    syu_rate_tmp = rate_type05;
                    syu_uridaka += syu_uridaka_5;

                    syu_toritu_5 = 100;
                } else if (syu_type == 6) {
                    syu_rate_tmp = rate_type06;
                    syu_uridaka += syu_uridaka_6;

                    syu_toritu_6 = 100;
                }
                // The percentage is stored as an integer next to the _05 amounts. The
                // multi-category path leaves this field at its reset value of zero.
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_rate = syu_rate_tmp;
            }
            // The 5の3 sheet starts from the 4の3 results: _01 takes the tax on the base, _02 takes
            // the 4の3 _03 amounts, and _03 takes the returns amounts. These copies must come after
            // the 4の3 arithmetic above and before the _04 row below, and they are made on both
            // paths.
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_01_a = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_02_a;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_01_b = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_02_b;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_01_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_02_c;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_02_a = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_03_a;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_02_b = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_03_b;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_02_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_03_c;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_03_a = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_a;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_03_b = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_b;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_03_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_c;
            // The _04 row is the _01 amount plus the _02 amount minus the returns amount, per
            // column. Example: 156,000 plus 7,800 minus 7,800 gives 156,000. It can be negative
            // when the returns amount exceeds the other two, and every rate calculation below
            // multiplies it, so a negative _04 produces negative results.
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_a = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_01_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_02_a - shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_03_a;
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_b = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_01_b + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_02_b - shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_03_b;
            // The c total is the sum of the two column results rather than a recomputation from
            // the c copies above. Both give the same value here, since each c copy is itself a
            // plus b.
            shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_b;
            // Second half of the single-category path, which needs _04 and therefore runs after
            // it. The matched category's rate is applied to _04 in each column, and that
            // category's net sales are computed for setSSz_kani_01_jigyotype_uridaka.
            if (syu_count <= 1) {
                if (syu_type == 1) {
                    // Applies the percentage held in rate_type01 to _04, truncating. Example: with
                    // _04_a of 12,345 and a rate of 70, 12,345 times 70 is 864,150, and dividing
                    // by 100 gives 8,641. Multiplying first keeps the result exact apart from the
                    // final division.
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_a = (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_a * rate_type01) / 100;
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_b = (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_b * rate_type01) / 100;
                    // Net sales for the category are formed by removing the inclusive factor from
                    // sales and returns separately, then subtracting; each division truncates on
                    // its own. This can differ by one from converting the difference: sales of 200
                    // and returns of 100 give 185 minus 92, which is 93, whereas 100 times 100
                    // divided by 108 is 92. The 10-suffixed inputs follow on the next line with
                    // 110.
                    syu_uridaka_1 += (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t01 * 100) / 108 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t01 * 100) / 108;
                    syu_uridaka_1 += (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t01 * 100) / 110 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t01 * 100) / 110;

                    // Only the matched category contributes, so syu_uridaka ends equal to
                    // syu_uridaka_1 here and the other categories' locals stay at zero.
                    syu_uridaka += syu_uridaka_1;
                } else if (syu_type == 2) {
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_a = (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_a * rate_type02) / 100;
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_b = (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_b * rate_type02) / 100;
                    syu_uridaka_2 += (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t02 * 100) / 108 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t02 * 100) / 108;
                    syu_uridaka_2 += (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t02 * 100) / 110 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t02 * 100) / 110;

                    syu_uridaka += syu_uridaka_2;
                } else if (syu_type == 3) {
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_a = (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_a * rate_type03) / 100;
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_b = (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_b * rate_type03) / 100;
                    syu_uridaka_3 += (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t03 * 100) / 108 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t03 * 100) / 108;
                    syu_uridaka_3 += (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t03 * 100) / 110 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t03 * 100) / 110;

                    syu_uridaka += syu_uridaka_3;
                } else if (syu_type == 4) {
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_a = (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_a * rate_type04) / 100;
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_b = (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_b * rate_type04) / 100;
                    syu_uridaka_4 += (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t04 * 100) / 108 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t04 * 100) / 108;
                    syu_uridaka_4 += (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t04 * 100) / 110 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t04 * 100) / 110;

                    syu_uridaka += syu_uridaka_4;
                } else if (syu_type == 5) {
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_a = (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_a * rate_type05) / 100;
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_b = (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_b * rate_type05) / 100;
                    syu_uridaka_5 += (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t05 * 100) / 108 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t05 * 100) / 108;
                    syu_uridaka_5 += (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t05 * 100) / 110 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t05 * 100) / 110;

                    syu_uridaka += syu_uridaka_5;
                } else if (syu_type == 6) {
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_a = (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_a * rate_type06) / 100;
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_b = (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_b * rate_type06) / 100;
                    syu_uridaka_6 += (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t06 * 100) / 108 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t06 * 100) / 108;
                    syu_uridaka_6 += (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t06 * 100) / 110 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t06 * 100) / 110;

                    syu_uridaka += syu_uridaka_6;
                }
                // Sum of the two column results. When the chain above matches nothing, this is the
                // sum of the two reset zeros.
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_b;
            }
            else {
                // Multi-category path. The rows _07 to _12 each hold one category's net sales,
                // categories 1 to 6 in order. Each is built from that category's _tNN inputs with
                // the same separate truncation as the single-category path: column a over 108,
                // column b over 110, c their sum.
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_07_a = (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t01 * 100) / 108 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t01 * 100) / 108;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_07_b = (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t01 * 100) / 110 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t01 * 100) / 110;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_07_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_07_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_07_b;

                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_08_a = (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t02 * 100) / 108 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t02 * 100) / 108;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_08_b = (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t02 * 100) / 110 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t02 * 100) / 110;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_08_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_08_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_08_b;

                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_09_a = (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t03 * 100) / 108 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t03 * 100) / 108;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_09_b = (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t03 * 100) / 110 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t03 * 100) / 110;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_09_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_09_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_09_b;

                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_10_a = (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t04 * 100) / 108 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t04 * 100) / 108;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_10_b = (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t04 * 100) / 110 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t04 * 100) / 110;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_10_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_10_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_10_b;

                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_11_a = (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t05 * 100) / 108 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t05 * 100) / 108;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_11_b = (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t05 * 100) / 110 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t05 * 100) / 110;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_11_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_11_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_11_b;

                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_12_a = (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t06 * 100) / 108 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t06 * 100) / 108;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_12_b = (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t06 * 100) / 110 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t06 * 100) / 110;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_12_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_12_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_12_b;

                // The _06 row totals the six category rows column by column. Because each row was
                // truncated on its own, this total can differ slightly from the all-category base
                // computed for 4の3.
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_06_a = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_07_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_08_a +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_09_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_10_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_11_a +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_12_a;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_06_b = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_07_b + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_08_b +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_09_b  + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_10_b + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_11_b +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_12_b;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_06_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_07_c + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_08_c +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_09_c + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_10_c + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_11_c +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_12_c;

                // The c figures are copied into the locals that setSSz_kani_01_jigyotype_uridaka
                // receives, so on this path every category's net sales is passed, not only one.
                syu_uridaka = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_06_c;
                syu_uridaka_1 = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_07_c;
                syu_uridaka_2 = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_08_c;
                syu_uridaka_3 = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_09_c;
                syu_uridaka_4 = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_10_c;
                syu_uridaka_5 = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_11_c;
                syu_uridaka_6 = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_12_c;

                // Shares are computed only when the total is positive. This avoids dividing by
                // zero and leaves every share at zero when returns cancel or exceed sales.
                // Example: with 300,000 and 700,000 in the first two categories and nothing
                // elsewhere, the total is 1,000,000 and the shares are 30.0 and 70.0. Multiplying
                // by 100.0 forces floating-point division.
                if (syu_uridaka > 0) {

                    syu_toritu_1 = syu_uridaka_1 * 100.0 / syu_uridaka;
                    syu_toritu_2 = syu_uridaka_2 * 100.0 / syu_uridaka;
                    syu_toritu_3 = syu_uridaka_3 * 100.0 / syu_uridaka;
                    syu_toritu_4 = syu_uridaka_4 * 100.0 / syu_uridaka;
                    syu_toritu_5 = syu_uridaka_5 * 100.0 / syu_uridaka;
                    syu_toritu_6 = syu_uridaka_6 * 100.0 / syu_uridaka;
                } else {
                    syu_toritu_1 = 0;
                    syu_toritu_2 = 0;
                    syu_toritu_3 = 0;
                    syu_toritu_4 = 0;
                    syu_toritu_5 = 0;
                    syu_toritu_6 = 0;
                }
                // The shares are passed through CtrlFunc.getValuForF1 and the results stored in
                // the _07 to _12 rate fields. The 75 comparisons below test these stored values,
                // not the raw syu_toritu figures; the raw figures go to
                // setSSz_kani_01_jigyotype_uridaka.
                shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_07_rate = CtrlFunc.getValuForF1(syu_toritu_1);
                shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_08_rate = CtrlFunc.getValuForF1(syu_toritu_2);
                shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_09_rate = CtrlFunc.getValuForF1(syu_toritu_3);
                shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_10_rate = CtrlFunc.getValuForF1(syu_toritu_4);
                shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_11_rate = CtrlFunc.getValuForF1(syu_toritu_5);
                shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_12_rate = CtrlFunc.getValuForF1(syu_toritu_6);

                // Per-category rows _14 to _19, for categories 1 to 6. Sales and returns are each
                // converted with 624/10800 in column a and 78/1100 in column b, truncated
                // separately, then subtracted. Example: sales of 216,000 and returns of 10,800 in
                // column a give 12,480 minus 624, which is 11,856.
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_a = (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t01 * 624) / 10800 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t01 * 624) / 10800;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_b = (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t01 * 78) / 1100 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t01 * 78) / 1100;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_b;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_a = (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t02 * 624) / 10800 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t02 * 624) / 10800;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_b = (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t02 * 78) / 1100 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t02 * 78) / 1100;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_b;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_a = (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t03 * 624) / 10800 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t03 * 624) / 10800;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_b = (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t03 * 78) / 1100 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t03 * 78) / 1100;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_b;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_a = (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t04 * 624) / 10800 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t04 * 624) / 10800;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_b = (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t04 * 78) / 1100 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t04 * 78) / 1100;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_b;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_a = (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t05 * 624) / 10800 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t05 * 624) / 10800;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_b = (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t05 * 78) / 1100 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t05 * 78) / 1100;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_b;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_a = (shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t06 * 624) / 10800 - (shdts.datIFD_Syohizei.iShzeiHenkin_z08k_t06 * 624) / 10800;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_b = (shdts.datIFD_Syohizei.iShzeiUridaka_z10_t06 * 78) / 1100 - (shdts.datIFD_Syohizei.iShzeiHenkin_z10_t06 * 78) / 1100;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_b;
                // The _13 row sums the six per-category rows per column. Its a and b values are
                // the divisors of the weighted figure and of every pairwise figure below, so they
                // are checked before use.
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_a =
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_a +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_a +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_a +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_a +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_a +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_a;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_b =
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_b +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_b +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_b +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_b +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_b +
                    shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_b;
                shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_a + shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_b;



                // Weighted figure for column a: _04_a is spread over the categories in proportion
                // to their rows, each share taken at its own rate. Each category term is truncated
                // at its division by 100 before summing, and the whole is divided by _13_a at the
                // end. When _13_a is zero or negative the field is set to 0, which avoids dividing
                // by zero.
                if (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_a > 0) {

                    // Example: _04_a of 10,000, _14_a of 600 and _15_a of 400 with the rest zero,
                    // and rates of 60 and 30 for the first two categories. The terms are 360 and
                    // 120, summing to 480. Then 10,000 times 480 is 4,800,000, and dividing by the
                    // _13_a total of 1,000 gives 4,800.
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_a =
                        (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_a *
                        ((shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_a * rate_type01) / 100 +
                        (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_a * rate_type02) / 100 +
                        (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_a * rate_type03) / 100 +
                        (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_a * rate_type04) / 100 +
                        (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_a * rate_type05) / 100 +
                        (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_a * rate_type06) / 100))
                        / shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_a;
                } else {
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_a = 0;
                }
                // Column b repeats the weighted calculation with the b rows, the b base and its
                // own divisor _13_b, so the two columns can differ in both their category mix and
                // their result.
                if (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_b > 0) {

                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_b =
                        (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_b *
                        ((shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_b * rate_type01) / 100 +
                        (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_b * rate_type02) / 100 +
                        (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_b * rate_type03) / 100 +
                        (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_b * rate_type04) / 100 +
                        (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_b * rate_type05) / 100 +
                        (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_b * rate_type06) / 100))
                        / shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_b;
                } else {
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_b = 0;
                }

                // The c total of the weighted figure is the first candidate in the final
                // selection.
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_b;

                // One-category figure: if any category's stored share reaches 75, its rate is
                // applied to the whole _04 base. When no share reaches 75, keisan_rate stays 0 and
                // the flag stays false.
                bool gensokukaikei_flag = false;
                long keisan_rate = 0;

                // Categories are tested in order 1 to 6 and the first share of 75 or more wins, so
                // the order of this chain decides the result whenever more than one share
                // qualifies. A share of exactly 75 qualifies because the test is greater than or
                // equal.
                if (shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_07_rate >= 75) {
                    keisan_rate = rate_type01;
                    gensokukaikei_flag = true;
                } else if (shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_08_rate >= 75) {
                    keisan_rate = rate_type02;
                    gensokukaikei_flag = true;
                } else if (shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_09_rate >= 75) {
                    keisan_rate = rate_type03;
                    gensokukaikei_flag = true;
                } else if (shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_10_rate >= 75) {
                    keisan_rate = rate_type04;
                    gensokukaikei_flag = true;
                } else if (shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_11_rate >= 75) {
                    keisan_rate = rate_type05;
                    gensokukaikei_flag = true;
                } else if (shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_12_rate >= 75) {
                    keisan_rate = rate_type06;
                    gensokukaikei_flag = true;
                }
                // Written on every pass through this path: it holds the chosen rate, or 0 when no
                // category qualified.
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_rate = keisan_rate;

                // Example: _04_a of 10,000 with a qualifying rate of 60 gives 6,000. When no
                // category qualifies, the three _21 amounts are set to 0, and since only positive
                // totals can win the final selection, this row then cannot be picked.
                if (gensokukaikei_flag) {
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_a = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_a * keisan_rate / 100;
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_b = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_b * keisan_rate / 100;
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_c = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_b;
                } else {
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_a = 0;
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_b = 0;
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_c = 0;
                }

                // The stored shares and the a and b rows are copied into locals so that each
                // pairwise block below can load its two categories into one common set of scratch
                // variables and run the same formula.
                double tempSSz_ita_syu01 = shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_07_rate;
                double tempSSz_ita_syu02 = shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_08_rate;
                double tempSSz_ita_syu03 = shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_09_rate;
                double tempSSz_ita_syu04 = shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_10_rate;
                double tempSSz_ita_syu05 = shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_11_rate;
                double tempSSz_ita_syu06 = shdts.datSSz_kani_f5_3_p1.dSSz_kn_f5_3_12_rate;

                long tempSSz_Tax_SiireGaku = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_a;
                long tempSSz_uriage_JigyoRui = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_a;
                long tempSSz_uriage_01 = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_a;
                long tempSSz_uriage_02 = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_a;
                long tempSSz_uriage_03 = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_a;
                long tempSSz_uriage_04 = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_a;
                long tempSSz_uriage_05 = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_a;
                long tempSSz_uriage_06 = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_a;

                long tempSSz_Tax_SiireGaku_eigyo = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_04_b;
                long tempSSz_uriage_JigyoRui_eigyo = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_13_b;
                long tempSSz_uriage_01_eigyo = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_14_b;
                long tempSSz_uriage_02_eigyo = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_15_b;
                long tempSSz_uriage_03_eigyo = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_16_b;
                long tempSSz_uriage_04_eigyo = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_17_b;
                long tempSSz_uriage_05_eigyo = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_18_b;
                long tempSSz_uriage_06_eigyo = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_19_b;

                // Scratch variables for one pair: the first category (syuNo) and the second
                // (syuOther), with their shares, rates and row amounts. Each block overwrites all
                // of them before use, so no value carries over from one pair to the next.
                double tempSSz_ita_pika_syuNo = 0;
                double tempSSz_ita_pika_syuOther = 0;
                long tempSSz_rate_pika_syuNo = 0;
                long tempSSz_rate_pika_syuOther = 0;
                long tempSSz_uriage_syuNo = 0;
                long tempSSz_uriage_syuNo_eigyo = 0;
                long tempSSz_uriage_syuNo_gokei = 0;
                long tempSSz_uriage_syuOther_gokei = 0;

                // Pair of categories 1 and 2, written to the _22 fields. The first category's row
                // is taken at its own rate, and everything else in the _13 total, not only the
                // second category, is taken at the second category's rate.
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu01;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu02;
                tempSSz_rate_pika_syuNo = rate_type01;
                tempSSz_rate_pika_syuOther = rate_type02;
                tempSSz_uriage_syuNo = tempSSz_uriage_01;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_01_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_02 + tempSSz_uriage_02_eigyo;
                // Both categories must have a positive total across columns a and b. If either is
                // zero or negative, or the share condition below fails, the _22 fields keep their
                // reset zero and cannot win the final selection.
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    // The two stored shares must add up to at least 75. Example: shares of 60 and
                    // 20 give 80 and qualify; shares of 50 and 20 give 70 and do not.
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        // Guards the division by the column a total. The test is
                        // not-equal-to-zero, so a negative total is still used as a divisor.
                        if (tempSSz_uriage_JigyoRui != 0) {
                            // Example: _04_a of 10,000 and a total of 1,000, of which the first
                            // category has 800, with rates of 60 and 30. The first category
                            // contributes 800 times 60 divided by 100, which is 480; the remaining
                            // 200 contribute 200 times 30 divided by 100, which is 60. Then 10,000
                            // times 540 is 5,400,000, and dividing by 1,000 gives 5,400.
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_a = 0;
                        }
                        // Column b is handled on its own with the b base, b rows and b total, so
                        // one column can be zero from its guard while the other is computed.
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_b = 0;
                        }
                    }
                }
                // The blocks from here follow the same pattern for the remaining pairs, in order.
                // Category 1 pairs with 3, 4, 5 and 6 into _23 to _26, then 2 with 3 to 6 into _27
                // to _30, 3 with 4 to 6 into _31 to _33, 4 with 5 and 6 into _34 and _35, and 5
                // with 6 into _36. The lower-numbered category is always the one taken at its own
                // rate.
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu01;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu03;
                tempSSz_rate_pika_syuNo = rate_type01;
                tempSSz_rate_pika_syuOther = rate_type03;
                tempSSz_uriage_syuNo = tempSSz_uriage_01;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_01_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_03 + tempSSz_uriage_03_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_b = 0;
                        }
                    }
                }
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu01;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu04;
                tempSSz_rate_pika_syuNo = rate_type01;
                tempSSz_rate_pika_syuOther = rate_type04;
                tempSSz_uriage_syuNo = tempSSz_uriage_01;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_01_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_04 + tempSSz_uriage_04_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_b = 0;
                        }
                    }
                }
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu01;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu05;
                tempSSz_rate_pika_syuNo = rate_type01;
                tempSSz_rate_pika_syuOther = rate_type05;
                tempSSz_uriage_syuNo = tempSSz_uriage_01;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_01_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_05 + tempSSz_uriage_05_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_b = 0;
                        }
                    }
                }

                tempSSz_ita_pika_syuNo = tempSSz_ita_syu01;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu06;
                tempSSz_rate_pika_syuNo = rate_type01;
                tempSSz_rate_pika_syuOther = rate_type06;
                tempSSz_uriage_syuNo = tempSSz_uriage_01;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_01_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_06 + tempSSz_uriage_06_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_b = 0;
                        }
                    }
                }
                // Pairs with category 2 at its own rate begin here. Category 1's row is then part
                // of the remainder taken at the other category's rate.
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu02;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu03;
                tempSSz_rate_pika_syuNo = rate_type02;
                tempSSz_rate_pika_syuOther = rate_type03;
                tempSSz_uriage_syuNo = tempSSz_uriage_02;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_02_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_03 + tempSSz_uriage_03_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_b = 0;
                        }
                    }
                }
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu02;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu04;
                tempSSz_rate_pika_syuNo = rate_type02;
                tempSSz_rate_pika_syuOther = rate_type04;
                tempSSz_uriage_syuNo = tempSSz_uriage_02;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_02_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_04 + tempSSz_uriage_04_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_b = 0;
                        }
                    }
                }
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu02;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu05;
                tempSSz_rate_pika_syuNo = rate_type02;
                tempSSz_rate_pika_syuOther = rate_type05;
                tempSSz_uriage_syuNo = tempSSz_uriage_02;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_02_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_05 + tempSSz_uriage_05_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_b = 0;
                        }
                    }
                }
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu02;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu06;
                tempSSz_rate_pika_syuNo = rate_type02;
                tempSSz_rate_pika_syuOther = rate_type06;
                tempSSz_uriage_syuNo = tempSSz_uriage_02;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_02_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_06 + tempSSz_uriage_06_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_b = 0;
                        }
                    }
                }
                // Category 3 paired with 4, 5 and 6 in turn, into _31, _32 and _33.
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu03;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu04;
                tempSSz_rate_pika_syuNo = rate_type03;
                tempSSz_rate_pika_syuOther = rate_type04;
                tempSSz_uriage_syuNo = tempSSz_uriage_03;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_03_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_04 + tempSSz_uriage_04_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_b = 0;
                        }
                    }
                }
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu03;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu05;
                tempSSz_rate_pika_syuNo = rate_type03;
                tempSSz_rate_pika_syuOther = rate_type05;
                tempSSz_uriage_syuNo = tempSSz_uriage_03;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_03_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_05 + tempSSz_uriage_05_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_b = 0;
                        }
                    }
                }
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu03;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu06;
                tempSSz_rate_pika_syuNo = rate_type03;
                tempSSz_rate_pika_syuOther = rate_type06;
                tempSSz_uriage_syuNo = tempSSz_uriage_03;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_03_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_06 + tempSSz_uriage_06_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_b = 0;
                        }
                    }
                }
                // Category 4 paired with 5 and 6, into _34 and _35.
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu04;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu05;
                tempSSz_rate_pika_syuNo = rate_type04;
                tempSSz_rate_pika_syuOther = rate_type05;
                tempSSz_uriage_syuNo = tempSSz_uriage_04;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_04_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_05 + tempSSz_uriage_05_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_b = 0;
                        }
                    }
                }
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu04;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu06;
                tempSSz_rate_pika_syuNo = rate_type04;
                tempSSz_rate_pika_syuOther = rate_type06;
                tempSSz_uriage_syuNo = tempSSz_uriage_04;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_04_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_06 + tempSSz_uriage_06_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_b = 0;
                        }
                    }
                }
                // Last pair, categories 5 and 6, into _36. After this block, every pairwise row
                // holds either a computed value or its reset zero.
                tempSSz_ita_pika_syuNo = tempSSz_ita_syu05;
                tempSSz_ita_pika_syuOther = tempSSz_ita_syu06;
                tempSSz_rate_pika_syuNo = rate_type05;
                tempSSz_rate_pika_syuOther = rate_type06;
                tempSSz_uriage_syuNo = tempSSz_uriage_05;
                tempSSz_uriage_syuNo_eigyo = tempSSz_uriage_05_eigyo;
                tempSSz_uriage_syuNo_gokei = tempSSz_uriage_syuNo + tempSSz_uriage_syuNo_eigyo;
                tempSSz_uriage_syuOther_gokei = tempSSz_uriage_06 + tempSSz_uriage_06_eigyo;
                if ((tempSSz_uriage_syuNo_gokei > 0) && (tempSSz_uriage_syuOther_gokei > 0)) {
                    if ((tempSSz_ita_pika_syuNo + tempSSz_ita_pika_syuOther) >= (double)75) {
                        if (tempSSz_uriage_JigyoRui != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_a =
                                tempSSz_Tax_SiireGaku * ((tempSSz_uriage_syuNo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui - tempSSz_uriage_syuNo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_a = 0;
                        }
                        if (tempSSz_uriage_JigyoRui_eigyo != 0) {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_b =
                                tempSSz_Tax_SiireGaku_eigyo * ((tempSSz_uriage_syuNo_eigyo * tempSSz_rate_pika_syuNo) / 100 + ((tempSSz_uriage_JigyoRui_eigyo - tempSSz_uriage_syuNo_eigyo) * tempSSz_rate_pika_syuOther) / 100) / tempSSz_uriage_JigyoRui_eigyo;
                        } else {
                            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_b = 0;
                        }
                    }
                }

                // The c totals of all fifteen pairwise rows are summed here, after every block has
                // run. For a pair that did not qualify, this is zero plus zero.
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_b;
                shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_c =
                    shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_b;
            }

            // Selection of the largest candidate. The running best c total starts at 0, and each
            // row's c total is compared in turn, from _20 through the pairwise rows. When a row
            // wins, its a and b amounts are taken with it, so the a and b in the result always
            // come from the same row rather than each being maximised separately.
            long keisan_fuka_uketori = 0;
            long keisan_kashidashi_uketori = 0;
            long keisan_kashidashi_uketori_g = 0;
            // The comparison is strictly less-than, so on a tie the earlier row keeps its place. A
            // row whose c total is zero or negative can never win, and if none is positive both
            // result amounts stay 0. Example: totals of 4,800, 6,000 and 5,400 for _20, _21 and
            // _22 leave _21 as the winner.
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_21_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_22_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_23_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_24_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_25_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_26_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_27_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_28_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_29_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_30_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_31_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_32_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_33_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_34_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_35_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_36_c;
            }
            if (keisan_kashidashi_uketori_g < shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_c) {
                keisan_fuka_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_a;
                keisan_kashidashi_uketori = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_b;
                keisan_kashidashi_uketori_g = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_c;
            }
            // The chosen amounts are stored in the _37 fields, and _37_c is recomputed as their
            // sum so that it matches them.
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_a = keisan_fuka_uketori;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_b = keisan_kashidashi_uketori;
            shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_c = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_a + shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_b;

            // Hands over per-category net sales, their total and the shares. On the
            // single-category path only the matched category is non-zero, with a share of 100; on
            // the multi-category path all six come from the _07 to _12 rows.
            setSSz_kani_01_jigyotype_uridaka(syu_uridaka_1, syu_uridaka_2, syu_uridaka_3, syu_uridaka_4, syu_uridaka_5, syu_uridaka_6, syu_uridaka, syu_toritu_1, syu_toritu_2, syu_toritu_3, syu_toritu_4, syu_toritu_5, syu_toritu_6);

            // Each column of the 4の3 _04 row takes the larger of the single-category _05 figure
            // and the selected _37 figure. On the single-category path the _37 fields are zero, so
            // a positive _05 passes through and a negative one gives 0. On the multi-category path
            // _05 stays at its reset zero, so a positive _37 passes through.
            if (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_a > shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_a) {
                shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_04_a = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_a;
            } else {
                shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_04_a = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_a;
            }
            if (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_b > shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_b) {
                shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_04_b = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_b;
            } else {
                shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_04_b = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_b;
            }
            // The c column is compared on its own as well, rather than being rebuilt as the sum of
            // the a and b results chosen above.
            if (shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_c > shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_c) {
                shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_04_c = shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_05_c;
            } else {
                shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_04_c = shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_37_c;
            }
            // Converts the 8k- and 10-suffixed Daoregaku inputs with the same 624/10800 and
            // 78/1100 ratios used for the _03 and _05 fields. For example, 21,600 in column a
            // gives 1,248.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_06_a = (shdts.datIFD_Syohizei.iShzeiDaoregaku_z08k * 624) / 10800;
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_06_b = (shdts.datIFD_Syohizei.iShzeiDaoregaku_z10 * 78) / 1100;
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_06_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_06_a + shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_06_b;

            // The _07 total adds the _04 figure, the returns amount in _05 and the _06 amount, per
            // column; c is then rebuilt from the two column totals.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_07_a = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_04_a + shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_a + shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_06_a;
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_07_b = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_04_b + shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_05_b + shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_06_b;
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_07_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_07_a + shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_07_b;

            // Difference between the base tax plus the _03 amount and the _07 total. Example: a
            // c-column base tax of 233,001, no _03 amount and a _07 total of 180,000 give 53,001.
            long i086 = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_02_c + shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_03_c - shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_07_c;
            // A negative difference is stored as a positive amount in _08, with _09 set to 0. A
            // zero or positive difference goes to _09, with _08 set to 0, so at most one of the
            // two is non-zero.
            if (i086 < 0) {
                shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_08_c = -i086;
                shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_09_c = 0;
            } else {
                shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_08_c = 0;
                // Integer division by 100 drops the last two digits and stores the quotient
                // itself, so _09 is held in units of hundreds: 53,001 becomes 530. _08, by
                // contrast, stays in whole units.
                shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_09_c = i086 / 100;
            }

            // The _10 and _11 fields repeat _08 and _09 unchanged. _10 is already non-negative
            // because _08 was stored as the negated difference.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_10_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_08_c;//絶対値
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_11_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_09_c;
            // Scales the _10 amount by 22/78, truncating after the multiplication: 7,800 times 22
            // is 171,600, and dividing by 78 gives 2,200.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_12_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_10_c * 22 / 78;
            // _11 is in hundreds, so it is first multiplied by 100 to return to whole units,
            // scaled by 22/78, then divided by 100 to return to hundreds. Example: 530 becomes
            // 53,000; times 22 is 1,166,000; divided by 78 is 14,948; divided by 100 gives 149.
            shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_13_c = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_11_c * 100 * 22 / 78 / 100;


            // Called last, after every 4の3 and 5の3 field this method writes has been set.
            calcSum_SSz_Kani_f6();
        }
    }
}
