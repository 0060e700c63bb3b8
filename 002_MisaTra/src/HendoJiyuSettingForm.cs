/*
 * Lets the user edit the text of the change reasons stored in MainForm.curMotocyo.hendo_riyu_datas
 * and link each voucher in SheetMainForm.shihonhendo_data.hendo_denpyo_list to one of them. The
 * left grid lists the reasons, and its text box and button rename the selected one. The right grid
 * lists the vouchers with their linked reason, and the combo and its button reassign the selected
 * voucher. A link is stored only as the voucher number inside a reason's denpyo_bango_list. Grid
 * row indexes are used directly as list indexes, and combo index i is used as reason index i, with
 * "(未設定)" last. Every change calls MainForm.setEditData and rebuilds the affected grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class HendoJiyuSettingForm : Form
    {
        /// <summary>
        /// Index of the "(未設定)" combo item. It is set by UpdateJiyuList and stays -1 until that
        /// method runs.
        /// </summary>
        private int cmbIdx_NoSet = -1;

        public HendoJiyuSettingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Removes the selected voucher's number from every reason's list first, so the voucher
        /// ends up linked to at most one reason. It is then added to the chosen reason unless
        /// "(未設定)" is selected. Example: voucher 12 is in list 2 and the combo is set to 4, so 12
        /// is removed from list 2 and added to list 4.
        /// </summary>
        private void btnSetJiyuForDenpyo_Click(object sender, EventArgs e)
        {
            if (dgvDenpyoList.SelectedCells.Count > 0)
            {
                int rowidx = dgvDenpyoList.SelectedCells[0].RowIndex;
                int jiyu_idx = cmbHendoJiyu.SelectedIndex;
                // The row index maps straight to hendo_denpyo_list because UpdateDenpyoList adds
                // exactly one row per entry, in the same order.
                long denpyo_bango = SheetMainForm.shihonhendo_data.hendo_denpyo_list[rowidx].bango;
                //個別に設定
                
                for (int i = 0; i < MainForm.curMotocyo.hendo_riyu_datas.Count; i++)
                {
                    List<long> list_denpyo_bango = MainForm.curMotocyo.hendo_riyu_datas[i].denpyo_bango_list;
                    int idx = list_denpyo_bango.IndexOf(denpyo_bango); // 伝票検索
                    if (idx >= 0)
                    {
                        list_denpyo_bango.RemoveAt(idx); //見つかったら削除
                    }
                }
                if ( jiyu_idx != cmbIdx_NoSet)
                {
                    MainForm.curMotocyo.hendo_riyu_datas[jiyu_idx].denpyo_bango_list.Add(denpyo_bango); //未設定以外はここで追加する
                }
                
                MainForm.setEditData(); //次シートも含めて全てを編集済みにする。
            }
            // Runs even with no row selected, and rebuilds the reason column so the new link is
            // shown.
            UpdateDenpyoList();
        }

        /// <summary>
        /// Re-runs the selection handler so a click on the already selected row still reloads the
        /// text box.
        /// </summary>
        private void dgvHendoJiyuList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dgvHendoJiyuList_SelectionChanged(null, null);
        }
        private void dgvHendoJiyuList_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvHendoJiyuList.SelectedCells.Count > 0)
            {
                int rowidx = dgvHendoJiyuList.SelectedCells[0].RowIndex;
                tbHendoJiyu.Text = MainForm.curMotocyo.hendo_riyu_datas[rowidx].hendo_jiyu;
            }
        }

        /// <summary>
        /// Rebuilds the voucher grid from scratch and then restores the previously selected cell
        /// position.
        /// </summary>
        private void UpdateDenpyoList()
        {
            int rowidx = 0;
            int colidx = 0;
            if (dgvDenpyoList.SelectedCells.Count > 0)
            {
                rowidx = dgvDenpyoList.SelectedCells[0].RowIndex;
                colidx = dgvDenpyoList.SelectedCells[0].ColumnIndex;
            }

            dgvDenpyoList.Rows.Clear();

            foreach (DenpyoDatas d in SheetMainForm.shihonhendo_data.hendo_denpyo_list)
            {
                dgvDenpyoList.Rows.Add();
                int idx = dgvDenpyoList.Rows.Count - 1;

                dgvDenpyoList.Rows[idx].Cells[0].Value = d.bango.ToString();
                dgvDenpyoList.Rows[idx].Cells[1].Value = d.getDenpyoTitle();
                // The voucher shows the reason of the first list, in index order, that holds its
                // number. Index 6 is shown as "(資本以外の事由)" instead of its text, and no match leaves
                // the cell empty.
                string jiyu_str = "";
                //設定された伝票か
                for (int i = 0; i < MainForm.curMotocyo.hendo_riyu_datas.Count; i++)
                {
                    List<long> linkedList = MainForm.curMotocyo.hendo_riyu_datas[i].denpyo_bango_list;
                    if (linkedList.Contains(d.bango))
                    {
                        //i < 6 … 個別入力の欄
                        //       … 伝票毎に紐付けしたものが優先される
                        jiyu_str = MainForm.curMotocyo.hendo_riyu_datas[i].hendo_jiyu;
                        if (i == 6)
                        {
                            //資本以外の減少
                            jiyu_str = "(資本以外の事由)";
                        }
                        break;
                    }
                }
                dgvDenpyoList.Rows[idx].Cells[2].Value = jiyu_str;
            }

            // If the grid shrank, the selection is clamped to the last row. With zero rows, rowidx
            // becomes -1, the indexer throws, and the empty catch leaves nothing selected.
            if (rowidx >= dgvDenpyoList.Rows.Count)
            {
                rowidx = dgvDenpyoList.Rows.Count - 1;
            }
            try
            {
                dgvDenpyoList.Rows[rowidx].Cells[colidx].Selected = true;
            }
            catch (Exception) { }

            dgvDenpyoList.Refresh();
        }

        /// <summary>
        /// Rebuilds the reason grid and the combo together so that their indexes stay aligned.
        /// </summary>
        private void UpdateJiyuList()
        {
            int rowidx = 0;
            int colidx = 0;
            if (dgvHendoJiyuList.SelectedCells.Count > 0)
            {
                rowidx = dgvHendoJiyuList.SelectedCells[0].RowIndex;
                colidx = dgvHendoJiyuList.SelectedCells[0].ColumnIndex;
            }


            // Saves the combo selection before clearing it and restores it at the end, so the
            // chosen reason survives a rename.
            int jiyuidx = cmbHendoJiyu.SelectedIndex;
            cmbHendoJiyu.Items.Clear();

            dgvHendoJiyuList.Rows.Clear();

            // Only the first min(Count, 7) - 1 reasons are listed. Count 10 gives 6 rows, and
            // Count 3 gives 2 rows.
            int Count = Math.Min(MainForm.curMotocyo.hendo_riyu_datas.Count, 7);//資本その他

            for (int i = 0; i < Count - 1; ++i) //7-1 最後の「資本以外の事由」を除く
            {
                SHHendoRiyuData r = MainForm.curMotocyo.hendo_riyu_datas[i];

                dgvHendoJiyuList.Rows.Add();
                int idx = dgvHendoJiyuList.Rows.Count - 1;

                dgvHendoJiyuList.Rows[idx].Cells[0].Value = (idx + 1).ToString();
                string jiyu_name = r.hendo_jiyu;
                // An empty reason text is shown as "(空白)" in both the grid and the combo.
                if (jiyu_name.Length == 0)
                {
                    jiyu_name = "(空白)";
                }
                dgvHendoJiyuList.Rows[idx].Cells[1].Value = jiyu_name;


                cmbHendoJiyu.Items.Add(jiyu_name);
            }

            if (rowidx >= dgvHendoJiyuList.Rows.Count)
            {
                rowidx = dgvHendoJiyuList.Rows.Count - 1;
            }
            try
            {
                dgvHendoJiyuList.Rows[rowidx].Cells[colidx].Selected = true;
            }
            catch (Exception) { }

            dgvHendoJiyuList.Refresh();

            //-- 「資本以外の事由」と「未設定」
            cmbHendoJiyu.Items.Add("(資本以外の事由)");
            cmbHendoJiyu.Items.Add("(未設定)");
            cmbIdx_NoSet = cmbHendoJiyu.Items.Count-1; //未設定を参照しているindexを保持しておく
            cmbHendoJiyu.SelectedIndex = jiyuidx;
            cmbHendoJiyu.Refresh();
        }

        /// <summary>
        /// Fills the reason list and the voucher grid, then selects the first reason row and loads
        /// its text into the text box.
        /// </summary>
        private void HendoJiyuSettingForm_Load(object sender, EventArgs e)
        {
            UpdateJiyuList();
            UpdateDenpyoList();
            if (dgvHendoJiyuList.RowCount > 0)
            {
                int idx = 0;
                dgvHendoJiyuList.Rows[idx].Cells[0].Selected = true;
                dgvHendoJiyuList_SelectionChanged(null, null);
            }
        }

        /// <summary>
        /// Writes the text box contents, even if empty, to the selected reason. It then rebuilds
        /// the list so the grid and combo show the new name.
        /// </summary>
        private void btnSetJiyuNaiyo_Click(object sender, EventArgs e)
        {

            string s = tbHendoJiyu.Text;

            if (dgvHendoJiyuList.SelectedCells.Count > 0)
            {
                int rowidx = dgvHendoJiyuList.SelectedCells[0].RowIndex;
                MainForm.curMotocyo.hendo_riyu_datas[rowidx].hendo_jiyu = s;

                MainForm.setEditData();

                UpdateJiyuList();
            }
        }

        private void dgvDenpyoList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dgvDenpyoList_SelectionChanged(null, null);
        }
        /// <summary>
        /// Selects the combo item whose index matches the first reason list containing the
        /// voucher's number, or "(未設定)" if no list has it.
        /// </summary>
        private void dgvDenpyoList_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvDenpyoList.SelectedCells.Count > 0)
            {
                int rowidx = dgvDenpyoList.SelectedCells[0].RowIndex;
                long denpyobango = SheetMainForm.shihonhendo_data.hendo_denpyo_list[rowidx].bango;
                bool find = false;
                for (int i = 0; i < MainForm.curMotocyo.hendo_riyu_datas.Count; i++)
                {
                    List<long> linkedList = MainForm.curMotocyo.hendo_riyu_datas[i].denpyo_bango_list;
                    int idx = linkedList.IndexOf(denpyobango);
                    if (idx >= 0)
                    {
                        cmbHendoJiyu.SelectedIndex = i;
                        find = true;
                        break;
                    }
                }

                if ( !find)
                {
                    cmbHendoJiyu.SelectedIndex = cmbIdx_NoSet;
                }
            }
        }

   
    }
}
