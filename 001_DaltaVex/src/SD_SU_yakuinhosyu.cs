/*
 * Holds the values of a SheetData sheet with ten Jinkenhi rows, r01 to r10, plus totals. Each row
 * carries seven long amounts (kyuyo, siyoninbun, teigaku, jizen, hendo, sonota, taisyoku) and two
 * bool flags, jo and hi. Each row also has text for name, address, kankei and tanto, plus a
 * yakusyoku entry. A kei field exists for each of the seven amount columns, and a separate block
 * of eight longs gives sogaku and kazoku for yakuin, kyuryo, chingin and kei. The class is plain
 * public storage with no logic, so no total is kept in step with the rows.
 */
namespace DaltaVex
{
    public class SD_SU_yakuinhosyu : SheetData
    {
        /// <summary>
        /// Amounts are long and default to 0. For every column, rows r01 to r03 are declared first,
        /// then r04 and r05 further down, then r06 to r10.
        /// </summary>
        public long iSU14_Jinkenhi_r03_taisyoku;
        public long iSU14_Jinkenhi_r02_taisyoku;
        public long iSU14_Jinkenhi_r01_taisyoku;
        public long iSU14_Jinkenhi_r03_sonota;
        public long iSU14_Jinkenhi_r02_sonota;
        public long iSU14_Jinkenhi_r01_sonota;
        public long iSU14_Jinkenhi_r03_hendo;
        public long iSU14_Jinkenhi_r02_hendo;
        public long iSU14_Jinkenhi_r01_hendo;
        public long iSU14_Jinkenhi_r03_jizen;
        public long iSU14_Jinkenhi_r02_jizen;
        public long iSU14_Jinkenhi_r01_jizen;
        public long iSU14_Jinkenhi_r03_teigaku;
        public long iSU14_Jinkenhi_r02_teigaku;
        public long iSU14_Jinkenhi_r01_teigaku;
        public long iSU14_Jinkenhi_r03_siyoninbun;
        public long iSU14_Jinkenhi_r02_siyoninbun;
        public long iSU14_Jinkenhi_r01_siyoninbun;
        public long iSU14_Jinkenhi_r03_kyuyo;
        public long iSU14_Jinkenhi_r02_kyuyo;
        public long iSU14_Jinkenhi_r01_kyuyo;
        /// <summary>
        /// These eight fields are not tied to any rNN row. They form a grid of four names (yakuin,
        /// kyuryo, chingin, kei) by two kinds (sogaku and kazoku).
        /// </summary>
        public long iSU14_Jinkenhi_kei_kazoku;
        public long iSU14_Jinkenhi_chingin_kazoku;
        public long iSU14_Jinkenhi_kyuryo_kazoku;
        public long iSU14_Jinkenhi_yakuin_kazoku;
        /// <summary>
        /// Nothing here adds the other three sogaku fields into kei_sogaku. With yakuin_sogaku,
        /// kyuryo_sogaku and chingin_sogaku at 100, 200 and 300, it still reads 0 until assigned.
        /// </summary>
        public long iSU14_Jinkenhi_kei_sogaku;
        public long iSU14_Jinkenhi_chingin_sogaku;
        public long iSU14_Jinkenhi_kyuryo_sogaku;
        public long iSU14_Jinkenhi_yakuin_sogaku;
        /// <summary>
        /// Each row has a hi flag and a jo flag, both false by default. Nothing in the class stops
        /// both being true or both false at once, so any either-or rule must be kept by the code
        /// that sets them.
        /// </summary>
        public bool bSU14_Jinkenhi_r05_hi;
        public bool bSU14_Jinkenhi_r04_hi;
        public bool bSU14_Jinkenhi_r03_hi;
        public bool bSU14_Jinkenhi_r02_hi;
        public bool bSU14_Jinkenhi_r01_hi;
        public bool bSU14_Jinkenhi_r05_jo;
        public bool bSU14_Jinkenhi_r04_jo;
        public bool bSU14_Jinkenhi_r03_jo;
        public bool bSU14_Jinkenhi_r02_jo;
        public bool bSU14_Jinkenhi_r01_jo;
        /// <summary>
        /// Seven kei fields, one per amount column, hold column totals only as assigned; changing a
        /// row does not update them.
        /// </summary>
        public long iSU14_Jinkenhi_kei_taisyoku;
        public long iSU14_Jinkenhi_r05_taisyoku;
        public long iSU14_Jinkenhi_r04_taisyoku;
        public long iSU14_Jinkenhi_kei_sonota;
        public long iSU14_Jinkenhi_r05_sonota;
        public long iSU14_Jinkenhi_r04_sonota;
        public long iSU14_Jinkenhi_kei_hendo;
        public long iSU14_Jinkenhi_r05_hendo;
        public long iSU14_Jinkenhi_r04_hendo;
        public long iSU14_Jinkenhi_kei_jizen;
        public long iSU14_Jinkenhi_r05_jizen;
        public long iSU14_Jinkenhi_r04_jizen;
        public long iSU14_Jinkenhi_kei_teigaku;
        public long iSU14_Jinkenhi_r05_teigaku;
        public long iSU14_Jinkenhi_r04_teigaku;
        public long iSU14_Jinkenhi_kei_siyoninbun;
        public long iSU14_Jinkenhi_r05_siyoninbun;
        public long iSU14_Jinkenhi_r04_siyoninbun;
        public long iSU14_Jinkenhi_kei_kyuyo;
        public long iSU14_Jinkenhi_r05_kyuyo;
        public long iSU14_Jinkenhi_r04_kyuyo;
        /// <summary>
        /// Rows r06 to r10 repeat the r01 to r05 layout. Within each column they are declared r10,
        /// r08, r09, r07, r06, an order with no effect on access by name.
        /// </summary>
        public bool bSU14_Jinkenhi_r10_hi;
        public bool bSU14_Jinkenhi_r08_hi;
        public bool bSU14_Jinkenhi_r09_hi;
        public bool bSU14_Jinkenhi_r07_hi;
        public bool bSU14_Jinkenhi_r06_hi;
        public bool bSU14_Jinkenhi_r10_jo;
        public bool bSU14_Jinkenhi_r08_jo;
        public bool bSU14_Jinkenhi_r09_jo;
        public bool bSU14_Jinkenhi_r07_jo;
        public bool bSU14_Jinkenhi_r06_jo;
        public long iSU14_Jinkenhi_r10_taisyoku;
        public long iSU14_Jinkenhi_r08_taisyoku;
        public long iSU14_Jinkenhi_r09_taisyoku;
        public long iSU14_Jinkenhi_r07_taisyoku;
        public long iSU14_Jinkenhi_r06_taisyoku;
        public long iSU14_Jinkenhi_r10_sonota;
        public long iSU14_Jinkenhi_r08_sonota;
        public long iSU14_Jinkenhi_r09_sonota;
        public long iSU14_Jinkenhi_r07_sonota;
        public long iSU14_Jinkenhi_r06_sonota;
        public long iSU14_Jinkenhi_r10_hendo;
        public long iSU14_Jinkenhi_r08_hendo;
        public long iSU14_Jinkenhi_r09_hendo;
        public long iSU14_Jinkenhi_r07_hendo;
        public long iSU14_Jinkenhi_r06_hendo;
        public long iSU14_Jinkenhi_r10_jizen;
        public long iSU14_Jinkenhi_r08_jizen;
        public long iSU14_Jinkenhi_r09_jizen;
        public long iSU14_Jinkenhi_r07_jizen;
        public long iSU14_Jinkenhi_r06_jizen;
        public long iSU14_Jinkenhi_r10_teigaku;
        public long iSU14_Jinkenhi_r08_teigaku;
        public long iSU14_Jinkenhi_r09_teigaku;
        public long iSU14_Jinkenhi_r07_teigaku;
        public long iSU14_Jinkenhi_r06_teigaku;
        public long iSU14_Jinkenhi_r10_siyoninbun;
        public long iSU14_Jinkenhi_r08_siyoninbun;
        public long iSU14_Jinkenhi_r09_siyoninbun;
        public long iSU14_Jinkenhi_r07_siyoninbun;
        public long iSU14_Jinkenhi_r06_siyoninbun;
        public long iSU14_Jinkenhi_r10_kyuyo;
        public long iSU14_Jinkenhi_r08_kyuyo;
        public long iSU14_Jinkenhi_r09_kyuyo;
        public long iSU14_Jinkenhi_r07_kyuyo;
        public long iSU14_Jinkenhi_r06_kyuyo;
        /// <summary>
        /// Text fields start as "", so an untouched row reads as empty strings rather than null.
        /// </summary>
        public string strSU14_Jinkenhi_r01_tanto = "";
        public string strSU14_Jinkenhi_r01_address = "";
        public string strSU14_Jinkenhi_r01_kankei = "";
        public string strSU14_Jinkenhi_r01_name = "";
        public string strSU14_Jinkenhi_r03_address = "";
        public string strSU14_Jinkenhi_r02_address = "";
        public string strSU14_Jinkenhi_r03_kankei = "";
        public string strSU14_Jinkenhi_r02_kankei = "";
        public string strSU14_Jinkenhi_r03_name = "";
        public string strSU14_Jinkenhi_r03_tanto = "";
        public string strSU14_Jinkenhi_r02_name = "";
        public string strSU14_Jinkenhi_r02_tanto = "";
        public string strSU14_Jinkenhi_r05_address = "";
        public string strSU14_Jinkenhi_r04_address = "";
        public string strSU14_Jinkenhi_r05_kankei = "";
        public string strSU14_Jinkenhi_r04_kankei = "";
        public string strSU14_Jinkenhi_r05_name = "";
        public string strSU14_Jinkenhi_r04_name = "";
        public string strSU14_Jinkenhi_r05_tanto = "";
        public string strSU14_Jinkenhi_r04_tanto = "";
        public string strSU14_Jinkenhi_r10_address = "";
        public string strSU14_Jinkenhi_r08_address = "";
        public string strSU14_Jinkenhi_r09_address = "";
        public string strSU14_Jinkenhi_r07_address = "";
        public string strSU14_Jinkenhi_r06_address = "";
        public string strSU14_Jinkenhi_r10_kankei = "";
        public string strSU14_Jinkenhi_r08_kankei = "";
        public string strSU14_Jinkenhi_r09_kankei = "";
        public string strSU14_Jinkenhi_r07_kankei = "";
        public string strSU14_Jinkenhi_r06_kankei = "";
        public string strSU14_Jinkenhi_r10_name = "";
        public string strSU14_Jinkenhi_r08_name = "";
        public string strSU14_Jinkenhi_r09_name = "";
        public string strSU14_Jinkenhi_r07_name = "";
        public string strSU14_Jinkenhi_r10_tanto = "";
        public string strSU14_Jinkenhi_r08_tanto = "";
        public string strSU14_Jinkenhi_r09_tanto = "";
        public string strSU14_Jinkenhi_r07_tanto = "";
        public string strSU14_Jinkenhi_r06_name = "";
        public string strSU14_Jinkenhi_r06_tanto = "";
        /// <summary>
        /// The yakusyoku fields put the row number after the column name, unlike the other Jinkenhi
        /// text fields. Code that builds these names from a row number must use the yakusyoku_rNN
        /// form.
        /// </summary>
        public string strSU14_Jinkenhi_yakusyoku_r10 = "";
        public string strSU14_Jinkenhi_yakusyoku_r08 = "";
        public string strSU14_Jinkenhi_yakusyoku_r05 = "";
        public string strSU14_Jinkenhi_yakusyoku_r09 = "";
        public string strSU14_Jinkenhi_yakusyoku_r07 = "";
        public string strSU14_Jinkenhi_yakusyoku_r04 = "";
        public string strSU14_Jinkenhi_yakusyoku_r06 = "";
        public string strSU14_Jinkenhi_yakusyoku_r03 = "";
        public string strSU14_Jinkenhi_yakusyoku_r02 = "";
        public string strSU14_Jinkenhi_yakusyoku_r01 = "";
    }
}
