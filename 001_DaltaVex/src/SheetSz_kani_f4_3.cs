/*
 * A Windows Forms sheet that lays numeric and text boxes over a background image in one panel and
 * moves values between those boxes, an SD_SSz_kani_f4_3 data object, a printed page and XML nodes.
 * setData stores the object in cur_data and fills the boxes, and getData reads the boxes back into
 * a caller's object. printPage draws the print image and then the box texts at the offset the
 * image placement returns. setXmlData writes the stored values into XML nodes through XmlFunc.
 * printPage only draws box texts, and setXmlData only writes values, after setData has supplied a
 * non-null object.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
	/// <summary>
	/// SheetSz_kani_f4_3 の概要の説明です。
	/// </summary>
	public class SheetSz_kani_f4_3 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The last object passed to setData, and null until then. printPage and setXmlData both
		/// check it before any value work, so neither produces values until setData has run.
		/// </summary>
		private DaltaVex.SD_SSz_kani_f4_3 cur_data = null;

		/// <summary>
		/// Parent of every text box, sized 600 by 849 like the form's client area. Its width and
		/// height also serve as the destination size for printing and are returned by getPanelWidth
		/// and getPanelHeight.
		/// </summary>
		private System.Windows.Forms.Panel pnlSSz_kani_f4_3;
		/// <summary>
		/// Rows 01_1 and 01 each have columns a, b and c. In InitializeComponent, column a sits at
		/// x 221, b at x 348 and c at x 473, and the other numbered rows follow the same layout.
		/// </summary>
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_01_1_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_01_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_01_1_b;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_01_b;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_01_1_a;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_01_a;
		/// <summary>
		/// Multiline 7-point box whose text passes to and from the data object unchanged, with no
		/// numeric conversion.
		/// </summary>
		private System.Windows.Forms.TextBox tbsSSz_kn_f4_3_Hojinmei;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_DateE_D;
		/// <summary>
		/// The two year boxes (tbrs prefix) carry strings, while the month and day boxes around
		/// them go through CtrlFunc's numeric conversions.
		/// </summary>
		private System.Windows.Forms.TextBox tbrsSSz_kn_f4_3_DateS_Y;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_DateE_M;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_DateS_M;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_DateS_D;
		private System.Windows.Forms.TextBox tbrsSSz_kn_f4_3_DateE_Y;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_09_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_08_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_05_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_06_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_03_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_07_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_04_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_02_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_05_b;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_06_b;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_03_b;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_07_b;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_04_b;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_02_b;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_05_a;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_06_a;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_03_a;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_07_a;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_04_a;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_02_a;
		/// <summary>
		/// Rows 10 to 13 exist only in column c.
		/// </summary>
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_13_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_12_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_11_c;
		private System.Windows.Forms.TextBox tbiSSz_kn_f4_3_10_c;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds the panel and its boxes. cur_data stays null, so printing before setData yields
		/// only the background image and the shared overlay.
		/// </summary>
		public SheetSz_kani_f4_3()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// Copies every box into the matching field of data, using CtrlFunc.getTbValueForSheet for
		/// numeric boxes and the raw Text for the name and the two years. It does not touch
		/// cur_data, so the caller decides whether to pass the result back through setData.
		/// </summary>
		public void getData(ref DaltaVex.SD_SSz_kani_f4_3 data)
		{
			data.iSSz_kn_f4_3_01_1_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_01_1_c);
			data.iSSz_kn_f4_3_01_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_01_c);
			data.iSSz_kn_f4_3_01_1_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_01_1_b);
			data.iSSz_kn_f4_3_01_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_01_b);
			data.iSSz_kn_f4_3_01_1_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_01_1_a);
			data.iSSz_kn_f4_3_01_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_01_a);
			// The name is stored exactly as typed, including any line breaks from the multiline
			// box.
			data.strSSz_kn_f4_3_Hojinmei = this.tbsSSz_kn_f4_3_Hojinmei.Text;
			data.iSSz_kn_f4_3_DateE_D = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_DateE_D);
			// The start year is kept as text, not converted like the month and day boxes.
			data.strSSz_kn_f4_3_DateS_Y = this.tbrsSSz_kn_f4_3_DateS_Y.Text;
			data.iSSz_kn_f4_3_DateE_M = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_DateE_M);
			data.iSSz_kn_f4_3_DateS_M = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_DateS_M);
			data.iSSz_kn_f4_3_DateS_D = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_DateS_D);
			data.strSSz_kn_f4_3_DateE_Y = this.tbrsSSz_kn_f4_3_DateE_Y.Text;
			data.iSSz_kn_f4_3_09_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_09_c);
			data.iSSz_kn_f4_3_08_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_08_c);
			data.iSSz_kn_f4_3_05_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_05_c);
			data.iSSz_kn_f4_3_06_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_06_c);
			data.iSSz_kn_f4_3_03_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_03_c);
			data.iSSz_kn_f4_3_07_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_07_c);
			data.iSSz_kn_f4_3_04_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_04_c);
			data.iSSz_kn_f4_3_02_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_02_c);
			data.iSSz_kn_f4_3_05_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_05_b);
			data.iSSz_kn_f4_3_06_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_06_b);
			data.iSSz_kn_f4_3_03_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_03_b);
			data.iSSz_kn_f4_3_07_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_07_b);
			data.iSSz_kn_f4_3_04_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_04_b);
			data.iSSz_kn_f4_3_02_b = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_02_b);
			data.iSSz_kn_f4_3_05_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_05_a);
			data.iSSz_kn_f4_3_06_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_06_a);
			data.iSSz_kn_f4_3_03_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_03_a);
			data.iSSz_kn_f4_3_07_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_07_a);
			data.iSSz_kn_f4_3_04_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_04_a);
			data.iSSz_kn_f4_3_02_a = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_02_a);
			data.iSSz_kn_f4_3_13_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_13_c);
			data.iSSz_kn_f4_3_12_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_12_c);
			data.iSSz_kn_f4_3_11_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_11_c);
			data.iSSz_kn_f4_3_10_c = CtrlFunc.getTbValueForSheet(this.tbiSSz_kn_f4_3_10_c);
		}

		/// <summary>
		/// Keeps data as cur_data and then fills every box, so later printing and XML output use
		/// this object. Numeric fields pass through CtrlFunc.getValuString, and string fields are
		/// assigned directly.
		/// </summary>
		public void setData(DaltaVex.SD_SSz_kani_f4_3 data)
		{
			this.cur_data = data;
			this.tbiSSz_kn_f4_3_01_1_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_01_1_c);
			this.tbiSSz_kn_f4_3_01_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_01_c);
			this.tbiSSz_kn_f4_3_01_1_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_01_1_b);
			this.tbiSSz_kn_f4_3_01_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_01_b);
			this.tbiSSz_kn_f4_3_01_1_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_01_1_a);
			this.tbiSSz_kn_f4_3_01_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_01_a);
			this.tbsSSz_kn_f4_3_Hojinmei.Text = data.strSSz_kn_f4_3_Hojinmei;
			this.tbiSSz_kn_f4_3_DateE_D.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_DateE_D);
			this.tbrsSSz_kn_f4_3_DateS_Y.Text = data.strSSz_kn_f4_3_DateS_Y;
			this.tbiSSz_kn_f4_3_DateE_M.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_DateE_M);
			this.tbiSSz_kn_f4_3_DateS_M.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_DateS_M);
			this.tbiSSz_kn_f4_3_DateS_D.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_DateS_D);
			this.tbrsSSz_kn_f4_3_DateE_Y.Text = data.strSSz_kn_f4_3_DateE_Y;
			this.tbiSSz_kn_f4_3_08_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_08_c);
			this.tbiSSz_kn_f4_3_05_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_05_c);
			this.tbiSSz_kn_f4_3_06_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_06_c);
			this.tbiSSz_kn_f4_3_03_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_03_c);
			this.tbiSSz_kn_f4_3_07_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_07_c);
			this.tbiSSz_kn_f4_3_04_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_04_c);
			this.tbiSSz_kn_f4_3_02_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_02_c);
			this.tbiSSz_kn_f4_3_05_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_05_b);
			this.tbiSSz_kn_f4_3_06_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_06_b);
			this.tbiSSz_kn_f4_3_03_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_03_b);
			this.tbiSSz_kn_f4_3_07_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_07_b);
			this.tbiSSz_kn_f4_3_04_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_04_b);
			this.tbiSSz_kn_f4_3_02_b.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_02_b);
			this.tbiSSz_kn_f4_3_05_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_05_a);
			this.tbiSSz_kn_f4_3_06_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_06_a);
			this.tbiSSz_kn_f4_3_03_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_03_a);
			this.tbiSSz_kn_f4_3_07_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_07_a);
			this.tbiSSz_kn_f4_3_04_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_04_a);
			this.tbiSSz_kn_f4_3_02_a.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_02_a);
			this.tbiSSz_kn_f4_3_12_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_12_c);
			this.tbiSSz_kn_f4_3_10_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_10_c);
			// Rows 09, 11 and 13 are formatted with the extra arguments false, true and 2.
			// setXmlData also treats these three fields differently, multiplying them by 100.
			this.tbiSSz_kn_f4_3_09_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_09_c, false, true, 2);
			this.tbiSSz_kn_f4_3_11_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_11_c, false, true, 2);
			this.tbiSSz_kn_f4_3_13_c.Text = CtrlFunc.getValuString(data.iSSz_kn_f4_3_13_c, false, true, 2);
		}

		/// <summary>
		/// Lets a caller size a print or preview area to the sheet's panel.
		/// </summary>
		public int getPanelWidth()
		{
			return this.pnlSSz_kani_f4_3.Width;
		}

		public int getPanelHeight()
		{
			return this.pnlSSz_kani_f4_3.Height;
		}
		/// <summary>
		/// 指定した印刷領域内に収まるように印刷
		/// </summary>
		public void printPage(System.Drawing.Graphics g)
		{
			// Any exception from loading or drawing is caught and ignored, so a failure leaves the
			// page drawn only up to that point and reports nothing to the caller.
			try
			{
				// Fetches the background image for this sheet by its SheetIndex value with the
				// argument 0L.
				Image image = CtrlFunc.getPrintImage(DaltaVex.SheetIndex.SSz_kani_f4_3, 0L);
				Int32 dstW = this.pnlSSz_kani_f4_3.Width;
				Int32 dstH = this.pnlSSz_kani_f4_3.Height;
				Int32 x = 0, y = 0;
				// Draws the image into a dstW by dstH area and returns in x and y the offset it
				// used. Every later text call receives the same x and y, so the texts line up with
				// the image.
				CtrlFunc.drawImageForPrint160309(g, image, dstW, dstH, ref x, ref y);
				//画像上にTEXT表示
				CtrlFunc.DrawFImage(g, x, y);//画像上の共通
				// Without setData, the page ends here with the image and overlay but no box texts.
				if (this.cur_data == null)
				{
					return;
				}
				DaltaVex.SD_SSz_kani_f4_3 data = this.cur_data;
				// Each box's current Text is drawn at its panel position, scaled to dstW by dstH
				// and shifted by x and y. Edits typed since setData therefore print even if
				// getData was never called.
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_01_1_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_01_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_01_1_b, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_01_b, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_01_1_a, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_01_a, dstW, dstH, x, y);
				// The name box is the only one drawn with the extra false argument.
				CtrlFunc.drawStringForTbPrint(g, this.tbsSSz_kn_f4_3_Hojinmei, dstW, dstH, x, y, false);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_DateE_D, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSSz_kn_f4_3_DateS_Y, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_DateE_M, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_DateS_M, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_DateS_D, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbrsSSz_kn_f4_3_DateE_Y, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_09_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_08_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_05_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_06_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_03_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_07_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_04_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_02_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_05_b, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_06_b, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_03_b, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_07_b, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_04_b, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_02_b, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_05_a, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_06_a, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_03_a, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_07_a, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_04_a, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_02_a, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_13_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_12_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_11_c, dstW, dstH, x, y);
				CtrlFunc.drawStringForTbPrint(g, this.tbiSSz_kn_f4_3_10_c, dstW, dstH, x, y);
				image.Dispose();
			}
			catch (Exception)
			{
			}
		}

		private void pnlSSz_kani_f4_3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			if (this.cur_data == null)
			{
				return;
			}
			DaltaVex.SD_SSz_kani_f4_3 data = this.cur_data;
		}

		//クリック用
		private void mpnl_Click(object sender, System.EventArgs e)
		{
			Panel pnl = (Panel)sender;
			if (this.cur_data == null)
			{
				return;
			}
			DaltaVex.SD_SSz_kani_f4_3 data = this.cur_data;
			this.pnlSSz_kani_f4_3.Refresh();
		}

		/// <summary>
		/// Writes the stored values into XML under sheet_tag_name. It returns false for an empty
		/// tag name, a failed setXmlInfo call or a missing cur_data. It returns true early when
		/// checkFreeLicense is true, and true after writing the nodes otherwise.
		/// </summary>
		public bool setXmlData(string sheet_tag_name)
		{
			if (sheet_tag_name.Length == 0)
			{
				return false;
			}
			// Fixed namespace string passed to XmlFunc.setXmlInfo together with the tag name and
			// 0.
			string nmspceUri = "http://xml.e-tax.nta.go.jp/XSD/shohi";
			// setXmlInfo must succeed before any node call below, because every later call refers
			// to the context it sets up.
			if (!XmlFunc.setXmlInfo(sheet_tag_name, nmspceUri, 0))
			{
				return false;
			}
			if (this.cur_data == null)
			{
				return false;
			}
			DaltaVex.SD_SSz_kani_f4_3 data = this.cur_data;
			// When this check is true the method returns true before any reference or value node
			// is written.
			if (CtrlFunc.checkFreeLicense())
			{
				return true;
			}
			string tag = "";
			long num = 0;
			// Each tag is given its space-separated node path only when isEnableRefID accepts it.
			tag = "KAZEI_KIKAN_FROM";
			if (XmlFunc.isEnableRefID(tag))
			{
			    XmlFunc.setRefIdXmlNode("DUA00000 DUA00010 DUA00020", tag);
			}
			tag = "KAZEI_KIKAN_TO";
			if (XmlFunc.isEnableRefID(tag))
			{
			    XmlFunc.setRefIdXmlNode("DUA00000 DUA00010 DUA00030", tag);
			}
			tag = "NOZEISHA_NM";
			if (XmlFunc.isEnableRefID(tag))
			{
			    XmlFunc.setRefIdXmlNode("DUA00000 DUA00040", tag);
			}
			// 課税標準とする収入金額の計算
			num = (data.iSSz_kn_f4_3_01_a * 1000L);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUB00000 DUB00010");
			}

			num = (data.iSSz_kn_f4_3_01_b * 1000L);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUB00000 DUB00020");
			}

			num = (data.iSSz_kn_f4_3_01_c * 1000L);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUB00000 DUB00030");
			}

			// 課税標準とする収入金額の計算
			num = (data.iSSz_kn_f4_3_01_1_a);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUC00000 DUC00010");
			}

			num = (data.iSSz_kn_f4_3_01_1_b);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUC00000 DUC00020");
			}

			num = (data.iSSz_kn_f4_3_01_1_c);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUC00000 DUC00030");
			}

			// 販売価額又は精算金額　　　　ロ
			num = (data.iSSz_kn_f4_3_02_a);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUD00000 DUD00010");
			}

			num = (data.iSSz_kn_f4_3_02_b);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUD00000 DUD00020");
			}

			num = (data.iSSz_kn_f4_3_02_c);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUD00000 DUD00030");
			}

			// 差引金額　（「ロ」の計）　　　ハ
			num = (data.iSSz_kn_f4_3_03_a);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUE00000 DUE00010");
			}

			num = (data.iSSz_kn_f4_3_03_b);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUE00000 DUE00020");
			}

			num = (data.iSSz_kn_f4_3_03_c);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUE00000 DUE00030");
			}

			// 譲渡所得金額
			num = (data.iSSz_kn_f4_3_04_a);
			// Rows 04 to 07 share the DUF00000 parent, and each has its own middle node, such as
			// DUF00010 for row 04 or DUF00050 for row 05.
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUF00000 DUF00010 DUF00020");
			}

			num = (data.iSSz_kn_f4_3_04_b);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUF00000 DUF00010 DUF00030");
			}

			num = (data.iSSz_kn_f4_3_04_c);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUF00000 DUF00010 DUF00040");
			}

			// 必要経費（譲渡所得金額の計算上控除した金額）
			num = (data.iSSz_kn_f4_3_05_a);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUF00000 DUF00050 DUF00060");
			}

			num = (data.iSSz_kn_f4_3_05_b);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUF00000 DUF00050 DUF00070");
			}

			num = (data.iSSz_kn_f4_3_05_c);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUF00000 DUF00050 DUF00080");
			}

			// 土地建物等の取得費
			num = (data.iSSz_kn_f4_3_06_a);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUF00000 DUF00090 DUF00100");
			}

			num = (data.iSSz_kn_f4_3_06_b);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUF00000 DUF00090 DUF00110");
			}

			num = (data.iSSz_kn_f4_3_06_c);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUF00000 DUF00090 DUF00120");
			}

			// 譲渡所得の特別控除額
			num = (data.iSSz_kn_f4_3_07_a);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUF00000 DUF00130 DUF00140");
			}

			num = (data.iSSz_kn_f4_3_07_b);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUF00000 DUF00130 DUF00150");
			}

			num = (data.iSSz_kn_f4_3_07_c);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUF00000 DUF00130 DUF00160");
			}

			// Row 08 has only a column c value and goes to the single node DUG00000.
			num = (data.iSSz_kn_f4_3_08_c);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUG00000");
			}

			// 課税長期短期の割合　「短期・長期」
			num = (data.iSSz_kn_f4_3_09_c * 100L);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUH00000");
			}

			// 源泉徴収税額　「所得税」
			num = (data.iSSz_kn_f4_3_10_c);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUI00000 DUI00010");
			}

			// 源泉徴収税額　「復興特別所得税」
			num = (data.iSSz_kn_f4_3_11_c * 100L);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUI00000 DUI00020");
			}

			// 申告納付税額　「所得税」
			num = (data.iSSz_kn_f4_3_12_c);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUJ00000 DUJ00010");
			}

			// 申告納付税額　「復興特別所得税」
			num = (data.iSSz_kn_f4_3_13_c * 100L);
			if (num != 0)
			{
			    XmlFunc.setXmlNode(num.ToString(), "DUJ00000 DUJ00020");
			}

			// True here means the nodes were written, with zero fields left absent.
			return true;
		}
		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, not during finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base Form then disposes the panel and its boxes as child controls.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_kani_f4_3));
			this.pnlSSz_kani_f4_3 = new System.Windows.Forms.Panel();
			this.tbiSSz_kn_f4_3_13_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_12_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_11_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_10_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_09_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_08_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_05_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_06_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_03_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_07_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_04_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_02_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_01_1_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_01_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_05_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_06_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_03_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_07_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_04_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_02_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_01_1_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_01_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_05_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_06_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_03_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_07_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_04_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_02_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_01_1_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_01_a = new System.Windows.Forms.TextBox();
			this.tbsSSz_kn_f4_3_Hojinmei = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_DateE_D = new System.Windows.Forms.TextBox();
			this.tbrsSSz_kn_f4_3_DateS_Y = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_DateE_M = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_DateS_M = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f4_3_DateS_D = new System.Windows.Forms.TextBox();
			this.tbrsSSz_kn_f4_3_DateE_Y = new System.Windows.Forms.TextBox();
			this.pnlSSz_kani_f4_3.SuspendLayout();
			this.SuspendLayout();
			//
			// pnlSSz_kani_f4_3
			//
			this.pnlSSz_kani_f4_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSSz_kani_f4_3.BackgroundImage")));
			this.pnlSSz_kani_f4_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_13_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_12_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_11_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_10_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_09_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_08_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_05_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_06_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_03_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_07_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_04_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_02_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_01_1_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_01_c);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_05_b);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_06_b);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_03_b);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_07_b);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_04_b);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_02_b);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_01_1_b);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_01_b);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_05_a);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_06_a);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_03_a);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_07_a);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_04_a);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_02_a);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_01_1_a);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_01_a);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbsSSz_kn_f4_3_Hojinmei);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_DateE_D);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbrsSSz_kn_f4_3_DateS_Y);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_DateE_M);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_DateS_M);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbiSSz_kn_f4_3_DateS_D);
			this.pnlSSz_kani_f4_3.Controls.Add(this.tbrsSSz_kn_f4_3_DateE_Y);
			this.pnlSSz_kani_f4_3.Location = new System.Drawing.Point(0, 0);
			this.pnlSSz_kani_f4_3.Name = "pnlSSz_kani_f4_3";
			this.pnlSSz_kani_f4_3.Size = new System.Drawing.Size(600, 849);
			this.pnlSSz_kani_f4_3.TabIndex = 0;
			this.pnlSSz_kani_f4_3.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSSz_kani_f4_3_Paint);
			//
			// tbiSSz_kn_f4_3_13_c
			//
			this.tbiSSz_kn_f4_3_13_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_13_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_13_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_13_c.Location = new System.Drawing.Point(473, 762);
			this.tbiSSz_kn_f4_3_13_c.Name = "tbiSSz_kn_f4_3_13_c";
			this.tbiSSz_kn_f4_3_13_c.Size = new System.Drawing.Size(66, 12);
			this.tbiSSz_kn_f4_3_13_c.TabIndex = 37;
			this.tbiSSz_kn_f4_3_13_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_12_c
			//
			this.tbiSSz_kn_f4_3_12_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_12_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_12_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_12_c.Location = new System.Drawing.Point(473, 714);
			this.tbiSSz_kn_f4_3_12_c.Name = "tbiSSz_kn_f4_3_12_c";
			this.tbiSSz_kn_f4_3_12_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_12_c.TabIndex = 36;
			this.tbiSSz_kn_f4_3_12_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_11_c
			//
			this.tbiSSz_kn_f4_3_11_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_11_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_11_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_11_c.Location = new System.Drawing.Point(473, 671);
			this.tbiSSz_kn_f4_3_11_c.Name = "tbiSSz_kn_f4_3_11_c";
			this.tbiSSz_kn_f4_3_11_c.Size = new System.Drawing.Size(66, 12);
			this.tbiSSz_kn_f4_3_11_c.TabIndex = 35;
			this.tbiSSz_kn_f4_3_11_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_10_c
			//
			this.tbiSSz_kn_f4_3_10_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_10_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_10_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_10_c.Location = new System.Drawing.Point(473, 626);
			this.tbiSSz_kn_f4_3_10_c.Name = "tbiSSz_kn_f4_3_10_c";
			this.tbiSSz_kn_f4_3_10_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_10_c.TabIndex = 34;
			this.tbiSSz_kn_f4_3_10_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_09_c
			//
			this.tbiSSz_kn_f4_3_09_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_09_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_09_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_09_c.Location = new System.Drawing.Point(473, 578);
			this.tbiSSz_kn_f4_3_09_c.Name = "tbiSSz_kn_f4_3_09_c";
			this.tbiSSz_kn_f4_3_09_c.Size = new System.Drawing.Size(66, 12);
			this.tbiSSz_kn_f4_3_09_c.TabIndex = 33;
			this.tbiSSz_kn_f4_3_09_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_08_c
			//
			this.tbiSSz_kn_f4_3_08_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_08_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_08_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_08_c.Location = new System.Drawing.Point(473, 538);
			this.tbiSSz_kn_f4_3_08_c.Name = "tbiSSz_kn_f4_3_08_c";
			this.tbiSSz_kn_f4_3_08_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_08_c.TabIndex = 32;
			this.tbiSSz_kn_f4_3_08_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_05_c
			//
			this.tbiSSz_kn_f4_3_05_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_05_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_05_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_05_c.Location = new System.Drawing.Point(473, 408);
			this.tbiSSz_kn_f4_3_05_c.Name = "tbiSSz_kn_f4_3_05_c";
			this.tbiSSz_kn_f4_3_05_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_05_c.TabIndex = 25;
			this.tbiSSz_kn_f4_3_05_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_06_c
			//
			this.tbiSSz_kn_f4_3_06_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_06_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_06_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_06_c.Location = new System.Drawing.Point(473, 449);
			this.tbiSSz_kn_f4_3_06_c.Name = "tbiSSz_kn_f4_3_06_c";
			this.tbiSSz_kn_f4_3_06_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_06_c.TabIndex = 28;
			this.tbiSSz_kn_f4_3_06_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_03_c
			//
			this.tbiSSz_kn_f4_3_03_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_03_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_03_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_03_c.Location = new System.Drawing.Point(473, 324);
			this.tbiSSz_kn_f4_3_03_c.Name = "tbiSSz_kn_f4_3_03_c";
			this.tbiSSz_kn_f4_3_03_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_03_c.TabIndex = 19;
			this.tbiSSz_kn_f4_3_03_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_07_c
			//
			this.tbiSSz_kn_f4_3_07_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_07_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_07_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_07_c.Location = new System.Drawing.Point(473, 493);
			this.tbiSSz_kn_f4_3_07_c.Name = "tbiSSz_kn_f4_3_07_c";
			this.tbiSSz_kn_f4_3_07_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_07_c.TabIndex = 31;
			this.tbiSSz_kn_f4_3_07_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_04_c
			//
			this.tbiSSz_kn_f4_3_04_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_04_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_04_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_04_c.Location = new System.Drawing.Point(473, 366);
			this.tbiSSz_kn_f4_3_04_c.Name = "tbiSSz_kn_f4_3_04_c";
			this.tbiSSz_kn_f4_3_04_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_04_c.TabIndex = 22;
			this.tbiSSz_kn_f4_3_04_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_02_c
			//
			this.tbiSSz_kn_f4_3_02_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_02_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_02_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_02_c.Location = new System.Drawing.Point(473, 281);
			this.tbiSSz_kn_f4_3_02_c.Name = "tbiSSz_kn_f4_3_02_c";
			this.tbiSSz_kn_f4_3_02_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_02_c.TabIndex = 16;
			this.tbiSSz_kn_f4_3_02_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_01_1_c
			//
			this.tbiSSz_kn_f4_3_01_1_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_01_1_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_01_1_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_01_1_c.Location = new System.Drawing.Point(473, 233);
			this.tbiSSz_kn_f4_3_01_1_c.Name = "tbiSSz_kn_f4_3_01_1_c";
			this.tbiSSz_kn_f4_3_01_1_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_01_1_c.TabIndex = 13;
			this.tbiSSz_kn_f4_3_01_1_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_01_c
			//
			this.tbiSSz_kn_f4_3_01_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_01_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_01_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_01_c.Location = new System.Drawing.Point(473, 189);
			this.tbiSSz_kn_f4_3_01_c.Name = "tbiSSz_kn_f4_3_01_c";
			this.tbiSSz_kn_f4_3_01_c.Size = new System.Drawing.Size(61, 12);
			this.tbiSSz_kn_f4_3_01_c.TabIndex = 10;
			this.tbiSSz_kn_f4_3_01_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_05_b
			//
			this.tbiSSz_kn_f4_3_05_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_05_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_05_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_05_b.Location = new System.Drawing.Point(348, 408);
			this.tbiSSz_kn_f4_3_05_b.Name = "tbiSSz_kn_f4_3_05_b";
			this.tbiSSz_kn_f4_3_05_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_05_b.TabIndex = 24;
			this.tbiSSz_kn_f4_3_05_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_06_b
			//
			this.tbiSSz_kn_f4_3_06_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_06_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_06_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_06_b.Location = new System.Drawing.Point(348, 449);
			this.tbiSSz_kn_f4_3_06_b.Name = "tbiSSz_kn_f4_3_06_b";
			this.tbiSSz_kn_f4_3_06_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_06_b.TabIndex = 27;
			this.tbiSSz_kn_f4_3_06_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_03_b
			//
			this.tbiSSz_kn_f4_3_03_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_03_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_03_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_03_b.Location = new System.Drawing.Point(348, 324);
			this.tbiSSz_kn_f4_3_03_b.Name = "tbiSSz_kn_f4_3_03_b";
			this.tbiSSz_kn_f4_3_03_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_03_b.TabIndex = 18;
			this.tbiSSz_kn_f4_3_03_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_07_b
			//
			this.tbiSSz_kn_f4_3_07_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_07_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_07_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_07_b.Location = new System.Drawing.Point(348, 493);
			this.tbiSSz_kn_f4_3_07_b.Name = "tbiSSz_kn_f4_3_07_b";
			this.tbiSSz_kn_f4_3_07_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_07_b.TabIndex = 30;
			this.tbiSSz_kn_f4_3_07_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_04_b
			//
			this.tbiSSz_kn_f4_3_04_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_04_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_04_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_04_b.Location = new System.Drawing.Point(348, 366);
			this.tbiSSz_kn_f4_3_04_b.Name = "tbiSSz_kn_f4_3_04_b";
			this.tbiSSz_kn_f4_3_04_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_04_b.TabIndex = 21;
			this.tbiSSz_kn_f4_3_04_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_02_b
			//
			this.tbiSSz_kn_f4_3_02_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_02_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_02_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_02_b.Location = new System.Drawing.Point(348, 281);
			this.tbiSSz_kn_f4_3_02_b.Name = "tbiSSz_kn_f4_3_02_b";
			this.tbiSSz_kn_f4_3_02_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_02_b.TabIndex = 15;
			this.tbiSSz_kn_f4_3_02_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_01_1_b
			//
			this.tbiSSz_kn_f4_3_01_1_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_01_1_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_01_1_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_01_1_b.Location = new System.Drawing.Point(348, 233);
			this.tbiSSz_kn_f4_3_01_1_b.Name = "tbiSSz_kn_f4_3_01_1_b";
			this.tbiSSz_kn_f4_3_01_1_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_01_1_b.TabIndex = 12;
			this.tbiSSz_kn_f4_3_01_1_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_01_b
			//
			this.tbiSSz_kn_f4_3_01_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_01_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_01_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_01_b.Location = new System.Drawing.Point(348, 189);
			this.tbiSSz_kn_f4_3_01_b.Name = "tbiSSz_kn_f4_3_01_b";
			this.tbiSSz_kn_f4_3_01_b.Size = new System.Drawing.Size(61, 12);
			this.tbiSSz_kn_f4_3_01_b.TabIndex = 9;
			this.tbiSSz_kn_f4_3_01_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_05_a
			//
			this.tbiSSz_kn_f4_3_05_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_05_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_05_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_05_a.Location = new System.Drawing.Point(221, 408);
			this.tbiSSz_kn_f4_3_05_a.Name = "tbiSSz_kn_f4_3_05_a";
			this.tbiSSz_kn_f4_3_05_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_05_a.TabIndex = 23;
			this.tbiSSz_kn_f4_3_05_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_06_a
			//
			this.tbiSSz_kn_f4_3_06_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_06_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_06_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_06_a.Location = new System.Drawing.Point(221, 449);
			this.tbiSSz_kn_f4_3_06_a.Name = "tbiSSz_kn_f4_3_06_a";
			this.tbiSSz_kn_f4_3_06_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_06_a.TabIndex = 26;
			this.tbiSSz_kn_f4_3_06_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_03_a
			//
			this.tbiSSz_kn_f4_3_03_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_03_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_03_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_03_a.Location = new System.Drawing.Point(221, 324);
			this.tbiSSz_kn_f4_3_03_a.Name = "tbiSSz_kn_f4_3_03_a";
			this.tbiSSz_kn_f4_3_03_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_03_a.TabIndex = 17;
			this.tbiSSz_kn_f4_3_03_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_07_a
			//
			this.tbiSSz_kn_f4_3_07_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_07_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_07_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_07_a.Location = new System.Drawing.Point(221, 493);
			this.tbiSSz_kn_f4_3_07_a.Name = "tbiSSz_kn_f4_3_07_a";
			this.tbiSSz_kn_f4_3_07_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_07_a.TabIndex = 29;
			this.tbiSSz_kn_f4_3_07_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_04_a
			//
			this.tbiSSz_kn_f4_3_04_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_04_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_04_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_04_a.Location = new System.Drawing.Point(221, 366);
			this.tbiSSz_kn_f4_3_04_a.Name = "tbiSSz_kn_f4_3_04_a";
			this.tbiSSz_kn_f4_3_04_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_04_a.TabIndex = 20;
			this.tbiSSz_kn_f4_3_04_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_02_a
			//
			this.tbiSSz_kn_f4_3_02_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_02_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_02_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_02_a.Location = new System.Drawing.Point(221, 281);
			this.tbiSSz_kn_f4_3_02_a.Name = "tbiSSz_kn_f4_3_02_a";
			this.tbiSSz_kn_f4_3_02_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_02_a.TabIndex = 14;
			this.tbiSSz_kn_f4_3_02_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_01_1_a
			//
			this.tbiSSz_kn_f4_3_01_1_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_01_1_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_01_1_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_01_1_a.Location = new System.Drawing.Point(221, 233);
			this.tbiSSz_kn_f4_3_01_1_a.Name = "tbiSSz_kn_f4_3_01_1_a";
			this.tbiSSz_kn_f4_3_01_1_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_kn_f4_3_01_1_a.TabIndex = 11;
			this.tbiSSz_kn_f4_3_01_1_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_01_a
			//
			this.tbiSSz_kn_f4_3_01_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_01_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_01_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_01_a.Location = new System.Drawing.Point(221, 189);
			this.tbiSSz_kn_f4_3_01_a.Name = "tbiSSz_kn_f4_3_01_a";
			this.tbiSSz_kn_f4_3_01_a.Size = new System.Drawing.Size(61, 12);
			this.tbiSSz_kn_f4_3_01_a.TabIndex = 8;
			this.tbiSSz_kn_f4_3_01_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbsSSz_kn_f4_3_Hojinmei
			//
			this.tbsSSz_kn_f4_3_Hojinmei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_kn_f4_3_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_kn_f4_3_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSSz_kn_f4_3_Hojinmei.Location = new System.Drawing.Point(418, 101);
			this.tbsSSz_kn_f4_3_Hojinmei.Multiline = true;
			this.tbsSSz_kn_f4_3_Hojinmei.Name = "tbsSSz_kn_f4_3_Hojinmei";
			this.tbsSSz_kn_f4_3_Hojinmei.Size = new System.Drawing.Size(128, 19);
			this.tbsSSz_kn_f4_3_Hojinmei.TabIndex = 1;
			//
			// tbiSSz_kn_f4_3_DateE_D
			//
			this.tbiSSz_kn_f4_3_DateE_D.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_DateE_D.Location = new System.Drawing.Point(298, 107);
			this.tbiSSz_kn_f4_3_DateE_D.Name = "tbiSSz_kn_f4_3_DateE_D";
			this.tbiSSz_kn_f4_3_DateE_D.Size = new System.Drawing.Size(16, 8);
			this.tbiSSz_kn_f4_3_DateE_D.TabIndex = 7;
			this.tbiSSz_kn_f4_3_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbrsSSz_kn_f4_3_DateS_Y
			//
			this.tbrsSSz_kn_f4_3_DateS_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSSz_kn_f4_3_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSSz_kn_f4_3_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSSz_kn_f4_3_DateS_Y.Location = new System.Drawing.Point(187, 107);
			this.tbrsSSz_kn_f4_3_DateS_Y.Name = "tbrsSSz_kn_f4_3_DateS_Y";
			this.tbrsSSz_kn_f4_3_DateS_Y.Size = new System.Drawing.Size(20, 8);
			this.tbrsSSz_kn_f4_3_DateS_Y.TabIndex = 2;
			this.tbrsSSz_kn_f4_3_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_DateE_M
			//
			this.tbiSSz_kn_f4_3_DateE_M.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_DateE_M.Location = new System.Drawing.Point(277, 107);
			this.tbiSSz_kn_f4_3_DateE_M.Name = "tbiSSz_kn_f4_3_DateE_M";
			this.tbiSSz_kn_f4_3_DateE_M.Size = new System.Drawing.Size(16, 8);
			this.tbiSSz_kn_f4_3_DateE_M.TabIndex = 6;
			this.tbiSSz_kn_f4_3_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_DateS_M
			//
			this.tbiSSz_kn_f4_3_DateS_M.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_DateS_M.Location = new System.Drawing.Point(211, 107);
			this.tbiSSz_kn_f4_3_DateS_M.Name = "tbiSSz_kn_f4_3_DateS_M";
			this.tbiSSz_kn_f4_3_DateS_M.Size = new System.Drawing.Size(16, 8);
			this.tbiSSz_kn_f4_3_DateS_M.TabIndex = 3;
			this.tbiSSz_kn_f4_3_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbiSSz_kn_f4_3_DateS_D
			//
			this.tbiSSz_kn_f4_3_DateS_D.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f4_3_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f4_3_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f4_3_DateS_D.Location = new System.Drawing.Point(232, 107);
			this.tbiSSz_kn_f4_3_DateS_D.Name = "tbiSSz_kn_f4_3_DateS_D";
			this.tbiSSz_kn_f4_3_DateS_D.Size = new System.Drawing.Size(16, 8);
			this.tbiSSz_kn_f4_3_DateS_D.TabIndex = 4;
			this.tbiSSz_kn_f4_3_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// tbrsSSz_kn_f4_3_DateE_Y
			//
			this.tbrsSSz_kn_f4_3_DateE_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSSz_kn_f4_3_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSSz_kn_f4_3_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSSz_kn_f4_3_DateE_Y.Location = new System.Drawing.Point(254, 107);
			this.tbrsSSz_kn_f4_3_DateE_Y.Name = "tbrsSSz_kn_f4_3_DateE_Y";
			this.tbrsSSz_kn_f4_3_DateE_Y.Size = new System.Drawing.Size(20, 8);
			this.tbrsSSz_kn_f4_3_DateE_Y.TabIndex = 5;
			this.tbrsSSz_kn_f4_3_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// SheetSz_kani_f4_3
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(600, 849);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSSz_kani_f4_3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SheetSz_kani_f4_3";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "SheetSz_kani_f4_3";
			this.pnlSSz_kani_f4_3.ResumeLayout(false);
			this.pnlSSz_kani_f4_3.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
	}
}
