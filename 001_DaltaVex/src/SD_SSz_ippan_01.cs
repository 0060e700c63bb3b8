/*
 * Holds the values of one large sheet as public fields with no methods: date parts, paired and
 * single flags, a few amounts, and many strings that each hold one numbered slot. Nothing here
 * validates, converts or links fields, so this class enforces no rule about which flags go
 * together or how a value is spread over slots. Strings start empty except one field with preset
 * text, longs start at 0 and bools start false.
 */
namespace DaltaVex
{
    public class SD_SSz_ippan_01 : SheetData
    {
        /// <summary>
        /// The three Zeimusyo date parts are longs that start at 0, so a day, month or year of 0 is
        /// what an unset date looks like.
        /// </summary>
        public long iSSz_ippan_01_ZeimusyoDateY = 0;
        public long iSSz_ippan_01_ZeimusyoDateM = 0;
        public long iSSz_ippan_01_ZeimusyoDateD = 0;
        /// <summary>
        /// As in SD_SSz_02, each of D, M and Y exists for S and for E, in both an _01 and an _02
        /// copy. That makes twelve longs in all, each set on its own.
        /// </summary>
        public long iSSz_ippan_01_DateS_D_01 = 0;
        public long iSSz_ippan_01_DateE_D_01 = 0;
        public long iSSz_ippan_01_DateS_M_01 = 0;
        public long iSSz_ippan_01_DateE_M_01 = 0;
        public long iSSz_ippan_01_DateS_D_02 = 0;
        public long iSSz_ippan_01_DateS_Y_01 = 0;
        public long iSSz_ippan_01_DateS_M_02 = 0;
        public long iSSz_ippan_01_DateE_D_02 = 0;
        public long iSSz_ippan_01_DateE_Y_01 = 0;
        public long iSSz_ippan_01_DateE_M_02 = 0;
        public long iSSz_ippan_01_DateS_Y_02 = 0;
        public long iSSz_ippan_01_DateE_Y_02 = 0;
        /// <summary>
        /// Five flag pairs end in _ari and _nashi: kazeitokurei, genkin, nobekijun, kojikijun and
        /// kappukijun. Each flag is its own bool, so both flags of a pair can be true, or both
        /// false, at once. This class does not keep them exclusive.
        /// </summary>
        public bool bSSz_ippan_01_kazeitokurei_ari = false;
        public bool bSSz_ippan_01_genkin_ari = false;
        public bool bSSz_ippan_01_nobekijun_ari = false;
        public bool bSSz_ippan_01_kojikijun_ari = false;
        public bool bSSz_ippan_01_kazeitokurei_nashi = false;
        public bool bSSz_ippan_01_kappukijun_ari = false;
        public bool bSSz_ippan_01_genkin_nashi = false;
        public bool bSSz_ippan_01_nobekijun_nashi = false;
        public bool bSSz_ippan_01_kojikijun_nashi = false;
        public bool bSSz_ippan_01_kappukijun_nashi = false;
        /// <summary>
        /// Three longs share the 063per suffix and start at 0. They are stored values only, and the
        /// class does not derive any of them from the others.
        /// </summary>
        public long iSSz_ippan_01_zeigaku_063per = 0;
        public long iSSz_ippan_01_chihokazeigaku_063per = 0;
        public long iSSz_ippan_01_kazeigaku_063per = 0;
        /// <summary>
        /// Together with bSSz_ippan_01_kojo_kobetsu further down, these make three kojo flags. They
        /// are independent bools, and no exclusivity between them is kept here.
        /// </summary>
        public bool bSSz_ippan_01_kojo_zengaku = false;
        public bool bSSz_ippan_01_kojo_ikkatsu = false;
        /// <summary>
        /// Ten Kanpu_ flags are spread across the class: Honsyo, Nokyo, Syuchojo, Kinko and Honten
        /// here, then Ginko, Shisyo, Gyokyo, Kumiai and Shiten further down. Each is a separate
        /// bool, so any number of them can be true at once.
        /// </summary>
        public bool bSSz_ippan_01_Kanpu_Honsyo = false;
        public bool bSSz_ippan_01_Kanpu_Nokyo = false;
        public bool bSSz_ippan_01_Kanpu_Syuchojo = false;
        public bool bSSz_ippan_01_Kanpu_Kinko = false;
        public bool bSSz_ippan_01_Kanpu_Honten = false;
        public string strSSz_ippan_01_Zeimusyomei = "";
        /// <summary>
        /// This is the only string field in the class that starts with text rather than empty, so
        /// an untouched object already carries a value here. The matching SD_SSz_02 field starts
        /// empty.
        /// </summary>
        public string strSSz_ippan_01_TypeSinkokusyo = "確定";
        /// <summary>
        /// The phone number is held in three string parts numbered 01 to 03, declared in reverse
        /// order. The class neither joins nor checks them.
        /// </summary>
        public string strSSz_ippan_01_HonsyaTel03 = "";
        public string strSSz_ippan_01_HonsyaTel02 = "";
        public string strSSz_ippan_01_HonsyaTel01 = "";
        public string strSSz_ippan_01_Hojinmei_ruby = "";
        public string strSSz_ippan_01_HonsyaAddress = "";
        public string strSSz_ippan_01_Hojinmei = "";
        public string strSSz_ippan_01_DaihyoName_ruby = "";
        public string strSSz_ippan_01_DaihyoName = "";
        /// <summary>
        /// Ginko is declared among the text fields, apart from the other Kanpu_ flags, but it
        /// behaves the same way: it starts false and is set on its own.
        /// </summary>
        public bool bSSz_ippan_01_Kanpu_Ginko = false;
        /// <summary>
        /// Eight SeiriBango strings, 01 to 08, each hold one numbered part and are declared out of
        /// order. Read and write them by name, not by position.
        /// </summary>
        public string strSSz_ippan_01_SeiriBango_08 = "";
        public string strSSz_ippan_01_SeiriBango_04 = "";
        public string strSSz_ippan_01_SeiriBango_07 = "";
        public string strSSz_ippan_01_SeiriBango_03 = "";
        public string strSSz_ippan_01_SeiriBango_06 = "";
        public string strSSz_ippan_01_SeiriBango_02 = "";
        public string strSSz_ippan_01_SeiriBango_05 = "";
        public string strSSz_ippan_01_SeiriBango_01 = "";
        /// <summary>
        /// The kt fields form a grid keyed by row number and slot. Rows 01 to 12, 15 to 23 and 26
        /// exist; there is no row 13, 14, 24 or 25. Slots run from kt01 to kt11, but not every row
        /// has all eleven. Every slot is a string, not a number, and no conversion happens in this
        /// class.
        /// </summary>
        public string strSSz_ippan_01_20_kt11 = "";
        public string strSSz_ippan_01_18_kt11 = "";
        public string strSSz_ippan_01_23_kt11 = "";
        public string strSSz_ippan_01_12_kt11 = "";
        public string strSSz_ippan_01_21_kt11 = "";
        public string strSSz_ippan_01_10_kt11 = "";
        public string strSSz_ippan_01_22_kt11 = "";
        public string strSSz_ippan_01_11_kt11 = "";
        public string strSSz_ippan_01_09_kt11 = "";
        public string strSSz_ippan_01_26_kt11 = "";
        public string strSSz_ippan_01_19_kt11 = "";
        public string strSSz_ippan_01_17_kt11 = "";
        public string strSSz_ippan_01_16_kt11 = "";
        public string strSSz_ippan_01_08_kt11 = "";
        public string strSSz_ippan_01_15_kt11 = "";
        public string strSSz_ippan_01_07_kt11 = "";
        public string strSSz_ippan_01_05_kt11 = "";
        public string strSSz_ippan_01_03_kt11 = "";
        public string strSSz_ippan_01_06_kt11 = "";
        public string strSSz_ippan_01_04_kt11 = "";
        public string strSSz_ippan_01_02_kt11 = "";
        public string strSSz_ippan_01_20_kt10 = "";
        public string strSSz_ippan_01_18_kt10 = "";
        public string strSSz_ippan_01_23_kt10 = "";
        public string strSSz_ippan_01_12_kt10 = "";
        public string strSSz_ippan_01_21_kt10 = "";
        public string strSSz_ippan_01_10_kt10 = "";
        public string strSSz_ippan_01_22_kt10 = "";
        public string strSSz_ippan_01_11_kt10 = "";
        public string strSSz_ippan_01_09_kt10 = "";
        public string strSSz_ippan_01_26_kt10 = "";
        public string strSSz_ippan_01_19_kt10 = "";
        public string strSSz_ippan_01_17_kt10 = "";
        public string strSSz_ippan_01_16_kt10 = "";
        public string strSSz_ippan_01_08_kt10 = "";
        public string strSSz_ippan_01_15_kt10 = "";
        public string strSSz_ippan_01_07_kt10 = "";
        public string strSSz_ippan_01_05_kt10 = "";
        public string strSSz_ippan_01_03_kt10 = "";
        public string strSSz_ippan_01_06_kt10 = "";
        public string strSSz_ippan_01_04_kt10 = "";
        public string strSSz_ippan_01_02_kt10 = "";
        /// <summary>
        /// Row 01 has only slots kt04 to kt11, eight strings in all. They are scattered one at a
        /// time among the other slot blocks rather than grouped together.
        /// </summary>
        public string strSSz_ippan_01_01_kt11 = "";
        public string strSSz_ippan_01_20_kt09 = "";
        public string strSSz_ippan_01_18_kt09 = "";
        public string strSSz_ippan_01_23_kt09 = "";
        public string strSSz_ippan_01_12_kt09 = "";
        public string strSSz_ippan_01_21_kt09 = "";
        public string strSSz_ippan_01_10_kt09 = "";
        public string strSSz_ippan_01_22_kt09 = "";
        public string strSSz_ippan_01_11_kt09 = "";
        public string strSSz_ippan_01_09_kt09 = "";
        public string strSSz_ippan_01_26_kt09 = "";
        public string strSSz_ippan_01_19_kt09 = "";
        public string strSSz_ippan_01_17_kt09 = "";
        public string strSSz_ippan_01_16_kt09 = "";
        public string strSSz_ippan_01_08_kt09 = "";
        public string strSSz_ippan_01_15_kt09 = "";
        public string strSSz_ippan_01_07_kt09 = "";
        public string strSSz_ippan_01_05_kt09 = "";
        public string strSSz_ippan_01_03_kt09 = "";
        public string strSSz_ippan_01_06_kt09 = "";
        public string strSSz_ippan_01_04_kt09 = "";
        public string strSSz_ippan_01_02_kt09 = "";
        public string strSSz_ippan_01_01_kt10 = "";
        public string strSSz_ippan_01_20_kt08 = "";
        public string strSSz_ippan_01_18_kt08 = "";
        public string strSSz_ippan_01_23_kt08 = "";
        public string strSSz_ippan_01_12_kt08 = "";
        public string strSSz_ippan_01_21_kt08 = "";
        public string strSSz_ippan_01_10_kt08 = "";
        public string strSSz_ippan_01_22_kt08 = "";
        public string strSSz_ippan_01_11_kt08 = "";
        public string strSSz_ippan_01_09_kt08 = "";
        public string strSSz_ippan_01_26_kt08 = "";
        public string strSSz_ippan_01_19_kt08 = "";
        public string strSSz_ippan_01_17_kt08 = "";
        public string strSSz_ippan_01_16_kt08 = "";
        public string strSSz_ippan_01_08_kt08 = "";
        public string strSSz_ippan_01_15_kt08 = "";
        public string strSSz_ippan_01_07_kt08 = "";
        public string strSSz_ippan_01_05_kt08 = "";
        public string strSSz_ippan_01_03_kt08 = "";
        public string strSSz_ippan_01_06_kt08 = "";
        public string strSSz_ippan_01_04_kt08 = "";
        public string strSSz_ippan_01_02_kt08 = "";
        public string strSSz_ippan_01_01_kt09 = "";
        public string strSSz_ippan_01_20_kt06 = "";
        public string strSSz_ippan_01_18_kt06 = "";
        public string strSSz_ippan_01_23_kt06 = "";
        public string strSSz_ippan_01_12_kt06 = "";
        public string strSSz_ippan_01_21_kt06 = "";
        public string strSSz_ippan_01_10_kt06 = "";
        public string strSSz_ippan_01_22_kt06 = "";
        public string strSSz_ippan_01_11_kt06 = "";
        public string strSSz_ippan_01_09_kt06 = "";
        public string strSSz_ippan_01_26_kt06 = "";
        public string strSSz_ippan_01_19_kt06 = "";
        public string strSSz_ippan_01_17_kt06 = "";
        public string strSSz_ippan_01_16_kt06 = "";
        public string strSSz_ippan_01_08_kt06 = "";
        public string strSSz_ippan_01_15_kt06 = "";
        public string strSSz_ippan_01_07_kt06 = "";
        public string strSSz_ippan_01_05_kt06 = "";
        public string strSSz_ippan_01_03_kt06 = "";
        public string strSSz_ippan_01_06_kt06 = "";
        public string strSSz_ippan_01_04_kt06 = "";
        public string strSSz_ippan_01_02_kt06 = "";
        public string strSSz_ippan_01_01_kt08 = "";
        public string strSSz_ippan_01_20_kt05 = "";
        public string strSSz_ippan_01_18_kt05 = "";
        public string strSSz_ippan_01_23_kt05 = "";
        public string strSSz_ippan_01_12_kt05 = "";
        public string strSSz_ippan_01_21_kt05 = "";
        public string strSSz_ippan_01_10_kt05 = "";
        public string strSSz_ippan_01_22_kt05 = "";
        public string strSSz_ippan_01_11_kt05 = "";
        public string strSSz_ippan_01_09_kt05 = "";
        public string strSSz_ippan_01_26_kt05 = "";
        public string strSSz_ippan_01_19_kt05 = "";
        public string strSSz_ippan_01_17_kt05 = "";
        public string strSSz_ippan_01_16_kt05 = "";
        public string strSSz_ippan_01_08_kt05 = "";
        public string strSSz_ippan_01_15_kt05 = "";
        public string strSSz_ippan_01_07_kt05 = "";
        public string strSSz_ippan_01_05_kt05 = "";
        public string strSSz_ippan_01_03_kt05 = "";
        public string strSSz_ippan_01_06_kt05 = "";
        public string strSSz_ippan_01_04_kt05 = "";
        public string strSSz_ippan_01_02_kt05 = "";
        public string strSSz_ippan_01_01_kt06 = "";
        public string strSSz_ippan_01_20_kt07 = "";
        public string strSSz_ippan_01_18_kt07 = "";
        public string strSSz_ippan_01_23_kt07 = "";
        public string strSSz_ippan_01_12_kt07 = "";
        public string strSSz_ippan_01_21_kt07 = "";
        public string strSSz_ippan_01_10_kt07 = "";
        public string strSSz_ippan_01_22_kt07 = "";
        public string strSSz_ippan_01_11_kt07 = "";
        public string strSSz_ippan_01_09_kt07 = "";
        public string strSSz_ippan_01_26_kt07 = "";
        public string strSSz_ippan_01_19_kt07 = "";
        public string strSSz_ippan_01_17_kt07 = "";
        public string strSSz_ippan_01_16_kt07 = "";
        public string strSSz_ippan_01_08_kt07 = "";
        public string strSSz_ippan_01_15_kt07 = "";
        public string strSSz_ippan_01_07_kt07 = "";
        public string strSSz_ippan_01_05_kt07 = "";
        public string strSSz_ippan_01_03_kt07 = "";
        public string strSSz_ippan_01_06_kt07 = "";
        public string strSSz_ippan_01_04_kt07 = "";
        public string strSSz_ippan_01_02_kt07 = "";
        public string strSSz_ippan_01_01_kt05 = "";
        /// <summary>
        /// Rows 09 to 12, 18 and 20 to 23 begin at slot kt03 and have no kt01 or kt02 field. Rows
        /// 02 to 08, 15 to 17, 19 and 26 run the full kt01 to kt11.
        /// </summary>
        public string strSSz_ippan_01_20_kt03 = "";
        public string strSSz_ippan_01_18_kt03 = "";
        public string strSSz_ippan_01_23_kt03 = "";
        public string strSSz_ippan_01_12_kt03 = "";
        public string strSSz_ippan_01_22_kt03 = "";
        public string strSSz_ippan_01_11_kt03 = "";
        public string strSSz_ippan_01_21_kt03 = "";
        public string strSSz_ippan_01_10_kt03 = "";
        public string strSSz_ippan_01_26_kt03 = "";
        public string strSSz_ippan_01_19_kt03 = "";
        public string strSSz_ippan_01_09_kt03 = "";
        public string strSSz_ippan_01_17_kt03 = "";
        public string strSSz_ippan_01_16_kt03 = "";
        public string strSSz_ippan_01_08_kt03 = "";
        public string strSSz_ippan_01_15_kt03 = "";
        public string strSSz_ippan_01_07_kt03 = "";
        public string strSSz_ippan_01_05_kt03 = "";
        /// <summary>
        /// From here the kt03 and kt04 fields are interleaved with each other and with 01_kt07, so
        /// declaration order gives no grouping to rely on.
        /// </summary>
        public string strSSz_ippan_01_20_kt04 = "";
        public string strSSz_ippan_01_03_kt03 = "";
        public string strSSz_ippan_01_18_kt04 = "";
        public string strSSz_ippan_01_23_kt04 = "";
        public string strSSz_ippan_01_06_kt03 = "";
        public string strSSz_ippan_01_12_kt04 = "";
        public string strSSz_ippan_01_21_kt04 = "";
        public string strSSz_ippan_01_04_kt03 = "";
        public string strSSz_ippan_01_22_kt04 = "";
        public string strSSz_ippan_01_10_kt04 = "";
        public string strSSz_ippan_01_11_kt04 = "";
        public string strSSz_ippan_01_02_kt03 = "";
        public string strSSz_ippan_01_09_kt04 = "";
        public string strSSz_ippan_01_26_kt04 = "";
        public string strSSz_ippan_01_19_kt04 = "";
        public string strSSz_ippan_01_01_kt07 = "";
        public string strSSz_ippan_01_17_kt04 = "";
        public string strSSz_ippan_01_16_kt04 = "";
        public string strSSz_ippan_01_08_kt04 = "";
        public string strSSz_ippan_01_15_kt04 = "";
        public string strSSz_ippan_01_07_kt04 = "";
        public string strSSz_ippan_01_05_kt04 = "";
        public string strSSz_ippan_01_03_kt04 = "";
        public string strSSz_ippan_01_06_kt04 = "";
        public string strSSz_ippan_01_04_kt04 = "";
        /// <summary>
        /// The kt02 and kt01 blocks hold only the rows that have those slots, twelve fields each.
        /// Row 09 at kt01, for example, has no field at all.
        /// </summary>
        public string strSSz_ippan_01_26_kt02 = "";
        public string strSSz_ippan_01_19_kt02 = "";
        public string strSSz_ippan_01_02_kt04 = "";
        public string strSSz_ippan_01_17_kt02 = "";
        public string strSSz_ippan_01_16_kt02 = "";
        public string strSSz_ippan_01_08_kt02 = "";
        public string strSSz_ippan_01_15_kt02 = "";
        public string strSSz_ippan_01_07_kt02 = "";
        public string strSSz_ippan_01_05_kt02 = "";
        public string strSSz_ippan_01_03_kt02 = "";
        public string strSSz_ippan_01_06_kt02 = "";
        public string strSSz_ippan_01_04_kt02 = "";
        public string strSSz_ippan_01_02_kt02 = "";
        public string strSSz_ippan_01_26_kt01 = "";
        public string strSSz_ippan_01_19_kt01 = "";
        public string strSSz_ippan_01_01_kt04 = "";
        public string strSSz_ippan_01_17_kt01 = "";
        public string strSSz_ippan_01_16_kt01 = "";
        public string strSSz_ippan_01_15_kt01 = "";
        public string strSSz_ippan_01_08_kt01 = "";
        public string strSSz_ippan_01_07_kt01 = "";
        public string strSSz_ippan_01_06_kt01 = "";
        public string strSSz_ippan_01_05_kt01 = "";
        public string strSSz_ippan_01_04_kt01 = "";
        public string strSSz_ippan_01_03_kt01 = "";
        public string strSSz_ippan_01_02_kt01 = "";
        /// <summary>
        /// The Kanpu_ and kanpu_ text fields mix capital and lowercase letters in their names, and
        /// C# matches names exactly, so they must be spelled as declared. They include seven
        /// kanpu_bango slots, kt01 to kt07, declared out of order, and two yucyobango parts. None
        /// of them is linked to the Kanpu_ flags above.
        /// </summary>
        public string strSSz_ippan_01_Kanpu_kozasyurui = "";
        public string strSSz_ippan_01_kanpu_ginko_tenmei = "";
        public string strSSz_ippan_01_kanpu_ginkomei = "";
        public string strSSz_ippan_01_kanpu_bango_kt06 = "";
        public string strSSz_ippan_01_kanpu_bango_kt05 = "";
        public string strSSz_ippan_01_kanpu_bango_kt07 = "";
        public string strSSz_ippan_01_kanpu_bango_kt03 = "";
        public string strSSz_ippan_01_kanpu_bango_kt04 = "";
        public string strSSz_ippan_01_kanpu_bango_kt02 = "";
        public string strSSz_ippan_01_kanpu_bango_kt01 = "";
        public string strSSz_ippan_01_Kanpu_yucyobango02 = "";
        public string strSSz_ippan_01_Kanpu_yucyobango01 = "";
        public string strSSz_ippan_01_Kanpu_yubinkyokumei = "";
        /// <summary>
        /// Thirteen HojinBango strings, 01 to 13, are spread over three places: here, after the
        /// flag block below, and one just before kijunkikanuriage. All thirteen exist and each
        /// starts empty.
        /// </summary>
        public string strSSz_ippan_01_HojinBango_13 = "";
        public string strSSz_ippan_01_HojinBango_09 = "";
        public string strSSz_ippan_01_HojinBango_05 = "";
        public string strSSz_ippan_01_HojinBango_12 = "";
        public string strSSz_ippan_01_HojinBango_08 = "";
        public string strSSz_ippan_01_HojinBango_04 = "";
        public bool bSSz_ippan_01_Kanpu_Shisyo = false;
        public bool bSSz_ippan_01_Kanpu_Gyokyo = false;
        public bool bSSz_ippan_01_Kanpu_Kumiai = false;
        public bool bSSz_ippan_01_Kanpu_Shiten = false;
        /// <summary>
        /// These three flags sit apart from the other groups. Like the rest, they start false and
        /// are set independently.
        /// </summary>
        public bool bSSz_ippan_01_tokurei_invoice2wari = false;
        public bool bSSz_ippan_01_kojin_furikeizoku = false;
        public bool bSSz_ippan_01_kojin_kozariyo = false;
        public string strSSz_ippan_01_HojinBango_10 = "";
        public string strSSz_ippan_01_HojinBango_11 = "";
        public string strSSz_ippan_01_HojinBango_06 = "";
        public string strSSz_ippan_01_HojinBango_07 = "";
        public string strSSz_ippan_01_HojinBango_02 = "";
        public string strSSz_ippan_01_HojinBango_03 = "";
        /// <summary>
        /// These two bools have no initializer, but C# gives bool fields the default false. They
        /// therefore start in the same state as the flags written with = false.
        /// </summary>
        public bool bSSz_ippan_01_kojo_kobetsu;
        public bool bSSz_ippan_01_tokukazeishiire;
        public string strSSz_ippan_01_HojinBango_01 = "";
        /// <summary>
        /// This is the only amount declared after the text fields. Like the other longs it starts
        /// at 0, which is also what an unset value reads as.
        /// </summary>
        public long iSSz_ippan_01_kijunkikanuriage = 0;
        /// <summary>
        /// The two zeirishi flags are independent bools, and the class allows both to be true.
        /// </summary>
        public bool bSSz_ippan_01_zeirishi33_2 = false;
        public bool bSSz_ippan_01_zeirishi30 = false;
    }
}
