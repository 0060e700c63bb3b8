/*
 * Holds the values for one 様式第10号の1 sheet as public fields on a SheetData subclass. Apart from a
 * constructor it has no methods, so other code fills and reads the fields directly. String fields
 * start as "" and numeric and bool fields start at the C# defaults of 0 and false, so an instance
 * that nobody has filled gives empty text rather than null. The constructor's only effect is to
 * switch on bSKen10_1_dai1go, which makes it the single true flag of the four dai flags on a new
 * instance.
 */
namespace DaltaVex
{
	/// <summary>
	/// 様式第10号の1のデータを保持するクラス
	/// </summary>
	public class SD_SKenmin10_1 : SheetData
	{
		public string strSKen10_1_Hojinmei = "";
        /// <summary>
        /// The numbered long fields are plain integers with no rule tying them together. Besides
        /// _07 here and _06 below, the full run iSKen10_1_01 to iSKen10_1_13 is declared in mixed
        /// order further down, so look each one up by name rather than by position. The class puts
        /// no range on any of them, so whatever value is assigned is kept as it is.
        /// </summary>
        public long iSKen10_1_07;
        /// <summary>
        /// Start and end dates are each split into three fields. The year is a string while month
        /// and day are long, so code that copies or compares dates must handle the two types
        /// separately. An unset date reads as "" for the year but 0 for month and day.
        /// </summary>
        public long iSKen10_1_DateE_D;
        public string strSKen10_1_DateS_Y = "";
        public long iSKen10_1_DateE_M;
        public string strSKen10_1_DateE_Y = "";
        public long iSKen10_1_DateS_M;
        public long iSKen10_1_DateS_D;
        /// <summary>
        /// The dai1go to dai4go flags are independent bools. The constructor sets a starting state,
        /// but nothing in this class stops more than one of them from being true after that.
        /// </summary>
        public bool bSKen10_1_dai2go;
        public long iSKen10_1_06;
        public bool bSKen10_1_dai3go;
        public bool bSKen10_1_dai1go;
        /// <summary>
        /// Rows r01 to r07 repeat one set of columns. For each row there is a name string, an
        /// address string and long values under jigyozei_jimusyosu, jigyozei_ninzu,
        /// kenzei_kazeigaku, kenzei_ninzu and the jigyozei _u and _d groups. Each numeric column
        /// also has a _kei field. The _kei fields are stored, not computed, so code that changes a
        /// row value must update the matching _kei itself if the two are meant to agree.
        /// </summary>
        public long iSKen10_1_jigyozei_jimusyosu_kei;
        public long iSKen10_1_jigyozei_jimusyosu_r07;
        public string strSKen10_1_name_r07 = "";
        public string strSKen10_1_address_r07 = "";
        public long iSKen10_1_jigyozei_jimusyosu_r05;
        public long iSKen10_1_jigyozei_jimusyosu_r04;
        public string strSKen10_1_name_r04 = "";
        public string strSKen10_1_address_r04 = "";
        public long iSKen10_1_jigyozei_jimusyosu_r02;
        public string strSKen10_1_name_r05 = "";
        public string strSKen10_1_address_r05 = "";
        public long iSKen10_1_jigyozei_ninzu_kei;
        /// <summary>
        /// jigyozei_tani is one string for the whole sheet. It sits next to the ninzu columns but
        /// has no per-row variants.
        /// </summary>
        public string strSKen10_1_jigyozei_tani = "";
        public long iSKen10_1_jigyozei_ninzu_r07;
        public long iSKen10_1_jigyozei_ninzu_r04;
        public string strSKen10_1_name_r02 = "";
        public string strSKen10_1_address_r02 = "";
        public long iSKen10_1_jigyozei_jimusyosu_r06;
        public long iSKen10_1_jigyozei_ninzu_r05;
        public long iSKen10_1_kenzei_kazeigaku_kei;
        public long iSKen10_1_jigyozei_jimusyosu_r03;
        public long iSKen10_1_kenzei_kazeigaku_r07;
        public long iSKen10_1_jigyozei_ninzu_r02;
        public long iSKen10_1_kenzei_kazeigaku_r04;
        public string strSKen10_1_name_r06 = "";
        public string strSKen10_1_address_r06 = "";
        public long iSKen10_1_jigyozei_ninzu_r06;
        public string strSKen10_1_name_r01 = "";
        public string strSKen10_1_address_r01 = "";
        public long iSKen10_1_jigyozei_jimusyosu_r01;
        public long iSKen10_1_kenzei_kazeigaku_r05;
        /// <summary>
        /// The _u columns begin here: shihon_u, syunyu_u, kei_u, over400_u, fuka_u, over800_u and
        /// under400_u. Each has r01 to r07 plus a _kei, declared interleaved with one another and
        /// with the kenzei columns.
        /// </summary>
        public long iSKen10_1_jigyozei_shihon_u_kei;
        public long iSKen10_1_jigyozei_ninzu_r03;
        public long iSKen10_1_jigyozei_shihon_u_r07;
        public long iSKen10_1_kenzei_kazeigaku_r02;
        public string strSKen10_1_name_r03 = "";
        public string strSKen10_1_address_r03 = "";
        public long iSKen10_1_jigyozei_shihon_u_r04;
        public long iSKen10_1_kenzei_kazeigaku_r06;
        public long iSKen10_1_jigyozei_ninzu_r01;
        public long iSKen10_1_jigyozei_shihon_u_r05;
        public long iSKen10_1_jigyozei_syunyu_u_kei;
        public long iSKen10_1_kenzei_kazeigaku_r03;
        public long iSKen10_1_jigyozei_syunyu_u_r07;
        public long iSKen10_1_jigyozei_shihon_u_r02;
        public long iSKen10_1_jigyozei_syunyu_u_r04;
        public long iSKen10_1_jigyozei_shihon_u_r06;
        public long iSKen10_1_kenzei_kazeigaku_r01;
        public long iSKen10_1_jigyozei_syunyu_u_r05;
        public long iSKen10_1_jigyozei_kei_u_kei;
        public long iSKen10_1_jigyozei_shihon_u_r03;
        public long iSKen10_1_jigyozei_kei_u_r07;
        public long iSKen10_1_jigyozei_syunyu_u_r02;
        public long iSKen10_1_jigyozei_kei_u_r04;
        public long iSKen10_1_jigyozei_syunyu_u_r06;
        public long iSKen10_1_jigyozei_shihon_u_r01;
        public long iSKen10_1_jigyozei_kei_u_r05;
        public long iSKen10_1_kenzei_ninzu_kei;
        public long iSKen10_1_jigyozei_syunyu_u_r03;
        public long iSKen10_1_kenzei_ninzu_r07;
        public long iSKen10_1_jigyozei_kei_u_r02;
        public long iSKen10_1_kenzei_ninzu_r04;
        public long iSKen10_1_jigyozei_kei_u_r06;
        public long iSKen10_1_jigyozei_syunyu_u_r01;
        public long iSKen10_1_kenzei_ninzu_r05;
        public long iSKen10_1_jigyozei_over400_u_kei;
        public long iSKen10_1_jigyozei_kei_u_r03;
        public long iSKen10_1_jigyozei_over400_u_r07;
        public long iSKen10_1_kenzei_ninzu_r02;
        public long iSKen10_1_jigyozei_over400_u_r04;
        public long iSKen10_1_kenzei_ninzu_r06;
        public long iSKen10_1_jigyozei_kei_u_r01;
        public long iSKen10_1_jigyozei_over400_u_r05;
        public long iSKen10_1_jigyozei_fuka_u_kei;
        public long iSKen10_1_kenzei_ninzu_r03;
        public long iSKen10_1_jigyozei_fuka_u_r07;
        public long iSKen10_1_jigyozei_over400_u_r02;
        public long iSKen10_1_jigyozei_fuka_u_r04;
        public long iSKen10_1_jigyozei_over400_u_r06;
        public long iSKen10_1_kenzei_ninzu_r01;
        public long iSKen10_1_jigyozei_fuka_u_r05;
        public long iSKen10_1_jigyozei_over800_u_kei;
        public long iSKen10_1_jigyozei_over400_u_r03;
        public long iSKen10_1_jigyozei_over800_u_r07;
        public long iSKen10_1_jigyozei_fuka_u_r02;
        public long iSKen10_1_jigyozei_over800_u_r04;
        public long iSKen10_1_jigyozei_fuka_u_r06;
        public long iSKen10_1_jigyozei_over400_u_r01;
        public long iSKen10_1_jigyozei_over800_u_r05;
        public long iSKen10_1_jigyozei_under400_u_kei;
        public long iSKen10_1_jigyozei_fuka_u_r03;
        public long iSKen10_1_jigyozei_under400_u_r07;
        public long iSKen10_1_jigyozei_over800_u_r02;
        public long iSKen10_1_jigyozei_under400_u_r04;
        public long iSKen10_1_jigyozei_over800_u_r06;
        public long iSKen10_1_jigyozei_fuka_u_r01;
        public long iSKen10_1_jigyozei_under400_u_r05;
        public long iSKen10_1_jigyozei_over800_u_r03;
        public long iSKen10_1_jigyozei_under400_u_r06;
        public long iSKen10_1_jigyozei_under400_u_r02;
        public long iSKen10_1_jigyozei_under400_u_r03;
        public long iSKen10_1_jigyozei_over800_u_r01;
        public long iSKen10_1_jigyozei_under400_u_r01;
        /// <summary>
        /// This is the rest of the iSKen10_1_01 to _13 run, declared out of numeric order. Together
        /// with _06 and _07 declared near the top, it covers every number from 01 to 13.
        /// </summary>
        public long iSKen10_1_05;
        public long iSKen10_1_13;
        public long iSKen10_1_01;
        public long iSKen10_1_03;
        public long iSKen10_1_09;
        public long iSKen10_1_11;
        public long iSKen10_1_04;
        public long iSKen10_1_12;
        public long iSKen10_1_02;
        public long iSKen10_1_08;
        public long iSKen10_1_10;
        /// <summary>
        /// The five kijun flags are separate bools with no shared rule in this class. The
        /// constructor does not touch them, so they all start false.
        /// </summary>
        public bool bSKen10_1_kijun_kido;
        public bool bSKen10_1_kijun_koteishisan;
        public bool bSKen10_1_kijun_denryoku;
        public bool bSKen10_1_kijun_jimusyosu;
        public bool bSKen10_1_kijun_jugyoinsu;
        /// <summary>
        /// The _d block matches the _u block column for column, with the same seven names, r01 to
        /// r07 and a _kei for each. Its values are a separate set, and nothing here links any _d
        /// field to its _u counterpart.
        /// </summary>
        public long iSKen10_1_jigyozei_shihon_d_kei;
        public long iSKen10_1_jigyozei_shihon_d_r07;
        public long iSKen10_1_jigyozei_shihon_d_r04;
        public long iSKen10_1_jigyozei_shihon_d_r05;
        public long iSKen10_1_jigyozei_syunyu_d_kei;
        public long iSKen10_1_jigyozei_syunyu_d_r07;
        public long iSKen10_1_jigyozei_shihon_d_r02;
        public long iSKen10_1_jigyozei_syunyu_d_r04;
        public long iSKen10_1_jigyozei_shihon_d_r06;
        public long iSKen10_1_jigyozei_syunyu_d_r05;
        public long iSKen10_1_jigyozei_kei_d_kei;
        public long iSKen10_1_jigyozei_shihon_d_r03;
        public long iSKen10_1_jigyozei_kei_d_r07;
        public long iSKen10_1_jigyozei_syunyu_d_r02;
        public long iSKen10_1_jigyozei_kei_d_r04;
        public long iSKen10_1_jigyozei_syunyu_d_r06;
        public long iSKen10_1_jigyozei_shihon_d_r01;
        public long iSKen10_1_jigyozei_kei_d_r05;
        public long iSKen10_1_jigyozei_syunyu_d_r03;
        public long iSKen10_1_jigyozei_kei_d_r02;
        public long iSKen10_1_jigyozei_kei_d_r06;
        public long iSKen10_1_jigyozei_syunyu_d_r01;
        public long iSKen10_1_jigyozei_over400_d_kei;
        public long iSKen10_1_jigyozei_kei_d_r03;
        public long iSKen10_1_jigyozei_over400_d_r07;
        public long iSKen10_1_jigyozei_over400_d_r04;
        public long iSKen10_1_jigyozei_kei_d_r01;
        public long iSKen10_1_jigyozei_over400_d_r05;
        public long iSKen10_1_jigyozei_fuka_d_kei;
        public long iSKen10_1_jigyozei_fuka_d_r07;
        public long iSKen10_1_jigyozei_over400_d_r02;
        public long iSKen10_1_jigyozei_fuka_d_r04;
        public long iSKen10_1_jigyozei_over400_d_r06;
        public long iSKen10_1_jigyozei_fuka_d_r05;
        public long iSKen10_1_jigyozei_over800_d_kei;
        public long iSKen10_1_jigyozei_over400_d_r03;
        public long iSKen10_1_jigyozei_over800_d_r07;
        public long iSKen10_1_jigyozei_fuka_d_r02;
        public long iSKen10_1_jigyozei_over800_d_r04;
        public long iSKen10_1_jigyozei_fuka_d_r06;
        public long iSKen10_1_jigyozei_over400_d_r01;
        public long iSKen10_1_jigyozei_over800_d_r05;
        public long iSKen10_1_jigyozei_under400_d_kei;
        public long iSKen10_1_jigyozei_fuka_d_r03;
        public long iSKen10_1_jigyozei_under400_d_r07;
        public long iSKen10_1_jigyozei_over800_d_r02;
        public long iSKen10_1_jigyozei_under400_d_r04;
        public long iSKen10_1_jigyozei_over800_d_r06;
        public long iSKen10_1_jigyozei_fuka_d_r01;
        public long iSKen10_1_jigyozei_under400_d_r05;
        public long iSKen10_1_jigyozei_over800_d_r03;
        public long iSKen10_1_jigyozei_under400_d_r06;
        public long iSKen10_1_jigyozei_under400_d_r02;
        public long iSKen10_1_jigyozei_under400_d_r03;
        public long iSKen10_1_jigyozei_over800_d_r01;
        public long iSKen10_1_jigyozei_under400_d_r01;
        /// <summary>
        /// bSKen10_1_dai4go is declared away from the other three dai flags, but the constructor
        /// sets it together with them.
        /// </summary>
        public bool bSKen10_1_dai4go;

        /// <summary>
        /// C# runs field initializers before this body, so every string field already holds ""
        /// here. The explicit false assignments only repeat the bool default, so dai1go is the one
        /// value this constructor changes.
        /// </summary>
        public SD_SKenmin10_1() {
			bSKen10_1_dai1go = true;
			bSKen10_1_dai2go = false;
			bSKen10_1_dai3go = false;
			bSKen10_1_dai4go = false;
		}  

	}
}
