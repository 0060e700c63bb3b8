/*
 * Stores up to 40 numbered entries as separate public fields and has no methods. Each suffix from
 * _r01 to _r40 appears once on a kamoku int, a geizaidaka long, and naiyo, address, aitesaki and
 * bango strings. Nothing groups the six fields of one number into an object or array, so an entry
 * exists only as the fields that share its suffix and is reached by naming each one. Because the
 * class derives from SheetData, an instance can be used wherever a SheetData is expected.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;

namespace DaltaVex{
	/// <summary>
	/// The class adds only fields to SheetData, so any behavior an instance has comes from the base
	/// class. Nothing here derives the count of 40, so a 41st entry needs six more fields declared
	/// by hand.
	/// </summary>
	public class IFD_Kaikakekin : SheetData {
		/// <summary>
		/// The geizaidaka fields are long, so one value may exceed the int maximum of
		/// 2,147,483,647. Copying such a value into an int field like a kamoku needs an explicit
		/// cast, and an unchecked cast keeps only the low 32 bits.
		/// </summary>
		public long iKaikake_geizaidaka_r01;
		/// <summary>
		/// The kamoku fields are int and start at 0 on a new instance, so 0 is what an untouched
		/// entry holds. Nothing here gives 0 a special meaning or limits the range of values.
		/// </summary>
		public int iKaikake_kamoku_r01;
		public int iKaikake_kamoku_r08;
		public int iKaikake_kamoku_r07;
		public int iKaikake_kamoku_r06;
		public int iKaikake_kamoku_r05;
		public int iKaikake_kamoku_r04;
		public int iKaikake_kamoku_r03;
		public int iKaikake_kamoku_r02;
		public long iKaikake_geizaidaka_r08;
		public long iKaikake_geizaidaka_r07;
		public long iKaikake_geizaidaka_r06;
		public long iKaikake_geizaidaka_r05;
		public long iKaikake_geizaidaka_r04;
		public long iKaikake_geizaidaka_r03;
		public long iKaikake_geizaidaka_r02;
		/// <summary>
		/// Fields for r09 to r16 are declared in mixed order. Declaration order has no effect on
		/// access by name, so a field's suffix, not its position, ties it to its entry.
		/// </summary>
		public int iKaikake_kamoku_r09;
		public int iKaikake_kamoku_r16;
		public int iKaikake_kamoku_r15;
		public long iKaikake_geizaidaka_r09;
		public long iKaikake_geizaidaka_r16;
		public int iKaikake_kamoku_r14;
		public int iKaikake_kamoku_r13;
		public long iKaikake_geizaidaka_r15;
		public int iKaikake_kamoku_r12;
		public int iKaikake_kamoku_r11;
		public long iKaikake_geizaidaka_r10;
		public long iKaikake_geizaidaka_r14;
		public int iKaikake_kamoku_r10;
		public long iKaikake_geizaidaka_r13;
		public long iKaikake_geizaidaka_r11;
		public long iKaikake_geizaidaka_r12;
		/// <summary>
		/// The r17 to r32 fields follow the same pattern of one kamoku and one geizaidaka per
		/// suffix. A duplicated suffix would fail to compile, but a skipped one would go unnoticed.
		/// </summary>
		public int iKaikake_kamoku_r25;
		public int iKaikake_kamoku_r32;
		public int iKaikake_kamoku_r17;
		public int iKaikake_kamoku_r24;
		public int iKaikake_kamoku_r31;
		public int iKaikake_kamoku_r23;
		public long iKaikake_geizaidaka_r17;
		public long iKaikake_geizaidaka_r25;
		public int iKaikake_kamoku_r22;
		public long iKaikake_geizaidaka_r32;
		public int iKaikake_kamoku_r30;
		public int iKaikake_kamoku_r21;
		public int iKaikake_kamoku_r20;
		public int iKaikake_kamoku_r29;
		public int iKaikake_kamoku_r19;
		public long iKaikake_geizaidaka_r18;
		public int iKaikake_kamoku_r18;
		public long iKaikake_geizaidaka_r31;
		public int iKaikake_kamoku_r28;
		public long iKaikake_geizaidaka_r19;
		public int iKaikake_kamoku_r27;
		public long iKaikake_geizaidaka_r26;
		public long iKaikake_geizaidaka_r20;
		public long iKaikake_geizaidaka_r30;
		public int iKaikake_kamoku_r26;
		public long iKaikake_geizaidaka_r21;
		public long iKaikake_geizaidaka_r29;
		public long iKaikake_geizaidaka_r22;
		public long iKaikake_geizaidaka_r27;
		public long iKaikake_geizaidaka_r23;
		public long iKaikake_geizaidaka_r24;
		public long iKaikake_geizaidaka_r28;
		/// <summary>
		/// The r33 to r40 fields close the numeric part. The highest suffix, 40, fixes how many
		/// entries this class can hold.
		/// </summary>
		public int iKaikake_kamoku_r33;
		public int iKaikake_kamoku_r40;
		public int iKaikake_kamoku_r39;
		public long iKaikake_geizaidaka_r33;
		public long iKaikake_geizaidaka_r40;
		public int iKaikake_kamoku_r38;
		public int iKaikake_kamoku_r37;
		public long iKaikake_geizaidaka_r39;
		public int iKaikake_kamoku_r36;
		public int iKaikake_kamoku_r35;
		public long iKaikake_geizaidaka_r34;
		public long iKaikake_geizaidaka_r38;
		public int iKaikake_kamoku_r34;
		public long iKaikake_geizaidaka_r37;
		public long iKaikake_geizaidaka_r35;
		public long iKaikake_geizaidaka_r36;
		/// <summary>
		/// String fields start as "" rather than null, so on a new instance Length and
		/// concatenation work without a null check. This holds only until some code assigns null,
		/// which public fields do not prevent.
		/// </summary>
		public string strKaikake_naiyo_r01 = "";
		public string strKaikake_address_r01 = "";
		public string strKaikake_aitesaki_r01 = "";
		public string strKaikake_naiyo_r08 = "";
		public string strKaikake_naiyo_r07 = "";
		public string strKaikake_naiyo_r06 = "";
		public string strKaikake_naiyo_r05 = "";
		public string strKaikake_naiyo_r04 = "";
		public string strKaikake_naiyo_r03 = "";
		public string strKaikake_naiyo_r02 = "";
		public string strKaikake_address_r08 = "";
		public string strKaikake_address_r07 = "";
		public string strKaikake_address_r06 = "";
		public string strKaikake_address_r05 = "";
		public string strKaikake_address_r04 = "";
		public string strKaikake_aitesaki_r08 = "";
		public string strKaikake_aitesaki_r07 = "";
		public string strKaikake_address_r03 = "";
		public string strKaikake_aitesaki_r06 = "";
		public string strKaikake_aitesaki_r05 = "";
		public string strKaikake_address_r02 = "";
		public string strKaikake_aitesaki_r04 = "";
		public string strKaikake_aitesaki_r03 = "";
		public string strKaikake_aitesaki_r02 = "";
		/// <summary>
		/// An entry whose strings are all "" and whose numbers are 0 looks the same as one never
		/// touched. Nothing here marks whether an entry has been filled in.
		/// </summary>
		public string strKaikake_aitesaki_r09 = "";
		public string strKaikake_address_r16 = "";
		public string strKaikake_naiyo_r09 = "";
		public string strKaikake_aitesaki_r10 = "";
		public string strKaikake_address_r15 = "";
		public string strKaikake_naiyo_r10 = "";
		public string strKaikake_address_r09 = "";
		public string strKaikake_naiyo_r11 = "";
		public string strKaikake_aitesaki_r11 = "";
		public string strKaikake_address_r14 = "";
		public string strKaikake_naiyo_r12 = "";
		public string strKaikake_naiyo_r13 = "";
		public string strKaikake_aitesaki_r12 = "";
		public string strKaikake_address_r13 = "";
		public string strKaikake_address_r10 = "";
		public string strKaikake_naiyo_r14 = "";
		public string strKaikake_aitesaki_r13 = "";
		public string strKaikake_naiyo_r15 = "";
		public string strKaikake_aitesaki_r14 = "";
		public string strKaikake_address_r12 = "";
		public string strKaikake_address_r11 = "";
		public string strKaikake_naiyo_r16 = "";
		public string strKaikake_aitesaki_r15 = "";
		public string strKaikake_aitesaki_r16 = "";
		/// <summary>
		/// The address, naiyo and aitesaki fields are plain strings, so no length limit or format
		/// is applied when they are assigned.
		/// </summary>
		public string strKaikake_aitesaki_r25 = "";
		public string strKaikake_aitesaki_r17 = "";
		public string strKaikake_address_r32 = "";
		public string strKaikake_aitesaki_r18 = "";
		public string strKaikake_naiyo_r25 = "";
		public string strKaikake_address_r17 = "";
		public string strKaikake_aitesaki_r26 = "";
		public string strKaikake_address_r31 = "";
		public string strKaikake_aitesaki_r19 = "";
		public string strKaikake_naiyo_r26 = "";
		public string strKaikake_address_r25 = "";
		public string strKaikake_aitesaki_r20 = "";
		public string strKaikake_address_r18 = "";
		public string strKaikake_naiyo_r27 = "";
		public string strKaikake_aitesaki_r21 = "";
		public string strKaikake_aitesaki_r27 = "";
		public string strKaikake_address_r30 = "";
		public string strKaikake_aitesaki_r22 = "";
		public string strKaikake_address_r19 = "";
		public string strKaikake_naiyo_r28 = "";
		public string strKaikake_aitesaki_r23 = "";
		public string strKaikake_aitesaki_r24 = "";
		public string strKaikake_naiyo_r24 = "";
		public string strKaikake_naiyo_r29 = "";
		public string strKaikake_address_r20 = "";
		public string strKaikake_aitesaki_r28 = "";
		public string strKaikake_naiyo_r23 = "";
		public string strKaikake_address_r29 = "";
		public string strKaikake_address_r26 = "";
		public string strKaikake_naiyo_r22 = "";
		public string strKaikake_naiyo_r30 = "";
		public string strKaikake_address_r21 = "";
		public string strKaikake_aitesaki_r29 = "";
		public string strKaikake_naiyo_r21 = "";
		public string strKaikake_naiyo_r20 = "";
		public string strKaikake_naiyo_r31 = "";
		public string strKaikake_address_r22 = "";
		public string strKaikake_aitesaki_r30 = "";
		public string strKaikake_naiyo_r19 = "";
		public string strKaikake_address_r28 = "";
		public string strKaikake_address_r27 = "";
		public string strKaikake_naiyo_r18 = "";
		public string strKaikake_naiyo_r32 = "";
		public string strKaikake_address_r23 = "";
		public string strKaikake_aitesaki_r31 = "";
		public string strKaikake_naiyo_r17 = "";
		public string strKaikake_aitesaki_r32 = "";
		public string strKaikake_address_r24 = "";
		/// <summary>
		/// The r33 to r40 strings complete all 40 suffixes for naiyo, address and aitesaki.
		/// </summary>
		public string strKaikake_aitesaki_r33 = "";
		public string strKaikake_address_r40 = "";
		public string strKaikake_naiyo_r33 = "";
		public string strKaikake_aitesaki_r34 = "";
		public string strKaikake_address_r39 = "";
		public string strKaikake_naiyo_r34 = "";
		public string strKaikake_address_r33 = "";
		public string strKaikake_naiyo_r35 = "";
		public string strKaikake_aitesaki_r35 = "";
		public string strKaikake_address_r38 = "";
		public string strKaikake_naiyo_r36 = "";
		public string strKaikake_naiyo_r37 = "";
		public string strKaikake_aitesaki_r36 = "";
		public string strKaikake_address_r37 = "";
		public string strKaikake_address_r34 = "";
		public string strKaikake_naiyo_r38 = "";
		public string strKaikake_aitesaki_r37 = "";
		public string strKaikake_naiyo_r39 = "";
		public string strKaikake_aitesaki_r38 = "";
		public string strKaikake_address_r36 = "";
		public string strKaikake_address_r35 = "";
		public string strKaikake_naiyo_r40 = "";
		public string strKaikake_aitesaki_r39 = "";
		public string strKaikake_aitesaki_r40 = "";
		/// <summary>
		/// The bango fields are declared as a separate block after the other strings, starting with
		/// r07 down to r01. They are strings that start as "", so they keep any leading zeros
		/// assigned to them, which a numeric field would lose.
		/// </summary>
		public string strKaikake_bango_r07 = "";
		public string strKaikake_bango_r06 = "";
		public string strKaikake_bango_r05 = "";
		public string strKaikake_bango_r04 = "";
		public string strKaikake_bango_r03 = "";
		public string strKaikake_bango_r02 = "";
		public string strKaikake_bango_r01 = "";
		/// <summary>
		/// The bango block continues with r35 down to r08 in descending order.
		/// </summary>
		public string strKaikake_bango_r35 = "";
		public string strKaikake_bango_r34 = "";
		public string strKaikake_bango_r33 = "";
		public string strKaikake_bango_r32 = "";
		public string strKaikake_bango_r31 = "";
		public string strKaikake_bango_r30 = "";
		public string strKaikake_bango_r29 = "";
		public string strKaikake_bango_r28 = "";
		public string strKaikake_bango_r27 = "";
		public string strKaikake_bango_r26 = "";
		public string strKaikake_bango_r25 = "";
		public string strKaikake_bango_r24 = "";
		public string strKaikake_bango_r23 = "";
		public string strKaikake_bango_r22 = "";
		public string strKaikake_bango_r21 = "";
		public string strKaikake_bango_r20 = "";
		public string strKaikake_bango_r19 = "";
		public string strKaikake_bango_r18 = "";
		public string strKaikake_bango_r17 = "";
		public string strKaikake_bango_r16 = "";
		public string strKaikake_bango_r15 = "";
		public string strKaikake_bango_r14 = "";
		public string strKaikake_bango_r13 = "";
		public string strKaikake_bango_r12 = "";
		public string strKaikake_bango_r11 = "";
		public string strKaikake_bango_r10 = "";
		public string strKaikake_bango_r09 = "";
		public string strKaikake_bango_r08 = "";
		/// <summary>
		/// The last bango fields, r40 down to r36, give every suffix from r01 to r40 exactly one
		/// bango field.
		/// </summary>
		public string strKaikake_bango_r40 = "";
		public string strKaikake_bango_r39 = "";
		public string strKaikake_bango_r38 = "";
		public string strKaikake_bango_r37 = "";
		public string strKaikake_bango_r36 = "";
	}
}
