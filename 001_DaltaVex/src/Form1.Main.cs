/*
 * Runs the main window of a partial form class, from start-up to close, and the copying of input
 * data into the sheets. On load it registers the licence tables, reads the settings file into
 * static fields of CtrlFunc and fills FormIndexArray with the screen order. On close it writes
 * those same values back. Data files are read and written through SheetDataFiler into the shared
 * shdts object, and CurSheetDataFilepath holds the open file's path. setMainWindowForm swaps
 * screens into pnlMainWindow: it builds them with makeMainWindowForm, refreshes with
 * doUpdateSheets and marks the menu buttons. The later methods copy fiscal-year dates and investor
 * rows from the input screens into each sheet's fields in shdts.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// The main window's start, file jobs, navigation and the helpers the calculations call.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Screen numbers passed to setMainWindowForm by name; the sheets use the SheetIndex values.
        /// </summary>
        public static class WINDOW_FRM_INDEX
        {
            /// <summary>
            /// The print screen's index. setMainWindowForm puts it, together with sheet index 74,
            /// under the print menu button rather than the input menus, even though it is above
            /// 1000 like the other input screens.
            /// </summary>
            public const int IF_PRINTOUT = 1037;        // 作成書類印刷
        }

        /// <summary>
        /// Order of the screens for the next and back buttons: the buttons of the five menus from
        /// top to bottom. Follow-on pages are left out; getFormIndex steps from their first page.
        /// </summary>
        private static readonly int[] FORM_INDEX_ORDER = {
            1000, 1015, 1016, 1019, 1017, 1018, 1005, 1006, 1008, 1007, 1009, 1010, 1011, 1012, 1013,
            1035, 1014, 1001, 1022, 1023, 1024, 1002, 1003, 1004, 1020, 1034, 1021, 1025,
            1026, 1030, 1031, 1032, 1029, 1028, 1027, 1033,
            1036,
            0, 59, 2, 1, 3, 4, 5, 6, 7, 10, 11,
            12, 13, 14, 15, 18, 21, 22, 23,
            24, 25, 26, 27, 28, 29, 30, 31, 32, 34, 35, 36, 37, 38, 39, 40,
            41, 42, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 57,
            60, 61, 58,
            62, 66, 67, 68, 69, 70, 73,
            1037, 74,
        };

        /// <summary>Zoom of the sheet in pnlMainWindow in tenths: 10 is 1.0.</summary>
        int view_scale_main_wnd = 10;

        /// <summary>
        /// Base of the window caption. UpdateTitle may put a licence tag in front of it and the
        /// open file's name after it.
        /// </summary>
        private const string APP_TITLE = "法人税申告お助けくん";

        //------------------------------------------------------------------------------
        // 起動・終了

        private void Form1_Load(object sender, EventArgs e)
        {
            // The licence tables are registered before any licence file is read.
            dradarel.LicenseFunc.setEnableLiceseName(Def.LICENSE_NAME);
            // Each of these calls hands one value or table from Def to LicenseFunc. The reload
            // calls further down come after all of them.
            dradarel.LicenseFunc.setBuildDateForLicese(Def.BUILD_DATE_FOR_LICENSE);
            dradarel.LicenseFunc.registEnableLicenseFileData(Def.LICENSE_FILE_TABLE);
            dradarel.LicenseFunc.registEnableLicenseFileData_NoInfo(Def.LICENSE_FILE_TABLE_VER00);
            // Every entry of Def.ng_license_info_list is registered on its own, one call per
            // string, so an empty list registers nothing.
            foreach (string license_info in Def.ng_license_info_list)
            {
                dradarel.LicenseFunc.registerNGInfoList(license_info);
            }

            //--- 設定ファイルを読む
            string app_name = Path.GetFileNameWithoutExtension(Application.ExecutablePath);
            AppsettingFilepath = Path.Combine(CtrlFunc.GetSettingFileDir(), app_name + ".setting");
            // The folder is created if it is missing. Any exception is swallowed, and start-up
            // still goes on to readFile with the same path.
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(AppsettingFilepath));
            }
            catch (Exception) { }
            settingFiler.readFile(AppsettingFilepath);

            // sd is the object readFile just filled, and Form1_FormClosed writes into the same
            // settingFiler.setdata later.
            SettingData sd = settingFiler.setdata;
            // The saved place is used only when both coordinates are zero or more, so a negative
            // value on either axis keeps the default start position. StartPosition must be Manual,
            // or WinForms ignores a Location set before the window is first shown.
            if (sd.init_pos_x >= 0 && sd.init_pos_y >= 0)
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(sd.init_pos_x, sd.init_pos_y);
            }
            // The size is applied only when both sides are positive, so a zero in either keeps the
            // designer size.
            if (sd.init_width > 0 && sd.init_height > 0)
            {
                this.Size = new Size(sd.init_width, sd.init_height);
            }
            // These print and offset settings live in static fields of CtrlFunc, where other code
            // reads them. Form1_FormClosed copies the same list back in the other direction, so a
            // new setting has to be added in both places.
            CtrlFunc.offset_x_string = sd.offset_x_string;
            CtrlFunc.offset_y_string = sd.offset_y_string;
            CtrlFunc.offset_x_sheetimage = sd.offset_x_sheetimage;
            CtrlFunc.offset_y_sheetimage = sd.offset_y_sheetimage;
            CtrlFunc.print_fontsize_mod_rate = sd.print_fontsize_mod_rate;
            CtrlFunc.print_fontsize_mod_rate2 = sd.print_fontsize_mod_rate2;
            CtrlFunc.print_font_name = sd.print_font_name;
            CtrlFunc.print_gyokan_rate = sd.print_gyokan_rate;
            CtrlFunc.dpi_rate = sd.dpi_rate;
            CtrlFunc.pdf_image_quality = sd.pdf_image_quality;
            CtrlFunc.IsPrintOutFromImage = sd.IsPrintoutFromImage;
            CtrlFunc.user_setting_license_path = sd.user_setting_license_path;
            // The import dialog's starting path is also kept in a static field, so it survives
            // between openings of that dialog and is saved on close.
            EllelixDataAutoImportDlg.init_nikafile_path = sd.InitNikafilePath;

            // A licence path chosen by the user comes first; without one the default folder is read.
            if (CtrlFunc.user_setting_license_path.Length > 0)
            {
                // An empty user path means none was chosen, and the default licence folder is read
                // instead.
                dradarel.LicenseFunc.reloadUserSettingLicenseFile(CtrlFunc.user_setting_license_path);
            }
            else
            {
                dradarel.LicenseFunc.reloadInitLicenseDir();
            }

            // AddRange appends, so FormIndexArray gets the navigation order once per load of the
            // form.
            FormIndexArray.AddRange(FORM_INDEX_ORDER);

            // The title is built after the licence files are loaded, so the licence tag matches
            // what was just read. No data file is open yet, so no file name is added.
            UpdateTitle();
        }

        /// <summary>
        /// Shown fires after the window's first display, so the modal start menu opens over a main
        /// window that is already visible.
        /// </summary>
        private void Form1_Shown(object sender, EventArgs e)
        {
            showStartMenu();
        }

        /// <summary>
        /// Edits still held by the screen are written back and the data file is saved.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Screen edits are written back into shdts before the save, so the file holds what is
            // on screen. With no file open, the path is empty and nothing is written to disk.
            saveDataForMainWindow();
            if (CurSheetDataFilepath.Length > 0)
            {
                saveSheetData(CurSheetDataFilepath);
            }
        }

        /// <summary>
        /// The settings are written back: window place, print settings and the last data file.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Place and size are stored only in the Normal state, so closing while maximized or
            // minimized keeps the values saved last time.
            SettingData sd = settingFiler.setdata;
            if (this.WindowState == FormWindowState.Normal)
            {
                sd.init_pos_x = this.Left;
                sd.init_pos_y = this.Top;
                sd.init_width = this.Width;
                sd.init_height = this.Height;
            }
            sd.offset_x_string = CtrlFunc.offset_x_string;
            sd.offset_y_string = CtrlFunc.offset_y_string;
            sd.offset_x_sheetimage = CtrlFunc.offset_x_sheetimage;
            sd.offset_y_sheetimage = CtrlFunc.offset_y_sheetimage;
            sd.print_fontsize_mod_rate = CtrlFunc.print_fontsize_mod_rate;
            sd.print_fontsize_mod_rate2 = CtrlFunc.print_fontsize_mod_rate2;
            sd.print_font_name = CtrlFunc.print_font_name;
            sd.print_gyokan_rate = CtrlFunc.print_gyokan_rate;
            sd.dpi_rate = CtrlFunc.dpi_rate;
            sd.pdf_image_quality = CtrlFunc.pdf_image_quality;
            sd.IsPrintoutFromImage = CtrlFunc.IsPrintOutFromImage;
            sd.user_setting_license_path = CtrlFunc.user_setting_license_path;
            sd.InitNikafilePath = EllelixDataAutoImportDlg.init_nikafile_path;
            // The start menu's default file is updated only when the flag is set and a file is
            // open. Otherwise the stored path stays as it was.
            if (IsSaveInitSheetDataFilepath && CurSheetDataFilepath.Length > 0)
            {
                sd.InitSheetDataFilepath = CurSheetDataFilepath;
            }
            // This is the same path read in Form1_Load, so the next start reads back what is
            // written here.
            settingFiler.saveFile(AppsettingFilepath);
        }

        /// <summary>
        /// Shows the start menu over the overlay; the overlay closes with the menu.
        /// </summary>
        private void showStartMenu()
        {
            // The start menu offers the open file if there is one. Otherwise it offers the file
            // stored in the settings, which may also be empty.
            StartMenuDlg dlg = new StartMenuDlg(this);
            if (CurSheetDataFilepath.Length > 0)
            {
                dlg.setSheetdataPath(CurSheetDataFilepath);
            }
            else
            {
                dlg.setSheetdataPath(settingFiler.setdata.InitSheetDataFilepath);
            }
            // The overlay owns the showing. The menu's close callback calls back.ChildClose, so
            // closing the menu ends the overlay's ShowDialog. Forms shown with ShowDialog are not
            // disposed on close, so both are disposed here after it returns.
            StartMenuBackPanel back = new StartMenuBackPanel(this, dlg);
            dlg.setCloseCallBack(new FormClosedEventHandler(back.ChildClose));
            back.ShowDialog(this);
            dlg.Dispose();
            back.Dispose();
        }

        /// <summary>
        /// The menu can be reopened at any time. It starts from the open file, since
        /// CurSheetDataFilepath is then set.
        /// </summary>
        private void btnStartMenu_Click(object sender, EventArgs e)
        {
            showStartMenu();
        }

        private void btnOpenHelp_Click(object sender, EventArgs e)
        {
            //マニュアルの表示
            try
            {
                // The manual is opened through the shell from the executable's folder. A missing
                // file or a missing PDF viewer throws, and the exception is ignored without a
                // message.
                System.Diagnostics.Process.Start(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "manual.pdf"));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The licence tag is added only when checkFreeLicense_for_NoInfo is true. Then the dummy
        /// check comes before the expiry check, so a licence that passes both shows the dummy tag.
        /// A file named a.dat adds " [a]" to the end.
        /// </summary>
        public void UpdateTitle()
        {
            string title = APP_TITLE;
            if (CtrlFunc.checkFreeLicense_for_NoInfo())
            {
                if (CtrlFunc.checkDummyLicense())
                {
                    title = "【ライセンス未登録(ダミーライセンス)】" + title;
                }
                else if (CtrlFunc.checkOldLicense())
                {
                    title = "【ライセンス未登録(ライセンス期限切れ)】" + title;
                }
                else
                {
                    title = "【ライセンス未登録】" + title;
                }
            }
            if (CurSheetDataFilepath.Length > 0)
            {
                title = title + " [" + Path.GetFileNameWithoutExtension(CurSheetDataFilepath) + "]";
            }
            this.Text = title;
        }

        //------------------------------------------------------------------------------
        // 申告書ファイル

        /// <summary>
        /// Opens a data file; a path that does not exist yet starts new, empty data saved under
        /// that name. The file open before is saved first. False when the file is not a data file.
        /// </summary>
        public bool loadSheetDataFile(string filepath)
        {
            // A path with no file behind it counts as a new file and skips the format check. An
            // existing file must pass isEnableFile, or the method returns false before anything is
            // saved or changed.
            bool is_new_file = (File.Exists(filepath) == false);
            if (!is_new_file && SheetDataGroup.isEnableFile(filepath) == false)
            {
                return false;
            }

            // The file open before is saved before shdts is overwritten below. On the first open
            // the path is empty, so only the screen's write-back into shdts takes place.
            saveDataForMainWindow();
            if (CurSheetDataFilepath.Length > 0)
            {
                saveSheetData(CurSheetDataFilepath);
            }

            // For a new file, readFile is skipped, so copyData takes the filer's data as it was
            // constructed.
            SheetDataFiler filer = new SheetDataFiler();
            if (!is_new_file)
            {
                filer.readFile(filepath);
            }
            // The data is copied into the existing shdts object, and the shdts reference itself is
            // not replaced.
            shdts.copyData(filer.shdts);

            // The path is set before the save and UpdateTitle, so both use the new name.
            CurSheetDataFilepath = filepath;
            if (is_new_file)
            {
                // A new file is written at once, so it exists on disk from now on and passes the
                // File.Exists test next time.
                saveSheetData(filepath);
            }
            UpdateTitle();

            // The screen on show belongs to the data before; it is replaced without saving it.
            setMainWindowForm(1000, false);     // 企業情報
            // True means the new data is loaded and the company-information screen is shown.
            return true;
        }

        /// <summary>
        /// Writes shdts as it stands. Callers run saveDataForMainWindow first when screen edits
        /// should be included.
        /// </summary>
        public void saveSheetData(string filepath)
        {
            SheetDataFiler filer = new SheetDataFiler();
            filer.shdts = shdts;
            filer.saveFile(filepath);
        }

        /// <summary>
        /// Saves the current data into its file at once, without asking.
        /// </summary>
        public void doSaveSheetData()
        {
            // This is the same write-back-then-save pair as in Form1_FormClosing, and it does
            // nothing to disk when no file is open.
            saveDataForMainWindow();
            if (CurSheetDataFilepath.Length > 0)
            {
                saveSheetData(CurSheetDataFilepath);
            }
        }

        /// <summary>
        /// Asks whether to save the current data first. The buttons are: save, no_save_text (go on
        /// without saving) and cancel_text. False only for cancel.
        /// </summary>
        public bool doSaveCurSheetData(string no_save_text, string cancel_text)
        {
            // The dialog is disposed before its result is read. The result is a plain value, so it
            // is still valid after Dispose.
            AskMessageDlg dlg = new AskMessageDlg();
            dlg.setTitle("確認");
            dlg.setDialogText("申告書ファイルを保存しますか？", "保存して実行", no_save_text, cancel_text);
            DialogResult result = dlg.ShowDialog();
            dlg.Dispose();

            // Yes means save and go on, No means go on without saving, and any other result, such
            // as the cancel button, gives false.
            if (result == DialogResult.Yes)
            {
                doSaveSheetData();
                return true;
            }
            return (result == DialogResult.No);
        }

        /// <summary>
        /// Only file drops are accepted, shown with the copy cursor. Any other drag shows the
        /// no-drop cursor and never reaches DragDrop.
        /// </summary>
        private void Form1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop) == true)
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// The drop is handed to doMainFormDragDrop with Form1 as sender, so the start-menu close
        /// branch there is not taken.
        /// </summary>
        private void Form1_DragDrop(object sender, DragEventArgs e)
        {
            doMainFormDragDrop(sender, e);
        }

        /// <summary>
        /// Opens the first dropped file. A drop on the start menu or its overlay closes the menu
        /// once the file is open.
        /// </summary>
        public void doMainFormDragDrop(object sender, DragEventArgs e)
        {
            // GetData is called without format conversion. A null or empty list ends the method
            // without a message.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (files == null || files.Length == 0)
            {
                return;
            }
            // Only the first dropped file is used. It is checked here so that a bad file gets a
            // message box, whereas loadSheetDataFile would only return false.
            if (SheetDataGroup.isEnableFile(files[0]) == false)
            {
                MessageBox.Show("ファイル形式に異常があるようです。", "エラー");
                return;
            }
            // If loading fails, the start menu stays open. On success, the sender is closed only
            // when it is the menu or its overlay. Closing either ends the menu's modal loop in
            // showStartMenu.
            if (loadSheetDataFile(files[0]) == true)
            {
                if (sender is StartMenuDlg || sender is StartMenuBackPanel)
                {
                    ((Form)sender).Close();
                }
            }
        }

        //------------------------------------------------------------------------------
        // 画面の切り替え

        private void btnNextForm_Click(object sender, EventArgs e)
        {
            // Moves along the screen order kept in FormIndexArray, as filled in Form1_Load.
            setNextMainWindowForm();
        }

        private void btnBackForm_Click(object sender, EventArgs e)
        {
            // Moves back along the same order as the next button.
            setBackMainWindowForm();
        }

        private void btnViewSmall_Click(object sender, EventArgs e)
        {
            // Steps the zoom by one tenth. setViewScaleMainWindow ignores a step that would leave
            // the range 5 to 20, so pressing at a limit does nothing.
            setViewScaleMainWindow(view_scale_main_wnd - 1);
        }

        private void btnViewBig_Click(object sender, EventArgs e)
        {
            setViewScaleMainWindow(view_scale_main_wnd + 1);
        }

        /// <summary>
        /// Zooms the sheet on show from 0.5 to 2.0 times in steps of 0.1.
        /// </summary>
        private void setViewScaleMainWindow(int scale)
        {
            // Values below 5 or above 20 return before anything changes, so view_scale_main_wnd
            // always stays between 5 and 20.
            if (scale < 5 || 20 < scale)
            {
                return;
            }
            // Control.Scale works on the current size, so the factor is new over old. Going from
            // 10 to 11 gives 1.1, and then 11 to 12 gives 12/11, about 1.09, which makes 1.2 in
            // total. Input screens (1000 and up) are not scaled, and only the value is stored.
            if (0 <= cur_form_idx && cur_form_idx < 1000 && pnlMainWindow.Controls.Count > 0)
            {
                float rate = (float)scale / view_scale_main_wnd;
                pnlMainWindow.Controls[0].Scale(new SizeF(rate, rate));
            }
            view_scale_main_wnd = scale;
            // The box shows the zoom as a decimal, for example 12 as 1.2.
            tbViewScaleMainWnd.Text = (scale / 10.0).ToString();
        }

        /// <summary>
        /// Shows the sheet (0-74) or input screen (1000-) for form_idx in pnlMainWindow, filled from
        /// shdts. With isSaveData the screen it replaces is written back to shdts first. The side
        /// panel of the screen's menu is shown and its button marked. A negative index does nothing.
        /// </summary>
        public void setMainWindowForm(int form_idx, bool isSaveData)
        {
            // A negative index returns before the write-back, so the screen on show and its edits
            // are left as they are.
            if (form_idx < 0)
            {
                return;
            }
            if (isSaveData)
            {
                saveDataForMainWindow();
            }

            // If the index is unknown, the method returns here and the old screen stays. With
            // isSaveData, its edits have already been written back.
            Form formSheet = makeMainWindowForm(form_idx);
            if (formSheet == null)
            {
                return;
            }

            // Every old screen is removed and disposed, not only the first, so the panel ends up
            // holding just the new one.
            while (pnlMainWindow.Controls.Count > 0)
            {
                Control old = pnlMainWindow.Controls[0];
                pnlMainWindow.Controls.Remove(old);
                old.Dispose();
            }
            // A Form has to stop being top-level before WinForms lets it be added to a panel's
            // controls. Without a border and with Fill, it fills pnlMainWindow.
            formSheet.TopLevel = false;
            formSheet.FormBorderStyle = FormBorderStyle.None;
            formSheet.Dock = DockStyle.Fill;
            formSheet.Visible = true;
            pnlMainWindow.Controls.Add(formSheet);

            // cur_form_idx is set before doUpdateSheets runs, and the zoom code uses it to tell
            // sheets from input screens.
            this.cur_form_idx = form_idx;
            doUpdateSheets();

            // A new sheet is built at 1.0, so it gets the stored zoom in one step, for example 15
            // gives 1.5. At 10 the call is skipped. Input screens are never scaled.
            if (form_idx < 1000 && view_scale_main_wnd != 10)
            {
                formSheet.Scale(new SizeF(view_scale_main_wnd / 10f, view_scale_main_wnd / 10f));
            }

            //--- メニューとボタンの表示
            Button menu_btn;
            // The menu groups are: 74 and 1037 for printing, any other index below 1000 for the
            // check sheets, 1036 on its own, 1000, 1005-1013 and 1015-1019 for basic information,
            // and every remaining index for the settlement menu. Each branch stores the index as
            // that menu's last screen.
            if (form_idx == 74 || form_idx == 1037)
            {
                menu_btn = btnMM_printoutsheet;
                last_MM_printoutsheet_form_idx = form_idx;
            }
            else if (form_idx < 1000)
            {
                menu_btn = btnMM_checksheet;
                last_MM_checksheet_form_idx = form_idx;
            }
            else if (form_idx == 1036)
            {
                menu_btn = btnMM_updatesheet;
                last_MM_updatesheet_form_idx = form_idx;
            }
            else if (form_idx == 1000 || (1005 <= form_idx && form_idx <= 1013) || (1015 <= form_idx && form_idx <= 1019))
            {
                menu_btn = btnMM_kihoninfo;
                last_MM_kihoninfo_form_idx = form_idx;
            }
            else
            {
                menu_btn = btnMM_kessaninfo;
                last_MM_kessaninfo_form_idx = form_idx;
            }
            // pnlViewButtons is read only after setViewButton has run with the chosen menu button.
            setViewButton(menu_btn);

            // The side panel is the first control of pnlViewButtons, which must hold at least one
            // control. Each of the five panel types sets view_btn by ref. For any other type,
            // view_btn stays null and null is passed on.
            Button view_btn = null;
            Control pnlView = pnlViewButtons.Controls[0];
            if (pnlView is OppnlKihoninfo)
                ((OppnlKihoninfo)pnlView).setViewButtons(form_idx, ref view_btn);
            else if (pnlView is OppnlKessaninfo)
                ((OppnlKessaninfo)pnlView).setViewButtons(form_idx, ref view_btn);
            else if (pnlView is OppnlUpdatesheet)
                ((OppnlUpdatesheet)pnlView).setViewButtons(form_idx, ref view_btn);
            else if (pnlView is OppnlChecksheet)
                ((OppnlChecksheet)pnlView).setViewButtons(form_idx, ref view_btn);
            else if (pnlView is OppnlPrintoutsheet)
                ((OppnlPrintoutsheet)pnlView).setViewButtons(form_idx, ref view_btn);
            setCurButtonbar(view_btn);
        }

        /// <summary>
        /// The side panels report whether the marked button is on the tab now shown.
        /// </summary>
        public void setViewButtonbar(bool isView)
        {
            // Shows or hides the bar that marks the current button. This lets a side panel hide
            // the mark while it shows another tab.
            this.pnlCurButtons.Visible = isView;
        }

        /// <summary>
        /// Builds the screen for form_idx; the classes follow doUpdateSheets. Null for an unknown index.
        /// </summary>
        private Form makeMainWindowForm(int form_idx)
        {
            // Each call returns a new instance, which setMainWindowForm then owns and later
            // disposes. Several indices share one class, for example 7-9 or 70-72. These are the
            // pages the navigation order reaches through their first index. Classes built with
            // this get the main form.
            switch (form_idx)
            {
                // Indices 0 and 59 pick between two layouts of the same sheet, depending on
                // isShiroiroSinkoku at the time the screen is built.
                case 0: if (isShiroiroSinkoku()) return new Sheet1_1shiro(); return new Sheet1_1();
                case 59: if (isShiroiroSinkoku()) return new Sheet1_1shiro_ocr(); return new Sheet1_1_ocr();
                case 1: return new Sheet1_1jiyo();
                case 2: return new Sheet1_1jiyo1();
                case 3: return new Sheet2();
                case 4: return new Sheet4();
                case 5: return new Sheet5_1();
                case 6: return new Sheet5_2();
                // Pages 2 and 3 (8 and 9) use the same class as page 1, and the same holds for
                // 15-17, 18-20, 32-33 and 70-72.
                case 7: case 8: case 9: return new Sheet6_1(this);
                case 10: return new Sheet7_1();
                case 11: return new Sheet8_1();
                case 12: return new Sheet10_7();
                case 13: return new Sheet11_1_2();
                case 14: return new Sheet15();
                case 15: case 16: case 17: return new Sheet16_1(this);
                case 18: case 19: case 20: return new Sheet16_2(this);
                case 21: return new Sheet16_6();
                case 22: return new Sheet16_7();
                case 23: return new Sheet16_8();
                case 24: return new SheetU_yocyokin();
                case 25: return new SheetU_uketegata();
                case 26: return new SheetU_urikake();
                case 27: return new SheetU_karibarai();
                case 28: return new SheetU_tanaoroshi();
                case 29: return new SheetU_yukasyoken();
                case 30: return new SheetU_koteishisan();
                case 31: return new SheetU_haraitegata();
                case 32: case 33: return new SheetU_kaikake(this);
                case 34: return new SheetU_kariuke();
                case 35: return new SheetU_syakunyukin();
                case 36: return new SheetU_tochiuri();
                case 37: return new SheetU_uriagedaka();
                case 38: return new SheetU_yakuinhosyu();
                case 39: return new SheetU_yachin();
                case 40: return new SheetU_zatsueki();
                case 41: return new SheetSz_ippan_01();
                case 42: return new SheetSz_ippan_01_02();
                case 43: return new SheetSz_ippan_01_hikae();
                // The pairs 44/52, 45/53 and 48/57 share one class between the ippan block of
                // indices (41-48) and the kani block (49-57).
                case 44: case 52: return new SheetSz_02();
                case 45: case 53: return new SheetSz_02_hikae();
                case 46: return new SheetSz_ippan_f1_3();
                case 47: return new SheetSz_ippan_f2_3();
                case 48: case 57: return new SheetSz_f6();
                case 49: return new SheetSz_kani_01();
                case 50: return new SheetSz_kani_01_02();
                case 51: return new SheetSz_kani_01_hikae();
                case 54: return new SheetSz_kani_f4_3();
                case 55: return new SheetSz_kani_f5_3_p1(this);
                case 56: return new SheetSz_kani_f5_3_p2(this);
                case 58: return new SheetTekiyogaku();
                case 60: return new SheetGaikyo1();
                case 61: return new SheetGaikyo2();
                case 62: case 63: case 64:
                    // For 62-64, checkIsTokyo with shdts and the index decides between the two
                    // classes. Index 65 always gets the Tokyo class.
                    if (checkIsTokyo(shdts, form_idx)) return new SheetKenmin6_tokyo(this);
                    return new SheetKenmin6(this);
                case 65: return new SheetKenmin6_tokyo(this);
                case 66: return new SheetKenmin6_9();
                case 67: return new SheetKenmin6_14();
                case 68: return new SheetKenmin10_1();
                case 69: return new SheetTokyo6_4_3();
                case 70: case 71: case 72: return new SheetShimin20(this);
                case 73: return new SheetShimin22_2_1();
                case 74: return new SheetPostWorkInfo();
                case 1000: return new InFormKaisya();
                case 1001: return new InFormKessan();
                case 1002: return new InFormTokiGaikyo();
                case 1003: return new InFormZeigaku1();
                case 1004: return new InFormZeigaku2();
                case 1005: return new InFormGenkaShisanGaku(this);
                case 1006: return new InFormGenkaShisanRitsu(this);
                case 1007: return new InFormSyogakuGenkaShisan();
                case 1008: return new InFormKurinobeShisan();
                case 1009: return new InFormJigyoGaikyo1();
                case 1010: return new InFormJigyoGaikyo2();
                case 1011: return new InFormSyakunyukin();
                case 1012: return new InFormYachin();
                case 1013: return new InFormYukasyoken();
                case 1014: return new InFormJigyonendo();
                case 1015: return new InFormZeimusyo();
                case 1016: return new InFormKanpukin();
                case 1017: return new InFormEtcInfo();
                case 1018: return new InFormJigyosyo();
                case 1019: return new InFormSyusshisya();
                case 1020: return new InFormKessonkin();
                case 1021: return new InFormKosaihi();
                case 1022: return new InFormSyohizeiIppan();
                case 1023: return new InFormSyohizei();
                case 1024: return new InFormTokukojo();
                case 1025: return new InFormYakuinhosyu();
                case 1026: return new InFormYocyokin();
                case 1027: return new InFormKariukekin();
                case 1028: return new InFormKariukekin2();
                case 1029: return new InFormKaikake();
                case 1030: return new InFormUrikake();
                case 1031: return new InFormKaribarai();
                case 1032: return new InFormTanaoroshi();
                case 1033: return new InFormZatsueki();
                case 1034: return new InFormRishiHaito2();
                case 1035: return new InFormPreWorkInfo();
                case 1036: return new InFormMakeSheet(this);
                case 1037: return new InFormPrintOut(this);
            }
            // Null is the signal that setMainWindowForm uses to keep the current screen.
            return null;
        }

        //------------------------------------------------------------------------------
        // 計算から使う入力情報

        private long getNendoStartYearAd()
        {
            // Both year helpers pass the era code and era year from the fiscal-year input to
            // getNendAd, the start pair here and the end pair below.
            return getNendAd(shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st, shdts.datIFD_Jigyonendo.iNendoInfo_Y_st);
        }

        private long getNendoEndYearAd()
        {
            return getNendAd(shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed, shdts.datIFD_Jigyonendo.iNendoInfo_Y_ed);
        }

        /// <summary>
        /// Whether the consumption-tax return uses 付表6 (the invoice 2割特例), for the general
        /// (isIppan) or the simplified return. iShzeiInvoice2waritokutei is the position in the
        /// screen's list: 0 自動判定, 1 適用しない, 2 適用する. 自動判定 uses it when its deduction
        /// (80% of the tax) is larger than the usual deducted purchase tax.
        /// </summary>
        private bool checkUseFuhyo6(bool isIppan)
        {
            // The general return reads the general-return fields and the simplified return its
            // own, with the same field pattern on each side.
            int tokurei;
            long kojo_f6;
            long kojo;
            if (isIppan)
            {
                tokurei = shdts.datIFD_SyohizeiIppan.iShzeiInvoice2waritokutei;
                kojo_f6 = shdts.datSSz_ippan_f6.iSSz_f6_07_c;
                kojo = shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_04_c;
            }
            else
            {
                tokurei = shdts.datIFD_Syohizei.iShzeiInvoice2waritokutei;
                kojo_f6 = shdts.datSSz_kani_f6.iSSz_f6_07_c;
                kojo = shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_04_c;
            }
            // 2 always uses 付表6 and 0 compares the two deductions. Any other value, 1 included,
            // gives false. With 自動判定, 900,000 against 850,000 gives true, while equal amounts give
            // false, because the test is strictly greater.
            if (tokurei == 2)
            {
                return true;
            }
            if (tokurei == 0)
            {
                return (kojo_f6 > kojo);
            }
            return false;
        }

        /// <summary>
        /// Counts the business types 1 to 6 with sales on the simplified-tax screen. syu_type is the
        /// last type found, so it names the only one when syu_count is 1.
        /// </summary>
        private void checkCountJigyosu(ref long syu_count, ref long syu_type)
        {
            IFD_Syohizei sz = shdts.datIFD_Syohizei;
            // Each business type's sales are the sum of its z10 and z08k fields, in type order
            // from 1 to 6.
            long[] uridaka = {
                sz.iShzeiUridaka_z10_t01 + sz.iShzeiUridaka_z08k_t01,
                sz.iShzeiUridaka_z10_t02 + sz.iShzeiUridaka_z08k_t02,
                sz.iShzeiUridaka_z10_t03 + sz.iShzeiUridaka_z08k_t03,
                sz.iShzeiUridaka_z10_t04 + sz.iShzeiUridaka_z08k_t04,
                sz.iShzeiUridaka_z10_t05 + sz.iShzeiUridaka_z08k_t05,
                sz.iShzeiUridaka_z10_t06 + sz.iShzeiUridaka_z08k_t06,
            };
            // Both results are reset first. With no sales at all, they come back as 0 and 0.
            syu_count = 0;
            syu_type = 0;
            for (int i = 0; i < uridaka.Length; i++)
            {
                // Any nonzero sum counts, negative ones included. With sales only in types 2 and
                // 5, syu_count is 2 and syu_type is 5.
                if (uridaka[i] != 0)
                {
                    syu_count++;
                    syu_type = i + 1;
                }
            }
        }

        /// <summary>
        /// 事業年度の開始日・終了日を各シートに反映する。String years take the era letter and two
        /// digits (CtrlFunc.getNendoStr); number years are the era year.
        /// </summary>
        private void updateNendoInfo_Jigyonendo()
        {
            // The year goes into the sheets in three forms: an era string from getNendoStr, the
            // era year as a number (ys, ye), or split into digit boxes by setNendoDateKeta. Months
            // and days are copied as numbers in every case.
            IFD_Jigyonendo nd = shdts.datIFD_Jigyonendo;
            string y_st = CtrlFunc.getNendoStr(nd.iNendoInfo_Gengo_st, nd.iNendoInfo_Y_st);
            string y_ed = CtrlFunc.getNendoStr(nd.iNendoInfo_Gengo_ed, nd.iNendoInfo_Y_ed);
            long ys = nd.iNendoInfo_Y_st;
            long ms = nd.iNendoInfo_M_st;
            long ds = nd.iNendoInfo_D_st;
            long ye = nd.iNendoInfo_Y_ed;
            long me = nd.iNendoInfo_M_ed;
            long de = nd.iNendoInfo_D_ed;

            // Each sheet gets the start date, then the end date, through the string-year overload.
            setNendoDate(ref shdts.datS4.strS4_DateS_Y, ref shdts.datS4.iS4_DateS_M, ref shdts.datS4.iS4_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS4.strS4_DateE_Y, ref shdts.datS4.iS4_DateE_M, ref shdts.datS4.iS4_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS5_1.strS5_1_DateS_Y, ref shdts.datS5_1.iS5_1_DateS_M, ref shdts.datS5_1.iS5_1_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS5_1.strS5_1_DateE_Y, ref shdts.datS5_1.iS5_1_DateE_M, ref shdts.datS5_1.iS5_1_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS5_2.strS5_2_DateS_Y, ref shdts.datS5_2.iS5_2_DateS_M, ref shdts.datS5_2.iS5_2_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS5_2.strS5_2_DateE_Y, ref shdts.datS5_2.iS5_2_DateE_M, ref shdts.datS5_2.iS5_2_DateE_D, y_ed, me, de);
            // 別表一 has one box per digit, so the numeric year, month and day are split into tens
            // and units.
            setNendoDateKeta(ref shdts.datS1_1.iS1_1_DateS_Y_02, ref shdts.datS1_1.iS1_1_DateS_Y_01, ref shdts.datS1_1.iS1_1_DateS_M_02, ref shdts.datS1_1.iS1_1_DateS_M_01, ref shdts.datS1_1.iS1_1_DateS_D_02, ref shdts.datS1_1.iS1_1_DateS_D_01, ys, ms, ds);
            setNendoDateKeta(ref shdts.datS1_1.iS1_1_DateE_Y_02, ref shdts.datS1_1.iS1_1_DateE_Y_01, ref shdts.datS1_1.iS1_1_DateE_M_02, ref shdts.datS1_1.iS1_1_DateE_M_01, ref shdts.datS1_1.iS1_1_DateE_D_02, ref shdts.datS1_1.iS1_1_DateE_D_01, ye, me, de);
            setNendoDate(ref shdts.datS1_1jiyo.strS1_1jiyo_DateS_Y, ref shdts.datS1_1jiyo.iS1_1jiyo_DateS_M, ref shdts.datS1_1jiyo.iS1_1jiyo_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS1_1jiyo.strS1_1jiyo_DateE_Y, ref shdts.datS1_1jiyo.iS1_1jiyo_DateE_M, ref shdts.datS1_1jiyo.iS1_1jiyo_DateE_D, y_ed, me, de);
            // The month count on this sheet is refreshed together with the dates from
            // calcTokiTsukisuKirisute.
            shdts.datS1_1jiyo.iS1_1jiyo_48_tukisu = this.calcTokiTsukisuKirisute();
            setNendoDate(ref shdts.datS1_1jiyo1.strS1_1jiyo1_DateS_Y, ref shdts.datS1_1jiyo1.iS1_1jiyo1_DateS_M, ref shdts.datS1_1jiyo1.iS1_1jiyo1_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS1_1jiyo1.strS1_1jiyo1_DateE_Y, ref shdts.datS1_1jiyo1.iS1_1jiyo1_DateE_M, ref shdts.datS1_1jiyo1.iS1_1jiyo1_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS2.strS2_DateS_Y, ref shdts.datS2.iS2_DateS_M, ref shdts.datS2.iS2_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS2.strS2_DateE_Y, ref shdts.datS2.iS2_DateE_M, ref shdts.datS2.iS2_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS6_1.strS6_1_DateS_Y, ref shdts.datS6_1.iS6_1_DateS_M, ref shdts.datS6_1.iS6_1_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS6_1.strS6_1_DateE_Y, ref shdts.datS6_1.iS6_1_DateE_M, ref shdts.datS6_1.iS6_1_DateE_D, y_ed, me, de);
            // Pages 2 and 3 of 別表六(一) and 別表十六 (一) and (二) hold their own copies of the dates, so
            // each page is set separately.
            setNendoDate(ref shdts.datS6_1_p2.strS6_1_DateS_Y, ref shdts.datS6_1_p2.iS6_1_DateS_M, ref shdts.datS6_1_p2.iS6_1_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS6_1_p2.strS6_1_DateE_Y, ref shdts.datS6_1_p2.iS6_1_DateE_M, ref shdts.datS6_1_p2.iS6_1_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS6_1_p3.strS6_1_DateS_Y, ref shdts.datS6_1_p3.iS6_1_DateS_M, ref shdts.datS6_1_p3.iS6_1_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS6_1_p3.strS6_1_DateE_Y, ref shdts.datS6_1_p3.iS6_1_DateE_M, ref shdts.datS6_1_p3.iS6_1_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS7_1.strS7_1_DateS_Y, ref shdts.datS7_1.iS7_1_DateS_M, ref shdts.datS7_1.iS7_1_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS7_1.strS7_1_DateE_Y, ref shdts.datS7_1.iS7_1_DateE_M, ref shdts.datS7_1.iS7_1_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS8_1.strS8_1_DateS_Y, ref shdts.datS8_1.iS8_1_DateS_M, ref shdts.datS8_1.iS8_1_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS8_1.strS8_1_DateE_Y, ref shdts.datS8_1.iS8_1_DateE_M, ref shdts.datS8_1.iS8_1_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS11_1_2.strS11_1_2_DateS_Y, ref shdts.datS11_1_2.iS11_1_2_DateS_M, ref shdts.datS11_1_2.iS11_1_2_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS11_1_2.strS11_1_2_DateE_Y, ref shdts.datS11_1_2.iS11_1_2_DateE_M, ref shdts.datS11_1_2.iS11_1_2_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS10_7.strS10_7_DateS_Y, ref shdts.datS10_7.iS10_7_DateS_M, ref shdts.datS10_7.iS10_7_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS10_7.strS10_7_DateE_Y, ref shdts.datS10_7.iS10_7_DateE_M, ref shdts.datS10_7.iS10_7_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS15.strS15_DateS_Y, ref shdts.datS15.iS15_DateS_M, ref shdts.datS15.iS15_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS15.strS15_DateE_Y, ref shdts.datS15.iS15_DateE_M, ref shdts.datS15.iS15_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS16_1.strS16_1_DateS_Y, ref shdts.datS16_1.iS16_1_DateS_M, ref shdts.datS16_1.iS16_1_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS16_1.strS16_1_DateE_Y, ref shdts.datS16_1.iS16_1_DateE_M, ref shdts.datS16_1.iS16_1_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS16_1_p2.strS16_1_DateS_Y, ref shdts.datS16_1_p2.iS16_1_DateS_M, ref shdts.datS16_1_p2.iS16_1_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS16_1_p2.strS16_1_DateE_Y, ref shdts.datS16_1_p2.iS16_1_DateE_M, ref shdts.datS16_1_p2.iS16_1_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS16_1_p3.strS16_1_DateS_Y, ref shdts.datS16_1_p3.iS16_1_DateS_M, ref shdts.datS16_1_p3.iS16_1_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS16_1_p3.strS16_1_DateE_Y, ref shdts.datS16_1_p3.iS16_1_DateE_M, ref shdts.datS16_1_p3.iS16_1_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS16_2.strS16_2_DateS_Y, ref shdts.datS16_2.iS16_2_DateS_M, ref shdts.datS16_2.iS16_2_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS16_2.strS16_2_DateE_Y, ref shdts.datS16_2.iS16_2_DateE_M, ref shdts.datS16_2.iS16_2_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS16_2_p2.strS16_2_DateS_Y, ref shdts.datS16_2_p2.iS16_2_DateS_M, ref shdts.datS16_2_p2.iS16_2_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS16_2_p2.strS16_2_DateE_Y, ref shdts.datS16_2_p2.iS16_2_DateE_M, ref shdts.datS16_2_p2.iS16_2_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS16_2_p3.strS16_2_DateS_Y, ref shdts.datS16_2_p3.iS16_2_DateS_M, ref shdts.datS16_2_p3.iS16_2_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS16_2_p3.strS16_2_DateE_Y, ref shdts.datS16_2_p3.iS16_2_DateE_M, ref shdts.datS16_2_p3.iS16_2_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS16_6.strS16_6_DateS_Y, ref shdts.datS16_6.iS16_6_DateS_M, ref shdts.datS16_6.iS16_6_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS16_6.strS16_6_DateE_Y, ref shdts.datS16_6.iS16_6_DateE_M, ref shdts.datS16_6.iS16_6_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS16_7.strS16_7_DateS_Y, ref shdts.datS16_7.iS16_7_DateS_M, ref shdts.datS16_7.iS16_7_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS16_7.strS16_7_DateE_Y, ref shdts.datS16_7.iS16_7_DateE_M, ref shdts.datS16_7.iS16_7_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datS16_8.strS16_8_DateS_Y, ref shdts.datS16_8.iS16_8_DateS_M, ref shdts.datS16_8.iS16_8_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datS16_8.strS16_8_DateE_Y, ref shdts.datS16_8.iS16_8_DateE_M, ref shdts.datS16_8.iS16_8_DateE_D, y_ed, me, de);
            setNendoDateKeta(ref shdts.datSGaikyo1.iSGaikyo1_DateS_Y_kt02, ref shdts.datSGaikyo1.iSGaikyo1_DateS_Y_kt01, ref shdts.datSGaikyo1.iSGaikyo1_DateS_M_kt02, ref shdts.datSGaikyo1.iSGaikyo1_DateS_M_kt01, ref shdts.datSGaikyo1.iSGaikyo1_DateS_D_kt02, ref shdts.datSGaikyo1.iSGaikyo1_DateS_D_kt01, ys, ms, ds);
            setNendoDateKeta(ref shdts.datSGaikyo1.iSGaikyo1_DateE_Y_kt02, ref shdts.datSGaikyo1.iSGaikyo1_DateE_Y_kt01, ref shdts.datSGaikyo1.iSGaikyo1_DateE_M_kt02, ref shdts.datSGaikyo1.iSGaikyo1_DateE_M_kt01, ref shdts.datSGaikyo1.iSGaikyo1_DateE_D_kt02, ref shdts.datSGaikyo1.iSGaikyo1_DateE_D_kt01, ye, me, de);
            // 別表 Kenmin6, Kenmin6_14 and Shimin20 take the era year as a number, through the
            // long-year overload.
            setNendoDate(ref shdts.datSKenmin6.iSKen6_DateS_Y, ref shdts.datSKenmin6.iSKen6_DateS_M, ref shdts.datSKenmin6.iSKen6_DateS_D, ys, ms, ds);
            setNendoDate(ref shdts.datSKenmin6.iSKen6_DateE_Y, ref shdts.datSKenmin6.iSKen6_DateE_M, ref shdts.datSKenmin6.iSKen6_DateE_D, ye, me, de);
            setNendoDate(ref shdts.datSKenmin6_9.strSKen6_9_DateS_Y, ref shdts.datSKenmin6_9.iSKen6_9_DateS_M, ref shdts.datSKenmin6_9.iSKen6_9_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datSKenmin6_9.strSKen6_9_DateE_Y, ref shdts.datSKenmin6_9.iSKen6_9_DateE_M, ref shdts.datSKenmin6_9.iSKen6_9_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datSKenmin6_14.iSKen6_14_DateS_Y, ref shdts.datSKenmin6_14.iSKen6_14_DateS_M, ref shdts.datSKenmin6_14.iSKen6_14_DateS_D, ys, ms, ds);
            setNendoDate(ref shdts.datSKenmin6_14.iSKen6_14_DateE_Y, ref shdts.datSKenmin6_14.iSKen6_14_DateE_M, ref shdts.datSKenmin6_14.iSKen6_14_DateE_D, ye, me, de);
            setNendoDate(ref shdts.datSKenmin10_1.strSKen10_1_DateS_Y, ref shdts.datSKenmin10_1.iSKen10_1_DateS_M, ref shdts.datSKenmin10_1.iSKen10_1_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datSKenmin10_1.strSKen10_1_DateE_Y, ref shdts.datSKenmin10_1.iSKen10_1_DateE_M, ref shdts.datSKenmin10_1.iSKen10_1_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_DateS_Y, ref shdts.datSTokyo6_4_3.iSTokyo6_4_3_DateS_M, ref shdts.datSTokyo6_4_3.iSTokyo6_4_3_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_DateE_Y, ref shdts.datSTokyo6_4_3.iSTokyo6_4_3_DateE_M, ref shdts.datSTokyo6_4_3.iSTokyo6_4_3_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datSShimin20.iSShimin20_DateS_Y, ref shdts.datSShimin20.iSShimin20_DateS_M, ref shdts.datSShimin20.iSShimin20_DateS_D, ys, ms, ds);
            setNendoDate(ref shdts.datSShimin20.iSShimin20_DateE_Y, ref shdts.datSShimin20.iSShimin20_DateE_M, ref shdts.datSShimin20.iSShimin20_DateE_D, ye, me, de);
            setNendoDate(ref shdts.datSShimin22_2_1.strSShimin22_2_1_DateS_Y, ref shdts.datSShimin22_2_1.iSShimin22_2_1_DateS_M, ref shdts.datSShimin22_2_1.iSShimin22_2_1_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datSShimin22_2_1.strSShimin22_2_1_DateE_Y, ref shdts.datSShimin22_2_1.iSShimin22_2_1_DateE_M, ref shdts.datSShimin22_2_1.iSShimin22_2_1_DateE_D, y_ed, me, de);
            setNendoDateKeta(ref shdts.datSTekiyogaku.iSTekiyo_DateS_Y_kt02, ref shdts.datSTekiyogaku.iSTekiyo_DateS_Y_kt01, ref shdts.datSTekiyogaku.iSTekiyo_DateS_M_kt02, ref shdts.datSTekiyogaku.iSTekiyo_DateS_M_kt01, ref shdts.datSTekiyogaku.iSTekiyo_DateS_D_kt02, ref shdts.datSTekiyogaku.iSTekiyo_DateS_D_kt01, ys, ms, ds);
            setNendoDateKeta(ref shdts.datSTekiyogaku.iSTekiyo_DateE_Y_kt02, ref shdts.datSTekiyogaku.iSTekiyo_DateE_Y_kt01, ref shdts.datSTekiyogaku.iSTekiyo_DateE_M_kt02, ref shdts.datSTekiyogaku.iSTekiyo_DateE_M_kt01, ref shdts.datSTekiyogaku.iSTekiyo_DateE_D_kt02, ref shdts.datSTekiyogaku.iSTekiyo_DateE_D_kt01, ye, me, de);
            // The first two consumption-tax sheets of both the general and the simplified return
            // use digit boxes, like 別表一.
            setNendoDateKeta(ref shdts.datSSz_ippan_01.iSSz_ippan_01_DateS_Y_02, ref shdts.datSSz_ippan_01.iSSz_ippan_01_DateS_Y_01, ref shdts.datSSz_ippan_01.iSSz_ippan_01_DateS_M_02, ref shdts.datSSz_ippan_01.iSSz_ippan_01_DateS_M_01, ref shdts.datSSz_ippan_01.iSSz_ippan_01_DateS_D_02, ref shdts.datSSz_ippan_01.iSSz_ippan_01_DateS_D_01, ys, ms, ds);
            setNendoDateKeta(ref shdts.datSSz_ippan_01.iSSz_ippan_01_DateE_Y_02, ref shdts.datSSz_ippan_01.iSSz_ippan_01_DateE_Y_01, ref shdts.datSSz_ippan_01.iSSz_ippan_01_DateE_M_02, ref shdts.datSSz_ippan_01.iSSz_ippan_01_DateE_M_01, ref shdts.datSSz_ippan_01.iSSz_ippan_01_DateE_D_02, ref shdts.datSSz_ippan_01.iSSz_ippan_01_DateE_D_01, ye, me, de);
            setNendoDateKeta(ref shdts.datSSz_ippan_02.iSSz_02_DateS_Y_02, ref shdts.datSSz_ippan_02.iSSz_02_DateS_Y_01, ref shdts.datSSz_ippan_02.iSSz_02_DateS_M_02, ref shdts.datSSz_ippan_02.iSSz_02_DateS_M_01, ref shdts.datSSz_ippan_02.iSSz_02_DateS_D_02, ref shdts.datSSz_ippan_02.iSSz_02_DateS_D_01, ys, ms, ds);
            setNendoDateKeta(ref shdts.datSSz_ippan_02.iSSz_02_DateE_Y_02, ref shdts.datSSz_ippan_02.iSSz_02_DateE_Y_01, ref shdts.datSSz_ippan_02.iSSz_02_DateE_M_02, ref shdts.datSSz_ippan_02.iSSz_02_DateE_M_01, ref shdts.datSSz_ippan_02.iSSz_02_DateE_D_02, ref shdts.datSSz_ippan_02.iSSz_02_DateE_D_01, ye, me, de);
            setNendoDate(ref shdts.datSSz_ippan_f1_3.strSSz_ip_f1_3_DateS_Y, ref shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_DateS_M, ref shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datSSz_ippan_f1_3.strSSz_ip_f1_3_DateE_Y, ref shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_DateE_M, ref shdts.datSSz_ippan_f1_3.iSSz_ip_f1_3_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datSSz_ippan_f2_3.strSSz_ip_f2_3_DateS_Y, ref shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_DateS_M, ref shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datSSz_ippan_f2_3.strSSz_ip_f2_3_DateE_Y, ref shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_DateE_M, ref shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_DateE_D, y_ed, me, de);
            setNendoDateKeta(ref shdts.datSSz_kani_01.iSSz_kani_01_DateS_Y_02, ref shdts.datSSz_kani_01.iSSz_kani_01_DateS_Y_01, ref shdts.datSSz_kani_01.iSSz_kani_01_DateS_M_02, ref shdts.datSSz_kani_01.iSSz_kani_01_DateS_M_01, ref shdts.datSSz_kani_01.iSSz_kani_01_DateS_D_02, ref shdts.datSSz_kani_01.iSSz_kani_01_DateS_D_01, ys, ms, ds);
            setNendoDateKeta(ref shdts.datSSz_kani_01.iSSz_kani_01_DateE_Y_02, ref shdts.datSSz_kani_01.iSSz_kani_01_DateE_Y_01, ref shdts.datSSz_kani_01.iSSz_kani_01_DateE_M_02, ref shdts.datSSz_kani_01.iSSz_kani_01_DateE_M_01, ref shdts.datSSz_kani_01.iSSz_kani_01_DateE_D_02, ref shdts.datSSz_kani_01.iSSz_kani_01_DateE_D_01, ye, me, de);
            setNendoDateKeta(ref shdts.datSSz_kani_02.iSSz_02_DateS_Y_02, ref shdts.datSSz_kani_02.iSSz_02_DateS_Y_01, ref shdts.datSSz_kani_02.iSSz_02_DateS_M_02, ref shdts.datSSz_kani_02.iSSz_02_DateS_M_01, ref shdts.datSSz_kani_02.iSSz_02_DateS_D_02, ref shdts.datSSz_kani_02.iSSz_02_DateS_D_01, ys, ms, ds);
            setNendoDateKeta(ref shdts.datSSz_kani_02.iSSz_02_DateE_Y_02, ref shdts.datSSz_kani_02.iSSz_02_DateE_Y_01, ref shdts.datSSz_kani_02.iSSz_02_DateE_M_02, ref shdts.datSSz_kani_02.iSSz_02_DateE_M_01, ref shdts.datSSz_kani_02.iSSz_02_DateE_D_02, ref shdts.datSSz_kani_02.iSSz_02_DateE_D_01, ye, me, de);
            setNendoDate(ref shdts.datSSz_kani_f4_3.strSSz_kn_f4_3_DateS_Y, ref shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_DateS_M, ref shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datSSz_kani_f4_3.strSSz_kn_f4_3_DateE_Y, ref shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_DateE_M, ref shdts.datSSz_kani_f4_3.iSSz_kn_f4_3_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datSSz_kani_f5_3_p1.strSSz_kn_f5_3_DateS_Y, ref shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_DateS_M, ref shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datSSz_kani_f5_3_p1.strSSz_kn_f5_3_DateE_Y, ref shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_DateE_M, ref shdts.datSSz_kani_f5_3_p1.iSSz_kn_f5_3_DateE_D, y_ed, me, de);
            // The general and the simplified 付表6 both receive the same fiscal-year dates.
            setNendoDate(ref shdts.datSSz_ippan_f6.strSSz_f6_DateS_Y, ref shdts.datSSz_ippan_f6.iSSz_f6_DateS_M, ref shdts.datSSz_ippan_f6.iSSz_f6_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datSSz_ippan_f6.strSSz_f6_DateE_Y, ref shdts.datSSz_ippan_f6.iSSz_f6_DateE_M, ref shdts.datSSz_ippan_f6.iSSz_f6_DateE_D, y_ed, me, de);
            setNendoDate(ref shdts.datSSz_kani_f6.strSSz_f6_DateS_Y, ref shdts.datSSz_kani_f6.iSSz_f6_DateS_M, ref shdts.datSSz_kani_f6.iSSz_f6_DateS_D, y_st, ms, ds);
            setNendoDate(ref shdts.datSSz_kani_f6.strSSz_f6_DateE_Y, ref shdts.datSSz_kani_f6.iSSz_f6_DateE_M, ref shdts.datSSz_kani_f6.iSSz_f6_DateE_D, y_ed, me, de);
        }

        /// <summary>
        /// 前事業年度（昨開始・昨終了）の日付を別表五(二)の前期分の欄（四つの税目）に反映する。
        /// </summary>
        private void updateNendoInfo_Jigyonendo_old()
        {
            // The start and end dates of the previous year come from the *_old fields of the same
            // fiscal-year input.
            IFD_Jigyonendo nd = shdts.datIFD_Jigyonendo;
            string y_st = CtrlFunc.getNendoStr(nd.iNendoInfo_Gengo_st_old, nd.iNendoInfo_Y_st_old);
            string y_ed = CtrlFunc.getNendoStr(nd.iNendoInfo_Gengo_ed_old, nd.iNendoInfo_Y_ed_old);
            long ms = nd.iNendoInfo_M_st_old;
            long ds = nd.iNendoInfo_D_st_old;
            long me = nd.iNendoInfo_M_ed_old;
            long de = nd.iNendoInfo_D_ed_old;

            // All four column pairs, old1 to old4, receive the same previous-year dates.
            SD_S5_2 s = shdts.datS5_2;
            setNendoDate(ref s.strS5_2_DateS_Y_old1, ref s.iS5_2_DateS_M_old1, ref s.iS5_2_DateS_D_old1, y_st, ms, ds);
            setNendoDate(ref s.strS5_2_DateE_Y_old1, ref s.iS5_2_DateE_M_old1, ref s.iS5_2_DateE_D_old1, y_ed, me, de);
            setNendoDate(ref s.strS5_2_DateS_Y_old2, ref s.iS5_2_DateS_M_old2, ref s.iS5_2_DateS_D_old2, y_st, ms, ds);
            setNendoDate(ref s.strS5_2_DateE_Y_old2, ref s.iS5_2_DateE_M_old2, ref s.iS5_2_DateE_D_old2, y_ed, me, de);
            setNendoDate(ref s.strS5_2_DateS_Y_old3, ref s.iS5_2_DateS_M_old3, ref s.iS5_2_DateS_D_old3, y_st, ms, ds);
            setNendoDate(ref s.strS5_2_DateE_Y_old3, ref s.iS5_2_DateE_M_old3, ref s.iS5_2_DateE_D_old3, y_ed, me, de);
            setNendoDate(ref s.strS5_2_DateS_Y_old4, ref s.iS5_2_DateS_M_old4, ref s.iS5_2_DateS_D_old4, y_st, ms, ds);
            setNendoDate(ref s.strS5_2_DateE_Y_old4, ref s.iS5_2_DateE_M_old4, ref s.iS5_2_DateE_D_old4, y_ed, me, de);
        }

        /// <summary>
        /// With ref parameters, the caller's sheet fields are written directly. The string-year
        /// overload is used for sheets that print the era letter.
        /// </summary>
        private void setNendoDate(ref string dst_y, ref long dst_m, ref long dst_d, string y, long m, long d)
        {
            dst_y = y;
            dst_m = m;
            dst_d = d;
        }

        /// <summary>
        /// This overload takes the era year as a number, for the sheets called with ys and ye.
        /// </summary>
        private void setNendoDate(ref long dst_y, ref long dst_m, ref long dst_d, long y, long m, long d)
        {
            dst_y = y;
            dst_m = m;
            dst_d = d;
        }

        /// <summary>
        /// One box per digit: _02 (kt02) takes the tens and _01 (kt01) the units, e.g. 5 gives 0 and 5.
        /// </summary>
        private void setNendoDateKeta(ref long y_10, ref long y_1, ref long m_10, ref long m_1, ref long d_10, ref long d_1, long y, long m, long d)
        {
            // Integer division and remainder split a value from 0 to 99. Era year 6 gives 0 and 6,
            // month 12 gives 1 and 2, and day 31 gives 3 and 1.
            y_10 = y / 10L;
            y_1 = y % 10L;
            m_10 = m / 10L;
            m_1 = m % 10L;
            d_10 = d / 10L;
            d_1 = d % 10L;
        }

        /// <summary>
        /// 出資者の一覧を別表二の株主等の明細（その他の株主等の株式数）に反映する。The first row
        /// is the filer himself and has no relation box on the sheet.
        /// </summary>
        private void updateSyusshisyaList()
        {
            // All 13 investor rows are copied into 別表二, with address, name, amount and rank for
            // each row.
            shdts.datS2.strS2_21_address_r01 = shdts.datIFD_Syusshisya.strSyussisya_address_r01;
            shdts.datS2.strS2_21_name_r01 = shdts.datIFD_Syusshisya.strSyussisya_name_r01;
            shdts.datS2.iS2_21_r01 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r01;
            shdts.datS2.iS2_21_juni_r01 = shdts.datIFD_Syusshisya.iSyussisya_junni_r01;
            // From row 2 on, the relation is copied as well. Row 1 has no relation field on either
            // side.
            shdts.datS2.strS2_21_zokugara_r02 = shdts.datIFD_Syusshisya.strSyussisya_zokugara_r02;
            shdts.datS2.strS2_21_address_r02 = shdts.datIFD_Syusshisya.strSyussisya_address_r02;
            shdts.datS2.strS2_21_name_r02 = shdts.datIFD_Syusshisya.strSyussisya_name_r02;
            shdts.datS2.iS2_21_r02 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r02;
            shdts.datS2.iS2_21_juni_r02 = shdts.datIFD_Syusshisya.iSyussisya_junni_r02;
            shdts.datS2.strS2_21_zokugara_r03 = shdts.datIFD_Syusshisya.strSyussisya_zokugara_r03;
            shdts.datS2.strS2_21_address_r03 = shdts.datIFD_Syusshisya.strSyussisya_address_r03;
            shdts.datS2.strS2_21_name_r03 = shdts.datIFD_Syusshisya.strSyussisya_name_r03;
            shdts.datS2.iS2_21_r03 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r03;
            shdts.datS2.iS2_21_juni_r03 = shdts.datIFD_Syusshisya.iSyussisya_junni_r03;
            shdts.datS2.strS2_21_zokugara_r04 = shdts.datIFD_Syusshisya.strSyussisya_zokugara_r04;
            shdts.datS2.strS2_21_address_r04 = shdts.datIFD_Syusshisya.strSyussisya_address_r04;
            shdts.datS2.strS2_21_name_r04 = shdts.datIFD_Syusshisya.strSyussisya_name_r04;
            shdts.datS2.iS2_21_r04 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r04;
            shdts.datS2.iS2_21_juni_r04 = shdts.datIFD_Syusshisya.iSyussisya_junni_r04;
            shdts.datS2.strS2_21_zokugara_r05 = shdts.datIFD_Syusshisya.strSyussisya_zokugara_r05;
            shdts.datS2.strS2_21_address_r05 = shdts.datIFD_Syusshisya.strSyussisya_address_r05;
            shdts.datS2.strS2_21_name_r05 = shdts.datIFD_Syusshisya.strSyussisya_name_r05;
            shdts.datS2.iS2_21_r05 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r05;
            shdts.datS2.iS2_21_juni_r05 = shdts.datIFD_Syusshisya.iSyussisya_junni_r05;
            shdts.datS2.strS2_21_zokugara_r06 = shdts.datIFD_Syusshisya.strSyussisya_zokugara_r06;
            shdts.datS2.strS2_21_address_r06 = shdts.datIFD_Syusshisya.strSyussisya_address_r06;
            shdts.datS2.strS2_21_name_r06 = shdts.datIFD_Syusshisya.strSyussisya_name_r06;
            shdts.datS2.iS2_21_r06 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r06;
            shdts.datS2.iS2_21_juni_r06 = shdts.datIFD_Syusshisya.iSyussisya_junni_r06;
            shdts.datS2.strS2_21_zokugara_r07 = shdts.datIFD_Syusshisya.strSyussisya_zokugara_r07;
            shdts.datS2.strS2_21_address_r07 = shdts.datIFD_Syusshisya.strSyussisya_address_r07;
            shdts.datS2.strS2_21_name_r07 = shdts.datIFD_Syusshisya.strSyussisya_name_r07;
            shdts.datS2.iS2_21_r07 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r07;
            shdts.datS2.iS2_21_juni_r07 = shdts.datIFD_Syusshisya.iSyussisya_junni_r07;
            shdts.datS2.strS2_21_zokugara_r08 = shdts.datIFD_Syusshisya.strSyussisya_zokugara_r08;
            shdts.datS2.strS2_21_address_r08 = shdts.datIFD_Syusshisya.strSyussisya_address_r08;
            shdts.datS2.strS2_21_name_r08 = shdts.datIFD_Syusshisya.strSyussisya_name_r08;
            shdts.datS2.iS2_21_r08 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r08;
            shdts.datS2.iS2_21_juni_r08 = shdts.datIFD_Syusshisya.iSyussisya_junni_r08;
            shdts.datS2.strS2_21_zokugara_r09 = shdts.datIFD_Syusshisya.strSyussisya_zokugara_r09;
            shdts.datS2.strS2_21_address_r09 = shdts.datIFD_Syusshisya.strSyussisya_address_r09;
            shdts.datS2.strS2_21_name_r09 = shdts.datIFD_Syusshisya.strSyussisya_name_r09;
            shdts.datS2.iS2_21_r09 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r09;
            shdts.datS2.iS2_21_juni_r09 = shdts.datIFD_Syusshisya.iSyussisya_junni_r09;
            shdts.datS2.strS2_21_zokugara_r10 = shdts.datIFD_Syusshisya.strSyussisya_zokugara_r10;
            shdts.datS2.strS2_21_address_r10 = shdts.datIFD_Syusshisya.strSyussisya_address_r10;
            shdts.datS2.strS2_21_name_r10 = shdts.datIFD_Syusshisya.strSyussisya_name_r10;
            shdts.datS2.iS2_21_r10 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r10;
            shdts.datS2.iS2_21_juni_r10 = shdts.datIFD_Syusshisya.iSyussisya_junni_r10;
            shdts.datS2.strS2_21_zokugara_r11 = shdts.datIFD_Syusshisya.strSyussisya_zokugara_r11;
            shdts.datS2.strS2_21_address_r11 = shdts.datIFD_Syusshisya.strSyussisya_address_r11;
            shdts.datS2.strS2_21_name_r11 = shdts.datIFD_Syusshisya.strSyussisya_name_r11;
            shdts.datS2.iS2_21_r11 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r11;
            shdts.datS2.iS2_21_juni_r11 = shdts.datIFD_Syusshisya.iSyussisya_junni_r11;
            shdts.datS2.strS2_21_zokugara_r12 = shdts.datIFD_Syusshisya.strSyussisya_zokugara_r12;
            shdts.datS2.strS2_21_address_r12 = shdts.datIFD_Syusshisya.strSyussisya_address_r12;
            shdts.datS2.strS2_21_name_r12 = shdts.datIFD_Syusshisya.strSyussisya_name_r12;
            shdts.datS2.iS2_21_r12 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r12;
            shdts.datS2.iS2_21_juni_r12 = shdts.datIFD_Syusshisya.iSyussisya_junni_r12;
            shdts.datS2.strS2_21_zokugara_r13 = shdts.datIFD_Syusshisya.strSyussisya_zokugara_r13;
            shdts.datS2.strS2_21_address_r13 = shdts.datIFD_Syusshisya.strSyussisya_address_r13;
            shdts.datS2.strS2_21_name_r13 = shdts.datIFD_Syusshisya.strSyussisya_name_r13;
            shdts.datS2.iS2_21_r13 = shdts.datIFD_Syusshisya.iSyussisya_kingaku_r13;
            // Row 13 is the last copied, so investor data beyond it does not reach the sheet.
            shdts.datS2.iS2_21_juni_r13 = shdts.datIFD_Syusshisya.iSyussisya_junni_r13;
        }
    }
}
