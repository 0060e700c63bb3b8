using System;
using System.Reflection;
using DaltaVex;
using Xunit;

namespace DaltaVex.Tests
{
    // The corporate tax schedules (Sheet1_1 .. Sheet16_8) and the account-detail statements (SheetU_*,
    // SheetTekiyogaku): input screens and typed rows in, computed rows, totals and pages out, through
    // Form1's own paths ("update the returns" = doInputDataCalcSheets, recalculation = doCalcSheets).
    public class ScheduleTests
    {
        static Form1 NewForm()
        {
            Form1.shdts = new SheetDataGroup();
            return new Form1();
        }

        static SheetDataGroup D { get { return Form1.shdts; } }

        // What InFormMakeSheet's button runs.
        static void Update(Form1 f)
        {
            f.doInputDataCalcSheets(false);
        }

        // What the check panel's recalculation runs (as CalcTests calls it).
        static void Calc(Form1 f)
        {
            typeof(Form1).GetMethod("doCalcSheets", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, null);
        }

        static object Sd(string dat)
        {
            return typeof(SheetDataGroup).GetField(dat).GetValue(D);
        }

        static void Set(object o, string name, int row, object v)
        {
            o.GetType().GetField(string.Format(name, row)).SetValue(o, v);
        }

        static object Get(object o, string name, int row = 0)
        {
            return o.GetType().GetField(string.Format(name, row)).GetValue(o);
        }

        //------------------------------------------------------------------ statements typed on the sheet

        [Theory]
        [InlineData("datSU_uketegata", "iSU_uketegata_kingaku_r{0:00}", "iSU_uketegata_kingaku_kei", 23)]
        [InlineData("datSU_haraitegata", "iSU_haraitegata_kingaku_r{0:00}", "iSU_haraitegata_kingaku_kei", 23)]
        [InlineData("datSU_uriagedaka", "iSU13_uriage_uriagedaka_r{0:00}", "iSU13_uriage_uriagedaka_kei", 6)]
        [InlineData("datSU_uriagedaka", "iSU13_uriage_ninzu_r{0:00}", "iSU13_uriage_ninzu_kei", 6)]
        [InlineData("datSU_syakunyukin", "iSU11_r{0:00}_rishigaku", "iSU11_kei_rishigaku", 14)]
        [InlineData("datSU_yukasyoken", "iSU06_syoken_r{0:00}_zogenkingaku", "iSU06_syoken_kei_zogenkingaku", 15)]
        [InlineData("datSU_karibarai", "iSU04_kashitsuke_risoku_r{0:00}", "iSU04_kashitsuke_risoku_kei", 7)]
        [InlineData("datSU_yakuinhosyu", "iSU14_Jinkenhi_r{0:00}_kyuyo", "iSU14_Jinkenhi_kei_kyuyo", 10)]
        public void TypedRows_AddUpToTheTotal(string dat, string row, string total, int rows)
        {
            Form1 f = NewForm();
            object d = Sd(dat);
            Set(d, row, 1, 1000L);
            Set(d, row, 2, 20L);
            Set(d, row, rows, 300L);
            Calc(f);
            Assert.Equal(1320L, Get(d, total));
        }

