/*
 * Holds one sheet's values as public fields with no logic. There are eight numbered rows, each
 * with _a, _b and _c longs. Date day and month parts are longs, while the year parts are strings.
 */
namespace DaltaVex
{
    public class SD_SSz_f6 : SheetData
    {
        public long iSSz_f6_DateE_D = 0;
        public long iSSz_f6_DateE_M = 0;
        public long iSSz_f6_DateS_M = 0;
        public long iSSz_f6_DateS_D = 0;
        public long iSSz_f6_02_c = 0;
        public long iSSz_f6_01_c = 0;
        public long iSSz_f6_02_b = 0;
        public long iSSz_f6_01_b = 0;
        public long iSSz_f6_02_a = 0;
        public long iSSz_f6_01_a = 0;
        public long iSSz_f6_08_a = 0;
        public long iSSz_f6_08_b = 0;
        public long iSSz_f6_07_a = 0;
        public long iSSz_f6_07_b = 0;
        public long iSSz_f6_06_a = 0;
        public long iSSz_f6_06_b = 0;
        public long iSSz_f6_05_a = 0;
        public long iSSz_f6_05_b = 0;
        public long iSSz_f6_08_c = 0;
        public long iSSz_f6_04_a = 0;
        public long iSSz_f6_07_c = 0;
        public long iSSz_f6_04_b = 0;
        public long iSSz_f6_06_c = 0;
        public long iSSz_f6_03_a = 0;
        public long iSSz_f6_05_c = 0;
        public long iSSz_f6_03_b = 0;
        public long iSSz_f6_04_c = 0;
        public long iSSz_f6_03_c = 0;
        public string strSSz_f6_Hojinmei = "";
        /// <summary>
        /// The year fields start as three ideographic spaces, not empty, so a check for an empty
        /// string does not catch an unset year. The matching fields in SD_SSz_ippan_f1_3 and
        /// SD_SSz_ippan_f2_3 start with four such spaces.
        /// </summary>
        public string strSSz_f6_DateS_Y = "　　　";
        public string strSSz_f6_DateE_Y = "　　　";
    }
}
