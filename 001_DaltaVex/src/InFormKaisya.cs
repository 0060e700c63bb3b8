/*
 * Edits company and representative details for one IFD_Kaisya record. Those details are capital,
 * business type, industry number, a three-part phone number, a two-part postal code, an era plus
 * year/month/day establishment date, and a corporate number typed one character per box across
 * thirteen boxes. setData copies a record into the controls and getData copies them back.
 * initForm, run from Load, swaps the era and prefecture drop-downs to lists from Def, so combo
 * values set by setData only survive if setData runs after Load. Every input control except the
 * memo box routes its Enter event to one handler, which shows a help text for that control in the
 * read-only memo. Picking a legal-entity type can offer to rewrite the corporate tax rates held in
 * the shared Form1.shdts data.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormKaisya : Form
    {
        /// <summary>
        /// Gate for the entity-type change handler: while false, the handler returns at once.
        /// setData clears it around its programmatic selection so that loading a record never opens
        /// the tax-rate dialog.
        /// </summary>
        private bool isShowHojinSyuruiChangedMessage = true;

        public InFormKaisya()
        {
            InitializeComponent();
            // A null sender matches none of the handler's branches, so the memo box starts out
            // with an empty string.
            InputCtrlFocus_Enter(null, null);
        }

        /// <summary>
        /// Rebuilds two drop-downs from shared definitions and replaces the items set in the
        /// designer. Clearing a ComboBox's items also drops its selection, so the era combo is left
        /// with SelectedIndex -1.
        /// </summary>
        public void initForm()
        {
            cmbKaisyaStartNengo.Items.Clear();
            foreach (string str in Def.Gengo2moji_list)
            {
                cmbKaisyaStartNengo.Items.Add(str);
            }

            cmbKaisyaTodohuken.Items.Clear();
            foreach (string str in Def.TODOFUKEN_LIST)
            {
                cmbKaisyaTodohuken.Items.Add(str);
            }
            cmbKaisyaTodohuken.SelectedIndex = 12;
        }

        /// <summary>
        /// Writes every field of the caller's record through the ref parameter, overwriting
        /// whatever it held. Free text is copied as typed. Each corporate-number box maps to the
        /// field with the same suffix.
        /// </summary>
        public void getData(ref IFD_Kaisya data)
        {
            data.strKaisyaJigyosyumoku = tbsKaisyaJigyosyumoku.Text;
            // Numeric boxes go through CtrlFunc.getTbValueForSheet rather than int parsing here,
            // so the handling of blank or non-numeric text is decided there.
            data.iKaisyaShihonkin = CtrlFunc.getTbValueForSheet(tbiKaisyaShihonkin);
            data.strKaisyaTEL03 = tbsKaisyaTEL03.Text;
            data.strKaisyaTEL02 = tbsKaisyaTEL02.Text;
            data.strKaisyaTEL01 = tbsKaisyaTEL01.Text;
            data.strDaihyoAddress = tbsDaihyoAddress.Text;
            data.strKaisyaAddress = tbsKaisyaAddress.Text;
            data.strDaihyoNameRuby = tbsDaihyoNameRuby.Text;
            data.strDaihyoName = tbsDaihyoName.Text;
            data.strKaisyaInfoNameRuby = tbsKaisyaInfoNameRuby.Text;
            data.strKaisyaInfoName = tbsKaisyaInfoName.Text;
            data.strKaisyaYubinBango2 = tbsKaisyaYubinBango2.Text;
            data.strKaisyaYubinBango1 = tbsKaisyaYubinBango1.Text;
            data.iKaisyaGyosyubango = CtrlFunc.getTbValueForSheet(tbiKaisyaGyosyubango);
            data.bKaisyaDaihyoNameKimei = chkKaisyaDaihyoNameKimei.Checked;
            data.iKaisyaStartY = CtrlFunc.getTbValueForSheet(tbiKaisyaStartY);
            data.iKaisyaStartM = CtrlFunc.getTbValueForSheet(tbiKaisyaStartM);
            data.iKaisyaStartD = CtrlFunc.getTbValueForSheet(tbiKaisyaStartD);
            data.strKaisyaHoBan_13 = tbsKaisyaHoBan_13.Text;
            data.strKaisyaHoBan_09 = tbsKaisyaHoBan_09.Text;
            data.strKaisyaHoBan_12 = tbsKaisyaHoBan_12.Text;
            data.strKaisyaHoBan_08 = tbsKaisyaHoBan_08.Text;
            data.strKaisyaHoBan_11 = tbsKaisyaHoBan_11.Text;
            data.strKaisyaHoBan_07 = tbsKaisyaHoBan_07.Text;
            data.strKaisyaHoBan_10 = tbsKaisyaHoBan_10.Text;
            data.strKaisyaHoBan_06 = tbsKaisyaHoBan_06.Text;
            data.strKaisyaHoBan_05 = tbsKaisyaHoBan_05.Text;
            data.strKaisyaHoBan_04 = tbsKaisyaHoBan_04.Text;
            data.strKaisyaHoBan_03 = tbsKaisyaHoBan_03.Text;
            data.strKaisyaHoBan_02 = tbsKaisyaHoBan_02.Text;
            data.strKaisyaHoBan_01 = tbsKaisyaHoBan_01.Text;
            // The three drop-downs are stored by position, not by text, and read -1 when nothing
            // is selected. Reordering their item lists would change the meaning of saved values.
            data.iKaisyaHojinSyurui = cmbKaisyaHojinSyurui.SelectedIndex;
            data.iKaisyaStartNengo = cmbKaisyaStartNengo.SelectedIndex;
            data.iKaisyaTodohuken = cmbKaisyaTodohuken.SelectedIndex;
        }

        /// <summary>
        /// Inverse of getData. Numbers are turned back into text with CtrlFunc.getValuString, and
        /// combo positions are restored by index.
        /// </summary>
        public void setData(IFD_Kaisya data)
        {
            tbsKaisyaJigyosyumoku.Text = data.strKaisyaJigyosyumoku;
            tbiKaisyaShihonkin.Text = CtrlFunc.getValuString(data.iKaisyaShihonkin);
            tbsKaisyaTEL03.Text = data.strKaisyaTEL03;
            tbsKaisyaTEL02.Text = data.strKaisyaTEL02;
            tbsKaisyaTEL01.Text = data.strKaisyaTEL01;
            tbsDaihyoAddress.Text = data.strDaihyoAddress;
            tbsKaisyaAddress.Text = data.strKaisyaAddress;
            tbsDaihyoNameRuby.Text = data.strDaihyoNameRuby;
            tbsDaihyoName.Text = data.strDaihyoName;
            tbsKaisyaInfoNameRuby.Text = data.strKaisyaInfoNameRuby;
            tbsKaisyaInfoName.Text = data.strKaisyaInfoName;
            tbsKaisyaYubinBango2.Text = data.strKaisyaYubinBango2;
            tbsKaisyaYubinBango1.Text = data.strKaisyaYubinBango1;
            tbiKaisyaGyosyubango.Text = CtrlFunc.getValuString(data.iKaisyaGyosyubango);
            chkKaisyaDaihyoNameKimei.Checked = data.bKaisyaDaihyoNameKimei;
            tbiKaisyaStartY.Text = CtrlFunc.getValuString(data.iKaisyaStartY);
            tbiKaisyaStartM.Text = CtrlFunc.getValuString(data.iKaisyaStartM);
            tbiKaisyaStartD.Text = CtrlFunc.getValuString(data.iKaisyaStartD);
            // Assigning a SelectedIndex below -1 or at or above the item count throws
            // ArgumentOutOfRangeException, so stored positions must fit the lists loaded by
            // initForm.
            cmbKaisyaStartNengo.SelectedIndex = data.iKaisyaStartNengo;
            cmbKaisyaTodohuken.SelectedIndex = data.iKaisyaTodohuken;
            // Each corporate-number box gets its stored string passed through
            // CtrlFunc.getMaxLimitString with a limit of 1, one character position per box.
            tbsKaisyaHoBan_13.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_13, 1);
            tbsKaisyaHoBan_09.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_09, 1);
            tbsKaisyaHoBan_12.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_12, 1);
            tbsKaisyaHoBan_08.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_08, 1);
            tbsKaisyaHoBan_11.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_11, 1);
            tbsKaisyaHoBan_07.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_07, 1);
            tbsKaisyaHoBan_10.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_10, 1);
            tbsKaisyaHoBan_06.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_06, 1);
            tbsKaisyaHoBan_05.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_05, 1);
            tbsKaisyaHoBan_04.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_04, 1);
            tbsKaisyaHoBan_03.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_03, 1);
            tbsKaisyaHoBan_02.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_02, 1);
            tbsKaisyaHoBan_01.Text = CtrlFunc.getMaxLimitString(data.strKaisyaHoBan_01, 1);
            // The entity type is set last, with the prompt suppressed. The rates in the shared
            // data are therefore left as they were saved, even if they differ from the type's
            // defaults.
            isShowHojinSyuruiChangedMessage = false;
            cmbKaisyaHojinSyurui.SelectedIndex = data.iKaisyaHojinSyurui;
            isShowHojinSyuruiChangedMessage = true;

        }

        /// <summary>
        /// Finds the focused control by reference comparison against each input field. It fetches
        /// that field's help text by the key "InFormKaisya__" followed by the control's name and
        /// shows it in the memo box. A sender matching no branch leaves the empty string.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            string str = "";

            if (sender == tbsKaisyaJigyosyumoku)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaJigyosyumoku");
            }
            else if (sender == tbiKaisyaShihonkin)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbiKaisyaShihonkin");
            }
            else if (sender == tbsKaisyaTEL03)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaTEL03");
            }
            else if (sender == tbsKaisyaTEL02)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaTEL02");
            }
            else if (sender == tbsKaisyaTEL01)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaTEL01");
            }
            else if (sender == tbsDaihyoAddress)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsDaihyoAddress");
            }
            else if (sender == tbsKaisyaAddress)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaAddress");
            }
            else if (sender == tbsDaihyoNameRuby)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsDaihyoNameRuby");
            }
            else if (sender == tbsDaihyoName)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsDaihyoName");
            }
            else if (sender == tbsKaisyaInfoNameRuby)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaInfoNameRuby");
            }
            else if (sender == tbsKaisyaInfoName)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaInfoName");
            }
            else if (sender == tbsKaisyaYubinBango2)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaYubinBango2");
            }
            else if (sender == tbsKaisyaYubinBango1)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaYubinBango1");
            }
            else if (sender == tbiKaisyaGyosyubango)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbiKaisyaGyosyubango");
            }
            else if (sender == chkKaisyaDaihyoNameKimei)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__chkKaisyaDaihyoNameKimei");
            }
            else if (sender == tbiKaisyaStartY)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbiKaisyaStartY");
            }
            else if (sender == tbiKaisyaStartM)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbiKaisyaStartM");
            }
            else if (sender == tbiKaisyaStartD)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbiKaisyaStartD");
            }
            else if (sender == tbsKaisyaHoBan_13)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_13");
            }
            else if (sender == tbsKaisyaHoBan_09)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_09");
            }
            else if (sender == tbsKaisyaHoBan_12)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_12");
            }
            else if (sender == tbsKaisyaHoBan_08)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_08");
            }
            else if (sender == tbsKaisyaHoBan_11)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_11");
            }
            else if (sender == tbsKaisyaHoBan_07)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_07");
            }
            else if (sender == tbsKaisyaHoBan_10)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_10");
            }
            else if (sender == tbsKaisyaHoBan_06)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_06");
            }
            else if (sender == tbsKaisyaHoBan_05)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_05");
            }
            else if (sender == tbsKaisyaHoBan_04)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_04");
            }
            else if (sender == tbsKaisyaHoBan_03)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_03");
            }
            else if (sender == tbsKaisyaHoBan_02)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_02");
            }
            else if (sender == tbsKaisyaHoBan_01)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__tbsKaisyaHoBan_01");
            }
            else if (sender == cmbKaisyaHojinSyurui)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__cmbKaisyaHojinSyurui");
            }
            else if (sender == cmbKaisyaStartNengo)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__cmbKaisyaStartNengo");
            }
            else if (sender == cmbKaisyaTodohuken)
            {
                str = AppMessageDef.GetMessage("InFormKaisya__cmbKaisyaTodohuken");
            }

            tbnsMemo.Text = str;
        }

        /// <summary>
        /// Maps the chosen entity type to a pair of corporate tax rates, one for income up to 8
        /// million yen and one for income above it. If either rate differs from the pair held in
        /// the shared data, it asks the user whether to replace them.
        /// </summary>
        private void cmbKaisyaHojinSyurui_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isShowHojinSyuruiChangedMessage == false) { return; }
            double newval_Under800 = 0;
            double newval_Over800 = 0;
            // Indices 0 and 1 are the ordinary-corporation entries (blue and white return) and use
            // the standard rates. Indices 2 and 3 are the public-interest and cooperative entries
            // and use the _kumiai rates.
            if (cmbKaisyaHojinSyurui.SelectedIndex == 0 || cmbKaisyaHojinSyurui.SelectedIndex == 1)
            {
                newval_Under800 = Def.ZEIRITSU_R0110_HozeiUnder800;
                newval_Over800 = Def.ZEIRITSU_R0110_HozeiOver800;
            }
            else if (cmbKaisyaHojinSyurui.SelectedIndex == 2 || cmbKaisyaHojinSyurui.SelectedIndex == 3)
            {
                newval_Under800 = Def.ZEIRITSU_R0110_HozeiUnder800_kumiai;
                newval_Over800 = Def.ZEIRITSU_R0110_HozeiOver800_kumiai;
            }
            // The current rates come from the shared sheet data that the tax-rate screen edits,
            // not from this form.
            double oldval_Under800 = Form1.shdts.datIFD_EtcInfo.dEtcInfo_HozeiUnder800;
            double oldval_Over800 = Form1.shdts.datIFD_EtcInfo.dEtcInfo_HozeiOver800;
            // This is an exact double comparison. The dialog only opens when at least one of the
            // two rates really changes; choosing between two entries of the same group asks
            // nothing.
            if (newval_Under800 != oldval_Under800 || newval_Over800 != oldval_Over800)
            {
                // Shows old and new values with one decimal, padded to width 10. For example, 15
                // appears as six spaces then "15.0".
                string msg = "法人種類に合わせて、『税率・税額』画面の法人税率の設定を変更しますか？" + Environment.NewLine
                    + Environment.NewLine
                    + "法人税率 所得800万円以下 " + oldval_Under800.ToString("0.0").PadLeft(10, ' ') + "(%) → " + newval_Under800.ToString("0.0").PadLeft(10, ' ') + "(%)" + Environment.NewLine
                    + "法人税率 所得800万円超   " + oldval_Over800.ToString("0.0").PadLeft(10, ' ') + "(%) → " + newval_Over800.ToString("0.0").PadLeft(10, ' ') + "(%)";
                string yes_str = "はい、修正します。";
                string no_str = "いいえ、そのままにしておきます。";
                AskMessageDlg dlg = new AskMessageDlg();
                dlg.setDialogText(msg, yes_str, no_str);
                // Only a Yes result writes both new rates into the shared data. Any other result
                // leaves them unchanged.
                if (dlg.ShowDialog() == DialogResult.Yes)
                {
                    Form1.shdts.datIFD_EtcInfo.dEtcInfo_HozeiUnder800 = newval_Under800;
                    Form1.shdts.datIFD_EtcInfo.dEtcInfo_HozeiOver800 = newval_Over800;
                }
                // The dialog is a new instance on every change and is disposed once its answer has
                // been read.
                dlg.Dispose();
            }
        }

        /// <summary>
        /// initForm runs here rather than in the constructor. The drop-down lists are therefore
        /// replaced the first time the form loads, which resets values set on them earlier.
        /// </summary>
        private void InFormKaisya_Load(object sender, EventArgs e)
        {
            initForm();
        }
    }
}
