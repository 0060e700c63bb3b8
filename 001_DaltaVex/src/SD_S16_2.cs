/*
 * Holds the values of another sheet as public fields on a SheetData subclass, laid out like
 * SD_S16_1 but with items running from 06 to 51. Numbered items are repeated for columns c01 to
 * c05. Items 25, 20, 30 and 27 are double, the other numeric items are long, and text or split
 * date parts are strings that start empty. isEnablePrintoutData sums item 07 over the five
 * columns, so that one item decides whether the sheet counts as having printable data.
 */
namespace DaltaVex
{
	/// <summary>
	/// There is no constructor, so every long starts at 0, every double at 0.0 and every string at
	/// the empty string.
	/// </summary>
	public class SD_S16_2 : SheetData
	{
		/// <summary>
		/// The period start and end keep day and month as longs here. Each year is held separately
		/// as a string in strS16_2_DateS_Y and strS16_2_DateE_Y.
		/// </summary>
		public long iS16_2_DateE_D;

		public long iS16_2_DateE_M;

		public long iS16_2_DateS_M;

		public long iS16_2_DateS_D;

		/// <summary>
		/// The c01 column starts here, with one field per item from 06 to 51 in a non-numeric
		/// order. Item 35 has no numeric field in this class; it exists only as the ko and jo
		/// strings further down.
		/// </summary>
		public long iS16_2_34_c01;

		/// <summary>
		/// Item 26 is a long here, while in SD_S16_1 it is a double. Code shared between the two
		/// sheets cannot assume one type per item number.
		/// </summary>
		public long iS16_2_26_c01;

		public long iS16_2_18_c01;

		public long iS16_2_12_c01;

		public long iS16_2_08_c01;

		public long iS16_2_07_c01;

		public long iS16_2_06_c01;

		public long iS16_2_51_c01;

		public long iS16_2_50_c01;

		public long iS16_2_43_c01;

		public long iS16_2_46_c01;

		public long iS16_2_39_c01;

		public long iS16_2_48_c01;

		public long iS16_2_41_c01;

		public long iS16_2_44_c01;

		public long iS16_2_37_c01;

		public long iS16_2_29_c01;

		public long iS16_2_21_c01;

		public long iS16_2_31_c01;

		public long iS16_2_23_c01;

		public long iS16_2_15_c01;

		public long iS16_2_33_c01;

		/// <summary>
		/// Item 25 is a double for every column.
		/// </summary>
		public double dS16_2_25_c01;

		public long iS16_2_17_c01;

		public long iS16_2_49_c01;

		public long iS16_2_11_c01;

		public long iS16_2_45_c01;

		public long iS16_2_42_c01;

		public long iS16_2_47_c01;

		public long iS16_2_38_c01;

		public long iS16_2_40_c01;

		public long iS16_2_36_c01;

		public long iS16_2_28_c01;

		/// <summary>
		/// Items 20 and 30 are adjacent doubles. In C# arithmetic, adding a long to either of them
		/// turns the result into a double.
		/// </summary>
		public double dS16_2_20_c01;

		public double dS16_2_30_c01;

		public long iS16_2_22_c01;

		public long iS16_2_32_c01;

		public long iS16_2_14_c01;

		public long iS16_2_24_c01;

		/// <summary>
		/// Item 27 is a double in this class, unlike the long item 27 of SD_S16_1.
		/// </summary>
		public double dS16_2_27_c01;

		public long iS16_2_16_c01;

		public long iS16_2_19_c01;

		public long iS16_2_10_c01;

		public long iS16_2_13_c01;

		public long iS16_2_09_c01;

		/// <summary>
		/// The c02 column repeats the c01 item set field for field, with the same four double
		/// items.
		/// </summary>
		public long iS16_2_34_c02;

		public long iS16_2_26_c02;

		public long iS16_2_18_c02;

		public long iS16_2_12_c02;

		public long iS16_2_08_c02;

		public long iS16_2_07_c02;

		public long iS16_2_06_c02;

		public long iS16_2_51_c02;

		public long iS16_2_50_c02;

		public long iS16_2_43_c02;

		public long iS16_2_46_c02;

		public long iS16_2_39_c02;

		public long iS16_2_48_c02;

		public long iS16_2_41_c02;

		public long iS16_2_44_c02;

		public long iS16_2_37_c02;

		public long iS16_2_29_c02;

		public long iS16_2_21_c02;

		public long iS16_2_31_c02;

		public long iS16_2_23_c02;

		public long iS16_2_15_c02;

		public long iS16_2_33_c02;

		public double dS16_2_25_c02;

		public long iS16_2_17_c02;

		public long iS16_2_49_c02;

		public long iS16_2_11_c02;

		public long iS16_2_45_c02;

		public long iS16_2_42_c02;

		public long iS16_2_47_c02;

		public long iS16_2_38_c02;

		public long iS16_2_40_c02;

		public long iS16_2_36_c02;

		public long iS16_2_28_c02;

		public double dS16_2_20_c02;

		public double dS16_2_30_c02;

		public long iS16_2_22_c02;

