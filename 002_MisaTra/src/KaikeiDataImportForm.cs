/*
 * Runs a step-by-step dialog that imports journal entries exported from other accounting products
 * into the current ledger. Panels unlock in order through setEnablePanel as the user picks a
 * source format, reads a file, maps account codes, enters carry-forward amounts and runs the
 * import, and picking a different format drops back to file selection. Reading, code mapping and
 * entry creation all work on static state in ReadImportFile, which this form fills stage by stage
 * and clears when it closes. The import counts entries before and after to report how many were
 * added and how many fall outside the fiscal years.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MisaTra {
    public partial class KaikeiDataImportForm : Form {

        /// <summary>
        /// setEnablePanel compares these with &gt;=, so their numeric order is the order panels
        /// unlock; STEP_DO_IMPORT unlocks both the tax-type panel and the run panel.
        /// </summary>
        public enum STEP_INDEX {
            STEP_SELECT_DATA_TYPE = 1,      // データ種類の選択
            STEP_SELECT_SHIWAKE_FILE = 2,   // 仕訳ファイル選択
            STEP_SET_KANJO_CODE = 3,        // 勘定科目設定
            STEP_SET_KURIKOSHI_DATA = 4,    // 繰越額を設定
            STEP_DO_IMPORT = 5,             // 実行
        };

        MainForm main_form;
        List<NendoData> nendo_list = new List<NendoData>();

        /// <summary>
        /// btnSelectImportFile_Click reads this to decide whether picking the already loaded file
        /// again is allowed.
        /// </summary>
        STEP_INDEX cur_panel_step = STEP_INDEX.STEP_SELECT_DATA_TYPE;
        /// <summary>
        /// The selected combo index is cast straight to this enum, so its members are taken to be
        /// in the same order as the combo items.
        /// </summary>
        IMPORT_DATA_TYPE import_data_type = IMPORT_DATA_TYPE.IDT_NO_SELECT;
        /// <summary>
        /// Holds the path of the last file that was read without error; it stays empty until
        /// setImportFile succeeds.
        /// </summary>
        string import_data_filepath = "";

        public KaikeiDataImportForm(MainForm mf) {
            InitializeComponent();
            this.main_form = mf;
        }

        /// <summary>
        /// [ 閉じる ]ボタン処理
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// パネルの処理ステップから、各パネルの入力可・不可を有効にする
        /// </summary>
        private void setEnablePanel(STEP_INDEX step) {
            // Each panel is enabled when the step is at or past its own, so moving to a lower step
            // also disables every later panel; for example step 3 enables panels 1 to 3 and
            // disables 4 to 6.
            pnlStep1.Enabled = step >= STEP_INDEX.STEP_SELECT_DATA_TYPE;
            pnlStep2.Enabled = step >= STEP_INDEX.STEP_SELECT_SHIWAKE_FILE;
            pnlStep3.Enabled = step >= STEP_INDEX.STEP_SET_KANJO_CODE;
            pnlStep4.Enabled = step >= STEP_INDEX.STEP_SET_KURIKOSHI_DATA;
            pnlStep5.Enabled = step >= STEP_INDEX.STEP_DO_IMPORT;
            pnlStep6.Enabled = step >= STEP_INDEX.STEP_DO_IMPORT;
            cur_panel_step = step;
        }

        /// <summary>
        /// フォームロード時
        /// </summary>
        private void KaikeiDataImportForm_Load(object sender, EventArgs e) {

            // Only the format panel is usable when the dialog opens.
            setEnablePanel(STEP_INDEX.STEP_SELECT_DATA_TYPE);

            // 消費税事業者の種類は先頭の選択肢を初期値とする
            if(cmbSyohizeiJigyosyaType.Items.Count > 0) {
                cmbSyohizeiJigyosyaType.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 仕訳データ種類が変更された時
        /// </summary>
        private void cmbImportDataType_SelectedIndexChanged(object sender, EventArgs e) {

            int mdt = cmbImportDataType.SelectedIndex;

            // Only a change of format resets the flow to step 2, which disables mapping,
            // carry-forward and import until a file is read again in the new format.
            if(mdt != (int)import_data_type) {
                import_data_type = (IMPORT_DATA_TYPE)mdt;
                setEnablePanel(STEP_INDEX.STEP_SELECT_SHIWAKE_FILE);
            }

            // データの種類毎に説明メッセージを表示
            if(cmbImportDataType.SelectedIndex == 0) {
                // 弥生インポート形式
                tbMemoImportFile.Text = "「弥生会計」の「仕訳日記帳」をエクスポートした形式";
            } else if(cmbImportDataType.SelectedIndex == 1) {
                // わくわく財務会計
                tbMemoImportFile.Text = "「わくわく財務会計」の「伝票」-「仕訳帳」をエクスポートした形式";
            } else if(cmbImportDataType.SelectedIndex == 2) {
                // 会計らくだ
                tbMemoImportFile.Text = "「会計らくだ」の「仕訳明細のデータ」をエクスポートした形式";
            } else if(cmbImportDataType.SelectedIndex == 3) {
                // JDL IBEX出納帳
                tbMemoImportFile.Text = "「JDL IBEX出納帳」の「仕訳エクスポート」をした形式";
            } else if(cmbImportDataType.SelectedIndex == 4) {
                // フリーウェイ経理
                tbMemoImportFile.Text = "「フリーウェイ経理」の「仕訳データをテキストファイルに変換」をした形式";
            } else {
                // Reached when no item is selected, leaving the description blank.
                tbMemoImportFile.Text = "";
            }
        }

        /// 指定されたファイルパスを読み込む
        private bool readImportFile(string path, IMPORT_DATA_TYPE data_type) {

            // Each stage below runs only if the previous one succeeded, and the first failure is
            // the value returned.
            bool ret = true;

            // 行データを読込
            ret = ReadImportFile.readRowDatas(path);


            // 会計らくだ・JDL IBEXのフォーマットをいったん標準フォーマットの列順に変更する
            if(ret) {
                // Rakuda and JDL rows are rearranged into the Yayoi column order so later stages
                // deal with one layout; the other formats are used as read.
                if(data_type == IMPORT_DATA_TYPE.IDT_KAIKEI_RAKUDA) {
                    ret = ReadImportFile.changeCsvRakudaToYayoi();
                    ReadImportFile.debug_save_row_data();

                } else if(data_type == IMPORT_DATA_TYPE.IDT_JDL_SUITO) {
                    ret = ReadImportFile.changeCsvJdlSuitoToYayoi();
                    ReadImportFile.debug_save_row_data();
                }

                // 読み込んだデータの科目コードを数値に変更する
                if(ret) {
                    // Account codes in the read rows are turned into numbers according to the
                    // format.
                    ret = ReadImportFile.checkKamokuCode(data_type);
                }
            }

            // インポートファイルの科目変更リストに使われている科目をすべて入れる
            if(ret) {
                ReadImportFile.makeEditKamokuSetDatas();

                // Builds the list that maps the file's accounts to ledger main accounts, which the
                // account setting step fills in.
                ret = ReadImportFile.makeMainKamokuCodeChangeList(data_type);
            }

            return ret;
        }

        /// <summary>
        /// 仕訳ファイルを設定する
        /// </summary>
        private void setImportFile(string path) {

            // The path, the shown file name and the step change only on success; on failure the
            // earlier file and step stay as they were.
            if(readImportFile(path, import_data_type)) {
                import_data_filepath = path;

                string filename = Path.GetFileName(import_data_filepath);

                // 仕訳ファイルタブに仕訳ファイルのパスを表示
                tbImportDataFilePath.Text = filename;

                // A readable file unlocks the account code mapping step.
                setEnablePanel(STEP_INDEX.STEP_SET_KANJO_CODE);
            } else {
                MessageBox.Show("読込に失敗しました。", "エラー");
            }
        }

        /// <summary>
        /// ファイル選択ボタンが押された時
        /// </summary>
        private void btnSelectImportFile_Click(object sender, EventArgs e) {

            OpenFileDialog ofd = new OpenFileDialog();

            ofd.Multiselect = false;                                        // ファイル複数選択不可
            ofd.Filter = "CSVファイル(*.csv;*.txt)|*.csv;*.txt|すべてのファイル(*.*)|*.*";
            ofd.FilterIndex = 0;
            ofd.Title = "読み込む仕訳データファイルを選択してください";
            ofd.RestoreDirectory = true;
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;

            // Picking the file that is already loaded is ignored, unless the form is back at file
            // selection, so it is not read again needlessly.
            if(ofd.ShowDialog() == DialogResult.OK && (import_data_filepath != ofd.FileName || cur_panel_step == STEP_INDEX.STEP_SELECT_SHIWAKE_FILE)) {
                setImportFile(ofd.FileName);
            }

            // The dialog is disposed by hand after use.
            ofd.Dispose();
        }

        /// <summary>
        /// 繰越金額登録ダイアログを開く
        /// </summary>
        private void btnSettingKurikoshi_Click(object sender, EventArgs e) {
            // The carry-forward dialog is modal, and the import step is unlocked whenever it
            // closes, whatever was entered.
            KurikoshiSettingForm frm = new KurikoshiSettingForm();

            frm.ShowDialog();
            frm.Dispose();

            setEnablePanel(STEP_INDEX.STEP_DO_IMPORT);
        }

        /// <summary>
        /// [勘定科目コードの設定]ボタンが押された時
        /// </summary>
        private void btnSettingKanjoCode_Click(object sender, EventArgs e) {

            ImportKamokuSettingForm frm = new ImportKamokuSettingForm(import_data_type);

            frm.ShowDialog();
            frm.Dispose();

            // リスト数と主科目数が一致したら次へのステップへ進める
            int list_count = ReadImportFile.import_kamoku_list.Count;
            // Counts mapping entries that have a main account code above zero.
            int exists_main = 0;
            foreach(MainSubCode main_sub in ReadImportFile.kamoku_code_change_list.Values) {
                if(main_sub.main_code > 0) {
                    exists_main++;
                }
            }
            // Advances only when mapped entries are at least the number of imported accounts; for
            // example 12 accounts with 11 mapped keeps the form at step 3, and the user can open
            // the dialog again.
            if(list_count <= exists_main) {
                setEnablePanel(STEP_INDEX.STEP_SET_KURIKOSHI_DATA);
            }
        }

        /// <summary>
        /// データインポートを実行する
        /// </summary>
        private void btnDoDataImport_Click(object sender, EventArgs e) {

            // 足跡データを初期化する
            MainForm.undodatas.init();

            // 勘定科目データの補助科目を作成する
            if(!ReadImportFile.makeSubKamokuCode()) {
                // Stops before any entries are created when the sub account codes cannot be made.
                MessageBox.Show(ReadImportFile.err_message, "エラー");
                return;
            }


            // 事業年度期間を求める
            DateTime period_min = new DateTime(2200, 1, 1); // 適当に、未来の日付
            DateTime period_max = new DateTime(1900, 1, 1); // 適当に、最古の日付

            foreach(NendoData nd in MainForm.curMotocyo.nendo_datas) {
                if(nd.st_date < period_min) {
                    period_min = nd.st_date;
                }
                if(period_max < nd.ed_date) {
                    period_max = nd.ed_date;
                }
            }


            // The closing entry month and day come from the end of the latest fiscal year, so a
            // year ending on March 31 gives 3 and 31.
            ReadImportFile.Kessan_Denpyo_Month = period_max.Month;
            ReadImportFile.Kessan_Denpyo_Day = period_max.Day;


            // 期間外の伝票が作られた数を取得（後で比較して、期間外の伝票数を表示する）
            int before_period_kikan_gai = MainForm.curMotocyo.ddatas.Count;
            // Counted before the import so the later difference reflects only the new entries.
            int before_period_kikan_gai_count = 0;
            foreach(DenpyoDatas dd in MainForm.curMotocyo.ddatas) {
                if(dd.date < period_min || period_max < dd.date) {
                    before_period_kikan_gai_count++;
                }
            }

            // データをファイルから作る
            ReadImportFile.isSyohizeiKazeijigyosya = (cmbSyohizeiJigyosyaType.SelectedIndex == 0);
            // The first tax-type item means a taxable business; this flag is set before entries
            // are created.
            if(!ReadImportFile.doImportDenpyo(import_data_type)) {
                MessageBox.Show(ReadImportFile.err_message, "エラー");
                return;
            }

            // 期間外の伝票数
            int after_period_kikan_gai = MainForm.curMotocyo.ddatas.Count;
            int after_period_kikan_gai_count = 0;
            foreach(DenpyoDatas dd in MainForm.curMotocyo.ddatas) {
                if(dd.date < period_min || period_max < dd.date) {
                    after_period_kikan_gai_count++;
                }
            }
            // 期間外となる伝票数が増えていたら表示する
            if(before_period_kikan_gai_count < after_period_kikan_gai_count) {
                // For example 2 out-of-period entries before and 5 after warn about 3.
                int gai_den_cnt = after_period_kikan_gai_count - before_period_kikan_gai_count;
                MessageBox.Show(string.Format("事業年度の期間外の伝票[{0}]がありました。ご注意ください。", gai_den_cnt), "注意",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            int latest_cnt = after_period_kikan_gai;
            // 伝票数がインポート前より増えているかどうか
            int add_cnt = latest_cnt - before_period_kikan_gai;
            if(add_cnt > 0) {
                MessageBox.Show(string.Format("インポート処理が完了しました[{0}個の伝票データを追加]", add_cnt), "確認");
            } else {
                MessageBox.Show(string.Format("有効な伝票データが見つかりませんでした。"), "注意", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            // 各ウインドウを更新する
            main_form.updateAllForm();

            // 保存データワークエリアにコピーする
            MainForm.setEditData();
        }

        /// <summary>
        /// インポートフォーム終了時
        /// </summary>
        private void KaikeiDataImportForm_FormClosed(object sender, FormClosedEventArgs e) {
            // Clears the shared import state so the next opening of this dialog starts empty.
            ReadImportFile.dataClear();
        }
    }
}
