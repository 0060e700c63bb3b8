/*
 * Fills the S5-2 sheet held in shdts.datS5_2 from figures already stored elsewhere in shdts:
 * digit-string amounts on datS1_1, tax amounts on datIFD_Zeigaku, main and branch rows of
 * datSKenmin6 and datSShimin20, and withholding amounts on datS6_1. calcSum_S5_2 returns nothing
 * and writes every result into datS5_2 fields, so the records it reads must be filled before it
 * runs. It works from top to bottom. First it fills the detail rows in columns 01 to 05, then
 * column 06 of each row and the subtotal rows, and last the summary fields 31 to 42. Later steps
 * read results stored by earlier ones, so moving a block can change the totals.
 */
using System.IO.Compression;
using System.Windows.Forms;
using System.Xml.XPath;

namespace DaltaVex
{
    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// S5-2で使用する計算用メソッド
        /// </summary>
        private void calcSum_S5_2()
        {
            /*
             *フォームの計算処理
             */
            //-----控除対象外消費税額加減算書計算式------
            //損金と認められない額
            long col_033 = CtrlFunc.getValueForKetaSujiString("0", "0",
                            shdts.datS1_1.strS1_1_13_kt03, shdts.datS1_1.strS1_1_13_kt04, shdts.datS1_1.strS1_1_13_kt05, shdts.datS1_1.strS1_1_13_kt06, shdts.datS1_1.strS1_1_13_kt07,
                            shdts.datS1_1.strS1_1_13_kt08, shdts.datS1_1.strS1_1_13_kt09, shdts.datS1_1.strS1_1_13_kt10, shdts.datS1_1.strS1_1_13_kt11);

            //益金の額に算入した金額
            long col_034 = CtrlFunc.getValueForKetaSujiString("0", "0",
                            shdts.datS1_1.strS1_1_14_kt03, shdts.datS1_1.strS1_1_14_kt04, shdts.datS1_1.strS1_1_14_kt05, shdts.datS1_1.strS1_1_14_kt06, shdts.datS1_1.strS1_1_14_kt07,
                            shdts.datS1_1.strS1_1_14_kt08, shdts.datS1_1.strS1_1_14_kt09, shdts.datS1_1.strS1_1_14_kt10, shdts.datS1_1.strS1_1_14_kt11);
            //(a) 損金と認められない額 － 益金の額に算入した金額
            long col_035 = col_033 - col_034;
            //仮払消費税額
            long col_036 = CtrlFunc.getValueForKetaSujiString("0", "0",
                            shdts.datS1_1.strS1_1_39_kt03, shdts.datS1_1.strS1_1_39_kt04, shdts.datS1_1.strS1_1_39_kt05, shdts.datS1_1.strS1_1_39_kt06, shdts.datS1_1.strS1_1_39_kt07,
                            shdts.datS1_1.strS1_1_39_kt08, shdts.datS1_1.strS1_1_39_kt09, shdts.datS1_1.strS1_1_39_kt10, shdts.datS1_1.strS1_1_39_kt11);
            //仮受消費税額
            long col_037 = CtrlFunc.getValueForKetaSujiString("0", "0",
                            shdts.datS1_1.strS1_1_40_kt03, shdts.datS1_1.strS1_1_40_kt04, shdts.datS1_1.strS1_1_40_kt05, shdts.datS1_1.strS1_1_40_kt06, shdts.datS1_1.strS1_1_40_kt07,
                            shdts.datS1_1.strS1_1_40_kt08, shdts.datS1_1.strS1_1_40_kt09, shdts.datS1_1.strS1_1_40_kt10, shdts.datS1_1.strS1_1_40_kt11);
            //(b) 仮払消費税額 － 仮受消費税額
            long col_038 = col_036 - col_037;
            //雑損失等の損金不算入額
            long col_057 = shdts.datS1_1jiyo1.iS1_1jiyo1_57 * 100;
            //うち寄附金・交際費等の損金不算入額
            long col_058 = shdts.datS1_1jiyo1.iS1_1jiyo1_58 * 100;
            //(c) 雑損失等の損金不算入額 － 寄附金・交際費等の損金不算入額
            long col_040 = col_057 - col_058;

            //④　控除対象外消費税額等①+②+③
            if (shdts.type_shinkoku != (int)Constdef.ShinkokuType.normalTaxation)
            {
                //確定申告以外の場合は0
                shdts.datS5_2.iS5_2_04_02 = 0;
            }
            else
            {
                // Adds the three differences (a), (b) and (c): e.g. 500 − 200, 1,000 − 800 and 0
                // give 300 + 200 + 0 = 500. col_040 comes from stored values multiplied by 100, so
                // 12 and 3 would give 1,200 − 300 = 900.
                shdts.datS5_2.iS5_2_04_02 = col_035 + col_038 + col_040;
            }
            //③　損金不算入額計
            //・・・①外・地外・特定所得の法人税額、地方法人税額、特別法人税額の当期
            //・・・中間申告分を含む（未納税額もこれに含む）

            //（会計が収益事業以外なら０とする）
            if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == (int)Constdef.HojinKbn.SigotoHojin ||
                shdts.datIFD_Kaisya.iKaisyaHojinSyurui == (int)Constdef.HojinKbn.KoekiHojin)
            {
                // Corporations whose iKaisyaHojinSyurui is SigotoHojin or KoekiHojin get 0 here,
                // and because iS5_2_03_05 copies this value just below, that column becomes 0 as
                // well.
                shdts.datS5_2.iS5_2_03_02 = 0;
            }
            else
            {
                // Every other corporation kind gets the sum of the three interim amounts. Column
                // 05 of the row then mirrors this value and column 04 is set to 0.
                shdts.datS5_2.iS5_2_03_02 = shdts.datIFD_Zeigaku.iZeigaku_Hojinzei_cyukan + shdts.datIFD_Zeigaku.iZeigaku_ChihoHozei_cyukan + shdts.datIFD_Zeigaku.iZeigaku_BotokuHozei_cyukan;
            }

