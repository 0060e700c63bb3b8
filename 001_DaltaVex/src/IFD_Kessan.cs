/*
 * Holds ten long amounts and one string and has no methods. The amounts start at 0 and the string
 * at "", so a new instance reads as all zero and blank.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;

namespace DaltaVex{
	public class IFD_Kessan : SheetData {
		public long iKessan_KurikosiSoneki;
		public long iKessan_Rieki;
		public long iKessan_Zeibikimae_tokijunsoneki;
		public long iKessan_HozeiKanpukin;
		public long iKessan_CyukannozeiKanpukin;
		public long iKessan_CyukanKanpuJigyozei;
		public long iGaikyoFusai;
		public long iGaikyoJunshisan;
		public long iGaikyoEigyosoneki;
		public long iGaikyoChidaiYachin;
		public string strGaikyoTokiGiayo = "";
	}
}
