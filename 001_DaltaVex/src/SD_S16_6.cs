/*
 * Holds the values of a third sheet as public fields on a SheetData subclass, and adds no methods.
 * Items run from 01 to 27 for columns c01 to c05, and every numeric field is long. Unlike SD_S16_1
 * and SD_S16_2, this class declares no isEnablePrintoutData, so it adds no print check of its own.
 */
namespace DaltaVex
{
	/// <summary>
	/// There is no constructor, so every long starts at 0 and every string at the empty string.
	/// </summary>
	public class SD_S16_6 : SheetData
	{
		/// <summary>
		/// The period start and end keep day and month as longs here. Each year is held as a string
		/// in strS16_6_DateS_Y and strS16_6_DateE_Y.
		/// </summary>
		public long iS16_6_DateS_D;

		public long iS16_6_DateS_M;

		public long iS16_6_DateE_M;

		public long iS16_6_DateE_D;

		/// <summary>
		/// Item 02 is kept per column both as y and m longs and as the gengo, tsuki and nen strings
		/// declared further down. Nothing in the class links the two forms; each field is set on
		/// its own.
		/// </summary>
		public long iS16_6_02_y_c01;

		public long iS16_6_02_m_c01;

		/// <summary>
		/// From here the fields are declared in a mixed order across items and columns, so there is
		/// no positional pattern to rely on.
		/// </summary>
		public long iS16_6_27_c05;

		public long iS16_6_27_c04;

		public long iS16_6_26_c05;

		public long iS16_6_26_c04;

		public long iS16_6_25_c05;

		public long iS16_6_25_c04;

		public long iS16_6_24_c05;

		public long iS16_6_24_c04;

		public long iS16_6_16_c05;

		public long iS16_6_16_c04;

		public long iS16_6_15_c05;

		public long iS16_6_15_c04;

		public long iS16_6_14_c05;

		public long iS16_6_14_c04;

		public long iS16_6_13_c05;

		public long iS16_6_13_c04;

		public long iS16_6_12_c05;

		public long iS16_6_12_c04;

		public long iS16_6_11_c05;

		public long iS16_6_11_c04;

		public long iS16_6_06_c05;

		public long iS16_6_06_c04;

		public long iS16_6_05_c05;

		public long iS16_6_05_c04;

		public long iS16_6_27_c03;

		public long iS16_6_04_c05;

		public long iS16_6_26_c03;

		public long iS16_6_04_c04;

		public long iS16_6_25_c03;

		public long iS16_6_03_c05;

		public long iS16_6_24_c03;

		public long iS16_6_03_c04;

		public long iS16_6_16_c03;

		public long iS16_6_15_c03;

		public long iS16_6_02_m_c05;

		public long iS16_6_14_c03;

		public long iS16_6_02_m_c04;

		public long iS16_6_13_c03;

		public long iS16_6_27_c02;

		public long iS16_6_02_y_c05;

		public long iS16_6_26_c02;

		public long iS16_6_12_c03;

		public long iS16_6_25_c02;

		public long iS16_6_02_m_c03;

		public long iS16_6_24_c02;

		public long iS16_6_11_c03;

		public long iS16_6_02_y_c04;

		public long iS16_6_16_c02;

		public long iS16_6_06_c03;

		public long iS16_6_15_c02;

		public long iS16_6_02_m_c02;

		public long iS16_6_14_c02;

		public long iS16_6_05_c03;

		public long iS16_6_27_c01;

		public long iS16_6_13_c02;

		public long iS16_6_26_c01;

		public long iS16_6_02_y_c03;

		public long iS16_6_25_c01;

		public long iS16_6_12_c02;

		public long iS16_6_24_c01;

		public long iS16_6_04_c03;

		public long iS16_6_11_c02;

		public long iS16_6_16_c01;

		public long iS16_6_15_c01;

		public long iS16_6_06_c02;

		public long iS16_6_14_c01;

		public long iS16_6_03_c03;

		public long iS16_6_13_c01;

		public long iS16_6_05_c02;

		public long iS16_6_12_c01;

		public long iS16_6_02_y_c02;

		public long iS16_6_11_c01;

		public long iS16_6_04_c02;

		public long iS16_6_06_c01;

		public long iS16_6_05_c01;

		public long iS16_6_03_c02;

		public long iS16_6_04_c01;

		public long iS16_6_03_c01;

		/// <summary>
		/// Items 08 to 10 are grouped by column, running from c05 down to c01.
		/// </summary>
		public long iS16_6_10_c05;

		public long iS16_6_09_c05;

		public long iS16_6_08_c05;

		public long iS16_6_10_c04;

		public long iS16_6_09_c04;

		public long iS16_6_08_c04;

		public long iS16_6_10_c03;

