/*
 * Gathers the program's fixed values into one static class: document and office-count limits,
 * license lookup tables and related strings, Japanese era offsets and symbols, data-file version
 * numbers, XML namespaces and paths, digit-offset lists, tax-rate figures grouped by period, a
 * prefecture list and three tables of rate rows. No member runs logic; every member is either a
 * const or a public static field that is initialized once before the class is first used. The
 * static fields, including every List and array, are mutable and shared by all callers. A change
 * made through one reference is therefore seen everywhere for the rest of the process.
 */
using System.Collections.Generic;

namespace DaltaVex
{
    /// <summary>
    /// Being static, the class cannot be instantiated or inherited, so members are reached as
    /// Def.Name. Editing a const and editing a static field have different effects: a const value
    /// is copied into each assembly that reads it when that assembly is built, while a static field
    /// is read at run time. Changing a const therefore needs every dependent assembly rebuilt.
    /// </summary>
    static class Def
    { 
        /// <summary>
        /// Declared long rather than int, so it can be passed where a 64-bit quality value is
        /// expected without a cast; as a const, the 50 is compiled into every reader.
        /// </summary>
        public const long default_pdf_image_quality = 50;

        /// <summary>
        /// A const int of 3. If it is used as an array length, the valid indexes run from 0 to 2.
        /// </summary>
        public const int MAX_JIGYOSYO_COUNT = 3;

        //ライセンステストモードキー
        static public string LICENSE_NAME = "法人税申告お助けくんライセンスファイル";	//テスト用ライセンス名
        /// <summary>
        /// Unlike the const members, LICENSE_NAME above and this value are plain static fields, so
        /// code can reassign them at run time. The value 260601 matches the third column of one
        /// LICENSE_FILE_TABLE row. Each row of LICENSE_FILE_TABLE and LICENSE_FILE_TABLE_VER00
        /// holds three strings: a 40-character hexadecimal string, a five-digit number and a
        /// six-digit number. All three are text, so callers must compare or parse them as strings.
        /// In both tables the third column rises from row to row. The trailing comma after the last
        /// VER00 row is accepted by C# array initializers.
        /// </summary>
        static public int BUILD_DATE_FOR_LICENSE = 260601; //テスト用 	

