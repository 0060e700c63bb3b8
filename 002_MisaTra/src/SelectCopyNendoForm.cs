/*
 * Runs a dialog that picks a source year entry and a destination year entry from two drop-down
 * lists. The caller fills each list and presets an index with setSrcData and setDstData before
 * showing the form; Load then applies the presets. The OK button writes the chosen indices back
 * into src_idx and dst_idx for the caller to read after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class SelectCopyNendoForm : Form
    {
        /// <summary>
        /// -1 means no selection. After Cancel, both fields keep the preset values, because only
        /// btnOk_Click overwrites them.
        /// </summary>
        public int src_idx = -1;
        public int dst_idx = -1;

        public SelectCopyNendoForm()
        {
            InitializeComponent();
        }

        private void SelectCopyNendoForm_Load(object sender, EventArgs e)
        {
            // The range check leaves the list unselected for -1 or an index past the end. For
            // example, src_idx 3 with three items is skipped instead of throwing
            // ArgumentOutOfRangeException.
            if( 0 <= src_idx && src_idx < this.cmbSrcNendo.Items.Count)
            {
                this.cmbSrcNendo.SelectedIndex = src_idx;
            }
            if (0 <= dst_idx && dst_idx < this.cmbDstNendo.Items.Count)
            {
                this.cmbDstNendo.SelectedIndex = dst_idx;
            }

        }

        public void setSrcData(List<string> nend_str_list, int select_idx)
        {
            this.cmbSrcNendo.Items.Clear();

            foreach (var item in nend_str_list)
            {
                this.cmbSrcNendo.Items.Add(item);
            }

            // Only stored here. Load applies it, so this call must come before the form is shown.
            src_idx = select_idx;
        }

        public void setDstData(List<string> nend_str_list, int select_idx)
        {
            this.cmbDstNendo.Items.Clear();

            foreach (var item in nend_str_list)
            {
                this.cmbDstNendo.Items.Add(item);
            }

            dst_idx = select_idx;
        }

        /// <summary>
        /// Runs before the OK DialogResult closes the form. A list left unselected yields -1 here.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            this.src_idx = this.cmbSrcNendo.SelectedIndex;
            this.dst_idx = this.cmbDstNendo.SelectedIndex;
        }

        
    }
}
