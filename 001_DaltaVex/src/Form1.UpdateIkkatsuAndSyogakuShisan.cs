/*
 * Copies values from the input records in shdts into the detail records datS16_8 and datS16_7, and
 * works out how many depreciation months fall inside a period. updateIkkatsuShisan fills datS16_8
 * from datIFD_SyogakuGenkaShisan: the current row and five earlier rows. It turns each earlier
 * row's era and year into display text through getWarekiNendoStr. Every row with a positive _02
 * value gets one month count, taken from the fiscal year in datIFD_Jigyonendo. updateSyogakuShisan
 * fills fifteen rows of datS16_7 from the same source, unless the company type in datIFD_Kaisya is
 * 1 or 3, when it only zeroes the amounts. getTokinaiTsukisu uses only its arguments and clips an
 * asset's depreciation span to the current period.
 */
using System.Drawing.Drawing2D;
using System.Security.AccessControl;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>一括償却資産明細データ更新</summary>
        private void updateIkkatsuShisan()
        {
            // The fiscal-year record gives the period bounds, and the asset record gives the
            // per-row values copied below; both are read as they stand when the method is called.
            var jigyonendo = shdts.datIFD_Jigyonendo;
            var src = shdts.datIFD_SyogakuGenkaShisan;

            // Each bound is held as an era code with era year, month and day. getNendAd turns the
            // era year into a Western year so that calcTsukisuKiriage can work on plain year
            // numbers, while month and day pass through unchanged.
            int gengoSt = jigyonendo.iNendoInfo_Gengo_st;
            long yearSt = jigyonendo.iNendoInfo_Y_st;
            long adSt = getNendAd(gengoSt, yearSt);
            long monthSt = jigyonendo.iNendoInfo_M_st;
            long daySt = jigyonendo.iNendoInfo_D_st;
            int gengoEd = jigyonendo.iNendoInfo_Gengo_ed;
            long yearEd = jigyonendo.iNendoInfo_Y_ed;
            long adEd = getNendAd(gengoEd, yearEd);
            long monthEd = jigyonendo.iNendoInfo_M_ed;
            long dayEd = jigyonendo.iNendoInfo_D_ed;
            // A single month count for the current fiscal year is computed once and reused for the
            // current row and all five earlier rows. None of the rows' own start and end dates
            // feed into it.
            long tsukisu = calcTsukisuKiriage(adSt, monthSt, daySt, adEd, monthEd, dayEd);

            //当期分
            shdts.datS16_8.iS16_8_02_toki = src.iIkShisanKagaku_toki;
            // The month count is written only when the _02 value just copied is positive, and zero
            // or negative gives 0. Example: if calcTsukisuKiriage returns 12 and _02 is 300000,
            // _03 becomes 12; with _02 of 0, _03 becomes 0.
            shdts.datS16_8.iS16_8_03_toki = shdts.datS16_8.iS16_8_02_toki > 0L ? tsukisu : 0L;
            // The current row gets no start or end date fields here, only _02, _03 and _08.
            shdts.datS16_8.iS16_8_08_toki = src.iIkShisanZenkiZan_toki;

            //1期前
            shdts.datS16_8.strS16_8_01_S_Y_c01 = getWarekiNendoStr(src.iIkShisanGengoSt_c01, src.iIkShisanYst_c01);
            // Each earlier row converts its own era code and year, for start and for end, into
            // display strings. Month and day go across as the raw numbers held in the source.
            shdts.datS16_8.iS16_8_01_S_M_c01 = src.iIkShisanMst_c01;
            shdts.datS16_8.iS16_8_01_S_D_c01 = src.iIkShisanDst_c01;
            shdts.datS16_8.strS16_8_01_E_Y_c01 = getWarekiNendoStr(src.iIkShisanGengoEd_c01, src.iIkShisanYed_c01);
            shdts.datS16_8.iS16_8_01_E_M_c01 = src.iIkShisanMed_c01;
            shdts.datS16_8.iS16_8_01_E_D_c01 = src.iIkShisanDed_c01;
            shdts.datS16_8.iS16_8_02_c01 = src.iIkShisanKagaku_c01;
            // This follows the same rule as the current row: the count comes from the current
            // fiscal year, not from this row's dates above, and is applied only when _02 is above
            // zero.
            shdts.datS16_8.iS16_8_03_c01 = shdts.datS16_8.iS16_8_02_c01 > 0L ? tsukisu : 0L;
            shdts.datS16_8.iS16_8_08_c01 = src.iIkShisanZenkiZan_c01;

            //2期前
            shdts.datS16_8.strS16_8_01_S_Y_c02 = getWarekiNendoStr(src.iIkShisanGengoSt_c02, src.iIkShisanYst_c02);
            shdts.datS16_8.iS16_8_01_S_M_c02 = src.iIkShisanMst_c02;
            shdts.datS16_8.iS16_8_01_S_D_c02 = src.iIkShisanDst_c02;
            shdts.datS16_8.strS16_8_01_E_Y_c02 = getWarekiNendoStr(src.iIkShisanGengoEd_c02, src.iIkShisanYed_c02);
            shdts.datS16_8.iS16_8_01_E_M_c02 = src.iIkShisanMed_c02;
            shdts.datS16_8.iS16_8_01_E_D_c02 = src.iIkShisanDed_c02;
            shdts.datS16_8.iS16_8_02_c02 = src.iIkShisanKagaku_c02;
            shdts.datS16_8.iS16_8_03_c02 = shdts.datS16_8.iS16_8_02_c02 > 0L ? tsukisu : 0L;
            shdts.datS16_8.iS16_8_08_c02 = src.iIkShisanZenkiZan_c02;

            //3期前
            shdts.datS16_8.strS16_8_01_S_Y_c03 = getWarekiNendoStr(src.iIkShisanGengoSt_c03, src.iIkShisanYst_c03);
            shdts.datS16_8.iS16_8_01_S_M_c03 = src.iIkShisanMst_c03;
            shdts.datS16_8.iS16_8_01_S_D_c03 = src.iIkShisanDst_c03;
            shdts.datS16_8.strS16_8_01_E_Y_c03 = getWarekiNendoStr(src.iIkShisanGengoEd_c03, src.iIkShisanYed_c03);
            shdts.datS16_8.iS16_8_01_E_M_c03 = src.iIkShisanMed_c03;
            shdts.datS16_8.iS16_8_01_E_D_c03 = src.iIkShisanDed_c03;
            shdts.datS16_8.iS16_8_02_c03 = src.iIkShisanKagaku_c03;
            shdts.datS16_8.iS16_8_03_c03 = shdts.datS16_8.iS16_8_02_c03 > 0L ? tsukisu : 0L;
            shdts.datS16_8.iS16_8_08_c03 = src.iIkShisanZenkiZan_c03;

            //4期前
            shdts.datS16_8.strS16_8_01_S_Y_c04 = getWarekiNendoStr(src.iIkShisanGengoSt_c04, src.iIkShisanYst_c04);
            shdts.datS16_8.iS16_8_01_S_M_c04 = src.iIkShisanMst_c04;
            shdts.datS16_8.iS16_8_01_S_D_c04 = src.iIkShisanDst_c04;
            shdts.datS16_8.strS16_8_01_E_Y_c04 = getWarekiNendoStr(src.iIkShisanGengoEd_c04, src.iIkShisanYed_c04);
            shdts.datS16_8.iS16_8_01_E_M_c04 = src.iIkShisanMed_c04;
            shdts.datS16_8.iS16_8_01_E_D_c04 = src.iIkShisanDed_c04;
            shdts.datS16_8.iS16_8_02_c04 = src.iIkShisanKagaku_c04;
            shdts.datS16_8.iS16_8_03_c04 = shdts.datS16_8.iS16_8_02_c04 > 0L ? tsukisu : 0L;
            shdts.datS16_8.iS16_8_08_c04 = src.iIkShisanZenkiZan_c04;

            //5期前
            shdts.datS16_8.strS16_8_01_S_Y_c05 = getWarekiNendoStr(src.iIkShisanGengoSt_c05, src.iIkShisanYst_c05);
            shdts.datS16_8.iS16_8_01_S_M_c05 = src.iIkShisanMst_c05;
            shdts.datS16_8.iS16_8_01_S_D_c05 = src.iIkShisanDst_c05;
            shdts.datS16_8.strS16_8_01_E_Y_c05 = getWarekiNendoStr(src.iIkShisanGengoEd_c05, src.iIkShisanYed_c05);
            shdts.datS16_8.iS16_8_01_E_M_c05 = src.iIkShisanMed_c05;
            shdts.datS16_8.iS16_8_01_E_D_c05 = src.iIkShisanDed_c05;
            shdts.datS16_8.iS16_8_02_c05 = src.iIkShisanKagaku_c05;
            shdts.datS16_8.iS16_8_03_c05 = shdts.datS16_8.iS16_8_02_c05 > 0L ? tsukisu : 0L;
            // Only the current row and the rows c01 to c05 are written, and any other fields of
            // datS16_8 keep what they held.
            shdts.datS16_8.iS16_8_08_c05 = src.iIkShisanZenkiZan_c05;
        }

        /// <summary>元号と年から年度表示文字列を取得</summary>
        private static string getWarekiNendoStr(int gengo, long year)
        {
            CtrlFunc.getNendoAD(gengo, year);
            // The display string comes from CtrlFunc.getNendoStr with the era code and year as
            // given. The method is static and touches no form state.
            return CtrlFunc.getNendoStr(gengo, year);
        }

        /// <summary>少額減価償却資産明細データ更新</summary>
        private void updateSyogakuShisan()
        {
            // Company types 1 and 3 take the short path: the fifteen _05 amounts are zeroed and
            // the method returns. The text columns _01 to _04 keep the values they already held,
            // and no source row is read.
            if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
            {
                shdts.datS16_7.iS16_7_05_c01 = 0L;
                shdts.datS16_7.iS16_7_05_c02 = 0L;
                shdts.datS16_7.iS16_7_05_c03 = 0L;
                shdts.datS16_7.iS16_7_05_c04 = 0L;
                shdts.datS16_7.iS16_7_05_c05 = 0L;
                shdts.datS16_7.iS16_7_05_c06 = 0L;
                shdts.datS16_7.iS16_7_05_c07 = 0L;
                shdts.datS16_7.iS16_7_05_c08 = 0L;
                shdts.datS16_7.iS16_7_05_c09 = 0L;
                shdts.datS16_7.iS16_7_05_c10 = 0L;
                shdts.datS16_7.iS16_7_05_c11 = 0L;
                shdts.datS16_7.iS16_7_05_c12 = 0L;
                shdts.datS16_7.iS16_7_05_c13 = 0L;
                shdts.datS16_7.iS16_7_05_c14 = 0L;
                shdts.datS16_7.iS16_7_05_c15 = 0L;
                return;
            }

            var src = shdts.datIFD_SyogakuGenkaShisan;

            // Otherwise each row c01 to c15 is copied from the matching source row; columns _01 to
            // _03 are taken over as the strings held in the source.
            shdts.datS16_7.strS16_7_01_c01 = src.strSgShisanSyurui_c01;
            shdts.datS16_7.strS16_7_02_c01 = src.strSgShisanKozo_c01;
            shdts.datS16_7.strS16_7_03_c01 = src.strSgShisanSaimoku_c01;
            // The date column is built only when the year is positive, from the era text of
            // CtrlFunc.getGengo2moji followed by year, 年, month and 月. Example: year 5 and month 4
            // give the era text followed by 5年4月. Year 0 gives an empty string whatever the month
            // holds, and the month itself is printed as stored.
            shdts.datS16_7.strS16_7_04_c01 = src.iSgShisanShiyoY_c01 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c01) + src.iSgShisanShiyoY_c01.ToString() + "年" + src.iSgShisanShiyoM_c01.ToString() + "月"
                : "";
            // The amount is copied as it is, so zero or negative source values reach the statement
            // unchanged.
            shdts.datS16_7.iS16_7_05_c01 = src.iSgShisanKagaku_c01;

            shdts.datS16_7.strS16_7_01_c02 = src.strSgShisanSyurui_c02;
            shdts.datS16_7.strS16_7_02_c02 = src.strSgShisanKozo_c02;
            shdts.datS16_7.strS16_7_03_c02 = src.strSgShisanSaimoku_c02;
            // Rows c02 to c15 repeat the c01 pattern with only the suffix changing, so keep the
            // fifteen blocks in step when editing.
            shdts.datS16_7.strS16_7_04_c02 = src.iSgShisanShiyoY_c02 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c02) + src.iSgShisanShiyoY_c02.ToString() + "年" + src.iSgShisanShiyoM_c02.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c02 = src.iSgShisanKagaku_c02;

            shdts.datS16_7.strS16_7_01_c03 = src.strSgShisanSyurui_c03;
            shdts.datS16_7.strS16_7_02_c03 = src.strSgShisanKozo_c03;
            shdts.datS16_7.strS16_7_03_c03 = src.strSgShisanSaimoku_c03;
            shdts.datS16_7.strS16_7_04_c03 = src.iSgShisanShiyoY_c03 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c03) + src.iSgShisanShiyoY_c03.ToString() + "年" + src.iSgShisanShiyoM_c03.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c03 = src.iSgShisanKagaku_c03;

            shdts.datS16_7.strS16_7_01_c04 = src.strSgShisanSyurui_c04;
            shdts.datS16_7.strS16_7_02_c04 = src.strSgShisanKozo_c04;
            shdts.datS16_7.strS16_7_03_c04 = src.strSgShisanSaimoku_c04;
            shdts.datS16_7.strS16_7_04_c04 = src.iSgShisanShiyoY_c04 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c04) + src.iSgShisanShiyoY_c04.ToString() + "年" + src.iSgShisanShiyoM_c04.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c04 = src.iSgShisanKagaku_c04;

            shdts.datS16_7.strS16_7_01_c05 = src.strSgShisanSyurui_c05;
            shdts.datS16_7.strS16_7_02_c05 = src.strSgShisanKozo_c05;
            shdts.datS16_7.strS16_7_03_c05 = src.strSgShisanSaimoku_c05;
            shdts.datS16_7.strS16_7_04_c05 = src.iSgShisanShiyoY_c05 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c05) + src.iSgShisanShiyoY_c05.ToString() + "年" + src.iSgShisanShiyoM_c05.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c05 = src.iSgShisanKagaku_c05;

            shdts.datS16_7.strS16_7_01_c06 = src.strSgShisanSyurui_c06;
            shdts.datS16_7.strS16_7_02_c06 = src.strSgShisanKozo_c06;
            shdts.datS16_7.strS16_7_03_c06 = src.strSgShisanSaimoku_c06;
            shdts.datS16_7.strS16_7_04_c06 = src.iSgShisanShiyoY_c06 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c06) + src.iSgShisanShiyoY_c06.ToString() + "年" + src.iSgShisanShiyoM_c06.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c06 = src.iSgShisanKagaku_c06;

            shdts.datS16_7.strS16_7_01_c07 = src.strSgShisanSyurui_c07;
            shdts.datS16_7.strS16_7_02_c07 = src.strSgShisanKozo_c07;
            shdts.datS16_7.strS16_7_03_c07 = src.strSgShisanSaimoku_c07;
            shdts.datS16_7.strS16_7_04_c07 = src.iSgShisanShiyoY_c07 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c07) + src.iSgShisanShiyoY_c07.ToString() + "年" + src.iSgShisanShiyoM_c07.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c07 = src.iSgShisanKagaku_c07;

            shdts.datS16_7.strS16_7_01_c08 = src.strSgShisanSyurui_c08;
            shdts.datS16_7.strS16_7_02_c08 = src.strSgShisanKozo_c08;
            shdts.datS16_7.strS16_7_03_c08 = src.strSgShisanSaimoku_c08;
            shdts.datS16_7.strS16_7_04_c08 = src.iSgShisanShiyoY_c08 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c08) + src.iSgShisanShiyoY_c08.ToString() + "年" + src.iSgShisanShiyoM_c08.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c08 = src.iSgShisanKagaku_c08;

            shdts.datS16_7.strS16_7_01_c09 = src.strSgShisanSyurui_c09;
            shdts.datS16_7.strS16_7_02_c09 = src.strSgShisanKozo_c09;
            shdts.datS16_7.strS16_7_03_c09 = src.strSgShisanSaimoku_c09;
            shdts.datS16_7.strS16_7_04_c09 = src.iSgShisanShiyoY_c09 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c09) + src.iSgShisanShiyoY_c09.ToString() + "年" + src.iSgShisanShiyoM_c09.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c09 = src.iSgShisanKagaku_c09;

            shdts.datS16_7.strS16_7_01_c10 = src.strSgShisanSyurui_c10;
            shdts.datS16_7.strS16_7_02_c10 = src.strSgShisanKozo_c10;
            shdts.datS16_7.strS16_7_03_c10 = src.strSgShisanSaimoku_c10;
            shdts.datS16_7.strS16_7_04_c10 = src.iSgShisanShiyoY_c10 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c10) + src.iSgShisanShiyoY_c10.ToString() + "年" + src.iSgShisanShiyoM_c10.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c10 = src.iSgShisanKagaku_c10;

            shdts.datS16_7.strS16_7_01_c11 = src.strSgShisanSyurui_c11;
            shdts.datS16_7.strS16_7_02_c11 = src.strSgShisanKozo_c11;
            shdts.datS16_7.strS16_7_03_c11 = src.strSgShisanSaimoku_c11;
            shdts.datS16_7.strS16_7_04_c11 = src.iSgShisanShiyoY_c11 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c11) + src.iSgShisanShiyoY_c11.ToString() + "年" + src.iSgShisanShiyoM_c11.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c11 = src.iSgShisanKagaku_c11;

            shdts.datS16_7.strS16_7_01_c12 = src.strSgShisanSyurui_c12;
            shdts.datS16_7.strS16_7_02_c12 = src.strSgShisanKozo_c12;
            shdts.datS16_7.strS16_7_03_c12 = src.strSgShisanSaimoku_c12;
            shdts.datS16_7.strS16_7_04_c12 = src.iSgShisanShiyoY_c12 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c12) + src.iSgShisanShiyoY_c12.ToString() + "年" + src.iSgShisanShiyoM_c12.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c12 = src.iSgShisanKagaku_c12;

            shdts.datS16_7.strS16_7_01_c13 = src.strSgShisanSyurui_c13;
            shdts.datS16_7.strS16_7_02_c13 = src.strSgShisanKozo_c13;
            shdts.datS16_7.strS16_7_03_c13 = src.strSgShisanSaimoku_c13;
            shdts.datS16_7.strS16_7_04_c13 = src.iSgShisanShiyoY_c13 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c13) + src.iSgShisanShiyoY_c13.ToString() + "年" + src.iSgShisanShiyoM_c13.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c13 = src.iSgShisanKagaku_c13;

            shdts.datS16_7.strS16_7_01_c14 = src.strSgShisanSyurui_c14;
            shdts.datS16_7.strS16_7_02_c14 = src.strSgShisanKozo_c14;
            shdts.datS16_7.strS16_7_03_c14 = src.strSgShisanSaimoku_c14;
            shdts.datS16_7.strS16_7_04_c14 = src.iSgShisanShiyoY_c14 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c14) + src.iSgShisanShiyoY_c14.ToString() + "年" + src.iSgShisanShiyoM_c14.ToString() + "月"
                : "";
            shdts.datS16_7.iS16_7_05_c14 = src.iSgShisanKagaku_c14;

            shdts.datS16_7.strS16_7_01_c15 = src.strSgShisanSyurui_c15;
            shdts.datS16_7.strS16_7_02_c15 = src.strSgShisanKozo_c15;
            shdts.datS16_7.strS16_7_03_c15 = src.strSgShisanSaimoku_c15;
            shdts.datS16_7.strS16_7_04_c15 = src.iSgShisanShiyoY_c15 > 0L
                ? CtrlFunc.getGengo2moji(src.iSgShisanShiyoGengo_c15) + src.iSgShisanShiyoY_c15.ToString() + "年" + src.iSgShisanShiyoM_c15.ToString() + "月"
                : "";
            // This is the last row written. The same fifteen _05 fields are the ones zeroed on the
            // early-return path above, so adding a row means changing both places.
            shdts.datS16_7.iS16_7_05_c15 = src.iSgShisanKagaku_c15;
        }

        /// <summary>当期内の償却月数を取得</summary>
        private long getTokinaiTsukisu(long cur_AD_st, long cur_tsuki_st, long cur_AD_ed, long cur_tsuki_ed, long syokyaku_tsukisu, long shisan_ad, long shisan_tsuki)
        {
            // The result stays 0 when the clipped window is empty or reversed, so the method never
            // returns a negative count.
            long result = 0L;
            long fromAd;
            long fromTsuki;
            long toAd;
            long toTsuki;

            //償却終了年月
            long lastTsukiTotal = shisan_tsuki + (syokyaku_tsukisu - 1L);
            // Integer division carries whole years and the remainder keeps the month. With months
            // numbered 1 to 12, a total that is a multiple of 12 gives month 0 of the following
            // year. The comparisons below and the final count treat that the same as month 12 of
            // the year before.
            long shisanEdAd = shisan_ad + lastTsukiTotal / 12L;
            long shisanEdTsuki = lastTsukiTotal % 12L;

            //開始年月：当期開始と資産開始の遅い方
            if (shisan_ad == cur_AD_st)
            {
                // Equal months pick the asset's start, which is the same month either way.
                if (cur_tsuki_st <= shisan_tsuki)
                {
                    fromAd = shisan_ad;
                    fromTsuki = shisan_tsuki;
                }
                else
                {
                    fromAd = cur_AD_st;
                    fromTsuki = cur_tsuki_st;
                }
            }
            else if (shisan_ad < cur_AD_st)
            {
                // An asset started in an earlier year begins its in-period count at the period
                // start.
                fromAd = cur_AD_st;
                fromTsuki = cur_tsuki_st;
            }
            else
            {
                // Here the asset started in a later year than the period start, so its own start
                // month is used even if it lies past the period end. The count below then comes
                // out zero or negative.
                fromAd = shisan_ad;
                fromTsuki = shisan_tsuki;
            }

            //終了年月：当期終了と償却終了の早い方
            if (shisanEdAd == cur_AD_ed)
            {
                if (cur_tsuki_ed <= shisanEdTsuki)
                {
                    toAd = cur_AD_ed;
                    toTsuki = cur_tsuki_ed;
                }
                else
                {
                    toAd = shisanEdAd;
                    toTsuki = shisanEdTsuki;
                }
            }
            else if (shisanEdAd < cur_AD_ed)
            {
                // Depreciation that ended in an earlier year than the period end stops at its own
                // end month, which may lie before the period start.
                toAd = shisanEdAd;
                toTsuki = shisanEdTsuki;
            }
            else
            {
                toAd = cur_AD_ed;
                toTsuki = cur_tsuki_ed;
            }

            // This is an inclusive count of months between the two year-month pairs, and days play
            // no part. Example: period April 2023 to March 2024, asset from October 2023 over 36
            // months. From is 2023/10 and depreciation ends 2026/9, so to is 2024/3, giving 1*12 +
            // (3 - 10) + 1 = 6.
            long tsukisu = (toAd - fromAd) * 12L + (toTsuki - fromTsuki) + 1L;
            // A window that ends before it starts yields zero or less, and the result falls back
            // to 0. Example: an asset from April 2019 over 36 months ends 2022/3. Against a period
            // starting April 2023 the count is (2022 - 2023)*12 + (3 - 4) + 1 = -12, so 0 is
            // returned.
            if (tsukisu > 0L)
            {
                result = tsukisu;
            }
            return result;
        }
    }
}
