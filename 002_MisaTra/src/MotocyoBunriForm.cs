/*
 * Lets the user pick one fiscal-period row and move that period's vouchers out of the open ledger
 * into a new file. On load the form copies the current ledger's period entries into its own list,
 * fills the grid through UpdateNendoDataList and selects the first row. Each selection change
 * passes through dgvNendoData_SelectionChanged into changeBunkatsuFilepath, which proposes a
 * default output path unless the user has replaced it. btnBunkatsu_Click checks the choice and the
 * path, saves the split data with MotocyoDataFiler, then cuts the same period out of the current
 * ledger. The grid row index is used as the index into both nendo_datas and
 * MainForm.curMotocyo.nendo_datas, so those lists must stay in the same order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace MisaTra
{
    public partial class MotocyoBunriForm : Form
    {
        /// <summary>
        /// Owning window, used here only to refresh every view once a split has finished.
        /// </summary>
        private MainForm main_form;

        /// <summary>
        /// Re-entry guard for the selection handler, since rebuilding the grid and setting
        /// CurrentCell raise SelectionChanged again.
        /// </summary>
        private bool isNendoDataChanging = false;
        /// <summary>
        /// Working list shown in the grid, where row i displays nendo_datas[i].
        /// </summary>
        private List<NendoData> nendo_datas = new List<NendoData>();
        /// <summary>
        /// Row whose default path last filled the text box; -1 means none, so the next selection
        /// always writes a fresh default.
        /// </summary>
        private int old_select_nendo_idx = -1;

        public MotocyoBunriForm(MainForm mf)
        {
            InitializeComponent();

            main_form = mf;
        }

        /// <summary>
        /// Static, so one flag is shared by every instance of this form; it stops a nested rebuild
        /// while the rows are being cleared and refilled.
        /// </summary>
        private static bool isEnableUpdateNendoDataList = true;

        private void UpdateNendoDataList()
        {
            if (isEnableUpdateNendoDataList == false)
            {
                return;
            }
            isEnableUpdateNendoDataList = false;

            // Falls back to cell (0,0) when nothing is selected, so the rebuilt grid still gets a
            // current cell.
            int row = 0;
            int col = 0;
            if (dgvNendoData.SelectedCells.Count > 0)
            {
                row = dgvNendoData.SelectedCells[0].RowIndex;
                col = dgvNendoData.SelectedCells[0].ColumnIndex;
            }

            dgvNendoData.Rows.Clear();

            // 年度データリスト更新
            foreach (var nendo_data in nendo_datas)
            {
                dgvNendoData.Rows.Add();
                int idx = dgvNendoData.Rows.Count - 1;

                dgvNendoData.Rows[idx].Cells[(int)(Def.ENendoDataGridColumnInfo.DG_KI_BANGO)].Value = nendo_data.ki_bango.ToString();
                // Month and day are not zero-padded, so a period from April 1 to March 31 shows as
                // "…4月1日～…3月31日" after each era-year part.
                string nendo = string.Format("{0}{1}月{2}日～{3}{4}月{5}日",
                    CtrlFunc.getWarekiNendo(nendo_data.st_date, "00", false),
                    nendo_data.st_date.Month,
                    nendo_data.st_date.Day,
                    CtrlFunc.getWarekiNendo(nendo_data.ed_date, "00", false),
                    nendo_data.ed_date.Month,
                    nendo_data.ed_date.Day);
                dgvNendoData.Rows[idx].Cells[(int)(Def.ENendoDataGridColumnInfo.DG_NENDO_DATE)].Value = nendo;

                // Third column shows 済 when the carry-forward amount is fixed and 未 otherwise.
                if (nendo_data.fix_kurikoshi == true)
                {
                    dgvNendoData.Rows[idx].Cells[(int)(Def.ENendoDataGridColumnInfo.DG_FIX_KURIKOSHI)].Value = "済";
                }
                else
                {
                    dgvNendoData.Rows[idx].Cells[(int)(Def.ENendoDataGridColumnInfo.DG_FIX_KURIKOSHI)].Value = "未";
                }
            }

            // 年度データ選択
            if (row >= dgvNendoData.Rows.Count)
            {
                row = dgvNendoData.Rows.Count - 1;
            }
            try
            {
                // CurrentCell, not Selected: under Mono, Selected adds to the row that Rows.Add selected.
                dgvNendoData.CurrentCell = dgvNendoData.Rows[row].Cells[col];
            }
            catch (Exception) { }

            dgvNendoData.Refresh();

            isEnableUpdateNendoDataList = true;
        }

        private void MotocyoBunriForm_Load(object sender, EventArgs e)
        {
            // Each entry is written into a new NendoData through copyData, so this list holds
            // objects separate from the ledger's own.
            nendo_datas.Clear();
            foreach (NendoData nd in MainForm.curMotocyo.nendo_datas)
            {
                NendoData nendo_data = new NendoData();
                nendo_data.copyData(nd);

                nendo_datas.Add(nendo_data);
            }

            string dir_path = Path.GetDirectoryName(MainForm.curMotocyoPath);
            string file_name = Path.GetFileNameWithoutExtension(MainForm.curMotocyoPath);
            string ext = Path.GetExtension(MainForm.curMotocyoPath);

            UpdateNendoDataList();

            // Selecting the first row runs the selection handler, which fills the text box with
            // that period's default path.
            if (dgvNendoData.RowCount > 0)
            {
                int row = 0;
                dgvNendoData.Rows[row].Cells[0].Selected = true;
            }
        }

        private string getDefaultBunkatsuFilename(int row_idx)
        {
            // An index outside the list returns an empty path.
            long ki_bango = -1;
            if (row_idx >= 0 && row_idx < nendo_datas.Count)
            {
                ki_bango = nendo_datas[row_idx].ki_bango;
            }
            else
            {
                return "";
            }

            string cur_path = MainForm.curMotocyoPath;
            string dir_path = "";
            // Prefers the folder already in the text box, so a folder the user chose carries over
            // to the next period; path text that cannot be parsed counts as no folder.
            try
            {
                dir_path = Path.GetDirectoryName(tbBunkatsuFilepath.Text);
            }
            catch (Exception) { dir_path = ""; }

            string bunkatsu_path = "";

            try
            {
                if (dir_path.Length == 0)
                {
                    dir_path = Path.GetDirectoryName(cur_path);
                }
                string file_name = Path.GetFileNameWithoutExtension(cur_path);
                string ext = Path.GetExtension(cur_path);

                // Example: current file D:\books\abc.mtc with ki_bango 3 gives
                // D:\books\abc_第03期.mtc; the "00" format pads to two digits and leaves 12 or 123
                // as they are.
                bunkatsu_path = dir_path + Path.DirectorySeparatorChar + file_name + "_第" + ki_bango.ToString("00") + "期" + ext;
            }
            catch (Exception) { }

            return bunkatsu_path;
        }

        // 年度データ選択状況変更時
        private void dgvNendoData_SelectionChanged(object sender, EventArgs e)
        {
            if (isNendoDataChanging == false)
            {
                isNendoDataChanging = true;

                // Returns early without a selection or with a row outside the list, resetting the
                // guard first so later events are still handled.
                if (dgvNendoData.SelectedCells.Count <= 0)
                {
                    isNendoDataChanging = false;
                    return;
                }
                int selected_row = dgvNendoData.SelectedCells[0].RowIndex;
                if (nendo_datas.Count <= selected_row)
                {
                    isNendoDataChanging = false;
                    return;
                }

                // The path must be updated before old_select_nendo_idx changes, because
                // changeBunkatsuFilepath compares the text box with the previous row's default.
                changeBunkatsuFilepath(old_select_nendo_idx, selected_row);
                old_select_nendo_idx = selected_row;

                // The SelectionChanged raised during this rebuild is ignored because
                // isNendoDataChanging is still true.
                UpdateNendoDataList();

                isNendoDataChanging = false;
            }
        }
        /// <summary>
        /// Replaces the path only when no default has been proposed yet, or when the text box still
        /// holds the previous row's default file name (folder and extension ignored). Example:
        /// moving from period 2 to 3 changes abc_第02期 to abc_第03期, but a name the user typed, such
        /// as abc_old, stays.
        /// </summary>
        void changeBunkatsuFilepath(int old_nendo_idx, int new_nendo_idx)
        {
            // 分割ファイルパスが未変更なら更新
            if (old_nendo_idx == new_nendo_idx)
            {
                return;
            }
            bool ret = false;
            try
            {
                if (old_nendo_idx < 0)
                {
                    ret = true;
                }
                else
                {
                    string cur_bunripath = System.IO.Path.GetFileNameWithoutExtension(tbBunkatsuFilepath.Text);
                    string old_bunripath = System.IO.Path.GetFileNameWithoutExtension(getDefaultBunkatsuFilename(old_nendo_idx));
                    if (cur_bunripath == old_bunripath)
                    {
                        ret = true;
                    }
                }
                if (ret == true)
                {
                    tbBunkatsuFilepath.Text = getDefaultBunkatsuFilename(new_nendo_idx);
                }
            }
            catch (Exception) { }
        }
        // 年度データクリック時
        private void dgvNendoData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking a row that is already selected raises no SelectionChanged, so the handler
            // is called directly; it does not use its arguments.
            dgvNendoData_SelectionChanged(null, null);
        }

        // 分離ボタンクリック時
        private void btnBunkatsu_Click(object sender, EventArgs e)
        {
            // The undo history is reset before any check, so it is cleared even when the split is
            // then abandoned.
            MainForm.undodatas.init();

            if (dgvNendoData.SelectedCells.Count <= 0)
            {
                return;
            }
            int selected_row = dgvNendoData.SelectedCells[0].RowIndex;
            if (nendo_datas.Count <= selected_row)
            {
                return;
            }

            NendoData nd = nendo_datas[selected_row];

            // 繰越額該当年度データが存在していれば繰越額確定かを確認メッセージを表示
            if (nendo_datas.Count > (selected_row + 1))
            {
                if (nendo_datas[selected_row + 1].fix_kurikoshi == false)
                {
                    MessageBoxForm mes_form = new MessageBoxForm();
                    mes_form.setMessage("確認", "次年度の繰越額が確定されていませんが、ファイル分割していいですか？", MessageBoxButtons.YesNo);
                    DialogResult result = mes_form.ShowDialog(this);
                    if (result != DialogResult.Yes)
                    {
                        return;
                    }
                }
            }
            else
            {
                MessageBox.Show("次年度のデータが無いため、ファイル分割できません。", "エラー");
                return;
            }

            // 保存ファイル名
            string save_filepath = tbBunkatsuFilepath.Text;

            // 既存ファイルチェック
            if (File.Exists(save_filepath))
            {
                MessageBox.Show("既存のファイルです。別のファイル名にしてください。", "エラー");
                return;
            }

            // ファイルパスチェック
            try
            {
                // An empty or malformed path throws and is reported as a bad folder name, while a
                // well-formed but absent folder gets the not-found message.
                string dir_path = Path.GetDirectoryName(save_filepath);
                if (Directory.Exists(dir_path) == false)
                {
                    MessageBox.Show("フォルダが見つかりません。既存のフォルダを設定してください。", "エラー");
                    return;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("フォルダ名が異常です。ご確認ください。", "エラー");
                return;
            }

            #region 確認メッセージを表示
            MessageBoxForm mes_form2 = new MessageBoxForm();
            mes_form2.setMessage("確認", "ファイル分割処理は元に戻せませんが、実行してもいいですか？", MessageBoxButtons.YesNo);
            DialogResult result2 = mes_form2.ShowDialog(this);
            if (result2 != DialogResult.Yes)
            {
                return;
            }
            #endregion 確認メッセージを表示


            // ファイル分割開始
            MotocyoData cdata = MainForm.curMotocyo;
            MotocyoData new_cdata = new MotocyoData();
            new_cdata.copyData(cdata); // 現在の総勘定元帳データを分割用のデータにコピー

            // 新規総勘定元帳となる元データを準備
            List<DenpyoDatas> bunripath_ddatas = new List<DenpyoDatas>();
            List<DenpyoDatas> new_ddatas = new List<DenpyoDatas>();

            // 伝票日付が分離年度内にあれば新規ファイルの元データとする
            foreach (DenpyoDatas dd in new_cdata.ddatas)
            {
                // Both bounds are inclusive: vouchers dated inside the selected period go to the
                // new file and all others stay in the current ledger.
                if (nd.st_date <= dd.date && dd.date <= nd.ed_date)
                {
                    bunripath_ddatas.Add(dd);
                }
                else
                {
                    new_ddatas.Add(dd);
                }
            }
            new_cdata.ddatas.Clear();
            new_cdata.ddatas.AddRange(bunripath_ddatas);

            // 分割用データの該当年度データ以外を削除
            if (new_cdata.nendo_datas.Count > 0)
            {
                // Walking backwards keeps the indices that are still to be visited valid after
                // RemoveAt, leaving only the entry at selected_row.
                for(int i = new_cdata.nendo_datas.Count - 1; i >= 0; --i)
                {
                    if (i != selected_row)
                    {
                        new_cdata.nendo_datas.RemoveAt(i);
                    }
                }
            }

            // 分割用データを保存
            MotocyoDataFiler mdata_filer = new MotocyoDataFiler();
            mdata_filer.md.copyData(new_cdata);
            mdata_filer.rireki_md.copyData(MainForm.curRirekiMotocyo);
            mdata_filer.usual_md.copyData(MainForm.curUsualMotocyo);
            // A failed save returns before the current ledger is touched, so nothing is removed
            // from it.
            try
            {
                mdata_filer.saveFile(save_filepath);
            }
            catch (Exception)
            {
                MessageBox.Show("ファイルの保存に失敗しました。", "エラー");
                return;
            }

            // 現在データから分割用データを削除
            cdata.ddatas.Clear();
            cdata.ddatas.AddRange(new_ddatas);

            // 現在データから該当年度データを削除
            if (selected_row < nendo_datas.Count)
            {
                nendo_datas.RemoveAt(selected_row);
            }
            if (selected_row < cdata.nendo_datas.Count)
            {
                cdata.nendo_datas.RemoveAt(selected_row);
            }

            // 現在データの表示更新
            main_form.updateAllForm();
            MainForm.setEditData();

            string new_file_name = Path.GetFileName(save_filepath);
            MessageBox.Show("ファイル分割処理が完了しました[" + new_file_name + "]", "確認");

            // Reset so the next selection writes a default path for whichever row then becomes
            // current.
            old_select_nendo_idx = -1;
            UpdateNendoDataList();
        }
        // 分割ファイルパス選択ボタンをクリック時
        private void btnBunkatsuFilepath_Click(object sender, EventArgs e)
        {
            // An open dialog with CheckFileExists off lets a new name be typed; existing files are
            // rejected after it closes.
            OpenFileDialog sfd = new OpenFileDialog();

            #region 保存先のディレクトリ、ファイル名、拡張子の指定
            try
            {
                // The starting folder always comes from the current ledger, and only the file name
                // is taken from the text box; path text that cannot be parsed leaves the dialog
                // defaults.
                sfd.InitialDirectory = System.IO.Path.GetDirectoryName(MainForm.curMotocyoPath);
                sfd.FileName = System.IO.Path.GetFileName(tbBunkatsuFilepath.Text);
            }
            catch (Exception) { }
            #endregion 保存先のディレクトリ、ファイル名、拡張子の指定

            sfd.Multiselect = false;
            sfd.Filter = Def.MOTOCYOFILE_FILTER;
            sfd.FilterIndex = 0;
            sfd.Title = "分離する総勘定元帳ファイルを選択してください";
            sfd.RestoreDirectory = true;
            sfd.CheckFileExists = false;
            sfd.CheckPathExists = false;
            sfd.AddExtension = true;
            sfd.DefaultExt = Def.MOTOCYOFILE_EXT;

            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (File.Exists(sfd.FileName))
                {
                    MessageBox.Show("既存のファイルです。別のファイル名にしてください。", "エラー");
                    return;
                }
                tbBunkatsuFilepath.Text = sfd.FileName;
            }
            sfd.Dispose();
        }
    }
}
