/*
 * Stores ten numbered rows, r01 to r10, as public fields of a SheetData subclass. Each row has a
 * long Kingaku amount and two dates, St and Ed. Each date is split into separate Y, M and D longs
 * plus its own Gengo int, giving nine fields per row and ninety in all. The class keeps no link
 * between the parts: it never checks that St comes before Ed or that a month or day is in range.
 * The fields are declared in no row order.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    // 2016.04.08 Ver.2.0.0 新規追加
    public class IFD_Kessonkin : SheetData
    {
        /// <summary>
        /// Every Gengo int, for both St and Ed, starts at 2, while all date parts and amounts start
        /// at 0. An untouched row therefore has 2 in its Gengo fields but 0 in year, month and day.
        /// </summary>
        public int iKesson_StDateGengo_r01 = 2;
        /// <summary>
        /// Kingaku amounts are long, so values above int's limit of 2,147,483,647 fit.
        /// </summary>
        public long iKesson_Kingaku_r01 = 0;
        public long iKesson_Kingaku_r09 = 0;
        public long iKesson_Kingaku_r08 = 0;
        public long iKesson_Kingaku_r04 = 0;
        public long iKesson_Kingaku_r06 = 0;
        public long iKesson_Kingaku_r02 = 0;
        public long iKesson_Kingaku_r07 = 0;
        public long iKesson_Kingaku_r03 = 0;
        public long iKesson_Kingaku_r05 = 0;
        /// <summary>
        /// Date parts are long, not int like the Gengo fields beside them. Fields added for a new
        /// row should follow the same split of types.
        /// </summary>
        public long iKesson_EdDateD_r09 = 0;
        public long iKesson_EdDateM_r09 = 0;
        public int iKesson_EdDateGengo_r09 = 2;
        public int iKesson_EdDateGengo_r07 = 2;
        public int iKesson_EdDateGengo_r05 = 2;
        public int iKesson_EdDateGengo_r03 = 2;
        public long iKesson_EdDateD_r08 = 0;
        public long iKesson_EdDateM_r08 = 0;
        public int iKesson_StDateGengo_r09 = 2;
        public int iKesson_EdDateGengo_r08 = 2;
        public int iKesson_StDateGengo_r07 = 2;
        public int iKesson_StDateGengo_r08 = 2;
        public int iKesson_StDateGengo_r05 = 2;
        public int iKesson_StDateGengo_r03 = 2;
        public long iKesson_StDateD_r01 = 0;
        public long iKesson_StDateM_r01 = 0;
        public int iKesson_EdDateGengo_r06 = 2;
        public int iKesson_StDateGengo_r06 = 2;
        public int iKesson_EdDateGengo_r04 = 2;
        public int iKesson_StDateGengo_r04 = 2;
        public int iKesson_EdDateGengo_r02 = 2;
        public int iKesson_EdDateGengo_r01 = 2;
        public int iKesson_StDateGengo_r02 = 2;
        public int iKesson_StDateGengo_r10 = 2;
        public int iKesson_EdDateGengo_r10 = 2;
        public long iKesson_StDateD_r05 = 0;
        public long iKesson_StDateM_r05 = 0;
        public long iKesson_EdDateD_r04 = 0;
        public long iKesson_EdDateM_r04 = 0;
        public long iKesson_StDateD_r03 = 0;
        public long iKesson_StDateM_r03 = 0;
        public long iKesson_StDateD_r07 = 0;
        public long iKesson_StDateM_r07 = 0;
        public long iKesson_StDateD_r02 = 0;
        public long iKesson_StDateM_r02 = 0;
        public long iKesson_StDateD_r06 = 0;
        public long iKesson_StDateM_r06 = 0;
        public long iKesson_EdDateD_r06 = 0;
        public long iKesson_EdDateM_r06 = 0;
        public long iKesson_EdDateD_r02 = 0;
        public long iKesson_EdDateM_r02 = 0;
        public long iKesson_EdDateD_r01 = 0;
        public long iKesson_EdDateD_r07 = 0;
        public long iKesson_EdDateM_r01 = 0;
        public long iKesson_EdDateM_r07 = 0;
        public long iKesson_EdDateD_r05 = 0;
        public long iKesson_EdDateM_r05 = 0;
        /// <summary>
        /// Year parts for St and Ed are declared apart from their months and days. A row's full
        /// date comes from reading Gengo, Y, M and D together.
        /// </summary>
        public long iKesson_StDateY_r09 = 0;
        public long iKesson_EdDateY_r09 = 0;
        public long iKesson_StDateY_r08 = 0;
        public long iKesson_StDateY_r04 = 0;
        public long iKesson_EdDateY_r08 = 0;
        public long iKesson_EdDateY_r03 = 0;
        public long iKesson_StDateY_r01 = 0;
        public long iKesson_StDateY_r05 = 0;
        public long iKesson_StDateD_r04 = 0;
        public long iKesson_EdDateD_r03 = 0;
        public long iKesson_EdDateM_r03 = 0;
        public long iKesson_StDateM_r04 = 0;
        public long iKesson_StDateD_r08 = 0;
        public long iKesson_StDateM_r08 = 0;
        public long iKesson_StDateD_r09 = 0;
        public long iKesson_StDateM_r09 = 0;
        public long iKesson_StDateD_r10 = 0;
        public long iKesson_StDateM_r10 = 0;
        public long iKesson_EdDateD_r10 = 0;
        public long iKesson_EdDateM_r10 = 0;
        public long iKesson_Kingaku_r10 = 0;
        public long iKesson_StDateY_r02 = 0;
        public long iKesson_StDateY_r07 = 0;
        public long iKesson_StDateY_r03 = 0;
        public long iKesson_EdDateY_r05 = 0;
        public long iKesson_StDateY_r10 = 0;
        public long iKesson_EdDateY_r10 = 0;
        public long iKesson_EdDateY_r04 = 0;
        public long iKesson_EdDateY_r07 = 0;
        public long iKesson_EdDateY_r01 = 0;
        public long iKesson_EdDateY_r02 = 0;
        public long iKesson_EdDateY_r06 = 0;
        public long iKesson_StDateY_r06 = 0;

        /// <summary>
        /// Field initializers run before the base SheetData constructor, so the 2 and 0 defaults
        /// are set by then.
        /// </summary>
        public IFD_Kessonkin() : base() { }
    }
}
