/*
 * Copies every field of an SD_SGaikyo1 object into this form's controls and reports the size of
 * its pnlSGaikyo1 panel. setData keeps the object in cur_data and then fills each control in turn.
 * String fields go straight into Text. Numeric fields are turned into text by
 * CtrlFunc.getValuString. The date parts pass an extra true argument to that call. getPanelWidth
 * and getPanelHeight only read the panel's current bounds and do not depend on setData having run.
 */
using System;

using System.Windows.Forms;


namespace DaltaVex {
    public partial class SheetGaikyo1 : Form {
        /// <summary>
        /// Fills the form in one pass of independent assignments, so their order does not matter
        /// and any control can be moved or removed without touching the others. Every line reads a
        /// member of data, so passing null throws NullReferenceException at the first field read.
        /// After the store into cur_data, none of these assignments reads another control or any
        /// earlier result.
        /// </summary>
        public void setData(SD_SGaikyo1 data) {
            // Stored before any control is touched, so cur_data already holds the new object even
            // if a later assignment throws partway and leaves the controls half filled.
            cur_data = data;

			// Plain string fields are assigned as they are. A WinForms TextBox shows a null Text
			// as empty, so a missing string clears the box and does not throw.
			tbsSGaikyo1_Hojinmei.Text = data.strSGaikyo1_Hojinmei;
			// The numbered fields are set out of numeric order, for example 08, 07, 04. Because
			// each line writes its own control, adding a field means adding one matching line
			// anywhere in this method.
			tbsSGaikyo1_SeriNo_08.Text = data.strSGaikyo1_SeriNo_08;
			tbsSGaikyo1_SeriNo_07.Text = data.strSGaikyo1_SeriNo_07;
			tbsSGaikyo1_SeriNo_04.Text = data.strSGaikyo1_SeriNo_04;
			tbsSGaikyo1_SeriNo_06.Text = data.strSGaikyo1_SeriNo_06;
			tbsSGaikyo1_SeriNo_03.Text = data.strSGaikyo1_SeriNo_03;
			tbsSGaikyo1_SeriNo_05.Text = data.strSGaikyo1_SeriNo_05;
			tbsSGaikyo1_SeriNo_02.Text = data.strSGaikyo1_SeriNo_02;
			tbsSGaikyo1_SeriNo_01.Text = data.strSGaikyo1_SeriNo_01;
			tbsSGaikyo1_HonsyaTel03.Text = data.strSGaikyo1_HonsyaTel03;
			tbsSGaikyo1_HonsyaTel02.Text = data.strSGaikyo1_HonsyaTel02;
			tbsSGaikyo1_HonsyaTel01.Text = data.strSGaikyo1_HonsyaTel01;
			tbsSGaikyo1_URL.Text = data.strSGaikyo1_URL;
			// A multiline TextBox only breaks lines on the platform newline, so each bare "\n" in
			// the stored text is replaced first. On Windows, "A\nB" becomes "A\r\nB" and shows as
			// two lines; without the Replace it would show on one line. Unlike the other string
			// lines, this one calls a method on the field, so a null here throws instead of
			// clearing the box.
			tbmsSGaikyo1_JigyoNaiyo.Text = data.strSGaikyo1_JigyoNaiyo.Replace("\n", Environment.NewLine);
			tbsSGaikyo1_JugyoinNum_title_r03.Text = data.strSGaikyo1_JugyoinNum_title_r03;
			tbsSGaikyo1_JugyoinNum_title_r02.Text = data.strSGaikyo1_JugyoinNum_title_r02;
			// Numeric fields are never assigned directly. Each goes through CtrlFunc.getValuString
			// with one argument, so the text shown for a number depends on that call, not on
			// ToString.
			tbkiSGaikyo1_JugyoinNum_arbeit.Text = CtrlFunc.getValuString(data.iSGaikyo1_JugyoinNum_arbeit);
			tbkiSGaikyo1_JugyoinNum_kazoku.Text = CtrlFunc.getValuString(data.iSGaikyo1_JugyoinNum_kazoku);
			tbkiSGaikyo1_JugyoinNum_kei.Text = CtrlFunc.getValuString(data.iSGaikyo1_JugyoinNum_kei);
			tbkiSGaikyo1_JugyoinNum_r03.Text = CtrlFunc.getValuString(data.iSGaikyo1_JugyoinNum_r03);
			tbkiSGaikyo1_JugyoinNum_r02.Text = CtrlFunc.getValuString(data.iSGaikyo1_JugyoinNum_r02);
			tbkiSGaikyo1_JugyoinNum_yakuin.Text = CtrlFunc.getValuString(data.iSGaikyo1_JugyoinNum_yakuin);
			tbsSGaikyo1_Shihankaikeisoft.Text = data.strSGaikyo1_Shihankaikeisoft;
			tbsSGaikyo1_Kerikanri_kogitte_name.Text = data.strSGaikyo1_Kerikanri_kogitte_name;
			tbsSGaikyo1_Kerikanri_genkin_name.Text = data.strSGaikyo1_Kerikanri_genkin_name;
			// This run of fields with the _07_ part in their names uses the same one-argument
			// getValuString conversion as the employee counts above. A new numeric control added
			// here should follow the same pattern so its formatting matches its neighbours.
			tbkiSGaikyo1_07_hk_gensyo.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_hk_gensyo);
			tbkiSGaikyo1_07_urigen_yachin.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_urigen_yachin);
			tbkiSGaikyo1_07_kosaihi.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_kosaihi);
			tbkiSGaikyo1_07_urigen_gensyo.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_urigen_gensyo);
			tbkiSGaikyo1_07_sorieki.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_sorieki);
			tbkiSGaikyo1_07_kyuryo.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_kyuryo);
			tbkiSGaikyo1_07_romu.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_romu);
			tbkiSGaikyo1_07_kimatsutana.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_kimatsutana);
			tbkiSGaikyo1_07_zairyo.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_zairyo);
			tbkiSGaikyo1_07_yakuinhosyu.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_yakuinhosyu);
			tbkiSGaikyo1_07_kisyutana.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_kisyutana);
			tbkiSGaikyo1_07_gaicyu.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_gaicyu);
			tbkiSGaikyo1_07_urigen.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_urigen);
			tbkiSGaikyo1_07_uritaka.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_uritaka);
			// These are string fields despite sitting among numeric ones, so their text is shown
			// exactly as stored and skips getValuString.
			tbsSGaikyo1_shohizei_kt01.Text = data.strSGaikyo1_shohizei_kt01;
			tbsSGaikyo1_shohizei_kt02.Text = data.strSGaikyo1_shohizei_kt02;
			tbsSGaikyo1_shohizei_kt05.Text = data.strSGaikyo1_shohizei_kt05;
			tbsSGaikyo1_shohizei_kt03.Text = data.strSGaikyo1_shohizei_kt03;
			tbsSGaikyo1_shohizei_kt06.Text = data.strSGaikyo1_shohizei_kt06;
			tbsSGaikyo1_shohizei_kt04.Text = data.strSGaikyo1_shohizei_kt04;
			tbsSGaikyo1_shohizei_kt07.Text = data.strSGaikyo1_shohizei_kt07;
			tbsSGaikyo1_shohizei_kt08.Text = data.strSGaikyo1_shohizei_kt08;
			tbkiSGaikyo1_07_kegyo.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_kegyo);
			tbkiSGaikyo1_07_sisankei.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_sisankei);
			tbkiSGaikyo1_07_junsisankei.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_junsisankei);
			tbkiSGaikyo1_07_sonotasyakunyukin.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_sonotasyakunyukin);
			tbkiSGaikyo1_07_kojinsyakunyukin.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_kojinsyakunyukin);
			tbkiSGaikyo1_07_kaikake.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_kaikake);
			tbkiSGaikyo1_07_sihategata.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_sihategata);
			tbkiSGaikyo1_07_husaikei.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_husaikei);
			tbkiSGaikyo1_07_tochi.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_tochi);
			tbkiSGaikyo1_07_syaryo.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_syaryo);
			tbkiSGaikyo1_07_kikai.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_kikai);
			tbkiSGaikyo1_07_tatemono.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_tatemono);
			tbkiSGaikyo1_07_kashituke.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_kashituke);
			tbkiSGaikyo1_07_tanasisan.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_tanasisan);
			tbkiSGaikyo1_07_urikake.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_urikake);
			tbkiSGaikyo1_07_uketegata.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_uketegata);
			tbkiSGaikyo1_07_genkin.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_genkin);
			// The _10_ fields also use the one-argument conversion and are placed between the _07_
			// lines. Their position in the method has no effect on the result.
			tbkiSGaikyo1_10_karibarai.Text = CtrlFunc.getValuString(data.iSGaikyo1_10_karibarai);
			tbkiSGaikyo1_10_kashituke.Text = CtrlFunc.getValuString(data.iSGaikyo1_10_kashituke);
			tbkiSGaikyo1_10_kariukekin.Text = CtrlFunc.getValuString(data.iSGaikyo1_10_kariukekin);
			tbkiSGaikyo1_10_syakunyukin.Text = CtrlFunc.getValuString(data.iSGaikyo1_10_syakunyukin);
			tbkiSGaikyo1_10_siharairisoku.Text = CtrlFunc.getValuString(data.iSGaikyo1_10_siharairisoku);
			tbkiSGaikyo1_10_taisyakuryo.Text = CtrlFunc.getValuString(data.iSGaikyo1_10_taisyakuryo);
			tbkiSGaikyo1_10_yakuinhosyu.Text = CtrlFunc.getValuString(data.iSGaikyo1_10_yakuinhosyu);
			tbkiSGaikyo1_07_zeimaesoneki.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_zeimaesoneki);
			tbkiSGaikyo1_07_eigyosoneki.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_eigyosoneki);
			tbkiSGaikyo1_07_hk_yachin.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_hk_yachin);
			tbkiSGaikyo1_02_soshitensu.Text = CtrlFunc.getValuString(data.iSGaikyo1_02_soshitensu);
			tbsSGaikyo1_02_yusyutu_syohin.Text = data.strSGaikyo1_02_yusyutu_syohin;
			tbsSGaikyo1_02_yunyu_syohin.Text = data.strSGaikyo1_02_yunyu_syohin;
			tbsSGaikyo1_02_yusyutu_aite.Text = data.strSGaikyo1_02_yusyutu_aite;
			tbsSGaikyo1_02_yunyu_aite.Text = data.strSGaikyo1_02_yunyu_aite;
			tbkiSGaikyo1_02_yusyutugaku.Text = CtrlFunc.getValuString(data.iSGaikyo1_02_yusyutugaku);
			tbkiSGaikyo1_02_yunyugaku.Text = CtrlFunc.getValuString(data.iSGaikyo1_02_yunyugaku);
			// These thirteen fields and controls use a Gaikyo1 prefix without the S that the other
			// members have. The names must match SD_SGaikyo1 as written, or the assignment will
			// not compile.
			tbsGaikyo1_HojinBango_13.Text = data.strGaikyo1_HojinBango_13;
			tbsGaikyo1_HojinBango_09.Text = data.strGaikyo1_HojinBango_09;
			tbsGaikyo1_HojinBango_05.Text = data.strGaikyo1_HojinBango_05;
			tbsGaikyo1_HojinBango_12.Text = data.strGaikyo1_HojinBango_12;
			tbsGaikyo1_HojinBango_08.Text = data.strGaikyo1_HojinBango_08;
			tbsGaikyo1_HojinBango_04.Text = data.strGaikyo1_HojinBango_04;
			tbsGaikyo1_HojinBango_10.Text = data.strGaikyo1_HojinBango_10;
			tbsGaikyo1_HojinBango_11.Text = data.strGaikyo1_HojinBango_11;
			tbsGaikyo1_HojinBango_06.Text = data.strGaikyo1_HojinBango_06;
			tbsGaikyo1_HojinBango_07.Text = data.strGaikyo1_HojinBango_07;
			tbsGaikyo1_HojinBango_02.Text = data.strGaikyo1_HojinBango_02;
			tbsGaikyo1_HojinBango_03.Text = data.strGaikyo1_HojinBango_03;
			tbsGaikyo1_HojinBango_01.Text = data.strGaikyo1_HojinBango_01;
			tbsSGaikyo1_Mailsoft.Text = data.strSGaikyo1_Mailsoft;
			tbkiSGaikyo1_07_tokuson.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_tokuson);
			tbkiSGaikyo1_07_tokueki.Text = CtrlFunc.getValuString(data.iSGaikyo1_07_tokueki);
			tbsSGaikyo1_JigyoSyumoku.Text = data.strSGaikyo1_JigyoSyumoku;
			tbsSGaikyo1_02_kaigai_syamei_r02.Text = data.strSGaikyo1_02_kaigai_syamei_r02;
			tbsSGaikyo1_Shanaikansa.Text = data.strSGaikyo1_Shanaikansa;
			tbsSGaikyo1_PcOs_sonota.Text = data.strSGaikyo1_PcOs_sonota;
			tbsSGaikyo1_02_syozaichi_r02.Text = data.strSGaikyo1_02_syozaichi_r02;
			tbsSGaikyo1_02_kaigai_syamei_r01.Text = data.strSGaikyo1_02_kaigai_syamei_r01;
			tbsSGaikyo1_02_syozaichi_r01.Text = data.strSGaikyo1_02_syozaichi_r01;
			tbsSGaikyo1_Yago.Text = data.strSGaikyo1_Yago;
			tbkiSGaikyo1_02_jugyoinsu_r02.Text = CtrlFunc.getValuString(data.iSGaikyo1_02_jugyoinsu_r02);
			tbkiSGaikyo1_02_kaigai_shitensu.Text = CtrlFunc.getValuString(data.iSGaikyo1_02_kaigai_shitensu);
			tbkiSGaikyo1_02_jugyoinsu_r01.Text = CtrlFunc.getValuString(data.iSGaikyo1_02_jugyoinsu_r01);
			tbkiSGaikyo1_02_kaigai_kogaisyasu_50up.Text = CtrlFunc.getValuString(data.iSGaikyo1_02_kaigai_kogaisyasu_50up);
			// Each _wariai_ field goes through the same one-argument getValuString call as the
			// counts around it, so it gets no formatting of its own here.
			tbkiSGaikyo1_02_kaigai_wariai_r02.Text = CtrlFunc.getValuString(data.iSGaikyo1_02_kaigai_wariai_r02);
			tbkiSGaikyo1_02_kaigai_wariai_r01.Text = CtrlFunc.getValuString(data.iSGaikyo1_02_kaigai_wariai_r01);
			tbkiSGaikyo1_02_kaigai_kogaisyasu.Text = CtrlFunc.getValuString(data.iSGaikyo1_02_kaigai_kogaisyasu);
			tbkiSGaikyo1_02_kogaisyasu.Text = CtrlFunc.getValuString(data.iSGaikyo1_02_kogaisyasu);
			tbsSGaikyo1_JugyoinNum_title_r05.Text = data.strSGaikyo1_JugyoinNum_title_r05;
			tbsSGaikyo1_JugyoinNum_title_r04.Text = data.strSGaikyo1_JugyoinNum_title_r04;
			tbsSGaikyo1_Boekigai_sonota.Text = data.strSGaikyo1_Boekigai_sonota;
			tbkiSGaikyo1_JugyoinNum_r05.Text = CtrlFunc.getValuString(data.iSGaikyo1_JugyoinNum_r05);
			tbkiSGaikyo1_JugyoinNum_r04.Text = CtrlFunc.getValuString(data.iSGaikyo1_JugyoinNum_r04);
			// Only these twelve date-part fields, year, month and day for DateS and DateE with the
			// kt01 and kt02 suffixes, pass true as a second argument to getValuString. Any new
			// date-part control should make the same two-argument call so it is formatted like
			// these, not like the plain numeric fields above.
			tbiSGaikyo1_DateS_Y_kt01.Text = CtrlFunc.getValuString(data.iSGaikyo1_DateS_Y_kt01, true);
			tbiSGaikyo1_DateS_Y_kt02.Text = CtrlFunc.getValuString(data.iSGaikyo1_DateS_Y_kt02, true);
			tbiSGaikyo1_DateE_Y_kt02.Text = CtrlFunc.getValuString(data.iSGaikyo1_DateE_Y_kt02, true);
			tbiSGaikyo1_DateS_M_kt02.Text = CtrlFunc.getValuString(data.iSGaikyo1_DateS_M_kt02, true);
			tbiSGaikyo1_DateS_M_kt01.Text = CtrlFunc.getValuString(data.iSGaikyo1_DateS_M_kt01, true);
			tbiSGaikyo1_DateE_M_kt02.Text = CtrlFunc.getValuString(data.iSGaikyo1_DateE_M_kt02, true);
			tbiSGaikyo1_DateE_M_kt01.Text = CtrlFunc.getValuString(data.iSGaikyo1_DateE_M_kt01, true);
			tbiSGaikyo1_DateS_D_kt02.Text = CtrlFunc.getValuString(data.iSGaikyo1_DateS_D_kt02, true);
			tbiSGaikyo1_DateS_D_kt01.Text = CtrlFunc.getValuString(data.iSGaikyo1_DateS_D_kt01, true);
			tbiSGaikyo1_DateE_D_kt02.Text = CtrlFunc.getValuString(data.iSGaikyo1_DateE_D_kt02, true);
			tbiSGaikyo1_DateE_D_kt01.Text = CtrlFunc.getValuString(data.iSGaikyo1_DateE_D_kt01, true);
			tbiSGaikyo1_DateE_Y_kt01.Text = CtrlFunc.getValuString(data.iSGaikyo1_DateE_Y_kt01, true);
			// The last string assignment. After it returns, each control in this method reflects
			// the matching field of data, except the JigyoNaiyo box, whose line breaks were
			// converted.
			tbrsSGaikyo1_sisanhyo_omunetsuki.Text = data.strSGaikyo1_sisanhyo_omunetsuki;
        }

        /// <summary>
        /// Returns the panel's current Width in pixels, read on each call. If the form has been
        /// resized or laid out again, the value reflects that, not the designer size.
        /// </summary>
        public int getPanelWidth() {
            return pnlSGaikyo1.Width;
        }
        /// <summary>
        /// Returns the panel's current Height in pixels on each call. Like getPanelWidth it has no
        /// side effects, and the two are usually read together to size a view of the panel.
        /// </summary>
        public int getPanelHeight() {
            return pnlSGaikyo1.Height;
        }
    }
}
