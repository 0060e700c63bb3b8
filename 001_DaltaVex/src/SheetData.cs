/*
 * Field containers for sheet values: a SheetData base that copies itself, and three subclasses,
 * SD_S4, SD_S5_1 and SD_S5_2, made only of public long and string fields that other code assigns
 * and reads directly. No value is computed or checked here: a new instance holds 0 in every long
 * and an empty string in every string field, and makeClone returns a copy of the whole field set.
 * Items carry numbered column suffixes, but not every item has every column, so code that builds a
 * field name from an item and a column number must confirm that the field exists.
 */
namespace DaltaVex
{
    /// <summary>
    /// Base of the three sheet value classes; it has no fields of its own and only supplies the
    /// copy method.
    /// </summary>
    public class SheetData
    {
        /// <summary>
        /// Nothing is set here; the field initializers in each subclass supply the starting values.
        /// </summary>
        public SheetData()
        {

        }


        public SheetData makeClone()
        {
            // MemberwiseClone creates an object of the runtime type, so calling it on an SD_S4
            // yields an SD_S4 behind the SheetData reference, and callers cast it back, e.g.
            // (SD_S4)dat.makeClone(). Every field in the three subclasses is a long or an
            // immutable string, so the copy holds no shared mutable state: assigning a field on
            // the copy leaves the source unchanged.
            SheetData dat = (SheetData)this.MemberwiseClone();

            return dat;
        }
    }

    /// <summary>
    /// Values of the S4 fields: numbered items with columns _01, _02 and _03, extra _soto values on
    /// some _03 columns, lettered rows under items 10 and 20 that each have a title, the Hojinmei
    /// string, and a start and end period.
    /// </summary>
    public class SD_S4 : SheetData
    {
        //----------------------------------
        // 外部から代入参照する変数
        //----------------------------------
        public long iS4_48_03;
        /// <summary>
        /// Fields are declared in no item or column order; find a value by its full name, e.g. item
        /// 48, column 03 is iS4_48_03.
        /// </summary>
        public long iS4_40_03;
        public long iS4_38_03;
        public long iS4_34_03;
        public long iS4_24_03;
        public long iS4_23_03;
        public long iS4_22_03;
        public long iS4_39_03;
        public long iS4_37_03;
        public long iS4_31_03;
        public long iS4_30_03;
        public long iS4_26_03;
        public long iS4_25_03;
        public long iS4_21_03;
        /// <summary>
        /// Items 10 and 20 are split into lettered rows, 10_a to 10_d and 20_a to 20_c; each row
        /// has its own _01, _02 and _03 fields and one title string further down.
        /// </summary>
        public long iS4_20_a_03;
        public long iS4_19_03;
        public long iS4_17_03;
        public long iS4_15_03;
        public long iS4_16_03;
        public long iS4_14_03;
        /// <summary>
        /// Only some items have an _02 field, e.g. 48, 47, 40, 38, 34, 22, 21, 11, 13, 12, 07, 05,
        /// 03 and 02. Items such as 24 or 39 go straight from _01 to _03, and 47, 13 and 18 have no
        /// _03.
        /// </summary>
        public long iS4_48_02;
        public long iS4_47_02;
        public long iS4_40_02;
        public long iS4_38_02;
        public long iS4_11_03;
        public long iS4_34_02;
        public long iS4_09_03;
        public long iS4_22_02;
        public long iS4_08_03;
        public long iS4_06_03;
        public long iS4_25_02;
        /// <summary>
        /// Item 01 has no plain _03 field; its third column is split into _03_1 and _03_2, while
        /// _01 and _02 stay single.
        /// </summary>
        public long iS4_01_03_2;
        public long iS4_21_02;
        public long iS4_01_03_1;
        public long iS4_20_a_02;
        public long iS4_13_02;
        public long iS4_12_02;
        public long iS4_11_02;
        public long iS4_07_02;
        public long iS4_05_02;
        public long iS4_02_02;
        public long iS4_03_02;
        public long iS4_20_a_01;
        public long iS4_16_01;
        public long iS4_47_01;
        public long iS4_48_01;
        public long iS4_40_01;
        public long iS4_38_01;
        public long iS4_17_01;
        public long iS4_39_01;
        public long iS4_24_01;
        public long iS4_37_01;
        public long iS4_34_01;
        public long iS4_31_01;
        public long iS4_23_01;
        public long iS4_30_01;
        public long iS4_13_01;
        public long iS4_26_01;
        public long iS4_22_01;
        public long iS4_25_01;
        public long iS4_19_01;
        public long iS4_21_01;
        public long iS4_15_01;
        public long iS4_12_01;
        public long iS4_18_02;
        public long iS4_18_01;
        public long iS4_09_01;
        public long iS4_14_01;
        public long iS4_11_01;
        public long iS4_08_01;
        public long iS4_07_01;
        public long iS4_06_01;
        public long iS4_05_01;
        public long iS4_01_02;
        public long iS4_02_01;
        public long iS4_03_01;
        public long iS4_01_01;

