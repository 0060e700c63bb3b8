/*
 * Shows one sheet as text boxes laid over a stretched background image, then moves the same values
 * into a record, onto a printed page and into XML nodes. setData keeps the record in cur_data and
 * fills the boxes from it; getData parses the boxes back into a caller's record. printPage draws
 * the page image and then the current box texts, scaled from the panel's size to the drawn size.
 * setXmlData writes from cur_data rather than from the boxes. printPage and setXmlData both test
 * cur_data for null, so neither emits sheet values until setData has been called.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetKenmin6_14 : Form
	{
		/// <summary>
		/// Holds the record last passed to setData and is never assigned anywhere else. It is null
		/// from construction until that call, which is the condition printPage and setXmlData check
		/// before emitting values.
		/// </summary>
		SD_SKenmin6_14 cur_data;

		public SheetKenmin6_14()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Copies every box into the given record and leaves cur_data untouched. Integer boxes go
		/// through getTbValueForSheet and the three rate boxes through getDoubleTbValueForSheet.
		/// The name box and the single-character number boxes are copied as raw Text, so their
		/// contents, including an empty string, pass through unparsed.
		/// </summary>
		public void getData(ref SD_SKenmin6_14 data)
		{
			data.iSKen6_14_DateE_D = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_DateE_D);
			data.iSKen6_14_DateS_Y = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_DateS_Y);
			data.iSKen6_14_DateE_M = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_DateE_M);
			data.iSKen6_14_DateS_M = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_DateS_M);
			data.iSKen6_14_DateS_D = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_DateS_D);
			data.iSKen6_14_DateE_Y = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_DateE_Y);
			data.strSKen6_14_Hojinmei = tbsSKen6_14_Hojinmei.Text;
			data.iSKen6_14_01_c01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_01_c01);
			data.strSKen6_14_Bango2_03 = tbrsSKen6_14_Bango2_03.Text;
			data.strSKen6_14_Bango4_03 = tbrsSKen6_14_Bango4_03.Text;
			data.strSKen6_14_Bango3_09 = tbrsSKen6_14_Bango3_09.Text;
			data.strSKen6_14_Bango4_02 = tbrsSKen6_14_Bango4_02.Text;
			data.strSKen6_14_Bango3_08 = tbrsSKen6_14_Bango3_08.Text;
			data.strSKen6_14_Bango1_08 = tbrsSKen6_14_Bango1_08.Text;
			data.strSKen6_14_Bango2_01 = tbrsSKen6_14_Bango2_01.Text;
			data.strSKen6_14_Bango3_04 = tbrsSKen6_14_Bango3_04.Text;
			data.strSKen6_14_Bango1_04 = tbrsSKen6_14_Bango1_04.Text;
			data.strSKen6_14_Bango3_06 = tbrsSKen6_14_Bango3_06.Text;
			data.strSKen6_14_Bango1_06 = tbrsSKen6_14_Bango1_06.Text;
			data.strSKen6_14_Bango3_02 = tbrsSKen6_14_Bango3_02.Text;
			data.strSKen6_14_Bango1_02 = tbrsSKen6_14_Bango1_02.Text;
			data.strSKen6_14_Bango2_02 = tbrsSKen6_14_Bango2_02.Text;
			data.strSKen6_14_Bango4_01 = tbrsSKen6_14_Bango4_01.Text;
			data.strSKen6_14_Bango3_07 = tbrsSKen6_14_Bango3_07.Text;
			data.strSKen6_14_Bango1_07 = tbrsSKen6_14_Bango1_07.Text;
			data.strSKen6_14_Bango3_03 = tbrsSKen6_14_Bango3_03.Text;
			data.strSKen6_14_Bango1_03 = tbrsSKen6_14_Bango1_03.Text;
			data.strSKen6_14_Bango3_05 = tbrsSKen6_14_Bango3_05.Text;
			data.strSKen6_14_Bango1_05 = tbrsSKen6_14_Bango1_05.Text;
			data.strSKen6_14_Bango3_01 = tbrsSKen6_14_Bango3_01.Text;
			data.strSKen6_14_Bango1_01 = tbrsSKen6_14_Bango1_01.Text;
			data.iSKen6_14_02_c03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_02_c03);
			data.iSKen6_14_02_c01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_02_c01);
			data.dSKen6_14_02_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_14_02_rate);
			data.dSKen6_14_03_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_14_03_rate);
			data.dSKen6_14_04_rate = CtrlFunc.getDoubleTbValueForSheet(tbdSKen6_14_04_rate);
			data.iSKen6_14_05_c03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_05_c03);
			data.iSKen6_14_03_c03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_03_c03);
			data.iSKen6_14_04_c03 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_04_c03);
			data.iSKen6_14_05_c01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_05_c01);
			data.iSKen6_14_04_c01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_04_c01);
			data.iSKen6_14_03_c01 = CtrlFunc.getTbValueForSheet(tbkiSKen6_14_03_c01);
			data.strSKen6_14_HojinBango1_01 = tbrsSKen6_14_HojinBango1_01.Text;
			data.strSKen6_14_HojinBango1_02 = tbrsSKen6_14_HojinBango1_02.Text;
			data.strSKen6_14_HojinBango1_03 = tbrsSKen6_14_HojinBango1_03.Text;
			data.strSKen6_14_HojinBango1_04 = tbrsSKen6_14_HojinBango1_04.Text;
			data.strSKen6_14_HojinBango1_05 = tbrsSKen6_14_HojinBango1_05.Text;
			data.strSKen6_14_HojinBango1_06 = tbrsSKen6_14_HojinBango1_06.Text;
			data.strSKen6_14_HojinBango1_07 = tbrsSKen6_14_HojinBango1_07.Text;
			data.strSKen6_14_HojinBango1_08 = tbrsSKen6_14_HojinBango1_08.Text;
			data.strSKen6_14_HojinBango1_09 = tbrsSKen6_14_HojinBango1_09.Text;
			data.strSKen6_14_HojinBango1_10 = tbrsSKen6_14_HojinBango1_10.Text;
			data.strSKen6_14_HojinBango1_11 = tbrsSKen6_14_HojinBango1_11.Text;
			data.strSKen6_14_HojinBango1_12 = tbrsSKen6_14_HojinBango1_12.Text;
			data.strSKen6_14_HojinBango1_13 = tbrsSKen6_14_HojinBango1_13.Text;
		}

		/// <summary>
		/// Keeps a reference to the record, not a copy, then fills the boxes. Integers are
		/// formatted by getValuString and the three rates by getValuStringForF3. String fields are
		/// assigned directly to Text.
		/// </summary>
		public void setData(SD_SKenmin6_14 data)
		{
			cur_data = data;
			tbkiSKen6_14_DateE_D.Text = CtrlFunc.getValuString(data.iSKen6_14_DateE_D);
			tbkiSKen6_14_DateS_Y.Text = CtrlFunc.getValuString(data.iSKen6_14_DateS_Y);
			tbkiSKen6_14_DateE_M.Text = CtrlFunc.getValuString(data.iSKen6_14_DateE_M);
			tbkiSKen6_14_DateS_M.Text = CtrlFunc.getValuString(data.iSKen6_14_DateS_M);
			tbkiSKen6_14_DateS_D.Text = CtrlFunc.getValuString(data.iSKen6_14_DateS_D);
			tbkiSKen6_14_DateE_Y.Text = CtrlFunc.getValuString(data.iSKen6_14_DateE_Y);
			tbsSKen6_14_Hojinmei.Text = data.strSKen6_14_Hojinmei;
			tbkiSKen6_14_01_c01.Text = CtrlFunc.getValuString(data.iSKen6_14_01_c01);
			tbrsSKen6_14_Bango2_03.Text = data.strSKen6_14_Bango2_03;
			tbrsSKen6_14_Bango4_03.Text = data.strSKen6_14_Bango4_03;
			tbrsSKen6_14_Bango3_09.Text = data.strSKen6_14_Bango3_09;
			tbrsSKen6_14_Bango4_02.Text = data.strSKen6_14_Bango4_02;
			tbrsSKen6_14_Bango3_08.Text = data.strSKen6_14_Bango3_08;
			tbrsSKen6_14_Bango1_08.Text = data.strSKen6_14_Bango1_08;
			tbrsSKen6_14_Bango2_01.Text = data.strSKen6_14_Bango2_01;
			tbrsSKen6_14_Bango3_04.Text = data.strSKen6_14_Bango3_04;
			tbrsSKen6_14_Bango1_04.Text = data.strSKen6_14_Bango1_04;
			tbrsSKen6_14_Bango3_06.Text = data.strSKen6_14_Bango3_06;
			tbrsSKen6_14_Bango1_06.Text = data.strSKen6_14_Bango1_06;
			tbrsSKen6_14_Bango3_02.Text = data.strSKen6_14_Bango3_02;
			tbrsSKen6_14_Bango1_02.Text = data.strSKen6_14_Bango1_02;
			tbrsSKen6_14_Bango2_02.Text = data.strSKen6_14_Bango2_02;
			tbrsSKen6_14_Bango4_01.Text = data.strSKen6_14_Bango4_01;
			tbrsSKen6_14_Bango3_07.Text = data.strSKen6_14_Bango3_07;
			tbrsSKen6_14_Bango1_07.Text = data.strSKen6_14_Bango1_07;
			tbrsSKen6_14_Bango3_03.Text = data.strSKen6_14_Bango3_03;
			tbrsSKen6_14_Bango1_03.Text = data.strSKen6_14_Bango1_03;
			tbrsSKen6_14_Bango3_05.Text = data.strSKen6_14_Bango3_05;
			tbrsSKen6_14_Bango1_05.Text = data.strSKen6_14_Bango1_05;
			tbrsSKen6_14_Bango3_01.Text = data.strSKen6_14_Bango3_01;
			tbrsSKen6_14_Bango1_01.Text = data.strSKen6_14_Bango1_01;
			tbkiSKen6_14_02_c03.Text = CtrlFunc.getValuString(data.iSKen6_14_02_c03);
			tbkiSKen6_14_02_c01.Text = CtrlFunc.getValuString(data.iSKen6_14_02_c01);
			tbdSKen6_14_02_rate.Text = CtrlFunc.getValuStringForF3(data.dSKen6_14_02_rate);
			tbdSKen6_14_03_rate.Text = CtrlFunc.getValuStringForF3(data.dSKen6_14_03_rate);
			tbdSKen6_14_04_rate.Text = CtrlFunc.getValuStringForF3(data.dSKen6_14_04_rate);
			tbkiSKen6_14_05_c03.Text = CtrlFunc.getValuString(data.iSKen6_14_05_c03);
			tbkiSKen6_14_03_c03.Text = CtrlFunc.getValuString(data.iSKen6_14_03_c03);
			tbkiSKen6_14_04_c03.Text = CtrlFunc.getValuString(data.iSKen6_14_04_c03);
			tbkiSKen6_14_05_c01.Text = CtrlFunc.getValuString(data.iSKen6_14_05_c01);
			tbkiSKen6_14_04_c01.Text = CtrlFunc.getValuString(data.iSKen6_14_04_c01);
			tbkiSKen6_14_03_c01.Text = CtrlFunc.getValuString(data.iSKen6_14_03_c01);
			tbrsSKen6_14_HojinBango1_01.Text = data.strSKen6_14_HojinBango1_01;
			tbrsSKen6_14_HojinBango1_02.Text = data.strSKen6_14_HojinBango1_02;
			tbrsSKen6_14_HojinBango1_03.Text = data.strSKen6_14_HojinBango1_03;
			tbrsSKen6_14_HojinBango1_04.Text = data.strSKen6_14_HojinBango1_04;
			tbrsSKen6_14_HojinBango1_05.Text = data.strSKen6_14_HojinBango1_05;
			tbrsSKen6_14_HojinBango1_06.Text = data.strSKen6_14_HojinBango1_06;
			tbrsSKen6_14_HojinBango1_07.Text = data.strSKen6_14_HojinBango1_07;
			tbrsSKen6_14_HojinBango1_08.Text = data.strSKen6_14_HojinBango1_08;
			tbrsSKen6_14_HojinBango1_09.Text = data.strSKen6_14_HojinBango1_09;
			tbrsSKen6_14_HojinBango1_10.Text = data.strSKen6_14_HojinBango1_10;
			tbrsSKen6_14_HojinBango1_11.Text = data.strSKen6_14_HojinBango1_11;
			tbrsSKen6_14_HojinBango1_12.Text = data.strSKen6_14_HojinBango1_12;
			tbrsSKen6_14_HojinBango1_13.Text = data.strSKen6_14_HojinBango1_13;
		}

		/// <summary>
		/// Gives the panel's size in pixels (600 by 849 from the designer layout). printPage uses
		/// the same size as the source frame when it scales box positions onto the page.
		/// </summary>
		public int getPanelWidth()
		{ return this.pnlSKenmin6_14.Width; }
		public int getPanelHeight()
		{ return this.pnlSKenmin6_14.Height; }

		/// <summary>
		/// Any exception from the image lookup or a draw call is caught and ends the page silently,
		/// so a failure can leave the page only partly drawn with no error raised. The page image
		/// is disposed when the using block exits, including after the early return.
		/// </summary>
		public void printPage(Graphics g)
		{
			try
			{
				// Fetches the background for this sheet, image index 0, from CtrlFunc.
				using (Image PgImage = CtrlFunc.getPrintImage(SheetIndex.SKenmin6_14, 0))
				{
					int panel_width = this.pnlSKenmin6_14.Width;
					int panel_height = this.pnlSKenmin6_14.Height;

					int draw_width = 0;
					int draw_height = 0;

					// Fills draw_width and draw_height by ref with the size the image was actually
					// drawn at. Every later draw call gets these together with the panel size, so
					// this call must come first.
					CtrlFunc.drawImageForPrint160309(g, PgImage, panel_width, panel_height, ref draw_width, ref draw_height);
					CtrlFunc.DrawFImage(g, draw_width, draw_height);

					// Both digit tables have 13 entries starting with 0. They differ only in every
					// third entry (6 in KeytaC, 8 in KeytaR). KeytaR is passed for the amount
					// boxes and KeytaC for the six date boxes.
					System.Collections.Generic.List<int> KeytaC = new System.Collections.Generic.List<int>() { 0, 7, 7, 6, 7, 7, 6, 7, 7, 6, 7, 7, 6 };
					System.Collections.Generic.List<int> KeytaR = new System.Collections.Generic.List<int>() { 0, 7, 7, 8, 7, 7, 8, 7, 7, 8, 7, 7, 8 };

					// The check comes after the background is drawn, so a sheet with no record
					// still prints the blank form image and no field text.
					if (null == cur_data)
						return;

					// 表示内容のセット
					CtrlFunc.drawStringForTbPrint(g, tbsSKen6_14_Hojinmei, panel_width, panel_height, draw_width, draw_height, false);
					// Amount boxes are drawn digit by digit with KeytaR. The separate number boxes
					// are each drawn whole with drawStringForTbPrint.
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_01_c01, panel_width, panel_height, draw_width, draw_height, KeytaR);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango2_03, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango4_03, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_09, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango4_02, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_08, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_08, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango2_01, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_04, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_04, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_06, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_06, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_02, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_02, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango2_02, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango4_01, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_07, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_07, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_03, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_03, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_05, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_05, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango3_01, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_Bango1_01, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_02_c03, panel_width, panel_height, draw_width, draw_height, KeytaR);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_02_c01, panel_width, panel_height, draw_width, draw_height, KeytaR);
					// Rate boxes are drawn as plain strings, not digit by digit, because they hold
					// decimal text formatted by getValuStringForF3.
					CtrlFunc.drawStringForTbPrint(g, tbdSKen6_14_02_rate, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbdSKen6_14_03_rate, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbdSKen6_14_04_rate, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_05_c03, panel_width, panel_height, draw_width, draw_height, KeytaR);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_03_c03, panel_width, panel_height, draw_width, draw_height, KeytaR);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_04_c03, panel_width, panel_height, draw_width, draw_height, KeytaR);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_05_c01, panel_width, panel_height, draw_width, draw_height, KeytaR);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_04_c01, panel_width, panel_height, draw_width, draw_height, KeytaR);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_03_c01, panel_width, panel_height, draw_width, draw_height, KeytaR);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_01, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_02, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_03, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_04, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_05, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_06, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_07, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_08, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_09, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_10, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_11, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_12, panel_width, panel_height, draw_width, draw_height);
					CtrlFunc.drawStringForTbPrint(g, tbrsSKen6_14_HojinBango1_13, panel_width, panel_height, draw_width, draw_height);
					// The date parts use KeytaC. They are drawn from the current box text, like
					// every other field here, not from cur_data.
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_DateE_D, panel_width, panel_height, draw_width, draw_height, KeytaC);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_DateS_Y, panel_width, panel_height, draw_width, draw_height, KeytaC);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_DateE_M, panel_width, panel_height, draw_width, draw_height, KeytaC);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_DateS_M, panel_width, panel_height, draw_width, draw_height, KeytaC);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_DateS_D, panel_width, panel_height, draw_width, draw_height, KeytaC);
					CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKen6_14_DateE_Y, panel_width, panel_height, draw_width, draw_height, KeytaC);
				}
			}
			catch (System.Exception)
			{ return; }
		}

		/// <summary>
		/// Returns false for an empty tag name, when setXmlInfo fails, or when cur_data is null. A
		/// null tag name throws on the Length access. Otherwise it returns true, even when no value
		/// node is written.
		/// </summary>
		public bool setXmlData(string sheet_tag_name)
		{
			if (0 == sheet_tag_name.Length)
				return false;

			string xmlns = "http://eltax.jp/HOJIN_DOFUKEN";
			// setXmlInfo runs before the cur_data check, so it is called even when no record has
			// been set and false is returned afterward.
			if (!XmlFunc.setXmlInfo(sheet_tag_name, xmlns, 0))
				return false;

			if (null == cur_data)
				return false;

			// Reads the record held by setData, so text typed into the boxes reaches XML only
			// through whatever updates that record.
			SD_SKenmin6_14 data = cur_data;

			// Under a free license the method reports success after setXmlInfo but writes none of
			// the value nodes.
			if (CtrlFunc.checkFreeLicense())
				return true;

			// 様式ごとに個別に設定する値を出力
			string sVal = "";
			// Each amount is scaled into this long before output. A scaled value of zero means its
			// node is left out entirely, and a negative value is written with a leading minus sign
			// by ToString.
			long lVal = 0;

			// 法人税額
			// 申告所得に対する法人税額（10) → BVB00100
			lVal = data.iSKen6_14_01_c01;
			if (0 != lVal)
			{
				// Written unscaled, unlike the other amount fields, which are multiplied by 1000
				// or 100 below.
				XmlFunc.setXmlNode(lVal.ToString(), "BVB00100");
			}

			// 控除税額
			// ⅰ分割以外の事業年度（12①＋13①＋14①＋15①）→ BVB00200
			// ６桁1000円単位
			lVal = data.iSKen6_14_02_c01 * 1000;
			// For example, if iSKen6_14_02_c01 holds 1234, lVal is 1234000 and "1234000" is
			// written to BVB00200.
			if (0 != lVal)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "BVB00200");
			}

			// 税率%を7桁で出力
			sVal = data.dSKen6_14_02_rate.ToString();
			// The double's string form passes through two CtrlFunc helpers, the second given a
			// limit of 7. The node is written only when the result is non-empty. Whether a zero
			// rate is written therefore depends on what these helpers return for "0", not on a
			// zero test like the one used for amounts.
			sVal = CtrlFunc.modify_xml_enable_string(sVal);
			sVal = CtrlFunc.getMaxLimitString(sVal, 7);

			if (0 < sVal.Length)
			{
				XmlFunc.setXmlNode(sVal, "BVB00300");
			}

			// This column is scaled by 100, not 1000. For example, 45 becomes "4500" in BVB00400.
			lVal = data.iSKen6_14_02_c03 * 100;
			if (0 != lVal)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "BVB00400");
			}

			// ⅱ分割事業年度（12②＋13②＋14②＋15②）→ BVB00500
			lVal = data.iSKen6_14_03_c01 * 1000;
			// This row follows the same three-step pattern as row 02 with its own tags: c01 times
			// 1000 to BVB00500, rate to BVB00600, c03 times 100 to BVB00700.
			if (0 != lVal)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "BVB00500");
			}

			sVal = data.dSKen6_14_03_rate.ToString();
			sVal = CtrlFunc.modify_xml_enable_string(sVal);
			sVal = CtrlFunc.getMaxLimitString(sVal, 7);
			if (0 < sVal.Length)
			{
				XmlFunc.setXmlNode(sVal, "BVB00600");
			}

			lVal = data.iSKen6_14_03_c03 * 100;
			if (0 != lVal)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "BVB00700");
			}

			// ⅲ分割事業年度（12③＋13③＋14③＋15③）→ BVB00800
			lVal = data.iSKen6_14_04_c01 * 1000;
			// This row repeats the pattern again: c01 times 1000 to BVB00800, rate to BVB00900,
			// c03 times 100 to BVB01000.
			if (0 != lVal)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "BVB00800");
			}

			sVal = data.dSKen6_14_04_rate.ToString();
			sVal = CtrlFunc.modify_xml_enable_string(sVal);
			sVal = CtrlFunc.getMaxLimitString(sVal, 7);
			if (0 < sVal.Length)
			{
				XmlFunc.setXmlNode(sVal, "BVB00900");
			}

			lVal = data.iSKen6_14_04_c03 * 100;
			if (0 != lVal)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "BVB01000");
			}

			// 控除する金額 → BVB01100
			lVal = data.iSKen6_14_05_c01 * 1000;
			// Row 05 has no rate box, so only two nodes can come from it: c01 times 1000 to
			// BVB01100 and c03 times 100 to BVB01200.
			if (0 != lVal)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "BVB01100");
			}
			lVal = data.iSKen6_14_05_c03 * 100;
			if (0 != lVal)
			{
				XmlFunc.setXmlNode(lVal.ToString(), "BVB01200");
			}

			// Reached whenever setup and the record check passed, whether or not any node was
			// written, because every value write is optional.
			return true;
		}
	}
}
