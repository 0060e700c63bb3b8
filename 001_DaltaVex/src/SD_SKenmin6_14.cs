/*
 * Carries the values for one 様式第六号の十四 sheet as public fields on a SheetData subclass, with no
 * constructor or methods. Every value starts at its C# default or "", and other code sets and
 * reads each one directly.
 */
namespace DaltaVex
{
	/// <summary>
	/// 様式第六号の十四に記載するデータ
	/// </summary>
	public class SD_SKenmin6_14 : SheetData
	{
		public string strSKen6_14_Hojinmei = "";
		/// <summary>
		/// Unlike the year strings used in the other sheets, every date part here, the year
		/// included, is a long, so an unset date reads as 0 throughout.
		/// </summary>
		public long iSKen6_14_DateE_D;
		public long iSKen6_14_DateS_Y;
		public long iSKen6_14_DateE_M;
		public long iSKen6_14_DateS_M;
		public long iSKen6_14_DateS_D;
		public long iSKen6_14_DateE_Y;
		/// <summary>
		/// Rows 01 to 05 each have a c01 column, and rows 02 to 05 also have c03. Only rows 02 to
		/// 04 have a rate, which is a double, the one floating-point type in this class.
		/// </summary>
		public long iSKen6_14_01_c01;
		/// <summary>
		/// The Bango strings come in four sets, all declared in mixed order: Bango1 runs 01 to 08,
		/// Bango2 and Bango4 run 01 to 03, and Bango3 runs 01 to 09.
		/// </summary>
		public string strSKen6_14_Bango2_03 = "";
		public string strSKen6_14_Bango4_03 = "";
		public string strSKen6_14_Bango3_09 = "";
		public string strSKen6_14_Bango4_02 = "";
		public string strSKen6_14_Bango3_08 = "";
		public string strSKen6_14_Bango1_08 = "";
		public string strSKen6_14_Bango2_01 = "";
		public long iSKen6_14_02_c03;
		public long iSKen6_14_02_c01;
		public double dSKen6_14_02_rate;
		public string strSKen6_14_Bango3_04 = "";
		public double dSKen6_14_03_rate;
		public string strSKen6_14_Bango1_04 = "";
		public string strSKen6_14_Bango3_06 = "";
		public string strSKen6_14_Bango1_06 = "";
		public string strSKen6_14_Bango3_02 = "";
		public string strSKen6_14_Bango1_02 = "";
		public string strSKen6_14_Bango2_02 = "";
		public string strSKen6_14_Bango4_01 = "";
		public string strSKen6_14_Bango3_07 = "";
		public string strSKen6_14_Bango1_07 = "";
		public double dSKen6_14_04_rate;
		public long iSKen6_14_05_c03;
		public string strSKen6_14_Bango3_03 = "";
		public string strSKen6_14_Bango1_03 = "";
		public string strSKen6_14_Bango3_05 = "";
		public string strSKen6_14_Bango1_05 = "";
		public long iSKen6_14_03_c03;
		public long iSKen6_14_04_c03;
		public long iSKen6_14_05_c01;
		public long iSKen6_14_04_c01;
		public long iSKen6_14_03_c01;
		public string strSKen6_14_Bango3_01 = "";
		public string strSKen6_14_Bango1_01 = "";

		/// <summary>
		/// HojinBango1_01 to _13 are thirteen separate strings, one field per position rather than
		/// one combined string. Each starts as "" and none is checked for length or content.
		/// </summary>
		public string strSKen6_14_HojinBango1_01 = "";
		public string strSKen6_14_HojinBango1_02 = "";
		public string strSKen6_14_HojinBango1_03 = "";
		public string strSKen6_14_HojinBango1_04 = "";
		public string strSKen6_14_HojinBango1_05 = "";
		public string strSKen6_14_HojinBango1_06 = "";
		public string strSKen6_14_HojinBango1_07 = "";
		public string strSKen6_14_HojinBango1_08 = "";
		public string strSKen6_14_HojinBango1_09 = "";
		public string strSKen6_14_HojinBango1_10 = "";
		public string strSKen6_14_HojinBango1_11 = "";
		public string strSKen6_14_HojinBango1_12 = "";
		public string strSKen6_14_HojinBango1_13 = "";

	}
}
