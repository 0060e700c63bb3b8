/*
 * Continues the numbered fields of SD_SSz_kani_f5_1_p1 for numbers 20 to 37, each with _x, _d, _e
 * and _f long fields, plus one long rate for 21. It has no name or date fields and no methods.
 * Every field here is a long that starts at 0.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;

namespace DaltaVex{
	public class SD_SSz_kani_f5_1_p2 : SheetData {
		/// <summary>
		/// Like the 05 rate in SD_SSz_kani_f5_1_p1, the 21 rate is a long and holds whole numbers
		/// only. The rates for 07 to 12 in that class, by contrast, are doubles.
		/// </summary>
		public long iSSz_kn_f5_1_21_rate;
		public long iSSz_kn_f5_1_20_f;
		public long iSSz_kn_f5_1_20_e;
		public long iSSz_kn_f5_1_20_x;
		public long iSSz_kn_f5_1_20_d;
		/// <summary>
		/// The _f and _e fields are each declared as one block in mixed number order. Each number
		/// from 20 to 37 appears once per suffix, so a duplicate would not compile but a gap would
		/// go unnoticed.
		/// </summary>
		public long iSSz_kn_f5_1_37_f;
		public long iSSz_kn_f5_1_36_f;
		public long iSSz_kn_f5_1_29_f;
		public long iSSz_kn_f5_1_32_f;
		public long iSSz_kn_f5_1_25_f;
		public long iSSz_kn_f5_1_34_f;
		public long iSSz_kn_f5_1_27_f;
		public long iSSz_kn_f5_1_30_f;
		public long iSSz_kn_f5_1_23_f;
		public long iSSz_kn_f5_1_35_f;
		public long iSSz_kn_f5_1_28_f;
		public long iSSz_kn_f5_1_31_f;
		public long iSSz_kn_f5_1_24_f;
		public long iSSz_kn_f5_1_33_f;
		public long iSSz_kn_f5_1_26_f;
		public long iSSz_kn_f5_1_22_f;
		public long iSSz_kn_f5_1_21_f;
		public long iSSz_kn_f5_1_37_e;
		public long iSSz_kn_f5_1_36_e;
		public long iSSz_kn_f5_1_29_e;
		public long iSSz_kn_f5_1_32_e;
		public long iSSz_kn_f5_1_25_e;
		public long iSSz_kn_f5_1_34_e;
		public long iSSz_kn_f5_1_27_e;
		public long iSSz_kn_f5_1_30_e;
		public long iSSz_kn_f5_1_23_e;
		public long iSSz_kn_f5_1_35_e;
		public long iSSz_kn_f5_1_28_e;
		public long iSSz_kn_f5_1_31_e;
		public long iSSz_kn_f5_1_24_e;
		public long iSSz_kn_f5_1_33_e;
		public long iSSz_kn_f5_1_26_e;
		public long iSSz_kn_f5_1_22_e;
		public long iSSz_kn_f5_1_21_e;
		/// <summary>
		/// The _x and _d fields for 20 to 37 are interleaved below rather than kept in blocks. Each
		/// number still has exactly one of each.
		/// </summary>
		public long iSSz_kn_f5_1_37_x;
		public long iSSz_kn_f5_1_36_x;
		public long iSSz_kn_f5_1_29_x;
		public long iSSz_kn_f5_1_32_x;
		public long iSSz_kn_f5_1_25_x;
		public long iSSz_kn_f5_1_34_x;
		public long iSSz_kn_f5_1_27_x;
		public long iSSz_kn_f5_1_37_d;
		public long iSSz_kn_f5_1_30_x;
		public long iSSz_kn_f5_1_36_d;
		public long iSSz_kn_f5_1_23_x;
		public long iSSz_kn_f5_1_32_d;
		public long iSSz_kn_f5_1_29_d;
		public long iSSz_kn_f5_1_34_d;
		public long iSSz_kn_f5_1_25_d;
		public long iSSz_kn_f5_1_30_d;
		public long iSSz_kn_f5_1_27_d;
		public long iSSz_kn_f5_1_35_x;
		public long iSSz_kn_f5_1_23_d;
		public long iSSz_kn_f5_1_31_x;
		public long iSSz_kn_f5_1_28_x;
		public long iSSz_kn_f5_1_35_d;
		public long iSSz_kn_f5_1_24_x;
		public long iSSz_kn_f5_1_31_d;
		public long iSSz_kn_f5_1_28_d;
		public long iSSz_kn_f5_1_33_x;
		public long iSSz_kn_f5_1_24_d;
		public long iSSz_kn_f5_1_33_d;
		public long iSSz_kn_f5_1_26_x;
		public long iSSz_kn_f5_1_26_d;
		public long iSSz_kn_f5_1_22_x;
		public long iSSz_kn_f5_1_22_d;
		public long iSSz_kn_f5_1_21_x;
		public long iSSz_kn_f5_1_21_d;
	}
}
