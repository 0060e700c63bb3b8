/*
 * Stores one sheet on a SheetData subclass as eighteen numbered rows, r01 to r18, plus four
 * sheet-level fields outside the rows. Each row has six members: an int Syurui, a long
 * KinyuKingaku, and four strings KinyuTekiyo, KinyuBango, KinyuShitenName and KinyuName. The four
 * extra fields form two amount-and-text pairs: iYochokinKoguchigaku with strYochokinKoguchitekiyo,
 * and iYochokinGenkingaku with strYochokinGenkintekiyo. The class has no methods, so reading,
 * validating and summing rows is done entirely by callers.
 */
using System.Windows.Forms;
namespace DaltaVex
{
	/// <summary>
	/// The layout is 18 rows times 6 members, which is 108 fields, plus the 4 standalone ones for
	/// 112 in all. A caller summing KinyuKingaku has to list r01 through r18 explicitly, because
	/// there is no collection to iterate.
	/// </summary>
	public class IFD_Yocyokin : SheetData
	{
		/// <summary>
		/// The two standalone amounts start at 0 like every long here and are not tied to the row
		/// amounts. Changing a row does not update them.
		/// </summary>
		public long iYochokinKoguchigaku;
		public long iYochokinGenkingaku;
		/// <summary>
		/// Syurui starts at 0 and accepts any int, including negatives. If a range check is needed,
		/// it must happen where the value is set.
		/// </summary>
		public int iYochokinSyurui_r01;
		public string strYochokinKoguchitekiyo = "";
		public string strYochokinGenkintekiyo = "";
		public long iYochokinKinyuKingaku_r01;
		public string strYochokinKinyuTekiyo_r01 = "";
		/// <summary>
		/// KinyuBango is a string rather than a number, so leading zeros and non-digit characters
		/// are kept exactly as written.
		/// </summary>
		public string strYochokinKinyuBango_r01 = "";
		public string strYochokinKinyuShitenName_r01 = "";
		public string strYochokinKinyuName_r01 = "";
		/// <summary>
		/// Rows r06 down to r02 are declared in descending order, and r07 to r18 are interleaved by
		/// member. Search by suffix to find all six members of a row.
		/// </summary>
		public int iYochokinSyurui_r06;
		public int iYochokinSyurui_r05;
		public int iYochokinSyurui_r04;
		public int iYochokinSyurui_r03;
		public int iYochokinSyurui_r02;
		public long iYochokinKinyuKingaku_r06;
		public long iYochokinKinyuKingaku_r05;
		public long iYochokinKinyuKingaku_r04;
		public long iYochokinKinyuKingaku_r03;
		public string strYochokinKinyuTekiyo_r06 = "";
		public string strYochokinKinyuTekiyo_r05 = "";
		public string strYochokinKinyuTekiyo_r04 = "";
		public string strYochokinKinyuTekiyo_r03 = "";
		public string strYochokinKinyuTekiyo_r02 = "";
		public long iYochokinKinyuKingaku_r02;
		public string strYochokinKinyuBango_r06 = "";
		public string strYochokinKinyuBango_r05 = "";
		public string strYochokinKinyuBango_r04 = "";
		public string strYochokinKinyuBango_r03 = "";
		public string strYochokinKinyuBango_r02 = "";
		public string strYochokinKinyuShitenName_r06 = "";
		public string strYochokinKinyuShitenName_r05 = "";
		public string strYochokinKinyuShitenName_r04 = "";
		public string strYochokinKinyuShitenName_r03 = "";
		public string strYochokinKinyuShitenName_r02 = "";
		public string strYochokinKinyuName_r06 = "";
		public string strYochokinKinyuName_r05 = "";
		public string strYochokinKinyuName_r04 = "";
		public string strYochokinKinyuName_r03 = "";
		public string strYochokinKinyuName_r02 = "";
		public int iYochokinSyurui_r18;
		public int iYochokinSyurui_r12;
		public int iYochokinSyurui_r17;
		public int iYochokinSyurui_r11;
		public int iYochokinSyurui_r16;
		public int iYochokinSyurui_r10;
		public long iYochokinKinyuKingaku_r18;
		public long iYochokinKinyuKingaku_r12;
		public int iYochokinSyurui_r15;
		public long iYochokinKinyuKingaku_r17;
		public long iYochokinKinyuKingaku_r11;
		public int iYochokinSyurui_r09;
		public long iYochokinKinyuKingaku_r16;
		public long iYochokinKinyuKingaku_r10;
		public int iYochokinSyurui_r14;
		public string strYochokinKinyuTekiyo_r18 = "";
		public string strYochokinKinyuTekiyo_r12 = "";
		public string strYochokinKinyuTekiyo_r17 = "";
		public string strYochokinKinyuTekiyo_r11 = "";
		public string strYochokinKinyuTekiyo_r16 = "";
		public string strYochokinKinyuTekiyo_r10 = "";
		public int iYochokinSyurui_r08;
		public long iYochokinKinyuKingaku_r15;
		public long iYochokinKinyuKingaku_r09;
		public int iYochokinSyurui_r13;
		public long iYochokinKinyuKingaku_r14;
		public long iYochokinKinyuKingaku_r08;
		public int iYochokinSyurui_r07;
		public string strYochokinKinyuTekiyo_r15 = "";
		public string strYochokinKinyuTekiyo_r09 = "";
		public long iYochokinKinyuKingaku_r13;
		public string strYochokinKinyuTekiyo_r14 = "";
		public string strYochokinKinyuTekiyo_r08 = "";
		public string strYochokinKinyuTekiyo_r13 = "";
		public string strYochokinKinyuTekiyo_r07 = "";
		public string strYochokinKinyuBango_r18 = "";
		public long iYochokinKinyuKingaku_r07;
		public string strYochokinKinyuBango_r12 = "";
		public string strYochokinKinyuBango_r17 = "";
		public string strYochokinKinyuBango_r11 = "";
		public string strYochokinKinyuBango_r16 = "";
		public string strYochokinKinyuBango_r10 = "";
		public string strYochokinKinyuShitenName_r18 = "";
		public string strYochokinKinyuShitenName_r12 = "";
		public string strYochokinKinyuShitenName_r17 = "";
		public string strYochokinKinyuShitenName_r11 = "";
		public string strYochokinKinyuShitenName_r16 = "";
		public string strYochokinKinyuShitenName_r10 = "";
		public string strYochokinKinyuBango_r15 = "";
		public string strYochokinKinyuBango_r09 = "";
		public string strYochokinKinyuBango_r14 = "";
		public string strYochokinKinyuBango_r08 = "";
		public string strYochokinKinyuBango_r13 = "";
		public string strYochokinKinyuBango_r07 = "";
		public string strYochokinKinyuShitenName_r15 = "";
		public string strYochokinKinyuShitenName_r09 = "";
		public string strYochokinKinyuShitenName_r14 = "";
		public string strYochokinKinyuShitenName_r08 = "";
		public string strYochokinKinyuShitenName_r13 = "";
		public string strYochokinKinyuShitenName_r07 = "";
		public string strYochokinKinyuName_r18 = "";
		public string strYochokinKinyuName_r12 = "";
		public string strYochokinKinyuName_r17 = "";
		public string strYochokinKinyuName_r11 = "";
		public string strYochokinKinyuName_r16 = "";
		public string strYochokinKinyuName_r10 = "";
		public string strYochokinKinyuName_r15 = "";
		public string strYochokinKinyuName_r09 = "";
		public string strYochokinKinyuName_r14 = "";
		public string strYochokinKinyuName_r08 = "";
		public string strYochokinKinyuName_r13 = "";
		public string strYochokinKinyuName_r07 = "";
		/// <summary>
		/// The constructor sets nothing, so an instance starts with zeros and empty strings in all
		/// 112 fields.
		/// </summary>
		public IFD_Yocyokin()
		{
		}
	}
}
