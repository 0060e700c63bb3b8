/*
 * Holds the values of one sheet as public fields of a SheetData subclass. The class has no methods
 * or constructor of its own, so any code with an instance reads and writes the fields directly,
 * and nothing here checks what is written. Most fields are strings that start as "". They are
 * keyed by an item number plus a kt suffix, or by a running index, as in SeiriBango_01 to _08 and
 * HojinBango_01 to _13. Date parts, Shihonkin and three totals are longs that start at 0. Flags
 * are bools that start false, except six that start true, and three type fields start as the
 * literal "確定" instead of "".
 */
namespace DaltaVex
{
/// <summary>
/// Fields are not declared in item or suffix order; in most runs kt06 comes before kt05 and kt07.
/// Find a field for a given item and suffix by its name, not by its place in the list.
/// </summary>
public class SD_S1_1 : SheetData
    {
        /// <summary>
        /// Each suffix is its own named field, not an element of an array. Filling item 32 with all
        /// eleven parts therefore takes eleven separate assignments, from strS1_1_32_kt01 to
        /// strS1_1_32_kt11, and any part left unset stays "".
        /// </summary>
        public string strS1_1_32_kt11 = "";
        public string strS1_1_31_kt11 = "";
        public string strS1_1_30_kt11 = "";
        public string strS1_1_15_kt11 = "";
        public string strS1_1_14_kt11 = "";
        public string strS1_1_13_kt11 = "";
        public string strS1_1_32_kt10 = "";
        public string strS1_1_37_kt11 = "";
        public string strS1_1_35_kt11 = "";
        public string strS1_1_34_kt11 = "";
        public string strS1_1_27_kt11 = "";
        public string strS1_1_31_kt10 = "";
        /// <summary>
        /// Items 12, 10, 27, 35 and 37 go on to have kt02 and kt01 fields further down, so each of
        /// them has all eleven suffixes.
        /// </summary>
        public string strS1_1_12_kt11 = "";
        public string strS1_1_30_kt10 = "";
        public string strS1_1_15_kt10 = "";
        public string strS1_1_14_kt10 = "";
        public string strS1_1_10_kt11 = "";
        public string strS1_1_37_kt10 = "";
        public string strS1_1_35_kt10 = "";
        public string strS1_1_34_kt10 = "";
        public string strS1_1_27_kt10 = "";
        public string strS1_1_13_kt10 = "";
        public string strS1_1_12_kt10 = "";
        public string strS1_1_04_kt11 = "";
        public string strS1_1_10_kt10 = "";
        public string strS1_1_32_kt09 = "";
        public string strS1_1_03_kt11 = "";
        public string strS1_1_31_kt09 = "";
        public string strS1_1_04_kt10 = "";
        public string strS1_1_30_kt09 = "";
        public string strS1_1_15_kt09 = "";
        public string strS1_1_14_kt09 = "";
        public string strS1_1_02_kt11 = "";
        public string strS1_1_37_kt09 = "";
        public string strS1_1_35_kt09 = "";
        public string strS1_1_34_kt09 = "";
        public string strS1_1_27_kt09 = "";
        public string strS1_1_13_kt09 = "";
        public string strS1_1_12_kt09 = "";
        public string strS1_1_03_kt10 = "";
        public string strS1_1_10_kt09 = "";
        public string strS1_1_32_kt08 = "";
        public string strS1_1_01_kt11 = "";
        public string strS1_1_31_kt08 = "";
        public string strS1_1_04_kt09 = "";
        public string strS1_1_30_kt08 = "";
        public string strS1_1_15_kt08 = "";
        public string strS1_1_14_kt08 = "";
        public string strS1_1_02_kt10 = "";
        public string strS1_1_37_kt08 = "";
        public string strS1_1_35_kt08 = "";
        public string strS1_1_34_kt08 = "";
        public string strS1_1_27_kt08 = "";
        public string strS1_1_13_kt08 = "";
        public string strS1_1_12_kt08 = "";
        public string strS1_1_03_kt09 = "";
        public string strS1_1_10_kt08 = "";
        public string strS1_1_32_kt06 = "";
        public string strS1_1_01_kt10 = "";
        public string strS1_1_31_kt06 = "";
        public string strS1_1_04_kt08 = "";
        public string strS1_1_30_kt06 = "";
        public string strS1_1_15_kt06 = "";
        public string strS1_1_14_kt06 = "";
        public string strS1_1_02_kt09 = "";
        public string strS1_1_37_kt06 = "";
        public string strS1_1_35_kt06 = "";
        public string strS1_1_34_kt06 = "";
        public string strS1_1_27_kt06 = "";
        public string strS1_1_13_kt06 = "";
        public string strS1_1_12_kt06 = "";
        public string strS1_1_03_kt08 = "";
        public string strS1_1_10_kt06 = "";
        public string strS1_1_32_kt05 = "";
        public string strS1_1_01_kt09 = "";
        public string strS1_1_31_kt05 = "";
        public string strS1_1_04_kt06 = "";
        public string strS1_1_30_kt05 = "";
        public string strS1_1_15_kt05 = "";
        public string strS1_1_14_kt05 = "";
        public string strS1_1_02_kt08 = "";
        public string strS1_1_37_kt05 = "";
        public string strS1_1_35_kt05 = "";
        public string strS1_1_34_kt05 = "";
        public string strS1_1_27_kt05 = "";
        public string strS1_1_13_kt05 = "";
        public string strS1_1_12_kt05 = "";
        public string strS1_1_03_kt06 = "";
        public string strS1_1_10_kt05 = "";
        public string strS1_1_32_kt07 = "";
        public string strS1_1_01_kt08 = "";
        public string strS1_1_31_kt07 = "";
        public string strS1_1_04_kt05 = "";
        public string strS1_1_30_kt07 = "";
        public string strS1_1_15_kt07 = "";
        public string strS1_1_14_kt07 = "";
        public string strS1_1_02_kt06 = "";
        public string strS1_1_37_kt07 = "";
        public string strS1_1_35_kt07 = "";
        public string strS1_1_34_kt07 = "";
        public string strS1_1_27_kt07 = "";
        public string strS1_1_13_kt07 = "";
        public string strS1_1_12_kt07 = "";
        public string strS1_1_03_kt05 = "";
        public string strS1_1_10_kt07 = "";
        public string strS1_1_01_kt06 = "";
        public string strS1_1_04_kt07 = "";
        /// <summary>
        /// Items 13, 14 and 15 have no kt02 or kt01 field. Their lowest suffix is kt03, so each has
        /// nine string fields, kt03 to kt11, where items such as 12 have eleven.
        /// </summary>
        public string strS1_1_15_kt03 = "";
        public string strS1_1_14_kt03 = "";
        public string strS1_1_02_kt05 = "";
        public string strS1_1_37_kt03 = "";
        public string strS1_1_35_kt03 = "";
        public string strS1_1_32_kt03 = "";
        public string strS1_1_27_kt03 = "";
        public string strS1_1_13_kt03 = "";
        public string strS1_1_12_kt03 = "";
        public string strS1_1_32_kt04 = "";
        public string strS1_1_03_kt07 = "";
        public string strS1_1_31_kt04 = "";
        public string strS1_1_10_kt03 = "";
        public string strS1_1_30_kt04 = "";
        public string strS1_1_15_kt04 = "";
        public string strS1_1_01_kt05 = "";
        public string strS1_1_14_kt04 = "";
        public string strS1_1_04_kt03 = "";
        public string strS1_1_13_kt04 = "";
        public string strS1_1_37_kt04 = "";
        public string strS1_1_35_kt04 = "";
        /// <summary>
        /// Item 34 has no kt03, kt02 or kt01 field. Its lowest suffix is kt04, giving it eight
        /// string fields in all, the fewest of the kt-suffixed items.
        /// </summary>
        public string strS1_1_34_kt04 = "";
        public string strS1_1_27_kt04 = "";
        public string strS1_1_02_kt07 = "";
        public string strS1_1_12_kt04 = "";
        public string strS1_1_03_kt03 = "";
        public string strS1_1_10_kt04 = "";
        public string strS1_1_01_kt07 = "";
        public string strS1_1_04_kt04 = "";
        public string strS1_1_37_kt02 = "";
        public string strS1_1_35_kt02 = "";
        public string strS1_1_32_kt02 = "";
        public string strS1_1_27_kt02 = "";
        /// <summary>
        /// Items 01 to 04 each have all eleven suffixes, but their kt01 to kt04 fields are spread
        /// over this stretch in no fixed order.
        /// </summary>
        public string strS1_1_02_kt03 = "";
        public string strS1_1_12_kt02 = "";
        public string strS1_1_03_kt04 = "";
        public string strS1_1_10_kt02 = "";
        public string strS1_1_01_kt03 = "";
        public string strS1_1_04_kt02 = "";
        public string strS1_1_37_kt01 = "";
        public string strS1_1_35_kt01 = "";
        public string strS1_1_32_kt01 = "";
        public string strS1_1_27_kt01 = "";
        public string strS1_1_02_kt04 = "";
        public string strS1_1_12_kt01 = "";
        public string strS1_1_03_kt02 = "";
        public string strS1_1_10_kt01 = "";
        public string strS1_1_01_kt04 = "";
        public string strS1_1_04_kt01 = "";
        public string strS1_1_02_kt02 = "";
        public string strS1_1_03_kt01 = "";
        public string strS1_1_01_kt02 = "";
        public string strS1_1_02_kt01 = "";
        public string strS1_1_01_kt01 = "";
        /// <summary>
        /// The name and address fields below hold one string each, unlike the numbered items.
        /// DaihyoName and Hojinmei each have a separate _ruby field, and the two strings of a pair
        /// are set and cleared independently.
        /// </summary>
        public string strS1_1_DaihyoName_ruby = "";
        /// <summary>
        /// HonsyaTel is held as three separate strings, 01 to 03, with no combined field. Reading
        /// the whole value means joining all three in suffix order.
        /// </summary>
        public string strS1_1_HonsyaTel03 = "";
        public string strS1_1_HonsyaTel02 = "";
        public string strS1_1_HonsyaTel01 = "";
        public string strS1_1_Hojinmei_ruby = "";
        public string strS1_1_DaihyoName = "";
        public string strS1_1_HonsyaAddress = "";
        public string strS1_1_DaihyoAddress = "";
        public string strS1_1_JigyoSyumoku = "";
        public string strS1_1_Zeimusyomei = "";
        public string strS1_1_Hojinmei = "";
        /// <summary>
        /// Item 26 has its eleven kt fields declared together here instead of interleaved with the
        /// items above. Like the others, each starts as "".
        /// </summary>
        public string strS1_1_26_kt11 = "";
        public string strS1_1_26_kt10 = "";
        public string strS1_1_26_kt09 = "";
        public string strS1_1_26_kt08 = "";
        public string strS1_1_26_kt06 = "";
        public string strS1_1_26_kt05 = "";
        public string strS1_1_26_kt07 = "";
        public string strS1_1_26_kt03 = "";
        public string strS1_1_26_kt04 = "";
        public string strS1_1_26_kt02 = "";
        public string strS1_1_26_kt01 = "";
        /// <summary>
        /// Items 16 to 19 and 44 each have all eleven suffixes, kt01 to kt11. Item 40 in the same
        /// block has no kt02 or kt01, so it stops at kt03 with nine fields.
        /// </summary>
        public string strS1_1_19_kt11 = "";
        public string strS1_1_18_kt11 = "";
        public string strS1_1_17_kt11 = "";
        public string strS1_1_16_kt11 = "";
        public string strS1_1_44_kt11 = "";
        public string strS1_1_40_kt11 = "";
        public string strS1_1_19_kt10 = "";
        public string strS1_1_18_kt10 = "";
        public string strS1_1_17_kt10 = "";
        public string strS1_1_16_kt10 = "";
        public string strS1_1_44_kt10 = "";
        public string strS1_1_40_kt10 = "";
        public string strS1_1_19_kt09 = "";
        public string strS1_1_18_kt09 = "";
        public string strS1_1_17_kt09 = "";
        public string strS1_1_16_kt09 = "";
        public string strS1_1_44_kt09 = "";
        public string strS1_1_40_kt09 = "";
        public string strS1_1_19_kt08 = "";
        public string strS1_1_18_kt08 = "";
        public string strS1_1_17_kt08 = "";
        public string strS1_1_16_kt08 = "";
        public string strS1_1_44_kt08 = "";
        public string strS1_1_40_kt08 = "";
        public string strS1_1_19_kt06 = "";
        public string strS1_1_18_kt06 = "";
        public string strS1_1_17_kt06 = "";
        public string strS1_1_16_kt06 = "";
        public string strS1_1_44_kt06 = "";
        public string strS1_1_40_kt06 = "";
        public string strS1_1_19_kt05 = "";
        public string strS1_1_18_kt05 = "";
        public string strS1_1_17_kt05 = "";
        public string strS1_1_16_kt05 = "";
        public string strS1_1_44_kt05 = "";
        public string strS1_1_40_kt05 = "";
        public string strS1_1_19_kt07 = "";
        public string strS1_1_18_kt07 = "";
        public string strS1_1_17_kt07 = "";
        public string strS1_1_16_kt07 = "";
        public string strS1_1_44_kt07 = "";
        public string strS1_1_40_kt07 = "";
        public string strS1_1_19_kt03 = "";
        public string strS1_1_18_kt03 = "";
        public string strS1_1_17_kt03 = "";
        public string strS1_1_16_kt03 = "";
        public string strS1_1_44_kt03 = "";
        public string strS1_1_40_kt03 = "";
        public string strS1_1_19_kt04 = "";
        public string strS1_1_18_kt04 = "";
        public string strS1_1_17_kt04 = "";
        public string strS1_1_16_kt04 = "";
        public string strS1_1_44_kt04 = "";
        public string strS1_1_40_kt04 = "";
        public string strS1_1_19_kt02 = "";
        public string strS1_1_18_kt02 = "";
        public string strS1_1_17_kt02 = "";
        public string strS1_1_16_kt02 = "";
        public string strS1_1_44_kt02 = "";
        public string strS1_1_19_kt01 = "";
        public string strS1_1_18_kt01 = "";
        public string strS1_1_17_kt01 = "";
        public string strS1_1_16_kt01 = "";
        public string strS1_1_44_kt01 = "";
        /// <summary>
        /// The kt suffix does not always mean eleven parts. kanpu_bango uses it for seven strings,
        /// kt01 to kt07, and zeimu_uri below uses it for eight, kt01 to kt08.
        /// </summary>
        public string strS1_1_kanpu_bango_kt06 = "";
        public string strS1_1_kanpu_bango_kt05 = "";
        public string strS1_1_kanpu_bango_kt07 = "";
        public string strS1_1_kanpu_bango_kt03 = "";
        public string strS1_1_kanpu_bango_kt04 = "";
        public string strS1_1_kanpu_bango_kt02 = "";
        public string strS1_1_kanpu_bango_kt01 = "";
        /// <summary>
        /// Kanpu_yucyobango is held as two strings, 01 and 02. The Kanpu and kanpu text fields that
        /// follow hold one string each.
        /// </summary>
        public string strS1_1_Kanpu_yucyobango02 = "";
        public string strS1_1_Kanpu_yucyobango01 = "";
        public string strS1_1_Kanpu_kozasyurui = "";
        public string strS1_1_Kanpu_yubinkyokumei = "";
        public string strS1_1_kanpu_ginko_tenmei = "";
        public string strS1_1_kanpu_ginkomei = "";
        public string strS1_1_zeimu_uri_kt08 = "";
        public string strS1_1_zeimu_uri_kt06 = "";
        public string strS1_1_zeimu_uri_kt03 = "";
        public string strS1_1_zeimu_uri_kt07 = "";
        public string strS1_1_zeimu_uri_kt05 = "";
        public string strS1_1_zeimu_uri_kt02 = "";
        public string strS1_1_zeimu_uri_kt04 = "";
        public string strS1_1_zeimu_uri_kt01 = "";
        /// <summary>
        /// SeiriBango is stored as eight strings, one per suffix from 01 to 08, declared in the
        /// order 08, 04, 07, 03 and so on. To read them in position order, go by the suffix number,
        /// not the declaration order.
        /// </summary>
        public string strS1_1_SeiriBango_08 = "";
        public string strS1_1_SeiriBango_04 = "";
        public string strS1_1_SeiriBango_07 = "";
        public string strS1_1_SeiriBango_03 = "";
        public string strS1_1_SeiriBango_06 = "";
        public string strS1_1_SeiriBango_02 = "";
        public string strS1_1_SeiriBango_05 = "";
        public string strS1_1_SeiriBango_01 = "";
        /// <summary>
        /// Items 20, 24, 25 and haito each have all eleven suffixes. Items 30 and 31 also have
        /// fields in this block: their kt03, kt02 and kt01 parts appear here, while their higher
        /// suffixes are declared at the top of the class.
        /// </summary>
        public string strS1_1_25_kt11 = "";
        public string strS1_1_24_kt11 = "";
        public string strS1_1_20_kt11 = "";
        public string strS1_1_haito_kt11 = "";
        public string strS1_1_25_kt10 = "";
        public string strS1_1_24_kt10 = "";
        public string strS1_1_20_kt10 = "";
        public string strS1_1_haito_kt10 = "";
        public string strS1_1_25_kt09 = "";
        public string strS1_1_24_kt09 = "";
        public string strS1_1_20_kt09 = "";
        public string strS1_1_haito_kt09 = "";
        public string strS1_1_25_kt08 = "";
        public string strS1_1_24_kt08 = "";
        public string strS1_1_20_kt08 = "";
        public string strS1_1_haito_kt08 = "";
        public string strS1_1_25_kt06 = "";
        public string strS1_1_24_kt06 = "";
        public string strS1_1_20_kt06 = "";
        public string strS1_1_haito_kt06 = "";
        public string strS1_1_25_kt05 = "";
        public string strS1_1_24_kt05 = "";
        public string strS1_1_20_kt05 = "";
        public string strS1_1_haito_kt05 = "";
        public string strS1_1_25_kt07 = "";
        public string strS1_1_24_kt07 = "";
        public string strS1_1_20_kt07 = "";
        public string strS1_1_haito_kt07 = "";
        public string strS1_1_25_kt03 = "";
        public string strS1_1_24_kt03 = "";
        public string strS1_1_20_kt03 = "";
        public string strS1_1_31_kt03 = "";
        public string strS1_1_30_kt03 = "";
        public string strS1_1_haito_kt03 = "";
        public string strS1_1_25_kt04 = "";
        public string strS1_1_24_kt04 = "";
        public string strS1_1_20_kt04 = "";
        public string strS1_1_haito_kt04 = "";
        public string strS1_1_25_kt02 = "";
        public string strS1_1_24_kt02 = "";
        public string strS1_1_20_kt02 = "";
        public string strS1_1_31_kt02 = "";
        public string strS1_1_30_kt02 = "";
        public string strS1_1_haito_kt02 = "";
        public string strS1_1_25_kt01 = "";
        public string strS1_1_24_kt01 = "";
        public string strS1_1_20_kt01 = "";
        public string strS1_1_31_kt01 = "";
        public string strS1_1_30_kt01 = "";
        public string strS1_1_haito_kt01 = "";
        /// <summary>
        /// Items 39 and 41 have nine fields each, kt03 to kt11, with no kt02 or kt01.
        /// </summary>
        public string strS1_1_39_kt11 = "";
        public string strS1_1_39_kt10 = "";
        public string strS1_1_39_kt09 = "";
        public string strS1_1_39_kt08 = "";
        public string strS1_1_39_kt06 = "";
        public string strS1_1_39_kt05 = "";
        public string strS1_1_39_kt07 = "";
        public string strS1_1_39_kt03 = "";
        public string strS1_1_39_kt04 = "";
        public string strS1_1_41_kt11 = "";
        public string strS1_1_41_kt10 = "";
        public string strS1_1_41_kt09 = "";
        public string strS1_1_41_kt08 = "";
        public string strS1_1_41_kt06 = "";
        public string strS1_1_41_kt05 = "";
        public string strS1_1_41_kt07 = "";
        public string strS1_1_41_kt03 = "";
        public string strS1_1_41_kt04 = "";
        /// <summary>
        /// HojinBango is split over thirteen strings, suffixes 01 to 13, declared in mixed order
        /// with no combined field. A full value is read by taking _01 through _13 in suffix order.
        /// </summary>
        public string strS1_1_HojinBango_13 = "";
        public string strS1_1_HojinBango_09 = "";
        public string strS1_1_HojinBango_05 = "";
        public string strS1_1_HojinBango_12 = "";
        public string strS1_1_HojinBango_08 = "";
        public string strS1_1_HojinBango_04 = "";
        public string strS1_1_HojinBango_10 = "";
        public string strS1_1_HojinBango_11 = "";
        public string strS1_1_HojinBango_06 = "";
        public string strS1_1_HojinBango_07 = "";
        public string strS1_1_HojinBango_02 = "";
        public string strS1_1_HojinBango_03 = "";
        public string strS1_1_HojinBango_01 = "";
        /// <summary>
        /// These five text fields hold one string each and start as "".
        /// </summary>
        public string strS1_1_gaikyosyo = "";
        public string strS1_1_gyosyumoku = "";
        public string strS1_1_syokan = "";
        public string strS1_1_KeirisekininName = "";
        public string strS1_1_old_nozeiti_old_hojinname = "";
        /// <summary>
        /// The three TypeSinkokusyo fields start as "確定" rather than "", so a new instance never
        /// reads as blank here. Code that tests for an empty value sees them as already set until
        /// they are changed.
        /// </summary>
        public string strS1_1_TypeSinkokusyo = "確定";
        public string strS1_1_TypeSinkokusyo2 = "確定";
        public string strS1_1_TypeSinkokusyo3 = "確定";
        /// <summary>
        /// bS1_1_Dohikubun_Dozoku starts true, while its siblings bS1_1_Dohikubun_Hidozoku and
        /// bS1_1_Dohikubun_Toku, declared further down, start false. On a fresh instance Dozoku is
        /// therefore the only one of the three that is set, and nothing in the class stops more
        /// than one being true.
        /// </summary>
        public bool bS1_1_Dohikubun_Dozoku = true;
        /// <summary>
        /// All five Tenpu flags start true, so they read as set until some code clears them.
        /// </summary>
        public bool bS1_1_Tenpu5 = true;
        public bool bS1_1_Tenpu4 = true;
        public bool bS1_1_Tenpu3 = true;
        public bool bS1_1_Tenpu2 = true;
        public bool bS1_1_Tenpu1 = true;
        /// <summary>
        /// Items 42 and 43 are declared in pairs, one pair per suffix, and both run the full kt01
        /// to kt11.
        /// </summary>
        public string strS1_1_42_kt11 = "";
        public string strS1_1_43_kt11 = "";
        public string strS1_1_42_kt10 = "";
        public string strS1_1_43_kt10 = "";
        public string strS1_1_42_kt09 = "";
        public string strS1_1_43_kt09 = "";
        public string strS1_1_42_kt08 = "";
        public string strS1_1_43_kt08 = "";
        public string strS1_1_42_kt06 = "";
        public string strS1_1_43_kt06 = "";
        public string strS1_1_42_kt05 = "";
        public string strS1_1_43_kt05 = "";
        public string strS1_1_42_kt07 = "";
        public string strS1_1_43_kt07 = "";
        public string strS1_1_42_kt03 = "";
        public string strS1_1_43_kt03 = "";
        public string strS1_1_42_kt04 = "";
        public string strS1_1_43_kt04 = "";
        public string strS1_1_42_kt02 = "";
        public string strS1_1_43_kt02 = "";
        public string strS1_1_42_kt01 = "";
        public string strS1_1_43_kt01 = "";
        /// <summary>
        /// Item 38 has all eleven suffixes, kt01 to kt11, declared together.
        /// </summary>
        public string strS1_1_38_kt11 = "";
        public string strS1_1_38_kt10 = "";
        public string strS1_1_38_kt09 = "";
        public string strS1_1_38_kt08 = "";
        public string strS1_1_38_kt06 = "";
        public string strS1_1_38_kt05 = "";
        public string strS1_1_38_kt07 = "";
        public string strS1_1_38_kt03 = "";
        public string strS1_1_38_kt04 = "";
        public string strS1_1_38_kt02 = "";
        public string strS1_1_38_kt01 = "";
        /// <summary>
        /// Each date is kept as three long fields ending in Y, M and D rather than as one date
        /// value. All three start at 0, and nothing here checks their ranges or that the three
        /// parts form a real date.
        /// </summary>
        public long iS1_1_ZeimusyoDateY;
        public long iS1_1_ZeimusyoDateM;
        public long iS1_1_ZeimusyoDateD;
        /// <summary>
        /// DateS and DateE each come in two sets, _01 and _02, and each set has its own Y, M and D
        /// field. They are declared interleaved, so a full DateS_01 is read from iS1_1_DateS_Y_01,
        /// iS1_1_DateS_M_01 and iS1_1_DateS_D_01 together.
        /// </summary>
        public long iS1_1_DateS_D_01;
        public long iS1_1_DateE_D_01;
        public long iS1_1_DateS_M_01;
        public long iS1_1_DateE_M_01;
        public long iS1_1_DateS_D_02;
        public long iS1_1_DateS_Y_01;
        public long iS1_1_DateS_M_02;
        public long iS1_1_DateE_D_02;
        public long iS1_1_DateE_Y_01;
        public long iS1_1_DateE_M_02;
        public long iS1_1_DateS_Y_02;
        public long iS1_1_DateE_Y_02;
        /// <summary>
        /// iS1_1_Shihonkin is a long that starts at 0. It holds whole values up to about 9.2
        /// quintillion and cannot store a fraction.
        /// </summary>
        public long iS1_1_Shihonkin;
        /// <summary>
        /// bS1_1_Tekiyogaku_ari and bS1_1_Tekiyogaku_nashi, declared below, both start false, so a
        /// new instance has neither set. The class does not stop both from being true.
        /// </summary>
        public bool bS1_1_Tekiyogaku_ari;
        /// <summary>
        /// The Kanpu flags here and the four declared after the Kakutei dates are independent bools
        /// that all start false. Setting one does not clear any other.
        /// </summary>
        public bool bS1_1_Kanpu_Honsyo;
        public bool bS1_1_Kanpu_Nokyo;
        public bool bS1_1_Kanpu_Syuchojo;
        public bool bS1_1_Kanpu_Kinko;
        public bool bS1_1_Kanpu_Honten;
        public bool bS1_1_Kanpu_Ginko;
        /// <summary>
        /// Zeirishi30jo and Zeirishi30jo2 are separate flags, both false at first, and each can be
        /// set without the other.
        /// </summary>
        public bool bS1_1_Zeirishi30jo2;
        public bool bS1_1_Zeirishi30jo;
        public bool bS1_1_Tekiyogaku_nashi;
        /// <summary>
        /// The Kakutei date parts also come in two sets, _01 and _02. Each set has its own Y, M and
        /// D long, starting at 0.
        /// </summary>
        public long iS1_1_Kakutei_DateD_01;
        public long iS1_1_Kakutei_DateM_01;
        public long iS1_1_Kakutei_DateY_01;
        public long iS1_1_Kakutei_DateD_02;
        public long iS1_1_Kakutei_DateM_02;
        public long iS1_1_Kakutei_DateY_02;
        public bool bS1_1_Kanpu_Shisyo;
        public bool bS1_1_Kanpu_Gyokyo;
        public bool bS1_1_Kanpu_Kumiai;
        public bool bS1_1_Kanpu_Shiten;
        public bool bS1_1_Dohikubun_Hidozoku;
        /// <summary>
        /// bS1_1_Hicyusyohojin has no paired flag in this class and starts false.
        /// </summary>
        public bool bS1_1_Hicyusyohojin;
        public bool bS1_1_Dohikubun_Toku;
        /// <summary>
        /// bS1_1_Hojinkubun_koeki and bS1_1_Hojinkubun_futsu both start false, so neither is chosen
        /// on a new instance, and both may be set at once.
        /// </summary>
        public bool bS1_1_Hojinkubun_koeki;
        public bool bS1_1_Hojinkubun_futsu;
        /// <summary>
        /// The three totals ending in _gai are longs that start at 0 and hold whole numbers only,
        /// unlike the kt-suffixed items, which are strings.
        /// </summary>
        public long iS1_1_chiho_kanpu_kei_gai;
        public long iS1_1_hozei_kanpu_kei_gai;
        public long iS1_1_kesson_kanpu_gai;
    }
}
