/*
 * Moves the values of a two-section, five-column input sheet between its WinForms controls and an
 * IFD_KurinobeShisan record, and keeps the sheet's enabling and help text in step with what the
 * user does. The Load event runs initForm, which refills the five era drop-downs from
 * Def.Gengo2moji_list. setData then pushes a record into the controls, and getData pulls the
 * controls back into a record, with numbers passing through CtrlFunc helpers in both directions.
 * Checking a per-column box enables that column's override fields, and entering any input control
 * puts its help message in the read-only memo box at the foot of the sheet. Drop-down choices
 * travel as item indexes, so they round-trip only while the item list stays the same.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormKurinobeShisan : Form
    {
        /// <summary>
        /// Builds every control, its size and its event wiring from the designer part. The override
        /// boxes start disabled and every checkbox starts unchecked, which matches the state the
        /// CheckedChanged handlers below would give them.
        /// </summary>
        public InFormKurinobeShisan()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Rebuilds the item lists of the five era drop-downs so that every column offers the same
        /// entries in the same order. That shared order is what lets getData and setData store a
        /// choice as a plain index that means the same thing in every column.
        /// </summary>
        public void initForm()
        {

            // Clearing first discards the designer's built-in entries and keeps a second call from
            // appending the list twice. Clearing Items also resets SelectedIndex to -1, so any
            // choice made earlier, for example by setData, is lost and must be applied again
            // afterwards.
            this.cmbKuShisanKtGengo_c01.Items.Clear();
            this.cmbKuShisanKtGengo_c02.Items.Clear();
            this.cmbKuShisanKtGengo_c03.Items.Clear();
            this.cmbKuShisanKtGengo_c04.Items.Clear();
            this.cmbKuShisanKtGengo_c05.Items.Clear();
            // Each entry goes to all five combos in one pass, so index n is the same entry in
            // every column. The combos are DropDownList style, so the user can pick only from
            // these entries, and an empty Def.Gengo2moji_list would leave them with no choices at
            // all.
            foreach (String buf in Def.Gengo2moji_list)
            {
                this.cmbKuShisanKtGengo_c01.Items.Add(buf);
                this.cmbKuShisanKtGengo_c02.Items.Add(buf);
                this.cmbKuShisanKtGengo_c03.Items.Add(buf);
                this.cmbKuShisanKtGengo_c04.Items.Add(buf);
                this.cmbKuShisanKtGengo_c05.Items.Add(buf);
            }
        }

        /// <summary>
        /// Copies every input control into the caller's record. Because data is taken by ref, the
        /// assignments land in the caller's variable even if IFD_KurinobeShisan is a value type.
        /// Nothing is validated or computed here: text goes across as typed, numeric boxes go
        /// through CtrlFunc.getTbValueForSheet, checkboxes go as their Checked state and drop-downs
        /// as their SelectedIndex.
        /// </summary>
        public void getData(ref IFD_KurinobeShisan data)
        {
            // The type name is stored exactly as typed, with no trimming. A value of only spaces
            // therefore still counts as present when setData later tests its Length.
            data.strKuShisanKtSyurui_c01 = this.tbsKuShisanKtSyurui_c01.Text;
            // Amount, month, year and month count of the upper columns all go through the same
            // helper. Any change to how box text becomes a stored number therefore belongs in
            // CtrlFunc.getTbValueForSheet, not here.
            data.iKuShisanKtShisyutu_c01 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtShisyutu_c01);
            data.iKuShisanKtM_c01 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtM_c01);
            data.iKuShisanKtY_c01 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtY_c01);
            data.iKuShisanKtGessu_c01 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtGessu_c01);
            // The upper columns are read in the order 1, 5, 4, 3, 2. Each column writes only to
            // its own _cNN fields, so this order has no effect on the result.
            data.strKuShisanKtSyurui_c05 = this.tbsKuShisanKtSyurui_c05.Text;
            data.iKuShisanKtShisyutu_c05 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtShisyutu_c05);
            data.iKuShisanKtM_c05 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtM_c05);
            data.iKuShisanKtY_c05 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtY_c05);
            data.iKuShisanKtGessu_c05 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtGessu_c05);
            data.strKuShisanKtSyurui_c04 = this.tbsKuShisanKtSyurui_c04.Text;
            data.iKuShisanKtShisyutu_c04 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtShisyutu_c04);
            data.iKuShisanKtM_c04 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtM_c04);
            data.iKuShisanKtY_c04 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtY_c04);
            data.iKuShisanKtGessu_c04 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtGessu_c04);
            data.strKuShisanKtSyurui_c03 = this.tbsKuShisanKtSyurui_c03.Text;
            data.iKuShisanKtShisyutu_c03 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtShisyutu_c03);
            data.iKuShisanKtM_c03 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtM_c03);
            data.iKuShisanKtY_c03 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtY_c03);
            data.iKuShisanKtGessu_c03 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtGessu_c03);
            data.strKuShisanKtSyurui_c02 = this.tbsKuShisanKtSyurui_c02.Text;
            data.iKuShisanKtShisyutu_c02 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtShisyutu_c02);
            data.iKuShisanKtM_c02 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtM_c02);
            data.iKuShisanKtY_c02 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtY_c02);
            data.iKuShisanKtGessu_c02 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtGessu_c02);
            
            // The lower columns have only the Syurui, Shisyutu and Zenki boxes plus an override.
            // They carry no year, month or month-count fields, so they need no era index either.
            data.strKuShisanIchiSyurui_c05 = this.tbsKuShisanIchiSyurui_c05.Text;
            data.iKuShisanIchiShisyutu_c05 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanIchiShisyutu_c05);
            data.iKuShisanIchiZenki_c05 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanIchiZenki_c05);
            
            data.strKuShisanIchiSyurui_c04 = this.tbsKuShisanIchiSyurui_c04.Text;
            data.iKuShisanIchiShisyutu_c04 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanIchiShisyutu_c04);
            data.iKuShisanIchiZenki_c04 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanIchiZenki_c04);
            
            data.strKuShisanIchiSyurui_c03 = this.tbsKuShisanIchiSyurui_c03.Text;
            data.iKuShisanIchiShisyutu_c03 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanIchiShisyutu_c03);
            data.iKuShisanIchiZenki_c03 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanIchiZenki_c03);
            
            data.strKuShisanIchiSyurui_c02 = this.tbsKuShisanIchiSyurui_c02.Text;
            data.iKuShisanIchiShisyutu_c02 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanIchiShisyutu_c02);
            data.iKuShisanIchiZenki_c02 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanIchiZenki_c02);
            
            data.strKuShisanIchiSyurui_c01 = this.tbsKuShisanIchiSyurui_c01.Text;
            data.iKuShisanIchiShisyutu_c01 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanIchiShisyutu_c01);
            data.iKuShisanIchiZenki_c01 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanIchiZenki_c01);

            // Each override stores its checkbox and its text box side by side. A disabled WinForms
            // text box keeps its Text, so the number is read even while the box is unchecked, and
            // the stored flag is what records whether the override was switched on.
            data.bKuShisanKtToki_c05 = chkKuShisanKtToki_c05.Checked;
            // The override box is read with the same helper as the plain inputs. Its value is
            // therefore stored in the same numeric form whether or not the override is enabled.
            data.iKuShisanKtToki_c05 = CtrlFunc.getTbValueForSheet(tbiKuShisanKtToki_c05);
            data.bKuShisanKtToki_c04 = chkKuShisanKtToki_c04.Checked;
            data.iKuShisanKtToki_c04 = CtrlFunc.getTbValueForSheet(tbiKuShisanKtToki_c04);
            data.bKuShisanKtToki_c03 = chkKuShisanKtToki_c03.Checked;
            data.iKuShisanKtToki_c03 = CtrlFunc.getTbValueForSheet(tbiKuShisanKtToki_c03);
            data.bKuShisanKtToki_c02 = chkKuShisanKtToki_c02.Checked;
            data.iKuShisanKtToki_c02 = CtrlFunc.getTbValueForSheet(tbiKuShisanKtToki_c02);
            data.bKuShisanKtToki_c01 = chkKuShisanKtToki_c01.Checked;
            data.iKuShisanKtToki_c01 = CtrlFunc.getTbValueForSheet(tbiKuShisanKtToki_c01);
            data.bKuShisanIchiToki_c05 = chkKuShisanIchiToki_c05.Checked;
            data.iKuShisanIchiToki_c05 = CtrlFunc.getTbValueForSheet(tbiKuShisanIchiToki_c05);
            data.bKuShisanIchiToki_c04 = chkKuShisanIchiToki_c04.Checked;
            data.iKuShisanIchiToki_c04 = CtrlFunc.getTbValueForSheet(tbiKuShisanIchiToki_c04);
            data.bKuShisanIchiToki_c03 = chkKuShisanIchiToki_c03.Checked;
            data.iKuShisanIchiToki_c03 = CtrlFunc.getTbValueForSheet(tbiKuShisanIchiToki_c03);
            data.bKuShisanIchiToki_c02 = chkKuShisanIchiToki_c02.Checked;
            data.iKuShisanIchiToki_c02 = CtrlFunc.getTbValueForSheet(tbiKuShisanIchiToki_c02);
            data.bKuShisanIchiToki_c01 = chkKuShisanIchiToki_c01.Checked;
            data.iKuShisanIchiToki_c01 = CtrlFunc.getTbValueForSheet(tbiKuShisanIchiToki_c01);

            // The month-count override of each upper column is enabled by the same checkbox as
            // that column's amount override. For that reason no separate flag is stored for it.
            data.iKuShisanKtTokiTsuki_c01 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtTokiTsuki_c01);
            data.iKuShisanKtTokiTsuki_c05 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtTokiTsuki_c05);
            data.iKuShisanKtTokiTsuki_c04 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtTokiTsuki_c04);
            data.iKuShisanKtTokiTsuki_c03 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtTokiTsuki_c03);
            data.iKuShisanKtTokiTsuki_c02 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtTokiTsuki_c02);

            // SelectedIndex is -1 when nothing has been picked, and that value is stored as it is.
            // setData accepts -1 back and shows an empty choice.
            data.iKuShisanKtGengo_c01 = this.cmbKuShisanKtGengo_c01.SelectedIndex;
            data.iKuShisanKtGengo_c05 = this.cmbKuShisanKtGengo_c05.SelectedIndex;
            data.iKuShisanKtGengo_c04 = this.cmbKuShisanKtGengo_c04.SelectedIndex;
            data.iKuShisanKtGengo_c03 = this.cmbKuShisanKtGengo_c03.SelectedIndex;
            data.iKuShisanKtGengo_c02 = this.cmbKuShisanKtGengo_c02.SelectedIndex;
            // The Hasu boxes have no checkbox and are always enabled. Their values are read
            // unconditionally, like the other plain inputs.
            data.iKuShisanKtHasu_c05 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtHasu_c05);
            data.iKuShisanKtHasu_c04 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtHasu_c04);
            data.iKuShisanKtHasu_c03 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtHasu_c03);
            data.iKuShisanKtHasu_c02 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtHasu_c02);
            data.iKuShisanKtHasu_c01 = CtrlFunc.getTbValueForSheet(this.tbiKuShisanKtHasu_c01);
        }

        /// <summary>
        /// Pushes a record into the controls, the reverse of getData. Order matters in two places.
        /// Checkboxes are set before the override boxes are filled, so each box's Enabled state is
        /// already settled. Drop-down indexes are applied to whatever items the combos hold at that
        /// moment, so an index means the same entry it meant when getData stored it only if
        /// initForm has already run.
        /// </summary>
        public void setData(IFD_KurinobeShisan data)
        {
            // Type names are written straight into the boxes. A null string would show as empty
            // here, but it would throw further down in this method, where its Length is read.
            this.tbsKuShisanKtSyurui_c05.Text = data.strKuShisanKtSyurui_c05;
            this.tbsKuShisanKtSyurui_c04.Text = data.strKuShisanKtSyurui_c04;
            this.tbsKuShisanKtSyurui_c03.Text = data.strKuShisanKtSyurui_c03;
            this.tbsKuShisanKtSyurui_c02.Text = data.strKuShisanKtSyurui_c02;
            this.tbsKuShisanKtSyurui_c01.Text = data.strKuShisanKtSyurui_c01;
            this.tbsKuShisanIchiSyurui_c05.Text = data.strKuShisanIchiSyurui_c05;
            this.tbsKuShisanIchiSyurui_c04.Text = data.strKuShisanIchiSyurui_c04;
            this.tbsKuShisanIchiSyurui_c03.Text = data.strKuShisanIchiSyurui_c03;
            this.tbsKuShisanIchiSyurui_c02.Text = data.strKuShisanIchiSyurui_c02;
            this.tbsKuShisanIchiSyurui_c01.Text = data.strKuShisanIchiSyurui_c01;

            // Setting Checked raises CheckedChanged only when the value actually changes. The
            // override boxes start disabled and unchecked, so both paths leave each box's Enabled
            // state equal to its checkbox.
            this.chkKuShisanKtToki_c05.Checked = data.bKuShisanKtToki_c05;
            this.chkKuShisanKtToki_c04.Checked = data.bKuShisanKtToki_c04;
            this.chkKuShisanKtToki_c03.Checked = data.bKuShisanKtToki_c03;
            this.chkKuShisanKtToki_c02.Checked = data.bKuShisanKtToki_c02;
            this.chkKuShisanKtToki_c01.Checked = data.bKuShisanKtToki_c01;
            this.chkKuShisanIchiToki_c05.Checked = data.bKuShisanIchiToki_c05;
            this.chkKuShisanIchiToki_c04.Checked = data.bKuShisanIchiToki_c04;
            this.chkKuShisanIchiToki_c03.Checked = data.bKuShisanIchiToki_c03;
            this.chkKuShisanIchiToki_c02.Checked = data.bKuShisanIchiToki_c02;
            this.chkKuShisanIchiToki_c01.Checked = data.bKuShisanIchiToki_c01;

            // SelectedIndex accepts -1 to clear the choice. Any other value outside the current
            // item range makes the ComboBox throw ArgumentOutOfRangeException, so a stored index
            // must be below the number of entries in Def.Gengo2moji_list.
            this.cmbKuShisanKtGengo_c01.SelectedIndex = data.iKuShisanKtGengo_c01;
            this.cmbKuShisanKtGengo_c05.SelectedIndex = data.iKuShisanKtGengo_c05;
            this.cmbKuShisanKtGengo_c04.SelectedIndex = data.iKuShisanKtGengo_c04;
            this.cmbKuShisanKtGengo_c03.SelectedIndex = data.iKuShisanKtGengo_c03;
            this.cmbKuShisanKtGengo_c02.SelectedIndex = data.iKuShisanKtGengo_c02;
            // The Hasu values use the one-argument formatter, with no flag. They are written
            // whether or not the column has a type name.
            this.tbiKuShisanKtHasu_c05.Text = CtrlFunc.getValuString(data.iKuShisanKtHasu_c05);
            this.tbiKuShisanKtHasu_c04.Text = CtrlFunc.getValuString(data.iKuShisanKtHasu_c04);
            this.tbiKuShisanKtHasu_c03.Text = CtrlFunc.getValuString(data.iKuShisanKtHasu_c03);
            this.tbiKuShisanKtHasu_c02.Text = CtrlFunc.getValuString(data.iKuShisanKtHasu_c02);
            this.tbiKuShisanKtHasu_c01.Text = CtrlFunc.getValuString(data.iKuShisanKtHasu_c01);

            // The flag is reassigned before each column block below, each time from that column's
            // own type name. No value carries over from one column to the next.
            bool bExist = false;
            // For the overrides, the second argument is the checkbox state taken from the record,
            // not from the checkbox control. The formatter therefore sees the same flag that
            // getData stored with the number.
            this.tbiKuShisanKtToki_c01.Text = CtrlFunc.getValuString(data.iKuShisanKtToki_c01, data.bKuShisanKtToki_c01);
            this.tbiKuShisanKtToki_c02.Text = CtrlFunc.getValuString(data.iKuShisanKtToki_c02, data.bKuShisanKtToki_c02);
            this.tbiKuShisanKtToki_c03.Text = CtrlFunc.getValuString(data.iKuShisanKtToki_c03, data.bKuShisanKtToki_c03);
            this.tbiKuShisanKtToki_c04.Text = CtrlFunc.getValuString(data.iKuShisanKtToki_c04, data.bKuShisanKtToki_c04);
            this.tbiKuShisanKtToki_c05.Text = CtrlFunc.getValuString(data.iKuShisanKtToki_c05, data.bKuShisanKtToki_c05);

            // The month-count override is formatted with the amount override's flag, matching
            // getData, where both boxes share one checkbox.
            this.tbiKuShisanKtTokiTsuki_c01.Text = CtrlFunc.getValuString(data.iKuShisanKtTokiTsuki_c01, data.bKuShisanKtToki_c01);
            this.tbiKuShisanKtTokiTsuki_c02.Text = CtrlFunc.getValuString(data.iKuShisanKtTokiTsuki_c02, data.bKuShisanKtToki_c02);
            this.tbiKuShisanKtTokiTsuki_c03.Text = CtrlFunc.getValuString(data.iKuShisanKtTokiTsuki_c03, data.bKuShisanKtToki_c03);
            this.tbiKuShisanKtTokiTsuki_c04.Text = CtrlFunc.getValuString(data.iKuShisanKtTokiTsuki_c04, data.bKuShisanKtToki_c04);
            this.tbiKuShisanKtTokiTsuki_c05.Text = CtrlFunc.getValuString(data.iKuShisanKtTokiTsuki_c05, data.bKuShisanKtToki_c05);
            // The lower-section overrides follow the same rule, each with the flag from its own
            // column's checkbox.
            this.tbiKuShisanIchiToki_c01.Text = CtrlFunc.getValuString(data.iKuShisanIchiToki_c01, data.bKuShisanIchiToki_c01);
            this.tbiKuShisanIchiToki_c02.Text = CtrlFunc.getValuString(data.iKuShisanIchiToki_c02, data.bKuShisanIchiToki_c02);
            this.tbiKuShisanIchiToki_c03.Text = CtrlFunc.getValuString(data.iKuShisanIchiToki_c03, data.bKuShisanIchiToki_c03);
            this.tbiKuShisanIchiToki_c04.Text = CtrlFunc.getValuString(data.iKuShisanIchiToki_c04, data.bKuShisanIchiToki_c04);
            this.tbiKuShisanIchiToki_c05.Text = CtrlFunc.getValuString(data.iKuShisanIchiToki_c05, data.bKuShisanIchiToki_c05);

            // A column counts as filled only when its type name is non-empty, and that flag goes
            // to the formatter with each numeric field of the column. For example, if column 5 has
            // an empty type name but a stored year of 10, the formatter receives 10 with false.
            // Reading Length requires every type-name string in the record to be non-null.
            bExist = data.strKuShisanKtSyurui_c05.Length > 0;
            // Year, amount, month and month count of a column share one flag. The formatter
            // therefore treats all four fields of a column the same way.
            this.tbiKuShisanKtY_c05.Text = CtrlFunc.getValuString(data.iKuShisanKtY_c05, bExist);
            this.tbiKuShisanKtShisyutu_c05.Text = CtrlFunc.getValuString(data.iKuShisanKtShisyutu_c05, bExist);
            this.tbiKuShisanKtM_c05.Text = CtrlFunc.getValuString(data.iKuShisanKtM_c05, bExist);
            this.tbiKuShisanKtGessu_c05.Text = CtrlFunc.getValuString(data.iKuShisanKtGessu_c05, bExist);
            bExist = data.strKuShisanKtSyurui_c04.Length > 0;
            this.tbiKuShisanKtY_c04.Text = CtrlFunc.getValuString(data.iKuShisanKtY_c04, bExist);
            this.tbiKuShisanKtShisyutu_c04.Text = CtrlFunc.getValuString(data.iKuShisanKtShisyutu_c04, bExist);
            this.tbiKuShisanKtM_c04.Text = CtrlFunc.getValuString(data.iKuShisanKtM_c04, bExist);
            this.tbiKuShisanKtGessu_c04.Text = CtrlFunc.getValuString(data.iKuShisanKtGessu_c04, bExist);
            bExist = data.strKuShisanKtSyurui_c03.Length > 0;
            this.tbiKuShisanKtY_c03.Text = CtrlFunc.getValuString(data.iKuShisanKtY_c03, bExist);
            this.tbiKuShisanKtShisyutu_c03.Text = CtrlFunc.getValuString(data.iKuShisanKtShisyutu_c03, bExist);
            this.tbiKuShisanKtM_c03.Text = CtrlFunc.getValuString(data.iKuShisanKtM_c03, bExist);
            this.tbiKuShisanKtGessu_c03.Text = CtrlFunc.getValuString(data.iKuShisanKtGessu_c03, bExist);
            bExist = data.strKuShisanKtSyurui_c02.Length > 0;
            this.tbiKuShisanKtY_c02.Text = CtrlFunc.getValuString(data.iKuShisanKtY_c02, bExist);
            this.tbiKuShisanKtShisyutu_c02.Text = CtrlFunc.getValuString(data.iKuShisanKtShisyutu_c02, bExist);
            this.tbiKuShisanKtM_c02.Text = CtrlFunc.getValuString(data.iKuShisanKtM_c02, bExist);
            this.tbiKuShisanKtGessu_c02.Text = CtrlFunc.getValuString(data.iKuShisanKtGessu_c02, bExist);
            bExist = data.strKuShisanKtSyurui_c01.Length > 0;
            this.tbiKuShisanKtY_c01.Text = CtrlFunc.getValuString(data.iKuShisanKtY_c01, bExist);
            this.tbiKuShisanKtShisyutu_c01.Text = CtrlFunc.getValuString(data.iKuShisanKtShisyutu_c01, bExist);
            this.tbiKuShisanKtM_c01.Text = CtrlFunc.getValuString(data.iKuShisanKtM_c01, bExist);
            this.tbiKuShisanKtGessu_c01.Text = CtrlFunc.getValuString(data.iKuShisanKtGessu_c01, bExist);

            // The lower columns use the same type-name test for their amount and Zenki figure.
            // Here the columns are walked from 1 to 5.
            bExist = data.strKuShisanIchiSyurui_c01.Length > 0;
            this.tbiKuShisanIchiShisyutu_c01.Text = CtrlFunc.getValuString(data.iKuShisanIchiShisyutu_c01, bExist);
            this.tbiKuShisanIchiZenki_c01.Text = CtrlFunc.getValuString(data.iKuShisanIchiZenki_c01, bExist);
            bExist = data.strKuShisanIchiSyurui_c02.Length > 0;
            this.tbiKuShisanIchiShisyutu_c02.Text = CtrlFunc.getValuString(data.iKuShisanIchiShisyutu_c02, bExist);
            this.tbiKuShisanIchiZenki_c02.Text = CtrlFunc.getValuString(data.iKuShisanIchiZenki_c02, bExist);
            bExist = data.strKuShisanIchiSyurui_c03.Length > 0;
            this.tbiKuShisanIchiShisyutu_c03.Text = CtrlFunc.getValuString(data.iKuShisanIchiShisyutu_c03, bExist);
            this.tbiKuShisanIchiZenki_c03.Text = CtrlFunc.getValuString(data.iKuShisanIchiZenki_c03, bExist);
            bExist = data.strKuShisanIchiSyurui_c04.Length > 0;
            this.tbiKuShisanIchiShisyutu_c04.Text = CtrlFunc.getValuString(data.iKuShisanIchiShisyutu_c04, bExist);
            this.tbiKuShisanIchiZenki_c04.Text = CtrlFunc.getValuString(data.iKuShisanIchiZenki_c04, bExist);
            bExist = data.strKuShisanIchiSyurui_c05.Length > 0;
            this.tbiKuShisanIchiShisyutu_c05.Text = CtrlFunc.getValuString(data.iKuShisanIchiShisyutu_c05, bExist);
            this.tbiKuShisanIchiZenki_c05.Text = CtrlFunc.getValuString(data.iKuShisanIchiZenki_c05, bExist);
        }

        /// <summary>
        /// Handles the Enter event of every input control and of the form itself. It maps the
        /// control that gained focus to a message key, fetches the text through
        /// AppMessageDef.GetMessage and shows it in the memo box.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Because the message starts as an empty string, a sender that matches no branch, such
            // as the form itself, clears the memo. Without this, the previous control's help text
            // would stay on screen.
            string strMessage = "";
            
            // The type, amount, year, month and month-count boxes each have a key built from their
            // own control name and column suffix. Further down, the overrides, era drop-downs and
            // Hasu boxes of columns 2 to 5 reuse the _c01 key, so all five columns show one shared
            // message per field kind. A new input control needs its own branch here as well as its
            // Enter wiring in the designer part; otherwise entering it blanks the memo.
            if (sender == this.tbsKuShisanKtSyurui_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbsKuShisanKtSyurui_c01"); }
            else if (sender == this.tbiKuShisanKtShisyutu_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtShisyutu_c01"); }
            else if (sender == this.tbiKuShisanKtM_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtM_c01"); }
            else if (sender == this.tbiKuShisanKtY_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtY_c01"); }
            else if (sender == this.tbiKuShisanKtGessu_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtGessu_c01"); }
            
            else if (sender == this.tbsKuShisanKtSyurui_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbsKuShisanKtSyurui_c05"); }
            else if (sender == this.tbiKuShisanKtShisyutu_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtShisyutu_c05"); }
            else if (sender == this.tbiKuShisanKtM_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtM_c05"); }
            else if (sender == this.tbiKuShisanKtY_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtY_c05"); }
            else if (sender == this.tbiKuShisanKtGessu_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtGessu_c05"); }
            
            else if (sender == this.tbsKuShisanKtSyurui_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbsKuShisanKtSyurui_c04"); }
            else if (sender == this.tbiKuShisanKtShisyutu_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtShisyutu_c04"); }
            else if (sender == this.tbiKuShisanKtM_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtM_c04"); }
            else if (sender == this.tbiKuShisanKtY_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtY_c04"); }
            else if (sender == this.tbiKuShisanKtGessu_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtGessu_c04"); }
            
            else if (sender == this.tbsKuShisanKtSyurui_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbsKuShisanKtSyurui_c03"); }
            else if (sender == this.tbiKuShisanKtShisyutu_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtShisyutu_c03"); }
            else if (sender == this.tbiKuShisanKtM_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtM_c03"); }
            else if (sender == this.tbiKuShisanKtY_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtY_c03"); }
            else if (sender == this.tbiKuShisanKtGessu_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtGessu_c03"); }
            
            else if (sender == this.tbsKuShisanKtSyurui_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbsKuShisanKtSyurui_c02"); }
            else if (sender == this.tbiKuShisanKtShisyutu_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtShisyutu_c02"); }
            else if (sender == this.tbiKuShisanKtM_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtM_c02"); }
            else if (sender == this.tbiKuShisanKtY_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtY_c02"); }
            else if (sender == this.tbiKuShisanKtGessu_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtGessu_c02"); }
            
            else if (sender == this.tbsKuShisanIchiSyurui_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbsKuShisanIchiSyurui_c05"); }
            else if (sender == this.tbiKuShisanIchiShisyutu_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiShisyutu_c05"); }
            else if (sender == this.tbiKuShisanIchiZenki_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiZenki_c05"); }
            
            else if (sender == this.tbsKuShisanIchiSyurui_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbsKuShisanIchiSyurui_c04"); }
            else if (sender == this.tbiKuShisanIchiShisyutu_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiShisyutu_c04"); }
            else if (sender == this.tbiKuShisanIchiZenki_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiZenki_c04"); }
            
            else if (sender == this.tbsKuShisanIchiSyurui_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbsKuShisanIchiSyurui_c03"); }
            else if (sender == this.tbiKuShisanIchiShisyutu_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiShisyutu_c03"); }
            else if (sender == this.tbiKuShisanIchiZenki_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiZenki_c03"); }
            
            else if (sender == this.tbsKuShisanIchiSyurui_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbsKuShisanIchiSyurui_c02"); }
            else if (sender == this.tbiKuShisanIchiShisyutu_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiShisyutu_c02"); }
            else if (sender == this.tbiKuShisanIchiZenki_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiZenki_c02"); }
            
            else if (sender == this.tbsKuShisanIchiSyurui_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbsKuShisanIchiSyurui_c01"); }
            else if (sender == this.tbiKuShisanIchiShisyutu_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiShisyutu_c01"); }
            else if (sender == this.tbiKuShisanIchiZenki_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiZenki_c01"); }

            else if (sender == this.chkKuShisanKtToki_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__chkKuShisanKtToki_c01"); }
            else if (sender == this.tbiKuShisanKtToki_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtToki_c01"); }
            else if (sender == this.chkKuShisanKtToki_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__chkKuShisanKtToki_c01"); }
            else if (sender == this.tbiKuShisanKtToki_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtToki_c01"); }
            else if (sender == this.chkKuShisanKtToki_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__chkKuShisanKtToki_c01"); }
            else if (sender == this.tbiKuShisanKtToki_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtToki_c01"); }
            else if (sender == this.chkKuShisanKtToki_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__chkKuShisanKtToki_c01"); }
            else if (sender == this.tbiKuShisanKtToki_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtToki_c01"); }
            else if (sender == this.chkKuShisanKtToki_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__chkKuShisanKtToki_c01"); }
            else if (sender == this.tbiKuShisanKtToki_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtToki_c01"); }
            else if (sender == this.chkKuShisanIchiToki_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__chkKuShisanIchiToki_c01"); }
            else if (sender == this.tbiKuShisanIchiToki_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiToki_c01"); }
            else if (sender == this.chkKuShisanIchiToki_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__chkKuShisanIchiToki_c01"); }
            else if (sender == this.tbiKuShisanIchiToki_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiToki_c01"); }
            else if (sender == this.chkKuShisanIchiToki_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__chkKuShisanIchiToki_c01"); }
            else if (sender == this.tbiKuShisanIchiToki_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiToki_c01"); }
            else if (sender == this.chkKuShisanIchiToki_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__chkKuShisanIchiToki_c01"); }
            else if (sender == this.tbiKuShisanIchiToki_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiToki_c01"); }
            else if (sender == this.chkKuShisanIchiToki_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__chkKuShisanIchiToki_c01"); }
            else if (sender == this.tbiKuShisanIchiToki_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanIchiToki_c01"); }

            else if (sender == this.tbiKuShisanKtTokiTsuki_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtTokiTsuki_c01"); }
            else if (sender == this.tbiKuShisanKtTokiTsuki_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtTokiTsuki_c01"); }
            else if (sender == this.tbiKuShisanKtTokiTsuki_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtTokiTsuki_c01"); }
            else if (sender == this.tbiKuShisanKtTokiTsuki_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtTokiTsuki_c01"); }
            else if (sender == this.tbiKuShisanKtTokiTsuki_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtTokiTsuki_c01"); }

            else if (sender == this.cmbKuShisanKtGengo_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__cmbKuShisanKtGengo_c01"); }
            else if (sender == this.cmbKuShisanKtGengo_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__cmbKuShisanKtGengo_c01"); }
            else if (sender == this.cmbKuShisanKtGengo_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__cmbKuShisanKtGengo_c01"); }
            else if (sender == this.cmbKuShisanKtGengo_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__cmbKuShisanKtGengo_c01"); }
            else if (sender == this.cmbKuShisanKtGengo_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__cmbKuShisanKtGengo_c01"); }
            else if (sender == this.tbiKuShisanKtHasu_c05)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtHasu_c01"); }
            else if (sender == this.tbiKuShisanKtHasu_c04)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtHasu_c01"); }
            else if (sender == this.tbiKuShisanKtHasu_c03)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtHasu_c01"); }
            else if (sender == this.tbiKuShisanKtHasu_c02)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtHasu_c01"); }
            else if (sender == this.tbiKuShisanKtHasu_c01)
            { strMessage = AppMessageDef.GetMessage("InFormKurinobeShisan__tbiKuShisanKtHasu_c01"); }


            // The memo box is read-only and has no tab stop. Writing to it here does not move
            // focus away from the control the user just entered.
            this.tbnsMemo.Text = strMessage;
        }

        /// <summary>
        /// Shared CheckedChanged handler for the five upper checkboxes. It finds which column
        /// raised the event and sets both that column's amount and month-count override boxes to
        /// the checkbox's state, so checking enables them and unchecking disables them without
        /// clearing their text.
        /// </summary>
        private void chkKuShisanKtToki_CheckedChanged(object sender, EventArgs e)
        {
            // A sender that is not one of the five checkboxes matches no branch and changes
            // nothing.
            if (sender == this.chkKuShisanKtToki_c01) { this.tbiKuShisanKtToki_c01.Enabled = this.chkKuShisanKtToki_c01.Checked; this.tbiKuShisanKtTokiTsuki_c01.Enabled = this.chkKuShisanKtToki_c01.Checked; }
            else if (sender == this.chkKuShisanKtToki_c02) { this.tbiKuShisanKtToki_c02.Enabled = this.chkKuShisanKtToki_c02.Checked; this.tbiKuShisanKtTokiTsuki_c02.Enabled = this.chkKuShisanKtToki_c02.Checked; }
            else if (sender == this.chkKuShisanKtToki_c03) { this.tbiKuShisanKtToki_c03.Enabled = this.chkKuShisanKtToki_c03.Checked; this.tbiKuShisanKtTokiTsuki_c03.Enabled = this.chkKuShisanKtToki_c03.Checked; }
            else if (sender == this.chkKuShisanKtToki_c04) { this.tbiKuShisanKtToki_c04.Enabled = this.chkKuShisanKtToki_c04.Checked; this.tbiKuShisanKtTokiTsuki_c04.Enabled = this.chkKuShisanKtToki_c04.Checked; }
            else if (sender == this.chkKuShisanKtToki_c05) { this.tbiKuShisanKtToki_c05.Enabled = this.chkKuShisanKtToki_c05.Checked; this.tbiKuShisanKtTokiTsuki_c05.Enabled = this.chkKuShisanKtToki_c05.Checked; }
        }

        /// <summary>
        /// Lower-section counterpart of the handler above. Those columns have no month count, so
        /// each column has only one override box.
        /// </summary>
        private void chkKuShisanIchiToki_CheckedChanged(object sender, EventArgs e)
        {
            // As above, the box is only enabled or disabled. Its text stays in place and is still
            // read by getData.
            if (sender == this.chkKuShisanIchiToki_c01) { this.tbiKuShisanIchiToki_c01.Enabled = this.chkKuShisanIchiToki_c01.Checked; }
            else if (sender == this.chkKuShisanIchiToki_c02) { this.tbiKuShisanIchiToki_c02.Enabled = this.chkKuShisanIchiToki_c02.Checked; }
            else if (sender == this.chkKuShisanIchiToki_c03) { this.tbiKuShisanIchiToki_c03.Enabled = this.chkKuShisanIchiToki_c03.Checked; }
            else if (sender == this.chkKuShisanIchiToki_c04) { this.tbiKuShisanIchiToki_c04.Enabled = this.chkKuShisanIchiToki_c04.Checked; }
            else if (sender == this.chkKuShisanIchiToki_c05) { this.tbiKuShisanIchiToki_c05.Enabled = this.chkKuShisanIchiToki_c05.Checked; }
        }

        /// <summary>
        /// Load runs once, before the form is first shown.
        /// </summary>
        private void InFormKurinobeShisan_Load(object sender, EventArgs e)
        {
            // The era lists are filled here rather than in the constructor. A setData call made
            // before the first show therefore selects from the designer's three built-in items,
            // and the Clear in initForm then drops that choice.
            this.initForm();
        }

    }
}
