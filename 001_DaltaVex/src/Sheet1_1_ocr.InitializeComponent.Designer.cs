using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace DaltaVex
{
    public partial class Sheet1_1_ocr : Form
    {

        private SD_S1_1 cur_data;
        private IContainer components;

        //--------
        public Panel pnlS1_1_ocr {get; set;}

        /// <summary>
        /// These two belong with tbsS1_1_TypeSinkokusyo below by name. They are added to the panel
        /// ahead of it, in the order 3, 2, then the unnumbered box.
        /// </summary>
        public TextBox tbsS1_1_TypeSinkokusyo2 {get; set;}
        public TextBox tbsS1_1_TypeSinkokusyo3 {get; set;}

        public TextBox tbsS1_1_TypeSinkokusyo {get; set;}

        //---------
        public TextBox tbsS1_1_42_kt11 {get; set;}
        /// <summary>
        /// Rows 42 and 43 pair up by suffix, each with eleven boxes from kt01 to kt11. They are
        /// declared as kt11, kt10, kt09, kt08, kt06, kt05, kt07, kt03, kt04, kt02, kt01, which is
        /// not column order. Anything that walks the columns has to go by the suffix.
        /// </summary>
        public TextBox tbsS1_1_43_kt11 {get; set;}

        public TextBox tbsS1_1_42_kt10 {get; set;}
        public TextBox tbsS1_1_43_kt10 {get; set;}

        public TextBox tbsS1_1_42_kt09 {get; set;}
        public TextBox tbsS1_1_43_kt09 {get; set;}

        public TextBox tbsS1_1_42_kt08 {get; set;}
        public TextBox tbsS1_1_43_kt08 {get; set;}

        public TextBox tbsS1_1_42_kt06 {get; set;}
        public TextBox tbsS1_1_43_kt06 {get; set;}

        public TextBox tbsS1_1_42_kt05 {get; set;}
        public TextBox tbsS1_1_43_kt05 {get; set;}

        public TextBox tbsS1_1_42_kt07 {get; set;}
        public TextBox tbsS1_1_43_kt07 {get; set;}

        public TextBox tbsS1_1_42_kt03 {get; set;}
        public TextBox tbsS1_1_43_kt03 {get; set;}

        public TextBox tbsS1_1_42_kt04 {get; set;}
        public TextBox tbsS1_1_43_kt04 {get; set;}

        public TextBox tbsS1_1_42_kt02 {get; set;}
        public TextBox tbsS1_1_43_kt02 {get; set;}

        public TextBox tbsS1_1_42_kt01 {get; set;}
        public TextBox tbsS1_1_43_kt01 {get; set;}

        //---------
        public TextBox tbsS1_1_38_kt11 {get; set;}
        /// <summary>
        /// Row 38 also has all eleven columns, kt01 to kt11, in the same shuffled declaration order
        /// as rows 42 and 43.
        /// </summary>
        public TextBox tbsS1_1_38_kt10 {get; set;}
        public TextBox tbsS1_1_38_kt09 {get; set;}
        public TextBox tbsS1_1_38_kt08 {get; set;}
        public TextBox tbsS1_1_38_kt06 {get; set;}
        public TextBox tbsS1_1_38_kt05 {get; set;}
        public TextBox tbsS1_1_38_kt07 {get; set;}
        public TextBox tbsS1_1_38_kt03 {get; set;}
        public TextBox tbsS1_1_38_kt04 {get; set;}
        public TextBox tbsS1_1_38_kt02 {get; set;}
        public TextBox tbsS1_1_38_kt01 {get; set;}


        public TextBox tbkiS1_1_chiho_kanpu_kei_gai {get; set;}
        public TextBox tbkiS1_1_hozei_kanpu_kei_gai {get; set;}
        public TextBox tbkiS1_1_kesson_kanpu_gai {get; set;}

        //---------
        public TextBox tbsS1_1_HojinBango_13 {get; set;}
        /// <summary>
        /// Thirteen boxes, suffixes 01 to 13, are declared out of order, for example 13, 09, 05,
        /// 12. Reading the full value means joining them by suffix from 01 to 13, not by
        /// declaration order.
        /// </summary>
        public TextBox tbsS1_1_HojinBango_09 {get; set;}
        public TextBox tbsS1_1_HojinBango_05 {get; set;}
        public TextBox tbsS1_1_HojinBango_12 {get; set;}
        public TextBox tbsS1_1_HojinBango_08 {get; set;}
        public TextBox tbsS1_1_HojinBango_04 {get; set;}
        public TextBox tbsS1_1_HojinBango_10 {get; set;}
        public TextBox tbsS1_1_HojinBango_11 {get; set;}
        public TextBox tbsS1_1_HojinBango_06 {get; set;}
        public TextBox tbsS1_1_HojinBango_07 {get; set;}
        public TextBox tbsS1_1_HojinBango_02 {get; set;}
        public TextBox tbsS1_1_HojinBango_03 {get; set;}
        public TextBox tbsS1_1_HojinBango_01 {get; set;}

        //---------

        //税務署整理番号
        public TextBox tbsS1_1_SeiriBango_08 {get; set;}
        /// <summary>
        /// Eight boxes, suffixes 01 to 08, also declared out of order. Join them by suffix.
        /// </summary>
        public TextBox tbsS1_1_SeiriBango_04 {get; set;}
        public TextBox tbsS1_1_SeiriBango_07 {get; set;}
        public TextBox tbsS1_1_SeiriBango_03 {get; set;}
        public TextBox tbsS1_1_SeiriBango_06 {get; set;}
        public TextBox tbsS1_1_SeiriBango_02 {get; set;}
        public TextBox tbsS1_1_SeiriBango_05 {get; set;}
        public TextBox tbsS1_1_SeiriBango_01 {get; set;}

        /// <summary>
        /// This row only goes up to kt08. A loop over all eleven columns has to stop here after
        /// kt08.
        /// </summary>
        public TextBox tbsS1_1_zeimu_uri_kt08 {get; set;}
        public TextBox tbsS1_1_zeimu_uri_kt06 {get; set;}
        public TextBox tbsS1_1_zeimu_uri_kt03 {get; set;}
        public TextBox tbsS1_1_zeimu_uri_kt07 {get; set;}
        public TextBox tbsS1_1_zeimu_uri_kt05 {get; set;}
        public TextBox tbsS1_1_zeimu_uri_kt02 {get; set;}
        public TextBox tbsS1_1_zeimu_uri_kt04 {get; set;}
        public TextBox tbsS1_1_zeimu_uri_kt01 {get; set;}

        //確定申告日附
        public TextBox tbiS1_1_Kakutei_DateD_01 {get; set;}
        /// <summary>
        /// Same split into day, month and year boxes, with _01 and _02 sets. The parts of one set
        /// share a suffix.
        /// </summary>
        public TextBox tbiS1_1_Kakutei_DateM_01 {get; set;}
        public TextBox tbiS1_1_Kakutei_DateY_01 {get; set;}
        public TextBox tbiS1_1_Kakutei_DateD_02 {get; set;}
        public TextBox tbiS1_1_Kakutei_DateM_02 {get; set;}
        public TextBox tbiS1_1_Kakutei_DateY_02 {get; set;}


        //--------
        //添付書類：Tenpu1～5
        public Panel mpnlS1_1_Tenpu5 {get; set;}
        /// <summary>
        /// Five marker panels, Tenpu1 to Tenpu5, are added to pnlS1_1_ocr in reverse order, from 5
        /// down to 1.
        /// </summary>
        public Panel mpnlS1_1_Tenpu4 {get; set;}
        public Panel mpnlS1_1_Tenpu3 {get; set;}
        public Panel mpnlS1_1_Tenpu2 {get; set;}
        public Panel mpnlS1_1_Tenpu1 {get; set;}

        //-------
        //法人区分①
        public Panel mpnlS1_1_Hojinkubun_koeki {get; set;}
        public Panel mpnlS1_1_Hojinkubun_futsu {get; set;}

        //交付機関
        public Panel mpnlS1_1_Kanpu_Syuchojo {get; set;}
        public Panel panel4 {get; set;}
        public Panel mpnlS1_1_Kanpu_Kinko {get; set;}
        public Panel mpnlS1_1_Kanpu_Shiten {get; set;}
        public Panel mpnlS1_1_Kanpu_Honten {get; set;}
        public Panel mpnlS1_1_Kanpu_Kumiai {get; set;}
        public Panel mpnlS1_1_Kanpu_Nokyo {get; set;}
        public Panel mpnlS1_1_Kanpu_Gyokyo {get; set;}
        public Panel mpnlS1_1_Kanpu_Honsyo {get; set;}
        public Panel mpnlS1_1_Kanpu_Shisyo {get; set;}
        public Panel mpnlS1_1_Kanpu_Ginko {get; set;}

        //兼税理士事務所(30条第２項適用)
        public Panel mpnlS1_1_Zeirishi30jo2 {get; set;}
        public Panel mpnlS1_1_Zeirishi30jo {get; set;}

        //適用額明細書の添付
        public Panel mpnlS1_1_Tekiyogaku_nashi {get; set;}
        public Panel mpnlS1_1_Tekiyogaku_ari {get; set;}

        //-----
        public Panel mpnlS1_1_Dohikubun_Hidozoku {get; set;}
        public Panel mpnlS1_1_Hicyusyohojin {get; set;}
        public Panel mpnlS1_1_Dohikubun_Toku {get; set;}
        public Panel mpnlS1_1_Dohikubun_Dozoku {get; set;}

        //---------
        public TextBox tbrsS1_1_gaikyosyo {get; set;}
        public TextBox tbrsS1_1_gyosyumoku {get; set;}
        public TextBox tbrsS1_1_syokan {get; set;}

        //提出日付
        public TextBox tbiS1_1_ZeimusyoDateY {get; set;}
        public TextBox tbiS1_1_ZeimusyoDateM {get; set;}
        public TextBox tbiS1_1_ZeimusyoDateD {get; set;}

        //事業年度２
        public TextBox tbiS1_1_DateS_D_01 {get; set;}

        //---------
        public TextBox tbsS1_1_32_kt11 {get; set;}
        /// <summary>
        /// Amount boxes are named by row and column: a row number, or haito or kanpu_bango, then a
        /// kt suffix. Not every pair exists. Rows 13, 14, 15, 34, 39, 40 and 41 have no kt01 or
        /// kt02 box. Row 34 also has no kt03 box. kanpu_bango only runs from kt01 to kt07. Code
        /// that builds a name from a row and a column must expect some of these names to be absent.
        /// The row numbers also skip values, for example 05 to 09, 21 to 23 and 33. The declaration
        /// order mixes rows and columns and means nothing; go by the name.
        /// </summary>
        public TextBox tbsS1_1_31_kt11 {get; set;}
        public TextBox tbsS1_1_30_kt11 {get; set;}
        public TextBox tbsS1_1_15_kt11 {get; set;}
        public TextBox tbsS1_1_14_kt11 {get; set;}
        public TextBox tbsS1_1_13_kt11 {get; set;}
        public TextBox tbsS1_1_32_kt10 {get; set;}
        public TextBox tbsS1_1_37_kt11 {get; set;}
        public TextBox tbsS1_1_35_kt11 {get; set;}
        public TextBox tbsS1_1_34_kt11 {get; set;}
        public TextBox tbsS1_1_25_kt11 {get; set;}
        public TextBox tbsS1_1_24_kt11 {get; set;}
        public TextBox tbsS1_1_20_kt11 {get; set;}
        public TextBox tbsS1_1_19_kt11 {get; set;}
        public TextBox tbsS1_1_18_kt11 {get; set;}
        public TextBox tbsS1_1_17_kt11 {get; set;}
        public TextBox tbsS1_1_16_kt11 {get; set;}
        public TextBox tbsS1_1_26_kt11 {get; set;}
        public TextBox tbsS1_1_27_kt11 {get; set;}
        public TextBox tbsS1_1_31_kt10 {get; set;}
        public TextBox tbsS1_1_haito_kt11 {get; set;}
        public TextBox tbsS1_1_44_kt11 {get; set;}
        public TextBox tbsS1_1_39_kt11 {get; set;}
        public TextBox tbsS1_1_41_kt11 {get; set;}
        public TextBox tbsS1_1_40_kt11 {get; set;}
        public TextBox tbsS1_1_12_kt11 {get; set;}
        public TextBox tbsS1_1_30_kt10 {get; set;}
        public TextBox tbsS1_1_15_kt10 {get; set;}
        public TextBox tbsS1_1_14_kt10 {get; set;}
        public TextBox tbsS1_1_10_kt11 {get; set;}
        public TextBox tbsS1_1_25_kt10 {get; set;}
        public TextBox tbsS1_1_37_kt10 {get; set;}
        public TextBox tbsS1_1_24_kt10 {get; set;}
        public TextBox tbsS1_1_35_kt10 {get; set;}
        public TextBox tbsS1_1_20_kt10 {get; set;}
        public TextBox tbsS1_1_34_kt10 {get; set;}
        public TextBox tbsS1_1_19_kt10 {get; set;}
        public TextBox tbsS1_1_18_kt10 {get; set;}
        public TextBox tbsS1_1_17_kt10 {get; set;}
        public TextBox tbsS1_1_16_kt10 {get; set;}
        public TextBox tbsS1_1_26_kt10 {get; set;}
        public TextBox tbsS1_1_27_kt10 {get; set;}
        public TextBox tbsS1_1_haito_kt10 {get; set;}
        public TextBox tbsS1_1_13_kt10 {get; set;}
        public TextBox tbsS1_1_44_kt10 {get; set;}
        public TextBox tbsS1_1_39_kt10 {get; set;}
        public TextBox tbsS1_1_41_kt10 {get; set;}
        public TextBox tbsS1_1_40_kt10 {get; set;}
        public TextBox tbsS1_1_12_kt10 {get; set;}
        public TextBox tbsS1_1_04_kt11 {get; set;}
        public TextBox tbsS1_1_10_kt10 {get; set;}
        public TextBox tbsS1_1_32_kt09 {get; set;}
        public TextBox tbsS1_1_03_kt11 {get; set;}
        public TextBox tbsS1_1_31_kt09 {get; set;}
        public TextBox tbsS1_1_04_kt10 {get; set;}
        public TextBox tbsS1_1_30_kt09 {get; set;}
        public TextBox tbsS1_1_15_kt09 {get; set;}
        public TextBox tbsS1_1_14_kt09 {get; set;}
        public TextBox tbsS1_1_02_kt11 {get; set;}
        public TextBox tbsS1_1_25_kt09 {get; set;}
        public TextBox tbsS1_1_37_kt09 {get; set;}
        public TextBox tbsS1_1_24_kt09 {get; set;}
        public TextBox tbsS1_1_35_kt09 {get; set;}
        public TextBox tbsS1_1_20_kt09 {get; set;}
        public TextBox tbsS1_1_34_kt09 {get; set;}
        public TextBox tbsS1_1_19_kt09 {get; set;}
        public TextBox tbsS1_1_18_kt09 {get; set;}
        public TextBox tbsS1_1_17_kt09 {get; set;}
        public TextBox tbsS1_1_16_kt09 {get; set;}
        public TextBox tbsS1_1_26_kt09 {get; set;}
        public TextBox tbsS1_1_27_kt09 {get; set;}
        public TextBox tbsS1_1_haito_kt09 {get; set;}
        public TextBox tbsS1_1_13_kt09 {get; set;}
        public TextBox tbsS1_1_44_kt09 {get; set;}
        public TextBox tbsS1_1_39_kt09 {get; set;}
        public TextBox tbsS1_1_41_kt09 {get; set;}
        public TextBox tbsS1_1_40_kt09 {get; set;}
        public TextBox tbsS1_1_12_kt09 {get; set;}
        public TextBox tbsS1_1_03_kt10 {get; set;}
        public TextBox tbsS1_1_10_kt09 {get; set;}
        public TextBox tbsS1_1_32_kt08 {get; set;}
        public TextBox tbsS1_1_01_kt11 {get; set;}
        public TextBox tbsS1_1_31_kt08 {get; set;}
        public TextBox tbsS1_1_04_kt09 {get; set;}
        public TextBox tbsS1_1_30_kt08 {get; set;}
        public TextBox tbsS1_1_15_kt08 {get; set;}
        public TextBox tbsS1_1_14_kt08 {get; set;}
        public TextBox tbsS1_1_02_kt10 {get; set;}
        public TextBox tbsS1_1_25_kt08 {get; set;}
        public TextBox tbsS1_1_37_kt08 {get; set;}
        public TextBox tbsS1_1_24_kt08 {get; set;}
        public TextBox tbsS1_1_35_kt08 {get; set;}
        public TextBox tbsS1_1_20_kt08 {get; set;}
        public TextBox tbsS1_1_34_kt08 {get; set;}
        public TextBox tbsS1_1_19_kt08 {get; set;}
        public TextBox tbsS1_1_18_kt08 {get; set;}
        public TextBox tbsS1_1_17_kt08 {get; set;}
        public TextBox tbsS1_1_16_kt08 {get; set;}
        public TextBox tbsS1_1_26_kt08 {get; set;}
        public TextBox tbsS1_1_27_kt08 {get; set;}
        public TextBox tbsS1_1_haito_kt08 {get; set;}
        public TextBox tbsS1_1_13_kt08 {get; set;}
        public TextBox tbsS1_1_44_kt08 {get; set;}
        public TextBox tbsS1_1_39_kt08 {get; set;}
        public TextBox tbsS1_1_41_kt08 {get; set;}
        public TextBox tbsS1_1_40_kt08 {get; set;}
        public TextBox tbsS1_1_12_kt08 {get; set;}
        public TextBox tbsS1_1_03_kt09 {get; set;}
        public TextBox tbsS1_1_10_kt08 {get; set;}
        public TextBox tbsS1_1_32_kt06 {get; set;}
        public TextBox tbsS1_1_01_kt10 {get; set;}
        public TextBox tbsS1_1_31_kt06 {get; set;}
        public TextBox tbsS1_1_04_kt08 {get; set;}
        public TextBox tbsS1_1_30_kt06 {get; set;}
        public TextBox tbsS1_1_15_kt06 {get; set;}
        public TextBox tbsS1_1_14_kt06 {get; set;}
        public TextBox tbsS1_1_02_kt09 {get; set;}
        public TextBox tbsS1_1_kanpu_bango_kt06 {get; set;} 
        public TextBox tbsS1_1_25_kt06 {get; set;}
        public TextBox tbsS1_1_37_kt06 {get; set;}
        public TextBox tbsS1_1_24_kt06 {get; set;}
        public TextBox tbsS1_1_35_kt06 {get; set;}
        public TextBox tbsS1_1_20_kt06 {get; set;}
        public TextBox tbsS1_1_34_kt06 {get; set;}
        public TextBox tbsS1_1_19_kt06 {get; set;}
        public TextBox tbsS1_1_18_kt06 {get; set;}
        public TextBox tbsS1_1_17_kt06 {get; set;}
        public TextBox tbsS1_1_16_kt06 {get; set;}
        public TextBox tbsS1_1_26_kt06 {get; set;}
        public TextBox tbsS1_1_27_kt06 {get; set;}
        public TextBox tbsS1_1_haito_kt06 {get; set;}
        public TextBox tbsS1_1_13_kt06 {get; set;}
        public TextBox tbsS1_1_44_kt06 {get; set;}
        public TextBox tbsS1_1_39_kt06 {get; set;}
        public TextBox tbsS1_1_41_kt06 {get; set;}
        public TextBox tbsS1_1_40_kt06 {get; set;}
        public TextBox tbsS1_1_12_kt06 {get; set;}
        public TextBox tbsS1_1_03_kt08 {get; set;}
        public TextBox tbsS1_1_10_kt06 {get; set;}
        public TextBox tbsS1_1_32_kt05 {get; set;}
        public TextBox tbsS1_1_01_kt09 {get; set;}
        public TextBox tbsS1_1_31_kt05 {get; set;}
        public TextBox tbsS1_1_04_kt06 {get; set;}
        public TextBox tbsS1_1_30_kt05 {get; set;}
        public TextBox tbsS1_1_15_kt05 {get; set;}
        public TextBox tbsS1_1_14_kt05 {get; set;}
        public TextBox tbsS1_1_02_kt08 {get; set;}
        public TextBox tbsS1_1_kanpu_bango_kt05 {get; set;}
        public TextBox tbsS1_1_25_kt05 {get; set;}
        public TextBox tbsS1_1_37_kt05 {get; set;}
        public TextBox tbsS1_1_24_kt05 {get; set;}
        public TextBox tbsS1_1_35_kt05 {get; set;}
        public TextBox tbsS1_1_20_kt05 {get; set;}
        public TextBox tbsS1_1_34_kt05 {get; set;}
        public TextBox tbsS1_1_19_kt05 {get; set;}
        public TextBox tbsS1_1_18_kt05 {get; set;}
        public TextBox tbsS1_1_17_kt05 {get; set;}
        public TextBox tbsS1_1_16_kt05 {get; set;}
        public TextBox tbsS1_1_26_kt05 {get; set;}
        public TextBox tbsS1_1_27_kt05 {get; set;}
        public TextBox tbsS1_1_haito_kt05 {get; set;}
        public TextBox tbsS1_1_13_kt05 {get; set;}
        public TextBox tbsS1_1_44_kt05 {get; set;}
        public TextBox tbsS1_1_39_kt05 {get; set;}
        public TextBox tbsS1_1_41_kt05 {get; set;}
        public TextBox tbsS1_1_40_kt05 {get; set;}
        public TextBox tbsS1_1_12_kt05 {get; set;}
        public TextBox tbsS1_1_03_kt06 {get; set;}
        public TextBox tbsS1_1_10_kt05 {get; set;}
        public TextBox tbsS1_1_32_kt07 {get; set;}
        public TextBox tbsS1_1_01_kt08 {get; set;}
        public TextBox tbsS1_1_31_kt07 {get; set;}
        public TextBox tbsS1_1_04_kt05 {get; set;}
        public TextBox tbsS1_1_30_kt07 {get; set;}
        public TextBox tbsS1_1_15_kt07 {get; set;}
        public TextBox tbsS1_1_14_kt07 {get; set;}
        public TextBox tbsS1_1_02_kt06 {get; set;}
        public TextBox tbsS1_1_kanpu_bango_kt07 {get; set;}
        public TextBox tbsS1_1_25_kt07 {get; set;}
        public TextBox tbsS1_1_37_kt07 {get; set;}
        public TextBox tbsS1_1_24_kt07 {get; set;}
        public TextBox tbsS1_1_35_kt07 {get; set;}
        public TextBox tbsS1_1_20_kt07 {get; set;}
        public TextBox tbsS1_1_34_kt07 {get; set;}
        public TextBox tbsS1_1_19_kt07 {get; set;}
        public TextBox tbsS1_1_18_kt07 {get; set;}
        public TextBox tbsS1_1_17_kt07 {get; set;}
        public TextBox tbsS1_1_16_kt07 {get; set;}
        public TextBox tbsS1_1_26_kt07 {get; set;}
        public TextBox tbsS1_1_27_kt07 {get; set;}
        public TextBox tbsS1_1_haito_kt07 {get; set;}
        public TextBox tbsS1_1_13_kt07 {get; set;}
        public TextBox tbsS1_1_44_kt07 {get; set;}
        public TextBox tbsS1_1_39_kt07 {get; set;}
        public TextBox tbsS1_1_41_kt07 {get; set;}
        public TextBox tbsS1_1_40_kt07 {get; set;}
        public TextBox tbsS1_1_12_kt07 {get; set;}
        public TextBox tbsS1_1_03_kt05 {get; set;}
        public TextBox tbsS1_1_10_kt07 {get; set;}
        public TextBox tbsS1_1_01_kt06 {get; set;}
        public TextBox tbsS1_1_04_kt07 {get; set;}
        public TextBox tbsS1_1_15_kt03 {get; set;}
        public TextBox tbsS1_1_14_kt03 {get; set;}
        public TextBox tbsS1_1_02_kt05 {get; set;}
        public TextBox tbsS1_1_kanpu_bango_kt03 {get; set;}
        public TextBox tbsS1_1_25_kt03 {get; set;}
        public TextBox tbsS1_1_37_kt03 {get; set;}
        public TextBox tbsS1_1_24_kt03 {get; set;}
        public TextBox tbsS1_1_35_kt03 {get; set;}
        public TextBox tbsS1_1_20_kt03 {get; set;}
        public TextBox tbsS1_1_32_kt03 {get; set;}
        public TextBox tbsS1_1_19_kt03 {get; set;}
        public TextBox tbsS1_1_18_kt03 {get; set;}
        public TextBox tbsS1_1_17_kt03 {get; set;}
        public TextBox tbsS1_1_16_kt03 {get; set;}
        public TextBox tbsS1_1_26_kt03 {get; set;}
        public TextBox tbsS1_1_31_kt03 {get; set;}
        public TextBox tbsS1_1_30_kt03 {get; set;}
        public TextBox tbsS1_1_27_kt03 {get; set;}
        public TextBox tbsS1_1_haito_kt03 {get; set;}
        public TextBox tbsS1_1_13_kt03 {get; set;}
        public TextBox tbsS1_1_44_kt03 {get; set;}
        public TextBox tbsS1_1_39_kt03 {get; set;}
        public TextBox tbsS1_1_41_kt03 {get; set;}
        public TextBox tbsS1_1_40_kt03 {get; set;}
        public TextBox tbsS1_1_12_kt03 {get; set;}
        public TextBox tbsS1_1_32_kt04 {get; set;}
        public TextBox tbsS1_1_03_kt07 {get; set;}
        public TextBox tbsS1_1_31_kt04 {get; set;}
        public TextBox tbsS1_1_10_kt03 {get; set;}
        public TextBox tbsS1_1_30_kt04 {get; set;}
        public TextBox tbsS1_1_15_kt04 {get; set;}
        public TextBox tbsS1_1_01_kt05 {get; set;}
        public TextBox tbsS1_1_14_kt04 {get; set;}
        public TextBox tbsS1_1_04_kt03 {get; set;}
        public TextBox tbsS1_1_13_kt04 {get; set;}
        public TextBox tbsS1_1_kanpu_bango_kt04 {get; set;}
        public TextBox tbsS1_1_25_kt04 {get; set;}
        public TextBox tbsS1_1_37_kt04 {get; set;}
        public TextBox tbsS1_1_24_kt04 {get; set;}
        public TextBox tbsS1_1_35_kt04 {get; set;}
        public TextBox tbsS1_1_20_kt04 {get; set;}
        public TextBox tbsS1_1_34_kt04 {get; set;}
        public TextBox tbsS1_1_19_kt04 {get; set;}
        public TextBox tbsS1_1_18_kt04 {get; set;}
        public TextBox tbsS1_1_17_kt04 {get; set;}
        public TextBox tbsS1_1_16_kt04 {get; set;}
        public TextBox tbsS1_1_26_kt04 {get; set;}
        public TextBox tbsS1_1_27_kt04 {get; set;}
        public TextBox tbsS1_1_haito_kt04 {get; set;}
        public TextBox tbsS1_1_02_kt07 {get; set;}
        public TextBox tbsS1_1_39_kt04 {get; set;}
        public TextBox tbsS1_1_41_kt04 {get; set;}
        public TextBox tbsS1_1_44_kt04 {get; set;}
        public TextBox tbsS1_1_40_kt04 {get; set;}
        public TextBox tbsS1_1_12_kt04 {get; set;}
        public TextBox tbsS1_1_03_kt03 {get; set;}
        public TextBox tbsS1_1_10_kt04 {get; set;}
        public TextBox tbsS1_1_01_kt07 {get; set;}
        public TextBox tbsS1_1_04_kt04 {get; set;}
        public TextBox tbsS1_1_kanpu_bango_kt02 {get; set;}
        public TextBox tbsS1_1_25_kt02 {get; set;}
        public TextBox tbsS1_1_37_kt02 {get; set;}
        public TextBox tbsS1_1_24_kt02 {get; set;}
        public TextBox tbsS1_1_35_kt02 {get; set;}
        public TextBox tbsS1_1_20_kt02 {get; set;}
        public TextBox tbsS1_1_32_kt02 {get; set;}
        public TextBox tbsS1_1_19_kt02 {get; set;}
        public TextBox tbsS1_1_18_kt02 {get; set;}
        public TextBox tbsS1_1_17_kt02 {get; set;}
        public TextBox tbsS1_1_31_kt02 {get; set;}
        public TextBox tbsS1_1_16_kt02 {get; set;}
        public TextBox tbsS1_1_30_kt02 {get; set;}
        public TextBox tbsS1_1_26_kt02 {get; set;}
        public TextBox tbsS1_1_27_kt02 {get; set;}
        public TextBox tbsS1_1_haito_kt02 {get; set;}
        public TextBox tbsS1_1_02_kt03 {get; set;}
        public TextBox tbsS1_1_44_kt02 {get; set;}
        public TextBox tbsS1_1_12_kt02 {get; set;}
        public TextBox tbsS1_1_03_kt04 {get; set;}
        public TextBox tbsS1_1_10_kt02 {get; set;}
        public TextBox tbsS1_1_01_kt03 {get; set;}
        public TextBox tbsS1_1_04_kt02 {get; set;}
        public TextBox tbsS1_1_kanpu_bango_kt01 {get; set;}
        public TextBox tbsS1_1_25_kt01 {get; set;}
        public TextBox tbsS1_1_37_kt01 {get; set;}
        public TextBox tbsS1_1_24_kt01 {get; set;}
        public TextBox tbsS1_1_35_kt01 {get; set;}
        public TextBox tbsS1_1_20_kt01 {get; set;}
        public TextBox tbsS1_1_32_kt01 {get; set;}
        public TextBox tbsS1_1_19_kt01 {get; set;}
        public TextBox tbsS1_1_18_kt01 {get; set;}
        public TextBox tbsS1_1_17_kt01 {get; set;}
        public TextBox tbsS1_1_31_kt01 {get; set;}
        public TextBox tbsS1_1_16_kt01 {get; set;}
        public TextBox tbsS1_1_30_kt01 {get; set;}
        public TextBox tbsS1_1_26_kt01 {get; set;}
        public TextBox tbsS1_1_27_kt01 {get; set;}
        public TextBox tbsS1_1_haito_kt01 {get; set;}
        public TextBox tbsS1_1_02_kt04 {get; set;}
        public TextBox tbsS1_1_44_kt01 {get; set;}
        public TextBox tbsS1_1_12_kt01 {get; set;}
        public TextBox tbsS1_1_03_kt02 {get; set;}
        public TextBox tbsS1_1_10_kt01 {get; set;}
        public TextBox tbsS1_1_01_kt04 {get; set;}
        public TextBox tbsS1_1_04_kt01 {get; set;}
        public TextBox tbsS1_1_02_kt02 {get; set;}
        public TextBox tbsS1_1_03_kt01 {get; set;}
        public TextBox tbsS1_1_01_kt02 {get; set;}
        public TextBox tbsS1_1_02_kt01 {get; set;}
        public TextBox tbsS1_1_01_kt01 {get; set;}

        //事業年度等
        public TextBox tbiS1_1_DateE_D_01 {get; set;}
        /// <summary>
        /// The start and end dates are split into separate year, month and day boxes with _01 and
        /// _02 suffixes. DateS_D_01 is declared further up under its own heading, so this group
        /// alone is not the full set.
        /// </summary>
        public TextBox tbiS1_1_DateS_M_01 {get; set;}
        public TextBox tbiS1_1_DateE_M_01 {get; set;}
        public TextBox tbiS1_1_DateS_D_02 {get; set;}
        public TextBox tbiS1_1_DateS_Y_01 {get; set;}
        public TextBox tbiS1_1_DateS_M_02 {get; set;}
        public TextBox tbiS1_1_DateE_D_02 {get; set;}
        public TextBox tbiS1_1_DateE_Y_01 {get; set;}
        public TextBox tbiS1_1_DateE_M_02 {get; set;}
        public TextBox tbiS1_1_DateS_Y_02 {get; set;}
        public TextBox tbiS1_1_DateE_Y_02 {get; set;}

        public TextBox tbsS1_1_DaihyoName_ruby {get; set;}
        /// <summary>
        /// The telephone number is spread over three boxes, Tel01 to Tel03, declared here in
        /// reverse order.
        /// </summary>
        public TextBox tbsS1_1_HonsyaTel03 {get; set;}
        public TextBox tbsS1_1_HonsyaTel02 {get; set;}
        public TextBox tbsS1_1_HonsyaTel01 {get; set;}
        public TextBox tbsS1_1_Hojinmei_ruby {get; set;}
        public TextBox tbsS1_1_DaihyoName {get; set;}
        public TextBox tbsS1_1_HonsyaAddress {get; set;}
        public TextBox tbmsS1_1_old_nozeiti_old_hojinname {get; set;}
        public TextBox tbsS1_1_DaihyoAddress {get; set;}
        public TextBox tbiS1_1_Shihonkin {get; set;}
        public TextBox tbsS1_1_JigyoSyumoku {get; set;}
        /// <summary>
        /// Two boxes, yucyobango01 and yucyobango02, are declared here in reverse order. Read them
        /// by suffix.
        /// </summary>
        public TextBox tbsS1_1_Kanpu_yucyobango02 {get; set;}
        public TextBox tbsS1_1_Kanpu_yucyobango01 {get; set;}
        public TextBox tbsS1_1_Kanpu_kozasyurui {get; set;}
        public TextBox tbsS1_1_Kanpu_yubinkyokumei {get; set;}
        public TextBox tbsS1_1_kanpu_ginko_tenmei {get; set;}
        public TextBox tbsS1_1_kanpu_ginkomei {get; set;}
        public TextBox tbsS1_1_Zeimusyomei {get; set;}
        public TextBox tbsS1_1_Hojinmei {get; set;}

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Sheet1_1_ocr));
            this.pnlS1_1_ocr = new Panel();
            this.tbsS1_1_TypeSinkokusyo3 = new TextBox();
            this.tbsS1_1_TypeSinkokusyo2 = new TextBox();
            this.tbsS1_1_TypeSinkokusyo = new TextBox();
            this.tbsS1_1_42_kt11 = new TextBox();
            this.tbsS1_1_43_kt11 = new TextBox();
            this.tbsS1_1_42_kt10 = new TextBox();
            this.tbsS1_1_43_kt10 = new TextBox();
            this.tbsS1_1_42_kt09 = new TextBox();
            this.tbsS1_1_43_kt09 = new TextBox();
            this.tbsS1_1_42_kt08 = new TextBox();
            this.tbsS1_1_43_kt08 = new TextBox();
            this.tbsS1_1_42_kt06 = new TextBox();
            this.tbsS1_1_43_kt06 = new TextBox();
            this.tbsS1_1_42_kt05 = new TextBox();
            this.tbsS1_1_43_kt05 = new TextBox();
            this.tbsS1_1_42_kt07 = new TextBox();
            this.tbsS1_1_43_kt07 = new TextBox();
            this.tbsS1_1_42_kt03 = new TextBox();
            this.tbsS1_1_43_kt03 = new TextBox();
            this.tbsS1_1_42_kt04 = new TextBox();
            this.tbsS1_1_43_kt04 = new TextBox();
            this.tbsS1_1_42_kt02 = new TextBox();
            this.tbsS1_1_43_kt02 = new TextBox();
            this.tbsS1_1_42_kt01 = new TextBox();
            this.tbsS1_1_43_kt01 = new TextBox();
            this.tbsS1_1_38_kt11 = new TextBox();
            this.tbsS1_1_38_kt10 = new TextBox();
            this.tbsS1_1_38_kt09 = new TextBox();
            this.tbsS1_1_38_kt08 = new TextBox();
            this.tbsS1_1_38_kt06 = new TextBox();
            this.tbsS1_1_38_kt05 = new TextBox();
            this.tbsS1_1_38_kt07 = new TextBox();
            this.tbsS1_1_38_kt03 = new TextBox();
            this.tbsS1_1_38_kt04 = new TextBox();
            this.tbsS1_1_38_kt02 = new TextBox();
            this.tbsS1_1_38_kt01 = new TextBox();
            this.tbkiS1_1_chiho_kanpu_kei_gai = new TextBox();
            this.tbkiS1_1_hozei_kanpu_kei_gai = new TextBox();
            this.tbkiS1_1_kesson_kanpu_gai = new TextBox();
            this.mpnlS1_1_Kanpu_Shisyo = new Panel();
            this.tbsS1_1_HojinBango_13 = new TextBox();
            this.tbsS1_1_HojinBango_09 = new TextBox();
            this.tbsS1_1_HojinBango_05 = new TextBox();
            this.tbsS1_1_HojinBango_12 = new TextBox();
            this.tbsS1_1_HojinBango_08 = new TextBox();
            this.tbsS1_1_HojinBango_04 = new TextBox();
            this.tbsS1_1_HojinBango_10 = new TextBox();
            this.tbsS1_1_HojinBango_11 = new TextBox();
            this.tbsS1_1_HojinBango_06 = new TextBox();
            this.tbsS1_1_HojinBango_07 = new TextBox();
            this.tbsS1_1_HojinBango_02 = new TextBox();
            this.tbsS1_1_HojinBango_03 = new TextBox();
            this.tbsS1_1_HojinBango_01 = new TextBox();
            this.tbsS1_1_SeiriBango_08 = new TextBox();
            this.tbsS1_1_SeiriBango_04 = new TextBox();
            this.tbsS1_1_SeiriBango_07 = new TextBox();
            this.tbsS1_1_SeiriBango_03 = new TextBox();
            this.tbsS1_1_SeiriBango_06 = new TextBox();
            this.tbsS1_1_SeiriBango_02 = new TextBox();
            this.tbsS1_1_SeiriBango_05 = new TextBox();
            this.tbsS1_1_SeiriBango_01 = new TextBox();
            this.tbsS1_1_zeimu_uri_kt08 = new TextBox();
            this.tbsS1_1_zeimu_uri_kt06 = new TextBox();
            this.tbsS1_1_zeimu_uri_kt03 = new TextBox();
            this.tbsS1_1_zeimu_uri_kt07 = new TextBox();
            this.tbsS1_1_zeimu_uri_kt05 = new TextBox();
            this.tbsS1_1_zeimu_uri_kt02 = new TextBox();
            this.tbsS1_1_zeimu_uri_kt04 = new TextBox();
            this.tbsS1_1_zeimu_uri_kt01 = new TextBox();
            this.tbiS1_1_Kakutei_DateD_01 = new TextBox();
            this.tbiS1_1_Kakutei_DateM_01 = new TextBox();
            this.tbiS1_1_Kakutei_DateY_01 = new TextBox();
            this.tbiS1_1_Kakutei_DateD_02 = new TextBox();
            this.tbiS1_1_Kakutei_DateM_02 = new TextBox();
            this.tbiS1_1_Kakutei_DateY_02 = new TextBox();
            this.mpnlS1_1_Tenpu5 = new Panel();
            this.mpnlS1_1_Tenpu4 = new Panel();
            this.mpnlS1_1_Tenpu3 = new Panel();
            this.mpnlS1_1_Tenpu2 = new Panel();
            this.mpnlS1_1_Tenpu1 = new Panel();
            this.mpnlS1_1_Hojinkubun_koeki = new Panel();
            this.mpnlS1_1_Hojinkubun_futsu = new Panel();
            this.mpnlS1_1_Kanpu_Honsyo = new Panel();
            this.mpnlS1_1_Kanpu_Gyokyo = new Panel();
            this.mpnlS1_1_Kanpu_Nokyo = new Panel();
            this.mpnlS1_1_Kanpu_Kumiai = new Panel();
            this.mpnlS1_1_Kanpu_Syuchojo = new Panel();
            this.panel4 = new Panel();
            this.mpnlS1_1_Kanpu_Kinko = new Panel();
            this.mpnlS1_1_Kanpu_Shiten = new Panel();
            this.mpnlS1_1_Kanpu_Honten = new Panel();
            this.mpnlS1_1_Kanpu_Ginko = new Panel();
            this.mpnlS1_1_Zeirishi30jo2 = new Panel();
            this.mpnlS1_1_Zeirishi30jo = new Panel();
            this.mpnlS1_1_Tekiyogaku_nashi = new Panel();
            this.mpnlS1_1_Tekiyogaku_ari = new Panel();
            this.mpnlS1_1_Dohikubun_Hidozoku = new Panel();
            this.mpnlS1_1_Hicyusyohojin = new Panel();
            this.mpnlS1_1_Dohikubun_Toku = new Panel();
            this.mpnlS1_1_Dohikubun_Dozoku = new Panel();
            this.tbrsS1_1_gaikyosyo = new TextBox();
            this.tbrsS1_1_gyosyumoku = new TextBox();
            this.tbrsS1_1_syokan = new TextBox();
            this.tbiS1_1_ZeimusyoDateY = new TextBox();
            this.tbiS1_1_ZeimusyoDateM = new TextBox();
            this.tbiS1_1_ZeimusyoDateD = new TextBox();
            this.tbiS1_1_DateS_D_01 = new TextBox();
            this.tbsS1_1_32_kt11 = new TextBox();
            this.tbsS1_1_31_kt11 = new TextBox();
            this.tbsS1_1_30_kt11 = new TextBox();
            this.tbsS1_1_15_kt11 = new TextBox();
            this.tbsS1_1_14_kt11 = new TextBox();
            this.tbsS1_1_13_kt11 = new TextBox();
            this.tbsS1_1_32_kt10 = new TextBox();
            this.tbsS1_1_37_kt11 = new TextBox();
            this.tbsS1_1_35_kt11 = new TextBox();
            this.tbsS1_1_34_kt11 = new TextBox();
            this.tbsS1_1_25_kt11 = new TextBox();
            this.tbsS1_1_24_kt11 = new TextBox();
            this.tbsS1_1_20_kt11 = new TextBox();
            this.tbsS1_1_19_kt11 = new TextBox();
            this.tbsS1_1_18_kt11 = new TextBox();
            this.tbsS1_1_17_kt11 = new TextBox();
            this.tbsS1_1_16_kt11 = new TextBox();
            this.tbsS1_1_26_kt11 = new TextBox();
            this.tbsS1_1_27_kt11 = new TextBox();
            this.tbsS1_1_31_kt10 = new TextBox();
            this.tbsS1_1_haito_kt11 = new TextBox();
            this.tbsS1_1_44_kt11 = new TextBox();
            this.tbsS1_1_39_kt11 = new TextBox();
            this.tbsS1_1_41_kt11 = new TextBox();
            this.tbsS1_1_40_kt11 = new TextBox();
            this.tbsS1_1_12_kt11 = new TextBox();
            this.tbsS1_1_30_kt10 = new TextBox();
            this.tbsS1_1_15_kt10 = new TextBox();
            this.tbsS1_1_14_kt10 = new TextBox();
            this.tbsS1_1_10_kt11 = new TextBox();
            this.tbsS1_1_25_kt10 = new TextBox();
            this.tbsS1_1_37_kt10 = new TextBox();
            this.tbsS1_1_24_kt10 = new TextBox();
            this.tbsS1_1_35_kt10 = new TextBox();
            this.tbsS1_1_20_kt10 = new TextBox();
            this.tbsS1_1_34_kt10 = new TextBox();
            this.tbsS1_1_19_kt10 = new TextBox();
            this.tbsS1_1_18_kt10 = new TextBox();
            this.tbsS1_1_17_kt10 = new TextBox();
            this.tbsS1_1_16_kt10 = new TextBox();
            this.tbsS1_1_26_kt10 = new TextBox();
            this.tbsS1_1_27_kt10 = new TextBox();
            this.tbsS1_1_haito_kt10 = new TextBox();
            this.tbsS1_1_13_kt10 = new TextBox();
            this.tbsS1_1_44_kt10 = new TextBox();
            this.tbsS1_1_39_kt10 = new TextBox();
            this.tbsS1_1_41_kt10 = new TextBox();
            this.tbsS1_1_40_kt10 = new TextBox();
            this.tbsS1_1_12_kt10 = new TextBox();
            this.tbsS1_1_04_kt11 = new TextBox();
            this.tbsS1_1_10_kt10 = new TextBox();
            this.tbsS1_1_32_kt09 = new TextBox();
            this.tbsS1_1_03_kt11 = new TextBox();
            this.tbsS1_1_31_kt09 = new TextBox();
            this.tbsS1_1_04_kt10 = new TextBox();
            this.tbsS1_1_30_kt09 = new TextBox();
            this.tbsS1_1_15_kt09 = new TextBox();
            this.tbsS1_1_14_kt09 = new TextBox();
            this.tbsS1_1_02_kt11 = new TextBox();
            this.tbsS1_1_25_kt09 = new TextBox();
            this.tbsS1_1_37_kt09 = new TextBox();
            this.tbsS1_1_24_kt09 = new TextBox();
            this.tbsS1_1_35_kt09 = new TextBox();
            this.tbsS1_1_20_kt09 = new TextBox();
            this.tbsS1_1_34_kt09 = new TextBox();
            this.tbsS1_1_19_kt09 = new TextBox();
            this.tbsS1_1_18_kt09 = new TextBox();
            this.tbsS1_1_17_kt09 = new TextBox();
            this.tbsS1_1_16_kt09 = new TextBox();
            this.tbsS1_1_26_kt09 = new TextBox();
            this.tbsS1_1_27_kt09 = new TextBox();
            this.tbsS1_1_haito_kt09 = new TextBox();
            this.tbsS1_1_13_kt09 = new TextBox();
            this.tbsS1_1_44_kt09 = new TextBox();
            this.tbsS1_1_39_kt09 = new TextBox();
            this.tbsS1_1_41_kt09 = new TextBox();
            this.tbsS1_1_40_kt09 = new TextBox();
            this.tbsS1_1_12_kt09 = new TextBox();
            this.tbsS1_1_03_kt10 = new TextBox();
            this.tbsS1_1_10_kt09 = new TextBox();
            this.tbsS1_1_32_kt08 = new TextBox();
            this.tbsS1_1_01_kt11 = new TextBox();
            this.tbsS1_1_31_kt08 = new TextBox();
            this.tbsS1_1_04_kt09 = new TextBox();
            this.tbsS1_1_30_kt08 = new TextBox();
            this.tbsS1_1_15_kt08 = new TextBox();
            this.tbsS1_1_14_kt08 = new TextBox();
            this.tbsS1_1_02_kt10 = new TextBox();
            this.tbsS1_1_25_kt08 = new TextBox();
            this.tbsS1_1_37_kt08 = new TextBox();
            this.tbsS1_1_24_kt08 = new TextBox();
            this.tbsS1_1_35_kt08 = new TextBox();
            this.tbsS1_1_20_kt08 = new TextBox();
            this.tbsS1_1_34_kt08 = new TextBox();
            this.tbsS1_1_19_kt08 = new TextBox();
            this.tbsS1_1_18_kt08 = new TextBox();
            this.tbsS1_1_17_kt08 = new TextBox();
            this.tbsS1_1_16_kt08 = new TextBox();
            this.tbsS1_1_26_kt08 = new TextBox();
            this.tbsS1_1_27_kt08 = new TextBox();
            this.tbsS1_1_haito_kt08 = new TextBox();
            this.tbsS1_1_13_kt08 = new TextBox();
            this.tbsS1_1_44_kt08 = new TextBox();
            this.tbsS1_1_39_kt08 = new TextBox();
            this.tbsS1_1_41_kt08 = new TextBox();
            this.tbsS1_1_40_kt08 = new TextBox();
            this.tbsS1_1_12_kt08 = new TextBox();
            this.tbsS1_1_03_kt09 = new TextBox();
            this.tbsS1_1_10_kt08 = new TextBox();
            this.tbsS1_1_32_kt06 = new TextBox();
            this.tbsS1_1_01_kt10 = new TextBox();
            this.tbsS1_1_31_kt06 = new TextBox();
            this.tbsS1_1_04_kt08 = new TextBox();
            this.tbsS1_1_30_kt06 = new TextBox();
            this.tbsS1_1_15_kt06 = new TextBox();
            this.tbsS1_1_14_kt06 = new TextBox();
            this.tbsS1_1_02_kt09 = new TextBox();
            this.tbsS1_1_kanpu_bango_kt06 = new TextBox();
            this.tbsS1_1_25_kt06 = new TextBox();
            this.tbsS1_1_37_kt06 = new TextBox();
            this.tbsS1_1_24_kt06 = new TextBox();
            this.tbsS1_1_35_kt06 = new TextBox();
            this.tbsS1_1_20_kt06 = new TextBox();
            this.tbsS1_1_34_kt06 = new TextBox();
            this.tbsS1_1_19_kt06 = new TextBox();
            this.tbsS1_1_18_kt06 = new TextBox();
            this.tbsS1_1_17_kt06 = new TextBox();
            this.tbsS1_1_16_kt06 = new TextBox();
            this.tbsS1_1_26_kt06 = new TextBox();
            this.tbsS1_1_27_kt06 = new TextBox();
            this.tbsS1_1_haito_kt06 = new TextBox();
            this.tbsS1_1_13_kt06 = new TextBox();
            this.tbsS1_1_44_kt06 = new TextBox();
            this.tbsS1_1_39_kt06 = new TextBox();
            this.tbsS1_1_41_kt06 = new TextBox();
            this.tbsS1_1_40_kt06 = new TextBox();
            this.tbsS1_1_12_kt06 = new TextBox();
            this.tbsS1_1_03_kt08 = new TextBox();
            this.tbsS1_1_10_kt06 = new TextBox();
            this.tbsS1_1_32_kt05 = new TextBox();
            this.tbsS1_1_01_kt09 = new TextBox();
            this.tbsS1_1_31_kt05 = new TextBox();
            this.tbsS1_1_04_kt06 = new TextBox();
            this.tbsS1_1_30_kt05 = new TextBox();
            this.tbsS1_1_15_kt05 = new TextBox();
            this.tbsS1_1_14_kt05 = new TextBox();
            this.tbsS1_1_02_kt08 = new TextBox();
            this.tbsS1_1_kanpu_bango_kt05 = new TextBox();
            this.tbsS1_1_25_kt05 = new TextBox();
            this.tbsS1_1_37_kt05 = new TextBox();
            this.tbsS1_1_24_kt05 = new TextBox();
            this.tbsS1_1_35_kt05 = new TextBox();
            this.tbsS1_1_20_kt05 = new TextBox();
            this.tbsS1_1_34_kt05 = new TextBox();
            this.tbsS1_1_19_kt05 = new TextBox();
            this.tbsS1_1_18_kt05 = new TextBox();
            this.tbsS1_1_17_kt05 = new TextBox();
            this.tbsS1_1_16_kt05 = new TextBox();
            this.tbsS1_1_26_kt05 = new TextBox();
            this.tbsS1_1_27_kt05 = new TextBox();
            this.tbsS1_1_haito_kt05 = new TextBox();
            this.tbsS1_1_13_kt05 = new TextBox();
            this.tbsS1_1_44_kt05 = new TextBox();
            this.tbsS1_1_39_kt05 = new TextBox();
            this.tbsS1_1_41_kt05 = new TextBox();
            this.tbsS1_1_40_kt05 = new TextBox();
            this.tbsS1_1_12_kt05 = new TextBox();
            this.tbsS1_1_03_kt06 = new TextBox();
            this.tbsS1_1_10_kt05 = new TextBox();
            this.tbsS1_1_32_kt07 = new TextBox();
            this.tbsS1_1_01_kt08 = new TextBox();
            this.tbsS1_1_31_kt07 = new TextBox();
            this.tbsS1_1_04_kt05 = new TextBox();
            this.tbsS1_1_30_kt07 = new TextBox();
            this.tbsS1_1_15_kt07 = new TextBox();
            this.tbsS1_1_14_kt07 = new TextBox();
            this.tbsS1_1_02_kt06 = new TextBox();
            this.tbsS1_1_kanpu_bango_kt07 = new TextBox();
            this.tbsS1_1_25_kt07 = new TextBox();
            this.tbsS1_1_37_kt07 = new TextBox();
            this.tbsS1_1_24_kt07 = new TextBox();
            this.tbsS1_1_35_kt07 = new TextBox();
            this.tbsS1_1_20_kt07 = new TextBox();
            this.tbsS1_1_34_kt07 = new TextBox();
            this.tbsS1_1_19_kt07 = new TextBox();
            this.tbsS1_1_18_kt07 = new TextBox();
            this.tbsS1_1_17_kt07 = new TextBox();
            this.tbsS1_1_16_kt07 = new TextBox();
            this.tbsS1_1_26_kt07 = new TextBox();
            this.tbsS1_1_27_kt07 = new TextBox();
            this.tbsS1_1_haito_kt07 = new TextBox();
            this.tbsS1_1_13_kt07 = new TextBox();
            this.tbsS1_1_44_kt07 = new TextBox();
            this.tbsS1_1_39_kt07 = new TextBox();
            this.tbsS1_1_41_kt07 = new TextBox();
            this.tbsS1_1_40_kt07 = new TextBox();
            this.tbsS1_1_12_kt07 = new TextBox();
            this.tbsS1_1_03_kt05 = new TextBox();
            this.tbsS1_1_10_kt07 = new TextBox();
            this.tbsS1_1_01_kt06 = new TextBox();
            this.tbsS1_1_04_kt07 = new TextBox();
            this.tbsS1_1_15_kt03 = new TextBox();
            this.tbsS1_1_14_kt03 = new TextBox();
            this.tbsS1_1_02_kt05 = new TextBox();
            this.tbsS1_1_kanpu_bango_kt03 = new TextBox();
            this.tbsS1_1_25_kt03 = new TextBox();
            this.tbsS1_1_37_kt03 = new TextBox();
            this.tbsS1_1_24_kt03 = new TextBox();
            this.tbsS1_1_35_kt03 = new TextBox();
            this.tbsS1_1_20_kt03 = new TextBox();
            this.tbsS1_1_32_kt03 = new TextBox();
            this.tbsS1_1_19_kt03 = new TextBox();
            this.tbsS1_1_18_kt03 = new TextBox();
            this.tbsS1_1_17_kt03 = new TextBox();
            this.tbsS1_1_16_kt03 = new TextBox();
            this.tbsS1_1_26_kt03 = new TextBox();
            this.tbsS1_1_31_kt03 = new TextBox();
            this.tbsS1_1_30_kt03 = new TextBox();
            this.tbsS1_1_27_kt03 = new TextBox();
            this.tbsS1_1_haito_kt03 = new TextBox();
            this.tbsS1_1_13_kt03 = new TextBox();
            this.tbsS1_1_44_kt03 = new TextBox();
            this.tbsS1_1_39_kt03 = new TextBox();
            this.tbsS1_1_41_kt03 = new TextBox();
            this.tbsS1_1_40_kt03 = new TextBox();
            this.tbsS1_1_12_kt03 = new TextBox();
            this.tbsS1_1_32_kt04 = new TextBox();
            this.tbsS1_1_03_kt07 = new TextBox();
            this.tbsS1_1_31_kt04 = new TextBox();
            this.tbsS1_1_10_kt03 = new TextBox();
            this.tbsS1_1_30_kt04 = new TextBox();
            this.tbsS1_1_15_kt04 = new TextBox();
            this.tbsS1_1_01_kt05 = new TextBox();
            this.tbsS1_1_14_kt04 = new TextBox();
            this.tbsS1_1_04_kt03 = new TextBox();
            this.tbsS1_1_13_kt04 = new TextBox();
            this.tbsS1_1_kanpu_bango_kt04 = new TextBox();
            this.tbsS1_1_25_kt04 = new TextBox();
            this.tbsS1_1_37_kt04 = new TextBox();
            this.tbsS1_1_24_kt04 = new TextBox();
            this.tbsS1_1_35_kt04 = new TextBox();
            this.tbsS1_1_20_kt04 = new TextBox();
            this.tbsS1_1_34_kt04 = new TextBox();
            this.tbsS1_1_19_kt04 = new TextBox();
            this.tbsS1_1_18_kt04 = new TextBox();
            this.tbsS1_1_17_kt04 = new TextBox();
            this.tbsS1_1_16_kt04 = new TextBox();
            this.tbsS1_1_26_kt04 = new TextBox();
            this.tbsS1_1_27_kt04 = new TextBox();
            this.tbsS1_1_haito_kt04 = new TextBox();
            this.tbsS1_1_02_kt07 = new TextBox();
            this.tbsS1_1_39_kt04 = new TextBox();
            this.tbsS1_1_41_kt04 = new TextBox();
            this.tbsS1_1_44_kt04 = new TextBox();
            this.tbsS1_1_40_kt04 = new TextBox();
            this.tbsS1_1_12_kt04 = new TextBox();
            this.tbsS1_1_03_kt03 = new TextBox();
            this.tbsS1_1_10_kt04 = new TextBox();
            this.tbsS1_1_01_kt07 = new TextBox();
            this.tbsS1_1_04_kt04 = new TextBox();
            this.tbsS1_1_kanpu_bango_kt02 = new TextBox();
            this.tbsS1_1_25_kt02 = new TextBox();
            this.tbsS1_1_37_kt02 = new TextBox();
            this.tbsS1_1_24_kt02 = new TextBox();
            this.tbsS1_1_35_kt02 = new TextBox();
            this.tbsS1_1_20_kt02 = new TextBox();
            this.tbsS1_1_32_kt02 = new TextBox();
            this.tbsS1_1_19_kt02 = new TextBox();
            this.tbsS1_1_18_kt02 = new TextBox();
            this.tbsS1_1_17_kt02 = new TextBox();
            this.tbsS1_1_31_kt02 = new TextBox();
            this.tbsS1_1_16_kt02 = new TextBox();
            this.tbsS1_1_30_kt02 = new TextBox();
            this.tbsS1_1_26_kt02 = new TextBox();
            this.tbsS1_1_27_kt02 = new TextBox();
            this.tbsS1_1_haito_kt02 = new TextBox();
            this.tbsS1_1_02_kt03 = new TextBox();
            this.tbsS1_1_44_kt02 = new TextBox();
            this.tbsS1_1_12_kt02 = new TextBox();
            this.tbsS1_1_03_kt04 = new TextBox();
            this.tbsS1_1_10_kt02 = new TextBox();
            this.tbsS1_1_01_kt03 = new TextBox();
            this.tbsS1_1_04_kt02 = new TextBox();
            this.tbsS1_1_kanpu_bango_kt01 = new TextBox();
            this.tbsS1_1_25_kt01 = new TextBox();
            this.tbsS1_1_37_kt01 = new TextBox();
            this.tbsS1_1_24_kt01 = new TextBox();
            this.tbsS1_1_35_kt01 = new TextBox();
            this.tbsS1_1_20_kt01 = new TextBox();
            this.tbsS1_1_32_kt01 = new TextBox();
            this.tbsS1_1_19_kt01 = new TextBox();
            this.tbsS1_1_18_kt01 = new TextBox();
            this.tbsS1_1_17_kt01 = new TextBox();
            this.tbsS1_1_31_kt01 = new TextBox();
            this.tbsS1_1_16_kt01 = new TextBox();
            this.tbsS1_1_30_kt01 = new TextBox();
            this.tbsS1_1_26_kt01 = new TextBox();
            this.tbsS1_1_27_kt01 = new TextBox();
            this.tbsS1_1_haito_kt01 = new TextBox();
            this.tbsS1_1_02_kt04 = new TextBox();
            this.tbsS1_1_44_kt01 = new TextBox();
            this.tbsS1_1_12_kt01 = new TextBox();
            this.tbsS1_1_03_kt02 = new TextBox();
            this.tbsS1_1_10_kt01 = new TextBox();
            this.tbsS1_1_01_kt04 = new TextBox();
            this.tbsS1_1_04_kt01 = new TextBox();
            this.tbsS1_1_02_kt02 = new TextBox();
            this.tbsS1_1_03_kt01 = new TextBox();
            this.tbsS1_1_01_kt02 = new TextBox();
            this.tbsS1_1_02_kt01 = new TextBox();
            this.tbsS1_1_01_kt01 = new TextBox();
            this.tbiS1_1_DateE_D_01 = new TextBox();
            this.tbiS1_1_DateS_M_01 = new TextBox();
            this.tbiS1_1_DateE_M_01 = new TextBox();
            this.tbiS1_1_DateS_D_02 = new TextBox();
            this.tbiS1_1_DateS_Y_01 = new TextBox();
            this.tbiS1_1_DateS_M_02 = new TextBox();
            this.tbiS1_1_DateE_D_02 = new TextBox();
            this.tbiS1_1_DateE_Y_01 = new TextBox();
            this.tbiS1_1_DateE_M_02 = new TextBox();
            this.tbiS1_1_DateS_Y_02 = new TextBox();
            this.tbiS1_1_DateE_Y_02 = new TextBox();
            this.tbsS1_1_DaihyoName_ruby = new TextBox();
            this.tbsS1_1_HonsyaTel03 = new TextBox();
            this.tbsS1_1_HonsyaTel02 = new TextBox();
            this.tbsS1_1_HonsyaTel01 = new TextBox();
            this.tbsS1_1_Hojinmei_ruby = new TextBox();
            this.tbsS1_1_DaihyoName = new TextBox();
            this.tbsS1_1_HonsyaAddress = new TextBox();
            this.tbmsS1_1_old_nozeiti_old_hojinname = new TextBox();
            this.tbsS1_1_DaihyoAddress = new TextBox();
            this.tbiS1_1_Shihonkin = new TextBox();
            this.tbsS1_1_JigyoSyumoku = new TextBox();
            this.tbsS1_1_Kanpu_yucyobango02 = new TextBox();
            this.tbsS1_1_Kanpu_yucyobango01 = new TextBox();
            this.tbsS1_1_Kanpu_kozasyurui = new TextBox();
            this.tbsS1_1_Kanpu_yubinkyokumei = new TextBox();
            this.tbsS1_1_kanpu_ginko_tenmei = new TextBox();
            this.tbsS1_1_kanpu_ginkomei = new TextBox();
            this.tbsS1_1_Zeimusyomei = new TextBox();
            this.tbsS1_1_Hojinmei = new TextBox();
            this.pnlS1_1_ocr.SuspendLayout();
            this.mpnlS1_1_Kanpu_Syuchojo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlS1_1_ocr
            // 
            this.pnlS1_1_ocr.BackColor = SystemColors.Control;
            this.pnlS1_1_ocr.BackgroundImage = (Image)resources.GetObject("pnlS1_1_ocr.BackgroundImage");
            this.pnlS1_1_ocr.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_TypeSinkokusyo3);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_TypeSinkokusyo2);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_TypeSinkokusyo);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_42_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_43_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_42_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_43_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_42_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_43_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_42_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_43_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_42_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_43_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_42_kt05);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_43_kt05);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_42_kt07);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_43_kt07);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_42_kt03);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_43_kt03);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_42_kt04);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_43_kt04);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_42_kt02);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_43_kt02);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_42_kt01);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_43_kt01);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_38_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_38_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_38_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_38_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_38_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_38_kt05);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_38_kt07);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_38_kt03);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_38_kt04);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_38_kt02);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_38_kt01);
            this.pnlS1_1_ocr.Controls.Add(this.tbkiS1_1_chiho_kanpu_kei_gai);
            this.pnlS1_1_ocr.Controls.Add(this.tbkiS1_1_hozei_kanpu_kei_gai);
            this.pnlS1_1_ocr.Controls.Add(this.tbkiS1_1_kesson_kanpu_gai);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Kanpu_Shisyo);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_13);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_05);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_12);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_04);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_07);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_02);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_03);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_HojinBango_01);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_SeiriBango_08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_SeiriBango_04);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_SeiriBango_07);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_SeiriBango_03);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_SeiriBango_06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_SeiriBango_02);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_SeiriBango_05);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_SeiriBango_01);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_zeimu_uri_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_zeimu_uri_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_zeimu_uri_kt03);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_zeimu_uri_kt07);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_zeimu_uri_kt05);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_zeimu_uri_kt02);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_zeimu_uri_kt04);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_zeimu_uri_kt01);
            this.pnlS1_1_ocr.Controls.Add(this.tbiS1_1_Kakutei_DateD_01);
            this.pnlS1_1_ocr.Controls.Add(this.tbiS1_1_Kakutei_DateM_01);
            this.pnlS1_1_ocr.Controls.Add(this.tbiS1_1_Kakutei_DateY_01);
            this.pnlS1_1_ocr.Controls.Add(this.tbiS1_1_Kakutei_DateD_02);
            this.pnlS1_1_ocr.Controls.Add(this.tbiS1_1_Kakutei_DateM_02);
            this.pnlS1_1_ocr.Controls.Add(this.tbiS1_1_Kakutei_DateY_02);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Tenpu5);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Tenpu4);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Tenpu3);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Tenpu2);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Tenpu1);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Hojinkubun_koeki);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Hojinkubun_futsu);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Kanpu_Honsyo);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Kanpu_Gyokyo);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Kanpu_Nokyo);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Kanpu_Kumiai);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Kanpu_Syuchojo);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Kanpu_Kinko);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Kanpu_Shiten);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Kanpu_Honten);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Kanpu_Ginko);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Zeirishi30jo2);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Zeirishi30jo);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Tekiyogaku_nashi);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Tekiyogaku_ari);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Dohikubun_Hidozoku);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Hicyusyohojin);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Dohikubun_Toku);
            this.pnlS1_1_ocr.Controls.Add(this.mpnlS1_1_Dohikubun_Dozoku);
            this.pnlS1_1_ocr.Controls.Add(this.tbrsS1_1_gaikyosyo);
            this.pnlS1_1_ocr.Controls.Add(this.tbrsS1_1_gyosyumoku);
            this.pnlS1_1_ocr.Controls.Add(this.tbrsS1_1_syokan);
            this.pnlS1_1_ocr.Controls.Add(this.tbiS1_1_ZeimusyoDateY);
            this.pnlS1_1_ocr.Controls.Add(this.tbiS1_1_ZeimusyoDateM);
            this.pnlS1_1_ocr.Controls.Add(this.tbiS1_1_ZeimusyoDateD);
            this.pnlS1_1_ocr.Controls.Add(this.tbiS1_1_DateS_D_01);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_32_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_31_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_30_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_15_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_14_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_13_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_32_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_37_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_35_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_34_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_25_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_24_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_20_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_19_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_18_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_17_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_16_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_26_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_27_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_31_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_haito_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_44_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_39_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_41_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_40_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_12_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_30_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_15_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_14_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_10_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_25_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_37_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_24_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_35_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_20_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_34_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_19_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_18_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_17_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_16_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_26_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_27_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_haito_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_13_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_44_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_39_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_41_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_40_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_12_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_04_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_10_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_32_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_03_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_31_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_04_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_30_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_15_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_14_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_02_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_25_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_37_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_24_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_35_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_20_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_34_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_19_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_18_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_17_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_16_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_26_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_27_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_haito_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_13_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_44_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_39_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_41_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_40_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_12_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_03_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_10_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_32_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_01_kt11);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_31_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_04_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_30_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_15_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_14_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_02_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_25_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_37_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_24_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_35_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_20_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_34_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_19_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_18_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_17_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_16_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_26_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_27_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_haito_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_13_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_44_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_39_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_41_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_40_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_12_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_03_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_10_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_32_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_01_kt10);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_31_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_04_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_30_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_15_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_14_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_02_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_kanpu_bango_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_25_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_37_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_24_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_35_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_20_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_34_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_19_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_18_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_17_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_16_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_26_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_27_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_haito_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_13_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_44_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_39_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_41_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_40_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_12_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_03_kt08);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_10_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_32_kt05);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_01_kt09);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_31_kt05);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_04_kt06);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_30_kt05);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_15_kt05);
            this.pnlS1_1_ocr.Controls.Add(this.tbsS1_1_14_kt05);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
