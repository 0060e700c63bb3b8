/*
 * Handles the main window's events: it tracks which of the three voucher grids owns the selection
 * and enables the action buttons to match, copies or moves vouchers between the current voucher,
 * the usual-entries book and the history book, filters the voucher list by chosen accounts, and
 * registers license files. Most handlers change shared state (curMotocyo, curUsualMotocyo,
 * curRirekiMotocyo, isSaveCheck, undodatas, filtRirekiList) and then follow one order: setEditData
 * after a data change, then a list refresh, then updateFormTitle so the title's trailing asterisk
 * and the undo buttons match the new state. File drops, clipboard paste and the batch button all
 * feed the same ikkatsu_dlg, and afterwards select the last voucher number it added. When the form
 * is shown in run_mode 1, it runs an export from command-line arguments or a link dialog, reloads
 * the file that was open before, and then either shows the form or closes it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Globalization;

namespace MisaTra
{
	/// <summary>
	/// メイン画面フォーム
	/// </summary>
	public partial class MainForm : Form
	{
        /// <summary>
        /// Records the selection source (0 none, 1 voucher list, 2 usual entries, 3 history, any
        /// other value unknown). Only the active grid gets the highlight selection color; the other
        /// grids get light gray. The five action buttons are then enabled to match. Example: src 2
        /// enables only add-to-usual and delete-from-usual; src 1 enables modify, delete and
        /// add-to-usual.
        /// </summary>
        public void setCurDenpyoSelectSrc( long src_dvg )
        {
            //使用できるコントロールを指定する
            Color hColor = SystemColors.Highlight;  //基本色
            Color nColor = Color.LightGray;    //ひかえめ
            // Every flag starts enabled and each branch only switches off what does not apply.
            // Add-to-usual therefore stays on for sources 0 to 3 and goes off only for an unknown
            // source.
            bool enb_mod = true;
            bool enb_del = true;
            bool enb_add_usual = true;
            bool enb_del_usual = true;
            bool enb_del_rireki = true;

            curDenpyoSelectSrc = src_dvg;
            if ( curDenpyoSelectSrc == 0 ) {
                //未選択
                dgvDenpyoList.DefaultCellStyle.SelectionBackColor = nColor;
                dgvDenpyoUsual.DefaultCellStyle.SelectionBackColor = nColor;
                dgvDenpyoRireki.DefaultCellStyle.SelectionBackColor = nColor;
                //アクション禁止
                enb_mod = false;
                enb_del = false;
                enb_del_usual = false;
                enb_del_rireki = false;
            } else if (curDenpyoSelectSrc == 1) {
                //伝票一覧
                dgvDenpyoList.DefaultCellStyle.SelectionBackColor = hColor;
                dgvDenpyoUsual.DefaultCellStyle.SelectionBackColor = nColor;
                dgvDenpyoRireki.DefaultCellStyle.SelectionBackColor = nColor;
                //アクション禁止
                enb_del_usual = false;
                enb_del_rireki = false;
            } else if (curDenpyoSelectSrc == 2) {
                //現在仕訳
                dgvDenpyoList.DefaultCellStyle.SelectionBackColor = nColor;
                dgvDenpyoUsual.DefaultCellStyle.SelectionBackColor = hColor;
                dgvDenpyoRireki.DefaultCellStyle.SelectionBackColor = nColor;
                //アクション禁止
                enb_mod = false;
                enb_del = false;
                enb_del_rireki = false;
            } else if (curDenpyoSelectSrc == 3) {
                //履歴グリッド
                dgvDenpyoList.DefaultCellStyle.SelectionBackColor = nColor;
                dgvDenpyoUsual.DefaultCellStyle.SelectionBackColor = nColor;
                dgvDenpyoRireki.DefaultCellStyle.SelectionBackColor = hColor;
                //アクション禁止
                enb_mod = false;
                enb_del = false;
                enb_del_usual = false;
            } else {
                //その他
                dgvDenpyoList.DefaultCellStyle.SelectionBackColor = nColor;
                dgvDenpyoUsual.DefaultCellStyle.SelectionBackColor = nColor;
                dgvDenpyoRireki.DefaultCellStyle.SelectionBackColor = nColor;
                //アクション禁止
                enb_mod = false;
                enb_del = false;
                enb_add_usual = false;
                enb_del_usual = false;
                enb_del_rireki = false;
            }

            // The buttons are written once after the branches, so every path sets all five, and no
            // button keeps a state left over from a previous call.
            btnModDenpyo.Enabled = enb_mod;
            btnDelDenpyo.Enabled = enb_del;
            btnAddDenpyoUsual.Enabled = enb_add_usual;
            btnDelDenpyoUsual.Enabled = enb_del_usual;
            btnDelDenpyoRireki.Enabled = enb_del_rireki;
        }

        /// <summary>
        /// [現在伝票→現在仕訳]
        /// </summary>
        private void btnAddDenpyoUsual_Click( object sender, EventArgs e )
        {
            // Builds a new DenpyoDatas filled from curDenpyo by copyData. Its date is taken from
            // the date picker and its number is set to 0 before it is appended to the
            // usual-entries book.
            DenpyoDatas dpd = new DenpyoDatas();
            dpd.copyData(curDenpyo);
            //現在仕訳に日付を合わせる
            dpd.date = dtpkCurDenpyo.Value;
            dpd.bango = 0;
            curUsualMotocyo.ddatas.Add(dpd);

            setEditData();

            // The entry was appended, so its index is Count - 1. That index is passed to the
            // refresh so the list can point at the new row.
            int sel_index = curUsualMotocyo.ddatas.Count - 1;
            updateUsualDenpyoList(sel_index);

            updateFormTitle();
        }

        /// <summary>
        /// [現在仕訳から削除]
        /// </summary>
        private void btnDelDenpyoUsual_Click( object sender, EventArgs e )
        {
            int sel_index = -1;
            // Nothing is removed unless a cell is selected. The first selected cell's row index is
            // used directly as the ddatas index, so grid rows follow list order here. The list and
            // title are refreshed even when nothing was removed.
            if (dgvDenpyoUsual.SelectedCells.Count > 0) {
                sel_index = dgvDenpyoUsual.SelectedCells[0].RowIndex;
                curUsualMotocyo.ddatas.RemoveAt(sel_index);

                setEditData();
            }

            updateUsualDenpyoList();
            updateFormTitle();
        }
        /// <summary>
        /// 精算表へ移動ボタンが押された時
        /// </summary>
        private void btnViewSheet_Click( object sender, EventArgs e )
        {
            // The sheet window reopens at its last size. The stored height or width is applied
            // only when it is positive, and exceptions from setting the size are ignored so that a
            // bad stored size cannot stop the dialog from opening.
            SheetMainForm dialog = new SheetMainForm(SHEET_PAGE_TYPE.SHEET_SHISANHYO);
            try
            {
                if (h_sheet_main_form > 0)
                    dialog.Height = h_sheet_main_form;
                if (w_sheet_main_form > 0)
                    dialog.Width = w_sheet_main_form;
            }
            catch (System.Exception) { 
            }
            dialog.ShowDialog();
            // The size is read back after the modal dialog closes and before Dispose, so the next
            // opening starts at whatever size the user left it.
            h_sheet_main_form = dialog.Height;
            w_sheet_main_form = dialog.Width;
            dialog.Dispose();
            updateFormTitle();
        }
        /// <summary>
        /// [恒常仕訳から削除]
        /// </summary>
        private void btnDelDenpyoRireki_Click( object sender, EventArgs e )
        {
            int sel_index = -1;
            if (dgvDenpyoRireki.SelectedCells.Count > 0) {
                // Grid rows map to ddatas counted from the end: row r removes index Count - 1 - r.
                // Example: with 5 entries, row 0 removes index 4 and row 4 removes index 0. The
                // bounds check skips rows at or beyond the list count.
                sel_index = dgvDenpyoRireki.SelectedCells[0].RowIndex;
                if ( sel_index < curRirekiMotocyo.ddatas.Count ) {
                    curRirekiMotocyo.ddatas.RemoveAt(curRirekiMotocyo.ddatas.Count - 1 - sel_index);
                    setEditData();
                }
            }

            updateRirekiDenpyoList();
            updateFormTitle();
        }

        /// <summary>
        /// [会計年度]が選択された
        /// </summary>
        private void cmbCurNendo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //選択番号が変ったとき
            int sel_index = cmbCurNendo.SelectedIndex - 1;
            // The combo's first item has no nendo_list entry, so SelectedIndex 1 maps to
            // nendo_list[0]. For the first item (-1 after the shift) or an index out of range,
            // curStDate and curEdDate are left unchanged, but the list is still refreshed.
            if (0 <= sel_index && sel_index < nendo_list.Count) {
                //対応するインデックスがあるとき
                CtrlFunc.SetDateTime(nendo_list[sel_index].st_date, ref curStDate);
                CtrlFunc.SetDateTime(nendo_list[sel_index].ed_date, ref curEdDate);
            }

            updateDenpyoList();
            // The selection source is cleared after the refresh, so modify and delete stay
            // disabled until the user picks a row in the new period.
            setCurDenpyoSelectSrc(0);
        }

        /// <summary>
        /// ファイルの編集を保存するか
        /// true : OK 該当処理を継続
        /// false : NG
        /// </summary>
        public bool confirmSaveFile()
        {
            // Asks only while isSaveCheck marks unsaved changes. Answering No continues without
            // saving and returns true. Answering Yes returns saveCurData's result, so false means
            // the save itself failed and the caller should stop.
            Boolean isEnableOperation = true;

            if (isSaveCheck == true) {
                MessageBoxForm mf = new MessageBoxForm();
                mf.setMessage("確認", "現在のファイルの変更を保存しますか？", MessageBoxButtons.YesNo);
                if (mf.ShowDialog(this) == DialogResult.Yes)
                    isEnableOperation = saveCurData();
            }

            return isEnableOperation;
        }

        /// <summary>
        /// FormClosingイベントハンドラ
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the save fails, the user chooses: Yes cancels the close and keeps the window
            // open; No lets the form close without the changes being saved.
            if (this.confirmSaveFile() == false) {
                DialogResult r = MessageBox.Show( "ファイルが保存できませんでした。他のプロセスで使用していないかなどをご確認ください。終了をキャンセルしますか？", "エラー", MessageBoxButtons.YesNo );
                if (r == DialogResult.Yes) {
                    e.Cancel = true;
                    return;
                } else {
                    e.Cancel = false;
                }
            } else {
                e.Cancel = false;
            }
        }

        /// <summary>
        /// [現在伝票]dtpkCurDenpyoの表示/編集
        /// </summary>
        private void dtpkCurDenpyo_ValueChanged(object sender, System.EventArgs e)
        {
            // A ja-JP culture with JapaneseCalendar makes "gg" produce the era name and "yy" the
            // year within the era. That text is formatted once from the current value and embedded
            // literally in CustomFormat, while month and day stay as format codes. Because the era
            // part is fixed text, it has to be rebuilt on every value change.
            JapaneseCalendar jcal = new JapaneseCalendar();
            CultureInfo ci = new CultureInfo("ja-JP");
            ci.DateTimeFormat.Calendar = jcal;
            dtpkCurDenpyo.CustomFormat = dtpkCurDenpyo.Value.ToString("ggyy", ci) + "/MM/dd";
            //現在伝票の日付を書き込む
            curDenpyo.date = dtpkCurDenpyo.Value;
        }

        /// <summary>
        /// [伝票フィルタ]チェックボックスの変更
        /// </summary>
        private void chbDenpyoFilter_CheckedChanged(object sender, System.EventArgs e)
        {
            // The filter panel is usable only while the checkbox is checked, and the list refresh
            // applies the filter or drops it.
            pnlDenpyoFilter.Enabled = chbDenpyoFilter.Checked;
            updateDenpyoList();
        }

        // ここにフィルタ残しておきたい科目を登録する
        /// <summary>
        /// [フィルタ残し]科目を登録する
        /// </summary>
        public static void addKamokuFilterData(List<KamokuDatas> src_kd_list)
        {
            // Keeps filtRirekiList as a most-recently-used list of account sets. A set that IsSame
            // reports as equal is removed and re-added at the end. The break right after Remove
            // stops the foreach before it continues over the changed list. The list is capped at
            // 10: adding an 11th distinct set drops index 0, the oldest.
            KamokuFilterData kfd = new KamokuFilterData();
            kfd.setData(src_kd_list);
            //すでに同じフィルタ設定の場合、削除してから最後尾に追加する
            foreach ( KamokuFilterData it in MainForm.filtRirekiList ) {
                if ( it.IsSame(kfd) ) {
                    MainForm.filtRirekiList.Remove(it);
                    break;
                }
            }
            MainForm.filtRirekiList.Add(kfd);
            while ( MainForm.filtRirekiList.Count > 10 ) {
                 MainForm.filtRirekiList.RemoveAt(0);
            }   
        }
        /// <summary>
        /// A single account is wrapped in a one-element list so it follows the same recent-list
        /// rules.
        /// </summary>
        public static void addKamokuFilterData(KamokuDatas src_kd)
        {
            List<KamokuDatas> src_kd_list = new List<KamokuDatas>();
            src_kd_list.Add(src_kd);
            addKamokuFilterData(src_kd_list);
        }
        /// <summary>
        /// Shows the first selected account's name and sub-account name in the two text boxes, and
        /// the label gives the count of the remaining accounts. Example: 3 selected accounts make
        /// the label read 他2科目選択. A main code of 0 leaves the text boxes as they were, and a failed
        /// lookup clears them. An empty list clears only the label.
        /// </summary>
        private void updateFilterSelect()
        {
            if ( filtKdList.Count > 0 )
            {
                // idsの一番上の科目を表示する
                long maincode = filtKdList[0].code_no;
                long subcode = filtKdList[0].sub_code_no;
                if (maincode != 0)
                {
                    KamokuSetData ksd = new KamokuSetData();
                    SubKamokuSetData sksd = new SubKamokuSetData();
                    bool isResult = curMotocyo.kamokucyo.getKamokuSetData(maincode,subcode,ref ksd,ref sksd);
                    if ( isResult ) {
                        tbFltMainCode.Text = ksd.kamoku_name;
                        tbFltSubCode.Text = sksd.kamoku_name;
                    } else {
                        tbFltMainCode.Text = "";
                        tbFltSubCode.Text = "";
                    }
                }
                if ( (filtKdList.Count - 1) > 0 )
                {
                    lblSonotaFilter.Text = "他" + ( filtKdList.Count - 1 ).ToString() + "科目選択";
                }else{
                    lblSonotaFilter.Text = "";
                }
            } else {
                lblSonotaFilter.Text = "";
            }
        }
        private void btnFilterSelect_Click(object sender, EventArgs e)
        {
            // The popup opens with its right edge at the button's left edge and its top just below
            // the button. Example: a button at screen (500, 200) with height 24 and a popup 300
            // wide gives (200, 224).
            SelectKamokuForm2 kf = new SelectKamokuForm2();
            Button srcbtn = (Button)sender;
            System.Drawing.Point ValueMm = new System.Drawing.Point();
            System.Drawing.Point startMm = new System.Drawing.Point();
            int x = 0;
            int y = 0;

             //このコントロールに表示させるために左上隅取得
            ValueMm = new System.Drawing.Point((int)0,(int) 0);
            startMm = srcbtn.PointToScreen(ValueMm);
            //ポップアップさせる位置を計算
            x = startMm.X - kf.Width;
            y = startMm.Y + srcbtn.Height;

            kf.Location = new System.Drawing.Point(x, y);

            // The dialog is put in multi-select mode and starts with the current filter accounts
            // checked.
            kf.setMultSelect(true);
            kf.setKamokuSetData(curMotocyo.kamokucyo, 0, 0);
            kf.setInitMultiSelect(filtKdList);
            kf.ShowDialog();
            // Only a non-empty result replaces filtKdList and is added to the recent list. An
            // empty result keeps the old filter accounts but blanks the label. The voucher list is
            // refreshed in both cases.
            if ( kf.select_kamokudatas.Count > 0 )
            {
                filtKdList.Clear();
                foreach ( KamokuDatas iKd in kf.select_kamokudatas ) {
                    filtKdList.Add(iKd);
                }
                this.updateFilterSelect();
                addKamokuFilterData(filtKdList);
            }else{
                lblSonotaFilter.Text = "";
            }
            kf.Dispose();
            updateDenpyoList();
        }

        private void btnKiteiDenpyo_Click(object sender, EventArgs e)
        {

            // Works as a toggle: a visible menu is hidden, and a hidden one opens right-aligned
            // with the button and just below the current-voucher panel.
            if (kitei_denpyo_menu.Visible == false)
            {
                int x = 0;
                int y = 0;

                x = btnKiteiDenpyo.Left + btnKiteiDenpyo.Width - kitei_denpyo_menu.Width;
                y = pnlCurDenpyo.Top + pnlCurDenpyo.Height;

                bool isEnableSyohizei = false;
                // The consumption-tax entry in the menu is enabled only when the ledger's
                // syouhizei_kubun is nonzero.
                if (curMotocyo.syouhizei_kubun == 0)
                {
                    //消費税の設定がない場合 disable
                    isEnableSyohizei = false;
                }
                else
                {
                    //消費税の設定がある場合 enable
                    isEnableSyohizei = true;
                }
                kitei_denpyo_menu.setEnable_btnSyohizei(isEnableSyohizei);

                kitei_denpyo_menu.addExcludeCtrl(btnKiteiDenpyo);
                kitei_denpyo_menu.ShowMenu(this, x, y);
            }
            else
            {
                kitei_denpyo_menu.Hide();
            }
        }
        /// <summary>
        /// Fills the current voucher with a consumption-tax closing entry for the selected period.
        /// If the tax calculation fails, it returns without touching curDenpyo.
        /// </summary>
        private void callback_AddKiteSyohizeiDenpyo(object sender, EventArgs e)
        {
            //指定の事業年度の対象期間取得
            DateTime st_date = MainForm.curStDate;
            DateTime ed_date = MainForm.curEdDate;

            SyohizeiData sd = new SyohizeiData();
            if (sd.calcSyohizeigaku(MainForm.curMotocyo, st_date, ed_date) == false) {
                return;
            }
            long kariuke_syouhizei = sd.kariuke_syouhizei;
            long karibarai_syouhizei = sd.karibarai_syouhizei;

            DenpyoDatas dd = new DenpyoDatas();
            ShiwakeDatas swd = new ShiwakeDatas();
            //借方
            KamokuDatas kd_r = new KamokuDatas();
            // The debit line carries the kariuke total under account code 9980. The credit line
            // below carries the karibarai total under code 9970.
            kd_r.code_no = 9980;
            kd_r.soto_zeigaku = 0;
            kd_r.sub_code_no = 0;
            kd_r.kingaku = kariuke_syouhizei;
            swd.kaRikata_datas.Add(kd_r);
            //貸方
            KamokuDatas kd_l = new KamokuDatas();
            kd_l.code_no = 9970;
            kd_l.soto_zeigaku = 0;
            kd_l.sub_code_no = 0;
            kd_l.kingaku = karibarai_syouhizei;
            swd.kaShikata_datas.Add(kd_l);

            // The difference is posted on the side that balances the entry. Example: 100000 and
            // 60000 give 40000 on the credit side (100000 = 60000 + 40000). Example: 30000 and
            // 50000 give -20000, so 20000 goes on the debit side (30000 + 20000 = 50000). When the
            // difference is zero, a zero-amount line is added to the debit side.
            long zei_zan = kariuke_syouhizei - karibarai_syouhizei;
            KamokuDatas kd_kari = new KamokuDatas();
            kd_kari.initData();
            if (zei_zan > 0)
            {
                //納付の場合
                kd_kari.kingaku = zei_zan;
                swd.kaShikata_datas.Add(kd_kari);
            }
            else
            {
                //還付の場合
                kd_kari.kingaku = -zei_zan;
                swd.kaRikata_datas.Add(kd_kari);
            }

            dd.swkds.Add(swd);
            // The voucher is dated on the last day of the period, copied into curDenpyo, and then
            // shown by updateCurDenpyo.
            dd.date = ed_date;
            curDenpyo.copyData(dd);

            updateCurDenpyo();
        }

        /// <summary>
        /// [現在伝票]リターンキーチェック
        /// </summary>
        private void dgvCurDenpyo_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the same way as a double-click. The handler is called with null sender
            // and arguments, so it must not read them. Handled stops the grid from also processing
            // the key.
            if (e.KeyCode == Keys.Return)
            {
                //開くイベント処理を呼ぶ
                dgvCurDenpyo_CellDoubleClick(null, null);

                e.Handled = true;
            }
        }

        /// <summary>
        /// [現在仕訳]上下移動
        /// </summary>
        private void dgvDenpyoUsual_KeyUp(object sender, KeyEventArgs e)
        {
            // The U and D keys move the selected usual entry up or down one place by removing it
            // and reinserting it. Example: with 4 entries, D on row 3 gives 4, which is not below
            // Count, so nothing happens. U on row 2 moves the entry to index 1. Moves past either
            // end return without changes.
            if ( e.KeyCode == Keys.U ||  e.KeyCode == Keys.D )
            {
                int src_index = -1;
                if (dgvDenpyoUsual.SelectedCells.Count > 0) {
                    src_index = dgvDenpyoUsual.SelectedCells[0].RowIndex;
                    int dst_index = -1;
                    if (e.KeyCode == Keys.U)
                    {
                        dst_index = src_index - 1;
                    }
                    else
                    {
                        dst_index = src_index + 1;
                    }
                    if (dst_index < 0){
                        return;
                    }
                    if (dst_index >= curUsualMotocyo.ddatas.Count){
                        return;
                    }
                    DenpyoDatas keepdd = curUsualMotocyo.ddatas[src_index];
                    curUsualMotocyo.ddatas.RemoveAt(src_index);
                    curUsualMotocyo.ddatas.Insert(dst_index,keepdd);
                    // The destination row is selected on the grid before the list is rebuilt.
                    this.dgvDenpyoUsual.Rows[dst_index].Selected = true;
                    updateUsualDenpyoList();
                }
            }
        }

        /// <summary>
        /// フォームのタイトルを更新する
        /// </summary>
        public void updateFormTitle()
        {
            // The title is built from the license state, the open file's name in brackets, and a
            // trailing "*" while isSaveCheck marks unsaved changes. Example: an unsaved file
            // "books" gives "<application name> [books]*". An exception from the file-name lookup
            // is ignored, and the title then has no bracket part.
            string update_form_title = "";
            if ( CtrlFunc.checkFreeLicense_for_NoInfo() )
            {
                if ( CtrlFunc.checkDummyLicense() ) {
                    update_form_title = "【ライセンス未登録(ダミーライセンス)】ニコラ会計";
                } else if ( CtrlFunc.checkOldLicense() ) {
                    update_form_title = "【ライセンス未登録(ライセンス期限切れ)】ニコラ会計";
                } else {
                    update_form_title = "【ライセンス未登録】ニコラ会計";
                }
            }
            else
            {
                update_form_title = "ニコラ会計";
            }
            try
            {
                string file_name = System.IO.Path.GetFileNameWithoutExtension(MainForm.curMotocyoPath);
                update_form_title = update_form_title + " [" + file_name + "]";
            }
            catch ( System.Exception )
            {
            }
            if ( MainForm.isSaveCheck == true )
            {
                update_form_title = update_form_title + "*";
            }

            this.Text = update_form_title;

            //アンドゥデータリストが空かどうか
            btnDoUndo.Enabled = MainForm.undodatas.undo_list.Count > 0;
            btnUndoList.Enabled = ( MainForm.undodatas.undo_list.Count > 0 || MainForm.undodatas.redo_list.Count > 0 );
        }

        /// <summary>
        /// Checks the license state after a load. If it still reads as the free/no-info state, it
        /// reports either an expired file or an invalid file and returns false. Otherwise it lists
        /// the registered and the expired license entries and returns true. The title is refreshed
        /// in both cases.
        /// </summary>
        public bool comfirmRegistLicenseFile()
        {
            bool res = true;
            if (CtrlFunc.checkFreeLicense_for_NoInfo())
            {
                if (CtrlFunc.checkOldLicense())
                {
                    res = false;
                    MessageBox.Show("ライセンスファイルの期限が切れているようです。正しいファイルを指定しているかなどをご確認ください。", "エラー");
                }
                else
                {
                    res = false;
                    MessageBox.Show("有効なライセンスファイルではないようです。" + System.Environment.NewLine + "正しいファイルを指定しているかなどをご確認ください。" + System.Environment.NewLine + dradarel.LicenseFunc.getLastLicenseFileStatus() + System.Environment.NewLine + "(Ver:" + CtrlFunc.getVersionStr() + ")", "エラー");
                }
            }
            else
            {
                List<string> registed_license_list = dradarel.LicenseFunc.getOkLicenseInfoList();
                string reg_mes = "正常にライセンスが登録されました。" + System.Environment.NewLine +
                    System.Environment.NewLine + 
                    "パソコンの故障時などに備えて" + System.Environment.NewLine + 
                    "ライセンスファイルをバックアップ保存してください。" +
                    System.Environment.NewLine;
                if ( registed_license_list.Count > 0 ) {
                    reg_mes += System.Environment.NewLine;
                    reg_mes = reg_mes + "【ライセンス登録済】" + System.Environment.NewLine;
                    foreach ( string info_str in registed_license_list )
                    {
                        reg_mes = reg_mes + "[" + info_str + "]" + System.Environment.NewLine;
                    }
                }
                List<string> expired_license_list = dradarel.LicenseFunc.getExpiredLicenseInfoList();
                if (expired_license_list.Count > 0)
                {
                    reg_mes += System.Environment.NewLine;
                    reg_mes = reg_mes + "【ライセンス期限切れ】" + System.Environment.NewLine;
                    foreach (string info_str in expired_license_list)
                    {
                        reg_mes = reg_mes + "[" + info_str + "]" + System.Environment.NewLine;
                    }
                }

                MessageBox.Show(reg_mes, "登録完了");
                res = true;
            }

            this.updateFormTitle();

            return res;
        }

        /// <summary>
        /// ライセンスファイルを直接登録する
        /// （ファイルをコピーせず、指定パスのまま読み込む）
        /// </summary>
        /// <param name="filepath"></param>
        /// <returns></returns>
        public bool registLicenseFileForNoCopy(string filepath)
        {
            //フリーへ戻す
            dradarel.LicenseFunc.setFreeLicense();

            //コピーして登録しない手法
            CtrlFunc.user_setting_license_path = filepath;//保存しておく
            // First resets to the free state, then saves the path in user_setting_license_path and
            // loads the license straight from that path without copying it, so the file must stay
            // where it is.
            dradarel.LicenseFunc.reloadUserSettingLicenseFile(filepath);

            return comfirmRegistLicenseFile();
        }

        /// <summary>
        /// ライセンスファイルを登録する
        /// </summary>
        public bool registLicenseFile( string filepath )
        {
            //フリーへ戻す
            dradarel.LicenseFunc.setFreeLicense();

            //候補に追加する
            dradarel.LicenseFunc.addLicenseFile(filepath);

            // The file is first only added as a candidate and tested. If it is valid, the state is
            // reset to free, the file is copied into the init license directory, and the user path
            // is cleared so that the copy is what gets loaded. A copy failure shows the error
            // dialog and returns false.
            if ( dradarel.LicenseFunc.checkEnableLicenseForNoLicenseInfo() )
            {
                //フリーへ戻す
                dradarel.LicenseFunc.setFreeLicense();

                //有効なので
                //指定のライセンスファイルを登録する
                if ( dradarel.LicenseFunc.copyLicenseFileToInitLicenseDir(filepath) )
                {
                    CtrlFunc.user_setting_license_path = "";
                    //システム再読み込み
                    dradarel.LicenseFunc.reloadInitLicenseDir();
                }
                else
                {
                    //ライセンスファイル登録失敗
                    LicenseErrorDlg dlg = new LicenseErrorDlg();
                    dlg.ShowDialog();
                    dlg.Dispose();
                    return false;
                }

                return comfirmRegistLicenseFile();
            }

            if (CtrlFunc.checkOldLicense())
            {
                MessageBox.Show("指定されたファイルはライセンスファイルの期限が切れているようです。正しいファイルを指定しているかなどをご確認ください。", "エラー");
            }
            else
            {
                MessageBox.Show("指定されたファイルは有効なライセンスファイルではないようです。" + System.Environment.NewLine + "正しいファイルを指定しているかなどをご確認ください。" + System.Environment.NewLine + dradarel.LicenseFunc.getLastLicenseFileStatus() + System.Environment.NewLine + "(Ver:" + CtrlFunc.getVersionStr() + ")", "エラー");
            }
            // On rejection, the user path is cleared and licenses are reloaded from the init
            // directory rather than from the rejected file, before the title is refreshed.
            CtrlFunc.user_setting_license_path = "";
            dradarel.LicenseFunc.reloadInitLicenseDir();
            this.updateFormTitle();

            return false;
        }
        /// <summary>
        /// フォームにファイルをドロップしたときDragEnterが発生し、Effectにコピーを設定
        /// </summary>
        private void MainForm_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops show the copy cursor; any other data is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        public void doMainFormDragDrop(object sender, DragEventArgs e)
        {
            // Public entry point that lets other code pass a drop to the same handling.
            MainForm_DragDrop(sender, e);
        }
        /// <summary>
        /// フォームにファイルがドロップされたときDragDropが発生
        /// #1 一括追加ファイルが含まれている場合 伝票一括追加処理
        /// #2 ファイルが1つの場合 ライセンス登録／総勘定ファイル読込み／勘定科目追加ファイル読込み
        /// </summary>
        private void MainForm_DragDrop(object sender, DragEventArgs e)
        {
            //伝票複数ドロップ用一行ずつ取得
            ikkatsu_dlg.clearDenpyoList();
            // First pass: every dropped file with a batch-add extension is queued, but only while
            // a ledger file is open (curMotocyoPath is not empty). The dialog was cleared first so
            // files from earlier drops are not included. It is then shown once for all queued
            // files.
            string[] fullPaths = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (fullPaths.Length != 0)
            {
                int add_file_cnt = 0;
                for ( int i = 0; i < fullPaths.Length; i++ ) {
                    string senPath = fullPaths[i];
                    string ext = System.IO.Path.GetExtension(senPath);
                    if (ext == Def.IKKATSU_DENPYO_ADDFILE_EXT || ext == Def.IKKATSU_DENPYO_ADDFILE_CSV_EXT ) {
                        //CSV一括追加ファイル
                        if (curMotocyoPath.Length > 0) {
                            //ドロップされたCSVファイルを「追加する伝票」に設定する
                            ikkatsu_dlg.addTorokuDenpyo(senPath);
                            add_file_cnt++;
                        }
                    }
                }
                if ( add_file_cnt > 0 ) {
                    ikkatsu_dlg.ShowDialog(this);
                    long last_add_denpyo_bango = ikkatsu_dlg.getLastAddDenpyobango();
                    // A positive last-added number means vouchers were added. The list is then
                    // refreshed and scrolled to that voucher.
                    if ( last_add_denpyo_bango > 0 ) {
                        setEditData();
                        updateDenpyoList();
                        SelectDenpyoListForDenpyoBango(last_add_denpyo_bango);
                        updateFormTitle();
                    }
                }
            }

            // Second pass: runs only when exactly one file was dropped, and after the batch pass.
            // A license extension asks before registering the file. A ledger file first goes
            // through confirmSaveFile, and a failed save stops before anything is loaded.
            if ( fullPaths.Length == 1 ) {
                //先頭ファイルパス
                string senPath = fullPaths[0];
                //拡張子取得
                string ext = System.IO.Path.GetExtension(senPath);
                if (ext == ".dat" || ext.ToLower() == ".nslf" || ext.ToLower() == ".zip" ) {
                    //ライセンスファイル
                    string regist_license_file_name = System.IO.Path.GetFileName(senPath);
                    string reg_mes = string.Format("[{0}]をライセンスファイルとして登録しますか？", regist_license_file_name);

                    MessageBoxForm mf = new MessageBoxForm();
                    mf.setMessage("確認", reg_mes, MessageBoxButtons.YesNo);
                    if (mf.ShowDialog(this) == DialogResult.Yes) {
                        this.registLicenseFile(senPath);
                    }
                } else if ( ext == Def.MOTOCYOFILE_EXT ) {
                    //経理ファイルのドロップ
                    string regist_motocho_file_name = System.IO.Path.GetFileName(senPath);
                    string reg_mes = string.Format("[{0}]を総勘定ファイルとして読み込みますか？", regist_motocho_file_name);

                    MessageBoxForm mf = new MessageBoxForm();
                    mf.setMessage("確認", reg_mes, MessageBoxButtons.YesNo);
                    if (mf.ShowDialog(this) == DialogResult.Yes) {
                        //選択ファイルを読み込む
                        if( this.confirmSaveFile() == false ) {
                            MessageBox.Show( "ファイルが保存できませんでした。他のプロセスで使用していないかなどをご確認ください。","エラー" );
                            return;
                        }
                        if ( !this.loadFile(senPath) ){
                            MessageBox.Show( "ファイルの読込みに失敗しました。","エラー" );
                            return;
                        }
                    }
                } else if( ext == Def.KAMOKU_ADDFILE_EXT && curMotocyoPath.Length > 0 ) {
                    //経理ファイルを開いているときにドロップすると勘定追加になる
                    string regist_motocho_file_name = System.IO.Path.GetFileName(senPath);
                    string reg_mes = string.Format("[{0}]を勘定科目追加ファイルとして読み込みますか？", regist_motocho_file_name);

                    MessageBoxForm mf = new MessageBoxForm();
                    mf.setMessage("確認", reg_mes, MessageBoxButtons.YesNo);
                    if (mf.ShowDialog(this) == DialogResult.Yes) {
                        if (this.confirmSaveFile() == false) {
                            MessageBox.Show("ファイルが保存できませんでした。他のプロセスで使用していないかなどをご確認ください。", "エラー");
                            return;
                        }
                        //選択ファイルを読み込む
                        if (!this.loadAddKamokuDataFile(senPath)) {
                            MessageBox.Show("ファイルの読込みに失敗しました。", "エラー");
                            return;
                        }
                    }
                }
            }


        }

        private void btnHelpOpen_Click(object sender, EventArgs e)
        {
            //マニュアルの表示
            try
            {
                // Opens manual.pdf from the executable's folder through the shell. Any failure,
                // such as a missing file or no PDF viewer, is ignored.
                System.Diagnostics.Process.Start(System.IO.Path.Combine(System.IO.Path.GetDirectoryName( Application.ExecutablePath ), "manual.pdf"));                 
            }
            catch ( System.Exception )
            {
            }
        }
        public static void changeJigyosya_syurui( long jigyosya_syurui )
        {
            //切り替え
            if ( curMotocyo.jigyosya_syurui == 1 )
            {
                //個人事業主の場合
                Def.S_BS_SHIHON = "【元入金】";
                Def.S_BS_SHIHON_KEI = "元入金計";
                Def.S_HH_SHIHON_NAME = "個人事業主";
                Def.S_PL_KEI_ZEIMAERIEKI = "青色申告控除前所得";
                Def.S_PL_KEI_ZEIMAERIEKI_MINUS = "青色申告控除前所得(損失)";
            }
            else
            {
                //個人以外の場合
                Def.S_PL_KEI_ZEIMAERIEKI = "税引前当期純利益";
                Def.S_PL_KEI_ZEIMAERIEKI_MINUS = "税引前当期純損失";
            }
        }
        public static void changeKaisyaName( string new_name )
        {
            //切り替え
            curMotocyo.kaisya_name = new_name;
            if (curMotocyo.kaisya_name.IndexOf("株式会社") >= 0) {
                    Def.S_BS_SHIHON = "【株主資本】";
                    Def.S_BS_SHIHON_KEI = "株主資本計";
                    Def.S_HH_SHIHON_NAME = "株主";
            } else if (curMotocyo.kaisya_name.IndexOf("合同会社") >= 0 || curMotocyo.kaisya_name.IndexOf("合名会社") >= 0 || curMotocyo.kaisya_name.IndexOf("合資会社") >= 0) {
                    Def.S_BS_SHIHON = "【社員資本】";
                    Def.S_BS_SHIHON_KEI = "社員資本計";
                    Def.S_HH_SHIHON_NAME = "社員";
            } else {
                    Def.S_BS_SHIHON = "【株主資本】";
                    Def.S_BS_SHIHON_KEI = "株主資本計";
                    Def.S_HH_SHIHON_NAME = "株主";
            }
        }

        private void autoOutputImportData(string import_motocho_path, string output_import_path,System.DateTime target_date)
        {
            // Loads the given ledger, which replaces the open one. It then takes the first fiscal
            // year whose inclusive start and end dates contain target_date, writes import data for
            // that range to output_import_path, and checks that the file exists. Each failure
            // shows a message and returns.
            if (System.IO.File.Exists(import_motocho_path) == false) {
                MessageBox.Show("総勘定元帳ファイルが見つかりませんでした。", "エラー");
                return;
            }
            if ( this.loadFile( import_motocho_path )) {
                //会計年度を判定する
                DateTime calc_st_date = new DateTime();
                DateTime calc_ed_date = new DateTime();
                bool is_find_date = false;
                foreach ( NendoData nd in curMotocyo.nendo_datas ) {
                    if ( nd.st_date <= target_date && target_date <= nd.ed_date ) {
                        //対応する会計年度が見つかった
                        calc_st_date = nd.st_date;
                        calc_ed_date = nd.ed_date;
                        is_find_date = true;
                        break;
                    }
                }
                if ( is_find_date ) {
                    DaltaVex.ImportDataFiler importdata = new DaltaVex.ImportDataFiler();
                    EllelixDataOutputForm.setEllelixImportData(ref importdata,calc_st_date,calc_ed_date);
                    importdata.saveFile(output_import_path);
                    if (System.IO.File.Exists(output_import_path) == false) {
                            MessageBox.Show("インポートデータの出力に失敗しました。中継データファイルの作成に失敗しました。", "エラー");
                            return;
                    }
                } else {
                    MessageBox.Show("該当する事業年度が見つかりませんでした。","エラー");
                    return;
                }
            }
            else
            {
                MessageBox.Show("総勘定元帳ファイル(*.nika)の読み込みに失敗しました。","エラー");
                return;
            }
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            //run_mode == 1
            if ( run_mode == 1 )
            {
                //現在開いているファイル
                string exist_curMotocyoPath = curMotocyoPath;

                string param1 = "";
                string param2 = "";
                string param3 = "";
                string[] commandArgs = System.Environment.GetCommandLineArgs();
                // Index 0 of GetCommandLineArgs is the program path, so only indexes 1 to 3 are
                // kept: the source ledger path, the output path and the reference date.
                for (int i = 0; i < commandArgs.Length; i++)
                {
                    //最初はパス プロセス名
                    string s = commandArgs[i];
                    if (i == 1) { param1 = s.Trim(); }
                    else if (i == 2) { param2 = s.Trim(); }
                    else if (i == 3) { param3 = s.Trim(); }
                }

                bool isAfterOpenMisatra = false;
                if ( param1.Length > 0 && param2.Length > 0 && param3.Length > 0 )
                {
                    //param1 仕向元 nika
                    //param2 仕向先
                    //param3 基準日付

                    //指定日付を基準にインポートデータを生成する
                    DateTime date_key = DateTime.Today;
                    // A date that fails to parse, or an exception during the export, is ignored.
                    // isAfterOpenMisatra stays false, so the form closes afterwards.
                    try
                    {
                        date_key = DateTime.Parse(param3);
                        autoOutputImportData(param1, param2, date_key);
                    }
                    catch (System.Exception)
                    {
                    }
                    isAfterOpenMisatra = false;
                }
                else
                {
                    //引数なしの場合は連携ダイアログを表示する
                    DaltaVexRenkeiDlg hsrenkei_dlg = new DaltaVexRenkeiDlg(this);

                    // Without all three arguments, the form is hidden while the link dialog runs.
                    // The dialog's static flag then decides whether the form opens afterwards.
                    this.Visible = false;
                    hsrenkei_dlg.ShowDialog();
                    hsrenkei_dlg.Dispose();

                    isAfterOpenMisatra = DaltaVexRenkeiDlg.isAfterOpenMisatra;
                }

                //ファイルパスを元に戻す
                this.loadFile(exist_curMotocyoPath);
                //上書き保存しない
                isSaveCheck = false;

                //連携後に画面を開く指定の場合は表示する
                if ( isAfterOpenMisatra ) {
                    this.Visible = true;
                    this.WindowState = FormWindowState.Normal;
                    this.ShowInTaskbar = true;
                } else {
                    this.Close();
                }
            }
            else
            {
                // Outside run_mode 1 the form is simply made visible at normal size and shown in
                // the taskbar.
                this.Visible = true;
                this.WindowState = FormWindowState.Normal;
                this.ShowInTaskbar = true;
            }
        }

        /// <summary>
        /// [アンドゥ]
        /// </summary>
        private void btnDoUndo_Click(object sender, EventArgs e)
        {
            // After undoing, the list is rebuilt and the title refresh re-evaluates the undo and
            // redo buttons.
            MainForm.undodatas.Undo();

            this.updateDenpyoList();
            updateFormTitle();
        }
        /// <summary>
        /// [アンドゥリドゥリスト]
        /// </summary>
        private void btnUndoList_Click(object sender, EventArgs e)
        {
            // The dialog can move through several undo or redo steps, so the list and title are
            // refreshed only after it closes.
            UndoListDlg dlg = new UndoListDlg();

            dlg.ShowDialog();
            dlg.Dispose();
            
            this.updateDenpyoList();
            updateFormTitle();
        }

        /// <summary>
        /// [計算期間 移動]
        /// </summary>
        private void btnViewMonthPanel_Click(object sender, EventArgs e)
        {
            // Works as a toggle. The panel opens 10 pixels right of the list header panel's left
            // edge and just below that panel, inside the left splitter's lower area.
            if (select_month_panel.Visible == false)
            {
                int x = 0;
                int y = 0;

                // 常に表示グリッドの領域範囲内に表示する
                x = pnlDenpyolistTop.Location.X + 10;
                y = splcLeft.Panel2.Top + pnlDenpyolistTop.Height;

                // パネルの親
                select_month_panel.setParent(this);
                // 親消去してもそのまま残しておきたいパネルの指定
                select_month_panel.addExcludeCtrl(btnViewMonthPanel);
                select_month_panel.ShowMenu(this,x, y);
            }
            else
            {
                select_month_panel.Hide();
            }
        }

        private void btnIkkatsuAdd_Click(object sender, EventArgs e)
        {
            // The queue is cleared so the dialog starts empty, and the same post-add refresh as
            // for drops follows.
            ikkatsu_dlg.clearDenpyoList();
            ikkatsu_dlg.ShowDialog(this);
            long last_add_denpyo_bango = ikkatsu_dlg.getLastAddDenpyobango();
            if (last_add_denpyo_bango > 0)
            {
                setEditData();
                updateDenpyoList();
                SelectDenpyoListForDenpyoBango( last_add_denpyo_bango );
                updateFormTitle();
            }
        }

        private void btnTestButton_Click(object sender, EventArgs e)
        {
        }

        private void MainForm_KeyDown(object sender, KeyEventArgs e)
        {
            //クリップボード：列の取り込み
            if (e.KeyCode == Keys.V && (ModifierKeys & Keys.Control) == Keys.Control )
            {
                if (Clipboard.ContainsText() == true )
                {
                    ikkatsu_dlg.clearDenpyoList();
                    ikkatsu_dlg.addTorokuDenpyoFromClipboard();
                    ikkatsu_dlg.ShowDialog(this);
                    long last_add_denpyo_bango = ikkatsu_dlg.getLastAddDenpyobango();
                    if (last_add_denpyo_bango > 0)
                    {
                        setEditData();
                        updateDenpyoList();
                        SelectDenpyoListForDenpyoBango(last_add_denpyo_bango);
                        updateFormTitle();
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose, and the base
            // dispose always runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
