/*
 * Add, modify and delete handlers maintain the filter list that getFilterList returns for the item
 * chosen in cmbFilterKomoku, and each entry holds a main code, a sub code and a tekiyo search
 * text. Add and modify build a candidate from filtKd and the text box, then scan the list with
 * isSame so that the list changes only when no equal entry exists. Every change calls
 * MainForm.setEditData, and every button handler ends with updateFilterList.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class EllelixDataSettingForm : Form
    {
        private void btnAdd_Click(object sender, EventArgs e)
        {
            CalcSheetFilterData newData = new CalcSheetFilterData();
            newData.main_code    = filtKd.code_no;
            newData.sub_code     = filtKd.sub_code_no;
            newData.tekiyo_search_text = tbFilterTekiyoText.Text.Trim();
            int k = cmbFilterKomoku.SelectedIndex;
            // Entries are added directly to the list getFilterList returns for index k.
            List<CalcSheetFilterData> fList = getFilterList(k);
            int findIndex = -1;
            for (int i = 0; i < fList.Count; i++)
            {
                if (fList[i].isSame(newData))
                {
                    findIndex = i;
                    break;
                }
            }
            // A duplicate leaves the list and the edit flag untouched. For example, an equal entry
            // at index 2 gives findIndex 2, so nothing is added.
            if(findIndex < 0)
            {
                fList.Add(newData);
                MainForm.setEditData();
            }
            updateFilterList();
            // An empty list makes the index -1, which throws, and the catch lets the handler
            // finish without selecting a row.
            try
            {
                dgvSelectFilterList.Rows[fList.Count - 1].Selected = true;
            }
            catch (Exception) { }
            dgvSelectFilterList.Refresh();
        }

        /// <summary>
        /// The selected row's entry is overwritten only when no entry already equals the edit
        /// fields, so an edit cannot duplicate another entry.
        /// </summary>
        private void btnMod_Click(object sender, EventArgs e)
        {
            CalcSheetFilterData newData = new CalcSheetFilterData();
            newData.main_code          = filtKd.code_no;
            newData.sub_code           = filtKd.sub_code_no;
            newData.tekiyo_search_text = tbFilterTekiyoText.Text;
            int k = cmbFilterKomoku.SelectedIndex;
            List<CalcSheetFilterData> fList = getFilterList(k);
            int findIndex = -1;
            for (int i = 0; i < fList.Count; i++)
            {
                if (fList[i].isSame(newData))
                {
                    findIndex = i;
                    break;
                }
            }
            int rNo = -1;
            if (dgvSelectFilterList.SelectedCells.Count > 0)
            {
                // The grid row index is used directly as the index into fList.
                rNo = dgvSelectFilterList.SelectedCells[0].RowIndex;
                if (findIndex < 0)
                {
                    fList[rNo].copyData(newData);
                    MainForm.setEditData();
                }


            }
            updateFilterList();
            // rNo stays -1 when no cell was selected, so the lookup throws and the catch skips
            // reselection.
            try
            {
                dgvSelectFilterList.Rows[rNo].Selected = true;
            }
            catch (Exception ex)
            {
                string message = ex.Message;
            }
            dgvSelectFilterList.Refresh();

        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // The entry is removed only if the user answers Yes to the confirmation dialog, but
            // the grid is redrawn either way.
            int k = cmbFilterKomoku.SelectedIndex;
            List<CalcSheetFilterData> fList = getFilterList(k);
            int rNo = -1;
            if (dgvSelectFilterList.SelectedCells.Count > 0)
            {
                rNo = dgvSelectFilterList.SelectedCells[0].RowIndex;
                MessageBoxForm afm = new MessageBoxForm();
                afm.setMessage("確認", "選択したデータを削除しますがよろしいですか？", MessageBoxButtons.YesNo);
                if (afm.ShowDialog(this) == DialogResult.Yes)
                {
                    fList.RemoveAt(rNo);
                    MainForm.setEditData();
                }
            }
            updateFilterList();
        }

        // 一覧で選んだフィルタを編集欄に表示する
        private void dgvSelectFilterList_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvSelectFilterList.SelectedCells.Count > 0)
            {
                selectchangeEditData(dgvSelectFilterList.SelectedCells[0].RowIndex);
            }
        }
    }
}