        //正式版ライセンスキーのアップデート対応した際の変更項目
        static public string[][] LICENSE_FILE_TABLE = new string[][]{
            new string[]{"334a995586b4b9ff3d93119ab4e698cc68b1d274" ,"86497" ,"230101" } ,//23.X.1.1
            new string[]{"33fbd2a6ca30f90348070241c88e837ec457afcd" ,"85087" ,"230301" } ,//23.X.3.1
            new string[]{"da49018073555674815915d544379704708b316e" ,"58941" ,"230601" } ,//23.X.6.1
            new string[]{"8788eab86f596acefde26c77d9c3ede21b11874e" ,"32457" ,"230901" } ,//23.X.9.1
            new string[]{"c6516d1c4ba033e396e7567c4079864d18770762" ,"20949" ,"231201" } ,//23.X.12.1
            new string[]{"fa17be4bc75c84f2c18d8c6a44611f769fedf6e2" ,"85488" ,"240301" } ,//24.X.3.1
            new string[]{"7ef7d76fc429c55eb40d683c8bb04b98ce73c3c3" ,"22814" ,"240601" } ,//24.X.6.1
            new string[]{"705ac88f1f5b93bdebed431fa53df17034558d83" ,"50458" ,"240901" } ,//24.X.9.1
            new string[]{"57fdab2fe25a95649b720eb31e2a1265daa087b2" ,"59831" ,"241201" } ,//24.X.12.1
            new string[]{"fe548e6b3a66854bbda2bd987e763160c7b5426d" ,"24745" ,"250301" } ,//24.3.1
            new string[]{"6cacce8f1cd4eb1758ecb70e50d6080eaf650e31" ,"31290" ,"250601" } ,//24.6.1
            new string[]{"f2a0077aceda8218693ee018ab1df3a104fc4927" ,"22221" ,"250901" } ,//24.9.1
            new string[]{"a8aa68b03f84bffa95d11574df442e8f8747b7eb" ,"70204" ,"251201" } ,//24.12.1
            new string[]{"9575f3140398194da805cacdbbb5348471abbcfb" ,"41971" ,"260301" } ,//25.3.1
            new string[]{"774fc2760be38501295a5a66e3e4f8453a6ab626" ,"81228" ,"260601" } ,//25.6.1
            new string[]{"c36d24545bf7735744672befb5b3571df1812393" ,"30308" ,"260901" } ,//25.9.1
            new string[]{"8db931467bd474ad4451775d33982409b1e7dd96" ,"29112" ,"261201" } ,//25.12.1
            new string[]{"f9383426e15ac012a0a9d865f9cded4a7b67f301" ,"77651" ,"270301" } ,//26.3.1
            new string[]{"080637d291fd2d49cf4afb413332d0d3d4a65bc3" ,"80769" ,"270601" } ,//26.6.1
            new string[]{"ced726cdcba4a5aab744a930b1056ac61107f66a" ,"31778" ,"270901" } ,//26.9.1
            new string[]{"1a41d2c2c247e475f33edd769b10d6c3d541c1fd" ,"57314" ,"271201" } ,//26.12.1
            new string[]{"6155e6cfe207415452f92c3d7edf70bbd16d6ab5" ,"52536" ,"280301" } ,//27.3.1
            new string[]{"bfc7977eeddda27b85ba5dd5a09402db0d055a4c" ,"87624" ,"280601" } ,//27.6.1
            new string[]{"1107973038e22d099eb6a9ea921864fa4eb24407" ,"88547" ,"280901" } ,//27.9.1
            new string[]{"b0286066db6201f0bec47e63fe6ca596c267e6b2" ,"75495" ,"281201" } ,//27.12.1
            new string[]{"c4f74753c85556d3e1fd744b90c6e9a155895597" ,"39312" ,"290301" } ,//28.3.1
            new string[]{"da2951dc602afe3b6fc99b68c7d7ef205ae1c1d5" ,"63821" ,"290601" } ,//28.6.1
            new string[]{"c27eb0778607c32d453567aecebe0977874b4251" ,"71873" ,"290901" } ,//28.9.1
            new string[]{"578e00bb39561a21eae89493032e69eed39880dc" ,"40640" ,"291201" } ,//28.12.1
            new string[]{"e4f6dac839671bf279c0313477a92b2aba4f96bb" ,"70901" ,"300301" } ,//29.3.1
            new string[]{"1a66dab8d11a9961ed9ae8d3644cf34d0b84be80" ,"85231" ,"300601" } ,//29.6.1
            new string[]{"f386fd187262a7b19edf834c7f73a1e4afa38662" ,"42694" ,"300901" } ,//29.9.1
            new string[]{"435f93fe88015e2503e917587839a6cbbad9b85b" ,"46768" ,"301201" } ,//29.12.1
            new string[]{"b25b4410e1503e5f69b356ef0d10cfbba24ae122" ,"81306" ,"310301" } ,//30.3.1
            new string[]{"f0ee6825264913c7b997b386c87bd1637aa6df70" ,"22582" ,"310601" } ,//30.6.1
            new string[]{"27dde1f1901e26c149caa7041302d2bf4e4484be" ,"72429" ,"310901" } ,//30.9.1
            new string[]{"4676b2c3ad971b2a0498a3c006f755b7da6100a2" ,"24734" ,"311201" } ,//30.12.1
            new string[]{"85f9610ef0725e24c664248cf4768e50b2d8b694" ,"90602" ,"320301" } ,//31.3.1
            new string[]{"035656ac889967f64475425fb232302a3e0a9b94" ,"71472" ,"320601" } ,//31.6.1
            new string[]{"eec820f0010ef8f0265b2b2ecc8b848e39b792f0" ,"74265" ,"320901" } ,//31.9.1
            new string[]{"50887ee44872a3f875b51ddb330ac66d1228e7c6" ,"82941" ,"321201" } ,//31.12.1
            new string[]{"c06ee279495c1db36b0017ca88fe9f352aa8d3b1" ,"39479" ,"330301" } ,//33.3.1
            new string[]{"3096ef30c36d9c16ce6b5421972ab6884ba8db40" ,"29905" ,"330601" } ,//33.6.1
            new string[]{"c050b0ea4f869038574ed5f70e79f87aa7c0488a" ,"64598" ,"330901" } ,//33.9.1
            new string[]{"c1fab3dd96d375fe36686a5864443feb417b7b65" ,"80616" ,"331201" } ,//33.12.1
            new string[]{"080a4c374cad444b51d0a2dbe13de942de6473a0" ,"39493" ,"340301" } ,//34.3.1
            new string[]{"e55ee606f327d4603c504166eaff20a21ddc4540" ,"85868" ,"340601" } ,//34.6.1
            new string[]{"bdd07985148b0bd63b2e817cddce3cb15fda446d" ,"23765" ,"340901" } ,//34.9.1
            new string[]{"20592f3fd93aa0e58407ab0411ad6d32c43665d9" ,"91900" ,"341201" } ,//34.12.1
            new string[]{"218bc9b553b1926c9946fc446295c44bd61a1dff" ,"22994" ,"350301" } ,//35.3.1
            new string[]{"e42d6583ec46f0b5751a4b6159d292572da3e473" ,"78766" ,"350601" } ,//35.6.1
            new string[]{"d5f798acc35221f2080a5437d09be9e52ecbf58f" ,"37515" ,"350901" } ,//35.9.1
            new string[]{"8497f4b0dc84be24b2476c9b9bbee56400d1f59f" ,"79807" ,"351201" } ,//35.12.1
            new string[]{"f4969407a2b3fdf91549f9fda4a4df46626ee84d" ,"50664" ,"360301" } ,//36.3.1
            new string[]{"44e6f6a89af2a01b0f28c2f9d4e72a27ec208cde" ,"70959" ,"360601" } ,//36.6.1
            new string[]{"0620296bd73ed954e45fb0ee98423d25db2195f1" ,"67474" ,"360901" } ,//36.9.1
            new string[]{"ccead3e79da418471dc11a81ca695a5604b29283" ,"51632" ,"361201" } ,//36.12.1
            new string[]{"aff1de7a004b4e500e1d90479b044fe633f47e9d" ,"22666" ,"370301" } ,//37.3.1
            new string[]{"56ca27f7a9cdda59fcdf78effdc9c0e3664d46a5" ,"29874" ,"370601" } ,//37.6.1
            new string[]{"114eaa58a5d1544bc64d3441cbdd20ef4b08c19d" ,"62550" ,"371201" }//37.12.1
        }; //ライセンスファイル

