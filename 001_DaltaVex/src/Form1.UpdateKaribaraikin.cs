/*
 * Rebuilds an eleven-row output table on shdts.datSU_karibarai from the eleven numbered input rows
 * on shdts.datIFD_Karibaraikin. The method first blanks every output row. It then makes a counting
 * pass over the input to learn how many rows have a positive balance and how many of the category
 * codes 0, 1 and 2 occur, and from that decides whether per-category subtotal rows still fit
 * within eleven slots. A second pass runs once per category in fixed order: it copies the matching
 * input rows into the next free output slot, sums their balances, and appends a 小計 row with that
 * sum when subtotals are enabled. Output slots that are never reached stay blank with a zero
 * balance.
 */
using System.Windows.Forms;
using System.IO.Compression;
using System.Xml.Serialization;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All input is read from shdts.datIFD_Karibaraikin
        /// and all output is written to shdts.datSU_karibarai, so it has to run after the input
        /// fields are filled. The slot cursor cou is shared by all three category passes, so the
        /// groups are laid out one after another: every row with code 0, then code 1, then code 2,
        /// each group in input row order.
        /// </summary>
        private void updateKaribaraikin()
        {
            // Slot 1 of 11. Every slot has seven fields, and all are cleared: six strings to empty
            // and the balance to 0. This is needed because later steps only write slots they
            // reach. Leftover values from an earlier call would otherwise survive in the unused
            // tail, for example slots 4 to 11 when only two input rows of one category are written
            // plus their subtotal.
            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r01 = "";
            shdts.datSU_karibarai.strSU04_karibarai_bango_r01 = "";
            shdts.datSU_karibarai.strSU04_karibarai_name_r01 = "";
            shdts.datSU_karibarai.strSU04_karibarai_kankei_r01 = "";
            shdts.datSU_karibarai.strSU04_karibarai_address_r01 = "";
            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r01 = 0;
            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r01 = "";

            // Slot 2 is the first slot a subtotal can occupy, because subtotal placement starts at
            // cou == 1. With a single positive input row and subtotals enabled, this slot ends up
            // holding the 小計 row.
            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r02 = "";
            shdts.datSU_karibarai.strSU04_karibarai_bango_r02 = "";
            shdts.datSU_karibarai.strSU04_karibarai_name_r02 = "";
            shdts.datSU_karibarai.strSU04_karibarai_kankei_r02 = "";
            shdts.datSU_karibarai.strSU04_karibarai_address_r02 = "";
            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r02 = 0;
            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r02 = "";

            // Slot 3. With one row of category 0 and one of category 1, slots 1 and 2 take
            // category 0's row and its subtotal, slot 3 takes category 1's row, and slot 4 takes
            // its subtotal.
            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r03 = "";
            shdts.datSU_karibarai.strSU04_karibarai_bango_r03 = "";
            shdts.datSU_karibarai.strSU04_karibarai_name_r03 = "";
            shdts.datSU_karibarai.strSU04_karibarai_kankei_r03 = "";
            shdts.datSU_karibarai.strSU04_karibarai_address_r03 = "";
            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r03 = 0;
            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r03 = "";

            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r04 = "";
            shdts.datSU_karibarai.strSU04_karibarai_bango_r04 = "";
            shdts.datSU_karibarai.strSU04_karibarai_name_r04 = "";
            shdts.datSU_karibarai.strSU04_karibarai_kankei_r04 = "";
            shdts.datSU_karibarai.strSU04_karibarai_address_r04 = "";
            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r04 = 0;
            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r04 = "";

            // Slots 5 to 10 are cleared in the same way and are filled only as cou advances past
            // them.
            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r05 = "";
            shdts.datSU_karibarai.strSU04_karibarai_bango_r05 = "";
            shdts.datSU_karibarai.strSU04_karibarai_name_r05 = "";
            shdts.datSU_karibarai.strSU04_karibarai_kankei_r05 = "";
            shdts.datSU_karibarai.strSU04_karibarai_address_r05 = "";
            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r05 = 0;
            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r05 = "";

            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r06 = "";
            shdts.datSU_karibarai.strSU04_karibarai_bango_r06 = "";
            shdts.datSU_karibarai.strSU04_karibarai_name_r06 = "";
            shdts.datSU_karibarai.strSU04_karibarai_kankei_r06 = "";
            shdts.datSU_karibarai.strSU04_karibarai_address_r06 = "";
            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r06 = 0;
            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r06 = "";

            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r07 = "";
            shdts.datSU_karibarai.strSU04_karibarai_bango_r07 = "";
            shdts.datSU_karibarai.strSU04_karibarai_name_r07 = "";
            shdts.datSU_karibarai.strSU04_karibarai_kankei_r07 = "";
            shdts.datSU_karibarai.strSU04_karibarai_address_r07 = "";
            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r07 = 0;
            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r07 = "";

            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r08 = "";
            shdts.datSU_karibarai.strSU04_karibarai_bango_r08 = "";
            shdts.datSU_karibarai.strSU04_karibarai_name_r08 = "";
            shdts.datSU_karibarai.strSU04_karibarai_kankei_r08 = "";
            shdts.datSU_karibarai.strSU04_karibarai_address_r08 = "";
            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r08 = 0;
            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r08 = "";

            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r09 = "";
            shdts.datSU_karibarai.strSU04_karibarai_bango_r09 = "";
            shdts.datSU_karibarai.strSU04_karibarai_name_r09 = "";
            shdts.datSU_karibarai.strSU04_karibarai_kankei_r09 = "";
            shdts.datSU_karibarai.strSU04_karibarai_address_r09 = "";
            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r09 = 0;
            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r09 = "";

            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r10 = "";
            shdts.datSU_karibarai.strSU04_karibarai_bango_r10 = "";
            shdts.datSU_karibarai.strSU04_karibarai_name_r10 = "";
            shdts.datSU_karibarai.strSU04_karibarai_kankei_r10 = "";
            shdts.datSU_karibarai.strSU04_karibarai_address_r10 = "";
            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r10 = 0;
            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r10 = "";

            // Slot 11 is the last slot. Nothing in the method writes beyond it, and the fit check
            // below keeps the combined count of detail and subtotal rows at or below 11.
            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r11 = "";
            shdts.datSU_karibarai.strSU04_karibarai_bango_r11 = "";
            shdts.datSU_karibarai.strSU04_karibarai_name_r11 = "";
            shdts.datSU_karibarai.strSU04_karibarai_kankei_r11 = "";
            shdts.datSU_karibarai.strSU04_karibarai_address_r11 = "";
            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r11 = 0;
            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r11 = "";

            // Category labels indexed by the numeric code in each input row's kamoku field: code 0
            // selects the first label, 1 the second and 2 the third. Their order also fixes the
            // order in which the category groups appear in the output.
            string[] kamokuOrigin = { "仮払金", "前渡金", "前払費用" };
            // One flag per label. A flag is set in the first pass when any positive-balance row
            // carries that code; later code only uses the number of true flags.
            bool[] kamokuExists = { false, false, false };

            // Running balance total for the category currently being laid out. It is reset at the
            // start of each category pass and written as that category's subtotal balance.
            long kamokuKei = 0;
            // Category code of the input row being examined. It is -1 when that row has no
            // positive balance, and -1 can never equal a category index.
            int kamoku = 0;
            // These locals hold the display fields of the most recent positive-balance input row.
            // They are read only when that row's code matches the current category, so values left
            // from an earlier row are never written out.
            string zaimusyoAitesakiName = "";
            string zaimusyoAitesakiKikanName = "";
            string zaimusyoKankei = "";
            string zaimusyoJigyoumeiAddress = "";
            // Balance of the input row being examined. The subtotal step reuses it to carry
            // kamokuKei into the output slot.
            long zaimusyoGaisunoubaraikin = 0;
            string zaimusyoNaiyou = "";

            // Index of the next free output slot, where 0 means slot 1. It only ever grows, across
            // all three category passes, and it alone decides where each detail or subtotal row
            // lands.
            int cou = 0;
            // Whether a 小計 row follows each category group. The fit check after the first pass
            // clears it.
            bool isEnableKei = true;
            // Count of input rows with a positive balance, whatever their code.
            int tateHiyouMeisaiNum = 0;
            // Both the number of input rows read and the number of output slots available.
            int tateHiyouMeisaiMaxNum = 11;

            /* 今年度仮払金情報 */
            for (int i = 0; i < tateHiyouMeisaiMaxNum; i++)
            {
                // First pass. It counts positive-balance rows and notes which categories occur,
                // and it writes no output. kamoku is reset for each row, but in this pass only the
                // value read inside a branch is used.
                kamoku = -1;
                // Branch i reads input row i + 1, so i == 0 reads the _r01 fields and i == 10
                // reads the _r11 fields. The numbered fields are separate members that i cannot
                // index, so each row has its own branch.
                if (i == 0)
                {
                    zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r01;
                    // Only strictly positive balances count. A row with a zero or negative balance
                    // is left out of both passes.
                    if (zaimusyoGaisunoubaraikin > 0)
                    {
                        kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r01;
                        // A code outside 0 to 2 sets no flag, which keeps the array index in
                        // range.
                        if (0 <= kamoku && kamoku < kamokuExists.Length)
                        {
                            kamokuExists[kamoku] = true;
                        }
                        // Counted after the range check, so a row with an out-of-range code still
                        // takes up room in the fit check. In the second pass such a row matches no
                        // category and is never written.
                        tateHiyouMeisaiNum++;
                    }
                }
                else if (i == 1)
                {
                    // Row 2 follows the same path. For example, a balance of 300 with code 0 sets
                    // kamokuExists[0] and raises tateHiyouMeisaiNum by one.
                    zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r02;
                    if (zaimusyoGaisunoubaraikin > 0)
                    {
                        kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r02;
                        if (0 <= kamoku && kamoku < kamokuExists.Length)
                        {
                            kamokuExists[kamoku] = true;
                        }
                        tateHiyouMeisaiNum++;
                    }
                }
                else if (i == 2)
                {
                    // Row 3. With a balance of 0 the block is skipped, so its code is never read
                    // even if one is stored.
                    zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r03;
                    if (zaimusyoGaisunoubaraikin > 0)
                    {
                        kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r03;
                        if (0 <= kamoku && kamoku < kamokuExists.Length)
                        {
                            kamokuExists[kamoku] = true;
                        }
                        tateHiyouMeisaiNum++;
                    }
                }
                else if (i == 3)
                {
                    zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r04;
                    if (zaimusyoGaisunoubaraikin > 0)
                    {
                        kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r04;
                        if (0 <= kamoku && kamoku < kamokuExists.Length)
                        {
                            kamokuExists[kamoku] = true;
                        }
                        tateHiyouMeisaiNum++;
                    }
                }
                else if (i == 4)
                {
                    // Rows 5 to 11 repeat the same test. A flag that is already set stays set, so
                    // several rows of one category still add only one to the category count.
                    zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r05;
                    if (zaimusyoGaisunoubaraikin > 0)
                    {
                        kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r05;
                        if (0 <= kamoku && kamoku < kamokuExists.Length)
                        {
                            kamokuExists[kamoku] = true;
                        }
                        tateHiyouMeisaiNum++;
                    }
                }
                else if (i == 5)
                {
                    zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r06;
                    if (zaimusyoGaisunoubaraikin > 0)
                    {
                        kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r06;
                        if (0 <= kamoku && kamoku < kamokuExists.Length)
                        {
                            kamokuExists[kamoku] = true;
                        }
                        tateHiyouMeisaiNum++;
                    }
                }
                else if (i == 6)
                {
                    zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r07;
                    if (zaimusyoGaisunoubaraikin > 0)
                    {
                        kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r07;
                        if (0 <= kamoku && kamoku < kamokuExists.Length)
                        {
                            kamokuExists[kamoku] = true;
                        }
                        tateHiyouMeisaiNum++;
                    }
                }
                else if (i == 7)
                {
                    zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r08;
                    if (zaimusyoGaisunoubaraikin > 0)
                    {
                        kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r08;
                        if (0 <= kamoku && kamoku < kamokuExists.Length)
                        {
                            kamokuExists[kamoku] = true;
                        }
                        tateHiyouMeisaiNum++;
                    }
                }
                else if (i == 8)
                {
                    zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r09;
                    if (zaimusyoGaisunoubaraikin > 0)
                    {
                        kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r09;
                        if (0 <= kamoku && kamoku < kamokuExists.Length)
                        {
                            kamokuExists[kamoku] = true;
                        }
                        tateHiyouMeisaiNum++;
                    }
                }
                else if (i == 9)
                {
                    zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r10;
                    if (zaimusyoGaisunoubaraikin > 0)
                    {
                        kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r10;
                        if (0 <= kamoku && kamoku < kamokuExists.Length)
                        {
                            kamokuExists[kamoku] = true;
                        }
                        tateHiyouMeisaiNum++;
                    }
                }
                else if (i == 10)
                {
                    // Row 11, the last input row. After it, tateHiyouMeisaiNum is between 0 and
                    // 11.
                    zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r11;
                    if (zaimusyoGaisunoubaraikin > 0)
                    {
                        kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r11;
                        if (0 <= kamoku && kamoku < kamokuExists.Length)
                        {
                            kamokuExists[kamoku] = true;
                        }
                        tateHiyouMeisaiNum++;
                    }
                }

            }

            // Number of distinct categories present, from 0 to 3. Each one will need a subtotal
            // slot.
            var newUpDisplaycols = 0;
            for (int i = 0; i < kamokuExists.Length; i++)
            {
                if (kamokuExists[i])
                {
                    newUpDisplaycols++;
                }
            }

            // Subtotals fit only if every counted row plus one 小計 per present category fits in 11
            // slots. For example, 8 rows across 3 categories needs 8 + 3 = 11 and keeps subtotals.
            // 9 rows across 3 categories needs 12, so every subtotal is dropped, not only the
            // last. The decision applies to all categories alike.
            if (tateHiyouMeisaiNum + newUpDisplaycols > tateHiyouMeisaiMaxNum)
            {
                isEnableKei = false;
            }

            /* 来年度SU04計算シートに表示させる */
            for (int k = 0; k < kamokuOrigin.Length; k++)
            {
                // Worked layout for input rows 1 to 3 with codes 1, 0, 1 and balances 500, 300,
                // 200. Three rows and two categories need 5 slots, so subtotals stay on. Pass k =
                // 0 writes row 2 to slot 1 and a subtotal of 300 to slot 2. Pass k = 1 writes row
                // 1 to slot 3, row 3 to slot 4 and a subtotal of 700 to slot 5. Pass k = 2 writes
                // nothing. This flag marks that the current category wrote at least one row.
                bool isKamokuLabelPosted = false;
                // Reset for each category so that each subtotal covers only its own group.
                kamokuKei = 0;

                // Label written into the kamoku field of every detail row in this group.
                string kamokutmp = kamokuOrigin[k];

                /* 今年度仮払金情報 */
                for (int i = 0; i < tateHiyouMeisaiMaxNum; i++)
                {
                    // Second pass over the same 11 input rows, run once per category, so each row
                    // is read three times. The -1 reset stops a non-positive row from matching k
                    // while the other locals still hold an earlier row's values.
                    kamoku = -1;
                    // Same row mapping as the first pass: branch i reads the _r(i+1) fields. Here
                    // all six display values are copied, not only the code.
                    if (i == 0)
                    {
                        zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r01;
                        // Same strict greater-than-zero test as the first pass. The two tests must
                        // agree for the first pass's row count to describe the rows this pass
                        // writes.
                        if (0 < zaimusyoGaisunoubaraikin)
                        {
                            kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r01;
                            zaimusyoAitesakiName = shdts.datIFD_Karibaraikin.strKaribarai_aitesaki_r01;
                            // The aitebango value goes into zaimusyoAitesakiKikanName, which is
                            // later written to the output bango field.
                            zaimusyoAitesakiKikanName = shdts.datIFD_Karibaraikin.strKaribarai_aitebango_r01;
                            zaimusyoKankei = shdts.datIFD_Karibaraikin.strKaribarai_kankei_r01;
                            zaimusyoJigyoumeiAddress = shdts.datIFD_Karibaraikin.strKaribarai_address_r01;
                            zaimusyoNaiyou = shdts.datIFD_Karibaraikin.strKaribarai_naiyo_r01;
                        }
                    }
                    else if (i == 1)
                    {
                        zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r02;
                        if (0 < zaimusyoGaisunoubaraikin)
                        {
                            kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r02;
                            zaimusyoAitesakiName = shdts.datIFD_Karibaraikin.strKaribarai_aitesaki_r02;
                            zaimusyoAitesakiKikanName = shdts.datIFD_Karibaraikin.strKaribarai_aitebango_r02;
                            zaimusyoKankei = shdts.datIFD_Karibaraikin.strKaribarai_kankei_r02;
                            zaimusyoJigyoumeiAddress = shdts.datIFD_Karibaraikin.strKaribarai_address_r02;
                            zaimusyoNaiyou = shdts.datIFD_Karibaraikin.strKaribarai_naiyo_r02;
                        }
                    }
                    else if (i == 2)
                    {
                        zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r03;
                        if (0 < zaimusyoGaisunoubaraikin)
                        {
                            kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r03;
                            zaimusyoAitesakiName = shdts.datIFD_Karibaraikin.strKaribarai_aitesaki_r03;
                            zaimusyoAitesakiKikanName = shdts.datIFD_Karibaraikin.strKaribarai_aitebango_r03;
                            zaimusyoKankei = shdts.datIFD_Karibaraikin.strKaribarai_kankei_r03;
                            zaimusyoJigyoumeiAddress = shdts.datIFD_Karibaraikin.strKaribarai_address_r03;
                            zaimusyoNaiyou = shdts.datIFD_Karibaraikin.strKaribarai_naiyo_r03;
                        }
                    }
                    else if (i == 3)
                    {
                        zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r04;
                        if (0 < zaimusyoGaisunoubaraikin)
                        {
                            kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r04;
                            zaimusyoAitesakiName = shdts.datIFD_Karibaraikin.strKaribarai_aitesaki_r04;
                            zaimusyoAitesakiKikanName = shdts.datIFD_Karibaraikin.strKaribarai_aitebango_r04;
                            zaimusyoKankei = shdts.datIFD_Karibaraikin.strKaribarai_kankei_r04;
                            zaimusyoJigyoumeiAddress = shdts.datIFD_Karibaraikin.strKaribarai_address_r04;
                            zaimusyoNaiyou = shdts.datIFD_Karibaraikin.strKaribarai_naiyo_r04;
                        }
                    }
                    else if (i == 4)
                    {
                        zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r05;
                        if (0 < zaimusyoGaisunoubaraikin)
                        {
                            kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r05;
                            zaimusyoAitesakiName = shdts.datIFD_Karibaraikin.strKaribarai_aitesaki_r05;
                            zaimusyoAitesakiKikanName = shdts.datIFD_Karibaraikin.strKaribarai_aitebango_r05;
                            zaimusyoKankei = shdts.datIFD_Karibaraikin.strKaribarai_kankei_r05;
                            zaimusyoJigyoumeiAddress = shdts.datIFD_Karibaraikin.strKaribarai_address_r05;
                            zaimusyoNaiyou = shdts.datIFD_Karibaraikin.strKaribarai_naiyo_r05;
                        }
                    }
                    else if (i == 5)
                    {
                        zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r06;
                        if (0 < zaimusyoGaisunoubaraikin)
                        {
                            kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r06;
                            zaimusyoAitesakiName = shdts.datIFD_Karibaraikin.strKaribarai_aitesaki_r06;
                            zaimusyoAitesakiKikanName = shdts.datIFD_Karibaraikin.strKaribarai_aitebango_r06;
                            zaimusyoKankei = shdts.datIFD_Karibaraikin.strKaribarai_kankei_r06;
                            zaimusyoJigyoumeiAddress = shdts.datIFD_Karibaraikin.strKaribarai_address_r06;
                            zaimusyoNaiyou = shdts.datIFD_Karibaraikin.strKaribarai_naiyo_r06;
                        }
                    }
                    else if (i == 6)
                    {
                        zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r07;
                        if (0 < zaimusyoGaisunoubaraikin)
                        {
                            kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r07;
                            zaimusyoAitesakiName = shdts.datIFD_Karibaraikin.strKaribarai_aitesaki_r07;
                            zaimusyoAitesakiKikanName = shdts.datIFD_Karibaraikin.strKaribarai_aitebango_r07;
                            zaimusyoKankei = shdts.datIFD_Karibaraikin.strKaribarai_kankei_r07;
                            zaimusyoJigyoumeiAddress = shdts.datIFD_Karibaraikin.strKaribarai_address_r07;
                            zaimusyoNaiyou = shdts.datIFD_Karibaraikin.strKaribarai_naiyo_r07;
                        }
                    }
                    else if (i == 7)
                    {
                        zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r08;
                        if (0 < zaimusyoGaisunoubaraikin)
                        {
                            kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r08;
                            zaimusyoAitesakiName = shdts.datIFD_Karibaraikin.strKaribarai_aitesaki_r08;
                            zaimusyoAitesakiKikanName = shdts.datIFD_Karibaraikin.strKaribarai_aitebango_r08;
                            zaimusyoKankei = shdts.datIFD_Karibaraikin.strKaribarai_kankei_r08;
                            zaimusyoJigyoumeiAddress = shdts.datIFD_Karibaraikin.strKaribarai_address_r08;
                            zaimusyoNaiyou = shdts.datIFD_Karibaraikin.strKaribarai_naiyo_r08;
                        }
                    }
                    else if (i == 8)
                    {
                        zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r09;
                        if (0 < zaimusyoGaisunoubaraikin)
                        {
                            kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r09;
                            zaimusyoAitesakiName = shdts.datIFD_Karibaraikin.strKaribarai_aitesaki_r09;
                            zaimusyoAitesakiKikanName = shdts.datIFD_Karibaraikin.strKaribarai_aitebango_r09;
                            zaimusyoKankei = shdts.datIFD_Karibaraikin.strKaribarai_kankei_r09;
                            zaimusyoJigyoumeiAddress = shdts.datIFD_Karibaraikin.strKaribarai_address_r09;
                            zaimusyoNaiyou = shdts.datIFD_Karibaraikin.strKaribarai_naiyo_r09;
                        }
                    }
                    else if (i == 9)
                    {
                        zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r10;
                        if (0 < zaimusyoGaisunoubaraikin)
                        {
                            kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r10;
                            zaimusyoAitesakiName = shdts.datIFD_Karibaraikin.strKaribarai_aitesaki_r10;
                            zaimusyoAitesakiKikanName = shdts.datIFD_Karibaraikin.strKaribarai_aitebango_r10;
                            zaimusyoKankei = shdts.datIFD_Karibaraikin.strKaribarai_kankei_r10;
                            zaimusyoJigyoumeiAddress = shdts.datIFD_Karibaraikin.strKaribarai_address_r10;
                            zaimusyoNaiyou = shdts.datIFD_Karibaraikin.strKaribarai_naiyo_r10;
                        }
                    }
                    else if (i == 10)
                    {
                        // Row 11. When the loop ends, every input row has been checked against the
                        // current category exactly once.
                        zaimusyoGaisunoubaraikin = shdts.datIFD_Karibaraikin.iKaribarai_geizaidaka_r11;
                        if (0 < zaimusyoGaisunoubaraikin)
                        {
                            kamoku = shdts.datIFD_Karibaraikin.iKaribarai_kamoku_r11;
                            zaimusyoAitesakiName = shdts.datIFD_Karibaraikin.strKaribarai_aitesaki_r11;
                            zaimusyoAitesakiKikanName = shdts.datIFD_Karibaraikin.strKaribarai_aitebango_r11;
                            zaimusyoKankei = shdts.datIFD_Karibaraikin.strKaribarai_kankei_r11;
                            zaimusyoJigyoumeiAddress = shdts.datIFD_Karibaraikin.strKaribarai_address_r11;
                            zaimusyoNaiyou = shdts.datIFD_Karibaraikin.strKaribarai_naiyo_r11;
                        }
                    }

                    // Only rows whose code equals the current category index are written, which
                    // groups the output by category while keeping input order inside each group.
                    if (kamoku == k)
                    {
                        // Set before the slot is chosen, so the group's subtotal step runs
                        // whenever any row of this category matched.
                        isKamokuLabelPosted = true;
                        // cou selects the slot: 0 writes _r01 and so on up to 10, which writes
                        // _r11. The fit check keeps the written rows within 11, so cou is at most
                        // 10 whenever a detail row arrives here.
                        if (cou == 0)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r01 = kamokutmp;
                            // The output name field takes the aitesaki value, and the bango field
                            // takes the aitebango value held in zaimusyoAitesakiKikanName.
                            shdts.datSU_karibarai.strSU04_karibarai_name_r01 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r01 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r01 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r01 = zaimusyoJigyoumeiAddress;
                            // The balance is shown on the row and also added to the group total.
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r01 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r01 = zaimusyoNaiyou;
                            kamokuKei += zaimusyoGaisunoubaraikin;
                            // Advancing cou after each write makes the next detail row or subtotal
                            // land in the following slot.
                            cou++;

                        }
                        else if (cou == 1)
                        {
                            // Slot 2 as a detail row. It is reached when slot 1 already holds a
                            // row of this category, or a row of an earlier category whose subtotal
                            // was suppressed.
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r02 = kamokutmp;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r02 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r02 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r02 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r02 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r02 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r02 = zaimusyoNaiyou;
                            kamokuKei += zaimusyoGaisunoubaraikin;
                            cou++;

                        }
                        else if (cou == 2)
                        {
                            // Slot 3. For example, the second category's first row lands here when
                            // the first category had one row plus its subtotal.
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r03 = kamokutmp;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r03 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r03 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r03 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r03 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r03 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r03 = zaimusyoNaiyou;
                            kamokuKei += zaimusyoGaisunoubaraikin;
                            cou++;

                        }
                        else if (cou == 3)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r04 = kamokutmp;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r04 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r04 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r04 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r04 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r04 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r04 = zaimusyoNaiyou;
                            kamokuKei += zaimusyoGaisunoubaraikin;
                            cou++;

                        }
                        else if (cou == 4)
                        {
                            // Slots 5 to 10 repeat the same copy. They differ only in the numbered
                            // output fields.
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r05 = kamokutmp;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r05 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r05 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r05 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r05 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r05 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r05 = zaimusyoNaiyou;
                            kamokuKei += zaimusyoGaisunoubaraikin;
                            cou++;

                        }
                        else if (cou == 5)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r06 = kamokutmp;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r06 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r06 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r06 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r06 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r06 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r06 = zaimusyoNaiyou;
                            kamokuKei += zaimusyoGaisunoubaraikin;
                            cou++;

                        }
                        else if (cou == 6)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r07 = kamokutmp;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r07 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r07 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r07 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r07 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r07 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r07 = zaimusyoNaiyou;
                            kamokuKei += zaimusyoGaisunoubaraikin;
                            cou++;

                        }
                        else if (cou == 7)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r08 = kamokutmp;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r08 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r08 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r08 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r08 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r08 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r08 = zaimusyoNaiyou;
                            kamokuKei += zaimusyoGaisunoubaraikin;
                            cou++;

                        }
                        else if (cou == 8)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r09 = kamokutmp;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r09 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r09 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r09 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r09 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r09 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r09 = zaimusyoNaiyou;
                            kamokuKei += zaimusyoGaisunoubaraikin;
                            cou++;

                        }
                        else if (cou == 9)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r10 = kamokutmp;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r10 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r10 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r10 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r10 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r10 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r10 = zaimusyoNaiyou;
                            kamokuKei += zaimusyoGaisunoubaraikin;
                            cou++;

                        }
                        else if (cou == 10)
                        {
                            // Slot 11. A detail row lands here only when all 11 slots are needed,
                            // which happens with subtotals off, or with 10 counted rows in a
                            // single category while subtotals are on.
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r11 = kamokutmp;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r11 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r11 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r11 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r11 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r11 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r11 = zaimusyoNaiyou;
                            kamokuKei += zaimusyoGaisunoubaraikin;
                            cou++;
                        }
                    }
                }
                // A subtotal is written only for a category that produced at least one row, and
                // only when the fit check passed.
                if (isKamokuLabelPosted)
                {
                    if (isEnableKei)
                    {
                        // The subtotal row reuses the detail-row locals: the 小計 label goes in the
                        // kamoku field, the text fields are empty, and the group sum is the
                        // balance. Overwriting the locals does no harm, because every later detail
                        // row reloads them before they are used.
                        string kei = "小計";
                        zaimusyoAitesakiName = "";
                        zaimusyoAitesakiKikanName = "";
                        zaimusyoKankei = "";
                        zaimusyoJigyoumeiAddress = "";
                        // For example, a group with balances 500 and 200 gives a subtotal balance
                        // of 700.
                        zaimusyoGaisunoubaraikin = kamokuKei;
                        zaimusyoNaiyou = "";


                        // There is no cou == 0 branch because at least one detail row always comes
                        // before a subtotal, so cou is at least 1 here. For example, one row of
                        // category 0 in slot 1 puts its subtotal in slot 2.
                        if (cou == 1)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r02 = kei;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r02 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r02 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r02 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r02 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r02 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r02 = zaimusyoNaiyou;
                            // The subtotal uses up a slot, so the next category's rows start after
                            // it.
                            cou++;

                        }
                        else if (cou == 2)
                        {
                            // Slot 3 holds a subtotal, for example after two rows of the first
                            // category.
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r03 = kei;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r03 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r03 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r03 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r03 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r03 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r03 = zaimusyoNaiyou;
                            cou++;

                        }
                        else if (cou == 3)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r04 = kei;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r04 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r04 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r04 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r04 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r04 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r04 = zaimusyoNaiyou;
                            cou++;

                        }
                        else if (cou == 4)
                        {
                            // Slots 5 to 10 follow the same rule: the subtotal goes directly after
                            // the last row of its group.
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r05 = kei;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r05 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r05 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r05 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r05 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r05 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r05 = zaimusyoNaiyou;
                            cou++;

                        }
                        else if (cou == 5)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r06 = kei;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r06 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r06 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r06 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r06 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r06 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r06 = zaimusyoNaiyou;
                            cou++;

                        }
                        else if (cou == 6)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r07 = kei;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r07 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r07 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r07 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r07 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r07 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r07 = zaimusyoNaiyou;
                            cou++;

                        }
                        else if (cou == 7)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r08 = kei;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r08 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r08 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r08 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r08 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r08 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r08 = zaimusyoNaiyou;
                            cou++;

                        }
                        else if (cou == 8)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r09 = kei;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r09 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r09 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r09 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r09 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r09 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r09 = zaimusyoNaiyou;
                            cou++;

                        }
                        else if (cou == 9)
                        {
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r10 = kei;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r10 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r10 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r10 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r10 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r10 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r10 = zaimusyoNaiyou;
                            cou++;

                        }
                        else if (cou == 10)
                        {
                            // Slot 11 holds a subtotal only when the layout exactly fills the
                            // table, for example 8 detail rows across 3 categories, where 8 + 3 =
                            // 11 and the last category's subtotal is the final write.
                            shdts.datSU_karibarai.strSU04_karibarai_kamoku_r11 = kei;
                            shdts.datSU_karibarai.strSU04_karibarai_name_r11 = zaimusyoAitesakiName;
                            shdts.datSU_karibarai.strSU04_karibarai_bango_r11 = zaimusyoAitesakiKikanName;
                            shdts.datSU_karibarai.strSU04_karibarai_kankei_r11 = zaimusyoKankei;
                            shdts.datSU_karibarai.strSU04_karibarai_address_r11 = zaimusyoJigyoumeiAddress;
                            shdts.datSU_karibarai.iSU04_karibarai_genzaidaka_r11 = zaimusyoGaisunoubaraikin;
                            shdts.datSU_karibarai.strSU04_karibarai_naiyo_r11 = zaimusyoNaiyou;
                            cou++;
                        }
                    }
                }
            }
        }
    }
}
