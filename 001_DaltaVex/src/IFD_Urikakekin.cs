/*
 * Holds twenty-six numbered rows, r01 to r26, as public fields on a SheetData subclass. Each row
 * has the same six fields: a long geizaidaka amount, an int kamoku and four strings, naiyo,
 * address, aitesaki and aitebango, for 156 fields in all. Nothing is computed or checked, and
 * every field keeps its assigned value until it is changed. Fields are declared in a mixed order
 * of kind and row, so finding all fields of one row means searching for its suffix. Adding a row
 * means adding all six fields.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    // 2016.04.08 Ver.2.0.0 新規追加
    public class IFD_Urikakekin : SheetData
    {
        /// <summary>
        /// Row r01's amount, kamoku and three of its strings are declared together. Its aitebango
        /// is further down with the other aitebango fields.
        /// </summary>
        public long iUrikake_geizaidaka_r01 = 0;
        public int iUrikake_kamoku_r01 = 0;
        /// <summary>
        /// Strings start as empty strings rather than null.
        /// </summary>
        public string strUrikake_naiyo_r01 = "";
        public string strUrikake_address_r01 = "";
        public string strUrikake_aitesaki_r01 = "";
        /// <summary>
        /// Rows r02 to r08 follow in descending order as kamoku and naiyo pairs. Their geizaidaka,
        /// address and aitesaki fields come after, in separate runs.
        /// </summary>
        public int iUrikake_kamoku_r08 = 0;
        public string strUrikake_naiyo_r08 = "";
        public int iUrikake_kamoku_r07 = 0;
        public string strUrikake_naiyo_r07 = "";
        public int iUrikake_kamoku_r06 = 0;
        public string strUrikake_naiyo_r06 = "";
        public int iUrikake_kamoku_r05 = 0;
        public string strUrikake_naiyo_r05 = "";
        public int iUrikake_kamoku_r04 = 0;
        public string strUrikake_naiyo_r04 = "";
        public int iUrikake_kamoku_r03 = 0;
        public string strUrikake_naiyo_r03 = "";
        public int iUrikake_kamoku_r02 = 0;
        public string strUrikake_naiyo_r02 = "";
        /// <summary>
        /// geizaidaka amounts are long, so a balance above int's limit of 2,147,483,647 fits. All
        /// start at 0.
        /// </summary>
        public long iUrikake_geizaidaka_r08 = 0;
        public long iUrikake_geizaidaka_r07 = 0;
        public long iUrikake_geizaidaka_r06 = 0;
        public long iUrikake_geizaidaka_r05 = 0;
        public long iUrikake_geizaidaka_r04 = 0;
        public long iUrikake_geizaidaka_r03 = 0;
        public long iUrikake_geizaidaka_r02 = 0;
        public string strUrikake_address_r08 = "";
        public string strUrikake_address_r07 = "";
        public string strUrikake_address_r06 = "";
        public string strUrikake_address_r05 = "";
        public string strUrikake_address_r04 = "";
        public string strUrikake_aitesaki_r08 = "";
        public string strUrikake_aitesaki_r07 = "";
        public string strUrikake_address_r03 = "";
        public string strUrikake_aitesaki_r06 = "";
        public string strUrikake_aitesaki_r05 = "";
        public string strUrikake_address_r02 = "";
        public string strUrikake_aitesaki_r04 = "";
        public string strUrikake_aitesaki_r03 = "";
        public string strUrikake_aitesaki_r02 = "";
        /// <summary>
        /// From here, rows r09 to r26 are declared mixed together, often in pairs nine rows apart,
        /// such as r18 with r09 and r19 with r10.
        /// </summary>
        public int iUrikake_kamoku_r18 = 0;
        public int iUrikake_kamoku_r09 = 0;
        /// <summary>
        /// kamoku ints start at 0 and have no range check, so any int can be stored.
        /// </summary>
        public int iUrikake_kamoku_r25 = 0;
        public int iUrikake_kamoku_r17 = 0;
        public int iUrikake_kamoku_r16 = 0;
        public int iUrikake_kamoku_r26 = 0;
        public int iUrikake_kamoku_r24 = 0;
        public int iUrikake_kamoku_r15 = 0;
        public string strUrikake_aitesaki_r18 = "";
        public string strUrikake_aitesaki_r09 = "";
        public long iUrikake_geizaidaka_r18 = 0;
        public long iUrikake_geizaidaka_r09 = 0;
        public string strUrikake_aitesaki_r19 = "";
        public string strUrikake_aitesaki_r10 = "";
        public int iUrikake_kamoku_r23 = 0;
        public int iUrikake_kamoku_r14 = 0;
        public int iUrikake_kamoku_r22 = 0;
        public int iUrikake_kamoku_r13 = 0;
        public int iUrikake_kamoku_r21 = 0;
        public int iUrikake_kamoku_r12 = 0;
        public int iUrikake_kamoku_r20 = 0;
        public int iUrikake_kamoku_r11 = 0;
        /// <summary>
        /// address, aitesaki and naiyo strings for r09 to r26 are interleaved across kinds. None of
        /// a row's six fields is derived from another, so each must be assigned on its own.
        /// </summary>
        public string strUrikake_address_r18 = "";
        public string strUrikake_address_r09 = "";
        public string strUrikake_aitesaki_r20 = "";
        public string strUrikake_aitesaki_r11 = "";
        public string strUrikake_aitesaki_r21 = "";
        public string strUrikake_aitesaki_r12 = "";
        public string strUrikake_aitesaki_r22 = "";
        public string strUrikake_aitesaki_r13 = "";
        public long iUrikake_geizaidaka_r19 = 0;
        public long iUrikake_geizaidaka_r10 = 0;
        public string strUrikake_aitesaki_r23 = "";
        public string strUrikake_aitesaki_r14 = "";
        public int iUrikake_kamoku_r19 = 0;
        public int iUrikake_kamoku_r10 = 0;
        public string strUrikake_address_r19 = "";
        public string strUrikake_address_r10 = "";
        public string strUrikake_aitesaki_r26 = "";
        public string strUrikake_aitesaki_r24 = "";
        public string strUrikake_aitesaki_r15 = "";
        public string strUrikake_naiyo_r25 = "";
        public string strUrikake_naiyo_r17 = "";
        public string strUrikake_naiyo_r16 = "";
        public string strUrikake_naiyo_r26 = "";
        public string strUrikake_naiyo_r24 = "";
        public string strUrikake_naiyo_r15 = "";
        public string strUrikake_aitesaki_r25 = "";
        public string strUrikake_aitesaki_r17 = "";
        public string strUrikake_aitesaki_r16 = "";
        /// <summary>
        /// geizaidaka for r11 to r14 and r20 to r23, again paired nine rows apart.
        /// </summary>
        public long iUrikake_geizaidaka_r20 = 0;
        public long iUrikake_geizaidaka_r11 = 0;
        public long iUrikake_geizaidaka_r21 = 0;
        public long iUrikake_geizaidaka_r12 = 0;
        public long iUrikake_geizaidaka_r22 = 0;
        public long iUrikake_geizaidaka_r13 = 0;
        public long iUrikake_geizaidaka_r23 = 0;
        public long iUrikake_geizaidaka_r14 = 0;
        public string strUrikake_address_r20 = "";
        public string strUrikake_address_r11 = "";
        public string strUrikake_address_r21 = "";
        public string strUrikake_address_r12 = "";
        public string strUrikake_naiyo_r23 = "";
        public string strUrikake_naiyo_r14 = "";
        public string strUrikake_naiyo_r22 = "";
        public string strUrikake_naiyo_r13 = "";
        public string strUrikake_address_r22 = "";
        public string strUrikake_address_r13 = "";
        public string strUrikake_naiyo_r21 = "";
        public string strUrikake_naiyo_r12 = "";
        public string strUrikake_naiyo_r20 = "";
        public string strUrikake_naiyo_r11 = "";
        public string strUrikake_address_r23 = "";
        public string strUrikake_address_r14 = "";
        public string strUrikake_naiyo_r19 = "";
        public string strUrikake_naiyo_r10 = "";
        public string strUrikake_naiyo_r18 = "";
        public string strUrikake_naiyo_r09 = "";
        public string strUrikake_address_r26 = "";
        public string strUrikake_address_r24 = "";
        public string strUrikake_address_r15 = "";
        public string strUrikake_address_r25 = "";
        public string strUrikake_address_r17 = "";
        public string strUrikake_address_r16 = "";
        /// <summary>
        /// The last geizaidaka run covers r15 to r17 and r24 to r26.
        /// </summary>
        public long iUrikake_geizaidaka_r26 = 0;
        public long iUrikake_geizaidaka_r24 = 0;
        public long iUrikake_geizaidaka_r15 = 0;
        public long iUrikake_geizaidaka_r25 = 0;
        public long iUrikake_geizaidaka_r17 = 0;
        public long iUrikake_geizaidaka_r16 = 0;
        /// <summary>
        /// aitebango strings for all twenty-six rows sit together at the end and start empty. This
        /// includes r01 to r08, whose other fields are declared earlier.
        /// </summary>
        public string strUrikake_aitebango_r18 = "";
        public string strUrikake_aitebango_r09 = "";
        public string strUrikake_aitebango_r01 = "";
        public string strUrikake_aitebango_r19 = "";
        public string strUrikake_aitebango_r02 = "";
        public string strUrikake_aitebango_r10 = "";
        public string strUrikake_aitebango_r20 = "";
        public string strUrikake_aitebango_r11 = "";
        public string strUrikake_aitebango_r03 = "";
        public string strUrikake_aitebango_r21 = "";
        public string strUrikake_aitebango_r12 = "";
        public string strUrikake_aitebango_r04 = "";
        public string strUrikake_aitebango_r22 = "";
        public string strUrikake_aitebango_r13 = "";
        public string strUrikake_aitebango_r05 = "";
        public string strUrikake_aitebango_r23 = "";
        public string strUrikake_aitebango_r14 = "";
        public string strUrikake_aitebango_r06 = "";
        public string strUrikake_aitebango_r26 = "";
        public string strUrikake_aitebango_r24 = "";
        public string strUrikake_aitebango_r15 = "";
        public string strUrikake_aitebango_r07 = "";
        public string strUrikake_aitebango_r25 = "";
        public string strUrikake_aitebango_r17 = "";
        public string strUrikake_aitebango_r16 = "";
        public string strUrikake_aitebango_r08 = "";

        /// <summary>
        /// Calls SheetData's parameterless constructor. C# runs the field initializers above before
        /// the base call, so they have already run by then.
        /// </summary>
        public IFD_Urikakekin() : base() { }
    }
}
