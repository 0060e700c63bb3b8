/*
 * Zero-based column positions for four more CSV journal layouts, one class per layout, all exposed
 * as mutable public static int fields. The layouts differ in which columns exist and in what
 * order. Each class carries its own ImportFileCsvIndexMax.
 */
using System.Windows.Forms;

namespace MisaTra
{
    /// <summary>
    /// KASHI columns sit six after their KARI counterparts (4 to 10, 9 to 15).
    /// ImportFileCsvIndexMax, 20, is one past the last listed column, DENPYO_TYPE at 19.
    /// </summary>
    public class ImportFileYayoiCsvIndex
    {
        public static int ROW_TYPE = 0;
        public static int BANGO = 1;
        public static int DATE = 3;
        public static int KARI_MAIN_NAME = 4;
        public static int KARI_SUB_NAME = 5;
        public static int KARI_ZEI_KUBUN = 7;
        public static int KARI_KINGAKU = 8;
        public static int KARI_ZEIGAKU = 9;
        public static int KASHI_MAIN_NAME = 10;
        public static int KASHI_SUB_NAME = 11;
        public static int KASHI_ZEI_KUBUN = 13;
        public static int KASHI_KINGAKU = 14;
        public static int KASHI_ZEIGAKU = 15;
        public static int TEKIYO = 16;
        public static int DENPYO_TYPE = 19;
        public static int ImportFileCsvIndexMax = 20;
    }

    /// <summary>
    /// ROW_TYPE is -1, which is not a valid column index, so any reader must test it before
    /// indexing a row with it. Here DATE comes before BANGO, the reverse of the class above.
    /// ImportFileCsvIndexMax, 29, is one past SHIWAKE_BANGO at 28.
    /// </summary>
    public class ImportFileYayoiHanyoIndex
    {
        public static int ROW_TYPE = -1;
        public static int BANGO = 2;
        public static int DATE = 1;
        public static int KARI_MAIN_NAME = 9;
        public static int KARI_SUB_NAME = 10;
        public static int KARI_ZEI_KUBUN = 12;
        public static int KARI_KINGAKU = 14;
        public static int KARI_ZEIGAKU = 15;
        public static int KASHI_MAIN_NAME = 16;
        public static int KASHI_SUB_NAME = 17;
        public static int KASHI_ZEI_KUBUN = 19;
        public static int KASHI_KINGAKU = 21;
        public static int KASHI_ZEIGAKU = 22;
        public static int TEKIYO = 23;
        public static int SAGYO_DATE = 27;
        public static int SHIWAKE_BANGO = 28;
        public static int ImportFileCsvIndexMax = 29;
    }

    /// <summary>
    /// In this layout each side's amount comes before its tax and sub-name columns, and it has no
    /// tax-amount columns. ImportFileCsvIndexMax is 21, while the last listed column, TEKIYO, is
    /// 15.
    /// </summary>
    public class ImportFileFreeeCsvIndex
    {
        public static int BANGO = 0;
        public static int DATE = 1;
        public static int KARI_MAIN_NAME = 2; //※UTF-8 
        public static int KARI_KINGAKU = 3;
        public static int KARI_ZEI_KUBUN = 4; //※UTF-8 
        public static int KARI_SUB_NAME = 5;  //※UTF-8 
        public static int KASHI_MAIN_NAME = 8; //※UTF-8 
        public static int KASHI_KINGAKU = 9;
        public static int KASHI_ZEI_KUBUN = 10;//※UTF-8 
        public static int KASHI_SUB_NAME = 11;//※UTF-8 
        public static int TEKIYO = 15; //※UTF-8 
        public static int ImportFileCsvIndexMax = 21;
    }

    /// <summary>
    /// This layout has a single KINGAKU and a single tax column shared by both sides, plus code
    /// columns, rather than per-side amounts. ImportFileCsvIndexMax, 16, is one past TEGATA_DATE at
    /// 15.
    /// </summary>
    public class ImportFileFreewayCsvIndex
    {
        public static int BANGO = 0;
        public static int BUMON_CODE = 1;
        public static int KOJIBANGO = 2;
        public static int DATE = 3;
        public static int KARI_MAIN_CODE = 4;
        public static int KARI_MAIN_NAME = 5;
        public static int KARI_SUB_CODE = 6;
        public static int KASHI_MAIN_CODE = 7;
        public static int KASHI_MAIN_NAME = 8; //※UTF-8 
        public static int KASHI_SUB_CODE = 9;
        public static int KINGAKU = 10;
        public static int TEKIYO = 11;         //※UTF-8 
        public static int KAZEI_KUBUN = 12;
        public static int ZEIRITSU_KUBUN = 13;
        public static int SHIKINGURI_CODE = 14;
        public static int TEGATA_DATE = 15;
        public static int ImportFileCsvIndexMax = 16;
    }

}
