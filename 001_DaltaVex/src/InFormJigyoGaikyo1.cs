/*
 * Holds the business-overview input page, whose controls the designer part builds inside one
 * panel: checkboxes, text boxes and two fixed drop-downs. getData copies every input control into
 * an IFD_JigyoGaikyo1, and setData writes the same fields back, so the two methods must keep the
 * same field-to-control pairs. Each input control's Enter event is wired to InputCtrlFocus_Enter.
 * That handler looks up a help message for the focused control and shows it in the read-only memo
 * box on the right. Three count boxes go through CtrlFunc helpers instead of being copied as raw
 * text.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class InFormJigyoGaikyo1 : Form
    {
        /// <summary>
        /// The form only lays out its controls and holds no other state, so the constructor does
        /// nothing beyond building them.
        /// </summary>
        public InFormJigyoGaikyo1()
        {
            // getData, setData and the Enter handler all use the control fields that this call
            // creates, so it must run before any of them.
            InitializeComponent();
        }

        /// <summary>
        /// Reads the current state of every input control into the caller's object. Because the
        /// parameter is passed by ref, the assignments reach the caller's variable even if
        /// IFD_JigyoGaikyo1 is a value type. The memo box is left out because it only shows help
        /// text.
        /// </summary>
        public void getData(ref IFD_JigyoGaikyo1 data) {
            // Checkbox fields take the Checked state directly, so an unchecked box gives false.
            data.bGaikyoUseSoftSeisan =chkGaikyoUseSoftSeisan.Checked;  
            data.bGaikyoUseSoftHanbai =chkGaikyoUseSoftHanbai.Checked;  
            data.bGaikyoUseSoftZaimu =chkGaikyoUseSoftZaimu.Checked;  
            // Text boxes are copied as-is, so an empty box gives an empty string.
            data.strGaikyoKaiteiSoftname =tbsGaikyoKaiteiSoftname.Text;  
            data.bGaikyoUseSoftKyuyo =chkGaikyoUseSoftKyuyo.Checked;  
            data.bGaikyoShisanhyoMaitsuki =chkGaikyoShisanhyoMaitsuki.Checked;  
            data.bGaikyoAriKoteikyu =chkGaikyoAriKoteikyu.Checked;  
            data.bGaikyoAriSyataku =chkGaikyoAriSyataku.Checked;  
            data.bGaikyoAriBuaikyu =chkGaikyoAriBuaikyu.Checked;  
            data.strGaikyoChobo4 =tbsGaikyoChobo4.Text;  
            data.strGaikyoChobo6 =tbsGaikyoChobo6.Text;  
            data.strGaikyoChobo5 =tbsGaikyoChobo5.Text;  
            data.strGaikyoChobo3 =tbsGaikyoChobo3.Text;  
            data.strGaikyoChobo2 =tbsGaikyoChobo2.Text;  
            data.strGaikyoChobo1 =tbsGaikyoChobo1.Text;  
            data.strGaikyoUrl =tbsGaikyoUrl.Text;  
            // The three count boxes are the only text boxes not copied as raw text. They are
            // converted by CtrlFunc.getTbValueForSheet, the counterpart of CtrlFunc.getValuString
            // in setData.
            data.iGaikyoSumJugyoin =CtrlFunc.getTbValueForSheet(tbiGaikyoSumJugyoin );  
            data.iGaikyoSumDaihyoKazoku =CtrlFunc.getTbValueForSheet(tbiGaikyoSumDaihyoKazoku );  
            data.iGaikyoSumArbeit =CtrlFunc.getTbValueForSheet(tbiGaikyoSumArbeit );  
            data.bGaikyoPcOsLin =chkGaikyoPcOsLin.Checked;  
            data.bGaikyoPcOsWin =chkGaikyoPcOsWin.Checked;  
            data.bGaikyoPcOsSonota =chkGaikyoPcOsSonota.Checked;  
            data.bGaikyoPcOsMac =chkGaikyoPcOsMac.Checked;  
            data.strGaikyoMailSoftname =tbsGaikyoMailSoftname.Text;  
            data.bGaikyoNettorihikiKehi =chkGaikyoNettorihikiKehi.Checked;  
            data.bGaikyoHanbaichannelJisyahp =chkGaikyoHanbaichannelJisyahp.Checked;  
            data.bGaikyoNettorihikiUri =chkGaikyoNettorihikiUri.Checked;  
            data.bGaikyoHanbaichannelTasyahp =chkGaikyoHanbaichannelTasyahp.Checked;  
            data.bGaikyoNettorihikiShiire =chkGaikyoNettorihikiShiire.Checked;  
            // The data fields use the Denchohyo spelling while the controls use Denchoho, so these
            // three lines are what pair them.
            data.bGaikyoDenchohyo_Scanner =chkGaikyoDenchoho_Scanner.Checked;  
            data.bGaikyoDenchohyo_Yuryo =chkGaikyoDenchoho_Yuryo.Checked;  
            data.bGaikyoDenchohyo_Ippan =chkGaikyoDenchoho_Ippan.Checked;  
            data.strGaikyoKeiriTsuchoName =tbsGaikyoKeiriTsuchoName.Text;  
            data.strGaikyoKeiriGenkinName =tbsGaikyoKeiriGenkinName.Text;  
            // Both drop-downs are DropDownList with the items 親族 and 他人, so the stored index is 0
            // for 親族 and 1 for 他人. If nothing has been chosen, SelectedIndex gives -1.
            data.iGaikyoKeiriTsuchoKankei =cmbGaikyoKeiriTsuchoKankei.SelectedIndex;  
            data.iGaikyoKeiriGenkinKankei =cmbGaikyoKeiriGenkinKankei.SelectedIndex;  
        }
        /// <summary>
        /// Pushes a stored IFD_JigyoGaikyo1 into the controls, field for field, mirroring getData.
        /// A round trip of setData then getData should return the same values, apart from whatever
        /// the CtrlFunc conversions change.
        /// </summary>
        public void setData(IFD_JigyoGaikyo1 data) {
            chkGaikyoUseSoftSeisan.Checked = data.bGaikyoUseSoftSeisan;
            chkGaikyoUseSoftHanbai.Checked = data.bGaikyoUseSoftHanbai;
            chkGaikyoUseSoftZaimu.Checked = data.bGaikyoUseSoftZaimu;
            // Assigning a null string to a WinForms TextBox.Text leaves the box empty, so getData
            // later reads back an empty string instead of null.
            tbsGaikyoKaiteiSoftname.Text = data.strGaikyoKaiteiSoftname;
            chkGaikyoUseSoftKyuyo.Checked = data.bGaikyoUseSoftKyuyo;
            chkGaikyoShisanhyoMaitsuki.Checked = data.bGaikyoShisanhyoMaitsuki;
            chkGaikyoAriKoteikyu.Checked = data.bGaikyoAriKoteikyu;
            chkGaikyoAriSyataku.Checked = data.bGaikyoAriSyataku;
            chkGaikyoAriBuaikyu.Checked = data.bGaikyoAriBuaikyu;
            tbsGaikyoChobo4.Text = data.strGaikyoChobo4;
            tbsGaikyoChobo6.Text = data.strGaikyoChobo6;
            tbsGaikyoChobo5.Text = data.strGaikyoChobo5;
            tbsGaikyoChobo3.Text = data.strGaikyoChobo3;
            tbsGaikyoChobo2.Text = data.strGaikyoChobo2;
            tbsGaikyoChobo1.Text = data.strGaikyoChobo1;
            tbsGaikyoUrl.Text = data.strGaikyoUrl;
            // CtrlFunc.getValuString turns each stored count back into the text shown in its
            // right-aligned box.
            tbiGaikyoSumJugyoin.Text = CtrlFunc.getValuString(data.iGaikyoSumJugyoin);
            tbiGaikyoSumDaihyoKazoku.Text = CtrlFunc.getValuString(data.iGaikyoSumDaihyoKazoku);
            tbiGaikyoSumArbeit.Text = CtrlFunc.getValuString(data.iGaikyoSumArbeit);
            chkGaikyoPcOsLin.Checked = data.bGaikyoPcOsLin;
            chkGaikyoPcOsWin.Checked = data.bGaikyoPcOsWin;
            chkGaikyoPcOsSonota.Checked = data.bGaikyoPcOsSonota;
            chkGaikyoPcOsMac.Checked = data.bGaikyoPcOsMac;
            tbsGaikyoMailSoftname.Text = data.strGaikyoMailSoftname;
            chkGaikyoNettorihikiKehi.Checked = data.bGaikyoNettorihikiKehi;
            chkGaikyoHanbaichannelJisyahp.Checked = data.bGaikyoHanbaichannelJisyahp;
            chkGaikyoNettorihikiUri.Checked = data.bGaikyoNettorihikiUri;
            chkGaikyoHanbaichannelTasyahp.Checked = data.bGaikyoHanbaichannelTasyahp;
            chkGaikyoNettorihikiShiire.Checked = data.bGaikyoNettorihikiShiire;
            chkGaikyoDenchoho_Scanner.Checked = data.bGaikyoDenchohyo_Scanner;
            chkGaikyoDenchoho_Yuryo.Checked = data.bGaikyoDenchohyo_Yuryo;
            chkGaikyoDenchoho_Ippan.Checked = data.bGaikyoDenchohyo_Ippan;
            tbsGaikyoKeiriTsuchoName.Text = data.strGaikyoKeiriTsuchoName;
            tbsGaikyoKeiriGenkinName.Text = data.strGaikyoKeiriGenkinName;
            // WinForms only accepts SelectedIndex values from -1 up to the item count minus one.
            // With two items, only -1, 0 and 1 are valid, and any other stored value throws
            // ArgumentOutOfRangeException here. -1 clears the selection.
            cmbGaikyoKeiriTsuchoKankei.SelectedIndex = data.iGaikyoKeiriTsuchoKankei;
            cmbGaikyoKeiriGenkinKankei.SelectedIndex = data.iGaikyoKeiriGenkinKankei;
        }

        #region フォーカス取得時にメッセージボックス表示変更

        /// <summary>
        /// 入力コントロール　Enter　イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Starting from an empty string means the memo is cleared when the sender matches none
            // of the branches below.
            string buff = "";
                 // Each branch compares the sender by reference against one control field and
                 // fetches the message stored under a key built from a form prefix and that
                 // control's name. The first group of keys uses the InFormJigyoGaikyo__ prefix,
                 // and the group from chkGaikyoPcOsLin onward uses InFormJigyoGaikyo1__. A new
                 // input control needs both its Enter wiring in the designer part and a branch
                 // here, or focusing it blanks the memo.
                 if (sender == chkGaikyoUseSoftSeisan)        buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__chkGaikyoUseSoftSeisan");
            else if (sender == chkGaikyoUseSoftHanbai)        buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__chkGaikyoUseSoftHanbai");
            else if (sender == chkGaikyoUseSoftZaimu)         buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__chkGaikyoUseSoftZaimu");
            else if (sender == tbsGaikyoKaiteiSoftname)       buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__tbsGaikyoKaiteiSoftname");
            else if (sender == chkGaikyoUseSoftKyuyo)         buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__chkGaikyoUseSoftKyuyo");
            else if (sender == chkGaikyoShisanhyoMaitsuki)    buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__chkGaikyoShisanhyoMaitsuki");
            else if (sender == chkGaikyoAriKoteikyu)          buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__chkGaikyoAriKoteikyu");
            else if (sender == chkGaikyoAriSyataku)           buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__chkGaikyoAriSyataku");
            else if (sender == chkGaikyoAriBuaikyu)           buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__chkGaikyoAriBuaikyu");
            else if (sender == tbsGaikyoChobo4)               buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__tbsGaikyoChobo4");
            else if (sender == tbsGaikyoChobo6)               buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__tbsGaikyoChobo6");
            else if (sender == tbsGaikyoChobo5)               buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__tbsGaikyoChobo5");
            else if (sender == tbsGaikyoChobo3)               buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__tbsGaikyoChobo3");
            else if (sender == tbsGaikyoChobo2)               buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__tbsGaikyoChobo2");
            else if (sender == tbsGaikyoChobo1)               buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__tbsGaikyoChobo1");
            else if (sender == tbsGaikyoUrl)                  buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__tbsGaikyoUrl");
            else if (sender == tbiGaikyoSumJugyoin)           buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__tbiGaikyoSumJugyoin");
            else if (sender == tbiGaikyoSumDaihyoKazoku)      buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__tbiGaikyoSumDaihyoKazoku");
            else if (sender == tbiGaikyoSumArbeit)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo__tbiGaikyoSumArbeit");
            else if (sender == chkGaikyoPcOsLin)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__chkGaikyoPcOsLin");
            else if (sender == chkGaikyoPcOsWin)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__chkGaikyoPcOsWin");
            else if (sender == chkGaikyoPcOsSonota)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__chkGaikyoPcOsSonota");
            else if (sender == chkGaikyoPcOsMac)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__chkGaikyoPcOsMac");
            else if (sender == tbsGaikyoMailSoftname)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__tbsGaikyoMailSoftname");
            else if (sender == chkGaikyoNettorihikiKehi)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__chkGaikyoNettorihikiKehi");
            else if (sender == chkGaikyoHanbaichannelJisyahp)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__chkGaikyoHanbaichannelJisyahp");
            else if (sender == chkGaikyoNettorihikiUri)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__chkGaikyoNettorihikiUri");
            else if (sender == chkGaikyoHanbaichannelTasyahp)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__chkGaikyoHanbaichannelTasyahp");
            else if (sender == chkGaikyoNettorihikiShiire)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__chkGaikyoNettorihikiShiire");
            else if (sender == chkGaikyoDenchoho_Scanner)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__chkGaikyoDenchoho_Scanner");
            else if (sender == chkGaikyoDenchoho_Yuryo)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__chkGaikyoDenchoho_Yuryo");
            else if (sender == chkGaikyoDenchoho_Ippan)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__chkGaikyoDenchoho_Ippan");
            else if (sender == tbsGaikyoKeiriTsuchoName)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__tbsGaikyoKeiriTsuchoName");
            else if (sender == tbsGaikyoKeiriGenkinName)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__tbsGaikyoKeiriGenkinName");
            else if (sender == cmbGaikyoKeiriTsuchoKankei)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__cmbGaikyoKeiriTsuchoKankei");
            else if (sender == cmbGaikyoKeiriGenkinKankei)            buff = AppMessageDef.GetMessage("InFormJigyoGaikyo1__cmbGaikyoKeiriGenkinKankei");
            // The designer makes tbnsMemo ReadOnly with TabStop off, so this text is display-only
            // and tabbing through the form never moves focus onto the memo itself.
            tbnsMemo.Text = buff;
        }

        #endregion
    }
}
