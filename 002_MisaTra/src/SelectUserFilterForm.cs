/*
 * Shows the current ledger's saved filters (MainForm.curMotocyo.filter_userlist_datas) in a grid
 * and lets the user delete them, reorder them or pick them. Picked filters are copied into
 * filter_list, and the form closes with DialogResult.OK so the caller can read that list. Each
 * edit changes the shared list first, then redraws the grid with updateSelectFilterList, then
 * calls MainForm.setEditData. Grid row indexes are used directly as list indexes, which holds
 * because every row is added in list order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class SelectUserFilterForm : Form
    {
        /// <summary>
        /// Result for the caller. The bulk button fills it with every saved filter, and a
        /// double-click fills it with one filter rebuilt from the selected row; it is filled only
        /// on the paths that then close with OK.
        /// </summary>
        public List<CalcSheetFilterData> filter_list = new List<CalcSheetFilterData>();

        public SelectUserFilterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears and refills the grid from the shared list, then tries to reselect the previously
        /// selected cell. Hidden columns 0 and 2 hold the numeric codes that the double-click
        /// handler reads back.
        /// </summary>
        public void updateSelectFilterList()
        {
            int ri = 0;
            int ci = 0;
            // The selection is saved here because Rows.Clear below removes it.
            if (dgvSelectFilterList.SelectedCells.Count > 0)
            {
                ri = dgvSelectFilterList.SelectedCells[0].RowIndex;
                ci = dgvSelectFilterList.SelectedCells[0].ColumnIndex;
            }

            dgvSelectFilterList.Rows.Clear();
            foreach (CalcSheetFilterData fsd in MainForm.curMotocyo.filter_userlist_datas)
            {
                //初期化
                String m_code = "";
                String main_kamoku = "";
                String s_code = "";
                String sub_kamoku = "";
                String serch_text = "";

                m_code = fsd.main_code.ToString();
                s_code = fsd.sub_code.ToString();
                serch_text = fsd.tekiyo_search_text;

                //科目名を照合
                KamokuSetData kd = new KamokuSetData();
                SubKamokuSetData skd = new SubKamokuSetData();
                // If the code pair is not found in kamokucyo, both name cells show the code
                // zero-padded to four digits, e.g. main_code 12 becomes "0012".
                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(fsd.main_code, fsd.sub_code, ref kd, ref skd))
                {
                    //科目名を取得
                    main_kamoku = kd.kamoku_name;
                    sub_kamoku = skd.kamoku_name;
                }
                else
                {
                    main_kamoku = "(不明：" + fsd.main_code.ToString("0000") + ")";
                    sub_kamoku = "(不明：" + fsd.sub_code.ToString("0000") + ")";
                }

                //表示に追加
                dgvSelectFilterList.Rows.Add();
                // Rows.Add appended the row at the end, so the last index is the new row.
                int sm = dgvSelectFilterList.Rows.Count - 1;
                dgvSelectFilterList.Rows[sm].Cells[0].Value = m_code;
                dgvSelectFilterList.Rows[sm].Cells[1].Value = main_kamoku;
                dgvSelectFilterList.Rows[sm].Cells[2].Value = s_code;
                dgvSelectFilterList.Rows[sm].Cells[3].Value = sub_kamoku;
                dgvSelectFilterList.Rows[sm].Cells[4].Value = serch_text;
            }

            // After a delete, a saved row past the end is clamped to the new last row. With an
            // empty list ri becomes -1, the indexer throws, and the empty catch leaves nothing
            // selected.
            if (ri >= dgvSelectFilterList.Rows.Count)
                ri = dgvSelectFilterList.Rows.Count - 1;
            try
            {
                dgvSelectFilterList.Rows[ri].Cells[ci].Selected = true;
            }
            catch (Exception)
            { }
        }

        private void SelectFilterForm_Load(object sender, EventArgs e)
        {
            updateSelectFilterList();
        }

        private void btnDelFilterRireki_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and rows are selected whole, so SelectedCells[0] identifies the
            // single chosen row, whose index equals the list index.
            if (dgvSelectFilterList.SelectedCells.Count > 0)
            {
                MessageBoxForm mes_f = new MessageBoxForm();
                mes_f.setMessage("確認", "選択したフィルタを削除しますがよろしいですか？", MessageBoxButtons.YesNo);
                if (mes_f.ShowDialog(this) == DialogResult.Yes)
                {
                    int ri = dgvSelectFilterList.SelectedCells[0].RowIndex;
                    // The row is removed from the shared list, not from the grid; the redraw that
                    // follows drops it from the display.
                    MainForm.curMotocyo.filter_userlist_datas.RemoveAt(ri);
                    updateSelectFilterList();
                    MainForm.setEditData();
                }
            }
        }

        /// <summary>
        /// Copies every saved filter in list order. If the list is empty, the form stays open.
        /// </summary>
        private void btnSelectFilter_Click(object sender, EventArgs e)
        {
            filter_list.Clear();
            foreach (CalcSheetFilterData fsd in MainForm.curMotocyo.filter_userlist_datas)
            {
                filter_list.Add(fsd);
            }

            if (filter_list.Count > 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void dgvSelectFilterList_KeyUp(object sender, KeyEventArgs e)
        {
            // U moves the selected filter one place up and D moves it one place down. Moves past
            // either end return early; e.g. with 3 filters and the last row selected, D gives idx
            // 3, which equals Count.
            if (e.KeyCode == Keys.U ||
                e.KeyCode == Keys.D)
            {
                int ri = -1;
                if (dgvSelectFilterList.SelectedCells.Count > 0)
                {
                    ri = dgvSelectFilterList.SelectedCells[0].RowIndex;

                    int idx = -1;
                    if (e.KeyCode == Keys.U)
                        idx = ri - 1;
                    else
                        idx = ri + 1;

                    if (idx < 0)
                        return;
                    if (idx >= MainForm.curMotocyo.filter_userlist_datas.Count)
                        return;

                    // Removing at ri and inserting at idx swaps the filter with its neighbour;
                    // e.g. ri 1 with U removes it at 1 and inserts it at 0.
                    CalcSheetFilterData data = MainForm.curMotocyo.filter_userlist_datas[ri];
                    MainForm.curMotocyo.filter_userlist_datas.RemoveAt(ri);
                    MainForm.curMotocyo.filter_userlist_datas.Insert(idx, data);
                    dgvSelectFilterList.Rows[idx].Selected = true;
                    updateSelectFilterList();
                    // After the redraw, the current cell is put on the moved row's visible column
                    // 1, so repeated key presses keep moving the same filter.
                    dgvSelectFilterList.CurrentCell = dgvSelectFilterList.Rows[idx].Cells[1];

                    MainForm.setEditData();
                }
            }
        }

        /// <summary>
        /// Only the selected row is used, rebuilt into a new CalcSheetFilterData from the hidden
        /// code cells and the search text cell instead of being taken from the shared list.
        /// </summary>
        private void dgvSelectFilterList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (dgvSelectFilterList.Rows.Count > 0)
            {
                filter_list.Clear();
                CalcSheetFilterData tex_filt = new CalcSheetFilterData();
                tex_filt.main_code = Convert.ToInt32(dgvSelectFilterList.SelectedRows[0].Cells[0].Value);
                tex_filt.sub_code = Convert.ToInt32(dgvSelectFilterList.SelectedRows[0].Cells[2].Value);
                tex_filt.tekiyo_search_text = dgvSelectFilterList.SelectedRows[0].Cells[4].Value.ToString();
                filter_list.Add(tex_filt);
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
