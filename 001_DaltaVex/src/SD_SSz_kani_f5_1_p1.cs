/*
 * Holds values numbered 01 to 19, each with _x, _d, _e and _f long fields, plus a name string,
 * start and end dates, and rate fields; the class has no methods. The rates for 07 to 12 are
 * doubles, while the 05 rate is a long. Numbers 20 to 37 of the same scheme are held in
 * SD_SSz_kani_f5_1_p2.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;

namespace DaltaVex{
	public class SD_SSz_kani_f5_1_p1 : SheetData {
		/// <summary>
		/// The 05 rate is a long, so it holds only whole values. A fractional rate cast into it is
		/// truncated toward zero; for example, (long)0.5 stores 0.
		/// </summary>
		public long iSSz_kn_f5_1_05_rate;
		public long iSSz_kn_f5_1_01_f;
		public long iSSz_kn_f5_1_01_e;
		public long iSSz_kn_f5_1_01_d;
		public long iSSz_kn_f5_1_01_x;
		/// <summary>
		/// The dates keep month and day as longs but the year as a string (DateS_Y and DateE_Y
		/// further down). So the three parts of one date differ in type and in starting value: 0, 0
		/// and "".
		/// </summary>
		public long iSSz_kn_f5_1_DateE_D;
		public long iSSz_kn_f5_1_DateE_M;
		public long iSSz_kn_f5_1_DateS_M;
		public long iSSz_kn_f5_1_DateS_D;
		public long iSSz_kn_f5_1_05_f;
		public long iSSz_kn_f5_1_05_e;
		public long iSSz_kn_f5_1_04_f;
		public long iSSz_kn_f5_1_04_e;
		public long iSSz_kn_f5_1_03_f;
		public long iSSz_kn_f5_1_03_e;
		public long iSSz_kn_f5_1_05_d;
		public long iSSz_kn_f5_1_02_f;
		public long iSSz_kn_f5_1_04_d;
		public long iSSz_kn_f5_1_02_e;
		public long iSSz_kn_f5_1_03_d;
		public long iSSz_kn_f5_1_05_x;
		public long iSSz_kn_f5_1_04_x;
		public long iSSz_kn_f5_1_02_d;
		public long iSSz_kn_f5_1_03_x;
		public long iSSz_kn_f5_1_02_x;
		/// <summary>
		/// These six double rates cover 07 to 12 only. Apart from the long 05 rate, no other number
		/// in this class has a rate field.
		/// </summary>
		public double dSSz_kn_f5_1_12_rate;
		public double dSSz_kn_f5_1_10_rate;
		public double dSSz_kn_f5_1_08_rate;
		public double dSSz_kn_f5_1_11_rate;
		public double dSSz_kn_f5_1_09_rate;
		public double dSSz_kn_f5_1_07_rate;
		/// <summary>
		/// The amount fields are long and start at 0. Nothing here sums or cross-checks them, so no
		/// field is recomputed when another one changes.
		/// </summary>
		public long iSSz_kn_f5_1_12_f;
		public long iSSz_kn_f5_1_10_f;
		public long iSSz_kn_f5_1_08_f;
		public long iSSz_kn_f5_1_11_f;
		public long iSSz_kn_f5_1_09_f;
		public long iSSz_kn_f5_1_07_f;
		public long iSSz_kn_f5_1_06_f;
		public long iSSz_kn_f5_1_19_f;
		public long iSSz_kn_f5_1_16_f;
		public long iSSz_kn_f5_1_17_f;
		public long iSSz_kn_f5_1_14_f;
		public long iSSz_kn_f5_1_18_f;
		public long iSSz_kn_f5_1_15_f;
		public long iSSz_kn_f5_1_13_f;
		public long iSSz_kn_f5_1_12_e;
		public long iSSz_kn_f5_1_10_e;
		public long iSSz_kn_f5_1_08_e;
		public long iSSz_kn_f5_1_11_e;
		public long iSSz_kn_f5_1_09_e;
		public long iSSz_kn_f5_1_07_e;
		public long iSSz_kn_f5_1_06_e;
		public long iSSz_kn_f5_1_19_e;
		public long iSSz_kn_f5_1_16_e;
		public long iSSz_kn_f5_1_17_e;
		public long iSSz_kn_f5_1_14_e;
		public long iSSz_kn_f5_1_18_e;
		public long iSSz_kn_f5_1_15_e;
		public long iSSz_kn_f5_1_13_e;
		public long iSSz_kn_f5_1_12_d;
		public long iSSz_kn_f5_1_10_d;
		public long iSSz_kn_f5_1_08_d;
		public long iSSz_kn_f5_1_11_d;
		public long iSSz_kn_f5_1_09_d;
		public long iSSz_kn_f5_1_07_d;
		public long iSSz_kn_f5_1_06_d;
		public long iSSz_kn_f5_1_19_d;
		public long iSSz_kn_f5_1_16_d;
		public long iSSz_kn_f5_1_17_d;
		public long iSSz_kn_f5_1_14_d;
		public long iSSz_kn_f5_1_18_d;
		public long iSSz_kn_f5_1_15_d;
		public long iSSz_kn_f5_1_13_d;
		public long iSSz_kn_f5_1_12_x;
		public long iSSz_kn_f5_1_10_x;
		public long iSSz_kn_f5_1_08_x;
		public long iSSz_kn_f5_1_11_x;
		public long iSSz_kn_f5_1_09_x;
		public long iSSz_kn_f5_1_07_x;
		public long iSSz_kn_f5_1_06_x;
		public long iSSz_kn_f5_1_19_x;
		public long iSSz_kn_f5_1_16_x;
		public long iSSz_kn_f5_1_17_x;
		public long iSSz_kn_f5_1_18_x;
		public long iSSz_kn_f5_1_14_x;
		public long iSSz_kn_f5_1_15_x;
		public long iSSz_kn_f5_1_13_x;
		/// <summary>
		/// The year fields are strings, so an unset year reads as "", not 0. An unset month or day,
		/// by contrast, reads as 0.
		/// </summary>
		public string strSSz_kn_f5_1_Hojinmei = "";
		public string strSSz_kn_f5_1_DateS_Y = "";
		public string strSSz_kn_f5_1_DateE_Y = "";
	}
}
