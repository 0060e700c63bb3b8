/*
 * Holds eleven numbered rows as public fields on a SheetData subclass. Rows r01 to r11 each have
 * three long amounts, Kojogaku, Kosaihigaku and Insyokuhi, all starting at 0. Rows r02 to r10 also
 * have a kamoku string that starts empty. The class does no arithmetic between the amounts.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    // 2016.04.08 Ver.2.0.0 新規追加
    public class IFD_Kosaihi : SheetData
    {
        /// <summary>
        /// Amounts are long, so values beyond int's range fit.
        /// </summary>
        public long iKosaihiKojogaku_r01 = 0;
        public long iKosaihigaku_r01 = 0;
        public long iKosaihiKojogaku_r02 = 0;
        public long iKosaihigaku_r02 = 0;
        public long iKosaihiKojogaku_r05 = 0;
        public long iKosaihiKojogaku_r04 = 0;
        public long iKosaihiKojogaku_r03 = 0;
        public long iKosaihigaku_r05 = 0;
        public long iKosaihigaku_r04 = 0;
        public long iKosaihigaku_r03 = 0;
        public long iKosaihiInsyokuhi_r05 = 0;
        public long iKosaihiInsyokuhi_r04 = 0;
        public long iKosaihiInsyokuhi_r03 = 0;
        public long iKosaihiInsyokuhi_r02 = 0;
        public long iKosaihiInsyokuhi_r01 = 0;
        public long iKosaihiInsyokuhi_r10 = 0;
        public long iKosaihiKojogaku_r10 = 0;
        /// <summary>
        /// kamoku strings exist only for r02 to r10; r01 and r11 have none.
        /// </summary>
        public string strKosaihi_kamoku_r02 = "";
        public long iKosaihiInsyokuhi_r09 = 0;
        public long iKosaihiKojogaku_r09 = 0;
        public long iKosaihiInsyokuhi_r08 = 0;
        public long iKosaihiKojogaku_r08 = 0;
        public string strKosaihi_kamoku_r05 = "";
        public string strKosaihi_kamoku_r04 = "";
        public string strKosaihi_kamoku_r03 = "";
        public long iKosaihiInsyokuhi_r07 = 0;
        public long iKosaihiKojogaku_r07 = 0;
        public string strKosaihi_kamoku_r10 = "";
        public long iKosaihiInsyokuhi_r06 = 0;
        public long iKosaihiKojogaku_r06 = 0;
        public string strKosaihi_kamoku_r09 = "";
        public string strKosaihi_kamoku_r08 = "";
        public string strKosaihi_kamoku_r07 = "";
        public string strKosaihi_kamoku_r06 = "";
        public long iKosaihigaku_r10 = 0;
        public long iKosaihigaku_r09 = 0;
        public long iKosaihigaku_r08 = 0;
        public long iKosaihigaku_r07 = 0;
        public long iKosaihigaku_r06 = 0;
        /// <summary>
        /// Row r11 is declared last and holds only the three long amounts.
        /// </summary>
        public long iKosaihiInsyokuhi_r11 = 0;
        public long iKosaihiKojogaku_r11 = 0;
        public long iKosaihigaku_r11 = 0;

        /// <summary>
        /// Initializers set every default before the base SheetData constructor runs.
        /// </summary>
        public IFD_Kosaihi() : base() { }
    }
}
