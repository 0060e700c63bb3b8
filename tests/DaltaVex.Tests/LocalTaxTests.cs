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
    // Local taxes split among offices, the Tokyo choice of the 第六号様式 screen, a typed entry kept
    // through "update the returns" and the data file, the business overview, and the general
    // consumption-tax rules that CalcTests does not reach.
    public class LocalTaxTests
    {
        static Form1 NewForm()
        {
            Form1.shdts = new SheetDataGroup();
            return new Form1();
        }

        static void Call(Form1 f, string step, params object[] args)
        {
            typeof(Form1).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, args.Length == 0 ? null : args);
        }

        static Control Shown(Form1 f, int idx)
        {
            f.setMainWindowForm(idx, false);
            Panel p = (Panel)typeof(Form1).GetField("pnlMainWindow", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
            return p.Controls[0];
        }

        static object Get(object o, string field)
        {
            return o.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        static IEnumerable<Control> All(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        static string Temp()
        {
            return Path.Combine(Path.GetTempPath(), "dv-local-" + Guid.NewGuid().ToString("N") + ".shdf");
        }

        static long Row(object d, string row, string sign = "△")
        {
            string[] k = new string[11];
            for (int i = 0; i < 11; i++)
            {
                FieldInfo fi = d.GetType().GetField(row + "_kt" + (i + 1).ToString("00"));
                k[i] = fi == null ? "" : (string)fi.GetValue(d);
            }
            return CtrlFunc.getValueForKetaSujiString(k[0], k[1], k[2], k[3], k[4], k[5], k[6], k[7], k[8], k[9], k[10], sign);
        }

        // Corporate tax 2,000,000; head office in Osaka (6 staff), a branch (4 staff for 6 months) in
        // the prefecture branchPref, in the head office's town or not.
        static Form1 TwoOffices(int branchPref, bool sameTown)
        {
            Form1 f = NewForm();
            SheetDataGroup g = Form1.shdts;
            for (int i = 0; i < 11; i++)
                typeof(SD_S1_1).GetField("strS1_1_10_kt" + (i + 1).ToString("00")).SetValue(g.datS1_1, i == 6 ? "2" : "0");
            g.datIFD_EtcInfo.dEtcInfo_Kenminritsu = 1.0;
            g.datIFD_EtcInfo.dEtcInfo_Shiminritsu = 6.0;
            g.datIFD_EtcInfo.iEtcInfo_KenminKintogaku = 20000;
            g.datIFD_EtcInfo.iEtcInfo_ShiminKintogaku = 50000;
            g.datIFD_Kaisya.iKaisyaTodohuken = 26;
            g.datIFD_Kaisya.strKaisyaAddress = "堺市堺区1";
            IFD_JigyosyoInfo j = g.datIFD_JigyosyoInfo;
            j.iJigyosyo_jugyoinsu_p01 = 6;
            j.strJigyosyo_name_p02 = "支店";
            j.iJigyosyo_todofuken_p02 = branchPref;
            j.strJigyosyo_address_p02 = "京都市左京区1";
            j.iJigyosyo_jugyoinsu_p02 = 4;
            j.iJigyosyo_tsukisu_p02 = 6;
            j.bJigyosyo_syokei_shichoson_p02 = sameTown;
            j.iJigyosyo_kenzei_kintogaku_p02 = 20000;
            j.iJigyosyo_shiminzei_kintogaku_p02 = 50000;
            // The local-tax steps of doCalcSheets, in its order.
            Call(f, "setJigyosyoInfo");
            Call(f, "setBunkatsukijunRowData", true);
            Call(f, "calcSum_SKenmin10_kihoninfo");
            Call(f, "calcSum_STokyo6_4_3");
            Call(f, "calcSum_SKenmin6");
            Call(f, "setBunkatsukijunRowData", false);
            Call(f, "calcSum_SShimin22_2_1_kihoninfo");
            Call(f, "calcSum_SShimin20");
            return f;
        }

        // Each consumption-tax, overview and local-tax return opens from its button on the check
        // panel; what is typed on it is in the file after saving and shows again when it is opened.
        [Fact]
        public void EachReturn_OpensFromItsButton_KeepsWhatIsTyped()
        {
            string path = Temp();
            Form1 f = NewForm();
            f.setMainWindowForm(0, false);
            Dictionary<int, string> typed = new Dictionary<int, string>();
            foreach (FieldInfo b in typeof(OppnlChecksheet).GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(x => x.FieldType == typeof(Button)))
            {
                object panel = ((Panel)Get(f, "pnlViewButtons")).Controls[0];
                typeof(OppnlChecksheet).GetMethod("btn_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, new object[] { b.GetValue(panel), EventArgs.Empty });
                int idx = (int)Get(f, "cur_form_idx");
                if (idx <= 40 || idx == 58 || idx == 59 || typed.ContainsKey(idx))
                    continue;
                TextBox tb = All(((Panel)Get(f, "pnlMainWindow")).Controls[0]).OfType<TextBox>().First(t => t.Enabled && !t.ReadOnly && !t.Name.StartsWith("tbd"));
                tb.Text = tb.MaxLength == 1 ? "7" : "123";
                typed[idx] = tb.Name + " " + tb.Text;
            }
            Assert.Equal(25, typed.Count);
            f.saveDataForMainWindow();
            f.saveSheetData(path);
            Form1.shdts = new SheetDataGroup();
            Assert.True(f.loadSheetDataFile(path));
            File.Delete(path);
            foreach (KeyValuePair<int, string> t in typed)
            {
                string name = t.Value.Split(' ')[0];
                Assert.Equal(t.Key + " " + t.Value, t.Key + " " + name + " " + All(Shown(f, t.Key)).First(c => c.Name == name).Text.Replace(",", ""));
            }
        }

        [Fact]
        public void TwoPrefectures_TaxSplitByStaffMonths()
        {
            TwoOffices(25, false);
            SheetDataGroup g = Form1.shdts;
            SD_SShimin20 h = g.datSShimin20, b = g.datSShimin20_branchs[0];
            // Staff weighted by months: 6 and 4 x 6/12 = 2, so 3/4 and 1/4 of the tax base (thousands).
            Assert.Equal(new long[] { 8, 2000000 }, new[] { g.datSShimin22_2_1.iSShimin22_2_1_ninzu_kei, g.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_kei });
            // Municipal: 6% of each share; per-capita 50,000 for 12 and 6 months; all but (20) in hundreds.
            Assert.Equal(new long[] { 1500, 900, 500, 140000 }, new[] { h.iSShimin20_07, h.iSShimin20_10, h.iSShimin20_15, h.iSShimin20_20 });
            Assert.Equal(new long[] { 500, 300, 250, 55000 }, new[] { b.iSShimin20_07, b.iSShimin20_10, b.iSShimin20_15, b.iSShimin20_20 });
            // Prefectural: 1% of each share; per-capita 20,000 for 6 months on the branch.
            Assert.Equal(new long[] { 1500, 15000, 500, 5000, 100 }, new[] { g.datSKenmin6.iSKen6_07, g.datSKenmin6.iSKen6_08, g.datSKenmin6_branchs[0].iSKen6_07, g.datSKenmin6_branchs[0].iSKen6_08, g.datSKenmin6_branchs[0].iSKen6_18 });
        }

        [Fact]
        public void SameTown_BranchIsListedOnHeadOfficeForm()
        {
            TwoOffices(26, true);
            SheetDataGroup g = Form1.shdts;
            // One municipality and one prefecture: the head office files on the whole base.
            Assert.Equal(new long[] { 2000, 170000, 0 }, new[] { g.datSShimin20.iSShimin20_07, g.datSShimin20.iSShimin20_20, g.datSShimin20_branchs[0].iSShimin20_20 });
            Assert.Equal("支店", g.datSShimin20.strSShimin20_r02_jimusyo);
            Assert.Equal(2, g.datSShimin20.iSShimin20_ninzu_bun_r02);
            Assert.Equal(new long[] { 20000, 0 }, new[] { g.datSKenmin6.iSKen6_08, g.datSKenmin6_branchs[0].iSKen6_08 });
        }

        [Fact]
        public void Kenmin6Screen_IsTheTokyoFormForATokyoOffice()
        {
            Form1 f = NewForm();
            Form1.shdts.datIFD_Kaisya.iKaisyaTodohuken = 26;
            Form1.shdts.datIFD_Kaisya.strKaisyaAddress = "堺市堺区1";
            IFD_JigyosyoInfo j = Form1.shdts.datIFD_JigyosyoInfo;
            j.strJigyosyo_name_p02 = "東京支店";
            j.iJigyosyo_todofuken_p02 = 12;
            j.strJigyosyo_address_p02 = "千代田区丸の内1";
            f.doInputDataCalcSheets(false);
            Assert.IsType<SheetKenmin6>(Shown(f, 62));
            Assert.IsType<SheetKenmin6_tokyo>(Shown(f, 63));
        }

        [Fact]
        public void UpdateTheReturns_UsesTypedDeduction_FillsPostWork_KeepsTheEntry()
        {
            Form1 f = NewForm();
            Form1.shdts.datIFD_EtcInfo.dEtcInfo_Shiminritsu = 6.0;
            Form1.shdts.datIFD_Kessan.iKessan_Rieki = 10000000;
            f.doInputDataCalcSheets(false);
            long tax = Form1.shdts.datSShimin20.iSShimin20_06_03;
            Assert.True(tax > 0);
            Control sheet = Shown(f, 70);
            ((TextBox)sheet.Controls.Find("tbkiSShimin20_07_kihu", true)[0]).Text = "1234";
            // The update button saves the shown sheet first.
            f.doInputDataCalcSheets(true);
            Assert.Equal((tax - 1234) / 100, Form1.shdts.datSShimin20.iSShimin20_10);
            // The post-work sheet books the provision for this year's taxes.
            Control post = Shown(f, 74);
            Assert.True(Form1.shdts.datS5_2.iS5_2_32 > 0);
            Assert.Equal("法人税等 " + CtrlFunc.getValuString(Form1.shdts.datS5_2.iS5_2_32), post.Controls.Find("tbsPostWorkSwkKariKamoku", true)[0].Text + " " + post.Controls.Find("tbsPostWorkSwkKariGaku", true)[0].Text);
            string path = Temp();
            try
            {
                f.saveSheetData(path);
                Form1.shdts = new SheetDataGroup();
                Assert.True(f.loadSheetDataFile(path));
                Assert.Equal("1,234", Shown(f, 70).Controls.Find("tbkiSShimin20_07_kihu", true)[0].Text);
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void Overview_FilledFromInput()
        {
            Form1 f = NewForm();
            SheetDataGroup g = Form1.shdts;
            g.datIFD_Yakuinhosyu.strYakuhoName_c01 = "甲";
            g.datIFD_Yakuinhosyu.bYakuhoJokin_c01 = true;
            g.datIFD_Yakuinhosyu.strYakuhoName_c02 = "乙";
            g.datIFD_JigyoGaikyo1.iGaikyoSumJugyoin = 5;
            g.datIFD_JigyoGaikyo1.strGaikyoUrl = "http://example.invalid/";
            g.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m01 = 1500600;
            g.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m02 = 700700;
            g.datIFD_SyohizeiIppan.iShzeiIpUridaka_z10 = 11000000;
            f.doInputDataCalcSheets(false);
            SD_SGaikyo1 o = g.datSGaikyo1;
            // Only the full-time officer counts as an officer; the rest are staff.
            Assert.Equal(new long[] { 1, 4, 5 }, new[] { o.iSGaikyo1_JugyoinNum_yakuin, o.iSGaikyo1_JugyoinNum_r02, o.iSGaikyo1_JugyoinNum_kei });
            Assert.True(o.bSGaikyo1_Homepage_ari);
            // Monthly rows are cut to thousands one by one, the year total once.
            Assert.Equal(new long[] { 1500, 700, 2201, 2201 }, new[] { g.datSGaikyo2.iSGaikyo2_17_r01_uri, g.datSGaikyo2.iSGaikyo2_17_r02_uri, g.datSGaikyo2.iSGaikyo2_17_kei_uri, o.iSGaikyo1_07_uritaka });
            // Taxable sales come from the consumption-tax return, in thousands.
            Assert.Equal(10000, Row(o, "strSGaikyo1_shohizei"));
        }

        [Theory]
        // Half the sales are exempt (ratio 50%). Purchases for taxable sales count in full, common
        // ones by the ratio: 156,000 + 78,000 beats 50% of all 312,000.
        [InlineData(2200000, 0, 0, 234000, 546000)]
        // Purchases for exempt sales: the proportional 156,000 beats the itemised 78,000.
        [InlineData(0, 2200000, 0, 156000, 624000)]
        // Specific purchases (reverse charge) of 1,000,000 for taxable sales: their 78,000 also
        // counts in full (312,000), and they raise the taxable base to 11,000,000 (858,000).
        [InlineData(2200000, 0, 1000000, 312000, 546000)]
        public void GeneralMethod_TaxableSalesBelow95Percent(long forTaxable, long forExempt, long specific, long deduction, long tax)
        {
            Form1 f = NewForm();
            IFD_SyohizeiIppan sz = Form1.shdts.datIFD_SyohizeiIppan;
            sz.iShzeiIpUridaka_z10 = 11000000;
            sz.iShzeiIpHikazeiUri = 10000000;
            sz.iShzeiIpShiire_z10 = forTaxable;
            sz.iShzeiIpShiireHikazei_z10 = forExempt;
            sz.iShzeiIpShiireKyotsu_z10 = 2200000;
            sz.iShzeiIpShiireToku_z10 = specific;
            f.doInputDataCalcSheets(false);
            Assert.Equal(50, Form1.shdts.datSSz_ippan_f2_3.iSSz_ip_f2_3_08_c);
            Assert.Equal(new[] { deduction, tax }, new[] { Row(Form1.shdts.datSSz_ippan_01, "strSSz_ippan_01_04"), Row(Form1.shdts.datSSz_ippan_01, "strSSz_ippan_01_09") });
        }

        [Theory]
        // 自動判定 takes the invoice 2割特例 (80% of 780,000) only when it deducts more.
        [InlineData(5500000, 624000, 156000)]
        [InlineData(11000000, 780000, 0)]
        public void GeneralMethod_Invoice2wariAuto(long purchases, long deduction, long tax)
        {
            Form1 f = NewForm();
            IFD_SyohizeiIppan sz = Form1.shdts.datIFD_SyohizeiIppan;
            sz.iShzeiInvoice2waritokutei = 0;
            sz.iShzeiIpUridaka_z10 = 11000000;
            sz.iShzeiIpShiire_z10 = purchases;
            f.doInputDataCalcSheets(false);
            Assert.Equal(new[] { deduction, tax }, new[] { Row(Form1.shdts.datSSz_ippan_01, "strSSz_ippan_01_04"), Row(Form1.shdts.datSSz_ippan_01, "strSSz_ippan_01_09") });
        }
    }
}
