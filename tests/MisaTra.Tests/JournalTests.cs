/*
 * Runs the main window's journal entry in xUnit tests, along with the dialogs, panels and tax
 * totals it depends on. The constructor writes a ledger file with five accounts, one sub account
 * and one fiscal year into a temp directory, points a settings file at it, then shows MainForm so
 * that its load opens that ledger. Tests change the static editor voucher MainForm.curDenpyo or
 * call private handlers through the reflection helpers F and Call, then check the static ledger,
 * undo and history state and the grid rows. Dispose closes the form, restores the environment
 * variable and deletes the directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace MisaTra.Tests
{
    // Journal entry in the main window. MainForm is started as Program starts it (Show runs
    // MainForm_Load, which opens the ledger named in the settings file); handlers that show nothing
    // modal are called directly, the others through what they call.
    public class JournalTests : IDisposable
    {
        /// <summary>
        /// Covers both private and public instance members, so designer fields and event handlers
        /// are found by name; static members cannot be reached through F or Call.
        /// </summary>
        const BindingFlags BF = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own directory, ledger
        /// and settings file.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Kept so that Dispose can restore it; if the variable was unset this is null, and setting
        /// null removes the variable again.
        /// </summary>
        readonly string oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        readonly string path;
        readonly MainForm mf;

        public JournalTests()
        {
            Directory.CreateDirectory(dir);
            // Set before CtrlFunc.GetSettingFileDir is called below, so the settings location is
            // chosen with the temp directory in place.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            path = Path.Combine(dir, "book.nika");
            // The new file is then read back through MotocyoDataFiler, so that the accounts and
            // fiscal year below are added to what createNewFile wrote.
            Assert.True(CtrlFunc.createNewFile(path));
            MotocyoDataFiler filer = new MotocyoDataFiler();
            filer.readFile(path);
            MotocyoData md = filer.md;
            // Nonzero tax handling; the closing-entry test shows that at 0 the consumption tax
            // button is disabled.
            md.syouhizei_kubun = 1;
            // Kamoku's third argument sets the tax class: 101 becomes the credit class of sales
            // account 700, and 300 becomes the debit class of purchases account 800. Account 950
            // is the one the closing-entry test picks for the tax balance.
            md.kamokucyo.kamokuSetDatas.AddRange(new[] { Kamoku(100, "現金", 0), Kamoku(110, "普通預金", 0),
                Kamoku(700, "売上高", 101), Kamoku(800, "仕入高", 300), Kamoku(950, "未払消費税等", 0) });
            // Count - 4 is the second of the five accounts just appended, whatever was there
            // before, so account 110 gets sub account 1; the filter and user-filter tests use it.
            md.kamokucyo.kamokuSetDatas[md.kamokucyo.kamokuSetDatas.Count - 4].subkamoku_datas.Add(new SubKamokuSetData { sub_kamoku_code = 1, kamoku_name = "A銀行" });
            // The only fiscal year. Date checks, the closing entry's date and the period passed to
            // the tax totals all measure against it.
            md.nendo_datas.Add(new NendoData { st_date = new DateTime(2024, 4, 1), ed_date = new DateTime(2025, 3, 31) });
            filer.saveFile(path);
            SettingDataFiler sf = new SettingDataFiler();
            sf.setdata.init_motocyoPath = path;
            Directory.CreateDirectory(CtrlFunc.GetSettingFileDir());
            // The settings file is named after the executable, and its init_motocyoPath is the
            // ledger that MainForm_Load opens.
            sf.saveFile(CtrlFunc.GetSettingFileDir() + Path.GetFileNameWithoutExtension(Application.ExecutablePath) + ".setting");
            mf = new MainForm();
            // Show runs MainForm_Load. DoEvents then lets pending window messages run before the
            // assertion checks that the ledger from the settings is current.
            mf.Show();
            Application.DoEvents();
            Assert.Equal(path, MainForm.curMotocyoPath);
        }

        public void Dispose()
        {
            // Registering vouchers leaves this flag true, as the first test shows; it is cleared
            // before Close so the form closes with nothing marked unsaved.
            MainForm.isSaveCheck = false;
            mf.Close();
            mf.Dispose();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
            // The recursive delete removes the ledger and the settings file together. It runs
            // after the form is disposed.
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// The group code is the account code itself. Only 300 sets the debit class and only 101
        /// sets the credit class; any other value leaves both at 0. For example, Kamoku(800, …,
        /// 300) gives debit 300 and credit 0.
        /// </summary>
        static KamokuSetData Kamoku(long code, string name, long zeikubun)
        {
            return new KamokuSetData { kamoku_code = code, kamoku_group_code = code, kamoku_name = name, kari_zeikubun = zeikubun == 300 ? 300 : 0, kashi_zeikubun = zeikubun == 101 ? 101 : 0 };
        }

        /// <summary>
        /// One account line with its amount, separate tax and tax class. The rate stays at its
        /// default unless a test sets zeiritsu.
        /// </summary>
        static KamokuDatas Line(long code, long kingaku, long zei, long kubun)
        {
            return new KamokuDatas { code_no = code, kingaku = kingaku, soto_zeigaku = zei, zeikubun = kubun };
        }

        /// <summary>
        /// kaRikata_datas holds the debit lines and kaShikata_datas the credit lines of one journal
        /// line.
        /// </summary>
        static ShiwakeDatas Shiwake(string tekiyo, KamokuDatas[] kari, KamokuDatas[] kashi)
        {
            ShiwakeDatas swd = new ShiwakeDatas { tekiyo = tekiyo };
            swd.kaRikata_datas.AddRange(kari);
            swd.kaShikata_datas.AddRange(kashi);
            return swd;
        }

        /// <summary>
        /// Builds a balanced sale: cash debit of kingaku*11/10 against sales credit kingaku plus
        /// tax kingaku/10 in class 101. For example, 1000 gives a debit of 1100 and a credit of
        /// 1000 + 100.
        /// </summary>
        static DenpyoDatas Sale(string tekiyo, long kingaku)
        {
            DenpyoDatas dd = new DenpyoDatas();
            dd.swkds.Add(Shiwake(tekiyo, new[] { Line(100, kingaku * 11 / 10, 0, 0) }, new[] { Line(700, kingaku, kingaku / 10, 101) }));
            return dd;
        }

        /// <summary>
        /// GetField returns null for an unknown name, so a misspelt field fails here with a
        /// NullReferenceException, not with a failed assertion.
        /// </summary>
        T F<T>(object o, string name) { return (T)o.GetType().GetField(name, BF).GetValue(o); }
        T F<T>(string name) { return F<T>(mf, name); }
        /// <summary>
        /// Passes a null sender and EventArgs.Empty unless an argument is given, so only handlers
        /// with two parameters (sender, e) can be called this way.
        /// </summary>
        void Call(object o, string name, object arg = null) { o.GetType().GetMethod(name, BF).Invoke(o, new object[] { null, arg ?? EventArgs.Empty }); }
        void Call(string name) { Call(mf, name); }
        /// <summary>
        /// The voucher list, which holds one row per registered voucher in date order.
        /// </summary>
        DataGridView List { get { return F<DataGridView>("dgvDenpyoList"); } }

        // The editor holds a copy, so the picked voucher itself stays as it was.
        void Register(DenpyoDatas dd, DateTime date)
        {
            // Skipped when dd is the editor itself, so the editor is not copied onto itself.
            if (dd != MainForm.curDenpyo)
                MainForm.curDenpyo.copyData(dd);
            // The date comes from the picker, not from dd, which is why the picked usual voucher
            // in PickUsualVoucher takes the picker's date.
            F<DateTimePicker>("dtpkCurDenpyo").Value = date;
            Call("btnAddDenpyo_Click");
        }

        void SelectList(int row)
        {
            // Moving the current cell loads that row's voucher into the editor, as
            // ChangeDeleteUndoAndUndoList checks right after calling this.
            List.CurrentCell = List.Rows[row].Cells[0];
        }

        // Lines and accounts added in the editor (the account goes where the selection was left), three
        // vouchers registered with the new one selected in the list and the editor, and all kept with
        // their tax classes after save and reopen (which selects the last one).
        [Fact]
        public void VouchersWithSeveralLinesAndTaxClassesAreKeptAfterSaveAndReopen()
        {
            DataGridView dgv = F<DataGridView>("dgvCurDenpyo");
            // The editor starts empty here, so the add buttons build every journal line from
            // nothing.
            MainForm.curDenpyo.swkds.Clear();
            // The count check below shows that each new journal line starts with one debit line
            // and one credit line.
            Call("btnAddShiwake_Click");
            Call("btnAddShiwake_Click");
            // Grid row 2, column 3 falls on the second journal line's credit side; both account
            // adds below land there, giving the counts {1,1} and {1,3}.
            dgv.CurrentCell = dgv.Rows[2].Cells[3];
            Call("btnAddKamoku_Click");
            // After an add, the selection is left on a single cell, so the second add goes to the
            // same place.
            Assert.Single(dgv.SelectedCells);
            Call("btnAddKamoku_Click");
            // The counts are flattened as debit count, then credit count, for each journal line in
            // order.
            Assert.Equal(new[] { 1, 1, 1, 3 }, MainForm.curDenpyo.swkds.SelectMany(s => new[] { s.kaRikata_datas.Count, s.kaShikata_datas.Count }));
            // Leaves two credit lines on the second journal line, the cash line and the bank line
            // filled below.
            MainForm.curDenpyo.swkds[1].kaShikata_datas.RemoveAt(2);
            ShiwakeDatas s0 = MainForm.curDenpyo.swkds[0], s1 = MainForm.curDenpyo.swkds[1];
            s0.tekiyo = "売上 A社";
            // copyData fills the line objects the editor already holds, instead of putting new
            // objects in their place.
            s0.kaRikata_datas[0].copyData(Line(100, 1100, 0, 0));
            s0.kaShikata_datas[0].copyData(Line(700, 1000, 100, 101));
            // A purchase of 800 with tax 64 at the 8% rate (800 × 8 / 100 = 64) in class 300.
            s1.kaRikata_datas[0].copyData(Line(800, 800, 64, 300));
            s1.kaRikata_datas[0].zeiritsu = 8;
            s1.kaShikata_datas[0].copyData(Line(100, 500, 0, 0));
            // Sub account 1 of account 110. The credits 500 + 364 = 864 match the debit 800 + 64.
            s1.kaShikata_datas[1].copyData(new KamokuDatas { code_no = 110, sub_code_no = 1, kingaku = 364 });
            // Passing the editor itself registers it directly, with no copy.
            Register(MainForm.curDenpyo, new DateTime(2024, 6, 1));
            Register(Sale("売上 B社", 2000), new DateTime(2024, 7, 1));
            // After a voucher is registered, the editor shows the new voucher, so its number is 2.
            Assert.Equal(2, MainForm.curDenpyo.bango);
            // Dated earlier than both other vouchers, so it heads the list although it is
            // registered last.
            Register(Sale("売上 C社", 3000), new DateTime(2024, 5, 1));

            Assert.Equal(3, MainForm.curMotocyo.ddatas.Count);
            // Column 5 is the memo. The rows are in date order: May, June, July.
            Assert.Equal(new object[] { "売上 C社", "売上 A社", "売上 B社" }, List.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[5].Value));
            // The history ledger has one entry for each registered voucher.
            Assert.Equal(3, MainForm.curRirekiMotocyo.ddatas.Count);
            Assert.True(MainForm.isSaveCheck);
            Call("btnSaveData_Click");
            // Saving clears the unsaved flag that the registrations set.
            Assert.False(MainForm.isSaveCheck);

            // Clears the static ledger state, so that loadFile must rebuild everything from the
            // saved file.
            MainForm.initData();
            Assert.True(mf.loadFile(path));
            DenpyoDatas back = MainForm.curMotocyo.ddatas.Single(d => d.bango == 1);
            Assert.Equal(new DateTime(2024, 6, 1), back.date.Date);
            KamokuDatas shiire = back.swkds[1].kaRikata_datas[0];
            Assert.Equal(new long[] { 800, 64, 300, 8 }, new[] { shiire.kingaku, shiire.soto_zeigaku, shiire.zeikubun, shiire.zeiritsu });
            Assert.Equal(1, back.swkds[1].kaShikata_datas[1].sub_code_no);
            Assert.Equal(3, List.Rows.Count);
            // After reopening, the editor holds the July voucher, the last in date order.
            Assert.Equal("売上 B社", MainForm.curDenpyo.swkds[0].tekiyo);
            Assert.Equal(3, MainForm.curRirekiMotocyo.ddatas.Count);
        }

        // The account form: the balance button fills amount and tax so the line balances; the tax
        // follows the amount for taxable classes only; the memo form hands back its text.
        [Fact]
        public void AccountAndMemoInputFormsGiveWhatTheCellEditStores()
        {
            using (KamokuInputForm kif = new KamokuInputForm())
            {
                kif.setKamokuData(Line(700, 0, 0, 101), false);
                // The difference to balance. The balance button splits it at the default 10% rate
                // into 1000 + 100 under the line's class 101.
                kif.taisyaku_sa = 1100;
                kif.Show();
                Call(kif, "btnSagaku_Click");
                Call(kif, "btnOk_Click");
                Assert.Equal(new long[] { 700, 1000, 100, 101, 10 }, new[] { kif.cur_kd.code_no, kif.cur_kd.kingaku, kif.cur_kd.soto_zeigaku, kif.cur_kd.zeikubun, kif.cur_kd.zeiritsu });
                // The rate is picked by its position in the shared rate list, so index 8 selects
                // the 8% rate.
                F<ComboBox>(kif, "cmbZeiritsu").SelectedIndex = MainForm.zeiritsu_list.zeiritsu_values.IndexOf(8);
                F<TextBox>(kif, "tbKingaku").Text = "5000";
                // The tax is recomputed when the amount text changes: 5000 × 8% = 400.
                Assert.Equal("400", F<TextBox>(kif, "tbZeigaku").Text);
                F<ComboBox>(kif, "cmbZeikubun").SelectedIndex = MainForm.zeikubun_list.zeikubun_code.IndexOf(108);
                Call(kif, "btnOk_Click");
                // Class 108 is not taxable, so OK stores a tax of 0 while the amount and rate
                // stay.
                Assert.Equal(new long[] { 5000, 0, 108, 8 }, new[] { kif.cur_kd.kingaku, kif.cur_kd.soto_zeigaku, kif.cur_kd.zeikubun, kif.cur_kd.zeiritsu });
            }
            using (TekiyoInputForm tif = new TekiyoInputForm())
            {
                // The starting text is replaced by whatever the text box holds when OK is pressed.
                tif.setTekiyoData("旧");
                F<TextBox>(tif, "tbTekiyo").Text = "電話代";
                Call(tif, "btnOk_Click");
                Assert.Equal("電話代", tif.tekiyo);
            }
        }

        // Change one (through the list selection and the modify button), delete one (what the delete
        // button does after Yes), undo, and the undo list dialog undoing and redoing.
        [Fact]
        public void ChangeDeleteUndoAndUndoList()
        {
            Register(Sale("売上 A社", 1000), new DateTime(2024, 5, 1));
            Register(Sale("売上 B社", 2000), new DateTime(2024, 6, 1));
            // Row 0 is the May voucher, since the list is in date order.
            SelectList(0);
            Assert.Equal("売上 A社", MainForm.curDenpyo.swkds[0].tekiyo);
            MainForm.curDenpyo.swkds[0].tekiyo = "売上 C社";
            // Writes the edited editor back over voucher number 1 and records the change for undo.
            Call("btnModDenpyo_Click");
            Assert.Equal("売上 C社", MainForm.curMotocyo.ddatas.Single(d => d.bango == 1).swkds[0].tekiyo);

            SelectList(1);
            // curViewDenpyoList holds the vouchers in list order, so index 1 is the row just
            // selected.
            DenpyoDatas del = F<List<DenpyoDatas>>("curViewDenpyoList")[1];
            // These steps are the ones the delete button takes after Yes: remove the voucher,
            // record it with a null "after" value, then refresh the list.
            MainForm.curMotocyo.ddatas.Remove(del);
            UndoData ud = new UndoData();
            ud.setData(del, null);
            MainForm.undodatas.AddUndoData(ud);
            mf.updateDenpyoList();
            Assert.Equal(1, List.Rows.Count);

            // Undoing the deletion puts the June voucher back, so the list shows two rows again.
            Call("btnDoUndo_Click");
            Assert.Equal(2, List.Rows.Count);
            using (UndoListDlg dlg = new UndoListDlg())
            {
                dlg.Show();
                DataGridView g = F<DataGridView>(dlg, "dgvUndoList");
                // The undo list shows the newest entry first. The deletion is marked as undone;
                // the kinds are delete, change, add and add.
                Assert.Equal(new object[] { "取消済", "", "", "" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                Assert.Equal(new object[] { "削除", "変更", "追加", "追加" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
                // Undoing down to row 2 undoes the change and the June add. Only the May voucher
                // remains, with its old memo.
                g.CurrentCell = g.Rows[2].Cells[0];
                Call(dlg, "btnUndo_Click");
                Assert.Equal("売上 A社", MainForm.curMotocyo.ddatas.Single().swkds[0].tekiyo);
                // Redoing up to row 0 redoes the add, the change and the deletion, leaving one
                // voucher with the changed memo.
                g.CurrentCell = g.Rows[0].Cells[0];
                Call(dlg, "btnRedo_Click");
            }
            Assert.Single(MainForm.curMotocyo.ddatas);
            Assert.Equal("売上 C社", MainForm.curMotocyo.ddatas[0].swkds[0].tekiyo);
        }

        // A voucher put back by undo or redo is a copy: editing it later does not change what a
        // further redo brings back.
        [Fact]
        public void RedoBringsBackTheRecordedVoucherNotALaterEdit()
        {
            Register(Sale("A", 1000), new DateTime(2024, 5, 1));
            // The undo removes the voucher and the redo puts it back; the list is refreshed before
            // it is selected.
            MainForm.undodatas.Undo();
            MainForm.undodatas.Redo();
            mf.updateDenpyoList();
            SelectList(0);
            MainForm.curDenpyo.swkds[0].tekiyo = "B";
            // Records a change from "A" to "B" on the voucher that the redo restored.
            Call("btnModDenpyo_Click");
            MainForm.undodatas.Undo();
            // The first undo reverts the change and the second removes the voucher, leaving the
            // ledger empty.
            MainForm.undodatas.Undo();
            Assert.Empty(MainForm.curMotocyo.ddatas);
            MainForm.undodatas.Redo();
            // The redone voucher still reads "A", so the later edit did not reach the recorded
            // copy.
            Assert.Equal("A", MainForm.curMotocyo.ddatas[0].swkds[0].tekiyo);
        }

        // Storing the editor as a usual voucher leaves the editor as it is; a usual voucher picked later
        // keeps the editor's date.
        [Fact]
        public void PickUsualVoucher()
        {
            Register(Sale("家賃", 5000), new DateTime(2024, 5, 1));
            // Stores the editor as a usual voucher; the check below shows usual vouchers carry
            // number 0.
            Call("btnAddDenpyoUsual_Click");
            Register(Sale("電話代", 3000), new DateTime(2024, 5, 2));
            Call("btnAddDenpyoUsual_Click");
            Assert.Equal("電話代", MainForm.curDenpyo.swkds[0].tekiyo);
            Assert.Equal(new long[] { 0, 0 }, MainForm.curUsualMotocyo.ddatas.Select(d => d.bango));
            MainForm.curDenpyo.swkds.Clear();
            // The editor is emptied and its date set to July, so the pick must fill the lines and
            // keep this date.
            F<DateTimePicker>("dtpkCurDenpyo").Value = new DateTime(2024, 7, 1);
            DataGridView usual = F<DataGridView>("dgvDenpyoUsual");
            usual.CurrentCell = usual.Rows[0].Cells[0];
            // The click handler takes the row from its own event arguments (0, 0), in addition to
            // the current cell set above.
            Call(mf, "dgvDenpyoUsual_CellClick", new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("家賃", MainForm.curDenpyo.swkds[0].tekiyo);
            Assert.Equal(new DateTime(2024, 7, 1), MainForm.curDenpyo.date.Date);
            Call("btnAddDenpyo_Click");
            // The two registered vouchers plus the usual one just added.
            Assert.Equal(3, List.Rows.Count);
        }

        // The account filter (chosen in SelectKamokuForm2, as the filter button takes it; a sub code of
        // 9999 also matches the account's lines without a sub account) and the month panel.
        [Fact]
        public void FilterTheListByAccountAndMonth()
        {
            Register(Sale("売上", 1000), new DateTime(2024, 5, 1));
            // The first deposit debits account 110 with no sub account.
            DenpyoDatas bank = Sale("入金", 500);
            bank.swkds[0].kaRikata_datas[0].code_no = 110;
            Register(bank, new DateTime(2024, 6, 1));
            // Register copies bank into the editor, so setting the sub code now affects only the
            // second registration.
            bank.swkds[0].kaRikata_datas[0].sub_code_no = 1;
            Register(bank, new DateTime(2024, 6, 2));
            using (SelectKamokuForm2 kf = new SelectKamokuForm2())
            {
                kf.setMultSelect(true);
                kf.setKamokuSetData(MainForm.curMotocyo.kamokucyo, 0, 0);
                kf.Show();
                DataGridView g = F<DataGridView>(kf, "dgvSelectKamoku");
                foreach (DataGridViewRow r in g.Rows)
                    r.Selected = (string)r.Cells[0].Value == "110" && (string)r.Cells[2].Value != "1";
                Call(kf, "btnMultiSelectOk_Click");
                Assert.Equal(9999, kf.select_kamokudatas.Single().sub_code_no);
                F<List<KamokuDatas>>("filtKdList").AddRange(kf.select_kamokudatas);
            }
            // Checking the box refreshes the list; only the deposit without a sub account matches.
            F<CheckBox>("chbDenpyoFilter").Checked = true;
            Assert.Equal(new object[] { "R06/06/01" }, List.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            F<List<KamokuDatas>>("filtKdList")[0].sub_code_no = 1;
            // With sub code 1, only the deposit on sub account 1 matches; the list is refreshed by
            // hand here.
            mf.updateDenpyoList();
            Assert.Equal(new object[] { "R06/06/02" }, List.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            F<CheckBox>("chbDenpyoFilter").Checked = false;
            // Unchecking the box removes the filter and shows all three vouchers.
            Assert.Equal(3, List.Rows.Count);

            Call("btnViewMonthPanel_Click");
            EnableMonthPanel mp = F<EnableMonthPanel>("select_month_panel");
            Assert.True(mp.Visible);
            // Unchecking chbM03 hides the June vouchers, as the single remaining row and the
            // button caption show.
            F<CheckBox>(mp, "chbM03").Checked = false;
            Assert.Equal(1, List.Rows.Count);
            Assert.Equal("6月以外", F<Button>("btnViewMonthPanel").Text);
            // The first press clears every month, so no rows remain; the second press checks them
            // all again.
            Call(mp, "btnMonthAll_Click");
            Assert.Equal(0, List.Rows.Count);
            Assert.Equal("無し", F<Button>("btnViewMonthPanel").Text);
            Call(mp, "btnMonthAll_Click");
            Assert.Equal(3, List.Rows.Count);
        }

        // The saved calculation-sheet filters: the select button hands all of them back, and with none
        // saved the dialog stays open.
        [Fact]
        public void UserFilterListHandsBackTheSavedFilters()
        {
            using (SelectUserFilterForm uf = new SelectUserFilterForm())
            {
                uf.Show();
                // With no filters saved, selecting leaves the dialog open.
                Call(uf, "btnSelectFilter_Click");
                Assert.True(uf.Visible);
                MainForm.curMotocyo.filter_userlist_datas.Add(new CalcSheetFilterData { main_code = 110, sub_code = 1, tekiyo_search_text = "入金" });
                // Code 12 is not an account in this ledger, so the list shows it as unknown with a
                // four-digit code.
                MainForm.curMotocyo.filter_userlist_datas.Add(new CalcSheetFilterData { main_code = 12 });
                // Filters added after the dialog was shown appear only after this refresh.
                uf.updateSelectFilterList();
                DataGridView g = F<DataGridView>(uf, "dgvSelectFilterList");
                Assert.Equal(new object[] { "普通預金", "A銀行", "(不明：0012)" }, new[] { g.Rows[0].Cells[1].Value, g.Rows[0].Cells[3].Value, g.Rows[1].Cells[1].Value });
                Call(uf, "btnSelectFilter_Click");
                // The dialog returns every saved filter and sets OK, without any row being picked.
                Assert.Equal(DialogResult.OK, uf.DialogResult);
                Assert.Equal(2, uf.filter_list.Count);
            }
        }

        // Bulk add: a dropped file (the list MainForm_DragDrop fills) and pasted text (Ctrl+V). Each
        // memo copies the newest voucher it begins; unknown memos and bad dates keep a message and are
        // not added; the rows that pass are added as the dialog's add button adds them.
        [Fact]
        public void BulkAddFromDroppedFileAndPastedText()
        {
            Register(Sale("売上 A社", 1000), new DateTime(2024, 5, 1));
            Register(Sale("売上 A社 追加", 3000), new DateTime(2024, 5, 2));
            string file = Path.Combine(dir, "add" + Def.IKKATSU_DENPYO_ADDFILE_EXT);
            // The file is Shift_JIS text with a date, a tab and a memo on each line. The line
            // starting with // adds no row, which is why there are four results. "売上 A" begins the
            // newest voucher, the 3000 one from May 2. The era date is read as 2024-06-02.
            File.WriteAllText(file, "//既存の伝票\r\n2024/06/01\t売上 A\r\nR06/06/02\t売上 A社\r\n2024/06/03\t該当なし\r\n2024/13/01\t売上\r\n", Encoding.GetEncoding("shift_jis"));
            IkkatsuAddDenpyoDlg ik = F<IkkatsuAddDenpyoDlg>("ikkatsu_dlg");
            // Earlier rows are cleared first, so that the indexes below count from this file.
            ik.clearDenpyoList();
            ik.addTorokuDenpyo(file);
            List<string> results = F<List<string>>(ik, "toroku_denpyo_result_list");
            List<DenpyoDatas> rows = F<List<DenpyoDatas>>(ik, "toroku_denpyo_list");
            Assert.Equal(new[] { "", "", "摘要[該当なし]は見つかりませんでした", "日付[2024/13/01]の設定に異常があります" }, results);
            Assert.Equal(new DateTime(2024, 6, 2), rows[1].date);
            Assert.Equal(3000, rows[0].swkds[0].kaShikata_datas[0].kingaku);

            // The pasted line is appended after the four file rows, becoming row index 4.
            Clipboard.SetText("2024/07/01\t売上 A社\n");
            ik.addTorokuDenpyoFromClipboard();
            Assert.Equal(5, rows.Count);
            Assert.Equal(new DateTime(2024, 7, 1), rows[4].date);
            // The rows with a message (indexes 2 and 3) are skipped, so three vouchers are added
            // to the two registered ones.
            for (int i = 0; i < rows.Count; i++)
            {
                if (results[i] == "" && MainForm.checkCurDenpyo(rows[i]) == "" && MainForm.checkCurDenpyoDate(rows[i].date) == "")
                    MainForm.addNewDenoyo(rows[i]);
            }
            mf.updateDenpyoList();
            Assert.Equal(5, List.Rows.Count);
        }

        // The closing entry: the menu's button fills the editor on the year's last day (received tax
        // on the debit side, paid tax on the credit side, the balance on a line whose account is to
        // be chosen), and it posts once that account is set.
        [Fact]
        public void ConsumptionTaxClosingEntryIsPosted()
        {
            Register(Sale("売上", 10000), new DateTime(2024, 5, 1));
            DenpyoDatas buy = new DenpyoDatas();
            buy.swkds.Add(Shiwake("仕入", new[] { Line(800, 3000, 300, 300) }, new[] { Line(100, 3300, 0, 0) }));
            // Received tax is 1000 from the 10000 sale, and paid tax is 300 from the 3000
            // purchase.
            Register(buy, new DateTime(2024, 6, 1));
            Call("btnKiteiDenpyo_Click");
            KiteiDenpyoPanel kp = F<KiteiDenpyoPanel>("kitei_denpyo_menu");
            Assert.True(kp.Visible);
            // The button hides the menu panel and fills the editor with the closing entry.
            F<Button>(kp, "btnSyohizei").PerformClick();
            Assert.False(kp.Visible);
            ShiwakeDatas swd = MainForm.curDenpyo.swkds.Single();
            Assert.Equal(new DateTime(2025, 3, 31), MainForm.curDenpyo.date.Date);
            Assert.Equal(new long[] { 9980, 1000 }, new[] { swd.kaRikata_datas[0].code_no, swd.kaRikata_datas[0].kingaku });
            // The credit side holds the paid tax of 300 and a line with account 0 for the balance:
            // 1000 − 300 = 700.
            Assert.Equal(new long[] { 9970, 300, 0, 700 }, swd.kaShikata_datas.SelectMany(k => new[] { k.code_no, k.kingaku }));
            // The unset account blocks registration, so account 950 is set before the add.
            Assert.Equal("勘定科目が設定されていません。", MainForm.checkCurDenpyo(MainForm.curDenpyo));
            swd.kaShikata_datas[1].code_no = 950;
            Call("btnAddDenpyo_Click");
            Assert.Equal(3, MainForm.curMotocyo.ddatas.Count);

            MainForm.curMotocyo.syouhizei_kubun = 0;
            // The panel is hidden first, so the button opens it again with the tax handling now
            // turned off.
            kp.Visible = false;
            Call("btnKiteiDenpyo_Click");
            Assert.False(F<Button>(kp, "btnSyohizei").Enabled);
        }

        // The tax totals behind the closing entry: sales on the credit side and returns count against
        // each other, purchases add to the paid tax, vouchers outside the period are left out, and a
        // refund puts the balance on the debit side.
        [Fact]
        public void ConsumptionTaxTotalsByRateAndClass()
        {
            MotocyoData md = new MotocyoData();
            Func<DateTime, ShiwakeDatas, DenpyoDatas> dd = (d, s) => { DenpyoDatas x = new DenpyoDatas { date = d }; x.swkds.Add(s); return x; };
            md.ddatas.Add(dd(new DateTime(2024, 5, 1), Shiwake("", new[] { Line(100, 1100, 0, 0) }, new[] { Line(700, 1000, 100, 101) })));
            // A sales return on the debit side with class 201, tax 20.
            md.ddatas.Add(dd(new DateTime(2024, 5, 2), Shiwake("", new[] { Line(700, 200, 20, 201) }, new[] { Line(100, 220, 0, 0) })));
            md.ddatas.Add(dd(new DateTime(2024, 5, 3), Shiwake("", new[] { Line(800, 5000, 500, 300) }, new[] { Line(100, 5500, 0, 0) })));
            // Dated one day after the period ends, so none of its amounts count.
            md.ddatas.Add(dd(new DateTime(2025, 4, 1), Shiwake("", new[] { Line(100, 1100, 0, 0) }, new[] { Line(700, 1000, 100, 101) })));
            // Sets the 10% rate on every line, the cash lines included.
            foreach (KamokuDatas k in md.ddatas.SelectMany(d => d.swkds[0].kaRikata_datas.Concat(d.swkds[0].kaShikata_datas)))
                k.zeiritsu = 10;
            SyohizeiData sd = new SyohizeiData();
            Assert.True(sd.calcSyohizeigaku(md, new DateTime(2024, 4, 1), new DateTime(2025, 3, 31)));
            // Received tax is 100 from the sale minus 20 from the return. Paid tax is 500 from the
            // purchase.
            Assert.Equal(80, sd.kariuke_syouhizei);
            Assert.Equal(500, sd.karibarai_syouhizei);
            KazeigakuData k10 = sd.kazeigaku_list.Single(k => k.zeiritsu == 10);
            Assert.Equal(new long[] { 1000, 100, 5000 }, new[] { k10.uriage_type1, k10.zei_uriage_type1, k10.shiire });
            // calcSyohizeigaku also fills the static ellelix_data with tax-included totals: 1000 +
            // 100 and 5000 + 500.
            Assert.Equal(1100, MainForm.ellelix_data.sz_kanni_10_uriage_type1);
            Assert.Equal(5500, MainForm.ellelix_data.sz_ippan_10_shiire);

            // The same vouchers go into the open ledger, and the period is set so the closing
            // entry counts them.
            MainForm.curMotocyo.ddatas.AddRange(md.ddatas);
            MainForm.curStDate = new DateTime(2024, 4, 1);
            MainForm.curEdDate = new DateTime(2025, 3, 31);
            Call("callback_AddKiteSyohizeiDenpyo");
            // Paid tax (500) exceeds received tax (80), so the refund of 500 − 80 = 420 is on the
            // debit side.
            Assert.Equal(new long[] { 80, 420 }, MainForm.curDenpyo.swkds[0].kaRikata_datas.Select(k => k.kingaku));
            Assert.Equal(new long[] { 500 }, MainForm.curDenpyo.swkds[0].kaShikata_datas.Select(k => k.kingaku));
        }

        // A purchase return with an unqualified supplier (402) is a credit like any purchase return:
        // its amount and each date band's tax come out positive, as DaltaVex subtracts them.
        [Fact]
        public void UnqualifiedPurchaseReturnTotalsArePositive()
        {
            MotocyoData md = new MotocyoData();
            Func<DateTime, ShiwakeDatas, DenpyoDatas> dd = (d, s) => { DenpyoDatas x = new DenpyoDatas { date = d }; x.swkds.Add(s); return x; };
            // A purchase return on the credit side, class 402. The 2024 and 2030 dates fall into
            // the bands k1 and k3.
            md.ddatas.Add(dd(new DateTime(2024, 5, 1), Shiwake("", new[] { Line(100, 220, 0, 0) }, new[] { Line(800, 200, 20, 402) })));
            md.ddatas.Add(dd(new DateTime(2030, 5, 1), Shiwake("", new[] { Line(100, 110, 0, 0) }, new[] { Line(800, 100, 10, 402) })));
            foreach (KamokuDatas k in md.ddatas.SelectMany(d => d.swkds[0].kaShikata_datas))
                k.zeiritsu = 10;
            SyohizeiData sd = new SyohizeiData();
            Assert.True(sd.calcSyohizeigaku(md, new DateTime(2024, 4, 1), new DateTime(2031, 3, 31)));
            KazeigakuData k10 = sd.kazeigaku_list.Single(k => k.zeiritsu == 10);
            // The amount includes tax: 220 + 110 = 330. The tax is kept per band: 20 and 10.
            Assert.Equal(new long[] { 330, 20, 10 }, new[] { k10.shiire_hen_futeki, k10.zei_shiire_hen_futeki_k1, k10.zei_shiire_hen_futeki_k3 });
            Assert.Equal(330, MainForm.ellelix_data.sz_ippan_10_shiire_hen_futeki);
        }

        // The checks on a voucher, in the order their messages come, and the date check against the
        // fiscal years (a date within a year after the last one asks to add the next year).
        [Fact]
        public void VoucherChecksGiveTheirMessages()
        {
            DenpyoDatas dd = new DenpyoDatas();
            // The messages come in a fixed order, so each step below fixes only the fault reported
            // before it.
            Assert.Equal("仕訳データがありません。", MainForm.checkCurDenpyo(dd));
            dd.swkds.Add(Shiwake("", new[] { Line(100, -500, 0, 0) }, new[] { Line(0, 100, 0, 0) }));
            Assert.Equal("勘定科目が設定されていません。", MainForm.checkCurDenpyo(dd));
            dd.swkds[0].kaShikata_datas[0].code_no = 700;
            // The debit of −500 does not match the credit of 100.
            Assert.Equal("借方と貸方の金額にズレがあります。", MainForm.checkCurDenpyo(dd));
            dd.swkds[0].kaShikata_datas[0].copyData(Line(700, -600, 100, 0));
            // The debit of −500 now matches −600 + 100, so the next check, for a negative amount,
            // reports.
            Assert.Equal("マイナスの金額が入力されています。", MainForm.checkCurDenpyo(dd));
            dd.swkds[0].kaRikata_datas[0].kingaku = 1100;
            dd.swkds[0].kaShikata_datas[0].kingaku = 1000;
            // 1100 matches 1000 + 100 and nothing is negative, so the result is the empty string.
            Assert.Equal("", MainForm.checkCurDenpyo(dd));

            // The last day of the only fiscal year.
            Assert.Equal("", MainForm.checkCurDenpyoDate(new DateTime(2025, 3, 31)));
            Assert.Equal("該当する事業年度がありません。古い日付になっています。", MainForm.checkCurDenpyoDate(new DateTime(2024, 3, 31)));
            // Within the year after the last one, so the message asks whether to add that year;
            // one day later it is too far.
            Assert.Equal("該当する事業年度がありません。次期の事業年度を追加してもよろしいですか？", MainForm.checkCurDenpyoDate(new DateTime(2026, 3, 31)));
            Assert.Equal("該当する事業年度がありません。次々期以降の日付になっています。", MainForm.checkCurDenpyoDate(new DateTime(2026, 4, 1)));
        }

        // The period panels of the report window: the start panel's shifts move only the start, its
        // year button takes the current year; the end panel counts inclusive spans from the start.
        [Fact]
        public void PeriodPanelsGiveTheirDates()
        {
            using (SetStartKikanPanel sp = new SetStartKikanPanel())
            using (SetEndKikanPanel ep = new SetEndKikanPanel())
            {
                // The start's time of day is dropped. One month back moves only the start, to
                // March 1.
                sp.setInitKikan(new DateTime(2024, 4, 1, 9, 0, 0), new DateTime(2025, 3, 31));
                Call(sp, "btnMae1m_Click");
                Assert.Equal(new[] { new DateTime(2024, 3, 1), new DateTime(2025, 3, 31) }, new[] { sp.ret_st_dt, sp.ret_ed_dt });
                // The previous-year button works from the current year set here, and gives the
                // year before it.
                MainForm.curStDate = new DateTime(2023, 4, 1);
                MainForm.curEdDate = new DateTime(2024, 3, 31);
                Call(sp, "btnZennendo_Click");
                Assert.Equal(new[] { new DateTime(2022, 4, 1), new DateTime(2023, 3, 31) }, new[] { sp.ret_st_dt, sp.ret_ed_dt });
                ep.setInitStartKikan(new DateTime(2023, 4, 1));
                Call(ep, "btnKikan1y_Click");
                // One year is counted inclusive of the start: from April 1, 2023 to March 31,
                // 2024.
                Assert.Equal(new DateTime(2024, 3, 31), ep.ret_dt);
                ep.setInitStartKikan(new DateTime(2023, 1, 31));
                Call(ep, "btnKikan1m_Click");
                // One month from January 31 ends on February 27, one day before February 28, the
                // last day of February 2023.
                Assert.Equal(new DateTime(2023, 2, 27), ep.ret_dt);
            }
        }
    }
}
