/*
 * Continues SD_SSz_kani_f5_2_p1 for numbers 20 to 37, each with an _x and a _c long, plus a long
 * rate for 21. Every field starts at 0, and the class has no methods.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;

namespace DaltaVex{
	public class SD_SSz_kani_f5_2_p2 : SheetData {
		/// <summary>
		/// This rate holds whole numbers only because the field is long. For example, casting the
		/// double 0.5 into it stores 0.
		/// </summary>
		public long iSSz_kn_f5_2_21_rate;
		public long iSSz_kn_f5_2_20_x;
		public long iSSz_kn_f5_2_20_c;
		public long iSSz_kn_f5_2_37_x;
		public long iSSz_kn_f5_2_36_x;
		public long iSSz_kn_f5_2_33_x;
		public long iSSz_kn_f5_2_29_x;
		public long iSSz_kn_f5_2_25_x;
		public long iSSz_kn_f5_2_34_x;
		public long iSSz_kn_f5_2_31_x;
		public long iSSz_kn_f5_2_27_x;
		public long iSSz_kn_f5_2_23_x;
		public long iSSz_kn_f5_2_35_x;
		public long iSSz_kn_f5_2_32_x;
		public long iSSz_kn_f5_2_28_x;
		public long iSSz_kn_f5_2_24_x;
		public long iSSz_kn_f5_2_30_x;
		public long iSSz_kn_f5_2_26_x;
		public long iSSz_kn_f5_2_22_x;
		public long iSSz_kn_f5_2_21_x;
		/// <summary>
		/// The _c block repeats the numbers of the _x block above in a different order. Both blocks
		/// cover 20 to 37 exactly once each.
		/// </summary>
		public long iSSz_kn_f5_2_37_c;
		public long iSSz_kn_f5_2_36_c;
		public long iSSz_kn_f5_2_33_c;
		public long iSSz_kn_f5_2_29_c;
		public long iSSz_kn_f5_2_25_c;
		public long iSSz_kn_f5_2_34_c;
		public long iSSz_kn_f5_2_31_c;
		public long iSSz_kn_f5_2_27_c;
		public long iSSz_kn_f5_2_35_c;
		public long iSSz_kn_f5_2_23_c;
		public long iSSz_kn_f5_2_32_c;
		public long iSSz_kn_f5_2_28_c;
		public long iSSz_kn_f5_2_24_c;
		public long iSSz_kn_f5_2_30_c;
		public long iSSz_kn_f5_2_26_c;
		public long iSSz_kn_f5_2_22_c;
		public long iSSz_kn_f5_2_21_c;
	}
}
