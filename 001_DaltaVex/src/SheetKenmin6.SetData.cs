/*
 * Copies one SD_SKenmin6 record into the form's text boxes and reports the size of the panel that
 * holds them. setData keeps a reference to the record in cur_data, then writes each field it
 * covers into its matching box. Numeric fields are turned into text through CtrlFunc helpers, and
 * string fields are assigned directly. Data flows only from the record to the controls; nothing
 * here reads the boxes back. getPanelWidth and getPanelHeight read pnlSKenmin6's current size, so
 * they reflect whatever layout has happened before the call.
 */
using System.Windows.Forms;

namespace DaltaVex {
	public partial class SheetKenmin6 : Form {

		/// <summary> 編集する対象のデータを入力
		/// </summary>
		/// <param name="data"></param>
		public void setData(SD_SKenmin6 data) {
			// The record is stored before any control is touched. If a null argument is passed, it
			// is stored first, and the next line throws NullReferenceException when it reads a
			// member, which leaves cur_data null and every box unchanged. Only the reference is
			// kept, so later changes to the same SD_SKenmin6 object are visible through cur_data.
			this.cur_data = data;

			//データをコントロールに反映する

			//1行目
			tbiSKen6_JimusyoDateY.Text = CtrlFunc.getValuString(data.iSKen6_JimusyoDateY);
			// Year, month and day sit in separate boxes and are converted one at a time. Nothing
			// here checks that they form a valid date, so the boxes show whatever the record
			// holds.
			tbiSKen6_JimusyoDateM.Text = CtrlFunc.getValuString(data.iSKen6_JimusyoDateM);
			// Each date part is independent; changing one of these lines affects only its own box.
			tbiSKen6_JimusyoDateD.Text = CtrlFunc.getValuString(data.iSKen6_JimusyoDateD);

			//2行目
			tbsSKen6_HonsyaTel03.Text = data.strSKen6_HonsyaTel03;
			// String fields bypass CtrlFunc and are assigned as they are. A null string leaves its
			// box empty, because WinForms treats a null Text as an empty one.
			tbsSKen6_HonsyaTel02.Text = data.strSKen6_HonsyaTel02;
			tbsSKen6_HonsyaTel01.Text = data.strSKen6_HonsyaTel01;

			//3行目
			tbsSKen6_Hojinmei_ruby.Text = data.strSKen6_Hojinmei_ruby;
			// Address and reading-name boxes are plain copies, with no trimming or length check in
			// this method.
			tbsSKen6_HonsyaAddress.Text = data.strSKen6_HonsyaAddress;

			//4行目
			tbsSKen6_Jimusyomei.Text = data.strSKen6_Jimusyomei;
			tbsSKen6_Hojinmei.Text = data.strSKen6_Hojinmei;

			//5行目
			tbsSKen6_Daihyoname_ruby.Text = data.strSKen6_Daihyoname_ruby;
			// The ruby field and the name field are separate strings; neither is derived from the
			// other here.
			tbsSKen6_Daihyoname.Text = data.strSKen6_Daihyoname;

			//6行目
			tbsSKen6_JigyoSyumoku.Text = data.strSKen6_JigyoSyumoku;

			//7行目
			tbkiSKen6_shihonkin.Text = CtrlFunc.getValuString(data.iSKen6_shihonkin);

			//8行目
			tbkiSKen6_shihonkin_kei.Text = CtrlFunc.getValuString(data.iSKen6_shihonkin_kei);
			// Totals are shown as stored in the record. No sum is recomputed from the boxes above,
			// so a stale total in the record appears unchanged on the form.
			tbkiSKen6_shihonkin_nado_kei.Text = CtrlFunc.getValuString(data.iSKen6_shihonkin_nado_kei);

			//13-⑩行目
			tbkiSKen6_36_03.Text = CtrlFunc.getValuString(data.iSKen6_36_03);
			// Within each numbered group the _03 box is written before the _01 box. The boxes
			// don't depend on one another, so this order has no effect.
			tbkiSKen6_36_01.Text = CtrlFunc.getValuString(data.iSKen6_36_01);

			//13-⑨行目
			tbkiSKen6_35_03.Text = CtrlFunc.getValuString(data.iSKen6_35_03);
			tbkiSKen6_35_01.Text = CtrlFunc.getValuString(data.iSKen6_35_01);

			//13-⑧行目
			tbkiSKen6_34_03.Text = CtrlFunc.getValuString(data.iSKen6_34_03);
			// Like the groups around it, this pair uses getValuString for both boxes; the
			// d-prefixed _02 member of the group is converted separately with getValuStringForF3.
			tbkiSKen6_34_01.Text = CtrlFunc.getValuString(data.iSKen6_34_01);

			//13-⑦行目
			tbkiSKen6_37_03.Text = CtrlFunc.getValuString(data.iSKen6_37_03);
			tbkiSKen6_37_01.Text = CtrlFunc.getValuString(data.iSKen6_37_01);

			//13-⑥行目
			tbdSKen6_36_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_36_02);

