/*
 * Declares the fields of a Windows Forms window: one SD_S1_1 reference, one IContainer, and a
 * large set of Panel and TextBox fields. No constructor, method or event handler appears here, so
 * nothing in this code creates, places, fills or reads these controls; the fields only give them
 * names. Most TextBox fields form a grid named by a row label plus a _ktNN suffix, and the grid is
 * not complete. Other fields fall into small groups that share a stem and differ by a number or a
 * Y, M or D letter.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DaltaVex
{
    public partial class Sheet1_1_ocr : Form
    {
        /// <summary>
        /// The only field that is neither a control nor a container. Nothing here assigns it, so it
        /// is null until some other code sets it, and any use of it must allow for that.
        /// </summary>
        private SD_S1_1 cur_data;
        /// <summary>
        /// IContainer comes from System.ComponentModel and is the type Windows Forms uses to group
        /// components under one owner. This field is declared without an initializer, so it stays
        /// null until something assigns it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The only Panel here with the pnl prefix; all the other panels use mpnl, apart from
        /// panel4 further down.
        /// </summary>
        private Panel pnlS1_1_ocr;
        /// <summary>
        /// First of the Kanpu panels. The others in this group are declared at 56 through 65, so
        /// their declaration order does not match the group. None of these fields has an
        /// initializer, so the order in which they are declared has no effect at run time.
        /// </summary>
        private Panel mpnlS1_1_Kanpu_Shisyo;
        /// <summary>
        /// Thirteen boxes, HojinBango_01 through _13, declared out of numeric order. Code that
        /// needs them in sequence must list them by name and must not rely on the order of
        /// declaration. Each suffix from 01 to 13 appears exactly once.
        /// </summary>
        private TextBox tbsS1_1_HojinBango_13;
        private TextBox tbsS1_1_HojinBango_09;
        private TextBox tbsS1_1_HojinBango_05;
        private TextBox tbsS1_1_HojinBango_12;
        private TextBox tbsS1_1_HojinBango_08;
        private TextBox tbsS1_1_HojinBango_04;
        private TextBox tbsS1_1_HojinBango_10;
        private TextBox tbsS1_1_HojinBango_11;
        private TextBox tbsS1_1_HojinBango_06;
        private TextBox tbsS1_1_HojinBango_07;
        private TextBox tbsS1_1_HojinBango_02;
        private TextBox tbsS1_1_HojinBango_03;
        private TextBox tbsS1_1_HojinBango_01;
        /// <summary>
        /// Eight boxes, SeiriBango_01 through _08. They follow the same numbered pattern as the
        /// HojinBango group but stop at 08.
        /// </summary>
        private TextBox tbsS1_1_SeiriBango_08;
        private TextBox tbsS1_1_SeiriBango_04;
        private TextBox tbsS1_1_SeiriBango_07;
        private TextBox tbsS1_1_SeiriBango_03;
        private TextBox tbsS1_1_SeiriBango_06;
        private TextBox tbsS1_1_SeiriBango_02;
        private TextBox tbsS1_1_SeiriBango_05;
        private TextBox tbsS1_1_SeiriBango_01;
        /// <summary>
        /// This row has the _ktNN suffix like the main grid but runs only from kt01 to kt08, not to
        /// kt11. A name such as tbsS1_1_zeimu_uri_kt09 has no matching field.
        /// </summary>
        private TextBox tbsS1_1_zeimu_uri_kt08;
        private TextBox tbsS1_1_zeimu_uri_kt06;
        private TextBox tbsS1_1_zeimu_uri_kt03;
        private TextBox tbsS1_1_zeimu_uri_kt07;
        private TextBox tbsS1_1_zeimu_uri_kt05;
        private TextBox tbsS1_1_zeimu_uri_kt02;
        private TextBox tbsS1_1_zeimu_uri_kt04;
        private TextBox tbsS1_1_zeimu_uri_kt01;
        /// <summary>
        /// Two Kakutei date triples, each with a day, month and year box, told apart by _01 and
        /// _02. Within each triple the fields are declared in D, M, Y order.
        /// </summary>
        private TextBox tbiS1_1_Kakutei_DateD_01;
        private TextBox tbiS1_1_Kakutei_DateM_01;
        private TextBox tbiS1_1_Kakutei_DateY_01;
        private TextBox tbiS1_1_Kakutei_DateD_02;
        private TextBox tbiS1_1_Kakutei_DateM_02;
        private TextBox tbiS1_1_Kakutei_DateY_02;
        /// <summary>
        /// Five panels named Tenpu1 to Tenpu5, declared from 5 down to 1.
        /// </summary>
        private Panel mpnlS1_1_Tenpu5;
        private Panel mpnlS1_1_Tenpu4;
        private Panel mpnlS1_1_Tenpu3;
        private Panel mpnlS1_1_Tenpu2;
        private Panel mpnlS1_1_Tenpu1;
        /// <summary>
        /// A pair of mpnl panels that share the Hojinkubun stem, one ending koeki and the other
        /// futsu.
        /// </summary>
        private Panel mpnlS1_1_Hojinkubun_koeki;
        private Panel mpnlS1_1_Hojinkubun_futsu;
        private Panel mpnlS1_1_Kanpu_Honsyo;
        private Panel mpnlS1_1_Kanpu_Gyokyo;
        private Panel mpnlS1_1_Kanpu_Nokyo;
        private Panel mpnlS1_1_Kanpu_Kumiai;
        private Panel mpnlS1_1_Kanpu_Syuchojo;
        /// <summary>
        /// The only panel here whose name follows neither the mpnl nor the pnl pattern. Its
        /// position between the Kanpu panels is the only link to that group.
        /// </summary>
        private Panel panel4;
        private Panel mpnlS1_1_Kanpu_Kinko;
        private Panel mpnlS1_1_Kanpu_Shiten;
        private Panel mpnlS1_1_Kanpu_Honten;
        private Panel mpnlS1_1_Kanpu_Ginko;
        /// <summary>
        /// Two panels share the Zeirishi30jo stem: one bare and one with a trailing 2.
        /// </summary>
        private Panel mpnlS1_1_Zeirishi30jo2;
        private Panel mpnlS1_1_Zeirishi30jo;
        /// <summary>
        /// A pair of panels that share the Tekiyogaku stem and end in ari and nashi.
        /// </summary>
        private Panel mpnlS1_1_Tekiyogaku_nashi;
        private Panel mpnlS1_1_Tekiyogaku_ari;
        /// <summary>
        /// Three Dohikubun panels, Hidozoku, Toku and Dozoku, with the Hicyusyohojin panel declared
        /// among them.
        /// </summary>
        private Panel mpnlS1_1_Dohikubun_Hidozoku;
        private Panel mpnlS1_1_Hicyusyohojin;
        private Panel mpnlS1_1_Dohikubun_Toku;
        private Panel mpnlS1_1_Dohikubun_Dozoku;
        /// <summary>
        /// The three fields with the tbrs prefix. This prefix differs from the tbs, tbi, tbki and
        /// tbms prefixes used elsewhere in this class.
        /// </summary>
        private TextBox tbrsS1_1_gaikyosyo;
        private TextBox tbrsS1_1_gyosyumoku;
        private TextBox tbrsS1_1_syokan;
        /// <summary>
        /// One Zeimusyo date triple declared in Y, M, D order with no _01 or _02 suffix. This
        /// differs from the Kakutei and DateS/DateE groups, which come in pairs.
        /// </summary>
        private TextBox tbiS1_1_ZeimusyoDateY;
        private TextBox tbiS1_1_ZeimusyoDateM;
        private TextBox tbiS1_1_ZeimusyoDateD;
        /// <summary>
        /// The first DateS field, declared far from the other ten DateS and DateE boxes further
        /// down.
        /// </summary>
        private TextBox tbiS1_1_DateS_D_01;
        /// <summary>
        /// The main grid starts here. Fields are named tbsS1_1_&lt;row&gt;_ktNN, where the row is a
        /// two-digit number or the label haito. Declarations are mixed across rows and columns.
        /// Rows 01–04, 10, 12, 16–20, 24–27, 30–32, 35, 37, 38, 42, 43, 44 and haito each have all
        /// eleven suffixes, kt01 to kt11. Rows 13, 14, 15, 39, 40 and 41 have only kt03 to kt11.
        /// Row 34 has only kt04 to kt11. Any name built from an arbitrary row and suffix may
        /// therefore have no field.
        /// </summary>
        private TextBox tbsS1_1_32_kt11;
        private TextBox tbsS1_1_31_kt11;
        private TextBox tbsS1_1_30_kt11;
        private TextBox tbsS1_1_15_kt11;
        private TextBox tbsS1_1_14_kt11;
        private TextBox tbsS1_1_13_kt11;
        private TextBox tbsS1_1_32_kt10;
        private TextBox tbsS1_1_37_kt11;
        private TextBox tbsS1_1_35_kt11;
        private TextBox tbsS1_1_34_kt11;
        private TextBox tbsS1_1_25_kt11;
        private TextBox tbsS1_1_24_kt11;
        private TextBox tbsS1_1_20_kt11;
        private TextBox tbsS1_1_19_kt11;
        private TextBox tbsS1_1_18_kt11;
        private TextBox tbsS1_1_17_kt11;
        private TextBox tbsS1_1_16_kt11;
        private TextBox tbsS1_1_26_kt11;
        private TextBox tbsS1_1_27_kt11;
        private TextBox tbsS1_1_31_kt10;
        /// <summary>
        /// The haito row is the only grid row with a word label instead of a number. It still has
        /// all eleven suffixes, kt01 through kt11.
        /// </summary>
        private TextBox tbsS1_1_haito_kt11;
        private TextBox tbsS1_1_44_kt11;
        private TextBox tbsS1_1_39_kt11;
        private TextBox tbsS1_1_41_kt11;
        private TextBox tbsS1_1_40_kt11;
        private TextBox tbsS1_1_12_kt11;
        private TextBox tbsS1_1_30_kt10;
        private TextBox tbsS1_1_15_kt10;
        private TextBox tbsS1_1_14_kt10;
        private TextBox tbsS1_1_10_kt11;
        private TextBox tbsS1_1_25_kt10;
        private TextBox tbsS1_1_37_kt10;
        private TextBox tbsS1_1_24_kt10;
        private TextBox tbsS1_1_35_kt10;
        private TextBox tbsS1_1_20_kt10;
        private TextBox tbsS1_1_34_kt10;
        private TextBox tbsS1_1_19_kt10;
        private TextBox tbsS1_1_18_kt10;
        private TextBox tbsS1_1_17_kt10;
        private TextBox tbsS1_1_16_kt10;
        private TextBox tbsS1_1_26_kt10;
        private TextBox tbsS1_1_27_kt10;
        private TextBox tbsS1_1_haito_kt10;
        private TextBox tbsS1_1_13_kt10;
        private TextBox tbsS1_1_44_kt10;
        private TextBox tbsS1_1_39_kt10;
        private TextBox tbsS1_1_41_kt10;
        private TextBox tbsS1_1_40_kt10;
        private TextBox tbsS1_1_12_kt10;
        /// <summary>
        /// Grid rows 01 to 04 each run kt01 through kt11. Their declarations are spread widely
        /// through this list, mixed with higher rows.
        /// </summary>
        private TextBox tbsS1_1_04_kt11;
        private TextBox tbsS1_1_10_kt10;
        private TextBox tbsS1_1_32_kt09;
        private TextBox tbsS1_1_03_kt11;
        private TextBox tbsS1_1_31_kt09;
        private TextBox tbsS1_1_04_kt10;
        private TextBox tbsS1_1_30_kt09;
        private TextBox tbsS1_1_15_kt09;
        private TextBox tbsS1_1_14_kt09;
        private TextBox tbsS1_1_02_kt11;
        private TextBox tbsS1_1_25_kt09;
        private TextBox tbsS1_1_37_kt09;
        private TextBox tbsS1_1_24_kt09;
        private TextBox tbsS1_1_35_kt09;
        private TextBox tbsS1_1_20_kt09;
        private TextBox tbsS1_1_34_kt09;
        private TextBox tbsS1_1_19_kt09;
        private TextBox tbsS1_1_18_kt09;
        private TextBox tbsS1_1_17_kt09;
        private TextBox tbsS1_1_16_kt09;
        private TextBox tbsS1_1_26_kt09;
        private TextBox tbsS1_1_27_kt09;
        private TextBox tbsS1_1_haito_kt09;
        private TextBox tbsS1_1_13_kt09;
        private TextBox tbsS1_1_44_kt09;
        private TextBox tbsS1_1_39_kt09;
        private TextBox tbsS1_1_41_kt09;
        private TextBox tbsS1_1_40_kt09;
        private TextBox tbsS1_1_12_kt09;
        private TextBox tbsS1_1_03_kt10;
        private TextBox tbsS1_1_10_kt09;
        private TextBox tbsS1_1_32_kt08;
        private TextBox tbsS1_1_01_kt11;
        private TextBox tbsS1_1_31_kt08;
        private TextBox tbsS1_1_04_kt09;
        private TextBox tbsS1_1_30_kt08;
        private TextBox tbsS1_1_15_kt08;
        private TextBox tbsS1_1_14_kt08;
        private TextBox tbsS1_1_02_kt10;
        private TextBox tbsS1_1_25_kt08;
        private TextBox tbsS1_1_37_kt08;
        private TextBox tbsS1_1_24_kt08;
        private TextBox tbsS1_1_35_kt08;
        private TextBox tbsS1_1_20_kt08;
        private TextBox tbsS1_1_34_kt08;
        private TextBox tbsS1_1_19_kt08;
        private TextBox tbsS1_1_18_kt08;
        private TextBox tbsS1_1_17_kt08;
        private TextBox tbsS1_1_16_kt08;
        private TextBox tbsS1_1_26_kt08;
        private TextBox tbsS1_1_27_kt08;
        private TextBox tbsS1_1_haito_kt08;
        private TextBox tbsS1_1_13_kt08;
        private TextBox tbsS1_1_44_kt08;
        private TextBox tbsS1_1_39_kt08;
        private TextBox tbsS1_1_41_kt08;
        private TextBox tbsS1_1_40_kt08;
        private TextBox tbsS1_1_12_kt08;
        private TextBox tbsS1_1_03_kt09;
        private TextBox tbsS1_1_10_kt08;
        private TextBox tbsS1_1_32_kt06;
        private TextBox tbsS1_1_01_kt10;
        private TextBox tbsS1_1_31_kt06;
        private TextBox tbsS1_1_04_kt08;
        private TextBox tbsS1_1_30_kt06;
        private TextBox tbsS1_1_15_kt06;
        private TextBox tbsS1_1_14_kt06;
        private TextBox tbsS1_1_02_kt09;
        /// <summary>
        /// The kanpu_bango row uses the grid suffix but runs only from kt01 to kt07, so it has no
        /// kt08 through kt11 fields.
        /// </summary>
        private TextBox tbsS1_1_kanpu_bango_kt06;
        private TextBox tbsS1_1_25_kt06;
        private TextBox tbsS1_1_37_kt06;
        private TextBox tbsS1_1_24_kt06;
        private TextBox tbsS1_1_35_kt06;
        private TextBox tbsS1_1_20_kt06;
        private TextBox tbsS1_1_34_kt06;
        private TextBox tbsS1_1_19_kt06;
        private TextBox tbsS1_1_18_kt06;
        private TextBox tbsS1_1_17_kt06;
        private TextBox tbsS1_1_16_kt06;
        private TextBox tbsS1_1_26_kt06;
        private TextBox tbsS1_1_27_kt06;
        private TextBox tbsS1_1_haito_kt06;
        private TextBox tbsS1_1_13_kt06;
        private TextBox tbsS1_1_44_kt06;
        private TextBox tbsS1_1_39_kt06;
        private TextBox tbsS1_1_41_kt06;
        private TextBox tbsS1_1_40_kt06;
        private TextBox tbsS1_1_12_kt06;
        private TextBox tbsS1_1_03_kt08;
        private TextBox tbsS1_1_10_kt06;
        private TextBox tbsS1_1_32_kt05;
        private TextBox tbsS1_1_01_kt09;
        private TextBox tbsS1_1_31_kt05;
        private TextBox tbsS1_1_04_kt06;
        private TextBox tbsS1_1_30_kt05;
        private TextBox tbsS1_1_15_kt05;
        private TextBox tbsS1_1_14_kt05;
        private TextBox tbsS1_1_02_kt08;
        private TextBox tbsS1_1_kanpu_bango_kt05;
        private TextBox tbsS1_1_25_kt05;
        private TextBox tbsS1_1_37_kt05;
        private TextBox tbsS1_1_24_kt05;
        private TextBox tbsS1_1_35_kt05;
        private TextBox tbsS1_1_20_kt05;
        private TextBox tbsS1_1_34_kt05;
        private TextBox tbsS1_1_19_kt05;
        private TextBox tbsS1_1_18_kt05;
        private TextBox tbsS1_1_17_kt05;
        private TextBox tbsS1_1_16_kt05;
        private TextBox tbsS1_1_26_kt05;
        private TextBox tbsS1_1_27_kt05;
        private TextBox tbsS1_1_haito_kt05;
        private TextBox tbsS1_1_13_kt05;
        private TextBox tbsS1_1_44_kt05;
        private TextBox tbsS1_1_39_kt05;
        private TextBox tbsS1_1_41_kt05;
        private TextBox tbsS1_1_40_kt05;
        private TextBox tbsS1_1_12_kt05;
        private TextBox tbsS1_1_03_kt06;
        private TextBox tbsS1_1_10_kt05;
        private TextBox tbsS1_1_32_kt07;
        private TextBox tbsS1_1_01_kt08;
        private TextBox tbsS1_1_31_kt07;
        private TextBox tbsS1_1_04_kt05;
        private TextBox tbsS1_1_30_kt07;
        private TextBox tbsS1_1_15_kt07;
        private TextBox tbsS1_1_14_kt07;
        private TextBox tbsS1_1_02_kt06;
        private TextBox tbsS1_1_kanpu_bango_kt07;
        private TextBox tbsS1_1_25_kt07;
        private TextBox tbsS1_1_37_kt07;
        private TextBox tbsS1_1_24_kt07;
        private TextBox tbsS1_1_35_kt07;
        private TextBox tbsS1_1_20_kt07;
        private TextBox tbsS1_1_34_kt07;
        private TextBox tbsS1_1_19_kt07;
        private TextBox tbsS1_1_18_kt07;
        private TextBox tbsS1_1_17_kt07;
        private TextBox tbsS1_1_16_kt07;
        private TextBox tbsS1_1_26_kt07;
        private TextBox tbsS1_1_27_kt07;
        private TextBox tbsS1_1_haito_kt07;
        private TextBox tbsS1_1_13_kt07;
        private TextBox tbsS1_1_44_kt07;
        private TextBox tbsS1_1_39_kt07;
        private TextBox tbsS1_1_41_kt07;
        private TextBox tbsS1_1_40_kt07;
        private TextBox tbsS1_1_12_kt07;
        private TextBox tbsS1_1_03_kt05;
        private TextBox tbsS1_1_10_kt07;
        private TextBox tbsS1_1_01_kt06;
        private TextBox tbsS1_1_04_kt07;
        private TextBox tbsS1_1_15_kt03;
        private TextBox tbsS1_1_14_kt03;
        private TextBox tbsS1_1_02_kt05;
        private TextBox tbsS1_1_kanpu_bango_kt03;
        private TextBox tbsS1_1_25_kt03;
        private TextBox tbsS1_1_37_kt03;
        private TextBox tbsS1_1_24_kt03;
        private TextBox tbsS1_1_35_kt03;
        private TextBox tbsS1_1_20_kt03;
        private TextBox tbsS1_1_32_kt03;
        private TextBox tbsS1_1_19_kt03;
        private TextBox tbsS1_1_18_kt03;
        private TextBox tbsS1_1_17_kt03;
        private TextBox tbsS1_1_16_kt03;
        private TextBox tbsS1_1_26_kt03;
        private TextBox tbsS1_1_31_kt03;
        private TextBox tbsS1_1_30_kt03;
        private TextBox tbsS1_1_27_kt03;
        private TextBox tbsS1_1_haito_kt03;
        private TextBox tbsS1_1_13_kt03;
        private TextBox tbsS1_1_44_kt03;
        private TextBox tbsS1_1_39_kt03;
        private TextBox tbsS1_1_41_kt03;
        private TextBox tbsS1_1_40_kt03;
        private TextBox tbsS1_1_12_kt03;
        private TextBox tbsS1_1_32_kt04;
        private TextBox tbsS1_1_03_kt07;
        private TextBox tbsS1_1_31_kt04;
        private TextBox tbsS1_1_10_kt03;
        private TextBox tbsS1_1_30_kt04;
        private TextBox tbsS1_1_15_kt04;
        private TextBox tbsS1_1_01_kt05;
        private TextBox tbsS1_1_14_kt04;
        private TextBox tbsS1_1_04_kt03;
        private TextBox tbsS1_1_13_kt04;
        private TextBox tbsS1_1_kanpu_bango_kt04;
        private TextBox tbsS1_1_25_kt04;
        private TextBox tbsS1_1_37_kt04;
        private TextBox tbsS1_1_24_kt04;
        private TextBox tbsS1_1_35_kt04;
        private TextBox tbsS1_1_20_kt04;
        private TextBox tbsS1_1_34_kt04;
        private TextBox tbsS1_1_19_kt04;
        private TextBox tbsS1_1_18_kt04;
        private TextBox tbsS1_1_17_kt04;
        private TextBox tbsS1_1_16_kt04;
        private TextBox tbsS1_1_26_kt04;
        private TextBox tbsS1_1_27_kt04;
        private TextBox tbsS1_1_haito_kt04;
        private TextBox tbsS1_1_02_kt07;
        private TextBox tbsS1_1_39_kt04;
        private TextBox tbsS1_1_41_kt04;
        private TextBox tbsS1_1_44_kt04;
        private TextBox tbsS1_1_40_kt04;
        private TextBox tbsS1_1_12_kt04;
        private TextBox tbsS1_1_03_kt03;
        private TextBox tbsS1_1_10_kt04;
        private TextBox tbsS1_1_01_kt07;
        private TextBox tbsS1_1_04_kt04;
        private TextBox tbsS1_1_kanpu_bango_kt02;
        private TextBox tbsS1_1_25_kt02;
        private TextBox tbsS1_1_37_kt02;
        private TextBox tbsS1_1_24_kt02;
        private TextBox tbsS1_1_35_kt02;
        private TextBox tbsS1_1_20_kt02;
        private TextBox tbsS1_1_32_kt02;
        private TextBox tbsS1_1_19_kt02;
        private TextBox tbsS1_1_18_kt02;
        private TextBox tbsS1_1_17_kt02;
        private TextBox tbsS1_1_31_kt02;
        private TextBox tbsS1_1_16_kt02;
        private TextBox tbsS1_1_30_kt02;
        private TextBox tbsS1_1_26_kt02;
        private TextBox tbsS1_1_27_kt02;
        private TextBox tbsS1_1_haito_kt02;
        private TextBox tbsS1_1_02_kt03;
        private TextBox tbsS1_1_44_kt02;
        private TextBox tbsS1_1_12_kt02;
        private TextBox tbsS1_1_03_kt04;
        private TextBox tbsS1_1_10_kt02;
        private TextBox tbsS1_1_01_kt03;
        private TextBox tbsS1_1_04_kt02;
        private TextBox tbsS1_1_kanpu_bango_kt01;
        private TextBox tbsS1_1_25_kt01;
        private TextBox tbsS1_1_37_kt01;
        private TextBox tbsS1_1_24_kt01;
        private TextBox tbsS1_1_35_kt01;
        private TextBox tbsS1_1_20_kt01;
        private TextBox tbsS1_1_32_kt01;
        private TextBox tbsS1_1_19_kt01;
        private TextBox tbsS1_1_18_kt01;
        private TextBox tbsS1_1_17_kt01;
        private TextBox tbsS1_1_31_kt01;
        private TextBox tbsS1_1_16_kt01;
        private TextBox tbsS1_1_30_kt01;
        private TextBox tbsS1_1_26_kt01;
        private TextBox tbsS1_1_27_kt01;
        private TextBox tbsS1_1_haito_kt01;
        private TextBox tbsS1_1_02_kt04;
        private TextBox tbsS1_1_44_kt01;
        private TextBox tbsS1_1_12_kt01;
        private TextBox tbsS1_1_03_kt02;
        private TextBox tbsS1_1_10_kt01;
        private TextBox tbsS1_1_01_kt04;
        private TextBox tbsS1_1_04_kt01;
        private TextBox tbsS1_1_02_kt02;
        private TextBox tbsS1_1_03_kt01;
        private TextBox tbsS1_1_01_kt02;
        private TextBox tbsS1_1_02_kt01;
        private TextBox tbsS1_1_01_kt01;
        /// <summary>
        /// The remaining DateS and DateE boxes. Together with tbiS1_1_DateS_D_01 above, they make
        /// four triples: DateS and DateE, each with _01 and _02, and each with Y, M and D.
        /// </summary>
        private TextBox tbiS1_1_DateE_D_01;
        private TextBox tbiS1_1_DateS_M_01;
        private TextBox tbiS1_1_DateE_M_01;
        private TextBox tbiS1_1_DateS_D_02;
        private TextBox tbiS1_1_DateS_Y_01;
        private TextBox tbiS1_1_DateS_M_02;
        private TextBox tbiS1_1_DateE_D_02;
        private TextBox tbiS1_1_DateE_Y_01;
        private TextBox tbiS1_1_DateE_M_02;
        private TextBox tbiS1_1_DateS_Y_02;
        private TextBox tbiS1_1_DateE_Y_02;
        /// <summary>
        /// Single-value text boxes, each standing alone rather than in a numbered or suffixed
        /// group. DaihyoName and Hojinmei each have a matching _ruby box declared next to them.
        /// </summary>
        private TextBox tbsS1_1_DaihyoName_ruby;
        /// <summary>
        /// The HonsyaTel boxes are numbered 01 to 03 and declared in reverse order.
        /// </summary>
        private TextBox tbsS1_1_HonsyaTel03;
        private TextBox tbsS1_1_HonsyaTel02;
        private TextBox tbsS1_1_HonsyaTel01;
        private TextBox tbsS1_1_Hojinmei_ruby;
        private TextBox tbsS1_1_DaihyoName;
        private TextBox tbsS1_1_HonsyaAddress;
        /// <summary>
        /// The only field with the tbms prefix.
        /// </summary>
        private TextBox tbmsS1_1_old_nozeiti_old_hojinname;
        private TextBox tbsS1_1_DaihyoAddress;
        /// <summary>
        /// Uses the tbi prefix, which it shares with the date boxes, although it is not part of a
        /// Y/M/D triple.
        /// </summary>
        private TextBox tbiS1_1_Shihonkin;
        private TextBox tbsS1_1_JigyoSyumoku;
        /// <summary>
        /// The yucyobango boxes are a numbered pair, 01 and 02, declared in reverse order.
        /// </summary>
        private TextBox tbsS1_1_Kanpu_yucyobango02;
        private TextBox tbsS1_1_Kanpu_yucyobango01;
        private TextBox tbsS1_1_Kanpu_kozasyurui;
        private TextBox tbsS1_1_Kanpu_yubinkyokumei;
        private TextBox tbsS1_1_kanpu_ginko_tenmei;
        private TextBox tbsS1_1_kanpu_ginkomei;
        private TextBox tbsS1_1_Zeimusyomei;
        private TextBox tbsS1_1_Hojinmei;
        /// <summary>
        /// The three fields with the tbki prefix. Each name ends in gai.
        /// </summary>
        private TextBox tbkiS1_1_chiho_kanpu_kei_gai;
        private TextBox tbkiS1_1_hozei_kanpu_kei_gai;
        private TextBox tbkiS1_1_kesson_kanpu_gai;
        /// <summary>
        /// Grid row 38 is declared here as one full run of kt01 to kt11, apart from the mixed block
        /// above.
        /// </summary>
        private TextBox tbsS1_1_38_kt11;
        private TextBox tbsS1_1_38_kt10;
        private TextBox tbsS1_1_38_kt09;
        private TextBox tbsS1_1_38_kt08;
        private TextBox tbsS1_1_38_kt06;
        private TextBox tbsS1_1_38_kt05;
        private TextBox tbsS1_1_38_kt07;
        private TextBox tbsS1_1_38_kt03;
        private TextBox tbsS1_1_38_kt04;
        private TextBox tbsS1_1_38_kt02;
        private TextBox tbsS1_1_38_kt01;
        /// <summary>
        /// Grid rows 42 and 43 alternate here, one field of each per suffix. Each row has all
        /// eleven suffixes, kt01 through kt11.
        /// </summary>
        private TextBox tbsS1_1_42_kt11;
        private TextBox tbsS1_1_43_kt11;
        private TextBox tbsS1_1_42_kt10;
        private TextBox tbsS1_1_43_kt10;
        private TextBox tbsS1_1_42_kt09;
        private TextBox tbsS1_1_43_kt09;
        private TextBox tbsS1_1_42_kt08;
        private TextBox tbsS1_1_43_kt08;
        private TextBox tbsS1_1_42_kt06;
        private TextBox tbsS1_1_43_kt06;
        private TextBox tbsS1_1_42_kt05;
        private TextBox tbsS1_1_43_kt05;
        private TextBox tbsS1_1_42_kt07;
        private TextBox tbsS1_1_43_kt07;
        private TextBox tbsS1_1_42_kt03;
        private TextBox tbsS1_1_43_kt03;
        private TextBox tbsS1_1_42_kt04;
        private TextBox tbsS1_1_43_kt04;
        private TextBox tbsS1_1_42_kt02;
        private TextBox tbsS1_1_43_kt02;
        private TextBox tbsS1_1_42_kt01;
        private TextBox tbsS1_1_43_kt01;
        /// <summary>
        /// Three boxes share the TypeSinkokusyo stem: one bare and two ending in 2 and 3. The bare
        /// one, not a _1 form, is the first of the set.
        /// </summary>
        private TextBox tbsS1_1_TypeSinkokusyo3;
        private TextBox tbsS1_1_TypeSinkokusyo2;
        private TextBox tbsS1_1_TypeSinkokusyo;
    }
}
