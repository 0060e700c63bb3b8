/*
 * Adds up ten numbered rows of amounts held in shdts.datSU_yakuinhosyu and writes the totals back
 * into total fields of that same object. For each row whose matching flag in
 * shdts.datIFD_Yakuinhosyu is true, four of the row's columns are also added to a separate flagged
 * total. Two combined figures are built from those four columns, and then a grand total and a
 * flagged grand total add in chingin and kyuryo fields that this code reads but never computes.
 * All inputs and outputs are shared fields on the Form1 partial class, so the row values, flags
 * and those other fields must be set before the call. Every accumulator starts at zero, so calling
 * it again recomputes the totals fully and does not add to the earlier result.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is to overwrite eleven total
        /// fields on shdts.datSU_yakuinhosyu.
        /// </summary>
        private void calcSum_U_yakuinhosyu()
        {
            //　合計
            long sumTaiShoku = 0;
            // Each accumulator starts at zero, so if all ten rows hold zero, every total written
            // below is also zero.
            long sumSonota = 0;
            long sumHendo = 0;
            long sumJizen = 0;
            long sumTeigaku = 0;
            long sumSiyoninbun = 0;
            // The seven plain sums hold the taisyoku, sonota, hendo, jizen, teigaku, siyoninbun
            // and kyuyo columns across all ten rows, whether or not a row is flagged.
            long sumKyuyo = 0;

            //　家族合計
            long sumJizenKazoku = 0;
            // The flagged sums cover only jizen, teigaku, sonota and hendo, the same four columns
            // combined at the yakuin_sogaku step. Taisyoku, siyoninbun and kyuyo are never split
            // out by flag.
            long sumTeigakuKazoku = 0;
            long sumSonotaKazoku = 0;
            long sumHendoKazoku = 0;

            // The index only chooses which branch of the if-chain runs, and each value from 1 to
            // 10 matches exactly one branch. The fields are separately named rather than indexed,
            // so adding an eleventh row needs both a new branch and a higher loop bound.
            for (int i = 1; i <= 10; i++)
            {
                if (i == 1)
                {
                    // Row 1 adds each of its seven columns to the matching running total.
                    sumTaiShoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_taisyoku;
                    sumSonota += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_sonota;
                    sumHendo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_hendo;
                    sumJizen += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_jizen;
                    sumTeigaku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_teigaku;
                    sumSiyoninbun += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_siyoninbun;
                    sumKyuyo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_kyuyo;

                    // Flag c01 belongs to row r01. When it is true, the row's four columns are
                    // added to the flagged sums as well, so a flagged row counts in both the plain
                    // and the flagged totals.
                    if (shdts.datIFD_Yakuinhosyu.bYakuhoKazoku_c01 == true)
                    {
                        sumJizenKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_jizen;
                        sumTeigakuKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_teigaku;
                        sumSonotaKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_sonota;
                        sumHendoKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r01_hendo;
                    }
                }
                else if (i == 2)
                {
                    sumTaiShoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_taisyoku;
                    sumSonota += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_sonota;
                    sumHendo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_hendo;
                    sumJizen += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_jizen;
                    sumTeigaku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_teigaku;
                    sumSiyoninbun += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_siyoninbun;
                    sumKyuyo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_kyuyo;

                    // Every branch pairs flag cNN with row rNN by the same two-digit suffix. If a
                    // suffix is mismatched while editing, one row's flag would decide whether a
                    // different row counts toward the flagged totals.
                    if (shdts.datIFD_Yakuinhosyu.bYakuhoKazoku_c02 == true)
                    {
                        sumJizenKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_jizen;
                        sumTeigakuKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_teigaku;
                        sumSonotaKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_sonota;
                        sumHendoKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r02_hendo;
                    }
                }
                else if (i == 3)
                {
                    sumTaiShoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_taisyoku;
                    sumSonota += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_sonota;
                    sumHendo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_hendo;
                    sumJizen += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_jizen;
                    sumTeigaku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_teigaku;
                    sumSiyoninbun += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_siyoninbun;
                    sumKyuyo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_kyuyo;

                    if (shdts.datIFD_Yakuinhosyu.bYakuhoKazoku_c03 == true)
                    {
                        sumJizenKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_jizen;
                        sumTeigakuKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_teigaku;
                        sumSonotaKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_sonota;
                        sumHendoKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r03_hendo;
                    }
                }
                else if (i == 4)
                {
                    sumTaiShoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_taisyoku;
                    sumSonota += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_sonota;
                    sumHendo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_hendo;
                    sumJizen += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_jizen;
                    sumTeigaku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_teigaku;
                    sumSiyoninbun += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_siyoninbun;
                    sumKyuyo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_kyuyo;

                    if (shdts.datIFD_Yakuinhosyu.bYakuhoKazoku_c04 == true)
                    {
                        sumJizenKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_jizen;
                        sumTeigakuKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_teigaku;
                        sumSonotaKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_sonota;
                        sumHendoKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r04_hendo;
                    }
                }
                else if (i == 5)
                {
                    sumTaiShoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_taisyoku;
                    sumSonota += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_sonota;
                    sumHendo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_hendo;
                    sumJizen += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_jizen;
                    sumTeigaku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_teigaku;
                    sumSiyoninbun += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_siyoninbun;
                    sumKyuyo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_kyuyo;

                    if (shdts.datIFD_Yakuinhosyu.bYakuhoKazoku_c05 == true)
                    {
                        sumJizenKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_jizen;
                        sumTeigakuKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_teigaku;
                        sumSonotaKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_sonota;
                        sumHendoKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r05_hendo;
                    }
                }
                else if (i == 6)
                {
                    sumTaiShoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_taisyoku;
                    sumSonota += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_sonota;
                    sumHendo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_hendo;
                    sumJizen += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_jizen;
                    sumTeigaku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_teigaku;
                    sumSiyoninbun += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_siyoninbun;
                    sumKyuyo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_kyuyo;

                    if (shdts.datIFD_Yakuinhosyu.bYakuhoKazoku_c06 == true)
                    {
                        sumJizenKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_jizen;
                        sumTeigakuKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_teigaku;
                        sumSonotaKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_sonota;
                        sumHendoKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r06_hendo;
                    }
                }
                else if (i == 7)
                {
                    sumTaiShoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_taisyoku;
                    sumSonota += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_sonota;
                    sumHendo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_hendo;
                    sumJizen += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_jizen;
                    sumTeigaku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_teigaku;
                    sumSiyoninbun += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_siyoninbun;
                    sumKyuyo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_kyuyo;

                    if (shdts.datIFD_Yakuinhosyu.bYakuhoKazoku_c07 == true)
                    {
                        sumJizenKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_jizen;
                        sumTeigakuKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_teigaku;
                        sumSonotaKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_sonota;
                        sumHendoKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r07_hendo;
                    }
                }
                else if (i == 8)
                {
                    sumTaiShoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_taisyoku;
                    sumSonota += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_sonota;
                    sumHendo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_hendo;
                    sumJizen += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_jizen;
                    sumTeigaku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_teigaku;
                    sumSiyoninbun += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_siyoninbun;
                    sumKyuyo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_kyuyo;

                    if (shdts.datIFD_Yakuinhosyu.bYakuhoKazoku_c08 == true)
                    {
                        sumJizenKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_jizen;
                        sumTeigakuKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_teigaku;
                        sumSonotaKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_sonota;
                        sumHendoKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r08_hendo;
                    }
                }
                else if (i == 9)
                {
                    sumTaiShoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_taisyoku;
                    sumSonota += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_sonota;
                    sumHendo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_hendo;
                    sumJizen += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_jizen;
                    sumTeigaku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_teigaku;
                    sumSiyoninbun += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_siyoninbun;
                    sumKyuyo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_kyuyo;

                    if (shdts.datIFD_Yakuinhosyu.bYakuhoKazoku_c09 == true)
                    {
                        sumJizenKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_jizen;
                        sumTeigakuKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_teigaku;
                        sumSonotaKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_sonota;
                        sumHendoKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r09_hendo;
                    }
                }
                else if (i == 10)
                {
                    // Row 10 is the last branch, matching the loop's upper bound.
                    sumTaiShoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_taisyoku;
                    sumSonota += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_sonota;
                    sumHendo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_hendo;
                    sumJizen += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_jizen;
                    sumTeigaku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_teigaku;
                    sumSiyoninbun += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_siyoninbun;
                    sumKyuyo += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_kyuyo;

                    // An unflagged row still adds to every plain sum above but adds nothing to the
                    // flagged sums.
                    if (shdts.datIFD_Yakuinhosyu.bYakuhoKazoku_c10 == true)
                    {
                        sumJizenKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_jizen;
                        sumTeigakuKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_teigaku;
                        sumSonotaKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_sonota;
                        sumHendoKazoku += shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_r10_hendo;
                    }
                }
            }

            // The seven per-column totals are stored as they are, replacing any earlier values in
            // the kei fields.
            shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kei_taisyoku = sumTaiShoku;
            shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kei_sonota = sumSonota;
            shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kei_hendo = sumHendo;
            shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kei_jizen = sumJizen;
            shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kei_teigaku = sumTeigaku;
            // The siyoninbun and kyuyo totals are stored here but are not part of the combined
            // yakuin_sogaku figure on the next step.
            shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kei_siyoninbun = sumSiyoninbun;
            shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kei_kyuyo = sumKyuyo;

            // Adds four of the column totals and leaves out taisyoku. For example, teigaku 300 +
            // jizen 100 + sonota 50 + hendo 20 gives 470.
            shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_yakuin_sogaku = sumTeigaku + sumJizen + sumSonota + sumHendo;
            // Built from the same four columns, but only from flagged rows. For example, if only
            // row 2 is flagged and holds teigaku 200, jizen 0, sonota 10 and hendo 0, this becomes
            // 210 no matter what the other rows hold.
            shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_yakuin_kazoku = sumTeigakuKazoku + sumJizenKazoku + sumSonotaKazoku + sumHendoKazoku;

            long tempvalue_kazoku = 0;
            long tempvalue_sogaku = 0;

            // Reads yakuin_kazoku back from the field assigned just above, so that assignment has
            // to come first; otherwise a stale value from an earlier call would be used. The
            // chingin and kyuryo flagged fields are used as already stored, because this method
            // never updates them.
            tempvalue_kazoku = shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_chingin_kazoku + shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kyuryo_kazoku + shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_yakuin_kazoku;
            // Grand total of the three sogaku fields. For example, chingin 1000 + kyuryo 2000 +
            // yakuin 470 gives 3470. The yakuin part depends on the assignment at the start of
            // this block having run.
            tempvalue_sogaku = shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_chingin_sogaku + shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kyuryo_sogaku + shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_yakuin_sogaku;

            // The grand totals are written last, after both sums are fully formed, so the
            // kei_sogaku and kei_kazoku fields always match the sogaku and kazoku fields read in
            // this same call.
            shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kei_sogaku = tempvalue_sogaku;
            shdts.datSU_yakuinhosyu.iSU14_Jinkenhi_kei_kazoku = tempvalue_kazoku;
        }
    }
}
