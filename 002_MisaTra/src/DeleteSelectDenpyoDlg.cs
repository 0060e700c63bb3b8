/*
 * Lists the current ledger's vouchers that fall in the chosen period, each with a check box, and
 * removes the checked ones in one go. Picking a period rebuilds the grid and view_list together,
 * so grid row i and view_list[i] refer to the same voucher. Deletion reads the check cells by row
 * index and depends on that pairing. Each removed voucher also loses its number from every
 * variation-reason entry and gets one undo entry, and then the list is rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// チェックした伝票を一括で削除する
    /// </summary>
    public partial class DeleteSelectDenpyoDlg : Form
    {
        // 一覧の行と並行する伝票
        private List<DenpyoDatas> view_list = new List<DenpyoDatas>();

        public DeleteSelectDenpyoDlg(MainForm mf)
        {
            InitializeComponent();
        }

        private void DeleteSelectDenpyoDlg_Load(object sender, EventArgs e)
        {
            KamokuHenkanDlg.setNendoItems(cmbNendo);
        }

        /// <summary>
        /// Clears view_list and the grid together before refilling them, so no row left from the
        /// previous period can shift the row-to-voucher pairing.
        /// </summary>
        private void updateDenpyoList()
        {
            view_list.Clear();
            dgvDenpyoList.Rows.Clear();
            foreach (DenpyoDatas dd in MainForm.curMotocyo.ddatas)
            {
                if (!KamokuHenkanDlg.isInNendo(cmbNendo, dd.date))
                {
                    continue;
                }
                view_list.Add(dd);
                dgvDenpyoList.Rows.Add();
                int i = dgvDenpyoList.Rows.Count - 1;
                // Rows start unchecked. The number is zero-padded to four digits, so 7 shows as
                // 0007.
                dgvDenpyoList.Rows[i].Cells[0].Value = false;
                dgvDenpyoList.Rows[i].Cells[1].Value = MainForm.getDenpyoListDateString(dd.date);
                dgvDenpyoList.Rows[i].Cells[2].Value = dd.bango.ToString("0000");
                dgvDenpyoList.Rows[i].Cells[3].Value = dd.getDenpyoTitle();
            }
        }

        private void cmbNendo_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateDenpyoList();
        }

        private void setAllCheck(bool check)
        {
            dgvDenpyoList.EndEdit();
            foreach (DataGridViewRow row in dgvDenpyoList.Rows)
            {
                row.Cells[0].Value = check;
            }
        }

        private void btnAllSelect_Click(object sender, EventArgs e)
        {
            setAllCheck(true);
        }

        private void btnAllClear_Click(object sender, EventArgs e)
        {
            setAllCheck(false);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Commits a check box the user toggled just before clicking, so the loop below reads
            // its new value.
            dgvDenpyoList.EndEdit();
            List<DenpyoDatas> del_list = new List<DenpyoDatas>();
            for (int i = 0; i < dgvDenpyoList.Rows.Count; i++)
            {
                // Convert.ToBoolean turns a null cell value into false, so an unset cell counts as
                // unchecked.
                if (Convert.ToBoolean(dgvDenpyoList.Rows[i].Cells[0].Value))
                {
                    del_list.Add(view_list[i]);
                }
            }
            if (del_list.Count == 0)
            {
                MessageBox.Show("削除する伝票をチェックしてください。", "エラー");
                return;
            }
            MessageBoxForm mbf = new MessageBoxForm();
            mbf.setMessage("確認", "チェックした" + del_list.Count.ToString() + "件の伝票を削除しますがよろしいですか？", MessageBoxButtons.YesNo);
            if (mbf.ShowDialog(this) != DialogResult.Yes)
            {
                return;
            }

            foreach (DenpyoDatas del_dd in del_list)
            {
                MainForm.curMotocyo.ddatas.Remove(del_dd);
                //変動理由データから伝票番号を削除
                foreach (SHHendoRiyuData hrd in MainForm.curMotocyo.hendo_riyu_datas)
                {
                    // List.Remove drops only the first matching number and does nothing when the
                    // number is absent.
                    hrd.denpyo_bango_list.Remove(del_dd.bango);
                }

                //アンドゥ情報
                UndoData ud = new UndoData();
                ud.setData(del_dd, null);
                MainForm.undodatas.AddUndoData(ud);
            }
            // Runs once after all removals. The rebuild then drops the deleted rows and pairs the
            // grid with view_list again.
            MainForm.setEditData();
            updateDenpyoList();
        }
    }
}