            //当期過大（不足）②～④のいずれかの計
            shdts.datS5_2.iS5_2_03_05 = shdts.datS5_2.iS5_2_03_02;



            //当期過大（不足）減少四
            shdts.datS5_2.iS5_2_03_04 = 0;
            //⑦　納税充当金計
            //法人税の課税標準である所得金額又は退職年金等積立金を計算して 
            //納税充当金及び損金経理をした法人税額の割戻に関する明細書＞
            //・・・未納法人税等損金不算入額
            long col_044 = 0;
            // The branch total starts at 0 and stays 0 when datSKenmin6_branchs is empty, so only
            // the main record counts then. This array is walked again for each later branch sum in
            // this method.
            for (int iIndex = 0; iIndex < shdts.datSKenmin6_branchs.Length; iIndex++)
            { col_044 += shdts.datSKenmin6_branchs[iIndex].iSKen6_23; }

            // Adds the main record and the branch total as stored, with no scaling: e.g. main 300
            // and branches 50 + 20 give 370.
            shdts.datS5_2.iS5_2_10_02 = shdts.datSKenmin6.iSKen6_23 + col_044;
            //・・・法人住民税損金不算入額１２の①＋④＋１９の①＋④

            long all_13_total = 0;
            long all_19_total = 0;
            // One pass gathers both the 13 and the 19 field of every branch.
            for (int iIndex = 0; iIndex < shdts.datSKenmin6_branchs.Length; iIndex++)
            {
                all_13_total += shdts.datSKenmin6_branchs[iIndex].iSKen6_13;
                all_19_total += shdts.datSKenmin6_branchs[iIndex].iSKen6_19;
            }
            // Each of the four parts is multiplied by 100: e.g. main 13 = 10, main 19 = 5 and
            // branch totals 3 and 2 give (10 + 5 + 3 + 2) × 100 = 2,000. Column 05 then copies
            // this value and column 04 is zeroed, so column 06 of the row (02 − 03 − 04 − 05)
            // comes out as minus the stored column 03.
            shdts.datS5_2.iS5_2_09_02 = shdts.datSKenmin6.iSKen6_13 * 100 + shdts.datSKenmin6.iSKen6_19 * 100 + all_13_total * 100 + all_19_total * 100;

            //②の計
            shdts.datS5_2.iS5_2_09_05 = shdts.datS5_2.iS5_2_09_02;
            //当期減少額
            shdts.datS5_2.iS5_2_09_04 = 0;

            //過少（過大）⑧
            long all_20_total = 0;
            // Sums field 20 of each datSShimin20 branch, leaving 0 for an empty array. The sum is
            // added to the main record unscaled, as in the Kenmin6 field 23 total.
            for (int iIndex = 0; iIndex < shdts.datSShimin20_branchs.Length; iIndex++)
            { all_20_total += shdts.datSShimin20_branchs[iIndex].iSShimin20_20; }

            //未納法人税損金不算入額
            shdts.datS5_2.iS5_2_15_02 = shdts.datSShimin20.iSShimin20_20 + all_20_total;

            //法人住民税の納税充当金取崩累計
            long all_11_total = 0;
            long all_16_total = 0;
            // Follows the same pattern as the Kenmin6 13/19 sums, but over the Shimin20 branches
            // with fields 11 and 16.
            for (int iIndex = 0; iIndex < shdts.datSShimin20_branchs.Length; iIndex++)
            {
                all_11_total += shdts.datSShimin20_branchs[iIndex].iSShimin20_11;
                all_16_total += shdts.datSShimin20_branchs[iIndex].iSShimin20_16;
            }

            // All four parts are multiplied by 100: e.g. 4 + 6 + 1 + 1 = 12 gives 1,200. Column 05
            // is copied from this value and column 04 is zeroed below, so column 06 of this row
            // again equals minus column 03.
            shdts.datS5_2.iS5_2_14_02 = shdts.datSShimin20.iSShimin20_11 * 100 + shdts.datSShimin20.iSShimin20_16 * 100 + all_11_total * 100 + all_16_total * 100;

            //②の計
            shdts.datS5_2.iS5_2_14_05 = shdts.datS5_2.iS5_2_14_02;
            //当期減少額
            shdts.datS5_2.iS5_2_14_04 = 0;

            //⑩　事業税の損金不算入額＜法人税・住民税及び事業税の申告調整に関する明細書＞
            //「販管指導事項記入欄」（H27.5.31後は「その他参考事項」）に記入されている「既に償却限度額に計上済み」の欄の金額
            //の合計額＜これは会計処理として事業税を租税公課に計上している場合は0とする 

            //・・・事業所税の未払金を期首に取り崩した当期損金不算入の金額
            long work19_1 = 0;
            long work19_2 = 0;
            // Sums Kenmin6 fields 55 and 64 across the branches to build col_051.
            for (int iIndex = 0; iIndex < shdts.datSKenmin6_branchs.Length; iIndex++)
            {
                work19_1 += shdts.datSKenmin6_branchs[iIndex].iSKen6_55;
                work19_2 += shdts.datSKenmin6_branchs[iIndex].iSKen6_64;
            }
            // col_051 is not written to datS5_2. It is used only, unscaled, in the positive-only
            // total iS5_2_32 near the end.
            long col_051 = shdts.datSKenmin6.iSKen6_55 + shdts.datSKenmin6.iSKen6_64 + work19_1 + work19_2;

