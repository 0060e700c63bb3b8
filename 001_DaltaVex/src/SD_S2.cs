/*
 * Holds one sheet's values as public fields of a SheetData subclass with no methods of its own, so
 * callers read and write them directly. The header text and the DateS_Y and DateE_Y parts are
 * strings that start as "". The other date parts and most numbered items are longs that start at
 * 0, while items 03, 06, 09, 10, 12, 14, 16 and 17 are doubles. A table of rows r01 to r13 is
 * spread over parallel fields, one per column per row, so a row is read by taking the same rNN
 * suffix from each column. Three bools for item 18 start false.
 */
namespace DaltaVex
{
public class SD_S2 : SheetData
    {
        public string strS2_Hojinmei = "";
        public string strS2_DateS_Y = "";
        public string strS2_DateE_Y = "";
        /// <summary>
        /// The address and name columns run from r01 to r13, but the zokugara column runs from r02
        /// to r13 only, so row r01 has no zokugara field.
        /// </summary>
        public string strS2_21_address_r01 = "";
        public string strS2_21_address_r06 = "";
        public string strS2_21_address_r05 = "";
        public string strS2_21_address_r04 = "";
        public string strS2_21_address_r03 = "";
        public string strS2_21_address_r02 = "";
        public string strS2_21_name_r06 = "";
        public string strS2_21_name_r05 = "";
        public string strS2_21_name_r04 = "";
        public string strS2_21_name_r03 = "";
        public string strS2_21_name_r02 = "";
        public string strS2_21_name_r01 = "";
        public string strS2_21_zokugara_r02 = "";
        public string strS2_21_zokugara_r06 = "";
        public string strS2_21_zokugara_r05 = "";
        public string strS2_21_zokugara_r04 = "";
        public string strS2_21_zokugara_r03 = "";
        public string strS2_21_address_r13 = "";
        public string strS2_21_address_r11 = "";
        public string strS2_21_address_r12 = "";
        public string strS2_21_address_r10 = "";
        public string strS2_21_address_r09 = "";
        public string strS2_21_address_r08 = "";
        public string strS2_21_address_r07 = "";
        public string strS2_21_name_r13 = "";
        public string strS2_21_name_r11 = "";
        public string strS2_21_name_r12 = "";
        public string strS2_21_name_r10 = "";
        public string strS2_21_name_r09 = "";
        public string strS2_21_name_r08 = "";
        public string strS2_21_zokugara_r13 = "";
        public string strS2_21_zokugara_r11 = "";
        public string strS2_21_zokugara_r12 = "";
        public string strS2_21_zokugara_r10 = "";
        public string strS2_21_zokugara_r09 = "";
        public string strS2_21_zokugara_r08 = "";
        public string strS2_21_zokugara_r07 = "";
        public string strS2_21_name_r07 = "";
        /// <summary>
        /// Items stored as double can hold fractions such as 33.3, while the long items take whole
        /// numbers only. Copying a double item into a long needs an explicit cast, which drops the
        /// fraction, so 33.9 becomes 33.
        /// </summary>
        public double dS2_10;
        public double dS2_03;
        public long iS2_02;
        public long iS2_01;
        public long iS2_DateE_D;
        public long iS2_DateE_M;
        public long iS2_DateS_M;
        public long iS2_DateS_D;
        /// <summary>
        /// bS2_18_dozoku, bS2_18_hidozoku and bS2_18_tokutei all start false and are independent of
        /// each other. A new instance has none of the three set, and nothing here stops more than
        /// one from being true.
        /// </summary>
        public bool bS2_18_dozoku;
        /// <summary>
        /// The 21, 21_juni, 21_juni_giketsu and 22 columns each have a long for every row from r01
        /// to r13. They are declared in mixed order, and each reads 0 until it is set.
        /// </summary>
        public long iS2_21_juni_r01;
        public long iS2_21_r06;
        public long iS2_21_r05;
        public long iS2_21_r04;
        public long iS2_21_juni_r06;
        public long iS2_21_juni_r05;
        public long iS2_21_r03;
        public long iS2_21_juni_r04;
        public long iS2_21_r02;
        public long iS2_21_juni_r03;
        public long iS2_21_juni_r02;
        public long iS2_21_r01;
        public double dS2_09;
        public double dS2_06;
        public long iS2_08;
        public long iS2_05;
        public long iS2_07;
        public long iS2_04;
        public long iS2_22_r06;
        public long iS2_22_r05;
        public long iS2_22_r04;
        public long iS2_21_juni_giketsu_r06;
        public long iS2_21_juni_giketsu_r05;
        public long iS2_22_r03;
        public long iS2_21_juni_giketsu_r04;
        public long iS2_22_r02;
        public long iS2_21_juni_giketsu_r03;
        public long iS2_21_juni_giketsu_r02;
        public long iS2_22_r01;
        public long iS2_21_juni_giketsu_r01;
        public bool bS2_18_hidozoku;
        public bool bS2_18_tokutei;
        public long iS2_22_r13;
        public long iS2_22_r11;
        public long iS2_22_r12;
        public long iS2_22_r10;
        public long iS2_21_r13;
        public long iS2_21_r11;
        public long iS2_21_r12;
        public long iS2_21_r10;
        public long iS2_22_r09;
        public long iS2_21_r09;
        public long iS2_21_juni_giketsu_r13;
        public long iS2_21_juni_giketsu_r11;
        public long iS2_21_juni_giketsu_r12;
        public long iS2_21_juni_giketsu_r10;
        public long iS2_21_juni_r13;
        public long iS2_21_juni_r11;
        public long iS2_21_juni_r12;
        public long iS2_21_juni_r10;
        public long iS2_22_r08;
        public long iS2_21_juni_giketsu_r09;
        public long iS2_21_r08;
        public long iS2_21_juni_r09;
        public long iS2_22_r07;
        public long iS2_21_juni_giketsu_r08;
        public long iS2_21_r07;
        public long iS2_21_juni_r08;
        public long iS2_21_juni_giketsu_r07;
        public long iS2_21_juni_r07;
        /// <summary>
        /// dS2_12, dS2_14, dS2_16 and dS2_17 are doubles that start at 0.0, while iS2_11, iS2_13
        /// and iS2_15 next to them are longs.
        /// </summary>
        public double dS2_17;
        public double dS2_16;
        public double dS2_14;
        public double dS2_12;
        public long iS2_15;
        public long iS2_13;
        public long iS2_11;
        /// <summary>
        /// Columns 19 and 20 are declared in pairs, one pair per row, and cover r01 to r13. As with
        /// the other long columns, a row left unset reads 0, which cannot be told apart from a
        /// stored 0.
        /// </summary>
        public long iS2_20_r13;
        public long iS2_19_r13;
        public long iS2_20_r11;
        public long iS2_19_r11;
        public long iS2_20_r12;
        public long iS2_19_r12;
        public long iS2_20_r10;
        public long iS2_19_r10;
        public long iS2_20_r06;
        public long iS2_19_r06;
        public long iS2_20_r05;
        public long iS2_19_r05;
        public long iS2_20_r09;
        public long iS2_19_r09;
        public long iS2_20_r04;
        public long iS2_19_r04;
        public long iS2_20_r08;
        public long iS2_19_r08;
        public long iS2_20_r03;
        public long iS2_19_r03;
        public long iS2_20_r07;
        public long iS2_19_r07;
        public long iS2_20_r02;
        public long iS2_19_r02;
        public long iS2_20_r01;
        public long iS2_19_r01;
    }
}
