/*
 * Each data file is round-tripped through SheetDataFiler or Form1. A save and reload keeps typed
 * values, including those in branch arrays. Text rewritten to data_ver 1004 is brought up step by
 * step to 1012. A previous-year copy moves the dates forward and carries last year's taxes while
 * the sheets start empty. Form1 works on the static Form1.shdts, so each test replaces it before
 * building or loading so no earlier test's values remain. Each instance has its own temp folder,
 * made in the constructor and removed with everything in it by Dispose.
 */
using System;
using System.IO;
using DaltaVex;
using Xunit;

namespace DaltaVex.Tests
{
    // The .shdf data file: save and open as Form1 does, an older version brought up, the copy
    // from the previous year as the start menu makes it, and a file that is not one refused.
    public class DataFileTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so every instance gets its own
        /// folder.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "dv-shdf-" + Guid.NewGuid().ToString("N"));

        public DataFileTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        /// <summary>
        /// Reads a file into a new filer; callers look only at its shdts.
        /// </summary>
        static SheetDataFiler Read(string path)
        {
            SheetDataFiler f = new SheetDataFiler();
            f.readFile(path);
            return f;
        }

        [Fact]
        public void SavedFile_ReopensWithItsValues()
        {
            Form1.shdts = new SheetDataGroup();
            Form1 form = new Form1();
            // Taken after the form is built, so it is the group Form1 holds from then on.
            SheetDataGroup g = Form1.shdts;
            g.datIFD_Kaisya.strKaisyaAddress = "東京都千代田区";
            g.datIFD_Zeigaku.iJigyosyo_kenzei_cyukan_p02 = 3000;
            g.datS1_1.strS1_1_42_kt01 = "9";
            g.datSKenmin6_branchs[1].strSKen6_Hojinmei = "支店";
            g.datSShimin20_branchs[0].iSShimin20_JimusyoDateY = 5;
            g.datS16_7.iS16_7_08 = 123;
            g.datSTekiyogaku.iSTekiyo_r01_tekiyogaku = 456;
            g.etcdata.jigyosyo_enables[1] = 1;
            string path = Path.Combine(dir, "a.shdf");
            // The path names a file that does not exist yet; saveSheetData creates it in the temp
            // folder.
            form.saveSheetData(path);

            // A new empty group replaces the one just saved, so every value asserted below can
            // only have come from the file.
            Form1.shdts = new SheetDataGroup();
            Assert.True(form.loadSheetDataFile(path));
            g = Form1.shdts;
            // A current file runs no version step: the address keeps its prefecture.
            Assert.Equal("東京都千代田区", g.datIFD_Kaisya.strKaisyaAddress);
            Assert.Equal(3000, g.datIFD_Zeigaku.iJigyosyo_kenzei_cyukan_p02);
            Assert.Equal("9", g.datS1_1.strS1_1_42_kt01);
            Assert.Equal("支店", g.datSKenmin6_branchs[1].strSKen6_Hojinmei);
            Assert.Equal(5, g.datSShimin20_branchs[0].iSShimin20_JimusyoDateY);
            Assert.Equal(123, g.datS16_7.iS16_7_08);
            Assert.Equal(456, g.datSTekiyogaku.iSTekiyo_r01_tekiyogaku);
            Assert.Equal(1, g.etcdata.jigyosyo_enables[1]);
            // A successful load records the path as the file now open.
            Assert.Equal(path, form.CurSheetDataFilepath);
        }

