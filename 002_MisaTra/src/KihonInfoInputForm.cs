/*
 * Lets the user edit the company name, business type, consumption-tax category and a list of
 * numbered fiscal periods, and writes them back to MainForm.curMotocyo on OK. On load the period
 * objects are copied by reference into nendo_list, which the grid and the three pickers then
 * mirror. UpdateNendo redraws the grid from nendo_list and loads the last period into the pickers,
 * and each add, modify and delete handler calls it after changing the list. On OK,
 * checkAllNendoData sorts the list and checks it as a whole before anything is written back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class KihonInfoInputForm : Form
    {
        public KihonInfoInputForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sorts nendo_list and redraws the grid even when a later check fails. It then requires
        /// the period numbers to have no gaps and each period to start on the day after the
        /// previous one ends.
        /// </summary>
        bool checkAllNendoData()
        {
            if( this.nendo_list.Count<=0)
            {
                MessageBox.Show("事業年度の期間を入力してください。");
                return false;
            }
            this.nendo_list.Sort(NendoData.CompareByKibango);
            UpdateNendo();
            // The min and max start at opposite extremes, so the first period sets both; the empty
            // case has already returned.
            Int64 max_ki_bango = Int64.MinValue;
            Int64 min_ki_bango = Int64.MaxValue;
            List<Int64> ki_bango_list = new List<Int64>();
            foreach( NendoData nd in this.nendo_list)
            {
                max_ki_bango = Math.Max(nd.ki_bango, max_ki_bango);
                min_ki_bango = Math.Min(nd.ki_bango, min_ki_bango);
                ki_bango_list.Add(nd.ki_bango);
            }
            // Each number from min up to max-1 must be present (max is present by definition). For
            // periods 1, 2 and 4 the loop reaches 3, finds it missing and fails.
            for(Int64 check_index = min_ki_bango;check_index<max_ki_bango;check_index++)
            {
                if( ki_bango_list.IndexOf(check_index)<0)
                {
                    MessageBox.Show("期の番号が連続していないようです。");
                    return false;
                }
            }
            if ( this.nendo_list.Count >= 2)
            {
                DateTime chk_st_date;
                DateTime chk_ed_date;
                chk_ed_date = this.nendo_list[0].ed_date;
                // Relies on the sort above, so it compares neighbours by period number. Only the
                // date part is compared, so time-of-day is ignored: an end of 2024-03-31 requires
                // the next start to be 2024-04-01.
                for( int index = 1;index< this.nendo_list.Count;index++)
                {
                    chk_st_date = this.nendo_list[index].st_date;
                    DateTime nextday = chk_ed_date.AddDays(1);
                    if(!(chk_st_date.Year == nextday.Year && chk_st_date.Month == nextday.Month && chk_st_date.Day == nextday.Day))
                    {
                        MessageBox.Show("事業期間の設定に異常があります。");
                        return false;
                    }
                    chk_ed_date = this.nendo_list[index].ed_date;
                }
            }
            return true;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if( this.tbKaisyaName.Text.Length<=0)
            {
                MessageBox.Show("会社名を入力してください。");
                return;
            }
            if ( !checkAllNendoData())
            {
                return;
            }
            // Because checkAllNendoData has just sorted nendo_list, nendo_datas is refilled in
            // period-number order.
            MainForm.changeKaisyaName(this.tbKaisyaName.Text);
            MainForm.curMotocyo.jigyosya_syurui = this.cmbJigyosyaSyurui.SelectedIndex;
            MainForm.changeJigyosya_syurui(this.cmbJigyosyaSyurui.SelectedIndex);
            MainForm.curMotocyo.syouhizei_kubun = this.cmbSyohizeiKubun.SelectedIndex;
            MainForm.curMotocyo.nendo_datas.Clear();
            foreach( NendoData nd in this.nendo_list)
            {
                MainForm.curMotocyo.nendo_datas.Add(nd);
            }
            MainForm.setEditData();
            Close();
        }

        /// <summary>
        /// Rebuilds every grid row, each showing the era-year text from CtrlFunc.getWarekiNendo
        /// followed by a two-digit month with 月 and a two-digit day with 日. It then loads the last
        /// period into the pickers and selects its row, scrolling to it if it is hidden.
        /// </summary>
        void UpdateNendo()
        {
            dgvNendo.Rows.Clear();
            foreach ( NendoData nd in this.nendo_list)
            {
                this.dgvNendo.Rows.Add();
                int row_count = dgvNendo.Rows.Count - 1;
                dgvNendo.Rows[row_count].Cells[0].Value = nd.ki_bango.ToString();
                String date_str = "";
                date_str = CtrlFunc.getWarekiNendo(nd.st_date, "00", false);
                date_str += nd.st_date.Month.ToString("00") + "月";
                date_str += nd.st_date.Day.ToString("00") + "日";
                dgvNendo.Rows[row_count].Cells[1].Value = date_str;

                date_str = CtrlFunc.getWarekiNendo(nd.ed_date, "00", false);
                date_str += nd.ed_date.Month.ToString("00") + "月";
                date_str += nd.ed_date.Day.ToString("00") + "日";
                dgvNendo.Rows[row_count].Cells[2].Value = date_str;
            }
            if (this.nendo_list.Count > 0)
            {
                int cur_index = this.nendo_list.Count - 1;
                NendoData nd = this.nendo_list[cur_index];
                dtpStDate.Value = nd.st_date;
                dtpEdDate.Value = nd.ed_date;
                nudKiNendo.Value = nd.ki_bango;
                if (cur_index < dgvNendo.Rows.Count)
                {
                    dgvNendo.CurrentCell = dgvNendo.Rows[cur_index].Cells[0];
                    if (!dgvNendo.Rows[cur_index].Displayed)
                    {
                        dgvNendo.FirstDisplayedScrollingRowIndex = cur_index;
                    }
                }
            }
            else
            {
                // With an empty list the pickers are primed with period 1 running from Jan 1 to
                // Dec 31 of the current year. This NendoData is never added to nendo_list.
                NendoData nd = new NendoData();
                nd.kobetsucyuki_data.initData();
                nd.ki_bango = 1;
                DateTime st_date = new DateTime(DateTime.Now.Year, 1, 1);
                DateTime ed_date = new DateTime(DateTime.Now.Year, 12, 31);
                CtrlFunc.SetDateTime(st_date, ref nd.st_date);
                CtrlFunc.SetDateTime(ed_date, ref nd.ed_date);
                dtpStDate.Value = nd.st_date;
                dtpEdDate.Value = nd.ed_date;
                nudKiNendo.Value = nd.ki_bango;
            }
        }

        /// <summary>
        /// The period objects are shared with curMotocyo, so edits to their fields reach it at
        /// once, while adds and removals only reach it on OK. Setting the business-type index here
        /// fires its SelectedIndexChanged handler before UpdateNendo sets the pickers.
        /// </summary>
        private void KihonInfoInputForm_Load(object sender, EventArgs e)
        {
            this.tbKaisyaName.Text = MainForm.curMotocyo.kaisya_name;
            this.cmbJigyosyaSyurui.SelectedIndex = (int)MainForm.curMotocyo.jigyosya_syurui;
            this.cmbSyohizeiKubun.SelectedIndex = (int)MainForm.curMotocyo.syouhizei_kubun;
            nendo_list.Clear();
            foreach (NendoData nd in MainForm.curMotocyo.nendo_datas)
            {
                nendo_list.Add(nd);
            }
            UpdateNendo();
        }

        private void dgvNendo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // SelectionChanged does not fire when the already-selected row is clicked, so this
            // call reloads that row's values into the pickers.
            dgvNendo_SelectionChanged(null, null);
        }


        private void dgvNendo_SelectionChanged(object sender, EventArgs e)
        {
            int rowIndex = -1;
            if (dgvNendo.SelectedCells.Count > 0)
            {
                rowIndex = this.dgvNendo.SelectedCells[0].RowIndex;
                if (0 <= rowIndex && rowIndex < this.nendo_list.Count)
                {
                    NendoData nd = this.nendo_list[rowIndex];
                    dtpStDate.Value = nd.st_date;
                    dtpEdDate.Value = nd.ed_date;
                    nudKiNendo.Value = nd.ki_bango;
                }
            }
        }

        /// <summary>
        /// Rejects only a start date after the end date; equal dates pass. The period number read
        /// here is not checked.
        /// </summary>
        bool checkData()
        {
            NendoData nd = new NendoData();
            nd.st_date = dtpStDate.Value;
            nd.ed_date = dtpEdDate.Value;
            nd.ki_bango = Convert.ToInt32(nudKiNendo.Value);
            if(nd.st_date>nd.ed_date)
            {
                MessageBox.Show("事業年度の設定に異常があります。開始日と終了日が逆転しています。");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Applies the date-order check, then rejects a period number already in nendo_list.
        /// </summary>
        bool checkAddData(NendoData nd)
        {
            if (nd.st_date > nd.ed_date)
            {
                MessageBox.Show("事業年度の設定に異常があります。開始日と終了日が逆転しています。");
                return false;
            }
            foreach (NendoData crt_nd in this.nendo_list)
            {
                if( crt_nd.ki_bango==nd.ki_bango)
                {
                    MessageBox.Show("期番号が重複しています");
                    return false;
                }
            }
            return true;
        }

        private void btnAddNendo_Click(object sender, EventArgs e)
        {
            NendoData nd = new NendoData();
            nd.kobetsucyuki_data.initData();
            nd.st_date = dtpStDate.Value;
            nd.ed_date = dtpEdDate.Value;
            nd.ki_bango = Convert.ToInt32(nudKiNendo.Value);
            if(!checkAddData(nd))
            {
                return;
            }
            // Called while nendo_list still lacks the new period.
            MotocyoData.copyPreNendoTokusyuData(this.nendo_list, ref nd);
            this.nendo_list.Add(nd);
            UpdateNendo();
        }

        /// <summary>
        /// Overwrites the selected period's number and dates with the picker values. UpdateNendo
        /// runs even with nothing selected, which resets the pickers to the last period.
        /// </summary>
        private void btnModNendo_Click(object sender, EventArgs e)
        {
            int rowIndex = -1;
            if (dgvNendo.SelectedCells.Count > 0)
            {
                if (!checkData())
                {
                    return;
                }
                rowIndex = this.dgvNendo.SelectedCells[0].RowIndex;
                if (0 <= rowIndex && rowIndex < this.nendo_list.Count)
                {
                    this.nendo_list[rowIndex].ki_bango = Convert.ToInt32(nudKiNendo.Value);
                    this.nendo_list[rowIndex].st_date = dtpStDate.Value;
                    this.nendo_list[rowIndex].ed_date = dtpEdDate.Value;
                }
            }
            UpdateNendo();
        }

        private void btnDelNendo_Click(object sender, EventArgs e)
        {
            int rowIndex = -1;
            if (dgvNendo.SelectedCells.Count > 0)
            {
                rowIndex = this.dgvNendo.SelectedCells[0].RowIndex;
                if (0 <= rowIndex && rowIndex < this.nendo_list.Count)
                {
                    MessageBoxForm msgbox = new MessageBoxForm();
                    msgbox.setMessage("確認", "選択した年度データを削除しますがよろしいですか？", MessageBoxButtons.YesNo);
                    if( msgbox.ShowDialog(this) == DialogResult.Yes)
                    {
                        this.nendo_list.RemoveAt(rowIndex);
                    }
                }
            }
            UpdateNendo();
        }

        /// <summary>
        /// Writes the picker values into the selected period, then appends the period that follows
        /// it, numbered one higher. An end of 2024-03-31 gives a start of 2024-04-01 and an end of
        /// 2025-03-31. If checkAddData rejects the new period, the selected period keeps the values
        /// written to it but the grid is not redrawn.
        /// </summary>
        private void btnAutoJinendo_Click(object sender, EventArgs e)
        {
            int rowIndex = -1;
            if (dgvNendo.SelectedCells.Count > 0)
            {
                rowIndex = this.dgvNendo.SelectedCells[0].RowIndex;
                if (0 <= rowIndex && rowIndex < this.nendo_list.Count)
                {
                    this.nendo_list[rowIndex].ki_bango = Convert.ToInt32(nudKiNendo.Value);
                    this.nendo_list[rowIndex].st_date = dtpStDate.Value;
                    this.nendo_list[rowIndex].ed_date = dtpEdDate.Value;

                    DateTime cur_ed_date = this.nendo_list[rowIndex].ed_date;
                    DateTime new_st_date = cur_ed_date.AddDays(1);
                    DateTime new_ed_date = new_st_date.AddYears(1).AddDays(-1);
                    NendoData nd = new NendoData();
                    nd.kobetsucyuki_data.initData();
                    nd.st_date = new_st_date;
                    nd.ed_date = new_ed_date;
                    nd.ki_bango = this.nendo_list[rowIndex].ki_bango + 1;
                    if ( checkAddData(nd))
                    {
                        MotocyoData.copyPreNendoTokusyuData(this.nendo_list, ref nd);
                        this.nendo_list.Add(nd);
                        UpdateNendo();
                    }
                }
            }
        }

        /// <summary>
        /// The era and two-digit era year, taken from the Japanese calendar, are written into the
        /// format as literal text, so the format must be rebuilt whenever the value changes.
        /// </summary>
        private void dtpStDate_ValueChanged(object sender, EventArgs e)
        {
            System.Globalization.Calendar currentCalendar = new System.Globalization.JapaneseCalendar();
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("ja-JP");
            culture.DateTimeFormat.Calendar = currentCalendar;
            dtpStDate.CustomFormat = dtpStDate.Value.ToString("ggyy", culture) + "/MM/dd";
        }

        private void dtpEdDate_ValueChanged(object sender, EventArgs e)
        {
            System.Globalization.Calendar currentCalendar = new System.Globalization.JapaneseCalendar();
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("ja-JP");
            culture.DateTimeFormat.Calendar = currentCalendar;
            dtpEdDate.CustomFormat = dtpEdDate.Value.ToString("ggyy", culture) + "/MM/dd";

        }
        /// <summary>
        /// Keeps the end date from before business type index 1 was chosen, so it can be put back
        /// when another type is chosen.
        /// </summary>
        bool isSetOldEdData=false;
        DateTime old_ed_date;

        /// <summary>
        /// Choosing index 1 saves the current end date, moves it to Dec 31 of the same year and
        /// locks the picker. Any other choice restores the saved date if one exists and unlocks the
        /// picker. For example, 2024-03-31 becomes 2024-12-31, and switching back gives 2024-03-31
        /// again.
        /// </summary>
        private void cmbJigyosyaSyurui_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 個人
            if ( cmbJigyosyaSyurui.SelectedIndex == 1)
            {
                isSetOldEdData = true;
                this.old_ed_date = dtpEdDate.Value;
                dtpEdDate.Value = new DateTime(dtpEdDate.Value.Year, 12, 31);
                dtpEdDate.Enabled = false;
            }
            else
            {
                if( isSetOldEdData)
                {
                    dtpEdDate.Value = this.old_ed_date;
                }
                dtpEdDate.Enabled = true;
            
            }
        }
    }
}
