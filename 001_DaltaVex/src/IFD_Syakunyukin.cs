/*
 * Holds the entries of one sheet as plain public fields on a SheetData subclass, with no methods
 * of its own, so callers read and write each value directly. The fields form fourteen numbered
 * slots, c01 to c14. Every slot has the same seven members: three strings (name, address, tanpo),
 * two longs (zandaka, shiharairishi), one double (riritsu) and one int (kankei). Nothing here
 * checks or links these values, so any ranges or totals are up to the code that fills or reads
 * them.
 */
using System.Windows.Forms;
namespace DaltaVex
{
	/// <summary>
	/// A slot exists only as a naming convention: there is no array or slot object. Adding a
	/// fifteenth slot means declaring all seven members with the suffix c15, and leaving one out
	/// raises no error in this class.
	/// </summary>
	public class IFD_Syakunyukin : SheetData
	{
		/// <summary>
		/// Strings start as the empty string rather than null, so an untouched slot can be read
		/// without a null check. An unfilled slot therefore looks the same as one set to empty on
		/// purpose.
		/// </summary>
		public string strSyakunyukin_name_c01 = "";
		public string strSyakunyukin_address_c01 = "";
		public string strSyakunyukin_tanpo_c01 = "";
		/// <summary>
		/// Numeric fields have no initializer, so they start at zero. A zero amount and a slot that
		/// was never filled cannot be told apart from the value alone.
		/// </summary>
		public long iSyakunyukin_zandaka_c01;
		public long iSyakunyukin_shiharairishi_c01;
		/// <summary>
		/// The riritsu members are doubles, so a value such as 0.1 is stored as the nearest binary
		/// fraction. Exact decimal comparison or rounding has to be done by the caller.
		/// </summary>
		public double dSyakunyukin_riritsu_c01;
		/// <summary>
		/// Fields are declared out of slot order, here jumping from c01 to c05, so find a member by
		/// its suffix rather than by its position in the list.
		/// </summary>
		public string strSyakunyukin_address_c05 = "";
		public string strSyakunyukin_tanpo_c05 = "";
		public long iSyakunyukin_zandaka_c05;
		public double dSyakunyukin_riritsu_c05;
		public long iSyakunyukin_shiharairishi_c05;
		public string strSyakunyukin_name_c05 = "";
		public string strSyakunyukin_address_c04 = "";
		public string strSyakunyukin_tanpo_c04 = "";
		public long iSyakunyukin_zandaka_c04;
		public string strSyakunyukin_name_c04 = "";
		public double dSyakunyukin_riritsu_c04;
		public long iSyakunyukin_shiharairishi_c04;
		public string strSyakunyukin_address_c02 = "";
		public string strSyakunyukin_tanpo_c02 = "";
		public long iSyakunyukin_zandaka_c02;
		public string strSyakunyukin_name_c02 = "";
		public double dSyakunyukin_riritsu_c02;
		public long iSyakunyukin_shiharairishi_c02;
		public string strSyakunyukin_address_c03 = "";
		public string strSyakunyukin_tanpo_c03 = "";
		public long iSyakunyukin_zandaka_c03;
		public string strSyakunyukin_name_c03 = "";
		public double dSyakunyukin_riritsu_c03;
		public long iSyakunyukin_shiharairishi_c03;
		/// <summary>
		/// kankei is an int in every slot, while the field of the same name in IFD_Yakuinhosyu is a
		/// string. Any int is accepted, and no set of allowed values is enforced here.
		/// </summary>
		public int iSyakunyukin_kankei_c01;
		public int iSyakunyukin_kankei_c03;
		public int iSyakunyukin_kankei_c02;
		public int iSyakunyukin_kankei_c04;
		public int iSyakunyukin_kankei_c05;
		public string strSyakunyukin_address_c06 = "";
		public string strSyakunyukin_tanpo_c06 = "";
		public long iSyakunyukin_zandaka_c06;
		public double dSyakunyukin_riritsu_c06;
		public long iSyakunyukin_shiharairishi_c06;
		public string strSyakunyukin_name_c06 = "";
		public int iSyakunyukin_kankei_c06;
		public int iSyakunyukin_kankei_c08;
		public string strSyakunyukin_address_c08 = "";
		public string strSyakunyukin_tanpo_c08 = "";
		public long iSyakunyukin_zandaka_c08;
		public double dSyakunyukin_riritsu_c08;
		public long iSyakunyukin_shiharairishi_c08;
		public string strSyakunyukin_name_c08 = "";
		public int iSyakunyukin_kankei_c07;
		public string strSyakunyukin_address_c07 = "";
		public string strSyakunyukin_tanpo_c07 = "";
		public long iSyakunyukin_zandaka_c07;
		public string strSyakunyukin_name_c07 = "";
		public double dSyakunyukin_riritsu_c07;
		public long iSyakunyukin_shiharairishi_c07;
		public int iSyakunyukin_kankei_c10;
		public string strSyakunyukin_address_c10 = "";
		public string strSyakunyukin_tanpo_c10 = "";
		public long iSyakunyukin_zandaka_c10;
		public string strSyakunyukin_name_c10 = "";
		public double dSyakunyukin_riritsu_c10;
		public long iSyakunyukin_shiharairishi_c10;
		public int iSyakunyukin_kankei_c09;
		public string strSyakunyukin_address_c09 = "";
		public string strSyakunyukin_tanpo_c09 = "";
		public long iSyakunyukin_zandaka_c09;
		public string strSyakunyukin_name_c09 = "";
		public double dSyakunyukin_riritsu_c09;
		public long iSyakunyukin_shiharairishi_c09;
		public int iSyakunyukin_kankei_c12;
		public string strSyakunyukin_address_c12 = "";
		public string strSyakunyukin_tanpo_c12 = "";
		public long iSyakunyukin_zandaka_c12;
		public string strSyakunyukin_name_c12 = "";
		public double dSyakunyukin_riritsu_c12;
		public long iSyakunyukin_shiharairishi_c12;
		public int iSyakunyukin_kankei_c11;
		public string strSyakunyukin_address_c11 = "";
		public string strSyakunyukin_tanpo_c11 = "";
		public long iSyakunyukin_zandaka_c11;
		public string strSyakunyukin_name_c11 = "";
		public double dSyakunyukin_riritsu_c11;
		public long iSyakunyukin_shiharairishi_c11;
		public int iSyakunyukin_kankei_c14;
		public string strSyakunyukin_address_c14 = "";
		public string strSyakunyukin_tanpo_c14 = "";
		public long iSyakunyukin_zandaka_c14;
		public string strSyakunyukin_name_c14 = "";
		public double dSyakunyukin_riritsu_c14;
		public long iSyakunyukin_shiharairishi_c14;
		public int iSyakunyukin_kankei_c13;
		public string strSyakunyukin_address_c13 = "";
		public string strSyakunyukin_tanpo_c13 = "";
		public long iSyakunyukin_zandaka_c13;
		public string strSyakunyukin_name_c13 = "";
		public double dSyakunyukin_riritsu_c13;
		public long iSyakunyukin_shiharairishi_c13;
		/// <summary>
		/// The constructor sets nothing, so a new instance holds zeros and empty strings in all 98
		/// fields (14 slots times 7 members).
		/// </summary>
		public IFD_Syakunyukin()
		{
		}
	}
}
