/*
 * Fills the accounts-receivable input form from an IFD_Urikakekin object by copying each of its 26
 * numbered rows (r01 to r26) into that row's controls. Each row has six fields: naiyo, address,
 * aitesaki and aitebango strings go into text boxes unchanged, kamoku becomes a combo box
 * SelectedIndex, and geizaidaka is passed through CtrlFunc.getValuString before reaching its text
 * box. Nothing is read back or checked, so setData only changes what is on screen. The caller must
 * pass a data object whose kamoku indexes match the items already loaded in the combo boxes.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 入力画面：売掛け金
    /// </summary>
    public partial class InFormUrikake : Form
    {
        // setData

        /// <summary>売掛金データ画面設定処理</summary>
        /// <param name="data">入力画面：売掛け金</param>
        public void setData(IFD_Urikakekin data)
        {
            // Row 01 is read first, then the other rows in a mixed order; 156 assignments cover
            // all six fields of all 26 rows. The order has no effect on the result because each
            // control takes its value from exactly one field. If data is null, this first member
            // access throws a NullReferenceException and no control is changed.
            tbsUrikake_naiyo_r01.Text = data.strUrikake_naiyo_r01;
            tbsUrikake_address_r01.Text = data.strUrikake_address_r01;
            // The geizaidaka values are the only ones that go through CtrlFunc.getValuString
            // rather than being assigned directly. Whatever text that helper returns is shown as
            // is, so any formatting it applies, such as separators or a blank for some values,
            // appears in all 26 geizaidaka boxes alike.
            tbiUrikake_geizaidaka_r01.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r01);
            tbsUrikake_aitesaki_r01.Text = data.strUrikake_aitesaki_r01;
            // A kamoku value is an index into the combo box's existing Items, not a value or a
            // label. For example, 2 selects the third item and -1 clears the selection. A value
            // below -1, or one equal to or greater than Items.Count, makes the ComboBox setter
            // throw ArgumentOutOfRangeException, so the items must be loaded before setData runs.
            cmbUrikake_kamoku_r01.SelectedIndex = data.iUrikake_kamoku_r01;
            // The eight kamoku rows r01 to r08 are set as a block, in the order r01 and then r08
            // down to r02. Reordering them is harmless, but each must keep the matching r-number
            // on both sides.
            cmbUrikake_kamoku_r08.SelectedIndex = data.iUrikake_kamoku_r08;
            cmbUrikake_kamoku_r07.SelectedIndex = data.iUrikake_kamoku_r07;
            cmbUrikake_kamoku_r06.SelectedIndex = data.iUrikake_kamoku_r06;
            cmbUrikake_kamoku_r05.SelectedIndex = data.iUrikake_kamoku_r05;
            cmbUrikake_kamoku_r04.SelectedIndex = data.iUrikake_kamoku_r04;
            cmbUrikake_kamoku_r03.SelectedIndex = data.iUrikake_kamoku_r03;
            cmbUrikake_kamoku_r02.SelectedIndex = data.iUrikake_kamoku_r02;
            // Setting Text or SelectedIndex raises the control's TextChanged or
            // SelectedIndexChanged event. Any handler attached to these controls therefore runs
            // during the fill, and it may see other rows still holding their old values.
            tbsUrikake_naiyo_r08.Text = data.strUrikake_naiyo_r08;
            tbsUrikake_naiyo_r07.Text = data.strUrikake_naiyo_r07;
            tbsUrikake_naiyo_r06.Text = data.strUrikake_naiyo_r06;
            tbsUrikake_naiyo_r05.Text = data.strUrikake_naiyo_r05;
            tbsUrikake_naiyo_r04.Text = data.strUrikake_naiyo_r04;
            tbsUrikake_naiyo_r03.Text = data.strUrikake_naiyo_r03;
            tbsUrikake_naiyo_r02.Text = data.strUrikake_naiyo_r02;
            tbsUrikake_address_r08.Text = data.strUrikake_address_r08;
            // Each line pairs a control with the field that has the same row suffix. When adding
            // or moving a row, a mismatched suffix copies the value into the wrong row without any
            // error, because every field of a given kind has the same type.
            tbiUrikake_geizaidaka_r08.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r08);
            tbsUrikake_address_r07.Text = data.strUrikake_address_r07;
            tbiUrikake_geizaidaka_r07.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r07);
            tbsUrikake_address_r06.Text = data.strUrikake_address_r06;
            tbiUrikake_geizaidaka_r06.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r06);
            tbsUrikake_address_r05.Text = data.strUrikake_address_r05;
            tbiUrikake_geizaidaka_r05.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r05);
            tbsUrikake_address_r04.Text = data.strUrikake_address_r04;
            // Address, geizaidaka and aitesaki assignments for rows 02 to 08 are interleaved here.
            // The interleaving has no effect on the result, so a maintainer checking coverage
            // should search by suffix rather than rely on the line order.
            tbsUrikake_aitesaki_r08.Text = data.strUrikake_aitesaki_r08;
            tbiUrikake_geizaidaka_r04.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r04);
            tbsUrikake_aitesaki_r07.Text = data.strUrikake_aitesaki_r07;
            tbsUrikake_address_r03.Text = data.strUrikake_address_r03;
            tbsUrikake_aitesaki_r06.Text = data.strUrikake_aitesaki_r06;
            tbiUrikake_geizaidaka_r03.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r03);
            tbsUrikake_aitesaki_r05.Text = data.strUrikake_aitesaki_r05;
            tbsUrikake_address_r02.Text = data.strUrikake_address_r02;
            tbsUrikake_aitesaki_r04.Text = data.strUrikake_aitesaki_r04;
            tbiUrikake_geizaidaka_r02.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r02);
            tbsUrikake_aitesaki_r03.Text = data.strUrikake_aitesaki_r03;
            tbsUrikake_aitesaki_r02.Text = data.strUrikake_aitesaki_r02;
            // From here rows 09 to 26 are mixed together. Row 16 and rows 24 to 26 appear out of
            // sequence, so check by suffix when verifying that a row is complete.
            cmbUrikake_kamoku_r18.SelectedIndex = data.iUrikake_kamoku_r18;
            cmbUrikake_kamoku_r09.SelectedIndex = data.iUrikake_kamoku_r09;
            cmbUrikake_kamoku_r25.SelectedIndex = data.iUrikake_kamoku_r25;
            cmbUrikake_kamoku_r17.SelectedIndex = data.iUrikake_kamoku_r17;
            cmbUrikake_kamoku_r16.SelectedIndex = data.iUrikake_kamoku_r16;
            // A null string field leaves the text box empty, because the Control.Text setter
            // stores null as an empty string.
            tbsUrikake_aitesaki_r18.Text = data.strUrikake_aitesaki_r18;
            tbsUrikake_aitesaki_r09.Text = data.strUrikake_aitesaki_r09;
            cmbUrikake_kamoku_r26.SelectedIndex = data.iUrikake_kamoku_r26;
            cmbUrikake_kamoku_r24.SelectedIndex = data.iUrikake_kamoku_r24;
            cmbUrikake_kamoku_r15.SelectedIndex = data.iUrikake_kamoku_r15;
            // If an exception is thrown partway through, for example by an out-of-range kamoku
            // index, the rows already assigned keep their new values and the rest keep their old
            // ones. The form can then show a mix of two records.
            tbiUrikake_geizaidaka_r18.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r18);
            tbiUrikake_geizaidaka_r09.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r09);
            cmbUrikake_kamoku_r23.SelectedIndex = data.iUrikake_kamoku_r23;
            cmbUrikake_kamoku_r14.SelectedIndex = data.iUrikake_kamoku_r14;
            tbsUrikake_aitesaki_r19.Text = data.strUrikake_aitesaki_r19;
            tbsUrikake_aitesaki_r10.Text = data.strUrikake_aitesaki_r10;
            cmbUrikake_kamoku_r22.SelectedIndex = data.iUrikake_kamoku_r22;
            cmbUrikake_kamoku_r13.SelectedIndex = data.iUrikake_kamoku_r13;
            tbsUrikake_address_r18.Text = data.strUrikake_address_r18;
            tbsUrikake_address_r09.Text = data.strUrikake_address_r09;
            cmbUrikake_kamoku_r21.SelectedIndex = data.iUrikake_kamoku_r21;
            cmbUrikake_kamoku_r12.SelectedIndex = data.iUrikake_kamoku_r12;
            tbsUrikake_aitesaki_r20.Text = data.strUrikake_aitesaki_r20;
            tbsUrikake_aitesaki_r11.Text = data.strUrikake_aitesaki_r11;
            cmbUrikake_kamoku_r20.SelectedIndex = data.iUrikake_kamoku_r20;
            cmbUrikake_kamoku_r11.SelectedIndex = data.iUrikake_kamoku_r11;
            tbiUrikake_geizaidaka_r19.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r19);
            tbiUrikake_geizaidaka_r10.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r10);
            cmbUrikake_kamoku_r19.SelectedIndex = data.iUrikake_kamoku_r19;
            cmbUrikake_kamoku_r10.SelectedIndex = data.iUrikake_kamoku_r10;
            tbsUrikake_aitesaki_r21.Text = data.strUrikake_aitesaki_r21;
            tbsUrikake_aitesaki_r12.Text = data.strUrikake_aitesaki_r12;
            tbsUrikake_address_r19.Text = data.strUrikake_address_r19;
            tbsUrikake_address_r10.Text = data.strUrikake_address_r10;
            tbsUrikake_aitesaki_r22.Text = data.strUrikake_aitesaki_r22;
            tbsUrikake_aitesaki_r13.Text = data.strUrikake_aitesaki_r13;
            tbiUrikake_geizaidaka_r20.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r20);
            tbiUrikake_geizaidaka_r11.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r11);
            tbsUrikake_aitesaki_r23.Text = data.strUrikake_aitesaki_r23;
            tbsUrikake_aitesaki_r14.Text = data.strUrikake_aitesaki_r14;
            tbsUrikake_address_r20.Text = data.strUrikake_address_r20;
            tbsUrikake_address_r11.Text = data.strUrikake_address_r11;
            tbsUrikake_aitesaki_r26.Text = data.strUrikake_aitesaki_r26;
            tbsUrikake_aitesaki_r24.Text = data.strUrikake_aitesaki_r24;
            tbsUrikake_aitesaki_r15.Text = data.strUrikake_aitesaki_r15;
            tbiUrikake_geizaidaka_r21.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r21);
            tbiUrikake_geizaidaka_r12.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r12);
            // The naiyo assignments for rows 09 to 26 mostly come after the aitesaki and address
            // ones. They are still independent of them, so moving a line does not change the
            // outcome.
            tbsUrikake_naiyo_r25.Text = data.strUrikake_naiyo_r25;
            tbsUrikake_naiyo_r17.Text = data.strUrikake_naiyo_r17;
            tbsUrikake_aitesaki_r25.Text = data.strUrikake_aitesaki_r25;
            tbsUrikake_aitesaki_r17.Text = data.strUrikake_aitesaki_r17;
            tbsUrikake_naiyo_r16.Text = data.strUrikake_naiyo_r16;
            tbsUrikake_naiyo_r26.Text = data.strUrikake_naiyo_r26;
            tbsUrikake_naiyo_r24.Text = data.strUrikake_naiyo_r24;
            tbsUrikake_naiyo_r15.Text = data.strUrikake_naiyo_r15;
            tbsUrikake_aitesaki_r16.Text = data.strUrikake_aitesaki_r16;
            tbsUrikake_address_r21.Text = data.strUrikake_address_r21;
            tbsUrikake_address_r12.Text = data.strUrikake_address_r12;
            tbsUrikake_naiyo_r23.Text = data.strUrikake_naiyo_r23;
            tbsUrikake_naiyo_r14.Text = data.strUrikake_naiyo_r14;
            tbiUrikake_geizaidaka_r22.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r22);
            tbiUrikake_geizaidaka_r13.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r13);
            tbsUrikake_naiyo_r22.Text = data.strUrikake_naiyo_r22;
            tbsUrikake_naiyo_r13.Text = data.strUrikake_naiyo_r13;
            tbsUrikake_address_r22.Text = data.strUrikake_address_r22;
            tbsUrikake_address_r13.Text = data.strUrikake_address_r13;
            tbsUrikake_naiyo_r21.Text = data.strUrikake_naiyo_r21;
            tbsUrikake_naiyo_r12.Text = data.strUrikake_naiyo_r12;
            tbiUrikake_geizaidaka_r23.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r23);
            tbiUrikake_geizaidaka_r14.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r14);
            tbsUrikake_naiyo_r20.Text = data.strUrikake_naiyo_r20;
            tbsUrikake_naiyo_r11.Text = data.strUrikake_naiyo_r11;
            tbsUrikake_address_r23.Text = data.strUrikake_address_r23;
            tbsUrikake_address_r14.Text = data.strUrikake_address_r14;
            tbsUrikake_naiyo_r19.Text = data.strUrikake_naiyo_r19;
            tbsUrikake_naiyo_r10.Text = data.strUrikake_naiyo_r10;
            // Rows 26 and 24 are set just before row 15 here. The same grouping of 26, 24 and 15,
            // followed by 25 and 17, appears in the address block below.
            tbiUrikake_geizaidaka_r26.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r26);
            tbiUrikake_geizaidaka_r24.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r24);
            tbiUrikake_geizaidaka_r15.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r15);
            tbsUrikake_naiyo_r18.Text = data.strUrikake_naiyo_r18;
            tbsUrikake_naiyo_r09.Text = data.strUrikake_naiyo_r09;
            tbsUrikake_address_r26.Text = data.strUrikake_address_r26;
            tbsUrikake_address_r24.Text = data.strUrikake_address_r24;
            tbsUrikake_address_r15.Text = data.strUrikake_address_r15;
            tbsUrikake_address_r25.Text = data.strUrikake_address_r25;
            tbsUrikake_address_r17.Text = data.strUrikake_address_r17;
            tbiUrikake_geizaidaka_r25.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r25);
            tbiUrikake_geizaidaka_r17.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r17);
            tbsUrikake_address_r16.Text = data.strUrikake_address_r16;
            tbiUrikake_geizaidaka_r16.Text = CtrlFunc.getValuString(data.iUrikake_geizaidaka_r16);
            // The aitebango block covers all 26 rows. It runs last, so if an earlier line throws,
            // these text boxes keep whatever they showed before the call.
            tbsUrikake_aitebango_r18.Text = data.strUrikake_aitebango_r18;
            tbsUrikake_aitebango_r09.Text = data.strUrikake_aitebango_r09;
            tbsUrikake_aitebango_r01.Text = data.strUrikake_aitebango_r01;
            tbsUrikake_aitebango_r19.Text = data.strUrikake_aitebango_r19;
            tbsUrikake_aitebango_r02.Text = data.strUrikake_aitebango_r02;
            tbsUrikake_aitebango_r10.Text = data.strUrikake_aitebango_r10;
            tbsUrikake_aitebango_r20.Text = data.strUrikake_aitebango_r20;
            tbsUrikake_aitebango_r11.Text = data.strUrikake_aitebango_r11;
            tbsUrikake_aitebango_r03.Text = data.strUrikake_aitebango_r03;
            tbsUrikake_aitebango_r21.Text = data.strUrikake_aitebango_r21;
            tbsUrikake_aitebango_r12.Text = data.strUrikake_aitebango_r12;
            tbsUrikake_aitebango_r04.Text = data.strUrikake_aitebango_r04;
            tbsUrikake_aitebango_r22.Text = data.strUrikake_aitebango_r22;
            tbsUrikake_aitebango_r13.Text = data.strUrikake_aitebango_r13;
            tbsUrikake_aitebango_r05.Text = data.strUrikake_aitebango_r05;
            tbsUrikake_aitebango_r23.Text = data.strUrikake_aitebango_r23;
            tbsUrikake_aitebango_r14.Text = data.strUrikake_aitebango_r14;
            tbsUrikake_aitebango_r06.Text = data.strUrikake_aitebango_r06;
            tbsUrikake_aitebango_r26.Text = data.strUrikake_aitebango_r26;
            tbsUrikake_aitebango_r24.Text = data.strUrikake_aitebango_r24;
            tbsUrikake_aitebango_r15.Text = data.strUrikake_aitebango_r15;
            tbsUrikake_aitebango_r07.Text = data.strUrikake_aitebango_r07;
            tbsUrikake_aitebango_r25.Text = data.strUrikake_aitebango_r25;
            tbsUrikake_aitebango_r17.Text = data.strUrikake_aitebango_r17;
            tbsUrikake_aitebango_r16.Text = data.strUrikake_aitebango_r16;
            // Row 08's aitebango is the last assignment. setData returns nothing, and once it
            // finishes every row's six controls reflect the passed data.
            tbsUrikake_aitebango_r08.Text = data.strUrikake_aitebango_r08;
        }
    }
}
