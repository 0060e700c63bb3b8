/*
 * Holds every value of one tax return sheet as a single flat record: filer details, tax office and
 * submission date, the taxable period, amount rows split into numbered cells, formula text, refund
 * account details and yes/no choices. The class has only public fields and no methods, so values
 * go in and out by direct field access, and nothing here enforces order, range or consistency
 * between fields. Amount cells are strings, one field per numbered cell, while dates and sales
 * totals are longs and choices are bools. Every field has a fixed initial value, so a new instance
 * is a blank sheet apart from one preset string.
 */
namespace DaltaVex
{
    /// <summary>
    /// Inherits from SheetData and adds only fields. No constructor is declared, so the implicit
    /// one leaves each field at the initializer shown. Every member is public and mutable, so any
    /// code holding an instance can change one cell without touching related ones, such as the
    /// partner of an ari/nashi pair or a neighbouring cell of the same row.
    /// </summary>
    public class SD_SSz_kani_01 : SheetData
    {
        /// <summary>
        /// This is the only string field that does not start empty. A fresh instance already
        /// carries this literal, so code that treats an empty string as "not set" will see this
        /// field as set before anything writes to it.
        /// </summary>
        public string strSSz_kani_01_TypeSinkokusyo = "確定";   //控え（未設定）のとき
        /// <summary>
        /// Free text with no length or format check here; the empty string is its unset state.
        /// </summary>
        public string strSSz_kani_01_Zeimusyomei = "";   //税務署名<文字>
        /// <summary>
        /// The submission date is kept as three separate longs rather than one date value, so no
        /// calendar check happens here: a month of 13 or a day of 31 in February can be stored.
        /// Zero is the default, so a stored 0 cannot be told apart from a part never written.
        /// </summary>
        public long iSSz_kani_01_ZeimusyoDateY = 0;   //税務署提出年月日・年<数値>
        public long iSSz_kani_01_ZeimusyoDateM = 0;   //税務署提出年月日・月<数値>
        public long iSSz_kani_01_ZeimusyoDateD = 0;   //税務署提出年月日・日<数値>
        /// <summary>
        /// The phone number is split into three strings, declared in the order 03, 02, 01. Strings
        /// keep a leading zero that a numeric type would drop, so an area code entered as 03 stays
        /// two characters.
        /// </summary>
        public string strSSz_kani_01_HonsyaTel03 = "";   //本社所在地等の電話番号・市外局番<文字>
        public string strSSz_kani_01_HonsyaTel02 = "";   //本社所在地等の電話番号・市内局番<文字>
        public string strSSz_kani_01_HonsyaTel01 = "";   //本社所在地等の電話番号・加入者番号<文字>
        /// <summary>
        /// This reading and the name two fields below are stored separately, so changing one does
        /// not update the other.
        /// </summary>
        public string strSSz_kani_01_Hojinmei_ruby = "";   //（フリガナ）<文字>
        public string strSSz_kani_01_HonsyaAddress = "";   //本社所在地等<文字>
        public string strSSz_kani_01_Hojinmei = "";   //名称<文字>
        /// <summary>
        /// As with the name pair above, this reading and the name in the next field are independent
        /// strings and are not kept in step.
        /// </summary>
        public string strSSz_kani_01_DaihyoName_ruby = "";   //代表者氏名<文字>
        public string strSSz_kani_01_DaihyoName = "";   //代表者氏名<文字>
        /// <summary>
        /// The reference number is split into eight string fields with suffixes 01 to 08, declared
        /// out of numeric order. The suffix, not the position in the class, tells the cells apart.
        /// As strings, cells can hold a leading zero or stay empty.
        /// </summary>
        public string strSSz_kani_01_SeiriBango_08 = "";   //整理番号・桁数指定・8桁<文字>
        public string strSSz_kani_01_SeiriBango_04 = "";   //整理番号・桁数指定・4桁<文字>
        public string strSSz_kani_01_SeiriBango_07 = "";   //整理番号・桁数指定・7桁<文字>
        public string strSSz_kani_01_SeiriBango_03 = "";   //整理番号・桁数指定・3桁<文字>
        public string strSSz_kani_01_SeiriBango_06 = "";   //整理番号・桁数指定・6桁<文字>
        public string strSSz_kani_01_SeiriBango_02 = "";   //整理番号・桁数指定・2桁<文字>
        public string strSSz_kani_01_SeiriBango_05 = "";   //整理番号・桁数指定・5桁<文字>
        public string strSSz_kani_01_SeiriBango_01 = "";   //整理番号・桁数指定・1桁<文字>
        /// <summary>
        /// The taxable period uses twelve long fields. Start (S) and end (E) each have year, month
        /// and day, and each of those comes in an _01 and an _02 variant. They are declared out of
        /// order, so find a cell by its full name. All of them default to 0.
        /// </summary>
        public long iSSz_kani_01_DateS_D_01 = 0;   //課税期間・9日<数値>
        public long iSSz_kani_01_DateE_D_01 = 0;   //課税期間・8日<数値>
        public long iSSz_kani_01_DateS_M_01 = 0;   //課税期間・7日<数値>
        public long iSSz_kani_01_DateE_M_01 = 0;   //課税期間・6日<数値>
        public long iSSz_kani_01_DateS_D_02 = 0;   //課税期間・5日<数値>
        public long iSSz_kani_01_DateS_Y_01 = 0;   //課税期間・4日<数値>
        public long iSSz_kani_01_DateS_M_02 = 0;   //課税期間・3日<数値>
        public long iSSz_kani_01_DateE_D_02 = 0;   //課税期間・2日<数値>
        public long iSSz_kani_01_DateE_Y_01 = 0;   //課税期間・1日<数値>
        public long iSSz_kani_01_DateE_M_02 = 0;   //課税期間・3月<数値>
        public long iSSz_kani_01_DateS_Y_02 = 0;   //課税期間・2月<数値>
        public long iSSz_kani_01_DateE_Y_02 = 0;   //課税期間・1月<数値>
        /// <summary>
        /// The kt11 amount row starts here, with one string per numbered cell. Its suffixes are 02
        /// to 12, 15 to 23 and 26, twenty-one fields in all, declared out of numeric order. The
        /// kt10, kt09, kt08, kt07, kt06, kt05, kt04 and kt03 rows use the same twenty-one suffixes.
        /// Where a row also has an _01_ field, that field is declared away from the row. Because
        /// cells are strings, nothing here sums or checks them, and an empty string is the unset
        /// state.
        /// </summary>
        public string strSSz_kani_01_20_kt11 = "";   //（譲渡割額）差引税額・20<文字>
        public string strSSz_kani_01_18_kt11 = "";   //（譲渡割額）差引税額・18<文字>
        public string strSSz_kani_01_23_kt11 = "";   //（譲渡割額）差引税額・23<文字>
        public string strSSz_kani_01_12_kt11 = "";   //（譲渡割額）差引税額・12<文字>
        public string strSSz_kani_01_21_kt11 = "";   //（譲渡割額）差引税額・21<文字>
        public string strSSz_kani_01_10_kt11 = "";   //（譲渡割額）差引税額・10<文字>
        public string strSSz_kani_01_22_kt11 = "";   //（譲渡割額）差引税額・22<文字>
        public string strSSz_kani_01_11_kt11 = "";   //（譲渡割額）差引税額・11<文字>
        public string strSSz_kani_01_09_kt11 = "";   //（譲渡割額）差引税額・9<文字>
        public string strSSz_kani_01_26_kt11 = "";   //（譲渡割額）差引税額・26<文字>
        public string strSSz_kani_01_19_kt11 = "";   //（譲渡割額）差引税額・19<文字>
        public string strSSz_kani_01_17_kt11 = "";   //（譲渡割額）差引税額・17<文字>
        public string strSSz_kani_01_16_kt11 = "";   //（譲渡割額）差引税額・16<文字>
        public string strSSz_kani_01_08_kt11 = "";   //（譲渡割額）差引税額・8<文字>
        public string strSSz_kani_01_15_kt11 = "";   //（譲渡割額）差引税額・15<文字>
        public string strSSz_kani_01_07_kt11 = "";   //（譲渡割額）差引税額・7<文字>
        public string strSSz_kani_01_05_kt11 = "";   //（譲渡割額）差引税額・5<文字>
        public string strSSz_kani_01_03_kt11 = "";   //（譲渡割額）差引税額・3<文字>
        public string strSSz_kani_01_06_kt11 = "";   //（譲渡割額）差引税額・6<文字>
        public string strSSz_kani_01_04_kt11 = "";   //（譲渡割額）差引税額・4<文字>
        public string strSSz_kani_01_02_kt11 = "";   //（譲渡割額）差引税額・2<文字>
        /// <summary>
        /// The kt10 row uses the same twenty-one suffixes as the kt11 row above. The two rows are
        /// separate fields, so nothing here keeps them consistent with each other.
        /// </summary>
        public string strSSz_kani_01_20_kt10 = "";   //（消費割額）差引税額・20<文字>
        public string strSSz_kani_01_18_kt10 = "";   //（消費割額）差引税額・18<文字>
        public string strSSz_kani_01_23_kt10 = "";   //（消費割額）差引税額・23<文字>
        public string strSSz_kani_01_12_kt10 = "";   //（消費割額）差引税額・12<文字>
        public string strSSz_kani_01_21_kt10 = "";   //（消費割額）差引税額・21<文字>
        public string strSSz_kani_01_10_kt10 = "";   //（消費割額）差引税額・10<文字>
        public string strSSz_kani_01_22_kt10 = "";   //（消費割額）差引税額・22<文字>
        public string strSSz_kani_01_11_kt10 = "";   //（消費割額）差引税額・11<文字>
        public string strSSz_kani_01_09_kt10 = "";   //（消費割額）差引税額・9<文字>
        public string strSSz_kani_01_26_kt10 = "";   //（消費割額）差引税額・26<文字>
        public string strSSz_kani_01_19_kt10 = "";   //（消費割額）差引税額・19<文字>
        public string strSSz_kani_01_17_kt10 = "";   //（消費割額）差引税額・17<文字>
        public string strSSz_kani_01_16_kt10 = "";   //（消費割額）差引税額・16<文字>
        public string strSSz_kani_01_08_kt10 = "";   //（消費割額）差引税額・8<文字>
        public string strSSz_kani_01_15_kt10 = "";   //（消費割額）差引税額・15<文字>
        public string strSSz_kani_01_07_kt10 = "";   //（消費割額）差引税額・7<文字>
        public string strSSz_kani_01_05_kt10 = "";   //（消費割額）差引税額・5<文字>
        public string strSSz_kani_01_03_kt10 = "";   //（消費割額）差引税額・3<文字>
        public string strSSz_kani_01_06_kt10 = "";   //（消費割額）差引税額・6<文字>
        public string strSSz_kani_01_04_kt10 = "";   //（消費割額）差引税額・4<文字>
        public string strSSz_kani_01_02_kt10 = "";   //（消費割額）差引税額・2<文字>
        /// <summary>
        /// The kt09 row uses the same suffix set. Its _01_ cell is declared further down, among
        /// other rows.
        /// </summary>
        public string strSSz_kani_01_20_kt09 = "";   //（Ａ）差引税額・20<文字>
        public string strSSz_kani_01_18_kt09 = "";   //（Ａ）差引税額・18<文字>
        public string strSSz_kani_01_23_kt09 = "";   //（Ａ）差引税額・23<文字>
        public string strSSz_kani_01_12_kt09 = "";   //（Ａ）差引税額・12<文字>
        public string strSSz_kani_01_21_kt09 = "";   //（Ａ）差引税額・21<文字>
        public string strSSz_kani_01_10_kt09 = "";   //（Ａ）差引税額・10<文字>
        public string strSSz_kani_01_22_kt09 = "";   //（Ａ）差引税額・22<文字>
        public string strSSz_kani_01_11_kt09 = "";   //（Ａ）差引税額・11<文字>
        public string strSSz_kani_01_09_kt09 = "";   //（Ａ）差引税額・9<文字>
        public string strSSz_kani_01_26_kt09 = "";   //（Ａ）差引税額・26<文字>
        public string strSSz_kani_01_19_kt09 = "";   //（Ａ）差引税額・19<文字>
        public string strSSz_kani_01_17_kt09 = "";   //（Ａ）差引税額・17<文字>
        public string strSSz_kani_01_16_kt09 = "";   //（Ａ）差引税額・16<文字>
        public string strSSz_kani_01_08_kt09 = "";   //（Ａ）差引税額・8<文字>
        public string strSSz_kani_01_15_kt09 = "";   //（Ａ）差引税額・15<文字>
        public string strSSz_kani_01_07_kt09 = "";   //（Ａ）差引税額・7<文字>
        public string strSSz_kani_01_05_kt09 = "";   //（Ａ）差引税額・5<文字>
        public string strSSz_kani_01_03_kt09 = "";   //（Ａ）差引税額・3<文字>
        public string strSSz_kani_01_06_kt09 = "";   //（Ａ）差引税額・6<文字>
        public string strSSz_kani_01_04_kt09 = "";   //（Ａ）差引税額・4<文字>
        public string strSSz_kani_01_02_kt09 = "";   //（Ａ）差引税額・2<文字>
        /// <summary>
        /// The _01_ cells of the kt11 and kt10 rows sit here, after the kt09 row, rather than with
        /// their own rows.
        /// </summary>
        public string strSSz_kani_01_01_kt11 = "";   //（譲渡割額）税額の計算・1<文字>
        public string strSSz_kani_01_01_kt10 = "";   //（消費割額）税額の計算・1<文字>
        /// <summary>
        /// The kt08 row uses the same twenty-one suffixes. Its _01_ cell is declared after the kt06
        /// row.
        /// </summary>
        public string strSSz_kani_01_20_kt08 = "";   //（控除不足還付税額）還付金の額・20<文字>
        public string strSSz_kani_01_18_kt08 = "";   //（控除不足還付税額）還付金の額・18<文字>
        public string strSSz_kani_01_23_kt08 = "";   //（控除不足還付税額）還付金の額・23<文字>
        public string strSSz_kani_01_12_kt08 = "";   //（控除不足還付税額）還付金の額・12<文字>
        public string strSSz_kani_01_21_kt08 = "";   //（控除不足還付税額）還付金の額・21<文字>
        public string strSSz_kani_01_10_kt08 = "";   //（控除不足還付税額）還付金の額・10<文字>
        public string strSSz_kani_01_22_kt08 = "";   //（控除不足還付税額）還付金の額・22<文字>
        public string strSSz_kani_01_11_kt08 = "";   //（控除不足還付税額）還付金の額・11<文字>
        public string strSSz_kani_01_09_kt08 = "";   //（控除不足還付税額）還付金の額・9<文字>
        public string strSSz_kani_01_26_kt08 = "";   //（控除不足還付税額）還付金の額・26<文字>
        public string strSSz_kani_01_19_kt08 = "";   //（控除不足還付税額）還付金の額・19<文字>
        public string strSSz_kani_01_17_kt08 = "";   //（控除不足還付税額）還付金の額・17<文字>
        public string strSSz_kani_01_16_kt08 = "";   //（控除不足還付税額）還付金の額・16<文字>
        public string strSSz_kani_01_08_kt08 = "";   //（控除不足還付税額）還付金の額・8<文字>
        public string strSSz_kani_01_15_kt08 = "";   //（控除不足還付税額）還付金の額・15<文字>
        public string strSSz_kani_01_07_kt08 = "";   //（控除不足還付税額）還付金の額・7<文字>
        public string strSSz_kani_01_05_kt08 = "";   //（控除不足還付税額）還付金の額・5<文字>
        public string strSSz_kani_01_03_kt08 = "";   //（控除不足還付税額）還付金の額・3<文字>
        public string strSSz_kani_01_06_kt08 = "";   //（控除不足還付税額）還付金の額・6<文字>
        public string strSSz_kani_01_04_kt08 = "";   //（控除不足還付税額）還付金の額・4<文字>
        public string strSSz_kani_01_02_kt08 = "";   //（控除不足還付税額）還付金の額・2<文字>
        /// <summary>
        /// The _01_ cell of the kt09 row sits here, between the kt08 and kt06 rows.
        /// </summary>
        public string strSSz_kani_01_01_kt09 = "";   //（Ａ）税額の計算・1<文字>
        /// <summary>
        /// The kt06 row uses the same suffix set. Its _01_ cell follows the kt05 row.
        /// </summary>
        public string strSSz_kani_01_20_kt06 = "";   //（控除不足還付税額）控除不足額・20<文字>
        public string strSSz_kani_01_18_kt06 = "";   //（控除不足還付税額）控除不足額・18<文字>
        public string strSSz_kani_01_23_kt06 = "";   //（控除不足還付税額）控除不足額・23<文字>
        public string strSSz_kani_01_12_kt06 = "";   //（控除不足還付税額）控除不足額・12<文字>
        public string strSSz_kani_01_21_kt06 = "";   //（控除不足還付税額）控除不足額・21<文字>
        public string strSSz_kani_01_10_kt06 = "";   //（控除不足還付税額）控除不足額・10<文字>
        public string strSSz_kani_01_22_kt06 = "";   //（控除不足還付税額）控除不足額・22<文字>
        public string strSSz_kani_01_11_kt06 = "";   //（控除不足還付税額）控除不足額・11<文字>
        public string strSSz_kani_01_09_kt06 = "";   //（控除不足還付税額）控除不足額・9<文字>
        public string strSSz_kani_01_26_kt06 = "";   //（控除不足還付税額）控除不足額・26<文字>
        public string strSSz_kani_01_19_kt06 = "";   //（控除不足還付税額）控除不足額・19<文字>
        public string strSSz_kani_01_17_kt06 = "";   //（控除不足還付税額）控除不足額・17<文字>
        public string strSSz_kani_01_16_kt06 = "";   //（控除不足還付税額）控除不足額・16<文字>
        public string strSSz_kani_01_08_kt06 = "";   //（控除不足還付税額）控除不足額・8<文字>
        public string strSSz_kani_01_15_kt06 = "";   //（控除不足還付税額）控除不足額・15<文字>
        public string strSSz_kani_01_07_kt06 = "";   //（控除不足還付税額）控除不足額・7<文字>
        public string strSSz_kani_01_05_kt06 = "";   //（控除不足還付税額）控除不足額・5<文字>
        public string strSSz_kani_01_03_kt06 = "";   //（控除不足還付税額）控除不足額・3<文字>
        public string strSSz_kani_01_06_kt06 = "";   //（控除不足還付税額）控除不足額・6<文字>
        public string strSSz_kani_01_04_kt06 = "";   //（控除不足還付税額）控除不足額・4<文字>
        public string strSSz_kani_01_02_kt06 = "";   //（控除不足還付税額）控除不足額・2<文字>
        /// <summary>
        /// The _01_ cell of the kt08 row is declared here, between the kt06 and kt05 rows.
        /// </summary>
        public string strSSz_kani_01_01_kt08 = "";   //（控除不足還付税額）控除不足額の計算・1<文字>
        /// <summary>
        /// The kt05 row uses the same suffix set. Its _01_ cell follows the kt07 row.
        /// </summary>
        public string strSSz_kani_01_20_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・20<文字>
        public string strSSz_kani_01_18_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・18<文字>
        public string strSSz_kani_01_23_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・23<文字>
        public string strSSz_kani_01_12_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・12<文字>
        public string strSSz_kani_01_21_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・21<文字>
        public string strSSz_kani_01_10_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・10<文字>
        public string strSSz_kani_01_22_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・22<文字>
        public string strSSz_kani_01_11_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・11<文字>
        public string strSSz_kani_01_09_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・9<文字>
        public string strSSz_kani_01_26_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・26<文字>
        public string strSSz_kani_01_19_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・19<文字>
        public string strSSz_kani_01_17_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・17<文字>
        public string strSSz_kani_01_16_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・16<文字>
        public string strSSz_kani_01_08_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・8<文字>
        public string strSSz_kani_01_15_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・15<文字>
        public string strSSz_kani_01_07_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・7<文字>
        public string strSSz_kani_01_05_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・5<文字>
        public string strSSz_kani_01_03_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・3<文字>
        public string strSSz_kani_01_06_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・6<文字>
        public string strSSz_kani_01_04_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・4<文字>
        public string strSSz_kani_01_02_kt05 = "";   //（控除不足還付税額）控除対象譲渡割額・2<文字>
        /// <summary>
        /// The _01_ cell of the kt06 row is declared here, after the kt05 row.
        /// </summary>
        public string strSSz_kani_01_01_kt06 = "";   //（控除不足還付税額）控除不足額の計算・1<文字>
        /// <summary>
        /// The kt07 row uses the same suffix set. Its _01_ cell is declared in the middle of the
        /// kt04 row further down.
        /// </summary>
        public string strSSz_kani_01_20_kt07 = "";   //（控除不足還付税額）返還金額・20<文字>
        public string strSSz_kani_01_18_kt07 = "";   //（控除不足還付税額）返還金額・18<文字>
        public string strSSz_kani_01_23_kt07 = "";   //（控除不足還付税額）返還金額・23<文字>
        public string strSSz_kani_01_12_kt07 = "";   //（控除不足還付税額）返還金額・12<文字>
        public string strSSz_kani_01_21_kt07 = "";   //（控除不足還付税額）返還金額・21<文字>
        public string strSSz_kani_01_10_kt07 = "";   //（控除不足還付税額）返還金額・10<文字>
        public string strSSz_kani_01_22_kt07 = "";   //（控除不足還付税額）返還金額・22<文字>
        public string strSSz_kani_01_11_kt07 = "";   //（控除不足還付税額）返還金額・11<文字>
        public string strSSz_kani_01_09_kt07 = "";   //（控除不足還付税額）返還金額・9<文字>
        public string strSSz_kani_01_26_kt07 = "";   //（控除不足還付税額）返還金額・26<文字>
        public string strSSz_kani_01_19_kt07 = "";   //（控除不足還付税額）返還金額・19<文字>
        public string strSSz_kani_01_17_kt07 = "";   //（控除不足還付税額）返還金額・17<文字>
        public string strSSz_kani_01_16_kt07 = "";   //（控除不足還付税額）返還金額・16<文字>
        public string strSSz_kani_01_08_kt07 = "";   //（控除不足還付税額）返還金額・8<文字>
        public string strSSz_kani_01_15_kt07 = "";   //（控除不足還付税額）返還金額・15<文字>
        public string strSSz_kani_01_07_kt07 = "";   //（控除不足還付税額）返還金額・7<文字>
        public string strSSz_kani_01_05_kt07 = "";   //（控除不足還付税額）返還金額・5<文字>
        public string strSSz_kani_01_03_kt07 = "";   //（控除不足還付税額）返還金額・3<文字>
        public string strSSz_kani_01_06_kt07 = "";   //（控除不足還付税額）返還金額・6<文字>
        public string strSSz_kani_01_04_kt07 = "";   //（控除不足還付税額）返還金額・4<文字>
        public string strSSz_kani_01_02_kt07 = "";   //（控除不足還付税額）返還金額・2<文字>
        /// <summary>
        /// The _01_ cell of the kt05 row.
        /// </summary>
        public string strSSz_kani_01_01_kt05 = "";   //（Ａ）控除税額小計・1<文字>
        /// <summary>
        /// From here the kt03 and kt04 rows are declared interleaved, with the _01_ cell of the
        /// kt07 row among them. The kt03 row has no _01_ cell in this class. Source order carries
        /// no meaning here, so locate a cell by its kt suffix and numeric suffix together.
        /// </summary>
        public string strSSz_kani_01_20_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・20<文字>
        public string strSSz_kani_01_18_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・18<文字>
        public string strSSz_kani_01_23_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・23<文字>
        public string strSSz_kani_01_12_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・12<文字>
        public string strSSz_kani_01_22_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・22<文字>
        public string strSSz_kani_01_11_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・11<文字>
        public string strSSz_kani_01_21_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・21<文字>
        public string strSSz_kani_01_10_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・10<文字>
        public string strSSz_kani_01_26_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・26<文字>
        public string strSSz_kani_01_19_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・19<文字>
        public string strSSz_kani_01_09_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・9<文字>
        public string strSSz_kani_01_17_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・17<文字>
        public string strSSz_kani_01_16_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・16<文字>
        public string strSSz_kani_01_08_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・8<文字>
        public string strSSz_kani_01_15_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・15<文字>
        public string strSSz_kani_01_07_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・7<文字>
        public string strSSz_kani_01_05_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・5<文字>
        /// <summary>
        /// The first kt04 cell, declared in the middle of the kt03 row.
        /// </summary>
        public string strSSz_kani_01_20_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・20<文字>
        public string strSSz_kani_01_03_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・3<文字>
        public string strSSz_kani_01_18_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・18<文字>
        public string strSSz_kani_01_23_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・23<文字>
        public string strSSz_kani_01_06_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・6<文字>
        public string strSSz_kani_01_12_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・12<文字>
        public string strSSz_kani_01_21_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・21<文字>
        public string strSSz_kani_01_04_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・4<文字>
        public string strSSz_kani_01_10_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・10<文字>
        public string strSSz_kani_01_22_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・22<文字>
        public string strSSz_kani_01_11_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・11<文字>
        public string strSSz_kani_01_02_kt03 = "";   //（Ａ）貸倒回収に係る消費税額・2<文字>
        public string strSSz_kani_01_09_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・9<文字>
        public string strSSz_kani_01_26_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・26<文字>
        public string strSSz_kani_01_19_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・19<文字>
        /// <summary>
        /// The _01_ cell of the kt07 row, placed inside the kt04 row.
        /// </summary>
        public string strSSz_kani_01_01_kt07 = "";   //（控除不足還付税額）返還金額の計算・1<文字>
        public string strSSz_kani_01_17_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・17<文字>
        public string strSSz_kani_01_16_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・16<文字>
        public string strSSz_kani_01_08_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・8<文字>
        public string strSSz_kani_01_15_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・15<文字>
        public string strSSz_kani_01_07_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・7<文字>
        public string strSSz_kani_01_05_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・5<文字>
        public string strSSz_kani_01_03_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・3<文字>
        public string strSSz_kani_01_06_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・6<文字>
        public string strSSz_kani_01_04_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・4<文字>
        /// <summary>
        /// The kt02 row has only twelve cells, with suffixes 02 to 08, 15 to 17, 19 and 26. It has
        /// no 09 to 12, 18 or 20 to 23 and no _01_ cell, and one kt04 cell is declared among its
        /// cells.
        /// </summary>
        public string strSSz_kani_01_26_kt02 = "";   //（Ａ）貸倒れに係る消費税額・26<文字>
        public string strSSz_kani_01_19_kt02 = "";   //（Ａ）貸倒れに係る消費税額・19<文字>
        /// <summary>
        /// The last cell of the kt04 row, declared among the kt02 cells.
        /// </summary>
        public string strSSz_kani_01_02_kt04 = "";   //（Ａ）課税仕入れ等の税額の合計額・2<文字>
        public string strSSz_kani_01_17_kt02 = "";   //（Ａ）貸倒れに係る消費税額・17<文字>
        public string strSSz_kani_01_16_kt02 = "";   //（Ａ）貸倒れに係る消費税額・16<文字>
        public string strSSz_kani_01_08_kt02 = "";   //（Ａ）貸倒れに係る消費税額・8<文字>
        public string strSSz_kani_01_15_kt02 = "";   //（Ａ）貸倒れに係る消費税額・15<文字>
        public string strSSz_kani_01_07_kt02 = "";   //（Ａ）貸倒れに係る消費税額・7<文字>
        public string strSSz_kani_01_05_kt02 = "";   //（Ａ）貸倒れに係る消費税額・5<文字>
        public string strSSz_kani_01_03_kt02 = "";   //（Ａ）貸倒れに係る消費税額・3<文字>
        public string strSSz_kani_01_06_kt02 = "";   //（Ａ）貸倒れに係る消費税額・6<文字>
        public string strSSz_kani_01_04_kt02 = "";   //（Ａ）貸倒れに係る消費税額・4<文字>
        public string strSSz_kani_01_02_kt02 = "";   //（Ａ）貸倒れに係る消費税額・2<文字>
        /// <summary>
        /// The kt01 row has the same twelve suffixes as the kt02 row and likewise no _01_ cell of
        /// its own.
        /// </summary>
        public string strSSz_kani_01_26_kt01 = "";   //（Ａ）課税標準額に対する消費税額・26<文字>
        public string strSSz_kani_01_19_kt01 = "";   //（Ａ）課税標準額に対する消費税額・19<文字>
        /// <summary>
        /// The _01_ cell of the kt04 row, declared inside the kt01 row.
        /// </summary>
        public string strSSz_kani_01_01_kt04 = "";   //（Ａ）控除不足還付税額の計算・1<文字>
        public string strSSz_kani_01_17_kt01 = "";   //（Ａ）課税標準額に対する消費税額・17<文字>
        public string strSSz_kani_01_16_kt01 = "";   //（Ａ）課税標準額に対する消費税額・16<文字>
        public string strSSz_kani_01_15_kt01 = "";   //（Ａ）課税標準額に対する消費税額・15<文字>
        public string strSSz_kani_01_08_kt01 = "";   //（Ａ）課税標準額に対する消費税額・8<文字>
        public string strSSz_kani_01_07_kt01 = "";   //（Ａ）課税標準額に対する消費税額・7<文字>
        public string strSSz_kani_01_06_kt01 = "";   //（Ａ）課税標準額に対する消費税額・6<文字>
        public string strSSz_kani_01_05_kt01 = "";   //（Ａ）課税標準額に対する消費税額・5<文字>
        public string strSSz_kani_01_04_kt01 = "";   //（Ａ）課税標準額に対する消費税額・4<文字>
        public string strSSz_kani_01_03_kt01 = "";   //（Ａ）課税標準額に対する消費税額・3<文字>
        public string strSSz_kani_01_02_kt01 = "";   //（Ａ）課税標準額に対する消費税額・2<文字>
        /// <summary>
        /// Formula text for the kt04 group, with one string per suffix t01 to t05. The t06 string
        /// of each group is declared further down. These values are kept as text, so nothing here
        /// computes with them.
        /// </summary>
        public string strSSz_kani_01_urirate_t05_kt04 = "";   //（譲渡割額）税額の計算・地方消費税の課税標準となる消費税額の消費税額の合計額の計算・算式・103<文字>
        public string strSSz_kani_01_urirate_t04_kt04 = "";   //（譲渡割額）税額の計算・地方消費税の課税標準となる消費税額の消費税額の合計額の計算・算式・9<文字>
        public string strSSz_kani_01_urirate_t02_kt04 = "";   //（譲渡割額）税額の計算・地方消費税の課税標準となる消費税額の消費税額の合計額の計算・算式・6.3<文字>
        public string strSSz_kani_01_urirate_t03_kt04 = "";   //（譲渡割額）税額の計算・地方消費税の課税標準となる消費税額の消費税額の合計額の計算・算式・7.8<文字>
        public string strSSz_kani_01_urirate_t01_kt04 = "";   //（譲渡割額）税額の計算・地方消費税の課税標準となる消費税額の消費税額の合計額の計算・算式・4<文字>
        /// <summary>
        /// The same t01 to t05 formula strings for the kt03 group.
        /// </summary>
        public string strSSz_kani_01_urirate_t05_kt03 = "";   //（消費割額）税額の計算・還付額の計算・算式・103<文字>
        public string strSSz_kani_01_urirate_t04_kt03 = "";   //（消費割額）税額の計算・還付額の計算・算式・9<文字>
        public string strSSz_kani_01_urirate_t02_kt03 = "";   //（消費割額）税額の計算・還付額の計算・算式・6.3<文字>
        public string strSSz_kani_01_urirate_t03_kt03 = "";   //（消費割額）税額の計算・還付額の計算・算式・7.8<文字>
        public string strSSz_kani_01_urirate_t01_kt03 = "";   //（消費割額）税額の計算・還付額の計算・算式・4<文字>
        /// <summary>
        /// Formula strings for the kt01 and kt02 groups, declared interleaved with each other.
        /// </summary>
        public string strSSz_kani_01_urirate_t05_kt01 = "";   //（Ａ）控除税額小計・[3]の合計額の計算・算式・103<文字>
        public string strSSz_kani_01_urirate_t05_kt02 = "";   //（Ａ）課税標準額に対する消費税額の計算・1年間の地方消費税の譲渡割額の基準額の計算・算式・103<文字>
        public string strSSz_kani_01_urirate_t04_kt01 = "";   //（Ａ）控除税額小計・[3]の合計額の計算・算式・9<文字>
        public string strSSz_kani_01_urirate_t04_kt02 = "";   //（Ａ）課税標準額に対する消費税額の計算・1年間の地方消費税の譲渡割額の基準額の計算・算式・9<文字>
        public string strSSz_kani_01_urirate_t02_kt01 = "";   //（Ａ）控除税額小計・[3]の合計額の計算・算式・6.3<文字>
        public string strSSz_kani_01_urirate_t03_kt01 = "";   //（Ａ）控除税額小計・[3]の合計額の計算・算式・7.8<文字>
        public string strSSz_kani_01_urirate_t02_kt02 = "";   //（Ａ）課税標準額に対する消費税額の計算・1年間の地方消費税の譲渡割額の基準額の計算・算式・6.3<文字>
        public string strSSz_kani_01_urirate_t03_kt02 = "";   //（Ａ）課税標準額に対する消費税額の計算・1年間の地方消費税の譲渡割額の基準額の計算・算式・7.8<文字>
        public string strSSz_kani_01_urirate_t01_kt01 = "";   //（Ａ）控除税額小計・[3]の合計額の計算・算式・4<文字>
        public string strSSz_kani_01_urirate_t01_kt02 = "";   //（Ａ）課税標準額に対する消費税額の計算・1年間の地方消費税の譲渡割額の基準額の計算・算式・4<文字>
        /// <summary>
        /// Sales totals are longs with suffixes t01 to t06. Only t04 and t02 are declared here;
        /// t05, t03 and t01 come further down and t06 sits among the flags. A long holds values up
        /// to about 9.2 quintillion, and 0 is both the default and a possible real entry.
        /// </summary>
        public long iSSz_kani_01_uridaka_t04 = 0;   //（Ａ）課税標準額に対する消費税額の計算・課税資産の譲渡の対価の額の合計額（税抜き）・7.8%・1<数値>
        public long iSSz_kani_01_uridaka_t02 = 0;   //（Ａ）課税標準額に対する消費税額の計算・課税資産の譲渡の対価の額の合計額（税抜き）・6.3%・1<数値>
        /// <summary>
        /// Refund account details as free-text strings, declared before the account-number cells
        /// they go with.
        /// </summary>
        public string strSSz_kani_01_Kanpu_kozasyurui = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・預金等の種類<文字>
        public string strSSz_kani_01_kanpu_ginko_tenmei = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・店名及び預金名義<文字>
        public string strSSz_kani_01_kanpu_ginkomei = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・金融機関名<文字>
        /// <summary>
        /// The account number is split into seven strings, suffixes kt01 to kt07, declared out of
        /// order. Strings keep any leading zeros.
        /// </summary>
        public string strSSz_kani_01_kanpu_bango_kt06 = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・ゆうちょ銀行の貯金口座の記号番号・6<文字>
        public string strSSz_kani_01_kanpu_bango_kt05 = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・ゆうちょ銀行の貯金口座の記号番号・5<文字>
        public string strSSz_kani_01_kanpu_bango_kt07 = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・ゆうちょ銀行の貯金口座の記号番号・7<文字>
        public string strSSz_kani_01_kanpu_bango_kt03 = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・ゆうちょ銀行の貯金口座の記号番号・3<文字>
        public string strSSz_kani_01_kanpu_bango_kt04 = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・ゆうちょ銀行の貯金口座の記号番号・4<文字>
        public string strSSz_kani_01_kanpu_bango_kt02 = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・ゆうちょ銀行の貯金口座の記号番号・2<文字>
        public string strSSz_kani_01_kanpu_bango_kt01 = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・ゆうちょ銀行の貯金口座の記号番号・1<文字>
        /// <summary>
        /// Two further number parts, 01 and 02, held separately from the seven cells above.
        /// </summary>
        public string strSSz_kani_01_Kanpu_yucyobango02 = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・ゆうちょ銀行の貯金口座の記号番号・整理番号2<文字>
        public string strSSz_kani_01_Kanpu_yucyobango01 = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・ゆうちょ銀行の貯金口座の記号番号・整理番号1<文字>
        public string strSSz_kani_01_Kanpu_yubinkyokumei = "";   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・ゆうちょ銀行の貯金口座の記号番号・郵便局名等<文字>
        /// <summary>
        /// The t06 formula string of each of the four groups kt01 to kt04, declared together here
        /// instead of with t01 to t05.
        /// </summary>
        public string strSSz_kani_01_urirate_t06_kt01 = "";   //（Ａ）控除税額小計・[3]の合計額の計算・算式・3<文字>
        public string strSSz_kani_01_urirate_t06_kt02 = "";   //（Ａ）課税標準額に対する消費税額の計算・1年間の地方消費税の譲渡割額の基準額の計算・算式・3<文字>
        public string strSSz_kani_01_urirate_t06_kt03 = "";   //（消費割額）税額の計算・還付額の計算・算式・3<文字>
        public string strSSz_kani_01_urirate_t06_kt04 = "";   //（譲渡割額）税額の計算・地方消費税の課税標準となる消費税額の消費税額の合計額の計算・算式・3<文字>
        /// <summary>
        /// The remaining sales totals t05, t03 and t01, declared in that order. Together with t04,
        /// t02 and t06 they make six separate longs that this class never sums.
        /// </summary>
        public long iSSz_kani_01_uridaka_t05 = 0;   //（Ａ）課税標準額に対する消費税額の計算・課税資産の譲渡の対価の額の合計額（税抜き）・4%・1<数値>
        public long iSSz_kani_01_uridaka_t03 = 0;   //（Ａ）課税標準額に対する消費税額の計算・課税資産の譲渡の対価の額の合計額（税抜き）・7.8%・10<数値>
        public long iSSz_kani_01_uridaka_t01 = 0;   //（Ａ）課税標準額に対する消費税額の計算・課税資産の譲渡の対価の額の合計額（税抜き）・4%・100<数値>
        /// <summary>
        /// HojinBango is split into thirteen strings, suffixes 01 to 13, declared out of order, so
        /// find a cell by its suffix. Strings keep leading zeros and let a cell stay empty.
        /// </summary>
        public string strSSz_kani_01_HojinBango_13 = "";   //法人番号・3<文字>
        public string strSSz_kani_01_HojinBango_09 = "";   //法人番号・9<文字>
        public string strSSz_kani_01_HojinBango_05 = "";   //法人番号・5<文字>
        public string strSSz_kani_01_HojinBango_12 = "";   //法人番号・2<文字>
        public string strSSz_kani_01_HojinBango_08 = "";   //法人番号・8<文字>
        public string strSSz_kani_01_HojinBango_04 = "";   //法人番号・4<文字>
        public string strSSz_kani_01_HojinBango_10 = "";   //法人番号・10<文字>
        public string strSSz_kani_01_HojinBango_11 = "";   //法人番号・1<文字>
        public string strSSz_kani_01_HojinBango_06 = "";   //法人番号・6<文字>
        public string strSSz_kani_01_HojinBango_07 = "";   //法人番号・7<文字>
        public string strSSz_kani_01_HojinBango_02 = "";   //法人番号・2<文字>
        public string strSSz_kani_01_HojinBango_03 = "";   //法人番号・3<文字>
        public string strSSz_kani_01_HojinBango_01 = "";   //法人番号・1<文字>
        /// <summary>
        /// Each choice is stored as a pair of independent bools, one for ari and one for nashi.
        /// Both start false, which differs from either answer. Nothing in the class ties a pair
        /// together, so both may also be true at once, and code reading a pair has to handle all
        /// four combinations.
        /// </summary>
        public bool bSSz_kani_01_kazeitokurei_ari = false;   //課税売上割合に準ずる割合の適用／ありの時、true<選択肢>
        /// <summary>
        /// The sixth sales total, declared between the two halves of the kazeitokurei pair.
        /// </summary>
        public long iSSz_kani_01_uridaka_t06 = 0;   //（Ａ）課税標準額に対する消費税額の計算・課税資産の譲渡の対価の額の合計額（税抜き）・3%<数値>
        public bool bSSz_kani_01_kazeitokurei_nashi = false;   //課税売上割合に準ずる割合の適用／なしの時、true<選択肢>
        /// <summary>
        /// The genkin pair follows the same two-flag scheme as above.
        /// </summary>
        public bool bSSz_kani_01_genkin_ari = false;   //還付請求に係わる金融機関及び郵便局等の預（貯）金口座への振込みを希望する場合／ありの時、true<選択肢>
        public bool bSSz_kani_01_genkin_nashi = false;   //還付請求に係わる金融機関及び郵便局等の預（貯）金口座への振込みを希望する場合／なしの時、true<選択肢>
        /// <summary>
        /// The nobekijun pair has two flags, both false by default.
        /// </summary>
        public bool bSSz_kani_01_nobekijun_ari = false;   //[10]又は[16]の金額の計算において、課税標準額に対する消費税額の合計額×78/100に代えてその課税期間における課税売上高に係る消費税額の合計額を使用する／ありの時、true<選択肢>
        public bool bSSz_kani_01_nobekijun_nashi = false;   //[10]又は[16]の金額の計算において、課税標準額に対する消費税額の合計額×78/100に代えてその課税期間における課税売上高に係る消費税額の合計額を使用する／なしの時、true<選択肢>
        /// <summary>
        /// The tokurei57 pair follows the same scheme.
        /// </summary>
        public bool bSSz_kani_01_tokurei57_ari = false;   //特例計算を適用した場合・適用する旨／ありの時、true<選択肢>
        public bool bSSz_kani_01_tokurei57_nashi = false;   //特例計算を適用した場合・適用する旨／なしの時、true<選択肢>
        /// <summary>
        /// The kojikijun and kappukijun pairs follow the same ari/nashi scheme, and each pair is
        /// independent of the others.
        /// </summary>
        public bool bSSz_kani_01_kojikijun_ari = false;   //[16]の金額の計算において、課税仕入れ等の税額の合計額に78/100を乗じた金額に代えて［15］の金額に78/100を乗じて計算した金額を使用する／ありの時、true<選択肢>
        public bool bSSz_kani_01_kojikijun_nashi = false;   //[16]の金額の計算において、課税仕入れ等の税額の合計額に78/100を乗じた金額に代えて［15］の金額に78/100を乗じて計算した金額を使用する／なしの時、true<選択肢>
        public bool bSSz_kani_01_kappukijun_ari = false;   //[16]の金額の計算において、課税仕入れ等の税額の合計額に78/100を乗じた金額に代えてその課税期間中に国内において行った課税仕入れ等に係る消費税額に78/100を乗じて算出した金額を使用する／ありの時、true<選択肢>
        public bool bSSz_kani_01_kappukijun_nashi = false;   //[16]の金額の計算において、課税仕入れ等の税額の合計額に78/100を乗じた金額に代えてその課税期間中に国内において行った課税仕入れ等に係る消費税額に78/100を乗じて算出した金額を使用する／なしの時、true<選択肢>
        /// <summary>
        /// Ten separate flags run from Kanpu_Kinko to Kanpu_Shiten, declared interleaved with the
        /// zeirishi flags. No group of them is kept exclusive here, so several can be true
        /// together. The matching name strings are stored apart from these flags.
        /// </summary>
        public bool bSSz_kani_01_Kanpu_Kinko = false;   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・銀行等／金融機関名の時、true<選択肢>
        public bool bSSz_kani_01_Kanpu_Ginko = false;   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・銀行等／金融機関名の時、true<選択肢>
        /// <summary>
        /// These are single flags with no nashi partner, so false covers both "not selected" and
        /// "not yet set".
        /// </summary>
        public bool bSSz_kani_01_zeirishi33_2 = false;   //税理士法第33条の2の書面添付／ありの時、true<選択肢>
        public bool bSSz_kani_01_zeirishi30 = false;   //税理士法第30条の書面提出／ありの時、true<選択肢>
        public bool bSSz_kani_01_Kanpu_Honsyo = false;   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・銀行等／本誌名の時、true<選択肢>
        public bool bSSz_kani_01_Kanpu_Nokyo = false;   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・銀行等／本誌名の時、true<選択肢>
        public bool bSSz_kani_01_Kanpu_Syuchojo = false;   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・預金等の種類／本誌名の時、true<選択肢>
        public bool bSSz_kani_01_Kanpu_Shisyo = false;   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・銀行等／支誌名の時、true<選択肢>
        public bool bSSz_kani_01_Kanpu_Gyokyo = false;   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・銀行等／支誌名の時、true<選択肢>
        public bool bSSz_kani_01_Kanpu_Kumiai = false;   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・預金等の種類／支誌名の時、true<選択肢>
        /// <summary>
        /// Honten and Shiten are two independent flags; both may be true, or both false, at once.
        /// </summary>
        public bool bSSz_kani_01_Kanpu_Honten = false;   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・信金等・本店／本支局名の時、true<選択肢>
        public bool bSSz_kani_01_Kanpu_Shiten = false;   //（控除不足還付税額）還付金の額に相当する税額の還付を受けようとする場合・金融機関・信金等・支店／本支局名の時、true<選択肢>
        /// <summary>
        /// Standalone flags without a partner; each defaults to false.
        /// </summary>
        public bool bSSz_kani_01_kojin_kozariyo = false;   //個人事業者で「課税売上割合に準ずる割合」欄を記入しない場合／の時、true<選択肢>
        public bool bSSz_kani_01_kojin_furikeizoku = false;   //個人事業者で新たに免税事業者からインボイス事業者となった事業者に対する特例項目の記載を不要とした場合／の時、true<選択肢>
        /// <summary>
        /// The last field of the class, a standalone flag defaulting to false with no link to the
        /// ari/nashi pairs above.
        /// </summary>
        public bool bSSz_kani_01_tokurei_invoice2wari = false;   //2割特例の適用を受ける場合／の時、true<選択肢>
    }
}
