using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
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

        const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        static Panel Panel(Form1 f, string name = "pnlMainWindow")
        {
            return (Panel)typeof(Form1).GetField(name, Own).GetValue(f);
        }

        static Form Screen(Form1 f)
        {
            return (Form)Panel(f).Controls[0];
        }

        static int Current(Form1 f)
        {
            return (int)typeof(Form1).GetField("cur_form_idx", Own).GetValue(f);
        }

        static void Click(object form, string handler, object sender = null)
        {
            form.GetType().GetMethod(handler, Own).Invoke(form, new object[] { sender, EventArgs.Empty });
        }

        static IEnumerable<Control> All(Control c)
        {
            foreach (Control x in c.Controls)
            {
                yield return x;
                foreach (Control y in All(x))
                    yield return y;
            }
        }

        static TextBox Box(Form sheet, string name = null)
        {
            return All(sheet).OfType<TextBox>().First(t => name == null ? t.Enabled && !t.ReadOnly && !t.Name.StartsWith("tbd") : t.Name == name);
        }

        static string Temp()
        {
            string dir = Path.Combine(Path.GetTempPath(), "d9-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, "a.shdf");
        }

        //------------------------------------------------------------------ the jobs on screen

        // Every schedule and statement opens from its button on the check panel; what is typed on
        // it is in the file after saving and shows again when the file is opened.
        [Fact]
        public void EachSheet_OpensFromItsButton_KeepsWhatIsTyped()
        {
            string file = Temp();
            Form1 f = NewForm();
            Assert.True(f.loadSheetDataFile(file));
            f.setMainWindowForm(0);
            var typed = new Dictionary<int, string[]>();
            foreach (FieldInfo b in typeof(OppnlChecksheet).GetFields(Own).Where(x => x.FieldType == typeof(Button)))
            {
                object panel = Panel(f, "pnlViewButtons").Controls[0];
                Click(panel, "btn_Click", b.GetValue(panel));
                int idx = Current(f);
                if ((idx > 40 && idx != 58 && idx != 59) || typed.ContainsKey(idx))
                    continue;
                TextBox tb = Box(Screen(f));
                tb.Text = tb.MaxLength == 1 ? "7" : "123";
                typed[idx] = new[] { tb.Name, tb.Text };
            }
            Assert.Equal(36, typed.Count);
            f.doSaveSheetData();
            Form1 g = NewForm();
            Assert.True(g.loadSheetDataFile(file));
            foreach (KeyValuePair<int, string[]> t in typed)
            {
                g.setMainWindowForm(t.Key);
                Assert.Equal(t.Key + " " + t.Value[1], t.Key + " " + Box(Screen(g), t.Value[0]).Text.Replace(",", ""));
            }
            Directory.Delete(Path.GetDirectoryName(file), true);
        }

        // The paged sheets turn their pages with their own buttons; each page keeps its own rows.
        [Theory]
        [InlineData(7, 3)]
        [InlineData(15, 3)]
        [InlineData(18, 3)]
        [InlineData(32, 2)]
        public void PagedSheets_TurnPages(int first, int pages)
        {
            Form1 f = NewForm();
            f.setMainWindowForm(first);
            string name = Box(Screen(f)).Name;
            for (int p = 0; p < pages; p++)
            {
                Assert.Equal(first + p, Current(f));
                Assert.Equal((p + 1) + "/" + pages, All(Screen(f)).First(c => c.Name == "lblPage").Text);
                Box(Screen(f), name).Text = (p + 1).ToString();
                Click(Screen(f), "btnNextPage_Click");
            }
            Assert.Equal(first + pages - 1, Current(f));
            for (int p = pages; p > 0; p--)
            {
                Assert.Equal(p.ToString(), Box(Screen(f), name).Text);
                Click(Screen(f), "btnPrePage_Click");
            }
            Assert.Equal(first, Current(f));
        }

        // The check panel's recalculation takes the rows typed on the sheet on screen and shows
        // the new total there.
        [Fact]
        public void CheckPanelRecalculation_UpdatesTheSheetOnScreen()
        {
            Form1 f = NewForm();
            f.setMainWindowForm(25);
            Box(Screen(f), "tbkiSU_uketegata_kingaku_r01").Text = "1000";
            Box(Screen(f), "tbkiSU_uketegata_kingaku_r23").Text = "20";
            f.doCalcUpdateSheets(true);
            Assert.Equal(1020, D.datSU_uketegata.iSU_uketegata_kingaku_kei);
            Assert.Equal("1020", Box(Screen(f), "tbkiSU_uketegata_kingaku_kei").Text.Replace(",", ""));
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

        // A digit row as the form shows it (as CalcTests reads it).
        static long Row(object dat, string row)
        {
            string[] k = new string[11];
            for (int i = 0; i < 11; i++)
            {
                FieldInfo fi = dat.GetType().GetField(row + "_kt" + (i + 1).ToString("00"));
                k[i] = fi == null ? "" : (string)fi.GetValue(dat);
            }
            return CtrlFunc.getValueForKetaSujiString(k[0], k[1], k[2], k[3], k[4], k[5], k[6], k[7], k[8], k[9], k[10], "△");
        }

        // Fiscal year 令和5/4/1 - 令和6/3/31.
        static void Nendo(int gengoSt = 2, long ySt = 5, int gengoEd = 2, long yEd = 6)
        {
            IFD_Jigyonendo n = D.datIFD_Jigyonendo;
            n.iNendoInfo_Gengo_st = gengoSt; n.iNendoInfo_Y_st = ySt; n.iNendoInfo_M_st = 4; n.iNendoInfo_D_st = 1;
            n.iNendoInfo_Gengo_ed = gengoEd; n.iNendoInfo_Y_ed = yEd; n.iNendoInfo_M_ed = 3; n.iNendoInfo_D_ed = 31;
        }

        // A company with the given profit before tax, capital 10,000,000 and a year from 令和5/4/1 of
        // 12 months, or of 6 months (to 9/30).
        static Form1 Company(long profit, int months = 12)
        {
            Form1 f = NewForm();
            Nendo();
            if (months == 6) { D.datIFD_Jigyonendo.iNendoInfo_Y_ed = 5; D.datIFD_Jigyonendo.iNendoInfo_M_ed = 9; D.datIFD_Jigyonendo.iNendoInfo_D_ed = 30; }
            D.datIFD_Kessan.iKessan_Rieki = profit;
            D.datIFD_Kaisya.iKaisyaShihonkin = 10000000;
            return f;
        }

        //------------------------------------------------------------------ corporate tax schedules

        // The first return page: Sheet1_1 for blue returns, Sheet1_1shiro for white ones (kinds 1
        // and 3), and their OCR forms; the page saves back through the same choice.
        [Theory]
        [InlineData(0, 0, typeof(Sheet1_1))]
        [InlineData(1, 0, typeof(Sheet1_1shiro))]
        [InlineData(2, 59, typeof(Sheet1_1_ocr))]
        [InlineData(3, 59, typeof(Sheet1_1shiro_ocr))]
        public void Sheet1_1_FormChosenByKindOfCompany(int kind, int index, Type form)
        {
            Form1 f = NewForm();
            D.datIFD_Kaisya.iKaisyaHojinSyurui = kind;
            D.datS1_1.strS1_1_Hojinmei = "株式会社テスト";
            f.setMainWindowForm(index);
            System.Windows.Forms.Control sheet = Panel(f).Controls[0];
            Assert.IsType(form, sheet);
            D.datS1_1.strS1_1_Hojinmei = "";
            f.setMainWindowForm(1000);
            Assert.Equal("株式会社テスト", D.datS1_1.strS1_1_Hojinmei);
        }

        // Clicking a mark on the first return page sets it, and a second click clears it; the
        // refund bank's 支所 mark as one of them.
        [Fact]
        public void Sheet1_1_RefundBranchMark_ClickSetsAndClears()
        {
            Form1 f = NewForm();
            f.setMainWindowForm(0);
            Control mark = Screen(f).Controls.Find("mpnlS1_1_Kanpu_Shisyo", true)[0];
            MethodInfo click = typeof(Control).GetMethod("OnClick", Own);
            click.Invoke(mark, new object[] { EventArgs.Empty });
            Assert.True(D.datS1_1.bS1_1_Kanpu_Shisyo);
            click.Invoke(mark, new object[] { EventArgs.Empty });
            Assert.False(D.datS1_1.bS1_1_Kanpu_Shisyo);
        }

        // Profit -> Sheet4 income -> Sheet1_1 tax at 15% up to 8,000,000 and 23.2% above (the band
        // prorated by the months the update counts from the year), local corporate tax 10.3% cut to hundreds, and the
        // incentive statement's 42の3の2 row for the reduced-rate part.
        [Theory]
        [InlineData(12, 1664000, 171300)]
        [InlineData(6, 1992000, 205100)]
        public void CorporateTax_FromProfit(int months, long tax, long localTax)
        {
            Form1 f = Company(10000000, months);
            Update(f);
            Assert.Equal(months, D.datS1_1jiyo.iS1_1jiyo_48_tukisu);
            Assert.Equal(10000000, D.datS4.iS4_48_01);
            Assert.Equal(10000000, Row(D.datS1_1, "strS1_1_01"));
            Assert.Equal(tax, Row(D.datS1_1, "strS1_1_02"));
            Assert.Equal(tax, Row(D.datS1_1, "strS1_1_13"));
            Assert.Equal(localTax, Row(D.datS1_1, "strS1_1_39"));
            SD_STekiyogaku t = D.datSTekiyogaku;
            Assert.Equal(new object[] { "42", "の3の2", 380L, months * 8000000L / 12 }, new object[] { t.strSTekiyo_r01_jo, t.strSTekiyo_r01_joato, t.iSTekiyo_r01_kubun, t.iSTekiyo_r01_tekiyogaku });
            Assert.True(D.datS1_1.bS1_1_Tekiyogaku_ari);
        }

        // Kinds 2 and 3 (public-interest bodies) show no interim tax; the others add it back to
        // income (13,000,000: tax 2,360,000) and get the excess interim tax back.
        [Theory]
        [InlineData(0, 0, 640000, true)]
        [InlineData(2, 1664000, 0, false)]
        public void InterimTax_ByKindOfCompany(int kind, long payable, long refund, bool ordinary)
        {
            Form1 f = Company(10000000);
            D.datIFD_Kaisya.iKaisyaHojinSyurui = kind;
            D.datIFD_Zeigaku.iZeigaku_Hojinzei_cyukan = 3000099;
            Update(f);
            Assert.Equal(new[] { payable, refund }, new[] { Row(D.datS1_1, "strS1_1_15"), Row(D.datS1_1, "strS1_1_25") });
            Assert.Equal(ordinary, D.datS1_1.bS1_1_Hojinkubun_futsu);
            Assert.Equal(!ordinary, D.datS1_1.bS1_1_Hojinkubun_koeki);
        }

        // Sales on the first page are in millions, any remainder rounded up.
        [Theory]
        [InlineData(12000000, 12)]
        [InlineData(12000001, 13)]
        public void Sheet1_1_SalesInMillionsRoundedUp(long sales, long shown)
        {
            Form1 f = NewForm();
            D.datSU_uriagedaka.iSU13_uriage_uriagedaka_r02 = sales;
            Calc(f);
            Assert.Equal(shown, Row(D.datS1_1, "strS1_1_zeimu_uri"));
        }

        // Family company test: the top three holders' share above 50% makes it 同族.
        [Theory]
        [InlineData(600, 1, 400, 4, 60.0, true)]
        [InlineData(500, 1, 500, 4, 50.0, false)]
        public void Sheet2_FamilyCompanyByTopThreeHolders(long a, int rankA, long b, int rankB, double share, bool family)
        {
            Form1 f = NewForm();
            IFD_Syusshisya s = D.datIFD_Syusshisya;
            s.iSyussisya_kingaku_r01 = a; s.iSyussisya_junni_r01 = rankA;
            s.iSyussisya_kingaku_r02 = b; s.iSyussisya_junni_r02 = rankB;
            Update(f);
            Assert.Equal(a + b, D.datS2.iS2_01);
            Assert.Equal(share, D.datS2.dS2_03, 6);
            Assert.Equal(new[] { family, !family }, new[] { D.datS2.bS2_18_dozoku, D.datS2.bS2_18_hidozoku });
            Assert.Equal(family, D.datS1_1.bS1_1_Dohikubun_Dozoku);
        }

        // Retained earnings: the carried balance plus this year's profit after tax; a refund of
        // interim tax shows as its own row.
        [Fact]
        public void Sheet5_1_CarriedBalanceAndRefundRow()
        {
            Form1 f = Company(10000000);
            D.datIFD_Kessan.iKessan_KurikosiSoneki = 1000000;
            D.datIFD_Kessan.iKessan_CyukannozeiKanpukin = 120000;
            D.datIFD_Kessan.iKessan_CyukanKanpuJigyozei = 20000;
            Update(f);
            SD_S5_1 d = D.datS5_1;
            long afterTax = D.datS4.iS4_01_01;
            Assert.Equal(10000000 - D.datS5_2.iS5_2_32, afterTax);
            Assert.Equal(new[] { 1000000, 1000000, afterTax + 1000000 }, new[] { d.iS5_1_26_01, d.iS5_1_26_02, d.iS5_1_26_03 });
            Assert.Equal("還付法人税等", d.strS5_1_21_kubun);
            Assert.Equal(100000, d.iS5_1_21_01);
        }

        // Last year's taxes paid: out of the tax provision (method 0) or charged to expense.
        [Theory]
        [InlineData(0, 110000, 0)]
        [InlineData(1, 0, 110000)]
        public void Sheet5_2_LastYearsTaxByAccountingMethod(int method, long fromProvision, long expensed)
        {
            Form1 f = NewForm();
            D.datIFD_Zeigaku.iZeigakuKaikeihoshiki = method;
            D.datIFD_Zeigaku.iZeigaku_Hojinzei_zenki = 100000;
            D.datIFD_Zeigaku.iZeigaku_ChihoHozei_zenki = 10000;
            D.datIFD_Zeigaku.iZeigaku_Hojinzei_cyukan = 30000;
            Update(f);
            SD_S5_2 d = D.datS5_2;
            Assert.Equal(new long[] { 110000, fromProvision, expensed, 30000 }, new[] { d.iS5_2_02_01, d.iS5_2_02_03, d.iS5_2_02_05, d.iS5_2_03_02 });
        }

        // Income tax credit: row 12 = row 08 x (row 10 / row 09); the page labels count the pages
        // with row 08 amounts.
        [Theory]
        [InlineData(0, 0, "", "", "")]
        [InlineData(5, 0, "１／２", "２／２", "")]
        [InlineData(0, 5, "１／３", "２／３", "３／３")]
        public void Sheet6_1_RatioAndPages(long page2, long page3, string label1, string label2, string label3)
        {
            Form1 f = NewForm();
            SD_S6_1 d = D.datS6_1;
            d.iS6_1_08_r01 = 1000; d.iS6_1_09_r01 = 4; d.iS6_1_10_r01 = 3;
            d.iS6_1_01_01 = 10; d.iS6_1_05_01 = 5;
            D.datS6_1_p2.iS6_1_08_r05 = page2;
            D.datS6_1_p3.iS6_1_08_r01 = page3;
            Calc(f);
            Assert.Equal(0.75, d.dS6_1_11_r01, 6);
            Assert.Equal(750, d.iS6_1_12_r01);
            Assert.Equal(15, d.iS6_1_06_01);
            Assert.Equal(new[] { label1, label2, label3 }, new[] { d.strS6_1_page, D.datS6_1_p2.strS6_1_page, D.datS6_1_p3.strS6_1_page });
        }

        // Losses carried forward are used oldest first up to the deduction limit: all the income
        // for capital up to 100,000,000, 80% of it above.
        [Theory]
        [InlineData(10000000, 1000000, 800000, 200000, 700000)]
        [InlineData(200000000, 800000, 800000, 0, 900000)]
        public void Sheet7_1_LossesUsedOldestFirstUpToTheLimit(long capital, long limit, long used1, long used2, long left2)
        {
            Form1 f = Company(1000000);
            D.datIFD_Kaisya.iKaisyaShihonkin = capital;
            D.datIFD_Kessonkin.iKesson_Kingaku_r01 = 800000;
            D.datIFD_Kessonkin.iKesson_Kingaku_r02 = 900000;
            Update(f);
            SD_S7_1 d = D.datS7_1;
            Assert.Equal(new[] { 1000000, limit, used1, used2, left2, used1 + used2 }, new[] { d.iS7_1_01, d.iS7_1_02, d.iS7_1_04_r01, d.iS7_1_04_r02, d.iS7_1_05_r02, d.iS7_1_04_kei });
            Assert.Equal(1700000, d.iS7_1_03_kei);
        }

        // Dividends: 4% of the net when rule 34 does not apply, else 10% of row 38 spread by
        // the columns' shares; row 05 adds the part's totals, 03 at 50%.
        [Theory]
        [InlineData(0, 40, 2210)]
        [InlineData(5000, 500, 1750)]
        public void Sheet8_1_DividendsExcluded(long row35, long row20, long row05)
        {
            Form1 f = NewForm();
            SD_S8_1 d = D.datS8_1;
            d.iS8_1_35 = row35;
            d.iS8_1_09_c01 = 1000;
            d.iS8_1_14_c01 = 1000;
            d.iS8_1_24_c01 = 500;
            Calc(f);
            Assert.Equal(row35 > 0, d.bS8_1_34_tekiyo);
            Assert.Equal(row20, d.iS8_1_20_c01);
            Assert.Equal(row05, d.iS8_1_05);
        }

        // Rows 12-15 at 72/70/62/57% (truncated) add up to 16, which becomes row 03 unless row
        // 01 is above 70,000,000.
        [Theory]
        [InlineData(70000000, 720000 + 700 + 62 + 5)]
        [InlineData(70000001, 0)]
        public void Sheet10_7_RatesAndLimit(long row01, long row03)
        {
            Form1 f = NewForm();
            SD_S10_7 d = D.datS10_7;
            d.iS10_7_1_01 = row01;
            d.iS10_7_1_07 = 1000001; d.iS10_7_1_08 = 1000; d.iS10_7_1_09 = 100; d.iS10_7_1_10 = 10;
            Calc(f);
            Assert.Equal(720767, d.iS10_7_1_16);
            Assert.Equal(row03, d.iS10_7_1_03);
            // Row 06 (03 less 05) is taken from this run's row 03, on the first run too.
            Assert.Equal(row03, d.iS10_7_1_06);
        }

        // Bad-debt allowance: the larger of the actual rate and the statutory per-mille rate;
        // the excess over it is not deductible.
        [Theory]
        [InlineData(0, 0, 80000, 420000)]
        [InlineData(100, 1000, 800000, 0)]
        public void Sheet11_1_2_AllowanceLimit(long row16, long row10, long limit, long excess)
        {
            Form1 f = NewForm();
            SD_S11_1_2 d = D.datS11_1_2;
            d.iS11_1_2_01 = 500000;
            d.iS11_1_2_18_r01 = 7000000; d.iS11_1_2_19_r01 = 1000000;
            d.iS11_1_2_16 = row16; d.iS11_1_2_10 = row10;
            d.iS11_1_2_05 = 10;
            Calc(f);
            Assert.Equal(8000000, d.iS11_1_2_24_kei);
            Assert.Equal(limit, d.iS11_1_2_06);
            Assert.Equal(excess, d.iS11_1_2_08);
        }

        // Entertainment: the deductible part is the larger of 50% of the dining costs and the
        // small-company cap (8,000,000, 6,000,000 before H25/4, none from 100,000,000 capital),
        // prorated by the months.
        [Theory]
        [InlineData(10000000, 2, 5, 4666666, 5333334)]
        [InlineData(10000000, 1, 25, 3500000, 6500000)]
        [InlineData(100000000, 2, 5, 0, 7000000)]
        public void Sheet15_EntertainmentCap(long capital, int gengo, long year, long cap, long notDeductible)
        {
            Form1 f = NewForm();
            Nendo(gengo, year);
            D.datIFD_Jigyonendo.iNendoInfo_M_st = 3;
            D.datIFD_Kaisya.iKaisyaShihonkin = capital;
            D.datS15.iS15_03_tukisu = 7;
            D.datS15.iS15_06_r01 = 10000000;
            D.datS15.iS15_09_r11 = 6000000;
            Calc(f);
            Assert.Equal(new[] { 10000000, 3000000, cap, 10000000 - notDeductible, notDeductible }, new[] { D.datS15.iS15_01, D.datS15.iS15_02, D.datS15.iS15_03, D.datS15.iS15_04, D.datS15.iS15_05 });
        }

        // Straight-line depreciation from the asset input: rate 1/life, months in use; assets 11-15
        // go to page three.
        [Fact]
        public void Sheet16_1_StraightLine()
        {
            Form1 f = NewForm();
            Nendo();
            IFD_GenkaShisanGaku a = D.datIFD_GenkaShisanGaku;
            a.iShisanKagaku_c01 = 1200000; a.iShisanTaiyonen_c01 = 10;
            a.iShisanShiyoGengo_c01 = 2; a.iShisanShiyoY_c01 = 5; a.iShisanShiyoM_c01 = 10;
            a.iShisanKagaku_c11 = 2000; a.iShisanTaiyonen_c11 = 2;
            Update(f);
            Assert.Equal(0.1, D.datS16_1.dS16_1_26_c01, 6);
            Assert.Equal(new long[] { 60000, 1140000, 1000, 1000 }, new[] { D.datS16_1.iS16_1_27_c01, D.datS16_1.iS16_1_13_c01, D.datS16_1_p3.iS16_1_27_c01, D.datS16_1_p3.iS16_1_13_c01 });
        }

        // A 6-month year (to 令和5/9/30) halves the rate (life 4: 0.25 -> 0.125); an asset in use
        // all of it is not prorated again by its months, which are capped at the year's 6.
        [Fact]
        public void Sheet16_1_ShortYear_RateProratedOnce()
        {
            Form1 f = NewForm();
            Nendo(2, 5, 2, 5);
            D.datIFD_Jigyonendo.iNendoInfo_M_ed = 9; D.datIFD_Jigyonendo.iNendoInfo_D_ed = 30;
            IFD_GenkaShisanGaku a = D.datIFD_GenkaShisanGaku;
            a.iShisanKagaku_c01 = 1200000; a.iShisanTaiyonen_c01 = 4;
            a.iShisanShiyoGengo_c01 = 2; a.iShisanShiyoY_c01 = 3; a.iShisanShiyoM_c01 = 4;
            Update(f);
            Assert.Equal(0.125, D.datS16_1.dS16_1_26_c01, 6);
            Assert.Equal(new long[] { 150000, 1050000 }, new[] { D.datS16_1.iS16_1_27_c01, D.datS16_1.iS16_1_13_c01 });
        }

        // Declining balance (200%, life 5: rate 0.4, guarantee 0.108); once the plain amount falls
        // below the guaranteed one, the revised cost x 0.5 is used.
        [Theory]
        [InlineData(0, 4, 400000, 600000)]
        [InlineData(800000, 1, 108000, 92000)]
        public void Sheet16_2_DecliningBalance(long accumulated, long usedFromYear, long depreciation, long closing)
        {
            Form1 f = NewForm();
            Nendo();
            IFD_GenkaShisanRitsu a = D.datIFD_GenkaShisanRitsu;
            a.iShisanKagaku_c01 = 1000000; a.iShisanRuikeiGaku_c01 = accumulated; a.iShisanTaiyonen_c01 = 5;
            a.iShisanShiyoGengo_c01 = 2; a.iShisanShiyoY_c01 = usedFromYear; a.iShisanShiyoM_c01 = 4;
            a.iShisanKagaku_c06 = 500; a.iShisanTaiyonen_c06 = 5;
            Update(f);
            SD_S16_2 d = D.datS16_2;
            Assert.Equal(new[] { 0.4, 0.108 }, new[] { d.dS16_2_25_c01, d.dS16_2_27_c01 });
            Assert.Equal(new[] { 1000000 - accumulated, 108000, depreciation, closing }, new[] { d.iS16_2_18_c01, d.iS16_2_28_c01, d.iS16_2_34_c01, d.iS16_2_13_c01 });
            Assert.Equal(200, D.datS16_2_p2.iS16_2_34_c01);
        }

        // The same in a 6-month year (life 4: rate 0.5 x 6/12 = 0.25), applied once.
        [Fact]
        public void Sheet16_2_ShortYear_RateProratedOnce()
        {
            Form1 f = NewForm();
            Nendo(2, 5, 2, 5);
            D.datIFD_Jigyonendo.iNendoInfo_M_ed = 9; D.datIFD_Jigyonendo.iNendoInfo_D_ed = 30;
            IFD_GenkaShisanRitsu a = D.datIFD_GenkaShisanRitsu;
            a.iShisanKagaku_c01 = 1000000; a.iShisanTaiyonen_c01 = 4;
            a.iShisanShiyoGengo_c01 = 2; a.iShisanShiyoY_c01 = 4; a.iShisanShiyoM_c01 = 4;
            Update(f);
            SD_S16_2 d = D.datS16_2;
            Assert.Equal(0.25, d.dS16_2_25_c01, 6);
            Assert.Equal(new long[] { 250000, 250000, 750000 }, new[] { d.iS16_2_26_c01, d.iS16_2_34_c01, d.iS16_2_13_c01 });
        }

        // Deferred assets: 06 = 03 x 05 / 04; with the special amount entered, 10 - 11 splits into
        // 12 (over) or 13 (under), and 15 takes the smaller of 12 and 14.
        [Theory]
        [InlineData(false, 0, 0, 0, 100000)]
        [InlineData(true, 200000, 40000, 40000, 60000)]
        public void Sheet16_6_DeferredAssets(bool special, long amount, long over, long used, long carried)
        {
            Form1 f = NewForm();
            SD_S16_6 d = D.datS16_6;
            d.iS16_6_03_c05 = 1200000; d.iS16_6_04_c05 = 60; d.iS16_6_05_c05 = 12; d.iS16_6_14_c05 = 100000;
            D.datIFD_KurinobeShisan.bKuShisanKtToki_c05 = special;
            D.datIFD_KurinobeShisan.iKuShisanKtTokiTsuki_c05 = 12;
            D.datIFD_KurinobeShisan.iKuShisanKtToki_c05 = amount;
            Calc(f);
            Assert.Equal(new[] { 240000, 240000, over, used, carried }, new[] { d.iS16_6_06_c05, d.iS16_6_10_c05, d.iS16_6_12_c05, d.iS16_6_15_c05, d.iS16_6_16_c05 });
        }

        // Small assets: 05 - 06 per column, total capped at 3,000,000 x months / 12; white
        // returns (kinds 1 and 3) get none.
        [Theory]
        [InlineData(0, 4, 3000000)]
        [InlineData(0, 10, 1500000)]
        [InlineData(1, 4, 0)]
        public void Sheet16_7_SmallAssetsCap(int kind, long fromMonth, long total)
        {
            Form1 f = NewForm();
            Nendo();
            D.datIFD_Kaisya.iKaisyaHojinSyurui = kind;
            SD_S16_7 d = D.datS16_7;
            d.iS16_7_DateS_M = fromMonth; d.iS16_7_DateS_D = 1; d.iS16_7_DateE_M = 3; d.iS16_7_DateE_D = 31;
            d.iS16_7_05_c01 = 2000000; d.iS16_7_05_c15 = 1600000; d.iS16_7_06_c15 = 100000;
            Calc(f);
            Assert.Equal(kind == 0 ? 1500000 : 0, d.iS16_7_07_c15);
            Assert.Equal(total, d.iS16_7_08);
        }

        // Lump-sum assets: a third a year, by the months of the year (04 = 02 x 03 / 36).
        [Fact]
        public void Sheet16_8_LumpSumAssets()
        {
            Form1 f = NewForm();
            Nendo();
            D.datIFD_SyogakuGenkaShisan.iIkShisanKagaku_toki = 360000;
            D.datIFD_SyogakuGenkaShisan.iIkShisanKagaku_c05 = 100;
            D.datIFD_SyogakuGenkaShisan.iIkShisanZenkiZan_c05 = 50;
            Update(f);
            SD_S16_8 d = D.datS16_8;
            Assert.Equal(new long[] { 12, 120000, 120000, 0 }, new[] { d.iS16_8_03_toki, d.iS16_8_04_toki, d.iS16_8_05_toki, d.iS16_8_07_toki });
            Assert.Equal(new long[] { 33, 0, 50 }, new[] { d.iS16_8_04_c05, d.iS16_8_09_c05, d.iS16_8_10_c05 });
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
            Assert.Equal(544, p2.iSU09_kaikake_genzaidaka_kei);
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

        // Rent periods take their years from the fiscal year: months before its start month fall
        // in the next year, and across an era change the later year is in the new era.
        [Theory]
        [InlineData(2, 5, 2, 6, 4, 3, "令05", "令06")]
        [InlineData(1, 31, 2, 2, 1, 3, "令02", "令02")]
        [InlineData(1, 31, 2, 2, 10, 2, "平31", "令02")]
        public void Yachin_PeriodYearsFromTheFiscalYear(int gengoSt, long ySt, int gengoEd, long yEd, long fromMonth, long toMonth, string fromYear, string toYear)
        {
            Form1 f = NewForm();
            Nendo(gengoSt, ySt, gengoEd, yEd);
            IFD_Yachin y = D.datIFD_Yachin;
            y.iYachinKubun_c08 = 1; y.iYachinChinryo_c08 = 100000;
            y.iYachinKikanSt_c08 = fromMonth; y.iYachinKikanEd_c08 = toMonth; y.iYachinKikanEdD_c08 = 5;
            y.iYachinKubun_c01 = 1;
            Update(f);
            SD_SU_yachin d = D.datSU_yachin;
            Assert.Equal(new[] { "地代", fromYear, fromMonth.ToString("00"), "", toYear, toMonth.ToString("00"), "05", "" }, new[] { d.strSU15_yachin_r08_kubun, d.strSU15_yachin_st_y_r08, d.strSU15_yachin_st_m_r08, d.strSU15_yachin_st_d_r08, d.strSU15_yachin_ed_y_r08, d.strSU15_yachin_ed_m_r08, d.strSU15_yachin_ed_d_r08, d.strSU15_yachin_r01_kubun });
            Assert.Equal(100000, d.iSU15_yachin_r08_kingaku);
        }

        // Officers' pay: the row total of fixed, advance-notice and other pay, the full-time mark,
        // and the family part of the totals.
        [Fact]
        public void Yakuinhosyu_RowsAndFamilyTotals()
        {
            Form1 f = NewForm();
            IFD_Yakuinhosyu y = D.datIFD_Yakuinhosyu;
            y.strYakuhoName_c01 = "代表 太郎"; y.iYakuhoKyuyoTeigaku_c01 = 300; y.iYakuhoKyuyoJizengaku_c01 = 100; y.iYakuhoKyuyoSonfusangaku_c01 = 50;
            y.bYakuhoKazoku_c01 = false;
            y.iYakuhoKyuyoTeigaku_c10 = 200; y.bYakuhoKazoku_c10 = true;
            y.iYakuhoJuygoin_sogaku = 1000; y.iYakuhoJuygoin_sogaku_kazoku = 400;
            Update(f);
            SD_SU_yakuinhosyu d = D.datSU_yakuinhosyu;
            Assert.Equal(new[] { true, false, false, true, false, false }, new[] { d.bSU14_Jinkenhi_r01_jo, d.bSU14_Jinkenhi_r01_hi, d.bSU14_Jinkenhi_r10_jo, d.bSU14_Jinkenhi_r10_hi, d.bSU14_Jinkenhi_r02_jo, d.bSU14_Jinkenhi_r02_hi });
            Assert.Equal(new long[] { 450, 200, 650, 200, 1650, 600 }, new[] { d.iSU14_Jinkenhi_r01_kyuyo, d.iSU14_Jinkenhi_r10_kyuyo, d.iSU14_Jinkenhi_yakuin_sogaku, d.iSU14_Jinkenhi_yakuin_kazoku, d.iSU14_Jinkenhi_kei_sogaku, d.iSU14_Jinkenhi_kei_kazoku });
        }

        // Securities: labels only for named rows, the change unit only when the number changed.
        [Fact]
        public void Yukasyoken_LabelsAndTotals()
        {
            Form1 f = NewForm();
            IFD_Yukasyoken y = D.datIFD_Yukasyoken;
            y.strYukaMeigara_c01 = "A社株式"; y.iYukaSyurui_c01 = 2; y.iYukaTani_c01 = 1; y.iYukaSuZogen_c01 = -50; y.iYukaKagaku_c01 = 5000; y.iYukaGakuZogen_c01 = 500;
            y.strYukaMeigara_c02 = "B"; y.iYukaTani_c02 = 4; y.iYukaKagaku_c02 = 70;
            y.iYukaTani_c15 = 4; y.iYukaSuZogen_c15 = 9; y.iYukaKagaku_c15 = 7;
            Update(f);
            SD_SU_yukasyoken d = D.datSU_yukasyoken;
            Assert.Equal(new[] { "投資信託", "口", "口", "千株", "", "", "" }, new[] { d.strSU06_syoken_r01_syurui, d.strSU06_syoken_r01_tani, d.strSU06_syoken_r01_zogen_tani, d.strSU06_syoken_r02_tani, d.strSU06_syoken_r02_zogen_tani, d.strSU06_syoken_r15_tani, d.strSU06_syoken_r15_zogen_tani });
            Assert.Equal(new long[] { 5077, 500 }, new[] { d.iSU06_syoken_kei_genzaikingaku, d.iSU06_syoken_kei_zogenkingaku });
        }

        // Sales by office: the head office row from the monthly sales, the stock count and the
        // staff not at the other offices.
        [Fact]
        public void Uriagedaka_HeadOfficeRow()
        {
            Form1 f = NewForm();
            D.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m01 = 1000;
            D.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m12 = 234;
            D.datIFD_Tanaoroshi.iTanaSuryo_r01 = 3; D.datIFD_Tanaoroshi.iTanaTanka_r01 = 1200;
            D.datIFD_Tanaoroshi.iTanaTanka_r24 = 50000;
            D.datIFD_JigyoGaikyo1.iGaikyoSumJugyoin = 20;
            D.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p02 = 5;
            D.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p03 = 3;
            Update(f);
            SD_SU_uriagedaka d = D.datSU_uriagedaka;
            Assert.Equal("本社", d.strSU13_uriage_jigyosyo_r01);
            Assert.Equal(new long[] { 1234, 53600, 12, 5, 20, 1234 }, new[] { d.iSU13_uriage_uriagedaka_r01, d.iSU13_uriage_tanaoroshidaka_r01, d.iSU13_uriage_ninzu_r01, d.iSU13_uriage_ninzu_r02, d.iSU13_uriage_ninzu_kei, d.iSU13_uriage_uriagedaka_kei });
        }

        // Incentives applied: the reduced-rate row needs capital under 100,000,000; the
        // farm-base deduction row does not.
        [Theory]
        [InlineData(99999999, "42", "66")]
        [InlineData(100000000, "66", "")]
        public void Tekiyogaku_RowsByCapital(long capital, string first, string second)
        {
            Form1 f = Company(1000000);
            D.datIFD_Kaisya.iKaisyaShihonkin = capital;
            D.datIFD_Tokukojo.iTosanboshi_sonkingaku = 300;
            Update(f);
            SD_STekiyogaku t = D.datSTekiyogaku;
            Assert.Equal(capital, t.iSTekiyo_Shihonkin);
            Assert.Equal(new[] { first, second }, new[] { t.strSTekiyo_r01_jo, t.strSTekiyo_r02_jo });
            Assert.Equal(first == "66" ? 300 : 1000000, t.iSTekiyo_r01_tekiyogaku);
        }
    }
}
