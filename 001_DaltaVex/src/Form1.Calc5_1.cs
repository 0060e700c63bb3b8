/*
 * Fills in the datS5_1 schedule held on the shared shdts object. It first clears rows 03 and
 * 21–25, then fills them and rows 26–30 from other records: datS11_1_2, datS5_2, datIFD_Kessan,
 * datS4, datIFD_Zeigaku, datIFD_Kaisya and calcKonkiSoneki(). It then sets each row's column 4 as
 * column 1 − column 2 + column 3, and builds the total rows 31 and 36. Rows it never clears
 * (01–02, 04–19, 33–35) keep whatever was stored there and only get column 4 recomputed. Its
 * output reflects the datS5_2 and datS4 values present when it is called.
 */
using System.Runtime.Remoting;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region UTILITIES

        /// <summary>
        /// Returns nothing; every result is written in place into shdts.datS5_1, so later readers
        /// of that record see the new values.
        /// </summary>
        private void calcSum_S5_1()
        {
            //まずは加算→減算
            shdts.datS5_1.strS5_1_03_kubun = "";
            // Rows 03 and 21–25 are cleared before any are filled. A row whose condition below
            // fails therefore ends with an empty label and zeros instead of a value left from an
            // earlier call, so calling the method again gives the same result.
            shdts.datS5_1.iS5_1_03_01 = 0;
            shdts.datS5_1.iS5_1_03_02 = 0;
            shdts.datS5_1.iS5_1_03_03 = 0;
            shdts.datS5_1.iS5_1_03_04 = 0;

            shdts.datS5_1.strS5_1_21_kubun = "";
            shdts.datS5_1.iS5_1_21_01 = 0;
            shdts.datS5_1.iS5_1_21_02 = 0;
            shdts.datS5_1.iS5_1_21_03 = 0;
            shdts.datS5_1.iS5_1_21_04 = 0;

            shdts.datS5_1.strS5_1_22_kubun = "";
            shdts.datS5_1.iS5_1_22_01 = 0;
            shdts.datS5_1.iS5_1_22_02 = 0;
            shdts.datS5_1.iS5_1_22_03 = 0;
            shdts.datS5_1.iS5_1_22_04 = 0;

            shdts.datS5_1.strS5_1_23_kubun = "";
            shdts.datS5_1.iS5_1_23_01 = 0;
            shdts.datS5_1.iS5_1_23_02 = 0;
            shdts.datS5_1.iS5_1_23_03 = 0;
            shdts.datS5_1.iS5_1_23_04 = 0;

            shdts.datS5_1.strS5_1_24_kubun = "";
            shdts.datS5_1.iS5_1_24_01 = 0;
            shdts.datS5_1.iS5_1_24_02 = 0;
            shdts.datS5_1.iS5_1_24_03 = 0;
            shdts.datS5_1.iS5_1_24_04 = 0;

            shdts.datS5_1.strS5_1_25_kubun = "";
            shdts.datS5_1.iS5_1_25_01 = 0;
            shdts.datS5_1.iS5_1_25_02 = 0;
            shdts.datS5_1.iS5_1_25_03 = 0;
            shdts.datS5_1.iS5_1_25_04 = 0;


            // Row 03 is filled only when iS11_1_2_08 is positive; zero or a negative value leaves
            // it cleared. The amount goes to column 3 only, so its column 4 later equals that
            // amount.
            if (shdts.datS11_1_2.iS11_1_2_08 > 0)
            {
                shdts.datS5_1.strS5_1_03_kubun = "貸倒引当金";
                shdts.datS5_1.iS5_1_03_01 = 0;
                shdts.datS5_1.iS5_1_03_02 = 0;
                shdts.datS5_1.iS5_1_03_03 = shdts.datS11_1_2.iS11_1_2_08;
            }

            //17法人税還付分
            long pur17 = 0;
            // A non-negative iS5_2_04_02 is carried as pur17 into row 28 column 3_2. A negative
            // one goes to row 23 column 3 as a positive amount instead: for example, −5000 gives
            // pur17 = 0 and iS5_1_23_03 = 5000.
            if (shdts.datS5_2.iS5_2_04_02 >= 0)
            {
                pur17 = shdts.datS5_2.iS5_2_04_02;
            }
            else
            {
                pur17 = 0;
                shdts.datS5_1.strS5_1_23_kubun = "未収還付法人税";
                shdts.datS5_1.iS5_1_23_01 = 0;
                shdts.datS5_1.iS5_1_23_02 = 0;
                shdts.datS5_1.iS5_1_23_03 = -1 * shdts.datS5_2.iS5_2_04_02;
            }
            //21法人税,23道府県民税,25市民税還付分
            long pur21 = 0;
            // Same split for iS5_2_10_02: a non-negative value becomes pur21 for row 29, and a
            // negative one is stored positive in row 24 column 3.
            if (shdts.datS5_2.iS5_2_10_02 >= 0)
            {
                pur21 = shdts.datS5_2.iS5_2_10_02;
            }
            else
            {
                pur21 = 0;
                shdts.datS5_1.strS5_1_24_kubun = "未収還付道府県民税";
                shdts.datS5_1.iS5_1_24_01 = 0;
                shdts.datS5_1.iS5_1_24_02 = 0;
                shdts.datS5_1.iS5_1_24_03 = -1 * shdts.datS5_2.iS5_2_10_02;
            }
            long pur23 = 0;
            // Same split for iS5_2_15_02: a non-negative value becomes pur23 for row 30, and a
            // negative one is stored positive in row 25 column 3.
            if (shdts.datS5_2.iS5_2_15_02 >= 0)
            {
                pur23 = shdts.datS5_2.iS5_2_15_02;
            }
            else
            {
                pur23 = 0;
                shdts.datS5_1.strS5_1_25_kubun = "未収還付市民税";
                shdts.datS5_1.iS5_1_25_01 = 0;
                shdts.datS5_1.iS5_1_25_02 = 0;
                shdts.datS5_1.iS5_1_25_03 = -1 * shdts.datS5_2.iS5_2_15_02;
            }
            
            // cyuukanCnt counts filled slots, so each found item goes to the next free row, 21 and
            // then 22. There is no branch for a count of 2, so a third item would not be placed.
            int cyuukanCnt = 0;

            // The bound of 1 means only i == 0 runs, so only row 21 can be filled here and row 22
            // stays cleared.
            for (int i=0; i<1;i++)
            {
                string Kamoku = "";
                long naiyou1 = 0;
                long naiyou2 = 0;
                long naiyou3 = 0;

                if (i == 0)
                {
                    //42-(43+44+45)
                    long tmp42 = shdts.datIFD_Kessan.iKessan_CyukannozeiKanpukin - shdts.datIFD_Kessan.iKessan_CyukanKanpuJigyozei;
                    if (tmp42 > 0)
                    {
                        Kamoku = "還付法人税等";
                        naiyou1 = tmp42;
                        naiyou2 = tmp42;
                        naiyou3 = 0;
                    }
                }
                // An empty Kamoku means no item was found, so no row is written and cyuukanCnt
                // does not advance.
                if (Kamoku.Length > 0)
                {
                    if (cyuukanCnt == 0)
                    {
                        shdts.datS5_1.strS5_1_21_kubun = Kamoku;
                        shdts.datS5_1.iS5_1_21_01 = naiyou1;
                        shdts.datS5_1.iS5_1_21_02 = naiyou2;
                        shdts.datS5_1.iS5_1_21_03 = naiyou3;
                        cyuukanCnt++;
                    }
                    else if (cyuukanCnt == 1)
                    {
                        shdts.datS5_1.strS5_1_22_kubun = Kamoku;
                        shdts.datS5_1.iS5_1_22_01 = naiyou1;
                        shdts.datS5_1.iS5_1_22_02 = naiyou2;
                        shdts.datS5_1.iS5_1_22_03 = naiyou3;
                        cyuukanCnt++;
                    }
                }
            }

            // Columns 1 and 2 of row 26 both take the carried balance, so they cancel in column 4,
            // which ends up equal to column 3.
            shdts.datS5_1.iS5_1_26_01 = shdts.datIFD_Kessan.iKessan_KurikosiSoneki;
            shdts.datS5_1.iS5_1_26_02 = shdts.datIFD_Kessan.iKessan_KurikosiSoneki; //ここは15まで増やした場合変更する

            // Column 3 is calcKonkiSoneki() plus the carried balance, minus q (the sum of two
            // datS4 values). For example, 1000000 + 500000 − 200000 = 1300000, and row 26 column 4
            // then becomes 1300000.
            long q = shdts.datS4.iS4_01_03_1 + shdts.datS4.iS4_01_03_2;
            shdts.datS5_1.iS5_1_26_03 = calcKonkiSoneki() + shdts.datIFD_Kessan.iKessan_KurikosiSoneki - q;

            //2019/7/31 個別を追加
            if (shdts.datIFD_Zeigaku.iZeigakuKaikeihoshiki == (int)EnumZeigakuHoshiki.Kaikeihoshiki_Kobetsu)
            {
                // Only the Kobetsu method puts the sum of the seven prior-period tax amounts into
                // row 27 column 1. Any other method sets it to 0.
                long sum27 = shdts.datIFD_Zeigaku.iZeigaku_Kenminzei_zenki +
                    shdts.datIFD_Zeigaku.iZeigaku_Jigyozei_zenki +
                    shdts.datIFD_Zeigaku.iZeigaku_Hojinzei_zenki +
                    shdts.datIFD_Zeigaku.iZeigaku_ChihoHozei_zenki +
                    shdts.datIFD_Zeigaku.iZeigaku_Siminzei_zenki +
                    shdts.datIFD_Zeigaku.iZeigaku_Chitokuzei_zenki +
                    shdts.datIFD_Zeigaku.iZeigaku_BotokuHozei_zenki;

                shdts.datS5_1.iS5_1_27_01 = sum27;
            }
            else
            {
                shdts.datS5_1.iS5_1_27_01 = 0;
            }
            // Row 27 columns 2 and 3 are taken from datS5_2 regardless of the method.
            shdts.datS5_1.iS5_1_27_02 = shdts.datS5_2.iS5_2_41;
            shdts.datS5_1.iS5_1_27_03 = shdts.datS5_2.iS5_2_32;

            // Column 2 is set to column 1 plus column 3_1. Row 28 column 4 therefore reduces to
            // 28_01 − (28_01 + 28_03_1) + 28_03_1 + 28_03_2 = pur17. For example, 400 − (400 +
            // 100) + 100 + 50 = 50.
            shdts.datS5_1.iS5_1_28_01 = shdts.datS5_2.iS5_2_05_01;
            shdts.datS5_1.iS5_1_28_03_1 = shdts.datS5_2.iS5_2_03_02;
            shdts.datS5_1.iS5_1_28_03_2 = pur17;
            shdts.datS5_1.iS5_1_28_02 = shdts.datS5_1.iS5_1_28_01 + shdts.datS5_1.iS5_1_28_03_1;

            // Row 29 follows the same pattern as row 28, so its column 4 reduces to pur21.
            long hojinZ = shdts.datS5_2.iS5_2_11_01;

            shdts.datS5_1.iS5_1_29_01 = hojinZ;
            shdts.datS5_1.iS5_1_29_03_1 = shdts.datS5_2.iS5_2_09_02;
            shdts.datS5_1.iS5_1_29_03_2 = pur21;
            shdts.datS5_1.iS5_1_29_02 = shdts.datS5_1.iS5_1_29_01 + shdts.datS5_1.iS5_1_29_03_1;

            // Row 30 follows the same pattern, so its column 4 reduces to pur23.
            long shintaZ = shdts.datS5_2.iS5_2_16_01;

            shdts.datS5_1.iS5_1_30_01 = shintaZ;
            shdts.datS5_1.iS5_1_30_03_1 = shdts.datS5_2.iS5_2_14_02;
            shdts.datS5_1.iS5_1_30_03_2 = pur23;
            shdts.datS5_1.iS5_1_30_02 = shdts.datS5_1.iS5_1_30_01 + shdts.datS5_1.iS5_1_30_03_1;

            //ここから加算→減算
            shdts.datS5_1.iS5_1_01_04 = shdts.datS5_1.iS5_1_01_01 - shdts.datS5_1.iS5_1_01_02 + shdts.datS5_1.iS5_1_01_03;
            // Each row's column 4 must be computed before the totals below, because row 31 column
            // 4 adds these results. Row 20 is not included anywhere in this block or the totals.
            shdts.datS5_1.iS5_1_02_04 = shdts.datS5_1.iS5_1_02_01 - shdts.datS5_1.iS5_1_02_02 + shdts.datS5_1.iS5_1_02_03;
            shdts.datS5_1.iS5_1_03_04 = shdts.datS5_1.iS5_1_03_01 - shdts.datS5_1.iS5_1_03_02 + shdts.datS5_1.iS5_1_03_03;
            shdts.datS5_1.iS5_1_04_04 = shdts.datS5_1.iS5_1_04_01 - shdts.datS5_1.iS5_1_04_02 + shdts.datS5_1.iS5_1_04_03;
            shdts.datS5_1.iS5_1_05_04 = shdts.datS5_1.iS5_1_05_01 - shdts.datS5_1.iS5_1_05_02 + shdts.datS5_1.iS5_1_05_03;
            shdts.datS5_1.iS5_1_06_04 = shdts.datS5_1.iS5_1_06_01 - shdts.datS5_1.iS5_1_06_02 + shdts.datS5_1.iS5_1_06_03;
            shdts.datS5_1.iS5_1_07_04 = shdts.datS5_1.iS5_1_07_01 - shdts.datS5_1.iS5_1_07_02 + shdts.datS5_1.iS5_1_07_03;
            shdts.datS5_1.iS5_1_08_04 = shdts.datS5_1.iS5_1_08_01 - shdts.datS5_1.iS5_1_08_02 + shdts.datS5_1.iS5_1_08_03;
            shdts.datS5_1.iS5_1_09_04 = shdts.datS5_1.iS5_1_09_01 - shdts.datS5_1.iS5_1_09_02 + shdts.datS5_1.iS5_1_09_03;
            shdts.datS5_1.iS5_1_10_04 = shdts.datS5_1.iS5_1_10_01 - shdts.datS5_1.iS5_1_10_02 + shdts.datS5_1.iS5_1_10_03;
            shdts.datS5_1.iS5_1_11_04 = shdts.datS5_1.iS5_1_11_01 - shdts.datS5_1.iS5_1_11_02 + shdts.datS5_1.iS5_1_11_03;
            shdts.datS5_1.iS5_1_12_04 = shdts.datS5_1.iS5_1_12_01 - shdts.datS5_1.iS5_1_12_02 + shdts.datS5_1.iS5_1_12_03;
            shdts.datS5_1.iS5_1_13_04 = shdts.datS5_1.iS5_1_13_01 - shdts.datS5_1.iS5_1_13_02 + shdts.datS5_1.iS5_1_13_03;
            shdts.datS5_1.iS5_1_14_04 = shdts.datS5_1.iS5_1_14_01 - shdts.datS5_1.iS5_1_14_02 + shdts.datS5_1.iS5_1_14_03;
            shdts.datS5_1.iS5_1_15_04 = shdts.datS5_1.iS5_1_15_01 - shdts.datS5_1.iS5_1_15_02 + shdts.datS5_1.iS5_1_15_03;
            shdts.datS5_1.iS5_1_16_04 = shdts.datS5_1.iS5_1_16_01 - shdts.datS5_1.iS5_1_16_02 + shdts.datS5_1.iS5_1_16_03;
            shdts.datS5_1.iS5_1_17_04 = shdts.datS5_1.iS5_1_17_01 - shdts.datS5_1.iS5_1_17_02 + shdts.datS5_1.iS5_1_17_03;
            shdts.datS5_1.iS5_1_18_04 = shdts.datS5_1.iS5_1_18_01 - shdts.datS5_1.iS5_1_18_02 + shdts.datS5_1.iS5_1_18_03;
            shdts.datS5_1.iS5_1_19_04 = shdts.datS5_1.iS5_1_19_01 - shdts.datS5_1.iS5_1_19_02 + shdts.datS5_1.iS5_1_19_03;
            shdts.datS5_1.iS5_1_21_04 = shdts.datS5_1.iS5_1_21_01 - shdts.datS5_1.iS5_1_21_02 + shdts.datS5_1.iS5_1_21_03;
            shdts.datS5_1.iS5_1_22_04 = shdts.datS5_1.iS5_1_22_01 - shdts.datS5_1.iS5_1_22_02 + shdts.datS5_1.iS5_1_22_03;
            shdts.datS5_1.iS5_1_23_04 = shdts.datS5_1.iS5_1_23_01 - shdts.datS5_1.iS5_1_23_02 + shdts.datS5_1.iS5_1_23_03;
            shdts.datS5_1.iS5_1_24_04 = shdts.datS5_1.iS5_1_24_01 - shdts.datS5_1.iS5_1_24_02 + shdts.datS5_1.iS5_1_24_03;
            shdts.datS5_1.iS5_1_25_04 = shdts.datS5_1.iS5_1_25_01 - shdts.datS5_1.iS5_1_25_02 + shdts.datS5_1.iS5_1_25_03;
            shdts.datS5_1.iS5_1_26_04 = shdts.datS5_1.iS5_1_26_01 - shdts.datS5_1.iS5_1_26_02 + shdts.datS5_1.iS5_1_26_03;
            shdts.datS5_1.iS5_1_27_04 = shdts.datS5_1.iS5_1_27_01 - shdts.datS5_1.iS5_1_27_02 + shdts.datS5_1.iS5_1_27_03;
            // Rows 28–30 have a column 3 split into two parts, so both parts are added here.
            shdts.datS5_1.iS5_1_28_04 = shdts.datS5_1.iS5_1_28_01 - shdts.datS5_1.iS5_1_28_02 + shdts.datS5_1.iS5_1_28_03_1 + shdts.datS5_1.iS5_1_28_03_2;
            shdts.datS5_1.iS5_1_29_04 = shdts.datS5_1.iS5_1_29_01 - shdts.datS5_1.iS5_1_29_02 + shdts.datS5_1.iS5_1_29_03_1 + shdts.datS5_1.iS5_1_29_03_2;
            shdts.datS5_1.iS5_1_30_04 = shdts.datS5_1.iS5_1_30_01 - shdts.datS5_1.iS5_1_30_02 + shdts.datS5_1.iS5_1_30_03_1 + shdts.datS5_1.iS5_1_30_03_2;
            // Row 31 adds rows 01–19 and 21–27 and subtracts rows 28–30, one column at a time.
            // Columns 1 and 2 use the single values of rows 28–30, and column 3 subtracts both of
            // their parts.
            shdts.datS5_1.iS5_1_31_01 = shdts.datS5_1.iS5_1_01_01 + shdts.datS5_1.iS5_1_02_01 + shdts.datS5_1.iS5_1_03_01 + shdts.datS5_1.iS5_1_04_01 + shdts.datS5_1.iS5_1_05_01 + shdts.datS5_1.iS5_1_06_01 + shdts.datS5_1.iS5_1_07_01 + shdts.datS5_1.iS5_1_08_01 + shdts.datS5_1.iS5_1_09_01 + shdts.datS5_1.iS5_1_10_01 + shdts.datS5_1.iS5_1_11_01 + shdts.datS5_1.iS5_1_12_01 + shdts.datS5_1.iS5_1_13_01 + shdts.datS5_1.iS5_1_14_01 + shdts.datS5_1.iS5_1_15_01 + shdts.datS5_1.iS5_1_16_01 + shdts.datS5_1.iS5_1_17_01 + shdts.datS5_1.iS5_1_18_01 + shdts.datS5_1.iS5_1_19_01 + shdts.datS5_1.iS5_1_21_01 + shdts.datS5_1.iS5_1_22_01 + shdts.datS5_1.iS5_1_23_01 + shdts.datS5_1.iS5_1_24_01 + shdts.datS5_1.iS5_1_25_01 + shdts.datS5_1.iS5_1_26_01 + shdts.datS5_1.iS5_1_27_01 - shdts.datS5_1.iS5_1_28_01 - shdts.datS5_1.iS5_1_29_01 - shdts.datS5_1.iS5_1_30_01;
            shdts.datS5_1.iS5_1_31_02 = shdts.datS5_1.iS5_1_01_02 + shdts.datS5_1.iS5_1_02_02 + shdts.datS5_1.iS5_1_03_02 + shdts.datS5_1.iS5_1_04_02 + shdts.datS5_1.iS5_1_05_02 + shdts.datS5_1.iS5_1_06_02 + shdts.datS5_1.iS5_1_07_02 + shdts.datS5_1.iS5_1_08_02 + shdts.datS5_1.iS5_1_09_02 + shdts.datS5_1.iS5_1_10_02 + shdts.datS5_1.iS5_1_11_02 + shdts.datS5_1.iS5_1_12_02 + shdts.datS5_1.iS5_1_13_02 + shdts.datS5_1.iS5_1_14_02 + shdts.datS5_1.iS5_1_15_02 + shdts.datS5_1.iS5_1_16_02 + shdts.datS5_1.iS5_1_17_02 + shdts.datS5_1.iS5_1_18_02 + shdts.datS5_1.iS5_1_19_02 + shdts.datS5_1.iS5_1_21_02 + shdts.datS5_1.iS5_1_22_02 + shdts.datS5_1.iS5_1_23_02 + shdts.datS5_1.iS5_1_24_02 + shdts.datS5_1.iS5_1_25_02 + shdts.datS5_1.iS5_1_26_02 + shdts.datS5_1.iS5_1_27_02 - shdts.datS5_1.iS5_1_28_02 - shdts.datS5_1.iS5_1_29_02 - shdts.datS5_1.iS5_1_30_02;
            shdts.datS5_1.iS5_1_31_03 = shdts.datS5_1.iS5_1_01_03 + shdts.datS5_1.iS5_1_02_03 + shdts.datS5_1.iS5_1_03_03 + shdts.datS5_1.iS5_1_04_03 + shdts.datS5_1.iS5_1_05_03 + shdts.datS5_1.iS5_1_06_03 + shdts.datS5_1.iS5_1_07_03 + shdts.datS5_1.iS5_1_08_03 + shdts.datS5_1.iS5_1_09_03 + shdts.datS5_1.iS5_1_10_03 + shdts.datS5_1.iS5_1_11_03 + shdts.datS5_1.iS5_1_12_03 + shdts.datS5_1.iS5_1_13_03 + shdts.datS5_1.iS5_1_14_03 + shdts.datS5_1.iS5_1_15_03 + shdts.datS5_1.iS5_1_16_03 + shdts.datS5_1.iS5_1_17_03 + shdts.datS5_1.iS5_1_18_03 + shdts.datS5_1.iS5_1_19_03 + shdts.datS5_1.iS5_1_21_03 + shdts.datS5_1.iS5_1_22_03 + shdts.datS5_1.iS5_1_23_03 + shdts.datS5_1.iS5_1_24_03 + shdts.datS5_1.iS5_1_25_03 + shdts.datS5_1.iS5_1_26_03 + shdts.datS5_1.iS5_1_27_03 - shdts.datS5_1.iS5_1_28_03_1 - shdts.datS5_1.iS5_1_28_03_2 - shdts.datS5_1.iS5_1_29_03_1 - shdts.datS5_1.iS5_1_29_03_2 - shdts.datS5_1.iS5_1_30_03_1 - shdts.datS5_1.iS5_1_30_03_2;
            // Because every row's column 4 is its column 1 − column 2 + column 3 (with both parts
            // of column 3 for rows 28–30), and the same signs are used in each total, 31_04 always
            // equals 31_01 − 31_02 + 31_03.
            shdts.datS5_1.iS5_1_31_04 = shdts.datS5_1.iS5_1_01_04 + shdts.datS5_1.iS5_1_02_04 + shdts.datS5_1.iS5_1_03_04 + shdts.datS5_1.iS5_1_04_04 + shdts.datS5_1.iS5_1_05_04 + shdts.datS5_1.iS5_1_06_04 + shdts.datS5_1.iS5_1_07_04 + shdts.datS5_1.iS5_1_08_04 + shdts.datS5_1.iS5_1_09_04 + shdts.datS5_1.iS5_1_10_04 + shdts.datS5_1.iS5_1_11_04 + shdts.datS5_1.iS5_1_12_04 + shdts.datS5_1.iS5_1_13_04 + shdts.datS5_1.iS5_1_14_04 + shdts.datS5_1.iS5_1_15_04 + shdts.datS5_1.iS5_1_16_04 + shdts.datS5_1.iS5_1_17_04 + shdts.datS5_1.iS5_1_18_04 + shdts.datS5_1.iS5_1_19_04 + shdts.datS5_1.iS5_1_21_04 + shdts.datS5_1.iS5_1_22_04 + shdts.datS5_1.iS5_1_23_04 + shdts.datS5_1.iS5_1_24_04 + shdts.datS5_1.iS5_1_25_04 + shdts.datS5_1.iS5_1_26_04 + shdts.datS5_1.iS5_1_27_04 - shdts.datS5_1.iS5_1_28_04 - shdts.datS5_1.iS5_1_29_04 - shdts.datS5_1.iS5_1_30_04;

            //長期の資本金
            shdts.datS5_1.iS5_1_32_01 = shdts.datIFD_Kaisya.iKaisyaShihonkin;

            shdts.datS5_1.iS5_1_32_04 = shdts.datS5_1.iS5_1_32_01 - shdts.datS5_1.iS5_1_32_02 + shdts.datS5_1.iS5_1_32_03;

            // Rows 33–35 are not filled here; only their column 4 is rebuilt from the columns
            // already stored.
            shdts.datS5_1.iS5_1_33_04 = shdts.datS5_1.iS5_1_33_01 - shdts.datS5_1.iS5_1_33_02 + shdts.datS5_1.iS5_1_33_03;
            shdts.datS5_1.iS5_1_34_04 = shdts.datS5_1.iS5_1_34_01 - shdts.datS5_1.iS5_1_34_02 + shdts.datS5_1.iS5_1_34_03;
            shdts.datS5_1.iS5_1_35_04 = shdts.datS5_1.iS5_1_35_01 - shdts.datS5_1.iS5_1_35_02 + shdts.datS5_1.iS5_1_35_03;

            // Row 36 totals rows 32–35 column by column. Since each row's column 4 is column 1 −
            // column 2 + column 3, 36_04 equals 36_01 − 36_02 + 36_03.
            shdts.datS5_1.iS5_1_36_01 = shdts.datS5_1.iS5_1_32_01 + shdts.datS5_1.iS5_1_33_01 + shdts.datS5_1.iS5_1_34_01 + shdts.datS5_1.iS5_1_35_01;
            shdts.datS5_1.iS5_1_36_02 = shdts.datS5_1.iS5_1_32_02 + shdts.datS5_1.iS5_1_33_02 + shdts.datS5_1.iS5_1_34_02 + shdts.datS5_1.iS5_1_35_02;
            shdts.datS5_1.iS5_1_36_03 = shdts.datS5_1.iS5_1_32_03 + shdts.datS5_1.iS5_1_33_03 + shdts.datS5_1.iS5_1_34_03 + shdts.datS5_1.iS5_1_35_03;
            shdts.datS5_1.iS5_1_36_04 = shdts.datS5_1.iS5_1_32_04 + shdts.datS5_1.iS5_1_33_04 + shdts.datS5_1.iS5_1_34_04 + shdts.datS5_1.iS5_1_35_04;
        }

        #endregion UTILITIES
    }
}
