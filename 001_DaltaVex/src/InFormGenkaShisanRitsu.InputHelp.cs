/*
 * Shows a guidance message for whichever input control on the InFormGenkaShisanRitsu form has just
 * received focus. The single handler compares the event sender against the form's controls, picks
 * a message key, looks the text up through AppMessageDef.GetMessage, and writes it into tbnsMemo.
 * Sixteen field names appear, each with suffixes c01 to c15. For most fields, suffixes c01 to c05
 * have their own keys, while c06 to c15 reuse the c01 key. The ZanzonGaku, Gengo, ZenTaiyonen and
 * ZenShiyonen fields use the c01 key for every suffix. No state is kept between calls; each focus
 * change fully replaces the memo text.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormGenkaShisanRitsu : Form
    {
        /// <summary>
        /// Has the standard EventHandler signature, so it can be attached to the Enter event of any
        /// control; sender is the control that gained focus. The chain decides the message only by
        /// which field object sender is. The comparisons are between object and control references,
        /// so they test identity, not text or value. Two distinct controls with the same name text
        /// would not be confused, and a control that is not one of these fields falls through every
        /// branch. Each branch stores a key in msg, and the memo is written only after the whole
        /// chain.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Starts as an empty string so that a sender matching no branch still leaves a defined
            // value. The assignment to tbnsMemo after the chain then clears the memo instead of
            // leaving the previous control's guidance in view. For example, if some other control
            // is wired to this handler and gains focus, no branch fires and the memo becomes
            // blank.
            string msg = "";
            // Branches are tested top to bottom and the first match wins, but each field is a
            // separate control object, so at most one branch can match. Reordering the branches
            // therefore changes nothing about which key is chosen. A new control needs both a
            // branch here and a matching message entry behind AppMessageDef.
            if (sender == tbsShisanSyurui_c01)
            {
                // Keys follow the pattern form name, two underscores, then the control name, such
                // as "InFormGenkaShisanRitsu__tbsShisanSyurui_c01" here. For suffixes c01 to c05
                // the key names the focused control itself. Further down, c06 to c15 controls
                // deliberately pass the c01 control's key, so those rows show the same text as row
                // c01.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c01");
            }
            else if (sender == tbiShisanRuikeiGaku_c05)
            {
                // Starts the RuikeiGaku group for suffixes c05, c04, c02, c03 and c01, each mapped
                // to its own key. The suffixes are listed out of numeric order, which has no
                // effect because identity matching means only one branch can ever be taken.
                // Focusing tbiShisanRuikeiGaku_c04, for instance, stops here at the c04 check and
                // fetches the key ending in "RuikeiGaku_c04".
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c05");
            }
            else if (sender == tbiShisanRuikeiGaku_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c04");
            }
            else if (sender == tbiShisanRuikeiGaku_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c02");
            }
            else if (sender == tbiShisanRuikeiGaku_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c03");
            }
            else if (sender == tbiShisanRuikeiGaku_c01)
            {
                // The c01 RuikeiGaku key fetched here is also the key the c06 to c15 RuikeiGaku
                // controls use further down. Changing the message behind this key therefore
                // changes the guidance for eleven controls at once: c01 and ten later rows.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c01");
            }
            else if (sender == tbiShisanTaiyonen_c05)
            {
                // Starts the Taiyonen group. Like RuikeiGaku, suffixes c01 to c05 each look up
                // their own key. Taiyonen is a different field from ZenTaiyonen, which is handled
                // near the end with one shared key for all fifteen suffixes.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c05");
            }
            else if (sender == tbiShisanTaiyonen_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c04");
            }
            else if (sender == tbiShisanTaiyonen_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c02");
            }
            else if (sender == tbiShisanTaiyonen_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c03");
            }
            else if (sender == tbiShisanTaiyonen_c01)
            {
                // As with the other per-row keys, the Taiyonen c01 key fetched here is also the
                // key the Taiyonen controls c06 to c15 use further down.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c01");
            }
            else if (sender == tbiShisanSyutokuY_c05)
            {
                // Starts the SyutokuY group, whose five own keys cover c05, c04, c02, c03 and c01.
                // SyutokuD and SyutokuM, the other fields that share the Syutoku prefix, are
                // matched much later, after the Syurui group for c02 to c05, so related controls
                // are not adjacent in the chain.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c05");
            }
            else if (sender == tbiShisanSyutokuY_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c04");
            }
            else if (sender == tbiShisanSyutokuY_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c02");
            }
            else if (sender == tbiShisanSyutokuY_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c03");
            }
            else if (sender == tbiShisanSyutokuY_c01)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c01");
            }
            else if (sender == tbsShisanKozo_c05)
            {
                // Starts the Kozo group. It uses the tbs prefix like Syurui and Saimoku, while
                // most other fields here use tbi. The handler treats both prefixes the same way
                // and only compares references. Suffixes c01 to c05 get their own keys.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c05");
            }
            else if (sender == tbsShisanKozo_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c04");
            }
            else if (sender == tbsShisanKozo_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c02");
            }
            else if (sender == tbsShisanKozo_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c03");
            }
            else if (sender == tbsShisanKozo_c01)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c01");
            }
            else if (sender == tbiShisanKagaku_c05)
            {
                // Starts the Kagaku group with own keys for c01 to c05. Worked example: focusing
                // tbiShisanKagaku_c02 passes every earlier test, matches here, and loads the key
                // ending "Kagaku_c02". Focusing tbiShisanKagaku_c12 instead reaches a later branch
                // that loads the key ending "Kagaku_c01".
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c05");
            }
            else if (sender == tbiShisanKagaku_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c04");
            }
            else if (sender == tbiShisanKagaku_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c02");
            }
            else if (sender == tbiShisanKagaku_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c03");
            }
            else if (sender == tbiShisanKagaku_c01)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c01");
            }
            else if (sender == tbiShisanShiyoY_c05)
            {
                // Starts the ShiyoY group, again with own keys for c05, c04, c02, c03 and c01.
                // ShiyoM, its companion field, has its own five-key group after the
                // SyutokuD/SyutokuM pairs.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c05");
            }
            else if (sender == tbiShisanShiyoY_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c04");
            }
            else if (sender == tbiShisanShiyoY_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c02");
            }
            else if (sender == tbiShisanShiyoY_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c03");
            }
            else if (sender == tbiShisanShiyoY_c01)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c01");
            }
            else if (sender == tbsShisanSaimoku_c05)
            {
                // Starts the Saimoku group with own keys for c01 to c05. Rows c06 to c15 of this
                // field map to the Saimoku c01 key in the row blocks below.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c05");
            }
            else if (sender == tbsShisanSaimoku_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c04");
            }
            else if (sender == tbsShisanSaimoku_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c02");
            }
            else if (sender == tbsShisanSaimoku_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c03");
            }
            else if (sender == tbsShisanSaimoku_c01)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c01");
            }
            else if (sender == tbsShisanSyurui_c05)
            {
                // Finishes the Syurui group. Syurui c01 was the very first test in the chain, and
                // c05, c04, c02 and c03 are matched here, each with its own key. The split does
                // not matter, because first-match order is irrelevant when each branch tests a
                // different object.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c05");
            }
            else if (sender == tbsShisanSyurui_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c04");
            }
            else if (sender == tbsShisanSyurui_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c02");
            }
            else if (sender == tbsShisanSyurui_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c03");
            }
            else if (sender == tbiShisanSyutokuD_c01)
            {
                // Starts the SyutokuD and SyutokuM pairs. Within each suffix the D control is
                // checked just before the M control, and every suffix from c01 to c05 has its own
                // D key and M key. There is no SyutokuY entry in this block because SyutokuY was
                // already handled above.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c01");
            }
            else if (sender == tbiShisanSyutokuM_c01)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c01");
            }
            else if (sender == tbiShisanSyutokuD_c05)
            {
                // The c05 D/M pair comes before c03, c04 and c02. As elsewhere, this order is
                // arbitrary and has no effect on the result.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c05");
            }
            else if (sender == tbiShisanSyutokuM_c05)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c05");
            }
            else if (sender == tbiShisanSyutokuD_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c03");
            }
            else if (sender == tbiShisanSyutokuM_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c03");
            }
            else if (sender == tbiShisanSyutokuD_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c04");
            }
            else if (sender == tbiShisanSyutokuM_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c04");
            }
            else if (sender == tbiShisanSyutokuD_c02)
            {
                // Last of the SyutokuD/SyutokuM own-key pairs. After c02 the chain moves to
                // ShiyoM, so every D and M control with suffixes c01 to c05 has now been mapped to
                // a key that names itself.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c02");
            }
            else if (sender == tbiShisanSyutokuM_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c02");
            }
            else if (sender == tbiShisanShiyoM_c05)
            {
                // Starts the ShiyoM group with own keys for c05, c03, c04, c02 and c01. This group
                // ends the section in which controls map to their own keys. Every branch after it
                // reuses a c01 key.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c05");
            }
            else if (sender == tbiShisanShiyoM_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c03");
            }
            else if (sender == tbiShisanShiyoM_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c04");
            }
            else if (sender == tbiShisanShiyoM_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c02");
            }
            else if (sender == tbiShisanShiyoM_c01)
            {
                // Last own-key branch in the chain. From the next branch on, the looked-up key no
                // longer names the focused control, so text edited under a c02 to c05 key is never
                // shown for rows c06 to c15.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c01");
            }
            else if (sender == tbsShisanSyurui_c15)
            {
                // Starts the c15 block of eleven branches: Syurui, Saimoku, ShiyoM, ShiyoY,
                // Kagaku, Kozo, SyutokuD, SyutokuM, SyutokuY, Taiyonen and RuikeiGaku. Each one
                // passes the c01 key of the same field. For example, focusing tbsShisanSyurui_c15
                // loads "InFormGenkaShisanRitsu__tbsShisanSyurui_c01", the same text as row c01.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c01");
            }
            else if (sender == tbsShisanSaimoku_c15)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c01");
            }
            else if (sender == tbiShisanShiyoM_c15)
            {
                // The ShiyoM and ShiyoY c15 controls reuse the c01 keys of their own field, not of
                // each other. The field part of the key always matches the focused control, and
                // only the suffix changes to c01.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c01");
            }
            else if (sender == tbiShisanShiyoY_c15)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c01");
            }
            else if (sender == tbiShisanKagaku_c15)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c01");
            }
            else if (sender == tbsShisanKozo_c15)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c01");
            }
            else if (sender == tbiShisanSyutokuD_c15)
            {
                // SyutokuD, SyutokuM and SyutokuY for c15 each fall back to their own field's c01
                // key. The SyutokuD and SyutokuM c01 keys were first fetched in the D/M pair block
                // above, and SyutokuY c01 in its own group.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c01");
            }
            else if (sender == tbiShisanSyutokuM_c15)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c01");
            }
            else if (sender == tbiShisanSyutokuY_c15)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c01");
            }
            else if (sender == tbiShisanTaiyonen_c15)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c01");
            }
            else if (sender == tbiShisanRuikeiGaku_c15)
            {
                // Last branch of the c15 block. The ZanzonGaku, Gengo, ZenTaiyonen and ZenShiyonen
                // controls for c15 are not in this block. They appear in the per-field groups at
                // the end of the chain.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c01");
            }
            else if (sender == tbsShisanSyurui_c10)
            {
                // Starts the c10 block, which has the same eleven fields in the same order as the
                // c15 block and the same c01 fallback. The blocks run in the order c15, c10, c06,
                // c11, c12, c07, c08, c13, c09, c14, not numerically. Identity matching makes this
                // order irrelevant.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c01");
            }
            else if (sender == tbsShisanSaimoku_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c01");
            }
            else if (sender == tbiShisanShiyoM_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c01");
            }
            else if (sender == tbiShisanShiyoY_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c01");
            }
            else if (sender == tbiShisanKagaku_c10)
            {
                // Worked example for the c10 block: focusing tbiShisanKagaku_c10 skips every c01
                // to c05 and c15 test, matches here, and sets msg from the Kagaku c01 key. The
                // memo then shows the same guidance as for tbiShisanKagaku_c01.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c01");
            }
            else if (sender == tbsShisanKozo_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c01");
            }
            else if (sender == tbiShisanSyutokuD_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c01");
            }
            else if (sender == tbiShisanSyutokuM_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c01");
            }
            else if (sender == tbiShisanSyutokuY_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c01");
            }
            else if (sender == tbiShisanTaiyonen_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c01");
            }
            else if (sender == tbiShisanRuikeiGaku_c10)
            {
                // Ends the c10 block. Any change to the c01 key of a field is reflected in every
                // reused row of that field without further edits here.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c01");
            }
            else if (sender == tbsShisanSyurui_c06)
            {
                // Starts the c06 block. It has the same eleven-field layout and passes the c01 key
                // of each field.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c01");
            }
            else if (sender == tbsShisanSaimoku_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c01");
            }
            else if (sender == tbiShisanShiyoM_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c01");
            }
            else if (sender == tbiShisanShiyoY_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c01");
            }
            else if (sender == tbiShisanKagaku_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c01");
            }
            else if (sender == tbsShisanKozo_c06)
            {
                // Kozo c06 reuses the Kozo c01 key, as in every other reused row. Kozo keeps its
                // tbs prefix in both the control and the key text.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c01");
            }
            else if (sender == tbiShisanSyutokuD_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c01");
            }
            else if (sender == tbiShisanSyutokuM_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c01");
            }
            else if (sender == tbiShisanSyutokuY_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c01");
            }
            else if (sender == tbiShisanTaiyonen_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c01");
            }
            else if (sender == tbiShisanRuikeiGaku_c06)
            {
                // Ends the c06 block with RuikeiGaku, matching where the other reused blocks end.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c01");
            }
            else if (sender == tbsShisanSyurui_c11)
            {
                // Starts the c11 block, which repeats the eleven-field pattern with the c01
                // fallback keys.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c01");
            }
            else if (sender == tbsShisanSaimoku_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c01");
            }
            else if (sender == tbiShisanShiyoM_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c01");
            }
            else if (sender == tbiShisanShiyoY_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c01");
            }
            else if (sender == tbiShisanKagaku_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c01");
            }
            else if (sender == tbsShisanKozo_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c01");
            }
            else if (sender == tbiShisanSyutokuD_c11)
            {
                // SyutokuD c11 and SyutokuM c11 share the c01 keys of their own fields, so the day
                // and month controls in this row show the same guidance as the c01 pair.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c01");
            }
            else if (sender == tbiShisanSyutokuM_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c01");
            }
            else if (sender == tbiShisanSyutokuY_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c01");
            }
            else if (sender == tbiShisanTaiyonen_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c01");
            }
            else if (sender == tbiShisanRuikeiGaku_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c01");
            }
            else if (sender == tbsShisanSyurui_c12)
            {
                // Starts the c12 block with the same field order and c01 keys.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c01");
            }
            else if (sender == tbsShisanSaimoku_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c01");
            }
            else if (sender == tbiShisanShiyoM_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c01");
            }
            else if (sender == tbiShisanShiyoY_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c01");
            }
            else if (sender == tbiShisanKagaku_c12)
            {
                // Worked example: focusing tbiShisanKagaku_c12 matches here and loads the key
                // ending "Kagaku_c01". This is the same result as focusing tbiShisanKagaku_c01 or
                // any other Kagaku row from c06 to c15.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c01");
            }
            else if (sender == tbsShisanKozo_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c01");
            }
            else if (sender == tbiShisanSyutokuD_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c01");
            }
            else if (sender == tbiShisanSyutokuM_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c01");
            }
            else if (sender == tbiShisanSyutokuY_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c01");
            }
            else if (sender == tbiShisanTaiyonen_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c01");
            }
            else if (sender == tbiShisanRuikeiGaku_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c01");
            }
            else if (sender == tbsShisanSyurui_c07)
            {
                // Starts the c07 block, again eleven branches that each fall back to the c01 key
                // of their field.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c01");
            }
            else if (sender == tbsShisanSaimoku_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c01");
            }
            else if (sender == tbiShisanShiyoM_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c01");
            }
            else if (sender == tbiShisanShiyoY_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c01");
            }
            else if (sender == tbiShisanKagaku_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c01");
            }
            else if (sender == tbsShisanKozo_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c01");
            }
            else if (sender == tbiShisanSyutokuD_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c01");
            }
            else if (sender == tbiShisanSyutokuM_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c01");
            }
            else if (sender == tbiShisanSyutokuY_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c01");
            }
            else if (sender == tbiShisanTaiyonen_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c01");
            }
            else if (sender == tbiShisanRuikeiGaku_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c01");
            }
            else if (sender == tbsShisanSyurui_c08)
            {
                // Starts the c08 block with the same layout and c01 fallback.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c01");
            }
            else if (sender == tbsShisanSaimoku_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c01");
            }
            else if (sender == tbiShisanShiyoM_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c01");
            }
            else if (sender == tbiShisanShiyoY_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c01");
            }
            else if (sender == tbiShisanKagaku_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c01");
            }
            else if (sender == tbsShisanKozo_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c01");
            }
            else if (sender == tbiShisanSyutokuD_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c01");
            }
            else if (sender == tbiShisanSyutokuM_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c01");
            }
            else if (sender == tbiShisanSyutokuY_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c01");
            }
            else if (sender == tbiShisanTaiyonen_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c01");
            }
            else if (sender == tbiShisanRuikeiGaku_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c01");
            }
            else if (sender == tbsShisanSyurui_c13)
            {
                // Starts the c13 block, which follows the same pattern.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c01");
            }
            else if (sender == tbsShisanSaimoku_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c01");
            }
            else if (sender == tbiShisanShiyoM_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c01");
            }
            else if (sender == tbiShisanShiyoY_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c01");
            }
            else if (sender == tbiShisanKagaku_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c01");
            }
            else if (sender == tbsShisanKozo_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c01");
            }
            else if (sender == tbiShisanSyutokuD_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c01");
            }
            else if (sender == tbiShisanSyutokuM_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c01");
            }
            else if (sender == tbiShisanSyutokuY_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c01");
            }
            else if (sender == tbiShisanTaiyonen_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c01");
            }
            else if (sender == tbiShisanRuikeiGaku_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c01");
            }
            else if (sender == tbsShisanSyurui_c09)
            {
                // Starts the c09 block, which follows the same pattern.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c01");
            }
            else if (sender == tbsShisanSaimoku_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c01");
            }
            else if (sender == tbiShisanShiyoM_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c01");
            }
            else if (sender == tbiShisanShiyoY_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c01");
            }
            else if (sender == tbiShisanKagaku_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c01");
            }
            else if (sender == tbsShisanKozo_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c01");
            }
            else if (sender == tbiShisanSyutokuD_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c01");
            }
            else if (sender == tbiShisanSyutokuM_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c01");
            }
            else if (sender == tbiShisanSyutokuY_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c01");
            }
            else if (sender == tbiShisanTaiyonen_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c01");
            }
            else if (sender == tbiShisanRuikeiGaku_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c01");
            }
            else if (sender == tbsShisanSyurui_c14)
            {
                // Starts the c14 block, the last of the ten reused-row blocks. After it, every one
                // of the eleven per-row fields has a branch for each suffix from c01 to c15.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSyurui_c01");
            }
            else if (sender == tbsShisanSaimoku_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanSaimoku_c01");
            }
            else if (sender == tbiShisanShiyoM_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoM_c01");
            }
            else if (sender == tbiShisanShiyoY_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanShiyoY_c01");
            }
            else if (sender == tbiShisanKagaku_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanKagaku_c01");
            }
            else if (sender == tbsShisanKozo_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbsShisanKozo_c01");
            }
            else if (sender == tbiShisanSyutokuD_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuD_c01");
            }
            else if (sender == tbiShisanSyutokuM_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuM_c01");
            }
            else if (sender == tbiShisanSyutokuY_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanSyutokuY_c01");
            }
            else if (sender == tbiShisanTaiyonen_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanTaiyonen_c01");
            }
            else if (sender == tbiShisanRuikeiGaku_c14)
            {
                // Ends the per-row blocks. What follows is grouped by field instead of by row,
                // covering the ZanzonGaku, Gengo, ZenTaiyonen and ZenShiyonen fields.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanRuikeiGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c01)
            {
                // Starts the ZanzonGaku group. Unlike the fields above, all fifteen ZanzonGaku
                // controls, including c02 to c05, load the single c01 key. Editing that one
                // message changes the guidance for the whole column.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c15)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c05)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c02)
            {
                // Example: tbiShisanZanzonGaku_c02 loads the ZanzonGaku c01 key here. The Kagaku
                // c02 control, by contrast, loads its own c02 key in the Kagaku group above.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == tbiShisanZanzonGaku_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZanzonGaku_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c01)
            {
                // Starts the two Gengo fields. These are the cmb-prefixed controls, and they are
                // matched by reference like every other branch. Every cmbShisanSyutokuGengo
                // control loads the SyutokuGengo c01 key and every cmbShisanShiyoGengo control
                // loads the ShiyoGengo c01 key, whatever the suffix.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c01)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c05)
            {
                // From c05 on, the Gengo branches alternate ShiyoGengo then SyutokuGengo for each
                // suffix, in the order c05, c06, c07, c02, c03, c04, c15, c10, c11, c12, c08, c13,
                // c09, c14. Both still map back to their own c01 key.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c05)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c15)
            {
                // Example: cmbShisanShiyoGengo_c15 loads
                // "InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01". Its neighbour
                // cmbShisanSyutokuGengo_c15 loads the SyutokuGengo c01 key, so the two fields keep
                // separate guidance text while sharing it across rows.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c15)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == cmbShisanShiyoGengo_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanShiyoGengo_c01");
            }
            else if (sender == cmbShisanSyutokuGengo_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__cmbShisanSyutokuGengo_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c15)
            {
                // Starts the ZenTaiyonen group. All fifteen suffixes load the ZenTaiyonen c01 key,
                // which is a separate key from the per-row Taiyonen keys used above.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c05)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c01)
            {
                // The c01 ZenTaiyonen control sits in the middle of its own group, not first. It
                // loads the same key as every other ZenTaiyonen control, so its position makes no
                // difference.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenTaiyonen_c04)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenTaiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c15)
            {
                // Starts the ZenShiyonen group, which follows the same single-key rule: every
                // suffix from c01 to c15 loads the ZenShiyonen c01 key.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c10)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c05)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c06)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c11)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c12)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c07)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c01)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c08)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c13)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c02)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c09)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c03)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c14)
            {
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            else if (sender == tbiShisanZenShiyonen_c04)
            {
                // Last branch of the chain. After it, whichever key was chosen, or the empty
                // string when sender matched nothing, is written to tbnsMemo.Text. That write
                // replaces the previous guidance on every focus change.
                msg = AppMessageDef.GetMessage("InFormGenkaShisanRitsu__tbiShisanZenShiyonen_c01");
            }
            //ガイド表示
            tbnsMemo.Text = msg;            
        }
    }
}
