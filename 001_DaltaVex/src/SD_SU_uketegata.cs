/*
 * Holds the values of one received-note sheet as public fields on top of the SheetData base type,
 * with no methods, validation or derived values. Fourteen stems each carry one field per suffix
 * _r01 through _r23, giving 322 row fields. Only the kingaku and tekiyo stems add a further _kei
 * field, so the class has 324 fields. Amounts are long, and every other value, dates included, is
 * a string. Whatever code uses an instance reads and writes these fields directly, and nothing
 * here ties one field's value to another's.
 */
namespace DaltaVex
{
    /// 保全事務支援意図抽出シート（受手形）が保持するデータ
    public class SD_SU_uketegata : SheetData
    {
        /// 金額（千円）
        public long iSU_uketegata_kingaku_r01;
        /// <summary>
        /// The amount fields are long with no initializer, so each starts at 0, and this class
        /// alone cannot tell an empty row from a zero amount. From here the suffixes are declared
        /// in the order r23, r22, r16, r08, r18, r12, r04 and so on. A similar scrambled order
        /// recurs in later stems, so locate a field by its full name rather than its position.
        /// </summary>
        public long iSU_uketegata_kingaku_r23;
        public long iSU_uketegata_kingaku_r22;
        public long iSU_uketegata_kingaku_r16;
        public long iSU_uketegata_kingaku_r08;
        /// 金額（千円）
        public long iSU_uketegata_kingaku_r18;
        public long iSU_uketegata_kingaku_r12;
        public long iSU_uketegata_kingaku_r04;
        public long iSU_uketegata_kingaku_r20;
        public long iSU_uketegata_kingaku_r14;
        public long iSU_uketegata_kingaku_r06;
        public long iSU_uketegata_kingaku_r10;
        public long iSU_uketegata_kingaku_r02;
        /// <summary>
        /// Twenty-three amount fields, r01 to r23, exist. A long leaves ample headroom: even 23
        /// amounts of one billion each sum to 23 billion, far below the long maximum of about 9.2 ×
        /// 10^18.
        /// </summary>
        public long iSU_uketegata_kingaku_r21;
        /// 金額（千円）
        public long iSU_uketegata_kingaku_r15;
        public long iSU_uketegata_kingaku_r07;
        public long iSU_uketegata_kingaku_r17;
        public long iSU_uketegata_kingaku_r11;
        public long iSU_uketegata_kingaku_r03;
        public long iSU_uketegata_kingaku_r19;
        public long iSU_uketegata_kingaku_r13;
        public long iSU_uketegata_kingaku_r05;
        public long iSU_uketegata_kingaku_r09;
        /// 金額（千円）
        public long iSU_uketegata_kingaku_kei;
        /// 期日
        public string strSU_uketegata_kijitsu_d_r01 = "";
        /// <summary>
        /// Both dates of a row, kijitsu and fd, are each split into separate year, month and day
        /// strings. They are stored unparsed, so "2" and "02" for a month stay distinct, and text
        /// that is no date at all is kept as given.
        /// </summary>
        public string strSU_uketegata_kijitsu_y_r01 = "";
        /// <summary>
        /// The fd_ fields repeat the kijitsu_ layout exactly: a y, m and d string for each of r01
        /// to r23, with no _kei field. A change to one date layout usually has to be mirrored in
        /// the other to keep rows alike.
        /// </summary>
        public string strSU_uketegata_fd_d_r01 = "";
        /// 期日
        public string strSU_uketegata_kijitsu_m_r01 = "";
        /// <summary>
        /// Every string field starts as "", so an unassigned field reads as empty rather than null.
        /// Since all fields are public, any code can still set one to null afterwards, so readers
        /// cannot rely on the initial value alone.
        /// </summary>
        public string strSU_uketegata_fd_y_r01 = "";
        public string strSU_uketegata_fd_m_r01 = "";
        /// 摘要
        public string strSU_uketegata_tekiyo_r01 = "";
        /// <summary>
        /// The dashinin field and the four ginko fields of a row are independent strings. Setting
        /// one neither clears nor fills the others, and the class keeps no rule linking them.
        /// </summary>
        public string strSU_uketegata_dashinin_r01 = "";
        /// <summary>
        /// ginko1_1, ginko1_2, ginko2_1 and ginko2_2 are four separate strings per row. The class
        /// gives no meaning to the digits in their names. It also enforces no rule such as setting
        /// a _2 field only when the matching _1 field is set.
        /// </summary>
        public string strSU_uketegata_ginko1_2_r01 = "";
        public string strSU_uketegata_ginko1_1_r01 = "";
        public string strSU_uketegata_ginko2_2_r01 = "";
        public string strSU_uketegata_ginko2_1_r01 = "";
        /// 期日
        public string strSU_uketegata_kijitsu_d_r23 = "";
        public string strSU_uketegata_kijitsu_d_r22 = "";
        public string strSU_uketegata_kijitsu_d_r16 = "";
        public string strSU_uketegata_kijitsu_d_r08 = "";
        /// 期日
        public string strSU_uketegata_kijitsu_d_r18 = "";
        public string strSU_uketegata_kijitsu_d_r12 = "";
        public string strSU_uketegata_kijitsu_d_r04 = "";
        public string strSU_uketegata_kijitsu_d_r20 = "";
        public string strSU_uketegata_kijitsu_d_r14 = "";
        public string strSU_uketegata_kijitsu_d_r06 = "";
        public string strSU_uketegata_kijitsu_d_r10 = "";
        public string strSU_uketegata_kijitsu_d_r02 = "";
        public string strSU_uketegata_kijitsu_d_r21 = "";
        /// 期日
        public string strSU_uketegata_kijitsu_d_r15 = "";
        public string strSU_uketegata_kijitsu_d_r07 = "";
        public string strSU_uketegata_kijitsu_d_r17 = "";
        public string strSU_uketegata_kijitsu_d_r11 = "";
        public string strSU_uketegata_kijitsu_d_r03 = "";
        public string strSU_uketegata_kijitsu_d_r19 = "";
        public string strSU_uketegata_kijitsu_d_r13 = "";
        public string strSU_uketegata_kijitsu_d_r05 = "";
        public string strSU_uketegata_kijitsu_d_r09 = "";
        /// 期日
        public string strSU_uketegata_kijitsu_y_r23 = "";
        public string strSU_uketegata_kijitsu_y_r22 = "";
        public string strSU_uketegata_kijitsu_y_r16 = "";
        public string strSU_uketegata_kijitsu_y_r08 = "";
        /// 期日
        public string strSU_uketegata_kijitsu_y_r18 = "";
        public string strSU_uketegata_kijitsu_y_r12 = "";
        public string strSU_uketegata_kijitsu_y_r04 = "";
        public string strSU_uketegata_kijitsu_y_r20 = "";
        public string strSU_uketegata_kijitsu_y_r14 = "";
        public string strSU_uketegata_kijitsu_y_r06 = "";
        public string strSU_uketegata_kijitsu_y_r10 = "";
        public string strSU_uketegata_kijitsu_y_r02 = "";
        public string strSU_uketegata_kijitsu_y_r21 = "";
        /// 期日
        public string strSU_uketegata_kijitsu_y_r15 = "";
        public string strSU_uketegata_kijitsu_y_r07 = "";
        public string strSU_uketegata_kijitsu_y_r17 = "";
        public string strSU_uketegata_kijitsu_y_r11 = "";
        public string strSU_uketegata_kijitsu_y_r03 = "";
        public string strSU_uketegata_kijitsu_y_r19 = "";
        public string strSU_uketegata_kijitsu_y_r13 = "";
        public string strSU_uketegata_kijitsu_y_r05 = "";
        public string strSU_uketegata_kijitsu_y_r09 = "";
        /// <summary>
        /// The fd day fields for r02 to r23 are declared here as one contiguous block. The fd year
        /// and month blocks further down are also contiguous, which makes them easier to scan than
        /// the interleaved blocks below.
        /// </summary>
        public string strSU_uketegata_fd_d_r23 = "";
        public string strSU_uketegata_fd_d_r22 = "";
        public string strSU_uketegata_fd_d_r16 = "";
        public string strSU_uketegata_fd_d_r08 = "";
        public string strSU_uketegata_fd_d_r18 = "";
        public string strSU_uketegata_fd_d_r12 = "";
        public string strSU_uketegata_fd_d_r04 = "";
        public string strSU_uketegata_fd_d_r20 = "";
        public string strSU_uketegata_fd_d_r14 = "";
        public string strSU_uketegata_fd_d_r06 = "";
        public string strSU_uketegata_fd_d_r10 = "";
        public string strSU_uketegata_fd_d_r02 = "";
        public string strSU_uketegata_fd_d_r21 = "";
        public string strSU_uketegata_fd_d_r15 = "";
        public string strSU_uketegata_fd_d_r07 = "";
        public string strSU_uketegata_fd_d_r17 = "";
        public string strSU_uketegata_fd_d_r11 = "";
        public string strSU_uketegata_fd_d_r03 = "";
        public string strSU_uketegata_fd_d_r19 = "";
        public string strSU_uketegata_fd_d_r13 = "";
        public string strSU_uketegata_fd_d_r05 = "";
        public string strSU_uketegata_fd_d_r09 = "";
        /// 期日
        public string strSU_uketegata_kijitsu_m_r23 = "";
        public string strSU_uketegata_kijitsu_m_r22 = "";
        public string strSU_uketegata_kijitsu_m_r16 = "";
        public string strSU_uketegata_kijitsu_m_r08 = "";
        /// 期日
        public string strSU_uketegata_kijitsu_m_r18 = "";
        public string strSU_uketegata_kijitsu_m_r12 = "";
        public string strSU_uketegata_kijitsu_m_r04 = "";
        public string strSU_uketegata_kijitsu_m_r20 = "";
        public string strSU_uketegata_kijitsu_m_r14 = "";
        public string strSU_uketegata_kijitsu_m_r06 = "";
        public string strSU_uketegata_kijitsu_m_r10 = "";
        public string strSU_uketegata_kijitsu_m_r02 = "";
        public string strSU_uketegata_kijitsu_m_r21 = "";
        /// 期日
        public string strSU_uketegata_kijitsu_m_r15 = "";
        public string strSU_uketegata_kijitsu_m_r07 = "";
        public string strSU_uketegata_kijitsu_m_r17 = "";
        public string strSU_uketegata_kijitsu_m_r11 = "";
        public string strSU_uketegata_kijitsu_m_r03 = "";
        public string strSU_uketegata_kijitsu_m_r19 = "";
        public string strSU_uketegata_kijitsu_m_r13 = "";
        public string strSU_uketegata_kijitsu_m_r05 = "";
        public string strSU_uketegata_kijitsu_m_r09 = "";
        public string strSU_uketegata_fd_y_r23 = "";
        public string strSU_uketegata_fd_y_r22 = "";
        public string strSU_uketegata_fd_y_r16 = "";
        public string strSU_uketegata_fd_y_r08 = "";
        public string strSU_uketegata_fd_y_r18 = "";
        public string strSU_uketegata_fd_y_r12 = "";
        public string strSU_uketegata_fd_y_r04 = "";
        public string strSU_uketegata_fd_y_r20 = "";
        public string strSU_uketegata_fd_y_r14 = "";
        public string strSU_uketegata_fd_y_r06 = "";
        public string strSU_uketegata_fd_y_r10 = "";
        public string strSU_uketegata_fd_y_r02 = "";
        public string strSU_uketegata_fd_y_r21 = "";
        public string strSU_uketegata_fd_y_r15 = "";
        public string strSU_uketegata_fd_y_r07 = "";
        public string strSU_uketegata_fd_y_r17 = "";
        public string strSU_uketegata_fd_y_r11 = "";
        public string strSU_uketegata_fd_y_r03 = "";
        public string strSU_uketegata_fd_y_r19 = "";
        public string strSU_uketegata_fd_y_r13 = "";
        public string strSU_uketegata_fd_y_r05 = "";
        public string strSU_uketegata_fd_y_r09 = "";
        public string strSU_uketegata_fd_m_r23 = "";
        public string strSU_uketegata_fd_m_r22 = "";
        public string strSU_uketegata_fd_m_r16 = "";
        public string strSU_uketegata_fd_m_r08 = "";
        public string strSU_uketegata_fd_m_r18 = "";
        public string strSU_uketegata_fd_m_r12 = "";
        public string strSU_uketegata_fd_m_r04 = "";
        public string strSU_uketegata_fd_m_r20 = "";
        public string strSU_uketegata_fd_m_r14 = "";
        public string strSU_uketegata_fd_m_r06 = "";
        public string strSU_uketegata_fd_m_r10 = "";
        public string strSU_uketegata_fd_m_r02 = "";
        public string strSU_uketegata_fd_m_r21 = "";
        public string strSU_uketegata_fd_m_r15 = "";
        public string strSU_uketegata_fd_m_r07 = "";
        public string strSU_uketegata_fd_m_r17 = "";
        public string strSU_uketegata_fd_m_r11 = "";
        public string strSU_uketegata_fd_m_r03 = "";
        public string strSU_uketegata_fd_m_r19 = "";
        public string strSU_uketegata_fd_m_r13 = "";
        public string strSU_uketegata_fd_m_r05 = "";
        public string strSU_uketegata_fd_m_r09 = "";
        /// 摘要
        public string strSU_uketegata_tekiyo_r23 = "";
        /// 摘要
        public string strSU_uketegata_tekiyo_r22 = "";
        public string strSU_uketegata_tekiyo_r16 = "";
        public string strSU_uketegata_tekiyo_r08 = "";
        /// 摘要
        public string strSU_uketegata_tekiyo_r18 = "";
        public string strSU_uketegata_tekiyo_r12 = "";
        public string strSU_uketegata_tekiyo_r04 = "";
        public string strSU_uketegata_tekiyo_r20 = "";
        public string strSU_uketegata_tekiyo_r14 = "";
        public string strSU_uketegata_tekiyo_r06 = "";
        public string strSU_uketegata_tekiyo_r10 = "";
        /// <summary>
        /// From here the dashinin, tekiyo and ginko fields are interleaved in declaration order, so
        /// the fields belonging to one row are scattered across the block. Group them by suffix,
        /// not by position, when reading or extending this class.
        /// </summary>
        public string strSU_uketegata_dashinin_r23 = "";
        public string strSU_uketegata_tekiyo_r02 = "";
        public string strSU_uketegata_dashinin_r22 = "";
        public string strSU_uketegata_dashinin_r16 = "";
        public string strSU_uketegata_dashinin_r08 = "";
        public string strSU_uketegata_dashinin_r18 = "";
        public string strSU_uketegata_dashinin_r12 = "";
        public string strSU_uketegata_dashinin_r04 = "";
        public string strSU_uketegata_dashinin_r20 = "";
        public string strSU_uketegata_dashinin_r14 = "";
        public string strSU_uketegata_dashinin_r06 = "";
        public string strSU_uketegata_dashinin_r10 = "";
        public string strSU_uketegata_dashinin_r02 = "";
        /// <summary>
        /// The tekiyo fields for r21, r15, r07, r17, r11, r03, r19, r13, r05 and r09 appear between
        /// other stems here. Together with r01, r02 and the block above, they complete the 23
        /// tekiyo row fields.
        /// </summary>
        public string strSU_uketegata_tekiyo_r21 = "";
        public string strSU_uketegata_tekiyo_r15 = "";
        public string strSU_uketegata_tekiyo_r07 = "";
        public string strSU_uketegata_tekiyo_r17 = "";
        public string strSU_uketegata_ginko2_2_r23 = "";
        public string strSU_uketegata_tekiyo_r11 = "";
        public string strSU_uketegata_ginko2_2_r22 = "";
        public string strSU_uketegata_tekiyo_r03 = "";
        public string strSU_uketegata_ginko2_2_r16 = "";
        public string strSU_uketegata_ginko2_2_r18 = "";
        public string strSU_uketegata_ginko2_2_r08 = "";
        public string strSU_uketegata_ginko2_2_r12 = "";
        public string strSU_uketegata_tekiyo_r19 = "";
        public string strSU_uketegata_ginko2_2_r04 = "";
        public string strSU_uketegata_tekiyo_r13 = "";
        public string strSU_uketegata_dashinin_r21 = "";
        public string strSU_uketegata_tekiyo_r05 = "";
        public string strSU_uketegata_dashinin_r15 = "";
        public string strSU_uketegata_dashinin_r07 = "";
        public string strSU_uketegata_ginko2_2_r20 = "";
        public string strSU_uketegata_tekiyo_r09 = "";
        public string strSU_uketegata_ginko2_2_r14 = "";
        public string strSU_uketegata_dashinin_r17 = "";
        public string strSU_uketegata_ginko2_1_r23 = "";
        public string strSU_uketegata_dashinin_r11 = "";
        public string strSU_uketegata_ginko2_1_r22 = "";
        public string strSU_uketegata_ginko2_2_r06 = "";
        public string strSU_uketegata_ginko2_1_r16 = "";
        public string strSU_uketegata_dashinin_r03 = "";
        public string strSU_uketegata_ginko2_2_r10 = "";
        public string strSU_uketegata_dashinin_r19 = "";
        public string strSU_uketegata_ginko2_1_r08 = "";
        public string strSU_uketegata_dashinin_r13 = "";
        public string strSU_uketegata_ginko2_1_r18 = "";
        public string strSU_uketegata_ginko2_2_r02 = "";
        public string strSU_uketegata_ginko2_1_r12 = "";
        public string strSU_uketegata_ginko2_2_r21 = "";
        public string strSU_uketegata_dashinin_r05 = "";
        public string strSU_uketegata_ginko2_2_r15 = "";
        public string strSU_uketegata_ginko2_1_r04 = "";
        public string strSU_uketegata_dashinin_r09 = "";
        public string strSU_uketegata_ginko2_1_r20 = "";
        public string strSU_uketegata_ginko2_2_r07 = "";
        public string strSU_uketegata_ginko2_1_r14 = "";
        public string strSU_uketegata_ginko2_2_r17 = "";
        public string strSU_uketegata_ginko1_2_r23 = "";
        public string strSU_uketegata_ginko2_2_r11 = "";
        public string strSU_uketegata_ginko1_2_r22 = "";
        public string strSU_uketegata_ginko2_1_r06 = "";
        public string strSU_uketegata_ginko1_2_r16 = "";
        public string strSU_uketegata_ginko2_2_r03 = "";
        public string strSU_uketegata_ginko2_1_r10 = "";
        public string strSU_uketegata_ginko2_2_r19 = "";
        public string strSU_uketegata_ginko1_2_r08 = "";
        public string strSU_uketegata_ginko2_2_r13 = "";
        public string strSU_uketegata_ginko1_2_r18 = "";
        public string strSU_uketegata_ginko2_1_r02 = "";
        public string strSU_uketegata_ginko1_2_r12 = "";
        public string strSU_uketegata_ginko2_1_r21 = "";
        public string strSU_uketegata_ginko2_2_r05 = "";
        public string strSU_uketegata_ginko2_1_r15 = "";
        public string strSU_uketegata_ginko1_2_r04 = "";
        public string strSU_uketegata_ginko2_2_r09 = "";
        public string strSU_uketegata_ginko1_2_r20 = "";
        public string strSU_uketegata_ginko2_1_r07 = "";
        public string strSU_uketegata_ginko1_2_r14 = "";
        public string strSU_uketegata_ginko2_1_r17 = "";
        public string strSU_uketegata_ginko1_1_r23 = "";
        public string strSU_uketegata_ginko2_1_r11 = "";
        public string strSU_uketegata_ginko1_1_r22 = "";
        public string strSU_uketegata_ginko1_2_r06 = "";
        public string strSU_uketegata_ginko1_1_r16 = "";
        public string strSU_uketegata_ginko2_1_r03 = "";
        public string strSU_uketegata_ginko1_2_r10 = "";
        public string strSU_uketegata_ginko2_1_r19 = "";
        public string strSU_uketegata_ginko1_1_r08 = "";
        public string strSU_uketegata_ginko2_1_r13 = "";
        public string strSU_uketegata_ginko1_1_r18 = "";
        public string strSU_uketegata_ginko1_2_r02 = "";
        public string strSU_uketegata_ginko1_1_r12 = "";
        public string strSU_uketegata_ginko1_2_r21 = "";
        public string strSU_uketegata_ginko2_1_r05 = "";
        public string strSU_uketegata_ginko1_2_r15 = "";
        public string strSU_uketegata_ginko1_1_r04 = "";
        public string strSU_uketegata_ginko2_1_r09 = "";
        public string strSU_uketegata_ginko1_1_r20 = "";
        public string strSU_uketegata_ginko1_2_r07 = "";
        public string strSU_uketegata_ginko1_1_r14 = "";
        public string strSU_uketegata_ginko1_2_r17 = "";
        public string strSU_uketegata_ginko1_2_r11 = "";
        public string strSU_uketegata_ginko1_1_r21 = "";
        public string strSU_uketegata_ginko1_1_r06 = "";
        public string strSU_uketegata_ginko1_1_r15 = "";
        public string strSU_uketegata_ginko1_2_r03 = "";
        public string strSU_uketegata_ginko1_1_r10 = "";
        public string strSU_uketegata_ginko1_2_r19 = "";
        public string strSU_uketegata_ginko1_1_r07 = "";
        public string strSU_uketegata_ginko1_2_r13 = "";
        public string strSU_uketegata_ginko1_1_r17 = "";
        public string strSU_uketegata_ginko1_1_r02 = "";
        public string strSU_uketegata_ginko1_1_r11 = "";
        public string strSU_uketegata_ginko1_1_r19 = "";
        public string strSU_uketegata_ginko1_2_r05 = "";
        public string strSU_uketegata_ginko1_1_r13 = "";
        public string strSU_uketegata_ginko1_1_r03 = "";
        public string strSU_uketegata_ginko1_2_r09 = "";
        public string strSU_uketegata_ginko1_1_r05 = "";
        public string strSU_uketegata_ginko1_1_r09 = "";
        /// 摘要
        public string strSU_uketegata_tekiyo_kei = "";
        /// <summary>
        /// The bango fields r01 to r23 are strings, so a leading zero such as "007" is kept. As a
        /// result, "7" and "007" compare as different values.
        /// </summary>
        public string strSU_uketegata_bango_r23 = "";
        public string strSU_uketegata_bango_r22 = "";
        public string strSU_uketegata_bango_r16 = "";
        public string strSU_uketegata_bango_r08 = "";
        public string strSU_uketegata_bango_r18 = "";
        public string strSU_uketegata_bango_r12 = "";
        public string strSU_uketegata_bango_r04 = "";
        public string strSU_uketegata_bango_r20 = "";
        public string strSU_uketegata_bango_r14 = "";
        public string strSU_uketegata_bango_r06 = "";
        public string strSU_uketegata_bango_r10 = "";
        public string strSU_uketegata_bango_r02 = "";
        public string strSU_uketegata_bango_r21 = "";
        public string strSU_uketegata_bango_r15 = "";
        public string strSU_uketegata_bango_r07 = "";
        public string strSU_uketegata_bango_r17 = "";
        public string strSU_uketegata_bango_r11 = "";
        public string strSU_uketegata_bango_r03 = "";
        public string strSU_uketegata_bango_r19 = "";
        public string strSU_uketegata_bango_r13 = "";
        public string strSU_uketegata_bango_r05 = "";
        public string strSU_uketegata_bango_r09 = "";
        /// <summary>
        /// Adding a twenty-fourth row would mean declaring a new field in every one of the fourteen
        /// stems, because the class uses fixed named fields rather than an array or list. Removing
        /// a row likewise means deleting fourteen fields, and the _kei fields stay as they are.
        /// </summary>
        public string strSU_uketegata_bango_r01 = "";
    }
}
