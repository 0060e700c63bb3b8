/*
 * Fills the on-screen copy of a filing form from an SD_SShimin20 record, and reports the size of
 * the pnlSShimin20 panel. setData keeps the record in cur_data and then writes its fields into the
 * matching text boxes, one assignment per box, so each listed box ends up showing the record's
 * value rather than what it held before. String fields go into their boxes unchanged, while the i-
 * and d-prefixed fields pass through CtrlFunc helpers that turn them into display text.
 * getPanelWidth and getPanelHeight only read the panel's current size and share no state with
 * setData.
 */
using System.Windows.Forms;

namespace DaltaVex {
    public partial class SheetShimin20 : Form {

        /// <summary>
        /// 提出時データ設定
        /// </summary>
        /// <param name="data"></param>
        public void setData(SD_SShimin20 data) {
            // The record is stored before any box is touched. Assigning a Text property raises
            // that box's TextChanged when the text differs, so any handler that reads cur_data
            // while the boxes load already sees the new record. If data is null, cur_data becomes
            // null and the first field read on the next line throws, so no box changes.
            cur_data = data;

            // Year, month and day are held as three separate values and shown in three boxes. Each
            // goes through CtrlFunc.getValuString, so the box shows whatever text that helper
            // makes of the value. The three values are not checked against each other here.
            tbiSShimin20_JimusyoDateY.Text = CtrlFunc.getValuString(data.iSShimin20_JimusyoDateY);
            tbiSShimin20_JimusyoDateM.Text = CtrlFunc.getValuString(data.iSShimin20_JimusyoDateM);
            tbiSShimin20_JimusyoDateD.Text = CtrlFunc.getValuString(data.iSShimin20_JimusyoDateD);
            // The phone number is kept as three string parts in three boxes, each copied without
            // conversion. A null string leaves its box empty, because the WinForms Text setter
            // treats null as an empty string.
            tbsSShimin20_HonsyaTel03.Text = data.strSShimin20_HonsyaTel03;
            tbsSShimin20_HonsyaTel02.Text = data.strSShimin20_HonsyaTel02;
            tbsSShimin20_HonsyaTel01.Text = data.strSShimin20_HonsyaTel01;
            tbsSShimin20_Daihyoname_ruby.Text = data.strSShimin20_Daihyoname_ruby;
            tbsSShimin20_Hojinmei_ruby.Text = data.strSShimin20_Hojinmei_ruby;
            tbsSShimin20_HonsyaAddress.Text = data.strSShimin20_HonsyaAddress;
            tbsSShimin20_Jimusyomei.Text = data.strSShimin20_Jimusyomei;
            tbsSShimin20_Daihyoname.Text = data.strSShimin20_Daihyoname;
            tbsSShimin20_Hojinmei.Text = data.strSShimin20_Hojinmei;
            tbsSShimin20_JigyoSyumoku.Text = data.strSShimin20_JigyoSyumoku;
            // The tbk-prefixed boxes, like the tbi ones, get their text from getValuString. Stored
            // fields are shown as they are: setData computes nothing from other fields, so related
            // values such as shihonkin and shihonkin_kei are each loaded from their own field.
            tbkiSShimin20_shihonkin.Text = CtrlFunc.getValuString(data.iSShimin20_shihonkin);
            tbkiSShimin20_shihonkin_kei.Text = CtrlFunc.getValuString(data.iSShimin20_shihonkin_kei);
            tbkiSShimin20_DateE_D.Text = CtrlFunc.getValuString(data.iSShimin20_DateE_D);
            tbkiSShimin20_DateE_M.Text = CtrlFunc.getValuString(data.iSShimin20_DateE_M);
            tbkiSShimin20_DateS_D.Text = CtrlFunc.getValuString(data.iSShimin20_DateS_D);
            tbkiSShimin20_DateE_Y.Text = CtrlFunc.getValuString(data.iSShimin20_DateE_Y);
            tbkiSShimin20_DateS_M.Text = CtrlFunc.getValuString(data.iSShimin20_DateS_M);
            tbkiSShimin20_DateS_Y.Text = CtrlFunc.getValuString(data.iSShimin20_DateS_Y);
            tbsSShimin20_shinkokusyurui.Text = data.strSShimin20_shinkokusyurui;
            // The two rate fields, this one and dSShimin20_07_rate further down, are the only ones
            // formatted with getValuStringForF3 instead of getValuString. A new d-prefixed field
            // would need the same helper to display the same way.
            tbdSShimin20_06_rate.Text = CtrlFunc.getValuStringForF3(data.dSShimin20_06_rate);
            tbkiSShimin20_07.Text = CtrlFunc.getValuString(data.iSShimin20_07);
            tbkiSShimin20_06.Text = CtrlFunc.getValuString(data.iSShimin20_06);
            tbkiSShimin20_07_03.Text = CtrlFunc.getValuString(data.iSShimin20_07_03);
            tbkiSShimin20_06_03.Text = CtrlFunc.getValuString(data.iSShimin20_06_03);
            tbkiSShimin20_05.Text = CtrlFunc.getValuString(data.iSShimin20_05);
            tbkiSShimin20_04.Text = CtrlFunc.getValuString(data.iSShimin20_04);
            tbkiSShimin20_02.Text = CtrlFunc.getValuString(data.iSShimin20_02);
            tbkiSShimin20_18.Text = CtrlFunc.getValuString(data.iSShimin20_18);
            tbkiSShimin20_17.Text = CtrlFunc.getValuString(data.iSShimin20_17);
            tbkiSShimin20_16.Text = CtrlFunc.getValuString(data.iSShimin20_16);
            tbiSShimin20_14_warigaku.Text = CtrlFunc.getValuString(data.iSShimin20_14_warigaku);
            tbkiSShimin20_14_tsuki.Text = CtrlFunc.getValuString(data.iSShimin20_14_tsuki);
            tbkiSShimin20_15.Text = CtrlFunc.getValuString(data.iSShimin20_15);
            tbkiSShimin20_13.Text = CtrlFunc.getValuString(data.iSShimin20_13);
            tbkiSShimin20_11.Text = CtrlFunc.getValuString(data.iSShimin20_11);
            tbkiSShimin20_10.Text = CtrlFunc.getValuString(data.iSShimin20_10);
            tbkiSShimin20_20.Text = CtrlFunc.getValuString(data.iSShimin20_20);
            tbkiSShimin20_19.Text = CtrlFunc.getValuString(data.iSShimin20_19);
            tbkiSShimin20_12.Text = CtrlFunc.getValuString(data.iSShimin20_12);
            tbkiSShimin20_09.Text = CtrlFunc.getValuString(data.iSShimin20_09);
            tbkiSShimin20_08.Text = CtrlFunc.getValuString(data.iSShimin20_08);
            // The r01 and r02 name and address fields are plain strings copied straight into their
            // boxes. The ninzu counts below for the same r01 and r02 rows go through getValuString
            // instead.
            tbsSShimin20_r02_jimusyo_address.Text = data.strSShimin20_r02_jimusyo_address;
            tbsSShimin20_r02_jimusyo.Text = data.strSShimin20_r02_jimusyo;
            tbsSShimin20_r01_jimusyo_address.Text = data.strSShimin20_r01_jimusyo_address;
            tbsSShimin20_r01_jimusyo.Text = data.strSShimin20_r01_jimusyo;
            tbiSShimin20_kessanDateD.Text = CtrlFunc.getValuString(data.iSShimin20_kessanDateD);
            tbiSShimin20_kessanDateM.Text = CtrlFunc.getValuString(data.iSShimin20_kessanDateM);
            // Unlike the month and day on the two lines above, the year is held as a string
            // (strSShimin20_kessanDateY). It is copied as is into a tbrs box and never goes
            // through getValuString.
            tbrsSShimin20_kessanDateY.Text = data.strSShimin20_kessanDateY;
            tbsSShimin20_kinyukikan_shiten.Text = data.strSShimin20_kinyukikan_shiten;
            tbsSShimin20_kinyukikanmei.Text = data.strSShimin20_kinyukikanmei;
            tbsSShimin20_kozabango.Text = data.strSShimin20_kozabango;
            tbkiSShimin20_zeigaku_ho15_4.Text = CtrlFunc.getValuString(data.iSShimin20_zeigaku_ho15_4);
            tbkiSShimin20_kanpugaku.Text = CtrlFunc.getValuString(data.iSShimin20_kanpugaku);
            tbsSShimin20_sekininsyaname.Text = data.strSShimin20_sekininsyaname;
            tbkiSShimin20_ninzu_togai_kei.Text = CtrlFunc.getValuString(data.iSShimin20_ninzu_togai_kei);
            tbkiSShimin20_ninzu_bun_all.Text = CtrlFunc.getValuString(data.iSShimin20_ninzu_bun_all);
            tbkiSShimin20_ninzu_bun_kei.Text = CtrlFunc.getValuString(data.iSShimin20_ninzu_bun_kei);
            tbkiSShimin20_ninzu_togai_r02.Text = CtrlFunc.getValuString(data.iSShimin20_ninzu_togai_r02);
            tbkiSShimin20_ninzu_bun_r02.Text = CtrlFunc.getValuString(data.iSShimin20_ninzu_bun_r02);
            tbkiSShimin20_ninzu_togai_r01.Text = CtrlFunc.getValuString(data.iSShimin20_ninzu_togai_r01);
            tbkiSShimin20_ninzu_bun_r01.Text = CtrlFunc.getValuString(data.iSShimin20_ninzu_bun_r01);
            // The Bango1 to Bango4 parts are loaded in no numeric order, each from its own string
            // field into its own box. No assignment here reads another box, so a line left out
            // would leave that box showing its old text rather than breaking the others.
            tbrsSShimin20_Bango4_03.Text = data.strSShimin20_Bango4_03;
            tbrsSShimin20_Bango3_09.Text = data.strSShimin20_Bango3_09;
            tbrsSShimin20_Bango4_02.Text = data.strSShimin20_Bango4_02;
            tbrsSShimin20_Bango3_08.Text = data.strSShimin20_Bango3_08;
            tbrsSShimin20_Bango1_08.Text = data.strSShimin20_Bango1_08;
            tbrsSShimin20_Bango2_01.Text = data.strSShimin20_Bango2_01;
            tbrsSShimin20_Bango3_04.Text = data.strSShimin20_Bango3_04;
            tbrsSShimin20_Bango1_04.Text = data.strSShimin20_Bango1_04;
            tbrsSShimin20_Bango3_06.Text = data.strSShimin20_Bango3_06;
            tbrsSShimin20_Bango1_06.Text = data.strSShimin20_Bango1_06;
            tbrsSShimin20_Bango3_02.Text = data.strSShimin20_Bango3_02;
            tbrsSShimin20_Bango1_02.Text = data.strSShimin20_Bango1_02;
            tbrsSShimin20_Bango2_02.Text = data.strSShimin20_Bango2_02;
            tbrsSShimin20_Bango4_01.Text = data.strSShimin20_Bango4_01;
            tbrsSShimin20_Bango3_07.Text = data.strSShimin20_Bango3_07;
            tbrsSShimin20_Bango1_07.Text = data.strSShimin20_Bango1_07;
            tbrsSShimin20_Bango3_03.Text = data.strSShimin20_Bango3_03;
            tbrsSShimin20_Bango1_03.Text = data.strSShimin20_Bango1_03;
            tbrsSShimin20_Bango3_05.Text = data.strSShimin20_Bango3_05;
            tbrsSShimin20_Bango1_05.Text = data.strSShimin20_Bango1_05;
            tbrsSShimin20_Bango3_01.Text = data.strSShimin20_Bango3_01;
            tbrsSShimin20_Bango1_01.Text = data.strSShimin20_Bango1_01;
            tbkiSShimin20_shihonkin_nado_kei.Text = CtrlFunc.getValuString(data.iSShimin20_shihonkin_nado_kei);
            tbsSShimin20_sekininsyaname_ruby.Text = data.strSShimin20_sekininsyaname_ruby;
            tbkiSShimin20_07_kihu.Text = CtrlFunc.getValuString(data.iSShimin20_07_kihu);
            // The thirteen HojinBango boxes each take one string field, numbered 01 to 13, with no
            // joining or checking here. Splitting the value differently would need both new fields
            // and new boxes.
            tbsSShimin20_HojinBango_12.Text = data.strSShimin20_HojinBango_12;
            tbsSShimin20_HojinBango_08.Text = data.strSShimin20_HojinBango_08;
            tbsSShimin20_HojinBango_04.Text = data.strSShimin20_HojinBango_04;
            tbsSShimin20_HojinBango_11.Text = data.strSShimin20_HojinBango_11;
            tbsSShimin20_HojinBango_07.Text = data.strSShimin20_HojinBango_07;
            tbsSShimin20_HojinBango_03.Text = data.strSShimin20_HojinBango_03;
            tbsSShimin20_HojinBango_10.Text = data.strSShimin20_HojinBango_10;
            tbsSShimin20_HojinBango_06.Text = data.strSShimin20_HojinBango_06;
            tbsSShimin20_HojinBango_02.Text = data.strSShimin20_HojinBango_02;
            tbsSShimin20_HojinBango_09.Text = data.strSShimin20_HojinBango_09;
            tbsSShimin20_HojinBango_05.Text = data.strSShimin20_HojinBango_05;
            tbsSShimin20_HojinBango_13.Text = data.strSShimin20_HojinBango_13;
            tbsSShimin20_HojinBango_01.Text = data.strSShimin20_HojinBango_01;
            // This is the second of the two rate fields formatted with getValuStringForF3 rather
            // than getValuString.
            tbdSShimin20_07_rate.Text = CtrlFunc.getValuStringForF3(data.dSShimin20_07_rate);
            // Each shiteitoshi row, r01 to r08, has a tsuki, gaku, ninzu and name field, and each
            // field is loaded into its own box. Tsuki, gaku and ninzu go through getValuString,
            // while the name strings below are copied directly. A ninth row would need all four
            // fields and boxes added together.
            tbkiSShimin20_shiteitoshi_tsuki_r08.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_tsuki_r08);
            tbkiSShimin20_shiteitoshi_tsuki_r04.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_tsuki_r04);
            tbkiSShimin20_shiteitoshi_tsuki_r06.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_tsuki_r06);
            tbkiSShimin20_shiteitoshi_tsuki_r02.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_tsuki_r02);
            tbkiSShimin20_shiteitoshi_tsuki_r07.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_tsuki_r07);
            tbkiSShimin20_shiteitoshi_tsuki_r03.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_tsuki_r03);
            tbkiSShimin20_shiteitoshi_tsuki_r05.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_tsuki_r05);
            tbkiSShimin20_shiteitoshi_tsuki_r01.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_tsuki_r01);
            tbkiSShimin20_shiteitoshi_gaku_r08.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_gaku_r08);
            tbkiSShimin20_shiteitoshi_gaku_r04.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_gaku_r04);
            tbkiSShimin20_shiteitoshi_gaku_r06.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_gaku_r06);
            tbkiSShimin20_shiteitoshi_gaku_r02.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_gaku_r02);
            tbkiSShimin20_shiteitoshi_ninzu_r08.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_ninzu_r08);
            tbkiSShimin20_shiteitoshi_ninzu_r04.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_ninzu_r04);
            tbkiSShimin20_shiteitoshi_ninzu_r06.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_ninzu_r06);
            tbkiSShimin20_shiteitoshi_ninzu_r02.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_ninzu_r02);
            tbkiSShimin20_shiteitoshi_gaku_r07.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_gaku_r07);
            tbkiSShimin20_shiteitoshi_gaku_r03.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_gaku_r03);
            tbkiSShimin20_shiteitoshi_ninzu_r07.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_ninzu_r07);
            tbkiSShimin20_shiteitoshi_ninzu_r03.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_ninzu_r03);
            tbkiSShimin20_shiteitoshi_gaku_r05.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_gaku_r05);
            tbkiSShimin20_shiteitoshi_ninzu_r05.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_ninzu_r05);
            tbkiSShimin20_shiteitoshi_gaku_r01.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_gaku_r01);
            tbkiSShimin20_shiteitoshi_ninzu_r01.Text = CtrlFunc.getValuString(data.iSShimin20_shiteitoshi_ninzu_r01);
            // The eight name boxes take their strings as they are. A null field shows as an empty
            // box.
            tbsSShimin20_shiteitoshi_name_r08.Text = data.strSShimin20_shiteitoshi_name_r08;
            tbsSShimin20_shiteitoshi_name_r05.Text = data.strSShimin20_shiteitoshi_name_r05;
            tbsSShimin20_shiteitoshi_name_r07.Text = data.strSShimin20_shiteitoshi_name_r07;
            tbsSShimin20_shiteitoshi_name_r04.Text = data.strSShimin20_shiteitoshi_name_r04;
            tbsSShimin20_shiteitoshi_name_r06.Text = data.strSShimin20_shiteitoshi_name_r06;
            tbsSShimin20_shiteitoshi_name_r03.Text = data.strSShimin20_shiteitoshi_name_r03;
            tbsSShimin20_shiteitoshi_name_r02.Text = data.strSShimin20_shiteitoshi_name_r02;
            tbsSShimin20_shiteitoshi_name_r01.Text = data.strSShimin20_shiteitoshi_name_r01;
            tbkiSShimin20_08_b.Text = CtrlFunc.getValuString(data.iSShimin20_08_b);
            tbsSShimin20_ShisyaAddress.Text = data.strSShimin20_ShisyaAddress;
            // Although this box has the tbi prefix rather than tbk, it is filled the same way,
            // through getValuString.
            tbiSShimin20_hojinzei_shihonkin.Text = CtrlFunc.getValuString(data.iSShimin20_hojinzei_shihonkin);
            tbkiSShimin20_zeikocyokasan.Text = CtrlFunc.getValuString(data.iSShimin20_zeikocyokasan);
            // This is the only call in the method that passes a second argument (true) to
            // getValuString. iSShimin20_01 may therefore be rendered differently from every other
            // value here; what the flag changes is decided inside CtrlFunc.getValuString.
            tbkiSShimin20_01.Text = CtrlFunc.getValuString(data.iSShimin20_01, true);
        }

        /// <summary>
        /// Returns pnlSShimin20's Width as it stands at the moment of the call, in pixels as
        /// Control.Width reports it. Any resize or layout pass done before the call is already
        /// reflected.
        /// </summary>
        public int getPanelWidth() {
            return this.pnlSShimin20.Width;
        }

        /// <summary>
        /// This is the height counterpart of getPanelWidth. The two sizes are read in separate
        /// calls, so a resize between them could pair a width and a height taken at different
        /// moments.
        /// </summary>
        public int getPanelHeight() {
            return this.pnlSShimin20.Height;
        }
    }
}
