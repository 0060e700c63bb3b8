/*
 * Holds the same kind of row data as SD_S6_1, under the same field names, but as a separate
 * SheetData subclass. It has only rows r01 to r03 and r11 to r13, with no _01 to _06 groups, no
 * page string and no print check. The class consists of fields and an empty constructor.
 */
namespace DaltaVex
{
    public class SD_S6_1_f : SheetData
    {
        #region field変数
        //日付
        public long iS6_1_DateE_D;
        public long iS6_1_DateE_M;
        public long iS6_1_DateS_M;
        public long iS6_1_DateS_D;

        public string strS6_1_DateS_Y = "";
        public string strS6_1_DateE_Y = "";

        //数値
        public long iS6_1_12_r03;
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

        /// <summary>
        /// The second block of rows is numbered r11 to r13, not r04 onward; as in the first block,
        /// series 11 is double and the other series are long.
        /// </summary>
        public long iS6_1_12_r13;
        public double dS6_1_11_r13;
        public long iS6_1_12_r12;
        public double dS6_1_11_r12;
        public long iS6_1_10_r13;
        public long iS6_1_12_r11;
        public long iS6_1_10_r12;
        public long iS6_1_09_r13;
        public double dS6_1_11_r11;
        public long iS6_1_09_r12;
        public long iS6_1_08_r13;
        public long iS6_1_10_r11;
        public long iS6_1_08_r12;
        public long iS6_1_07_r13;
        public long iS6_1_09_r11;
        public long iS6_1_07_r12;
        public long iS6_1_08_r11;
        public long iS6_1_07_r11;

        //売掛金
        public string strS6_1_r03_meigara = "";
        public string strS6_1_r02_meigara = "";
        public string strS6_1_r01_meigara = "";
        public string strS6_1_r13_meigara = "";
        public string strS6_1_r12_meigara = "";
        public string strS6_1_r11_meigara = "";
        //法人名
        public string strS6_1_Hojinmei = "";
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SD_S6_1_f()
        { }
    }
}
