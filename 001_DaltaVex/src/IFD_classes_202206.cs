/*
 * Declares plain record classes that derive from SheetData and hold fixed-size tables as public
 * fields, one field per cell. Each field name carries its row or column number as an _rNN or _cNN
 * suffix. No class has logic and every constructor body is empty, so an instance's state is only
 * what the field initializers set. Kamoku, syurui, gengo and hoshiki fields are int, the other
 * numbers are long, and text fields start as "" rather than null. The gengo groups start at 2 and
 * the ZanzonGaku group starts at 1 instead of 0.
 */
namespace DaltaVex
{
    /// <summary>
    /// Holds a table of 26 rows, r01 to r26, where each row has an int kamoku, a long geizaidaka
    /// and four strings: naiyo, address, aitesaki and aitebango. The fields are declared out of row
    /// order, so only the _rNN suffix ties a field to its row. Filling row 7, for example, means
    /// setting iUrikake_kamoku_r07, iUrikake_geizaidaka_r07, strUrikake_naiyo_r07,
    /// strUrikake_address_r07, strUrikake_aitesaki_r07 and strUrikake_aitebango_r07 one by one,
    /// since nothing in the class groups them.
    /// </summary>
    public class IFD_Urikakekin : SheetData
    {
        /// <summary>
        /// Geizaidaka values are long, so an amount such as 3,000,000,000 fits here, though it
        /// would overflow an int, whose maximum is 2,147,483,647. A fresh instance holds 0 in every
        /// geizaidaka field, and the class has no flag to tell an unused row from one whose amount
        /// is really 0.
        /// </summary>
        public long iUrikake_geizaidaka_r01;
        /// <summary>
        /// Kamoku is an int while the amount beside it is a long, so a row's kamoku is limited to
        /// the int range even though its amount is not. Every kamoku starts at 0.
        /// </summary>
        public int iUrikake_kamoku_r01;
        public int iUrikake_kamoku_r08;
        public int iUrikake_kamoku_r07;
        public int iUrikake_kamoku_r06;
        public int iUrikake_kamoku_r05;
        public int iUrikake_kamoku_r04;
        public int iUrikake_kamoku_r03;
        public int iUrikake_kamoku_r02;
        public long iUrikake_geizaidaka_r08;
        public long iUrikake_geizaidaka_r07;
        public long iUrikake_geizaidaka_r06;
        public long iUrikake_geizaidaka_r05;
        public long iUrikake_geizaidaka_r04;
        public long iUrikake_geizaidaka_r03;
        public long iUrikake_geizaidaka_r02;
        public int iUrikake_kamoku_r18;
        public int iUrikake_kamoku_r09;
        public int iUrikake_kamoku_r25;
        public int iUrikake_kamoku_r17;
        public int iUrikake_kamoku_r16;
        public int iUrikake_kamoku_r26;
        public int iUrikake_kamoku_r24;
        public int iUrikake_kamoku_r15;
        public long iUrikake_geizaidaka_r18;
        public long iUrikake_geizaidaka_r09;
        public int iUrikake_kamoku_r23;
        public int iUrikake_kamoku_r14;
        public int iUrikake_kamoku_r22;
        public int iUrikake_kamoku_r13;
        public int iUrikake_kamoku_r21;
        public int iUrikake_kamoku_r12;
        public int iUrikake_kamoku_r20;
        public int iUrikake_kamoku_r11;
        public long iUrikake_geizaidaka_r19;
        public long iUrikake_geizaidaka_r10;
        public int iUrikake_kamoku_r19;
        public int iUrikake_kamoku_r10;
        public long iUrikake_geizaidaka_r20;
        public long iUrikake_geizaidaka_r11;
        public long iUrikake_geizaidaka_r21;
        public long iUrikake_geizaidaka_r12;
        public long iUrikake_geizaidaka_r22;
        public long iUrikake_geizaidaka_r13;
        public long iUrikake_geizaidaka_r23;
        public long iUrikake_geizaidaka_r14;
        public long iUrikake_geizaidaka_r26;
        public long iUrikake_geizaidaka_r24;
        public long iUrikake_geizaidaka_r15;
        public long iUrikake_geizaidaka_r25;
        public long iUrikake_geizaidaka_r17;
        public long iUrikake_geizaidaka_r16;
        /// <summary>
        /// Every text field starts as "" rather than null, so a row that was never written still
        /// yields a non-null string, and calling Length or Trim on it needs no null check.
        /// </summary>
        public string strUrikake_naiyo_r01 = "";
        public string strUrikake_address_r01 = "";
        public string strUrikake_aitesaki_r01 = "";
        public string strUrikake_naiyo_r08 = "";
        public string strUrikake_naiyo_r07 = "";
        public string strUrikake_naiyo_r06 = "";
        public string strUrikake_naiyo_r05 = "";
        public string strUrikake_naiyo_r04 = "";
        public string strUrikake_naiyo_r03 = "";
        public string strUrikake_naiyo_r02 = "";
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
        public string strUrikake_aitesaki_r18 = "";
        public string strUrikake_aitesaki_r09 = "";
        public string strUrikake_aitesaki_r19 = "";
        public string strUrikake_aitesaki_r10 = "";
        public string strUrikake_address_r18 = "";
        public string strUrikake_address_r09 = "";
        public string strUrikake_aitesaki_r20 = "";
        public string strUrikake_aitesaki_r11 = "";
        public string strUrikake_aitesaki_r21 = "";
        public string strUrikake_aitesaki_r12 = "";
        public string strUrikake_address_r19 = "";
        public string strUrikake_address_r10 = "";
        public string strUrikake_aitesaki_r22 = "";
        public string strUrikake_aitesaki_r13 = "";
        public string strUrikake_aitesaki_r23 = "";
        public string strUrikake_aitesaki_r14 = "";
        public string strUrikake_address_r20 = "";
        public string strUrikake_address_r11 = "";
        public string strUrikake_aitesaki_r26 = "";
        public string strUrikake_aitesaki_r24 = "";
        public string strUrikake_aitesaki_r15 = "";
        public string strUrikake_naiyo_r25 = "";
        public string strUrikake_naiyo_r17 = "";
        public string strUrikake_aitesaki_r25 = "";
        public string strUrikake_aitesaki_r17 = "";
        public string strUrikake_naiyo_r16 = "";
        public string strUrikake_naiyo_r26 = "";
        public string strUrikake_naiyo_r24 = "";
        public string strUrikake_naiyo_r15 = "";
        public string strUrikake_aitesaki_r16 = "";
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
        /// The aitebango strings are declared last but still cover all 26 rows. Being strings, they
        /// keep whatever characters a caller stores, including leading zeros or separators.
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
        /// The body is empty. The field initializers run before it, so a new instance already has
        /// "" in every string field and 0 in every number.
        /// </summary>
        public IFD_Urikakekin()
        {
        }
    }
    /// <summary>
    /// Holds four single long values (syakaihoken, syotokuzei, juminzei, koyohoken) and then a
    /// 12-row table, r01 to r12. Each row has an int gensen_gengo, an int gensen_syurui, long
    /// gensen_m and gensen_y values and a long genzaidaka. The four single values are not computed
    /// from the rows, so any relation between them is kept by whichever code fills the object.
    /// </summary>
    public class IFD_Kariukekin : SheetData
    {
        /// <summary>
        /// These four values are stored, not summed here, and start at 0.
        /// </summary>
        public long iKariuke_syakaihoken;
        public long iKariuke_syotokuzei;
        public long iKariuke_juminzei;
        public long iKariuke_koyohoken;
        /// <summary>
        /// Gengo fields for rows r01 to r10 start at 2 while their syurui, m, y and genzaidaka
        /// start at 0. A row in that range that was never written therefore reads as gengo 2 with
        /// zero values.
        /// </summary>
        public int iKariuke_gensen_gengo_r01 = 2;
        public int iKariuke_gensen_syurui_r01;
        /// <summary>
        /// Gensen_m and gensen_y are separate longs per row, and neither is derived from the other
        /// or from genzaidaka here.
        /// </summary>
        public long iKariuke_gensen_m_r01;
        public long iKariuke_gensen_y_r01;
        public long iKariuke_genzaidaka_r01;
        public int iKariuke_gensen_gengo_r02 = 2;
        public int iKariuke_gensen_gengo_r03 = 2;
        public int iKariuke_gensen_gengo_r04 = 2;
        public int iKariuke_gensen_gengo_r05 = 2;
        public int iKariuke_gensen_gengo_r06 = 2;
        public int iKariuke_gensen_gengo_r07 = 2;
        public int iKariuke_gensen_gengo_r08 = 2;
        public int iKariuke_gensen_gengo_r09 = 2;
        public int iKariuke_gensen_gengo_r10 = 2;
        public int iKariuke_gensen_syurui_r10;
        public int iKariuke_gensen_syurui_r09;
        public int iKariuke_gensen_syurui_r08;
        public int iKariuke_gensen_syurui_r07;
        public int iKariuke_gensen_syurui_r06;
        public int iKariuke_gensen_syurui_r05;
        public int iKariuke_gensen_syurui_r04;
        public int iKariuke_gensen_syurui_r03;
        public int iKariuke_gensen_syurui_r02;
        public long iKariuke_gensen_m_r10;
        public long iKariuke_gensen_m_r09;
        public long iKariuke_gensen_m_r08;
        public long iKariuke_gensen_m_r07;
        public long iKariuke_gensen_m_r06;
        public long iKariuke_gensen_m_r05;
        public long iKariuke_gensen_m_r04;
        public long iKariuke_gensen_m_r03;
        public long iKariuke_gensen_m_r02;
        public long iKariuke_gensen_y_r10;
        public long iKariuke_gensen_y_r09;
        public long iKariuke_gensen_y_r08;
        public long iKariuke_gensen_y_r07;
        public long iKariuke_gensen_y_r06;
        public long iKariuke_gensen_y_r05;
        public long iKariuke_gensen_y_r04;
        public long iKariuke_gensen_y_r03;
        public long iKariuke_gensen_y_r02;
        public long iKariuke_genzaidaka_r10;
        public long iKariuke_genzaidaka_r09;
        public long iKariuke_genzaidaka_r08;
        public long iKariuke_genzaidaka_r07;
        public long iKariuke_genzaidaka_r06;
        public long iKariuke_genzaidaka_r05;
        public long iKariuke_genzaidaka_r04;
        public long iKariuke_genzaidaka_r03;
        public long iKariuke_genzaidaka_r02;
        public int iKariuke_gensen_gengo_r12;
        public int iKariuke_gensen_gengo_r11;
        public int iKariuke_gensen_syurui_r12;
        public int iKariuke_gensen_syurui_r11;
        public long iKariuke_genzaidaka_r11;
        public long iKariuke_genzaidaka_r12;
        public long iKariuke_gensen_m_r12;
        public long iKariuke_gensen_m_r11;
        public long iKariuke_gensen_y_r11;
        public long iKariuke_gensen_y_r12;
        /// <summary>
        /// The body is empty. The initializers have already set the gengo fields of rows r01 to r10
        /// to 2 and left every other number at 0.
        /// </summary>
        public IFD_Kariukekin()
        {
        }
    }
    /// <summary>
    /// Holds a five-row table, r01 to r05, where each row has an int kamoku, a long geizaidaka and
    /// five strings: tekiyo, address, aitesaki, kankei and aitebango. It shares no field or
    /// reference with IFD_Kariukekin, and its row numbers are independent of that class's r01 to
    /// r12.
    /// </summary>
    public class IFD_Kariukekin2 : SheetData
    {
        /// <summary>
        /// The kamoku and geizaidaka fields keep the same int and long split as in IFD_Urikakekin,
        /// but this table stops at r05.
        /// </summary>
        public long iKariuke_geizaidaka_r01;
        public int iKariuke_kamoku_r01;
        public int iKariuke_kamoku_r05;
        public int iKariuke_kamoku_r04;
        public int iKariuke_kamoku_r03;
        public int iKariuke_kamoku_r02;
        public long iKariuke_geizaidaka_r05;
        public long iKariuke_geizaidaka_r04;
        public long iKariuke_geizaidaka_r03;
        public long iKariuke_geizaidaka_r02;
        /// <summary>
        /// Row text starts as "", so an unfilled row reads as five empty strings with a kamoku and
        /// amount of 0.
        /// </summary>
        public string strKariuke_tekiyo_r01 = "";
        public string strKariuke_address_r01 = "";
        public string strKariuke_aitesaki_r01 ="";
        public string strKariuke_kankei_r01 = "";
        public string strKariuke_tekiyo_r05 = "";
        public string strKariuke_tekiyo_r04 = "";
        public string strKariuke_tekiyo_r03 = "";
        public string strKariuke_tekiyo_r02 = "";
        public string strKariuke_address_r05 = "";
        public string strKariuke_address_r04 = "";
        public string strKariuke_address_r03 = "";
        public string strKariuke_address_r02 = "";
        public string strKariuke_kankei_r05 = "";
        public string strKariuke_kankei_r04 = "";
        public string strKariuke_kankei_r03 = "";
        public string strKariuke_kankei_r02 = "";
        public string strKariuke_aitesaki_r05 = "";
        public string strKariuke_aitesaki_r04 = "";
        public string strKariuke_aitesaki_r03 = "";
        public string strKariuke_aitesaki_r02 = "";
        public string strKariuke_aitebango_r05 = "";
        public string strKariuke_aitebango_r04 = "";
        public string strKariuke_aitebango_r03 = "";
        public string strKariuke_aitebango_r02 = "";
        public string strKariuke_aitebango_r01 = "";
        /// <summary>
        /// The body is empty. After the initializers run, every number is 0 and every string is "".
        /// </summary>
        public IFD_Kariukekin2()
        {
        }
    }
    /// <summary>
    /// Holds single values rather than a uniform table. Seven prefixes (Kenminzei, Jigyozei,
    /// Hojinzei, Siminzei, Chitokuzei, ChihoHozei, BotokuHozei) each come as a _zenki and _cyukan
    /// pair. The iZeigaku_Zei_rNN fields form rows r01 to r05 and r11 to r15. The iJigyosyo fields
    /// repeat four prefixes for _p02 and _p03.
    /// </summary>
    public class IFD_Zeigaku : SheetData
    {
        /// <summary>
        /// Each _zenki field and its _cyukan partner further down are separate longs, and nothing
        /// here makes one depend on the other. All of them start at 0.
        /// </summary>
        public long iZeigaku_Kenminzei_zenki;
        public long iZeigaku_Jigyozei_zenki;
        public long iZeigaku_Hojinzei_zenki;
        public long iZeigaku_Siminzei_zenki;
        /// <summary>
        /// In the Zei rows, r01, r02, r05 and r11 to r14 carry a fixed suffix in the field name
        /// after _gaku. Rows r03, r04 and r15 end in plain _gaku and instead pair with a
        /// strZeigaku_Zei_rNN_name string.
        /// </summary>
        public long iZeigaku_Zei_r03_gaku;
        public long iZeigaku_Zei_r02_gaku_koteishisan;
        public long iZeigaku_Zei_r01_gaku_Jidosyazei;
        public long iZeigaku_Zei_r04_gaku;
        public long iZeigaku_Chitokuzei_zenki;
        /// <summary>
        /// These three name strings belong to Zei rows r03, r04 and r15 and start as "", so an
        /// unnamed row reads as an empty name next to an amount of 0.
        /// </summary>
        public string strZeigaku_Zei_r04_name = "";
        public string strZeigaku_Zei_r03_name = "";
        public string strZeigaku_Zei_r15_name = "";
        public long iZeigaku_Kenminzei_cyukan;
        public long iZeigaku_Chitokuzei_cyukan;
        public long iZeigaku_Jigyozei_cyukan;
        public long iZeigaku_Hojinzei_cyukan;
        public long iZeigaku_Siminzei_cyukan;
        public long iZeigaku_ChihoHozei_zenki;
        public long iZeigaku_ChihoHozei_cyukan;
        public long iZeigaku_Zei_r05_gaku_entaikin_sannyu;
        public long iZeigaku_Zei_r14_gaku_katai;
        public long iZeigaku_Zei_r13_gaku_entaikin_fusan;
        public long iZeigaku_Zei_r12_gaku_entaizei;
        public long iZeigaku_Zei_r11_gaku_kasanzei;
        public long iZeigaku_Zei_r15_gaku;
        /// <summary>
        /// These two int fields start at 0 and the class accepts any int in them, so nothing here
        /// limits them to a set of values.
        /// </summary>
        public int iZeigakuKaikeihoshiki;
        public int iZeigakuCyukanHoshiki;
        public long iZeigaku_BotokuHozei_cyukan;
        public long iZeigaku_BotokuHozei_zenki;
        /// <summary>
        /// The _p02 and _p03 groups repeat the same four prefixes (shiminzei, jigyozei, chitoku,
        /// kenzei) with _cyukan in each name. Each is a separate long starting at 0.
        /// </summary>
        public long iJigyosyo_shiminzei_cyukan_p02;
        public long iJigyosyo_jigyozei_cyukan_p02;
        public long iJigyosyo_chitoku_cyukan_p02;
        public long iJigyosyo_kenzei_cyukan_p02;
        public long iJigyosyo_shiminzei_cyukan_p03;
        public long iJigyosyo_jigyozei_cyukan_p03;
        public long iJigyosyo_chitoku_cyukan_p03;
        public long iJigyosyo_kenzei_cyukan_p03;
        /// <summary>
        /// The body is empty. Every amount and both hoshiki fields start at 0, and the three name
        /// strings start as "".
        /// </summary>
        public IFD_Zeigaku()
        {
        }
    }
    /// <summary>
    /// Holds a ten-row table, r01 to r10, where each row has a long Kingaku and two dates, St and
    /// Ed. Each date is stored as an int Gengo plus separate long Y, M and D parts. These parts are
    /// independent and unchecked, so nothing here rejects a month of 13 or a day of 0, or an Ed
    /// date before its St date. For row r04, for example, the St date lives in
    /// iKesson_StDateGengo_r04, iKesson_StDateY_r04, iKesson_StDateM_r04 and iKesson_StDateD_r04.
    /// </summary>
    public class IFD_Kessonkin:SheetData
    {
		/// <summary>
		/// Every St and Ed Gengo field in all ten rows starts at 2, while every Y, M, D and Kingaku
		/// field starts at 0. A fresh row therefore reads as Gengo 2 with year, month, day and
		/// amount all 0.
		/// </summary>
		public int iKesson_StDateGengo_r01 = 2;
        public long iKesson_Kingaku_r01;
        public int iKesson_EdDateGengo_r01 = 2;
        public long iKesson_EdDateD_r09;
        public long iKesson_Kingaku_r09;
        public int iKesson_EdDateGengo_r09 = 2;
        public long iKesson_EdDateM_r09;
        public int iKesson_EdDateGengo_r07 = 2;
        public long iKesson_Kingaku_r08;
        public long iKesson_Kingaku_r04;
        public int iKesson_EdDateGengo_r05 = 2;
        public long iKesson_Kingaku_r06;
        public int iKesson_EdDateGengo_r03 = 2;
        public long iKesson_EdDateD_r08;
        public long iKesson_Kingaku_r02;
        public long iKesson_Kingaku_r07;
        public long iKesson_Kingaku_r03;
        public long iKesson_Kingaku_r05;
        public long iKesson_EdDateM_r08;
        public int iKesson_StDateGengo_r09 = 2;
        public long iKesson_StDateD_r01;
        public int iKesson_StDateGengo_r07 = 2;
        public long iKesson_StDateD_r05;
        public int iKesson_StDateGengo_r05 = 2;
        public long iKesson_StDateM_r01;
        public int iKesson_StDateGengo_r03 = 2;
        public long iKesson_StDateM_r05;
        public long iKesson_EdDateD_r04;
        public long iKesson_EdDateM_r04;
        public long iKesson_StDateD_r03;
        public long iKesson_StDateM_r03;
        public long iKesson_StDateD_r07;
        public long iKesson_StDateM_r07;
        public long iKesson_StDateD_r02;
        public long iKesson_StDateM_r02;
        public long iKesson_StDateD_r06;
        public long iKesson_StDateM_r06;
        public int iKesson_EdDateGengo_r08 = 2;
        public int iKesson_StDateGengo_r08 = 2;
        public long iKesson_EdDateD_r06;
        public long iKesson_EdDateM_r06;
        public int iKesson_EdDateGengo_r06 = 2;
        public int iKesson_StDateGengo_r06 = 2;
        public long iKesson_EdDateD_r02;
        public long iKesson_EdDateM_r02;
        public long iKesson_EdDateD_r01;
        public long iKesson_EdDateD_r07;
        public long iKesson_EdDateM_r01;
        public long iKesson_EdDateM_r07;
        public long iKesson_EdDateD_r05;
        public int iKesson_EdDateGengo_r04 = 2;
        public long iKesson_EdDateM_r05;
        public int iKesson_EdDateGengo_r02 = 2;
        public int iKesson_StDateGengo_r04 = 2;
        public long iKesson_StDateD_r04;
        public long iKesson_EdDateD_r03;
        public long iKesson_EdDateM_r03;
        public long iKesson_StDateM_r04;
        public int iKesson_StDateGengo_r02 = 2;
        public long iKesson_StDateD_r08;
        public long iKesson_StDateM_r08;
        public long iKesson_StDateD_r09;
        public long iKesson_StDateM_r09;
        public long iKesson_StDateD_r10;
        public long iKesson_StDateM_r10;
        public long iKesson_EdDateD_r10;
        public long iKesson_EdDateM_r10;
        public long iKesson_Kingaku_r10;
        public int iKesson_StDateGengo_r10 = 2;
        public int iKesson_EdDateGengo_r10 = 2;
        public long iKesson_StDateY_r09;
        public long iKesson_EdDateY_r09;
        public long iKesson_StDateY_r08;
        public long iKesson_StDateY_r04;
        public long iKesson_EdDateY_r08;
        public long iKesson_EdDateY_r03;
        public long iKesson_StDateY_r01;
        public long iKesson_StDateY_r05;
        public long iKesson_EdDateY_r05;
        public long iKesson_EdDateY_r04;
        public long iKesson_EdDateY_r07;
        public long iKesson_EdDateY_r01;
        public long iKesson_EdDateY_r02;
        public long iKesson_EdDateY_r06;
        public long iKesson_StDateY_r06;
        public long iKesson_StDateY_r02;
        public long iKesson_StDateY_r07;
        public long iKesson_StDateY_r03;
        public long iKesson_StDateY_r10;
        public long iKesson_EdDateY_r10;