            //・・・個別貸倒引当金、売掛債権×
            //・・・当期貸倒引当金から翌期貸倒引当金を控除した額、貸倒引当金の損金経理額
            long work20_1 = 0;
            long work20_2 = 0;
            // Sums Kenmin6 fields 47 and 60 across the branches.
            for (int iIndex = 0; iIndex < shdts.datSKenmin6_branchs.Length; iIndex++)
            {
                work20_1 += shdts.datSKenmin6_branchs[iIndex].iSKen6_47;
                work20_2 += shdts.datSKenmin6_branchs[iIndex].iSKen6_60;
            }

            // The whole sum is multiplied by 100 once: e.g. 7 + 3 + 0 + 0 = 10 gives 1,000. Column
            // 05 copies it and column 04 is zeroed, as in the rows above.
            shdts.datS5_2.iS5_2_19_02 = (shdts.datSKenmin6.iSKen6_47 + shdts.datSKenmin6.iSKen6_60 + work20_1 + work20_2) * 100;

            //②の計
            shdts.datS5_2.iS5_2_19_05 = shdts.datS5_2.iS5_2_19_02;
            //当期減少額
            shdts.datS5_2.iS5_2_19_04 = 0;

            //①納税充当金から支出した事業税等の金額
            shdts.datS5_2.iS5_2_02_01 = shdts.datIFD_Zeigaku.iZeigaku_Hojinzei_zenki + shdts.datIFD_Zeigaku.iZeigaku_ChihoHozei_zenki + shdts.datIFD_Zeigaku.iZeigaku_BotokuHozei_zenki;
            //会計処理が洗い替え方式なら

            if (shdts.datIFD_Zeigaku.iZeigakuKaikeihoshiki == 0)
            {
                // When iZeigakuKaikeihoshiki is 0, the amount goes to column 03 and column 05 is
                // cleared. Any other value sends it to column 05 and clears column 03, so exactly
                // one of the two columns holds it. Either way, column 06 of row 02, computed later
                // as 01 − 03 − 04 − 05, reduces to minus the stored column 04: e.g. 1,000 in
                // column 01 with 0 in column 04 gives 0.
                shdts.datS5_2.iS5_2_02_03 = shdts.datS5_2.iS5_2_02_01;
                shdts.datS5_2.iS5_2_02_05 = 0;
            }
            else
            {
                shdts.datS5_2.iS5_2_02_05 = shdts.datS5_2.iS5_2_02_01;
                shdts.datS5_2.iS5_2_02_03 = 0;
            }

            //①損金経理をした法人県民税、事業税又は特別法人事業税※
            shdts.datS5_2.iS5_2_07_01 = shdts.datIFD_Zeigaku.iZeigaku_Kenminzei_zenki;
            //会計処理が洗い替え方式なら
            if (shdts.datIFD_Zeigaku.iZeigakuKaikeihoshiki == 0)
            {
                // Row 07 uses the same either-or split, so its column 06 also reduces to minus
                // column 04.
                shdts.datS5_2.iS5_2_07_03 = shdts.datS5_2.iS5_2_07_01;
                shdts.datS5_2.iS5_2_07_05 = 0;
            }
            else
            {
                shdts.datS5_2.iS5_2_07_05 = shdts.datS5_2.iS5_2_07_01;
                shdts.datS5_2.iS5_2_07_03 = 0;
            }


            //①損金経理をした法人県民税、事業税又は特別法人事業税※
            shdts.datS5_2.iS5_2_13_01 = shdts.datIFD_Zeigaku.iZeigaku_Siminzei_zenki;
            //会計処理が洗い替え方式なら
            if (shdts.datIFD_Zeigaku.iZeigakuKaikeihoshiki == 0)
            {
                // Row 13 uses the same split, fed from the prior-period Siminzei amount.
                shdts.datS5_2.iS5_2_13_03 = shdts.datS5_2.iS5_2_13_01;
                shdts.datS5_2.iS5_2_13_05 = 0;
            }
            else
            {
                shdts.datS5_2.iS5_2_13_05 = shdts.datS5_2.iS5_2_13_01;
                shdts.datS5_2.iS5_2_13_03 = 0;
            }

            //①損金経理をした法⼈市⺠税等※
            shdts.datS5_2.iS5_2_18_02 = shdts.datIFD_Zeigaku.iZeigaku_Jigyozei_zenki + shdts.datIFD_Zeigaku.iZeigaku_Chitokuzei_zenki;

            //会計処理が洗い替え方式なら
            if (shdts.datIFD_Zeigaku.iZeigakuKaikeihoshiki == 0)
            {
                // Row 18 holds its amount in column 02, not 01, and its column 06 formula adds
                // both 01 and 02. With this split, column 06 reduces to the stored column 01 minus
                // column 04.
                shdts.datS5_2.iS5_2_18_03 = shdts.datS5_2.iS5_2_18_02;
                shdts.datS5_2.iS5_2_18_05 = 0;
            }
            else
            {
                shdts.datS5_2.iS5_2_18_05 = shdts.datS5_2.iS5_2_18_02;
                shdts.datS5_2.iS5_2_18_03 = 0;
            }

