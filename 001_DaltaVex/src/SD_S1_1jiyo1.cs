/*
 * Holds one sheet's values as public fields of a SheetData subclass with no methods of its own.
 * Items 45 to 73 are single long fields, one per item, that start at 0, unlike the kt-split string
 * fields of SD_S1_1. The DateS_Y and DateE_Y parts are strings that start as "", while the other
 * date parts are longs.
 */
namespace DaltaVex
{
public class SD_S1_1jiyo1 : SheetData
    {
        public string strS1_1jiyo1_DateE_Y = "";
        public string strS1_1jiyo1_DateS_Y = "";
        public string strS1_1jiyo1_Hojinmei = "";
        public long iS1_1jiyo1_DateS_D;
        public long iS1_1jiyo1_DateS_M;
        public long iS1_1jiyo1_DateE_M;
        public long iS1_1jiyo1_DateE_D;
        public long iS1_1jiyo1_45;
        public long iS1_1jiyo1_69;
        public long iS1_1jiyo1_67;
        public long iS1_1jiyo1_49;
        public long iS1_1jiyo1_59;
        public long iS1_1jiyo1_58;
        public long iS1_1jiyo1_66;
        public long iS1_1jiyo1_57;
        public long iS1_1jiyo1_56;
        public long iS1_1jiyo1_55;
        public long iS1_1jiyo1_54;
        public long iS1_1jiyo1_53;
        public long iS1_1jiyo1_52;
        public long iS1_1jiyo1_51;
        public long iS1_1jiyo1_50;
        public long iS1_1jiyo1_48;
        public long iS1_1jiyo1_47;
        public long iS1_1jiyo1_46;
        public long iS1_1jiyo1_72;
        public long iS1_1jiyo1_71;
        public long iS1_1jiyo1_70;
        public long iS1_1jiyo1_68;
        public long iS1_1jiyo1_65;
        public long iS1_1jiyo1_64;
        public long iS1_1jiyo1_63;
        public long iS1_1jiyo1_62;
        public long iS1_1jiyo1_61;
        public long iS1_1jiyo1_60;
        public long iS1_1jiyo1_73;
        /// <summary>
        /// iS1_1jiyo1_47_tukisu is a long kept beside iS1_1jiyo1_47. The two start at 0 and are set
        /// independently, so changing one leaves the other as it was.
        /// </summary>
        public long iS1_1jiyo1_47_tukisu;
    }
}
