/*
 * Holds one record of scalar fields and has no methods. It has long and int numbers, strings
 * starting at "", one bool, and a start date split into Y, M and D longs with a Nengo int.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;

namespace DaltaVex{
	public class IFD_Kaisya : SheetData {
		public long iKaisyaShihonkin;
		public long iKaisyaGyosyubango;
		public long iKaisyaStartY;
		public long iKaisyaStartM;
		public long iKaisyaStartD;
		public int iKaisyaHojinSyurui;
		public int iKaisyaTodohuken;
		public string strKaisyaJigyosyumoku = "";
		/// <summary>
		/// The TEL and YubinBango values are stored as numbered string parts, and nothing here
		/// joins them.
		/// </summary>
		public string strKaisyaTEL03 = "";
		public string strKaisyaTEL02 = "";
		public string strKaisyaTEL01 = "";
		public string strDaihyoAddress = "";
		public string strKaisyaAddress = "";
		public string strDaihyoNameRuby = "";
		public string strDaihyoName = "";
		public string strKaisyaInfoNameRuby = "";
		public string strKaisyaInfoName = "";
		public string strKaisyaYubinBango2 = "";
		public string strKaisyaYubinBango1 = "";
		/// <summary>
		/// This field starts true. Every other field here starts at 0 or "", except
		/// iKaisyaStartNengo, which starts at 2.
		/// </summary>
		public bool bKaisyaDaihyoNameKimei = true;
		/// <summary>
		/// HoBan_01 to HoBan_13 are thirteen separate strings, declared out of numeric order.
		/// </summary>
		public string strKaisyaHoBan_13 = "";
		public string strKaisyaHoBan_09 = "";
		public string strKaisyaHoBan_12 = "";
		public string strKaisyaHoBan_08 = "";
		public string strKaisyaHoBan_11 = "";
		public string strKaisyaHoBan_07 = "";
		public string strKaisyaHoBan_10 = "";
		public string strKaisyaHoBan_06 = "";
		public string strKaisyaHoBan_05 = "";
		public string strKaisyaHoBan_04 = "";
		public string strKaisyaHoBan_03 = "";
		public string strKaisyaHoBan_02 = "";
		public string strKaisyaHoBan_01 = "";
		public int iKaisyaStartNengo = 2;
	}
}
