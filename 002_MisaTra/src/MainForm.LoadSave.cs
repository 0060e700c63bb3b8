/*
 * Runs the form's start-up and shutdown, opens and saves the ledger file, and draws the current
 * slip. Load registers licence data, finds or migrates the settings file, reads it into
 * settingdata and copies those values into form fields, Def statics and SheetMainForm statics. It
 * then opens the ledger given on the command line or saved in the settings, and restores the
 * window layout. FormClosed copies the same fields back into settingdata and writes the settings
 * file to the path resolved at Load. loadFile checks the file, calls loadMotocyoFile (which runs
 * fix_sub_code and rebuilds the year list and slip lists), then completes the account data.
 * updateCurDenpyo draws two grid rows per entry page and stores entry and page indices in cells 6
 * and 7, which the getSelect helpers read back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Linq.Expressions;

namespace MisaTra
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Order matters here: settings are read and versioned before any field takes a value from
		/// them, and the licence path is set on CtrlFunc before the licence reload tests it. Ledger
		/// loading comes before the window layout is restored.
		/// </summary>
		private void MainForm_Load(object sender, EventArgs e)
		{
            dtpkCurDenpyo.Value = DateTime.Today;

            lblSonotaFilter.Text = "";

            // Licence name, build date, file tables and the NG list are all registered here, ahead
            // of the reload calls further down.
            dradarel.LicenseFunc.setEnableLiceseName(Def.LICENSE_NAME);
            dradarel.LicenseFunc.setBuildDateForLicese(Def.BUILD_DATE_FOR_LICENSE);
            dradarel.LicenseFunc.registEnableLicenseFileData(Def.LICENSE_FILE_TABLE);
            dradarel.LicenseFunc.registEnableLicenseFileData_NoInfo(Def.LICENSE_FILE_TABLE_VER00);
            // Each entry of Def.ng_license_info_list is registered on its own; an empty list
            // registers nothing.
            foreach (string license_info in Def.ng_license_info_list)
            {
                dradarel.LicenseFunc.registerNGInfoList(license_info);
            }

            // Both panels must be in the form's Controls to be drawn; the menu's handler is set
            // once here.
            this.Controls.Add(kitei_denpyo_menu);
            kitei_denpyo_menu.setCallback(new EventHandler(callback_AddKiteSyohizeiDenpyo));

            this.Controls.Add(select_month_panel);

            string src_path;
            string dest_path;

            // The settings path is the settings directory, the executable name without extension,
            // then ".setting"; for "MisaTra.exe" this gives "<dir>MisaTra.setting". The directory
            // string is joined without a separator, so it has to end with one. Any exception is
            // swallowed, so a missing or unreadable file still leads on to readFile.
            try
            {
                string app_name = Path.GetFileNameWithoutExtension(Application.ExecutablePath);
                AppsettingFilepath = CtrlFunc.GetSettingFileDir() + app_name + ".setting";
                if (!File.Exists(AppsettingFilepath))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(AppsettingFilepath));
                    // On first run the older settings file next to the executable
                    // ("MisaTra.exe.setting" for the example above) is copied to the new place.
                    // The old file stays where it is.
                    string old_file = Application.ExecutablePath + ".setting";
                    if (File.Exists(old_file))
                    {
                        File.Copy(old_file, AppsettingFilepath);
                    }
                }
            }
            catch (Exception) { }

            // settingFiler keeps its own setdata. settingdata is the working copy that the rest of
            // the form reads and changes.
            settingFiler.readFile(AppsettingFilepath);
            settingdata.copyData(settingFiler.setdata);

            // Licence file migration runs only when the new-location file is missing and the old
            // one exists. The old file is copied over and then renamed with the CtrlFunc suffix,
            // so the next start does not migrate it again. Errors are ignored.
            src_path = dradarel.LicenseFunc.getInitLicenseVer00Filepath();
            dest_path = dradarel.LicenseFunc.getLicenseVer00Filepath_old();
            try
            {
                if (!File.Exists(src_path) 
                    && File.Exists(dest_path))
                {
                    File.Copy(dest_path, src_path);
                    File.Move(dest_path, dest_path + CtrlFunc.GetOldFileAddString());
                }
            }
            catch (Exception) { }

            // Passed by ref so it can adjust settingdata before any of the reads below.
            setSettingdataVer(ref settingdata);

            initData();

            // An empty path makes the licence code reload from the initial licence directory
            // instead of a user-chosen file.
            CtrlFunc.user_setting_license_path = settingdata.user_setting_license_path;

            isSaveCheck = false;
            // isEnableMonth indices 0 to 11 match onMonth01 to onMonth12. FormClosed writes them
            // back in the same order.
            isEnableMonth[0] = settingdata.onMonth01;
            isEnableMonth[1] = settingdata.onMonth02;
            isEnableMonth[2] = settingdata.onMonth03;
            isEnableMonth[3] = settingdata.onMonth04;
            isEnableMonth[4] = settingdata.onMonth05;
            isEnableMonth[5] = settingdata.onMonth06;
            isEnableMonth[6] = settingdata.onMonth07;
            isEnableMonth[7] = settingdata.onMonth08;
            isEnableMonth[8] = settingdata.onMonth09;
            isEnableMonth[9] = settingdata.onMonth10;
            isEnableMonth[10] = settingdata.onMonth11;
            isEnableMonth[11] = settingdata.onMonth12;
            SheetMainForm.shisanhyo_type = settingdata.shisanhyo_type;
            SheetMainForm.shisanhyo_hojokamoku_type = settingdata.shisanhyo_hojokamoku_type;

            syohizei_mode = settingdata.syohizei_mode;

            if (CtrlFunc.user_setting_license_path.Length > 0)
            {
                dradarel.LicenseFunc.reloadUserSettingLicenseFile(CtrlFunc.user_setting_license_path);
            }
            else
            {
                dradarel.LicenseFunc.reloadInitLicenseDir();
            }

            // A run_mode other than 0 skips ledger loading and starts minimized without a taskbar
            // entry.
            run_mode = settingFiler.setdata.run_mode;
            if (run_mode == 0)
            {
                // Any command-line argument containing Def.MOTOCYOFILE_EXT replaces the saved
                // path, and the last such argument wins. IsSaveInitMotocyoPath is cleared so that
                // closing does not overwrite the saved start path with one given on the command
                // line.
                string filepath = settingdata.init_motocyoPath;
                string[] cmd_args = Environment.GetCommandLineArgs();
                foreach (string str in cmd_args)
                {
                    if (str.IndexOf(Def.MOTOCYOFILE_EXT) >= 0)
                    {
                        filepath = str.Trim();
                        IsSaveInitMotocyoPath = false;
                    }
                }
                // When the file cannot be loaded, the start menu is shown again and again until a
                // ledger path is set or the user cancels. Cancel closes the form and ends the
                // load.
                if (!loadFile(filepath))
                {
                    while (curMotocyoPath.Length <= 0)
                    {
                        if (ShowStarMenu() == DialogResult.Cancel)
                        {
                            Close();
                            return;
                        }
                    }
                }
                // The window is shown normally and put on the taskbar only after a ledger is open.
                this.WindowState = FormWindowState.Normal;
                this.ShowInTaskbar = true;
            }
            else
            {
                // ShowInTaskbar remakes the window, so it is set before minimizing: under Mono a window
                // remade minimized here never reports being shown, and Load waits for ever.
                this.ShowInTaskbar = false;
                this.WindowState = FormWindowState.Minimized;
            }

            // Runs after isEnableMonth is filled, so the button labels show the restored months.
            updateEnableMonthButtonLabel();

            // The filter lists are cleared before filling, so loading twice cannot duplicate
            // entries. updateFilterSelect runs once filtKdList is complete.
            filtKdList.Clear();
            foreach (KamokuDatas data in settingdata.init_filtKdList)
            {
                filtKdList.Add(data);
            }
            updateFilterSelect();

            filtRirekiList.Clear();
            foreach (KamokuFilterData data in settingdata.filtRirekiList)
            {
                filtRirekiList.Add(data);
            }

            // The Def statics take the saved strings, and FormClosed writes them back, so changes
            // made while running persist between runs.
            Def.S_BS_SHIHON = settingdata.Def_S_BS_SHIHON;
            Def.S_BS_SHIHON_KEI = settingdata.Def_S_BS_SHIHON_KEI;
            Def.S_HH_SHIHON_NAME = settingdata.Def_S_HH_SHIHON_NAME;
            Def.S_PL_KEI_ZEIMAERIEKI = settingdata.Def_S_PL_KEI_ZEIMAERIEKI;
            Def.S_PL_KEI_ZEIMAERIEKI_MINUS = settingdata.Def_S_PL_KEI_ZEIMAERIEKI_MINUS;

            SheetMainForm.page_scale = settingdata.sheet_scale;

            // The whole layout restore depends on this check: position and size must be positive,
            // and the top-left corner must lie on the primary screen. For example, x = 1950 on a
            // screen 1920 wide skips the splitters, column widths and sheet form size as well. A
            // zero value means nothing has been saved yet.
            int scrW = Screen.PrimaryScreen.Bounds.Width;
            int scrH = Screen.PrimaryScreen.Bounds.Height;
            if (settingdata.init_pos_x > 0 && settingdata.init_pos_y > 0
                && settingdata.init_width > 0 && settingdata.init_height > 0
                && settingdata.init_pos_x < scrW && settingdata.init_pos_y < scrH)
            {
                // Each setter has its own try, so one rejected value, such as a splitter distance
                // larger than the panel, does not stop the others.
                try
                {
                    this.Left = settingdata.init_pos_x;
                    this.Top = settingdata.init_pos_y;
                    this.Width = settingdata.init_width;
                    this.Height = settingdata.init_height;
                }
                catch (Exception) { }
                if (settingdata.splcMainSplitLength > 0)
                {
                    try
                    {
                        splcMain.SplitterDistance = settingdata.splcMainSplitLength;
                    }
                    catch (Exception) { }
                }
                if (settingdata.splcLeftSplitLength > 0)
                {
                    try
                    {
                        splcLeft.SplitterDistance = settingdata.splcLeftSplitLength;
                    }
                    catch (Exception) { }
                }
                if (settingdata.splcRightSplitLength > 0)
                {
                    try
                    {
                        splcRight.SplitterDistance = settingdata.splcRightSplitLength;
                    }
                    catch (Exception) { }
                }
                if (settingdata.h_sheet_main_form > 0)
                {
                    h_sheet_main_form = settingdata.h_sheet_main_form;
                }
                if (settingdata.w_sheet_main_form > 0)
                {
                    w_sheet_main_form = settingdata.w_sheet_main_form;
                }
                // Six widths are saved per grid, so they are applied only when the grid has at
                // least six columns; FormClosed uses the same check. Zero widths are accepted
                // here, while the two single-column grids below require a value above zero.
                if (dgvCurDenpyo.Columns.Count >= 6)
                {
                    if (settingdata.w_CurDenpyoColumn01 >= 0)
                    {
                        dgvCurDenpyo.Columns[0].Width = settingdata.w_CurDenpyoColumn01;
                    }
                    if (settingdata.w_CurDenpyoColumn02 >= 0)
                    {
                        dgvCurDenpyo.Columns[1].Width = settingdata.w_CurDenpyoColumn02;
                    }
                    if (settingdata.w_CurDenpyoColumn03 >= 0)
                    {
                        dgvCurDenpyo.Columns[2].Width = settingdata.w_CurDenpyoColumn03;
                    }
                    if (settingdata.w_CurDenpyoColumn04 >= 0)
                    {
                        dgvCurDenpyo.Columns[3].Width = settingdata.w_CurDenpyoColumn04;
                    }
                    if (settingdata.w_CurDenpyoColumn05 >= 0)
                    {
                        dgvCurDenpyo.Columns[4].Width = settingdata.w_CurDenpyoColumn05;
                    }
                    if (settingdata.w_CurDenpyoColumn06 >= 0)
                    {
                        dgvCurDenpyo.Columns[5].Width = settingdata.w_CurDenpyoColumn06;
                    }
                }
                if (dgvDenpyoList.Columns.Count >= 6)
                {
                    if (settingdata.w_DenpyoListColumn01 >= 0)
                    {
                        dgvDenpyoList.Columns[0].Width = settingdata.w_DenpyoListColumn01;
                    }
                    if (settingdata.w_DenpyoListColumn02 >= 0)
                    {
                        dgvDenpyoList.Columns[1].Width = settingdata.w_DenpyoListColumn02;
                    }
                    if (settingdata.w_DenpyoListColumn03 >= 0)
                    {
                        dgvDenpyoList.Columns[2].Width = settingdata.w_DenpyoListColumn03;
                    }
                    if (settingdata.w_DenpyoListColumn04 >= 0)
                    {
                        dgvDenpyoList.Columns[3].Width = settingdata.w_DenpyoListColumn04;
                    }
                    if (settingdata.w_DenpyoListColumn05 >= 0)
                    {
                        dgvDenpyoList.Columns[4].Width = settingdata.w_DenpyoListColumn05;
                    }
                    if (settingdata.w_DenpyoListColumn06 >= 0)
                    {
                        dgvDenpyoList.Columns[5].Width = settingdata.w_DenpyoListColumn06;
                    }
                }
                if (settingdata.w_DenpyoRirekiColumn > 0)
                {
                    dgvDenpyoRireki.Columns[0].Width = settingdata.w_DenpyoRirekiColumn;
                }
                if (settingdata.w_DenpyoUsualColumn > 0)
                {
                    dgvDenpyoUsual.Columns[0].Width = settingdata.w_DenpyoUsualColumn;
                }
            }

            // The title is rebuilt last so it reflects the ledger that was just loaded.
            print_check_data = settingdata.print_check_data;

            updateFormTitle();
		}

        /// <summary>
        /// Window bounds, splitters and column widths are stored only when the window is in Normal
        /// state. Values from a minimized or maximized window are not saved, and the previously
        /// saved ones stay.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            kitei_denpyo_menu.EndMenu();
            select_month_panel.EndMenu();
            if (this.WindowState == FormWindowState.Normal)
            {
                settingdata.init_pos_x = this.Left;
                settingdata.init_pos_y = this.Top;
                settingdata.init_width = this.Width;
                settingdata.init_height = this.Height;
                settingdata.splcMainSplitLength = splcMain.SplitterDistance;
                settingdata.splcLeftSplitLength = splcLeft.SplitterDistance;
                settingdata.splcRightSplitLength = splcRight.SplitterDistance;
                if (dgvCurDenpyo.Columns.Count >= 6)
                {
                    settingdata.w_CurDenpyoColumn01 = dgvCurDenpyo.Columns[0].Width;
                    settingdata.w_CurDenpyoColumn02 = dgvCurDenpyo.Columns[1].Width;
                    settingdata.w_CurDenpyoColumn03 = dgvCurDenpyo.Columns[2].Width;
                    settingdata.w_CurDenpyoColumn04 = dgvCurDenpyo.Columns[3].Width;
                    settingdata.w_CurDenpyoColumn05 = dgvCurDenpyo.Columns[4].Width;
                    settingdata.w_CurDenpyoColumn06 = dgvCurDenpyo.Columns[5].Width;
                }
                if (dgvDenpyoList.Columns.Count >= 6)
                {
                    settingdata.w_DenpyoListColumn01 = dgvDenpyoList.Columns[0].Width;
                    settingdata.w_DenpyoListColumn02 = dgvDenpyoList.Columns[1].Width;
                    settingdata.w_DenpyoListColumn03 = dgvDenpyoList.Columns[2].Width;
                    settingdata.w_DenpyoListColumn04 = dgvDenpyoList.Columns[3].Width;
                    settingdata.w_DenpyoListColumn05 = dgvDenpyoList.Columns[4].Width;
                    settingdata.w_DenpyoListColumn06 = dgvDenpyoList.Columns[5].Width;
                }
                settingdata.w_DenpyoRirekiColumn = dgvDenpyoRireki.Columns[0].Width;
                settingdata.w_DenpyoUsualColumn = dgvDenpyoUsual.Columns[0].Width;
            }
            // The sheet form size is saved in every window state.
            settingdata.h_sheet_main_form = h_sheet_main_form;
            settingdata.w_sheet_main_form = w_sheet_main_form;

            // A ledger opened from the command line does not replace the saved start path.
            if (IsSaveInitMotocyoPath)
            {
                settingdata.init_motocyoPath = curMotocyoPath;
            }
            settingdata.onMonth01 = isEnableMonth[0];
            settingdata.onMonth02 = isEnableMonth[1];
            settingdata.onMonth03 = isEnableMonth[2];
            settingdata.onMonth04 = isEnableMonth[3];
            settingdata.onMonth05 = isEnableMonth[4];
            settingdata.onMonth06 = isEnableMonth[5];
            settingdata.onMonth07 = isEnableMonth[6];
            settingdata.onMonth08 = isEnableMonth[7];
            settingdata.onMonth09 = isEnableMonth[8];
            settingdata.onMonth10 = isEnableMonth[9];
            settingdata.onMonth11 = isEnableMonth[10];
            settingdata.onMonth12 = isEnableMonth[11];
            settingdata.init_filtKdList.Clear();
            foreach (KamokuDatas data in filtKdList)
            {
                settingdata.init_filtKdList.Add(data);
            }
            settingdata.filtRirekiList.Clear();
            foreach (KamokuFilterData data in filtRirekiList)
            {
                settingdata.filtRirekiList.Add(data);
            }
            settingdata.shisanhyo_type = SheetMainForm.shisanhyo_type;
            settingdata.shisanhyo_hojokamoku_type = SheetMainForm.shisanhyo_hojokamoku_type;
            settingdata.syohizei_mode = syohizei_mode;

            settingdata.sheet_scale = SheetMainForm.page_scale;

            settingdata.Def_S_BS_SHIHON = Def.S_BS_SHIHON;
            settingdata.Def_S_BS_SHIHON_KEI = Def.S_BS_SHIHON_KEI;
            settingdata.Def_S_HH_SHIHON_NAME = Def.S_HH_SHIHON_NAME;
            settingdata.Def_S_PL_KEI_ZEIMAERIEKI = Def.S_PL_KEI_ZEIMAERIEKI;
            settingdata.Def_S_PL_KEI_ZEIMAERIEKI_MINUS = Def.S_PL_KEI_ZEIMAERIEKI_MINUS;

            settingdata.print_check_data = print_check_data;

            settingdata.user_setting_license_path = CtrlFunc.user_setting_license_path;

            // This is true when the last combo item ("[最近伝票]") is selected. On the next load
            // updateNendo then selects that item again.
            settingdata.is_init_saikin_denpyo = (cmbCurNendo.SelectedIndex == (cmbCurNendo.Items.Count - 1));

            // Saved to the path resolved at Load, after everything has been copied into
            // settingFiler.setdata.
            settingFiler.setdata.copyData(settingdata);
            settingFiler.saveFile(AppsettingFilepath);
        }

        /// <summary>
        /// Years are rebuilt first so the current period dates are set before the slip list is
        /// rebuilt.
        /// </summary>
        public void updateAllForm()
        {
            updateNendo();
            updateDenpyoList();
        }

        /// <summary>
        /// Combo layout: index 0 is "[全伝票]", indices 1 to n are the years in nendo_list order, and
        /// the last index is "[最近伝票]". A combo index therefore minus one is the nendo_list index. A
        /// ledger with no years gets a calendar year from 1 January to 31 December of the current
        /// year.
        /// </summary>
        public void updateNendo()
        {
            nendo_list.Clear();
            foreach (NendoData data in curMotocyo.nendo_datas)
            {
                nendo_list.Add(data);
            }
            if (nendo_list.Count <= 0)
            {
                NendoData data = new NendoData();
                DateTime default_st = new DateTime(DateTime.Now.Year, 1, 1);
                DateTime default_ed = new DateTime(DateTime.Now.Year, 12, 31);
                CtrlFunc.SetDateTime(default_st, ref data.st_date);
                CtrlFunc.SetDateTime(default_ed, ref data.ed_date);
                nendo_list.Add(data);
            }
            cmbCurNendo.Items.Clear();

            cmbCurNendo.Items.Add("[全伝票]");
            int default_index = -1;
            for (int i = 0; i < nendo_list.Count; i++)
            {
                NendoData data = nendo_list[i];
                string yearStr = CtrlFunc.getWarekiNendo(data.st_date, "00");
                cmbCurNendo.Items.Add(yearStr);
                // ed_date.AddDays(1) makes the limit midnight after the end day, so any time
                // during the end day still counts as inside that year.
                if ((data.st_date <= DateTime.Now) && (DateTime.Now < data.ed_date.AddDays(1)))
                {
                    default_index = cmbCurNendo.Items.Count - 1;
                }
            }
            // When no year contains the current time, the fallback is the last year item added so
            // far. At that point the list always holds at least the "[全伝票]" item.
            if (default_index < 0)
            {
                if (cmbCurNendo.Items.Count > 0)
                {
                    default_index = (cmbCurNendo.Items.Count - 1);
                }
                else
                {
                    default_index = 0;
                }
            }

            // default_index - 1 turns the combo index into a nendo_list index. Both the slip view
            // period and the sheet period take that year's dates.
            if ((0 <= ((default_index - 1)) && ((default_index - 1)) < nendo_list.Count))
            {
                CtrlFunc.SetDateTime(nendo_list[default_index - 1].st_date, ref curStDate);
                CtrlFunc.SetDateTime(nendo_list[default_index - 1].ed_date, ref curEdDate);

                CtrlFunc.SetDateTime(nendo_list[default_index - 1].st_date, ref curSheetMainStDate);
                CtrlFunc.SetDateTime(nendo_list[default_index - 1].ed_date, ref curSheetMainEdDate);
            }


            // The recent-slips item is added after the default year is chosen, so it is selected
            // only when the saved flag asks for it.
            cmbCurNendo.Items.Add("[最近伝票]");
            if (settingdata.is_init_saikin_denpyo)
            {
                default_index = cmbCurNendo.Items.Count - 1;
            }

            if (default_index < cmbCurNendo.Items.Count)
            {
                cmbCurNendo.SelectedIndex = default_index;
            }

            // 月パネルの表示を更新
            int start_month = curStDate.Month;
            // Month labels start at the period's first month and wrap past 12. A start month of 4
            // gives 4..12, then 1, 2, 3.
            List<int> month_list = new List<int>();
            for (int i = 0; i < 12; i++)
            {
                int month = start_month + i;
                if (month > 12)
                {
                    month -= 12;
                }
                month_list.Add(month);
            }
            select_month_panel.setMonthLabel(
                month_list[0].ToString(),
                month_list[1].ToString(),
                month_list[2].ToString(),
                month_list[3].ToString(),
                month_list[4].ToString(),
                month_list[5].ToString(),
                month_list[6].ToString(),
                month_list[7].ToString(),
                month_list[8].ToString(),
                month_list[9].ToString(),
                month_list[10].ToString(),
                month_list[11].ToString()
                );
        }

        /// <summary>
        /// Walks every account entry on both sides of every entry in every slip. When the account
        /// is found, has sub-accounts, and the entry's sub_code_no is 0, sub_code_no is set to
        /// 9999. Entries whose account is not found are left unchanged. kd is changed in place, so
        /// the change lands in md.
        /// </summary>
        private void fix_sub_code(ref MotocyoData md)
        {
            foreach (DenpyoDatas dds in md.ddatas)
            {
                foreach (ShiwakeDatas swkd in dds.swkds)
                {
                    foreach (KamokuDatas kd in swkd.kaRikata_datas)
                    {
                        KamokuSetData ks_data = new KamokuSetData();
                        SubKamokuSetData sks_data = new SubKamokuSetData();
                        if (md.kamokucyo.getKamokuSetData(kd.code_no, kd.sub_code_no, ref ks_data, ref sks_data))
                        {
                            if ((ks_data.subkamoku_datas.Count > 0) && (kd.sub_code_no == 0))
                            {
                                kd.sub_code_no = 9999;
                            }
                        }
                    }
                    foreach (KamokuDatas kd in swkd.kaShikata_datas)
                    {
                        KamokuSetData ks_data = new KamokuSetData();
                        SubKamokuSetData sks_data = new SubKamokuSetData();
                        if (md.kamokucyo.getKamokuSetData(kd.code_no, kd.sub_code_no, ref ks_data, ref sks_data))
                        {
                            if ((ks_data.subkamoku_datas.Count > 0) && (kd.sub_code_no == 0))
                            {
                                kd.sub_code_no = 9999;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false when the file does not exist or cannot be read. Reading, sub-code fixing and copying
        /// into the current ledger happen before any view is refreshed.
        /// </summary>
        private bool loadMotocyoFile(string path)
		{
			// A fresh filer is used for each load. A missing file or a failed read returns false
			// before curMotocyo is touched.
			MotocyoDataFiler filer = new MotocyoDataFiler();
			if (File.Exists(path) && filer.readFile(path))
			{
                fix_sub_code(ref filer.md);
				curMotocyo.copyData(filer.md);
                // Pads hendo_riyu_datas to at least seven entries. A file holding three gets four
                // new ones; longer lists are left alone.
                while (curMotocyo.hendo_riyu_datas.Count < 7)
                {
                    curMotocyo.hendo_riyu_datas.Add(new SHHendoRiyuData());
                }

                // Undo history is reset so undo cannot step back into the previously loaded
                // ledger.
                undodatas.init();

                updateNendo();

                updateDenpyoList();

                // The history ledger and the usual-slip ledger come from the same file and are
                // copied after the main views are refreshed.
                curRirekiMotocyo.copyData(filer.rireki_md);
                updateRirekiDenpyoList();

                curUsualMotocyo.copyData(filer.usual_md);
                updateUsualDenpyoList();

            }
            else
			{
                return false;
			}
			return true;
        }

        /// <summary>
        /// Modal dialog, disposed once closed. The title is rebuilt afterwards.
        /// </summary>
        private void btnSetting_Click(object sender, EventArgs e)
        {
            SettingMenuForm frm = new SettingMenuForm(this);
            frm.ShowDialog();
            frm.Dispose();
            updateFormTitle();
        }

        /// <summary>
        /// The exclusive-open probe runs first. If another process holds the file, false is
        /// returned and nothing is written. The main, history and usual ledgers go into a new
        /// filer, with app_ver stamped with the running version. isSaveCheck is cleared only on the
        /// write path.
        /// </summary>
        public bool saveCurData()
        {
            bool ret = true;
            if (!isEnableWriteFile(curMotocyoPath))
            {
                ret = false;
            }
            else
            {
                MotocyoDataFiler filer = new MotocyoDataFiler();
                filer.md.copyData(curMotocyo);
                filer.rireki_md.copyData(curRirekiMotocyo);
                filer.usual_md.copyData(curUsualMotocyo);
                filer.md.app_ver = CtrlFunc.getVersionStr();
                filer.saveFile(curMotocyoPath);
                isSaveCheck = false;
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Merges account groups and then accounts from another ledger file into the current one.
        /// Returns false only when the file fails isEnableFile or cannot be read.
        /// </summary>
        public bool loadAddKamokuDataFile(string add_motocyo_path)
        {
            bool ret = true;
            if (!MotocyoData.isEnableFile(add_motocyo_path))
            {
                return false;
            }
            MotocyoDataFiler filer = new MotocyoDataFiler();
            if (!filer.readFile(add_motocyo_path))
            {
                return false;
            }
            MotocyoData addMotocyo = new MotocyoData();
            addMotocyo.copyData(filer.md);
            string result_info = "";
            // mergeData returns a comma-separated string. With one field, that field goes into the
            // "added" message as a count. Otherwise the text after the first field and its comma
            // is listed as codes skipped for duplication; for "3,101,102" the message lists
            // "101,102".
            string fix_gss_code_str = curMotocyo.kamokucyo.kg_sheet_datas.mergeData(addMotocyo.kamokucyo.kg_sheet_datas);
            string[] results = fix_gss_code_str.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (results.Length == 1)
            {
                result_info += results[0].ToString() + "個の科目グループが正常に追加されました。" + Environment.NewLine;
            }
            else
            {
                result_info += "下記のコードの科目グループは、コードが重複したため追加されませんでした。" + Environment.NewLine;
                result_info += fix_gss_code_str.Substring(results[0].Length + 1) + Environment.NewLine;
            }
            // Accounts use the same result format as groups, and both messages are joined into one
            // dialog.
            string fix_code_str = curMotocyo.kamokucyo.mergeKamokuSetData(addMotocyo.kamokucyo);
            results = fix_code_str.Split(new char[]{','}, StringSplitOptions.RemoveEmptyEntries);
            if (results.Length == 1)
            {
                result_info += results[0].ToString() + "個の勘定科目が正常に追加されました。" + Environment.NewLine;
            }
            else
            {
                result_info += "下記のコードの勘定科目は、コードが重複したため追加されませんでした。" + Environment.NewLine;
                result_info += fix_code_str.Substring(results[0].Length + 1) + Environment.NewLine;
            }

            if (result_info.Length > 0)
            {
                MessageBox.Show(result_info, "確認");
            }

            return ret;
        }

        /// <summary>
        /// Opens the file read-write with FileShare.None. This fails when the file is missing
        /// (FileMode.Open), is read-only, or is open elsewhere, and any failure returns false. The
        /// stream is closed in finally, so the probe holds no lock afterwards.
        /// </summary>
        private bool isEnableWriteFile(string path)
        {
            FileStream fs = null;
            try
            {
                fs = new FileStream(
                    path,
                    FileMode.Open,
                    FileAccess.ReadWrite,
                    FileShare.None);
            }
            catch
            {
                return false;
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// A ledger that cannot be opened for writing is refused before loading, so an opened
        /// ledger can later be saved. curMotocyoPath changes only on success. The title is rebuilt
        /// in both cases.
        /// </summary>
        public bool loadFile(string motocyo_path)
        {
            bool ret = true;
            if (!MotocyoData.isEnableFile(motocyo_path))
            {
                return false;
            }
            if (!isEnableWriteFile(motocyo_path))
            {
                return false;
            }

            ret = loadMotocyoFile(motocyo_path);
            if (ret)
            {
                curMotocyoPath = motocyo_path;

                // A ledger with no accounts gets the default account set. System accounts are
                // added in every case.
                if (curMotocyo.kamokucyo.kamokuSetDatas.Count == 0)
                {
                    curMotocyo.kamokucyo.initData();
                }

                curMotocyo.kamokucyo.addSystemData();

                // Each year whose kobetsucyuki data reports not enabled is reinitialized.
                foreach (NendoData nd in curMotocyo.nendo_datas)
                {
                    if (!nd.kobetsucyuki_data.isEnable())
                    {
                        nd.kobetsucyuki_data.initData();
                    }
                }

                // Selects the last slip and calls the selection handler directly, so the detail
                // view shows that slip right after loading.
                if (dgvDenpyoList.RowCount > 0)
                {
                    int last_index = dgvDenpyoList.RowCount - 1;
                    dgvDenpyoList.CurrentCell = dgvDenpyoList.Rows[last_index].Cells[0];
                    dgvDenpyoList_SelectionChanged(null, null);
                }
            }
            updateFormTitle();

            return ret;
        }
        /// <summary>
        /// ret starts as Cancel but is always replaced by the dialog's result. The Load loop treats
        /// Cancel as quitting.
        /// </summary>
        private DialogResult ShowStarMenu()
        {
            DialogResult ret = DialogResult.Cancel;
            InitMenuForm frm = new InitMenuForm(this);
            ret = frm.ShowDialog();
            frm.Dispose();

            return ret;
        }

        /// <summary>
        /// The start menu's result is ignored here. Title, years and slip list are refreshed in
        /// every case, since the menu may have opened another ledger.
        /// </summary>
        private void btnStartMenu_Click(object sender, EventArgs e)
        {
            ShowStarMenu();
            updateFormTitle();
            updateNendo();
            updateDenpyoList();
       }
        /// <summary>
        /// Any failure of saveCurData, such as the file being held by another process, shows an
        /// error dialog and leaves the title as it was.
        /// </summary>
        private void btnSaveData_Click(object sender, EventArgs e)
        {
            if (saveCurData())
            {
                updateFormTitle();
            }
            else
            {
                MessageBox.Show("ファイルが保存できませんでした。他のプロセスで使用していないかなどをご確認ください。", "エラー");
            }
        }

        /// <summary>
        /// Each entry is drawn as pages, one per index up to the longer of its two sides, and each
        /// page takes two rows. Row one holds the account name and amount; row two holds the
        /// sub-account name and external tax text. Columns 1 and 2 show kaRikata_datas, columns 3
        /// and 4 kaShikata_datas. On the first page only, column 0 holds the 1-based entry number
        /// and column 5 the tekiyo. An entry with two kaRikata items and one kaShikata item gives
        /// four rows, with columns 3 and 4 blank on the last two.
        /// </summary>
        private void updateCurDenpyo()
        {
            // Only the position of the first selected cell is kept, not the entry it belonged to.
            // The same row and column are reselected after the rebuild.
            int select_row_index = 0;
            int select_clm_index = 0;
            if (dgvCurDenpyo.SelectedCells.Count > 0)
            {
                select_row_index = dgvCurDenpyo.SelectedCells[0].RowIndex;
                select_clm_index = dgvCurDenpyo.SelectedCells[0].ColumnIndex;
            }

            dtpkCurDenpyo.Value = curDenpyo.date;
            dgvCurDenpyo.Rows.Clear();
            for (int sdIndex = 0; sdIndex < curDenpyo.swkds.Count; sdIndex++)
            {
                ShiwakeDatas swkd = curDenpyo.swkds[sdIndex];
                int MaxCount = Math.Max(swkd.kaRikata_datas.Count, swkd.kaShikata_datas.Count);
                for (int pageIndex = 0; pageIndex < MaxCount; pageIndex++)
                {
                    dgvCurDenpyo.Rows.Add();
                    int row01 = dgvCurDenpyo.Rows.Count - 1;
                    dgvCurDenpyo.Rows.Add();
                    int row02 = dgvCurDenpyo.Rows.Count - 1;

                    if (pageIndex == 0)
                    {
                        dgvCurDenpyo.Rows[row01].Cells[0].Value = (sdIndex + 1).ToString();
                        dgvCurDenpyo.Rows[row01].Cells[5].Value = swkd.tekiyo;
                        dgvCurDenpyo.Rows[row02].Cells[0].Value = "";
                    }
                    else
                    {
                        dgvCurDenpyo.Rows[row01].Cells[0].Value = "";
                        dgvCurDenpyo.Rows[row01].Cells[5].Value = "";
                        dgvCurDenpyo.Rows[row02].Cells[0].Value = "";
                    }
                    // Columns 6 and 7 take the 0-based entry index and page index on both rows of
                    // a page. The getSelect helpers read these back from whichever row is
                    // selected.
                    dgvCurDenpyo.Rows[row01].Cells[6].Value = sdIndex.ToString();
                    dgvCurDenpyo.Rows[row02].Cells[6].Value = sdIndex.ToString();
                    dgvCurDenpyo.Rows[row01].Cells[7].Value = pageIndex.ToString();
                    dgvCurDenpyo.Rows[row02].Cells[7].Value = pageIndex.ToString();
                    if (pageIndex < swkd.kaRikata_datas.Count)
                    {
                        KamokuDatas kd = swkd.kaRikata_datas[pageIndex];
                        long code_no = kd.code_no;
                        long sub_no = kd.sub_code_no;
                        KamokuSetData ks_data = new KamokuSetData();
                        SubKamokuSetData sks_data = new SubKamokuSetData();
                        string kamoku_name = "";
                        string sub_kamoku_name = "";
                        if (curMotocyo.kamokucyo.getKamokuSetData(code_no, sub_no, ref ks_data, ref sks_data))
                        {
                            kamoku_name = ks_data.kamoku_name;
                            sub_kamoku_name = sks_data.kamoku_name;
                        }
                        else
                        {
                            // An account code not found in the account book is shown padded to
                            // four digits, so code 12 shows as "(不明：0012)".
                            kamoku_name = "(不明：" + code_no.ToString("0000") + ")";
                            sub_kamoku_name = "(不明：" + sub_no.ToString("0000") + ")";
                        }
                        dgvCurDenpyo.Rows[row01].Cells[1].Value = kamoku_name;
                        // In mode 0 the bare amount is shown. Otherwise external tax is added:
                        // kingaku 1000 with soto_zeigaku 100 shows 1100, formatted by
                        // getLongToStr.
                        if (syohizei_mode == 0)
                        {
                            dgvCurDenpyo.Rows[row01].Cells[2].Value = CtrlFunc.getLongToStr(kd.kingaku);
                        }
                        else
                        {
                            dgvCurDenpyo.Rows[row01].Cells[2].Value = CtrlFunc.getLongToStr(kd.kingaku + kd.soto_zeigaku);
                        }
                        dgvCurDenpyo.Rows[row02].Cells[1].Value = sub_kamoku_name;
                        string soto_str = "";
                        // When external tax is present, row two shows the tax class short name,
                        // ")" and the tax amount, for example "<short name>)100".
                        if (kd.soto_zeigaku > 0)
                        {
                            int index = zeikubun_list.zeikubun_code.IndexOf(kd.zeikubun);
                            soto_str = zeikubun_list.zeikubun_short_name[index] + ")" + kd.soto_zeigaku.ToString();
                        }
                        dgvCurDenpyo.Rows[row02].Cells[2].Value = soto_str;
                    }
                    else
                    {
                        dgvCurDenpyo.Rows[row01].Cells[1].Value = "";
                        dgvCurDenpyo.Rows[row01].Cells[2].Value = "";
                        dgvCurDenpyo.Rows[row02].Cells[1].Value = "";
                        dgvCurDenpyo.Rows[row02].Cells[2].Value = "";
                    }
                    if (pageIndex < swkd.kaShikata_datas.Count)
                    {
                        KamokuDatas kd = swkd.kaShikata_datas[pageIndex];
                        long code_no = kd.code_no;
                        long sub_no = kd.sub_code_no;
                        KamokuSetData ks_data = new KamokuSetData();
                        SubKamokuSetData sks_data = new SubKamokuSetData();
                        string kamoku_name = "";
                        string sub_kamoku_name = "";
                        if (curMotocyo.kamokucyo.getKamokuSetData(code_no, sub_no, ref ks_data, ref sks_data))
                        {
                            kamoku_name = ks_data.kamoku_name;
                            sub_kamoku_name = sks_data.kamoku_name;
                        }
                        else
                        {
                            kamoku_name = "(不明：" + code_no.ToString("0000") + ")";
                            sub_kamoku_name = "(不明：" + sub_no.ToString("0000") + ")";
                        }
                        dgvCurDenpyo.Rows[row01].Cells[3].Value = kamoku_name;
                        if (syohizei_mode == 0)
                        {
                            dgvCurDenpyo.Rows[row01].Cells[4].Value = CtrlFunc.getLongToStr(kd.kingaku);
                        }
                        else
                        {
                            dgvCurDenpyo.Rows[row01].Cells[4].Value = CtrlFunc.getLongToStr(kd.kingaku + kd.soto_zeigaku);
                        }
                        dgvCurDenpyo.Rows[row02].Cells[3].Value = sub_kamoku_name;
                        string soto_str = "";
                        if (kd.soto_zeigaku > 0)
                        {
                            int index = zeikubun_list.zeikubun_code.IndexOf(kd.zeikubun);
                            soto_str = zeikubun_list.zeikubun_short_name[index] + ")" + kd.soto_zeigaku.ToString();
                        }
                        dgvCurDenpyo.Rows[row02].Cells[4].Value = soto_str;
                    }
                    else
                    {
                        dgvCurDenpyo.Rows[row01].Cells[3].Value = "";
                        dgvCurDenpyo.Rows[row01].Cells[4].Value = "";
                        dgvCurDenpyo.Rows[row02].Cells[3].Value = "";
                        dgvCurDenpyo.Rows[row02].Cells[4].Value = "";
                    }
                }
            }

            // The old row is clamped to the new last row. An empty grid gives -1, and the setters
            // below then throw; the exception is caught.
            if (select_row_index >= dgvCurDenpyo.Rows.Count)
            {
                select_row_index = dgvCurDenpyo.Rows.Count - 1;
            }
            try
            {
                dgvCurDenpyo.FirstDisplayedScrollingRowIndex = select_row_index;
                dgvCurDenpyo.CurrentCell = dgvCurDenpyo.Rows[select_row_index].Cells[select_clm_index];
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The new entry is initialized with default data and appended, so it always becomes the
        /// last entry.
        /// </summary>
        private void btnAddShiwake_Click(object sender, EventArgs e)
        {
            ShiwakeDatas swkd = new ShiwakeDatas();
            swkd.initData();
            swkd.addDefaultData();
            curDenpyo.swkds.Add(swkd);
            updateCurDenpyo();
        }

        /// <summary>
        /// Returns -1 for a null cell or any text that is not an integer, including the empty
        /// strings written on continuation rows.
        /// </summary>
        private int getDvgValueToInt(DataGridViewCell cell)
        {
            int ret = -1;
            if (cell.Value != null)
            {
                string valStr = cell.Value.ToString();
                try
                {
                    ret = Convert.ToInt32(valStr);
                }
                catch (Exception)
                {
                    ret = -1;
                }
            }
            return ret;
        }

        /// <summary>
        /// Reads column 6 of the selected row, which is the entry's index in curDenpyo.swkds.
        /// Returns -1 when nothing is selected.
        /// </summary>
        private int getSelectShiwakeIndex()
        {
            int ret = -1;
            if (dgvCurDenpyo.SelectedCells.Count > 0)
            {
                int row = dgvCurDenpyo.SelectedCells[0].RowIndex;
                ret = getDvgValueToInt(dgvCurDenpyo.Rows[row].Cells[6]);
            }

            return ret;
        }

        /// <summary>
        /// Reads column 7, the page index into the entry's kaRikata_datas and kaShikata_datas.
        /// Returns -1 when nothing is selected.
        /// </summary>
        private int getSelectKamokuIndex()
        {
            int ret = -1;
            if (dgvCurDenpyo.SelectedCells.Count > 0)
            {
                int row = dgvCurDenpyo.SelectedCells[0].RowIndex;
                ret = getDvgValueToInt(dgvCurDenpyo.Rows[row].Cells[7]);
            }

            return ret;
        }

        /// <summary>
        /// Column of the first selected cell, or -1 when nothing is selected.
        /// </summary>
        private int getSelectClmIndex()
        {
            int ret = -1;
            if (dgvCurDenpyo.SelectedCells.Count > 0)
            {
                ret = dgvCurDenpyo.SelectedCells[0].ColumnIndex;
            }

            return ret;
        }

        /// <summary>
        /// Row of the first selected cell, or -1 when nothing is selected.
        /// </summary>
        private int getSelectRowIndex()
        {
            int ret = -1;
            if (dgvCurDenpyo.SelectedCells.Count > 0)
            {
                ret = dgvCurDenpyo.SelectedCells[0].RowIndex;
            }

            return ret;
        }

        /// <summary>
        /// After a Yes/No confirmation, removes the whole entry containing the selected cell, all
        /// of its pages included, then redraws the slip.
        /// </summary>
        private void btnDelShiwake_Click(object sender, EventArgs e)
        {
            if (dgvCurDenpyo.SelectedCells.Count > 0)
            {
                MessageBoxForm frm = new MessageBoxForm();
                frm.setMessage("確認", "選択した仕訳データを削除しますがよろしいですか？", MessageBoxButtons.YesNo);
                if (frm.ShowDialog(this) == DialogResult.Yes)
                {
                    int row_index = getSelectShiwakeIndex();
                    curDenpyo.swkds.RemoveAt(row_index);
                    updateCurDenpyo();
                }
            }
            updateCurDenpyo();
        }
    }
}
