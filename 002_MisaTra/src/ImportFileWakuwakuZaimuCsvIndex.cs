/*
 * Zero-based column positions for one CSV journal layout, in which each KASHI column lies exactly
 * twelve after its KARI counterpart. For example, KARI_MAIN_NAME 12 pairs with KASHI_MAIN_NAME 24,
 * and KARI_ZEI_RITSU 21 with KASHI_ZEI_RITSU 33. ImportFileCsvIndexMax, 36, is one more than the
 * last listed position, TEKIYO at 35. The fields are public static int, so they can be reassigned
 * at run time.
 */
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// ■　wakuWaku財務取込用CSVの定義ファイル
    /// </summary>
    public class ImportFileWakuwakuZaimuCsvIndex
    {

        public static int BANGO = 0;
        public static int DATE = 1;
        public static int SHIWAKE_BANGO = 10;
        public static int KARI_MAIN_NAME = 12; //※UTF-8 
        public static int KARI_SUB_NAME = 14;  //※UTF-8 
        public static int KARI_KINGAKU = 17;
        public static int KARI_ZEIGAKU = 18;
        public static int KARI_KEISAN_KUBUN = 19;
        public static int KARI_ZEI_KUBUN = 20;
        public static int KARI_ZEI_RITSU = 21;
        public static int KASHI_MAIN_NAME = 24; //※UTF-8 
        public static int KASHI_SUB_NAME = 26; //※UTF-8 
        public static int KASHI_KINGAKU = 29;
        public static int KASHI_ZEIGAKU = 30;
        public static int KASHI_KEISAN_KUBUN = 31;
        public static int KASHI_ZEI_KUBUN = 32;
        public static int KASHI_ZEI_RITSU = 33;
        public static int TEKIYO = 35; //※UTF-8 
        public static int ImportFileCsvIndexMax = 36;
    }

}
