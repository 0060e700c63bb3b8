/*
 * Keeps eight numbered slots, c01 to c08, of one sheet as public fields on a SheetData subclass,
 * with no methods. Each slot has thirteen members: seven strings (Address, Yoto, NushiName,
 * NushiAddress, Tekiyo1, Tekiyo2, Bango), an int Kubun, and five longs. The longs are Chinryo plus
 * the four period fields KikanSt, KikanEd, KikanStD and KikanEdD. Nothing here relates the start
 * and end fields to each other, so ordering checks belong to the calling code.
 */
using System.Windows.Forms;
namespace DaltaVex
{
	/// <summary>
	/// With 8 slots times 13 members the class holds 104 fields. Adding a slot means declaring all
	/// thirteen members with the new suffix.
	/// </summary>
	public class IFD_Yachin : SheetData
	{
		public string strYachinAddress_c01 = "";
		public string strYachinYoto_c01 = "";
		/// <summary>
		/// Period values are stored as long, not as DateTime, so their encoding is fixed only by
		/// the code that writes them. The default 0 is what an unfilled period reads as.
		/// </summary>
		public long iYachinKikanSt_c01;
		public long iYachinChinryo_c03;
		public long iYachinChinryo_c02;
		public string strYachinNushiName_c01 = "";
		public string strYachinNushiAddress_c01 = "";
		public long iYachinChinryo_c01;
		public string strYachinTekiyo1_c03 = "";
		public string strYachinNushiAddress_c03 = "";
		public string strYachinAddress_c03 = "";
		public string strYachinYoto_c03 = "";
		public string strYachinNushiName_c03 = "";
		/// <summary>
		/// Kubun starts at 0 and any int is accepted, including negatives. No set of allowed values
		/// is enforced here.
		/// </summary>
		public int iYachinKubun_c03;
		public int iYachinKubun_c02;
		public int iYachinKubun_c01;
		public long iYachinKikanEd_c03;
		public long iYachinKikanSt_c03;
		public long iYachinKikanEd_c02;
		public long iYachinKikanSt_c02;
		public long iYachinKikanEd_c01;
		public string strYachinTekiyo1_c02 = "";
		public string strYachinNushiAddress_c02 = "";
		public string strYachinAddress_c02 = "";
		public string strYachinYoto_c02 = "";
		public string strYachinNushiName_c02 = "";
		public string strYachinTekiyo1_c01 = "";
		public string strYachinTekiyo2_c03 = "";
		public string strYachinTekiyo2_c02 = "";
		public string strYachinTekiyo2_c01 = "";
		public string strYachinTekiyo2_c04 = "";
		public string strYachinTekiyo1_c04 = "";
		public string strYachinNushiAddress_c04 = "";
		public string strYachinAddress_c04 = "";
		public string strYachinYoto_c04 = "";
		public string strYachinNushiName_c04 = "";
		public int iYachinKubun_c04;
		public long iYachinChinryo_c04;
		public long iYachinKikanEd_c04;
		public long iYachinKikanSt_c04;
		public string strYachinTekiyo2_c07 = "";
		public string strYachinTekiyo1_c07 = "";
		public string strYachinNushiAddress_c07 = "";
		public string strYachinAddress_c07 = "";
		public string strYachinYoto_c07 = "";
		public string strYachinNushiName_c07 = "";
		public string strYachinTekiyo2_c05 = "";
		public string strYachinTekiyo1_c05 = "";
		public string strYachinNushiAddress_c05 = "";
		public string strYachinAddress_c05 = "";
		public string strYachinYoto_c05 = "";
		public string strYachinNushiName_c05 = "";
		public string strYachinTekiyo2_c08 = "";
		public string strYachinTekiyo1_c08 = "";
		public string strYachinNushiAddress_c08 = "";
		public string strYachinAddress_c08 = "";
		public string strYachinYoto_c08 = "";
		public string strYachinNushiName_c08 = "";
		public string strYachinTekiyo2_c06 = "";
		public string strYachinTekiyo1_c06 = "";
		public string strYachinNushiAddress_c06 = "";
		public string strYachinAddress_c06 = "";
		public string strYachinYoto_c06 = "";
		public string strYachinNushiName_c06 = "";
		public long iYachinKikanEd_c07;
		public long iYachinKikanSt_c07;
		public int iYachinKubun_c07;
		public long iYachinChinryo_c07;
		public long iYachinKikanEd_c05;
		public long iYachinKikanSt_c05;
		public int iYachinKubun_c05;
		public long iYachinChinryo_c05;
		public long iYachinKikanEd_c08;
		/// <summary>
		/// The Bango strings for all eight slots are listed together, apart from the rest of their
		/// slots' members, so search by suffix to gather a whole slot.
		/// </summary>
		public string strYachinBango_c01 = "";
		public string strYachinBango_c04 = "";
		public string strYachinBango_c07 = "";
		public string strYachinBango_c05 = "";
		public string strYachinBango_c08 = "";
		public string strYachinBango_c06 = "";
		public string strYachinBango_c02 = "";
		public string strYachinBango_c03 = "";
		public long iYachinKikanSt_c08;
		public int iYachinKubun_c08;
		public long iYachinChinryo_c08;
		/// <summary>
		/// Each slot has a second pair of period fields with a trailing D alongside KikanSt and
		/// KikanEd. The two pairs are independent, and setting one pair does not change the other.
		/// </summary>
		public long iYachinKikanEdD_c01;
		public long iYachinKikanStD_c01;
		public long iYachinKikanStD_c04;
		public long iYachinKikanEdD_c04;
		public long iYachinKikanEdD_c07;
		public long iYachinKikanStD_c07;
		public long iYachinKikanStD_c05;
		public long iYachinKikanEdD_c05;
		public long iYachinKikanStD_c08;
		public long iYachinKikanEdD_c08;
		public long iYachinKikanEdD_c06;
		public long iYachinKikanEd_c06;
		public long iYachinKikanSt_c06;
		public long iYachinKikanStD_c06;
		public int iYachinKubun_c06;
		public long iYachinChinryo_c06;
		public long iYachinKikanEdD_c02;
		public long iYachinKikanStD_c02;
		public long iYachinKikanStD_c03;
		public long iYachinKikanEdD_c03;
		/// <summary>
		/// The constructor is empty, so a fresh instance has zeros and empty strings in every slot.
		/// </summary>
		public IFD_Yachin()
		{
		}
	}
}