        [Fact]
        public void Ver1004File_IsBroughtUpStepByStep()
        {
            // The filer's own group is filled directly, with no Form1 involved.
            SheetDataFiler f = new SheetDataFiler();
            SheetDataGroup g = f.shdts;
            g.datS16_6.iS16_6_12_c01 = 500;
            g.datS16_6.iS16_6_16_c01 = 800;
            g.datS1_1.strS1_1_43_kt01 = "3";
            g.datS1_1.strS1_1_42_kt01 = "4";
            g.datIFD_Kaisya.strKaisyaAddress = "大阪府大阪市";
            g.datSGaikyo1.strSGaikyo1_Kerikanri_genkin_name = "山田";
            g.datSGaikyo1.bSGaikyo1_kerikanri_genkin_tanin = true;
            g.datIFD_Kessan.iKessan_Rieki = 1000;
            g.datIFD_Syohizei.iShzeiInvoice2waritokutei = 0;
            string path = Path.Combine(dir, "old.shdf");
            // The rewrite below only has effect if the saved text holds <data_ver>1012</data_ver>
            // and the opening tags <datS5_2> and <datIFD_JigyosyoInfo>; Replace leaves the text
            // unchanged when no match is found.
            f.saveFile(path);
            // The old names: S5_2's years were numbers, the interim taxes sat in datIFD_JigyosyoInfo.
            File.WriteAllText(path, File.ReadAllText(path)
                .Replace("<data_ver>1012</data_ver>", "<data_ver>1004</data_ver>")
                .Replace("<datS5_2>", "<datS5_2><iS5_2_DateS_Y_old1>28</iS5_2_DateS_Y_old1>")
                .Replace("<datIFD_JigyosyoInfo>", "<datIFD_JigyosyoInfo><iJigyosyo_kenzei_cyukan_p02>700</iJigyosyo_kenzei_cyukan_p02>"));

            // Reading runs each version step from 1004 upward; the trailing comments name the step
            // that produced each value.
            g = Read(path).shdts;
            Assert.Equal(1012, g.etcdata.data_ver);
            Assert.Equal("28", g.datS5_2.strS5_2_DateS_Y_old1); // 1005
            // Rows move down. Row 12's 500 goes to row 16, row 16's 800 goes to row 26, and row 12
            // is left 0.
            Assert.Equal(new long[] { 500, 800, 0 },
                new[] { g.datS16_6.iS16_6_16_c01, g.datS16_6.iS16_6_26_c01, g.datS16_6.iS16_6_12_c01 }); // 1006
            // Row 43's "3" moves to row 44, and row 42's "4" is cleared.
            Assert.Equal(new[] { "3", "" }, new[] { g.datS1_1.strS1_1_44_kt01, g.datS1_1.strS1_1_42_kt01 }); // 1007
            // The prefecture is cut off the front of the address and kept as a code instead.
            Assert.Equal("大阪市", g.datIFD_Kaisya.strKaisyaAddress); // 1008
            Assert.Equal(26, g.datIFD_Kaisya.iKaisyaTodohuken); // 大阪府
            Assert.Equal("山田", g.datIFD_JigyoGaikyo1.strGaikyoKeiriGenkinName); // 1009
            // The true flag becomes relation code 1, and the name moves to the new group.
            Assert.Equal(1, g.datIFD_JigyoGaikyo1.iGaikyoKeiriGenkinKankei);
            // The profit of 1000 is carried into the before-tax net profit field.
            Assert.Equal(1000, g.datIFD_Kessan.iKessan_Zeibikimae_tokijunsoneki); // 1010
            // A stored 0 is read back as 1 after that step.
            Assert.Equal(1, g.datIFD_Syohizei.iShzeiInvoice2waritokutei); // 1011
            // The 700 written under datIFD_JigyosyoInfo lands in datIFD_Zeigaku.
            Assert.Equal(700, g.datIFD_Zeigaku.iJigyosyo_kenzei_cyukan_p02); // 1012
        }

