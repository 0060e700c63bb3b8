/*
 * Edits the tax-rate settings: income-band corporate and business tax rates, local tax rates, and
 * resident tax rates with their flat per-capita amounts. setData copies an IFD_EtcInfo into the
 * fourteen input boxes, and getData copies the same fourteen values back, so a caller fills the
 * form before editing and reads it afterwards. While the user moves between boxes,
 * InputCtrlFocus_Enter shows a help text for the focused box in the read-only memo area.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormEtcInfo : Form
    {
        public InFormEtcInfo()
        {
            // The relabel must come after InitializeComponent, which creates the label; it
            // replaces the designer text "地方法人特別税率" shown at runtime.
            InitializeComponent();
            // [2019/10/21] 令和元年消費税改正 対応
            lblTokuHojinJigyozeiritsu.Text = "特別法人事業税率";
            
        }

        /// <summary>
        /// Because data is passed by ref, the assignments reach the caller's variable even if
        /// IFD_EtcInfo is a value type.
        /// </summary>
        public void getData(ref IFD_EtcInfo data)
        {
            // Rate boxes (tbd prefix) are read as doubles, while the two per-capita amount boxes
            // (tbi prefix) use the non-double reader.
            data.dEtcInfo_HozeiUnder800 = CtrlFunc.getDoubleTbValueForSheet(tbdEtcInfo_HozeiUnder800);
            data.dEtcInfo_JigyozeiUnder400 = CtrlFunc.getDoubleTbValueForSheet(tbdEtcInfo_JigyozeiUnder400);
            data.dEtcInfo_HozeiOver800 = CtrlFunc.getDoubleTbValueForSheet(tbdEtcInfo_HozeiOver800);
            // ShiminKintogaku and KenminKintogaku are the only amounts rather than rates, so the
            // form's layout shows them with the yen unit label instead of percent.
            data.iEtcInfo_ShiminKintogaku = CtrlFunc.getTbValueForSheet(tbiEtcInfo_ShiminKintogaku);
            data.dEtcInfo_Shiminritsu = CtrlFunc.getDoubleTbValueForSheet(tbdEtcInfo_Shiminritsu);
            data.iEtcInfo_KenminKintogaku = CtrlFunc.getTbValueForSheet(tbiEtcInfo_KenminKintogaku);
            data.dEtcInfo_Kenminritsu = CtrlFunc.getDoubleTbValueForSheet(tbdEtcInfo_Kenminritsu);
            data.dEtcInfo_ChihoTokuzeiritsu = CtrlFunc.getDoubleTbValueForSheet(tbdEtcInfo_ChihoTokuzeiritsu);
            data.dEtcInfo_JigyozeiOver800 = CtrlFunc.getDoubleTbValueForSheet(tbdEtcInfo_JigyozeiOver800);
            data.dEtcInfo_JigyozeiOver400 = CtrlFunc.getDoubleTbValueForSheet(tbdEtcInfo_JigyozeiOver400);
            data.dEtcInfo_ChihoHozei = CtrlFunc.getDoubleTbValueForSheet(tbdEtcInfo_ChihoHozei);
            //[2019/10/18]外形標準課税相当法人税額で使用する税率
            data.dEtcInfo_JigyozeiOver800_Nomal = CtrlFunc.getDoubleTbValueForSheet(tbdEtcInfo_JigyozeiOver800_Nomal);
            data.dEtcInfo_JigyozeiOver400_Nomal = CtrlFunc.getDoubleTbValueForSheet(tbdEtcInfo_JigyozeiOver400_Nomal);
            data.dEtcInfo_JigyozeiUnder400_Nomal = CtrlFunc.getDoubleTbValueForSheet(tbdEtcInfo_JigyozeiUnder400_Nomal);
        }

        /// <summary>
        /// This is the exact reverse of getData, covering the same fourteen fields. Rates go
        /// through the F3 formatter and the two amounts through getValuString.
        /// </summary>
        public void setData(IFD_EtcInfo data)
        {
            // [2013/04/24] 要望項目２１（税率を小数点で表示）
            tbdEtcInfo_HozeiUnder800.Text = CtrlFunc.getValuStringForF3(data.dEtcInfo_HozeiUnder800);
            tbdEtcInfo_JigyozeiUnder400.Text = CtrlFunc.getValuStringForF3(data.dEtcInfo_JigyozeiUnder400);
            tbdEtcInfo_HozeiOver800.Text = CtrlFunc.getValuStringForF3(data.dEtcInfo_HozeiOver800);
            // The amount fields skip the F3 formatter that the rate fields use.
            tbiEtcInfo_ShiminKintogaku.Text = CtrlFunc.getValuString(data.iEtcInfo_ShiminKintogaku);
            tbdEtcInfo_Shiminritsu.Text = CtrlFunc.getValuStringForF3(data.dEtcInfo_Shiminritsu);
            tbiEtcInfo_KenminKintogaku.Text = CtrlFunc.getValuString(data.iEtcInfo_KenminKintogaku);
            tbdEtcInfo_Kenminritsu.Text = CtrlFunc.getValuStringForF3(data.dEtcInfo_Kenminritsu);
            tbdEtcInfo_ChihoTokuzeiritsu.Text = CtrlFunc.getValuStringForF3(data.dEtcInfo_ChihoTokuzeiritsu);
            tbdEtcInfo_JigyozeiOver800.Text = CtrlFunc.getValuStringForF3(data.dEtcInfo_JigyozeiOver800);
            tbdEtcInfo_JigyozeiOver400.Text = CtrlFunc.getValuStringForF3(data.dEtcInfo_JigyozeiOver400);
            tbdEtcInfo_ChihoHozei.Text = CtrlFunc.getValuStringForF3(data.dEtcInfo_ChihoHozei);
            //[2019/10/18]外形標準課税相当法人税額で使用する税率
            tbdEtcInfo_JigyozeiOver800_Nomal.Text = CtrlFunc.getValuStringForF3(data.dEtcInfo_JigyozeiOver800_Nomal);
            tbdEtcInfo_JigyozeiOver400_Nomal.Text = CtrlFunc.getValuStringForF3(data.dEtcInfo_JigyozeiOver400_Nomal);
            tbdEtcInfo_JigyozeiUnder400_Nomal.Text = CtrlFunc.getValuStringForF3(data.dEtcInfo_JigyozeiUnder400_Nomal);
        }

        /// <summary>
        /// Every one of the fourteen input boxes has its Enter event wired here. The handler finds
        /// the sender by reference comparison and looks up a message whose key is "InFormEtcInfo__"
        /// plus that box's name. A new box therefore needs both the designer wiring and a branch
        /// here.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // The empty default means a sender that matches no branch clears the memo instead of
            // leaving the previous box's text.
            string ns1readField = "";
            if (sender == tbdEtcInfo_HozeiUnder800)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbdEtcInfo_HozeiUnder800");
            else if (sender == tbdEtcInfo_JigyozeiUnder400)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbdEtcInfo_JigyozeiUnder400");
            else if (sender == tbdEtcInfo_HozeiOver800)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbdEtcInfo_HozeiOver800");
            else if (sender == tbiEtcInfo_ShiminKintogaku)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbiEtcInfo_ShiminKintogaku");
            else if (sender == tbdEtcInfo_Shiminritsu)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbdEtcInfo_Shiminritsu");
            else if (sender == tbiEtcInfo_KenminKintogaku)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbiEtcInfo_KenminKintogaku");
            else if (sender == tbdEtcInfo_Kenminritsu)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbdEtcInfo_Kenminritsu");
            else if (sender == tbdEtcInfo_ChihoTokuzeiritsu)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbdEtcInfo_ChihoTokuzeiritsu");
            else if (sender == tbdEtcInfo_JigyozeiOver800)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbdEtcInfo_JigyozeiOver800");
            else if (sender == tbdEtcInfo_JigyozeiOver400)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbdEtcInfo_JigyozeiOver400");
            else if (sender == tbdEtcInfo_ChihoHozei)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbdEtcInfo_ChihoHozei");
            //[2019/10/18]外形標準課税相当法人税額で使用する税率
            else if (sender == tbdEtcInfo_JigyozeiOver800_Nomal)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbdEtcInfo_JigyozeiOver800_Nomal");
            else if (sender == tbdEtcInfo_JigyozeiOver400_Nomal)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbdEtcInfo_JigyozeiOver400_Nomal");
            else if (sender == tbdEtcInfo_JigyozeiUnder400_Nomal)
                ns1readField = AppMessageDef.GetMessage("InFormEtcInfo__tbdEtcInfo_JigyozeiUnder400_Nomal");
            // tbnsMemo is read-only and has TabStop off, so it never receives focus itself and
            // only shows this help text.
            tbnsMemo.Text = ns1readField;
        }
    }
}