        /// <summary>
        /// The body is empty. The initializers have already set all twenty Gengo fields, two per
        /// row across ten rows, to 2.
        /// </summary>
        public IFD_Kessonkin()
        {
        }
    }
    /// <summary>
    /// Holds an eleven-row table, r01 to r11, where each row has three long amounts: Kosaihigaku,
    /// Insyokuhi and Kojogaku. Text is held in strKosaihi_kamoku for rows r02 to r10. Kojogaku is
    /// stored like the other two amounts and is not computed from Kosaihigaku or Insyokuhi here, so
    /// changing one amount leaves the other two as they were.
    /// </summary>
    public class IFD_Kosaihi:SheetData
    {
        public long iKosaihiKojogaku_r01;
        public long iKosaihigaku_r01;
        public long iKosaihiKojogaku_r02;
        public long iKosaihigaku_r02;
        public long iKosaihiKojogaku_r05;
        public long iKosaihiKojogaku_r04;
        public long iKosaihiKojogaku_r03;
        public long iKosaihigaku_r05;
        public long iKosaihigaku_r04;
        public long iKosaihigaku_r03;
        /// <summary>
        /// These kamoku strings start as "" and line up with the amount fields only through their
        /// _rNN suffix.
        /// </summary>
        public string strKosaihi_kamoku_r02 = "";
        public string strKosaihi_kamoku_r05 = "";
        public string strKosaihi_kamoku_r04 = "";
        public string strKosaihi_kamoku_r03 = "";
        public long iKosaihiInsyokuhi_r05;
        public long iKosaihiInsyokuhi_r04;
        public long iKosaihiInsyokuhi_r03;
        public long iKosaihiInsyokuhi_r02;
        public long iKosaihiInsyokuhi_r01;
        public long iKosaihiInsyokuhi_r10;
        public long iKosaihiKojogaku_r10;
        public long iKosaihiInsyokuhi_r09;
        public long iKosaihiKojogaku_r09;
        public long iKosaihiInsyokuhi_r08;
        public long iKosaihiKojogaku_r08;
        public long iKosaihiInsyokuhi_r07;
        public long iKosaihiKojogaku_r07;
        public long iKosaihiInsyokuhi_r06;
        public long iKosaihiKojogaku_r06;
        public long iKosaihigaku_r10;
        public long iKosaihigaku_r09;
        public long iKosaihigaku_r08;
        public long iKosaihigaku_r07;
        public long iKosaihigaku_r06;
        public string strKosaihi_kamoku_r10 = "";
        public string strKosaihi_kamoku_r09 = "";
        public string strKosaihi_kamoku_r08 = "";
        public string strKosaihi_kamoku_r07 = "";
        public string strKosaihi_kamoku_r06 = "";
        /// <summary>
        /// The r11 amounts are declared last, after the r01 to r10 groups, but follow the same
        /// three-amount layout.
        /// </summary>
        public long iKosaihiInsyokuhi_r11;
        public long iKosaihiKojogaku_r11;
        public long iKosaihigaku_r11;
        /// <summary>
        /// The body is empty. All 33 amounts, three for each of eleven rows, start at 0, and the
        /// nine kamoku strings start as "".
        /// </summary>
        public IFD_Kosaihi()
        {
        }
    }
    /// <summary>
    /// Holds a fifteen-column table, c01 to c15, using the _cNN suffix where the other classes use
    /// _rNN. Each column has three strings (Syurui, Kozo, Saimoku), long Kagaku, Taiyonen,
    /// ZanzonGaku and RuikeiGaku values, and two dates, Syutoku and Shiyo. The class derives
    /// nothing: RuikeiGaku is stored, not computed from Kagaku, Taiyonen or the dates.
    /// </summary>
    public class IFD_GenkaShisanGaku:SheetData
    {
        public long iShisanRuikeiGaku_c05;
        public long iShisanRuikeiGaku_c04;
        public long iShisanRuikeiGaku_c02;
        public long iShisanRuikeiGaku_c03;
        /// <summary>
        /// Every ZanzonGaku field, c01 to c15, starts at 1 rather than 0, while Kagaku, Taiyonen
        /// and RuikeiGaku start at 0. A column that was never written therefore reads as Kagaku 0
        /// with ZanzonGaku 1.
        /// </summary>
        public long iShisanZanzonGaku_c15 = 1;
        public long iShisanZanzonGaku_c10 = 1;
        public long iShisanZanzonGaku_c05 = 1;
        public long iShisanRuikeiGaku_c01;
        public long iShisanTaiyonen_c05;
        public long iShisanTaiyonen_c04;
        public long iShisanTaiyonen_c02;
        public long iShisanZanzonGaku_c11 = 1;
        public long iShisanSyutokuY_c05;
        public long iShisanSyutokuY_c04;
        public long iShisanTaiyonen_c03;
        public long iShisanTaiyonen_c01;
        public long iShisanKagaku_c05;
        public long iShisanKagaku_c04;
        public long iShisanKagaku_c02;
        public long iShisanKagaku_c03;
        public long iShisanKagaku_c01;
        /// <summary>
        /// The Shiyo date has a Gengo, a Y and an M but no D field, while Syutoku has Y, M and D.
        /// This class therefore cannot hold a day for the Shiyo date.
        /// </summary>
        public long iShisanShiyoY_c05;
        public long iShisanShiyoY_c04;
        public long iShisanShiyoY_c02;
        public long iShisanShiyoY_c03;
        public long iShisanSyutokuY_c02;
        public long iShisanShiyoY_c01;
        public long iShisanZanzonGaku_c12 = 1;
        /// <summary>
        /// Syutoku is stored as separate long D, M and Y parts plus an int Gengo. No check ties
        /// them together, so any combination is accepted, including a day of 31 in a 30-day month.
        /// </summary>
        public long iShisanSyutokuD_c01;
        public long iShisanSyutokuM_c01;
        public long iShisanZanzonGaku_c06 = 1;
        public long iShisanSyutokuD_c05;
        public long iShisanSyutokuM_c05;
        public long iShisanSyutokuD_c03;
        public long iShisanSyutokuM_c03;
        public long iShisanSyutokuD_c04;
        public long iShisanSyutokuM_c04;
        public long iShisanSyutokuD_c02;
        public long iShisanSyutokuM_c02;
        public long iShisanSyutokuY_c03;
        public long iShisanShiyoM_c05;
        public long iShisanShiyoM_c03;
        public long iShisanShiyoM_c04;
        public long iShisanShiyoM_c02;
        public long iShisanSyutokuY_c01;
        public long iShisanShiyoM_c01;
        public long iShisanZanzonGaku_c07 = 1;
        public long iShisanShiyoM_c15;
        public long iShisanShiyoY_c15;
        public long iShisanKagaku_c15;
        public long iShisanSyutokuD_c15;
        public long iShisanSyutokuM_c15;
        public long iShisanSyutokuY_c15;
        public long iShisanTaiyonen_c15;
        public long iShisanRuikeiGaku_c15;
        public long iShisanShiyoM_c10;
        public long iShisanShiyoY_c10;
        public long iShisanZanzonGaku_c13 = 1;
        public long iShisanKagaku_c10;
        public long iShisanSyutokuD_c10;
        public long iShisanSyutokuM_c10;
        public long iShisanSyutokuY_c10;
        public long iShisanTaiyonen_c10;
        public long iShisanRuikeiGaku_c10;
        public long iShisanShiyoM_c11;
        public long iShisanShiyoY_c11;
        public long iShisanKagaku_c11;
        public long iShisanSyutokuD_c11;
        public long iShisanSyutokuM_c11;
        public long iShisanSyutokuY_c11;
        public long iShisanTaiyonen_c11;
        public long iShisanRuikeiGaku_c11;
        public long iShisanShiyoM_c12;
        public long iShisanShiyoY_c12;
        public long iShisanKagaku_c12;
        public long iShisanSyutokuD_c12;
        public long iShisanSyutokuM_c12;
        public long iShisanSyutokuY_c12;
        public long iShisanTaiyonen_c12;
        public long iShisanRuikeiGaku_c12;
        public long iShisanShiyoM_c06;
        public long iShisanShiyoY_c06;
        public long iShisanKagaku_c06;
        public long iShisanSyutokuD_c06;
        public long iShisanSyutokuM_c06;
        public long iShisanSyutokuY_c06;
        public long iShisanTaiyonen_c06;
        public long iShisanRuikeiGaku_c06;
        public long iShisanShiyoM_c07;
        public long iShisanShiyoY_c07;
        public long iShisanKagaku_c07;
        public long iShisanSyutokuD_c07;
        public long iShisanSyutokuM_c07;
        public long iShisanSyutokuY_c07;
        public long iShisanTaiyonen_c07;
        public long iShisanRuikeiGaku_c07;
        public long iShisanShiyoM_c13;
        public long iShisanShiyoY_c13;
        public long iShisanKagaku_c13;
        public long iShisanSyutokuD_c13;
        public long iShisanSyutokuM_c13;
        public long iShisanSyutokuY_c13;
        public long iShisanTaiyonen_c13;
        public long iShisanRuikeiGaku_c13;
        public long iShisanShiyoM_c08;
        public long iShisanShiyoY_c08;
        public long iShisanKagaku_c08;
        public long iShisanSyutokuD_c08;
        public long iShisanSyutokuM_c08;
        public long iShisanSyutokuY_c08;
        public long iShisanTaiyonen_c08;
        public long iShisanRuikeiGaku_c08;
        public long iShisanShiyoM_c14;
        public long iShisanShiyoY_c14;
        public long iShisanKagaku_c14;
        public long iShisanSyutokuD_c14;
        public long iShisanSyutokuM_c14;
        public long iShisanSyutokuY_c14;
        public long iShisanTaiyonen_c14;
        public long iShisanRuikeiGaku_c14;
        public long iShisanShiyoM_c09;
        public long iShisanShiyoY_c09;
        public long iShisanKagaku_c09;
        public long iShisanSyutokuD_c09;
        public long iShisanSyutokuM_c09;
        public long iShisanSyutokuY_c09;
        public long iShisanTaiyonen_c09;
        public long iShisanRuikeiGaku_c09;
        /// <summary>
        /// The three text fields per column start as "", so an unused column has empty Syurui, Kozo
        /// and Saimoku rather than null.
        /// </summary>
        public string strShisanSyurui_c01 = "";
        public string strShisanKozo_c05 = "";
        public string strShisanKozo_c04 = "";
        public string strShisanKozo_c02 = "";
        public string strShisanKozo_c03 = "";
        public string strShisanKozo_c01 = "";
        public string strShisanSaimoku_c05 = "";
        public string strShisanSaimoku_c04 = "";
        public string strShisanSaimoku_c02 = "";
        public string strShisanSaimoku_c03 = "";
        public string strShisanSaimoku_c01 = "";
        public string strShisanSyurui_c05 = "";
        public string strShisanSyurui_c04 = "";
        public string strShisanSyurui_c02 = "";
        public string strShisanSyurui_c03 = "";
        public string strShisanSyurui_c15 = "";
        public string strShisanSaimoku_c15 = "";
        public string strShisanKozo_c15 = "";
        public string strShisanSyurui_c10 = "";
        public string strShisanSaimoku_c10 = "";
        public string strShisanKozo_c10 = "";
        public string strShisanSyurui_c11 = "";
        public string strShisanSaimoku_c11 = "";
        public string strShisanKozo_c11 = "";
        public string strShisanSyurui_c12 = "";
        public string strShisanSaimoku_c12 = "";
        public string strShisanKozo_c12 = "";
        public string strShisanSyurui_c06 = "";
        public string strShisanSaimoku_c06 = "";
        public string strShisanKozo_c06 = "";
        public string strShisanSyurui_c07 = "";
        public string strShisanSaimoku_c07 = "";
        public string strShisanKozo_c07 = "";
        public string strShisanSyurui_c13 = "";
        public string strShisanSaimoku_c13 = "";
        public string strShisanKozo_c13 = "";
        public string strShisanSyurui_c08 = "";
        public string strShisanSaimoku_c08 = "";
        public string strShisanKozo_c08 = "";
        public string strShisanSyurui_c14 = "";
        public string strShisanSaimoku_c14 = "";
        public string strShisanKozo_c14 = "";
        public string strShisanSyurui_c09 = "";
        public string strShisanSaimoku_c09 = "";
        public string strShisanKozo_c09 = "";
        /// <summary>
        /// Every Shiyo and Syutoku Gengo field, 30 in all across c01 to c15, starts at 2, the same
        /// starting value the other classes use for their gengo fields.
        /// </summary>
        public int iShisanShiyoGengo_c01 = 2;
        public int iShisanSyutokuGengo_c01 = 2;
        public int iShisanShiyoGengo_c15 = 2;
        public int iShisanSyutokuGengo_c15 = 2;
        public int iShisanShiyoGengo_c10 = 2;
        public int iShisanSyutokuGengo_c10 = 2;
        public int iShisanShiyoGengo_c05 = 2;
        public int iShisanSyutokuGengo_c05 = 2;
        public int iShisanShiyoGengo_c11 = 2;
        public int iShisanSyutokuGengo_c11 = 2;
        public int iShisanShiyoGengo_c12 = 2;
        public int iShisanSyutokuGengo_c12 = 2;
        public int iShisanShiyoGengo_c06 = 2;
        public int iShisanSyutokuGengo_c06 = 2;
        public int iShisanShiyoGengo_c07 = 2;
        public int iShisanSyutokuGengo_c07 = 2;
        public int iShisanShiyoGengo_c13 = 2;
        public int iShisanSyutokuGengo_c13 = 2;
        public int iShisanShiyoGengo_c08 = 2;
        public int iShisanSyutokuGengo_c08 = 2;
        public int iShisanShiyoGengo_c14 = 2;
        public int iShisanSyutokuGengo_c14 = 2;
        public int iShisanShiyoGengo_c02 = 2;
        public int iShisanSyutokuGengo_c02 = 2;
        public int iShisanShiyoGengo_c09 = 2;
        public int iShisanSyutokuGengo_c09 = 2;
        public int iShisanShiyoGengo_c03 = 2;
        public int iShisanSyutokuGengo_c03 = 2;
        public int iShisanShiyoGengo_c04 = 2;
        public int iShisanSyutokuGengo_c04 = 2;
        /// <summary>
        /// The ZanzonGaku initializers for c01 to c04, c08, c09 and c14 sit here, apart from the
        /// rest, but carry the same starting value of 1 as the other columns.
        /// </summary>
        public long iShisanZanzonGaku_c01 = 1;
        public long iShisanZanzonGaku_c08 = 1;
        public long iShisanZanzonGaku_c14 = 1;
        public long iShisanZanzonGaku_c02 = 1;
        public long iShisanZanzonGaku_c09 = 1;
        public long iShisanZanzonGaku_c03 = 1;
        public long iShisanZanzonGaku_c04 = 1;
        /// <summary>
        /// The body is empty. By the time it runs, the initializers have set the 15 ZanzonGaku
        /// fields to 1 and the 30 Gengo fields to 2, left every other number at 0 and set every
        /// string to "".
        /// </summary>
        public IFD_GenkaShisanGaku()
        {
        }
    }
}