            //外国⼦会社合算課税国内留保⾦額相当額の控除額
            shdts.datS5_2.iS5_2_22_01 = 0;
            // Row 22 takes its amount in column 02 and copies it to column 05, with columns 01, 03
            // and 04 zeroed. Its column 06 (01 + 02 − 03 − 04 − 05) therefore always ends at 0.
            shdts.datS5_2.iS5_2_22_02 = shdts.datIFD_Zeigaku.iZeigaku_Zei_r05_gaku_entaikin_sannyu;
            shdts.datS5_2.iS5_2_22_03 = 0;
            shdts.datS5_2.iS5_2_22_04 = 0;
            shdts.datS5_2.iS5_2_22_05 = shdts.datS5_2.iS5_2_22_02;

            //（雑損係数・いわゆる源泉分離課税の法人税額）
            //①法人税額
            shdts.datS5_2.strS5_2_23_title = "";
            // Rows 23 and 24 are cleared first, so results from an earlier call do not remain when
            // no later step fills them. Their column 03 stays 0 on every path below.
            shdts.datS5_2.iS5_2_23_01 = 0;
            shdts.datS5_2.iS5_2_23_02 = 0;
            shdts.datS5_2.iS5_2_23_03 = 0;
            shdts.datS5_2.iS5_2_23_04 = 0;
            shdts.datS5_2.iS5_2_23_05 = 0;

            //（雑損係数・いわゆる源泉分離課税の法人税額）
            //②源泉所得税額
            shdts.datS5_2.strS5_2_24_title = "";
            shdts.datS5_2.iS5_2_24_01 = 0;
            shdts.datS5_2.iS5_2_24_02 = 0;
            shdts.datS5_2.iS5_2_24_03 = 0;
            shdts.datS5_2.iS5_2_24_04 = 0;
            shdts.datS5_2.iS5_2_24_05 = 0;

            //〈雑損係数・いわゆる源泉分離課税の法人税額の計算〉

            //―雑損（２）
            //本期納付すべき源泉所得税額
            long col_071 = shdts.datS6_1.iS6_1_06_02 - shdts.datS6_1.iS6_1_06_03;
            //すでに入力区分が存在する場合1
            int sen_flg = 0;

            // A positive difference between the two S6_1 amounts claims row 23 as withholding tax
            // and sets sen_flg to 1, which leaves only row 24 for the loop below. A zero or
            // negative difference leaves row 23 cleared.
            if (col_071 > 0)
            {
                shdts.datS5_2.strS5_2_23_title = "源泉所得税";
                shdts.datS5_2.iS5_2_23_01 = 0;
                shdts.datS5_2.iS5_2_23_02 = col_071;
                shdts.datS5_2.iS5_2_23_03 = 0;
                shdts.datS5_2.iS5_2_23_04 = 0;
                shdts.datS5_2.iS5_2_23_05 = col_071;
                sen_flg++;
            }

            // Counts how many of the four tax amounts are above 0. The loop below treats this
            // count as the number of positive items not yet placed.
            long zei_jyokyo_kazu = 0;
            //自動車税
            if (shdts.datIFD_Zeigaku.iZeigaku_Zei_r01_gaku_Jidosyazei > 0) { zei_jyokyo_kazu++; }
            //固定資産税
            if (shdts.datIFD_Zeigaku.iZeigaku_Zei_r02_gaku_koteishisan > 0) { zei_jyokyo_kazu++; }
            if (shdts.datIFD_Zeigaku.iZeigaku_Zei_r03_gaku > 0) { zei_jyokyo_kazu++; }
            if (shdts.datIFD_Zeigaku.iZeigaku_Zei_r04_gaku > 0) { zei_jyokyo_kazu++; }

