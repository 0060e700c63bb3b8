/*
 * Stores one sheet's values as public fields of a SheetData subclass that has an empty constructor
 * and no other code. It covers single values 01 to 05, a grid for items 06 to 09 with rows r01 to
 * r11 and a kei per item, kamoku text for some rows, a name, and start and end dates.
 */
namespace DaltaVex
{
    public class SD_S15 : SheetData
    {
        #region field変数
        /// <summary>
        /// iS15_03_tukisu is a separate field from iS15_03; both start at 0, and neither is derived
        /// from the other here.
        /// </summary>
        public long iS15_03_tukisu;
        public long iS15_05;
        public long iS15_04;
        /// <summary>
        /// The kei fields for items 06 to 09 are stored, not computed, because nothing in this
        /// class adds the r01 to r11 rows into them.
        /// </summary>
        public long iS15_08_kei;
        public long iS15_07_kei;
        public long iS15_08_r01;
        public long iS15_06_kei;
        public long iS15_07_r01;
        public long iS15_06_r01;
        public long iS15_03;
        public long iS15_01;

        //日付
        public long iS15_DateE_D;
        public long iS15_DateE_M;
        public long iS15_DateS_M;
        public long iS15_DateS_D;

        public long iS15_08_r05;
        public long iS15_08_r04;
        public long iS15_07_r05;
        public long iS15_08_r03;
        public long iS15_07_r04;
        public long iS15_08_r02;
        public long iS15_07_r03;
        public long iS15_06_r05;
        public long iS15_06_r04;
        public long iS15_07_r02;
        public long iS15_06_r03;
        public long iS15_06_r02;
        public long iS15_09_kei;
        public long iS15_09_r05;
        public long iS15_09_r04;
        public long iS15_09_r03;
        public long iS15_09_r02;
        public long iS15_09_r01;
        public long iS15_02;

        /// <summary>
        /// Only rows r02 to r10 have a kamoku string, so rows r01 and r11 carry numbers alone.
        /// </summary>
        public string strS15_06_kamoku_r05 = "";
        public string strS15_06_kamoku_r04 = "";
        public string strS15_06_kamoku_r03 = "";
        public string strS15_06_kamoku_r02 = "";
        public string strS15_Hojinmei = "";

        public long iS15_09_r09;
        public long iS15_09_r08;
        public long iS15_09_r07;
        public long iS15_09_r06;
        public long iS15_08_r09;
        public long iS15_08_r08;
        public long iS15_08_r07;
        public long iS15_08_r06;
        public long iS15_07_r09;
        public long iS15_07_r08;
        public long iS15_07_r07;
        public long iS15_07_r06;
        public long iS15_06_r09;
        public long iS15_06_r08;
        public long iS15_06_r07;
        public long iS15_06_r06;
        public long iS15_09_r11;
        public long iS15_09_r10;
        public long iS15_08_r11;
        public long iS15_08_r10;
        public long iS15_07_r11;
        public long iS15_07_r10;
        public long iS15_06_r11;
        public long iS15_06_r10;

        public string strS15_06_kamoku_r09 = "";
        public string strS15_06_kamoku_r08 = "";
        public string strS15_06_kamoku_r07 = "";
        public string strS15_06_kamoku_r06 = "";
        public string strS15_06_kamoku_r10 = "";


        /// <summary>
        /// The years are strings that start as "", unlike the long month and day fields declared
        /// above, which start at 0.
        /// </summary>
        public string strS15_DateS_Y = "";
        public string strS15_DateE_Y = "";
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SD_S15()
        { }
    }
}
