/*
 * Backs one fixed-layout sheet: a borderless form whose single 600×849 panel carries a stretched
 * background image and 62 text boxes. The boxes hold a header (a name plus start and end dates),
 * five amounts, twelve rows of name, address, count and amount, and two totals. setData copies a
 * data object into the boxes and keeps that object in cur_data, and getData reads the boxes back
 * into a caller's object. printPage draws the form image and then each box's text onto a Graphics,
 * and setXmlData writes the kept object's values into XML nodes through XmlFunc. cur_data is the
 * shared state, so setData must run before printing or XML output does anything beyond the
 * background.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// Sheet form for this layout. The boxes are placed in InitializeComponent, and printPage
    /// reuses their positions and text when drawing, so moving a box in the designer also moves
    /// where its value prints.
    /// </summary>
    public class SheetShimin22_2_1 : Form
    {
        /// <summary>
        /// Object last passed to setData; it stays null until then. printPage draws values only
        /// when it is set, and setXmlData returns false while it is null. Because it keeps the
        /// caller's reference rather than a snapshot, later changes the caller makes to that object
        /// are seen by setXmlData.
        /// </summary>
        SD_SShimin22_2_1 cur_data;

        /// <summary>
        /// Only builds the controls; no data is shown until setData is called.
        /// </summary>
        public SheetShimin22_2_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Inverse of setData: fills the caller's object from the current box contents. Free-text
        /// boxes are copied as raw Text, and numeric boxes go through CtrlFunc.getTbValueForSheet,
        /// so whatever that helper returns for a blank or non-numeric entry is what lands in the
        /// field. cur_data is not touched here.
        /// </summary>
        public void getData(ref SD_SShimin22_2_1 data)
        {
            data.strSShimin22_2_1_Hojinmei = tbsSShimin22_2_1_Hojinmei.Text;
            data.iSShimin22_2_1_DateE_D = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_DateE_D);
            data.strSShimin22_2_1_DateS_Y = tbrsSShimin22_2_1_DateS_Y.Text;
            data.iSShimin22_2_1_DateE_M = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_DateE_M);
            data.iSShimin22_2_1_DateS_M = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_DateS_M);
            data.iSShimin22_2_1_DateS_D = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_DateS_D);
            data.strSShimin22_2_1_DateE_Y = tbrsSShimin22_2_1_DateE_Y.Text;
            data.strSShimin22_2_1_name_r01 = tbsSShimin22_2_1_name_r01.Text;
            data.strSShimin22_2_1_address_r01 = tbsSShimin22_2_1_address_r01.Text;
            // Row 1 of twelve. Each row has a name, an address, a count (ninzu) and an amount
            // (kazeigaku), and the same four-field pattern repeats for r02 to r12 below in no
            // particular order.
            data.iSShimin22_2_1_kazeigaku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_r01);
            data.iSShimin22_2_1_ninzu_r01 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_r01);
            data.iSShimin22_2_1_05 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_05);
            data.iSShimin22_2_1_01 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_01);
            data.iSShimin22_2_1_03 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_03);
            data.iSShimin22_2_1_04 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_04);
            data.iSShimin22_2_1_02 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_02);
            data.strSShimin22_2_1_address_r12 = tbsSShimin22_2_1_address_r12.Text;
            data.strSShimin22_2_1_address_r08 = tbsSShimin22_2_1_address_r08.Text;
            data.strSShimin22_2_1_address_r04 = tbsSShimin22_2_1_address_r04.Text;
            data.strSShimin22_2_1_address_r10 = tbsSShimin22_2_1_address_r10.Text;
            data.strSShimin22_2_1_address_r06 = tbsSShimin22_2_1_address_r06.Text;
            data.strSShimin22_2_1_address_r02 = tbsSShimin22_2_1_address_r02.Text;
            data.strSShimin22_2_1_name_r12 = tbsSShimin22_2_1_name_r12.Text;
            data.strSShimin22_2_1_name_r08 = tbsSShimin22_2_1_name_r08.Text;
            data.strSShimin22_2_1_name_r04 = tbsSShimin22_2_1_name_r04.Text;
            data.strSShimin22_2_1_name_r10 = tbsSShimin22_2_1_name_r10.Text;
            data.strSShimin22_2_1_name_r06 = tbsSShimin22_2_1_name_r06.Text;
            data.strSShimin22_2_1_name_r02 = tbsSShimin22_2_1_name_r02.Text;
            data.strSShimin22_2_1_address_r11 = tbsSShimin22_2_1_address_r11.Text;
            data.strSShimin22_2_1_address_r07 = tbsSShimin22_2_1_address_r07.Text;
            data.strSShimin22_2_1_address_r03 = tbsSShimin22_2_1_address_r03.Text;
            data.strSShimin22_2_1_address_r09 = tbsSShimin22_2_1_address_r09.Text;
            data.strSShimin22_2_1_address_r05 = tbsSShimin22_2_1_address_r05.Text;
            data.iSShimin22_2_1_kazeigaku_r12 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_r12);
            data.iSShimin22_2_1_kazeigaku_r08 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_r08);
            data.iSShimin22_2_1_kazeigaku_r04 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_r04);
            data.iSShimin22_2_1_kazeigaku_r10 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_r10);
            data.iSShimin22_2_1_kazeigaku_r06 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_r06);
            data.iSShimin22_2_1_kazeigaku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_r02);
            data.strSShimin22_2_1_name_r11 = tbsSShimin22_2_1_name_r11.Text;
            data.strSShimin22_2_1_name_r07 = tbsSShimin22_2_1_name_r07.Text;
            data.strSShimin22_2_1_name_r03 = tbsSShimin22_2_1_name_r03.Text;
            data.iSShimin22_2_1_ninzu_r12 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_r12);
            data.iSShimin22_2_1_ninzu_r08 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_r08);
            data.iSShimin22_2_1_ninzu_r04 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_r04);
            data.strSShimin22_2_1_name_r09 = tbsSShimin22_2_1_name_r09.Text;
            data.iSShimin22_2_1_kazeigaku_r11 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_r11);
            data.strSShimin22_2_1_name_r05 = tbsSShimin22_2_1_name_r05.Text;
            data.iSShimin22_2_1_kazeigaku_r07 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_r07);
            data.iSShimin22_2_1_ninzu_r10 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_r10);
            data.iSShimin22_2_1_ninzu_r06 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_r06);
            data.iSShimin22_2_1_ninzu_r11 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_r11);
            data.iSShimin22_2_1_kazeigaku_r03 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_r03);
            data.iSShimin22_2_1_ninzu_r07 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_r07);
            data.iSShimin22_2_1_kazeigaku_r09 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_r09);
            data.iSShimin22_2_1_ninzu_r02 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_r02);
            data.iSShimin22_2_1_kazeigaku_r05 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_r05);
            data.iSShimin22_2_1_ninzu_r09 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_r09);
            data.iSShimin22_2_1_ninzu_r03 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_r03);
            data.iSShimin22_2_1_ninzu_r05 = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_r05);
            data.iSShimin22_2_1_kazeigaku_kei = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_kazeigaku_kei);
            data.iSShimin22_2_1_ninzu_kei = CtrlFunc.getTbValueForSheet(this.tbiSShimin22_2_1_ninzu_kei);
        }

        /// <summary>
        /// Shows a data object: it stores the reference in cur_data first, then writes every field
        /// into its box. Numbers are turned into display text by CtrlFunc.getValuString, in some
        /// cases with a second flag argument. Every row name and address string must be non-null,
        /// because their Length is read below and a null throws a NullReferenceException partway
        /// through, leaving some boxes updated and others not.
        /// </summary>
        public void setData(SD_SShimin22_2_1 data)
        {
            // Stored before any box is written, so even if a later line throws, printPage and
            // setXmlData already see the new object.
            cur_data = data;

            tbsSShimin22_2_1_Hojinmei.Text = data.strSShimin22_2_1_Hojinmei;
            tbiSShimin22_2_1_DateE_D.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_DateE_D);
            // Year fields are plain strings and are shown unchanged, unlike the numeric month and
            // day boxes around them.
            tbrsSShimin22_2_1_DateS_Y.Text = data.strSShimin22_2_1_DateS_Y;
            tbiSShimin22_2_1_DateE_M.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_DateE_M);
            tbiSShimin22_2_1_DateS_M.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_DateS_M);
            tbiSShimin22_2_1_DateS_D.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_DateS_D);
            tbrsSShimin22_2_1_DateE_Y.Text = data.strSShimin22_2_1_DateE_Y;
            tbsSShimin22_2_1_name_r01.Text = data.strSShimin22_2_1_name_r01;
            tbsSShimin22_2_1_address_r01.Text = data.strSShimin22_2_1_address_r01;
            tbiSShimin22_2_1_ninzu_r01.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_r01);
            tbiSShimin22_2_1_03.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_03);
            tbiSShimin22_2_1_04.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_04);
            tbiSShimin22_2_1_02.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_02);
            tbsSShimin22_2_1_address_r12.Text = data.strSShimin22_2_1_address_r12;
            tbsSShimin22_2_1_address_r08.Text = data.strSShimin22_2_1_address_r08;
            tbsSShimin22_2_1_address_r04.Text = data.strSShimin22_2_1_address_r04;
            tbsSShimin22_2_1_address_r10.Text = data.strSShimin22_2_1_address_r10;
            tbsSShimin22_2_1_address_r06.Text = data.strSShimin22_2_1_address_r06;
            tbsSShimin22_2_1_address_r02.Text = data.strSShimin22_2_1_address_r02;
            tbsSShimin22_2_1_name_r12.Text = data.strSShimin22_2_1_name_r12;
            tbsSShimin22_2_1_name_r08.Text = data.strSShimin22_2_1_name_r08;
            tbsSShimin22_2_1_name_r04.Text = data.strSShimin22_2_1_name_r04;
            tbsSShimin22_2_1_name_r10.Text = data.strSShimin22_2_1_name_r10;
            tbsSShimin22_2_1_name_r06.Text = data.strSShimin22_2_1_name_r06;
            tbsSShimin22_2_1_name_r02.Text = data.strSShimin22_2_1_name_r02;
            tbsSShimin22_2_1_address_r11.Text = data.strSShimin22_2_1_address_r11;
            tbsSShimin22_2_1_address_r07.Text = data.strSShimin22_2_1_address_r07;
            tbsSShimin22_2_1_address_r03.Text = data.strSShimin22_2_1_address_r03;
            tbsSShimin22_2_1_address_r09.Text = data.strSShimin22_2_1_address_r09;
            tbsSShimin22_2_1_address_r05.Text = data.strSShimin22_2_1_address_r05;
            tbsSShimin22_2_1_name_r11.Text = data.strSShimin22_2_1_name_r11;
            tbsSShimin22_2_1_name_r07.Text = data.strSShimin22_2_1_name_r07;
            tbsSShimin22_2_1_name_r03.Text = data.strSShimin22_2_1_name_r03;
            // Row counts are always formatted with the one-argument overload, whether or not the
            // row has a name or address. Only the row amounts depend on bExist.
            tbiSShimin22_2_1_ninzu_r12.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_r12);
            tbiSShimin22_2_1_ninzu_r08.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_r08);
            tbiSShimin22_2_1_ninzu_r04.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_r04);
            tbsSShimin22_2_1_name_r09.Text = data.strSShimin22_2_1_name_r09;
            tbsSShimin22_2_1_name_r05.Text = data.strSShimin22_2_1_name_r05;
            tbiSShimin22_2_1_ninzu_r10.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_r10);
            tbiSShimin22_2_1_ninzu_r06.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_r06);
            tbiSShimin22_2_1_ninzu_r11.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_r11);
            tbiSShimin22_2_1_ninzu_r07.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_r07);
            tbiSShimin22_2_1_ninzu_r02.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_r02);
            tbiSShimin22_2_1_ninzu_r09.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_r09);
            tbiSShimin22_2_1_ninzu_r03.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_r03);
            tbiSShimin22_2_1_ninzu_r05.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_r05);
            // bExist is the flag handed to getValuString as its second argument. It is reset to
            // false before each row, so one row's result never carries into the next.
            bool bExist = false;
            // Amounts 01 and 05 always pass true, independent of any row content.
            tbiSShimin22_2_1_01.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_01, true);
            tbiSShimin22_2_1_05.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_05, true);

            bExist = false;
            // A row counts as present when either its name or its address is non-empty. For
            // example, a row with name "" and address "A" gives bExist true, while a row with both
            // empty gives false. Only the amount formatting depends on this flag.
            if (data.strSShimin22_2_1_name_r01.Length > 0 || data.strSShimin22_2_1_address_r01.Length > 0)
                bExist = true;
            // Row 1's amount is formatted with the flag just computed. Rows 2 to 12 repeat the
            // reset, test and format steps with their own name and address.
            tbiSShimin22_2_1_kazeigaku_r01.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_r01, bExist);
            bExist = false;
            if (data.strSShimin22_2_1_name_r02.Length > 0 || data.strSShimin22_2_1_address_r02.Length > 0)
                bExist = true;
            tbiSShimin22_2_1_kazeigaku_r02.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_r02, bExist);
            bExist = false;
            if (data.strSShimin22_2_1_name_r03.Length > 0 || data.strSShimin22_2_1_address_r03.Length > 0)
                bExist = true;
            tbiSShimin22_2_1_kazeigaku_r03.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_r03, bExist);
            bExist = false;
            if (data.strSShimin22_2_1_name_r04.Length > 0 || data.strSShimin22_2_1_address_r04.Length > 0)
                bExist = true;
            tbiSShimin22_2_1_kazeigaku_r04.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_r04, bExist);
            bExist = false;
            if (data.strSShimin22_2_1_name_r05.Length > 0 || data.strSShimin22_2_1_address_r05.Length > 0)
                bExist = true;
            tbiSShimin22_2_1_kazeigaku_r05.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_r05, bExist);
            bExist = false;
            if (data.strSShimin22_2_1_name_r06.Length > 0 || data.strSShimin22_2_1_address_r06.Length > 0)
                bExist = true;
            tbiSShimin22_2_1_kazeigaku_r06.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_r06, bExist);
            bExist = false;
            if (data.strSShimin22_2_1_name_r07.Length > 0 || data.strSShimin22_2_1_address_r07.Length > 0)
                bExist = true;
            tbiSShimin22_2_1_kazeigaku_r07.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_r07, bExist);
            bExist = false;
            if (data.strSShimin22_2_1_name_r08.Length > 0 || data.strSShimin22_2_1_address_r08.Length > 0)
                bExist = true;
            tbiSShimin22_2_1_kazeigaku_r08.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_r08, bExist);
            bExist = false;
            if (data.strSShimin22_2_1_name_r09.Length > 0 || data.strSShimin22_2_1_address_r09.Length > 0)
                bExist = true;
            tbiSShimin22_2_1_kazeigaku_r09.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_r09, bExist);
            bExist = false;
            if (data.strSShimin22_2_1_name_r10.Length > 0 || data.strSShimin22_2_1_address_r10.Length > 0)
                bExist = true;
            tbiSShimin22_2_1_kazeigaku_r10.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_r10, bExist);
            bExist = false;
            if (data.strSShimin22_2_1_name_r11.Length > 0 || data.strSShimin22_2_1_address_r11.Length > 0)
                bExist = true;
            tbiSShimin22_2_1_kazeigaku_r11.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_r11, bExist);
            bExist = false;
            // Last row. The index suffix r12 matches the XML row index 11 used in setXmlData.
            if (data.strSShimin22_2_1_name_r12.Length > 0 || data.strSShimin22_2_1_address_r12.Length > 0)
                bExist = true;
            tbiSShimin22_2_1_kazeigaku_r12.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_r12, bExist);
            // Both totals always pass true, the same way amounts 01 and 05 do.
            tbiSShimin22_2_1_kazeigaku_kei.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_kazeigaku_kei, true);
            tbiSShimin22_2_1_ninzu_kei.Text = CtrlFunc.getValuString(data.iSShimin22_2_1_ninzu_kei, true);
        }

        /// <summary>
        /// Width of the sheet panel: 600 as set in InitializeComponent, unless something resizes
        /// it. printPage uses the same value as pw.
        /// </summary>
        public int getPanelWidth()
        {
            return pnlSShimin22_2_1.Width;
        }

        /// <summary>
        /// Height of the sheet panel: 849 as designed. It forms the drawing size together with
        /// getPanelWidth.
        /// </summary>
        public int getPanelHeight()
        {
            return pnlSShimin22_2_1.Height;
        }

        /// <summary>
        /// Prints one page onto g. It draws the form image first, then overlays each text box's
        /// current Text, so it prints what the boxes show rather than the fields of cur_data. The
        /// whole body sits in a try block whose catch does nothing, so printPage returns without
        /// reporting anything if drawing throws.
        /// </summary>
        public void printPage(Graphics g)
        {
            try
            {
                // The image is requested by this sheet's SheetIndex value with 0 as the second
                // argument. It is disposed at the end of the try block once all text has been
                // drawn.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SShimin22_2_1, 0);
                // The panel size (600×849 by design) is the reference frame: every draw call
                // receives pw and ph together with the box's own position.
                int pw = pnlSShimin22_2_1.Width;
                int ph = pnlSShimin22_2_1.Height;
                int img_x = 0;
                int img_y = 0;

                // The call fills img_x and img_y through ref. Every later draw call takes them as
                // the offset, so this call must come before any text is drawn.
                CtrlFunc.drawImageForPrint160309(g, img, pw, ph, ref img_x, ref img_y);
                CtrlFunc.DrawFImage(g, img_x, img_y);

                List<int> fontsize = new List<int>();
                fontsize.Add(0);
                fontsize.Add(7);
                fontsize.Add(6);
                fontsize.Add(7);
                fontsize.Add(7);
                fontsize.Add(6);
                fontsize.Add(7);
                fontsize.Add(7);
                fontsize.Add(6);
                fontsize.Add(7);
                fontsize.Add(7);
                fontsize.Add(6);
                fontsize.Add(7);

                // With no data set, only the background and the DrawFImage output are printed, and
                // the method returns before img.Dispose.
                if (cur_data == null) return;

                SD_SShimin22_2_1 sd = cur_data;

                // Free-text boxes (the header name and each row's name and address) pass a
                // trailing false, while numeric and year boxes use the call's default for that
                // argument.
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_Hojinmei, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_DateE_D, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSShimin22_2_1_DateS_Y, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_DateE_M, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_DateS_M, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_DateS_D, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbrsSShimin22_2_1_DateE_Y, pw, ph, img_x, img_y);
                // Row boxes are drawn in the same scattered order as the field list. The order
                // does not matter for the output because each box is drawn at its own location.
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_name_r01, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_address_r01, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_r01, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_r01, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_05, pw, ph, img_x, img_y);

                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_01, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_03, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_04, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_02, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_address_r12, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_address_r08, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_address_r04, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_address_r10, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_address_r06, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_address_r02, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_name_r12, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_name_r08, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_name_r04, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_name_r10, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_name_r06, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_name_r02, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_address_r11, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_address_r07, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_address_r03, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_address_r09, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_address_r05, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_r12, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_r08, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_r04, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_r10, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_r06, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_r02, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_name_r11, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_name_r07, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_name_r03, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_r12, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_r08, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_r04, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_name_r09, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_r11, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbsSShimin22_2_1_name_r05, pw, ph, img_x, img_y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_r07, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_r10, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_r06, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_r11, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_r03, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_r07, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_r09, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_r02, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_r05, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_r09, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_r03, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_r05, pw, ph, img_x, img_y);
                // The two totals are drawn last, from the boxes at y 749, just below row 12 at y
                // 721.
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_kazeigaku_kei, pw, ph, img_x, img_y);
                CtrlFunc.drawStringForTbPrint(g, tbiSShimin22_2_1_ninzu_kei, pw, ph, img_x, img_y);

                img.Dispose();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Hooked to the panel's Paint event in InitializeComponent. It returns when there is no
        /// data, and otherwise draws nothing itself, so the panel shows its stretched background
        /// image and its child text boxes.
        /// </summary>
        private void pnlSKen10_1_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            if (cur_data == null) return;

            SD_SShimin22_2_1 sd = cur_data;
        }

        /// <summary>
        /// Casts sender to Panel, which throws InvalidCastException if the event comes from another
        /// kind of control. When data is set, it repaints the sheet panel.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel mpnl = (Panel)sender;

            if (cur_data != null) {
                SD_SShimin22_2_1 sd = cur_data;

                this.pnlSShimin22_2_1.Refresh();
            }
        }

        /// <summary>
        /// Writes the kept object into XML through XmlFunc and returns true on success. It returns
        /// false for an empty tag name, when XmlFunc.setXmlInfo fails, or when setData has not yet
        /// been called. sheet_tag_name must be non-null because its Length is read first.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name stops the method before XmlFunc is touched at all.
            if (sheet_tag_name.Length == 0)
                return false;

            // The fixed string and the index 0 are handed to XmlFunc.setXmlInfo together with the
            // tag name. A false result aborts before any node is written.
            string url_eltax = "http://eltax.jp/HOJIN_SHI";
            if (XmlFunc.setXmlInfo(sheet_tag_name, url_eltax, 0) == false)
                return false;
            if (cur_data == null)
                return false;
            // The cast is to the field's own type, so it always succeeds. sd is just a local alias
            // for cur_data.
            SD_SShimin22_2_1 sd = (SD_SShimin22_2_1)cur_data;

            // When CtrlFunc.checkFreeLicense returns true, the method reports success after
            // setXmlInfo has run but writes none of the sheet's values.
            if (CtrlFunc.checkFreeLicense()) return true;

            String strBuf = "";
            // A single Int64 buffer is reused for every numeric value. Each value is converted
            // with ToString, so no thousands separators or formatting reach the XML.
            Int64 lBuf = 0;

            // The five standalone amounts are written only when non-zero: 1200 is written as
            // "1200", -300 as "-300", and 0 is skipped, so its node is left as it was.
            lBuf = sd.iSShimin22_2_1_01;
            if (lBuf != 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMB00110");
            lBuf = sd.iSShimin22_2_1_02;
            if (lBuf != 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMB00200");
            lBuf = sd.iSShimin22_2_1_03;
            if (lBuf != 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMB00400");
            lBuf = sd.iSShimin22_2_1_04;
            if (lBuf != 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMB00500");
            lBuf = sd.iSShimin22_2_1_05;
            if (lBuf != 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMB00800");

            // Each name goes through CtrlFunc.get_eTax_enable_string and then
            // CtrlFunc.replaseHankakuMojiToZenkaku (with true and "＿"), in that order, before
            // being written. Unlike the amounts, the name node is written even when the result is
            // empty.
            strBuf = sd.strSShimin22_2_1_name_r01;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            // The path form is the row node, then '>' and a zero-based row index, then a space and
            // the child node. Row r01 is index 0, so r05 maps to "AMC00100>4".
            XmlFunc.setXmlNode(strBuf, "AMC00100>0 AMC00200");
            strBuf = sd.strSShimin22_2_1_address_r01;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            // The address is sent as a markup fragment: empty gen:org1_cd and gen:shokei elements
            // followed by gen:address wrapping the converted text. The text is concatenated
            // directly into that fragment.
            strBuf = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei>" + "<gen:address>" + strBuf + "</gen:address>";
            XmlFunc.setXmlNode(strBuf, "AMC00100>0 AMC00300");
            // Row counts and amounts use a stricter rule than the header amounts: only values
            // above 0 are written as digits, and 0 or a negative value writes an empty string. For
            // example, a count of 3 gives "3", and 0 or -1 both give "".
            lBuf = sd.iSShimin22_2_1_ninzu_r01;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>0 AMC00400");
            else
                XmlFunc.setXmlNode("", "AMC00100>0 AMC00400");
            lBuf = sd.iSShimin22_2_1_kazeigaku_r01;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>0 AMC00500");
            else
                XmlFunc.setXmlNode("", "AMC00100>0 AMC00500");
            // Row 0 is positioned with AMB00800 (the node written from amount 05) as its
            // reference. Each later row names the row before it, so the rows are processed in
            // ascending order from r01.
            XmlFunc.InsertRefNode("AMC00100>0", "AMB00800", true);

            strBuf = sd.strSShimin22_2_1_name_r02;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            XmlFunc.setXmlNode(strBuf, "AMC00100>1 AMC00200");
            strBuf = sd.strSShimin22_2_1_address_r02;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            strBuf = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei>" + "<gen:address>" + strBuf + "</gen:address>";
            XmlFunc.setXmlNode(strBuf, "AMC00100>1 AMC00300");
            lBuf = sd.iSShimin22_2_1_ninzu_r02;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>1 AMC00400");
            else
                XmlFunc.setXmlNode("", "AMC00100>1 AMC00400");
            lBuf = sd.iSShimin22_2_1_kazeigaku_r02;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>1 AMC00500");
            else
                XmlFunc.setXmlNode("", "AMC00100>1 AMC00500");
            // Row 1 references row 0. The same block repeats for rows 2 to 11, each taking the
            // preceding index as its reference.
            XmlFunc.InsertRefNode("AMC00100>1", "AMC00100>0", true);

            strBuf = sd.strSShimin22_2_1_name_r03;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            XmlFunc.setXmlNode(strBuf, "AMC00100>2 AMC00200");
            strBuf = sd.strSShimin22_2_1_address_r03;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            strBuf = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei>" + "<gen:address>" + strBuf + "</gen:address>";
            XmlFunc.setXmlNode(strBuf, "AMC00100>2 AMC00300");
            lBuf = sd.iSShimin22_2_1_ninzu_r03;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>2 AMC00400");
            else
                XmlFunc.setXmlNode("", "AMC00100>2 AMC00400");
            lBuf = sd.iSShimin22_2_1_kazeigaku_r03;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>2 AMC00500");
            else
                XmlFunc.setXmlNode("", "AMC00100>2 AMC00500");
            // Row index 2 (r03), placed after index 1.
            XmlFunc.InsertRefNode("AMC00100>2", "AMC00100>1", true);

            strBuf = sd.strSShimin22_2_1_name_r04;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            XmlFunc.setXmlNode(strBuf, "AMC00100>3 AMC00200");
            strBuf = sd.strSShimin22_2_1_address_r04;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            strBuf = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei>" + "<gen:address>" + strBuf + "</gen:address>";
            XmlFunc.setXmlNode(strBuf, "AMC00100>3 AMC00300");
            lBuf = sd.iSShimin22_2_1_ninzu_r04;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>3 AMC00400");
            else
                XmlFunc.setXmlNode("", "AMC00100>3 AMC00400");
            lBuf = sd.iSShimin22_2_1_kazeigaku_r04;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>3 AMC00500");
            else
                XmlFunc.setXmlNode("", "AMC00100>3 AMC00500");
            XmlFunc.InsertRefNode("AMC00100>3", "AMC00100>2", true);

            strBuf = sd.strSShimin22_2_1_name_r05;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            XmlFunc.setXmlNode(strBuf, "AMC00100>4 AMC00200");
            strBuf = sd.strSShimin22_2_1_address_r05;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            strBuf = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei>" + "<gen:address>" + strBuf + "</gen:address>";
            XmlFunc.setXmlNode(strBuf, "AMC00100>4 AMC00300");
            lBuf = sd.iSShimin22_2_1_ninzu_r05;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>4 AMC00400");
            else
                XmlFunc.setXmlNode("", "AMC00100>4 AMC00400");
            lBuf = sd.iSShimin22_2_1_kazeigaku_r05;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>4 AMC00500");
            else
                XmlFunc.setXmlNode("", "AMC00100>4 AMC00500");
            XmlFunc.InsertRefNode("AMC00100>4", "AMC00100>3", true);

            strBuf = sd.strSShimin22_2_1_name_r06;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            XmlFunc.setXmlNode(strBuf, "AMC00100>5 AMC00200");
            strBuf = sd.strSShimin22_2_1_address_r06;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            strBuf = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei>" + "<gen:address>" + strBuf + "</gen:address>";
            XmlFunc.setXmlNode(strBuf, "AMC00100>5 AMC00300");
            lBuf = sd.iSShimin22_2_1_ninzu_r06;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>5 AMC00400");
            else
                XmlFunc.setXmlNode("", "AMC00100>5 AMC00400");
            lBuf = sd.iSShimin22_2_1_kazeigaku_r06;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>5 AMC00500");
            else
                XmlFunc.setXmlNode("", "AMC00100>5 AMC00500");
            XmlFunc.InsertRefNode("AMC00100>5", "AMC00100>4", true);

            strBuf = sd.strSShimin22_2_1_name_r07;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            XmlFunc.setXmlNode(strBuf, "AMC00100>6 AMC00200");
            strBuf = sd.strSShimin22_2_1_address_r07;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            strBuf = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei>" + "<gen:address>" + strBuf + "</gen:address>";
            XmlFunc.setXmlNode(strBuf, "AMC00100>6 AMC00300");
            lBuf = sd.iSShimin22_2_1_ninzu_r07;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>6 AMC00400");
            else
                XmlFunc.setXmlNode("", "AMC00100>6 AMC00400");
            lBuf = sd.iSShimin22_2_1_kazeigaku_r07;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>6 AMC00500");
            else
                XmlFunc.setXmlNode("", "AMC00100>6 AMC00500");
            // Row index 6 (r07). Its fields come from the _r07 members even though the path index
            // is 6.
            XmlFunc.InsertRefNode("AMC00100>6", "AMC00100>5", true);

            strBuf = sd.strSShimin22_2_1_name_r08;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            XmlFunc.setXmlNode(strBuf, "AMC00100>7 AMC00200");
            strBuf = sd.strSShimin22_2_1_address_r08;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            strBuf = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei>" + "<gen:address>" + strBuf + "</gen:address>";
            XmlFunc.setXmlNode(strBuf, "AMC00100>7 AMC00300");
            lBuf = sd.iSShimin22_2_1_ninzu_r08;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>7 AMC00400");
            else
                XmlFunc.setXmlNode("", "AMC00100>7 AMC00400");
            lBuf = sd.iSShimin22_2_1_kazeigaku_r08;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>7 AMC00500");
            else
                XmlFunc.setXmlNode("", "AMC00100>7 AMC00500");
            XmlFunc.InsertRefNode("AMC00100>7", "AMC00100>6", true);

            strBuf = sd.strSShimin22_2_1_name_r09;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            XmlFunc.setXmlNode(strBuf, "AMC00100>8 AMC00200");
            strBuf = sd.strSShimin22_2_1_address_r09;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            strBuf = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei>" + "<gen:address>" + strBuf + "</gen:address>";
            XmlFunc.setXmlNode(strBuf, "AMC00100>8 AMC00300");
            lBuf = sd.iSShimin22_2_1_ninzu_r09;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>8 AMC00400");
            else
                XmlFunc.setXmlNode("", "AMC00100>8 AMC00400");
            lBuf = sd.iSShimin22_2_1_kazeigaku_r09;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>8 AMC00500");
            else
                XmlFunc.setXmlNode("", "AMC00100>8 AMC00500");
            XmlFunc.InsertRefNode("AMC00100>8", "AMC00100>7", true);

            strBuf = sd.strSShimin22_2_1_name_r10;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            XmlFunc.setXmlNode(strBuf, "AMC00100>9 AMC00200");
            strBuf = sd.strSShimin22_2_1_address_r10;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            strBuf = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei>" + "<gen:address>" + strBuf + "</gen:address>";
            XmlFunc.setXmlNode(strBuf, "AMC00100>9 AMC00300");
            lBuf = sd.iSShimin22_2_1_ninzu_r10;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>9 AMC00400");
            else
                XmlFunc.setXmlNode("", "AMC00100>9 AMC00400");
            lBuf = sd.iSShimin22_2_1_kazeigaku_r10;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>9 AMC00500");
            else
                XmlFunc.setXmlNode("", "AMC00100>9 AMC00500");
            XmlFunc.InsertRefNode("AMC00100>9", "AMC00100>8", true);

            strBuf = sd.strSShimin22_2_1_name_r11;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            XmlFunc.setXmlNode(strBuf, "AMC00100>10 AMC00200");
            strBuf = sd.strSShimin22_2_1_address_r11;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            strBuf = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei>" + "<gen:address>" + strBuf + "</gen:address>";
            XmlFunc.setXmlNode(strBuf, "AMC00100>10 AMC00300");
            lBuf = sd.iSShimin22_2_1_ninzu_r11;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>10 AMC00400");
            else
                XmlFunc.setXmlNode("", "AMC00100>10 AMC00400");
            lBuf = sd.iSShimin22_2_1_kazeigaku_r11;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>10 AMC00500");
            else
                XmlFunc.setXmlNode("", "AMC00100>10 AMC00500");
            XmlFunc.InsertRefNode("AMC00100>10", "AMC00100>9", true);

            strBuf = sd.strSShimin22_2_1_name_r12;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            XmlFunc.setXmlNode(strBuf, "AMC00100>11 AMC00200");
            strBuf = sd.strSShimin22_2_1_address_r12;
            strBuf = CtrlFunc.get_eTax_enable_string(strBuf);
            strBuf = CtrlFunc.replaseHankakuMojiToZenkaku(strBuf, true, "＿");
            strBuf = "<gen:org1_cd></gen:org1_cd><gen:shokei></gen:shokei>" + "<gen:address>" + strBuf + "</gen:address>";
            XmlFunc.setXmlNode(strBuf, "AMC00100>11 AMC00300");
            lBuf = sd.iSShimin22_2_1_ninzu_r12;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>11 AMC00400");
            else
                XmlFunc.setXmlNode("", "AMC00100>11 AMC00400");
            lBuf = sd.iSShimin22_2_1_kazeigaku_r12;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00100>11 AMC00500");
            else
                XmlFunc.setXmlNode("", "AMC00100>11 AMC00500");
            // The last row, index 11 (r12), references index 10. Any new row would need to be
            // added after this point and reference index 11.
            XmlFunc.InsertRefNode("AMC00100>11", "AMC00100>10", true);

            // The totals follow the same above-zero rule as the rows. They are written to AMC00600
            // (count) and AMC00700 (amount), outside any row path.
            lBuf = sd.iSShimin22_2_1_ninzu_kei;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00600");
            else
                XmlFunc.setXmlNode("", "AMC00600");
            lBuf = sd.iSShimin22_2_1_kazeigaku_kei;
            if (lBuf > 0)
                XmlFunc.setXmlNode(lBuf.ToString(), "AMC00700");
            else
                XmlFunc.setXmlNode("", "AMC00700");

            // Reached only after every node above has been written. The boolean results of the
            // individual setXmlNode and InsertRefNode calls are not checked.
            return true;
        }

        /// <summary>
        /// 後始末
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so this branch is skipped. The
            // text boxes and panel are disposed through base.Dispose as child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetShimin22_2_1));
            this.pnlSShimin22_2_1 = new System.Windows.Forms.Panel();
            this.tbsSShimin22_2_1_address_r01 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_name_r01 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_r01 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_05 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_01 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_03 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_04 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_02 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_Hojinmei = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_DateE_D = new System.Windows.Forms.TextBox();
            this.tbrsSShimin22_2_1_DateS_Y = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_DateE_M = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_DateS_M = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_DateS_D = new System.Windows.Forms.TextBox();
            this.tbrsSShimin22_2_1_DateE_Y = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_r02 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_address_r02 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_r03 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_r04 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_name_r03 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_address_r03 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_name_r04 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_address_r04 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_r05 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_r05 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_r07 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_r06 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_r07 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_name_r05 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_r08 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_name_r07 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_r06 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_r08 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_address_r05 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_address_r07 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_name_r06 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_name_r08 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_address_r06 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_address_r08 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_r09 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_r09 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_r11 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_r10 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_r11 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_name_r09 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_r12 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_name_r11 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_r10 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_r12 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_address_r09 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_address_r11 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_name_r10 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_name_r12 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_address_r10 = new System.Windows.Forms.TextBox();
            this.tbsSShimin22_2_1_address_r12 = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_ninzu_kei = new System.Windows.Forms.TextBox();
            this.tbiSShimin22_2_1_kazeigaku_kei = new System.Windows.Forms.TextBox();
            this.pnlSShimin22_2_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSShimin22_2_1
            // 
            this.pnlSShimin22_2_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSShimin22_2_1.BackgroundImage")));
            this.pnlSShimin22_2_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_address_r12);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_address_r08);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_address_r04);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_address_r10);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_address_r06);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_address_r02);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_name_r12);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_name_r08);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_name_r04);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_name_r10);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_name_r06);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_name_r02);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_address_r11);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_address_r07);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_address_r03);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_address_r09);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_address_r05);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_address_r01);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_kei);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_r12);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_r08);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_r04);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_r10);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_r06);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_r02);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_name_r11);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_name_r07);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_kei);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_name_r03);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_r12);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_r08);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_r04);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_name_r09);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_r11);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_name_r05);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_r07);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_r10);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_name_r01);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_r06);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_r11);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_r03);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_r07);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_r09);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_r02);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_r05);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_r09);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_r03);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_r05);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_kazeigaku_r01);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_ninzu_r01);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_05);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_01);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_03);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_04);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_02);
            this.pnlSShimin22_2_1.Controls.Add(this.tbsSShimin22_2_1_Hojinmei);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_DateE_D);
            this.pnlSShimin22_2_1.Controls.Add(this.tbrsSShimin22_2_1_DateS_Y);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_DateE_M);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_DateS_M);
            this.pnlSShimin22_2_1.Controls.Add(this.tbiSShimin22_2_1_DateS_D);
            this.pnlSShimin22_2_1.Controls.Add(this.tbrsSShimin22_2_1_DateE_Y);
            this.pnlSShimin22_2_1.Location = new System.Drawing.Point(0, 0);
            this.pnlSShimin22_2_1.Name = "pnlSShimin22_2_1";
            this.pnlSShimin22_2_1.Size = new System.Drawing.Size(600, 849);
            this.pnlSShimin22_2_1.TabIndex = 0;
            this.pnlSShimin22_2_1.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSKen10_1_Paint);
            // 
            // tbsSShimin22_2_1_address_r01
            // 
            this.tbsSShimin22_2_1_address_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_address_r01.Location = new System.Drawing.Point(172, 394);
            this.tbsSShimin22_2_1_address_r01.Multiline = true;
            this.tbsSShimin22_2_1_address_r01.Name = "tbsSShimin22_2_1_address_r01";
            this.tbsSShimin22_2_1_address_r01.Size = new System.Drawing.Size(180, 26);
            this.tbsSShimin22_2_1_address_r01.TabIndex = 13;
            // 
            // tbsSShimin22_2_1_name_r01
            // 
            this.tbsSShimin22_2_1_name_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_name_r01.Location = new System.Drawing.Point(47, 402);
            this.tbsSShimin22_2_1_name_r01.Multiline = true;
            this.tbsSShimin22_2_1_name_r01.Name = "tbsSShimin22_2_1_name_r01";
            this.tbsSShimin22_2_1_name_r01.Size = new System.Drawing.Size(114, 12);
            this.tbsSShimin22_2_1_name_r01.TabIndex = 14;
            // 
            // tbiSShimin22_2_1_kazeigaku_r01
            // 
            this.tbiSShimin22_2_1_kazeigaku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_r01.Location = new System.Drawing.Point(443, 402);
            this.tbiSShimin22_2_1_kazeigaku_r01.Name = "tbiSShimin22_2_1_kazeigaku_r01";
            this.tbiSShimin22_2_1_kazeigaku_r01.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_r01.TabIndex = 16;
            this.tbiSShimin22_2_1_kazeigaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_ninzu_r01
            // 
            this.tbiSShimin22_2_1_ninzu_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_r01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_r01.Location = new System.Drawing.Point(367, 402);
            this.tbiSShimin22_2_1_ninzu_r01.Name = "tbiSShimin22_2_1_ninzu_r01";
            this.tbiSShimin22_2_1_ninzu_r01.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_r01.TabIndex = 15;
            this.tbiSShimin22_2_1_ninzu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_05
            // 
            this.tbiSShimin22_2_1_05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_05.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_05.Location = new System.Drawing.Point(392, 307);
            this.tbiSShimin22_2_1_05.Name = "tbiSShimin22_2_1_05";
            this.tbiSShimin22_2_1_05.Size = new System.Drawing.Size(160, 16);
            this.tbiSShimin22_2_1_05.TabIndex = 12;
            this.tbiSShimin22_2_1_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_01
            // 
            this.tbiSShimin22_2_1_01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_01.Location = new System.Drawing.Point(392, 135);
            this.tbiSShimin22_2_1_01.Name = "tbiSShimin22_2_1_01";
            this.tbiSShimin22_2_1_01.Size = new System.Drawing.Size(160, 16);
            this.tbiSShimin22_2_1_01.TabIndex = 8;
            this.tbiSShimin22_2_1_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_03
            // 
            this.tbiSShimin22_2_1_03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSShimin22_2_1_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_03.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_03.Location = new System.Drawing.Point(392, 219);
            this.tbiSShimin22_2_1_03.Name = "tbiSShimin22_2_1_03";
            this.tbiSShimin22_2_1_03.Size = new System.Drawing.Size(160, 16);
            this.tbiSShimin22_2_1_03.TabIndex = 10;
            this.tbiSShimin22_2_1_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_04
            // 
            this.tbiSShimin22_2_1_04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSShimin22_2_1_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_04.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_04.Location = new System.Drawing.Point(392, 263);
            this.tbiSShimin22_2_1_04.Name = "tbiSShimin22_2_1_04";
            this.tbiSShimin22_2_1_04.Size = new System.Drawing.Size(160, 16);
            this.tbiSShimin22_2_1_04.TabIndex = 11;
            this.tbiSShimin22_2_1_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_02
            // 
            this.tbiSShimin22_2_1_02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSShimin22_2_1_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_02.Location = new System.Drawing.Point(392, 173);
            this.tbiSShimin22_2_1_02.Name = "tbiSShimin22_2_1_02";
            this.tbiSShimin22_2_1_02.Size = new System.Drawing.Size(160, 16);
            this.tbiSShimin22_2_1_02.TabIndex = 9;
            this.tbiSShimin22_2_1_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSShimin22_2_1_Hojinmei
            // 
            this.tbsSShimin22_2_1_Hojinmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_Hojinmei.Location = new System.Drawing.Point(76, 82);
            this.tbsSShimin22_2_1_Hojinmei.Multiline = true;
            this.tbsSShimin22_2_1_Hojinmei.Name = "tbsSShimin22_2_1_Hojinmei";
            this.tbsSShimin22_2_1_Hojinmei.Size = new System.Drawing.Size(117, 22);
            this.tbsSShimin22_2_1_Hojinmei.TabIndex = 1;
            // 
            // tbiSShimin22_2_1_DateE_D
            // 
            this.tbiSShimin22_2_1_DateE_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_DateE_D.Location = new System.Drawing.Point(526, 96);
            this.tbiSShimin22_2_1_DateE_D.Name = "tbiSShimin22_2_1_DateE_D";
            this.tbiSShimin22_2_1_DateE_D.Size = new System.Drawing.Size(18, 8);
            this.tbiSShimin22_2_1_DateE_D.TabIndex = 7;
            this.tbiSShimin22_2_1_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSShimin22_2_1_DateS_Y
            // 
            this.tbrsSShimin22_2_1_DateS_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSShimin22_2_1_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSShimin22_2_1_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSShimin22_2_1_DateS_Y.Location = new System.Drawing.Point(459, 83);
            this.tbrsSShimin22_2_1_DateS_Y.Name = "tbrsSShimin22_2_1_DateS_Y";
            this.tbrsSShimin22_2_1_DateS_Y.Size = new System.Drawing.Size(34, 8);
            this.tbrsSShimin22_2_1_DateS_Y.TabIndex = 2;
            this.tbrsSShimin22_2_1_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_DateE_M
            // 
            this.tbiSShimin22_2_1_DateE_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_DateE_M.Location = new System.Drawing.Point(501, 96);
            this.tbiSShimin22_2_1_DateE_M.Name = "tbiSShimin22_2_1_DateE_M";
            this.tbiSShimin22_2_1_DateE_M.Size = new System.Drawing.Size(18, 8);
            this.tbiSShimin22_2_1_DateE_M.TabIndex = 6;
            this.tbiSShimin22_2_1_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_DateS_M
            // 
            this.tbiSShimin22_2_1_DateS_M.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_DateS_M.Location = new System.Drawing.Point(501, 83);
            this.tbiSShimin22_2_1_DateS_M.Name = "tbiSShimin22_2_1_DateS_M";
            this.tbiSShimin22_2_1_DateS_M.Size = new System.Drawing.Size(18, 8);
            this.tbiSShimin22_2_1_DateS_M.TabIndex = 3;
            this.tbiSShimin22_2_1_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_DateS_D
            // 
            this.tbiSShimin22_2_1_DateS_D.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_DateS_D.Location = new System.Drawing.Point(526, 83);
            this.tbiSShimin22_2_1_DateS_D.Name = "tbiSShimin22_2_1_DateS_D";
            this.tbiSShimin22_2_1_DateS_D.Size = new System.Drawing.Size(18, 8);
            this.tbiSShimin22_2_1_DateS_D.TabIndex = 4;
            this.tbiSShimin22_2_1_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSShimin22_2_1_DateE_Y
            // 
            this.tbrsSShimin22_2_1_DateE_Y.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSShimin22_2_1_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSShimin22_2_1_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSShimin22_2_1_DateE_Y.Location = new System.Drawing.Point(459, 96);
            this.tbrsSShimin22_2_1_DateE_Y.Name = "tbrsSShimin22_2_1_DateE_Y";
            this.tbrsSShimin22_2_1_DateE_Y.Size = new System.Drawing.Size(34, 8);
            this.tbrsSShimin22_2_1_DateE_Y.TabIndex = 5;
            this.tbrsSShimin22_2_1_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_ninzu_r02
            // 
            this.tbiSShimin22_2_1_ninzu_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_r02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_r02.Location = new System.Drawing.Point(367, 431);
            this.tbiSShimin22_2_1_ninzu_r02.Name = "tbiSShimin22_2_1_ninzu_r02";
            this.tbiSShimin22_2_1_ninzu_r02.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_r02.TabIndex = 19;
            this.tbiSShimin22_2_1_ninzu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_kazeigaku_r02
            // 
            this.tbiSShimin22_2_1_kazeigaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_r02.Location = new System.Drawing.Point(443, 431);
            this.tbiSShimin22_2_1_kazeigaku_r02.Name = "tbiSShimin22_2_1_kazeigaku_r02";
            this.tbiSShimin22_2_1_kazeigaku_r02.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_r02.TabIndex = 20;
            this.tbiSShimin22_2_1_kazeigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSShimin22_2_1_name_r02
            // 
            this.tbsSShimin22_2_1_name_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_name_r02.Location = new System.Drawing.Point(47, 431);
            this.tbsSShimin22_2_1_name_r02.Multiline = true;
            this.tbsSShimin22_2_1_name_r02.Name = "tbsSShimin22_2_1_name_r02";
            this.tbsSShimin22_2_1_name_r02.Size = new System.Drawing.Size(114, 12);
            this.tbsSShimin22_2_1_name_r02.TabIndex = 18;
            // 
            // tbsSShimin22_2_1_address_r02
            // 
            this.tbsSShimin22_2_1_address_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_address_r02.Location = new System.Drawing.Point(172, 423);
            this.tbsSShimin22_2_1_address_r02.Multiline = true;
            this.tbsSShimin22_2_1_address_r02.Name = "tbsSShimin22_2_1_address_r02";
            this.tbsSShimin22_2_1_address_r02.Size = new System.Drawing.Size(180, 26);
            this.tbsSShimin22_2_1_address_r02.TabIndex = 17;
            // 
            // tbiSShimin22_2_1_ninzu_r03
            // 
            this.tbiSShimin22_2_1_ninzu_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_r03.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_r03.Location = new System.Drawing.Point(367, 460);
            this.tbiSShimin22_2_1_ninzu_r03.Name = "tbiSShimin22_2_1_ninzu_r03";
            this.tbiSShimin22_2_1_ninzu_r03.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_r03.TabIndex = 23;
            this.tbiSShimin22_2_1_ninzu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_kazeigaku_r03
            // 
            this.tbiSShimin22_2_1_kazeigaku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_r03.Location = new System.Drawing.Point(443, 460);
            this.tbiSShimin22_2_1_kazeigaku_r03.Name = "tbiSShimin22_2_1_kazeigaku_r03";
            this.tbiSShimin22_2_1_kazeigaku_r03.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_r03.TabIndex = 24;
            this.tbiSShimin22_2_1_kazeigaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_ninzu_r04
            // 
            this.tbiSShimin22_2_1_ninzu_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_r04.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_r04.Location = new System.Drawing.Point(367, 489);
            this.tbiSShimin22_2_1_ninzu_r04.Name = "tbiSShimin22_2_1_ninzu_r04";
            this.tbiSShimin22_2_1_ninzu_r04.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_r04.TabIndex = 27;
            this.tbiSShimin22_2_1_ninzu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSShimin22_2_1_name_r03
            // 
            this.tbsSShimin22_2_1_name_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_name_r03.Location = new System.Drawing.Point(47, 460);
            this.tbsSShimin22_2_1_name_r03.Multiline = true;
            this.tbsSShimin22_2_1_name_r03.Name = "tbsSShimin22_2_1_name_r03";
            this.tbsSShimin22_2_1_name_r03.Size = new System.Drawing.Size(114, 12);
            this.tbsSShimin22_2_1_name_r03.TabIndex = 22;
            // 
            // tbiSShimin22_2_1_kazeigaku_r04
            // 
            this.tbiSShimin22_2_1_kazeigaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_r04.Location = new System.Drawing.Point(443, 489);
            this.tbiSShimin22_2_1_kazeigaku_r04.Name = "tbiSShimin22_2_1_kazeigaku_r04";
            this.tbiSShimin22_2_1_kazeigaku_r04.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_r04.TabIndex = 28;
            this.tbiSShimin22_2_1_kazeigaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSShimin22_2_1_address_r03
            // 
            this.tbsSShimin22_2_1_address_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_address_r03.Location = new System.Drawing.Point(172, 452);
            this.tbsSShimin22_2_1_address_r03.Multiline = true;
            this.tbsSShimin22_2_1_address_r03.Name = "tbsSShimin22_2_1_address_r03";
            this.tbsSShimin22_2_1_address_r03.Size = new System.Drawing.Size(180, 26);
            this.tbsSShimin22_2_1_address_r03.TabIndex = 21;
            // 
            // tbsSShimin22_2_1_name_r04
            // 
            this.tbsSShimin22_2_1_name_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_name_r04.Location = new System.Drawing.Point(47, 489);
            this.tbsSShimin22_2_1_name_r04.Multiline = true;
            this.tbsSShimin22_2_1_name_r04.Name = "tbsSShimin22_2_1_name_r04";
            this.tbsSShimin22_2_1_name_r04.Size = new System.Drawing.Size(114, 12);
            this.tbsSShimin22_2_1_name_r04.TabIndex = 26;
            // 
            // tbsSShimin22_2_1_address_r04
            // 
            this.tbsSShimin22_2_1_address_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_address_r04.Location = new System.Drawing.Point(172, 481);
            this.tbsSShimin22_2_1_address_r04.Multiline = true;
            this.tbsSShimin22_2_1_address_r04.Name = "tbsSShimin22_2_1_address_r04";
            this.tbsSShimin22_2_1_address_r04.Size = new System.Drawing.Size(180, 26);
            this.tbsSShimin22_2_1_address_r04.TabIndex = 25;
            // 
            // tbiSShimin22_2_1_ninzu_r05
            // 
            this.tbiSShimin22_2_1_ninzu_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_r05.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_r05.Location = new System.Drawing.Point(367, 518);
            this.tbiSShimin22_2_1_ninzu_r05.Name = "tbiSShimin22_2_1_ninzu_r05";
            this.tbiSShimin22_2_1_ninzu_r05.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_r05.TabIndex = 31;
            this.tbiSShimin22_2_1_ninzu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_kazeigaku_r05
            // 
            this.tbiSShimin22_2_1_kazeigaku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_r05.Location = new System.Drawing.Point(443, 518);
            this.tbiSShimin22_2_1_kazeigaku_r05.Name = "tbiSShimin22_2_1_kazeigaku_r05";
            this.tbiSShimin22_2_1_kazeigaku_r05.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_r05.TabIndex = 32;
            this.tbiSShimin22_2_1_kazeigaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_ninzu_r07
            // 
            this.tbiSShimin22_2_1_ninzu_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_r07.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_r07.Location = new System.Drawing.Point(367, 576);
            this.tbiSShimin22_2_1_ninzu_r07.Name = "tbiSShimin22_2_1_ninzu_r07";
            this.tbiSShimin22_2_1_ninzu_r07.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_r07.TabIndex = 39;
            this.tbiSShimin22_2_1_ninzu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_ninzu_r06
            // 
            this.tbiSShimin22_2_1_ninzu_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_r06.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_r06.Location = new System.Drawing.Point(367, 547);
            this.tbiSShimin22_2_1_ninzu_r06.Name = "tbiSShimin22_2_1_ninzu_r06";
            this.tbiSShimin22_2_1_ninzu_r06.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_r06.TabIndex = 35;
            this.tbiSShimin22_2_1_ninzu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_kazeigaku_r07
            // 
            this.tbiSShimin22_2_1_kazeigaku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_r07.Location = new System.Drawing.Point(443, 576);
            this.tbiSShimin22_2_1_kazeigaku_r07.Name = "tbiSShimin22_2_1_kazeigaku_r07";
            this.tbiSShimin22_2_1_kazeigaku_r07.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_r07.TabIndex = 40;
            this.tbiSShimin22_2_1_kazeigaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSShimin22_2_1_name_r05
            // 
            this.tbsSShimin22_2_1_name_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_name_r05.Location = new System.Drawing.Point(47, 518);
            this.tbsSShimin22_2_1_name_r05.Multiline = true;
            this.tbsSShimin22_2_1_name_r05.Name = "tbsSShimin22_2_1_name_r05";
            this.tbsSShimin22_2_1_name_r05.Size = new System.Drawing.Size(114, 12);
            this.tbsSShimin22_2_1_name_r05.TabIndex = 30;
            // 
            // tbiSShimin22_2_1_ninzu_r08
            // 
            this.tbiSShimin22_2_1_ninzu_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_r08.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_r08.Location = new System.Drawing.Point(367, 605);
            this.tbiSShimin22_2_1_ninzu_r08.Name = "tbiSShimin22_2_1_ninzu_r08";
            this.tbiSShimin22_2_1_ninzu_r08.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_r08.TabIndex = 43;
            this.tbiSShimin22_2_1_ninzu_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSShimin22_2_1_name_r07
            // 
            this.tbsSShimin22_2_1_name_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_name_r07.Location = new System.Drawing.Point(47, 576);
            this.tbsSShimin22_2_1_name_r07.Multiline = true;
            this.tbsSShimin22_2_1_name_r07.Name = "tbsSShimin22_2_1_name_r07";
            this.tbsSShimin22_2_1_name_r07.Size = new System.Drawing.Size(114, 12);
            this.tbsSShimin22_2_1_name_r07.TabIndex = 38;
            // 
            // tbiSShimin22_2_1_kazeigaku_r06
            // 
            this.tbiSShimin22_2_1_kazeigaku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_r06.Location = new System.Drawing.Point(443, 547);
            this.tbiSShimin22_2_1_kazeigaku_r06.Name = "tbiSShimin22_2_1_kazeigaku_r06";
            this.tbiSShimin22_2_1_kazeigaku_r06.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_r06.TabIndex = 36;
            this.tbiSShimin22_2_1_kazeigaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_kazeigaku_r08
            // 
            this.tbiSShimin22_2_1_kazeigaku_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_r08.Location = new System.Drawing.Point(443, 605);
            this.tbiSShimin22_2_1_kazeigaku_r08.Name = "tbiSShimin22_2_1_kazeigaku_r08";
            this.tbiSShimin22_2_1_kazeigaku_r08.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_r08.TabIndex = 44;
            this.tbiSShimin22_2_1_kazeigaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSShimin22_2_1_address_r05
            // 
            this.tbsSShimin22_2_1_address_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_address_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_address_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_address_r05.Location = new System.Drawing.Point(172, 510);
            this.tbsSShimin22_2_1_address_r05.Multiline = true;
            this.tbsSShimin22_2_1_address_r05.Name = "tbsSShimin22_2_1_address_r05";
            this.tbsSShimin22_2_1_address_r05.Size = new System.Drawing.Size(180, 26);
            this.tbsSShimin22_2_1_address_r05.TabIndex = 29;
            // 
            // tbsSShimin22_2_1_address_r07
            // 
            this.tbsSShimin22_2_1_address_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_address_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_address_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_address_r07.Location = new System.Drawing.Point(172, 568);
            this.tbsSShimin22_2_1_address_r07.Multiline = true;
            this.tbsSShimin22_2_1_address_r07.Name = "tbsSShimin22_2_1_address_r07";
            this.tbsSShimin22_2_1_address_r07.Size = new System.Drawing.Size(180, 26);
            this.tbsSShimin22_2_1_address_r07.TabIndex = 37;
            // 
            // tbsSShimin22_2_1_name_r06
            // 
            this.tbsSShimin22_2_1_name_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_name_r06.Location = new System.Drawing.Point(47, 547);
            this.tbsSShimin22_2_1_name_r06.Multiline = true;
            this.tbsSShimin22_2_1_name_r06.Name = "tbsSShimin22_2_1_name_r06";
            this.tbsSShimin22_2_1_name_r06.Size = new System.Drawing.Size(114, 12);
            this.tbsSShimin22_2_1_name_r06.TabIndex = 34;
            // 
            // tbsSShimin22_2_1_name_r08
            // 
            this.tbsSShimin22_2_1_name_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_name_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_name_r08.Location = new System.Drawing.Point(47, 605);
            this.tbsSShimin22_2_1_name_r08.Multiline = true;
            this.tbsSShimin22_2_1_name_r08.Name = "tbsSShimin22_2_1_name_r08";
            this.tbsSShimin22_2_1_name_r08.Size = new System.Drawing.Size(114, 12);
            this.tbsSShimin22_2_1_name_r08.TabIndex = 42;
            // 
            // tbsSShimin22_2_1_address_r06
            // 
            this.tbsSShimin22_2_1_address_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_address_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_address_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_address_r06.Location = new System.Drawing.Point(172, 539);
            this.tbsSShimin22_2_1_address_r06.Multiline = true;
            this.tbsSShimin22_2_1_address_r06.Name = "tbsSShimin22_2_1_address_r06";
            this.tbsSShimin22_2_1_address_r06.Size = new System.Drawing.Size(180, 26);
            this.tbsSShimin22_2_1_address_r06.TabIndex = 33;
            // 
            // tbsSShimin22_2_1_address_r08
            // 
            this.tbsSShimin22_2_1_address_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_address_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_address_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_address_r08.Location = new System.Drawing.Point(172, 597);
            this.tbsSShimin22_2_1_address_r08.Multiline = true;
            this.tbsSShimin22_2_1_address_r08.Name = "tbsSShimin22_2_1_address_r08";
            this.tbsSShimin22_2_1_address_r08.Size = new System.Drawing.Size(180, 26);
            this.tbsSShimin22_2_1_address_r08.TabIndex = 41;
            // 
            // tbiSShimin22_2_1_ninzu_r09
            // 
            this.tbiSShimin22_2_1_ninzu_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_r09.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_r09.Location = new System.Drawing.Point(367, 634);
            this.tbiSShimin22_2_1_ninzu_r09.Name = "tbiSShimin22_2_1_ninzu_r09";
            this.tbiSShimin22_2_1_ninzu_r09.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_r09.TabIndex = 47;
            this.tbiSShimin22_2_1_ninzu_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_kazeigaku_r09
            // 
            this.tbiSShimin22_2_1_kazeigaku_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_r09.Location = new System.Drawing.Point(443, 634);
            this.tbiSShimin22_2_1_kazeigaku_r09.Name = "tbiSShimin22_2_1_kazeigaku_r09";
            this.tbiSShimin22_2_1_kazeigaku_r09.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_r09.TabIndex = 48;
            this.tbiSShimin22_2_1_kazeigaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_ninzu_r11
            // 
            this.tbiSShimin22_2_1_ninzu_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_r11.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_r11.Location = new System.Drawing.Point(367, 692);
            this.tbiSShimin22_2_1_ninzu_r11.Name = "tbiSShimin22_2_1_ninzu_r11";
            this.tbiSShimin22_2_1_ninzu_r11.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_r11.TabIndex = 55;
            this.tbiSShimin22_2_1_ninzu_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_ninzu_r10
            // 
            this.tbiSShimin22_2_1_ninzu_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_r10.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_r10.Location = new System.Drawing.Point(367, 663);
            this.tbiSShimin22_2_1_ninzu_r10.Name = "tbiSShimin22_2_1_ninzu_r10";
            this.tbiSShimin22_2_1_ninzu_r10.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_r10.TabIndex = 51;
            this.tbiSShimin22_2_1_ninzu_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_kazeigaku_r11
            // 
            this.tbiSShimin22_2_1_kazeigaku_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_r11.Location = new System.Drawing.Point(443, 692);
            this.tbiSShimin22_2_1_kazeigaku_r11.Name = "tbiSShimin22_2_1_kazeigaku_r11";
            this.tbiSShimin22_2_1_kazeigaku_r11.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_r11.TabIndex = 56;
            this.tbiSShimin22_2_1_kazeigaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSShimin22_2_1_name_r09
            // 
            this.tbsSShimin22_2_1_name_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_name_r09.Location = new System.Drawing.Point(47, 634);
            this.tbsSShimin22_2_1_name_r09.Multiline = true;
            this.tbsSShimin22_2_1_name_r09.Name = "tbsSShimin22_2_1_name_r09";
            this.tbsSShimin22_2_1_name_r09.Size = new System.Drawing.Size(114, 12);
            this.tbsSShimin22_2_1_name_r09.TabIndex = 46;
            // 
            // tbiSShimin22_2_1_ninzu_r12
            // 
            this.tbiSShimin22_2_1_ninzu_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_r12.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_r12.Location = new System.Drawing.Point(367, 721);
            this.tbiSShimin22_2_1_ninzu_r12.Name = "tbiSShimin22_2_1_ninzu_r12";
            this.tbiSShimin22_2_1_ninzu_r12.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_r12.TabIndex = 59;
            this.tbiSShimin22_2_1_ninzu_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSShimin22_2_1_name_r11
            // 
            this.tbsSShimin22_2_1_name_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_name_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_name_r11.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_name_r11.Location = new System.Drawing.Point(47, 692);
            this.tbsSShimin22_2_1_name_r11.Multiline = true;
            this.tbsSShimin22_2_1_name_r11.Name = "tbsSShimin22_2_1_name_r11";
            this.tbsSShimin22_2_1_name_r11.Size = new System.Drawing.Size(114, 12);
            this.tbsSShimin22_2_1_name_r11.TabIndex = 54;
            // 
            // tbiSShimin22_2_1_kazeigaku_r10
            // 
            this.tbiSShimin22_2_1_kazeigaku_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_r10.Location = new System.Drawing.Point(443, 663);
            this.tbiSShimin22_2_1_kazeigaku_r10.Name = "tbiSShimin22_2_1_kazeigaku_r10";
            this.tbiSShimin22_2_1_kazeigaku_r10.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_r10.TabIndex = 52;
            this.tbiSShimin22_2_1_kazeigaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_kazeigaku_r12
            // 
            this.tbiSShimin22_2_1_kazeigaku_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_r12.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_r12.Location = new System.Drawing.Point(443, 721);
            this.tbiSShimin22_2_1_kazeigaku_r12.Name = "tbiSShimin22_2_1_kazeigaku_r12";
            this.tbiSShimin22_2_1_kazeigaku_r12.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_r12.TabIndex = 60;
            this.tbiSShimin22_2_1_kazeigaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSShimin22_2_1_address_r09
            // 
            this.tbsSShimin22_2_1_address_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_address_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_address_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_address_r09.Location = new System.Drawing.Point(172, 626);
            this.tbsSShimin22_2_1_address_r09.Multiline = true;
            this.tbsSShimin22_2_1_address_r09.Name = "tbsSShimin22_2_1_address_r09";
            this.tbsSShimin22_2_1_address_r09.Size = new System.Drawing.Size(180, 26);
            this.tbsSShimin22_2_1_address_r09.TabIndex = 45;
            // 
            // tbsSShimin22_2_1_address_r11
            // 
            this.tbsSShimin22_2_1_address_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_address_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_address_r11.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_address_r11.Location = new System.Drawing.Point(172, 684);
            this.tbsSShimin22_2_1_address_r11.Multiline = true;
            this.tbsSShimin22_2_1_address_r11.Name = "tbsSShimin22_2_1_address_r11";
            this.tbsSShimin22_2_1_address_r11.Size = new System.Drawing.Size(180, 26);
            this.tbsSShimin22_2_1_address_r11.TabIndex = 53;
            // 
            // tbsSShimin22_2_1_name_r10
            // 
            this.tbsSShimin22_2_1_name_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_name_r10.Location = new System.Drawing.Point(47, 663);
            this.tbsSShimin22_2_1_name_r10.Multiline = true;
            this.tbsSShimin22_2_1_name_r10.Name = "tbsSShimin22_2_1_name_r10";
            this.tbsSShimin22_2_1_name_r10.Size = new System.Drawing.Size(114, 12);
            this.tbsSShimin22_2_1_name_r10.TabIndex = 50;
            // 
            // tbsSShimin22_2_1_name_r12
            // 
            this.tbsSShimin22_2_1_name_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_name_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_name_r12.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_name_r12.Location = new System.Drawing.Point(47, 721);
            this.tbsSShimin22_2_1_name_r12.Multiline = true;
            this.tbsSShimin22_2_1_name_r12.Name = "tbsSShimin22_2_1_name_r12";
            this.tbsSShimin22_2_1_name_r12.Size = new System.Drawing.Size(114, 12);
            this.tbsSShimin22_2_1_name_r12.TabIndex = 58;
            // 
            // tbsSShimin22_2_1_address_r10
            // 
            this.tbsSShimin22_2_1_address_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_address_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_address_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_address_r10.Location = new System.Drawing.Point(172, 655);
            this.tbsSShimin22_2_1_address_r10.Multiline = true;
            this.tbsSShimin22_2_1_address_r10.Name = "tbsSShimin22_2_1_address_r10";
            this.tbsSShimin22_2_1_address_r10.Size = new System.Drawing.Size(180, 26);
            this.tbsSShimin22_2_1_address_r10.TabIndex = 49;
            // 
            // tbsSShimin22_2_1_address_r12
            // 
            this.tbsSShimin22_2_1_address_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSShimin22_2_1_address_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSShimin22_2_1_address_r12.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSShimin22_2_1_address_r12.Location = new System.Drawing.Point(172, 713);
            this.tbsSShimin22_2_1_address_r12.Multiline = true;
            this.tbsSShimin22_2_1_address_r12.Name = "tbsSShimin22_2_1_address_r12";
            this.tbsSShimin22_2_1_address_r12.Size = new System.Drawing.Size(180, 26);
            this.tbsSShimin22_2_1_address_r12.TabIndex = 57;
            // 
            // tbiSShimin22_2_1_ninzu_kei
            // 
            this.tbiSShimin22_2_1_ninzu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_ninzu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_ninzu_kei.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_ninzu_kei.Location = new System.Drawing.Point(367, 749);
            this.tbiSShimin22_2_1_ninzu_kei.Name = "tbiSShimin22_2_1_ninzu_kei";
            this.tbiSShimin22_2_1_ninzu_kei.Size = new System.Drawing.Size(50, 14);
            this.tbiSShimin22_2_1_ninzu_kei.TabIndex = 61;
            this.tbiSShimin22_2_1_ninzu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSShimin22_2_1_kazeigaku_kei
            // 
            this.tbiSShimin22_2_1_kazeigaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSShimin22_2_1_kazeigaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSShimin22_2_1_kazeigaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSShimin22_2_1_kazeigaku_kei.Location = new System.Drawing.Point(443, 749);
            this.tbiSShimin22_2_1_kazeigaku_kei.Name = "tbiSShimin22_2_1_kazeigaku_kei";
            this.tbiSShimin22_2_1_kazeigaku_kei.Size = new System.Drawing.Size(112, 14);
            this.tbiSShimin22_2_1_kazeigaku_kei.TabIndex = 62;
            this.tbiSShimin22_2_1_kazeigaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetShimin22_2_1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSShimin22_2_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetShimin22_2_1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlSShimin22_2_1.ResumeLayout(false);
            this.pnlSShimin22_2_1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Stays null because the designer code adds no components. Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The 600×849 container for every box. Its size is the reference frame that getPanelWidth,
        /// getPanelHeight and printPage share.
        /// </summary>
        private System.Windows.Forms.Panel pnlSShimin22_2_1;
        /// <summary>
        /// Header name box: multiline, 6pt, at (76, 82). It is copied as raw text and drawn with
        /// the trailing false.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_Hojinmei;
        /// <summary>
        /// End-date boxes sit on the y 96 line and start-date boxes on the y 83 line, with the year
        /// at x 459, the month at x 501 and the day at x 526.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_DateE_D;
        private System.Windows.Forms.TextBox tbrsSShimin22_2_1_DateS_Y;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_DateE_M;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_DateS_M;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_DateS_D;
        private System.Windows.Forms.TextBox tbrsSShimin22_2_1_DateE_Y;
        /// <summary>
        /// Row boxes for r01 are at y 402, and each later row sits 29 pixels lower, so r12 is at
        /// 402 + 11×29 = 721. Names are at x 47, counts at x 367 and amounts at x 443. Address
        /// boxes are 26 pixels tall and start 8 pixels higher.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_name_r01;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_address_r01;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_r01;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_r01;
        /// <summary>
        /// Amount boxes 01 to 05 are 12pt and right-aligned at x 392, at y 135, 173, 219, 263 and
        /// 307 respectively.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_05;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_01;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_03;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_04;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_02;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_address_r12;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_address_r08;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_address_r04;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_address_r10;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_address_r06;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_address_r02;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_name_r12;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_name_r08;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_name_r04;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_name_r10;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_name_r06;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_name_r02;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_address_r11;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_address_r07;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_address_r03;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_address_r09;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_address_r05;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_r12;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_r08;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_r04;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_r10;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_r06;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_r02;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_name_r11;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_name_r07;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_name_r03;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_r12;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_r08;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_r04;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_name_r09;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_r11;
        private System.Windows.Forms.TextBox tbsSShimin22_2_1_name_r05;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_r07;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_r10;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_r06;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_r11;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_r03;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_r07;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_r09;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_r02;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_r05;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_r09;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_r03;
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_r05;
        /// <summary>
        /// The amount total, at (443, 749) under the row amounts. setData and setXmlData treat it
        /// as an independent value, not a sum of the rows.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_kazeigaku_kei;
        /// <summary>
        /// The count total, at (367, 749) under the row counts. It is written to AMC00600 only when
        /// above zero.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSShimin22_2_1_ninzu_kei;
    }
}
