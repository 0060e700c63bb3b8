/*
 * Edits the sub-accounts of the account chosen in the combo box, working directly on
 * MainForm.curMotocyo.kamokucyo.kamokuSetDatas. The combo index doubles as the index into that
 * list, and the grid row index maps to the chosen account's subkamoku_datas, so both sides must
 * stay in the same order. Add and modify validate the text boxes with checkInputData;
 * sortAndUpdate then re-sorts by code, marks the data as edited and rebuilds the grid. Delete
 * refuses codes still in use and asks for confirmation first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// 補助科目の設定
    /// </summary>
    public partial class SubKamokuSettingForm : Form
    {
        public SubKamokuSettingForm()
        {
            InitializeComponent();
        }

        private void SubKamokuSettingForm_Load(object sender, EventArgs e)
        {
            // One item per account in list order, so item i matches kamokuSetDatas[i]. When the
            // list is empty, the combo stays unselected and no grid is loaded.
            foreach (KamokuSetData ksd in MainForm.curMotocyo.kamokucyo.kamokuSetDatas)
            {
                cmbMainKamoku.Items.Add(CtrlFunc.getCodeString(ksd.kamoku_code) + " : " + ksd.kamoku_name);
            }
            if (cmbMainKamoku.Items.Count > 0)
            {
                cmbMainKamoku.SelectedIndex = 0;
            }
        }

        private KamokuSetData getMainKamoku()
        {
            int idx = cmbMainKamoku.SelectedIndex;
            // Returns null when nothing is selected (index −1) or the index is past the end of the
            // list.
            if (0 <= idx && idx < MainForm.curMotocyo.kamokucyo.kamokuSetDatas.Count)
            {
                return MainForm.curMotocyo.kamokucyo.kamokuSetDatas[idx];
            }
            return null;
        }

        private SubKamokuSetData getSelectSubKamoku()
        {
            KamokuSetData ksd = getMainKamoku();
            if (ksd != null && dgvSubKamokuList.SelectedCells.Count > 0)
            {
                int i = dgvSubKamokuList.SelectedCells[0].RowIndex;
                if (0 <= i && i < ksd.subkamoku_datas.Count)
                {
                    return ksd.subkamoku_datas[i];
                }
            }
            return null;
        }

        private void updateSubKamokuList()
        {
            // The selected row is read before Rows.Clear(), which drops the selection, so the same
            // row can be selected again after the rebuild.
            int row = 0;
            if (dgvSubKamokuList.SelectedCells.Count > 0)
            {
                row = dgvSubKamokuList.SelectedCells[0].RowIndex;
            }
            dgvSubKamokuList.Rows.Clear();
            KamokuSetData ksd = getMainKamoku();
            if (ksd == null)
            {
                return;
            }
            foreach (SubKamokuSetData sksd in ksd.subkamoku_datas)
            {
                dgvSubKamokuList.Rows.Add();
                int i = dgvSubKamokuList.Rows.Count - 1;
                dgvSubKamokuList.Rows[i].Cells[0].Value = CtrlFunc.getCodeString(sksd.sub_kamoku_code);
                dgvSubKamokuList.Rows[i].Cells[1].Value = sksd.kamoku_name;
            }
            // Clamps the saved row to the new last row. For example, saved row 3 becomes 2 when
            // only three rows remain. With no rows it becomes −1 and the indexer throws; the empty
            // catch swallows this and the grid stays unselected.
            if (row >= dgvSubKamokuList.Rows.Count)
            {
                row = dgvSubKamokuList.Rows.Count - 1;
            }
            try
            {
                dgvSubKamokuList.CurrentCell = dgvSubKamokuList.Rows[row].Cells[0];
            }
            catch (Exception)
            {
            }
        }

        private void cmbMainKamoku_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateSubKamokuList();
            // Called directly so the text boxes show the entry selected in the newly listed
            // account. When that list is empty, getSelectSubKamoku returns null and the boxes keep
            // their previous text.
            dgvSubKamokuList_SelectionChanged(null, null);
        }

        private void dgvSubKamokuList_SelectionChanged(object sender, EventArgs e)
        {
            SubKamokuSetData sksd = getSelectSubKamoku();
            if (sksd != null)
            {
                tbCode.Text = sksd.sub_kamoku_code.ToString();
                tbName.Text = sksd.kamoku_name;
            }
        }

        // 入力内容を確認する（問題があればメッセージを表示してfalse）
        private bool checkInputData(KamokuSetData ksd, SubKamokuSetData except_sksd, ref long code)
        {
            try
            {
                // Any exception from converting the text is reported as an invalid code.
                code = CtrlFunc.getValueString(tbCode.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("補助科目コードが正しく入力されていません。", "エラー");
                return false;
            }
            // 0は補助科目なし、9999は「その他」
            if (code <= 0 || Def.SUB_KAMOKUCODE_SONOTA <= code)
            {
                MessageBox.Show("補助科目コードは1～" + (Def.SUB_KAMOKUCODE_SONOTA - 1).ToString() + "で入力してください。", "エラー");
                return false;
            }
            // except_sksd is the entry being edited and is compared by reference, so it does not
            // count as its own duplicate; add passes null, so every entry is checked.
            foreach (SubKamokuSetData sksd in ksd.subkamoku_datas)
            {
                if (sksd != except_sksd && sksd.sub_kamoku_code == code)
                {
                    MessageBox.Show("補助科目コードが重複しています。[" + sksd.kamoku_name + "]", "エラー");
                    return false;
                }
            }
            // Only an empty name is rejected; a name of spaces passes.
            if (tbName.Text.Length == 0)
            {
                MessageBox.Show("補助科目名を入力してください。", "エラー");
                return false;
            }
            return true;
        }

        private void sortAndUpdate(KamokuSetData ksd)
        {
            // Sorts ascending by code, and because the grid is rebuilt from this list, grid rows
            // follow the same order. For example, adding code 5 to codes 3 and 8 places it in the
            // middle row.
            ksd.subkamoku_datas.Sort((x, y) => x.sub_kamoku_code.CompareTo(y.sub_kamoku_code));
            MainForm.setEditData();
            updateSubKamokuList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            KamokuSetData ksd = getMainKamoku();
            long code = 0;
            // Returns without a message when no account is selected; a failed check has already
            // shown its own message.
            if (ksd == null || !checkInputData(ksd, null, ref code))
            {
                return;
            }
            SubKamokuSetData sksd = new SubKamokuSetData();
            sksd.sub_kamoku_code = code;
            sksd.kamoku_name = tbName.Text;
            ksd.subkamoku_datas.Add(sksd);
            sortAndUpdate(ksd);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            KamokuSetData ksd = getMainKamoku();
            SubKamokuSetData sksd = getSelectSubKamoku();
            long code = 0;
            // A non-null sksd means getSelectSubKamoku found an account, so ksd is not checked
            // separately.
            if (sksd == null || !checkInputData(ksd, sksd, ref code))
            {
                return;
            }
            // changeSubKamokuCode receives the old code before sksd is updated, so the old value
            // is still available for that call.
            if (code != sksd.sub_kamoku_code)
            {
                // 伝票、繰越額などの補助科目コードも変更する
                MainForm.changeSubKamokuCode(ksd.kamoku_code, sksd.sub_kamoku_code, code);
                sksd.sub_kamoku_code = code;
            }
            sksd.kamoku_name = tbName.Text;
            sortAndUpdate(ksd);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            KamokuSetData ksd = getMainKamoku();
            SubKamokuSetData sksd = getSelectSubKamoku();
            if (sksd == null)
            {
                return;
            }
            // The in-use check comes before the confirmation dialog, so a blocked delete never
            // asks the user to confirm.
            if (KamokuSettingForm.isUseKamokuCode(ksd.kamoku_code, sksd.sub_kamoku_code))
            {
                MessageBox.Show("伝票で使用している補助科目は削除できません。", "エラー");
                return;
            }
            MessageBoxForm mbf = new MessageBoxForm();
            mbf.setMessage("確認", "選択した補助科目を削除しますがよろしいですか？", MessageBoxButtons.YesNo);
            if (mbf.ShowDialog(this) == DialogResult.Yes)
            {
                // Removing an entry keeps the list sorted, so only setEditData and the grid
                // rebuild follow, with no re-sort.
                ksd.subkamoku_datas.Remove(sksd);
                MainForm.setEditData();
                updateSubKamokuList();
            }
        }
    }
}
