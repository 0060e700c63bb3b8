/*
 * Lets the user pick an account, optionally with a sub-account, from a grid built from a
 * KamokucyoData, and hands the choice back through public fields once the form closes.
 * setKamokuSetData filters entries with isOkShiborikomi against the group and initial-kana toggle
 * buttons, sorts them by reading or by code, and writes one grid row per account or sub-account.
 * It also records the names of the row that matches the initial codes, and the Shown handler
 * selects that row. Changing a toggle or the sort order rebuilds the grid from MainForm.curMotocyo
 * and reselects the previous row by name. A double-click, the multi-select button or a history
 * entry fills main_kamokucode, sub_kamokucode and select_kamokudatas and then closes the form, so
 * callers read these fields after it returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// 勘定科目の選択時に使用するフォーム
    /// </summary>
    public partial class SelectKamokuForm2 : Form
    {
        /// <summary>
        /// Used by CompareByRuby. Japanese culture rules combined with IgnoreKanaType make a
        /// hiragana reading and the same reading in katakana compare as equal.
        /// </summary>
        public static System.Globalization.CultureInfo _compareInfo = new System.Globalization.CultureInfo("ja-JP");
        public static System.Globalization.CompareOptions _compareOptions =
            System.Globalization.CompareOptions.IgnoreKanaType;

        /// <summary>
        /// Set only through setMultSelect. It decides whether a double-click collects every
        /// selected row or only the first, and whether setMultiSelect does anything at all.
        /// </summary>
        private bool IsMultiSelect = false; //trueなら複数選択可能
        /// <summary>
        /// Output of the form. It is reset to 0 on a double-click or history pick, so 0 after
        /// closing means nothing was chosen there.
        /// </summary>
        public long main_kamokucode = 0;
        public long sub_kamokucode = 0;
        /// <summary>
        /// Used both ways: setInitMultiSelect fills it before the form is shown so Shown can
        /// preselect those rows, and the close paths refill it with the user's picks.
        /// </summary>
        public List<KamokuDatas> select_kamokudatas = new List<KamokuDatas>();

        /// <summary>
        /// Names, not codes, of the row to select after each rebuild. The grid cells at indexes 1
        /// and 3 are compared against these in setSelectKamoku.
        /// </summary>
        private string init_select_main_kamoku = "";
        private string init_select_sub_kamoku = "";

        /// <summary>
        /// Last applied sort index. cmbSortType_SelectedIndexChanged rebuilds the grid only when
        /// the new index differs from this value.
        /// </summary>
        private int cmbSortTypeSelectedIndex_old = -1;
        public SelectKamokuForm2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this before the form is shown. It turns on grid multi-selection and shows the
        /// confirm button, which is hidden in the designer layout.
        /// </summary>
        public void setMultSelect(bool _isMultiSelect = true)
        {
            this.IsMultiSelect = _isMultiSelect;
            this.dgvSelectKamoku.MultiSelect = this.IsMultiSelect;
            this.btnMultiSelectOk.Visible = this.IsMultiSelect;
        }

        /// <summary>
        /// Returns whether an entry passes both filters. The kana filter passes when no kana button
        /// is on, or when the first character of the reading is in the row of any button that is
        /// on. The group filter passes when no group button is on, or when the button for the
        /// entry's group range is on.
        /// </summary>
        private bool isOkShiborikomi(KamokuSetData ksd)
        {
            bool kgbs = this.ckbKgBS.Checked;
            bool kgcr = this.ckbKgCR.Checked;
            bool kgpl = this.ckbKgPL.Checked;

            bool moji_a = this.ckbMojiA.Checked;
            bool moji_ka = this.ckbMojiKa.Checked;
            bool moji_sa = this.ckbMojiSa.Checked;
            bool moji_ta = this.ckbMojiTa.Checked;
            bool moji_na = this.ckbMojiNa.Checked;
            bool moji_ha = this.ckbMojiHa.Checked;
            bool moji_ma = this.ckbMojiMa.Checked;
            bool moji_ya = this.ckbMojiYa.Checked;
            bool moji_ra = this.ckbMojiRa.Checked;
            bool moji_wa = this.ckbMojiWa.Checked;

            //科目グループチェック
            bool nokg = false;
            // true here means "passes the kana filter". It starts true only when no kana button is
            // on, and the loops below set it when the first character matches.
            bool nomoji = false;

            if (kgbs == false && kgcr == false && kgpl == false)
            {
                nokg = true;
            }

            if (moji_a == false &&
                moji_ka == false &&
                moji_sa == false &&
                moji_ta == false &&
                moji_na == false &&
                moji_ha == false &&
                moji_ma == false &&
                moji_ya == false &&
                moji_ra == false &&
                moji_wa == false)
            {
                nomoji = true;
            }

            long kg = ksd.kamoku_group_code;
            string ruby = ksd.kamoku_name_ruby;
            // When a kana button is on and the reading is empty, nomoji stays false and the entry
            // is rejected.
            if (nomoji == false && ruby.Length > 0)
            {
                // Only the exact first character is compared against each row string, so a
                // katakana or kanji first character matches no button.
                char cc = ruby[0];
                if (moji_a)
                {
                    string moji = "あいうえおぁぃぅぇぉ";
                    for (int i = 0; i < moji.Length; i++)
                    {
                        if (moji[i] == cc)
                        {
                            nomoji = true;
                            break;
                        }
                    }
                }
                if (moji_ka)
                {
                    string moji = "かきくけこがぎぐげご";
                    for (int i = 0; i < moji.Length; i++)
                    {
                        if (moji[i] == cc)
                        {
                            nomoji = true;
                            break;
                        }
                    }
                }
                if (moji_sa)
                {
                    string moji = "さしすせそざじずぜぞ";
                    for (int i = 0; i < moji.Length; i++)
                    {
                        if (moji[i] == cc)
                        {
                            nomoji = true;
                            break;
                        }
                    }
                }
                if (moji_ta)
                {
                    // The small っ counts under た.
                    string moji = "たちつてとだぢづでどっ";
                    for (int i = 0; i < moji.Length; i++)
                    {
                        if (moji[i] == cc)
                        {
                            nomoji = true;
                            break;
                        }
                    }
                }
                if (moji_na)
                {
                    string moji = "なにぬねの";
                    for (int i = 0; i < moji.Length; i++)
                    {
                        if (moji[i] == cc)
                        {
                            nomoji = true;
                            break;
                        }
                    }
                }
                if (moji_ha)
                {
                    string moji = "はひふへほばびぶべぼぱぴぷぺぽ";
                    for (int i = 0; i < moji.Length; i++)
                    {
                        if (moji[i] == cc)
                        {
                            nomoji = true;
                            break;
                        }
                    }
                }
                if (moji_ma)
                {
                    string moji = "まみむめも";
                    for (int i = 0; i < moji.Length; i++)
                    {
                        if (moji[i] == cc)
                        {
                            nomoji = true;
                            break;
                        }
                    }
                }
                if (moji_ya)
                {
                    string moji = "やゆよゃゅょ";
                    for (int i = 0; i < moji.Length; i++)
                    {
                        if (moji[i] == cc)
                        {
                            nomoji = true;
                            break;
                        }
                    }
                }
                if (moji_ra)
                {
                    string moji = "らりるれろ";
                    for (int i = 0; i < moji.Length; i++)
                    {
                        if (moji[i] == cc)
                        {
                            nomoji = true;
                            break;
                        }
                    }
                }
                if (moji_wa)
                {
                    string moji = "わをん";
                    for (int i = 0; i < moji.Length; i++)
                    {
                        if (moji[i] == cc)
                        {
                            nomoji = true;
                            break;
                        }
                    }
                }
            }

            // Rejected by the kana filter before the group buttons are looked at.
            if (!nomoji)
            {
                return false;
            }

            // Ranges: a group code above 60000 needs the 製造原価 button, 50001 to 60000 needs 損益計算,
            // and 50000 or below needs 貸借対照. For example, 55000 with only 貸借対照 on returns false.
            if (!nokg)
            {
                //損益計算、製造原価はより大きい数なので、先にチェックする
                if (kg > 60000)
                {
                    if (kgcr)
                    {
                        return true;
                    }
                    return false;
                }
                else if (kg > 50000)
                {
                    if (kgpl)
                    {
                        return true;
                    }
                    return false;
                }
                else if (kgbs)
                {
                    return true;
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// Gives ascending order by account code using the sign of the code difference.
        /// Sub-accounts are not compared.
        /// </summary>
        public static int CompareByCode(KamokuSetData x, KamokuSetData y)
        {
            return (int)(x.kamoku_code - y.kamoku_code);
        }
        /// <summary>
        /// Orders by reading using the culture and options above, so readings that differ only in
        /// kana type compare as equal.
        /// </summary>
        public static int CompareByRuby(KamokuSetData x, KamokuSetData y)
        {
            return _compareInfo.CompareInfo.Compare(x.kamoku_name_ruby, y.kamoku_name_ruby, _compareOptions);
        }

        /// <summary>
        /// Clears the grid and fills it from kamokucyo using the current filter and sort settings.
        /// When an account matches init_main_code and init_sub_code, it stores that row's names for
        /// setSelectKamoku to use after Shown. Row cells are, in order: code, account name, sub
        /// code, sub-account name, group mark.
        /// </summary>
        public void setKamokuSetData(KamokucyoData kamokucyo, long init_main_code, long init_sub_code)
        {

            // A sub code of 9999 marks a parent account's own row in the grid, so it is treated as
            // sub code 0 when matching the initial selection.
            if (init_sub_code == 9999)
            {
                init_sub_code = 0;
            }

            List<KamokuSetData> sort_list = new List<KamokuSetData>();

            sort_list.Clear();
            foreach (KamokuSetData ksd in kamokucyo.kamokuSetDatas)
            {
                if (isOkShiborikomi(ksd))
                {
                    sort_list.Add(ksd);
                }
            }

            // Index 0 sorts by reading; index 1 and an unselected combo (-1) both sort by code.
            if (this.cmbSortType.SelectedIndex == 0)
            {
                sort_list.Sort(CompareByRuby);
            }
            else if (this.cmbSortType.SelectedIndex == 1)
            {
                sort_list.Sort(CompareByCode);
            }
            else
            {
                sort_list.Sort(CompareByCode);
            }

            this.dgvSelectKamoku.Rows.Clear();
            foreach (KamokuSetData ksd in sort_list)
            {
                long kamoku_code = ksd.kamoku_code;
                string kamoku_name = ksd.kamoku_name;
                string kamoku_group = "";

                if (isOkShiborikomi(ksd))
                {
                    // Uses the same ranges as the group filter: above 60000 shows 製, 50001 to
                    // 60000 shows 損, and anything else shows 貸.
                    if (ksd.kamoku_group_code > 60000)
                    {
                        kamoku_group = "製";
                    }
                    else if (ksd.kamoku_group_code > 50000)
                    {
                        kamoku_group = "損";
                    }
                    else
                    {
                        kamoku_group = "貸";
                    }

                    // An account with sub-accounts gets its own row first, with sub code 9999 and
                    // an empty sub name, followed by one row per sub-account. Picking that first
                    // row therefore returns sub code 9999 to the caller.
                    if (ksd.subkamoku_datas.Count > 0)
                    {
                        //主科目
                        this.dgvSelectKamoku.Rows.Add();
                        int rowIndex = dgvSelectKamoku.Rows.Count - 1;

                        dgvSelectKamoku.Rows[rowIndex].Cells[0].Value = kamoku_code.ToString();
                        dgvSelectKamoku.Rows[rowIndex].Cells[1].Value = kamoku_name;
                        dgvSelectKamoku.Rows[rowIndex].Cells[2].Value = 9999L.ToString();
                        dgvSelectKamoku.Rows[rowIndex].Cells[3].Value = "";
                        dgvSelectKamoku.Rows[rowIndex].Cells[4].Value = kamoku_group;

                        // The account row itself is the initial selection only when the requested
                        // sub code was 0 or 9999.
                        if (kamoku_code == init_main_code && init_sub_code == 0)
                        {
                            this.init_select_main_kamoku = kamoku_name;
                            this.init_select_sub_kamoku = "";
                        }

                        //補助科目
                        foreach (SubKamokuSetData sub_ksd in ksd.subkamoku_datas)
                        {
                            long sub_code = sub_ksd.sub_kamoku_code;
                            string sub_name = sub_ksd.kamoku_name;

                            this.dgvSelectKamoku.Rows.Add();
                            rowIndex = dgvSelectKamoku.Rows.Count - 1;
                            dgvSelectKamoku.Rows[rowIndex].Cells[0].Value = kamoku_code.ToString();
                            dgvSelectKamoku.Rows[rowIndex].Cells[1].Value = kamoku_name;
                            dgvSelectKamoku.Rows[rowIndex].Cells[2].Value = sub_code.ToString();
                            dgvSelectKamoku.Rows[rowIndex].Cells[3].Value = sub_name;
                            dgvSelectKamoku.Rows[rowIndex].Cells[4].Value = kamoku_group;

                            if (kamoku_code == init_main_code && sub_code == init_sub_code)
                            {
                                this.init_select_main_kamoku = kamoku_name;
                                this.init_select_sub_kamoku = sub_name;
                            }
                        }

                    }
                    else
                    {
                        //補助科目はないので、主科目だけ登録
                        long sub_code = 0;
                        string sub_name = "";

                        // An account without sub-accounts gets a single row whose sub code is 0.
                        this.dgvSelectKamoku.Rows.Add();
                        int rowIndex = dgvSelectKamoku.Rows.Count - 1;
                        dgvSelectKamoku.Rows[rowIndex].Cells[0].Value = kamoku_code.ToString();
                        dgvSelectKamoku.Rows[rowIndex].Cells[1].Value = kamoku_name;
                        dgvSelectKamoku.Rows[rowIndex].Cells[2].Value = sub_code.ToString();
                        dgvSelectKamoku.Rows[rowIndex].Cells[3].Value = sub_name;
                        dgvSelectKamoku.Rows[rowIndex].Cells[4].Value = kamoku_group;

                        if (kamoku_code == init_main_code && sub_code == init_sub_code)
                        {
                            this.init_select_main_kamoku = kamoku_name;
                            this.init_select_sub_kamoku = sub_name;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Closes the form on any cell double-click. If no row is selected, both codes stay 0 and
        /// select_kamokudatas keeps its earlier contents.
        /// </summary>
        private void dgvSelectKamoku_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.main_kamokucode = 0;
            this.sub_kamokucode = 0;

            if (this.dgvSelectKamoku.SelectedRows.Count > 0)
            {
                if (this.IsMultiSelect)
                {
                    //複数選択できるならコードだけ取得して、フォームを閉じる
                    this.select_kamokudatas.Clear();
                    for (int i = 0; i < this.dgvSelectKamoku.SelectedRows.Count; i++)
                    {
                        // Cells hold strings, so Convert parses them. After the loop, main and sub
                        // hold the values of the last selected row.
                        this.main_kamokucode = Convert.ToInt32(this.dgvSelectKamoku.SelectedRows[i].Cells[0].Value);
                        this.sub_kamokucode = Convert.ToInt32(this.dgvSelectKamoku.SelectedRows[i].Cells[2].Value);
                        KamokuDatas kd = new KamokuDatas();
                        kd.code_no = this.main_kamokucode;
                        kd.sub_code_no = this.sub_kamokucode;
                        this.select_kamokudatas.Add(kd);
                    }
                }
                else
                {
                    //選択した行の科目コードを取得して、フォームを閉じる
                    this.main_kamokucode = Convert.ToInt32(this.dgvSelectKamoku.SelectedRows[0].Cells[0].Value);
                    this.sub_kamokucode = Convert.ToInt32(this.dgvSelectKamoku.SelectedRows[0].Cells[2].Value);
                }
            }

            this.Close();
        }

        #region イベント
        private void SelectKamokuForm_Load(object sender, EventArgs e)
        {
            // The old index is set before SelectedIndex so the change handler sees equal values
            // and skips a rebuild. The grid must already be filled by setKamokuSetData before this
            // point.
            this.cmbSortTypeSelectedIndex_old = 1;
            this.cmbSortType.SelectedIndex = this.cmbSortTypeSelectedIndex_old;

            updateFilterRireki();
        }

        /// <summary>
        /// Rebuilds the history combo with a header item followed by MainForm.filtRirekiList newest
        /// first. Entries with empty kd_list get no item, and
        /// cmbSelectKamokuRireki_SelectedIndexChanged relies on that rule to map combo indexes back
        /// to list positions.
        /// </summary>
        public void updateFilterRireki()
        {

            //選択履歴コンボボックスの更新
            cmbSelectKamokuRireki.Items.Clear();
            cmbSelectKamokuRireki.Items.Add("- 選択履歴 -");
            if (MainForm.filtRirekiList.Count > 0)
            {
                for (int j = 0; j < MainForm.filtRirekiList.Count; j++)
                {
                    // Reverse index. With a count of 3, j = 0, 1, 2 reads entries 2, 1, 0.
                    int i = MainForm.filtRirekiList.Count - 1 - j;
                    KamokuFilterData kfd = MainForm.filtRirekiList[i];

                    if (kfd.kd_list.Count >= 1)
                    {
                        KamokuDatas kd = kfd.kd_list[0];
                        KamokuSetData ksd1 = new KamokuSetData();
                        SubKamokuSetData ksd2 = new SubKamokuSetData();
                        // Only the first account of the entry is looked up to build its label.
                        if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(kd.code_no, kd.sub_code_no, ref ksd1, ref ksd2))
                        {
                            //科目名
                            string cb_n = "";

                            // Example: account 現金 with sub-account 小口 gives "現金/小口". If that entry
                            // has 3 accounts, " ...(3)" is appended.
                            if (ksd2.kamoku_name.Length > 0)
                            {
                                cb_n = ksd1.kamoku_name + "/" + ksd2.kamoku_name;
                            }
                            else
                            {
                                cb_n = ksd1.kamoku_name;
                            }

                            if (kfd.kd_list.Count >= 2)
                            {
                                cb_n += " ...(" + kfd.kd_list.Count.ToString() + ")";
                            }

                            cmbSelectKamokuRireki.Items.Add(cb_n);
                        }
                        else
                        {
                            // An item is still added when the lookup fails, so the combo indexes
                            // stay aligned with the non-empty history entries.
                            cmbSelectKamokuRireki.Items.Add(Def.KAMOKUNAME_NOFIND);
                        }
                    }
                }
            }
            // Selecting the header item fires the change handler, which returns at once for index
            // 0.
            cmbSelectKamokuRireki.SelectedIndex = 0;
        }


        /// <summary>
        /// Copies the caller's list instead of keeping a reference to it. Call before showing the
        /// form so Shown preselects those rows.
        /// </summary>
        public void setInitMultiSelect(List<KamokuDatas> select_list)
        {
            this.select_kamokudatas.Clear();
            for (int i = 0; i < select_list.Count; i++)
            {
                this.select_kamokudatas.Add(select_list[i]);
            }
        }

        /// <summary>
        /// 複数選択できる場合
        /// </summary>
        /// <param name="select_list"></param>
        public void setMultiSelect(List<KamokuDatas> select_list)
        {
            // Does nothing unless multi-select is on. Rows are matched by code pair, not by name.
            if (this.IsMultiSelect)
            {
                //クリアする
                for (int i = this.dgvSelectKamoku.SelectedRows.Count - 1; i >= 0; i--)
                {
                    this.dgvSelectKamoku.SelectedRows[i].Selected = false;
                }

                int first_select = -1;
                for (int j = 0; j < this.dgvSelectKamoku.RowCount; j++)
                {
                    // Row cells are strings, so they are parsed. A parent account's own row parses
                    // to sub code 9999.
                    long code_no = Convert.ToInt32(this.dgvSelectKamoku.Rows[j].Cells[0].Value);
                    long sub_code_no = Convert.ToInt32(this.dgvSelectKamoku.Rows[j].Cells[2].Value);

                    //チェック
                    for (int i = 0; i < select_list.Count; i++)
                    {
                        if (select_list[i].code_no == code_no && select_list[i].sub_code_no == sub_code_no)
                        {
                            this.dgvSelectKamoku.Rows[j].Selected = true;
                            if (first_select < 0)
                            {
                                first_select = j;
                            }
                        }
                    }
                }

                // Scrolls to the first matched row. Exceptions from setting the scroll index are
                // swallowed so the selection still stands.
                if (first_select >= 0)
                {
                    //表示位置
                    try
                    {
                        this.dgvSelectKamoku.FirstDisplayedScrollingRowIndex = first_select;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }


        /// <summary>
        /// Finds the first row whose account and sub-account names equal the arguments, then
        /// scrolls to and selects it. With no match, init_select_line stays 0, so the first row is
        /// selected whenever the grid has rows. Passing an empty sub_name matches an account's own
        /// row.
        /// </summary>
        private void setSelectKamoku(string main_name, string sub_name)
        {
            int init_select_line = 0;
            for (int i = 0; i < this.dgvSelectKamoku.RowCount; i++)
            {
                if (main_name == this.dgvSelectKamoku.Rows[i].Cells[1].Value.ToString()
                    && sub_name == this.dgvSelectKamoku.Rows[i].Cells[3].Value.ToString())
                {
                    init_select_line = i;
                    break;
                }
            }

            // With an empty grid, RowCount is 0, so this check fails and nothing is selected.
            if (0 <= init_select_line && init_select_line < this.dgvSelectKamoku.RowCount)
            {
                //表示位置
                try
                {
                    this.dgvSelectKamoku.FirstDisplayedScrollingRowIndex = init_select_line;
                    this.dgvSelectKamoku.Rows[init_select_line].Selected = true;
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs after Load, once the grid is filled. The single initial row is selected first; a
        /// preset multi-selection then clears it and selects its own rows.
        /// </summary>
        private void SelectKamokuForm_Shown(object sender, EventArgs e)
        {
            setSelectKamoku(this.init_select_main_kamoku, this.init_select_sub_kamoku);
            if (this.select_kamokudatas.Count > 0)
            {
                setMultiSelect(this.select_kamokudatas);
            }
        }

        /// <summary>
        /// Shared by every group and kana toggle. It remembers the names of the selected row,
        /// rebuilds the grid without initial codes, and reselects that row. If the row was filtered
        /// out, row 0 is selected instead.
        /// </summary>
        private void ckb_CheckedChanged(object sender, EventArgs e)
        {
            if (this.dgvSelectKamoku.SelectedRows.Count > 0)
            {
                int index = this.dgvSelectKamoku.SelectedRows[0].Index;
                this.init_select_main_kamoku = this.dgvSelectKamoku.Rows[index].Cells[1].Value.ToString();
                this.init_select_sub_kamoku = this.dgvSelectKamoku.Rows[index].Cells[3].Value.ToString();
            }

            // Passing 0, 0 keeps the rebuild from replacing the names just saved, unless an
            // account with code 0 exists.
            setKamokuSetData(MainForm.curMotocyo.kamokucyo, 0, 0);
            setSelectKamoku(this.init_select_main_kamoku, this.init_select_sub_kamoku);
        }

        private void cmbSortType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The guard stops a rebuild when the index is set to the value it already has, such as
            // in the Load handler.
            if (this.cmbSortTypeSelectedIndex_old != this.cmbSortType.SelectedIndex)
            {
                if (this.dgvSelectKamoku.SelectedRows.Count > 0)
                {
                    int index = this.dgvSelectKamoku.SelectedRows[0].Index;
                    this.init_select_main_kamoku = this.dgvSelectKamoku.Rows[index].Cells[1].Value.ToString();
                    this.init_select_sub_kamoku = this.dgvSelectKamoku.Rows[index].Cells[3].Value.ToString();
                }

                // Updated before the rebuild so a re-entry with the same index is skipped.
                this.cmbSortTypeSelectedIndex_old = this.cmbSortType.SelectedIndex;
                setKamokuSetData(MainForm.curMotocyo.kamokucyo, 0, 0);
                setSelectKamoku(this.init_select_main_kamoku, this.init_select_sub_kamoku);
            }
        }
        #endregion

        /// <summary>
        /// Collects every selected row as a code pair and closes. main_kamokucode and
        /// sub_kamokucode are left holding the last row's values, or their previous values when
        /// nothing is selected.
        /// </summary>
        private void btnMultiSelectOk_Click(object sender, EventArgs e)
        {
            this.select_kamokudatas.Clear();
            if (this.dgvSelectKamoku.SelectedRows.Count > 0)
            {
                //複数選択できるならコードだけ取得して、フォームを閉じる
                for (int i = 0; i < this.dgvSelectKamoku.SelectedRows.Count; i++)
                {
                    this.main_kamokucode = Convert.ToInt32(this.dgvSelectKamoku.SelectedRows[i].Cells[0].Value);
                    this.sub_kamokucode = Convert.ToInt32(this.dgvSelectKamoku.SelectedRows[i].Cells[2].Value);
                    KamokuDatas kd = new KamokuDatas();
                    kd.code_no = this.main_kamokucode;
                    kd.sub_code_no = this.sub_kamokucode;
                    this.select_kamokudatas.Add(kd);
                }
            }
            this.Close();
        }

        private void cmbSelectKamokuRireki_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the header item, which is also what updateFilterRireki selects after a
            // refill.
            if (cmbSelectKamokuRireki.SelectedIndex == 0)
            {
                return;
            }

            main_kamokucode = 0;
            sub_kamokucode = 0;
            // Example: newest-first history C (1 account), B (empty), A (2 accounts) shows header,
            // C, A. Choosing A gives index 2, so j starts at 1; B is empty, so j becomes 2, and
            // position 3-1-2 = 0 is A.
            int j = cmbSelectKamokuRireki.SelectedIndex - 1;
            // Entries with no accounts have no combo item, so step over them.
            for (int k = 0; k <= j && k < MainForm.filtRirekiList.Count; k++)
            {
                if (MainForm.filtRirekiList[MainForm.filtRirekiList.Count - 1 - k].kd_list.Count == 0)
                {
                    j++;
                }
            }
            // When the list has changed since the combo was filled, j can run past the end. The
            // form then stays open and both codes stay 0.
            if (j < MainForm.filtRirekiList.Count)
            {
                int i = MainForm.filtRirekiList.Count - 1 - j;
                KamokuFilterData kfd = MainForm.filtRirekiList[i];
                //チェック
                select_kamokudatas.Clear();
                // Every account of the history entry is returned, whether or not multi-select is
                // on.
                foreach (KamokuDatas kd in kfd.kd_list)
                {
                    select_kamokudatas.Add(kd);
                }

                // The single-selection fields take the first account of the entry.
                if (kfd.kd_list.Count > 0)
                {
                    KamokuDatas kd = kfd.kd_list[0];
                    main_kamokucode = kd.code_no;
                    sub_kamokucode = kd.sub_code_no;
                }

                this.Close();
            }
        }
    }


}