            // Walks the four taxes in a fixed order (row_no 0 to 3) and skips any amount that is
            // not above 0. The first positive amount fills row 23 if withholding did not, and the
            // next one fills row 24 and ends the loop. If the count is 0, the body still runs once
            // for row 0, finds nothing and exits.
            long row_no = 0;
            do
            {
                string taisyogItem = "";
                long taisyogItem_val = 0;
                long taisho_totle_val = 0;
                if (row_no == 0)
                {
                    taisyogItem = "自動車税";
                    taisyogItem_val = shdts.datIFD_Zeigaku.iZeigaku_Zei_r01_gaku_Jidosyazei;
                    // taisho_totle_val is the sum of this item and every later one. It is used
                    // when the remaining items are folded into one その他 row.
                    taisho_totle_val = shdts.datIFD_Zeigaku.iZeigaku_Zei_r01_gaku_Jidosyazei + shdts.datIFD_Zeigaku.iZeigaku_Zei_r02_gaku_koteishisan + shdts.datIFD_Zeigaku.iZeigaku_Zei_r03_gaku + shdts.datIFD_Zeigaku.iZeigaku_Zei_r04_gaku;
                }
                else if (row_no == 1)
                {
                    taisyogItem = "固定資産税";
                    taisyogItem_val = shdts.datIFD_Zeigaku.iZeigaku_Zei_r02_gaku_koteishisan;
                    taisho_totle_val = shdts.datIFD_Zeigaku.iZeigaku_Zei_r02_gaku_koteishisan + shdts.datIFD_Zeigaku.iZeigaku_Zei_r03_gaku + shdts.datIFD_Zeigaku.iZeigaku_Zei_r04_gaku;
                }
                else if (row_no == 2)
                {
                    // Rows 2 and 3 take their titles from the names stored with those amounts
                    // rather than from fixed text.
                    taisyogItem = shdts.datIFD_Zeigaku.strZeigaku_Zei_r03_name;
                    taisyogItem_val = shdts.datIFD_Zeigaku.iZeigaku_Zei_r03_gaku;
                    taisho_totle_val = shdts.datIFD_Zeigaku.iZeigaku_Zei_r03_gaku + shdts.datIFD_Zeigaku.iZeigaku_Zei_r04_gaku;
                }
                else if (row_no == 3)
                {
                    taisyogItem = shdts.datIFD_Zeigaku.strZeigaku_Zei_r04_name;
                    taisyogItem_val = shdts.datIFD_Zeigaku.iZeigaku_Zei_r04_gaku;
                    // The last item has no later items, so its total stays 0. The その他 branch
                    // cannot be reached here, because at most one unplaced positive item can
                    // remain by this point.
                    taisho_totle_val = 0;

                }
                if (taisyogItem_val > 0)
                {
                    // sen_flg counts the rows already claimed: 0 means row 23 is free, and 1 means
                    // only row 24 is left.
                    if (sen_flg == 0)
                    {
                        shdts.datS5_2.strS5_2_23_title = taisyogItem;
                        shdts.datS5_2.iS5_2_23_01 = 0;
                        shdts.datS5_2.iS5_2_23_02 = taisyogItem_val;
                        shdts.datS5_2.iS5_2_23_03 = 0;
                        shdts.datS5_2.iS5_2_23_04 = 0;
                        shdts.datS5_2.iS5_2_23_05 = taisyogItem_val;
                        // Decrementing here keeps the count equal to the positive items not yet
                        // placed. If this was the only one, the count reaches 0 and the loop stops
                        // after this pass.
                        zei_jyokyo_kazu--;
                        sen_flg++;
                    }
                    else if (sen_flg == 1)
                    {
                        // More than one unplaced positive item, this one included, cannot each get
                        // a row, so row 24 becomes その他 with the sum of this amount and all later
                        // ones. Trace without withholding: amounts 30,000, 50,000, 0 and 10,000
                        // give a count of 3. Row 23 gets 30,000 and the count drops to 2, then at
                        // row_no 1 row 24 gets 50,000 + 0 + 10,000 = 60,000.
                        if (zei_jyokyo_kazu > 1)
                        {
                            shdts.datS5_2.strS5_2_24_title = "その他";
                            shdts.datS5_2.iS5_2_24_01 = 0;
                            shdts.datS5_2.iS5_2_24_02 = taisho_totle_val;
                            shdts.datS5_2.iS5_2_24_03 = 0;
                            shdts.datS5_2.iS5_2_24_04 = 0;
                            shdts.datS5_2.iS5_2_24_05 = taisho_totle_val;
                            break;
                        }
                        else
                        {
                            // A single remaining item gets row 24 under its own name. Trace:
                            // amounts 0, 50,000, 0 and 10,000 with no withholding give row 23 =
                            // 50,000 and row 24 = 10,000.
                            shdts.datS5_2.strS5_2_24_title = taisyogItem;
                            shdts.datS5_2.iS5_2_24_01 = 0;
                            shdts.datS5_2.iS5_2_24_02 = taisyogItem_val;
                            shdts.datS5_2.iS5_2_24_03 = 0;
                            shdts.datS5_2.iS5_2_24_04 = 0;
                            shdts.datS5_2.iS5_2_24_05 = taisyogItem_val;
                            break;
                        }
                    }
                }
                // The loop ends when the count reaches 0 or on a break. At row_no 3 the item is
                // either placed or the count is already 0, so row_no never passes 3 inside the
                // loop.
                row_no++;
            } while (zei_jyokyo_kazu != 0);


            //雑損（３） 

            //法人税等（附帯税も含む）及びその還付金額のうち主たる事業が「損金不算入」で「益金不算
            //入」でないことが明らかなものはその欄へ加減算（それ以外のものはその他へ）する。
            long col_072 = shdts.datS6_1.iS6_1_06_03;

            // Row 29 holds the S6_1 06_03 amount when it is above 0 and is cleared otherwise. As
            // with row 22, its column 06 comes to 0.
            if (col_072 > 0)
            {
                shdts.datS5_2.strS5_2_29_title = "源泉所得税";
                shdts.datS5_2.iS5_2_29_01 = 0;
                shdts.datS5_2.iS5_2_29_02 = col_072;
                shdts.datS5_2.iS5_2_29_03 = 0;
                shdts.datS5_2.iS5_2_29_04 = 0;
                shdts.datS5_2.iS5_2_29_05 = col_072;
            }
            else
            {
                shdts.datS5_2.strS5_2_29_title = "";
                shdts.datS5_2.iS5_2_29_01 = 0;
                shdts.datS5_2.iS5_2_29_02 = 0;
                shdts.datS5_2.iS5_2_29_03 = 0;
                shdts.datS5_2.iS5_2_29_04 = 0;
                shdts.datS5_2.iS5_2_29_05 = 0;
            }

            //①超過税額 

            shdts.datS5_2.iS5_2_25_01 = 0;
            //②当期発生税額
            shdts.datS5_2.iS5_2_25_02 = shdts.datIFD_Zeigaku.iZeigaku_Zei_r11_gaku_kasanzei;
            // Rows 25 to 28 each copy one stored tax amount into columns 02 and 05, with columns
            // 01, 03 and 04 zeroed.
            shdts.datS5_2.iS5_2_25_03 = 0;
            shdts.datS5_2.iS5_2_25_04 = 0;
            shdts.datS5_2.iS5_2_25_05 = shdts.datS5_2.iS5_2_25_02;

            //①超過税額

            shdts.datS5_2.iS5_2_26_01 = 0;
            //②当期発生税額
            shdts.datS5_2.iS5_2_26_02 = shdts.datIFD_Zeigaku.iZeigaku_Zei_r12_gaku_entaizei;
            shdts.datS5_2.iS5_2_26_03 = 0;
            shdts.datS5_2.iS5_2_26_04 = 0;
            shdts.datS5_2.iS5_2_26_05 = shdts.datS5_2.iS5_2_26_02;

