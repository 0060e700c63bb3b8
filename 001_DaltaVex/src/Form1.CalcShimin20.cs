/*
 * Computes the municipal corporate tax return figures for the head office record and two branch
 * records in shdts, then assigns office names, addresses and employee counts to those records'
 * office rows. The first loop runs once for each office index 0 to 2. It reads shared source data
 * from datS5_1, datS1_1, datIFD_Zeigaku, datIFD_EtcInfo and datIFD_JigyosyoInfo, and writes each
 * result back onto that office's SD_SShimin20 record. Offices that are not enabled, or that
 * checkTokyoTokubetsuku accepts, end with those results zeroed. Amounts move between yen,
 * hundred-yen and thousand-yen units by long division, which truncates toward zero. The second
 * loop walks bunkatsu_list in order and then rebuilds the employee totals, so it must run after
 * the first.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Compression;

namespace DaltaVex
{
    public partial class Form1 : Form
    {


        /// <summary> 法人市民税申告書（第二十号様式）の
        /// 集計処理を行う
        /// </summary>
        private void calcSum_SShimin20()
        {
            bool bCyukanOnce = true;

            //事業所のループ
            for (int ix = 0; ix < 3; ix++)
            {
                SD_SShimin20 dat = null;
                // Index 0 is the head office record, and indexes 1 and 2 map to
                // datSShimin20_branchs[0] and [1], so that array needs at least two elements.
                if (ix == 0)
                {
                    dat = shdts.datSShimin20;
                }
                else
                {
                    dat = shdts.datSShimin20_branchs[ix - 1];
                }

                // A disabled office takes the else branch at the bottom, where every computed line
                // is reset to zero, so figures from an earlier run do not remain on it.
                if (isEnableJigyosyo(ix, 2) == true)
                {
                    //資本金等の額、法人税額計算における資本金の額等孫に含まれる額
                    //＝所得金額計算書30.現金【期末】
                    long lValue_Sox37_E7 = shdts.datS5_1.iS5_1_32_04;
                    // The four capital figures are copied straight from datS5_1 with no unit
                    // change, so they stay in yen, and the last one is written to two fields.
                    dat.iSShimin20_shihonkin = lValue_Sox37_E7;

                    //資本金の額・出資金の額＋資本剰余金の額
                    //＝所得金額計算書30.現金【期末】＋所得金額計算書31.その他の資本剰余金掲【期末】
                    long lValue_SumOfE7_M7 = shdts.datS5_1.iS5_1_32_04 + shdts.datS5_1.iS5_1_33_04;
                    dat.iSShimin20_shihonkin_kei = lValue_SumOfE7_M7;

                    //資本金等の額又は法人税額計算における資本金の額等に７～ ９までに掲げる金額として加減算した金額(8)
                    //所得金額計算書34.差引計
                    long lValue_Sox7_H9 = shdts.datS5_1.iS5_1_36_04;
                    dat.iSShimin20_shihonkin_nado_kei = lValue_Sox7_H9;

                    //法人税割の課税標準となる法人税の額⑩(1)
                    //＝法人ごとの「資本金等の額又は法人税額計算における資本金の額等」に７～９までに掲げる金額の
                    dat.iSShimin20_hojinzei_shihonkin = lValue_Sox7_H9;

                    //法人税割の課税標準となる法人税額
                    long lValue_S5_1_44_09 = CtrlFunc.getValueForKetaSujiString(shdts.datS1_1.strS1_1_10_kt01,shdts.datS1_1.strS1_1_10_kt02,shdts.datS1_1.strS1_1_10_kt03,shdts.datS1_1.strS1_1_10_kt04
                        ,shdts.datS1_1.strS1_1_10_kt05,shdts.datS1_1.strS1_1_10_kt06,shdts.datS1_1.strS1_1_10_kt07,shdts.datS1_1.strS1_1_10_kt08,shdts.datS1_1.strS1_1_10_kt09,
                        shdts.datS1_1.strS1_1_10_kt10,shdts.datS1_1.strS1_1_10_kt11);
                    dat.iSShimin20_01 = lValue_S5_1_44_09;

                    //中間納付額取得
                    long lZeigaku = 0;
                    // Each office reads its own interim payment amount from datIFD_Zeigaku.
                    if (ix == 0)
                    {
                        lZeigaku = shdts.datIFD_Zeigaku.iZeigaku_Siminzei_cyukan;
                    }
                    else if (ix == 1)
                    {
                        //支店１
                        lZeigaku = shdts.datIFD_Zeigaku.iJigyosyo_shiminzei_cyukan_p02;
                    }
                    else if (ix == 2)
                    {
                        //支店２
                        lZeigaku = shdts.datIFD_Zeigaku.iJigyosyo_shiminzei_cyukan_p03;
                    }
                    else
                    {
                        lZeigaku = shdts.datIFD_Zeigaku.iZeigaku_Siminzei_cyukan;
                    }

                    //20220401 5の3様と26様法人に対応
                    if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 2 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
                    {
                        lZeigaku = 0; //20号様式に均等割がないようにする
                    }

                    if (lZeigaku > 0)
                    {
                        //均等割額(16) 千円以下端数切り捨て/最低区分・中間考慮
                        dat.iSShimin20_16 = CtrlFunc.marume_gosa(((double)shdts.datIFD_EtcInfo.iEtcInfo_ShiminKintogaku * 0.5 / 100d));
                        //12:法人の市民税の額の算出方法(11) - (16)百円単位（千円未満切捨て)
                        dat.iSShimin20_11 = ((long)lZeigaku / 100L) - dat.iSShimin20_16;
                    }
                    else
                    {
                        //20220401 5の3様と26様法人に対応
                        dat.iSShimin20_16 = 0;
                        dat.iSShimin20_11 = 0;
                    }

                    //課税標準となる法人税額 （(1)+(2)+(3)-(4)+(5)） 千円単位
                    dat.iSShimin20_06 = (dat.iSShimin20_01 + dat.iSShimin20_02 + dat.iSShimin20_03 - dat.iSShimin20_04 + dat.iSShimin20_05) / 1000L;

                    if (bCyukanOnce == true)
                    {
                        calcSum_SShimin22_2_shiminzei(dat.iSShimin20_01);
                        bCyukanOnce = false;
                    }

                    //=======================
                    // sum01-03：課税標準税額の算出
                    //=======================
                    //分割基準_法人市民税額
                    long lBunkaku_ShiminzeiGaku = 0;
                    // getBunkatsuShiminzeigaku fills lBunkaku_ShiminzeiGaku for this office
                    // through the ref parameter. The value is used only when isEnableBunkatsu
                    // returns true.
                    getBunkatsuShiminzeigaku(ix, ref lBunkaku_ShiminzeiGaku);

                    long lKazeigakuCalc_SShimin20 = 0;    //税額算出の計算に使う値
                    if (isEnableBunkatsu() == true)
                    {
                        dat.dSShimin20_06_rate = 0d;
                        dat.iSShimin20_06_03 = 0L;
                        dat.iSShimin20_07 = lBunkaku_ShiminzeiGaku / 1000L;
                        dat.dSShimin20_07_rate = shdts.datIFD_EtcInfo.dEtcInfo_Shiminritsu;
                        dat.iSShimin20_07_03 = CtrlFunc.marume_gosa((double)dat.iSShimin20_07 * 1000L * (dat.dSShimin20_07_rate / 100d));
                        lKazeigakuCalc_SShimin20 = dat.iSShimin20_07_03;
                    }
                    else
                    {
                        //分割を使わない場合、6欄が税額算出に使われる
                        dat.dSShimin20_06_rate = shdts.datIFD_EtcInfo.dEtcInfo_Shiminritsu;
                        dat.iSShimin20_06_03 = CtrlFunc.marume_gosa((double)dat.iSShimin20_06 * 1000L * (dat.dSShimin20_06_rate / 100d));
                        dat.iSShimin20_07 = 0;
                        dat.dSShimin20_07_rate = 0d;
                        dat.iSShimin20_07_03 = 0;
                        lKazeigakuCalc_SShimin20 = dat.iSShimin20_06_03;
                    }

                    //=======================
                    // sum10 :法人税割額の差引額
                    //=======================
                    //百円単位に変換する
                    dat.iSShimin20_10 = (lKazeigakuCalc_SShimin20 - dat.iSShimin20_07_kihu + dat.iSShimin20_zeikocyokasan - dat.iSShimin20_08_b - dat.iSShimin20_08 - dat.iSShimin20_09) / 100L;

                    //=======================
                    //sum11：差引法人税割額 (10) - (11) - (12)
                    //=======================
                    dat.iSShimin20_13 = (dat.iSShimin20_10 * 100L - dat.iSShimin20_11 * 100L - dat.iSShimin20_12) / 100L;

                    //=========================================
                    //月数 iSShimin20_14_tsuki
                    //此処での月数は切り捨て計算する.

                    //事業年度の開始日・終了日を西暦で求める
                    int iNengo_st = shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st;
                    long lY_st = dat.iSShimin20_DateS_Y;
                    long lAD_Year_St = CtrlFunc.getNendoAD(iNengo_st, lY_st);
                    long lM_st = dat.iSShimin20_DateS_M;
                    long lD_st = dat.iSShimin20_DateS_D;
                    int iNengo_ed = shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed;
                    long lY_ed = dat.iSShimin20_DateE_Y;
                    long lAD_Year_Ed = CtrlFunc.getNendoAD(iNengo_ed, lY_ed);
                    long lM_ed = dat.iSShimin20_DateE_M;
                    long lD_ed = dat.iSShimin20_DateE_D;

                    // The starting 12 is replaced in each of the three office cases. The head
                    // office counts months between its own dates with calcTsukisuKirisute, while
                    // branches take month counts stored in datIFD_JigyosyoInfo.
                    long lKirisuteTsuki = 12;
                    if (ix == 0)
                    {
                        lKirisuteTsuki = calcTsukisuKirisute(lAD_Year_St, lM_st, lD_st, lAD_Year_Ed, lM_ed, lD_ed);
                    }
                    else if (ix == 1)
                    {
                        //支店１
                        lKirisuteTsuki = shdts.datIFD_JigyosyoInfo.iJigyosyo_tsukisu_p02;
                    }
                    else if (ix == 2)
                    {
                        //支店２
                        lKirisuteTsuki = shdts.datIFD_JigyosyoInfo.iJigyosyo_tsukisu_p03;
                    }
                    //月数を格納
                    dat.iSShimin20_14_tsuki = lKirisuteTsuki;

                    //月数の計算終わり
                    //=========================================

                    //均等割額の算出基準額
                    if (ix == 0)
                    {
                        // The head office takes its base amount from datIFD_EtcInfo. Branches use
                        // their own p02 and p03 bases.
                        dat.iSShimin20_14_warigaku = shdts.datIFD_EtcInfo.iEtcInfo_ShiminKintogaku;
                    }
                    else
                    {
                        //法人市民税均等割額の計算の基礎となる算出基準額
                        long lJigyosyo_ShiminKintogakuCalc = 0;
                        if (ix == 1)
                        {
                            lJigyosyo_ShiminKintogakuCalc = shdts.datIFD_JigyosyoInfo.iJigyosyo_shiminzei_kintogaku_p02;
                        }
                        else if (ix == 2)
                        {
                            lJigyosyo_ShiminKintogakuCalc = shdts.datIFD_JigyosyoInfo.iJigyosyo_shiminzei_kintogaku_p03;
                        }
                        else
                        {
                            lJigyosyo_ShiminKintogakuCalc = shdts.datIFD_EtcInfo.iEtcInfo_ShiminKintogaku;
                        }
                        dat.iSShimin20_14_warigaku = lJigyosyo_ShiminKintogakuCalc;
                    }

                    //指定都市の区ごとの均等割額の合計
                    long lTokuteitoshi =
                        dat.iSShimin20_shiteitoshi_gaku_r01 +
                        dat.iSShimin20_shiteitoshi_gaku_r02 +
                        dat.iSShimin20_shiteitoshi_gaku_r03 +
                        dat.iSShimin20_shiteitoshi_gaku_r04 +
                        dat.iSShimin20_shiteitoshi_gaku_r05 +
                        dat.iSShimin20_shiteitoshi_gaku_r06 +
                        dat.iSShimin20_shiteitoshi_gaku_r07 +
                        dat.iSShimin20_shiteitoshi_gaku_r08;

                    if (lTokuteitoshi > 0)
                    {
                        dat.iSShimin20_14_warigaku = 0L;
                        dat.iSShimin20_15 = lTokuteitoshi;
                    }
                    else
                    {
                        //均等割額（月割）
                        dat.iSShimin20_15 = dat.iSShimin20_14_warigaku * dat.iSShimin20_14_tsuki / 12L / 100L;
                    }

                    //差引均等割額
                    dat.iSShimin20_17 = dat.iSShimin20_15 - dat.iSShimin20_16;
                    //合計
                    dat.iSShimin20_18 = dat.iSShimin20_13 + dat.iSShimin20_17;
                    //市民税合計メモ
                    dat.iSShimin20_20 = (dat.iSShimin20_18 * 100L) + dat.iSShimin20_19;

                    //従業者数合計
                    dat.iSShimin20_ninzu_bun_kei = dat.iSShimin20_ninzu_bun_r01 + dat.iSShimin20_ninzu_bun_r02;
                    // These totals use the r01 and r02 counts as they stand at this point. The
                    // office-row pass after this loop clears the branch rows, refills them and
                    // recomputes the totals of all three records.
                    dat.iSShimin20_ninzu_togai_kei = dat.iSShimin20_ninzu_togai_r01 + dat.iSShimin20_ninzu_togai_r02;

                    if (dat.iSShimin20_20 < 0)
                    {
                        dat.iSShimin20_kanpugaku = -dat.iSShimin20_20;
                    }
                    else
                    {
                        dat.iSShimin20_kanpugaku = 0;
                    }

                    //切り上げ月数
                    long lKiriageTsuki = calcTsukisuKiriage(lAD_Year_St, lM_st, lD_st, lAD_Year_Ed, lM_ed, lD_ed);
                    if ((lValue_S5_1_44_09 * 6L / lKiriageTsuki) > 100000L)
                    {
                        dat.bSShimin20_cyukan_ari = true;
                        dat.bSShimin20_cyukan_nashi = false;
                    }
                    else
                    {
                        dat.bSShimin20_cyukan_ari = false;
                        dat.bSShimin20_cyukan_nashi = true;

                    }

                    //東京特別区の場合、全部ゼロ
                    if (checkTokyoTokubetsuku(ix))
                    {
                        // Every value computed above is overwritten with zero and both flags are
                        // cleared. Input lines such as 02 to 05, 12, 19 and the dates are left as
                        // they were.
                        dat.iSShimin20_shihonkin = 0L;
                        dat.iSShimin20_shihonkin_kei = 0L;
                        dat.iSShimin20_shihonkin_nado_kei = 0L;
                        dat.iSShimin20_hojinzei_shihonkin = 0L;
                        dat.iSShimin20_01 = 0L;
                        dat.iSShimin20_16 = 0L;
                        dat.iSShimin20_11 = 0L;
                        dat.iSShimin20_06 = 0L;
                        dat.dSShimin20_06_rate = 0d;
                        dat.iSShimin20_06_03 = 0L;
                        dat.iSShimin20_07 = 0L;
                        dat.dSShimin20_07_rate = 0d;
                        dat.iSShimin20_07_03 = 0L;
                        dat.iSShimin20_10 = 0L;
                        dat.iSShimin20_13 = 0L;
                        dat.iSShimin20_14_tsuki = 0L;
                        dat.iSShimin20_14_warigaku = 0L;
                        dat.iSShimin20_15 = 0L;
                        dat.iSShimin20_17 = 0L;
                        dat.iSShimin20_18 = 0L;
                        dat.iSShimin20_20 = 0L;
                        dat.iSShimin20_ninzu_bun_kei = 0L;
                        dat.iSShimin20_ninzu_togai_kei = 0L;
                        dat.iSShimin20_kanpugaku = 0L;
                        dat.bSShimin20_cyukan_ari = false;
                        dat.bSShimin20_cyukan_nashi = false;
                    }
                }
                else
                {
                    //対象外の事業所は全部ゼロ
                    dat.iSShimin20_shihonkin = 0L;
                    dat.iSShimin20_shihonkin_kei = 0L;
                    dat.iSShimin20_shihonkin_nado_kei = 0L;
                    dat.iSShimin20_hojinzei_shihonkin = 0L;
                    dat.iSShimin20_01 = 0L;
                    dat.iSShimin20_16 = 0L;
                    dat.iSShimin20_11 = 0L;
                    dat.iSShimin20_06 = 0L;
                    dat.dSShimin20_06_rate = 0d;
                    dat.iSShimin20_06_03 = 0L;
                    dat.iSShimin20_07 = 0L;
                    dat.dSShimin20_07_rate = 0d;
                    dat.iSShimin20_07_03 = 0L;
                    dat.iSShimin20_10 = 0L;
                    dat.iSShimin20_13 = 0L;
                    dat.iSShimin20_14_tsuki = 0L;
                    dat.iSShimin20_14_warigaku = 0L;
                    dat.iSShimin20_15 = 0L;
                    dat.iSShimin20_17 = 0L;
                    dat.iSShimin20_18 = 0L;
                    dat.iSShimin20_20 = 0L;
                    dat.iSShimin20_ninzu_bun_kei = 0L;
                    dat.iSShimin20_ninzu_togai_kei = 0L;
                    dat.iSShimin20_kanpugaku = 0L;
                    dat.bSShimin20_cyukan_ari = false;
                    dat.bSShimin20_cyukan_nashi = false;
                }
            }

            //
            // 事務所欄の集計処理
            // 分割基準の事業所別情報から、各事業所の事務所名・所在地・従業者数を設定する
            //
            shdts.datSShimin20.strSShimin20_r02_jimusyo = "";
            // Before the office rows are refilled, the head office r02 row and both r01 and r02
            // rows of each branch are cleared. The head office r01 row is left as it is and feeds
            // the totals at the end.
            shdts.datSShimin20.strSShimin20_r02_jimusyo_address = "";
            shdts.datSShimin20.iSShimin20_ninzu_bun_r02 = 0L;
            shdts.datSShimin20.iSShimin20_ninzu_togai_r02 = 0L;
            // Every element of datSShimin20_branchs is cleared, though only indexes 0 and 1 are
            // refilled below.
            for (int i = 0; i < shdts.datSShimin20_branchs.Length; i++)
            {
                shdts.datSShimin20_branchs[i].strSShimin20_r01_jimusyo = "";
                shdts.datSShimin20_branchs[i].strSShimin20_r01_jimusyo_address = "";

                shdts.datSShimin20_branchs[i].strSShimin20_r02_jimusyo = "";
                shdts.datSShimin20_branchs[i].strSShimin20_r02_jimusyo_address = "";

                shdts.datSShimin20_branchs[i].iSShimin20_ninzu_bun_r01 = 0L;
                shdts.datSShimin20_branchs[i].iSShimin20_ninzu_togai_r01 = 0L;
                shdts.datSShimin20_branchs[i].iSShimin20_ninzu_bun_r02 = 0L;
                shdts.datSShimin20_branchs[i].iSShimin20_ninzu_togai_r02 = 0L;
            }
            // iTokusheiksuType is the branch the next office row stands for: 1 means p02 data and
            // 2 means p03 data. iJigyosyoUketoriNO counts data_type 200 rows and selects the
            // target record: 0 is the head office, 1 is branchs[0] and 2 is branchs[1].
            int iTokusheiksuType = 1;//支店１・支店２の判定用
            int iJigyosyoUketoriNO = 0;//支店のループ用
            // Selects the row slot within the target record. It starts at 1 because the head
            // office's first slot here is r02. A 200 row sets it to 0, so a branch record fills
            // r01 first and then r02. Once it reaches 2, further rows for that record are not
            // written.
            int bJimusyoNameFlag = 1;
            //分割基準の事業所別情報を探索し事務所欄の集計処理
            for (int ix = 1; ix < bunkatsu_list.Count; ix++)
            {
                // The loop starts at index 1, so bunkatsu_list[0] never fills an office row. Rows
                // of type 200 move to the next record, rows of type 100 are ignored, and any other
                // type is handled as an office row.
                BunkatsukijunRowData rowData = bunkatsu_list[ix];
                string sJimusyoName = "";
                string sJimusyoAddress = "";
                long lJugyoSyaNinzu = rowData.ninzu;
                if (rowData.data_type == 200)
                {
                    //列：支店を見つけたらループを加算
                    iJigyosyoUketoriNO = iJigyosyoUketoriNO + 1;
                    bJimusyoNameFlag = 0;
                }
                else if (rowData.data_type == 100)
                {
                    //列：計は対象外
                }
                else
                {
                    //東京23特別区の場合は設定しない
                    if (checkIsTokyoTokubetsuku(iTokusheiksuType))
                    {
                        //次の事業所に進める
                        iTokusheiksuType++;
                    }
                    else
                    {
                        //支店１
                        if (iTokusheiksuType == 1)
                        {
                            // A row for which checkIsTokyoTokubetsuku returns true only advances
                            // iTokusheiksuType and fills no slot, so the slot stays free for the
                            // next row. Otherwise branch 1 takes the p02 name with
                            // getJigyosyoFullAddress(1).
                            sJimusyoName = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p02;
                            sJimusyoAddress = getJigyosyoFullAddress(1);
                            iTokusheiksuType++;
                        }
                        //支店２
                        else if (iTokusheiksuType == 2)
                        {
                            // Once iTokusheiksuType passes 2, the name and address stay empty
                            // strings, but the row's ninzu is still written to any free slot
                            // below.
                            sJimusyoName = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p03;
                            sJimusyoAddress = getJigyosyoFullAddress(2);
                            iTokusheiksuType++;
                        }

                        //ここからはある事業所がみつかったら実行する処理
                        if (iJigyosyoUketoriNO == 0 && bJimusyoNameFlag == 1)
                        {
                            // Both the bun and togai counts get the same lJugyoSyaNinzu. Trace:
                            // rows of regular, 200, regular type with no Tokyo branch put branch 1
                            // into the head office r02 row. The 200 row then switches to
                            // branchs[0] with the flag at 0, and branch 2 lands in that record's
                            // r01 row.
                            shdts.datSShimin20.strSShimin20_r02_jimusyo = sJimusyoName;
                            shdts.datSShimin20.strSShimin20_r02_jimusyo_address = sJimusyoAddress;
                            shdts.datSShimin20.iSShimin20_ninzu_bun_r02 = lJugyoSyaNinzu;
                            shdts.datSShimin20.iSShimin20_ninzu_togai_r02 = lJugyoSyaNinzu;
                            bJimusyoNameFlag++;
                        }
                        else if (iJigyosyoUketoriNO == 1 && bJimusyoNameFlag == 0)
                        {
                            shdts.datSShimin20_branchs[0].strSShimin20_r01_jimusyo = sJimusyoName;
                            shdts.datSShimin20_branchs[0].strSShimin20_r01_jimusyo_address = sJimusyoAddress;
                            shdts.datSShimin20_branchs[0].iSShimin20_ninzu_bun_r01 = lJugyoSyaNinzu;
                            shdts.datSShimin20_branchs[0].iSShimin20_ninzu_togai_r01 = lJugyoSyaNinzu;
                            bJimusyoNameFlag++;
                        }
                        else if (iJigyosyoUketoriNO == 1 && bJimusyoNameFlag == 1)
                        {
                            shdts.datSShimin20_branchs[0].strSShimin20_r02_jimusyo = sJimusyoName;
                            shdts.datSShimin20_branchs[0].strSShimin20_r02_jimusyo_address = sJimusyoAddress;
                            shdts.datSShimin20_branchs[0].iSShimin20_ninzu_bun_r02 = lJugyoSyaNinzu;
                            shdts.datSShimin20_branchs[0].iSShimin20_ninzu_togai_r02 = lJugyoSyaNinzu;
                            bJimusyoNameFlag++;
                        }
                        else if (iJigyosyoUketoriNO == 2 && bJimusyoNameFlag == 0)
                        {
                            shdts.datSShimin20_branchs[1].strSShimin20_r01_jimusyo = sJimusyoName;
                            shdts.datSShimin20_branchs[1].strSShimin20_r01_jimusyo_address = sJimusyoAddress;
                            shdts.datSShimin20_branchs[1].iSShimin20_ninzu_bun_r01 = lJugyoSyaNinzu;
                            shdts.datSShimin20_branchs[1].iSShimin20_ninzu_togai_r01 = lJugyoSyaNinzu;
                            bJimusyoNameFlag++;
                        }
                        else if (iJigyosyoUketoriNO == 2 && bJimusyoNameFlag == 1)
                        {
                            shdts.datSShimin20_branchs[1].strSShimin20_r02_jimusyo = sJimusyoName;
                            shdts.datSShimin20_branchs[1].strSShimin20_r02_jimusyo_address = sJimusyoAddress;
                            shdts.datSShimin20_branchs[1].iSShimin20_ninzu_bun_r02 = lJugyoSyaNinzu;
                            shdts.datSShimin20_branchs[1].iSShimin20_ninzu_togai_r02 = lJugyoSyaNinzu;
                            bJimusyoNameFlag++;
                        }
                    }

                }
            }
            //本店事務所と事務所情報計の足し算
            //合計計算
            shdts.datSShimin20.iSShimin20_ninzu_bun_kei = shdts.datSShimin20.iSShimin20_ninzu_bun_r01 + shdts.datSShimin20.iSShimin20_ninzu_bun_r02;
            // The head office total adds its untouched r01 row to the r02 row just filled,
            // replacing the total set in the first loop. bun_all is a copy of bun_kei.
            shdts.datSShimin20.iSShimin20_ninzu_bun_all = shdts.datSShimin20.iSShimin20_ninzu_bun_kei;
            shdts.datSShimin20.iSShimin20_ninzu_togai_kei = shdts.datSShimin20.iSShimin20_ninzu_togai_r01 + shdts.datSShimin20.iSShimin20_ninzu_togai_r02;

            //事務所情報合計計算
            //支店１情報
            shdts.datSShimin20_branchs[0].iSShimin20_ninzu_bun_kei = shdts.datSShimin20_branchs[0].iSShimin20_ninzu_bun_r01 + shdts.datSShimin20_branchs[0].iSShimin20_ninzu_bun_r02;
            // Branch totals are built the same way from rows cleared and refilled above, so a
            // branch record that received no rows ends with zero totals.
            shdts.datSShimin20_branchs[0].iSShimin20_ninzu_bun_all = shdts.datSShimin20_branchs[0].iSShimin20_ninzu_bun_kei;
            shdts.datSShimin20_branchs[0].iSShimin20_ninzu_togai_kei = shdts.datSShimin20_branchs[0].iSShimin20_ninzu_togai_r01 + shdts.datSShimin20_branchs[0].iSShimin20_ninzu_togai_r02;
            //支店２情報
            shdts.datSShimin20_branchs[1].iSShimin20_ninzu_bun_kei = shdts.datSShimin20_branchs[1].iSShimin20_ninzu_bun_r01 + shdts.datSShimin20_branchs[1].iSShimin20_ninzu_bun_r02;
            shdts.datSShimin20_branchs[1].iSShimin20_ninzu_bun_all = shdts.datSShimin20_branchs[1].iSShimin20_ninzu_bun_kei;
            shdts.datSShimin20_branchs[1].iSShimin20_ninzu_togai_kei = shdts.datSShimin20_branchs[1].iSShimin20_ninzu_togai_r01 + shdts.datSShimin20_branchs[1].iSShimin20_ninzu_togai_r02;


            return;
        }
    }
}
