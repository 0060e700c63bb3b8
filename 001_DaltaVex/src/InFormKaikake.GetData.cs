/*
 * Copies what the user has entered on the InFormKaikake window into an IFD_Kaikakekin record, one
 * assignment per control, for forty rows numbered r01 to r40. Each row supplies six values. The
 * naiyo, address, aitesaki and bango entries are copied as text, the kamoku list as its selected
 * position, and the geizaidaka entry as whatever CtrlFunc.getTbValueForSheet returns for that
 * control. The method reads only controls and writes only record fields, so it keeps no state of
 * its own. It reflects the controls' contents at the moment it is called.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormKaikake : Form
    {
        /// <summary>
        /// Fills the caller's record in place rather than returning a new one. Because data is
        /// passed by ref, every assignment lands on the caller's own variable, and this still holds
        /// if IFD_Kaikakekin is a value type, where writes to a copy would be lost. The method only
        /// assigns and never clears, so any field of data with no line below keeps whatever value
        /// it held before the call. When a row or a field is added, a matching line is needed here,
        /// or the record silently keeps its old value for it.
        /// </summary>
        public void getData(ref IFD_Kaikakekin data)
        {
            // Row r01 is read first, field by field. The other rows are spread through the method
            // in no numeric order. No line here reads a field that another line writes, so
            // regrouping the lines leaves the record the same, as long as the helper calls do not
            // affect one another.
            data.strKaikake_naiyo_r01 = tbsKaikake_naiyo_r01.Text;
            data.strKaikake_address_r01 = tbsKaikake_address_r01.Text;
            // Unlike the text entries, geizaidaka goes through CtrlFunc.getTbValueForSheet, which
            // receives the control itself rather than its Text. Any conversion of the typed value,
            // and any handling of a blank or malformed entry, therefore happens in that helper and
            // not here. Changing that behaviour means changing the helper, which every geizaidaka
            // line in this method shares.
            data.iKaikake_geizaidaka_r01 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r01);
            data.strKaikake_aitesaki_r01 = tbsKaikake_aitesaki_r01.Text;
            // kamoku stores SelectedIndex, the zero-based position of the chosen item, not its
            // text. With nothing selected a Windows Forms list control reports -1, so the record
            // can hold -1 for a row left blank. A stored number keeps its meaning only while the
            // item list keeps the same order. Inserting a new item at the top, for example, would
            // make a stored 2 refer to what used to be the item at position 1.
            data.iKaikake_kamoku_r01 = cmbKaikake_kamoku_r01.SelectedIndex;
            data.iKaikake_kamoku_r08 = cmbKaikake_kamoku_r08.SelectedIndex;
            data.iKaikake_kamoku_r07 = cmbKaikake_kamoku_r07.SelectedIndex;
            data.iKaikake_kamoku_r06 = cmbKaikake_kamoku_r06.SelectedIndex;
            data.iKaikake_kamoku_r05 = cmbKaikake_kamoku_r05.SelectedIndex;
            data.iKaikake_kamoku_r04 = cmbKaikake_kamoku_r04.SelectedIndex;
            data.iKaikake_kamoku_r03 = cmbKaikake_kamoku_r03.SelectedIndex;
            data.iKaikake_kamoku_r02 = cmbKaikake_kamoku_r02.SelectedIndex;
            // The naiyo entries for r08 down to r02 follow. Like every tbs control here, they are
            // copied through Text, so the record receives the raw string as typed, with no
            // trimming or checking at this point.
            data.strKaikake_naiyo_r08 = tbsKaikake_naiyo_r08.Text;
            data.strKaikake_naiyo_r07 = tbsKaikake_naiyo_r07.Text;
            data.strKaikake_naiyo_r06 = tbsKaikake_naiyo_r06.Text;
            data.strKaikake_naiyo_r05 = tbsKaikake_naiyo_r05.Text;
            data.strKaikake_naiyo_r04 = tbsKaikake_naiyo_r04.Text;
            data.strKaikake_naiyo_r03 = tbsKaikake_naiyo_r03.Text;
            data.strKaikake_naiyo_r02 = tbsKaikake_naiyo_r02.Text;
            data.strKaikake_address_r08 = tbsKaikake_address_r08.Text;
            // Address and geizaidaka lines alternate from here for r08 down to r02, with aitesaki
            // lines mixed in. Each line still pairs a field only with the control carrying the
            // same row suffix, so r08's geizaidaka comes from tbiKaikake_geizaidaka_r08 however
            // the lines are ordered.
            data.iKaikake_geizaidaka_r08 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r08);
            data.strKaikake_address_r07 = tbsKaikake_address_r07.Text;
            data.iKaikake_geizaidaka_r07 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r07);
            data.strKaikake_address_r06 = tbsKaikake_address_r06.Text;
            data.iKaikake_geizaidaka_r06 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r06);
            data.strKaikake_address_r05 = tbsKaikake_address_r05.Text;
            data.iKaikake_geizaidaka_r05 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r05);
            data.strKaikake_address_r04 = tbsKaikake_address_r04.Text;
            data.strKaikake_aitesaki_r08 = tbsKaikake_aitesaki_r08.Text;
            data.iKaikake_geizaidaka_r04 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r04);
            data.strKaikake_aitesaki_r07 = tbsKaikake_aitesaki_r07.Text;
            data.strKaikake_address_r03 = tbsKaikake_address_r03.Text;
            data.strKaikake_aitesaki_r06 = tbsKaikake_aitesaki_r06.Text;
            data.iKaikake_geizaidaka_r03 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r03);
            data.strKaikake_aitesaki_r05 = tbsKaikake_aitesaki_r05.Text;
            data.strKaikake_address_r02 = tbsKaikake_address_r02.Text;
            data.strKaikake_aitesaki_r04 = tbsKaikake_aitesaki_r04.Text;
            data.iKaikake_geizaidaka_r02 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r02);
            data.strKaikake_aitesaki_r03 = tbsKaikake_aitesaki_r03.Text;
            data.strKaikake_aitesaki_r02 = tbsKaikake_aitesaki_r02.Text;
            // This block covers rows r09 to r16, with five kinds of field shuffled together rather
            // than grouped. Matching a field to its control relies only on the shared suffix.
            // Pairing, say, data.strKaikake_address_r14 with tbsKaikake_address_r13 would compile
            // and run without any error, so edits here need checking suffix by suffix.
            data.iKaikake_kamoku_r09 = cmbKaikake_kamoku_r09.SelectedIndex;
            data.iKaikake_kamoku_r16 = cmbKaikake_kamoku_r16.SelectedIndex;
            data.strKaikake_aitesaki_r09 = tbsKaikake_aitesaki_r09.Text;
            data.iKaikake_kamoku_r15 = cmbKaikake_kamoku_r15.SelectedIndex;
            data.strKaikake_address_r16 = tbsKaikake_address_r16.Text;
            data.iKaikake_geizaidaka_r09 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r09);
            data.iKaikake_geizaidaka_r16 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r16);
            data.iKaikake_kamoku_r14 = cmbKaikake_kamoku_r14.SelectedIndex;
            data.strKaikake_naiyo_r09 = tbsKaikake_naiyo_r09.Text;
            data.strKaikake_aitesaki_r10 = tbsKaikake_aitesaki_r10.Text;
            data.strKaikake_address_r15 = tbsKaikake_address_r15.Text;
            data.iKaikake_kamoku_r13 = cmbKaikake_kamoku_r13.SelectedIndex;
            data.strKaikake_naiyo_r10 = tbsKaikake_naiyo_r10.Text;
            data.strKaikake_address_r09 = tbsKaikake_address_r09.Text;
            data.iKaikake_geizaidaka_r15 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r15);
            data.iKaikake_kamoku_r12 = cmbKaikake_kamoku_r12.SelectedIndex;
            data.strKaikake_naiyo_r11 = tbsKaikake_naiyo_r11.Text;
            data.strKaikake_aitesaki_r11 = tbsKaikake_aitesaki_r11.Text;
            data.strKaikake_address_r14 = tbsKaikake_address_r14.Text;
            data.iKaikake_kamoku_r11 = cmbKaikake_kamoku_r11.SelectedIndex;
            data.strKaikake_naiyo_r12 = tbsKaikake_naiyo_r12.Text;
            data.iKaikake_geizaidaka_r10 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r10);
            data.iKaikake_geizaidaka_r14 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r14);
            data.iKaikake_kamoku_r10 = cmbKaikake_kamoku_r10.SelectedIndex;
            data.strKaikake_naiyo_r13 = tbsKaikake_naiyo_r13.Text;
            data.strKaikake_aitesaki_r12 = tbsKaikake_aitesaki_r12.Text;
            data.strKaikake_address_r13 = tbsKaikake_address_r13.Text;
            data.strKaikake_address_r10 = tbsKaikake_address_r10.Text;
            data.strKaikake_naiyo_r14 = tbsKaikake_naiyo_r14.Text;
            data.strKaikake_aitesaki_r13 = tbsKaikake_aitesaki_r13.Text;
            data.iKaikake_geizaidaka_r13 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r13);
            data.iKaikake_geizaidaka_r11 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r11);
            data.strKaikake_naiyo_r15 = tbsKaikake_naiyo_r15.Text;
            data.strKaikake_aitesaki_r14 = tbsKaikake_aitesaki_r14.Text;
            data.strKaikake_address_r12 = tbsKaikake_address_r12.Text;
            data.strKaikake_address_r11 = tbsKaikake_address_r11.Text;
            data.strKaikake_naiyo_r16 = tbsKaikake_naiyo_r16.Text;
            data.strKaikake_aitesaki_r15 = tbsKaikake_aitesaki_r15.Text;
            data.strKaikake_aitesaki_r16 = tbsKaikake_aitesaki_r16.Text;
            data.iKaikake_geizaidaka_r12 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r12);
            // Rows r17 to r32 come in one mixed block of sixteen rows, twice the size of the
            // blocks around it. Each of those rows gets its naiyo, address, geizaidaka, aitesaki
            // and kamoku values somewhere in this run, and its bango entry only in the final
            // block.
            data.iKaikake_kamoku_r25 = cmbKaikake_kamoku_r25.SelectedIndex;
            data.iKaikake_kamoku_r32 = cmbKaikake_kamoku_r32.SelectedIndex;
            data.iKaikake_kamoku_r17 = cmbKaikake_kamoku_r17.SelectedIndex;
            data.strKaikake_aitesaki_r25 = tbsKaikake_aitesaki_r25.Text;
            data.iKaikake_kamoku_r24 = cmbKaikake_kamoku_r24.SelectedIndex;
            data.strKaikake_aitesaki_r17 = tbsKaikake_aitesaki_r17.Text;
            data.iKaikake_kamoku_r31 = cmbKaikake_kamoku_r31.SelectedIndex;
            data.iKaikake_kamoku_r23 = cmbKaikake_kamoku_r23.SelectedIndex;
            data.strKaikake_address_r32 = tbsKaikake_address_r32.Text;
            data.iKaikake_geizaidaka_r17 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r17);
            data.iKaikake_geizaidaka_r25 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r25);
            data.iKaikake_kamoku_r22 = cmbKaikake_kamoku_r22.SelectedIndex;
            data.iKaikake_geizaidaka_r32 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r32);
            data.strKaikake_aitesaki_r18 = tbsKaikake_aitesaki_r18.Text;
            data.iKaikake_kamoku_r30 = cmbKaikake_kamoku_r30.SelectedIndex;
            data.iKaikake_kamoku_r21 = cmbKaikake_kamoku_r21.SelectedIndex;
            data.strKaikake_naiyo_r25 = tbsKaikake_naiyo_r25.Text;
            data.strKaikake_address_r17 = tbsKaikake_address_r17.Text;
            data.strKaikake_aitesaki_r26 = tbsKaikake_aitesaki_r26.Text;
            data.iKaikake_kamoku_r20 = cmbKaikake_kamoku_r20.SelectedIndex;
            data.strKaikake_address_r31 = tbsKaikake_address_r31.Text;
            data.strKaikake_aitesaki_r19 = tbsKaikake_aitesaki_r19.Text;
            data.iKaikake_kamoku_r29 = cmbKaikake_kamoku_r29.SelectedIndex;
            data.iKaikake_kamoku_r19 = cmbKaikake_kamoku_r19.SelectedIndex;
            data.strKaikake_naiyo_r26 = tbsKaikake_naiyo_r26.Text;
            data.iKaikake_geizaidaka_r18 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r18);
            data.strKaikake_address_r25 = tbsKaikake_address_r25.Text;
            data.iKaikake_kamoku_r18 = cmbKaikake_kamoku_r18.SelectedIndex;
            data.iKaikake_geizaidaka_r31 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r31);
            data.strKaikake_aitesaki_r20 = tbsKaikake_aitesaki_r20.Text;
            data.iKaikake_kamoku_r28 = cmbKaikake_kamoku_r28.SelectedIndex;
            data.strKaikake_address_r18 = tbsKaikake_address_r18.Text;
            data.strKaikake_naiyo_r27 = tbsKaikake_naiyo_r27.Text;
            data.strKaikake_aitesaki_r21 = tbsKaikake_aitesaki_r21.Text;
            data.strKaikake_aitesaki_r27 = tbsKaikake_aitesaki_r27.Text;
            data.iKaikake_geizaidaka_r19 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r19);
            data.strKaikake_address_r30 = tbsKaikake_address_r30.Text;
            data.strKaikake_aitesaki_r22 = tbsKaikake_aitesaki_r22.Text;
            data.iKaikake_kamoku_r27 = cmbKaikake_kamoku_r27.SelectedIndex;
            data.strKaikake_address_r19 = tbsKaikake_address_r19.Text;
            data.strKaikake_naiyo_r28 = tbsKaikake_naiyo_r28.Text;
            data.strKaikake_aitesaki_r23 = tbsKaikake_aitesaki_r23.Text;
            data.iKaikake_geizaidaka_r26 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r26);
            data.iKaikake_geizaidaka_r20 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r20);
            data.iKaikake_geizaidaka_r30 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r30);
            data.strKaikake_aitesaki_r24 = tbsKaikake_aitesaki_r24.Text;
            data.iKaikake_kamoku_r26 = cmbKaikake_kamoku_r26.SelectedIndex;
            data.strKaikake_naiyo_r24 = tbsKaikake_naiyo_r24.Text;
            data.strKaikake_naiyo_r29 = tbsKaikake_naiyo_r29.Text;
            data.strKaikake_address_r20 = tbsKaikake_address_r20.Text;
            data.strKaikake_aitesaki_r28 = tbsKaikake_aitesaki_r28.Text;
            data.strKaikake_naiyo_r23 = tbsKaikake_naiyo_r23.Text;
            data.strKaikake_address_r29 = tbsKaikake_address_r29.Text;
            data.iKaikake_geizaidaka_r21 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r21);
            data.strKaikake_address_r26 = tbsKaikake_address_r26.Text;
            data.strKaikake_naiyo_r22 = tbsKaikake_naiyo_r22.Text;
            data.strKaikake_naiyo_r30 = tbsKaikake_naiyo_r30.Text;
            data.strKaikake_address_r21 = tbsKaikake_address_r21.Text;
            data.strKaikake_aitesaki_r29 = tbsKaikake_aitesaki_r29.Text;
            data.strKaikake_naiyo_r21 = tbsKaikake_naiyo_r21.Text;
            data.iKaikake_geizaidaka_r29 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r29);
            data.iKaikake_geizaidaka_r22 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r22);
            data.iKaikake_geizaidaka_r27 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r27);
            data.strKaikake_naiyo_r20 = tbsKaikake_naiyo_r20.Text;
            data.strKaikake_naiyo_r31 = tbsKaikake_naiyo_r31.Text;
            data.strKaikake_address_r22 = tbsKaikake_address_r22.Text;
            data.strKaikake_aitesaki_r30 = tbsKaikake_aitesaki_r30.Text;
            data.strKaikake_naiyo_r19 = tbsKaikake_naiyo_r19.Text;
            data.strKaikake_address_r28 = tbsKaikake_address_r28.Text;
            data.iKaikake_geizaidaka_r23 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r23);
            data.strKaikake_address_r27 = tbsKaikake_address_r27.Text;
            data.strKaikake_naiyo_r18 = tbsKaikake_naiyo_r18.Text;
            data.strKaikake_naiyo_r32 = tbsKaikake_naiyo_r32.Text;
            data.strKaikake_address_r23 = tbsKaikake_address_r23.Text;
            data.strKaikake_aitesaki_r31 = tbsKaikake_aitesaki_r31.Text;
            data.strKaikake_naiyo_r17 = tbsKaikake_naiyo_r17.Text;
            data.strKaikake_aitesaki_r32 = tbsKaikake_aitesaki_r32.Text;
            data.iKaikake_geizaidaka_r24 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r24);
            data.iKaikake_geizaidaka_r28 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r28);
            data.strKaikake_address_r24 = tbsKaikake_address_r24.Text;
            // Rows r33 to r40 complete the five-field entries. After this block, every row from
            // r01 to r40 has had its naiyo, address, geizaidaka, aitesaki and kamoku values set
            // from its own controls.
            data.iKaikake_kamoku_r33 = cmbKaikake_kamoku_r33.SelectedIndex;
            data.iKaikake_kamoku_r40 = cmbKaikake_kamoku_r40.SelectedIndex;
            data.strKaikake_aitesaki_r33 = tbsKaikake_aitesaki_r33.Text;
            data.iKaikake_kamoku_r39 = cmbKaikake_kamoku_r39.SelectedIndex;
            data.strKaikake_address_r40 = tbsKaikake_address_r40.Text;
            data.iKaikake_geizaidaka_r33 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r33);
            data.iKaikake_geizaidaka_r40 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r40);
            data.iKaikake_kamoku_r38 = cmbKaikake_kamoku_r38.SelectedIndex;
            data.strKaikake_naiyo_r33 = tbsKaikake_naiyo_r33.Text;
            data.strKaikake_aitesaki_r34 = tbsKaikake_aitesaki_r34.Text;
            data.strKaikake_address_r39 = tbsKaikake_address_r39.Text;
            data.iKaikake_kamoku_r37 = cmbKaikake_kamoku_r37.SelectedIndex;
            data.strKaikake_naiyo_r34 = tbsKaikake_naiyo_r34.Text;
            data.strKaikake_address_r33 = tbsKaikake_address_r33.Text;
            data.iKaikake_geizaidaka_r39 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r39);
            data.iKaikake_kamoku_r36 = cmbKaikake_kamoku_r36.SelectedIndex;
            data.strKaikake_naiyo_r35 = tbsKaikake_naiyo_r35.Text;
            data.strKaikake_aitesaki_r35 = tbsKaikake_aitesaki_r35.Text;
            data.strKaikake_address_r38 = tbsKaikake_address_r38.Text;
            data.iKaikake_kamoku_r35 = cmbKaikake_kamoku_r35.SelectedIndex;
            data.strKaikake_naiyo_r36 = tbsKaikake_naiyo_r36.Text;
            data.iKaikake_geizaidaka_r34 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r34);
            data.iKaikake_geizaidaka_r38 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r38);
            data.iKaikake_kamoku_r34 = cmbKaikake_kamoku_r34.SelectedIndex;
            data.strKaikake_naiyo_r37 = tbsKaikake_naiyo_r37.Text;
            data.strKaikake_aitesaki_r36 = tbsKaikake_aitesaki_r36.Text;
            data.strKaikake_address_r37 = tbsKaikake_address_r37.Text;
            data.strKaikake_address_r34 = tbsKaikake_address_r34.Text;
            data.strKaikake_naiyo_r38 = tbsKaikake_naiyo_r38.Text;
            data.strKaikake_aitesaki_r37 = tbsKaikake_aitesaki_r37.Text;
            data.iKaikake_geizaidaka_r37 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r37);
            data.iKaikake_geizaidaka_r35 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r35);
            data.strKaikake_naiyo_r39 = tbsKaikake_naiyo_r39.Text;
            data.strKaikake_aitesaki_r38 = tbsKaikake_aitesaki_r38.Text;
            data.strKaikake_address_r36 = tbsKaikake_address_r36.Text;
            data.strKaikake_address_r35 = tbsKaikake_address_r35.Text;
            data.strKaikake_naiyo_r40 = tbsKaikake_naiyo_r40.Text;
            data.strKaikake_aitesaki_r39 = tbsKaikake_aitesaki_r39.Text;
            data.strKaikake_aitesaki_r40 = tbsKaikake_aitesaki_r40.Text;
            // This is the last geizaidaka read. Every geizaidaka field from r01 to r40 has now
            // gone through CtrlFunc.getTbValueForSheet, forty calls in all, so whatever that
            // helper does happens forty times for each call to getData.
            data.iKaikake_geizaidaka_r36 = CtrlFunc.getTbValueForSheet(tbiKaikake_geizaidaka_r36);

            // bango is read last, in its own run, for all forty rows, in the sequence r07 to r01,
            // r35 down to r08, then r40 down to r36. It is kept as a string like the other tbs
            // entries. Unlike geizaidaka, it bypasses CtrlFunc, so no conversion or check happens
            // on this path.
            data.strKaikake_bango_r07 = tbsKaikake_bango_r07.Text;
            data.strKaikake_bango_r06 = tbsKaikake_bango_r06.Text;
            data.strKaikake_bango_r05 = tbsKaikake_bango_r05.Text;
            data.strKaikake_bango_r04 = tbsKaikake_bango_r04.Text;
            data.strKaikake_bango_r03 = tbsKaikake_bango_r03.Text;
            data.strKaikake_bango_r02 = tbsKaikake_bango_r02.Text;
            data.strKaikake_bango_r01 = tbsKaikake_bango_r01.Text;
            // Rows r35 down to r08 follow without a gap. The jump from r01 to r35 is only where
            // the listing restarts, not a skipped range, since every row from r08 to r35 appears
            // below.
            data.strKaikake_bango_r35 = tbsKaikake_bango_r35.Text;
            data.strKaikake_bango_r34 = tbsKaikake_bango_r34.Text;
            data.strKaikake_bango_r33 = tbsKaikake_bango_r33.Text;
            data.strKaikake_bango_r32 = tbsKaikake_bango_r32.Text;
            data.strKaikake_bango_r31 = tbsKaikake_bango_r31.Text;
            data.strKaikake_bango_r30 = tbsKaikake_bango_r30.Text;
            data.strKaikake_bango_r29 = tbsKaikake_bango_r29.Text;
            data.strKaikake_bango_r28 = tbsKaikake_bango_r28.Text;
            data.strKaikake_bango_r27 = tbsKaikake_bango_r27.Text;
            data.strKaikake_bango_r26 = tbsKaikake_bango_r26.Text;
            data.strKaikake_bango_r25 = tbsKaikake_bango_r25.Text;
            data.strKaikake_bango_r24 = tbsKaikake_bango_r24.Text;
            data.strKaikake_bango_r23 = tbsKaikake_bango_r23.Text;
            data.strKaikake_bango_r22 = tbsKaikake_bango_r22.Text;
            data.strKaikake_bango_r21 = tbsKaikake_bango_r21.Text;
            data.strKaikake_bango_r20 = tbsKaikake_bango_r20.Text;
            data.strKaikake_bango_r19 = tbsKaikake_bango_r19.Text;
            data.strKaikake_bango_r18 = tbsKaikake_bango_r18.Text;
            data.strKaikake_bango_r17 = tbsKaikake_bango_r17.Text;
            data.strKaikake_bango_r16 = tbsKaikake_bango_r16.Text;
            data.strKaikake_bango_r15 = tbsKaikake_bango_r15.Text;
            data.strKaikake_bango_r14 = tbsKaikake_bango_r14.Text;
            data.strKaikake_bango_r13 = tbsKaikake_bango_r13.Text;
            data.strKaikake_bango_r12 = tbsKaikake_bango_r12.Text;
            data.strKaikake_bango_r11 = tbsKaikake_bango_r11.Text;
            data.strKaikake_bango_r10 = tbsKaikake_bango_r10.Text;
            data.strKaikake_bango_r09 = tbsKaikake_bango_r09.Text;
            data.strKaikake_bango_r08 = tbsKaikake_bango_r08.Text;
            // The last five rows, r40 down to r36, close the bango run. Together with the two runs
            // above, every bango field from r01 to r40 is assigned, so after the method returns
            // none of them keeps a value from before the call.
            data.strKaikake_bango_r40 = tbsKaikake_bango_r40.Text;
            data.strKaikake_bango_r39 = tbsKaikake_bango_r39.Text;
            data.strKaikake_bango_r38 = tbsKaikake_bango_r38.Text;
            data.strKaikake_bango_r37 = tbsKaikake_bango_r37.Text;
            data.strKaikake_bango_r36 = tbsKaikake_bango_r36.Text;
        }
    }
}
