/*
 * Holds one sheet's values as public fields on a SheetData subclass. There are four single amounts
 * plus twelve numbered rows, r01 to r12, and each row has a gensen_gengo int, a gensen_syurui int,
 * a month, a year and a genzaidaka amount. There is no logic, so values are stored exactly as
 * assigned.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    // 2016.04.07 Ver.2.0.0 新規追加
    public class IFD_Kariukekin : SheetData
    {
        /// <summary>
        /// Single long amounts that belong to no row. juminzei and koyohoken are declared at the
        /// end of the class with the same default of 0.
        /// </summary>
        public long iKariuke_syakaihoken = 0;
        public long iKariuke_syotokuzei = 0;
        /// <summary>
        /// Row r01. Each row's date has only m and y parts beside its gengo int; there is no day
        /// field.
        /// </summary>
        public int iKariuke_gensen_gengo_r01 = 2;
        public int iKariuke_gensen_syurui_r01 = 0;
        public long iKariuke_gensen_m_r01 = 0;
        public long iKariuke_gensen_y_r01 = 0;
        public long iKariuke_genzaidaka_r01 = 0;
        /// <summary>
        /// syurui ints for r02 to r10, all starting at 0. Nothing limits them to a set of values.
        /// </summary>
        public int iKariuke_gensen_syurui_r10 = 0;
        public int iKariuke_gensen_syurui_r09 = 0;
        public int iKariuke_gensen_syurui_r08 = 0;
        public int iKariuke_gensen_syurui_r07 = 0;
        public int iKariuke_gensen_syurui_r06 = 0;
        public int iKariuke_gensen_syurui_r05 = 0;
        public int iKariuke_gensen_syurui_r04 = 0;
        public int iKariuke_gensen_syurui_r03 = 0;
        public int iKariuke_gensen_syurui_r02 = 0;
        public int iKariuke_gensen_gengo_r02 = 2;
        public long iKariuke_gensen_m_r10 = 0;
        public long iKariuke_gensen_m_r09 = 0;
        public long iKariuke_gensen_m_r08 = 0;
        public long iKariuke_gensen_m_r07 = 0;
        public long iKariuke_gensen_m_r06 = 0;
        public long iKariuke_gensen_m_r05 = 0;
        public long iKariuke_gensen_m_r04 = 0;
        public long iKariuke_gensen_m_r03 = 0;
        public long iKariuke_gensen_m_r02 = 0;
        public long iKariuke_gensen_y_r10 = 0;
        public long iKariuke_gensen_y_r09 = 0;
        public long iKariuke_gensen_y_r08 = 0;
        public long iKariuke_gensen_y_r07 = 0;
        public long iKariuke_gensen_y_r06 = 0;
        public long iKariuke_gensen_y_r05 = 0;
        public long iKariuke_gensen_y_r04 = 0;
        public long iKariuke_gensen_y_r03 = 0;
        public long iKariuke_gensen_y_r02 = 0;
        public long iKariuke_genzaidaka_r10 = 0;
        public long iKariuke_genzaidaka_r09 = 0;
        public long iKariuke_genzaidaka_r08 = 0;
        public long iKariuke_genzaidaka_r07 = 0;
        public long iKariuke_genzaidaka_r06 = 0;
        public long iKariuke_genzaidaka_r05 = 0;
        public long iKariuke_genzaidaka_r04 = 0;
        public long iKariuke_genzaidaka_r03 = 0;
        public long iKariuke_genzaidaka_r02 = 0;
        /// <summary>
        /// gengo values for r03 to r10 start at 2, like those of r01 and r02.
        /// </summary>
        public int iKariuke_gensen_gengo_r03 = 2;
        public int iKariuke_gensen_gengo_r04 = 2;
        public int iKariuke_gensen_gengo_r05 = 2;
        public int iKariuke_gensen_gengo_r06 = 2;
        public int iKariuke_gensen_gengo_r07 = 2;
        public int iKariuke_gensen_gengo_r08 = 2;
        public int iKariuke_gensen_gengo_r09 = 2;
        public int iKariuke_gensen_gengo_r10 = 2;
        /// <summary>
        /// Rows r11 and r12 differ: their gengo ints start at 0, not 2. A new object therefore
        /// holds 0 there, while r01 to r10 hold 2.
        /// </summary>
        public int iKariuke_gensen_gengo_r12 = 0;
        public int iKariuke_gensen_gengo_r11 = 0;
        public int iKariuke_gensen_syurui_r12 = 0;
        public int iKariuke_gensen_syurui_r11 = 0;
        public long iKariuke_genzaidaka_r11 = 0;
        public long iKariuke_genzaidaka_r12 = 0;
        public long iKariuke_gensen_m_r12 = 0;
        public long iKariuke_gensen_m_r11 = 0;
        public long iKariuke_gensen_y_r11 = 0;
        public long iKariuke_gensen_y_r12 = 0;
        public long iKariuke_juminzei = 0;
        public long iKariuke_koyohoken = 0;

        /// <summary>
        /// Field initializers run before the base SheetData constructor, so every default above is
        /// set by the time it runs.
        /// </summary>
        public IFD_Kariukekin() : base() { }
    }
}
