/*
 * Pushes the current data in shdts into whichever sheet or input form is docked in pnlMainWindow,
 * so the shown form reflects the stored values. doUpdateSheets reads cur_form_idx, casts the
 * panel's first child to the form class tied to that index, and passes it the matching data member
 * of shdts through setData. Several indices reuse one form class for different pages, so setPage
 * is called first to pick the page and setData then loads that page's data. Some data members feed
 * more than one index, for example datIFD_Zeigaku for 1003 and 1004 and datSSz_ippan_01 for 41 to
 * 43. The method ends by repainting the panel.
 */
using System.Windows.Forms;
using System.IO.Compression;
using System.Drawing.Printing;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// 帳票を作成する
        /// </summary>
        private void doUpdateSheets()
        {
            // Nothing happens, not even the repaint, when cur_form_idx is negative or the panel
            // holds no control. An index that passes this guard but matches no branch below still
            // reaches the Refresh at the end, with no data set.
            if (0 <= cur_form_idx && pnlMainWindow.Controls.Count > 0)
            {
                // Only the first child of the panel is used, so the form for cur_form_idx must be
                // Controls[0]. Each branch casts it to a concrete class, and a form of another
                // class makes that cast throw InvalidCastException. The index and the docked form
                // therefore have to be kept in step by whatever code swaps forms into the panel.
                var form = (System.Windows.Forms.Form)pnlMainWindow.Controls[0];
                // Indices 0 and 59 both show the balance sheet from datS1_1, and the class is
                // chosen by the company's corporation type. The form in the panel must have been
                // built with the same type test, because a Sheet1_1 cast on a Sheet1_1shiro form,
                // or the reverse, throws.
                if (cur_form_idx == 0)
                {//貸借対照表
                    // Ippan and ChiIppan go to the standard class, and IppanShiro and
                    // ChiIppanShiro go to the shiro class. Any other type value takes the final
                    // else, which also uses the standard class. Every variant receives the same
                    // datS1_1 object, so only the layout differs.
                    if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == LibKaisya.SyurruiIndex.Ippan ||
                    shdts.datIFD_Kaisya.iKaisyaHojinSyurui == LibKaisya.SyurruiIndex.ChiIppan)
                    {
                        ((Sheet1_1)form).setData(shdts.datS1_1);
                    }
                    else if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == LibKaisya.SyurruiIndex.IppanShiro ||
                    shdts.datIFD_Kaisya.iKaisyaHojinSyurui == LibKaisya.SyurruiIndex.ChiIppanShiro)
                    {
                        ((Sheet1_1shiro)form).setData(shdts.datS1_1);
                    }
                    else
                    {
                        ((Sheet1_1)form).setData(shdts.datS1_1);
                    }
                }
                else if (cur_form_idx == 59)
                {//貸借対照表
                    // Index 59 repeats the type test of index 0 with the _ocr classes, and all of
                    // its branches receive the same datS1_1 data.
                    if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == LibKaisya.SyurruiIndex.Ippan ||
                    shdts.datIFD_Kaisya.iKaisyaHojinSyurui == LibKaisya.SyurruiIndex.ChiIppan)
                    {
                        ((Sheet1_1_ocr)form).setData(shdts.datS1_1);
                    }
                    else if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == LibKaisya.SyurruiIndex.IppanShiro ||
                    shdts.datIFD_Kaisya.iKaisyaHojinSyurui == LibKaisya.SyurruiIndex.ChiIppanShiro)
                    {
                        ((Sheet1_1shiro_ocr)form).setData(shdts.datS1_1);
                    }
                    else
                    {
                        ((Sheet1_1_ocr)form).setData(shdts.datS1_1);
                    }
                }
                else if (cur_form_idx == 1)
                    ((Sheet1_1jiyo)form).setData(shdts.datS1_1jiyo);
                else if (cur_form_idx == 2)
                    ((Sheet1_1jiyo1)form).setData(shdts.datS1_1jiyo1);
                else if (cur_form_idx == 3)
                    ((Sheet2)form).setData(shdts.datS2);
                else if (cur_form_idx == 4)
                    ((Sheet4)form).setData(shdts.datS4);
                else if (cur_form_idx == 5)
                    ((Sheet5_1)form).setData(shdts.datS5_1);
                else if (cur_form_idx == 6)
                    ((Sheet5_2)form).setData(shdts.datS5_2);
                else if (cur_form_idx == 7)
                {
                    ((Sheet6_1)form).setPage(0);
                    ((Sheet6_1)form).setData(shdts.datS6_1);
                }
                else if (cur_form_idx == 8)
                {
                    ((Sheet6_1)form).setPage(1);
                    ((Sheet6_1)form).setData(shdts.datS6_1_p2);
                }
                else if (cur_form_idx == 9)
                {
                    ((Sheet6_1)form).setPage(2);
                    ((Sheet6_1)form).setData(shdts.datS6_1_p3);
                }
                else if (cur_form_idx == 10)
                    ((Sheet7_1)form).setData(shdts.datS7_1);
                else if (cur_form_idx == 11)
                    ((Sheet8_1)form).setData(shdts.datS8_1);
                else if (cur_form_idx == 12)
                    ((Sheet10_7)form).setData(shdts.datS10_7);
                else if (cur_form_idx == 13)
                    ((Sheet11_1_2)form).setData(shdts.datS11_1_2);
                else if (cur_form_idx == 14)
                    ((Sheet15)form).setData(shdts.datS15);
                else if (cur_form_idx == 15)
                {//一表１
                    ((Sheet16_1)form).setPage(0);
                    ((Sheet16_1)form).setData(shdts.datS16_1);
                }
                else if (cur_form_idx == 16)
                {//一表１
                    ((Sheet16_1)form).setPage(1);
                    ((Sheet16_1)form).setData(shdts.datS16_1_p2);
                }
                else if (cur_form_idx == 17)
                {//一表１
                    ((Sheet16_1)form).setPage(2);
                    ((Sheet16_1)form).setData(shdts.datS16_1_p3);
                }
                else if (cur_form_idx == 18)
                {//一表２
                    ((Sheet16_2)form).setPage(0);
                    ((Sheet16_2)form).setData(shdts.datS16_2);
                }
                else if (cur_form_idx == 19)
                {//一表２
                    ((Sheet16_2)form).setPage(1);
                    ((Sheet16_2)form).setData(shdts.datS16_2_p2);
                }
                else if (cur_form_idx == 20)
                {//一表２
                    ((Sheet16_2)form).setPage(2);
                    ((Sheet16_2)form).setData(shdts.datS16_2_p3);
                }
                else if (cur_form_idx == 21)
                    ((Sheet16_6)form).setData(shdts.datS16_6);
                else if (cur_form_idx == 22)
                    ((Sheet16_7)form).setData(shdts.datS16_7);
                else if (cur_form_idx == 23)
                    ((Sheet16_8)form).setData(shdts.datS16_8);
                else if (cur_form_idx == 60)
                    ((SheetGaikyo1)form).setData(shdts.datSGaikyo1);
                else if (cur_form_idx == 61)
                    ((SheetGaikyo2)form).setData(shdts.datSGaikyo2);
                else if (cur_form_idx == 24)
                    ((SheetU_yocyokin)form).setData(shdts.datSU_yocyokin);
                else if (cur_form_idx == 25)
                    ((SheetU_uketegata)form).setData(shdts.datSU_uketegata);
                else if (cur_form_idx == 35)
                    ((SheetU_syakunyukin)form).setData(shdts.datSU_syakunyukin);
                else if (cur_form_idx == 36)
                    ((SheetU_tochiuri)form).setData(shdts.datSU_tochiuri);
                else if (cur_form_idx == 39)
                    ((SheetU_yachin)form).setData(shdts.datSU_yachin);
                else if (cur_form_idx == 38)
                    ((SheetU_yakuinhosyu)form).setData(shdts.datSU_yakuinhosyu);
                else if (cur_form_idx == 29)
                    ((SheetU_yukasyoken)form).setData(shdts.datSU_yukasyoken);
                else if (cur_form_idx == 30)
                    ((SheetU_koteishisan)form).setData(shdts.datSU_koteishisan);
                else if (cur_form_idx == 31)
                    ((SheetU_haraitegata)form).setData(shdts.datSU_haraitegata);
                else if (cur_form_idx == 26)
                    ((SheetU_urikake)form).setData(shdts.datSU_urikake);
                else if (cur_form_idx == 27)
                    ((SheetU_karibarai)form).setData(shdts.datSU_karibarai);
                else if (cur_form_idx == 28)
                    ((SheetU_tanaoroshi)form).setData(shdts.datSU_tanaoroshi);
                else if (cur_form_idx == 32)
                {//買掛金等Ｑ
                    ((SheetU_kaikake)form).setPage(0);
                    ((SheetU_kaikake)form).setData(shdts.datSU_kaikake);
                }
                else if (cur_form_idx == 33)
                {//買掛金等Ｑ
                    ((SheetU_kaikake)form).setPage(1);
                    ((SheetU_kaikake)form).setData(shdts.datSU_kaikake_p2);
                }
                else if (cur_form_idx == 34)
                    ((SheetU_kariuke)form).setData(shdts.datSU_kariuke);
                else if (cur_form_idx == 40)
                    ((SheetU_zatsueki)form).setData(shdts.datSU_zatsueki);
                else if (cur_form_idx == 37)
                    ((SheetU_uriagedaka)form).setData(shdts.datSU_uriagedaka);
                else if (cur_form_idx == 41)
                    ((SheetSz_ippan_01)form).setData(shdts.datSSz_ippan_01);
                else if (cur_form_idx == 42)
                    ((SheetSz_ippan_01_02)form).setData(shdts.datSSz_ippan_01);
                else if (cur_form_idx == 43)
                    ((SheetSz_ippan_01_hikae)form).setData(shdts.datSSz_ippan_01);
                else if (cur_form_idx == 44)
                    ((SheetSz_02)form).setData(shdts.datSSz_ippan_02);
                else if (cur_form_idx == 45)
                    ((SheetSz_02_hikae)form).setData(shdts.datSSz_ippan_02);
                else if (cur_form_idx == 46)
                    ((SheetSz_ippan_f1_3)form).setData(shdts.datSSz_ippan_f1_3);
                else if (cur_form_idx == 47)
                    ((SheetSz_ippan_f2_3)form).setData(shdts.datSSz_ippan_f2_3);
                else if (cur_form_idx == 48)
                    ((SheetSz_f6)form).setData(shdts.datSSz_ippan_f6);
                else if (cur_form_idx == 49)
                    ((SheetSz_kani_01)form).setData(shdts.datSSz_kani_01);
                else if (cur_form_idx == 50)
                    ((SheetSz_kani_01_02)form).setData(shdts.datSSz_kani_01);
                else if (cur_form_idx == 51)
                    ((SheetSz_kani_01_hikae)form).setData(shdts.datSSz_kani_01);
                else if (cur_form_idx == 52)
                    ((SheetSz_02)form).setData(shdts.datSSz_kani_02);
                else if (cur_form_idx == 53)
                    ((SheetSz_02_hikae)form).setData(shdts.datSSz_kani_02);
                else if (cur_form_idx == 54)
                    ((SheetSz_kani_f4_3)form).setData(shdts.datSSz_kani_f4_3);
                else if (cur_form_idx == 55)
                    ((SheetSz_kani_f5_3_p1)form).setData(shdts.datSSz_kani_f5_3_p1);
                else if (cur_form_idx == 56)
                    ((SheetSz_kani_f5_3_p2)form).setData(shdts.datSSz_kani_f5_3_p2);
                else if (cur_form_idx == 57)
                    ((SheetSz_f6)form).setData(shdts.datSSz_kani_f6);
                else if (cur_form_idx == 58)
                    ((SheetTekiyogaku)form).setData(shdts.datSTekiyogaku);
                else if (62 <= cur_form_idx && cur_form_idx <= 64)
                {
                    // Indices 62 to 64 map to pages 0 to 2 of the same resident-tax sheet. Page 0
                    // shows the main datSKenmin6 record, and page n shows the branch record
                    // datSKenmin6_branchs[n - 1]. For example, cur_form_idx 64 gives sheet_idx 2
                    // and reads datSKenmin6_branchs[1] when the array has at least two entries.
                    int sheet_idx = cur_form_idx - 62;
                    // Every branch of the following if chain assigns sheet, so the null start
                    // value never reaches setData from here.
                    SD_SKenmin6 sheet = null;
                    // sheet_idx 0 is always the main record and does not look at the branch array.
                    if (sheet_idx == 0)
                    {
                        // The main record is passed as is, not copied.
                        sheet = shdts.datSKenmin6;
                    }
                    else if (0 <= sheet_idx - 1 && sheet_idx - 1 < shdts.datSKenmin6_branchs.Length)
                    {
                        // The bounds test keeps sheet_idx - 1 inside 0 to Length - 1 before
                        // indexing. With a one-element array, index 63 reads element 0, while
                        // index 64 fails the test and drops to the else.
                        sheet = shdts.datSKenmin6_branchs[sheet_idx - 1];
                    }
                    else
                    {
                        // When the branch array is shorter than the requested page, the main
                        // record is shown instead. setPage below still receives the original
                        // sheet_idx, so page and data can differ. For example, index 63 with an
                        // empty branch array sets page 1 but loads datSKenmin6.
                        sheet = shdts.datSKenmin6;
                    }

                    // checkIsTokyo, given the whole data set and the index, decides between the
                    // standard and the Tokyo layout. The form in the panel must be of the class
                    // that this same test picks, or the cast throws. Both layouts get the same
                    // page number and record, and setPage runs before setData in both. Index 65,
                    // handled below, always uses the Tokyo class with the main record and skips
                    // setPage.
                    if (!checkIsTokyo(shdts, cur_form_idx))
                    {
                        ((SheetKenmin6)form).setPage(sheet_idx);
                        ((SheetKenmin6)form).setData(sheet);
                    }
                    else
                    {
                        ((SheetKenmin6_tokyo)form).setPage(sheet_idx);
                        ((SheetKenmin6_tokyo)form).setData(sheet);
                    }
                }
                else if (cur_form_idx == 65)
                    ((SheetKenmin6_tokyo)form).setData(shdts.datSKenmin6);
                else if (cur_form_idx == 66)
                    ((SheetKenmin6_9)form).setData(shdts.datSKenmin6_9);
                else if (cur_form_idx == 67)
                    ((SheetKenmin6_14)form).setData(shdts.datSKenmin6_14);
                else if (cur_form_idx == 68)
                    ((SheetKenmin10_1)form).setData(shdts.datSKenmin10_1);
                else if (cur_form_idx == 69)
                    ((SheetTokyo6_4_3)form).setData(shdts.datSTokyo6_4_3);
                else if (70 <= cur_form_idx && cur_form_idx <= 72)
                {
                    // Indices 70 to 72 follow the same paging scheme for the municipal sheet.
                    // sheet_idx 0 is datSShimin20, and sheet_idx n is datSShimin20_branchs[n - 1].
                    // Unlike the resident-tax case, a single form class, SheetShimin20, serves
                    // every page.
                    int sheet_idx = cur_form_idx - 70;
                    // This is assigned on every path below, so setData never receives the null
                    // start value from this chain.
                    SD_SShimin20 sheet = null;
                    // Page 0 always takes the main municipal record.
                    if (sheet_idx == 0)
                    {
                        // The main record itself is handed over, not a copy.
                        sheet = shdts.datSShimin20;
                    }
                    else if (0 <= sheet_idx - 1 && sheet_idx - 1 < shdts.datSShimin20_branchs.Length)
                    {
                        // Indexing happens only when sheet_idx - 1 is inside the branch array. For
                        // example, index 72 with a two-element array reads element 1, and with a
                        // one-element array it falls to the else.
                        sheet = shdts.datSShimin20_branchs[sheet_idx - 1];
                    }
                    else
                    {
                        // A missing branch falls back to the main record while setPage keeps the
                        // original page number. Index 71 with an empty branch array therefore
                        // shows page 1 with datSShimin20's data.
                        sheet = shdts.datSShimin20;
                    }

                    ((SheetShimin20)form).setPage(sheet_idx);
                    ((SheetShimin20)form).setData(sheet);
                }
                else if (cur_form_idx == 73)
                    ((SheetShimin22_2_1)form).setData(shdts.datSShimin22_2_1);
                else if (cur_form_idx == 1000)
                    ((InFormKaisya)form).setData(shdts.datIFD_Kaisya);
                else if (cur_form_idx == 1001)
                    ((InFormKessan)form).setData(shdts.datIFD_Kessan);
                else if (cur_form_idx == 1002)
                    ((InFormTokiGaikyo)form).setData(shdts.datIFD_TokiGaikyo);
                else if (cur_form_idx == 1027)
                    ((InFormKariukekin)form).setData(shdts.datIFD_Kariukekin);
                else if (cur_form_idx == 1028)
                    ((InFormKariukekin2)form).setData(shdts.datIFD_Kariukekin2);
                else if (cur_form_idx == 1029)
                    ((InFormKaikake)form).setData(shdts.datIFD_Kaikakekin);
                else if (cur_form_idx == 1030)
                    ((InFormUrikake)form).setData(shdts.datIFD_Urikakekin);
                else if (cur_form_idx == 1031)
                    ((InFormKaribarai)form).setData(shdts.datIFD_Karibaraikin);
                else if (cur_form_idx == 1003)
                    ((InFormZeigaku1)form).setData(shdts.datIFD_Zeigaku);
                else if (cur_form_idx == 1004)
                    ((InFormZeigaku2)form).setData(shdts.datIFD_Zeigaku);
                else if (cur_form_idx == 1014)
                    ((InFormJigyonendo)form).setData(shdts.datIFD_Jigyonendo);
                else if (cur_form_idx == 1015)
                    ((InFormZeimusyo)form).setData(shdts.datIFD_Zeimusyo);
                else if (cur_form_idx == 1016)
                    ((InFormKanpukin)form).setData(shdts.datIFD_Kanpukin);
                else if (cur_form_idx == 1017)
                    ((InFormEtcInfo)form).setData(shdts.datIFD_EtcInfo);
                else if (cur_form_idx == 1018)
                    ((InFormJigyosyo)form).setData(shdts.datIFD_JigyosyoInfo);
                else if (cur_form_idx == 1019)
                    ((InFormSyusshisya)form).setData(shdts.datIFD_Syusshisya);
                else if (cur_form_idx == 1020)
                    ((InFormKessonkin)form).setData(shdts.datIFD_Kessonkin);
                else if (cur_form_idx == 1021)
                    ((InFormKosaihi)form).setData(shdts.datIFD_Kosaihi);
                else if (cur_form_idx == 1022)
                    ((InFormSyohizeiIppan)form).setData(shdts.datIFD_SyohizeiIppan);
                else if (cur_form_idx == 1023)
                    ((InFormSyohizei)form).setData(shdts.datIFD_Syohizei);
                else if (cur_form_idx == 1024)
                    ((InFormTokukojo)form).setData(shdts.datIFD_Tokukojo);
                else if (cur_form_idx == 1005)
                    ((InFormGenkaShisanGaku)form).setData(shdts.datIFD_GenkaShisanGaku);
                else if (cur_form_idx == 1006)
                    ((InFormGenkaShisanRitsu)form).setData(shdts.datIFD_GenkaShisanRitsu);
                else if (cur_form_idx == 1007)
                    ((InFormSyogakuGenkaShisan)form).setData(shdts.datIFD_SyogakuGenkaShisan);
                else if (cur_form_idx == 1008)
                    ((InFormKurinobeShisan)form).setData(shdts.datIFD_KurinobeShisan);
                else if (cur_form_idx == 1009)
                    ((InFormJigyoGaikyo1)form).setData(shdts.datIFD_JigyoGaikyo1);
                else if (cur_form_idx == 1010)
                    ((InFormJigyoGaikyo2)form).setData(shdts.datIFD_JigyoGaikyo2);
                else if (cur_form_idx == 1011)
                    ((InFormSyakunyukin)form).setData(shdts.datIFD_Syakunyukin);
                else if (cur_form_idx == 1012)
                    ((InFormYachin)form).setData(shdts.datIFD_Yachin);
                else if (cur_form_idx == 1025)
                    ((InFormYakuinhosyu)form).setData(shdts.datIFD_Yakuinhosyu);
                else if (cur_form_idx == 1026)
                    ((InFormYocyokin)form).setData(shdts.datIFD_Yocyokin);
                else if (cur_form_idx == 1032)
                    ((InFormTanaoroshi)form).setData(shdts.datIFD_Tanaoroshi);
                else if (cur_form_idx == 1033)
                    ((InFormZatsueki)form).setData(shdts.datIFD_Zatsueki);
                else if (cur_form_idx == 1013)
                    ((InFormYukasyoken)form).setData(shdts.datIFD_Yukasyoken);
                else if (cur_form_idx == 1034)
                    ((InFormRishiHaito2)form).setData(shdts.datIFD_RishiHaito2);
                else if (cur_form_idx == 1037)
                    ((InFormPrintOut)form).setData(shdts.datIFD_PrintOut);
                else if (cur_form_idx == 1035)
                    ((InFormPreWorkInfo)form).setData(shdts.datIFD_PreWorkInfo);
                else if (cur_form_idx == 74)
                    ((SheetPostWorkInfo)form).setData(shdts.datIFD_PostWorkInfo);
                else if (cur_form_idx == 1036)
                    ((InFormMakeSheet)form).setData(shdts.datIFD_MakeSheet);

                // Refresh invalidates the panel and its children and repaints them at once, so the
                // values just set are drawn without waiting for another paint. It runs for every
                // index that passed the guard at the top, including indices no branch above
                // handled.
                pnlMainWindow.Refresh();
            }
        }
    }
}
