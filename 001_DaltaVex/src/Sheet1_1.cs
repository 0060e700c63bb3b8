/*
 * Declares the state of the Sheet1_1 form: one SD_S1_1 reference, an optional component container,
 * and a large set of TextBox and Panel controls that make up the sheet's input surface. Because
 * the class is partial, all of its parts compile into one class and share these same private
 * fields. Many boxes are single cells of a grid named by a row number and a kt column suffix.
 * Multi-part values, such as identifiers, phone numbers and dates, are spread over several boxes
 * with numbered suffixes, so whatever reads or writes them has to combine them by suffix.
 */
namespace DaltaVex
{
    using System.ComponentModel;
    using System.IO.Compression;
    using System.Windows.Forms;

    /// <summary>
    /// 法人税・地方法人税・復興特別法人税申告書 別表一
    /// </summary>
    public partial class Sheet1_1 : Form
    {
        /// <summary>
        /// The only field that is not a control or container. It has no initializer, so it stays at
        /// its type's default until it is assigned. Nothing in the shown declarations ties its
        /// members to any particular box.
        /// </summary>
        private SD_S1_1 cur_data;
        /// <summary>
        /// IContainer comes from System.ComponentModel. The nullable annotation makes null an
        /// expected state, so any code that disposes or enumerates this container has to check for
        /// null first.
        /// </summary>
        private IContainer? components;

