/*
 * Collects the sheets chosen for output into PrintOutIndexList, then sends them to a printer, a
 * print preview, a folder of PNG images or one PDF file, depending on typePrint. doPrintOut first
 * saves the main window's data and may ask to save the current sheet file. It then sets the
 * company name used for the license check and builds the ordered sheet list from the print-out
 * flags. Only after that does it open the dialog for the chosen output.
 * setKaisyaNameForLicenseCheck is static and reads only the shared shdts data and writes CtrlFunc,
 * so it needs no form instance.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO.Compression;

using System.IO;

// 法人税申告ソフト用の書類プレビュー、ファイル出力などのUI処理

namespace DaltaVex
{
	/// <summary>
	/// Form1 の概要の説明です。
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Public and cleared at the start of every doPrintOut call, so it holds only the sheets of
        /// the most recent output request; its order is the order the flags are checked in
        /// doPrintOut.
        /// </summary>
        public List<SheetIndex> PrintOutIndexList = new List<SheetIndex>();

        /// <summary>
        /// Set to 0 just before each print or preview run starts.
        /// </summary>
        int curPrintOutIndex;
        long bunkatsu_all_ninzu;
        long bunkatsu_all_jigyosyosu;

        /// <summary>
        /// Replaced with a new AskMessageDlg before each image or PDF run, so every run shows a
        /// fresh progress dialog instead of reusing a closed one.
        /// </summary>
        AskMessageDlg thread_confirm_dlg = new AskMessageDlg();

        string TOKYO6_4_3_NAME_KUGIRI_MARK = ",";

        List<BunkatsukijunRowData> bunkatsu_list = new List<BunkatsukijunRowData>();

        /// <summary>
        /// Six rate values stepping down by 10 from 90 to 40; they are not read in the code shown
        /// here.
        /// </summary>
        long rate_type01 = 90;
        long rate_type02 = 80;
        long rate_type03 = 70;
        long rate_type04 = 60;
        long rate_type05 = 50;
        long rate_type06 = 40;

        List<int> FormIndexArray = new List<int>();

        string AppsettingFilepath = "";
        /// <summary>
        /// Path of the sheet data file now open; an empty string means no file is associated, and
        /// doPrintOut then skips the save prompt.
        /// </summary>
        public string CurSheetDataFilepath = "";
        public bool IsSaveInitSheetDataFilepath = true;

        SettingDataFiler settingFiler = new SettingDataFiler();

        string old_kariukekin_kamoku = "";

        /// <summary>
        /// These form indexes start at -1, a value that can never be a valid list index.
        /// </summary>
        int last_MM_kihoninfo_form_idx = -1;
        int last_MM_kessaninfo_form_idx = -1;
        int last_MM_updatesheet_form_idx = -1;
        int last_MM_checksheet_form_idx = -1;
        int last_MM_printoutsheet_form_idx = -1;
        int cur_form_idx = -1;

		public Form1()
		{
			InitializeComponent();

		}
        /// <summary>
        /// typePrint selects the output: 0 prints through the printer dialog, 1 opens a print
        /// preview, 2 writes PNG images to a folder and 3 writes one PDF file. Any other value
        /// still builds the sheet list and a PrintDocument but shows nothing and prints nothing.
        /// </summary>
        public void doPrintOut(int typePrint) {
            // The main window's values are stored into the sheet data first, so the save prompt
            // and the output below both see the latest edits.
            saveDataForMainWindow();

            // The save prompt only appears when a data file is open; a new, unsaved document goes
            // straight to output.
            if (CurSheetDataFilepath.Length > 0)
            {
                string msg = "保存せずに出力を実行";
                string msg2 = "出力をキャンセル";

                // The two strings are button captions for the prompt; a false result means the
                // user chose to cancel, and nothing is printed or written.
                if (doSaveCurSheetData(msg, msg2) == false)
                {
                    return;
                }
            }

            // Run before any output is produced, so the license name reflects the sheet data as it
            // stands at output time.
            setKaisyaNameForLicenseCheck();
            
            // The list is rebuilt from scratch each call; the order of the checks below sets the
            // page order of every output mode.
            PrintOutIndexList.Clear();

            if (shdts.datIFD_PrintOut.bS1_1)
                PrintOutIndexList.Add(SheetIndex.S1_1);
            if (shdts.datIFD_PrintOut.bS1_1_ocr)
                PrintOutIndexList.Add(SheetIndex.S1_1_ocr);
            if (shdts.datIFD_PrintOut.bS1_1jiyo1)
                PrintOutIndexList.Add(SheetIndex.S1_1jiyo1);
            if (shdts.datIFD_PrintOut.bS1_1jiyo)
                PrintOutIndexList.Add(SheetIndex.S1_1jiyo);
            if (shdts.datIFD_PrintOut.bS2)
                PrintOutIndexList.Add(SheetIndex.S2);
            if (shdts.datIFD_PrintOut.bS4)
                PrintOutIndexList.Add(SheetIndex.S4);
            if (shdts.datIFD_PrintOut.bS5_1)
                PrintOutIndexList.Add(SheetIndex.S5_1);
            if (shdts.datIFD_PrintOut.bS5_2)
                PrintOutIndexList.Add(SheetIndex.S5_2);
            if (shdts.datIFD_PrintOut.bS6_1)
                PrintOutIndexList.Add(SheetIndex.S6_1);
            // The second and third pages are added only when the main sheet is selected and the
            // page data itself reports printable content. They are placed right after their main
            // sheet. S16_1 and S16_2 below follow the same rule.
            if (shdts.datIFD_PrintOut.bS6_1)
            {
                if (shdts.datS6_1_p2.isEnablePrintoutData())
                    PrintOutIndexList.Add(SheetIndex.S6_1_P2);
                if (shdts.datS6_1_p3.isEnablePrintoutData())
                    PrintOutIndexList.Add(SheetIndex.S6_1_P3);
            }
            if (shdts.datIFD_PrintOut.bS7_1)
                PrintOutIndexList.Add(SheetIndex.S7_1);
            if (shdts.datIFD_PrintOut.bS8_1)
                PrintOutIndexList.Add(SheetIndex.S8_1);
            if (shdts.datIFD_PrintOut.bS10_7)
                PrintOutIndexList.Add(SheetIndex.S10_7);
            if (shdts.datIFD_PrintOut.bS11_1_2)
                PrintOutIndexList.Add(SheetIndex.S11_1_2);
            if (shdts.datIFD_PrintOut.bS15)
                PrintOutIndexList.Add(SheetIndex.S15);
            if (shdts.datIFD_PrintOut.bS16_1)
                PrintOutIndexList.Add(SheetIndex.S16_1);
            if (shdts.datIFD_PrintOut.bS16_1)
            {
                if (shdts.datS16_1_p2.isEnablePrintoutData())
                    PrintOutIndexList.Add(SheetIndex.S16_1_P2);
                if (shdts.datS16_1_p3.isEnablePrintoutData())
                    PrintOutIndexList.Add(SheetIndex.S16_1_P3);
            }
            if (shdts.datIFD_PrintOut.bS16_2)
                PrintOutIndexList.Add(SheetIndex.S16_2);
            if (shdts.datIFD_PrintOut.bS16_2)
            {
                if (shdts.datS16_2_p2.isEnablePrintoutData())
                    PrintOutIndexList.Add(SheetIndex.S16_2_P2);
                if (shdts.datS16_2_p3.isEnablePrintoutData())
                    PrintOutIndexList.Add(SheetIndex.S16_2_P3);
            }
            if (shdts.datIFD_PrintOut.bS16_6)
                PrintOutIndexList.Add(SheetIndex.S16_6);
            if (shdts.datIFD_PrintOut.bS16_7)
                PrintOutIndexList.Add(SheetIndex.S16_7);
            if (shdts.datIFD_PrintOut.bS16_8)
                PrintOutIndexList.Add(SheetIndex.S16_8);

            if(shdts.datIFD_PrintOut.bSGaikyo1)
                PrintOutIndexList.Add(SheetIndex.SGaikyo1);
            if(shdts.datIFD_PrintOut.bSGaikyo2)
                PrintOutIndexList.Add(SheetIndex.SGaikyo2);

            if (shdts.datIFD_PrintOut.bSKenmin6)
                PrintOutIndexList.Add(SheetIndex.SKenmin6);
            if (shdts.datIFD_PrintOut.bSKenmin6_p02)
                PrintOutIndexList.Add(SheetIndex.SKenmin6_p02);
            if (shdts.datIFD_PrintOut.bSKenmin6_p03)
                PrintOutIndexList.Add(SheetIndex.SKenmin6_p03);
            if (shdts.datIFD_PrintOut.bSKenmin6_9)
                PrintOutIndexList.Add(SheetIndex.SKenmin6_9);
            if (shdts.datIFD_PrintOut.bSKenmin6_14)
                PrintOutIndexList.Add(SheetIndex.SKenmin6_14);
            if (shdts.datIFD_PrintOut.bSKenmin10_1)
                PrintOutIndexList.Add(SheetIndex.SKenmin10_1);

            if (shdts.datIFD_PrintOut.bSTokyo6_4_3)
                PrintOutIndexList.Add(SheetIndex.STokyo6_4_3);
            
            
            if (shdts.datIFD_PrintOut.bSShimin20)
                PrintOutIndexList.Add(SheetIndex.SShimin20);
            if (shdts.datIFD_PrintOut.bSShimin20_p02)
                PrintOutIndexList.Add(SheetIndex.SShimin20_p02);
            if (shdts.datIFD_PrintOut.bSShimin20_p03)
                PrintOutIndexList.Add(SheetIndex.SShimin20_p03);
            
            if (shdts.datIFD_PrintOut.bSShimin22_2_1)
                PrintOutIndexList.Add(SheetIndex.SShimin22_2_1);


            if (shdts.datIFD_PrintOut.bSTekiyogaku)
                PrintOutIndexList.Add(SheetIndex.STekiyogaku);



            if (shdts.datIFD_PrintOut.bSU_syakunyukin)
                PrintOutIndexList.Add(SheetIndex.SU_syakunyukin);
            if (shdts.datIFD_PrintOut.bSU_tochiuri)
                PrintOutIndexList.Add(SheetIndex.SU_tochiuri);
            if (shdts.datIFD_PrintOut.bSU_yachin)
                PrintOutIndexList.Add(SheetIndex.SU_yachin);
            if (shdts.datIFD_PrintOut.bSU_yakuinhosyu)
                PrintOutIndexList.Add(SheetIndex.SU_yakuinhosyu);
            if (shdts.datIFD_PrintOut.bSU_yocyokin)
                PrintOutIndexList.Add(SheetIndex.SU_yocyokin);
            if (shdts.datIFD_PrintOut.bSU_uketegata)
                PrintOutIndexList.Add(SheetIndex.SU_uketegata);
            if (shdts.datIFD_PrintOut.bSU_yukasyoken)
                PrintOutIndexList.Add(SheetIndex.SU_yukasyoken);
            if (shdts.datIFD_PrintOut.bSU_koteishisan)
                PrintOutIndexList.Add(SheetIndex.SU_koteishisan);
            if (shdts.datIFD_PrintOut.bSU_haraitegata)
                PrintOutIndexList.Add(SheetIndex.SU_haraitegata);
            if (shdts.datIFD_PrintOut.bSU_urikake)
                PrintOutIndexList.Add(SheetIndex.SU_urikake);
            if (shdts.datIFD_PrintOut.bSU_karibarai)
                PrintOutIndexList.Add(SheetIndex.SU_karibarai);
            if (shdts.datIFD_PrintOut.bSU_tanaoroshi)
                PrintOutIndexList.Add(SheetIndex.SU_tanaoroshi);
            if (shdts.datIFD_PrintOut.bSU_kaikake)
                PrintOutIndexList.Add(SheetIndex.SU_kaikake);
            // The second page is added only when its total is above zero. With the flag set and a
            // total of 0, only the first page is output.
            if (shdts.datIFD_PrintOut.bSU_kaikake && shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_kei > 0)
                PrintOutIndexList.Add(SheetIndex.SU_kaikake_p2);
            if (shdts.datIFD_PrintOut.bSU_kariuke)
                PrintOutIndexList.Add(SheetIndex.SU_kariuke);
            if (shdts.datIFD_PrintOut.bSU_zatsueki)
                PrintOutIndexList.Add(SheetIndex.SU_zatsueki);
            if (shdts.datIFD_PrintOut.bSU_uriagedaka)
                PrintOutIndexList.Add(SheetIndex.SU_uriagedaka);

            
            if (shdts.datIFD_PrintOut.bSSz_ip_01)
                PrintOutIndexList.Add(SheetIndex.SSz_ippan_01);
            if (shdts.datIFD_PrintOut.bSSz_ip_01_02)
                PrintOutIndexList.Add(SheetIndex.SSz_ippan_01_02);
            if (shdts.datIFD_PrintOut.bSSz_ip_01_hikae)
                PrintOutIndexList.Add(SheetIndex.SSz_ippan_01_hikae);
            if (shdts.datIFD_PrintOut.bSSz_ip_02)
                PrintOutIndexList.Add(SheetIndex.SSz_ippan_02);
            if (shdts.datIFD_PrintOut.bSSz_ip_02_hikae)
                PrintOutIndexList.Add(SheetIndex.SSz_ippan_02_hikae);
            if (shdts.datIFD_PrintOut.bSSz_ip_f1_3)
                PrintOutIndexList.Add(SheetIndex.SSz_ippan_f1_3);
            if (shdts.datIFD_PrintOut.bSSz_ip_f2_3)
                PrintOutIndexList.Add(SheetIndex.SSz_ippan_f2_3);
            if (shdts.datIFD_PrintOut.bSSz_ip_f6)
                PrintOutIndexList.Add(SheetIndex.SSz_ippan_f6);

            if (shdts.datIFD_PrintOut.bSSz_kn_01)
                PrintOutIndexList.Add(SheetIndex.SSz_kani_01);
            if (shdts.datIFD_PrintOut.bSSz_kn_01_02)
                PrintOutIndexList.Add(SheetIndex.SSz_kani_01_02);
            if (shdts.datIFD_PrintOut.bSSz_kn_01_hikae)
                PrintOutIndexList.Add(SheetIndex.SSz_kani_01_hikae);
            if (shdts.datIFD_PrintOut.bSSz_kn_02)
                PrintOutIndexList.Add(SheetIndex.SSz_kani_02);
            if (shdts.datIFD_PrintOut.bSSz_kn_02_hikae)
                PrintOutIndexList.Add(SheetIndex.SSz_kani_02_hikae);
            if (shdts.datIFD_PrintOut.bSSz_kn_f4_3)
                PrintOutIndexList.Add(SheetIndex.SSz_kani_f4_3);
            // This one flag always adds both pages, p1 and then p2, with no content check.
            if (shdts.datIFD_PrintOut.bSSz_kn_f5_3)
            {
                PrintOutIndexList.Add(SheetIndex.SSz_kani_f5_3_p1);
                PrintOutIndexList.Add(SheetIndex.SSz_kani_f5_3_p2);
            }
            if (shdts.datIFD_PrintOut.bSSz_kn_f6)
                PrintOutIndexList.Add(SheetIndex.SSz_kani_f6);

            
            if (shdts.datIFD_PrintOut.bSPostWorkInfo)
                PrintOutIndexList.Add(SheetIndex.IF_POSTWORKINFO);


            // Stops before any dialog opens when no flag is set, so an empty job is never started.
            if (PrintOutIndexList.Count == 0)
            {
                MessageBox.Show("印刷する書類がありません。", "エラー");
                return;
            }

            
            // Image output: the user picks a folder, and the output routine is given that folder
            // path.
            if (typePrint == 2)//画像出力
            {
                FolderBrowserDialog fdlg = new FolderBrowserDialog();
                fdlg.Description = "画像ファイル(.png)を出力するフォルダを選択してください。";
                // The folder dialog starts in the directory of the open data file.
                fdlg.SelectedPath = Path.GetDirectoryName(CurSheetDataFilepath) + Path.DirectorySeparatorChar;
                fdlg.ShowNewFolderButton = true;

                if (fdlg.ShowDialog() == DialogResult.OK)
                {
                    // A trailing separator is appended so file names can be joined directly onto
                    // the path.
                    string path = fdlg.SelectedPath + Path.DirectorySeparatorChar;

                    printImageFile(path);


                    // The progress dialog is shown modally after printImageFile returns. Its
                    // button is captioned for stopping the run, and this method does not return
                    // until the dialog is closed.
                    thread_confirm_dlg = new AskMessageDlg();

                    string msg = "出力準備中です";

                    thread_confirm_dlg.setTitle("画像出力");
                    thread_confirm_dlg.setSize(300, 150);
                    thread_confirm_dlg.setDialogText(msg, "中断する");
                    thread_confirm_dlg.ShowDialog();
                }

                // The folder dialog is disposed whether the user pressed OK or cancelled.
                fdlg.Dispose();

                return;
            }
            else if (typePrint == 3)//PDFファイル出力
            {
                // The suggested PDF name is the data file's name with a .pdf extension, in the
                // same directory.
                string def_dir = System.IO.Path.GetDirectoryName(CurSheetDataFilepath);
                string def_filename = System.IO.Path.GetFileNameWithoutExtension(CurSheetDataFilepath) + ".pdf";

                System.Windows.Forms.SaveFileDialog fdlg = new System.Windows.Forms.SaveFileDialog();
                fdlg.InitialDirectory = def_dir;
                fdlg.FileName = def_filename;
                fdlg.Filter = "PDFファイル (*.pdf)|*.pdf|すべてのファイル (*.*)|*.*";
                fdlg.FilterIndex = 0;
                fdlg.Title = "PDFファイルを作成するパスを入力してください";
                fdlg.RestoreDirectory = true;
                fdlg.CheckFileExists = false;
                fdlg.CheckPathExists = true;
                fdlg.AddExtension = true;
                fdlg.DefaultExt = "pdf";

                if (fdlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Despite its name, this flag only means "go ahead and write". It is true for
                    // a new path, and for an existing one only if the user confirms overwriting.
                    bool b_del_existing_file = false;
                    if (File.Exists(fdlg.FileName))
                    {
                        // The default button is No (Button2), so pressing Enter keeps the existing
                        // file; the method then returns without writing or reporting anything.
                        DialogResult dlg_result = System.Windows.Forms.MessageBox.Show("既存のファイルです。上書きしてもよろしいですか？", "上書き確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                        if (dlg_result == System.Windows.Forms.DialogResult.Yes)
                        {
                            b_del_existing_file = true;
                        }
                        else
                        {
                            b_del_existing_file = false;
                        }
                    }
                    else
                        b_del_existing_file = true;

                    if (b_del_existing_file)
                    {
                        // start() and end() bracket the whole PDF run. end() is reached even when
                        // createSaveFile fails.
                        pdf_output_info.start();
                        string pdf_filepath = fdlg.FileName;

                        // The header, the pages and the footer are written only if the save file
                        // could be created; otherwise the code falls through to end() and the
                        // existence check.
                        if (pdf_output_info.pfm.createSaveFile(pdf_filepath))
                        {
                            pdf_output_info.pfm.setQuality(CtrlFunc.pdf_image_quality);
                            // The header gets the page count up front. One entry per list item is
                            // expected, e.g. five selected sheets give a maximum of 5.
                            pdf_output_info.pdf_output_max = PrintOutIndexList.Count;
                            pdf_output_info.pfm.addHeader(pdf_output_info.pdf_output_max, pdf_filepath);
                            // The same image routine as the PNG mode is used, but it gets the PDF
                            // file path instead of a folder.
                            printImageFile(pdf_filepath);


                            thread_confirm_dlg = new AskMessageDlg();

                            string msg = "出力準備中です";

                            thread_confirm_dlg.setTitle("PDFファイル出力");
                            thread_confirm_dlg.setSize(300, 150);
                            thread_confirm_dlg.setDialogText(msg, "中断する");
                            thread_confirm_dlg.ShowDialog();
                            fdlg.Dispose();

                            // The footer is added only after the modal progress dialog has been
                            // closed, so it comes after every page written during the run.
                            pdf_output_info.pfm.addFooter(pdf_filepath);
                        }

                        pdf_output_info.end();

                        // Success is judged only by whether a file exists at the chosen path after
                        // end() returns.
                        if (File.Exists(pdf_filepath))
                        {
                            MessageBox.Show("ファイル出力完了", "確認");
                            return;
                        }
                        else
                        {
                            MessageBox.Show("ファイル出力に失敗しました。書き込み権限などをご確認ください。", "エラー");
                        }
                    }

                }
                return;
            }

            // Printer and preview modes share one PrintDocument whose pages are produced by
            // pd_PrintPage.
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pd_PrintPage);

            string document_name = "";
            // An invalid data file path makes the name lookup throw; the exception is swallowed
            // and the default title below is used instead.
            try
            {
                document_name = System.IO.Path.GetFileNameWithoutExtension(CurSheetDataFilepath);
            }
            catch (Exception ex)
            {
                document_name = "";
            }
            // An empty name, either from no open file or from the caught exception, falls back to
            // a fixed document title for the print queue.
            if (document_name.Length <= 0)
                document_name = "法人税申告書";

            pd.DocumentName = document_name;


            if (typePrint == 0)
            {
                PrintDialog pSetup = new PrintDialog();
                pSetup.UseEXDialog = true;
                pSetup.Document = pd;

                // Printing happens only when the printer dialog returns OK; cancelling leaves the
                // list built but prints nothing.
                if (pSetup.ShowDialog() == DialogResult.OK)
                {
                    curPrintOutIndex = 0;
                    pd.Print();
                }
            }
            else if (typePrint == 1)
            {
                PrintPreviewDialog ppdlg = new PrintPreviewDialog();
                ppdlg.Document = pd;
                ppdlg.ShowIcon = false;

                // The count and type checks keep RemoveAt from running when the preview dialog's
                // controls are not laid out with a ToolStrip at index 1.
                if (ppdlg.Controls.Count >= 2 && ppdlg.Controls[1] is ToolStrip)
                {
                    ToolStrip ts = (ToolStrip)ppdlg.Controls[1];
                    
                    // The first toolbar item of the preview window is removed.
                    ts.Items.RemoveAt(0);//PDFファイル出力機能を使用しない
                }


                // ShowDialog renders the pages for the preview, so the index is reset before it
                // opens.
                curPrintOutIndex = 0;
                ppdlg.ShowDialog();
            }
        }

        /// <summary>
        /// Decides which company name the license check uses. It starts from the company info name,
        /// and each sheet's corporation name that fails isOkLicenseInfo replaces it. The last
        /// failing name in this fixed order wins. For example, if the S2 and S5_1 names both fail,
        /// the S5_1 name is kept. If every sheet name passes, the company info name stays.
        /// </summary>
        public static void setKaisyaNameForLicenseCheck()
        {
            string kaisya_name = shdts.datIFD_Kaisya.strKaisyaInfoName;
            string org_kaisya_name = "";

            org_kaisya_name = shdts.datS1_1.strS1_1_Hojinmei;
            // Every name below is checked no matter which sheets are selected for output.
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS1_1jiyo.strS1_1jiyo_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS1_1jiyo1.strS1_1jiyo1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS2.strS2_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS4.strS4_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS5_1.strS5_1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS5_2.strS5_2_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;


            org_kaisya_name = shdts.datS6_1.strS6_1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;
            
            org_kaisya_name = shdts.datS6_1_p2.strS6_1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS6_1_p3.strS6_1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS7_1.strS7_1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS8_1.strS8_1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS10_7.strS10_7_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS11_1_2.strS11_1_2_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS15.strS15_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;


            org_kaisya_name = shdts.datS16_1.strS16_1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS16_1_p2.strS16_1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS16_1_p3.strS16_1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS16_2.strS16_2_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS16_2_p2.strS16_2_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;


            org_kaisya_name = shdts.datS16_2_p3.strS16_2_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS16_6.strS16_6_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS16_7.strS16_7_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datS16_8.strS16_8_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;



            org_kaisya_name = shdts.datSKenmin6.strSKen6_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datSKenmin6_9.strSKen6_9_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datSKenmin6_14.strSKen6_14_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datSKenmin10_1.strSKen10_1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;


            org_kaisya_name = shdts.datSShimin20.strSShimin20_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datSShimin22_2_1.strSShimin22_2_1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datSGaikyo1.strSGaikyo1_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datSTekiyogaku.strSTekiyo_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;


            org_kaisya_name = shdts.datSSz_ippan_01.strSSz_ippan_01_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;


            org_kaisya_name = shdts.datSSz_ippan_02.strSSz_02_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;




            org_kaisya_name = shdts.datSSz_ippan_f1_3.strSSz_ip_f1_3_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;


            org_kaisya_name = shdts.datSSz_ippan_f2_3.strSSz_ip_f2_3_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;


            org_kaisya_name = shdts.datSSz_kani_01.strSSz_kani_01_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;


            org_kaisya_name = shdts.datSSz_kani_02.strSSz_02_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;



            org_kaisya_name = shdts.datSSz_kani_f4_3.strSSz_kn_f4_3_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;


            org_kaisya_name = shdts.datSSz_kani_f5_3_p1.strSSz_kn_f5_3_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;
            

            org_kaisya_name = shdts.datSSz_ippan_f6.strSSz_f6_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            org_kaisya_name = shdts.datSSz_kani_f6.strSSz_f6_Hojinmei;
            if (dradarel.LicenseFunc.isOkLicenseInfo(org_kaisya_name) == false)
                kaisya_name = org_kaisya_name;

            // The pattern matches an ASCII space, a full-width space, a tab, a carriage return and
            // a line feed.
            System.Text.RegularExpressions.Regex repReg = new System.Text.RegularExpressions.Regex(@"[ 　\t\r\n]");

            // All such whitespace is stripped, not just trimmed from the ends, so "A B" becomes
            // "AB". The name must not be null here, because Regex.Replace throws
            // ArgumentNullException on null input.
            kaisya_name = repReg.Replace(kaisya_name, "");


            // The result is stored in a static field of CtrlFunc, so it is shared with the rest of
            // the program rather than kept on this form.
            CtrlFunc.cur_kaisya_name_for_license = kaisya_name;
            
        }

    }
}