        /// <summary>
        /// The period's month and day are numbers here, but the matching years, strS4_DateS_Y and
        /// strS4_DateE_Y, are strings, so this class never converts or range-checks a year. A month
        /// or day that was never assigned reads as 0.
        /// </summary>
        public long iS4_DateE_D;
        public long iS4_DateE_M;
        public long iS4_DateS_M;
        public long iS4_DateS_D;
        public long iS4_20_c_03;
        public long iS4_20_b_03;
        public long iS4_10_c_03;
        public long iS4_10_b_03;
        public long iS4_10_a_03;
        public long iS4_20_c_02;
        public long iS4_20_b_02;
        public long iS4_10_c_02;
        public long iS4_10_b_02;
        public long iS4_10_a_02;
        public long iS4_20_c_01;
        public long iS4_20_b_01;
        public long iS4_10_c_01;
        public long iS4_10_b_01;
        public long iS4_10_a_01;
        /// <summary>
        /// String fields start as empty strings rather than null, so a fresh instance can be read
        /// or concatenated without a null check.
        /// </summary>
        public string strS4_Hojinmei = "";
        public string strS4_DateS_Y = "";
        public string strS4_DateE_Y = "";
        /// <summary>
        /// Each lettered row has one title for the whole row, not one per column; the title for
        /// 10_d is declared separately below, next to the 10_d values.
        /// </summary>
        public string strS4_20_c_title = "";
        public string strS4_10_c_title = "";
        public string strS4_20_b_title = "";
        public string strS4_10_b_title = "";
        public string strS4_20_a_title = "";
        public string strS4_10_a_title = "";
        /// <summary>
        /// Item 36 has only _03 and _01.
        /// </summary>
        public long iS4_36_03;
        public long iS4_36_01;

        /// <summary>
        /// Every _soto field pairs with a _03 value of the same item, e.g. iS4_22_03_soto with
        /// iS4_22_03. No _01 or _02 column has one, and only 16 items carry it: 10_a to 10_d, 20_a
        /// to 20_c, 11, 21, 22, 25, 34, 38, 38b, 40 and 48.
        /// </summary>
        public long iS4_20_c_03_soto;
        public long iS4_10_c_03_soto;
        public long iS4_22_03_soto;
        public long iS4_21_03_soto;

        public long iS4_20_b_03_soto;

        public long iS4_20_a_03_soto;

        public long iS4_11_03_soto;

        public long iS4_10_b_03_soto;

        public long iS4_10_a_03_soto;

        public long iS4_48_03_soto;

