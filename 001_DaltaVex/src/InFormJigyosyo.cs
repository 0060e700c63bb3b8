/*
 * Edits per-office data in a borderless WinForms form with three tabs: tab 0 holds head-office
 * figures, and tabs 1 and 2 hold two more offices with matching sets of controls. getData and
 * setData copy values between these controls and an IFD_JigyosyoInfo structure, converting numeric
 * boxes through CtrlFunc and storing the prefecture combos as their SelectedIndex. The left and
 * right buttons exchange the whole contents of tabs 1 and 2 and move the selection with the data,
 * and changing tabs enables or disables those buttons. Focusing an input control shows a help
 * message from AppMessageDef in a read-only memo box. The Load handler refills the prefecture
 * combos, so combo values written by setData before Load are replaced.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DaltaVex {
    /// <summary>
    /// The designer gives the form no border, no control box and no taskbar entry; all visible
    /// content sits on the pnlTanaoroshi panel.
    /// </summary>
    public class InFormJigyosyo:Form {
        #region 選択(コンストラクタ～)
        public InFormJigyosyo() {
            // InitializeComponent must run first because it creates tabJigyosyoInfo, which the
            // next loop reads. The loop removes trailing pages until at most three remain. The
            // swap handlers below only ever exchange the controls of indexes 1 and 2.
            InitializeComponent();
            while(tabJigyosyoInfo.TabPages.Count > 3) tabJigyosyoInfo.TabPages.RemoveAt( tabJigyosyoInfo.TabPages.Count-1 );
        }

        /// <summary>
        /// 画面情報をデータ構造へコピーする
        /// </summary>
        /// <param name="data"></param>
        public void getData( ref IFD_JigyosyoInfo data ) {
            // Numeric boxes are parsed by CtrlFunc.getTbValueForSheet, and text boxes are copied
            // as raw Text. Tab 0 contributes only its employee count, office count and subtotal
            // municipality name; every other field comes in a matching p02/p03 pair.
            data.iJigyosyo_jigyosyosu_p01 = CtrlFunc.getTbValueForSheet( this.tbiJigyosyo_jigyosyosu_p01 );
            data.iJigyosyo_jugyoinsu_p01 = CtrlFunc.getTbValueForSheet( this.tbiJigyosyo_jugyoinsu_p01 );
            data.strJigyosyo_syokei_shichosonmei_p01 = tbsJigyosyo_syokei_shichosonmei_p01.Text;
            data.strJigyosyo_syokei_shichosonmei_p02 = tbsJigyosyo_syokei_shichosonmei_p02.Text;
            data.bJigyosyo_syokei_shichoson_p02 = chkJigyosyo_syokei_shichoson_p02.Checked;
            data.strJigyosyo_name_p02 = tbsJigyosyo_name_p02.Text;
            data.iJigyosyo_jigyosyosu_p02 = CtrlFunc.getTbValueForSheet( this.tbiJigyosyo_jigyosyosu_p02 );
            data.iJigyosyo_shiminzei_kintogaku_p02 = CtrlFunc.getTbValueForSheet( this.tbiJigyosyo_shiminzei_kintogaku_p02 );
            data.iJigyosyo_kenzei_kintogaku_p02 = CtrlFunc.getTbValueForSheet( this.tbiJigyosyo_kenzei_kintogaku_p02 );
            data.iJigyosyo_jugyoinsu_p02 = CtrlFunc.getTbValueForSheet( this.tbiJigyosyo_jugyoinsu_p02 );
            data.strJigyosyo_address_p02 = tbsJigyosyo_address_p02.Text;
            data.strJigyosyo_teisyutsu_shiminzei_p02 = tbsJigyosyo_teisyutsu_shiminzei_p02.Text;
            data.strJigyosyo_teisyutsu_kenminzei_p02 = tbsJigyosyo_teisyutsu_kenminzei_p02.Text;
            data.strJigyosyo_teisyutsu_shiminzei_p03 = tbsJigyosyo_teisyutsu_shiminzei_p03.Text;
            data.strJigyosyo_syokei_shichosonmei_p03 = tbsJigyosyo_syokei_shichosonmei_p03.Text;
            data.strJigyosyo_teisyutsu_kenminzei_p03 = tbsJigyosyo_teisyutsu_kenminzei_p03.Text;
            data.bJigyosyo_syokei_shichoson_p03 = chkJigyosyo_syokei_shichoson_p03.Checked;
            data.strJigyosyo_name_p03 = tbsJigyosyo_name_p03.Text;
            data.iJigyosyo_jigyosyosu_p03 = CtrlFunc.getTbValueForSheet(this.tbiJigyosyo_jigyosyosu_p03);
            data.iJigyosyo_shiminzei_kintogaku_p03 = CtrlFunc.getTbValueForSheet(this.tbiJigyosyo_shiminzei_kintogaku_p03);
            data.iJigyosyo_kenzei_kintogaku_p03 = CtrlFunc.getTbValueForSheet(this.tbiJigyosyo_kenzei_kintogaku_p03);
            data.iJigyosyo_jugyoinsu_p03 = CtrlFunc.getTbValueForSheet(this.tbiJigyosyo_jugyoinsu_p03);
            data.strJigyosyo_address_p03 = tbsJigyosyo_address_p03.Text;
            data.iJigyosyo_tsukisu_p02 = CtrlFunc.getTbValueForSheet(this.tbiJigyosyo_tsukisu_p02);
            data.iJigyosyo_tsukisu_p03 = CtrlFunc.getTbValueForSheet(this.tbiJigyosyo_tsukisu_p03);
            data.iJigyosyo_todofuken_p02 = cmbJigyosyo_todofuken_p02.SelectedIndex;
            data.iJigyosyo_todofuken_p03 = cmbJigyosyo_todofuken_p03.SelectedIndex;
        }

        /// <summary>
        /// データ構造体を画面にコピーする
        /// </summary>
        /// <param name="data"></param>
        public void setData( IFD_JigyosyoInfo data ) {
            // This is the reverse of getData: each integer is formatted back to text by
            // CtrlFunc.getValuString, and strings and check states are assigned directly.
            tbiJigyosyo_jigyosyosu_p01.Text = CtrlFunc.getValuString( data.iJigyosyo_jigyosyosu_p01 );
            tbiJigyosyo_jugyoinsu_p01.Text = CtrlFunc.getValuString( data.iJigyosyo_jugyoinsu_p01 ); ;
            tbsJigyosyo_syokei_shichosonmei_p01.Text = data.strJigyosyo_syokei_shichosonmei_p01;
            tbsJigyosyo_syokei_shichosonmei_p02.Text = data.strJigyosyo_syokei_shichosonmei_p02;
            chkJigyosyo_syokei_shichoson_p02.Checked = data.bJigyosyo_syokei_shichoson_p02;
            tbsJigyosyo_name_p02.Text = data.strJigyosyo_name_p02;
            tbiJigyosyo_jigyosyosu_p02.Text = CtrlFunc.getValuString( data.iJigyosyo_jigyosyosu_p02 );
            tbiJigyosyo_shiminzei_kintogaku_p02.Text = CtrlFunc.getValuString( data.iJigyosyo_shiminzei_kintogaku_p02 );
            tbiJigyosyo_kenzei_kintogaku_p02.Text = CtrlFunc.getValuString( data.iJigyosyo_kenzei_kintogaku_p02 );
            tbiJigyosyo_jugyoinsu_p02.Text = CtrlFunc.getValuString( data.iJigyosyo_jugyoinsu_p02 );
            tbsJigyosyo_address_p02.Text = data.strJigyosyo_address_p02;
            tbsJigyosyo_teisyutsu_shiminzei_p02.Text = data.strJigyosyo_teisyutsu_shiminzei_p02;
            tbsJigyosyo_teisyutsu_kenminzei_p02.Text = data.strJigyosyo_teisyutsu_kenminzei_p02;
            tbsJigyosyo_teisyutsu_shiminzei_p03.Text = data.strJigyosyo_teisyutsu_shiminzei_p03;
            tbsJigyosyo_syokei_shichosonmei_p03.Text = data.strJigyosyo_syokei_shichosonmei_p03;
            tbsJigyosyo_teisyutsu_kenminzei_p03.Text = data.strJigyosyo_teisyutsu_kenminzei_p03;
            chkJigyosyo_syokei_shichoson_p03.Checked = data.bJigyosyo_syokei_shichoson_p03;
            tbsJigyosyo_name_p03.Text = data.strJigyosyo_name_p03;
            tbiJigyosyo_jigyosyosu_p03.Text = CtrlFunc.getValuString( data.iJigyosyo_jigyosyosu_p03 ); ;
            tbiJigyosyo_shiminzei_kintogaku_p03.Text = CtrlFunc.getValuString( data.iJigyosyo_shiminzei_kintogaku_p03 ); ;
            tbiJigyosyo_kenzei_kintogaku_p03.Text = CtrlFunc.getValuString( data.iJigyosyo_kenzei_kintogaku_p03 ); ;
            tbiJigyosyo_jugyoinsu_p03.Text = CtrlFunc.getValuString( data.iJigyosyo_jugyoinsu_p03 );
            tbsJigyosyo_address_p03.Text = data.strJigyosyo_address_p03;
            tbiJigyosyo_tsukisu_p02.Text = CtrlFunc.getValuString(data.iJigyosyo_tsukisu_p02);
            tbiJigyosyo_tsukisu_p03.Text = CtrlFunc.getValuString(data.iJigyosyo_tsukisu_p03);
            // WinForms throws ArgumentOutOfRangeException for a SelectedIndex outside -1 to
            // Items.Count-1. The combos must therefore already be filled by initForm. A later Load
            // event runs initForm again and resets both combos to index 12.
            cmbJigyosyo_todofuken_p02.SelectedIndex = data.iJigyosyo_todofuken_p02;
            cmbJigyosyo_todofuken_p03.SelectedIndex = data.iJigyosyo_todofuken_p03;
        }

        /// <summary>
        /// This shared Enter handler is wired to every input control and to the form itself. It
        /// identifies the focused control by reference comparison and looks up a fixed message key
        /// for it.
        /// </summary>
        private void InputCtrlFocus_Enter( object sender, EventArgs e ) {
            // The empty default stays in place when no branch matches. For example, the form's own
            // Enter event passes the form as sender, so the memo is cleared.
            string strMemo = "";
            if( sender == tbiJigyosyo_jigyosyosu_p01 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbiJigyosyo_jigyosyosu_p01" );
            else if( sender == tbiJigyosyo_jugyoinsu_p01 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbiJigyosyo_jugyoinsu_p01" );
            else if( sender == tbsJigyosyo_syokei_shichosonmei_p01 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbsJigyosyo_syokei_shichosonmei_p01" );
            else if( sender == tbsJigyosyo_syokei_shichosonmei_p02 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbsJigyosyo_syokei_shichosonmei_p02" );
            else if( sender == chkJigyosyo_syokei_shichoson_p02 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__chkJigyosyo_syokei_shichoson_p02" );
            else if( sender == tbsJigyosyo_name_p02 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbsJigyosyo_name_p02" );
            else if( sender == tbiJigyosyo_jigyosyosu_p02 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbiJigyosyo_jigyosyosu_p02" );
            else if( sender == tbiJigyosyo_shiminzei_kintogaku_p02 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbiJigyosyo_shiminzei_kintogaku_p02" );
            else if( sender == tbiJigyosyo_kenzei_kintogaku_p02 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbiJigyosyo_kenzei_kintogaku_p02" );
            else if( sender == tbiJigyosyo_jugyoinsu_p02 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbiJigyosyo_jugyoinsu_p02" );
            else if( sender == tbsJigyosyo_address_p02 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbsJigyosyo_address_p02" );
            else if( sender == tbsJigyosyo_teisyutsu_shiminzei_p02 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbsJigyosyo_teisyutsu_shiminzei_p02" );
            else if( sender == tbsJigyosyo_teisyutsu_kenminzei_p02 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbsJigyosyo_teisyutsu_kenminzei_p02" );
            else if( sender == tbsJigyosyo_teisyutsu_shiminzei_p03 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbsJigyosyo_teisyutsu_shiminzei_p03" );
            else if( sender == tbsJigyosyo_syokei_shichosonmei_p03 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbsJigyosyo_syokei_shichosonmei_p03" );
            else if( sender == tbsJigyosyo_teisyutsu_kenminzei_p03 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbsJigyosyo_teisyutsu_kenminzei_p03" );
            else if( sender == chkJigyosyo_syokei_shichoson_p03 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__chkJigyosyo_syokei_shichoson_p03" );
            else if( sender == tbsJigyosyo_name_p03 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbsJigyosyo_name_p03" );
            else if( sender == tbiJigyosyo_jigyosyosu_p03 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbiJigyosyo_jigyosyosu_p03" );
            else if( sender == tbiJigyosyo_shiminzei_kintogaku_p03 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbiJigyosyo_shiminzei_kintogaku_p03" );
            else if( sender == tbiJigyosyo_kenzei_kintogaku_p03 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbiJigyosyo_kenzei_kintogaku_p03" );
            else if( sender == tbiJigyosyo_jugyoinsu_p03 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbiJigyosyo_jugyoinsu_p03" );
            else if( sender == tbsJigyosyo_address_p03 ) strMemo = AppMessageDef.GetMessage( "InFormJigyosyo__tbsJigyosyo_address_p03" );
            else if (sender == tbiJigyosyo_tsukisu_p02) strMemo = AppMessageDef.GetMessage("InFormJIgyosyo__tbiJigyosyo_tsukisu_p02");
            else if (sender == tbiJigyosyo_tsukisu_p03) strMemo = AppMessageDef.GetMessage("InFormJIgyosyo__tbiJigyosyo_tsukisu_p03");
            else if (sender == cmbJigyosyo_todofuken_p02) strMemo = AppMessageDef.GetMessage("InFormJigyosyo__cmbJigyosyo_todofuken_p02");
            else if (sender == cmbJigyosyo_todofuken_p03) strMemo = AppMessageDef.GetMessage("InFormJigyosyo__cmbJigyosyo_todofuken_p03");
            // tbnsMemo is read-only and has TabStop off, so it only displays the help text and
            // never takes focus through this handler.
            this.tbnsMemo.Text = strMemo;
        }
        #endregion


        /// <summary>
        /// タブインデックス変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabJigyosyoInfo_SelectedIndexChanged(object sender, EventArgs e) {
            int iIdx = tabJigyosyoInfo.SelectedIndex;
            // Tab 0 has no partner to swap with, so both move buttons are off. These buttons also
            // start disabled in the designer, and selecting index 0 at startup raises no change
            // event.
            if( 0 == iIdx ) {
                btnMoveLeft.Enabled = false;
                btnMoveRight.Enabled = false;
            }
            else if( 1 == iIdx ) {
                btnMoveLeft.Enabled = false;     //「事業所１」には本社なのでデータ移動はさせない
                btnMoveRight.Enabled = true;
            }
            else if( iIdx == tabJigyosyoInfo.TabCount-1 ) {
                btnMoveLeft.Enabled = true;
                btnMoveRight.Enabled = false;
            }
            else {
                // Only a middle tab of a control with more than three pages reaches this branch,
                // where both directions are allowed.
                btnMoveLeft.Enabled = true;
                btnMoveRight.Enabled = true;
            }
        }



        /// <summary>
        /// 「左へ小計」ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMoveLeft_Click( object sender, EventArgs e ) {
            // The index is captured before the selection changes below. The swap test therefore
            // uses the tab the user clicked from, not the one it moves to.
            int iIdx = tabJigyosyoInfo.SelectedIndex;

            //入力タブを１つ左へ移動

            //タブ移動を行うと、フォーカスが飛んでTextChagedが実行されないことがあるので、ここでデータの移動。
            //退避
            string strTmpP02ShiminzeiTeisyutsu = "";
            // The temporaries hold tab 1's values during the three-step exchange: save p02, copy
            // p03 into p02, then write the saved values into p03.
            string strTmpP02SyokeikeisanShichosonmei = "";
            string strTmpP02KenminzeiTeisyutsu = "";
            bool bTmpP02SyokeikeisanShichoson = false;
            string strTmpP02Name = "";
            string strTmpP02Jigyosyosu = "";
            string strTmpP02ShiminzeiKintogaku = "";
            string strTmpP02KenzeiKintogaku = "";
            string strTmpP02Jugyoinsu = "";
            string strTmpP02Address = "";
            int strTmpP02Todofuken = 0;
            // The test is true only when iIdx is 2 or more, so tab 0 is never selected from here.
            // For example, from index 2 the selection goes to 1, and SelectedIndexChanged runs at
            // once and sets the buttons to left off, right on.
            if( 0 < iIdx - 1 ) this.tabJigyosyoInfo.SelectedIndex = iIdx - 1;

            //事業所02⇔事業所03
            if( iIdx == 2 ) {       //2-3
                // Every p02/p03 field that getData reads is exchanged, and raw Text is swapped so
                // values move exactly as typed without numeric parsing. The head-office fields on
                // tab 0 are left untouched.
                strTmpP02ShiminzeiTeisyutsu = tbsJigyosyo_teisyutsu_shiminzei_p02.Text;
                strTmpP02SyokeikeisanShichosonmei = tbsJigyosyo_syokei_shichosonmei_p02.Text;
                strTmpP02KenminzeiTeisyutsu = tbsJigyosyo_teisyutsu_kenminzei_p02.Text;
                bTmpP02SyokeikeisanShichoson = chkJigyosyo_syokei_shichoson_p02.Checked;
                strTmpP02Name = tbsJigyosyo_name_p02.Text;
                strTmpP02Jigyosyosu = tbiJigyosyo_jigyosyosu_p02.Text;
                strTmpP02ShiminzeiKintogaku = tbiJigyosyo_shiminzei_kintogaku_p02.Text;
                strTmpP02KenzeiKintogaku = tbiJigyosyo_kenzei_kintogaku_p02.Text;
                strTmpP02Jugyoinsu = tbiJigyosyo_jugyoinsu_p02.Text;
                strTmpP02Address = tbsJigyosyo_address_p02.Text;
                strTmpP02Todofuken = cmbJigyosyo_todofuken_p02.SelectedIndex;
                //コピー
                tbsJigyosyo_teisyutsu_shiminzei_p02.Text = tbsJigyosyo_teisyutsu_shiminzei_p03.Text;
                // Overwriting p02 is only safe because all of its old values were saved just
                // above. Dropping any save line would duplicate tab 2's value into both tabs.
                tbsJigyosyo_syokei_shichosonmei_p02.Text = tbsJigyosyo_syokei_shichosonmei_p03.Text;
                tbsJigyosyo_teisyutsu_kenminzei_p02.Text = tbsJigyosyo_teisyutsu_kenminzei_p03.Text;
                chkJigyosyo_syokei_shichoson_p02.Checked = chkJigyosyo_syokei_shichoson_p03.Checked;
                tbsJigyosyo_name_p02.Text = tbsJigyosyo_name_p03.Text;
                tbiJigyosyo_jigyosyosu_p02.Text = tbiJigyosyo_jigyosyosu_p03.Text;
                tbiJigyosyo_shiminzei_kintogaku_p02.Text = tbiJigyosyo_shiminzei_kintogaku_p03.Text;
                tbiJigyosyo_kenzei_kintogaku_p02.Text = tbiJigyosyo_kenzei_kintogaku_p03.Text;
                tbiJigyosyo_jugyoinsu_p02.Text = tbiJigyosyo_jugyoinsu_p03.Text;
                tbsJigyosyo_address_p02.Text = tbsJigyosyo_address_p03.Text;
                cmbJigyosyo_todofuken_p02.SelectedIndex = cmbJigyosyo_todofuken_p03.SelectedIndex;
                //書き出し
                tbsJigyosyo_teisyutsu_shiminzei_p03.Text = strTmpP02ShiminzeiTeisyutsu;
                // This writes the saved tab-1 values into tab 2 and completes the exchange. The
                // selection already sits on tab 1, so the user keeps looking at the office that
                // was moved.
                tbsJigyosyo_syokei_shichosonmei_p03.Text = strTmpP02SyokeikeisanShichosonmei;
                tbsJigyosyo_teisyutsu_kenminzei_p03.Text = strTmpP02KenminzeiTeisyutsu;
                chkJigyosyo_syokei_shichoson_p03.Checked = bTmpP02SyokeikeisanShichoson;
                tbsJigyosyo_name_p03.Text = strTmpP02Name;
                tbiJigyosyo_jigyosyosu_p03.Text = strTmpP02Jigyosyosu;
                tbiJigyosyo_shiminzei_kintogaku_p03.Text = strTmpP02ShiminzeiKintogaku;
                tbiJigyosyo_kenzei_kintogaku_p03.Text = strTmpP02KenzeiKintogaku ;
                tbiJigyosyo_jugyoinsu_p03.Text = strTmpP02Jugyoinsu;
                tbsJigyosyo_address_p03.Text = strTmpP02Address;
                // The month count is exchanged with its own local temporary instead of the shared
                // block. The effect is the same as for the other fields.
                string strTmpP02Tsukisu = tbiJigyosyo_tsukisu_p02.Text;
                tbiJigyosyo_tsukisu_p02.Text = tbiJigyosyo_tsukisu_p03.Text;
                tbiJigyosyo_tsukisu_p03.Text = strTmpP02Tsukisu;
                cmbJigyosyo_todofuken_p03.SelectedIndex = strTmpP02Todofuken;
            }
            // When iIdx is not 2, only the selection may have moved and no data changes.
            return;
        }

        /// <summary>
        /// 「右へ小計」ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMoveRight_Click( object sender, EventArgs e ) {
            // The index is read before the selection moves. The swap below runs only when the
            // click came from tab 1, and the selection then moves to tab 2 together with the data.
            int iIdx = tabJigyosyoInfo.SelectedIndex;

            //入力タブを１つ右へ移動
            if( iIdx + 1 < tabJigyosyoInfo.TabPages.Count ) tabJigyosyoInfo.SelectedIndex = iIdx + 1;

            //タブ移動を行うと、フォーカスが飛んでTextChagedが実行されないことがあるので、ここでデータの移動。
            //退避
            string strTmpP02ShiminzeiTeisyutsu = "";
            string strTmpP02SyokeikeisanShichosonmei = "";
            string strTmpP02KenminzeiTeisyutsu = "";
            bool bTmpP02SyokeikeisanShichoson = false;
            string strTmpP02Name = "";
            string strTmpP02Jigyosyosu = "";
            string strTmpP02ShiminzeiKintogaku = "";
            string strTmpP02KenzeiKintogaku = "";
            string strTmpP02Jugyoinsu = "";
            string strTmpP02Address = "";
            int strTmpP02Todofuken = 0;


            //事業所02⇔事業所03
            if( iIdx == 1 ) {       //2-3
                //タブ「事業所２」⇔「事業所３」
                strTmpP02ShiminzeiTeisyutsu = tbsJigyosyo_teisyutsu_shiminzei_p02.Text;
                // This mirrors the left-button exchange, saving tab 1's values, so pressing right
                // then left restores the original layout.
                strTmpP02SyokeikeisanShichosonmei = tbsJigyosyo_syokei_shichosonmei_p02.Text;
                strTmpP02KenminzeiTeisyutsu = tbsJigyosyo_teisyutsu_kenminzei_p02.Text;
                bTmpP02SyokeikeisanShichoson = chkJigyosyo_syokei_shichoson_p02.Checked;
                strTmpP02Name = tbsJigyosyo_name_p02.Text;
                strTmpP02Jigyosyosu = tbiJigyosyo_jigyosyosu_p02.Text;
                strTmpP02ShiminzeiKintogaku = tbiJigyosyo_shiminzei_kintogaku_p02.Text;
                strTmpP02KenzeiKintogaku = tbiJigyosyo_kenzei_kintogaku_p02.Text;
                strTmpP02Jugyoinsu = tbiJigyosyo_jugyoinsu_p02.Text;
                strTmpP02Address = tbsJigyosyo_address_p02.Text;
                strTmpP02Todofuken = cmbJigyosyo_todofuken_p02.SelectedIndex;
                // The p03 values are copied into p02 only after every p02 value has been saved.
                tbsJigyosyo_teisyutsu_shiminzei_p02.Text = tbsJigyosyo_teisyutsu_shiminzei_p03.Text;
                tbsJigyosyo_syokei_shichosonmei_p02.Text = tbsJigyosyo_syokei_shichosonmei_p03.Text;
                tbsJigyosyo_teisyutsu_kenminzei_p02.Text = tbsJigyosyo_teisyutsu_kenminzei_p03.Text;
                chkJigyosyo_syokei_shichoson_p02.Checked = chkJigyosyo_syokei_shichoson_p03.Checked;
                tbsJigyosyo_name_p02.Text = tbsJigyosyo_name_p03.Text;
                tbiJigyosyo_jigyosyosu_p02.Text = tbiJigyosyo_jigyosyosu_p03.Text;
                tbiJigyosyo_shiminzei_kintogaku_p02.Text = tbiJigyosyo_shiminzei_kintogaku_p03.Text;
                tbiJigyosyo_kenzei_kintogaku_p02.Text = tbiJigyosyo_kenzei_kintogaku_p03.Text;
                tbiJigyosyo_jugyoinsu_p02.Text = tbiJigyosyo_jugyoinsu_p03.Text;
                tbsJigyosyo_address_p02.Text = tbsJigyosyo_address_p03.Text;
                cmbJigyosyo_todofuken_p02.SelectedIndex = cmbJigyosyo_todofuken_p03.SelectedIndex;
                // The saved tab-1 values now land on tab 2, where the selection was moved above.
                tbsJigyosyo_teisyutsu_shiminzei_p03.Text = strTmpP02ShiminzeiTeisyutsu;
                tbsJigyosyo_syokei_shichosonmei_p03.Text = strTmpP02SyokeikeisanShichosonmei;
                tbsJigyosyo_teisyutsu_kenminzei_p03.Text = strTmpP02KenminzeiTeisyutsu;
                chkJigyosyo_syokei_shichoson_p03.Checked = bTmpP02SyokeikeisanShichoson;
                tbsJigyosyo_name_p03.Text = strTmpP02Name;
                tbiJigyosyo_jigyosyosu_p03.Text = strTmpP02Jigyosyosu;
                tbiJigyosyo_shiminzei_kintogaku_p03.Text = strTmpP02ShiminzeiKintogaku;
                tbiJigyosyo_kenzei_kintogaku_p03.Text = strTmpP02KenzeiKintogaku;
                tbiJigyosyo_jugyoinsu_p03.Text = strTmpP02Jugyoinsu;
                tbsJigyosyo_address_p03.Text = strTmpP02Address;
                // The month count is swapped with its own temporary, exactly as in the left-button
                // handler.
                string strTmpP02Tsukisu = tbiJigyosyo_tsukisu_p02.Text;
                tbiJigyosyo_tsukisu_p02.Text = tbiJigyosyo_tsukisu_p03.Text;
                tbiJigyosyo_tsukisu_p03.Text = strTmpP02Tsukisu;
                cmbJigyosyo_todofuken_p03.SelectedIndex = strTmpP02Todofuken;
            }
            // Clicks from any tab other than 1 at most change the selection. The button state set
            // by SelectedIndexChanged normally prevents such clicks.
            return;
        }

        /// <summary>
        /// 画面初期化（都道府県コンボボックスの設定）
        /// </summary>
        public void initForm() {
            // Clearing first keeps repeated calls from adding the list twice. It also discards any
            // selection made earlier, for example by setData.
            cmbJigyosyo_todofuken_p02.Items.Clear();
            cmbJigyosyo_todofuken_p03.Items.Clear();
            // Both combos receive the same entries in the same order, so an index stored by
            // getData for one tab is valid for the other. This matters when the move buttons swap
            // SelectedIndex between them.
            foreach( String strTodofuken in Def.TODOFUKEN_LIST ) {
                cmbJigyosyo_todofuken_p02.Items.Add( strTodofuken );
                cmbJigyosyo_todofuken_p03.Items.Add( strTodofuken );
            }
            cmbJigyosyo_todofuken_p02.SelectedIndex = 12;
            cmbJigyosyo_todofuken_p03.SelectedIndex = 12;
        }

        /// <summary>
        /// フォームロード時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InFormJigyosyo_Load( object sender, EventArgs e ) {
            // Load fills the combos before the user can interact, but it also overwrites combo
            // selections made by any earlier setData call.
            initForm();
        }

        #region デザイナ
        /// <summary>
        /// This container owns the tooltip component created in InitializeComponent, so disposing
        /// it releases the tooltip too.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing ) {
            // Managed components are released only when disposing is true. On the finalizer path
            // only the base class cleans up.
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// The designer layout routes every input control's Enter event, and the form's own, to
        /// InputCtrlFocus_Enter. It wires the tab change and both button clicks to their handlers
        /// and starts with tab 0 selected and both move buttons disabled.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pnlTanaoroshi = new System.Windows.Forms.Panel();
            this.btnMoveRight = new System.Windows.Forms.Button();
            this.btnMoveLeft = new System.Windows.Forms.Button();
            this.tabJigyosyoInfo = new System.Windows.Forms.TabControl();
            this.tpJigyosyo_p01 = new System.Windows.Forms.TabPage();
            this.pnlJigyosyo01 = new System.Windows.Forms.Panel();
            this.lblJigyosyo_bunkatsu_p01_memo = new System.Windows.Forms.Label();
            this.lblHonsyaInfo = new System.Windows.Forms.Label();
            this.tbsJigyosyo_syokei_shichosonmei_p01 = new System.Windows.Forms.TextBox();
            this.lblJigyosyo_syokei_shichosonmei_p01 = new System.Windows.Forms.Label();
            this.tbiJigyosyo_jigyosyosu_p01 = new System.Windows.Forms.TextBox();
            this.tbiJigyosyo_jugyoinsu_p01 = new System.Windows.Forms.TextBox();
            this.lblJigyosyo_syokei_p01 = new System.Windows.Forms.Label();
            this.lblJigyosyo_bunkatsu_p01 = new System.Windows.Forms.Label();
            this.lblJigyosyo_jugyoinsu_p01 = new System.Windows.Forms.Label();
            this.lblJigyosyo_jigyosyosu_p01 = new System.Windows.Forms.Label();
            this.tpJigyosyo_p02 = new System.Windows.Forms.TabPage();
            this.pnlJigyosyo02 = new System.Windows.Forms.Panel();
            this.cmbJigyosyo_todofuken_p02 = new System.Windows.Forms.ComboBox();
            this.tbsJigyosyo_teisyutsu_shiminzei_p02 = new System.Windows.Forms.TextBox();
            this.tbsJigyosyo_syokei_shichosonmei_p02 = new System.Windows.Forms.TextBox();
            this.tbsJigyosyo_teisyutsu_kenminzei_p02 = new System.Windows.Forms.TextBox();
            this.lblJigyosyo_teisyutsu_shiminzei_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_syokei_shichosonmei_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_teisyutsu_kenminzei_p02 = new System.Windows.Forms.Label();
            this.chkJigyosyo_syokei_shichoson_p02 = new System.Windows.Forms.CheckBox();
            this.lblJigyosyo_todofuken_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_name_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_address_p02 = new System.Windows.Forms.Label();
            this.tbsJigyosyo_name_p02 = new System.Windows.Forms.TextBox();
            this.tbiJigyosyo_jigyosyosu_p02 = new System.Windows.Forms.TextBox();
            this.tbiJigyosyo_shiminzei_kintogaku_p02 = new System.Windows.Forms.TextBox();
            this.tbiJigyosyo_kenzei_kintogaku_p02 = new System.Windows.Forms.TextBox();
            this.tbiJigyosyo_tsukisu_p02 = new System.Windows.Forms.TextBox();
            this.tbiJigyosyo_jugyoinsu_p02 = new System.Windows.Forms.TextBox();
            this.tbsJigyosyo_address_p02 = new System.Windows.Forms.TextBox();
            this.lblJigyosyo_teisyutsusaki_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_syokei_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_cyukannofu_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_kenzei_kintogaku_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_shiminzei_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_tsukisu_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_bunkatsu_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_kenzei_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_jugyoinsu_p02 = new System.Windows.Forms.Label();
            this.lblJigyosyo_bunkatsu_p02_memo = new System.Windows.Forms.Label();
            this.lblJigyosyo_jigyosyosu_p02 = new System.Windows.Forms.Label();
            this.tpJigyosyo_p03 = new System.Windows.Forms.TabPage();
            this.pnlJigyosyo03 = new System.Windows.Forms.Panel();
            this.cmbJigyosyo_todofuken_p03 = new System.Windows.Forms.ComboBox();
            this.tbiJigyosyo_tsukisu_p03 = new System.Windows.Forms.TextBox();
            this.lblJigyosyo_tsukisu_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyo_cyukannofu_p03 = new System.Windows.Forms.Label();
            this.tbsJigyosyo_teisyutsu_shiminzei_p03 = new System.Windows.Forms.TextBox();
            this.tbsJigyosyo_syokei_shichosonmei_p03 = new System.Windows.Forms.TextBox();
            this.tbsJigyosyo_teisyutsu_kenminzei_p03 = new System.Windows.Forms.TextBox();
            this.lblJigyosyo_teisyutsu_shiminzei_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyo_syokei_shichosonmei_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyo_teisyutsu_kenminzei_p03 = new System.Windows.Forms.Label();
            this.chkJigyosyo_syokei_shichoson_p03 = new System.Windows.Forms.CheckBox();
            this.lblJigyosyo_todofuken_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyo_name_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyo_address_p03 = new System.Windows.Forms.Label();
            this.tbsJigyosyo_name_p03 = new System.Windows.Forms.TextBox();
            this.tbiJigyosyo_jigyosyosu_p03 = new System.Windows.Forms.TextBox();
            this.tbiJigyosyo_shiminzei_kintogaku_p03 = new System.Windows.Forms.TextBox();
            this.tbiJigyosyo_kenzei_kintogaku_p03 = new System.Windows.Forms.TextBox();
            this.tbiJigyosyo_jugyoinsu_p03 = new System.Windows.Forms.TextBox();
            this.tbsJigyosyo_address_p03 = new System.Windows.Forms.TextBox();
            this.lblJigyosyo_teisyutsusaki_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyo_syokei_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyo_kenzei_kintogaku_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyo_shiminzei_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyo_bunkatsu_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyo_kenzei_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyo_jugyoinsu_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyo_bunkatsu_p03_memo = new System.Windows.Forms.Label();
            this.lblJigyosyo_jigyosyosu_p03 = new System.Windows.Forms.Label();
            this.lblJigyosyoTitle = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.tipJigyosyoForm = new System.Windows.Forms.ToolTip( this.components );
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlTanaoroshi.SuspendLayout();
            this.tabJigyosyoInfo.SuspendLayout();
            this.tpJigyosyo_p01.SuspendLayout();
            this.pnlJigyosyo01.SuspendLayout();
            this.tpJigyosyo_p02.SuspendLayout();
            this.pnlJigyosyo02.SuspendLayout();
            this.tpJigyosyo_p03.SuspendLayout();
            this.pnlJigyosyo03.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTanaoroshi
            // 
            this.pnlTanaoroshi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.pnlTanaoroshi.Controls.Add( this.btnMoveRight );
            this.pnlTanaoroshi.Controls.Add( this.btnMoveLeft );
            this.pnlTanaoroshi.Controls.Add( this.tabJigyosyoInfo );
            this.pnlTanaoroshi.Controls.Add( this.lblJigyosyoTitle );
            this.pnlTanaoroshi.Controls.Add( this.tbnsMemo );
            this.pnlTanaoroshi.Location = new System.Drawing.Point( 0, 0 );
            this.pnlTanaoroshi.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.pnlTanaoroshi.Name = "pnlTanaoroshi";
            this.pnlTanaoroshi.Size = new System.Drawing.Size( 700, 600 );
            this.pnlTanaoroshi.TabIndex = 0;
            // 
            // btnMoveRight
            // 
            this.btnMoveRight.Enabled = false;
            this.btnMoveRight.Location = new System.Drawing.Point( 354, 12 );
            this.btnMoveRight.Name = "btnMoveRight";
            this.btnMoveRight.Size = new System.Drawing.Size( 140, 23 );
            this.btnMoveRight.TabIndex = 14;
            this.btnMoveRight.Text = "入力順を右へ移動 ＞";
            this.tipJigyosyoForm.SetToolTip( this.btnMoveRight, "データを右タブと入れ替え" );
            this.btnMoveRight.UseVisualStyleBackColor = true;
            this.btnMoveRight.Click += new System.EventHandler( this.btnMoveRight_Click );
            // 
            // btnMoveLeft
            // 
            this.btnMoveLeft.Enabled = false;
            this.btnMoveLeft.Location = new System.Drawing.Point( 208, 12 );
            this.btnMoveLeft.Name = "btnMoveLeft";
            this.btnMoveLeft.Size = new System.Drawing.Size( 140, 23 );
            this.btnMoveLeft.TabIndex = 13;
            this.btnMoveLeft.Text = "＜ 入力順を左へ移動";
            this.tipJigyosyoForm.SetToolTip( this.btnMoveLeft, "データを左タブと入れ替え" );
            this.btnMoveLeft.UseVisualStyleBackColor = true;
            this.btnMoveLeft.Click += new System.EventHandler( this.btnMoveLeft_Click );
            // 
            // tabJigyosyoInfo
            // 
            this.tabJigyosyoInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabJigyosyoInfo.Controls.Add( this.tpJigyosyo_p01 );
            this.tabJigyosyoInfo.Controls.Add( this.tpJigyosyo_p02 );
            this.tabJigyosyoInfo.Controls.Add( this.tpJigyosyo_p03 );
            this.tabJigyosyoInfo.Location = new System.Drawing.Point( 13, 39 );
            this.tabJigyosyoInfo.Name = "tabJigyosyoInfo";
            this.tabJigyosyoInfo.SelectedIndex = 0;
            this.tabJigyosyoInfo.Size = new System.Drawing.Size( 684, 369 );
            this.tabJigyosyoInfo.TabIndex = 27;
            this.tabJigyosyoInfo.SelectedIndexChanged += new System.EventHandler( this.tabJigyosyoInfo_SelectedIndexChanged );
            // 
            // tpJigyosyo_p01
            // 
            this.tpJigyosyo_p01.AutoScroll = true;
            this.tpJigyosyo_p01.Controls.Add( this.pnlJigyosyo01 );
            this.tpJigyosyo_p01.Location = new System.Drawing.Point( 4, 24 );
            this.tpJigyosyo_p01.Name = "tpJigyosyo_p01";
            this.tpJigyosyo_p01.Padding = new System.Windows.Forms.Padding( 3 );
            this.tpJigyosyo_p01.Size = new System.Drawing.Size( 676, 341 );
            this.tpJigyosyo_p01.TabIndex = 18;
            this.tpJigyosyo_p01.Text = "事業所01(本社)";
            this.tpJigyosyo_p01.UseVisualStyleBackColor = true;
            // 
            // pnlJigyosyo01
            // 
            this.pnlJigyosyo01.Controls.Add( this.lblJigyosyo_bunkatsu_p01_memo );
            this.pnlJigyosyo01.Controls.Add( this.lblHonsyaInfo );
            this.pnlJigyosyo01.Controls.Add( this.tbsJigyosyo_syokei_shichosonmei_p01 );
            this.pnlJigyosyo01.Controls.Add( this.lblJigyosyo_syokei_shichosonmei_p01 );
            this.pnlJigyosyo01.Controls.Add( this.tbiJigyosyo_jigyosyosu_p01 );
            this.pnlJigyosyo01.Controls.Add( this.tbiJigyosyo_jugyoinsu_p01 );
            this.pnlJigyosyo01.Controls.Add( this.lblJigyosyo_syokei_p01 );
            this.pnlJigyosyo01.Controls.Add( this.lblJigyosyo_bunkatsu_p01 );
            this.pnlJigyosyo01.Controls.Add( this.lblJigyosyo_jugyoinsu_p01 );
            this.pnlJigyosyo01.Controls.Add( this.lblJigyosyo_jigyosyosu_p01 );
            this.pnlJigyosyo01.Location = new System.Drawing.Point( 0, 0 );
            this.pnlJigyosyo01.Name = "pnlJigyosyo01";
            this.pnlJigyosyo01.Size = new System.Drawing.Size( 656, 338 );
            this.pnlJigyosyo01.TabIndex = 3;
            // 
            // lblJigyosyo_bunkatsu_p01_memo
            // 
            this.lblJigyosyo_bunkatsu_p01_memo.AutoSize = true;
            this.lblJigyosyo_bunkatsu_p01_memo.ForeColor = System.Drawing.Color.Red;
            this.lblJigyosyo_bunkatsu_p01_memo.Location = new System.Drawing.Point( 332, 8 );
            this.lblJigyosyo_bunkatsu_p01_memo.Name = "lblJigyosyo_bunkatsu_p01_memo";
            this.lblJigyosyo_bunkatsu_p01_memo.Size = new System.Drawing.Size( 326, 45 );
            this.lblJigyosyo_bunkatsu_p01_memo.TabIndex = 6;
            this.lblJigyosyo_bunkatsu_p01_memo.Text = "【注意】\r\n「事業所数」は、「分割基準」の計算に必要な場合のみ入力、\r\n不要な場合(「製造業」など)は、未入力(もしくは「0」)にしてください。";
            // 
            // lblHonsyaInfo
            // 
            this.lblHonsyaInfo.Font = new System.Drawing.Font( "Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            this.lblHonsyaInfo.ForeColor = System.Drawing.Color.Red;
            this.lblHonsyaInfo.Location = new System.Drawing.Point( 6, 184 );
            this.lblHonsyaInfo.Name = "lblHonsyaInfo";
            this.lblHonsyaInfo.Size = new System.Drawing.Size( 608, 100 );
            this.lblHonsyaInfo.TabIndex = 57;
            this.lblHonsyaInfo.Text = "「本社」の上記以外の情報は、\r\n「会社情報」、「税率・税額」などの画面で入力してください。\r\n「本社以外の事業所」に関する情報は右タブの画面で順に入力してください。";
            // 
            // tbsJigyosyo_syokei_shichosonmei_p01
            // 
            this.tbsJigyosyo_syokei_shichosonmei_p01.Location = new System.Drawing.Point( 140, 87 );
            this.tbsJigyosyo_syokei_shichosonmei_p01.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbsJigyosyo_syokei_shichosonmei_p01.Name = "tbsJigyosyo_syokei_shichosonmei_p01";
            this.tbsJigyosyo_syokei_shichosonmei_p01.Size = new System.Drawing.Size( 190, 23 );
            this.tbsJigyosyo_syokei_shichosonmei_p01.TabIndex = 40;
            this.tbsJigyosyo_syokei_shichosonmei_p01.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // lblJigyosyo_syokei_shichosonmei_p01
            // 
            this.lblJigyosyo_syokei_shichosonmei_p01.AutoSize = true;
            this.lblJigyosyo_syokei_shichosonmei_p01.Location = new System.Drawing.Point( 137, 68 );
            this.lblJigyosyo_syokei_shichosonmei_p01.Name = "lblJigyosyo_syokei_shichosonmei_p01";
            this.lblJigyosyo_syokei_shichosonmei_p01.Size = new System.Drawing.Size( 89, 15 );
            this.lblJigyosyo_syokei_shichosonmei_p01.TabIndex = 34;
            this.lblJigyosyo_syokei_shichosonmei_p01.Text = "小計の市町村名";
            // 
            // tbiJigyosyo_jigyosyosu_p01
            // 
            this.tbiJigyosyo_jigyosyosu_p01.Location = new System.Drawing.Point( 236, 30 );
            this.tbiJigyosyo_jigyosyosu_p01.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbiJigyosyo_jigyosyosu_p01.Name = "tbiJigyosyo_jigyosyosu_p01";
            this.tbiJigyosyo_jigyosyosu_p01.Size = new System.Drawing.Size( 90, 23 );
            this.tbiJigyosyo_jigyosyosu_p01.TabIndex = 26;
            this.tbiJigyosyo_jigyosyosu_p01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosyo_jigyosyosu_p01.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbiJigyosyo_jugyoinsu_p01
            // 
            this.tbiJigyosyo_jugyoinsu_p01.Location = new System.Drawing.Point( 140, 30 );
            this.tbiJigyosyo_jugyoinsu_p01.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbiJigyosyo_jugyoinsu_p01.Name = "tbiJigyosyo_jugyoinsu_p01";
            this.tbiJigyosyo_jugyoinsu_p01.Size = new System.Drawing.Size( 90, 23 );
            this.tbiJigyosyo_jugyoinsu_p01.TabIndex = 25;
            this.tbiJigyosyo_jugyoinsu_p01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosyo_jugyoinsu_p01.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // lblJigyosyo_syokei_p01
            // 
            this.lblJigyosyo_syokei_p01.AutoSize = true;
            this.lblJigyosyo_syokei_p01.Location = new System.Drawing.Point( 3, 68 );
            this.lblJigyosyo_syokei_p01.Name = "lblJigyosyo_syokei_p01";
            this.lblJigyosyo_syokei_p01.Size = new System.Drawing.Size( 101, 15 );
            this.lblJigyosyo_syokei_p01.TabIndex = 32;
            this.lblJigyosyo_syokei_p01.Text = "小計計算時の設定";
            // 
            // lblJigyosyo_bunkatsu_p01
            // 
            this.lblJigyosyo_bunkatsu_p01.AutoSize = true;
            this.lblJigyosyo_bunkatsu_p01.Location = new System.Drawing.Point( 3, 11 );
            this.lblJigyosyo_bunkatsu_p01.Name = "lblJigyosyo_bunkatsu_p01";
            this.lblJigyosyo_bunkatsu_p01.Size = new System.Drawing.Size( 55, 15 );
            this.lblJigyosyo_bunkatsu_p01.TabIndex = 9;
            this.lblJigyosyo_bunkatsu_p01.Text = "分割基準";
            // 
            // lblJigyosyo_jugyoinsu_p01
            // 
            this.lblJigyosyo_jugyoinsu_p01.AutoSize = true;
            this.lblJigyosyo_jugyoinsu_p01.Location = new System.Drawing.Point( 137, 11 );
            this.lblJigyosyo_jugyoinsu_p01.Name = "lblJigyosyo_jugyoinsu_p01";
            this.lblJigyosyo_jugyoinsu_p01.Size = new System.Drawing.Size( 55, 15 );
            this.lblJigyosyo_jugyoinsu_p01.TabIndex = 11;
            this.lblJigyosyo_jugyoinsu_p01.Text = "従業員数";
            // 
            // lblJigyosyo_jigyosyosu_p01
            // 
            this.lblJigyosyo_jigyosyosu_p01.AutoSize = true;
            this.lblJigyosyo_jigyosyosu_p01.Location = new System.Drawing.Point( 233, 11 );
            this.lblJigyosyo_jigyosyosu_p01.Name = "lblJigyosyo_jigyosyosu_p01";
            this.lblJigyosyo_jigyosyosu_p01.Size = new System.Drawing.Size( 55, 15 );
            this.lblJigyosyo_jigyosyosu_p01.TabIndex = 12;
            this.lblJigyosyo_jigyosyosu_p01.Text = "事業所数";
            // 
            // tpJigyosyo_p02
            // 
            this.tpJigyosyo_p02.AutoScroll = true;
            this.tpJigyosyo_p02.Controls.Add( this.pnlJigyosyo02 );
            this.tpJigyosyo_p02.Location = new System.Drawing.Point( 4, 24 );
            this.tpJigyosyo_p02.Name = "tpJigyosyo_p02";
            this.tpJigyosyo_p02.Size = new System.Drawing.Size( 676, 341 );
            this.tpJigyosyo_p02.TabIndex = 19;
            this.tpJigyosyo_p02.Text = "事業所02";
            this.tpJigyosyo_p02.UseVisualStyleBackColor = true;
            // 
            // pnlJigyosyo02
            // 
            this.pnlJigyosyo02.Controls.Add( this.label1 );
            this.pnlJigyosyo02.Controls.Add( this.cmbJigyosyo_todofuken_p02 );
            this.pnlJigyosyo02.Controls.Add( this.tbsJigyosyo_teisyutsu_shiminzei_p02 );
            this.pnlJigyosyo02.Controls.Add( this.tbsJigyosyo_syokei_shichosonmei_p02 );
            this.pnlJigyosyo02.Controls.Add( this.tbsJigyosyo_teisyutsu_kenminzei_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_teisyutsu_shiminzei_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_syokei_shichosonmei_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_teisyutsu_kenminzei_p02 );
            this.pnlJigyosyo02.Controls.Add( this.chkJigyosyo_syokei_shichoson_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_todofuken_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_name_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_address_p02 );
            this.pnlJigyosyo02.Controls.Add( this.tbsJigyosyo_name_p02 );
            this.pnlJigyosyo02.Controls.Add( this.tbiJigyosyo_jigyosyosu_p02 );
            this.pnlJigyosyo02.Controls.Add( this.tbiJigyosyo_shiminzei_kintogaku_p02 );
            this.pnlJigyosyo02.Controls.Add( this.tbiJigyosyo_kenzei_kintogaku_p02 );
            this.pnlJigyosyo02.Controls.Add( this.tbiJigyosyo_tsukisu_p02 );
            this.pnlJigyosyo02.Controls.Add( this.tbiJigyosyo_jugyoinsu_p02 );
            this.pnlJigyosyo02.Controls.Add( this.tbsJigyosyo_address_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_teisyutsusaki_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_syokei_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_cyukannofu_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_kenzei_kintogaku_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_shiminzei_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_tsukisu_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_bunkatsu_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_kenzei_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_jugyoinsu_p02 );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_bunkatsu_p02_memo );
            this.pnlJigyosyo02.Controls.Add( this.lblJigyosyo_jigyosyosu_p02 );
            this.pnlJigyosyo02.Location = new System.Drawing.Point( 0, 0 );
            this.pnlJigyosyo02.Name = "pnlJigyosyo02";
            this.pnlJigyosyo02.Size = new System.Drawing.Size( 656, 450 );
            this.pnlJigyosyo02.TabIndex = 2;
            // 
            // cmbJigyosyo_todofuken_p02
            // 
            this.cmbJigyosyo_todofuken_p02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJigyosyo_todofuken_p02.FormattingEnabled = true;
            this.cmbJigyosyo_todofuken_p02.Location = new System.Drawing.Point( 140, 39 );
            this.cmbJigyosyo_todofuken_p02.Name = "cmbJigyosyo_todofuken_p02";
            this.cmbJigyosyo_todofuken_p02.Size = new System.Drawing.Size( 196, 23 );
            this.cmbJigyosyo_todofuken_p02.TabIndex = 28;
            this.cmbJigyosyo_todofuken_p02.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbsJigyosyo_teisyutsu_shiminzei_p02
            // 
            this.tbsJigyosyo_teisyutsu_shiminzei_p02.Location = new System.Drawing.Point( 336, 371 );
            this.tbsJigyosyo_teisyutsu_shiminzei_p02.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbsJigyosyo_teisyutsu_shiminzei_p02.Name = "tbsJigyosyo_teisyutsu_shiminzei_p02";
            this.tbsJigyosyo_teisyutsu_shiminzei_p02.Size = new System.Drawing.Size( 190, 23 );
            this.tbsJigyosyo_teisyutsu_shiminzei_p02.TabIndex = 102;
            this.tbsJigyosyo_teisyutsu_shiminzei_p02.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbsJigyosyo_syokei_shichosonmei_p02
            // 
            this.tbsJigyosyo_syokei_shichosonmei_p02.Location = new System.Drawing.Point( 336, 325 );
            this.tbsJigyosyo_syokei_shichosonmei_p02.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbsJigyosyo_syokei_shichosonmei_p02.Name = "tbsJigyosyo_syokei_shichosonmei_p02";
            this.tbsJigyosyo_syokei_shichosonmei_p02.Size = new System.Drawing.Size( 190, 23 );
            this.tbsJigyosyo_syokei_shichosonmei_p02.TabIndex = 92;
            this.tbsJigyosyo_syokei_shichosonmei_p02.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbsJigyosyo_teisyutsu_kenminzei_p02
            // 
            this.tbsJigyosyo_teisyutsu_kenminzei_p02.Location = new System.Drawing.Point( 140, 371 );
            this.tbsJigyosyo_teisyutsu_kenminzei_p02.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbsJigyosyo_teisyutsu_kenminzei_p02.Name = "tbsJigyosyo_teisyutsu_kenminzei_p02";
            this.tbsJigyosyo_teisyutsu_kenminzei_p02.Size = new System.Drawing.Size( 190, 23 );
            this.tbsJigyosyo_teisyutsu_kenminzei_p02.TabIndex = 101;
            this.tbsJigyosyo_teisyutsu_kenminzei_p02.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // lblJigyosyo_teisyutsu_shiminzei_p02
            // 
            this.lblJigyosyo_teisyutsu_shiminzei_p02.AutoSize = true;
            this.lblJigyosyo_teisyutsu_shiminzei_p02.Location = new System.Drawing.Point( 333, 352 );
            this.lblJigyosyo_teisyutsu_shiminzei_p02.Name = "lblJigyosyo_teisyutsu_shiminzei_p02";
            this.lblJigyosyo_teisyutsu_shiminzei_p02.Size = new System.Drawing.Size( 67, 15 );
            this.lblJigyosyo_teisyutsu_shiminzei_p02.TabIndex = 99;
            this.lblJigyosyo_teisyutsu_shiminzei_p02.Text = "市町村民税";
            // 
            // lblJigyosyo_syokei_shichosonmei_p02
            // 
            this.lblJigyosyo_syokei_shichosonmei_p02.AutoSize = true;
            this.lblJigyosyo_syokei_shichosonmei_p02.Location = new System.Drawing.Point( 333, 306 );
            this.lblJigyosyo_syokei_shichosonmei_p02.Name = "lblJigyosyo_syokei_shichosonmei_p02";
            this.lblJigyosyo_syokei_shichosonmei_p02.Size = new System.Drawing.Size( 89, 15 );
            this.lblJigyosyo_syokei_shichosonmei_p02.TabIndex = 90;
            this.lblJigyosyo_syokei_shichosonmei_p02.Text = "小計の市町村名";
            // 
            // lblJigyosyo_teisyutsu_kenminzei_p02
            // 
            this.lblJigyosyo_teisyutsu_kenminzei_p02.AutoSize = true;
            this.lblJigyosyo_teisyutsu_kenminzei_p02.Location = new System.Drawing.Point( 137, 352 );
            this.lblJigyosyo_teisyutsu_kenminzei_p02.Name = "lblJigyosyo_teisyutsu_kenminzei_p02";
            this.lblJigyosyo_teisyutsu_kenminzei_p02.Size = new System.Drawing.Size( 79, 15 );
            this.lblJigyosyo_teisyutsu_kenminzei_p02.TabIndex = 96;
            this.lblJigyosyo_teisyutsu_kenminzei_p02.Text = "都道府県民税";
            // 
            // chkJigyosyo_syokei_shichoson_p02
            // 
            this.chkJigyosyo_syokei_shichoson_p02.AutoSize = true;
            this.chkJigyosyo_syokei_shichoson_p02.Location = new System.Drawing.Point( 140, 305 );
            this.chkJigyosyo_syokei_shichoson_p02.Name = "chkJigyosyo_syokei_shichoson_p02";
            this.chkJigyosyo_syokei_shichoson_p02.Size = new System.Drawing.Size( 170, 19 );
            this.chkJigyosyo_syokei_shichoson_p02.TabIndex = 87;
            this.chkJigyosyo_syokei_shichoson_p02.Text = "左タブと同じ市町村として小計";
            this.chkJigyosyo_syokei_shichoson_p02.UseVisualStyleBackColor = true;
            this.chkJigyosyo_syokei_shichoson_p02.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // lblJigyosyo_todofuken_p02
            // 
            this.lblJigyosyo_todofuken_p02.AutoSize = true;
            this.lblJigyosyo_todofuken_p02.Location = new System.Drawing.Point( 3, 42 );
            this.lblJigyosyo_todofuken_p02.Name = "lblJigyosyo_todofuken_p02";
            this.lblJigyosyo_todofuken_p02.Size = new System.Drawing.Size( 101, 15 );
            this.lblJigyosyo_todofuken_p02.TabIndex = 31;
            this.lblJigyosyo_todofuken_p02.Text = "所在地(都道府県)";
            // 
            // lblJigyosyo_name_p02
            // 
            this.lblJigyosyo_name_p02.AutoSize = true;
            this.lblJigyosyo_name_p02.Location = new System.Drawing.Point( 3, 11 );
            this.lblJigyosyo_name_p02.Name = "lblJigyosyo_name_p02";
            this.lblJigyosyo_name_p02.Size = new System.Drawing.Size( 55, 15 );
            this.lblJigyosyo_name_p02.TabIndex = 10;
            this.lblJigyosyo_name_p02.Text = "事業所名";
            // 
            // lblJigyosyo_address_p02
            // 
            this.lblJigyosyo_address_p02.AutoSize = true;
            this.lblJigyosyo_address_p02.Location = new System.Drawing.Point( 3, 73 );
            this.lblJigyosyo_address_p02.Name = "lblJigyosyo_address_p02";
            this.lblJigyosyo_address_p02.Size = new System.Drawing.Size( 125, 15 );
            this.lblJigyosyo_address_p02.TabIndex = 37;
            this.lblJigyosyo_address_p02.Text = "所在地(市区町村以降)";
            // 
            // tbsJigyosyo_name_p02
            // 
            this.tbsJigyosyo_name_p02.Location = new System.Drawing.Point( 140, 8 );
            this.tbsJigyosyo_name_p02.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbsJigyosyo_name_p02.Name = "tbsJigyosyo_name_p02";
            this.tbsJigyosyo_name_p02.Size = new System.Drawing.Size( 196, 23 );
            this.tbsJigyosyo_name_p02.TabIndex = 5;
            this.tbsJigyosyo_name_p02.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbiJigyosyo_jigyosyosu_p02
            // 
            this.tbiJigyosyo_jigyosyosu_p02.Location = new System.Drawing.Point( 236, 147 );
            this.tbiJigyosyo_jigyosyosu_p02.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbiJigyosyo_jigyosyosu_p02.Name = "tbiJigyosyo_jigyosyosu_p02";
            this.tbiJigyosyo_jigyosyosu_p02.Size = new System.Drawing.Size( 90, 23 );
            this.tbiJigyosyo_jigyosyosu_p02.TabIndex = 52;
            this.tbiJigyosyo_jigyosyosu_p02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosyo_jigyosyosu_p02.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbiJigyosyo_shiminzei_kintogaku_p02
            // 
            this.tbiJigyosyo_shiminzei_kintogaku_p02.Location = new System.Drawing.Point( 236, 229 );
            this.tbiJigyosyo_shiminzei_kintogaku_p02.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbiJigyosyo_shiminzei_kintogaku_p02.Name = "tbiJigyosyo_shiminzei_kintogaku_p02";
            this.tbiJigyosyo_shiminzei_kintogaku_p02.Size = new System.Drawing.Size( 90, 23 );
            this.tbiJigyosyo_shiminzei_kintogaku_p02.TabIndex = 66;
            this.tbiJigyosyo_shiminzei_kintogaku_p02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosyo_shiminzei_kintogaku_p02.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbiJigyosyo_kenzei_kintogaku_p02
            // 
            this.tbiJigyosyo_kenzei_kintogaku_p02.Location = new System.Drawing.Point( 140, 229 );
            this.tbiJigyosyo_kenzei_kintogaku_p02.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbiJigyosyo_kenzei_kintogaku_p02.Name = "tbiJigyosyo_kenzei_kintogaku_p02";
            this.tbiJigyosyo_kenzei_kintogaku_p02.Size = new System.Drawing.Size( 90, 23 );
            this.tbiJigyosyo_kenzei_kintogaku_p02.TabIndex = 64;
            this.tbiJigyosyo_kenzei_kintogaku_p02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosyo_kenzei_kintogaku_p02.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbiJigyosyo_tsukisu_p02
            // 
            this.tbiJigyosyo_tsukisu_p02.Location = new System.Drawing.Point( 140, 178 );
            this.tbiJigyosyo_tsukisu_p02.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbiJigyosyo_tsukisu_p02.Name = "tbiJigyosyo_tsukisu_p02";
            this.tbiJigyosyo_tsukisu_p02.Size = new System.Drawing.Size( 90, 23 );
            this.tbiJigyosyo_tsukisu_p02.TabIndex = 53;
            this.tbiJigyosyo_tsukisu_p02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosyo_tsukisu_p02.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbiJigyosyo_jugyoinsu_p02
            // 
            this.tbiJigyosyo_jugyoinsu_p02.Location = new System.Drawing.Point( 140, 147 );
            this.tbiJigyosyo_jugyoinsu_p02.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbiJigyosyo_jugyoinsu_p02.Name = "tbiJigyosyo_jugyoinsu_p02";
            this.tbiJigyosyo_jugyoinsu_p02.Size = new System.Drawing.Size( 90, 23 );
            this.tbiJigyosyo_jugyoinsu_p02.TabIndex = 49;
            this.tbiJigyosyo_jugyoinsu_p02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosyo_jugyoinsu_p02.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbsJigyosyo_address_p02
            // 
            this.tbsJigyosyo_address_p02.Location = new System.Drawing.Point( 140, 70 );
            this.tbsJigyosyo_address_p02.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbsJigyosyo_address_p02.Multiline = true;
            this.tbsJigyosyo_address_p02.Name = "tbsJigyosyo_address_p02";
            this.tbsJigyosyo_address_p02.Size = new System.Drawing.Size( 513, 45 );
            this.tbsJigyosyo_address_p02.TabIndex = 35;
            this.tbsJigyosyo_address_p02.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // lblJigyosyo_teisyutsusaki_p02
            // 
            this.lblJigyosyo_teisyutsusaki_p02.AutoSize = true;
            this.lblJigyosyo_teisyutsusaki_p02.Location = new System.Drawing.Point( 3, 352 );
            this.lblJigyosyo_teisyutsusaki_p02.Name = "lblJigyosyo_teisyutsusaki_p02";
            this.lblJigyosyo_teisyutsusaki_p02.Size = new System.Drawing.Size( 43, 15 );
            this.lblJigyosyo_teisyutsusaki_p02.TabIndex = 94;
            this.lblJigyosyo_teisyutsusaki_p02.Text = "提出先";
            // 
            // lblJigyosyo_syokei_p02
            // 
            this.lblJigyosyo_syokei_p02.AutoSize = true;
            this.lblJigyosyo_syokei_p02.Location = new System.Drawing.Point( 3, 306 );
            this.lblJigyosyo_syokei_p02.Name = "lblJigyosyo_syokei_p02";
            this.lblJigyosyo_syokei_p02.Size = new System.Drawing.Size( 101, 15 );
            this.lblJigyosyo_syokei_p02.TabIndex = 88;
            this.lblJigyosyo_syokei_p02.Text = "小計計算時の設定";
            // 
            // lblJigyosyo_cyukannofu_p02
            // 
            this.lblJigyosyo_cyukannofu_p02.AutoSize = true;
            this.lblJigyosyo_cyukannofu_p02.Enabled = false;
            this.lblJigyosyo_cyukannofu_p02.Location = new System.Drawing.Point( 3, 256 );
            this.lblJigyosyo_cyukannofu_p02.Name = "lblJigyosyo_cyukannofu_p02";
            this.lblJigyosyo_cyukannofu_p02.Size = new System.Drawing.Size( 89, 15 );
            this.lblJigyosyo_cyukannofu_p02.TabIndex = 68;
            this.lblJigyosyo_cyukannofu_p02.Text = "中間納付額(円)";
            // 
            // lblJigyosyo_kenzei_kintogaku_p02
            // 
            this.lblJigyosyo_kenzei_kintogaku_p02.AutoSize = true;
            this.lblJigyosyo_kenzei_kintogaku_p02.Location = new System.Drawing.Point( 3, 210 );
            this.lblJigyosyo_kenzei_kintogaku_p02.Name = "lblJigyosyo_kenzei_kintogaku_p02";
            this.lblJigyosyo_kenzei_kintogaku_p02.Size = new System.Drawing.Size( 77, 15 );
            this.lblJigyosyo_kenzei_kintogaku_p02.TabIndex = 58;
            this.lblJigyosyo_kenzei_kintogaku_p02.Text = "均等割額(円)";
            // 
            // lblJigyosyo_shiminzei_p02
            // 
            this.lblJigyosyo_shiminzei_p02.AutoSize = true;
            this.lblJigyosyo_shiminzei_p02.Location = new System.Drawing.Point( 233, 210 );
            this.lblJigyosyo_shiminzei_p02.Name = "lblJigyosyo_shiminzei_p02";
            this.lblJigyosyo_shiminzei_p02.Size = new System.Drawing.Size( 67, 15 );
            this.lblJigyosyo_shiminzei_p02.TabIndex = 63;
            this.lblJigyosyo_shiminzei_p02.Text = "市町村民税";
            // 
            // lblJigyosyo_tsukisu_p02
            // 
            this.lblJigyosyo_tsukisu_p02.AutoSize = true;
            this.lblJigyosyo_tsukisu_p02.Location = new System.Drawing.Point( 3, 181 );
            this.lblJigyosyo_tsukisu_p02.Name = "lblJigyosyo_tsukisu_p02";
            this.lblJigyosyo_tsukisu_p02.Size = new System.Drawing.Size( 102, 15 );
            this.lblJigyosyo_tsukisu_p02.TabIndex = 56;
            this.lblJigyosyo_tsukisu_p02.Text = "有していた月数(月)";
            // 
            // lblJigyosyo_bunkatsu_p02
            // 
            this.lblJigyosyo_bunkatsu_p02.AutoSize = true;
            this.lblJigyosyo_bunkatsu_p02.Location = new System.Drawing.Point( 3, 128 );
            this.lblJigyosyo_bunkatsu_p02.Name = "lblJigyosyo_bunkatsu_p02";
            this.lblJigyosyo_bunkatsu_p02.Size = new System.Drawing.Size( 55, 15 );
            this.lblJigyosyo_bunkatsu_p02.TabIndex = 41;
            this.lblJigyosyo_bunkatsu_p02.Text = "分割基準";
            // 
            // lblJigyosyo_kenzei_p02
            // 
            this.lblJigyosyo_kenzei_p02.AutoSize = true;
            this.lblJigyosyo_kenzei_p02.Location = new System.Drawing.Point( 137, 210 );
            this.lblJigyosyo_kenzei_p02.Name = "lblJigyosyo_kenzei_p02";
            this.lblJigyosyo_kenzei_p02.Size = new System.Drawing.Size( 79, 15 );
            this.lblJigyosyo_kenzei_p02.TabIndex = 60;
            this.lblJigyosyo_kenzei_p02.Text = "都道府県民税";
            // 
            // lblJigyosyo_jugyoinsu_p02
            // 
            this.lblJigyosyo_jugyoinsu_p02.AutoSize = true;
            this.lblJigyosyo_jugyoinsu_p02.Location = new System.Drawing.Point( 137, 128 );
            this.lblJigyosyo_jugyoinsu_p02.Name = "lblJigyosyo_jugyoinsu_p02";
            this.lblJigyosyo_jugyoinsu_p02.Size = new System.Drawing.Size( 77, 15 );
            this.lblJigyosyo_jugyoinsu_p02.TabIndex = 43;
            this.lblJigyosyo_jugyoinsu_p02.Text = "従業員数(人)";
            // 
            // lblJigyosyo_bunkatsu_p02_memo
            // 
            this.lblJigyosyo_bunkatsu_p02_memo.AutoSize = true;
            this.lblJigyosyo_bunkatsu_p02_memo.ForeColor = System.Drawing.Color.Red;
            this.lblJigyosyo_bunkatsu_p02_memo.Location = new System.Drawing.Point( 334, 128 );
            this.lblJigyosyo_bunkatsu_p02_memo.Name = "lblJigyosyo_bunkatsu_p02_memo";
            this.lblJigyosyo_bunkatsu_p02_memo.Size = new System.Drawing.Size( 326, 45 );
            this.lblJigyosyo_bunkatsu_p02_memo.TabIndex = 48;
            this.lblJigyosyo_bunkatsu_p02_memo.Text = "【注意】\r\n「事業所数」は、「分割基準」の計算に必要な場合のみ入力、\r\n不要な場合(「製造業」など)は、未入力(もしくは「0」)にしてください。";
            // 
            // lblJigyosyo_jigyosyosu_p02
            // 
            this.lblJigyosyo_jigyosyosu_p02.AutoSize = true;
            this.lblJigyosyo_jigyosyosu_p02.Location = new System.Drawing.Point( 233, 128 );
            this.lblJigyosyo_jigyosyosu_p02.Name = "lblJigyosyo_jigyosyosu_p02";
            this.lblJigyosyo_jigyosyosu_p02.Size = new System.Drawing.Size( 77, 15 );
            this.lblJigyosyo_jigyosyosu_p02.TabIndex = 46;
            this.lblJigyosyo_jigyosyosu_p02.Text = "事業所数(所)";
            // 
            // tpJigyosyo_p03
            // 
            this.tpJigyosyo_p03.AutoScroll = true;
            this.tpJigyosyo_p03.Controls.Add( this.pnlJigyosyo03 );
            this.tpJigyosyo_p03.Location = new System.Drawing.Point( 4, 24 );
            this.tpJigyosyo_p03.Name = "tpJigyosyo_p03";
            this.tpJigyosyo_p03.Size = new System.Drawing.Size( 676, 341 );
            this.tpJigyosyo_p03.TabIndex = 23;
            this.tpJigyosyo_p03.Text = "事業所03";
            this.tpJigyosyo_p03.UseVisualStyleBackColor = true;
            // 
            // pnlJigyosyo03
            // 
            this.pnlJigyosyo03.Controls.Add( this.label2 );
            this.pnlJigyosyo03.Controls.Add( this.cmbJigyosyo_todofuken_p03 );
            this.pnlJigyosyo03.Controls.Add( this.tbiJigyosyo_tsukisu_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_tsukisu_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_cyukannofu_p03 );
            this.pnlJigyosyo03.Controls.Add( this.tbsJigyosyo_teisyutsu_shiminzei_p03 );
            this.pnlJigyosyo03.Controls.Add( this.tbsJigyosyo_syokei_shichosonmei_p03 );
            this.pnlJigyosyo03.Controls.Add( this.tbsJigyosyo_teisyutsu_kenminzei_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_teisyutsu_shiminzei_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_syokei_shichosonmei_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_teisyutsu_kenminzei_p03 );
            this.pnlJigyosyo03.Controls.Add( this.chkJigyosyo_syokei_shichoson_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_todofuken_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_name_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_address_p03 );
            this.pnlJigyosyo03.Controls.Add( this.tbsJigyosyo_name_p03 );
            this.pnlJigyosyo03.Controls.Add( this.tbiJigyosyo_jigyosyosu_p03 );
            this.pnlJigyosyo03.Controls.Add( this.tbiJigyosyo_shiminzei_kintogaku_p03 );
            this.pnlJigyosyo03.Controls.Add( this.tbiJigyosyo_kenzei_kintogaku_p03 );
            this.pnlJigyosyo03.Controls.Add( this.tbiJigyosyo_jugyoinsu_p03 );
            this.pnlJigyosyo03.Controls.Add( this.tbsJigyosyo_address_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_teisyutsusaki_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_syokei_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_kenzei_kintogaku_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_shiminzei_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_bunkatsu_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_kenzei_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_jugyoinsu_p03 );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_bunkatsu_p03_memo );
            this.pnlJigyosyo03.Controls.Add( this.lblJigyosyo_jigyosyosu_p03 );
            this.pnlJigyosyo03.Location = new System.Drawing.Point( 0, 0 );
            this.pnlJigyosyo03.Name = "pnlJigyosyo03";
            this.pnlJigyosyo03.Size = new System.Drawing.Size( 656, 450 );
            this.pnlJigyosyo03.TabIndex = 1;
            // 
            // cmbJigyosyo_todofuken_p03
            // 
            this.cmbJigyosyo_todofuken_p03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJigyosyo_todofuken_p03.FormattingEnabled = true;
            this.cmbJigyosyo_todofuken_p03.Location = new System.Drawing.Point( 140, 40 );
            this.cmbJigyosyo_todofuken_p03.Name = "cmbJigyosyo_todofuken_p03";
            this.cmbJigyosyo_todofuken_p03.Size = new System.Drawing.Size( 196, 23 );
            this.cmbJigyosyo_todofuken_p03.TabIndex = 29;
            this.cmbJigyosyo_todofuken_p03.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbiJigyosyo_tsukisu_p03
            // 
            this.tbiJigyosyo_tsukisu_p03.Location = new System.Drawing.Point( 140, 178 );
            this.tbiJigyosyo_tsukisu_p03.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbiJigyosyo_tsukisu_p03.Name = "tbiJigyosyo_tsukisu_p03";
            this.tbiJigyosyo_tsukisu_p03.Size = new System.Drawing.Size( 90, 23 );
            this.tbiJigyosyo_tsukisu_p03.TabIndex = 54;
            this.tbiJigyosyo_tsukisu_p03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosyo_tsukisu_p03.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // lblJigyosyo_tsukisu_p03
            // 
            this.lblJigyosyo_tsukisu_p03.AutoSize = true;
            this.lblJigyosyo_tsukisu_p03.Location = new System.Drawing.Point( 3, 181 );
            this.lblJigyosyo_tsukisu_p03.Name = "lblJigyosyo_tsukisu_p03";
            this.lblJigyosyo_tsukisu_p03.Size = new System.Drawing.Size( 102, 15 );
            this.lblJigyosyo_tsukisu_p03.TabIndex = 55;
            this.lblJigyosyo_tsukisu_p03.Text = "有していた月数(月)";
            // 
            // lblJigyosyo_cyukannofu_p03
            // 
            this.lblJigyosyo_cyukannofu_p03.AutoSize = true;
            this.lblJigyosyo_cyukannofu_p03.Enabled = false;
            this.lblJigyosyo_cyukannofu_p03.Location = new System.Drawing.Point( 3, 256 );
            this.lblJigyosyo_cyukannofu_p03.Name = "lblJigyosyo_cyukannofu_p03";
            this.lblJigyosyo_cyukannofu_p03.Size = new System.Drawing.Size( 89, 15 );
            this.lblJigyosyo_cyukannofu_p03.TabIndex = 69;
            this.lblJigyosyo_cyukannofu_p03.Text = "中間納付額(円)";
            // 
            // tbsJigyosyo_teisyutsu_shiminzei_p03
            // 
            this.tbsJigyosyo_teisyutsu_shiminzei_p03.Location = new System.Drawing.Point( 336, 371 );
            this.tbsJigyosyo_teisyutsu_shiminzei_p03.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbsJigyosyo_teisyutsu_shiminzei_p03.Name = "tbsJigyosyo_teisyutsu_shiminzei_p03";
            this.tbsJigyosyo_teisyutsu_shiminzei_p03.Size = new System.Drawing.Size( 190, 23 );
            this.tbsJigyosyo_teisyutsu_shiminzei_p03.TabIndex = 103;
            this.tbsJigyosyo_teisyutsu_shiminzei_p03.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbsJigyosyo_syokei_shichosonmei_p03
            // 
            this.tbsJigyosyo_syokei_shichosonmei_p03.Location = new System.Drawing.Point( 336, 325 );
            this.tbsJigyosyo_syokei_shichosonmei_p03.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbsJigyosyo_syokei_shichosonmei_p03.Name = "tbsJigyosyo_syokei_shichosonmei_p03";
            this.tbsJigyosyo_syokei_shichosonmei_p03.Size = new System.Drawing.Size( 190, 23 );
            this.tbsJigyosyo_syokei_shichosonmei_p03.TabIndex = 93;
            this.tbsJigyosyo_syokei_shichosonmei_p03.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbsJigyosyo_teisyutsu_kenminzei_p03
            // 
            this.tbsJigyosyo_teisyutsu_kenminzei_p03.Location = new System.Drawing.Point( 140, 371 );
            this.tbsJigyosyo_teisyutsu_kenminzei_p03.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbsJigyosyo_teisyutsu_kenminzei_p03.Name = "tbsJigyosyo_teisyutsu_kenminzei_p03";
            this.tbsJigyosyo_teisyutsu_kenminzei_p03.Size = new System.Drawing.Size( 190, 23 );
            this.tbsJigyosyo_teisyutsu_kenminzei_p03.TabIndex = 100;
            this.tbsJigyosyo_teisyutsu_kenminzei_p03.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // lblJigyosyo_teisyutsu_shiminzei_p03
            // 
            this.lblJigyosyo_teisyutsu_shiminzei_p03.AutoSize = true;
            this.lblJigyosyo_teisyutsu_shiminzei_p03.Location = new System.Drawing.Point( 333, 352 );
            this.lblJigyosyo_teisyutsu_shiminzei_p03.Name = "lblJigyosyo_teisyutsu_shiminzei_p03";
            this.lblJigyosyo_teisyutsu_shiminzei_p03.Size = new System.Drawing.Size( 67, 15 );
            this.lblJigyosyo_teisyutsu_shiminzei_p03.TabIndex = 98;
            this.lblJigyosyo_teisyutsu_shiminzei_p03.Text = "市町村民税";
            // 
            // lblJigyosyo_syokei_shichosonmei_p03
            // 
            this.lblJigyosyo_syokei_shichosonmei_p03.AutoSize = true;
            this.lblJigyosyo_syokei_shichosonmei_p03.Location = new System.Drawing.Point( 333, 306 );
            this.lblJigyosyo_syokei_shichosonmei_p03.Name = "lblJigyosyo_syokei_shichosonmei_p03";
            this.lblJigyosyo_syokei_shichosonmei_p03.Size = new System.Drawing.Size( 89, 15 );
            this.lblJigyosyo_syokei_shichosonmei_p03.TabIndex = 91;
            this.lblJigyosyo_syokei_shichosonmei_p03.Text = "小計の市町村名";
            // 
            // lblJigyosyo_teisyutsu_kenminzei_p03
            // 
            this.lblJigyosyo_teisyutsu_kenminzei_p03.AutoSize = true;
            this.lblJigyosyo_teisyutsu_kenminzei_p03.Location = new System.Drawing.Point( 137, 352 );
            this.lblJigyosyo_teisyutsu_kenminzei_p03.Name = "lblJigyosyo_teisyutsu_kenminzei_p03";
            this.lblJigyosyo_teisyutsu_kenminzei_p03.Size = new System.Drawing.Size( 79, 15 );
            this.lblJigyosyo_teisyutsu_kenminzei_p03.TabIndex = 97;
            this.lblJigyosyo_teisyutsu_kenminzei_p03.Text = "都道府県民税";
            // 
            // chkJigyosyo_syokei_shichoson_p03
            // 
            this.chkJigyosyo_syokei_shichoson_p03.AutoSize = true;
            this.chkJigyosyo_syokei_shichoson_p03.Location = new System.Drawing.Point( 140, 305 );
            this.chkJigyosyo_syokei_shichoson_p03.Name = "chkJigyosyo_syokei_shichoson_p03";
            this.chkJigyosyo_syokei_shichoson_p03.Size = new System.Drawing.Size( 170, 19 );
            this.chkJigyosyo_syokei_shichoson_p03.TabIndex = 86;
            this.chkJigyosyo_syokei_shichoson_p03.Text = "左タブと同じ市町村として小計";
            this.chkJigyosyo_syokei_shichoson_p03.UseVisualStyleBackColor = true;
            this.chkJigyosyo_syokei_shichoson_p03.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // lblJigyosyo_todofuken_p03
            // 
            this.lblJigyosyo_todofuken_p03.AutoSize = true;
            this.lblJigyosyo_todofuken_p03.Location = new System.Drawing.Point( 3, 42 );
            this.lblJigyosyo_todofuken_p03.Name = "lblJigyosyo_todofuken_p03";
            this.lblJigyosyo_todofuken_p03.Size = new System.Drawing.Size( 101, 15 );
            this.lblJigyosyo_todofuken_p03.TabIndex = 30;
            this.lblJigyosyo_todofuken_p03.Text = "所在地(都道府県)";
            // 
            // lblJigyosyo_name_p03
            // 
            this.lblJigyosyo_name_p03.AutoSize = true;
            this.lblJigyosyo_name_p03.Location = new System.Drawing.Point( 3, 11 );
            this.lblJigyosyo_name_p03.Name = "lblJigyosyo_name_p03";
            this.lblJigyosyo_name_p03.Size = new System.Drawing.Size( 55, 15 );
            this.lblJigyosyo_name_p03.TabIndex = 8;
            this.lblJigyosyo_name_p03.Text = "事業所名";
            // 
            // lblJigyosyo_address_p03
            // 
            this.lblJigyosyo_address_p03.AutoSize = true;
            this.lblJigyosyo_address_p03.Location = new System.Drawing.Point( 3, 73 );
            this.lblJigyosyo_address_p03.Name = "lblJigyosyo_address_p03";
            this.lblJigyosyo_address_p03.Size = new System.Drawing.Size( 125, 15 );
            this.lblJigyosyo_address_p03.TabIndex = 38;
            this.lblJigyosyo_address_p03.Text = "所在地(市区町村以降)";
            // 
            // tbsJigyosyo_name_p03
            // 
            this.tbsJigyosyo_name_p03.Location = new System.Drawing.Point( 140, 8 );
            this.tbsJigyosyo_name_p03.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbsJigyosyo_name_p03.Name = "tbsJigyosyo_name_p03";
            this.tbsJigyosyo_name_p03.Size = new System.Drawing.Size( 196, 23 );
            this.tbsJigyosyo_name_p03.TabIndex = 4;
            this.tbsJigyosyo_name_p03.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbiJigyosyo_jigyosyosu_p03
            // 
            this.tbiJigyosyo_jigyosyosu_p03.Location = new System.Drawing.Point( 236, 147 );
            this.tbiJigyosyo_jigyosyosu_p03.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbiJigyosyo_jigyosyosu_p03.Name = "tbiJigyosyo_jigyosyosu_p03";
            this.tbiJigyosyo_jigyosyosu_p03.Size = new System.Drawing.Size( 90, 23 );
            this.tbiJigyosyo_jigyosyosu_p03.TabIndex = 51;
            this.tbiJigyosyo_jigyosyosu_p03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosyo_jigyosyosu_p03.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbiJigyosyo_shiminzei_kintogaku_p03
            // 
            this.tbiJigyosyo_shiminzei_kintogaku_p03.Location = new System.Drawing.Point( 236, 229 );
            this.tbiJigyosyo_shiminzei_kintogaku_p03.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbiJigyosyo_shiminzei_kintogaku_p03.Name = "tbiJigyosyo_shiminzei_kintogaku_p03";
            this.tbiJigyosyo_shiminzei_kintogaku_p03.Size = new System.Drawing.Size( 90, 23 );
            this.tbiJigyosyo_shiminzei_kintogaku_p03.TabIndex = 67;
            this.tbiJigyosyo_shiminzei_kintogaku_p03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosyo_shiminzei_kintogaku_p03.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbiJigyosyo_kenzei_kintogaku_p03
            // 
            this.tbiJigyosyo_kenzei_kintogaku_p03.Location = new System.Drawing.Point( 140, 229 );
            this.tbiJigyosyo_kenzei_kintogaku_p03.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbiJigyosyo_kenzei_kintogaku_p03.Name = "tbiJigyosyo_kenzei_kintogaku_p03";
            this.tbiJigyosyo_kenzei_kintogaku_p03.Size = new System.Drawing.Size( 90, 23 );
            this.tbiJigyosyo_kenzei_kintogaku_p03.TabIndex = 65;
            this.tbiJigyosyo_kenzei_kintogaku_p03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosyo_kenzei_kintogaku_p03.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbiJigyosyo_jugyoinsu_p03
            // 
            this.tbiJigyosyo_jugyoinsu_p03.Location = new System.Drawing.Point( 140, 147 );
            this.tbiJigyosyo_jugyoinsu_p03.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbiJigyosyo_jugyoinsu_p03.Name = "tbiJigyosyo_jugyoinsu_p03";
            this.tbiJigyosyo_jugyoinsu_p03.Size = new System.Drawing.Size( 90, 23 );
            this.tbiJigyosyo_jugyoinsu_p03.TabIndex = 50;
            this.tbiJigyosyo_jugyoinsu_p03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiJigyosyo_jugyoinsu_p03.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // tbsJigyosyo_address_p03
            // 
            this.tbsJigyosyo_address_p03.Location = new System.Drawing.Point( 140, 70 );
            this.tbsJigyosyo_address_p03.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbsJigyosyo_address_p03.Multiline = true;
            this.tbsJigyosyo_address_p03.Name = "tbsJigyosyo_address_p03";
            this.tbsJigyosyo_address_p03.Size = new System.Drawing.Size( 513, 45 );
            this.tbsJigyosyo_address_p03.TabIndex = 36;
            this.tbsJigyosyo_address_p03.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            // 
            // lblJigyosyo_teisyutsusaki_p03
            // 
            this.lblJigyosyo_teisyutsusaki_p03.AutoSize = true;
            this.lblJigyosyo_teisyutsusaki_p03.Location = new System.Drawing.Point( 3, 352 );
            this.lblJigyosyo_teisyutsusaki_p03.Name = "lblJigyosyo_teisyutsusaki_p03";
            this.lblJigyosyo_teisyutsusaki_p03.Size = new System.Drawing.Size( 43, 15 );
            this.lblJigyosyo_teisyutsusaki_p03.TabIndex = 95;
            this.lblJigyosyo_teisyutsusaki_p03.Text = "提出先";
            // 
            // lblJigyosyo_syokei_p03
            // 
            this.lblJigyosyo_syokei_p03.AutoSize = true;
            this.lblJigyosyo_syokei_p03.Location = new System.Drawing.Point( 3, 306 );
            this.lblJigyosyo_syokei_p03.Name = "lblJigyosyo_syokei_p03";
            this.lblJigyosyo_syokei_p03.Size = new System.Drawing.Size( 101, 15 );
            this.lblJigyosyo_syokei_p03.TabIndex = 89;
            this.lblJigyosyo_syokei_p03.Text = "小計計算時の設定";
            // 
            // lblJigyosyo_kenzei_kintogaku_p03
            // 
            this.lblJigyosyo_kenzei_kintogaku_p03.AutoSize = true;
            this.lblJigyosyo_kenzei_kintogaku_p03.Location = new System.Drawing.Point( 3, 210 );
            this.lblJigyosyo_kenzei_kintogaku_p03.Name = "lblJigyosyo_kenzei_kintogaku_p03";
            this.lblJigyosyo_kenzei_kintogaku_p03.Size = new System.Drawing.Size( 77, 15 );
            this.lblJigyosyo_kenzei_kintogaku_p03.TabIndex = 59;
            this.lblJigyosyo_kenzei_kintogaku_p03.Text = "均等割額(円)";
            // 
            // lblJigyosyo_shiminzei_p03
            // 
            this.lblJigyosyo_shiminzei_p03.AutoSize = true;
            this.lblJigyosyo_shiminzei_p03.Location = new System.Drawing.Point( 233, 210 );
            this.lblJigyosyo_shiminzei_p03.Name = "lblJigyosyo_shiminzei_p03";
            this.lblJigyosyo_shiminzei_p03.Size = new System.Drawing.Size( 67, 15 );
            this.lblJigyosyo_shiminzei_p03.TabIndex = 62;
            this.lblJigyosyo_shiminzei_p03.Text = "市町村民税";
            // 
            // lblJigyosyo_bunkatsu_p03
            // 
            this.lblJigyosyo_bunkatsu_p03.AutoSize = true;
            this.lblJigyosyo_bunkatsu_p03.Location = new System.Drawing.Point( 3, 128 );
            this.lblJigyosyo_bunkatsu_p03.Name = "lblJigyosyo_bunkatsu_p03";
            this.lblJigyosyo_bunkatsu_p03.Size = new System.Drawing.Size( 55, 15 );
            this.lblJigyosyo_bunkatsu_p03.TabIndex = 42;
            this.lblJigyosyo_bunkatsu_p03.Text = "分割基準";
            // 
            // lblJigyosyo_kenzei_p03
            // 
            this.lblJigyosyo_kenzei_p03.AutoSize = true;
            this.lblJigyosyo_kenzei_p03.Location = new System.Drawing.Point( 137, 210 );
            this.lblJigyosyo_kenzei_p03.Name = "lblJigyosyo_kenzei_p03";
            this.lblJigyosyo_kenzei_p03.Size = new System.Drawing.Size( 79, 15 );
            this.lblJigyosyo_kenzei_p03.TabIndex = 61;
            this.lblJigyosyo_kenzei_p03.Text = "都道府県民税";
            // 
            // lblJigyosyo_jugyoinsu_p03
            // 
            this.lblJigyosyo_jugyoinsu_p03.AutoSize = true;
            this.lblJigyosyo_jugyoinsu_p03.Location = new System.Drawing.Point( 137, 128 );
            this.lblJigyosyo_jugyoinsu_p03.Name = "lblJigyosyo_jugyoinsu_p03";
            this.lblJigyosyo_jugyoinsu_p03.Size = new System.Drawing.Size( 77, 15 );
            this.lblJigyosyo_jugyoinsu_p03.TabIndex = 44;
            this.lblJigyosyo_jugyoinsu_p03.Text = "従業員数(人)";
            // 
            // lblJigyosyo_bunkatsu_p03_memo
            // 
            this.lblJigyosyo_bunkatsu_p03_memo.AutoSize = true;
            this.lblJigyosyo_bunkatsu_p03_memo.ForeColor = System.Drawing.Color.Red;
            this.lblJigyosyo_bunkatsu_p03_memo.Location = new System.Drawing.Point( 334, 128 );
            this.lblJigyosyo_bunkatsu_p03_memo.Name = "lblJigyosyo_bunkatsu_p03_memo";
            this.lblJigyosyo_bunkatsu_p03_memo.Size = new System.Drawing.Size( 326, 45 );
            this.lblJigyosyo_bunkatsu_p03_memo.TabIndex = 47;
            this.lblJigyosyo_bunkatsu_p03_memo.Text = "【注意】\r\n「事業所数」は、「分割基準」の計算に必要な場合のみ入力、\r\n不要な場合(「製造業」など)は、未入力(もしくは「0」)にしてください。";
            // 
            // lblJigyosyo_jigyosyosu_p03
            // 
            this.lblJigyosyo_jigyosyosu_p03.AutoSize = true;
            this.lblJigyosyo_jigyosyosu_p03.Location = new System.Drawing.Point( 233, 128 );
            this.lblJigyosyo_jigyosyosu_p03.Name = "lblJigyosyo_jigyosyosu_p03";
            this.lblJigyosyo_jigyosyosu_p03.Size = new System.Drawing.Size( 77, 15 );
            this.lblJigyosyo_jigyosyosu_p03.TabIndex = 45;
            this.lblJigyosyo_jigyosyosu_p03.Text = "事業所数(所)";
            // 
            // lblJigyosyoTitle
            // 
            this.lblJigyosyoTitle.BackColor = System.Drawing.Color.Blue;
            this.lblJigyosyoTitle.ForeColor = System.Drawing.Color.White;
            this.lblJigyosyoTitle.Location = new System.Drawing.Point( 14, 10 );
            this.lblJigyosyoTitle.Name = "lblJigyosyoTitle";
            this.lblJigyosyoTitle.Size = new System.Drawing.Size( 122, 25 );
            this.lblJigyosyoTitle.TabIndex = 7;
            this.lblJigyosyoTitle.Text = "事業所情報";
            this.lblJigyosyoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point( 17, 415 );
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size( 676, 98 );
            this.tbnsMemo.TabIndex = 104;
            this.tbnsMemo.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point( 137, 256 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 389, 42 );
            this.label1.TabIndex = 48;
            this.label1.Text = "※「中間納付額」の入力欄は、\r\n     「(2)決算情報」-「納税額1」に移動しました(ver2.0.80.0以降)。";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point( 137, 256 );
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size( 389, 42 );
            this.label2.TabIndex = 105;
            this.label2.Text = "※「中間納付額」の入力欄は、\r\n     「(2)決算情報」-「納税額1」に移動しました(ver2.0.80.0以降)。";
            // 
            // InFormJigyosyo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 7F, 15F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size( 700, 550 );
            this.ControlBox = false;
            this.Controls.Add( this.pnlTanaoroshi );
            this.Font = new System.Drawing.Font( "Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.Name = "InFormJigyosyo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler( this.InFormJigyosyo_Load );
            this.Enter += new System.EventHandler( this.InputCtrlFocus_Enter );
            this.pnlTanaoroshi.ResumeLayout( false );
            this.pnlTanaoroshi.PerformLayout();
            this.tabJigyosyoInfo.ResumeLayout( false );
            this.tpJigyosyo_p01.ResumeLayout( false );
            this.pnlJigyosyo01.ResumeLayout( false );
            this.pnlJigyosyo01.PerformLayout();
            this.tpJigyosyo_p02.ResumeLayout( false );
            this.pnlJigyosyo02.ResumeLayout( false );
            this.pnlJigyosyo02.PerformLayout();
            this.tpJigyosyo_p03.ResumeLayout( false );
            this.pnlJigyosyo03.ResumeLayout( false );
            this.pnlJigyosyo03.PerformLayout();
            this.ResumeLayout( false );
        }

        private System.Windows.Forms.Panel pnlTanaoroshi;
        /// <summary>
        /// This is the read-only help box written by InputCtrlFocus_Enter. It is anchored to the
        /// bottom and stretches horizontally with the panel.
        /// </summary>
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblJigyosyoTitle;
        /// <summary>
        /// Its SelectedIndex drives the move-button state and decides which pair of tabs the move
        /// buttons exchange.
        /// </summary>
        private System.Windows.Forms.TabControl tabJigyosyoInfo;
        /// <summary>
        /// This page holds the head-office values, which the move buttons never touch.
        /// </summary>
        private System.Windows.Forms.TabPage tpJigyosyo_p01;
        private System.Windows.Forms.TabPage tpJigyosyo_p02;
        private System.Windows.Forms.TabPage tpJigyosyo_p03;
        /// <summary>
        /// The right button starts disabled and is enabled by the tab change handler only on tabs
        /// that have a right neighbour other than tab 0.
        /// </summary>
        private System.Windows.Forms.Button btnMoveRight;
        /// <summary>
        /// The left button starts disabled and stays off on tabs 0 and 1, so the head-office tab
        /// never takes part in a swap.
        /// </summary>
        private System.Windows.Forms.Button btnMoveLeft;
        private System.Windows.Forms.Panel pnlJigyosyo01;
        private System.Windows.Forms.TextBox tbiJigyosyo_jigyosyosu_p01;
        private System.Windows.Forms.TextBox tbiJigyosyo_jugyoinsu_p01;
        private System.Windows.Forms.Label lblJigyosyo_syokei_p01;
        private System.Windows.Forms.Label lblJigyosyo_bunkatsu_p01;
        private System.Windows.Forms.Label lblJigyosyo_jugyoinsu_p01;
        private System.Windows.Forms.Label lblJigyosyo_jigyosyosu_p01;
        private System.Windows.Forms.TextBox tbsJigyosyo_syokei_shichosonmei_p01;
        private System.Windows.Forms.Label lblJigyosyo_syokei_shichosonmei_p01;
        /// <summary>
        /// The tooltip is created with the components container, which disposes it along with the
        /// form.
        /// </summary>
        private System.Windows.Forms.ToolTip tipJigyosyoForm;
        private System.Windows.Forms.Panel pnlJigyosyo02;
        private System.Windows.Forms.TextBox tbsJigyosyo_syokei_shichosonmei_p02;
        private System.Windows.Forms.Label lblJigyosyo_syokei_shichosonmei_p02;
        /// <summary>
        /// The tab-1 check box is read by getData and exchanged with its tab-2 counterpart by both
        /// move handlers.
        /// </summary>
        private System.Windows.Forms.CheckBox chkJigyosyo_syokei_shichoson_p02;
        private System.Windows.Forms.Label lblJigyosyo_name_p02;
        private System.Windows.Forms.Label lblJigyosyo_address_p02;
        private System.Windows.Forms.TextBox tbsJigyosyo_name_p02;
        private System.Windows.Forms.TextBox tbiJigyosyo_jigyosyosu_p02;
        private System.Windows.Forms.TextBox tbiJigyosyo_shiminzei_kintogaku_p02;
        private System.Windows.Forms.TextBox tbiJigyosyo_kenzei_kintogaku_p02;
        private System.Windows.Forms.TextBox tbiJigyosyo_jugyoinsu_p02;
        private System.Windows.Forms.TextBox tbsJigyosyo_address_p02;
        private System.Windows.Forms.Label lblJigyosyo_syokei_p02;
        private System.Windows.Forms.Label lblJigyosyo_kenzei_kintogaku_p02;
        private System.Windows.Forms.Label lblJigyosyo_shiminzei_p02;
        private System.Windows.Forms.Label lblJigyosyo_bunkatsu_p02;
        private System.Windows.Forms.Label lblJigyosyo_kenzei_p02;
        private System.Windows.Forms.Label lblJigyosyo_jugyoinsu_p02;
        private System.Windows.Forms.Label lblJigyosyo_jigyosyosu_p02;
        private System.Windows.Forms.Label lblHonsyaInfo;
        private System.Windows.Forms.Label lblJigyosyo_bunkatsu_p02_memo;
        private System.Windows.Forms.Label lblJigyosyo_bunkatsu_p01_memo;
        private System.Windows.Forms.TextBox tbsJigyosyo_teisyutsu_shiminzei_p02;
        private System.Windows.Forms.TextBox tbsJigyosyo_teisyutsu_kenminzei_p02;
        private System.Windows.Forms.Label lblJigyosyo_teisyutsu_shiminzei_p02;
        private System.Windows.Forms.Label lblJigyosyo_teisyutsu_kenminzei_p02;
        private System.Windows.Forms.Label lblJigyosyo_teisyutsusaki_p02;
        private System.Windows.Forms.Panel pnlJigyosyo03;
        private System.Windows.Forms.TextBox tbsJigyosyo_teisyutsu_shiminzei_p03;
        private System.Windows.Forms.TextBox tbsJigyosyo_syokei_shichosonmei_p03;
        private System.Windows.Forms.TextBox tbsJigyosyo_teisyutsu_kenminzei_p03;
        private System.Windows.Forms.Label lblJigyosyo_teisyutsu_shiminzei_p03;
        private System.Windows.Forms.Label lblJigyosyo_syokei_shichosonmei_p03;
        private System.Windows.Forms.Label lblJigyosyo_teisyutsu_kenminzei_p03;
        private System.Windows.Forms.CheckBox chkJigyosyo_syokei_shichoson_p03;
        private System.Windows.Forms.Label lblJigyosyo_name_p03;
        private System.Windows.Forms.Label lblJigyosyo_address_p03;
        private System.Windows.Forms.TextBox tbsJigyosyo_name_p03;
        private System.Windows.Forms.TextBox tbiJigyosyo_jigyosyosu_p03;
        private System.Windows.Forms.TextBox tbiJigyosyo_shiminzei_kintogaku_p03;
        private System.Windows.Forms.TextBox tbiJigyosyo_kenzei_kintogaku_p03;
        private System.Windows.Forms.TextBox tbiJigyosyo_jugyoinsu_p03;
        private System.Windows.Forms.TextBox tbsJigyosyo_address_p03;
        private System.Windows.Forms.Label lblJigyosyo_teisyutsusaki_p03;
        private System.Windows.Forms.Label lblJigyosyo_syokei_p03;
        private System.Windows.Forms.Label lblJigyosyo_kenzei_kintogaku_p03;
        private System.Windows.Forms.Label lblJigyosyo_shiminzei_p03;
        private System.Windows.Forms.Label lblJigyosyo_bunkatsu_p03;
        private System.Windows.Forms.Label lblJigyosyo_kenzei_p03;
        private System.Windows.Forms.Label lblJigyosyo_jugyoinsu_p03;
        private System.Windows.Forms.Label lblJigyosyo_bunkatsu_p03_memo;
        private System.Windows.Forms.Label lblJigyosyo_jigyosyosu_p03;
        private System.Windows.Forms.Label lblJigyosyo_cyukannofu_p02;
        private System.Windows.Forms.Label lblJigyosyo_cyukannofu_p03;
        private System.Windows.Forms.TextBox tbiJigyosyo_tsukisu_p02;
        private System.Windows.Forms.Label lblJigyosyo_tsukisu_p02;
        private System.Windows.Forms.TextBox tbiJigyosyo_tsukisu_p03;
        private System.Windows.Forms.Label lblJigyosyo_tsukisu_p03;
        private System.Windows.Forms.ComboBox cmbJigyosyo_todofuken_p02;
        private System.Windows.Forms.Label lblJigyosyo_todofuken_p02;
        private System.Windows.Forms.ComboBox cmbJigyosyo_todofuken_p03;
        private System.Windows.Forms.Label lblJigyosyo_todofuken_p03;
        /// <summary>
        /// label1 and label2 are red static notes on tabs 1 and 2; no handler reads or changes
        /// them.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        #endregion
    }
}
