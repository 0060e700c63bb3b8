/*
 * Builds a fixed 26-row listing in shdts.datSU_urikake from the 26 input rows held in
 * shdts.datIFD_Urikakekin, grouped under the two labels 売掛金 and 未収入金. The single method first
 * blanks every output row and counts the input rows with a positive balance. It then makes two
 * passes over the input, one for category code 0 and one for code 1, copying each matching
 * positive-balance row into the next free output row. After each pass that found at least one row,
 * it appends a 小計 row carrying that pass's summed balance, but only when the positive-row count
 * leaves room for both subtotals. All state lives in the shared shdts object; the method reads the
 * input side and writes only to the output side.
 */
using System.Windows.Forms;
using System.Data.SqlTypes;

namespace DaltaVex
{
    public partial class Form1 : Form
    {

        #region 売掛金
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole result is the contents of the 26
        /// numbered output rows of shdts.datSU_urikake. It needs shdts, shdts.datSU_urikake and
        /// shdts.datIFD_Urikakekin to be non-null, since every step dereferences them and a null
        /// would raise NullReferenceException partway through, leaving the output partly cleared.
        /// Calling it twice on the same input gives the same output, because it starts from a full
        /// clear and reinitialises all of its locals on entry.
        /// </summary>
        private void updateUrikakekin()
        {
            // Every output row is blanked before filling. The later loops write only as many rows
            // as they need, so without this step rows left from an earlier call would survive
            // below the new last row. The subtotal branches never assign bango, so subtotal rows
            // rely on this clear and show an empty string there.
            shdts.datSU_urikake.strSU03_urikake_kamoku_r01 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r01 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r01 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r01 = "";
            // Balances are reset to 0 rather than left as they were, so an unused row reads as a
            // zero balance alongside its empty text fields.
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r01 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r01 = "";
            // From r02 onward a row can receive either a detail row or a subtotal row, depending
            // on how many rows the first category yields. Clearing all six fields, bango included,
            // keeps either kind of row consistent.
            shdts.datSU_urikake.strSU03_urikake_kamoku_r02 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r02 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r02 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r02 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r02 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r02 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r03 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r03 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r03 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r03 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r03 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r03 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r04 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r04 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r04 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r04 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r04 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r04 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r05 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r05 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r05 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r05 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r05 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r05 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r06 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r06 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r06 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r06 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r06 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r06 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r07 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r07 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r07 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r07 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r07 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r07 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r08 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r08 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r08 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r08 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r08 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r08 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r09 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r09 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r09 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r09 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r09 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r09 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r10 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r10 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r10 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r10 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r10 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r10 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r11 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r11 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r11 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r11 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r11 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r11 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r12 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r12 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r12 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r12 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r12 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r12 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r13 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r13 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r13 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r13 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r13 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r13 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r14 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r14 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r14 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r14 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r14 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r14 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r15 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r15 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r15 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r15 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r15 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r15 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r16 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r16 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r16 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r16 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r16 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r16 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r17 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r17 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r17 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r17 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r17 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r17 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r18 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r18 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r18 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r18 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r18 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r18 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r19 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r19 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r19 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r19 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r19 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r19 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r20 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r20 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r20 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r20 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r20 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r20 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r21 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r21 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r21 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r21 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r21 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r21 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r22 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r22 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r22 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r22 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r22 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r22 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r23 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r23 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r23 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r23 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r23 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r23 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r24 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r24 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r24 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r24 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r24 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r24 = "";
            shdts.datSU_urikake.strSU03_urikake_kamoku_r25 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r25 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r25 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r25 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r25 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r25 = "";
            // r26 is the last slot the method ever writes. A detail row reaches it only when all
            // 26 input rows are positive and carry code 0 or 1. A subtotal reaches it only when 24
            // detail rows are written and both categories are present.
            shdts.datSU_urikake.strSU03_urikake_kamoku_r26 = "";
            shdts.datSU_urikake.strSU03_urikake_bango_r26 = "";
            shdts.datSU_urikake.strSU03_urikake_name_r26 = "";
            shdts.datSU_urikake.strSU03_urikake_address_r26 = "";
            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r26 = 0;
            shdts.datSU_urikake.strSU03_urikake_tekiyo_r26 = "";
            //エクセルデータの登録
            string[] strKANA = { "売掛金", "未収入金" };
            // Running total of the balances copied in the current pass. It is reset at the top of
            // each category pass, so the second subtotal covers only 未収入金 rows and is not a grand
            // total. Declared long, so the sum of up to 26 balances is kept as a 64-bit value.
            long lnGOUKEI = 0;
            // Category code of the input row being examined, or -1 when that row's balance is not
            // positive. It is compared directly against the pass index iK, so code 0 selects 売掛金
            // and code 1 selects 未収入金, and any other code is never copied.
            int iKAMOKU = 0;
            // strAITESAKI, strAITEBANGO, strADDRESS and strNAIYO carry one input row's text fields
            // from the read chain to the write chain. They are assigned only for positive-balance
            // rows and are not cleared per row. Stale values are still never written: a write
            // needs iKAMOKU to match, and iKAMOKU stays -1 unless the same iteration has just
            // refreshed these variables.
            string strAITESAKI = "";
            string strAITEBANGO = "";
            string strADDRESS = "";
            // Holds the current row's balance during the scan and is reused after each pass to
            // carry the subtotal into the write. It is assigned for every row, including zero or
            // negative ones, before the positive test.
            long li_GENZAIDAKA = 0;
            string strNAIYO = "";
            // 0-based index of the next free output row, so 0 means r01 and 25 means r26. It is
            // set once and never reset between the two passes, which places the 未収入金 rows directly
            // after the 売掛金 subtotal instead of writing again from r01. It only grows, so each
            // output slot is written at most once per call.
            int iKOUMOKU = 0;
            // Number of input rows with a positive balance, counted across all category codes. It
            // is used only to decide whether the subtotal rows fit.
            int iDATA = 0;
            // Uses the same strict > 0 test as the scan, so zero and negative balances are neither
            // listed nor counted. Example: balances of 100, 0, 50 and -20 in r01 to r04, with the
            // rest 0, give iDATA 2.
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r01 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r02 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r03 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r04 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r05 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r06 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r07 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r08 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r09 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r10 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r11 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r12 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r13 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r14 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r15 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r16 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r17 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r18 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r19 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r20 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r21 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r22 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r23 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r24 > 0) { iDATA = iDATA + 1; }
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r25 > 0) { iDATA = iDATA + 1; }
            // After the last check iDATA lies between 0 and 26. A row whose category code is
            // neither 0 nor 1 still adds to this count, even though it never appears in the
            // output.
            if (shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r26 > 0) { iDATA = iDATA + 1; }
            // Two passes, one per label in strKANA. iK is both the index of the label and the
            // category code a row must carry; running 0 first puts every 売掛金 row and its subtotal
            // above every 未収入金 row. Each positive row is examined in both passes but copied at
            // most once, because its single code can equal only one iK.
            for (int iK = 0; iK < 2; iK++)
            {
                // Set when this pass copies at least one row. A pass that finds none writes no
                // subtotal, so a category with no rows leaves nothing in the output.
                bool boFlag = false;
                lnGOUKEI = 0;
                // Label written into the kamoku column of every detail row in this pass; subtotal
                // rows put 小計 there instead.
                string strKANA0 = strKANA[iK];
                // Scans input rows r01 to r26 in order, so within a category the output keeps the
                // input order and skips rows that are not positive or carry another code. The
                // bound 26 matches the number of numbered input and output fields.
                for (int iR = 0; iR < 26; iR++)
                {
                    // Reset before every row. Without it, a non-positive row would inherit the
                    // previous row's code and be copied again with the previous row's text and its
                    // own non-positive balance.
                    iKAMOKU = -1;
                    // The if-else chain maps the loop index iR to field suffix iR + 1, so iR 0
                    // reads the r01 fields and iR 25 reads r26. Exactly one branch runs per
                    // iteration.
                    if (iR == 0)
                    {
                        // The balance is read before the positive test. After a non-positive row,
                        // li_GENZAIDAKA holds that row's value, but it is not written, because
                        // iKAMOKU stays -1.
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r01;
                        // Only a strictly positive balance makes the row a candidate. A row with
                        // balance 0 is treated as empty even if its name or address fields hold
                        // text.
                        if (li_GENZAIDAKA > 0)
                        {
                            // The row's category code is taken as it is. The later comparison with
                            // iK decides whether the row lands in this pass, the other pass, or
                            // neither.
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r01;
                            // The text fields are staged under the same positive-balance
                            // condition, so a positive row always brings its own name, number,
                            // address and note along with its balance.
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r01;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r01;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r01;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r01;
                        }
                    }
                    else if (iR == 1)
                    {
                        // iR 1 reads the r02 fields; this branch and the following ones repeat the
                        // r01 pattern with the suffix advanced by one.
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r02;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r02;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r02;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r02;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r02;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r02;
                        }
                    }
                    else if (iR == 2)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r03;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r03;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r03;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r03;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r03;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r03;
                        }
                    }
                    else if (iR == 3)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r04;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r04;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r04;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r04;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r04;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r04;
                        }
                    }
                    else if (iR == 4)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r05;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r05;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r05;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r05;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r05;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r05;
                        }
                    }
                    else if (iR == 5)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r06;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r06;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r06;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r06;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r06;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r06;
                        }
                    }
                    else if (iR == 6)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r07;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r07;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r07;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r07;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r07;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r07;
                        }
                    }
                    else if (iR == 7)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r08;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r08;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r08;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r08;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r08;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r08;
                        }
                    }
                    else if (iR == 8)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r09;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r09;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r09;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r09;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r09;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r09;
                        }
                    }
                    else if (iR == 9)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r10;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r10;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r10;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r10;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r10;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r10;
                        }
                    }
                    else if (iR == 10)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r11;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r11;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r11;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r11;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r11;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r11;
                        }
                    }
                    else if (iR == 11)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r12;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r12;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r12;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r12;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r12;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r12;
                        }
                    }
                    else if (iR == 12)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r13;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r13;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r13;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r13;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r13;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r13;
                        }
                    }
                    else if (iR == 13)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r14;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r14;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r14;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r14;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r14;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r14;
                        }
                    }
                    else if (iR == 14)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r15;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r15;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r15;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r15;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r15;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r15;
                        }
                    }
                    else if (iR == 15)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r16;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r16;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r16;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r16;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r16;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r16;
                        }
                    }
                    else if (iR == 16)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r17;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r17;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r17;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r17;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r17;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r17;
                        }
                    }
                    else if (iR == 17)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r18;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r18;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r18;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r18;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r18;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r18;
                        }
                    }
                    else if (iR == 18)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r19;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r19;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r19;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r19;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r19;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r19;
                        }
                    }
                    else if (iR == 19)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r20;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r20;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r20;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r20;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r20;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r20;
                        }
                    }
                    else if (iR == 20)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r21;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r21;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r21;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r21;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r21;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r21;
                        }
                    }
                    else if (iR == 21)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r22;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r22;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r22;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r22;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r22;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r22;
                        }
                    }
                    else if (iR == 22)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r23;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r23;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r23;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r23;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r23;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r23;
                        }
                    }
                    else if (iR == 23)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r24;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r24;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r24;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r24;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r24;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r24;
                        }
                    }
                    else if (iR == 24)
                    {
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r25;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r25;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r25;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r25;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r25;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r25;
                        }
                    }
                    else if (iR == 25)
                    {
                        // iR 25 reads r26, the last input row. Adding input rows would need new
                        // fields plus matching additions to the clear, the counting checks, this
                        // chain, the loop bound and both write chains.
                        li_GENZAIDAKA = shdts.datIFD_Urikakekin.iUrikake_geizaidaka_r26;
                        if (li_GENZAIDAKA > 0)
                        {
                            iKAMOKU = shdts.datIFD_Urikakekin.iUrikake_kamoku_r26;
                            strAITESAKI = shdts.datIFD_Urikakekin.strUrikake_aitesaki_r26;
                            strAITEBANGO = shdts.datIFD_Urikakekin.strUrikake_aitebango_r26;
                            strADDRESS = shdts.datIFD_Urikakekin.strUrikake_address_r26;
                            strNAIYO = shdts.datIFD_Urikakekin.strUrikake_naiyo_r26;
                        }
                    }
                    // A row lands in this pass only when its code equals the pass index. A row
                    // skipped above has iKAMOKU -1 and never matches, and a code of 2 or more
                    // matches neither pass.
                    if (iKAMOKU == iK)
                    {
                        // Marks the pass as non-empty so that the subtotal block after the scan
                        // runs.
                        boFlag = true;
                        // Dispatches on iKOUMOKU to the output row it names: slot 0 is r01, slot 1
                        // is r02, and so on up to slot 25, which is r26. Each branch writes the
                        // same six fields, adds the balance to lnGOUKEI and advances the slot.
                        if (iKOUMOKU == 0)
                        {
                            // The kamoku column receives the label text, not the numeric code, so
                            // the output shows 売掛金 or 未収入金.
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r01 = strKANA0;
                            // name comes from the staged aitesaki value, and bango on the next
                            // line comes from the staged aitebango value.
                            shdts.datSU_urikake.strSU03_urikake_name_r01 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r01 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r01 = strADDRESS;
                            // The genzaidaka column takes li_GENZAIDAKA, which is positive here
                            // because only positive rows can match.
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r01 = li_GENZAIDAKA;
                            // The tekiyo column receives the staged naiyo text.
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r01 = strNAIYO;
                            // The balance is added to the pass total only when the row is actually
                            // written, so each subtotal equals the sum of the detail rows of the
                            // same pass above it.
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            // Advances to the next free output slot, so the next matching row, or
                            // the subtotal, goes one row lower.
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 1)
                        {
                            // Second free slot, r02. Example: if input r01 and r03 both carry code
                            // 0 with balances 100 and 30, the first goes to output r01 and the
                            // second lands here, leaving lnGOUKEI at 130.
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r02 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r02 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r02 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r02 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r02 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r02 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 2)
                        {
                            // r03 can hold a detail row of either category: the third row of the
                            // first pass, or the first row of the second pass when the first pass
                            // had one row and its subtotal took r02.
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r03 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r03 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r03 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r03 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r03 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r03 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 3)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r04 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r04 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r04 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r04 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r04 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r04 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 4)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r05 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r05 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r05 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r05 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r05 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r05 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 5)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r06 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r06 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r06 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r06 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r06 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r06 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 6)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r07 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r07 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r07 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r07 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r07 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r07 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 7)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r08 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r08 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r08 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r08 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r08 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r08 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 8)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r09 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r09 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r09 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r09 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r09 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r09 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 9)
                        {
                            // r10 takes a detail row as the tenth row written so far, counting any
                            // first-pass subtotal that was placed earlier.
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r10 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r10 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r10 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r10 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r10 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r10 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 10)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r11 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r11 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r11 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r11 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r11 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r11 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 11)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r12 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r12 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r12 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r12 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r12 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r12 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 12)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r13 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r13 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r13 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r13 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r13 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r13 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 13)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r14 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r14 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r14 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r14 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r14 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r14 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 14)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r15 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r15 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r15 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r15 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r15 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r15 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 15)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r16 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r16 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r16 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r16 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r16 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r16 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 16)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r17 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r17 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r17 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r17 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r17 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r17 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 17)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r18 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r18 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r18 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r18 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r18 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r18 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 18)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r19 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r19 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r19 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r19 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r19 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r19 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 19)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r20 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r20 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r20 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r20 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r20 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r20 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 20)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r21 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r21 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r21 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r21 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r21 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r21 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 21)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r22 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r22 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r22 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r22 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r22 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r22 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 22)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r23 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r23 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r23 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r23 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r23 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r23 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 23)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r24 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r24 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r24 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r24 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r24 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r24 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 24)
                        {
                            // r25 is the last slot a detail row can occupy while subtotals are
                            // still enabled. Example: 5 code 0 rows and 19 code 1 rows give r01 to
                            // r05 detail, r06 subtotal, r07 to r25 detail and r26 subtotal.
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r25 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r25 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r25 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r25 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r25 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r25 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 25)
                        {
                            // Slot 25, r26, is the last branch. A detail row reaches it only when
                            // 26 detail rows are written, so iDATA is 26 and no subtotal is
                            // attempted. After this write iKOUMOKU is 26 and no branch would
                            // match, but every input row has already been used, so no further row
                            // can arrive.
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r26 = strKANA0;
                            shdts.datSU_urikake.strSU03_urikake_name_r26 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_bango_r26 = strAITEBANGO;
                            shdts.datSU_urikake.strSU03_urikake_address_r26 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r26 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r26 = strNAIYO;
                            lnGOUKEI = lnGOUKEI + li_GENZAIDAKA;
                            // With this increment every slot up to r26 is used, and the scan ends
                            // because iR has also reached its last value.
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                    }
                }
                // The subtotal block runs once per pass, right after that pass's scan, and only
                // for a category that contributed rows.
                if (boFlag == true)
                {
                    // Subtotals are written only when the positive-row count leaves room for two
                    // extra rows in the 26 slots: at most 24 detail rows plus two 小計 rows make 26.
                    // With 25 or 26 positive rows both subtotals are omitted, even if only one
                    // category is present. Since iDATA also counts rows with other codes, this
                    // test can suppress subtotals while fewer than 25 rows are listed. Under this
                    // test, detail and subtotal rows together never exceed 26.
                    if (iDATA <= 24)
                    {
                        // The label 小計 goes into the kamoku column in place of the category name.
                        string strKOUMOKU = "小計";
                        // Name, address and note are blanked for the subtotal row. strAITEBANGO is
                        // left as it is and is not written, so the row's bango keeps the empty
                        // value from the initial clear.
                        strAITESAKI = "";
                        strADDRESS = "";
                        // li_GENZAIDAKA now carries the pass total, for example 130 after rows of
                        // 100 and 30, and is written as the subtotal's balance.
                        li_GENZAIDAKA = lnGOUKEI;
                        strNAIYO = "";
                        // The chain starts at slot 1 rather than 0 because the block runs only
                        // after at least one detail row, so iKOUMOKU is at least 1. The highest
                        // slot it can reach is 25, because with iDATA at most 24 the detail rows
                        // plus the first subtotal fill at most 25 slots.
                        if (iKOUMOKU == 1)
                        {
                            // Example: a single code 0 row goes to r01, leaving iKOUMOKU at 1, so
                            // its subtotal lands in r02 with the same balance as that row.
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r02 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r02 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r02 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r02 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r02 = strNAIYO;
                            // Moving past the subtotal makes the next pass start its rows below
                            // it. After the second pass the final value is not read.
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 2)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r03 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r03 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r03 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r03 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r03 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 3)
                        {
                            // A subtotal reaches r04 after three detail rows of the first pass. It
                            // also reaches r04 after one first-pass row, its subtotal in r02 and a
                            // single second-pass row in r03.
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r04 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r04 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r04 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r04 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r04 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 4)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r05 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r05 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r05 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r05 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r05 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 5)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r06 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r06 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r06 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r06 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r06 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 6)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r07 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r07 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r07 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r07 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r07 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 7)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r08 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r08 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r08 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r08 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r08 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 8)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r09 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r09 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r09 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r09 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r09 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 9)
                        {
                            // Example: 9 code 0 rows in r01 to r09 put the 売掛金 subtotal here in
                            // r10, and the 未収入金 rows start at r11.
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r10 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r10 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r10 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r10 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r10 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 10)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r11 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r11 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r11 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r11 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r11 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 11)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r12 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r12 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r12 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r12 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r12 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 12)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r13 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r13 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r13 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r13 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r13 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 13)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r14 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r14 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r14 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r14 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r14 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 14)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r15 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r15 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r15 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r15 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r15 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 15)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r16 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r16 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r16 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r16 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r16 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 16)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r17 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r17 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r17 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r17 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r17 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 17)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r18 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r18 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r18 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r18 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r18 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 18)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r19 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r19 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r19 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r19 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r19 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 19)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r20 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r20 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r20 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r20 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r20 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 20)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r21 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r21 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r21 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r21 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r21 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 21)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r22 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r22 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r22 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r22 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r22 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 22)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r23 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r23 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r23 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r23 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r23 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 23)
                        {
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r24 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r24 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r24 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r24 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r24 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 24)
                        {
                            // r25 holds a subtotal when, for example, 24 detail rows all belong to
                            // one category and fill r01 to r24. The other pass then has no rows
                            // and writes nothing, so r26 stays blank.
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r25 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r25 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r25 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r25 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r25 = strNAIYO;
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                        else if (iKOUMOKU == 25)
                        {
                            // r26 is reached only by the second pass's subtotal, when both
                            // categories are present and 24 detail rows plus the first subtotal
                            // fill r01 to r25.
                            shdts.datSU_urikake.strSU03_urikake_kamoku_r26 = strKOUMOKU;
                            shdts.datSU_urikake.strSU03_urikake_name_r26 = strAITESAKI;
                            shdts.datSU_urikake.strSU03_urikake_address_r26 = strADDRESS;
                            shdts.datSU_urikake.iSU03_urikake_genzaidaka_r26 = li_GENZAIDAKA;
                            shdts.datSU_urikake.strSU03_urikake_tekiyo_r26 = strNAIYO;
                            // This is the final slot; iKOUMOKU ends at 26, and both loops then
                            // finish with nothing further written.
                            iKOUMOKU = iKOUMOKU + 1;
                        }
                    }
                }
            }
        }
        #endregion
 
    }
}