        public long iS4_40_03_soto;
        public long iS4_38_03_soto;
        public long iS4_34_03_soto;
        public long iS4_25_03_soto;
        /// <summary>
        /// Row 10_d has the full set: _01, _02, _03, a _03_soto value and its own title.
        /// </summary>
        public long iS4_10_d_03;
        public long iS4_10_d_03_soto;
        public long iS4_10_d_02;
        public long iS4_10_d_01;
        public string strS4_10_d_title = "";
        /// <summary>
        /// 38b is an item of its own beside 38, with _01, _02, _03 and a _soto value.
        /// </summary>
        public long iS4_38b_03;
        public long iS4_38b_02;
        public long iS4_38b_03_soto;
        public long iS4_38b_01;
        /// <summary>
        /// The suffixed items do not share one column set: 31gai, 40kosei and 41tsusan have _01 and
        /// _03, 32kumi has _01 and _02, and 20tsusan has all three.
        /// </summary>
        public long iS4_31gai_03;
        public long iS4_20tsusan_03;
        public long iS4_32kumi_02;
        public long iS4_20tsusan_02;
        public long iS4_31gai_01;
        public long iS4_32kumi_01;
        public long iS4_20tsusan_01;
        public long iS4_41tsusan_03;
        public long iS4_40kosei_03;
        public long iS4_41tsusan_01;
        public long iS4_40kosei_01;
    }

    /// <summary>
    /// Values of the S5_1 fields: items with four columns, _01 to _04, a kubun string on most
    /// items, the Hojinmei string, and the period start and end.
    /// </summary>
    public class SD_S5_1 : SheetData
    {
        /// <summary>
        /// This class uses the same split as S4: month and day are long fields here, while the
        /// years strS5_1_DateS_Y and strS5_1_DateE_Y are strings.
        /// </summary>
        public long iS5_1_DateE_D;
        public long iS5_1_DateE_M;
        public long iS5_1_DateS_M;
        public long iS5_1_DateS_D;
        public long iS5_1_30_04;
        public long iS5_1_29_04;
        /// <summary>
        /// Items 28, 29 and 30 split column 03 into _03_1 and _03_2 and have no plain _03 field;
        /// their _01, _02 and _04 columns stay single.
        /// </summary>
        public long iS5_1_30_03_2;
        public long iS5_1_28_04;
        public long iS5_1_29_03_2;
        public long iS5_1_30_03_1;
        public long iS5_1_27_04;
        public long iS5_1_29_03_1;
        public long iS5_1_28_03_2;
        public long iS5_1_28_03_1;
        public long iS5_1_31_04;
        public long iS5_1_26_04;
        public long iS5_1_27_03;
        public long iS5_1_31_03;
        public long iS5_1_30_02;
        public long iS5_1_26_03;
        public long iS5_1_29_02;
        public long iS5_1_02_04;
        public long iS5_1_28_02;
        public long iS5_1_02_03;
        public long iS5_1_27_02;
        public long iS5_1_31_02;
        public long iS5_1_30_01;
        public long iS5_1_26_02;
        public long iS5_1_29_01;
        public long iS5_1_01_04;
        public long iS5_1_28_01;
        public long iS5_1_02_02;
        public long iS5_1_36_04;
        public long iS5_1_33_04;
        public long iS5_1_32_04;
        public long iS5_1_36_03;
        public long iS5_1_33_03;
        public long iS5_1_32_03;
        public long iS5_1_36_02;
        public long iS5_1_33_02;
        public long iS5_1_32_02;
        public long iS5_1_36_01;
        public long iS5_1_33_01;
        public long iS5_1_32_01;
        public long iS5_1_31_01;
        public long iS5_1_27_01;
        public long iS5_1_26_01;
        public long iS5_1_01_03;
        public long iS5_1_02_01;
        public long iS5_1_01_02;
        public long iS5_1_01_01;
        public long iS5_1_03_04;
        /// <summary>
        /// Items run from 01 to 36, but this class declares no fields for item 20, so a loop over
        /// item numbers must skip it.
        /// </summary>
        public long iS5_1_21_04;
        public long iS5_1_05_04;
        public long iS5_1_23_04;
        public long iS5_1_04_04;
        public long iS5_1_22_04;
        public long iS5_1_06_04;
        public long iS5_1_24_04;
        public long iS5_1_03_03;
        public long iS5_1_21_03;
        public long iS5_1_05_03;
        public long iS5_1_04_03;
        public long iS5_1_23_03;
        public long iS5_1_22_03;
        public long iS5_1_06_03;
        public long iS5_1_24_03;
        public long iS5_1_03_02;
        public long iS5_1_21_02;
        public long iS5_1_05_02;
        public long iS5_1_04_02;
        public long iS5_1_23_02;
        public long iS5_1_22_02;
        public long iS5_1_06_02;
        public long iS5_1_24_02;
        public long iS5_1_03_01;
        public long iS5_1_21_01;
        public long iS5_1_05_01;
        public long iS5_1_04_01;
        public long iS5_1_23_01;
        public long iS5_1_22_01;
        public long iS5_1_06_01;
        public long iS5_1_24_01;
        public long iS5_1_25_04;
        public long iS5_1_25_03;
        public long iS5_1_25_02;
        public long iS5_1_25_01;
        public long iS5_1_35_04;
        public long iS5_1_34_04;
        public long iS5_1_35_03;
        public long iS5_1_34_03;
        public long iS5_1_35_02;
        public long iS5_1_34_02;
        public long iS5_1_35_01;
        public long iS5_1_34_01;
        public long iS5_1_08_04;
        public long iS5_1_07_04;
        public long iS5_1_09_04;
        public long iS5_1_08_03;
        public long iS5_1_07_03;
        public long iS5_1_09_03;
        public long iS5_1_08_02;
        public long iS5_1_07_02;
        public long iS5_1_09_02;
        public long iS5_1_08_01;
        public long iS5_1_07_01;
        public long iS5_1_09_01;
        public long iS5_1_18_04;
        public long iS5_1_14_04;
        public long iS5_1_11_04;
        public long iS5_1_17_04;
        public long iS5_1_13_04;
        public long iS5_1_10_04;
        public long iS5_1_19_04;
        public long iS5_1_15_04;
        public long iS5_1_16_04;
        public long iS5_1_12_04;
        public long iS5_1_18_03;
        public long iS5_1_14_03;
        public long iS5_1_11_03;
        public long iS5_1_17_03;
        public long iS5_1_13_03;
        public long iS5_1_10_03;
        public long iS5_1_19_03;
        public long iS5_1_15_03;
        public long iS5_1_16_03;
        public long iS5_1_12_03;
        public long iS5_1_18_02;
        public long iS5_1_14_02;
        public long iS5_1_11_02;
        public long iS5_1_17_02;
        public long iS5_1_13_02;
        public long iS5_1_10_02;
        public long iS5_1_19_02;
        public long iS5_1_15_02;
        public long iS5_1_16_02;
        public long iS5_1_12_02;
        public long iS5_1_18_01;
        public long iS5_1_14_01;
        public long iS5_1_11_01;
        public long iS5_1_17_01;
        public long iS5_1_13_01;
        public long iS5_1_10_01;
        public long iS5_1_19_01;
        public long iS5_1_15_01;
        public long iS5_1_16_01;
        public long iS5_1_12_01;

