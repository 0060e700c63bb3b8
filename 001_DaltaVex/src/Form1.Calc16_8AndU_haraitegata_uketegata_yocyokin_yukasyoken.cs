/*
 * Recomputes derived amounts in the shared sheet data held in shdts. One method fills the derived
 * columns of a six-category schedule from each category's inputs. Two methods add 23 row amounts
 * into a total. One adds up 23 deposit rows and rewrites the rows marked as subtotals along the
 * way, and one adds two columns over 15 rows. Each method reads and writes only shdts fields and
 * returns nothing, so callers must fill the inputs first and read the results back from shdts; the
 * methods that have bodies rebuild their outputs from inputs on every call.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        #region 変数


        #endregion


        #region 内部計算処理（calcSum*）
        /// <summary>
        /// sで始まるシートの合計金額計算処理
        /// </summary>
        private void calcSum_S16_8()
        {
            // Runs the same chain for each of six categories in order: c01 to c05, then toki. Each
            // chain reads only columns 02, 03 and 08 and writes 04 to 07, 09 and 10. In the 09
            // step, c01 to c05 take 06 only when 06 < 08 - 2 and otherwise take 08; with 08 = 10,
            // 06 = 5 gives 5 but 06 = 9 gives 10. Column 10 is then 07 + 08 - 09; for example, 0 +
            // 10 - 5 = 5. The variable wkamt is reassigned before each use, so no value carries
            // from one category into the next.
            Int64 wkamt = 0;  // 割合計算中金額作業用列

            // 第十六号様式(八)
            // ----- 課税・非課税区分「1.課税」
            if (shdts.datS16_8.iS16_8_02_c01 > 0)
            {
                // 取得価格列[数量単位毎]
                shdts.datS16_8.iS16_8_04_c01 = shdts.datS16_8.iS16_8_02_c01 * shdts.datS16_8.iS16_8_03_c01 / 36;
                // Column 04 is 02 times 03, divided by 36. The product is formed first, so the
                // integer division truncates only once: 02 = 100 and 03 = 10 give 1000 / 36 = 27.
                // Column 05 then takes the same value as 04.
                shdts.datS16_8.iS16_8_05_c01 = shdts.datS16_8.iS16_8_04_c01;
            }
            else
            {
                // A zero or negative 02 lands here and clears 04 and 05 whatever 03 holds, so a
                // value left by an earlier call cannot survive.
                shdts.datS16_8.iS16_8_04_c01 = 0;
                shdts.datS16_8.iS16_8_05_c01 = 0;
            }
            // 増減計算[数量単位毎]
            wkamt = shdts.datS16_8.iS16_8_04_c01 - shdts.datS16_8.iS16_8_05_c01;
            // A positive difference goes to 06, and the size of a non-positive one goes to 07, so
            // at most one of the two is nonzero. Both branches above leave 05 equal to 04, so
            // wkamt is 0 here and the else branch runs.
            if (wkamt > 0)
            {
                // Only a positive difference reaches this branch, so 06 is always greater than 0
                // here and 07 is cleared.
                shdts.datS16_8.iS16_8_06_c01 = wkamt;
                shdts.datS16_8.iS16_8_07_c01 = 0;
            }
            else
            {
                // 06 and 07 computed here feed the 09 and 10 steps that follow. 06 is the value 09
                // tests against 08, and 07 is added into 10.
                shdts.datS16_8.iS16_8_06_c01 = 0;
                // Negating keeps 07 non-negative. For example, wkamt = -200 would give 07 = 200,
                // and wkamt = 0 gives 0.
                shdts.datS16_8.iS16_8_07_c01 = -wkamt;
            }
            // 控除対象金額計算[数量単位毎]
            shdts.datS16_8.iS16_8_09_c01 = (shdts.datS16_8.iS16_8_06_c01 < (shdts.datS16_8.iS16_8_08_c01 - 2)) ? shdts.datS16_8.iS16_8_06_c01 : shdts.datS16_8.iS16_8_08_c01;
            // 翌期繰延計算[数量単位毎]
            shdts.datS16_8.iS16_8_10_c01 = shdts.datS16_8.iS16_8_07_c01 + shdts.datS16_8.iS16_8_08_c01 - shdts.datS16_8.iS16_8_09_c01;

            // ----- 課税・非課税区分「2.非課税」
            if (shdts.datS16_8.iS16_8_02_c02 > 0)
            {
                // 取得価格列[数量単位毎]
                shdts.datS16_8.iS16_8_04_c02 = shdts.datS16_8.iS16_8_02_c02 * shdts.datS16_8.iS16_8_03_c02 / 36;
                // Category c02 repeats the c01 chain field for field, including the 36 divisor and
                // the 08 - 2 threshold in its 09 step.
                shdts.datS16_8.iS16_8_05_c02 = shdts.datS16_8.iS16_8_04_c02;
            }
            else
            {
                // As in c01, clearing both columns when 02 is not positive means 04 and 05 never
                // keep a value from an earlier call.
                shdts.datS16_8.iS16_8_04_c02 = 0;
                shdts.datS16_8.iS16_8_05_c02 = 0;
            }
            // 増減計算[数量単位毎]
            wkamt = shdts.datS16_8.iS16_8_04_c02 - shdts.datS16_8.iS16_8_05_c02;
            // Same split as in c01: a positive wkamt fills 06, and otherwise its magnitude fills
            // 07.
            if (wkamt > 0)
            {
                shdts.datS16_8.iS16_8_06_c02 = wkamt;
                shdts.datS16_8.iS16_8_07_c02 = 0;
            }
            else
            {
                // Reached whenever wkamt is zero or negative; 07 then takes the magnitude, and 0
                // stays 0.
                shdts.datS16_8.iS16_8_06_c02 = 0;
                shdts.datS16_8.iS16_8_07_c02 = -wkamt;
            }
            // 控除対象金額計算[数量単位毎]
            shdts.datS16_8.iS16_8_09_c02 = (shdts.datS16_8.iS16_8_06_c02 < (shdts.datS16_8.iS16_8_08_c02 - 2)) ? shdts.datS16_8.iS16_8_06_c02 : shdts.datS16_8.iS16_8_08_c02;
            // 翌期繰延計算[数量単位毎]
            shdts.datS16_8.iS16_8_10_c02 = shdts.datS16_8.iS16_8_07_c02 + shdts.datS16_8.iS16_8_08_c02 - shdts.datS16_8.iS16_8_09_c02;

            // ----- 課税・非課税区分「3.不課税」
            if (shdts.datS16_8.iS16_8_02_c03 > 0)
            {
                // 取得価格列[数量単位毎]
                shdts.datS16_8.iS16_8_04_c03 = shdts.datS16_8.iS16_8_02_c03 * shdts.datS16_8.iS16_8_03_c03 / 36;
                // Category c03 follows the same chain with its own c03 fields. A change to the
                // formula has to be made in all six blocks to keep them consistent.
                shdts.datS16_8.iS16_8_05_c03 = shdts.datS16_8.iS16_8_04_c03;
            }
            else
            {
                // Zero or negative 02 for c03 zeroes both amount columns before the difference is
                // taken.
                shdts.datS16_8.iS16_8_04_c03 = 0;
                shdts.datS16_8.iS16_8_05_c03 = 0;
            }
            // 増減計算[数量単位毎]
            wkamt = shdts.datS16_8.iS16_8_04_c03 - shdts.datS16_8.iS16_8_05_c03;
            // Difference of the c03 columns 04 and 05, split into 06 or 07 by sign as in the
            // earlier blocks.
            if (wkamt > 0)
            {
                shdts.datS16_8.iS16_8_06_c03 = wkamt;
                shdts.datS16_8.iS16_8_07_c03 = 0;
            }
            else
            {
                // With no positive difference, 06 is 0 and 07 holds the magnitude, which the 10
                // step below adds in.
                shdts.datS16_8.iS16_8_06_c03 = 0;
                shdts.datS16_8.iS16_8_07_c03 = -wkamt;
            }
            // 控除対象金額計算[数量単位毎]
            shdts.datS16_8.iS16_8_09_c03 = (shdts.datS16_8.iS16_8_06_c03 < (shdts.datS16_8.iS16_8_08_c03 - 2)) ? shdts.datS16_8.iS16_8_06_c03 : shdts.datS16_8.iS16_8_08_c03;
            // 翌期繰延計算[数量単位毎]
            shdts.datS16_8.iS16_8_10_c03 = shdts.datS16_8.iS16_8_07_c03 + shdts.datS16_8.iS16_8_08_c03 - shdts.datS16_8.iS16_8_09_c03;

            // ----- 課税・非課税区分「4.免税」
            if (shdts.datS16_8.iS16_8_02_c04 > 0)
            {
                // 取得価格列[数量単位毎]
                shdts.datS16_8.iS16_8_04_c04 = shdts.datS16_8.iS16_8_02_c04 * shdts.datS16_8.iS16_8_03_c04 / 36;
                // Category c04 repeats the chain. Because 02 and 03 are multiplied before the
                // division, large inputs grow the product before it is cut down by 36.
                shdts.datS16_8.iS16_8_05_c04 = shdts.datS16_8.iS16_8_04_c04;
            }
            else
            {
                // Same reset as in the other categories when the c04 02 column is zero or
                // negative.
                shdts.datS16_8.iS16_8_04_c04 = 0;
                shdts.datS16_8.iS16_8_05_c04 = 0;
            }
            // 増減計算[数量単位毎]
            wkamt = shdts.datS16_8.iS16_8_04_c04 - shdts.datS16_8.iS16_8_05_c04;
            // Sign split of the c04 difference, as in c01.
            if (wkamt > 0)
            {
                shdts.datS16_8.iS16_8_06_c04 = wkamt;
                shdts.datS16_8.iS16_8_07_c04 = 0;
            }
            else
            {
                // Non-positive c04 difference: 06 is cleared and 07 takes the magnitude.
                shdts.datS16_8.iS16_8_06_c04 = 0;
                shdts.datS16_8.iS16_8_07_c04 = -wkamt;
            }
            // 控除対象金額計算[数量単位毎]
            shdts.datS16_8.iS16_8_09_c04 = (shdts.datS16_8.iS16_8_06_c04 < (shdts.datS16_8.iS16_8_08_c04 - 2)) ? shdts.datS16_8.iS16_8_06_c04 : shdts.datS16_8.iS16_8_08_c04;
            // 翌期繰延計算[数量単位毎]
            shdts.datS16_8.iS16_8_10_c04 = shdts.datS16_8.iS16_8_07_c04 + shdts.datS16_8.iS16_8_08_c04 - shdts.datS16_8.iS16_8_09_c04;

            // ----- 課税・非課税区分「5.対象外」
            if (shdts.datS16_8.iS16_8_02_c05 > 0)
            {
                // 取得価格列[数量単位毎]
                shdts.datS16_8.iS16_8_04_c05 = shdts.datS16_8.iS16_8_02_c05 * shdts.datS16_8.iS16_8_03_c05 / 36;
                // Category c05 is the last one that uses the 08 - 2 threshold in its 09 step; toki
                // after it does not.
                shdts.datS16_8.iS16_8_05_c05 = shdts.datS16_8.iS16_8_04_c05;
            }
            else
            {
                // Zero or negative 02 for c05 clears 04 and 05.
                shdts.datS16_8.iS16_8_04_c05 = 0;
                shdts.datS16_8.iS16_8_05_c05 = 0;
            }
            // 増減計算[数量単位毎]
            wkamt = shdts.datS16_8.iS16_8_04_c05 - shdts.datS16_8.iS16_8_05_c05;
            // Sign split of the c05 difference, feeding 06 or 07.
            if (wkamt > 0)
            {
                shdts.datS16_8.iS16_8_06_c05 = wkamt;
                shdts.datS16_8.iS16_8_07_c05 = 0;
            }
            else
            {
                // Non-positive c05 difference: 06 is cleared and 07 takes the magnitude.
                shdts.datS16_8.iS16_8_06_c05 = 0;
                shdts.datS16_8.iS16_8_07_c05 = -wkamt;
            }
            // 控除対象金額計算[数量単位毎]
            shdts.datS16_8.iS16_8_09_c05 = (shdts.datS16_8.iS16_8_06_c05 < (shdts.datS16_8.iS16_8_08_c05 - 2)) ? shdts.datS16_8.iS16_8_06_c05 : shdts.datS16_8.iS16_8_08_c05;
            // 翌期繰延計算[数量単位毎]
            shdts.datS16_8.iS16_8_10_c05 = shdts.datS16_8.iS16_8_07_c05 + shdts.datS16_8.iS16_8_08_c05 - shdts.datS16_8.iS16_8_09_c05;

            // ----- 課税・非課税区分「－」
            if (shdts.datS16_8.iS16_8_02_toki > 0)
            {
                // 取得価格列[数量単位毎]
                shdts.datS16_8.iS16_8_04_toki = shdts.datS16_8.iS16_8_02_toki * shdts.datS16_8.iS16_8_03_toki / 36;
                // The toki block uses the same 04 and 05 calculation as c01 to c05, with the same
                // divisor of 36.
                shdts.datS16_8.iS16_8_05_toki = shdts.datS16_8.iS16_8_04_toki;
            }
            else
            {
                // Zero or negative toki 02 clears both amount columns, as in the other blocks.
                shdts.datS16_8.iS16_8_04_toki = 0;
                shdts.datS16_8.iS16_8_05_toki = 0;
            }
            // 増減計算[数量単位毎]
            wkamt = shdts.datS16_8.iS16_8_04_toki - shdts.datS16_8.iS16_8_05_toki;
            // Sign split of the toki difference, as in the other blocks.
            if (wkamt > 0)
            {
                shdts.datS16_8.iS16_8_06_toki = wkamt;
                shdts.datS16_8.iS16_8_07_toki = 0;
            }
            else
            {
                shdts.datS16_8.iS16_8_06_toki = 0;
                // Unlike c01 to c05, the 09 step below compares 06 with 08 directly, with no
                // offset. With 06 = 9 and 08 = 10, toki picks 9, where the other blocks would pick
                // 10. Column 10 is still 07 + 08 - 09.
                shdts.datS16_8.iS16_8_07_toki = -wkamt;
            }
            // 控除対象金額計算[数量単位毎]
            shdts.datS16_8.iS16_8_09_toki = (shdts.datS16_8.iS16_8_06_toki < (shdts.datS16_8.iS16_8_08_toki)) ? shdts.datS16_8.iS16_8_06_toki : shdts.datS16_8.iS16_8_08_toki;
            // 翌期繰延計算[数量単位毎]
            shdts.datS16_8.iS16_8_10_toki = shdts.datS16_8.iS16_8_07_toki + shdts.datS16_8.iS16_8_08_toki - shdts.datS16_8.iS16_8_09_toki;
        }

        /// <summary>
        /// uで始まるシートの合計金額計算処理（支払手形）
        /// </summary>
        private void calcSum_U_haraitegata()
        {
            // Adds the 23 row amounts r01 to r23 into the total field, replacing whatever it held,
            // so calling again after an edit refreshes it. Every row counts: an empty row
            // contributes its value, usually 0, and negative amounts reduce the total. Unlike the
            // deposit sheet, no row is treated as a subtotal. For example, rows of 100, 250 and 0
            // for all the rest give a total of 350.
            shdts.datSU_haraitegata.iSU_haraitegata_kingaku_kei = shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r01
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r02
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r03
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r04
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r05
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r06
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r07
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r08
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r09
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r10
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r11
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r12
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r13
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r14
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r15
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r16
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r17
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r18
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r19
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r20
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r21
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r22
            + shdts.datSU_haraitegata.iSU_haraitegata_kingaku_r23;
        }

        /// <summary>
        /// uで始まるシートの合計金額計算処理（受取手形）
        /// </summary>
        private void calcSum_U_uketegata()
        {
            // Same full replacement sum over rows r01 to r23 as on the other note sheet, but using
            // the uketegata fields. The two sheets' totals are independent of each other.
            shdts.datSU_uketegata.iSU_uketegata_kingaku_kei = shdts.datSU_uketegata.iSU_uketegata_kingaku_r01
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r02
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r03
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r04
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r05
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r06
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r07
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r08
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r09
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r10
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r11
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r12
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r13
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r14
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r15
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r16
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r17
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r18
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r19
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r20
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r21
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r22
            + shdts.datSU_uketegata.iSU_uketegata_kingaku_r23;
        }

        /// <summary>
        /// uで始まるシートの合計金額計算処理（土地売却益）
        /// </summary>
        private void calcSum_U_tochiuri()
        {
            // 何もしない
        }

        /// <summary>
        /// uで始まるシートの合計金額計算処理（固定資産税）
        /// </summary>
        private void calcSum_U_koteishisan()
        {
            // 何もしない
        }

        /// <summary>
        /// uで始まるシートの合計金額計算処理（預金）
        /// </summary>
        private void calcSum_U_yocyokin()
        {
            // 貸借対照表用金額計算用カウンタ
            Int64 iwkSum_GenrDkn = 0;
            // 全体合計用現在高計算用カウンタ
            Int64 iwkSum_GenrDknZenKei = 0;
            // These hold the current row's branch name and amount. They are reassigned at the
            // start of every row's branch, so only the two sums carry from one row to the next.
            String iwkShitenName = "";
            // Holds the current row's entered amount. It is read before any subtotal overwrite, so
            // a subtotal row's own entered value is never added anywhere.
            Int64 iwkGenzaidaka = 0;

            // Visits rows 1 to 23 in order, and each value of wkj matches exactly one branch
            // below. The top-to-bottom order matters: a subtotal row receives the sum of the rows
            // since the previous subtotal row, or since the first row.
            for (int wkj = 1; wkj <= 23; wkj++)
            {

                // For example, row amounts of 100 and 200, a subtotal row, 50, and another
                // subtotal row give the first subtotal row 300 and the second 50, with a grand
                // total of 350.
                if (wkj == 1)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r01_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r01_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r01_genzaidaka;
                    // A row is a subtotal row when either its bank name or its branch name, after
                    // trimming, contains "小計" anywhere. A null name would make Trim throw
                    // NullReferenceException, so both name fields must hold strings.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        // Replaces the row's entered value with the running sum and restarts the
                        // sum at 0. The row is not added to the grand total, so it is not counted
                        // twice, and running this again gives the same results.
                        shdts.datSU_yocyokin.iSU01_yocyokin_r01_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        // Ordinary rows feed both the running subtotal and the grand total.
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 2)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r02_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r02_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r02_genzaidaka;
                    // Row 2 uses the same test. If two subtotal rows are adjacent, the second
                    // receives 0, because the sum was just reset.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        // Overwrites row 2's amount with the subtotal gathered from row 1, when
                        // row 1 was not itself a subtotal row.
                        shdts.datSU_yocyokin.iSU01_yocyokin_r02_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 3)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r03_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r03_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r03_genzaidaka;
                    // The subtotal test is the same for every row, and this pattern repeats
                    // unchanged down to row 23.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r03_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 4)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r04_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r04_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r04_genzaidaka;
                    // Both name fields are checked, so marking either the bank column or the
                    // branch column is enough to make the row a subtotal row.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r04_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 5)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r05_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r05_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r05_genzaidaka;
                    // Rows with a zero amount still pass through the ordinary branch and change
                    // neither sum.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r05_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 6)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r06_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r06_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r06_genzaidaka;
                    // Negative amounts on ordinary rows lower both the running subtotal and the
                    // grand total.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r06_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 7)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r07_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r07_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r07_genzaidaka;
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r07_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 8)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r08_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r08_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r08_genzaidaka;
                    // The grand total grows from ordinary rows only, regardless of where the
                    // subtotal rows fall.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r08_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 9)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r09_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r09_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r09_genzaidaka;
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r09_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 10)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r10_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r10_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r10_genzaidaka;
                    // Row 10: when marked as a subtotal, it takes the sum of the ordinary rows
                    // since the last subtotal row.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r10_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 11)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r11_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r11_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r11_genzaidaka;
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r11_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 12)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r12_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r12_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r12_genzaidaka;
                    // A subtotal row with no ordinary rows before it, such as the very first row,
                    // receives 0.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r12_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 13)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r13_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r13_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r13_genzaidaka;
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r13_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 14)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r14_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r14_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r14_genzaidaka;
                    // Each row's fields are named explicitly in its own branch, so adding a row
                    // means adding a branch and raising the loop bound.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r14_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 15)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r15_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r15_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r15_genzaidaka;
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r15_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 16)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r16_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r16_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r16_genzaidaka;
                    // Row 16 follows the same rule. The running subtotal at this point covers only
                    // rows after the most recent subtotal row.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r16_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 17)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r17_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r17_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r17_genzaidaka;
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r17_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 18)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r18_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r18_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r18_genzaidaka;
                    // Row 18: a subtotal here absorbs whatever has accumulated since the previous
                    // subtotal row.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r18_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 19)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r19_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r19_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r19_genzaidaka;
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r19_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 20)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r20_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r20_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r20_genzaidaka;
                    // Row 20 follows the same subtotal test and update as the earlier rows.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r20_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 21)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r21_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r21_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r21_genzaidaka;
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r21_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 22)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r22_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r22_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r22_genzaidaka;
                    // Row 22: the second-to-last row is handled the same way.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r22_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
                else if (wkj == 23)
                {
                    string str金融機関 = shdts.datSU_yocyokin.strSU01_yocyokin_r23_kinyukikan;
                    iwkShitenName = shdts.datSU_yocyokin.strSU01_yocyokin_r23_shiten;
                    iwkGenzaidaka = shdts.datSU_yocyokin.iSU01_yocyokin_r23_genzaidaka;
                    // The last row is checked like the others. Ordinary rows after the final
                    // subtotal row count toward the grand total but are written into no subtotal
                    // row.
                    if (str金融機関.Trim().Contains("小計") || iwkShitenName.Trim().Contains("小計"))
                    {
                        shdts.datSU_yocyokin.iSU01_yocyokin_r23_genzaidaka = iwkSum_GenrDkn;
                        iwkSum_GenrDkn = 0;
                    }
                    else
                    {
                        // Any running subtotal left after row 23 is discarded when the method
                        // ends; only the grand total is stored.
                        iwkSum_GenrDkn += iwkGenzaidaka;
                        iwkSum_GenrDknZenKei += iwkGenzaidaka;
                    }
                }
            }

            // 金額計算対象外でも合計金額には設定
            shdts.datSU_yocyokin.iSU01_yocyokin_kei_genzaidaka = iwkSum_GenrDknZenKei;
        }

        /// <summary>
        /// uで始まるシートの合計金額計算処理
        /// （有価証券及び出資金[明細]）
        /// </summary>
        private void calcSum_U_yukasyoken()
        {
            // 貸借対照表用金額計算用カウンタ
            Int64 iwkSum_ZgnKkn = 0;
            // Adds up the increase-or-decrease column, kept separate from the current-amount sum.
            // No subtotal rows are recognised here, so every row feeds both sums.
            Int64 iwkSum_ZksKkn = 0;

            // 数値計算
            for (int wkj = 1; wkj <= 15; wkj++)
            {
                // Visits rows 1 to 15, and each value of wkj matches exactly one branch. Row order
                // does not affect the result, since both columns are plain sums.
                if (wkj == 1)
                {
                    // Each branch adds one row's current amount and its change to the two sums.
                    // Negative changes reduce the change total.
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r01_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r01_zogenkingaku;
                }
                else if (wkj == 2)
                {
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r02_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r02_zogenkingaku;
                }
                else if (wkj == 3)
                {
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r03_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r03_zogenkingaku;
                }
                else if (wkj == 4)
                {
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r04_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r04_zogenkingaku;
                }
                else if (wkj == 5)
                {
                    // A row with both amounts 0 leaves both sums unchanged.
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r05_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r05_zogenkingaku;
                }
                else if (wkj == 6)
                {
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r06_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r06_zogenkingaku;
                }
                else if (wkj == 7)
                {
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r07_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r07_zogenkingaku;
                }
                else if (wkj == 8)
                {
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r08_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r08_zogenkingaku;
                }
                else if (wkj == 9)
                {
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r09_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r09_zogenkingaku;
                }
                else if (wkj == 10)
                {
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r10_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r10_zogenkingaku;
                }
                else if (wkj == 11)
                {
                    // For example, current amounts of 1000 in row 1 and 500 in row 11, with all
                    // other rows 0, give a current-amount total of 1500.
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r11_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r11_zogenkingaku;
                }
                else if (wkj == 12)
                {
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r12_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r12_zogenkingaku;
                }
                else if (wkj == 13)
                {
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r13_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r13_zogenkingaku;
                }
                else if (wkj == 14)
                {
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r14_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r14_zogenkingaku;
                }
                else if (wkj == 15)
                {
                    // Row 15 is the last row; adding a row needs a new branch and a higher loop
                    // bound.
                    iwkSum_ZgnKkn += shdts.datSU_yukasyoken.iSU06_syoken_r15_genzaikingaku;
                    iwkSum_ZksKkn += shdts.datSU_yukasyoken.iSU06_syoken_r15_zogenkingaku;
                }
            }

            // 合計欄へ設定
            shdts.datSU_yukasyoken.iSU06_syoken_kei_genzaikingaku = iwkSum_ZgnKkn;   // 現在高金額
            // Both totals replace their previous values, so calling again after editing a row
            // refreshes them.
            shdts.datSU_yukasyoken.iSU06_syoken_kei_zogenkingaku = iwkSum_ZksKkn;    // 増減差額
        }

        #endregion
    }
}
