/*
 * Holds five numbered rows, r01 to r05, as public fields on a SheetData subclass. Each row has a
 * long geizaidaka amount, an int kamoku and five strings: tekiyo, address, aitesaki, kankei and
 * aitebango. The fields are plain storage with no checks.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    // 2016.04.07 Ver.2.0.0 新規追加
    public class IFD_Kariukekin2 : SheetData
    {
        /// <summary>
        /// Row r01. Rows are declared out of order, so find a row by its suffix.
        /// </summary>
        public long iKariuke_geizaidaka_r01 = 0;
        public int iKariuke_kamoku_r01 = 0;
        public string strKariuke_tekiyo_r01 = "";
        public string strKariuke_address_r01 = "";
        public string strKariuke_aitesaki_r01 = "";
        public string strKariuke_kankei_r01 = "";
        public int iKariuke_kamoku_r05 = 0;
        public long iKariuke_geizaidaka_r05 = 0;
        public string strKariuke_tekiyo_r05 = "";
        public int iKariuke_kamoku_r04 = 0;
        public int iKariuke_kamoku_r03 = 0;
        public int iKariuke_kamoku_r02 = 0;
        public string strKariuke_tekiyo_r04 = "";
        public string strKariuke_tekiyo_r03 = "";
        public string strKariuke_tekiyo_r02 = "";
        public long iKariuke_geizaidaka_r04 = 0;
        public long iKariuke_geizaidaka_r03 = 0;
        public long iKariuke_geizaidaka_r02 = 0;
        public string strKariuke_address_r05 = "";
        public string strKariuke_address_r04 = "";
        public string strKariuke_address_r03 = "";
        public string strKariuke_address_r02 = "";
        public string strKariuke_kankei_r05 = "";
        public string strKariuke_kankei_r04 = "";
        public string strKariuke_kankei_r03 = "";
        public string strKariuke_kankei_r02 = "";
        public string strKariuke_aitesaki_r05 = "";
        public string strKariuke_aitesaki_r04 = "";
        public string strKariuke_aitesaki_r03 = "";
        public string strKariuke_aitesaki_r02 = "";
        /// <summary>
        /// aitebango strings for all five rows. They are declared last and start empty, like the
        /// other strings.
        /// </summary>
        public string strKariuke_aitebango_r05 = "";
        public string strKariuke_aitebango_r04 = "";
        public string strKariuke_aitebango_r03 = "";
        public string strKariuke_aitebango_r02 = "";
        public string strKariuke_aitebango_r01 = "";

        /// <summary>
        /// Field initializers set the 0 and empty-string defaults before the base SheetData
        /// constructor runs.
        /// </summary>
        public IFD_Kariukekin2() : base() { }
    }
}
