/*
 * Binds one sheet form to an SD_SSz_02 record and uses that record to show, print and export the
 * sheet. setData stores the record in cur_data and fills the text boxes, and getData copies the
 * text boxes back into a caller's record. The two check flags are not text boxes: they live only
 * on cur_data, are toggled by mpnl_Click and are drawn as circles by the Paint handler and by
 * printPage. printPage draws the background image and then every field, scaled to the printed
 * size. setXmlData writes cur_data's flags and amounts into XML nodes through XmlFunc. Painting,
 * clicks, printing of data and export all do nothing useful until setData has run.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_02 : Form
    {
        #region 初期化

        public SheetSz_02()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Holds the record from the last setData call, and is null until then. The Paint handler,
        /// mpnl_Click, printPage and setXmlData all read it and stop early while it is null.
        /// mpnl_Click writes the two check flags straight into it.
        /// </summary>
        SD_SSz_02 cur_data; //現在設定されているデータ

        /// <summary>
        /// Copies every text box into the record passed in; the two check flags are left untouched,
        /// so only cur_data carries their current state. The record's other fields keep whatever
        /// values the caller had in them.
        /// </summary>
        public void getData(ref SD_SSz_02 data)
        {
            // Plain text fields are copied exactly as typed, with no trimming or conversion.
            data.strSSz_02_DaihyoName_ruby = tbsSSz_02_DaihyoName_ruby.Text;
            data.strSSz_02_DaihyoName = tbsSSz_02_DaihyoName.Text;
            data.strSSz_02_Hojinmei = tbsSSz_02_Hojinmei.Text;
            data.strSSz_02_HonsyaTel03 = tbsSSz_02_HonsyaTel03.Text;
            data.strSSz_02_HonsyaTel02 = tbsSSz_02_HonsyaTel02.Text;
            data.strSSz_02_HonsyaTel01 = tbsSSz_02_HonsyaTel01.Text;
            data.strSSz_02_Hojinmei_ruby = tbsSSz_02_Hojinmei_ruby.Text;
            data.strSSz_02_HonsyaAddress = tbsSSz_02_HonsyaAddress.Text;
            // Date parts and amounts are turned into stored values by CtrlFunc.getTbValueForSheet,
            // so what an empty or non-numeric box yields is decided there and not here.
            data.iSSz_02_DateS_D_01 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateS_D_01);
            data.iSSz_02_DateE_D_01 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateE_D_01);
            data.iSSz_02_DateS_M_01 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateS_M_01);
            data.iSSz_02_DateE_M_01 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateE_M_01);
            data.iSSz_02_DateS_D_02 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateS_D_02);
            data.iSSz_02_DateS_Y_01 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateS_Y_01);
            data.iSSz_02_DateS_M_02 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateS_M_02);
            data.iSSz_02_DateE_D_02 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateE_D_02);
            data.iSSz_02_DateE_Y_01 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateE_Y_01);
            data.iSSz_02_DateE_M_02 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateE_M_02);
            data.iSSz_02_DateS_Y_02 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateS_Y_02);
            data.iSSz_02_DateE_Y_02 = CtrlFunc.getTbValueForSheet(tbiSSz_02_DateE_Y_02);
            data.strSSz_02_TypeSinkokusyo = tbsSSz_02_TypeSinkokusyo.Text;
            data.strSSz_02_SeiriBango_08 = tbsSSz_02_SeiriBango_08.Text;
            data.strSSz_02_SeiriBango_04 = tbsSSz_02_SeiriBango_04.Text;
            data.strSSz_02_SeiriBango_07 = tbsSSz_02_SeiriBango_07.Text;
            data.strSSz_02_SeiriBango_03 = tbsSSz_02_SeiriBango_03.Text;
            data.strSSz_02_SeiriBango_06 = tbsSSz_02_SeiriBango_06.Text;
            data.strSSz_02_SeiriBango_02 = tbsSSz_02_SeiriBango_02.Text;
            data.strSSz_02_SeiriBango_05 = tbsSSz_02_SeiriBango_05.Text;
            data.strSSz_02_SeiriBango_01 = tbsSSz_02_SeiriBango_01.Text;
            // tbkiSSz_02_20, 22 and 23 are read the same way as the other amounts, even though
            // setData and printPage format them with different arguments.
            data.iSSz_02_01 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_01);
            data.iSSz_02_19 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_19);
            data.iSSz_02_23 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_23);
            data.iSSz_02_16 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_16);
            data.iSSz_02_10 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_10);
            data.iSSz_02_18 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_18);
            data.iSSz_02_22 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_22);
            data.iSSz_02_15 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_15);
            data.iSSz_02_09 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_09);
            data.iSSz_02_11 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_11);
            data.iSSz_02_17 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_17);
            data.iSSz_02_14 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_14);
            data.iSSz_02_05 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_05);
            data.iSSz_02_08 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_08);
            data.iSSz_02_20 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_20);
            data.iSSz_02_04 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_04);
            data.iSSz_02_07 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_07);
            data.iSSz_02_06 = CtrlFunc.getTbValueForSheet(tbkiSSz_02_06);
        }

        /// <summary>
        /// Fills the form from the record and keeps that record as cur_data. Later clicks change
        /// the flags on this stored record. setData does not repaint the panel itself, so the
        /// circle marks follow the new flags only on the panel's next Paint.
        /// </summary>
        public void setData(SD_SSz_02 data)
        {           
            // The record is stored before any box is filled, so any handler that runs while the
            // boxes change already sees the new data.
            cur_data = data; //現在設定されているデータを保管する

            tbsSSz_02_DaihyoName_ruby.Text = data.strSSz_02_DaihyoName_ruby;
            tbsSSz_02_DaihyoName.Text = data.strSSz_02_DaihyoName;
            tbsSSz_02_Hojinmei.Text = data.strSSz_02_Hojinmei;
            tbsSSz_02_HonsyaTel03.Text = data.strSSz_02_HonsyaTel03;
            tbsSSz_02_HonsyaTel02.Text = data.strSSz_02_HonsyaTel02;
            tbsSSz_02_HonsyaTel01.Text = data.strSSz_02_HonsyaTel01;
            tbsSSz_02_Hojinmei_ruby.Text = data.strSSz_02_Hojinmei_ruby;
            tbsSSz_02_HonsyaAddress.Text = data.strSSz_02_HonsyaAddress;
            tbsSSz_02_TypeSinkokusyo.Text = data.strSSz_02_TypeSinkokusyo;
            tbsSSz_02_SeiriBango_08.Text = data.strSSz_02_SeiriBango_08;
            tbsSSz_02_SeiriBango_04.Text = data.strSSz_02_SeiriBango_04;
            tbsSSz_02_SeiriBango_07.Text = data.strSSz_02_SeiriBango_07;
            tbsSSz_02_SeiriBango_03.Text = data.strSSz_02_SeiriBango_03;
            tbsSSz_02_SeiriBango_06.Text = data.strSSz_02_SeiriBango_06;
            tbsSSz_02_SeiriBango_02.Text = data.strSSz_02_SeiriBango_02;
            tbsSSz_02_SeiriBango_05.Text = data.strSSz_02_SeiriBango_05;
            tbsSSz_02_SeiriBango_01.Text = data.strSSz_02_SeiriBango_01;
            // Most amounts are formatted with the single-argument form of CtrlFunc.getValuString.
            tbkiSSz_02_01.Text = CtrlFunc.getValuString(data.iSSz_02_01);
            tbkiSSz_02_19.Text = CtrlFunc.getValuString(data.iSSz_02_19);
            tbkiSSz_02_16.Text = CtrlFunc.getValuString(data.iSSz_02_16);
            tbkiSSz_02_10.Text = CtrlFunc.getValuString(data.iSSz_02_10);
            tbkiSSz_02_18.Text = CtrlFunc.getValuString(data.iSSz_02_18);
            tbkiSSz_02_15.Text = CtrlFunc.getValuString(data.iSSz_02_15);
            tbkiSSz_02_09.Text = CtrlFunc.getValuString(data.iSSz_02_09);
            tbkiSSz_02_17.Text = CtrlFunc.getValuString(data.iSSz_02_17);
            tbkiSSz_02_14.Text = CtrlFunc.getValuString(data.iSSz_02_14);
            tbkiSSz_02_05.Text = CtrlFunc.getValuString(data.iSSz_02_05);
            tbkiSSz_02_08.Text = CtrlFunc.getValuString(data.iSSz_02_08);
            tbkiSSz_02_04.Text = CtrlFunc.getValuString(data.iSSz_02_04);
            tbkiSSz_02_07.Text = CtrlFunc.getValuString(data.iSSz_02_07);
            tbkiSSz_02_06.Text = CtrlFunc.getValuString(data.iSSz_02_06);

            // Field 11 and all twelve date digit boxes pass true as a second argument, so they are
            // formatted differently from the amounts above. getData reads all of them back through
            // the same getTbValueForSheet call.
            tbkiSSz_02_11.Text = CtrlFunc.getValuString(data.iSSz_02_11, true);
            tbiSSz_02_DateS_D_01.Text = CtrlFunc.getValuString(data.iSSz_02_DateS_D_01, true);
            tbiSSz_02_DateE_D_01.Text = CtrlFunc.getValuString(data.iSSz_02_DateE_D_01, true);
            tbiSSz_02_DateS_M_01.Text = CtrlFunc.getValuString(data.iSSz_02_DateS_M_01, true);
            tbiSSz_02_DateE_M_01.Text = CtrlFunc.getValuString(data.iSSz_02_DateE_M_01, true);
            tbiSSz_02_DateS_D_02.Text = CtrlFunc.getValuString(data.iSSz_02_DateS_D_02, true);
            tbiSSz_02_DateS_Y_01.Text = CtrlFunc.getValuString(data.iSSz_02_DateS_Y_01, true);
            tbiSSz_02_DateS_M_02.Text = CtrlFunc.getValuString(data.iSSz_02_DateS_M_02, true);
            tbiSSz_02_DateE_D_02.Text = CtrlFunc.getValuString(data.iSSz_02_DateE_D_02, true);
            tbiSSz_02_DateE_Y_01.Text = CtrlFunc.getValuString(data.iSSz_02_DateE_Y_01, true);
            tbiSSz_02_DateE_M_02.Text = CtrlFunc.getValuString(data.iSSz_02_DateE_M_02, true);
            tbiSSz_02_DateS_Y_02.Text = CtrlFunc.getValuString(data.iSSz_02_DateS_Y_02, true);
            tbiSSz_02_DateE_Y_02.Text = CtrlFunc.getValuString(data.iSSz_02_DateE_Y_02, true);
            // These three amounts use the (false, false, 0) arguments. printPage also prints these
            // same three boxes with two extra false arguments, so a change to how one of them is
            // formatted should be matched in both places.
            tbkiSSz_02_20.Text = CtrlFunc.getValuString(data.iSSz_02_20, false, false, 0);
            tbkiSSz_02_22.Text = CtrlFunc.getValuString(data.iSSz_02_22, false, false, 0);
            tbkiSSz_02_23.Text = CtrlFunc.getValuString(data.iSSz_02_23, false, false, 0);
        }

        #endregion



        #region 印刷

        //帳票サイズを返す
        public int getPanelWidth()
        {
            // Both sizes come from the panel (600 by 849 as laid out in the designer). printPage
            // passes the same values as the source size when it scales to the page.
            return pnlSSz_02.Width;
        }
        public int getPanelHeight()
        {
            return pnlSSz_02.Height;
        }

        //印刷
        public void printPage(Graphics g)
        {
            // Any exception thrown during drawing is caught below, so a failed print leaves the
            // page partly drawn and does not report an error to the caller.
            try
            {
                //変数
                Image backimage = CtrlFunc.getPrintImage(SheetIndex.SSz_ippan_02, 0L);
                // The panel size is the coordinate space of every text box and mark panel. The
                // drawImageForPrint160309 call fills targetWidth and targetHeight, and every later
                // draw call uses both pairs to map panel positions onto the page.
                int panel_width = pnlSSz_02.Width;
                int panel_height = pnlSSz_02.Height;
                int targetWidth = 0;
                int targetHeight = 0;


                //帳票画像を印刷
                CtrlFunc.drawImageForPrint160309(g, backimage, panel_width, panel_height, ref targetWidth, ref targetHeight);
                // The background and this extra image are drawn before the cur_data check that
                // follows. A page printed before setData therefore still shows the empty form,
                // only without data.
                CtrlFunc.DrawFImage(g, targetWidth, targetHeight); //外国人用


                //データ
                if (cur_data == null) return; //エラー在中なら終了
                SD_SSz_02 data = cur_data;
                // A single list of 13 numbers, a 0 and then 14, 14, 15 repeated four times, is
                // handed to every drawKetagotoStringForTbPrint call below. Changing it changes the
                // layout of every amount printed on this sheet.
                List<int> ltRightSpaceSzIpp02List = new List<int>() { 0, 14, 14, 15, 14, 14, 15, 14, 14, 15, 14, 14, 15 };


                // Text fields pass false as the last argument and the date digit boxes below omit
                // it. Each box is drawn at its own designer position and font, scaled by the
                // panel-to-target ratio.
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_DaihyoName_ruby, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_DaihyoName, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_Hojinmei, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_HonsyaTel03, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_HonsyaTel02, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_HonsyaTel01, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_Hojinmei_ruby, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_HonsyaAddress, panel_width, panel_height, targetWidth, targetHeight, false);
                // Each date digit has its own one-character box, so the year, month and day digits
                // print one per box.
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateS_D_01, panel_width, panel_height, targetWidth, targetHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateE_D_01, panel_width, panel_height, targetWidth, targetHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateS_M_01, panel_width, panel_height, targetWidth, targetHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateE_M_01, panel_width, panel_height, targetWidth, targetHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateS_D_02, panel_width, panel_height, targetWidth, targetHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateS_Y_01, panel_width, panel_height, targetWidth, targetHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateS_M_02, panel_width, panel_height, targetWidth, targetHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateE_D_02, panel_width, panel_height, targetWidth, targetHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateE_Y_01, panel_width, panel_height, targetWidth, targetHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateE_M_02, panel_width, panel_height, targetWidth, targetHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateS_Y_02, panel_width, panel_height, targetWidth, targetHeight);
                CtrlFunc.drawStringForTbPrint(g, tbiSSz_02_DateE_Y_02, panel_width, panel_height, targetWidth, targetHeight);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_TypeSinkokusyo, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_08, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_04, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_07, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_03, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_06, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_02, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_05, panel_width, panel_height, targetWidth, targetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSSz_02_SeiriBango_01, panel_width, panel_height, targetWidth, targetHeight, false);
                // A circle is printed for a mark panel only when its flag is true. This is the
                // same condition the Paint handler uses on screen.
                if (data.bSSz_02_Tokurei_keigenshiire) CtrlFunc.drawEllipseForPrint(g, mpnlSSz_02_Tokurei_keigenshiire, panel_width, panel_height, targetWidth, targetHeight);
                if (data.bSSz_02_Tokurei_10eigyobi) CtrlFunc.drawEllipseForPrint(g, mpnlSSz_02_Tokurei_10eigyobi, panel_width, panel_height, targetWidth, targetHeight);
                // Amount boxes are printed through the spacing list, not with the plain string
                // call. tbkiSSz_02_01 is 160 wide while the others are 204, yet they all share the
                // one list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_01, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_19, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_16, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_10, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_18, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_15, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_09, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_11, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_17, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_14, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_05, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_08, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_04, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_07, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_06, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List);
                // The two extra false arguments match the (false, false, 0) formatting that
                // setData applies to these three boxes.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_20, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List, false, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_22, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List, false, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSSz_02_23, panel_width, panel_height, targetWidth, targetHeight, ltRightSpaceSzIpp02List, false, false);


                //後片付け
                backimage.Dispose();
            }
            catch (Exception) 
            {
                // The exception is swallowed. backimage.Dispose above runs only when every draw
                // succeeds.
                return; 
            }
        }

        #endregion 



        #region 表示色付け

        //panel paint 
        private void pnlSSz_02_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every repaint of the sheet panel, including the forced Refresh in
            // mpnl_Click, and draws over the background image behind the transparent mark panels.
            Graphics g = e.Graphics;


            //データ
            if (cur_data == null) return; //エラー在中なら終了
            // Nothing at all is drawn while cur_data is null, not even the corner dots that show
            // where a click is accepted.
            SD_SSz_02 data = cur_data;


            //チェック表示
            if (data.bSSz_02_Tokurei_keigenshiire) CtrlFunc.drawEllipseForPanel(g, mpnlSSz_02_Tokurei_keigenshiire);
            // The circles are drawn onto the parent panel's Graphics at each mark panel's
            // position, so they follow the flag values on every repaint.
            if (data.bSSz_02_Tokurei_10eigyobi) CtrlFunc.drawEllipseForPanel(g, mpnlSSz_02_Tokurei_10eigyobi);


            //データ入力部位の表示
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_02_Tokurei_keigenshiire);
            // Corner dots are drawn whatever the flags are, so both clickable marks stay visible
            // when neither is checked.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSSz_02_Tokurei_10eigyobi);
        }


        //panelのcom click events
        private void mpnl_Click(object sender, EventArgs e)
        {
            // Both mark panels are wired to this one handler. The sender is matched by reference
            // against each field to pick which flag to flip.
            Panel mpnl = (Panel)sender;
            // Clicks do nothing until setData has stored a record.
            if (cur_data == null) return; //エラー在中なら終了
            // data is the same record as cur_data, so the toggle below is stored there, and
            // getData does not copy it back from the form.
            SD_SSz_02 data = cur_data;


            //項目
            if (mpnl == mpnlSSz_02_Tokurei_keigenshiire) data.bSSz_02_Tokurei_keigenshiire = !data.bSSz_02_Tokurei_keigenshiire;
            else if (mpnl == mpnlSSz_02_Tokurei_10eigyobi) data.bSSz_02_Tokurei_10eigyobi = !data.bSSz_02_Tokurei_10eigyobi;


            //指定箇所の再表示
            pnlSSz_02.Refresh();
        }

        #endregion



        #region 旧電子申告用

        /// <summary>
        /// 確定申告等データに必要なデータをXML属性に格納する
        /// </summary>
        /// <returns>設定できなかったらfalse</returns>
        public bool setXmlData(string sheet_tag_name,int syohizei_type)
        {
            //不正アクセス対策
            if(sheet_tag_name.Length == 0) return false;


            //タグのname属性の設定
            string ns = "http://xml.e-tax.nta.go.jp/XSD/shohi";
            // The namespace and index 0 are registered before the cur_data check. If cur_data is
            // null, the call returns false after XmlFunc.setXmlInfo has already run. A null
            // sheet_tag_name throws at the Length check above instead of returning false.
            if (false == XmlFunc.setXmlInfo(sheet_tag_name, ns, 0)) return false;
            if (cur_data == null) return false; //エラー在中なら終了
            // A free license returns true after only the setXmlInfo step, so callers cannot tell
            // from the result whether any nodes were written.
            SD_SSz_02 data = cur_data;


            //FreeライセンスならXML入力せず終了
            if (CtrlFunc.checkFreeLicense()) return true;


            //設定
            string strTagName = "";
            // strTagName holds tag names for the reference-ID part and is reused later to hold the
            // code values "1" and "2". strTmp holds the space-separated node path passed to
            // XmlFunc.
            long lValue = 0;
            string strTmp = "";
            // Each of these eight blocks links a tag name to a node path, and the link is made
            // only when XmlFunc.isEnableRefID accepts that tag. Tags it rejects are skipped
            // without error.
            strTagName = "NOZEISHA_ADR"; //納税地（住所）
            // syohizei_type 0 selects the first path family. Every other value, not only 1,
            // selects the second, and the same choice is repeated for each node below.
            if (syohizei_type == 0) strTmp = "AAN00000 AAN00010";
            else strTmp = "ABM00000 ABM00010";
            if (true == XmlFunc.isEnableRefID(strTagName)) XmlFunc.setRefIdXmlNode(strTmp, strTagName);

            strTagName = "NOZEISHA_TEL"; //納税地（電話番号）
            if (syohizei_type == 0) strTmp = "AAN00000 AAN00020";
            else strTmp = "ABM00000 ABM00020";
            if (true == XmlFunc.isEnableRefID(strTagName)) XmlFunc.setRefIdXmlNode(strTmp, strTagName);

            strTagName = "NOZEISHA_NM_KN"; //納税地（フリガナ）
            if (syohizei_type == 0) strTmp = "AAN00000 AAN00030 AAN00040";
            else strTmp = "ABM00000 ABM00030 ABM00040";
            if (true == XmlFunc.isEnableRefID(strTagName)) XmlFunc.setRefIdXmlNode(strTmp, strTagName);

            strTagName = "NOZEISHA_NM"; //納税地（氏名又は名称）
            if (syohizei_type == 0) strTmp = "AAN00000 AAN00030 AAN00050";
            else strTmp = "ABM00000 ABM00030 ABM00050";
            if (true == XmlFunc.isEnableRefID(strTagName)) XmlFunc.setRefIdXmlNode(strTmp, strTagName);

            strTagName = "DAIHYO_NM_KN"; //代表者（フリガナ）
            if (syohizei_type == 0) strTmp = "AAN00000 AAN00060 AAN00070";
            else strTmp = "ABM00000 ABM00060 ABM00070";
            if (true == XmlFunc.isEnableRefID(strTagName)) XmlFunc.setRefIdXmlNode(strTmp, strTagName);

            strTagName = "DAIHYO_NM"; //代表者（氏名）
            if (syohizei_type == 0) strTmp = "AAN00000 AAN00060 AAN00080";
            else strTmp = "ABM00000 ABM00060 ABM00080";
            if (true == XmlFunc.isEnableRefID(strTagName)) XmlFunc.setRefIdXmlNode(strTmp, strTagName);

            strTagName = "KAZEI_KIKAN_FROM"; //課税期間（自）
            if (syohizei_type == 0) strTmp = "AAN00000 AAN00090 AAN00100";
            else strTmp = "ABM00000 ABM00090 ABM00100";
            if (true == XmlFunc.isEnableRefID(strTagName)) XmlFunc.setRefIdXmlNode(strTmp, strTagName);

            strTagName = "KAZEI_KIKAN_TO"; //課税期間（至）
            if (syohizei_type == 0) strTmp = "AAN00000 AAN00090 AAN00110";
            else strTmp = "ABM00000 ABM00090 ABM00110";
            if (true == XmlFunc.isEnableRefID(strTagName)) XmlFunc.setRefIdXmlNode(strTmp, strTagName);

            strTagName = "SHINKOKU_KBN"; //申告の区分
            if (syohizei_type == 0) strTmp = "AAN00000 AAN00120";
            else strTmp = "ABM00000 ABM00120";
            if (true == XmlFunc.isEnableRefID(strTagName)) XmlFunc.setRefIdXmlNode(strTmp, strTagName);


            //特例（10営業日ルール）
            if (data.bSSz_02_Tokurei_10eigyobi) strTagName = "1";
            else strTagName = "2";
            // A flag is written as kubun_CD "1" when set and "2" when clear, so this node is
            // written whatever the flag value is.
            if (syohizei_type == 0) strTmp = "AAO00000 AAO00010";
            else strTmp = "ABN00000 ABN00010";
            if (strTagName.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + strTagName + "</kubun_CD>", strTmp);


            //特例（軽減の申告）
            if (data.bSSz_02_Tokurei_keigenshiire) strTagName = "1";
            else strTagName = "2";

            if (syohizei_type == 0) strTmp = "AAO00000 AAO00020";
            else strTmp = "ABN00000 ABN00020";
            // The second flag is encoded the same way under its own path.
            if (strTagName.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + strTagName + "</kubun_CD>", strTmp);


            // Amount 01 is multiplied by 1000 before export; a value of 1234 is written as
            // 1234000. The L suffix makes the product long arithmetic.
            lValue = data.iSSz_02_01 * 1000L;
            if (syohizei_type == 0) strTmp = "AAP00000";
            else strTmp = "ABO00000";
            // Zero amounts are skipped. Negative values are non-zero and are still written, for
            // example -500 as "-500".
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            // Each remaining amount follows the same pattern: load it into lValue, choose the path
            // for syohizei_type, and write it only when it is non-zero.
            lValue = data.iSSz_02_04;
            if (syohizei_type == 0) strTmp = "AAQ00000 AAQ00030";
            else strTmp = "ABP00000 ABP00030";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_05;
            if (syohizei_type == 0) strTmp = "AAQ00000 AAQ00040";
            else strTmp = "ABP00000 ABP00040";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_06;
            if (syohizei_type == 0) strTmp = "AAQ00000 AAQ00050";
            else strTmp = "ABP00000 ABP00050";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_07;
            if (syohizei_type == 0) strTmp = "AAQ00000 AAQ00060";
            else strTmp = "ABP00000 ABP00060";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_08;
            if (syohizei_type == 0) strTmp = "AAR00000 AAR00010";
            else strTmp = "ABQ00000 ABQ00010";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_09;
            if (syohizei_type == 0) strTmp = "AAR00000 AAR00020";
            else strTmp = "ABQ00000 ABQ00020";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_10;
            if (syohizei_type == 0) strTmp = "AAR00000 AAR00030";
            else strTmp = "ABQ00000 ABQ00030";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_11;
            if (syohizei_type == 0) strTmp = "AAS00000";
            else strTmp = "ABR00000";
            // Unlike the other amounts, field 11 is written even when it is zero, so a value of 0
            // produces the text "0".
            XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_14;
            if (syohizei_type == 0) strTmp = "AAT00000 AAT00030";
            else strTmp = "ABS00000 ABS00030";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_15;
            if (syohizei_type == 0) strTmp = "AAT00000 AAT00040";
            else strTmp = "ABS00000 ABS00040";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_16;
            if (syohizei_type == 0) strTmp = "AAT00000 AAT00050";
            else strTmp = "ABS00000 ABS00050";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            // This amount, like field 11 and field 01, writes to a single-segment path, not to a
            // parent and child pair.
            lValue = data.iSSz_02_17;
            if (syohizei_type == 0) strTmp = "AAU00000";
            else strTmp = "ABT00000";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_18;
            if (syohizei_type == 0) strTmp = "AAV00000 AAV00010";
            else strTmp = "ABU00000 ABU00010";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_19;
            if (syohizei_type == 0) strTmp = "AAV00000 AAV00020";
            else strTmp = "ABU00000 ABU00020";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            // Fields 20, 22 and 23 share one parent path and differ only in the child segment.
            lValue = data.iSSz_02_20;
            if (syohizei_type == 0) strTmp = "AAW00000 AAW00010";
            else strTmp = "ABV00000 ABV00010";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_22;
            if (syohizei_type == 0) strTmp = "AAW00000 AAW00030";
            else strTmp = "ABV00000 ABV00030";
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);

            lValue = data.iSSz_02_23;
            if (syohizei_type == 0) strTmp = "AAW00000 AAW00040";
            else strTmp = "ABV00000 ABV00040";
            // Reaching the end returns true even if some optional nodes were skipped because their
            // value was zero or their tag was not enabled.
            if (lValue != 0) XmlFunc.setXmlNode(lValue.ToString(), strTmp);


            //正常終了
            return true;
        }

        #endregion
    }
}
