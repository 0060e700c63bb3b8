/*
 * Drives the main window without showing it: each test builds a Form1 over a fresh static
 * SheetDataGroup and runs its Load handler through Start. It then calls the window's public
 * methods and its private handlers by name, and reads private controls through Get. The
 * constructor creates a per-test temporary folder and points XDG_CONFIG_HOME at it, so data files
 * and the settings file land there; Dispose restores the variable and deletes the folder.
 * Form1.shdts is static and shared by every Form1, so the order Start, then loadSheetDataFile,
 * then screen edits is what each test relies on.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DaltaVex;
using Xunit;

namespace DaltaVex.Tests
{
    // The main window's jobs as the start menu and its buttons run them: Form1 is started as
    // Program starts it (its Load), and the handlers are called where they would show nothing modal.
    // The data file's own rules (values, versions, refusal) are in DataFileTests.
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// Instance members whether public or not, so private controls and handlers are reachable;
        /// static members are not.
        /// </summary>
        const BindingFlags BF = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// xUnit makes a new class instance for each test, so every test gets its own folder.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "dv-main-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Captured before the constructor overwrites it, so Dispose can put back the earlier
        /// value, including null.
        /// </summary>
        readonly string oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public MainWindowTests()
        {
            Directory.CreateDirectory(dir);
            // The settings file goes below ApplicationData, which Mono takes from here.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
            // Recursive, so it also removes the created data files and the settings subfolders.
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// GetMethod matches by name alone, so this only works for handlers that are not
        /// overloaded.
        /// </summary>
        static object Call(object o, string name, params object[] a) { return o.GetType().GetMethod(name, BF).Invoke(o, a); }
        static T Get<T>(object o, string name) { return (T)o.GetType().GetField(name, BF).GetValue(o); }
        /// <summary>
        /// The screen on show is the first control inside pnlMainWindow, and each screen is a Form
        /// hosted in that panel.
        /// </summary>
        static Form Screen(Form1 f) { return (Form)Get<Panel>(f, "pnlMainWindow").Controls[0]; }

        static Form1 Start()
        {
            // Reset before the constructor so values left by an earlier test cannot leak into this
            // one.
            Form1.shdts = new SheetDataGroup();
            Form1 f = new Form1();
            // Load is invoked directly because the form is never shown, so the framework never
            // raises it.
            Call(f, "Form1_Load", f, EventArgs.Empty);
            return f;
        }

        static DragEventArgs Drop(string path)
        {
            // A FileDrop DataObject holding a one-element path array, with zero key state and
            // coordinates, and Copy as both the allowed and the current effect.
            return new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { path }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
        }

        [Fact]
        public void NewFile_CompanyAndYearEntered_SheetsMade()
        {
            Form1 f = Start();
            string path = Path.Combine(dir, "R05.shdf");
            // The path does not exist yet: loading it creates the file, returns true, and puts the
            // file name without extension in brackets at the end of the title.
            Assert.True(f.loadSheetDataFile(path));
            Assert.True(File.Exists(path));
            Assert.EndsWith("[R05]", f.Text);

            Get<TextBox>(Screen(f), "tbsKaisyaInfoName").Text = "テスト株式会社";
            // Switches to the screen holding the tbiNendoInfo year, month and day boxes.
            f.setMainWindowForm(1014);
            Form nendo = Screen(f);
            Get<TextBox>(nendo, "tbiNendoInfo_Y_st").Text = "5";
            Get<TextBox>(nendo, "tbiNendoInfo_M_st").Text = "4";
            Get<TextBox>(nendo, "tbiNendoInfo_D_st").Text = "1";
            // InFormMakeSheet's button: the screen on show is read first.
            f.doInputDataCalcSheets();

            SD_S1_1 s = Form1.shdts.datS1_1;
            Assert.Equal("テスト株式会社", s.strS1_1_Hojinmei);
            // Each entered number is split into a tens digit (_02) and a units digit (_01), so 5,
            // 4 and 1 become 0,5 / 0,4 / 0,1.
            Assert.Equal(new long[] { 0, 5, 0, 4, 0, 1 }, new[] { s.iS1_1_DateS_Y_02, s.iS1_1_DateS_Y_01,
                s.iS1_1_DateS_M_02, s.iS1_1_DateS_M_01, s.iS1_1_DateS_D_02, s.iS1_1_DateS_D_01 });
        }

        [Fact]
        public void DroppedFile_OpensAndClosesTheStartMenu()
        {
            Form1 f = Start();
            string a = Path.Combine(dir, "a.shdf");
            f.loadSheetDataFile(a);
            Get<TextBox>(Screen(f), "tbsKaisyaInfoName").Text = "A社";
            // Switching files writes a.shdf with the typed name; b.shdf is new, so the shared
            // group's company name comes back empty.
            f.loadSheetDataFile(Path.Combine(dir, "b.shdf"));   // a.shdf is saved as it is left
            Assert.Equal("", Form1.shdts.datIFD_Kaisya.strKaisyaInfoName);

            StartMenuDlg menu = new StartMenuDlg(f);
            // Shown modeless so the drop handler can run and then close it.
            menu.Show(f);
            // The menu is passed as sender. The drop loads a.shdf, so the path and name must come
            // from what was saved, and the menu must end up disposed.
            f.doMainFormDragDrop(menu, Drop(a));
            Assert.Equal(a, f.CurSheetDataFilepath);
            Assert.Equal("A社", Form1.shdts.datIFD_Kaisya.strKaisyaInfoName);
            Assert.True(menu.IsDisposed);
        }

        [Fact]
        public void Save_AndSaveOnClose_WriteTheScreenEdits()
        {
            Form1 f = Start();
            string path = Path.Combine(dir, "s.shdf");
            f.loadSheetDataFile(path);
            TextBox name = Get<TextBox>(Screen(f), "tbsKaisyaInfoName");
            // Reads the file with a separate SheetDataFiler, so the check sees what is on disk
            // rather than the static group.
            Func<string> saved = () => { SheetDataFiler r = new SheetDataFiler(); r.readFile(path); return r.shdts.datIFD_Kaisya.strKaisyaInfoName; };

            name.Text = "保存";
            f.doSaveSheetData();    // InFormMakeSheet's save button
            Assert.Equal("保存", saved());

            name.Text = "終了時";
            // A user close that is not cancelled; the closing handler must save the edit made
            // after the explicit save.
            Call(f, "Form1_FormClosing", f, new FormClosingEventArgs(CloseReason.UserClosing, false));
            Assert.Equal("終了時", saved());
        }

        // (3) 申告書更新's clear button, its question answered Yes: the returns are emptied, the input stays.
        [Fact]
        public void ClearSheetData_EmptiesTheReturns_KeepsTheInput()
        {
            Form1 f = Start();
            f.loadSheetDataFile(Path.Combine(dir, "c.shdf"));
            Get<TextBox>(Screen(f), "tbsKaisyaInfoName").Text = "テスト株式会社";
            f.setMainWindowForm(1036);
            // Copies the company name into sheet 1 first, so the clear has something to empty.
            f.doInputDataCalcSheets();
            Assert.Equal("テスト株式会社", Form1.shdts.datS1_1.strS1_1_Hojinmei);

            string asked = null;
            // The clear handler blocks on a modal question. A WinForms Timer ticks on the UI
            // thread inside that modal loop, where it records the caption and answers Yes, which
            // closes the box.
            Timer t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                // ToArray copies the list before the box is closed, since closing changes
                // OpenForms.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.Visible).ToArray())
                {
                    t.Stop();
                    asked = box.Text;
                    box.DialogResult = DialogResult.Yes;
                }
            };
            t.Start();
            Call(Screen(f), "btnClearSheetData_Click", null, EventArgs.Empty);
            // Stopped again in case no question was ever shown.
            t.Stop();

            Assert.Equal("確認", asked);
            Assert.Equal("", Form1.shdts.datS1_1.strS1_1_Hojinmei);
            Assert.Equal("テスト株式会社", Form1.shdts.datIFD_Kaisya.strKaisyaInfoName);
        }

        [Fact]
        public void NewFromPreviousYear_ProposesTheNextName_AndShowsTheNextYear()
        {
            // The name carries R05, so the proposed destination should carry R06 in the same
            // folder.
            string src = Path.Combine(dir, "R05申告.shdf");
            SheetDataFiler zenki = new SheetDataFiler();
            IFD_Jigyonendo n = zenki.shdts.datIFD_Jigyonendo;
            // The previous year runs from 5/4/1 to 6/3/31, both in era 2.
            n.iNendoInfo_Gengo_st = 2; n.iNendoInfo_Y_st = 5; n.iNendoInfo_M_st = 4; n.iNendoInfo_D_st = 1;
            n.iNendoInfo_Gengo_ed = 2; n.iNendoInfo_Y_ed = 6; n.iNendoInfo_M_ed = 3; n.iNendoInfo_D_ed = 31;
            zenki.saveFile(src);

            CopyPreDataDlg dlg = new CopyPreDataDlg();
            // Dropping onto the source box fills tbDstFile with the proposed name.
            Call(dlg, "FileTextBox_DragDrop", Get<TextBox>(dlg, "tbSrcFile"), Drop(src));
            Assert.Equal(Path.Combine(dir, "R06申告.shdf"), Get<TextBox>(dlg, "tbDstFile").Text);
            // OK sets DialogResult and exposes src_filepath and dst_filepath, which the following
            // steps use.
            Call(dlg, "btnOk_Click", dlg, EventArgs.Empty);
            Assert.Equal(DialogResult.OK, dlg.DialogResult);

            // The rest of StartMenuDlg's button, after the dialog's OK.
            zenki.readFile(dlg.src_filepath);
            SheetDataGroup newSheet = new SheetDataGroup();
            newSheet.convertFromZenkiData(zenki.shdts);
            zenki.shdts.copyData(newSheet);
            zenki.saveFile(dlg.dst_filepath);
            Form1 f = Start();
            Assert.True(f.loadSheetDataFile(dlg.dst_filepath));
            f.doInputDataCalcSheets(false);
            // The start year moved from 5 to 6, so its units digit on sheet 1 reads 6.
            Assert.Equal(6, Form1.shdts.datS1_1.iS1_1_DateS_Y_01);
            Assert.EndsWith("[R06申告]", f.Text);
        }

        [Fact]
        public void NextBack_StepThroughTheScreens_ZoomScalesTheSheet()
        {
            Form1 f = Start();
            f.setMainWindowForm(1000);
            // From the company screen, Next shows the tax office screen and Back returns to it.
            Call(f, "btnNextForm_Click", f, EventArgs.Empty);
            Assert.IsType<InFormZeimusyo>(Screen(f));
            Call(f, "btnBackForm_Click", f, EventArgs.Empty);
            Assert.IsType<InFormKaisya>(Screen(f));

            // Screen 3 hosts a sheet page as its first control, measured at scale 1.
            f.setMainWindowForm(3);
            Control page = Screen(f).Controls[0];
            int width = page.Width;
            // One step of 0.1: scale 1 becomes 1.1, and the page width grows by 10% within a 1%
            // band; one step back restores it to within a pixel.
            Call(f, "btnViewBig_Click", f, EventArgs.Empty);
            Assert.Equal("1.1", Get<TextBox>(f, "tbViewScaleMainWnd").Text);
            Assert.InRange(page.Width, width * 1.09, width * 1.11);
            Call(f, "btnViewSmall_Click", f, EventArgs.Empty);
            Assert.Equal("1", Get<TextBox>(f, "tbViewScaleMainWnd").Text);
            Assert.InRange(page.Width, width - 1, width + 1);
        }

        [Fact]
        public void LicenceDialog_ShowsUnregistered()
        {
            Form1 f = Start();
            // With no licence registered, Load prefixes the title with this tag.
            Assert.StartsWith("【ライセンス未登録】", f.Text);
            LicenseDlg dlg = new LicenseDlg(f);
            dlg.Show(f);
            Assert.Contains("ライセンス未登録", Get<TextBox>(dlg, "tbCurLicenseStatus").Text);
            dlg.Close();
        }

        [Fact]
        public void OtherSettings_AreKeptAcrossARestart()
        {
            // These settings are static and shared across tests, so the finally block puts them
            // back.
            int x = CtrlFunc.offset_x_string;
            long q = CtrlFunc.pdf_image_quality;
            try
            {
                Form1 f = Start();
                AppSettingDlg dlg = new AppSettingDlg(f);
                dlg.Show(f);
                Get<TextBox>(dlg, "tbOffsetXString").Text = "3";
                Get<TextBox>(dlg, "tbPdfImageQuality").Text = "80";
                // OK applies the two values, and FormClosed then writes them, with the window
                // location, to the settings file.
                Call(dlg, "btnOk_Click", dlg, EventArgs.Empty);
                f.Location = new Point(40, 30);
                Call(f, "Form1_FormClosed", f, new FormClosedEventArgs(CloseReason.UserClosing));

                // Cleared so the asserts after the restart pass only if Load reads the values back
                // from the file.
                CtrlFunc.offset_x_string = 0;
                CtrlFunc.pdf_image_quality = 50;
                f = Start();
                Assert.Equal(3, CtrlFunc.offset_x_string);
                Assert.Equal(80, CtrlFunc.pdf_image_quality);
                Assert.Equal(new Point(40, 30), f.Location);
                string exe = Path.GetFileNameWithoutExtension(Application.ExecutablePath);
                // On Mono, ApplicationData resolves below XDG_CONFIG_HOME, so the file sits at
                // dir/evlevo/<exe name>/<exe name>.setting.
                Assert.True(File.Exists(Path.Combine(dir, "evlevo", exe, exe + ".setting")));
            }
            finally
            {
                CtrlFunc.offset_x_string = x;
                CtrlFunc.pdf_image_quality = q;
            }
        }

        [Fact]
        public void UpdateCheck_AnswersNoUpdate()
        {
            UpdateCheckDlg dlg = new UpdateCheckDlg();
            // The check runs when the dialog is shown, and both version boxes must then hold the
            // same text.
            dlg.Show();
            Assert.Equal("更新不要です。", Get<Label>(dlg, "lblUpdateMessage").Text);
            Assert.Equal(Get<TextBox>(dlg, "tbCurVer").Text, Get<TextBox>(dlg, "tbServerVer").Text);
            dlg.Close();
        }
    }
}
