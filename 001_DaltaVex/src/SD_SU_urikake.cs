/*
 * Holds twenty-six numbered rows, r01 through r26, as plain public fields on a SheetData subclass;
 * besides the fields, the class has only an empty constructor. Each row has one long,
 * iSU03_urikake_genzaidaka_rNN, and five strings, strSU03_urikake_<part>_rNN, where the parts are
 * kamoku, name, address, tekiyo and bango. One more long, iSU03_urikake_genzaidaka_kei, has no
 * string partners. Nothing here computes, checks or links one field to another, so callers must
 * keep any relationship between the rows and the kei value themselves.
 */
using System.Data.Odbc;
using System.Windows.Forms;

/**********************************************/
/* SD_SU_urikake are SU_urikake's data        */
/**********************************************/
namespace DaltaVex
{
    /*================================================*/
    /* SD_SU_urikake                                  */
    /*================================================*/
    public class SD_SU_urikake : SheetData
    {
        /// <summary>
        /// The row amounts are not declared in row order: this run goes from r12 down to r01 in
        /// mixed order, and r13 to r26 follow after the kei field. Look up a field by its full
        /// name, not by its position. Each long starts at 0 by language default, so a row that was
        /// never set reads the same as a row set to 0.
        /// </summary>
        public long iSU03_urikake_genzaidaka_r12;
        public long iSU03_urikake_genzaidaka_r08;
        public long iSU03_urikake_genzaidaka_r10;
        public long iSU03_urikake_genzaidaka_r06;
        public long iSU03_urikake_genzaidaka_r11;
        public long iSU03_urikake_genzaidaka_r04;
        public long iSU03_urikake_genzaidaka_r07;
        public long iSU03_urikake_genzaidaka_r09;
        public long iSU03_urikake_genzaidaka_r02;
        public long iSU03_urikake_genzaidaka_r05;
        public long iSU03_urikake_genzaidaka_r03;
        public long iSU03_urikake_genzaidaka_r01;
        /// <summary>
        /// Nothing in this class keeps this value equal to the sum of the row amounts. For example,
        /// if r01 is set to 500 and r02 to 300, with all other rows left at 0, this field still
        /// reads 0 until a caller assigns 800. A long holds values up to about 9.2 quintillion.
        /// </summary>
        public long iSU03_urikake_genzaidaka_kei;
        /// <summary>
        /// This block covers the row amounts for r13 to r26. Together with the first block, every
        /// row from r01 to r26 has exactly one genzaidaka field. Adding a row therefore means
        /// adding a long here and a matching field in each of the five string groups below.
        /// </summary>
        public long iSU03_urikake_genzaidaka_r26;
        public long iSU03_urikake_genzaidaka_r24;
        public long iSU03_urikake_genzaidaka_r20;
        public long iSU03_urikake_genzaidaka_r22;
        public long iSU03_urikake_genzaidaka_r18;
        public long iSU03_urikake_genzaidaka_r25;
        public long iSU03_urikake_genzaidaka_r23;
        public long iSU03_urikake_genzaidaka_r16;
        public long iSU03_urikake_genzaidaka_r19;
        public long iSU03_urikake_genzaidaka_r21;
        public long iSU03_urikake_genzaidaka_r14;
        public long iSU03_urikake_genzaidaka_r17;
        public long iSU03_urikake_genzaidaka_r15;
        public long iSU03_urikake_genzaidaka_r13;
        /// <summary>
        /// Every string field starts as an empty string rather than null, so a reader can call
        /// string methods on an unset field. The fields are public, though, so any code may still
        /// assign null, and nothing here prevents it.
        /// </summary>
        public string strSU03_urikake_kamoku_r12 = "";
        public string strSU03_urikake_kamoku_r08 = "";
        public string strSU03_urikake_kamoku_r04 = "";
        public string strSU03_urikake_kamoku_r10 = "";
        public string strSU03_urikake_kamoku_r06 = "";
        public string strSU03_urikake_kamoku_r02 = "";
        public string strSU03_urikake_kamoku_r11 = "";
        public string strSU03_urikake_kamoku_r07 = "";
        public string strSU03_urikake_kamoku_r03 = "";
        public string strSU03_urikake_kamoku_r09 = "";
        /// <summary>
        /// The kamoku, name and address fields for rows r01 to r12 are interleaved in declaration.
        /// The name fields start here, and the address fields start further down, mixed in with the
        /// remaining name entries.
        /// </summary>
        public string strSU03_urikake_name_r12 = "";
        public string strSU03_urikake_kamoku_r05 = "";
        public string strSU03_urikake_name_r08 = "";
        public string strSU03_urikake_name_r10 = "";
        public string strSU03_urikake_kamoku_r01 = "";
        public string strSU03_urikake_name_r06 = "";
        public string strSU03_urikake_name_r11 = "";
        public string strSU03_urikake_name_r04 = "";
        public string strSU03_urikake_name_r07 = "";
        public string strSU03_urikake_name_r09 = "";
        public string strSU03_urikake_name_r02 = "";
        public string strSU03_urikake_name_r05 = "";
        public string strSU03_urikake_address_r12 = "";
        public string strSU03_urikake_name_r03 = "";
        public string strSU03_urikake_address_r08 = "";
        public string strSU03_urikake_address_r10 = "";
        public string strSU03_urikake_name_r01 = "";
        public string strSU03_urikake_address_r06 = "";
        public string strSU03_urikake_address_r11 = "";
        public string strSU03_urikake_address_r04 = "";
        public string strSU03_urikake_address_r07 = "";
        public string strSU03_urikake_address_r09 = "";
        public string strSU03_urikake_address_r02 = "";
        public string strSU03_urikake_address_r05 = "";
        public string strSU03_urikake_address_r03 = "";
        public string strSU03_urikake_address_r01 = "";
        /// <summary>
        /// This block holds tekiyo for rows r01 to r12 only. The tekiyo entries for r13 to r26 come
        /// in a later block, after the second-half kamoku, name and address fields.
        /// </summary>
        public string strSU03_urikake_tekiyo_r12 = "";
        public string strSU03_urikake_tekiyo_r08 = "";
        public string strSU03_urikake_tekiyo_r11 = "";
        public string strSU03_urikake_tekiyo_r07 = "";
        public string strSU03_urikake_tekiyo_r10 = "";
        public string strSU03_urikake_tekiyo_r04 = "";
        public string strSU03_urikake_tekiyo_r06 = "";
        public string strSU03_urikake_tekiyo_r09 = "";
        public string strSU03_urikake_tekiyo_r03 = "";
        public string strSU03_urikake_tekiyo_r05 = "";
        public string strSU03_urikake_tekiyo_r02 = "";
        public string strSU03_urikake_tekiyo_r01 = "";
        /// <summary>
        /// The strings for rows r13 to r26 repeat the same kamoku, name, address and tekiyo pattern
        /// as the first half, so each row number has exactly one field in each group.
        /// </summary>
        public string strSU03_urikake_kamoku_r26 = "";
        public string strSU03_urikake_kamoku_r24 = "";
        public string strSU03_urikake_kamoku_r20 = "";
        public string strSU03_urikake_kamoku_r16 = "";
        public string strSU03_urikake_kamoku_r22 = "";
        public string strSU03_urikake_kamoku_r18 = "";
        public string strSU03_urikake_kamoku_r14 = "";
        public string strSU03_urikake_kamoku_r25 = "";
        public string strSU03_urikake_kamoku_r23 = "";
        public string strSU03_urikake_kamoku_r19 = "";
        public string strSU03_urikake_kamoku_r15 = "";
        public string strSU03_urikake_kamoku_r21 = "";
        public string strSU03_urikake_name_r26 = "";
        public string strSU03_urikake_name_r24 = "";
        public string strSU03_urikake_kamoku_r17 = "";
        public string strSU03_urikake_name_r20 = "";
        public string strSU03_urikake_name_r22 = "";
        public string strSU03_urikake_kamoku_r13 = "";
        public string strSU03_urikake_name_r18 = "";
        public string strSU03_urikake_name_r25 = "";
        public string strSU03_urikake_name_r23 = "";
        public string strSU03_urikake_name_r16 = "";
        public string strSU03_urikake_name_r19 = "";
        public string strSU03_urikake_name_r21 = "";
        public string strSU03_urikake_name_r14 = "";
        public string strSU03_urikake_name_r17 = "";
        public string strSU03_urikake_address_r26 = "";
        public string strSU03_urikake_address_r24 = "";
        public string strSU03_urikake_name_r15 = "";
        public string strSU03_urikake_address_r20 = "";
        public string strSU03_urikake_address_r22 = "";
        public string strSU03_urikake_name_r13 = "";
        public string strSU03_urikake_address_r18 = "";
        public string strSU03_urikake_address_r25 = "";
        public string strSU03_urikake_address_r23 = "";
        public string strSU03_urikake_address_r16 = "";
        public string strSU03_urikake_address_r19 = "";
        public string strSU03_urikake_address_r21 = "";
        public string strSU03_urikake_address_r14 = "";
        public string strSU03_urikake_address_r17 = "";
        public string strSU03_urikake_address_r15 = "";
        public string strSU03_urikake_address_r13 = "";
        public string strSU03_urikake_tekiyo_r26 = "";
        public string strSU03_urikake_tekiyo_r24 = "";
        public string strSU03_urikake_tekiyo_r20 = "";
        public string strSU03_urikake_tekiyo_r25 = "";
        public string strSU03_urikake_tekiyo_r23 = "";
        public string strSU03_urikake_tekiyo_r19 = "";
        public string strSU03_urikake_tekiyo_r22 = "";
        public string strSU03_urikake_tekiyo_r16 = "";
        public string strSU03_urikake_tekiyo_r18 = "";
        public string strSU03_urikake_tekiyo_r21 = "";
        public string strSU03_urikake_tekiyo_r15 = "";
        public string strSU03_urikake_tekiyo_r17 = "";
        public string strSU03_urikake_tekiyo_r14 = "";
        public string strSU03_urikake_tekiyo_r13 = "";
        /// <summary>
        /// Unlike the other string groups, which are split into an r01–r12 block and an r13–r26
        /// block, bango is declared as a single block covering all twenty-six rows.
        /// </summary>
        public string strSU03_urikake_bango_r26 = "";
        public string strSU03_urikake_bango_r24 = "";
        public string strSU03_urikake_bango_r12 = "";
        public string strSU03_urikake_bango_r20 = "";
        public string strSU03_urikake_bango_r08 = "";
        public string strSU03_urikake_bango_r22 = "";
        public string strSU03_urikake_bango_r10 = "";
        public string strSU03_urikake_bango_r18 = "";
        public string strSU03_urikake_bango_r06 = "";
        public string strSU03_urikake_bango_r25 = "";
        public string strSU03_urikake_bango_r23 = "";
        public string strSU03_urikake_bango_r11 = "";
        public string strSU03_urikake_bango_r16 = "";
        public string strSU03_urikake_bango_r04 = "";
        public string strSU03_urikake_bango_r19 = "";
        public string strSU03_urikake_bango_r07 = "";
        public string strSU03_urikake_bango_r21 = "";
        public string strSU03_urikake_bango_r09 = "";
        public string strSU03_urikake_bango_r14 = "";
        public string strSU03_urikake_bango_r02 = "";
        public string strSU03_urikake_bango_r17 = "";
        public string strSU03_urikake_bango_r05 = "";
        public string strSU03_urikake_bango_r15 = "";
        public string strSU03_urikake_bango_r03 = "";
        public string strSU03_urikake_bango_r13 = "";
        /// <summary>
        /// This is the last of the 27 longs and 130 strings. The constructor that follows has an
        /// empty body, so the field initializers are the only setup. Because it calls no base
        /// constructor explicitly, SheetData's parameterless constructor runs first by language
        /// rule.
        /// </summary>
        public string strSU03_urikake_bango_r01 = "";

        /*------------------------------------------------*/
        /* SD_SU_urikake construct                        */
        /*------------------------------------------------*/
        public SD_SU_urikake()
        {
        }

    }
}
