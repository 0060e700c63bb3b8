/*
 * Holds the values of one sheet as public fields on a SheetData subclass, with no logic beyond one
 * check. Most numbered items are repeated for five columns, suffixed c01 to c05, so a caller reads
 * or writes a cell by picking the field for that item and column. Numeric items are long except
 * items 26 and 20, which are double. Text and split date parts are strings that start empty.
 * isEnablePrintoutData reads only the five item 07 fields, so whatever fills the sheet must set
 * those before asking for the check.
 */
namespace DaltaVex
{
	/// <summary>
	/// There is no constructor, so a fresh instance starts with every long at 0, every double at
	/// 0.0 and every string at the empty string.
	/// </summary>
	public class SD_S16_1 : SheetData
	{
		/// <summary>
		/// The start and end of the period are split. Day and month are long fields here, while
		/// each year is a separate string in strS16_1_DateS_Y and strS16_1_DateE_Y.
		/// </summary>
		public long iS16_1_DateE_D;

		public long iS16_1_DateE_M;

		public long iS16_1_DateS_M;

		public long iS16_1_DateS_D;

		/// <summary>
		/// The c01 column starts here, with one field per item number from 06 to 47. The fields are
		/// declared out of numeric order, so look them up by name rather than by position. Item 35
		/// is not in this block; it is declared near the end for all five columns.
		/// </summary>
		public long iS16_1_34_c01;

		/// <summary>
		/// Item 26 is a double in every column, unlike the long items around it, so it can hold a
		/// fractional value. Keep that type when moving it to or from long-based code.
		/// </summary>
		public double dS16_1_26_c01;

		public long iS16_1_18_c01;

		public long iS16_1_12_c01;

		public long iS16_1_08_c01;

		public long iS16_1_07_c01;

		public long iS16_1_06_c01;

		public long iS16_1_43_c01;

		public long iS16_1_46_c01;

		public long iS16_1_39_c01;

		public long iS16_1_41_c01;

		public long iS16_1_44_c01;

		public long iS16_1_37_c01;

		public long iS16_1_29_c01;

		public long iS16_1_21_c01;

		public long iS16_1_23_c01;

		public long iS16_1_15_c01;

		public long iS16_1_33_c01;

		public long iS16_1_25_c01;

		public long iS16_1_17_c01;

		public long iS16_1_11_c01;

		public long iS16_1_45_c01;

		public long iS16_1_42_c01;

		public long iS16_1_47_c01;

		public long iS16_1_38_c01;

		public long iS16_1_40_c01;

		public long iS16_1_36_c01;

		public long iS16_1_28_c01;

		/// <summary>
		/// Item 20 is the other double item, and it is double in all five columns.
		/// </summary>
		public double dS16_1_20_c01;

		public long iS16_1_30_c01;

		public long iS16_1_22_c01;

		public long iS16_1_32_c01;

		public long iS16_1_14_c01;

		public long iS16_1_24_c01;

		public long iS16_1_27_c01;

		public long iS16_1_16_c01;

		public long iS16_1_19_c01;

		public long iS16_1_10_c01;

		public long iS16_1_13_c01;

		public long iS16_1_09_c01;

		/// <summary>
		/// The c02 column repeats the c01 item set field for field, including the double items 26
		/// and 20.
		/// </summary>
		public long iS16_1_34_c02;

		public double dS16_1_26_c02;

		public long iS16_1_18_c02;

		public long iS16_1_12_c02;

		public long iS16_1_08_c02;

		public long iS16_1_07_c02;

		public long iS16_1_06_c02;

		public long iS16_1_43_c02;

		public long iS16_1_46_c02;

		public long iS16_1_39_c02;

		public long iS16_1_41_c02;

		public long iS16_1_44_c02;

		public long iS16_1_37_c02;

		public long iS16_1_29_c02;

		public long iS16_1_21_c02;

		public long iS16_1_23_c02;

		public long iS16_1_15_c02;

		public long iS16_1_33_c02;

		public long iS16_1_25_c02;

		public long iS16_1_17_c02;

		public long iS16_1_11_c02;

		public long iS16_1_45_c02;

		public long iS16_1_42_c02;

		public long iS16_1_47_c02;

		public long iS16_1_38_c02;

		public long iS16_1_40_c02;

		public long iS16_1_36_c02;

		public long iS16_1_28_c02;

		public double dS16_1_20_c02;

		public long iS16_1_30_c02;

		public long iS16_1_22_c02;

		public long iS16_1_32_c02;

		public long iS16_1_14_c02;

		public long iS16_1_24_c02;

		public long iS16_1_27_c02;

		public long iS16_1_16_c02;

		public long iS16_1_19_c02;

		public long iS16_1_10_c02;

		public long iS16_1_13_c02;

		public long iS16_1_09_c02;

