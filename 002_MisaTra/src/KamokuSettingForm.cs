/*
 * Edits the account entries in MainForm.curMotocyo.kamokucyo.kamokuSetDatas through a grid and a
 * set of input controls. On load, the group combo is filled in step with group_codes, and both tax
 * combos are filled in MainForm.zeikubun_list order, so a combo index also indexes those lists.
 * updateKamokuList rebuilds the grid in list order, which lets getSelectKamoku turn a grid row
 * straight into a list entry. Add and modify run checkInputData, copy the controls in with
 * setInputData, re-sort the list, call MainForm.setEditData and redraw. Delete refuses entries
 * coded at or above Def.FIX_KAMOKU_CODE_LIMIT and any code found in a voucher.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// 勘定科目（主科目）の設定
    /// </summary>
    public partial class KamokuSettingForm : Form
    {
        // 科目グループコンボボックスの項目と並行するグループコード
        private List<long> group_codes = new List<long>();

        public KamokuSettingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 伝票（よく使う伝票を含む）で使用している科目か。sub_codeが負の場合は補助科目を問わない。
        /// </summary>
        public static bool isUseKamokuCode(long code, long sub_code)
        {
            // The voucher lists are copied into a new list so that AddRange appends to the copy
            // and not to curMotocyo.ddatas itself; the same holds for the two entry lists of each
            // ShiwakeDatas.
            List<DenpyoDatas> dds = new List<DenpyoDatas>(MainForm.curMotocyo.ddatas);
            dds.AddRange(MainForm.curUsualMotocyo.ddatas);
            foreach (DenpyoDatas dd in dds)
            {
                foreach (ShiwakeDatas swd in dd.swkds)
                {
                    List<KamokuDatas> kds = new List<KamokuDatas>(swd.kaRikata_datas);
                    kds.AddRange(swd.kaShikata_datas);
                    foreach (KamokuDatas kd in kds)
                    {
                        // A negative sub_code skips the second test. With code 100 and sub_code
                        // -1, any entry coded 100 matches; with sub_code 2, sub_code_no must be 2
                        // as well. The first match returns true, and false comes only after every
                        // entry of every voucher has been checked.
                        if (kd.code_no == code && (sub_code < 0 || kd.sub_code_no == sub_code))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        private void KamokuSettingForm_Load(object sender, EventArgs e)
        {
            // Each group goes into group_codes and cmbGroup at the same position, so index i names
            // the same group in both; the "code : name" text is reused as the grid's group column.
            foreach (KamokuGroupData kgd in MainForm.curMotocyo.kamokucyo.kg_sheet_datas.getAllGroupDatasForKamokuSet())
            {
                group_codes.Add(kgd.code);
                cmbGroup.Items.Add(kgd.code.ToString() + " : " + kgd.group_draw_name);
            }
            // Names are added in zeikubun_name order, matching the positions in zeikubun_code that
            // the selection and save code look up.
            foreach (string name in MainForm.zeikubun_list.zeikubun_name)
            {
                cmbKariZeikubun.Items.Add(name);
                cmbKashiZeikubun.Items.Add(name);
            }
            updateKamokuList();
            // Called directly with null arguments so that the input controls show the selected row
            // at start; the handler ignores its arguments.
            dgvKamokuList_SelectionChanged(null, null);
        }

        private string getZeikubunName(long zeikubun)
        {
            // zeikubun_code and zeikubun_name are parallel lists; an unknown code gives an empty
            // name instead of an exception.
            int idx = MainForm.zeikubun_list.zeikubun_code.IndexOf(zeikubun);
            return (idx >= 0) ? MainForm.zeikubun_list.zeikubun_name[idx] : "";
        }

        private void updateKamokuList()
        {
            int row = 0;
            // The selected row is remembered before Rows.Clear so that the same position can be
            // selected again after the rebuild.
            if (dgvKamokuList.SelectedCells.Count > 0)
            {
                row = dgvKamokuList.SelectedCells[0].RowIndex;
            }
            dgvKamokuList.Rows.Clear();
            foreach (KamokuSetData ksd in MainForm.curMotocyo.kamokucyo.kamokuSetDatas)
            {
                dgvKamokuList.Rows.Add();
                int i = dgvKamokuList.Rows.Count - 1;
                int gidx = group_codes.IndexOf(ksd.kamoku_group_code);
                dgvKamokuList.Rows[i].Cells[0].Value = CtrlFunc.getCodeString(ksd.kamoku_code);
                dgvKamokuList.Rows[i].Cells[1].Value = ksd.kamoku_name;
                dgvKamokuList.Rows[i].Cells[2].Value = ksd.kamoku_name_ruby;
                dgvKamokuList.Rows[i].Cells[3].Value = (gidx >= 0) ? cmbGroup.Items[gidx].ToString() : Def.KAMOKUNAME_NOFIND;
                // Only type 0 shows as 借方; every other value shows as 貸方, the same split the
                // selection handler uses for cmbKariKashi.
                dgvKamokuList.Rows[i].Cells[4].Value = (ksd.kari_kashi_type == 0) ? "借方" : "貸方";
                dgvKamokuList.Rows[i].Cells[5].Value = getZeikubunName(ksd.kari_zeikubun);
                dgvKamokuList.Rows[i].Cells[6].Value = getZeikubunName(ksd.kashi_zeikubun);
            }
            // After a delete, the old row can lie past the end; for example, row 5 with 5 rows
            // left is clamped to 4.
            if (row >= dgvKamokuList.Rows.Count)
            {
                row = dgvKamokuList.Rows.Count - 1;
            }
            // With an empty list, row is -1, the indexer throws, and the catch leaves the grid
            // without a current cell.
            try
            {
                dgvKamokuList.CurrentCell = dgvKamokuList.Rows[row].Cells[0];
            }
            catch (Exception)
            {
            }
        }

        private KamokuSetData getSelectKamoku()
        {
            List<KamokuSetData> ksds = MainForm.curMotocyo.kamokucyo.kamokuSetDatas;
            if (dgvKamokuList.SelectedCells.Count > 0)
            {
                // The row index doubles as the list index. This holds because updateKamokuList
                // adds one row per entry in list order and runs after every add, modify and
                // delete.
                int i = dgvKamokuList.SelectedCells[0].RowIndex;
                if (0 <= i && i < ksds.Count)
                {
                    return ksds[i];
                }
            }
            return null;
        }

        private void dgvKamokuList_SelectionChanged(object sender, EventArgs e)
        {
            KamokuSetData ksd = getSelectKamoku();
            if (ksd != null)
            {
                tbCode.Text = ksd.kamoku_code.ToString();
                tbName.Text = ksd.kamoku_name;
                tbRuby.Text = ksd.kamoku_name_ruby;
                // IndexOf yields -1 for an unknown code, which clears the combo; checkInputData
                // then rejects the entry until a value is chosen.
                cmbGroup.SelectedIndex = group_codes.IndexOf(ksd.kamoku_group_code);
                cmbKariKashi.SelectedIndex = (ksd.kari_kashi_type == 0) ? 0 : 1;
                cmbKariZeikubun.SelectedIndex = MainForm.zeikubun_list.zeikubun_code.IndexOf(ksd.kari_zeikubun);
                cmbKashiZeikubun.SelectedIndex = MainForm.zeikubun_list.zeikubun_code.IndexOf(ksd.kashi_zeikubun);
            }
        }

        // 入力内容を確認する（問題があればメッセージを表示してfalse）
        private bool checkInputData(KamokuSetData except_ksd, ref long code)
        {
            try
            {
                // Any exception from CtrlFunc.getValueString counts as a malformed code.
                code = CtrlFunc.getValueString(tbCode.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("科目コードが正しく入力されていません。", "エラー");
                return false;
            }
            // except_ksd is null when adding and is the edited entry when modifying. A code at or
            // above Def.FIX_KAMOKU_CODE_LIMIT passes only as that entry's own unchanged code; any
            // other code must lie between 1 and the limit minus 1.
            bool is_fix = (except_ksd != null && except_ksd.kamoku_code == code && code >= Def.FIX_KAMOKU_CODE_LIMIT);
            if (!is_fix && (code <= 0 || Def.FIX_KAMOKU_CODE_LIMIT <= code))
            {
                MessageBox.Show("科目コードは1～" + (Def.FIX_KAMOKU_CODE_LIMIT - 1).ToString() + "で入力してください。", "エラー");
                return false;
            }
            foreach (KamokuSetData ksd in MainForm.curMotocyo.kamokucyo.kamokuSetDatas)
            {
                // Compared by reference, so an edited entry does not clash with its own code; when
                // adding, every entry is compared.
                if (ksd != except_ksd && ksd.kamoku_code == code)
                {
                    MessageBox.Show("科目コードが重複しています。[" + ksd.kamoku_name + "]", "エラー");
                    return false;
                }
            }
            // Only an empty name is refused; a name made only of spaces passes.
            if (tbName.Text.Length == 0)
            {
                MessageBox.Show("科目名を入力してください。", "エラー");
                return false;
            }
            // setInputData indexes lists with these four SelectedIndex values, so all of them must
            // be set before it runs.
            if (cmbGroup.SelectedIndex < 0 || cmbKariKashi.SelectedIndex < 0
                || cmbKariZeikubun.SelectedIndex < 0 || cmbKashiZeikubun.SelectedIndex < 0)
            {
                MessageBox.Show("科目グループ、貸借、税区分を選択してください。", "エラー");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies every field except kamoku_code, which callers set themselves; a SelectedIndex of
        /// -1 would throw here, so checkInputData must pass first.
        /// </summary>
        private void setInputData(KamokuSetData ksd)
        {
            ksd.kamoku_name = tbName.Text;
            ksd.kamoku_name_ruby = tbRuby.Text;
            ksd.kamoku_group_code = group_codes[cmbGroup.SelectedIndex];
            ksd.kari_kashi_type = cmbKariKashi.SelectedIndex;
            ksd.kari_zeikubun = MainForm.zeikubun_list.zeikubun_code[cmbKariZeikubun.SelectedIndex];
            ksd.kashi_zeikubun = MainForm.zeikubun_list.zeikubun_code[cmbKashiZeikubun.SelectedIndex];
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            long code = 0;
            if (!checkInputData(null, ref code))
            {
                return;
            }
            KamokuSetData ksd = new KamokuSetData();
            ksd.kamoku_code = code;
            setInputData(ksd);
            // The new entry is sorted into place with SelectKamokuForm2.CompareByCode before the
            // grid is rebuilt; the rebuild restores the previous row position, not the new entry.
            MainForm.curMotocyo.kamokucyo.kamokuSetDatas.Add(ksd);
            MainForm.curMotocyo.kamokucyo.kamokuSetDatas.Sort(SelectKamokuForm2.CompareByCode);

            MainForm.setEditData();
            updateKamokuList();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            KamokuSetData ksd = getSelectKamoku();
            long code = 0;
            if (ksd == null || !checkInputData(ksd, ref code))
            {
                return;
            }
            if (code != ksd.kamoku_code)
            {
                // checkInputData already limits a changed code to the ordinary range, so this
                // catches a fixed entry being given an ordinary code.
                if (ksd.kamoku_code >= Def.FIX_KAMOKU_CODE_LIMIT)
                {
                    MessageBox.Show("システムで使用する科目のコードは変更できません。", "エラー");
                    return;
                }
                // 伝票、繰越額などの科目コードも変更する
                MainForm.changeKamokuCode(ksd.kamoku_code, code);
                // Overwritten only after MainForm.changeKamokuCode has received the old code.
                ksd.kamoku_code = code;
            }
            setInputData(ksd);
            // A changed code can move the entry, so the list is re-sorted and the grid rebuilt to
            // keep row and list indexes aligned.
            MainForm.curMotocyo.kamokucyo.kamokuSetDatas.Sort(SelectKamokuForm2.CompareByCode);

            MainForm.setEditData();
            updateKamokuList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            KamokuSetData ksd = getSelectKamoku();
            if (ksd == null)
            {
                return;
            }
            if (ksd.kamoku_code >= Def.FIX_KAMOKU_CODE_LIMIT)
            {
                MessageBox.Show("システムで使用する科目は削除できません。", "エラー");
                return;
            }
            // -1 matches this code with any sub code, in the vouchers of both curMotocyo and
            // curUsualMotocyo.
            if (isUseKamokuCode(ksd.kamoku_code, -1))
            {
                MessageBox.Show("伝票で使用している科目は削除できません。", "エラー");
                return;
            }
            MessageBoxForm mbf = new MessageBoxForm();
            mbf.setMessage("確認", "選択した科目を削除しますがよろしいですか？", MessageBoxButtons.YesNo);
            if (mbf.ShowDialog(this) == DialogResult.Yes)
            {
                // Removed by reference, and only after Yes in the dialog; any other answer leaves
                // the list unchanged.
                MainForm.curMotocyo.kamokucyo.kamokuSetDatas.Remove(ksd);
                MainForm.setEditData();
                updateKamokuList();
            }
        }
    }
}
