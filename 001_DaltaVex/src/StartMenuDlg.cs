/*
 * The start menu floats centered over the main form and offers several actions: create a new
 * sheet-data file, create one from the previous year's file, open an existing file, register a
 * license, change settings, import data and check for updates. It remembers the last sheet-data
 * path and its folder, and the file dialogs start there. Each file action that succeeds passes the
 * path to mainform.loadSheetDataFile and closes the menu. If the load fails the menu stays open.
 * On Load it rounds its corners, shows the version and centers itself, and file drops are
 * forwarded to the main form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class StartMenuDlg : Form
    {
        /// <summary>
        /// Most handlers check this for null, but Load (through initShowPos) and the import button
        /// dereference it directly.
        /// </summary>
        private Form1 mainform = null;
        private string cur_sheetdata_filepath = "";
        private string cur_sheetdata_dir = "";

        public StartMenuDlg(Form1 f)
        {
            InitializeComponent();

            mainform = f;
        }

        public void setSheetdataPath(string path)
        {
            try 
            {
                cur_sheetdata_filepath = path;
                // If GetDirectoryName throws, the exception is swallowed. The file path is already
                // updated at that point, while the directory keeps its previous value.
                cur_sheetdata_dir = Path.GetDirectoryName(cur_sheetdata_filepath);
            } 
            catch (Exception) 
            {
                //　何もしない
            }
        }
        public string getSheetdataPath()
        {
            return cur_sheetdata_filepath;
        }

        //------------------------------------------------------------------------------

        private void btnStMnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSM_newsheetdata_Click(object sender, EventArgs e)
        {
            // ファイル選択ダイアログボックスのインスタンスを生成

            OpenFileDialog opfDlg = new OpenFileDialog();

            opfDlg.InitialDirectory = cur_sheetdata_dir;
            // CheckFileExists=false and AddExtension with DefaultExt let the user type a new name.
            // If no extension is typed, ".shdf" is appended.
            opfDlg.FileName = "令和○○年度_申告書ファイル.shdf";
            opfDlg.Multiselect = false;
            opfDlg.Filter = "申告書ファイル (*.shdf)|*.shdf|すべてのファイル (*.*)|*.*";
            opfDlg.FilterIndex = 0;
            opfDlg.Title = "新規作成する申告書ファイルを入力してください";
            opfDlg.RestoreDirectory = true;
            opfDlg.CheckFileExists = false;
            opfDlg.CheckPathExists = false;
            opfDlg.AddExtension = true;
            opfDlg.DefaultExt = "shdf";


            // ダイアログを表示
            if (opfDlg.ShowDialog() == DialogResult.OK)
            {
                // The dialog does not refuse existing files, so this check prevents a new sheet
                // from being created over an existing one.
                if( File.Exists(opfDlg.FileName) == true) {
                    MessageBox.Show("既存のファイルです。別のファイル名にしてください。", "エラー");
                    return;
                }

                // The path is stored before loading. Even if loadSheetDataFile fails, the next
                // file dialog starts in this folder.
                setSheetdataPath(opfDlg.FileName);
                if (mainform != null)
                {
                    if( mainform.loadSheetDataFile(opfDlg.FileName) == true )
                    {
                        //--- ファイルの保存に関する注意書き
                        string title = "ファイルの保存についての注意";
                        string caption = "申告書ファイルは" + Environment.NewLine + "『終了時などに自動的に保存』されます。"
                                           + Environment.NewLine + Environment.NewLine + "保存のための操作は『不要』です。";
                        string buttonText = "確認";

                        AskMessageDlg dlg = new AskMessageDlg();

                        dlg.setTitle(title);
                        dlg.setDialogText(caption, buttonText);

                        // The modal notice about automatic saving must be dismissed before the
                        // menu closes.
                        dlg.ShowDialog();

                        //--- 開く
                        Close();
                    }
                }
            }

            //--- もう不要
            opfDlg.Dispose();
        }

        private void btnSM_newsheet_predata_Click(object sender, EventArgs e)
        {
            // 前年データコピーダイアログを表示
            CopyPreDataDlg dlg = new CopyPreDataDlg();
            // The copy dialog supplies src_filepath and dst_filepath. The previous file is read, a
            // new sheet is built from its data, that sheet is copied back into the reader's data,
            // and the result is saved under the destination path.
            dlg.setSheetdataPath(cur_sheetdata_filepath);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                //--- コピーを実施

                //--- 前回用のデータを読む
                SheetDataFiler zenki_sheetDataFiler = new SheetDataFiler();
                zenki_sheetDataFiler.readFile(dlg.src_filepath);

                //--- 新規の申告書データのためにクリアする
                SheetDataGroup newSheet = new SheetDataGroup();
                newSheet.convertFromZenkiData(zenki_sheetDataFiler.shdts);

                //--- 前回から引き継ぐデータをコピーする
                zenki_sheetDataFiler.shdts.copyData(newSheet);

                //--- ファイルに保存する
                zenki_sheetDataFiler.saveFile(dlg.dst_filepath);


                //--- 本年コピー先を読み込んで、メインに表示する
                setSheetdataPath(dlg.dst_filepath);
                if (mainform != null )
                {
                    // The destination is validated and loaded by path, so it has to be saved
                    // first, as done above.
                    if (SheetDataGroup.isEnableFile(dlg.dst_filepath) == true)
                    {
                        if (mainform.loadSheetDataFile(dlg.dst_filepath) == true)
                        {
                            mainform.doInputDataCalcSheets(false);

                            //--- 新規申告書ファイル読込後は反映処理をしない

                            //--- 開く
                            Close();
                        }
                    }
                }
            }

            //--- もう不要
            dlg.Dispose();
        }

        private void btnSM_readsheetdata_Click(object sender, EventArgs e)
        {
            // 開くダイアログボックスのインスタンスを生成

            OpenFileDialog opfDlg = new OpenFileDialog();

            opfDlg.InitialDirectory = cur_sheetdata_dir;
            // The current file's name is preselected, in the folder kept by setSheetdataPath.
            string now_filename = Path.GetFileName(cur_sheetdata_filepath);
            opfDlg.FileName = now_filename;
            opfDlg.Multiselect = false;
            opfDlg.Filter = "申告書ファイル (*.shdf)|*.shdf|すべてのファイル (*.*)|*.*";
            opfDlg.FilterIndex = 0;
            opfDlg.Title = "読み込む申告書ファイルを入力してください";
            opfDlg.RestoreDirectory = true;
            opfDlg.CheckFileExists = true;
            opfDlg.CheckPathExists = true;
            opfDlg.AddExtension = false;


            // ダイアログを表示
            if (opfDlg.ShowDialog() == DialogResult.OK && mainform != null)
            {
                //--- チェック
                if (SheetDataGroup.isEnableFile(opfDlg.FileName) == true)
                {
                    if (mainform.loadSheetDataFile(opfDlg.FileName) == true)
                    {
                        //--- 開く
                        Close();
                    }
                }
                else
                {
                    MessageBox.Show("ファイル形式に異常があるようです。", "エラー");
                }
            }

            //--- もう不要
            opfDlg.Dispose();
        }


        private void btnSetLicense_Click(object sender, EventArgs e)
        {
            // ライセンス登録

            LicenseDlg dlg = new LicenseDlg(mainform);
            // The main window title is refreshed only when the license dialog returns OK.
            if (dlg.ShowDialog() == DialogResult.OK && mainform != null )
            {
                //--- 画面に反映
                mainform.UpdateTitle();
            }

            //--- 今後不要
            dlg.Dispose();
        }

        private void StartMenuDlg_Load(object sender, EventArgs e)
        {
            //--- 角丸処理
            CtrlFunc.setKadomaruRegion(this, 20);       //--- ここのフォームから直接呼び出す

            //--- バージョンを設定
            string version_str = "Version:" + CtrlFunc.getVersionStr();
            lblVersion.Text = version_str;

            //--- 表示位置調整
            initShowPos();
        }

        private void btnAppSetting_Click(object sender, EventArgs e)
        {
            //--- その他設定を開く
            AppSettingDlg dlg = new AppSettingDlg(mainform);
            dlg.ShowDialog();
            dlg.Dispose();
        }

        private void btnInputDataImport_Click(object sender, EventArgs e)
        {
            //--- 申告書ファイルが必要
            if (File.Exists(mainform.CurSheetDataFilepath) == false)
            {
                MessageBox.Show("先に申告書ファイルを読み込んでください。", "エラー");
                return;
            }

            //--- インポートデータを作成するため、直近データを保存しておく
            mainform.saveDataForMainWindow();

            //--- データインポートを開く
            EllelixDataImportDlg dlg = new EllelixDataImportDlg(mainform);
            dlg.ShowDialog();
            dlg.Dispose();
        }

        private void btnUpdateCheck_Click(object sender, EventArgs e)
        {
            //--- 更新チェックダイアログを開く
            UpdateCheckDlg dlg = new UpdateCheckDlg();
            dlg.ShowDialog();
            dlg.Dispose();
        }

        //-------------------------------------------------------------------------------
        private void initShowPos()
        {
            //--- 親フォームのクライアント開始位置を求める
            Point client_startPos = mainform.PointToScreen(new Point(0, 0));

            //--- 親フォームのクライアント側の幅と高さ
            int parentFormClientWidth = mainform.Width;
            int parentFormClientHeight = mainform.Height;

            //--- 開く子フォームの位置を計算する -- 親の中央にする
            this.Left = client_startPos.X + parentFormClientWidth / 2 - this.Width / 2;
            // For a client origin of (100,130), a main form of 800x600 and this 520x130 menu: Left
            // = 100+400-260 = 240 and Top = 130+300-65 = 365.
            this.Top = client_startPos.Y + parentFormClientHeight / 2 - this.Height / 2;
        }

        public void setCloseCallBack(FormClosedEventHandler fceh)
        {
            // Each call adds another handler, so calling this twice runs the callback twice on
            // close.
            FormClosed += fceh;
        }

        private void StartMenuDlg_DragEnter(object sender, DragEventArgs e)
        {
            //--- ドラッグ＆ドロップ関連の定義
            if(e.Data.GetDataPresent(DataFormats.FileDrop) == true)
            {
                //--- MainFormからコピー
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void StartMenuDlg_DragDrop(object sender, DragEventArgs e)
        {
            if( mainform != null )
            {
                // File drops are handled by the main form. The menu itself stays open.
                mainform.doMainFormDragDrop(sender, e);
            }
        }
    }
}
