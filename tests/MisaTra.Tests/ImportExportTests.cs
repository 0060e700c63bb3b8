/*
 * Runs the ledger's import and export paths end to end inside a throwaway settings folder. Each
 * test gets a fresh ledger from the constructor, then adds entries through MainForm.addNewDenoyo
 * or imports rows written by CsvFile, and compares the ledger as the text Dump makes. Imports
 * follow the form's order: ReadFile, then makeSubKamokuCode, then doImportDenpyo. ReadImportFile
 * and WriteImportFile keep static tables, so tests call dataClear between imports. Exports are
 * read back from disk or checked column by column, and Dispose restores XDG_CONFIG_HOME and static
 * flags.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;
using KakushinHelper;
using Xunit;

namespace MisaTra.Tests
{
    // CSV import from other programs, CSV export, e-Tax CSV, .hhimport and .khimport.
    public class ImportExportTests : IDisposable
    {
        /// <summary>
        /// The one fiscal year every test uses. It is the export and link-data range, and the first
        /// theory case's closing entry lands on Ed, 2025/03/31.
        /// </summary>
        static readonly DateTime St = new DateTime(2024, 4, 1), Ed = new DateTime(2025, 3, 31);
        /// <summary>
        /// Shift_JIS is used to write most test CSV files and to read exported files back; only the
        /// third theory case writes UTF-8.
        /// </summary>
        static readonly Encoding Sjis = Encoding.GetEncoding("shift_jis");
        /// <summary>
        /// A new folder name under the temp path for each test instance, so ledgers, mapping files
        /// and exports from one test never meet another's; Dispose deletes it with everything in
        /// it.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Captured before the constructor changes it so Dispose can put it back; restoring null
        /// removes the variable again.
        /// </summary>
        readonly string oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        readonly MainForm mf;

        // The settings folder goes to the temp folder; the import tables shipped beside MisaTra.exe are put
        // there (the program copies them from beside the exe, which under the runner is xunit's folder).
        public ImportExportTests()
        {
            // The variable is set before getImportDir is first called, so the folder that call
            // returns lies under dir.
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            // getImportDir's result is joined to file names by plain concatenation here, so it
            // ends with a separator; the folder is made first because File.Copy does not create
            // folders.
            Directory.CreateDirectory(ReadImportFile.getImportDir());
            // Copies each shipped table next to the test binaries; File.Copy without overwrite
            // cannot hit an existing file because dir is new.
            foreach (string f in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "import")))
                File.Copy(f, ReadImportFile.getImportDir() + Path.GetFileName(f));
            // Both classes keep static tables across test instances, so they are emptied before
            // the form and ledger are made.
            ReadImportFile.dataClear();
            WriteImportFile.dataClear();
            mf = new MainForm();
            NewLedger();
        }

        public void Dispose()
        {
            // TaxClassRules sets this static flag to false; restoring true here keeps it from
            // reaching later tests.
            ReadImportFile.isSyohizeiKazeijigyosya = true;
            mf.Dispose();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
            // Recursive delete removes the ledger, copied tables, saved user mappings and exports
            // in one call.
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Builds an account whose group code equals its own code; kari_kashi is 1 only for 売上高 and
        /// the valuation account in this file.
        /// </summary>
        static KamokuSetData Kamoku(long code, string name, long kari_kashi)
        {
            return new KamokuSetData { kamoku_code = code, kamoku_group_code = code, kamoku_name = name, kari_kashi_type = kari_kashi };
        }

        static void Group(System.Collections.Generic.List<KamokuGroupData> l, long code, string name)
        {
            l.Add(new KamokuGroupData { code = code, group_draw_name = name });
        }

        // A new ledger (as the start menu makes it) with a few accounts and one year.
        void NewLedger()
        {
            // initData resets static state first; the file is deleted so createNewFile starts from
            // nothing when a test calls NewLedger a second time.
            MainForm.initData();
            string path = Path.Combine(dir, "book.nika");
            File.Delete(path);
            // loadFile makes the new file curMotocyo; the following lines fill it in memory only
            // and do not save it.
            Assert.True(CtrlFunc.createNewFile(path) && mf.loadFile(path));
            MotocyoData md = MainForm.curMotocyo;
            md.kaisya_name = "テスト株式会社";
            KamokuSetData yokin = Kamoku(110, "普通預金", 0);
            // Sub-account 1 of 普通預金. Imports map A銀行 to 110/1, and a new name such as B銀行 in the
            // second theory case gets 110/2.
            yokin.subkamoku_datas.Add(new SubKamokuSetData { sub_kamoku_code = 1, kamoku_name = "A銀行" });
            md.kamokucyo.kamokuSetDatas.AddRange(new[] { Kamoku(100, "現金", 0), yokin, Kamoku(700, "売上高", 1),
                Kamoku(800, "仕入高", 0), Kamoku(900, "通信費", 0), Kamoku(910, "地代家賃", 0) });
            // Each account also gets a group row, and an account of the ledger without one is not
            // placed in any sheet section.
            var kg = md.kamokucyo.kg_sheet_datas;
            Group(kg.ryudo_shisan_kglist, 100, "現金");
            Group(kg.ryudo_shisan_kglist, 110, "普通預金");
            Group(kg.uriagedaka_kglist, 700, "売上高");
            Group(kg.uriagegenka_kglist, 800, "仕入高");
            Group(kg.hankanhi_kglist, 900, "通信費");
            Group(kg.hankanhi_kglist, 910, "地代家賃");
            md.nendo_datas.Add(new NendoData { ki_bango = 1, st_date = St, ed_date = Ed });
        }

        /// <summary>
        /// One side of a line; Dump prints these six fields in this order as
        /// code/sub:amount+outside tax[class,rate].
        /// </summary>
        static KamokuDatas Line(long code, long sub, long kin, long zei, long kubun, long ritsu)
        {
            return new KamokuDatas { code_no = code, sub_code_no = sub, kingaku = kin, soto_zeigaku = zei, zeikubun = kubun, zeiritsu = ritsu };
        }

        static void Add(DateTime date, string tekiyo, KamokuDatas kari, KamokuDatas kashi)
        {
            // The lists are cleared before adding so each holds exactly the given item, whatever
            // the constructors put in them.
            ShiwakeDatas s = new ShiwakeDatas { tekiyo = tekiyo };
            s.kaRikata_datas.Clear();
            s.kaShikata_datas.Clear();
            s.kaRikata_datas.Add(kari);
            s.kaShikata_datas.Add(kashi);
            DenpyoDatas d = new DenpyoDatas { date = date };
            d.swkds.Clear();
            d.swkds.Add(s);
            MainForm.addNewDenoyo(d);
        }

        /// <summary>
        /// Three entries: a 10000 sale plus 1000 outside tax into A銀行 (11000 debit), a 3000 phone
        /// bill plus 240 at rate 8 paid with 3240 cash, and 50000 rent from A銀行. Later checks
        /// derive from these: operating result 10000 − 3000 − 50000 = −43000, bank balance 11000 −
        /// 50000 = −39000.
        /// </summary>
        static void Sample()
        {
            Add(new DateTime(2024, 5, 10), "売上", Line(110, 1, 11000, 0, 0, 10), Line(700, 0, 10000, 1000, 100, 10));
            Add(new DateTime(2024, 6, 1), "電話代", Line(900, 0, 3000, 240, 300, 8), Line(100, 0, 3240, 0, 0, 10));
            Add(new DateTime(2024, 7, 1), "家賃", Line(910, 0, 50000, 0, 0, 10), Line(110, 1, 50000, 0, 0, 10));
        }

        // One line per journal entry: date memo|R<code>/<sub>:<amount>+<tax outside>[<tax class>,<rate>] ... S...
        static string Dump()
        {
            StringBuilder sb = new StringBuilder();
            // Walks every slip and every line in stored order, so expected strings depend on the
            // order entries are kept in, not only on their content.
            foreach (DenpyoDatas d in MainForm.curMotocyo.ddatas)
                foreach (ShiwakeDatas s in d.swkds)
                {
                    // The "/" in the format is the current culture's date separator, so the
                    // expected strings assume a culture that uses "/".
                    sb.Append(d.date.ToString("yyyy/MM/dd") + " " + s.tekiyo + "|");
                    foreach (KamokuDatas k in s.kaRikata_datas) sb.AppendFormat(" R{0}/{1}:{2}+{3}[{4},{5}]", k.code_no, k.sub_code_no, k.kingaku, k.soto_zeigaku, k.zeikubun, k.zeiritsu);
                    foreach (KamokuDatas k in s.kaShikata_datas) sb.AppendFormat(" S{0}/{1}:{2}+{3}[{4},{5}]", k.code_no, k.sub_code_no, k.kingaku, k.soto_zeigaku, k.zeikubun, k.zeiritsu);
                    sb.Append("\n");
                }
            return sb.ToString();
        }

        // Rows given as "index=value;..." lines, written as CSV lines of n cells.
        string CsvFile(string name, int n, string rows, Encoding enc)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string row in rows.Split('\n'))
            {
                // Each row starts as n empty cells so only named columns are filled; for n = 3,
                // "0=a;2=c" becomes "a,,c".
                string[] c = Enumerable.Repeat("", n).ToArray();
                foreach (string iv in row.Split(';'))
                    c[int.Parse(iv.Substring(0, iv.IndexOf('=')))] = iv.Substring(iv.IndexOf('=') + 1);
                // Every line ends with CRLF, including the last.
                sb.Append(string.Join(",", c) + "\r\n");
            }
            string path = Path.Combine(dir, name);
            // WriteAllText with an Encoding writes that encoding's preamble, so the UTF-8 file
            // starts with a byte order mark and the Shift_JIS one has none.
            File.WriteAllText(path, sb.ToString(), enc);
            return path;
        }

        // KaikeiDataImportForm: the file step (readImportFile), then btnDoDataImport_Click's calls.
        static bool ReadFile(string path, IMPORT_DATA_TYPE type)
        {
            // readImportFile is private to the form, so it is reached by reflection on a form
            // built with a null argument; any exception inside arrives wrapped in
            // TargetInvocationException, and the form is disposed after the call.
            using (KaikeiDataImportForm f = new KaikeiDataImportForm(null))
                return (bool)typeof(KaikeiDataImportForm).GetMethod("readImportFile", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(f, new object[] { path, type });
        }

        static bool Import(string path, IMPORT_DATA_TYPE type)
        {
            // The three steps short-circuit: a false from any one skips the rest and leaves
            // ReadImportFile.err_message set for the caller.
            return ReadFile(path, type) && ReadImportFile.makeSubKamokuCode() && ReadImportFile.doImportDenpyo(type);
        }

        [Theory]
        // row types 2110/2101 make one entry; 仮払消費税 -> 仮払消費税等 by kcc_yayoi; 内税 keeps no outside tax;
        // a closing entry (column 2) moves to the closing day
        [InlineData(IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI, 20, false,
            "0=2110;1=5;3=2024/06/01;4=仕入高;7=課対仕入8%;8=1000;9=80;10=現金;13=対象外;14=1000;16=仕入\n" +
            "0=2101;1=5;3=2024/06/01;4=仮払消費税;7=対象外;8=80;10=現金;14=80\n" +
            "0=2000;2=決算;3=2025/03/01;4=通信費;7=課対仕入内10%;8=1100;9=100;10=普通預金;11=A銀行;14=1100;16=年払",
            "2024/06/01 仕入| R800/0:1000+80[300,8] R9970/0:80+0[0,10] S100/0:1000+0[0,10] S100/0:80+0[0,10]\n" +
            "2025/03/31 年払| R900/0:1100+0[300,10] S110/1:1100+0[0,10]\n")]
        // a new sub-account gets the next code; the rate column is read
        [InlineData(IMPORT_DATA_TYPE.IDT_WAKUWAKU_ZAIMU, 36, false,
            "0=番号;1=日付\n" +
            "0=1;1=2024/07/01;12=地代家賃;17=50000;20=対象外;24=普通預金;26=B銀行;29=50000;32=対象外;35=家賃\n" +
            "0=2;1=2024/07/02;12=現金;17=10800;24=売上高;29=10000;30=800;32=課税売上;33=8;35=売上",
            "2024/07/01 家賃| R910/0:50000+0[0,10] S110/2:50000+0[0,10]\n" +
            "2024/07/02 売上| R100/0:10800+0[0,10] S700/0:10000+800[100,8]\n")]
        // rows with the same slip number are one entry (UTF-8 file)
        [InlineData(IMPORT_DATA_TYPE.IDT_KAIKEI_RAKUDA, 16, true,
            "0=日付;1=伝票番号;3=借方科目\n" +
            "0=2024/05/10;1=1;3=普通預金;4=A銀行;5=対象外;7=11000;9=売上高;11=課税売上10%;13=10000;14=1000;15=売上\n" +
            "0=2024/05/10;1=1;9=仮受消費税;11=対象外;13=1000",
            "2024/05/10 売上| R110/1:11000+0[0,10] S700/0:10000+1000[100,10] S9980/0:1000+0[0,10]\n")]
        // era date; tax class and rate in two columns
        [InlineData(IMPORT_DATA_TYPE.IDT_JDL_SUITO, 24, false,
            "2=R06/06/01;5=通信費;8=課対仕入;9=8;11=3000;12=240;15=現金;21=3240;23=電話代",
            "2024/06/01 電話代| R900/0:3000+240[300,8] S100/0:3240+0[0,10]\n")]
        // account codes; one-sided rows with the same date and memo make one entry until they balance
        [InlineData(IMPORT_DATA_TYPE.IDT_FREEWAY, 16, false,
            "3=2024/08/01;4=900;7=0;10=3000;11=電話代;12=21;13=9\n" +
            "3=2024/08/01;4=0;7=100;10=3000;11=電話代;12=0\n" +
            "3=2024/08/02;4=110;6=1;7=700;10=5000;11=売上;12=1;13=10",
            "2024/08/01 電話代| R900/0:3000+0[300,8] S100/0:3000+0[0,10]\n" +
            "2024/08/02 売上| R110/1:5000+0[100,10] S700/0:5000+0[100,10]\n")]
        public void ImportsEachLayoutIntoNewLedger(IMPORT_DATA_TYPE type, int cols, bool utf8, string rows, string expected)
        {
            // The file is written with the theory's width and encoding, imported into the empty
            // ledger, and Dump's text must match exactly, header rows included producing no entry.
            string path = CsvFile("in.csv", cols, rows, utf8 ? Encoding.UTF8 : Sjis);
            // err_message is the assertion's message, so a failed import reports the reader's own
            // text.
            Assert.True(Import(path, type), ReadImportFile.err_message);
            Assert.Equal(expected, Dump());
        }

        [Fact]
        public void FileInWrongLayoutIsRefused()
        {
            // A row in the IDT_JDL_SUITO column layout, read as IDT_YAYOIKAIKEI, yields no
            // entries, so the file step alone returns false.
            string path = CsvFile("jdl.csv", 24, "2=R06/06/01;5=通信費;11=3000;15=現金;21=3000;23=電話代", Sjis);
            Assert.False(ReadFile(path, IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI));
            Assert.Equal("仕訳データが見つかりませんでした。ファイルの形式をご確認ください。", ReadImportFile.err_message);
        }

        // An account with no match is set by hand in ImportKamokuSettingForm; the choice is saved on close and
        // used by the next import. An account left unset is left out of the entries.
        [Fact]
        public void AccountMappingSetByUserIsSavedAndUsed()
        {
            // 雑費 in the second row matches no account and is never set by hand.
            string path = CsvFile("in.csv", 20, "0=2000;3=2024/06/01;4=通信料;8=3000;10=現金;14=3000;16=電話代\n" +
                "0=2000;3=2024/06/02;4=雑費;8=500;10=現金;14=500;16=文具", Sjis);
            Assert.True(ReadFile(path, IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI));
            // Mapping keys are the account name, a comma and the sub-account name, empty here,
            // hence "現金,".
            Assert.Equal(100, ReadImportFile.kamoku_code_change_list["現金,"].main_code);
            // 通信料 has no match in the shipped tables, so it has no key until the user sets one.
            Assert.False(ReadImportFile.kamoku_code_change_list.ContainsKey("通信料,"));
            using (ImportKamokuSettingForm f = new ImportKamokuSettingForm(IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI))
            {
                f.Show();
                var grid = (System.Windows.Forms.DataGridView)f.Controls.Find("dgvKamokuList", true)[0];
                // The first unmapped name is made the current row so the update button applies the
                // combo's choice to it.
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Assert.Equal("通信料", grid.Rows[0].Cells[0].Value);
                ((System.Windows.Forms.ComboBox)f.Controls.Find("cmbSetKamokuName", true)[0]).SelectedItem = "通信費";
                ((System.Windows.Forms.Button)f.Controls.Find("btnUpdateSetKamoku", true)[0]).PerformClick();
                ((System.Windows.Forms.Button)f.Controls.Find("btnClose", true)[0]).PerformClick();
            }
            // After the close, the static table holds the hand choice, 通信料 → 900.
            Assert.Equal(900, ReadImportFile.kamoku_code_change_list["通信料,"].main_code);
            // The saved choice is in the user file in the import folder, written in Shift_JIS.
            Assert.Contains("通信料,,通信費,", File.ReadAllText(ReadImportFile.getImportDir() + "kcc_yayoi_user.kccl", Sjis));

            // dataClear empties the in-memory tables, so the import below can map 通信料 to 900 only
            // by reading the user file back.
            ReadImportFile.dataClear();
            Assert.True(Import(path, IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI));
            // With 雑費 unset, the 文具 entry keeps only its credit line, S100/0:500.
            Assert.Equal("2024/06/01 電話代| R900/0:3000+0[0,10] S100/0:3000+0[0,10]\n2024/06/02 文具| S100/0:500+0[0,10]\n", Dump());
        }

        [Fact]
        public void TaxClassRules()
        {
            // every tax class the exports write is read back (an unqualified purchase as a qualified one)
            foreach (long v in Enum.GetValues(typeof(KAMOKU_ZEIKUBUN)).Cast<KAMOKU_ZEIKUBUN>().Select(z => (long)z))
            {
                // Every class value is written by an export function and parsed back by the
                // matching reader; 302 and 402 come back 2 lower, for example 302 → 300.
                long back = v == 302 || v == 402 ? v - 2 : v;
                // The rate passed to the writers, 8 or 10, does not change the class read back.
                Assert.Equal(back, ReadImportFile.getZeikubunCode(WriteImportFile.getZeikubunStrForYayoi(v, 8), IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI));
                Assert.Equal(back, ReadImportFile.getZeikubunCode(WriteImportFile.getZeikubunStrForHanyo(v, 10), IMPORT_DATA_TYPE.IDT_WAKUWAKU_ZAIMU));
                // The IDT_FREEWAY text cannot carry 402, 501 or 601, so those read back as 0.
                Assert.Equal(v == 402 || v == 501 || v == 601 ? 0 : back,
                    ReadImportFile.getZeikubunCode(WriteImportFile.getZeikubunStrForFreeway(v), IMPORT_DATA_TYPE.IDT_FREEWAY));
            }
            // Names with 込 and 内 are read as 100 and 300; empty or unknown text gives 0.
            Assert.Equal(new long[] { 100, 300, 0, 0 }, new[] { "課税売上込8%(軽)", "課対仕入内10%", "", "不明" }
                .Select(s => ReadImportFile.getZeikubunCode(s, IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI)));
            // a tax-exempt business (the form's second choice) takes no tax class
            ReadImportFile.isSyohizeiKazeijigyosya = false;
            // With the flag false, the class reads as 0 while the amount 3000, the outside tax 300
            // and the rate 10 are kept.
            Assert.True(Import(CsvFile("in.csv", 20, "0=2000;3=2024/06/01;4=通信費;7=課対仕入10%;8=3000;9=300;10=現金;14=3300;16=電話代", Sjis),
                IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI));
            Assert.Equal("2024/06/01 電話代| R900/0:3000+300[0,10] S100/0:3300+0[0,10]\n", Dump());
        }

        [Fact]
        public void ImportDateRules()
        {
            // parseDate returns its parts through ref arguments; they are reused across calls and
            // only read after a true result.
            int y = 0, m = 0, d = 0;
            // Four spellings of one day: a dotted era form, a kanji era form, bare digits, and
            // full-width digits with full-width dashes. R.06 and 令和6 both give 2024.
            foreach (string s in new[] { "R.06/04/01", "令和6年4月1日", "20240401", "２０２４－４－１" })
            {
                Assert.True(ReadImportFile.parseDate(s, ref y, ref m, ref d), s);
                Assert.Equal(new DateTime(2024, 4, 1), new DateTime(y, m, d));
            }
            // A day that does not exist and header text are both refused.
            Assert.False(ReadImportFile.parseDate("2024/02/30", ref y, ref m, ref d));
            Assert.False(ReadImportFile.parseDate("日付", ref y, ref m, ref d));
        }

        // CsvOutputDlg's writers: the two import layouts read back into a new ledger, the others by their columns.
        [Fact]
        public void ExportsEachCsvKindAndReadsBack()
        {
            Sample();
            // orig, the Sample entries as text, is what both read-backs must reproduce.
            string orig = Dump();
            string yayoi = Path.Combine(dir, "yayoi.csv"), freeway = Path.Combine(dir, "KAI0000-Shiwake.csv");
            string hanyo = Path.Combine(dir, "hanyo.csv"), freee = Path.Combine(dir, "freee.csv"), own = Path.Combine(dir, "own.csv");
            // Each writer takes the year's range and returns false with
            // WriteImportFile.err_message set on failure.
            Assert.True(WriteImportFile.writeYayoiImportCsvFile(yayoi, St, Ed), WriteImportFile.err_message);
            Assert.True(WriteImportFile.writeFreewayCsvFile(freeway, St, Ed), WriteImportFile.err_message);
            Assert.True(WriteImportFile.writeYayoiHanyoCsvFile(hanyo, St, Ed), WriteImportFile.err_message);
            Assert.True(WriteImportFile.writeFreeeHanyoCsvFile(freee, St, Ed), WriteImportFile.err_message);
            Assert.True(WriteImportFile.writeMisaTraCsvFile(own, St, Ed), WriteImportFile.err_message);

            // Reads one Shift_JIS line of an export, drops all double quotes and splits on commas,
            // so these checks assume no cell holds a comma.
            Func<string, int, string[]> row = (p, i) => File.ReadAllLines(p, Sjis)[i].Replace("\"", "").Split(',');
            // The ninth line of the general export holds the sale's detail: bank and sub-account
            // in columns 9 and 10, 売上高 in 16, then amount, tax and memo in 21 to 23.
            string[] r = row(hanyo, 8);
            Assert.Equal(new[] { "[明細行]", "普通預金", "A銀行", "売上高", "10000", "1000", "売上" }, new[] { r[0], r[9], r[10], r[16], r[21], r[22], r[23] });
            // The second line of the other general export is the sale, with 11000 on both sides,
            // tax included.
            r = row(freee, 1);
            Assert.Equal(new[] { "普通預金", "A銀行", "11000", "売上高", "11000", "売上" }, new[] { r[2], r[5], r[3], r[8], r[9], r[15] });
            // The own format writes code and sub-account as four digits each, 0700/0000, followed
            // by amount and outside tax.
            Assert.Contains("売上高/,0700/0000,10000,1000,", File.ReadAllText(own, Sjis));

            // A new ledger has no entries, so Dump shows only what the import created.
            NewLedger();
            Assert.True(Import(yayoi, IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI), ReadImportFile.err_message);
            Assert.Equal(orig, Dump());
            NewLedger();
            // Mapping tables from the previous import are cleared so this layout's tables are read
            // fresh.
            ReadImportFile.dataClear();
            Assert.True(Import(freeway, IMPORT_DATA_TYPE.IDT_FREEWAY), ReadImportFile.err_message);
            // one amount a line there: outside tax comes back inside the amount
            Assert.Equal(orig.Replace("10000+1000", "11000+0").Replace("3000+240", "3240+0"), Dump());
        }

        // KurikoshiSettingForm export/import: a Yayoi carry-over file written and read back; a Wakuwaku one read.
        [Fact]
        public void CarryOverExportAndImport()
        {
            // The carry-over table is static; it is cleared, then filled by long codes that join
            // account and sub-account.
            WriteImportFile.clearKurikoshiKingaku();
            WriteImportFile.addKurikoshiKingaku(CtrlFunc.getLongKamokuCode(110, 1), 500000);
            WriteImportFile.addKurikoshiKingaku(CtrlFunc.getLongKamokuCode(100, 0), 20000);
            string path = Path.Combine(dir, "kuri.csv");
            Assert.True(WriteImportFile.writeKurikoshiYayoiKaikeiCsvFile(path, St), WriteImportFile.err_message);
            // The check returns 2 for the two rows written here and 1 for the single row of the
            // second file.
            Assert.Equal(2, ReadImportFile.checkKamokuCodeOfKurikoshi(IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI, path));
            // Preparation follows the form's order: edit data, main code list, name list, then the
            // file read that fills kurikoshigaku_table by long code.
            ReadImportFile.makeEditKamokuSetDatas();
            Assert.True(ReadImportFile.makeMainKamokuCodeChangeList(IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI));
            Assert.True(ReadImportFile.readKamokuNameChangeList(IMPORT_DATA_TYPE.IDT_YAYOIKAIKEI) && ReadImportFile.readKurikoshiYayoiCsvFile(path));
            Assert.Equal(500000, ReadImportFile.kurikoshigaku_table[CtrlFunc.getLongKamokuCode(110, 1)]);
            Assert.Equal(20000, ReadImportFile.kurikoshigaku_table[CtrlFunc.getLongKamokuCode(100, 0)]);

            // A hand-written file: header, then 現金 with an empty cell and the quoted "1,500"; the
            // quotes keep the thousands comma in one cell, and it reads as 1500.
            File.WriteAllText(path, "科目,前期残高\r\n現金,,\"1,500\"\r\n", Sjis);
            Assert.Equal(1, ReadImportFile.checkKamokuCodeOfKurikoshi(IMPORT_DATA_TYPE.IDT_WAKUWAKU_ZAIMU, path));
            ReadImportFile.makeEditKamokuSetDatas();
            Assert.True(ReadImportFile.makeMainKamokuCodeChangeList(IMPORT_DATA_TYPE.IDT_WAKUWAKU_ZAIMU) && ReadImportFile.readKurikoshiWakuwakuZaimuCsvFile(path));
            // Single shows the table holds only this entry; the two earlier keys are gone.
            Assert.Equal(1500, ReadImportFile.kurikoshigaku_table.Single().Value);
        }

        // OutputEtaxDlg.btnOutput_Click's CSV, both forms; names renamed by etax/kamoku_table.csv in the settings folder.
        [Fact]
        public void WritesEtaxCsv()
        {
            Sample();
            Directory.CreateDirectory(Path.Combine(CtrlFunc.GetSettingFileDir(), "etax"));
            // The rename row BS,普通預金,預金 makes 普通預金 appear as 預金 in the output.
            File.WriteAllText(Path.Combine(CtrlFunc.GetSettingFileDir(), "etax", "kamoku_table.csv"), "BS,普通預金,預金\r\n", Sjis);
            // With all flags true a line starts with the name: 預金 at −39000 (11000 in, 50000 out
            // of A銀行) and 売上高 at 10000.
            string csv = OutputEtaxDlg.makeCsvString(St, Ed, true, true, true, true, true, true);
            Assert.Contains("\n預金,-39000,", csv);
            Assert.Contains("\n売上高,10000,", csv);
            // With these flags a line carries the code BS-1_1 before the amount and the sales line
            // is left out.
            csv = OutputEtaxDlg.makeCsvString(St, Ed, false, true, false, false, false, false);
            Assert.Contains(",預金,BS-1_1,-39000,", csv);
            Assert.DoesNotContain("売上高", csv);
        }

        // The valuation differences' subtotal belongs to 純資産の部 (left out of this unlicensed CSV), not to 固定資産.
        [Fact]
        public void EtaxCsvKeepsValuationTotalOutOfAssets()
        {
            MainForm.curMotocyo.kamokucyo.kamokuSetDatas.Add(Kamoku(600, "その他有価証券評価差額金", 1));
            Group(MainForm.curMotocyo.kamokucyo.kg_sheet_datas.hyokasagaku_kglist, 600, "その他有価証券評価差額金");
            // Cash 2000 against the valuation account is the only entry, so assets total 2000.
            Add(new DateTime(2024, 5, 10), "評価", Line(100, 0, 2000, 0, 0, 10), Line(600, 0, 2000, 0, 0, 10));
            string csv = OutputEtaxDlg.makeCsvString(St, Ed, false, true, false, false, false, false);
            Assert.Contains(",資産合計,BS-1,2000,", csv);
            Assert.DoesNotContain("評価・換算差額等合計", csv);
        }

        // EllelixDataOutputForm.btnOutput_Click / autoOutputImportData: the .hhimport DaltaVex reads.
        [Fact]
        public void ExportsHhimportThatDaltaVexReads()
        {
            Sample();
            CalcSheetFilterData f = new CalcSheetFilterData();
            // Each filter picks ledger lines by main code for one item: 910 for rent, 700 for
            // sales.
            f.main_code = 910;
            MainForm.curMotocyo.hoshinlink_data.hd_chidaiyachin_filters.Add(f);
            f = new CalcSheetFilterData();
            f.main_code = 700;
            MainForm.curMotocyo.hoshinlink_data.hd_uriagedaka_filters.Add(f);
            DaltaVex.ImportDataFiler ipdf = new DaltaVex.ImportDataFiler();
            EllelixDataOutputForm.setEllelixImportData(ref ipdf, St, Ed);
            string path = Path.Combine(dir, "out.hhimport");
            // The filer is saved and read into a new one, so the checks below cover what the file
            // holds.
            ipdf.saveFile(path);

            DaltaVex.ImportDataFiler back = new DaltaVex.ImportDataFiler();
            back.readFile(path);
            DaltaVex.ImportData d = back.import_data;
            Assert.Equal("テスト株式会社", d.kaisya_name);
            Assert.Equal(50000, d.chidaiyachin);
            // 通信費 has no filter yet counts: 10000 − 3000 − 50000 = −43000.
            Assert.Equal(10000 - 3000 - 50000, d.eigyo_soneki);
            // Months begin at the year's first month, 4, so index 1 is May, where the 10000 sale
            // falls.
            Assert.Equal(4, d.month[0]);
            Assert.Equal(10000, d.month_uriage[1]);
            // The confirm text puts spaces between the item name and its amount.
            Assert.Contains("地代家賃   50000", d.output_confirm_str);
        }

        // EllelixDataCalculator: a line taken by two filters of one item counts once, credit as debit.
        [Fact]
        public void HhimportCountsALineTakenByTwoFiltersOnce()
        {
            Sample();
            // Both filters match the 売上 memo, one on 売 and one on 上, yet May's total stays 10000,
            // not 20000.
            MainForm.curMotocyo.hoshinlink_data.hd_uriagedaka_filters.Add(new CalcSheetFilterData { main_code = 700, tekiyo_search_text = "売" });
            MainForm.curMotocyo.hoshinlink_data.hd_uriagedaka_filters.Add(new CalcSheetFilterData { main_code = 700, tekiyo_search_text = "上" });
            DaltaVex.ImportDataFiler ipdf = new DaltaVex.ImportDataFiler();
            EllelixDataOutputForm.setEllelixImportData(ref ipdf, St, Ed);
            Assert.Equal(10000, ipdf.import_data.month_uriage[1]);
        }

        // DaltaVexRenkeiDlg, shown by MainForm_Shown in run_mode 1 without arguments: a missing ledger is
        // refused; a saved ledger and a day of its year give the .hhimport, saved from the confirm dialog.
        [Fact]
        public void LinkDialogWritesHhimportOfTheYearOfTheDay()
        {
            Sample();
            // The dialog reads the ledger from disk, so the Sample entries are saved to book.nika
            // first.
            Assert.True(mf.saveCurData());
            string path = Path.Combine(dir, "link.hhimport");
            using (DaltaVexRenkeiDlg dlg = new DaltaVexRenkeiDlg(mf))
            {
                dlg.Show();
                SettingsTests.Set(dlg, "tbNikaFile", Path.Combine(dir, "none.nika"));
                // The missing file gives a single message and writes nothing.
                Assert.Equal(new[] { "総勘定元帳ファイルが見つかりませんでした。" }, SettingsTests.Answer(() => SettingsTests.Click(dlg, "btnRun_Click")));
                SettingsTests.Set(dlg, "tbNikaFile", Path.Combine(dir, "book.nika"));
                // 1 October 2024 lies inside St to Ed, so that year's data is written.
                SettingsTests.C<System.Windows.Forms.DateTimePicker>(dlg, "dtpKijunDate").Value = new DateTime(2024, 10, 1);
                // The first dialog is answered with yes; the second gets the output path typed
                // into its combo ending in .hhimport and is accepted.
                System.Collections.Generic.List<string> seen = SettingsTests.Answer(() => SettingsTests.Click(dlg, "btnRun_Click"),
                    f => ((System.Windows.Forms.Button)f.Controls.Find("btnYes", true)[0]).PerformClick(),
                    f =>
                    {
                        f.Controls.OfType<System.Windows.Forms.ComboBox>().Single(c => c.Text.EndsWith(".hhimport")).Text = path;
                        f.AcceptButton.PerformClick();
                    });
                // Three dialogs appear in this order, the last being the completion message.
                Assert.Equal(new[] { "EllelixDataConfirmDlg", "DialogForm", "ファイル出力完了" }, seen);
            }
            Assert.True(File.Exists(path));
            DaltaVex.ImportDataFiler back = new DaltaVex.ImportDataFiler();
            back.readFile(path);
            Assert.Equal("テスト株式会社", back.import_data.kaisya_name);
            Assert.Equal(10000 - 3000 - 50000, back.import_data.eigyo_soneki);
        }

        // KakushinDataOutputForm.btnOutput_Click: the .khimport for a personal ledger.
        [Fact]
        public void ExportsKhimport()
        {
            Sample();
            MainForm.curMotocyo.jigyosya_syurui = 1;
            CalcSheetFilterData f = new CalcSheetFilterData();
            f.main_code = 900;
            MainForm.curMotocyo.kakushinlink_data.kd_tushinhi_filters.Add(f);
            f = new CalcSheetFilterData();
            f.main_code = 700;
            MainForm.curMotocyo.kakushinlink_data.kd_m_uriage_filters.Add(f);
            KakushinImportDataFiler kf = new KakushinImportDataFiler();
            // Fills kf in place and returns the confirm text checked at the end.
            string message = KakushinDataOutputForm.setKakushinImportData(kf, St, Ed);
            string path = Path.Combine(dir, "out.khimport");
            kf.saveFile(path);

            KakushinImportDataFiler back;
            // Read back with XmlSerializer rather than the filer, so the saved file must be plain
            // serialized KakushinImportDataFiler XML.
            using (FileStream fs = File.OpenRead(path))
                back = (KakushinImportDataFiler)new XmlSerializer(typeof(KakushinImportDataFiler)).Deserialize(fs);
            // The item with data_type 204 carries the 3000 picked up by the 900 filter.
            Assert.Equal(3000, back.items.Single(i => i.data_type == 204).value);
            Assert.Equal(10000, back.items.Single(i => i.name == "月別 売上金額(5月)").value);
            Assert.Contains("月別 売上金額(5月)   10000", message);
        }
    }
}
