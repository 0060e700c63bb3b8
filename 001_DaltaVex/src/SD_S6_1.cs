/*
 * Holds one sheet's values as public fields of a SheetData subclass and adds one check,
 * isEnablePrintoutData, that reports whether certain amounts are present. Groups _01 to _06 have
 * three columns each. Rows r01 to r05 carry series 07 to 12 and a meigara string. A page string is
 * kept alongside.
 */
namespace DaltaVex
{
    public class SD_S6_1 : SheetData
    {
        #region field変数
        //日付
        public long iS6_1_DateE_D;
        public long iS6_1_DateE_M;
        public long iS6_1_DateS_M;
        public long iS6_1_DateS_D;

        public string strS6_1_DateS_Y = "";
        public string strS6_1_DateE_Y = "";
        //法人名
        public string strS6_1_Hojinmei = "";
        //数値
        public long iS6_1_06_03;
        public long iS6_1_04_03;
        public long iS6_1_02_03;
        public long iS6_1_05_03;
        public long iS6_1_06_02;
        public long iS6_1_03_03;
        public long iS6_1_04_02;
        public long iS6_1_05_02;
        public long iS6_1_01_03;
        public long iS6_1_03_02;
        public long iS6_1_06_01;
        public long iS6_1_02_02;
        public long iS6_1_04_01;
        public long iS6_1_05_01;
        public long iS6_1_01_02;
        public long iS6_1_03_01;
        public long iS6_1_02_01;
        public long iS6_1_01_01;

        public long iS6_1_12_r03;
        /// <summary>
        /// Series 11 is double in every row, so it can hold fractions, unlike the long series 07 to
        /// 10 and 12.
        /// </summary>
        public double dS6_1_11_r03;
        public long iS6_1_12_r02;
        public double dS6_1_11_r02;
        public long iS6_1_10_r03;
        public long iS6_1_12_r01;
        public long iS6_1_10_r02;
        public long iS6_1_09_r03;
        public double dS6_1_11_r01;
        public long iS6_1_09_r02;
        public long iS6_1_08_r03;
        public long iS6_1_10_r01;
        public long iS6_1_08_r02;
        public long iS6_1_07_r03;
        public long iS6_1_09_r01;
        public long iS6_1_07_r02;
        public long iS6_1_08_r01;
        public long iS6_1_07_r01;

        //売掛金
        public string strS6_1_r03_meigara = "";
        public string strS6_1_r02_meigara = "";
        public string strS6_1_r01_meigara = "";
        public long iS6_1_12_r05;
        public long iS6_1_12_r04;
        public double dS6_1_11_r05;
        public double dS6_1_11_r04;
        public long iS6_1_10_r05;
        public long iS6_1_10_r04;
        public long iS6_1_09_r05;
        public long iS6_1_09_r04;
        public long iS6_1_08_r05;
        public long iS6_1_08_r04;
        public long iS6_1_07_r05;
        public long iS6_1_07_r04;

        //売掛金
        public string strS6_1_r05_meigara = "";
        public string strS6_1_r04_meigara = "";
        //ページ番号
        public string strS6_1_page = "";
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SD_S6_1()
        { }
        #region メソッド
        /// <summary>
        /// 計算、印刷対象データが入っているかを調べる
        /// </summary>
        /// <returns>True if calculated/printing-targeted data is in the class, False otherwise.</returns>
        public bool isEnablePrintoutData()
        {
            // Adds rows r01 to r05 of series 08 and columns 01 to 03 of group 06, and returns true
            // only when the total is above zero; no other field counts. With everything at 0 the
            // result is false. With iS6_1_08_r01 = 500 and iS6_1_06_02 = -500 the sum is 0, so the
            // result is also false, because negative values offset positive ones.
            return ((this.iS6_1_08_r01 +
                this.iS6_1_08_r02 +
                this.iS6_1_08_r03 +
                this.iS6_1_08_r04 +
                this.iS6_1_08_r05 +
                this.iS6_1_06_01 +
                this.iS6_1_06_02 +
                this.iS6_1_06_03) > 0);
        }
        #endregion
    }
}
