/*
 * Holds part of the main window: its control references, shared static helpers that inspect or
 * rewrite the current ledger data, an upgrade routine for loaded settings, and the caption logic
 * for the month-filter button. The static methods work on shared static ledger objects: the main
 * data, the history data and the standard-entry data. A code change made through changeKamokuCode
 * or changeSubKamokuCode reaches all three of these, plus the opening-balance keys, and then marks
 * the data edited through setEditData. checkMotocyoData reads a given ledger without changing it
 * and reports every problem it finds in one dialog. initData replaces all of the shared objects,
 * so references taken before the call no longer point at the live data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace MisaTra
{
    public partial class MainForm : Form
    {
        long curDenpyoSelectSrc;

        /// <summary>
        /// Controls of the main window: side panels, splitters, grids with their columns, and
        /// buttons. updateEnableMonthButtonLabel writes btnViewMonthPanel.Text.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlMainLeft;
        private System.Windows.Forms.Panel pnlUnderButtonPanel;
        private System.Windows.Forms.Panel pnlMainRight;
        private System.Windows.Forms.DataGridView dgvDenpyoUsual;
        private System.Windows.Forms.Panel pnlDenpyoUsual;
        private System.Windows.Forms.Label lblUsualDenpyo;
        private System.Windows.Forms.DataGridView dgvDenpyoRireki;
        private System.Windows.Forms.Panel pnlDenpyoRireki;
        private System.Windows.Forms.Label lblDenpyoRireki;
        private System.Windows.Forms.SplitContainer splcRight;
        private System.Windows.Forms.SplitContainer splcLeft;
        private System.Windows.Forms.Button btnSetting;
        private System.Windows.Forms.Button btnViewSheet;
        private System.Windows.Forms.Panel pnlCurDenpyo;
        private System.Windows.Forms.Label lblDenpyoNaiyo;
        private System.Windows.Forms.Label lblDenpyoLIst;
        private System.Windows.Forms.DataGridView dgvCurDenpyo;
        private System.Windows.Forms.Button btnDelDenpyo;
        private System.Windows.Forms.Button btnModDenpyo;
        private System.Windows.Forms.Button btnAddDenpyo;
        private System.Windows.Forms.DataGridView dgvDenpyoList;
        private System.Windows.Forms.Panel pnlDenpyolistTop;
        private System.Windows.Forms.ComboBox cmbCurNendo;
        private System.Windows.Forms.Button btnDelShiwake;
        private System.Windows.Forms.Button btnAddKamoku;
        private System.Windows.Forms.Button btnAddShiwake;
        private System.Windows.Forms.Button btnSaveData;
        private System.Windows.Forms.DateTimePicker dtpkCurDenpyo;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Button btnDelKamoku;
        private System.Windows.Forms.Button btnDelDenpyoUsual;
        private System.Windows.Forms.Button btnAddDenpyoUsual;
        private System.Windows.Forms.Button btnDelDenpyoRireki;
        private System.Windows.Forms.Label lblNendo;
        private System.Windows.Forms.SplitContainer splcMain;
        private System.Windows.Forms.Button btnStartMenu;
        private System.Windows.Forms.Panel pnlDenpyoFilter;
        private System.Windows.Forms.TextBox tbFltMainCode;
        private System.Windows.Forms.TextBox tbFltSubCode;
        private System.Windows.Forms.CheckBox chbDenpyoFilter;
        private System.Windows.Forms.Button btnFilterSelect;
        private System.Windows.Forms.Button btnKiteiDenpyo;
        private System.Windows.Forms.Label lblDenpyoCnt;
        private System.Windows.Forms.ToolTip ttipMainForm;
        private System.Windows.Forms.Button btnTestButton;
        private System.Windows.Forms.Button btnHelpOpen;
        private System.Windows.Forms.Panel pnlFilter;
        private System.Windows.Forms.Panel pnlDenpyoAddDelete;
        private System.Windows.Forms.Label lblSonotaFilter;
        private System.Windows.Forms.Button btnDoUndo;
        private System.Windows.Forms.Button btnUndoList;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnViewMonthPanel;
        private System.Windows.Forms.Panel pnlShitaYajirushi;
        private System.Windows.Forms.Button btnIkkatsuAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmUsualKakushiBango;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRirekiKakushiBango;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDenpyoNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDenpyoKariKamoku;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDenpyoKariKingaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDenpyoKashiKamoku;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDenpyoKashiKingaku;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcDenpyoTekiyo;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKakushiBango;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmKakushiKamokuNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDenpyoBango;

        /// <summary>
        /// The child panels and the bulk-add dialog are created once with the form and reused.
        /// select_month_panel also supplies the month labels used in the month button caption.
        /// </summary>
        KiteiDenpyoPanel kitei_denpyo_menu = new KiteiDenpyoPanel();
        EnableMonthPanel select_month_panel = new EnableMonthPanel();
        IkkatsuAddDenpyoDlg ikkatsu_dlg = new IkkatsuAddDenpyoDlg();

        private string AppsettingFilepath = "";
        private SettingDataFiler settingFiler = new SettingDataFiler();
        private int h_sheet_main_form = -1;
        private int w_sheet_main_form = -1;
        List<DenpyoDatas> curViewDenpyoList = new List<DenpyoDatas>();

        /// <summary>
        /// True once a ledger path is set. initData sets the path to an empty string, so this is
        /// false after a reset until a path is assigned again.
        /// </summary>
        public static bool isEnableCurMotocyo()
        {
            return (curMotocyoPath.Length > 0);
        }

        /// <summary>
        /// One flag per month position, indexes 0 to 11. updateEnableMonthButtonLabel counts and
        /// walks these flags in index order.
        /// </summary>
        public bool[] isEnableMonth = new bool[12];

        private long last_add_rireki_denpyo_bango = -1;

        private List<KamokuDatas> filtKdList = new List<KamokuDatas>();

        /// <summary>
        /// Raises the shared isSaveCheck flag. changeSubKamokuCode and changeKamokuCode both call
        /// it as their last step after rewriting data.
        /// </summary>
        public static void setEditData()
        {
            isSaveCheck = true;
        }
        /// <summary>
        /// The constructor only builds the controls. Ledger state lives in the shared static
        /// fields, which initData resets.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Linear scan of the current ledger's kamoku set entries. It returns true at the first
        /// entry whose group code matches, and false for an empty list. A true result means at
        /// least one account entry still refers to that group code.
        /// </summary>
        public static bool isUseKamokuGroupCode(long kg_code)
        {
            foreach (var ksd in curMotocyo.kamokucyo.kamokuSetDatas)
            {
                var code = ksd.kamoku_group_code;
                if (kg_code == code)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Validates a ledger without changing it. Each problem appends one line to message. The
        /// collected text is shown in a modal CheckMassegeForm, or a success line with the count of
        /// all entries when nothing was found, so the call blocks until the dialog closes.
        /// </summary>
        public static void checkMotocyoData(MotocyoData md)
        {
            string message = "";

            //科目コードの重複？
            List<long> kcds = new List<long> { };
            // kcds remembers the account codes already seen. A code that appears three times
            // yields two duplicate lines, one for each repeat after the first.
            foreach (var ksd in md.kamokucyo.kamokuSetDatas)
            {
                // code holds the entry's group code, which is checked below against the group
                // sheet. The duplicate test uses kamoku_code instead.
                var code = ksd.kamoku_group_code;
                if (kcds.IndexOf(ksd.kamoku_code) >= 0)
                {
                    message += "科目コードが重複しています。[" + ksd.kamoku_name + "]" + System.Environment.NewLine;
                }
                else
                {
                    kcds.Add(ksd.kamoku_code);
                }
                bool isEixst = false;
                // getAllGroupDatasForKamokuSet is called again for every account entry. An entry
                // whose group code matches none of the returned groups is reported as having no
                // matching group.
                foreach (var getkgd in md.kamokucyo.kg_sheet_datas.getAllGroupDatasForKamokuSet())
                {
                    if (getkgd.code == code)
                    {
                        isEixst = true;
                        break;
                    }
                }
                if (!isEixst)
                {
                    message += "該当科目グループなし[" + ksd.kamoku_name + "]" + System.Environment.NewLine;
                }
            }

            //科目グループの重複？
            List<long> kgcds = new List<long> { };
            // Same first-seen scheme for group codes: every repeat of a group code adds one line
            // naming that group.
            foreach (var kgd in md.kamokucyo.kg_sheet_datas.getAllGroupDatasForKamokuSet())
            {
                if (kgcds.IndexOf(kgd.code) >= 0)
                {
                    message += "科目グループコードが重複しています。[" + kgd.group_draw_name + "]" + System.Environment.NewLine;
                }
                else
                {
                    kgcds.Add(kgd.code);
                }
            }

            //不明な科目コードが無いか・貸方借方差額の異常はないか確認
            foreach (var d in md.ddatas)
            {
                // i is the zero-based position of the journal line within the entry, so the first
                // line of an entry is reported as 0.
                for (int i = 0; i < d.swkds.Count; i++)
                {
                    var s = d.swkds[i];
                    // Any nonzero result from calcTaisyakusa reports that line. The account checks
                    // below still run for the same line.
                    if (s.calcTaisyakusa() != 0)
                    {
                        message += "貸方借方に差[" + d.getDenpyoTitle() + "][仕訳番号：" + i.ToString() + "]" + System.Environment.NewLine;
                    }

                    foreach (var k in s.kaRikata_datas)
                    {
                        // The main code is checked first, and the sub code only when the main code
                        // exists, so one bad item yields at most one line. The sub-code message
                        // prints only the main code. Credit items in the next loop get the same
                        // two-step check.
                        if (!md.kamokucyo.isExistMainCode(k.code_no))
                        {
                            message += "該当主要科目コードなし[" + k.code_no.ToString() + "]" + System.Environment.NewLine;
                        }
                        else if (!md.kamokucyo.isExistSubCode(k.code_no, k.sub_code_no))
                        {
                            message += "該当補助科目コードなし[" + k.code_no.ToString() + "]" + System.Environment.NewLine;
                        }
                    }
                    foreach (var k in s.kaShikata_datas)
                    {
                        if (!md.kamokucyo.isExistMainCode(k.code_no))
                        {
                            message += "該当主要科目コードなし[" + k.code_no.ToString() + "]" + System.Environment.NewLine;
                        }
                        else if (!md.kamokucyo.isExistSubCode(k.code_no, k.sub_code_no))
                        {
                            message += "該当補助科目コードなし[" + k.code_no.ToString() + "]" + System.Environment.NewLine;
                        }
                    }
                }
            }

            // All fiscal years are merged into one span, from the earliest start to the latest
            // end, and gaps between years are not checked. Example: years 2020-04..2021-03 and
            // 2022-04..2023-03 give the span 2020-04..2023-03, so an entry dated 2021-10 passes.
            if (md.nendo_datas.Count > 0)
            {
                // Starting values: the start begins late and the end early, so any fiscal year
                // dated between 1900 and 2200 replaces both of them.
                var st_date = new DateTime(2200, 12, 31);
                var ed_date = new DateTime(1900, 1, 1);

                foreach (var nd in md.nendo_datas)
                {
                    if (nd.st_date < st_date)
                    {
                        st_date = nd.st_date;
                    }
                    if (ed_date < nd.ed_date)
                    {
                        ed_date = nd.ed_date;
                    }
                }

                int err_cnt_st = 0;
                int err_cnt_ed = 0;
                // Each entry adds at most one to each counter. Only the two totals are reported,
                // not which entries they are.
                foreach (var d in md.ddatas)
                {
                    if (d.date < st_date)
                    {
                        err_cnt_st++;
                    }

                    if (ed_date < d.date)
                    {
                        err_cnt_ed++;
                    }
                }
                if (err_cnt_st > 0)
                {
                    message += "設定された事業年度以前の伝票が[" + err_cnt_st.ToString() + "]件あります。" + System.Environment.NewLine;
                }
                if (err_cnt_ed > 0)
                {
                    message += "設定された事業年度以降の伝票が[" + err_cnt_ed.ToString() + "]件あります。" + System.Environment.NewLine;
                }

            }
            else
            {
                // An empty fiscal-year list skips the date checks entirely and adds only this
                // line.
                message += "事業年度の設定がありません。" + System.Environment.NewLine;
            }


            // The success text with the total entry count appears only when no problem line was
            // added.
            if (message.Length == 0)
            {
                message = string.Format("異常は見つかりませんでした[全伝票数({0})]", md.ddatas.Count);
            }

            CheckMassegeForm cf = new CheckMassegeForm();
            cf.setMessage(message);
            cf.ShowDialog();
        }

        /// <summary>
        /// Reassigns the current ledger's kamoku set entries from the old group code to the new
        /// one. The group sheet itself is not touched, and unlike the two code-change methods
        /// below, this method does not call setEditData.
        /// </summary>
        public static void changeKamokuGroupCode(long old_kg_code, long new_kg_code)
        {
            foreach (var ksd in curMotocyo.kamokucyo.kamokuSetDatas)
            {
                if (ksd.kamoku_group_code == old_kg_code)
                {
                    ksd.kamoku_group_code = new_kg_code;
                }
            }
        }

        /// <summary>
        /// Renames a sub account code under one main code in the main ledger, the history ledger,
        /// the standard entries and each fiscal year's opening-balance keys, then marks the data
        /// edited. Items under other main codes that share old_sub_code are left alone. If
        /// new_sub_code already exists under main_code, items of both groups end up carrying the
        /// same code.
        /// </summary>
        public static void changeSubKamokuCode(long main_code, long old_sub_code, long new_sub_code)
        {
            //伝票データ
            foreach (var d in curMotocyo.ddatas)
            {
                foreach (var s in d.swkds)
                {
                    foreach (var k in s.kaRikata_datas)
                    {
                        if (k.code_no == main_code && k.sub_code_no == old_sub_code)
                        {
                            k.sub_code_no = new_sub_code;
                        }
                    }
                    foreach (var k in s.kaShikata_datas)
                    {
                        if (k.code_no == main_code && k.sub_code_no == old_sub_code)
                        {
                            k.sub_code_no = new_sub_code;
                        }
                    }
                }
            }
            //履歴データ
            foreach (var d in curRirekiMotocyo.ddatas)
            {
                foreach (var s in d.swkds)
                {
                    foreach (var k in s.kaRikata_datas)
                    {
                        if (k.code_no == main_code && k.sub_code_no == old_sub_code)
                        {
                            k.sub_code_no = new_sub_code;
                        }
                    }
                    foreach (var k in s.kaShikata_datas)
                    {
                        if (k.code_no == main_code && k.sub_code_no == old_sub_code)
                        {
                            k.sub_code_no = new_sub_code;
                        }
                    }
                }
            }
            //定型伝票データ
            foreach (var d in curUsualMotocyo.ddatas)
            {
                foreach (var s in d.swkds)
                {
                    foreach (var k in s.kaRikata_datas)
                    {
                        if (k.code_no == main_code && k.sub_code_no == old_sub_code)
                        {
                            k.sub_code_no = new_sub_code;
                        }
                    }
                    foreach (var k in s.kaShikata_datas)
                    {
                        if (k.code_no == main_code && k.sub_code_no == old_sub_code)
                        {
                            k.sub_code_no = new_sub_code;
                        }
                    }
                }
            }

            //期首繰越データ
            foreach (var nd in curMotocyo.nendo_datas)
            {
                // Keys are walked by index so that each matching key can be replaced in place in
                // the list.
                for (int i = 0; i < nd.kurikoshi_table_keys.Count; i++)
                {
                    var key = nd.kurikoshi_table_keys[i];
                    // Each key packs a main code and a sub code: the quotient by CtrlFunc.LMCV
                    // gives the main code and the remainder gives the sub code. The replacement
                    // key is rebuilt through getLongKamokuCode from the same main code and the new
                    // sub code.
                    var main_key = key / CtrlFunc.LMCV;
                    var sub_key = key % CtrlFunc.LMCV;
                    if (main_code == main_key && sub_key == old_sub_code)
                    {
                        nd.kurikoshi_table_keys[i] = CtrlFunc.getLongKamokuCode(main_code, new_sub_code);
                    }
                }
            }

            setEditData();
        }

        /// <summary>
        /// Renames a main account code in every debit and credit item of the main, history and
        /// standard-entry ledgers, whatever the sub code. It then updates the opening-balance keys
        /// and shihon_hendo_codes, and marks the data edited. The kamokuSetDatas entries themselves
        /// are not changed here.
        /// </summary>
        public static void changeKamokuCode(long old_code, long new_code)
        {
            //伝票データ
            foreach (var d in curMotocyo.ddatas)
            {
                foreach (var s in d.swkds)
                {
                    foreach (var k in s.kaRikata_datas)
                    {
                        if (k.code_no == old_code)
                        {
                            k.code_no = new_code;
                        }
                    }
                    foreach (var k in s.kaShikata_datas)
                    {
                        if (k.code_no == old_code)
                        {
                            k.code_no = new_code;
                        }
                    }
                }
            }
            //履歴データ
            foreach (var d in curRirekiMotocyo.ddatas)
            {
                foreach (var s in d.swkds)
                {
                    foreach (var k in s.kaRikata_datas)
                    {
                        if (k.code_no == old_code)
                        {
                            k.code_no = new_code;
                        }
                    }
                    foreach (var k in s.kaShikata_datas)
                    {
                        if (k.code_no == old_code)
                        {
                            k.code_no = new_code;
                        }
                    }
                }
            }
            //定型伝票データ
            foreach (var d in curUsualMotocyo.ddatas)
            {
                foreach (var s in d.swkds)
                {
                    foreach (var k in s.kaRikata_datas)
                    {
                        if (k.code_no == old_code)
                        {
                            k.code_no = new_code;
                        }
                    }
                    foreach (var k in s.kaShikata_datas)
                    {
                        if (k.code_no == old_code)
                        {
                            k.code_no = new_code;
                        }
                    }
                }
            }

            //期首繰越データ
            foreach (var nd in curMotocyo.nendo_datas)
            {
                for (int i = 0; i < nd.kurikoshi_table_keys.Count; i++)
                {
                    var key = nd.kurikoshi_table_keys[i];
                    // The sub part of the old key is kept and only the main part is swapped, so
                    // every sub account under old_code moves to new_code.
                    var main_key = key / CtrlFunc.LMCV;
                    var sub_key = key % CtrlFunc.LMCV;
                    if (old_code == main_key)
                    {
                        nd.kurikoshi_table_keys[i] = CtrlFunc.getLongKamokuCode(new_code, sub_key);
                    }
                }
            }

            // Unlike changeSubKamokuCode, this method also updates the shihon_hendo_codes table.
            curMotocyo.kamokucyo.shihon_hendo_codes.changeKamokuCode(old_code, new_code);

            setEditData();
        }

        /// <summary>
        /// Replaces every shared ledger object with a new empty one and sets the ledger path to an
        /// empty string, so isEnableCurMotocyo becomes false. Both date ranges are reset to January
        /// 1 through December 31 of the current year, and undodatas is re-initialised.
        /// </summary>
        public static void initData()
        {
            curMotocyo = new MotocyoData();
            curMotocyoPath = "";
            curRirekiMotocyo = new MotocyoData();
            curUsualMotocyo = new MotocyoData();
            curDenpyo = new DenpyoDatas();
            curStDate = new DateTime(DateTime.Now.Year, 1, 1);
            curEdDate = new DateTime(DateTime.Now.Year, 12, 31);
            curSheetMainStDate = new DateTime(DateTime.Now.Year, 1, 1);
            curSheetMainEdDate = new DateTime(DateTime.Now.Year, 12, 31);
            undodatas.init();
        }

        /// <summary>
        /// Joins the executable's directory with Def.DEFAULT_KAMOKUCYO_FILE using the platform
        /// separator. The result depends on where the program file lives, not on the current
        /// working directory.
        /// </summary>
        public static string getDefaultMotocyoPath()
        {
            return Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + Path.DirectorySeparatorChar + Def.DEFAULT_KAMOKUCYO_FILE;
        }

        /// <summary>
        /// Upgrades loaded settings in steps. Each block sets data_ver to its target and changes
        /// only the values tied to that step, so the blocks must stay in ascending order: each
        /// later check sees the number the previous block wrote. A setting with version 0 or lower
        /// passes every block and ends at 6; a setting at version 6 or higher is left unchanged.
        /// </summary>
        private void setSettingdataVer(ref SettingData settingdata)
        {
            if (settingdata.data_ver <= 0)
            {
                settingdata.data_ver = 1;
                settingdata.ft_kanjomotocyo.w_date = 60;
                settingdata.ft_kanjomotocyo.w_denpyo_no = 40;
            }

            // Both version 1 and version 2 enter here and then also enter the next block, because
            // both blocks test data_ver <= 2. The first block sets data_ver to 2 and the second
            // sets it to 3.
            if (settingdata.data_ver <= 2)
            {
                settingdata.data_ver = 2;

                // Only an exact match of the old pattern is replaced, so any pattern the user
                // edited is kept. The new pattern puts 年 in single quotes, which a .NET custom
                // date format string treats as literal text.
                if (settingdata.ft_shisanhyo.format_date == "gyy年MM月dd日")
                {
                    settingdata.ft_shisanhyo.format_date = "gyy'年'MM月dd日";
                }
                if (settingdata.ft_taisyakuhyo.format_date == "gyy年MM月dd日")
                {
                    settingdata.ft_taisyakuhyo.format_date = "gyy'年'MM月dd日";
                }
                if (settingdata.ft_sonekihyo.format_date == "gyy年MM月dd日")
                {
                    settingdata.ft_sonekihyo.format_date = "gyy'年'MM月dd日";
                }
                if (settingdata.ft_kanjomotocyo.format_date == "gyy年MM月dd日")
                {
                    settingdata.ft_kanjomotocyo.format_date = "gyy'年'MM月dd日";
                }
                if (settingdata.ft_shiwakecyo.format_date == "gyy年MM月dd日")
                {
                    settingdata.ft_shiwakecyo.format_date = "gyy'年'MM月dd日";
                }
                if (settingdata.ft_syohizei.format_date == "gyy年MM月dd日")
                {
                    settingdata.ft_syohizei.format_date = "gyy'年'MM月dd日";
                }
                if (settingdata.ft_hyoshi.format_date == "gyy年MM月dd日")
                {
                    settingdata.ft_hyoshi.format_date = "gyy'年'MM月dd日";
                }
                if (settingdata.ft_shihonhendo.format_date == "gyy年MM月dd日")
                {
                    settingdata.ft_shihonhendo.format_date = "gyy'年'MM月dd日";
                }
                if (settingdata.ft_kobetsucyuki.format_date == "gyy年MM月dd日")
                {
                    settingdata.ft_kobetsucyuki.format_date = "gyy'年'MM月dd日";
                }
                if (settingdata.ft_calcsheet.format_date == "gyy年MM月dd日")
                {
                    settingdata.ft_calcsheet.format_date = "gyy'年'MM月dd日";
                }
                if (settingdata.ft_seizogenka.format_date == "gyy年MM月dd日")
                {
                    settingdata.ft_seizogenka.format_date = "gyy'年'MM月dd日";
                }
            }

            // Sets the font name fields of each report layout to メイリオ and resets several layout
            // numbers (positions, widths, rows per page). These values overwrite whatever the
            // loaded settings held.
            if (settingdata.data_ver <= 2)
            {
                settingdata.data_ver = 3;

                settingdata.ft_shisanhyo.font_kamoku_name = "メイリオ";
                settingdata.ft_shisanhyo.font_kaisyaname_name = "メイリオ";
                settingdata.ft_shisanhyo.font_kikan_name = "メイリオ";
                settingdata.ft_shisanhyo.font_page_name = "メイリオ";
                settingdata.ft_shisanhyo.font_doc_title_name = "メイリオ";
                settingdata.ft_shisanhyo.font_unit_name = "メイリオ";

                settingdata.ft_shisanhyo.left_page = 478;
                settingdata.ft_shisanhyo.left_unit_kingaku = 460;

                settingdata.ft_shisanhyo.row_max = 29;

                settingdata.ft_taisyakuhyo.font_doc_title_name = "メイリオ";
                settingdata.ft_taisyakuhyo.font_unit_name = "メイリオ";
                settingdata.ft_taisyakuhyo.font_kaisyaname_name = "メイリオ";
                settingdata.ft_taisyakuhyo.font_day_name = "メイリオ";
                settingdata.ft_taisyakuhyo.font_kamoku_name = "メイリオ";
                settingdata.ft_taisyakuhyo.font_kamoku_midashi_name = "メイリオ";

                settingdata.ft_sonekihyo.font_page_name = "メイリオ";
                settingdata.ft_sonekihyo.font_kaisyaname_name = "メイリオ";
                settingdata.ft_sonekihyo.font_day_name = "メイリオ";
                settingdata.ft_sonekihyo.font_doc_title_name = "メイリオ";
                settingdata.ft_sonekihyo.font_unit_name = "メイリオ";
                settingdata.ft_sonekihyo.font_kamoku_name = "メイリオ";

                settingdata.ft_sonekihyo.row_max = 32;

                settingdata.ft_kanjomotocyo.font_kaisyaname_name = "メイリオ";
                settingdata.ft_kanjomotocyo.font_day_name = "メイリオ";
                settingdata.ft_kanjomotocyo.font_doc_title_name = "メイリオ";
                settingdata.ft_kanjomotocyo.font_unit_name = "メイリオ";
                settingdata.ft_kanjomotocyo.font_title_kamoku_name = "メイリオ";
                settingdata.ft_kanjomotocyo.font_kamoku_name = "メイリオ";
                settingdata.ft_kanjomotocyo.font_page_name = "メイリオ";
                settingdata.ft_kanjomotocyo.font_kamoku_size = 6;
                settingdata.ft_kanjomotocyo.left_page = 495;
                settingdata.ft_kanjomotocyo.top_doc_title_line = 90;
                settingdata.ft_kanjomotocyo.row_max = 38;

                settingdata.ft_shiwakecyo.font_kaisyaname_name = "メイリオ";
                settingdata.ft_shiwakecyo.font_kikan_name = "メイリオ";
                settingdata.ft_shiwakecyo.font_day_name = "メイリオ";
                settingdata.ft_shiwakecyo.font_doc_title_name = "メイリオ";
                settingdata.ft_shiwakecyo.font_unit_name = "メイリオ";
                settingdata.ft_shiwakecyo.font_kamoku_name = "メイリオ";
                settingdata.ft_shiwakecyo.font_page_name = "メイリオ";
                settingdata.ft_shiwakecyo.left_page = 495;
                settingdata.ft_shiwakecyo.top_doc_title_line = 90;
                settingdata.ft_shiwakecyo.row_max = 35;
                settingdata.ft_shiwakecyo.str_size_h_offset = 2;

                settingdata.ft_syohizei.font_kaisyaname_name = "メイリオ";
                settingdata.ft_syohizei.font_day_name = "メイリオ";
                settingdata.ft_syohizei.font_doc_title_name = "メイリオ";
                settingdata.ft_syohizei.font_unit_name = "メイリオ";
                settingdata.ft_syohizei.font_kamoku_name = "メイリオ";

                settingdata.ft_hyoshi.font_kaisyaname_name = "メイリオ";
                settingdata.ft_hyoshi.font_day_name = "メイリオ";
                settingdata.ft_hyoshi.font_doc_title_name = "メイリオ";
                settingdata.ft_hyoshi.font_kibango_name = "メイリオ";

                settingdata.ft_shihonhendo.font_kaisyaname_name = "メイリオ";
                settingdata.ft_shihonhendo.font_day_name = "メイリオ";
                settingdata.ft_shihonhendo.font_unit_name = "メイリオ";
                settingdata.ft_shihonhendo.font_doc_title_name = "メイリオ";
                settingdata.ft_shihonhendo.font_kamoku_name = "メイリオ";
                settingdata.ft_shihonhendo.font_kingaku_name = "メイリオ";
                settingdata.ft_shihonhendo.left_unit = 690;
                settingdata.ft_shihonhendo.w_kamoku = 140;

                settingdata.ft_kobetsucyuki.font_kaisyaname_name = "メイリオ";
                settingdata.ft_kobetsucyuki.font_day_name = "メイリオ";
                settingdata.ft_kobetsucyuki.font_doc_title_name = "メイリオ";
                settingdata.ft_kobetsucyuki.font_cyuki_title_name = "メイリオ";
                settingdata.ft_kobetsucyuki.font_cyuki_name = "メイリオ";

                settingdata.ft_calcsheet.font_day_name = "メイリオ";
                settingdata.ft_calcsheet.font_doc_title_name = "メイリオ";
                settingdata.ft_calcsheet.font_unit_name = "メイリオ";
                settingdata.ft_calcsheet.font_title_kamoku_name = "メイリオ";
                settingdata.ft_calcsheet.font_kamoku_name = "メイリオ";
                settingdata.ft_calcsheet.font_kamoku_size = 6;
                settingdata.ft_calcsheet.font_page_name = "メイリオ";
                settingdata.ft_calcsheet.row_max = 40;

                settingdata.ft_seizogenka.font_page_name = "メイリオ";
                settingdata.ft_seizogenka.font_kaisyaname_name = "メイリオ";
                settingdata.ft_seizogenka.font_day_name = "メイリオ";
                settingdata.ft_seizogenka.font_doc_title_name = "メイリオ";
                settingdata.ft_seizogenka.font_unit_name = "メイリオ";
                settingdata.ft_seizogenka.font_kamoku_name = "メイリオ";
            }

            // Later steps overwrite single values. For settings coming from version 3 or lower,
            // ft_sonekihyo.row_max is first set to 32 above and then becomes 28 here.
            if (settingdata.data_ver <= 3)
            {
                settingdata.data_ver = 4;
                settingdata.ft_sonekihyo.row_max = 28;
            }

            if (settingdata.data_ver <= 4)
            {
                settingdata.data_ver = 5;
                settingdata.ft_shisanhyo.font_kamoku_size = 7;
                settingdata.ft_shihonhendo.font_kingaku_size = 5;
            }
            if (settingdata.data_ver <= 5)
            {
                settingdata.data_ver = 6;
                settingdata.ft_syohizei.w_kamoku = 150;
            }
        }

        /// <summary>
        /// Builds the month button caption from isEnableMonth. It uses fixed text when all months
        /// or none are on, and a list of the excluded months followed by 以外 when 9 to 11 are on.
        /// Otherwise it joins runs of consecutive enabled months with ～, separates runs with
        /// commas, and shortens the result.
        /// </summary>
        public void updateEnableMonthButtonLabel()
        {
            int on_cnt = 0;
            for (int i = 0; i < isEnableMonth.Length; i++)
            {
                if (isEnableMonth[i] == true)
                {
                    on_cnt++;
                }
            }

            if (on_cnt == 12)
            {
                btnViewMonthPanel.Text = "すべての月";
            }
            else if (on_cnt == 0)
            {
                btnViewMonthPanel.Text = "無し";
            }
            else if (on_cnt == 9 || on_cnt == 10 || on_cnt == 11)
            {
                // With 9 to 11 months on, listing the 1 to 3 months that are off is shorter.
                // Example: if positions 2 and 5 are off with labels A and B, the loop builds
                // "A月,B月,以外", and the Replace turns it into "A月,B月以外".
                string title = "";
                for (int i = 0; i < isEnableMonth.Length; i++)
                {
                    if (isEnableMonth[i] == false)
                    {
                        string ss = this.select_month_panel.getMonthLabel(i) + "月,";
                        title += ss;
                    }
                }

                title += "以外";
                title = title.Replace(",以外", "以外");
                btnViewMonthPanel.Text = title;
            }
            else
            {
                //連続期間をまとめてボタンラベルにしたい

                string s = "";
                string e = "";
                bool isBeforeOn = false;
                // Walks the months in index order. The first month of a run goes into s, and later
                // months of the same run only overwrite e, so each run keeps just its first and
                // last labels. An off month closes a run as "first～last," or, for a single month,
                // as "first,". Example with labels L0 to L11 and positions 0 to 2 and 5 on: s
                // becomes "L0月" and e becomes "L2月"; position 3 closes the run to "L0月～L2月,";
                // position 5 adds "L5月"; position 6 adds ","; the trailing comma is then removed,
                // giving "L0月～L2月,L5月".
                for (int i = 0; i < isEnableMonth.Length; i++)
                {
                    string line = this.select_month_panel.getMonthLabel(i) + "月";
                    if (isEnableMonth[i])
                    {
                        //先月がOFFから切り替わった場合
                        if (isBeforeOn)
                        {
                            //"～" を使いたいため蓄積用変数を分ける
                            e = line;
                        }
                        else
                        {
                            s += line;
                        }
                        isBeforeOn = true;
                    }
                    else
                    {
                        //月ONの途中で切れた場合
                        if (isBeforeOn)
                        {
                            if (e.Length > 0)
                            {
                                s = s + "～" + e + ",";
                                e = "";
                            }
                            else
                            {
                                s = s + ",";
                            }
                        }
                        isBeforeOn = false;
                    }
                }
                // A run still open at the last index has no off month after it, so it is closed
                // here without a comma. Runs never wrap from the last index back to the first.
                if (e.Length > 0)
                {
                    s = s + "～" + e;
                }
                //最後が","で意味をなさないので消去
                if (s.Length > 0)
                {
                    if (s[s.Length - 1] == ',')
                    {
                        s = s.Remove(s.Length - 1);
                    }
                }

                //見切れる場合は...で省略する
                const int MAX_STRLEN = 15;
                // Truncation keeps the first 15 characters, then backs up to the last comma so
                // that no run is cut in the middle. If there is no comma, or the only comma is at
                // position 0, the cut text is kept as it is. "..." is appended in either case.
                if (s.Length > MAX_STRLEN)
                {
                    s = s.Substring(0, MAX_STRLEN);

                    int pos = s.LastIndexOf(",");

                    if (pos > 0)
                    {
                        s = s.Substring(0, pos);
                    }

                    const string touten = "...";
                    s = s + touten;
                }

                btnViewMonthPanel.Text = s;
            }
        }


    }
}