            //①超過税額
            shdts.datS5_2.iS5_2_27_01 = 0;
            //②当期発生税額
            shdts.datS5_2.iS5_2_27_02 = shdts.datIFD_Zeigaku.iZeigaku_Zei_r13_gaku_entaikin_fusan;
            shdts.datS5_2.iS5_2_27_03 = 0;
            shdts.datS5_2.iS5_2_27_04 = 0;
            shdts.datS5_2.iS5_2_27_05 = shdts.datS5_2.iS5_2_27_02;

            //①超過税額 

            shdts.datS5_2.iS5_2_28_01 = 0;
            //②当期発生税額
            shdts.datS5_2.iS5_2_28_02 = shdts.datIFD_Zeigaku.iZeigaku_Zei_r14_gaku_katai;
            shdts.datS5_2.iS5_2_28_03 = 0;
            shdts.datS5_2.iS5_2_28_04 = 0;
            shdts.datS5_2.iS5_2_28_05 = shdts.datS5_2.iS5_2_28_02;
            // Row 30 follows the same pattern, with its title taken from the stored name.
            shdts.datS5_2.strS5_2_30_title = shdts.datIFD_Zeigaku.strZeigaku_Zei_r15_name;
            shdts.datS5_2.iS5_2_30_01 = 0;
            shdts.datS5_2.iS5_2_30_02 = shdts.datIFD_Zeigaku.iZeigaku_Zei_r15_gaku;
            shdts.datS5_2.iS5_2_30_03 = 0;
            shdts.datS5_2.iS5_2_30_04 = 0;
            shdts.datS5_2.iS5_2_30_05 = shdts.datS5_2.iS5_2_30_02;

            //―雑損（１）
            //①期首現在利益積立金額合計－雑損損失繰越額
            shdts.datS5_2.iS5_2_02_06 = shdts.datS5_2.iS5_2_02_01 - shdts.datS5_2.iS5_2_02_03 - shdts.datS5_2.iS5_2_02_04 - shdts.datS5_2.iS5_2_02_05;
            //―控除（３）
            shdts.datS5_2.iS5_2_03_06 = shdts.datS5_2.iS5_2_03_02 - shdts.datS5_2.iS5_2_03_03 - shdts.datS5_2.iS5_2_03_04 - shdts.datS5_2.iS5_2_03_05;
            //　④　費用又は損失として経理した消費税額等の当期加（減）算額
            shdts.datS5_2.iS5_2_04_06 = shdts.datS5_2.iS5_2_04_02;
            //①　期首現在利益積立金額の合計額
            shdts.datS5_2.iS5_2_05_01 = shdts.datS5_2.iS5_2_02_01;
            //②　損金不算入額の合計額
            shdts.datS5_2.iS5_2_05_02 = shdts.datS5_2.iS5_2_03_02 + shdts.datS5_2.iS5_2_04_02;
            //③　当期減少額の合計額
            shdts.datS5_2.iS5_2_05_03 = shdts.datS5_2.iS5_2_02_03 + shdts.datS5_2.iS5_2_03_03;
            //④　当期過大（不足）減少額の合計額
            shdts.datS5_2.iS5_2_05_04 = shdts.datS5_2.iS5_2_02_04 + shdts.datS5_2.iS5_2_03_04;
            //⑤　翌期首現在利益積立金額
            shdts.datS5_2.iS5_2_05_05 = shdts.datS5_2.iS5_2_02_05 + shdts.datS5_2.iS5_2_03_05;

            //⑦　費用又は損失として経理した消費税額等の当期減少額
            shdts.datS5_2.iS5_2_05_06 = shdts.datS5_2.iS5_2_02_06 + shdts.datS5_2.iS5_2_03_06 + shdts.datS5_2.iS5_2_04_06;

            //―雑損（２）
            shdts.datS5_2.iS5_2_07_06 = shdts.datS5_2.iS5_2_07_01 - shdts.datS5_2.iS5_2_07_03 - shdts.datS5_2.iS5_2_07_04 - shdts.datS5_2.iS5_2_07_05;
            //―控除（３）
            shdts.datS5_2.iS5_2_09_06 = shdts.datS5_2.iS5_2_09_02 - shdts.datS5_2.iS5_2_09_03 - shdts.datS5_2.iS5_2_09_04 - shdts.datS5_2.iS5_2_09_05;
            //未納税等の損金不算入額計⑥
            shdts.datS5_2.iS5_2_10_06 = shdts.datS5_2.iS5_2_10_02;
            //①期首現在利益積立金額合計
            shdts.datS5_2.iS5_2_11_01 = shdts.datS5_2.iS5_2_07_01;
            //②損金不算入額計
            shdts.datS5_2.iS5_2_11_02 = shdts.datS5_2.iS5_2_09_02 + shdts.datS5_2.iS5_2_10_02;
            //③当期減少額計
            shdts.datS5_2.iS5_2_11_03 = shdts.datS5_2.iS5_2_07_03 + shdts.datS5_2.iS5_2_09_03;
            //④当期過大（不足）減少額計
            shdts.datS5_2.iS5_2_11_04 = shdts.datS5_2.iS5_2_07_04 + shdts.datS5_2.iS5_2_09_04;
            //⑤翌期首現在利益積立金額
            shdts.datS5_2.iS5_2_11_05 = shdts.datS5_2.iS5_2_07_05 + shdts.datS5_2.iS5_2_09_05;
            //⑦納税充当金の当期減少額
            shdts.datS5_2.iS5_2_11_06 = shdts.datS5_2.iS5_2_07_06 + shdts.datS5_2.iS5_2_09_06 + shdts.datS5_2.iS5_2_10_06;

