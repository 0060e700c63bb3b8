/*
 * Fills the SheetKenmin6 form's text boxes from an SD_SKenmin6 record and reports the size of the
 * form's main panel. setData first keeps the record in cur_data, then copies each member into the
 * text box whose name carries the same suffix. Integer members are converted with
 * CtrlFunc.getValuString, members with a d prefix go through CtrlFunc.getValuStringForF3, and
 * string members are assigned as they are. Every box is written from its own member alone, so the
 * order of the assignments has no effect on the result. getPanelWidth and getPanelHeight read
 * pnlSKenmin6's size at the moment they are called.
 */
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetKenmin6 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Pushes the whole record onto the form in a single pass. It only writes to the controls
		/// and never reads their text back into data, so anything typed into a box before the call
		/// is overwritten.
		/// </summary>
		public void setData(SD_SKenmin6 data)
		{
			// The record is stored before any Text property is touched, so cur_data already points
			// at the new record while the boxes are being filled.
			cur_data = data;
			// The office date is held as three separate integer members, year, month and day, and
			// each part is converted into its own box.
			tbiSKen6_JimusyoDateY.Text = CtrlFunc.getValuString(data.iSKen6_JimusyoDateY);
			tbiSKen6_JimusyoDateM.Text = CtrlFunc.getValuString(data.iSKen6_JimusyoDateM);
			tbiSKen6_JimusyoDateD.Text = CtrlFunc.getValuString(data.iSKen6_JimusyoDateD);
			// The telephone number is kept in three string pieces, one per box, and is copied
			// without conversion; the pieces are written in the order 03, 02, 01, which is
			// harmless because each box is independent.
			tbsSKen6_HonsyaTel03.Text = data.strSKen6_HonsyaTel03;
			tbsSKen6_HonsyaTel02.Text = data.strSKen6_HonsyaTel02;
			tbsSKen6_HonsyaTel01.Text = data.strSKen6_HonsyaTel01;
			tbsSKen6_Hojinmei_ruby.Text = data.strSKen6_Hojinmei_ruby;
			tbsSKen6_HonsyaAddress.Text = data.strSKen6_HonsyaAddress;
			tbsSKen6_Jimusyomei.Text = data.strSKen6_Jimusyomei;
			tbsSKen6_Hojinmei.Text = data.strSKen6_Hojinmei;
			tbsSKen6_Daihyoname_ruby.Text = data.strSKen6_Daihyoname_ruby;
			tbsSKen6_Daihyoname.Text = data.strSKen6_Daihyoname;
			tbsSKen6_JigyoSyumoku.Text = data.strSKen6_JigyoSyumoku;
			// Capital figures are integer members shown through the same getValuString conversion
			// as the other amounts.
			tbkiSKen6_shihonkin.Text = CtrlFunc.getValuString(data.iSKen6_shihonkin);
			tbkiSKen6_shihonkin_kei.Text = CtrlFunc.getValuString(data.iSKen6_shihonkin_kei);
			tbkiSKen6_shihonkin_nado_kei.Text = CtrlFunc.getValuString(data.iSKen6_shihonkin_nado_kei);
			// Numbered items 34 to 37 follow a triple pattern: the _01 and _03 members are
			// integers formatted by getValuString, while the _02 member is a d-prefixed value
			// formatted by getValuStringForF3 (see the 36_02 line below). Item 37 has no _02
			// member here.
			tbkiSKen6_36_03.Text = CtrlFunc.getValuString(data.iSKen6_36_03);
			tbkiSKen6_36_01.Text = CtrlFunc.getValuString(data.iSKen6_36_01);
			tbkiSKen6_35_03.Text = CtrlFunc.getValuString(data.iSKen6_35_03);
			tbkiSKen6_35_01.Text = CtrlFunc.getValuString(data.iSKen6_35_01);
			tbkiSKen6_34_03.Text = CtrlFunc.getValuString(data.iSKen6_34_03);
			tbkiSKen6_34_01.Text = CtrlFunc.getValuString(data.iSKen6_34_01);
			tbkiSKen6_37_03.Text = CtrlFunc.getValuString(data.iSKen6_37_03);
			tbkiSKen6_37_01.Text = CtrlFunc.getValuString(data.iSKen6_37_01);
			// The middle member of each numbered triple is the only one routed through
			// getValuStringForF3 rather than getValuString.
			tbdSKen6_36_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_36_02);
			tbdSKen6_35_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_35_02);
			tbdSKen6_34_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_34_02);
			tbkiSKen6_45.Text = CtrlFunc.getValuString(data.iSKen6_45);
			tbkiSKen6_70.Text = CtrlFunc.getValuString(data.iSKen6_70);
			tbkiSKen6_66.Text = CtrlFunc.getValuString(data.iSKen6_66);
			tbkiSKen6_65.Text = CtrlFunc.getValuString(data.iSKen6_65);
			tbkiSKen6_64.Text = CtrlFunc.getValuString(data.iSKen6_64);
			tbkiSKen6_62.Text = CtrlFunc.getValuString(data.iSKen6_62);
			tbkiSKen6_60.Text = CtrlFunc.getValuString(data.iSKen6_60);
			tbkiSKen6_58.Text = CtrlFunc.getValuString(data.iSKen6_58);
			tbkiSKen6_56_03.Text = CtrlFunc.getValuString(data.iSKen6_56_03);
			// Item 56 repeats the triple pattern, with its d-prefixed middle member written
			// between the two integer ends.
			tbdSKen6_56_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_56_02);
			tbkiSKen6_56_01.Text = CtrlFunc.getValuString(data.iSKen6_56_01);
			tbkiSKen6_55.Text = CtrlFunc.getValuString(data.iSKen6_55);
			tbkiSKen6_50.Text = CtrlFunc.getValuString(data.iSKen6_50);
			tbkiSKen6_49.Text = CtrlFunc.getValuString(data.iSKen6_49);
			tbkiSKen6_47.Text = CtrlFunc.getValuString(data.iSKen6_47);
			// The settlement date mixes types: day and month are integers converted by
			// getValuString, but the year is the string member strSKen6_kessanDateY, copied
			// directly into a box with the tbrs prefix.
			tbiSKen6_kessanDateD.Text = CtrlFunc.getValuString(data.iSKen6_kessanDateD);
			tbiSKen6_kessanDateM.Text = CtrlFunc.getValuString(data.iSKen6_kessanDateM);
			tbrsSKen6_kessanDateY.Text = data.strSKen6_kessanDateY;
			tbsSKen6_shinkokusyurui.Text = data.strSKen6_shinkokusyurui;
			// The start (S) and end (E) dates are each split into year, month and day integer
			// members. The assignments are interleaved, but every box still receives only its
			// matching member.
			tbkiSKen6_DateE_D.Text = CtrlFunc.getValuString(data.iSKen6_DateE_D);
			tbkiSKen6_DateE_M.Text = CtrlFunc.getValuString(data.iSKen6_DateE_M);
			tbkiSKen6_DateS_D.Text = CtrlFunc.getValuString(data.iSKen6_DateS_D);
			tbkiSKen6_DateE_Y.Text = CtrlFunc.getValuString(data.iSKen6_DateE_Y);
			tbkiSKen6_DateS_M.Text = CtrlFunc.getValuString(data.iSKen6_DateS_M);
			tbkiSKen6_DateS_Y.Text = CtrlFunc.getValuString(data.iSKen6_DateS_Y);
			tbkiSKen6_26.Text = CtrlFunc.getValuString(data.iSKen6_26);
			tbkiSKen6_24.Text = CtrlFunc.getValuString(data.iSKen6_24);
			tbkiSKen6_07.Text = CtrlFunc.getValuString(data.iSKen6_07);
			tbkiSKen6_06.Text = CtrlFunc.getValuString(data.iSKen6_06);
			tbkiSKen6_17.Text = CtrlFunc.getValuString(data.iSKen6_17);
			// The rate members carry a d prefix, like the triple middles, and so are formatted by
			// getValuStringForF3.
			tbdSKen6_27_rate.Text = CtrlFunc.getValuStringForF3(data.dSKen6_27_rate);
			tbdSKen6_25_rate.Text = CtrlFunc.getValuStringForF3(data.dSKen6_25_rate);
			tbiSKen6_18_kintowarigaku.Text = CtrlFunc.getValuString(data.iSKen6_18_kintowarigaku);
			tbkiSKen6_21.Text = CtrlFunc.getValuString(data.iSKen6_21);
			tbkiSKen6_20.Text = CtrlFunc.getValuString(data.iSKen6_20);
			tbkiSKen6_19.Text = CtrlFunc.getValuString(data.iSKen6_19);
			tbkiSKen6_18.Text = CtrlFunc.getValuString(data.iSKen6_18);
			tbkiSKen6_16.Text = CtrlFunc.getValuString(data.iSKen6_16);
			tbkiSKen6_13.Text = CtrlFunc.getValuString(data.iSKen6_13);
			tbkiSKen6_12.Text = CtrlFunc.getValuString(data.iSKen6_12);
			// The financial institution, branch and account fields are plain strings copied
			// without conversion.
			tbsSKen6_kinyukikan_shiten.Text = data.strSKen6_kinyukikan_shiten;
			tbsSKen6_kinyukikanmei.Text = data.strSKen6_kinyukikanmei;
			tbsSKen6_kozabango.Text = data.strSKen6_kozabango;
			tbkiSKen6_74.Text = CtrlFunc.getValuString(data.iSKen6_74);
			tbkiSKen6_27.Text = CtrlFunc.getValuString(data.iSKen6_27);
			tbkiSKen6_25.Text = CtrlFunc.getValuString(data.iSKen6_25);
			tbkiSKen6_23.Text = CtrlFunc.getValuString(data.iSKen6_23);
			tbkiSKen6_22.Text = CtrlFunc.getValuString(data.iSKen6_22);
			tbkiSKen6_04.Text = CtrlFunc.getValuString(data.iSKen6_04);
			tbkiSKen6_03.Text = CtrlFunc.getValuString(data.iSKen6_03);
			tbkiSKen6_02.Text = CtrlFunc.getValuString(data.iSKen6_02);
			tbkiSKen6_71.Text = CtrlFunc.getValuString(data.iSKen6_71);
			// dSKen6_08_rate is one more d-prefixed rate, so it uses getValuStringForF3 like the
			// rates above.
			tbdSKen6_08_rate.Text = CtrlFunc.getValuStringForF3(data.dSKen6_08_rate);
			tbkiSKen6_63.Text = CtrlFunc.getValuString(data.iSKen6_63);
			tbkiSKen6_54.Text = CtrlFunc.getValuString(data.iSKen6_54);
			// The Bango boxes form four numbered groups holding string pieces. They are written
			// out of index order, which is safe because each box reads only the member with the
			// same name.
			tbrsSKen6_Bango2_03.Text = data.strSKen6_Bango2_03;
			tbrsSKen6_Bango4_03.Text = data.strSKen6_Bango4_03;
			tbrsSKen6_Bango3_09.Text = data.strSKen6_Bango3_09;
			tbrsSKen6_Bango4_02.Text = data.strSKen6_Bango4_02;
			tbrsSKen6_Bango3_08.Text = data.strSKen6_Bango3_08;
			tbrsSKen6_Bango1_08.Text = data.strSKen6_Bango1_08;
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
			tbrsSKen6_Bango1_05.Text = data.strSKen6_Bango1_05;
			tbrsSKen6_Bango3_01.Text = data.strSKen6_Bango3_01;
			tbrsSKen6_Bango1_01.Text = data.strSKen6_Bango1_01;
			// The end-of-period capital is an integer member, so it goes through getValuString.
			tbkiSKen6_kimatsusihonkin.Text = CtrlFunc.getValuString(data.iSKen6_kimatsusihonkin);
			// The corporate number is held as thirteen separate string members, one per box, and
			// they are assigned in mixed order.
			tbsSKen6_HojinBango_12.Text = data.strSKen6_HojinBango_12;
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
			tbkiSKen6_46.Text = CtrlFunc.getValuString(data.iSKen6_46);
			tbsSKen6_keiriname_ruby.Text = data.strSKen6_keiriname_ruby;
			tbsSKen6_keiriname.Text = data.strSKen6_keiriname;
			tbkiSKen6_jigyozei_kifukojo.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_kifukojo);
			tbkiSKen6_kasokeri_jigyokojo.Text = CtrlFunc.getValuString(data.iSKen6_kasokeri_jigyokojo);
			tbkiSKen6_chihotokuzei_kojogaku.Text = CtrlFunc.getValuString(data.iSKen6_chihotokuzei_kojogaku);
			tbkiSKen6_sabiki_chihotokuzeigaku.Text = CtrlFunc.getValuString(data.iSKen6_sabiki_chihotokuzeigaku);
			tbkiSKen6_kasokeri_chihotokukojo.Text = CtrlFunc.getValuString(data.iSKen6_kasokeri_chihotokukojo);
			// The jigyozei rows repeat the triple pattern for four categories: the _03 and _01
			// integers use getValuString, and the _02 d-prefixed members in between use
			// getValuStringForF3.
			tbkiSKen6_jigyozei_syunyu_gaku_03.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_syunyu_gaku_03);
			tbkiSKen6_jigyozei_shihon_gaku_03.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_shihon_gaku_03);
			tbkiSKen6_jigyozei_fukakachi_gaku_03.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_fukakachi_gaku_03);
			tbkiSKen6_jigyozei_keigenfuteki_03.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_keigenfuteki_03);
			tbdSKen6_jigyozei_syunyu_gaku_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_jigyozei_syunyu_gaku_02);
			tbdSKen6_jigyozei_shihon_gaku_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_jigyozei_shihon_gaku_02);
			tbdSKen6_jigyozei_fukakachi_gaku_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_jigyozei_fukakachi_gaku_02);
			tbdSKen6_jigyozei_keigenfuteki_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_jigyozei_keigenfuteki_02);
			tbkiSKen6_jigyozei_syunyu_gaku_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_syunyu_gaku_01);
			tbkiSKen6_jigyozei_shihon_gaku_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_shihon_gaku_01);
			tbkiSKen6_jigyozei_fukakachi_gaku_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_fukakachi_gaku_01);
			tbkiSKen6_jigyozei_keigenfuteki_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_keigenfuteki_01);
			// The sogaku totals have only an _01 member for three of the categories; no _02 or _03
			// boxes are filled for them here.
			tbkiSKen6_jigyozei_syunyu_sogaku_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_syunyu_sogaku_01);
			tbkiSKen6_jigyozei_shihon_sogaku_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_shihon_sogaku_01);
			tbkiSKen6_jigyozei_fukakachi_sogaku_01.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_fukakachi_sogaku_01);
			tbkiSKen6_jigyozei_sozeikojo.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_sozeikojo);
			tbkiSKen6_jigyozei_nofu_shihon.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_nofu_shihon);
			tbkiSKen6_jigyozei_nofu_syunyu.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_nofu_syunyu);
			tbkiSKen6_jigyozei_nofu_fuka.Text = CtrlFunc.getValuString(data.iSKen6_jigyozei_nofu_fuka);
			tbkiSKen6_hodai15jo_4_zeigaku.Text = CtrlFunc.getValuString(data.iSKen6_hodai15jo_4_zeigaku);
			tbkiSKen6_syotoku_gensan_gaihojin.Text = CtrlFunc.getValuString(data.iSKen6_syotoku_gensan_gaihojin);
			tbkiSKen6_syotoku_gensan_kaigai.Text = CtrlFunc.getValuString(data.iSKen6_syotoku_gensan_kaigai);
			tbkiSKen6_syotoku_kasan_kaigai.Text = CtrlFunc.getValuString(data.iSKen6_syotoku_kasan_kaigai);
			// The tohojizei amount is another triple, with its d-prefixed _02 member formatted by
			// getValuStringForF3.
			tbkiSKen6_tohojizei_gaku_03.Text = CtrlFunc.getValuString(data.iSKen6_tohojizei_gaku_03);
			tbdSKen6_tohojizei_gaku_02.Text = CtrlFunc.getValuStringForF3(data.dSKen6_tohojizei_gaku_02);
			tbkiSKen6_tohojizei_gaku_01.Text = CtrlFunc.getValuString(data.iSKen6_tohojizei_gaku_01);
			// The kenzei deduction members are all integers and are converted one by one through
			// getValuString.
			tbkiSKen6_kenzei_sozeikojo.Text = CtrlFunc.getValuString(data.iSKen6_kenzei_sozeikojo);
			tbkiSKen6_kenzei_kasokerikojo.Text = CtrlFunc.getValuString(data.iSKen6_kenzei_kasokerikojo);
			tbkiSKen6_kenzei_gaikankeikojo.Text = CtrlFunc.getValuString(data.iSKen6_kenzei_gaikankeikojo);
			tbkiSKen6_kenzei_gaihojinkojo.Text = CtrlFunc.getValuString(data.iSKen6_kenzei_gaihojinkojo);
			tbkiSKen6_kenzei_kifukojo.Text = CtrlFunc.getValuString(data.iSKen6_kenzei_kifukojo);
			tbkiSKen6_kenzei_kojocyokakasan.Text = CtrlFunc.getValuString(data.iSKen6_kenzei_kojocyokakasan);
			// The branch address is a string copied straight into its box, like the head-office
			// address above.
			tbsSKen6_ShisyaAddress.Text = data.strSKen6_ShisyaAddress;
			// This line and the four after it are the only calls in setData that use the
			// two-argument getValuString overload with true. Any change in how these five boxes
			// are displayed comes from CtrlFunc, not from this method.
			tbkiSKen6_33_01.Text = CtrlFunc.getValuString(data.iSKen6_33_01, true);
			tbkiSKen6_72.Text = CtrlFunc.getValuString(data.iSKen6_72, true);
			tbkiSKen6_kakuteizeigaku.Text = CtrlFunc.getValuString(data.iSKen6_kakuteizeigaku, true);
			tbkiSKen6_01.Text = CtrlFunc.getValuString(data.iSKen6_01, true);
			tbkiSKen6_08.Text = CtrlFunc.getValuString(data.iSKen6_08, true);
		}
		
		/// <summary>
		/// The width is read from the panel each time the method is called and is not cached, so it
		/// reflects any resizing done since the form was laid out.
		/// </summary>
		public int getPanelWidth() {
			return pnlSKenmin6.Width;
		}

		/// <summary>
		/// This is the height counterpart of getPanelWidth and is also read fresh from pnlSKenmin6
		/// on every call.
		/// </summary>
		public int getPanelHeight() {
			return pnlSKenmin6.Height;
		}
	}
}
