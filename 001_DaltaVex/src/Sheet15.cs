/*
 * Shows one fixed-layout input sheet as a borderless form whose text boxes sit over a stretched
 * background image, and moves values between those boxes and an SD_S15 record. setData fills the
 * boxes from a record and keeps that record in cur_data; getData copies the boxes back into a
 * caller's record. printPage redraws the background and every box's text onto a Graphics, scaled
 * against the panel size, and setXmlData writes the record kept by setData into XML nodes through
 * XmlFunc. setXmlData therefore returns false until setData has supplied a record, and it sees
 * later box edits only if getData has written them into that same object. In both setData and
 * setXmlData, a row's 07, 08 and 09 values are gated by that row's 06 value, and the fields 01 to
 * 05 by iS15_06_kei.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace DaltaVex
{
	/// <summary>
	/// Form that only frames pnlS15: every text box is a child of that panel, so the panel's size
	/// is the coordinate space that printing maps onto the page.
	/// </summary>
	public class Sheet15 : Form
	{
		/// <summary>
		/// Builds all controls through InitializeComponent; cur_data stays null until setData is
		/// called, so setXmlData returns false on a freshly built sheet.
		/// </summary>
		public Sheet15()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Record last passed to setData, held by reference; setXmlData reads its fields, not the
		/// text boxes. It accepts null, so SD_S15 is a reference type, and any later change made to
		/// that same object is what setXmlData sees.
		/// </summary>
		private SD_S15 cur_data = null;

		#region ŚyܑŹ

		/// <summary>
		/// Copies every box into data, overwriting the matching field. Boxes named tbi go through
		/// CtrlFunc.getTbValueForSheet, while the tbs and tbrs boxes (Hojinmei, the two year boxes
		/// and the kamoku boxes for rows r02 to r10) are stored as raw Text. The fields land in the
		/// caller's object, so if that object is the one held in cur_data, setXmlData will use
		/// these values. Each assignment reads a different box and writes a different field, so
		/// their order has no effect.
		/// </summary>
		public void getData(ref SD_S15 data)
		{
			data.iS15_03_tukisu = CtrlFunc.getTbValueForSheet(tbiS15_03_tukisu);
			data.iS15_05 = CtrlFunc.getTbValueForSheet(tbiS15_05);
			data.iS15_04 = CtrlFunc.getTbValueForSheet(tbiS15_04);
			data.iS15_08_kei = CtrlFunc.getTbValueForSheet(tbiS15_08_kei);
			data.iS15_07_kei = CtrlFunc.getTbValueForSheet(tbiS15_07_kei);
			data.iS15_08_r01 = CtrlFunc.getTbValueForSheet(tbiS15_08_r01);
			data.iS15_06_kei = CtrlFunc.getTbValueForSheet(tbiS15_06_kei);
			data.iS15_07_r01 = CtrlFunc.getTbValueForSheet(tbiS15_07_r01);
			data.iS15_06_r01 = CtrlFunc.getTbValueForSheet(tbiS15_06_r01);
			data.iS15_03 = CtrlFunc.getTbValueForSheet(tbiS15_03);
			data.iS15_01 = CtrlFunc.getTbValueForSheet(tbiS15_01);
			// String fields are copied untouched here; only the kamoku strings are later processed
			// and cut to 10 characters by setXmlData, and Hojinmei is not written by setXmlData at
			// all.
			data.strS15_Hojinmei = tbsS15_Hojinmei.Text;
			data.iS15_DateE_D = CtrlFunc.getTbValueForSheet(tbiS15_DateE_D);
			data.strS15_DateS_Y = tbrsS15_DateS_Y.Text;
			data.iS15_DateE_M = CtrlFunc.getTbValueForSheet(tbiS15_DateE_M);
			data.iS15_DateS_M = CtrlFunc.getTbValueForSheet(tbiS15_DateS_M);
			data.iS15_DateS_D = CtrlFunc.getTbValueForSheet(tbiS15_DateS_D);
			data.strS15_DateE_Y = tbrsS15_DateE_Y.Text;
			data.iS15_08_r05 = CtrlFunc.getTbValueForSheet(tbiS15_08_r05);
			data.iS15_08_r04 = CtrlFunc.getTbValueForSheet(tbiS15_08_r04);
			data.iS15_07_r05 = CtrlFunc.getTbValueForSheet(tbiS15_07_r05);
			data.iS15_08_r03 = CtrlFunc.getTbValueForSheet(tbiS15_08_r03);
			data.iS15_07_r04 = CtrlFunc.getTbValueForSheet(tbiS15_07_r04);
			data.iS15_08_r02 = CtrlFunc.getTbValueForSheet(tbiS15_08_r02);
			data.iS15_07_r03 = CtrlFunc.getTbValueForSheet(tbiS15_07_r03);
			data.iS15_06_r05 = CtrlFunc.getTbValueForSheet(tbiS15_06_r05);
			data.iS15_06_r04 = CtrlFunc.getTbValueForSheet(tbiS15_06_r04);
			data.iS15_07_r02 = CtrlFunc.getTbValueForSheet(tbiS15_07_r02);
			data.iS15_06_r03 = CtrlFunc.getTbValueForSheet(tbiS15_06_r03);
			data.iS15_06_r02 = CtrlFunc.getTbValueForSheet(tbiS15_06_r02);
			data.strS15_06_kamoku_r05 = tbsS15_06_kamoku_r05.Text;
			data.strS15_06_kamoku_r04 = tbsS15_06_kamoku_r04.Text;
			data.strS15_06_kamoku_r03 = tbsS15_06_kamoku_r03.Text;
			data.strS15_06_kamoku_r02 = tbsS15_06_kamoku_r02.Text;
			data.iS15_09_kei = CtrlFunc.getTbValueForSheet(tbiS15_09_kei);
			data.iS15_09_r05 = CtrlFunc.getTbValueForSheet(tbiS15_09_r05);
			data.iS15_09_r04 = CtrlFunc.getTbValueForSheet(tbiS15_09_r04);
			data.iS15_09_r03 = CtrlFunc.getTbValueForSheet(tbiS15_09_r03);
			data.iS15_09_r02 = CtrlFunc.getTbValueForSheet(tbiS15_09_r02);
			data.iS15_09_r01 = CtrlFunc.getTbValueForSheet(tbiS15_09_r01);
			data.iS15_02 = CtrlFunc.getTbValueForSheet(tbiS15_02);
			data.iS15_09_r09 = CtrlFunc.getTbValueForSheet(tbiS15_09_r09);
			data.iS15_09_r08 = CtrlFunc.getTbValueForSheet(tbiS15_09_r08);
			data.iS15_09_r07 = CtrlFunc.getTbValueForSheet(tbiS15_09_r07);
			data.iS15_09_r06 = CtrlFunc.getTbValueForSheet(tbiS15_09_r06);
			data.iS15_08_r09 = CtrlFunc.getTbValueForSheet(tbiS15_08_r09);
			data.iS15_08_r08 = CtrlFunc.getTbValueForSheet(tbiS15_08_r08);
			data.iS15_08_r07 = CtrlFunc.getTbValueForSheet(tbiS15_08_r07);
			data.iS15_08_r06 = CtrlFunc.getTbValueForSheet(tbiS15_08_r06);
			data.iS15_07_r09 = CtrlFunc.getTbValueForSheet(tbiS15_07_r09);
			data.iS15_07_r08 = CtrlFunc.getTbValueForSheet(tbiS15_07_r08);
			data.iS15_07_r07 = CtrlFunc.getTbValueForSheet(tbiS15_07_r07);
			data.iS15_07_r06 = CtrlFunc.getTbValueForSheet(tbiS15_07_r06);
			data.iS15_06_r09 = CtrlFunc.getTbValueForSheet(tbiS15_06_r09);
			data.iS15_06_r08 = CtrlFunc.getTbValueForSheet(tbiS15_06_r08);
			data.iS15_06_r07 = CtrlFunc.getTbValueForSheet(tbiS15_06_r07);
			data.iS15_06_r06 = CtrlFunc.getTbValueForSheet(tbiS15_06_r06);
			data.strS15_06_kamoku_r09 = tbsS15_06_kamoku_r09.Text;
			data.strS15_06_kamoku_r08 = tbsS15_06_kamoku_r08.Text;
			data.strS15_06_kamoku_r07 = tbsS15_06_kamoku_r07.Text;
			data.strS15_06_kamoku_r06 = tbsS15_06_kamoku_r06.Text;
			data.iS15_09_r11 = CtrlFunc.getTbValueForSheet(tbiS15_09_r11);
			data.iS15_09_r10 = CtrlFunc.getTbValueForSheet(tbiS15_09_r10);
			data.iS15_08_r11 = CtrlFunc.getTbValueForSheet(tbiS15_08_r11);
			data.iS15_08_r10 = CtrlFunc.getTbValueForSheet(tbiS15_08_r10);
			data.iS15_07_r11 = CtrlFunc.getTbValueForSheet(tbiS15_07_r11);
			data.iS15_07_r10 = CtrlFunc.getTbValueForSheet(tbiS15_07_r10);
			data.iS15_06_r11 = CtrlFunc.getTbValueForSheet(tbiS15_06_r11);
			data.iS15_06_r10 = CtrlFunc.getTbValueForSheet(tbiS15_06_r10);
			data.strS15_06_kamoku_r10 = tbsS15_06_kamoku_r10.Text;
		}

		/// <summary>
		/// Stores the record first, then fills the boxes in two passes. The first pass formats the
		/// single values, dates, row 06 values and kamoku strings, using the one-argument
		/// CtrlFunc.getValuString for numbers and plain Text for strings. The braced blocks below
		/// then format the remaining numeric boxes with a second zero_ok argument taken from a
		/// gating field, so a box's text can depend on a value in another box.
		/// </summary>
		public void setData(SD_S15 data)
		{
			// Assigned before any box is touched, so setXmlData already refers to the new record
			// even if a later assignment throws.
			cur_data = data;

			tbiS15_03_tukisu.Text = CtrlFunc.getValuString(data.iS15_03_tukisu);
			tbiS15_08_kei.Text = CtrlFunc.getValuString(data.iS15_08_kei);
			tbiS15_07_kei.Text = CtrlFunc.getValuString(data.iS15_07_kei);
			tbiS15_06_kei.Text = CtrlFunc.getValuString(data.iS15_06_kei);
			tbiS15_06_r01.Text = CtrlFunc.getValuString(data.iS15_06_r01);
			tbsS15_Hojinmei.Text = data.strS15_Hojinmei;
			tbiS15_DateE_D.Text = CtrlFunc.getValuString(data.iS15_DateE_D);
			tbrsS15_DateS_Y.Text = data.strS15_DateS_Y;
			tbiS15_DateE_M.Text = CtrlFunc.getValuString(data.iS15_DateE_M);
			tbiS15_DateS_M.Text = CtrlFunc.getValuString(data.iS15_DateS_M);
			tbiS15_DateS_D.Text = CtrlFunc.getValuString(data.iS15_DateS_D);
			tbrsS15_DateE_Y.Text = data.strS15_DateE_Y;
			tbiS15_06_r05.Text = CtrlFunc.getValuString(data.iS15_06_r05);
			tbiS15_06_r04.Text = CtrlFunc.getValuString(data.iS15_06_r04);
			tbiS15_06_r03.Text = CtrlFunc.getValuString(data.iS15_06_r03);
			tbiS15_06_r02.Text = CtrlFunc.getValuString(data.iS15_06_r02);
			tbsS15_06_kamoku_r05.Text = data.strS15_06_kamoku_r05;
			tbsS15_06_kamoku_r04.Text = data.strS15_06_kamoku_r04;
			tbsS15_06_kamoku_r03.Text = data.strS15_06_kamoku_r03;
			tbsS15_06_kamoku_r02.Text = data.strS15_06_kamoku_r02;
			// This box is assigned again in the zero_ok block for fields 01 to 05 below, and that
			// later assignment decides what it finally shows.
			tbiS15_02.Text = CtrlFunc.getValuString(data.iS15_02);
			tbiS15_06_r09.Text = CtrlFunc.getValuString(data.iS15_06_r09);
			tbiS15_06_r08.Text = CtrlFunc.getValuString(data.iS15_06_r08);
			tbiS15_06_r07.Text = CtrlFunc.getValuString(data.iS15_06_r07);
			tbiS15_06_r06.Text = CtrlFunc.getValuString(data.iS15_06_r06);
			tbsS15_06_kamoku_r09.Text = data.strS15_06_kamoku_r09;
			tbsS15_06_kamoku_r08.Text = data.strS15_06_kamoku_r08;
			tbsS15_06_kamoku_r07.Text = data.strS15_06_kamoku_r07;
			tbsS15_06_kamoku_r06.Text = data.strS15_06_kamoku_r06;
			tbiS15_06_r11.Text = CtrlFunc.getValuString(data.iS15_06_r11);
			tbiS15_06_r10.Text = CtrlFunc.getValuString(data.iS15_06_r10);
			tbsS15_06_kamoku_r10.Text = data.strS15_06_kamoku_r10;

			{
				// Fields 01 to 05 share one gate: zero_ok is true only when iS15_06_kei is
				// positive. Example: iS15_06_kei = 0 passes false for all five, iS15_06_kei = 250
				// passes true, and a negative value such as -10 also passes false.
				bool zero_ok = false;
				zero_ok = (data.iS15_06_kei > 0);
				tbiS15_01.Text = CtrlFunc.getValuString(data.iS15_01, zero_ok);
				tbiS15_02.Text = CtrlFunc.getValuString(data.iS15_02, zero_ok);
				tbiS15_03.Text = CtrlFunc.getValuString(data.iS15_03, zero_ok);
				tbiS15_04.Text = CtrlFunc.getValuString(data.iS15_04, zero_ok);
				tbiS15_05.Text = CtrlFunc.getValuString(data.iS15_05, zero_ok);
			}

			{
				bool zero_ok = false;
				// Each block gates one row: its 07, 08 and 09 boxes get zero_ok true only when
				// that row's 06 value is positive. For r01 with iS15_06_r01 = 0, all three are
				// formatted with false even if iS15_07_r01 holds a value; the 06 box itself was
				// already formatted in the first pass without the flag.
				zero_ok = (data.iS15_06_r01 > 0);
				tbiS15_07_r01.Text = CtrlFunc.getValuString(data.iS15_07_r01, zero_ok);
				tbiS15_08_r01.Text = CtrlFunc.getValuString(data.iS15_08_r01, zero_ok);
				tbiS15_09_r01.Text = CtrlFunc.getValuString(data.iS15_09_r01, zero_ok);
			}
			{
				bool zero_ok = false;
				zero_ok = (data.iS15_06_r02 > 0);
				tbiS15_07_r02.Text = CtrlFunc.getValuString(data.iS15_07_r02, zero_ok);
				tbiS15_08_r02.Text = CtrlFunc.getValuString(data.iS15_08_r02, zero_ok);
				tbiS15_09_r02.Text = CtrlFunc.getValuString(data.iS15_09_r02, zero_ok);
			}
			{
				bool zero_ok = false;
				zero_ok = (data.iS15_06_r03 > 0);
				tbiS15_07_r03.Text = CtrlFunc.getValuString(data.iS15_07_r03, zero_ok);
				tbiS15_08_r03.Text = CtrlFunc.getValuString(data.iS15_08_r03, zero_ok);
				tbiS15_09_r03.Text = CtrlFunc.getValuString(data.iS15_09_r03, zero_ok);
			}

			{
				bool zero_ok = false;
				zero_ok = (data.iS15_06_r04 > 0);
				tbiS15_07_r04.Text = CtrlFunc.getValuString(data.iS15_07_r04, zero_ok);
				tbiS15_08_r04.Text = CtrlFunc.getValuString(data.iS15_08_r04, zero_ok);
				tbiS15_09_r04.Text = CtrlFunc.getValuString(data.iS15_09_r04, zero_ok);
			}
			{
				bool zero_ok = false;
				zero_ok = (data.iS15_06_r05 > 0);
				tbiS15_07_r05.Text = CtrlFunc.getValuString(data.iS15_07_r05, zero_ok);
				tbiS15_08_r05.Text = CtrlFunc.getValuString(data.iS15_08_r05, zero_ok);
				tbiS15_09_r05.Text = CtrlFunc.getValuString(data.iS15_09_r05, zero_ok);
			}
			{
				bool zero_ok = false;
				zero_ok = (data.iS15_06_r06 > 0);
				tbiS15_07_r06.Text = CtrlFunc.getValuString(data.iS15_07_r06, zero_ok);
				tbiS15_08_r06.Text = CtrlFunc.getValuString(data.iS15_08_r06, zero_ok);
				tbiS15_09_r06.Text = CtrlFunc.getValuString(data.iS15_09_r06, zero_ok);
			}
			{
				bool zero_ok = false;
				zero_ok = (data.iS15_06_r07 > 0);
				tbiS15_07_r07.Text = CtrlFunc.getValuString(data.iS15_07_r07, zero_ok);
				tbiS15_08_r07.Text = CtrlFunc.getValuString(data.iS15_08_r07, zero_ok);
				tbiS15_09_r07.Text = CtrlFunc.getValuString(data.iS15_09_r07, zero_ok);
			}
			{
				bool zero_ok = false;
				zero_ok = (data.iS15_06_r08 > 0);
				tbiS15_07_r08.Text = CtrlFunc.getValuString(data.iS15_07_r08, zero_ok);
				tbiS15_08_r08.Text = CtrlFunc.getValuString(data.iS15_08_r08, zero_ok);
				tbiS15_09_r08.Text = CtrlFunc.getValuString(data.iS15_09_r08, zero_ok);
			}
			{
				bool zero_ok = false;
				zero_ok = (data.iS15_06_r09 > 0);
				tbiS15_07_r09.Text = CtrlFunc.getValuString(data.iS15_07_r09, zero_ok);
				tbiS15_08_r09.Text = CtrlFunc.getValuString(data.iS15_08_r09, zero_ok);
				tbiS15_09_r09.Text = CtrlFunc.getValuString(data.iS15_09_r09, zero_ok);
			}
			{
				bool zero_ok = false;
				zero_ok = (data.iS15_06_r10 > 0);
				tbiS15_07_r10.Text = CtrlFunc.getValuString(data.iS15_07_r10, zero_ok);
				tbiS15_08_r10.Text = CtrlFunc.getValuString(data.iS15_08_r10, zero_ok);
				tbiS15_09_r10.Text = CtrlFunc.getValuString(data.iS15_09_r10, zero_ok);
			}
			{
				bool zero_ok = false;
				// Row r11 has no kamoku box, but its 07, 08 and 09 boxes follow the same gating on
				// the row's 06 value as the numbered rows.
				zero_ok = (data.iS15_06_r11 > 0);
				tbiS15_07_r11.Text = CtrlFunc.getValuString(data.iS15_07_r11, zero_ok);
				tbiS15_08_r11.Text = CtrlFunc.getValuString(data.iS15_08_r11, zero_ok);
				tbiS15_09_r11.Text = CtrlFunc.getValuString(data.iS15_09_r11, zero_ok);
			}
			{
				bool zero_ok = false;
				// The kei row uses the same iS15_06_kei > 0 test as the block for 01 to 05; each
				// block computes it separately, so a change to one rule has to be repeated in the
				// other to keep them consistent.
				zero_ok = (data.iS15_06_kei > 0);
				tbiS15_07_kei.Text = CtrlFunc.getValuString(data.iS15_07_kei, zero_ok);
				tbiS15_08_kei.Text = CtrlFunc.getValuString(data.iS15_08_kei, zero_ok);
				tbiS15_09_kei.Text = CtrlFunc.getValuString(data.iS15_09_kei, zero_ok);
			}
		}
		#endregion

		/// <summary>
		/// Report the panel's size, not the form's; the designer sets both to 600 by 849, and
		/// printPage passes the same panel size as the source dimensions for every drawing call.
		/// </summary>
		public int getPanelWidth() { return this.pnlS15.Width; }
		public int getPanelHeight() { return this.pnlS15.Height; }

		#region òƜno

		/// <summary>
		/// Draws the page in three layers: the background image, then whatever CtrlFunc.DrawFImage
		/// draws at the same offsets, then each box's text. Later drawing paints over earlier
		/// drawing, so this order keeps the field texts on top. Every text call receives the panel
		/// width and height plus the px and py offsets, so a box's position inside pnlS15 is mapped
		/// onto the page in the same way as the background.
		/// </summary>
		public void printPage(System.Drawing.Graphics g)
		{
			// Any exception from loading the image or from a draw call ends the method without
			// propagating, so the caller receives no error for a partly drawn page.
			try
			{
				// Image for SheetIndex.S15 with second argument 0; it is disposed at the end of
				// the try block once all drawing has finished.
				Image pimg = CtrlFunc.getPrintImage(SheetIndex.S15, 0);
				int src_w = this.pnlS15.Width;
				int src_h = this.pnlS15.Height;
				// px and py start at 0 and are set through ref by drawImageForPrint160309; every
				// later call uses them, so the background must be drawn first.
				int px = 0, py = 0;
				CtrlFunc.drawImageForPrint160309(g, pimg, src_w, src_h, ref px, ref py);

				CtrlFunc.DrawFImage(g, px, py);

				CtrlFunc.drawStringForTbPrint(g, tbiS15_03_tukisu, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_05, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_04, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_08_kei, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_07_kei, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_08_r01, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_06_kei, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_07_r01, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_06_r01, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_03, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_01, src_w, src_h, px, py);
				// String boxes (Hojinmei and the kamoku rows) pass a trailing false; numeric boxes
				// and the two tbrs year boxes use the overload without it.
				CtrlFunc.drawStringForTbPrint(g, tbsS15_Hojinmei, src_w, src_h, px, py, false);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_DateE_D, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbrsS15_DateS_Y, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_DateE_M, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_DateS_M, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_DateS_D, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbrsS15_DateE_Y, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_08_r05, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_08_r04, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_07_r05, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_08_r03, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_07_r04, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_08_r02, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_07_r03, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_06_r05, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_06_r04, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_07_r02, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_06_r03, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_06_r02, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbsS15_06_kamoku_r05, src_w, src_h, px, py, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS15_06_kamoku_r04, src_w, src_h, px, py, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS15_06_kamoku_r03, src_w, src_h, px, py, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS15_06_kamoku_r02, src_w, src_h, px, py, false);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_09_kei, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_09_r05, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_09_r04, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_09_r03, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_09_r02, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_09_r01, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_02, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_09_r09, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_09_r08, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_09_r07, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_09_r06, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_08_r09, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_08_r08, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_08_r07, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_08_r06, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_07_r09, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_07_r08, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_07_r07, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_07_r06, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_06_r09, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_06_r08, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_06_r07, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_06_r06, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbsS15_06_kamoku_r09, src_w, src_h, px, py, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS15_06_kamoku_r08, src_w, src_h, px, py, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS15_06_kamoku_r07, src_w, src_h, px, py, false);
				CtrlFunc.drawStringForTbPrint(g, tbsS15_06_kamoku_r06, src_w, src_h, px, py, false);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_09_r11, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_09_r10, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_08_r11, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_08_r10, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_07_r11, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_07_r10, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_06_r11, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbiS15_06_r10, src_w, src_h, px, py);
				CtrlFunc.drawStringForTbPrint(g, tbsS15_06_kamoku_r10, src_w, src_h, px, py, false);

				pimg.Dispose();
			}
			catch (Exception) { }
		}
		#endregion

		#region XML̐ݒ

		/// <summary>
		/// Writes the record held in cur_data into XML under the element named by sheet_tag_name.
		/// It returns false for an empty tag name, when XmlFunc.setXmlInfo fails, or when setData
		/// has not yet supplied a record, each before any setXmlNode call. Most numeric fields are
		/// skipped when zero unless a gating field shows that their section has data, in which case
		/// 0 is written explicitly.
		/// </summary>
		public bool setXmlData(string sheet_tag_name)
		{
			// An empty name fails before XmlFunc is used; a null sheet_tag_name throws a
			// NullReferenceException here instead of returning false.
			if (sheet_tag_name.Length == 0) return false;
			const string name_space = "http://xml.e-tax.nta.go.jp/XSD/hojin";
			// setXmlInfo runs before the null check on cur_data, so it has been called even when
			// the method then returns false for a missing record.
			if (!XmlFunc.setXmlInfo(sheet_tag_name, name_space, 0)) return false;

			if (this.cur_data == null) return false;
			// rec refers to the same object as cur_data; nothing is copied, so the values are
			// those held in that object at the moment of the call.
			SD_S15 rec = (SD_S15)this.cur_data;

			// When checkFreeLicense returns true, the method reports success after setXmlInfo
			// without writing any of the nodes below.
			if (CtrlFunc.checkFreeLicense()) return true;

			String str1;
			Int64 num1 = 0;
			str1 = "JIGYO_NENDO_FROM";
			// Reference-ID nodes are written only when XmlFunc.isEnableRefID accepts the ID; they
			// read no record field and use the same space-separated code form as every setXmlNode
			// target here.
			if (XmlFunc.isEnableRefID(str1))
			{
				XmlFunc.setRefIdXmlNode("EGA00000 EGA00010 EGA00020", str1);
			}
			str1 = "JIGYO_NENDO_TO";
			if (XmlFunc.isEnableRefID(str1))
			{
				XmlFunc.setRefIdXmlNode("EGA00000 EGA00010 EGA00030", str1);
			}

			str1 = "NOZEISHA_NM";
			if (XmlFunc.isEnableRefID(str1))
			{
				XmlFunc.setRefIdXmlNode("EGA00000 EGA00040", str1);
			}
			// A nonzero value, negative included, is always written; zero is written as "0" only
			// when iS15_06_kei is positive. Example: iS15_01 = 0 with iS15_06_kei = 1200 emits
			// "0", while iS15_06_kei = 0 emits nothing. The empty-string concatenation turns the
			// Int64 into its decimal text, the form used for every numeric node.
			num1 = rec.iS15_01;
			if (num1 != 0 || rec.iS15_06_kei > 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGB00000");
			}
			num1 = rec.iS15_02;
			if (num1 != 0 || rec.iS15_06_kei > 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGH00000");
			}

			// str1 is the literal "1", so the length check always passes and this kubun_CD node is
			// written on every call, whatever the record holds.
			str1 = "1";
			if (str1.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str1 + "</kubun_CD>", "EGC00000 EGC00017");
			// Written only for 1 through 12; 0, 13 or a negative value leave the node out, and
			// iS15_06_kei plays no part in this test.
			num1 = rec.iS15_03_tukisu;
			if ((1 <= num1) && (num1 <= 12))
			{
				XmlFunc.setXmlNode("" + num1, "EGC00000 EGC00020");
			}
			num1 = rec.iS15_03;
			if (num1 != 0 || rec.iS15_06_kei > 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGC00000 EGC00030");
			}

			// iS15_04 is compared with iS15_02 first, so "1" wins when it equals both. Example: 04
			// = 300, 02 = 500, 03 = 300 gives "2"; 04 = 02 = 03 = 300 gives "1"; 04 = 100 matching
			// neither leaves str1 empty and writes no node. An all-zero record also matches the
			// first test and gets "1".
			str1 = "";
			if (rec.iS15_04 == rec.iS15_02) { str1 = "1"; }
			else if (rec.iS15_04 == rec.iS15_03) { str1 = "2"; }
			else { str1 = ""; }
			if (str1.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str1 + "</kubun_CD>", "EGD00000 EGD00005");
			num1 = rec.iS15_04;
			if (num1 != 0 || rec.iS15_06_kei > 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGD00000 EGD00020");
			}
			num1 = rec.iS15_05;
			if (num1 != 0 || rec.iS15_06_kei > 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGE00000");
			}

			// Row r01 has fixed paths under EGF00010 and no kamoku string. Its 06 value is written
			// when nonzero; its 07, 08 and 09 are written when they or iS15_06_r01 are nonzero, so
			// a row with an 06 value carries all three columns, zeros included. This test is != 0,
			// while setData tests > 0: iS15_06_r01 = -50 emits these nodes although setData
			// formats the row with zero_ok false.
			num1 = rec.iS15_06_r01;
			if (num1 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00010 EGF00020");
			}
			num1 = rec.iS15_07_r01;
			if (num1 != 0 || rec.iS15_06_r01 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00010 EGF00030");
			}
			num1 = rec.iS15_08_r01;
			if (num1 != 0 || rec.iS15_06_r01 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00010 EGF00040");
			}
			num1 = rec.iS15_09_r01;
			if (num1 != 0 || rec.iS15_06_r01 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00010 EGF00045");
			}
			// Rows r02 to r10 repeat one pattern under EGF00050, and the number after '>' runs
			// from 0 for r02 to 8 for r10, so each row must keep that offset. The kamoku text goes
			// through modify_xml_enable_string before getMaxLimitString cuts it to 10, so the
			// limit applies to the modified string; an empty result writes no node.
			str1 = rec.strS15_06_kamoku_r02;
			str1 = CtrlFunc.modify_xml_enable_string(str1);
			str1 = CtrlFunc.getMaxLimitString(str1, 10);
			if (str1.Length > 0)
			{
				XmlFunc.setXmlNode(str1, "EGF00000 EGF00050>0 EGF00060");
			}
			num1 = rec.iS15_06_r02;
			if (num1 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>0 EGF00070");
			}
			num1 = rec.iS15_07_r02;
			if (num1 != 0 || rec.iS15_06_r02 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>0 EGF00080");
			}
			num1 = rec.iS15_08_r02;
			if (num1 != 0 || rec.iS15_06_r02 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>0 EGF00090");
			}
			num1 = rec.iS15_09_r02;
			if (num1 != 0 || rec.iS15_06_r02 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>0 EGF00095");
			}
			str1 = rec.strS15_06_kamoku_r03;
			str1 = CtrlFunc.modify_xml_enable_string(str1);
			str1 = CtrlFunc.getMaxLimitString(str1, 10);
			if (str1.Length > 0)
			{
				XmlFunc.setXmlNode(str1, "EGF00000 EGF00050>1 EGF00060");
			}
			num1 = rec.iS15_06_r03;
			if (num1 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>1 EGF00070");
			}
			num1 = rec.iS15_07_r03;
			if (num1 != 0 || rec.iS15_06_r03 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>1 EGF00080");
			}
			num1 = rec.iS15_08_r03;
			if (num1 != 0 || rec.iS15_06_r03 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>1 EGF00090");
			}
			num1 = rec.iS15_09_r03;
			if (num1 != 0 || rec.iS15_06_r03 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>1 EGF00095");
			}
			str1 = rec.strS15_06_kamoku_r04;
			str1 = CtrlFunc.modify_xml_enable_string(str1);
			str1 = CtrlFunc.getMaxLimitString(str1, 10);
			if (str1.Length > 0)
			{
				XmlFunc.setXmlNode(str1, "EGF00000 EGF00050>2 EGF00060");
			}
			num1 = rec.iS15_06_r04;
			if (num1 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>2 EGF00070");
			}
			num1 = rec.iS15_07_r04;
			if (num1 != 0 || rec.iS15_06_r04 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>2 EGF00080");
			}
			num1 = rec.iS15_08_r04;
			if (num1 != 0 || rec.iS15_06_r04 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>2 EGF00090");
			}
			num1 = rec.iS15_09_r04;
			if (num1 != 0 || rec.iS15_06_r04 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>2 EGF00095");
			}
			str1 = rec.strS15_06_kamoku_r05;
			str1 = CtrlFunc.modify_xml_enable_string(str1);
			str1 = CtrlFunc.getMaxLimitString(str1, 10);
			if (str1.Length > 0)
			{
				XmlFunc.setXmlNode(str1, "EGF00000 EGF00050>3 EGF00060");
			}
			num1 = rec.iS15_06_r05;
			if (num1 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>3 EGF00070");
			}
			num1 = rec.iS15_07_r05;
			if (num1 != 0 || rec.iS15_06_r05 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>3 EGF00080");
			}
			num1 = rec.iS15_08_r05;
			if (num1 != 0 || rec.iS15_06_r05 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>3 EGF00090");
			}
			num1 = rec.iS15_09_r05;
			if (num1 != 0 || rec.iS15_06_r05 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>3 EGF00095");
			}
			str1 = rec.strS15_06_kamoku_r06;
			str1 = CtrlFunc.modify_xml_enable_string(str1);
			str1 = CtrlFunc.getMaxLimitString(str1, 10);
			if (str1.Length > 0)
			{
				XmlFunc.setXmlNode(str1, "EGF00000 EGF00050>4 EGF00060");
			}
			num1 = rec.iS15_06_r06;
			if (num1 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>4 EGF00070");
			}
			num1 = rec.iS15_07_r06;
			if (num1 != 0 || rec.iS15_06_r06 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>4 EGF00080");
			}
			num1 = rec.iS15_08_r06;
			if (num1 != 0 || rec.iS15_06_r06 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>4 EGF00090");
			}
			num1 = rec.iS15_09_r06;
			if (num1 != 0 || rec.iS15_06_r06 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>4 EGF00095");
			}
			str1 = rec.strS15_06_kamoku_r07;
			str1 = CtrlFunc.modify_xml_enable_string(str1);
			str1 = CtrlFunc.getMaxLimitString(str1, 10);
			if (str1.Length > 0)
			{
				XmlFunc.setXmlNode(str1, "EGF00000 EGF00050>5 EGF00060");
			}
			num1 = rec.iS15_06_r07;
			if (num1 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>5 EGF00070");
			}
			num1 = rec.iS15_07_r07;
			if (num1 != 0 || rec.iS15_06_r07 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>5 EGF00080");
			}
			num1 = rec.iS15_08_r07;
			if (num1 != 0 || rec.iS15_06_r07 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>5 EGF00090");
			}
			num1 = rec.iS15_09_r07;
			if (num1 != 0 || rec.iS15_06_r07 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>5 EGF00095");
			}
			str1 = rec.strS15_06_kamoku_r08;
			str1 = CtrlFunc.modify_xml_enable_string(str1);
			str1 = CtrlFunc.getMaxLimitString(str1, 10);
			if (str1.Length > 0)
			{
				XmlFunc.setXmlNode(str1, "EGF00000 EGF00050>6 EGF00060");
			}
			num1 = rec.iS15_06_r08;
			if (num1 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>6 EGF00070");
			}
			num1 = rec.iS15_07_r08;
			if (num1 != 0 || rec.iS15_06_r08 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>6 EGF00080");
			}
			num1 = rec.iS15_08_r08;
			if (num1 != 0 || rec.iS15_06_r08 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>6 EGF00090");
			}
			num1 = rec.iS15_09_r08;
			if (num1 != 0 || rec.iS15_06_r08 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>6 EGF00095");
			}
			str1 = rec.strS15_06_kamoku_r09;
			str1 = CtrlFunc.modify_xml_enable_string(str1);
			str1 = CtrlFunc.getMaxLimitString(str1, 10);
			if (str1.Length > 0)
			{
				XmlFunc.setXmlNode(str1, "EGF00000 EGF00050>7 EGF00060");
			}
			num1 = rec.iS15_06_r09;
			if (num1 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>7 EGF00070");
			}
			num1 = rec.iS15_07_r09;
			if (num1 != 0 || rec.iS15_06_r09 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>7 EGF00080");
			}
			num1 = rec.iS15_08_r09;
			if (num1 != 0 || rec.iS15_06_r09 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>7 EGF00090");
			}
			num1 = rec.iS15_09_r09;
			if (num1 != 0 || rec.iS15_06_r09 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>7 EGF00095");
			}
			// Last repeated row: r10 uses the suffix 8, keeping the offset of two between row
			// number and suffix.
			str1 = rec.strS15_06_kamoku_r10;
			str1 = CtrlFunc.modify_xml_enable_string(str1);
			str1 = CtrlFunc.getMaxLimitString(str1, 10);
			if (str1.Length > 0)
			{
				XmlFunc.setXmlNode(str1, "EGF00000 EGF00050>8 EGF00060");
			}
			num1 = rec.iS15_06_r10;
			if (num1 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>8 EGF00070");
			}
			num1 = rec.iS15_07_r10;
			if (num1 != 0 || rec.iS15_06_r10 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>8 EGF00080");
			}
			num1 = rec.iS15_08_r10;
			if (num1 != 0 || rec.iS15_06_r10 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>8 EGF00090");
			}
			num1 = rec.iS15_09_r10;
			if (num1 != 0 || rec.iS15_06_r10 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00050>8 EGF00095");
			}
			// Row r11 uses its own fixed paths under EGF00150 and has no kamoku string, but keeps
			// the same != 0 gating on iS15_06_r11 as the rows above.
			num1 = rec.iS15_06_r11;
			if (num1 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00150 EGF00160");
			}
			num1 = rec.iS15_07_r11;
			if (num1 != 0 || rec.iS15_06_r11 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00150 EGF00170");
			}
			num1 = rec.iS15_08_r11;
			if (num1 != 0 || rec.iS15_06_r11 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00150 EGF00180");
			}
			num1 = rec.iS15_09_r11;
			if (num1 != 0 || rec.iS15_06_r11 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00150 EGF00190");
			}

			// The kei values go back to the > 0 gate for 07, 08 and 09, while 06 itself is written
			// whenever nonzero. Example: iS15_06_kei = -10 with iS15_07_kei = 0 writes EGF00110
			// but not EGF00120.
			num1 = rec.iS15_06_kei;
			if (num1 != 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00100 EGF00110");
			}
			num1 = rec.iS15_07_kei;
			if (num1 != 0 || rec.iS15_06_kei > 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00100 EGF00120");
			}
			num1 = rec.iS15_08_kei;
			if (num1 != 0 || rec.iS15_06_kei > 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00100 EGF00130");
			}
			num1 = rec.iS15_09_kei;
			if (num1 != 0 || rec.iS15_06_kei > 0)
			{
				XmlFunc.setXmlNode("" + num1, "EGF00000 EGF00100 EGF00140");
			}

			// The last XmlFunc call, reached on every path that gets past the early returns; it
			// reads no record field, and true is returned right after it.
			XmlFunc.AppendLastNode("EGG00000");

			return true;
		}

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Disposed by Dispose when it is non-null and disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Panel holding every text box; its BackgroundImage is stretched to its 600 by 849 size,
		/// and its Width and Height are the source size for printing.
		/// </summary>
		private System.Windows.Forms.Panel pnlS15;
		/// <summary>
		/// Names starting tbi hold numbers converted through CtrlFunc, tbs and tbrs hold strings.
		/// The designer places columns 06, 07, 08 and 09 at x 188, 274, 361 and 448, and rows r01
		/// to r11 and then kei from y 255 down to 691.
		/// </summary>
		private System.Windows.Forms.TextBox tbiS15_03_tukisu;
		private System.Windows.Forms.TextBox tbiS15_05;
		private System.Windows.Forms.TextBox tbiS15_04;
		private System.Windows.Forms.TextBox tbiS15_08_kei;
		private System.Windows.Forms.TextBox tbiS15_07_kei;
		private System.Windows.Forms.TextBox tbiS15_08_r01;
		private System.Windows.Forms.TextBox tbiS15_06_kei;
		private System.Windows.Forms.TextBox tbiS15_07_r01;
		private System.Windows.Forms.TextBox tbiS15_06_r01;
		private System.Windows.Forms.TextBox tbiS15_03;
		private System.Windows.Forms.TextBox tbiS15_01;
		/// <summary>
		/// The only multiline box, 124 by 22, placed at the top right beside the date boxes.
		/// </summary>
		private System.Windows.Forms.TextBox tbsS15_Hojinmei;
		private System.Windows.Forms.TextBox tbiS15_DateE_D;
		/// <summary>
		/// Year boxes are strings (tbrs) while month and day boxes are numeric (tbi), so getData
		/// and setData convert the month and day but copy the years as plain text.
		/// </summary>
		private System.Windows.Forms.TextBox tbrsS15_DateS_Y;
		private System.Windows.Forms.TextBox tbiS15_DateE_M;
		private System.Windows.Forms.TextBox tbiS15_DateS_M;
		private System.Windows.Forms.TextBox tbiS15_DateS_D;
		private System.Windows.Forms.TextBox tbrsS15_DateE_Y;
		private System.Windows.Forms.TextBox tbiS15_08_r05;
		private System.Windows.Forms.TextBox tbiS15_08_r04;
		private System.Windows.Forms.TextBox tbiS15_07_r05;
		private System.Windows.Forms.TextBox tbiS15_08_r03;
		private System.Windows.Forms.TextBox tbiS15_07_r04;
		private System.Windows.Forms.TextBox tbiS15_08_r02;
		private System.Windows.Forms.TextBox tbiS15_07_r03;
		private System.Windows.Forms.TextBox tbiS15_06_r05;
		private System.Windows.Forms.TextBox tbiS15_06_r04;
		private System.Windows.Forms.TextBox tbiS15_07_r02;
		private System.Windows.Forms.TextBox tbiS15_06_r03;
		private System.Windows.Forms.TextBox tbiS15_06_r02;
		private System.Windows.Forms.TextBox tbsS15_06_kamoku_r05;
		private System.Windows.Forms.TextBox tbsS15_06_kamoku_r04;
		private System.Windows.Forms.TextBox tbsS15_06_kamoku_r03;
		private System.Windows.Forms.TextBox tbsS15_06_kamoku_r02;
		private System.Windows.Forms.TextBox tbiS15_09_kei;
		private System.Windows.Forms.TextBox tbiS15_09_r05;
		private System.Windows.Forms.TextBox tbiS15_09_r04;
		private System.Windows.Forms.TextBox tbiS15_09_r03;
		private System.Windows.Forms.TextBox tbiS15_09_r02;
		private System.Windows.Forms.TextBox tbiS15_09_r01;
		private System.Windows.Forms.TextBox tbiS15_02;
		private System.Windows.Forms.TextBox tbiS15_09_r09;
		private System.Windows.Forms.TextBox tbiS15_09_r08;
		private System.Windows.Forms.TextBox tbiS15_09_r07;
		private System.Windows.Forms.TextBox tbiS15_09_r06;
		private System.Windows.Forms.TextBox tbiS15_08_r09;
		private System.Windows.Forms.TextBox tbiS15_08_r08;
		private System.Windows.Forms.TextBox tbiS15_08_r07;
		private System.Windows.Forms.TextBox tbiS15_08_r06;
		private System.Windows.Forms.TextBox tbiS15_07_r09;
		private System.Windows.Forms.TextBox tbiS15_07_r08;
		private System.Windows.Forms.TextBox tbiS15_07_r07;
		private System.Windows.Forms.TextBox tbiS15_07_r06;
		private System.Windows.Forms.TextBox tbiS15_06_r09;
		private System.Windows.Forms.TextBox tbiS15_06_r08;
		private System.Windows.Forms.TextBox tbiS15_06_r07;
		private System.Windows.Forms.TextBox tbiS15_06_r06;
		private System.Windows.Forms.TextBox tbsS15_06_kamoku_r09;
		private System.Windows.Forms.TextBox tbsS15_06_kamoku_r08;
		private System.Windows.Forms.TextBox tbsS15_06_kamoku_r07;
		private System.Windows.Forms.TextBox tbsS15_06_kamoku_r06;
		private System.Windows.Forms.TextBox tbiS15_09_r11;
		private System.Windows.Forms.TextBox tbiS15_09_r10;
		private System.Windows.Forms.TextBox tbiS15_08_r11;
		private System.Windows.Forms.TextBox tbiS15_08_r10;
		private System.Windows.Forms.TextBox tbiS15_07_r11;
		private System.Windows.Forms.TextBox tbiS15_07_r10;
		private System.Windows.Forms.TextBox tbiS15_06_r11;
		private System.Windows.Forms.TextBox tbiS15_06_r10;
		private System.Windows.Forms.TextBox tbsS15_06_kamoku_r10;

		/// <summary>
		/// Releases components only when disposing is true, then always lets the base Form release
		/// its child controls and its own handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every text box, adds all of them to pnlS15, then gives each a borderless
		/// LightGray background, an MS UI Gothic font and a fixed location and size, right-aligning
		/// the numeric and year boxes. Layout is suspended while controls are added and resumed at
		/// the end to avoid repeated relayout. AutoScaleMode is None, so positions are not rescaled
		/// and stay aligned with the background image. TabIndex runs from Hojinmei at 1 through the
		/// dates, then 01, 04, 02, 05, the tukisu box and 03, then row by row to the kei row at 68
		/// to 71.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sheet15));
			this.pnlS15 = new System.Windows.Forms.Panel();
			this.tbiS15_03_tukisu = new System.Windows.Forms.TextBox();
			this.tbiS15_05 = new System.Windows.Forms.TextBox();
			this.tbiS15_04 = new System.Windows.Forms.TextBox();
			this.tbiS15_09_kei = new System.Windows.Forms.TextBox();
			this.tbiS15_08_kei = new System.Windows.Forms.TextBox();
			this.tbiS15_07_kei = new System.Windows.Forms.TextBox();
			this.tbiS15_09_r11 = new System.Windows.Forms.TextBox();
			this.tbiS15_09_r10 = new System.Windows.Forms.TextBox();
			this.tbiS15_09_r09 = new System.Windows.Forms.TextBox();
			this.tbiS15_09_r08 = new System.Windows.Forms.TextBox();
			this.tbiS15_09_r07 = new System.Windows.Forms.TextBox();
			this.tbiS15_09_r06 = new System.Windows.Forms.TextBox();
			this.tbiS15_09_r05 = new System.Windows.Forms.TextBox();
			this.tbiS15_08_r11 = new System.Windows.Forms.TextBox();
			this.tbiS15_08_r10 = new System.Windows.Forms.TextBox();
			this.tbiS15_08_r09 = new System.Windows.Forms.TextBox();
			this.tbiS15_08_r08 = new System.Windows.Forms.TextBox();
			this.tbiS15_08_r07 = new System.Windows.Forms.TextBox();
			this.tbiS15_08_r06 = new System.Windows.Forms.TextBox();
			this.tbiS15_08_r05 = new System.Windows.Forms.TextBox();
			this.tbiS15_09_r04 = new System.Windows.Forms.TextBox();
			this.tbiS15_08_r04 = new System.Windows.Forms.TextBox();
			this.tbiS15_07_r11 = new System.Windows.Forms.TextBox();
			this.tbiS15_07_r10 = new System.Windows.Forms.TextBox();
			this.tbiS15_07_r09 = new System.Windows.Forms.TextBox();
			this.tbiS15_07_r08 = new System.Windows.Forms.TextBox();
			this.tbiS15_07_r07 = new System.Windows.Forms.TextBox();
			this.tbiS15_07_r06 = new System.Windows.Forms.TextBox();
			this.tbiS15_07_r05 = new System.Windows.Forms.TextBox();
			this.tbiS15_09_r03 = new System.Windows.Forms.TextBox();
			this.tbiS15_08_r03 = new System.Windows.Forms.TextBox();
			this.tbiS15_07_r04 = new System.Windows.Forms.TextBox();
			this.tbiS15_09_r02 = new System.Windows.Forms.TextBox();
			this.tbiS15_08_r02 = new System.Windows.Forms.TextBox();
			this.tbiS15_07_r03 = new System.Windows.Forms.TextBox();
			this.tbiS15_06_r11 = new System.Windows.Forms.TextBox();
			this.tbiS15_06_r10 = new System.Windows.Forms.TextBox();
			this.tbiS15_06_r09 = new System.Windows.Forms.TextBox();
			this.tbiS15_06_r08 = new System.Windows.Forms.TextBox();
			this.tbiS15_06_r07 = new System.Windows.Forms.TextBox();
			this.tbiS15_06_r06 = new System.Windows.Forms.TextBox();
			this.tbiS15_06_r05 = new System.Windows.Forms.TextBox();
			this.tbiS15_09_r01 = new System.Windows.Forms.TextBox();
			this.tbiS15_08_r01 = new System.Windows.Forms.TextBox();
			this.tbiS15_06_r04 = new System.Windows.Forms.TextBox();
			this.tbiS15_07_r02 = new System.Windows.Forms.TextBox();
			this.tbiS15_06_r03 = new System.Windows.Forms.TextBox();
			this.tbiS15_06_kei = new System.Windows.Forms.TextBox();
			this.tbiS15_06_r02 = new System.Windows.Forms.TextBox();
			this.tbiS15_07_r01 = new System.Windows.Forms.TextBox();
			this.tbiS15_06_r01 = new System.Windows.Forms.TextBox();
			this.tbiS15_03 = new System.Windows.Forms.TextBox();
			this.tbiS15_02 = new System.Windows.Forms.TextBox();
			this.tbiS15_01 = new System.Windows.Forms.TextBox();
			this.tbsS15_06_kamoku_r10 = new System.Windows.Forms.TextBox();
			this.tbsS15_06_kamoku_r09 = new System.Windows.Forms.TextBox();
			this.tbsS15_06_kamoku_r08 = new System.Windows.Forms.TextBox();
			this.tbsS15_06_kamoku_r07 = new System.Windows.Forms.TextBox();
			this.tbsS15_06_kamoku_r06 = new System.Windows.Forms.TextBox();
			this.tbsS15_06_kamoku_r05 = new System.Windows.Forms.TextBox();
			this.tbsS15_06_kamoku_r04 = new System.Windows.Forms.TextBox();
			this.tbsS15_06_kamoku_r03 = new System.Windows.Forms.TextBox();
			this.tbsS15_06_kamoku_r02 = new System.Windows.Forms.TextBox();
			this.tbsS15_Hojinmei = new System.Windows.Forms.TextBox();
			this.tbiS15_DateE_D = new System.Windows.Forms.TextBox();
			this.tbrsS15_DateS_Y = new System.Windows.Forms.TextBox();
			this.tbiS15_DateE_M = new System.Windows.Forms.TextBox();
			this.tbiS15_DateS_M = new System.Windows.Forms.TextBox();
			this.tbiS15_DateS_D = new System.Windows.Forms.TextBox();
			this.tbrsS15_DateE_Y = new System.Windows.Forms.TextBox();
			this.pnlS15.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlS15
			// 
			this.pnlS15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlS15.BackgroundImage")));
			this.pnlS15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlS15.Controls.Add(this.tbiS15_03_tukisu);
			this.pnlS15.Controls.Add(this.tbiS15_05);
			this.pnlS15.Controls.Add(this.tbiS15_04);
			this.pnlS15.Controls.Add(this.tbiS15_09_kei);
			this.pnlS15.Controls.Add(this.tbiS15_08_kei);
			this.pnlS15.Controls.Add(this.tbiS15_07_kei);
			this.pnlS15.Controls.Add(this.tbiS15_09_r11);
			this.pnlS15.Controls.Add(this.tbiS15_09_r10);
			this.pnlS15.Controls.Add(this.tbiS15_09_r09);
			this.pnlS15.Controls.Add(this.tbiS15_09_r08);
			this.pnlS15.Controls.Add(this.tbiS15_09_r07);
			this.pnlS15.Controls.Add(this.tbiS15_09_r06);
			this.pnlS15.Controls.Add(this.tbiS15_09_r05);
			this.pnlS15.Controls.Add(this.tbiS15_08_r11);
			this.pnlS15.Controls.Add(this.tbiS15_08_r10);
			this.pnlS15.Controls.Add(this.tbiS15_08_r09);
			this.pnlS15.Controls.Add(this.tbiS15_08_r08);
			this.pnlS15.Controls.Add(this.tbiS15_08_r07);
			this.pnlS15.Controls.Add(this.tbiS15_08_r06);
			this.pnlS15.Controls.Add(this.tbiS15_08_r05);
			this.pnlS15.Controls.Add(this.tbiS15_09_r04);
			this.pnlS15.Controls.Add(this.tbiS15_08_r04);
			this.pnlS15.Controls.Add(this.tbiS15_07_r11);
			this.pnlS15.Controls.Add(this.tbiS15_07_r10);
			this.pnlS15.Controls.Add(this.tbiS15_07_r09);
			this.pnlS15.Controls.Add(this.tbiS15_07_r08);
			this.pnlS15.Controls.Add(this.tbiS15_07_r07);
			this.pnlS15.Controls.Add(this.tbiS15_07_r06);
			this.pnlS15.Controls.Add(this.tbiS15_07_r05);
			this.pnlS15.Controls.Add(this.tbiS15_09_r03);
			this.pnlS15.Controls.Add(this.tbiS15_08_r03);
			this.pnlS15.Controls.Add(this.tbiS15_07_r04);
			this.pnlS15.Controls.Add(this.tbiS15_09_r02);
			this.pnlS15.Controls.Add(this.tbiS15_08_r02);
			this.pnlS15.Controls.Add(this.tbiS15_07_r03);
			this.pnlS15.Controls.Add(this.tbiS15_06_r11);
			this.pnlS15.Controls.Add(this.tbiS15_06_r10);
			this.pnlS15.Controls.Add(this.tbiS15_06_r09);
			this.pnlS15.Controls.Add(this.tbiS15_06_r08);
			this.pnlS15.Controls.Add(this.tbiS15_06_r07);
			this.pnlS15.Controls.Add(this.tbiS15_06_r06);
			this.pnlS15.Controls.Add(this.tbiS15_06_r05);
			this.pnlS15.Controls.Add(this.tbiS15_09_r01);
			this.pnlS15.Controls.Add(this.tbiS15_08_r01);
			this.pnlS15.Controls.Add(this.tbiS15_06_r04);
			this.pnlS15.Controls.Add(this.tbiS15_07_r02);
			this.pnlS15.Controls.Add(this.tbiS15_06_r03);
			this.pnlS15.Controls.Add(this.tbiS15_06_kei);
			this.pnlS15.Controls.Add(this.tbiS15_06_r02);
			this.pnlS15.Controls.Add(this.tbiS15_07_r01);
			this.pnlS15.Controls.Add(this.tbiS15_06_r01);
			this.pnlS15.Controls.Add(this.tbiS15_03);
			this.pnlS15.Controls.Add(this.tbiS15_02);
			this.pnlS15.Controls.Add(this.tbiS15_01);
			this.pnlS15.Controls.Add(this.tbsS15_06_kamoku_r10);
			this.pnlS15.Controls.Add(this.tbsS15_06_kamoku_r09);
			this.pnlS15.Controls.Add(this.tbsS15_06_kamoku_r08);
			this.pnlS15.Controls.Add(this.tbsS15_06_kamoku_r07);
			this.pnlS15.Controls.Add(this.tbsS15_06_kamoku_r06);
			this.pnlS15.Controls.Add(this.tbsS15_06_kamoku_r05);
			this.pnlS15.Controls.Add(this.tbsS15_06_kamoku_r04);
			this.pnlS15.Controls.Add(this.tbsS15_06_kamoku_r03);
			this.pnlS15.Controls.Add(this.tbsS15_06_kamoku_r02);
			this.pnlS15.Controls.Add(this.tbsS15_Hojinmei);
			this.pnlS15.Controls.Add(this.tbiS15_DateE_D);
			this.pnlS15.Controls.Add(this.tbrsS15_DateS_Y);
			this.pnlS15.Controls.Add(this.tbiS15_DateE_M);
			this.pnlS15.Controls.Add(this.tbiS15_DateS_M);
			this.pnlS15.Controls.Add(this.tbiS15_DateS_D);
			this.pnlS15.Controls.Add(this.tbrsS15_DateE_Y);
			this.pnlS15.Location = new System.Drawing.Point(0, 0);
			this.pnlS15.Name = "pnlS15";
			this.pnlS15.Size = new System.Drawing.Size(600, 849);
			this.pnlS15.TabIndex = 0;
			// 
			// tbiS15_03_tukisu
			// 
			this.tbiS15_03_tukisu.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_03_tukisu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_03_tukisu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_03_tukisu.Location = new System.Drawing.Point(116, 156);
			this.tbiS15_03_tukisu.Name = "tbiS15_03_tukisu";
			this.tbiS15_03_tukisu.Size = new System.Drawing.Size(16, 8);
			this.tbiS15_03_tukisu.TabIndex = 12;
			this.tbiS15_03_tukisu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_05
			// 
			this.tbiS15_05.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_05.Location = new System.Drawing.Point(433, 148);
			this.tbiS15_05.Name = "tbiS15_05";
			this.tbiS15_05.Size = new System.Drawing.Size(92, 12);
			this.tbiS15_05.TabIndex = 11;
			this.tbiS15_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_04
			// 
			this.tbiS15_04.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_04.Location = new System.Drawing.Point(433, 90);
			this.tbiS15_04.Name = "tbiS15_04";
			this.tbiS15_04.Size = new System.Drawing.Size(92, 12);
			this.tbiS15_04.TabIndex = 9;
			this.tbiS15_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_09_kei
			// 
			this.tbiS15_09_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_09_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_09_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_09_kei.Location = new System.Drawing.Point(448, 691);
			this.tbiS15_09_kei.Name = "tbiS15_09_kei";
			this.tbiS15_09_kei.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_09_kei.TabIndex = 71;
			this.tbiS15_09_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_08_kei
			// 
			this.tbiS15_08_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_08_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_08_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_08_kei.Location = new System.Drawing.Point(361, 691);
			this.tbiS15_08_kei.Name = "tbiS15_08_kei";
			this.tbiS15_08_kei.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_08_kei.TabIndex = 70;
			this.tbiS15_08_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_07_kei
			// 
			this.tbiS15_07_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_07_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_07_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_07_kei.Location = new System.Drawing.Point(274, 691);
			this.tbiS15_07_kei.Name = "tbiS15_07_kei";
			this.tbiS15_07_kei.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_07_kei.TabIndex = 69;
			this.tbiS15_07_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_09_r11
			// 
			this.tbiS15_09_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_09_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_09_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_09_r11.Location = new System.Drawing.Point(448, 654);
			this.tbiS15_09_r11.Name = "tbiS15_09_r11";
			this.tbiS15_09_r11.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_09_r11.TabIndex = 67;
			this.tbiS15_09_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_09_r10
			// 
			this.tbiS15_09_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_09_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_09_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_09_r10.Location = new System.Drawing.Point(448, 614);
			this.tbiS15_09_r10.Name = "tbiS15_09_r10";
			this.tbiS15_09_r10.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_09_r10.TabIndex = 62;
			this.tbiS15_09_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_09_r09
			// 
			this.tbiS15_09_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_09_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_09_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_09_r09.Location = new System.Drawing.Point(448, 574);
			this.tbiS15_09_r09.Name = "tbiS15_09_r09";
			this.tbiS15_09_r09.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_09_r09.TabIndex = 57;
			this.tbiS15_09_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_09_r08
			// 
			this.tbiS15_09_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_09_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_09_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_09_r08.Location = new System.Drawing.Point(448, 533);
			this.tbiS15_09_r08.Name = "tbiS15_09_r08";
			this.tbiS15_09_r08.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_09_r08.TabIndex = 52;
			this.tbiS15_09_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_09_r07
			// 
			this.tbiS15_09_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_09_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_09_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_09_r07.Location = new System.Drawing.Point(448, 495);
			this.tbiS15_09_r07.Name = "tbiS15_09_r07";
			this.tbiS15_09_r07.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_09_r07.TabIndex = 47;
			this.tbiS15_09_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_09_r06
			// 
			this.tbiS15_09_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_09_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_09_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_09_r06.Location = new System.Drawing.Point(448, 455);
			this.tbiS15_09_r06.Name = "tbiS15_09_r06";
			this.tbiS15_09_r06.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_09_r06.TabIndex = 42;
			this.tbiS15_09_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_09_r05
			// 
			this.tbiS15_09_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_09_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_09_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_09_r05.Location = new System.Drawing.Point(448, 414);
			this.tbiS15_09_r05.Name = "tbiS15_09_r05";
			this.tbiS15_09_r05.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_09_r05.TabIndex = 37;
			this.tbiS15_09_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_08_r11
			// 
			this.tbiS15_08_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_08_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_08_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_08_r11.Location = new System.Drawing.Point(361, 654);
			this.tbiS15_08_r11.Name = "tbiS15_08_r11";
			this.tbiS15_08_r11.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_08_r11.TabIndex = 66;
			this.tbiS15_08_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_08_r10
			// 
			this.tbiS15_08_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_08_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_08_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_08_r10.Location = new System.Drawing.Point(361, 614);
			this.tbiS15_08_r10.Name = "tbiS15_08_r10";
			this.tbiS15_08_r10.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_08_r10.TabIndex = 61;
			this.tbiS15_08_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_08_r09
			// 
			this.tbiS15_08_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_08_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_08_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_08_r09.Location = new System.Drawing.Point(361, 574);
			this.tbiS15_08_r09.Name = "tbiS15_08_r09";
			this.tbiS15_08_r09.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_08_r09.TabIndex = 56;
			this.tbiS15_08_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_08_r08
			// 
			this.tbiS15_08_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_08_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_08_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_08_r08.Location = new System.Drawing.Point(361, 533);
			this.tbiS15_08_r08.Name = "tbiS15_08_r08";
			this.tbiS15_08_r08.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_08_r08.TabIndex = 51;
			this.tbiS15_08_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_08_r07
			// 
			this.tbiS15_08_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_08_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_08_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_08_r07.Location = new System.Drawing.Point(361, 495);
			this.tbiS15_08_r07.Name = "tbiS15_08_r07";
			this.tbiS15_08_r07.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_08_r07.TabIndex = 46;
			this.tbiS15_08_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_08_r06
			// 
			this.tbiS15_08_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_08_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_08_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_08_r06.Location = new System.Drawing.Point(361, 455);
			this.tbiS15_08_r06.Name = "tbiS15_08_r06";
			this.tbiS15_08_r06.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_08_r06.TabIndex = 41;
			this.tbiS15_08_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_08_r05
			// 
			this.tbiS15_08_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_08_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_08_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_08_r05.Location = new System.Drawing.Point(361, 414);
			this.tbiS15_08_r05.Name = "tbiS15_08_r05";
			this.tbiS15_08_r05.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_08_r05.TabIndex = 36;
			this.tbiS15_08_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_09_r04
			// 
			this.tbiS15_09_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_09_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_09_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_09_r04.Location = new System.Drawing.Point(448, 373);
			this.tbiS15_09_r04.Name = "tbiS15_09_r04";
			this.tbiS15_09_r04.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_09_r04.TabIndex = 32;
			this.tbiS15_09_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_08_r04
			// 
			this.tbiS15_08_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_08_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_08_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_08_r04.Location = new System.Drawing.Point(361, 373);
			this.tbiS15_08_r04.Name = "tbiS15_08_r04";
			this.tbiS15_08_r04.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_08_r04.TabIndex = 31;
			this.tbiS15_08_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_07_r11
			// 
			this.tbiS15_07_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_07_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_07_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_07_r11.Location = new System.Drawing.Point(274, 654);
			this.tbiS15_07_r11.Name = "tbiS15_07_r11";
			this.tbiS15_07_r11.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_07_r11.TabIndex = 65;
			this.tbiS15_07_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_07_r10
			// 
			this.tbiS15_07_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_07_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_07_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_07_r10.Location = new System.Drawing.Point(274, 614);
			this.tbiS15_07_r10.Name = "tbiS15_07_r10";
			this.tbiS15_07_r10.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_07_r10.TabIndex = 60;
			this.tbiS15_07_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_07_r09
			// 
			this.tbiS15_07_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_07_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_07_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_07_r09.Location = new System.Drawing.Point(274, 574);
			this.tbiS15_07_r09.Name = "tbiS15_07_r09";
			this.tbiS15_07_r09.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_07_r09.TabIndex = 55;
			this.tbiS15_07_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_07_r08
			// 
			this.tbiS15_07_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_07_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_07_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_07_r08.Location = new System.Drawing.Point(274, 533);
			this.tbiS15_07_r08.Name = "tbiS15_07_r08";
			this.tbiS15_07_r08.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_07_r08.TabIndex = 50;
			this.tbiS15_07_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_07_r07
			// 
			this.tbiS15_07_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_07_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_07_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_07_r07.Location = new System.Drawing.Point(274, 495);
			this.tbiS15_07_r07.Name = "tbiS15_07_r07";
			this.tbiS15_07_r07.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_07_r07.TabIndex = 45;
			this.tbiS15_07_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_07_r06
			// 
			this.tbiS15_07_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_07_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_07_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_07_r06.Location = new System.Drawing.Point(274, 455);
			this.tbiS15_07_r06.Name = "tbiS15_07_r06";
			this.tbiS15_07_r06.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_07_r06.TabIndex = 40;
			this.tbiS15_07_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_07_r05
			// 
			this.tbiS15_07_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_07_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_07_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_07_r05.Location = new System.Drawing.Point(274, 414);
			this.tbiS15_07_r05.Name = "tbiS15_07_r05";
			this.tbiS15_07_r05.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_07_r05.TabIndex = 35;
			this.tbiS15_07_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_09_r03
			// 
			this.tbiS15_09_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_09_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_09_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_09_r03.Location = new System.Drawing.Point(448, 332);
			this.tbiS15_09_r03.Name = "tbiS15_09_r03";
			this.tbiS15_09_r03.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_09_r03.TabIndex = 27;
			this.tbiS15_09_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_08_r03
			// 
			this.tbiS15_08_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_08_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_08_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_08_r03.Location = new System.Drawing.Point(361, 332);
			this.tbiS15_08_r03.Name = "tbiS15_08_r03";
			this.tbiS15_08_r03.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_08_r03.TabIndex = 26;
			this.tbiS15_08_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_07_r04
			// 
			this.tbiS15_07_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_07_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_07_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_07_r04.Location = new System.Drawing.Point(274, 373);
			this.tbiS15_07_r04.Name = "tbiS15_07_r04";
			this.tbiS15_07_r04.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_07_r04.TabIndex = 30;
			this.tbiS15_07_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_09_r02
			// 
			this.tbiS15_09_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_09_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_09_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_09_r02.Location = new System.Drawing.Point(448, 294);
			this.tbiS15_09_r02.Name = "tbiS15_09_r02";
			this.tbiS15_09_r02.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_09_r02.TabIndex = 22;
			this.tbiS15_09_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_08_r02
			// 
			this.tbiS15_08_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_08_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_08_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_08_r02.Location = new System.Drawing.Point(361, 294);
			this.tbiS15_08_r02.Name = "tbiS15_08_r02";
			this.tbiS15_08_r02.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_08_r02.TabIndex = 21;
			this.tbiS15_08_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_07_r03
			// 
			this.tbiS15_07_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_07_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_07_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_07_r03.Location = new System.Drawing.Point(274, 332);
			this.tbiS15_07_r03.Name = "tbiS15_07_r03";
			this.tbiS15_07_r03.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_07_r03.TabIndex = 25;
			this.tbiS15_07_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_06_r11
			// 
			this.tbiS15_06_r11.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_06_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_06_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_06_r11.Location = new System.Drawing.Point(188, 654);
			this.tbiS15_06_r11.Name = "tbiS15_06_r11";
			this.tbiS15_06_r11.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_06_r11.TabIndex = 64;
			this.tbiS15_06_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_06_r10
			// 
			this.tbiS15_06_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_06_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_06_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_06_r10.Location = new System.Drawing.Point(188, 614);
			this.tbiS15_06_r10.Name = "tbiS15_06_r10";
			this.tbiS15_06_r10.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_06_r10.TabIndex = 59;
			this.tbiS15_06_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_06_r09
			// 
			this.tbiS15_06_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_06_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_06_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_06_r09.Location = new System.Drawing.Point(188, 574);
			this.tbiS15_06_r09.Name = "tbiS15_06_r09";
			this.tbiS15_06_r09.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_06_r09.TabIndex = 54;
			this.tbiS15_06_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_06_r08
			// 
			this.tbiS15_06_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_06_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_06_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_06_r08.Location = new System.Drawing.Point(188, 533);
			this.tbiS15_06_r08.Name = "tbiS15_06_r08";
			this.tbiS15_06_r08.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_06_r08.TabIndex = 49;
			this.tbiS15_06_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_06_r07
			// 
			this.tbiS15_06_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_06_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_06_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_06_r07.Location = new System.Drawing.Point(188, 495);
			this.tbiS15_06_r07.Name = "tbiS15_06_r07";
			this.tbiS15_06_r07.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_06_r07.TabIndex = 44;
			this.tbiS15_06_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_06_r06
			// 
			this.tbiS15_06_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_06_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_06_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_06_r06.Location = new System.Drawing.Point(188, 455);
			this.tbiS15_06_r06.Name = "tbiS15_06_r06";
			this.tbiS15_06_r06.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_06_r06.TabIndex = 39;
			this.tbiS15_06_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_06_r05
			// 
			this.tbiS15_06_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_06_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_06_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_06_r05.Location = new System.Drawing.Point(188, 414);
			this.tbiS15_06_r05.Name = "tbiS15_06_r05";
			this.tbiS15_06_r05.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_06_r05.TabIndex = 34;
			this.tbiS15_06_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_09_r01
			// 
			this.tbiS15_09_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_09_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_09_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_09_r01.Location = new System.Drawing.Point(448, 255);
			this.tbiS15_09_r01.Name = "tbiS15_09_r01";
			this.tbiS15_09_r01.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_09_r01.TabIndex = 17;
			this.tbiS15_09_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_08_r01
			// 
			this.tbiS15_08_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_08_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_08_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_08_r01.Location = new System.Drawing.Point(361, 255);
			this.tbiS15_08_r01.Name = "tbiS15_08_r01";
			this.tbiS15_08_r01.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_08_r01.TabIndex = 16;
			this.tbiS15_08_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_06_r04
			// 
			this.tbiS15_06_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_06_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_06_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_06_r04.Location = new System.Drawing.Point(188, 373);
			this.tbiS15_06_r04.Name = "tbiS15_06_r04";
			this.tbiS15_06_r04.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_06_r04.TabIndex = 29;
			this.tbiS15_06_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_07_r02
			// 
			this.tbiS15_07_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_07_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_07_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_07_r02.Location = new System.Drawing.Point(274, 294);
			this.tbiS15_07_r02.Name = "tbiS15_07_r02";
			this.tbiS15_07_r02.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_07_r02.TabIndex = 20;
			this.tbiS15_07_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_06_r03
			// 
			this.tbiS15_06_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_06_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_06_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_06_r03.Location = new System.Drawing.Point(188, 332);
			this.tbiS15_06_r03.Name = "tbiS15_06_r03";
			this.tbiS15_06_r03.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_06_r03.TabIndex = 24;
			this.tbiS15_06_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_06_kei
			// 
			this.tbiS15_06_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_06_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_06_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_06_kei.Location = new System.Drawing.Point(188, 691);
			this.tbiS15_06_kei.Name = "tbiS15_06_kei";
			this.tbiS15_06_kei.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_06_kei.TabIndex = 68;
			this.tbiS15_06_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_06_r02
			// 
			this.tbiS15_06_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_06_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_06_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_06_r02.Location = new System.Drawing.Point(188, 294);
			this.tbiS15_06_r02.Name = "tbiS15_06_r02";
			this.tbiS15_06_r02.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_06_r02.TabIndex = 19;
			this.tbiS15_06_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_07_r01
			// 
			this.tbiS15_07_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_07_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_07_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_07_r01.Location = new System.Drawing.Point(274, 255);
			this.tbiS15_07_r01.Name = "tbiS15_07_r01";
			this.tbiS15_07_r01.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_07_r01.TabIndex = 15;
			this.tbiS15_07_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_06_r01
			// 
			this.tbiS15_06_r01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_06_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_06_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_06_r01.Location = new System.Drawing.Point(188, 255);
			this.tbiS15_06_r01.Name = "tbiS15_06_r01";
			this.tbiS15_06_r01.Size = new System.Drawing.Size(82, 12);
			this.tbiS15_06_r01.TabIndex = 14;
			this.tbiS15_06_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_03
			// 
			this.tbiS15_03.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_03.Location = new System.Drawing.Point(195, 159);
			this.tbiS15_03.Name = "tbiS15_03";
			this.tbiS15_03.Size = new System.Drawing.Size(92, 12);
			this.tbiS15_03.TabIndex = 13;
			this.tbiS15_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_02
			// 
			this.tbiS15_02.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_02.Location = new System.Drawing.Point(195, 118);
			this.tbiS15_02.Name = "tbiS15_02";
			this.tbiS15_02.Size = new System.Drawing.Size(92, 12);
			this.tbiS15_02.TabIndex = 10;
			this.tbiS15_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_01
			// 
			this.tbiS15_01.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_01.Location = new System.Drawing.Point(195, 81);
			this.tbiS15_01.Name = "tbiS15_01";
			this.tbiS15_01.Size = new System.Drawing.Size(92, 12);
			this.tbiS15_01.TabIndex = 8;
			this.tbiS15_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsS15_06_kamoku_r10
			// 
			this.tbsS15_06_kamoku_r10.BackColor = System.Drawing.Color.LightGray;
			this.tbsS15_06_kamoku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS15_06_kamoku_r10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS15_06_kamoku_r10.Location = new System.Drawing.Point(62, 614);
			this.tbsS15_06_kamoku_r10.Name = "tbsS15_06_kamoku_r10";
			this.tbsS15_06_kamoku_r10.Size = new System.Drawing.Size(123, 11);
			this.tbsS15_06_kamoku_r10.TabIndex = 58;
			// 
			// tbsS15_06_kamoku_r09
			// 
			this.tbsS15_06_kamoku_r09.BackColor = System.Drawing.Color.LightGray;
			this.tbsS15_06_kamoku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS15_06_kamoku_r09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS15_06_kamoku_r09.Location = new System.Drawing.Point(62, 574);
			this.tbsS15_06_kamoku_r09.Name = "tbsS15_06_kamoku_r09";
			this.tbsS15_06_kamoku_r09.Size = new System.Drawing.Size(123, 11);
			this.tbsS15_06_kamoku_r09.TabIndex = 53;
			// 
			// tbsS15_06_kamoku_r08
			// 
			this.tbsS15_06_kamoku_r08.BackColor = System.Drawing.Color.LightGray;
			this.tbsS15_06_kamoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS15_06_kamoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS15_06_kamoku_r08.Location = new System.Drawing.Point(62, 533);
			this.tbsS15_06_kamoku_r08.Name = "tbsS15_06_kamoku_r08";
			this.tbsS15_06_kamoku_r08.Size = new System.Drawing.Size(123, 11);
			this.tbsS15_06_kamoku_r08.TabIndex = 48;
			// 
			// tbsS15_06_kamoku_r07
			// 
			this.tbsS15_06_kamoku_r07.BackColor = System.Drawing.Color.LightGray;
			this.tbsS15_06_kamoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS15_06_kamoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS15_06_kamoku_r07.Location = new System.Drawing.Point(62, 495);
			this.tbsS15_06_kamoku_r07.Name = "tbsS15_06_kamoku_r07";
			this.tbsS15_06_kamoku_r07.Size = new System.Drawing.Size(123, 11);
			this.tbsS15_06_kamoku_r07.TabIndex = 43;
			// 
			// tbsS15_06_kamoku_r06
			// 
			this.tbsS15_06_kamoku_r06.BackColor = System.Drawing.Color.LightGray;
			this.tbsS15_06_kamoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS15_06_kamoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS15_06_kamoku_r06.Location = new System.Drawing.Point(62, 455);
			this.tbsS15_06_kamoku_r06.Name = "tbsS15_06_kamoku_r06";
			this.tbsS15_06_kamoku_r06.Size = new System.Drawing.Size(123, 11);
			this.tbsS15_06_kamoku_r06.TabIndex = 38;
			// 
			// tbsS15_06_kamoku_r05
			// 
			this.tbsS15_06_kamoku_r05.BackColor = System.Drawing.Color.LightGray;
			this.tbsS15_06_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS15_06_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS15_06_kamoku_r05.Location = new System.Drawing.Point(62, 414);
			this.tbsS15_06_kamoku_r05.Name = "tbsS15_06_kamoku_r05";
			this.tbsS15_06_kamoku_r05.Size = new System.Drawing.Size(123, 11);
			this.tbsS15_06_kamoku_r05.TabIndex = 33;
			// 
			// tbsS15_06_kamoku_r04
			// 
			this.tbsS15_06_kamoku_r04.BackColor = System.Drawing.Color.LightGray;
			this.tbsS15_06_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS15_06_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS15_06_kamoku_r04.Location = new System.Drawing.Point(62, 373);
			this.tbsS15_06_kamoku_r04.Name = "tbsS15_06_kamoku_r04";
			this.tbsS15_06_kamoku_r04.Size = new System.Drawing.Size(123, 11);
			this.tbsS15_06_kamoku_r04.TabIndex = 28;
			// 
			// tbsS15_06_kamoku_r03
			// 
			this.tbsS15_06_kamoku_r03.BackColor = System.Drawing.Color.LightGray;
			this.tbsS15_06_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS15_06_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS15_06_kamoku_r03.Location = new System.Drawing.Point(62, 332);
			this.tbsS15_06_kamoku_r03.Name = "tbsS15_06_kamoku_r03";
			this.tbsS15_06_kamoku_r03.Size = new System.Drawing.Size(123, 11);
			this.tbsS15_06_kamoku_r03.TabIndex = 23;
			// 
			// tbsS15_06_kamoku_r02
			// 
			this.tbsS15_06_kamoku_r02.BackColor = System.Drawing.Color.LightGray;
			this.tbsS15_06_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS15_06_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS15_06_kamoku_r02.Location = new System.Drawing.Point(62, 294);
			this.tbsS15_06_kamoku_r02.Name = "tbsS15_06_kamoku_r02";
			this.tbsS15_06_kamoku_r02.Size = new System.Drawing.Size(123, 11);
			this.tbsS15_06_kamoku_r02.TabIndex = 18;
			// 
			// tbsS15_Hojinmei
			// 
			this.tbsS15_Hojinmei.BackColor = System.Drawing.Color.LightGray;
			this.tbsS15_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsS15_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsS15_Hojinmei.Location = new System.Drawing.Point(407, 40);
			this.tbsS15_Hojinmei.Multiline = true;
			this.tbsS15_Hojinmei.Name = "tbsS15_Hojinmei";
			this.tbsS15_Hojinmei.Size = new System.Drawing.Size(124, 22);
			this.tbsS15_Hojinmei.TabIndex = 1;
			// 
			// tbiS15_DateE_D
			// 
			this.tbiS15_DateE_D.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_DateE_D.Location = new System.Drawing.Point(349, 53);
			this.tbiS15_DateE_D.Name = "tbiS15_DateE_D";
			this.tbiS15_DateE_D.Size = new System.Drawing.Size(16, 8);
			this.tbiS15_DateE_D.TabIndex = 7;
			this.tbiS15_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsS15_DateS_Y
			// 
			this.tbrsS15_DateS_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbrsS15_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsS15_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsS15_DateS_Y.Location = new System.Drawing.Point(310, 42);
			this.tbrsS15_DateS_Y.Name = "tbrsS15_DateS_Y";
			this.tbrsS15_DateS_Y.Size = new System.Drawing.Size(20, 8);
			this.tbrsS15_DateS_Y.TabIndex = 2;
			this.tbrsS15_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_DateE_M
			// 
			this.tbiS15_DateE_M.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_DateE_M.Location = new System.Drawing.Point(331, 53);
			this.tbiS15_DateE_M.Name = "tbiS15_DateE_M";
			this.tbiS15_DateE_M.Size = new System.Drawing.Size(16, 8);
			this.tbiS15_DateE_M.TabIndex = 6;
			this.tbiS15_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_DateS_M
			// 
			this.tbiS15_DateS_M.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_DateS_M.Location = new System.Drawing.Point(331, 42);
			this.tbiS15_DateS_M.Name = "tbiS15_DateS_M";
			this.tbiS15_DateS_M.Size = new System.Drawing.Size(16, 8);
			this.tbiS15_DateS_M.TabIndex = 3;
			this.tbiS15_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiS15_DateS_D
			// 
			this.tbiS15_DateS_D.BackColor = System.Drawing.Color.LightGray;
			this.tbiS15_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiS15_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiS15_DateS_D.Location = new System.Drawing.Point(349, 42);
			this.tbiS15_DateS_D.Name = "tbiS15_DateS_D";
			this.tbiS15_DateS_D.Size = new System.Drawing.Size(16, 8);
			this.tbiS15_DateS_D.TabIndex = 4;
			this.tbiS15_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsS15_DateE_Y
			// 
			this.tbrsS15_DateE_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbrsS15_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsS15_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsS15_DateE_Y.Location = new System.Drawing.Point(310, 53);
			this.tbrsS15_DateE_Y.Name = "tbrsS15_DateE_Y";
			this.tbrsS15_DateE_Y.Size = new System.Drawing.Size(20, 8);
			this.tbrsS15_DateE_Y.TabIndex = 5;
			this.tbrsS15_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Sheet15
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(600, 849);
			this.ControlBox = false;
			this.Controls.Add(this.pnlS15);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "Sheet15";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Sheet15";
			this.pnlS15.ResumeLayout(false);
			this.pnlS15.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
