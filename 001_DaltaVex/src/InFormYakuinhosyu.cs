/*
 * Moves a ten-row table of officer entries and two employee totals between an IFD_Yakuinhosyu
 * record and the form's controls. Rows _c01 to _c10 each pair five text boxes, two check boxes and
 * three amount boxes with the data fields that carry the same suffix. Text and check values are
 * copied directly. Amounts pass through CtrlFunc.getValuString when shown and through
 * CtrlFunc.getTbValueForSheet when read back. getData assigns the same 102 fields that setData
 * shows, so every value setData puts on screen is written again by the next getData.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 入力用フォーム(役員報酬手当等及び人件費の内訳)クラス
    /// </summary>
    public partial class InFormYakuinhosyu : Form
    {
        public InFormYakuinhosyu()
        {
            // InitializeComponent creates every control field used below. Its 23 labels are added
            // to the panel first, so the first box of row 1 gets TabIndex 23 and each later
            // control takes the next number.
            InitializeComponent();
        }

        /// <summary>
        /// フォームの入力値をデータへ取り出す
        /// </summary>
        public void getData(ref IFD_Yakuinhosyu data)
        {
            // Row 1 has its boxes at y 68 and TabIndex 23 to 32. Strings come straight from Text,
            // which is empty rather than null for a blank box, so a row the user left empty still
            // writes empty strings and is not skipped.
            data.strYakuhoYakusyoku_c01 = this.tbsYakuhoYakusyoku_c01.Text;
            data.strYakuhoName_c01 = this.tbsYakuhoName_c01.Text;
            data.strYakuhoKankei_c01 = this.tbsYakuhoKankei_c01.Text;
            // Each check box gives true or false, so an unticked box writes false over whatever
            // the record held for this row.
            data.bYakuhoJokin_c01 = this.chkYakuhoJokin_c01.Checked;
            data.bYakuhoKazoku_c01 = this.chkYakuhoKazoku_c01.Checked;
            data.strYakuhoGyomu_c01 = this.tbsYakuhoGyomu_c01.Text;
            data.strYakuhoAddress_c01 = this.tbsYakuhoAddress_c01.Text;
            // Amount boxes are the tbi-named ones that addTextBox right-aligns. Their text goes
            // through CtrlFunc.getTbValueForSheet instead of a direct assignment, so any handling
            // of number format happens there.
            data.iYakuhoKyuyoTeigaku_c01 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoTeigaku_c01);
            data.iYakuhoKyuyoJizengaku_c01 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoJizengaku_c01);
            data.iYakuhoKyuyoSonfusangaku_c01 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoSonfusangaku_c01);
            // Row 2 repeats the ten-field pattern of row 1 at y 96, TabIndex 33 to 42. Only the
            // _c02 suffix changes, and a mismatched suffix would store one row's entry in another
            // row's fields.
            data.strYakuhoYakusyoku_c02 = this.tbsYakuhoYakusyoku_c02.Text;
            data.strYakuhoName_c02 = this.tbsYakuhoName_c02.Text;
            data.strYakuhoKankei_c02 = this.tbsYakuhoKankei_c02.Text;
            data.bYakuhoJokin_c02 = this.chkYakuhoJokin_c02.Checked;
            data.bYakuhoKazoku_c02 = this.chkYakuhoKazoku_c02.Checked;
            data.strYakuhoGyomu_c02 = this.tbsYakuhoGyomu_c02.Text;
            data.strYakuhoAddress_c02 = this.tbsYakuhoAddress_c02.Text;
            data.iYakuhoKyuyoTeigaku_c02 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoTeigaku_c02);
            data.iYakuhoKyuyoJizengaku_c02 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoJizengaku_c02);
            data.iYakuhoKyuyoSonfusangaku_c02 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoSonfusangaku_c02);
            // Row 3 is at y 124, TabIndex 43 to 52. The order of fields within the row follows the
            // column headings from left to right, from position and name through to the three
            // amounts.
            data.strYakuhoYakusyoku_c03 = this.tbsYakuhoYakusyoku_c03.Text;
            data.strYakuhoName_c03 = this.tbsYakuhoName_c03.Text;
            data.strYakuhoKankei_c03 = this.tbsYakuhoKankei_c03.Text;
            data.bYakuhoJokin_c03 = this.chkYakuhoJokin_c03.Checked;
            data.bYakuhoKazoku_c03 = this.chkYakuhoKazoku_c03.Checked;
            data.strYakuhoGyomu_c03 = this.tbsYakuhoGyomu_c03.Text;
            data.strYakuhoAddress_c03 = this.tbsYakuhoAddress_c03.Text;
            data.iYakuhoKyuyoTeigaku_c03 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoTeigaku_c03);
            data.iYakuhoKyuyoJizengaku_c03 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoJizengaku_c03);
            data.iYakuhoKyuyoSonfusangaku_c03 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoSonfusangaku_c03);
            // Row 4 is at y 152, TabIndex 53 to 62. Rows are 28 pixels apart, starting from row 1
            // at y 68.
            data.strYakuhoYakusyoku_c04 = this.tbsYakuhoYakusyoku_c04.Text;
            data.strYakuhoName_c04 = this.tbsYakuhoName_c04.Text;
            data.strYakuhoKankei_c04 = this.tbsYakuhoKankei_c04.Text;
            data.bYakuhoJokin_c04 = this.chkYakuhoJokin_c04.Checked;
            data.bYakuhoKazoku_c04 = this.chkYakuhoKazoku_c04.Checked;
            data.strYakuhoGyomu_c04 = this.tbsYakuhoGyomu_c04.Text;
            data.strYakuhoAddress_c04 = this.tbsYakuhoAddress_c04.Text;
            data.iYakuhoKyuyoTeigaku_c04 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoTeigaku_c04);
            data.iYakuhoKyuyoJizengaku_c04 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoJizengaku_c04);
            data.iYakuhoKyuyoSonfusangaku_c04 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoSonfusangaku_c04);
            // Row 5 is at y 180, TabIndex 63 to 72. Blank rows in the middle of the table are
            // copied as they are, so row numbers in the record always match row numbers on screen.
            data.strYakuhoYakusyoku_c05 = this.tbsYakuhoYakusyoku_c05.Text;
            data.strYakuhoName_c05 = this.tbsYakuhoName_c05.Text;
            data.strYakuhoKankei_c05 = this.tbsYakuhoKankei_c05.Text;
            data.bYakuhoJokin_c05 = this.chkYakuhoJokin_c05.Checked;
            data.bYakuhoKazoku_c05 = this.chkYakuhoKazoku_c05.Checked;
            data.strYakuhoGyomu_c05 = this.tbsYakuhoGyomu_c05.Text;
            data.strYakuhoAddress_c05 = this.tbsYakuhoAddress_c05.Text;
            data.iYakuhoKyuyoTeigaku_c05 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoTeigaku_c05);
            data.iYakuhoKyuyoJizengaku_c05 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoJizengaku_c05);
            data.iYakuhoKyuyoSonfusangaku_c05 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoSonfusangaku_c05);
            // Row 6 is at y 208, TabIndex 73 to 82. Its three amounts are read independently, so
            // no total across the three columns is built here.
            data.strYakuhoYakusyoku_c06 = this.tbsYakuhoYakusyoku_c06.Text;
            data.strYakuhoName_c06 = this.tbsYakuhoName_c06.Text;
            data.strYakuhoKankei_c06 = this.tbsYakuhoKankei_c06.Text;
            data.bYakuhoJokin_c06 = this.chkYakuhoJokin_c06.Checked;
            data.bYakuhoKazoku_c06 = this.chkYakuhoKazoku_c06.Checked;
            data.strYakuhoGyomu_c06 = this.tbsYakuhoGyomu_c06.Text;
            data.strYakuhoAddress_c06 = this.tbsYakuhoAddress_c06.Text;
            data.iYakuhoKyuyoTeigaku_c06 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoTeigaku_c06);
            data.iYakuhoKyuyoJizengaku_c06 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoJizengaku_c06);
            data.iYakuhoKyuyoSonfusangaku_c06 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoSonfusangaku_c06);
            // Row 7 is at y 236, TabIndex 83 to 92, with the same five text, two check and three
            // amount fields as the other rows.
            data.strYakuhoYakusyoku_c07 = this.tbsYakuhoYakusyoku_c07.Text;
            data.strYakuhoName_c07 = this.tbsYakuhoName_c07.Text;
            data.strYakuhoKankei_c07 = this.tbsYakuhoKankei_c07.Text;
            data.bYakuhoJokin_c07 = this.chkYakuhoJokin_c07.Checked;
            data.bYakuhoKazoku_c07 = this.chkYakuhoKazoku_c07.Checked;
            data.strYakuhoGyomu_c07 = this.tbsYakuhoGyomu_c07.Text;
            data.strYakuhoAddress_c07 = this.tbsYakuhoAddress_c07.Text;
            data.iYakuhoKyuyoTeigaku_c07 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoTeigaku_c07);
            data.iYakuhoKyuyoJizengaku_c07 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoJizengaku_c07);
            data.iYakuhoKyuyoSonfusangaku_c07 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoSonfusangaku_c07);
            // Row 8 is at y 264, TabIndex 93 to 102.
            data.strYakuhoYakusyoku_c08 = this.tbsYakuhoYakusyoku_c08.Text;
            data.strYakuhoName_c08 = this.tbsYakuhoName_c08.Text;
            data.strYakuhoKankei_c08 = this.tbsYakuhoKankei_c08.Text;
            data.bYakuhoJokin_c08 = this.chkYakuhoJokin_c08.Checked;
            data.bYakuhoKazoku_c08 = this.chkYakuhoKazoku_c08.Checked;
            data.strYakuhoGyomu_c08 = this.tbsYakuhoGyomu_c08.Text;
            data.strYakuhoAddress_c08 = this.tbsYakuhoAddress_c08.Text;
            data.iYakuhoKyuyoTeigaku_c08 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoTeigaku_c08);
            data.iYakuhoKyuyoJizengaku_c08 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoJizengaku_c08);
            data.iYakuhoKyuyoSonfusangaku_c08 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoSonfusangaku_c08);
            // Row 9 is at y 292, TabIndex 103 to 112.
            data.strYakuhoYakusyoku_c09 = this.tbsYakuhoYakusyoku_c09.Text;
            data.strYakuhoName_c09 = this.tbsYakuhoName_c09.Text;
            data.strYakuhoKankei_c09 = this.tbsYakuhoKankei_c09.Text;
            data.bYakuhoJokin_c09 = this.chkYakuhoJokin_c09.Checked;
            data.bYakuhoKazoku_c09 = this.chkYakuhoKazoku_c09.Checked;
            data.strYakuhoGyomu_c09 = this.tbsYakuhoGyomu_c09.Text;
            data.strYakuhoAddress_c09 = this.tbsYakuhoAddress_c09.Text;
            data.iYakuhoKyuyoTeigaku_c09 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoTeigaku_c09);
            data.iYakuhoKyuyoJizengaku_c09 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoJizengaku_c09);
            data.iYakuhoKyuyoSonfusangaku_c09 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoSonfusangaku_c09);
            // Row 10 is the last row, at y 320 and TabIndex 113 to 122. The panel's row labels
            // stop at "10", so adding a row would need new controls, fields and assignments here
            // and in setData.
            data.strYakuhoYakusyoku_c10 = this.tbsYakuhoYakusyoku_c10.Text;
            data.strYakuhoName_c10 = this.tbsYakuhoName_c10.Text;
            data.strYakuhoKankei_c10 = this.tbsYakuhoKankei_c10.Text;
            data.bYakuhoJokin_c10 = this.chkYakuhoJokin_c10.Checked;
            data.bYakuhoKazoku_c10 = this.chkYakuhoKazoku_c10.Checked;
            data.strYakuhoGyomu_c10 = this.tbsYakuhoGyomu_c10.Text;
            data.strYakuhoAddress_c10 = this.tbsYakuhoAddress_c10.Text;
            data.iYakuhoKyuyoTeigaku_c10 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoTeigaku_c10);
            data.iYakuhoKyuyoJizengaku_c10 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoJizengaku_c10);
            data.iYakuhoKyuyoSonfusangaku_c10 = CtrlFunc.getTbValueForSheet(this.tbiYakuhoKyuyoSonfusangaku_c10);
            // 従業員
            data.iYakuhoJuygoin_sogaku = CtrlFunc.getTbValueForSheet(this.tbiYakuhoJuygoin_sogaku);
            // The family share total sits at y 388 with TabIndex 124, below the overall employee
            // total at y 360 with TabIndex 123. Each is converted like the row amounts and is read
            // on its own.
            data.iYakuhoJuygoin_sogaku_kazoku = CtrlFunc.getTbValueForSheet(this.tbiYakuhoJuygoin_sogaku_kazoku);
        }

        /// <summary>
        /// データをフォームへ表示する
        /// </summary>
        public void setData(IFD_Yakuinhosyu data)
        {
            // Row 1 is written back to the screen. Strings are assigned as they are, and a null
            // string in the record leaves the box empty because the Text setter treats null as
            // empty.
            this.tbsYakuhoYakusyoku_c01.Text = data.strYakuhoYakusyoku_c01;
            this.tbsYakuhoName_c01.Text = data.strYakuhoName_c01;
            this.tbsYakuhoKankei_c01.Text = data.strYakuhoKankei_c01;
            // The check state is overwritten on every call, so showing a new record clears ticks
            // left over from the previous one.
            this.chkYakuhoJokin_c01.Checked = data.bYakuhoJokin_c01;
            this.chkYakuhoKazoku_c01.Checked = data.bYakuhoKazoku_c01;
            this.tbsYakuhoGyomu_c01.Text = data.strYakuhoGyomu_c01;
            this.tbsYakuhoAddress_c01.Text = data.strYakuhoAddress_c01;
            // Amounts are formatted by CtrlFunc.getValuString before display, and getData later
            // reads that same text back with getTbValueForSheet.
            this.tbiYakuhoKyuyoTeigaku_c01.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoTeigaku_c01);
            this.tbiYakuhoKyuyoJizengaku_c01.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoJizengaku_c01);
            this.tbiYakuhoKyuyoSonfusangaku_c01.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoSonfusangaku_c01);
            // Every row is assigned whatever it contains, so setData replaces all ten rows on
            // screen instead of merging them with earlier input.
            this.tbsYakuhoYakusyoku_c02.Text = data.strYakuhoYakusyoku_c02;
            this.tbsYakuhoName_c02.Text = data.strYakuhoName_c02;
            this.tbsYakuhoKankei_c02.Text = data.strYakuhoKankei_c02;
            this.chkYakuhoJokin_c02.Checked = data.bYakuhoJokin_c02;
            this.chkYakuhoKazoku_c02.Checked = data.bYakuhoKazoku_c02;
            this.tbsYakuhoGyomu_c02.Text = data.strYakuhoGyomu_c02;
            this.tbsYakuhoAddress_c02.Text = data.strYakuhoAddress_c02;
            this.tbiYakuhoKyuyoTeigaku_c02.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoTeigaku_c02);
            this.tbiYakuhoKyuyoJizengaku_c02.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoJizengaku_c02);
            this.tbiYakuhoKyuyoSonfusangaku_c02.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoSonfusangaku_c02);
            // Row 3 fills the boxes at y 124. Its label "3" was placed at y 128 by the +4 offset
            // in addLabel, beside these 23-pixel-high boxes.
            this.tbsYakuhoYakusyoku_c03.Text = data.strYakuhoYakusyoku_c03;
            this.tbsYakuhoName_c03.Text = data.strYakuhoName_c03;
            this.tbsYakuhoKankei_c03.Text = data.strYakuhoKankei_c03;
            this.chkYakuhoJokin_c03.Checked = data.bYakuhoJokin_c03;
            this.chkYakuhoKazoku_c03.Checked = data.bYakuhoKazoku_c03;
            this.tbsYakuhoGyomu_c03.Text = data.strYakuhoGyomu_c03;
            this.tbsYakuhoAddress_c03.Text = data.strYakuhoAddress_c03;
            this.tbiYakuhoKyuyoTeigaku_c03.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoTeigaku_c03);
            this.tbiYakuhoKyuyoJizengaku_c03.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoJizengaku_c03);
            this.tbiYakuhoKyuyoSonfusangaku_c03.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoSonfusangaku_c03);
            // Row 4 fills the boxes at y 152, whose label sits at y 156.
            this.tbsYakuhoYakusyoku_c04.Text = data.strYakuhoYakusyoku_c04;
            this.tbsYakuhoName_c04.Text = data.strYakuhoName_c04;
            this.tbsYakuhoKankei_c04.Text = data.strYakuhoKankei_c04;
            this.chkYakuhoJokin_c04.Checked = data.bYakuhoJokin_c04;
            this.chkYakuhoKazoku_c04.Checked = data.bYakuhoKazoku_c04;
            this.tbsYakuhoGyomu_c04.Text = data.strYakuhoGyomu_c04;
            this.tbsYakuhoAddress_c04.Text = data.strYakuhoAddress_c04;
            this.tbiYakuhoKyuyoTeigaku_c04.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoTeigaku_c04);
            this.tbiYakuhoKyuyoJizengaku_c04.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoJizengaku_c04);
            this.tbiYakuhoKyuyoSonfusangaku_c04.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoSonfusangaku_c04);
            // Row 5 fills the boxes at y 180, whose label sits at y 184.
            this.tbsYakuhoYakusyoku_c05.Text = data.strYakuhoYakusyoku_c05;
            this.tbsYakuhoName_c05.Text = data.strYakuhoName_c05;
            this.tbsYakuhoKankei_c05.Text = data.strYakuhoKankei_c05;
            this.chkYakuhoJokin_c05.Checked = data.bYakuhoJokin_c05;
            this.chkYakuhoKazoku_c05.Checked = data.bYakuhoKazoku_c05;
            this.tbsYakuhoGyomu_c05.Text = data.strYakuhoGyomu_c05;
            this.tbsYakuhoAddress_c05.Text = data.strYakuhoAddress_c05;
            this.tbiYakuhoKyuyoTeigaku_c05.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoTeigaku_c05);
            this.tbiYakuhoKyuyoJizengaku_c05.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoJizengaku_c05);
            this.tbiYakuhoKyuyoSonfusangaku_c05.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoSonfusangaku_c05);
            // Row 6 fills the boxes at y 208.
            this.tbsYakuhoYakusyoku_c06.Text = data.strYakuhoYakusyoku_c06;
            this.tbsYakuhoName_c06.Text = data.strYakuhoName_c06;
            this.tbsYakuhoKankei_c06.Text = data.strYakuhoKankei_c06;
            this.chkYakuhoJokin_c06.Checked = data.bYakuhoJokin_c06;
            this.chkYakuhoKazoku_c06.Checked = data.bYakuhoKazoku_c06;
            this.tbsYakuhoGyomu_c06.Text = data.strYakuhoGyomu_c06;
            this.tbsYakuhoAddress_c06.Text = data.strYakuhoAddress_c06;
            this.tbiYakuhoKyuyoTeigaku_c06.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoTeigaku_c06);
            this.tbiYakuhoKyuyoJizengaku_c06.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoJizengaku_c06);
            this.tbiYakuhoKyuyoSonfusangaku_c06.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoSonfusangaku_c06);
            // Row 7 fills the boxes at y 236.
            this.tbsYakuhoYakusyoku_c07.Text = data.strYakuhoYakusyoku_c07;
            this.tbsYakuhoName_c07.Text = data.strYakuhoName_c07;
            this.tbsYakuhoKankei_c07.Text = data.strYakuhoKankei_c07;
            this.chkYakuhoJokin_c07.Checked = data.bYakuhoJokin_c07;
            this.chkYakuhoKazoku_c07.Checked = data.bYakuhoKazoku_c07;
            this.tbsYakuhoGyomu_c07.Text = data.strYakuhoGyomu_c07;
            this.tbsYakuhoAddress_c07.Text = data.strYakuhoAddress_c07;
            this.tbiYakuhoKyuyoTeigaku_c07.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoTeigaku_c07);
            this.tbiYakuhoKyuyoJizengaku_c07.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoJizengaku_c07);
            this.tbiYakuhoKyuyoSonfusangaku_c07.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoSonfusangaku_c07);
            // Row 8 fills the boxes at y 264.
            this.tbsYakuhoYakusyoku_c08.Text = data.strYakuhoYakusyoku_c08;
            this.tbsYakuhoName_c08.Text = data.strYakuhoName_c08;
            this.tbsYakuhoKankei_c08.Text = data.strYakuhoKankei_c08;
            this.chkYakuhoJokin_c08.Checked = data.bYakuhoJokin_c08;
            this.chkYakuhoKazoku_c08.Checked = data.bYakuhoKazoku_c08;
            this.tbsYakuhoGyomu_c08.Text = data.strYakuhoGyomu_c08;
            this.tbsYakuhoAddress_c08.Text = data.strYakuhoAddress_c08;
            this.tbiYakuhoKyuyoTeigaku_c08.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoTeigaku_c08);
            this.tbiYakuhoKyuyoJizengaku_c08.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoJizengaku_c08);
            this.tbiYakuhoKyuyoSonfusangaku_c08.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoSonfusangaku_c08);
            // Row 9 fills the boxes at y 292.
            this.tbsYakuhoYakusyoku_c09.Text = data.strYakuhoYakusyoku_c09;
            this.tbsYakuhoName_c09.Text = data.strYakuhoName_c09;
            this.tbsYakuhoKankei_c09.Text = data.strYakuhoKankei_c09;
            this.chkYakuhoJokin_c09.Checked = data.bYakuhoJokin_c09;
            this.chkYakuhoKazoku_c09.Checked = data.bYakuhoKazoku_c09;
            this.tbsYakuhoGyomu_c09.Text = data.strYakuhoGyomu_c09;
            this.tbsYakuhoAddress_c09.Text = data.strYakuhoAddress_c09;
            this.tbiYakuhoKyuyoTeigaku_c09.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoTeigaku_c09);
            this.tbiYakuhoKyuyoJizengaku_c09.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoJizengaku_c09);
            this.tbiYakuhoKyuyoSonfusangaku_c09.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoSonfusangaku_c09);
            // Row 10 fills the last row of boxes, at y 320.
            this.tbsYakuhoYakusyoku_c10.Text = data.strYakuhoYakusyoku_c10;
            this.tbsYakuhoName_c10.Text = data.strYakuhoName_c10;
            this.tbsYakuhoKankei_c10.Text = data.strYakuhoKankei_c10;
            this.chkYakuhoJokin_c10.Checked = data.bYakuhoJokin_c10;
            this.chkYakuhoKazoku_c10.Checked = data.bYakuhoKazoku_c10;
            this.tbsYakuhoGyomu_c10.Text = data.strYakuhoGyomu_c10;
            this.tbsYakuhoAddress_c10.Text = data.strYakuhoAddress_c10;
            this.tbiYakuhoKyuyoTeigaku_c10.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoTeigaku_c10);
            this.tbiYakuhoKyuyoJizengaku_c10.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoJizengaku_c10);
            this.tbiYakuhoKyuyoSonfusangaku_c10.Text = CtrlFunc.getValuString(data.iYakuhoKyuyoSonfusangaku_c10);
            // 従業員
            this.tbiYakuhoJuygoin_sogaku.Text = CtrlFunc.getValuString(data.iYakuhoJuygoin_sogaku);
            // The two employee totals are formatted in the same way as the row amounts, so a
            // record passed through setData and then getData sends all 32 amounts through the same
            // pair of CtrlFunc calls.
            this.tbiYakuhoJuygoin_sogaku_kazoku.Text = CtrlFunc.getValuString(data.iYakuhoJuygoin_sogaku_kazoku);
        }
    }
}
