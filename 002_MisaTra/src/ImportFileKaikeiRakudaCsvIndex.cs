/*
 * Zero-based column positions for another CSV journal layout. Each KASHI column sits exactly six
 * after its KARI counterpart, for example 3 to 9 and 8 to 14. The fields are mutable statics.
 * ImportFileCsvIndexMax is 20, while the last listed column, TEKIYO, is 15.
 */
using System.Windows.Forms;

namespace MisaTra
{
    public class ImportFileKaikeiRakudaCsvIndex
    {
        public static int DATE = 0;
        public static int DENPYO_BANGO = 1;
        public static int DENPYO_SYURUI = 2;
        public static int KARI_MAIN_NAME = 3; //※UTF-8 
        public static int KARI_SUB_NAME = 4;  //※UTF-8 
        public static int KARI_ZEI_KUBUN = 5;
        public static int KARI_ZEI_TYPE = 6;
        public static int KARI_KINGAKU = 7;
        public static int KARI_ZEIGAKU = 8;
        public static int KASHI_MAIN_NAME = 9; //※UTF-8 
        public static int KASHI_SUB_NAME = 10; //※UTF-8 
        public static int KASHI_ZEI_KUBUN = 11;
        public static int KASHI_ZEI_TYPE = 12;
        public static int KASHI_KINGAKU = 13;
        public static int KASHI_ZEIGAKU = 14;
        public static int TEKIYO = 15; //※UTF-8 
        public static int ImportFileCsvIndexMax = 20;
    }

}