        public string strS5_1_DateS_Y = "";
        public string strS5_1_DateE_Y = "";
        public string strS5_1_Hojinmei = "";
        /// <summary>
        /// A kubun string applies to a whole item, not to each column. Items 01, 26 to 33 and 36
        /// have no kubun field.
        /// </summary>
        public string strS5_1_03_kubun = "";
        public string strS5_1_21_kubun = "";
        public string strS5_1_05_kubun = "";
        public string strS5_1_23_kubun = "";
        public string strS5_1_04_kubun = "";
        public string strS5_1_22_kubun = "";
        public string strS5_1_06_kubun = "";
        public string strS5_1_24_kubun = "";
        public string strS5_1_02_kubun = "";
        public string strS5_1_25_kubun = "";
        public string strS5_1_35_kubun = "";
        public string strS5_1_34_kubun = "";
        public string strS5_1_08_kubun = "";
        public string strS5_1_07_kubun = "";
        public string strS5_1_09_kubun = "";
        public string strS5_1_18_kubun = "";
        public string strS5_1_14_kubun = "";
        public string strS5_1_11_kubun = "";
        public string strS5_1_17_kubun = "";
        public string strS5_1_13_kubun = "";
        public string strS5_1_10_kubun = "";
        public string strS5_1_19_kubun = "";
        public string strS5_1_15_kubun = "";
        public string strS5_1_16_kubun = "";
        public string strS5_1_12_kubun = "";
    }

