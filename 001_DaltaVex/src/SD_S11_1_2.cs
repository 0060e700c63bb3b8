/*
 * Stores one sheet's values as public fields of a SheetData subclass whose only member besides the
 * fields is an empty constructor, so it keeps exactly what callers assign. Numbers are long apart
 * from a few double fields, text fields start as "", and every numeric field starts at 0.
 */
namespace DaltaVex
{
    public class SD_S11_1_2 : SheetData
    {
        #region field変数
        //日付
        public long iS11_1_2_DateS_D;
        public long iS11_1_2_DateS_M;
        public long iS11_1_2_DateE_M;
        public long iS11_1_2_DateE_D;

        public string strS11_1_2_DateE_Y = "";
        public string strS11_1_2_DateS_Y = "";
        //法人名
        public string strS11_1_2_Hojinmei = "";

        //項目1
        public long iS11_1_2_01;
        /// <summary>
        /// dS11_1_2_17 and dS11_1_2_03 are the only double fields in item 1, so they alone can hold
        /// fractional values.
        /// </summary>
        public double dS11_1_2_17;
        public long iS11_1_2_16;
        public long iS11_1_2_08;
        public long iS11_1_2_15;
        public long iS11_1_2_12;
        public long iS11_1_2_04;
        public long iS11_1_2_05;
        public long iS11_1_2_14;
        public long iS11_1_2_06;
        public long iS11_1_2_10;
        public long iS11_1_2_02;
        public long iS11_1_2_11;
        public double dS11_1_2_03;
        public long iS11_1_2_09;

        //項目2
        public long iS11_1_2_26_r01;
        public long iS11_1_2_25_r01;
        public long iS11_1_2_21_r01;
        public long iS11_1_2_23_r01;
        public long iS11_1_2_19_r01;
        public long iS11_1_2_24_r01;
        public long iS11_1_2_20_r01;
        public long iS11_1_2_22_r01;
        public long iS11_1_2_18_r01;

        /// <summary>
        /// The kei fields are plain storage, and this class never sums r01 to r07 into them. A
        /// caller that changes a row must update the matching kei itself.
        /// </summary>
        public long iS11_1_2_26_kei;
        public long iS11_1_2_26_r04;
        public long iS11_1_2_26_r06;
        public long iS11_1_2_26_r02;
        public long iS11_1_2_26_r07;
        public long iS11_1_2_26_r03;
        public long iS11_1_2_26_r05;
        public long iS11_1_2_25_kei;
        public long iS11_1_2_25_r04;
        public long iS11_1_2_25_r06;
        public long iS11_1_2_25_r02;
        public long iS11_1_2_25_r07;
        public long iS11_1_2_25_r03;
        public long iS11_1_2_25_r05;
        public long iS11_1_2_21_kei;
        public long iS11_1_2_21_r04;
        public long iS11_1_2_21_r06;
        public long iS11_1_2_21_r02;
        public long iS11_1_2_21_r07;
        public long iS11_1_2_21_r03;
        public long iS11_1_2_21_r05;
        public long iS11_1_2_23_kei;
        public long iS11_1_2_23_r04;
        public long iS11_1_2_23_r06;
        public long iS11_1_2_23_r02;
        public long iS11_1_2_23_r07;
        public long iS11_1_2_23_r03;
        public long iS11_1_2_23_r05;
        public long iS11_1_2_19_kei;
        public long iS11_1_2_19_r04;
        public long iS11_1_2_19_r06;
        public long iS11_1_2_19_r02;
        public long iS11_1_2_19_r07;
        public long iS11_1_2_19_r03;
        public long iS11_1_2_19_r05;
        public long iS11_1_2_24_kei;
        public long iS11_1_2_24_r04;
        public long iS11_1_2_24_r06;
        public long iS11_1_2_24_r02;
        public long iS11_1_2_24_r07;
        public long iS11_1_2_24_r03;
        public long iS11_1_2_24_r05;
        public long iS11_1_2_20_kei;
        public long iS11_1_2_20_r04;
        public long iS11_1_2_20_r06;
        public long iS11_1_2_20_r02;
        public long iS11_1_2_20_r07;
        public long iS11_1_2_20_r03;
        public long iS11_1_2_20_r05;
        public long iS11_1_2_22_kei;
        public long iS11_1_2_22_r04;
        public long iS11_1_2_22_r06;
        public long iS11_1_2_22_r02;
        public long iS11_1_2_22_r07;
        public long iS11_1_2_22_r03;
        public long iS11_1_2_22_r05;
        public long iS11_1_2_18_kei;
        public long iS11_1_2_18_r04;
        public long iS11_1_2_18_r06;
        public long iS11_1_2_18_r02;
        public long iS11_1_2_18_r07;
        public long iS11_1_2_18_r03;
        public long iS11_1_2_18_r05;

        /// <summary>
        /// Each grid row from r01 to r07 has one name string, held apart from its numbers; the r01
        /// name sits on its own, like the r01 numbers.
        /// </summary>
        public string strS11_1_2_name_r01 = "";

        public string strS11_1_2_name_r04 = "";
        public string strS11_1_2_name_r06 = "";
        public string strS11_1_2_name_r02 = "";
        public string strS11_1_2_name_r07 = "";
        public string strS11_1_2_name_r03 = "";
        public string strS11_1_2_name_r05 = "";

        //項目3
        public long iS11_1_2_30;
        /// <summary>
        /// In item 3, dS11_1_2_29 is a double that sits among the long fields 27, 28 and 30.
        /// </summary>
        public double dS11_1_2_29;
        public long iS11_1_2_28;
        public long iS11_1_2_27;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SD_S11_1_2()
        { }
    }
}
