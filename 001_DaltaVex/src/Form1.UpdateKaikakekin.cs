/*
 * Builds the two 23-slot output blocks shdts.datSU_kaikake and shdts.datSU_kaikake_p2 from the 40
 * numbered input rows of shdts.datIFD_Kaikakekin. Both blocks are blanked first. Then three
 * passes, one per entry of strarrKanjyoKamoku, each scan all 40 input rows and copy every row
 * whose geizaidaka is above zero and whose kamoku code equals the pass index into the next free
 * slot. One slot counter runs through all three passes, so slots 1–23 fill the first block and
 * later ones spill into the second. When at most 20 input rows are positive, each category that
 * placed a row is closed by a 小計 row holding its sum.
 */
using System.Windows.Forms;

using System.IO.Compression;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All input is read from shdts.datIFD_Kaikakekin
        /// and all output is written into the fields of shdts.datSU_kaikake and
        /// shdts.datSU_kaikake_p2, so the input fields must already hold the values to be laid out
        /// when this is called. Every output field the method can write later is reset at its
        /// start. Because of that, calling it twice on the same input produces the same layout, and
        /// nothing is left over from an earlier call.
        /// </summary>
        private void updateKaikakekin()
        {
            //買掛金・未払金
            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r01 = "";
            // Slot r01 of the first block is blanked here, with all six of its fields. The reset
            // matters because the placement code below writes only the slots it actually reaches.
            // Without this reset, a slot that the current run does not use would still show the
            // text and amount from a previous call.
            shdts.datSU_kaikake.strSU09_kaikake_bango_r01 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r01 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r01 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r01 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r01 = "";

            // Slot r02 is where a 小計 row lands when exactly one detail row of the first non-empty
            // category was placed. The 小計 write does not touch strSU09_kaikake_bango, so the empty
            // string set here is what that row shows in its bango field.
            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r02 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r02 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r02 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r02 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r02 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r02 = "";

            // Every slot r01 through r23 is cleared with the same six-field pattern. kamoku,
            // bango, name, address and tekiyo become empty strings and genzaidaka becomes 0, so an
            // unused slot reads as blank text with a zero amount.
            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r03 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r03 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r03 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r03 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r03 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r03 = "";

            // All 23 slots are cleared up front, not only the ones about to be overwritten. This
            // lets the placement code write just the slots it reaches and rely on every later slot
            // being empty. For example, a run that places four rows and one 小計 leaves r06 through
            // r23 exactly as they are set in this block.
            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r04 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r04 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r04 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r04 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r04 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r04 = "";

            // With two 買掛金 rows and one 未払金 row, the layout is r01–r02 detail, r03 小計, r04 detail
            // and r05 小計. In that case this r05 reset is overwritten by the second 小計, while r06
            // onward stay blank.
            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r05 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r05 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r05 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r05 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r05 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r05 = "";

            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r06 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r06 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r06 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r06 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r06 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r06 = "";

            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r07 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r07 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r07 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r07 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r07 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r07 = "";

            // Slot r08 is reached, for example, when five rows coded 0 and two rows coded 1 are
            // positive: r01–r05 hold the 買掛金 rows, r06 its 小計, r07 the first 未払金 row and r08 the
            // second. The slot after that, r09, then receives the 未払金 小計.
            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r08 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r08 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r08 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r08 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r08 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r08 = "";

            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r09 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r09 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r09 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r09 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r09 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r09 = "";

            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r10 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r10 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r10 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r10 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r10 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r10 = "";

            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r11 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r11 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r11 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r11 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r11 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r11 = "";

            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r12 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r12 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r12 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r12 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r12 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r12 = "";

            // The slot numbers in these field names are positions in the output, not copies of
            // input row numbers. An output slot such as r13 can end up holding any input row,
            // depending only on how many rows and 小計 rows were placed before it.
            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r13 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r13 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r13 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r13 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r13 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r13 = "";

            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r14 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r14 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r14 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r14 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r14 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r14 = "";

            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r15 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r15 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r15 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r15 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r15 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r15 = "";

            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r16 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r16 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r16 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r16 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r16 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r16 = "";

            // If more than 20 input rows are positive, no 小計 rows are written. Slots like r17 then
            // hold consecutive detail rows, and the category boundary is visible only through the
            // kamoku text changing from one slot to the next.
            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r17 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r17 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r17 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r17 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r17 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r17 = "";

            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r18 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r18 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r18 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r18 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r18 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r18 = "";

            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r19 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r19 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r19 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r19 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r19 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r19 = "";

            // Slot r20 is the last slot a 小計 row can reach when only one category has rows. For
            // example, 19 positive rows all coded 0 fill r01–r19 and their 小計 takes r20.
            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r20 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r20 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r20 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r20 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r20 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r20 = "";

            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r21 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r21 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r21 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r21 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r21 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r21 = "";

            // When 小計 rows are written, r22 is the highest slot a detail row can reach. 20
            // positive input rows plus the 小計 rows of two earlier categories end at r22, and the
            // third category's 小計 then takes r23.
            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r22 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r22 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r22 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r22 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r22 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r22 = "";

            // Slot r23 is the last slot of the first block. Placement counter value 22 writes
            // here, and value 23 moves on to datSU_kaikake_p2 r01.
            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r23 = "";
            shdts.datSU_kaikake.strSU09_kaikake_bango_r23 = "";
            shdts.datSU_kaikake.strSU09_kaikake_name_r23 = "";
            shdts.datSU_kaikake.strSU09_kaikake_address_r23 = "";
            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r23 = 0;
            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r23 = "";

            // The second block has the same field layout and is cleared the same way. The
            // placement chain below targets its slots r01 through r18 with counter values 23
            // through 40, and the 小計 chain writes only to the first block.
            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r01 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r01 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r01 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r01 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r01 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r01 = "";

            // p2 slots need this reset as well. A run with more than 23 placed rows fills some of
            // them, but a later run with fewer placed rows leaves them alone. Without the reset,
            // the shorter run would still show the longer run's overflow rows.
            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r02 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r02 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r02 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r02 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r02 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r02 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r03 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r03 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r03 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r03 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r03 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r03 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r04 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r04 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r04 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r04 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r04 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r04 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r05 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r05 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r05 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r05 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r05 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r05 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r06 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r06 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r06 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r06 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r06 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r06 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r07 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r07 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r07 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r07 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r07 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r07 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r08 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r08 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r08 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r08 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r08 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r08 = "";

            // In the second block, slot rN corresponds to placement counter value N plus 22. This
            // p2 r09 is therefore written at counter 31, which is the 32nd placed row.
            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r09 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r09 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r09 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r09 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r09 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r09 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r10 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r10 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r10 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r10 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r10 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r10 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r11 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r11 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r11 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r11 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r11 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r11 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r12 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r12 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r12 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r12 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r12 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r12 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r13 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r13 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r13 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r13 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r13 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r13 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r14 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r14 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r14 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r14 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r14 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r14 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r15 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r15 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r15 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r15 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r15 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r15 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r16 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r16 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r16 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r16 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r16 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r16 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r17 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r17 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r17 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r17 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r17 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r17 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r18 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r18 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r18 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r18 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r18 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r18 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r19 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r19 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r19 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r19 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r19 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r19 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r20 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r20 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r20 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r20 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r20 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r20 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r21 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r21 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r21 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r21 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r21 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r21 = "";

            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r22 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r22 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r22 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r22 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r22 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r22 = "";

            // After this last reset, every output field that the rest of the method can write
            // holds an empty string or zero. The passes below only overwrite fields; they never
            // read them back, so the output depends only on the input block.
            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r23 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r23 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r23 = "";
            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r23 = "";
            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r23 = 0;
            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r23 = "";

            // The array position doubles as the kamoku code. A row whose kamoku field is 0 is
            // placed under 買掛金, 1 under 未払金 and 2 under 未払費用. A row with any other code is never
            // placed, because the outer loop only tries 0, 1 and 2. The order of these entries is
            // also the order in which the categories appear in the output.
            string[] strarrKanjyoKamoku = { "買掛金", "未払金", "未払費用" };

            // Running sum of the amounts placed for the current category. It is reset at the start
            // of each pass, so each 小計 covers only its own category. It is declared long, so the
            // amounts are added up in 64 bits.
            long iKaikakeKin_goukei = 0;
            // Next free output slot, counted from 0 across both blocks. Values 0–22 mean
            // datSU_kaikake r01–r23, and values from 23 up mean datSU_kaikake_p2 r01 onward.
            // Unlike the sum, it is never reset between passes, and that is what places each
            // category directly after the previous category and its 小計.
            int iKaikakekinrowcount = 0;
            // These working copies of the current input row are filled only when its amount is
            // above zero. For a zero-amount row they keep the last positive row's values, which
            // has no effect because intyargeKaikake stays -1 for that row and it is not written
            // out.
            string strKaikakeName= "";
            string strKaikakeBango = "";
            string strKaikakeAddress= "";
            // Holds the amount of the input row being scanned. It is loaded for every row,
            // positive or not, and is also reused to carry the category sum into the 小計 row after
            // the scan.
            long iKaikakeGendaka = 0;
            // Receives each input row's strKaikake_naiyo value and is copied into the tekiyo
            // column of the output. A 小計 row sets it to empty before writing.
            string strKaikakeTekiyo = "";
            // Kamoku code of the current input row, or -1 when that row's amount is zero or
            // negative. -1 can never equal the pass index 0, 1 or 2, so it acts as the skip
            // marker.
            int intyargeKaikake = 0;

            // Number of input rows with a positive amount, counted once before the passes and
            // across all kamoku codes. It decides only whether 小計 rows are written at all. It does
            // not decide where rows go.
            int iKaikakeCount = 0;

            //買掛金
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r01 > 0) iKaikakeCount++;
            // All 40 rows are tested, not just a leading run of filled rows, so gaps in the input
            // are counted correctly. A positive r01, a zero r02 and a positive r03 give a count of
            // 2.
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r02 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r03 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r04 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r05 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r06 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r07 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r08 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r09 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r10 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r11 > 0) iKaikakeCount++;
            // The test is a plain greater-than-zero check, matching the one the scan below applies
            // before reading a row. The count therefore equals the number of rows the scan treats
            // as present, whatever their kamoku code.
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r12 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r13 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r14 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r15 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r16 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r17 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r18 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r19 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r20 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r21 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r22 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r23 > 0) iKaikakeCount++;
            // Rows 21 through 40 are counted too, even though the 小計 threshold is 20. If the count
            // reaches 21 or more, the passes add no 小計 rows, and rows may continue past r23 into
            // the second block.
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r24 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r25 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r26 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r27 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r28 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r29 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r30 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r31 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r32 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r33 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r34 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r35 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r36 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r37 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r38 > 0) iKaikakeCount++;
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r39 > 0) iKaikakeCount++;
            // Rows whose kamoku code is outside 0–2 are counted here when positive, even though no
            // pass places them. For example, 19 placeable rows plus 2 such rows give 21, which
            // switches off the 小計 rows although only 19 slots are filled.
            if (shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r40 > 0) iKaikakeCount++;



            // Runs one pass per category, in array order. The 40-row scan below is repeated in
            // full for each pass, so every input row is read three times but written at most once,
            // in the pass whose index equals its kamoku code.
            for (int i = 0; i < 3; i++)
            {
                // Records whether this pass placed at least one row. A category with no matching
                // rows gets no 小計 row and takes up no slot, so the next category starts directly
                // after the previous one.
                bool bKaikakeFlag = false;
                // The sum is reset per pass while iKaikakekinrowcount keeps counting. This makes
                // each 小計 a per-category total, even though rows of all categories share one run
                // of slots.
                iKaikakeKin_goukei = 0;
                // strkanojyo is written into the kamoku column of each detail row placed in this
                // pass, so that output column holds the category text and not the numeric code.
                string strkanojyo = strarrKanjyoKamoku[i]; //科目名取得
                //40行
                for (int j = 0; j < 40; j++)
                {
                    // Reset for every input row, so that a row with a zero amount cannot inherit
                    // the previous row's code and be placed under it.
                    intyargeKaikake = -1;
                    // The j chain maps loop index j to input field suffix j+1: j == 0 reads the
                    // _r01 fields and j == 39 reads the _r40 fields. Each branch first loads the
                    // amount unconditionally, and copies the other fields only when the amount is
                    // positive.
                    if (j == 0)
                    {
                        // The amount is copied before the test, so the value that is later placed
                        // and added to the sum is the same value that passed the check.
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r01;
                        // A strictly positive amount is required. A zero or negative amount leaves
                        // intyargeKaikake at -1, so that row is dropped in every pass, by the same
                        // rule the counting block above uses.
                        if (iKaikakeGendaka > 0)
                        {
                            // The kamoku code read here is what the placement test compares with
                            // the pass index. A row is placed only in the pass whose index equals
                            // this value.
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r01;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r01;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r01;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r01;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r01;
                           
                        }
                    }
                    else if (j == 1)
                    {
                        // j == 1 reads the _r02 fields. As in every branch, name comes from
                        // strKaikake_aitesaki and tekiyo from strKaikake_naiyo, so the output
                        // field names do not match the input field names one for one.
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r02;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r02;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r02;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r02;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r02;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r02;
                           
                        }
                    }
                    else if (j == 2)
                    {
                        // j == 2 reads the _r03 fields. The bango and address values are taken
                        // over unchanged, with no trimming or checks, so whatever text the input
                        // holds appears as-is in the output slot.
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r03;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r03;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r03;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r03;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r03;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r03;
                          
                        }
                    }
                    else if (j == 3)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r04;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r04;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r04;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r04;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r04;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r04;
                         
                        }
                    }
                    else if (j == 4)
                    {
                        // j == 4 reads the _r05 fields. A row that is positive but coded, say, 1
                        // is read here in all three passes, but it matches only in the second
                        // pass, where it is placed after every 買掛金 row and that category's 小計.
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r05;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r05;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r05;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r05;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r05;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r05;
                           
                        }
                    }
                    else if (j == 5)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r06;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r06;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r06;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r06;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r06;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r06;
                           
                        }
                    }
                    else if (j == 6)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r07;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r07;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r07;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r07;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r07;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r07;
                           
                        }
                    }
                    else if (j == 7)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r08;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r08;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r08;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r08;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r08;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r08;
                           
                        }
                    }
                    else if (j == 8)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r09;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r09;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r09;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r09;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r09;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r09;

                        }
                    }
                    else if (j == 9)
                    {
                        // The branches follow input order, so within one category the output rows
                        // appear in input row order. For example, 買掛金 rows at input r10 and r03
                        // come out with the r03 row first, then the r10 row.
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r10;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r10;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r10;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r10;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r10;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r10;
                         
                        }
                    }
                    else if (j == 10)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r11;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r11;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r11;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r11;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r11;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r11;
                           
                        }
                    }
                    else if (j == 11)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r12;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r12;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r12;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r12;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r12;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r12;
                          
                        }
                    }
                    else if (j == 12)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r13;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r13;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r13;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r13;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r13;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r13;
                           
                        }
                    }
                    else if (j == 13)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r14;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r14;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r14;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r14;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r14;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r14;
                          
                        }
                    }
                    else if (j == 14)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r15;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r15;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r15;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r15;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r15;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r15;
                           
                        }
                    }
                    else if (j == 15)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r16;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r16;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r16;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r16;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r16;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r16;
                          
                        }
                    }
                    else if (j == 16)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r17;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r17;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r17;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r17;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r17;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r17;
                         
                        }
                    }
                    else if (j == 17)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r18;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r18;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r18;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r18;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r18;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r18;
                         
                        }
                    }
                    else if (j == 18)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r19;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r19;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r19;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r19;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r19;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r19;
                          
                        }
                    }
                    else if (j == 19)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r20;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r20;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r20;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r20;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r20;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r20;
                           
                        }
                    }
                    else if (j == 20)
                    {
                        // j == 20 reads the _r21 fields. Input suffix and output slot are
                        // unrelated: an input r21 row goes wherever the shared counter stands, for
                        // example r01 if it is the only positive 買掛金 row.
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r21;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r21;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r21;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r21;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r21;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r21;
                          
                        }
                    }
                    else if (j == 21)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r22;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r22;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r22;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r22;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r22;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r22;
                           
                        }
                    }
                    else if (j == 22)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r23;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r23;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r23;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r23;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r23;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r23;
                           
                        }
                    }
                    else if (j == 23)
                    {
                        // j == 23 reads the _r24 fields. The first output block has only 23 slots,
                        // so input rows 24–40 have no output slot with the same number, and their
                        // position depends entirely on the counter.
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r24;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r24;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r24;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r24;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r24;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r24;
                           
                        }
                    }
                    else if (j == 24)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r25;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r25;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r25;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r25;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r25;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r25;
                            
                        }
                    }
                    else if (j == 25)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r26;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r26;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r26;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r26;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r26;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r26;
                        }
                    }
                    else if (j == 26)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r27;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r27;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r27;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r27;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r27;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r27;
                          
                        }
                    }
                    else if (j == 27)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r28;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r28;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r28;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r28;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r28;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r28;
                            
                        }
                    }
                    else if (j == 28)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r29;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r29;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r29;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r29;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r29;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r29;
                            
                        }
                    }
                    else if (j == 29)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r30;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r30;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r30;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r30;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r30;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r30;
                            
                        }
                    }
                    else if (j == 30)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r31;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r31;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r31;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r31;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r31;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r31;
                            
                        }
                    }
                    else if (j == 31)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r32;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r32;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r32;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r32;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r32;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r32;
                            
                        }
                    }
                    else if (j == 32)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r33;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r33;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r33;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r33;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r33;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r33;
                            
                        }
                    }
                    else if (j == 33)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r34;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r34;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r34;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r34;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r34;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r34;
                            
                        }
                    }
                    else if (j == 34)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r35;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r35;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r35;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r35;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r35;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r35;
                            
                        }
                    }
                    else if (j == 35)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r36;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r36;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r36;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r36;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r36;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r36;
                            
                        }
                    }
                    else if (j == 36)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r37;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r37;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r37;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r37;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r37;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r37;
                            
                        }
                    }
                    else if (j == 37)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r38;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r38;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r38;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r38;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r38;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r38;
                            
                        }
                    }
                    else if (j == 38)
                    {
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r39;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r39;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r39;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r39;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r39;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r39;
                            
                        }
                    }
                    else if (j == 39)
                    {
                        // j == 39 is the last branch, which matches the loop bound of 40. Changing
                        // the number of input rows needs both the bound and this chain extended
                        // together, because an index without a branch would just leave
                        // intyargeKaikake at -1.
                        iKaikakeGendaka = shdts.datIFD_Kaikakekin.iKaikake_geizaidaka_r40;
                        if (iKaikakeGendaka > 0)
                        {
                            intyargeKaikake = shdts.datIFD_Kaikakekin.iKaikake_kamoku_r40;
                            strKaikakeName = shdts.datIFD_Kaikakekin.strKaikake_aitesaki_r40;
                            strKaikakeBango = shdts.datIFD_Kaikakekin.strKaikake_bango_r40;
                            strKaikakeAddress = shdts.datIFD_Kaikakekin.strKaikake_address_r40;
                            strKaikakeTekiyo = shdts.datIFD_Kaikakekin.strKaikake_naiyo_r40;
                           
                        }
                    }

                    //科目が合致する場合のみ
                    if (intyargeKaikake== i)
                    {
                        // The flag is raised inside the match, before the slot branch, so it
                        // records that this pass found at least one row for its category. The 小計
                        // step after the scan uses it.
                        bKaikakeFlag = true;
                        //1件目
                        if (iKaikakekinrowcount == 0)
                        {
                            // Counter value 0 means nothing has been placed yet in any pass. The
                            // first matching row of the first non-empty category therefore lands
                            // in r01, whichever category that is: if there are no 買掛金 rows, the
                            // first 未払金 row takes r01.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r01 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r01 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r01 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r01 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r01 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r01 = strKaikakeTekiyo;

                            // Only amounts actually written into a slot are added, so the 小計
                            // equals the sum of the detail rows above it in the same category.
                            // Example: three 買掛金 rows of 1000, 2500 and 300 leave the sum at 3800.
                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            // Advancing the counter right after the write keeps it pointing at the
                            // next free slot. That slot is where the following match or the 小計 row
                            // goes.
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 1)
                        {
                            // Each slot branch writes the same six fields and does the same sum
                            // and increment. The branches differ only in which numbered output
                            // fields they target, chosen by the current counter value.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r02 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r02 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r02 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r02 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r02 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r02 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 2)
                        {
                            // Counter 2 is reached by the third placed row overall, or by the
                            // first row of a later category. For example, one 買掛金 row at r01 and
                            // its 小計 at r02 leave the counter at 2, so the first 未払金 row lands in
                            // r03 here.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r03 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r03 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r03 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r03 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r03 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r03 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 3)
                        {
                            // Counter 3, writing r04, comes right after a 小計 when the previous
                            // category had two rows. Two 買掛金 rows at r01–r02 and their 小計 at r03
                            // put the next category's first row here.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r04 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r04 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r04 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r04 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r04 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r04 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 4)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r05 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r05 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r05 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r05 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r05 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r05 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 5)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r06 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r06 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r06 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r06 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r06 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r06 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 6)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r07 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r07 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r07 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r07 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r07 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r07 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 7)
                        {
                            // Counter 7 writes r08. Because 小計 rows also advance the counter, the
                            // slot number is the count of detail and 小計 rows placed so far plus
                            // one, not the count of input rows read.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r08 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r08 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r08 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r08 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r08 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r08 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 8)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r09 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r09 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r09 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r09 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r09 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r09 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 9)
                        {
                            // Worked case: four 買掛金 rows take r01–r04 with their 小計 at r05, then
                            // five 未払金 rows take r06–r10. The fifth of those arrives here with
                            // counter 9.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r10 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r10 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r10 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r10 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r10 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r10 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 10)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r11 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r11 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r11 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r11 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r11 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r11 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 11)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r12 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r12 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r12 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r12 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r12 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r12 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 12)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r13 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r13 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r13 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r13 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r13 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r13 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 13)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r14 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r14 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r14 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r14 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r14 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r14 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 14)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r15 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r15 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r15 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r15 = strKaikakeAddress;
                            // Counter 14 writes r15. Every branch adds to the same category sum,
                            // so a category whose rows run across many slots still gets a single
                            // total in its 小計.
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r15 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r15 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 15)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r16 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r16 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r16 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r16 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r16 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r16 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 16)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r17 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r17 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r17 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r17 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r17 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r17 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 17)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r18 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r18 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r18 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r18 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r18 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r18 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 18)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r19 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r19 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r19 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r19 = strKaikakeAddress;
                            // Counter 18 writes r19. If this row belongs to the last category and
                            // is its final row, the 小計 that follows takes r20 through the 小計 chain
                            // at counter 19.
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r19 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r19 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 19)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r20 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r20 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r20 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r20 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r20 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r20 = strKaikakeTekiyo;

                            // Counter 19 writes r20, the 20th slot. With 小計 rows in use, there is
                            // room for at most three more: further detail rows and 小計 rows up to
                            // r23.
                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 20)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r21 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r21 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r21 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r21 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r21 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r21 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 21)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r22 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r22 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r22 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r22 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r22 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r22 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 22)
                        {
                            // Counter 22 fills the last slot of the first block. When 小計 rows are
                            // being added, no detail row reaches this branch, because 20 detail
                            // rows and two earlier 小計 rows end at counter 21. This branch is
                            // therefore used in runs without 小計 rows, by the 23rd placed row.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r23 = strkanojyo;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r23 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_bango_r23 = strKaikakeBango;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r23 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r23 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r23 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;

                        }
                        else if (iKaikakekinrowcount == 23)
                        {
                            // Counter 23 crosses into the second block. The 24th placed row goes
                            // to datSU_kaikake_p2 r01, and later rows continue in p2 with slot
                            // number equal to the counter minus 22. This happens only when more
                            // than 23 rows are placed, which implies more than 20 positive rows,
                            // so no 小計 row ever needs a p2 slot.
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r01 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r01 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r01 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r01 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r01 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r01 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 24)
                        {
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r02 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r02 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r02 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r02 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r02 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r02 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 25)
                        {
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r03 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r03 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r03 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r03 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r03 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r03 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 26)
                        {
                            // Counter 26 writes p2 r04. Rows keep their category text in the
                            // kamoku column here as well, so a category that began in the first
                            // block continues in p2 with the same label.
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r04 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r04 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r04 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r04 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r04 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r04 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 27)
                        {
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r05 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r05 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r05 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r05 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r05 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r05 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 28)
                        {
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r06 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r06 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r06 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r06 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r06 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r06 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 29)
                        {
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r07 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r07 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r07 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r07 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r07 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r07 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 30)
                        {
                            // Counter 30 writes p2 r08. Because the counter spans both blocks, the
                            // row order across the page boundary is preserved: the row before this
                            // one is in p2 r07, and the row at counter 22 is in the first block's
                            // r23.
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r08 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r08 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r08 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r08 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r08 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r08 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 31)
                        {
                            // Example: 32 positive rows all coded 0 fill r01–r23 of the first
                            // block and then p2 r01–r09. The 32nd of them arrives here with
                            // counter 31.
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r09 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r09 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r09 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r09 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r09 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r09 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 32)
                        {
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r10 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r10 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r10 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r10 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r10 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r10 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 33)
                        {
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r11 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r11 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r11 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r11 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r11 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r11 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 34)
                        {
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r12 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r12 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r12 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r12 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r12 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r12 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 35)
                        {
                            // Counter 35 writes p2 r13. Each category scan still starts at input
                            // r01, so rows of a later category placed here can come from any input
                            // position, as long as all earlier categories' rows were placed before
                            // them.
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r13 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r13 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r13 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r13 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r13 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r13 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 36)
                        {
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r14 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r14 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r14 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r14 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r14 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r14 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 37)
                        {
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r15 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r15 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r15 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r15 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r15 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r15 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 38)
                        {
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r16 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r16 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r16 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r16 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r16 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r16 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 39)
                        {
                            // Counter 39 is the 40th placed row. This happens when all 40 input
                            // rows are positive with codes 0–2, and the row is written to p2 r17.
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r17 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r17 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r17 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r17 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r17 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r17 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 40)
                        {
                            shdts.datSU_kaikake_p2.strSU09_kaikake_kamoku_r18 = strkanojyo;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_name_r18 = strKaikakeName;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_bango_r18 = strKaikakeBango;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_address_r18 = strKaikakeAddress;
                            shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r18 = iKaikakeGendaka;
                            shdts.datSU_kaikake_p2.strSU09_kaikake_tekiyo_r18 = strKaikakeTekiyo;

                            iKaikakeKin_goukei = iKaikakeKin_goukei + iKaikakeGendaka;
                            iKaikakekinrowcount++;
                        }

                    }

                }//40行

                //合計行
                if (bKaikakeFlag == true)
                {
                    // 小計 rows are added only when at most 20 input rows are positive. 20 detail
                    // rows plus one 小計 per category (3) make 23, exactly the first block's slot
                    // count, so every detail and 小計 row then fits in datSU_kaikake. With 21 or
                    // more positive rows, no category gets a 小計 row.
                    if (iKaikakeCount <= 20)
                    {
                        // The label goes into the kamoku column, so in the output a 小計 row is told
                        // apart from detail rows by that column, which otherwise holds the
                        // category text.
                        string strGoukeiKanjyou = "小計";
                        // The working variables are reused for the 小計 row. name, address and
                        // tekiyo become empty, and the amount becomes the category sum.
                        // strKaikakeBango is neither assigned nor written, so the slot keeps the
                        // empty bango set at the top.
                        strKaikakeName = "";
                        strKaikakeAddress = "";
                        // Example: 買掛金 amounts of 1000, 2500 and 300 give an iKaikakeKin_goukei of
                        // 3800, which is the amount this 小計 row shows.
                        iKaikakeGendaka = iKaikakeKin_goukei;
                        strKaikakeTekiyo = "";

                        // The branch is picked by the counter, which at this point names the slot
                        // right after this category's last detail row. Counter 0 cannot occur
                        // here: the flag is true only after at least one detail row was placed,
                        // which left the counter at 1 or more, so the chain starts at 1.
                        if (iKaikakekinrowcount == 1)
                        {
                            // Counter 1 means a single detail row in r01 so far. The 小計 takes r02,
                            // and its amount equals that one row's amount.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r02 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r02 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r02 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r02 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r02 = strKaikakeTekiyo;
                            // Incrementing after the 小計 moves the next category's first detail row
                            // below it. Without this, the next pass would overwrite the 小計 slot.
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 2)
                        {
                            // Each 小計 branch writes five fields (kamoku, name, address, genzaidaka
                            // and tekiyo) into the slot one above its counter value, then advances
                            // the counter.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r03 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r03 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r03 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r03 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r03 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 3)
                        {
                            // Counter 3 gives a 小計 at r04. One way to get here: a single 買掛金 row
                            // at r01, its 小計 at r02, then one 未払金 row at r03, closed by this 小計.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r04 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r04 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r04 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r04 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r04 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 4)
                        {
                            // Counter 4 gives a 小計 at r05. The amount written is this category's
                            // sum alone, because iKaikakeKin_goukei was cleared when this pass
                            // began, even though earlier rows of other categories sit above it.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r05 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r05 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r05 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r05 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r05 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 5)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r06 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r06 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r06 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r06 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r06 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 6)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r07 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r07 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r07 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r07 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r07 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 7)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r08 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r08 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r08 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r08 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r08 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 8)
                        {
                            // Worked case: 買掛金 rows at r01–r03 with their 小計 at r04, then 未払金 rows
                            // at r05–r08. The second 小計 arrives with counter 8 and takes r09.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r09 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r09 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r09 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r09 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r09 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 9)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r10 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r10 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r10 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r10 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r10 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 10)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r11 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r11 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r11 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r11 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r11 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 11)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r12 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r12 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r12 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r12 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r12 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 12)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r13 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r13 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r13 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r13 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r13 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 13)
                        {
                            // Counter 13 gives a 小計 at r14. For a given input, the counter value
                            // here is fixed by how many rows and earlier 小計 rows were placed, so
                            // the same input always yields the same 小計 position.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r14 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r14 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r14 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r14 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r14 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 14)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r15 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r15 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r15 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r15 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r15 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 15)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r16 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r16 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r16 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r16 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r16 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 16)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r17 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r17 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r17 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r17 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r17 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 17)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r18 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r18 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r18 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r18 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r18 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 18)
                        {
                            // Counter 18 gives a 小計 at r19. For example, 18 positive rows all
                            // coded 0 fill r01–r18 and close here, and the later passes find no
                            // matches and add nothing.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r19 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r19 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r19 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r19 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r19 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 19)
                        {
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r20 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r20 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r20 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r20 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r20 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 20)
                        {
                            // Counter 20 gives a 小計 at r21. For example, 20 positive 買掛金 rows
                            // alone fill r01–r20, this row follows, and the 未払金 and 未払費用 passes
                            // add nothing.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r21 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r21 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r21 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r21 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r21 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 21)
                        {
                            // Counter 21 gives a 小計 at r22. This happens when two categories are
                            // present and share 20 detail rows, for instance 12 and 8, with the
                            // first 小計 in between.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r22 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r22 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r22 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r22 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r22 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                        else if (iKaikakekinrowcount == 22)
                        {
                            // Counter 22 is the highest value the 小計 chain needs. It is reached
                            // with 20 detail rows spread over all three categories plus the two
                            // earlier 小計 rows, and this third 小計 lands at r23, the last slot of
                            // datSU_kaikake.
                            shdts.datSU_kaikake.strSU09_kaikake_kamoku_r23 = strGoukeiKanjyou;
                            shdts.datSU_kaikake.strSU09_kaikake_name_r23 = strKaikakeName;
                            shdts.datSU_kaikake.strSU09_kaikake_address_r23 = strKaikakeAddress;
                            shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_r23 = iKaikakeGendaka;
                            shdts.datSU_kaikake.strSU09_kaikake_tekiyo_r23 = strKaikakeTekiyo;
                            iKaikakekinrowcount++;
                        }
                    }
                }
            }//科目3回

            
        }

    }
}