        /// <summary>
        /// The `= null!` pattern used from here down stores null and only tells the compiler to
        /// treat the field as non-null. Each control reference is therefore null until it is
        /// assigned, and touching its Text or any other member before that throws
        /// NullReferenceException at run time instead of giving a compile-time warning.
        /// </summary>
        private Panel pnlS1_1 = null!;
        /// <summary>
        /// The Zeimusyo date is held in three separate boxes, suffixed Y, M and D. A complete date
        /// exists only when all three are read together.
        /// </summary>
        private TextBox tbiS1_1_ZeimusyoDateY = null!;
        private TextBox tbiS1_1_ZeimusyoDateM = null!;
        private TextBox tbiS1_1_ZeimusyoDateD = null!;
        /// <summary>
        /// This is the first of twelve period-date boxes. DateS and DateE each have Y, M and D
        /// parts in both an _01 and an _02 variant. They are declared interleaved, for example
        /// D_01, M_01, then D_02, so match them by name and never by their position in this list.
        /// </summary>
        private TextBox tbiS1_1_DateS_D_01 = null!;
        /// <summary>
        /// Grid cells are named tbsS1_1_&lt;row&gt;_kt&lt;column&gt;. Fields that differ only in
        /// the kt suffix belong to the same row. The declaration order here (kt11, kt11, … then
        /// kt10 …) does not follow rows or columns, and field order has no effect on layout or
        /// values, because every initializer is the same null.
        /// </summary>
        private TextBox tbsS1_1_32_kt11 = null!;
        private TextBox tbsS1_1_31_kt11 = null!;
        private TextBox tbsS1_1_30_kt11 = null!;
        private TextBox tbsS1_1_15_kt11 = null!;
        private TextBox tbsS1_1_14_kt11 = null!;
        private TextBox tbsS1_1_13_kt11 = null!;
        private TextBox tbsS1_1_32_kt10 = null!;
        private TextBox tbsS1_1_37_kt11 = null!;
        private TextBox tbsS1_1_35_kt11 = null!;
        private TextBox tbsS1_1_34_kt11 = null!;
        private TextBox tbsS1_1_27_kt11 = null!;
        private TextBox tbsS1_1_31_kt10 = null!;
        private TextBox tbsS1_1_12_kt11 = null!;
        private TextBox tbsS1_1_30_kt10 = null!;
        private TextBox tbsS1_1_15_kt10 = null!;
        private TextBox tbsS1_1_14_kt10 = null!;
        private TextBox tbsS1_1_10_kt11 = null!;
        private TextBox tbsS1_1_37_kt10 = null!;
        private TextBox tbsS1_1_35_kt10 = null!;
        private TextBox tbsS1_1_34_kt10 = null!;
        private TextBox tbsS1_1_27_kt10 = null!;
        private TextBox tbsS1_1_13_kt10 = null!;
        private TextBox tbsS1_1_12_kt10 = null!;
        /// <summary>
        /// Rows 01 to 04 each have a complete kt01 to kt11 set. Their fields are scattered through
        /// this list, so a lookup for one row has to match on the row part of the name rather than
        /// rely on neighbouring declarations.
        /// </summary>
        private TextBox tbsS1_1_04_kt11 = null!;
        private TextBox tbsS1_1_10_kt10 = null!;
        private TextBox tbsS1_1_32_kt09 = null!;
        private TextBox tbsS1_1_03_kt11 = null!;
        private TextBox tbsS1_1_31_kt09 = null!;
        private TextBox tbsS1_1_04_kt10 = null!;
        private TextBox tbsS1_1_30_kt09 = null!;
        private TextBox tbsS1_1_15_kt09 = null!;
        private TextBox tbsS1_1_14_kt09 = null!;
        private TextBox tbsS1_1_02_kt11 = null!;
        private TextBox tbsS1_1_37_kt09 = null!;
        private TextBox tbsS1_1_35_kt09 = null!;
        private TextBox tbsS1_1_34_kt09 = null!;
        private TextBox tbsS1_1_27_kt09 = null!;
        private TextBox tbsS1_1_13_kt09 = null!;
        private TextBox tbsS1_1_12_kt09 = null!;
        private TextBox tbsS1_1_03_kt10 = null!;
        private TextBox tbsS1_1_10_kt09 = null!;
        private TextBox tbsS1_1_32_kt08 = null!;
        private TextBox tbsS1_1_01_kt11 = null!;
        private TextBox tbsS1_1_31_kt08 = null!;
        private TextBox tbsS1_1_04_kt09 = null!;
        private TextBox tbsS1_1_30_kt08 = null!;
        private TextBox tbsS1_1_15_kt08 = null!;
        private TextBox tbsS1_1_14_kt08 = null!;
        private TextBox tbsS1_1_02_kt10 = null!;
        private TextBox tbsS1_1_37_kt08 = null!;
        private TextBox tbsS1_1_35_kt08 = null!;
        private TextBox tbsS1_1_34_kt08 = null!;
        private TextBox tbsS1_1_27_kt08 = null!;
        private TextBox tbsS1_1_13_kt08 = null!;
        private TextBox tbsS1_1_12_kt08 = null!;
        private TextBox tbsS1_1_03_kt09 = null!;
        private TextBox tbsS1_1_10_kt08 = null!;
        private TextBox tbsS1_1_32_kt06 = null!;
        private TextBox tbsS1_1_01_kt10 = null!;
        private TextBox tbsS1_1_31_kt06 = null!;
        private TextBox tbsS1_1_04_kt08 = null!;
        private TextBox tbsS1_1_30_kt06 = null!;
        private TextBox tbsS1_1_15_kt06 = null!;
        private TextBox tbsS1_1_14_kt06 = null!;
        private TextBox tbsS1_1_02_kt09 = null!;
        private TextBox tbsS1_1_37_kt06 = null!;
        private TextBox tbsS1_1_35_kt06 = null!;
        private TextBox tbsS1_1_34_kt06 = null!;
        private TextBox tbsS1_1_27_kt06 = null!;
        private TextBox tbsS1_1_13_kt06 = null!;
        private TextBox tbsS1_1_12_kt06 = null!;
        private TextBox tbsS1_1_03_kt08 = null!;
        private TextBox tbsS1_1_10_kt06 = null!;
        private TextBox tbsS1_1_32_kt05 = null!;
        private TextBox tbsS1_1_01_kt09 = null!;
        private TextBox tbsS1_1_31_kt05 = null!;
        private TextBox tbsS1_1_04_kt06 = null!;
        private TextBox tbsS1_1_30_kt05 = null!;
        private TextBox tbsS1_1_15_kt05 = null!;
        private TextBox tbsS1_1_14_kt05 = null!;
        private TextBox tbsS1_1_02_kt08 = null!;
        private TextBox tbsS1_1_37_kt05 = null!;
        private TextBox tbsS1_1_35_kt05 = null!;
        private TextBox tbsS1_1_34_kt05 = null!;
        private TextBox tbsS1_1_27_kt05 = null!;
        private TextBox tbsS1_1_13_kt05 = null!;
        private TextBox tbsS1_1_12_kt05 = null!;
        private TextBox tbsS1_1_03_kt06 = null!;
        private TextBox tbsS1_1_10_kt05 = null!;
        private TextBox tbsS1_1_32_kt07 = null!;
        private TextBox tbsS1_1_01_kt08 = null!;
        private TextBox tbsS1_1_31_kt07 = null!;
        private TextBox tbsS1_1_04_kt05 = null!;
        private TextBox tbsS1_1_30_kt07 = null!;
        private TextBox tbsS1_1_15_kt07 = null!;
        private TextBox tbsS1_1_14_kt07 = null!;
        private TextBox tbsS1_1_02_kt06 = null!;
        private TextBox tbsS1_1_37_kt07 = null!;
        private TextBox tbsS1_1_35_kt07 = null!;
        private TextBox tbsS1_1_34_kt07 = null!;
        private TextBox tbsS1_1_27_kt07 = null!;
        private TextBox tbsS1_1_13_kt07 = null!;
        private TextBox tbsS1_1_12_kt07 = null!;
        private TextBox tbsS1_1_03_kt05 = null!;
        private TextBox tbsS1_1_10_kt07 = null!;
        private TextBox tbsS1_1_01_kt06 = null!;
        private TextBox tbsS1_1_04_kt07 = null!;
        /// <summary>
        /// Rows 14 and 15 have fields only from kt03 to kt11, with no kt01 or kt02. Row 13 has the
        /// same range. Any code that builds a field name from a row and a column and looks it up
        /// has to allow for these absent columns.
        /// </summary>
        private TextBox tbsS1_1_15_kt03 = null!;
        private TextBox tbsS1_1_14_kt03 = null!;
        private TextBox tbsS1_1_02_kt05 = null!;
        private TextBox tbsS1_1_37_kt03 = null!;
        private TextBox tbsS1_1_35_kt03 = null!;
        private TextBox tbsS1_1_32_kt03 = null!;
        private TextBox tbsS1_1_27_kt03 = null!;
        private TextBox tbsS1_1_13_kt03 = null!;
        private TextBox tbsS1_1_12_kt03 = null!;
        private TextBox tbsS1_1_32_kt04 = null!;
        private TextBox tbsS1_1_03_kt07 = null!;
        private TextBox tbsS1_1_31_kt04 = null!;
        private TextBox tbsS1_1_10_kt03 = null!;
        private TextBox tbsS1_1_30_kt04 = null!;
        private TextBox tbsS1_1_15_kt04 = null!;
        private TextBox tbsS1_1_01_kt05 = null!;
        private TextBox tbsS1_1_14_kt04 = null!;
        private TextBox tbsS1_1_04_kt03 = null!;
        private TextBox tbsS1_1_13_kt04 = null!;
        private TextBox tbsS1_1_37_kt04 = null!;
        private TextBox tbsS1_1_35_kt04 = null!;
        /// <summary>
        /// Row 34 is narrower still. Its fields start at kt04 (kt04 to kt11), so kt01 to kt03 do
        /// not exist for it.
        /// </summary>
        private TextBox tbsS1_1_34_kt04 = null!;
        private TextBox tbsS1_1_27_kt04 = null!;
        private TextBox tbsS1_1_02_kt07 = null!;
        private TextBox tbsS1_1_12_kt04 = null!;
        private TextBox tbsS1_1_03_kt03 = null!;
        private TextBox tbsS1_1_10_kt04 = null!;
        private TextBox tbsS1_1_01_kt07 = null!;
        private TextBox tbsS1_1_04_kt04 = null!;
        private TextBox tbsS1_1_37_kt02 = null!;
        private TextBox tbsS1_1_35_kt02 = null!;
        private TextBox tbsS1_1_32_kt02 = null!;
        private TextBox tbsS1_1_27_kt02 = null!;
        private TextBox tbsS1_1_02_kt03 = null!;
        private TextBox tbsS1_1_12_kt02 = null!;
        private TextBox tbsS1_1_03_kt04 = null!;
        private TextBox tbsS1_1_10_kt02 = null!;
        private TextBox tbsS1_1_01_kt03 = null!;
        private TextBox tbsS1_1_04_kt02 = null!;
        private TextBox tbsS1_1_37_kt01 = null!;
        private TextBox tbsS1_1_35_kt01 = null!;
        private TextBox tbsS1_1_32_kt01 = null!;
        private TextBox tbsS1_1_27_kt01 = null!;
        private TextBox tbsS1_1_02_kt04 = null!;
        private TextBox tbsS1_1_12_kt01 = null!;
        private TextBox tbsS1_1_03_kt02 = null!;
        private TextBox tbsS1_1_10_kt01 = null!;
        private TextBox tbsS1_1_01_kt04 = null!;
        private TextBox tbsS1_1_04_kt01 = null!;
        private TextBox tbsS1_1_02_kt02 = null!;
        private TextBox tbsS1_1_03_kt01 = null!;
        private TextBox tbsS1_1_01_kt02 = null!;
        private TextBox tbsS1_1_02_kt01 = null!;
        private TextBox tbsS1_1_01_kt01 = null!;
        private TextBox tbiS1_1_DateE_D_01 = null!;
        private TextBox tbiS1_1_DateS_M_01 = null!;
        private TextBox tbiS1_1_DateE_M_01 = null!;
        private TextBox tbiS1_1_DateS_D_02 = null!;
        private TextBox tbiS1_1_DateS_Y_01 = null!;
        private TextBox tbiS1_1_DateS_M_02 = null!;
        private TextBox tbiS1_1_DateE_D_02 = null!;
        private TextBox tbiS1_1_DateE_Y_01 = null!;
        private TextBox tbiS1_1_DateE_M_02 = null!;
        private TextBox tbiS1_1_DateS_Y_02 = null!;
        private TextBox tbiS1_1_DateE_Y_02 = null!;
        /// <summary>
        /// This block holds free-text boxes for names, ruby readings and addresses. Unlike the
        /// grid, each is a single box. The ruby box for a name is a separate field from the name
        /// box itself, so the two are never kept in step automatically.
        /// </summary>
        private TextBox tbsS1_1_DaihyoName_ruby = null!;
        /// <summary>
        /// The phone number is split over three boxes. Listed by suffix they are 01, 02 and 03, but
        /// they are declared in the order 03, 02, 01, so joining them in declaration order would
        /// reverse the parts.
        /// </summary>
        private TextBox tbsS1_1_HonsyaTel03 = null!;
        private TextBox tbsS1_1_HonsyaTel02 = null!;
        private TextBox tbsS1_1_HonsyaTel01 = null!;
        private TextBox tbsS1_1_Hojinmei_ruby = null!;
        private TextBox tbsS1_1_DaihyoName = null!;
        private TextBox tbsS1_1_HonsyaAddress = null!;
        private TextBox tbsS1_1_TypeSinkokusyo = null!;
        private TextBox tbsS1_1_DaihyoAddress = null!;
        /// <summary>
        /// Shihonkin is held in one box, unlike the amount rows, which are split into kt cells. A
        /// value moved between it and a grid row has to be split or joined digit by digit.
        /// </summary>
        private TextBox tbiS1_1_Shihonkin = null!;
        private TextBox tbsS1_1_JigyoSyumoku = null!;
        private TextBox tbsS1_1_Zeimusyomei = null!;
        private TextBox tbsS1_1_Hojinmei = null!;
        /// <summary>
        /// Fields prefixed mpnl are Panel controls, not text boxes. They carry no Text value of
        /// their own here. Related panels are declared far apart: Dohikubun_Dozoku here, and
        /// Dohikubun_Hidozoku and Dohikubun_Toku further down.
        /// </summary>
        private Panel mpnlS1_1_Dohikubun_Dozoku = null!;
        private Panel mpnlS1_1_Tenpu5 = null!;
        private Panel mpnlS1_1_Tenpu4 = null!;
        private Panel mpnlS1_1_Tenpu3 = null!;
        private Panel mpnlS1_1_Tenpu2 = null!;
        private Panel mpnlS1_1_Tenpu1 = null!;
        private Panel mpnlS1_1_Tekiyogaku_ari = null!;
        /// <summary>
        /// Row 26 has all eleven columns, kt01 to kt11, declared together in one run, unlike most
        /// rows, whose cells are scattered.
        /// </summary>
        private TextBox tbsS1_1_26_kt11 = null!;
        private TextBox tbsS1_1_26_kt10 = null!;
        private TextBox tbsS1_1_26_kt09 = null!;
        private TextBox tbsS1_1_26_kt08 = null!;
        private TextBox tbsS1_1_26_kt06 = null!;
        private TextBox tbsS1_1_26_kt05 = null!;
        private TextBox tbsS1_1_26_kt07 = null!;
        private TextBox tbsS1_1_26_kt03 = null!;
        private TextBox tbsS1_1_26_kt04 = null!;
        private TextBox tbsS1_1_26_kt02 = null!;
        private TextBox tbsS1_1_26_kt01 = null!;
        private TextBox tbsS1_1_19_kt11 = null!;
        private TextBox tbsS1_1_18_kt11 = null!;
        private TextBox tbsS1_1_17_kt11 = null!;
        private TextBox tbsS1_1_16_kt11 = null!;
        /// <summary>
        /// Rows 44 and 40 are declared side by side but differ in width. Row 44 has kt01 to kt11,
        /// while row 40 (next line) stops at kt03 and has no kt02 or kt01.
        /// </summary>
        private TextBox tbsS1_1_44_kt11 = null!;
        private TextBox tbsS1_1_40_kt11 = null!;
        private TextBox tbsS1_1_19_kt10 = null!;
        private TextBox tbsS1_1_18_kt10 = null!;
        private TextBox tbsS1_1_17_kt10 = null!;
        private TextBox tbsS1_1_16_kt10 = null!;
        private TextBox tbsS1_1_44_kt10 = null!;
        private TextBox tbsS1_1_40_kt10 = null!;
        private TextBox tbsS1_1_19_kt09 = null!;
        private TextBox tbsS1_1_18_kt09 = null!;
        private TextBox tbsS1_1_17_kt09 = null!;
        private TextBox tbsS1_1_16_kt09 = null!;
        private TextBox tbsS1_1_44_kt09 = null!;
        private TextBox tbsS1_1_40_kt09 = null!;
        private TextBox tbsS1_1_19_kt08 = null!;
        private TextBox tbsS1_1_18_kt08 = null!;
        private TextBox tbsS1_1_17_kt08 = null!;
        private TextBox tbsS1_1_16_kt08 = null!;
        private TextBox tbsS1_1_44_kt08 = null!;
        private TextBox tbsS1_1_40_kt08 = null!;
        private TextBox tbsS1_1_19_kt06 = null!;
        private TextBox tbsS1_1_18_kt06 = null!;
        private TextBox tbsS1_1_17_kt06 = null!;
        private TextBox tbsS1_1_16_kt06 = null!;
        private TextBox tbsS1_1_44_kt06 = null!;
        private TextBox tbsS1_1_40_kt06 = null!;
        private TextBox tbsS1_1_19_kt05 = null!;
        private TextBox tbsS1_1_18_kt05 = null!;
        private TextBox tbsS1_1_17_kt05 = null!;
        private TextBox tbsS1_1_16_kt05 = null!;
        private TextBox tbsS1_1_44_kt05 = null!;
        private TextBox tbsS1_1_40_kt05 = null!;
        private TextBox tbsS1_1_19_kt07 = null!;
        private TextBox tbsS1_1_18_kt07 = null!;
        private TextBox tbsS1_1_17_kt07 = null!;
        private TextBox tbsS1_1_16_kt07 = null!;
        private TextBox tbsS1_1_44_kt07 = null!;
        private TextBox tbsS1_1_40_kt07 = null!;
        private TextBox tbsS1_1_19_kt03 = null!;
        private TextBox tbsS1_1_18_kt03 = null!;
        private TextBox tbsS1_1_17_kt03 = null!;
        private TextBox tbsS1_1_16_kt03 = null!;
        private TextBox tbsS1_1_44_kt03 = null!;
        private TextBox tbsS1_1_40_kt03 = null!;
        private TextBox tbsS1_1_19_kt04 = null!;
        private TextBox tbsS1_1_18_kt04 = null!;
        private TextBox tbsS1_1_17_kt04 = null!;
        private TextBox tbsS1_1_16_kt04 = null!;
        private TextBox tbsS1_1_44_kt04 = null!;
        private TextBox tbsS1_1_40_kt04 = null!;
        private TextBox tbsS1_1_19_kt02 = null!;
        private TextBox tbsS1_1_18_kt02 = null!;
        private TextBox tbsS1_1_17_kt02 = null!;
        private TextBox tbsS1_1_16_kt02 = null!;
        private TextBox tbsS1_1_44_kt02 = null!;
        /// <summary>
        /// The row numbers are not contiguous. There are no fields for rows 05 to 09, 11, 21 to 23,
        /// 28, 29, 33 or 36, so a loop over every number from 01 to 44 would find no matching field
        /// for those rows.
        /// </summary>
        private TextBox tbsS1_1_19_kt01 = null!;
        private TextBox tbsS1_1_18_kt01 = null!;
        private TextBox tbsS1_1_17_kt01 = null!;
        private TextBox tbsS1_1_16_kt01 = null!;
        private TextBox tbsS1_1_44_kt01 = null!;
        /// <summary>
        /// This is the first group of Kanpu panels. The rest of the family (Shisyo, Gyokyo, Kumiai
        /// and Shiten) is declared much further down, so the full set has to be gathered from both
        /// places.
        /// </summary>
        private Panel mpnlS1_1_Kanpu_Honsyo = null!;
        private Panel mpnlS1_1_Kanpu_Nokyo = null!;
        private Panel mpnlS1_1_Kanpu_Syuchojo = null!;
        private Panel mpnlS1_1_Kanpu_Kinko = null!;
        private Panel mpnlS1_1_Kanpu_Honten = null!;
        private Panel mpnlS1_1_Kanpu_Ginko = null!;
        private Panel mpnlS1_1_Zeirishi30jo2 = null!;
        private Panel mpnlS1_1_Zeirishi30jo = null!;
        /// <summary>
        /// Kanpu_bango uses seven boxes, kt01 to kt07, declared in the order 06, 05, 07, 03, 04,
        /// 02, 01. Reading them top to bottom would give digits in that scrambled order, so any
        /// join has to sort by suffix.
        /// </summary>
        private TextBox tbsS1_1_kanpu_bango_kt06 = null!;
        private TextBox tbsS1_1_kanpu_bango_kt05 = null!;
        private TextBox tbsS1_1_kanpu_bango_kt07 = null!;
        private TextBox tbsS1_1_kanpu_bango_kt03 = null!;
        private TextBox tbsS1_1_kanpu_bango_kt04 = null!;
        private TextBox tbsS1_1_kanpu_bango_kt02 = null!;
        private TextBox tbsS1_1_kanpu_bango_kt01 = null!;
        /// <summary>
        /// The yucyobango value is split over two boxes, _01 and _02, declared 02 first. The other
        /// Kanpu text fields that follow are single boxes.
        /// </summary>
        private TextBox tbsS1_1_Kanpu_yucyobango02 = null!;
        private TextBox tbsS1_1_Kanpu_yucyobango01 = null!;
        private TextBox tbsS1_1_Kanpu_kozasyurui = null!;
        private TextBox tbsS1_1_Kanpu_yubinkyokumei = null!;
        private TextBox tbsS1_1_kanpu_ginko_tenmei = null!;
        private TextBox tbsS1_1_kanpu_ginkomei = null!;
        /// <summary>
        /// Tekiyogaku_nashi is declared here, while Tekiyogaku_ari sits with the earlier panel
        /// group. The two are separate Panel references, and nothing in these declarations links
        /// their states.
        /// </summary>
        private Panel mpnlS1_1_Tekiyogaku_nashi = null!;
        /// <summary>
        /// The Kakutei date comes in two sets of Y, M and D boxes, _01 and _02, six fields in all.
        /// They are declared D, M, Y, the reverse of reading order.
        /// </summary>
        private TextBox tbiS1_1_Kakutei_DateD_01 = null!;
        private TextBox tbiS1_1_Kakutei_DateM_01 = null!;
        private TextBox tbiS1_1_Kakutei_DateY_01 = null!;
        private TextBox tbiS1_1_Kakutei_DateD_02 = null!;
        private TextBox tbiS1_1_Kakutei_DateM_02 = null!;
        private TextBox tbiS1_1_Kakutei_DateY_02 = null!;
        /// <summary>
        /// The zeimu_uri value spans eight boxes, kt01 to kt08, declared as 08, 06, 03, 07, 05, 02,
        /// 04, 01. Assemble the value by suffix, not by this order.
        /// </summary>
        private TextBox tbsS1_1_zeimu_uri_kt08 = null!;
        private TextBox tbsS1_1_zeimu_uri_kt06 = null!;
        private TextBox tbsS1_1_zeimu_uri_kt03 = null!;
        private TextBox tbsS1_1_zeimu_uri_kt07 = null!;
        private TextBox tbsS1_1_zeimu_uri_kt05 = null!;
        private TextBox tbsS1_1_zeimu_uri_kt02 = null!;
        private TextBox tbsS1_1_zeimu_uri_kt04 = null!;
        private TextBox tbsS1_1_zeimu_uri_kt01 = null!;
        /// <summary>
        /// SeiriBango spans eight boxes, _01 to _08, declared as 08, 04, 07, 03, 06, 02, 05, 01. As
        /// with the other split values, only the suffix gives each box's position.
        /// </summary>
        private TextBox tbsS1_1_SeiriBango_08 = null!;
        private TextBox tbsS1_1_SeiriBango_04 = null!;
        private TextBox tbsS1_1_SeiriBango_07 = null!;
        private TextBox tbsS1_1_SeiriBango_03 = null!;
        private TextBox tbsS1_1_SeiriBango_06 = null!;
        private TextBox tbsS1_1_SeiriBango_02 = null!;
        private TextBox tbsS1_1_SeiriBango_05 = null!;
        private TextBox tbsS1_1_SeiriBango_01 = null!;
        /// <summary>
        /// This is the second of three TypeSinkokusyo boxes. The first is declared with the header
        /// fields and the third is the last field of the class. Each is a separate control, and
        /// none copies from another.
        /// </summary>
        private TextBox tbsS1_1_TypeSinkokusyo2 = null!;
        private TextBox tbsS1_1_25_kt11 = null!;
        private TextBox tbsS1_1_24_kt11 = null!;
        private TextBox tbsS1_1_20_kt11 = null!;
        /// <summary>
        /// The haito row is named by a word instead of a number but follows the same kt01 to kt11
        /// pattern as the numbered rows. It is declared interleaved with rows 25, 24 and 20.
        /// </summary>
        private TextBox tbsS1_1_haito_kt11 = null!;
        private TextBox tbsS1_1_25_kt10 = null!;
        private TextBox tbsS1_1_24_kt10 = null!;
        private TextBox tbsS1_1_20_kt10 = null!;
        private TextBox tbsS1_1_haito_kt10 = null!;
        private TextBox tbsS1_1_25_kt09 = null!;
        private TextBox tbsS1_1_24_kt09 = null!;
        private TextBox tbsS1_1_20_kt09 = null!;
        private TextBox tbsS1_1_haito_kt09 = null!;
        private TextBox tbsS1_1_25_kt08 = null!;
        private TextBox tbsS1_1_24_kt08 = null!;
        private TextBox tbsS1_1_20_kt08 = null!;
        private TextBox tbsS1_1_haito_kt08 = null!;
        private TextBox tbsS1_1_25_kt06 = null!;
        private TextBox tbsS1_1_24_kt06 = null!;
        private TextBox tbsS1_1_20_kt06 = null!;
        private TextBox tbsS1_1_haito_kt06 = null!;
        private TextBox tbsS1_1_25_kt05 = null!;
        private TextBox tbsS1_1_24_kt05 = null!;
        private TextBox tbsS1_1_20_kt05 = null!;
        private TextBox tbsS1_1_haito_kt05 = null!;
        private TextBox tbsS1_1_25_kt07 = null!;
        private TextBox tbsS1_1_24_kt07 = null!;
        private TextBox tbsS1_1_20_kt07 = null!;
        private TextBox tbsS1_1_haito_kt07 = null!;
        private TextBox tbsS1_1_25_kt03 = null!;
        private TextBox tbsS1_1_24_kt03 = null!;
        private TextBox tbsS1_1_20_kt03 = null!;
        /// <summary>
        /// The kt03 cells of rows 31 and 30 appear here, and their kt02 and kt01 cells appear a few
        /// lines down. These are far from the rest of those rows, which confirms that fields are
        /// not grouped by row.
        /// </summary>
        private TextBox tbsS1_1_31_kt03 = null!;
        private TextBox tbsS1_1_30_kt03 = null!;
        private TextBox tbsS1_1_haito_kt03 = null!;
        private TextBox tbsS1_1_25_kt04 = null!;
        private TextBox tbsS1_1_24_kt04 = null!;
        private TextBox tbsS1_1_20_kt04 = null!;
        private TextBox tbsS1_1_haito_kt04 = null!;
        private TextBox tbsS1_1_25_kt02 = null!;
        private TextBox tbsS1_1_24_kt02 = null!;
        private TextBox tbsS1_1_20_kt02 = null!;
        private TextBox tbsS1_1_31_kt02 = null!;
        private TextBox tbsS1_1_30_kt02 = null!;
        private TextBox tbsS1_1_haito_kt02 = null!;
        private TextBox tbsS1_1_25_kt01 = null!;
        private TextBox tbsS1_1_24_kt01 = null!;
        private TextBox tbsS1_1_20_kt01 = null!;
        private TextBox tbsS1_1_31_kt01 = null!;
        private TextBox tbsS1_1_30_kt01 = null!;
        private TextBox tbsS1_1_haito_kt01 = null!;
        /// <summary>
        /// Row 39 covers kt03 to kt11 only. It has no kt01 or kt02 field, like rows 13, 14, 15 and
        /// 40.
        /// </summary>
        private TextBox tbsS1_1_39_kt11 = null!;
        private TextBox tbsS1_1_39_kt10 = null!;
        private TextBox tbsS1_1_39_kt09 = null!;
        private TextBox tbsS1_1_39_kt08 = null!;
        private TextBox tbsS1_1_39_kt06 = null!;
        private TextBox tbsS1_1_39_kt05 = null!;
        private TextBox tbsS1_1_39_kt07 = null!;
        private TextBox tbsS1_1_39_kt03 = null!;
        private TextBox tbsS1_1_39_kt04 = null!;
        /// <summary>
        /// Row 41 also covers kt03 to kt11 only, so it has the same gap at kt01 and kt02 as row 39.
        /// </summary>
        private TextBox tbsS1_1_41_kt11 = null!;
        private TextBox tbsS1_1_41_kt10 = null!;
        private TextBox tbsS1_1_41_kt09 = null!;
        private TextBox tbsS1_1_41_kt08 = null!;
        private TextBox tbsS1_1_41_kt06 = null!;
        private TextBox tbsS1_1_41_kt05 = null!;
        private TextBox tbsS1_1_41_kt07 = null!;
        private TextBox tbsS1_1_41_kt03 = null!;
        private TextBox tbsS1_1_41_kt04 = null!;
        /// <summary>
        /// HojinBango is split over thirteen one-position boxes, _01 to _13. They are declared in
        /// the order 13, 09, 05, 12, 08, 04, 10, 11, 06, 07, 02, 03, 01, so concatenating the
        /// fields in the order listed would produce a wrongly ordered value.
        /// </summary>
        private TextBox tbsS1_1_HojinBango_13 = null!;
        private TextBox tbsS1_1_HojinBango_09 = null!;
        private TextBox tbsS1_1_HojinBango_05 = null!;
        private TextBox tbsS1_1_HojinBango_12 = null!;
        private TextBox tbsS1_1_HojinBango_08 = null!;
        private TextBox tbsS1_1_HojinBango_04 = null!;
        private TextBox tbsS1_1_HojinBango_10 = null!;
        private TextBox tbsS1_1_HojinBango_11 = null!;
        private TextBox tbsS1_1_HojinBango_06 = null!;
        private TextBox tbsS1_1_HojinBango_07 = null!;
        private TextBox tbsS1_1_HojinBango_02 = null!;
        private TextBox tbsS1_1_HojinBango_03 = null!;
        private TextBox tbsS1_1_HojinBango_01 = null!;
        /// <summary>
        /// These three fields carry the tbr prefix. They are single TextBox controls like the
        /// others, and the prefix makes no difference to their type or default, which is null.
        /// </summary>
        private TextBox tbrsS1_1_gaikyosyo = null!;
        private TextBox tbrsS1_1_gyosyumoku = null!;
        private TextBox tbrsS1_1_syokan = null!;
        /// <summary>
        /// This is the only field with the tbm prefix. It is an ordinary TextBox reference that
        /// holds null until it is assigned.
        /// </summary>
        private TextBox tbmsS1_1_old_nozeiti_old_hojinname = null!;
        private Panel mpnlS1_1_Kanpu_Shisyo = null!;
        private Panel mpnlS1_1_Kanpu_Gyokyo = null!;
        private Panel mpnlS1_1_Kanpu_Kumiai = null!;
        /// <summary>
        /// panel4 is the one Panel field whose name does not contain S1_1 or an mpnl prefix. It
        /// still holds null until it is assigned.
        /// </summary>
        private Panel panel4 = null!;
        private Panel mpnlS1_1_Kanpu_Shiten = null!;
        /// <summary>
        /// Dohikubun_Hidozoku, together with Dohikubun_Toku two lines down and Dohikubun_Dozoku
        /// near the top, makes up the Dohikubun panels, declared in three separate places.
        /// </summary>
        private Panel mpnlS1_1_Dohikubun_Hidozoku = null!;
        private Panel mpnlS1_1_Hicyusyohojin = null!;
        private Panel mpnlS1_1_Dohikubun_Toku = null!;
        /// <summary>
        /// The Hojinkubun panels come as a pair, koeki and futsu, declared next to each other. Each
        /// is a separate Panel reference with no link between them in these declarations.
        /// </summary>
        private Panel mpnlS1_1_Hojinkubun_koeki = null!;
        private Panel mpnlS1_1_Hojinkubun_futsu = null!;
        /// <summary>
        /// The three tbk boxes each hold a whole amount in one box, unlike the kt grid cells. Any
        /// total compared against a grid row has to be split or joined to line up.
        /// </summary>
        private TextBox tbkiS1_1_chiho_kanpu_kei_gai = null!;
        private TextBox tbkiS1_1_hozei_kanpu_kei_gai = null!;
        private TextBox tbkiS1_1_kesson_kanpu_gai = null!;
        /// <summary>
        /// Rows 42 and 43 are declared in alternating pairs by column, from kt11 down to kt01. Both
        /// have all eleven columns.
        /// </summary>
        private TextBox tbsS1_1_42_kt11 = null!;
        private TextBox tbsS1_1_43_kt11 = null!;
        private TextBox tbsS1_1_42_kt10 = null!;
        private TextBox tbsS1_1_43_kt10 = null!;
        private TextBox tbsS1_1_42_kt09 = null!;
        private TextBox tbsS1_1_43_kt09 = null!;
        private TextBox tbsS1_1_42_kt08 = null!;
        private TextBox tbsS1_1_43_kt08 = null!;
        private TextBox tbsS1_1_42_kt06 = null!;
        private TextBox tbsS1_1_43_kt06 = null!;
        private TextBox tbsS1_1_42_kt05 = null!;
        private TextBox tbsS1_1_43_kt05 = null!;
        private TextBox tbsS1_1_42_kt07 = null!;
        private TextBox tbsS1_1_43_kt07 = null!;
        private TextBox tbsS1_1_42_kt03 = null!;
        private TextBox tbsS1_1_43_kt03 = null!;
        private TextBox tbsS1_1_42_kt04 = null!;
        private TextBox tbsS1_1_43_kt04 = null!;
        private TextBox tbsS1_1_42_kt02 = null!;
        private TextBox tbsS1_1_43_kt02 = null!;
        private TextBox tbsS1_1_42_kt01 = null!;
        private TextBox tbsS1_1_43_kt01 = null!;
        /// <summary>
        /// Row 38 has the full kt01 to kt11 set, declared together in one run in the same column
        /// order the other rows use.
        /// </summary>
        private TextBox tbsS1_1_38_kt11 = null!;
        private TextBox tbsS1_1_38_kt10 = null!;
        private TextBox tbsS1_1_38_kt09 = null!;
        private TextBox tbsS1_1_38_kt08 = null!;
        private TextBox tbsS1_1_38_kt06 = null!;
        private TextBox tbsS1_1_38_kt05 = null!;
        private TextBox tbsS1_1_38_kt07 = null!;
        private TextBox tbsS1_1_38_kt03 = null!;
        private TextBox tbsS1_1_38_kt04 = null!;
        private TextBox tbsS1_1_38_kt02 = null!;
        private TextBox tbsS1_1_38_kt01 = null!;
        /// <summary>
        /// This is the third TypeSinkokusyo box and the last field of the class. Like every control
        /// field above, it holds null until it is assigned.
        /// </summary>
        private TextBox tbsS1_1_TypeSinkokusyo3 = null!;
    }
}
