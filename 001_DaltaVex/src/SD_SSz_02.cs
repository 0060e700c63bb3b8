/*
 * Holds the values of one sheet as public, mutable fields on a SheetData subclass, with no
 * methods, checks or conversions, so whatever is assigned is kept exactly as given. Numbers are
 * longs that start at 0, flags are bools that start false, and text is held in strings that start
 * empty.
 */
namespace DaltaVex
{
    public class SD_SSz_02 : SheetData
    {
        /// <summary>
        /// The date parts are separate longs split by S or E and by D, M or Y, and each exists in
        /// an _01 and an _02 copy. Setting one copy leaves the other unchanged.
        /// </summary>
        public long iSSz_02_DateS_D_01 = 0;
        public long iSSz_02_DateE_D_01 = 0;
        public long iSSz_02_DateS_M_01 = 0;
        public long iSSz_02_DateE_M_01 = 0;
        public long iSSz_02_DateS_D_02 = 0;
        public long iSSz_02_DateS_Y_01 = 0;
        public long iSSz_02_DateS_M_02 = 0;
        public long iSSz_02_DateE_D_02 = 0;
        public long iSSz_02_DateE_Y_01 = 0;
        public long iSSz_02_DateE_M_02 = 0;
        public long iSSz_02_DateS_Y_02 = 0;
        public long iSSz_02_DateE_Y_02 = 0;
        public bool bSSz_02_Tokurei_keigenshiire = false;
        public bool bSSz_02_Tokurei_10eigyobi = false;
        /// <summary>
        /// The numbered amounts are 01, 04 to 11, 14 to 20, 22 and 23 only, and they are declared
        /// out of numeric order. A 0 here cannot be told apart from a field that was never set.
        /// </summary>
        public long iSSz_02_01 = 0;
        public long iSSz_02_19 = 0;
        public long iSSz_02_23 = 0;
        public long iSSz_02_16 = 0;
        public long iSSz_02_10 = 0;
        public long iSSz_02_18 = 0;
        public long iSSz_02_22 = 0;
        public long iSSz_02_15 = 0;
        public long iSSz_02_09 = 0;
        public long iSSz_02_11 = 0;
        public long iSSz_02_17 = 0;
        public long iSSz_02_14 = 0;
        public long iSSz_02_05 = 0;
        public long iSSz_02_08 = 0;
        public long iSSz_02_20 = 0;
        public long iSSz_02_04 = 0;
        public long iSSz_02_07 = 0;
        public long iSSz_02_06 = 0;
        public string strSSz_02_DaihyoName_ruby = "";
        public string strSSz_02_DaihyoName = "";
        public string strSSz_02_Hojinmei = "";
        public string strSSz_02_HonsyaTel03 = "";
        public string strSSz_02_HonsyaTel02 = "";
        public string strSSz_02_HonsyaTel01 = "";
        public string strSSz_02_Hojinmei_ruby = "";
        public string strSSz_02_HonsyaAddress = "";
        /// <summary>
        /// Unlike the matching field in SD_SSz_ippan_01, this one starts empty rather than with
        /// preset text.
        /// </summary>
        public string strSSz_02_TypeSinkokusyo = "";
        public string strSSz_02_SeiriBango_08 = "";
        public string strSSz_02_SeiriBango_04 = "";
        public string strSSz_02_SeiriBango_07 = "";
        public string strSSz_02_SeiriBango_03 = "";
        public string strSSz_02_SeiriBango_06 = "";
        public string strSSz_02_SeiriBango_02 = "";
        public string strSSz_02_SeiriBango_05 = "";
        public string strSSz_02_SeiriBango_01 = "";
    }
}
