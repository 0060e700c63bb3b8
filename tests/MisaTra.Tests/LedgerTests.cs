/*
 * Exercises creating, saving, reopening and refusing ledger files through MainForm, and the
 * numbering and sorting of vouchers. MainForm keeps the open ledger in static members (curMotocyo,
 * curMotocyoPath), so every test starts from the constructor's initData and works on files in a
 * temporary directory of its own. Dispose disposes the form and deletes that directory with its
 * contents.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace MisaTra.Tests
{
    public class LedgerTests : IDisposable
    {
        /// <summary>
        /// A random name under the temp path keeps parallel or repeated runs apart; the directory
        /// is removed recursively in Dispose.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly MainForm mf = new MainForm();

        public LedgerTests()
        {
            Directory.CreateDirectory(dir);
            // Resets the static ledger state that the previous test may have left behind.
            MainForm.initData();
        }

        public void Dispose()
        {
            mf.Dispose();
            Directory.Delete(dir, true);
        }

        // InitMenuForm.btnNewFile_Click after its dialog. Under the test runner Application.ExecutablePath
        // is xunit.console.exe, so the default ledger is taken from beside the MisaTra.exe copied here.
        [Fact]
        public void NewLedgerSavedAndReopenedKeepsCompanyYearAndAccounts()
        {
            string path = Path.Combine(dir, "new.nika");
            string def = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Def.DEFAULT_KAMOKUCYO_FILE);
            Assert.True(MotocyoData.isEnableFile(def));
            Assert.True(CtrlFunc.createNewFile(path));
            // A second create on a path that now exists is expected to fail, so an existing ledger
            // is not overwritten.
            Assert.False(CtrlFunc.createNewFile(path));
            Assert.True(mf.loadFile(path));
            MainForm.changeKaisyaName("株式会社テスト");
            NendoData nd = new NendoData();
            nd.ki_bango = 3;
            nd.st_date = new DateTime(2023, 4, 1);
            nd.ed_date = new DateTime(2024, 3, 31);
            MainForm.curMotocyo.nendo_datas.Add(nd);
            MotocyoDataFiler filer = new MotocyoDataFiler();
            filer.readFile(def);
            // Takes the account set from the default ledger into the new one before one more
            // account is added.
            MainForm.curMotocyo.kamokucyo.copyData(filer.md.kamokucyo);
            KamokuSetData ksd = new KamokuSetData();
            ksd.kamoku_code = 111;
            ksd.kamoku_name = "現金";
            MainForm.curMotocyo.kamokucyo.kamokuSetDatas.Add(ksd);
            Assert.True(mf.saveCurData());

            // Clearing the static data before reopening makes the following asserts read what came
            // back from the file, not what was still in memory.
            MainForm.initData();
            Assert.True(mf.loadFile(path));
            Assert.Equal(path, MainForm.curMotocyoPath);
            Assert.Equal("株式会社テスト", MainForm.curMotocyo.kaisya_name);
            Assert.Equal(3, MainForm.curMotocyo.nendo_datas.Single().ki_bango);
            Assert.Equal(new DateTime(2024, 3, 31), MainForm.curMotocyo.nendo_datas[0].ed_date);
            Assert.Contains(MainForm.curMotocyo.kamokucyo.kamokuSetDatas, k => k.kamoku_code == 111 && k.kamoku_name == "現金");
        }

        [Fact]
        public void OpenRefusesNonLedgerAndLockedFile()
        {
            string txt = Path.Combine(dir, "text.nika");
            string xml = Path.Combine(dir, "other.nika");
            string ok = Path.Combine(dir, "ok.nika");
            File.WriteAllText(txt, "abc");
            string bad = Path.Combine(dir, "bad.nika");
            File.WriteAllText(xml, "<SettingData><md/></SettingData>");
            // data_ver holds a non-numeric value here.
            File.WriteAllText(bad, "<MotocyoDataFiler><md><data_ver>x</data_ver></md></MotocyoDataFiler>");
            new MotocyoDataFiler().saveFile(ok);
            Assert.False(mf.loadFile(txt));
            Assert.False(mf.loadFile(xml));
            Assert.False(mf.loadFile(bad));
            // This handle lets others only read the file; loadFile is expected to refuse the file
            // while the handle is open.
            using (new FileStream(ok, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                Assert.False(mf.loadFile(ok));
            }
            // None of the refused loads may set the current path; once the handle is closed, the
            // same file opens.
            Assert.Equal("", MainForm.curMotocyoPath);
            Assert.True(mf.loadFile(ok));
        }

        [Fact]
        public void OlderVersionLedgerConvertsOnOpen()
        {
            string path = Path.Combine(dir, "old.nika");
            File.WriteAllText(path, "<MotocyoDataFiler><md><data_ver>0</data_ver><kaisya_name>旧</kaisya_name></md></MotocyoDataFiler>");
            Assert.True(mf.loadFile(path));
            // A fresh MotocyoData carries the current data_ver, so a file saved at version 0 must
            // come back raised to it, with its other fields kept.
            Assert.Equal(new MotocyoData().data_ver, MainForm.curMotocyo.data_ver);
            Assert.Equal("旧", MainForm.curMotocyo.kaisya_name);
        }

        /// <summary>
        /// The 99 is only an initial value: addNewDenoyo returns 1, 2, 3 for these, so it sets the
        /// number itself.
        /// </summary>
        private static DenpyoDatas Denpyo(int day)
        {
            DenpyoDatas dd = new DenpyoDatas();
            dd.bango = 99;
            dd.date = new DateTime(2024, 1, day);
            return dd;
        }

        // A new voucher takes the smallest unused number; vouchers sort by date, then number.
        [Fact]
        public void FreeNumberAndSortRules()
        {
            Assert.Equal(1, MainForm.addNewDenoyo(Denpyo(5)));
            Assert.Equal(2, MainForm.addNewDenoyo(Denpyo(5)));
            Assert.Equal(3, MainForm.addNewDenoyo(Denpyo(5)));
            // Index 1 is voucher 2, which leaves 1 and 3, so the next new voucher gets 2. Sorting
            // then puts that day-4 voucher first, followed by 1 and 3 on day 5 in number order: 2,
            // 1, 3.
            MainForm.curMotocyo.ddatas.RemoveAt(1);
            Assert.Equal(2, MainForm.addNewDenoyo(Denpyo(4)));
            MainForm.curMotocyo.sortData();
            Assert.Equal(new long[] { 2, 1, 3 }, MainForm.curMotocyo.ddatas.Select(d => d.bango));
        }
    }
}