            //―雑損（３）

            shdts.datS5_2.iS5_2_13_06 = shdts.datS5_2.iS5_2_13_01 - shdts.datS5_2.iS5_2_13_03 - shdts.datS5_2.iS5_2_13_04 - shdts.datS5_2.iS5_2_13_05;
            //―控除（３）
            shdts.datS5_2.iS5_2_14_06 = shdts.datS5_2.iS5_2_14_02 - shdts.datS5_2.iS5_2_14_03 - shdts.datS5_2.iS5_2_14_04 - shdts.datS5_2.iS5_2_14_05;
            //未納税等の損金不算入額計⑥
            shdts.datS5_2.iS5_2_15_06 = shdts.datS5_2.iS5_2_15_02;
            //①期首現在利益積立金額合計
            shdts.datS5_2.iS5_2_16_01 = shdts.datS5_2.iS5_2_13_01;
            //②損金不算入額計
            shdts.datS5_2.iS5_2_16_02 = shdts.datS5_2.iS5_2_14_02 + shdts.datS5_2.iS5_2_15_02;
            //当期減少額計
            shdts.datS5_2.iS5_2_16_03 = shdts.datS5_2.iS5_2_13_03 + shdts.datS5_2.iS5_2_14_03;
            //当期過大（不足）減少額計
            shdts.datS5_2.iS5_2_16_04 = shdts.datS5_2.iS5_2_13_04 + shdts.datS5_2.iS5_2_14_04;
            //翌期首現在利益積立金額
            shdts.datS5_2.iS5_2_16_05 = shdts.datS5_2.iS5_2_13_05 + shdts.datS5_2.iS5_2_14_05;
            //納税充当金の当期減少額
            shdts.datS5_2.iS5_2_16_06 = shdts.datS5_2.iS5_2_13_06 + shdts.datS5_2.iS5_2_14_06 + shdts.datS5_2.iS5_2_15_06;

            //―雑損（１）
            shdts.datS5_2.iS5_2_18_06 = shdts.datS5_2.iS5_2_18_01 + shdts.datS5_2.iS5_2_18_02 - shdts.datS5_2.iS5_2_18_03 - shdts.datS5_2.iS5_2_18_04 - shdts.datS5_2.iS5_2_18_05;
            //―控除（３）
            shdts.datS5_2.iS5_2_19_06 = shdts.datS5_2.iS5_2_19_02 - shdts.datS5_2.iS5_2_19_03 - shdts.datS5_2.iS5_2_19_04 - shdts.datS5_2.iS5_2_19_05;
            //①期首現在利益積立金額合計
            shdts.datS5_2.iS5_2_20_01 = shdts.datS5_2.iS5_2_18_01;
            //②損金不算入額計
            shdts.datS5_2.iS5_2_20_02 = shdts.datS5_2.iS5_2_18_02 + shdts.datS5_2.iS5_2_19_02;
            //当期減少額計
            shdts.datS5_2.iS5_2_20_03 = shdts.datS5_2.iS5_2_18_03 + shdts.datS5_2.iS5_2_19_03;
            //当期過大（不足）減少額計
            shdts.datS5_2.iS5_2_20_04 = shdts.datS5_2.iS5_2_18_04 + shdts.datS5_2.iS5_2_19_04;
            //翌期首現在利益積立金額
            shdts.datS5_2.iS5_2_20_05 = shdts.datS5_2.iS5_2_18_05 + shdts.datS5_2.iS5_2_19_05;
            //納税充当金の当期減少額
            shdts.datS5_2.iS5_2_20_06 = shdts.datS5_2.iS5_2_18_06 + shdts.datS5_2.iS5_2_19_06;

            //外国子会社合算課税国内留保金額相当額の控除額
            shdts.datS5_2.iS5_2_21_06 = shdts.datS5_2.iS5_2_21_01 + shdts.datS5_2.iS5_2_21_02 - shdts.datS5_2.iS5_2_21_03 - shdts.datS5_2.iS5_2_21_04 - shdts.datS5_2.iS5_2_21_05;

            //外国子会社合算課税国内留保金額相当額の控除額
            shdts.datS5_2.iS5_2_22_06 = shdts.datS5_2.iS5_2_22_01 + shdts.datS5_2.iS5_2_22_02 - shdts.datS5_2.iS5_2_22_03 - shdts.datS5_2.iS5_2_22_04 - shdts.datS5_2.iS5_2_22_05;

            //（雑損係数・いわゆる源泉分離課税の法人税額）
            shdts.datS5_2.iS5_2_23_06 = shdts.datS5_2.iS5_2_23_01 + shdts.datS5_2.iS5_2_23_02 - shdts.datS5_2.iS5_2_23_03 - shdts.datS5_2.iS5_2_23_04 - shdts.datS5_2.iS5_2_23_05;

            //（雑損係数・いわゆる源泉分離課税の法人税額）
            shdts.datS5_2.iS5_2_24_06 = shdts.datS5_2.iS5_2_24_01 + shdts.datS5_2.iS5_2_24_02 - shdts.datS5_2.iS5_2_24_03 - shdts.datS5_2.iS5_2_24_04 - shdts.datS5_2.iS5_2_24_05;

            //―超過税額等の損金算入額
            shdts.datS5_2.iS5_2_25_06 = shdts.datS5_2.iS5_2_25_01 + shdts.datS5_2.iS5_2_25_02 - shdts.datS5_2.iS5_2_25_03 - shdts.datS5_2.iS5_2_25_04 - shdts.datS5_2.iS5_2_25_05;
            //―超過税額等の損金算入額
            shdts.datS5_2.iS5_2_26_06 = shdts.datS5_2.iS5_2_26_01 + shdts.datS5_2.iS5_2_26_02 - shdts.datS5_2.iS5_2_26_03 - shdts.datS5_2.iS5_2_26_04 - shdts.datS5_2.iS5_2_26_05;

