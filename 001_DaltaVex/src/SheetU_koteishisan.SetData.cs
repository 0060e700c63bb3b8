/*
 * Copies one SD_SU_koteishisan record into the text boxes of this form, and reports the size of
 * the pnlSU_koteishisan panel. setData first stores the record in cur_data, which stays shared
 * with the rest of the partial class. It then makes 160 independent assignments: 16 per suffix,
 * r01 through r10. Each one takes one of four routes: line-break conversion,
 * CtrlFunc.getValuString, CtrlFunc.getValuStringForF3, or a plain copy. The two getters only read
 * the panel's current Width and Height, so they need no call to setData first.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_koteishisan : Form
    {
        /// <summary>
        /// 機能：画面に固定資産データをセットします。
        /// 　　　データ確認・出力時に使います。
        /// 引数：固定資産データ
        /// </summary>
        public void setData(SD_SU_koteishisan data)
        {
            // The record is stored before any text box is touched. If a later line throws, for
            // instance on a null string field, cur_data already holds the new record while the
            // boxes show a mix of new and old text. A null data argument gets past this line and
            // fails on the next one.
            this.cur_data = data;

            // Six string fields per suffix take this route: yoto, saki_address, saki_name,
            // address, kozo and jiyu. Every bare LF is swapped for Environment.NewLine, so on
            // Windows "A\nB" becomes "A\r\nB". A Windows Forms text box starts a new line only at
            // CR LF, so a bare LF would not break the line. String.Replace is called on the field
            // itself, so each of these six fields must be non-null or this line throws
            // NullReferenceException.
            tbmsSU_koshi_yoto_r01.Text = data.strSU_koshi_yoto_r01.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_address_r01.Text = data.strSU_koshi_saki_address_r01.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_name_r01.Text = data.strSU_koshi_saki_name_r01.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_address_r01.Text = data.strSU_koshi_address_r01.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_kozo_r01.Text = data.strSU_koshi_kozo_r01.Replace("\n", Environment.NewLine);
            // The three int fields per suffix (cyobogaku, syutokugaku and genzaidaka) are all
            // turned into text by CtrlFunc.getValuString. The text shown is whatever that helper
            // returns for the value; this method adds no formatting of its own.
            tbkiSU_koshi_cyobogaku_r01.Text = CtrlFunc.getValuString(data.iSU_koshi_cyobogaku_r01);
            tbkiSU_koshi_syutokugaku_r01.Text = CtrlFunc.getValuString(data.iSU_koshi_syutokugaku_r01);
            tbkiSU_koshi_genzaidaka_r01.Text = CtrlFunc.getValuString(data.iSU_koshi_genzaidaka_r01);
            tbmsSU_koshi_jiyu_r01.Text = data.strSU_koshi_jiyu_r01.Replace("\n", Environment.NewLine);
            // Six string fields per suffix are copied with no line-break conversion: ido_d, ido_y,
            // ido_m, baikyaku_y, baikyaku_m and bango. Because String.Replace is not called on
            // them, a null here does not throw, and the text box shows empty text.
            tbrsSU_koshi_ido_d_r01.Text = data.strSU_koshi_ido_d_r01;
            tbrsSU_koshi_ido_y_r01.Text = data.strSU_koshi_ido_y_r01;
            tbrsSU_koshi_ido_m_r01.Text = data.strSU_koshi_ido_m_r01;
            // The double field menseki is the only one that goes through
            // CtrlFunc.getValuStringForF3 rather than getValuString. When adding a field of the
            // same kind, keep the helper that matches the field's type so the new box is formatted
            // like its neighbours.
            tbdSU_koshi_menseki_r01.Text = CtrlFunc.getValuStringForF3(data.dSU_koshi_menseki_r01);
            tbrsSU_koshi_baikyaku_y_r01.Text = data.strSU_koshi_baikyaku_y_r01;
            tbrsSU_koshi_baikyaku_m_r01.Text = data.strSU_koshi_baikyaku_m_r01;
            // The r02 block lists the same 16 fields as r01, but in a different order. No
            // assignment reads any other box or field, so moving lines within this method does not
            // change the result.
            tbdSU_koshi_menseki_r02.Text = CtrlFunc.getValuStringForF3(data.dSU_koshi_menseki_r02);
            tbrsSU_koshi_ido_d_r02.Text = data.strSU_koshi_ido_d_r02;
            tbrsSU_koshi_ido_y_r02.Text = data.strSU_koshi_ido_y_r02;
            tbrsSU_koshi_ido_m_r02.Text = data.strSU_koshi_ido_m_r02;
            tbkiSU_koshi_cyobogaku_r02.Text = CtrlFunc.getValuString(data.iSU_koshi_cyobogaku_r02);
            tbkiSU_koshi_syutokugaku_r02.Text = CtrlFunc.getValuString(data.iSU_koshi_syutokugaku_r02);
            tbkiSU_koshi_genzaidaka_r02.Text = CtrlFunc.getValuString(data.iSU_koshi_genzaidaka_r02);
            tbmsSU_koshi_jiyu_r02.Text = data.strSU_koshi_jiyu_r02.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_yoto_r02.Text = data.strSU_koshi_yoto_r02.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_address_r02.Text = data.strSU_koshi_saki_address_r02.Replace("\n", Environment.NewLine);
            tbrsSU_koshi_baikyaku_m_r02.Text = data.strSU_koshi_baikyaku_m_r02;
            tbrsSU_koshi_baikyaku_y_r02.Text = data.strSU_koshi_baikyaku_y_r02;
            tbmsSU_koshi_saki_name_r02.Text = data.strSU_koshi_saki_name_r02.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_address_r02.Text = data.strSU_koshi_address_r02.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_kozo_r02.Text = data.strSU_koshi_kozo_r02.Replace("\n", Environment.NewLine);
            // From here on, suffixes r03 to r10 are filled field by field rather than row by row.
            // Each group of eight covers r10, r08, r04, r06, r09, r07, r03 and r05 in that order.
            // To check that a row is complete, look up its suffix in every group.
            tbdSU_koshi_menseki_r10.Text = CtrlFunc.getValuStringForF3(data.dSU_koshi_menseki_r10);
            tbdSU_koshi_menseki_r08.Text = CtrlFunc.getValuStringForF3(data.dSU_koshi_menseki_r08);
            tbdSU_koshi_menseki_r04.Text = CtrlFunc.getValuStringForF3(data.dSU_koshi_menseki_r04);
            tbdSU_koshi_menseki_r06.Text = CtrlFunc.getValuStringForF3(data.dSU_koshi_menseki_r06);
            tbdSU_koshi_menseki_r09.Text = CtrlFunc.getValuStringForF3(data.dSU_koshi_menseki_r09);
            tbdSU_koshi_menseki_r07.Text = CtrlFunc.getValuStringForF3(data.dSU_koshi_menseki_r07);
            tbdSU_koshi_menseki_r03.Text = CtrlFunc.getValuStringForF3(data.dSU_koshi_menseki_r03);
            tbdSU_koshi_menseki_r05.Text = CtrlFunc.getValuStringForF3(data.dSU_koshi_menseki_r05);
            // The date fields ido_d, ido_y and ido_m are copied as three separate strings. This
            // method never combines or checks them, so a day, year or month that does not parse is
            // shown exactly as stored.
            tbrsSU_koshi_ido_d_r10.Text = data.strSU_koshi_ido_d_r10;
            tbrsSU_koshi_ido_d_r08.Text = data.strSU_koshi_ido_d_r08;
            tbrsSU_koshi_ido_d_r04.Text = data.strSU_koshi_ido_d_r04;
            tbrsSU_koshi_ido_d_r06.Text = data.strSU_koshi_ido_d_r06;
            tbrsSU_koshi_ido_d_r09.Text = data.strSU_koshi_ido_d_r09;
            tbrsSU_koshi_ido_d_r07.Text = data.strSU_koshi_ido_d_r07;
            tbrsSU_koshi_ido_d_r03.Text = data.strSU_koshi_ido_d_r03;
            tbrsSU_koshi_ido_d_r05.Text = data.strSU_koshi_ido_d_r05;
            tbrsSU_koshi_ido_y_r10.Text = data.strSU_koshi_ido_y_r10;
            tbrsSU_koshi_ido_y_r08.Text = data.strSU_koshi_ido_y_r08;
            tbrsSU_koshi_ido_y_r04.Text = data.strSU_koshi_ido_y_r04;
            tbrsSU_koshi_ido_y_r06.Text = data.strSU_koshi_ido_y_r06;
            tbrsSU_koshi_ido_y_r09.Text = data.strSU_koshi_ido_y_r09;
            tbrsSU_koshi_ido_y_r07.Text = data.strSU_koshi_ido_y_r07;
            tbrsSU_koshi_ido_y_r03.Text = data.strSU_koshi_ido_y_r03;
            tbrsSU_koshi_ido_y_r05.Text = data.strSU_koshi_ido_y_r05;
            tbrsSU_koshi_ido_m_r10.Text = data.strSU_koshi_ido_m_r10;
            tbrsSU_koshi_ido_m_r08.Text = data.strSU_koshi_ido_m_r08;
            tbrsSU_koshi_ido_m_r04.Text = data.strSU_koshi_ido_m_r04;
            tbrsSU_koshi_ido_m_r06.Text = data.strSU_koshi_ido_m_r06;
            tbrsSU_koshi_ido_m_r09.Text = data.strSU_koshi_ido_m_r09;
            tbrsSU_koshi_ido_m_r07.Text = data.strSU_koshi_ido_m_r07;
            tbrsSU_koshi_ido_m_r03.Text = data.strSU_koshi_ido_m_r03;
            tbrsSU_koshi_ido_m_r05.Text = data.strSU_koshi_ido_m_r05;
            // The int groups for r03 to r10 use the same getValuString call as the r01 and r02
            // rows above. A change to how these amounts appear has to be made in CtrlFunc or on
            // every one of these lines alike.
            tbkiSU_koshi_cyobogaku_r10.Text = CtrlFunc.getValuString(data.iSU_koshi_cyobogaku_r10);
            tbkiSU_koshi_cyobogaku_r08.Text = CtrlFunc.getValuString(data.iSU_koshi_cyobogaku_r08);
            tbkiSU_koshi_cyobogaku_r04.Text = CtrlFunc.getValuString(data.iSU_koshi_cyobogaku_r04);
            tbkiSU_koshi_cyobogaku_r06.Text = CtrlFunc.getValuString(data.iSU_koshi_cyobogaku_r06);
            tbkiSU_koshi_cyobogaku_r09.Text = CtrlFunc.getValuString(data.iSU_koshi_cyobogaku_r09);
            tbkiSU_koshi_cyobogaku_r07.Text = CtrlFunc.getValuString(data.iSU_koshi_cyobogaku_r07);
            tbkiSU_koshi_cyobogaku_r03.Text = CtrlFunc.getValuString(data.iSU_koshi_cyobogaku_r03);
            tbkiSU_koshi_cyobogaku_r05.Text = CtrlFunc.getValuString(data.iSU_koshi_cyobogaku_r05);
            tbkiSU_koshi_syutokugaku_r10.Text = CtrlFunc.getValuString(data.iSU_koshi_syutokugaku_r10);
            tbkiSU_koshi_syutokugaku_r08.Text = CtrlFunc.getValuString(data.iSU_koshi_syutokugaku_r08);
            tbkiSU_koshi_syutokugaku_r04.Text = CtrlFunc.getValuString(data.iSU_koshi_syutokugaku_r04);
            tbkiSU_koshi_syutokugaku_r06.Text = CtrlFunc.getValuString(data.iSU_koshi_syutokugaku_r06);
            tbkiSU_koshi_syutokugaku_r09.Text = CtrlFunc.getValuString(data.iSU_koshi_syutokugaku_r09);
            tbkiSU_koshi_syutokugaku_r07.Text = CtrlFunc.getValuString(data.iSU_koshi_syutokugaku_r07);
            tbkiSU_koshi_syutokugaku_r03.Text = CtrlFunc.getValuString(data.iSU_koshi_syutokugaku_r03);
            tbkiSU_koshi_syutokugaku_r05.Text = CtrlFunc.getValuString(data.iSU_koshi_syutokugaku_r05);
            tbkiSU_koshi_genzaidaka_r10.Text = CtrlFunc.getValuString(data.iSU_koshi_genzaidaka_r10);
            tbkiSU_koshi_genzaidaka_r08.Text = CtrlFunc.getValuString(data.iSU_koshi_genzaidaka_r08);
            tbkiSU_koshi_genzaidaka_r04.Text = CtrlFunc.getValuString(data.iSU_koshi_genzaidaka_r04);
            tbkiSU_koshi_genzaidaka_r06.Text = CtrlFunc.getValuString(data.iSU_koshi_genzaidaka_r06);
            tbkiSU_koshi_genzaidaka_r09.Text = CtrlFunc.getValuString(data.iSU_koshi_genzaidaka_r09);
            tbkiSU_koshi_genzaidaka_r07.Text = CtrlFunc.getValuString(data.iSU_koshi_genzaidaka_r07);
            tbkiSU_koshi_genzaidaka_r03.Text = CtrlFunc.getValuString(data.iSU_koshi_genzaidaka_r03);
            tbkiSU_koshi_genzaidaka_r05.Text = CtrlFunc.getValuString(data.iSU_koshi_genzaidaka_r05);
            // The jiyu fields keep the LF to NewLine conversion for every suffix. Dropping it on
            // one line would make that box alone show its stored line breaks run together.
            tbmsSU_koshi_jiyu_r10.Text = data.strSU_koshi_jiyu_r10.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_jiyu_r08.Text = data.strSU_koshi_jiyu_r08.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_jiyu_r04.Text = data.strSU_koshi_jiyu_r04.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_jiyu_r06.Text = data.strSU_koshi_jiyu_r06.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_jiyu_r09.Text = data.strSU_koshi_jiyu_r09.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_jiyu_r07.Text = data.strSU_koshi_jiyu_r07.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_jiyu_r03.Text = data.strSU_koshi_jiyu_r03.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_jiyu_r05.Text = data.strSU_koshi_jiyu_r05.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_yoto_r10.Text = data.strSU_koshi_yoto_r10.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_yoto_r08.Text = data.strSU_koshi_yoto_r08.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_yoto_r04.Text = data.strSU_koshi_yoto_r04.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_yoto_r06.Text = data.strSU_koshi_yoto_r06.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_yoto_r09.Text = data.strSU_koshi_yoto_r09.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_yoto_r07.Text = data.strSU_koshi_yoto_r07.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_yoto_r03.Text = data.strSU_koshi_yoto_r03.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_yoto_r05.Text = data.strSU_koshi_yoto_r05.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_address_r10.Text = data.strSU_koshi_saki_address_r10.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_address_r08.Text = data.strSU_koshi_saki_address_r08.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_address_r04.Text = data.strSU_koshi_saki_address_r04.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_address_r06.Text = data.strSU_koshi_saki_address_r06.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_address_r09.Text = data.strSU_koshi_saki_address_r09.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_address_r07.Text = data.strSU_koshi_saki_address_r07.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_address_r03.Text = data.strSU_koshi_saki_address_r03.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_address_r05.Text = data.strSU_koshi_saki_address_r05.Replace("\n", Environment.NewLine);
            // The baikyaku fields are filled month first, then year, while the r01 block sets year
            // first. The order has no effect, because each pair goes to two different boxes.
            tbrsSU_koshi_baikyaku_m_r10.Text = data.strSU_koshi_baikyaku_m_r10;
            tbrsSU_koshi_baikyaku_m_r08.Text = data.strSU_koshi_baikyaku_m_r08;
            tbrsSU_koshi_baikyaku_m_r04.Text = data.strSU_koshi_baikyaku_m_r04;
            tbrsSU_koshi_baikyaku_m_r06.Text = data.strSU_koshi_baikyaku_m_r06;
            tbrsSU_koshi_baikyaku_m_r09.Text = data.strSU_koshi_baikyaku_m_r09;
            tbrsSU_koshi_baikyaku_m_r07.Text = data.strSU_koshi_baikyaku_m_r07;
            tbrsSU_koshi_baikyaku_m_r03.Text = data.strSU_koshi_baikyaku_m_r03;
            tbrsSU_koshi_baikyaku_m_r05.Text = data.strSU_koshi_baikyaku_m_r05;
            tbrsSU_koshi_baikyaku_y_r10.Text = data.strSU_koshi_baikyaku_y_r10;
            tbrsSU_koshi_baikyaku_y_r08.Text = data.strSU_koshi_baikyaku_y_r08;
            tbrsSU_koshi_baikyaku_y_r04.Text = data.strSU_koshi_baikyaku_y_r04;
            tbrsSU_koshi_baikyaku_y_r06.Text = data.strSU_koshi_baikyaku_y_r06;
            tbrsSU_koshi_baikyaku_y_r09.Text = data.strSU_koshi_baikyaku_y_r09;
            tbrsSU_koshi_baikyaku_y_r07.Text = data.strSU_koshi_baikyaku_y_r07;
            tbrsSU_koshi_baikyaku_y_r03.Text = data.strSU_koshi_baikyaku_y_r03;
            tbrsSU_koshi_baikyaku_y_r05.Text = data.strSU_koshi_baikyaku_y_r05;
            tbmsSU_koshi_saki_name_r10.Text = data.strSU_koshi_saki_name_r10.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_name_r08.Text = data.strSU_koshi_saki_name_r08.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_name_r04.Text = data.strSU_koshi_saki_name_r04.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_name_r06.Text = data.strSU_koshi_saki_name_r06.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_address_r10.Text = data.strSU_koshi_address_r10.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_address_r08.Text = data.strSU_koshi_address_r08.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_address_r04.Text = data.strSU_koshi_address_r04.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_address_r06.Text = data.strSU_koshi_address_r06.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_name_r09.Text = data.strSU_koshi_saki_name_r09.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_name_r07.Text = data.strSU_koshi_saki_name_r07.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_kozo_r10.Text = data.strSU_koshi_kozo_r10.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_name_r03.Text = data.strSU_koshi_saki_name_r03.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_kozo_r08.Text = data.strSU_koshi_kozo_r08.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_kozo_r04.Text = data.strSU_koshi_kozo_r04.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_address_r09.Text = data.strSU_koshi_address_r09.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_saki_name_r05.Text = data.strSU_koshi_saki_name_r05.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_address_r07.Text = data.strSU_koshi_address_r07.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_kozo_r06.Text = data.strSU_koshi_kozo_r06.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_kozo_r09.Text = data.strSU_koshi_kozo_r09.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_address_r03.Text = data.strSU_koshi_address_r03.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_kozo_r07.Text = data.strSU_koshi_kozo_r07.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_address_r05.Text = data.strSU_koshi_address_r05.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_kozo_r03.Text = data.strSU_koshi_kozo_r03.Replace("\n", Environment.NewLine);
            tbmsSU_koshi_kozo_r05.Text = data.strSU_koshi_kozo_r05.Replace("\n", Environment.NewLine);
            // The bango group is the only one that covers all ten suffixes in one run, including
            // r01 and r02. It is copied unconverted, like the date fields, so a stored line break
            // stays a bare LF.
            tbsSU_koshi_bango_r10.Text = data.strSU_koshi_bango_r10;
            tbsSU_koshi_bango_r08.Text = data.strSU_koshi_bango_r08;
            tbsSU_koshi_bango_r04.Text = data.strSU_koshi_bango_r04;
            tbsSU_koshi_bango_r06.Text = data.strSU_koshi_bango_r06;
            tbsSU_koshi_bango_r02.Text = data.strSU_koshi_bango_r02;
            tbsSU_koshi_bango_r09.Text = data.strSU_koshi_bango_r09;
            tbsSU_koshi_bango_r07.Text = data.strSU_koshi_bango_r07;
            tbsSU_koshi_bango_r03.Text = data.strSU_koshi_bango_r03;
            tbsSU_koshi_bango_r05.Text = data.strSU_koshi_bango_r05;
            // This is the last assignment. Once it has run, all 160 boxes hold values from the
            // record in cur_data. No box is cleared or skipped, so every visible field reflects
            // the new record.
            tbsSU_koshi_bango_r01.Text = data.strSU_koshi_bango_r01;
        }
        /// <summary>
        /// 機能：固定資産パネルの横幅を返す。
        /// </summary>
        public int getPanelWidth()
        {
            // Reads the panel's Width in pixels at the moment of the call. If the form is resized
            // or laid out again, a later call returns the new value; the width is never cached.
            return this.pnlSU_koteishisan.Width;
        }
        /// <summary>
        /// 機能：固定資産パネルの高さを返す。
        /// </summary>
        public int getPanelHeight()
        {
            // Same as getPanelWidth but for Height. The two values are read at separate moments,
            // so a layout change between the two calls would give a width and height taken from
            // different layouts.
            return this.pnlSU_koteishisan.Height;
        }
    }
}
