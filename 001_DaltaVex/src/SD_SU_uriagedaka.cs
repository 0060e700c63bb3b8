/*
 * Holds one sheet's values in public fields on a DaltaVex.SheetData subclass, with no methods.
 * Each of the rows r01 to r06 has three long amounts (ninzu, tanaoroshidaka and uriagedaka) and
 * seven text columns (jigyosyo, kankei, address, name, jigyonaiyo, zeimusyo and tekiyo). Each long
 * column also has a _kei field stored beside its rows.
 */
namespace DaltaVex
{
    public class SD_SU_uriagedaka : DaltaVex.SheetData
    {
        /// <summary>
        /// Row r01's amounts are declared first, apart from r02 to r06, but they belong to the same
        /// three columns. Code should group fields by suffix, not by position.
        /// </summary>
        public long iSU13_uriage_ninzu_r01;
        public long iSU13_uriage_tanaoroshidaka_r01;
        public long iSU13_uriage_uriagedaka_r01;
        /// <summary>
        /// The _kei fields are plain stored values, and nothing in this class sums the rows into
        /// them. If ninzu rows hold 2, 3, 0, 0, 0 and 1, the caller must set iSU13_uriage_ninzu_kei
        /// to 6 itself; otherwise it keeps its old value.
        /// </summary>
        public long iSU13_uriage_ninzu_kei;
        public long iSU13_uriage_ninzu_r06;
        public long iSU13_uriage_ninzu_r04;
        public long iSU13_uriage_ninzu_r02;
        public long iSU13_uriage_ninzu_r05;
        public long iSU13_uriage_ninzu_r03;
        public long iSU13_uriage_tanaoroshidaka_kei;
        public long iSU13_uriage_tanaoroshidaka_r06;
        public long iSU13_uriage_tanaoroshidaka_r04;
        public long iSU13_uriage_tanaoroshidaka_r02;
        public long iSU13_uriage_tanaoroshidaka_r05;
        public long iSU13_uriage_tanaoroshidaka_r03;
        public long iSU13_uriage_uriagedaka_kei;
        public long iSU13_uriage_uriagedaka_r06;
        public long iSU13_uriage_uriagedaka_r04;
        public long iSU13_uriage_uriagedaka_r02;
        public long iSU13_uriage_uriagedaka_r05;
        public long iSU13_uriage_uriagedaka_r03;
        /// <summary>
        /// Text columns have no _kei field, and each starts as an empty string. Row r01's seven
        /// text fields come first, followed by the other rows column by column.
        /// </summary>
        public string strSU13_uriage_jigyosyo_r01 = "";
        public string strSU13_uriage_kankei_r01 = "";
        public string strSU13_uriage_address_r01 = "";
        public string strSU13_uriage_name_r01 = "";
        public string strSU13_uriage_jigyonaiyo_r01 = "";
        public string strSU13_uriage_zeimusyo_r01 = "";
        public string strSU13_uriage_tekiyo_r01 = "";
        public string strSU13_uriage_zeimusyo_r06 = "";
        public string strSU13_uriage_zeimusyo_r04 = "";
        public string strSU13_uriage_zeimusyo_r02 = "";
        public string strSU13_uriage_zeimusyo_r05 = "";
        public string strSU13_uriage_zeimusyo_r03 = "";
        public string strSU13_uriage_kankei_r06 = "";
        public string strSU13_uriage_kankei_r04 = "";
        public string strSU13_uriage_kankei_r02 = "";
        public string strSU13_uriage_kankei_r05 = "";
        public string strSU13_uriage_kankei_r03 = "";
        public string strSU13_uriage_address_r06 = "";
        public string strSU13_uriage_address_r04 = "";
        public string strSU13_uriage_address_r02 = "";
        public string strSU13_uriage_address_r05 = "";
        public string strSU13_uriage_address_r03 = "";
        public string strSU13_uriage_name_r06 = "";
        public string strSU13_uriage_name_r04 = "";
        public string strSU13_uriage_name_r02 = "";
        public string strSU13_uriage_name_r05 = "";
        public string strSU13_uriage_name_r03 = "";
        public string strSU13_uriage_tekiyo_r06 = "";
        public string strSU13_uriage_tekiyo_r04 = "";
        public string strSU13_uriage_tekiyo_r02 = "";
        public string strSU13_uriage_tekiyo_r05 = "";
        public string strSU13_uriage_tekiyo_r03 = "";
        public string strSU13_uriage_jigyonaiyo_r06 = "";
        public string strSU13_uriage_jigyonaiyo_r04 = "";
        public string strSU13_uriage_jigyonaiyo_r02 = "";
        public string strSU13_uriage_jigyonaiyo_r05 = "";
        public string strSU13_uriage_jigyonaiyo_r03 = "";
        public string strSU13_uriage_jigyosyo_r06 = "";
        public string strSU13_uriage_jigyosyo_r04 = "";
        public string strSU13_uriage_jigyosyo_r02 = "";
        public string strSU13_uriage_jigyosyo_r05 = "";
        public string strSU13_uriage_jigyosyo_r03 = "";
    }
}
