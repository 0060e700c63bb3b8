/*
 * Copies one record of up to ten numbered rows (suffixes r01 to r10) from an SD_SU_tochiuri object
 * into the text boxes of this form, and reports the size of the panel that holds them. setData
 * first keeps a reference to the record in cur_data and then fills every box, so cur_data and the
 * screen show the same record once the method finishes. Each field is shown by one of three rules
 * chosen by its kind: numeric area values go through CtrlFunc.getValuStringForF3, integer amounts
 * go through CtrlFunc.getValuString, and free text is either assigned directly or has its line
 * breaks converted first. getPanelWidth and getPanelHeight read pnlSU_tochiuri's current size.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_tochiuri : Form
    {
        /// <summary>
        /// Loads a whole record into the form in one call. Every field of every row is read from
        /// data and none is skipped or checked, so data must not be null and must have all of its
        /// fields set.
        /// </summary>
        public void setData(SD_SU_tochiuri data)
        {
            // cur_data is assigned before any field is read. If a later line throws, for example
            // because one of the strings passed to Replace is null, cur_data already points at the
            // new record while some boxes still show the previous one.
            cur_data = data;
            // Boxes with the tbd prefix take the two area values of a row (menseki and
            // uri_menseki) and are all filled through CtrlFunc.getValuStringForF3. That is a
            // different formatter from the one used for the integer amounts further down, so
            // moving a field between the two groups changes how it is displayed.
            this.tbdSU_tochiuri_menseki_r01.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_menseki_r01);
            // Multi-line boxes with the tbms prefix get text in which each bare "\n" is replaced
            // by Environment.NewLine. For example, "a\nb" becomes "a\r\nb" on Windows, which a
            // multiline TextBox shows as two lines. Only "\n" is matched, so text that already
            // contains "\r\n" gains an extra "\r" before each break. Replace is an instance call,
            // so these string fields must not be null.
            this.tbmsSU_tochiuri_jimoku_r01.Text = data.strSU_tochiuri_jimoku_r01.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_address_r01.Text = data.strSU_tochiuri_address_r01.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_kubun_r01.Text = data.strSU_tochiuri_kubun_r01.Replace("\n", Environment.NewLine);
            // Boxes with the tbrs and tbs prefixes, such as these m, y and syotoku_y fields, take
            // their strings unchanged. Line breaks are not converted and no formatter is applied,
            // so the boxes show exactly what the record holds.
            this.tbrsSU_tochiuri_m_r01.Text = data.strSU_tochiuri_m_r01;
            this.tbrsSU_tochiuri_y_r01.Text = data.strSU_tochiuri_y_r01;
            this.tbmsSU_tochiuri_saki_address_r01.Text = data.strSU_tochiuri_saki_address_r01.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_name_r01.Text = data.strSU_tochiuri_saki_name_r01.Replace("\n", Environment.NewLine);
            this.tbrsSU_tochiuri_syotoku_y_r01.Text = data.strSU_tochiuri_syotoku_y_r01;
            this.tbdSU_tochiuri_uri_menseki_r01.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_uri_menseki_r01);
            // Boxes with the tbk prefix take the integer amounts uriagekin and uri_nokubun,
            // formatted by CtrlFunc.getValuString. This is the only formatter used for the
            // i-prefixed fields of the record.
            this.tbkiSU_tochiuri_uriagekin_r01.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uriagekin_r01);
            this.tbkiSU_tochiuri_uri_nokubun_r01.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uri_nokubun_r01);
            // From here on, rows r02 to r10 are filled in a mixed order (r10, r07, r04, r08 and so
            // on) rather than row by row. Each line reads one field of data and writes one
            // control, and nothing in this method depends on an earlier assignment. To add or
            // change a field for a row, find both the property and the control with the same row
            // suffix, not the nearest line.
            this.tbkiSU_tochiuri_uriagekin_r10.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uriagekin_r10);
            this.tbkiSU_tochiuri_uriagekin_r07.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uriagekin_r07);
            this.tbkiSU_tochiuri_uriagekin_r04.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uriagekin_r04);
            this.tbkiSU_tochiuri_uriagekin_r08.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uriagekin_r08);
            this.tbkiSU_tochiuri_uriagekin_r05.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uriagekin_r05);
            this.tbkiSU_tochiuri_uriagekin_r02.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uriagekin_r02);
            this.tbkiSU_tochiuri_uriagekin_r09.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uriagekin_r09);
            this.tbkiSU_tochiuri_uriagekin_r06.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uriagekin_r06);
            this.tbkiSU_tochiuri_uriagekin_r03.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uriagekin_r03);
            this.tbkiSU_tochiuri_uri_nokubun_r10.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uri_nokubun_r10);
            this.tbkiSU_tochiuri_uri_nokubun_r07.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uri_nokubun_r07);
            this.tbkiSU_tochiuri_uri_nokubun_r04.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uri_nokubun_r04);
            this.tbkiSU_tochiuri_uri_nokubun_r08.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uri_nokubun_r08);
            this.tbkiSU_tochiuri_uri_nokubun_r05.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uri_nokubun_r05);
            this.tbkiSU_tochiuri_uri_nokubun_r02.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uri_nokubun_r02);
            this.tbkiSU_tochiuri_uri_nokubun_r09.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uri_nokubun_r09);
            this.tbkiSU_tochiuri_uri_nokubun_r06.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uri_nokubun_r06);
            this.tbkiSU_tochiuri_uri_nokubun_r03.Text = CtrlFunc.getValuString(data.iSU_tochiuri_uri_nokubun_r03);
            // The jimoku, saki_address, saki_name, address and kubun fields of rows r02 to r10
            // follow the same newline rule as row r01. Row r01's versions are set near the top of
            // the method.
            this.tbmsSU_tochiuri_jimoku_r10.Text = data.strSU_tochiuri_jimoku_r10.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_jimoku_r07.Text = data.strSU_tochiuri_jimoku_r07.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_jimoku_r04.Text = data.strSU_tochiuri_jimoku_r04.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_jimoku_r08.Text = data.strSU_tochiuri_jimoku_r08.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_jimoku_r05.Text = data.strSU_tochiuri_jimoku_r05.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_jimoku_r02.Text = data.strSU_tochiuri_jimoku_r02.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_jimoku_r09.Text = data.strSU_tochiuri_jimoku_r09.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_jimoku_r06.Text = data.strSU_tochiuri_jimoku_r06.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_jimoku_r03.Text = data.strSU_tochiuri_jimoku_r03.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_address_r10.Text = data.strSU_tochiuri_saki_address_r10.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_address_r07.Text = data.strSU_tochiuri_saki_address_r07.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_address_r04.Text = data.strSU_tochiuri_saki_address_r04.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_address_r08.Text = data.strSU_tochiuri_saki_address_r08.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_address_r05.Text = data.strSU_tochiuri_saki_address_r05.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_address_r02.Text = data.strSU_tochiuri_saki_address_r02.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_address_r09.Text = data.strSU_tochiuri_saki_address_r09.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_address_r06.Text = data.strSU_tochiuri_saki_address_r06.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_address_r03.Text = data.strSU_tochiuri_saki_address_r03.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_name_r10.Text = data.strSU_tochiuri_saki_name_r10.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_name_r07.Text = data.strSU_tochiuri_saki_name_r07.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_name_r04.Text = data.strSU_tochiuri_saki_name_r04.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_name_r08.Text = data.strSU_tochiuri_saki_name_r08.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_address_r10.Text = data.strSU_tochiuri_address_r10.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_name_r05.Text = data.strSU_tochiuri_saki_name_r05.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_address_r07.Text = data.strSU_tochiuri_address_r07.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_address_r08.Text = data.strSU_tochiuri_address_r08.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_name_r02.Text = data.strSU_tochiuri_saki_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_address_r05.Text = data.strSU_tochiuri_address_r05.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_name_r09.Text = data.strSU_tochiuri_saki_name_r09.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_address_r04.Text = data.strSU_tochiuri_address_r04.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_saki_name_r06.Text = data.strSU_tochiuri_saki_name_r06.Replace("\n", Environment.NewLine);
            // The month and year fields (m and y) and syotoku_y are interleaved with the address
            // and kubun lines but still take their strings unconverted. When editing this stretch,
            // check each line's prefix to see which rule applies.
            this.tbrsSU_tochiuri_m_r10.Text = data.strSU_tochiuri_m_r10;
            this.tbmsSU_tochiuri_address_r02.Text = data.strSU_tochiuri_address_r02.Replace("\n", Environment.NewLine);
            this.tbrsSU_tochiuri_m_r07.Text = data.strSU_tochiuri_m_r07;
            this.tbmsSU_tochiuri_saki_name_r03.Text = data.strSU_tochiuri_saki_name_r03.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_address_r09.Text = data.strSU_tochiuri_address_r09.Replace("\n", Environment.NewLine);
            this.tbrsSU_tochiuri_m_r04.Text = data.strSU_tochiuri_m_r04;
            this.tbmsSU_tochiuri_address_r06.Text = data.strSU_tochiuri_address_r06.Replace("\n", Environment.NewLine);
            this.tbrsSU_tochiuri_m_r08.Text = data.strSU_tochiuri_m_r08;
            this.tbrsSU_tochiuri_m_r05.Text = data.strSU_tochiuri_m_r05;
            this.tbrsSU_tochiuri_y_r10.Text = data.strSU_tochiuri_y_r10;
            this.tbmsSU_tochiuri_address_r03.Text = data.strSU_tochiuri_address_r03.Replace("\n", Environment.NewLine);
            this.tbrsSU_tochiuri_y_r07.Text = data.strSU_tochiuri_y_r07;
            this.tbrsSU_tochiuri_m_r02.Text = data.strSU_tochiuri_m_r02;
            this.tbrsSU_tochiuri_m_r09.Text = data.strSU_tochiuri_m_r09;
            this.tbrsSU_tochiuri_y_r04.Text = data.strSU_tochiuri_y_r04;
            this.tbrsSU_tochiuri_m_r06.Text = data.strSU_tochiuri_m_r06;
            this.tbrsSU_tochiuri_y_r08.Text = data.strSU_tochiuri_y_r08;
            this.tbrsSU_tochiuri_y_r05.Text = data.strSU_tochiuri_y_r05;
            this.tbrsSU_tochiuri_syotoku_y_r10.Text = data.strSU_tochiuri_syotoku_y_r10;
            this.tbrsSU_tochiuri_m_r03.Text = data.strSU_tochiuri_m_r03;
            this.tbrsSU_tochiuri_syotoku_y_r07.Text = data.strSU_tochiuri_syotoku_y_r07;
            this.tbrsSU_tochiuri_y_r02.Text = data.strSU_tochiuri_y_r02;
            this.tbrsSU_tochiuri_y_r09.Text = data.strSU_tochiuri_y_r09;
            this.tbrsSU_tochiuri_syotoku_y_r04.Text = data.strSU_tochiuri_syotoku_y_r04;
            this.tbrsSU_tochiuri_y_r06.Text = data.strSU_tochiuri_y_r06;
            this.tbrsSU_tochiuri_syotoku_y_r08.Text = data.strSU_tochiuri_syotoku_y_r08;
            this.tbrsSU_tochiuri_syotoku_y_r05.Text = data.strSU_tochiuri_syotoku_y_r05;
            this.tbmsSU_tochiuri_kubun_r10.Text = data.strSU_tochiuri_kubun_r10.Replace("\n", Environment.NewLine);
            this.tbrsSU_tochiuri_y_r03.Text = data.strSU_tochiuri_y_r03;
            this.tbmsSU_tochiuri_kubun_r07.Text = data.strSU_tochiuri_kubun_r07.Replace("\n", Environment.NewLine);
            this.tbrsSU_tochiuri_syotoku_y_r02.Text = data.strSU_tochiuri_syotoku_y_r02;
            this.tbrsSU_tochiuri_syotoku_y_r09.Text = data.strSU_tochiuri_syotoku_y_r09;
            this.tbmsSU_tochiuri_kubun_r04.Text = data.strSU_tochiuri_kubun_r04.Replace("\n", Environment.NewLine);
            this.tbrsSU_tochiuri_syotoku_y_r06.Text = data.strSU_tochiuri_syotoku_y_r06;
            this.tbmsSU_tochiuri_kubun_r08.Text = data.strSU_tochiuri_kubun_r08.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_kubun_r05.Text = data.strSU_tochiuri_kubun_r05.Replace("\n", Environment.NewLine);
            // The area values of rows r02 to r10 use the same CtrlFunc.getValuStringForF3
            // formatter as row r01. Both area fields of a row, uri_menseki and menseki, share this
            // formatter.
            this.tbdSU_tochiuri_uri_menseki_r10.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_uri_menseki_r10);
            this.tbrsSU_tochiuri_syotoku_y_r03.Text = data.strSU_tochiuri_syotoku_y_r03;
            this.tbdSU_tochiuri_uri_menseki_r07.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_uri_menseki_r07);
            this.tbmsSU_tochiuri_kubun_r02.Text = data.strSU_tochiuri_kubun_r02.Replace("\n", Environment.NewLine);
            this.tbmsSU_tochiuri_kubun_r09.Text = data.strSU_tochiuri_kubun_r09.Replace("\n", Environment.NewLine);
            this.tbdSU_tochiuri_uri_menseki_r04.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_uri_menseki_r04);
            this.tbmsSU_tochiuri_kubun_r06.Text = data.strSU_tochiuri_kubun_r06.Replace("\n", Environment.NewLine);
            this.tbdSU_tochiuri_uri_menseki_r08.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_uri_menseki_r08);
            this.tbdSU_tochiuri_uri_menseki_r05.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_uri_menseki_r05);
            this.tbdSU_tochiuri_menseki_r10.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_menseki_r10);
            this.tbmsSU_tochiuri_kubun_r03.Text = data.strSU_tochiuri_kubun_r03.Replace("\n", Environment.NewLine);
            this.tbdSU_tochiuri_menseki_r07.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_menseki_r07);
            this.tbdSU_tochiuri_uri_menseki_r02.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_uri_menseki_r02);
            this.tbdSU_tochiuri_uri_menseki_r09.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_uri_menseki_r09);
            this.tbdSU_tochiuri_menseki_r04.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_menseki_r04);
            this.tbdSU_tochiuri_uri_menseki_r06.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_uri_menseki_r06);
            this.tbdSU_tochiuri_menseki_r08.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_menseki_r08);
            this.tbdSU_tochiuri_menseki_r05.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_menseki_r05);
            this.tbdSU_tochiuri_menseki_r09.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_menseki_r09);
            this.tbdSU_tochiuri_uri_menseki_r03.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_uri_menseki_r03);
            this.tbdSU_tochiuri_menseki_r06.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_menseki_r06);
            this.tbdSU_tochiuri_menseki_r02.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_menseki_r02);
            this.tbdSU_tochiuri_menseki_r03.Text = CtrlFunc.getValuStringForF3(data.dSU_tochiuri_menseki_r03);
            // The bango fields of all ten rows are set last, here in order r01, then r10 down to
            // r02. Like the other tbs fields, they are copied as they are.
            this.tbsSU_tochiuri_bango_r01.Text = data.strSU_tochiuri_bango_r01;
            this.tbsSU_tochiuri_bango_r10.Text = data.strSU_tochiuri_bango_r10;
            this.tbsSU_tochiuri_bango_r09.Text = data.strSU_tochiuri_bango_r09;
            this.tbsSU_tochiuri_bango_r08.Text = data.strSU_tochiuri_bango_r08;
            this.tbsSU_tochiuri_bango_r07.Text = data.strSU_tochiuri_bango_r07;
            this.tbsSU_tochiuri_bango_r06.Text = data.strSU_tochiuri_bango_r06;
            this.tbsSU_tochiuri_bango_r05.Text = data.strSU_tochiuri_bango_r05;
            this.tbsSU_tochiuri_bango_r04.Text = data.strSU_tochiuri_bango_r04;
            this.tbsSU_tochiuri_bango_r03.Text = data.strSU_tochiuri_bango_r03;
            // This is the last assignment; after it every box of all ten rows reflects data. No
            // other state besides cur_data and the box texts is changed here.
            this.tbsSU_tochiuri_bango_r02.Text = data.strSU_tochiuri_bango_r02;
        }

        /// <summary>
        /// パネルの幅を取得する。
        /// </summary>
        /// <returns>パネル幅(px)</returns>
        public int getPanelWidth()
        {
            // Reads the panel's Width property on every call rather than a stored number, so the
            // result reflects any resize or layout change made before the call.
            return pnlSU_tochiuri.Width;
        }
    
        /// <summary>
        /// パネルの高さを取得する。
        /// </summary>
        /// <returns>パネル高さ(px)</returns>
        public int getPanelHeight()
        {
            // Like getPanelWidth, reads the live Height of pnlSU_tochiuri, so calling both gives
            // the panel's current full size in pixels.
            return pnlSU_tochiuri.Height;
        }
    }
}