        //Ver00 のライセンスファイル
        static public string[][] LICENSE_FILE_TABLE_VER00 = new string[][]{
            new string[]{"f69e30090131456d8bdf950134f50709d0bb164d" ,"15360" ,"160301" } ,//28.X.3.1
            new string[]{"0a0c3288e9382eedc021b83e62dc1c04e3b9fe34" ,"10935" ,"160601" } ,//28.X.6.1
            new string[]{"6e6961b7f656331bd117b84916d68d50c2d5f6e4" ,"12449" ,"160901" } ,//28.X.9.1
            new string[]{"13efd5e8c0bab77f783419b20cced7bc876cbc1e" ,"15208" ,"161201" } ,//28.X.12.1
            new string[]{"875945608d765b803a6fb7857f901c69b67d21bb" ,"11524" ,"170301" } ,//29.X.3.1
            new string[]{"c70d765b74bab28aa5e4dbbd66881ecc7ce970ad" ,"15354" ,"170601" } ,//29.X.6.1
            new string[]{"5b95f107f91191fac6b7eeb42605295c38aca30f" ,"11597" ,"170901" } ,//29.X.9.1
            new string[]{"d975f77cfb7aace5c638a3909199e3e512d693bb" ,"11034" ,"171201" } ,//29.X.12.1
            new string[]{"16ae37234286dc2df684ed86f68c7bd48f93345f" ,"14273" ,"180301" } ,//30.X.3.1
            new string[]{"7ec22d92de2ecb1d2dfa74bc32fe4ff60950ff62" ,"12637" ,"180601" } ,//30.X.6.1
            new string[]{"2ad3f4555b9ee36cc228a42227439a818abeead4" ,"13869" ,"180901" } ,//30.X.9.1
            new string[]{"4fd2ad141d71e4dda7ace69e1eeacc30542dcaac" ,"13798" ,"181201" } ,//30.X.12.1
            new string[]{"9df45d6c84580977c903df8ddc7ed47ba6c9fa3d" ,"10401" ,"190301" } ,//31.3.1
            new string[]{"e4357b2711eee73043b3ba6b88c2c5e14474c39d" ,"12171" ,"190601" } ,//31.6.1
            new string[]{"e7c61cd5cca73479a99e8b42bb31b01e394c0099" ,"13300" ,"190901" } ,//31.9.1
            new string[]{"e4396b9569e911e7e2dfd0368eb8c22768a5e791" ,"11007" ,"191201" } ,//31.12.1
            new string[]{"c4e25bbafc7d45d006ce150db96c61cf672e862d" ,"10552" ,"200601" } ,//32.6.1
            new string[]{"a259954ee5e9782f5e9fb0ff382d4edaf4626b5c" ,"11424" ,"200901" } ,//32.9.1
            new string[]{"ae643d64644a192924e5c055834b336a36fea348" ,"11500" ,"201201" } ,//32.12.1
            new string[]{"275dc6b0ed5567d5705be95efd2a2f4d88f88987" ,"10666" ,"210301" } ,//33.3.1
            new string[]{"bc4b74f240d9d5a0d5b7da3ee8b39c08083ef1b7" ,"14904" ,"210601" } ,//33.6.1
            new string[]{"a733c66e8684e01c3d301a98882c0024d6e942b4" ,"12522" ,"210901" } ,//33.9.1
            new string[]{"bb64eda7e00605c1f11ac33bf5503f0deb152e1f" ,"11235" ,"211201" } ,//33.12.1
            new string[]{"5bc08c97e9267aaa59a6ed447cb79456e8de2395" ,"14122" ,"220301" } ,//34.3.1
            new string[]{"2f05148dfba7beb287a0d8bdaa552ff5bd95bc91" ,"15329" ,"220601" } ,//34.6.1
            new string[]{"70895a1843d2d0ba5bc7c63bb6cf24a70a96c58c" ,"13352" ,"220901" } ,//34.9.1
            new string[]{"c5892006842e3adb0d807fef5e5ff5a8c29c06bf" ,"13988" ,"221201" } ,//34.12.1
        }; //ライセンスファイル

        /// <summary>
        /// Seeded with two fixed strings when the type initializes; being a List, it can have
        /// entries added or removed later. A Contains check on it uses ordinal, case-sensitive
        /// string equality, so the half-width kana in the first entry would not match the same word
        /// written in full-width kana.
        /// </summary>
        static public List<string> ng_license_info_list = new List<string>() { 
            "株式会社ｶﾌﾞｼｷｶﾞｲｼｬ" ,
            "一一一" };

        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so its contents come only from code
        /// that fills it at run time; any Contains check against it is false until then.
        /// </summary>
        static public List<string> need_license_info_list = new List<string>();

        //license ver
        public const int dummy_license_filesize = 10877;
        /// <summary>
        /// A 40-character hexadecimal string of the same form as the first column of each license
        /// table row. It is declared const alongside dummy_license_filesize, whose 10877 is a
        /// five-digit number like the tables' second column.
        /// </summary>
        public const string dummy_license_string = "049c843104898401bb6b474919cbaa9c4aded9f7";

        //存在メッセージ用文字
        public const string free_license_watermark = "法人税申告お助けくん(未登録) 法人税申告お助けくん(無料版) 法人税申告お助けくん(未登録) 法人税申告お助けくん(無料版) ";

		//ライセンスファイル
		public const string license_file_old_ext = ".dat";
		/// <summary>
		/// Both extensions, like license_zipfile_ext below, include the leading dot, which is the
		/// form Path.GetExtension returns, so comparing with that result needs no extra dot. A
		/// plain == comparison is case-sensitive, so an uppercase extension would not match.
		/// </summary>
		public const string license_file_new_ext = ".nslf";
        //801ライセンスファイル
        public const string license_zipfile_ext = ".zip";

