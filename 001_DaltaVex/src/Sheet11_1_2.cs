/*
 * Fills, reads, prints and exports one sheet form whose text boxes are laid out on a single panel
 * by the designer part of this class. setData copies an SD_S11_1_2 record into the boxes and keeps
 * that record in cur_data. getData parses the boxes back into a record that the caller passes by
 * ref. printPage draws a background image and then the text of each box onto a Graphics.
 * setXmlData writes cur_data, not the boxes, into XML sections through XmlFunc. setData therefore
 * has to run before setXmlData, which returns false while cur_data is still null.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DaltaVex
{
    public partial class Sheet11_1_2 : Form
    {
        /// <summary>
        /// Last record passed to setData, held by reference. setXmlData exports from this field,
        /// not from the text boxes. It stays null until setData runs, and setXmlData returns false
        /// while it is null.
        /// </summary>
        private SD_S11_1_2 cur_data;

        /// <summary>
        /// Only builds the controls. Every box starts with no text until setData fills it.
        /// </summary>
        public Sheet11_1_2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Copies every box back into data. The year boxes, the Hojinmei box and the row-name boxes
        /// are taken as raw Text. Whole-number boxes go through getTbValueForSheet, and the three
        /// fractional boxes (03, 17 and 29) go through getDoubleTbValueForSheet. Because data is
        /// passed by ref, the writes land in the caller's variable whatever kind of type SD_S11_1_2
        /// is. Each assignment targets its own field, so the order of the lines has no effect.
        /// </summary>
        public void getData(ref SD_S11_1_2 data)
        {
            // The start and end years (tbrs boxes) are copied as strings. The month and day boxes
            // beside them are parsed as numbers.
            data.strS11_1_2_DateE_Y = this.tbrsS11_1_2_DateE_Y.Text;
            // Month and day use the same integer helper as the amounts, so empty or non-numeric
            // text is handled however getTbValueForSheet handles it.
            data.iS11_1_2_DateS_D   = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_DateS_D);
            data.iS11_1_2_DateS_M   = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_DateS_M);
            data.iS11_1_2_DateE_M   = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_DateE_M);
            data.strS11_1_2_DateS_Y = this.tbrsS11_1_2_DateS_Y.Text;
            data.iS11_1_2_DateE_D   = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_DateE_D);
            // Taken as typed, with no length limit or cleanup. setXmlData never exports this
            // field; it only links a reference id for the name.
            data.strS11_1_2_Hojinmei= this.tbsS11_1_2_Hojinmei.Text;
            data.iS11_1_2_01 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_01);
            // Field 17 holds a fraction. setData shows it with four decimals, and setXmlData
            // writes it with F4, so extra decimal places typed here are rounded on display and
            // export.
            data.dS11_1_2_17 = CtrlFunc.getDoubleTbValueForSheet(this.tbdS11_1_2_17);
            data.iS11_1_2_16 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_16);
            data.iS11_1_2_08 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_08);
            data.iS11_1_2_15 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_15);
            data.iS11_1_2_12 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_12);
            data.iS11_1_2_04 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_04);
            data.iS11_1_2_05 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_05);
            data.iS11_1_2_14 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_14);
            data.iS11_1_2_06 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_06);
            data.iS11_1_2_10 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_10);
            data.iS11_1_2_02 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_02);
            data.iS11_1_2_11 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_11);
            // Field 03 is the other four-decimal fraction. setXmlData multiplies it by field 02 to
            // pick the kubun code.
            data.dS11_1_2_03 = CtrlFunc.getDoubleTbValueForSheet(this.tbdS11_1_2_03);
            data.iS11_1_2_09 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_09);
            // Row 1 of the seven-row table is a free-text name plus amount columns 18 to 26. Rows
            // 2 to 7 repeat the pattern with the suffixes r02 to r07.
            data.strS11_1_2_name_r01 = this.tbsS11_1_2_name_r01.Text;
            data.iS11_1_2_26_r01 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_26_r01);
            data.iS11_1_2_25_r01 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_25_r01);
            data.iS11_1_2_21_r01 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_21_r01);
            data.iS11_1_2_23_r01 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_23_r01);
            data.iS11_1_2_19_r01 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_19_r01);
            data.iS11_1_2_24_r01 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_24_r01);
            data.iS11_1_2_20_r01 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_20_r01);
            data.iS11_1_2_22_r01 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_22_r01);
            data.iS11_1_2_18_r01 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_18_r01);
            // The kei boxes are read like any other input. Nothing in this class sums the row
            // values into them, so the exported totals are whatever the box or record holds.
            data.iS11_1_2_26_kei = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_26_kei);
            data.iS11_1_2_26_r04 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_26_r04);
            data.iS11_1_2_26_r06 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_26_r06);
            data.iS11_1_2_26_r02 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_26_r02);
            data.iS11_1_2_26_r07 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_26_r07);
            data.iS11_1_2_26_r03 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_26_r03);
            data.iS11_1_2_26_r05 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_26_r05);
            data.iS11_1_2_25_kei = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_25_kei);
            data.iS11_1_2_25_r04 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_25_r04);
            data.iS11_1_2_25_r06 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_25_r06);
            data.iS11_1_2_25_r02 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_25_r02);
            data.iS11_1_2_25_r07 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_25_r07);
            data.iS11_1_2_25_r03 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_25_r03);
            data.iS11_1_2_25_r05 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_25_r05);
            data.iS11_1_2_21_kei = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_21_kei);
            data.iS11_1_2_21_r04 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_21_r04);
            data.iS11_1_2_21_r06 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_21_r06);
            data.iS11_1_2_21_r02 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_21_r02);
            data.iS11_1_2_21_r07 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_21_r07);
            data.iS11_1_2_21_r03 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_21_r03);
            data.iS11_1_2_21_r05 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_21_r05);
            data.iS11_1_2_23_kei = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_23_kei);
            data.iS11_1_2_23_r04 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_23_r04);
            data.iS11_1_2_23_r06 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_23_r06);
            data.iS11_1_2_23_r02 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_23_r02);
            data.iS11_1_2_23_r07 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_23_r07);
            data.iS11_1_2_23_r03 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_23_r03);
            data.iS11_1_2_23_r05 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_23_r05);
            data.iS11_1_2_19_kei = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_19_kei);
            data.iS11_1_2_19_r04 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_19_r04);
            data.iS11_1_2_19_r06 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_19_r06);
            data.iS11_1_2_19_r02 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_19_r02);
            data.iS11_1_2_19_r07 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_19_r07);
            data.iS11_1_2_19_r03 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_19_r03);
            data.iS11_1_2_19_r05 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_19_r05);
            data.iS11_1_2_24_kei = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_24_kei);
            data.iS11_1_2_24_r04 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_24_r04);
            data.iS11_1_2_24_r06 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_24_r06);
            data.iS11_1_2_24_r02 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_24_r02);
            data.iS11_1_2_24_r07 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_24_r07);
            data.iS11_1_2_24_r03 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_24_r03);
            data.iS11_1_2_24_r05 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_24_r05);
            data.iS11_1_2_20_kei = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_20_kei);
            data.iS11_1_2_20_r04 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_20_r04);
            data.iS11_1_2_20_r06 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_20_r06);
            data.iS11_1_2_20_r02 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_20_r02);
            data.iS11_1_2_20_r07 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_20_r07);
            data.iS11_1_2_20_r03 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_20_r03);
            data.iS11_1_2_20_r05 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_20_r05);
            data.iS11_1_2_22_kei = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_22_kei);
            data.iS11_1_2_22_r04 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_22_r04);
            data.iS11_1_2_22_r06 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_22_r06);
            data.iS11_1_2_22_r02 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_22_r02);
            data.iS11_1_2_22_r07 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_22_r07);
            data.iS11_1_2_22_r03 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_22_r03);
            data.iS11_1_2_22_r05 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_22_r05);
            data.iS11_1_2_18_kei = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_18_kei);
            data.iS11_1_2_18_r04 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_18_r04);
            data.iS11_1_2_18_r06 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_18_r06);
            data.iS11_1_2_18_r02 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_18_r02);
            data.iS11_1_2_18_r07 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_18_r07);
            data.iS11_1_2_18_r03 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_18_r03);
            data.iS11_1_2_18_r05 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_18_r05);
            // The names for rows 2 to 7 are copied raw. Cleanup and the 10 limit happen only
            // later, in setXmlData.
            data.strS11_1_2_name_r04 = this.tbsS11_1_2_name_r04.Text;
            data.strS11_1_2_name_r06 = this.tbsS11_1_2_name_r06.Text;
            data.strS11_1_2_name_r02 = this.tbsS11_1_2_name_r02.Text;
            data.strS11_1_2_name_r07 = this.tbsS11_1_2_name_r07.Text;
            data.strS11_1_2_name_r03 = this.tbsS11_1_2_name_r03.Text;
            data.strS11_1_2_name_r05 = this.tbsS11_1_2_name_r05.Text;
            data.iS11_1_2_30 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_30);
            // Field 29 is the third fraction and is formatted with three decimals elsewhere. It is
            // read with the same double parser as 03 and 17.
            data.dS11_1_2_29 = CtrlFunc.getDoubleTbValueForSheet(this.tbdS11_1_2_29);
            data.iS11_1_2_28 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_28);
            data.iS11_1_2_27 = CtrlFunc.getTbValueForSheet(this.tbiS11_1_2_27);
        }
        /// <summary>
        /// Stores the record as cur_data first, then shows each field. Strings go in unchanged,
        /// whole numbers go through getValuString, and the three fractions go through fixed-decimal
        /// formatters. setXmlData later exports from the stored record, so anything typed into the
        /// boxes afterwards reaches the XML only if it ends up in that record.
        /// </summary>
        public void setData(SD_S11_1_2 data)
        {
            // Kept by reference for setXmlData. Nothing else in this class reads it.
            this.cur_data = data;
            // The year strings go straight into Text. They mirror getData, which reads them back
            // without parsing.
            this.tbrsS11_1_2_DateE_Y.Text = data.strS11_1_2_DateE_Y;
            this.tbiS11_1_2_DateS_D.Text = CtrlFunc.getValuString(data.iS11_1_2_DateS_D);
            this.tbiS11_1_2_DateS_M.Text = CtrlFunc.getValuString(data.iS11_1_2_DateS_M);
            this.tbiS11_1_2_DateE_M.Text = CtrlFunc.getValuString(data.iS11_1_2_DateE_M);
            this.tbrsS11_1_2_DateS_Y.Text = data.strS11_1_2_DateS_Y;
            this.tbiS11_1_2_DateE_D.Text = CtrlFunc.getValuString(data.iS11_1_2_DateE_D);
            this.tbsS11_1_2_Hojinmei.Text = data.strS11_1_2_Hojinmei;
            // Every whole-number field, including the kei totals, goes through getValuString. How
            // zero or negative values are shown is therefore decided there.
            this.tbiS11_1_2_01.Text = CtrlFunc.getValuString(data.iS11_1_2_01);
            this.tbiS11_1_2_16.Text = CtrlFunc.getValuString(data.iS11_1_2_16);
            this.tbiS11_1_2_08.Text = CtrlFunc.getValuString(data.iS11_1_2_08);
            this.tbiS11_1_2_15.Text = CtrlFunc.getValuString(data.iS11_1_2_15);
            this.tbiS11_1_2_12.Text = CtrlFunc.getValuString(data.iS11_1_2_12);
            this.tbiS11_1_2_04.Text = CtrlFunc.getValuString(data.iS11_1_2_04);
            this.tbiS11_1_2_05.Text = CtrlFunc.getValuString(data.iS11_1_2_05);
            this.tbiS11_1_2_14.Text = CtrlFunc.getValuString(data.iS11_1_2_14);
            this.tbiS11_1_2_06.Text = CtrlFunc.getValuString(data.iS11_1_2_06);
            this.tbiS11_1_2_10.Text = CtrlFunc.getValuString(data.iS11_1_2_10);
            this.tbiS11_1_2_02.Text = CtrlFunc.getValuString(data.iS11_1_2_02);
            this.tbiS11_1_2_11.Text = CtrlFunc.getValuString(data.iS11_1_2_11);
            this.tbiS11_1_2_09.Text = CtrlFunc.getValuString(data.iS11_1_2_09);
            // Row 1 name first, then its nine amount columns, in the same order getData uses.
            this.tbsS11_1_2_name_r01.Text = data.strS11_1_2_name_r01;
            this.tbiS11_1_2_26_r01.Text = CtrlFunc.getValuString(data.iS11_1_2_26_r01);
            this.tbiS11_1_2_25_r01.Text = CtrlFunc.getValuString(data.iS11_1_2_25_r01);
            this.tbiS11_1_2_21_r01.Text = CtrlFunc.getValuString(data.iS11_1_2_21_r01);
            this.tbiS11_1_2_23_r01.Text = CtrlFunc.getValuString(data.iS11_1_2_23_r01);
            this.tbiS11_1_2_19_r01.Text = CtrlFunc.getValuString(data.iS11_1_2_19_r01);
            this.tbiS11_1_2_24_r01.Text = CtrlFunc.getValuString(data.iS11_1_2_24_r01);
            this.tbiS11_1_2_20_r01.Text = CtrlFunc.getValuString(data.iS11_1_2_20_r01);
            this.tbiS11_1_2_22_r01.Text = CtrlFunc.getValuString(data.iS11_1_2_22_r01);
            this.tbiS11_1_2_18_r01.Text = CtrlFunc.getValuString(data.iS11_1_2_18_r01);
            this.tbiS11_1_2_26_kei.Text = CtrlFunc.getValuString(data.iS11_1_2_26_kei);
            this.tbiS11_1_2_26_r04.Text = CtrlFunc.getValuString(data.iS11_1_2_26_r04);
            this.tbiS11_1_2_26_r06.Text = CtrlFunc.getValuString(data.iS11_1_2_26_r06);
            this.tbiS11_1_2_26_r02.Text = CtrlFunc.getValuString(data.iS11_1_2_26_r02);
            this.tbiS11_1_2_26_r07.Text = CtrlFunc.getValuString(data.iS11_1_2_26_r07);
            this.tbiS11_1_2_26_r03.Text = CtrlFunc.getValuString(data.iS11_1_2_26_r03);
            this.tbiS11_1_2_26_r05.Text = CtrlFunc.getValuString(data.iS11_1_2_26_r05);
            this.tbiS11_1_2_25_kei.Text = CtrlFunc.getValuString(data.iS11_1_2_25_kei);
            this.tbiS11_1_2_25_r04.Text = CtrlFunc.getValuString(data.iS11_1_2_25_r04);
            this.tbiS11_1_2_25_r06.Text = CtrlFunc.getValuString(data.iS11_1_2_25_r06);
            this.tbiS11_1_2_25_r02.Text = CtrlFunc.getValuString(data.iS11_1_2_25_r02);
            this.tbiS11_1_2_25_r07.Text = CtrlFunc.getValuString(data.iS11_1_2_25_r07);
            this.tbiS11_1_2_25_r03.Text = CtrlFunc.getValuString(data.iS11_1_2_25_r03);
            this.tbiS11_1_2_25_r05.Text = CtrlFunc.getValuString(data.iS11_1_2_25_r05);
            this.tbiS11_1_2_21_kei.Text = CtrlFunc.getValuString(data.iS11_1_2_21_kei);
            this.tbiS11_1_2_21_r04.Text = CtrlFunc.getValuString(data.iS11_1_2_21_r04);
            this.tbiS11_1_2_21_r06.Text = CtrlFunc.getValuString(data.iS11_1_2_21_r06);
            this.tbiS11_1_2_21_r02.Text = CtrlFunc.getValuString(data.iS11_1_2_21_r02);
            this.tbiS11_1_2_21_r07.Text = CtrlFunc.getValuString(data.iS11_1_2_21_r07);
            this.tbiS11_1_2_21_r03.Text = CtrlFunc.getValuString(data.iS11_1_2_21_r03);
            this.tbiS11_1_2_21_r05.Text = CtrlFunc.getValuString(data.iS11_1_2_21_r05);
            this.tbiS11_1_2_23_kei.Text = CtrlFunc.getValuString(data.iS11_1_2_23_kei);
            this.tbiS11_1_2_23_r04.Text = CtrlFunc.getValuString(data.iS11_1_2_23_r04);
            this.tbiS11_1_2_23_r06.Text = CtrlFunc.getValuString(data.iS11_1_2_23_r06);
            this.tbiS11_1_2_23_r02.Text = CtrlFunc.getValuString(data.iS11_1_2_23_r02);
            this.tbiS11_1_2_23_r07.Text = CtrlFunc.getValuString(data.iS11_1_2_23_r07);
            this.tbiS11_1_2_23_r03.Text = CtrlFunc.getValuString(data.iS11_1_2_23_r03);
            this.tbiS11_1_2_23_r05.Text = CtrlFunc.getValuString(data.iS11_1_2_23_r05);
            this.tbiS11_1_2_19_kei.Text = CtrlFunc.getValuString(data.iS11_1_2_19_kei);
            this.tbiS11_1_2_19_r04.Text = CtrlFunc.getValuString(data.iS11_1_2_19_r04);
            this.tbiS11_1_2_19_r06.Text = CtrlFunc.getValuString(data.iS11_1_2_19_r06);
            this.tbiS11_1_2_19_r02.Text = CtrlFunc.getValuString(data.iS11_1_2_19_r02);
            this.tbiS11_1_2_19_r07.Text = CtrlFunc.getValuString(data.iS11_1_2_19_r07);
            this.tbiS11_1_2_19_r03.Text = CtrlFunc.getValuString(data.iS11_1_2_19_r03);
            this.tbiS11_1_2_19_r05.Text = CtrlFunc.getValuString(data.iS11_1_2_19_r05);
            this.tbiS11_1_2_24_kei.Text = CtrlFunc.getValuString(data.iS11_1_2_24_kei);
            this.tbiS11_1_2_24_r04.Text = CtrlFunc.getValuString(data.iS11_1_2_24_r04);
            this.tbiS11_1_2_24_r06.Text = CtrlFunc.getValuString(data.iS11_1_2_24_r06);
            this.tbiS11_1_2_24_r02.Text = CtrlFunc.getValuString(data.iS11_1_2_24_r02);
            this.tbiS11_1_2_24_r07.Text = CtrlFunc.getValuString(data.iS11_1_2_24_r07);
            this.tbiS11_1_2_24_r03.Text = CtrlFunc.getValuString(data.iS11_1_2_24_r03);
            this.tbiS11_1_2_24_r05.Text = CtrlFunc.getValuString(data.iS11_1_2_24_r05);
            this.tbiS11_1_2_20_kei.Text = CtrlFunc.getValuString(data.iS11_1_2_20_kei);
            this.tbiS11_1_2_20_r04.Text = CtrlFunc.getValuString(data.iS11_1_2_20_r04);
            this.tbiS11_1_2_20_r06.Text = CtrlFunc.getValuString(data.iS11_1_2_20_r06);
            this.tbiS11_1_2_20_r02.Text = CtrlFunc.getValuString(data.iS11_1_2_20_r02);
            this.tbiS11_1_2_20_r07.Text = CtrlFunc.getValuString(data.iS11_1_2_20_r07);
            this.tbiS11_1_2_20_r03.Text = CtrlFunc.getValuString(data.iS11_1_2_20_r03);
            this.tbiS11_1_2_20_r05.Text = CtrlFunc.getValuString(data.iS11_1_2_20_r05);
            this.tbiS11_1_2_22_kei.Text = CtrlFunc.getValuString(data.iS11_1_2_22_kei);
            this.tbiS11_1_2_22_r04.Text = CtrlFunc.getValuString(data.iS11_1_2_22_r04);
            this.tbiS11_1_2_22_r06.Text = CtrlFunc.getValuString(data.iS11_1_2_22_r06);
            this.tbiS11_1_2_22_r02.Text = CtrlFunc.getValuString(data.iS11_1_2_22_r02);
            this.tbiS11_1_2_22_r07.Text = CtrlFunc.getValuString(data.iS11_1_2_22_r07);
            this.tbiS11_1_2_22_r03.Text = CtrlFunc.getValuString(data.iS11_1_2_22_r03);
            this.tbiS11_1_2_22_r05.Text = CtrlFunc.getValuString(data.iS11_1_2_22_r05);
            this.tbiS11_1_2_18_kei.Text = CtrlFunc.getValuString(data.iS11_1_2_18_kei);
            this.tbiS11_1_2_18_r04.Text = CtrlFunc.getValuString(data.iS11_1_2_18_r04);
            this.tbiS11_1_2_18_r06.Text = CtrlFunc.getValuString(data.iS11_1_2_18_r06);
            this.tbiS11_1_2_18_r02.Text = CtrlFunc.getValuString(data.iS11_1_2_18_r02);
            this.tbiS11_1_2_18_r07.Text = CtrlFunc.getValuString(data.iS11_1_2_18_r07);
            this.tbiS11_1_2_18_r03.Text = CtrlFunc.getValuString(data.iS11_1_2_18_r03);
            this.tbiS11_1_2_18_r05.Text = CtrlFunc.getValuString(data.iS11_1_2_18_r05);
            // Names for rows 2 to 7 are shown as stored, even if they are longer than the 10 that
            // setXmlData keeps.
            this.tbsS11_1_2_name_r04.Text = data.strS11_1_2_name_r04;
            this.tbsS11_1_2_name_r06.Text = data.strS11_1_2_name_r06;
            this.tbsS11_1_2_name_r02.Text = data.strS11_1_2_name_r02;
            this.tbsS11_1_2_name_r07.Text = data.strS11_1_2_name_r07;
            this.tbsS11_1_2_name_r03.Text = data.strS11_1_2_name_r03;
            this.tbsS11_1_2_name_r05.Text = data.strS11_1_2_name_r05;
            this.tbiS11_1_2_30.Text = CtrlFunc.getValuString(data.iS11_1_2_30);
            // Field 29 uses the three-decimal formatter, which matches the F3 that setXmlData
            // writes.
            this.tbdS11_1_2_29.Text = CtrlFunc.getValuStringForF3(data.dS11_1_2_29);
            this.tbiS11_1_2_28.Text = CtrlFunc.getValuString(data.iS11_1_2_28);
            this.tbiS11_1_2_27.Text = CtrlFunc.getValuString(data.iS11_1_2_27);
            // Fields 03 and 17 use the four-decimal formatter, which matches the F4 in setXmlData.
            // Setting them after the other boxes changes nothing, because each line fills a
            // different box.
            this.tbdS11_1_2_03.Text = CtrlFunc.getValuStringForF4(data.dS11_1_2_03);
            this.tbdS11_1_2_17.Text = CtrlFunc.getValuStringForF4(data.dS11_1_2_17);

        }
        /// <summary>
        /// Width of the panel that holds every box and the background image (600 in the designer
        /// layout). printPage reads the same value for its drawing calls.
        /// </summary>
        public int getPanelWidth()
        {
            return pnlS11_1_2.Width;
        }
        /// <summary>
        /// Height of the same panel (849 in the designer layout). It pairs with getPanelWidth and
        /// with the size printPage passes to the draw helpers.
        /// </summary>
        public int getPanelHeight()
        {
            return pnlS11_1_2.Height;
        }
        /// <summary>
        /// Draws the sheet for printing in three steps. It places the page image with
        /// drawImageForPrint160309, calls DrawFImage at the returned corner, then draws the text of
        /// each box with drawStringForTbPrint at the same panel size and offset. Any exception ends
        /// drawing silently, so a failure partway leaves a partly drawn page and no error reaches
        /// the caller.
        /// </summary>
        public void printPage(Graphics g)
        {

            try
            {
                // Background image for this sheet, chosen by SheetIndex.S11_1_2 with a second
                // argument of 0. It is disposed only after all text has been drawn over it.
                Image img = CtrlFunc.getPrintImage(SheetIndex.S11_1_2, 0);
                // Panel size in designer pixels. The same width and height go to the image call
                // and to every text call, so all of them work from one frame.
                int panel_width = pnlS11_1_2.Width;
                int panel_height = pnlS11_1_2.Height;
                // Draw panel image
                int centerX=0; //位置合わせ用. 縦横を中央寄せしたときの左上座標
                // Both corner values start at 0 and are filled through ref by the image call
                // below. The text draws must come after that call, or they would all use 0,0.
                int centerY = 0;//位置合わせ用. 縦横を中央寄せしたときの左上座標
                // Returns, through centerX and centerY, the top-left corner it used for the image.
                // Every later call takes that corner as its offset so the text lines up with the
                // background.
                CtrlFunc.drawImageForPrint160309(g, img, panel_width, panel_height, ref centerX, ref centerY);
                //スケールを設定する際はDrawFImage。
                CtrlFunc.DrawFImage(g, centerX, centerY);
                // Draw values
                CtrlFunc.drawStringForTbPrint( g, tbrsS11_1_2_DateE_Y, panel_width, panel_height, centerX, centerY);
                // Month and day boxes are drawn with the default form of the call, like every
                // numeric box.
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_DateS_D, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_DateS_M, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_DateE_M, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbrsS11_1_2_DateS_Y, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_DateE_D, panel_width, panel_height, centerX, centerY);
                // The Hojinmei box and the seven row-name boxes are the Multiline boxes in the
                // designer. They are the only calls that pass false as the extra argument.
                CtrlFunc.drawStringForTbPrint( g, tbsS11_1_2_Hojinmei, panel_width, panel_height, centerX, centerY, false);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_01, panel_width, panel_height, centerX, centerY);
                // The fractional boxes print whatever text they hold, so the four-decimal form
                // from setData appears on paper unless the user edited it.
                CtrlFunc.drawStringForTbPrint( g, tbdS11_1_2_17, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_16, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_08, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_15, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_12, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_04, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_05, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_14, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_06, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_10, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_02, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_11, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbdS11_1_2_03, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_09, panel_width, panel_height, centerX, centerY);
                // Row 1 name with false, like every other multiline box. Its amount columns follow
                // with the default argument.
                CtrlFunc.drawStringForTbPrint( g, tbsS11_1_2_name_r01, panel_width, panel_height, centerX, centerY, false);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_26_r01, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_25_r01, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_21_r01, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_23_r01, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_19_r01, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_24_r01, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_20_r01, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_22_r01, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_18_r01, panel_width, panel_height, centerX, centerY);
                // The kei totals print from their own boxes, not from a sum of the rows drawn
                // above them.
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_26_kei, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_26_r04, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_26_r06, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_26_r02, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_26_r07, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_26_r03, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_26_r05, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_25_kei, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_25_r04, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_25_r06, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_25_r02, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_25_r07, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_25_r03, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_25_r05, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_21_kei, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_21_r04, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_21_r06, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_21_r02, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_21_r07, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_21_r03, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_21_r05, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_23_kei, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_23_r04, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_23_r06, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_23_r02, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_23_r07, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_23_r03, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_23_r05, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_19_kei, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_19_r04, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_19_r06, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_19_r02, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_19_r07, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_19_r03, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_19_r05, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_24_kei, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_24_r04, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_24_r06, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_24_r02, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_24_r07, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_24_r03, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_24_r05, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_20_kei, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_20_r04, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_20_r06, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_20_r02, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_20_r07, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_20_r03, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_20_r05, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_22_kei, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_22_r04, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_22_r06, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_22_r02, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_22_r07, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_22_r03, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_22_r05, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_18_kei, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_18_r04, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_18_r06, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_18_r02, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_18_r07, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_18_r03, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_18_r05, panel_width, panel_height, centerX, centerY);
                // Names for rows 2 to 7, drawn with false as for row 1. Text longer than the
                // export limit is still printed in full.
                CtrlFunc.drawStringForTbPrint( g, tbsS11_1_2_name_r04, panel_width, panel_height, centerX, centerY, false);
                CtrlFunc.drawStringForTbPrint( g, tbsS11_1_2_name_r06, panel_width, panel_height, centerX, centerY, false);
                CtrlFunc.drawStringForTbPrint( g, tbsS11_1_2_name_r02, panel_width, panel_height, centerX, centerY, false);
                CtrlFunc.drawStringForTbPrint( g, tbsS11_1_2_name_r07, panel_width, panel_height, centerX, centerY, false);
                CtrlFunc.drawStringForTbPrint( g, tbsS11_1_2_name_r03, panel_width, panel_height, centerX, centerY, false);
                CtrlFunc.drawStringForTbPrint( g, tbsS11_1_2_name_r05, panel_width, panel_height, centerX, centerY, false);
                // Field 30 and field 29 are the last values drawn. Field 29 shows the
                // three-decimal text that setData put in its box.
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_30, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbdS11_1_2_29, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_28, panel_width, panel_height, centerX, centerY);
                CtrlFunc.drawStringForTbPrint( g, tbiS11_1_2_27, panel_width, panel_height, centerX, centerY);



                // Released after the last text has been drawn on top of it.
                img.Dispose();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Writes cur_data into the XML target named by sheet_tag_name. It runs guard checks, links
        /// three reference ids, then clears and appends sections CNB, CNC, CND and CNE and fills
        /// each one, and finally appends CNF. Only nonzero numbers and nonempty names get nodes,
        /// apart from the kubun code. It returns false if the tag is empty, setXmlInfo fails or
        /// setData has never run, and true otherwise, including in the free-license case where
        /// nothing is written.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // Checked before any XmlFunc call, so an empty tag leaves the XML untouched.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }
            // Namespace string passed to setXmlInfo together with the tag name and a third
            // argument of 0.
            string xmlns_str = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            // Every later XmlFunc call in this method depends on this setup. On failure the method
            // returns before clearing or setting any node.
            if (XmlFunc.setXmlInfo(sheet_tag_name, xmlns_str, 0) == false)
            {
                return false;
            }
            // Checked after setXmlInfo, so a missing record still returns false, but only after
            // that setup call has already run.
            if (this.cur_data == null)
            {
                return false;
            }
            SD_S11_1_2 data = this.cur_data;
            // Under a free license the method returns true after setup, before any section is
            // cleared or any value set.
            if (CtrlFunc.checkFreeLicense())
            {
                //フリーライセンスでは書かない
                return true;
            }
            // Scratch values reused for every field. tmp_int is a long, so each integer field is
            // widened before its ToString.
            string tmp_str = "";
            long tmp_int = 0;
            double tmp_d = 0.0;
            // The period start and end are linked by key through setRefIdXmlNode only when
            // isEnableRefID accepts the key. The date fields in data are not written by this
            // method.
            tmp_str = "JIGYO_NENDO_FROM";
            if (XmlFunc.isEnableRefID(tmp_str))
            {
                XmlFunc.setRefIdXmlNode("CNA00000 CNA00010 CNA00020", tmp_str);
            }
            tmp_str = "JIGYO_NENDO_TO";
            if (XmlFunc.isEnableRefID(tmp_str))
            {
                XmlFunc.setRefIdXmlNode("CNA00000 CNA00010 CNA00030", tmp_str);
            }
            // The Hojinmei text in data is not exported here. Only this reference key is linked,
            // and only when isEnableRefID returns true for it.
            tmp_str = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(tmp_str))
            {
                XmlFunc.setRefIdXmlNode("CNA00000 CNA00035 CNA00040", tmp_str);
            }

            // The same clear-then-append pair opens CNC, CND and CNE below. Each section's values
            // are set only after its pair has run.
            XmlFunc.clearChildNodes("CNB00000");
            XmlFunc.AppendLastNode("CNB00000");
            tmp_int = data.iS11_1_2_01;
            // Zero counts as empty. A field that is exactly 0 produces no node, so a real zero
            // entry is also left out.
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNB00000 CNB00010");
            }
            tmp_int = data.iS11_1_2_02;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNB00000 CNB00020 CNB00030");
            }
            tmp_d = data.dS11_1_2_03;
            if (tmp_d != 0.0)
            {
                // Written with F4, four decimals with rounding, which matches how setData shows
                // the field.
                XmlFunc.setXmlNode(tmp_d.ToString("F4"), "CNB00000 CNB00020 CNB00040");
            }
            tmp_int = data.iS11_1_2_04;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNB00000 CNB00020 CNB00050");
            }
            tmp_int = data.iS11_1_2_05;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNB00000 CNB00020 CNB00060 CNB00070");
            }

            // Picks the kubun code by comparing two products. The first is field 02 times fraction
            // 03, truncated toward zero by the long cast. The second is field 04 times field 05,
            // divided by 1000 with integer division. Example: 02=1000 and 03=0.5 give 500, while
            // 04=2000 and 05=300 give 600000/1000 = 600. Since 500 is not greater than 600, the
            // code is 2.
            long int_1 = (long)((double)data.iS11_1_2_02 * data.dS11_1_2_03);
            // Integer division drops any remainder. For example, 04=1999 and 05=1 give 1999/1000 =
            // 1, not 1.999.
            long int_2 = data.iS11_1_2_04 * data.iS11_1_2_05 / 1000;
            // Only a strict greater-than picks 1. Ties pick 2, and so does all-zero input, where 0
            // is compared with 0.
            if (int_1 > int_2)
            {
                tmp_str = "1";
            }
            else
            {
                tmp_str = "2";
            }
            // Unlike the other fields, the code is written even when every input is zero. It is
            // passed as a kubun_CD element string rather than a bare value.
            if (tmp_str.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + tmp_str + "</kubun_CD>", "CNB00000 CNB00020 CNB00080 CNB00083");
            }

            tmp_int = data.iS11_1_2_06;
            if (tmp_int != 0)
            {
                // Field 06 sits in the same sub-group as the kubun code and is written after it.
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNB00000 CNB00020 CNB00080 CNB00086");
            }
            tmp_int = data.iS11_1_2_08;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNB00000 CNB00100");
            }
            // CNC holds fields 09 to 17, with the gap at 13. Fields 11 to 17 go under the CNC00030
            // group.
            XmlFunc.clearChildNodes("CNC00000");
            XmlFunc.AppendLastNode("CNC00000");
            tmp_int = data.iS11_1_2_09;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNC00000 CNC00010");
            }
            tmp_int = data.iS11_1_2_10;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNC00000 CNC00020");
            }
            tmp_int = data.iS11_1_2_11;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNC00000 CNC00030 CNC00040");
            }
            tmp_int = data.iS11_1_2_12;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNC00000 CNC00030 CNC00050");
            }
            tmp_int = data.iS11_1_2_14;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNC00000 CNC00030 CNC00060");
            }
            tmp_int = data.iS11_1_2_15;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNC00000 CNC00030 CNC00080");
            }
            tmp_int = data.iS11_1_2_16;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNC00000 CNC00030 CNC00090");
            }
            tmp_d = data.dS11_1_2_17;
            if (tmp_d != 0.0)
            {
                // Field 17 uses F4, like field 03 in the CNB section.
                XmlFunc.setXmlNode(tmp_d.ToString("F4"), "CNC00000 CNC00030 CNC00100");
            }
            // CND holds the seven-row table and then its totals. Each row writes its name first,
            // then columns 18 to 26.
            XmlFunc.clearChildNodes("CND00000");
            XmlFunc.AppendLastNode("CND00000");
            //１
            tmp_str = data.strS11_1_2_name_r01;
            // The name goes through modify_xml_enable_string first and is then capped by
            // getMaxLimitString at 10. The cap therefore applies to the modified text, and an
            // empty result writes no name node.
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 10);
            if (tmp_str.Length > 0)
            {
                // The number after '>' is the row number minus one: 0 for row 1, up to 6 for row
                // 7. Each row's values therefore go under their own CND00010 path.
                XmlFunc.setXmlNode(tmp_str, "CND00000 CND00010>0 CND00020");
            }
            // Columns 18 to 26 map in order onto CND00030 through CND00090, with 22 and 23 going
            // to CND00063 and CND00065. Rows 2 to 7 use the same mapping.
            tmp_int = data.iS11_1_2_18_r01;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>0 CND00030");
            }
            tmp_int = data.iS11_1_2_19_r01;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>0 CND00040");
            }
            tmp_int = data.iS11_1_2_20_r01;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>0 CND00050");
            }
            tmp_int = data.iS11_1_2_21_r01;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>0 CND00060");
            }
            tmp_int = data.iS11_1_2_22_r01;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>0 CND00063");
            }
            tmp_int = data.iS11_1_2_23_r01;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>0 CND00065");
            }
            tmp_int = data.iS11_1_2_24_r01;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>0 CND00070");
            }
            tmp_int = data.iS11_1_2_25_r01;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>0 CND00080");
            }
            tmp_int = data.iS11_1_2_26_r01;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>0 CND00090");
            }
            //２
            tmp_str = data.strS11_1_2_name_r02;
            // Row 2 uses index 1 and the same name cleanup and 10 cap. A row whose name and
            // amounts are all empty or zero writes nothing under its path.
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 10);
            if (tmp_str.Length > 0)
            {
                XmlFunc.setXmlNode(tmp_str, "CND00000 CND00010>1 CND00020");
            }
            tmp_int = data.iS11_1_2_18_r02;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>1 CND00030");
            }
            tmp_int = data.iS11_1_2_19_r02;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>1 CND00040");
            }
            tmp_int = data.iS11_1_2_20_r02;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>1 CND00050");
            }
            tmp_int = data.iS11_1_2_21_r02;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>1 CND00060");
            }
            tmp_int = data.iS11_1_2_22_r02;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>1 CND00063");
            }
            tmp_int = data.iS11_1_2_23_r02;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>1 CND00065");
            }
            tmp_int = data.iS11_1_2_24_r02;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>1 CND00070");
            }
            tmp_int = data.iS11_1_2_25_r02;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>1 CND00080");
            }
            tmp_int = data.iS11_1_2_26_r02;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>1 CND00090");
            }
            //３
            tmp_str = data.strS11_1_2_name_r03;
            // Row 3 uses index 2. Each row's values come only from that row's r-suffix fields, so
            // rows never share values.
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 10);
            if (tmp_str.Length > 0)
            {
                XmlFunc.setXmlNode(tmp_str, "CND00000 CND00010>2 CND00020");
            }
            tmp_int = data.iS11_1_2_18_r03;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>2 CND00030");
            }
            tmp_int = data.iS11_1_2_19_r03;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>2 CND00040");
            }
            tmp_int = data.iS11_1_2_20_r03;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>2 CND00050");
            }
            tmp_int = data.iS11_1_2_21_r03;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>2 CND00060");
            }
            tmp_int = data.iS11_1_2_22_r03;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>2 CND00063");
            }
            tmp_int = data.iS11_1_2_23_r03;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>2 CND00065");
            }
            tmp_int = data.iS11_1_2_24_r03;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>2 CND00070");
            }
            tmp_int = data.iS11_1_2_25_r03;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>2 CND00080");
            }
            tmp_int = data.iS11_1_2_26_r03;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>2 CND00090");
            }
            //4
            tmp_str = data.strS11_1_2_name_r04;
            // Row 4 uses index 3. The name and column steps match row 1 exactly.
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 10);
            if (tmp_str.Length > 0)
            {
                XmlFunc.setXmlNode(tmp_str, "CND00000 CND00010>3 CND00020");
            }
            tmp_int = data.iS11_1_2_18_r04;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>3 CND00030");
            }
            tmp_int = data.iS11_1_2_19_r04;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>3 CND00040");
            }
            tmp_int = data.iS11_1_2_20_r04;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>3 CND00050");
            }
            tmp_int = data.iS11_1_2_21_r04;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>3 CND00060");
            }
            tmp_int = data.iS11_1_2_22_r04;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>3 CND00063");
            }
            tmp_int = data.iS11_1_2_23_r04;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>3 CND00065");
            }
            tmp_int = data.iS11_1_2_24_r04;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>3 CND00070");
            }
            tmp_int = data.iS11_1_2_25_r04;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>3 CND00080");
            }
            tmp_int = data.iS11_1_2_26_r04;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>3 CND00090");
            }
            //５
            tmp_str = data.strS11_1_2_name_r05;
            // Row 5 uses index 4. The name is cleaned first and then cut to the cap of 10, as in
            // every row.
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 10);
            if (tmp_str.Length > 0)
            {
                XmlFunc.setXmlNode(tmp_str, "CND00000 CND00010>4 CND00020");
            }
            tmp_int = data.iS11_1_2_18_r05;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>4 CND00030");
            }
            tmp_int = data.iS11_1_2_19_r05;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>4 CND00040");
            }
            tmp_int = data.iS11_1_2_20_r05;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>4 CND00050");
            }
            tmp_int = data.iS11_1_2_21_r05;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>4 CND00060");
            }
            tmp_int = data.iS11_1_2_22_r05;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>4 CND00063");
            }
            tmp_int = data.iS11_1_2_23_r05;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>4 CND00065");
            }
            tmp_int = data.iS11_1_2_24_r05;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>4 CND00070");
            }
            tmp_int = data.iS11_1_2_25_r05;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>4 CND00080");
            }
            tmp_int = data.iS11_1_2_26_r05;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>4 CND00090");
            }
            //6
            tmp_str = data.strS11_1_2_name_r06;
            // Row 6 uses index 5. As in the other rows, zero amounts are skipped one at a time, so
            // a row can carry only some of its columns.
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 10);
            if (tmp_str.Length > 0)
            {
                XmlFunc.setXmlNode(tmp_str, "CND00000 CND00010>5 CND00020");
            }
            tmp_int = data.iS11_1_2_18_r06;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>5 CND00030");
            }
            tmp_int = data.iS11_1_2_19_r06;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>5 CND00040");
            }
            tmp_int = data.iS11_1_2_20_r06;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>5 CND00050");
            }
            tmp_int = data.iS11_1_2_21_r06;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>5 CND00060");
            }
            tmp_int = data.iS11_1_2_22_r06;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>5 CND00063");
            }
            tmp_int = data.iS11_1_2_23_r06;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>5 CND00065");
            }
            tmp_int = data.iS11_1_2_24_r06;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>5 CND00070");
            }
            tmp_int = data.iS11_1_2_25_r06;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>5 CND00080");
            }
            tmp_int = data.iS11_1_2_26_r06;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>5 CND00090");
            }
            //７
            tmp_str = data.strS11_1_2_name_r07;
            // Row 7 uses index 6, the last row the form has boxes for.
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 10);
            if (tmp_str.Length > 0)
            {
                XmlFunc.setXmlNode(tmp_str, "CND00000 CND00010>6 CND00020");
            }
            tmp_int = data.iS11_1_2_18_r07;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>6 CND00030");
            }
            tmp_int = data.iS11_1_2_19_r07;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>6 CND00040");
            }
            tmp_int = data.iS11_1_2_20_r07;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>6 CND00050");
            }
            tmp_int = data.iS11_1_2_21_r07;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>6 CND00060");
            }
            tmp_int = data.iS11_1_2_22_r07;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>6 CND00063");
            }
            tmp_int = data.iS11_1_2_23_r07;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>6 CND00065");
            }
            tmp_int = data.iS11_1_2_24_r07;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>6 CND00070");
            }
            tmp_int = data.iS11_1_2_25_r07;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>6 CND00080");
            }
            tmp_int = data.iS11_1_2_26_r07;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00010>6 CND00090");
            }

            // Totals for columns 18 to 26 go under CND00100, onto CND00110 through CND00170 with
            // 143 and 145 for 22 and 23. They are the stored kei values, not sums of the rows.
            tmp_int = data.iS11_1_2_18_kei;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00100 CND00110");
            }
            tmp_int = data.iS11_1_2_19_kei;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00100 CND00120");
            }
            tmp_int = data.iS11_1_2_20_kei;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00100 CND00130");
            }
            tmp_int = data.iS11_1_2_21_kei;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00100 CND00140");
            }
            tmp_int = data.iS11_1_2_22_kei;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00100 CND00143");
            }
            tmp_int = data.iS11_1_2_23_kei;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00100 CND00145");
            }
            tmp_int = data.iS11_1_2_24_kei;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00100 CND00150");
            }
            tmp_int = data.iS11_1_2_25_kei;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00100 CND00160");
            }
            tmp_int = data.iS11_1_2_26_kei;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CND00000 CND00100 CND00170");
            }

            // CNE holds fields 27 to 30. Field 29 is the only fraction in it.
            XmlFunc.clearChildNodes("CNE00000");
            XmlFunc.AppendLastNode("CNE00000");
            tmp_int = data.iS11_1_2_27;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNE00000 CNE00010");
            }
            tmp_int = data.iS11_1_2_28;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNE00000 CNE00020");
            }
            tmp_d = data.dS11_1_2_29;
            if (tmp_d != 0.0)
            {
                // Written with F3, three decimals, which matches setData's three-decimal formatter
                // for this field.
                XmlFunc.setXmlNode(tmp_d.ToString("F3"), "CNE00000 CNE00030");
            }
            tmp_int = data.iS11_1_2_30;
            if (tmp_int != 0)
            {
                XmlFunc.setXmlNode(tmp_int.ToString(), "CNE00000 CNE00040");
            }
            // CNF00000 is appended with no values and without a clear first. The method then
            // reports success.
            XmlFunc.AppendLastNode("CNF00000");
            return true;
        }
    }
}
