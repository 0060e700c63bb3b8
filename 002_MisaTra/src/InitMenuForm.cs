/*
 * Start menu form that sends the user to file creation, file loading and the tools that work on
 * the current ledger. It reads and changes the ledger through MainForm's static state (curMotocyo,
 * curMotocyoPath, settingdata) and calls the MainForm instance passed to the constructor to save
 * and load. Most tool buttons first check MainForm.isEnableCurMotocyo; if it fails, they show an
 * error and open nothing, while the others open their dialog straight away. The form ends with
 * DialogResult.OK after a successful create or load and Cancel from the close button, and files
 * dropped on it are handed to the main form.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

namespace MisaTra
{
    public partial class InitMenuForm : Form
    {
        /// <summary>
        /// Owner used for saving, loading and drag-drop, and passed on to several tool dialogs. The
        /// drop handler checks it for null, but the new and load buttons call it without a check.
        /// </summary>
        MainForm main_form;

        public InitMenuForm( MainForm mf )
        {
            this.InitializeComponent();

            this.main_form = mf;
        }

        /// <summary>
        /// Ends the menu with Cancel, so the caller can tell it apart from the OK set after a file
        /// is created or loaded.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Rounds the corners with a radius of 20, replaces the designer's placeholder version
        /// text, and enables exactly one of the two link export buttons. A business kind of 0
        /// enables the first, and any other value enables the second.
        /// </summary>
        private void InitMenuForm_Load(object sender, EventArgs e)
        {
            //角丸にする
            CtrlFunc.setKadomaruRegion( this, 20 );

            //バージョンを表示する
            string str = "Version:" + CtrlFunc.getVersionStr();
            lblVersion.Text = str;

            //ボタン有効制御
            if (MainForm.curMotocyo.jigyosya_syurui == 0)
            {
                //お助けくん連携ボタンを有効にする
                this.btnOutputEllelixData.Enabled = true;
                this.btnOutputKakushinData.Enabled = false;
            }
            else
            {
                //確定申告連携ボタンを有効にする
                this.btnOutputEllelixData.Enabled = false;
                this.btnOutputKakushinData.Enabled = true;
            }

        }

        /// <summary>
        /// Builds a ledger file from the new-file dialog's values. The order matters: the open file
        /// is saved first so its edits are kept, static data is cleared, and the empty file is
        /// created and loaded. Only then are the company name, business kind, tax kind and first
        /// fiscal year written into curMotocyo. Any failure in the early steps shows an error and
        /// returns with the menu still open.
        /// </summary>
        private void btnNewFile_Click(object sender, EventArgs e)
        {
            NewFileCreateForm dlg = new NewFileCreateForm();
            dlg.setFilepath( MainForm.curMotocyoPath );

            if( DialogResult.OK == dlg.ShowDialog() )
            {
                //現在施工中のファイルを保存できるか
                if( !this.main_form.confirmSaveFile() )
                {   MessageBox.Show( "ファイルが保存できませんでした。" +
                        "他のプロセスで使用していないかなどをご確認ください。",
                        "エラー" );
                    return;
                }

                //データ初期化
                MainForm.initData();

                //新規作成処理
                if( CtrlFunc.createNewFile( dlg.motocyo_path ) )
                {
                    if( !this.main_form.loadFile( dlg.motocyo_path ) )
                    {   MessageBox.Show( "ファイルの読込みに失敗しました。", "エラー" );
                        return;
                    }
                }
                else
                {   MessageBox.Show( "ファイルの作成に失敗しました。", "エラー" );
                    return;
                }

                //総元情報を更新する
                MainForm.changeKaisyaName( dlg.kaisya_name );

                // Set on the ledger and also passed to changeJigyosya_syurui; the load handler
                // tests this field against 0 to choose which link button to enable.
                MainForm.curMotocyo.jigyosya_syurui = dlg.jigyosya_syurui;
                MainForm.changeJigyosya_syurui( dlg.jigyosya_syurui );

                MainForm.curMotocyo.syouhizei_kubun = dlg.syouhizei_kubun;

                //作成した年度のデータを作る
                NendoData nd = new NendoData();
                // The new year's number and start and end dates come from the dialog, and its
                // kobetsucyuki_data is reset with initData before the year is added.
                nd.ki_bango = dlg.ki_bango;
                nd.st_date = dlg.nendo_st;
                nd.ed_date = dlg.nendo_ed;
                nd.kobetsucyuki_data.initData();
                MainForm.curMotocyo.nendo_datas.Add( nd );

                //前年の元帳ファイルがあればコピーする
                if( dlg.isCopyMotocyo )
                {   string motocyo_path = dlg.copy_motocyo_path;
                    // From the chosen earlier ledger, only the account table and the voucher data
                    // are carried over; nothing else in md is used.
                    MotocyoData md = new MotocyoData();
                    MotocyoDataFiler filer = new MotocyoDataFiler();

                    // If the chosen earlier ledger no longer exists or cannot be read, nothing is
                    // copied and no message is shown; creation still goes on.
                    if( System.IO.File.Exists( motocyo_path ) && filer.readFile( motocyo_path ) )
                    {   //データ読出し
                        md.copyData( filer.md );

                        //デフォルトの科目表を反映する
                        MainForm.curMotocyo.kamokucyo.copyData( md.kamokucyo );

                        //デフォルトの伝票データを反映する
                        foreach (DenpyoDatas tds in md.ddatas)
                        {
                            // Each voucher goes into a new DenpyoDatas through copyData and is
                            // then dated at the new year's start. Rebuilding the DateTime from
                            // year, month and day drops any time part, so a start of day 1 at
                            // 09:30 gives day 1 at 00:00.
                            DenpyoDatas dds = new DenpyoDatas();
                            dds.copyData( tds );

                            //日付初期化
                            DateTime st = new DateTime( nd.st_date.Year, nd.st_date.Month, nd.st_date.Day );
                            dds.date = st;

                            MainForm.curMotocyo.ddatas.Add( dds );
                        }
                    }
                }

                //mainformへのデータコピー
                MainForm.curMotocyo.hoshinlink_data.copyData(
                    MainForm.settingdata.hoshinlink_init_data );
                MainForm.curMotocyo.kakushinlink_data.copyData(
                    MainForm.settingdata.kakushinlink_init_data );

                // Saving comes after every field above is set, so the written file holds the
                // company, year, copied data and both link settings, which are seeded from the
                // shared initial data in settingdata.
                this.main_form.saveCurData();

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnLoadFile_Click(object sender, EventArgs e)
        {
            // Set only after a successful load, so Close runs after the file dialog is disposed;
            // on cancel the menu stays open.
            bool is_load_finish = false;

            OpenFileDialog dlg = new OpenFileDialog();

            //カレントデータベースパスを初期値とする
            try
            {
                // GetDirectoryName throws on a malformed path, and the empty catch then leaves the
                // dialog at its default folder.
                string strInitDir = System.IO.Path.GetDirectoryName( MainForm.curMotocyoPath );
                dlg.InitialDirectory = strInitDir;
            }
            catch ( Exception )
            {
            }

            //ファイル名
            string strFileName = System.IO.Path.GetFileName( MainForm.curMotocyoPath );
            dlg.FileName = strFileName;

            dlg.Multiselect = false;
            dlg.Filter = Def.MOTOCYOFILE_FILTER;
            dlg.FilterIndex = 0;
            dlg.Title = "読み込む総勘定元帳ファイルを選択してください";
            dlg.RestoreDirectory = true;
            // Missing files and paths are refused by the dialog itself, and a name typed without
            // an extension gets the ledger extension added.
            dlg.CheckFileExists = true;
            dlg.CheckPathExists = true;
            dlg.AddExtension = true;
            dlg.DefaultExt = Def.MOTOCYOFILE_EXT;

            if ( dlg.ShowDialog() == DialogResult.OK )
            {
                //現在施工中のファイルを保存できるか
                if( !this.main_form.confirmSaveFile() )
                {   MessageBox.Show( "現在編集中のファイルが保存できませんでした。" +
                        "他のプロセスで使用していないかなどをご確認ください。",
                        "エラー" );
                    // The load is abandoned when the current file cannot be saved, so its edits
                    // are not thrown away.
                    return;
                }

                //ファイルのロード
                if( !this.main_form.loadFile( dlg.FileName ) )
                {
                    MessageBox.Show( "ファイルの読込みに失敗しました。", "エラー" );
                    return;
                }

                this.DialogResult = DialogResult.OK;
                is_load_finish = true;
            }

            dlg.Dispose();

            if( is_load_finish )
            {   this.Close();
            }
        }

        /// <summary>
        /// The license, print-row, update and folder buttons skip the isEnableCurMotocyo check, so
        /// they work with no ledger loaded.
        /// </summary>
        private void btnSetLisence_Click(object sender, EventArgs e)
        {
            LicenseDlg dlg = new LicenseDlg(this.main_form);
            dlg.setInitPath( MainForm.curMotocyoPath );
            dlg.ShowDialog();
            dlg.Dispose();
        }

        /// <summary>
        /// Checks the ledger held in memory through MainForm.checkMotocyoData; it does not reread
        /// the file.
        /// </summary>
        private void btnDataCheck_Click(object sender, EventArgs e)
        {
            //データが保存されているか？
            if ( !MainForm.isEnableCurMotocyo() )
            {   MessageBox.Show( "データが読み込まれていないようです。", "エラー" );
                return;
            }

            //現在データのチェック
            MainForm.checkMotocyoData( MainForm.curMotocyo );
        }


        private void btnOperateMotocyoData_Click(object sender, EventArgs e)
        {
            //データが保存されているか？
            if ( !MainForm.isEnableCurMotocyo() )
            {   MessageBox.Show( "データが読み込まれていないようです。", "エラー" );
                return;
            }

            MotocyoBunriForm dlg = new MotocyoBunriForm(this.main_form);
            dlg.ShowDialog();
            dlg.Dispose();
        }

        private void btnDataExport_Click(object sender, EventArgs e)
        {
            //データが保存されているか？
            if ( !MainForm.isEnableCurMotocyo() )
            {   MessageBox.Show( "データが読み込まれていないようです。", "エラー" );
                return;
            }

            CsvOutputDlg dlg = new CsvOutputDlg(this.main_form);
            dlg.setInitPath( MainForm.curMotocyoPath );
            dlg.ShowDialog();
            dlg.Dispose();
        }

        private void btnDataImport_Click(object sender, EventArgs e)
        {
            //データが保存されているか？
            if ( !MainForm.isEnableCurMotocyo() )
            {   MessageBox.Show( "データが読み込まれていないようです。", "エラー" );
                return;
            }

            KaikeiDataImportForm dlg = new KaikeiDataImportForm(this.main_form);
            dlg.ShowDialog();
            dlg.Dispose();
        }

        private void btnKamokuHenkan_Click(object sender, EventArgs e)
        {
            //データが保存されているか？
            if ( !MainForm.isEnableCurMotocyo() )
            {   MessageBox.Show( "データが読み込まれていないようです。", "エラー" );
                return;
            }

            KamokuHenkanDlg dlg = new KamokuHenkanDlg(this.main_form);
            dlg.ShowDialog();
            dlg.Dispose();
        }

        private void btnTekiyoHenkan_Click(object sender, EventArgs e)
        {
            //データが保存されているか？
            if ( !MainForm.isEnableCurMotocyo() )
            {   MessageBox.Show( "データが読み込まれていないようです。", "エラー" );
                return;
            }

            TekiyoHenkanDlg dlg = new TekiyoHenkanDlg(this.main_form);
            dlg.ShowDialog();
            dlg.Dispose();
        }

        private void btnSettingPirntRowNum_Click(object sender, EventArgs e)
        {
            //印刷行数を設定する
            SettingPirntRowNumForm dlg = new SettingPirntRowNumForm();
            dlg.ShowDialog();
            dlg.Dispose();
        }

        /// <summary>
        /// Still checks for a loaded ledger, even though the load handler may already have disabled
        /// this button based on the business kind.
        /// </summary>
        private void btnOutputEllelixData_Click(object sender, EventArgs e)
        {
            //データが保存されているか？
            if ( !MainForm.isEnableCurMotocyo() )
            {   MessageBox.Show( "データが読み込まれていないようです。", "エラー" );
                return;
            }

            //お助けくん連携データ出力
            EllelixDataOutputForm hdof = new EllelixDataOutputForm();
            hdof.ShowDialog();
            hdof.Dispose();
        }

        private void btnOutputKakushinData_Click(object sender, EventArgs e)
        {
            //データが保存されているか？
            if ( !MainForm.isEnableCurMotocyo() )
            {   MessageBox.Show( "データが読み込まれていないようです。", "エラー" );
                return;
            }

            //ニコラ確定申告出力
            KakushinDataOutputForm kdof = new KakushinDataOutputForm();
            kdof.ShowDialog();
            kdof.Dispose();
        }

        private void btnDeleteDenpyo_Click(object sender, EventArgs e)
        {
            //データが保存されているか？
            if ( !MainForm.isEnableCurMotocyo() )
            {   MessageBox.Show( "データが読み込まれていないようです。", "エラー" );
                return;
            }

            //一括削除
            DeleteSelectDenpyoDlg dlg = new DeleteSelectDenpyoDlg(this.main_form);
            dlg.ShowDialog();
            dlg.Dispose();
        }

        private void btnOutput_eTaxCsv_Click(object sender, EventArgs e)
        {
            //データが保存されているか？
            if (!MainForm.isEnableCurMotocyo())
            {
                MessageBox.Show("データが読み込まれていないようです。",
                    "エラー");
                return;
            }

            OutputEtaxDlg d = new OutputEtaxDlg();
            d.ShowDialog();
            d.Dispose();
        }

        private void btnSettingFileFolder_Click(object sender, EventArgs e)
        {
            //フォルダを開き、保存先をダイアログ表示する
            string sdir = CtrlFunc.GetSettingFileDir();
            // Opening a folder path this way shows it in the Windows file browser; the message
            // also gives the path in case it did not appear (Mono throws when it cannot open it).
            try
            {
                Process.Start( sdir );
            }
            catch ( Exception )
            {
            }

            MessageBox.Show( "保存フォルダは[" + sdir + "]です", "確認" );
        }

        /// <summary>
        /// Windows Forms raises DragDrop only when this sets an effect other than None. Only file
        /// drops are accepted, and AllowDrop is turned on in the designer.
        /// </summary>
        private void InitMenuForm_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {   //ドラッグされたデータがファイルの場合、
                //ドラッグ中のデータを受け入れるようにする
                e.Effect = DragDropEffects.Copy;
            }
            else
            {   e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Dropped files are handled by the main form's own drop logic; with no main form, the drop
        /// is ignored.
        /// </summary>
        private void InitMenuForm_DragDrop(object sender, DragEventArgs e)
        {
            if ( this.main_form != null )
            {   this.main_form.doMainFormDragDrop( sender, e );
            }
        }

        private void btnUpdateCheck_Click(object sender, EventArgs e)
        {
            UpdateCheckDlg dlg = new UpdateCheckDlg();
            dlg.ShowDialog();
            dlg.Dispose();
        }

    }
}
