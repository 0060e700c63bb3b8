/*
 * Holds one sheet's values as flat public fields with no logic of its own. SD_SU_kariuke extends
 * DaltaVex.SheetData and adds two groups of rows, each numbered r01 to r12 by the field-name
 * suffix. In the kariuke group, each row has one long amount, genzaidaka, and six text columns:
 * kamoku, name, address, kankei, naiyo and bango. In the gensen group, each row has two longs,
 * getsu and genzaidaka, and two text columns, syurui and nen. Fields that share a group and suffix
 * form one row, so code must pair them by name: declaration order follows neither rows nor
 * columns.
 */
namespace DaltaVex
{
    public class SD_SU_kariuke : DaltaVex.SheetData
    {
        /// <summary>
        /// The amounts are long despite the i prefix, so they hold values up to
        /// 9,223,372,036,854,775,807. Past 2,147,483,647, an explicit cast to int wraps in an
        /// unchecked context and throws OverflowException in a checked one.
        /// </summary>
        public long iSU10_kariuke_genzaidaka_r08;
        public long iSU10_kariuke_genzaidaka_r06;
        public long iSU10_kariuke_genzaidaka_r04;
        public long iSU10_kariuke_genzaidaka_r02;
        public long iSU10_kariuke_genzaidaka_r07;
        public long iSU10_kariuke_genzaidaka_r03;
        public long iSU10_kariuke_genzaidaka_r05;
        /// <summary>
        /// The gensen group starts here and also runs from r01 to r12. getsu is stored as a number,
        /// while its companion nen is text, so code that combines or compares the two must convert
        /// one of them.
        /// </summary>
        public long iSU10_gensen_getsu_r12;
        public long iSU10_gensen_getsu_r10;
        public long iSU10_gensen_getsu_r08;
        public long iSU10_gensen_getsu_r11;
        public long iSU10_gensen_getsu_r09;
        public long iSU10_gensen_getsu_r07;
        public long iSU10_gensen_getsu_r06;
        public long iSU10_gensen_getsu_r04;
        public long iSU10_gensen_getsu_r02;
        public long iSU10_gensen_getsu_r05;
        public long iSU10_gensen_getsu_r03;
        public long iSU10_gensen_getsu_r01;
        /// <summary>
        /// Each gensen row carries this second amount beside getsu. Like every long field, it reads
        /// 0 until set, so a blank row and a row holding a zero amount look the same.
        /// </summary>
        public long iSU10_gensen_genzaidaka_r12;
        public long iSU10_gensen_genzaidaka_r06;
        public long iSU10_gensen_genzaidaka_r10;
        public long iSU10_gensen_genzaidaka_r04;
        public long iSU10_gensen_genzaidaka_r11;
        public long iSU10_gensen_genzaidaka_r08;
        public long iSU10_gensen_genzaidaka_r09;
        public long iSU10_gensen_genzaidaka_r05;
        public long iSU10_gensen_genzaidaka_r02;
        public long iSU10_gensen_genzaidaka_r03;
        public long iSU10_gensen_genzaidaka_r07;
        public long iSU10_gensen_genzaidaka_r01;
        /// <summary>
        /// The remaining kariuke amounts, r01 and r09 to r12, complete the twelve rows begun above.
        /// For example, row 3 of this group is iSU10_kariuke_genzaidaka_r03 together with the
        /// kamoku, name, address, kankei, naiyo and bango strings ending in _r03.
        /// </summary>
        public long iSU10_kariuke_genzaidaka_r01;
        public long iSU10_kariuke_genzaidaka_r12;
        public long iSU10_kariuke_genzaidaka_r11;
        public long iSU10_kariuke_genzaidaka_r09;
        public long iSU10_kariuke_genzaidaka_r10;
        /// <summary>
        /// Every text field starts as an empty string rather than null, so a fresh instance can be
        /// read without null checks. Because the fields are public, though, a caller can still
        /// assign null later.
        /// </summary>
        public string strSU10_kariuke_kamoku_r08 = "";
        public string strSU10_kariuke_kamoku_r04 = "";
        public string strSU10_kariuke_kamoku_r06 = "";
        public string strSU10_kariuke_kamoku_r02 = "";
        public string strSU10_kariuke_name_r08 = "";
        public string strSU10_kariuke_name_r04 = "";
        public string strSU10_kariuke_name_r06 = "";
        public string strSU10_kariuke_name_r02 = "";
        public string strSU10_kariuke_kamoku_r07 = "";
        public string strSU10_kariuke_kamoku_r03 = "";
        public string strSU10_kariuke_kamoku_r05 = "";
        public string strSU10_kariuke_address_r08 = "";
        public string strSU10_kariuke_kamoku_r01 = "";
        public string strSU10_kariuke_address_r06 = "";
        public string strSU10_kariuke_address_r04 = "";
        public string strSU10_kariuke_name_r07 = "";
        public string strSU10_kariuke_address_r02 = "";
        public string strSU10_kariuke_name_r05 = "";
        public string strSU10_kariuke_name_r03 = "";
        public string strSU10_kariuke_kankei_r08 = "";
        public string strSU10_kariuke_name_r01 = "";
        public string strSU10_kariuke_kankei_r06 = "";
        public string strSU10_kariuke_kankei_r04 = "";
        public string strSU10_kariuke_address_r07 = "";
        public string strSU10_kariuke_kankei_r02 = "";
        public string strSU10_kariuke_address_r05 = "";
        public string strSU10_kariuke_address_r03 = "";
        public string strSU10_kariuke_address_r01 = "";
        public string strSU10_kariuke_kankei_r07 = "";
        public string strSU10_kariuke_kankei_r05 = "";
        public string strSU10_kariuke_kankei_r03 = "";
        public string strSU10_kariuke_naiyo_r08 = "";
        public string strSU10_kariuke_kankei_r01 = "";
        public string strSU10_kariuke_naiyo_r04 = "";
        public string strSU10_kariuke_naiyo_r06 = "";
        public string strSU10_kariuke_naiyo_r07 = "";
        public string strSU10_kariuke_naiyo_r02 = "";
        public string strSU10_kariuke_naiyo_r03 = "";
        public string strSU10_kariuke_naiyo_r05 = "";
        /// <summary>
        /// syurui, like nen, exists only in the gensen group, for r01 to r12. None of the six
        /// kariuke text columns is repeated for gensen rows.
        /// </summary>
        public string strSU10_gensen_syurui_r12 = "";
        public string strSU10_gensen_syurui_r10 = "";
        public string strSU10_gensen_syurui_r08 = "";
        public string strSU10_gensen_syurui_r11 = "";
        public string strSU10_gensen_syurui_r09 = "";
        public string strSU10_gensen_syurui_r07 = "";
        public string strSU10_gensen_syurui_r06 = "";
        public string strSU10_gensen_syurui_r04 = "";
        public string strSU10_gensen_syurui_r02 = "";
        public string strSU10_gensen_syurui_r05 = "";
        public string strSU10_gensen_syurui_r03 = "";
        public string strSU10_gensen_syurui_r01 = "";
        public string strSU10_kariuke_naiyo_r01 = "";
        public string strSU10_kariuke_kamoku_r12 = "";
        public string strSU10_kariuke_kamoku_r11 = "";
        public string strSU10_kariuke_kamoku_r09 = "";
        public string strSU10_kariuke_name_r12 = "";
        public string strSU10_kariuke_name_r11 = "";
        public string strSU10_kariuke_name_r09 = "";
        public string strSU10_kariuke_kamoku_r10 = "";
        public string strSU10_kariuke_address_r12 = "";
        public string strSU10_kariuke_address_r11 = "";
        public string strSU10_kariuke_address_r09 = "";
        public string strSU10_kariuke_name_r10 = "";
        public string strSU10_kariuke_kankei_r12 = "";
        public string strSU10_kariuke_kankei_r11 = "";
        public string strSU10_kariuke_kankei_r09 = "";
        public string strSU10_kariuke_address_r10 = "";
        public string strSU10_kariuke_kankei_r10 = "";
        public string strSU10_kariuke_naiyo_r12 = "";
        public string strSU10_kariuke_naiyo_r11 = "";
        public string strSU10_kariuke_naiyo_r09 = "";
        public string strSU10_kariuke_naiyo_r10 = "";
        /// <summary>
        /// nen is stored as text, unlike getsu, so this class neither parses nor validates what is
        /// put here.
        /// </summary>
        public string strSU10_gensen_nen_r12 = "";
        public string strSU10_gensen_nen_r10 = "";
        public string strSU10_gensen_nen_r08 = "";
        public string strSU10_gensen_nen_r11 = "";
        public string strSU10_gensen_nen_r09 = "";
        public string strSU10_gensen_nen_r07 = "";
        public string strSU10_gensen_nen_r06 = "";
        public string strSU10_gensen_nen_r04 = "";
        public string strSU10_gensen_nen_r02 = "";
        public string strSU10_gensen_nen_r05 = "";
        public string strSU10_gensen_nen_r03 = "";
        public string strSU10_gensen_nen_r01 = "";
        /// <summary>
        /// bango is the last kariuke column, again one field per row from r01 to r12. Since it is a
        /// string, leading zeros or separators in a value are kept exactly as assigned.
        /// </summary>
        public string strSU10_kariuke_bango_r12 = "";
        public string strSU10_kariuke_bango_r11 = "";
        public string strSU10_kariuke_bango_r08 = "";
        public string strSU10_kariuke_bango_r09 = "";
        public string strSU10_kariuke_bango_r04 = "";
        public string strSU10_kariuke_bango_r06 = "";
        public string strSU10_kariuke_bango_r02 = "";
        public string strSU10_kariuke_bango_r10 = "";
        public string strSU10_kariuke_bango_r07 = "";
        public string strSU10_kariuke_bango_r05 = "";
        public string strSU10_kariuke_bango_r03 = "";
        public string strSU10_kariuke_bango_r01 = "";
    }
}
