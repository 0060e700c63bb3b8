/*
 * Copies what the user has typed on this sheet form into a record supplied by the caller, one
 * field per control, with no checks or sums of its own. Controls whose names begin with tbs, tbms
 * or tbrs have their Text stored as is; only the single tbms box has its line breaks changed. The
 * tbi and tbki boxes are turned into field values by CtrlFunc.getTbValueForSheet. Fields of the
 * record that are not named here keep whatever the caller already had in them.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetGaikyo1 : Form
	{
		/// <summary>
		/// The record is taken by ref, so the assignments reach the caller's variable itself. If
		/// SD_SGaikyo1 is a value type, passing it without ref would fill a copy, and the caller
		/// would see none of the input. Each statement reads one control and writes one field, and
		/// none reads a field set earlier. The order of the lines therefore carries no meaning, and
		/// a new control can be added anywhere.
		/// </summary>
		public void getData(ref SD_SGaikyo1 data)
		{
			// Plain text fields take the box's Text unchanged: an empty box gives an empty string,
			// and nothing is trimmed or checked for length here.
			data.strSGaikyo1_Hojinmei = this.tbsSGaikyo1_Hojinmei.Text;
			// The kt01 and kt02 date parts (start and end, year, month and day) are each converted
			// separately by CtrlFunc.getTbValueForSheet. Nothing here joins them into a date or
			// checks that a month or day is in range. A start later than its end is passed through
			// as entered.
			data.iSGaikyo1_DateS_Y_kt01 = CtrlFunc.getTbValueForSheet(this.tbiSGaikyo1_DateS_Y_kt01);
			data.iSGaikyo1_DateS_Y_kt02 = CtrlFunc.getTbValueForSheet(this.tbiSGaikyo1_DateS_Y_kt02);
			data.iSGaikyo1_DateE_Y_kt02 = CtrlFunc.getTbValueForSheet(this.tbiSGaikyo1_DateE_Y_kt02);
			data.iSGaikyo1_DateS_M_kt02 = CtrlFunc.getTbValueForSheet(this.tbiSGaikyo1_DateS_M_kt02);
			data.iSGaikyo1_DateS_M_kt01 = CtrlFunc.getTbValueForSheet(this.tbiSGaikyo1_DateS_M_kt01);
			data.iSGaikyo1_DateE_M_kt02 = CtrlFunc.getTbValueForSheet(this.tbiSGaikyo1_DateE_M_kt02);
			data.iSGaikyo1_DateE_M_kt01 = CtrlFunc.getTbValueForSheet(this.tbiSGaikyo1_DateE_M_kt01);
			data.iSGaikyo1_DateS_D_kt02 = CtrlFunc.getTbValueForSheet(this.tbiSGaikyo1_DateS_D_kt02);
			data.iSGaikyo1_DateS_D_kt01 = CtrlFunc.getTbValueForSheet(this.tbiSGaikyo1_DateS_D_kt01);
			data.iSGaikyo1_DateE_D_kt02 = CtrlFunc.getTbValueForSheet(this.tbiSGaikyo1_DateE_D_kt02);
			data.iSGaikyo1_DateE_D_kt01 = CtrlFunc.getTbValueForSheet(this.tbiSGaikyo1_DateE_D_kt01);
			data.iSGaikyo1_DateE_Y_kt01 = CtrlFunc.getTbValueForSheet(this.tbiSGaikyo1_DateE_Y_kt01);
			// The serial number is split over eight boxes, copied in no particular order, which
			// does not matter since each part has its own field. Each part is kept as text rather
			// than parsed, so a leading zero typed in a box survives.
			data.strSGaikyo1_SeriNo_08 = this.tbsSGaikyo1_SeriNo_08.Text;
			data.strSGaikyo1_SeriNo_07 = this.tbsSGaikyo1_SeriNo_07.Text;
			data.strSGaikyo1_SeriNo_04 = this.tbsSGaikyo1_SeriNo_04.Text;
			data.strSGaikyo1_SeriNo_06 = this.tbsSGaikyo1_SeriNo_06.Text;
			data.strSGaikyo1_SeriNo_03 = this.tbsSGaikyo1_SeriNo_03.Text;
			data.strSGaikyo1_SeriNo_05 = this.tbsSGaikyo1_SeriNo_05.Text;
			data.strSGaikyo1_SeriNo_02 = this.tbsSGaikyo1_SeriNo_02.Text;
			data.strSGaikyo1_SeriNo_01 = this.tbsSGaikyo1_SeriNo_01.Text;
			// The phone number stays in three separate text parts that are neither joined nor
			// validated here. Any format rule must be applied by whatever reads these fields.
			data.strSGaikyo1_HonsyaTel03 = this.tbsSGaikyo1_HonsyaTel03.Text;
			data.strSGaikyo1_HonsyaTel02 = this.tbsSGaikyo1_HonsyaTel02.Text;
			data.strSGaikyo1_HonsyaTel01 = this.tbsSGaikyo1_HonsyaTel01.Text;
			data.strSGaikyo1_URL = this.tbsSGaikyo1_URL.Text;
			// A multi-line text box reports its line breaks as Environment.NewLine, which on
			// Windows is carriage return plus line feed. Replacing that with a bare "\n" stores
			// typed text "A", Enter, "B" as "A\nB", three characters rather than four. Only this
			// field is normalized this way.
			data.strSGaikyo1_JigyoNaiyo = this.tbmsSGaikyo1_JigyoNaiyo.Text.Replace(Environment.NewLine, "\n");
			data.strSGaikyo1_JugyoinNum_title_r03 = this.tbsSGaikyo1_JugyoinNum_title_r03.Text;
			data.strSGaikyo1_JugyoinNum_title_r02 = this.tbsSGaikyo1_JugyoinNum_title_r02.Text;
			// The tbki boxes go through the same CtrlFunc.getTbValueForSheet conversion as the
			// date boxes. Whatever it returns for an empty box or unexpected text is what the
			// field receives, since no fallback is applied in this method.
			data.iSGaikyo1_JugyoinNum_arbeit = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_JugyoinNum_arbeit);
			data.iSGaikyo1_JugyoinNum_kazoku = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_JugyoinNum_kazoku);
			// The kei value is read from its own box, not summed from the yakuin, kazoku, arbeit
			// and row counts beside it. If those boxes disagree, the record holds both figures as
			// shown.
			data.iSGaikyo1_JugyoinNum_kei = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_JugyoinNum_kei);
			data.iSGaikyo1_JugyoinNum_r03 = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_JugyoinNum_r03);
			data.iSGaikyo1_JugyoinNum_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_JugyoinNum_r02);
			data.iSGaikyo1_JugyoinNum_yakuin = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_JugyoinNum_yakuin);
			data.strSGaikyo1_Shihankaikeisoft = this.tbsSGaikyo1_Shihankaikeisoft.Text;
			data.strSGaikyo1_Kerikanri_kogitte_name = this.tbsSGaikyo1_Kerikanri_kogitte_name.Text;
			data.strSGaikyo1_Kerikanri_genkin_name = this.tbsSGaikyo1_Kerikanri_genkin_name.Text;
			// The 07 block of figures is copied entry by entry in a mixed order, and no figure in
			// it is derived from another here. Values such as urigen, sorieki or eigyosoneki are
			// stored exactly as their boxes hold them.
			data.iSGaikyo1_07_hk_gensyo = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_hk_gensyo);
			data.iSGaikyo1_07_urigen_yachin = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_urigen_yachin);
			data.iSGaikyo1_07_kosaihi = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_kosaihi);
			data.iSGaikyo1_07_urigen_gensyo = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_urigen_gensyo);
			data.iSGaikyo1_07_sorieki = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_sorieki);
			data.iSGaikyo1_07_kyuryo = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_kyuryo);
			data.iSGaikyo1_07_romu = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_romu);
			data.iSGaikyo1_07_kimatsutana = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_kimatsutana);
			data.iSGaikyo1_07_zairyo = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_zairyo);
			data.iSGaikyo1_07_yakuinhosyu = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_yakuinhosyu);
			data.iSGaikyo1_07_kisyutana = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_kisyutana);
			data.iSGaikyo1_07_gaicyu = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_gaicyu);
			data.iSGaikyo1_07_urigen = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_urigen);
			data.iSGaikyo1_07_uritaka = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_uritaka);
			// The eight shohizei entries are kept as text rather than converted, unlike the
			// neighbouring 07 figures. Whatever characters the boxes hold reach the record
			// unchanged.
			data.strSGaikyo1_shohizei_kt01 = this.tbsSGaikyo1_shohizei_kt01.Text;
			data.strSGaikyo1_shohizei_kt02 = this.tbsSGaikyo1_shohizei_kt02.Text;
			data.strSGaikyo1_shohizei_kt05 = this.tbsSGaikyo1_shohizei_kt05.Text;
			data.strSGaikyo1_shohizei_kt03 = this.tbsSGaikyo1_shohizei_kt03.Text;
			data.strSGaikyo1_shohizei_kt06 = this.tbsSGaikyo1_shohizei_kt06.Text;
			data.strSGaikyo1_shohizei_kt04 = this.tbsSGaikyo1_shohizei_kt04.Text;
			data.strSGaikyo1_shohizei_kt07 = this.tbsSGaikyo1_shohizei_kt07.Text;
			data.strSGaikyo1_shohizei_kt08 = this.tbsSGaikyo1_shohizei_kt08.Text;
			data.iSGaikyo1_07_kegyo = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_kegyo);
			data.iSGaikyo1_07_sisankei = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_sisankei);
			data.iSGaikyo1_07_junsisankei = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_junsisankei);
			data.iSGaikyo1_07_sonotasyakunyukin = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_sonotasyakunyukin);
			data.iSGaikyo1_07_kojinsyakunyukin = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_kojinsyakunyukin);
			data.iSGaikyo1_07_kaikake = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_kaikake);
			data.iSGaikyo1_07_sihategata = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_sihategata);
			data.iSGaikyo1_07_husaikei = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_husaikei);
			data.iSGaikyo1_07_tochi = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_tochi);
			data.iSGaikyo1_07_syaryo = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_syaryo);
			data.iSGaikyo1_07_kikai = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_kikai);
			data.iSGaikyo1_07_tatemono = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_tatemono);
			data.iSGaikyo1_07_kashituke = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_kashituke);
			data.iSGaikyo1_07_tanasisan = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_tanasisan);
			data.iSGaikyo1_07_urikake = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_urikake);
			data.iSGaikyo1_07_uketegata = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_uketegata);
			data.iSGaikyo1_07_genkin = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_genkin);
			// The 10 block reuses names from the 07 block, such as kashituke and yakuinhosyu. It
			// still writes to its own distinct fields from its own boxes, so the two blocks never
			// overwrite each other.
			data.iSGaikyo1_10_karibarai = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_10_karibarai);
			data.iSGaikyo1_10_kashituke = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_10_kashituke);
			data.iSGaikyo1_10_kariukekin = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_10_kariukekin);
			data.iSGaikyo1_10_syakunyukin = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_10_syakunyukin);
			data.iSGaikyo1_10_siharairisoku = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_10_siharairisoku);
			data.iSGaikyo1_10_taisyakuryo = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_10_taisyakuryo);
			data.iSGaikyo1_10_yakuinhosyu = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_10_yakuinhosyu);
			data.iSGaikyo1_07_zeimaesoneki = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_zeimaesoneki);
			data.iSGaikyo1_07_eigyosoneki = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_eigyosoneki);
			data.iSGaikyo1_07_hk_yachin = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_hk_yachin);
			// The 02 block mixes both kinds of control: counts and amounts go through the
			// conversion, while the syohin and aite entries stay raw text.
			data.iSGaikyo1_02_soshitensu = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_02_soshitensu);
			data.strSGaikyo1_02_yusyutu_syohin = this.tbsSGaikyo1_02_yusyutu_syohin.Text;
			data.strSGaikyo1_02_yunyu_syohin = this.tbsSGaikyo1_02_yunyu_syohin.Text;
			data.strSGaikyo1_02_yusyutu_aite = this.tbsSGaikyo1_02_yusyutu_aite.Text;
			data.strSGaikyo1_02_yunyu_aite = this.tbsSGaikyo1_02_yunyu_aite.Text;
			data.iSGaikyo1_02_yusyutugaku = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_02_yusyutugaku);
			data.iSGaikyo1_02_yunyugaku = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_02_yunyugaku);
			// The HojinBango parts are split over thirteen text boxes, copied here in a shuffled
			// order with each going to its own field. Because they stay as text, a blank box
			// becomes an empty string in its own position rather than shifting the later parts.
			data.strGaikyo1_HojinBango_13 = this.tbsGaikyo1_HojinBango_13.Text;
			data.strGaikyo1_HojinBango_09 = this.tbsGaikyo1_HojinBango_09.Text;
			data.strGaikyo1_HojinBango_05 = this.tbsGaikyo1_HojinBango_05.Text;
			data.strGaikyo1_HojinBango_12 = this.tbsGaikyo1_HojinBango_12.Text;
			data.strGaikyo1_HojinBango_08 = this.tbsGaikyo1_HojinBango_08.Text;
			data.strGaikyo1_HojinBango_04 = this.tbsGaikyo1_HojinBango_04.Text;
			data.strGaikyo1_HojinBango_10 = this.tbsGaikyo1_HojinBango_10.Text;
			data.strGaikyo1_HojinBango_11 = this.tbsGaikyo1_HojinBango_11.Text;
			data.strGaikyo1_HojinBango_06 = this.tbsGaikyo1_HojinBango_06.Text;
			data.strGaikyo1_HojinBango_07 = this.tbsGaikyo1_HojinBango_07.Text;
			data.strGaikyo1_HojinBango_02 = this.tbsGaikyo1_HojinBango_02.Text;
			data.strGaikyo1_HojinBango_03 = this.tbsGaikyo1_HojinBango_03.Text;
			data.strGaikyo1_HojinBango_01 = this.tbsGaikyo1_HojinBango_01.Text;
			data.strSGaikyo1_Mailsoft = this.tbsSGaikyo1_Mailsoft.Text;
			data.iSGaikyo1_07_tokuson = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_tokuson);
			data.iSGaikyo1_07_tokueki = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_07_tokueki);
			data.strSGaikyo1_JigyoSyumoku = this.tbsSGaikyo1_JigyoSyumoku.Text;
			data.strSGaikyo1_02_kaigai_syamei_r02 = this.tbsSGaikyo1_02_kaigai_syamei_r02.Text;
			data.strSGaikyo1_Shanaikansa = this.tbsSGaikyo1_Shanaikansa.Text;
			data.strSGaikyo1_PcOs_sonota = this.tbsSGaikyo1_PcOs_sonota.Text;
			data.strSGaikyo1_02_syozaichi_r02 = this.tbsSGaikyo1_02_syozaichi_r02.Text;
			data.strSGaikyo1_02_kaigai_syamei_r01 = this.tbsSGaikyo1_02_kaigai_syamei_r01.Text;
			data.strSGaikyo1_02_syozaichi_r01 = this.tbsSGaikyo1_02_syozaichi_r01.Text;
			data.strSGaikyo1_Yago = this.tbsSGaikyo1_Yago.Text;
			// The r01 and r02 entries in this block are independent fields. Filling one row and
			// leaving the other blank stores, for the blank row, whatever the conversion or the
			// empty Text yields.
			data.iSGaikyo1_02_jugyoinsu_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_02_jugyoinsu_r02);
			data.iSGaikyo1_02_kaigai_shitensu = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_02_kaigai_shitensu);
			data.iSGaikyo1_02_jugyoinsu_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_02_jugyoinsu_r01);
			data.iSGaikyo1_02_kaigai_kogaisyasu_50up = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_02_kaigai_kogaisyasu_50up);
			data.iSGaikyo1_02_kaigai_wariai_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_02_kaigai_wariai_r02);
			data.iSGaikyo1_02_kaigai_wariai_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_02_kaigai_wariai_r01);
			data.iSGaikyo1_02_kaigai_kogaisyasu = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_02_kaigai_kogaisyasu);
			data.iSGaikyo1_02_kogaisyasu = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_02_kogaisyasu);
			// The r04 and r05 row titles and counts follow the same split as the r02 and r03 ones
			// earlier in the method: titles stay raw text, counts are converted.
			data.strSGaikyo1_JugyoinNum_title_r05 = this.tbsSGaikyo1_JugyoinNum_title_r05.Text;
			data.strSGaikyo1_JugyoinNum_title_r04 = this.tbsSGaikyo1_JugyoinNum_title_r04.Text;
			data.strSGaikyo1_Boekigai_sonota = this.tbsSGaikyo1_Boekigai_sonota.Text;
			data.iSGaikyo1_JugyoinNum_r05 = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_JugyoinNum_r05);
			data.iSGaikyo1_JugyoinNum_r04 = CtrlFunc.getTbValueForSheet(this.tbkiSGaikyo1_JugyoinNum_r04);
			// This tbrs box is taken as raw Text without the line-break replacement used for
			// JigyoNaiyo. If it holds line breaks, they are stored exactly as the control reports
			// them.
			data.strSGaikyo1_sisanhyo_omunetsuki = this.tbrsSGaikyo1_sisanhyo_omunetsuki.Text;
		}
	}
}