        //PUReportFinalSummaryObj.SetRenreki() 関連
        public const long SYOWA_TO_AD = 1925;	//昭和から西暦へのオフセット
        /// <summary>
        /// Each offset converts an era year to a Western year by addition, so era year n becomes n
        /// plus the offset. For example, Heisei year 10 becomes 10 + 1988 = 1998, and Showa year 1
        /// becomes 1 + 1925 = 1926. All three are long, so adding one to a long year needs no cast.
        /// </summary>
        public const long HEISEI_TO_AD = 1988;	//平成から西暦へのオフセット
        public const long SHINGENGO_TO_AD = 2018;	//新年号令和から西暦へのオフセット
        /// <summary>
        /// Holds a bare 19. Nothing in this class ties it to any of the offsets, so its meaning
        /// rests on how callers compare against it.
        /// </summary>
        public const long HEISEI_REIWA_KUGIRI_NEN = 19;
        /// <summary>
        /// Each era appears in three spellings: one kanji, two kanji and one Latin letter. Text
        /// matching against them is exact, so code that accepts every spelling has to test each
        /// form separately.
        /// </summary>
        public const string SYOWA_1MOJI = "昭";
        public const string SYOWA_2MOJI = "昭和";
        public const string SYOWA_1alpha = "S";
        public const string HEISEI_1MOJI = "平";
        public const string HEISEI_2MOJI = "平成";
        public const string HEISEI_1alpha = "H";
        public const string REIWA_1MOJI = "令";
        public const string REIWA_2MOJI = "令和";
        public const string REIWA_1alpha = "R";
        /// <summary>
        /// The two lists share one order, Showa then Heisei then Reiwa, so index i names the same
        /// era in both; for example, index 1 gives 平成 in one and 平 in the other. No list holds the
        /// one-letter Latin forms.
        /// </summary>
        public static List<string> Gengo2moji_list = new List<string>() { SYOWA_2MOJI , HEISEI_2MOJI , REIWA_2MOJI };
        public static List<string> Gengo1moji_list = new List<string>() { SYOWA_1MOJI , HEISEI_1MOJI , REIWA_1MOJI };
        /// <summary>
        /// Prefix character shown in place of a minus sign, so an amount of -1500 written with it
        /// reads △1500. Turning such text back into a number means stripping this character and
        /// restoring the negative sign.
        /// </summary>
        public const string MINUS_SIGN = "△";

        /// <summary>
        /// An absolute, slash-separated path from the root element SheetDataFiler down to data_ver,
        /// in the form that XPath selection calls such as SelectSingleNode accept. Element names in
        /// it are case-sensitive.
        /// </summary>
        public const string XML_SHEET_DATA_VERSION = "/SheetDataFiler/shdts/etcdata/data_ver";
        //データファイル(.shdf)の版数
        public const int DATA_FILE_VER1000 = 1000;
        public const int DATA_FILE_VER1001 = 1001;
        public const int DATA_FILE_VER1002 = 1002;
        public const int DATA_FILE_VER1003 = 1003;
        public const int DATA_FILE_VER1004 = 1004;
        public const int DATA_FILE_VER1005 = 1005;
        public const int DATA_FILE_VER1006 = 1006;
        public const int DATA_FILE_VER1007 = 1007;
        public const int DATA_FILE_VER1008 = 1008;
        public const int DATA_FILE_VER1009 = 1009;
        public const int DATA_FILE_VER1010 = 1010;
        public const int DATA_FILE_VER1011 = 1011;
        public const int DATA_FILE_VER1012 = 1012;
        /// <summary>
        /// XML namespace URIs are matched as exact strings, so these must equal the namespaces used
        /// in the documents character for character. The two e-Tax entries differ only in their
        /// final path segment, and so do the two eLTAX entries.
        /// </summary>
        public const string XML_NAME_SPACE_FOR_E_TAX_HOJIN = "http://xml.e-tax.nta.go.jp/XSD/hojin";
        public const string XML_NAME_SPACE_FOR_E_TAX_SYOHIZEI = "http://xml.e-tax.nta.go.jp/XSD/shohi";
        public const string XML_NAME_SPACE_FOR_ELTAX_KEN = "http://eltax.jp/HOJIN_DOFUKEN";
        public const string XML_NAME_SPACE_FOR_ELTAX_SHI = "http://eltax.jp/HOJIN_SHI";
        /// <summary>
        /// Japanese label for a subtotal line. Keeping it const means every reader uses one
        /// spelling.
        /// </summary>
        public const string DEF_STR_SYOKEI = "小計";

        /// <summary>
        /// Line widths are float, unlike the double tax rates below. Being static rather than
        /// const, they can be changed at run time. MARK_LINE_WIDTH at 1.8 is 3.6 times
        /// MARK_FRAME_LINE_WIDTH.
        /// </summary>
        public static float MARK_LINE_WIDTH = 1.8f;
        public static float MARK_FRAME_LINE_WIDTH = 0.5f; //マーク線幅

        /// <summary>
        /// Each offset list has 13 entries: a leading 0 at index 0, then twelve values at indexes 1
        /// to 12, so index n serves position n directly without subtracting one. Here indexes 3 and
        /// 6 hold 10 and the rest hold 9. SheetU_kaikake_keta_offsets holds exactly the same
        /// values.
        /// </summary>
        public static List<int> SheetU_urikake_keta_offsets = new List<int> { 0, 9, 9, 10, 9, 9, 10, 9, 9, 9, 9, 9, 9 }; //売掛金
        /// <summary>
        /// SheetU_karibarai_keta_offsets and SheetU_karibarai_keta_offsets2 hold identical values,
        /// all 8 after the leading 0. They are separate List objects, so editing one at run time
        /// leaves the other unchanged.
        /// </summary>
        public static List<int> SheetU_karibarai_keta_offsets = new List<int> { 0, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 }; //仮払金
        public static List<int> SheetU_karibarai_keta_offsets2 = new List<int> { 0, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 }; //貸付金
        /// <summary>
        /// Same 13-entry layout, with 12 at indexes 3 and 6 and 10 at every other position from 1
        /// to 12.
        /// </summary>
        public static List<int> SheetU_tanaoroshi_offsets = new List<int> { 0, 10, 10, 12, 10, 10, 12, 10, 10, 10, 10, 10, 10 }; //棚卸
        public static List<int> SheetU_kaikake_keta_offsets = new List<int> { 0, 9, 9, 10, 9, 9, 10, 9, 9, 9, 9, 9, 9 }; //買掛
        /// <summary>
        /// Here the pattern 7, 7, 8 repeats four times, so indexes 3, 6, 9 and 12 hold 8 and the
        /// other positions hold 7.
        /// </summary>
        public static List<int> SheetU_uriagedaka_keta_offsets = new List<int> { 0, 7, 7, 8, 7, 7, 8, 7, 7, 8, 7, 7, 8 }; //売上高

