/*
 * Stores up to twenty-four rows, r01 to r24, of one sheet as public fields on a SheetData
 * subclass, plus one standalone long, iTanaZenkikingaku, outside the rows. Each row has five
 * members: an int Kamoku, two longs Tanka and Suryo, and two strings Tekiyo and Hinmoku. The class
 * has no logic, so the caller decides how rows are filled, read and totalled.
 */
using System.Windows.Forms;
namespace DaltaVex
{
	/// <summary>
	/// A row is only a naming convention, with no array behind it. Code that loops over rows has to
	/// name each of the 120 row fields (24 rows times 5 members) one by one.
	/// </summary>
	public class IFD_Tanaoroshi : SheetData
	{
		/// <summary>
		/// Kamoku starts at 0 and accepts any int. Whether 0 marks an empty row is left to the code
		/// that reads it.
		/// </summary>
		public int iTanaKamoku_r01;
		/// <summary>
		/// Tanka and Suryo are stored separately, and no product of them is kept here. A caller
		/// that multiplies them must keep the result within the long range of about 9.22 × 10^18,
		/// because unchecked C# arithmetic wraps without warning.
		/// </summary>
		public long iTanaTanka_r01;
		public long iTanaSuryo_r01;
		public int iTanaKamoku_r12;
		public int iTanaKamoku_r08;
		public int iTanaKamoku_r04;
		/// <summary>
		/// iTanaZenkikingaku has no row suffix and sits between row fields. It is a single value
		/// for the whole sheet, not part of any row.
		/// </summary>
		public long iTanaZenkikingaku;
		public int iTanaKamoku_r10;
		public int iTanaKamoku_r06;
		public int iTanaKamoku_r02;
		public int iTanaKamoku_r11;
		public int iTanaKamoku_r07;
		public int iTanaKamoku_r03;
		public int iTanaKamoku_r09;
		public int iTanaKamoku_r05;
		public long iTanaTanka_r12;
		public long iTanaTanka_r08;
		public long iTanaTanka_r04;
		public long iTanaTanka_r10;
		public long iTanaTanka_r06;
		public long iTanaTanka_r02;
		public long iTanaTanka_r11;
		public long iTanaTanka_r07;
		public long iTanaSuryo_r12;
		public long iTanaTanka_r03;
		public long iTanaSuryo_r08;
		public long iTanaTanka_r09;
		public long iTanaTanka_r05;
		public long iTanaSuryo_r04;
		public long iTanaSuryo_r10;
		public long iTanaSuryo_r06;
		public long iTanaSuryo_r11;
		public long iTanaSuryo_r07;
		public long iTanaSuryo_r02;
		public long iTanaSuryo_r09;
		public long iTanaSuryo_r03;
		public long iTanaSuryo_r05;
		/// <summary>
		/// Rows r13 to r24 are declared after r01 to r12 and in mixed order, so locate each field
		/// by its suffix.
		/// </summary>
		public int iTanaKamoku_r13;
		public long iTanaSuryo_r13;
		public int iTanaKamoku_r24;
		public long iTanaSuryo_r17;
		public int iTanaKamoku_r20;
		public long iTanaSuryo_r15;
		public int iTanaKamoku_r16;
		public long iTanaSuryo_r21;
		public int iTanaKamoku_r22;
		public int iTanaKamoku_r18;
		public long iTanaSuryo_r14;
		public int iTanaKamoku_r14;
		public int iTanaKamoku_r23;
		public long iTanaSuryo_r19;
		public int iTanaKamoku_r19;
		public int iTanaKamoku_r15;
		public long iTanaSuryo_r23;
		public int iTanaKamoku_r21;
		public long iTanaSuryo_r18;
		public int iTanaKamoku_r17;
		/// <summary>
		/// Row strings start as the empty string, so an untouched Tekiyo or Hinmoku is never null.
		/// </summary>
		public string strTanaTekiyo_r01 = "";
		public string strTanaHinmoku_r01 = "";
		public long iTanaTanka_r13;
		public string strTanaTekiyo_r12 = "";
		public string strTanaTekiyo_r08 = "";
		public string strTanaTekiyo_r04 = "";
		public string strTanaTekiyo_r10 = "";
		public string strTanaTekiyo_r06 = "";
		public string strTanaTekiyo_r02 = "";
		public string strTanaTekiyo_r11 = "";
		public string strTanaTekiyo_r07 = "";
		public string strTanaTekiyo_r03 = "";
		public string strTanaHinmoku_r12 = "";
		public string strTanaHinmoku_r08 = "";
		public string strTanaHinmoku_r04 = "";
		public string strTanaTekiyo_r09 = "";
		public string strTanaTekiyo_r05 = "";
		public string strTanaHinmoku_r10 = "";
		public string strTanaHinmoku_r06 = "";
		public string strTanaHinmoku_r02 = "";
		public string strTanaHinmoku_r11 = "";
		public string strTanaHinmoku_r07 = "";
		public string strTanaHinmoku_r03 = "";
		public string strTanaHinmoku_r09 = "";
		public string strTanaHinmoku_r05 = "";
		public string strTanaHinmoku_r13 = "";
		public long iTanaSuryo_r22;
		public string strTanaHinmoku_r17 = "";
		public string strTanaHinmoku_r21 = "";
		public string strTanaHinmoku_r15 = "";
		public string strTanaHinmoku_r19 = "";
		public string strTanaHinmoku_r23 = "";
		public long iTanaSuryo_r16;
		public string strTanaHinmoku_r14 = "";
		public string strTanaTekiyo_r24 = "";
		public long iTanaTanka_r17;
		public string strTanaTekiyo_r20 = "";
		public string strTanaTekiyo_r16 = "";
		public string strTanaHinmoku_r18 = "";
		public string strTanaTekiyo_r13 = "";
		public long iTanaTanka_r21;
		public long iTanaSuryo_r20;
		public string strTanaHinmoku_r22 = "";
		public long iTanaTanka_r15;
		public long iTanaSuryo_r24;
		public string strTanaTekiyo_r22 = "";
		public long iTanaTanka_r24;
		public string strTanaTekiyo_r18 = "";
		public string strTanaTekiyo_r17 = "";
		public long iTanaTanka_r20;
		public string strTanaTekiyo_r14 = "";
		public string strTanaTekiyo_r23 = "";
		public string strTanaTekiyo_r21 = "";
		public string strTanaTekiyo_r19 = "";
		public long iTanaTanka_r16;
		public string strTanaHinmoku_r16 = "";
		public long iTanaTanka_r19;
		public string strTanaTekiyo_r15 = "";
		public long iTanaTanka_r23;
		public long iTanaTanka_r22;
		public long iTanaTanka_r18;
		public long iTanaTanka_r14;
		public string strTanaHinmoku_r20 = "";
		public string strTanaHinmoku_r24 = "";
		/// <summary>
		/// The constructor does nothing, so every numeric field starts at 0 and every string at the
		/// empty string.
		/// </summary>
		public IFD_Tanaoroshi()
		{
		}
	}
}