        // A row labelled 小計 takes the sum of the rows above it since the last 小計; the total
        // leaves the 小計 rows out.
        [Theory]
        [InlineData("datSU_yocyokin", "strSU01_yocyokin_r{0:00}_kinyukikan", "iSU01_yocyokin_r{0:00}_genzaidaka", "iSU01_yocyokin_kei_genzaidaka", 23)]
        [InlineData("datSU_yocyokin", "strSU01_yocyokin_r{0:00}_shiten", "iSU01_yocyokin_r{0:00}_genzaidaka", "iSU01_yocyokin_kei_genzaidaka", 23)]
        [InlineData("datSU_urikake", "strSU03_urikake_kamoku_r{0:00}", "iSU03_urikake_genzaidaka_r{0:00}", "iSU03_urikake_genzaidaka_kei", 26)]
        [InlineData("datSU_tanaoroshi", "strSU05_tana_kamoku_r{0:00}", "iSU05_tana_genzaidaka_r{0:00}", "iSU05_tana_genzaidaka_kei", 24)]
        [InlineData("datSU_kaikake", "strSU09_kaikake_kamoku_r{0:00}", "iSU09_kaikake_genzaidaka_r{0:00}", "iSU09_kaikake_genzaidaka_kei", 23)]
        [InlineData("datSU_karibarai", "strSU04_karibarai_kamoku_r{0:00}", "iSU04_karibarai_genzaidaka_r{0:00}", null, 11)]
        [InlineData("datSU_zatsueki", "strSU16_zatsueki_kamoku_r{0:00}", "iSU16_zatsueki_genzaidaka_r{0:00}", null, 10)]
        [InlineData("datSU_zatsueki", "strSU16_zatsuson_kamoku_r{0:00}", "iSU16_zatsuson_genzaidaka_r{0:00}", null, 10)]
        public void TypedSubtotalRows(string dat, string label, string amount, string total, int rows)
        {
            Form1 f = NewForm();
            object d = Sd(dat);
            Set(d, amount, 1, 500L);
            Set(d, label, 2, " 小計 ");
            Set(d, amount, 2, 9L);
            Set(d, amount, 3, 300L);
            Set(d, amount, 4, 200L);
            Set(d, label, rows, "小計");
            Calc(f);
            Assert.Equal(new object[] { 500L, 500L }, new[] { Get(d, amount, 2), Get(d, amount, rows) });
            if (total != null)
                Assert.Equal(1000L, Get(d, total));
        }

        [Fact]
        public void Kaikake_SecondPage_HasItsOwnTotal()
        {
            Form1 f = NewForm();
            D.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r01 = 40;
            D.datSU_kaikake_p2.strSU09_kaikake_kamoku_r02 = "小計";
            D.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r02 = 2;
            D.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_r23 = 5;
            D.datSU_kaikake.iSU09_kaikake_genzaidaka_r01 = 100;
            Calc(f);
            Assert.Equal(100, D.datSU_kaikake.iSU09_kaikake_genzaidaka_kei);
            Assert.Equal(47, D.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_kei);
        }

        //------------------------------------------------------------------ statements filled from input screens

        [Fact]
        public void Yocyokin_CashThenBanks_WithSubtotals()
        {
            Form1 f = NewForm();
            IFD_Yocyokin y = D.datIFD_Yocyokin;
            y.iYochokinGenkingaku = 50000;
            y.iYochokinKinyuKingaku_r02 = 120000;
            y.strYochokinKinyuName_r02 = "A銀行";
            y.iYochokinSyurui_r02 = 1;
            y.iYochokinKinyuKingaku_r03 = 80000;
            Update(f);
            SD_SU_yocyokin d = D.datSU_yocyokin;
            Assert.Equal(new[] { "現金", "", "定期預金", "普通預金", "" }, new[] { d.strSU01_yocyokin_r01_syurui, d.strSU01_yocyokin_r02_syurui, d.strSU01_yocyokin_r03_syurui, d.strSU01_yocyokin_r04_syurui, d.strSU01_yocyokin_r06_syurui });
            Assert.Equal(new[] { "小計", "A銀行", "小計" }, new[] { d.strSU01_yocyokin_r02_kinyukikan, d.strSU01_yocyokin_r03_kinyukikan, d.strSU01_yocyokin_r05_kinyukikan });
            Assert.Equal(new long[] { 50000, 50000, 120000, 80000, 200000, 250000 }, new[] { d.iSU01_yocyokin_r01_genzaidaka, d.iSU01_yocyokin_r02_genzaidaka, d.iSU01_yocyokin_r03_genzaidaka, d.iSU01_yocyokin_r04_genzaidaka, d.iSU01_yocyokin_r05_genzaidaka, d.iSU01_yocyokin_kei_genzaidaka });
        }

