/*
 * Turns a whole number into eleven per-digit display strings, and runs several form calculations
 * that read and write fields of shdts.datS2, shdts.datS1_1jiyo1 and shdts.datS1_1jiyo.
 * calcKetaSuji extracts one decimal digit and getKetaSujiString turns it into text. The
 * setKetaSujiStringForOneLine overloads chain down to the one that fills the eleven ref strings
 * and places a minus marker. calcSum_S2 builds totals and percentage ratios from row fields and
 * sets exactly one of three S2_18 flags. The S1_1jiyo methods rebuild amounts from per-digit
 * strings with CtrlFunc.getValueForKetaSujiString, cut them to thousand- or hundred-yen units and
 * apply rates, so the input fields they read on shdts must be filled before they run.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        #region ・数字及び文字列を桁数分に分けるのに使用するメソッド

        /// <summary>
        /// 数値から桁数を求め数字を返すメソッド
        /// </summary>                
        /// <param name="src_number">数値</param>
        /// <param name="keta">桁位置</param>
        /// <returns>数字</returns>
        private int calcKetaSuji(long src_number, int keta)
        {
            // Returns the digit at position keta, counted from the ones place (1 = ones, 2 =
            // tens), or -1 when the number has no digit there. Example: src_number 1203 gives 3
            // for keta 1 and 0 for keta 2, because 120 is nonzero so the inner zero is kept. It
            // gives 1 for keta 4 and -1 for keta 5. A src_number of 0 yields -1 even for keta 1,
            // which is why a zero value renders as all blanks unless isShowZero is set.
            int ret = 0;
            long tmp = src_number;
            int j = keta - 1;

            // Post-decrement makes the loop run keta-1 times, dropping that many low digits; a
            // keta of 1 or less runs it zero times.
            while (j-- > 0)
            {
                tmp /= 10;
            }

            // A zero quotient means no higher digit remains, so -1 marks the position as beyond
            // the number's length rather than an inner zero.
            if (tmp != 0)
            {
                ret = (int)(tmp % 10);
            }
            else
            {
                ret = -1;
            }
            return ret;
        }

        //数字(int)を文字列に変換
        private string getKetaSujiString(long src_number)
        {
            // Maps a digit from calcKetaSuji to text: any non-negative value is formatted with
            // thousands grouping, and the -1 no-digit marker, or any other negative, becomes an
            // empty string. Digits 0-9 format as a single character, so grouping never appears for
            // the values passed in this file.
            string ret = "";
            if (src_number >= 0)
                //戻り値の設定
                ret = src_number.ToString("#,0");
            else
                ret = "";

            return ret;
        }

        private void setKetaSujiStringForOneLine(long value,
            ref string strKt01, ref string strKt02, ref string strKt03,
            ref string strKt04, ref string strKt05, ref string strKt06,
            ref string strKt07, ref string strKt08, ref string strKt09,
            ref string strKt10, ref string strKt11)
        {
            // Overload that hides zero: it forwards with isShowZero false, so a value of 0 leaves
            // every slot empty.
            setKetaSujiStringForOneLine(value,
                                        ref strKt01, ref strKt02, ref strKt03,
                                        ref strKt04, ref strKt05, ref strKt06,
                                        ref strKt07, ref strKt08, ref strKt09,
                                        ref strKt10, ref strKt11,
                                        false);
        }

        private void setKetaSujiStringForOneLine(long value,
            ref string strKt01, ref string strKt02, ref string strKt03,
            ref string strKt04, ref string strKt05, ref string strKt06,
            ref string strKt07, ref string strKt08, ref string strKt09,
            ref string strKt10, ref string strKt11,
            bool isShowZero)
        {
            // Adds the default minus marker "△" and forwards to the full overload.
            setKetaSujiStringForOneLine(value,
                                        ref strKt01, ref strKt02, ref strKt03,
                                        ref strKt04, ref strKt05, ref strKt06,
                                        ref strKt07, ref strKt08, ref strKt09,
                                        ref strKt10, ref strKt11,
                                        isShowZero,
                                        "△");
        }

        private void setKetaSujiStringForOneLine(long value,
            ref string strKt01, ref string strKt02, ref string strKt03,
            ref string strKt04, ref string strKt05, ref string strKt06,
            ref string strKt07, ref string strKt08, ref string strKt09,
            ref string strKt10, ref string strKt11,
            bool isShowZero, string minus_sign)
        {
            // Full overload: strKt01 receives the ones digit, strKt02 the tens, and so on up to
            // strKt11 for the 10^10 place. With isShowZero set, a zero value shows a single "0" in
            // the ones slot and blanks the rest. It returns before the digit logic, which would
            // otherwise blank all eleven slots.
            if (isShowZero && value == 0)
            {
                strKt01 = "0";
                strKt02 = "";
                strKt03 = "";
                strKt04 = "";
                strKt05 = "";
                strKt06 = "";
                strKt07 = "";
                strKt08 = "";
                strKt09 = "";
                strKt10 = "";
                strKt11 = "";
                return;
            }

            bool isMinus = false;
            // Digits are taken from the absolute value, and the sign is remembered so it can be
            // drawn as a separate marker after the digits are laid out.
            if (value < 0)
            {
                isMinus = true;
                value = -value;
            }

            // Each call returns -1 for positions above the highest digit, so after conversion the
            // slots above the number are empty strings while inner zeros stay "0".
            int KT01 = calcKetaSuji(value, 1);
            int KT02 = calcKetaSuji(value, 2);
            int KT03 = calcKetaSuji(value, 3);
            int KT04 = calcKetaSuji(value, 4);
            int KT05 = calcKetaSuji(value, 5);
            int KT06 = calcKetaSuji(value, 6);
            int KT07 = calcKetaSuji(value, 7);
            int KT08 = calcKetaSuji(value, 8);
            int KT09 = calcKetaSuji(value, 9);
            int KT10 = calcKetaSuji(value, 10);
            int KT11 = calcKetaSuji(value, 11);
            strKt01 = getKetaSujiString(KT01);
            strKt02 = getKetaSujiString(KT02);
            strKt03 = getKetaSujiString(KT03);
            strKt04 = getKetaSujiString(KT04);
            strKt05 = getKetaSujiString(KT05);
            strKt06 = getKetaSujiString(KT06);
            strKt07 = getKetaSujiString(KT07);
            strKt08 = getKetaSujiString(KT08);
            strKt09 = getKetaSujiString(KT09);
            strKt10 = getKetaSujiString(KT10);
            strKt11 = getKetaSujiString(KT11);

            // The minus marker goes into the first empty slot above the highest digit, and the
            // method returns at once, so only one slot receives it. Example: -1203 gives
            // strKt01..strKt04 = "3","0","2","1" and strKt05 = minus_sign, while -5 gives strKt01
            // = "5" and strKt02 = minus_sign. The checks start at strKt02 because strKt01 holds a
            // digit for every nonzero value.
            if (isMinus)
            {
                if (strKt02.Length == 0)
                {
                    strKt02 = minus_sign;
                    return;
                }
                if (strKt03.Length == 0)
                {
                    strKt03 = minus_sign;
                    return;
                }
                if (strKt04.Length == 0)
                {
                    strKt04 = minus_sign;
                    return;
                }
                if (strKt05.Length == 0)
                {
                    strKt05 = minus_sign;
                    return;
                }
                if (strKt06.Length == 0)
                {
                    strKt06 = minus_sign;
                    return;
                }
                if (strKt07.Length == 0)
                {
                    strKt07 = minus_sign;
                    return;
                }
                if (strKt08.Length == 0)
                {
                    strKt08 = minus_sign;
                    return;
                }
                if (strKt09.Length == 0)
                {
                    strKt09 = minus_sign;
                    return;
                }
                if (strKt10.Length == 0)
                {
                    strKt10 = minus_sign;
                    return;
                }
                if (strKt11.Length == 0)
                {
                    strKt11 = minus_sign;
                    return;
                }
            }
        }

        #endregion 

        /// <summary>
        /// S2のセル計算工程を行う
        /// </summary>
        private void calcSum_S2()
        {
            // Computes S2 totals and ratios from the thirteen row fields r01-r13 of four column
            // groups (iS2_19, iS2_20, iS2_21, iS2_22) and then sets the three S2_18 flags. Every
            // output is written back into shdts.datS2. dS2_17 is read but not computed here, so it
            // must already hold its value.
            long sum = 0;
            //・「S2_01」に以下の２６の数字を足した結果を格納する。
            sum += shdts.datS2.iS2_21_r01;
            sum += shdts.datS2.iS2_21_r02;
            sum += shdts.datS2.iS2_21_r03;
            sum += shdts.datS2.iS2_21_r04;
            sum += shdts.datS2.iS2_21_r05;
            sum += shdts.datS2.iS2_21_r06;
            sum += shdts.datS2.iS2_21_r07;
            sum += shdts.datS2.iS2_21_r08;
            sum += shdts.datS2.iS2_21_r09;
            sum += shdts.datS2.iS2_21_r10;
            sum += shdts.datS2.iS2_21_r11;
            sum += shdts.datS2.iS2_21_r12;
            sum += shdts.datS2.iS2_21_r13;
            sum += shdts.datS2.iS2_19_r01;
            sum += shdts.datS2.iS2_19_r02;
            sum += shdts.datS2.iS2_19_r03;
            sum += shdts.datS2.iS2_19_r04;
            sum += shdts.datS2.iS2_19_r05;
            sum += shdts.datS2.iS2_19_r06;
            sum += shdts.datS2.iS2_19_r07;
            sum += shdts.datS2.iS2_19_r08;
            sum += shdts.datS2.iS2_19_r09;
            sum += shdts.datS2.iS2_19_r10;
            sum += shdts.datS2.iS2_19_r11;
            sum += shdts.datS2.iS2_19_r12;
            sum += shdts.datS2.iS2_19_r13;
            // iS2_01 is the grand total of all 26 values from the iS2_21 and iS2_19 rows; the
            // local sum is kept for the ratio below.
            shdts.datS2.iS2_01 = sum;

            //・「S2_02」に以下の[数式07]に該当する数字を格納する。
            //※基準年度の前年に開始した事業年度と、2年前に開始した事業年度は以下に該当する。
            //[数式07]
            long sum_s2_02 = 0;
            // A row contributes to iS2_02 only when its iS2_21_juni rank is 1, 2 or 3. A zero,
            // negative or higher rank excludes both of that row's amounts.
            if (0 < shdts.datS2.iS2_21_juni_r01 && shdts.datS2.iS2_21_juni_r01 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r01;
                sum_s2_02 += shdts.datS2.iS2_19_r01;
            }
            if (0 < shdts.datS2.iS2_21_juni_r02 && shdts.datS2.iS2_21_juni_r02 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r02;
                sum_s2_02 += shdts.datS2.iS2_19_r02;
            }
            if (0 < shdts.datS2.iS2_21_juni_r03 && shdts.datS2.iS2_21_juni_r03 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r03;
                sum_s2_02 += shdts.datS2.iS2_19_r03;
            }
            if (0 < shdts.datS2.iS2_21_juni_r04 && shdts.datS2.iS2_21_juni_r04 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r04;
                sum_s2_02 += shdts.datS2.iS2_19_r04;
            }
            if (0 < shdts.datS2.iS2_21_juni_r05 && shdts.datS2.iS2_21_juni_r05 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r05;
                sum_s2_02 += shdts.datS2.iS2_19_r05;
            }
            if (0 < shdts.datS2.iS2_21_juni_r06 && shdts.datS2.iS2_21_juni_r06 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r06;
                sum_s2_02 += shdts.datS2.iS2_19_r06;
            }
            if (0 < shdts.datS2.iS2_21_juni_r07 && shdts.datS2.iS2_21_juni_r07 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r07;
                sum_s2_02 += shdts.datS2.iS2_19_r07;
            }
            if (0 < shdts.datS2.iS2_21_juni_r08 && shdts.datS2.iS2_21_juni_r08 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r08;
                sum_s2_02 += shdts.datS2.iS2_19_r08;
            }
            if (0 < shdts.datS2.iS2_21_juni_r09 && shdts.datS2.iS2_21_juni_r09 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r09;
                sum_s2_02 += shdts.datS2.iS2_19_r09;
            }
            if (0 < shdts.datS2.iS2_21_juni_r10 && shdts.datS2.iS2_21_juni_r10 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r10;
                sum_s2_02 += shdts.datS2.iS2_19_r10;
            }
            if (0 < shdts.datS2.iS2_21_juni_r11 && shdts.datS2.iS2_21_juni_r11 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r11;
                sum_s2_02 += shdts.datS2.iS2_19_r11;
            }
            if (0 < shdts.datS2.iS2_21_juni_r12 && shdts.datS2.iS2_21_juni_r12 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r12;
                sum_s2_02 += shdts.datS2.iS2_19_r12;
            }
            if (0 < shdts.datS2.iS2_21_juni_r13 && shdts.datS2.iS2_21_juni_r13 <= 3)
            {
                sum_s2_02 += shdts.datS2.iS2_21_r13;
                sum_s2_02 += shdts.datS2.iS2_19_r13;
            }
            shdts.datS2.iS2_02 = sum_s2_02;

            //・「S2_03」に「S2_01」と「S2_02」の合計額から算出した[数式08]の結果を格納する。
            //※小数点以下を含む。
            //[数式08]
            double dS2_03 = 0;
            // A non-positive total stores 0 instead of dividing, which avoids a division by zero.
            // The local dS2_03 stays 0 in that case, so the maximum taken later sees the same
            // value. Example: a total of 200 with a ranked share of 150 gives 75.0, a percentage
            // that keeps its fractional digits.
            if (sum <= 0)
            {
                shdts.datS2.dS2_03 = 0;
            }
            else
            {
                dS2_03 = (double)sum_s2_02 / (double)sum * 100;
                shdts.datS2.dS2_03 = dS2_03;
            }

            //・「S2_04」に以下の[数式09]の数字を足した結果を格納する。
            //[数式09]
            long sum_act_01 = 0;
            // iS2_04 repeats the grand-total step for the iS2_22 and iS2_20 column groups.
            sum_act_01 += shdts.datS2.iS2_22_r01;
            sum_act_01 += shdts.datS2.iS2_22_r02;
            sum_act_01 += shdts.datS2.iS2_22_r03;
            sum_act_01 += shdts.datS2.iS2_22_r04;
            sum_act_01 += shdts.datS2.iS2_22_r05;
            sum_act_01 += shdts.datS2.iS2_22_r06;
            sum_act_01 += shdts.datS2.iS2_22_r07;
            sum_act_01 += shdts.datS2.iS2_22_r08;
            sum_act_01 += shdts.datS2.iS2_22_r09;
            sum_act_01 += shdts.datS2.iS2_22_r10;
            sum_act_01 += shdts.datS2.iS2_22_r11;
            sum_act_01 += shdts.datS2.iS2_22_r12;
            sum_act_01 += shdts.datS2.iS2_22_r13;
            
            sum_act_01 += shdts.datS2.iS2_20_r01;
            sum_act_01 += shdts.datS2.iS2_20_r02;
            sum_act_01 += shdts.datS2.iS2_20_r03;
            sum_act_01 += shdts.datS2.iS2_20_r04;
            sum_act_01 += shdts.datS2.iS2_20_r05;
            sum_act_01 += shdts.datS2.iS2_20_r06;
            sum_act_01 += shdts.datS2.iS2_20_r07;
            sum_act_01 += shdts.datS2.iS2_20_r08;
            sum_act_01 += shdts.datS2.iS2_20_r09;
            sum_act_01 += shdts.datS2.iS2_20_r10;
            sum_act_01 += shdts.datS2.iS2_20_r11;
            sum_act_01 += shdts.datS2.iS2_20_r12;
            sum_act_01 += shdts.datS2.iS2_20_r13;
            shdts.datS2.iS2_04 = sum_act_01;

            //・「S2_05」に以下の[数式10]に該当する数字を格納する。
            //※基準年度の前年に開始した事業年度と、2年前に開始した事業年度は以下に該当する。
            //[数式10]
            long sum_act_02 = 0;
            // The rank test for iS2_05 reads the iS2_21_juni_giketsu fields, while the amounts
            // added come from the iS2_22 and iS2_20 rows.
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r01 && shdts.datS2.iS2_21_juni_giketsu_r01 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r01;
                sum_act_02 += shdts.datS2.iS2_20_r01;
            }
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r02 && shdts.datS2.iS2_21_juni_giketsu_r02 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r02;
                sum_act_02 += shdts.datS2.iS2_20_r02;
            }
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r03 && shdts.datS2.iS2_21_juni_giketsu_r03 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r03;
                sum_act_02 += shdts.datS2.iS2_20_r03;
            }
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r04 && shdts.datS2.iS2_21_juni_giketsu_r04 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r04;
                sum_act_02 += shdts.datS2.iS2_20_r04;
            }
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r05 && shdts.datS2.iS2_21_juni_giketsu_r05 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r05;
                sum_act_02 += shdts.datS2.iS2_20_r05;
            }
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r06 && shdts.datS2.iS2_21_juni_giketsu_r06 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r06;
                sum_act_02 += shdts.datS2.iS2_20_r06;
            }
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r07 && shdts.datS2.iS2_21_juni_giketsu_r07 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r07;
                sum_act_02 += shdts.datS2.iS2_20_r07;
            }
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r08 && shdts.datS2.iS2_21_juni_giketsu_r08 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r08;
                sum_act_02 += shdts.datS2.iS2_20_r08;
            }
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r09 && shdts.datS2.iS2_21_juni_giketsu_r09 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r09;
                sum_act_02 += shdts.datS2.iS2_20_r09;
            }
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r10 && shdts.datS2.iS2_21_juni_giketsu_r10 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r10;
                sum_act_02 += shdts.datS2.iS2_20_r10;
            }
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r11 && shdts.datS2.iS2_21_juni_giketsu_r11 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r11;
                sum_act_02 += shdts.datS2.iS2_20_r11;
            }
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r12 && shdts.datS2.iS2_21_juni_giketsu_r12 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r12;
                sum_act_02 += shdts.datS2.iS2_20_r12;
            }
            if (0 < shdts.datS2.iS2_21_juni_giketsu_r13 && shdts.datS2.iS2_21_juni_giketsu_r13 <= 3)
            {
                sum_act_02 += shdts.datS2.iS2_22_r13;
                sum_act_02 += shdts.datS2.iS2_20_r13;
            }
            shdts.datS2.iS2_05 = sum_act_02;

            //・「S2_06」に「S2_04」と「S2_05」の合計額から算出した[数式08]の結果を格納する。
            //※小数点以下を含む。
            //[数式08]
            double dS2_06 = 0;
            // Same guard and percentage as dS2_03, applied to the iS2_04 and iS2_05 pair.
            if (sum_act_01 <= 0)
            {
                shdts.datS2.dS2_06 = 0;
            }
            else
            {
                dS2_06 = (double)sum_act_02 / (double)sum_act_01 * 100;
                shdts.datS2.dS2_06 = dS2_06;
            }

            //・「s2_09」に以下の[数式11]の結果を格納する。
            //[数式11]
            double dS2_09 = 0;
            long s2_07, s2_08;
            // dS2_09 is the input iS2_08 over iS2_07 as a percentage, and it is 0 when iS2_07 is
            // zero or negative. Example: 30 over 40 gives 75.0.
            s2_07 = shdts.datS2.iS2_07;
            s2_08 = shdts.datS2.iS2_08;
            if (s2_07 <= 0)
            {
                shdts.datS2.dS2_09 = 0;
            }
            else
            {
                dS2_09 = (double)s2_08 / (double)s2_07 * 100;
                shdts.datS2.dS2_09 = dS2_09;
            }

            //・「S2_10」に以下の[数式12]及び[数式13]、[数式14]を比較し、いずれかの大きい数値が格納されている
            //セルの数字を格納する。
            //[数式12]
            //[数式13]
            //[数式14]
            shdts.datS2.dS2_10 = dS2_03;
            // dS2_10 becomes the largest of the three percentages through pairwise comparison; on
            // a tie the earlier value is kept, which is equal anyway.
            shdts.datS2.dS2_10 = (shdts.datS2.dS2_10 > dS2_06) ? shdts.datS2.dS2_10 : dS2_06;
            shdts.datS2.dS2_10 = (shdts.datS2.dS2_10 > dS2_09) ? shdts.datS2.dS2_10 : dS2_09;

            // When iS2_01 is at most 100,000,000 (inclusive), dS2_10 decides the class; above
            // that, the precomputed dS2_17 decides instead. Both tests are strictly greater than
            // 50, so a value of exactly 50.0 falls to bS2_18_hidozoku. Each branch sets all three
            // flags with exactly one true.
            if (shdts.datS2.iS2_01 <= 100000000)
            {
                if (shdts.datS2.dS2_10 > 50)
                {
                    //・「S2_18_dozoku」に１を格納する。
                    shdts.datS2.bS2_18_dozoku = true;
                    //・「S2_18_tokutei」に０を格納する。
                    shdts.datS2.bS2_18_tokutei = false;
                    //・「S2_18_hidozoku」に０を格納する。
                    shdts.datS2.bS2_18_hidozoku = false;
                }
                else
                {
                    //・「S2_18_dozoku」に０を格納する。
                    shdts.datS2.bS2_18_dozoku = false;
                    //・「S2_18_tokutei」に０を格納する。
                    shdts.datS2.bS2_18_tokutei = false;
                    //・「S2_18_hidozoku」に１を格納する。
                    shdts.datS2.bS2_18_hidozoku = true;
                }
            } 
            else
            {
                // dS2_10 is not consulted on this path, only dS2_17.
                if (shdts.datS2.dS2_17 > 50)
                {
                    //・「S2_18_dozoku」に０を格納する。
                    shdts.datS2.bS2_18_dozoku = false;
                    //・「S2_18_tokutei」に１を格納する。
                    shdts.datS2.bS2_18_tokutei = true;
                    //・「S2_18_hidozoku」に０を格納する。
                    shdts.datS2.bS2_18_hidozoku = false;
                }
                else
                {
                    //・「S2_18_tokutei」に０を格納する。
                    shdts.datS2.bS2_18_tokutei = false;
                    //・「S2_18_dozoku」に０を格納する。
                    shdts.datS2.bS2_18_dozoku = false;
                    //・「S2_18_hidozoku」に１を格納する。
                    shdts.datS2.bS2_18_hidozoku = true;
                }
            }
        }

        /// <summary>
        /// 「S1_1jiyo1」の計算を行う
        /// </summary>
        private void calcSum_S1_1jiyo1()
        {
            //「上記①で開始した全ての連結事業年度のうち、最も遅く開始した連結事業年度。以下、終了事業年度という。）」
            //が基準日以後の事業年度かどうかを判定する。
            //満たしている場合はフラグをTrueにする
            bool boolAfter20260401 = false;

            // Builds a date key from the start fields of shdts.datIFD_Jigyonendo. The era code
            // goes through ToString and int.Parse to become an int for getNendAd, and int.Parse
            // throws if that text is not an integer. getNendAd combines the era code with the year
            // into nendoInfo_Ad.
            int nendoInfo_Gengo_st = 0;
            long nendoInfo_Y_st = 0;
            long nendoInfo_M_st = 0;
            long nendoInfo_D_st = 0;

            nendoInfo_Gengo_st = int.Parse(shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st.ToString());
            nendoInfo_Y_st = shdts.datIFD_Jigyonendo.iNendoInfo_Y_st;
            long nendoInfo_Ad = getNendAd(nendoInfo_Gengo_st, nendoInfo_Y_st);
            nendoInfo_M_st = shdts.datIFD_Jigyonendo.iNendoInfo_M_st;
            nendoInfo_D_st = shdts.datIFD_Jigyonendo.iNendoInfo_D_st;

            // Packs year, month and day into one YYYYMMDD number, so a single >= against the
            // constant checks the whole date. The ordering holds because month and day each stay
            // below 100.
            if (((nendoInfo_Ad * 10000) + (nendoInfo_M_st * 100) + (nendoInfo_D_st)) >= 20260401)
            {
                boolAfter20260401 = true;
            }

            if (boolAfter20260401==false)
            {
                // A start before the cutoff clears every output field and also the inputs read
                // later (46, 51, 54, 55, 71 and 47_tukisu), then returns, so nothing below runs.
                shdts.datS1_1jiyo1.iS1_1jiyo1_45 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_69 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_67 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_49 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_59 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_58 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_66 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_57 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_56 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_55 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_54 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_53 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_52 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_51 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_50 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_48 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_47 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_46 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_72 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_71 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_70 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_68 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_65 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_64 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_63 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_62 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_61 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_60 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_73 = 0;
                shdts.datS1_1jiyo1.iS1_1jiyo1_47_tukisu = 0;
                return;
            }

            //[数式50]
            //各連結法人の「S1_1_02」-「S1_1_03」+「S1_1_04」の数字を足した数字を格納する。
            //※全角で入力されている場合は、半角に自動的に変換し数字に足す。
            long S1_1_02 = CtrlFunc.getValueForKetaSujiString(
                                            shdts.datS1_1.strS1_1_02_kt01,
                                            shdts.datS1_1.strS1_1_02_kt02,
                                            shdts.datS1_1.strS1_1_02_kt03,
                                            shdts.datS1_1.strS1_1_02_kt04,
                                            shdts.datS1_1.strS1_1_02_kt05,
                                            shdts.datS1_1.strS1_1_02_kt06,
                                            shdts.datS1_1.strS1_1_02_kt07,
                                            shdts.datS1_1.strS1_1_02_kt08,
                                            shdts.datS1_1.strS1_1_02_kt09,
                                            shdts.datS1_1.strS1_1_02_kt10,
                                            shdts.datS1_1.strS1_1_02_kt11);
            long S1_1_03 = CtrlFunc.getValueForKetaSujiString(
                                            shdts.datS1_1.strS1_1_03_kt01,
                                            shdts.datS1_1.strS1_1_03_kt02,
                                            shdts.datS1_1.strS1_1_03_kt03,
                                            shdts.datS1_1.strS1_1_03_kt04,
                                            shdts.datS1_1.strS1_1_03_kt05,
                                            shdts.datS1_1.strS1_1_03_kt06,
                                            shdts.datS1_1.strS1_1_03_kt07,
                                            shdts.datS1_1.strS1_1_03_kt08,
                                            shdts.datS1_1.strS1_1_03_kt09,
                                            shdts.datS1_1.strS1_1_03_kt10,
                                            shdts.datS1_1.strS1_1_03_kt11);
            long S1_1_04 = CtrlFunc.getValueForKetaSujiString(
                                            shdts.datS1_1.strS1_1_04_kt01,
                                            shdts.datS1_1.strS1_1_04_kt02,
                                            shdts.datS1_1.strS1_1_04_kt03,
                                            shdts.datS1_1.strS1_1_04_kt04,
                                            shdts.datS1_1.strS1_1_04_kt05,
                                            shdts.datS1_1.strS1_1_04_kt06,
                                            shdts.datS1_1.strS1_1_04_kt07,
                                            shdts.datS1_1.strS1_1_04_kt08,
                                            shdts.datS1_1.strS1_1_04_kt09,
                                            shdts.datS1_1.strS1_1_04_kt10,
                                            shdts.datS1_1.strS1_1_04_kt11);
            // iS1_1jiyo1_45 combines three S1_1 amounts, each rebuilt by
            // CtrlFunc.getValueForKetaSujiString from its eleven per-digit strings kt01 through
            // kt11.
            shdts.datS1_1jiyo1.iS1_1jiyo1_45 = S1_1_02 - S1_1_03 + S1_1_04;

            //S1_1jiyo_48: S1_1jiyo1_47からS1_1jiyo1_45を引いて足りなかった分を格納する。尚、マイナスの場合は「0」とする。
            //[数式51]
            //[数式52]
            shdts.datS1_1jiyo1.iS1_1jiyo1_47 = 5000000 * shdts.datS1_1jiyo1.iS1_1jiyo1_47_tukisu / 12;      //基準法人課税所得金額
            // iS1_1jiyo1_47, set just above, is 5,000,000 prorated by month count. Multiplying
            // before the integer division keeps precision: for example, 7 months gives 35,000,000
            // / 12 = 2,916,666 with the remainder dropped. iS1_1jiyo1_48 is the shortfall of 45
            // below 47, floored at 0.
            shdts.datS1_1jiyo1.iS1_1jiyo1_48 = shdts.datS1_1jiyo1.iS1_1jiyo1_47 - shdts.datS1_1jiyo1.iS1_1jiyo1_45;
            if (shdts.datS1_1jiyo1.iS1_1jiyo1_48 < 0) shdts.datS1_1jiyo1.iS1_1jiyo1_48 = 0;

            //S1_1jiyo_67＝S1_1jiyo_45-S1_1jiyo_47
            //S1_1jiyo_69＝S1_1jiyo_46-S1_1jiyo_48

            shdts.datS1_1jiyo1.iS1_1jiyo1_67 = shdts.datS1_1jiyo1.iS1_1jiyo1_45 - shdts.datS1_1jiyo1.iS1_1jiyo1_47;
            // iS1_1jiyo1_67 is the excess of 45 over 47, floored at 0 and then truncated to
            // thousands. Example: 45 = 7,345,678 and 47 = 5,000,000 give 2,345,678, which becomes
            // 2,345.
            if (shdts.datS1_1jiyo1.iS1_1jiyo1_67 < 0)
                shdts.datS1_1jiyo1.iS1_1jiyo1_67 = 0;
            shdts.datS1_1jiyo1.iS1_1jiyo1_67 = shdts.datS1_1jiyo1.iS1_1jiyo1_67 / 1000;  //千円単位に

            // 68 scales 67 back to yen and takes 4 percent, so the rate applies to the amount
            // already cut to whole thousands: 2,345 gives 2,345,000 * 4 / 100 = 93,800.
            shdts.datS1_1jiyo1.iS1_1jiyo1_68 = shdts.datS1_1jiyo1.iS1_1jiyo1_67 * 1000 * 4 / 100;

            // 69 applies the same excess-and-truncate step to 46 against the shortfall 48, and 70
            // then takes the same 4 percent of it.
            shdts.datS1_1jiyo1.iS1_1jiyo1_69 = shdts.datS1_1jiyo1.iS1_1jiyo1_46 - shdts.datS1_1jiyo1.iS1_1jiyo1_48;
            if (shdts.datS1_1jiyo1.iS1_1jiyo1_69 < 0)
                shdts.datS1_1jiyo1.iS1_1jiyo1_69 = 0;
            shdts.datS1_1jiyo1.iS1_1jiyo1_69 = shdts.datS1_1jiyo1.iS1_1jiyo1_69 / 1000;  //千円単位に
            

            shdts.datS1_1jiyo1.iS1_1jiyo1_70 = shdts.datS1_1jiyo1.iS1_1jiyo1_69 * 1000 * 4 / 100;

            // 49 adds the two thousand-unit amounts. 50 and 52 copy the two 4 percent results, and
            // 53 sums those with the externally supplied 51.
            shdts.datS1_1jiyo1.iS1_1jiyo1_49 = shdts.datS1_1jiyo1.iS1_1jiyo1_67 + shdts.datS1_1jiyo1.iS1_1jiyo1_69;

            shdts.datS1_1jiyo1.iS1_1jiyo1_50 = shdts.datS1_1jiyo1.iS1_1jiyo1_68;

            shdts.datS1_1jiyo1.iS1_1jiyo1_52 = shdts.datS1_1jiyo1.iS1_1jiyo1_70;
            shdts.datS1_1jiyo1.iS1_1jiyo1_53 = shdts.datS1_1jiyo1.iS1_1jiyo1_50 + shdts.datS1_1jiyo1.iS1_1jiyo1_51 + shdts.datS1_1jiyo1.iS1_1jiyo1_52;

            //外国税額
            long gaikozei = shdts.datS1_1jiyo1.iS1_1jiyo1_53 - shdts.datS1_1jiyo1.iS1_1jiyo1_54 - shdts.datS1_1jiyo1.iS1_1jiyo1_55;
            // The difference 53 - 54 - 55 is capped at iS1_1jiyo1_71 and stored as 56.
            if (gaikozei > shdts.datS1_1jiyo1.iS1_1jiyo1_71) gaikozei = shdts.datS1_1jiyo1.iS1_1jiyo1_71;
            shdts.datS1_1jiyo1.iS1_1jiyo1_56 = gaikozei;
            //外国税額控除の限度額は切捨てで算出
            shdts.datS1_1jiyo1.iS1_1jiyo1_57 = (long)(shdts.datS1_1jiyo1.iS1_1jiyo1_53 - shdts.datS1_1jiyo1.iS1_1jiyo1_54 - shdts.datS1_1jiyo1.iS1_1jiyo1_55 - shdts.datS1_1jiyo1.iS1_1jiyo1_56) / 100;       //100円単位

            // 57, set just above, is what remains of 53 after subtracting 54, 55 and 56, divided
            // by 100 with the fraction dropped, so it is in hundreds. When the cap on 56 did not
            // apply, the remainder is 0. Example: 53 - 54 - 55 = 150,000 with 71 = 40,000 makes 56
            // = 40,000 and 57 = 1,100. 58 brings iZeigaku_BotokuHozei_cyukan into the same
            // hundreds unit so the two can be subtracted.
            shdts.datS1_1jiyo1.iS1_1jiyo1_58 = shdts.datIFD_Zeigaku.iZeigaku_BotokuHozei_cyukan / 100;

            shdts.datS1_1jiyo1.iS1_1jiyo1_59 = shdts.datS1_1jiyo1.iS1_1jiyo1_57 - shdts.datS1_1jiyo1.iS1_1jiyo1_58;

            // A negative 59 is moved to 61 as a positive yen amount and 59 is reset to 0, so at
            // most one of the two is nonzero. Example: 57 = 1,100 and 58 = 1,500 give 59 = -400,
            // then 61 = 40,000 and 59 = 0.
            if (shdts.datS1_1jiyo1.iS1_1jiyo1_59 < 0) //100円単位
            {
                shdts.datS1_1jiyo1.iS1_1jiyo1_61 = shdts.datS1_1jiyo1.iS1_1jiyo1_59 * -100;     //100円単位から円単位に

                shdts.datS1_1jiyo1.iS1_1jiyo1_59 = 0;
            }
            else
                shdts.datS1_1jiyo1.iS1_1jiyo1_61 = 0;

            // 72 mirrors 56, 73 is what is left of 71 after it, and 60 copies 73. 62 then adds 60
            // and 61, both of which are in yen after the scaling by 100 above.
            shdts.datS1_1jiyo1.iS1_1jiyo1_72 = shdts.datS1_1jiyo1.iS1_1jiyo1_56;
            shdts.datS1_1jiyo1.iS1_1jiyo1_73 = shdts.datS1_1jiyo1.iS1_1jiyo1_71 - shdts.datS1_1jiyo1.iS1_1jiyo1_72;
            shdts.datS1_1jiyo1.iS1_1jiyo1_60 = shdts.datS1_1jiyo1.iS1_1jiyo1_73;

            shdts.datS1_1jiyo1.iS1_1jiyo1_62 = shdts.datS1_1jiyo1.iS1_1jiyo1_60 + shdts.datS1_1jiyo1.iS1_1jiyo1_61;
        }
        /// <summary>
        /// 「S1_1jiyo」の計算を行う
        /// </summary>
        private void calcSum_S1_1jiyo_hojinzeigaku() 
        {
            //「S1_1jiyo_48」と「S1_1jiyo_49」に「S4_48_01」を千円未満で切捨てた
            //数字を格納する。尚、「S1_1jiyo_48」に格納するのは８，０００，０００以下の部分、
            //「S1_1jiyo_49」に格納するのは８，０００，０００を超える場合の超過額になる。
            long S4_48_01 = shdts.datS4.iS4_48_01;
            // Splits S4_48_01, passed through getKirisuteLong with 1000, into a part up to a
            // threshold and the excess. It writes both parts in thousands to iS1_1jiyo_48 and
            // iS1_1jiyo_49, then applies a separate percentage rate to each yen part.
            long S4_48_01_Kirisute = getKirisuteLong(S4_48_01, 1000);

            long S4_48_01_lt_8m = 0;
            long S4_48_01_ge_8m = 0;
            // A zero or negative amount skips the split, leaving both parts 0, so both rate
            // results are computed from 0.
            if (0 < S4_48_01_Kirisute)
            {
                //8,000,000と判定する数字を決める
                long KIJYUN = 8000000;
                long S1_1_jiyo_48_tukisu = shdts.datS1_1jiyo.iS1_1jiyo_48_tukisu;
                // Fewer than 12 months prorates the 8,000,000 threshold: 6 months gives 4,000,000,
                // and 5 months gives 40,000,000 / 12 = 3,333,333. Twelve or more months keep the
                // full 8,000,000.
                if (12 > S1_1_jiyo_48_tukisu)
                {
                    // 12か月に満たない場合は按分計算
                    KIJYUN = 8000000 * S1_1_jiyo_48_tukisu / 12;
                }
                //以上以下を判定する
                if (S4_48_01_Kirisute > KIJYUN)
                {
                    //超過
                    //千円未満を切捨てる
                    S4_48_01_lt_8m = getKirisuteLong(KIJYUN, 1000);
                    // Above the threshold, the lower part is the threshold passed through
                    // getKirisuteLong with 1000, and the excess is the remainder, so the two parts
                    // add back to the truncated amount. Example: 10,234,000 against 8,000,000
                    // splits into 8,000,000 and 2,234,000.
                    S4_48_01_ge_8m = S4_48_01_Kirisute - S4_48_01_lt_8m;
                }
                else 
                {
                    //以下
                    S4_48_01_lt_8m = S4_48_01_Kirisute;
                    S4_48_01_ge_8m = 0;
                }
            }

            // Division by 1000 stores thousands, turning the example into 8,000 and 2,234. The yen
            // parts stay in the locals for the rate calculations below.
            shdts.datS1_1jiyo.iS1_1jiyo_48 = S4_48_01_lt_8m/1000;   //千円未満を切捨てる
            shdts.datS1_1jiyo.iS1_1jiyo_49 = S4_48_01_ge_8m/1000;   //千円未満を切捨てる
            //「S1_1jiyo_52」には以下の[数式53]に軽減税率（「F1_DB_BASIC」から参照）を掛けて、
            //１円未満４捨５入して格納する。
            //「S1_1jiyo_53」には以下の[数式54]に本則税率（「F1_DB_BASIC」から参照）を掛けて、
            //１円未満４捨５入して格納する。
            //[数式53]
            long S1_1jiyo_52 = CtrlFunc.marume_gosa(shdts.datIFD_EtcInfo.dEtcInfo_HozeiUnder800 / 100.0 * S4_48_01_lt_8m);
            // The rates are read as percentages, hence the division by 100.0, and each product is
            // rounded to a long by CtrlFunc.marume_gosa. The lower part uses
            // dEtcInfo_HozeiUnder800 and the excess uses dEtcInfo_HozeiOver800.
            shdts.datS1_1jiyo.iS1_1jiyo_52 = S1_1jiyo_52;
            //[数式54]
            long S1_1jiyo_53 = CtrlFunc.marume_gosa(shdts.datIFD_EtcInfo.dEtcInfo_HozeiOver800 / 100.0 * S4_48_01_ge_8m);
            shdts.datS1_1jiyo.iS1_1jiyo_53 = S1_1jiyo_53;
        }

        /// <summary>
        /// 「S1_1jiyo」の計算を行う
        /// </summary>
        private void calcSum_S1_1jiyo_chihohojinzeigaku()
        {
            //「S1_1jiyo_56」に「S1_1_32」の数字を千円未満で切り捨てて格納する。
            long S1_1_32 = CtrlFunc.getValueForKetaSujiString(
                                            shdts.datS1_1.strS1_1_32_kt01,
                                            shdts.datS1_1.strS1_1_32_kt02,
                                            shdts.datS1_1.strS1_1_32_kt03,
                                            shdts.datS1_1.strS1_1_32_kt04,
                                            shdts.datS1_1.strS1_1_32_kt05,
                                            shdts.datS1_1.strS1_1_32_kt06,
                                            shdts.datS1_1.strS1_1_32_kt07,
                                            shdts.datS1_1.strS1_1_32_kt08,
                                            shdts.datS1_1.strS1_1_32_kt09,
                                            shdts.datS1_1.strS1_1_32_kt10,
                                            shdts.datS1_1.strS1_1_32_kt11);

            // S1_1_32 is rebuilt from its eleven per-digit strings, passed through getKirisuteLong
            // with 1000, and stored in thousands as iS1_1jiyo_56.
            long S1_1_32_Kirisute = getKirisuteLong(S1_1_32, 1000);
            shdts.datS1_1jiyo.iS1_1jiyo_56 = S1_1_32_Kirisute/ 1000; //千円未満を切捨てる

            //「S1_1jiyo_58」に以下の[数式56]に「S1_1jiyo_56」と地方法人税率
            //を掛けて、1円未満四捨五入した数字を格納する。
            long x = CtrlFunc.marume_gosa(shdts.datIFD_EtcInfo.dEtcInfo_ChihoHozei / 100.0 * S1_1_32_Kirisute);
            // The rate dEtcInfo_ChihoHozei is a percentage applied to the yen amount, not to the
            // thousand-unit 56, and the product is rounded by CtrlFunc.marume_gosa.
            shdts.datS1_1jiyo.iS1_1jiyo_58 = x;


            //外国税額控除残額の計算
            shdts.datS1_1jiyo.iS1_1jiyo_gaizei_kojo_zan = shdts.datS1_1jiyo.iS1_1jiyo_gaizeigaku - shdts.datS1_1jiyo.iS1_1jiyo_gaizei_kojo;
            // The remainder is iS1_1jiyo_gaizeigaku minus iS1_1jiyo_gaizei_kojo, floored at 0. For
            // example, 300,000 and 120,000 leave 180,000, while a deduction larger than the amount
            // leaves 0.
            if (shdts.datS1_1jiyo.iS1_1jiyo_gaizei_kojo_zan < 0)
            {
                shdts.datS1_1jiyo.iS1_1jiyo_gaizei_kojo_zan = 0;
            }
        }
    }
}
