/*
 * Lists every key of ReadImportFile.import_kamoku_list and lets the user map each one to a master
 * account picked from a combo box built from ReadImportFile.new_kamokuSetDatas. Load fills the
 * list and the combo, then UpdateKamokuList rebuilds the grid with status marks and counts.
 * Selecting a row copies its key into the read-only text box and sets the combo through
 * dgvKamokuList_SelectionChanged. The set button writes the mapping into ReadImportFile's shared
 * dictionaries and redraws, and closing calls saveUserSetKamokuNameChangeList first. Grid row i
 * always shows importKamokuNameList[i], so the list must not change without a grid rebuild.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;

namespace MisaTra
{
	public partial class ImportKamokuSettingForm : Form
	{
		/// <summary>
		/// Chooses the header and label texts, and whether the set button turns the combo name into
		/// a code before lookup.
		/// </summary>
		IMPORT_DATA_TYPE import_data_type = IMPORT_DATA_TYPE.IDT_NO_SELECT;

		/// <summary>
		/// Indexed by grid row in SelectionChanged and the set button, so its order must match the
		/// grid rows.
		/// </summary>
		List<string> importKamokuNameList = new List<string>();
		/// <summary>
		/// Maps each combo entry name to its code as four digits, e.g. code 12 becomes "0012"; for
		/// a duplicate name the first entry wins.
		/// </summary>
		Dictionary<string, string> kamoku_name_code_list = new Dictionary<string, string>();
		public ImportKamokuSettingForm(IMPORT_DATA_TYPE type)
		{
			InitializeComponent();

			import_data_type = type;
		}

		/// <summary>
		/// Keeps the selected cell, rebuilds every row, then restores the selection. A row gets "○"
		/// only when a mapping exists and its main_code is above zero; otherwise it gets "―" and
		/// counts as unset. The total counts every row.
		/// </summary>
		private void UpdateKamokuList()
		{
			int sel_row_pos = 0;
			int sel_col_pos = 0;
			if (dgvKamokuList.SelectedCells.Count > 0)
			{
				sel_row_pos = dgvKamokuList.SelectedCells[0].RowIndex;
				sel_col_pos = dgvKamokuList.SelectedCells[0].ColumnIndex;
			}

			dgvKamokuList.Rows.Clear();

			int setting_count = 0;
			int none_setting_count = 0;

			foreach (string kamoku_name in this.importKamokuNameList)
			{
				int row_pos = 0;

				dgvKamokuList.Rows.Add();
				row_pos = dgvKamokuList.Rows.Count - 1;

				dgvKamokuList.Rows[row_pos].Cells[0].Value = kamoku_name;

				string total_code_name = ReadImportFile.getTotalCodeName(kamoku_name, "");

				if (ReadImportFile.kamoku_code_change_list.ContainsKey(total_code_name))
				{
					MainSubCode master_kamoku = ReadImportFile.kamoku_code_change_list[total_code_name];

					if (master_kamoku.main_code > 0)
					{
						string kamoku_name2 = master_kamoku.main_name;
						dgvKamokuList.Rows[row_pos].Cells[1].Value = kamoku_name2;
						dgvKamokuList.Rows[row_pos].Cells[2].Value = "○";
					}
					else
					{
						dgvKamokuList.Rows[row_pos].Cells[1].Value = "";
						dgvKamokuList.Rows[row_pos].Cells[2].Value = "―";
						none_setting_count += 1;
					}
				}
				else
				{
					dgvKamokuList.Rows[row_pos].Cells[1].Value = "";
					dgvKamokuList.Rows[row_pos].Cells[2].Value = "―";
					none_setting_count += 1;
				}
				setting_count += 1;
			}

			// Clamps a selection past the new end, e.g. row 5 with 3 rows becomes row 2; on an
			// empty grid it becomes -1 and the throw is swallowed below.
			if (sel_row_pos >= dgvKamokuList.Rows.Count)
			{
				sel_row_pos = dgvKamokuList.Rows.Count - 1;
			}
			try
			{
				dgvKamokuList.Rows[sel_row_pos].Cells[sel_col_pos].Selected = true;
			}
			catch (Exception)
			{
			}

			dgvKamokuList.Refresh();


			tbNoneSettingCount.Text = none_setting_count.ToString();
			tbTotalSettingCount.Text = setting_count.ToString();
			// Red flags that at least one key still has no mapping.
			if (none_setting_count > 0)
			{
				tbNoneSettingCount.BackColor = Color.Red;
			}
			else
			{
				tbNoneSettingCount.BackColor = Color.White;
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			ReadImportFile.saveUserSetKamokuNameChangeList();

			Close();
		}

		/// <summary>
		/// Routes clicks through the selection sync so that clicking the already selected row still
		/// refreshes the right-hand controls.
		/// </summary>
		private void dgvKamokuList_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			dgvKamokuList_SelectionChanged(null, null);
		}

		/// <summary>
		/// Returns the mapped main_name, or "" when no mapping exists; an entry whose main_code is
		/// zero still returns its stored name.
		/// </summary>
		string getSetKamokuName(string import_main_kamoku_name)
		{
			string set_kamoku_name = "";
			string total_code_name = ReadImportFile.getTotalCodeName(import_main_kamoku_name, "");
			if (ReadImportFile.kamoku_code_change_list.ContainsKey(total_code_name))
			{
				set_kamoku_name = ReadImportFile.kamoku_code_change_list[total_code_name].main_name;
			}
			else
			{
				set_kamoku_name = "";
			}
			return set_kamoku_name;
		}


		private void ImportKamokuSettingForm_Load(object sender, EventArgs e)
		{
			if (dgvKamokuList.Columns.Count >= 2)
			{
				if (import_data_type == IMPORT_DATA_TYPE.IDT_FREEWAY)
				{
					dgvKamokuList.Columns[0].HeaderText = "変換前 科目コード";
					dgvKamokuList.Columns[1].HeaderText = "変換後 科目名";

					lblHenkanmae.Text = "変換前 科目コード";
				}
				else
				{
					dgvKamokuList.Columns[0].HeaderText = "変換前";
					dgvKamokuList.Columns[1].HeaderText = "変換後";

					lblHenkanmae.Text = "変換前 科目名";
				}	
			}

			importKamokuNameList.Clear();

			foreach (string kamoku_name in ReadImportFile.import_kamoku_list.Keys)
			{
				importKamokuNameList.Add(kamoku_name);
			}

			cmbSetKamokuName.Items.Clear();
			// Index 0 is a blank placeholder; the sync falls back to it and the set button ignores
			// it.
			cmbSetKamokuName.Items.Add("    ");
			kamoku_name_code_list.Clear();
			foreach (KamokuSetData kamokuData in ReadImportFile.new_kamokuSetDatas)
			{
				if (!kamoku_name_code_list.Keys.Contains(kamokuData.kamoku_name))
				{
					cmbSetKamokuName.Items.Add(kamokuData.kamoku_name);
					kamoku_name_code_list.Add(kamokuData.kamoku_name, kamokuData.kamoku_code.ToString("0000"));
				}				
			}

			UpdateKamokuList();

			// Selects the first cell and forces a sync, so the text box and combo show row 0 on
			// open.
			if (dgvKamokuList.RowCount > 0)
			{
				int current_row_pos = 0;

				dgvKamokuList.Rows[current_row_pos].Cells[0].Selected = true;

				dgvKamokuList_CellClick(null, null);
			}
		}

		private void dgvKamokuList_SelectionChanged(object sender, EventArgs e)
		{
			if (dgvKamokuList.SelectedCells.Count > 0)
			{
				int current_row_pos = dgvKamokuList.SelectedCells[0].RowIndex;

				string import_main_kamoku_name = importKamokuNameList[current_row_pos];

				tbImportKamokuName.Text = import_main_kamoku_name;

				string set_kamoku_name = getSetKamokuName(import_main_kamoku_name);

				// A mapped name that is not among the combo entries leaves the placeholder
				// selected.
				int pos = cmbSetKamokuName.Items.IndexOf(set_kamoku_name);

				if (pos >= 0)
				{
					cmbSetKamokuName.SelectedIndex = pos;
				}
				else
				{
					cmbSetKamokuName.SelectedIndex = 0;
				}
			}
			else
			{
				tbImportKamokuName.Text = "";
				cmbSetKamokuName.SelectedIndex = 0;
			}
		}

		private void btnUpdateSetKamoku_Click(object sender, EventArgs e)
		{
			// Placeholder or no combo selection leaves every mapping unchanged.
			if(cmbSetKamokuName.SelectedIndex <= 0)
			{
				return;
			}

			int current_row_pos = -1;
			
			if (dgvKamokuList.SelectedCells.Count > 0)
			{
				current_row_pos = dgvKamokuList.SelectedCells[0].RowIndex;
			}
			else
			{
				return;
			}

			string import_main_kamoku_name = importKamokuNameList[current_row_pos];
			string import_main_kamoku_total_code_name = ReadImportFile.getTotalCodeName(import_main_kamoku_name, "");

			string set_kamoku_name = cmbSetKamokuName.Items[cmbSetKamokuName.SelectedIndex].ToString();

			// For IDT_FREEWAY the lookup key is built from the four-digit code of the chosen name,
			// not from the name.
			if (import_data_type == IMPORT_DATA_TYPE.IDT_FREEWAY && kamoku_name_code_list.Keys.Contains(set_kamoku_name))
			{
				set_kamoku_name = kamoku_name_code_list[set_kamoku_name];
			}

			string set_kamoku_total_code_name = ReadImportFile.getTotalCodeName(set_kamoku_name, "");

			MainSubCode set_master_kamoku = null;
			// A target missing from cur_setting_kamoku_list aborts the update without touching any
			// dictionary.
			if(ReadImportFile.cur_setting_kamoku_list.ContainsKey(set_kamoku_total_code_name))
			{
				set_master_kamoku = ReadImportFile.cur_setting_kamoku_list[set_kamoku_total_code_name];
			}
			else
			{
				return;
			}

			// Copies the four fields, so the mapping entry is never the same object as the master
			// entry; an existing entry is updated in place.
			if (ReadImportFile.kamoku_code_change_list.ContainsKey(import_main_kamoku_total_code_name))
			{
				MainSubCode master_kamoku = ReadImportFile.kamoku_code_change_list[import_main_kamoku_total_code_name];
				master_kamoku.main_name = set_master_kamoku.main_name;
				master_kamoku.main_code = set_master_kamoku.main_code;

				master_kamoku.sub_name = set_master_kamoku.sub_name;
				master_kamoku.sub_code = set_master_kamoku.sub_code;
			}
			else
			{
				MainSubCode master_kamoku = new MainSubCode();
				master_kamoku.main_name = set_master_kamoku.main_name;
				master_kamoku.main_code = set_master_kamoku.main_code;

				master_kamoku.sub_name = set_master_kamoku.sub_name;
				master_kamoku.sub_code = set_master_kamoku.sub_code;
				ReadImportFile.kamoku_code_change_list.Add(import_main_kamoku_total_code_name, master_kamoku);
			}

			// Both name change dictionaries get the same target key, added or overwritten.
			if (ReadImportFile.kamoku_name_change_list.ContainsKey(import_main_kamoku_total_code_name))
			{
				ReadImportFile.kamoku_name_change_list[import_main_kamoku_total_code_name] = set_kamoku_total_code_name;
			}
			else
			{
				ReadImportFile.kamoku_name_change_list.Add(import_main_kamoku_total_code_name, set_kamoku_total_code_name);
			}
			if (ReadImportFile.kamoku_name_change_list_of_user.ContainsKey(import_main_kamoku_total_code_name))
			{
				ReadImportFile.kamoku_name_change_list_of_user[import_main_kamoku_total_code_name] = set_kamoku_total_code_name;
			}
			else
			{
				ReadImportFile.kamoku_name_change_list_of_user.Add(import_main_kamoku_total_code_name, set_kamoku_total_code_name);
			}


			// Redraws the grid first, then resyncs the combo and text box with the still-selected
			// row.
			UpdateKamokuList();

			dgvKamokuList_SelectionChanged(null, null);

		}
	}
}