        // Entries grouped by account, a 小計 under each group while the entries and subtotals fit.
        [Fact]
        public void Urikake_GroupsByAccount_WithSubtotals()
        {
            Form1 f = NewForm();
            IFD_Urikakekin u = D.datIFD_Urikakekin;
            long[] amounts = { 100, 50, 200, 70, 300 };
            for (int i = 0; i < 5; i++)
            {
                Set(u, "iUrikake_geizaidaka_r{0:00}", i + 1, amounts[i]);
                Set(u, "iUrikake_kamoku_r{0:00}", i + 1, i % 2);
            }
            Update(f);
            SD_SU_urikake d = D.datSU_urikake;
            Assert.Equal(new[] { "売掛金", "小計", "未収入金", "小計", "" }, new[] { d.strSU03_urikake_kamoku_r01, d.strSU03_urikake_kamoku_r04, d.strSU03_urikake_kamoku_r05, d.strSU03_urikake_kamoku_r07, d.strSU03_urikake_kamoku_r08 });
            Assert.Equal(new long[] { 300, 600, 50, 70, 120, 720 }, new[] { d.iSU03_urikake_genzaidaka_r03, d.iSU03_urikake_genzaidaka_r04, d.iSU03_urikake_genzaidaka_r05, d.iSU03_urikake_genzaidaka_r06, d.iSU03_urikake_genzaidaka_r07, d.iSU03_urikake_genzaidaka_kei });
        }

        // Row limits: with more entries than leave room for a 小計 per group, no 小計 rows are made.
        [Theory]
        [InlineData("datIFD_Urikakekin", "iUrikake_geizaidaka_r{0:00}", "iUrikake_kamoku_r{0:00}", 24, "datSU_urikake", "strSU03_urikake_kamoku_r{0:00}", "iSU03_urikake_genzaidaka_r{0:00}", 26)]
        [InlineData("datIFD_Karibaraikin", "iKaribarai_geizaidaka_r{0:00}", "iKaribarai_kamoku_r{0:00}", 9, "datSU_karibarai", "strSU04_karibarai_kamoku_r{0:00}", "iSU04_karibarai_genzaidaka_r{0:00}", 11)]
        [InlineData("datIFD_Kaikakekin", "iKaikake_geizaidaka_r{0:00}", "iKaikake_kamoku_r{0:00}", 20, "datSU_kaikake", "strSU09_kaikake_kamoku_r{0:00}", "iSU09_kaikake_genzaidaka_r{0:00}", 23)]
        public void GroupedStatements_SubtotalsOnlyWhileTheyFit(string ifd, string amount, string kind, int most, string dat, string label, string amountOut, int rows)
        {
            foreach (int n in new[] { most, most + 1 })
            {
                Form1 f = NewForm();
                object src = Sd(ifd);
                for (int i = 1; i <= n; i++)
                {
                    Set(src, amount, i, 10L);
                    Set(src, kind, i, i == n ? 1 : 0);
                }
                Update(f);
                object d = Sd(dat);
                int subtotals = 0;
                for (int r = 1; r <= rows; r++)
                    if ((string)Get(d, label, r) == "小計") subtotals++;
                // Row n holds the first group's 小計 while they fit, else the second group's entry.
                Assert.Equal(n == most ? 2 : 0, subtotals);
                Assert.Equal(n == most ? 10L * (n - 1) : 10L, Get(d, amountOut, n));
            }
        }

        [Fact]
        public void Karibarai_ExampleOfItsRule()
        {
            Form1 f = NewForm();
            IFD_Karibaraikin k = D.datIFD_Karibaraikin;
            k.iKaribarai_kamoku_r01 = 2; k.iKaribarai_geizaidaka_r01 = 5000;
            k.iKaribarai_kamoku_r02 = 0; k.iKaribarai_geizaidaka_r02 = 8000;
            k.iKaribarai_kamoku_r03 = 1;
            k.iKaribarai_kamoku_r04 = 0; k.iKaribarai_geizaidaka_r04 = 2000;
            Update(f);
            SD_SU_karibarai d = D.datSU_karibarai;
            Assert.Equal(new[] { "仮払金", "仮払金", "小計", "前払費用", "小計", "" }, new[] { d.strSU04_karibarai_kamoku_r01, d.strSU04_karibarai_kamoku_r02, d.strSU04_karibarai_kamoku_r03, d.strSU04_karibarai_kamoku_r04, d.strSU04_karibarai_kamoku_r05, d.strSU04_karibarai_kamoku_r06 });
            Assert.Equal(new long[] { 8000, 2000, 10000, 5000, 5000 }, new[] { d.iSU04_karibarai_genzaidaka_r01, d.iSU04_karibarai_genzaidaka_r02, d.iSU04_karibarai_genzaidaka_r03, d.iSU04_karibarai_genzaidaka_r04, d.iSU04_karibarai_genzaidaka_r05 });
        }

