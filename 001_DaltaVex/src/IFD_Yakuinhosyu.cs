/*
 * Holds ten numbered slots, c01 to c10, of one sheet on a SheetData subclass, plus two sheet-level
 * longs, iYakuhoJuygoin_sogaku and iYakuhoJuygoin_sogaku_kazoku. Each slot has ten members: five
 * strings (Address, Yakusyoku, Name, Kankei, Gyomu), two bools (Jokin, Kazoku) and three longs
 * (KyuyoTeigaku, KyuyoSonfusangaku, KyuyoJizengaku). Unlike the other sheet classes here, the
 * first slot does not start blank. A field initializer and the constructor give c01 preset values.
 */
using System.Windows.Forms;
namespace DaltaVex
{
	public class IFD_Yakuinhosyu : SheetData
	{
		public string strYakuhoAddress_c01 = "";
		public string strYakuhoYakusyoku_c01 = "";
		public long iYakuhoKyuyoTeigaku_c01;
		/// <summary>
		/// Jokin and Kazoku are bools, so each is always either true or false, with no separate
		/// unset state. Slots c02 to c10 start with both false.
		/// </summary>
		public bool bYakuhoJokin_c01;
		public bool bYakuhoKazoku_c01;
		/// <summary>
		/// Only c01 gets a non-empty default Kankei, while c02 to c10 start with the empty string.
		/// Kankei is a string here, whereas the field of the same name in IFD_Syakunyukin is an
		/// int.
		/// </summary>
		public string strYakuhoKankei_c01 = "本人";
		/// <summary>
		/// The two sogaku longs have no slot suffix and stand alone. Nothing in this class
		/// recalculates them when the per-slot amounts change.
		/// </summary>
		public long iYakuhoJuygoin_sogaku_kazoku;
		public long iYakuhoJuygoin_sogaku;
		public string strYakuhoName_c01 = "";
		public string strYakuhoAddress_c03 = "";
		public string strYakuhoGyomu_c01 = "";
		public string strYakuhoGyomu_c02 = "";
		public string strYakuhoYakusyoku_c03 = "";
		public bool bYakuhoKazoku_c03;
		public string strYakuhoGyomu_c06 = "";
		public string strYakuhoGyomu_c09 = "";
		public string strYakuhoKankei_c03 = "";
		public string strYakuhoGyomu_c07 = "";
		public string strYakuhoGyomu_c10 = "";
		public string strYakuhoName_c03 = "";
		public string strYakuhoAddress_c02 = "";
		public string strYakuhoYakusyoku_c02 = "";
		public string strYakuhoGyomu_c03 = "";
		public string strYakuhoKankei_c02 = "";
		public string strYakuhoName_c02 = "";
		public string strYakuhoGyomu_c08 = "";
		public string strYakuhoAddress_c05 = "";
		public string strYakuhoYakusyoku_c05 = "";
		public bool bYakuhoJokin_c02;
		public string strYakuhoGyomu_c04 = "";
		public string strYakuhoKankei_c05 = "";
		public string strYakuhoName_c05 = "";
		public string strYakuhoGyomu_c05 = "";
		public string strYakuhoAddress_c04 = "";
		public string strYakuhoYakusyoku_c04 = "";
		public string strYakuhoKankei_c04 = "";
		public string strYakuhoName_c04 = "";
		public string strYakuhoAddress_c06 = "";
		public string strYakuhoYakusyoku_c06 = "";
		public bool bYakuhoJokin_c03;
		public bool bYakuhoJokin_c05;
		public bool bYakuhoKazoku_c06;
		public bool bYakuhoJokin_c06;
		public bool bYakuhoKazoku_c09;
		public bool bYakuhoKazoku_c07;
		public bool bYakuhoJokin_c09;
		public bool bYakuhoJokin_c07;
		public string strYakuhoKankei_c06 = "";
		public string strYakuhoName_c06 = "";
		public string strYakuhoAddress_c09 = "";
		public string strYakuhoYakusyoku_c09 = "";
		public string strYakuhoKankei_c09 = "";
		public string strYakuhoName_c09 = "";
		public string strYakuhoAddress_c07 = "";
		public string strYakuhoYakusyoku_c07 = "";
		public string strYakuhoKankei_c07 = "";
		public string strYakuhoName_c07 = "";
		public string strYakuhoAddress_c10 = "";
		public string strYakuhoYakusyoku_c10 = "";
		public string strYakuhoKankei_c10 = "";
		public string strYakuhoName_c10 = "";
		public string strYakuhoAddress_c08 = "";
		public string strYakuhoYakusyoku_c08 = "";
		public string strYakuhoKankei_c08 = "";
		public string strYakuhoName_c08 = "";
		public bool bYakuhoKazoku_c02;
		public bool bYakuhoKazoku_c10;
		public bool bYakuhoJokin_c10;
		public bool bYakuhoKazoku_c08;
		public bool bYakuhoKazoku_c04;
		public bool bYakuhoKazoku_c05;
		public bool bYakuhoJokin_c08;
		public bool bYakuhoJokin_c04;
		public long iYakuhoKyuyoTeigaku_c03;
		public long iYakuhoKyuyoTeigaku_c02;
		public long iYakuhoKyuyoTeigaku_c05;
		public long iYakuhoKyuyoTeigaku_c04;
		/// <summary>
		/// Each slot carries three separate long amounts side by side, and no relation between them
		/// is kept here. Each starts at 0 and accepts any long.
		/// </summary>
		public long iYakuhoKyuyoSonfusangaku_c01;
		public long iYakuhoKyuyoJizengaku_c01;
		public long iYakuhoKyuyoSonfusangaku_c02;
		public long iYakuhoKyuyoJizengaku_c02;
		public long iYakuhoKyuyoSonfusangaku_c03;
		public long iYakuhoKyuyoJizengaku_c03;
		public long iYakuhoKyuyoSonfusangaku_c04;
		public long iYakuhoKyuyoJizengaku_c04;
		public long iYakuhoKyuyoSonfusangaku_c05;
		public long iYakuhoKyuyoJizengaku_c05;
		public long iYakuhoKyuyoSonfusangaku_c06;
		public long iYakuhoKyuyoTeigaku_c06;
		public long iYakuhoKyuyoJizengaku_c06;
		public long iYakuhoKyuyoSonfusangaku_c09;
		public long iYakuhoKyuyoTeigaku_c09;
		public long iYakuhoKyuyoJizengaku_c09;
		public long iYakuhoKyuyoSonfusangaku_c07;
		public long iYakuhoKyuyoTeigaku_c07;
		public long iYakuhoKyuyoJizengaku_c07;
		public long iYakuhoKyuyoSonfusangaku_c10;
		public long iYakuhoKyuyoTeigaku_c10;
		public long iYakuhoKyuyoJizengaku_c10;
		public long iYakuhoKyuyoSonfusangaku_c08;
		public long iYakuhoKyuyoTeigaku_c08;
		public long iYakuhoKyuyoJizengaku_c08;
		/// <summary>
		/// The constructor body runs after the field initializers and sets Jokin and Kazoku of c01
		/// to true. A new instance therefore has both flags of c01 true and every other slot's
		/// flags false. Without these two lines, c01 would start with both false like the rest.
		/// </summary>
		public IFD_Yakuinhosyu()
		{
			bYakuhoJokin_c01 = true;
			bYakuhoKazoku_c01 = true;
		}
	}
}