		public long iS16_2_32_c02;

		public long iS16_2_14_c02;

		public long iS16_2_24_c02;

		public double dS16_2_27_c02;

		public long iS16_2_16_c02;

		public long iS16_2_19_c02;

		public long iS16_2_10_c02;

		public long iS16_2_13_c02;

		public long iS16_2_09_c02;

		/// <summary>
		/// Columns c05, c04 and c03 are declared together and grouped by item, and each item lists
		/// its fields in the order c05, c04, c03.
		/// </summary>
		public long iS16_2_34_c05;

		public long iS16_2_34_c04;

		public long iS16_2_34_c03;

		public long iS16_2_26_c05;

		public long iS16_2_26_c04;

		public long iS16_2_26_c03;

		public long iS16_2_18_c05;

		public long iS16_2_18_c04;

		public long iS16_2_18_c03;

		public long iS16_2_12_c05;

		public long iS16_2_12_c04;

		public long iS16_2_12_c03;

		public long iS16_2_08_c05;

		public long iS16_2_08_c04;

		public long iS16_2_08_c03;

		public long iS16_2_07_c05;

		public long iS16_2_07_c04;

		public long iS16_2_07_c03;

		public long iS16_2_06_c05;

		public long iS16_2_06_c04;

		public long iS16_2_06_c03;

		public long iS16_2_51_c05;

		public long iS16_2_51_c04;

		public long iS16_2_51_c03;

		public long iS16_2_50_c05;

		public long iS16_2_50_c04;

		public long iS16_2_50_c03;

		public long iS16_2_43_c05;

		public long iS16_2_43_c04;

		public long iS16_2_43_c03;

		public long iS16_2_46_c05;

		public long iS16_2_46_c04;

		public long iS16_2_46_c03;

		public long iS16_2_39_c05;

		public long iS16_2_39_c04;

		public long iS16_2_39_c03;

		public long iS16_2_48_c05;

		public long iS16_2_48_c04;

		public long iS16_2_48_c03;

		public long iS16_2_41_c05;

		public long iS16_2_41_c04;

		public long iS16_2_41_c03;

		public long iS16_2_44_c05;

		public long iS16_2_44_c04;

		public long iS16_2_44_c03;

		public long iS16_2_37_c05;

		public long iS16_2_37_c04;

		public long iS16_2_37_c03;

		public long iS16_2_29_c05;

		public long iS16_2_29_c04;

		public long iS16_2_29_c03;

		public long iS16_2_21_c05;

		public long iS16_2_21_c04;

		public long iS16_2_21_c03;

		public long iS16_2_31_c05;

		public long iS16_2_31_c04;

		public long iS16_2_31_c03;

		public long iS16_2_23_c05;

		public long iS16_2_23_c04;

		public long iS16_2_23_c03;

		public long iS16_2_15_c05;

		public long iS16_2_15_c04;

		public long iS16_2_15_c03;

		public long iS16_2_33_c05;

		public long iS16_2_33_c04;

		public long iS16_2_33_c03;

		/// <summary>
		/// Item 25 stays double in columns c05 to c03, matching c01 and c02.
		/// </summary>
		public double dS16_2_25_c05;

		public double dS16_2_25_c04;

		public double dS16_2_25_c03;

		public long iS16_2_17_c05;

		public long iS16_2_17_c04;

		public long iS16_2_17_c03;

		public long iS16_2_49_c05;

		public long iS16_2_49_c04;

		public long iS16_2_49_c03;

		public long iS16_2_11_c05;

		public long iS16_2_11_c04;

		public long iS16_2_11_c03;

		public long iS16_2_45_c05;

		public long iS16_2_45_c04;

		public long iS16_2_45_c03;

		public long iS16_2_42_c05;

		public long iS16_2_42_c04;

		public long iS16_2_42_c03;

		public long iS16_2_47_c05;

		public long iS16_2_47_c04;

		public long iS16_2_47_c03;

		public long iS16_2_38_c05;

		public long iS16_2_38_c04;

		public long iS16_2_38_c03;

		public long iS16_2_40_c05;

		public long iS16_2_40_c04;

		public long iS16_2_40_c03;

		public long iS16_2_36_c05;

		public long iS16_2_36_c04;

		public long iS16_2_36_c03;

		public long iS16_2_28_c05;

		public long iS16_2_28_c04;

		public long iS16_2_28_c03;

		public double dS16_2_20_c05;

		public double dS16_2_20_c04;

		public double dS16_2_20_c03;

		public double dS16_2_30_c05;

		public double dS16_2_30_c04;

		public double dS16_2_30_c03;

		public long iS16_2_22_c05;

		public long iS16_2_22_c04;

		public long iS16_2_22_c03;

		public long iS16_2_32_c05;

		public long iS16_2_32_c04;

		public long iS16_2_32_c03;

		public long iS16_2_14_c05;

		public long iS16_2_14_c04;

		public long iS16_2_14_c03;

		public long iS16_2_24_c05;

		public long iS16_2_24_c04;

		public long iS16_2_24_c03;

		public double dS16_2_27_c05;

