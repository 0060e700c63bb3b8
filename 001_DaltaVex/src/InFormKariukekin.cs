/*
 * Backs an input page for withheld amounts: four single amounts and twelve rows for the
 * withholding breakdown, each row holding an era, a year, a month, an income type and a period-end
 * balance. The Load handler runs initForm, which fills every era drop-down from a shared list, so
 * the form must have loaded before any era selection is meaningful. A caller moves data in with
 * setData and out with getData, both going through the fields of an IFD_Kariukekin. Every input
 * control shares one Enter handler, which looks up help text for the focused control and shows it
 * in the read-only memo box on the right.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    // [2]預り金
    public partial class InFormKariukekin : Form
    {
        /// <summary>
        /// The constructor only builds the controls; the era lists are replaced later, when Load
        /// fires and calls initForm.
        /// </summary>
        public InFormKariukekin()
        {
            // Creates the controls, places the twelve rows in a scrolling inner panel, and hooks
            // both Load and every input's Enter event to the handlers in this class.
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the item lists of all twelve era combo boxes so they match the shared era list
        /// instead of the fixed items set at design time. It touches only the era combos; the
        /// income-type combos keep the six design-time items, so their indices run from 0 for 給与所得
        /// to 5 for 非居住者等. Calling it again is harmless for the lists, because each combo is
        /// cleared first, but any era selection already made is lost.
        /// </summary>
        public void initForm()
        {

            // Clearing first keeps the lists from doubling when initForm runs more than once.
            // Clearing the items also drops each combo's current selection, so era values from an
            // earlier setData have to be set again after this runs.
            this.cmbKariuke_gensen_gengo_r01.Items.Clear();
            this.cmbKariuke_gensen_gengo_r02.Items.Clear();
            this.cmbKariuke_gensen_gengo_r03.Items.Clear();
            this.cmbKariuke_gensen_gengo_r04.Items.Clear();
            this.cmbKariuke_gensen_gengo_r05.Items.Clear();
            this.cmbKariuke_gensen_gengo_r06.Items.Clear();
            this.cmbKariuke_gensen_gengo_r07.Items.Clear();
            this.cmbKariuke_gensen_gengo_r08.Items.Clear();
            this.cmbKariuke_gensen_gengo_r09.Items.Clear();
            this.cmbKariuke_gensen_gengo_r10.Items.Clear();
            this.cmbKariuke_gensen_gengo_r11.Items.Clear();
            this.cmbKariuke_gensen_gengo_r12.Items.Clear();

            // Each string goes into all twelve combos at the same position, so an era index means
            // the same entry in every row. That index is what getData stores and what setData
            // restores, so the order of Def.Gengo1moji_list is part of the saved data; reordering
            // that list would change the meaning of stored indices.
            foreach (string s in Def.Gengo1moji_list)
            {
                this.cmbKariuke_gensen_gengo_r01.Items.Add(s);
                this.cmbKariuke_gensen_gengo_r02.Items.Add(s);
                this.cmbKariuke_gensen_gengo_r03.Items.Add(s);
                this.cmbKariuke_gensen_gengo_r04.Items.Add(s);
                this.cmbKariuke_gensen_gengo_r05.Items.Add(s);
                this.cmbKariuke_gensen_gengo_r06.Items.Add(s);
                this.cmbKariuke_gensen_gengo_r07.Items.Add(s);
                this.cmbKariuke_gensen_gengo_r08.Items.Add(s);
                this.cmbKariuke_gensen_gengo_r09.Items.Add(s);
                this.cmbKariuke_gensen_gengo_r10.Items.Add(s);
                this.cmbKariuke_gensen_gengo_r11.Items.Add(s);
                this.cmbKariuke_gensen_gengo_r12.Items.Add(s);
            }
        }

        /// <summary>
        /// Copies every input on the page into the caller's record and reads nothing back from it.
        /// The ref parameter makes the assignments land in the caller's own variable. Text boxes go
        /// through CtrlFunc.getTbValueForSheet. Combo boxes give their SelectedIndex straight
        /// through, so a row whose combo has no selection gives -1. The statements are independent,
        /// so their grouping and order (row 1, then rows 10 down to 2, then eras, then rows 11 and
        /// 12) has no effect on the result.
        /// </summary>
        public void getData(ref IFD_Kariukekin data)
        {
            // These are the four single amounts above the breakdown: social insurance, income tax,
            // resident tax and employment insurance, each labelled in yen on the form.
            data.iKariuke_syakaihoken = CtrlFunc.getTbValueForSheet( this.tbiKariuke_syakaihoken );
            data.iKariuke_syotokuzei = CtrlFunc.getTbValueForSheet( this.tbiKariuke_syotokuzei );
            data.iKariuke_juminzei = CtrlFunc.getTbValueForSheet( this.tbiKariuke_juminzei );
            data.iKariuke_koyohoken = CtrlFunc.getTbValueForSheet( this.tbiKariuke_koyohoken );

            // The income type is stored as a position in the design-time list, not as text. For
            // example, choosing 報酬・料金等 stores 2, and choosing 非居住者等 stores 5.
            data.iKariuke_gensen_syurui_r01 = this.cmbKariuke_gensen_syurui_r01.SelectedIndex;
            // Month and year are read from separate text boxes through the same converter as the
            // yen amounts. No check here ties the month to 1 to 12 or the year to the chosen era.
            data.iKariuke_gensen_m_r01 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_m_r01 );
            data.iKariuke_gensen_y_r01 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_y_r01 );
            data.iKariuke_genzaidaka_r01 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_genzaidaka_r01 );

            data.iKariuke_gensen_syurui_r10 = this.cmbKariuke_gensen_syurui_r10.SelectedIndex;
            data.iKariuke_gensen_syurui_r09 = this.cmbKariuke_gensen_syurui_r09.SelectedIndex;
            data.iKariuke_gensen_syurui_r08 = this.cmbKariuke_gensen_syurui_r08.SelectedIndex;
            data.iKariuke_gensen_syurui_r07 = this.cmbKariuke_gensen_syurui_r07.SelectedIndex;
            data.iKariuke_gensen_syurui_r06 = this.cmbKariuke_gensen_syurui_r06.SelectedIndex;
            data.iKariuke_gensen_syurui_r05 = this.cmbKariuke_gensen_syurui_r05.SelectedIndex;
            data.iKariuke_gensen_syurui_r04 = this.cmbKariuke_gensen_syurui_r04.SelectedIndex;
            data.iKariuke_gensen_syurui_r03 = this.cmbKariuke_gensen_syurui_r03.SelectedIndex;
            data.iKariuke_gensen_syurui_r02 = this.cmbKariuke_gensen_syurui_r02.SelectedIndex;
            data.iKariuke_gensen_m_r10 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_m_r10 );
            data.iKariuke_gensen_m_r09 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_m_r09 );
            data.iKariuke_gensen_m_r08 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_m_r08 );
            data.iKariuke_gensen_m_r07 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_m_r07 );
            data.iKariuke_gensen_m_r06 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_m_r06 );
            data.iKariuke_gensen_m_r05 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_m_r05 );
            data.iKariuke_gensen_m_r04 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_m_r04 );
            data.iKariuke_gensen_m_r03 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_m_r03 );
            data.iKariuke_gensen_m_r02 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_m_r02 );
            data.iKariuke_gensen_y_r10 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_y_r10 );
            data.iKariuke_gensen_y_r09 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_y_r09 );
            data.iKariuke_gensen_y_r08 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_y_r08 );
            data.iKariuke_gensen_y_r07 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_y_r07 );
            data.iKariuke_gensen_y_r06 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_y_r06 );
            data.iKariuke_gensen_y_r05 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_y_r05 );
            data.iKariuke_gensen_y_r04 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_y_r04 );
            data.iKariuke_gensen_y_r03 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_y_r03 );
            data.iKariuke_gensen_y_r02 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_gensen_y_r02 );
            data.iKariuke_genzaidaka_r10 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_genzaidaka_r10 );
            data.iKariuke_genzaidaka_r09 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_genzaidaka_r09 );
            data.iKariuke_genzaidaka_r08 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_genzaidaka_r08 );
            data.iKariuke_genzaidaka_r07 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_genzaidaka_r07 );
            data.iKariuke_genzaidaka_r06 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_genzaidaka_r06 );
            data.iKariuke_genzaidaka_r05 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_genzaidaka_r05 );
            data.iKariuke_genzaidaka_r04 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_genzaidaka_r04 );
            data.iKariuke_genzaidaka_r03 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_genzaidaka_r03 );
            data.iKariuke_genzaidaka_r02 = CtrlFunc.getTbValueForSheet( this.tbiKariuke_genzaidaka_r02 );

            // Era indices refer to positions in Def.Gengo1moji_list as loaded by initForm, not to
            // the design-time items. If getData runs before Load, they refer to the design-time
            // items instead.
            data.iKariuke_gensen_gengo_r01 = this.cmbKariuke_gensen_gengo_r01.SelectedIndex;
            data.iKariuke_gensen_gengo_r10 = this.cmbKariuke_gensen_gengo_r10.SelectedIndex;
            data.iKariuke_gensen_gengo_r09 = this.cmbKariuke_gensen_gengo_r09.SelectedIndex;
            data.iKariuke_gensen_gengo_r08 = this.cmbKariuke_gensen_gengo_r08.SelectedIndex;
            data.iKariuke_gensen_gengo_r07 = this.cmbKariuke_gensen_gengo_r07.SelectedIndex;
            data.iKariuke_gensen_gengo_r06 = this.cmbKariuke_gensen_gengo_r06.SelectedIndex;
            data.iKariuke_gensen_gengo_r05 = this.cmbKariuke_gensen_gengo_r05.SelectedIndex;
            data.iKariuke_gensen_gengo_r04 = this.cmbKariuke_gensen_gengo_r04.SelectedIndex;
            data.iKariuke_gensen_gengo_r03 = this.cmbKariuke_gensen_gengo_r03.SelectedIndex;
            data.iKariuke_gensen_gengo_r02 = this.cmbKariuke_gensen_gengo_r02.SelectedIndex;
            data.iKariuke_gensen_gengo_r12 = this.cmbKariuke_gensen_gengo_r12.SelectedIndex;
            data.iKariuke_gensen_gengo_r11 = this.cmbKariuke_gensen_gengo_r11.SelectedIndex;

            // The last two rows sit below the visible part of the inner panel, which scrolls to
            // reach them. Their values are read here like every other row's.
            data.iKariuke_gensen_syurui_r12 = this.cmbKariuke_gensen_syurui_r12.SelectedIndex;
            data.iKariuke_gensen_syurui_r11 = this.cmbKariuke_gensen_syurui_r11.SelectedIndex;
            data.iKariuke_genzaidaka_r11 = CtrlFunc.getTbValueForSheet(this.tbiKariuke_genzaidaka_r11);
            data.iKariuke_genzaidaka_r12 = CtrlFunc.getTbValueForSheet(this.tbiKariuke_genzaidaka_r12);
            data.iKariuke_gensen_m_r12 = CtrlFunc.getTbValueForSheet(this.tbiKariuke_gensen_m_r12);
            data.iKariuke_gensen_m_r11 = CtrlFunc.getTbValueForSheet(this.tbiKariuke_gensen_m_r11);
            data.iKariuke_gensen_y_r11 = CtrlFunc.getTbValueForSheet(this.tbiKariuke_gensen_y_r11);
            data.iKariuke_gensen_y_r12 = CtrlFunc.getTbValueForSheet(this.tbiKariuke_gensen_y_r12);

        }

        /// <summary>
        /// Loads a record into the page, assigning every field read by getData to the matching
        /// control, so a getData followed by a setData of the same record gives back the same
        /// indices and the text made by CtrlFunc.getValuString. Assigning SelectedIndex takes -1 to
        /// clear a combo, but an index outside the combo's current item range throws
        /// ArgumentOutOfRangeException. That makes the era lines depend on initForm having already
        /// run, both for the range and because initForm would otherwise clear them afterward.
        /// </summary>
        public void setData(IFD_Kariukekin data)
        {
            // Numbers come back as text through CtrlFunc.getValuString, the counterpart of the
            // converter used in getData. What it produces for zero or for empty values depends on
            // that helper.
            this.tbiKariuke_syakaihoken.Text = CtrlFunc.getValuString( data.iKariuke_syakaihoken );
            this.tbiKariuke_syotokuzei.Text = CtrlFunc.getValuString( data.iKariuke_syotokuzei );
            this.tbiKariuke_juminzei.Text = CtrlFunc.getValuString( data.iKariuke_juminzei );
            this.tbiKariuke_koyohoken.Text = CtrlFunc.getValuString( data.iKariuke_koyohoken );

            // An income-type index from a saved record must lie between -1 and 5, the six
            // design-time items. For example, 3 selects 利子所得 and -1 leaves the row's type blank.
            this.cmbKariuke_gensen_syurui_r01.SelectedIndex = data.iKariuke_gensen_syurui_r01;
            this.tbiKariuke_gensen_m_r01.Text = CtrlFunc.getValuString( data.iKariuke_gensen_m_r01 );
            this.tbiKariuke_gensen_y_r01.Text = CtrlFunc.getValuString( data.iKariuke_gensen_y_r01);
            this.tbiKariuke_genzaidaka_r01.Text = CtrlFunc.getValuString( data.iKariuke_genzaidaka_r01 );

            this.cmbKariuke_gensen_syurui_r10.SelectedIndex = data.iKariuke_gensen_syurui_r10;
            this.cmbKariuke_gensen_syurui_r09.SelectedIndex = data.iKariuke_gensen_syurui_r09;
            this.cmbKariuke_gensen_syurui_r08.SelectedIndex = data.iKariuke_gensen_syurui_r08;
            this.cmbKariuke_gensen_syurui_r07.SelectedIndex = data.iKariuke_gensen_syurui_r07;
            this.cmbKariuke_gensen_syurui_r06.SelectedIndex = data.iKariuke_gensen_syurui_r06;
            this.cmbKariuke_gensen_syurui_r05.SelectedIndex = data.iKariuke_gensen_syurui_r05;
            this.cmbKariuke_gensen_syurui_r04.SelectedIndex = data.iKariuke_gensen_syurui_r04;
            this.cmbKariuke_gensen_syurui_r03.SelectedIndex = data.iKariuke_gensen_syurui_r03;
            this.cmbKariuke_gensen_syurui_r02.SelectedIndex = data.iKariuke_gensen_syurui_r02;
            this.tbiKariuke_gensen_m_r10.Text = CtrlFunc.getValuString( data.iKariuke_gensen_m_r10);
            this.tbiKariuke_gensen_m_r09.Text = CtrlFunc.getValuString( data.iKariuke_gensen_m_r09);
            this.tbiKariuke_gensen_m_r08.Text = CtrlFunc.getValuString( data.iKariuke_gensen_m_r08);
            this.tbiKariuke_gensen_m_r07.Text = CtrlFunc.getValuString( data.iKariuke_gensen_m_r07);
            this.tbiKariuke_gensen_m_r06.Text = CtrlFunc.getValuString( data.iKariuke_gensen_m_r06);
            this.tbiKariuke_gensen_m_r05.Text = CtrlFunc.getValuString( data.iKariuke_gensen_m_r05);
            this.tbiKariuke_gensen_m_r04.Text = CtrlFunc.getValuString( data.iKariuke_gensen_m_r04);
            this.tbiKariuke_gensen_m_r03.Text = CtrlFunc.getValuString( data.iKariuke_gensen_m_r03);
            this.tbiKariuke_gensen_m_r02.Text = CtrlFunc.getValuString( data.iKariuke_gensen_m_r02);
            this.tbiKariuke_gensen_y_r10.Text = CtrlFunc.getValuString( data.iKariuke_gensen_y_r10);
            this.tbiKariuke_gensen_y_r09.Text = CtrlFunc.getValuString( data.iKariuke_gensen_y_r09);
            this.tbiKariuke_gensen_y_r08.Text = CtrlFunc.getValuString( data.iKariuke_gensen_y_r08);
            this.tbiKariuke_gensen_y_r07.Text = CtrlFunc.getValuString( data.iKariuke_gensen_y_r07);
            this.tbiKariuke_gensen_y_r06.Text = CtrlFunc.getValuString( data.iKariuke_gensen_y_r06);
            this.tbiKariuke_gensen_y_r05.Text = CtrlFunc.getValuString( data.iKariuke_gensen_y_r05);
            this.tbiKariuke_gensen_y_r04.Text = CtrlFunc.getValuString( data.iKariuke_gensen_y_r04);
            this.tbiKariuke_gensen_y_r03.Text = CtrlFunc.getValuString( data.iKariuke_gensen_y_r03);
            this.tbiKariuke_gensen_y_r02.Text = CtrlFunc.getValuString( data.iKariuke_gensen_y_r02);
            this.tbiKariuke_genzaidaka_r10.Text = CtrlFunc.getValuString( data.iKariuke_genzaidaka_r10 );
            this.tbiKariuke_genzaidaka_r09.Text = CtrlFunc.getValuString( data.iKariuke_genzaidaka_r09 );
            this.tbiKariuke_genzaidaka_r08.Text = CtrlFunc.getValuString( data.iKariuke_genzaidaka_r08 );
            this.tbiKariuke_genzaidaka_r07.Text = CtrlFunc.getValuString( data.iKariuke_genzaidaka_r07 );
            this.tbiKariuke_genzaidaka_r06.Text = CtrlFunc.getValuString( data.iKariuke_genzaidaka_r06 );
            this.tbiKariuke_genzaidaka_r05.Text = CtrlFunc.getValuString( data.iKariuke_genzaidaka_r05 );
            this.tbiKariuke_genzaidaka_r04.Text = CtrlFunc.getValuString( data.iKariuke_genzaidaka_r04 );
            this.tbiKariuke_genzaidaka_r03.Text = CtrlFunc.getValuString( data.iKariuke_genzaidaka_r03 );
            this.tbiKariuke_genzaidaka_r02.Text = CtrlFunc.getValuString( data.iKariuke_genzaidaka_r02 );

            // These selections are applied against the items initForm loaded. If this runs before
            // the form's Load event, a later initForm clears them and the rows show no era.
            this.cmbKariuke_gensen_gengo_r01.SelectedIndex = data.iKariuke_gensen_gengo_r01;
            this.cmbKariuke_gensen_gengo_r10.SelectedIndex = data.iKariuke_gensen_gengo_r10;
            this.cmbKariuke_gensen_gengo_r09.SelectedIndex = data.iKariuke_gensen_gengo_r09;
            this.cmbKariuke_gensen_gengo_r08.SelectedIndex = data.iKariuke_gensen_gengo_r08;
            this.cmbKariuke_gensen_gengo_r07.SelectedIndex = data.iKariuke_gensen_gengo_r07;
            this.cmbKariuke_gensen_gengo_r06.SelectedIndex = data.iKariuke_gensen_gengo_r06;
            this.cmbKariuke_gensen_gengo_r05.SelectedIndex = data.iKariuke_gensen_gengo_r05;
            this.cmbKariuke_gensen_gengo_r04.SelectedIndex = data.iKariuke_gensen_gengo_r04;
            this.cmbKariuke_gensen_gengo_r03.SelectedIndex = data.iKariuke_gensen_gengo_r03;
            this.cmbKariuke_gensen_gengo_r02.SelectedIndex = data.iKariuke_gensen_gengo_r02;
            this.cmbKariuke_gensen_gengo_r12.SelectedIndex = data.iKariuke_gensen_gengo_r12;
            this.cmbKariuke_gensen_gengo_r11.SelectedIndex = data.iKariuke_gensen_gengo_r11;

            // Rows 11 and 12 are restored last, but they are handled exactly like rows 2 to 10.
            this.cmbKariuke_gensen_syurui_r12.SelectedIndex = data.iKariuke_gensen_syurui_r12;
            this.cmbKariuke_gensen_syurui_r11.SelectedIndex = data.iKariuke_gensen_syurui_r11;
            this.tbiKariuke_genzaidaka_r11.Text = CtrlFunc.getValuString(data.iKariuke_genzaidaka_r11);
            this.tbiKariuke_genzaidaka_r12.Text = CtrlFunc.getValuString(data.iKariuke_genzaidaka_r12);
            this.tbiKariuke_gensen_m_r12.Text = CtrlFunc.getValuString(data.iKariuke_gensen_m_r12);
            this.tbiKariuke_gensen_m_r11.Text = CtrlFunc.getValuString(data.iKariuke_gensen_m_r11);
            this.tbiKariuke_gensen_y_r11.Text = CtrlFunc.getValuString(data.iKariuke_gensen_y_r11);
            this.tbiKariuke_gensen_y_r12.Text = CtrlFunc.getValuString(data.iKariuke_gensen_y_r12);
        }
        /// <summary>
        /// Shows help for whichever control gained focus by comparing sender to each control's
        /// field and fetching a message by key from AppMessageDef. Rows 2 to 10 have their own keys
        /// for income type, month, year and balance. Rows 11 and 12 reuse the keys of row 1, and
        /// every era combo uses row 1's era key. The form's own Enter event also comes here; no
        /// branch matches the form, so the memo is cleared.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Starting empty makes an unmatched sender, such as the form itself or a label, blank
            // the memo rather than leave the previous control's help showing.
            string helpText = "";
            // The checks run in a chain and stop at the first match. Each control appears once, so
            // the order only affects how many comparisons are made, not which message is shown.
            if (sender == this.tbiKariuke_syakaihoken)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_syakaihoken");
            }
            else if (sender == this.tbiKariuke_syotokuzei)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_syotokuzei");
            }
            else if (sender == this.tbiKariuke_juminzei)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_juminzei");
            }
            else if (sender == this.tbiKariuke_koyohoken)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_koyohoken");
            }
            else if (sender == this.cmbKariuke_gensen_syurui_r01)
            {
                // Row 1's keys are the shared ones: the branches for rows 11 and 12 and for all
                // era combos further down look up these same message keys.
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_syurui_r01");
            }
            else if (sender == this.tbiKariuke_gensen_m_r01)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_m_r01");
            }
            else if (sender == this.tbiKariuke_gensen_y_r01)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_y_r01");
            }
            else if (sender == this.tbiKariuke_genzaidaka_r01)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_genzaidaka_r01");
            }
            else if (sender == this.cmbKariuke_gensen_syurui_r10)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_syurui_r10");
            }
            else if (sender == this.cmbKariuke_gensen_syurui_r09)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_syurui_r09");
            }
            else if (sender == this.cmbKariuke_gensen_syurui_r08)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_syurui_r08");
            }
            else if (sender == this.cmbKariuke_gensen_syurui_r07)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_syurui_r07");
            }
            else if (sender == this.cmbKariuke_gensen_syurui_r06)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_syurui_r06");
            }
            else if (sender == this.cmbKariuke_gensen_syurui_r05)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_syurui_r05");
            }
            else if (sender == this.cmbKariuke_gensen_syurui_r04)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_syurui_r04");
            }
            else if (sender == this.cmbKariuke_gensen_syurui_r03)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_syurui_r03");
            }
            else if (sender == this.cmbKariuke_gensen_syurui_r02)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_syurui_r02");
            }
            else if (sender == this.tbiKariuke_gensen_m_r10)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_m_r10");
            }
            else if (sender == this.tbiKariuke_gensen_m_r09)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_m_r09");
            }
            else if (sender == this.tbiKariuke_gensen_m_r08)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_m_r08");
            }
            else if (sender == this.tbiKariuke_gensen_m_r07)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_m_r07");
            }
            else if (sender == this.tbiKariuke_gensen_m_r06)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_m_r06");
            }
            else if (sender == this.tbiKariuke_gensen_m_r05)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_m_r05");
            }
            else if (sender == this.tbiKariuke_gensen_m_r04)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_m_r04");
            }
            else if (sender == this.tbiKariuke_gensen_m_r03)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_m_r03");
            }
            else if (sender == this.tbiKariuke_gensen_m_r02)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_m_r02");
            }
            else if (sender == this.tbiKariuke_gensen_y_r10)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_y_r10");
            }
            else if (sender == this.tbiKariuke_gensen_y_r09)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_y_r09");
            }
            else if (sender == this.tbiKariuke_gensen_y_r08)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_y_r08");
            }
            else if (sender == this.tbiKariuke_gensen_y_r07)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_y_r07");
            }
            else if (sender == this.tbiKariuke_gensen_y_r06)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_y_r06");
            }
            else if (sender == this.tbiKariuke_gensen_y_r05)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_y_r05");
            }
            else if (sender == this.tbiKariuke_gensen_y_r04)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_y_r04");
            }
            else if (sender == this.tbiKariuke_gensen_y_r03)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_y_r03");
            }
            else if (sender == this.tbiKariuke_gensen_y_r02)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_y_r02");
            }
            else if (sender == this.tbiKariuke_genzaidaka_r10)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_genzaidaka_r10");
            }
            else if (sender == this.tbiKariuke_genzaidaka_r09)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_genzaidaka_r09");
            }
            else if (sender == this.tbiKariuke_genzaidaka_r08)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_genzaidaka_r08");
            }
            else if (sender == this.tbiKariuke_genzaidaka_r07)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_genzaidaka_r07");
            }
            else if (sender == this.tbiKariuke_genzaidaka_r06)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_genzaidaka_r06");
            }
            else if (sender == this.tbiKariuke_genzaidaka_r05)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_genzaidaka_r05");
            }
            else if (sender == this.tbiKariuke_genzaidaka_r04)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_genzaidaka_r04");
            }
            else if (sender == this.tbiKariuke_genzaidaka_r03)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_genzaidaka_r03");
            }
            else if (sender == this.tbiKariuke_genzaidaka_r02)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_genzaidaka_r02");
            }
            else if (sender == this.cmbKariuke_gensen_gengo_r01)
            {
                // Only this era key is used for all twelve era combos, so every era box shows the
                // same help text.
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_gengo_r01");
            }
            else if (sender == this.cmbKariuke_gensen_gengo_r10)
            {
                // Rows 2 to 12 point at row 1's era key, even though their income-type, month,
                // year and balance fields have per-row keys for rows 2 to 10.
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_gengo_r01");
            }
            else if (sender == this.cmbKariuke_gensen_gengo_r09)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_gengo_r01");
            }
            else if (sender == this.cmbKariuke_gensen_gengo_r08)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_gengo_r01");
            }
            else if (sender == this.cmbKariuke_gensen_gengo_r07)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_gengo_r01");
            }
            else if (sender == this.cmbKariuke_gensen_gengo_r06)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_gengo_r01");
            }
            else if (sender == this.cmbKariuke_gensen_gengo_r05)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_gengo_r01");
            }
            else if (sender == this.cmbKariuke_gensen_gengo_r04)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_gengo_r01");
            }
            else if (sender == this.cmbKariuke_gensen_gengo_r03)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_gengo_r01");
            }
            else if (sender == this.cmbKariuke_gensen_gengo_r02)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_gengo_r01");
            }
            else if (sender == this.cmbKariuke_gensen_gengo_r12)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_gengo_r01");
            }
            else if (sender == this.cmbKariuke_gensen_gengo_r11)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_gengo_r01");
            }
            else if (sender == this.cmbKariuke_gensen_syurui_r12)
            {
                // Rows 11 and 12 have no keys of their own. For income type, balance, month and
                // year they fetch row 1's message, so changing row 1's text also changes what
                // these rows show.
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_syurui_r01");
            }
            else if (sender == this.cmbKariuke_gensen_syurui_r11)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__cmbKariuke_gensen_syurui_r01");
            }
            else if (sender == this.tbiKariuke_genzaidaka_r11)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_genzaidaka_r01");
            }
            else if (sender == this.tbiKariuke_genzaidaka_r12)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_genzaidaka_r01");
            }
            else if (sender == this.tbiKariuke_gensen_m_r12)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_m_r01");
            }
            else if (sender == this.tbiKariuke_gensen_m_r11)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_m_r01");
            }
            else if (sender == this.tbiKariuke_gensen_y_r11)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_y_r01");
            }
            else if (sender == this.tbiKariuke_gensen_y_r12)
            {
                helpText = AppMessageDef.GetMessage("InFormKariukekin__tbiKariuke_gensen_y_r01");
            }

            // The memo is read-only and has no tab stop, so it only ever shows text written here
            // and never takes focus itself; it cannot fire this handler.
            this.tbnsMemo.Text = helpText;
        }
        /// <summary>
        /// Load fires once, when the form is first shown, so this is the point where the era lists
        /// become valid for setData and getData.
        /// </summary>
        private void InFormKariukekin_Load(object sender, EventArgs e)
        {
            // Runs before the user can interact with the page. Era values written by setData
            // before this point are wiped by the clear inside initForm.
            this.initForm();
        }
    }
}
