/*
 * Holds values numbered 01 to 19, each with an _x and a _c long field, plus a name, start and end
 * dates, and a long 05 rate; the class has no methods. It follows the layout of
 * SD_SSz_kani_f5_1_p1, but with two suffixes per number instead of four and no double rates.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;

namespace DaltaVex{
	public class SD_SSz_kani_f5_2_p1 : SheetData {
		public long iSSz_kn_f5_2_05_rate;
		/// <summary>
		/// Month and day are longs starting at 0, while the year fields further down are strings
		/// starting at "".
		/// </summary>
		public long iSSz_kn_f5_2_DateE_D;
		public long iSSz_kn_f5_2_DateE_M;
		public long iSSz_kn_f5_2_DateS_M;
		public long iSSz_kn_f5_2_DateS_D;
		public long iSSz_kn_f5_2_01_x;
		public long iSSz_kn_f5_2_01_c;
		public long iSSz_kn_f5_2_05_x;
		public long iSSz_kn_f5_2_19_x;
		public long iSSz_kn_f5_2_12_x;
		public long iSSz_kn_f5_2_16_x;
		public long iSSz_kn_f5_2_09_x;
		public long iSSz_kn_f5_2_04_x;
		public long iSSz_kn_f5_2_17_x;
		public long iSSz_kn_f5_2_10_x;
		public long iSSz_kn_f5_2_14_x;
		public long iSSz_kn_f5_2_07_x;
		public long iSSz_kn_f5_2_02_x;
		public long iSSz_kn_f5_2_18_x;
		public long iSSz_kn_f5_2_11_x;
		public long iSSz_kn_f5_2_15_x;
		public long iSSz_kn_f5_2_08_x;
		public long iSSz_kn_f5_2_03_x;
		public long iSSz_kn_f5_2_13_x;
		public long iSSz_kn_f5_2_06_x;
		public long iSSz_kn_f5_2_05_c;
		public long iSSz_kn_f5_2_19_c;
		public long iSSz_kn_f5_2_12_c;
		public long iSSz_kn_f5_2_16_c;
		public long iSSz_kn_f5_2_09_c;
		public long iSSz_kn_f5_2_04_c;
		public long iSSz_kn_f5_2_17_c;
		public long iSSz_kn_f5_2_10_c;
		public long iSSz_kn_f5_2_14_c;
		public long iSSz_kn_f5_2_07_c;
		public long iSSz_kn_f5_2_18_c;
		public long iSSz_kn_f5_2_11_c;
		public long iSSz_kn_f5_2_02_c;
		public long iSSz_kn_f5_2_15_c;
		public long iSSz_kn_f5_2_08_c;
		public long iSSz_kn_f5_2_03_c;
		public long iSSz_kn_f5_2_13_c;
		public long iSSz_kn_f5_2_06_c;
		/// <summary>
		/// The name and year strings start as "", so they read as empty, not null, on a new
		/// instance.
		/// </summary>
		public string strSSz_kn_f5_2_Hojinmei = "";
		public string strSSz_kn_f5_2_DateS_Y = "";
		public string strSSz_kn_f5_2_DateE_Y = "";
	}
}