            //―超過税額等の損金算入額
            shdts.datS5_2.iS5_2_27_06 = shdts.datS5_2.iS5_2_27_01 + shdts.datS5_2.iS5_2_27_02 - shdts.datS5_2.iS5_2_27_03 - shdts.datS5_2.iS5_2_27_04 - shdts.datS5_2.iS5_2_27_05;
            //―超過税額等の損金算入額
            shdts.datS5_2.iS5_2_28_06 = shdts.datS5_2.iS5_2_28_01 + shdts.datS5_2.iS5_2_28_02 - shdts.datS5_2.iS5_2_28_03 - shdts.datS5_2.iS5_2_28_04 - shdts.datS5_2.iS5_2_28_05;
            // Every row from 21 to 30 uses 01 + 02 − 03 − 04 − 05. For rows 22 to 30, the
            // assignments made in this method make the result 0: e.g. 0 + 8,000 − 0 − 0 − 8,000.
            shdts.datS5_2.iS5_2_29_06 = shdts.datS5_2.iS5_2_29_01 + shdts.datS5_2.iS5_2_29_02 - shdts.datS5_2.iS5_2_29_03 - shdts.datS5_2.iS5_2_29_04 - shdts.datS5_2.iS5_2_29_05;
            shdts.datS5_2.iS5_2_30_06 = shdts.datS5_2.iS5_2_30_01 + shdts.datS5_2.iS5_2_30_02 - shdts.datS5_2.iS5_2_30_03 - shdts.datS5_2.iS5_2_30_04 - shdts.datS5_2.iS5_2_30_05;

            //繰越不足額（控除未済）⑫繰越不足額（控除未済）
            if (shdts.datIFD_Zeigaku.iZeigakuKaikeihoshiki == 0)
            {
                // When iZeigakuKaikeihoshiki is 0, this adds column 01 of the subtotal rows 05, 11
                // and 16 (copies of rows 02, 07 and 13) and column 02 of row 18: e.g. 1,000 + 200
                // + 100 + 300 = 1,600. Any other method sets the field to 0.
                long work12 = shdts.datS5_2.iS5_2_05_01 + shdts.datS5_2.iS5_2_11_01 + shdts.datS5_2.iS5_2_16_01 + shdts.datS5_2.iS5_2_18_02;

                shdts.datS5_2.iS5_2_31 = work12;
            }
            else
            {
                shdts.datS5_2.iS5_2_31 = 0;
            }

            //（欄外）貸借対照表上の純資産の部の当期末残高の合計額のうち次に掲げるもの 

            //申告調整合計 
            long col_33_total = 0;
            // Only amounts above 0 are added: e.g. 500, −100, 200 and 0 give 700.
            col_33_total += (shdts.datS5_2.iS5_2_04_02 > 0) ? shdts.datS5_2.iS5_2_04_02 : 0;
            col_33_total += (shdts.datS5_2.iS5_2_10_02 > 0) ? shdts.datS5_2.iS5_2_10_02 : 0;
            col_33_total += (shdts.datS5_2.iS5_2_15_02 > 0) ? shdts.datS5_2.iS5_2_15_02 : 0;
            col_33_total += (col_051 > 0) ? col_051 : 0;
            shdts.datS5_2.iS5_2_32 = col_33_total;

            //差引計 
            long col_34_total = shdts.datS5_2.iS5_2_32 + shdts.datS5_2.iS5_2_33;
            // iS5_2_33 is not set in this method, so whatever value is already stored there is
            // added to the new total.
            shdts.datS5_2.iS5_2_34 = col_34_total;

            //貸借対照表利益積立金額合計（－は赤で記載）
            //利益積立金額計①期末
            long al_65_1 = shdts.datS5_2.iS5_2_05_03 + shdts.datS5_2.iS5_2_11_03 + shdts.datS5_2.iS5_2_16_03;
            // Each part sums column 03 (the decrease column) of its rows: subtotal rows 05, 11 and
            // 16, then row 20, then rows 21 to 24. Rows 22 to 24 have column 03 at 0 after this
            // method, so al_65_3 equals the stored iS5_2_21_03.
            long al_65_2 = shdts.datS5_2.iS5_2_20_03;
            long al_65_3 = shdts.datS5_2.iS5_2_21_03 + shdts.datS5_2.iS5_2_22_03 + shdts.datS5_2.iS5_2_23_03 + shdts.datS5_2.iS5_2_24_03;
            long col_35_total = al_65_1 + al_65_2 + al_65_3 + shdts.datS5_2.iS5_2_38 + shdts.datS5_2.iS5_2_39 + shdts.datS5_2.iS5_2_40;
            shdts.datS5_2.iS5_2_35 = al_65_1;
            shdts.datS5_2.iS5_2_36 = al_65_2;
            shdts.datS5_2.iS5_2_37 = al_65_3;

            // iS5_2_41 holds the three parts plus the stored fields 38, 39 and 40, which this
            // method reads but does not set.
            shdts.datS5_2.iS5_2_41 = col_35_total;

            //資本金等の額計 
            long col_36_total = shdts.datS5_2.iS5_2_31 + col_34_total - col_35_total;
            // The result is field 31 plus field 34 minus field 41: e.g. 1,600 + 700 − 1,200 =
            // 1,100.
            shdts.datS5_2.iS5_2_42 = col_36_total;
        }
    }
}
