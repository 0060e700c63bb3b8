/*
 * Edits and stores the slips (伝票) of the main form. The add/delete entry buttons and the grid
 * double-click change the working slip curDenpyo in place, and then updateCurDenpyo redraws it.
 * The register, modify and delete buttons check curDenpyo with checkCurDenpyo and
 * checkCurDenpyoDate, write it into curMotocyo.ddatas with an UndoData record, add it to the
 * history, and rebuild dgvDenpyoList. curViewDenpyoList is kept parallel to the rows of
 * dgvDenpyoList, so the selection handlers and the modify and delete buttons turn a grid row into
 * a slip object by index. curRirekiMotocyo stores history oldest first, while dgvDenpyoRireki
 * shows it newest first, so history row r maps to list index Count-1-r.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Drawing;

namespace MisaTra
{
    public partial class MainForm
    {
        //伝票の科目追加ボタン
        private void btnAddKamoku_Click(object sender, EventArgs e)
        {
            // A negative index means no journal line is selected; returning here keeps the swkds
            // indexer from throwing.
            int curShiwakeIndex = getSelectShiwakeIndex();
            if (curShiwakeIndex < 0) return;
            ShiwakeDatas cur_swd = curDenpyo.swkds[curShiwakeIndex];

            // Only columns 3 and 4 pick the credit side; every other value, including -1 or the 摘要
            // column 5, adds to kaRikata_datas.
            int clm_index = getSelectClmIndex();

            KamokuDatas new_kd = new KamokuDatas();
            new_kd.initData();
            if (clm_index == 3 || clm_index == 4)
            {
                //貸方科目追加
                cur_swd.kaShikata_datas.Add(new_kd);
            }
            else
            {
                //借方科目追加
                cur_swd.kaRikata_datas.Add(new_kd);
            }

            // Redraws the grid from curDenpyo so that the added entry gets its own row.
            updateCurDenpyo();
        }

        //伝票の科目削除ボタン
        private void btnDelKamoku_Click(object sender, EventArgs e)
        {
            int curShiwakeIndex = getSelectShiwakeIndex();
            int curKamokuIndex = getSelectKamokuIndex();
            // Both a journal line and an entry row must be selected before anything can be
            // removed.
            if (curShiwakeIndex < 0) return;
            if (curKamokuIndex < 0) return;

            // The same grid row index is used on whichever side the selected column belongs to.
            ShiwakeDatas cur_swd = curDenpyo.swkds[curShiwakeIndex];

            int clm_index = getSelectClmIndex();
            // Columns 1–2 delete from the debit list and columns 3–4 from the credit list; any
            // other column removes nothing but still refreshes.
            if (clm_index == 1 || clm_index == 2)
            {
                //借方科目削除
                if (cur_swd.kaRikata_datas.Count == 1)
                {
                    MessageBox.Show("科目データが１つのみの場合は削除できません。", "エラー");
                }
                else
                {
                    // The sides can have different lengths, so the selected entry row may not
                    // exist on this side; in that case nothing happens.
                    if (curKamokuIndex < cur_swd.kaRikata_datas.Count &&
                        cur_swd.kaRikata_datas.Count > 1)
                    {
                        MessageBoxForm mbf = new MessageBoxForm();
                        mbf.setMessage("確認", "選択した科目データを削除しますがよろしいですか？", MessageBoxButtons.YesNo);
                        // The entry is removed only when the user answers Yes.
                        if (mbf.ShowDialog(this) == DialogResult.Yes)
                        {
                            cur_swd.kaRikata_datas.RemoveAt(curKamokuIndex);
                        }
                    }
                }
            }
            // This is a separate if rather than else-if, but columns 1–2 and 3–4 never overlap, so
            // at most one side is touched.
            if (clm_index == 3 || clm_index == 4)
            {
                //貸方科目削除
                if (cur_swd.kaShikata_datas.Count == 1)
                {
                    MessageBox.Show("科目データが１つのみの場合は削除できません。", "エラー");
                }
                else
                {
                    if (curKamokuIndex < cur_swd.kaShikata_datas.Count &&
                        cur_swd.kaShikata_datas.Count > 1)
                    {
                        MessageBoxForm mbf = new MessageBoxForm();
                        mbf.setMessage("確認", "選択した科目データを削除しますがよろしいですか？", MessageBoxButtons.YesNo);
                        if (mbf.ShowDialog(this) == DialogResult.Yes)
                        {
                            cur_swd.kaShikata_datas.RemoveAt(curKamokuIndex);
                        }
                    }
                }
            }

            // Refreshes even when the user cancelled or an error was shown.
            updateCurDenpyo();
        }

        // 伝票入力列Click
        private void dgvCurDenpyo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Both indices must be valid. For column 5 the entry index is still checked, even
            // though only the journal line is used there.
            int curShiwakeIndex = getSelectShiwakeIndex();
            int curKamokuIndex = getSelectKamokuIndex();
            if (curShiwakeIndex < 0) return;
            if (curKamokuIndex < 0) return;

            // 入力フォーム座標
            int fx = 0;
            int fy = 0;

            ShiwakeDatas cur_swd = curDenpyo.swkds[curShiwakeIndex];
            // The imbalance of the whole journal line. It is adjusted below so that the dialog
            // gets the imbalance without the entry being edited.
            long taisyakusa = cur_swd.calcTaisyakusa();
            int clm_index = getSelectClmIndex();
            // Columns 1–4 open the entry dialog and column 5 opens the 摘要 dialog; other columns do
            // nothing.
            if (clm_index == 1 || clm_index == 2 || clm_index == 3 || clm_index == 4)
            {
                //科目入力フォーム起動
                KamokuDatas kd = null;
                bool kr = true;
                if (clm_index == 1 || clm_index == 2)
                {
                    // If the selected row is past the end of this side's list (the other side is
                    // longer), the double-click is ignored.
                    if (curKamokuIndex < cur_swd.kaRikata_datas.Count)
                    {
                        kd = cur_swd.kaRikata_datas[curKamokuIndex];
                        // For a debit entry the difference is negated and the entry's own total is
                        // added back. For example, a difference of -500 with an entry of 1000 + 0
                        // gives 500 + 1000 = 1500.
                        taisyakusa = -taisyakusa + (kd.kingaku + kd.soto_zeigaku);
                        kr = true;
                    }
                    else
                    {
                        return;
                    }
                }
                if (clm_index == 3 || clm_index == 4)
                {
                    if (curKamokuIndex < cur_swd.kaShikata_datas.Count)
                    {
                        kd = cur_swd.kaShikata_datas[curKamokuIndex];
                        // For a credit entry the difference keeps its sign and the entry's own
                        // total is added.
                        taisyakusa = taisyakusa + (kd.kingaku + kd.soto_zeigaku);
                        kr = false;
                    }
                    else
                    {
                        return;
                    }
                }

                // Guards the case where neither branch picked an entry.
                if (kd == null) return;

                KamokuInputForm kif = new KamokuInputForm();
                // kr tells the dialog which side the entry is on: true for debit, false for
                // credit.
                kif.setKamokuData(kd, kr);
                kif.taisyaku_sa = taisyakusa;
                // Each entry spans a pair of grid rows. The row is rounded down to even and then
                // moved to the odd row of the pair (4 or 5 → 5). Columns 1–2 map to 1 and 3–4 map
                // to 3.
                int tmp_row_idx = getSelectRowIndex()/ 2 * 2 + 1;
                int tmp_clm_idx = (clm_index-1)/ 2 * 2 + 1;
                Rectangle ptrect = dgvCurDenpyo.GetCellDisplayRectangle(tmp_clm_idx, tmp_row_idx, false);
                // The dialog is placed just below that cell, converted from grid coordinates to
                // screen coordinates.
                Point ptform = new Point(ptrect.X, ptrect.Y + ptrect.Height);
                ptform = dgvCurDenpyo.PointToScreen(ptform);
                fx = ptform.X;
                fy = ptform.Y;
                kif.Location = new Point(fx, fy);

                //ShowDialogはメインフォームをモーダルとし、
                //入力フォームを閉じるまで操作不能になる。
                //戻り値はDialogResultで判定
                //OkButtonのDialogResultプロパティに「OK」を指定しているので、
                //OKボタンがクリックされたときは、結果はDialogResult.OKになる
                if (kif.ShowDialog() == DialogResult.OK)
                {
                    //OKボタンがクリックされたとき

                    //科目セット処理
                    kd.code_no = kif.cur_kd.code_no;
                    // The fields are copied one by one into kd. kd is the object held in
                    // curDenpyo's list, so the edit lands in the working slip directly. Cancelling
                    // leaves kd unchanged.
                    kd.sub_code_no = kif.cur_kd.sub_code_no;
                    kd.kingaku = kif.cur_kd.kingaku;
                    kd.soto_zeigaku = kif.cur_kd.soto_zeigaku;
                    kd.zeikubun = kif.cur_kd.zeikubun;
                    kd.zeiritsu = kif.cur_kd.zeiritsu;

                    //表示更新
                    updateCurDenpyo();
                }

                // The dialog is disposed whether it was confirmed or cancelled.
                kif.Dispose();
            }

            // 摘要 belongs to the journal line, not to a single entry, so only cur_swd.tekiyo is
            // read and written.
            if (clm_index == 5)
            {
                //適用入力フォーム起動
                TekiyoInputForm tif = new TekiyoInputForm();
                tif.setTekiyoData(cur_swd.tekiyo);

                // The row is rounded down to the even (upper) row of the pair, e.g. 5 → 4, and the
                // column is used as is.
                int tmp_row_idx = getSelectRowIndex()/2*2;
                int tmp_clm_idx = clm_index;
                Rectangle ptrect = dgvCurDenpyo.GetCellDisplayRectangle(tmp_clm_idx, tmp_row_idx, false);
                Point ptform = new Point(ptrect.X,ptrect.Y+ptrect.Height);
                ptform = dgvCurDenpyo.PointToScreen(ptform);
                fx = ptform.X;
                fy = ptform.Y;
                tif.Location = new Point(fx, fy);
                if (tif.ShowDialog() == DialogResult.OK)
                {
                    //OKボタンがクリックされたとき
                    //適用取得
                    cur_swd.tekiyo = tif.tekiyo;
                    //表示更新
                    updateCurDenpyo();
                }
                // The dialog is disposed on both OK and cancel.
                tif.Dispose();
            }
        }

        // 伝票履歴表示更新
        private void updateRirekiDenpyoList()
        {
            // -1 means no forced row, so the current selection is kept.
            updateRirekiDenpyoList(-1);
        }

        // 伝票履歴表示更新
        private void updateRirekiDenpyoList(int sel_idx)
        {
            // The selected row and column are remembered before the rows are cleared, because
            // clearing loses the selection.
            int dgv_row_idx = 0;
            int dgv_clm_idx = 0;
            if (dgvDenpyoRireki.SelectedCells.Count > 0)
            {
                dgv_row_idx = dgvDenpyoRireki.SelectedCells[0].RowIndex;
                dgv_clm_idx = dgvDenpyoRireki.SelectedCells[0].ColumnIndex;
            }

            // A given index replaces only the row; the column stays as selected.
            if (sel_idx >= 0)
            {
                dgv_row_idx = sel_idx;
            }

            dgvDenpyoRireki.Rows.Clear();
            // The history is listed in reverse, so row 0 is the newest. With three entries the
            // rows show list indices 2, 1, 0.
            for (int i = 0; i < MainForm.curRirekiMotocyo.ddatas.Count; i++)
            {
                DenpyoDatas dd = MainForm.curRirekiMotocyo.ddatas[
                    MainForm.curRirekiMotocyo.ddatas.Count - 1 - i];
                dgvDenpyoRireki.Rows.Add();
                int curRow = dgvDenpyoRireki.Rows.Count - 1;
                string date_str = dd.getDenpyoTitle();
                dgvDenpyoRireki.Rows[curRow].Cells[0].Value = date_str;
                // The number is padded to five digits, e.g. 42 → "00042".
                dgvDenpyoRireki.Rows[curRow].Cells[1].Value = dd.bango.ToString("00000");
            }

            // The row is clamped to the last row. On an empty grid it becomes -1, the selection
            // below throws, and the catch ignores it.
            if (dgv_row_idx >= dgvDenpyoRireki.Rows.Count)
            {
                dgv_row_idx = dgvDenpyoRireki.Rows.Count - 1;
            }
            try
            {
                // Only the cell is marked Selected here; the usual list sets CurrentCell instead.
                dgvDenpyoRireki.Rows[dgv_row_idx].Cells[dgv_clm_idx].Selected = true;
            }
            catch (Exception)
            {

            }
        }

        // 通常伝票履歴表示更新
        private void updateUsualDenpyoList()
        {
            // -1 keeps the current selection.
            updateUsualDenpyoList(-1);
        }

        // 通常伝票履歴表示更新
        private void updateUsualDenpyoList(int sel_idx)
        {
            // The selection is remembered before the rebuild, as in the history list.
            int dgv_row_idx = 0;
            int dgv_clm_idx = 0;
            if (dgvDenpyoUsual.SelectedCells.Count > 0)
            {
                dgv_row_idx = dgvDenpyoUsual.SelectedCells[0].RowIndex;
                dgv_clm_idx = dgvDenpyoUsual.SelectedCells[0].ColumnIndex;
            }

            if (sel_idx >= 0)
            {
                dgv_row_idx = sel_idx;
            }

            dgvDenpyoUsual.Rows.Clear();
            for (int i = 0; i < MainForm.curUsualMotocyo.ddatas.Count; i++)
            {
                // Unlike the history, the usual list is shown in stored order, so grid row i is
                // ddatas[i].
                DenpyoDatas dd = MainForm.curUsualMotocyo.ddatas[i];
                dgvDenpyoUsual.Rows.Add();
                int curRow = dgvDenpyoUsual.Rows.Count - 1;
                string date_str = dd.getDenpyoTitle();
                dgvDenpyoUsual.Rows[curRow].Cells[0].Value = date_str;
                dgvDenpyoUsual.Rows[curRow].Cells[1].Value = dd.bango.ToString("00000");
            }

            // Clamped like the history; an empty grid leaves -1, and the exception is swallowed.
            if (dgv_row_idx >= dgvDenpyoUsual.Rows.Count)
            {
                dgv_row_idx = dgvDenpyoUsual.Rows.Count - 1;
            }
            try
            {
                // Setting CurrentCell also moves the grid's focus cell to the restored row.
                dgvDenpyoUsual.CurrentCell = dgvDenpyoUsual.Rows[dgv_row_idx].Cells[dgv_clm_idx];
            }
            catch (Exception)
            {

            }
        }
        // 伝票リスト用日付文字列 元号
        public static string getDenpyoListDateString(DateTime dt)
        {
            // The 和暦 alphabet prefix is followed by a two-digit month and day, e.g. March 7 gives
            // the prefix + "/03/07".
            return CtrlFunc.getWarekiAlphabet(dt) + "/" + dt.Month.ToString("00") + "/" + dt.Day.ToString("00");
        }

        // 一覧表示更新
        public void updateDenpyoList()
        {
            // Combo item 0 is an open range, items 1..Count are nendo_list entries (shifted by
            // one), and anything past them is a window around today. The final else is reached
            // only for a negative index, i.e. no item selected.
            int cmb_index = cmbCurNendo.SelectedIndex;
            NendoData nd = null;
            if (cmb_index == 0)
            {
                nd = new NendoData();
                // A fixed wide range is used, so the period filter lets practically every slip
                // through.
                nd.st_date = new DateTime(1974, 1, 1);
                nd.ed_date = new DateTime(2100, 12, 31);
            }
            else
            if (0 <= cmb_index - 1 && cmb_index - 1 < nendo_list.Count)
            {
                nd = nendo_list[cmb_index - 1];
            }
            else
            if (cmb_index - 1 >= nendo_list.Count)
            {
                nd = new NendoData();
                // Negative settings are replaced by 12 and 1 and written back into settingdata.
                if (settingdata.saikin_denpyo_mae_month < 0)
                {
                    settingdata.saikin_denpyo_mae_month = 12;
                }
                if (settingdata.saikin_denpyo_ato_month < 0)
                {
                    settingdata.saikin_denpyo_ato_month = 1;
                }
                // For example, with 12 months before and 1 after, the window runs from one year
                // before today to one month after today.
                nd.st_date = DateTime.Today.AddMonths(-1 * settingdata.saikin_denpyo_mae_month);
                nd.ed_date = DateTime.Today.AddMonths(settingdata.saikin_denpyo_ato_month);
            }
            else
            {
                nd = new NendoData();
                nd.st_date = new DateTime(1974, 1, 1);
                nd.ed_date = new DateTime(2100, 12, 31);
            }
            DateTime dt_s = nd.st_date;
            DateTime dt_e = nd.ed_date;

            int dgv_row_idx = 0;
            int dgv_clm_idx = 0;
            // The selection is remembered by its slip number text in column 6, so the same slip is
            // reselected even if sorting moves it to another row.
            string dgv_denpyobango = "";
            if (dgvDenpyoList.SelectedCells.Count > 0)
            {
                dgv_row_idx = dgvDenpyoList.SelectedCells[0].RowIndex;
                dgv_clm_idx = dgvDenpyoList.SelectedCells[0].ColumnIndex;
                dgv_denpyobango = dgvDenpyoList.Rows[dgv_row_idx].Cells[6].Value.ToString();
            }

            //伝票データを日付順に並び替え
            curMotocyo.sortData();

            // The grid and curViewDenpyoList are cleared and refilled together. Row i must stay
            // curViewDenpyoList[i], or selection, modify and delete would act on the wrong slip.
            dgvDenpyoList.Rows.Clear();
            curViewDenpyoList.Clear();
            for (int i = 0; i < curMotocyo.ddatas.Count; i++)
            {
                DenpyoDatas dd = curMotocyo.ddatas[i];
                // Both ends of the period are inclusive.
                if (dt_s <= dd.date && dd.date <= dt_e)
                {
                    // The month is turned into an offset from the start month of curStDate,
                    // wrapped into 0..11, to index isEnableMonth. For example, start month 4 and
                    // slip month 2 give -2 → 10.
                    int curStDateMonth = MainForm.curStDate.Month;
                    int curDdMonth = dd.date.Month - curStDateMonth;
                    if (curDdMonth < 0)
                    {
                        curDdMonth += 12;
                    }
                    if (!isEnableMonth[curDdMonth])
                    {
                        continue;
                    }


                    // A slip passes if any entry, on either side of any journal line, matches any
                    // filter entry. It matches on equal code and sub code, or, when the filter's
                    // sub code is 9999, on the same code with sub code 0 or 9999. So filter (100,
                    // 9999) matches (100, 0) but not (100, 3).
                    if (chbDenpyoFilter.Checked)
                    {
                        bool is_hit = false;
                        foreach (KamokuDatas filt_kd in filtKdList)
                        {
                            long tmp_code_no = filt_kd.code_no;
                            long tmp_sub_code_no = filt_kd.sub_code_no;
                            foreach (ShiwakeDatas swd in dd.swkds)
                            {
                                foreach (KamokuDatas kd in swd.kaRikata_datas)
                                {
                                    if (
                                       kd.code_no == tmp_code_no && kd.sub_code_no == tmp_sub_code_no
                                       )
                                    {
                                        is_hit = true;
                                        break;
                                    }
                                    if (tmp_sub_code_no == 9999 &&
                                          kd.code_no == tmp_code_no
                                       )
                                    {
                                        if (kd.sub_code_no == 0 || kd.sub_code_no == 9999)
                                        {
                                            is_hit = true;
                                            break;
                                        }
                                    }
                                }
                                // The breaks pass is_hit out through every level of nesting, so
                                // the search stops at the first match.
                                if (is_hit)
                                {
                                    break;
                                }
                                foreach (KamokuDatas kd in swd.kaShikata_datas)
                                {
                                    if (
                                        kd.code_no == tmp_code_no && kd.sub_code_no == tmp_sub_code_no
                                       )
                                    {
                                        is_hit = true;
                                        break;
                                    }
                                    if (tmp_sub_code_no == 9999 &&
                                          kd.code_no == tmp_code_no
                                       )
                                    {
                                        if (kd.sub_code_no == 0 || kd.sub_code_no == 9999)
                                        {
                                            is_hit = true;
                                            break;
                                        }
                                    }
                                }
                                if (is_hit)
                                {
                                    break;
                                }
                            }
                            if (is_hit)
                            {
                                break;
                            }
                        }
                        // A slip with no match is dropped before it gets a row.
                        if (!is_hit) continue;
                    }


                    // The slip is added to the list and the grid at the same moment, keeping the
                    // row-to-slip order in step.
                    curViewDenpyoList.Add(dd);
                    dgvDenpyoList.Rows.Add();

                    int curRow = dgvDenpyoList.Rows.Count - 1;
                    string date_str = getDenpyoListDateString(dd.date);
                    dgvDenpyoList.Rows[curRow].Cells[0].Value = date_str;

                    //伝票番号
                    string denpyo_bango_str = dd.bango.ToString("0000");
                    // This list uses four digits, while the history and usual lists use five.
                    dgvDenpyoList.Rows[curRow].Cells[6].Value =
                        denpyo_bango_str;
                    // When the remembered number comes back, the restored row follows the slip to
                    // its new position.
                    if(dgv_denpyobango == denpyo_bango_str)
                    {
                        dgv_row_idx = curRow;
                    }

                    // These are reused as ref outputs for both the debit and the credit lookup.
                    KamokuSetData tmp_ksd = new KamokuSetData();
                    SubKamokuSetData tmp_sks = new SubKamokuSetData();
                    // Only the first journal line and the first entry of each side are shown. The
                    // credit cells are filled inside the debit check, so a first line with no
                    // debit entry leaves both sides blank.
                    if (dd.swkds.Count > 0)
                    {
                        // 摘要
                        dgvDenpyoList.Rows[curRow].Cells[5].Value = dd.swkds[0].tekiyo;

                        // 借方 1 件目
                        if (dd.swkds[0].kaRikata_datas.Count > 0)
                        {
                            long tmp_code_no = dd.swkds[0].kaRikata_datas[0].code_no;
                            long tmp_sub_code_no = dd.swkds[0].kaRikata_datas[0].sub_code_no;
                            // The account name is written only when the lookup succeeds; otherwise
                            // the cell stays empty.
                            if (curMotocyo.kamokucyo.getKamokuSetData(tmp_code_no, tmp_sub_code_no, ref tmp_ksd, ref tmp_sks))
                            {
                                dgvDenpyoList.Rows[curRow].Cells[1].Value = tmp_ksd.kamoku_name;
                            }
                            // Mode 0 shows the net amount alone; any other mode adds soto_zeigaku
                            // to it.
                            if (syohizei_mode == 0)
                            {
                                dgvDenpyoList.Rows[curRow].Cells[2].Value =
                                    CtrlFunc.getLongToStr(dd.swkds[0].kaRikata_datas[0].kingaku, "");
                            }
                            else
                            {
                                dgvDenpyoList.Rows[curRow].Cells[2].Value =
                                    CtrlFunc.getLongToStr(dd.swkds[0].kaRikata_datas[0].kingaku + dd.swkds[0].kaRikata_datas[0].soto_zeigaku, "");
                            }

                            // 貸方 1 件目
                            if (dd.swkds[0].kaShikata_datas.Count > 0)
                            {
                                tmp_code_no = dd.swkds[0].kaShikata_datas[0].code_no;
                                tmp_sub_code_no = dd.swkds[0].kaShikata_datas[0].sub_code_no;
                                if (curMotocyo.kamokucyo.getKamokuSetData(tmp_code_no, tmp_sub_code_no, ref tmp_ksd, ref tmp_sks))
                                {
                                    dgvDenpyoList.Rows[curRow].Cells[3].Value = tmp_ksd.kamoku_name;
                                }
                                if (syohizei_mode == 0)
                                {
                                    dgvDenpyoList.Rows[curRow].Cells[4].Value =
                                        CtrlFunc.getLongToStr(dd.swkds[0].kaShikata_datas[0].kingaku, "");
                                }
                                else
                                {
                                    dgvDenpyoList.Rows[curRow].Cells[4].Value =
                                        CtrlFunc.getLongToStr(dd.swkds[0].kaShikata_datas[0].kingaku + dd.swkds[0].kaShikata_datas[0].soto_zeigaku, "");
                                }
                            }
                        }
                    }

                }
            }

            // Clamps the remembered row when fewer slips are shown now. An empty grid gives -1,
            // which the catch absorbs.
            if (dgv_row_idx >= dgvDenpyoList.Rows.Count)
            {
                dgv_row_idx = dgvDenpyoList.Rows.Count - 1;
            }
            try
            {
                dgvDenpyoList.CurrentCell = dgvDenpyoList.Rows[dgv_row_idx].Cells[dgv_clm_idx];
            }
            catch (Exception)
            {

            }

            // The row count is shown zero-padded to three digits, e.g. 7 → "(007)".
            lblDenpyoCnt.Text = "(" + dgvDenpyoList.Rows.Count.ToString("000") + ")";
            dgvDenpyoList.Refresh();
        }

        // 伝票履歴に追加
        private void addDenpyoRireki(DenpyoDatas dd)
        {
            // 伝票履歴に追加
            DenpyoDatas new_dd = new DenpyoDatas();
            // The history keeps its own DenpyoDatas object, separate from the one passed in.
            new_dd.copyData(dd);

            // is_select_chg records that the selected history entry was removed; add_rireki_cnt is
            // how far the selected grid row must move.
            bool is_select_chg = false;
            int add_rireki_cnt = 0;
            //同じ伝票はこれまでの履歴を削除して最新にする
            if (last_add_rireki_denpyo_bango != new_dd.bango)
            {

                // This runs only when the slip number differs from the last one added: copies that
                // isRirekiSameData considers the same are removed, and the new copy is appended as
                // the newest entry.
                if (curRirekiMotocyo.ddatas.Count > 0)
                {
                    // The loop walks backward so that RemoveAt does not shift indices still to be
                    // visited.
                    for (int i = curRirekiMotocyo.ddatas.Count - 1; i >= 0; i--)
                    {
                        DenpyoDatas tmp_dd = new DenpyoDatas();
                        tmp_dd.copyData(curRirekiMotocyo.ddatas[i]);
                        if (tmp_dd.isRirekiSameData(dd))
                        {
                            curRirekiMotocyo.ddatas.RemoveAt(i);
                            //選択表示は履歴元がOKならリセットしない
                            if (dgvDenpyoRireki.SelectedCells.Count > 0)
                            {
                                int dgv_cur_idx = dgvDenpyoRireki.SelectedCells[0].RowIndex;
                                // The grid still shows the old rows, where row r maps to list
                                // index RowCount-1-r. Removing the selected entry itself means the
                                // selection moves to the top later. Removing a newer entry (a
                                // higher index, above it in the grid) moves the selection up one.
                                // For example, with 5 rows and row 2 selected, removing index 4
                                // moves it to row 1.
                                if (dgvDenpyoRireki.RowCount - 1 - dgv_cur_idx == i)
                                {
                                    is_select_chg = true;
                                }
                                else
                                if (dgvDenpyoRireki.RowCount - 1 - dgv_cur_idx < i)
                                {
                                    add_rireki_cnt--;
                                }
                            }
                        }
                    }
                }
                //伝票履歴に追加前は伝票の表示順番も考慮して先頭へ
                curRirekiMotocyo.ddatas.Add(new_dd);
                // The appended entry becomes the new top row and pushes the selection down one, so
                // a removal above plus this append cancel out.
                add_rireki_cnt++;
            }
            else
            {
                // Repeating the last slip number overwrites the newest history entry instead of
                // adding a duplicate.
                int idx = curRirekiMotocyo.ddatas.Count - 1;
                if (idx >= 0)
                {
                    curRirekiMotocyo.ddatas[idx].copyData(new_dd);
                }
            }
            last_add_rireki_denpyo_bango = new_dd.bango;

            setEditData();

            //最大数を超えた場合
            if (Def.max_rireki_num > 0)
            {
                // The oldest entries (index 0, the bottom of the grid) are dropped until the count
                // fits. A maximum of zero or less means no limit.
                while (Def.max_rireki_num < curRirekiMotocyo.ddatas.Count)
                {
                    curRirekiMotocyo.ddatas.RemoveAt(0);
                }
            }

            //履軌一覧は先頭が最新のため、選択中の行番号は元帳の逆順となる

            if (dgvDenpyoRireki.SelectedCells.Count > 0)
            {
                // The row selected here is the one that the rebuild at the end restores through
                // its SelectedCells lookup. It is checked against the old row count.
                int dgv_cur_idx = dgvDenpyoRireki.SelectedCells[0].RowIndex;
                //先頭に来るもの
                if (is_select_chg)
                {
                    // The entry that was removed and re-added is now the newest, which is row 0.
                    dgv_cur_idx = 0;
                }
                //追加数だけ増減
                else
                {
                    dgv_cur_idx += add_rireki_cnt;
                }

                if (0 <= dgv_cur_idx && dgv_cur_idx < dgvDenpyoRireki.Rows.Count)
                {
                    dgvDenpyoRireki.Rows[dgv_cur_idx].Selected = true;
                }
            }

            //伝票履歴表示更新
            updateRirekiDenpyoList();
        }

        /// <summary>
        /// Finds the first shown slip with this number and selects and scrolls to it. A slip that
        /// the period, month or account filter hides is not found, so the selection stays
        /// unchanged.
        /// </summary>
        private void SelectDenpyoListForDenpyoBango(long bango)
        {
            int cur_idx = -1;
            for (int i = 0; i < curViewDenpyoList.Count; i++)
            {
                if (curViewDenpyoList[i].bango == bango)
                {
                    cur_idx = i;
                    break;
                }
            }
            // Also bounded by the grid's rows, since the index comes from the parallel list.
            if (cur_idx >= 0 && cur_idx < dgvDenpyoList.RowCount)
            {
                //指定の伝票を選択表示
                try
                {
                    dgvDenpyoList.CurrentCell = dgvDenpyoList.Rows[cur_idx].Cells[0];
                    dgvDenpyoList.FirstDisplayedScrollingRowIndex = cur_idx;
                }
                catch (Exception)
                {

                }
            }
            dgvDenpyoList.Refresh();
        }

        // 登録・変更前の伝票データの正当性を判定
        public static string checkCurDenpyo(DenpyoDatas check_dd)
        {
            //貸借の金額が一致しているか
            long total_kingaku = 0;
            // The debit side is added and the credit side subtracted, including soto_zeigaku, so a
            // balanced slip sums to zero: a debit of 1000+100 and a credit of 1100+0 give 0.
            bool have_no_kamoku = false;
            bool have_minus_kingaku = false;

            foreach (ShiwakeDatas swd in check_dd.swkds)
            {
                foreach (KamokuDatas kd in swd.kaRikata_datas)
                {
                    total_kingaku += kd.kingaku + kd.soto_zeigaku;
                    if (kd.kingaku < 0)
                    {
                        have_minus_kingaku = true;
                    }
                    if(kd.soto_zeigaku<0)
                    {
                        have_minus_kingaku = true;
                    }
                    if (kd.code_no == 0)
                    {
                        have_no_kamoku = true;
                    }
                }

                foreach (KamokuDatas kd in swd.kaShikata_datas)
                {
                    total_kingaku -= kd.kingaku + kd.soto_zeigaku;
                    if (kd.kingaku < 0)
                    {
                        have_minus_kingaku = true;
                    }
                    if (kd.soto_zeigaku < 0)
                    {
                        have_minus_kingaku = true;
                    }
                    if (kd.code_no == 0)
                    {
                        have_no_kamoku = true;
                    }
                }
            }

            // The order of checks decides which single message is returned: no journal lines, then
            // a missing account (code_no 0), then imbalance, then negative amounts. "" means
            // valid, and callers test Length. Negative amounts still count in the sum, so a debit
            // of 1000 and a credit of -1000 give 2000 and are reported as an imbalance first.
            if (check_dd.swkds.Count <= 0)
            {
                return "仕訳データがありません。";
            }
            if (have_no_kamoku)
            {
                return "勘定科目が設定されていません。";
            }
            if (total_kingaku != 0)
            {
                return "借方と貸方の金額にズレがあります。";
            }
            if (have_minus_kingaku)
            {
                return "マイナスの金額が入力されています。";
            }
            return "";
        }

        // 伝票入力 伝票データの日付が事業年度に入っているか
        public static string checkCurDenpyoDate(DateTime check_dd_date)
        {
            // This overload throws away the next-year details.
            int ym = 0;
            int mm = 0;
            int md = 0;
            long js = 0;
            return checkCurDenpyoDate(check_dd_date,ref ym,ref mm,ref md, ref js);
        }
        /// <summary>
        /// Returns "", COMFIRM_DENPYO_DATE_ADD_NEXT_NENDO (the date fits one more year after the
        /// last), or an error message. Only the next-year result fills the last year's end date;
        /// the 期番号 output is written whenever no year matches.
        /// </summary>
        public static string checkCurDenpyoDate(DateTime check_dd_date,
                                   ref int last_ed_y,ref int last_ed_m, ref int last_ed_d, ref long last_ki_bango)
        {//戻り値： ""=存在するdatetime, !""=エラーメッセージ
            bool is_date_ok = false;
            // A date is accepted if it lies inclusively inside any year in nendo_list.
            foreach (NendoData nd in nendo_list)
            {
                if (nd.st_date <= check_dd_date && check_dd_date <= nd.ed_date)
                {
                    is_date_ok = true;
                    break;
                }
            }
            if (!is_date_ok)
            {
                //日付に該当する事業年度がない場合の処理

                //存在する事業年度の先頭日、最終日を取得
                DateTime first_date = DateTime.Now.AddYears(100);
                // These sentinels start ±100 years from now. With an empty nendo_list, first_date
                // stays far in the future, so most dates give the "old date" message.
                DateTime last_date = DateTime.Now.AddYears(-100);
                last_ki_bango = 0;
                foreach (NendoData nd in nendo_list)
                {
                    if (nd.st_date < first_date)
                    {
                        first_date = nd.st_date;
                    }
                    // Strict comparison, so on equal end dates the first such year keeps its 期番号.
                    if(last_date<nd.ed_date)
                    {
                        last_date = nd.ed_date;
                        last_ki_bango = nd.ki_bango;
                    }
                }

                if (check_dd_date < first_date)
                {
                    return "該当する事業年度がありません。古い日付になっています。";
                }
                else
                if (last_date < check_dd_date)
                {
                    // The window ends one year after the day following the last end, minus a day.
                    // If the last year ends on March 31, dates up to the next March 31 qualify.
                    if(check_dd_date <= last_date.AddDays(1).AddYears(1).AddDays(-1))
                    {
                        last_ed_y = last_date.Year;
                        last_ed_m = last_date.Month;
                        last_ed_d = last_date.Day;
                        // Callers compare the result with this constant by equality to tell the
                        // confirmation case apart from errors.
                        return COMFIRM_DENPYO_DATE_ADD_NEXT_NENDO;                        
                    }
                    
                }
                // Reached for dates beyond the next-year window, and also for dates in a gap
                // between two years, since those are neither before the first start nor after the
                // last end.
                return "該当する事業年度がありません。次々期以降の日付になっています。";
            }
            // The date falls inside an existing year.
            return "";
        }

        // 伝票入力の登録ボタン
        private void btnAddDenpyo_Click(object sender, EventArgs e)
        {
            //新規登録

            //入力データを作業用データに反映
            DenpyoDatas dd = new DenpyoDatas();
            // Registering stores this copy, so curDenpyo stays a separate working object for
            // further input.
            dd.copyData(curDenpyo);

            //エラーチェック
            string check_msg = checkCurDenpyo(curDenpyo);
            if (check_msg.Length > 0)
            {
                MessageBoxForm mbf = new MessageBoxForm();
                mbf.setMessage("エラー", check_msg, MessageBoxButtons.OK);
                mbf.setYesBtnText("閉じる");
                mbf.ShowDialog(this);
                return;
            }

            // 日付選択から日付をセット
            CtrlFunc.SetDateTime(dtpkCurDenpyo.Value, ref dd.date);

            //日付によって該当会計年度があるか
            int y_m = 0;
            // These receive the last year's end date and 期番号 from the date check.
            int m_m = 0;
            int m_d = 0;
            long js = 0;
            // The check uses dd.date, which was just taken from the date picker.
            string check_date_msg = checkCurDenpyoDate(dd.date, ref y_m,ref m_m,ref m_d, ref js);
            if (check_date_msg==COMFIRM_DENPYO_DATE_ADD_NEXT_NENDO)
            {
                MessageBoxForm mbf = new MessageBoxForm();
                mbf.setMessage("確認", COMFIRM_DENPYO_DATE_ADD_NEXT_NENDO, MessageBoxButtons.YesNo);
                if (mbf.ShowDialog(this) != DialogResult.Yes)
                {
                    return;
                }
                //最終会計年度は事業年度追加をして登録
                DateTime prev_ed_year = new DateTime(y_m, m_m, m_d);
                DateTime new_st_year = prev_ed_year.AddDays(1);
                DateTime new_ed_year = new_st_year.AddYears(1).AddDays(-1);
                NendoData new_nd = new NendoData();
                new_nd.kobetsucyuki_data.initData();
                new_nd.st_date = new_st_year;
                new_nd.ed_date = new_ed_year;
                new_nd.ki_bango = js + 1;
                MotocyoData.copyPreNendoTokusyuData(MainForm.curMotocyo.nendo_datas, ref new_nd);

                // The new year is added before the slip is registered, so the slip's date falls
                // inside a known year.
                MainForm.curMotocyo.nendo_datas.Add(new_nd);
                updateNendo();
            }
            else
            if (check_date_msg.Length > 0)
            {
                MessageBoxForm mbf = new MessageBoxForm();
                mbf.setMessage("エラー", check_date_msg, MessageBoxButtons.OK);
                mbf.setYesBtnText("閉じる");
                mbf.ShowDialog(this);
                return;
            }
            

            //登録する（戻り値は登録した伝票番号）
            long denpyo_bango = addNewDenoyo(dd);

            //伝票履歴に追加
            addDenpyoRireki(dd);

            setEditData();

            //伝票一覧表示更新
            updateDenpyoList();

            // This runs after the list rebuild so that the new slip's row exists; it is only
            // selected if the current filters show it.
            SelectDenpyoListForDenpyoBango(denpyo_bango);

            //タイトル表示
            updateFormTitle();

        }
        //新規伝票を登録(与えられた伝票番号は無視され、新規番号で登録し戻り値で伝票番号を返します。)
        public static long addNewDenoyo(DenpyoDatas dd)
        {
            //空いている伝票番号を取得
            //削除された場合があるので、リスト数＋１とは限らない
            dd.bango = curMotocyo.getFreeDenpyoBango();

            //伝票リストに加える
            curMotocyo.ddatas.Add(dd);

            //アンドゥ情報
            UndoData ud = new UndoData();
            // An undo record with no before and the slip as after marks an addition. Delete uses
            // (slip, null) and modify uses (original, new).
            ud.setData(null, dd);
            // The slip object itself is stored in ddatas; the history receives a copy.
            undodatas.AddUndoData(ud);

            return dd.bango;
        }

        // 伝票入力の修正ボタン
        private void btnModDenpyo_Click(object sender, EventArgs e)
        {
            //編集データを作業用データに反映
            string check_msg = checkCurDenpyo(curDenpyo);
            // Validation runs before the source check, so errors are reported even when nothing
            // would be modified.
            if (check_msg.Length > 0)
            {
                MessageBoxForm mbf = new MessageBoxForm();
                mbf.setMessage("エラー", check_msg, MessageBoxButtons.OK);
                mbf.setYesBtnText("閉じる");
                mbf.ShowDialog(this);
                return;
            }

            //伝票一覧から選択した伝票の場合のみ変更する
            if (curDenpyoSelectSrc == 1)
            {
                // curDenpyoSelectSrc is 1 only after a selection in dgvDenpyoList. Slips loaded
                // from the history (3) or usual list (2) are not written back here, so only the
                // title is refreshed.
                if (dgvDenpyoList.SelectedCells.Count > 0)
                {
                    int dgv_cur_idx = dgvDenpyoList.SelectedCells[0].RowIndex;

                    //変更前の伝票保留
                    DenpyoDatas org_dd = new DenpyoDatas();
                    // This copy snapshots the slip before it is overwritten, for the undo record.
                    org_dd.copyData(curViewDenpyoList[dgv_cur_idx]);

                    //新伝票
                    DenpyoDatas w_dd = curViewDenpyoList[dgv_cur_idx];

                    //変更前に日付の取得
                    int y_m = 0;
                    int m_m = 0;
                    int m_d = 0;
                    long js = 0;

                    //日付によって該当会計年度があるか
                    string check_date_msg = checkCurDenpyoDate(dtpkCurDenpyo.Value, ref y_m, ref m_m, ref m_d, ref js);
                    if (check_date_msg == COMFIRM_DENPYO_DATE_ADD_NEXT_NENDO)
                    {
                        MessageBoxForm mbf = new MessageBoxForm();
                        mbf.setMessage("確認", COMFIRM_DENPYO_DATE_ADD_NEXT_NENDO, MessageBoxButtons.YesNo);
                        if (mbf.ShowDialog(this) != DialogResult.Yes)
                        {
                            return;
                        }
                        // The new year is built the same way as in registration: from the day
                        // after the last end, for one year, with 期番号 one higher.
                        DateTime prev_ed_year = new DateTime(y_m, m_m, m_d);
                        DateTime new_st_year = prev_ed_year.AddDays(1);
                        DateTime new_ed_year = new_st_year.AddYears(1).AddDays(-1);
                        //最終会計年度は事業年度追加をして登録
                        NendoData new_nd = new NendoData();
                        new_nd.kobetsucyuki_data.initData();
                        new_nd.st_date = new_st_year;
                        new_nd.ed_date = new_ed_year;
                        new_nd.ki_bango = js + 1;
                        MotocyoData.copyPreNendoTokusyuData(MainForm.curMotocyo.nendo_datas, ref new_nd);

                        MainForm.curMotocyo.nendo_datas.Add(new_nd);
                        updateNendo();
                    }
                    else
                    if (check_date_msg.Length > 0)
                    {
                        MessageBoxForm mbf = new MessageBoxForm();
                        mbf.setMessage("エラー", check_date_msg, MessageBoxButtons.OK);
                        mbf.setYesBtnText("閉じる");
                        mbf.ShowDialog(this);
                        return;
                    }

                    // w_dd is the object held in curMotocyo.ddatas, so overwriting it changes the
                    // ledger in place. The number and date are set after copyData so that they win
                    // over whatever it copied, and the slip keeps its original number.
                    w_dd.copyData(curDenpyo);
                    w_dd.bango = org_dd.bango;
                    w_dd.date = dtpkCurDenpyo.Value;

                    //アンドゥ情報
                    UndoData ud = new UndoData();
                    // Before and after states are recorded.
                    ud.setData(org_dd, w_dd);
                    undodatas.AddUndoData(ud);

                    //伝票履歴に追加
                    addDenpyoRireki(w_dd);

                    // Marks the data as edited after the change and the history update.
                    setEditData();
                }

                //伝票一覧表示更新
                updateDenpyoList();
            }

            //タイトル表示
            updateFormTitle();
        }

        //変動理由データから伝票番号を削除
        private void deleteDenpyoBango(long denpyo_bango)
        {
            // Only the first occurrence of the number is removed from each entry's list.
            foreach(SHHendoRiyuData tmp_d in curMotocyo.hendo_riyu_datas)
            {
                int tmp_idx = tmp_d.denpyo_bango_list.IndexOf(denpyo_bango);
                if(tmp_idx>=0)
                {
                    tmp_d.denpyo_bango_list.RemoveAt(tmp_idx);
                }
            }
        }

        // 伝票入力の削除ボタン
        private void btnDelDenpyo_Click(object sender, EventArgs e)
        {
            int dgv_cur_idx = -1;
            if (dgvDenpyoList.SelectedCells.Count > 0)
            {
                // The row maps to the slip through curViewDenpyoList.
                dgv_cur_idx = dgvDenpyoList.SelectedCells[0].RowIndex;
                //行数の方が大きい（多分発生しない)
                if (dgv_cur_idx < curViewDenpyoList.Count)
                {
                    //確認メッセージボックスの表示
                    MessageBoxForm mbf = new MessageBoxForm();
                    mbf.setMessage("確認", "選択した伝票データを削除しますがよろしいですか？", MessageBoxButtons.YesNo);
                    if (mbf.ShowDialog(this) == DialogResult.Yes)
                    {
                        //削除
                        DenpyoDatas del_dd = curViewDenpyoList[dgv_cur_idx];
                        // The slip is removed from the ledger by reference; curViewDenpyoList is
                        // rebuilt by the list refresh below.
                        curMotocyo.ddatas.Remove(del_dd);
                        // The number is also taken out of every 変動理由 entry's list.
                        deleteDenpyoBango(del_dd.bango);

                        //アンドゥ情報
                        UndoData ud = new UndoData();
                        // An undo record with the slip as before and null as after marks a
                        // deletion.
                        ud.setData(del_dd, null);
                        undodatas.AddUndoData(ud);

                        setEditData();
                    }
                }
            }
            // The list is refreshed even when nothing was deleted.
            updateDenpyoList();
            //タイトル表示
            updateFormTitle();
        }

        /// <summary>
        /// Loads the selected list slip into curDenpyo and marks the source as 1, which enables the
        /// modify button's write-back.
        /// </summary>
        private void dgvDenpyoList_SelectionChanged(object sender, EventArgs e)
        {
            int dgv_cur_idx = -1;
            if (dgvDenpyoList.SelectedCells.Count > 0)
            {
                dgv_cur_idx = dgvDenpyoList.SelectedCells[0].RowIndex;
                //基データを作業用データにコピー
                curDenpyo.copyData(curViewDenpyoList[dgv_cur_idx]);
            }
            // The source is set and the working slip redrawn even when no cell is selected.
            setCurDenpyoSelectSrc(1);
            updateCurDenpyo();
        }

        private void dgvDenpyoList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click reruns the selection handler, so clicking the already selected row reloads
            // its slip.
            dgvDenpyoList_SelectionChanged(null, null);
        }

        /// <summary>
        /// Loads a history entry into curDenpyo but keeps the date already being entered. Grid row
        /// r maps to list index Count-1-r, so with 5 entries row 0 loads index 4.
        /// </summary>
        private void dgvDenpyoRireki_SelectionChanged(object sender, EventArgs e)
        {
            int dgv_cur_idx = -1;
            if (dgvDenpyoRireki.SelectedCells.Count > 0)
            {
                dgv_cur_idx = dgvDenpyoRireki.SelectedCells[0].RowIndex;

                // The current date is saved before copyData and restored after it, so only the
                // contents come from the history entry.
                DateTime org_date = new DateTime();
                CtrlFunc.SetDateTime(curDenpyo.date, ref org_date);
                curDenpyo.copyData(curRirekiMotocyo.ddatas[MainForm.curRirekiMotocyo.ddatas.Count -1-dgv_cur_idx]);
                curDenpyo.date = org_date;
            }
            // Source 3 stops the modify button from writing back.
            setCurDenpyoSelectSrc(3);
            updateCurDenpyo();
        }

        /// <summary>
        /// When the clicked row is the selected row, this repeats the history load.
        /// </summary>
        private void dgvDenpyoRireki_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int dgv_cur_idx = -1;
            if (dgvDenpyoRireki.SelectedCells.Count > 0)
            {
                dgv_cur_idx = dgvDenpyoRireki.SelectedCells[0].RowIndex;
                // Clicks on a row other than the selected one are left to SelectionChanged.
                if (e.RowIndex == dgv_cur_idx)
                {
                    //0件の場合には非選択のセルもClickイベントが来てしまうので、ここでも
                    //選択コードを実行しておく（同じコードなので２回通っても良いはず）
                    DateTime org_date = new DateTime();
                    CtrlFunc.SetDateTime(curDenpyo.date, ref org_date);
                    curDenpyo.copyData(curRirekiMotocyo.ddatas[MainForm.curRirekiMotocyo.ddatas.Count - 1 - dgv_cur_idx]);
                    curDenpyo.date = org_date;

                    setCurDenpyoSelectSrc(3);
                    updateCurDenpyo();
                }
            }
        }

        /// <summary>
        /// Loads a usual entry into curDenpyo by direct index, since this list is not reversed,
        /// keeping the current date; the source becomes 2.
        /// </summary>
        private void dgvDenpyoUsual_SelectionChanged(object sender, EventArgs e)
        {
            int dgv_cur_idx = -1;
            if (dgvDenpyoUsual.SelectedCells.Count > 0)
            {
                dgv_cur_idx = dgvDenpyoUsual.SelectedCells[0].RowIndex;
                DateTime org_date = new DateTime();
                CtrlFunc.SetDateTime(curDenpyo.date, ref org_date);
                curDenpyo.copyData(curUsualMotocyo.ddatas[dgv_cur_idx]);
                curDenpyo.date = org_date;
            }
            setCurDenpyoSelectSrc(2);
            updateCurDenpyo();
        }

        /// <summary>
        /// When the clicked row is the selected row, this repeats the usual load, with the same
        /// date handling.
        /// </summary>
        private void dgvDenpyoUsual_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int dgv_cur_idx = -1;
            if (dgvDenpyoUsual.SelectedCells.Count > 0)
            {
                dgv_cur_idx = dgvDenpyoUsual.SelectedCells[0].RowIndex;
                // Clicks on a row other than the selected one are left to SelectionChanged.
                if (e.RowIndex == dgv_cur_idx)
                {
                    //0件の場合には非選択のセルもClickイベントが来てしまうので、ここでも
                    //選択コードを実行しておく（同じコードなので２回通っても良いはず）
                    DateTime org_date = new DateTime();
                    CtrlFunc.SetDateTime(curDenpyo.date, ref org_date);
                    curDenpyo.copyData(curUsualMotocyo.ddatas[dgv_cur_idx]);
                    curDenpyo.date = org_date;
                    setCurDenpyoSelectSrc(2);
                    updateCurDenpyo();
                }
            }
        }

    
    }
}
