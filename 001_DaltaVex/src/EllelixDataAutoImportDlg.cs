/*
 * Takes a ledger file path (typed, chosen in a file dialog, or dropped onto the text box) and a
 * fiscal-year start date. It runs an external linking tool on that file to produce a temporary
 * import file, shows that file's contents for confirmation, and on OK applies the data to the main
 * form. Static fields keep the last file path and start date between openings of the dialog. Load
 * fills the controls from these fields and from the main form's shared year data, FormClosed saves
 * the path back, and the import button drives validation, the tool run, the read, the confirmation
 * and the cleanup in that order.
 */
using dradarel;
using System;
using System.IO;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class EllelixDataAutoImportDlg : Form
    {

        /// <summary>
        /// Main window that receives the import; set by the constructor through setMainForm and
        /// needed after confirmation for recalculation and reload.
        /// </summary>
        private Form1 mainform;






        /// <summary>
        /// Static, so the last path survives closing and reopening the dialog: FormClosed writes it
        /// and Load copies it into the text box.
        /// </summary>
        public static string init_nikafile_path = "";




        /// <summary>
        /// 開始日： Gengo
        /// </summary>
        public static int iStartDateGengo = 2;
        /// <summary>
        /// 開始日： Year
        /// </summary>
        public static long iStartDateY = 0;
        /// <summary>
        /// 開始日： Month
        /// </summary>
        public static long iStartDateM = 0;
        /// <summary>
        /// 開始日： Day
        /// </summary>
        public static long iStartDateD = 0;


        public EllelixDataAutoImportDlg(Form1 f)
        {
            InitializeComponent();

            setMainForm(f);

        }
        /// <summary>
        /// メインフォーム割当
        /// </summary>
        /// <param name="f"></param>
        public void setMainForm(Form1 f)
        {
            this.mainform = f;
        }






        //
        // ファイル選択
        // 
        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            ofd.InitialDirectory = tbNikaFile.Text;
            ofd.FileName = "";
            ofd.Multiselect = false;

            ofd.Filter = "総勘定元帳ファイル|*.nika|すべてのファイル|*.*";
            ofd.FilterIndex = 0;
            ofd.Title = "総勘定元帳ファイルを選択してください";
            ofd.RestoreDirectory = true;
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;
            ofd.AddExtension = false;

            //ダイアログを表示する
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {                //OKボタンがクリックされたとき
                // Only an OK result replaces the text box contents; cancelling the dialog keeps
                // the previous path.
                this.tbNikaFile.Text = ofd.FileName;
            }
        }

        //
        // 自動インポート
        //
        private void btnRunAutoImport_Click(object sender, EventArgs e)
        {
            string nika_filepath = tbNikaFile.Text;
            // Output path handed to the tool. The file is deleted before each run so a leftover
            // from an earlier run cannot pass the existence check below, and it is deleted again
            // after confirm or cancel.
            string import_filepath = LicenseFunc.getInitLicenseDirpath() + "tmp_importfile.hhimport";
            string startdate = "";
            

            // =============================================
            // 入力情報チェック
            // =============================================
            // 入力ファイル
            if (nika_filepath.Length > 0)
            {
                if (File.Exists(nika_filepath) == false)
                {
                    // Distinguishes a bare name from a full path. "abc.nika" that is missing gets
                    // the message asking for a drive and folder, while "c:\tmp\abc.nika" that is
                    // missing gets "file not found".
                    if (nika_filepath.IndexOf("\\") < 0)
                    {
                        MessageBox.Show("ドライブ、フォルダも含めたファイルパスを指定してください。\r\n(例：c:\\tmp\\xxx.nika)", "エラー");
                        return;
                    }
                    MessageBox.Show("ファイルが見つかりませんでした。","エラー");
                    return;
                }
            }
            else {
                MessageBox.Show("有効なファイルパスを入力してください。","エラー");
                return;
            }

            // 開始日
            iStartDateGengo = cmbNendoInfo_Gengo_st.SelectedIndex;
            // The year, month and day boxes start as "0", so an untouched field fails these
            // checks; each value must be greater than zero.
            iStartDateY = CtrlFunc.getTbValueForSheet(tbiNendoInfo_Y_st);
            if (iStartDateY <= 0 )
            {
                MessageBox.Show("開始日の「年」の入力に異常があるようです。", "エラー");
                return;
            }
            iStartDateM = CtrlFunc.getTbValueForSheet(tbiNendoInfo_M_st);
            if (iStartDateM <= 0)
            {
                MessageBox.Show("開始日の「月」の入力に異常があるようです。", "エラー");
                return;
            }
            iStartDateD = CtrlFunc.getTbValueForSheet(tbiNendoInfo_D_st);
            if (iStartDateD <= 0)
            {
                MessageBox.Show("開始日の「日」の入力に異常があるようです。", "エラー");
                return;
            }
            if (iStartDateY <= 0 || iStartDateM <= 0 || iStartDateD <= 0)
            {
                MessageBox.Show("開始日の入力に異常があるようです。", "エラー");
                return;
            }
            else {
                // Builds the date argument as year/month/day with no zero padding. For example, ad
                // = 2019, month 4 and day 1 give "2019/4/1".
                long ad = CtrlFunc.getNendoAD(iStartDateGengo, iStartDateY);
                startdate = ad.ToString() + "/" + iStartDateM.ToString() + "/" + iStartDateD.ToString();
            }



            // =============================================
            // 連携ツール実行（自動）
            // =============================================
            // 実行ファイル 連携ツール
            string currentpath = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
            // The tool must sit in an OtasukeRenkeiTool subfolder of the folder holding this
            // program's executable.
            string exepath = System.IO.Path.Combine(currentpath, "OtasukeRenkeiTool", "OtasukeRenkeiTool.exe");
            if (File.Exists(exepath) == false)
            {
                MessageBox.Show("「連携ツール」が見つかりません。["+ exepath + "]", "エラー");
                return;
            }
            try {
                if (File.Exists(import_filepath))
                {
                    File.Delete(import_filepath);
                }
                
                // 実行
                string args = "\"" + nika_filepath + "\" \"" + import_filepath + "\" " + startdate + "";
                {
                    // The arguments are the quoted ledger path, the quoted output path, and the
                    // unquoted start date, which holds only digits and slashes. WaitForExit blocks
                    // this UI thread until the tool ends.
                    System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo();

                    //起動するファイルのパスを取得する
                    psi.FileName = exepath;

                    //コマンドライン引数を指定する
                    psi.Arguments = args;

                    //アプリケーションを起動する        
                    System.Diagnostics.Process.Start(psi).WaitForExit();
                }
                // The tool's exit code is not read; whether the run succeeded is judged only by
                // whether the output file now exists.
                if (File.Exists(import_filepath) == false)
                {
                    MessageBox.Show("インポートファイルが作成できませんでした。", "エラー");
                    return;
                }

                ImportDataFiler importDataFiler = new ImportDataFiler();
                // readFile fills import_data, whose output_confirm_str is the text shown for
                // confirmation and whose contents are applied on OK.
                importDataFiler.readFile(import_filepath);

                // 確認
                EllelixDataImportConfirmDlg confirmform = new EllelixDataImportConfirmDlg();
                confirmform.setImportContents(importDataFiler.import_data.output_confirm_str);
                if (confirmform.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Data reaches the main window only after OK. The sheets are then recalculated
                    // and the window reloaded, and both steps rely on mainform having been set.
                    EllelixDataImportDlg.setImportData(
                        importDataFiler.import_data
                      );

                    // 申告書の更新
                    mainform.doInputDataCalcSheets(false);

                    // 再表示
                    mainform.reloadMainWindowForm();

                    MessageBox.Show("インポート完了", "確認");

                    // 終了
                    if (File.Exists(import_filepath))
                    {
                        File.Delete(import_filepath);
                    }
                    this.Close();
                }
                else
                {
                    if (File.Exists(import_filepath))
                    {
                        File.Delete(import_filepath);
                    }
                }

            }
            catch(Exception excp)
            {
                // Any exception from the delete, the tool run, the read or the apply ends here,
                // leaving the temporary file for the next run's pre-delete.
                MessageBox.Show("インポート処理に失敗しました。" + Environment.NewLine+ excp.Message, "エラー");
                return;
            }
        }





        // ドラッグ＆ドロップ対応
        private void FileTextBox_DragDrop(object sender, DragEventArgs e)
        {
            // With several files dropped, only the first path is used; the DragEnter handler
            // allows the drop only for file-list data.
            string[] fileName = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (fileName.Length == 0)
            {
                return;
            }

            TextBox txtbox = sender as TextBox;
            if (txtbox == null) return;

            // 最初のファイルを使用する
            txtbox.Text = fileName[0];
        }

        // テキストボックスのドラッグ時処理
        private void FileTextBox_DragEnter(object sender, DragEventArgs e)
        {
            // コントロール内にドラッグされたとき実行される
            // ドラッグされたデータ形式を調べ、ファイルのときはコピーとする
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void EllelixDataAutoImportDlg_Load(object sender, EventArgs e)
        {
            // Must run before SelectedIndex is set, because it replaces the combo's items. The
            // stored era index must then fall within Def.Gengo2moji_list.
            initForm();
            tbNikaFile.Text = init_nikafile_path;
            cmbNendoInfo_Gengo_st.SelectedIndex = Form1.shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st;
            tbiNendoInfo_Y_st.Text = Form1.shdts.datIFD_Jigyonendo.iNendoInfo_Y_st.ToString();
            tbiNendoInfo_M_st.Text = Form1.shdts.datIFD_Jigyonendo.iNendoInfo_M_st.ToString();
            tbiNendoInfo_D_st.Text = Form1.shdts.datIFD_Jigyonendo.iNendoInfo_D_st.ToString();
        }

        public void initForm()
        {
            // 元号
            cmbNendoInfo_Gengo_st.Items.Clear();
            // Replaces the designer-defined era entries with those from Def.Gengo2moji_list.
            foreach (var item in Def.Gengo2moji_list)
            {
                cmbNendoInfo_Gengo_st.Items.Add(item);
            }
        }

        /// <summary>
        /// Left empty: when the dialog is shown modally, the button's DialogResult of Cancel closes
        /// it.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {

        }

        private void EllelixDataAutoImportDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, so the next opening shows this path whether or not an import
            // took place.
            init_nikafile_path = tbNikaFile.Text;
        }
    }
}
