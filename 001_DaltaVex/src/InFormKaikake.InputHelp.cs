/*
 * Picks a help text for the input control passed in as sender and shows it in the tbnsMemo box.
 * The handler compares sender by reference against the form's per-row fields for rows r01 to r40:
 * naiyo, address, geizaidaka, aitesaki, kamoku and bango. On a match it calls
 * AppMessageDef.GetMessage with a key made of "InFormKaikake__" plus that field's name, keeps the
 * result in a local, and writes it to tbnsMemo.Text once at the end. The bango fields of every row
 * share the row-one key, while every other field uses the key named after its own row. A sender
 * that matches nothing blanks tbnsMemo.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormKaikake : Form
    {
        /// <summary>
        /// Has the standard EventHandler shape but reads only sender; e is never used. The result
        /// is a side effect: tbnsMemo.Text is written once, after every check has run. sender is
        /// typed object, so each == below is a reference comparison. Only the exact control
        /// instance currently stored in the field matches; another control with the same name or
        /// text does not. The fields are read at call time, so if a field were reassigned at run
        /// time, matching would follow its current value. A control wired to this handler with no
        /// block below clears the memo box when it raises the event.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Starts empty so that a sender with no matching block ends with tbnsMemo cleared,
            // rather than still showing the text left by the control handled before it. Matching
            // blocks overwrite this local, and nothing reads it until the final assignment.
            string memo = ""; //表示用メモ

            // The checks are separate if statements, not an else-if chain, so every comparison
            // runs on every call even after a match. If the same control were tested in two
            // blocks, the later block's message would win. Apart from that case the order of
            // blocks has no effect, and they are not sorted by row or by field. Example: sender is
            // tbsKaikake_naiyo_r01, so this block sets memo, the following comparisons are still
            // evaluated, and tbnsMemo ends up with the naiyo_r01 message.
            if (sender == tbsKaikake_naiyo_r01)
            {
                // The key is the literal prefix InFormKaikake__, with two underscores, followed by
                // the exact field name. Renaming the field does not change this string, so the
                // reference and the key must be edited together or they drift apart.
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r01");
            }
            // Address fields use one key per row, like the other non-bango fields:
            // tbsKaikake_address_r05 looks up InFormKaikake__tbsKaikake_address_r05, never a
            // row-one key.
            if (sender == tbsKaikake_address_r01)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r01");
            }
            // The tbi-prefixed geizaidaka fields are matched exactly like the tbs and cmb ones.
            // The prefix plays no part in the logic; it only appears inside the key string.
            if (sender == tbiKaikake_geizaidaka_r01)
            {
                // No wording is held here, only keys. Changing a help text means changing what
                // GetMessage returns for the key, and what it returns for an unknown key is
                // decided inside AppMessageDef.
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r01");
            }
            // Together with the four blocks above, this covers row one's non-bango fields. Row
            // one's bango block sits with the other bango checks near the end.
            if (sender == tbsKaikake_aitesaki_r01)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r01");
            }
            // First of the cmbKaikake_kamoku checks. The test is on the control reference, not on
            // any selected value, so the memo text is the same whatever is currently chosen in the
            // control.
            if (sender == cmbKaikake_kamoku_r01)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r01");
            }
            // Kamoku rows r08 down to r02 are checked in descending order. These blocks test
            // different fields, so only one of them can assign memo and the order does not matter.
            if (sender == cmbKaikake_kamoku_r08)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r08");
            }
            if (sender == cmbKaikake_kamoku_r07)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r07");
            }
            if (sender == cmbKaikake_kamoku_r06)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r06");
            }
            if (sender == cmbKaikake_kamoku_r05)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r05");
            }
            if (sender == cmbKaikake_kamoku_r04)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r04");
            }
            if (sender == cmbKaikake_kamoku_r03)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r03");
            }
            if (sender == cmbKaikake_kamoku_r02)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r02");
            }
            // Same descending run for naiyo rows r08 to r02. Because rows and field kinds are
            // interleaved throughout, find a control's block by searching for its field name
            // rather than by position.
            if (sender == tbsKaikake_naiyo_r08)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r08");
            }
            if (sender == tbsKaikake_naiyo_r07)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r07");
            }
            if (sender == tbsKaikake_naiyo_r06)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r06");
            }
            if (sender == tbsKaikake_naiyo_r05)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r05");
            }
            if (sender == tbsKaikake_naiyo_r04)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r04");
            }
            if (sender == tbsKaikake_naiyo_r03)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r03");
            }
            if (sender == tbsKaikake_naiyo_r02)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r02");
            }
            // From here on, address, geizaidaka and aitesaki for rows r02 to r08 are mixed
            // together. A field with no block raises no error; that control simply clears the memo
            // when it is the sender.
            if (sender == tbsKaikake_address_r08)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r08");
            }
            if (sender == tbiKaikake_geizaidaka_r08)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r08");
            }
            if (sender == tbsKaikake_address_r07)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r07");
            }
            if (sender == tbiKaikake_geizaidaka_r07)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r07");
            }
            if (sender == tbsKaikake_address_r06)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r06");
            }
            if (sender == tbiKaikake_geizaidaka_r06)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r06");
            }
            if (sender == tbsKaikake_address_r05)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r05");
            }
            if (sender == tbiKaikake_geizaidaka_r05)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r05");
            }
            if (sender == tbsKaikake_address_r04)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r04");
            }
            // A typo in a key string is not caught by the compiler. The block still matches its
            // control but passes the wrong key to GetMessage, so check each key against the field
            // name in its condition when editing.
            if (sender == tbsKaikake_aitesaki_r08)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r08");
            }
            if (sender == tbiKaikake_geizaidaka_r04)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r04");
            }
            if (sender == tbsKaikake_aitesaki_r07)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r07");
            }
            if (sender == tbsKaikake_address_r03)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r03");
            }
            if (sender == tbsKaikake_aitesaki_r06)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r06");
            }
            if (sender == tbiKaikake_geizaidaka_r03)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r03");
            }
            if (sender == tbsKaikake_aitesaki_r05)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r05");
            }
            if (sender == tbsKaikake_address_r02)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r02");
            }
            if (sender == tbsKaikake_aitesaki_r04)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r04");
            }
            if (sender == tbiKaikake_geizaidaka_r02)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r02");
            }
            if (sender == tbsKaikake_aitesaki_r03)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r03");
            }
            if (sender == tbsKaikake_aitesaki_r02)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r02");
            }
            // Rows r09 to r16 begin here, again in mixed order. Worked case: sender is
            // tbiKaikake_geizaidaka_r16. Every comparison before its block fails, that block sets
            // memo to GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r16"), the later
            // comparisons fail, and that text lands in tbnsMemo.
            if (sender == cmbKaikake_kamoku_r09)
            {
                // GetMessage is called only inside a block whose comparison succeeded. A control
                // matching one block costs one lookup plus the reference comparisons, and a
                // non-matching sender costs no lookup at all.
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r09");
            }
            if (sender == cmbKaikake_kamoku_r16)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r16");
            }
            if (sender == tbsKaikake_aitesaki_r09)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r09");
            }
            if (sender == cmbKaikake_kamoku_r15)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r15");
            }
            if (sender == tbsKaikake_address_r16)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r16");
            }
            if (sender == tbiKaikake_geizaidaka_r09)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r09");
            }
            if (sender == tbiKaikake_geizaidaka_r16)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r16");
            }
            if (sender == cmbKaikake_kamoku_r14)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r14");
            }
            if (sender == tbsKaikake_naiyo_r09)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r09");
            }
            // The row suffix in field and key is always two digits, as in r10 or r09, never r9. A
            // key built for a new row has to keep that padding to match the field name it is taken
            // from.
            if (sender == tbsKaikake_aitesaki_r10)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r10");
            }
            if (sender == tbsKaikake_address_r15)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r15");
            }
            if (sender == cmbKaikake_kamoku_r13)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r13");
            }
            if (sender == tbsKaikake_naiyo_r10)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r10");
            }
            if (sender == tbsKaikake_address_r09)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r09");
            }
            if (sender == tbiKaikake_geizaidaka_r15)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r15");
            }
            if (sender == cmbKaikake_kamoku_r12)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r12");
            }
            if (sender == tbsKaikake_naiyo_r11)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r11");
            }
            if (sender == tbsKaikake_aitesaki_r11)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r11");
            }
            if (sender == tbsKaikake_address_r14)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r14");
            }
            if (sender == cmbKaikake_kamoku_r11)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r11");
            }
            if (sender == tbsKaikake_naiyo_r12)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r12");
            }
            // Removing one of these controls from the form also removes its field, and the
            // reference here then fails to compile. Deleting a control therefore means deleting
            // its block as well.
            if (sender == tbiKaikake_geizaidaka_r10)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r10");
            }
            if (sender == tbiKaikake_geizaidaka_r14)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r14");
            }
            if (sender == cmbKaikake_kamoku_r10)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r10");
            }
            if (sender == tbsKaikake_naiyo_r13)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r13");
            }
            if (sender == tbsKaikake_aitesaki_r12)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r12");
            }
            if (sender == tbsKaikake_address_r13)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r13");
            }
            if (sender == tbsKaikake_address_r10)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r10");
            }
            if (sender == tbsKaikake_naiyo_r14)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r14");
            }
            if (sender == tbsKaikake_aitesaki_r13)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r13");
            }
            if (sender == tbiKaikake_geizaidaka_r13)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r13");
            }
            if (sender == tbiKaikake_geizaidaka_r11)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r11");
            }
            if (sender == tbsKaikake_naiyo_r15)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r15");
            }
            if (sender == tbsKaikake_aitesaki_r14)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r14");
            }
            if (sender == tbsKaikake_address_r12)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r12");
            }
            if (sender == tbsKaikake_address_r11)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r11");
            }
            if (sender == tbsKaikake_naiyo_r16)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r16");
            }
            if (sender == tbsKaikake_aitesaki_r15)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r15");
            }
            if (sender == tbsKaikake_aitesaki_r16)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r16");
            }
            if (sender == tbiKaikake_geizaidaka_r12)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r12");
            }
            // Rows r17 to r32 start here. Their blocks are spread over a long stretch and mix all
            // five non-bango field kinds, so when adding or removing a row, search for each of
            // that row's field names to be sure every kind is covered.
            if (sender == cmbKaikake_kamoku_r25)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r25");
            }
            if (sender == cmbKaikake_kamoku_r32)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r32");
            }
            if (sender == cmbKaikake_kamoku_r17)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r17");
            }
            if (sender == tbsKaikake_aitesaki_r25)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r25");
            }
            if (sender == cmbKaikake_kamoku_r24)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r24");
            }
            if (sender == tbsKaikake_aitesaki_r17)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r17");
            }
            if (sender == cmbKaikake_kamoku_r31)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r31");
            }
            if (sender == cmbKaikake_kamoku_r23)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r23");
            }
            // The highest row of this range, r32, already appears near its start. Row numbers jump
            // between r17 and r32 with no order to rely on.
            if (sender == tbsKaikake_address_r32)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r32");
            }
            if (sender == tbiKaikake_geizaidaka_r17)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r17");
            }
            if (sender == tbiKaikake_geizaidaka_r25)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r25");
            }
            if (sender == cmbKaikake_kamoku_r22)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r22");
            }
            if (sender == tbiKaikake_geizaidaka_r32)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r32");
            }
            if (sender == tbsKaikake_aitesaki_r18)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r18");
            }
            if (sender == cmbKaikake_kamoku_r30)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r30");
            }
            if (sender == cmbKaikake_kamoku_r21)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r21");
            }
            // Whatever GetMessage returns for the key goes straight into memo and then into
            // tbnsMemo.Text. No fallback text or formatting is applied here.
            if (sender == tbsKaikake_naiyo_r25)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r25");
            }
            if (sender == tbsKaikake_address_r17)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r17");
            }
            if (sender == tbsKaikake_aitesaki_r26)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r26");
            }
            if (sender == cmbKaikake_kamoku_r20)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r20");
            }
            if (sender == tbsKaikake_address_r31)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r31");
            }
            if (sender == tbsKaikake_aitesaki_r19)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r19");
            }
            if (sender == cmbKaikake_kamoku_r29)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r29");
            }
            if (sender == cmbKaikake_kamoku_r19)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r19");
            }
            if (sender == tbsKaikake_naiyo_r26)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r26");
            }
            if (sender == tbiKaikake_geizaidaka_r18)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r18");
            }
            if (sender == tbsKaikake_address_r25)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r25");
            }
            if (sender == cmbKaikake_kamoku_r18)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r18");
            }
            if (sender == tbiKaikake_geizaidaka_r31)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r31");
            }
            if (sender == tbsKaikake_aitesaki_r20)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r20");
            }
            if (sender == cmbKaikake_kamoku_r28)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r28");
            }
            if (sender == tbsKaikake_address_r18)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r18");
            }
            // Example from the middle of the form: the sender tbsKaikake_naiyo_r27 gives the
            // naiyo_r27 message, while tbsKaikake_bango_r27 in the same row gives the shared
            // bango_r01 message instead.
            if (sender == tbsKaikake_naiyo_r27)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r27");
            }
            if (sender == tbsKaikake_aitesaki_r21)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r21");
            }
            if (sender == tbsKaikake_aitesaki_r27)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r27");
            }
            if (sender == tbiKaikake_geizaidaka_r19)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r19");
            }
            if (sender == tbsKaikake_address_r30)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r30");
            }
            if (sender == tbsKaikake_aitesaki_r22)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r22");
            }
            if (sender == cmbKaikake_kamoku_r27)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r27");
            }
            if (sender == tbsKaikake_address_r19)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r19");
            }
            if (sender == tbsKaikake_naiyo_r28)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r28");
            }
            if (sender == tbsKaikake_aitesaki_r23)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r23");
            }
            if (sender == tbiKaikake_geizaidaka_r26)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r26");
            }
            if (sender == tbiKaikake_geizaidaka_r20)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r20");
            }
            if (sender == tbiKaikake_geizaidaka_r30)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r30");
            }
            if (sender == tbsKaikake_aitesaki_r24)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r24");
            }
            if (sender == cmbKaikake_kamoku_r26)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r26");
            }
            if (sender == tbsKaikake_naiyo_r24)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r24");
            }
            if (sender == tbsKaikake_naiyo_r29)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r29");
            }
            if (sender == tbsKaikake_address_r20)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r20");
            }
            if (sender == tbsKaikake_aitesaki_r28)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r28");
            }
            if (sender == tbsKaikake_naiyo_r23)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r23");
            }
            if (sender == tbsKaikake_address_r29)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r29");
            }
            // This method handles every listed field kind and row in one place, so a change to the
            // key scheme, such as a different prefix, has to be repeated in every block down to
            // the end of the method.
            if (sender == tbiKaikake_geizaidaka_r21)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r21");
            }
            if (sender == tbsKaikake_address_r26)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r26");
            }
            if (sender == tbsKaikake_naiyo_r22)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r22");
            }
            if (sender == tbsKaikake_naiyo_r30)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r30");
            }
            if (sender == tbsKaikake_address_r21)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r21");
            }
            if (sender == tbsKaikake_aitesaki_r29)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r29");
            }
            if (sender == tbsKaikake_naiyo_r21)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r21");
            }
            if (sender == tbiKaikake_geizaidaka_r29)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r29");
            }
            if (sender == tbiKaikake_geizaidaka_r22)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r22");
            }
            if (sender == tbiKaikake_geizaidaka_r27)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r27");
            }
            if (sender == tbsKaikake_naiyo_r20)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r20");
            }
            if (sender == tbsKaikake_naiyo_r31)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r31");
            }
            if (sender == tbsKaikake_address_r22)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r22");
            }
            if (sender == tbsKaikake_aitesaki_r30)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r30");
            }
            if (sender == tbsKaikake_naiyo_r19)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r19");
            }
            if (sender == tbsKaikake_address_r28)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r28");
            }
            if (sender == tbiKaikake_geizaidaka_r23)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r23");
            }
            if (sender == tbsKaikake_address_r27)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r27");
            }
            if (sender == tbsKaikake_naiyo_r18)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r18");
            }
            if (sender == tbsKaikake_naiyo_r32)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r32");
            }
            if (sender == tbsKaikake_address_r23)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r23");
            }
            if (sender == tbsKaikake_aitesaki_r31)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r31");
            }
            if (sender == tbsKaikake_naiyo_r17)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r17");
            }
            if (sender == tbsKaikake_aitesaki_r32)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r32");
            }
            if (sender == tbiKaikake_geizaidaka_r24)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r24");
            }
            if (sender == tbiKaikake_geizaidaka_r28)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r28");
            }
            if (sender == tbsKaikake_address_r24)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r24");
            }
            // Rows r33 to r40, the last range, start here. The bango fields of all rows are tested
            // after the per-row blocks, not inside these row groups.
            if (sender == cmbKaikake_kamoku_r33)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r33");
            }
            if (sender == cmbKaikake_kamoku_r40)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r40");
            }
            if (sender == tbsKaikake_aitesaki_r33)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r33");
            }
            if (sender == cmbKaikake_kamoku_r39)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r39");
            }
            // r40 is the highest row tested anywhere in this method. A control for a higher row
            // would fall through every check and leave the memo empty.
            if (sender == tbsKaikake_address_r40)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r40");
            }
            if (sender == tbiKaikake_geizaidaka_r33)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r33");
            }
            if (sender == tbiKaikake_geizaidaka_r40)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r40");
            }
            if (sender == cmbKaikake_kamoku_r38)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r38");
            }
            if (sender == tbsKaikake_naiyo_r33)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r33");
            }
            if (sender == tbsKaikake_aitesaki_r34)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r34");
            }
            if (sender == tbsKaikake_address_r39)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r39");
            }
            if (sender == cmbKaikake_kamoku_r37)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r37");
            }
            if (sender == tbsKaikake_naiyo_r34)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r34");
            }
            if (sender == tbsKaikake_address_r33)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r33");
            }
            if (sender == tbiKaikake_geizaidaka_r39)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r39");
            }
            if (sender == cmbKaikake_kamoku_r36)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r36");
            }
            if (sender == tbsKaikake_naiyo_r35)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r35");
            }
            if (sender == tbsKaikake_aitesaki_r35)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r35");
            }
            if (sender == tbsKaikake_address_r38)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r38");
            }
            if (sender == cmbKaikake_kamoku_r35)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r35");
            }
            if (sender == tbsKaikake_naiyo_r36)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r36");
            }
            if (sender == tbiKaikake_geizaidaka_r34)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r34");
            }
            if (sender == tbiKaikake_geizaidaka_r38)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r38");
            }
            if (sender == cmbKaikake_kamoku_r34)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__cmbKaikake_kamoku_r34");
            }
            if (sender == tbsKaikake_naiyo_r37)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r37");
            }
            if (sender == tbsKaikake_aitesaki_r36)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r36");
            }
            if (sender == tbsKaikake_address_r37)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r37");
            }
            if (sender == tbsKaikake_address_r34)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r34");
            }
            if (sender == tbsKaikake_naiyo_r38)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r38");
            }
            if (sender == tbsKaikake_aitesaki_r37)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r37");
            }
            if (sender == tbiKaikake_geizaidaka_r37)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r37");
            }
            if (sender == tbiKaikake_geizaidaka_r35)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r35");
            }
            if (sender == tbsKaikake_naiyo_r39)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r39");
            }
            if (sender == tbsKaikake_aitesaki_r38)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r38");
            }
            if (sender == tbsKaikake_address_r36)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r36");
            }
            if (sender == tbsKaikake_address_r35)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_address_r35");
            }
            if (sender == tbsKaikake_naiyo_r40)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_naiyo_r40");
            }
            if (sender == tbsKaikake_aitesaki_r39)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r39");
            }
            if (sender == tbsKaikake_aitesaki_r40)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_aitesaki_r40");
            }
            // Last of the single-field blocks with per-row keys. Everything after this handles the
            // bango fields.
            if (sender == tbiKaikake_geizaidaka_r36)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbiKaikake_geizaidaka_r36");
            }

            // The bango fields are tested in pairs joined with ||, by reference like the single
            // tests above. Unlike every other field, every bango test here, whether a pair or a
            // single, assigns the row-one key InFormKaikake__tbsKaikake_bango_r01, so all rows
            // show the same bango help text.
            if ((sender == this.tbsKaikake_bango_r07) || (sender == this.tbsKaikake_bango_r06))
            {
                // Both r07 and r06 land here. The explicit this. qualifier means the same as the
                // unqualified field names used in the earlier blocks.
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }

            if ((sender == this.tbsKaikake_bango_r05) || (sender == this.tbsKaikake_bango_r04))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r03) || (sender == this.tbsKaikake_bango_r02))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            // Row one's own bango block. Its key is the one all bango rows use, so the row-one
            // message serves as the text for every bango field.
            if (sender == this.tbsKaikake_bango_r01)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }

            // The pairs jump from r01 to r35 and then count down to r08, with r36 to r40 after
            // them. Taken together, the pairs and single tests name every row from r01 to r40
            // exactly once.
            if ((sender == this.tbsKaikake_bango_r35) || (sender == this.tbsKaikake_bango_r34))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }

            if ((sender == this.tbsKaikake_bango_r33) || (sender == this.tbsKaikake_bango_r32))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r31) || (sender == this.tbsKaikake_bango_r30))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r29) || (sender == this.tbsKaikake_bango_r28))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r27) || (sender == this.tbsKaikake_bango_r26))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r25) || (sender == this.tbsKaikake_bango_r24))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r23) || (sender == this.tbsKaikake_bango_r22))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r21) || (sender == this.tbsKaikake_bango_r20))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r19) || (sender == this.tbsKaikake_bango_r18))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r17) || (sender == this.tbsKaikake_bango_r16))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r15) || (sender == this.tbsKaikake_bango_r14))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            // Worked case: sender is tbsKaikake_bango_r12. The left operand (r13) is false and the
            // right (r12) is true, so memo becomes the bango_r01 message even though the control
            // is in row 12. When the left operand is true, || skips the right one.
            if ((sender == this.tbsKaikake_bango_r13) || (sender == this.tbsKaikake_bango_r12))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r11) || (sender == this.tbsKaikake_bango_r10))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r09) || (sender == this.tbsKaikake_bango_r08))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }

            // The list closes with the pairs r40/r39 and r38/r37 and then a single test for r36,
            // the one row among these five without a partner.
            if ((sender == this.tbsKaikake_bango_r40) || (sender == this.tbsKaikake_bango_r39))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if ((sender == this.tbsKaikake_bango_r38) || (sender == this.tbsKaikake_bango_r37))
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            if (sender == this.tbsKaikake_bango_r36)
            {
                memo = AppMessageDef.GetMessage("InFormKaikake__tbsKaikake_bango_r01");
            }
            // The only write to the memo box, made after every block has run. Whatever memo holds
            // now, a looked-up message or the empty starting value, replaces the previous text.
            // Because this sets a control's Text, the method has to run on the thread that created
            // the form, as it does when Windows Forms raises it as an event.
            tbnsMemo.Text = memo;
            return;
        }
    }
}
