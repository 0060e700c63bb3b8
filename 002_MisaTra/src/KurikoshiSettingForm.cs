/*
 * Lets the user view and edit carry-forward amounts per fiscal period and per account, working on
 * copies of the main ledger's period data. On load, the periods are copied from
 * MainForm.curMotocyo. InitSetKurikoshigakuList then builds the account rows and realigns each
 * period's parallel key and amount lists to those rows, and UpdateNendoDataList fills the period
 * grid. Selecting a period redraws the amount column, and selecting an account row fills the edit
 * boxes; the Set button, auto-calculation and CSV import write into the selected period's lists.
 * The OK handler sums amounts into main-account totals, zeroes groups above 50000 and copies the
 * periods back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace MisaTra
{
    public partial class KurikoshiSettingForm : Form
    {
        /// <summary>
        /// File-format choice for carry-forward data: -1 means no selection, IKT_YAYOIKAIKEI is 0
        /// and IKT_WAKUWAKU_ZAIMU follows as 1.
        /// </summary>
        public enum IMPORT_KURIKOSHI_TYPE
        {
            IKT_NO_SELECT = -1,
            IKT_YAYOIKAIKEI = 0,
            IKT_WAKUWAKU_ZAIMU,
        }

        /// <summary>
        /// Static, so one flag is shared by every instance of this form; it stops
        /// UpdateNendoDataList from re-entering itself while it clears and refills the period grid.
        /// </summary>
        private static bool isEnableUpdateNendoDataList = true;
        /// <summary>
        /// Re-entry guard for dgvNendoData_SelectionChanged, whose own refresh (rebuilding rows,
        /// setting CurrentCell, changing the checkbox) raises further selection events.
        /// </summary>
        private bool isNendoDataChangeing;
        /// <summary>
        /// Working copies of the ledger's periods; row i of dgvNendoData shows nendo_datas[i], and
        /// nothing reaches the ledger until btnOk_Click copies them back.
        /// </summary>
        private List<NendoData> nendo_datas = new List<NendoData>();
        /// <summary>
        /// One long account code per row of dgvKurikoshigakuList, in row order, so a grid row index
        /// is also an index into this list and into ksd_names.
        /// </summary>
        private List<Int64> ksd_lcodes = new List<Int64>();
        /// <summary>
        /// Names parallel to ksd_lcodes, used to fill tbKamokuname for the selected row.
        /// </summary>
        private List<String> ksd_names = new List<String>();
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KurikoshiSettingForm()
        {
            // Only builds the controls and wires their events; data is loaded in
            // KurikoshiSettingForm_Load.
            InitializeComponent();
        }
        #region イベント

        /// <summary>
        /// ○勘定科目リストで行を選択する
        /// </summary>
        /// <param name="rowidx"></param>
        private void SelectKamokuList(int rowidx)
        {
            // 行番号を丸める
            if (rowidx >= this.dgvKurikoshigakuList.Rows.Count)
            {
                // Clamps to the last row, e.g. rowidx 5 with 3 rows becomes 2; with no rows this
                // gives -1 and the indexer below throws into the catch.
                rowidx = this.dgvKurikoshigakuList.Rows.Count - 1;
            }

            // A failure to select is ignored and the previous selection stays.
            try
            {
                //選択セルを設定
                this.dgvKurikoshigakuList.Rows[rowidx].Cells[0].Selected = true;
            }
            catch (System.Exception)
            {
                //エラー処理
            }

            this.dgvKurikoshigakuList.Refresh();
        }
        /// <summary>
        /// ○年度データリストの更新の更新
        /// </summary>
        private void UpdateNendoDataList()
        {
            // Returns at once while a rebuild is running, because clearing and adding rows raises
            // SelectionChanged and checkbox events that lead back here.
            if (! isEnableUpdateNendoDataList)
            {
                return;
            }
            // Set before Rows.Clear so selection events raised during the rebuild cannot start a
            // nested rebuild.
            isEnableUpdateNendoDataList = false;    //更新中は禁止する

            //--------------------------------------------------
            // 以前選択していたセルを記憶する
            //--------------------------------------------------
            int sel_row_idx = 0;
            int sel_col_idx = 0;
            // Remembers the first selected cell so the same row and column can be selected again
            // after the rows are recreated; with no selection it stays (0,0).
            if (this.dgvNendoData.SelectedCells.Count > 0)
            {
                //仮選択セルを設定
                sel_row_idx = this.dgvNendoData.SelectedCells[0].RowIndex;
                sel_col_idx = this.dgvNendoData.SelectedCells[0].ColumnIndex;
            }

            // 行の削除
            this.dgvNendoData.Rows.Clear();

            // 新規で行を設定する
            foreach (NendoData nd in this.nendo_datas)
            {
                // 行を挿入する
                this.dgvNendoData.Rows.Add();
                // The new row is always the last one, so its index equals the position of nd in
                // nendo_datas.
                int disp_idx = this.dgvNendoData.Rows.Count - 1;

                // 期番号
                this.dgvNendoData.Rows[disp_idx].Cells[0].Value = nd.ki_bango.ToString();

                // 年度
                string nendo_str = string.Format("{0}{1}月{2}日～{3}{4}月{5}日",
                    CtrlFunc.getWarekiNendo(nd.st_date, "00", false),
                    nd.st_date.Month, nd.st_date.Day,
                    CtrlFunc.getWarekiNendo(nd.ed_date, "00", false),
                    nd.ed_date.Month, nd.ed_date.Day);

                // The period text joins the era-year strings from CtrlFunc.getWarekiNendo for the
                // start and end dates with their month and day.
                this.dgvNendoData.Rows[disp_idx].Cells[1].Value = nendo_str;

                // 繰越額確定
                if (nd.fix_kurikoshi)
                {
                    // Display only; the column is rebuilt from fix_kurikoshi on every refresh, and
                    // the value is changed through chbKakutei.
                    this.dgvNendoData.Rows[disp_idx].Cells[2].Value = "済";
                }
                else
                {
                    this.dgvNendoData.Rows[disp_idx].Cells[2].Value = "未";
                }
            }
            // 行番号を丸める
            if (sel_row_idx >= this.dgvNendoData.Rows.Count)
            {
                // Clamps to the last row, e.g. row 6 selected with 4 rows left gives row 3; an
                // empty list gives -1 and the catch below absorbs the failure.
                sel_row_idx = this.dgvNendoData.Rows.Count - 1;
            }
            try
            {
                //選択セルを設定
                // CurrentCell, not Selected: under Mono, Selected adds to the row that Rows.Add selected.
                this.dgvNendoData.CurrentCell = this.dgvNendoData.Rows[sel_row_idx].Cells[sel_col_idx];
            }
            catch (System.Exception)
            {
                //エラー処理
            }
            this.dgvNendoData.Refresh();

            // Re-enables rebuilds so later selection changes and checkbox changes can redraw the
            // list.
            isEnableUpdateNendoDataList = true;     //更新完了のため許可する
        }
        /// <summary>
        /// ○繰越額リストの初期化
        /// </summary>
        private void InitSetKurikoshigakuList()
        {
            // Both lists are rebuilt from scratch so they match the grid rows added below one for
            // one.
            this.ksd_lcodes.Clear();
            this.ksd_names.Clear();

            // 行の削除
            this.dgvKurikoshigakuList.Rows.Clear();
            // 新規で行を設定する
            foreach (KamokuSetData ksd in MainForm.curMotocyo.kamokucyo.kamokuSetDatas)
            {
                #region 空のリストに出したいとき
                // An account without sub-accounts yields a single row keyed with sub-code 0.
                if (ksd.subkamoku_datas.Count == 0)
                {
                    // 勘定科目コードを編集する
                    Int64 lcode = CtrlFunc.getLongKamokuCode(ksd.kamoku_code, 0);

                    // 行を挿入する
                    this.dgvKurikoshigakuList.Rows.Add();
                    // Index of the row just added, which is also the index the code and name get
                    // in the parallel lists.
                    int disp_idx = this.dgvKurikoshigakuList.Rows.Count - 1;

                    // 勘定科目コード
                    this.dgvKurikoshigakuList.Rows[disp_idx].Cells[0].Value =
                        CtrlFunc.getCodeString(ksd.kamoku_code);

                    // 勘定科目名
                    this.dgvKurikoshigakuList.Rows[disp_idx].Cells[1].Value =
                        ksd.kamoku_name;

                    // 繰越額
                    this.dgvKurikoshigakuList.Rows[disp_idx].Cells[2].Value = "0";

                    // 科目グループの番号が50000を超えるなら、表示しない
                    if (ksd.kamoku_group_code > 50000)
                    {
                        // The row is hidden but still added, so grid row index, ksd_lcodes index
                        // and ksd_names index stay in step.
                        this.dgvKurikoshigakuList.Rows[disp_idx].Visible = false;
                    }

                    // Added in the same pass as the grid row, which keeps the three indexes
                    // aligned.
                    ksd_lcodes.Add(lcode);
                    ksd_names.Add(ksd.kamoku_name);

                    // Skips the sub-account and remainder blocks, so such an account yields
                    // exactly one row.
                    continue;
                }
                #endregion

                #region 子勘定の分を出すとき
                // An account with sub-accounts yields one row per sub-account and then one
                // remainder row keyed with sub-code 9999; two sub-accounts give three rows.
                foreach (SubKamokuSetData subKsd in ksd.subkamoku_datas)
                {
                    // 勘定科目コードを編集する
                    Int64 lcode = CtrlFunc.getLongKamokuCode(ksd.kamoku_code, subKsd.sub_kamoku_code);

                    // 行を挿入する
                    this.dgvKurikoshigakuList.Rows.Add();
                    int disp_idx = this.dgvKurikoshigakuList.Rows.Count - 1;

                    // 勘定科目コード
                    string value = CtrlFunc.getCodeString(ksd.kamoku_code) + "/" +
                        CtrlFunc.getCodeString(subKsd.sub_kamoku_code);
                    // Code is shown as "main/sub"; btnExportKurikoshi_Click splits this text at
                    // the slash to rebuild the long code.
                    this.dgvKurikoshigakuList.Rows[disp_idx].Cells[0].Value = value;

                    // 勘定科目名
                    string kamoku_name = ksd.kamoku_name + "/" + subKsd.kamoku_name;
                    this.dgvKurikoshigakuList.Rows[disp_idx].Cells[1].Value =
                        kamoku_name;

                    // 繰越額
                    this.dgvKurikoshigakuList.Rows[disp_idx].Cells[2].Value = "0";

                    // 科目グループの番号が50000を超えるなら、表示しない
                    if (ksd.kamoku_group_code > 50000)
                    {
                        this.dgvKurikoshigakuList.Rows[disp_idx].Visible = false;
                    }

                    ksd_lcodes.Add(lcode);
                    ksd_names.Add(ksd.kamoku_name);
                }
                #endregion

                #region 残りの科目のとき
                {
                    // 勘定科目コードを編集する
                    Int64 lcode = CtrlFunc.getLongKamokuCode(ksd.kamoku_code, 9999);

                    // 行を挿入する
                    this.dgvKurikoshigakuList.Rows.Add();
                    // Index of the remainder row that follows the account's sub-account rows.
                    int disp_idx = this.dgvKurikoshigakuList.Rows.Count - 1;

                    // 勘定科目コード
                    string value = CtrlFunc.getCodeString(ksd.kamoku_code) + "/" ;
                    // The code cell ends with a bare slash; on export the empty sub part makes
                    // Convert.ToInt32 throw, so this row is skipped there.
                    this.dgvKurikoshigakuList.Rows[disp_idx].Cells[0].Value = value;

                    // 勘定科目名
                    string kamoku_name = ksd.kamoku_name + "/" + Def.SUB_KAMOKUNAME_SONOTA;
                    // The sub part of the name is Def.SUB_KAMOKUNAME_SONOTA.
                    this.dgvKurikoshigakuList.Rows[disp_idx].Cells[1].Value =
                        kamoku_name;

                    // 繰越額
                    this.dgvKurikoshigakuList.Rows[disp_idx].Cells[2].Value = "0";

                    // 科目グループの番号が50000を超えるなら、表示しない
                    if (ksd.kamoku_group_code > 50000)
                    {
                        this.dgvKurikoshigakuList.Rows[disp_idx].Visible = false;
                    }

                    ksd_lcodes.Add(lcode);
                    // For the remainder row the stored name is the combined text shown in the
                    // grid.
                    ksd_names.Add(kamoku_name);
                }
                #endregion
            }

            // 各年度のデータをリフレッシュする
            foreach (NendoData nd in this.nendo_datas)
            {
                // The old amounts are read into nd_table first; then the parallel lists are
                // cleared and refilled in grid order.
                Dictionary<Int64, Int64> nd_table = nd.getKurikoshiTable();

                // 繰り越しのキー、キーにないものは0で設定可能としておく
                nd.kurikoshi_table_keys.Clear();
                nd.kurikoshi_table_kingakus.Clear();
                // After this loop, key position i in each period equals ksd_lcodes[i]; codes not
                // in ksd_lcodes, such as main-account totals written by btnOk_Click for accounts
                // with sub-accounts, are dropped from the lists.
                for (int i = 0; i < this.ksd_lcodes.Count; i++)
                {
                    Int64 lcode = ksd_lcodes[i];
                    if (nd_table.ContainsKey(lcode))
                    {
                        nd.kurikoshi_table_keys.Add(lcode);
                        nd.kurikoshi_table_kingakus.Add(nd_table[lcode]);
                    }
                    else
                    {
                        nd.kurikoshi_table_keys.Add(lcode);
                        nd.kurikoshi_table_kingakus.Add(0);
                    }
                }
            }
        }
        /// <summary>
        /// ○繰越額リストの更新
        /// </summary>
        private void UpdateKurikoshigakuList()
        {
            //選択セルが存在する場合のみ表示を更新する
            if (this.dgvNendoData.SelectedCells.Count > 0)
            {
                //年度データ
                int nd_idx = this.dgvNendoData.SelectedCells[0].RowIndex;
                // A selected row beyond the working list returns without redrawing anything.
                if (nd_idx >= this.nendo_datas.Count)
                {
                    return;
                }
                NendoData nd = this.nendo_datas[nd_idx];

                //表示を更新
                // Disposing the grids clears their rows and fires SelectionChanged, so only rows still there are set.
                for (int kei_idx = 0; kei_idx < this.ksd_lcodes.Count && kei_idx < this.dgvKurikoshigakuList.Rows.Count; kei_idx++)
                {
                    // Row kei_idx pairs with ksd_lcodes[kei_idx] by construction in
                    // InitSetKurikoshigakuList.
                    Int64 lcode = this.ksd_lcodes[kei_idx];
                    Dictionary<Int64, Int64> nd_table = nd.getKurikoshiTable();

                    // 繰越額
                    if (nd_table.ContainsKey(lcode))
                    {
                        // Formatted with CtrlFunc.getLongToStr; export later reads this text back
                        // after stripping commas.
                        this.dgvKurikoshigakuList.Rows[kei_idx].Cells[2].Value =
                            CtrlFunc.getLongToStr(nd_table[lcode], "-");
                    }
                    else
                    {
                        // Codes missing from the period's table are shown as "0".
                        this.dgvKurikoshigakuList.Rows[kei_idx].Cells[2].Value = "0";
                    }
                }
            }

            this.dgvKurikoshigakuList.Refresh();
        }
        /// <summary>
        /// ○設定ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnModify_Click(object sender, EventArgs e)
        {
            //選択セルが存在しないので、処理を終了する
            if (this.dgvNendoData.SelectedCells.Count <= 0)
            {
                // The Set button needs both a selected period and a selected account row; a
                // missing one simply returns without feedback.
                return;
            }
            //年度データ
            int nd_idx = this.dgvNendoData.SelectedCells[0].RowIndex;
            if (this.nendo_datas.Count <= nd_idx)
            {
                return;
            }
            NendoData nd = this.nendo_datas[nd_idx];

            //選択セルが存在しないので、処理を終了する
            if (this.dgvKurikoshigakuList.SelectedCells.Count <= 0)
            {
                return;
            }
            //内訳勘定設定
            int kk_idx = this.dgvKurikoshigakuList.SelectedCells[0].RowIndex;
            if (this.ksd_lcodes.Count <= kk_idx)
            {
                return;
            }
            // The selected grid row maps to its long code through the parallel list.
            Int64 lcode = this.ksd_lcodes[kk_idx];

            // 繰越額
            if (nd.getKurikoshiTable().ContainsKey(lcode))
            {
                // A parse failure from the text box is swallowed, so the stored amount is
                // unchanged and the redraw below shows the old value again.
                try
                {
                    // Values outside the 32-bit range make Convert.ToInt32 throw, and the catch
                    // ignores them.
                    Int64 kurikoshigaku = Convert.ToInt32(
                        CtrlFunc.getInputKingaku(this.tbKurikoshigaku.Text));

                    // The amount list is indexed by the code's position in kurikoshi_table_keys,
                    // not by the grid row.
                    int key_idx = nd.kurikoshi_table_keys.IndexOf(lcode);
                    nd.kurikoshi_table_kingakus[key_idx] = kurikoshigaku;
                }
                catch (Exception)
                {
                }
            }

            // Redraws the amount column of the selected period so the new value appears.
            this.UpdateKurikoshigakuList();
        }

        
        /// <summary>
        /// ○繰越額を設定する
        /// </summary>
        /// <param name="lcode"></param>
        /// <param name="kurikoshigaku"></param>
        private void setKurikoshigaku(Int64 lcode, Int64 kurikoshigaku)
        {
            //選択セルが存在しないので、処理を終了する
            if (this.dgvNendoData.SelectedCells.Count <= 0)
            {
                // Without a selected period nothing is written, so an imported amount is
                // discarded.
                return;
            }

            //年度データ
            int nd_idx = this.dgvNendoData.SelectedCells[0].RowIndex;
            if (this.nendo_datas.Count <= nd_idx)
            {
                return;
            }

            // 繰越額
            NendoData nd = this.nendo_datas[nd_idx];
            // Unlike btnModify_Click, a code missing from the table is appended rather than
            // ignored.
            if (nd.getKurikoshiTable().ContainsKey(lcode))
            {
                int key_idx = nd.kurikoshi_table_keys.IndexOf(lcode);
                nd.kurikoshi_table_kingakus[key_idx] = kurikoshigaku;
            }
            else
            {
                // Appended codes that are not in ksd_lcodes are dropped again when the import
                // handler calls InitSetKurikoshigakuList afterwards.
                nd.kurikoshi_table_keys.Add(lcode);
                nd.kurikoshi_table_kingakus.Add(kurikoshigaku);
            }

        }


        /// <summary>
        /// Clicking an already selected row raises no SelectionChanged, so the handler is called
        /// directly to reload the edit boxes.
        /// </summary>
        private void dgvKurikoshigakuList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //選択と同じイベントを発生させる
            this.dgvKurikoshigakuList_SelectionChanged(null, null);
        }

        /// <summary>
        /// ○ 科目セットのリストの選択が変わるイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvKurikoshigakuList_SelectionChanged(object sender, EventArgs e)
        {
            //選択セルが存在しないので、処理を終了する
            if (this.dgvNendoData.SelectedCells.Count <= 0)
            {
                // The edit boxes are filled only when a period and an account row are both
                // selected and inside their lists.
                return;
            }
            //年度データ
            int nd_idx = this.dgvNendoData.SelectedCells[0].RowIndex;
            if (this.nendo_datas.Count <= nd_idx)
            {
                return;
            }
            NendoData nd = this.nendo_datas[nd_idx];

            if (this.dgvKurikoshigakuList.SelectedCells.Count <= 0)
            {
                return;
            }
            //内訳勘定設定
            int kk_idx = this.dgvKurikoshigakuList.SelectedCells[0].RowIndex;
            if (this.ksd_lcodes.Count <= kk_idx)
            {
                return;
            }
            Int64 lcode = this.ksd_lcodes[kk_idx];

            // If the code is in the period's table, the boxes show its code, name and amount;
            // otherwise all three are cleared.
            if (nd.getKurikoshiTable().ContainsKey(lcode))
            {
                // 繰越額
                Dictionary<Int64, Int64> nd_table = nd.getKurikoshiTable();

                //表示を更新

                #region 行コード
                {
                    // Division and remainder by CtrlFunc.LMCV split the long code; for a code
                    // built as k*LMCV+s with s below LMCV this gives back k and s.
                    Int64 k_code = lcode / CtrlFunc.LMCV;
                    Int64 s_code = lcode % CtrlFunc.LMCV;

                    string value = CtrlFunc.getCodeString(k_code) + "/" + CtrlFunc.getCodeString(s_code);
                    // Rows of accounts without sub-accounts have sub-part 0, which is still shown
                    // after the slash here.
                    this.tbCode.Text = value;
                }
                #endregion

                // 科目名
                this.tbKamokuname.Text = this.ksd_names[kk_idx];

                #region 行繰越額
                {
                    // Shows the raw number via ToString rather than the grid's formatted text, so
                    // the box holds plain digits for editing.
                    this.tbKurikoshigaku.Text = nd_table[lcode].ToString();
                }
                #endregion
            }
            else
            {
                this.tbCode.Text = "";
                this.tbKamokuname.Text = "";
                this.tbKurikoshigaku.Text = "";
            }
        }
        /// <summary>
        /// ○ 繰越額設定フォームの初期化イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KurikoshiSettingForm_Load(object sender, EventArgs e)
        {
            //年度データをコピーする
            nendo_datas.Clear();
            // New NendoData objects are filled by copyData and all edits go to them; only
            // btnOk_Click writes back into the ledger's list.
            foreach (var nd in MainForm.curMotocyo.nendo_datas)
            {
                NendoData tmp = new NendoData();
                tmp.copyData(nd);
                nendo_datas.Add(tmp);
            }
            // Runs after copying because it realigns each working period's lists, and before the
            // period grid is filled so selection events find ksd_lcodes ready.
            this.InitSetKurikoshigakuList();

            // 年度データリストの更新
            this.UpdateNendoDataList();

            // Selects the first period when there is one and loads the edit boxes for the current
            // account row.
            if (this.dgvNendoData.RowCount > 0)
            {
                int row_idx = 0;

                //選択セルを設定
                this.dgvNendoData.Rows[row_idx].Cells[0].Selected = true;

                // キード、キー科目のキーのリスト
                this.dgvKurikoshigakuList_SelectionChanged(null, null);

            }

            // Setting SelectedIndex raises cmbKurikosihFileType_SelectedIndexChanged, which sets
            // the format description and the export button state.
            if (this.cmbKurikosihFileType.Items.Count > 0)
            {
                this.cmbKurikosihFileType.SelectedIndex = 0;
            }

        }
        /// <summary>
        /// ○、年度データリストの選択イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvNendoData_SelectionChanged(object sender, EventArgs e)
        {
            // Selection events raised during this refresh are ignored until the flag is cleared at
            // the end.
            if (!isNendoDataChangeing)
            {
                isNendoDataChangeing = true;

                //選択セルが存在しないので、処理を終了する
                if (this.dgvNendoData.SelectedCells.Count <= 0)
                {
                    // Every early return clears the flag, or later selections would be ignored.
                    this.isNendoDataChangeing = false;
                    return;
                }

                // 年度データ
                int nd_idx = this.dgvNendoData.SelectedCells[0].RowIndex;
                if (this.nendo_datas.Count <= nd_idx)
                {
                    this.isNendoDataChangeing = false;
                    return;
                }
                // When the value changes, setting Checked raises chbKakutei_CheckedChanged, which
                // writes the same value back to this period and rebuilds the period list.
                NendoData nd = this.nendo_datas[nd_idx];

                // チェック
                this.chbKakutei.Checked = nd.fix_kurikoshi;

                // 表示を更新
                this.UpdateNendoDataList();
                this.UpdateKurikoshigakuList();

                this.isNendoDataChangeing = false;
            }
        }

        /// <summary>
        /// Same reason as the account grid: a click on the selected row raises no SelectionChanged,
        /// so the handler is called directly.
        /// </summary>
        private void dgvNendoData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //選択と同じイベントを発生させる
            this.dgvNendoData_SelectionChanged(null, null);
        }
        /// <summary>
        /// ○ 繰越額確定チェックボックスの値が変わったイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chbKakutei_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the checkbox state in the selected period, then rebuilds the period grid so
            // its third column shows the new state.
            if (this.dgvNendoData.SelectedCells.Count > 0)
            {
                //仮選択セルを設定
                int nd_idx = this.dgvNendoData.SelectedCells[0].RowIndex;
                if (nd_idx >= this.nendo_datas.Count)
                {
                    return;
                }
                this.nendo_datas[nd_idx].fix_kurikoshi = this.chbKakutei.Checked;
                this.UpdateNendoDataList();
            }
        }
        /// <summary>
        /// ○ キャンセルボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // 何もせずに終了する
            this.Close();
        }
        /// <summary>
        /// ○ 完了して閉じるボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            #region 残高のコードを更新する
            // 繰越額データを集計して合計を科目順に入れる処理
            foreach (NendoData nd in this.nendo_datas)
            {
                // For each period, amounts sharing a main code are summed under that main code
                // with sub 0; e.g. (k,1)=100, (k,2)=50 and (k,9999)=20 give (k,0)=170.
                Dictionary<Int64, Int64> tmp_dic = new Dictionary<long, long>();
                for (int i = 0; i < nd.kurikoshi_table_keys.Count; i++)
                {
                    Int64 lcode = nd.kurikoshi_table_keys[i];
                    Int64 k_code = lcode / CtrlFunc.LMCV;
                    Int64 s_code = lcode % CtrlFunc.LMCV;

                    Int64 kingaku = nd.kurikoshi_table_kingakus[i];

                    Int64 newlcode = CtrlFunc.getLongKamokuCode(k_code, 0);

                    //辞書順に入っていないので、辞書順に入れておく
                    if (tmp_dic.ContainsKey(newlcode))
                    {
                        // A main code seen again adds to its running total.
                        tmp_dic[newlcode] += kingaku;
                    }
                    else
                    {
                        tmp_dic.Add(newlcode, kingaku);
                    }
                }


                //キーをループで回して、辞書の該当値をセットする
                foreach (Int64 ckey in tmp_dic.Keys)
                {
                    Int64 value = tmp_dic[ckey];
                    // A total goes to the existing (k,0) entry when there is one, which for an
                    // account without sub-accounts is its own single amount; otherwise it is
                    // appended. Sub-account entries keep their values.
                    int key_idx = nd.kurikoshi_table_keys.IndexOf(ckey);

                    if (key_idx >= 0)
                    {
                        nd.kurikoshi_table_kingakus[key_idx] = value;
                    }
                    else
                    {
                        nd.kurikoshi_table_keys.Add(ckey);
                        nd.kurikoshi_table_kingakus.Add(value);
                    }
                }
            }
            #endregion

            #region 科目設定の場合の補正　科目グループの番号が50000を超えるなら、繰越額を0にする
            // Runs after the totals, so totals of accounts in groups above 50000 are also set to 0
            // when getKamokuSetData finds the account.
            foreach (NendoData nd in this.nendo_datas)
            {
                for (int i = 0; i < nd.kurikoshi_table_keys.Count; i++)
                {
                    Int64 lcode = nd.kurikoshi_table_keys[i];
                    Int64 k_code = lcode / CtrlFunc.LMCV;
                    Int64 s_code = lcode % CtrlFunc.LMCV;

                    // Fresh objects are passed by ref to receive the lookup result.
                    KamokuSetData tmp_ksd = new KamokuSetData();
                    SubKamokuSetData tmp_sub_ksd = new SubKamokuSetData();
                    if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(k_code, s_code,
                        ref tmp_ksd, ref tmp_sub_ksd) && tmp_ksd.kamoku_group_code > 50000)
                    {
                        nd.kurikoshi_table_kingakus[i] = 0;
                    }
                }
            }
            #endregion

            // Replaces the ledger's period list with new copies of the working periods; the
            // button's DialogResult of OK then closes the dialog.
            MainForm.curMotocyo.nendo_datas.Clear();
            foreach (NendoData nd in nendo_datas)
            {
                NendoData tmp = new NendoData();
                tmp.copyData(nd);
                MainForm.curMotocyo.nendo_datas.Add(tmp);
            }

            MainForm.setEditData();
        }
        /// <summary>
        /// ○自動計算ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAutoCalcKurikoshi_Click(object sender, EventArgs e)
        {
            if (this.dgvNendoData.SelectedCells.Count > 0)
            {
                //仮選択セルを設定
                int nd_idx = this.dgvNendoData.SelectedCells[0].RowIndex;
                if (nd_idx >= this.nendo_datas.Count)
                {
                    return;
                }
                // Writes the calculated amounts into the selected period's lists.
                this.calcKurikoshigaku(this.nendo_datas[nd_idx]);

                // 表示を更新する
                this.UpdateNendoDataList();
                this.UpdateKurikoshigakuList();

                // Reloads the edit boxes, since the selected account's amount may have changed.
                this.dgvKurikoshigakuList_SelectionChanged(null, null);
            }
        }
        /// <summary>
        /// ○繰越額を計算する
        /// </summary>
        private void calcKurikoshigaku(NendoData target_nd)
        {
            KurikoshiData kd = new KurikoshiData();

            // 確定していないかのように扱う
            bool tmp_flg = target_nd.fix_kurikoshi;
            // The fixed flag is changed only around the KurikoshiData calculation and restored
            // right after, so the stored flag ends unchanged.
            target_nd.fix_kurikoshi = false;

            //計算
            Int64 use_tnum = kd.calcKurikoshigaku(this.nendo_datas, target_nd.st_date);

            // 元に戻す
            target_nd.fix_kurikoshi = tmp_flg;

            // The returned count is compared with 10; at 10 or below the user must answer Yes
            // before anything is written.
            if (use_tnum <= 10)
            {
                MessageBoxForm msgbox = new MessageBoxForm();
                msgbox.setMessage("確認", "該当伝票が10以下と少ないですが、繰越額を更新してよろしいですか？",
                    MessageBoxButtons.YesNo);

                if (msgbox.ShowDialog(this) != DialogResult.Yes)
                {
                    // Any answer other than Yes leaves the period's amounts unchanged.
                    return;
                }
            }

            //表示を更新

            // 繰越額のデータ
            Dictionary<Int64, Int64> table = kd.kurikoshi_table;
            Int64 tmp = 0;
            // Every code in ksd_lcodes is written, with 0 for codes missing from the result, so a
            // recalculation replaces all earlier amounts for listed accounts, manual ones
            // included.
            for (int kei_idx = 0; kei_idx < this.ksd_lcodes.Count; kei_idx++)
            {
                Int64 lcode = this.ksd_lcodes[kei_idx];
                if (table.ContainsKey(lcode))
                {
                    tmp = table[lcode];
                }
                else
                {
                    tmp = 0;
                }

                int key_idx = target_nd.kurikoshi_table_keys.IndexOf(lcode);
                if (key_idx >= 0)
                {
                    target_nd.kurikoshi_table_kingakus[key_idx] = tmp;
                }
                else
                {
                    target_nd.kurikoshi_table_keys.Add(lcode);
                    target_nd.kurikoshi_table_kingakus.Add(tmp);
                }
            }
        }
        /// <summary>
        /// Shows an OpenFileDialog for both reading and saving; on success it writes the chosen
        /// path back through the ref parameter and returns true.
        /// </summary>
        private bool selectFilePath(ref string select_filepath, bool isRead)
        {
            string tmp_filepath = select_filepath;
            string file_title = Path.GetFileNameWithoutExtension(tmp_filepath);
            string dir_path = Path.GetDirectoryName(tmp_filepath);

            OpenFileDialog oD = new OpenFileDialog();
            oD.InitialDirectory = dir_path;
            // The dialog starts in the folder of the proposed path with its file name given a .csv
            // extension.
            oD.FileName = file_title + ".csv";
            oD.Multiselect = false;

            oD.Filter = "CSVファイル(*.csv;*.txt)|*.csv;*.txt|すべてのファイル(*.*)|*.*";
            oD.FilterIndex = 0;
            oD.Title = "ファイルのパスを入力してください";
            oD.RestoreDirectory = true;
            // When saving, a file that does not exist yet is allowed; an existing one is checked
            // after the dialog closes.
            oD.CheckFileExists = (isRead) ? true : false;
            oD.CheckPathExists = true;
            oD.AddExtension = false;
            oD.DefaultExt = "*.csv";

            if (oD.ShowDialog() == DialogResult.OK)
            {
                //保存の場合は、上書きになってしまわないかを確認
                if (!isRead && File.Exists(oD.FileName))
                {
                    // Overwriting needs an explicit Yes, and the default button is No; answering
                    // No returns false.
                    if (MessageBox.Show("既存のファイルです。上書きしてもよろしいですか？", "上書き確認",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        select_filepath = oD.FileName;
                        return true;
                    }
                    return false;
                }
                select_filepath = oD.FileName;
                return true;
            }
            return false;
        }
        #endregion

        #region *** ボタンイベント ***
        /// <summary>
        /// ○ インポートボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImportKurikoshi_Click(object sender, EventArgs e)
        {
            bool isSucceeded = false;
            string motocyo_title = Path.GetFileNameWithoutExtension(MainForm.curMotocyoPath);

            // The proposed file is "<ledger name>の繰越額.csv" in the ledger file's folder.
            string the_path = Path.Combine(Path.GetDirectoryName(MainForm.curMotocyoPath), motocyo_title + "の繰越額.csv");

            //インポートファイルか、エポートするファイルのパス
            if (this.selectFilePath(ref the_path, true) == false)
            {
                return;
            }
            IMPORT_DATA_TYPE i_type = IMPORT_DATA_TYPE.IDT_NO_SELECT;
            // Index 0 maps to IDT_YAYOIKAIKEI and any other index to IDT_WAKUWAKU_ZAIMU.
            if (this.cmbKurikosihFileType.SelectedIndex == 0)
            {
                i_type = IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI;
            }
            else
            {
                i_type = IMPORT_DATA_TYPE.IDT_WAKUWAKU_ZAIMU;
            }


            //インポートファイルの繰越額から科目に探しに行く
            if (ReadImportFile.checkKamokuCodeOfKurikoshi(i_type, the_path) > 0)
            {
                //編集用の科目セットを作る
                ReadImportFile.makeEditKamokuSetDatas();

                //科目の変換リストを作る
                isSucceeded = ReadImportFile.makeMainKamokuCodeChangeList(i_type);
            }


            // 科目セット設定フォームへ
            if (isSucceeded)
            { 
                // The account mapping dialog opens only when the file had account codes and the
                // change list was built.
                ImportKamokuSettingForm ik = new ImportKamokuSettingForm(i_type);
                ik.ShowDialog();
                ik.Dispose();

                //変換リストで、科目が指定されていないものが、無いかをチェックする

                int files_count = ReadImportFile.import_kamoku_list.Count;
                int name_count = 0;

                foreach (MainSubCode ms in ReadImportFile.kamoku_code_change_list.Values)
                {
                    // Counts mapping entries with a main code above 0; e.g. 10 imported accounts
                    // with 8 mapped gives a warning.
                    if (ms.main_code > 0)
                    {
                        name_count++;
                    }
                }
                if (files_count > name_count)
                {
                    MessageBox.Show("未設定の勘定科目はインポート処理において無視されます。","注意");
                }
            }

            //インポートファイルの処理
            if (this.cmbKurikosihFileType.SelectedIndex == 0)
            {
                // The file is read in the selected format, and isSucceeded is reassigned from the
                // reading result.
                isSucceeded =
                    ReadImportFile.readKamokuNameChangeList(IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI);
                if (isSucceeded)
                {
                    isSucceeded = ReadImportFile.readKurikoshiYayoiCsvFile(the_path);
                }
            }
            else if (this.cmbKurikosihFileType.SelectedIndex == 1)
            {
                isSucceeded =
                    ReadImportFile.readKamokuNameChangeList(IMPORT_DATA_TYPE.IDT_WAKUWAKU_ZAIMU);
                if (isSucceeded)
                {
                    isSucceeded = ReadImportFile.readKurikoshiWakuwakuZaimuCsvFile(the_path);
                }
            }

            if (isSucceeded)
            {
                // リストの表示を更新する
                foreach (Int64 lcode in ReadImportFile.kurikoshigaku_table.Keys)
                {
                    // Each imported amount goes into the selected period through setKurikoshigaku.
                    setKurikoshigaku(lcode, ReadImportFile.kurikoshigaku_table[lcode]);
                }
            }
            if (!isSucceeded)
            {
                // On failure the message is taken from ReadImportFile.err_message.
                MessageBox.Show(ReadImportFile.err_message, "エラー");
            }
            // Realigns every period's lists with ksd_lcodes, dropping appended codes that have no
            // grid row, then redraws the amount column.
            this.InitSetKurikoshigakuList();
            this.UpdateKurikoshigakuList();
        }
        /// <summary>
        /// ○ エクスポートボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExportKurikoshi_Click(object sender, EventArgs e)
        {
            // Only format index 0 is exported; for index 1 the button is already disabled by the
            // combo box handler.
            if (this.cmbKurikosihFileType.SelectedIndex != 0)
            {
                // 現在、この形式は対応しない
                MessageBox.Show("現在、この形式は未対応です。", "確認");
                return;
            }


            bool isSucceeded = false;
            string motocyo_title = Path.GetFileNameWithoutExtension(MainForm.curMotocyoPath);

            string the_path = Path.Combine(Path.GetDirectoryName(MainForm.curMotocyoPath), motocyo_title + "の繰越額.csv");


            //インポートファイルか、エポートするファイルのパス
            if (this.selectFilePath(ref the_path, false) == false)
            {
                return;
            }

            // Clears amounts left in WriteImportFile before collecting new ones.
            WriteImportFile.clearKurikoshiKingaku();

            // 期間リストの作成
            #region 繰越額のリストを作る
            for (int row_idx = 0; row_idx < this.dgvKurikoshigakuList.Rows.Count; row_idx++)
            {
                // Reads the displayed grid text, so the export holds the amounts of the period
                // currently shown, hidden rows included.
                string value = this.dgvKurikoshigakuList.Rows[row_idx].Cells[0].Value.ToString();
                string kamoku_name = this.dgvKurikoshigakuList.Rows[row_idx].Cells[1].Value.ToString();
                string kurikoshigaku = this.dgvKurikoshigakuList.Rows[row_idx].Cells[2].Value.ToString();

                Int64 lcode = 0;
                Int64 kingaku = 0;

                try
                {
                    // For "A/B" the parts before and after the first slash become main and sub
                    // codes; text without a slash is a main code with sub 0.
                    if (value.IndexOf("/") >= 0)
                    {
                        string k_code = value.Substring(0, value.IndexOf("/"));
                        string s_code = value.Substring(value.IndexOf("/") + 1);

                        Int64 k_code_int = Convert.ToInt32(k_code);
                        Int64 s_code_int = Convert.ToInt32(s_code);

                        //ここから編集を行う
                        lcode = CtrlFunc.getLongKamokuCode(k_code_int, s_code_int);
                    }
                    else
                    {
                        lcode = CtrlFunc.getLongKamokuCode(Convert.ToInt32(value), 0);
                    }

                    // Commas are removed before parsing; any failure in this block skips the row.
                    kingaku = Convert.ToInt32(kurikoshigaku.Replace(",", ""));
                }
                catch (Exception)
                { 
                    //エラーが起きたものは、設定しない
                    continue;
                }

                WriteImportFile.addKurikoshiKingaku(lcode,kingaku);
                  
            }
            #endregion

            // 選択年度の日付
            DateTime select_date = DateTime.Today;
            // The writer gets the selected period's start date, or today when no valid period is
            // selected.
            if (this.dgvNendoData.SelectedCells.Count > 0)
            {
                int nd_idx = this.dgvNendoData.SelectedCells[0].RowIndex;
                if (nd_idx < this.nendo_datas.Count)
                {
                    select_date = this.nendo_datas[nd_idx].st_date;
                }
            }

            // ファイルの書き込みの処理
            if (this.cmbKurikosihFileType.SelectedIndex == 0)
            {
                isSucceeded = 
                    WriteImportFile.writeKurikoshiYayoiKaikeiCsvFile(the_path, select_date);
            }

            if (!isSucceeded)
            {
                // On failure the message is taken from WriteImportFile.err_message.
                MessageBox.Show(WriteImportFile.err_message, "エラー");
            }

            // データのクリア
            WriteImportFile.dataClear();
        }

        private void cmbKurikosihFileType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 shows its description and enables export, index 1 shows its own and disables
            // export, and any other index clears the text and leaves the export button as it was.
            if (this.cmbKurikosihFileType.SelectedIndex == 0)
            {
                this.tbMemoImportFile.Text = "「弥生会計」の「科目残高入力」をエクスポートした形式";
                this.btnExportKurikoshi.Enabled = true;
            }
            else if (this.cmbKurikosihFileType.SelectedIndex == 1)
            {
                this.tbMemoImportFile.Text = "「わくわく財務会計」の「前年度」の「試算表」をエクスポートした形式";
                this.btnExportKurikoshi.Enabled = false;
            }
            else
            {
                this.tbMemoImportFile.Text = "";
            }

        }

        #region *** 編集用のプロパティ. ***
        #endregion

        #endregion
    }
}
