/*
 * A small MisaTra ledger is written here and the project's converter is run on it as a child
 * process. ImportDataFiler reads the resulting .hhimport, its confirmation list is put in the
 * dialog grid, and it is applied to Form1. The test then checks the figures in the data, on the
 * input screen and in the overview sheet. XDG_CONFIG_HOME points at the instance's temp folder for
 * the run and is restored in Dispose. Private designer fields and Form1_Load are reached by
 * reflection with BF.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DaltaVex;
using Xunit;

namespace DaltaVex.Tests
{
    // Import of MisaTra's figures. The .hhimport is written by the project's own MisaTra, built beside
    // DaltaVex.exe as OtasukeRenkeiTool/OtasukeRenkeiTool.exe and run as EllelixDataAutoImportDlg runs it; then the
    // steps the dialogs take after their modal boxes.
    public class ImportTests : IDisposable
    {
        const BindingFlags BF = BindingFlags.Instance | BindingFlags.NonPublic;
        readonly string dir = Path.Combine(Path.GetTempPath(), "dv-import-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Read before the constructor changes it. If it was unset this is null, and setting null
        /// in Dispose removes the variable again.
        /// </summary>
        readonly string oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public ImportTests()
        {
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// One debit or credit side that holds a single account code and amount.
        /// </summary>
        static string Line(string side, int code, long kin)
        {
            return "<" + side + "><KamokuDatas><code_no>" + code + "</code_no><kingaku>" + kin + "</kingaku></KamokuDatas></" + side + ">";
        }

        /// <summary>
        /// A voucher dated at midnight with the same amount on both sides, so each entry balances.
        /// </summary>
        static string Voucher(string date, int kari, int kashi, long kin)
        {
            return "<DenpyoDatas><date>" + date + "T00:00:00</date><swkds><ShiwakeDatas>" + Line("kaRikata_datas", kari, kin)
                + Line("kaShikata_datas", kashi, kin) + "</ShiwakeDatas></swkds></DenpyoDatas>";
        }

        /// <summary>
        /// Each account is its own group, because the group code equals the account code.
        /// kari_kashi_type is 0 for 現金 and 地代家賃 and 1 for 売上高.
        /// </summary>
        static string Kamoku(int code, string name, int kashi)
        {
            return "<KamokuSetData><kamoku_code>" + code + "</kamoku_code><kamoku_group_code>" + code + "</kamoku_group_code><kamoku_name>"
                + name + "</kamoku_name><kari_kashi_type>" + kashi + "</kari_kashi_type></KamokuSetData>";
        }

        /// <summary>
        /// A filter list with one main code, tying an account to a line of the return.
        /// </summary>
        static string Link(string filters, int code)
        {
            return "<" + filters + "><CalcSheetFilterData><main_code>" + code + "</main_code></CalcSheetFilterData></" + filters + ">";
        }

        // A MisaTra ledger: one year from 2024/4/1, a sale in May, rent in July; accounts linked to 地代家賃 and 売上高.
        string Ledger()
        {
            string path = Path.Combine(dir, "book.nika");
            File.WriteAllText(path, "<MotocyoDataFiler><md><data_ver>1</data_ver><kaisya_name>テスト株式会社</kaisya_name><kamokucyo><kamokuSetDatas>"
                + Kamoku(100, "現金", 0) + Kamoku(700, "売上高", 1) + Kamoku(910, "地代家賃", 0) + "</kamokuSetDatas><kg_sheet_datas>"
                + "<uriagedaka_kglist><KamokuGroupData><code>700</code></KamokuGroupData></uriagedaka_kglist>"
                + "<hankanhi_kglist><KamokuGroupData><code>910</code></KamokuGroupData></hankanhi_kglist></kg_sheet_datas></kamokucyo><ddatas>"
                + Voucher("2024-05-10", 100, 700, 100000) + Voucher("2024-07-01", 910, 100, 30000) + "</ddatas><nendo_datas><NendoData>"
                + "<st_date>2024-04-01T00:00:00</st_date><ed_date>2025-03-31T00:00:00</ed_date></NendoData></nendo_datas><hoshinlink_data>"
                + Link("hd_chidaiyachin_filters", 910) + Link("hd_uriagedaka_filters", 700) + "</hoshinlink_data></md></MotocyoDataFiler>");
            return path;
        }

        [Fact]
        public void AutoImport_MisaTraExportOfALedger_FillsInputScreenAndReturns()
        {
            Form1.shdts = new SheetDataGroup();
            Form1 f = new Form1();
            // The form is never shown, so its private Load handler is called directly before a
            // screen is opened; screen 1001 is the one read back at the end.
            f.GetType().GetMethod("Form1_Load", BF).Invoke(f, new object[] { f, EventArgs.Empty });
            f.setMainWindowForm(1001);

            // EllelixDataAutoImportDlg.btnRunAutoImport_Click: the converter beside DaltaVex.exe, its arguments
            string exe = Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "OtasukeRenkeiTool", "OtasukeRenkeiTool.exe");
            string output = Path.Combine(dir, "tmp_importfile.hhimport");
            // Arguments are ledger, output and the year's start date. The paths are quoted because
            // the temp folder may contain spaces.
            Process p = Process.Start(new ProcessStartInfo(exe, "\"" + Ledger() + "\" \"" + output + "\" 2024/4/1"));
            // A hung converter is killed after 60 seconds and the test fails, rather than stalling
            // the run.
            if (!p.WaitForExit(60000)) { p.Kill(); Assert.True(false, "converter did not end"); }
            ImportDataFiler filer = new ImportDataFiler();
            filer.readFile(output);

            EllelixDataImportConfirmDlg confirm = new EllelixDataImportConfirmDlg();
            confirm.setImportContents(filer.import_data.output_confirm_str);
            DataGridView grid = (DataGridView)confirm.GetType().GetField("dgvImportContents", BF).GetValue(confirm);
            // Column 1 holds the account name and column 2 the amount with thousands grouping.
            Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => "地代家賃".Equals(r.Cells[1].Value) && "30,000".Equals(r.Cells[2].Value));

            // after OK
            EllelixDataImportDlg.setImportData(filer.import_data);
            f.doInputDataCalcSheets(false);
            f.reloadMainWindowForm();

            // Sales of 100,000 less rent of 30,000 give a profit of 70,000.
            Assert.Equal(70000, Form1.shdts.datIFD_Kessan.iKessan_Rieki);
            Assert.Equal(30000, Form1.shdts.datIFD_Kessan.iGaikyoChidaiYachin);
            // Month 1 is April with no sales; month 2 is May with the 100,000 sale.
            Assert.Equal(new long[] { 4, 0, 5, 100000 }, new[] { Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth01,
                Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m01, Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth02,
                Form1.shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m02 });
            Form screen = (Form)((Panel)f.GetType().GetField("pnlMainWindow", BF).GetValue(f)).Controls[0];
            Assert.Equal("70,000", ((TextBox)screen.GetType().GetField("tbiKessan_Rieki", BF).GetValue(screen)).Text);
            SD_SGaikyo1 g = Form1.shdts.datSGaikyo1;   // 事業概況説明書, in thousands
            // 30,000 and 70,000 become 30 and 70 in thousands.
            Assert.Equal(new long[] { 30, 70, 70 }, new[] { g.iSGaikyo1_07_hk_yachin, g.iSGaikyo1_07_eigyosoneki, g.iSGaikyo1_07_zeimaesoneki });
        }

        // EllelixDataImportDlg.btnRunImport_Click refuses a file whose confirmation list stays empty once read.
        [Fact]
        public void FileThatIsNotAnImportFile_IsRefused()
        {
            ImportDataFiler filer = new ImportDataFiler();
            // A ledger, not an import file: reading it leaves the confirmation string empty.
            filer.readFile(Ledger());
            Assert.Equal("", filer.import_data.output_confirm_str);
        }
    }
}
