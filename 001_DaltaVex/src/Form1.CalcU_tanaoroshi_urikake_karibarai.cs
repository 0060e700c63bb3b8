/*
 * Recomputes the derived amounts in three row-based tables reached through shdts, writing the
 * results back into fields of the same objects it reads from. calcSum_U_tanaoroshi and
 * calcSum_U_urikake walk their rows in ascending order and keep a running sum. That sum is written
 * into any row whose kamoku text contains 小計 and is then reset, while a separate grand total adds
 * only the non-marker rows and is stored in a _kei field. calcSum_U_karibarai applies the same
 * subtotal rule to its first 11 rows without any grand total, then adds up the genzaidaka and
 * risoku fields of seven further rows into two _kei fields, with no marker handling. Each method
 * reads and writes only the fields of one data object under shdts, so it must run after the row
 * values have been set.
 */
using System;
using System.Drawing;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Color = System.Drawing.Color;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Walks the 24 rows of datSU_tanaoroshi from r01 to r24 and gives every row whose kamoku
        /// contains 小計 the sum of the ordinary rows since the previous marker, or since r01. The
        /// sum of all ordinary rows goes into iSU05_tana_genzaidaka_kei. Example: amounts 100, 200,
        /// marker, 50, marker leave 300 and 50 in the two marker rows and 350 as the total.
        /// </summary>
        private void calcSum_U_tanaoroshi()
        {
            // Holds the amount read from the current row. It is reassigned on every pass, and in a
            // marker row the value it reads is never used, so a stale or hand-typed value there
            // has no effect.
            long curPrice = 0;
            // Running sum since the last marker row. It starts at zero and is reset after each
            // marker is written, so ordinary rows below the last marker reach the grand total but
            // no subtotal.
            long curTotalPrice = 0;
            // Only ordinary rows are added here, so subtotals are never counted twice. With no
            // marker rows at all, this is simply the sum of all 24 amounts.
            long totalKei = 0;

            // Each pass selects exactly one branch, and row index r maps to field suffix r+1: r =
            // 0 reads the _r01 fields and r = 23 the _r24 fields. The ascending order matters
            // because every subtotal covers the rows just above it.
            for (int r = 0; r < 24; r++)
            {
                // Row r01. If it is a marker, curTotalPrice is still zero, so a marker in the
                // first row is written as 0.
                if (r == 0)
                {
                    // Trim is called directly on this string, so every kamoku field visited must
                    // be non-null or a NullReferenceException stops the whole calculation partway.
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r01;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r01;

                    // String.Contains looks for the marker anywhere in the trimmed text, using an
                    // ordinal comparison. A label with other characters before or after 小計 still
                    // counts as a marker row.
                    if (curKamoku.Trim().Contains("小計"))
                    {
                        // The subtotal replaces whatever amount this row held. Because marker rows
                        // are skipped when summing, running the method a second time produces the
                        // same values.
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r01 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        // An ordinary row feeds both the running subtotal and the grand total. A
                        // zero amount leaves both unchanged.
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 1)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r02;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r02;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        // Example: with r01 = 100 and r02 marked, this writes 100 into
                        // iSU05_tana_genzaidaka_r02, and totalKei stays at 100.
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r02 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 2)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r03;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r03;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r03 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 3)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r04;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r04;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r04 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 4)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r05;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r05;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        // A marker directly after another marker receives 0, because the earlier
                        // one already reset curTotalPrice.
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r05 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 5)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r06;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r06;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r06 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 6)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r07;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r07;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r07 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 7)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r08;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r08;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r08 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 8)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r09;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r09;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r09 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 9)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r10;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r10;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r10 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 10)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r11;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r11;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r11 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 11)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r12;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r12;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r12 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 12)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r13;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r13;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r13 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 13)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r14;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r14;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r14 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 14)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r15;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r15;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r15 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 15)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r16;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r16;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r16 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 16)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r17;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r17;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r17 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 17)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r18;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r18;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r18 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 18)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r19;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r19;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r19 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 19)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r20;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r20;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r20 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 20)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r21;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r21;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r21 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 21)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r22;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r22;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r22 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 22)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r23;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r23;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r23 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 23)
                {
                    string curKamoku = shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r24;
                    curPrice = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r24;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        // The last possible subtotal. After this, curTotalPrice is discarded when
                        // the method returns.
                        shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r24 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
            }
            // Written once after the loop, so this field holds the sum of every ordinary row among
            // r01 to r24, wherever the markers fall.
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_kei = totalKei;
        }



        //行数限界まで売掛金の合計計算
        private void calcSum_U_urikake()
        {
            // Amount of the current row. It is overwritten on every pass and ignored in marker
            // rows.
            long curPrice = 0;
            // Running subtotal. It is reset after each marker row, so each marker covers only the
            // rows since the previous one.
            long curTotalPrice = 0;
            // Sum of ordinary rows only, which keeps subtotals from being added on top of the rows
            // they summarise.
            long totalKei = 0;

            // Twenty-six passes, r = 0 to 25, reading _r01 to _r26. Raising the bound alone would
            // visit no extra fields, because only the listed branches read anything.
            for (int r = 0; r < 26; r++)
            {
                // Row r01. A marker here receives 0, because nothing has been summed yet.
                if (r == 0)
                {
                    // Each kamoku field must be non-null, since Trim is called on it without a
                    // check.
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r01;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r01;

                    // The marker test uses the trimmed text and matches 小計 anywhere inside it, not
                    // only as the whole label.
                    if (curKamoku.Trim().Contains("小計"))
                    {
                        // The running sum replaces the row's own amount. This is why marker rows
                        // are never read as amounts, and why repeated runs give the same
                        // subtotals.
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r01 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        // Ordinary rows add to both sums, so after the loop totalKei equals the
                        // sum of all subtotals plus any rows below the last marker.
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 1)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r02;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r02;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r02 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 2)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r03;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r03;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r03 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 3)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r04;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r04;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r04 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 4)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r05;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r05;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r05 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 5)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r06;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r06;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r06 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 6)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r07;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r07;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r07 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 7)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r08;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r08;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r08 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 8)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r09;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r09;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r09 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 9)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r10;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r10;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r10 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 10)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r11;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r11;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r11 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 11)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r12;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r12;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r12 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 12)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r13;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r13;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r13 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 13)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r14;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r14;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r14 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 14)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r15;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r15;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r15 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 15)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r16;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r16;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r16 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 16)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r17;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r17;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r17 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 17)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r18;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r18;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r18 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 18)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r19;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r19;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r19 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 19)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r20;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r20;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r20 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 20)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r21;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r21;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r21 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 21)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r22;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r22;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r22 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 22)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r23;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r23;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r23 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 23)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r24;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r24;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r24 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 24)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r25;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r25;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r25 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
                else if (r == 25)
                {
                    string curKamoku = shdts.datSU_urikake.strSU03_urikake_kamoku_r26;
                    curPrice = shdts.datSU_urikake.iSU03_urikake_genzaidaka_r26;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_urikake.iSU03_urikake_genzaidaka_r26 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                        totalKei += curPrice;
                    }
                }
            }
            // The grand total is stored only after every row has been seen, so it reflects the
            // whole table even if markers were placed late.
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_kei = totalKei;
        }



        //行数限界まで仮払金・貸付金の合計計算
        private void calcSum_U_karibarai()
        {
            // Amount of the current upper row. It is reset by each read and unused in marker rows.
            long curPrice = 0;
            // Running subtotal for the upper rows, reset after every marker. Unlike the other two
            // methods, nothing here accumulates into a grand total.
            long curTotalPrice = 0;
            long totalKeiKa = 0;//科目以下（下側の部分）の合計７行の現在高の合計値
            long totalKeiRisuku = 0;//科目以下（下側の部分）の合計７行の利息の合計値

            #region 上側計算
            // Upper pass over rows r01 to r11, using the same marker rule as the other methods. No
            // _kei field is written for these rows, and amounts below the last marker are
            // discarded when the loop ends.
            for (int r = 0; r < 11; r++)
            {
                // Row r01. A marker in the first row is written as 0.
                if (r == 0)
                {
                    // Trim is called directly on this field, so each kamoku visited must be
                    // non-null.
                    string curKamoku = shdts.datSU_karibarai.strSU04_karibarai_kamoku_r01;
                    curPrice = shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r01;

                    // A row counts as a marker whenever 小計 appears anywhere in its trimmed kamoku
                    // text.
                    if (curKamoku.Trim().Contains("小計"))
                    {
                        // The subtotal overwrites the row's own amount. Because marker rows are
                        // never summed, running the method again leaves the same subtotals.
                        shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r01 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        // Only the running subtotal grows here. No grand total is kept for the
                        // upper rows.
                        curTotalPrice += curPrice;
                    }
                }
                else if (r == 1)
                {
                    string curKamoku = shdts.datSU_karibarai.strSU04_karibarai_kamoku_r02;
                    curPrice = shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r02;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r02 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                    }
                }
                else if (r == 2)
                {
                    string curKamoku = shdts.datSU_karibarai.strSU04_karibarai_kamoku_r03;
                    curPrice = shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r03;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r03 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                    }
                }
                else if (r == 3)
                {
                    string curKamoku = shdts.datSU_karibarai.strSU04_karibarai_kamoku_r04;
                    curPrice = shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r04;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r04 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                    }
                }
                else if (r == 4)
                {
                    string curKamoku = shdts.datSU_karibarai.strSU04_karibarai_kamoku_r05;
                    curPrice = shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r05;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r05 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                    }
                }
                else if (r == 5)
                {
                    string curKamoku = shdts.datSU_karibarai.strSU04_karibarai_kamoku_r06;
                    curPrice = shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r06;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r06 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                    }
                }
                else if (r == 6)
                {
                    string curKamoku = shdts.datSU_karibarai.strSU04_karibarai_kamoku_r07;
                    curPrice = shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r07;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r07 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                    }
                }
                else if (r == 7)
                {
                    string curKamoku = shdts.datSU_karibarai.strSU04_karibarai_kamoku_r08;
                    curPrice = shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r08;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r08 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                    }
                }
                else if (r == 8)
                {
                    string curKamoku = shdts.datSU_karibarai.strSU04_karibarai_kamoku_r09;
                    curPrice = shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r09;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r09 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                    }
                }
                else if (r == 9)
                {
                    string curKamoku = shdts.datSU_karibarai.strSU04_karibarai_kamoku_r10;
                    curPrice = shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r10;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r10 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                    }
                }
                else if (r == 10)
                {
                    string curKamoku = shdts.datSU_karibarai.strSU04_karibarai_kamoku_r11;
                    curPrice = shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r11;

                    if (curKamoku.Trim().Contains("小計"))
                    {
                        shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r11 = curTotalPrice;
                        curTotalPrice = 0;
                    }
                    else
                    {
                        curTotalPrice += curPrice;
                    }
                }
            }
            #endregion

            #region 下側計算
            // The lower totals are set to zero right before their loop, so they depend only on the
            // seven lower rows, whatever happened in the upper pass.
            totalKeiKa = 0;
            totalKeiRisuku = 0;

            // Lower pass over rows r01 to r07. There is no kamoku read and no marker check, so
            // every row counts and none of these rows is rewritten.
            for (int r = 0; r < 7; r++)
            {
                // Row r01. Each branch adds the same row's two fields to two separate totals.
                if (r == 0)
                {
                    // Example: genzaidaka of 1000, 2000 and 0 in rows r01 to r03, with the rest
                    // zero, gives totalKeiKa = 3000. Risoku is summed the same way but kept apart.
                    totalKeiKa += shdts.datSU_karibarai.iSU04_kashitsuke_genzaidaka_r01;
                    totalKeiRisuku += shdts.datSU_karibarai.iSU04_kashitsuke_risoku_r01;
                }
                else if (r == 1)
                {
                    totalKeiKa += shdts.datSU_karibarai.iSU04_kashitsuke_genzaidaka_r02;
                    totalKeiRisuku += shdts.datSU_karibarai.iSU04_kashitsuke_risoku_r02;
                }
                else if (r == 2)
                {
                    totalKeiKa += shdts.datSU_karibarai.iSU04_kashitsuke_genzaidaka_r03;
                    totalKeiRisuku += shdts.datSU_karibarai.iSU04_kashitsuke_risoku_r03;
                }
                else if (r == 3)
                {
                    totalKeiKa += shdts.datSU_karibarai.iSU04_kashitsuke_genzaidaka_r04;
                    totalKeiRisuku += shdts.datSU_karibarai.iSU04_kashitsuke_risoku_r04;
                }
                else if (r == 4)
                {
                    totalKeiKa += shdts.datSU_karibarai.iSU04_kashitsuke_genzaidaka_r05;
                    totalKeiRisuku += shdts.datSU_karibarai.iSU04_kashitsuke_risoku_r05;
                }
                else if (r == 5)
                {
                    totalKeiKa += shdts.datSU_karibarai.iSU04_kashitsuke_genzaidaka_r06;
                    totalKeiRisuku += shdts.datSU_karibarai.iSU04_kashitsuke_risoku_r06;
                }
                else if (r == 6)
                {
                    totalKeiKa += shdts.datSU_karibarai.iSU04_kashitsuke_genzaidaka_r07;
                    totalKeiRisuku += shdts.datSU_karibarai.iSU04_kashitsuke_risoku_r07;
                }
            }
            // Both totals are written after all seven rows have been read, into fields separate
            // from the rows. Repeated calls therefore give the same totals.
            shdts.datSU_karibarai.iSU04_kashitsuke_genzaidaka_kei = totalKeiKa;
            // The risoku total is kept independent of the genzaidaka total. Neither one includes
            // any value from the upper rows.
            shdts.datSU_karibarai.iSU04_kashitsuke_risoku_kei = totalKeiRisuku;
            #endregion
        }
    }
}
