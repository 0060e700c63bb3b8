/*
 * Form1 is driven the way a user drives it. Start detaches Form1_Shown, shows the form and loads a
 * file from the temp folder. Open finds a screen's button through the side panel's setViewButtons
 * and clicks it. Tests click every panel button, follow one typed value per group through save,
 * reopen and the return update, run the cost dialog under a timer that closes stray messages, and
 * check the year messages. XDG_CONFIG_HOME points at the instance folder and is restored in
 * Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DaltaVex;
using Xunit;

namespace DaltaVex.Tests
{
    // The input screens (1000-1035) as the side panels open them. Form1 is shown as the program
    // shows it, without its start menu, so each screen's Load runs as it does for the user.
    public class InputScreenTests : IDisposable
    {
        /// <summary>
        /// Public is included because Get also reads public data fields, such as the sheet groups
        /// of SheetDataGroup.
        /// </summary>
        const BindingFlags BF = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        readonly string dir = Path.Combine(Path.GetTempPath(), "dv-input-" + Guid.NewGuid().ToString("N"));
        readonly string oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public InputScreenTests()
        {
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
            Directory.Delete(dir, true);
        }

        static object Get(object o, string name) { return o.GetType().GetField(name, BF).GetValue(o); }
        /// <summary>
        /// The main panel's first child is the current input screen, and the side panel's first
        /// child is the button panel.
        /// </summary>
        static Form Screen(Form1 f) { return (Form)((Panel)Get(f, "pnlMainWindow")).Controls[0]; }
        static Form Panel(Form1 f) { return (Form)((Panel)Get(f, "pnlViewButtons")).Controls[0]; }

        Form1 Start(string file)
        {
            Form1.shdts = new SheetDataGroup();
            Form1 f = new Form1();
            // Delegates compare equal by target and method, so a new delegate for Form1_Shown
            // removes the one the form attached.
            typeof(Form).GetEvent("Shown").RemoveEventHandler(f, Delegate.CreateDelegate(typeof(EventHandler), f, "Form1_Shown"));
            f.Show();
            // The second Start in the typed-entry test reads back what the first saved, so this
            // path is also where doSaveSheetData writes.
            Assert.True(f.loadSheetDataFile(Path.Combine(dir, file)));
            return f;
        }

        // The side panel's button for a screen, clicked.
        static Control Open(Form1 f, int idx)
        {
            // The second slot receives setViewButtons' button output; reflection writes it back
            // into this array.
            object[] a = { idx, null };
            // Menu 1014's panel is only asked when 1000's gave no button for the index.
            foreach (int menu in new[] { 1000, 1014 })
                if (a[1] == null)
                {
                    f.setMainWindowForm(menu);
                    Panel(f).GetType().GetMethod("setViewButtons").Invoke(Panel(f), a);
                }
            ((Button)a[1]).PerformClick();
            // A click that opened the screen sets cur_form_idx to its index.
            Assert.Equal(idx, (int)Get(f, "cur_form_idx"));
            return Screen(f);
        }

        [Fact]
        public void EveryPanelButton_OpensItsScreen()
        {
            Form1 f = Start("p.shdf");
            System.Collections.Generic.HashSet<int> opened = new System.Collections.Generic.HashSet<int>();
            foreach (int menu in new[] { 1000, 1014 })
            {
                f.setMainWindowForm(menu);
                Form panel = Panel(f);
                // Every Button field of the panel, including buttons placed on tab pages.
                foreach (Button b in panel.GetType().GetFields(BF).Where(x => x.FieldType == typeof(Button)).Select(x => (Button)x.GetValue(panel)))
                {
                    // PerformClick only raises Click for a button that can be selected, so its tab
                    // page must be the one showing.
                    if (b.Parent is TabPage)
                        ((TabControl)b.Parent.Parent).SelectedTab = (TabPage)b.Parent;
                    b.PerformClick();
                    // Maps the index back to a button and checks that it is the one clicked.
                    object[] a = { (int)Get(f, "cur_form_idx"), null };
                    Panel(f).GetType().GetMethod("setViewButtons").Invoke(Panel(f), a);
                    Assert.Equal(b.Name, ((Button)a[1]).Name);
                    Assert.StartsWith("InForm", Screen(f).GetType().Name);
                    opened.Add((int)a[0]);
                }
            }
            // The set drops repeats, so this counts distinct screens reached from both panels.
            Assert.Equal(36, opened.Count);     // 1000-1035
            f.Close();
        }

        // One entry per group of screens: typed, left for another screen, saved, opened again in a
        // new window, and carried into a return by "update the returns".
        [Theory]
        [InlineData(1015, "tbsShiyakusyomei", "堺市", "datSShimin20", "strSShimin20_Jimusyomei", "堺市長 殿")]   // company
        [InlineData(1014, "tbiNendoInfo_Y_ed", "6", "datS4", "strS4_DateE_Y", "令06")]                    // year
        [InlineData(1003, "tbiZeigaku_Hojinzei_cyukan", "300000", "datS4", "iS4_02_01", "300000")]       // taxes paid
        [InlineData(1020, "tbiKesson_Kingaku_r01", "700000", "datS7_1", "iS7_1_03_r01", "700000")]       // losses
        [InlineData(1023, "tbiShzeiUridaka_z10_t02", "11000000", "datSSz_kani_02", "iSSz_02_01", "10000")] // consumption tax
        [InlineData(1024, "tbiTosanboshi_sonkingaku", "1000", "datS10_7", "iS10_7_3_futangaku_c01", "1000")] // other amounts
        [InlineData(1007, "tbiIkShisanKagaku_c01", "150000", "datS16_8", "iS16_8_05_c01", "50000")]      // assets
        [InlineData(1010, "tbiGaikyoUriageGenkin_rate", "12", "datSGaikyo2", "iSGaikyo2_11_kakeuri", "88")] // overview
        [InlineData(1025, "tbsYakuhoName_c01", "甲野", "datSU_yakuinhosyu", "strSU14_Jinkenhi_r01_name", "甲野")] // schedules
        [InlineData(1011, "tbsSyakunyukin_name_c01", "乙銀行", "datSU_syakunyukin", "strSU11_r01_Syakunyusaki", "乙銀行")]
        [InlineData(1026, "tbiYochokinKinyuKingaku_r01", "1000", "datSU_yocyokin", "iSU01_yocyokin_kei_genzaidaka", "1000")]
        public void Typed_IsKeptSavedReopened_AndInTheReturn(int idx, string box, string typed, string sheet, string field, string inReturn)
        {
            Form1 f = Start("t.shdf");
            Open(f, idx).Controls.Find(box, true)[0].Text = typed;
            // Moving to another screen is what stores the typed text in the data before saving.
            f.setMainWindowForm(1000);
            f.doSaveSheetData();
            f.Close();

            f = Start("t.shdf");
            // Number boxes show thousands grouping, so commas are removed before comparing.
            Assert.Equal(typed, Open(f, idx).Controls.Find(box, true)[0].Text.Replace(",", ""));
            f.setMainWindowForm(1036);
            // Update the returns: the typed value must arrive in the named return field. For
            // example, 11,000,000 typed as consumption-tax sales arrives as 10000.
            f.doInputDataCalcSheets();
            object d = Get(Form1.shdts, sheet);
            // Convert.ToString lets number and string fields compare as text.
            Assert.Equal(inReturn, Convert.ToString(Get(d, field)));
            f.Close();
        }

        // 減償（額）'s reference button saves the screen and opens the cost dialog on entry 01 as 定額法:
        // 1,000,000 yen, 5 years (rate 0.2), in use from October with the year ending in March.
        [Fact]
        public void StraightLineDialog_LimitsPerYear_LeaveOneYen()
        {
            Form1 f = Start("g.shdf");
            // A March year end makes the first year of use run October to March, six months.
            Open(f, 1014).Controls.Find("tbiNendoInfo_M_ed", true)[0].Text = "3";
            Control s = Open(f, 1005);
            ((ComboBox)s.Controls.Find("cmbShisanSyutokuGengo_c01", true)[0]).SelectedIndex = 2;
            string[] boxes = { "SyutokuY", "SyutokuM", "SyutokuD", "ShiyoM", "Taiyonen", "Kagaku" };
            string[] typed = { "1", "10", "1", "10", "5", "1000000" };
            // Fills tbiShisan<name>_c01 with acquisition year, month, day, month first used, life
            // and cost.
            for (int i = 0; i < 6; i++)
                s.Controls.Find("tbiShisan" + boxes[i] + "_c01", true)[0].Text = typed[i];

            // Stays null until the dialog is found. It is set to an empty array before the
            // calculation is queued, so a later tick cannot queue it again.
            string[][] rows = null;
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
            // dialog's message loop.
            Timer t = new Timer { Interval = 200 };
            t.Tick += (o, e) =>
            {
                foreach (Form dlg in Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.Visible).ToArray())
                    if (!(dlg is CalcGenkaShisanGakuDlg))
                        dlg.Close();    // an error message: closed, not waited for
                    else if (rows == null)
                    {
                        rows = new string[0][];
                        // Run from the dialog's own loop, so the timer goes on and can close a message.
                        dlg.BeginInvoke((Action)(() =>
                        {
                            ((Button)Get(dlg, "btnDoCalculation")).PerformClick();
                            rows = ((DataGridView)Get(dlg, "dgvGenkagaku")).Rows.Cast<DataGridViewRow>()
                                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray()).ToArray();
                            dlg.Close();
                        }));
                    }
            };
            // Started before the click, because the click blocks until the dialog closes.
            t.Start();
            ((Button)s.Controls.Find("btnShowCalcGenkaGakuDlg", true)[0]).PerformClick();
            t.Stop();

            // At 0.2 a full year is 200,000 and the six-month first year is 100,000. Years 2 to 5
            // bring the total to 900,000. The last year's 100,000 is cut to 99,999 so one yen of
            // book value remains.
            Assert.Equal(new[] { "100,000", "200,000", "200,000", "200,000", "200,000", "99,999" }, rows.Select(r => r[1]));
            Assert.Equal(new[] { "6", "99,999", "999,999", "1" }, rows[5]);    // year, limit, total, book value
            f.Close();
        }

        // "Update the returns" checks the year first (InFormMakeSheet shows what this returns).
        [Fact]
        public void ImpossibleOrEmptyDate_IsReported()
        {
            Form1 f = Start("d.shdf");
            Control s = Open(f, 1014);
            string[] boxes = { "Y_st", "M_st", "D_st", "Y_ed", "M_ed", "D_ed" };
            // The year runs from 4/1 to 2/30, and February has no 30th, so only the end date is
            // reported.
            string[] typed = { "5", "4", "1", "6", "2", "30" };
            for (int i = 0; i < 6; i++)
                s.Controls.Find("tbiNendoInfo_" + boxes[i], true)[0].Text = typed[i];
            f.setMainWindowForm(1036);
            // Returns the message text that the update would show.
            string msg = f.checkJigyoNendo();
            Assert.Contains("終了日", msg);
            Assert.DoesNotContain("開始日", msg);

            // An empty start day makes the start date reported as well.
            Open(f, 1014).Controls.Find("tbiNendoInfo_D_st", true)[0].Text = "";
            f.setMainWindowForm(1036);
            Assert.Contains("開始日", f.checkJigyoNendo());
            f.Close();
        }
    }
}
