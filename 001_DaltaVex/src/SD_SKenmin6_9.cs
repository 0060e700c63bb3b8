/*
 * Carries the values for one 様式第六号の九 sheet as public fields on a SheetData subclass, with no
 * constructor or methods, so other code sets and reads each value directly. Most per-row data
 * covers ten rows, r01 to r10, held as a separate field for each column of each row. Strings start
 * as "", and numbers and flags start at 0 and false.
 */
namespace DaltaVex
{
	/// <summary>
	/// 様式第六号の九に記載するデータ
	/// </summary>
	public class SD_SKenmin6_9 : SheetData
	{

		public string strSKen6_9_Hojinmei = "";
        public bool bSKen6_9_kesson_r01;
		/// <summary>
		/// The end, start and SaigaiDate dates keep the year as a string and the month and day as
		/// long. An unset date is therefore "" plus two zeros.
		/// </summary>
		public long iSKen6_9_DateE_D;
		public string strSKen6_9_saigaisyurui = "";
		public long iSKen6_9_SaigaiDate_M;
		public long iSKen6_9_SaigaiDate_D;
		public string strSKen6_9_SaigaiDate_Y = "";
		public string strSKen6_9_DateE_Y = "";
		public string strSKen6_9_DateS_Y = "";
		public long iSKen6_9_DateE_M;
		public long iSKen6_9_DateS_M;
		public long iSKen6_9_DateS_D;
		public long iSKen6_9_02;
		public long iSKen6_9_01;
		/// <summary>
		/// Many fields from here on use the iKen6_9 and strKen6_9 prefixes instead of iSKen6_9, so
		/// a search on the SKen6_9 prefix alone misses them.
		/// </summary>
		public long iKen6_9_05_kei;
		public long iKen6_9_05_r09;
		public long iKen6_9_05_r05;
		public long iKen6_9_05_r07;
		public long iKen6_9_04_kei;
		public long iKen6_9_05_r03;
		public long iKen6_9_04_r09;
		public long iKen6_9_04_r05;
		public long iKen6_9_04_r07;
		public long iKen6_9_04_r03;
		public long iKen6_9_05_r08;
		public long iKen6_9_05_gokei;
		public long iKen6_9_05_toki_ao;
		public long iKen6_9_03_toki_ao;
		public long iKen6_9_03_toki_all;
		public long iKen6_9_03_kei;
		public long iKen6_9_05_r04;
		public long iKen6_9_03_r09;
		public long iKen6_9_03_r05;
		public long iKen6_9_05_r06;
		public long iKen6_9_04_r08;
		public long iKen6_9_05_r02;
		public long iKen6_9_03_r07;
		public long iKen6_9_04_r04;
		public long iKen6_9_03_r08;
		public long iKen6_9_03_r03;
		public long iKen6_9_04_r06;

		public long iKen6_9_03_r04;
		public long iKen6_9_03_r06;
		public long iKen6_9_04_r02;
		public long iKen6_9_03_r02;
		/// <summary>
		/// The ed and em fields, like sd and sm below, hold a row's day and month as long. The
		/// matching year for each sits in a separate sy or ey string near the end of the class, so
		/// each row date is spread over three fields.
		/// </summary>
		public long iKen6_9_ed_r09;
		public long iKen6_9_04_r01;
		public long iKen6_9_ed_r05;
		public long iKen6_9_ed_r07;
		public long iKen6_9_03_r01;
		public long iKen6_9_ed_r08;
		public long iKen6_9_ed_r03;
		public long iKen6_9_ed_r04;
		public long iKen6_9_ed_r06;
		public long iKen6_9_ed_r02;
		public long iKen6_9_em_r09;
		public long iKen6_9_ed_r01;
		public long iKen6_9_em_r05;
		public long iKen6_9_em_r07;
		public long iKen6_9_em_r08;
		public long iKen6_9_em_r03;
		public long iKen6_9_em_r04;
		public long iKen6_9_em_r06;
		public long iKen6_9_sm_r09;
		public long iKen6_9_em_r02;
		public long iKen6_9_sm_r05;
		public long iKen6_9_sm_r07;
		public long iKen6_9_sm_r08;
		public long iKen6_9_sm_r03;
		public long iKen6_9_sm_r04;
		public long iKen6_9_sm_r06;
		public long iKen6_9_em_r01;
		public long iKen6_9_sd_r09;
		public long iKen6_9_sm_r02;
		public long iKen6_9_sd_r05;
		public long iKen6_9_sd_r07;
		public long iKen6_9_sd_r08;
		public long iKen6_9_sd_r03;
		public long iKen6_9_sd_r04;
		public long iKen6_9_sd_r06;
		public long iKen6_9_sm_r01;
		public long iKen6_9_sd_r02;
		public long iKen6_9_sd_r01;

		/// <summary>
		/// The kesson flags are independent bools, one per row, and all start false.
		/// bSKen6_9_kesson_r01 is declared on its own near the top rather than with these.
		/// </summary>
		public bool bSKen6_9_kesson_r09;
		public bool bSKen6_9_kesson_r05;
		public bool bSKen6_9_kesson_r07;
		public bool bSKen6_9_kesson_r08;
		public bool bSKen6_9_kesson_r03;
		public bool bSKen6_9_kesson_r04;
        public bool bSKen6_9_kesson_r06;
        public bool bSKen6_9_kesson_r02;
        public bool bSKen6_9_kesson_r10; 

		/// <summary>
		/// The r10 fields are grouped here, apart from r01 to r09, but they belong to the same
		/// per-row columns as the earlier fields with matching names.
		/// </summary>
		public long iKen6_9_em_r10;
		public long iKen6_9_sm_r10;
		public long iKen6_9_ed_r10;
		public long iKen6_9_sd_r10;
		public long iKen6_9_03_r10;
		public long iKen6_9_04_r10;
		public long iKen6_9_05_r10;
		/// <summary>
		/// toki_saigai, together with the toki_ao, toki_all and gokei fields above, are single
		/// stored values beside the per-row 03 and 05 columns. Nothing here derives them from the
		/// rows.
		/// </summary>
		public long iKen6_9_05_toki_saigai;
		public long iKen6_9_03_toki_saigai;
		public long iKen6_9_10;
		public long iKen6_9_08;
		public long iKen6_9_09;
		public long iKen6_9_07;
		public long iKen6_9_06;

		/// <summary>
		/// The sy and ey year strings for all ten rows start as "". The row month and day fields
		/// start at 0 instead.
		/// </summary>
		public string strKen6_9_sy_r10 = "";
		public string strKen6_9_sy_r09 = "";
		public string strKen6_9_sy_r05 = "";
		public string strKen6_9_sy_r07 = "";
		public string strKen6_9_sy_r08 = "";
		public string strKen6_9_sy_r03 = "";
		public string strKen6_9_sy_r04 = "";
		public string strKen6_9_sy_r06 = "";
		public string strKen6_9_sy_r02 = "";
		public string strKen6_9_sy_r01 = "";
		public string strKen6_9_ey_r10 = "";
		public string strKen6_9_ey_r09 = "";
		public string strKen6_9_ey_r05 = "";
		public string strKen6_9_ey_r07 = "";
		public string strKen6_9_ey_r08 = "";
		public string strKen6_9_ey_r03 = "";
		public string strKen6_9_ey_r04 = "";
		public string strKen6_9_ey_r06 = "";
		public string strKen6_9_ey_r02 = "";
		public string strKen6_9_ey_r01 = "";



	}
}
