/*
 * Holds six dates as loose parts: start and end, their _old counterparts, KessanDate and
 * ZeimusyoDate. Each is split into Y, M and D longs plus a Gengo int, and nothing in the class
 * joins or checks them.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;

namespace DaltaVex{
	public class IFD_Jigyonendo : SheetData {
		public long iNendoInfo_D_ed_old;
		public long iNendoInfo_D_ed;
		public long iNendoInfo_D_st_old;
		public long iNendoInfo_M_ed_old;
		public long iNendoInfo_D_st;
		public long iNendoInfo_M_ed;
		public long iNendoInfo_Y_ed_old;
		public long iNendoInfo_M_st_old;
		public long iNendoInfo_Y_ed;
		public long iNendoInfo_Y_st_old;
		public long iNendoInfo_M_st;
		public long iNendoInfo_Y_st;
		public long iZeimusyoDateD;
		public long iZeimusyoDateM;
		public long iZeimusyoDateY;
		public long iNendoInfo_KessanDateD;
		public long iNendoInfo_KessanDateY;
		public long iNendoInfo_KessanDateM;
		/// <summary>
		/// Each Gengo field starts at 2, while the Y, M and D fields start at 0. A fresh instance
		/// therefore has a non-zero Gengo next to zero date parts.
		/// </summary>
		public int iZeimusyoDateGengo = 2;
		public int iNendoInfo_KessanDateGengo = 2;
		public int iNendoInfo_Gengo_ed_old = 2;
		public int iNendoInfo_Gengo_st_old = 2;
		public int iNendoInfo_Gengo_ed = 2;
		public int iNendoInfo_Gengo_st = 2;
	}
}
