/*
 * Copies one fourteen-row table, rows c01 to c14, between an IFD_Syakunyukin record and the form's
 * controls, in both directions. Each row has seven controls. The name, address and tanpo text
 * boxes are copied as plain strings. The kankei combo box is stored by its SelectedIndex. The
 * zandaka and shiharairishi boxes become integers and the riritsu box becomes a double. getData
 * reads every control into the record through the CtrlFunc parsers, and setData writes every field
 * back through the matching CtrlFunc formatters, so the two methods must stay field-for-field in
 * step.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 入力用フォーム(借入金及び支払利子の内訳)クラス
    /// </summary>
    public partial class InFormSyakunyukin : Form
    {
        /// <summary>
        /// Only builds the form; no row shows record data until setData is called, so the controls
        /// keep their initial values until then.
        /// </summary>
        public InFormSyakunyukin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// フォームの入力値をデータへ取り出す
        /// </summary>
        public void getData(ref IFD_Syakunyukin data)
        {
            // Overwrites every field of the caller's record, row by row from c01 to c14, with
            // nothing merged: a box left blank on the form replaces whatever the record held.
            // Because the parameter is passed by ref, these assignments land in the caller's
            // variable even if IFD_Syakunyukin is a value type, where a by-value copy would be
            // thrown away on return.
            data.strSyakunyukin_name_c01 = this.tbsSyakunyukin_name_c01.Text;
            data.strSyakunyukin_address_c01 = this.tbsSyakunyukin_address_c01.Text;
            // SelectedIndex is the zero-based position of the chosen item, or -1 when nothing is
            // selected, so the record stores a position rather than the item text. Reordering the
            // combo's items therefore changes what every stored kankei value means.
            data.iSyakunyukin_kankei_c01 = this.cmbSyakunyukin_kankei_c01.SelectedIndex;
            // Integer columns pass the whole text box to CtrlFunc.getTbValueForSheet rather than
            // its Text, so how blank or malformed entries are turned into numbers is decided
            // inside that helper, not here.
            data.iSyakunyukin_zandaka_c01 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c01);
            // riritsu is the one column per row read as a double, through the separate
            // getDoubleTbValueForSheet helper. setData formats it back with getValuStringForF3, so
            // a change to either helper's text format affects both directions.
            data.dSyakunyukin_riritsu_c01 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c01);
            // shiharairishi goes through the same integer helper as zandaka, so both amount
            // columns share one parsing rule.
            data.iSyakunyukin_shiharairishi_c01 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c01);
            // tanpo, like name and address, is copied as the raw Text with no trimming or
            // conversion; an empty box yields an empty string.
            data.strSyakunyukin_tanpo_c01 = this.tbsSyakunyukin_tanpo_c01.Text;
            // Row c02 repeats the seven-field pattern of c01 exactly, and every later row does the
            // same with only the suffix changed. Adding or removing a column therefore means
            // editing all fourteen blocks here and all fourteen in setData.
            data.strSyakunyukin_name_c02 = this.tbsSyakunyukin_name_c02.Text;
            data.strSyakunyukin_address_c02 = this.tbsSyakunyukin_address_c02.Text;
            data.iSyakunyukin_kankei_c02 = this.cmbSyakunyukin_kankei_c02.SelectedIndex;
            data.iSyakunyukin_zandaka_c02 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c02);
            data.dSyakunyukin_riritsu_c02 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c02);
            data.iSyakunyukin_shiharairishi_c02 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c02);
            data.strSyakunyukin_tanpo_c02 = this.tbsSyakunyukin_tanpo_c02.Text;
            data.strSyakunyukin_name_c03 = this.tbsSyakunyukin_name_c03.Text;
            data.strSyakunyukin_address_c03 = this.tbsSyakunyukin_address_c03.Text;
            data.iSyakunyukin_kankei_c03 = this.cmbSyakunyukin_kankei_c03.SelectedIndex;
            data.iSyakunyukin_zandaka_c03 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c03);
            data.dSyakunyukin_riritsu_c03 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c03);
            data.iSyakunyukin_shiharairishi_c03 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c03);
            data.strSyakunyukin_tanpo_c03 = this.tbsSyakunyukin_tanpo_c03.Text;
            data.strSyakunyukin_name_c04 = this.tbsSyakunyukin_name_c04.Text;
            data.strSyakunyukin_address_c04 = this.tbsSyakunyukin_address_c04.Text;
            data.iSyakunyukin_kankei_c04 = this.cmbSyakunyukin_kankei_c04.SelectedIndex;
            data.iSyakunyukin_zandaka_c04 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c04);
            data.dSyakunyukin_riritsu_c04 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c04);
            data.iSyakunyukin_shiharairishi_c04 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c04);
            data.strSyakunyukin_tanpo_c04 = this.tbsSyakunyukin_tanpo_c04.Text;
            data.strSyakunyukin_name_c05 = this.tbsSyakunyukin_name_c05.Text;
            data.strSyakunyukin_address_c05 = this.tbsSyakunyukin_address_c05.Text;
            data.iSyakunyukin_kankei_c05 = this.cmbSyakunyukin_kankei_c05.SelectedIndex;
            data.iSyakunyukin_zandaka_c05 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c05);
            data.dSyakunyukin_riritsu_c05 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c05);
            data.iSyakunyukin_shiharairishi_c05 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c05);
            data.strSyakunyukin_tanpo_c05 = this.tbsSyakunyukin_tanpo_c05.Text;
            // Every row is read, including trailing rows the user never filled. The outcome of
            // getData does not depend on how many rows hold data, and an unused row can be told
            // apart only by its field values.
            data.strSyakunyukin_name_c06 = this.tbsSyakunyukin_name_c06.Text;
            data.strSyakunyukin_address_c06 = this.tbsSyakunyukin_address_c06.Text;
            data.iSyakunyukin_kankei_c06 = this.cmbSyakunyukin_kankei_c06.SelectedIndex;
            data.iSyakunyukin_zandaka_c06 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c06);
            data.dSyakunyukin_riritsu_c06 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c06);
            data.iSyakunyukin_shiharairishi_c06 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c06);
            data.strSyakunyukin_tanpo_c06 = this.tbsSyakunyukin_tanpo_c06.Text;
            data.strSyakunyukin_name_c07 = this.tbsSyakunyukin_name_c07.Text;
            data.strSyakunyukin_address_c07 = this.tbsSyakunyukin_address_c07.Text;
            data.iSyakunyukin_kankei_c07 = this.cmbSyakunyukin_kankei_c07.SelectedIndex;
            data.iSyakunyukin_zandaka_c07 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c07);
            data.dSyakunyukin_riritsu_c07 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c07);
            data.iSyakunyukin_shiharairishi_c07 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c07);
            data.strSyakunyukin_tanpo_c07 = this.tbsSyakunyukin_tanpo_c07.Text;
            // Controls are addressed by name rather than through an array, so the compiler cannot
            // catch a block that reads one row's control into another row's field; check each
            // suffix pair when editing.
            data.strSyakunyukin_name_c08 = this.tbsSyakunyukin_name_c08.Text;
            data.strSyakunyukin_address_c08 = this.tbsSyakunyukin_address_c08.Text;
            data.iSyakunyukin_kankei_c08 = this.cmbSyakunyukin_kankei_c08.SelectedIndex;
            data.iSyakunyukin_zandaka_c08 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c08);
            data.dSyakunyukin_riritsu_c08 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c08);
            data.iSyakunyukin_shiharairishi_c08 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c08);
            data.strSyakunyukin_tanpo_c08 = this.tbsSyakunyukin_tanpo_c08.Text;
            data.strSyakunyukin_name_c09 = this.tbsSyakunyukin_name_c09.Text;
            data.strSyakunyukin_address_c09 = this.tbsSyakunyukin_address_c09.Text;
            data.iSyakunyukin_kankei_c09 = this.cmbSyakunyukin_kankei_c09.SelectedIndex;
            data.iSyakunyukin_zandaka_c09 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c09);
            data.dSyakunyukin_riritsu_c09 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c09);
            data.iSyakunyukin_shiharairishi_c09 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c09);
            data.strSyakunyukin_tanpo_c09 = this.tbsSyakunyukin_tanpo_c09.Text;
            data.strSyakunyukin_name_c10 = this.tbsSyakunyukin_name_c10.Text;
            data.strSyakunyukin_address_c10 = this.tbsSyakunyukin_address_c10.Text;
            data.iSyakunyukin_kankei_c10 = this.cmbSyakunyukin_kankei_c10.SelectedIndex;
            data.iSyakunyukin_zandaka_c10 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c10);
            data.dSyakunyukin_riritsu_c10 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c10);
            data.iSyakunyukin_shiharairishi_c10 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c10);
            data.strSyakunyukin_tanpo_c10 = this.tbsSyakunyukin_tanpo_c10.Text;
            data.strSyakunyukin_name_c11 = this.tbsSyakunyukin_name_c11.Text;
            data.strSyakunyukin_address_c11 = this.tbsSyakunyukin_address_c11.Text;
            data.iSyakunyukin_kankei_c11 = this.cmbSyakunyukin_kankei_c11.SelectedIndex;
            data.iSyakunyukin_zandaka_c11 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c11);
            data.dSyakunyukin_riritsu_c11 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c11);
            data.iSyakunyukin_shiharairishi_c11 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c11);
            data.strSyakunyukin_tanpo_c11 = this.tbsSyakunyukin_tanpo_c11.Text;
            data.strSyakunyukin_name_c12 = this.tbsSyakunyukin_name_c12.Text;
            data.strSyakunyukin_address_c12 = this.tbsSyakunyukin_address_c12.Text;
            data.iSyakunyukin_kankei_c12 = this.cmbSyakunyukin_kankei_c12.SelectedIndex;
            data.iSyakunyukin_zandaka_c12 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c12);
            data.dSyakunyukin_riritsu_c12 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c12);
            data.iSyakunyukin_shiharairishi_c12 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c12);
            data.strSyakunyukin_tanpo_c12 = this.tbsSyakunyukin_tanpo_c12.Text;
            data.strSyakunyukin_name_c13 = this.tbsSyakunyukin_name_c13.Text;
            data.strSyakunyukin_address_c13 = this.tbsSyakunyukin_address_c13.Text;
            data.iSyakunyukin_kankei_c13 = this.cmbSyakunyukin_kankei_c13.SelectedIndex;
            data.iSyakunyukin_zandaka_c13 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c13);
            data.dSyakunyukin_riritsu_c13 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c13);
            data.iSyakunyukin_shiharairishi_c13 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c13);
            data.strSyakunyukin_tanpo_c13 = this.tbsSyakunyukin_tanpo_c13.Text;
            // c14 is the last row: the record must define all seven fields for each suffix up to
            // _c14, and the form must hold the matching controls.
            data.strSyakunyukin_name_c14 = this.tbsSyakunyukin_name_c14.Text;
            data.strSyakunyukin_address_c14 = this.tbsSyakunyukin_address_c14.Text;
            data.iSyakunyukin_kankei_c14 = this.cmbSyakunyukin_kankei_c14.SelectedIndex;
            data.iSyakunyukin_zandaka_c14 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_zandaka_c14);
            data.dSyakunyukin_riritsu_c14 = CtrlFunc.getDoubleTbValueForSheet(this.tbdSyakunyukin_riritsu_c14);
            data.iSyakunyukin_shiharairishi_c14 = CtrlFunc.getTbValueForSheet(this.tbiSyakunyukin_shiharairishi_c14);
            // This is the last of 98 assignments (14 rows times 7 fields). After it the record
            // reflects the whole form; nothing is validated and nothing is returned beyond the ref
            // parameter.
            data.strSyakunyukin_tanpo_c14 = this.tbsSyakunyukin_tanpo_c14.Text;
        }

        /// <summary>
        /// データをフォームへ表示する
        /// </summary>
        public void setData(IFD_Syakunyukin data)
        {
            // Fills every control from the record, c01 to c14, replacing whatever the form showed.
            // The method only reads from data and never assigns to it.
            this.tbsSyakunyukin_name_c01.Text = data.strSyakunyukin_name_c01;
            this.tbsSyakunyukin_address_c01.Text = data.strSyakunyukin_address_c01;
            // Assigning SelectedIndex throws ArgumentOutOfRangeException for values below -1 or at
            // or past the item count, and -1 clears the selection. Example: with 3 items, 0 to 2
            // select an item, -1 clears it, and 3 throws.
            this.cmbSyakunyukin_kankei_c01.SelectedIndex = data.iSyakunyukin_kankei_c01;
            // Integer columns are formatted by getValuString, the counterpart of
            // getTbValueForSheet in getData, so the text shown here is what getData will later
            // parse.
            this.tbiSyakunyukin_zandaka_c01.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c01);
            // riritsu is the only column per row that uses getValuStringForF3 instead of
            // getValuString, matching the double that getDoubleTbValueForSheet reads back.
            this.tbdSyakunyukin_riritsu_c01.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c01);
            this.tbiSyakunyukin_shiharairishi_c01.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c01);
            this.tbsSyakunyukin_tanpo_c01.Text = data.strSyakunyukin_tanpo_c01;
            // Each later row repeats the c01 block with its own suffix. Its seven assignments
            // mirror getData's seven reads in the same order, which makes the two methods easy to
            // compare line by line.
            this.tbsSyakunyukin_name_c02.Text = data.strSyakunyukin_name_c02;
            this.tbsSyakunyukin_address_c02.Text = data.strSyakunyukin_address_c02;
            this.cmbSyakunyukin_kankei_c02.SelectedIndex = data.iSyakunyukin_kankei_c02;
            this.tbiSyakunyukin_zandaka_c02.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c02);
            this.tbdSyakunyukin_riritsu_c02.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c02);
            this.tbiSyakunyukin_shiharairishi_c02.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c02);
            this.tbsSyakunyukin_tanpo_c02.Text = data.strSyakunyukin_tanpo_c02;
            this.tbsSyakunyukin_name_c03.Text = data.strSyakunyukin_name_c03;
            this.tbsSyakunyukin_address_c03.Text = data.strSyakunyukin_address_c03;
            // Rows are filled one after another, so an out-of-range kankei value in one row throws
            // partway through. Earlier rows are then already filled and later rows keep their old
            // contents.
            this.cmbSyakunyukin_kankei_c03.SelectedIndex = data.iSyakunyukin_kankei_c03;
            this.tbiSyakunyukin_zandaka_c03.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c03);
            this.tbdSyakunyukin_riritsu_c03.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c03);
            this.tbiSyakunyukin_shiharairishi_c03.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c03);
            this.tbsSyakunyukin_tanpo_c03.Text = data.strSyakunyukin_tanpo_c03;
            this.tbsSyakunyukin_name_c04.Text = data.strSyakunyukin_name_c04;
            this.tbsSyakunyukin_address_c04.Text = data.strSyakunyukin_address_c04;
            this.cmbSyakunyukin_kankei_c04.SelectedIndex = data.iSyakunyukin_kankei_c04;
            this.tbiSyakunyukin_zandaka_c04.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c04);
            this.tbdSyakunyukin_riritsu_c04.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c04);
            this.tbiSyakunyukin_shiharairishi_c04.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c04);
            this.tbsSyakunyukin_tanpo_c04.Text = data.strSyakunyukin_tanpo_c04;
            this.tbsSyakunyukin_name_c05.Text = data.strSyakunyukin_name_c05;
            this.tbsSyakunyukin_address_c05.Text = data.strSyakunyukin_address_c05;
            this.cmbSyakunyukin_kankei_c05.SelectedIndex = data.iSyakunyukin_kankei_c05;
            this.tbiSyakunyukin_zandaka_c05.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c05);
            this.tbdSyakunyukin_riritsu_c05.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c05);
            this.tbiSyakunyukin_shiharairishi_c05.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c05);
            this.tbsSyakunyukin_tanpo_c05.Text = data.strSyakunyukin_tanpo_c05;
            this.tbsSyakunyukin_name_c06.Text = data.strSyakunyukin_name_c06;
            this.tbsSyakunyukin_address_c06.Text = data.strSyakunyukin_address_c06;
            this.cmbSyakunyukin_kankei_c06.SelectedIndex = data.iSyakunyukin_kankei_c06;
            this.tbiSyakunyukin_zandaka_c06.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c06);
            this.tbdSyakunyukin_riritsu_c06.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c06);
            this.tbiSyakunyukin_shiharairishi_c06.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c06);
            this.tbsSyakunyukin_tanpo_c06.Text = data.strSyakunyukin_tanpo_c06;
            this.tbsSyakunyukin_name_c07.Text = data.strSyakunyukin_name_c07;
            this.tbsSyakunyukin_address_c07.Text = data.strSyakunyukin_address_c07;
            this.cmbSyakunyukin_kankei_c07.SelectedIndex = data.iSyakunyukin_kankei_c07;
            this.tbiSyakunyukin_zandaka_c07.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c07);
            this.tbdSyakunyukin_riritsu_c07.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c07);
            this.tbiSyakunyukin_shiharairishi_c07.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c07);
            this.tbsSyakunyukin_tanpo_c07.Text = data.strSyakunyukin_tanpo_c07;
            // Each Text or SelectedIndex assignment that changes a control's value raises that
            // control's change event. Any handlers wired to these controls run during this method,
            // once per changed control.
            this.tbsSyakunyukin_name_c08.Text = data.strSyakunyukin_name_c08;
            this.tbsSyakunyukin_address_c08.Text = data.strSyakunyukin_address_c08;
            this.cmbSyakunyukin_kankei_c08.SelectedIndex = data.iSyakunyukin_kankei_c08;
            this.tbiSyakunyukin_zandaka_c08.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c08);
            this.tbdSyakunyukin_riritsu_c08.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c08);
            this.tbiSyakunyukin_shiharairishi_c08.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c08);
            this.tbsSyakunyukin_tanpo_c08.Text = data.strSyakunyukin_tanpo_c08;
            this.tbsSyakunyukin_name_c09.Text = data.strSyakunyukin_name_c09;
            this.tbsSyakunyukin_address_c09.Text = data.strSyakunyukin_address_c09;
            this.cmbSyakunyukin_kankei_c09.SelectedIndex = data.iSyakunyukin_kankei_c09;
            this.tbiSyakunyukin_zandaka_c09.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c09);
            this.tbdSyakunyukin_riritsu_c09.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c09);
            this.tbiSyakunyukin_shiharairishi_c09.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c09);
            this.tbsSyakunyukin_tanpo_c09.Text = data.strSyakunyukin_tanpo_c09;
            this.tbsSyakunyukin_name_c10.Text = data.strSyakunyukin_name_c10;
            this.tbsSyakunyukin_address_c10.Text = data.strSyakunyukin_address_c10;
            this.cmbSyakunyukin_kankei_c10.SelectedIndex = data.iSyakunyukin_kankei_c10;
            this.tbiSyakunyukin_zandaka_c10.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c10);
            this.tbdSyakunyukin_riritsu_c10.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c10);
            this.tbiSyakunyukin_shiharairishi_c10.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c10);
            this.tbsSyakunyukin_tanpo_c10.Text = data.strSyakunyukin_tanpo_c10;
            this.tbsSyakunyukin_name_c11.Text = data.strSyakunyukin_name_c11;
            this.tbsSyakunyukin_address_c11.Text = data.strSyakunyukin_address_c11;
            this.cmbSyakunyukin_kankei_c11.SelectedIndex = data.iSyakunyukin_kankei_c11;
            this.tbiSyakunyukin_zandaka_c11.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c11);
            this.tbdSyakunyukin_riritsu_c11.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c11);
            this.tbiSyakunyukin_shiharairishi_c11.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c11);
            this.tbsSyakunyukin_tanpo_c11.Text = data.strSyakunyukin_tanpo_c11;
            this.tbsSyakunyukin_name_c12.Text = data.strSyakunyukin_name_c12;
            this.tbsSyakunyukin_address_c12.Text = data.strSyakunyukin_address_c12;
            this.cmbSyakunyukin_kankei_c12.SelectedIndex = data.iSyakunyukin_kankei_c12;
            this.tbiSyakunyukin_zandaka_c12.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c12);
            this.tbdSyakunyukin_riritsu_c12.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c12);
            this.tbiSyakunyukin_shiharairishi_c12.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c12);
            this.tbsSyakunyukin_tanpo_c12.Text = data.strSyakunyukin_tanpo_c12;
            this.tbsSyakunyukin_name_c13.Text = data.strSyakunyukin_name_c13;
            this.tbsSyakunyukin_address_c13.Text = data.strSyakunyukin_address_c13;
            this.cmbSyakunyukin_kankei_c13.SelectedIndex = data.iSyakunyukin_kankei_c13;
            this.tbiSyakunyukin_zandaka_c13.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c13);
            this.tbdSyakunyukin_riritsu_c13.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c13);
            this.tbiSyakunyukin_shiharairishi_c13.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c13);
            this.tbsSyakunyukin_tanpo_c13.Text = data.strSyakunyukin_tanpo_c13;
            // c14 is the final row. Like getData, setData makes 98 assignments, and the two lists
            // must cover the same fields.
            this.tbsSyakunyukin_name_c14.Text = data.strSyakunyukin_name_c14;
            this.tbsSyakunyukin_address_c14.Text = data.strSyakunyukin_address_c14;
            this.cmbSyakunyukin_kankei_c14.SelectedIndex = data.iSyakunyukin_kankei_c14;
            this.tbiSyakunyukin_zandaka_c14.Text = CtrlFunc.getValuString(data.iSyakunyukin_zandaka_c14);
            this.tbdSyakunyukin_riritsu_c14.Text = CtrlFunc.getValuStringForF3(data.dSyakunyukin_riritsu_c14);
            this.tbiSyakunyukin_shiharairishi_c14.Text = CtrlFunc.getValuString(data.iSyakunyukin_shiharairishi_c14);
            // After the last row the form shows the whole record; nothing here validates values or
            // moves focus.
            this.tbsSyakunyukin_tanpo_c14.Text = data.strSyakunyukin_tanpo_c14;
        }
    }
}
