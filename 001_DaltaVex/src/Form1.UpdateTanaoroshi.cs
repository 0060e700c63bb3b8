/*
 * Copies up to 24 rows of input from shdts.datIFD_Tanaoroshi into the matching r01 to r24 fields
 * of shdts.datSU_tanaoroshi, as one part of the partial Form1 class. The single method first
 * blanks every output field of all 24 rows, then walks the rows in order and fills only those
 * whose input suryo or tanka is above zero. For each filled row, the kamoku index is turned into a
 * label through a fixed seven-entry table. genzaidaka is either suryo times tanka or, when suryo
 * is not positive, the input tanka carried over as a lump value. Because every output field is
 * reset first, the outcome depends on the current input rather than on values left by an earlier
 * call.
 */
using System.IO.Compression;
using System.Security.Cryptography;
using System.Timers;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class Form1 : Form
	{
        /// <summary>
        /// Rebuilds the output rows from scratch on each call in two steps: first it clears all six
        /// fields of every row, then it fills rows from the input. The two steps must stay in this
        /// order. If the clearing ran after the copy, every row would end blank. Without the
        /// clearing, a row that had data on an earlier call but now has suryo and tanka both at or
        /// below zero would keep its old values. Returns nothing; results are visible only through
        /// shdts.datSU_tanaoroshi.
        /// </summary>
        private void updateTanaoroshi()

        {
            // SU05_Tanaoroshi-棚卸

            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r01 = 0;
            // Each row owns six output fields: three numeric ones set to zero and three text ones
            // set to the empty string, with the row's genzaidaka cleared on the line just above.
            // These blank values are exactly what a skipped row ends up holding, so a reader of
            // the output sees a skipped row as zeros and empty text.
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r01 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r01 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r01 = "";
            // kamoku is only overwritten for rows that pass the test below. An empty kamoku after
            // the call therefore means either the row was skipped or its index selected the final,
            // empty entry of moku.
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r01 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r01 = "";
            // Row r02 repeats the r01 pattern with its own named fields rather than an array
            // element. Adding a row therefore means adding six lines in this block and a matching
            // block in the copy section below.
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r02 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r02 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r02 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r02 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r02 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r02 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r03 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r03 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r03 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r03 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r03 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r03 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r04 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r04 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r04 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r04 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r04 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r04 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r05 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r05 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r05 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r05 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r05 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r05 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r06 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r06 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r06 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r06 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r06 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r06 = "";
            // The order of rows within this reset block has no effect on the result, because each
            // assignment touches a distinct field. What matters is only that all of them run
            // before the copy section.
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r07 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r07 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r07 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r07 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r07 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r07 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r08 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r08 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r08 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r08 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r08 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r08 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r09 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r09 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r09 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r09 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r09 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r09 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r10 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r10 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r10 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r10 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r10 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r10 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r11 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r11 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r11 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r11 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r11 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r11 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r12 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r12 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r12 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r12 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r12 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r12 = "";
            // From r13 onward the same six assignments continue. A row left out of this block
            // would keep the previous call's output whenever its input fails the greater-than-zero
            // test.
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r13 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r13 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r13 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r13 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r13 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r13 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r14 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r14 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r14 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r14 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r14 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r14 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r15 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r15 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r15 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r15 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r15 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r15 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r16 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r16 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r16 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r16 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r16 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r16 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r17 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r17 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r17 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r17 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r17 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r17 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r18 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r18 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r18 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r18 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r18 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r18 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r19 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r19 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r19 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r19 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r19 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r19 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r20 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r20 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r20 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r20 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r20 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r20 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r21 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r21 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r21 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r21 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r21 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r21 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r22 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r22 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r22 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r22 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r22 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r22 = "";
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r23 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r23 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r23 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r23 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r23 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r23 = "";
            // Row r24 is the last row. There are exactly 24 rows in both the reset block and the
            // copy section, and each copy block reads and writes only its own row number.
            shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r24 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_suryo_r24 = 0;
            shdts.datSU_tanaoroshi.iSU05_tana_tanka_r24 = 0;
            shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r24 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r24 = "";
            shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r24 = "";

            // Lookup table for kamoku: input index 0 to 5 selects one of the six non-empty labels,
            // and index 6 selects the empty string. It is built fresh on each call and used only
            // inside this method. An index outside 0 to 6 on a row that passes its
            // greater-than-zero test makes the array access throw IndexOutOfRangeException. That
            // ends the method part-way, leaving earlier rows filled and later rows still blank
            // from the reset.
            string[] moku = { "商品", "製品", "半製品", "仕掛品", "原材料", "貯蔵品", "" };

            // A row is copied when either input suryo or input tanka is above zero. With both at
            // zero or below, the whole block is skipped and the row keeps the blanks set above,
            // including empty hinmoku and tekiyo even if the input had text. Example: suryo 0 and
            // tanka 0 with hinmoku set still gives an empty output row.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r01 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r01 > 0)
            {
                // The kamoku index is read only for rows that pass the outer test, so a skipped
                // row may hold any index value without effect. Example: index 2 gives moku[2], the
                // third label; index 6 gives an empty kamoku while the row still carries numbers.
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r01 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r01];
                // hinmoku is copied as given; this method applies no trimming or length check to
                // it.
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r01 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r01;
                // Chooses between the two pricing cases, and this inner test looks only at suryo.
                // Reaching the else branch means suryo is zero or negative, which together with
                // the outer test means tanka is above zero.
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r01 > 0)
                {
                    // In the suryo case, both suryo and tanka are copied unchanged, including a
                    // tanka of zero or below, since only suryo was tested positive.
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r01 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r01;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r01 = shdts.datIFD_Tanaoroshi.iTanaTanka_r01;
                    // genzaidaka is computed from the output fields just assigned, which hold the
                    // same values as the input. Example: suryo 3 and tanka 1200 give 3600; suryo 5
                    // and tanka 0 give 0; suryo 2 and tanka -100 give -200. This code applies no
                    // range check to the multiplication.
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r01 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r01 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r01;
                }
                else
                {
                    // In the lump case the row records no suryo or tanka. Even a negative input
                    // suryo becomes 0 here, matching the cleared values from the top.
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r01 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r01 = 0;
                    // The input tanka itself becomes genzaidaka, with no multiplication. Example:
                    // suryo 0 and tanka 50000 give suryo 0, tanka 0 and genzaidaka 50000; suryo -4
                    // and tanka 800 give genzaidaka 800.
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r01 = shdts.datIFD_Tanaoroshi.iTanaTanka_r01;
                }
                // tekiyo is copied after the branch, so it is set in both cases. Rows skipped by
                // the outer test keep an empty tekiyo.
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r01 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r01;
            }
            // Row r02 follows the same rules as r01 but reads and writes only its own _r02 fields,
            // so rows never affect one another. Example: suryo 10 and tanka 250 give genzaidaka
            // 2500.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r02 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r02 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r02 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r02];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r02 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r02;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r02 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r02 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r02;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r02 = shdts.datIFD_Tanaoroshi.iTanaTanka_r02;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r02 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r02 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r02;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r02 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r02 = 0;
                    // The lump value is read straight from the input tanka field, not from the
                    // output tanka that was just set to 0. Reading the output field instead would
                    // make genzaidaka 0.
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r02 = shdts.datIFD_Tanaoroshi.iTanaTanka_r02;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r02 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r02;
            }
            // Example for r03: suryo 0 and tanka 120000 take the lump branch, giving suryo 0,
            // tanka 0 and genzaidaka 120000, with kamoku and hinmoku still filled.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r03 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r03 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r03 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r03];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r03 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r03;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r03 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r03 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r03;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r03 = shdts.datIFD_Tanaoroshi.iTanaTanka_r03;
                    // The product uses the output fields written on the two lines above, so those
                    // assignments must come first. Placing this line before them would multiply
                    // the zeros left by the reset.
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r03 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r03 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r03;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r03 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r03 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r03 = shdts.datIFD_Tanaoroshi.iTanaTanka_r03;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r03 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r03;
            }
            // Example for r04: suryo 7 and tanka 0 pass on suryo alone, so the product branch runs
            // and genzaidaka is 0. The row still gets its kamoku, hinmoku and tekiyo.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r04 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r04 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r04 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r04];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r04 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r04;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r04 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r04 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r04;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r04 = shdts.datIFD_Tanaoroshi.iTanaTanka_r04;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r04 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r04 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r04;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r04 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r04 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r04 = shdts.datIFD_Tanaoroshi.iTanaTanka_r04;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r04 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r04;
            }
            // For r05, suryo -1 and tanka -1 fail both parts of the test, so the kamoku index is
            // never read and the row stays blank from the reset.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r05 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r05 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r05 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r05];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r05 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r05;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r05 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r05 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r05;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r05 = shdts.datIFD_Tanaoroshi.iTanaTanka_r05;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r05 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r05 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r05;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r05 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r05 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r05 = shdts.datIFD_Tanaoroshi.iTanaTanka_r05;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r05 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r05;
            }
            // Example for r06: suryo 4 and tanka -300 pass on suryo and give genzaidaka -1200,
            // since the sign of tanka is not checked in the product branch.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r06 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r06 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r06 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r06];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r06 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r06;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r06 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r06 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r06;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r06 = shdts.datIFD_Tanaoroshi.iTanaTanka_r06;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r06 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r06 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r06;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r06 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r06 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r06 = shdts.datIFD_Tanaoroshi.iTanaTanka_r06;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r06 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r06;
            }
            // The r07 block reads iTanaKamoku_r07 before the inner branch, so an out-of-range
            // index here throws before any numeric field of r07 is written. By then, rows r01 to
            // r06 already hold their copied values.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r07 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r07 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r07 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r07];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r07 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r07;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r07 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r07 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r07;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r07 = shdts.datIFD_Tanaoroshi.iTanaTanka_r07;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r07 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r07 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r07;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r07 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r07 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r07 = shdts.datIFD_Tanaoroshi.iTanaTanka_r07;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r07 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r07;
            }
            // Example for r08: suryo 12 and tanka 75 give genzaidaka 900. suryo and tanka are
            // stored as given, so the product can be recomputed from the output fields.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r08 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r08 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r08 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r08];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r08 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r08;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r08 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r08 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r08;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r08 = shdts.datIFD_Tanaoroshi.iTanaTanka_r08;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r08 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r08 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r08;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r08 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r08 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r08 = shdts.datIFD_Tanaoroshi.iTanaTanka_r08;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r08 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r08;
            }
            // Example for r09: suryo -2 with tanka 900 fails the inner test, so the lump branch
            // stores genzaidaka 900 and a suryo of 0 rather than -2.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r09 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r09 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r09 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r09];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r09 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r09;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r09 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r09 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r09;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r09 = shdts.datIFD_Tanaoroshi.iTanaTanka_r09;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r09 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r09 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r09;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r09 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r09 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r09 = shdts.datIFD_Tanaoroshi.iTanaTanka_r09;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r09 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r09;
            }
            // Example for r10 with kamoku index 6: the row is filled with numbers and text, but
            // its kamoku is the empty final moku entry.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r10 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r10 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r10 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r10];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r10 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r10;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r10 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r10 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r10;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r10 = shdts.datIFD_Tanaoroshi.iTanaTanka_r10;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r10 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r10 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r10;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r10 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r10 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r10 = shdts.datIFD_Tanaoroshi.iTanaTanka_r10;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r10 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r10;
            }
            // Example for r11: suryo 1 and tanka 45000 give genzaidaka 45000, the same value the
            // lump branch would give for suryo 0. Here, though, suryo 1 and tanka 45000 are also
            // kept.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r11 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r11 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r11 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r11];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r11 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r11;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r11 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r11 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r11;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r11 = shdts.datIFD_Tanaoroshi.iTanaTanka_r11;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r11 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r11 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r11;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r11 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r11 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r11 = shdts.datIFD_Tanaoroshi.iTanaTanka_r11;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r11 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r11;
            }
            // Example for r12: suryo 0 and tanka 1 are enough to pass the outer test, yielding
            // genzaidaka 1 with zero suryo and tanka.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r12 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r12 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r12 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r12];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r12 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r12;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r12 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r12 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r12;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r12 = shdts.datIFD_Tanaoroshi.iTanaTanka_r12;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r12 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r12 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r12;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r12 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r12 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r12 = shdts.datIFD_Tanaoroshi.iTanaTanka_r12;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r12 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r12;
            }
            // For r13, hinmoku and tekiyo are copied only inside this block. Input text for a row
            // with no positive suryo or tanka is not carried over.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r13 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r13 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r13 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r13];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r13 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r13;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r13 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r13 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r13;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r13 = shdts.datIFD_Tanaoroshi.iTanaTanka_r13;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r13 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r13 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r13;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r13 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r13 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r13 = shdts.datIFD_Tanaoroshi.iTanaTanka_r13;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r13 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r13;
            }
            // Example for r14: suryo 100 and tanka 35 give genzaidaka 3500.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r14 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r14 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r14 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r14];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r14 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r14;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r14 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r14 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r14;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r14 = shdts.datIFD_Tanaoroshi.iTanaTanka_r14;
                    // The tanka copied just above may be zero or negative for r14. The product
                    // then comes out as 0 or negative accordingly.
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r14 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r14 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r14;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r14 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r14 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r14 = shdts.datIFD_Tanaoroshi.iTanaTanka_r14;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r14 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r14;
            }
            // Example for r15 with kamoku index 0: the label is moku[0], the first entry. With
            // suryo 0 and tanka 2000, genzaidaka is 2000.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r15 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r15 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r15 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r15];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r15 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r15;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r15 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r15 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r15;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r15 = shdts.datIFD_Tanaoroshi.iTanaTanka_r15;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r15 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r15 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r15;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r15 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r15 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r15 = shdts.datIFD_Tanaoroshi.iTanaTanka_r15;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r15 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r15;
            }
            // Each row's outcome depends only on its own input fields. The order in which r16 and
            // its neighbours are processed matters only when an exception stops the method
            // part-way.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r16 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r16 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r16 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r16];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r16 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r16;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r16 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r16 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r16;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r16 = shdts.datIFD_Tanaoroshi.iTanaTanka_r16;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r16 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r16 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r16;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r16 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r16 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r16 = shdts.datIFD_Tanaoroshi.iTanaTanka_r16;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r16 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r16;
            }
            // Example for r17: suryo 6 and tanka 6 give genzaidaka 36, and both values are also
            // kept in the output.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r17 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r17 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r17 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r17];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r17 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r17;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r17 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r17 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r17;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r17 = shdts.datIFD_Tanaoroshi.iTanaTanka_r17;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r17 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r17 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r17;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r17 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r17 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r17 = shdts.datIFD_Tanaoroshi.iTanaTanka_r17;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r17 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r17;
            }
            // Example for r18: suryo 0 and tanka -50 fail the outer test because neither value is
            // above zero, so the negative tanka is not carried to genzaidaka.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r18 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r18 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r18 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r18];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r18 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r18;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r18 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r18 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r18;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r18 = shdts.datIFD_Tanaoroshi.iTanaTanka_r18;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r18 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r18 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r18;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r18 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r18 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r18 = shdts.datIFD_Tanaoroshi.iTanaTanka_r18;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r18 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r18;
            }
            // Example for r19: suryo 9 and tanka 110 give genzaidaka 990.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r19 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r19 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r19 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r19];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r19 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r19;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r19 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r19 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r19;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r19 = shdts.datIFD_Tanaoroshi.iTanaTanka_r19;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r19 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r19 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r19;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r19 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r19 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r19 = shdts.datIFD_Tanaoroshi.iTanaTanka_r19;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r19 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r19;
            }
            // Example for r20 with kamoku index 5: moku[5] is the last non-empty label. Index 7
            // would throw, as described at the table.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r20 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r20 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r20 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r20];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r20 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r20;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r20 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r20 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r20;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r20 = shdts.datIFD_Tanaoroshi.iTanaTanka_r20;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r20 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r20 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r20;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r20 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r20 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r20 = shdts.datIFD_Tanaoroshi.iTanaTanka_r20;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r20 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r20;
            }
            // Example for r21: suryo 0 and tanka 7777 give suryo 0, tanka 0 and genzaidaka 7777.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r21 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r21 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r21 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r21];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r21 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r21;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r21 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r21 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r21;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r21 = shdts.datIFD_Tanaoroshi.iTanaTanka_r21;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r21 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r21 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r21;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r21 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r21 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r21 = shdts.datIFD_Tanaoroshi.iTanaTanka_r21;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r21 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r21;
            }
            // Example for r22: suryo 15 and tanka 0 give genzaidaka 0 with suryo 15 kept, unlike
            // the lump case, where suryo is stored as 0.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r22 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r22 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r22 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r22];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r22 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r22;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r22 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r22 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r22;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r22 = shdts.datIFD_Tanaoroshi.iTanaTanka_r22;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r22 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r22 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r22;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r22 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r22 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r22 = shdts.datIFD_Tanaoroshi.iTanaTanka_r22;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r22 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r22;
            }
            // Example for r23: suryo 2 and tanka 499 give genzaidaka 998.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r23 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r23 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r23 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r23];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r23 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r23;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r23 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r23 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r23;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r23 = shdts.datIFD_Tanaoroshi.iTanaTanka_r23;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r23 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r23 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r23;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r23 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r23 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r23 = shdts.datIFD_Tanaoroshi.iTanaTanka_r23;
                }
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r23 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r23;
            }
            // r24 is the final row; after this block the method returns. If no exception occurred,
            // every row then has either its copied values or the blanks from the reset. Example:
            // suryo 0 and tanka 0 leave r24 blank.
            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r24 > 0 || shdts.datIFD_Tanaoroshi.iTanaTanka_r24 > 0)
            {
                shdts.datSU_tanaoroshi.strSU05_tana_kamoku_r24 = moku[shdts.datIFD_Tanaoroshi.iTanaKamoku_r24];
                shdts.datSU_tanaoroshi.strSU05_tana_hinmoku_r24 = shdts.datIFD_Tanaoroshi.strTanaHinmoku_r24;
                if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r24 > 0)
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r24 = shdts.datIFD_Tanaoroshi.iTanaSuryo_r24;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r24 = shdts.datIFD_Tanaoroshi.iTanaTanka_r24;
                    // The product for r24 is computed the same way as for the other rows. This
                    // method forms no total across rows.
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r24 = shdts.datSU_tanaoroshi.iSU05_tana_suryo_r24 * shdts.datSU_tanaoroshi.iSU05_tana_tanka_r24;
                }
                else
                {
                    shdts.datSU_tanaoroshi.iSU05_tana_suryo_r24 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_tanka_r24 = 0;
                    shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_r24 = shdts.datIFD_Tanaoroshi.iTanaTanka_r24;
                }
                // Last assignment of the method: tekiyo for r24 is set in both branches, just as
                // for every earlier row that passed its outer test.
                shdts.datSU_tanaoroshi.strSU05_tana_tekiyo_r24 = shdts.datIFD_Tanaoroshi.strTanaTekiyo_r24;
            }
        }
    }
}
