/*
 * Tests the consumption tax sheets and the prefectural return by setting input fields on the
 * static Form1.shdts, running Form1's private calculation steps through reflection, and reading
 * the results back from the sheet data objects. NewForm replaces the shared data group before each
 * form is built. Run invokes the named steps one after another. Row and SetRow read and write
 * amounts stored as eleven one-digit string fields. Each test resets the group, fills inputs, runs
 * either doCalcSheets or one of the step lists, then asserts on the sheets.
 */
using System;
using System.Reflection;
using DaltaVex;
using Xunit;

namespace DaltaVex.Tests
{
    // Consumption tax (general and simplified method) and the prefectural return (第六号様式),
    // computed by Form1's own steps in doCalcSheets' order.
    public class CalcTests
    {
        /// <summary>
        /// Run invokes these in array order, so any step that reads another step's output must come
        /// after it; sheet 01's step is last, and the tests read their final figures from sheet 01.
        /// </summary>
        static readonly string[] Kani = { "calcSum_SSz_kani_fuhyo", "calcSum_SSz_kani_02", "calcSum_SSz_kani_01" };
        /// <summary>
        /// calcSum_STokyo6_4_3 comes before calcSum_SKenmin6 because the Tokyo special-ward test
        /// expects row 18 of form 6 to equal the Tokyo sheet's total.
        /// </summary>
        static readonly string[] Kenmin = { "updateNendoInfo_Jigyonendo", "setJigyosyoInfo", "setBunkatsukijunRowData", "calcSum_SKenmin10_kihoninfo", "calcSum_STokyo6_4_3", "calcSum_SKenmin6" };

        /// <summary>
        /// shdts is static and shared by every test, so it is replaced before the constructor runs;
        /// without this, values from an earlier test would leak into the next one.
        /// </summary>
        static Form1 NewForm()
        {
            Form1.shdts = new SheetDataGroup();
            return new Form1();
        }

        static void Run(Form1 f, params string[] steps)
        {
            foreach (string s in steps)
            {
                // Only non-public instance methods are found, so a public or misspelled step name
                // gives null and the Invoke call below throws.
                MethodInfo m = typeof(Form1).GetMethod(s, BindingFlags.Instance | BindingFlags.NonPublic);
                // A step with no parameters is called with no arguments; any other step gets a
                // single true, which only fits a step taking one bool.
                m.Invoke(f, m.GetParameters().Length == 0 ? null : new object[] { true });
            }
        }

        // A digit row as the form shows it (kt01 is the ones place).
        static long Row(object dat, string row, string sign = "△")
        {
            // Index 0 holds kt01, the ones place. A digit field the sheet does not have is read as
            // an empty string.
            string[] k = new string[11];
            for (int i = 0; i < 11; i++)
            {
                FieldInfo fi = dat.GetType().GetField(row + "_kt" + (i + 1).ToString("00"));
                k[i] = fi == null ? "" : (string)fi.GetValue(dat);
            }
            // Due reads row 26 with "-" as its negative marker; every other row uses the default
            // "△". In the interim test, -30,000 on row 26 is read this way.
            return CtrlFunc.getValueForKetaSujiString(k[0], k[1], k[2], k[3], k[4], k[5], k[6], k[7], k[8], k[9], k[10], sign);
        }

        static void SetRow(object dat, string row, long value)
        {
            // Writes the ones digit first and divides as it goes, so 2,000,000 puts "2" in kt07
            // and "0" in every other digit field, including the upper ones. Any digits above the
            // eleventh are dropped.
            for (int i = 0; i < 11; i++, value /= 10)
                dat.GetType().GetField(row + "_kt" + (i + 1).ToString("00")).SetValue(dat, (value % 10).ToString());
        }

        // Rows 09 (consumption tax), 20 (local consumption tax) and 26 (total) of a first sheet.
        static long[] Due(object dat, string p)
        {
            return new[] { Row(dat, p + "09"), Row(dat, p + "20"), Row(dat, p + "26", "-") };
        }

