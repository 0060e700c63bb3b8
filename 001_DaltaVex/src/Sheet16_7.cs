/*
 * Moves one sheet's values between a form of text boxes and a data object, prints the sheet, and
 * writes its XML. The form holds a header, fifteen columns of seven rows, and one lone numeric
 * box. setData shows an SD_S16_7 in the boxes and keeps it as cur_data. getData copies the boxes
 * back into an object. printPage draws a background image and then each box's text. setXmlData
 * reads only cur_data, never the boxes. Edits therefore reach the XML only after the object that
 * setData stored has been refreshed, for example by getData.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet16_7 : Form
    {
        /// <summary>
        /// The object last passed to setData. setXmlData builds its output from this object, not
        /// from the text boxes, and returns false while it is still null, before any setData call.
        /// </summary>
        private SD_S16_7 cur_data;

        /// <summary>
        /// Builds the sheet form. Data arrives only through setData afterwards, so a new sheet has
        /// cur_data null and setXmlData refuses to write.
        /// </summary>
        public Sheet16_7()
        {
            // Creates the panel and all its text boxes. Every method below reads these fields, so
            // nothing may touch them before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Copies every box into the matching field of data, one assignment per box. Free-text
        /// boxes (names starting tbs or tbrs) go across as their raw Text. Numeric boxes (names
        /// starting tbi) pass through CtrlFunc.getTbValueForSheet. The method only assigns fields
        /// of data and never replaces data itself. It does not touch cur_data, so calling it on the
        /// object setData stored is what keeps setXmlData current.
        /// </summary>
        public void getData(ref SD_S16_7 data)
        {
            // Hojinmei is kept as plain text and is never parsed. setXmlData does not read this
            // field at all.
            data.strS16_7_Hojinmei = tbsS16_7_Hojinmei.Text;
            // Day and month parts of both dates are numeric boxes, so they are converted. The two
            // year parts below stay as strings.
            data.iS16_7_DateE_D = CtrlFunc.getTbValueForSheet(tbiS16_7_DateE_D);
            // The start year is copied as raw text, unlike its month and day. setData restores it
            // the same way, so the round trip keeps whatever the user typed.
            data.strS16_7_DateS_Y = tbrsS16_7_DateS_Y.Text;
            data.iS16_7_DateE_M = CtrlFunc.getTbValueForSheet(tbiS16_7_DateE_M);
            data.iS16_7_DateS_M = CtrlFunc.getTbValueForSheet(tbiS16_7_DateS_M);
            data.iS16_7_DateS_D = CtrlFunc.getTbValueForSheet(tbiS16_7_DateS_D);
            data.strS16_7_DateE_Y = tbrsS16_7_DateE_Y.Text;
            // Rows 05 to 07 of a column are numeric. Rows 01 to 04 are text. This first group
            // handles column c01 from row 07 up to row 01.
            data.iS16_7_07_c01 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c01);
            data.iS16_7_06_c01 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c01);
            data.iS16_7_05_c01 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c01);
            // Row 04 is stored as raw text here. Only setXmlData tries to read a year and month
            // out of it, so an unreadable entry still survives save and reload.
            data.strS16_7_04_c01 = tbsS16_7_04_c01.Text;
            data.strS16_7_03_c01 = tbsS16_7_03_c01.Text;
            data.strS16_7_02_c01 = tbsS16_7_02_c01.Text;
            data.strS16_7_01_c01 = tbsS16_7_01_c01.Text;
            // The lone row 08 box is not part of the column grid. setXmlData writes it to its own
            // element, after all fifteen columns.
            data.iS16_7_08 = CtrlFunc.getTbValueForSheet(tbiS16_7_08);
            // Columns c02 to c05 complete the first band of five columns on the panel. Numeric
            // rows 07 to 05 come first, then text rows 04 to 01, matching the order setData uses.
            data.iS16_7_07_c05 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c05);
            data.iS16_7_07_c04 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c04);
            data.iS16_7_07_c03 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c03);
            data.iS16_7_07_c02 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c02);
            data.iS16_7_06_c05 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c05);
            data.iS16_7_06_c04 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c04);
            data.iS16_7_06_c03 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c03);
            data.iS16_7_06_c02 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c02);
            data.iS16_7_05_c05 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c05);
            data.iS16_7_05_c04 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c04);
            data.iS16_7_05_c03 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c03);
            data.iS16_7_05_c02 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c02);
            // Text rows of columns c02 to c05. No trimming or length check happens here; the
            // 15-character cut is applied only when XML is written.
            data.strS16_7_04_c05 = tbsS16_7_04_c05.Text;
            data.strS16_7_04_c04 = tbsS16_7_04_c04.Text;
            data.strS16_7_04_c03 = tbsS16_7_04_c03.Text;
            data.strS16_7_04_c02 = tbsS16_7_04_c02.Text;
            data.strS16_7_03_c05 = tbsS16_7_03_c05.Text;
            data.strS16_7_03_c04 = tbsS16_7_03_c04.Text;
            data.strS16_7_03_c03 = tbsS16_7_03_c03.Text;
            data.strS16_7_03_c02 = tbsS16_7_03_c02.Text;
            data.strS16_7_02_c05 = tbsS16_7_02_c05.Text;
            data.strS16_7_02_c04 = tbsS16_7_02_c04.Text;
            data.strS16_7_02_c03 = tbsS16_7_02_c03.Text;
            data.strS16_7_02_c02 = tbsS16_7_02_c02.Text;
            data.strS16_7_01_c05 = tbsS16_7_01_c05.Text;
            data.strS16_7_01_c04 = tbsS16_7_01_c04.Text;
            data.strS16_7_01_c03 = tbsS16_7_01_c03.Text;
            data.strS16_7_01_c02 = tbsS16_7_01_c02.Text;
            // Columns c06 to c10 form the second band on the panel, below the first. Same split as
            // before: converted numbers for rows 05 to 07, raw text for rows 01 to 04.
            data.iS16_7_07_c10 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c10);
            data.iS16_7_07_c09 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c09);
            data.iS16_7_07_c08 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c08);
            data.iS16_7_07_c07 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c07);
            data.iS16_7_07_c06 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c06);
            data.iS16_7_06_c10 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c10);
            data.iS16_7_06_c09 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c09);
            data.iS16_7_06_c08 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c08);
            data.iS16_7_06_c07 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c07);
            data.iS16_7_06_c06 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c06);
            data.iS16_7_05_c10 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c10);
            data.iS16_7_05_c09 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c09);
            data.iS16_7_05_c08 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c08);
            data.iS16_7_05_c07 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c07);
            data.iS16_7_05_c06 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c06);
            // Text rows of the second band. Row 04 again keeps the user's wording for later year
            // and month parsing.
            data.strS16_7_04_c10 = tbsS16_7_04_c10.Text;
            data.strS16_7_04_c09 = tbsS16_7_04_c09.Text;
            data.strS16_7_04_c08 = tbsS16_7_04_c08.Text;
            data.strS16_7_04_c07 = tbsS16_7_04_c07.Text;
            data.strS16_7_04_c06 = tbsS16_7_04_c06.Text;
            data.strS16_7_03_c10 = tbsS16_7_03_c10.Text;
            data.strS16_7_03_c09 = tbsS16_7_03_c09.Text;
            data.strS16_7_03_c08 = tbsS16_7_03_c08.Text;
            data.strS16_7_03_c07 = tbsS16_7_03_c07.Text;
            data.strS16_7_03_c06 = tbsS16_7_03_c06.Text;
            data.strS16_7_02_c10 = tbsS16_7_02_c10.Text;
            data.strS16_7_02_c09 = tbsS16_7_02_c09.Text;
            data.strS16_7_02_c08 = tbsS16_7_02_c08.Text;
            data.strS16_7_02_c07 = tbsS16_7_02_c07.Text;
            data.strS16_7_02_c06 = tbsS16_7_02_c06.Text;
            data.strS16_7_01_c10 = tbsS16_7_01_c10.Text;
            data.strS16_7_01_c09 = tbsS16_7_01_c09.Text;
            data.strS16_7_01_c08 = tbsS16_7_01_c08.Text;
            data.strS16_7_01_c07 = tbsS16_7_01_c07.Text;
            data.strS16_7_01_c06 = tbsS16_7_01_c06.Text;
            // Columns c11 to c15 form the third band at the bottom of the panel, handled the same
            // way as the first two.
            data.iS16_7_07_c15 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c15);
            data.iS16_7_07_c14 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c14);
            data.iS16_7_07_c13 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c13);
            data.iS16_7_07_c12 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c12);
            data.iS16_7_07_c11 = CtrlFunc.getTbValueForSheet(tbiS16_7_07_c11);
            data.iS16_7_06_c15 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c15);
            data.iS16_7_06_c14 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c14);
            data.iS16_7_06_c13 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c13);
            data.iS16_7_06_c12 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c12);
            data.iS16_7_06_c11 = CtrlFunc.getTbValueForSheet(tbiS16_7_06_c11);
            data.iS16_7_05_c15 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c15);
            data.iS16_7_05_c14 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c14);
            data.iS16_7_05_c13 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c13);
            data.iS16_7_05_c12 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c12);
            data.iS16_7_05_c11 = CtrlFunc.getTbValueForSheet(tbiS16_7_05_c11);
            // Text rows of the third band. This ends the copy, so a field left out of this list
            // would silently keep its old value in data.
            data.strS16_7_04_c15 = tbsS16_7_04_c15.Text;
            data.strS16_7_04_c14 = tbsS16_7_04_c14.Text;
            data.strS16_7_04_c13 = tbsS16_7_04_c13.Text;
            data.strS16_7_04_c12 = tbsS16_7_04_c12.Text;
            data.strS16_7_04_c11 = tbsS16_7_04_c11.Text;
            data.strS16_7_03_c15 = tbsS16_7_03_c15.Text;
            data.strS16_7_03_c14 = tbsS16_7_03_c14.Text;
            data.strS16_7_03_c13 = tbsS16_7_03_c13.Text;
            data.strS16_7_03_c12 = tbsS16_7_03_c12.Text;
            data.strS16_7_03_c11 = tbsS16_7_03_c11.Text;
            data.strS16_7_02_c15 = tbsS16_7_02_c15.Text;
            data.strS16_7_02_c14 = tbsS16_7_02_c14.Text;
            data.strS16_7_02_c13 = tbsS16_7_02_c13.Text;
            data.strS16_7_02_c12 = tbsS16_7_02_c12.Text;
            data.strS16_7_02_c11 = tbsS16_7_02_c11.Text;
            data.strS16_7_01_c15 = tbsS16_7_01_c15.Text;
            data.strS16_7_01_c14 = tbsS16_7_01_c14.Text;
            data.strS16_7_01_c13 = tbsS16_7_01_c13.Text;
            data.strS16_7_01_c12 = tbsS16_7_01_c12.Text;
            data.strS16_7_01_c11 = tbsS16_7_01_c11.Text;
        }

        /// <summary>
        /// Shows data in the boxes, field by field, mirroring getData. It also keeps the object
        /// itself as cur_data, so later XML output follows this object and not the boxes.
        /// </summary>
        public void setData(SD_S16_7 data)
        {
            // Stored before any box is filled. An exception part way through filling would still
            // leave cur_data pointing at the new object.
            cur_data = data;

            // Text fields go straight into Text. getData reads them back unchanged, so a
            // show-then-read cycle returns the same strings.
            tbsS16_7_Hojinmei.Text = data.strS16_7_Hojinmei;
            // Numeric fields are turned into display text by CtrlFunc.getValuString. getData
            // reverses this with CtrlFunc.getTbValueForSheet, so the two helpers must stay a
            // matching pair.
            tbiS16_7_DateE_D.Text = CtrlFunc.getValuString(data.iS16_7_DateE_D);
            // The year parts are strings in the data object and are shown without conversion.
            tbrsS16_7_DateS_Y.Text = data.strS16_7_DateS_Y;
            tbiS16_7_DateE_M.Text = CtrlFunc.getValuString(data.iS16_7_DateE_M);
            tbiS16_7_DateS_M.Text = CtrlFunc.getValuString(data.iS16_7_DateS_M);
            tbiS16_7_DateS_D.Text = CtrlFunc.getValuString(data.iS16_7_DateS_D);
            tbrsS16_7_DateE_Y.Text = data.strS16_7_DateE_Y;
            // Column c01, rows 07 to 05 as numbers, then rows 04 to 01 as text. Each later column
            // block follows the same pattern.
            tbiS16_7_07_c01.Text = CtrlFunc.getValuString(data.iS16_7_07_c01);
            tbiS16_7_06_c01.Text = CtrlFunc.getValuString(data.iS16_7_06_c01);
            tbiS16_7_05_c01.Text = CtrlFunc.getValuString(data.iS16_7_05_c01);
            // The row 04 text is shown exactly as stored, including any year and month wording
            // that setXmlData would later reject.
            tbsS16_7_04_c01.Text = data.strS16_7_04_c01;
            tbsS16_7_03_c01.Text = data.strS16_7_03_c01;
            tbsS16_7_02_c01.Text = data.strS16_7_02_c01;
            tbsS16_7_01_c01.Text = data.strS16_7_01_c01;
            // The lone row 08 value is converted like the other numeric boxes.
            tbiS16_7_08.Text = CtrlFunc.getValuString(data.iS16_7_08);
            tbiS16_7_07_c05.Text = CtrlFunc.getValuString(data.iS16_7_07_c05);
            tbiS16_7_07_c04.Text = CtrlFunc.getValuString(data.iS16_7_07_c04);
            tbiS16_7_07_c03.Text = CtrlFunc.getValuString(data.iS16_7_07_c03);
            tbiS16_7_07_c02.Text = CtrlFunc.getValuString(data.iS16_7_07_c02);
            tbiS16_7_06_c05.Text = CtrlFunc.getValuString(data.iS16_7_06_c05);
            tbiS16_7_06_c04.Text = CtrlFunc.getValuString(data.iS16_7_06_c04);
            tbiS16_7_06_c03.Text = CtrlFunc.getValuString(data.iS16_7_06_c03);
            tbiS16_7_06_c02.Text = CtrlFunc.getValuString(data.iS16_7_06_c02);
            tbiS16_7_05_c05.Text = CtrlFunc.getValuString(data.iS16_7_05_c05);
            tbiS16_7_05_c04.Text = CtrlFunc.getValuString(data.iS16_7_05_c04);
            tbiS16_7_05_c03.Text = CtrlFunc.getValuString(data.iS16_7_05_c03);
            tbiS16_7_05_c02.Text = CtrlFunc.getValuString(data.iS16_7_05_c02);
            tbsS16_7_04_c05.Text = data.strS16_7_04_c05;
            tbsS16_7_04_c04.Text = data.strS16_7_04_c04;
            tbsS16_7_04_c03.Text = data.strS16_7_04_c03;
            tbsS16_7_04_c02.Text = data.strS16_7_04_c02;
            tbsS16_7_03_c05.Text = data.strS16_7_03_c05;
            tbsS16_7_03_c04.Text = data.strS16_7_03_c04;
            tbsS16_7_03_c03.Text = data.strS16_7_03_c03;
            tbsS16_7_03_c02.Text = data.strS16_7_03_c02;
            tbsS16_7_02_c05.Text = data.strS16_7_02_c05;
            tbsS16_7_02_c04.Text = data.strS16_7_02_c04;
            tbsS16_7_02_c03.Text = data.strS16_7_02_c03;
            tbsS16_7_02_c02.Text = data.strS16_7_02_c02;
            tbsS16_7_01_c05.Text = data.strS16_7_01_c05;
            tbsS16_7_01_c04.Text = data.strS16_7_01_c04;
            tbsS16_7_01_c03.Text = data.strS16_7_01_c03;
            tbsS16_7_01_c02.Text = data.strS16_7_01_c02;
            // Second band, columns c06 to c10. Numeric rows first, through getValuString.
            tbiS16_7_07_c10.Text = CtrlFunc.getValuString(data.iS16_7_07_c10);
            tbiS16_7_07_c09.Text = CtrlFunc.getValuString(data.iS16_7_07_c09);
            tbiS16_7_07_c08.Text = CtrlFunc.getValuString(data.iS16_7_07_c08);
            tbiS16_7_07_c07.Text = CtrlFunc.getValuString(data.iS16_7_07_c07);
            tbiS16_7_07_c06.Text = CtrlFunc.getValuString(data.iS16_7_07_c06);
            tbiS16_7_06_c10.Text = CtrlFunc.getValuString(data.iS16_7_06_c10);
            tbiS16_7_06_c09.Text = CtrlFunc.getValuString(data.iS16_7_06_c09);
            tbiS16_7_06_c08.Text = CtrlFunc.getValuString(data.iS16_7_06_c08);
            tbiS16_7_06_c07.Text = CtrlFunc.getValuString(data.iS16_7_06_c07);
            tbiS16_7_06_c06.Text = CtrlFunc.getValuString(data.iS16_7_06_c06);
            tbiS16_7_05_c10.Text = CtrlFunc.getValuString(data.iS16_7_05_c10);
            tbiS16_7_05_c09.Text = CtrlFunc.getValuString(data.iS16_7_05_c09);
            tbiS16_7_05_c08.Text = CtrlFunc.getValuString(data.iS16_7_05_c08);
            tbiS16_7_05_c07.Text = CtrlFunc.getValuString(data.iS16_7_05_c07);
            tbiS16_7_05_c06.Text = CtrlFunc.getValuString(data.iS16_7_05_c06);
            // Text rows of the second band, copied directly.
            tbsS16_7_04_c10.Text = data.strS16_7_04_c10;
            tbsS16_7_04_c09.Text = data.strS16_7_04_c09;
            tbsS16_7_04_c08.Text = data.strS16_7_04_c08;
            tbsS16_7_04_c07.Text = data.strS16_7_04_c07;
            tbsS16_7_04_c06.Text = data.strS16_7_04_c06;
            tbsS16_7_03_c10.Text = data.strS16_7_03_c10;
            tbsS16_7_03_c09.Text = data.strS16_7_03_c09;
            tbsS16_7_03_c08.Text = data.strS16_7_03_c08;
            tbsS16_7_03_c07.Text = data.strS16_7_03_c07;
            tbsS16_7_03_c06.Text = data.strS16_7_03_c06;
            tbsS16_7_02_c10.Text = data.strS16_7_02_c10;
            tbsS16_7_02_c09.Text = data.strS16_7_02_c09;
            tbsS16_7_02_c08.Text = data.strS16_7_02_c08;
            tbsS16_7_02_c07.Text = data.strS16_7_02_c07;
            tbsS16_7_02_c06.Text = data.strS16_7_02_c06;
            tbsS16_7_01_c10.Text = data.strS16_7_01_c10;
            tbsS16_7_01_c09.Text = data.strS16_7_01_c09;
            tbsS16_7_01_c08.Text = data.strS16_7_01_c08;
            tbsS16_7_01_c07.Text = data.strS16_7_01_c07;
            tbsS16_7_01_c06.Text = data.strS16_7_01_c06;
            // Third band, columns c11 to c15, numeric rows.
            tbiS16_7_07_c15.Text = CtrlFunc.getValuString(data.iS16_7_07_c15);
            tbiS16_7_07_c14.Text = CtrlFunc.getValuString(data.iS16_7_07_c14);
            tbiS16_7_07_c13.Text = CtrlFunc.getValuString(data.iS16_7_07_c13);
            tbiS16_7_07_c12.Text = CtrlFunc.getValuString(data.iS16_7_07_c12);
            tbiS16_7_07_c11.Text = CtrlFunc.getValuString(data.iS16_7_07_c11);
            tbiS16_7_06_c15.Text = CtrlFunc.getValuString(data.iS16_7_06_c15);
            tbiS16_7_06_c14.Text = CtrlFunc.getValuString(data.iS16_7_06_c14);
            tbiS16_7_06_c13.Text = CtrlFunc.getValuString(data.iS16_7_06_c13);
            tbiS16_7_06_c12.Text = CtrlFunc.getValuString(data.iS16_7_06_c12);
            tbiS16_7_06_c11.Text = CtrlFunc.getValuString(data.iS16_7_06_c11);
            tbiS16_7_05_c15.Text = CtrlFunc.getValuString(data.iS16_7_05_c15);
            tbiS16_7_05_c14.Text = CtrlFunc.getValuString(data.iS16_7_05_c14);
            tbiS16_7_05_c13.Text = CtrlFunc.getValuString(data.iS16_7_05_c13);
            tbiS16_7_05_c12.Text = CtrlFunc.getValuString(data.iS16_7_05_c12);
            tbiS16_7_05_c11.Text = CtrlFunc.getValuString(data.iS16_7_05_c11);
            // Text rows of the third band. This is the last group, so every box has been
            // overwritten and no value from an earlier record remains.
            tbsS16_7_04_c15.Text = data.strS16_7_04_c15;
            tbsS16_7_04_c14.Text = data.strS16_7_04_c14;
            tbsS16_7_04_c13.Text = data.strS16_7_04_c13;
            tbsS16_7_04_c12.Text = data.strS16_7_04_c12;
            tbsS16_7_04_c11.Text = data.strS16_7_04_c11;
            tbsS16_7_03_c15.Text = data.strS16_7_03_c15;
            tbsS16_7_03_c14.Text = data.strS16_7_03_c14;
            tbsS16_7_03_c13.Text = data.strS16_7_03_c13;
            tbsS16_7_03_c12.Text = data.strS16_7_03_c12;
            tbsS16_7_03_c11.Text = data.strS16_7_03_c11;
            tbsS16_7_02_c15.Text = data.strS16_7_02_c15;
            tbsS16_7_02_c14.Text = data.strS16_7_02_c14;
            tbsS16_7_02_c13.Text = data.strS16_7_02_c13;
            tbsS16_7_02_c12.Text = data.strS16_7_02_c12;
            tbsS16_7_02_c11.Text = data.strS16_7_02_c11;
            tbsS16_7_01_c15.Text = data.strS16_7_01_c15;
            tbsS16_7_01_c14.Text = data.strS16_7_01_c14;
            tbsS16_7_01_c13.Text = data.strS16_7_01_c13;
            tbsS16_7_01_c12.Text = data.strS16_7_01_c12;
            tbsS16_7_01_c11.Text = data.strS16_7_01_c11;
        }

        /// <summary>
        /// Reports the panel's width. The panel is laid out 600 wide in the designer, which is also
        /// the reference width printPage uses.
        /// </summary>
        public int getPanelWidth()
        {
            return pnlS16_7.Width;
        }

        /// <summary>
        /// Reports the panel's height, 849 as laid out in the designer. It is used together with
        /// getPanelWidth.
        /// </summary>
        public int getPanelHeight()
        {
            return pnlS16_7.Height;
        }

        /// <summary>
        /// Draws the sheet onto g in three steps. First the background image, then the image from
        /// CtrlFunc.DrawFImage, then the text of each box at offsets computed for the image. The
        /// boxes' current text is printed, not cur_data. Any exception stops the drawing and the
        /// method returns normally, leaving whatever was drawn so far.
        /// </summary>
        public void printPage(Graphics g)
        {
            try
            {
                // Fetches the background for this sheet by its SheetIndex entry. The image is
                // disposed once all text has been drawn.
                Image prt_img = CtrlFunc.getPrintImage(SheetIndex.S16_7, 0L);

                // The on-screen panel size is the reference for every later draw call. If the
                // panel size changed in the designer, print positions would move with it.
                int w = pnlS16_7.Width;
                int h = pnlS16_7.Height;
                // Both offsets start at zero. drawImageForPrint160309 may move them, and every
                // later call reuses the resulting values.
                int draw_x = 0, draw_y = 0;

                // Draws the background and returns, through the ref arguments, the origin it used.
                // Text is placed relative to that origin so it lands on the printed form.
                CtrlFunc.drawImageForPrint160309(g, prt_img, w, h, ref draw_x, ref draw_y);

                // Drawn with the same origin as the background, before any box text, so box text
                // is painted over it.
                CtrlFunc.DrawFImage(g, draw_x, draw_y);

                // Hojinmei and every tbs text box pass false as the last argument. The numeric
                // boxes and the two year boxes leave that argument at its default. A new box
                // should follow the group it belongs to.
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_Hojinmei, w, h, draw_x, draw_y, false);
                // Date month and day boxes use the default form, like the other numeric boxes.
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_DateE_D, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_DateE_M, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_DateS_M, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_DateS_D, w, h, draw_x, draw_y);
                // Column c01 cells, numeric rows first. The order of these calls only sets the
                // painting order and does not change where text lands.
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c01, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c01, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c01, w, h, draw_x, draw_y);
                // Text rows of column c01 use the false form of the call.
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c01, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c01, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c01, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c01, w, h, draw_x, draw_y, false);
                // The lone row 08 value.
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_08, w, h, draw_x, draw_y);
                // Columns c02 to c05, numeric rows 07 to 05.
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c05, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c04, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c03, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c02, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c05, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c04, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c03, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c02, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c05, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c04, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c03, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c02, w, h, draw_x, draw_y);
                // Columns c02 to c05, text rows 04 to 01.
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c05, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c04, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c03, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c02, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c05, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c04, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c03, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c02, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c05, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c04, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c03, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c02, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c05, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c04, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c03, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c02, w, h, draw_x, draw_y, false);
                // Second band, columns c06 to c10, numeric rows.
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c10, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c09, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c08, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c07, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c06, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c10, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c09, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c08, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c07, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c06, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c10, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c09, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c08, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c07, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c06, w, h, draw_x, draw_y);
                // Second band text rows.
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c10, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c09, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c08, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c07, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c06, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c10, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c09, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c08, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c07, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c06, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c10, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c09, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c08, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c07, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c06, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c10, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c09, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c08, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c07, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c06, w, h, draw_x, draw_y, false);
                // Third band, columns c11 to c15, numeric rows.
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c15, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c14, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c13, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c12, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_07_c11, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c15, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c14, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c13, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c12, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_06_c11, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c15, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c14, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c13, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c12, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbiS16_7_05_c11, w, h, draw_x, draw_y);
                // Third band text rows.
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c15, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c14, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c13, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c12, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_04_c11, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c15, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c14, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c13, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c12, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_03_c11, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c15, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c14, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c13, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c12, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_02_c11, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c15, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c14, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c13, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c12, w, h, draw_x, draw_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsS16_7_01_c11, w, h, draw_x, draw_y, false);
                // Both year boxes are drawn last, with the default form even though they hold
                // text.
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_7_DateS_Y, w, h, draw_x, draw_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsS16_7_DateE_Y, w, h, draw_x, draw_y);

                // Releases the background image after the final draw.
                prt_img.Dispose();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes this sheet into the XML that XmlFunc is building, using cur_data, and returns
        /// whether the write happened. After the setup checks it sets reference ids for three
        /// header tags. It then writes up to seven values for each of the fifteen columns, the row
        /// 08 value, and finally the closing element. Empty text, zero numbers and unreadable row
        /// 04 dates are left out, not written as blanks.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name returns false before XmlFunc is touched. A null name would throw
            // here instead.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            // The namespace passed along with the tag name. It tells XmlFunc which schema the
            // nodes below belong to.
            string ns = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            // Prepares XmlFunc for this sheet. If it fails, nothing has been written and the
            // method reports false.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, ns, 0))
            {
                return false;
            }

            // Checked after setXmlInfo, so a sheet that never received setData still goes through
            // XmlFunc setup before returning false.
            if (cur_data == null)
            {
                return false;
            }

            // All values below come from this object, not from the text boxes.
            SD_S16_7 in_data = cur_data;
            // When this check is true the method returns success with the sheet set up but no rows
            // written. The header ref ids and the closing node are skipped too.
            if (CtrlFunc.checkFreeLicense())
            {
                return true;
            }

            // tmp is reused for tag names, cell text and built fragments. li holds one numeric
            // cell at a time.
            string tmp = "";
            long li = 0;
            // gen, yy and mm are filled by getNengoNengetsu and reused for every column without
            // being reset. The && chain reads them only after a successful parse, so stale values
            // from an earlier column are never written.
            long gen = 0;
            long yy = 0;
            long mm = 0;

            // For each of the three header tags, the reference node is set only when XmlFunc
            // reports the tag as enabled. Hojinmei and the date fields themselves are not written
            // by this method.
            tmp = "JIGYO_NENDO_FROM";
            if (XmlFunc.isEnableRefID(tmp))
            {
                XmlFunc.setRefIdXmlNode("IHA00000 IHA00010 IHA00020", tmp);
            }
            // Same pattern for the second header tag, with a different final path element.
            tmp = "JIGYO_NENDO_TO";
            if (XmlFunc.isEnableRefID(tmp))
            {
                XmlFunc.setRefIdXmlNode("IHA00000 IHA00010 IHA00030", tmp);
            }

            // Third and last header reference. After this the grid rows start.
            tmp = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(tmp))
            {
                XmlFunc.setRefIdXmlNode("IHA00000 IHA00040 IHA00050", tmp);
            }

            // Column c01, row 01. Each text row of each column goes through the same three steps:
            // modify_xml_enable_string, a 15-character cut, then a write only if text remains. For
            // example, an entry that is empty after the first step writes no node at all.
            tmp = in_data.strS16_7_01_c01;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            // The length is checked after the cut, so a value is omitted only when it is empty.
            // Overlong values are written, shortened.
            if (tmp.Length > 0)
            {
                // The number after the greater-than sign is the column number minus one. c01 goes
                // to 0 and c15 to 14. Rows 01 to 04 go under IHB00010, rows 05 to 07 under
                // IHB00060.
                XmlFunc.setXmlNode(tmp, "IHB00000>0 IHB00010 IHB00020");
            }
            // Row 02 of c01 follows the row 01 steps, into the next child path.
            tmp = in_data.strS16_7_02_c01;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>0 IHB00010 IHB00030");
            }
            // Row 03 of c01, the last length-limited text row of the column.
            tmp = in_data.strS16_7_03_c01;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>0 IHB00010 IHB00040");
            }
            // Row 04 is made XML-safe but not cut to 15 characters. It is written only if a year
            // and month can be read from it.
            tmp = in_data.strS16_7_04_c01;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            // Accepts the parse only with yy from 1 to 99 and mm from 1 to 12. For example, yy 5
            // with mm 13 writes nothing, and a failed parse writes nothing, with no error returned
            // either way.
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                // Builds an XML fragment, not plain text. For gen 4, yy 7 and mm 3 the value
                // becomes <gen:era>4</gen:era><gen:yy>7</gen:yy><gen:mm>3</gen:mm>.
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                // The row 04 fragment goes to the last child under IHB00010 for this column.
                XmlFunc.setXmlNode(tmp, "IHB00000>0 IHB00010 IHB00050");
            }
            // The numeric rows are written as the plain decimal text of the value. For example,
            // -1500 is written as -1500.
            li = in_data.iS16_7_05_c01;
            // Zero is treated as not filled, so a cell holding 0 produces no node.
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>0 IHB00060 IHB00070");
            }
            // Row 06 of c01, the same zero-skip rule, into the next child under IHB00060.
            li = in_data.iS16_7_06_c01;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>0 IHB00060 IHB00080");
            }
            // Row 07 of c01 ends this column. The next block repeats every step for c02 at index
            // 1.
            li = in_data.iS16_7_07_c01;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>0 IHB00060 IHB00090");
            }
            // Column c02, index 1. Rows 01 to 03 are text cut to 15 characters.
            tmp = in_data.strS16_7_01_c02;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>1 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c02;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>1 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c02;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>1 IHB00010 IHB00040");
            }
            // Row 04 of c02. The gen, yy and mm values from c01 are overwritten here only if the
            // parse succeeds.
            tmp = in_data.strS16_7_04_c02;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>1 IHB00010 IHB00050");
            }
            // Numeric rows of c02, each skipped when zero.
            li = in_data.iS16_7_05_c02;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>1 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c02;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>1 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c02;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>1 IHB00060 IHB00090");
            }
            // Column c03, index 2, with the same sequence of text, date and number rows.
            tmp = in_data.strS16_7_01_c03;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>2 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c03;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>2 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c03;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>2 IHB00010 IHB00040");
            }
            tmp = in_data.strS16_7_04_c03;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>2 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c03;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>2 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c03;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>2 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c03;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>2 IHB00060 IHB00090");
            }
            // Column c04, index 3.
            tmp = in_data.strS16_7_01_c04;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>3 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c04;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>3 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c04;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>3 IHB00010 IHB00040");
            }
            tmp = in_data.strS16_7_04_c04;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>3 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c04;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>3 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c04;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>3 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c04;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>3 IHB00060 IHB00090");
            }
            // Column c05, index 4. This is the last column of the first band on the panel.
            tmp = in_data.strS16_7_01_c05;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>4 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c05;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>4 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c05;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>4 IHB00010 IHB00040");
            }
            tmp = in_data.strS16_7_04_c05;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>4 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c05;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>4 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c05;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>4 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c05;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>4 IHB00060 IHB00090");
            }
            // Column c06, index 5, first of the second band. Index and column still differ by one.
            tmp = in_data.strS16_7_01_c06;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>5 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c06;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>5 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c06;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>5 IHB00010 IHB00040");
            }
            tmp = in_data.strS16_7_04_c06;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>5 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c06;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>5 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c06;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>5 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c06;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>5 IHB00060 IHB00090");
            }
            // Column c07, index 6.
            tmp = in_data.strS16_7_01_c07;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>6 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c07;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>6 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c07;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>6 IHB00010 IHB00040");
            }
            tmp = in_data.strS16_7_04_c07;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>6 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c07;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>6 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c07;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>6 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c07;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>6 IHB00060 IHB00090");
            }
            // Column c08, index 7.
            tmp = in_data.strS16_7_01_c08;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>7 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c08;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>7 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c08;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>7 IHB00010 IHB00040");
            }
            tmp = in_data.strS16_7_04_c08;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>7 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c08;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>7 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c08;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>7 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c08;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>7 IHB00060 IHB00090");
            }
            // Column c09, index 8.
            tmp = in_data.strS16_7_01_c09;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>8 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c09;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>8 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c09;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>8 IHB00010 IHB00040");
            }
            tmp = in_data.strS16_7_04_c09;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>8 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c09;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>8 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c09;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>8 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c09;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>8 IHB00060 IHB00090");
            }
            // Column c10, index 9, last of the second band.
            tmp = in_data.strS16_7_01_c10;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>9 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c10;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>9 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c10;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>9 IHB00010 IHB00040");
            }
            tmp = in_data.strS16_7_04_c10;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>9 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c10;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>9 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c10;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>9 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c10;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>9 IHB00060 IHB00090");
            }
            // Column c11, index 10, first of the third band. The index now has two digits, but the
            // path format is unchanged.
            tmp = in_data.strS16_7_01_c11;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>10 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c11;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>10 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c11;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>10 IHB00010 IHB00040");
            }
            tmp = in_data.strS16_7_04_c11;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>10 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c11;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>10 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c11;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>10 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c11;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>10 IHB00060 IHB00090");
            }
            // Column c12, index 11.
            tmp = in_data.strS16_7_01_c12;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>11 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c12;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>11 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c12;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>11 IHB00010 IHB00040");
            }
            tmp = in_data.strS16_7_04_c12;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>11 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c12;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>11 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c12;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>11 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c12;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>11 IHB00060 IHB00090");
            }
            // Column c13, index 12.
            tmp = in_data.strS16_7_01_c13;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>12 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c13;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>12 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c13;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>12 IHB00010 IHB00040");
            }
            tmp = in_data.strS16_7_04_c13;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>12 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c13;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>12 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c13;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>12 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c13;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>12 IHB00060 IHB00090");
            }
            // Column c14, index 13.
            tmp = in_data.strS16_7_01_c14;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>13 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c14;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>13 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c14;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>13 IHB00010 IHB00040");
            }
            tmp = in_data.strS16_7_04_c14;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>13 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c14;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>13 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c14;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>13 IHB00060 IHB00080");
            }
            li = in_data.iS16_7_07_c14;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>13 IHB00060 IHB00090");
            }
            // Column c15, index 14, the last column. Its text rows follow the same steps as every
            // other column.
            tmp = in_data.strS16_7_01_c15;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>14 IHB00010 IHB00020");
            }
            tmp = in_data.strS16_7_02_c15;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>14 IHB00010 IHB00030");
            }
            tmp = in_data.strS16_7_03_c15;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 15);  //15桁
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(tmp, "IHB00000>14 IHB00010 IHB00040");
            }
            // Last row 04 date of the sheet, with the same range checks on yy and mm.
            tmp = in_data.strS16_7_04_c15;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (CtrlFunc.getNengoNengetsu(tmp, ref gen, ref yy, ref mm) && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12)
            {
                tmp = @"<gen:era>" + gen.ToString() + @"</gen:era>";
                tmp += @"<gen:yy>" + yy.ToString() + @"</gen:yy><gen:mm>" + mm.ToString() + @"</gen:mm>";
                XmlFunc.setXmlNode(tmp, "IHB00000>14 IHB00010 IHB00050");
            }
            li = in_data.iS16_7_05_c15;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>14 IHB00060 IHB00070");
            }
            li = in_data.iS16_7_06_c15;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>14 IHB00060 IHB00080");
            }
            // Final grid cell. After it, all 105 grid values have either been written or skipped.
            li = in_data.iS16_7_07_c15;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHB00000>14 IHB00060 IHB00090");
            }

            // The lone row 08 value goes to its own top-level element, not inside any column. Zero
            // writes nothing.
            li = in_data.iS16_7_08;
            if (li != 0)
            {
                XmlFunc.setXmlNode(li.ToString(), "IHC00000");
            }

            // Runs on every path that gets past the early returns, after all rows, so the closing
            // element follows whatever grid nodes were written.
            XmlFunc.AppendLastNode("IHD00000");

            // True means the sheet was processed. It is still true when every cell was empty and
            // only the closing node was added.
            return true;
        }

    }
}
