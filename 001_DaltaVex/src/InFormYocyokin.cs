/*
 * Backs a borderless entry form that holds cash and petty-cash amounts with their descriptions,
 * plus a scrolling grid of 18 rows, r01 to r18. Each row has six inputs: name, branch name, a
 * three-entry account-type combo, number, right-aligned amount and description. setData copies an
 * IFD_Yocyokin record into these controls and getData copies them back out, one line per field in
 * both directions. Neither method keeps any state of its own, so the controls are the only store:
 * what setData wrote is what getData reads unless the user edited it. While focus moves between
 * inputs, InputCtrlFocus_Enter looks up a hint for the focused control and shows it in the
 * read-only memo box at the foot of the form.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex {
  public partial class InFormYocyokin : Form {
    /// <summary>
    /// Builds the form through InitializeComponent. Every control field stays null until that call
    /// returns, so getData, setData and the Enter handler can only be used on an instance whose
    /// constructor has finished.
    /// </summary>
    public InFormYocyokin() {
      // Besides creating and placing the controls, InitializeComponent subscribes
      // InputCtrlFocus_Enter to the Enter event of every input and of the form itself. Those
      // subscriptions are what drive the memo hints; a control added without one never shows a
      // hint.
      InitializeComponent();
    }

    /// <summary>
    /// Copies the current state of every input into data, one assignment per field, with no
    /// validation and no early exit. Passing by ref makes the writes reach the caller's variable
    /// even if IFD_Yocyokin is a value type; for a class it is the same object either way. The
    /// order of lines carries no meaning, because each line reads one control and writes one field.
    /// </summary>
    public void getData(ref IFD_Yocyokin data) {
      // SelectedIndex is -1 when no account type was picked and 0 to 2 otherwise. Each combo is a
      // DropDownList with exactly three entries, so nothing can be typed in. Whatever reads the
      // record must treat -1 as "unset".
      data.iYochokinSyurui_r01 = cmbYochokinSyurui_r01.SelectedIndex;
      data.strYochokinKinyuTekiyo_r01 = tbsYochokinKinyuTekiyo_r01.Text;
      data.strYochokinKinyuBango_r01 = tbsYochokinKinyuBango_r01.Text;
      data.strYochokinKinyuShitenName_r01 = tbsYochokinKinyuShitenName_r01.Text;
      data.strYochokinKinyuName_r01 = tbsYochokinKinyuName_r01.Text;
      // Amount boxes go through CtrlFunc.getTbValueForSheet instead of reading Text. The field
      // therefore gets whatever that helper derives from the box's text, not the raw string. All
      // eighteen row amounts and the cash and petty-cash amounts use the same helper.
      data.iYochokinKinyuKingaku_r01 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r01);
      // The petty-cash and cash pairs sit directly on pnlYochokin, above the scrolling panel and
      // outside the 18-row grid. Their TabIndex values are 16, 17, 25 and 26, and the row panel
      // has 53. Tabbing therefore visits cash, then petty cash, then the rows top to bottom, each
      // row left to right (r01 uses 1 to 6, r02 uses 8 to 13).
      data.strYochokinKoguchitekiyo = tbsYochokinKoguchitekiyo.Text;
      data.iYochokinKoguchigaku = CtrlFunc.getTbValueForSheet(tbiYochokinKoguchigaku);
      data.strYochokinGenkintekiyo = tbsYochokinGenkintekiyo.Text;
      data.iYochokinGenkingaku = CtrlFunc.getTbValueForSheet(tbiYochokinGenkingaku);
      // Rows r02 to r06 are copied column by column in descending row order, so one row's six
      // values are spread across this block. Changing a single row means touching one line in each
      // column group.
      data.iYochokinSyurui_r06 = cmbYochokinSyurui_r06.SelectedIndex;
      data.iYochokinSyurui_r05 = cmbYochokinSyurui_r05.SelectedIndex;
      data.iYochokinSyurui_r04 = cmbYochokinSyurui_r04.SelectedIndex;
      data.iYochokinSyurui_r03 = cmbYochokinSyurui_r03.SelectedIndex;
      data.iYochokinSyurui_r02 = cmbYochokinSyurui_r02.SelectedIndex;
      data.strYochokinKinyuTekiyo_r06 = tbsYochokinKinyuTekiyo_r06.Text;
      data.strYochokinKinyuTekiyo_r05 = tbsYochokinKinyuTekiyo_r05.Text;
      data.strYochokinKinyuTekiyo_r04 = tbsYochokinKinyuTekiyo_r04.Text;
      data.strYochokinKinyuTekiyo_r03 = tbsYochokinKinyuTekiyo_r03.Text;
      data.strYochokinKinyuTekiyo_r02 = tbsYochokinKinyuTekiyo_r02.Text;
      data.strYochokinKinyuBango_r06 = tbsYochokinKinyuBango_r06.Text;
      data.strYochokinKinyuBango_r05 = tbsYochokinKinyuBango_r05.Text;
      data.strYochokinKinyuBango_r04 = tbsYochokinKinyuBango_r04.Text;
      data.strYochokinKinyuBango_r03 = tbsYochokinKinyuBango_r03.Text;
      data.strYochokinKinyuBango_r02 = tbsYochokinKinyuBango_r02.Text;
      data.strYochokinKinyuShitenName_r06 = tbsYochokinKinyuShitenName_r06.Text;
      data.strYochokinKinyuShitenName_r05 = tbsYochokinKinyuShitenName_r05.Text;
      data.strYochokinKinyuShitenName_r04 = tbsYochokinKinyuShitenName_r04.Text;
      data.strYochokinKinyuShitenName_r03 = tbsYochokinKinyuShitenName_r03.Text;
      data.strYochokinKinyuShitenName_r02 = tbsYochokinKinyuShitenName_r02.Text;
      data.strYochokinKinyuName_r06 = tbsYochokinKinyuName_r06.Text;
      data.iYochokinKinyuKingaku_r06 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r06);
      data.strYochokinKinyuName_r05 = tbsYochokinKinyuName_r05.Text;
      data.iYochokinKinyuKingaku_r05 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r05);
      data.strYochokinKinyuName_r04 = tbsYochokinKinyuName_r04.Text;
      data.iYochokinKinyuKingaku_r04 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r04);
      data.strYochokinKinyuName_r03 = tbsYochokinKinyuName_r03.Text;
      data.iYochokinKinyuKingaku_r03 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r03);
      data.strYochokinKinyuName_r02 = tbsYochokinKinyuName_r02.Text;
      data.iYochokinKinyuKingaku_r02 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r02);
      // Rows r07 to r18 follow as a second block with its own interleaved order (r18, r12, r17,
      // r11 and so on). Over the whole method each row contributes six assignments, and the cash
      // pairs add four: 18 × 6 + 4 = 112 in all.
      data.iYochokinSyurui_r18 = cmbYochokinSyurui_r18.SelectedIndex;
      data.iYochokinSyurui_r12 = cmbYochokinSyurui_r12.SelectedIndex;
      data.iYochokinSyurui_r17 = cmbYochokinSyurui_r17.SelectedIndex;
      data.iYochokinSyurui_r11 = cmbYochokinSyurui_r11.SelectedIndex;
      data.iYochokinSyurui_r16 = cmbYochokinSyurui_r16.SelectedIndex;
      data.iYochokinSyurui_r10 = cmbYochokinSyurui_r10.SelectedIndex;
      data.iYochokinSyurui_r15 = cmbYochokinSyurui_r15.SelectedIndex;
      data.iYochokinSyurui_r09 = cmbYochokinSyurui_r09.SelectedIndex;
      data.iYochokinSyurui_r14 = cmbYochokinSyurui_r14.SelectedIndex;
      data.iYochokinSyurui_r08 = cmbYochokinSyurui_r08.SelectedIndex;
      data.iYochokinSyurui_r13 = cmbYochokinSyurui_r13.SelectedIndex;
      data.iYochokinSyurui_r07 = cmbYochokinSyurui_r07.SelectedIndex;
      // Description text is copied verbatim, including empty strings from boxes the user never
      // touched. Nothing here trims it or checks its length.
      data.strYochokinKinyuTekiyo_r18 = tbsYochokinKinyuTekiyo_r18.Text;
      data.strYochokinKinyuTekiyo_r12 = tbsYochokinKinyuTekiyo_r12.Text;
      data.strYochokinKinyuTekiyo_r17 = tbsYochokinKinyuTekiyo_r17.Text;
      data.strYochokinKinyuTekiyo_r11 = tbsYochokinKinyuTekiyo_r11.Text;
      data.strYochokinKinyuTekiyo_r16 = tbsYochokinKinyuTekiyo_r16.Text;
      data.strYochokinKinyuTekiyo_r10 = tbsYochokinKinyuTekiyo_r10.Text;
      data.strYochokinKinyuTekiyo_r15 = tbsYochokinKinyuTekiyo_r15.Text;
      data.strYochokinKinyuTekiyo_r09 = tbsYochokinKinyuTekiyo_r09.Text;
      data.strYochokinKinyuTekiyo_r14 = tbsYochokinKinyuTekiyo_r14.Text;
      data.strYochokinKinyuTekiyo_r08 = tbsYochokinKinyuTekiyo_r08.Text;
      data.strYochokinKinyuTekiyo_r13 = tbsYochokinKinyuTekiyo_r13.Text;
      data.strYochokinKinyuTekiyo_r07 = tbsYochokinKinyuTekiyo_r07.Text;
      data.strYochokinKinyuBango_r18 = tbsYochokinKinyuBango_r18.Text;
      data.strYochokinKinyuBango_r12 = tbsYochokinKinyuBango_r12.Text;
      data.strYochokinKinyuBango_r17 = tbsYochokinKinyuBango_r17.Text;
      data.strYochokinKinyuBango_r11 = tbsYochokinKinyuBango_r11.Text;
      data.strYochokinKinyuBango_r16 = tbsYochokinKinyuBango_r16.Text;
      data.strYochokinKinyuBango_r10 = tbsYochokinKinyuBango_r10.Text;
      data.strYochokinKinyuBango_r15 = tbsYochokinKinyuBango_r15.Text;
      data.strYochokinKinyuBango_r09 = tbsYochokinKinyuBango_r09.Text;
      data.strYochokinKinyuBango_r14 = tbsYochokinKinyuBango_r14.Text;
      data.strYochokinKinyuBango_r08 = tbsYochokinKinyuBango_r08.Text;
      data.strYochokinKinyuBango_r13 = tbsYochokinKinyuBango_r13.Text;
      data.strYochokinKinyuBango_r07 = tbsYochokinKinyuBango_r07.Text;
      data.strYochokinKinyuShitenName_r18 = tbsYochokinKinyuShitenName_r18.Text;
      data.strYochokinKinyuShitenName_r12 = tbsYochokinKinyuShitenName_r12.Text;
      data.strYochokinKinyuShitenName_r17 = tbsYochokinKinyuShitenName_r17.Text;
      data.strYochokinKinyuShitenName_r11 = tbsYochokinKinyuShitenName_r11.Text;
      data.strYochokinKinyuShitenName_r16 = tbsYochokinKinyuShitenName_r16.Text;
      data.strYochokinKinyuShitenName_r10 = tbsYochokinKinyuShitenName_r10.Text;
      data.strYochokinKinyuShitenName_r15 = tbsYochokinKinyuShitenName_r15.Text;
      data.strYochokinKinyuShitenName_r09 = tbsYochokinKinyuShitenName_r09.Text;
      data.strYochokinKinyuShitenName_r14 = tbsYochokinKinyuShitenName_r14.Text;
      data.strYochokinKinyuShitenName_r08 = tbsYochokinKinyuShitenName_r08.Text;
      data.strYochokinKinyuShitenName_r13 = tbsYochokinKinyuShitenName_r13.Text;
      data.strYochokinKinyuShitenName_r07 = tbsYochokinKinyuShitenName_r07.Text;
      data.strYochokinKinyuName_r18 = tbsYochokinKinyuName_r18.Text;
      data.strYochokinKinyuName_r12 = tbsYochokinKinyuName_r12.Text;
      // The amounts for r18 and r12 are read before the names of r17 and r11, which follows the
      // order the controls are created in InitializeComponent. Any order works as long as each row
      // keeps its amount line.
      data.iYochokinKinyuKingaku_r18 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r18);
      data.iYochokinKinyuKingaku_r12 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r12);
      data.strYochokinKinyuName_r17 = tbsYochokinKinyuName_r17.Text;
      data.strYochokinKinyuName_r11 = tbsYochokinKinyuName_r11.Text;
      data.iYochokinKinyuKingaku_r17 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r17);
      data.iYochokinKinyuKingaku_r11 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r11);
      data.strYochokinKinyuName_r16 = tbsYochokinKinyuName_r16.Text;
      data.strYochokinKinyuName_r10 = tbsYochokinKinyuName_r10.Text;
      data.iYochokinKinyuKingaku_r16 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r16);
      data.iYochokinKinyuKingaku_r10 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r10);
      data.strYochokinKinyuName_r15 = tbsYochokinKinyuName_r15.Text;
      data.strYochokinKinyuName_r09 = tbsYochokinKinyuName_r09.Text;
      data.iYochokinKinyuKingaku_r15 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r15);
      data.iYochokinKinyuKingaku_r09 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r09);
      data.strYochokinKinyuName_r14 = tbsYochokinKinyuName_r14.Text;
      data.strYochokinKinyuName_r08 = tbsYochokinKinyuName_r08.Text;
      data.iYochokinKinyuKingaku_r14 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r14);
      data.iYochokinKinyuKingaku_r08 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r08);
      data.strYochokinKinyuName_r13 = tbsYochokinKinyuName_r13.Text;
      data.iYochokinKinyuKingaku_r13 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r13);
      data.strYochokinKinyuName_r07 = tbsYochokinKinyuName_r07.Text;
      // r07 closes the copy, and data now holds a full snapshot. A row left blank yields empty
      // strings, a type index of -1, and whatever getTbValueForSheet returns for an empty box.
      data.iYochokinKinyuKingaku_r07 = CtrlFunc.getTbValueForSheet(tbiYochokinKinyuKingaku_r07);
    }

    /// <summary>
    /// Pushes every field of data into its control, mirroring getData field for field. data is
    /// taken by value and only read here. Setting Text or SelectedIndex does not move focus, so
    /// this method leaves the memo box showing the hint of whichever control last had focus.
    /// </summary>
    public void setData(IFD_Yocyokin data) {
      // These combos accept only -1 to 2 as a SelectedIndex. Any other stored value makes the
      // ComboBox throw ArgumentOutOfRangeException, which stops setData partway and leaves every
      // later control holding its old value. A value of -1 clears the selection.
      cmbYochokinSyurui_r01.SelectedIndex = data.iYochokinSyurui_r01;
      tbsYochokinKinyuTekiyo_r01.Text = data.strYochokinKinyuTekiyo_r01;
      tbsYochokinKinyuBango_r01.Text = data.strYochokinKinyuBango_r01;
      tbsYochokinKinyuShitenName_r01.Text = data.strYochokinKinyuShitenName_r01;
      tbsYochokinKinyuName_r01.Text = data.strYochokinKinyuName_r01;
      // Amounts are turned back into text with CtrlFunc.getValuString, the counterpart of
      // getTbValueForSheet in getData. Whether setData followed by getData returns the same amount
      // depends on those two helpers agreeing.
      tbiYochokinKinyuKingaku_r01.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r01);
      tbsYochokinKoguchitekiyo.Text = data.strYochokinKoguchitekiyo;
      tbiYochokinKoguchigaku.Text = CtrlFunc.getValuString(data.iYochokinKoguchigaku);
      tbsYochokinGenkintekiyo.Text = data.strYochokinGenkintekiyo;
      tbiYochokinGenkingaku.Text = CtrlFunc.getValuString(data.iYochokinGenkingaku);
      // The block layout mirrors getData: r02 to r06 grouped by column, then r07 to r18. To pair a
      // setData line with its getData line, match them by field name, not by position.
      cmbYochokinSyurui_r06.SelectedIndex = data.iYochokinSyurui_r06;
      cmbYochokinSyurui_r05.SelectedIndex = data.iYochokinSyurui_r05;
      cmbYochokinSyurui_r04.SelectedIndex = data.iYochokinSyurui_r04;
      cmbYochokinSyurui_r03.SelectedIndex = data.iYochokinSyurui_r03;
      cmbYochokinSyurui_r02.SelectedIndex = data.iYochokinSyurui_r02;
      tbsYochokinKinyuTekiyo_r06.Text = data.strYochokinKinyuTekiyo_r06;
      tbsYochokinKinyuTekiyo_r05.Text = data.strYochokinKinyuTekiyo_r05;
      tbsYochokinKinyuTekiyo_r04.Text = data.strYochokinKinyuTekiyo_r04;
      tbsYochokinKinyuTekiyo_r03.Text = data.strYochokinKinyuTekiyo_r03;
      tbsYochokinKinyuTekiyo_r02.Text = data.strYochokinKinyuTekiyo_r02;
      tbsYochokinKinyuBango_r06.Text = data.strYochokinKinyuBango_r06;
      tbsYochokinKinyuBango_r05.Text = data.strYochokinKinyuBango_r05;
      tbsYochokinKinyuBango_r04.Text = data.strYochokinKinyuBango_r04;
      tbsYochokinKinyuBango_r03.Text = data.strYochokinKinyuBango_r03;
      tbsYochokinKinyuBango_r02.Text = data.strYochokinKinyuBango_r02;
      tbsYochokinKinyuShitenName_r06.Text = data.strYochokinKinyuShitenName_r06;
      tbsYochokinKinyuShitenName_r05.Text = data.strYochokinKinyuShitenName_r05;
      tbsYochokinKinyuShitenName_r04.Text = data.strYochokinKinyuShitenName_r04;
      tbsYochokinKinyuShitenName_r03.Text = data.strYochokinKinyuShitenName_r03;
      tbsYochokinKinyuShitenName_r02.Text = data.strYochokinKinyuShitenName_r02;
      tbsYochokinKinyuName_r06.Text = data.strYochokinKinyuName_r06;
      tbiYochokinKinyuKingaku_r06.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r06);
      tbsYochokinKinyuName_r05.Text = data.strYochokinKinyuName_r05;
      tbiYochokinKinyuKingaku_r05.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r05);
      tbsYochokinKinyuName_r04.Text = data.strYochokinKinyuName_r04;
      tbiYochokinKinyuKingaku_r04.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r04);
      tbsYochokinKinyuName_r03.Text = data.strYochokinKinyuName_r03;
      tbiYochokinKinyuKingaku_r03.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r03);
      tbsYochokinKinyuName_r02.Text = data.strYochokinKinyuName_r02;
      tbiYochokinKinyuKingaku_r02.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r02);
      // Each of the twelve combos in this run follows the same index range rule as r01. One
      // out-of-range index among them aborts all the assignments after it.
      cmbYochokinSyurui_r18.SelectedIndex = data.iYochokinSyurui_r18;
      cmbYochokinSyurui_r12.SelectedIndex = data.iYochokinSyurui_r12;
      cmbYochokinSyurui_r17.SelectedIndex = data.iYochokinSyurui_r17;
      cmbYochokinSyurui_r11.SelectedIndex = data.iYochokinSyurui_r11;
      cmbYochokinSyurui_r16.SelectedIndex = data.iYochokinSyurui_r16;
      cmbYochokinSyurui_r10.SelectedIndex = data.iYochokinSyurui_r10;
      cmbYochokinSyurui_r15.SelectedIndex = data.iYochokinSyurui_r15;
      cmbYochokinSyurui_r09.SelectedIndex = data.iYochokinSyurui_r09;
      cmbYochokinSyurui_r14.SelectedIndex = data.iYochokinSyurui_r14;
      cmbYochokinSyurui_r08.SelectedIndex = data.iYochokinSyurui_r08;
      cmbYochokinSyurui_r13.SelectedIndex = data.iYochokinSyurui_r13;
      cmbYochokinSyurui_r07.SelectedIndex = data.iYochokinSyurui_r07;
      // Text fields are assigned directly, with no conversion. Unlike the amounts, whatever string
      // the record holds appears in the box exactly as stored.
      tbsYochokinKinyuTekiyo_r18.Text = data.strYochokinKinyuTekiyo_r18;
      tbsYochokinKinyuTekiyo_r12.Text = data.strYochokinKinyuTekiyo_r12;
      tbsYochokinKinyuTekiyo_r17.Text = data.strYochokinKinyuTekiyo_r17;
      tbsYochokinKinyuTekiyo_r11.Text = data.strYochokinKinyuTekiyo_r11;
      tbsYochokinKinyuTekiyo_r16.Text = data.strYochokinKinyuTekiyo_r16;
      tbsYochokinKinyuTekiyo_r10.Text = data.strYochokinKinyuTekiyo_r10;
      tbsYochokinKinyuTekiyo_r15.Text = data.strYochokinKinyuTekiyo_r15;
      tbsYochokinKinyuTekiyo_r09.Text = data.strYochokinKinyuTekiyo_r09;
      tbsYochokinKinyuTekiyo_r14.Text = data.strYochokinKinyuTekiyo_r14;
      tbsYochokinKinyuTekiyo_r08.Text = data.strYochokinKinyuTekiyo_r08;
      tbsYochokinKinyuTekiyo_r13.Text = data.strYochokinKinyuTekiyo_r13;
      tbsYochokinKinyuTekiyo_r07.Text = data.strYochokinKinyuTekiyo_r07;
      tbsYochokinKinyuBango_r18.Text = data.strYochokinKinyuBango_r18;
      tbsYochokinKinyuBango_r12.Text = data.strYochokinKinyuBango_r12;
      tbsYochokinKinyuBango_r17.Text = data.strYochokinKinyuBango_r17;
      tbsYochokinKinyuBango_r11.Text = data.strYochokinKinyuBango_r11;
      tbsYochokinKinyuBango_r16.Text = data.strYochokinKinyuBango_r16;
      tbsYochokinKinyuBango_r10.Text = data.strYochokinKinyuBango_r10;
      tbsYochokinKinyuBango_r15.Text = data.strYochokinKinyuBango_r15;
      tbsYochokinKinyuBango_r09.Text = data.strYochokinKinyuBango_r09;
      tbsYochokinKinyuBango_r14.Text = data.strYochokinKinyuBango_r14;
      tbsYochokinKinyuBango_r08.Text = data.strYochokinKinyuBango_r08;
      tbsYochokinKinyuBango_r13.Text = data.strYochokinKinyuBango_r13;
      tbsYochokinKinyuBango_r07.Text = data.strYochokinKinyuBango_r07;
      tbsYochokinKinyuShitenName_r18.Text = data.strYochokinKinyuShitenName_r18;
      tbsYochokinKinyuShitenName_r12.Text = data.strYochokinKinyuShitenName_r12;
      tbsYochokinKinyuShitenName_r17.Text = data.strYochokinKinyuShitenName_r17;
      tbsYochokinKinyuShitenName_r11.Text = data.strYochokinKinyuShitenName_r11;
      tbsYochokinKinyuShitenName_r16.Text = data.strYochokinKinyuShitenName_r16;
      tbsYochokinKinyuShitenName_r10.Text = data.strYochokinKinyuShitenName_r10;
      tbsYochokinKinyuShitenName_r15.Text = data.strYochokinKinyuShitenName_r15;
      tbsYochokinKinyuShitenName_r09.Text = data.strYochokinKinyuShitenName_r09;
      tbsYochokinKinyuShitenName_r14.Text = data.strYochokinKinyuShitenName_r14;
      tbsYochokinKinyuShitenName_r08.Text = data.strYochokinKinyuShitenName_r08;
      tbsYochokinKinyuShitenName_r13.Text = data.strYochokinKinyuShitenName_r13;
      tbsYochokinKinyuShitenName_r07.Text = data.strYochokinKinyuShitenName_r07;
      tbsYochokinKinyuName_r18.Text = data.strYochokinKinyuName_r18;
      tbsYochokinKinyuName_r12.Text = data.strYochokinKinyuName_r12;
      // Amount boxes are right-aligned in the designer, so their text lines up in the column
      // headed by label10. The text shown is exactly what getValuString returns.
      tbiYochokinKinyuKingaku_r18.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r18);
      tbiYochokinKinyuKingaku_r12.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r12);
      tbsYochokinKinyuName_r17.Text = data.strYochokinKinyuName_r17;
      tbsYochokinKinyuName_r11.Text = data.strYochokinKinyuName_r11;
      tbiYochokinKinyuKingaku_r17.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r17);
      tbiYochokinKinyuKingaku_r11.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r11);
      tbsYochokinKinyuName_r16.Text = data.strYochokinKinyuName_r16;
      tbsYochokinKinyuName_r10.Text = data.strYochokinKinyuName_r10;
      tbiYochokinKinyuKingaku_r16.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r16);
      tbiYochokinKinyuKingaku_r10.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r10);
      tbsYochokinKinyuName_r15.Text = data.strYochokinKinyuName_r15;
      tbsYochokinKinyuName_r09.Text = data.strYochokinKinyuName_r09;
      tbiYochokinKinyuKingaku_r15.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r15);
      tbiYochokinKinyuKingaku_r09.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r09);
      tbsYochokinKinyuName_r14.Text = data.strYochokinKinyuName_r14;
      tbsYochokinKinyuName_r08.Text = data.strYochokinKinyuName_r08;
      tbiYochokinKinyuKingaku_r14.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r14);
      tbiYochokinKinyuKingaku_r08.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r08);
      tbsYochokinKinyuName_r13.Text = data.strYochokinKinyuName_r13;
      tbiYochokinKinyuKingaku_r13.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r13);
      tbsYochokinKinyuName_r07.Text = data.strYochokinKinyuName_r07;
      // This last line completes the 112 control updates, one for each field getData reads. A
      // getData call straight after setData, with no edits, sees the same combo indexes and
      // strings it was given; amounts additionally depend on the two CtrlFunc helpers.
      tbiYochokinKinyuKingaku_r07.Text = CtrlFunc.getValuString(data.iYochokinKinyuKingaku_r07);

    }

    #region Special Codes

    /// <summary>
    /// Shared Enter handler that maps the control gaining focus to a hint and shows it in tbnsMemo.
    /// It finds the sender by reference comparison against each control field, with one branch for
    /// each of the 112 inputs. Every key is "InFormYocyokin__" followed by the control's designer
    /// Name: focusing tbsYochokinKinyuBango_r03, for example, looks up
    /// "InFormYocyokin__tbsYochokinKinyuBango_r03".
    /// </summary>
    private void InputCtrlFocus_Enter(object sender, EventArgs e)
    {
      // Starts empty so that a sender with no branch clears the memo box instead of leaving the
      // previous hint. The form itself is such a sender, because its own Enter event is wired here
      // too.
      string memo_txt = "";

      // Branch order only affects how many comparisons run. Each control matches exactly one
      // branch; the r07 amount box sits last, so about 112 reference checks run before its hint is
      // fetched.
      if (sender == cmbYochokinSyurui_r01) {
        // The key literal must stay in step with the messages AppMessageDef.GetMessage reads.
        // Renaming a control in the designer does not change this string, so the name and the
        // literal have to be edited together.
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r01");
      } else if (sender == tbsYochokinKinyuTekiyo_r01) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r01");
      } else if (sender == tbsYochokinKinyuBango_r01) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r01");
      } else if (sender == tbsYochokinKinyuShitenName_r01) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r01");
      } else if (sender == tbsYochokinKinyuName_r01) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r01");
      } else if (sender == tbiYochokinKinyuKingaku_r01) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r01");
      } else if (sender == tbsYochokinKoguchitekiyo) {
        // The petty-cash and cash inputs use the same key pattern without a row suffix, since each
        // is a single control rather than part of the grid.
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKoguchitekiyo");
      } else if (sender == tbiYochokinKoguchigaku) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKoguchigaku");
      } else if (sender == tbsYochokinGenkintekiyo) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinGenkintekiyo");
      } else if (sender == tbiYochokinGenkingaku) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinGenkingaku");
      } else if (sender == cmbYochokinSyurui_r06) {
        // Combos r02 to r06 are checked before the text boxes of those rows, mirroring the getData
        // layout. A combo's Enter fires when it is tabbed into or clicked, even though its value
        // can only be picked from the list.
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r06");
      } else if (sender == cmbYochokinSyurui_r05) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r05");
      } else if (sender == cmbYochokinSyurui_r04) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r04");
      } else if (sender == cmbYochokinSyurui_r03) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r03");
      } else if (sender == cmbYochokinSyurui_r02) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r02");
      } else if (sender == tbsYochokinKinyuTekiyo_r06) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r06");
      } else if (sender == tbsYochokinKinyuTekiyo_r05) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r05");
      } else if (sender == tbsYochokinKinyuTekiyo_r04) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r04");
      } else if (sender == tbsYochokinKinyuTekiyo_r03) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r03");
      } else if (sender == tbsYochokinKinyuTekiyo_r02) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r02");
      } else if (sender == tbsYochokinKinyuBango_r06) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r06");
      } else if (sender == tbsYochokinKinyuBango_r05) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r05");
      } else if (sender == tbsYochokinKinyuBango_r04) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r04");
      } else if (sender == tbsYochokinKinyuBango_r03) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r03");
      } else if (sender == tbsYochokinKinyuBango_r02) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r02");
      } else if (sender == tbsYochokinKinyuShitenName_r06) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r06");
      } else if (sender == tbsYochokinKinyuShitenName_r05) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r05");
      } else if (sender == tbsYochokinKinyuShitenName_r04) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r04");
      } else if (sender == tbsYochokinKinyuShitenName_r03) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r03");
      } else if (sender == tbsYochokinKinyuShitenName_r02) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r02");
      } else if (sender == tbsYochokinKinyuName_r06) {
        // From here, a row's name box and amount box sit in adjacent branches, unlike the
        // column-wise runs above; this follows the designer's creation order.
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r06");
      } else if (sender == tbiYochokinKinyuKingaku_r06) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r06");
      } else if (sender == tbsYochokinKinyuName_r05) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r05");
      } else if (sender == tbiYochokinKinyuKingaku_r05) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r05");
      } else if (sender == tbsYochokinKinyuName_r04) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r04");
      } else if (sender == tbiYochokinKinyuKingaku_r04) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r04");
      } else if (sender == tbsYochokinKinyuName_r03) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r03");
      } else if (sender == tbiYochokinKinyuKingaku_r03) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r03");
      } else if (sender == tbsYochokinKinyuName_r02) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r02");
      } else if (sender == tbiYochokinKinyuKingaku_r02) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r02");
      } else if (sender == cmbYochokinSyurui_r18) {
        // The branches for r07 to r18 start here. A new row would need six controls in the
        // designer, six branches here, six message keys, and matching lines in getData and
        // setData.
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r18");
      } else if (sender == cmbYochokinSyurui_r12) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r12");
      } else if (sender == cmbYochokinSyurui_r17) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r17");
      } else if (sender == cmbYochokinSyurui_r11) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r11");
      } else if (sender == cmbYochokinSyurui_r16) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r16");
      } else if (sender == cmbYochokinSyurui_r10) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r10");
      } else if (sender == cmbYochokinSyurui_r15) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r15");
      } else if (sender == cmbYochokinSyurui_r09) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r09");
      } else if (sender == cmbYochokinSyurui_r14) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r14");
      } else if (sender == cmbYochokinSyurui_r08) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r08");
      } else if (sender == cmbYochokinSyurui_r13) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r13");
      } else if (sender == cmbYochokinSyurui_r07) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__cmbYochokinSyurui_r07");
      } else if (sender == tbsYochokinKinyuTekiyo_r18) {
        // Every description box in r07 to r18 has its own branch and key. The handler never builds
        // a key from a row number, so each row needs an explicit entry.
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r18");
      } else if (sender == tbsYochokinKinyuTekiyo_r12) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r12");
      } else if (sender == tbsYochokinKinyuTekiyo_r17) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r17");
      } else if (sender == tbsYochokinKinyuTekiyo_r11) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r11");
      } else if (sender == tbsYochokinKinyuTekiyo_r16) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r16");
      } else if (sender == tbsYochokinKinyuTekiyo_r10) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r10");
      } else if (sender == tbsYochokinKinyuTekiyo_r15) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r15");
      } else if (sender == tbsYochokinKinyuTekiyo_r09) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r09");
      } else if (sender == tbsYochokinKinyuTekiyo_r14) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r14");
      } else if (sender == tbsYochokinKinyuTekiyo_r08) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r08");
      } else if (sender == tbsYochokinKinyuTekiyo_r13) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r13");
      } else if (sender == tbsYochokinKinyuTekiyo_r07) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuTekiyo_r07");
      } else if (sender == tbsYochokinKinyuBango_r18) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r18");
      } else if (sender == tbsYochokinKinyuBango_r12) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r12");
      } else if (sender == tbsYochokinKinyuBango_r17) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r17");
      } else if (sender == tbsYochokinKinyuBango_r11) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r11");
      } else if (sender == tbsYochokinKinyuBango_r16) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r16");
      } else if (sender == tbsYochokinKinyuBango_r10) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r10");
      } else if (sender == tbsYochokinKinyuBango_r15) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r15");
      } else if (sender == tbsYochokinKinyuBango_r09) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r09");
      } else if (sender == tbsYochokinKinyuBango_r14) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r14");
      } else if (sender == tbsYochokinKinyuBango_r08) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r08");
      } else if (sender == tbsYochokinKinyuBango_r13) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r13");
      } else if (sender == tbsYochokinKinyuBango_r07) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuBango_r07");
      } else if (sender == tbsYochokinKinyuShitenName_r18) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r18");
      } else if (sender == tbsYochokinKinyuShitenName_r12) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r12");
      } else if (sender == tbsYochokinKinyuShitenName_r17) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r17");
      } else if (sender == tbsYochokinKinyuShitenName_r11) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r11");
      } else if (sender == tbsYochokinKinyuShitenName_r16) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r16");
      } else if (sender == tbsYochokinKinyuShitenName_r10) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r10");
      } else if (sender == tbsYochokinKinyuShitenName_r15) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r15");
      } else if (sender == tbsYochokinKinyuShitenName_r09) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r09");
      } else if (sender == tbsYochokinKinyuShitenName_r14) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r14");
      } else if (sender == tbsYochokinKinyuShitenName_r08) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r08");
      } else if (sender == tbsYochokinKinyuShitenName_r13) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r13");
      } else if (sender == tbsYochokinKinyuShitenName_r07) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuShitenName_r07");
      } else if (sender == tbsYochokinKinyuName_r18) {
        // Name boxes of the lower rows follow the same pattern; r18 is laid out at y 531 inside a
        // panel only 210 high, so it shows only after scrolling, yet gets its hint the same way
        // once focused.
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r18");
      } else if (sender == tbsYochokinKinyuName_r12) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r12");
      } else if (sender == tbiYochokinKinyuKingaku_r18) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r18");
      } else if (sender == tbiYochokinKinyuKingaku_r12) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r12");
      } else if (sender == tbsYochokinKinyuName_r17) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r17");
      } else if (sender == tbsYochokinKinyuName_r11) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r11");
      } else if (sender == tbiYochokinKinyuKingaku_r17) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r17");
      } else if (sender == tbiYochokinKinyuKingaku_r11) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r11");
      } else if (sender == tbsYochokinKinyuName_r16) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r16");
      } else if (sender == tbsYochokinKinyuName_r10) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r10");
      } else if (sender == tbiYochokinKinyuKingaku_r16) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r16");
      } else if (sender == tbiYochokinKinyuKingaku_r10) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r10");
      } else if (sender == tbsYochokinKinyuName_r15) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r15");
      } else if (sender == tbsYochokinKinyuName_r09) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r09");
      } else if (sender == tbiYochokinKinyuKingaku_r15) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r15");
      } else if (sender == tbiYochokinKinyuKingaku_r09) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r09");
      } else if (sender == tbsYochokinKinyuName_r14) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r14");
      } else if (sender == tbsYochokinKinyuName_r08) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r08");
      } else if (sender == tbiYochokinKinyuKingaku_r14) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r14");
      } else if (sender == tbiYochokinKinyuKingaku_r08) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r08");
      } else if (sender == tbsYochokinKinyuName_r13) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r13");
      } else if (sender == tbiYochokinKinyuKingaku_r13) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r13");
      } else if (sender == tbsYochokinKinyuName_r07) {
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbsYochokinKinyuName_r07");
      } else if (sender == tbiYochokinKinyuKingaku_r07) {
        // Last branch in the chain. A sender that gets past this point matched nothing and keeps
        // the empty starting text.
        memo_txt = AppMessageDef.GetMessage("InFormYocyokin__tbiYochokinKinyuKingaku_r07");
      }

      // Written unconditionally after the chain, so each focus change replaces the previous hint.
      // tbnsMemo is ReadOnly, has TabStop off and has no Enter subscription, so it never starts
      // this handler itself.
      tbnsMemo.Text = memo_txt;
    }
    #endregion
  }
}