        [Fact]
        public void GeneralMethod_FromSalesAndPurchases_ToTaxDue()
        {
            Form1 f = NewForm();
            IFD_SyohizeiIppan sz = Form1.shdts.datIFD_SyohizeiIppan;
            // Sales and purchases include 10% tax. 11,000,000 / 1.1 gives the 10,000,000 base on
            // row 01, and 7.8% of it is 780,000 on row 02. Purchases of 5,500,000 give 390,000 of
            // deductible tax on row 04.
            sz.iShzeiIpUridaka_z10 = 11000000;
            sz.iShzeiIpShiire_z10 = 5500000;
            Run(f, "doCalcSheets");
            SD_SSz_ippan_01 d = Form1.shdts.datSSz_ippan_01;
            Assert.Equal(10000000, Row(d, "strSSz_ippan_01_01"));
            Assert.Equal(780000, Row(d, "strSSz_ippan_01_02"));
            Assert.Equal(390000, Row(d, "strSSz_ippan_01_04"));
            // 780,000 - 390,000, its local tax 22/78, and the sum.
            Assert.Equal(new long[] { 390000, 110000, 500000 }, Due(d, "strSSz_ippan_01_"));
        }

        [Fact]
        public void SimplifiedMethod_FromSales_ToTaxDue()
        {
            Form1 f = NewForm();
            // The suffix t02 is the second business kind, so 80% of the 780,000 is deemed paid on
            // purchases.
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z10_t02 = 11000000;
            Run(f, "doCalcSheets");
            SD_SSz_kani_01 d = Form1.shdts.datSSz_kani_01;
            // Sheet 02 holds the same 10,000,000 base in thousands.
            Assert.Equal(10000, Form1.shdts.datSSz_kani_02.iSSz_02_01);
            Assert.Equal(10000000, Row(d, "strSSz_kani_01_01"));
            Assert.Equal(780000, Row(d, "strSSz_kani_01_02"));
            // Second kind: 80% of the tax is deemed paid on purchases.
            Assert.Equal(624000, Row(d, "strSSz_kani_01_04"));
            Assert.Equal(10000000, Row(d, "strSSz_kani_01_15"));
            // 780,000 - 624,000 = 156,000; its local tax is 156,000 x 22/78 = 44,000; the total is
            // 200,000.
            Assert.Equal(new long[] { 156000, 44000, 200000 }, Due(d, "strSSz_kani_01_"));
        }

        [Theory]
        [InlineData(1, 78000)]
        [InlineData(2, 156000)]
        [InlineData(3, 234000)]
        [InlineData(4, 312000)]
        [InlineData(5, 390000)]
        [InlineData(6, 468000)]
        public void SimplifiedMethod_DeemedRateByBusinessKind(int kind, long tax)
        {
            Form1 f = NewForm();
            // With the six kinds deemed at 90% down to 40%, 780,000 leaves 78,000 up to 468,000 in
            // steps of 78,000. The value is boxed as a long because SetValue rejects a boxed int
            // for a long field.
            typeof(IFD_Syohizei).GetField("iShzeiUridaka_z10_t0" + kind).SetValue(Form1.shdts.datIFD_Syohizei, 11000000L);
            Run(f, Kani);
            Assert.Equal(tax, Row(Form1.shdts.datSSz_kani_01, "strSSz_kani_01_09"));
            // With only one kind of sales, the 75% special rule is not marked.
            Assert.False(Form1.shdts.datSSz_kani_01.bSSz_kani_01_tokurei57_ari);
        }

        [Theory]
        // 8% reduced rate: 10,000,000 at 6.24% is 624,000, first kind keeps 10%.
        [InlineData(10800000, 0, 62400, 17600, 80000)]
        // 1,234,567 / 1.1 = 1,122,333, cut to 1,122,000; 7.8% is 87,516, 90% of it 78,764;
        // the difference 8,752 and its local tax 2,453 are cut to hundreds.
        [InlineData(0, 1234567, 8700, 2400, 11100)]
        public void SimplifiedMethod_RatesAndRounding(long sales8, long sales10, long kokuzei, long chiho, long total)
        {
            Form1 f = NewForm();
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z08k_t01 = sales8;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z10_t01 = sales10;
            Run(f, Kani);
            Assert.Equal(new[] { kokuzei, chiho, total }, Due(Form1.shdts.datSSz_kani_01, "strSSz_kani_01_"));
        }

