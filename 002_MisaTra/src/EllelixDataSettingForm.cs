/*
 * Maintains the link-data filter list in a settings window. On load, the category combo box is
 * filled with one of two label sets chosen by MainForm.curMotocyo.jigyosya_syurui, and every
 * change of that selection rebuilds the grid from getFilterList. After a Yes in a confirmation
 * dialog, the reset button copies the matching initial data from MainForm.settingdata into the
 * current ledger's link data, then rebuilds the grid and calls MainForm.setEditData. The
 * filter-select button opens SelectKamokuForm2 just above itself, stores the chosen codes in
 * filtKd and shows their names in the edit boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class EllelixDataSettingForm : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridView dgvSelectFilterList;
        private System.Windows.Forms.Button btnSetInitData;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamokuCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamoku1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSumKamokuCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKamoku2;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTekiyoSerchText;
        private System.Windows.Forms.ComboBox cmbFilterKomoku;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbFilterTekiyoText;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlDenpyoFilter;
        private System.Windows.Forms.Button btnFilterSelect;
        private System.Windows.Forms.TextBox tbFltMainCode;
        private System.Windows.Forms.TextBox tbFltSubCode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnMod;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Panel pnlEditData;

        /// <summary>
        /// Holds the main and sub account codes chosen through the selection dialog;
        /// updateEditFilterData reads them to fill the two code text boxes.
        /// </summary>
        KamokuDatas filtKd = new KamokuDatas();
        /// <summary>
        /// Starts empty and is copied into tbFilterTekiyoText each time updateEditFilterData runs.
        /// </summary>
        string filt_tekiyo = "";

        public EllelixDataSettingForm()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void EllelixDataSettingForm_Load(object sender, EventArgs e)
        {
            // Clearing first keeps a repeated load from appending a second set of labels.
            cmbFilterKomoku.Items.Clear();
            // A value of 1 selects the KakushinData labels; any other value uses the EllelixData
            // labels, and the same test picks the link data in the reset handler.
            if (MainForm.curMotocyo.jigyosya_syurui == 1L)
            {
                foreach (string label in KakushinData.FILTER_DATA_TYPE_IDX_LABEL)
                {
                    this.cmbFilterKomoku.Items.Add(label);
                }
            }
            else
            {
                foreach (string label in EllelixData.FILTER_DATA_TYPE_IDX_LABEL)
                {
                    this.cmbFilterKomoku.Items.Add(label);
                }
            }
            // Moving the index to 0 raises SelectedIndexChanged, which fills the grid for the
            // first time; the chosen label array must not be empty or this assignment throws.
            this.cmbFilterKomoku.SelectedIndex = 0;
        }

        private void btnSetInitData_Click(object sender, EventArgs e)
        {
            CheckConfirmDlg dlg = new CheckConfirmDlg();
            if (MainForm.curMotocyo.jigyosya_syurui == 1L)
            {
                dlg.setMessage("確認", "「ニコラ確定申告」連携データの設定を初期化しますがよろしいですか？");
            }
            else
            {
                dlg.setMessage("確認", "「法人税申告お助けくん」連携データの設定を初期化しますがよろしいですか？");
            }
            // Only a Yes result resets anything; any other result leaves the link data untouched.
            if (dlg.ShowDialog(this) == DialogResult.Yes)
            {
                if (MainForm.curMotocyo.jigyosya_syurui == 1L)
                {
                    // Overwrites the current ledger's link data with the stored initial set for
                    // the same business type whose message was shown.
                    MainForm.curMotocyo.kakushinlink_data.copyData(MainForm.settingdata.kakushinlink_init_data);
                }
                else
                {
                    MainForm.curMotocyo.hoshinlink_data.copyData(MainForm.settingdata.hoshinlink_init_data);
                }
                // The grid is rebuilt so the restored entries appear before MainForm.setEditData
                // is told of the change.
                this.updateFilterList();
                MainForm.setEditData();
            }
        }
        //フィルタ用科目選択コンボボックス値変更イベント
        private void cmbFilterKomoku_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.updateFilterList();
        }

        private void btnFilterSelect_Click(object sender, EventArgs e)
        {
            Button thisButton = (Button)sender;
            int px = 0, py = 0;

            Point p = new Point(0, 0);
            p = thisButton.PointToScreen(p);
            // Shifts the button's screen X by the text box's offset from the button within their
            // parent, e.g. button at screen X 500 with Left 300 and text box Left 100 gives px
            // 300, so the dialog lines up with the text box.
            px = p.X + this.tbFltMainCode.Left - thisButton.Left; ;
            py = p.Y;

            SelectKamokuForm2 kForm = new SelectKamokuForm2();
            // Subtracting the dialog height puts its bottom edge at the button's top.
            kForm.Location = new Point(px, py - kForm.Height);

            long code_no = this.filtKd.code_no;
            long sub_code = this.filtKd.sub_code_no;
            // The current filter codes are passed in as the dialog's starting selection.
            kForm.setKamokuSetData(MainForm.curMotocyo.kamokucyo, code_no, sub_code);
            kForm.ShowDialog();
            code_no = kForm.main_kamokucode;
            sub_code = kForm.sub_kamokucode;
            // A main code of 0 after the dialog is treated as no choice, so filtKd and the text
            // boxes keep their previous values.
            if (code_no != 0)
            {
                this.filtKd.code_no = code_no;
                this.filtKd.sub_code_no = sub_code;
                updateEditFilterData();
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is released here.
            kForm.Dispose();

        }
        /// <summary>
        /// Rebuilds every grid row from getFilterList and tries to put the selection back on the
        /// same row and column.
        /// </summary>
        private void updateFilterList()
        {
            int filterSelectIndex = this.cmbFilterKomoku.SelectedIndex;
            List<CalcSheetFilterData> list = getFilterList(filterSelectIndex);

            int row = 0;
            int column = 0;
            // Records the first selected cell; with nothing selected the selection returns to row
            // 0, column 0.
            if (this.dgvSelectFilterList.SelectedCells.Count > 0)
            {
                row = this.dgvSelectFilterList.SelectedCells[0].RowIndex;
                column = this.dgvSelectFilterList.SelectedCells[0].ColumnIndex;
            }

            this.dgvSelectFilterList.Rows.Clear();
            foreach (CalcSheetFilterData csfd in list)
            {
                string mainCode = "";
                string mainName = "";
                string subCode = "";
                string subName = "";
                string textBk = "";
                mainCode = csfd.main_code.ToString();
                subCode = csfd.sub_code.ToString();
                textBk = csfd.tekiyo_search_text;
                KamokuSetData ksd = new KamokuSetData();
                SubKamokuSetData subksd = new SubKamokuSetData();
                // When the lookup fails, both name cells show a placeholder built around the code
                // padded to four digits, e.g. code 12 appears as 0012.
                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(csfd.main_code, csfd.sub_code, ref ksd, ref subksd) == true)
                {
                    mainName = ksd.kamoku_name;
                    subName = subksd.kamoku_name;
                }
                else
                {
                    mainName = "(不明：" + csfd.main_code.ToString("0000") + ")";
                    subName = "(不明：" + csfd.sub_code.ToString("0000") + ")";
                }

                this.dgvSelectFilterList.Rows.Add();
                // The row just added is always the last one, so its index is the count minus one.
                int rowNum = this.dgvSelectFilterList.Rows.Count - 1;
                this.dgvSelectFilterList.Rows[rowNum].Cells[0].Value = mainCode;
                this.dgvSelectFilterList.Rows[rowNum].Cells[1].Value = mainName;
                this.dgvSelectFilterList.Rows[rowNum].Cells[2].Value = subCode;
                this.dgvSelectFilterList.Rows[rowNum].Cells[3].Value = subName;
                this.dgvSelectFilterList.Rows[rowNum].Cells[4].Value = textBk;
            }
            // Clamps a stale row index to the new last row, e.g. row 5 with 3 rows becomes 2; an
            // empty list gives -1, and the resulting exception is swallowed below.
            if (row >= this.dgvSelectFilterList.Rows.Count)
            {
                row = this.dgvSelectFilterList.Rows.Count - 1;
            }
            try
            {
                this.dgvSelectFilterList.Rows[row].Cells[column].Selected = true;
            }
            catch (Exception)
            {
            }
            this.dgvSelectFilterList.Refresh();
        }

        /// <summary>
        /// Shows the account names for the codes in filtKd, not the codes themselves, and clears
        /// both boxes when the lookup fails.
        /// </summary>
        private void updateEditFilterData()
        {
            KamokuSetData ksd = new KamokuSetData();
            SubKamokuSetData subKsd = new SubKamokuSetData();
            if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(this.filtKd.code_no, this.filtKd.sub_code_no, ref ksd, ref subKsd) == true)
            {
                this.tbFltMainCode.Text = ksd.kamoku_name;
                this.tbFltSubCode.Text = subKsd.kamoku_name;
            }
            else
            {
                this.tbFltMainCode.Text = "";
                this.tbFltSubCode.Text = "";
            }
            this.tbFilterTekiyoText.Text = this.filt_tekiyo;
        }
    }
}
