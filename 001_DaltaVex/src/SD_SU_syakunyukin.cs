/*
 * Holds the values of one SheetData sheet. Rows r01 to r14 each carry a riritsu rate, a rishigaku
 * amount, a genzaidaka amount and four text fields: Syakunyusaki, address, kankei and tanpo. Every
 * member is a public field with no logic, so other code fills and reads them directly by name; the
 * class computes, checks and orders nothing. Two kei fields sit beside the rows, for genzaidaka
 * and rishigaku, and there is no kei for riritsu. Numbers start at zero and every string starts as
 * an empty string rather than null.
 */
namespace DaltaVex
{
    public class SD_SU_syakunyukin : SheetData
    {

        /// <summary>
        /// Each row uses a double for riritsu but long for rishigaku and genzaidaka, so only the
        /// rate can hold a fraction. A rate such as 1.25 stays 1.25 here, while a fractional amount
        /// cannot be stored at all.
        /// </summary>
        public double dSU11_r01_riritsu;
        public long iSU11_r01_rishigaku;
        public long iSU11_r01_genzaidaka;
        public double dSU11_r02_riritsu;
        public long iSU11_r02_rishigaku;
        public long iSU11_r02_genzaidaka;
        /// <summary>
        /// The kei amounts are stored values, not sums. If rows r01 and r02 hold genzaidaka 300 and
        /// 200, this field still reads 0 until a caller assigns it.
        /// </summary>
        public long iSU11_kei_genzaidaka;
        /// <summary>
        /// Declaration order does not follow row number; the rNN part of each name is what ties a
        /// field to its row.
        /// </summary>
        public double dSU11_r06_riritsu;
        public double dSU11_r05_riritsu;
        public double dSU11_r04_riritsu;
        public double dSU11_r03_riritsu;
        public long iSU11_r06_rishigaku;
        public long iSU11_r05_rishigaku;
        public long iSU11_r04_rishigaku;
        public long iSU11_r03_rishigaku;
        public long iSU11_r06_genzaidaka;
        public long iSU11_r05_genzaidaka;
        public long iSU11_r04_genzaidaka;
        public long iSU11_r03_genzaidaka;
        public long iSU11_kei_rishigaku;
        public double dSU11_r12_riritsu;
        public double dSU11_r11_riritsu;
        public double dSU11_r10_riritsu;
        public double dSU11_r09_riritsu;
        public double dSU11_r08_riritsu;
        public double dSU11_r07_riritsu;
        public long iSU11_r12_rishigaku;
        public long iSU11_r11_rishigaku;
        public long iSU11_r10_rishigaku;
        public long iSU11_r09_rishigaku;
        public long iSU11_r08_rishigaku;
        public long iSU11_r07_rishigaku;
        public long iSU11_r12_genzaidaka;
        public long iSU11_r11_genzaidaka;
        public long iSU11_r10_genzaidaka;
        public long iSU11_r09_genzaidaka;
        public long iSU11_r08_genzaidaka;
        public long iSU11_r07_genzaidaka;
        /// <summary>
        /// Rows r13 and r14 are the highest rows, and no field exists past r14, so a fifteenth row
        /// has no place in this class.
        /// </summary>
        public double dSU11_r14_riritsu;
        public double dSU11_r13_riritsu;
        public long iSU11_r14_rishigaku;
        public long iSU11_r13_rishigaku;
        public long iSU11_r14_genzaidaka;
        public long iSU11_r13_genzaidaka;

        /// <summary>
        /// Text fields start as "", so reading an untouched row yields an empty string, not null.
        /// The class has no flag for whether a row is used, so an empty row can only be told apart
        /// by these defaults.
        /// </summary>
        public string strSU11_r01_Syakunyusaki = "";
        public string strSU11_r01_address = "";
        public string strSU11_r01_kankei = "";
        public string strSU11_r01_tanpo = "";
        public string strSU11_r02_address = "";
        public string strSU11_r02_kankei = "";
        public string strSU11_r02_Syakunyusaki = "";
        public string strSU11_r02_tanpo = "";
        public string strSU11_r06_address = "";
        public string strSU11_r05_address = "";
        public string strSU11_r04_address = "";
        public string strSU11_r03_address = "";
        public string strSU11_r06_kankei = "";
        public string strSU11_r05_kankei = "";
        public string strSU11_r04_kankei = "";
        public string strSU11_r03_kankei = "";
        public string strSU11_r06_Syakunyusaki = "";
        public string strSU11_r05_Syakunyusaki = "";
        public string strSU11_r04_Syakunyusaki = "";
        public string strSU11_r03_Syakunyusaki = "";
        public string strSU11_r06_tanpo = "";
        public string strSU11_r05_tanpo = "";
        public string strSU11_r04_tanpo = "";
        public string strSU11_r03_tanpo = "";
        public string strSU11_r12_address = "";
        public string strSU11_r11_address = "";
        public string strSU11_r10_address = "";
        public string strSU11_r09_address = "";
        public string strSU11_r08_address = "";
        public string strSU11_r07_address = "";
        public string strSU11_r12_kankei = "";
        public string strSU11_r11_kankei = "";
        public string strSU11_r10_kankei = "";
        public string strSU11_r09_kankei = "";
        public string strSU11_r08_kankei = "";
        public string strSU11_r07_kankei = "";
        public string strSU11_r12_Syakunyusaki = "";
        public string strSU11_r11_Syakunyusaki = "";
        public string strSU11_r10_Syakunyusaki = "";
        public string strSU11_r09_Syakunyusaki = "";
        public string strSU11_r08_Syakunyusaki = "";
        public string strSU11_r07_Syakunyusaki = "";
        public string strSU11_r12_tanpo = "";
        public string strSU11_r11_tanpo = "";
        public string strSU11_r10_tanpo = "";
        public string strSU11_r09_tanpo = "";
        public string strSU11_r08_tanpo = "";
        public string strSU11_r07_tanpo = "";
        public string strSU11_r14_address = "";
        public string strSU11_r13_address = "";
        public string strSU11_r14_kankei = "";
        public string strSU11_r13_kankei = "";
        public string strSU11_r14_Syakunyusaki = "";
        public string strSU11_r13_Syakunyusaki = "";
        public string strSU11_r14_tanpo = "";
        public string strSU11_r13_tanpo = "";
    }
}