        [Fact]
        public void SimplifiedMethod_TwoKinds_75PercentRuleWins()
        {
            Form1 f = NewForm();
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z10_t01 = 8800000;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z10_t05 = 2200000;
            Run(f, Kani);
            // Weighted: 624,000 x 90% + 156,000 x 50% = 639,600. Kind 1 is 80% of sales, so
            // 780,000 x 90% = 702,000 may be used instead, and is larger.
            Assert.Equal(639600, Form1.shdts.datSSz_kani_f5_3_p2.iSSz_kn_f5_3_20_c);
            Assert.Equal(702000, Row(Form1.shdts.datSSz_kani_01, "strSSz_kani_01_04"));
            Assert.True(Form1.shdts.datSSz_kani_01.bSSz_kani_01_tokurei57_ari);
            // 780,000 - 702,000 = 78,000; its local tax is 22,000; the total is 100,000.
            Assert.Equal(new long[] { 78000, 22000, 100000 }, Due(Form1.shdts.datSSz_kani_01, "strSSz_kani_01_"));
        }

        [Fact]
        public void SimplifiedMethod_Invoice2wari_DeductsEightyPercent()
        {
            Form1 f = NewForm();
            // First-kind sales would deduct 90%. With this option set to 2, the deduction is 80%
            // (624,000), so the tax due is 156,000, the same as the second kind.
            Form1.shdts.datIFD_Syohizei.iShzeiInvoice2waritokutei = 2;
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z10_t01 = 11000000;
            Run(f, Kani);
            Assert.Equal(10000, Form1.shdts.datSSz_kani_02.iSSz_02_01);
            Assert.True(Form1.shdts.datSSz_kani_01.bSSz_kani_01_tokurei_invoice2wari);
            Assert.Equal(new long[] { 156000, 44000, 200000 }, Due(Form1.shdts.datSSz_kani_01, "strSSz_kani_01_"));
        }

        // Under the invoice 2割特例 (付表6) returns above this year's sales give a refund, which
        // sheet 02's rows 20 and 23 show negative, as without it: 78,000 - 156,000 is -78,000,
        // less its 80% deduction -62,400.
        [Fact]
        public void Invoice2wari_RefundStaysNegativeOnSheet02()
        {
            Form1 f = NewForm();
            IFD_SyohizeiIppan sz = Form1.shdts.datIFD_SyohizeiIppan;
            // Both the general and the simplified inputs get the same option and figures, so sheet
            // 02 of each method is expected to give the same -15,600.
            sz.iShzeiInvoice2waritokutei = 2;
            sz.iShzeiIpUridaka_z10 = 1100000;
            sz.iShzeiIpUrihenkan_z10 = 2200000;
            IFD_Syohizei kn = Form1.shdts.datIFD_Syohizei;
            kn.iShzeiInvoice2waritokutei = 2;
            kn.iShzeiUridaka_z10_t01 = 1100000;
            kn.iShzeiHenkin_z10_t01 = 2200000;
            Run(f, "doCalcSheets");
            Assert.Equal(new long[] { -15600, -15600 }, new[] { Form1.shdts.datSSz_ippan_02.iSSz_02_20, Form1.shdts.datSSz_ippan_02.iSSz_02_23 });
            Assert.Equal(new long[] { -15600, -15600 }, new[] { Form1.shdts.datSSz_kani_02.iSSz_02_20, Form1.shdts.datSSz_kani_02.iSSz_02_23 });
        }

