/*
 * Fills the shdts.datS16_6 block from shdts.datIFD_KurinobeShisan for five numbered entries,
 * suffixes _c01 to _c05. First it reads period bounds from datS16_6. Then, for each entry, it
 * copies a type string, year, month, amount and month count, builds era and unit label text, and
 * stores the result of getTokinaiTsukisu computed against those bounds. A second pass copies three
 * more fields per entry into another group of datS16_6 fields with no computation. The bounds have
 * to be read before any entry is processed, because all five calls share them.
 */
using System.Windows.Forms;


namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all input and output go through shdts, so the
        /// datIFD_KurinobeShisan values it reads must be in place before it runs. Each entry block
        /// repeats the same steps with only the suffix changed, so a change to one entry usually
        /// has to be made in all five.
        /// </summary>
        private void updateKurinobeShisan()
        {
            // iyf, ims, iys and imf are set once and reused for every entry. iz, iy and im are
            // overwritten for each entry just before its getTokinaiTsukisu call.
            long iyf, imf, iys, ims, iz, iy, im;
            iyf = 0;
            ims = 0;
            iys = 0;
            imf = 0;
            iz = 0;
            iy = 0;
            im = 0;
            /* 繰延ベース試算（見積もりに今回の効果反映） */
            /* 開始、終了年月 */
            iyf = CtrlFunc.getNendoAD(shdts.datS16_6.strS16_6_DateS_Y);
            iys = CtrlFunc.getNendoAD(shdts.datS16_6.strS16_6_DateE_Y);
            ims = shdts.datS16_6.iS16_6_DateS_M;
            imf = shdts.datS16_6.iS16_6_DateE_M;
            /* 試算①の振り返り期間への反映 */
            int gengo = 1;
            string gengokigo = "平";
            shdts.datS16_6.strS16_6_01_c01 = shdts.datIFD_KurinobeShisan.strKuShisanKtSyurui_c01;
            gengo = shdts.datIFD_KurinobeShisan.iKuShisanKtGengo_c01;
            // Maps the numeric era code to a single-character era symbol: 0 to "昭", 1 to "平", 2 to
            // "令".
            if (gengo == 0)
            {
                gengokigo = "昭";
            }
            else if (gengo == 1)
            {
                gengokigo = "平";
            }
            else if (gengo == 2)
            {
                gengokigo = "令";
            }
            // A year of zero or less counts as empty, so both the era symbol and the year suffix
            // "年" are blanked instead of labelling a missing year.
            if (shdts.datIFD_KurinobeShisan.iKuShisanKtY_c01 > 0)
            {
                shdts.datS16_6.strS16_6_02_gengo_c01 = gengokigo;
                shdts.datS16_6.strS16_6_02_nen_c01 = "年";
            }
            else
            {
                shdts.datS16_6.strS16_6_02_gengo_c01 = "";
                shdts.datS16_6.strS16_6_02_nen_c01 = "";
            }
            // In the same way, a month of zero or less leaves the month suffix "月" blank.
            if (shdts.datIFD_KurinobeShisan.iKuShisanKtM_c01 > 0)
            {
                shdts.datS16_6.strS16_6_02_tsuki_c01 = "月";
            }
            else
            {
                shdts.datS16_6.strS16_6_02_tsuki_c01 = "";
            }
            shdts.datS16_6.iS16_6_02_y_c01 = shdts.datIFD_KurinobeShisan.iKuShisanKtY_c01;
            shdts.datS16_6.iS16_6_02_m_c01 = shdts.datIFD_KurinobeShisan.iKuShisanKtM_c01;
            shdts.datS16_6.iS16_6_03_c01 = shdts.datIFD_KurinobeShisan.iKuShisanKtShisyutu_c01;
            shdts.datS16_6.iS16_6_04_c01 = shdts.datIFD_KurinobeShisan.iKuShisanKtGessu_c01;
            // The string passed to getNendoAD is the era symbol followed by the year number; for
            // example, era code 2 and year 5 give "令5". When the year is 0 the call still runs,
            // with "令0" for that code, even though the labels above were blanked.
            iz = shdts.datIFD_KurinobeShisan.iKuShisanKtGessu_c01;
            iy = CtrlFunc.getNendoAD(gengokigo + shdts.datIFD_KurinobeShisan.iKuShisanKtY_c01.ToString());
            im = shdts.datIFD_KurinobeShisan.iKuShisanKtM_c01;
            // Stores entry 1's month count, whatever getTokinaiTsukisu returns from the shared
            // period bounds plus this entry's count iz, converted year iy and month im.
            shdts.datS16_6.iS16_6_05_c01 = getTokinaiTsukisu(iyf, ims, iys, imf, iz, iy, im);
            /* 試算②の振り返り期間への反映 */
            shdts.datS16_6.strS16_6_01_c02 = shdts.datIFD_KurinobeShisan.strKuShisanKtSyurui_c02;
            // Entry 2 repeats entry 1 step for step. gengokigo is not reset here, so an era code
            // outside 0 to 2 inherits entry 1's symbol.
            gengo = shdts.datIFD_KurinobeShisan.iKuShisanKtGengo_c02;
            if (gengo == 0)
            {
                gengokigo = "昭";
            }
            else if (gengo == 1)
            {
                gengokigo = "平";
            }
            else if (gengo == 2)
            {
                gengokigo = "令";
            }
            if (shdts.datIFD_KurinobeShisan.iKuShisanKtY_c02 > 0)
            {
                shdts.datS16_6.strS16_6_02_gengo_c02 = gengokigo;
                shdts.datS16_6.strS16_6_02_nen_c02 = "年";
            }
            else
            {
                shdts.datS16_6.strS16_6_02_gengo_c02 = "";
                shdts.datS16_6.strS16_6_02_nen_c02 = "";
            }
            if (shdts.datIFD_KurinobeShisan.iKuShisanKtM_c02 > 0)
            {
                shdts.datS16_6.strS16_6_02_tsuki_c02 = "月";
            }
            else
            {
                shdts.datS16_6.strS16_6_02_tsuki_c02 = "";
            }
            shdts.datS16_6.iS16_6_02_y_c02 = shdts.datIFD_KurinobeShisan.iKuShisanKtY_c02;
            shdts.datS16_6.iS16_6_02_m_c02 = shdts.datIFD_KurinobeShisan.iKuShisanKtM_c02;
            shdts.datS16_6.iS16_6_03_c02 = shdts.datIFD_KurinobeShisan.iKuShisanKtShisyutu_c02;
            shdts.datS16_6.iS16_6_04_c02 = shdts.datIFD_KurinobeShisan.iKuShisanKtGessu_c02;
            iz = shdts.datIFD_KurinobeShisan.iKuShisanKtGessu_c02;
            // iz, iy and im are refreshed from the _c02 fields before the call, so entry 2 uses
            // its own values with the unchanged period bounds.
            iy = CtrlFunc.getNendoAD(gengokigo + shdts.datIFD_KurinobeShisan.iKuShisanKtY_c02.ToString());
            im = shdts.datIFD_KurinobeShisan.iKuShisanKtM_c02;
            shdts.datS16_6.iS16_6_05_c02 = getTokinaiTsukisu(iyf, ims, iys, imf, iz, iy, im);
            /* 試算③の振り返り期間への反映 */
            shdts.datS16_6.strS16_6_01_c03 = shdts.datIFD_KurinobeShisan.strKuShisanKtSyurui_c03;
            gengo = shdts.datIFD_KurinobeShisan.iKuShisanKtGengo_c03;
            if (gengo == 0)
            {
                gengokigo = "昭";
            }
            else if (gengo == 1)
            {
                gengokigo = "平";
            }
            else if (gengo == 2)
            {
                gengokigo = "令";
            }
            if (shdts.datIFD_KurinobeShisan.iKuShisanKtY_c03 > 0)
            {
                shdts.datS16_6.strS16_6_02_gengo_c03 = gengokigo;
                shdts.datS16_6.strS16_6_02_nen_c03 = "年";
            }
            else
            {
                shdts.datS16_6.strS16_6_02_gengo_c03 = "";
                shdts.datS16_6.strS16_6_02_nen_c03 = "";
            }
            if (shdts.datIFD_KurinobeShisan.iKuShisanKtM_c03 > 0)
            {
                shdts.datS16_6.strS16_6_02_tsuki_c03 = "月";
            }
            else
            {
                shdts.datS16_6.strS16_6_02_tsuki_c03 = "";
            }
            shdts.datS16_6.iS16_6_02_y_c03 = shdts.datIFD_KurinobeShisan.iKuShisanKtY_c03;
            shdts.datS16_6.iS16_6_02_m_c03 = shdts.datIFD_KurinobeShisan.iKuShisanKtM_c03;
            shdts.datS16_6.iS16_6_03_c03 = shdts.datIFD_KurinobeShisan.iKuShisanKtShisyutu_c03;
            shdts.datS16_6.iS16_6_04_c03 = shdts.datIFD_KurinobeShisan.iKuShisanKtGessu_c03;
            iz = shdts.datIFD_KurinobeShisan.iKuShisanKtGessu_c03;
            iy = CtrlFunc.getNendoAD(gengokigo + shdts.datIFD_KurinobeShisan.iKuShisanKtY_c03.ToString());
            im = shdts.datIFD_KurinobeShisan.iKuShisanKtM_c03;
            // Entry 3 follows the same pattern against the same shared bounds.
            shdts.datS16_6.iS16_6_05_c03 = getTokinaiTsukisu(iyf, ims, iys, imf, iz, iy, im);
            /* 試算④の振り返り期間への反映 */
            shdts.datS16_6.strS16_6_01_c04 = shdts.datIFD_KurinobeShisan.strKuShisanKtSyurui_c04;
            gengo = shdts.datIFD_KurinobeShisan.iKuShisanKtGengo_c04;
            if (gengo == 0)
            {
                gengokigo = "昭";
            }
            else if (gengo == 1)
            {
                gengokigo = "平";
            }
            else if (gengo == 2)
            {
                gengokigo = "令";
            }
            if (shdts.datIFD_KurinobeShisan.iKuShisanKtY_c04 > 0)
            {
                shdts.datS16_6.strS16_6_02_gengo_c04 = gengokigo;
                shdts.datS16_6.strS16_6_02_nen_c04 = "年";
            }
            else
            {
                shdts.datS16_6.strS16_6_02_gengo_c04 = "";
                shdts.datS16_6.strS16_6_02_nen_c04 = "";
            }
            if (shdts.datIFD_KurinobeShisan.iKuShisanKtM_c04 > 0)
            {
                shdts.datS16_6.strS16_6_02_tsuki_c04 = "月";
            }
            else
            {
                shdts.datS16_6.strS16_6_02_tsuki_c04 = "";
            }
            shdts.datS16_6.iS16_6_02_y_c04 = shdts.datIFD_KurinobeShisan.iKuShisanKtY_c04;
            shdts.datS16_6.iS16_6_02_m_c04 = shdts.datIFD_KurinobeShisan.iKuShisanKtM_c04;
            shdts.datS16_6.iS16_6_03_c04 = shdts.datIFD_KurinobeShisan.iKuShisanKtShisyutu_c04;
            shdts.datS16_6.iS16_6_04_c04 = shdts.datIFD_KurinobeShisan.iKuShisanKtGessu_c04;
            iz = shdts.datIFD_KurinobeShisan.iKuShisanKtGessu_c04;
            iy = CtrlFunc.getNendoAD(gengokigo + shdts.datIFD_KurinobeShisan.iKuShisanKtY_c04.ToString());
            im = shdts.datIFD_KurinobeShisan.iKuShisanKtM_c04;
            shdts.datS16_6.iS16_6_05_c04 = getTokinaiTsukisu(iyf, ims, iys, imf, iz, iy, im);
            /* 試算⑤の振り返り期間への反映 */
            shdts.datS16_6.strS16_6_01_c05 = shdts.datIFD_KurinobeShisan.strKuShisanKtSyurui_c05;
            gengo = shdts.datIFD_KurinobeShisan.iKuShisanKtGengo_c05;
            if (gengo == 0)
            {
                gengokigo = "昭";
            }
            else if (gengo == 1)
            {
                gengokigo = "平";
            }
            else if (gengo == 2)
            {
                gengokigo = "令";
            }
            if (shdts.datIFD_KurinobeShisan.iKuShisanKtY_c05 > 0)
            {
                shdts.datS16_6.strS16_6_02_gengo_c05 = gengokigo;
                shdts.datS16_6.strS16_6_02_nen_c05 = "年";
            }
            else
            {
                shdts.datS16_6.strS16_6_02_gengo_c05 = "";
                shdts.datS16_6.strS16_6_02_nen_c05 = "";
            }
            if (shdts.datIFD_KurinobeShisan.iKuShisanKtM_c05 > 0)
            {
                shdts.datS16_6.strS16_6_02_tsuki_c05 = "月";
            }
            else
            {
                shdts.datS16_6.strS16_6_02_tsuki_c05 = "";
            }
            shdts.datS16_6.iS16_6_02_y_c05 = shdts.datIFD_KurinobeShisan.iKuShisanKtY_c05;
            shdts.datS16_6.iS16_6_02_m_c05 = shdts.datIFD_KurinobeShisan.iKuShisanKtM_c05;
            shdts.datS16_6.iS16_6_03_c05 = shdts.datIFD_KurinobeShisan.iKuShisanKtShisyutu_c05;
            shdts.datS16_6.iS16_6_04_c05 = shdts.datIFD_KurinobeShisan.iKuShisanKtGessu_c05;
            iz = shdts.datIFD_KurinobeShisan.iKuShisanKtGessu_c05;
            iy = CtrlFunc.getNendoAD(gengokigo + shdts.datIFD_KurinobeShisan.iKuShisanKtY_c05.ToString());
            im = shdts.datIFD_KurinobeShisan.iKuShisanKtM_c05;
            // Entry 5 is the last use of the period bounds; nothing after this point calls
            // getTokinaiTsukisu.
            shdts.datS16_6.iS16_6_05_c05 = getTokinaiTsukisu(iyf, ims, iys, imf, iz, iy, im);
            /* 試算①の施設、サービス・成果物完成見通し一覧への反映 */
            shdts.datS16_6.strS16_6_23_c01 = shdts.datIFD_KurinobeShisan.strKuShisanIchiSyurui_c01;
            shdts.datS16_6.iS16_6_24_c01 = shdts.datIFD_KurinobeShisan.iKuShisanIchiShisyutu_c01;
            shdts.datS16_6.iS16_6_25_c01 = shdts.datIFD_KurinobeShisan.iKuShisanIchiZenki_c01;
            /* 試算②の施設、サービス・成果物完成見通し一覧への反映 */
            shdts.datS16_6.strS16_6_23_c02 = shdts.datIFD_KurinobeShisan.strKuShisanIchiSyurui_c02;
            shdts.datS16_6.iS16_6_24_c02 = shdts.datIFD_KurinobeShisan.iKuShisanIchiShisyutu_c02;
            shdts.datS16_6.iS16_6_25_c02 = shdts.datIFD_KurinobeShisan.iKuShisanIchiZenki_c02;
            /* 試算③の施設、サービス・成果物完成見通し一覧への反映 */
            shdts.datS16_6.strS16_6_23_c03 = shdts.datIFD_KurinobeShisan.strKuShisanIchiSyurui_c03;
            shdts.datS16_6.iS16_6_24_c03 = shdts.datIFD_KurinobeShisan.iKuShisanIchiShisyutu_c03;
            shdts.datS16_6.iS16_6_25_c03 = shdts.datIFD_KurinobeShisan.iKuShisanIchiZenki_c03;
            /* 試算④の施設、サービス・成果物完成見通し一覧への反映 */
            shdts.datS16_6.strS16_6_23_c04 = shdts.datIFD_KurinobeShisan.strKuShisanIchiSyurui_c04;
            shdts.datS16_6.iS16_6_24_c04 = shdts.datIFD_KurinobeShisan.iKuShisanIchiShisyutu_c04;
            shdts.datS16_6.iS16_6_25_c04 = shdts.datIFD_KurinobeShisan.iKuShisanIchiZenki_c04;
            /* 試算⑤の施設、サービス・成果物完成見通し一覧への反映 */
            shdts.datS16_6.strS16_6_23_c05 = shdts.datIFD_KurinobeShisan.strKuShisanIchiSyurui_c05;
            shdts.datS16_6.iS16_6_24_c05 = shdts.datIFD_KurinobeShisan.iKuShisanIchiShisyutu_c05;
            // This is the last field copied. The method does no range checks, so source values of
            // any size reach datS16_6 unchanged.
            shdts.datS16_6.iS16_6_25_c05 = shdts.datIFD_KurinobeShisan.iKuShisanIchiZenki_c05;
        }
    }
}
