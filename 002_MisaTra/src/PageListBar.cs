/*
 * A strip that shows a drop-down of ledger account names. setPageIndex stores the names and a
 * matching list of page indexes. When the user commits a choice, the page index at the same
 * position is passed to the owning SheetMainForm.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// 元帳の科目一覧バー。Lists the accounts of the ledger on screen; choosing one shows its
    /// first page.
    /// </summary>
    public partial class PageListBar : Form
    {
        SheetMainForm main_form;
        List<int> page_indexs = new List<int>();

        public PageListBar(SheetMainForm f)
        {
            InitializeComponent();

            main_form = f;
        }

        /// <summary>
        /// page_names and page_indexs are treated as parallel lists: the n-th name selects the n-th
        /// page index.
        /// </summary>
        public void setPageIndex(KanjoMotocyoPageIndexData index_data)
        {
            page_indexs.Clear();
            page_indexs.AddRange(index_data.page_indexs);
            cmbPageList.Items.Clear();
            foreach (string name in index_data.page_names)
            {
                cmbPageList.Items.Add(name);
            }
        }

        private void cmbPageList_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int idx = cmbPageList.SelectedIndex;
            // The bounds check skips a choice whose position has no stored page index, for example
            // when there are more names than indexes.
            if (idx >= 0 && idx < page_indexs.Count)
            {
                main_form.setMainWindowForm(page_indexs[idx]);
            }
        }
    }
}