        [Fact]
        public void SimplifiedMethod_InterimAboveTax_IsRefunded()
        {
            Form1 f = NewForm();
            Form1.shdts.datIFD_Syohizei.iShzeiUridaka_z10_t01 = 11000000;
            // The tax is 78,000 against 100,000 already paid, so row 11 shows 0 payable and row 12
            // shows a 22,000 refund. The local tax is 22,000 against 30,000 paid, which leaves
            // 8,000 on row 23. Row 26 nets these to -30,000.
            Form1.shdts.datIFD_Syohizei.iShzeiChukan = 100000;
            Form1.shdts.datIFD_Syohizei.iShzeiChihoChukan = 30000;
            Run(f, Kani);
            SD_SSz_kani_01 d = Form1.shdts.datSSz_kani_01;
            Assert.Equal(0, Row(d, "strSSz_kani_01_11"));
            Assert.Equal(22000, Row(d, "strSSz_kani_01_12"));
            Assert.Equal(8000, Row(d, "strSSz_kani_01_23"));
            Assert.Equal(-30000, Row(d, "strSSz_kani_01_26", "-"));
        }

        // Corporate tax 2,000,000 and income 10,000,000 for a 12-month year, standard rates.
        static Form1 KenminForm()
        {
            Form1 f = NewForm();
            // The corporate tax goes into the digit fields of row 10 on sheet 1_1, as the form
            // would show it.
            SetRow(Form1.shdts.datS1_1, "strS1_1_10", 2000000);
            Form1.shdts.datS4.iS4_38b_01 = 10000000;
            IFD_EtcInfo e = Form1.shdts.datIFD_EtcInfo;
            e.dEtcInfo_Kenminritsu = 1.0;
            e.dEtcInfo_Shiminritsu = 6.0;
            // The plain and _Nomal rates get the same value, so the bands come out the same
            // whichever field the steps read.
            e.dEtcInfo_JigyozeiUnder400 = e.dEtcInfo_JigyozeiUnder400_Nomal = 3.5;
            e.dEtcInfo_JigyozeiOver400 = e.dEtcInfo_JigyozeiOver400_Nomal = 5.3;
            e.dEtcInfo_JigyozeiOver800 = e.dEtcInfo_JigyozeiOver800_Nomal = 7.0;
            e.dEtcInfo_ChihoTokuzeiritsu = 37.0;
            e.iEtcInfo_KenminKintogaku = 20000;
            return f;
        }

        [Fact]
        public void Kenmin6_FromCorporateTaxAndIncome()
        {
            Form1 f = KenminForm();
            Run(f, Kenmin);
            SD_SKenmin6 d = Form1.shdts.datSKenmin6;
            // 法人税割 2,000 thousand x 1% = 20,000; 均等割 20,000 x 12/12; both in hundreds.
            Assert.Equal(new long[] { 2000, 20000, 200, 200, 400, 40000 }, new[] { d.iSKen6_06, d.iSKen6_08, d.iSKen6_16, d.iSKen6_18, d.iSKen6_21, d.iSKen6_23 });
            // 事業税 bands 4,000 / 4,000 / 2,000 thousand at 3.5 / 5.3 / 7.0%.
            Assert.Equal(new long[] { 4000, 4000, 2000, 1400, 2120, 1400, 4920 }, new[] { d.iSKen6_34_01, d.iSKen6_35_01, d.iSKen6_36_01, d.iSKen6_34_03, d.iSKen6_35_03, d.iSKen6_36_03, d.iSKen6_45 });
            // 4,920 hundreds is 492,000 of business tax.
            Assert.Equal(492000, d.iSKen6_55);
            // 特別法人事業税 37% of 492,000 = 182,040, cut to hundreds.
            Assert.Equal(182000, d.iSKen6_64);
            // Row 74, the refund, stays zero when no interim tax was paid; compare the interim
            // test below.
            Assert.Equal(0, d.iSKen6_74);
        }

