/*
 * Holds one sheet's values as public fields on a SheetData subclass, laid out as 10 rows suffixed
 * _r01 to _r10. Each row combines two double fields, two long fields and nine string fields.
 * Unlike SD_SU_haraitegata, every field here carries a row suffix, so there is no separate _kei
 * value. Callers read and write the fields directly; a new instance starts with strings as "" and
 * numbers as zero.
 */
namespace DaltaVex{
    /// <summary>
    /// Adds only storage to SheetData: 130 public fields, 13 for each of the 10 rows, with no
    /// methods to check or relate them.
    /// </summary>
    public class SD_SU_tochiuri:SheetData
    {
        /// <summary>
        /// Only chains to the SheetData constructor. The "" string initializers have already run by
        /// then, because C# runs field initializers before the base constructor call.
        /// </summary>
        public SD_SU_tochiuri():base()
        {
        }
        /// <summary>
        /// menseki and uri_menseki are doubles, so they can carry fractions but cannot hold every
        /// decimal exactly. For example, 0.1 + 0.2 gives 0.30000000000000004, so round before
        /// display or equality checks.
        /// </summary>
        public double dSU_tochiuri_menseki_r01;
        public double dSU_tochiuri_uri_menseki_r01;
        /// <summary>
        /// uriagekin and uri_nokubun are longs and take whole numbers only. An unset row reads as
        /// 0, the same as an entered 0.
        /// </summary>
        public long iSU_tochiuri_uriagekin_r01;
        public long iSU_tochiuri_uri_nokubun_r01;
        public long iSU_tochiuri_uriagekin_r10;
        public long iSU_tochiuri_uriagekin_r07;
        public long iSU_tochiuri_uriagekin_r04;
        public long iSU_tochiuri_uriagekin_r08;
        public long iSU_tochiuri_uriagekin_r05;
        public long iSU_tochiuri_uriagekin_r02;
        public long iSU_tochiuri_uriagekin_r09;
        public long iSU_tochiuri_uriagekin_r06;
        public long iSU_tochiuri_uriagekin_r03;
        public long iSU_tochiuri_uri_nokubun_r10;
        public long iSU_tochiuri_uri_nokubun_r07;
        public long iSU_tochiuri_uri_nokubun_r04;
        public long iSU_tochiuri_uri_nokubun_r08;
        public long iSU_tochiuri_uri_nokubun_r05;
        public long iSU_tochiuri_uri_nokubun_r02;
        public long iSU_tochiuri_uri_nokubun_r09;
        public long iSU_tochiuri_uri_nokubun_r06;
        public long iSU_tochiuri_uri_nokubun_r03;
        /// <summary>
        /// The double fields for rows 2 to 10 are declared mixed between menseki and uri_menseki,
        /// so check each name's stem as well as its suffix.
        /// </summary>
        public double dSU_tochiuri_uri_menseki_r10;
        public double dSU_tochiuri_uri_menseki_r07;
        public double dSU_tochiuri_uri_menseki_r04;
        public double dSU_tochiuri_uri_menseki_r08;
        public double dSU_tochiuri_uri_menseki_r05;
        public double dSU_tochiuri_menseki_r10;
        public double dSU_tochiuri_menseki_r07;
        public double dSU_tochiuri_uri_menseki_r02;
        public double dSU_tochiuri_uri_menseki_r09;
        public double dSU_tochiuri_menseki_r04;
        public double dSU_tochiuri_uri_menseki_r06;
        public double dSU_tochiuri_menseki_r08;
        public double dSU_tochiuri_menseki_r05;
        public double dSU_tochiuri_menseki_r09;
        public double dSU_tochiuri_uri_menseki_r03;
        public double dSU_tochiuri_menseki_r06;
        public double dSU_tochiuri_menseki_r02;
        public double dSU_tochiuri_menseki_r03;
        /// <summary>
        /// Every string field starts as "" rather than null, so text can be read from a fresh
        /// instance without a null check.
        /// </summary>
        public string strSU_tochiuri_jimoku_r01 = "";
        public string strSU_tochiuri_address_r01 = "";
        public string strSU_tochiuri_kubun_r01 = "";
        /// <summary>
        /// Each row keeps _m and _y as separate strings with no _d part, and syotoku_y has only a
        /// _y part. None of them are parsed or checked here, so "4" and "04" both stay as typed and
        /// compare differently as strings.
        /// </summary>
        public string strSU_tochiuri_m_r01 = "";
        public string strSU_tochiuri_y_r01 = "";
        public string strSU_tochiuri_saki_address_r01 = "";
        public string strSU_tochiuri_saki_name_r01 = "";
        public string strSU_tochiuri_syotoku_y_r01 = "";
        public string strSU_tochiuri_jimoku_r10 = "";
        public string strSU_tochiuri_jimoku_r07 = "";
        public string strSU_tochiuri_jimoku_r04 = "";
        public string strSU_tochiuri_jimoku_r08 = "";
        public string strSU_tochiuri_jimoku_r05 = "";
        public string strSU_tochiuri_jimoku_r02 = "";
        public string strSU_tochiuri_jimoku_r09 = "";
        public string strSU_tochiuri_jimoku_r06 = "";
        public string strSU_tochiuri_jimoku_r03 = "";
        public string strSU_tochiuri_saki_address_r10 = "";
        public string strSU_tochiuri_saki_address_r07 = "";
        public string strSU_tochiuri_saki_address_r04 = "";
        public string strSU_tochiuri_saki_address_r08 = "";
        public string strSU_tochiuri_saki_address_r05 = "";
        public string strSU_tochiuri_saki_address_r02 = "";
        public string strSU_tochiuri_saki_address_r09 = "";
        public string strSU_tochiuri_saki_address_r06 = "";
        public string strSU_tochiuri_saki_address_r03 = "";
        public string strSU_tochiuri_saki_name_r10 = "";
        public string strSU_tochiuri_saki_name_r07 = "";
        public string strSU_tochiuri_saki_name_r04 = "";
        public string strSU_tochiuri_saki_name_r08 = "";
        public string strSU_tochiuri_address_r10 = "";
        public string strSU_tochiuri_saki_name_r05 = "";
        public string strSU_tochiuri_address_r07 = "";
        public string strSU_tochiuri_address_r08 = "";
        public string strSU_tochiuri_saki_name_r02 = "";
        public string strSU_tochiuri_address_r05 = "";
        public string strSU_tochiuri_saki_name_r09 = "";
        public string strSU_tochiuri_address_r04 = "";
        public string strSU_tochiuri_saki_name_r06 = "";
        public string strSU_tochiuri_m_r10 = "";
        public string strSU_tochiuri_address_r02 = "";
        public string strSU_tochiuri_m_r07 = "";
        public string strSU_tochiuri_saki_name_r03 = "";
        public string strSU_tochiuri_address_r09 = "";
        public string strSU_tochiuri_m_r04 = "";
        public string strSU_tochiuri_address_r06 = "";
        public string strSU_tochiuri_m_r08 = "";
        public string strSU_tochiuri_m_r05 = "";
        public string strSU_tochiuri_y_r10 = "";
        public string strSU_tochiuri_address_r03 = "";
        public string strSU_tochiuri_y_r07 = "";
        public string strSU_tochiuri_m_r02 = "";
        public string strSU_tochiuri_m_r09 = "";
        public string strSU_tochiuri_y_r04 = "";
        public string strSU_tochiuri_m_r06 = "";
        public string strSU_tochiuri_y_r08 = "";
        public string strSU_tochiuri_y_r05 = "";
        public string strSU_tochiuri_syotoku_y_r10 = "";
        public string strSU_tochiuri_m_r03 = "";
        public string strSU_tochiuri_syotoku_y_r07 = "";
        public string strSU_tochiuri_y_r02 = "";
        public string strSU_tochiuri_y_r09 = "";
        public string strSU_tochiuri_syotoku_y_r04 = "";
        public string strSU_tochiuri_y_r06 = "";
        public string strSU_tochiuri_syotoku_y_r08 = "";
        public string strSU_tochiuri_syotoku_y_r05 = "";
        public string strSU_tochiuri_kubun_r10 = "";
        public string strSU_tochiuri_y_r03 = "";
        public string strSU_tochiuri_kubun_r07 = "";
        public string strSU_tochiuri_syotoku_y_r02 = "";
        public string strSU_tochiuri_syotoku_y_r09 = "";
        public string strSU_tochiuri_kubun_r04 = "";
        public string strSU_tochiuri_syotoku_y_r06 = "";
        public string strSU_tochiuri_kubun_r08 = "";
        public string strSU_tochiuri_kubun_r05 = "";
        public string strSU_tochiuri_syotoku_y_r03 = "";
        public string strSU_tochiuri_kubun_r02 = "";
        public string strSU_tochiuri_kubun_r09 = "";
        public string strSU_tochiuri_kubun_r06 = "";
        public string strSU_tochiuri_kubun_r03 = "";
        /// <summary>
        /// The bango fields are strings, so leading zeros are kept; they are declared from r10 down
        /// to r02. With these, rows r01 to r10 each have all 13 of their fields.
        /// </summary>
        public string strSU_tochiuri_bango_r01 = "";
        public string strSU_tochiuri_bango_r10 = "";
        public string strSU_tochiuri_bango_r09 = "";
        public string strSU_tochiuri_bango_r08 = "";
        public string strSU_tochiuri_bango_r07 = "";
        public string strSU_tochiuri_bango_r06 = "";
        public string strSU_tochiuri_bango_r05 = "";
        public string strSU_tochiuri_bango_r04 = "";
        public string strSU_tochiuri_bango_r03 = "";
        public string strSU_tochiuri_bango_r02 = "";
    }
}