        /// <summary>
        /// Same layout as the SheetU lists, with every position from 1 to 12 holding 8.
        /// </summary>
        public static List<int> SheetTokyo6_4_3_keta_offsets = new List<int> { 0, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8, 8 }; //特定地方

        //税率
        public static long ZEIGAKU_KENMIN_KINTOWARI = 20000;
        /// <summary>
        /// Flat amounts kept as long, unlike the double rate fields that follow.
        /// ZEIGAKU_KENMIN_KINTOWARI above holds 20000 and this field holds 50000.
        /// </summary>
        public static long ZEIGAKU_SHIMIN_KINTOWARI = 50000;
        /// <summary>
        /// Rate fields come in groups whose names share a period tag (H2610, H2704, H2804, H2904,
        /// H3004, H3104 and R0110), with one group per tag; choosing a group is left to callers.
        /// The values are percentage figures such as 15.00 and 25.5, not fractions below one, so
        /// applying one to an amount needs a division by 100: 1,000,000 at 15.00 gives 150,000.
        /// </summary>
        public static double ZEIRITSU_H2610_HozeiUnder800 = 15.00;
        public static double ZEIRITSU_H2610_HozeiOver800 = 25.5;
        public static double ZEIRITSU_H2610_JigyozeiUnder400 = 3.4;
        public static double ZEIRITSU_H2610_JigyozeiOver400 = 5.1;
        public static double ZEIRITSU_H2610_JigyozeiOver800 = 6.7;
        public static double ZEIRITSU_H2610_ChihoTokuzeiritsu = 43.2;
        public static double ZEIRITSU_H2610_Kenminritsu = 3.2;
        public static double ZEIRITSU_H2610_Shiminritsu = 9.7;
        public static double ZEIRITSU_H2610_ChihoHozei = 4.4;

        /// <summary>
        /// Compared with H2610, only HozeiOver800 changes, from 25.5 to 23.9; every other field in
        /// this group repeats the H2610 value.
        /// </summary>
        public static double ZEIRITSU_H2704_HozeiUnder800 = 15.00;
        public static double ZEIRITSU_H2704_HozeiOver800 = 23.9;
        public static double ZEIRITSU_H2704_JigyozeiUnder400 = 3.4;
        public static double ZEIRITSU_H2704_JigyozeiOver400 = 5.1;
        public static double ZEIRITSU_H2704_JigyozeiOver800 = 6.7;
        public static double ZEIRITSU_H2704_ChihoTokuzeiritsu = 43.2;
        public static double ZEIRITSU_H2704_Kenminritsu = 3.2;
        public static double ZEIRITSU_H2704_Shiminritsu = 9.7;
        public static double ZEIRITSU_H2704_ChihoHozei = 4.4;

        /// <summary>
        /// Again only HozeiOver800 differs from the group before, dropping from 23.9 to 23.4.
        /// </summary>
        public static double ZEIRITSU_H2804_HozeiUnder800 = 15.00;
        public static double ZEIRITSU_H2804_HozeiOver800 = 23.4;
        public static double ZEIRITSU_H2804_JigyozeiUnder400 = 3.4;
        public static double ZEIRITSU_H2804_JigyozeiOver400 = 5.1;
        public static double ZEIRITSU_H2804_JigyozeiOver800 = 6.7;
        public static double ZEIRITSU_H2804_ChihoTokuzeiritsu = 43.2;
        public static double ZEIRITSU_H2804_Kenminritsu = 3.2;
        public static double ZEIRITSU_H2804_Shiminritsu = 9.7;
        public static double ZEIRITSU_H2804_ChihoHozei = 4.4;

        /// <summary>
        /// Adds _kumiai variants of the two Hozei fields. HozeiUnder800_kumiai equals the ordinary
        /// 15.00, while HozeiOver800_kumiai is 19.00 against the ordinary 23.40. The remaining
        /// fields repeat the H2804 values.
        /// </summary>
        public static double ZEIRITSU_H2904_HozeiUnder800 = 15.00;
        public static double ZEIRITSU_H2904_HozeiOver800 = 23.40;
        public static double ZEIRITSU_H2904_HozeiUnder800_kumiai = 15.00;//法人税率の引下げなし
        public static double ZEIRITSU_H2904_HozeiOver800_kumiai = 19.00;
        public static double ZEIRITSU_H2904_JigyozeiUnder400 = 3.4;
        public static double ZEIRITSU_H2904_JigyozeiOver400 = 5.1;
        public static double ZEIRITSU_H2904_JigyozeiOver800 = 6.7;
        public static double ZEIRITSU_H2904_ChihoTokuzeiritsu = 43.2;
        public static double ZEIRITSU_H2904_Kenminritsu = 3.2;
        public static double ZEIRITSU_H2904_Shiminritsu = 9.7;
        public static double ZEIRITSU_H2904_ChihoHozei = 4.4;

        /// <summary>
        /// Same fields as H2904. HozeiOver800 falls from 23.40 to 23.2, and nothing else changes.
        /// </summary>
        public static double ZEIRITSU_H3004_HozeiUnder800 = 15.00;
        public static double ZEIRITSU_H3004_HozeiOver800 = 23.2;
        public static double ZEIRITSU_H3004_HozeiUnder800_kumiai = 15.00;//法人税率の引下げなし
        public static double ZEIRITSU_H3004_HozeiOver800_kumiai = 19.00;
        public static double ZEIRITSU_H3004_JigyozeiUnder400 = 3.4;
        public static double ZEIRITSU_H3004_JigyozeiOver400 = 5.1;
        public static double ZEIRITSU_H3004_JigyozeiOver800 = 6.7;
        public static double ZEIRITSU_H3004_ChihoTokuzeiritsu = 43.2;
        public static double ZEIRITSU_H3004_Kenminritsu = 3.2;
        public static double ZEIRITSU_H3004_Shiminritsu = 9.7;
        public static double ZEIRITSU_H3004_ChihoHozei = 4.4;

