/*
 * Stores up to 11 numbered entries as separate public fields and has no methods. Each suffix from
 * _r01 to _r11 appears once on a kamoku int, a geizaidaka long, and naiyo, address, aitesaki,
 * kankei and aitebango strings. Nothing groups an entry's seven fields together, so code reaches
 * an entry by naming each of its fields. Adding a 12th entry means declaring seven more fields by
 * hand.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;

namespace DaltaVex{
	public class IFD_Karibaraikin : SheetData {
		/// <summary>
		/// Each entry pairs a long geizaidaka, which can hold values above 2,147,483,647, with an
		/// int kamoku. Moving a value from the long to the int needs an explicit cast, and an
		/// unchecked cast drops the high bits.
		/// </summary>
		public long iKaribarai_geizaidaka_r01;
		public int iKaribarai_kamoku_r01;
		public int iKaribarai_kamoku_r06;
		public int iKaribarai_kamoku_r05;
		public int iKaribarai_kamoku_r04;
		public int iKaribarai_kamoku_r03;
		public int iKaribarai_kamoku_r02;
		public long iKaribarai_geizaidaka_r06;
		public long iKaribarai_geizaidaka_r05;
		public long iKaribarai_geizaidaka_r04;
		public long iKaribarai_geizaidaka_r03;
		public long iKaribarai_geizaidaka_r02;
		public int iKaribarai_kamoku_r11;
		public int iKaribarai_kamoku_r10;
		public int iKaribarai_kamoku_r09;
		public int iKaribarai_kamoku_r08;
		public int iKaribarai_kamoku_r07;
		public long iKaribarai_geizaidaka_r07;
		public long iKaribarai_geizaidaka_r08;
		public long iKaribarai_geizaidaka_r09;
		public long iKaribarai_geizaidaka_r10;
		public long iKaribarai_geizaidaka_r11;
		/// <summary>
		/// Strings start as "", so a new entry reads as empty text, not null. An entry left at ""
		/// and 0 cannot be told apart from one that was cleared to those values.
		/// </summary>
		public string strKaribarai_naiyo_r01 = "";
		public string strKaribarai_address_r01 = "";
		public string strKaribarai_aitesaki_r01 = "";
		public string strKaribarai_kankei_r01 = "";
		public string strKaribarai_naiyo_r06 = "";
		public string strKaribarai_naiyo_r05 = "";
		public string strKaribarai_naiyo_r04 = "";
		public string strKaribarai_naiyo_r03 = "";
		public string strKaribarai_naiyo_r02 = "";
		public string strKaribarai_address_r06 = "";
		public string strKaribarai_address_r05 = "";
		public string strKaribarai_address_r04 = "";
		public string strKaribarai_address_r03 = "";
		public string strKaribarai_address_r02 = "";
		public string strKaribarai_kankei_r06 = "";
		public string strKaribarai_kankei_r05 = "";
		public string strKaribarai_kankei_r04 = "";
		public string strKaribarai_kankei_r03 = "";
		public string strKaribarai_kankei_r02 = "";
		public string strKaribarai_aitesaki_r06 = "";
		public string strKaribarai_aitesaki_r05 = "";
		public string strKaribarai_aitesaki_r04 = "";
		public string strKaribarai_aitesaki_r03 = "";
		public string strKaribarai_aitesaki_r02 = "";
		/// <summary>
		/// The r07 to r11 strings come after the r01 to r06 block. Their declaration order does not
		/// affect access by name.
		/// </summary>
		public string strKaribarai_aitesaki_r07 = "";
		public string strKaribarai_aitesaki_r08 = "";
		public string strKaribarai_aitesaki_r09 = "";
		public string strKaribarai_aitesaki_r10 = "";
		public string strKaribarai_aitesaki_r11 = "";
		public string strKaribarai_naiyo_r11 = "";
		public string strKaribarai_naiyo_r10 = "";
		public string strKaribarai_naiyo_r09 = "";
		public string strKaribarai_naiyo_r08 = "";
		public string strKaribarai_naiyo_r07 = "";
		public string strKaribarai_kankei_r07 = "";
		public string strKaribarai_kankei_r08 = "";
		public string strKaribarai_address_r11 = "";
		public string strKaribarai_kankei_r09 = "";
		public string strKaribarai_address_r10 = "";
		public string strKaribarai_kankei_r10 = "";
		public string strKaribarai_address_r09 = "";
		public string strKaribarai_kankei_r11 = "";
		public string strKaribarai_address_r08 = "";
		public string strKaribarai_address_r07 = "";
		/// <summary>
		/// The per-entry number text is named aitebango here, whereas IFD_Kaikakekin names it
		/// bango. Code that handles both classes must use each class's own field names.
		/// </summary>
		public string strKaribarai_aitebango_r11 = "";
		public string strKaribarai_aitebango_r10 = "";
		public string strKaribarai_aitebango_r09 = "";
		public string strKaribarai_aitebango_r08 = "";
		public string strKaribarai_aitebango_r07 = "";
		public string strKaribarai_aitebango_r06 = "";
		public string strKaribarai_aitebango_r05 = "";
		public string strKaribarai_aitebango_r04 = "";
		public string strKaribarai_aitebango_r03 = "";
		public string strKaribarai_aitebango_r02 = "";
		public string strKaribarai_aitebango_r01 = "";
	}
}
