/*
 * Fills in derived fields of three data sets held in shdts (datS8_1, datS10_7 and datS11_1_2) from
 * values already stored there. It also holds a static balance calculation and two thin wrappers
 * around calcTsukisu. Each calcSum method returns nothing and writes its results straight into
 * shdts, so a caller sees them only by reading those fields afterwards. Inside each method the
 * statements must keep their order, because later assignments read fields that earlier ones have
 * just written. The static balance method reads and writes no shared state; its inputs come only
 * from its parameters.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        //シート記載項目CALC
        private long calcTsukisuKirisute(long i_y_st, long i_m_st, long i_d_st, long i_y_ed, long i_m_ed, long i_d_ed)
        {

            // The two wrappers differ only in the last flag passed to calcTsukisu: true here,
            // false in the other.
            return calcTsukisu(i_y_st, i_m_st, i_d_st, i_y_ed, i_m_ed, i_d_ed, true);

        }
        /// <summary>
        /// Takes the same six date parts as calcTsukisuKirisute, in the order start year, month,
        /// day, then end year, month, day, and passes them to calcTsukisu unchanged.
        /// </summary>
        private long calcTsukisuKiriage(long i_y_st, long i_m_st, long i_d_st, long i_y_ed, long i_m_ed, long i_d_ed)
        {

            return calcTsukisu(i_y_st, i_m_st, i_d_st, i_y_ed, i_m_ed, i_d_ed, false);

        }
        //耐用１００％の取得価額から経過年数分減額して返す。
        public static long calcKaiteiSyutokugenkaTR250(long syutokugaku,
            long zen_taiyo_shiyo_nensu, long syonendo_tsuki,
            long cur_nensu, double rate, double zen_rate, double hosyo_rate)
        {
            //初期取得価額  

            long ze_be = syutokugaku;
            // The guarantee amount comes once from the starting cost, not from the shrinking
            // balance. With cost 1,000,000 and hosyo_rate 0.1 it stays 100,000 in every year.
            long genka_hosho_kingaku = CtrlFunc.marume_gosa(syutokugaku * hosyo_rate);

            // When cur_nensu is 0 or negative the loop does not run and the starting cost comes
            // back unchanged.
            for (int i1 = 0; i1 < cur_nensu; i1++)
            {
                //償却率
                double r1 = 0;

                // i1 starts at 0, so the first zen_taiyo_shiyo_nensu years use zen_rate and all
                // later years use rate.
                if (i1 < zen_taiyo_shiyo_nensu)
                {
                    // With zen_taiyo_shiyo_nensu 2 and cur_nensu 5, the passes at i1 0 and 1 use
                    // zen_rate and the passes at 2, 3 and 4 use rate.
                    r1 = zen_rate;
                }
                else
                {
                    // When zen_taiyo_shiyo_nensu is 0 or less, every year lands here, the first
                    // year included.
                    r1 = rate;
                }

                // Reset on each pass so it holds only the current year's charge, which both the
                // guarantee test and the subtraction below read.
                long genka_syakyaku01 = 0;
                //償却
                if (i1 == 0)
                {
                    // Both operands are cast to double because in long arithmetic 6 / 12 would be
                    // 0 and the first-year charge would vanish.
                    double nensu = (double)syonendo_tsuki / (double)12;

                    // The first-year charge is scaled by months held over 12. Cost 1,000,000, rate
                    // 0.2 and 6 months give a charge of 100,000 and a balance of 900,000, and the
                    // second year charges 180,000.
                    genka_syakyaku01 = CtrlFunc.marume_gosa(ze_be * r1 * nensu);

                }
                else
                {
                    // Later years apply the rate to the balance left after earlier charges, so
                    // under a fixed rate the charge shrinks each year; a balance of 720,000 at 0.2
                    // gives 144,000.
                    genka_syakyaku01 = CtrlFunc.marume_gosa(ze_be * r1);

                    // From the second year on, a charge below the guarantee amount ends the loop
                    // without being deducted, so every remaining year is skipped too. The first
                    // year is never tested against it.
                    if (genka_syakyaku01 < genka_hosho_kingaku)
                    {
                        // Leaving here returns ze_be as it stood after the last year that was
                        // deducted; with a guarantee of 100,000, a charge of 90,000 is dropped and
                        // not subtracted.
                        break;
                    }


                }

                // Reached only in the first year or after the guarantee test passed, so ze_be
                // always carries a balance that had every deducted charge applied into the next
                // pass.
                ze_be = ze_be - genka_syakyaku01;
            }

            // The balance is not clamped here; it stays non-negative only while the rates keep
            // each charge at or below the balance.
            return ze_be;
        }

        /// <summary>
        /// Recomputes datS8_1 in place. It first derives iS8_1_38 and the pair of flags, then the
        /// column values and kei totals for items 16 through 33, and finally copies four kei totals
        /// into iS8_1_01 to 04. It then combines those into iS8_1_05 as 01, plus 02 minus 20_kei,
        /// plus half of 03, plus a fifth of 04, all in truncating long arithmetic; with 03 at 1,001
        /// the half is 500. The flags must be set before the 17 to 20 branch reads them, and 05
        /// reads totals written earlier in the method.
        /// </summary>
        private void calcSum_S8_1()
        {
            //【別表八(一）】
            //１４
            shdts.datS8_1.iS8_1_38 = shdts.datS8_1.iS8_1_35 - shdts.datS8_1.iS8_1_36 + shdts.datS8_1.iS8_1_37;

            // Reads the iS8_1_38 just computed. A value of exactly 0 counts as not positive and
            // selects futekiyo, and the two flags always end up opposite to each other.
            if (shdts.datS8_1.iS8_1_38 > 0)
            {
                shdts.datS8_1.bS8_1_34_tekiyo = true;
                shdts.datS8_1.bS8_1_34_futekiyo = false;
            }
            else
            {
                shdts.datS8_1.bS8_1_34_tekiyo = false;
                shdts.datS8_1.bS8_1_34_futekiyo = true;
            }
            //合計
            shdts.datS8_1.iS8_1_09_kei = shdts.datS8_1.iS8_1_09_c01 + shdts.datS8_1.iS8_1_09_c02 + shdts.datS8_1.iS8_1_09_c03 + shdts.datS8_1.iS8_1_09_c04;
            shdts.datS8_1.iS8_1_14_kei = shdts.datS8_1.iS8_1_14_c01 + shdts.datS8_1.iS8_1_14_c02 + shdts.datS8_1.iS8_1_14_c03 + shdts.datS8_1.iS8_1_14_c04;
            shdts.datS8_1.iS8_1_15_kei = shdts.datS8_1.iS8_1_15_c01 + shdts.datS8_1.iS8_1_15_c02 + shdts.datS8_1.iS8_1_15_c03 + shdts.datS8_1.iS8_1_15_c04;

            //１６
            shdts.datS8_1.iS8_1_16_c01 = shdts.datS8_1.iS8_1_14_c01 - shdts.datS8_1.iS8_1_15_c01;
            // Each column difference is floored at 0, so one negative column cannot pull the 16
            // total down; with 14 at 300 and 15 at 500 the column becomes 0, not -200.
            if (shdts.datS8_1.iS8_1_16_c01 < 0) { shdts.datS8_1.iS8_1_16_c01 = 0; }
            shdts.datS8_1.iS8_1_16_c02 = shdts.datS8_1.iS8_1_14_c02 - shdts.datS8_1.iS8_1_15_c02;
            if (shdts.datS8_1.iS8_1_16_c02 < 0) { shdts.datS8_1.iS8_1_16_c02 = 0; }
            shdts.datS8_1.iS8_1_16_c03 = shdts.datS8_1.iS8_1_14_c03 - shdts.datS8_1.iS8_1_15_c03;
            if (shdts.datS8_1.iS8_1_16_c03 < 0) { shdts.datS8_1.iS8_1_16_c03 = 0; }
            shdts.datS8_1.iS8_1_16_c04 = shdts.datS8_1.iS8_1_14_c04 - shdts.datS8_1.iS8_1_15_c04;
            if (shdts.datS8_1.iS8_1_16_c04 < 0) { shdts.datS8_1.iS8_1_16_c04 = 0; }
            // The total is built from the floored columns, so it is not below 0, and it is 0 only
            // when every column is 0.
            shdts.datS8_1.iS8_1_16_kei = shdts.datS8_1.iS8_1_16_c01 + shdts.datS8_1.iS8_1_16_c02 + shdts.datS8_1.iS8_1_16_c03 + shdts.datS8_1.iS8_1_16_c04;

            //１７、１８、１９、２０
            if (shdts.datS8_1.bS8_1_34_futekiyo)
            {
                // Long arithmetic multiplies before dividing, so only the final result is
                // truncated: 1,234 × 4 / 100 gives 49.
                shdts.datS8_1.iS8_1_17_c01 = shdts.datS8_1.iS8_1_16_c01 * 4 / 100;
                shdts.datS8_1.iS8_1_17_c02 = shdts.datS8_1.iS8_1_16_c02 * 4 / 100;
                shdts.datS8_1.iS8_1_17_c03 = shdts.datS8_1.iS8_1_16_c03 * 4 / 100;
                shdts.datS8_1.iS8_1_17_c04 = shdts.datS8_1.iS8_1_16_c04 * 4 / 100;
                // 1/16.01,c02,c03,c04の割合
                shdts.datS8_1.dS8_1_18_c01 = 0;
                shdts.datS8_1.dS8_1_18_c02 = 0;
                shdts.datS8_1.dS8_1_18_c03 = 0;
                shdts.datS8_1.dS8_1_18_c04 = 0;
                //1-38*10%
                shdts.datS8_1.iS8_1_19_c01 = 0;
                shdts.datS8_1.iS8_1_19_c02 = 0;
                shdts.datS8_1.iS8_1_19_c03 = 0;
                shdts.datS8_1.iS8_1_19_c04 = 0;
                // In this branch each 20 field copies its 17 field, while the 18 ratios and 19
                // amounts stay at zero.
                shdts.datS8_1.iS8_1_20_c01 = shdts.datS8_1.iS8_1_17_c01;
                shdts.datS8_1.iS8_1_20_c02 = shdts.datS8_1.iS8_1_17_c02;
                shdts.datS8_1.iS8_1_20_c03 = shdts.datS8_1.iS8_1_17_c03;
                shdts.datS8_1.iS8_1_20_c04 = shdts.datS8_1.iS8_1_17_c04;
            }
            else
            {
                // These are zeroed so that stale values from an earlier run cannot leak into the
                // totals that follow.
                shdts.datS8_1.iS8_1_17_c01 = 0;
                shdts.datS8_1.iS8_1_17_c02 = 0;
                shdts.datS8_1.iS8_1_17_c03 = 0;
                shdts.datS8_1.iS8_1_17_c04 = 0;
                // 1/16.01,c02,c03,c04の割合
                if (shdts.datS8_1.iS8_1_16_kei != 0)
                {
                    // The guard above keeps this division off a zero total. Every column was
                    // clamped at 0, so each ratio lies in 0..1 and the four add up to 1.
                    shdts.datS8_1.dS8_1_18_c01 = (double)shdts.datS8_1.iS8_1_16_c01 / (double)shdts.datS8_1.iS8_1_16_kei;
                    shdts.datS8_1.dS8_1_18_c02 = (double)shdts.datS8_1.iS8_1_16_c02 / (double)shdts.datS8_1.iS8_1_16_kei;
                    shdts.datS8_1.dS8_1_18_c03 = (double)shdts.datS8_1.iS8_1_16_c03 / (double)shdts.datS8_1.iS8_1_16_kei;
                    shdts.datS8_1.dS8_1_18_c04 = (double)shdts.datS8_1.iS8_1_16_c04 / (double)shdts.datS8_1.iS8_1_16_kei;
                }
                else
                {
                    // With a zero 16 total every ratio is 0, and so every 19 amount below also
                    // comes out 0.
                    shdts.datS8_1.dS8_1_18_c01 = 0;
                    shdts.datS8_1.dS8_1_18_c02 = 0;
                    shdts.datS8_1.dS8_1_18_c03 = 0;
                    shdts.datS8_1.dS8_1_18_c04 = 0;
                }
                //1-38*10%
                shdts.datS8_1.iS8_1_19_c01 = (long)((shdts.datS8_1.iS8_1_38) * 10 / 100 * shdts.datS8_1.dS8_1_18_c01);
                shdts.datS8_1.iS8_1_19_c02 = (long)((shdts.datS8_1.iS8_1_38) * 10 / 100 * shdts.datS8_1.dS8_1_18_c02);
                shdts.datS8_1.iS8_1_19_c03 = (long)((shdts.datS8_1.iS8_1_38) * 10 / 100 * shdts.datS8_1.dS8_1_18_c03);
                shdts.datS8_1.iS8_1_19_c04 = (long)((shdts.datS8_1.iS8_1_38) * 10 / 100 * shdts.datS8_1.dS8_1_18_c04);
                // Here the 20 fields take the 19 amounts, so after the if/else the 20 fields hold
                // whichever of 17 or 19 the flag selected.
                shdts.datS8_1.iS8_1_20_c01 = shdts.datS8_1.iS8_1_19_c01;
                shdts.datS8_1.iS8_1_20_c02 = shdts.datS8_1.iS8_1_19_c02;
                shdts.datS8_1.iS8_1_20_c03 = shdts.datS8_1.iS8_1_19_c03;
                shdts.datS8_1.iS8_1_20_c04 = shdts.datS8_1.iS8_1_19_c04;
            }

            // These totals run after both branches, so they always sum the values just written,
            // zeros included.
            shdts.datS8_1.iS8_1_17_kei = shdts.datS8_1.iS8_1_17_c01 + shdts.datS8_1.iS8_1_17_c02 + shdts.datS8_1.iS8_1_17_c03 + shdts.datS8_1.iS8_1_17_c04;
            // The ratio total is 1 when the 16 total is non-zero in the tekiyo branch, though
            // floating-point rounding can leave it slightly off. In every other case it is 0.
            shdts.datS8_1.dS8_1_18_kei = shdts.datS8_1.dS8_1_18_c01 + shdts.datS8_1.dS8_1_18_c02 + shdts.datS8_1.dS8_1_18_c03 + shdts.datS8_1.dS8_1_18_c04;
            shdts.datS8_1.iS8_1_19_kei = shdts.datS8_1.iS8_1_19_c01 + shdts.datS8_1.iS8_1_19_c02 + shdts.datS8_1.iS8_1_19_c03 + shdts.datS8_1.iS8_1_19_c04;
            shdts.datS8_1.iS8_1_20_kei = shdts.datS8_1.iS8_1_20_c01 + shdts.datS8_1.iS8_1_20_c02 + shdts.datS8_1.iS8_1_20_c03 + shdts.datS8_1.iS8_1_20_c04;


            //２４
            shdts.datS8_1.iS8_1_24_kei = shdts.datS8_1.iS8_1_24_c01 + shdts.datS8_1.iS8_1_24_c02 + shdts.datS8_1.iS8_1_24_c03 + shdts.datS8_1.iS8_1_24_c04;

            //２５
            shdts.datS8_1.iS8_1_25_kei = shdts.datS8_1.iS8_1_25_c01 + shdts.datS8_1.iS8_1_25_c02 + shdts.datS8_1.iS8_1_25_c03 + shdts.datS8_1.iS8_1_25_c04;

            //２６
            shdts.datS8_1.iS8_1_26_c01 = shdts.datS8_1.iS8_1_24_c01 - shdts.datS8_1.iS8_1_25_c01;
            // Uses the same floor at 0 as the 16 columns, so a column where 25 exceeds 24 adds 0
            // to 26_kei.
            if (shdts.datS8_1.iS8_1_26_c01 < 0) { shdts.datS8_1.iS8_1_26_c01 = 0; }
            shdts.datS8_1.iS8_1_26_c02 = shdts.datS8_1.iS8_1_24_c02 - shdts.datS8_1.iS8_1_25_c02;
            if (shdts.datS8_1.iS8_1_26_c02 < 0) { shdts.datS8_1.iS8_1_26_c02 = 0; }
            shdts.datS8_1.iS8_1_26_c03 = shdts.datS8_1.iS8_1_24_c03 - shdts.datS8_1.iS8_1_25_c03;
            if (shdts.datS8_1.iS8_1_26_c03 < 0) { shdts.datS8_1.iS8_1_26_c03 = 0; }
            shdts.datS8_1.iS8_1_26_c04 = shdts.datS8_1.iS8_1_24_c04 - shdts.datS8_1.iS8_1_25_c04;
            if (shdts.datS8_1.iS8_1_26_c04 < 0) { shdts.datS8_1.iS8_1_26_c04 = 0; }
            shdts.datS8_1.iS8_1_26_kei = shdts.datS8_1.iS8_1_26_c01 + shdts.datS8_1.iS8_1_26_c02 + shdts.datS8_1.iS8_1_26_c03 + shdts.datS8_1.iS8_1_26_c04;

            //（別表八（一の二））
            //３１、３２
            shdts.datS8_1.iS8_1_31_kei = shdts.datS8_1.iS8_1_31_c01 + shdts.datS8_1.iS8_1_31_c02 + shdts.datS8_1.iS8_1_31_c03 + shdts.datS8_1.iS8_1_31_c04;
            shdts.datS8_1.iS8_1_32_kei = shdts.datS8_1.iS8_1_32_c01 + shdts.datS8_1.iS8_1_32_c02 + shdts.datS8_1.iS8_1_32_c03 + shdts.datS8_1.iS8_1_32_c04;

            //３３
            shdts.datS8_1.iS8_1_33_c01 = shdts.datS8_1.iS8_1_31_c01 - shdts.datS8_1.iS8_1_32_c01;
            // Floored the same way, which keeps 33_kei, and therefore iS8_1_04, at 0 or above.
            if (shdts.datS8_1.iS8_1_33_c01 < 0) { shdts.datS8_1.iS8_1_33_c01 = 0; }
            shdts.datS8_1.iS8_1_33_c02 = shdts.datS8_1.iS8_1_31_c02 - shdts.datS8_1.iS8_1_32_c02;
            if (shdts.datS8_1.iS8_1_33_c02 < 0) { shdts.datS8_1.iS8_1_33_c02 = 0; }
            shdts.datS8_1.iS8_1_33_c03 = shdts.datS8_1.iS8_1_31_c03 - shdts.datS8_1.iS8_1_32_c03;
            if (shdts.datS8_1.iS8_1_33_c03 < 0) { shdts.datS8_1.iS8_1_33_c03 = 0; }
            shdts.datS8_1.iS8_1_33_c04 = shdts.datS8_1.iS8_1_31_c04 - shdts.datS8_1.iS8_1_32_c04;
            if (shdts.datS8_1.iS8_1_33_c04 < 0) { shdts.datS8_1.iS8_1_33_c04 = 0; }
            shdts.datS8_1.iS8_1_33_kei = shdts.datS8_1.iS8_1_33_c01 + shdts.datS8_1.iS8_1_33_c02 + shdts.datS8_1.iS8_1_33_c03 + shdts.datS8_1.iS8_1_33_c04;



            //【計算処理(10月1日以降の改正法事前適用分)】
            //１
            shdts.datS8_1.iS8_1_01 = shdts.datS8_1.iS8_1_09_kei;
            //２
            shdts.datS8_1.iS8_1_02 = shdts.datS8_1.iS8_1_16_kei;
            //３
            shdts.datS8_1.iS8_1_03 = shdts.datS8_1.iS8_1_26_kei;
            //４
            shdts.datS8_1.iS8_1_04 = shdts.datS8_1.iS8_1_33_kei;
            //５
            shdts.datS8_1.iS8_1_05 = shdts.datS8_1.iS8_1_01
                + (shdts.datS8_1.iS8_1_02 - shdts.datS8_1.iS8_1_20_kei)
                + (shdts.datS8_1.iS8_1_03 * 50 / 100)
                + (shdts.datS8_1.iS8_1_04 * 20 / 100);
        }

        /// <summary>
        /// Fills datS10_7 from its own inputs plus one value taken from datIFD_Tokukojo. That value
        /// is copied into iS10_7_3_futangaku_c01 and then into iS10_7_3_sonkingaku_c01, so the two
        /// end up equal. The products 12 to 15 must be computed before 16 sums them, and 16 must
        /// exist before it is copied into 03, which 06 then reads.
        /// </summary>
        private void calcSum_S10_7()
        {
            //特定公益信託等(S10_7)
            shdts.datS10_7.iS10_7_3_futangaku_c01 = shdts.datIFD_Tokukojo.iTosanboshi_sonkingaku;
            //１２
            shdts.datS10_7.iS10_7_3_sonkingaku_c01 = shdts.datS10_7.iS10_7_3_futangaku_c01;


            //【別表十（七の三）】
            //１２,１３,１４,１５,１６
            shdts.datS10_7.iS10_7_1_11 = (shdts.datS10_7.iS10_7_1_07 + shdts.datS10_7.iS10_7_1_08 + shdts.datS10_7.iS10_7_1_09 + shdts.datS10_7.iS10_7_1_10);
            // Each rate is applied with long arithmetic and truncated: 1,000,001 × 72 / 100 gives
            // 720,000.
            shdts.datS10_7.iS10_7_1_12 = shdts.datS10_7.iS10_7_1_07 * 72 / 100;
            // iS10_7_1_16 adds four separately truncated products rather than applying a rate to
            // iS10_7_1_11, so it can be a few units lower than exact rates on each amount would
            // give.
            shdts.datS10_7.iS10_7_1_13 = shdts.datS10_7.iS10_7_1_08 * 70 / 100;
            shdts.datS10_7.iS10_7_1_14 = shdts.datS10_7.iS10_7_1_09 * 62 / 100;
            shdts.datS10_7.iS10_7_1_15 = shdts.datS10_7.iS10_7_1_10 * 57 / 100;
            shdts.datS10_7.iS10_7_1_16 = shdts.datS10_7.iS10_7_1_12 + shdts.datS10_7.iS10_7_1_13 + shdts.datS10_7.iS10_7_1_14 + shdts.datS10_7.iS10_7_1_15;

            //１９,２２
            shdts.datS10_7.iS10_7_2_19 = shdts.datS10_7.iS10_7_2_17 + shdts.datS10_7.iS10_7_2_18;
            // 19 is a plain sum, but 22 is a difference and can go below 0 before the check that
            // follows.
            shdts.datS10_7.iS10_7_2_22 = shdts.datS10_7.iS10_7_2_20 - shdts.datS10_7.iS10_7_2_21;
            // A result below 0 becomes 0.
            if (shdts.datS10_7.iS10_7_2_22 < 0) { shdts.datS10_7.iS10_7_2_22 = 0; }


            //【別表十（九）】
            //３０,３１
            shdts.datS10_7.iS10_7_4_30_kei = shdts.datS10_7.iS10_7_4_30_c01 + shdts.datS10_7.iS10_7_4_30_c02 + shdts.datS10_7.iS10_7_4_30_c03 + shdts.datS10_7.iS10_7_4_30_c04;
            shdts.datS10_7.iS10_7_4_31_kei = shdts.datS10_7.iS10_7_4_31_c01 + shdts.datS10_7.iS10_7_4_31_c02 + shdts.datS10_7.iS10_7_4_31_c03 + shdts.datS10_7.iS10_7_4_31_c04;


            // ７０００万円（別表第十九（二）の「法」の付記８に規定する中小法人を
            // 除く。）以下の金額」としているが、通常は中小法人に該当すること。


            shdts.datS10_7.iS10_7_1_03 = shdts.datS10_7.iS10_7_1_16;
            // The test is strictly greater-than. An iS10_7_1_01 of exactly 70,000,000 keeps 03
            // equal to 16, while 70,000,001 sets it to 0.
            if (shdts.datS10_7.iS10_7_1_01 > 70000000) { shdts.datS10_7.iS10_7_1_03 = 0; }

            //２
            shdts.datS10_7.iS10_7_1_06 = shdts.datS10_7.iS10_7_1_03 - shdts.datS10_7.iS10_7_1_05;
            // When 03 was set to 0 above, any positive 05 makes this difference negative, and the
            // floor turns it into 0.
            if (shdts.datS10_7.iS10_7_1_06 < 0) { shdts.datS10_7.iS10_7_1_06 = 0; }
        }
        /// <summary>
        /// Works over seven rows, r01 to r07. For each row it forms 24 as 18 plus 19 minus 20
        /// through 23, then 26 as 24 minus 25; neither is floored at 0, so a negative row lowers
        /// its kei total. The kei sums are taken only after the row values are written. After them
        /// come the ratio fields and the 06 and 08 amounts, because those read the 24 and 26
        /// totals.
        /// </summary>
        private void calcSum_S11_1_2()
        {
            //交際費等の損金不算入額の計算に関する明細書

            shdts.datS11_1_2.iS11_1_2_24_r01 = shdts.datS11_1_2.iS11_1_2_18_r01
                                             + shdts.datS11_1_2.iS11_1_2_19_r01
                                             - shdts.datS11_1_2.iS11_1_2_20_r01
                                             - shdts.datS11_1_2.iS11_1_2_21_r01
                                             - shdts.datS11_1_2.iS11_1_2_22_r01
                                             - shdts.datS11_1_2.iS11_1_2_23_r01;
            shdts.datS11_1_2.iS11_1_2_24_r02 = shdts.datS11_1_2.iS11_1_2_18_r02
                                             + shdts.datS11_1_2.iS11_1_2_19_r02
                                             - shdts.datS11_1_2.iS11_1_2_20_r02
                                             - shdts.datS11_1_2.iS11_1_2_21_r02
                                             - shdts.datS11_1_2.iS11_1_2_22_r02
                                             - shdts.datS11_1_2.iS11_1_2_23_r02;
            shdts.datS11_1_2.iS11_1_2_24_r03 = shdts.datS11_1_2.iS11_1_2_18_r03
                                             + shdts.datS11_1_2.iS11_1_2_19_r03
                                             - shdts.datS11_1_2.iS11_1_2_20_r03
                                             - shdts.datS11_1_2.iS11_1_2_21_r03
                                             - shdts.datS11_1_2.iS11_1_2_22_r03
                                             - shdts.datS11_1_2.iS11_1_2_23_r03;
            shdts.datS11_1_2.iS11_1_2_24_r04 = shdts.datS11_1_2.iS11_1_2_18_r04
                                             + shdts.datS11_1_2.iS11_1_2_19_r04
                                             - shdts.datS11_1_2.iS11_1_2_20_r04
                                             - shdts.datS11_1_2.iS11_1_2_21_r04
                                             - shdts.datS11_1_2.iS11_1_2_22_r04
                                             - shdts.datS11_1_2.iS11_1_2_23_r04;
            shdts.datS11_1_2.iS11_1_2_24_r05 = shdts.datS11_1_2.iS11_1_2_18_r05
                                             + shdts.datS11_1_2.iS11_1_2_19_r05
                                             - shdts.datS11_1_2.iS11_1_2_20_r05
                                             - shdts.datS11_1_2.iS11_1_2_21_r05
                                             - shdts.datS11_1_2.iS11_1_2_22_r05
                                             - shdts.datS11_1_2.iS11_1_2_23_r05;
            shdts.datS11_1_2.iS11_1_2_24_r06 = shdts.datS11_1_2.iS11_1_2_18_r06
                                             + shdts.datS11_1_2.iS11_1_2_19_r06
                                             - shdts.datS11_1_2.iS11_1_2_20_r06
                                             - shdts.datS11_1_2.iS11_1_2_21_r06
                                             - shdts.datS11_1_2.iS11_1_2_22_r06
                                             - shdts.datS11_1_2.iS11_1_2_23_r06;
            shdts.datS11_1_2.iS11_1_2_24_r07 = shdts.datS11_1_2.iS11_1_2_18_r07
                                             + shdts.datS11_1_2.iS11_1_2_19_r07
                                             - shdts.datS11_1_2.iS11_1_2_20_r07
                                             - shdts.datS11_1_2.iS11_1_2_21_r07
                                             - shdts.datS11_1_2.iS11_1_2_22_r07
                                             - shdts.datS11_1_2.iS11_1_2_23_r07;

            // Each 26 row reads the 24 row computed just above, so those seven statements must run
            // first.
            shdts.datS11_1_2.iS11_1_2_26_r01 = shdts.datS11_1_2.iS11_1_2_24_r01 - shdts.datS11_1_2.iS11_1_2_25_r01;
            shdts.datS11_1_2.iS11_1_2_26_r02 = shdts.datS11_1_2.iS11_1_2_24_r02 - shdts.datS11_1_2.iS11_1_2_25_r02;
            shdts.datS11_1_2.iS11_1_2_26_r03 = shdts.datS11_1_2.iS11_1_2_24_r03 - shdts.datS11_1_2.iS11_1_2_25_r03;
            shdts.datS11_1_2.iS11_1_2_26_r04 = shdts.datS11_1_2.iS11_1_2_24_r04 - shdts.datS11_1_2.iS11_1_2_25_r04;
            shdts.datS11_1_2.iS11_1_2_26_r05 = shdts.datS11_1_2.iS11_1_2_24_r05 - shdts.datS11_1_2.iS11_1_2_25_r05;
            shdts.datS11_1_2.iS11_1_2_26_r06 = shdts.datS11_1_2.iS11_1_2_24_r06 - shdts.datS11_1_2.iS11_1_2_25_r06;
            shdts.datS11_1_2.iS11_1_2_26_r07 = shdts.datS11_1_2.iS11_1_2_24_r07 - shdts.datS11_1_2.iS11_1_2_25_r07;

            // The 18 to 23 totals add raw inputs, so 24_kei below equals 18_kei plus 19_kei minus
            // the 20 to 23 totals.
            shdts.datS11_1_2.iS11_1_2_18_kei = shdts.datS11_1_2.iS11_1_2_18_r01
                                             + shdts.datS11_1_2.iS11_1_2_18_r02
                                             + shdts.datS11_1_2.iS11_1_2_18_r03
                                             + shdts.datS11_1_2.iS11_1_2_18_r04
                                             + shdts.datS11_1_2.iS11_1_2_18_r05
                                             + shdts.datS11_1_2.iS11_1_2_18_r06
                                             + shdts.datS11_1_2.iS11_1_2_18_r07;
            shdts.datS11_1_2.iS11_1_2_19_kei = shdts.datS11_1_2.iS11_1_2_19_r01
                                             + shdts.datS11_1_2.iS11_1_2_19_r02
                                             + shdts.datS11_1_2.iS11_1_2_19_r03
                                             + shdts.datS11_1_2.iS11_1_2_19_r04
                                             + shdts.datS11_1_2.iS11_1_2_19_r05
                                             + shdts.datS11_1_2.iS11_1_2_19_r06
                                             + shdts.datS11_1_2.iS11_1_2_19_r07;
            shdts.datS11_1_2.iS11_1_2_20_kei = shdts.datS11_1_2.iS11_1_2_20_r01
                                             + shdts.datS11_1_2.iS11_1_2_20_r02
                                             + shdts.datS11_1_2.iS11_1_2_20_r03
                                             + shdts.datS11_1_2.iS11_1_2_20_r04
                                             + shdts.datS11_1_2.iS11_1_2_20_r05
                                             + shdts.datS11_1_2.iS11_1_2_20_r06
                                             + shdts.datS11_1_2.iS11_1_2_20_r07;
            shdts.datS11_1_2.iS11_1_2_21_kei = shdts.datS11_1_2.iS11_1_2_21_r01
                                             + shdts.datS11_1_2.iS11_1_2_21_r02
                                             + shdts.datS11_1_2.iS11_1_2_21_r03
                                             + shdts.datS11_1_2.iS11_1_2_21_r04
                                             + shdts.datS11_1_2.iS11_1_2_21_r05
                                             + shdts.datS11_1_2.iS11_1_2_21_r06
                                             + shdts.datS11_1_2.iS11_1_2_21_r07;
            shdts.datS11_1_2.iS11_1_2_22_kei = shdts.datS11_1_2.iS11_1_2_22_r01
                                             + shdts.datS11_1_2.iS11_1_2_22_r02
                                             + shdts.datS11_1_2.iS11_1_2_22_r03
                                             + shdts.datS11_1_2.iS11_1_2_22_r04
                                             + shdts.datS11_1_2.iS11_1_2_22_r05
                                             + shdts.datS11_1_2.iS11_1_2_22_r06
                                             + shdts.datS11_1_2.iS11_1_2_22_r07;
            shdts.datS11_1_2.iS11_1_2_23_kei = shdts.datS11_1_2.iS11_1_2_23_r01
                                             + shdts.datS11_1_2.iS11_1_2_23_r02
                                             + shdts.datS11_1_2.iS11_1_2_23_r03
                                             + shdts.datS11_1_2.iS11_1_2_23_r04
                                             + shdts.datS11_1_2.iS11_1_2_23_r05
                                             + shdts.datS11_1_2.iS11_1_2_23_r06
                                             + shdts.datS11_1_2.iS11_1_2_23_r07;
            shdts.datS11_1_2.iS11_1_2_24_kei = shdts.datS11_1_2.iS11_1_2_24_r01
                                             + shdts.datS11_1_2.iS11_1_2_24_r02
                                             + shdts.datS11_1_2.iS11_1_2_24_r03
                                             + shdts.datS11_1_2.iS11_1_2_24_r04
                                             + shdts.datS11_1_2.iS11_1_2_24_r05
                                             + shdts.datS11_1_2.iS11_1_2_24_r06
                                             + shdts.datS11_1_2.iS11_1_2_24_r07;
            shdts.datS11_1_2.iS11_1_2_25_kei = shdts.datS11_1_2.iS11_1_2_25_r01
                                             + shdts.datS11_1_2.iS11_1_2_25_r02
                                             + shdts.datS11_1_2.iS11_1_2_25_r03
                                             + shdts.datS11_1_2.iS11_1_2_25_r04
                                             + shdts.datS11_1_2.iS11_1_2_25_r05
                                             + shdts.datS11_1_2.iS11_1_2_25_r06
                                             + shdts.datS11_1_2.iS11_1_2_25_r07;
            shdts.datS11_1_2.iS11_1_2_26_kei = shdts.datS11_1_2.iS11_1_2_26_r01
                                             + shdts.datS11_1_2.iS11_1_2_26_r02
                                             + shdts.datS11_1_2.iS11_1_2_26_r03
                                             + shdts.datS11_1_2.iS11_1_2_26_r04
                                             + shdts.datS11_1_2.iS11_1_2_26_r05
                                             + shdts.datS11_1_2.iS11_1_2_26_r06
                                             + shdts.datS11_1_2.iS11_1_2_26_r07;

            //S11_1_2
            //交際費等の損金不算入額の計算に関する明細書
            //28,29,30

            if (shdts.datS11_1_2.iS11_1_2_27 != 0)
            {
                //S26 
                shdts.datS11_1_2.dS11_1_2_29 = CtrlFunc.getValuForF3((double)shdts.datS11_1_2.iS11_1_2_28 / (double)shdts.datS11_1_2.iS11_1_2_27);
            }
            else
            {
                // A zero 27 sets the ratio to 0 instead of dividing, which makes the 30 amount
                // computed next 0 as well.
                shdts.datS11_1_2.dS11_1_2_29 = 0;
            }


            //S28 

            shdts.datS11_1_2.iS11_1_2_30 = (long)(shdts.datS11_1_2.iS11_1_2_24_kei
                                         * shdts.datS11_1_2.dS11_1_2_29);

            //S30
            shdts.datS11_1_2.iS11_1_2_15 = shdts.datS11_1_2.iS11_1_2_11
                                         + shdts.datS11_1_2.iS11_1_2_12
                                         - shdts.datS11_1_2.iS11_1_2_14;

            // The ratio 16 over 10 goes through CtrlFunc.getValueF4MimanKiriage only when 10 is
            // non-zero. Field 16 is read as it already stands in datS11_1_2.
            if (shdts.datS11_1_2.iS11_1_2_10 != 0)
            {
                shdts.datS11_1_2.dS11_1_2_17 = CtrlFunc.getValueF4MimanKiriage(
                    (double)shdts.datS11_1_2.iS11_1_2_16 / (double)shdts.datS11_1_2.iS11_1_2_10);
            }
            else
            {
                // With 10 at 0 the ratio is 0, so iSum01 below is 0, and 06 takes iSum02, or 0
                // when iSum02 is negative.
                shdts.datS11_1_2.dS11_1_2_17 = 0;
            }

            // 02 and 04 copy the 24 and 26 totals, and 03 copies the 17 ratio. iSum01 and iSum02
            // below read these copies.
            shdts.datS11_1_2.iS11_1_2_02 = shdts.datS11_1_2.iS11_1_2_24_kei;
            shdts.datS11_1_2.dS11_1_2_03 = shdts.datS11_1_2.dS11_1_2_17;
            shdts.datS11_1_2.iS11_1_2_04 = shdts.datS11_1_2.iS11_1_2_26_kei;
            // The double product is cast to long and truncated toward zero.
            long iSum01 = (long)(shdts.datS11_1_2.iS11_1_2_02 * shdts.datS11_1_2.dS11_1_2_03);
            // This product is formed before the division by 1000: 8,000,000 × 500 / 1000 gives
            // 4,000,000.
            long iSum02 = shdts.datS11_1_2.iS11_1_2_04 * shdts.datS11_1_2.iS11_1_2_05 / 1000;

            // 06 takes the larger of the two amounts; on a tie it takes iSum02, which has the same
            // value. With 24_kei at 10,000,000 and a ratio of 0.5, iSum01 is 5,000,000 and beats
            // an iSum02 of 4,000,000.
            if (iSum01 > iSum02)
            {
                shdts.datS11_1_2.iS11_1_2_06 = iSum01;
            }
            else
            {
                shdts.datS11_1_2.iS11_1_2_06 = iSum02;
            }

            // 08 is 01 minus the larger amount; with 01 at 6,000,000 and 06 at 5,000,000 it is
            // 1,000,000.
            shdts.datS11_1_2.iS11_1_2_08 = shdts.datS11_1_2.iS11_1_2_01 - shdts.datS11_1_2.iS11_1_2_06;

            // A result below 0 becomes 0.
            if (shdts.datS11_1_2.iS11_1_2_08 < 0)
            {
                shdts.datS11_1_2.iS11_1_2_08 = 0;
            }

        }
    }
}
