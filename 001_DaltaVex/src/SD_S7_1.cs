/*
 * Stores one sheet's values as public fields of a SheetData subclass; the empty constructor and
 * the empty property region add nothing. Rows r01 to r10 each carry start and end month and day as
 * long, start and end year as strings, and a bool ao flag, next to amount series 03 to 05 and
 * their totals. The class computes nothing, so totals must be set by whoever fills it.
 */
namespace DaltaVex
{
    public class SD_S7_1 : SheetData
    {
        #region field変数
        //日付
        public long iS7_1_DateE_D;
        public long iS7_1_DateE_M;
        public long iS7_1_DateS_M;
        public long iS7_1_DateS_D;

        public string strS7_1_DateS_Y = "";
        public string strS7_1_DateE_Y = "";
        //法人名
        public string strS7_1_Hojinmei = "";

        /// <summary>
        /// Row dates are split into sm and sd for the start and em and ed for the end, and read 0
        /// until set. The matching years are the sy and ey strings further down, which read ""
        /// until set.
        /// </summary>
        public long iS7_1_r09_ed;
        public long iS7_1_r09_em;
        public long iS7_1_r08_ed;
        public long iS7_1_r08_em;
        public long iS7_1_r07_ed;
        public long iS7_1_r07_em;
        public long iS7_1_r06_ed;
        public long iS7_1_r06_em;
        public long iS7_1_r05_ed;
        public long iS7_1_r05_em;
        public long iS7_1_r09_sd;
        public long iS7_1_r04_ed;
        public long iS7_1_r08_sd;
        public long iS7_1_r04_em;
        public long iS7_1_r07_sd;
        public long iS7_1_r03_ed;
        public long iS7_1_r06_sd;
        public long iS7_1_r03_em;
        public long iS7_1_r05_sd;
        public long iS7_1_r02_ed;
        public long iS7_1_r04_sd;
        public long iS7_1_r02_em;
        public long iS7_1_r03_sd;
        public long iS7_1_r09_sm;
        public long iS7_1_r01_ed;
        public long iS7_1_r08_sm;
        public long iS7_1_r07_sm;
        public long iS7_1_r02_sd;
        public long iS7_1_r06_sm;
        public long iS7_1_r05_sm;
        public long iS7_1_r01_em;
        public long iS7_1_r04_sm;
        public long iS7_1_r03_sm;
        public long iS7_1_r01_sd;
        public long iS7_1_r02_sm;
        public long iS7_1_r01_sm;

        public string strS7_1_r09_ey = "";
        public string strS7_1_r08_ey = "";
        public string strS7_1_r07_ey = "";
        public string strS7_1_r06_ey = "";
        public string strS7_1_r05_ey = "";
        public string strS7_1_r04_ey = "";
        public string strS7_1_r03_ey = "";
        public string strS7_1_r09_sy = "";
        public string strS7_1_r08_sy = "";
        public string strS7_1_r07_sy = "";
        public string strS7_1_r02_ey = "";
        public string strS7_1_r06_sy = "";
        public string strS7_1_r05_sy = "";
        public string strS7_1_r04_sy = "";
        public string strS7_1_r03_sy = "";
        public string strS7_1_r01_ey = "";
        public string strS7_1_r02_sy = "";
        public string strS7_1_r01_sy = "";

        /// <summary>
        /// The totals are separate fields: 03, 04 and 05 each have kei and ao, 03 also has toki,
        /// and 05 also has gokei. None of them is derived from the row values in this class.
        /// </summary>
        public long iS7_1_05_gokei;
        public long iS7_1_05_ao;
        public long iS7_1_04_ao;
        public long iS7_1_05_kei;
        public long iS7_1_04_kei;
        public long iS7_1_05_r09;
        public long iS7_1_04_r09;
        public long iS7_1_05_r07;
        public long iS7_1_04_r07;
        public long iS7_1_05_r05;
        public long iS7_1_05_r08;
        public long iS7_1_04_r05;
        public long iS7_1_05_r06;

        public long iS7_1_03_ao;
        public long iS7_1_03_toki;
        public long iS7_1_03_kei;
        public long iS7_1_05_r03;
        public long iS7_1_03_r09;
        public long iS7_1_05_r04;
        public long iS7_1_03_r07;
        public long iS7_1_04_r03;
        public long iS7_1_04_r08;
        public long iS7_1_03_r05;
        public long iS7_1_04_r06;
        public long iS7_1_05_r02;
        public long iS7_1_03_r08;
        public long iS7_1_04_r04;
        public long iS7_1_03_r06;
        public long iS7_1_03_r03;
        public long iS7_1_03_r04;
        public long iS7_1_04_r02;
        public long iS7_1_03_r02;
        public long iS7_1_04_r01;
        /// <summary>
        /// iS7_1_01 and iS7_1_02 are single values and are not part of the row grid.
        /// </summary>
        public long iS7_1_02;
        public long iS7_1_01;
        public long iS7_1_03_r01;

        /// <summary>
        /// The per-row ao flags are bool and start false, so a new instance has every row's flag
        /// cleared.
        /// </summary>
        public bool bS7_1_ao_r09;
        public bool bS7_1_ao_r08;
        public bool bS7_1_ao_r06;
        public bool bS7_1_ao_r04;
        public bool bS7_1_ao_r02;
        public bool bS7_1_ao_r07;
        public bool bS7_1_ao_r05;
        public bool bS7_1_ao_r03;
        public bool bS7_1_ao_r01;

        //項目10
        public bool bS7_1_ao_r10;
        public long iS7_1_r10_ed;
        public long iS7_1_r10_em;
        public long iS7_1_r10_sd;
        public long iS7_1_r10_sm;
        public long iS7_1_05_r10;
        public long iS7_1_04_r10;
        public long iS7_1_03_r10;
        public string strS7_1_r10_ey = "";
        public string strS7_1_r10_sy = "";
        #endregion

        #region property変数
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SD_S7_1()
        { }
    }
}
