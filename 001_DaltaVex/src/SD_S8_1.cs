/*
 * Holds one sheet's values as public fields of a SheetData subclass, with an empty constructor and
 * no other code. Besides the date and name header, it has single values 01 to 05 and 35 to 38,
 * numeric items in columns c01 to c04 with a kei each, and text items in the same four columns.
 * Items 08, 12 and 29 also hold date parts, and item 34 has two bool flags. Numbers start at 0,
 * flags at false and text at "".
 */
namespace DaltaVex
{
    public class SD_S8_1 : SheetData
    {
        #region field変数
        //日付
        public long iS8_1_DateS_D;
        public long iS8_1_DateS_M;
        public long iS8_1_DateE_M;
        public long iS8_1_DateE_D;

        public string strS8_1_DateE_Y = "";
        public string strS8_1_DateS_Y = "";
        //法人名
        public string strS8_1_Hojinmei = "";
        //数値
        public long iS8_1_01;
        public long iS8_1_05;
        public long iS8_1_03;
        public long iS8_1_02;
        public long iS8_1_04;

        /// <summary>
        /// Column c01 of numeric items 09, 14 to 20, 24 to 26 and 31 to 33 is declared first.
        /// Columns c02 to c04 and the kei for the same items follow in mixed order, so find a field
        /// by name, not by position.
        /// </summary>
        public long iS8_1_09_c01;
        public long iS8_1_20_c01;
        public long iS8_1_19_c01;
        /// <summary>
        /// Item 18 is double in every column and in its kei, so it can carry fractions, while the
        /// other numeric items are long.
        /// </summary>
        public double dS8_1_18_c01;
        public long iS8_1_17_c01;
        public long iS8_1_16_c01;
        public long iS8_1_15_c01;
        public long iS8_1_14_c01;
        public long iS8_1_33_c01;
        public long iS8_1_32_c01;
        public long iS8_1_31_c01;
        public long iS8_1_26_c01;
        public long iS8_1_25_c01;
        public long iS8_1_24_c01;
        /// <summary>
        /// Items 35 to 38 are single values with no columns.
        /// </summary>
        public long iS8_1_38;
        public long iS8_1_37;
        public long iS8_1_36;
        public long iS8_1_35;
        /// <summary>
        /// Each kei is stored next to its columns but is never computed here, so a caller that
        /// changes a column must also set the matching kei.
        /// </summary>
        public long iS8_1_33_kei;
        public long iS8_1_33_c04;
        public long iS8_1_33_c03;
        public long iS8_1_32_kei;
        public long iS8_1_32_c04;
        public long iS8_1_33_c02;
        public long iS8_1_32_c03;
        public long iS8_1_31_kei;
        public long iS8_1_31_c04;
        public long iS8_1_32_c02;
        public long iS8_1_31_c03;
        public long iS8_1_31_c02;
        public long iS8_1_26_kei;
        public long iS8_1_26_c04;
        public long iS8_1_26_c03;
        public long iS8_1_25_kei;
        public long iS8_1_25_c04;
        public long iS8_1_26_c02;
        public long iS8_1_25_c03;
        public long iS8_1_24_kei;
        public long iS8_1_24_c04;
        public long iS8_1_25_c02;
        public long iS8_1_24_c03;
        public long iS8_1_24_c02;
        public long iS8_1_20_kei;
        public long iS8_1_20_c04;
        public long iS8_1_20_c03;
        public long iS8_1_19_kei;
        public long iS8_1_19_c04;
        public long iS8_1_20_c02;
        public long iS8_1_19_c03;
        public double dS8_1_18_kei;
        public double dS8_1_18_c04;
        public long iS8_1_19_c02;
        public double dS8_1_18_c03;
        public long iS8_1_17_kei;
        public long iS8_1_17_c04;
        public double dS8_1_18_c02;
        public long iS8_1_17_c03;
        public long iS8_1_16_kei;
        public long iS8_1_16_c04;
        public long iS8_1_17_c02;
        public long iS8_1_16_c03;
        public long iS8_1_15_kei;
        public long iS8_1_15_c04;
        public long iS8_1_16_c02;
        public long iS8_1_15_c03;
        public long iS8_1_14_kei;
        public long iS8_1_14_c04;
        public long iS8_1_15_c02;
        public long iS8_1_14_c03;
        public long iS8_1_14_c02;
        public long iS8_1_09_kei;
        public long iS8_1_09_c04;
        public long iS8_1_09_c03;
        public long iS8_1_09_c02;
        /// <summary>
        /// futekiyo and tekiyo are two independent bools. Both start false, and nothing in this
        /// class keeps exactly one of them true, so readers should check both.
        /// </summary>
        public bool bS8_1_34_futekiyo;
        public bool bS8_1_34_tekiyo;

