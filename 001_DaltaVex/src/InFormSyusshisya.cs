/*
 * Shows a thirteen-row entry grid and copies it to and from an IFD_Syusshisya record. Each row has
 * five text boxes: junni, name, address, zokugara and kingaku. setData fills the boxes from a
 * record, and getData writes them back. The tbi boxes are converted through CtrlFunc helpers,
 * while the tbs boxes are copied as raw Text. Every box's Enter event runs one shared handler,
 * which looks up a help message keyed by the box's name and shows it in the read-only memo box
 * under the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// Borderless form with no control box, no taskbar entry and a 700 by 550 client area. The grid
    /// sits in panel1, inside pnlSyusshisya, and panel1 scrolls because its rows reach below its
    /// own height.
    /// </summary>
    public class InFormSyusshisya : Form
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose finds it null and leaves
        /// disposal of the controls to base.Dispose.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Outer panel, anchored top, bottom and left, that holds the heading, the column header
        /// labels, the scrolling grid panel1 and the memo box.
        /// </summary>
        private Panel pnlSyusshisya;

        /// <summary>
        /// The _rNN suffix is the row number, 01 to 13, and fixes the box's vertical position. The
        /// tbi prefix marks boxes that getData and setData convert as numbers; tbs boxes are copied
        /// as plain text.
        /// </summary>
        private TextBox tbiSyussisya_kingaku_r01;

        /// <summary>
        /// Row 1's zokugara box is disabled and read-only, and setData overwrites it with a fixed
        /// literal instead of the record's value.
        /// </summary>
        private TextBox tbsSyussisya_zokugara_r01;

        private TextBox tbsSyussisya_address_r01;

        private TextBox tbsSyussisya_name_r01;

        private TextBox tbiSyussisya_junni_r01;

        /// <summary>
        /// The column header labels sit in pnlSyusshisya above panel1, not inside it, so they stay
        /// in place while the rows scroll.
        /// </summary>
        private Label lblSyussisya_kingaku;

        private Label lblSyussisya_zokugara;

        private Label lblSyussisya_name;

        private Label lblSyussisya_address;

        private Label lblSyussisya_junni;

        /// <summary>
        /// Boxes for rows 2 to 6 follow, declared out of row order, so find a box by its name
        /// rather than its position in this list.
        /// </summary>
        private TextBox tbiSyussisya_kingaku_r06;

        private TextBox tbiSyussisya_kingaku_r03;

        private TextBox tbiSyussisya_kingaku_r05;

        private TextBox tbiSyussisya_kingaku_r02;

        private TextBox tbiSyussisya_kingaku_r04;

        /// <summary>
        /// Unlike row 1, the zokugara boxes for rows 2 to 13 are editable and carry the record's
        /// text both ways unchanged.
        /// </summary>
        private TextBox tbsSyussisya_zokugara_r06;

        private TextBox tbsSyussisya_zokugara_r03;

        private TextBox tbsSyussisya_zokugara_r05;

        private TextBox tbsSyussisya_zokugara_r02;

        private TextBox tbsSyussisya_zokugara_r04;

        private TextBox tbsSyussisya_address_r06;

        private TextBox tbsSyussisya_address_r03;

        private TextBox tbsSyussisya_address_r05;

        private TextBox tbsSyussisya_address_r02;

        private TextBox tbsSyussisya_address_r04;

        private TextBox tbiSyussisya_junni_r06;

        private TextBox tbiSyussisya_junni_r03;

        private TextBox tbiSyussisya_junni_r05;

        private TextBox tbiSyussisya_junni_r02;

        private TextBox tbiSyussisya_junni_r04;

        private TextBox tbsSyussisya_name_r06;

        private TextBox tbsSyussisya_name_r05;

        private TextBox tbsSyussisya_name_r03;

        private TextBox tbsSyussisya_name_r04;

        private TextBox tbsSyussisya_name_r02;

        /// <summary>
        /// Read-only help box that is not a tab stop. InputCtrlFocus_Enter writes into it, and it
        /// sits below panel1 at y 390, so it stays visible while the rows scroll.
        /// </summary>
        private TextBox tbnsMemo;

        /// <summary>
        /// Heading label drawn with a blue background and white text at the top of pnlSyusshisya.
        /// </summary>
        private Label label10;

        /// <summary>
        /// Scrolling host for all row boxes. It is 315 pixels tall with AutoScroll on, while row 13
        /// ends at y 375 + 23 = 398, so the last rows are reached by scrolling.
        /// </summary>
        private Panel panel1;

        /// <summary>
        /// Boxes for rows 7 to 13 follow, again in mixed order. Row tops step by about 31 pixels:
        /// 0, 31, 62, 94 and so on up to 375.
        /// </summary>
        private TextBox tbsSyussisya_address_r08;

        private TextBox tbsSyussisya_address_r12;

        private TextBox tbsSyussisya_address_r10;

        private TextBox tbiSyussisya_kingaku_r13;

        private TextBox tbiSyussisya_kingaku_r11;

        private TextBox tbsSyussisya_address_r13;

        private TextBox tbsSyussisya_address_r11;

        private TextBox tbsSyussisya_address_r07;

        private TextBox tbiSyussisya_kingaku_r08;

        private TextBox tbsSyussisya_address_r09;

        private TextBox tbiSyussisya_kingaku_r12;

        private TextBox tbiSyussisya_kingaku_r10;

        private TextBox tbsSyussisya_name_r07;

        private TextBox tbsSyussisya_zokugara_r09;

        private TextBox tbiSyussisya_kingaku_r07;

        private TextBox tbiSyussisya_junni_r13;

        private TextBox tbiSyussisya_junni_r11;

        private TextBox tbsSyussisya_name_r09;

        private TextBox tbsSyussisya_zokugara_r07;

        private TextBox tbiSyussisya_kingaku_r09;

        private TextBox tbiSyussisya_junni_r08;

        private TextBox tbsSyussisya_name_r08;

        private TextBox tbsSyussisya_zokugara_r12;

        private TextBox tbsSyussisya_zokugara_r10;

        private TextBox tbiSyussisya_junni_r12;

        private TextBox tbiSyussisya_junni_r10;

        private TextBox tbsSyussisya_name_r12;

        private TextBox tbsSyussisya_name_r10;

        private TextBox tbsSyussisya_zokugara_r08;

        private TextBox tbiSyussisya_junni_r07;

        private TextBox tbsSyussisya_name_r13;

        private TextBox tbsSyussisya_name_r11;

        private TextBox tbsSyussisya_zokugara_r13;

        private TextBox tbsSyussisya_zokugara_r11;

        private TextBox tbiSyussisya_junni_r09;

        /// <summary>
        /// Builds all controls and wires the Enter handlers. Until this runs, every box field is
        /// null, so getData and setData work only on a constructed form.
        /// </summary>
        public InFormSyusshisya()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies what is on screen into the caller's record, one field per statement. data is
        /// passed by ref, so the writes reach the caller's variable even if IFD_Syusshisya is a
        /// value type. Statement order has no effect, because each line reads one box and writes
        /// one field. Every row is copied, empty ones included, and nothing here checks the values
        /// beyond what CtrlFunc.getTbValueForSheet does.
        /// </summary>
        public void getData(ref IFD_Syusshisya data)
        {
            // Numeric columns go through CtrlFunc.getTbValueForSheet rather than raw Text. What
            // gets stored for blank or non-numeric input therefore depends on that helper.
            data.iSyussisya_kingaku_r01 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r01);
            // Row 1's zokugara is read back even though the user cannot edit it, so the record
            // receives the fixed text that setData or the designer placed in the box.
            data.strSyussisya_zokugara_r01 = tbsSyussisya_zokugara_r01.Text;
            data.strSyussisya_address_r01 = tbsSyussisya_address_r01.Text;
            data.strSyussisya_name_r01 = tbsSyussisya_name_r01.Text;
            data.iSyussisya_junni_r01 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r01);
            // Rows 2 to 6 are copied column by column: kingaku, then zokugara, address, junni and
            // name.
            data.iSyussisya_kingaku_r06 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r06);
            data.iSyussisya_kingaku_r03 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r03);
            data.iSyussisya_kingaku_r05 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r05);
            data.iSyussisya_kingaku_r02 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r02);
            data.iSyussisya_kingaku_r04 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r04);
            data.strSyussisya_zokugara_r06 = tbsSyussisya_zokugara_r06.Text;
            data.strSyussisya_zokugara_r03 = tbsSyussisya_zokugara_r03.Text;
            data.strSyussisya_zokugara_r05 = tbsSyussisya_zokugara_r05.Text;
            data.strSyussisya_zokugara_r02 = tbsSyussisya_zokugara_r02.Text;
            data.strSyussisya_zokugara_r04 = tbsSyussisya_zokugara_r04.Text;
            data.strSyussisya_address_r06 = tbsSyussisya_address_r06.Text;
            data.strSyussisya_address_r03 = tbsSyussisya_address_r03.Text;
            data.strSyussisya_address_r05 = tbsSyussisya_address_r05.Text;
            data.strSyussisya_address_r02 = tbsSyussisya_address_r02.Text;
            data.strSyussisya_address_r04 = tbsSyussisya_address_r04.Text;
            data.iSyussisya_junni_r06 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r06);
            data.iSyussisya_junni_r03 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r03);
            data.iSyussisya_junni_r05 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r05);
            data.iSyussisya_junni_r02 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r02);
            data.iSyussisya_junni_r04 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r04);
            data.strSyussisya_name_r06 = tbsSyussisya_name_r06.Text;
            data.strSyussisya_name_r05 = tbsSyussisya_name_r05.Text;
            data.strSyussisya_name_r03 = tbsSyussisya_name_r03.Text;
            data.strSyussisya_name_r04 = tbsSyussisya_name_r04.Text;
            data.strSyussisya_name_r02 = tbsSyussisya_name_r02.Text;
            // Rows 7 to 13 are copied in mixed order. When adding or renaming a field, check that
            // all thirteen rows appear here and in setData.
            data.strSyussisya_address_r08 = tbsSyussisya_address_r08.Text;
            data.strSyussisya_address_r12 = tbsSyussisya_address_r12.Text;
            data.strSyussisya_address_r10 = tbsSyussisya_address_r10.Text;
            data.iSyussisya_kingaku_r13 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r13);
            data.iSyussisya_kingaku_r11 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r11);
            data.strSyussisya_address_r13 = tbsSyussisya_address_r13.Text;
            data.strSyussisya_address_r11 = tbsSyussisya_address_r11.Text;
            data.strSyussisya_address_r07 = tbsSyussisya_address_r07.Text;
            data.iSyussisya_kingaku_r08 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r08);
            data.strSyussisya_address_r09 = tbsSyussisya_address_r09.Text;
            data.iSyussisya_kingaku_r12 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r12);
            data.iSyussisya_kingaku_r10 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r10);
            data.strSyussisya_name_r07 = tbsSyussisya_name_r07.Text;
            data.strSyussisya_zokugara_r09 = tbsSyussisya_zokugara_r09.Text;
            data.iSyussisya_kingaku_r07 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r07);
            data.iSyussisya_junni_r13 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r13);
            data.iSyussisya_junni_r11 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r11);
            data.strSyussisya_name_r09 = tbsSyussisya_name_r09.Text;
            data.strSyussisya_zokugara_r07 = tbsSyussisya_zokugara_r07.Text;
            data.iSyussisya_kingaku_r09 = CtrlFunc.getTbValueForSheet(tbiSyussisya_kingaku_r09);
            data.iSyussisya_junni_r08 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r08);
            data.strSyussisya_name_r08 = tbsSyussisya_name_r08.Text;
            data.strSyussisya_zokugara_r12 = tbsSyussisya_zokugara_r12.Text;
            data.strSyussisya_zokugara_r10 = tbsSyussisya_zokugara_r10.Text;
            data.iSyussisya_junni_r12 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r12);
            data.iSyussisya_junni_r10 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r10);
            data.strSyussisya_name_r12 = tbsSyussisya_name_r12.Text;
            data.strSyussisya_name_r10 = tbsSyussisya_name_r10.Text;
            data.strSyussisya_zokugara_r08 = tbsSyussisya_zokugara_r08.Text;
            data.iSyussisya_junni_r07 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r07);
            data.strSyussisya_name_r13 = tbsSyussisya_name_r13.Text;
            data.strSyussisya_name_r11 = tbsSyussisya_name_r11.Text;
            data.strSyussisya_zokugara_r13 = tbsSyussisya_zokugara_r13.Text;
            data.strSyussisya_zokugara_r11 = tbsSyussisya_zokugara_r11.Text;
            data.iSyussisya_junni_r09 = CtrlFunc.getTbValueForSheet(tbiSyussisya_junni_r09);
        }

        /// <summary>
        /// Loads a record into the boxes, the reverse of getData. Numeric fields are formatted with
        /// CtrlFunc.getValuString, and string fields are assigned directly; a null string assigned
        /// to TextBox.Text shows as empty. Setting Text does not raise Enter, so the memo keeps
        /// whatever message it already shows.
        /// </summary>
        public void setData(IFD_Syusshisya data)
        {
            // How zero or unset numbers appear in the box depends on CtrlFunc.getValuString.
            tbiSyussisya_kingaku_r01.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r01);
            // Row 1's address, name and two numbers are set here, but its zokugara is written
            // separately at the end of the method.
            tbsSyussisya_address_r01.Text = data.strSyussisya_address_r01;
            tbsSyussisya_name_r01.Text = data.strSyussisya_name_r01;
            tbiSyussisya_junni_r01.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r01);
            tbiSyussisya_kingaku_r06.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r06);
            tbiSyussisya_kingaku_r03.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r03);
            tbiSyussisya_kingaku_r05.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r05);
            tbiSyussisya_kingaku_r02.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r02);
            tbiSyussisya_kingaku_r04.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r04);
            tbsSyussisya_zokugara_r06.Text = data.strSyussisya_zokugara_r06;
            tbsSyussisya_zokugara_r03.Text = data.strSyussisya_zokugara_r03;
            tbsSyussisya_zokugara_r05.Text = data.strSyussisya_zokugara_r05;
            tbsSyussisya_zokugara_r02.Text = data.strSyussisya_zokugara_r02;
            tbsSyussisya_zokugara_r04.Text = data.strSyussisya_zokugara_r04;
            tbsSyussisya_address_r06.Text = data.strSyussisya_address_r06;
            tbsSyussisya_address_r03.Text = data.strSyussisya_address_r03;
            tbsSyussisya_address_r05.Text = data.strSyussisya_address_r05;
            tbsSyussisya_address_r02.Text = data.strSyussisya_address_r02;
            tbsSyussisya_address_r04.Text = data.strSyussisya_address_r04;
            tbiSyussisya_junni_r06.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r06);
            tbiSyussisya_junni_r03.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r03);
            tbiSyussisya_junni_r05.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r05);
            tbiSyussisya_junni_r02.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r02);
            tbiSyussisya_junni_r04.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r04);
            tbsSyussisya_name_r06.Text = data.strSyussisya_name_r06;
            tbsSyussisya_name_r05.Text = data.strSyussisya_name_r05;
            tbsSyussisya_name_r03.Text = data.strSyussisya_name_r03;
            tbsSyussisya_name_r04.Text = data.strSyussisya_name_r04;
            tbsSyussisya_name_r02.Text = data.strSyussisya_name_r02;
            tbsSyussisya_address_r08.Text = data.strSyussisya_address_r08;
            tbsSyussisya_address_r12.Text = data.strSyussisya_address_r12;
            tbsSyussisya_address_r10.Text = data.strSyussisya_address_r10;
            tbiSyussisya_kingaku_r13.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r13);
            tbiSyussisya_kingaku_r11.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r11);
            tbsSyussisya_address_r13.Text = data.strSyussisya_address_r13;
            tbsSyussisya_address_r11.Text = data.strSyussisya_address_r11;
            tbsSyussisya_address_r07.Text = data.strSyussisya_address_r07;
            tbiSyussisya_kingaku_r08.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r08);
            tbsSyussisya_address_r09.Text = data.strSyussisya_address_r09;
            tbiSyussisya_kingaku_r12.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r12);
            tbiSyussisya_kingaku_r10.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r10);
            tbsSyussisya_name_r07.Text = data.strSyussisya_name_r07;
            tbsSyussisya_zokugara_r09.Text = data.strSyussisya_zokugara_r09;
            tbiSyussisya_kingaku_r07.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r07);
            tbiSyussisya_junni_r13.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r13);
            tbiSyussisya_junni_r11.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r11);
            tbsSyussisya_name_r09.Text = data.strSyussisya_name_r09;
            tbsSyussisya_zokugara_r07.Text = data.strSyussisya_zokugara_r07;
            tbiSyussisya_kingaku_r09.Text = CtrlFunc.getValuString(data.iSyussisya_kingaku_r09);
            tbiSyussisya_junni_r08.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r08);
            tbsSyussisya_name_r08.Text = data.strSyussisya_name_r08;
            tbsSyussisya_zokugara_r12.Text = data.strSyussisya_zokugara_r12;
            tbsSyussisya_zokugara_r10.Text = data.strSyussisya_zokugara_r10;
            tbiSyussisya_junni_r12.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r12);
            tbiSyussisya_junni_r10.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r10);
            tbsSyussisya_name_r12.Text = data.strSyussisya_name_r12;
            tbsSyussisya_name_r10.Text = data.strSyussisya_name_r10;
            tbsSyussisya_zokugara_r08.Text = data.strSyussisya_zokugara_r08;
            tbiSyussisya_junni_r07.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r07);
            tbsSyussisya_name_r13.Text = data.strSyussisya_name_r13;
            tbsSyussisya_name_r11.Text = data.strSyussisya_name_r11;
            tbsSyussisya_zokugara_r13.Text = data.strSyussisya_zokugara_r13;
            tbsSyussisya_zokugara_r11.Text = data.strSyussisya_zokugara_r11;
            tbiSyussisya_junni_r09.Text = CtrlFunc.getValuString(data.iSyussisya_junni_r09);
            // Assigned last, from a literal that matches the designer default. Row 1's zokugara
            // therefore always shows this text whatever data.strSyussisya_zokugara_r01 holds, and
            // getData later copies this text into the record.
            tbsSyussisya_zokugara_r01.Text = "本人";
        }

        /// <summary>
        /// Shared Enter handler for every grid box. It finds the sender by reference comparison
        /// against each field and fetches the AppMessageDef message whose key is InFormSyusshisya__
        /// followed by that field's name. A sender matching no branch leaves strText empty, which
        /// clears the memo. A new box needs both the Enter wiring in InitializeComponent and a
        /// branch here, or focusing it blanks the help text.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Empty default, so a sender with no branch clears the memo instead of leaving the
            // previous box's message.
            string strText = "";
            // The branches follow no row order. Each key is the prefix plus the control name; for
            // example, focusing tbiSyussisya_junni_r05 looks up
            // InFormSyusshisya__tbiSyussisya_junni_r05.
            if (sender == tbsSyussisya_zokugara_r01)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r01");
            }
            else if (sender == tbsSyussisya_address_r01)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r01");
            }
            else if (sender == tbsSyussisya_name_r01)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r01");
            }
            else if (sender == tbiSyussisya_junni_r01)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r01");
            }
            else if (sender == tbsSyussisya_zokugara_r06)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r06");
            }
            else if (sender == tbsSyussisya_zokugara_r03)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r03");
            }
            else if (sender == tbsSyussisya_zokugara_r05)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r05");
            }
            else if (sender == tbsSyussisya_zokugara_r02)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r02");
            }
            else if (sender == tbsSyussisya_zokugara_r04)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r04");
            }
            else if (sender == tbsSyussisya_address_r06)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r06");
            }
            else if (sender == tbsSyussisya_address_r03)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r03");
            }
            else if (sender == tbsSyussisya_address_r05)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r05");
            }
            else if (sender == tbsSyussisya_address_r02)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r02");
            }
            else if (sender == tbsSyussisya_address_r04)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r04");
            }
            else if (sender == tbiSyussisya_junni_r06)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r06");
            }
            else if (sender == tbiSyussisya_junni_r03)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r03");
            }
            else if (sender == tbiSyussisya_junni_r05)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r05");
            }
            else if (sender == tbiSyussisya_junni_r02)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r02");
            }
            else if (sender == tbiSyussisya_junni_r04)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r04");
            }
            else if (sender == tbsSyussisya_name_r06)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r06");
            }
            else if (sender == tbsSyussisya_name_r05)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r05");
            }
            else if (sender == tbsSyussisya_name_r03)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r03");
            }
            else if (sender == tbsSyussisya_name_r04)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r04");
            }
            else if (sender == tbsSyussisya_name_r02)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r02");
            }
            else if (sender == tbiSyussisya_kingaku_r01)
            {
                // The kingaku boxes for rows 1 to 6 are tested after the other columns of those
                // rows. Since each sender matches at most one branch, the order changes only how
                // many comparisons run.
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r01");
            }
            else if (sender == tbiSyussisya_kingaku_r06)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r06");
            }
            else if (sender == tbiSyussisya_kingaku_r03)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r03");
            }
            else if (sender == tbiSyussisya_kingaku_r05)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r05");
            }
            else if (sender == tbiSyussisya_kingaku_r02)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r02");
            }
            else if (sender == tbiSyussisya_kingaku_r04)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r04");
            }
            else if (sender == tbsSyussisya_address_r08)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r08");
            }
            else if (sender == tbsSyussisya_address_r12)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r12");
            }
            else if (sender == tbsSyussisya_address_r10)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r10");
            }
            else if (sender == tbiSyussisya_kingaku_r13)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r13");
            }
            else if (sender == tbiSyussisya_kingaku_r11)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r11");
            }
            else if (sender == tbsSyussisya_address_r13)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r13");
            }
            else if (sender == tbsSyussisya_address_r11)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r11");
            }
            else if (sender == tbsSyussisya_address_r07)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r07");
            }
            else if (sender == tbiSyussisya_kingaku_r08)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r08");
            }
            else if (sender == tbsSyussisya_address_r09)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_address_r09");
            }
            else if (sender == tbiSyussisya_kingaku_r12)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r12");
            }
            else if (sender == tbiSyussisya_kingaku_r10)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r10");
            }
            else if (sender == tbsSyussisya_name_r07)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r07");
            }
            else if (sender == tbsSyussisya_zokugara_r09)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r09");
            }
            else if (sender == tbiSyussisya_kingaku_r07)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r07");
            }
            else if (sender == tbiSyussisya_junni_r13)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r13");
            }
            else if (sender == tbiSyussisya_junni_r11)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r11");
            }
            else if (sender == tbsSyussisya_name_r09)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r09");
            }
            else if (sender == tbsSyussisya_zokugara_r07)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r07");
            }
            else if (sender == tbiSyussisya_kingaku_r09)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_kingaku_r09");
            }
            else if (sender == tbiSyussisya_junni_r08)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r08");
            }
            else if (sender == tbsSyussisya_name_r08)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r08");
            }
            else if (sender == tbsSyussisya_zokugara_r12)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r12");
            }
            else if (sender == tbsSyussisya_zokugara_r10)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r10");
            }
            else if (sender == tbiSyussisya_junni_r12)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r12");
            }
            else if (sender == tbiSyussisya_junni_r10)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r10");
            }
            else if (sender == tbsSyussisya_name_r12)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r12");
            }
            else if (sender == tbsSyussisya_name_r10)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r10");
            }
            else if (sender == tbsSyussisya_zokugara_r08)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r08");
            }
            else if (sender == tbiSyussisya_junni_r07)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r07");
            }
            else if (sender == tbsSyussisya_name_r13)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r13");
            }
            else if (sender == tbsSyussisya_name_r11)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_name_r11");
            }
            else if (sender == tbsSyussisya_zokugara_r13)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r13");
            }
            else if (sender == tbsSyussisya_zokugara_r11)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbsSyussisya_zokugara_r11");
            }
            else if (sender == tbiSyussisya_junni_r09)
            {
                strText = AppMessageDef.GetMessage("InFormSyusshisya__tbiSyussisya_junni_r09");
            }

            // Set on every Enter, so the memo always shows the text for the box that most recently
            // took focus.
            tbnsMemo.Text = strText;
        }

        /// <summary>
        /// With disposing true, components is released when it exists, and base.Dispose then
        /// disposes the form's child controls, including both panels and every box.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, and managed objects such
            // as components must not be touched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, then sets them up between SuspendLayout and ResumeLayout so that
        /// the many property changes cause a single layout pass. The grid uses fixed columns: junni
        /// at x 0 (31 wide), name at 39 (93), address at 139 (349), zokugara at 496 (63) and
        /// kingaku at 567 (93), with junni and kingaku right-aligned. TabIndex runs across each row
        /// and then down, for example 1 to 5 for row 1 and 7 to 11 for row 2. Every box in panel1
        /// subscribes to InputCtrlFocus_Enter.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlSyusshisya = new System.Windows.Forms.Panel();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbsSyussisya_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r08 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r03 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r12 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r10 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r13 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r05 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r11 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r13 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r06 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r11 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r06 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r07 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r02 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r08 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r09 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r04 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r12 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r01 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r10 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_address_r01 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_name_r07 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r09 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_name_r02 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r07 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r13 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r04 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r11 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_name_r09 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r06 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r07 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_name_r04 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r09 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r02 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r08 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_name_r08 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r12 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r03 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r10 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_name_r03 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r12 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r05 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r10 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_name_r12 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_kingaku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_name_r10 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r05 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r08 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_name_r05 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r07 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_name_r13 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r03 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_name_r11 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r13 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r02 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r11 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_name_r06 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r09 = new System.Windows.Forms.TextBox();
            this.tbsSyussisya_zokugara_r06 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r04 = new System.Windows.Forms.TextBox();
            this.tbiSyussisya_junni_r01 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblSyussisya_kingaku = new System.Windows.Forms.Label();
            this.lblSyussisya_junni = new System.Windows.Forms.Label();
            this.lblSyussisya_zokugara = new System.Windows.Forms.Label();
            this.lblSyussisya_address = new System.Windows.Forms.Label();
            this.lblSyussisya_name = new System.Windows.Forms.Label();
            this.pnlSyusshisya.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSyusshisya
            // 
            this.pnlSyusshisya.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlSyusshisya.Controls.Add(this.tbnsMemo);
            this.pnlSyusshisya.Controls.Add(this.panel1);
            this.pnlSyusshisya.Controls.Add(this.label10);
            this.pnlSyusshisya.Controls.Add(this.lblSyussisya_kingaku);
            this.pnlSyusshisya.Controls.Add(this.lblSyussisya_junni);
            this.pnlSyusshisya.Controls.Add(this.lblSyussisya_zokugara);
            this.pnlSyusshisya.Controls.Add(this.lblSyussisya_address);
            this.pnlSyusshisya.Controls.Add(this.lblSyussisya_name);
            this.pnlSyusshisya.Location = new System.Drawing.Point(0, 0);
            this.pnlSyusshisya.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlSyusshisya.MaximumSize = new System.Drawing.Size(700, 650);
            this.pnlSyusshisya.Name = "pnlSyusshisya";
            this.pnlSyusshisya.Size = new System.Drawing.Size(700, 550);
            this.pnlSyusshisya.TabIndex = 0;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(12, 390);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(684, 147);
            this.tbnsMemo.TabIndex = 58;
            this.tbnsMemo.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tbsSyussisya_name_r01);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r08);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r03);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r12);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r10);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r13);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r05);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r11);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r13);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r06);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r11);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r06);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r07);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r02);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r08);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r03);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r09);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r04);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r12);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r01);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r10);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r05);
            this.panel1.Controls.Add(this.tbsSyussisya_address_r01);
            this.panel1.Controls.Add(this.tbsSyussisya_name_r07);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r09);
            this.panel1.Controls.Add(this.tbsSyussisya_name_r02);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r07);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r13);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r04);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r11);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r02);
            this.panel1.Controls.Add(this.tbsSyussisya_name_r09);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r06);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r07);
            this.panel1.Controls.Add(this.tbsSyussisya_name_r04);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r09);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r02);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r08);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r04);
            this.panel1.Controls.Add(this.tbsSyussisya_name_r08);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r12);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r03);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r10);
            this.panel1.Controls.Add(this.tbsSyussisya_name_r03);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r12);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r05);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r10);
            this.panel1.Controls.Add(this.tbsSyussisya_name_r12);
            this.panel1.Controls.Add(this.tbiSyussisya_kingaku_r01);
            this.panel1.Controls.Add(this.tbsSyussisya_name_r10);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r05);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r08);
            this.panel1.Controls.Add(this.tbsSyussisya_name_r05);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r07);
            this.panel1.Controls.Add(this.tbsSyussisya_name_r13);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r03);
            this.panel1.Controls.Add(this.tbsSyussisya_name_r11);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r13);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r02);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r11);
            this.panel1.Controls.Add(this.tbsSyussisya_name_r06);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r09);
            this.panel1.Controls.Add(this.tbsSyussisya_zokugara_r06);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r04);
            this.panel1.Controls.Add(this.tbiSyussisya_junni_r01);
            this.panel1.Location = new System.Drawing.Point(12, 67);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(684, 315);
            this.panel1.TabIndex = 22;
            // 
            // tbsSyussisya_name_r01
            // 
            this.tbsSyussisya_name_r01.Location = new System.Drawing.Point(39, 0);
            this.tbsSyussisya_name_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r01.Name = "tbsSyussisya_name_r01";
            this.tbsSyussisya_name_r01.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r01.TabIndex = 2;
            this.tbsSyussisya_name_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r08
            // 
            this.tbsSyussisya_address_r08.Location = new System.Drawing.Point(139, 218);
            this.tbsSyussisya_address_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r08.Name = "tbsSyussisya_address_r08";
            this.tbsSyussisya_address_r08.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r08.TabIndex = 45;
            this.tbsSyussisya_address_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r03
            // 
            this.tbsSyussisya_address_r03.Location = new System.Drawing.Point(139, 62);
            this.tbsSyussisya_address_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r03.Name = "tbsSyussisya_address_r03";
            this.tbsSyussisya_address_r03.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r03.TabIndex = 19;
            this.tbsSyussisya_address_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r12
            // 
            this.tbsSyussisya_address_r12.Location = new System.Drawing.Point(139, 344);
            this.tbsSyussisya_address_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r12.Name = "tbsSyussisya_address_r12";
            this.tbsSyussisya_address_r12.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r12.TabIndex = 66;
            this.tbsSyussisya_address_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r10
            // 
            this.tbsSyussisya_address_r10.Location = new System.Drawing.Point(139, 281);
            this.tbsSyussisya_address_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r10.Name = "tbsSyussisya_address_r10";
            this.tbsSyussisya_address_r10.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r10.TabIndex = 55;
            this.tbsSyussisya_address_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r13
            // 
            this.tbiSyussisya_kingaku_r13.Location = new System.Drawing.Point(567, 375);
            this.tbiSyussisya_kingaku_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r13.Name = "tbiSyussisya_kingaku_r13";
            this.tbiSyussisya_kingaku_r13.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r13.TabIndex = 73;
            this.tbiSyussisya_kingaku_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r05
            // 
            this.tbsSyussisya_address_r05.Location = new System.Drawing.Point(139, 125);
            this.tbsSyussisya_address_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r05.Name = "tbsSyussisya_address_r05";
            this.tbsSyussisya_address_r05.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r05.TabIndex = 30;
            this.tbsSyussisya_address_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r11
            // 
            this.tbiSyussisya_kingaku_r11.Location = new System.Drawing.Point(567, 312);
            this.tbiSyussisya_kingaku_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r11.Name = "tbiSyussisya_kingaku_r11";
            this.tbiSyussisya_kingaku_r11.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r11.TabIndex = 63;
            this.tbiSyussisya_kingaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r13
            // 
            this.tbsSyussisya_address_r13.Location = new System.Drawing.Point(139, 375);
            this.tbsSyussisya_address_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r13.Name = "tbsSyussisya_address_r13";
            this.tbsSyussisya_address_r13.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r13.TabIndex = 71;
            this.tbsSyussisya_address_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r06
            // 
            this.tbiSyussisya_kingaku_r06.Location = new System.Drawing.Point(567, 156);
            this.tbiSyussisya_kingaku_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r06.Name = "tbiSyussisya_kingaku_r06";
            this.tbiSyussisya_kingaku_r06.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r06.TabIndex = 37;
            this.tbiSyussisya_kingaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r11
            // 
            this.tbsSyussisya_address_r11.Location = new System.Drawing.Point(139, 312);
            this.tbsSyussisya_address_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r11.Name = "tbsSyussisya_address_r11";
            this.tbsSyussisya_address_r11.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r11.TabIndex = 61;
            this.tbsSyussisya_address_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r06
            // 
            this.tbsSyussisya_address_r06.Location = new System.Drawing.Point(139, 156);
            this.tbsSyussisya_address_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r06.Name = "tbsSyussisya_address_r06";
            this.tbsSyussisya_address_r06.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r06.TabIndex = 35;
            this.tbsSyussisya_address_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r07
            // 
            this.tbsSyussisya_address_r07.Location = new System.Drawing.Point(139, 187);
            this.tbsSyussisya_address_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r07.Name = "tbsSyussisya_address_r07";
            this.tbsSyussisya_address_r07.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r07.TabIndex = 40;
            this.tbsSyussisya_address_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r02
            // 
            this.tbsSyussisya_address_r02.Location = new System.Drawing.Point(139, 31);
            this.tbsSyussisya_address_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r02.Name = "tbsSyussisya_address_r02";
            this.tbsSyussisya_address_r02.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r02.TabIndex = 9;
            this.tbsSyussisya_address_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r08
            // 
            this.tbiSyussisya_kingaku_r08.Location = new System.Drawing.Point(567, 218);
            this.tbiSyussisya_kingaku_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r08.Name = "tbiSyussisya_kingaku_r08";
            this.tbiSyussisya_kingaku_r08.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r08.TabIndex = 47;
            this.tbiSyussisya_kingaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r03
            // 
            this.tbiSyussisya_kingaku_r03.Location = new System.Drawing.Point(567, 62);
            this.tbiSyussisya_kingaku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r03.Name = "tbiSyussisya_kingaku_r03";
            this.tbiSyussisya_kingaku_r03.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r03.TabIndex = 21;
            this.tbiSyussisya_kingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r09
            // 
            this.tbsSyussisya_address_r09.Location = new System.Drawing.Point(139, 250);
            this.tbsSyussisya_address_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r09.Name = "tbsSyussisya_address_r09";
            this.tbsSyussisya_address_r09.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r09.TabIndex = 50;
            this.tbsSyussisya_address_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r04
            // 
            this.tbsSyussisya_address_r04.Location = new System.Drawing.Point(139, 94);
            this.tbsSyussisya_address_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r04.Name = "tbsSyussisya_address_r04";
            this.tbsSyussisya_address_r04.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r04.TabIndex = 25;
            this.tbsSyussisya_address_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r12
            // 
            this.tbiSyussisya_kingaku_r12.Location = new System.Drawing.Point(567, 344);
            this.tbiSyussisya_kingaku_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r12.Name = "tbiSyussisya_kingaku_r12";
            this.tbiSyussisya_kingaku_r12.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r12.TabIndex = 68;
            this.tbiSyussisya_kingaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r01
            // 
            this.tbsSyussisya_zokugara_r01.Enabled = false;
            this.tbsSyussisya_zokugara_r01.Location = new System.Drawing.Point(496, 0);
            this.tbsSyussisya_zokugara_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r01.Name = "tbsSyussisya_zokugara_r01";
            this.tbsSyussisya_zokugara_r01.ReadOnly = true;
            this.tbsSyussisya_zokugara_r01.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r01.TabIndex = 4;
            this.tbsSyussisya_zokugara_r01.Text = "本人";
            this.tbsSyussisya_zokugara_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r10
            // 
            this.tbiSyussisya_kingaku_r10.Location = new System.Drawing.Point(567, 281);
            this.tbiSyussisya_kingaku_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r10.Name = "tbiSyussisya_kingaku_r10";
            this.tbiSyussisya_kingaku_r10.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r10.TabIndex = 57;
            this.tbiSyussisya_kingaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r05
            // 
            this.tbiSyussisya_kingaku_r05.Location = new System.Drawing.Point(567, 125);
            this.tbiSyussisya_kingaku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r05.Name = "tbiSyussisya_kingaku_r05";
            this.tbiSyussisya_kingaku_r05.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r05.TabIndex = 32;
            this.tbiSyussisya_kingaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_address_r01
            // 
            this.tbsSyussisya_address_r01.Location = new System.Drawing.Point(139, 0);
            this.tbsSyussisya_address_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_address_r01.Name = "tbsSyussisya_address_r01";
            this.tbsSyussisya_address_r01.Size = new System.Drawing.Size(349, 23);
            this.tbsSyussisya_address_r01.TabIndex = 3;
            this.tbsSyussisya_address_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_name_r07
            // 
            this.tbsSyussisya_name_r07.Location = new System.Drawing.Point(39, 187);
            this.tbsSyussisya_name_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r07.Name = "tbsSyussisya_name_r07";
            this.tbsSyussisya_name_r07.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r07.TabIndex = 39;
            this.tbsSyussisya_name_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r09
            // 
            this.tbsSyussisya_zokugara_r09.Location = new System.Drawing.Point(496, 250);
            this.tbsSyussisya_zokugara_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r09.Name = "tbsSyussisya_zokugara_r09";
            this.tbsSyussisya_zokugara_r09.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r09.TabIndex = 51;
            this.tbsSyussisya_zokugara_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_name_r02
            // 
            this.tbsSyussisya_name_r02.Location = new System.Drawing.Point(39, 31);
            this.tbsSyussisya_name_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r02.Name = "tbsSyussisya_name_r02";
            this.tbsSyussisya_name_r02.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r02.TabIndex = 8;
            this.tbsSyussisya_name_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r07
            // 
            this.tbiSyussisya_kingaku_r07.Location = new System.Drawing.Point(567, 187);
            this.tbiSyussisya_kingaku_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r07.Name = "tbiSyussisya_kingaku_r07";
            this.tbiSyussisya_kingaku_r07.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r07.TabIndex = 42;
            this.tbiSyussisya_kingaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r13
            // 
            this.tbiSyussisya_junni_r13.Location = new System.Drawing.Point(0, 375);
            this.tbiSyussisya_junni_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r13.Name = "tbiSyussisya_junni_r13";
            this.tbiSyussisya_junni_r13.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r13.TabIndex = 69;
            this.tbiSyussisya_junni_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r04
            // 
            this.tbsSyussisya_zokugara_r04.Location = new System.Drawing.Point(496, 94);
            this.tbsSyussisya_zokugara_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r04.Name = "tbsSyussisya_zokugara_r04";
            this.tbsSyussisya_zokugara_r04.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r04.TabIndex = 26;
            this.tbsSyussisya_zokugara_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r11
            // 
            this.tbiSyussisya_junni_r11.Location = new System.Drawing.Point(0, 312);
            this.tbiSyussisya_junni_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r11.Name = "tbiSyussisya_junni_r11";
            this.tbiSyussisya_junni_r11.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r11.TabIndex = 59;
            this.tbiSyussisya_junni_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r02
            // 
            this.tbiSyussisya_kingaku_r02.Location = new System.Drawing.Point(567, 31);
            this.tbiSyussisya_kingaku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r02.Name = "tbiSyussisya_kingaku_r02";
            this.tbiSyussisya_kingaku_r02.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r02.TabIndex = 11;
            this.tbiSyussisya_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_name_r09
            // 
            this.tbsSyussisya_name_r09.Location = new System.Drawing.Point(39, 250);
            this.tbsSyussisya_name_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r09.Name = "tbsSyussisya_name_r09";
            this.tbsSyussisya_name_r09.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r09.TabIndex = 49;
            this.tbsSyussisya_name_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r06
            // 
            this.tbiSyussisya_junni_r06.Location = new System.Drawing.Point(0, 156);
            this.tbiSyussisya_junni_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r06.Name = "tbiSyussisya_junni_r06";
            this.tbiSyussisya_junni_r06.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r06.TabIndex = 33;
            this.tbiSyussisya_junni_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r07
            // 
            this.tbsSyussisya_zokugara_r07.Location = new System.Drawing.Point(496, 187);
            this.tbsSyussisya_zokugara_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r07.Name = "tbsSyussisya_zokugara_r07";
            this.tbsSyussisya_zokugara_r07.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r07.TabIndex = 41;
            this.tbsSyussisya_zokugara_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_name_r04
            // 
            this.tbsSyussisya_name_r04.Location = new System.Drawing.Point(39, 94);
            this.tbsSyussisya_name_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r04.Name = "tbsSyussisya_name_r04";
            this.tbsSyussisya_name_r04.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r04.TabIndex = 24;
            this.tbsSyussisya_name_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r09
            // 
            this.tbiSyussisya_kingaku_r09.Location = new System.Drawing.Point(567, 250);
            this.tbiSyussisya_kingaku_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r09.Name = "tbiSyussisya_kingaku_r09";
            this.tbiSyussisya_kingaku_r09.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r09.TabIndex = 52;
            this.tbiSyussisya_kingaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r02
            // 
            this.tbsSyussisya_zokugara_r02.Location = new System.Drawing.Point(496, 31);
            this.tbsSyussisya_zokugara_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r02.Name = "tbsSyussisya_zokugara_r02";
            this.tbsSyussisya_zokugara_r02.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r02.TabIndex = 10;
            this.tbsSyussisya_zokugara_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r08
            // 
            this.tbiSyussisya_junni_r08.Location = new System.Drawing.Point(0, 218);
            this.tbiSyussisya_junni_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r08.Name = "tbiSyussisya_junni_r08";
            this.tbiSyussisya_junni_r08.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r08.TabIndex = 43;
            this.tbiSyussisya_junni_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r04
            // 
            this.tbiSyussisya_kingaku_r04.Location = new System.Drawing.Point(567, 94);
            this.tbiSyussisya_kingaku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r04.Name = "tbiSyussisya_kingaku_r04";
            this.tbiSyussisya_kingaku_r04.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r04.TabIndex = 27;
            this.tbiSyussisya_kingaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_name_r08
            // 
            this.tbsSyussisya_name_r08.Location = new System.Drawing.Point(39, 218);
            this.tbsSyussisya_name_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r08.Name = "tbsSyussisya_name_r08";
            this.tbsSyussisya_name_r08.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r08.TabIndex = 44;
            this.tbsSyussisya_name_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r12
            // 
            this.tbsSyussisya_zokugara_r12.Location = new System.Drawing.Point(496, 344);
            this.tbsSyussisya_zokugara_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r12.Name = "tbsSyussisya_zokugara_r12";
            this.tbsSyussisya_zokugara_r12.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r12.TabIndex = 67;
            this.tbsSyussisya_zokugara_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r03
            // 
            this.tbiSyussisya_junni_r03.Location = new System.Drawing.Point(0, 62);
            this.tbiSyussisya_junni_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r03.Name = "tbiSyussisya_junni_r03";
            this.tbiSyussisya_junni_r03.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r03.TabIndex = 17;
            this.tbiSyussisya_junni_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r10
            // 
            this.tbsSyussisya_zokugara_r10.Location = new System.Drawing.Point(496, 281);
            this.tbsSyussisya_zokugara_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r10.Name = "tbsSyussisya_zokugara_r10";
            this.tbsSyussisya_zokugara_r10.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r10.TabIndex = 56;
            this.tbsSyussisya_zokugara_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_name_r03
            // 
            this.tbsSyussisya_name_r03.Location = new System.Drawing.Point(39, 62);
            this.tbsSyussisya_name_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r03.Name = "tbsSyussisya_name_r03";
            this.tbsSyussisya_name_r03.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r03.TabIndex = 18;
            this.tbsSyussisya_name_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r12
            // 
            this.tbiSyussisya_junni_r12.Location = new System.Drawing.Point(0, 344);
            this.tbiSyussisya_junni_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r12.Name = "tbiSyussisya_junni_r12";
            this.tbiSyussisya_junni_r12.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r12.TabIndex = 64;
            this.tbiSyussisya_junni_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r05
            // 
            this.tbsSyussisya_zokugara_r05.Location = new System.Drawing.Point(496, 125);
            this.tbsSyussisya_zokugara_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r05.Name = "tbsSyussisya_zokugara_r05";
            this.tbsSyussisya_zokugara_r05.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r05.TabIndex = 31;
            this.tbsSyussisya_zokugara_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r10
            // 
            this.tbiSyussisya_junni_r10.Location = new System.Drawing.Point(0, 281);
            this.tbiSyussisya_junni_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r10.Name = "tbiSyussisya_junni_r10";
            this.tbiSyussisya_junni_r10.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r10.TabIndex = 53;
            this.tbiSyussisya_junni_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_name_r12
            // 
            this.tbsSyussisya_name_r12.Location = new System.Drawing.Point(39, 344);
            this.tbsSyussisya_name_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r12.Name = "tbsSyussisya_name_r12";
            this.tbsSyussisya_name_r12.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r12.TabIndex = 65;
            this.tbsSyussisya_name_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_kingaku_r01
            // 
            this.tbiSyussisya_kingaku_r01.Location = new System.Drawing.Point(567, 0);
            this.tbiSyussisya_kingaku_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_kingaku_r01.Name = "tbiSyussisya_kingaku_r01";
            this.tbiSyussisya_kingaku_r01.Size = new System.Drawing.Size(93, 23);
            this.tbiSyussisya_kingaku_r01.TabIndex = 5;
            this.tbiSyussisya_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_kingaku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_name_r10
            // 
            this.tbsSyussisya_name_r10.Location = new System.Drawing.Point(39, 281);
            this.tbsSyussisya_name_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r10.Name = "tbsSyussisya_name_r10";
            this.tbsSyussisya_name_r10.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r10.TabIndex = 54;
            this.tbsSyussisya_name_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r05
            // 
            this.tbiSyussisya_junni_r05.Location = new System.Drawing.Point(0, 125);
            this.tbiSyussisya_junni_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r05.Name = "tbiSyussisya_junni_r05";
            this.tbiSyussisya_junni_r05.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r05.TabIndex = 28;
            this.tbiSyussisya_junni_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r08
            // 
            this.tbsSyussisya_zokugara_r08.Location = new System.Drawing.Point(496, 218);
            this.tbsSyussisya_zokugara_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r08.Name = "tbsSyussisya_zokugara_r08";
            this.tbsSyussisya_zokugara_r08.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r08.TabIndex = 46;
            this.tbsSyussisya_zokugara_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_name_r05
            // 
            this.tbsSyussisya_name_r05.Location = new System.Drawing.Point(39, 125);
            this.tbsSyussisya_name_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r05.Name = "tbsSyussisya_name_r05";
            this.tbsSyussisya_name_r05.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r05.TabIndex = 29;
            this.tbsSyussisya_name_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r07
            // 
            this.tbiSyussisya_junni_r07.Location = new System.Drawing.Point(0, 187);
            this.tbiSyussisya_junni_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r07.Name = "tbiSyussisya_junni_r07";
            this.tbiSyussisya_junni_r07.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r07.TabIndex = 38;
            this.tbiSyussisya_junni_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_name_r13
            // 
            this.tbsSyussisya_name_r13.Location = new System.Drawing.Point(39, 375);
            this.tbsSyussisya_name_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r13.Name = "tbsSyussisya_name_r13";
            this.tbsSyussisya_name_r13.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r13.TabIndex = 70;
            this.tbsSyussisya_name_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r03
            // 
            this.tbsSyussisya_zokugara_r03.Location = new System.Drawing.Point(496, 62);
            this.tbsSyussisya_zokugara_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r03.Name = "tbsSyussisya_zokugara_r03";
            this.tbsSyussisya_zokugara_r03.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r03.TabIndex = 20;
            this.tbsSyussisya_zokugara_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_name_r11
            // 
            this.tbsSyussisya_name_r11.Location = new System.Drawing.Point(39, 312);
            this.tbsSyussisya_name_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r11.Name = "tbsSyussisya_name_r11";
            this.tbsSyussisya_name_r11.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r11.TabIndex = 60;
            this.tbsSyussisya_name_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r13
            // 
            this.tbsSyussisya_zokugara_r13.Location = new System.Drawing.Point(496, 375);
            this.tbsSyussisya_zokugara_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r13.Name = "tbsSyussisya_zokugara_r13";
            this.tbsSyussisya_zokugara_r13.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r13.TabIndex = 72;
            this.tbsSyussisya_zokugara_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r02
            // 
            this.tbiSyussisya_junni_r02.Location = new System.Drawing.Point(0, 31);
            this.tbiSyussisya_junni_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r02.Name = "tbiSyussisya_junni_r02";
            this.tbiSyussisya_junni_r02.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r02.TabIndex = 7;
            this.tbiSyussisya_junni_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r11
            // 
            this.tbsSyussisya_zokugara_r11.Location = new System.Drawing.Point(496, 312);
            this.tbsSyussisya_zokugara_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r11.Name = "tbsSyussisya_zokugara_r11";
            this.tbsSyussisya_zokugara_r11.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r11.TabIndex = 62;
            this.tbsSyussisya_zokugara_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_name_r06
            // 
            this.tbsSyussisya_name_r06.Location = new System.Drawing.Point(39, 156);
            this.tbsSyussisya_name_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_name_r06.Name = "tbsSyussisya_name_r06";
            this.tbsSyussisya_name_r06.Size = new System.Drawing.Size(93, 23);
            this.tbsSyussisya_name_r06.TabIndex = 34;
            this.tbsSyussisya_name_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r09
            // 
            this.tbiSyussisya_junni_r09.Location = new System.Drawing.Point(0, 250);
            this.tbiSyussisya_junni_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r09.Name = "tbiSyussisya_junni_r09";
            this.tbiSyussisya_junni_r09.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r09.TabIndex = 48;
            this.tbiSyussisya_junni_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsSyussisya_zokugara_r06
            // 
            this.tbsSyussisya_zokugara_r06.Location = new System.Drawing.Point(496, 156);
            this.tbsSyussisya_zokugara_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsSyussisya_zokugara_r06.Name = "tbsSyussisya_zokugara_r06";
            this.tbsSyussisya_zokugara_r06.Size = new System.Drawing.Size(63, 23);
            this.tbsSyussisya_zokugara_r06.TabIndex = 36;
            this.tbsSyussisya_zokugara_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r04
            // 
            this.tbiSyussisya_junni_r04.Location = new System.Drawing.Point(0, 94);
            this.tbiSyussisya_junni_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r04.Name = "tbiSyussisya_junni_r04";
            this.tbiSyussisya_junni_r04.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r04.TabIndex = 23;
            this.tbiSyussisya_junni_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyussisya_junni_r01
            // 
            this.tbiSyussisya_junni_r01.Location = new System.Drawing.Point(0, 0);
            this.tbiSyussisya_junni_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiSyussisya_junni_r01.Name = "tbiSyussisya_junni_r01";
            this.tbiSyussisya_junni_r01.Size = new System.Drawing.Size(31, 23);
            this.tbiSyussisya_junni_r01.TabIndex = 1;
            this.tbiSyussisya_junni_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyussisya_junni_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Blue;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(14, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(128, 25);
            this.label10.TabIndex = 6;
            this.label10.Text = "出資者情報";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSyussisya_kingaku
            // 
            this.lblSyussisya_kingaku.AutoSize = true;
            this.lblSyussisya_kingaku.Location = new System.Drawing.Point(577, 33);
            this.lblSyussisya_kingaku.Name = "lblSyussisya_kingaku";
            this.lblSyussisya_kingaku.Size = new System.Drawing.Size(97, 30);
            this.lblSyussisya_kingaku.TabIndex = 16;
            this.lblSyussisya_kingaku.Text = "株式数(株) または\r\n出資の金額(円)";
            // 
            // lblSyussisya_junni
            // 
            this.lblSyussisya_junni.AutoSize = true;
            this.lblSyussisya_junni.Location = new System.Drawing.Point(14, 48);
            this.lblSyussisya_junni.Name = "lblSyussisya_junni";
            this.lblSyussisya_junni.Size = new System.Drawing.Size(31, 15);
            this.lblSyussisya_junni.TabIndex = 12;
            this.lblSyussisya_junni.Text = "順位";
            // 
            // lblSyussisya_zokugara
            // 
            this.lblSyussisya_zokugara.AutoSize = true;
            this.lblSyussisya_zokugara.Location = new System.Drawing.Point(510, 48);
            this.lblSyussisya_zokugara.Name = "lblSyussisya_zokugara";
            this.lblSyussisya_zokugara.Size = new System.Drawing.Size(31, 15);
            this.lblSyussisya_zokugara.TabIndex = 15;
            this.lblSyussisya_zokugara.Text = "続柄";
            // 
            // lblSyussisya_address
            // 
            this.lblSyussisya_address.AutoSize = true;
            this.lblSyussisya_address.Location = new System.Drawing.Point(153, 48);
            this.lblSyussisya_address.Name = "lblSyussisya_address";
            this.lblSyussisya_address.Size = new System.Drawing.Size(31, 15);
            this.lblSyussisya_address.TabIndex = 14;
            this.lblSyussisya_address.Text = "住所";
            // 
            // lblSyussisya_name
            // 
            this.lblSyussisya_name.AutoSize = true;
            this.lblSyussisya_name.Location = new System.Drawing.Point(52, 48);
            this.lblSyussisya_name.Name = "lblSyussisya_name";
            this.lblSyussisya_name.Size = new System.Drawing.Size(31, 15);
            this.lblSyussisya_name.TabIndex = 13;
            this.lblSyussisya_name.Text = "名前";
            // 
            // InFormSyusshisya
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 550);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSyusshisya);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormSyusshisya";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlSyusshisya.ResumeLayout(false);
            this.pnlSyusshisya.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
