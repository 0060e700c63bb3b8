/*
 * Zero-based column positions for reading one CSV journal layout, each KARI and KASHI side having
 * name, sub-name, tax and amount columns. Unlisted columns are skipped. The fields are public
 * static int rather than const, so any code can reassign them. ImportFileCsvIndexMax is 30, above
 * the largest listed position, 23.
 */
using System.Windows.Forms;

namespace MisaTra
{
    public class ImportFileJdlSuitoCsvIndex
    {
        public static int DATE = 2;
        public static int KARI_MAIN_NAME = 5;
        public static int KARI_SUB_NAME = 7;         //※UTF-8 
        public static int KARI_ZEI_KUBUN = 8;
        public static int KARI_ZEI_RITSU = 9;
        public static int KARI_ZEI_TYPE = 10;
        public static int KARI_KINGAKU = 11;
        public static int KARI_ZEIGAKU = 12;
        public static int KASHI_MAIN_NAME = 15;
        public static int KASHI_SUB_NAME = 17;       //※UTF-8 
        public static int KASHI_ZEI_KUBUN = 18;
        public static int KASHI_ZEI_RITSU = 19;
        public static int KASHI_ZEI_TYPE = 20;
        public static int KASHI_KINGAKU = 21;
        public static int KASHI_ZEIGAKU = 22;
        public static int TEKIYO = 23;              //※UTF-8 
        public static int ImportFileCsvIndexMax = 30;
    }

}