        // Form 10's capital and revenue columns are totalled each on its own.
        [Fact]
        public void Kenmin10_CapitalAndRevenueTotals()
        {
            Form1 f = KenminForm();
            SD_SKenmin10_1 t = Form1.shdts.datSKenmin10_1;
            t.iSKen10_1_jigyozei_shihon_u_r01 = 3000;
            t.iSKen10_1_jigyozei_syunyu_u_r01 = 500;
            Run(f, Kenmin);
            Assert.Equal(new long[] { 3000, 500 }, new[] { t.iSKen10_1_jigyozei_shihon_u_kei, t.iSKen10_1_jigyozei_syunyu_u_kei });
        }

        [Fact]
        public void Kenmin6_InterimAboveTax_IsRefunded()
        {
            Form1 f = KenminForm();
            // The interim payment of 50,000 is above the 40,000 due, so row 23 shows -10,000 and
            // row 74 shows the 10,000 refund.
            Form1.shdts.datIFD_Zeigaku.iZeigaku_Kenminzei_cyukan = 50000;
            Run(f, Kenmin);
            SD_SKenmin6 d = Form1.shdts.datSKenmin6;
            // Half a year of 均等割 (100) and the rest as 法人税割 (400), in hundreds.
            Assert.Equal(new long[] { 100, 400, -200, 100, -10000, 10000 }, new[] { d.iSKen6_19, d.iSKen6_13, d.iSKen6_16, d.iSKen6_20, d.iSKen6_23, d.iSKen6_74 });
        }

        [Fact]
        public void Kenmin6_TokyoSpecialWard_AddsMunicipalRate()
        {
            Form1 f = KenminForm();
            // A special-ward address adds the 6.0 municipal rate to the 1.0 prefectural rate,
            // giving 7.0. Row 08 then becomes 2,000,000 x 7% = 140,000, and row 24 holds the
            // corporate tax in thousands.
            Form1.shdts.datIFD_Kaisya.strKaisyaAddress = "東京都千代田区丸の内1-1";
            Run(f, Kenmin);
            SD_SKenmin6 d = Form1.shdts.datSKenmin6;
            Assert.Equal(2000, d.iSKen6_24);
            Assert.Equal(7.0, d.dSKen6_25_rate);
            Assert.Equal(140000, d.iSKen6_08);
            // This equality only holds because the Tokyo sheet is totalled before form 6 in
            // Kenmin.
            Assert.Equal(Form1.shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kei, d.iSKen6_18);
            Assert.True(d.iSKen6_18 > 0);
        }

        // Head office in a Tokyo ward with 60 staff, a branch in a Tokyo city, and an office of 10
        // staff in another ward: that office's per-capita levy goes to line 07 (50 staff or fewer)
        // by its own staff, not the head office's.
        [Fact]
        public void Tokyo6_4_3_SmallWardOffice_ByItsOwnStaff()
        {
            Form1 f = KenminForm();
            Form1.shdts.datIFD_Kaisya.strKaisyaAddress = "東京都千代田区丸の内1-1";
            IFD_JigyosyoInfo j = Form1.shdts.datIFD_JigyosyoInfo;
            j.iJigyosyo_jugyoinsu_p01 = 60;
            j.strJigyosyo_name_p02 = "八王子"; j.strJigyosyo_address_p02 = "東京都八王子市1"; j.iJigyosyo_jugyoinsu_p02 = 5; j.iJigyosyo_tsukisu_p02 = 12;
            j.strJigyosyo_name_p03 = "港"; j.strJigyosyo_address_p03 = "東京都港区1"; j.iJigyosyo_jugyoinsu_p03 = 10; j.iJigyosyo_tsukisu_p03 = 12;
            j.iJigyosyo_shiminzei_kintogaku_p03 = 50000;
            Run(f, Kenmin);
            SD_STokyo6_4_3 t = Form1.shdts.datSTokyo6_4_3;
            Assert.Equal(new long[] { 1, 1, 50000, 500 }, new[] { t.iSTokyo6_4_3_kusu_kinto_06, t.iSTokyo6_4_3_kusu_kinto_07, t.iSTokyo6_4_3_nengaku_kinto_07, t.iSTokyo6_4_3_zeigaku_kinto_07 });
        }
    }
}
