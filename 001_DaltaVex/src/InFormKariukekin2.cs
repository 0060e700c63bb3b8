/*
 * Provides a borderless, scrollable input form with five rows of the same fields: a two-item
 * choice combo box, free-text boxes, multiline boxes, and one right-aligned numeric box per row,
 * with a read-only memo box underneath. The caller fills the controls from an IFD_Kariukekin2
 * record with setData and later reads them back into one with getData; the two methods mirror each
 * other field by field, using CtrlFunc helpers to convert the numeric column between text and
 * number. Whenever any input control, or the form itself, receives focus, InputCtrlFocus_Enter
 * looks up a help string for that control's column through AppMessageDef and shows it in the memo
 * box.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormKariukekin2 : Form
    {
        /// <summary>
        /// InitializeComponent creates every control field and subscribes the Enter handler, so
        /// getData and setData can only be used after construction; before that the control fields
        /// are null.
        /// </summary>
        public InFormKariukekin2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the current contents of all five rows into the caller's record. The parameter is
        /// passed by ref, so if IFD_Kariukekin2 is a value type the writes land in the caller's
        /// variable rather than in a local copy. Row 1 is handled first; rows 2 to 5 are then
        /// handled column by column. Each statement writes a different field, so their order has no
        /// effect on the result.
        /// </summary>
        public void getData(ref IFD_Kariukekin2 data)
        {
            data.strKariuke_tekiyo_r01 = tbsKariuke_tekiyo_r01.Text;
            data.strKariuke_address_r01 = tbsKariuke_address_r01.Text;
            // The amount text goes through CtrlFunc.getTbValueForSheet instead of a plain parse.
            // How it treats empty or non-numeric text is decided by that helper, not here.
            data.iKariuke_geizaidaka_r01 = CtrlFunc.getTbValueForSheet(tbiKariuke_geizaidaka_r01);
            data.strKariuke_aitesaki_r01 = tbsKariuke_aitesaki_r01.Text;
            // Stores the position in the combo box, not its text. Each combo holds two items, so
            // the value is 0 or 1, or -1 when nothing has been selected yet.
            data.iKariuke_kamoku_r01 = cmbKariuke_kamoku_r01.SelectedIndex;
            data.strKariuke_kankei_r01 = tbsKariuke_kankei_r01.Text;

            // From here, rows 2 to 5 are handled a column at a time, starting with the combo boxes
            // in order r05 down to r02.
            data.iKariuke_kamoku_r05 = cmbKariuke_kamoku_r05.SelectedIndex;
            data.iKariuke_kamoku_r04 = cmbKariuke_kamoku_r04.SelectedIndex;
            data.iKariuke_kamoku_r03 = cmbKariuke_kamoku_r03.SelectedIndex;
            data.iKariuke_kamoku_r02 = cmbKariuke_kamoku_r02.SelectedIndex;

            data.strKariuke_tekiyo_r05 = tbsKariuke_tekiyo_r05.Text;
            data.strKariuke_tekiyo_r04 = tbsKariuke_tekiyo_r04.Text;
            data.strKariuke_tekiyo_r03 = tbsKariuke_tekiyo_r03.Text;
            data.strKariuke_tekiyo_r02 = tbsKariuke_tekiyo_r02.Text;

            data.strKariuke_address_r05 = tbsKariuke_address_r05.Text;
            data.strKariuke_address_r04 = tbsKariuke_address_r04.Text;
            data.strKariuke_address_r03 = tbsKariuke_address_r03.Text;
            data.strKariuke_address_r02 = tbsKariuke_address_r02.Text;

            data.strKariuke_kankei_r05 = tbsKariuke_kankei_r05.Text;
            data.strKariuke_kankei_r04 = tbsKariuke_kankei_r04.Text;
            data.strKariuke_kankei_r03 = tbsKariuke_kankei_r03.Text;
            data.strKariuke_kankei_r02 = tbsKariuke_kankei_r02.Text;

            data.iKariuke_geizaidaka_r05 = CtrlFunc.getTbValueForSheet(tbiKariuke_geizaidaka_r05);
            data.iKariuke_geizaidaka_r04 = CtrlFunc.getTbValueForSheet(tbiKariuke_geizaidaka_r04);
            data.iKariuke_geizaidaka_r03 = CtrlFunc.getTbValueForSheet(tbiKariuke_geizaidaka_r03);
            data.iKariuke_geizaidaka_r02 = CtrlFunc.getTbValueForSheet(tbiKariuke_geizaidaka_r02);

            data.strKariuke_aitesaki_r05 = tbsKariuke_aitesaki_r05.Text;
            data.strKariuke_aitesaki_r04 = tbsKariuke_aitesaki_r04.Text;
            data.strKariuke_aitesaki_r03 = tbsKariuke_aitesaki_r03.Text;
            data.strKariuke_aitesaki_r02 = tbsKariuke_aitesaki_r02.Text;

            data.strKariuke_aitebango_r05 = tbsKariuke_aitebango_r05.Text;
            data.strKariuke_aitebango_r04 = tbsKariuke_aitebango_r04.Text;
            data.strKariuke_aitebango_r03 = tbsKariuke_aitebango_r03.Text;
            data.strKariuke_aitebango_r02 = tbsKariuke_aitebango_r02.Text;
            // Unlike the other row 1 fields, the row 1 number box is read at the end with the
            // other number boxes, so it is easy to miss when scanning the row 1 block above.
            data.strKariuke_aitebango_r01 = tbsKariuke_aitebango_r01.Text;
        }

        /// <summary>
        /// Reverses getData, writing each record field into its matching control. The record is
        /// only read here, so it is taken by value. Any change to the set of fields has to be made
        /// in both methods and in the focus handler, or a field will fail to round-trip.
        /// </summary>
        public void setData(IFD_Kariukekin2 data)
        {
            tbsKariuke_tekiyo_r01.Text = data.strKariuke_tekiyo_r01;
            tbsKariuke_address_r01.Text = data.strKariuke_address_r01;
            // CtrlFunc.getValuString turns the stored number back into display text, which
            // getTbValueForSheet later reads back.
            tbiKariuke_geizaidaka_r01.Text = CtrlFunc.getValuString(data.iKariuke_geizaidaka_r01);
            tbsKariuke_aitesaki_r01.Text = data.strKariuke_aitesaki_r01;
            // A ComboBox accepts only -1 up to Count - 1 for SelectedIndex, and each of these has
            // two items, so a stored 2 throws ArgumentOutOfRangeException. The method then stops
            // and leaves every later control with its old content.
            cmbKariuke_kamoku_r01.SelectedIndex = data.iKariuke_kamoku_r01;
            tbsKariuke_kankei_r01.Text = data.strKariuke_kankei_r01;

            cmbKariuke_kamoku_r05.SelectedIndex = data.iKariuke_kamoku_r05;
            cmbKariuke_kamoku_r04.SelectedIndex = data.iKariuke_kamoku_r04;
            cmbKariuke_kamoku_r03.SelectedIndex = data.iKariuke_kamoku_r03;
            cmbKariuke_kamoku_r02.SelectedIndex = data.iKariuke_kamoku_r02;

            // Assigning null to a TextBox's Text shows an empty box, so a record whose strings
            // were never set still loads without error.
            tbsKariuke_tekiyo_r05.Text = data.strKariuke_tekiyo_r05;
            tbsKariuke_tekiyo_r04.Text = data.strKariuke_tekiyo_r04;
            tbsKariuke_tekiyo_r03.Text = data.strKariuke_tekiyo_r03;
            tbsKariuke_tekiyo_r02.Text = data.strKariuke_tekiyo_r02;

            tbsKariuke_address_r05.Text = data.strKariuke_address_r05;
            tbsKariuke_address_r04.Text = data.strKariuke_address_r04;
            tbsKariuke_address_r03.Text = data.strKariuke_address_r03;
            tbsKariuke_address_r02.Text = data.strKariuke_address_r02;

            tbsKariuke_kankei_r05.Text = data.strKariuke_kankei_r05;
            tbsKariuke_kankei_r04.Text = data.strKariuke_kankei_r04;
            tbsKariuke_kankei_r03.Text = data.strKariuke_kankei_r03;
            tbsKariuke_kankei_r02.Text = data.strKariuke_kankei_r02;

            // Same numeric formatting as row 1, applied to rows 5 down to 2.
            tbiKariuke_geizaidaka_r05.Text = CtrlFunc.getValuString(data.iKariuke_geizaidaka_r05);
            tbiKariuke_geizaidaka_r04.Text = CtrlFunc.getValuString(data.iKariuke_geizaidaka_r04);
            tbiKariuke_geizaidaka_r03.Text = CtrlFunc.getValuString(data.iKariuke_geizaidaka_r03);
            tbiKariuke_geizaidaka_r02.Text = CtrlFunc.getValuString(data.iKariuke_geizaidaka_r02);

            tbsKariuke_aitesaki_r05.Text = data.strKariuke_aitesaki_r05;
            tbsKariuke_aitesaki_r04.Text = data.strKariuke_aitesaki_r04;
            tbsKariuke_aitesaki_r03.Text = data.strKariuke_aitesaki_r03;
            tbsKariuke_aitesaki_r02.Text = data.strKariuke_aitesaki_r02;

            tbsKariuke_aitebango_r05.Text = data.strKariuke_aitebango_r05;
            tbsKariuke_aitebango_r04.Text = data.strKariuke_aitebango_r04;
            tbsKariuke_aitebango_r03.Text = data.strKariuke_aitebango_r03;
            tbsKariuke_aitebango_r02.Text = data.strKariuke_aitebango_r02;
            // The row 1 number box is filled last, matching its position in getData.
            tbsKariuke_aitebango_r01.Text = data.strKariuke_aitebango_r01;
        }

        /// <summary>
        /// Shared Enter handler for every input control and for the form. It compares the sender by
        /// reference against each control field and picks a message key. The first match wins, and
        /// only one key can apply to any one control.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Starts empty, so a sender that matches no branch, such as the form itself, clears
            // the memo instead of leaving the previous control's help text.
            string strTemp = "";

            if (sender == tbsKariuke_tekiyo_r01)
            {
                // Row 1 controls each have their own key, named after the form and the row 1
                // control.
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_tekiyo_r01");
            }
            else if (sender == tbsKariuke_address_r01)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_address_r01");
            }
            else if (sender == tbiKariuke_geizaidaka_r01)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbiKariuke_geizaidaka_r01");
            }
            else if (sender == tbsKariuke_aitesaki_r01)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_aitesaki_r01");
            }
            else if (sender == cmbKariuke_kamoku_r01)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__cmbKariuke_kamoku_r01");
            }
            else if (sender == tbsKariuke_kankei_r01)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_kankei_r01");
            }

            else if (sender == cmbKariuke_kamoku_r05)
            {
                // Rows 2 to 5 reuse the row 1 key for the same column, so all five combo boxes
                // show one help text. Changing the row 1 message changes it for the whole column.
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__cmbKariuke_kamoku_r01");
            }
            else if (sender == cmbKariuke_kamoku_r04)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__cmbKariuke_kamoku_r01");
            }
            else if (sender == cmbKariuke_kamoku_r03)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__cmbKariuke_kamoku_r01");
            }
            else if (sender == cmbKariuke_kamoku_r02)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__cmbKariuke_kamoku_r01");
            }

            else if (sender == tbsKariuke_tekiyo_r05)
            {
                // The multiline text boxes in the tekiyo column in rows 2 to 5 share the row 1
                // key, just as the combo boxes do.
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_tekiyo_r01");
            }
            else if (sender == tbsKariuke_tekiyo_r04)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_tekiyo_r01");
            }
            else if (sender == tbsKariuke_tekiyo_r03)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_tekiyo_r01");
            }
            else if (sender == tbsKariuke_tekiyo_r02)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_tekiyo_r01");
            }

            else if (sender == tbsKariuke_address_r05)
            {
                // The multiline boxes in the address column for rows 2 to 5 share the row 1
                // address key.
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_address_r01");
            }
            else if (sender == tbsKariuke_address_r04)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_address_r01");
            }
            else if (sender == tbsKariuke_address_r03)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_address_r01");
            }
            else if (sender == tbsKariuke_address_r02)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_address_r01");
            }

            else if (sender == tbsKariuke_kankei_r05)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_kankei_r01");
            }
            else if (sender == tbsKariuke_kankei_r04)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_kankei_r01");
            }
            else if (sender == tbsKariuke_kankei_r03)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_kankei_r01");
            }
            else if (sender == tbsKariuke_kankei_r02)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_kankei_r01");
            }

            else if (sender == tbiKariuke_geizaidaka_r05)
            {
                // The four lower amount boxes share the row 1 amount key. The message text itself
                // comes from AppMessageDef and is not defined in this form.
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbiKariuke_geizaidaka_r01");
            }
            else if (sender == tbiKariuke_geizaidaka_r04)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbiKariuke_geizaidaka_r01");
            }
            else if (sender == tbiKariuke_geizaidaka_r03)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbiKariuke_geizaidaka_r01");
            }
            else if (sender == tbiKariuke_geizaidaka_r02)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbiKariuke_geizaidaka_r01");
            }

            else if (sender == tbsKariuke_aitesaki_r05)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_aitesaki_r01");
            }
            else if (sender == tbsKariuke_aitesaki_r04)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_aitesaki_r01");
            }
            else if (sender == tbsKariuke_aitesaki_r03)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_aitesaki_r01");
            }
            else if (sender == tbsKariuke_aitesaki_r02)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_aitesaki_r01");
            }

            else if (sender == tbsKariuke_aitebango_r05)
            {
                // In the number box column, row 1 is checked after rows 5 to 2 rather than in the
                // row 1 block above, but it uses the same key, so all five boxes show the same
                // text.
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_aitebango_r01");
            }
            else if (sender == tbsKariuke_aitebango_r04)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_aitebango_r01");
            }
            else if (sender == tbsKariuke_aitebango_r03)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_aitebango_r01");
            }
            else if (sender == tbsKariuke_aitebango_r02)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_aitebango_r01");
            }
            else if (sender == tbsKariuke_aitebango_r01)
            {
                strTemp = AppMessageDef.GetMessage("InFormKariukekin2__tbsKariuke_aitebango_r01");
            }


            // Always written, even when empty. The memo box is read-only and skipped by Tab, so
            // this is its only source of content.
            tbnsMemo.Text = strTemp;
        }
    }
}
