/*
 * Holds one sheet's values as public fields with no logic of its own. The header has a name and
 * start and end dates, with each year kept as a string and each month and day as a long. Five
 * values are numbered 01 to 05. Twelve rows, r01 to r12, each carry a name, an address, a
 * kazeigaku and a ninzu value, and two kei values follow. Because it derives from SheetData and
 * has no methods, other code reads and writes the fields directly.
 */
namespace DaltaVex
{
	/// <summary>
	/// 第22号2様式1に記載するデータ
	/// </summary>
	public class SD_SShimin22_2_1 : SheetData
	{
		/// <summary>
		/// Every string field starts as "", so a new instance has no null text. Every long field
		/// starts at 0.
		/// </summary>
		public string strSShimin22_2_1_Hojinmei = "";
		public long iSShimin22_2_1_DateE_D;
		public string strSShimin22_2_1_DateS_Y = "";
		public long iSShimin22_2_1_DateE_M;
		public long iSShimin22_2_1_DateS_M;
		public long iSShimin22_2_1_DateS_D;
		public string strSShimin22_2_1_DateE_Y = "";
		/// <summary>
		/// A row's four fields are spread across the list out of order. To find a whole row, match
		/// the suffix: r05, for example, appears on name, address, kazeigaku and ninzu.
		/// </summary>
		public string strSShimin22_2_1_name_r01 = "";
		public string strSShimin22_2_1_address_r01 = "";
		public long iSShimin22_2_1_kazeigaku_r01;
		public long iSShimin22_2_1_ninzu_r01;
		public long iSShimin22_2_1_05;
		public long iSShimin22_2_1_01;
		public long iSShimin22_2_1_03;
		public long iSShimin22_2_1_04;
		public long iSShimin22_2_1_02;
		public string strSShimin22_2_1_address_r12 = "";
		public string strSShimin22_2_1_address_r08 = "";
		public string strSShimin22_2_1_address_r04 = "";
		public string strSShimin22_2_1_address_r10 = "";
		public string strSShimin22_2_1_address_r06 = "";
		public string strSShimin22_2_1_address_r02 = "";
		public string strSShimin22_2_1_name_r12 = "";
		public string strSShimin22_2_1_name_r08 = "";
		public string strSShimin22_2_1_name_r04 = "";
		public string strSShimin22_2_1_name_r10 = "";
		public string strSShimin22_2_1_name_r06 = "";
		public string strSShimin22_2_1_name_r02 = "";
		public string strSShimin22_2_1_address_r11 = "";
		public string strSShimin22_2_1_address_r07 = "";
		public string strSShimin22_2_1_address_r03 = "";
		public string strSShimin22_2_1_address_r09 = "";
		public string strSShimin22_2_1_address_r05 = "";
		public long iSShimin22_2_1_kazeigaku_r12;
		public long iSShimin22_2_1_kazeigaku_r08;
		public long iSShimin22_2_1_kazeigaku_r04;
		public long iSShimin22_2_1_kazeigaku_r10;
		public long iSShimin22_2_1_kazeigaku_r06;
		public long iSShimin22_2_1_kazeigaku_r02;
		public string strSShimin22_2_1_name_r11 = "";
		public string strSShimin22_2_1_name_r07 = "";
		public string strSShimin22_2_1_name_r03 = "";
		public long iSShimin22_2_1_ninzu_r12;
		public long iSShimin22_2_1_ninzu_r08;
		public long iSShimin22_2_1_ninzu_r04;
		public string strSShimin22_2_1_name_r09 = "";
		public long iSShimin22_2_1_kazeigaku_r11;
		public string strSShimin22_2_1_name_r05 = "";
		public long iSShimin22_2_1_kazeigaku_r07;
		public long iSShimin22_2_1_ninzu_r10;
		public long iSShimin22_2_1_ninzu_r06;
		public long iSShimin22_2_1_ninzu_r11;
		public long iSShimin22_2_1_kazeigaku_r03;
		public long iSShimin22_2_1_ninzu_r07;
		public long iSShimin22_2_1_kazeigaku_r09;
		public long iSShimin22_2_1_ninzu_r02;
		public long iSShimin22_2_1_kazeigaku_r05;
		public long iSShimin22_2_1_ninzu_r09;
		public long iSShimin22_2_1_ninzu_r03;
		public long iSShimin22_2_1_ninzu_r05;
		/// <summary>
		/// The two kei values are plain storage. Nothing in this class keeps them equal to the sums
		/// of the twelve row values, so any code that changes a row has to update them itself.
		/// </summary>
		public long iSShimin22_2_1_kazeigaku_kei;
		public long iSShimin22_2_1_ninzu_kei;
	}
}
