/*
 * Holds one sheet's values in public fields on a DaltaVex.SheetData subclass, with no methods. Two
 * parallel groups, zatsueki and zatsuson, each have ten rows, r01 to r10. Every row in either
 * group has one long amount, genzaidaka, and five text columns: kamoku, naiyo, aitesaki, address
 * and bango. The two groups are interleaved in declaration order, so a row is identified by its
 * group name plus suffix, never by position.
 */
namespace DaltaVex
{
    /// <summary>
    /// The class has 120 fields: 20 longs and 100 strings, that is, 2 groups × 10 rows × (1 + 5)
    /// columns. Adding a row or a column means adding fields to both groups if they are to stay
    /// parallel.
    /// </summary>
    public class SD_SU_zatsueki : DaltaVex.SheetData
    {
        /// <summary>
        /// Amounts come in zatsuson/zatsueki pairs with the same suffix, but they are separate
        /// fields, so setting one never changes the other. Each reads 0 until assigned, so an
        /// unused row adds nothing to any sum over r01 to r10.
        /// </summary>
        public long iSU16_zatsuson_genzaidaka_r06;
        public long iSU16_zatsueki_genzaidaka_r06;
        public long iSU16_zatsuson_genzaidaka_r04;
        public long iSU16_zatsueki_genzaidaka_r04;
        public long iSU16_zatsuson_genzaidaka_r05;
        public long iSU16_zatsuson_genzaidaka_r02;
        public long iSU16_zatsueki_genzaidaka_r05;
        public long iSU16_zatsuson_genzaidaka_r03;
        public long iSU16_zatsueki_genzaidaka_r02;
        public long iSU16_zatsueki_genzaidaka_r03;
        public long iSU16_zatsuson_genzaidaka_r01;
        public long iSU16_zatsueki_genzaidaka_r01;
        /// <summary>
        /// Rows r07 to r10 of both groups are declared after r01 to r06. For example, row 10 of
        /// zatsueki is iSU16_zatsueki_genzaidaka_r10 together with the kamoku, naiyo, aitesaki,
        /// address and bango strings ending in _r10.
        /// </summary>
        public long iSU16_zatsuson_genzaidaka_r10;
        public long iSU16_zatsueki_genzaidaka_r10;
        public long iSU16_zatsuson_genzaidaka_r08;
        public long iSU16_zatsueki_genzaidaka_r08;
        public long iSU16_zatsuson_genzaidaka_r09;
        public long iSU16_zatsueki_genzaidaka_r09;
        public long iSU16_zatsuson_genzaidaka_r07;
        public long iSU16_zatsueki_genzaidaka_r07;
        /// <summary>
        /// Text fields start as empty strings, not null, so an untouched row reads as five empty
        /// strings plus a 0 amount. Telling whether a row is in use therefore means checking the
        /// strings and the amount together.
        /// </summary>
        public string strSU16_zatsuson_kamoku_r06 = "";
        public string strSU16_zatsueki_kamoku_r06 = "";
        public string strSU16_zatsuson_kamoku_r04 = "";
        public string strSU16_zatsueki_kamoku_r04 = "";
        public string strSU16_zatsuson_kamoku_r02 = "";
        public string strSU16_zatsueki_kamoku_r02 = "";
        public string strSU16_zatsuson_naiyo_r06 = "";
        public string strSU16_zatsueki_naiyo_r06 = "";
        public string strSU16_zatsuson_naiyo_r04 = "";
        public string strSU16_zatsueki_naiyo_r04 = "";
        public string strSU16_zatsuson_naiyo_r02 = "";
        public string strSU16_zatsueki_naiyo_r02 = "";
        public string strSU16_zatsuson_kamoku_r05 = "";
        public string strSU16_zatsueki_kamoku_r05 = "";
        public string strSU16_zatsuson_kamoku_r03 = "";
        public string strSU16_zatsueki_kamoku_r03 = "";
        public string strSU16_zatsuson_kamoku_r01 = "";
        /// <summary>
        /// aitesaki and address are independent text columns in each row, so one can be filled
        /// while the other stays empty. This class does not check either against the other.
        /// </summary>
        public string strSU16_zatsuson_aitesaki_r06 = "";
        public string strSU16_zatsueki_kamoku_r01 = "";
        public string strSU16_zatsuson_aitesaki_r04 = "";
        public string strSU16_zatsueki_aitesaki_r06 = "";
        public string strSU16_zatsuson_aitesaki_r02 = "";
        public string strSU16_zatsueki_aitesaki_r04 = "";
        public string strSU16_zatsuson_naiyo_r05 = "";
        public string strSU16_zatsueki_aitesaki_r02 = "";
        public string strSU16_zatsuson_naiyo_r03 = "";
        public string strSU16_zatsueki_naiyo_r05 = "";
        public string strSU16_zatsuson_naiyo_r01 = "";
        public string strSU16_zatsueki_naiyo_r03 = "";
        public string strSU16_zatsuson_address_r06 = "";
        public string strSU16_zatsueki_naiyo_r01 = "";
        public string strSU16_zatsuson_address_r04 = "";
        public string strSU16_zatsueki_address_r06 = "";
        public string strSU16_zatsuson_address_r02 = "";
        public string strSU16_zatsueki_address_r04 = "";
        public string strSU16_zatsuson_aitesaki_r05 = "";
        public string strSU16_zatsueki_address_r02 = "";
        public string strSU16_zatsuson_aitesaki_r03 = "";
        public string strSU16_zatsueki_aitesaki_r05 = "";
        public string strSU16_zatsuson_aitesaki_r01 = "";
        public string strSU16_zatsueki_aitesaki_r03 = "";
        public string strSU16_zatsueki_aitesaki_r01 = "";
        public string strSU16_zatsuson_address_r05 = "";
        public string strSU16_zatsueki_address_r05 = "";
        public string strSU16_zatsuson_address_r03 = "";
        public string strSU16_zatsueki_address_r03 = "";
        public string strSU16_zatsuson_address_r01 = "";
        public string strSU16_zatsueki_address_r01 = "";
        /// <summary>
        /// The r07 to r10 text fields follow here, again mixing zatsuson and zatsueki. Any edit
        /// meant for one group must match on the group name as well as the suffix, because names in
        /// the two groups differ only in that part.
        /// </summary>
        public string strSU16_zatsuson_kamoku_r10 = "";
        public string strSU16_zatsueki_kamoku_r10 = "";
        public string strSU16_zatsuson_kamoku_r08 = "";
        public string strSU16_zatsueki_kamoku_r08 = "";
        public string strSU16_zatsuson_naiyo_r10 = "";
        public string strSU16_zatsueki_naiyo_r10 = "";
        public string strSU16_zatsuson_naiyo_r08 = "";
        public string strSU16_zatsueki_naiyo_r08 = "";
        public string strSU16_zatsuson_kamoku_r09 = "";
        public string strSU16_zatsueki_kamoku_r09 = "";
        public string strSU16_zatsuson_kamoku_r07 = "";
        public string strSU16_zatsueki_kamoku_r07 = "";
        public string strSU16_zatsuson_aitesaki_r10 = "";
        public string strSU16_zatsuson_aitesaki_r08 = "";
        public string strSU16_zatsueki_aitesaki_r10 = "";
        public string strSU16_zatsueki_aitesaki_r08 = "";
        public string strSU16_zatsuson_naiyo_r09 = "";
        public string strSU16_zatsuson_naiyo_r07 = "";
        public string strSU16_zatsueki_naiyo_r09 = "";
        public string strSU16_zatsueki_naiyo_r07 = "";
        public string strSU16_zatsuson_address_r10 = "";
        public string strSU16_zatsuson_address_r08 = "";
        public string strSU16_zatsueki_address_r10 = "";
        public string strSU16_zatsueki_address_r08 = "";
        public string strSU16_zatsuson_aitesaki_r09 = "";
        public string strSU16_zatsuson_aitesaki_r07 = "";
        public string strSU16_zatsueki_aitesaki_r09 = "";
        public string strSU16_zatsueki_aitesaki_r07 = "";
        public string strSU16_zatsuson_address_r09 = "";
        public string strSU16_zatsueki_address_r09 = "";
        public string strSU16_zatsuson_address_r07 = "";
        public string strSU16_zatsueki_address_r07 = "";
        /// <summary>
        /// bango is the last column, and all twenty of its fields, covering both groups, sit
        /// together in one block. Each value is a string, so any formatting in it is kept as
        /// assigned and not checked here.
        /// </summary>
        public string strSU16_zatsuson_bango_r10 = "";
        public string strSU16_zatsuson_bango_r06 = "";
        public string strSU16_zatsuson_bango_r08 = "";
        public string strSU16_zatsueki_bango_r10 = "";
        public string strSU16_zatsuson_bango_r04 = "";
        public string strSU16_zatsueki_bango_r06 = "";
        public string strSU16_zatsueki_bango_r08 = "";
        public string strSU16_zatsuson_bango_r02 = "";
        public string strSU16_zatsueki_bango_r04 = "";
        public string strSU16_zatsueki_bango_r02 = "";
        public string strSU16_zatsuson_bango_r09 = "";
        public string strSU16_zatsuson_bango_r05 = "";
        public string strSU16_zatsuson_bango_r07 = "";
        public string strSU16_zatsueki_bango_r09 = "";
        public string strSU16_zatsuson_bango_r03 = "";
        public string strSU16_zatsueki_bango_r05 = "";
        public string strSU16_zatsueki_bango_r07 = "";
        public string strSU16_zatsuson_bango_r01 = "";
        public string strSU16_zatsueki_bango_r03 = "";
        public string strSU16_zatsueki_bango_r01 = "";
    }
}
