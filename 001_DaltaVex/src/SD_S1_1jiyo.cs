/*
 * Holds one sheet's values as public fields of a SheetData subclass with no behaviour of its own.
 * The DateS_Y and DateE_Y parts are strings that start as "", while the other date parts and all
 * numbered items are longs that start at 0.
 */
namespace DaltaVex
{
public class SD_S1_1jiyo : SheetData
    {
        public string strS1_1jiyo_Hojinmei = "";
        public string strS1_1jiyo_DateS_Y = "";
        public string strS1_1jiyo_DateE_Y = "";
        /// <summary>
        /// iS1_1jiyo_48_tukisu is a separate long beside iS1_1jiyo_48, and the two are set
        /// independently.
        /// </summary>
        public long iS1_1jiyo_48_tukisu;
        public long iS1_1jiyo_48;
        public long iS1_1jiyo_DateE_D;
        public long iS1_1jiyo_DateE_M;
        public long iS1_1jiyo_DateS_M;
        public long iS1_1jiyo_DateS_D;
        public long iS1_1jiyo_53;
        public long iS1_1jiyo_52;
        public long iS1_1jiyo_49;
        public long iS1_1jiyo_58;
        public long iS1_1jiyo_56;
        public long iS1_1jiyo_gaizei_kojo;
        public long iS1_1jiyo_gaizei_kojo_zan;
        public long iS1_1jiyo_gaizeigaku;
    }
}
