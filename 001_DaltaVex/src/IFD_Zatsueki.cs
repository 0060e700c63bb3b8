/*
 * Keeps two independent lists of one sheet as public fields on a SheetData subclass: Zatsueki rows
 * r01 to r08 and Zatsuson rows r01 to r10. Both lists use the same six members per row: a long
 * kingaku and five strings, naiyo, address, aitesaki, kamoku and bango. As a result, the same
 * suffix r01 names two different rows, one in each list. There are no methods, and callers set and
 * read every field directly.
 */
using System.Windows.Forms;
namespace DaltaVex
{
	/// <summary>
	/// The two lists differ only in prefix and length, 8 rows against 10. Code that handles both
	/// must bound each list separately, because Zatsueki has no r09 or r10 fields.
	/// </summary>
	public class IFD_Zatsueki : SheetData
	{
		/// <summary>
		/// Amounts are long and start at 0. The class neither totals the rows nor limits their
		/// sign, so a negative amount is stored as given.
		/// </summary>
		public long iZatsueki_kingaku_r01;
		public long iZatsueki_kingaku_r04;
		public long iZatsueki_kingaku_r02;
		public long iZatsueki_kingaku_r03;
		/// <summary>
		/// Text members start as the empty string, so every row can be read without null checks
		/// even if it was never filled.
		/// </summary>
		public string strZatsueki_naiyo_r01 = "";
		public string strZatsueki_address_r01 = "";
		public string strZatsueki_aitesaki_r01 = "";
		public string strZatsueki_kamoku_r01 = "";
		public string strZatsueki_kamoku_r04 = "";
		public string strZatsueki_kamoku_r02 = "";
		public string strZatsueki_aitesaki_r04 = "";
		public string strZatsueki_aitesaki_r02 = "";
		public string strZatsueki_kamoku_r03 = "";
		public string strZatsueki_aitesaki_r03 = "";
		public string strZatsueki_address_r04 = "";
		public string strZatsueki_address_r02 = "";
		public string strZatsueki_naiyo_r04 = "";
		public string strZatsueki_address_r03 = "";
		public string strZatsueki_naiyo_r02 = "";
		public string strZatsueki_naiyo_r03 = "";
		/// <summary>
		/// Zatsuson fields are interleaved with Zatsueki ones throughout the list. The prefix, not
		/// the position, decides which list a field belongs to.
		/// </summary>
		public long iZatsuson_kingaku_r08;
		public long iZatsuson_kingaku_r04;
		public long iZatsuson_kingaku_r06;
		public long iZatsuson_kingaku_r02;
		public long iZatsuson_kingaku_r07;
		public long iZatsuson_kingaku_r03;
		public long iZatsuson_kingaku_r05;
		public string strZatsuson_kamoku_r08 = "";
		public string strZatsuson_kamoku_r04 = "";
		public string strZatsuson_kamoku_r06 = "";
		public string strZatsuson_kamoku_r02 = "";
		public string strZatsuson_aitesaki_r08 = "";
		public string strZatsuson_aitesaki_r04 = "";
		public string strZatsuson_aitesaki_r06 = "";
		public string strZatsuson_aitesaki_r02 = "";
		public string strZatsuson_kamoku_r07 = "";
		public string strZatsuson_kamoku_r03 = "";
		public long iZatsuson_kingaku_r01;
		public string strZatsuson_kamoku_r05 = "";
		public string strZatsuson_aitesaki_r07 = "";
		public string strZatsuson_kamoku_r01 = "";
		public string strZatsuson_aitesaki_r03 = "";
		public string strZatsuson_address_r08 = "";
		public string strZatsuson_aitesaki_r05 = "";
		public string strZatsuson_address_r04 = "";
		public string strZatsuson_aitesaki_r01 = "";
		public long iZatsueki_kingaku_r08;
		public long iZatsueki_kingaku_r06;
		public long iZatsueki_kingaku_r07;
		public long iZatsueki_kingaku_r05;
		public string strZatsuson_address_r06 = "";
		public string strZatsuson_naiyo_r08 = "";
		public string strZatsuson_address_r02 = "";
		public string strZatsuson_naiyo_r04 = "";
		public string strZatsuson_address_r07 = "";
		public string strZatsuson_naiyo_r06 = "";
		public string strZatsuson_address_r03 = "";
		public string strZatsuson_naiyo_r07 = "";
		public string strZatsuson_naiyo_r02 = "";
		public string strZatsuson_address_r05 = "";
		public string strZatsuson_naiyo_r03 = "";
		public string strZatsuson_naiyo_r05 = "";
		public string strZatsuson_kamoku_r10 = "";
		public string strZatsuson_aitesaki_r10 = "";
		public string strZatsuson_address_r01 = "";
		public string strZatsuson_naiyo_r01 = "";
		public long iZatsuson_kingaku_r10;
		public string strZatsueki_kamoku_r08 = "";
		public string strZatsueki_kamoku_r06 = "";
		public string strZatsueki_aitesaki_r08 = "";
		public string strZatsueki_aitesaki_r06 = "";
		public string strZatsueki_kamoku_r07 = "";
		public string strZatsueki_kamoku_r05 = "";
		public string strZatsuson_kamoku_r09 = "";
		public string strZatsueki_aitesaki_r07 = "";
		public string strZatsueki_address_r08 = "";
		public string strZatsueki_aitesaki_r05 = "";
		public string strZatsuson_aitesaki_r09 = "";
		public string strZatsueki_address_r06 = "";
		public string strZatsueki_naiyo_r08 = "";
		public long iZatsuson_kingaku_r09;
		public string strZatsueki_address_r07 = "";
		public string strZatsueki_naiyo_r06 = "";
		public string strZatsueki_naiyo_r07 = "";
		public string strZatsueki_address_r05 = "";
		public string strZatsueki_naiyo_r05 = "";
		public string strZatsuson_address_r10 = "";
		public string strZatsuson_naiyo_r10 = "";
		public string strZatsuson_address_r09 = "";
		public string strZatsuson_naiyo_r09 = "";
		/// <summary>
		/// bango is a string, so its content is stored verbatim, with no number parsing or
		/// formatting.
		/// </summary>
		public string strZatsueki_bango_r08 = "";
		public string strZatsueki_bango_r07 = "";
		public string strZatsueki_bango_r06 = "";
		public string strZatsueki_bango_r05 = "";
		public string strZatsueki_bango_r04 = "";
		public string strZatsueki_bango_r03 = "";
		public string strZatsueki_bango_r02 = "";
		public string strZatsueki_bango_r01 = "";
		public string strZatsuson_bango_r05 = "";
		public string strZatsuson_bango_r04 = "";
		public string strZatsuson_bango_r03 = "";
		public string strZatsuson_bango_r02 = "";
		public string strZatsuson_bango_r01 = "";
		public string strZatsuson_bango_r10 = "";
		public string strZatsuson_bango_r09 = "";
		public string strZatsuson_bango_r08 = "";
		public string strZatsuson_bango_r07 = "";
		public string strZatsuson_bango_r06 = "";
		/// <summary>
		/// The constructor is empty, so a fresh instance has 0 in all 18 amount fields and empty
		/// strings in the other 90.
		/// </summary>
		public IFD_Zatsueki()
		{
		}
	}
}
