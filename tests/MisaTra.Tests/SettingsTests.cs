/*
 * Drives the settings and utility screens through reflection: each test fills controls by field
 * name, invokes their private click handlers, and then checks the ledger or the report data that
 * SheetMainForm builds. Every test starts from a fresh ledger file inside a temporary config
 * folder. Answer starts a 50 ms timer before a handler runs, so each modal dialog the handler
 * opens is recorded, answered and closed. State is shared through the static MainForm.curMotocyo,
 * so the constructor must load a file before any test adds accounts, years or vouchers. Dispose
 * closes leftover forms and restores the environment.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MisaTra.Tests
{
    // Settings screens and start-menu utilities, driven through their button handlers on a
    // ledger made as the start menu makes it. The modal dialogs a handler opens are answered by a timer.
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// Public and non-public instance members are included, so C, Click and Pick can reach
        /// private fields and handlers; static members are not found with these flags.
        /// </summary>
        const BindingFlags BF = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        /// <summary>
        /// A random name under the temp folder gives each test instance its own directory, created
        /// in the constructor and removed recursively in Dispose.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Read before the constructor changes it, so Dispose can put it back; if the variable was
        /// unset this is null, and restoring null removes it again.
        /// </summary>
        readonly string oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        /// <summary>
        /// Field initializers run before the constructor body, so this form is created before
        /// XDG_CONFIG_HOME points at the temporary folder.
        /// </summary>
        readonly MainForm mf = new MainForm();

        public SettingsTests()
        {
            Directory.CreateDirectory(dir);
            // Set before initData and file creation, so anything read from this variable later in
            // the test resolves inside the temporary folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            MainForm.initData();
            string path = Path.Combine(dir, "book.nika");
            // && short-circuits, so loadFile runs only when createNewFile returned true; either
            // failure stops the test before any ledger state is used.
            Assert.True(CtrlFunc.createNewFile(path) && mf.loadFile(path));
            // Year 1 runs from 2024-04-01 to 2025-03-31, the range TrialBalance(2024) reports on;
            // tests that need year 2 add it themselves.
            MainForm.curMotocyo.nendo_datas.Add(Year(1, 2024));
        }

        // Forms left open are disposed too: under Mono disposing a grid fires its SelectionChanged.
        public void Dispose()
        {
            // The open forms are copied with ToList first, because disposing a form takes it out
            // of Application.OpenForms while the loop would still be enumerating it.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            mf.Dispose();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Builds fiscal year ki from April 1 of y to March 31 of y+1; for example Year(2, 2025)
        /// spans 2025-04-01 to 2026-03-31. The caller adds it to the ledger.
        /// </summary>
        static NendoData Year(long ki, int y)
        {
            NendoData nd = new NendoData { ki_bango = ki, st_date = new DateTime(y, 4, 1), ed_date = new DateTime(y + 1, 3, 31) };
            nd.kobetsucyuki_data.initData();
            return nd;
        }

        /// <summary>
        /// A wrong field name makes GetField return null and the GetValue call throw
        /// NullReferenceException; a wrong type throws InvalidCastException.
        /// </summary>
        internal static T C<T>(object o, string name) { return (T)o.GetType().GetField(name, BF).GetValue(o); }
        /// <summary>
        /// Works for any Control field, TextBox or ComboBox, by writing its Text as typing would.
        /// </summary>
        internal static void Set(object o, string name, string text) { C<Control>(o, name).Text = text; }
        /// <summary>
        /// Calls the handler method directly with a null sender, bypassing the button; it runs
        /// synchronously, so a modal dialog it opens blocks here until Answer closes it.
        /// </summary>
        internal static void Click(object o, string handler) { o.GetType().GetMethod(handler, BF).Invoke(o, new object[] { null, EventArgs.Empty }); }
        /// <summary>
        /// Showing non-modally and pumping messages once lets the form's Load-time setup run before
        /// the test reads its controls.
        /// </summary>
        static T Shown<T>(T f) where T : Form { f.Show(); Application.DoEvents(); return f; }
        // A mouse click on a grid row, as Mono's DataGridView handles it.
        static void Pick(object f, string grid, int row)
        {
            DataGridView g = C<DataGridView>(f, grid);
            // Uses a point two pixels inside the row's first cell; for a row that is not displayed
            // the rectangle is empty and the click lands at 2,2.
            System.Drawing.Rectangle r = g.GetCellDisplayRectangle(0, row, false);
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, r.X + 2, r.Y + 2, 0);
            // OnMouseDown and OnMouseUp are protected, so they are reached through reflection on
            // DataGridView; both get the same arguments, a press and release at one point.
            typeof(DataGridView).GetMethod("OnMouseDown", BF).Invoke(g, new object[] { e });
            typeof(DataGridView).GetMethod("OnMouseUp", BF).Invoke(g, new object[] { e });
        }

        // Runs a handler; each modal dialog it opens is recorded by its message and handed to the next
        // answer, then closed if still open. Answers run from the dialog's message loop, so a dialog
        // they open in turn is answered too.
        internal static List<string> Answer(Action run, params Action<Form>[] answers)
        {
            // Holds one entry per dialog in the order the timer first finds them, and is the
            // return value.
            List<string> seen = new List<string>();
            // HashSet.Add returns false for a form already handled, so a dialog that stays open
            // across later ticks is never recorded or answered twice.
            HashSet<Form> done = new HashSet<Form>();
            // Answers are consumed in order; once the queue is empty, further dialogs get a no-op
            // answer and end up cancelled.
            Queue<Action<Form>> q = new Queue<Action<Form>>(answers);
            // A WinForms Timer ticks through the thread's message loop, so ticks arrive only while
            // a modal dialog or DoEvents pumps messages; disposal when run returns stops further
            // ticks.
            using (Timer t = new Timer { Interval = 50 })
            {
                t.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Skips non-modal forms, such as those made by Shown or the settings menu,
                        // along with hidden forms and forms already handled.
                        if (!f.Modal || !f.Visible || !done.Add(f)) continue;
                        FieldInfo fi = f.GetType().GetField("msgbox_text", BF);
                        // Records the text in this order: MessageBoxForm's message,
                        // CheckMassegeForm's tbMessage box, a msgbox_text field, and otherwise the
                        // form's class name. A dialog with none of these is recorded by its type
                        // name.
                        seen.Add(f is MessageBoxForm ? ((MessageBoxForm)f).message : f is CheckMassegeForm ? C<TextBox>(f, "tbMessage").Text
                            : fi != null ? (string)fi.GetValue(f) : f.GetType().Name);
                        Action<Form> answer = q.Count > 0 ? q.Dequeue() : x => { };
                        // The answer is posted rather than run inside the tick, so the tick
                        // returns and the timer keeps firing while the answer sits blocked in a
                        // nested ShowDialog of its own.
                        f.BeginInvoke((Action)(() =>
                        {
                            answer(f);
                            // Setting DialogResult on a modal form closes it; an answer that only
                            // fills fields still ends the dialog, with Cancel.
                            if (f.DialogResult == DialogResult.None) f.DialogResult = DialogResult.Cancel;
                        }));
                    }
                };
                t.Start();
                // Returns only after every dialog the handler opened has been closed, so seen is
                // complete when it is returned.
                run();
            }
            return seen;
        }

        /// <summary>
        /// Passed as an answer to confirm a confirmation dialog, so ShowDialog returns Yes.
        /// </summary>
        static void Yes(Form f) { f.DialogResult = DialogResult.Yes; }

        /// <summary>
        /// Builds one line of a journal entry from an account code, a sub-account code (0 in these
        /// tests when there is none) and an amount.
        /// </summary>
        static KamokuDatas K(long code, long sub, long kingaku) { return new KamokuDatas { code_no = code, sub_code_no = sub, kingaku = kingaku }; }

        /// <summary>
        /// Builds one voucher with a single debit and credit line and registers it through
        /// addNewDenoyo; the instance is returned so tests can compare by reference.
        /// </summary>
        static DenpyoDatas Voucher(DateTime date, KamokuDatas kari, KamokuDatas kashi, string tekiyo = "")
        {
            DenpyoDatas dd = new DenpyoDatas { date = date };
            ShiwakeDatas sw = new ShiwakeDatas { tekiyo = tekiyo };
            sw.kaRikata_datas.Add(kari);
            sw.kaShikata_datas.Add(kashi);
            dd.swkds.Add(sw);
            MainForm.addNewDenoyo(dd);
            return dd;
        }

        /// <summary>
        /// Appends straight to the chart without a settings form, so no duplicate check applies;
        /// kari_kashi_type defaults to 0 and the sales account passes 1.
        /// </summary>
        static KamokuSetData Account(long code, string name, long group, long kari_kashi = 0)
        {
            KamokuSetData ksd = new KamokuSetData { kamoku_code = code, kamoku_name = name, kamoku_group_code = group, kari_kashi_type = kari_kashi };
            MainForm.curMotocyo.kamokucyo.kamokuSetDatas.Add(ksd);
            return ksd;
        }

        static List<string> TrialBalance(int year)
        {
            // Fills SheetMainForm's static report data for the fiscal year starting April 1 of
            // year; tests also read hyoshi_data, taisyaku_data, koteishisan_data and
            // kobetsucyuki_data from this call.
            SheetMainForm.makePrintOutData(new DateTime(year, 4, 1), new DateTime(year + 1, 3, 31));
            // Flattens every page into one string per row from parallel lists at the same index i;
            // "普通預金:0:5,000" is a row named 普通預金 whose kurikoshi_rows entry is 0 and karikata_rows
            // entry is 5,000.
            return SheetMainForm.shisanhyo_data.page_datas.SelectMany(p => p.kamoku_rows.Select((k, i) => k.Trim() + ":" + p.kurikoshi_rows[i] + ":" + p.karikata_rows[i])).ToList();
        }

        [Fact]
        public void GroupAccountAndSubAccountAddedInSettingsAreUsedInVoucherAndReports()
        {
            SettingMenuForm sm = new SettingMenuForm(mf);
            // The adding click must happen inside the answer, because the dialog is closed when
            // the answer returns. Group 110 has to exist before account 111 can pick it in
            // cmbGroup.
            Answer(() => Click(sm, "btnSettingKamokuGroup_Click"), f =>
            {
                Set(f, "tbCode", "110");
                Set(f, "tbName", "現金及び預金");
                Click(f, "btnAdd_Click");
            });
            Answer(() => Click(sm, "btnSettingMainKamoku_Click"), f =>
            {
                Set(f, "tbCode", "111");
                Set(f, "tbName", "普通預金");
                // IndexOf gives -1 if group 110 was not added, so a failed group step shows up
                // here.
                C<ComboBox>(f, "cmbGroup").SelectedIndex = C<List<long>>(f, "group_codes").IndexOf(110);
                C<ComboBox>(f, "cmbKariKashi").SelectedIndex = 0;
                C<ComboBox>(f, "cmbKariZeikubun").SelectedIndex = 0;
                C<ComboBox>(f, "cmbKashiZeikubun").SelectedIndex = 0;
                Click(f, "btnAdd_Click");
            });
            Answer(() => Click(sm, "btnSettingSubKamoku_Click"), f =>
            {
                // The index is taken from kamokuSetDatas, so this relies on cmbMainKamoku listing
                // accounts in that list's order.
                C<ComboBox>(f, "cmbMainKamoku").SelectedIndex = MainForm.curMotocyo.kamokucyo.kamokuSetDatas.FindIndex(k => k.kamoku_code == 111);
                Set(f, "tbCode", "1");
                Set(f, "tbName", "A銀行");
                Click(f, "btnAdd_Click");
            });
            string main = "", sub = "";
            Assert.True(MainForm.curMotocyo.kamokucyo.getKamokuName(111, 1, ref main, ref sub));
            Assert.Equal("普通預金/A銀行", main + "/" + sub);

            // A debit of 5,000 to 111/1 puts 5,000 in the karikata_rows entry of both the account
            // row and its "/A銀行" sub-account row, and group 110 totals 5,000.
            Voucher(new DateTime(2024, 5, 1), K(111, 1, 5000), K(9930, 0, 5000));
            List<string> tb = TrialBalance(2024);
            Assert.Contains("普通預金:0:5,000", tb);
            Assert.Contains("/A銀行:0:5,000", tb);
            Assert.Equal(5000, SheetMainForm.taisyaku_data.tpd.taisyaku_data_table[110]);
        }

        // Account codes are unique in the ledger, sub-account codes within their account, group codes across all sections.
        [Fact]
        public void DuplicateCodesAreRefused()
        {
            // Accounts 111 and 112 go straight into the chart under group 9990, so each form meets
            // codes that already exist.
            Account(111, "現金", 9990);
            Account(112, "小口現金", 9990).subkamoku_datas.Add(new SubKamokuSetData { sub_kamoku_code = 1, kamoku_name = "本店" });
            KamokuSettingForm ks = Shown(new KamokuSettingForm());
            Set(ks, "tbCode", "111");
            Set(ks, "tbName", "現金2");
            // A single message names the existing account; Assert.Single then confirms nothing was
            // added.
            Assert.Equal(new[] { "科目コードが重複しています。[現金]" }, Answer(() => Click(ks, "btnAdd_Click")));
            Assert.Single(MainForm.curMotocyo.kamokucyo.kamokuSetDatas, k => k.kamoku_code == 111);

            SubKamokuSettingForm sks = Shown(new SubKamokuSettingForm());
            ComboBox main = C<ComboBox>(sks, "cmbMainKamoku");
            main.SelectedIndex = MainForm.curMotocyo.kamokucyo.kamokuSetDatas.FindIndex(k => k.kamoku_code == 112);
            Set(sks, "tbCode", "1");
            Set(sks, "tbName", "支店");
            // Sub-code 1 is taken under 112 but free under 111, so after switching cmbMainKamoku
            // the same code is accepted with no dialog at all.
            Assert.Equal(new[] { "補助科目コードが重複しています。[本店]" }, Answer(() => Click(sks, "btnAdd_Click")));
            main.SelectedIndex = MainForm.curMotocyo.kamokucyo.kamokuSetDatas.FindIndex(k => k.kamoku_code == 111);
            Set(sks, "tbName", "支店");
            Assert.Empty(Answer(() => Click(sks, "btnAdd_Click")));
            Assert.True(MainForm.curMotocyo.kamokucyo.isExistSubCode(111, 1));

            // Placed directly into uriagedaka_kglist; the refusal below names this group's
            // group_draw_name.
            MainForm.curMotocyo.kamokucyo.kg_sheet_datas.uriagedaka_kglist.Add(new KamokuGroupData { code = 50100, group_draw_name = "売上高" });
            KamokuGroupSettingForm kg = Shown(new KamokuGroupSettingForm());
            C<ComboBox>(kg, "cmbSection").SelectedIndex = 12;
            Set(kg, "tbCode", "50100");
            Set(kg, "tbName", "受取利息");
            Assert.Equal(new[] { "グループコードが重複しています。[売上高]" }, Answer(() => Click(kg, "btnAdd_Click")));
        }

        [Fact]
        public void BasicInfoSetsCompanyAndNextYearShownOnCover()
        {
            // After OK the ledger holds years starting in 2024, 2025 and 2026, and the cover built
            // for 2026 carries the company name and period 3.
            MainForm.curMotocyo.nendo_datas.Add(Year(2, 2025));
            Answer(() => Click(new SettingMenuForm(mf), "btnKihonSetting_Click"), f =>
            {
                Set(f, "tbKaisyaName", "株式会社見本");
                Click(f, "btnAutoJinendo_Click");
                Click(f, "btnOk_Click");
            });
            Assert.Equal(new[] { 2024, 2025, 2026 }, MainForm.curMotocyo.nendo_datas.Select(n => n.st_date.Year));
            TrialBalance(2026);
            Assert.Equal("株式会社見本", SheetMainForm.hyoshi_data.kaisya_name);
            Assert.Equal("第 3 期", SheetMainForm.hyoshi_data.kibango_str);
        }

        [Fact]
        public void CarryOverSetInSettingsIsNextYearsOpeningBalance()
        {
            Account(111, "普通預金", 9990);
            MainForm.curMotocyo.nendo_datas.Add(Year(2, 2025));
            // With no answers the dialog is recorded and cancelled; the next call then reopens it
            // for the actual edit.
            Answer(() => Click(new SettingMenuForm(mf), "btnSettingKurikoshi_Click")); // opened and closed untouched
            Answer(() => Click(new SettingMenuForm(mf), "btnSettingKurikoshi_Click"), f =>
            {
                // Row 1 is year 2 (2025); the carry-over row is located through the form's
                // ksd_lcodes list, using the long code getLongKamokuCode builds for 111/0.
                Pick(f, "dgvNendoData", 1);
                Pick(f, "dgvKurikoshigakuList", C<List<long>>(f, "ksd_lcodes").IndexOf(CtrlFunc.getLongKamokuCode(111, 0)));
                Set(f, "tbKurikoshigaku", "7000");
                Click(f, "btnModify_Click");
                // Ticking chbKakutei before OK sets fix_kurikoshi on year 2, and the 2025 trial
                // balance then shows 7,000 as the kurikoshi_rows entry.
                C<CheckBox>(f, "chbKakutei").Checked = true;
                Click(f, "btnOk_Click");
            });
            Assert.True(MainForm.curMotocyo.nendo_datas[1].fix_kurikoshi);
            Assert.Contains("普通預金:7,000:0", TrialBalance(2025));
        }

        // Unfixed, a year opens with the balance-sheet accounts' balances of the years before and the
        // profit closed into retained earnings; the auto-calculation stores the same, and once fixed
        // the stored figures stand whatever earlier vouchers change.
        [Fact]
        public void OpeningBalancesCarryBalancesAndProfitUntilFixed()
        {
            Account(111, "普通預金", 110);
            Account(500, "売上", 50100, 1);
            MainForm.curMotocyo.nendo_datas.Add(Year(2, 2025));
            // Worked case: 3,000 in 2024 gives 111 an opening 3,000 in 2025 plus 100 for the year;
            // sales restart at 0, and 繰越利益剰余金 opens at 3,000.
            Voucher(new DateTime(2024, 6, 1), K(111, 0, 3000), K(500, 0, 3000));
            Voucher(new DateTime(2025, 6, 1), K(111, 0, 100), K(500, 0, 100));
            List<string> tb = TrialBalance(2025);
            Assert.Contains("普通預金:3,000:100", tb);
            Assert.Contains("繰越利益剰余金:3,000:(0)", tb);
            Assert.Contains("売上:0:0", tb);

            KurikoshiSettingForm kf = Shown(new KurikoshiSettingForm());
            Pick(kf, "dgvNendoData", 1);
            // The auto calculation asks exactly one confirmation, answered Yes.
            Assert.Single(Answer(() => Click(kf, "btnAutoCalcKurikoshi_Click"), Yes));
            C<CheckBox>(kf, "chbKakutei").Checked = true;
            Click(kf, "btnOk_Click");
            kf.Close();
            Assert.Equal(3000, MainForm.curMotocyo.nendo_datas[1].getKurikoshiTable()[CtrlFunc.getLongKamokuCode(111, 0)]);
            // Unfixed, this 1,000 in 2024 would raise 111's opening to 4,000; fixed, the stored
            // 3,000 stands.
            Voucher(new DateTime(2024, 7, 1), K(111, 0, 1000), K(500, 0, 1000));
            Assert.Contains("普通預金:3,000:100", TrialBalance(2025));
        }

        [Fact]
        public void FixedAssetAndNoteSetInSettingsAreInReports()
        {
            SettingMenuForm sm = new SettingMenuForm(mf);
            Answer(() => Click(sm, "btnSettingKoteishisan_Click"), f =>
            {
                Set(f, "tbShisanName", "営業車");
                Set(f, "tbShisanKubun", "車両運搬具");
                // Figures are entered as text with thousands separators; the report below holds
                // 2000000 and 1667000 as plain numbers.
                Set(f, "tbDate", "R6.4");
                Set(f, "tbSyutokukakaku", "2,000,000");
                Set(f, "tbTaiyonensu", "6");
                Set(f, "tbGenkasyokyakugaku", "333,000");
                Set(f, "tbCyobokakaku", "1,667,000");
                Click(f, "btnAddShisan_Click");
            });
            Answer(() => Click(sm, "btnKobetsucyuki_Click"), f =>
            {
                // Row 1 of dgvTitleList is picked before the title is added, and the report's
                // cyuki_data_list[1] then holds the new title and its single row.
                Pick(f, "dgvTitleList", 1);
                Set(f, "tbTitle", "重要な会計方針");
                Click(f, "btnAddTitle_Click");
                Set(f, "tbCyukiKomoku", "棚卸資産");
                Set(f, "tbCyukiNaiyo", "最終仕入原価法");
                Click(f, "btnAddCyuki_Click");
            });
            TrialBalance(2024);
            KoteishisanData kd = SheetMainForm.koteishisan_data.page_datas[0].shisan_list.listdata.Single();
            Assert.Equal("営業車/2000000/1667000", kd.name + "/" + kd.syutoku_kakaku + "/" + kd.cyobo_kakaku);
            CyukiDataList note = SheetMainForm.kobetsucyuki_data.curKobetsuCyukiData.cyuki_data_list[1];
            Assert.Equal("重要な会計方針", note.title);
            Assert.Equal("棚卸資産:最終仕入原価法", note.row_datas.Single().komoku + ":" + note.row_datas[0].value);
        }

        [Fact]
        public void DataCheckReportsWrongVouchers()
        {
            InitMenuForm im = new InitMenuForm(mf);
            // A balanced voucher between 9930 and 9990 gives the no-fault message with a voucher
            // count of 1.
            Voucher(new DateTime(2024, 5, 1), K(9930, 0, 1000), K(9990, 0, 1000));
            Assert.StartsWith("異常は見つかりませんでした[全伝票数(1)]", Answer(() => Click(im, "btnDataCheck_Click")).Single());
            // Debit 1,000 against credit 900 on unknown code 4321 gives two findings for one
            // voucher. The 2026 voucher falls after year 1 ends on 2025-03-31, giving a third
            // finding in the same message.
            DenpyoDatas bad = Voucher(new DateTime(2024, 5, 2), K(4321, 0, 1000), K(9990, 0, 900));
            Voucher(new DateTime(2026, 1, 1), K(9930, 0, 1), K(9990, 0, 1));
            string msg = Answer(() => Click(im, "btnDataCheck_Click")).Single();
            Assert.Contains("貸方借方に差[" + bad.getDenpyoTitle() + "][仕訳番号：0]", msg);
            Assert.Contains("該当主要科目コードなし[4321]", msg);
            Assert.Contains("設定された事業年度以降の伝票が[1]件あります。", msg);
        }

        // The chosen year's vouchers, its first and last day included, go to the new file; the rest stay.
        [Fact]
        public void SplitMovesOneYearToNewLedger()
        {
            MainForm.curMotocyo.nendo_datas.Add(Year(2, 2025));
            // 2024-04-01 and 2025-03-31 are year 1's first and last days; 2025-04-01 is year 2's
            // first day, so that voucher stays.
            Voucher(new DateTime(2024, 4, 1), K(9930, 0, 1), K(9990, 0, 1));
            Voucher(new DateTime(2025, 3, 31), K(9930, 0, 2), K(9990, 0, 2));
            DenpyoDatas kept = Voucher(new DateTime(2025, 4, 1), K(9930, 0, 3), K(9990, 0, 3));
            MotocyoBunriForm mb = Shown(new MotocyoBunriForm(mf));
            // After Shown, tbBunkatsuFilepath holds the default target: the loaded file's name
            // with a suffix, in the same folder.
            string file = Path.Combine(dir, "book_第01期.nika");
            Assert.Equal(file, C<TextBox>(mb, "tbBunkatsuFilepath").Text);
            // The two confirmations are answered Yes, and a third dialog is recorded and
            // cancelled.
            Assert.Equal(3, Answer(() => Click(mb, "btnBunkatsu_Click"), Yes, Yes).Count);
            MotocyoDataFiler split = new MotocyoDataFiler();
            split.readFile(file);
            // Amounts 1 and 2 identify the two moved vouchers, in their original order.
            Assert.Equal(new[] { 1L, 2L }, split.md.ddatas.Select(d => d.swkds[0].kaRikata_datas[0].kingaku));
            Assert.Equal(1, split.md.nendo_datas.Single().ki_bango);
            Assert.Equal(kept.date, MainForm.curMotocyo.ddatas.Single().date);
            Assert.Equal(2, MainForm.curMotocyo.nendo_datas.Single().ki_bango);

            // Only year 2 is left, so splitting it is refused for lack of a following year, and
            // its voucher stays.
            Pick(mb, "dgvNendoData", 0);
            Assert.Equal(new[] { "次年度のデータが無いため、ファイル分割できません。" }, Answer(() => Click(mb, "btnBunkatsu_Click")));
            Assert.Single(MainForm.curMotocyo.ddatas);
        }

        // A split whose file cannot be written leaves the current ledger whole.
        [Fact]
        public void SplitThatCannotBeSavedKeepsTheYear()
        {
            MainForm.curMotocyo.nendo_datas.Add(Year(2, 2025));
            Voucher(new DateTime(2024, 4, 1), K(9930, 0, 1), K(9990, 0, 1));
            Voucher(new DateTime(2025, 4, 1), K(9930, 0, 3), K(9990, 0, 3));
            MotocyoBunriForm mb = Shown(new MotocyoBunriForm(mf));
            // A directory named like the target file cannot be written as a file, so the save
            // fails.
            string folder = Path.Combine(dir, "folder.nika");
            Directory.CreateDirectory(folder);
            Set(mb, "tbBunkatsuFilepath", folder);
            Assert.Equal("ファイルの保存に失敗しました。", Answer(() => Click(mb, "btnBunkatsu_Click"), Yes, Yes).Last());
            Assert.Equal(2, MainForm.curMotocyo.ddatas.Count);
            Assert.Equal(2, MainForm.curMotocyo.nendo_datas.Count);
        }

        [Fact]
        public void AccountAndMemoReplacedAcrossVouchers()
        {
            Account(111, "普通預金", 9990);
            Account(112, "当座預金", 9990);
            MainForm.curMotocyo.nendo_datas.Add(Year(2, 2025));
            DenpyoDatas a = Voucher(new DateTime(2024, 5, 1), K(111, 0, 100), K(9990, 0, 100), "A社 入金");
            DenpyoDatas b = Voucher(new DateTime(2025, 5, 1), K(111, 0, 100), K(9990, 0, 100), "A社 入金");
            KamokuHenkanDlg kh = Shown(new KamokuHenkanDlg(mf));
            // Each picker is answered by setting main_kamokucode on SelectKamokuForm2 before it is
            // closed.
            Answer(() => Click(kh, "btnSrcKamoku_Click"), f => ((SelectKamokuForm2)f).main_kamokucode = 111);
            Answer(() => Click(kh, "btnDstKamoku_Click"), f => ((SelectKamokuForm2)f).main_kamokucode = 112);
            // With cmbNendo at index 1 only voucher a, dated 2024, is converted; b keeps 111.
            C<ComboBox>(kh, "cmbNendo").SelectedIndex = 1;
            Assert.Equal("1件の伝票の科目を変換しました。", Answer(() => Click(kh, "btnHenkan_Click"), Yes).Last());
            Assert.Equal(112, a.swkds[0].kaRikata_datas[0].code_no);
            Assert.Equal(111, b.swkds[0].kaRikata_datas[0].code_no);

            TekiyoHenkanDlg th = Shown(new TekiyoHenkanDlg(mf));
            // The text is replaced in both vouchers whatever their year, turning "A社 入金" into "B社
            // 入金".
            Set(th, "tbSrcTekiyo", "A社");
            Set(th, "tbDstTekiyo", "B社");
            Assert.Equal("2件の伝票の摘要を置き換えました。", Answer(() => Click(th, "btnHenkan_Click"), Yes).Last());
            Assert.Equal("B社 入金", a.swkds[0].tekiyo);
            Assert.Equal("B社 入金", b.swkds[0].tekiyo);
        }

        [Fact]
        public void CheckedVouchersAreDeleted()
        {
            // Three vouchers with amounts 1 to 3, dated May 1 to 3.
            DenpyoDatas[] dds = Enumerable.Range(1, 3).Select(i => Voucher(new DateTime(2024, 5, i), K(9930, 0, i), K(9990, 0, i))).ToArray();
            DeleteSelectDenpyoDlg dd = Shown(new DeleteSelectDenpyoDlg(mf));
            DataGridView list = C<DataGridView>(dd, "dgvDenpyoList");
            // With nothing checked, the delete click only warns and deletes nothing.
            Assert.Equal(new[] { "削除する伝票をチェックしてください。" }, Answer(() => Click(dd, "btnDelete_Click")));
            // Checking column 0 in rows 0 and 2 marks the first and third vouchers, leaving dds[1]
            // and a single grid row after deletion.
            list.Rows[0].Cells[0].Value = true;
            list.Rows[2].Cells[0].Value = true;
            Answer(() => Click(dd, "btnDelete_Click"), Yes);
            Assert.Equal(new[] { dds[1] }, MainForm.curMotocyo.ddatas);
            Assert.Equal(1, list.Rows.Count);
        }

        [Fact]
        public void LicenceDialogShowsUnregisteredRefusesFileAndOpensFaq()
        {
            LicenseDlg ld = Shown(new LicenseDlg(mf));
            Assert.Contains("ライセンス未登録", C<TextBox>(ld, "tbCurLicenseStatus").Text);
            string lic = Path.Combine(dir, "license.nslf");
            // A file containing only "x" is refused with a message, and the dialog stays open.
            File.WriteAllText(lic, "x");
            Set(ld, "tbLicenseFile", lic);
            Assert.Contains("有効なライセンスファイルではない", Answer(() => Click(ld, "btnToroku_Click")).Single());
            Assert.True(ld.Visible);
            string q = "";
            // The FAQ panel is nested: the first control of pnlFaqList has its own pnlFaqList
            // field, and that panel's first Button opens a question dialog; PerformClick raises
            // the button's Click event, unlike the Click helper.
            Button faq = C<Panel>(C<Panel>(ld, "pnlFaqList").Controls[0], "pnlFaqList").Controls.OfType<Button>().First();
            Answer(() => faq.PerformClick(), f => q = C<Label>(f, "lblQuestion").Text);
            Assert.StartsWith("ライセンス登録後も", q);
        }

        [Fact]
        public void UpdateCheckAnswers()
        {
            string msg = "";
            // The dialog's lblUpdateMessage is read inside the answer, before the dialog is
            // cancelled.
            Answer(() => Click(new InitMenuForm(mf), "btnUpdateCheck_Click"), f => msg = C<Label>(f, "lblUpdateMessage").Text);
            Assert.Equal("更新不要です。", msg);
        }
    }
}
