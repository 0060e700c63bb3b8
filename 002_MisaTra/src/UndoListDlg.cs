/*
 * Shows MainForm.undodatas in a grid and undoes or redoes several steps at once by calling Undo or
 * Redo repeatedly, then rebuilding the grid. With R the redo_list count, rows 0 to R-1 show
 * redo_list in reverse index order, and the remaining rows show undo_list in index order.
 */
using System;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// アンドゥ・リドゥの一覧。選択した操作まで元に戻す、またはやり直す。
    /// 上から取り消し済みの操作（新しい順）、実行済みの操作（新しい順）を並べる。
    /// </summary>
    public partial class UndoListDlg : Form
    {
        public UndoListDlg()
        {
            InitializeComponent();
        }

        private void UndoListDlg_Load(object sender, EventArgs e)
        {
            updateList();
        }

        private void addRow(UndoData ud, string jotai)
        {
            string sousa = "変更";
            DenpyoDatas dd = ud.after_dd;
            // A before voucher with bango ≤ 0 marks an addition and an after voucher with bango ≤
            // 0 marks a deletion; the deletion wins if both hold, and the row then shows the
            // before voucher.
            if (ud.before_dd.bango <= 0)
            {
                sousa = "追加";
            }
            if (ud.after_dd.bango <= 0)
            {
                sousa = "削除";
                dd = ud.before_dd;
            }
            dgvUndoList.Rows.Add();
            int idx = dgvUndoList.Rows.Count - 1;
            dgvUndoList.Rows[idx].Cells[0].Value = jotai;
            dgvUndoList.Rows[idx].Cells[1].Value = sousa;
            dgvUndoList.Rows[idx].Cells[2].Value = MainForm.getDenpyoListDateString(dd.date);
            // Format "0000" pads the number to four digits, so 7 shows as 0007.
            dgvUndoList.Rows[idx].Cells[3].Value = dd.bango.ToString("0000");
            dgvUndoList.Rows[idx].Cells[4].Value = dd.getDenpyoTitle();
        }

        private void updateList()
        {
            UndoDataList udl = MainForm.undodatas;
            dgvUndoList.Rows.Clear();
            for (int i = udl.redo_list.Count - 1; i >= 0; i--)
            {
                addRow(udl.redo_list[i], "取消済");
            }
            for (int i = 0; i < udl.undo_list.Count; i++)
            {
                addRow(udl.undo_list[i], "");
            }
            // Called directly so the buttons match the rebuilt grid.
            dgvUndoList_SelectionChanged(null, null);
        }

        private int getSelectRow()
        {
            if (dgvUndoList.SelectedCells.Count > 0)
            {
                return dgvUndoList.SelectedCells[0].RowIndex;
            }
            return -1;
        }

        private void dgvUndoList_SelectionChanged(object sender, EventArgs e)
        {
            int row = getSelectRow();
            int redo_cnt = MainForm.undodatas.redo_list.Count;
            // With no selection, row is -1 and both buttons are disabled.
            btnRedo.Enabled = (0 <= row && row < redo_cnt);
            btnUndo.Enabled = (row >= redo_cnt);
        }

        // 選択した操作まで（選択した操作を含めて）元に戻す
        private void btnUndo_Click(object sender, EventArgs e)
        {
            // Selecting row R, the first undo row, gives one step; with R = 2 and row 4 selected,
            // Undo runs 3 times.
            int cnt = getSelectRow() - MainForm.undodatas.redo_list.Count + 1;
            for (int i = 0; i < cnt; i++)
            {
                MainForm.undodatas.Undo();
            }
            updateList();
        }

        // 選択した操作まで（選択した操作を含めて）やり直す
        private void btnRedo_Click(object sender, EventArgs e)
        {
            // With R = 2, row 0 redoes twice and row 1 once.
            int cnt = MainForm.undodatas.redo_list.Count - getSelectRow();
            for (int i = 0; i < cnt; i++)
            {
                MainForm.undodatas.Redo();
            }
            updateList();
        }
    }
}
