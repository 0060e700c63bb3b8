/*
 * Lets the user pick one of nine capital-change groups and edit the list of account codes assigned
 * to it. Load fills two parallel lists and the combo box from the current ledger's account book. A
 * group button points cur_code_list at that group's list, and add and delete change that list in
 * place, then call MainForm.setEditData. UpdateCodeList rebuilds the grid from cur_code_list, and
 * selecting a row moves the combo box to the matching account.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MisaTra {
	public partial class HendoKamokuSettingForm : Form {
		/// <summary>
		/// code_list and kamokuname_list share indexes with the combo box items, except for the
		/// extra "not found" item added last.
		/// </summary>
		private List<long> code_list = new List<long>();
		private List<string> kamokuname_list = new List<string>();
		/// <summary>
		/// Stays null until a group button is clicked, and add, delete and refresh do nothing until
		/// then; it refers to the account book's own list.
		/// </summary>
		private List<long> cur_code_list;


		public HendoKamokuSettingForm() {
			InitializeComponent();
		}

		#region イベント処理
		private void btnAddNew_Click(object sender, EventArgs e) {
			if (cur_code_list != null) {
				int index = cmbKamokuCodeList.SelectedIndex;
				// This check rejects -1 (no selection) and the trailing "not found" item, whose
				// index equals code_list.Count. For example, with 5 accounts, index 5 is refused.
				if (0 <= index && index < code_list.Count) {
					long new_code = code_list[index];
					// A code already in the group is not added again, and only a real change marks
					// the data as edited.
					if (cur_code_list.IndexOf(new_code) < 0) {
						cur_code_list.Add(new_code);
						MainForm.setEditData();
					}
				}
			}
			UpdateCodeList();
		}

		private void btnDelete_Click(object sender, EventArgs e) {
			if (cur_code_list != null && dgvKamokuCodeList.SelectedCells.Count > 0) {
				// The row index is also the position in cur_code_list, because UpdateCodeList adds
				// one row per entry in order.
				int i = dgvKamokuCodeList.SelectedCells[0].RowIndex;
				MessageBoxForm f = new MessageBoxForm();
				f.setMessage("確認", "選択した科目コードを削除しますがよろしいですか？", MessageBoxButtons.YesNo);
				DialogResult result = f.ShowDialog(this);

				if (result == DialogResult.Yes) {
					cur_code_list.RemoveAt(i);
					MainForm.setEditData();
					UpdateCodeList();
				}
			}
		}

		private void KamokuSettingForm_Load(object sender, EventArgs e) {
			cmbKamokuCodeList.Items.Clear();
			code_list.Clear();
			kamokuname_list.Clear();
			//科目名リストコンボボックスを設定
			foreach (KamokuSetData kamoku in MainForm.curMotocyo.kamokucyo.kamokuSetDatas) {
				long code = kamoku.kamoku_code;
				string kamokuname = kamoku.kamoku_name;
				string str = CtrlFunc.getCodeString(code) + " : " + kamokuname;
				code_list.Add(code);
				kamokuname_list.Add(kamokuname);
				cmbKamokuCodeList.Items.Add(str);
			}
			//「科目データなし」
			cmbKamokuCodeList.Items.Add(Def.KAMOKUNAME_NOFIND);

		}

		private void UpdateCodeList() {
			if (cur_code_list != null) {
				int rowIndex = 0;
				int colIndex = 0;
				if (dgvKamokuCodeList.SelectedCells.Count > 0) {
					rowIndex = dgvKamokuCodeList.SelectedCells[0].RowIndex;
					colIndex = dgvKamokuCodeList.SelectedCells[0].ColumnIndex;
				}
				// The selected row and column are kept and restored after the rebuild. The row is
				// clamped to the last row, so with row 2 selected among 3, a delete leaves 2 rows
				// and selects row 1.
				dgvKamokuCodeList.Rows.Clear();
				foreach (long code in cur_code_list) {
					string kamokuname = "";
					// Codes missing from the account book get the "not found" name.
					int ind = code_list.IndexOf(code);
					if (ind >= 0) {
						kamokuname = kamokuname_list[ind];
					} else {
						kamokuname = Def.KAMOKUNAME_NOFIND;
					}
					dgvKamokuCodeList.Rows.Add();
					int i = dgvKamokuCodeList.Rows.Count - 1;
					dgvKamokuCodeList.Rows[i].Cells[0].Value = CtrlFunc.getCodeString(code);
					dgvKamokuCodeList.Rows[i].Cells[1].Value = kamokuname;
				}
				if (rowIndex >= dgvKamokuCodeList.Rows.Count) {
					rowIndex = dgvKamokuCodeList.Rows.Count - 1;
				}
				// An empty list clamps rowIndex to -1, and the exception this raises is ignored.
				try {
					dgvKamokuCodeList.CurrentCell = dgvKamokuCodeList.Rows[rowIndex].Cells[colIndex];
				} catch (Exception) {
				}
				dgvKamokuCodeList.Refresh();
			}
		}

		private void selectButton_Click(object sender, EventArgs e) {
			Button selectBtn = (Button)sender;
			tbCurGroup.Text = selectBtn.Text;
			if (btnShihonkin == selectBtn) {	//資本金
				cur_code_list = MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.shihonkin;
			} else if (btnShihonJunbikin == selectBtn) { //資本準備金
				cur_code_list = MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.shihon_junbikin;
			} else if (btnSntShihonJoyokin == selectBtn) {    //その他資本剰余金
				cur_code_list = MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.shihon_joyokin_sonota;
			} else if (btnRiekiJunbikin == selectBtn) {   //利益準備金
				cur_code_list = MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.rieki_junbikin;
			} else if (btnTokubetsuSyokyaku == selectBtn) {   //特別償却準備金
				cur_code_list = MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.rieki_tokubetsu;
			} else if (btnKurikoshiJoyokin == selectBtn) {   //繰越利益剰余金
				cur_code_list = MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.rieki_kurikoshijoyo;
			} else if (btnJikoKabushiki == selectBtn) {   //自己株式
				cur_code_list = MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.jikokabushiki;
			} else if (btnYukasyokensagaku == selectBtn) {   //有価証券差額等
				cur_code_list = MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.yukasyoken_sagaku;
			} else if (btnShinkabu == selectBtn) {   //新株予約権
				cur_code_list = MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.shinkabu_yoyaku;
			}
			UpdateCodeList();
			// The combo box is synced straight after a group switch.
			dgvKamokuCodeList_SelectionChanged(null, null);
		}

		private void dgvKamokuCodeList_SelectionChanged(object sender, EventArgs e) {
			if (cur_code_list != null && dgvKamokuCodeList.SelectedCells.Count > 0) {
				int i = dgvKamokuCodeList.SelectedCells[0].RowIndex;
				if (0 <= i && i < cur_code_list.Count) {
					long code = cur_code_list[i];
					int ind = code_list.IndexOf(code);
					if (ind >= 0) {
						cmbKamokuCodeList.SelectedIndex = ind;
					} else {
						// The last combo item is the "not found" entry.
						cmbKamokuCodeList.SelectedIndex = cmbKamokuCodeList.Items.Count - 1;
					}
				}
			}
		}

		private void dgvKamokuCodeList_CellClick(object sender, DataGridViewCellEventArgs e) {
			// Clicking a cell resyncs the combo box even when the selection itself has not
			// changed.
			dgvKamokuCodeList_SelectionChanged(null, null);
		}
		#endregion
	}
}
