/*
 * Edits the account group lists one section at a time, working directly on the lists held by the
 * current ledger. The section combo picks a list through getSectionList, updateGroupList rebuilds
 * the grid from it row for row, and a grid selection fills the input fields. Add and modify
 * validate the inputs, change the live list and call sortData. Add, modify and delete all call
 * setEditData and then rebuild the grid. Codes are checked against the section's range and against
 * every group in all sections, and codes in the system range cannot be changed or deleted.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// 科目グループ（貸借対照表・損益計算書・製造原価報告書の表示区分）の設定
    /// </summary>
    public partial class KamokuGroupSettingForm : Form
    {
        // 区分の表示名（getSectionListの番号順）
        private static string[] section_names = {
            "貸借：流動資産", "貸借：固定資産", "貸借：投資その他の資産", "貸借：繰延資産",
            "貸借：流動負債", "貸借：固定負債", "貸借：株主資本", "貸借：評価・換算差額等", "貸借：新株予約権",
            "損益：売上高", "損益：売上原価", "損益：販売費及び一般管理費", "損益：営業外収益", "損益：営業外費用",
            "損益：特別利益", "損益：特別損失", "損益：法人税等",
            "製造：期首材料棚卸高", "製造：材料費", "製造：期末材料棚卸高", "製造：労務費", "製造：製造経費",
            "製造：期首仕掛品棚卸高", "製造：期末仕掛品棚卸高",
        };

        public KamokuGroupSettingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the list object itself, so callers that Add or Remove change the ledger data
        /// directly; the case order must match section_names. Any index outside 0 to 23, such as -1
        /// with no selection, gives null.
        /// </summary>
        private List<KamokuGroupData> getSectionList(int idx)
        {
            KGSheetSetDatas kgs = MainForm.curMotocyo.kamokucyo.kg_sheet_datas;
            switch (idx)
            {
                case 0: return kgs.ryudo_shisan_kglist;
                case 1: return kgs.kotei_shisan_kglist;
                case 2: return kgs.toshi_shisan_kglist;
                case 3: return kgs.kurinobe_shisan_kglist;
                case 4: return kgs.ryudo_fusai_kglist;
                case 5: return kgs.kotei_fusai_kglist;
                case 6: return kgs.shihon_kglist;
                case 7: return kgs.hyokasagaku_kglist;
                case 8: return kgs.shinkabu_kglist;
                case 9: return kgs.uriagedaka_kglist;
                case 10: return kgs.uriagegenka_kglist;
                case 11: return kgs.hankanhi_kglist;
                case 12: return kgs.eigai_eki_kglist;
                case 13: return kgs.eigai_hiyo_kglist;
                case 14: return kgs.toku_eki_kglist;
                case 15: return kgs.toku_son_kglist;
                case 16: return kgs.hozei_kglist;
                case 17: return kgs.kisyuzairyo_kglist;
                case 18: return kgs.zairyohi_kglist;
                case 19: return kgs.kimatsuzairyo_kglist;
                case 20: return kgs.romuhi_kglist;
                case 21: return kgs.seizokehi_kglist;
                case 22: return kgs.kisyushikake_kglist;
                case 23: return kgs.kimatsushikake_kglist;
            }
            return null;
        }

        // 区分のグループコードの始まり（貸借:0、損益:50000、製造:60000）
        private long getSectionCodeBase(int idx)
        {
            // Index 17 and up is manufacturing, 9 to 16 profit and loss, and 0 to 8 balance sheet;
            // for example, index 12 fails the first test and returns SON_KAMOKU_GROUP_FIRST.
            if (idx >= 17)
            {
                return Def.SEIZO_KAMOKU_GROUP_FIRST;
            }
            if (idx >= 9)
            {
                return Def.SON_KAMOKU_GROUP_FIRST;
            }
            return 0;
        }

        // システムで使用するグループコードか（xx9900以上）
        private static bool isFixCode(long code)
        {
            // Only the remainder within a KAMOKU_GROUP_MAX block is tested, so the result depends
            // on the code's position inside its block, not on which block it lies in.
            return (code % Def.KAMOKU_GROUP_MAX) >= Def.FIX_KG_CODE_LIMIT;
        }

        private void KamokuGroupSettingForm_Load(object sender, EventArgs e)
        {
            foreach (string name in section_names)
            {
                cmbSection.Items.Add(name);
            }
            // Setting the index raises SelectedIndexChanged, which fills the grid and the input
            // fields for the first section.
            cmbSection.SelectedIndex = 0;
        }

        private void updateGroupList()
        {
            // The old row index is kept so the same position is reselected after the rebuild.
            int row = 0;
            if (dgvGroupList.SelectedCells.Count > 0)
            {
                row = dgvGroupList.SelectedCells[0].RowIndex;
            }
            dgvGroupList.Rows.Clear();
            List<KamokuGroupData> kglist = getSectionList(cmbSection.SelectedIndex);
            if (kglist == null)
            {
                return;
            }
            // Rows are added in list order, so a grid row index equals the list index that
            // getSelectGroup relies on.
            foreach (KamokuGroupData kgd in kglist)
            {
                dgvGroupList.Rows.Add();
                int i = dgvGroupList.Rows.Count - 1;
                dgvGroupList.Rows[i].Cells[0].Value = kgd.code.ToString();
                dgvGroupList.Rows[i].Cells[1].Value = kgd.group_draw_name;
                dgvGroupList.Rows[i].Cells[2].Value = (kgd.type == 1) ? "見出し" : "科目グループ";
                dgvGroupList.Rows[i].Cells[3].Value = kgd.indent.ToString();
            }
            // Clamps after a delete: with row 5 selected and four rows left, row becomes 3. An
            // empty list gives -1, and the catch below swallows the resulting exception, leaving
            // no current cell.
            if (row >= dgvGroupList.Rows.Count)
            {
                row = dgvGroupList.Rows.Count - 1;
            }
            try
            {
                dgvGroupList.CurrentCell = dgvGroupList.Rows[row].Cells[0];
            }
            catch (Exception)
            {
            }
        }

        private KamokuGroupData getSelectGroup()
        {
            List<KamokuGroupData> kglist = getSectionList(cmbSection.SelectedIndex);
            if (kglist != null && dgvGroupList.SelectedCells.Count > 0)
            {
                int i = dgvGroupList.SelectedCells[0].RowIndex;
                if (0 <= i && i < kglist.Count)
                {
                    return kglist[i];
                }
            }
            return null;
        }

        private void cmbSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateGroupList();
            // Called directly so the inputs follow the new section's selected row; with no row,
            // the fields keep their old text.
            dgvGroupList_SelectionChanged(null, null);
        }

        private void dgvGroupList_SelectionChanged(object sender, EventArgs e)
        {
            KamokuGroupData kgd = getSelectGroup();
            if (kgd != null)
            {
                tbCode.Text = kgd.code.ToString();
                tbName.Text = kgd.group_draw_name;
                cmbType.SelectedIndex = (kgd.type == 1) ? 1 : 0;
                // numIndent accepts only values between its Minimum and Maximum, so a stored
                // indent of 7 is shown as the Maximum of 5.
                numIndent.Value = Math.Max(numIndent.Minimum, Math.Min(numIndent.Maximum, kgd.indent));
            }
        }

        // 入力されたグループコードを取得して確認する（問題があればメッセージを表示してfalse）
        private bool getInputCode(KamokuGroupData except_kgd, ref long code)
        {
            try
            {
                // Any exception from parsing is reported as badly entered input.
                code = CtrlFunc.getValueString(tbCode.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("グループコードが正しく入力されていません。", "エラー");
                return false;
            }
            long code_base = getSectionCodeBase(cmbSection.SelectedIndex);
            // Both ends are exclusive, so accepted codes run from code_base + 1 to code_base +
            // FIX_KG_CODE_LIMIT - 1.
            if (code <= code_base || code_base + Def.FIX_KG_CODE_LIMIT <= code)
            {
                MessageBox.Show("この区分のグループコードは" + (code_base + 1).ToString() + "～"
                    + (code_base + Def.FIX_KG_CODE_LIMIT - 1).ToString() + "で入力してください。", "エラー");
                return false;
            }
            // Searches the groups of all sections. except_kgd is compared by reference so a
            // modified group does not clash with itself; Add passes null, so every group counts.
            foreach (KamokuGroupData kgd in MainForm.curMotocyo.kamokucyo.kg_sheet_datas.getAllGroupDatas())
            {
                if (kgd != except_kgd && kgd.code == code)
                {
                    MessageBox.Show("グループコードが重複しています。[" + kgd.group_draw_name + "]", "エラー");
                    return false;
                }
            }
            if (tbName.Text.Length == 0)
            {
                MessageBox.Show("グループ名を入力してください。", "エラー");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sets name, type and indent but not the code; callers set the code so that Modify can
        /// rename it in the accounts first.
        /// </summary>
        private void setInputData(KamokuGroupData kgd)
        {
            kgd.group_draw_name = tbName.Text;
            // Only index 1, the heading entry, maps to type 1; any other index, including -1, maps
            // to 0.
            kgd.type = (cmbType.SelectedIndex == 1) ? 1 : 0;
            kgd.indent = (int)numIndent.Value;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            List<KamokuGroupData> kglist = getSectionList(cmbSection.SelectedIndex);
            long code = 0;
            // When kglist is null, getInputCode is never reached, so no message is shown.
            if (kglist == null || !getInputCode(null, ref code))
            {
                return;
            }
            KamokuGroupData kgd = new KamokuGroupData();
            kgd.code = code;
            setInputData(kgd);
            kglist.Add(kgd);

            // sortData runs before updateGroupList so the grid is rebuilt in the list order that
            // getSelectGroup maps rows to.
            MainForm.curMotocyo.kamokucyo.kg_sheet_datas.sortData();
            MainForm.setEditData();
            updateGroupList();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            KamokuGroupData kgd = getSelectGroup();
            if (kgd == null)
            {
                return;
            }
            long code = kgd.code;
            // Compares the text with the stored code's decimal form, so any other spelling goes
            // through the full getInputCode check.
            if (tbCode.Text != kgd.code.ToString())
            {
                // A system-range group keeps its code, but its name, type and indent can still
                // change if the code text is left as is.
                if (isFixCode(kgd.code))
                {
                    MessageBox.Show("システムで使用するグループのコードは変更できません。", "エラー");
                    return;
                }
                if (!getInputCode(kgd, ref code))
                {
                    return;
                }
            }
            else if (tbName.Text.Length == 0)
            {
                // The name check is repeated here because getInputCode, which also checks it, runs
                // only when the code text changed.
                MessageBox.Show("グループ名を入力してください。", "エラー");
                return;
            }

            // 科目のグループコードも変更する
            if (code != kgd.code)
            {
                // Called with the old code before kgd.code is overwritten, since the old value is
                // lost once it is assigned.
                MainForm.changeKamokuGroupCode(kgd.code, code);
                kgd.code = code;
            }
            setInputData(kgd);

            MainForm.curMotocyo.kamokucyo.kg_sheet_datas.sortData();
            MainForm.setEditData();
            updateGroupList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            KamokuGroupData kgd = getSelectGroup();
            if (kgd == null)
            {
                return;
            }
            // Both refusals come before the confirmation dialog, so the question is asked only for
            // groups that pass them.
            if (isFixCode(kgd.code))
            {
                MessageBox.Show("システムで使用するグループは削除できません。", "エラー");
                return;
            }
            if (MainForm.isUseKamokuGroupCode(kgd.code))
            {
                MessageBox.Show("科目で使用しているグループは削除できません。", "エラー");
                return;
            }
            MessageBoxForm mbf = new MessageBoxForm();
            mbf.setMessage("確認", "選択した科目グループを削除しますがよろしいですか？", MessageBoxButtons.YesNo);
            if (mbf.ShowDialog(this) == DialogResult.Yes)
            {
                // Removes the entry by reference from the current section's list; the other
                // entries stay in their order.
                getSectionList(cmbSection.SelectedIndex).Remove(kgd);
                MainForm.setEditData();
                updateGroupList();
            }
        }
    }
}
