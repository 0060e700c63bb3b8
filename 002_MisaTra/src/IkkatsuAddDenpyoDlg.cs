/*
 * Builds a queue of journal slips (伝票) to add in bulk, each copied from an existing or frequently
 * used slip whose first matching description (摘要) starts with the text in a tab-separated row.
 * Rows come from dropped Shift_JIS files or pasted clipboard text: the first row sets which slip
 * sources to search, then each row becomes one queued slip and a status string in two
 * index-aligned lists. UpdateDenpyoList redraws the grid from those lists after every change. On
 * confirmation, btnIkkatsuToroku_Click re-validates each queued slip whose status marks it ready,
 * adds it through MainForm, and drops the added slips from the queue; getLastAddDenpyobango then
 * reports the number of the last slip added.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace MisaTra
{
    public partial class IkkatsuAddDenpyoDlg : Form
    {
        /// <summary>
        /// Status value meaning a queued slip is ready to add; analyzeOneRowDataForTekiyo stores
        /// its initial result_str when neither the search nor the date fails, and
        /// btnIkkatsuToroku_Click adds only rows whose status still equals this.
        /// </summary>
        const string OK_DENPYO_CELL_STRING = "";

        public IkkatsuAddDenpyoDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Which slip sources a row or file may search; ADFT_DISABLE_FILE makes addTorokuDenpyo and
        /// doClipPaste import nothing.
        /// </summary>
        public enum ADD_DENPYO_FILE_TYPE
        {
            ADFT_DISABLE_FILE,      // 無効なファイル
            ADFT_OLD,               // 既存伝票
            ADFT_USUAL,             // よく使う伝票
            ADFT_USUAL_OLD          // よく使う伝票・既存伝票
        }

        /// <summary>
        /// Grid column index of the date; UpdateDenpyoList reaches every other column by offset
        /// from it: -2 row number, -1 status, +1/+2 debit account and amount, +3/+4 credit account
        /// and amount, +5 description.
        /// </summary>
        int CLM_ADD_COUNT = 2;
        /// <summary>
        /// Help panel added to the form on Load, shown by showMessagePanel when the queue is empty,
        /// hidden on Resize and ended on FormClosed.
        /// </summary>
        ManualPanel message_panel = new ManualPanel();
        /// <summary>
        /// Number returned by the latest MainForm.addNewDenoyo call; stays -1 until a slip is added
        /// and is reset to -1 by clearDenpyoList.
        /// </summary>
        long last_bango = -1;

        // 同じ内容の伝票追加リスト
        List<string> toroku_denpyo_result_list = new List<string>();
        /// <summary>
        /// Kept index-aligned with toroku_denpyo_result_list: entry i there is the status of slip i
        /// here, so both are added to and removed from together.
        /// </summary>
        List<DenpyoDatas> toroku_denpyo_list = new List<DenpyoDatas>();

        // 前の過去仕訳 取り込み用セパレータ
        char[] addnike_separator = { '\t' };

        // 最後に追加した伝票番号を返す
        public long getLastAddDenpyobango()
        {
            return last_bango;
        }

        private void btnIkkatsuToroku_Click(object sender, EventArgs e)
        {
            // Nothing queued, so no confirmation dialog is shown.
            if( toroku_denpyo_list.Count <= 0 ) {
                return;
            }

            // 入力チェック
            string message = "上記リストの伝票を追加します。よろしいですか？";
            MessageBoxForm mbox = new MessageBoxForm();
            mbox.setMessage("確認",
                            message,
                            MessageBoxButtons.YesNo);
            if (mbox.ShowDialog(this) != DialogResult.Yes)
            {
                return;
            }

            List<int> add_denpyo_index_list = new List<int>();
            for (int i = 0; i < toroku_denpyo_list.Count; i++)
            {
                // Rows already carrying a search, date or earlier validation message are skipped
                // and stay queued with that message.
                if (toroku_denpyo_result_list[i] == OK_DENPYO_CELL_STRING)
                {
                    DenpyoDatas curdenpyo = toroku_denpyo_list[i];

                    // 伝票チェック
                    string err_msg = MainForm.checkCurDenpyo(curdenpyo);
                    if (err_msg.Length > 0)
                    {
                        // Writing the message back makes the row fail the ready check on later
                        // runs and shows the reason in the status column.
                        toroku_denpyo_result_list[i] = err_msg;
                        continue;
                    }

                    string errdate_msg = MainForm.checkCurDenpyoDate(curdenpyo.date);
                    if (errdate_msg.Length > 0)
                    {
                        toroku_denpyo_result_list[i] = errdate_msg;
                        continue;
                    }

                    // 新規番号取得
                    last_bango = MainForm.addNewDenoyo(curdenpyo);

                    // Only successfully added rows are recorded for removal; rows that failed
                    // validation remain so the user can see why.
                    add_denpyo_index_list.Add(i);
                }
            }

            // インデックス逆順ソート
            var sorted_list = add_denpyo_index_list.OrderByDescending(x => x);
            // Removing from the highest index down keeps the lower indices valid; e.g. added rows
            // 1 and 3 of five: removing 3 first leaves row 1 where it was, whereas removing 1
            // first would shift the old row 3 to index 2.
            foreach (int delele_index in sorted_list)
            {
                toroku_denpyo_result_list.RemoveAt(delele_index);
                toroku_denpyo_list.RemoveAt(delele_index);
            }

            MessageBoxForm mbox2 = new MessageBoxForm();
            mbox2.setMessage("確認",
                            "[" + add_denpyo_index_list.Count.ToString() +"]件の伝票を追加しました。",
                            MessageBoxButtons.OK);
           mbox2.setYesBtnText("閉じる");
            mbox2.ShowDialog(this);

            // リストの状態更新
            if (toroku_denpyo_list.Count <= 0)
            {
                // Every queued slip was added, so the dialog closes instead of showing an empty
                // list.
                this.Close();
                return;
            }
            // Redraw so rows that failed now show their error text.
            UpdateDenpyoList();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // 同じ内容の伝票追加リストクリア
        public void clearDenpyoList()
        {
            toroku_denpyo_result_list.Clear();
            toroku_denpyo_list.Clear();
            last_bango = -1;
        }

        // 前の過去仕訳取り込みテスト
        public ADD_DENPYO_FILE_TYPE checkAddTorokuDenpyoForRow(string row_str, int row_idx)
        {
            // Starts disabled; only a recognised header or a split row changes it.
            ADD_DENPYO_FILE_TYPE type = ADD_DENPYO_FILE_TYPE.ADFT_DISABLE_FILE;

            // CSV行分割
            string[] data_str = row_str.Split(addnike_separator);

            // The combined header is tested before "//よく使う伝票" because that text is also a prefix
            // of the combined header and would otherwise match it as usual-only.
            if (row_idx == 0 && row_str.IndexOf("//よく使う伝票・既存の伝票") >= 0)
            {
                type = ADD_DENPYO_FILE_TYPE.ADFT_USUAL_OLD;
            }
            else if (row_idx == 0 && row_str.IndexOf("//よく使う伝票") >= 0)
            {
                type = ADD_DENPYO_FILE_TYPE.ADFT_USUAL;
            }
            else if (row_idx == 0 && row_str.IndexOf("//既存の伝票") >= 0)
            {
                type = ADD_DENPYO_FILE_TYPE.ADFT_OLD;
            }
            else if (data_str.Length >= 1)
            {
                type = ADD_DENPYO_FILE_TYPE.ADFT_USUAL_OLD;
            }
            return type;
        }

        // 前の過去仕訳取り込みテスト
        public ADD_DENPYO_FILE_TYPE checkAddTorokuDenpyo(string filepath)
        {
            // Stays disabled when the file is empty or cannot be opened.
            ADD_DENPYO_FILE_TYPE type = ADD_DENPYO_FILE_TYPE.ADFT_DISABLE_FILE;

            try
            {
                // ファイルを開く
                System.IO.StreamReader sr =
                    new System.IO.StreamReader(filepath,
                                    System.Text.Encoding.GetEncoding("shift_jis"));
                string data_str = "";
                int row_idx = 0;
                // Stops at the first row that yields a type, which is row 0 for any non-empty
                // file.
                while ((data_str = sr.ReadLine()) != null)
                {
                    // １行チェック
                    type = checkAddTorokuDenpyoForRow(data_str, row_idx);
                    if (type != ADD_DENPYO_FILE_TYPE.ADFT_DISABLE_FILE)
                    {
                        break;
                    }
                    row_idx++;
                }
                // ファイルを閉じる
                if (sr != null)
                { sr.Close(); }
            }
            catch (System.Exception)
            {
                // パスが無効(「ファイル名」または「ファイルパス」)
                type = ADD_DENPYO_FILE_TYPE.ADFT_DISABLE_FILE;
            }
            // Used by addTorokuDenpyo to decide whether to read the file again for its rows.
            return type;
        }

        // よく使う伝票と同じ内容の伝票リストの追加
        private bool searchDenpyoForTekiyo(string tekiyo_str, ref DenpyoDatas denpyo, bool enabale_usual, bool enabale_old)
        {
            // Becomes true on the first slip having any line whose description starts with
            // tekiyo_str; that slip is copied into denpyo through copyData.
            bool find_f = false;
            // Frequently used slips are searched first, front to back, so they win over existing
            // slips when both are enabled.
            if (enabale_usual )
            {
                foreach (DenpyoDatas dData in MainForm.curUsualMotocyo.ddatas)
                {
                    foreach (ShiwakeDatas swk in dData.swkds)
                    {
                        if (swk.tekiyo.IndexOf(tekiyo_str) == 0)
                        {
                            // 要素オブジェクトのコピー
                            denpyo.copyData(dData);
                            find_f = true;
                            break;
                        }
                    }
                    if (find_f)
                    {
                        break;
                    }
                }
            }
            // Existing slips are searched only if the usual search found nothing.
            if (enabale_old && !find_f)
            {
                if (MainForm.curMotocyo.ddatas.Count >= 1)
                {
                    // Walks the existing slips from the end of the list backwards, so a match near
                    // the end of ddatas is chosen over an earlier one.
                    for (int j = MainForm.curMotocyo.ddatas.Count - 1; j >= 0; j--)
                    {
                        DenpyoDatas dData = MainForm.curMotocyo.ddatas[j];
                        foreach (ShiwakeDatas swk in dData.swkds)
                        {
                            if (swk.tekiyo.IndexOf(tekiyo_str) == 0)
                            {
                                // 要素オブジェクトのコピー
                                denpyo.copyData(dData);
                                find_f = true;
                                break;
                            }
                        }
                        if (find_f)
                        {
                            break;
                        }
                    }
                }
            }
            return find_f;
        }

        /// <summary>
        /// Turns one input row into one queued slip and status; called per row by both the file
        /// reader and the clipboard paste.
        /// </summary>
        private void analyzeOneRowDataForTekiyo(string row_str, ADD_DENPYO_FILE_TYPE type)
        {
            // 行頭がコメント又は無効データ
            if (row_str.Length >= 2 && row_str[0] == '/' && row_str[1] == '/') { return; }

            string result_str = "";
            string[] data_str = row_str.Split(addnike_separator);

            string date_str = "";
            string tekiyo_str = "";
            // Row "2020/01/31\t商品Ａ売上" gives date "2020/01/31" and description "商品Ａ売上"; any columns
            // after the second are ignored.
            if (data_str.Length >= 2)
            {
                date_str = data_str[0];
                tekiyo_str = data_str[1];
            }
            else if (data_str.Length == 1)
            {
                date_str = "";
                tekiyo_str = data_str[0];
            }
            else { return; }

            result_str = "";
            DenpyoDatas curdenpyo = new DenpyoDatas();

            // Blank rows, such as the empty strings produced by a trailing newline, are skipped;
            // an empty prefix would otherwise match the first slip searched.
            if (tekiyo_str.Length == 0) { return; }

            // 摘要から前の過去仕訳を取得
            bool enabale_usual = true;
            bool enabale_old = true;
            // ADFT_DISABLE_FILE falls through with both sources enabled, though the shown callers
            // never pass it.
            if (type == ADD_DENPYO_FILE_TYPE.ADFT_USUAL)
            {
                enabale_usual = true;
                enabale_old = false;
            }
            else if (type == ADD_DENPYO_FILE_TYPE.ADFT_OLD)
            {
                enabale_usual = false;
                enabale_old = true;
            }
            else if (type == ADD_DENPYO_FILE_TYPE.ADFT_USUAL_OLD )
            {
                enabale_usual = true;
                enabale_old = true;
            }

            if (!searchDenpyoForTekiyo(tekiyo_str, ref curdenpyo, enabale_usual, enabale_old))
            {
                // An empty line is added so the unfound slip still has one swkds entry for
                // UpdateDenpyoList to show; the status message keeps it from being added.
                ShiwakeDatas swkds = new ShiwakeDatas();
                curdenpyo.swkds.Add(swkds);
                result_str = "摘要[" + tekiyo_str + "]は見つかりませんでした";
            }

            int yyyy = 0;
            int mm = 0;
            int dd = 0;
            if (date_str.Length == 0)
            {
                yyyy = DateTime.Today.Year;
                mm = DateTime.Today.Month;
                dd = DateTime.Today.Day;
            }
            else if (!ReadImportFile.parseDate(date_str, ref yyyy, ref mm, ref dd))
            {
                // 日付処理出来なかった場合今日にする
                yyyy = DateTime.Today.Year;
                mm = DateTime.Today.Month;
                dd = DateTime.Today.Day;
                result_str = "日付[" + date_str + "]の設定に異常があります";
            }
            // 伝票日付
            curdenpyo.date = new DateTime(yyyy, mm, dd);

            // Queued even when result_str holds an error, so the user sees the failed row in the
            // grid.
            toroku_denpyo_result_list.Add(result_str);
            toroku_denpyo_list.Add(curdenpyo);
        }

        // 過去読込みを使用した摘要からの前の過去仕訳取り込みテスト
        private void readTorokuDenpyoFileForTekiyo(string filepath, ADD_DENPYO_FILE_TYPE type)
        {
            // Any exception ends reading silently; rows analysed before it stay queued.
            try
            {
                // ファイルを開く
                System.IO.StreamReader sr =
                    new System.IO.StreamReader(filepath,
                                    System.Text.Encoding.GetEncoding("shift_jis"));

                string data_str = "";
                // The file is read with Shift_JIS, the encoding the help text asks for.
                while ((data_str = sr.ReadLine()) != null)
                {
                    // 項目数分割
                    analyzeOneRowDataForTekiyo(data_str, type);
                }
                // ファイルを閉じる
                if (sr != null)
                { sr.Close(); }
            }
            catch (System.Exception)
            {
            }
        }

        public void addTorokuDenpyo(string filepath)
        {
            // The file is opened twice: once here to decide the type from its first row, once more
            // to read all rows.
            ADD_DENPYO_FILE_TYPE ret = checkAddTorokuDenpyo(filepath);
            if (ret == ADD_DENPYO_FILE_TYPE.ADFT_USUAL ||
                ret == ADD_DENPYO_FILE_TYPE.ADFT_OLD   ||
                ret == ADD_DENPYO_FILE_TYPE.ADFT_USUAL_OLD)
            {

                readTorokuDenpyoFileForTekiyo(filepath, ret);
                UpdateDenpyoList();
            }
        }

        public void addTorokuDenpyoFromClipboard()
        {
            doClipPaste();
        }

        // 前の過去仕訳処理状態を表示
        private void UpdateDenpyoList()
        {
            // スクロールの位置を一時的に保存
            int select_row_index = 0;
            // Selection before the redraw; defaults to cell (0,0) when nothing is selected.
            int select_clm_index = 0;
            if (dgvDenpyoList.SelectedCells.Count > 0)
            {
                select_row_index = dgvDenpyoList.SelectedCells[0].RowIndex;
                select_clm_index = dgvDenpyoList.SelectedCells[0].ColumnIndex;
            }
            // The grid is rebuilt entirely from the two lists, so it never holds rows the lists
            // lack.
            dgvDenpyoList.Rows.Clear();

            for (int t = 0; t < toroku_denpyo_list.Count; t++)
            {
                DenpyoDatas curdenpyo = toroku_denpyo_list[t];

                // 追加データの作成
                dgvDenpyoList.Rows.Add();
                // Row number shown is the 1-based position, e.g. the third queued slip shows "3".
                int row_idx = dgvDenpyoList.Rows.Count - 1;

                // 番号
                dgvDenpyoList.Rows[row_idx].Cells[CLM_ADD_COUNT - 2].Value = (row_idx + 1).ToString();

                // 分析結果
                dgvDenpyoList.Rows[row_idx].Cells[CLM_ADD_COUNT - 1].Value
                        = toroku_denpyo_result_list[t];

                // 日付
                string date_str = MainForm.getDenpyoListDateString(curdenpyo.date);
                dgvDenpyoList.Rows[row_idx].Cells[CLM_ADD_COUNT].Value
                            = date_str;

                KamokuSetData cuk = new KamokuSetData();
                SubKamokuSetData csk = new SubKamokuSetData();
                // Only the first line of the slip, and its first debit and first credit entries,
                // are shown.
                if (curdenpyo.swkds.Count > 0)
                {
                    // 摘要
                    dgvDenpyoList.Rows[row_idx].Cells[CLM_ADD_COUNT + 5].Value
                            = curdenpyo.swkds[0].tekiyo;


                    if (curdenpyo.swkds[0].kaRikata_datas.Count > 0)
                    {
                        long cd = curdenpyo.swkds[0].kaRikata_datas[0].code_no;
                        long scd = curdenpyo.swkds[0].kaRikata_datas[0].sub_code_no;

                        // 借方1科目名
                        if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(cd, scd, ref cuk, ref csk))
                        {
                            dgvDenpyoList.Rows[row_idx].Cells[CLM_ADD_COUNT + 1].Value
                                    = cuk.kamoku_name;
                        }
                        // 借方1金額
                        dgvDenpyoList.Rows[row_idx].Cells[CLM_ADD_COUNT + 2].Value
                                    = CtrlFunc.getLongToStr(curdenpyo.swkds[0].kaRikata_datas[0].kingaku, "");


                        // The credit cells are filled only when the first line also has a debit
                        // entry.
                        if (curdenpyo.swkds[0].kaShikata_datas.Count > 0)
                        {
                            cd = curdenpyo.swkds[0].kaShikata_datas[0].code_no;
                            scd = curdenpyo.swkds[0].kaShikata_datas[0].sub_code_no;
                            // 貸方1科目名
                            if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(cd, scd, ref cuk, ref csk))
                            {
                                dgvDenpyoList.Rows[row_idx].Cells[CLM_ADD_COUNT + 3].Value
                                        = cuk.kamoku_name;
                            }
                            // 貸方1金額
                            dgvDenpyoList.Rows[row_idx].Cells[CLM_ADD_COUNT + 4].Value
                                        = CtrlFunc.getLongToStr(curdenpyo.swkds[0].kaShikata_datas[0].kingaku, "");
                        }
                    }

                }
            }

            // スクロールの位置を復元
            if (select_row_index >= dgvDenpyoList.Rows.Count)
            {
                select_row_index = dgvDenpyoList.Rows.Count - 1;
            }

            try
            {
                dgvDenpyoList.FirstDisplayedScrollingRowIndex = select_row_index;
                dgvDenpyoList.Rows[select_row_index].Cells[select_clm_index].Selected = true;
            }
            catch (System.Exception)
            {
            }
        }

        private void IkkatsuAddDenpyoDlg_Load(object sender, EventArgs e)
        {
            // The help panel becomes a child control of this form so ShowMenu can place it over
            // the grid.
            this.Controls.Add(message_panel);

            UpdateDenpyoList();
        }

        private void IkkatsuAddDenpyoDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends the help panel when the dialog closes.
            message_panel.EndMenu();
        }

        private void dgvDenpyoList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Shared by the grid, the button panel and the help panel so a file dropped on any of them
        /// is imported.
        /// </summary>
        private void dgvDenpyoList_DragDrop(object sender, DragEventArgs e)
        {
            // ファイル形式の場合 ドロップしたものはファイルのフルパスが配列にして渡される
            var stuff = (string[])e.Data.GetData(DataFormats.FileDrop, false);

            // ドロップされたものが複数ファイルが入っているかどうか分からないので
            // 配列で受けてファイルのフルパスで受け取る

            if (stuff.Length != 0)
            {
                for (int index = 0; index < stuff.Length; index++)
                {
                    string filepath = stuff[index];

                    // 一括実行スクリーンＣＳＶ拡張子チェック
                    string extension = Path.GetExtension(filepath);
                    // Only the two extensions in Def are imported; other dropped files are
                    // ignored.
                    if (extension == Def.IKKATSU_DENPYO_ADDFILE_EXT ||
                            extension == Def.IKKATSU_DENPYO_ADDFILE_CSV_EXT)
                    {
                        // 過去読込みを使用したが前の過去仕訳取り込みテスト
                        if (MainForm.curMotocyoPath.Length > 0)
                        {
                            addTorokuDenpyo(filepath);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shared drag-enter handler: file drops show the copy cursor, anything else is refused.
        /// </summary>
        private void dgvDenpyoList_DragEnter(object sender, DragEventArgs e)
        {
            // ドラッグ操作の進捗
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // ドラッグされてきたオブジェクトが目的の形式の場合、
                // コピーの操作が行われるように設定する
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                // それ以外の場合は、何も操作を行わないように設定する
                e.Effect = DragDropEffects.None;
            }
        }

        // 前の過去仕訳 クリップボードからのペースト処理
        private void doClipPaste()
        {
            // Non-text clipboard content is ignored and the grid is not refreshed.
            if (Clipboard.ContainsText())
            {
                // "\r\n" is listed before "\n" and "\r" so a Windows line break splits once rather
                // than leaving an empty row between lines.
                string[] rows = Clipboard.GetText().Split(new string[] { "\r\n", "\n", "\r" }, StringSplitOptions.None);

                // テキスト種別
                ADD_DENPYO_FILE_TYPE type = ADD_DENPYO_FILE_TYPE.ADFT_DISABLE_FILE;
                // Same type detection as for files, applied to pasted rows; an empty clipboard
                // string still splits into one row and selects both sources.
                for (int i = 0; i < rows.Length; i++)
                {
                    string row = rows[i];
                    type = checkAddTorokuDenpyoForRow(row, i);
                    if (type != ADD_DENPYO_FILE_TYPE.ADFT_DISABLE_FILE)
                    {
                        break;
                    }
                }
                if (type == ADD_DENPYO_FILE_TYPE.ADFT_USUAL ||
                    type == ADD_DENPYO_FILE_TYPE.ADFT_OLD   ||
                    type == ADD_DENPYO_FILE_TYPE.ADFT_USUAL_OLD)
                {

                    // Header and blank rows are skipped inside analyzeOneRowDataForTekiyo, so all
                    // rows can be passed.
                    foreach (string row in rows)
                    {
                        analyzeOneRowDataForTekiyo(row, type);
                    }
                }

                UpdateDenpyoList();
                if (dgvDenpyoList.Rows.Count > 0)
                {
                    // Selects the last row, which holds the most recently pasted slip.
                    dgvDenpyoList.Rows[dgvDenpyoList.Rows.Count - 1].Selected = true;
                }
            }
        }

        /// <summary>
        /// Bound to both the grid and the form KeyDown events.
        /// </summary>
        private void dgvDenpyoList_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+V
            if(e.KeyCode == Keys.V && ((Control.ModifierKeys & Keys.Control)) == Keys.Control)
            {
                doClipPaste();
            }
        }

        private void btnClearList_Click(object sender, EventArgs e)
        {
            // Nothing to clear, so the grid is left untouched.
            if (toroku_denpyo_list.Count <= 0)
            {
                return;
            }
            // Also resets last_bango to -1.
            clearDenpyoList();
            UpdateDenpyoList();
        }

        private void tsmItemHaritsuke_Click(object sender, EventArgs e)
        {
            doClipPaste();
        }

        public void showMessagePanel()
        {
            string file_title = "【 処理内容 】\n\n" +
                "『既存の伝票』と『同じ内容の伝票』を\n" +
                "「日付」と「摘要」が列挙されているCSVファイルを読み込み一括で追加します。\n\n" +
                "【 一括追加データの登録方法 】\n\n" +
                " １．タブ(\\t)区切りCSVファイルをドラッグ＆ドロップする\n" +
                "     「日付\\t(タブ)複製して追加する既存伝票の摘要」を\n" +
                "      １行とするタブ区切りCSVファイルをこの画面にドラッグ＆ドロップする\n\n" +
                "      [注意] CSVファイルの文字コードは「SHIFT JIS」\n" +
                "      [注意] CSVファイルの拡張子は「" + Def.IKKATSU_DENPYO_ADDFILE_EXT + "」もしくは「" + Def.IKKATSU_DENPYO_ADDFILE_CSV_EXT + "」\n\n" +
                "      [ 一括追加データの例 ]\n" +
                "      2020/01/31\\t(タブ)商品Ａ売上\n" +
                "      2020/02/15\\t(タブ)商品Ｂ売上\n" +
                "      2020/03/10\\t(タブ)商品仕入 Ｃ社\n\n" +
                " ２．クリップボードから貼り付ける\n" +
                "      上記「１」のCSVファイルと同じ内容の文字列をクリップボードから\n"+
                "      この画面のリストに貼り付ける(「Ctrl+V」または「右クリックから『貼り付け』」)";
            // Offsets place the help panel's centre on the grid's centre; e.g. a grid 804 wide and
            // a panel 400 wide give x = 402 - 200 = 202.
            int mgt_x = 0;
            int mgt_y = 0;
            message_panel.setMessage(file_title);
            message_panel.AllowDrop = true;
            // Lets files dropped onto the help panel itself reach the same import path.
            message_panel.DragEnter += new DragEventHandler(this.dgvDenpyoList_DragEnter);
            message_panel.DragDrop += new DragEventHandler(this.dgvDenpyoList_DragDrop);
            mgt_x = dgvDenpyoList.Width / 2 - message_panel.Width / 2;
            mgt_y = dgvDenpyoList.Height / 2 - message_panel.Height / 2;
            message_panel.ShowMenu(this, mgt_x, mgt_y);
        }

        private void IkkatsuAddDenpyoDlg_Shown(object sender, EventArgs e)
        {
            // 取り込み設定が未設定の場合、説明用のメッセージを表示
            if (toroku_denpyo_list.Count <= 0)
            {
                showMessagePanel();
            }
        }

        private void IkkatsuAddDenpyoDlg_Resize(object sender, EventArgs e)
        {
            // Hidden on any resize, since its position was computed from the grid size when shown.
            message_panel.Hide();
        }

    }
}