        // 21 entries or more: no 小計 rows, page one takes 23 entries and page two the rest.
        [Fact]
        public void Kaikake_RowsRunOverToPageTwo()
        {
            Form1 f = NewForm();
            for (int i = 1; i <= 40; i++)
            {
                Set(D.datIFD_Kaikakekin, "iKaikake_geizaidaka_r{0:00}", i, (long)i);
                Set(D.datIFD_Kaikakekin, "iKaikake_kamoku_r{0:00}", i, i > 38 ? 2 : 0);
                Set(D.datIFD_Kaikakekin, "strKaikake_aitesaki_r{0:00}", i, "n" + i);
            }
            Update(f);
            SD_SU_kaikake p1 = D.datSU_kaikake, p2 = D.datSU_kaikake_p2;
            Assert.Equal(new[] { "n1", "n23", "n24", "n38", "n39", "n40", "" }, new[] { p1.strSU09_kaikake_name_r01, p1.strSU09_kaikake_name_r23, p2.strSU09_kaikake_name_r01, p2.strSU09_kaikake_name_r15, p2.strSU09_kaikake_name_r16, p2.strSU09_kaikake_name_r17, p2.strSU09_kaikake_name_r18 });
            Assert.Equal(new[] { "買掛金", "未払費用" }, new[] { p2.strSU09_kaikake_kamoku_r15, p2.strSU09_kaikake_kamoku_r16 });
            Assert.Equal(276, p1.iSU09_kaikake_genzaidaka_kei);
            Assert.Equal(820 - 276 + 0, p2.iSU09_kaikake_genzaidaka_kei);
        }

        [Fact]
        public void Tanaoroshi_QuantityTimesPriceOrLumpSum()
        {
            Form1 f = NewForm();
            IFD_Tanaoroshi t = D.datIFD_Tanaoroshi;
            t.iTanaKamoku_r01 = 1; t.iTanaSuryo_r01 = 12; t.iTanaTanka_r01 = 350;
            t.iTanaKamoku_r03 = 5; t.iTanaTanka_r03 = 80000;
            t.iTanaKamoku_r24 = 0; t.iTanaSuryo_r24 = 2; t.iTanaTanka_r24 = 5;
            Update(f);
            SD_SU_tanaoroshi d = D.datSU_tanaoroshi;
            Assert.Equal(new[] { "製品", "", "貯蔵品", "商品" }, new[] { d.strSU05_tana_kamoku_r01, d.strSU05_tana_kamoku_r02, d.strSU05_tana_kamoku_r03, d.strSU05_tana_kamoku_r24 });
            Assert.Equal(new long[] { 4200, 0, 80000, 0, 10, 84210 }, new[] { d.iSU05_tana_genzaidaka_r01, d.iSU05_tana_genzaidaka_r02, d.iSU05_tana_genzaidaka_r03, d.iSU05_tana_suryo_r03, d.iSU05_tana_genzaidaka_r24, d.iSU05_tana_genzaidaka_kei });
        }

