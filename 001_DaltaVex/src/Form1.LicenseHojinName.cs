/*
 * Holds Form1 helpers that work on the shared sheet data in shdts. One helper copies a single
 * corporate-name string from the license into the name field of the company record and of every
 * sheet record it lists, including the branch copies of two sheets. Three predicates read
 * shdts.etcdata.jigyosyo_tokyo_types, where code 1 or 2 counts as Tokyo and only code 2 counts as
 * the special-ward case. A final predicate maps the corporation-type code iKaisyaHojinSyurui to a
 * boolean.
 */
using System;
using System.Windows.Forms;
using System.IO.Compression;



namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Overwrites each listed name field with the same string and does no validation, so a null
        /// or empty argument is stored as is. Being static, it reaches shdts directly, so shdts
        /// must already hold all these records before the call. Any sheet record not listed here
        /// keeps its old name.
        /// </summary>
        public static void setLicenseHojinName(string liesnce_hojinname)
        {
            // ⇒20201013追加１
            // ライセンスに登録されている名称で上書き
            shdts.datIFD_Kaisya.strKaisyaInfoName = liesnce_hojinname;
            //30(S1-1_01)
            shdts.datS1_1.strS1_1_Hojinmei = liesnce_hojinname;
            //31(S1-1付表1_01)
            shdts.datS1_1jiyo1.strS1_1jiyo1_Hojinmei = liesnce_hojinname;
            //32(S1-1付表_01)
            shdts.datS1_1jiyo.strS1_1jiyo_Hojinmei = liesnce_hojinname;
            //33(S2_01)
            shdts.datS2.strS2_Hojinmei = liesnce_hojinname;
            //34(S4_01)
            shdts.datS4.strS4_Hojinmei = liesnce_hojinname;
            //35(S5-1_01)
            shdts.datS5_1.strS5_1_Hojinmei = liesnce_hojinname;
            //36(S5-2_01)
            shdts.datS5_2.strS5_2_Hojinmei = liesnce_hojinname;
            //37(S6-1_01)
            shdts.datS6_1.strS6_1_Hojinmei = liesnce_hojinname;
            //38(S6-1_p2_01)
            shdts.datS6_1_p2.strS6_1_Hojinmei = liesnce_hojinname;
            //39(S6-1_p3_01)
            shdts.datS6_1_p3.strS6_1_Hojinmei = liesnce_hojinname;
            //40(S7-1_01)
            shdts.datS7_1.strS7_1_Hojinmei = liesnce_hojinname;
            //41(S8-1_01)
            shdts.datS8_1.strS8_1_Hojinmei = liesnce_hojinname;
            //42(S10-7_01)
            shdts.datS10_7.strS10_7_Hojinmei = liesnce_hojinname;
            //43(S11-1-2_01)
            shdts.datS11_1_2.strS11_1_2_Hojinmei = liesnce_hojinname;
            //44(S15_01)
            shdts.datS15.strS15_Hojinmei = liesnce_hojinname;
            //45(S16-1_01)
            shdts.datS16_1.strS16_1_Hojinmei = liesnce_hojinname;
            //46(S16-1_p2_01)
            shdts.datS16_1_p2.strS16_1_Hojinmei = liesnce_hojinname;
            //47(S16-1_p3_01)
            shdts.datS16_1_p3.strS16_1_Hojinmei = liesnce_hojinname;
            //48(S16-2_01)
            shdts.datS16_2.strS16_2_Hojinmei = liesnce_hojinname;
            //49(S16-2_p2_01)
            shdts.datS16_2_p2.strS16_2_Hojinmei = liesnce_hojinname;
            //50(S16-2_p3_01)
            shdts.datS16_2_p3.strS16_2_Hojinmei = liesnce_hojinname;
            //51(S16-6_01)
            shdts.datS16_6.strS16_6_Hojinmei = liesnce_hojinname;
            //52(S16-7_01)
            shdts.datS16_7.strS16_7_Hojinmei = liesnce_hojinname;
            //53(S16-8_01)
            shdts.datS16_8.strS16_8_Hojinmei = liesnce_hojinname;
            //54(S6_01)
            shdts.datSKenmin6.strSKen6_Hojinmei = liesnce_hojinname;
            //54 for loop (S6_支店等_01)
            for (int i = 0; i < 2; i++)
            {
                // Only indices 0 and 1 of datSKenmin6_branchs are written, so the array needs at
                // least two entries, and any entries beyond them keep their old name.
                shdts.datSKenmin6_branchs[i].strSKen6_Hojinmei = liesnce_hojinname;
            }
            //57(S6_09_01)
            shdts.datSKenmin6_9.strSKen6_9_Hojinmei = liesnce_hojinname;
            //58(S6_14_01)
            shdts.datSKenmin6_14.strSKen6_14_Hojinmei = liesnce_hojinname;
            //59(S10_1_01)
            shdts.datSKenmin10_1.strSKen10_1_Hojinmei = liesnce_hojinname;
            //60(S20_01)
            shdts.datSShimin20.strSShimin20_Hojinmei = liesnce_hojinname;
            //60 for loop (S20_支店等_01)
            for (int i = 0; i < 2; i++)
            {
                // As with the other branch loop, only the first two datSShimin20_branchs entries
                // receive the name.
                shdts.datSShimin20_branchs[i].strSShimin20_Hojinmei = liesnce_hojinname;
            }
            //61(S22_2_1_01)
            shdts.datSShimin22_2_1.strSShimin22_2_1_Hojinmei = liesnce_hojinname;
            //62(S2_01)
            shdts.datSGaikyo1.strSGaikyo1_Hojinmei = liesnce_hojinname;
            //63(硫黄_01)
            shdts.datSTekiyogaku.strSTekiyo_Hojinmei = liesnce_hojinname;
            //64(一般_01-1)
            shdts.datSSz_ippan_01.strSSz_ippan_01_Hojinmei = liesnce_hojinname;
            //65(一般_02_01)
            shdts.datSSz_ippan_02.strSSz_02_Hojinmei = liesnce_hojinname;
            //66(一般_付3_01)
            shdts.datSSz_ippan_f1_3.strSSz_ip_f1_3_Hojinmei = liesnce_hojinname;
            //67(一般_付5_01)
            shdts.datSSz_ippan_f2_3.strSSz_ip_f2_3_Hojinmei = liesnce_hojinname;
            //68(簡易00_01)
            shdts.datSSz_kani_01.strSSz_kani_01_Hojinmei = liesnce_hojinname;
            //69(簡易00_02_01)
            shdts.datSSz_kani_02.strSSz_02_Hojinmei = liesnce_hojinname;
            //70(簡易_付4-3_01)
            shdts.datSSz_kani_f4_3.strSSz_kn_f4_3_Hojinmei = liesnce_hojinname;
            //71(簡易_付5-3_01)
            shdts.datSSz_kani_f5_3_p1.strSSz_kn_f5_3_Hojinmei = liesnce_hojinname;
            //72(一般_付6_01)
            shdts.datSSz_ippan_f6.strSSz_f6_Hojinmei = liesnce_hojinname;
            //73(簡易_付6_01)
            shdts.datSSz_kani_f6.strSSz_f6_Hojinmei = liesnce_hojinname;            
        }

        /// <summary>
        /// Checks the office at jigyosyo_idx against code 2 alone. Code 1 gives false here but true
        /// in checkIsTokyo, so this predicate picks out a subset of the Tokyo offices.
        /// </summary>
        private Boolean checkIsTokyoTokubetsuku(int jigyosyo_idx)
        {
            Boolean bIsTokubetsuku = false;
            // An index outside jigyosyo_tokyo_types throws instead of returning false.
            if (shdts.etcdata.jigyosyo_tokyo_types[jigyosyo_idx] == 2 )
            {
                bIsTokubetsuku = true;
            }
            else
            {
                bIsTokubetsuku = false;
            }
            return bIsTokubetsuku;
        }

        /// <summary>
        /// Returns true for code 1 or 2 at jigyosyo_idx, and false for 0, negative values or any
        /// other code.
        /// </summary>
        private Boolean checkIsTokyo(int jigyosyo_idx)
        {
            Boolean bIsTokyo = false;
            if (shdts.etcdata.jigyosyo_tokyo_types[jigyosyo_idx] == 1 ||
                shdts.etcdata.jigyosyo_tokyo_types[jigyosyo_idx] == 2)
            {
                bIsTokyo = true;
            }
            else
            {
                bIsTokyo = false;
            }

            return bIsTokyo;
        }

        /// <summary>
        /// The shdts parameter hides the field of the same name, so the test reads the group passed
        /// in, not the form's own data.
        /// </summary>
        private Boolean checkIsTokyo(SheetDataGroup shdts, int sheet_idx)
        {
            Boolean bIsTokyo = false;
            // 支店の事業所情報一覧チェック
            if (62 <= sheet_idx && sheet_idx <= 64)
            {
                // Sheets 62 to 64 map to offices 0 to 2. For example, sheet 63 gives 63 - 62 = 1,
                // so the second office entry is tested. This range needs jigyosyo_tokyo_types to
                // hold at least three entries when sheet_idx is 64.
                int brank_idx = sheet_idx - 62;

                //  1:東京都
                //  2:特別区
                if (shdts.etcdata.jigyosyo_tokyo_types[brank_idx] == 1 ||
                    shdts.etcdata.jigyosyo_tokyo_types[brank_idx] == 2)
                {
                    bIsTokyo = true;
                }
                else
                {
                    bIsTokyo = false;
                }

            }
            else
            {
                //	1:東京都
                //  2:特別区
                if (shdts.etcdata.jigyosyo_tokyo_types[0] == 1 ||
                    shdts.etcdata.jigyosyo_tokyo_types[0] == 2)
                {
                    // Any sheet index outside 62 to 64, including negative ones, is judged by
                    // office 0 alone.
                    bIsTokyo = true;
                }
                else
                {
                    bIsTokyo = false;
                }
            }

            return bIsTokyo;
        }


        /// <summary>
        /// 白色申告 or 青色申告チェック
        /// </summary>
        public Boolean isShiroiroSinkoku()
        {

            // The result is true only for codes 1 and 3, which the inline comments mark as 青色, and
            // false for 0 and 2, marked 白色. The result therefore means 青色 even though the method
            // name reads otherwise, so callers must go by this mapping rather than the name.
            Boolean iro_ret = false;

            if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 0 ||      // 0:内国法人(白色)
                shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2)        // 2:公益法人  (白色)
            {
                iro_ret = false;  //白色
            }
            else if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1 || //1:内国法人(青色)
                     shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)   //3:公益法人  (青色)
            {
                iro_ret = true;  //青色
            }
            else
            {
                // An unknown code, such as 4 or -1, falls back to false and is treated like the 白色
                // codes rather than raising an error.
                iro_ret = false;  //白色となっておくを。
            }

            return iro_ret;
        }

    }
}
