/*
 * Recomputes totals for several schedule tables held in shdts and writes them back into the same
 * objects. In datSU_kaikake and datSU_zatsueki, a row whose trimmed label contains 小計 is
 * overwritten with the sum of the plain rows since the previous such row, and the running sum then
 * restarts at zero. datSU_kaikake also stores a grand total of its plain rows. Its second page and
 * the datSU_uriagedaka and datSU_syakunyukin tables are summed straight across fixed row counts.
 * The methods share only shdts, and rerunning any of them gives the same results, because written
 * subtotal and total fields are never added into a sum.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        //reason 財政状態計算書の改修 2020/08/06 ------------------start
        private void calcSum_U_kaikake()
        {
            //calc 負債側合計
            long w_iWK = 0;
            // w_iGENZAI_WK sums the current block of plain rows and is emptied at each subtotal
            // row, while w_iWK keeps the grand total of every plain row across all 23 rows.
            // Keeping two accumulators lets a block restart without losing the grand total.
            // w_iGENZAI holds the amount of the row being visited.
            long w_iGENZAI_WK = 0;
            long w_iGENZAI = 0;
            // Rows are visited top-down with one branch per numbered field: index n reads the
            // _r(n+1) label and amount, so index 0 is r01 and index 22 is r23. The order matters
            // because a subtotal row takes the sum of the rows above it, back to the previous
            // subtotal row.
            for (int w_iRow = 0; w_iRow < 23; w_iRow++)
            {
                // Worked example: r01 = 100, r02 = 200, r03 labelled with 小計, r04 = 50. After r01
                // and r02 the block sum is 300, so r03 is overwritten with 300 and the block
                // restarts. r04 then opens a new block at 50, and the grand total ends at 350,
                // since the subtotal is not counted again.
                if (w_iRow == 0)
                {
                    // The label must be non-null, because Trim is called on it directly; a null
                    // label throws before anything is written for this row.
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r01;
                    // The amount is read before the label test even on a subtotal row, but only
                    // the plain-row branch uses it, so whatever a subtotal row held before this
                    // call is discarded.
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r01;
                    // This is a substring test, so any label containing 小計 anywhere, not only one
                    // equal to it, turns the row into a subtotal row.
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        // The subtotal row's own amount is replaced. If r01 is a subtotal row, or
                        // two subtotal rows are adjacent, the empty block gives it 0.
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r01 = w_iGENZAI_WK;
                        // Resetting here makes the next block start from zero, so each subtotal
                        // covers only the rows between it and the previous subtotal row.
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        // Subtotal rows never reach w_iWK, which keeps each amount counted once:
                        // with 100 and 200 under a 300 subtotal, the grand total is 300, not 600.
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 1)
                {
                    // Index 1 maps to the _r02 fields, and every later branch keeps the same
                    // index-plus-one pattern. Adding or removing a row therefore means editing
                    // both the loop bound and the branch list.
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r02;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r02;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r02 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 2)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r03;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r03;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r03 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 3)
                {
                    // Rows from r04 onward follow the same pattern, and only the field suffix
                    // changes per branch, so a subtotal row can sit on any of the 23 rows.
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r04;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r04;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r04 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 4)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r05;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r05;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r05 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 5)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r06;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r06;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r06 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 6)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r07;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r07;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r07 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 7)
                {
                    // The label is checked on every row, including rows whose amount is zero, so a
                    // subtotal row still receives the block sum whatever amount it held before.
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r08;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r08;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r08 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 8)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r09;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r09;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r09 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 9)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r10;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r10;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r10 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 10)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r11;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r11;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r11 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 11)
                {
                    // Negative amounts are added as they are, so a block can sum to a smaller or
                    // negative subtotal; for example 500 and -200 give a subtotal of 300.
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r12;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r12;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r12 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 12)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r13;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r13;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r13 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 13)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r14;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r14;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r14 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 14)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r15;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r15;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r15 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 15)
                {
                    // Block boundaries come only from labels, never from row position, so r16
                    // joins the rows above it until a subtotal row is met.
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r16;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r16;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r16 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 16)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r17;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r17;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r17 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 17)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r18;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r18;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r18 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 18)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r19;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r19;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r19 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 19)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r20;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r20;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r20 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 20)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r21;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r21;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r21 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 21)
                {
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r22;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r22;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r22 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
                else if (w_iRow == 22)
                {
                    // r23 is the last row visited. If it is plain, the rows after the final
                    // subtotal row count toward the grand total, but no row receives their block
                    // sum, because w_iGENZAI_WK is not written after the loop.
                    string w_strGENZAI = shdts.datSU_kaikake.strSU09_kaikake_kamoku_r23;
                    w_iGENZAI = shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r23;
                    if (w_strGENZAI.Trim().Contains("小計"))
                    {
                        shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r23 = w_iGENZAI_WK;
                        w_iGENZAI_WK = 0;
                    }
                    else
                    {
                        w_iGENZAI_WK += w_iGENZAI;
                        w_iWK += w_iGENZAI;
                    }
                }
            }

            // The grand total of all plain rows on page one goes into the kei field, including any
            // rows after the last subtotal row; nothing from datSU_kaikake_p2 is added to it.
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_kei = w_iWK;
            // w_iWK is reused for the second page, so it must be cleared first; without this the
            // page-two total would also carry page one's grand total.
            w_iWK = 0;

            // Page two sums all 23 genzaidaka fields of datSU_kaikake_p2 with no label check, so a
            // row labelled as a subtotal there is added like any other row and is not rewritten.
            // Each iteration matches exactly one of the separate if tests, so using if instead of
            // else-if gives the same result.
            for (int w_iRow = 0; w_iRow < 23; w_iRow++)
            {
                if (w_iRow == 0)
                {
                    // Example: if r01 to r03 hold 10, 20 and 30 and the remaining rows are 0, the
                    // page-two total is 60.
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r01;
                }
                if (w_iRow == 1)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r02;
                }
                if (w_iRow == 2)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r03;
                }
                if (w_iRow == 3)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r04;
                }
                if (w_iRow == 4)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r05;
                }
                if (w_iRow == 5)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r06;
                }
                if (w_iRow == 6)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r07;
                }
                if (w_iRow == 7)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r08;
                }
                if (w_iRow == 8)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r09;
                }
                if (w_iRow == 9)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r10;
                }
                if (w_iRow == 10)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r11;
                }
                if (w_iRow == 11)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r12;
                }
                if (w_iRow == 12)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r13;
                }
                if (w_iRow == 13)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r14;
                }
                if (w_iRow == 14)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r15;
                }
                if (w_iRow == 15)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r16;
                }
                if (w_iRow == 16)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r17;
                }
                if (w_iRow == 17)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r18;
                }
                if (w_iRow == 18)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r19;
                }
                if (w_iRow == 19)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r20;
                }
                if (w_iRow == 20)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r21;
                }
                if (w_iRow == 21)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r22;
                }
                if (w_iRow == 22)
                {
                    w_iWK += shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r23;
                }
            }
            // Page two keeps its own kei field, separate from page one's total.
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_kei = w_iWK;
        }

        private void calcSum_U_kariuke()
        {

        }

        /// <summary>
        /// Two independent passes of ten rows each apply the same subtotal rule as page one of
        /// datSU_kaikake. The first pass covers the zatsueki fields and the second the zatsuson
        /// fields of the same datSU_zatsueki object. Unlike calcSum_U_kaikake, there is a single
        /// accumulator and no grand total is written, so only subtotal rows change.
        /// </summary>
        private void calcSum_U_zatsueki()
        {
            // w_iWK is the running block sum and is emptied whenever a subtotal row receives it.
            long w_iWK = 0;
            // w_iRISOKU holds the amount of the row being visited. Its value from the last
            // zatsueki row carries into the second pass but is reassigned before any use.
            long w_iRISOKU = 0;
            // Index n reads the _r(n+1) fields, so index 0 is r01 and index 9 is r10.
            for (int w_iRow = 0; w_iRow < 10; w_iRow++)
            {
                // Example: r01 = 10, r02 = 20, r03 labelled with 小計, r04 = 5, and the rest plain
                // and 0. r03 becomes 30 and the sum restarts, while r04 through r10 build a block
                // of 5 that no row receives.
                if (w_iRow == 0)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r01;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r01;
                    // Trim is called on the label directly, so every zatsueki label read here must
                    // be non-null.
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        // A subtotal row at r01 gets 0, since nothing has been summed before it.
                        shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r01 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        // Only plain rows add to the block; a subtotal row's earlier amount is
                        // read but never added.
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 1)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r02;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r02;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r02 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 2)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r03;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r03;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r03 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 3)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r04;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r04;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r04 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 4)
                {
                    // A block may hold any number of plain rows, including none; two adjacent
                    // subtotal rows give the second one 0.
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r05;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r05;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r05 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 5)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r06;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r06;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r06 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 6)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r07;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r07;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r07 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 7)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r08;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r08;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r08 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 8)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r09;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r09;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r09 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 9)
                {
                    // r10 is the last zatsueki row. If it is not a subtotal row, the amounts after
                    // the last subtotal row stay in w_iWK until the reset below clears them.
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsueki_kamoku_r10;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r10;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsueki_genzaidaka_r10 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
            }
            // Clearing between passes keeps zatsueki amounts left after its last subtotal row out
            // of the first zatsuson block.
            w_iWK = 0;
            // The second pass reads the zatsuson label and amount fields, with the same
            // index-to-suffix mapping and the same subtotal rule.
            for (int w_iRow = 0; w_iRow < 10; w_iRow++)
            {
                if (w_iRow == 0)
                {
                    // These labels are tested independently of the zatsueki labels, so the two
                    // columns can place their subtotal rows on different rows.
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r01;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r01;
                    // As in the first pass, a label with text before or after 小計 still makes this
                    // a subtotal row.
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        // Example: with r01 = 7, r02 = 8 and r03 a subtotal row, r03 becomes 15; a
                        // subtotal row at r01 would get 0.
                        shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r01 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 1)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r02;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r02;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r02 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 2)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r03;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r03;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r03 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 3)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r04;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r04;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r04 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 4)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r05;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r05;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r05 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 5)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r06;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r06;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r06 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 6)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r07;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r07;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r07 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 7)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r08;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r08;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r08 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 8)
                {
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r09;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r09;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r09 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
                else if (w_iRow == 9)
                {
                    // r10 ends the second pass. Amounts after the last zatsuson subtotal row are
                    // not written anywhere.
                    string w_strRISOKU = shdts.datSU_zatsueki.strSU16_zatsuson_kamoku_r10;
                    w_iRISOKU = shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r10;
                    if (w_strRISOKU.Trim().Contains("小計"))
                    {
                        shdts.datSU_zatsueki.iSU16_zatsuson_genzaidaka_r10 = w_iWK;
                        w_iWK = 0;
                    }
                    else
                    {
                        w_iWK += w_iRISOKU;
                    }
                }
            }
        }

        /// <summary>
        /// Sums three columns of datSU_uriagedaka over rows r01 to r06 into their kei fields. There
        /// are no subtotal rows here, so every row is added whatever its contents, and each kei
        /// field is overwritten rather than added to.
        /// </summary>
        private void calcSum_U_uriagedaka()
        {
            // Example: uriagedaka rows of 100, 200, 300, 0, 0 and 0 give a kei of 600.
            shdts.datSU_uriagedaka.iSU13_uriage_uriagedaka_kei =
                shdts.datSU_uriagedaka.iSU13_uriage_uriagedaka_r01 +
                shdts.datSU_uriagedaka.iSU13_uriage_uriagedaka_r02 +
                shdts.datSU_uriagedaka.iSU13_uriage_uriagedaka_r03 +
                shdts.datSU_uriagedaka.iSU13_uriage_uriagedaka_r04 +
                shdts.datSU_uriagedaka.iSU13_uriage_uriagedaka_r05 +
                shdts.datSU_uriagedaka.iSU13_uriage_uriagedaka_r06;

            // The tanaoroshidaka column is summed the same way, independently of the uriagedaka
            // column.
            shdts.datSU_uriagedaka.iSU13_uriage_tanaoroshidaka_kei =
                shdts.datSU_uriagedaka.iSU13_uriage_tanaoroshidaka_r01 +
                shdts.datSU_uriagedaka.iSU13_uriage_tanaoroshidaka_r02 +
                shdts.datSU_uriagedaka.iSU13_uriage_tanaoroshidaka_r03 +
                shdts.datSU_uriagedaka.iSU13_uriage_tanaoroshidaka_r04 +
                shdts.datSU_uriagedaka.iSU13_uriage_tanaoroshidaka_r05 +
                shdts.datSU_uriagedaka.iSU13_uriage_tanaoroshidaka_r06;

            // The ninzu column follows the same six-row pattern, so a change to the row count must
            // be made in all three sums.
            shdts.datSU_uriagedaka.iSU13_uriage_ninzu_kei =
                shdts.datSU_uriagedaka.iSU13_uriage_ninzu_r01 +
                shdts.datSU_uriagedaka.iSU13_uriage_ninzu_r02 +
                shdts.datSU_uriagedaka.iSU13_uriage_ninzu_r03 +
                shdts.datSU_uriagedaka.iSU13_uriage_ninzu_r04 +
                shdts.datSU_uriagedaka.iSU13_uriage_ninzu_r05 +
                shdts.datSU_uriagedaka.iSU13_uriage_ninzu_r06;
        }

        /// <summary>
        /// Sums the genzaidaka and rishigaku columns of datSU_syakunyukin over rows r01 to r14 in
        /// one pass and stores each result in its kei field. No label is read, so every row is
        /// added.
        /// </summary>
        private void calcSum_U_syakunyukin()
        {
            // w_geng accumulates genzaidaka and w_risf accumulates rishigaku. Both start at zero
            // on each call, so earlier results never carry over.
            long w_geng = 0;
            long w_risf = 0;
            // Here xx runs from 1 to 14 and equals the field suffix directly, unlike the
            // zero-based loops above, where index n maps to suffix n+1.
            for (int xx = 1; xx <= 14; xx++)
            {
                if (xx == 1)
                {
                    // Example: two rows with genzaidaka 1000 and 500 and rishigaku 20 and 10, with
                    // the rest 0, leave 1500 and 30 in the kei fields.
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r01_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r01_rishigaku;
                }
                else if (xx == 2)
                {
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r02_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r02_rishigaku;
                }
                else if (xx == 3)
                {
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r03_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r03_rishigaku;
                }
                else if (xx == 4)
                {
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r04_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r04_rishigaku;
                }
                else if (xx == 5)
                {
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r05_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r05_rishigaku;
                }
                else if (xx == 6)
                {
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r06_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r06_rishigaku;
                }
                else if (xx == 7)
                {
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r07_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r07_rishigaku;
                }
                else if (xx == 8)
                {
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r08_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r08_rishigaku;
                }
                else if (xx == 9)
                {
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r09_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r09_rishigaku;
                }
                else if (xx == 10)
                {
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r10_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r10_rishigaku;
                }
                else if (xx == 11)
                {
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r11_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r11_rishigaku;
                }
                else if (xx == 12)
                {
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r12_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r12_rishigaku;
                }
                else if (xx == 13)
                {
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r13_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r13_rishigaku;
                }
                else if (xx == 14)
                {
                    // Both columns of a row are added in the same branch, so the two totals always
                    // cover the same 14 rows.
                    w_geng = w_geng + shdts.datSU_syakunyukin.iSU11_r14_genzaidaka;
                    w_risf = w_risf + shdts.datSU_syakunyukin.iSU11_r14_rishigaku;
                }
            }
            // The totals overwrite the kei fields, so repeated calls do not double them.
            shdts.datSU_syakunyukin.iSU11_kei_genzaidaka = w_geng;
            shdts.datSU_syakunyukin.iSU11_kei_rishigaku = w_risf;
        }
        //reason 財政状態計算書の改修 2020/08/06 ------------------end
    }
}
