/*
 * Builds one small two-year ledger in the constructor, saves it and opens it with
 * MainForm.loadFile. The tests then call SheetMainForm.makePrintOutData or open a SheetMainForm
 * and check the trial balance, balance sheet, general and subsidiary ledgers, paging, printing and
 * the equity statement. Results are read from SheetMainForm's static report fields, so Row and
 * Ledger are only meaningful after a makePrintOutData call. The static MainForm.settingdata is
 * replaced for each test and restored in Dispose, and the static trial-balance type flags are
 * reset on both sides so no test leaks its choices into the next.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MisaTra.Tests
{
    // Reports built by SheetMainForm.makePrintOutData from the vouchers of a ledger, paging, printing.
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// St to Ed is this year; the constructor makes the year before St the first year.
        /// </summary>
        static readonly DateTime St = new DateTime(2024, 4, 1), Ed = new DateTime(2025, 3, 31);
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly MainForm mf = new MainForm();
        /// <summary>
        /// Kept so Dispose can put back the static settings that the constructor replaces.
        /// </summary>
        readonly SettingData oldSetting = MainForm.settingdata;
        /// <summary>
        /// Next voucher number; Denpyo uses it for both bango and the description, so vouchers are
        /// numbered 1, 2, 3… in creation order.
        /// </summary>
        long no = 1;

        // A ledger opened as the program opens it: last year set up the company and made a profit of
        // 200,000; this year cash sales 30,000, a purchase on credit with 10% tax stated apart, wages.
        public ReportTests()
        {
            Directory.CreateDirectory(dir);
            MainForm.initData();
            MainForm.settingdata = new SettingData();
            // The static flags could still hold another test's values; 0 lists sub-account rows in
            // the trial balance.
            SheetMainForm.shisanhyo_type = 0;
            SheetMainForm.shisanhyo_hojokamoku_type = 0;
            MotocyoDataFiler f = new MotocyoDataFiler();
            MotocyoData md = f.md;
            md.kaisya_name = "テスト商事";
            // Arguments are code, group code, name and kari_kashi_type: 0 for the debit-side
            // accounts (assets, costs) and 1 for the credit-side ones.
            Kamoku(md, 1110, 1110, "現金", 0);
            // Shares group 1110 with cash, so on the balance sheet the two accounts add up into
            // one entry.
            Kamoku(md, 1115, 1110, "小口現金", 0);
            // The sub-accounts get codes 1 and 2 in the order given, which the vouchers below use.
            Kamoku(md, 1120, 1120, "普通預金", 0, "A銀行", "B銀行");
            Kamoku(md, 2110, 20110, "買掛金", 1);
            Kamoku(md, 3110, 30110, "資本金", 1);
            Kamoku(md, 5110, 50110, "売上高", 1);
            Kamoku(md, 6110, 56110, "仕入高", 0);
            Kamoku(md, 7110, 57110, "給料手当", 0);
            KGSheetSetDatas kg = md.kamokucyo.kg_sheet_datas;
            kg.addSystemData();
            // Each group code is registered in the list of its statement section.
            Group(kg.ryudo_shisan_kglist, 1110); Group(kg.ryudo_shisan_kglist, 1120); Group(kg.ryudo_fusai_kglist, 20110);
            Group(kg.shihon_kglist, 30110); Group(kg.uriagedaka_kglist, 50110); Group(kg.uriagegenka_kglist, 56110); Group(kg.hankanhi_kglist, 57110);
            md.nendo_datas.Add(new NendoData { ki_bango = 1, st_date = St.AddYears(-1), ed_date = St.AddDays(-1) });
            md.nendo_datas.Add(new NendoData { ki_bango = 2, st_date = St, ed_date = Ed });
            // Last year's vouchers: capital of 1,000,000 paid into sub-account 1, cash sales of
            // 300,000 and a cash purchase of 100,000. That gives a profit of 200,000 and cash of
            // 200,000 to carry over.
            Denpyo(md, St.AddYears(-1), Kd(1120, 1, 1000000), Kd(3110, 0, 1000000));
            Denpyo(md, St.AddMonths(-6), Kd(1110, 0, 300000), Kd(5110, 0, 300000));
            Denpyo(md, St.AddMonths(-5), Kd(6110, 0, 100000), Kd(1110, 0, 100000));
            // Three cash sales of 10,000 on the first three days of the year.
            for (int i = 0; i < 3; i++)
                Denpyo(md, St.AddDays(i), Kd(1110, 0, 10000), Kd(5110, 0, 10000));
            // Purchase of 50,000 with 5,000 tax stated apart; the credit side of 55,000 includes
            // the tax.
            KamokuDatas shiire = Kd(6110, 0, 50000);
            shiire.soto_zeigaku = 5000;
            shiire.zeikubun = 300;
            Denpyo(md, St.AddMonths(1), shiire, Kd(2110, 0, 55000));
            // Pays the payable from sub-account 1; the next voucher pays wages from sub-account 2,
            // which has no funds and goes to △20,000.
            Denpyo(md, St.AddMonths(2), Kd(2110, 0, 55000), Kd(1120, 1, 55000));
            Denpyo(md, St.AddMonths(2), Kd(7110, 0, 20000), Kd(1120, 2, 20000));
            // Moves 3,000 from cash to petty cash.
            Denpyo(md, St.AddMonths(3), Kd(1115, 0, 3000), Kd(1110, 0, 3000));
            string path = Path.Combine(dir, "book.nika");
            // Saving and reopening makes the tests see the ledger as loadFile leaves it, not as it
            // was built in memory.
            f.saveFile(path);
            Assert.True(mf.loadFile(path));
        }

        public void Dispose()
        {
            mf.Dispose();
            MainForm.settingdata = oldSetting;
            SheetMainForm.shisanhyo_hojokamoku_type = 0;
            Directory.Delete(dir, true);
        }

        static void Kamoku(MotocyoData md, long code, long group, string name, long kari_kashi, params string[] subs)
        {
            KamokuSetData k = new KamokuSetData { kamoku_code = code, kamoku_group_code = group, kamoku_name = name, kari_kashi_type = kari_kashi };
            for (int i = 0; i < subs.Length; i++)
                k.subkamoku_datas.Add(new SubKamokuSetData { sub_kamoku_code = i + 1, kamoku_name = subs[i] });
            md.kamokucyo.kamokuSetDatas.Add(k);
        }

        static void Group(List<KamokuGroupData> l, long code)
        {
            l.Add(new KamokuGroupData { code = code, group_draw_name = code.ToString() });
        }

        /// <summary>
        /// Sub code 0 posts to the account itself rather than to a sub-account.
        /// </summary>
        static KamokuDatas Kd(long code, long sub, long kingaku)
        {
            return new KamokuDatas { code_no = code, sub_code_no = sub, kingaku = kingaku };
        }

        /// <summary>
        /// Each voucher holds one journal line with one debit and one credit.
        /// </summary>
        void Denpyo(MotocyoData md, DateTime date, KamokuDatas kari, KamokuDatas kashi)
        {
            ShiwakeDatas sw = new ShiwakeDatas { tekiyo = "摘要" + no };
            sw.kaRikata_datas.Add(kari);
            sw.kaShikata_datas.Add(kashi);
            DenpyoDatas dd = new DenpyoDatas { bango = no++, date = date };
            dd.swkds.Add(sw);
            md.ddatas.Add(dd);
        }

        // Trial-balance row: carry-over, debit, credit, balance.
        static string[] Row(string name)
        {
            // Takes the first page listing the name; First throws if no page does. The page's row
            // lists run in parallel, so the same index reads each column.
            ShisanhyoPageData p = SheetMainForm.shisanhyo_data.page_datas.First(pd => pd.kamoku_rows.Contains(name));
            int i = p.kamoku_rows.IndexOf(name);
            return new[] { p.kurikoshi_rows[i], p.karikata_rows[i], p.kashikata_rows[i], p.zandaka_rows[i] };
        }

        [Fact]
        public void StatementsFromVouchersBalanceAndCarryTheProfit()
        {
            SheetMainForm.makePrintOutData(St, Ed);

            // Profit: sales 30,000 - purchases 50,000 - wages 20,000.
            Assert.Equal(-40000, SheetMainForm.soneki_data.toki_junrieki);
            // Cash: carried 200,000, debited 3 × 10,000, credited 3,000 to petty cash, leaving
            // 227,000.
            Assert.Equal(new[] { "200,000", "30,000", "3,000", "227,000" }, Row("現金"));
            Assert.Equal(new[] { "0", "0", "30,000", "30,000" }, Row("売上高"));
            // This row comes from the tax stated apart, although no account of that name was added
            // to the ledger.
            Assert.Equal(new[] { "0", "5,000", "0", "5,000" }, Row("仮払消費税等"));
            // Retained earnings: last year's 200,000 plus this year's result, shown apart from the totals.
            Assert.Equal(new[] { "200,000", "(0)", "(△40,000)", "160,000" }, Row("繰越利益剰余金"));
            ShisanhyoPageData last = SheetMainForm.shisanhyo_data.page_datas.Last();
            int g = last.kamoku_rows.IndexOf(ShisanhyoData.SHISANHYO_GOKEI_STR);
            // Debits: 30,000 + 50,000 + 5,000 + 55,000 + 20,000 + 3,000 = 163,000. Credits: 30,000
            // + 55,000 + 55,000 + 20,000 + 3,000 give the same.
            Assert.Equal("163,000", last.karikata_rows[g]);
            Assert.Equal(last.karikata_rows[g], last.kashikata_rows[g]);

            // Balance sheet: the result goes to retained earnings and the sheet balances.
            Dictionary<long, long> bs = SheetMainForm.taisyaku_data.tpd.taisyaku_data_table;
            // Credit balances are negative in this table. Below 50000: 230,000 + 925,000 + 5,000 −
            // 1,000,000 − 160,000 = 0, which is the balance checked on the last line.
            Assert.Equal(-160000, bs[9990]);
            Assert.Equal(-1000000, bs[30110]);
            Assert.Equal(0, bs.Where(kv => kv.Key < 50000).Sum(kv => kv.Value));
        }

        // A range starting inside the year before this year's first voucher still closes last year's
        // profit into retained earnings (KurikoshiData.calcKurikoshigaku).
        [Fact]
        public void RangeStartingBeforeTheYearsFirstVoucherClosesLastYearsProfit()
        {
            // Drops the three sales; the purchase dated exactly one month after St stays in.
            MainForm.curMotocyo.ddatas.RemoveAll(d => d.date >= St && d.date < St.AddMonths(1));
            SheetMainForm.makePrintOutData(St.AddMonths(1), Ed);
            // Last year's purchases of 100,000 are not carried over, while the profit they helped
            // make is carried in retained earnings.
            Assert.Equal("0", Row("仕入高")[0]);
            Assert.Equal("200,000", Row("繰越利益剰余金")[0]);
        }

        [Fact]
        public void GeneralLedgerRunsBalancesAcrossPagesAndIndexesAccounts()
        {
            // Three rows per page forces the accounts onto several pages.
            MainForm.settingdata.ft_kanjomotocyo.row_max = 3;
            SheetMainForm.makePrintOutData(St, Ed);
            KanjomotocyoData gl = SheetMainForm.kanjomotocyo_data;

            // 現金: carried 200,000, three sales, a transfer out, closing line: 6 rows on 2 pages.
            int first = gl.page_index_data.page_indexs[gl.page_index_data.page_names.IndexOf("現金")];
            Assert.Equal(new[] { first, first + 1 }, Enumerable.Range(0, gl.page_datas.Count).Where(i => gl.page_datas[i].title_kamoku == "現金"));
            List<KanjomotocyoRowData> rows = Ledger("現金");
            // 200,000, then +10,000 three times to 230,000, −3,000 to 227,000, and a closing line
            // repeating 227,000.
            Assert.Equal(new[] { "200,000", "210,000", "220,000", "230,000", "227,000", "227,000" }, rows.Select(r => r.str_zandaka));
            Assert.Equal(new[] { Def.S_SK_TEKIYO_ZEN_KURIKOSI, Def.S_SK_TEKIYO_YOK_KURIKOSI }, new[] { rows[0].str_tekiyo, rows[5].str_tekiyo });
            Assert.Equal("小口現金", rows[4].str_aite_kamoku);

            // A credit-type account runs credit minus debit; a range inside the year is headed and closed as such.
            SheetMainForm.makePrintOutData(St.AddMonths(1), Ed.AddDays(-1));
            rows = Ledger("買掛金");
            Assert.Equal(new[] { "0", "55,000", "0", "0" }, rows.Select(r => r.str_zandaka));
            Assert.Equal(new[] { Def.S_SK_TEKIYO_KIKANMAE_ZANDAKA, Def.S_SK_TEKIYO_KIKAN_ZANDAKA }, new[] { rows[0].str_tekiyo, rows[3].str_tekiyo });
        }

        static List<KanjomotocyoRowData> Ledger(string name)
        {
            return SheetMainForm.kanjomotocyo_data.page_datas.Where(p => p.title_kamoku == name).SelectMany(p => p.kanjomotocyo_datas).ToList();
        }

        [Fact]
        public void RulesSumGroupsSubAccountsAndSeparateTax()
        {
            SheetMainForm.makePrintOutData(St, Ed);
            // Two accounts of one group add up on the balance sheet; the paid tax has its own group.
            Dictionary<long, long> bs = SheetMainForm.taisyaku_data.tpd.taisyaku_data_table;
            // Cash 227,000 and petty cash 3,000 share group 1110.
            Assert.Equal(227000 + 3000, bs[1110]);
            Assert.Equal(5000, bs[9970]);
            Assert.Equal(0, bs[20110]);
            // Sub-accounts are listed under their account, which holds their sum.
            Assert.Equal(new[] { "1,000,000", "0", "75,000", "925,000" }, Row("普通預金"));
            Assert.Equal(new[] { "1,000,000", "0", "55,000", "945,000" }, Row("  /A銀行"));
            Assert.Equal(new[] { "0", "0", "20,000", "△20,000" }, Row("  /B銀行"));
            // The subsidiary ledger keeps one ledger per sub-account.
            Assert.Equal(new[] { "普通預金 / A銀行", "普通預金 / B銀行" }, SheetMainForm.hojomotocyo_data.page_index_data.page_names);
            // The tax stated apart is posted to 仮払消費税等 in the general ledger as well.
            Assert.Contains(SheetMainForm.kanjomotocyo_data.page_datas, p => p.title_kamoku == "仮払消費税等" && p.kanjomotocyo_datas.Any(r => r.str_kari_gaku == "5,000"));

            // Without sub-account rows the trial balance lists accounts only.
            SheetMainForm.shisanhyo_hojokamoku_type = 1;
            SheetMainForm.makePrintOutData(St, Ed);
            Assert.DoesNotContain(SheetMainForm.shisanhyo_data.page_datas, p => p.kamoku_rows.Contains("  /A銀行"));
            Assert.Equal(new[] { "1,000,000", "0", "75,000", "925,000" }, Row("普通預金"));
        }

        [Fact]
        public void SheetWindowPagesThroughTheLedger()
        {
            MainForm.settingdata.ft_kanjomotocyo.row_max = 3;
            MainForm.curSheetMainStDate = St;
            MainForm.curSheetMainEdDate = Ed;
            // The window opens on the trial balance and is switched to the general ledger, so the
            // switch is what gets tested.
            using (SheetMainForm f = new SheetMainForm(SHEET_PAGE_TYPE.SHEET_SHISANHYO))
            {
                f.Show();
                f.setSheetType(SHEET_PAGE_TYPE.SHEET_KANJOMOTOCYO);
                TextBox page = (TextBox)f.Controls.Find("tbPageBango", true)[0];
                ComboBox bar = (ComboBox)f.Controls.Find("cmbPageList", true)[0];
                KanjoMotocyoPageIndexData index = SheetMainForm.kanjomotocyo_data.page_index_data;
                Assert.Equal(index.page_names, bar.Items.Cast<string>());
                // Jumps to the first page of the second indexed account; the page box shows a
                // number starting from 1.
                f.setMainWindowForm(index.page_indexs[1]);
                Assert.Equal((index.page_indexs[1] + 1).ToString(), page.Text);
                // Count is one past the last page index, so this request is expected to leave the
                // shown page unchanged.
                f.setMainWindowForm(SheetMainForm.kanjomotocyo_data.page_datas.Count);
                Assert.Equal((index.page_indexs[1] + 1).ToString(), page.Text);
                f.Close();
            }
        }

        // 印刷 of the manufacturing cost report alone takes every page its screen pages through.
        [Fact]
        public void CostReportPrintedAloneTakesEveryPage()
        {
            // Three rows per page under these settings has to give the cost report more than one
            // page, which is asserted.
            MainForm.settingdata.ft_sonekihyo.row_max = 3;
            MainForm.curSheetMainStDate = St;
            MainForm.curSheetMainEdDate = Ed;
            using (SheetMainForm f = new SheetMainForm(SHEET_PAGE_TYPE.SHEET_SEIZOGENKA))
            {
                f.Show();
                int pages = SheetMainForm.seizogenka_data.page_datas.Count;
                Assert.True(pages > 1);
                // The unregistered mode's question comes first; printing goes on with its mark.
                Assert.Equal("PrintPreviewDialog", SettingsTests.Answer(() => f.runPrintOut(1), m => m.DialogResult = DialogResult.Yes).Last());
                // The private field is read by reflection and must equal the number of pages the
                // screen shows.
                Assert.Equal(pages, (int)typeof(SheetMainForm).GetField("FinishPageNumber", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                f.Close();
            }
        }

        // 変動事由 (SheetMainForm's add-info menu -> HendoJiyuSettingForm): a reason named and set on this
        // year's capital increase; after 更新 the statement's row of that reason holds the increase.
        [Fact]
        public void ChangeReasonSetOnVoucherHoldsItsAmountOnEquityStatement()
        {
            // Registers 3110 as a capital account, so its increase lands in the statement's
            // shihonkin column.
            MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.shihonkin.Add(3110);
            // A capital increase of 500,000 this year, numbered after the constructor's vouchers.
            Denpyo(MainForm.curMotocyo, St.AddMonths(4), Kd(1120, 1, 500000), Kd(3110, 0, 500000));
            MainForm.curSheetMainStDate = St;
            MainForm.curSheetMainEdDate = Ed;
            using (SheetMainForm f = new SheetMainForm(SHEET_PAGE_TYPE.SHEET_TAISYAKUHYO))
            {
                f.Show();
                SettingsTests.Click(f, "btnShihonhendo_Click");
                // With no reason set yet, the increase is held in hendo_mitei_row_data.
                Assert.Equal(500000, SheetMainForm.shihonhendo_data.hendo_mitei_row_data.shihonkin);
                // Only HendoJiyuSettingForm is expected to open. In it the reason is named and
                // registered, chosen as the first entry and set on the voucher.
                Assert.Equal(new[] { "HendoJiyuSettingForm" }, SettingsTests.Answer(() =>
                {
                    SettingsTests.Click(f, "btnAddInfo_Click");
                    ((Button)f.Controls.Find("btnShihonHendo", true)[0]).PerformClick();
                }, h =>
                {
                    SettingsTests.Set(h, "tbHendoJiyu", "新株の発行");
                    SettingsTests.Click(h, "btnSetJiyuNaiyo_Click");
                    SettingsTests.C<ComboBox>(h, "cmbHendoJiyu").SelectedIndex = 0;
                    SettingsTests.Click(h, "btnSetJiyuForDenpyo_Click");
                }));
                // Update rebuilds the statement, moving the 500,000 from hendo_mitei_row_data into
                // the row of the new reason.
                SettingsTests.Click(f, "btnUpdate_Click");
                Assert.Equal("新株の発行", MainForm.curMotocyo.hendo_riyu_datas[0].hendo_jiyu);
                Assert.Equal(500000, SheetMainForm.shihonhendo_data.hendo_rows[0].shihonkin);
                Assert.Equal(0, SheetMainForm.shihonhendo_data.hendo_mitei_row_data.shihonkin);
                f.Close();
            }
        }

        // The page drawn for print or preview (SheetMainForm.TaskRun_pd_PrintPage) carries the
        // unregistered mark over the whole sheet, the screen page does not.
        [Fact]
        public void PrintedPageCarriesTheUnregisteredMark()
        {
            SheetMainForm.makePrintOutData(St, Ed);
            SheetPageForm page = new SheetPageForm(SHEET_PAGE_TYPE.SHEET_TAISYAKUHYO, 0);
            // The lower quarter of the screen drawing has no ink, while the print drawing must put
            // over 1,000 dark samples there.
            Assert.Equal(0, InkBelowTable(g => page.printPage(g, false)));
            Assert.True(InkBelowTable(page.printPage_forPrint) > 1000);
        }

        static int InkBelowTable(Action<Graphics> draw)
        {
            // Three times 565 × 800 gives a 1695 × 2400 bitmap.
            using (Bitmap bmp = new Bitmap(565 * 3, 800 * 3))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    draw(g);
                }
                int ink = 0;
                // Samples every second pixel of the bottom quarter: rows from 1800, 848 × 300 =
                // 254,400 samples. A sample counts as ink when its red channel is below 200.
                for (int y = bmp.Height * 3 / 4; y < bmp.Height; y += 2)
                    for (int x = 0; x < bmp.Width; x += 2)
                        if (bmp.GetPixel(x, y).R < 200)
                            ink++;
                return ink;
            }
        }
    }
}
