/*
 * Moves filing-destination data between an IFD_Zeimusyo value and the 56 text boxes that the
 * designer partial lays out on pnlZeimusyo: three wide office-name boxes and 53 one-character
 * cells, one cell per character position of each number row. setData fills the boxes from the
 * data, and getData copies every box's Text back into its matching field. The caller decides when
 * each runs. The two methods share no state except the controls themselves, so whatever the user
 * typed between the calls is what getData returns. Every input box's Enter event goes to
 * InputCtrlFocus_Enter, which looks up a help text for the focused box and shows it in the
 * read-only memo box on the right.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 申告書提出先の入力フォームです。
    /// </summary>
    public partial class InFormZeimusyo : Form
    {
        /// <summary>
        /// Creates the borderless form built by InitializeComponent, which has no control box and
        /// no taskbar entry; no data is loaded here, so every box starts with empty text until
        /// setData is called.
        /// </summary>
        public InFormZeimusyo()
        {
            // InitializeComponent must run before any other member touches a control, because it
            // creates the text boxes that getData, setData and the Enter handler all dereference.
            InitializeComponent();
        }

        /// <summary>
        /// Copies every box's current Text into the same-named field of data, one assignment per
        /// box, with no trimming, validation or conversion: an empty box gives an empty string, and
        /// a cell the user typed several characters into passes all of them through. Because data
        /// is passed by ref, the writes reach the caller's variable even if IFD_Zeimusyo is a value
        /// type; if it is a reference type and null, the first assignment throws a
        /// NullReferenceException.
        /// </summary>
        public void getData(ref IFD_Zeimusyo data)
        {
            // The three name boxes come first; they are wide free-text boxes, unlike the
            // one-character cells that follow.
            data.strZeimusyomei = this.tbsZeimusyomei.Text;
            data.strShiyakusyomei = this.tbsShiyakusyomei.Text;
            data.strKenzeiJimusyomei = this.tbsKenzeiJimusyomei.Text;
            // The cells are copied in the designer's declaration order rather than row by row.
            // Order does not matter here because each assignment touches only its own field, so a
            // new box only needs its own line somewhere in this list.
            data.strKenzeiBango3_09 = this.tbsKenzeiBango3_09.Text;
            data.strKenzeiBango3_08 = this.tbsKenzeiBango3_08.Text;
            data.strKenzeiBango3_07 = this.tbsKenzeiBango3_07.Text;
            data.strKenzeiBango1_08 = this.tbsKenzeiBango1_08.Text;
            data.strKenzeiBango1_07 = this.tbsKenzeiBango1_07.Text;
            data.strKenzeiBango3_06 = this.tbsKenzeiBango3_06.Text;
            data.strZeimusyoBango1_08 = this.tbsZeimusyoBango1_08.Text;
            data.strKenzeiBango1_06 = this.tbsKenzeiBango1_06.Text;
            data.strKenzeiBango3_05 = this.tbsKenzeiBango3_05.Text;
            data.strZeimusyoBango1_07 = this.tbsZeimusyoBango1_07.Text;
            data.strKenzeiBango1_05 = this.tbsKenzeiBango1_05.Text;
            data.strKenzeiBango3_04 = this.tbsKenzeiBango3_04.Text;
            data.strZeimusyoBango1_06 = this.tbsZeimusyoBango1_06.Text;
            data.strKenzeiBango1_04 = this.tbsKenzeiBango1_04.Text;
            data.strZeimusyoBango1_05 = this.tbsZeimusyoBango1_05.Text;
            data.strKenzeiBango3_03 = this.tbsKenzeiBango3_03.Text;
            data.strKenzeiBango2_03 = this.tbsKenzeiBango2_03.Text;
            data.strKenzeiBango1_03 = this.tbsKenzeiBango1_03.Text;
            data.strKenzeiBango2_02 = this.tbsKenzeiBango2_02.Text;
            data.strKenzeiBango3_02 = this.tbsKenzeiBango3_02.Text;
            data.strZeimusyoBango1_04 = this.tbsZeimusyoBango1_04.Text;
            data.strKenzeiBango1_02 = this.tbsKenzeiBango1_02.Text;
            data.strKenzeiBango2_01 = this.tbsKenzeiBango2_01.Text;
            data.strKenzeiBango3_01 = this.tbsKenzeiBango3_01.Text;
            data.strZeimusyoBango1_03 = this.tbsZeimusyoBango1_03.Text;
            data.strKenzeiBango1_01 = this.tbsKenzeiBango1_01.Text;
            data.strZeimusyoBango1_02 = this.tbsZeimusyoBango1_02.Text;
            // The _NN suffix is the cell's position in its row, counted from the left:
            // tbsZeimusyoBango1_01 sits at x = 181 and tbsZeimusyoBango1_08 at x = 344, about 23
            // pixels per step, so strZeimusyoBango1_01 receives the leftmost character.
            data.strZeimusyoBango1_01 = this.tbsZeimusyoBango1_01.Text;
            data.strShiyakusyoBango3_09 = this.tbsShiyakusyoBango3_09.Text;
            data.strShiyakusyoBango3_08 = this.tbsShiyakusyoBango3_08.Text;
            data.strShiyakusyoBango3_07 = this.tbsShiyakusyoBango3_07.Text;
            data.strShiyakusyoBango1_08 = this.tbsShiyakusyoBango1_08.Text;
            data.strShiyakusyoBango1_07 = this.tbsShiyakusyoBango1_07.Text;
            data.strShiyakusyoBango3_06 = this.tbsShiyakusyoBango3_06.Text;
            data.strShiyakusyoBango1_06 = this.tbsShiyakusyoBango1_06.Text;
            data.strShiyakusyoBango3_05 = this.tbsShiyakusyoBango3_05.Text;
            data.strShiyakusyoBango1_05 = this.tbsShiyakusyoBango1_05.Text;
            data.strShiyakusyoBango3_04 = this.tbsShiyakusyoBango3_04.Text;
            data.strShiyakusyoBango1_04 = this.tbsShiyakusyoBango1_04.Text;
            data.strShiyakusyoBango3_03 = this.tbsShiyakusyoBango3_03.Text;
            data.strShiyakusyoBango4_03 = this.tbsShiyakusyoBango4_03.Text;
            data.strKenzeiBango4_03 = this.tbsKenzeiBango4_03.Text;
            data.strShiyakusyoBango4_02 = this.tbsShiyakusyoBango4_02.Text;
            data.strKenzeiBango4_02 = this.tbsKenzeiBango4_02.Text;
            data.strShiyakusyoBango1_03 = this.tbsShiyakusyoBango1_03.Text;
            // The municipal office-number row has only two cells, Bango2_01 and Bango2_02, while
            // the prefectural row has three, so no Bango2_03 assignment exists on the Shiyakusyo
            // side.
            data.strShiyakusyoBango2_02 = this.tbsShiyakusyoBango2_02.Text;
            data.strShiyakusyoBango3_02 = this.tbsShiyakusyoBango3_02.Text;
            data.strShiyakusyoBango4_01 = this.tbsShiyakusyoBango4_01.Text;
            data.strKenzeiBango4_01 = this.tbsKenzeiBango4_01.Text;
            data.strShiyakusyoBango1_02 = this.tbsShiyakusyoBango1_02.Text;
            data.strShiyakusyoBango2_01 = this.tbsShiyakusyoBango2_01.Text;
            data.strShiyakusyoBango3_01 = this.tbsShiyakusyoBango3_01.Text;
            // This completes the set of 56; a box left out of this list would keep its value on
            // screen but never reach data.
            data.strShiyakusyoBango1_01 = this.tbsShiyakusyoBango1_01.Text;
        }

        /// <summary>
        /// Loads data into the boxes using the same field-to-box pairing as getData. data is only
        /// read here, so unlike getData it is not passed by ref.
        /// </summary>
        public void setData(IFD_Zeimusyo data)
        {
            // The name fields go in unchanged, so whatever the data holds is shown as-is in the
            // 247-pixel-wide boxes.
            this.tbsZeimusyomei.Text = data.strZeimusyomei;
            this.tbsShiyakusyomei.Text = data.strShiyakusyomei;
            this.tbsKenzeiJimusyomei.Text = data.strKenzeiJimusyomei;
            // Each one-character cell is filled through CtrlFunc.getMaxLimitString with 1 as the
            // second argument, whereas the name fields above are assigned directly. getData reads
            // these boxes back without that call, so a setData followed by getData yields the
            // strings this call produced, not the fields as they were passed in.
            this.tbsZeimusyoBango1_01.Text = CtrlFunc.getMaxLimitString(data.strZeimusyoBango1_01, 1);
            this.tbsZeimusyoBango1_02.Text = CtrlFunc.getMaxLimitString(data.strZeimusyoBango1_02, 1);
            this.tbsZeimusyoBango1_03.Text = CtrlFunc.getMaxLimitString(data.strZeimusyoBango1_03, 1);
            this.tbsZeimusyoBango1_04.Text = CtrlFunc.getMaxLimitString(data.strZeimusyoBango1_04, 1);
            this.tbsZeimusyoBango1_05.Text = CtrlFunc.getMaxLimitString(data.strZeimusyoBango1_05, 1);
            this.tbsZeimusyoBango1_06.Text = CtrlFunc.getMaxLimitString(data.strZeimusyoBango1_06, 1);
            this.tbsZeimusyoBango1_07.Text = CtrlFunc.getMaxLimitString(data.strZeimusyoBango1_07, 1);
            this.tbsZeimusyoBango1_08.Text = CtrlFunc.getMaxLimitString(data.strZeimusyoBango1_08, 1);
            // Rows are filled in reading order, row 1 through row 4 and left to right within a
            // row, for the prefectural block (y = 146 to 239 in the designer).
            this.tbsKenzeiBango1_01.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango1_01, 1);
            this.tbsKenzeiBango1_02.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango1_02, 1);
            this.tbsKenzeiBango1_03.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango1_03, 1);
            this.tbsKenzeiBango1_04.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango1_04, 1);
            this.tbsKenzeiBango1_05.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango1_05, 1);
            this.tbsKenzeiBango1_06.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango1_06, 1);
            this.tbsKenzeiBango1_07.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango1_07, 1);
            this.tbsKenzeiBango1_08.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango1_08, 1);
            this.tbsKenzeiBango2_01.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango2_01, 1);
            this.tbsKenzeiBango2_02.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango2_02, 1);
            this.tbsKenzeiBango2_03.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango2_03, 1);
            this.tbsKenzeiBango3_01.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango3_01, 1);
            this.tbsKenzeiBango3_02.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango3_02, 1);
            this.tbsKenzeiBango3_03.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango3_03, 1);
            this.tbsKenzeiBango3_04.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango3_04, 1);
            this.tbsKenzeiBango3_05.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango3_05, 1);
            this.tbsKenzeiBango3_06.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango3_06, 1);
            this.tbsKenzeiBango3_07.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango3_07, 1);
            this.tbsKenzeiBango3_08.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango3_08, 1);
            this.tbsKenzeiBango3_09.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango3_09, 1);
            this.tbsKenzeiBango4_01.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango4_01, 1);
            this.tbsKenzeiBango4_02.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango4_02, 1);
            this.tbsKenzeiBango4_03.Text = CtrlFunc.getMaxLimitString(data.strKenzeiBango4_03, 1);
            // The municipal block below repeats that order and mirrors the prefectural layout,
            // apart from its two-cell office-number row.
            this.tbsShiyakusyoBango1_01.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango1_01, 1);
            this.tbsShiyakusyoBango1_02.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango1_02, 1);
            this.tbsShiyakusyoBango1_03.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango1_03, 1);
            this.tbsShiyakusyoBango1_04.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango1_04, 1);
            this.tbsShiyakusyoBango1_05.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango1_05, 1);
            this.tbsShiyakusyoBango1_06.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango1_06, 1);
            this.tbsShiyakusyoBango1_07.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango1_07, 1);
            this.tbsShiyakusyoBango1_08.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango1_08, 1);
            this.tbsShiyakusyoBango2_01.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango2_01, 1);
            this.tbsShiyakusyoBango2_02.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango2_02, 1);
            this.tbsShiyakusyoBango3_01.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango3_01, 1);
            this.tbsShiyakusyoBango3_02.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango3_02, 1);
            this.tbsShiyakusyoBango3_03.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango3_03, 1);
            this.tbsShiyakusyoBango3_04.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango3_04, 1);
            this.tbsShiyakusyoBango3_05.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango3_05, 1);
            this.tbsShiyakusyoBango3_06.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango3_06, 1);
            this.tbsShiyakusyoBango3_07.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango3_07, 1);
            this.tbsShiyakusyoBango3_08.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango3_08, 1);
            this.tbsShiyakusyoBango3_09.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango3_09, 1);
            this.tbsShiyakusyoBango4_01.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango4_01, 1);
            this.tbsShiyakusyoBango4_02.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango4_02, 1);
            // Setting Text does not raise Enter, so the memo keeps its previous help text until
            // the user next moves focus into a box.
            this.tbsShiyakusyoBango4_03.Text = CtrlFunc.getMaxLimitString(data.strShiyakusyoBango4_03, 1);
        }

        /// <summary>
        /// Shared Enter handler for all 56 input boxes: it finds which box raised the event,
        /// fetches that box's help text from AppMessageDef and writes it to tbnsMemo. The memo box
        /// has no handler, is read-only and has TabStop off, so tabbing visits only the inputs, in
        /// TabIndex order from 3 for tbsZeimusyomei up to 69, and updates the memo at each stop.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Starts empty so that a sender matching no branch clears the memo instead of leaving
            // the previous box's text behind.
            string strMessage = "";

            // sender is compared by reference, so each test matches only the exact TextBox
            // instance created by InitializeComponent. The chain has one branch for each of the 56
            // boxes, listed in the designer's declaration order rather than screen order.
            if (sender == tbsZeimusyomei)
            {
                // Each key is the form name, two underscores and the box's field name; for
                // example, focusing tbsKenzeiBango2_02 looks up
                // "InFormZeimusyo__tbsKenzeiBango2_02". The keys are string literals, so renaming
                // a field does not change the key this branch uses.
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsZeimusyomei");
            }
            else if (sender == tbsShiyakusyomei)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyomei");
            }
            else if (sender == tbsKenzeiJimusyomei)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiJimusyomei");
            }
            else if (sender == tbsKenzeiBango3_09)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango3_09");
            }
            else if (sender == tbsKenzeiBango3_08)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango3_08");
            }
            else if (sender == tbsKenzeiBango3_07)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango3_07");
            }
            else if (sender == tbsKenzeiBango1_08)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango1_08");
            }
            else if (sender == tbsKenzeiBango1_07)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango1_07");
            }
            else if (sender == tbsKenzeiBango3_06)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango3_06");
            }
            else if (sender == tbsZeimusyoBango1_08)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsZeimusyoBango1_08");
            }
            else if (sender == tbsKenzeiBango1_06)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango1_06");
            }
            else if (sender == tbsKenzeiBango3_05)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango3_05");
            }
            else if (sender == tbsZeimusyoBango1_07)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsZeimusyoBango1_07");
            }
            else if (sender == tbsKenzeiBango1_05)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango1_05");
            }
            else if (sender == tbsKenzeiBango3_04)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango3_04");
            }
            else if (sender == tbsZeimusyoBango1_06)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsZeimusyoBango1_06");
            }
            else if (sender == tbsKenzeiBango1_04)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango1_04");
            }
            else if (sender == tbsZeimusyoBango1_05)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsZeimusyoBango1_05");
            }
            else if (sender == tbsKenzeiBango3_03)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango3_03");
            }
            else if (sender == tbsKenzeiBango2_03)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango2_03");
            }
            else if (sender == tbsKenzeiBango1_03)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango1_03");
            }
            else if (sender == tbsKenzeiBango2_02)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango2_02");
            }
            else if (sender == tbsKenzeiBango3_02)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango3_02");
            }
            else if (sender == tbsZeimusyoBango1_04)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsZeimusyoBango1_04");
            }
            else if (sender == tbsKenzeiBango1_02)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango1_02");
            }
            else if (sender == tbsKenzeiBango2_01)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango2_01");
            }
            else if (sender == tbsKenzeiBango3_01)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango3_01");
            }
            else if (sender == tbsZeimusyoBango1_03)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsZeimusyoBango1_03");
            }
            else if (sender == tbsKenzeiBango1_01)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango1_01");
            }
            else if (sender == tbsZeimusyoBango1_02)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsZeimusyoBango1_02");
            }
            else if (sender == tbsZeimusyoBango1_01)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsZeimusyoBango1_01");
            }
            else if (sender == tbsShiyakusyoBango3_09)
            {
                // From here on, the branches cover the municipal boxes, with the prefectural row-4
                // cells mixed in where they appear in the declaration list.
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango3_09");
            }
            else if (sender == tbsShiyakusyoBango3_08)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango3_08");
            }
            else if (sender == tbsShiyakusyoBango3_07)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango3_07");
            }
            else if (sender == tbsShiyakusyoBango1_08)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango1_08");
            }
            else if (sender == tbsShiyakusyoBango1_07)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango1_07");
            }
            else if (sender == tbsShiyakusyoBango3_06)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango3_06");
            }
            else if (sender == tbsShiyakusyoBango1_06)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango1_06");
            }
            else if (sender == tbsShiyakusyoBango3_05)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango3_05");
            }
            else if (sender == tbsShiyakusyoBango1_05)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango1_05");
            }
            else if (sender == tbsShiyakusyoBango3_04)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango3_04");
            }
            else if (sender == tbsShiyakusyoBango1_04)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango1_04");
            }
            else if (sender == tbsShiyakusyoBango3_03)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango3_03");
            }
            else if (sender == tbsShiyakusyoBango4_03)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango4_03");
            }
            else if (sender == tbsKenzeiBango4_03)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango4_03");
            }
            else if (sender == tbsShiyakusyoBango4_02)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango4_02");
            }
            else if (sender == tbsKenzeiBango4_02)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango4_02");
            }
            else if (sender == tbsShiyakusyoBango1_03)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango1_03");
            }
            else if (sender == tbsShiyakusyoBango2_02)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango2_02");
            }
            else if (sender == tbsShiyakusyoBango3_02)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango3_02");
            }
            else if (sender == tbsShiyakusyoBango4_01)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango4_01");
            }
            else if (sender == tbsKenzeiBango4_01)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsKenzeiBango4_01");
            }
            else if (sender == tbsShiyakusyoBango1_02)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango1_02");
            }
            else if (sender == tbsShiyakusyoBango2_01)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango2_01");
            }
            else if (sender == tbsShiyakusyoBango3_01)
            {
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango3_01");
            }
            else if (sender == tbsShiyakusyoBango1_01)
            {
                // This is the last branch. A new input box needs its own branch and key here, or
                // entering it will blank the memo.
                strMessage = AppMessageDef.GetMessage("InFormZeimusyo__tbsShiyakusyoBango1_01");
            }
            // This runs on every Enter, so the memo always shows the help for the most recently
            // focused box, or is cleared when strMessage stayed empty.
            this.tbnsMemo.Text = strMessage;
        }
    }
}