			//13-⑤行目
			tbdSKen6_35_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_35_02);

			//13-④行目
			tbdSKen6_34_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_34_02);

			//13-②行目
			tbkiSKen6_45.Text = CtrlFunc.getValuString(data.iSKen6_45);

			//19行目
			tbkiSKen6_70.Text = CtrlFunc.getValuString(data.iSKen6_70);

			//18行目
			tbkiSKen6_66.Text = CtrlFunc.getValuString(data.iSKen6_66);

			//16行目
			tbkiSKen6_65.Text = CtrlFunc.getValuString(data.iSKen6_65);

			//15行目
			tbkiSKen6_64.Text = CtrlFunc.getValuString(data.iSKen6_64);

			//14行目
			tbkiSKen6_62.Text = CtrlFunc.getValuString(data.iSKen6_62);

			//13行目
			tbkiSKen6_60.Text = CtrlFunc.getValuString(data.iSKen6_60);

			//12行目
			tbkiSKen6_58.Text = CtrlFunc.getValuString(data.iSKen6_58);

			//11-⑩行目
			tbkiSKen6_56_03.Text = CtrlFunc.getValuString(data.iSKen6_56_03);

			//11-⑤行目
			tbdSKen6_56_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_56_02);

			//11-①行目
			tbkiSKen6_56_01.Text = CtrlFunc.getValuString(data.iSKen6_56_01);

			//10行目
			tbkiSKen6_55.Text = CtrlFunc.getValuString(data.iSKen6_55);

			//6行目
			tbkiSKen6_50.Text = CtrlFunc.getValuString(data.iSKen6_50);

			//5行目
			tbkiSKen6_49.Text = CtrlFunc.getValuString(data.iSKen6_49);

			//3行目
			tbkiSKen6_47.Text = CtrlFunc.getValuString(data.iSKen6_47);

			//18-34行目
			tbiSKen6_kessanDateD.Text = CtrlFunc.getValuString(data.iSKen6_kessanDateD);

			//18-34行目
			tbiSKen6_kessanDateM.Text = CtrlFunc.getValuString(data.iSKen6_kessanDateM);

			//18-34行目
			tbrsSKen6_kessanDateY.Text = data.strSKen6_kessanDateY;

			//19行目
			tbsSKen6_shinkokusyurui.Text = data.strSKen6_shinkokusyurui;

			//20行目
			tbkiSKen6_DateE_D.Text = CtrlFunc.getValuString(data.iSKen6_DateE_D);

			//20行目
			tbkiSKen6_DateE_M.Text = CtrlFunc.getValuString(data.iSKen6_DateE_M);

			//20行目
			tbkiSKen6_DateS_D.Text = CtrlFunc.getValuString(data.iSKen6_DateS_D);

			//20行目
			tbkiSKen6_DateE_Y.Text = CtrlFunc.getValuString(data.iSKen6_DateE_Y);

			//20行目
			tbkiSKen6_DateS_M.Text = CtrlFunc.getValuString(data.iSKen6_DateS_M);

			//20行目
			tbkiSKen6_DateS_Y.Text = CtrlFunc.getValuString(data.iSKen6_DateS_Y);

			//23行目
			tbkiSKen6_26.Text = CtrlFunc.getValuString(data.iSKen6_26);

			//21行目
			tbkiSKen6_24.Text = CtrlFunc.getValuString(data.iSKen6_24);

			//17-⑤行目
			tbkiSKen6_07.Text = CtrlFunc.getValuString(data.iSKen6_07);

			//17-④行目
			tbkiSKen6_06.Text = CtrlFunc.getValuString(data.iSKen6_06);

			//17-③行目
			tbkiSKen6_17.Text = CtrlFunc.getValuString(data.iSKen6_17);

			//17-③行目
			tbdSKen6_27_rate.Text = CtrlFunc.getValuStringForF3(data.dSKen6_27_rate);

			//17-③行目
			tbdSKen6_25_rate.Text = CtrlFunc.getValuStringForF3(data.dSKen6_25_rate);

			//17-②行目
			tbiSKen6_18_kintowarigaku.Text = CtrlFunc.getValuString(data.iSKen6_18_kintowarigaku);

			//17-②行目
			tbkiSKen6_21.Text = CtrlFunc.getValuString(data.iSKen6_21);

			//17-30行目
			tbkiSKen6_20.Text = CtrlFunc.getValuString(data.iSKen6_20);

			//17-34行目
			tbkiSKen6_19.Text = CtrlFunc.getValuString(data.iSKen6_19);

			//17-34行目
			tbkiSKen6_18.Text = CtrlFunc.getValuString(data.iSKen6_18);

			//16行目
			tbkiSKen6_16.Text = CtrlFunc.getValuString(data.iSKen6_16);

			//15行目
			tbkiSKen6_13.Text = CtrlFunc.getValuString(data.iSKen6_13);

			//14行目
			tbkiSKen6_12.Text = CtrlFunc.getValuString(data.iSKen6_12);

			//13行目
			tbsSKen6_kinyukikan_shiten.Text = data.strSKen6_kinyukikan_shiten;

			//12行目
			tbsSKen6_kinyukikanmei.Text = data.strSKen6_kinyukikanmei;

			//11行目
			tbsSKen6_kozabango.Text = data.strSKen6_kozabango;

			//32-12行目
			tbkiSKen6_74.Text = CtrlFunc.getValuString(data.iSKen6_74);

			//32-11行目
			tbkiSKen6_27.Text = CtrlFunc.getValuString(data.iSKen6_27);

			//32-10行目
			tbkiSKen6_25.Text = CtrlFunc.getValuString(data.iSKen6_25);

			//32-8行目
			tbkiSKen6_23.Text = CtrlFunc.getValuString(data.iSKen6_23);

			//32-7行目
			tbkiSKen6_22.Text = CtrlFunc.getValuString(data.iSKen6_22);

			//32-3行目
			tbkiSKen6_04.Text = CtrlFunc.getValuString(data.iSKen6_04);
			// This box shares the 32-3 row heading with tbkiSKen6_04 above, but it is a separate
			// field with its own box.
			tbkiSKen6_03.Text = CtrlFunc.getValuString(data.iSKen6_03);

			//32-2行目
			tbkiSKen6_02.Text = CtrlFunc.getValuString(data.iSKen6_02);

			//33-4行目
			tbkiSKen6_71.Text = CtrlFunc.getValuString(data.iSKen6_71);

			//33-4行目
			tbdSKen6_08_rate.Text = CtrlFunc.getValuStringForF3(data.dSKen6_08_rate);

			//33-2行目
			tbkiSKen6_63.Text = CtrlFunc.getValuString(data.iSKen6_63);

			//32-12行目
			tbkiSKen6_54.Text = CtrlFunc.getValuString(data.iSKen6_54);

			//4行目
			//③欄
			tbrsSKen6_Bango2_03.Text = data.strSKen6_Bango2_03;
			// Bango parts are copied piece by piece, each into its own box. The lines are not in
			// suffix order, and since no box depends on another, reordering them changes nothing.
			tbrsSKen6_Bango4_03.Text = data.strSKen6_Bango4_03;
			tbrsSKen6_Bango3_09.Text = data.strSKen6_Bango3_09;
			tbrsSKen6_Bango4_02.Text = data.strSKen6_Bango4_02;
			tbrsSKen6_Bango3_08.Text = data.strSKen6_Bango3_08;

			//②欄
			tbrsSKen6_Bango1_08.Text = data.strSKen6_Bango1_08;
			// Across the ③, ② and ① groups, each of Bango1 parts 01–08, Bango2 01–03, Bango3 01–09
			// and Bango4 01–03 is written exactly once. To add a part, add one line in the group
			// that holds its box.
			tbrsSKen6_Bango2_01.Text = data.strSKen6_Bango2_01;
			tbrsSKen6_Bango3_04.Text = data.strSKen6_Bango3_04;
			tbrsSKen6_Bango1_04.Text = data.strSKen6_Bango1_04;
			tbrsSKen6_Bango3_06.Text = data.strSKen6_Bango3_06;

			tbrsSKen6_Bango1_06.Text = data.strSKen6_Bango1_06;
			tbrsSKen6_Bango3_02.Text = data.strSKen6_Bango3_02;
			tbrsSKen6_Bango1_02.Text = data.strSKen6_Bango1_02;
			tbrsSKen6_Bango2_02.Text = data.strSKen6_Bango2_02;
			tbrsSKen6_Bango4_01.Text = data.strSKen6_Bango4_01;

			tbrsSKen6_Bango3_07.Text = data.strSKen6_Bango3_07;
			tbrsSKen6_Bango1_07.Text = data.strSKen6_Bango1_07;
			tbrsSKen6_Bango3_03.Text = data.strSKen6_Bango3_03;
			tbrsSKen6_Bango1_03.Text = data.strSKen6_Bango1_03;
			tbrsSKen6_Bango3_05.Text = data.strSKen6_Bango3_05;

			//①欄
			tbrsSKen6_Bango1_05.Text = data.strSKen6_Bango1_05;
			// The ① group supplies the Bango1 parts 01 and 05 and the Bango3 part 01, which the
			// other two groups don't set.
			tbrsSKen6_Bango3_01.Text = data.strSKen6_Bango3_01;
			tbrsSKen6_Bango1_01.Text = data.strSKen6_Bango1_01;

			//32-16行目
			tbkiSKen6_kimatsusihonkin.Text = CtrlFunc.getValuString(data.iSKen6_kimatsusihonkin);

			//5行目
			tbsSKen6_HojinBango_12.Text = data.strSKen6_HojinBango_12;
			// Each of the thirteen HojinBango parts, 01 to 13, is written once, in no particular
			// order, as a plain string copy.
			tbsSKen6_HojinBango_08.Text = data.strSKen6_HojinBango_08;
			tbsSKen6_HojinBango_04.Text = data.strSKen6_HojinBango_04;
			tbsSKen6_HojinBango_11.Text = data.strSKen6_HojinBango_11;
			tbsSKen6_HojinBango_07.Text = data.strSKen6_HojinBango_07;
			tbsSKen6_HojinBango_03.Text = data.strSKen6_HojinBango_03;
			tbsSKen6_HojinBango_10.Text = data.strSKen6_HojinBango_10;
			tbsSKen6_HojinBango_06.Text = data.strSKen6_HojinBango_06;
			tbsSKen6_HojinBango_02.Text = data.strSKen6_HojinBango_02;
			tbsSKen6_HojinBango_09.Text = data.strSKen6_HojinBango_09;
			tbsSKen6_HojinBango_05.Text = data.strSKen6_HojinBango_05;
			tbsSKen6_HojinBango_13.Text = data.strSKen6_HojinBango_13;
			tbsSKen6_HojinBango_01.Text = data.strSKen6_HojinBango_01;

			// These three lines come after the HojinBango boxes. tbkiSKen6_46 is numeric and goes
			// through CtrlFunc, while the two name fields are copied as strings.
			tbkiSKen6_46.Text = CtrlFunc.getValuString(data.iSKen6_46);
			tbsSKen6_keiriname_ruby.Text = data.strSKen6_keiriname_ruby;
			tbsSKen6_keiriname.Text = data.strSKen6_keiriname;

			//32-17行目
			tbkiSKen6_jigyozei_kifukojo.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_kifukojo);
			// Each deduction on this row is converted on its own. None is computed from the others
			// here, so their consistency depends on the record.
			tbkiSKen6_kasokeri_jigyokojo.Text = CtrlFunc.getValuString(data.iSKen6_kasokeri_jigyokojo);
			tbkiSKen6_chihotokuzei_kojogaku.Text = CtrlFunc.getValuString(data.iSKen6_chihotokuzei_kojogaku);
			tbkiSKen6_sabiki_chihotokuzeigaku.Text = CtrlFunc.getValuString(data.iSKen6_sabiki_chihotokuzeigaku);
			tbkiSKen6_kasokeri_chihotokukojo.Text = CtrlFunc.getValuString(data.iSKen6_kasokeri_chihotokukojo);

			//32-19行目
			tbkiSKen6_jigyozei_syunyu_gaku_03.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_syunyu_gaku_03);
			// The _03, _02 and _01 suffixes on rows 32-19, 32-21 and 32-22 line up item by item
			// for syunyu, shihon, fukakachi and keigenfuteki. Change all three rows together when
			// adding an item.
			tbkiSKen6_jigyozei_shihon_gaku_03.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_shihon_gaku_03);
			tbkiSKen6_jigyozei_fukakachi_gaku_03.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_fukakachi_gaku_03);
			tbkiSKen6_jigyozei_keigenfuteki_03.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_keigenfuteki_03);

			//32-21行目
			tbdSKen6_jigyozei_syunyu_gaku_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_jigyozei_syunyu_gaku_02);
			// Row 32-21 holds d-prefixed values, so it uses getValuStringForF3 where the
			// neighbouring rows use getValuString.
			tbdSKen6_jigyozei_shihon_gaku_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_jigyozei_shihon_gaku_02);
			tbdSKen6_jigyozei_fukakachi_gaku_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_jigyozei_fukakachi_gaku_02);
			tbdSKen6_jigyozei_keigenfuteki_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_jigyozei_keigenfuteki_02);

			//32-22行目
			tbkiSKen6_jigyozei_syunyu_gaku_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_syunyu_gaku_01);
			tbkiSKen6_jigyozei_shihon_gaku_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_shihon_gaku_01);
			tbkiSKen6_jigyozei_fukakachi_gaku_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_fukakachi_gaku_01);
			tbkiSKen6_jigyozei_keigenfuteki_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_keigenfuteki_01);
			// Row 32-22 also carries three sogaku fields that have no _02 or _03 counterparts.
			tbkiSKen6_jigyozei_syunyu_sogaku_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_syunyu_sogaku_01);
			tbkiSKen6_jigyozei_shihon_sogaku_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_shihon_sogaku_01);
			tbkiSKen6_jigyozei_fukakachi_sogaku_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_fukakachi_sogaku_01);

			//32-23行目
			tbkiSKen6_jigyozei_sozeikojo.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_sozeikojo);

			//32-24行目
			tbkiSKen6_jigyozei_nofu_shihon.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_nofu_shihon);
			// The three nofu amounts are shown as stored; none is recomputed from the rows above.
			tbkiSKen6_jigyozei_nofu_syunyu.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_nofu_syunyu);
			tbkiSKen6_jigyozei_nofu_fuka.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_nofu_fuka);

			//32-25行目
			tbkiSKen6_hodai15jo_4_zeigaku.Text = CtrlFunc.getValuString(data.iSKen6_hodai15jo_4_zeigaku);

			//32-26行目
			tbkiSKen6_syotoku_gensan_gaihojin.Text = CtrlFunc.getValuString(data.iSKen6_syotoku_gensan_gaihojin);
			// The two gensan fields on this row are separate values, each converted independently.
			tbkiSKen6_syotoku_gensan_kaigai.Text = CtrlFunc.getValuString(data.iSKen6_syotoku_gensan_kaigai);

			//32-27行目
			tbkiSKen6_syotoku_kasan_kaigai.Text = CtrlFunc.getValuString(data.iSKen6_syotoku_kasan_kaigai);

			//32-28行目
			tbkiSKen6_tohojizei_gaku_03.Text = CtrlFunc.getValuString(data.iSKen6_tohojizei_gaku_03);
			// This group mixes helpers: the d-prefixed _02 value goes through getValuStringForF3,
			// while its _03 and _01 neighbours go through getValuString.
			tbdSKen6_tohojizei_gaku_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_tohojizei_gaku_02);
			tbkiSKen6_tohojizei_gaku_01.Text = CtrlFunc.getValuString(data.iSKen6_tohojizei_gaku_01);

			//32-29行目
			tbkiSKen6_kenzei_sozeikojo.Text = CtrlFunc.getValuString(data.iSKen6_kenzei_sozeikojo);

			//32-30行目
			tbkiSKen6_kenzei_kasokerikojo.Text = CtrlFunc.getValuString(data.iSKen6_kenzei_kasokerikojo);

			//32-31行目
			tbkiSKen6_kenzei_gaikankeikojo.Text = CtrlFunc.getValuString(data.iSKen6_kenzei_gaikankeikojo);

			//32-32行目
			tbkiSKen6_kenzei_gaihojinkojo.Text = CtrlFunc.getValuString(data.iSKen6_kenzei_gaihojinkojo);

			//32-33行目
			tbkiSKen6_kenzei_kifukojo.Text = CtrlFunc.getValuString(data.iSKen6_kenzei_kifukojo);

			//32-34行目
			tbkiSKen6_kenzei_kojocyokakasan.Text = CtrlFunc.getValuString(data.iSKen6_kenzei_kojocyokakasan);

			//3行目
			tbsSKen6_ShisyaAddress.Text = data.strSKen6_ShisyaAddress;

			//8行目
			tbkiSKen6_r6dai8jo2ko_kojo.Text = CtrlFunc.getValuString(data.iSKen6_r6dai8jo2ko_kojo);

			//33-7行目
			tbkiSKen6_shihonkin_72jokasan.Text = CtrlFunc.getValuString(data.iSKen6_shihonkin_72jokasan);

			//33-8行目
			tbkiSKen6_shihonkin_joyokin.Text = CtrlFunc.getValuString(data.iSKen6_shihonkin_joyokin);

			// These five conversions pass true as a second argument to getValuString, which no
			// other call in setData does, so they are formatted under a different option from the
			// rest. Keep the flag when editing or moving these lines.
			tbkiSKen6_33_01.Text = CtrlFunc.getValuString(data.iSKen6_33_01, true);
			tbkiSKen6_72.Text = CtrlFunc.getValuString(data.iSKen6_72, true);
			tbkiSKen6_kakuteizeigaku.Text = CtrlFunc.getValuString(data.iSKen6_kakuteizeigaku, true);
			tbkiSKen6_01.Text = CtrlFunc.getValuString(data.iSKen6_01, true);
			tbkiSKen6_08.Text = CtrlFunc.getValuString(data.iSKen6_08, true);
		}

		/// <summary> 第六号別表の幅を返す
		/// </summary>
		/// <returns></returns>
		public int getPanelWidth() {

			// Reads the panel's Width in pixels at the moment of the call. If the panel is resized
			// later, the value already returned does not change.
			return pnlSKenmin6.Width;
		}

		/// <summary> 第六号別表の高さを返す
		/// </summary>
		/// <returns></returns>
		public int getPanelHeight() {

			// Works like getPanelWidth, but for Height. The two sizes are read in separate calls,
			// so a resize between the calls can give a width and height from different layouts.
			return pnlSKenmin6.Height;
		}
	}
}
