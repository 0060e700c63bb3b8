/*
 * Splits an income figure into three bands and shares each band among the rows of bunkatsu_list,
 * writing the results to shdts.datSKenmin10_1 and to each row. calcSum_SKenmin10_jigyozei sets the
 * band amounts, the per-row split and the totals. calcSum_SKenmin10_kihoninfo clears the seven
 * form slots and fills each slot's name, address and counts. All three methods share
 * bunkatsu_list, bunkatsu_all_ninzu, bunkatsu_all_jigyosyosu and shdts. kihoninfo zeroes the band
 * fields for r01–r07, so if it runs after jigyozei the band figures that jigyozei wrote are lost.
 * getBunkatsukijunJyugyoinsu works out one office's employee count for the split and is not called
 * in this file.
 */
using System.Windows.Forms;
using System.IO.Compression;

namespace DaltaVex
{
	public partial class Form1 : Form
	{
        /// <summary>
        /// Works from the rounded income and the split totals that are already stored. It first
        /// sets the three band amounts in fields 06–08 and their sum in 09. It then splits the
        /// bands row by row and writes rows r01–r07, and last it writes the total column. It reads
        /// shdts.datS1_1jiyo for the month count and only reads the fuka, shihon and syunyu row
        /// fields.
        /// </summary>
        private void calcSum_SKenmin10_jigyozei(long syotokugaku)
        {
            //総額１，０００円未満の端数金額を切り捨てる
            syotokugaku = getKirisuteLong(syotokugaku, 1000);

            //課税標準額の算出

            bool isBunkatsu_ninzu = false;
            // The employee basis applies only when the total employee count is positive. Because
            // of this flag, the divisions by bunkatsu_all_ninzu below never run with a zero
            // divisor.
            if (bunkatsu_all_ninzu > 0)
            {
                isBunkatsu_ninzu = true;
            }
            // The office-count basis can only take effect inside the employee-basis branch. A
            // positive office total on its own, with zero employees, leaves the bands unsplit.
            bool isBunkatsu_jigyosyosu = false;
            if (bunkatsu_all_jigyosyosu > 0)
            {
                isBunkatsu_jigyosyosu = true;
            }

            //区分欄表計算
            long kijun_ue = 8000000;
            // With a full year the band edges are 4,000,000 and 8,000,000, so the lower band and
            // the middle band are each 4,000,000 wide.
            long kijun_naka = 4000000;
            
            long tukisu = shdts.datS1_1jiyo.iS1_1jiyo_48_tukisu;
            // For a short period both edges scale with the month count. The multiply comes before
            // the divide, so only the final division drops the fraction. With 7 months:
            // 56,000,000/12 = 4,666,666 and 28,000,000/12 = 2,333,333. A month count of 0 sets
            // both edges to 0, so any positive income falls wholly into the top band.
            if (tukisu < 12)
            {
                kijun_ue = 8000000 * tukisu / 12;
                kijun_naka = 4000000 * tukisu / 12;
            }

            // The three band amounts used by the split below: up to the lower edge, between the
            // edges, and above the upper edge.
            long syotoku_under = 0;
            long syotoku_over = 0;
            long syotoku_over_over = 0;
            // Income above the upper edge fills both lower bands, and the rest goes to the top
            // band. With 12 months, 10,000,000 gives 4,000,000 / 4,000,000 / 2,000,000. The middle
            // band is set to kijun_naka and not to kijun_ue minus kijun_naka.
            if (syotokugaku > kijun_ue)
            {
                syotoku_under = kijun_naka;
                syotoku_over = kijun_naka;
                syotoku_over_over = syotokugaku - kijun_ue;
            }
            else if (syotokugaku > kijun_naka)
            {
                // Income between the edges fills the lower band, and the excess goes to the middle
                // band. 5,500,000 gives 4,000,000 / 1,500,000 / 0.
                syotoku_under = kijun_naka;
                syotoku_over = syotokugaku - kijun_naka;
                syotoku_over_over = 0;
            }
            else if (syotokugaku > 0)
            {
                // Income at or below the lower edge stays wholly in the lower band. Equality with
                // an edge takes the lower branch, because every test uses a strict greater-than.
                syotoku_under = syotokugaku;
                syotoku_over = 0;
                syotoku_over_over = 0;
            }
            else
            {//マイナスの場合は０とする
                syotoku_under = 0;
                syotoku_over = 0;
                syotoku_over_over = 0;
            }

            // Field 09 is the sum of the three bands, so it equals the rounded income whenever the
            // bands cover it exactly.
            shdts.datSKenmin10_1.iSKen10_1_06 = syotoku_under;
            shdts.datSKenmin10_1.iSKen10_1_07 = syotoku_over;
            shdts.datSKenmin10_1.iSKen10_1_08 = syotoku_over_over;
            shdts.datSKenmin10_1.iSKen10_1_09 = shdts.datSKenmin10_1.iSKen10_1_06
                + shdts.datSKenmin10_1.iSKen10_1_07 + shdts.datSKenmin10_1.iSKen10_1_08;

            //事務所分割表計算
            long syotoku_under_u_syokei = 0;
            // Running totals for the total column. Only rows of type Type_Tomei add to them, so
            // other rows never reach the _u_kei fields.
            long syotoku_over_u_syokei = 0;
            long syotoku_over_over_u_syokei = 0;
            // Every row gets its own split, even past the seventh. Only indexes 0–6 are copied
            // into form slots, but any later Type_Tomei row still counts toward the totals.
            for (int i = 0; i < bunkatsu_list.Count; i++)
            {
                BunkatsukijunRowData rowdata = bunkatsu_list[i];

                //個別事業税額を求める
                //課税標準金額
                long syotoku_under1 = 0;
                // The _1 values are the employee-basis share of each band, and the _d values are
                // the office-count share.
                long syotoku_over1 = 0;
                long syotoku_over_over1 = 0;

                // The per-row sum of both shares for each band. This is stored on the row as
                // jigyozei_under400 and the related fields.
                long syotoku_under_gokei = 0;
                long syotoku_over_gokei = 0;
                long syotoku_over_over_gokei = 0;

                long syotoku_under_d = 0;
                long syotoku_over_d = 0;
                long syotoku_over_over_d = 0;


                //課税標準額の分割と人員･事務所数による分割 計算======
                //従業者数按分基準：小数点以下の切り捨て後の従業者数合計を使用。
                if (isBunkatsu_ninzu)
                {
                    //外形標準課税割　イ口 1/2適用の場合
                    if (isBunkatsu_jigyosyosu)
                    {
                        //従業者数按分基準と事務所数按分基準とを１：１の割合で区分して、
                        //それぞれの割合による1/2相当額をその区分に乗じて得た額（1,000円未満の端数切り捨て）

                        long wari_syotoku_under = getKirisuteLong(syotoku_under / 2, 1000);
                        // With both bases, each band is halved and cut to whole thousands before
                        // it is shared. A 4,000,000 lower band gives 2,000,000 for each basis.
                        long wari_syotoku_over = getKirisuteLong(syotoku_over / 2, 1000);
                        long wari_syotoku_over_over = getKirisuteLong(syotoku_over_over / 2, 1000);

                        // Each half is shared by the row's part of the total and then cut to
                        // thousands. The multiply comes first, so the integer division only rounds
                        // the final quotient. With 2,000,000 and 3 of 10 employees, the share is
                        // 600,000. With 1 of 3, it is 666,666 and is cut to 666,000.
                        syotoku_under1 = getKirisuteLong(wari_syotoku_under * rowdata.ninzu / bunkatsu_all_ninzu, 1000);
                        // The other half is shared by office count in the same way. With 2,000,000
                        // and 1 of 4 offices, the share is 500,000.
                        syotoku_under_d = getKirisuteLong(wari_syotoku_under * rowdata.jigyosyosu / bunkatsu_all_jigyosyosu, 1000);

                        syotoku_over1 = getKirisuteLong(wari_syotoku_over * rowdata.ninzu / bunkatsu_all_ninzu, 1000);
                        syotoku_over_d = getKirisuteLong(wari_syotoku_over * rowdata.jigyosyosu / bunkatsu_all_jigyosyosu, 1000);

                        syotoku_over_over1 = getKirisuteLong(wari_syotoku_over_over * rowdata.ninzu / bunkatsu_all_ninzu, 1000);
                        syotoku_over_over_d = getKirisuteLong(wari_syotoku_over_over * rowdata.jigyosyosu / bunkatsu_all_jigyosyosu, 1000);
                    }
                    else
                    {
                        //従業者数按分基準のみ
                        syotoku_under1 = syotoku_under * rowdata.ninzu / bunkatsu_all_ninzu;
                        // Employee basis only: each full band is shared by the employee ratio,
                        // with no cut to thousands here. The office shares are zero. With
                        // 4,000,000 and 3 of 10, the share is 1,200,000.
                        syotoku_over1 = syotoku_over * rowdata.ninzu / bunkatsu_all_ninzu;
                        syotoku_over_over1 = syotoku_over_over * rowdata.ninzu / bunkatsu_all_ninzu;

                        syotoku_under_d = 0;
                        syotoku_over_d = 0;
                        syotoku_over_over_d = 0;
                    }
                }
                else
                {
                    //分割なし
                    syotoku_under1 = syotoku_under;
                    // No employee total: every row gets the whole band amounts, so the rows are
                    // not shares of one total.
                    syotoku_over1 = syotoku_over;
                    syotoku_over_over1 = syotoku_over_over;

                    syotoku_under_d = 0;
                    syotoku_over_d = 0;
                    syotoku_over_over_d = 0;
                }

                //特別区を加えた合算額を計算する
                if (rowdata.data_type == (int)TokubetsukuKubun.Type_Normal_Tokubetsuku10 || rowdata.data_type == (int)TokubetsukuKubun.Type_Tomei)//特別区合計・透明小計
                {
                    //区の分を含めた計算
                    syotoku_under1 += syotoku_under_d;
                    // For special-ward subtotal rows and hidden subtotal rows, the office share is
                    // folded into the employee share, and then the office share is zeroed. For
                    // these rows the _nin fields carry the combined amount and the _syo fields are
                    // zero, while the gokei sums are unchanged.
                    syotoku_over1 += syotoku_over_d;
                    syotoku_over_over1 += syotoku_over_over_d;

                    syotoku_under_d = 0;
                    syotoku_over_d = 0;
                    syotoku_over_over_d = 0;
                }
                // The combined amounts are formed after the folding. For any row, gokei is always
                // the _1 value plus the _d value, so folding never changes it.
                syotoku_under_gokei = syotoku_under1 + syotoku_under_d;
                syotoku_over_gokei = syotoku_over1 + syotoku_over_d;
                syotoku_over_over_gokei = syotoku_over_over1 + syotoku_over_over_d;

                // The row keeps three views of each band: the employee share, the office share and
                // their sum. The _nin and _syo fields reflect the folding done above.
                rowdata.jigyozei_under400_nin = syotoku_under1;
                rowdata.jigyozei_over400_nin = syotoku_over1;
                rowdata.jigyozei_over800_nin = syotoku_over_over1;
                rowdata.jigyozei_under400_syo = syotoku_under_d;
                rowdata.jigyozei_over400_syo = syotoku_over_d;
                rowdata.jigyozei_over800_syo = syotoku_over_over_d;
                rowdata.jigyozei_under400 = syotoku_under_gokei;
                rowdata.jigyozei_over400 = syotoku_over_gokei;
                rowdata.jigyozei_over800 = syotoku_over_over_gokei;

                //対象となる課税標準額
                long syotoku_under1_tmp = syotoku_under1;
                // Copies of the final values, taken after folding, used for the subtotal and for
                // the form slots.
                long syotoku_over1_tmp = syotoku_over1;
                long syotoku_over_over1_tmp = syotoku_over_over1;
                long syotoku_under_d_tmp = syotoku_under_d;
                long syotoku_over_d_tmp = syotoku_over_d;
                long syotoku_over_over_d_tmp = syotoku_over_over_d;

                //透明小計の合算
                if (rowdata.data_type == (int)TokubetsukuKubun.Type_Tomei)//透明小計
                {
                    // Only hidden subtotal rows feed the total column. Their _d values are already
                    // zero here, so in effect only the _1 values add up.
                    syotoku_under_u_syokei += syotoku_under1_tmp + syotoku_under_d_tmp;
                    syotoku_over_u_syokei += syotoku_over1_tmp + syotoku_over_d_tmp;
                    syotoku_over_over_u_syokei += syotoku_over_over1_tmp + syotoku_over_over_d_tmp;

                }
                // The list index picks the form slot. Index 0 maps to r01 and index 6 maps to r07.
                // Later indexes match no branch and are not written to any slot.
                if (i == 0)
                {
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r01 = syotoku_under1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r01 = syotoku_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r01 = syotoku_over_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r01 = syotoku_under_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r01 = syotoku_over_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r01 = syotoku_over_over_d_tmp;
                }
                else if (i == 1)
                {
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r02 = syotoku_under1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r02 = syotoku_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r02 = syotoku_over_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r02 = syotoku_under_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r02 = syotoku_over_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r02 = syotoku_over_over_d_tmp;
                }
                else if (i == 2)
                {
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r03 = syotoku_under1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r03 = syotoku_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r03 = syotoku_over_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r03 = syotoku_under_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r03 = syotoku_over_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r03 = syotoku_over_over_d_tmp;
                }
                else if (i == 3)
                {
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r04 = syotoku_under1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r04 = syotoku_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r04 = syotoku_over_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r04 = syotoku_under_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r04 = syotoku_over_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r04 = syotoku_over_over_d_tmp;
                }
                else if (i == 4)
                {
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r05 = syotoku_under1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r05 = syotoku_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r05 = syotoku_over_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r05 = syotoku_under_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r05 = syotoku_over_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r05 = syotoku_over_over_d_tmp;
                }
                else if (i == 5)
                {
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r06 = syotoku_under1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r06 = syotoku_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r06 = syotoku_over_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r06 = syotoku_under_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r06 = syotoku_over_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r06 = syotoku_over_over_d_tmp;
                }
                else if (i == 6)
                {
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r07 = syotoku_under1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r07 = syotoku_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r07 = syotoku_over_over1_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r07 = syotoku_under_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r07 = syotoku_over_d_tmp;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r07 = syotoku_over_over_d_tmp;
                }
            }

            //合計欄==================================
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_kei = syotoku_under_u_syokei;
            // The total column takes the sums of the hidden subtotal rows, not the sum of every
            // slot.
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_kei = syotoku_over_u_syokei;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_kei = syotoku_over_over_u_syokei;

            // Each slot's employee-basis total is the sum of its three bands. Slots with no
            // matching row add whatever the fields currently hold, which is zero after kihoninfo
            // has run.
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r01 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r01 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r01 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r01;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r02 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r02 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r02 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r02;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r03 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r03 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r03 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r03;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r04 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r04 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r04 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r04;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r05 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r05 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r05 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r05;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r06 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r06 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r06 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r06;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r07 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r07 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r07 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r07;

            // The office-basis slot totals are formed the same way. kihoninfo does not zero these
            // _d fields, so slots with no row keep their earlier values.
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_d_r01 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r01 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r01 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r01;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_d_r02 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r02 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r02 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r02;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_d_r03 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r03 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r03 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r03;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_d_r04 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r04 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r04 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r04;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_d_r05 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r05 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r05 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r05;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_d_r06 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r06 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r06 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r06;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_d_r07 = shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_d_r07 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_d_r07 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_d_r07;

            // The grand total of the employee-basis column, taken from the three hidden-subtotal
            // sums.
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_kei = syotoku_under_u_syokei + syotoku_over_u_syokei + syotoku_over_over_u_syokei;

            // These three totals add r01–r07 fields that this method never sets, so they reflect
            // whatever values those fields hold when this method runs.
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_fuka_u_kei = shdts.datSKenmin10_1.iSKen10_1_jigyozei_fuka_u_r01 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_fuka_u_r02 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_fuka_u_r03
                + shdts.datSKenmin10_1.iSKen10_1_jigyozei_fuka_u_r04 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_fuka_u_r05 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_fuka_u_r06 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_fuka_u_r07;

            shdts.datSKenmin10_1.iSKen10_1_jigyozei_shihon_u_kei = shdts.datSKenmin10_1.iSKen10_1_jigyozei_shihon_u_r01 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_shihon_u_r02 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_shihon_u_r03
                + shdts.datSKenmin10_1.iSKen10_1_jigyozei_shihon_u_r04 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_shihon_u_r05 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_shihon_u_r06 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_shihon_u_r07;

            shdts.datSKenmin10_1.iSKen10_1_jigyozei_syunyu_u_kei = shdts.datSKenmin10_1.iSKen10_1_jigyozei_syunyu_u_r01 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_syunyu_u_r02 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_syunyu_u_r03
                + shdts.datSKenmin10_1.iSKen10_1_jigyozei_syunyu_u_r04 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_syunyu_u_r05 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_syunyu_u_r06 + shdts.datSKenmin10_1.iSKen10_1_jigyozei_syunyu_u_r07;
        }