        [Fact]
        public void PreviousYearCopy_CarriesInputsAndTaxes_RollsTheYear()
        {
            SheetDataFiler f = new SheetDataFiler();
            SheetDataGroup g = f.shdts;
            IFD_Jigyonendo n = g.datIFD_Jigyonendo;
            n.iNendoInfo_Gengo_st = 2; n.iNendoInfo_Y_st = 5; n.iNendoInfo_M_st = 4; n.iNendoInfo_D_st = 1;
            n.iNendoInfo_Gengo_ed = 2; n.iNendoInfo_Y_ed = 6; n.iNendoInfo_M_ed = 3; n.iNendoInfo_D_ed = 31;
            g.datIFD_Kaisya.strKaisyaInfoName = "テスト";
            g.etcdata.jigyosyo_enables[1] = 1;
            g.datS1_1.strS1_1_01_kt01 = "9";
            g.datSKenmin6.iSKen6_55 = 474000;
            g.datSKenmin6.iSKen6_64 = 204700;
            g.datSKenmin6_branchs[1].iSKen6_55 = 1000;
            string src = Path.Combine(dir, "R05.shdf"), dst = Path.Combine(dir, "R06.shdf");
            f.saveFile(src);

            // StartMenuDlg's copy from the previous year.
            SheetDataFiler zenki = Read(src);
            SheetDataGroup newSheet = new SheetDataGroup();
            // Order matters here. The new group is built from last year's data first, then its
            // contents are copied into the filer's own group, which is what saveFile writes, as
            // the asserts on dst show.
            newSheet.convertFromZenkiData(zenki.shdts);
            zenki.shdts.copyData(newSheet);
            zenki.saveFile(dst);

            g = Read(dst).shdts;
            n = g.datIFD_Jigyonendo;
            // Only the years move up by one: the start goes from year 5 to 6 and the end from year
            // 6 to 7. Months and days are kept.
            Assert.Equal(new long[] { 2, 6, 4, 1, 2, 7, 3, 31 }, new long[] { n.iNendoInfo_Gengo_st, n.iNendoInfo_Y_st,
                n.iNendoInfo_M_st, n.iNendoInfo_D_st, n.iNendoInfo_Gengo_ed, n.iNendoInfo_Y_ed, n.iNendoInfo_M_ed, n.iNendoInfo_D_ed });
            // The previous period's dates are the dates the source file had.
            Assert.Equal(new long[] { 2, 5, 4, 1, 2, 6, 3, 31 }, new long[] { n.iNendoInfo_Gengo_st_old, n.iNendoInfo_Y_st_old,
                n.iNendoInfo_M_st_old, n.iNendoInfo_D_st_old, n.iNendoInfo_Gengo_ed_old, n.iNendoInfo_Y_ed_old, n.iNendoInfo_M_ed_old, n.iNendoInfo_D_ed_old });
            Assert.Equal("テスト", g.datIFD_Kaisya.strKaisyaInfoName);
            Assert.Equal(1, g.etcdata.jigyosyo_enables[1]);
            // Last year's enterprise taxes, head office and branches, are this year's previous-period taxes.
            Assert.Equal(475000, g.datIFD_Zeigaku.iZeigaku_Jigyozei_zenki);
            // Above, 474,000 from the head office plus 1,000 from branch 1 gives 475,000. Here
            // 204,700 is the head office's iSKen6_64, the only one set.
            Assert.Equal(204700, g.datIFD_Zeigaku.iZeigaku_Chitokuzei_zenki);
            // The sheets start empty.
            Assert.Equal("", g.datS1_1.strS1_1_01_kt01);
            Assert.Equal(0, g.datSKenmin6.iSKen6_55);
            Assert.Equal(0, g.datSKenmin6_branchs[1].iSKen6_55);
        }

        /// <summary>
        /// Covers both plain text and well-formed XML with another root element; each must fail to
        /// load.
        /// </summary>
        [Theory]
        [InlineData("not a data file")]
        [InlineData("<?xml version=\"1.0\"?><Other><x>1</x></Other>")]
        public void NonDataFile_IsRefused(string text)
        {
            Form1.shdts = new SheetDataGroup();
            Form1 form = new Form1();
            Form1.shdts.datIFD_Kaisya.strKaisyaInfoName = "開いている";
            string path = Path.Combine(dir, "x.shdf");
            File.WriteAllText(path, text);
            // A refused load keeps the open data and leaves the current path empty.
            Assert.False(form.loadSheetDataFile(path));
            Assert.Equal("開いている", Form1.shdts.datIFD_Kaisya.strKaisyaInfoName);
            Assert.Equal("", form.CurSheetDataFilepath);
        }
    }
}