		/// <summary>
		/// Columns c05, c04 and c03 are declared together and grouped by item, and each item lists
		/// its fields in the order c05, c04, c03.
		/// </summary>
		public long iS16_1_34_c05;

		public long iS16_1_34_c04;

		public long iS16_1_34_c03;

		public double dS16_1_26_c05;

		public double dS16_1_26_c04;

		public double dS16_1_26_c03;

		public long iS16_1_18_c05;

		public long iS16_1_18_c04;

		public long iS16_1_18_c03;

		public long iS16_1_12_c05;

		public long iS16_1_12_c04;

		public long iS16_1_12_c03;

		public long iS16_1_08_c05;

		public long iS16_1_08_c04;

		public long iS16_1_08_c03;

		public long iS16_1_07_c05;

		public long iS16_1_07_c04;

		public long iS16_1_07_c03;

		public long iS16_1_06_c05;

		public long iS16_1_06_c04;

		public long iS16_1_06_c03;

		public long iS16_1_43_c05;

		public long iS16_1_43_c04;

		public long iS16_1_43_c03;

		public long iS16_1_46_c05;

		public long iS16_1_46_c04;

		public long iS16_1_46_c03;

		public long iS16_1_39_c05;

		public long iS16_1_39_c04;

		public long iS16_1_39_c03;

		public long iS16_1_41_c05;

		public long iS16_1_41_c04;

		public long iS16_1_41_c03;

		public long iS16_1_44_c05;

		public long iS16_1_44_c04;

		public long iS16_1_44_c03;

		public long iS16_1_37_c05;

		public long iS16_1_37_c04;

		public long iS16_1_37_c03;

		public long iS16_1_29_c05;

		public long iS16_1_29_c04;

		public long iS16_1_29_c03;

		public long iS16_1_21_c05;

		public long iS16_1_21_c04;

		public long iS16_1_21_c03;

		public long iS16_1_23_c05;

		public long iS16_1_23_c04;

		public long iS16_1_23_c03;

		public long iS16_1_15_c05;

		public long iS16_1_15_c04;

		public long iS16_1_15_c03;

		public long iS16_1_33_c05;

		public long iS16_1_33_c04;

		public long iS16_1_33_c03;

		public long iS16_1_25_c05;

		public long iS16_1_25_c04;

		public long iS16_1_25_c03;

		public long iS16_1_17_c05;

		public long iS16_1_17_c04;

		public long iS16_1_17_c03;

		public long iS16_1_11_c05;

		public long iS16_1_11_c04;

		public long iS16_1_11_c03;

		public long iS16_1_45_c05;

		public long iS16_1_45_c04;

		public long iS16_1_45_c03;

		public long iS16_1_42_c05;

		public long iS16_1_42_c04;

		public long iS16_1_42_c03;

		public long iS16_1_47_c05;

		public long iS16_1_47_c04;

		public long iS16_1_47_c03;

		public long iS16_1_38_c05;

		public long iS16_1_38_c04;

		public long iS16_1_38_c03;

		public long iS16_1_40_c05;

		public long iS16_1_40_c04;

		public long iS16_1_40_c03;

		public long iS16_1_36_c05;

		public long iS16_1_36_c04;

		public long iS16_1_36_c03;

		public long iS16_1_28_c05;

		public long iS16_1_28_c04;

		public long iS16_1_28_c03;

		public double dS16_1_20_c05;

		public double dS16_1_20_c04;

		public double dS16_1_20_c03;

		public long iS16_1_30_c05;

		public long iS16_1_30_c04;

		public long iS16_1_30_c03;

		public long iS16_1_22_c05;

		public long iS16_1_22_c04;

		public long iS16_1_22_c03;

		public long iS16_1_32_c05;

		public long iS16_1_32_c04;

		public long iS16_1_32_c03;

		public long iS16_1_14_c05;

		public long iS16_1_14_c04;

		public long iS16_1_14_c03;

		public long iS16_1_24_c05;

		public long iS16_1_24_c04;

		public long iS16_1_24_c03;

		public long iS16_1_27_c05;

		public long iS16_1_27_c04;

		public long iS16_1_27_c03;

		public long iS16_1_16_c05;

		public long iS16_1_16_c04;

		public long iS16_1_16_c03;

		public long iS16_1_19_c05;

		public long iS16_1_19_c04;

		public long iS16_1_19_c03;

		public long iS16_1_10_c05;

		public long iS16_1_10_c04;

		public long iS16_1_10_c03;

		public long iS16_1_13_c05;

		public long iS16_1_13_c04;

		public long iS16_1_13_c03;

		public long iS16_1_09_c05;

		public long iS16_1_09_c04;

		public long iS16_1_09_c03;

		/// <summary>
		/// Item 35 is declared here for all five columns, from c05 down to c01, rather than inside
		/// each column block above.
		/// </summary>
		public long iS16_1_35_c05;

