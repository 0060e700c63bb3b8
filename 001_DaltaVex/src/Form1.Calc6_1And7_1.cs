/*
 * Recomputes derived amounts in place on the shared shdts data and checks the fiscal-period dates.
 * calcSum_S6_1 totals a grid, derives a ratio and a product for five rows on each of three pages,
 * and labels the pages by which extra pages hold amounts. calcSum_S7_1 takes an amount from datS4,
 * limits it by capital, spends it across ten rows in order, totals the rows and copies the results
 * into datSKenmin6_9. Dates are held as an era index plus era year, month and day; getNendAd turns
 * the year into a Western one for checkJigyoNendo and calcTokiTsukisuKirisute, and calcTsukisu
 * counts whole months between two dates.
 */
namespace DaltaVex
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region "EventHandler_ee

        /// <summary>
        /// Reads the input fields 01 to 05 and 08 to 10 and overwrites the derived fields 06, 11
        /// and 12 and the page labels, so a repeat call gives the same result. The ratios in 11
        /// must be set before the products in 12, because the products read them.
        /// </summary>
        private void calcSum_S6_1()
        {
            //決算整理前残高
            shdts.datS6_1.iS6_1_06_01 = shdts.datS6_1.iS6_1_01_01 + shdts.datS6_1.iS6_1_02_01 + shdts.datS6_1.iS6_1_03_01 + shdts.datS6_1.iS6_1_04_01 + shdts.datS6_1.iS6_1_05_01;
            shdts.datS6_1.iS6_1_06_02 = shdts.datS6_1.iS6_1_01_02 + shdts.datS6_1.iS6_1_02_02 + shdts.datS6_1.iS6_1_03_02 + shdts.datS6_1.iS6_1_04_02 + shdts.datS6_1.iS6_1_05_02;
            shdts.datS6_1.iS6_1_06_03 = shdts.datS6_1.iS6_1_01_03 + shdts.datS6_1.iS6_1_02_03 + shdts.datS6_1.iS6_1_03_03 + shdts.datS6_1.iS6_1_04_03 + shdts.datS6_1.iS6_1_05_03;

            //貸借対照表の計算
            if (shdts.datS6_1.iS6_1_09_r01 > 0)
            {
                // Column 11 is column 10 divided by column 09. The numerator is turned into a
                // double first so that 1 / 4 gives 0.25 rather than integer 0. The > 0 guard
                // avoids a division by zero, and it also gives a ratio of 0 when column 09 is
                // negative.
                shdts.datS6_1.dS6_1_11_r01 = System.Convert.ToDouble(shdts.datS6_1.iS6_1_10_r01) / shdts.datS6_1.iS6_1_09_r01;
            }
            else
            {
                shdts.datS6_1.dS6_1_11_r01 = 0;
            }
            if (shdts.datS6_1.iS6_1_09_r02 > 0)
            {
                shdts.datS6_1.dS6_1_11_r02 = System.Convert.ToDouble(shdts.datS6_1.iS6_1_10_r02) / shdts.datS6_1.iS6_1_09_r02;
            }
            else
            {
                shdts.datS6_1.dS6_1_11_r02 = 0;
            }
            if (shdts.datS6_1.iS6_1_09_r03 > 0)
            {
                shdts.datS6_1.dS6_1_11_r03 = System.Convert.ToDouble(shdts.datS6_1.iS6_1_10_r03) / shdts.datS6_1.iS6_1_09_r03;
            }
            else
            {
                shdts.datS6_1.dS6_1_11_r03 = 0;
            }
            if (shdts.datS6_1.iS6_1_09_r04 > 0)
            {
                shdts.datS6_1.dS6_1_11_r04 = System.Convert.ToDouble(shdts.datS6_1.iS6_1_10_r04) / shdts.datS6_1.iS6_1_09_r04;
            }
            else
            {
                shdts.datS6_1.dS6_1_11_r04 = 0;
            }
            if (shdts.datS6_1.iS6_1_09_r05 > 0)
            {
                shdts.datS6_1.dS6_1_11_r05 = System.Convert.ToDouble(shdts.datS6_1.iS6_1_10_r05) / shdts.datS6_1.iS6_1_09_r05;
            }
            else
            {
                shdts.datS6_1.dS6_1_11_r05 = 0;
            }

            // The same ratio rule is applied to the second page object, p2, which uses the same
            // field names.
            if (shdts.datS6_1_p2.iS6_1_09_r01 > 0)
            {
                shdts.datS6_1_p2.dS6_1_11_r01 = System.Convert.ToDouble(shdts.datS6_1_p2.iS6_1_10_r01) / shdts.datS6_1_p2.iS6_1_09_r01;
            }
            else
            {
                shdts.datS6_1_p2.dS6_1_11_r01 = 0;
            }
            if (shdts.datS6_1_p2.iS6_1_09_r02 > 0)
            {
                shdts.datS6_1_p2.dS6_1_11_r02 = System.Convert.ToDouble(shdts.datS6_1_p2.iS6_1_10_r02) / shdts.datS6_1_p2.iS6_1_09_r02;
            }
            else
            {
                shdts.datS6_1_p2.dS6_1_11_r02 = 0;
            }
            if (shdts.datS6_1_p2.iS6_1_09_r03 > 0)
            {
                shdts.datS6_1_p2.dS6_1_11_r03 = System.Convert.ToDouble(shdts.datS6_1_p2.iS6_1_10_r03) / shdts.datS6_1_p2.iS6_1_09_r03;
            }
            else
            {
                shdts.datS6_1_p2.dS6_1_11_r03 = 0;
            }
            if (shdts.datS6_1_p2.iS6_1_09_r04 > 0)
            {
                shdts.datS6_1_p2.dS6_1_11_r04 = System.Convert.ToDouble(shdts.datS6_1_p2.iS6_1_10_r04) / shdts.datS6_1_p2.iS6_1_09_r04;
            }
            else
            {
                shdts.datS6_1_p2.dS6_1_11_r04 = 0;
            }
            if (shdts.datS6_1_p2.iS6_1_09_r05 > 0)
            {
                shdts.datS6_1_p2.dS6_1_11_r05 = System.Convert.ToDouble(shdts.datS6_1_p2.iS6_1_10_r05) / shdts.datS6_1_p2.iS6_1_09_r05;
            }
            else
            {
                shdts.datS6_1_p2.dS6_1_11_r05 = 0;
            }

            // The same ratio rule is applied to the third page object, p3.
            if (shdts.datS6_1_p3.iS6_1_09_r01 > 0)
            {
                shdts.datS6_1_p3.dS6_1_11_r01 = System.Convert.ToDouble(shdts.datS6_1_p3.iS6_1_10_r01) / shdts.datS6_1_p3.iS6_1_09_r01;
            }
            else
            {
                shdts.datS6_1_p3.dS6_1_11_r01 = 0;
            }
            if (shdts.datS6_1_p3.iS6_1_09_r02 > 0)
            {
                shdts.datS6_1_p3.dS6_1_11_r02 = System.Convert.ToDouble(shdts.datS6_1_p3.iS6_1_10_r02) / shdts.datS6_1_p3.iS6_1_09_r02;
            }
            else
            {
                shdts.datS6_1_p3.dS6_1_11_r02 = 0;
            }
            if (shdts.datS6_1_p3.iS6_1_09_r03 > 0)
            {
                shdts.datS6_1_p3.dS6_1_11_r03 = System.Convert.ToDouble(shdts.datS6_1_p3.iS6_1_10_r03) / shdts.datS6_1_p3.iS6_1_09_r03;
            }
            else
            {
                shdts.datS6_1_p3.dS6_1_11_r03 = 0;
            }
            if (shdts.datS6_1_p3.iS6_1_09_r04 > 0)
            {
                shdts.datS6_1_p3.dS6_1_11_r04 = System.Convert.ToDouble(shdts.datS6_1_p3.iS6_1_10_r04) / shdts.datS6_1_p3.iS6_1_09_r04;
            }
            else
            {
                shdts.datS6_1_p3.dS6_1_11_r04 = 0;
            }
            if (shdts.datS6_1_p3.iS6_1_09_r05 > 0)
            {
                shdts.datS6_1_p3.dS6_1_11_r05 = System.Convert.ToDouble(shdts.datS6_1_p3.iS6_1_10_r05) / shdts.datS6_1_p3.iS6_1_09_r05;
            }
            else
            {
                shdts.datS6_1_p3.dS6_1_11_r05 = 0;
            }

            // Column 12 is column 08 times the column 11 ratio, passed through
            // CtrlFunc.marume_gosa to get the stored whole value. For example, 08 = 800 with 10 /
            // 09 = 1 / 4 gives 200.0 before that call.
            shdts.datS6_1.iS6_1_12_r01 = CtrlFunc.marume_gosa(shdts.datS6_1.iS6_1_08_r01 * shdts.datS6_1.dS6_1_11_r01);
            shdts.datS6_1.iS6_1_12_r02 = CtrlFunc.marume_gosa(shdts.datS6_1.iS6_1_08_r02 * shdts.datS6_1.dS6_1_11_r02);
            shdts.datS6_1.iS6_1_12_r03 = CtrlFunc.marume_gosa(shdts.datS6_1.iS6_1_08_r03 * shdts.datS6_1.dS6_1_11_r03);
            shdts.datS6_1.iS6_1_12_r04 = CtrlFunc.marume_gosa(shdts.datS6_1.iS6_1_08_r04 * shdts.datS6_1.dS6_1_11_r04);
            shdts.datS6_1.iS6_1_12_r05 = CtrlFunc.marume_gosa(shdts.datS6_1.iS6_1_08_r05 * shdts.datS6_1.dS6_1_11_r05);

            // The same products are computed for page 2, using its own ratios.
            shdts.datS6_1_p2.iS6_1_12_r01 = CtrlFunc.marume_gosa(shdts.datS6_1_p2.iS6_1_08_r01 * shdts.datS6_1_p2.dS6_1_11_r01);
            shdts.datS6_1_p2.iS6_1_12_r02 = CtrlFunc.marume_gosa(shdts.datS6_1_p2.iS6_1_08_r02 * shdts.datS6_1_p2.dS6_1_11_r02);
            shdts.datS6_1_p2.iS6_1_12_r03 = CtrlFunc.marume_gosa(shdts.datS6_1_p2.iS6_1_08_r03 * shdts.datS6_1_p2.dS6_1_11_r03);
            shdts.datS6_1_p2.iS6_1_12_r04 = CtrlFunc.marume_gosa(shdts.datS6_1_p2.iS6_1_08_r04 * shdts.datS6_1_p2.dS6_1_11_r04);
            shdts.datS6_1_p2.iS6_1_12_r05 = CtrlFunc.marume_gosa(shdts.datS6_1_p2.iS6_1_08_r05 * shdts.datS6_1_p2.dS6_1_11_r05);

            // The same products are computed for page 3.
            shdts.datS6_1_p3.iS6_1_12_r01 = CtrlFunc.marume_gosa(shdts.datS6_1_p3.iS6_1_08_r01 * shdts.datS6_1_p3.dS6_1_11_r01);
            shdts.datS6_1_p3.iS6_1_12_r02 = CtrlFunc.marume_gosa(shdts.datS6_1_p3.iS6_1_08_r02 * shdts.datS6_1_p3.dS6_1_11_r02);
            shdts.datS6_1_p3.iS6_1_12_r03 = CtrlFunc.marume_gosa(shdts.datS6_1_p3.iS6_1_08_r03 * shdts.datS6_1_p3.dS6_1_11_r03);
            shdts.datS6_1_p3.iS6_1_12_r04 = CtrlFunc.marume_gosa(shdts.datS6_1_p3.iS6_1_08_r04 * shdts.datS6_1_p3.dS6_1_11_r04);
            shdts.datS6_1_p3.iS6_1_12_r05 = CtrlFunc.marume_gosa(shdts.datS6_1_p3.iS6_1_08_r05 * shdts.datS6_1_p3.dS6_1_11_r05);

            bool isP2Exist = false;
            bool isP3Exist = false;

            // A page counts as present only when the sum of its five column 08 values is positive.
            // All-zero rows, or rows that net to zero or below, count as absent.
            isP2Exist = ((shdts.datS6_1_p2.iS6_1_08_r01 + shdts.datS6_1_p2.iS6_1_08_r02 + shdts.datS6_1_p2.iS6_1_08_r03
                + shdts.datS6_1_p2.iS6_1_08_r04 + shdts.datS6_1_p2.iS6_1_08_r05) > 0);

            isP3Exist = ((shdts.datS6_1_p3.iS6_1_08_r01 + shdts.datS6_1_p3.iS6_1_08_r02 + shdts.datS6_1_p3.iS6_1_08_r03
                + shdts.datS6_1_p3.iS6_1_08_r04 + shdts.datS6_1_p3.iS6_1_08_r05) > 0);

            // With no extra page, all three labels are blank. With page 2 only, the labels are
            // "１／２" and "２／２". The final else is taken whenever page 3 is present, whether or not
            // page 2 is, and it sets three labels.
            if ((isP2Exist == false) && (isP3Exist == false))
            {
                shdts.datS6_1.strS6_1_page = "";
                shdts.datS6_1_p2.strS6_1_page = "";
                shdts.datS6_1_p3.strS6_1_page = "";
            }
            else if ((isP2Exist) && (isP3Exist == false))
            {
                shdts.datS6_1.strS6_1_page = "１／２";
                shdts.datS6_1_p2.strS6_1_page = "２／２";
                shdts.datS6_1_p3.strS6_1_page = "";
            }
            else
            {
                shdts.datS6_1.strS6_1_page = "１／３";
                shdts.datS6_1_p2.strS6_1_page = "２／３";
                shdts.datS6_1_p3.strS6_1_page = "３／３";
            }
        }
        /// <summary>
        /// The remaining amount in tmp_zan is carried from one row block to the next, so the r01 to
        /// r10 blocks must stay in this order. The ao and toki lines and the datSKenmin6_9 lines at
        /// the end read the totals that are built first.
        /// </summary>
        private void calcSum_S7_1()
        {
            // isExistR01 becomes true only when the row 01 amount is positive. When it is false,
            // every row gets an applied amount of 0 and its remaining amount equals its 03 amount.
            bool isExistR01 = false;

            //法人会費欄
            //※仕様変更  2017/11/09
            if (shdts.datS4.iS4_38_01 > 0)
            {
                // The value is copied from iS4_38_01 only when it is positive; zero or negative
                // input sets both 01 and 02 to 0.
                shdts.datS7_1.iS7_1_01 = shdts.datS4.iS4_38_01;

                //1億円以下
                if (shdts.datIFD_Kaisya.iKaisyaShihonkin <= 100000000)
                {
                    // When capital is 100,000,000 or less, the full amount is kept. Above that, 80
                    // percent is passed through marume_gosa; for example 1,000 gives 800.0 before
                    // that call.
                    shdts.datS7_1.iS7_1_02 = shdts.datS7_1.iS7_1_01;
                }
                else
                {
                    shdts.datS7_1.iS7_1_02 = CtrlFunc.marume_gosa(shdts.datS7_1.iS7_1_01 * 0.8);
                }
            }
            else
            {
                shdts.datS7_1.iS7_1_01 = 0;
                shdts.datS7_1.iS7_1_02 = 0;
            }
            //link
            shdts.datSKenmin6_9.iSKen6_9_01 = shdts.datS7_1.iS7_1_01;
            shdts.datSKenmin6_9.iSKen6_9_02 = shdts.datS7_1.iS7_1_02;


            if (shdts.datS7_1.iS7_1_01 > 0)
            {
                isExistR01 = true;
            }

            // tmp_zan holds the part of amount 02 not yet applied. It starts at 02 in the r01
            // block and only shrinks.
            long tmp_zan = 0;

            if (isExistR01)
            {
                tmp_zan = shdts.datS7_1.iS7_1_02;	//値を設定

                // Row 01 takes the smaller of the remaining amount and its 03 amount. When the
                // remainder is larger, the full 03 amount is applied and subtracted from it;
                // otherwise the whole remainder is applied and tmp_zan drops to 0. Row 01 gets no
                // 05 value.
                if (tmp_zan > shdts.datS7_1.iS7_1_03_r01)
                {
                    tmp_zan -= shdts.datS7_1.iS7_1_03_r01;
                    shdts.datS7_1.iS7_1_04_r01 = shdts.datS7_1.iS7_1_03_r01;
                }
                else
                {
                    shdts.datS7_1.iS7_1_04_r01 = tmp_zan;
                    tmp_zan = 0;
                }
            }
            else
            {
                shdts.datS7_1.iS7_1_04_r01 = 0;
            }
            //link
            shdts.datSKenmin6_9.iKen6_9_04_r01 = shdts.datS7_1.iS7_1_04_r01;


            // Rows 02 to 10 follow the same rule and also store 05 = 03 minus the applied amount.
            // For example, with 02 = 150 and 03 amounts of 100, 80 and 30, row 01 applies 100 and
            // leaves 50, row 02 applies 50 with 05 = 30, and row 03 applies 0 with 05 = 30.
            if (isExistR01)
            {
                // When the remainder exactly equals the row's 03 amount, the else branch runs,
                // applies that same amount and gives 05 = 0.
                if (tmp_zan > shdts.datS7_1.iS7_1_03_r02)
                {
                    tmp_zan -= shdts.datS7_1.iS7_1_03_r02;
                    shdts.datS7_1.iS7_1_04_r02 = shdts.datS7_1.iS7_1_03_r02;
                    shdts.datS7_1.iS7_1_05_r02 = 0;
                }
                else
                {
                    shdts.datS7_1.iS7_1_04_r02 = tmp_zan;
                    tmp_zan = 0;

                    shdts.datS7_1.iS7_1_05_r02 = shdts.datS7_1.iS7_1_03_r02 - shdts.datS7_1.iS7_1_04_r02;
                }
            }
            else
            {
                // Without a row 01 amount nothing is applied, so the row's whole 03 amount is left
                // in 05.
                shdts.datS7_1.iS7_1_05_r02 = shdts.datS7_1.iS7_1_03_r02;
                shdts.datS7_1.iS7_1_04_r02 = 0;
            }
            //link
            shdts.datSKenmin6_9.iKen6_9_04_r02 = shdts.datS7_1.iS7_1_04_r02;
            shdts.datSKenmin6_9.iKen6_9_05_r02 = shdts.datS7_1.iS7_1_05_r02;


            if (isExistR01)
            {
                if (tmp_zan > shdts.datS7_1.iS7_1_03_r03)
                {
                    tmp_zan -= shdts.datS7_1.iS7_1_03_r03;
                    shdts.datS7_1.iS7_1_04_r03 = shdts.datS7_1.iS7_1_03_r03;
                    shdts.datS7_1.iS7_1_05_r03 = 0;
                }
                else
                {
                    shdts.datS7_1.iS7_1_04_r03 = tmp_zan;
                    tmp_zan = 0;

                    shdts.datS7_1.iS7_1_05_r03 = shdts.datS7_1.iS7_1_03_r03 - shdts.datS7_1.iS7_1_04_r03;
                }
            }
            else
            {
                shdts.datS7_1.iS7_1_05_r03 = shdts.datS7_1.iS7_1_03_r03;
                shdts.datS7_1.iS7_1_04_r03 = 0;
            }
            //link
            shdts.datSKenmin6_9.iKen6_9_04_r03 = shdts.datS7_1.iS7_1_04_r03;
            shdts.datSKenmin6_9.iKen6_9_05_r03 = shdts.datS7_1.iS7_1_05_r03;


            if (isExistR01)
            {
                if (tmp_zan > shdts.datS7_1.iS7_1_03_r04)
                {
                    tmp_zan -= shdts.datS7_1.iS7_1_03_r04;
                    shdts.datS7_1.iS7_1_04_r04 = shdts.datS7_1.iS7_1_03_r04;
                    shdts.datS7_1.iS7_1_05_r04 = 0;
                }
                else
                {
                    shdts.datS7_1.iS7_1_04_r04 = tmp_zan;
                    tmp_zan = 0;

                    shdts.datS7_1.iS7_1_05_r04 = shdts.datS7_1.iS7_1_03_r04 - shdts.datS7_1.iS7_1_04_r04;
                }
            }
            else
            {
                shdts.datS7_1.iS7_1_05_r04 = shdts.datS7_1.iS7_1_03_r04;
                shdts.datS7_1.iS7_1_04_r04 = 0;
            }
            //link
            shdts.datSKenmin6_9.iKen6_9_04_r04 = shdts.datS7_1.iS7_1_04_r04;
            shdts.datSKenmin6_9.iKen6_9_05_r04 = shdts.datS7_1.iS7_1_05_r04;


            if (isExistR01)
            {
                if (tmp_zan > shdts.datS7_1.iS7_1_03_r05)
                {
                    tmp_zan -= shdts.datS7_1.iS7_1_03_r05;
                    shdts.datS7_1.iS7_1_04_r05 = shdts.datS7_1.iS7_1_03_r05;
                    shdts.datS7_1.iS7_1_05_r05 = 0;
                }
                else
                {
                    shdts.datS7_1.iS7_1_04_r05 = tmp_zan;
                    tmp_zan = 0;

                    shdts.datS7_1.iS7_1_05_r05 = shdts.datS7_1.iS7_1_03_r05 - shdts.datS7_1.iS7_1_04_r05;
                }
            }
            else
            {
                shdts.datS7_1.iS7_1_05_r05 = shdts.datS7_1.iS7_1_03_r05;
                shdts.datS7_1.iS7_1_04_r05 = 0;
            }
            //link
            shdts.datSKenmin6_9.iKen6_9_04_r05 = shdts.datS7_1.iS7_1_04_r05;
            shdts.datSKenmin6_9.iKen6_9_05_r05 = shdts.datS7_1.iS7_1_05_r05;


            if (isExistR01)
            {
                if (tmp_zan > shdts.datS7_1.iS7_1_03_r06)
                {
                    tmp_zan -= shdts.datS7_1.iS7_1_03_r06;
                    shdts.datS7_1.iS7_1_04_r06 = shdts.datS7_1.iS7_1_03_r06;
                    shdts.datS7_1.iS7_1_05_r06 = 0;
                }
                else
                {
                    shdts.datS7_1.iS7_1_04_r06 = tmp_zan;
                    tmp_zan = 0;

                    shdts.datS7_1.iS7_1_05_r06 = shdts.datS7_1.iS7_1_03_r06 - shdts.datS7_1.iS7_1_04_r06;
                }
            }
            else
            {
                shdts.datS7_1.iS7_1_05_r06 = shdts.datS7_1.iS7_1_03_r06;
                shdts.datS7_1.iS7_1_04_r06 = 0;
            }
            //link
            shdts.datSKenmin6_9.iKen6_9_04_r06 = shdts.datS7_1.iS7_1_04_r06;
            shdts.datSKenmin6_9.iKen6_9_05_r06 = shdts.datS7_1.iS7_1_05_r06;


            if (isExistR01)
            {
                if (tmp_zan > shdts.datS7_1.iS7_1_03_r07)
                {
                    tmp_zan -= shdts.datS7_1.iS7_1_03_r07;
                    shdts.datS7_1.iS7_1_04_r07 = shdts.datS7_1.iS7_1_03_r07;
                    shdts.datS7_1.iS7_1_05_r07 = 0;
                }
                else
                {
                    shdts.datS7_1.iS7_1_04_r07 = tmp_zan;
                    tmp_zan = 0;

                    shdts.datS7_1.iS7_1_05_r07 = shdts.datS7_1.iS7_1_03_r07 - shdts.datS7_1.iS7_1_04_r07;
                }
            }
            else
            {
                shdts.datS7_1.iS7_1_05_r07 = shdts.datS7_1.iS7_1_03_r07;
                shdts.datS7_1.iS7_1_04_r07 = 0;
            }
            //link
            shdts.datSKenmin6_9.iKen6_9_04_r07 = shdts.datS7_1.iS7_1_04_r07;
            shdts.datSKenmin6_9.iKen6_9_05_r07 = shdts.datS7_1.iS7_1_05_r07;


            if (isExistR01)
            {
                if (tmp_zan > shdts.datS7_1.iS7_1_03_r08)
                {
                    tmp_zan -= shdts.datS7_1.iS7_1_03_r08;
                    shdts.datS7_1.iS7_1_04_r08 = shdts.datS7_1.iS7_1_03_r08;
                    shdts.datS7_1.iS7_1_05_r08 = 0;
                }
                else
                {
                    shdts.datS7_1.iS7_1_04_r08 = tmp_zan;
                    tmp_zan = 0;

                    shdts.datS7_1.iS7_1_05_r08 = shdts.datS7_1.iS7_1_03_r08 - shdts.datS7_1.iS7_1_04_r08;
                }
            }
            else
            {
                shdts.datS7_1.iS7_1_05_r08 = shdts.datS7_1.iS7_1_03_r08;
                shdts.datS7_1.iS7_1_04_r08 = 0;
            }
            //link
            shdts.datSKenmin6_9.iKen6_9_04_r08 = shdts.datS7_1.iS7_1_04_r08;
            shdts.datSKenmin6_9.iKen6_9_05_r08 = shdts.datS7_1.iS7_1_05_r08;


            if (isExistR01)
            {
                if (tmp_zan > shdts.datS7_1.iS7_1_03_r09)
                {
                    tmp_zan -= shdts.datS7_1.iS7_1_03_r09;
                    shdts.datS7_1.iS7_1_04_r09 = shdts.datS7_1.iS7_1_03_r09;
                    shdts.datS7_1.iS7_1_05_r09 = 0;
                }
                else
                {
                    shdts.datS7_1.iS7_1_04_r09 = tmp_zan;
                    tmp_zan = 0;

                    shdts.datS7_1.iS7_1_05_r09 = shdts.datS7_1.iS7_1_03_r09 - shdts.datS7_1.iS7_1_04_r09;
                }
            }
            else
            {
                shdts.datS7_1.iS7_1_05_r09 = shdts.datS7_1.iS7_1_03_r09;
                shdts.datS7_1.iS7_1_04_r09 = 0;
            }
            //link
            shdts.datSKenmin6_9.iKen6_9_04_r09 = shdts.datS7_1.iS7_1_04_r09;
            shdts.datSKenmin6_9.iKen6_9_05_r09 = shdts.datS7_1.iS7_1_05_r09;


            // Row 10 is the last row. Any remainder still in tmp_zan after it is not stored
            // anywhere.
            if (isExistR01)
            {
                if (tmp_zan > shdts.datS7_1.iS7_1_03_r10)
                {
                    tmp_zan -= shdts.datS7_1.iS7_1_03_r10;
                    shdts.datS7_1.iS7_1_04_r10 = shdts.datS7_1.iS7_1_03_r10;
                    shdts.datS7_1.iS7_1_05_r10 = 0;
                }
                else
                {
                    shdts.datS7_1.iS7_1_04_r10 = tmp_zan;
                    tmp_zan = 0;

                    shdts.datS7_1.iS7_1_05_r10 = shdts.datS7_1.iS7_1_03_r10 - shdts.datS7_1.iS7_1_04_r10;
                }
            }
            else
            {
                shdts.datS7_1.iS7_1_05_r10 = shdts.datS7_1.iS7_1_03_r10;
                shdts.datS7_1.iS7_1_04_r10 = 0;
            }
            //link
            shdts.datSKenmin6_9.iKen6_9_04_r10 = shdts.datS7_1.iS7_1_04_r10;
            shdts.datSKenmin6_9.iKen6_9_05_r10 = shdts.datS7_1.iS7_1_05_r10;


            //当月分欄
            shdts.datS7_1.iS7_1_03_kei = shdts.datS7_1.iS7_1_03_r01 + shdts.datS7_1.iS7_1_03_r02 + shdts.datS7_1.iS7_1_03_r03 + shdts.datS7_1.iS7_1_03_r04 + shdts.datS7_1.iS7_1_03_r05
                + shdts.datS7_1.iS7_1_03_r06 + shdts.datS7_1.iS7_1_03_r07 + shdts.datS7_1.iS7_1_03_r08 + shdts.datS7_1.iS7_1_03_r09 + shdts.datS7_1.iS7_1_03_r10; ;

            // The applied total covers all ten rows, including row 01.
            shdts.datS7_1.iS7_1_04_kei = shdts.datS7_1.iS7_1_04_r01 + shdts.datS7_1.iS7_1_04_r02 + shdts.datS7_1.iS7_1_04_r03 + shdts.datS7_1.iS7_1_04_r04 + shdts.datS7_1.iS7_1_04_r05
                + shdts.datS7_1.iS7_1_04_r06 + shdts.datS7_1.iS7_1_04_r07 + shdts.datS7_1.iS7_1_04_r08 + shdts.datS7_1.iS7_1_04_r09 + shdts.datS7_1.iS7_1_04_r10; ;

            // The 05 total starts at row 02 because row 01 has no 05 value in this method.
            shdts.datS7_1.iS7_1_05_kei = shdts.datS7_1.iS7_1_05_r02 + shdts.datS7_1.iS7_1_05_r03 + shdts.datS7_1.iS7_1_05_r04 + shdts.datS7_1.iS7_1_05_r05
                + shdts.datS7_1.iS7_1_05_r06 + shdts.datS7_1.iS7_1_05_r07 + shdts.datS7_1.iS7_1_05_r08 + shdts.datS7_1.iS7_1_05_r09 + shdts.datS7_1.iS7_1_05_r10; ;

            //経過措置欄 
            //当月分欄
            shdts.datSKenmin6_9.iKen6_9_03_kei = shdts.datSKenmin6_9.iKen6_9_03_r01 + shdts.datSKenmin6_9.iKen6_9_03_r02 + shdts.datSKenmin6_9.iKen6_9_03_r03
                + shdts.datSKenmin6_9.iKen6_9_03_r04 + shdts.datSKenmin6_9.iKen6_9_03_r05 + shdts.datSKenmin6_9.iKen6_9_03_r06
                + shdts.datSKenmin6_9.iKen6_9_03_r07 + shdts.datSKenmin6_9.iKen6_9_03_r08 + shdts.datSKenmin6_9.iKen6_9_03_r09 + shdts.datSKenmin6_9.iKen6_9_03_r10;

            shdts.datSKenmin6_9.iKen6_9_04_kei = shdts.datSKenmin6_9.iKen6_9_04_r01 + shdts.datSKenmin6_9.iKen6_9_04_r02 + shdts.datSKenmin6_9.iKen6_9_04_r03
                + shdts.datSKenmin6_9.iKen6_9_04_r04 + shdts.datSKenmin6_9.iKen6_9_04_r05 + shdts.datSKenmin6_9.iKen6_9_04_r06
                + shdts.datSKenmin6_9.iKen6_9_04_r07 + shdts.datSKenmin6_9.iKen6_9_04_r08 + shdts.datSKenmin6_9.iKen6_9_04_r09 + shdts.datSKenmin6_9.iKen6_9_04_r10;

            // These totals are summed from datSKenmin6_9's own row fields. Its 04 and 05 rows were
            // just copied from datS7_1 above, while its 03 rows are read as they are, since this
            // method does not write them.
            shdts.datSKenmin6_9.iKen6_9_05_kei = shdts.datSKenmin6_9.iKen6_9_05_r02 + shdts.datSKenmin6_9.iKen6_9_05_r03
                + shdts.datSKenmin6_9.iKen6_9_05_r04 + shdts.datSKenmin6_9.iKen6_9_05_r05 + shdts.datSKenmin6_9.iKen6_9_05_r06
                + shdts.datSKenmin6_9.iKen6_9_05_r07 + shdts.datSKenmin6_9.iKen6_9_05_r08 + shdts.datSKenmin6_9.iKen6_9_05_r09 + shdts.datSKenmin6_9.iKen6_9_05_r10;


            //時期リンク---------

            //時期リンク　2.5 経過措置の適用を受ける課税部分欄
            if (shdts.datS4.iS4_48_01 < 0)
            {
                // Only a negative iS4_48_01 produces a toki amount, stored as its absolute value;
                // for example -5,000 gives 5,000, and zero or a positive value gives 0.
                shdts.datS7_1.iS7_1_03_toki = System.Math.Abs(shdts.datS4.iS4_48_01);
            }
            else
            {
                shdts.datS7_1.iS7_1_03_toki = 0;
            }

            //青（時期リンク　当月分欄2.5）
            if (!isShiroiroSinkoku())
            {
                //当月分課税対象額を青に
                shdts.datS7_1.iS7_1_03_ao = shdts.datS7_1.iS7_1_03_toki;
            }
            else
            {
                // This branch is reached when isShiroiroSinkoku() returns true. In the other case,
                // the ao amount equals the toki amount.
                shdts.datS7_1.iS7_1_03_ao = 0;
            }

            //当月充当額
            shdts.datS7_1.iS7_1_05_ao = shdts.datS7_1.iS7_1_03_ao - shdts.datS7_1.iS7_1_04_ao;
            // 05_ao is 03_ao minus 04_ao, which this method does not set, and it is floored at 0;
            // for example 300 - 500 gives 0.
            if (shdts.datS7_1.iS7_1_05_ao < 0)
            {
                shdts.datS7_1.iS7_1_05_ao = 0;
            }

            // The grand total adds the ten-row 05 total and the ao amount, so it must come after
            // both.
            shdts.datS7_1.iS7_1_05_gokei = shdts.datS7_1.iS7_1_05_kei + shdts.datS7_1.iS7_1_05_ao;

            //経過措置---------
            shdts.datSKenmin6_9.iKen6_9_03_toki_all = shdts.datS7_1.iS7_1_03_toki;
            // The 05 saigai amount copies the 03 saigai amount. The ao part is the whole toki
            // amount minus saigai, with no floor; for example 1,000 - 300 gives 700, which is then
            // copied into 05_ao.
            shdts.datSKenmin6_9.iKen6_9_05_toki_saigai = shdts.datSKenmin6_9.iKen6_9_03_toki_saigai;
            shdts.datSKenmin6_9.iKen6_9_03_toki_ao = shdts.datSKenmin6_9.iKen6_9_03_toki_all - shdts.datSKenmin6_9.iKen6_9_03_toki_saigai;
            shdts.datSKenmin6_9.iKen6_9_05_toki_ao = shdts.datSKenmin6_9.iKen6_9_03_toki_ao;
            shdts.datSKenmin6_9.iKen6_9_05_gokei = shdts.datS7_1.iS7_1_05_gokei;

            //基準課税控除後法人税額 （S6_9_09）
            shdts.datSKenmin6_9.iKen6_9_09 = shdts.datSKenmin6_9.iKen6_9_07 - shdts.datSKenmin6_9.iKen6_9_08;
            // Field 09 is 07 minus 08, floored at 0; for example 100 - 250 gives 0.
            if (shdts.datSKenmin6_9.iKen6_9_09 < 0)
            {
                shdts.datSKenmin6_9.iKen6_9_09 = 0;
            }

            //課税事業年度分の法人税額（２） （S6_9_010）
            shdts.datSKenmin6_9.iKen6_9_10 = (shdts.datSKenmin6_9.iKen6_9_06 < shdts.datSKenmin6_9.iKen6_9_09) ? (shdts.datSKenmin6_9.iKen6_9_06) : (shdts.datSKenmin6_9.iKen6_9_09);
            // Field 10 is the smaller of 06 and 09. Since 09 is already at least 0, the floor here
            // changes the result only when 06 is negative; for example 06 = 400 and 09 = 250 give
            // 250.
            if (shdts.datSKenmin6_9.iKen6_9_10 < 0)
            {
                shdts.datSKenmin6_9.iKen6_9_10 = 0;
            }
        }


        /// <summary>
        /// Turns an era index and an era year into a Western year by adding a fixed offset for each
        /// era; this method never fails by throwing.
        /// </summary>
        private long getNendAd(int gengo_idx, long wareki)
        {
            long ad_year = -1;	//マイナスならエラー発生

            //0:昭和 1:平成 2:令和
            if (gengo_idx == 0)
            {
                // Each offset is the Western year of the era's first year minus one; for example,
                // index 1 with year 31 gives 2019, and index 2 with year 1 also gives 2019.
                ad_year = wareki + 1925;
            }
            else if (gengo_idx == 1)
            {
                ad_year = wareki + 1988;
            }
            else if (gengo_idx == 2)
            {
                ad_year = wareki + 2018;
            }
            // Any index other than 0, 1 or 2 returns -1. A DateTime built with that year throws,
            // which is how checkJigyoNendo reports it.
            return ad_year;
        }

        /// <summary>
        /// Gathers the start and end of the current fiscal period from datIFD_Jigyonendo as Western
        /// years, months and days.
        /// </summary>
        private long calcTokiTsukisuKirisute()
        {
            int st_gengo = shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st;
            long st_wareki_y = shdts.datIFD_Jigyonendo.iNendoInfo_Y_st;
            long st_y = getNendAd(st_gengo, st_wareki_y);
            long st_m = shdts.datIFD_Jigyonendo.iNendoInfo_M_st;
            long st_d = shdts.datIFD_Jigyonendo.iNendoInfo_D_st;

            int ed_gengo = shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed;
            long ed_wareki_y = shdts.datIFD_Jigyonendo.iNendoInfo_Y_ed;
            long ed_y = getNendAd(ed_gengo, ed_wareki_y);
            long ed_m = shdts.datIFD_Jigyonendo.iNendoInfo_M_ed;
            long ed_d = shdts.datIFD_Jigyonendo.iNendoInfo_D_ed;

            // Returns whatever calcTsukisuKirisute computes from the six values. An unknown era
            // index passes -1 as the year.
            return calcTsukisuKirisute(st_y, st_m, st_d, ed_y, ed_m, ed_d);
        }



        /// <summary>
        /// 当期の事業年度の日付が適切かどうかを判定する 
        /// </summary>
        public string checkJigyoNendo()
        {
            //異常内容が返却される
            string ihenrisonai = "";

            // The locals are filled from the start-date fields; each invalid date adds one bullet
            // line to the message, and an empty result means both dates were accepted.
            int gengo = 0;
            long y = 0;
            long ad_st_y = 0;
            long st_m = 0;
            long st_d = 0;

            //開始日--------
            gengo = shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st;
            y = shdts.datIFD_Jigyonendo.iNendoInfo_Y_st;
            // An unknown era index turns into year -1 here, so the start date is reported as
            // invalid below.
            ad_st_y = getNendAd(gengo, y);

            st_m = shdts.datIFD_Jigyonendo.iNendoInfo_M_st;
            st_d = shdts.datIFD_Jigyonendo.iNendoInfo_D_st;

            // The DateTime constructor throws for a year outside 1 to 9999, a month outside 1 to
            // 12, or a day past the end of the month, so day 0 or 30 February is flagged. The
            // built value itself is thrown away.
            try
            {
                //試しに日付をセット・・・エラーが出るか出ないか
                System.DateTime tmp_date = new System.DateTime((int)ad_st_y, (int)st_m, (int)st_d);
            }
            catch (System.Exception)
            {
                ihenrisonai = ihenrisonai + "・当期の事業年度の開始日" + System.Environment.NewLine;
            }

            //終了日--------
            gengo = shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed;
            y = shdts.datIFD_Jigyonendo.iNendoInfo_Y_ed;
            long ad_ed_y = getNendAd(gengo, y);
            long ed_m = shdts.datIFD_Jigyonendo.iNendoInfo_M_ed;
            long ed_d = shdts.datIFD_Jigyonendo.iNendoInfo_D_ed;

            try
            {
                //試しに日付をセット・・・エラーが出るか出ないか
                System.DateTime tmp_date = new System.DateTime((int)ad_ed_y, (int)ed_m, (int)ed_d);
            }
            catch (System.Exception)
            {
                // The end date is checked on its own, so both dates can be reported. Whether the
                // start comes before the end is not checked here.
                ihenrisonai = ihenrisonai + "・当期の事業年度の終了日" + System.Environment.NewLine;
            }


            //異常内容が存在している場合
            if (ihenrisonai.Length > 0)
            {
                // The closing note is added only when at least one bullet line was added.
                ihenrisonai = ihenrisonai + System.Environment.NewLine + "上記の内容に異常があるようです。ご確認ください。";
            }

            return ihenrisonai;
        }

        #region "月数をチェックする"

        /// <summary>
        /// Counts the months from the start date to the end date. When the end falls partway
        /// through a month, isSute true drops that partial month and false counts it as full.
        /// </summary>
        private long calcTsukisu(long i_y_st, long i_m_st, long i_d_st, long i_y_ed, long i_m_ed, long i_d_ed, bool isSute)
        {
            //年・月が未入力の場合
            if (i_y_st == 0 || i_m_st == 0 || i_y_ed == 0 || i_m_ed == 0)
            {
                // A missing year or month on either side gives 12 without the days being looked
                // at; a zero day falls to the catch below instead.
                return 12;
            }

            long ans = 0;
            long cnt = 0;

            try
            {
                System.DateTime start = new System.DateTime((int)i_y_st, (int)i_m_st, (int)i_d_st);
                System.DateTime end = new System.DateTime((int)i_y_ed, (int)i_m_ed, (int)i_d_ed);

                // A start on or after the end returns 1 at once.
                if (start >= end)
                {
                    //始まりと終わりが逆
                    return 1;
                }


                cnt = 1;
                while (true)
                {
                    // Each pass checks the date cnt months after the start. When AddMonths keeps
                    // the same day, one day is taken off so the span ends the day before; for
                    // example, 2019-04-01 plus 12 months becomes 2020-03-31.
                    System.DateTime ck = start.AddMonths((int)cnt);

                    // When AddMonths has to move to the month end, as 31 January plus one month
                    // becomes 28 February, the day differs and no day is taken off.
                    if (ck.Day == start.Day)
                    {
                        //１ヶ月後が・・・同じ日ならば１日前が入る
                        ck = ck.AddDays(-1);
                    }

                    // An exact match means the span is whole months; for example, 2019-04-01 to
                    // 2020-03-31 ends here with 12.
                    if (ck == end)
                    {
                        //終了が判明
                        break;
                    }

                    //普通にいっとく
                    if (ck > end)
                    {
                        // The check date has passed the end, so the last month is partial. For
                        // 2019-04-01 to 2019-06-15, count 3 gives 2019-06-30, so the result is 2
                        // with isSute and 3 without.
                        if (isSute)
                        {
                            cnt = cnt - 1;
                        }
                        break;
                    }


                    //もう１ヶ月増やす
                    cnt = cnt + 1;
                }

                ans = cnt;
            }
            catch (System.Exception)
            {
                // Invalid dates such as day 0 or 30 February, or an AddMonths call out of range,
                // end up here and give 12.
                ans = 12;
            }

            // The result is raised to at least 1. This matters when isSute drops the only month;
            // for example, 2019-04-01 to 2019-04-15 gives 0, which becomes 1.
            if (ans <= 0)
            {
                ans = 1;
            }

            return ans;
        }

        #endregion

     
        #endregion
    }
}