    /// <summary>
    /// Values of the S5_2 fields: items numbered between 02 and 30 spread over columns _01 to _06,
    /// items 31 to 42 as single values, titles for six items, and a current period plus four
    /// earlier periods, old1 to old4.
    /// </summary>
    public class SD_S5_2 : SheetData
    {
        /// <summary>
        /// Each earlier period, old1 to old4, repeats the split of the current period: month and
        /// day are long fields here, while the years are the strS5_2_DateS_Y_oldN and
        /// strS5_2_DateE_Y_oldN strings near the end of the class.
        /// </summary>
        public long iS5_2_DateE_D_old4;
        public long iS5_2_DateE_D_old3;
        public long iS5_2_DateE_D_old2;
        public long iS5_2_DateE_D_old1;
        public long iS5_2_DateE_M_old4;
        public long iS5_2_DateE_D;
        public long iS5_2_DateE_M_old3;
        public long iS5_2_DateE_M_old2;
        public long iS5_2_DateS_M_old4;
        public long iS5_2_DateS_M_old3;
        public long iS5_2_DateE_M_old1;
        public long iS5_2_DateS_M_old2;
        public long iS5_2_DateS_D_old4;
        public long iS5_2_DateE_M;
        public long iS5_2_DateS_D_old3;
        public long iS5_2_DateS_M_old1;
        public long iS5_2_DateS_D_old2;
        public long iS5_2_DateS_M;
        public long iS5_2_DateS_D_old1;
        public long iS5_2_DateS_D;
        /// <summary>
        /// Column sets differ by item: 02 has _01 and _03 to _06 but no _02, and 10 has only _02
        /// and _06. Some numbers, such as 06, 08, 12 and 17, have no fields at all, so check that a
        /// field exists before building its name.
        /// </summary>
        public long iS5_2_02_06;
        public long iS5_2_02_05;
        public long iS5_2_19_06;
        public long iS5_2_14_06;
        public long iS5_2_04_06;
        public long iS5_2_13_06;
        public long iS5_2_07_06;
        public long iS5_2_03_06;
        public long iS5_2_10_06;
        public long iS5_2_20_06;
        public long iS5_2_30_06;
        public long iS5_2_29_06;
        public long iS5_2_28_06;
        public long iS5_2_27_06;
        public long iS5_2_26_06;
        public long iS5_2_25_06;
        public long iS5_2_24_06;
        public long iS5_2_23_06;
        public long iS5_2_22_06;
        public long iS5_2_21_06;
        public long iS5_2_18_06;
        public long iS5_2_16_06;
        public long iS5_2_11_06;
        public long iS5_2_19_05;
        public long iS5_2_09_06;
        public long iS5_2_30_05;
        public long iS5_2_14_05;
        public long iS5_2_29_05;
        public long iS5_2_13_05;
        public long iS5_2_28_05;
        public long iS5_2_27_05;
        public long iS5_2_26_05;
        public long iS5_2_24_05;
        public long iS5_2_25_05;
        public long iS5_2_23_05;
        public long iS5_2_22_05;
        public long iS5_2_20_05;
        public long iS5_2_21_05;
        public long iS5_2_07_05;
        public long iS5_2_18_05;
        public long iS5_2_05_06;
        public long iS5_2_16_05;
        public long iS5_2_03_05;
        public long iS5_2_19_04;
        public long iS5_2_11_05;
        public long iS5_2_14_04;
        public long iS5_2_09_05;
        public long iS5_2_13_04;
        public long iS5_2_02_04;
        public long iS5_2_19_03;
        public long iS5_2_07_04;
        public long iS5_2_30_04;
        public long iS5_2_14_03;
        public long iS5_2_29_04;
        public long iS5_2_05_05;
        public long iS5_2_28_04;
        public long iS5_2_27_04;
        public long iS5_2_26_04;
        public long iS5_2_24_04;
        public long iS5_2_25_04;
        public long iS5_2_23_04;
        public long iS5_2_22_04;
        public long iS5_2_20_04;
        public long iS5_2_21_04;
        public long iS5_2_13_03;
        public long iS5_2_18_04;
        public long iS5_2_03_04;
        public long iS5_2_16_04;
        public long iS5_2_07_03;
        public long iS5_2_11_04;
        public long iS5_2_02_03;
        public long iS5_2_19_02;
        public long iS5_2_09_04;
        public long iS5_2_30_03;
        public long iS5_2_14_02;
        public long iS5_2_29_03;
        public long iS5_2_03_03;
        public long iS5_2_28_03;
        public long iS5_2_27_03;
        public long iS5_2_26_03;
        public long iS5_2_24_03;
        public long iS5_2_25_03;
        public long iS5_2_23_03;
        public long iS5_2_22_03;
        public long iS5_2_20_03;
        public long iS5_2_21_03;
        public long iS5_2_13_01;
        public long iS5_2_18_03;
        public long iS5_2_05_04;
        public long iS5_2_16_03;
        public long iS5_2_30_02;
        public long iS5_2_07_01;
        public long iS5_2_29_02;
        public long iS5_2_11_03;
        public long iS5_2_28_02;
        public long iS5_2_27_02;
        public long iS5_2_26_02;
        public long iS5_2_24_02;
        public long iS5_2_25_02;
        public long iS5_2_23_02;
        public long iS5_2_04_02;
        public long iS5_2_22_02;
        public long iS5_2_20_02;
        public long iS5_2_21_02;
        public long iS5_2_09_03;
        public long iS5_2_18_02;
        public long iS5_2_15_06;
        public long iS5_2_15_02;
        public long iS5_2_16_02;
        /// <summary>
        /// Items 31 to 42 hold one value each and have no column suffix.
        /// </summary>
        public long iS5_2_36;
        public long iS5_2_34;
        public long iS5_2_32;
        public long iS5_2_35;
        public long iS5_2_33;
        public long iS5_2_42;
        public long iS5_2_40;
        public long iS5_2_38;
        public long iS5_2_41;
        public long iS5_2_39;
        public long iS5_2_30_01;
        public long iS5_2_37;
        public long iS5_2_29_01;
        public long iS5_2_31;
        public long iS5_2_28_01;
        public long iS5_2_27_01;
        public long iS5_2_26_01;
        public long iS5_2_24_01;
        public long iS5_2_25_01;
        public long iS5_2_23_01;
        public long iS5_2_10_02;
        public long iS5_2_22_01;
        public long iS5_2_20_01;
        public long iS5_2_21_01;
        public long iS5_2_11_02;
        public long iS5_2_18_01;
        public long iS5_2_03_02;
        public long iS5_2_16_01;
        public long iS5_2_09_02;
        public long iS5_2_11_01;
        public long iS5_2_05_03;
        public long iS5_2_05_02;
        public long iS5_2_05_01;
        public long iS5_2_02_01;
        public string strS5_2_DateS_Y = "";
        public string strS5_2_DateE_Y = "";
        /// <summary>
        /// Only items 23, 24, 29, 30, 33 and 39 have titles; 33 and 39 are single-value items,
        /// while the other four have all six columns.
        /// </summary>
        public string strS5_2_30_title = "";
        public string strS5_2_24_title = "";
        public string strS5_2_29_title = "";
        public string strS5_2_23_title = "";
        public string strS5_2_Hojinmei = "";
        public string strS5_2_39_title = "";
        public string strS5_2_33_title = "";

        /// <summary>
        /// These year strings pair with the _oldN month and day fields at the top of the class.
        /// Nothing in the class keeps old1 to old4 in date order or checks them against the current
        /// period.
        /// </summary>
        public string strS5_2_DateS_Y_old4 = "";
        public string strS5_2_DateS_Y_old3 = "";
        public string strS5_2_DateS_Y_old2 = "";
        public string strS5_2_DateS_Y_old1 = "";
        public string strS5_2_DateE_Y_old4 = "";
        public string strS5_2_DateE_Y_old3 = "";
        public string strS5_2_DateE_Y_old2 = "";
        public string strS5_2_DateE_Y_old1 = "";
    }
}