        // 仮受金 then 前受金 then 預り金, each group with its 小計; withheld tax rows on their own.
        [Fact]
        public void Kariuke_GroupsInFixedOrder()
        {
            Form1 f = NewForm();
            IFD_Kariukekin2 k = D.datIFD_Kariukekin2;
            k.iKariuke_kamoku_r01 = 1; k.iKariuke_geizaidaka_r01 = 20000;
            k.iKariuke_kamoku_r02 = 0; k.iKariuke_geizaidaka_r02 = 30000;
            D.datIFD_Kariukekin.iKariuke_syotokuzei = 5000;
            D.datIFD_Kariukekin.iKariuke_genzaidaka_r02 = 700;
            Update(f);
            SD_SU_kariuke d = D.datSU_kariuke;
            Assert.Equal(new[] { "仮受金", "小計", "前受金", "小計", "預り金", "小計", "" }, new[] { d.strSU10_kariuke_kamoku_r01, d.strSU10_kariuke_kamoku_r02, d.strSU10_kariuke_kamoku_r03, d.strSU10_kariuke_kamoku_r04, d.strSU10_kariuke_kamoku_r05, d.strSU10_kariuke_kamoku_r06, d.strSU10_kariuke_kamoku_r07 });
            Assert.Equal(new long[] { 30000, 30000, 20000, 20000, 5000, 5000 }, new[] { d.iSU10_kariuke_genzaidaka_r01, d.iSU10_kariuke_genzaidaka_r02, d.iSU10_kariuke_genzaidaka_r03, d.iSU10_kariuke_genzaidaka_r04, d.iSU10_kariuke_genzaidaka_r05, d.iSU10_kariuke_genzaidaka_r06 });
            Assert.Equal(700, d.iSU10_gensen_genzaidaka_r01);
        }

        // The relationship shows only for a positive balance; balances and interest add up.
        [Fact]
        public void Syakunyukin_FromLenders()
        {
            Form1 f = NewForm();
            IFD_Syakunyukin s = D.datIFD_Syakunyukin;
            s.strSyakunyukin_name_c01 = "代表 太郎"; s.iSyakunyukin_zandaka_c01 = 500000; s.iSyakunyukin_shiharairishi_c01 = 1000;
            s.iSyakunyukin_kankei_c02 = 0; s.iSyakunyukin_zandaka_c02 = 0; s.iSyakunyukin_shiharairishi_c02 = 20;
            s.iSyakunyukin_zandaka_c14 = 7;
            Update(f);
            SD_SU_syakunyukin d = D.datSU_syakunyukin;
            Assert.Equal(new[] { "代表 太郎", "代表者", "" }, new[] { d.strSU11_r01_Syakunyusaki, d.strSU11_r01_kankei, d.strSU11_r02_kankei });
            Assert.Equal(new long[] { 500007, 1020 }, new[] { d.iSU11_kei_genzaidaka, d.iSU11_kei_rishigaku });
        }

        // Refunds of interim tax and income tax come first, then the eight typed income rows.
        [Fact]
        public void Zatsueki_RefundsThenIncomeRows()
        {
            Form1 f = NewForm();
            D.datIFD_Zeimusyo.strZeimusyomei = "麹町";
            D.datIFD_Kessan.iKessan_HozeiKanpukin = 5000;
            IFD_Zatsueki z = D.datIFD_Zatsueki;
            z.strZatsueki_kamoku_r01 = "雑収入"; z.iZatsueki_kingaku_r01 = 100;
            z.iZatsueki_kingaku_r08 = 8;
            z.iZatsuson_kingaku_r01 = 50;
            z.strZatsuson_kamoku_r02 = "小計";
            Update(f);
            SD_SU_zatsueki d = D.datSU_zatsueki;
            Assert.Equal(new[] { "所得税還付金", "麹町税務署", "雑収入" }, new[] { d.strSU16_zatsueki_naiyo_r01, d.strSU16_zatsueki_aitesaki_r01, d.strSU16_zatsueki_kamoku_r02 });
            Assert.Equal(new long[] { 5000, 100, 8 }, new[] { d.iSU16_zatsueki_genzaidaka_r01, d.iSU16_zatsueki_genzaidaka_r02, d.iSU16_zatsueki_genzaidaka_r09 });
            // The losses' 小計 counts the losses only.
            Assert.Equal(50, d.iSU16_zatsuson_genzaidaka_r02);
        }
    }
}
