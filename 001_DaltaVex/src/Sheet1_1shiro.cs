/*
 * Declares the state of a Windows Forms form: one SD_S1_1 data reference, a component container,
 * and many TextBox and Panel controls. Most control names follow a prefix, an S1_1 infix and a
 * field suffix, and the tabular entries add a _kt suffix. The class is partial, so the compiler
 * merges these private fields with any other partial declaration of Sheet1_1shiro, and every
 * member of the class can reach them. As reference-type fields, all of them hold null until
 * assigned, so any member that reads a control or cur_data before assignment throws
 * NullReferenceException.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class Sheet1_1shiro : System.Windows.Forms.Form
	{
		/// <summary>
		/// Private, so only members of this class can read or replace it. It is null until
		/// assigned, like every other field here, so each use needs that assignment to have
		/// happened first.
		/// </summary>
		private SD_S1_1 cur_data;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The name repeats the S1_1shiro part of the form's class name. As a Panel, any controls
		/// added to its Controls collection become its children: they move and hide with it and are
		/// disposed when it is disposed.
		/// </summary>
		private System.Windows.Forms.Panel	pnlS1_1shiro;
		/// <summary>
		/// This box sits apart from tbsS1_1_kanpu_ginkomei and the other single tbs boxes further
		/// down. The order of field declarations has no effect on layout or tab order, which come
		/// from control properties and the order controls are added.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_kanpu_ginko_tenmei;
		
		/// <summary>
		/// These three boxes are the only fields with the tbki prefix. A TextBox exposes its
		/// content only as a string through Text, so any numeric use must parse it. For example,
		/// int.Parse throws FormatException on text that is not a number, while int.TryParse
		/// returns false.
		/// </summary>
		private System.Windows.Forms.TextBox	tbkiS1_1_chiho_kanpu_kei_gai;
		private System.Windows.Forms.TextBox	tbkiS1_1_hozei_kanpu_kei_gai;
		private System.Windows.Forms.TextBox	tbkiS1_1_kesson_kanpu_gai;

		/// <summary>
		/// This belongs with the other mpnlS1_1_Kanpu_ panels declared lower down (Honsyo, Gyokyo,
		/// Nokyo, Kumiai, Syuchojo, Kinko, Shiten, Honten and Ginko). Declaring it here instead
		/// changes nothing at run time.
		/// </summary>
		private System.Windows.Forms.Panel		mpnlS1_1_Kanpu_Shisyo;

		/// <summary>
		/// The HojinBango boxes cover each suffix from _01 to _13, one TextBox apiece, declared out
		/// of numeric order. Code that walks them should go by suffix (_01, _02 … _13). It should
		/// not rely on declaration order, which reflection's GetFields does not promise to keep.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_13;
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_09;
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_05;
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_12;
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_08;
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_04;
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_10;
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_11;
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_06;
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_07;
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_02;
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_03;
		private System.Windows.Forms.TextBox	tbsS1_1_HojinBango_01;
		/// <summary>
		/// The SeiriBango boxes cover each suffix from _01 to _08, again declared out of order, so
		/// the suffix alone gives each box its place in the sequence.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_SeiriBango_08;
		private System.Windows.Forms.TextBox	tbsS1_1_SeiriBango_04;
		private System.Windows.Forms.TextBox	tbsS1_1_SeiriBango_07;
		private System.Windows.Forms.TextBox	tbsS1_1_SeiriBango_03;
		private System.Windows.Forms.TextBox	tbsS1_1_SeiriBango_06;
		private System.Windows.Forms.TextBox	tbsS1_1_SeiriBango_02;
		private System.Windows.Forms.TextBox	tbsS1_1_SeiriBango_05;
		private System.Windows.Forms.TextBox	tbsS1_1_SeiriBango_01;
		/// <summary>
		/// These boxes use the same _kt suffix style as the large tbsS1_1_&lt;number&gt;_kt grid
		/// below, but only kt01 to kt08 exist here, while the grid runs to kt11. A loop shared with
		/// the grid must stop at kt08 for this group, or a name lookup for kt09 finds nothing.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_zeimu_uri_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_zeimu_uri_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_zeimu_uri_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_zeimu_uri_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_zeimu_uri_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_zeimu_uri_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_zeimu_uri_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_zeimu_uri_kt01;
		/// <summary>
		/// Each date is split into separate D, M and Y boxes, and the _01 and _02 suffixes mark two
		/// independent sets. To rebuild one date, read the three boxes that share a suffix, for
		/// example Kakutei_DateD_01, Kakutei_DateM_01 and Kakutei_DateY_01. Mixing suffixes
		/// combines parts of different dates.
		/// </summary>
		private System.Windows.Forms.TextBox	tbiS1_1_Kakutei_DateD_01;
		private System.Windows.Forms.TextBox	tbiS1_1_Kakutei_DateM_01;
		private System.Windows.Forms.TextBox	tbiS1_1_Kakutei_DateY_01;
		private System.Windows.Forms.TextBox	tbiS1_1_Kakutei_DateD_02;
		private System.Windows.Forms.TextBox	tbiS1_1_Kakutei_DateM_02;
		private System.Windows.Forms.TextBox	tbiS1_1_Kakutei_DateY_02;
		/// <summary>
		/// Five Panel fields numbered from 5 down to 1. A Panel has no user-editable text, so
		/// unlike the TextBox fields these cannot carry typed input. Whatever they show comes from
		/// their own properties or child controls.
		/// </summary>
		private System.Windows.Forms.Panel		mpnlS1_1_Tenpu5;
		private System.Windows.Forms.Panel		mpnlS1_1_Tenpu4;
		private System.Windows.Forms.Panel		mpnlS1_1_Tenpu3;
		private System.Windows.Forms.Panel		mpnlS1_1_Tenpu2;
		private System.Windows.Forms.Panel		mpnlS1_1_Tenpu1;
		/// <summary>
		/// A pair of panels that share the mpnlS1_1_Hojinkubun_ stem and differ only in the last
		/// word. They are separate controls, so no property of one changes when the other changes
		/// unless code sets both.
		/// </summary>
		private System.Windows.Forms.Panel		mpnlS1_1_Hojinkubun_koeki;
		private System.Windows.Forms.Panel		mpnlS1_1_Hojinkubun_futsu;
		private System.Windows.Forms.Panel		mpnlS1_1_Kanpu_Honsyo;
		private System.Windows.Forms.Panel		mpnlS1_1_Kanpu_Gyokyo;
		private System.Windows.Forms.Panel		mpnlS1_1_Kanpu_Nokyo;
		private System.Windows.Forms.Panel		mpnlS1_1_Kanpu_Kumiai;
		private System.Windows.Forms.Panel		mpnlS1_1_Kanpu_Syuchojo;
		/// <summary>
		/// This is the only panel here without the S1_1 infix. Code that finds controls by matching
		/// "S1_1" in Name will not pick it up.
		/// </summary>
		private System.Windows.Forms.Panel		panel4;
		private System.Windows.Forms.Panel		mpnlS1_1_Kanpu_Kinko;
		private System.Windows.Forms.Panel		mpnlS1_1_Kanpu_Shiten;
		private System.Windows.Forms.Panel		mpnlS1_1_Kanpu_Honten;
		private System.Windows.Forms.Panel		mpnlS1_1_Kanpu_Ginko;
		/// <summary>
		/// The name mpnlS1_1_Zeirishi30jo is a prefix of mpnlS1_1_Zeirishi30jo2. A StartsWith match
		/// on the shorter name therefore also matches the longer one, so only a whole-name
		/// comparison tells these two panels apart.
		/// </summary>
		private System.Windows.Forms.Panel		mpnlS1_1_Zeirishi30jo2;
		private System.Windows.Forms.Panel		mpnlS1_1_Zeirishi30jo;
		/// <summary>
		/// Another pair that shares a stem and differs only in the final word (nashi and ari). Each
		/// is its own Panel, with no link between them in these declarations.
		/// </summary>
		private System.Windows.Forms.Panel		mpnlS1_1_Tekiyogaku_nashi;
		private System.Windows.Forms.Panel		mpnlS1_1_Tekiyogaku_ari;
		/// <summary>
		/// Case matters for these names. EndsWith("Dozoku") is case-sensitive by default and
		/// matches only mpnlS1_1_Dohikubun_Dozoku. With StringComparison.OrdinalIgnoreCase,
		/// EndsWith("dozoku") also matches mpnlS1_1_Dohikubun_Hidozoku, whose name ends in
		/// lower-case "dozoku".
		/// </summary>
		private System.Windows.Forms.Panel		mpnlS1_1_Dohikubun_Hidozoku;
		private System.Windows.Forms.Panel		mpnlS1_1_Hicyusyohojin;
		private System.Windows.Forms.Panel		mpnlS1_1_Dohikubun_Toku;
		private System.Windows.Forms.Panel		mpnlS1_1_Dohikubun_Dozoku;
		/// <summary>
		/// These three are the only fields with the tbrs prefix. Like every TextBox here, they hold
		/// their content as a string in Text.
		/// </summary>
		private System.Windows.Forms.TextBox	tbrsS1_1_gaikyosyo;
		private System.Windows.Forms.TextBox	tbrsS1_1_gyosyumoku;
		private System.Windows.Forms.TextBox	tbrsS1_1_syokan;
		/// <summary>
		/// Unlike the Kakutei and DateS/DateE sets, this Y/M/D trio carries no _01 or _02 suffix,
		/// so there is only one such date on the form.
		/// </summary>
		private System.Windows.Forms.TextBox	tbiS1_1_ZeimusyoDateY;
		private System.Windows.Forms.TextBox	tbiS1_1_ZeimusyoDateM;
		private System.Windows.Forms.TextBox	tbiS1_1_ZeimusyoDateD;
		/// <summary>
		/// The DateS and DateE sets each have Y, M and D boxes for both _01 and _02, twelve boxes
		/// in all. This one is declared ahead of the other eleven, which appear just after the
		/// grid, and that placement has no effect.
		/// </summary>
		private System.Windows.Forms.TextBox	tbiS1_1_DateS_D_01;
		/// <summary>
		/// The tbsS1_1_&lt;number&gt;_kt&lt;nn&gt; fields form a grid keyed by two parts of the
		/// name: a number (or the word haito or kanpu_bango) and a kt index from kt01 to kt11. The
		/// numbers are not contiguous: 05 to 09, 11, 21 to 23, 28, 29, 33 and 36 never appear. Code
		/// that builds names such as "tbsS1_1_" + n + "_kt" + k must handle a name that has no
		/// matching field.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_32_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_31_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_30_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_15_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_14_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_13_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_32_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_38_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_37_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_35_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_34_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_25_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_24_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_20_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_19_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_18_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_17_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_16_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_26_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_27_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_31_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_42_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_43_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_haito_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_44_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_39_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_41_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_40_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_12_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_30_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_15_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_14_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_10_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_25_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_38_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_37_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_24_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_35_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_20_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_34_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_19_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_18_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_17_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_16_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_42_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_26_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_43_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_27_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_haito_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_13_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_44_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_39_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_41_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_40_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_12_kt10;
		/// <summary>
		/// From here the 01 to 04 boxes of one kt index are interleaved with the higher-numbered
		/// boxes of the next lower index. For example, 04_kt11 sits among the kt10 entries. Only
		/// the name, never the position in this list, ties a box to its number and kt index.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_04_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_10_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_32_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_03_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_31_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_04_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_30_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_15_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_14_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_02_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_25_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_38_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_37_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_24_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_35_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_20_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_34_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_19_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_18_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_17_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_16_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_42_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_26_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_43_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_27_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_haito_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_13_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_44_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_39_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_41_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_40_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_12_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_03_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_10_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_32_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_01_kt11;
		private System.Windows.Forms.TextBox	tbsS1_1_31_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_04_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_30_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_15_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_14_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_02_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_25_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_38_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_37_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_24_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_35_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_20_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_34_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_19_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_18_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_17_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_16_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_42_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_26_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_43_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_27_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_haito_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_13_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_44_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_39_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_41_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_40_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_12_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_03_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_10_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_32_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_01_kt10;
		private System.Windows.Forms.TextBox	tbsS1_1_31_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_04_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_30_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_15_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_14_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_02_kt09;
		/// <summary>
		/// This is the first kanpu_bango box in the list. The set covers kt01 to kt07 only, so for
		/// kt08 to kt11 a lookup of a kanpu_bango name returns nothing.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_kanpu_bango_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_25_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_38_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_37_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_24_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_35_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_20_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_34_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_19_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_18_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_17_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_16_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_42_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_26_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_43_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_27_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_haito_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_13_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_44_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_39_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_41_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_40_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_12_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_03_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_10_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_32_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_01_kt09;
		private System.Windows.Forms.TextBox	tbsS1_1_31_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_04_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_30_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_15_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_14_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_02_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_kanpu_bango_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_25_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_38_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_37_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_24_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_35_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_20_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_34_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_19_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_18_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_17_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_16_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_42_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_26_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_43_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_27_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_haito_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_13_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_44_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_39_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_41_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_40_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_12_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_03_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_10_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_32_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_01_kt08;
		private System.Windows.Forms.TextBox	tbsS1_1_31_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_04_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_30_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_15_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_14_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_02_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_kanpu_bango_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_25_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_38_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_37_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_24_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_35_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_20_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_34_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_19_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_18_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_17_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_16_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_42_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_26_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_43_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_27_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_haito_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_13_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_44_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_39_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_41_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_40_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_12_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_03_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_10_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_01_kt06;
		private System.Windows.Forms.TextBox	tbsS1_1_04_kt07;
		/// <summary>
		/// The kt03 set has no 34 box, while every index from kt04 to kt11 has one. A total over
		/// number 34 can therefore span kt04 to kt11 at most.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_15_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_14_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_02_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_kanpu_bango_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_25_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_38_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_37_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_24_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_35_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_20_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_32_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_19_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_18_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_17_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_16_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_26_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_31_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_42_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_30_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_43_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_27_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_haito_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_13_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_44_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_39_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_41_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_40_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_12_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_32_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_03_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_31_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_10_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_30_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_15_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_01_kt05;
		private System.Windows.Forms.TextBox	tbsS1_1_14_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_04_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_13_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_kanpu_bango_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_25_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_38_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_37_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_24_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_35_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_20_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_34_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_19_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_18_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_17_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_16_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_42_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_26_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_43_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_27_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_haito_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_02_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_39_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_41_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_44_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_40_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_12_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_03_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_10_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_01_kt07;
		private System.Windows.Forms.TextBox	tbsS1_1_04_kt04;
		/// <summary>
		/// The kt02 set, like kt01 below, lacks boxes 13, 14, 15, 34, 39, 40 and 41. Loops over
		/// those numbers have to start at kt03 for 13 to 15 and 39 to 41, and at kt04 for 34.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_kanpu_bango_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_25_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_38_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_37_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_24_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_35_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_20_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_32_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_19_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_18_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_17_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_31_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_16_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_30_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_42_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_26_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_43_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_27_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_haito_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_02_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_44_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_12_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_03_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_10_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_01_kt03;
		private System.Windows.Forms.TextBox	tbsS1_1_04_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_kanpu_bango_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_25_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_38_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_37_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_24_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_35_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_20_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_32_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_19_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_18_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_17_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_31_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_16_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_30_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_42_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_26_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_43_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_27_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_haito_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_02_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_44_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_12_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_03_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_10_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_01_kt04;
		private System.Windows.Forms.TextBox	tbsS1_1_04_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_02_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_03_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_01_kt02;
		private System.Windows.Forms.TextBox	tbsS1_1_02_kt01;
		private System.Windows.Forms.TextBox	tbsS1_1_01_kt01;
		/// <summary>
		/// The remaining DateS and DateE boxes follow, declared in no fixed order. Group them by
		/// the S or E letter and the _01 or _02 suffix, then take D, M and Y from each group to
		/// form one date.
		/// </summary>
		private System.Windows.Forms.TextBox	tbiS1_1_DateE_D_01;
		private System.Windows.Forms.TextBox	tbiS1_1_DateS_M_01;
		private System.Windows.Forms.TextBox	tbiS1_1_DateE_M_01;
		private System.Windows.Forms.TextBox	tbiS1_1_DateS_D_02;
		private System.Windows.Forms.TextBox	tbiS1_1_DateS_Y_01;
		private System.Windows.Forms.TextBox	tbiS1_1_DateS_M_02;
		private System.Windows.Forms.TextBox	tbiS1_1_DateE_D_02;
		private System.Windows.Forms.TextBox	tbiS1_1_DateE_Y_01;
		private System.Windows.Forms.TextBox	tbiS1_1_DateE_M_02;
		private System.Windows.Forms.TextBox	tbiS1_1_DateS_Y_02;
		private System.Windows.Forms.TextBox	tbiS1_1_DateE_Y_02;
		/// <summary>
		/// Each _ruby box pairs with the box of the same stem: this one with tbsS1_1_DaihyoName,
		/// and tbsS1_1_Hojinmei_ruby with tbsS1_1_Hojinmei. The two are separate TextBoxes, so
		/// changing one leaves the other's Text as it was unless code copies it across.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_DaihyoName_ruby;
		/// <summary>
		/// Three boxes share the HonsyaTel stem and differ only in the _01 to _03 suffix, declared
		/// in reverse. To join their texts in suffix order, read _01, then _02, then _03.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_HonsyaTel03;
		private System.Windows.Forms.TextBox	tbsS1_1_HonsyaTel02;
		private System.Windows.Forms.TextBox	tbsS1_1_HonsyaTel01;
		private System.Windows.Forms.TextBox	tbsS1_1_Hojinmei_ruby;
		private System.Windows.Forms.TextBox	tbsS1_1_DaihyoName;
		private System.Windows.Forms.TextBox	tbsS1_1_HonsyaAddress;
		/// <summary>
		/// This is the only field with the tbms prefix, so code that selects controls by prefix
		/// needs a separate case for it.
		/// </summary>
		private System.Windows.Forms.TextBox	tbmsS1_1_old_nozeiti_old_hojinname;
		private System.Windows.Forms.TextBox	tbsS1_1_DaihyoAddress;
		/// <summary>
		/// This box shares the tbi prefix with the date boxes but stands alone. Its Text is a
		/// string, so numeric use needs parsing. For example, long.TryParse returns false for blank
		/// or non-digit text instead of throwing, while long.Parse throws FormatException.
		/// </summary>
		private System.Windows.Forms.TextBox	tbiS1_1_Shihonkin;
		private System.Windows.Forms.TextBox	tbsS1_1_JigyoSyumoku;
		/// <summary>
		/// The two yucyobango boxes share a stem and differ in the _01 and _02 suffix, declared in
		/// reverse. The kozasyurui and yubinkyokumei boxes after them each stand alone.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_Kanpu_yucyobango02;
		private System.Windows.Forms.TextBox	tbsS1_1_Kanpu_yucyobango01;
		private System.Windows.Forms.TextBox	tbsS1_1_Kanpu_kozasyurui;
		private System.Windows.Forms.TextBox	tbsS1_1_Kanpu_yubinkyokumei;
		/// <summary>
		/// This single box sits apart from tbsS1_1_kanpu_ginko_tenmei near the top of the class.
		/// The two are independent TextBoxes with no shared state.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_kanpu_ginkomei;
		private System.Windows.Forms.TextBox	tbsS1_1_Zeimusyomei;
		private System.Windows.Forms.TextBox	tbsS1_1_Hojinmei;
		/// <summary>
		/// The unsuffixed tbsS1_1_TypeSinkokusyo is a prefix of tbsS1_1_TypeSinkokusyo2 and
		/// tbsS1_1_TypeSinkokusyo3, so StartsWith on the shorter name matches all three. Compare
		/// whole names to pick out one box.
		/// </summary>
		private System.Windows.Forms.TextBox	tbsS1_1_TypeSinkokusyo3;
		private System.Windows.Forms.TextBox	tbsS1_1_TypeSinkokusyo2;
		private System.Windows.Forms.TextBox	tbsS1_1_TypeSinkokusyo;
	}
}