		public double dS16_2_27_c04;

		public double dS16_2_27_c03;

		public long iS16_2_16_c05;

		public long iS16_2_16_c04;

		public long iS16_2_16_c03;

		public long iS16_2_19_c05;

		public long iS16_2_19_c04;

		public long iS16_2_19_c03;

		public long iS16_2_10_c05;

		public long iS16_2_10_c04;

		public long iS16_2_10_c03;

		public long iS16_2_13_c05;

		public long iS16_2_13_c04;

		public long iS16_2_13_c03;

		public long iS16_2_09_c05;

		public long iS16_2_09_c04;

		public long iS16_2_09_c03;

		/// <summary>
		/// Every string starts as the empty string, so a fresh instance can be read without null
		/// checks until something assigns null.
		/// </summary>
		public string strS16_2_Hojinmei = "";

		public string strS16_2_DateS_Y = "";

		public string strS16_2_DateE_Y = "";

		public string strS16_2_05_c01 = "";

		/// <summary>
		/// Item 35 is held per column only as a ko and jo string pair, with no numeric counterpart.
		/// </summary>
		public string strS16_2_35_ko_c01 = "";

		public string strS16_2_35_jo_c01 = "";

		public string strS16_2_03_c01 = "";

		public string strS16_2_02_c01 = "";

		public string strS16_2_01_c01 = "";

		/// <summary>
		/// Item 04 is three strings per column, for day, month and year. Comparing or ordering it
		/// requires parsing those strings.
		/// </summary>
		public string strS16_2_04_D_c01 = "";

		public string strS16_2_04_M_c01 = "";

		public string strS16_2_04_Y_c01 = "";

		public string strS16_2_05_c02 = "";

		public string strS16_2_35_ko_c02 = "";

		public string strS16_2_35_jo_c02 = "";

		public string strS16_2_03_c02 = "";

		public string strS16_2_02_c02 = "";

		public string strS16_2_01_c02 = "";

		public string strS16_2_04_D_c02 = "";

		public string strS16_2_04_M_c02 = "";

		public string strS16_2_04_Y_c02 = "";

		public string strS16_2_05_c05 = "";

		public string strS16_2_05_c04 = "";

		public string strS16_2_05_c03 = "";

		public string strS16_2_35_ko_c05 = "";

		public string strS16_2_35_ko_c04 = "";

		public string strS16_2_35_ko_c03 = "";

		public string strS16_2_35_jo_c05 = "";

		public string strS16_2_35_jo_c04 = "";

		public string strS16_2_35_jo_c03 = "";

		public string strS16_2_03_c05 = "";

		public string strS16_2_03_c04 = "";

		public string strS16_2_03_c03 = "";

		public string strS16_2_02_c05 = "";

		public string strS16_2_02_c04 = "";

		public string strS16_2_02_c03 = "";

		public string strS16_2_01_c05 = "";

		public string strS16_2_01_c04 = "";

		public string strS16_2_04_D_c05 = "";

		/// <summary>
		/// strS16_2_01_c03 is declared after strS16_2_04_D_c05, so string fields are not in strict
		/// item order either.
		/// </summary>
		public string strS16_2_01_c03 = "";

		public string strS16_2_04_D_c04 = "";

		public string strS16_2_04_D_c03 = "";

		public string strS16_2_04_M_c05 = "";

		public string strS16_2_04_M_c04 = "";

		public string strS16_2_04_M_c03 = "";

		public string strS16_2_04_Y_c05 = "";

		public string strS16_2_04_Y_c04 = "";

		public string strS16_2_04_Y_c03 = "";

		public string strS16_2_Biko = "";

		/// <summary>
		/// Here the memo strings belong to item 26, whereas SD_S16_1 ties its memo strings to item
		/// 27.
		/// </summary>
		public string strS16_2_26_memo_c05 = "";

		public string strS16_2_26_memo_c04 = "";

		public string strS16_2_26_memo_c03 = "";

		public string strS16_2_26_memo_c02 = "";

		public string strS16_2_26_memo_c01 = "";

		/// <summary>
		/// Item 49 has one start date and one end date for the whole sheet, each split into day,
		/// month and year strings. These sit alongside its five long column values.
		/// </summary>
		public string strS16_2_49_E_D = "";

		public string strS16_2_49_S_D = "";

		public string strS16_2_49_E_M = "";

		public string strS16_2_49_S_M = "";

		public string strS16_2_49_E_Y = "";

		public string strS16_2_49_S_Y = "";

		/// <summary>
		/// Returns true only when item 07 summed over c01 to c05 is above zero. A fresh instance
		/// returns false. Values 1, 0, 0, 0, 0 return true. Values 4 and -4 cancel to 0 and return
		/// false. Unless the project enables checked arithmetic, a sum past long.MaxValue wraps
		/// negative and returns false.
		/// </summary>
		public bool isEnablePrintoutData()
		{
			return this.iS16_2_07_c01 + this.iS16_2_07_c02 + this.iS16_2_07_c03 + this.iS16_2_07_c04 + this.iS16_2_07_c05 > 0L;
		}
	}
}
