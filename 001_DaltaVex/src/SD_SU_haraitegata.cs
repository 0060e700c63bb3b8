/*
 * Holds one sheet's values as plain public fields on a SheetData subclass, and has no methods of
 * its own beyond a constructor. The fields form a grid of 23 rows, suffixed _r01 to _r23. Each row
 * has one long kingaku value and eleven string columns. Two extra fields with the suffix _kei, one
 * long and one string, sit outside the row numbering. Callers read and write the fields directly,
 * so no call order is required and nothing checks what is stored; a new instance starts with every
 * string as "" and every long as 0.
 */
namespace DaltaVex{
    /// <summary>
    /// Adds no methods to SheetData; what it contributes is storage in public, mutable fields, so
    /// any code holding a reference to an instance can change any value at any time.
    /// </summary>
    public class SD_SU_haraitegata:SheetData
    {
        /// <summary>
        /// Chains to the parameterless SheetData constructor and does nothing else. In C# the field
        /// initializers below run before that base constructor, so every string field is already ""
        /// even while SheetData's constructor executes.
        /// </summary>
        public SD_SU_haraitegata():base()
        {
        }
        /// <summary>
        /// The 23 kingaku fields are declared out of row order (r01, r16, r17, r08, ...), so find a
        /// row by its suffix rather than by its position in the list. As longs they hold whole
        /// numbers only, within about plus or minus 9.2 quintillion, so a fractional value must be
        /// rounded or truncated before it is stored. An unset row reads as 0, which cannot be told
        /// apart from an entered 0.
        /// </summary>
        public long iSU_haraitegata_kingaku_r01;
        public long iSU_haraitegata_kingaku_r16;
        public long iSU_haraitegata_kingaku_r17;
        public long iSU_haraitegata_kingaku_r08;
        public long iSU_haraitegata_kingaku_r21;
        public long iSU_haraitegata_kingaku_r12;
        public long iSU_haraitegata_kingaku_r04;
        public long iSU_haraitegata_kingaku_r23;
        public long iSU_haraitegata_kingaku_r14;
        public long iSU_haraitegata_kingaku_r06;
        public long iSU_haraitegata_kingaku_r19;
        public long iSU_haraitegata_kingaku_r10;
        public long iSU_haraitegata_kingaku_r02;
        /// <summary>
        /// The _kei field has no row suffix and is a separate value. Nothing in this class computes
        /// it from r01 to r23, so it keeps whatever was last assigned (0 on a fresh instance), even
        /// after the row values change.
        /// </summary>
        public long iSU_haraitegata_kingaku_kei;
        public long iSU_haraitegata_kingaku_r15;
        public long iSU_haraitegata_kingaku_r07;
        public long iSU_haraitegata_kingaku_r20;
        public long iSU_haraitegata_kingaku_r11;
        public long iSU_haraitegata_kingaku_r03;
        public long iSU_haraitegata_kingaku_r22;
        public long iSU_haraitegata_kingaku_r13;
        public long iSU_haraitegata_kingaku_r05;
        public long iSU_haraitegata_kingaku_r18;
        /// <summary>
        /// This is the last kingaku row field; with the lines above, r01 through r23 each appear
        /// exactly once.
        /// </summary>
        public long iSU_haraitegata_kingaku_r09;
        /// <summary>
        /// Every string field is initialised to "", so on a new instance .Length or a comparison
        /// with "" works without a null check. A later assignment of null would undo that, since
        /// these are bare fields with no setter to guard them.
        /// </summary>
        public string strSU_haraitegata_shiharaisaki_r01 = "";
        public string strSU_haraitegata_ginko2_r01 = "";
        public string strSU_haraitegata_ginko1_r01 = "";
        public string strSU_haraitegata_tekiyo_r01 = "";
        /// <summary>
        /// Each row keeps two dates, kijitsu and fd, as three separate strings each, split by
        /// suffix into _y, _m and _d parts. As strings they are neither validated nor normalised,
        /// so "3" and "03" are both kept as typed and a part can hold any text at all.
        /// </summary>
        public string strSU_haraitegata_kijitsu_d_r01 = "";
        public string strSU_haraitegata_kijitsu_y_r01 = "";
        public string strSU_haraitegata_fd_d_r01 = "";
        public string strSU_haraitegata_kijitsu_m_r01 = "";
        public string strSU_haraitegata_fd_y_r01 = "";
        public string strSU_haraitegata_fd_m_r01 = "";
        /// <summary>
        /// The kijitsu _d parts for rows 2 to 23 follow, again out of row order; r01's part sits
        /// with the other r01 fields above.
        /// </summary>
        public string strSU_haraitegata_kijitsu_d_r16 = "";
        public string strSU_haraitegata_kijitsu_d_r17 = "";
        public string strSU_haraitegata_kijitsu_d_r08 = "";
        public string strSU_haraitegata_kijitsu_d_r21 = "";
        public string strSU_haraitegata_kijitsu_d_r12 = "";
        public string strSU_haraitegata_kijitsu_d_r04 = "";
        public string strSU_haraitegata_kijitsu_d_r23 = "";
        public string strSU_haraitegata_kijitsu_d_r14 = "";
        public string strSU_haraitegata_kijitsu_d_r06 = "";
        public string strSU_haraitegata_kijitsu_d_r19 = "";
        public string strSU_haraitegata_kijitsu_d_r10 = "";
        public string strSU_haraitegata_kijitsu_d_r02 = "";
        public string strSU_haraitegata_kijitsu_d_r15 = "";
        public string strSU_haraitegata_kijitsu_d_r07 = "";
        public string strSU_haraitegata_kijitsu_d_r20 = "";
        public string strSU_haraitegata_kijitsu_d_r11 = "";
        public string strSU_haraitegata_kijitsu_d_r03 = "";
        public string strSU_haraitegata_kijitsu_d_r22 = "";
        public string strSU_haraitegata_kijitsu_d_r13 = "";
        public string strSU_haraitegata_kijitsu_d_r05 = "";
        public string strSU_haraitegata_kijitsu_d_r18 = "";
        public string strSU_haraitegata_kijitsu_d_r09 = "";
        /// <summary>
        /// These are the kijitsu _y parts. Comparing these or any other date part as strings orders
        /// them by character, not by number: "10" sorts before "9", so parse them before comparing
        /// or sorting.
        /// </summary>
        public string strSU_haraitegata_kijitsu_y_r16 = "";
        public string strSU_haraitegata_kijitsu_y_r17 = "";
        public string strSU_haraitegata_kijitsu_y_r08 = "";
        public string strSU_haraitegata_kijitsu_y_r21 = "";
        public string strSU_haraitegata_kijitsu_y_r12 = "";
        public string strSU_haraitegata_kijitsu_y_r04 = "";
        public string strSU_haraitegata_kijitsu_y_r23 = "";
        public string strSU_haraitegata_kijitsu_y_r14 = "";
        public string strSU_haraitegata_kijitsu_y_r06 = "";
        public string strSU_haraitegata_kijitsu_y_r19 = "";
        public string strSU_haraitegata_kijitsu_y_r10 = "";
        public string strSU_haraitegata_kijitsu_y_r02 = "";
        public string strSU_haraitegata_kijitsu_y_r15 = "";
        public string strSU_haraitegata_kijitsu_y_r07 = "";
        public string strSU_haraitegata_kijitsu_y_r20 = "";
        public string strSU_haraitegata_kijitsu_y_r11 = "";
        public string strSU_haraitegata_kijitsu_y_r03 = "";
        public string strSU_haraitegata_kijitsu_y_r22 = "";
        public string strSU_haraitegata_kijitsu_y_r13 = "";
        public string strSU_haraitegata_kijitsu_y_r05 = "";
        public string strSU_haraitegata_kijitsu_y_r18 = "";
        public string strSU_haraitegata_kijitsu_y_r09 = "";
        /// <summary>
        /// These are the fd _d parts. A row's fd date is complete only when its _y, _m and _d
        /// strings are read together, and nothing here stops one part being set without the others.
        /// </summary>
        public string strSU_haraitegata_fd_d_r16 = "";
        public string strSU_haraitegata_fd_d_r17 = "";
        public string strSU_haraitegata_fd_d_r08 = "";
        public string strSU_haraitegata_fd_d_r21 = "";
        public string strSU_haraitegata_fd_d_r12 = "";
        public string strSU_haraitegata_fd_d_r04 = "";
        public string strSU_haraitegata_fd_d_r23 = "";
        public string strSU_haraitegata_fd_d_r14 = "";
        public string strSU_haraitegata_fd_d_r06 = "";
        public string strSU_haraitegata_fd_d_r19 = "";
        public string strSU_haraitegata_fd_d_r10 = "";
        public string strSU_haraitegata_fd_d_r02 = "";
        public string strSU_haraitegata_fd_d_r15 = "";
        public string strSU_haraitegata_fd_d_r07 = "";
        public string strSU_haraitegata_fd_d_r20 = "";
        public string strSU_haraitegata_fd_d_r11 = "";
        public string strSU_haraitegata_fd_d_r03 = "";
        public string strSU_haraitegata_fd_d_r22 = "";
        public string strSU_haraitegata_fd_d_r13 = "";
        public string strSU_haraitegata_fd_d_r05 = "";
        public string strSU_haraitegata_fd_d_r18 = "";
        public string strSU_haraitegata_fd_d_r09 = "";
        /// <summary>
        /// The kijitsu _m parts complete the three-part kijitsu date for rows 2 to 23.
        /// </summary>
        public string strSU_haraitegata_kijitsu_m_r16 = "";
        public string strSU_haraitegata_kijitsu_m_r17 = "";
        public string strSU_haraitegata_kijitsu_m_r08 = "";
        public string strSU_haraitegata_kijitsu_m_r21 = "";
        public string strSU_haraitegata_kijitsu_m_r12 = "";
        public string strSU_haraitegata_kijitsu_m_r04 = "";
        public string strSU_haraitegata_kijitsu_m_r23 = "";
        public string strSU_haraitegata_kijitsu_m_r14 = "";
        public string strSU_haraitegata_kijitsu_m_r06 = "";
        public string strSU_haraitegata_kijitsu_m_r19 = "";
        public string strSU_haraitegata_kijitsu_m_r10 = "";
        public string strSU_haraitegata_kijitsu_m_r02 = "";
        public string strSU_haraitegata_kijitsu_m_r15 = "";
        public string strSU_haraitegata_kijitsu_m_r07 = "";
        public string strSU_haraitegata_kijitsu_m_r20 = "";
        public string strSU_haraitegata_kijitsu_m_r11 = "";
        public string strSU_haraitegata_kijitsu_m_r03 = "";
        public string strSU_haraitegata_kijitsu_m_r22 = "";
        public string strSU_haraitegata_kijitsu_m_r13 = "";
        public string strSU_haraitegata_kijitsu_m_r05 = "";
        public string strSU_haraitegata_kijitsu_m_r18 = "";
        public string strSU_haraitegata_kijitsu_m_r09 = "";
        /// <summary>
        /// The fd _y parts for rows 2 to 23 follow.
        /// </summary>
        public string strSU_haraitegata_fd_y_r16 = "";
        public string strSU_haraitegata_fd_y_r17 = "";
        public string strSU_haraitegata_fd_y_r08 = "";
        public string strSU_haraitegata_fd_y_r21 = "";
        public string strSU_haraitegata_fd_y_r12 = "";
        public string strSU_haraitegata_fd_y_r04 = "";
        public string strSU_haraitegata_fd_y_r23 = "";
        public string strSU_haraitegata_fd_y_r14 = "";
        public string strSU_haraitegata_fd_y_r06 = "";
        public string strSU_haraitegata_fd_y_r19 = "";
        public string strSU_haraitegata_fd_y_r10 = "";
        public string strSU_haraitegata_fd_y_r02 = "";
        public string strSU_haraitegata_fd_y_r15 = "";
        public string strSU_haraitegata_fd_y_r07 = "";
        public string strSU_haraitegata_fd_y_r20 = "";
        public string strSU_haraitegata_fd_y_r11 = "";
        public string strSU_haraitegata_fd_y_r03 = "";
        public string strSU_haraitegata_fd_y_r22 = "";
        public string strSU_haraitegata_fd_y_r13 = "";
        public string strSU_haraitegata_fd_y_r05 = "";
        public string strSU_haraitegata_fd_y_r18 = "";
        public string strSU_haraitegata_fd_y_r09 = "";
        /// <summary>
        /// These are the fd _m parts for rows 2 to 23. Below them the tekiyo, shiharaisaki, ginko2
        /// and ginko1 groups become interleaved in the declarations, so read the group a line
        /// belongs to from its name.
        /// </summary>
        public string strSU_haraitegata_fd_m_r16 = "";
        public string strSU_haraitegata_fd_m_r17 = "";
        public string strSU_haraitegata_fd_m_r08 = "";
        public string strSU_haraitegata_fd_m_r21 = "";
        public string strSU_haraitegata_fd_m_r12 = "";
        public string strSU_haraitegata_fd_m_r04 = "";
        public string strSU_haraitegata_fd_m_r23 = "";
        public string strSU_haraitegata_fd_m_r14 = "";
        public string strSU_haraitegata_fd_m_r06 = "";
        public string strSU_haraitegata_fd_m_r19 = "";
        public string strSU_haraitegata_fd_m_r10 = "";
        public string strSU_haraitegata_fd_m_r02 = "";
        public string strSU_haraitegata_fd_m_r15 = "";
        public string strSU_haraitegata_fd_m_r07 = "";
        public string strSU_haraitegata_fd_m_r20 = "";
        public string strSU_haraitegata_fd_m_r11 = "";
        public string strSU_haraitegata_fd_m_r03 = "";
        public string strSU_haraitegata_fd_m_r22 = "";
        public string strSU_haraitegata_fd_m_r13 = "";
        public string strSU_haraitegata_fd_m_r05 = "";
        public string strSU_haraitegata_fd_m_r18 = "";
        public string strSU_haraitegata_fd_m_r09 = "";
        /// <summary>
        /// Holds the tekiyo text for each row; like every string column here it has no length limit
        /// in this class.
        /// </summary>
        public string strSU_haraitegata_tekiyo_r16 = "";
        public string strSU_haraitegata_tekiyo_r17 = "";
        public string strSU_haraitegata_tekiyo_r21 = "";
        public string strSU_haraitegata_tekiyo_r08 = "";
        public string strSU_haraitegata_tekiyo_r12 = "";
        public string strSU_haraitegata_tekiyo_r23 = "";
        public string strSU_haraitegata_tekiyo_r04 = "";
        public string strSU_haraitegata_tekiyo_r14 = "";
        public string strSU_haraitegata_tekiyo_r19 = "";
        public string strSU_haraitegata_tekiyo_r06 = "";
        public string strSU_haraitegata_tekiyo_r10 = "";
        public string strSU_haraitegata_tekiyo_r02 = "";
        /// <summary>
        /// Holds the shiharaisaki text for each row. Only r01 to r23 exist; there is no
        /// shiharaisaki _kei field.
        /// </summary>
        public string strSU_haraitegata_shiharaisaki_r17 = "";
        public string strSU_haraitegata_shiharaisaki_r16 = "";
        public string strSU_haraitegata_shiharaisaki_r21 = "";
        public string strSU_haraitegata_shiharaisaki_r08 = "";
        public string strSU_haraitegata_shiharaisaki_r12 = "";
        public string strSU_haraitegata_shiharaisaki_r23 = "";
        public string strSU_haraitegata_shiharaisaki_r04 = "";
        public string strSU_haraitegata_shiharaisaki_r14 = "";
        public string strSU_haraitegata_shiharaisaki_r19 = "";
        public string strSU_haraitegata_shiharaisaki_r06 = "";
        public string strSU_haraitegata_shiharaisaki_r10 = "";
        /// <summary>
        /// tekiyo is the only string group with a _kei field. Like the long _kei field, it has no
        /// row suffix and is set independently of the rows.
        /// </summary>
        public string strSU_haraitegata_tekiyo_kei = "";
        public string strSU_haraitegata_shiharaisaki_r02 = "";
        public string strSU_haraitegata_tekiyo_r15 = "";
        public string strSU_haraitegata_tekiyo_r20 = "";
        public string strSU_haraitegata_tekiyo_r07 = "";
        public string strSU_haraitegata_tekiyo_r11 = "";
        public string strSU_haraitegata_tekiyo_r03 = "";
        /// <summary>
        /// ginko2 and ginko1 are two separate text columns per row. They are declared mixed
        /// together with each other and with the leftover tekiyo and shiharaisaki rows.
        /// </summary>
        public string strSU_haraitegata_ginko2_r17 = "";
        public string strSU_haraitegata_ginko2_r16 = "";
        public string strSU_haraitegata_ginko2_r21 = "";
        public string strSU_haraitegata_ginko2_r08 = "";
        public string strSU_haraitegata_ginko2_r12 = "";
        public string strSU_haraitegata_tekiyo_r22 = "";
        public string strSU_haraitegata_ginko2_r04 = "";
        public string strSU_haraitegata_tekiyo_r13 = "";
        public string strSU_haraitegata_tekiyo_r05 = "";
        public string strSU_haraitegata_shiharaisaki_r15 = "";
        public string strSU_haraitegata_tekiyo_r18 = "";
        public string strSU_haraitegata_shiharaisaki_r07 = "";
        public string strSU_haraitegata_ginko2_r23 = "";
        public string strSU_haraitegata_tekiyo_r09 = "";
        public string strSU_haraitegata_ginko2_r14 = "";
        public string strSU_haraitegata_shiharaisaki_r20 = "";
        public string strSU_haraitegata_shiharaisaki_r11 = "";
        public string strSU_haraitegata_ginko2_r06 = "";
        /// <summary>
        /// This is the first ginko1 field in this block; r01 was declared earlier with the other
        /// r01 fields.
        /// </summary>
        public string strSU_haraitegata_ginko1_r16 = "";
        public string strSU_haraitegata_ginko2_r19 = "";
        public string strSU_haraitegata_shiharaisaki_r03 = "";
        public string strSU_haraitegata_ginko1_r17 = "";
        public string strSU_haraitegata_ginko2_r10 = "";
        public string strSU_haraitegata_shiharaisaki_r22 = "";
        public string strSU_haraitegata_ginko1_r08 = "";
        public string strSU_haraitegata_shiharaisaki_r13 = "";
        public string strSU_haraitegata_ginko1_r21 = "";
        public string strSU_haraitegata_ginko2_r02 = "";
        public string strSU_haraitegata_ginko1_r12 = "";
        public string strSU_haraitegata_shiharaisaki_r05 = "";
        public string strSU_haraitegata_ginko2_r15 = "";
        public string strSU_haraitegata_shiharaisaki_r18 = "";
        public string strSU_haraitegata_ginko1_r04 = "";
        public string strSU_haraitegata_shiharaisaki_r09 = "";
        public string strSU_haraitegata_ginko1_r23 = "";
        public string strSU_haraitegata_ginko2_r07 = "";
        public string strSU_haraitegata_ginko1_r14 = "";
        public string strSU_haraitegata_ginko2_r20 = "";
        public string strSU_haraitegata_ginko2_r11 = "";
        public string strSU_haraitegata_ginko1_r06 = "";
        public string strSU_haraitegata_ginko1_r15 = "";
        public string strSU_haraitegata_ginko1_r19 = "";
        public string strSU_haraitegata_ginko2_r03 = "";
        public string strSU_haraitegata_ginko1_r10 = "";
        public string strSU_haraitegata_ginko2_r22 = "";
        public string strSU_haraitegata_ginko1_r07 = "";
        public string strSU_haraitegata_ginko2_r13 = "";
        public string strSU_haraitegata_ginko1_r20 = "";
        public string strSU_haraitegata_ginko1_r02 = "";
        public string strSU_haraitegata_ginko1_r11 = "";
        public string strSU_haraitegata_ginko1_r22 = "";
        public string strSU_haraitegata_ginko2_r05 = "";
        public string strSU_haraitegata_ginko1_r13 = "";
        public string strSU_haraitegata_ginko2_r18 = "";
        public string strSU_haraitegata_ginko1_r03 = "";
        public string strSU_haraitegata_ginko2_r09 = "";
        public string strSU_haraitegata_ginko1_r18 = "";
        public string strSU_haraitegata_ginko1_r05 = "";
        public string strSU_haraitegata_ginko1_r09 = "";
        /// <summary>
        /// Holds the bango text for each row. It is stored as a string, so leading zeros and
        /// non-digit characters are kept, and "12" and "012" are different values.
        /// </summary>
        public string strSU_haraitegata_bango_r17 = "";
        public string strSU_haraitegata_bango_r16 = "";
        public string strSU_haraitegata_bango_r21 = "";
        public string strSU_haraitegata_bango_r08 = "";
        public string strSU_haraitegata_bango_r12 = "";
        public string strSU_haraitegata_bango_r23 = "";
        public string strSU_haraitegata_bango_r04 = "";
        public string strSU_haraitegata_bango_r14 = "";
        public string strSU_haraitegata_bango_r19 = "";
        public string strSU_haraitegata_bango_r06 = "";
        public string strSU_haraitegata_bango_r10 = "";
        public string strSU_haraitegata_bango_r02 = "";
        public string strSU_haraitegata_bango_r15 = "";
        public string strSU_haraitegata_bango_r07 = "";
        public string strSU_haraitegata_bango_r20 = "";
        public string strSU_haraitegata_bango_r11 = "";
        public string strSU_haraitegata_bango_r03 = "";
        public string strSU_haraitegata_bango_r22 = "";
        public string strSU_haraitegata_bango_r13 = "";
        public string strSU_haraitegata_bango_r05 = "";
        public string strSU_haraitegata_bango_r18 = "";
        public string strSU_haraitegata_bango_r09 = "";
        /// <summary>
        /// bango r01 comes last in the class rather than with the other r01 fields. With it, each
        /// of the 23 rows has its full set of eleven string fields and one long field.
        /// </summary>
        public string strSU_haraitegata_bango_r01 = "";
    }
}
