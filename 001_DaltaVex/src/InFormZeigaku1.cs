/*
 * Moves the tax-amount entries between the form's controls and an IFD_Zeigaku record, and fills a
 * read-only memo box with help text when a field gains focus. getData and setData convert each
 * field through CtrlFunc helpers. getData reads the text boxes and the two combo indices, and
 * setData writes them back. The three tab pages hold different field sets: the first page has
 * prior-term and interim amounts, and the other two pages have interim amounts only. At load, the
 * company type in the shared Form1.shdts record decides whether the first page's interim fields
 * can be edited.
 */
using System;
using System.Windows.Forms;
using System.Security.Policy;

namespace DaltaVex {
    /// <summary>
    /// 入力用フォーム(法人税額計算書について/税額欄)クラス
    /// </summary>
    public partial class InFormZeigaku1 : Form {
        /// <summary>
        /// InitializeComponent creates every control that getData, setData and the handlers refer
        /// to, so those methods can only be used after construction.
        /// </summary>
        public InFormZeigaku1() {
            InitializeComponent();
        }
        /// <summary>
        /// フォームの制御変数の取り出し
        /// </summary>
        /// <param name="data"></param>
        public void getData(ref IFD_Zeigaku data) {
            // 税額(別表一事業)取込
            data.iZeigaku_Kenminzei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_Kenminzei_zenki);
            // Each text box is converted by CtrlFunc.getTbValueForSheet into the field of the same
            // name. Enabled is never checked, so fields disabled by the load handler are still
            // read. Passing data by ref lets these writes reach the caller's variable even if
            // IFD_Zeigaku is a value type.
            data.iZeigaku_Jigyozei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_Jigyozei_zenki);
            data.iZeigaku_Hojinzei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_Hojinzei_zenki);
            data.iZeigaku_Siminzei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_Siminzei_zenki);
            data.iZeigaku_Chitokuzei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_Chitokuzei_zenki);

            data.iZeigaku_Kenminzei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_Kenminzei_cyukan);
            data.iZeigaku_Chitokuzei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_Chitokuzei_cyukan);
            data.iZeigaku_Jigyozei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_Jigyozei_cyukan);
            data.iZeigaku_Hojinzei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_Hojinzei_cyukan);
            data.iZeigaku_Siminzei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_Siminzei_cyukan);
            data.iZeigaku_ChihoHozei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_ChihoHozei_cyukan);
            // 地方法人税取込（前期税額）
            data.iZeigaku_ChihoHozei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_ChihoHozei_zenki);
            // 税額(会計処理)取込
            data.iZeigakuKaikeihoshiki = cmbZeigakuKaikeihoshiki.SelectedIndex;
            // Both combos store their raw SelectedIndex. Index 0 is the first listed item (the
            // "normal" choice in each list), 1 is the second item, and -1 means nothing is
            // selected.
            data.iZeigakuCyukanHoshiki = cmbZeigakuCyukanHoshiki.SelectedIndex;
            // 防衛特別法人税
            data.iZeigaku_BotokuHozei_cyukan = CtrlFunc.getTbValueForSheet(tbiZeigaku_BotokuHozei_cyukan);
            data.iZeigaku_BotokuHozei_zenki = CtrlFunc.getTbValueForSheet(tbiZeigaku_BotokuHozei_zenki);
            // 地方税（均等割）
            data.iJigyosyo_shiminzei_cyukan_p02 = CtrlFunc.getTbValueForSheet(tbiJigyosyo_shiminzei_cyukan_p02);
            // The _p02 and _p03 fields come from the second and third tabs, which hold only
            // interim amounts, so there is no prior-term value for them.
            data.iJigyosyo_jigyozei_cyukan_p02 = CtrlFunc.getTbValueForSheet(tbiJigyosyo_jigyozei_cyukan_p02);
            data.iJigyosyo_chitoku_cyukan_p02 = CtrlFunc.getTbValueForSheet(tbiJigyosyo_chitoku_cyukan_p02);
            data.iJigyosyo_kenzei_cyukan_p02 = CtrlFunc.getTbValueForSheet(tbiJigyosyo_kenzei_cyukan_p02);
            data.iJigyosyo_shiminzei_cyukan_p03 = CtrlFunc.getTbValueForSheet(tbiJigyosyo_shiminzei_cyukan_p03);
            data.iJigyosyo_jigyozei_cyukan_p03 = CtrlFunc.getTbValueForSheet(tbiJigyosyo_jigyozei_cyukan_p03);
            data.iJigyosyo_chitoku_cyukan_p03 = CtrlFunc.getTbValueForSheet(tbiJigyosyo_chitoku_cyukan_p03);
            data.iJigyosyo_kenzei_cyukan_p03 = CtrlFunc.getTbValueForSheet(tbiJigyosyo_kenzei_cyukan_p03);
        }
        /// <summary>
        /// フォームへのデータの設定
        /// </summary>
        /// <param name="data"></param>
        public void setData(IFD_Zeigaku data) {
            // Mirrors getData field by field, using CtrlFunc.getValuString for display text. A
            // field added to one method must also be added to the other, or it will not
            // round-trip.
            tbiZeigaku_Kenminzei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_Kenminzei_zenki);
            tbiZeigaku_Jigyozei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_Jigyozei_zenki);
            tbiZeigaku_Hojinzei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_Hojinzei_zenki);
            tbiZeigaku_Siminzei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_Siminzei_zenki);
            tbiZeigaku_Chitokuzei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_Chitokuzei_zenki);
            tbiZeigaku_Kenminzei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_Kenminzei_cyukan);
            tbiZeigaku_Chitokuzei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_Chitokuzei_cyukan);
            tbiZeigaku_Jigyozei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_Jigyozei_cyukan);
            tbiZeigaku_Hojinzei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_Hojinzei_cyukan);
            tbiZeigaku_Siminzei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_Siminzei_cyukan);
            tbiZeigaku_ChihoHozei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_ChihoHozei_zenki);
            tbiZeigaku_ChihoHozei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_ChihoHozei_cyukan);
            // Each combo has exactly two items, so the stored index must be -1, 0 or 1. WinForms
            // throws ArgumentOutOfRangeException for any other value.
            cmbZeigakuKaikeihoshiki.SelectedIndex = data.iZeigakuKaikeihoshiki;
            cmbZeigakuCyukanHoshiki.SelectedIndex = data.iZeigakuCyukanHoshiki;
            tbiZeigaku_BotokuHozei_cyukan.Text = CtrlFunc.getValuString(data.iZeigaku_BotokuHozei_cyukan);
            tbiZeigaku_BotokuHozei_zenki.Text = CtrlFunc.getValuString(data.iZeigaku_BotokuHozei_zenki);
            // 地方税（均等割）
            tbiJigyosyo_shiminzei_cyukan_p02.Text = CtrlFunc.getValuString(data.iJigyosyo_shiminzei_cyukan_p02);
            // Restores the interim amounts on the second and third tabs. In the shown designer
            // code these boxes have no Enter handler attached.
            tbiJigyosyo_jigyozei_cyukan_p02.Text = CtrlFunc.getValuString(data.iJigyosyo_jigyozei_cyukan_p02);
            tbiJigyosyo_chitoku_cyukan_p02.Text = CtrlFunc.getValuString(data.iJigyosyo_chitoku_cyukan_p02);
            tbiJigyosyo_kenzei_cyukan_p02.Text = CtrlFunc.getValuString(data.iJigyosyo_kenzei_cyukan_p02);
            tbiJigyosyo_shiminzei_cyukan_p03.Text = CtrlFunc.getValuString(data.iJigyosyo_shiminzei_cyukan_p03);
            tbiJigyosyo_jigyozei_cyukan_p03.Text = CtrlFunc.getValuString(data.iJigyosyo_jigyozei_cyukan_p03);
            tbiJigyosyo_chitoku_cyukan_p03.Text = CtrlFunc.getValuString(data.iJigyosyo_chitoku_cyukan_p03);
            tbiJigyosyo_kenzei_cyukan_p03.Text = CtrlFunc.getValuString(data.iJigyosyo_kenzei_cyukan_p03);
        }
        /// <summary>
        /// 入力欄にフォーカスが設定された際にメモ欄にメッセージを表示 
        /// (注：メッセージのファイル名とコントロール名が一致している必要があります)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InputCtrlFocus_Enter(object sender, EventArgs e) {
            // This starts empty so that a sender matching no branch clears the memo. That happens
            // for the form's own Enter event, which is also wired to this handler.
            string returnMsg = "";
            // Each message key is "InFormZeigaku1__" followed by the control's name. Renaming a
            // control without changing its key string leaves an unchanged key that may no longer
            // match the message file, which must use the control's name.
            if (sender == tbiZeigaku_Kenminzei_zenki) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Kenminzei_zenki");
            } else if (sender == tbiZeigaku_Jigyozei_zenki) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Jigyozei_zenki");
            } else if (sender == tbiZeigaku_Hojinzei_zenki) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Hojinzei_zenki");
            } else if (sender == tbiZeigaku_Siminzei_zenki) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Siminzei_zenki");
            } else if (sender == tbiZeigaku_Chitokuzei_zenki) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Chitokuzei_zenki");
            } else if (sender == tbiZeigaku_Kenminzei_cyukan) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Kenminzei_cyukan");
            } else if (sender == tbiZeigaku_Chitokuzei_cyukan) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Chitokuzei_cyukan");
            } else if (sender == tbiZeigaku_Jigyozei_cyukan) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Jigyozei_cyukan");
            } else if (sender == tbiZeigaku_Hojinzei_cyukan) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Hojinzei_cyukan");
            } else if (sender == tbiZeigaku_Siminzei_cyukan) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_Siminzei_cyukan");
            } else if (sender == tbiZeigaku_ChihoHozei_cyukan) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_ChihoHozei_cyukan");
            } else if (sender == tbiZeigaku_ChihoHozei_zenki) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_ChihoHozei_zenki");
            } else if (sender == cmbZeigakuKaikeihoshiki) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__cmbZeigakuKaikeihoshiki");
            } else if (sender == cmbZeigakuCyukanHoshiki) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__cmbZeigakuCyukanHoshiki");
            } else if (sender == tbiZeigaku_BotokuHozei_cyukan) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_BotokuHozei_cyukan");
            } else if (sender == tbiZeigaku_BotokuHozei_zenki) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiZeigaku_BotokuHozei_zenki");
            } else if (sender == tbiJigyosyo_shiminzei_cyukan_p02) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiJigyosyo_shiminzei_cyukan_p02");
            } else if (sender == tbiJigyosyo_jigyozei_cyukan_p02) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiJigyosyo_jigyozei_cyukan_p02");
            } else if (sender == tbiJigyosyo_chitoku_cyukan_p02) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiJigyosyo_chitoku_cyukan_p02");
            } else if (sender == tbiJigyosyo_kenzei_cyukan_p02) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiJigyosyo_kenzei_cyukan_p02");
            } else if (sender == tbiJigyosyo_shiminzei_cyukan_p03) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiJigyosyo_shiminzei_cyukan_p03");
            } else if (sender == tbiJigyosyo_jigyozei_cyukan_p03) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiJigyosyo_jigyozei_cyukan_p03");
            } else if (sender == tbiJigyosyo_chitoku_cyukan_p03) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiJigyosyo_chitoku_cyukan_p03");
            } else if (sender == tbiJigyosyo_kenzei_cyukan_p03) {
                returnMsg = AppMessageDef.GetMessage("InFormZeigaku1__tbiJigyosyo_kenzei_cyukan_p03");
            }
            // tbnsMemo is read-only and has TabStop off, so it only displays text and never steals
            // focus from the fields that fill it.
            tbnsMemo.Text = returnMsg;
        }
        /// <summary>
        /// フォームロード（法人種類による使用可・不可）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InFormZeigaku1_Load(object sender, EventArgs e) {
            // Runs once when the form loads. It reads the company record through the static
            // Form1.shdts, so the company type must already be set by then, and later changes to
            // it have no effect until the form is loaded again.
            var supportFlg = true;
            // Types 2 and 3 both take the restricted branch. Any other value, including ones not
            // listed here, leaves the fields enabled.
            if ((Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2) ||
                (Form1.shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3))  {
                supportFlg = false;
                // Sets the same note the designer already gives the label. Setting it here again
                // is needed because the other branch may have blanked it.
                lblChuiZeigakuCyukanHoshiki.Text = "※[会社情報]で「公益法人・協同組合」の設定の場合、" + Environment.NewLine
                                                 + "  「当期中間税額」は対象外です。";
            } else {
                supportFlg = true;
                // The label is AutoSize, so an empty text makes it shrink to nothing on screen.
                // This effectively hides the note for other company types.
                lblChuiZeigakuCyukanHoshiki.Text = "";
            }
            // Only these six interim boxes on the first tab are toggled, and the prior-term boxes
            // stay editable. Disabling a box keeps whatever text it holds, and getData still
            // returns that value.
            tbiZeigaku_Hojinzei_cyukan.Enabled = supportFlg;
            tbiZeigaku_ChihoHozei_cyukan.Enabled = supportFlg;
            tbiZeigaku_Kenminzei_cyukan.Enabled = supportFlg;
            tbiZeigaku_Siminzei_cyukan.Enabled = supportFlg;
            tbiZeigaku_Jigyozei_cyukan.Enabled = supportFlg;
            tbiZeigaku_Chitokuzei_cyukan.Enabled = supportFlg;
        }
    }
}