        /// <summary>
        /// Clears the seven form slots and then fills each slot's label, address and counts from
        /// bunkatsu_list. It also sets the split-basis flags and the unit label. It zeroes the
        /// employee-basis band fields and their slot totals but not the office-basis ones, so
        /// calling it after calcSum_SKenmin10_jigyozei wipes those band results.
        /// </summary>
        private void calcSum_SKenmin10_kihoninfo()
        {
            //初期化　７つ上限
            shdts.datSKenmin10_1.strSKen10_1_name_r01 = "";
            // Each slot is reset to empty text and zero counts, so slots with no row in the list
            // stay blank when the list has fewer than seven entries.
            shdts.datSKenmin10_1.strSKen10_1_address_r01 = "";
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r01 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r01 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r01 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r01 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r01 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r01 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r01 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r01 = 0;

            shdts.datSKenmin10_1.strSKen10_1_name_r02 = "";
            shdts.datSKenmin10_1.strSKen10_1_address_r02 = "";
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r02 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r02 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r02 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r02 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r02 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r02 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r02 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r02 = 0;

            shdts.datSKenmin10_1.strSKen10_1_name_r03 = "";
            shdts.datSKenmin10_1.strSKen10_1_address_r03 = "";
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r03 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r03 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r03 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r03 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r03 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r03 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r03 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r03 = 0;

            shdts.datSKenmin10_1.strSKen10_1_name_r04 = "";
            shdts.datSKenmin10_1.strSKen10_1_address_r04 = "";
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r04 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r04 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r04 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r04 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r04 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r04 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r04 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r04 = 0;

            shdts.datSKenmin10_1.strSKen10_1_name_r05 = "";
            shdts.datSKenmin10_1.strSKen10_1_address_r05 = "";
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r05 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r05 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r05 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r05 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r05 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r05 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r05 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r05 = 0;

            shdts.datSKenmin10_1.strSKen10_1_name_r06 = "";
            shdts.datSKenmin10_1.strSKen10_1_address_r06 = "";
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r06 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r06 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r06 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r06 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r06 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r06 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r06 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r06 = 0;

            shdts.datSKenmin10_1.strSKen10_1_name_r07 = "";
            shdts.datSKenmin10_1.strSKen10_1_address_r07 = "";
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r07 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r07 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_under400_u_r07 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over400_u_r07 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_over800_u_r07 = 0;
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_kei_u_r07 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r07 = 0;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r07 = 0;

            //分割基準を判断
            long jyugyoinsu = 0;
            // Adds up the employee and office counts of the three offices held in
            // datIFD_JigyosyoInfo, the ones suffixed p01 to p03.
            jyugyoinsu += shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p01;
            jyugyoinsu += shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p02;
            jyugyoinsu += shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p03;
            long jigyosyosu = 0;
            jigyosyosu += shdts.datIFD_JigyosyoInfo.iJigyosyo_jigyosyosu_p01;
            jigyosyosu += shdts.datIFD_JigyosyoInfo.iJigyosyo_jigyosyosu_p02;
            jigyosyosu += shdts.datIFD_JigyosyoInfo.iJigyosyo_jigyosyosu_p03;
            // This flag is provisional: the flag assignments at the end of the method replace it
            // with a value from bunkatsu_all_ninzu.
            if (jyugyoinsu > 0)
            {
                shdts.datSKenmin10_1.bSKen10_1_kijun_jugyoinsu = true;
            }
            else
            {
                shdts.datSKenmin10_1.bSKen10_1_kijun_jugyoinsu = false;
            }

            // The unit label is set only here, so it follows the office sum from
            // datIFD_JigyosyoInfo even though the flag is later reset from
            // bunkatsu_all_jigyosyosu.
            if (jigyosyosu > 0)
            {
                shdts.datSKenmin10_1.strSKen10_1_jigyozei_tani = "人、所";
                shdts.datSKenmin10_1.bSKen10_1_kijun_jimusyosu = true;
            }
            else
            {
                shdts.datSKenmin10_1.strSKen10_1_jigyozei_tani = "人";
                shdts.datSKenmin10_1.bSKen10_1_kijun_jimusyosu = false;
            }
            //ここからrow
            int row_no = 0;
            // row_no goes up once per item, so it always equals i. Only the first seven items
            // reach a slot.
            for (int i = 0; i < bunkatsu_list.Count; i++)
            {
                string row_name = "";
                string row_address = "";
                long row_ninzu = 0;
                long row_jimusyosu = 0;
                BunkatsukijunRowData rowdata = bunkatsu_list[i];
                // Subtotal rows get a label built from syokei_name and have no address, but they
                // still carry their own counts.
                if (rowdata.data_type == (int)TokubetsukuKubun.Type_Normal_Tokubetsuku10)
                {
                    row_name = "（" + rowdata.syokei_name + "特別区小計）";
                    row_address = "";
                    row_ninzu = rowdata.ninzu;
                    row_jimusyosu = rowdata.jigyosyosu;

                }
                //透明な小計
                else if (rowdata.data_type == (int)TokubetsukuKubun.Type_Tomei)
                {
                    // Hidden subtotal rows are labelled the same way without the special-ward
                    // wording. These are the rows whose amounts form the total column in
                    // calcSum_SKenmin10_jigyozei.
                    row_name = "（" + rowdata.syokei_name + "小計）";
                    row_address = "";
                    row_ninzu = rowdata.ninzu;
                    row_jimusyosu = rowdata.jigyosyosu;

                }
                else
                {
                    // Any other row type takes its counts before the name check. A type that
                    // matches none of the three office kinds keeps empty text but still shows its
                    // counts.
                    row_ninzu = rowdata.ninzu;
                    row_jimusyosu = rowdata.jigyosyosu;

                    // The head office gets a fixed label, and its address is built by
                    // getJigyosyoFullAddress from the office kind.
                    if (rowdata.data_type == (int)TokubetsukuKubun.Type_Honsya)
                    {
                        row_name = "本社";
                        row_address = getJigyosyoFullAddress((int)TokubetsukuKubun.Type_Honsya); ;
                    }
                    else if (rowdata.data_type == (int)TokubetsukuKubun.Type_Sitenzi)
                    {
                        // For the second and third office kinds, the name comes from the p02 and
                        // p03 entries of datIFD_JigyosyoInfo.
                        row_name = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p02;
                        row_address = getJigyosyoFullAddress((int)TokubetsukuKubun.Type_Sitenzi);
                    }
                    else if (rowdata.data_type == (int)TokubetsukuKubun.Type_Eigyosyo)
                    {
                        row_name = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p03;
                        row_address = getJigyosyoFullAddress((int)TokubetsukuKubun.Type_Eigyosyo);
                    }
                }


                // Both the business-tax slot and the prefectural-tax slot of each row take the
                // same employee count. Only the business-tax side takes the office count.
                if (row_no == 0)
                {
                    shdts.datSKenmin10_1.strSKen10_1_name_r01 = row_name;
                    shdts.datSKenmin10_1.strSKen10_1_address_r01 = row_address;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r01 = row_ninzu;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r01 = row_jimusyosu;
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r01 = row_ninzu;
                }
                else if (row_no == 1)
                {
                    shdts.datSKenmin10_1.strSKen10_1_name_r02 = row_name;
                    shdts.datSKenmin10_1.strSKen10_1_address_r02 = row_address;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r02 = row_ninzu;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r02 = row_jimusyosu;
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r02 = row_ninzu;
                }
                else if (row_no == 2)
                {
                    shdts.datSKenmin10_1.strSKen10_1_name_r03 = row_name;
                    shdts.datSKenmin10_1.strSKen10_1_address_r03 = row_address;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r03 = row_ninzu;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r03 = row_jimusyosu;
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r03 = row_ninzu;
                }
                else if (row_no == 3)
                {
                    shdts.datSKenmin10_1.strSKen10_1_name_r04 = row_name;
                    shdts.datSKenmin10_1.strSKen10_1_address_r04 = row_address;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r04 = row_ninzu;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r04 = row_jimusyosu;
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r04 = row_ninzu;
                }
                else if (row_no == 4)
                {
                    shdts.datSKenmin10_1.strSKen10_1_name_r05 = row_name;
                    shdts.datSKenmin10_1.strSKen10_1_address_r05 = row_address;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r05 = row_ninzu;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r05 = row_jimusyosu;
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r05 = row_ninzu;
                }
                else if (row_no == 5)
                {
                    shdts.datSKenmin10_1.strSKen10_1_name_r06 = row_name;
                    shdts.datSKenmin10_1.strSKen10_1_address_r06 = row_address;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r06 = row_ninzu;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r06 = row_jimusyosu;
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r06 = row_ninzu;
                }
                else if (row_no == 6)
                {
                    shdts.datSKenmin10_1.strSKen10_1_name_r07 = row_name;
                    shdts.datSKenmin10_1.strSKen10_1_address_r07 = row_address;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_r07 = row_ninzu;
                    shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_r07 = row_jimusyosu;
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_r07 = row_ninzu;
                }

                // Goes up for every item, even one written to no slot, so slot positions stay in
                // step with list positions.
                row_no += 1;
            }

            //計：人と事務所の数
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_ninzu_kei = bunkatsu_all_ninzu;
            // The count totals come from the split totals and not from the sum of the slot values,
            // so rows past the seventh are still counted.
            shdts.datSKenmin10_1.iSKen10_1_jigyozei_jimusyosu_kei = bunkatsu_all_jigyosyosu;
            shdts.datSKenmin10_1.iSKen10_1_kenzei_ninzu_kei = bunkatsu_all_ninzu;

            // These final assignments decide the flags. They replace the ones set from the
            // per-office sums above and agree with the tests calcSum_SKenmin10_jigyozei uses to
            // choose its split.
            shdts.datSKenmin10_1.bSKen10_1_kijun_jugyoinsu = bunkatsu_all_ninzu > 0;
            shdts.datSKenmin10_1.bSKen10_1_kijun_jimusyosu = bunkatsu_all_jigyosyosu > 0;
        }

        /// <summary>
        /// Works out one office's employee count for the split from the year-end count and the two
        /// month counts. It passes the product of the employee count and the office's months,
        /// together with the head office's months, to CtrlFunc.getKiriageLong. For example, 10
        /// employees and 6 months pass 60 and the head office month count.
        /// </summary>
        private long getBunkatsukijunJyugyoinsu(long kimatsh_ninzu, long jigyosyo_tsukisu, long honsya_tsukisu)
        {
            long result = 0;
            // A zero or negative year-end count returns 0 without calling CtrlFunc.getKiriageLong,
            // so the month counts have no effect in that case.
            if (kimatsh_ninzu <= 0)
            {
                result = 0;
            }
            else
            {
                // The multiply comes before the call, so the month scaling is applied to the whole
                // count and not to a per-month figure.
                result = CtrlFunc.getKiriageLong((kimatsh_ninzu * jigyosyo_tsukisu), honsya_tsukisu);
            }
            return result;
        }
    }
}