        /// <summary>
        /// Identical in value to H3004, field for field. The 19 is written without decimals but,
        /// stored as a double, equals 19.00.
        /// </summary>
        public static double ZEIRITSU_H3104_HozeiUnder800 = 15.00;
        public static double ZEIRITSU_H3104_HozeiOver800 = 23.2;
        public static double ZEIRITSU_H3104_HozeiUnder800_kumiai = 15.00;
        public static double ZEIRITSU_H3104_HozeiOver800_kumiai = 19;
        public static double ZEIRITSU_H3104_JigyozeiUnder400 = 3.4;
        public static double ZEIRITSU_H3104_JigyozeiOver400 = 5.1;
        public static double ZEIRITSU_H3104_JigyozeiOver800 = 6.7;
        public static double ZEIRITSU_H3104_ChihoTokuzeiritsu = 43.2;
        public static double ZEIRITSU_H3104_Kenminritsu = 3.2;
        public static double ZEIRITSU_H3104_Shiminritsu = 9.7;
        public static double ZEIRITSU_H3104_ChihoHozei = 4.4;

        public static double ZEIRITSU_R0110_HozeiUnder800 = 15.00;
        public static double ZEIRITSU_R0110_HozeiOver800 = 23.2;
        public static double ZEIRITSU_R0110_HozeiUnder800_kumiai = 15.00;
        public static double ZEIRITSU_R0110_HozeiOver800_kumiai = 19;
        public static double ZEIRITSU_R0110_JigyozeiUnder400 = 3.5;
        public static double ZEIRITSU_R0110_JigyozeiOver400 = 5.3;
        public static double ZEIRITSU_R0110_JigyozeiOver800 = 7.0;
        /// <summary>
        /// Holds 47 prefecture names in the standard prefecture-code order, from 北海道 to 沖縄県, so
        /// index + 1 gives that code; for example, 東京都 at index 12 corresponds to code 13. IndexOf
        /// on a name not in the list returns -1, which would become 0 after adding one.
        /// </summary>
        public static List<string> TODOFUKEN_LIST = new List<string>() { "北海道",
            "青森県" , "岩手県" , "宮城県" , "秋田県" , "山形県" , "福島県" ,
            "茨城県" , "栃木県" , "群馬県" , "埼玉県" , "千葉県" , "東京都" , "神奈川県" ,
            "新潟県" , "富山県" , "石川県" , "福井県" , "山梨県" , "長野県" ,
            "岐阜県" , "静岡県" , "愛知県" , "三重県"  ,
            "滋賀県" , "京都府" , "大阪府" , "兵庫県" , "奈良県" , "和歌山県" ,
            "鳥取県" , "島根県" , "岡山県" , "広島県" , "山口県" ,
            "徳島県" , "香川県" , "愛媛県" , "高知県" , "福岡県" ,
            "佐賀県" , "長崎県" , "熊本県" , "大分県" , "宮崎県" , "鹿児島県" , "沖縄県" } ;

        /// <summary>
        /// This 37 stands where the older groups hold 43.2 under a different name. In this group
        /// Kenminritsu drops from 3.2 to 1.0 and Shiminritsu from 9.7 to 6.0, while ChihoHozei
        /// rises from 4.4 to 10.3.
        /// </summary>
        public static double ZEIRITSU_R0110_TokuHojinJigyozeiritsu = 37;
        public static double ZEIRITSU_R0110_Kenminritsu = 1.0;
        public static double ZEIRITSU_R0110_Shiminritsu = 6.0;
        public static double ZEIRITSU_R0110_ChihoHozei = 10.3;