		public long iS16_1_35_c04;

		public long iS16_1_35_c03;

		public long iS16_1_35_c02;

		public long iS16_1_35_c01;

		/// <summary>
		/// Every string starts as the empty string, so a fresh instance can be read or concatenated
		/// without a null check. That holds only until something assigns null.
		/// </summary>
		public string strS16_1_Hojinmei = "";

		public string strS16_1_DateS_Y = "";

		public string strS16_1_DateE_Y = "";

		public string strS16_1_05_c01 = "";

		/// <summary>
		/// Item 31 has no numeric field. Each column instead carries a pair of strings, the ko part
		/// and the jo part.
		/// </summary>
		public string strS16_1_31_ko_c01 = "";

		public string strS16_1_31_jo_c01 = "";

		public string strS16_1_03_c01 = "";

		public string strS16_1_02_c01 = "";

		public string strS16_1_01_c01 = "";

		/// <summary>
		/// Item 04 is stored in each column as three strings for day, month and year. Any
		/// comparison or ordering on it has to parse those strings first.
		/// </summary>
		public string strS16_1_04_D_c01 = "";

		public string strS16_1_04_M_c01 = "";

		public string strS16_1_04_Y_c01 = "";

		public string strS16_1_05_c02 = "";

		public string strS16_1_31_ko_c02 = "";

		public string strS16_1_31_jo_c02 = "";

		public string strS16_1_03_c02 = "";

		public string strS16_1_02_c02 = "";

		public string strS16_1_01_c02 = "";

		public string strS16_1_04_D_c02 = "";

		public string strS16_1_04_M_c02 = "";

		public string strS16_1_04_Y_c02 = "";

		public string strS16_1_05_c05 = "";

		public string strS16_1_05_c04 = "";

		public string strS16_1_05_c03 = "";

		public string strS16_1_31_ko_c05 = "";

		public string strS16_1_31_ko_c04 = "";

		public string strS16_1_31_ko_c03 = "";

		public string strS16_1_31_jo_c05 = "";

		public string strS16_1_31_jo_c04 = "";

		public string strS16_1_31_jo_c03 = "";

		public string strS16_1_03_c05 = "";

		public string strS16_1_03_c04 = "";

		public string strS16_1_03_c03 = "";

		public string strS16_1_02_c05 = "";

		public string strS16_1_02_c04 = "";

		public string strS16_1_02_c03 = "";

		public string strS16_1_01_c05 = "";

		public string strS16_1_01_c04 = "";

		/// <summary>
		/// The string declarations are not in strict order either: strS16_1_04_D_c05 comes before
		/// strS16_1_01_c03.
		/// </summary>
		public string strS16_1_04_D_c05 = "";

		public string strS16_1_01_c03 = "";

		public string strS16_1_04_D_c04 = "";

		public string strS16_1_04_D_c03 = "";

		public string strS16_1_04_M_c05 = "";

		public string strS16_1_04_M_c04 = "";

		public string strS16_1_04_M_c03 = "";

		public string strS16_1_04_Y_c05 = "";

		public string strS16_1_04_Y_c04 = "";

		public string strS16_1_04_Y_c03 = "";

		public string strS16_1_Biko = "";

		/// <summary>
		/// Item 27 has a long value per column and also a separate memo string per column.
		/// </summary>
		public string strS16_1_27_memo_c05 = "";

		public string strS16_1_27_memo_c04 = "";

		public string strS16_1_27_memo_c03 = "";

		public string strS16_1_27_memo_c02 = "";

		public string strS16_1_27_memo_c01 = "";

		/// <summary>
		/// Besides its five long column values, item 45 has one start date and one end date for the
		/// whole sheet. Each date is split into day, month and year strings.
		/// </summary>
		public string strS16_1_45_E_D = "";

		public string strS16_1_45_S_D = "";

		public string strS16_1_45_E_M = "";

		public string strS16_1_45_S_M = "";

		public string strS16_1_45_E_Y = "";

		public string strS16_1_45_S_Y = "";

		/// <summary>
		/// Returns true only when item 07 summed over columns c01 to c05 is above zero. A new
		/// instance sums to 0 and returns false. Values 3, 0, 0, 0, 2 sum to 5 and return true.
		/// Values 5 and -5 in two columns cancel to 0 and return false even though cells are
		/// filled. Unless the project enables checked arithmetic, a sum past long.MaxValue wraps to
		/// a negative total and also returns false.
		/// </summary>
		public bool isEnablePrintoutData()
		{
			return this.iS16_1_07_c01 + this.iS16_1_07_c02 + this.iS16_1_07_c03 + this.iS16_1_07_c04 + this.iS16_1_07_c05 > 0L;
		}
	}
}
