/*
 * Holds one sheet's values as public fields with no logic. Rows 01 to 07 have _a, _b and _c longs,
 * plus sub-rows 01_1, 01_2, 05_1 and 05_2. Rows 08 to 13 have only a _c column. Dates use day and
 * month longs and year strings.
 */
namespace DaltaVex
{
    public class SD_SSz_ippan_f1_3 : SheetData
    {
        public long iSSz_ip_f1_3_DateE_D = 0;
        public long iSSz_ip_f1_3_DateE_M = 0;
        public long iSSz_ip_f1_3_DateS_M = 0;
        public long iSSz_ip_f1_3_DateS_D = 0;
        public long iSSz_ip_f1_3_03_c = 0;
        public long iSSz_ip_f1_3_03_b = 0;
        public long iSSz_ip_f1_3_03_a = 0;
        public long iSSz_ip_f1_3_05_c = 0;
        public long iSSz_ip_f1_3_05_b = 0;
        public long iSSz_ip_f1_3_05_a = 0;
        /// <summary>
        /// Sub-rows 01_2 and 05_2 have only _b and _c fields; there is no _a field for them.
        /// </summary>
        public long iSSz_ip_f1_3_01_2_c = 0;
        public long iSSz_ip_f1_3_01_2_b = 0;
        public long iSSz_ip_f1_3_05_1_c = 0;
        public long iSSz_ip_f1_3_05_1_b = 0;
        public long iSSz_ip_f1_3_05_1_a = 0;
        public long iSSz_ip_f1_3_02_c = 0;
        public long iSSz_ip_f1_3_02_b = 0;
        public long iSSz_ip_f1_3_02_a = 0;
        public long iSSz_ip_f1_3_04_c = 0;
        public long iSSz_ip_f1_3_04_b = 0;
        public long iSSz_ip_f1_3_04_a = 0;
        public long iSSz_ip_f1_3_01_1_c = 0;
        public long iSSz_ip_f1_3_01_c = 0;
        public long iSSz_ip_f1_3_01_1_b = 0;
        public long iSSz_ip_f1_3_01_b = 0;
        public long iSSz_ip_f1_3_01_1_a = 0;
        public long iSSz_ip_f1_3_01_a = 0;
        public long iSSz_ip_f1_3_13_c = 0;
        public long iSSz_ip_f1_3_09_c = 0;
        public long iSSz_ip_f1_3_10_c = 0;
        public long iSSz_ip_f1_3_05_2_c = 0;
        public long iSSz_ip_f1_3_05_2_b = 0;
        public long iSSz_ip_f1_3_07_c = 0;
        public long iSSz_ip_f1_3_07_b = 0;
        public long iSSz_ip_f1_3_07_a = 0;
        public long iSSz_ip_f1_3_12_c = 0;
        public long iSSz_ip_f1_3_08_c = 0;
        public long iSSz_ip_f1_3_11_c = 0;
        public long iSSz_ip_f1_3_06_c = 0;
        public long iSSz_ip_f1_3_06_b = 0;
        public long iSSz_ip_f1_3_06_a = 0;
        public string strSSz_ip_f1_3_Hojinmei = "";
        /// <summary>
        /// Both year strings start as four ideographic spaces rather than empty, one more than the
        /// year fields of SD_SSz_f6.
        /// </summary>
        public string strSSz_ip_f1_3_DateS_Y = "　　　　";
        public string strSSz_ip_f1_3_DateE_Y = "　　　　";
    }
}