		public long iS16_6_09_c03;

		public long iS16_6_08_c03;

		public long iS16_6_10_c02;

		public long iS16_6_09_c02;

		public long iS16_6_08_c02;

		public long iS16_6_10_c01;

		public long iS16_6_09_c01;

		public long iS16_6_08_c01;

		/// <summary>
		/// Items 17 to 22 are also grouped by column from c05 down to c01, with the items
		/// interleaved within each column.
		/// </summary>
		public long iS16_6_22_c05;

		public long iS16_6_19_c05;

		public long iS16_6_21_c05;

		public long iS16_6_18_c05;

		public long iS16_6_20_c05;

		public long iS16_6_17_c05;

		public long iS16_6_22_c04;

		public long iS16_6_19_c04;

		public long iS16_6_21_c04;

		public long iS16_6_18_c04;

		public long iS16_6_20_c04;

		public long iS16_6_17_c04;

		public long iS16_6_22_c03;

		public long iS16_6_19_c03;

		public long iS16_6_21_c03;

		public long iS16_6_18_c03;

		public long iS16_6_20_c03;

		public long iS16_6_17_c03;

		public long iS16_6_22_c02;

		public long iS16_6_19_c02;

		public long iS16_6_21_c02;

		public long iS16_6_18_c02;

		public long iS16_6_20_c02;

		public long iS16_6_17_c02;

		public long iS16_6_22_c01;

		public long iS16_6_19_c01;

		public long iS16_6_21_c01;

		public long iS16_6_18_c01;

		public long iS16_6_20_c01;

		public long iS16_6_17_c01;

		/// <summary>
		/// Item 20 also has a single start and end date. Day and month are longs here, and the
		/// years are the strings strS16_6_20_y_s and strS16_6_20_y_e.
		/// </summary>
		public long iS16_6_20_d_e;

		public long iS16_6_20_m_e;

		public long iS16_6_20_m_s;

		public long iS16_6_20_d_s;

		/// <summary>
		/// Every string starts as the empty string, so fields that are never filled still read as
		/// empty rather than null.
		/// </summary>
		public string strS16_6_DateE_Y = "";

		public string strS16_6_DateS_Y = "";

		public string strS16_6_Hojinmei = "";

		/// <summary>
		/// Items 01 and 23 are text only, with one string per column and no numeric field.
		/// </summary>
		public string strS16_6_01_c01 = "";

		public string strS16_6_01_c02 = "";

		public string strS16_6_01_c03 = "";

		public string strS16_6_01_c04 = "";

		public string strS16_6_01_c05 = "";

		public string strS16_6_23_c05 = "";

		public string strS16_6_23_c04 = "";

		public string strS16_6_23_c03 = "";

		public string strS16_6_23_c02 = "";

		public string strS16_6_23_c01 = "";

		public string strS16_6_02_gengo_c05 = "";

		public string strS16_6_02_gengo_c04 = "";

		public string strS16_6_02_gengo_c03 = "";

		public string strS16_6_02_gengo_c02 = "";

		public string strS16_6_02_gengo_c01 = "";

		public string strS16_6_02_tsuki_c05 = "";

		public string strS16_6_02_tsuki_c04 = "";

		public string strS16_6_02_tsuki_c03 = "";

		public string strS16_6_02_tsuki_c02 = "";

		public string strS16_6_02_tsuki_c01 = "";

		public string strS16_6_02_nen_c05 = "";

		public string strS16_6_02_nen_c04 = "";

		public string strS16_6_02_nen_c03 = "";

		public string strS16_6_02_nen_c02 = "";

		public string strS16_6_02_nen_c01 = "";

		/// <summary>
		/// Item 07 exists here only as kakko, ko and jo strings per column. Unlike the other two
		/// sheets, this class has no long item 07 values to total.
		/// </summary>
		public string strS16_6_07_kakko_c05 = "";

		public string strS16_6_07_kakko_c04 = "";

		public string strS16_6_07_kakko_c02 = "";

		public string strS16_6_07_kakko_c03 = "";

		public string strS16_6_07_kakko_c01 = "";

		public string strS16_6_07_ko_c05 = "";

		public string strS16_6_07_ko_c04 = "";

		public string strS16_6_07_ko_c02 = "";

		public string strS16_6_07_ko_c03 = "";

		public string strS16_6_07_ko_c01 = "";

		public string strS16_6_07_jo_c05 = "";

		public string strS16_6_07_jo_c04 = "";

		public string strS16_6_07_jo_c02 = "";

		public string strS16_6_07_jo_c03 = "";

		public string strS16_6_07_jo_c01 = "";

		public string strS16_6_20_y_s = "";

		public string strS16_6_20_y_e = "";
	}
}
