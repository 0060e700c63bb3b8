/*
 * Holds the values of one further sheet: the filer name, the taxable period, and a grid of long
 * amounts in rows 01 to 13 and columns a, b and c. It is a plain field container with no logic, so
 * totals are not derived from their parts here. Every amount starts at 0 and every string starts
 * empty.
 */
namespace DaltaVex
{
    public class SD_SSz_kani_f4_3 : SheetData
    {
        public string strSSz_kn_f4_3_Hojinmei = "";   //「法人（個人）名」欄<文字>
        /// <summary>
        /// The start and end year are kept as strings, while month and day below are longs, so a
        /// full date has to be assembled from both kinds.
        /// </summary>
        public string strSSz_kn_f4_3_DateS_Y = "";   //課税期間・開始・令和／平成／昭和<文字>
        public string strSSz_kn_f4_3_DateE_Y = "";   //課税期間・終了・令和／平成／昭和<文字>
        /// <summary>
        /// Fields 01_1_c and 01_c are separate, as are 01_1_a and 01_1_b from 01_a and 01_b. Rows
        /// 02 to 07 have a and b columns, and rows 02 to 09 have a c column.
        /// </summary>
        public long iSSz_kn_f4_3_01_1_c = 0;   //[1]　合計額（１行目）<数値>
        public long iSSz_kn_f4_3_09_c = 0;   //[1]　合計額（９行目）<数値>
        public long iSSz_kn_f4_3_08_c = 0;   //[1]　合計額（８行目）<数値>
        public long iSSz_kn_f4_3_05_c = 0;   //[1]　合計額（５行目）<数値>
        public long iSSz_kn_f4_3_06_c = 0;   //[1]　合計額（６行目）<数値>
        public long iSSz_kn_f4_3_03_c = 0;   //[1]　合計額（３行目）<数値>
        public long iSSz_kn_f4_3_07_c = 0;   //[1]　合計額（７行目）<数値>
        public long iSSz_kn_f4_3_04_c = 0;   //[1]　合計額（４行目）<数値>
        public long iSSz_kn_f4_3_02_c = 0;   //[1]　合計額（２行目）<数値>
        public long iSSz_kn_f4_3_01_c = 0;   //[1]　合計額（１行目）　8％（軽減）分<数値>
        public long iSSz_kn_f4_3_01_1_b = 0;   //４％分（１行目）<数値>
        public long iSSz_kn_f4_3_01_b = 0;   //[1]　合計額（１行目）　6.3％<数値>
        public long iSSz_kn_f4_3_01_1_a = 0;   //４％分（１行目）　軽減分<数値>
        public long iSSz_kn_f4_3_01_a = 0;   //[1]　合計額（１行目）　6.24％<数値>
        public long iSSz_kn_f4_3_05_b = 0;   //５％分<数値>
        public long iSSz_kn_f4_3_06_b = 0;   //６％分<数値>
        public long iSSz_kn_f4_3_03_b = 0;   //３％分<数値>
        public long iSSz_kn_f4_3_07_b = 0;   //７％分<数値>
        public long iSSz_kn_f4_3_04_b = 0;   //４％分<数値>
        public long iSSz_kn_f4_3_02_b = 0;   //２％分<数値>
        public long iSSz_kn_f4_3_05_a = 0;   //５％分<数値>
        public long iSSz_kn_f4_3_06_a = 0;   //６％分<数値>
        public long iSSz_kn_f4_3_03_a = 0;   //３％分<数値>
        public long iSSz_kn_f4_3_07_a = 0;   //７％分<数値>
        public long iSSz_kn_f4_3_04_a = 0;   //４％分<数値>
        public long iSSz_kn_f4_3_02_a = 0;   //２％分<数値>
        /// <summary>
        /// Month and day are plain longs with no range check, and 0 means unset as well as zero.
        /// </summary>
        public long iSSz_kn_f4_3_DateE_D = 0;   //課税期間・終了・日<数値>
        public long iSSz_kn_f4_3_DateE_M = 0;   //課税期間・終了・月<数値>
        public long iSSz_kn_f4_3_DateS_M = 0;   //課税期間・開始・月<数値>
        public long iSSz_kn_f4_3_DateS_D = 0;   //課税期間・開始・日<数値>
        /// <summary>
        /// Rows 10 to 13 have only a c column.
        /// </summary>
        public long iSSz_kn_f4_3_13_c = 0;   //[3]　控除税額小計<数値>
        public long iSSz_kn_f4_3_12_c = 0;   //[3]　控除税額小計<数値>
        public long iSSz_kn_f4_3_11_c = 0;   //[3]　控除税額小計<数値>
        public long iSSz_kn_f4_3_10_c = 0;   //[3]　控除税額小計<数値>
    }
}
