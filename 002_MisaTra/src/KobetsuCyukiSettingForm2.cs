/*
 * Lets the user edit one fiscal year's note data, which is an ordered list of headings, each
 * holding an ordered list of item and content rows with position offsets and display flags. On
 * load, the year combo box gets one entry per element of MainForm.curMotocyo.nendo_datas, in the
 * same order, so a combo index is also an index into that list. The selected year's data object is
 * kept in curKobetsuCyukiData and changed in place. After an edit, the button handlers call
 * UpdateList to rebuild the grids and then MainForm.setEditData. The detail grid is refilled by
 * the heading grid's selection handler, and the editor text boxes by the detail grid's.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class KobetsuCyukiSettingForm2 : Form
    {
        /// <summary>
        /// The data object of the year chosen in cmbCurNendo, taken from that year's NendoData.
        /// Every handler reads and mutates its cyuki_data_list directly, and null makes them all do
        /// nothing.
        /// </summary>
        KobetsuCyukihyoData curKobetsuCyukiData;    // 個別注記表データ
        public KobetsuCyukiSettingForm2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Checks both indexes against the row counts of the two grids. For example, heading 1 and
        /// row 3 pass only if the heading grid has at least 2 rows and the detail grid has at least
        /// 4.
        /// </summary>
        private bool isSelectViewDataOk(int sel_title, int sel_rowdata)
        {
            if( (0 <= sel_title && sel_title < dgvTitleList.RowCount) &&
                (0 <= sel_rowdata && sel_rowdata < dgvCyukiKomokuList.RowCount) )
            {
                return true;
            }
            return false;

        }
        /// <summary>
        /// Same bounds check as isSelectViewDataOk, but made against the data: the row index is
        /// measured against the chosen heading's row_datas. A null kcd gives false.
        /// </summary>
        private bool isSelectDataOk(KobetsuCyukihyoData kcd, int sel_title, int sel_rowdata)
        {
            if (kcd != null)
            {
                if ((0 <= sel_title && sel_title < kcd.cyuki_data_list.Count) &&
                    (0 <= sel_rowdata && sel_rowdata < kcd.cyuki_data_list[sel_title].row_datas.Count))
                {
                    return true;
                }
            }

            return false;

        }
        /// <summary>
        /// Rebuilds the heading grid from curKobetsuCyukiData and tries to keep both selections at
        /// the row indexes they had before the rebuild. Callers that move an item set CurrentCell
        /// first, so the index read here is already the item's new position.
        /// </summary>
        private void UpdateList()
        {
            // Both cursors default to row 0 when nothing is selected.
            int dgv_rowcursor = 0;
            if ( dgvCyukiKomokuList.SelectedCells.Count > 0)
            {
                dgv_rowcursor = dgvCyukiKomokuList.SelectedCells[0].RowIndex;
            }
            int dgv_titlecursor = 0;
            if (dgvTitleList.SelectedCells.Count > 0)
            {
                dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;
            }

            // When there is no data, the grids are not cleared and keep whatever rows they showed
            // before.
            KobetsuCyukihyoData current = curKobetsuCyukiData;
            if (current != null)
            {
                // 一覧の更新
                dgvTitleList.Rows.Clear();
                // The detail grid is only emptied here. Its rows come back through
                // dgvTitleList_SelectionChanged when the heading selection is set below.
                dgvCyukiKomokuList.Rows.Clear();
                for ( int ci=0; ci<current.cyuki_data_list.Count; ci++ )
                {
                    string title = current.cyuki_data_list[ci].title;

                    dgvTitleList.Rows.Add();
                    int added_ridx = dgvTitleList.Rows.Count - 1;
                    dgvTitleList.Rows[added_ridx].Cells[0].Value = title;                    
                }
            }
            // 行インデックスが表示行数よりも多い場合は再調整(最終行を指定する)
            if (dgv_titlecursor >= dgvTitleList.Rows.Count)
            {
                // Example: row 3 was selected and a delete leaves 3 rows, so the cursor drops to
                // row 2. On an empty grid it becomes -1.
                dgv_titlecursor = dgvTitleList.Rows.Count - 1;
            }
            // With an empty grid the index is -1 and Rows[-1] throws. The empty catch leaves the
            // grid with no current cell.
            try
            {
                // カーソル位置の行が選択され、カレント行となるようにする
                dgvTitleList.CurrentCell = dgvTitleList.Rows[dgv_titlecursor].Cells[0];
            }
            catch (Exception)
            {
            }
            dgvTitleList.Refresh();

            // 行インデックスが表示行数よりも多い場合は再調整(最終行を指定する)
            if (dgv_rowcursor >= dgvCyukiKomokuList.Rows.Count)
            {
                dgv_rowcursor = dgvCyukiKomokuList.Rows.Count - 1;
            }
            // Same recovery as for the heading grid. The detail grid's row count here is whatever
            // the heading selection has just filled in.
            try
            {
                // カーソル位置の行が選択され、カレント行となるようにする
                dgvCyukiKomokuList.CurrentCell = dgvCyukiKomokuList.Rows[dgv_rowcursor].Cells[0];
            }
            catch (Exception)
            {
            }
            dgvCyukiKomokuList.Refresh();
        }

        /// <summary>
        /// Fills the year list and selects a default year.
        /// </summary>
        private void KobetsuCyukiSettingForm2_Load(object sender, EventArgs e)
        {
            cmbCurNendo.Items.Clear();
            int cur_nendo_idx = -1;
            for (int ni = 0; ni < MainForm.curMotocyo.nendo_datas.Count; ni++)
            {
                NendoData n_dat = MainForm.curMotocyo.nendo_datas[ni];
                // Each entry is the label built by CtrlFunc.getWarekiNendo from the start date,
                // with 度 appended.
                string tmg = CtrlFunc.getWarekiNendo(n_dat.st_date, "00", false) + "度";

                cmbCurNendo.Items.Add(tmg);
                // The loop does not stop at the first match, so the chosen year is the last one in
                // list order whose end date is after now. Example: of three years ending last
                // year, this year and next year, the third is chosen.
                if (DateTime.Now < n_dat.ed_date)
                {
                    cur_nendo_idx = cmbCurNendo.Items.Count - 1;
                    curKobetsuCyukiData = n_dat.kobetsucyuki_data;
                }
            }
            // When no year ends after now, the last year is selected. Setting SelectedIndex fires
            // cmbCurNendo_SelectedIndexChanged, which sets curKobetsuCyukiData.
            if (cur_nendo_idx < 0)
            {
                if (cmbCurNendo.Items.Count > 0)
                {
                    cmbCurNendo.SelectedIndex = cmbCurNendo.Items.Count - 1;
                }
            }
            else
            {
                cmbCurNendo.SelectedIndex = cur_nendo_idx;
            }
            // Runs again even though the SelectedIndexChanged handler already called UpdateList.
            UpdateList();
        }

        /// <summary>
        /// Uses the combo index directly as an index into nendo_datas, relying on the
        /// one-entry-per-year order built in the Load handler.
        /// </summary>
        private void cmbCurNendo_SelectedIndexChanged(object sender, EventArgs e)
        {
            NendoData n_dat = MainForm.curMotocyo.nendo_datas[cmbCurNendo.SelectedIndex];
            curKobetsuCyukiData = n_dat.kobetsucyuki_data;
            UpdateList();
        }

        /// <summary>
        /// Shows the selected heading in the heading editor fields and lists its rows in the detail
        /// grid. Skips all of this while the form is being disposed or when nothing is selected.
        /// </summary>
        private void dgvTitleList_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvTitleList.SelectedCells.Count <= 0 || this.Disposing) { return; }

            int dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;
            KobetsuCyukihyoData current = curKobetsuCyukiData;
            if (current != null && 0 <= dgv_titlecursor && dgv_titlecursor < current.cyuki_data_list.Count)
            {
                CyukiDataList dat = current.cyuki_data_list[dgv_titlecursor];

                tbTitle.Text = dat.title;
                tbTitleOffset.Text = dat.title_pos_offset.ToString();
                // moji_type 0 means checked and any other value means unchecked. The add and
                // modify handlers write it back as 0 or 1.
                chbTitleBoldMoji.Checked = (dat.moji_type == 0);
                chbTitleDrawIdx.Checked = dat.isDrawIndex;

                // The detail grid shows komoku and value as stored, so a value keeps its raw "\n"
                // separators here.
                this.dgvCyukiKomokuList.Rows.Clear();

                for (int ci = 0; ci < dat.row_datas.Count; ci++)
                {
                    this.dgvCyukiKomokuList.Rows.Add();
                    int added_ridx = this.dgvCyukiKomokuList.Rows.Count - 1;

                    CyukiRowData inner_dat = dat.row_datas[ci];
                    this.dgvCyukiKomokuList.Rows[added_ridx].Cells[0].Value = inner_dat.komoku;
                    this.dgvCyukiKomokuList.Rows[added_ridx].Cells[1].Value = inner_dat.value;
                }
            }
        }

        /// <summary>
        /// Loads the selected detail row into the item editor. Both the grid indexes and the data
        /// indexes must be in range, because the grids can lag behind the lists while UpdateList
        /// rebuilds them.
        /// </summary>
        private void dgvCyukiList_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvTitleList.SelectedCells.Count > 0 && dgvCyukiKomokuList.SelectedCells.Count > 0)
            {
                int dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;
                int dgv_rowcursor = dgvCyukiKomokuList.SelectedCells[0].RowIndex;

                KobetsuCyukihyoData current = curKobetsuCyukiData;
                if (current != null && isSelectViewDataOk(dgv_titlecursor, dgv_rowcursor) && isSelectDataOk(current, dgv_titlecursor, dgv_rowcursor))
                {
                    CyukiRowData dat = current.cyuki_data_list[dgv_titlecursor].row_datas[dgv_rowcursor];

                    tbCyukiKomoku.Text = dat.komoku;
                    // Stored values separate lines with "\n". The multiline box needs
                    // Environment.NewLine, so on Windows "A\nB" is shown as "A\r\nB". btnAddCyuki
                    // and btnModCyuki convert back.
                    tbCyukiNaiyo.Text = dat.value.Replace("\n", Environment.NewLine);
                    tbCyukiKomokuOffset.Text = dat.komoku_pos_offset.ToString();
                    tbCyukiNaiyoOffset.Text = dat.value_pos_offset.ToString();
                }
            }
        }

        /// <summary>
        /// Clicking a row that is already selected does not change the selection, so this calls the
        /// handler directly and reloads the fields. Any unsaved typing in them is replaced.
        /// </summary>
        private void dgvTitleList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dgvTitleList_SelectionChanged(null, null);
        }

        /// <summary>
        /// Same as the heading grid: a click on the selected detail row reloads the item editor
        /// from the data.
        /// </summary>
        private void dgvCyukiList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dgvCyukiList_SelectionChanged(null, null);
        }

        /// <summary>
        /// Builds a new heading from the editor fields and inserts it before the selected heading.
        /// With no selection, or a selection out of range, it is appended at the end.
        /// </summary>
        private void btnAddTitle_Click(object sender, EventArgs e)
        {
            int dgv_titlecursor = -1;
            if (dgvTitleList.SelectedCells.Count > 0)
            {
                dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;
            }

            KobetsuCyukihyoData current = curKobetsuCyukiData;
            if (current != null)
            {
                string title = tbTitle.Text;
                int title_offset = 0;
                // An offset that does not parse as an integer is stored as 0, and no message is
                // shown.
                try
                {
                    title_offset = Convert.ToInt32(tbTitleOffset.Text);
                }
                catch (Exception)
                {
                }
                CyukiDataList dat = new CyukiDataList();
                dat.title = title;
                dat.title_pos_offset = title_offset;
                dat.moji_type = chbTitleBoldMoji.Checked ? 0 : 1;
                dat.isDrawIndex = chbTitleDrawIdx.Checked;
                if (0 <= dgv_titlecursor && dgv_titlecursor < current.cyuki_data_list.Count)
                {
                    current.cyuki_data_list.Insert(dgv_titlecursor, dat);
                }
                else
                {
                    current.cyuki_data_list.Add(dat);
                }

                UpdateList();
                MainForm.setEditData(); // 編集した
            }
        }
        /// <summary>
        /// Overwrites the selected heading's title, offset and flags from the editor fields. Its
        /// rows are left as they are. UpdateList and setEditData run even if the index turned out
        /// to be out of range.
        /// </summary>
        private void btnModTitle_Click(object sender, EventArgs e)
        {
            if (dgvTitleList.SelectedCells.Count > 0)
            {
                int dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;

                KobetsuCyukihyoData current = curKobetsuCyukiData;
                if (current != null)
                {
                    string title = tbTitle.Text;
                    int title_offset = 0;
                    try
                    {
                        title_offset = Convert.ToInt32(tbTitleOffset.Text);
                    }
                    catch (Exception)
                    {
                    }

                    if (0 <= dgv_titlecursor && dgv_titlecursor < current.cyuki_data_list.Count)
                    {
                        CyukiDataList dat = current.cyuki_data_list[dgv_titlecursor];
                        dat.title = title;
                        dat.title_pos_offset = title_offset;
                        dat.moji_type = chbTitleBoldMoji.Checked ? 0 : 1;
                        dat.isDrawIndex = chbTitleDrawIdx.Checked;
                    }

                    UpdateList();

                    MainForm.setEditData(); // 編集した
                }
            }
        }
        private void btnDelTitle_Click(object sender, EventArgs e)
        {
            if (dgvTitleList.SelectedCells.Count > 0)
            {
                int dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;

                // Asks first. Only a Yes answer removes the heading along with all of its rows.
                MessageBoxForm cfmForm = new MessageBoxForm();
                cfmForm.setMessage("確認", "選択した大項目を削除しますがよろしいですか？", MessageBoxButtons.YesNo);
                DialogResult dr = cfmForm.ShowDialog(this);
                if (dr == DialogResult.Yes)
                {
                    KobetsuCyukihyoData current = curKobetsuCyukiData;
                    if (current != null)
                    {
                        if (0 <= dgv_titlecursor && dgv_titlecursor < current.cyuki_data_list.Count)
                        {
                            current.cyuki_data_list.RemoveAt(dgv_titlecursor);
                        }
                        UpdateList();
                        MainForm.setEditData(); // 編集した
                    }
                }
            }
        }
        /// <summary>
        /// Moves the selected heading one place up by removing it and reinserting it at index - 1.
        /// Index 0 cannot move up.
        /// </summary>
        private void btnTitleUp_Click(object sender, EventArgs e)
        {
            if (dgvTitleList.SelectedCells.Count > 0)
            {
                int dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;

                KobetsuCyukihyoData current = curKobetsuCyukiData;
                if (current != null)
                {
                    if ( 1 <= dgv_titlecursor && dgv_titlecursor < current.cyuki_data_list.Count)
                    {
                        CyukiDataList dat = current.cyuki_data_list[dgv_titlecursor];
                        current.cyuki_data_list.RemoveAt(dgv_titlecursor);
                        current.cyuki_data_list.Insert(dgv_titlecursor - 1, dat);

                        // Selecting the destination row before UpdateList makes UpdateList read it
                        // as the cursor. Example: moving heading 2 up leaves heading 1 selected,
                        // and that is the moved item.
                        dgvTitleList.CurrentCell = dgvTitleList.Rows[dgv_titlecursor - 1].Cells[0];
                    }
                    UpdateList();
                    MainForm.setEditData(); // 編集した
                }
            }
        }

        private void btnTitleDown_Click(object sender, EventArgs e)
        {
            if (dgvTitleList.SelectedCells.Count > 0)
            {
                int dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;
                KobetsuCyukihyoData current = curKobetsuCyukiData;
                if (current != null)
                {
                    // The bound is Count - 1, so the last heading cannot move down and index + 1
                    // always exists.
                    if (0 <= dgv_titlecursor && dgv_titlecursor < current.cyuki_data_list.Count - 1)
                    {
                        CyukiDataList dat = current.cyuki_data_list[dgv_titlecursor];
                        current.cyuki_data_list.RemoveAt(dgv_titlecursor);
                        current.cyuki_data_list.Insert(dgv_titlecursor + 1, dat);
                        dgvTitleList.CurrentCell = dgvTitleList.Rows[dgv_titlecursor + 1].Cells[0];
                    }
                    UpdateList();
                    MainForm.setEditData(); // 編集した
                }
            }
        }

        /// <summary>
        /// Adds a detail row to the selected heading. It is inserted before the selected detail
        /// row, or appended when no detail row is selected (cursor -1) or the cursor is out of
        /// range.
        /// </summary>
        private void btnAddCyuki_Click(object sender, EventArgs e)
        {
            if (dgvTitleList.SelectedCells.Count > 0)
            {
                int dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;
                int dgv_rowcursor = 0;
                if (dgvCyukiKomokuList.SelectedCells.Count > 0)
                {
                    dgv_rowcursor = dgvCyukiKomokuList.SelectedCells[0].RowIndex;
                }
                else
                {
                    dgv_rowcursor = -1;
                }

                KobetsuCyukihyoData current = curKobetsuCyukiData;
                if (current != null)
                {
                    string komoku = tbCyukiKomoku.Text;
                    // Converts the box's line breaks back to the "\n" form that is stored.
                    string naiyo = tbCyukiNaiyo.Text.Replace(Environment.NewLine, "\n");
                    int komoku_offset = 0;
                    int naiyo_offset = 0;
                    // Both offsets are parsed in one try. If the item offset fails, the content
                    // offset is never parsed and both stay 0. Example: "abc" and "5" store 0 and
                    // 0.
                    try
                    {
                        komoku_offset = Convert.ToInt32(tbCyukiKomokuOffset.Text);
                        naiyo_offset = Convert.ToInt32(tbCyukiNaiyoOffset.Text);
                    }
                    catch (Exception)
                    {
                    }
                    if (0 <= dgv_titlecursor && dgv_titlecursor < current.cyuki_data_list.Count)
                    {
                        CyukiRowData di = new CyukiRowData();
                        di.komoku = komoku;
                        di.komoku_pos_offset = komoku_offset;
                        di.value = naiyo;
                        di.value_pos_offset = naiyo_offset;
                        if (0 <= dgv_rowcursor && dgv_rowcursor < current.cyuki_data_list[dgv_titlecursor].row_datas.Count)
                        {
                            // 項目名追加
                            current.cyuki_data_list[dgv_titlecursor].row_datas.Insert(dgv_rowcursor, di);
                        }
                        else
                        {
                            // 項目名リスト選択無し  →  リストの最終に追加
                            current.cyuki_data_list[dgv_titlecursor].row_datas.Add(di);
                        }
                    }

                    UpdateList();
                    MainForm.setEditData(); // 編集した
                }

            }
        }
        /// <summary>
        /// Overwrites the selected detail row with the editor fields. It does nothing without a
        /// selected detail row, and it shares the offset parsing of btnAddCyuki.
        /// </summary>
        private void btnModCyuki_Click(object sender, EventArgs e)
        {
            if (dgvTitleList.SelectedCells.Count > 0)
            {
                int dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;
                int dgv_rowcursor = 0;
                if (dgvCyukiKomokuList.SelectedCells.Count > 0)
                {
                    dgv_rowcursor = dgvCyukiKomokuList.SelectedCells[0].RowIndex;
                }
                else
                {
                    return;
                }

                KobetsuCyukihyoData current = curKobetsuCyukiData;
                if (current != null)
                {
                    string komoku = tbCyukiKomoku.Text;
                    string naiyo = tbCyukiNaiyo.Text.Replace(Environment.NewLine, "\n");
                    int komoku_offset = 0;
                    int naiyo_offset = 0;
                    try
                    {
                        komoku_offset = Convert.ToInt32(tbCyukiKomokuOffset.Text);
                        naiyo_offset = Convert.ToInt32(tbCyukiNaiyoOffset.Text);
                    }
                    catch (Exception)
                    {
                    }
                    if (0 <= dgv_titlecursor && dgv_titlecursor < current.cyuki_data_list.Count &&
                        0 <= dgv_rowcursor && dgv_rowcursor < current.cyuki_data_list[dgv_titlecursor].row_datas.Count)
                    {
                        CyukiRowData di = current.cyuki_data_list[dgv_titlecursor].row_datas[dgv_rowcursor];
                        di.komoku = komoku;
                        di.komoku_pos_offset = komoku_offset;
                        di.value = naiyo;
                        di.value_pos_offset = naiyo_offset;
                    }

                    UpdateList();
                    MainForm.setEditData(); // 編集した
                }
            }
        }
        /// <summary>
        /// Removes the selected detail row after a Yes in the confirmation dialog. Nothing is asked
        /// when no detail row is selected.
        /// </summary>
        private void btnDelCyuki_Click(object sender, EventArgs e)
        {
            if (dgvTitleList.SelectedCells.Count > 0)
            {
                int dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;
                int dgv_rowcursor = 0;
                if (dgvCyukiKomokuList.SelectedCells.Count > 0)
                {
                    dgv_rowcursor = dgvCyukiKomokuList.SelectedCells[0].RowIndex;
                }
                else
                {
                    return;
                }

                MessageBoxForm cfmForm = new MessageBoxForm();
                cfmForm.setMessage("確認", "選択した項目を削除しますがよろしいですか？", MessageBoxButtons.YesNo);
                DialogResult dr = cfmForm.ShowDialog(this);
                if (dr == DialogResult.Yes)
                {
                    KobetsuCyukihyoData current = curKobetsuCyukiData;
                    if (current != null)
                    {
                        if (0 <= dgv_titlecursor && dgv_titlecursor < current.cyuki_data_list.Count &&
                            0 <= dgv_rowcursor && dgv_rowcursor < current.cyuki_data_list[dgv_titlecursor].row_datas.Count)
                        {
                            current.cyuki_data_list[dgv_titlecursor].row_datas.RemoveAt(dgv_rowcursor);
                        }
                        UpdateList();
                        MainForm.setEditData(); // 編集した
                    }
                }
            }
        }

        /// <summary>
        /// Moves the selected detail row up within its heading, using the same remove-and-insert
        /// approach as btnTitleUp. Row 0 cannot move up.
        /// </summary>
        private void btnCyukiUp_Click(object sender, EventArgs e)
        {
            if (dgvTitleList.SelectedCells.Count > 0)
            {
                int dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;
                int dgv_rowcursor = 0;
                if (dgvCyukiKomokuList.SelectedCells.Count > 0)
                {
                    dgv_rowcursor = dgvCyukiKomokuList.SelectedCells[0].RowIndex;
                }
                else
                {
                    return;
                }

                KobetsuCyukihyoData current = curKobetsuCyukiData;
                if (current != null)
                {
                    if ( 0 <= dgv_titlecursor && dgv_titlecursor < current.cyuki_data_list.Count &&
                        1 <= dgv_rowcursor && dgv_rowcursor < current.cyuki_data_list[dgv_titlecursor].row_datas.Count)
                    {
                        // Taken out before RemoveAt so the same object can be reinserted one place
                        // higher.
                        CyukiRowData dat = current.cyuki_data_list[dgv_titlecursor].row_datas[dgv_rowcursor];
                        current.cyuki_data_list[dgv_titlecursor].row_datas.RemoveAt(dgv_rowcursor);
                        current.cyuki_data_list[dgv_titlecursor].row_datas.Insert(dgv_rowcursor - 1, dat);

                        // 選択行を移動先の位置に移動させる
                        dgvCyukiKomokuList.CurrentCell = dgvCyukiKomokuList.Rows[dgv_rowcursor - 1].Cells[0];
                    }
                    UpdateList();
                    MainForm.setEditData(); // 編集した
                }
            }
        }

        /// <summary>
        /// Mirror of btnCyukiUp. The bound is row_datas.Count - 1, so the last row cannot move
        /// down.
        /// </summary>
        private void btnCyukiDown_Click(object sender, EventArgs e)
        {
            if (dgvTitleList.SelectedCells.Count > 0)
            {
                int dgv_titlecursor = dgvTitleList.SelectedCells[0].RowIndex;
                int dgv_rowcursor = 0;
                if (dgvCyukiKomokuList.SelectedCells.Count > 0)
                {
                    dgv_rowcursor = dgvCyukiKomokuList.SelectedCells[0].RowIndex;
                }
                else
                {
                    return;
                }

                KobetsuCyukihyoData current = curKobetsuCyukiData;
                if (current != null)
                {
                    if (0 <= dgv_titlecursor && dgv_titlecursor < current.cyuki_data_list.Count &&
                        0 <= dgv_rowcursor && dgv_rowcursor < current.cyuki_data_list[dgv_titlecursor].row_datas.Count - 1)
                    {
                        CyukiRowData dat = current.cyuki_data_list[dgv_titlecursor].row_datas[dgv_rowcursor];
                        current.cyuki_data_list[dgv_titlecursor].row_datas.RemoveAt(dgv_rowcursor);
                        current.cyuki_data_list[dgv_titlecursor].row_datas.Insert(dgv_rowcursor + 1, dat);

                        // 選択行を移動先の位置に移動させる
                        dgvCyukiKomokuList.CurrentCell = dgvCyukiKomokuList.Rows[dgv_rowcursor + 1].Cells[0];
                    }
                    UpdateList();
                    MainForm.setEditData(); // 編集した
                }
            }
        }
        /// <summary>
        /// Copies one year's data onto another after the user picks both in SelectCopyNendoForm and
        /// confirms.
        /// </summary>
        private void btnCopyNendData_Click(object sender, EventArgs e)
        {
            SelectCopyNendoForm scnForm = new SelectCopyNendoForm();

            // The picker gets the same labels as the combo box, in the same order, so the indexes
            // it returns also index nendo_datas.
            List<string> cmbStrList = new List<string>();
            foreach ( string s in cmbCurNendo.Items)
            {
                cmbStrList.Add(s);
            }
            int selsrc_idx = 0;
            int seldst_idx = 0;
            // Default picks: the second-to-last year as source and the last as destination. With 3
            // years that is source 1 and destination 2. With one year both are 0.
            if ( 0 < cmbStrList.Count )
            {
                seldst_idx = cmbStrList.Count - 1;
                if ( seldst_idx > 0 )
                {
                    selsrc_idx = seldst_idx - 1;
                }
                else
                {
                    selsrc_idx = 0;
                }
            }
            scnForm.setSrcData(cmbStrList, selsrc_idx);
            scnForm.setDstData(cmbStrList, seldst_idx);

            // With no years at all the picker is never shown.
            if ( 0 < cmbStrList.Count && scnForm.ShowDialog() == DialogResult.OK)
            {
                MessageBoxForm cfmForm = new MessageBoxForm();
                string src_s = "";
                string dst_s = "";
                // The chosen indexes are checked against the label list before they are used to
                // build the confirmation message.
                if( (0 <= scnForm.src_idx && scnForm.src_idx < cmbStrList.Count) &&
                    (0 <= scnForm.dst_idx && scnForm.dst_idx < cmbStrList.Count ) )
                {
                    src_s = cmbStrList[scnForm.src_idx];
                    dst_s = cmbStrList[scnForm.dst_idx];
                    string msg = "[" + src_s + "]のデータを" + Environment.NewLine
                               + "[" + dst_s + "]のデータとして" + Environment.NewLine
                               + "複製しますがよろしいですか？";
                    cfmForm.setMessage("確認",msg, MessageBoxButtons.YesNo);
                    cfmForm.setFormSize(cfmForm.Width, 200 );

                    DialogResult dr = cfmForm.ShowDialog(this);
                    if( dr == DialogResult.Yes )
                    {
                        // コピー
                        if (scnForm.src_idx != scnForm.dst_idx && 
                            ( 0 <= scnForm.src_idx && scnForm.src_idx < MainForm.curMotocyo.nendo_datas.Count ) &&
                            ( 0 <= scnForm.dst_idx && scnForm.dst_idx < MainForm.curMotocyo.nendo_datas.Count ))
                        {
                            // des_nd holds the source year, at src_idx. Its data is passed to
                            // copyData on the destination year's data object.
                            NendoData des_nd = MainForm.curMotocyo.nendo_datas[scnForm.src_idx];

                            MainForm.curMotocyo.nendo_datas[scnForm.dst_idx].kobetsucyuki_data.copyData(des_nd.kobetsucyuki_data);

                            // UpdateList redraws from curKobetsuCyukiData, so the grids show the
                            // copy only if the displayed year's data changed.
                            UpdateList();
                            MainForm.setEditData(); // 編集した
                        }
                    }
                }
                else
                {
                    cfmForm.setMessage("エラー", "年度の選択にエラーがあるようです", MessageBoxButtons.YesNo);
                }
            }
        }
    }
}
