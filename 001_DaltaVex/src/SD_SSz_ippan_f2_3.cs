/*
 * Holds one sheet's values as public fields with no logic. Row 01 and rows 09, 10 and 13 to 26
 * have _a, _b and _c longs, while rows 02 to 08 have only _c. Rows 11 and 12 have only _b and _c,
 * plus separate iv-suffixed fields in all three columns. Dates keep day and month as longs and the
 * year as strings.
 */
namespace DaltaVex
{
    public class SD_SSz_ippan_f2_3 : SheetData
    {
        public long iSSz_ip_f2_3_01_c = 0;
        public long iSSz_ip_f2_3_01_b = 0;
        public long iSSz_ip_f2_3_01_a = 0;
        public long iSSz_ip_f2_3_DateE_D = 0;
        public long iSSz_ip_f2_3_DateE_M = 0;
        public long iSSz_ip_f2_3_DateS_M = 0;
        public long iSSz_ip_f2_3_DateS_D = 0;
        /// <summary>
        /// Rows 02 to 08 carry only the _c column; there are no _a or _b fields for these row
        /// numbers.
        /// </summary>
        public long iSSz_ip_f2_3_08_c = 0;
        public long iSSz_ip_f2_3_06_c = 0;
        public long iSSz_ip_f2_3_03_c = 0;
        public long iSSz_ip_f2_3_07_c = 0;
        public long iSSz_ip_f2_3_05_c = 0;
        public long iSSz_ip_f2_3_02_c = 0;
        public long iSSz_ip_f2_3_04_c = 0;
        public long iSSz_ip_f2_3_12_c = 0;
        public long iSSz_ip_f2_3_11_c = 0;
        public long iSSz_ip_f2_3_16_c = 0;
        public long iSSz_ip_f2_3_14_c = 0;
        public long iSSz_ip_f2_3_10_c = 0;
        public long iSSz_ip_f2_3_15_c = 0;
        public long iSSz_ip_f2_3_13_c = 0;
        public long iSSz_ip_f2_3_09_c = 0;
        /// <summary>
        /// For rows 11 and 12, the only _a fields are the iv-suffixed ones declared below. The
        /// class keeps no link between the plain and the iv-suffixed values.
        /// </summary>
        public long iSSz_ip_f2_3_12_b = 0;
        public long iSSz_ip_f2_3_11_b = 0;
        public long iSSz_ip_f2_3_16_b = 0;
        public long iSSz_ip_f2_3_14_b = 0;
        public long iSSz_ip_f2_3_10_b = 0;
        public long iSSz_ip_f2_3_15_b = 0;
        public long iSSz_ip_f2_3_13_b = 0;
        public long iSSz_ip_f2_3_09_b = 0;
        public long iSSz_ip_f2_3_16_a = 0;
        public long iSSz_ip_f2_3_14_a = 0;
        public long iSSz_ip_f2_3_10_a = 0;
        public long iSSz_ip_f2_3_15_a = 0;
        public long iSSz_ip_f2_3_13_a = 0;
        public long iSSz_ip_f2_3_09_a = 0;
        public long iSSz_ip_f2_3_25_c = 0;
        public long iSSz_ip_f2_3_20_c = 0;
        public long iSSz_ip_f2_3_21_c = 0;
        public long iSSz_ip_f2_3_18_c = 0;
        public long iSSz_ip_f2_3_24_c = 0;
        public long iSSz_ip_f2_3_19_c = 0;
        public long iSSz_ip_f2_3_22_c = 0;
        public long iSSz_ip_f2_3_17_c = 0;
        public long iSSz_ip_f2_3_25_b = 0;
        public long iSSz_ip_f2_3_20_b = 0;
        public long iSSz_ip_f2_3_21_b = 0;
        public long iSSz_ip_f2_3_18_b = 0;
        public long iSSz_ip_f2_3_24_b = 0;
        public long iSSz_ip_f2_3_19_b = 0;
        public long iSSz_ip_f2_3_22_b = 0;
        public long iSSz_ip_f2_3_17_b = 0;
        public long iSSz_ip_f2_3_25_a = 0;
        public long iSSz_ip_f2_3_20_a = 0;
        public long iSSz_ip_f2_3_21_a = 0;
        public long iSSz_ip_f2_3_18_a = 0;
        public long iSSz_ip_f2_3_24_a = 0;
        public long iSSz_ip_f2_3_19_a = 0;
        public long iSSz_ip_f2_3_22_a = 0;
        public long iSSz_ip_f2_3_17_a = 0;
        public long iSSz_ip_f2_3_26_c = 0;
        public long iSSz_ip_f2_3_23_c = 0;
        public long iSSz_ip_f2_3_26_b = 0;
        public long iSSz_ip_f2_3_23_b = 0;
        public long iSSz_ip_f2_3_26_a = 0;
        public long iSSz_ip_f2_3_23_a = 0;
        /// <summary>
        /// The iv-suffixed fields for rows 11 and 12 exist in all three columns, next to the plain
        /// 11 and 12 fields for _b and _c. Both sets start at 0 and are stored independently.
        /// </summary>
        public long iSSz_ip_f2_3_12_iv_zei_c = 0;
        public long iSSz_ip_f2_3_11_iv_shiire_c = 0;
        public long iSSz_ip_f2_3_12_iv_zei_b = 0;
        public long iSSz_ip_f2_3_11_iv_shiire_b = 0;
        public long iSSz_ip_f2_3_12_iv_zei_a = 0;
        public long iSSz_ip_f2_3_11_iv_shiire_a = 0;
        public string strSSz_ip_f2_3_Hojinmei = "";
        /// <summary>
        /// The year strings start as four ideographic spaces, matching SD_SSz_ippan_f1_3, so they
        /// are never empty by default.
        /// </summary>
        public string strSSz_ip_f2_3_DateS_Y = "　　　　";
        public string strSSz_ip_f2_3_DateE_Y = "　　　　";
    }
}