        /// <summary>
        /// Each row pairs n, from 0 to 100, with 1/n rounded up to three decimals. For example, n =
        /// 3 gives 0.3333, raised to 0.334; n = 9 gives 0.1111, raised to 0.112; n = 40 is exact at
        /// 0.025. Rows 0 and 1 both hold 1.000, so n = 0 needs no division. Row i holds i in its
        /// first column, so for n from 0 to 100 the row can be found by indexing with n directly.
        /// An n above 100 has no row, and indexing with it would throw IndexOutOfRangeException.
        /// </summary>
        public static double[][] RATES_GS_TG = new double[][] { 
              new double[] { 0 , 1.000 },
              new double[] { 1 , 1.000 },
              new double[] { 2 , 0.500 },
              new double[] { 3 , 0.334 },
              new double[] { 4 , 0.250 } ,
              new double[] { 5 , 0.200        },
              new double[] { 6 , 0.167        },
              new double[] { 7 , 0.143        },
              new double[] { 8 , 0.125        },
              new double[] { 9 , 0.112        },
              new double[] { 10 , 0.100       },
              new double[] { 11 , 0.091       },
              new double[] { 12 , 0.084       },
              new double[] { 13 , 0.077       },
              new double[] { 14 , 0.072       },
              new double[] { 15 , 0.067       },
              new double[] { 16 , 0.063       },
              new double[] { 17 , 0.059       },
              new double[] { 18 , 0.056       },
              new double[] { 19 , 0.053       },
              new double[] { 20 , 0.050       },
              new double[] { 21 , 0.048       },
              new double[] { 22 , 0.046       },
              new double[] { 23 , 0.044       },
              new double[] { 24 , 0.042       },
              new double[] { 25 , 0.040       },
              new double[] { 26 , 0.039       },
              new double[] { 27 , 0.038       },
              new double[] { 28 , 0.036       },
              new double[] { 29 , 0.035       },
              new double[] { 30 , 0.034       },
              new double[] { 31 , 0.033       },
              new double[] { 32 , 0.032       },
              new double[] { 33 , 0.031       },
              new double[] { 34 , 0.030       },
              new double[] { 35 , 0.029       },
              new double[] { 36 , 0.028       },
              new double[] { 37 , 0.028       },
              new double[] { 38 , 0.027       },
              new double[] { 39 , 0.026       },
              new double[] { 40 , 0.025       },
              new double[] { 41 , 0.025       },
              new double[] { 42 , 0.024       },
              new double[] { 43 , 0.024       },
              new double[] { 44 , 0.023       },
              new double[] { 45 , 0.023       },
              new double[] { 46 , 0.022       },
              new double[] { 47 , 0.022       },
              new double[] { 48 , 0.021       },
              new double[] { 49 , 0.021       },
              new double[] { 50 , 0.020       },
              new double[] { 51 , 0.020       },
              new double[] { 52 , 0.020       },
              new double[] { 53 , 0.019       },
              new double[] { 54 , 0.019       },
              new double[] { 55 , 0.019       },
              new double[] { 56 , 0.018       },
              new double[] { 57 , 0.018       },
              new double[] { 58 , 0.018       },
              new double[] { 59 , 0.017       },
              new double[] { 60 , 0.017       },
              new double[] { 61 , 0.017       },
              new double[] { 62 , 0.017       },
              new double[] { 63 , 0.016       },
              new double[] { 64 , 0.016       },
              new double[] { 65 , 0.016       },
              new double[] { 66 , 0.016       },
              new double[] { 67 , 0.015       },
              new double[] { 68 , 0.015       },
              new double[] { 69 , 0.015       },
              new double[] { 70 , 0.015       },
              new double[] { 71 , 0.015       },
              new double[] { 72 , 0.014       },
              new double[] { 73 , 0.014       },
              new double[] { 74 , 0.014       },
              new double[] { 75 , 0.014       },
              new double[] { 76 , 0.014       },
              new double[] { 77 , 0.013       },
              new double[] { 78 , 0.013       },
              new double[] { 79 , 0.013       },
              new double[] { 80 , 0.013       },
              new double[] { 81 , 0.013       },
              new double[] { 82 , 0.013       },
              new double[] { 83 , 0.013       },
              new double[] { 84 , 0.012       },
              new double[] { 85 , 0.012       },
              new double[] { 86 , 0.012       },
              new double[] { 87 , 0.012       },
              new double[] { 88 , 0.012       },
              new double[] { 89 , 0.012       },
              new double[] { 90 , 0.012       },
              new double[] { 91 , 0.011       },
              new double[] { 92 , 0.011       },
              new double[] { 93 , 0.011       },
              new double[] { 94 , 0.011       },
              new double[] { 95 , 0.011       },
              new double[] { 96 , 0.011       },
              new double[] { 97 , 0.011       },
              new double[] { 98 , 0.011       },
              new double[] { 99 , 0.011       },
              new double[] { 100 , 0.010 } };
        /// <summary>
        /// Rows run from n = 2 to 60, so the row index is n - 2; for example, n = 10 sits at index
        /// 8. Column 1 is 2.5/n rounded to three decimals, held at 1.000 where that exceeds one: n
        /// = 2 gives 1.25, stored as 1.000, and n = 7 gives 0.357. Column 2 repeats figures from
        /// the second column of RATES_GS_TG, such as 0.334 for n = 8 to 10, and is 0 for n = 2.
        /// Column 3 holds its own five-decimal figures, which nothing here computes from the other
        /// columns.
        /// </summary>
        public static double[][] RATES_GS_TR_250PCT = new double[][] {
            new double[] { 2  , 1.000 , 0  , 0      },
            new double[] { 3  , 0.833 , 1  , 0.02789},
            new double[] { 4  , 0.625 , 1  , 0.05274},
            new double[] { 5  , 0.500 , 1  , 0.06249},
            new double[] { 6  , 0.417 , 0.5, 0.05776},
            new double[] { 7  , 0.357 , 0.5, 0.05496},
            new double[] { 8  , 0.313 , 0.334, 0.05111},
            new double[] { 9  , 0.278 , 0.334, 0.04731},
            new double[] { 10 , 0.250 , 0.334, 0.04448},
            new double[] { 11 , 0.227 , 0.25, 0.04123 },
            new double[] { 12 , 0.208 , 0.25, 0.0387  },
            new double[] { 13 , 0.192 , 0.2 , 0.03633 },
            new double[] { 14 , 0.179 , 0.2 , 0.03389 },
            new double[] { 15 , 0.167 , 0.2 , 0.03217 },
            new double[] { 16 , 0.156 , 0.167 , 0.03063 },
            new double[] { 17 , 0.147 , 0.167 , 0.02905 },
            new double[] { 18 , 0.139 , 0.143 , 0.02757 },
            new double[] { 19 , 0.132 , 0.143 , 0.02616 },
            new double[] { 20 , 0.125 , 0.143 , 0.02517 },
            new double[] { 21 , 0.119 , 0.125 , 0.02408 },
            new double[] { 22 , 0.114 , 0.125 , 0.02296 },
            new double[] { 23 , 0.109 , 0.112 , 0.02226 },
            new double[] { 24 , 0.104 , 0.112 , 0.02157 },
            new double[] { 25 , 0.100 , 0.112 , 0.02058 },
            new double[] { 26 , 0.096 , 0.100 , 0.01989 },
            new double[] { 27 , 0.093 , 0.100 , 0.01902 },
            new double[] { 28 , 0.089 , 0.091 , 0.01866 },
            new double[] { 29 , 0.086 , 0.091 , 0.01803 },
            new double[] { 30 , 0.083 , 0.084  , 0.01766},
            new double[] { 31 , 0.081 , 0.084 , 0.01688 },
            new double[] { 32 , 0.078 , 0.084 , 0.01655},
            new double[] { 33 , 0.076 , 0.077 , 0.01585},
            new double[] { 34 , 0.074 , 0.077 , 0.01532},
            new double[] { 35 , 0.071 , 0.072 , 0.01532},
            new double[] { 36 , 0.069 , 0.072 , 0.01494},
            new double[] { 37 , 0.068 , 0.072 , 0.01425 },
            new double[] { 38 , 0.066 , 0.067 , 0.01393},
            new double[] { 39 , 0.064 , 0.067 , 0.0137 },
            new double[] { 40 , 0.063 , 0.067 , 0.01317},
            new double[] { 41 , 0.061 , 0.063 , 0.01306},
            new double[] { 42 , 0.060 , 0.063 , 0.01261},
            new double[] { 43 , 0.058 , 0.059 , 0.01248},
            new double[] { 44 , 0.057 , 0.059 , 0.0121 },
            new double[] { 45 , 0.056 , 0.059 , 0.01175},
            new double[] { 46 , 0.054 , 0.056 , 0.01175},
            new double[] { 47 , 0.053 , 0.056 , 0.01153},
            new double[] { 48 , 0.052 , 0.053 , 0.01126 },
            new double[] { 49 , 0.051 , 0.053 , 0.01102 },
            new double[] { 50 , 0.050 , 0.053 , 0.01072 },
            new double[] { 51 , 0.049 , 0.050 , 0.01053 },
            new double[] { 52 , 0.048 , 0.050 , 0.01036 },
            new double[] { 53 , 0.047 , 0.048 , 0.01028 },
            new double[] { 54 , 0.046 , 0.048 , 0.01015},
            new double[] { 55 , 0.045 , 0.046 , 0.01007 },
            new double[] { 56 , 0.045 , 0.046 , 0.00961 },
            new double[] { 57 , 0.044 , 0.046 , 0.00952 },
            new double[] { 58 , 0.043 , 0.044 , 0.00945 },
            new double[] { 59 , 0.042 , 0.044 , 0.00934 },
            new double[] { 60 , 0.042 , 0.044 , 0.00895 }

        };
        /// <summary>
        /// Same four-column layout as RATES_GS_TR_250PCT but ending at n = 50, so valid indexes are
        /// 0 to 48 and n = 50 sits at index 48. Column 1 is 2/n rounded to three decimals, with n =
        /// 2 held at 1.000: n = 3 gives 0.667 and n = 7 gives 0.286. Column 2 again takes values
        /// from RATES_GS_TG, such as 0.5 for n = 5. Column 3 holds its own five-decimal figures.
        /// </summary>
        public static double[][] RATES_GS_TR_200PCT = new double[][] {
            new double[] { 2  , 1.000 , 0      , 0        },
            new double[] { 3  , 0.667 , 1      , 0.11089  },
            new double[] { 4  , 0.500 , 1      , 0.12499  },
            new double[] { 5  , 0.400 , 0.5    , 0.10800  },
            new double[] { 6  , 0.333 , 0.334  , 0.09911  },
            new double[] { 7  , 0.286 , 0.334  , 0.08680  },
            new double[] { 8  , 0.250 , 0.334  , 0.07909  },
            new double[] { 9  , 0.222 , 0.250  , 0.07126  },
            new double[] { 10 , 0.200 , 0.250  , 0.06552  },
            new double[] { 11 , 0.182 , 0.200  , 0.05992  },
            new double[] { 12 , 0.167 , 0.200  , 0.05566  },
            new double[] { 13 , 0.154 , 0.167  , 0.05180  },
            new double[] { 14 , 0.143 , 0.167  , 0.04854  },
            new double[] { 15 , 0.133 , 0.143  , 0.04565  },
            new double[] { 16 , 0.125 , 0.143  , 0.04294  },
            new double[] { 17 , 0.118 , 0.125  , 0.04038  },
            new double[] { 18 , 0.111 , 0.112  , 0.03884  },
            new double[] { 19 , 0.105 , 0.112  , 0.03693  },
            new double[] { 20 , 0.100 , 0.112  , 0.03486  },
            new double[] { 21 , 0.095 , 0.100  , 0.03335  },
            new double[] { 22 , 0.091 , 0.100  , 0.03182  },
            new double[] { 23 , 0.087 , 0.091  , 0.03052  },
            new double[] { 24 , 0.083 , 0.084  , 0.02969  },
            new double[] { 25 , 0.080 , 0.084  , 0.02841  },
            new double[] { 26 , 0.077 , 0.084  , 0.02716  },
            new double[] { 27 , 0.074 , 0.077  , 0.02624  },
            new double[] { 28 , 0.071 , 0.072  , 0.02568  },
            new double[] { 29 , 0.069 , 0.072  , 0.02463  },
            new double[] { 30 , 0.067 , 0.072  , 0.02366  },
            new double[] { 31 , 0.065 , 0.067  , 0.02286  },
            new double[] { 32 , 0.063 , 0.067  , 0.02216  },
            new double[] { 33 , 0.061 , 0.063  , 0.02161  },
            new double[] { 34 , 0.059 , 0.063  , 0.02097  },
            new double[] { 35 , 0.057 , 0.059  , 0.02051  },
            new double[] { 36 , 0.056 , 0.059  , 0.01974  },
            new double[] { 37 , 0.054 , 0.056  , 0.01950  },
            new double[] { 38 , 0.053 , 0.056  , 0.01882  },
            new double[] { 39 , 0.051 , 0.053  , 0.01860  },
            new double[] { 40 , 0.050 , 0.053  , 0.01791  },
            new double[] { 41 , 0.049 , 0.050  , 0.01741  },
            new double[] { 42 , 0.048 , 0.050  , 0.01694  },
            new double[] { 43 , 0.047 , 0.048  , 0.01664  },
            new double[] { 44 , 0.045 , 0.046  , 0.01664  },
            new double[] { 45 , 0.044 , 0.046  , 0.01634  },
            new double[] { 46 , 0.043 , 0.044  , 0.01601  },
            new double[] { 47 , 0.043 , 0.044  , 0.01532  },
            new double[] { 48 , 0.042 , 0.044  , 0.01499  },
            new double[] { 49 , 0.041 , 0.042  , 0.01475  },
            new double[] { 50 , 0.040 , 0.042  , 0.01440  }
        };
    }
}
