/*
 * Holds one sheet's amounts as single public fields on a SheetData subclass, with no rows. It has
 * zenki and cyukan pairs for six named amounts, numbered amounts r01 to r05 and r11 to r15, two
 * int settings, and names for r03, r04 and r15. No calculation links them.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    // 2016.04.08 Ver.2.0.0 新規追加
    public class IFD_Zeigaku : SheetData
    {
        public long iZeigaku_Kenminzei_zenki = 0;
        public long iZeigaku_Jigyozei_zenki = 0;
        public long iZeigaku_Hojinzei_zenki = 0;
        public long iZeigaku_Siminzei_zenki = 0;
        public long iZeigaku_Zei_r03_gaku = 0;
        public long iZeigaku_Zei_r02_gaku_koteishisan = 0;
        public long iZeigaku_Zei_r01_gaku_Jidosyazei = 0;
        public long iZeigaku_Zei_r04_gaku = 0;
        public long iZeigaku_Chitokuzei_zenki = 0;
        public long iZeigaku_Kenminzei_cyukan = 0;
        public long iZeigaku_Chitokuzei_cyukan = 0;
        public long iZeigaku_Jigyozei_cyukan = 0;
        public long iZeigaku_Hojinzei_cyukan = 0;
        public long iZeigaku_Siminzei_cyukan = 0;
        public long iZeigaku_ChihoHozei_zenki = 0;
        public long iZeigaku_ChihoHozei_cyukan = 0;
        public long iZeigaku_Zei_r05_gaku_entaikin_sannyu = 0;
        public long iZeigaku_Zei_r14_gaku_katai = 0;
        public long iZeigaku_Zei_r13_gaku_entaikin_fusan = 0;
        public long iZeigaku_Zei_r12_gaku_entaizei = 0;
        public long iZeigaku_Zei_r11_gaku_kasanzei = 0;
        public long iZeigaku_Zei_r15_gaku = 0;
        /// <summary>
        /// Both int settings start at 0, and nothing here limits their values.
        /// </summary>
        public int iZeigakuKaikeihoshiki = 0;
        public int iZeigakuCyukanHoshiki = 0;
        /// <summary>
        /// Only r03, r04 and r15 pair their amount with a name string. These are the three numbered
        /// amount fields that have no extra word after gaku.
        /// </summary>
        public string strZeigaku_Zei_r04_name = "";
        public string strZeigaku_Zei_r03_name = "";
        public string strZeigaku_Zei_r15_name = "";

        public IFD_Zeigaku() : base() { }
    }
}
