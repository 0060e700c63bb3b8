/*
 * Fills and reads back an input form for consumption-tax amounts. The form has a grid of text
 * boxes with columns for the 8% reduced rate and the 10% rate, and rows 第1種 to 第6種 for taxable
 * sales and for sales returns. It also has boxes for exempt sales, bad debts, bad-debt recoveries,
 * the two interim payments and prior-prior-year sales, plus a three-choice combo box. setData
 * copies an IFD_Syohizei into the controls through CtrlFunc.getValuString, and getData copies the
 * controls back through CtrlFunc.getTbValueForSheet. Whenever an input control takes focus,
 * InputCtrlFocus_Enter shows a matching help text from AppMessageDef in the read-only memo box.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    // =========================================================
    /// <summary>消費税入力</summary>
    public partial class InFormSyohizei : Form
    {
        /// <summary>コンストラクタ</summary>
        public InFormSyohizei()
        {
            // InitializeComponent creates every control and wires each input's Enter event to
            // InputCtrlFocus_Enter, so it must run before setData or getData touch any control
            // field.
            InitializeComponent();
        }

        /// <summary>データをDataへ転送</summary>
        public void getData(ref IFD_Syohizei data)
        {
                // Each of the 32 text boxes maps one-to-one to a data field of the same name with
                // the tbi prefix swapped for i. A z08k suffix is the reduced 8% column and z10 the
                // 10% column, and t01 to t06 are the rows labelled 第1種 to 第6種. Because data is
                // passed by ref, the assignments reach the caller's own variable even if
                // IFD_Syohizei is a value type; without ref, a struct would be filled only as a
                // local copy and the caller would see nothing.
                data.iShzeiMenzeigaku = CtrlFunc.getTbValueForSheet(tbiShzeiMenzeigaku);
                data.iShzeiChihoChukan = CtrlFunc.getTbValueForSheet(tbiShzeiChihoChukan);
                data.iShzeiChukan = CtrlFunc.getTbValueForSheet(tbiShzeiChukan);
                data.iShzeiZenzenUridaka = CtrlFunc.getTbValueForSheet(tbiShzeiZenzenUridaka);
                data.iShzeiUridaka_z10_t01 = CtrlFunc.getTbValueForSheet(tbiShzeiUridaka_z10_t01);
                data.iShzeiUridaka_z10_t02 = CtrlFunc.getTbValueForSheet(tbiShzeiUridaka_z10_t02);
                data.iShzeiUridaka_z08k_t01 = CtrlFunc.getTbValueForSheet(tbiShzeiUridaka_z08k_t01);
                data.iShzeiUridaka_z08k_t02 = CtrlFunc.getTbValueForSheet(tbiShzeiUridaka_z08k_t02);
                data.iShzeiUridaka_z10_t03 = CtrlFunc.getTbValueForSheet(tbiShzeiUridaka_z10_t03);
                data.iShzeiUridaka_z08k_t03 = CtrlFunc.getTbValueForSheet(tbiShzeiUridaka_z08k_t03);
                data.iShzeiUridaka_z10_t06 = CtrlFunc.getTbValueForSheet(tbiShzeiUridaka_z10_t06);
                data.iShzeiUridaka_z08k_t06 = CtrlFunc.getTbValueForSheet(tbiShzeiUridaka_z08k_t06);
                data.iShzeiUridaka_z10_t04 = CtrlFunc.getTbValueForSheet(tbiShzeiUridaka_z10_t04);
                data.iShzeiUridaka_z08k_t04 = CtrlFunc.getTbValueForSheet(tbiShzeiUridaka_z08k_t04);
                data.iShzeiUridaka_z10_t05 = CtrlFunc.getTbValueForSheet(tbiShzeiUridaka_z10_t05);
                data.iShzeiUridaka_z08k_t05 = CtrlFunc.getTbValueForSheet(tbiShzeiUridaka_z08k_t05);
                data.iShzeiHenkin_z10_t01 = CtrlFunc.getTbValueForSheet(tbiShzeiHenkin_z10_t01);
                data.iShzeiHenkin_z10_t02 = CtrlFunc.getTbValueForSheet(tbiShzeiHenkin_z10_t02);
                data.iShzeiHenkin_z08k_t01 = CtrlFunc.getTbValueForSheet(tbiShzeiHenkin_z08k_t01);
                data.iShzeiHenkin_z08k_t02 = CtrlFunc.getTbValueForSheet(tbiShzeiHenkin_z08k_t02);
                data.iShzeiHenkin_z10_t03 = CtrlFunc.getTbValueForSheet(tbiShzeiHenkin_z10_t03);
                data.iShzeiHenkin_z08k_t03 = CtrlFunc.getTbValueForSheet(tbiShzeiHenkin_z08k_t03);
                data.iShzeiHenkin_z10_t06 = CtrlFunc.getTbValueForSheet(tbiShzeiHenkin_z10_t06);
                data.iShzeiHenkin_z08k_t06 = CtrlFunc.getTbValueForSheet(tbiShzeiHenkin_z08k_t06);
                data.iShzeiHenkin_z10_t04 = CtrlFunc.getTbValueForSheet(tbiShzeiHenkin_z10_t04);
                data.iShzeiHenkin_z08k_t04 = CtrlFunc.getTbValueForSheet(tbiShzeiHenkin_z08k_t04);
                data.iShzeiHenkin_z10_t05 = CtrlFunc.getTbValueForSheet(tbiShzeiHenkin_z10_t05);
                data.iShzeiHenkin_z08k_t05 = CtrlFunc.getTbValueForSheet(tbiShzeiHenkin_z08k_t05);
                data.iShzeiDaoregaku_z10 = CtrlFunc.getTbValueForSheet(tbiShzeiDaoregaku_z10);
                data.iShzeiDaoregaku_z08k = CtrlFunc.getTbValueForSheet(tbiShzeiDaoregaku_z08k);
                data.iShzeiDaoreKaisyu_z10 = CtrlFunc.getTbValueForSheet(tbiShzeiDaoreKaisyu_z10);
                data.iShzeiDaoreKaisyu_z08k = CtrlFunc.getTbValueForSheet(tbiShzeiDaoreKaisyu_z08k);

                // The combo box value is saved as its position rather than its text: 0 is 自動判定, 1
                // is 適用しない and 2 is 適用する, or -1 if nothing is selected. Reordering or inserting
                // Items in the designer would therefore change the meaning of values already
                // stored in data.
                data.iShzeiInvoice2waritokutei = cmbShzeiInvoice2waritokutei.SelectedIndex;
        }


        /// <summary>データをFormへ転送</summary>
        public void setData(IFD_Syohizei data)
        {
            // setData mirrors getData field for field, converting each stored value back to
            // display text with CtrlFunc.getValuString. Any field added to one method must be
            // added to the other, or it will be lost on a save and reload round trip.
            tbiShzeiMenzeigaku.Text = CtrlFunc.getValuString( data.iShzeiMenzeigaku);
            tbiShzeiChihoChukan.Text = CtrlFunc.getValuString( data.iShzeiChihoChukan);
            tbiShzeiChukan.Text = CtrlFunc.getValuString( data.iShzeiChukan);
            tbiShzeiZenzenUridaka.Text = CtrlFunc.getValuString( data.iShzeiZenzenUridaka);
            tbiShzeiUridaka_z10_t01.Text = CtrlFunc.getValuString( data.iShzeiUridaka_z10_t01);
            tbiShzeiUridaka_z10_t02.Text = CtrlFunc.getValuString( data.iShzeiUridaka_z10_t02);
            tbiShzeiUridaka_z08k_t01.Text = CtrlFunc.getValuString( data.iShzeiUridaka_z08k_t01);
            tbiShzeiUridaka_z08k_t02.Text = CtrlFunc.getValuString( data.iShzeiUridaka_z08k_t02);
            tbiShzeiUridaka_z10_t03.Text = CtrlFunc.getValuString( data.iShzeiUridaka_z10_t03);
            tbiShzeiUridaka_z08k_t03.Text = CtrlFunc.getValuString( data.iShzeiUridaka_z08k_t03);
            tbiShzeiUridaka_z10_t06.Text = CtrlFunc.getValuString( data.iShzeiUridaka_z10_t06);
            tbiShzeiUridaka_z08k_t06.Text = CtrlFunc.getValuString( data.iShzeiUridaka_z08k_t06);
            tbiShzeiUridaka_z10_t04.Text = CtrlFunc.getValuString( data.iShzeiUridaka_z10_t04);
            tbiShzeiUridaka_z08k_t04.Text = CtrlFunc.getValuString( data.iShzeiUridaka_z08k_t04);
            tbiShzeiUridaka_z10_t05.Text = CtrlFunc.getValuString( data.iShzeiUridaka_z10_t05);
            tbiShzeiUridaka_z08k_t05.Text = CtrlFunc.getValuString( data.iShzeiUridaka_z08k_t05);
            tbiShzeiHenkin_z10_t01.Text = CtrlFunc.getValuString( data.iShzeiHenkin_z10_t01);
            tbiShzeiHenkin_z10_t02.Text = CtrlFunc.getValuString( data.iShzeiHenkin_z10_t02);
            tbiShzeiHenkin_z08k_t01.Text = CtrlFunc.getValuString( data.iShzeiHenkin_z08k_t01);
            tbiShzeiHenkin_z08k_t02.Text = CtrlFunc.getValuString( data.iShzeiHenkin_z08k_t02);
            tbiShzeiHenkin_z10_t03.Text = CtrlFunc.getValuString( data.iShzeiHenkin_z10_t03);
            tbiShzeiHenkin_z08k_t03.Text = CtrlFunc.getValuString( data.iShzeiHenkin_z08k_t03);
            tbiShzeiHenkin_z10_t06.Text = CtrlFunc.getValuString( data.iShzeiHenkin_z10_t06);
            tbiShzeiHenkin_z08k_t06.Text = CtrlFunc.getValuString( data.iShzeiHenkin_z08k_t06);
            tbiShzeiHenkin_z10_t04.Text = CtrlFunc.getValuString( data.iShzeiHenkin_z10_t04);
            tbiShzeiHenkin_z08k_t04.Text = CtrlFunc.getValuString( data.iShzeiHenkin_z08k_t04);
            tbiShzeiHenkin_z10_t05.Text = CtrlFunc.getValuString( data.iShzeiHenkin_z10_t05);
            tbiShzeiHenkin_z08k_t05.Text = CtrlFunc.getValuString( data.iShzeiHenkin_z08k_t05);
            tbiShzeiDaoregaku_z10.Text = CtrlFunc.getValuString( data.iShzeiDaoregaku_z10);
            tbiShzeiDaoregaku_z08k.Text = CtrlFunc.getValuString( data.iShzeiDaoregaku_z08k);
            tbiShzeiDaoreKaisyu_z10.Text = CtrlFunc.getValuString( data.iShzeiDaoreKaisyu_z10);
            tbiShzeiDaoreKaisyu_z08k.Text = CtrlFunc.getValuString( data.iShzeiDaoreKaisyu_z08k);

            // Setting SelectedIndex to -1 clears the selection, and any value below -1 or at least
            // 3 makes WinForms throw ArgumentOutOfRangeException. A stored index must therefore
            // stay within -1..2. Setting the index in code does not move focus, so it does not
            // change the memo text.
            cmbShzeiInvoice2waritokutei.SelectedIndex = data.iShzeiInvoice2waritokutei;
        }

        /// <summary>入力項目へEnterでメッセージ表示</summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // The memo starts empty, so a sender that matches no branch blanks the memo box. The
            // form's own Enter event is wired to this handler and matches no branch, so it clears
            // the help text.
            string memo = "";
            // Senders are matched by reference against each control field, and the message key is
            // always "InFormSyohizei__" followed by the control's Name. For example, focusing
            // tbiShzeiChukan looks up "InFormSyohizei__tbiShzeiChukan". A new input needs its
            // Enter wiring in the designer, a branch here and a matching key in AppMessageDef
            // before it shows any help.
            if (sender == tbiShzeiMenzeigaku) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiMenzeigaku"); }
            else if (sender == tbiShzeiChihoChukan) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiChihoChukan"); }
            else if (sender == tbiShzeiChukan) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiChukan"); }
            else if (sender == tbiShzeiZenzenUridaka) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiZenzenUridaka"); }
            else if (sender == tbiShzeiUridaka_z10_t01) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiUridaka_z10_t01"); }
            else if (sender == tbiShzeiUridaka_z10_t02) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiUridaka_z10_t02"); }
            else if (sender == tbiShzeiUridaka_z08k_t01) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiUridaka_z08k_t01"); }
            else if (sender == tbiShzeiUridaka_z08k_t02) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiUridaka_z08k_t02"); }
            else if (sender == tbiShzeiUridaka_z10_t03) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiUridaka_z10_t03"); }
            else if (sender == tbiShzeiUridaka_z08k_t03) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiUridaka_z08k_t03"); }
            else if (sender == tbiShzeiUridaka_z10_t06) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiUridaka_z10_t06"); }
            else if (sender == tbiShzeiUridaka_z08k_t06) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiUridaka_z08k_t06"); }
            else if (sender == tbiShzeiUridaka_z10_t04) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiUridaka_z10_t04"); }
            else if (sender == tbiShzeiUridaka_z08k_t04) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiUridaka_z08k_t04"); }
            else if (sender == tbiShzeiUridaka_z10_t05) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiUridaka_z10_t05"); }
            else if (sender == tbiShzeiUridaka_z08k_t05) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiUridaka_z08k_t05"); }
            else if (sender == tbiShzeiHenkin_z10_t01) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiHenkin_z10_t01"); }
            else if (sender == tbiShzeiHenkin_z10_t02) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiHenkin_z10_t02"); }
            else if (sender == tbiShzeiHenkin_z08k_t01) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiHenkin_z08k_t01"); }
            else if (sender == tbiShzeiHenkin_z08k_t02) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiHenkin_z08k_t02"); }
            else if (sender == tbiShzeiHenkin_z10_t03) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiHenkin_z10_t03"); }
            else if (sender == tbiShzeiHenkin_z08k_t03) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiHenkin_z08k_t03"); }
            else if (sender == tbiShzeiHenkin_z10_t06) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiHenkin_z10_t06"); }
            else if (sender == tbiShzeiHenkin_z08k_t06) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiHenkin_z08k_t06"); }
            else if (sender == tbiShzeiHenkin_z10_t04) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiHenkin_z10_t04"); }
            else if (sender == tbiShzeiHenkin_z08k_t04) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiHenkin_z08k_t04"); }
            else if (sender == tbiShzeiHenkin_z10_t05) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiHenkin_z10_t05"); }
            else if (sender == tbiShzeiHenkin_z08k_t05) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiHenkin_z08k_t05"); }
            else if (sender == tbiShzeiDaoregaku_z10) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiDaoregaku_z10"); }
            else if (sender == tbiShzeiDaoregaku_z08k) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiDaoregaku_z08k"); }
            else if (sender == tbiShzeiDaoreKaisyu_z10) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiDaoreKaisyu_z10"); }
            else if (sender == tbiShzeiDaoreKaisyu_z08k) { memo = AppMessageDef.GetMessage("InFormSyohizei__tbiShzeiDaoreKaisyu_z08k"); }
            else if (sender == cmbShzeiInvoice2waritokutei) { memo = AppMessageDef.GetMessage("InFormSyohizei__cmbShzeiInvoice2waritokutei"); }
            // tbnsMemo is read-only and has TabStop set to false, so tabbing never lands on it.
            // Writing to it here only replaces the help text and does not take focus from the
            // control the user just entered.
            tbnsMemo.Text = memo;
        }

    }
}