        /// <summary>
        /// Text items 06, 07, 10, 11, 13, 21 to 23, 27, 28 and 30 have one string for each column
        /// from c01 to c04. Column c01 is declared here, and c02 to c04 are in the block below.
        /// </summary>
        public string strS8_1_07_c01 = "";
        public string strS8_1_06_c01 = "";
        /// <summary>
        /// Items 08 and 12 each hold a start date and an end date as separate S and E parts, and
        /// item 29 holds one date. Every part, whether year, month or day, is a string that starts
        /// as "", unlike the header's long month and day.
        /// </summary>
        public string strS8_1_08_E_D_c01 = "";
        public string strS8_1_08_S_D_c01 = "";
        public string strS8_1_08_E_M_c01 = "";
        public string strS8_1_08_S_M_c01 = "";
        public string strS8_1_08_E_Y_c01 = "";
        public string strS8_1_08_S_Y_c01 = "";
        public string strS8_1_11_c01 = "";
        public string strS8_1_10_c01 = "";
        public string strS8_1_12_E_D_c01 = "";
        public string strS8_1_12_S_D_c01 = "";
        public string strS8_1_12_E_M_c01 = "";
        public string strS8_1_12_S_M_c01 = "";
        public string strS8_1_12_E_Y_c01 = "";
        public string strS8_1_12_S_Y_c01 = "";
        public string strS8_1_22_c01 = "";
        public string strS8_1_21_c01 = "";
        public string strS8_1_13_c01 = "";
        public string strS8_1_29_D_c01 = "";
        public string strS8_1_29_M_c01 = "";
        public string strS8_1_29_Y_c01 = "";
        public string strS8_1_28_c01 = "";
        public string strS8_1_27_c01 = "";
        public string strS8_1_30_c01 = "";
        public string strS8_1_23_c01 = "";

        /// <summary>
        /// This block fills in columns c02 to c04 for every text and date item whose c01 appears
        /// above. The date parts come first, grouped by day, then month, then year, and the text
        /// items follow.
        /// </summary>
        public string strS8_1_12_E_D_c04 = "";
        public string strS8_1_12_E_D_c03 = "";
        public string strS8_1_12_E_D_c02 = "";
        public string strS8_1_08_E_D_c04 = "";
        public string strS8_1_08_E_D_c03 = "";
        public string strS8_1_08_E_D_c02 = "";
        public string strS8_1_29_D_c04 = "";
        public string strS8_1_29_D_c03 = "";
        public string strS8_1_29_D_c02 = "";
        public string strS8_1_12_S_D_c04 = "";
        public string strS8_1_12_S_D_c03 = "";
        public string strS8_1_12_S_D_c02 = "";
        public string strS8_1_08_S_D_c04 = "";
        public string strS8_1_08_S_D_c03 = "";
        public string strS8_1_08_S_D_c02 = "";
        public string strS8_1_12_E_M_c04 = "";
        public string strS8_1_12_E_M_c03 = "";
        public string strS8_1_12_E_M_c02 = "";
        public string strS8_1_08_E_M_c04 = "";
        public string strS8_1_08_E_M_c03 = "";
        public string strS8_1_08_E_M_c02 = "";
        public string strS8_1_29_M_c04 = "";
        public string strS8_1_29_M_c03 = "";
        public string strS8_1_29_M_c02 = "";
        public string strS8_1_12_S_M_c04 = "";
        public string strS8_1_12_S_M_c03 = "";
        public string strS8_1_12_S_M_c02 = "";
        public string strS8_1_08_S_M_c04 = "";
        public string strS8_1_08_S_M_c03 = "";
        public string strS8_1_08_S_M_c02 = "";
        public string strS8_1_12_E_Y_c04 = "";
        public string strS8_1_12_E_Y_c03 = "";
        public string strS8_1_12_E_Y_c02 = "";
        public string strS8_1_08_E_Y_c04 = "";
        public string strS8_1_08_E_Y_c03 = "";
        public string strS8_1_08_E_Y_c02 = "";
        public string strS8_1_29_Y_c04 = "";
        public string strS8_1_29_Y_c03 = "";
        public string strS8_1_29_Y_c02 = "";
        public string strS8_1_12_S_Y_c04 = "";
        public string strS8_1_12_S_Y_c03 = "";
        public string strS8_1_12_S_Y_c02 = "";
        public string strS8_1_08_S_Y_c04 = "";
        public string strS8_1_08_S_Y_c03 = "";
        public string strS8_1_08_S_Y_c02 = "";
        public string strS8_1_28_c04 = "";
        public string strS8_1_28_c03 = "";
        public string strS8_1_28_c02 = "";
        public string strS8_1_22_c04 = "";
        public string strS8_1_22_c03 = "";
        public string strS8_1_22_c02 = "";
        public string strS8_1_11_c04 = "";
        public string strS8_1_11_c03 = "";
        public string strS8_1_11_c02 = "";
        public string strS8_1_07_c04 = "";
        public string strS8_1_07_c03 = "";
        public string strS8_1_07_c02 = "";
        public string strS8_1_27_c04 = "";
        public string strS8_1_27_c03 = "";
        public string strS8_1_27_c02 = "";
        public string strS8_1_21_c04 = "";
        public string strS8_1_21_c03 = "";
        public string strS8_1_21_c02 = "";
        public string strS8_1_10_c04 = "";
        public string strS8_1_10_c03 = "";
        public string strS8_1_10_c02 = "";
        public string strS8_1_06_c04 = "";
        public string strS8_1_06_c03 = "";
        public string strS8_1_06_c02 = "";
        public string strS8_1_30_c04 = "";
        public string strS8_1_30_c03 = "";
        public string strS8_1_30_c02 = "";
        public string strS8_1_23_c04 = "";
        public string strS8_1_23_c03 = "";
        public string strS8_1_23_c02 = "";
        public string strS8_1_13_c04 = "";
        public string strS8_1_13_c03 = "";
        public string strS8_1_13_c02 = "";
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SD_S8_1()
        { }
    }
}
