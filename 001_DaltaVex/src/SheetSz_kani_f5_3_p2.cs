/*
 * Shows one page of a sheet as a borderless form: a 600×849 panel with a stretched background
 * image, 54 right-aligned text boxes laid out as rows 20 to 37 in three columns a, b and c, and a
 * "<" button. A caller hands the page an SD_SSz_kani_f5_3_p2 through setData, which keeps that
 * object in cur_data and fills the boxes. getData copies the box contents back into an object the
 * caller supplies. printPage draws the page image and then the boxes' current text onto a
 * Graphics, and setXmlData writes the values held in cur_data as XML nodes. Until setData has been
 * called, cur_data is null, so printing stops after the page image and setXmlData returns false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
	/// <summary>
	/// SheetSz_kani_f5_3_p2 の概要の説明です。
	/// </summary>
	public class SheetSz_kani_f5_3_p2 : Form
	{
		/// <summary>
		/// The owning main form, kept from the constructor; used only by btnPrePage_Click to switch
		/// the displayed sheet.
		/// </summary>
		private Form1								parent_form;
		/// <summary>
		/// Object last passed to setData, and null until then. printPage, mpnl_Click, the Paint
		/// handler and setXmlData all test it for null, and setXmlData reads its values rather than
		/// the text boxes.
		/// </summary>
		private SD_SSz_kani_f5_3_p2 				cur_data;
		/// <summary>
		/// Designer component container; Dispose releases it when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer	components;
		/// <summary>
		/// Parent of every text box and the button. Its designer size, 600 by 849, is what
		/// getPanelWidth and getPanelHeight report and the reference size printPage passes to the
		/// drawing helpers.
		/// </summary>
		private Panel pnlSSz_kani_f5_3_p2;
		/// <summary>
		/// Each box name ends in a row number from 20 to 37 and a column letter. In
		/// InitializeComponent column a sits at x=300, b at x=390 and c at x=478 (485 for row 20),
		/// and boxes of one row share a y coordinate. Tab order runs a, b, c across each row from
		/// row 20 down.
		/// </summary>
		private TextBox tbiSSz_kn_f5_3_37_c;
		private TextBox tbiSSz_kn_f5_3_36_c;
		private TextBox tbiSSz_kn_f5_3_29_c;
		private TextBox tbiSSz_kn_f5_3_32_c;
		private TextBox tbiSSz_kn_f5_3_25_c;
		private TextBox tbiSSz_kn_f5_3_34_c;
		private TextBox tbiSSz_kn_f5_3_27_c;
		private TextBox tbiSSz_kn_f5_3_30_c;
		private TextBox tbiSSz_kn_f5_3_23_c;
		private TextBox tbiSSz_kn_f5_3_35_c;
		private TextBox tbiSSz_kn_f5_3_28_c;
		private TextBox tbiSSz_kn_f5_3_31_c;
		private TextBox tbiSSz_kn_f5_3_24_c;
		private TextBox tbiSSz_kn_f5_3_33_c;
		private TextBox tbiSSz_kn_f5_3_26_c;
		private TextBox tbiSSz_kn_f5_3_22_c;
		private TextBox tbiSSz_kn_f5_3_21_c;
		private Button btnPrePage;
		private TextBox tbiSSz_kn_f5_3_20_c;
		private TextBox tbiSSz_kn_f5_3_37_b;
		private TextBox tbiSSz_kn_f5_3_36_b;
		private TextBox tbiSSz_kn_f5_3_29_b;
		private TextBox tbiSSz_kn_f5_3_32_b;
		private TextBox tbiSSz_kn_f5_3_25_b;
		private TextBox tbiSSz_kn_f5_3_34_b;
		private TextBox tbiSSz_kn_f5_3_27_b;
		private TextBox tbiSSz_kn_f5_3_30_b;
		private TextBox tbiSSz_kn_f5_3_23_b;
		private TextBox tbiSSz_kn_f5_3_35_b;
		private TextBox tbiSSz_kn_f5_3_28_b;
		private TextBox tbiSSz_kn_f5_3_31_b;
		private TextBox tbiSSz_kn_f5_3_24_b;
		private TextBox tbiSSz_kn_f5_3_33_b;
		private TextBox tbiSSz_kn_f5_3_26_b;
		private TextBox tbiSSz_kn_f5_3_22_b;
		private TextBox tbiSSz_kn_f5_3_21_b;
		private TextBox tbiSSz_kn_f5_3_20_b;
		private TextBox tbiSSz_kn_f5_3_37_a;
		private TextBox tbiSSz_kn_f5_3_36_a;
		private TextBox tbiSSz_kn_f5_3_32_a;
		private TextBox tbiSSz_kn_f5_3_29_a;
		private TextBox tbiSSz_kn_f5_3_34_a;
		private TextBox tbiSSz_kn_f5_3_25_a;
		private TextBox tbiSSz_kn_f5_3_30_a;
		private TextBox tbiSSz_kn_f5_3_27_a;
		private TextBox tbiSSz_kn_f5_3_23_a;
		private TextBox tbiSSz_kn_f5_3_35_a;
		private TextBox tbiSSz_kn_f5_3_31_a;
		private TextBox tbiSSz_kn_f5_3_28_a;
		private TextBox tbiSSz_kn_f5_3_24_a;
		private TextBox tbiSSz_kn_f5_3_33_a;
		private TextBox tbiSSz_kn_f5_3_26_a;
		private TextBox tbiSSz_kn_f5_3_22_a;
		private TextBox tbiSSz_kn_f5_3_21_a;
		private TextBox tbiSSz_kn_f5_3_20_a;

		/// <summary>
		/// InitializeComponent must run first because it creates the panel and text boxes that
		/// every other member reads; before it they are null.
		/// </summary>
		public SheetSz_kani_f5_3_p2(Form1 f)
		{
			InitializeComponent();
			
			parent_form = f;
		}

		/// <summary>
		/// Copies each box into the matching field of data through CtrlFunc.getTbValueForSheet. The
		/// 54 assignments are independent, so their order does not matter. It never reassigns
		/// cur_data and never sets the row-21 rate field that setXmlData reads; if data is the
		/// object held in cur_data, this is how on-screen edits reach setXmlData.
		/// </summary>
		public void getData(ref SD_SSz_kani_f5_3_p2 data)
		{
			data.iSSz_kn_f5_3_20_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_20_c );
			data.iSSz_kn_f5_3_20_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_20_b );
			data.iSSz_kn_f5_3_20_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_20_a );
			data.iSSz_kn_f5_3_37_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_37_c );
			data.iSSz_kn_f5_3_36_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_36_c );
			data.iSSz_kn_f5_3_29_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_29_c );
			data.iSSz_kn_f5_3_32_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_32_c );
			data.iSSz_kn_f5_3_25_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_25_c );
			data.iSSz_kn_f5_3_34_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_34_c );
			data.iSSz_kn_f5_3_27_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_27_c );
			data.iSSz_kn_f5_3_30_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_30_c );
			data.iSSz_kn_f5_3_23_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_23_c );
			data.iSSz_kn_f5_3_35_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_35_c );
			data.iSSz_kn_f5_3_28_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_28_c );
			data.iSSz_kn_f5_3_31_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_31_c );
			data.iSSz_kn_f5_3_24_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_24_c );
			data.iSSz_kn_f5_3_33_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_33_c );
			data.iSSz_kn_f5_3_26_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_26_c );
			data.iSSz_kn_f5_3_22_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_22_c );
			data.iSSz_kn_f5_3_21_c = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_21_c );
			data.iSSz_kn_f5_3_37_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_37_b );
			data.iSSz_kn_f5_3_36_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_36_b );
			data.iSSz_kn_f5_3_29_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_29_b );
			data.iSSz_kn_f5_3_32_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_32_b );
			data.iSSz_kn_f5_3_25_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_25_b );
			data.iSSz_kn_f5_3_34_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_34_b );
			data.iSSz_kn_f5_3_27_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_27_b );
			data.iSSz_kn_f5_3_30_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_30_b );
			data.iSSz_kn_f5_3_23_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_23_b );
			data.iSSz_kn_f5_3_35_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_35_b );
			data.iSSz_kn_f5_3_28_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_28_b );
			data.iSSz_kn_f5_3_31_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_31_b );
			data.iSSz_kn_f5_3_24_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_24_b );
			data.iSSz_kn_f5_3_33_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_33_b );
			data.iSSz_kn_f5_3_26_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_26_b );
			data.iSSz_kn_f5_3_22_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_22_b );
			data.iSSz_kn_f5_3_21_b = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_21_b );
			data.iSSz_kn_f5_3_37_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_37_a );
			data.iSSz_kn_f5_3_36_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_36_a );
			data.iSSz_kn_f5_3_32_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_32_a );
			data.iSSz_kn_f5_3_29_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_29_a );
			data.iSSz_kn_f5_3_34_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_34_a );
			data.iSSz_kn_f5_3_25_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_25_a );
			data.iSSz_kn_f5_3_30_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_30_a );
			data.iSSz_kn_f5_3_27_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_27_a );
			data.iSSz_kn_f5_3_23_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_23_a );
			data.iSSz_kn_f5_3_35_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_35_a );
			data.iSSz_kn_f5_3_31_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_31_a );
			data.iSSz_kn_f5_3_28_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_28_a );
			data.iSSz_kn_f5_3_24_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_24_a );
			data.iSSz_kn_f5_3_33_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_33_a );
			data.iSSz_kn_f5_3_26_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_26_a );
			data.iSSz_kn_f5_3_22_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_22_a );
			data.iSSz_kn_f5_3_21_a = CtrlFunc.getTbValueForSheet( this.tbiSSz_kn_f5_3_21_a );
		}

		/// <summary>
		/// Stores the reference first, so that the print, click and XML paths see a non-null
		/// cur_data, then formats each field into its box with CtrlFunc.getValuString. Edits made
		/// in the boxes afterwards are not copied back until getData runs.
		/// </summary>
		public void setData(SD_SSz_kani_f5_3_p2 data)
		{
			cur_data = data;

			this.tbiSSz_kn_f5_3_20_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_20_c );
			this.tbiSSz_kn_f5_3_20_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_20_b );
			this.tbiSSz_kn_f5_3_20_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_20_a );
			this.tbiSSz_kn_f5_3_37_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_37_c );
			this.tbiSSz_kn_f5_3_36_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_36_c );
			this.tbiSSz_kn_f5_3_29_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_29_c );
			this.tbiSSz_kn_f5_3_32_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_32_c );
			this.tbiSSz_kn_f5_3_25_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_25_c );
			this.tbiSSz_kn_f5_3_34_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_34_c );
			this.tbiSSz_kn_f5_3_27_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_27_c );
			this.tbiSSz_kn_f5_3_30_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_30_c );
			this.tbiSSz_kn_f5_3_23_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_23_c );
			this.tbiSSz_kn_f5_3_35_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_35_c );
			this.tbiSSz_kn_f5_3_28_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_28_c );
			this.tbiSSz_kn_f5_3_31_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_31_c );
			this.tbiSSz_kn_f5_3_24_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_24_c );
			this.tbiSSz_kn_f5_3_33_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_33_c );
			this.tbiSSz_kn_f5_3_26_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_26_c );
			this.tbiSSz_kn_f5_3_22_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_22_c );
			this.tbiSSz_kn_f5_3_21_c.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_21_c );
			this.tbiSSz_kn_f5_3_37_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_37_b );
			this.tbiSSz_kn_f5_3_36_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_36_b );
			this.tbiSSz_kn_f5_3_29_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_29_b );
			this.tbiSSz_kn_f5_3_32_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_32_b );
			this.tbiSSz_kn_f5_3_25_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_25_b );
			this.tbiSSz_kn_f5_3_34_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_34_b );
			this.tbiSSz_kn_f5_3_27_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_27_b );
			this.tbiSSz_kn_f5_3_30_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_30_b );
			this.tbiSSz_kn_f5_3_23_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_23_b );
			this.tbiSSz_kn_f5_3_35_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_35_b );
			this.tbiSSz_kn_f5_3_28_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_28_b );
			this.tbiSSz_kn_f5_3_31_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_31_b );
			this.tbiSSz_kn_f5_3_24_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_24_b );
			this.tbiSSz_kn_f5_3_33_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_33_b );
			this.tbiSSz_kn_f5_3_26_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_26_b );
			this.tbiSSz_kn_f5_3_22_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_22_b );
			this.tbiSSz_kn_f5_3_21_b.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_21_b );
			this.tbiSSz_kn_f5_3_37_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_37_a );
			this.tbiSSz_kn_f5_3_36_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_36_a );
			this.tbiSSz_kn_f5_3_32_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_32_a );
			this.tbiSSz_kn_f5_3_29_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_29_a );
			this.tbiSSz_kn_f5_3_34_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_34_a );
			this.tbiSSz_kn_f5_3_25_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_25_a );
			this.tbiSSz_kn_f5_3_30_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_30_a );
			this.tbiSSz_kn_f5_3_27_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_27_a );
			this.tbiSSz_kn_f5_3_23_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_23_a );
			this.tbiSSz_kn_f5_3_35_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_35_a );
			this.tbiSSz_kn_f5_3_31_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_31_a );
			this.tbiSSz_kn_f5_3_28_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_28_a );
			this.tbiSSz_kn_f5_3_24_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_24_a );
			this.tbiSSz_kn_f5_3_33_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_33_a );
			this.tbiSSz_kn_f5_3_26_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_26_a );
			this.tbiSSz_kn_f5_3_22_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_22_a );
			this.tbiSSz_kn_f5_3_21_a.Text = CtrlFunc.getValuString( data.iSSz_kn_f5_3_21_a );
		}

		/// <summary>
		/// Return the panel's size, 600 by 849 as set in InitializeComponent; printPage reads the
		/// same two values as its reference size.
		/// </summary>
		public int getPanelWidth()
		{
			return this.pnlSSz_kani_f5_3_p2.Width;
		}
		public int getPanelHeight()
		{
			return this.pnlSSz_kani_f5_3_p2.Height;
		}

		/// <summary>
		/// Draws the page in layers onto g: first the sheet's print image through
		/// drawImageForPrint160309 and DrawFImage, then the text of each box through
		/// drawStringForTbPrint. Any exception from these steps is caught and dropped, so a failure
		/// leaves the page partly drawn and the caller is not told.
		/// </summary>
		public void printPage(Graphics g)
		{
			try
			{
				Image	prnImg = CtrlFunc.getPrintImage( SheetIndex.SSz_kani_f5_3_p2, 0 );

				int		pw = this.pnlSSz_kani_f5_3_p2.Width;
				int		ph = this.pnlSSz_kani_f5_3_p2.Height;
				int		resW = 0;
				int		resH = 0;
				// resW and resH start at 0 and are filled by this call; DrawFImage and every box
				// draw then receive them together with the panel size pw and ph.
				CtrlFunc.drawImageForPrint160309( g, prnImg, pw, ph, ref resW, ref resH );
				CtrlFunc.DrawFImage( g, resW, resH );

				// Without data only the page image is printed and the box text is skipped.
				if (this.cur_data == null)
					return;

				// Text comes from the boxes, not from cur_data, so whatever is on screen,
				// including edits not yet copied out with getData, is what prints.
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_20_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_20_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_20_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_37_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_36_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_29_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_32_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_25_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_34_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_27_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_30_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_23_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_35_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_28_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_31_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_24_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_33_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_26_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_22_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_21_c, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_37_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_36_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_29_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_32_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_25_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_34_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_27_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_30_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_23_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_35_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_28_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_31_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_24_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_33_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_26_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_22_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_21_b, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_37_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_36_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_32_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_29_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_34_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_25_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_30_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_27_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_23_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_35_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_31_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_28_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_24_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_33_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_26_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_22_a, pw, ph, resW, resH );
				CtrlFunc.drawStringForTbPrint( g, this.tbiSSz_kn_f5_3_21_a, pw, ph, resW, resH );

				// Reached once all the boxes have been drawn without an exception.
				prnImg.Dispose();
			}
			catch(Exception )
			{
			}
		}
		/// <summary>
		/// Handler wired to the panel's Paint event in InitializeComponent. Beyond the null check
		/// it draws nothing, so the panel shows only its background image and child controls.
		/// </summary>
		private void pnlSSz_kani_f5_3_Paint(object sender, PaintEventArgs e)
		{
			if (this.cur_data == null)
				return;
		}

		/// <summary>
		/// The cast means any sender that is not a Panel throws InvalidCastException before the
		/// null check runs. With data loaded, Refresh makes the page panel repaint at once.
		/// </summary>
		private void mpnl_Click(object sender, EventArgs e)
		{
			Panel pnl = (Panel)sender;

			if (this.cur_data == null)
				return;

			pnlSSz_kani_f5_3_p2.Refresh();
		}

		/// <summary>
		/// Writes this page's values as XML through XmlFunc. It returns false on an empty tag name,
		/// when setXmlInfo fails, or when no data has been set, and true otherwise. Values come
		/// from cur_data, not from the boxes.
		/// </summary>
		public bool setXmlData(string sheet_tag_name)
		{
			if (sheet_tag_name.Length == 0)
				return false;

			// Namespace handed with the tag name to setXmlInfo, which must succeed before any node
			// is written.
			string tag_ns = "http://xml.e-tax.nta.go.jp/XSD/shohi";
			if ( XmlFunc.setXmlInfo(sheet_tag_name, tag_ns, 0) == false )
				return false;

			// Checked after setXmlInfo, so setXmlInfo has already been called when a page with no
			// data returns false.
			if (this.cur_data == null)
				return false;
			// data is an alias of cur_data for the rest of the method. If checkFreeLicense returns
			// true, the method then returns true at once, after setXmlInfo has run but with no
			// item values written.
			SD_SSz_kani_f5_3_p2 data = this.cur_data;

			// フリーライセンスチェック
			if (CtrlFunc.checkFreeLicense() != false)
				return true;

			// s_value carries the row-21 code; n_value is reused for each amount in turn.
			string		s_value = "";
			long		n_value = 0;

			// Amounts of zero are skipped, so a zero field produces no node at all; non-zero
			// values, negative ones included, are written with ToString. Each path is a
			// space-separated list of element names, all starting at DVE00000. Row 20 sits under
			// DVE00010, with a, b and c as DVE00020, DVE00030 and DVE00040.
			n_value = data.iSSz_kn_f5_3_20_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00010 DVE00020");
			n_value = data.iSSz_kn_f5_3_20_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00010 DVE00030");
			n_value = data.iSSz_kn_f5_3_20_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00010 DVE00040");
			// 21行
			if (data.iSSz_kn_f5_3_21_rate > 0)
			{
				// The rate is mapped to a code by tens. Above 89 gives "1", 80 to 89 gives "2",
				// and so on down to 40 to 49, which gives "6". For example, 85 fails lval > 89 and
				// passes lval > 79, giving "2". Values of 100 or more also pass the first test and
				// give "1". A rate from 1 to 39 leaves s_value empty, and a rate of zero or below
				// skips the block.
				long lval = data.iSSz_kn_f5_3_21_rate;
				if (lval > 89)			// 90 ~ 99
					s_value = "1";
				else if (lval > 79)		// 80 ~ 89
					s_value = "2";
				else if (lval > 69)		// 70 ~ 79
					s_value = "3";
				else if (lval > 59)		// 60 ~ 69
					s_value = "4";
				else if (lval > 49)		// 50 ~ 59
					s_value = "5";
				else if (lval > 39)		// 40 ~ 49
					s_value = "6";
				else					// ~ 39
					s_value = "";

				// The code is written as element text wrapped in kubun_CD, at DVE00070 beside the
				// row-21 amounts. No node is written when the rate fell below 40.
				if (s_value.Length > 0)
					XmlFunc.setXmlNode("<kubun_CD>" + s_value + " </kubun_CD>", "DVE00000 DVE00050 DVE00060 DVE00070");
			}
			// Row 21 amounts sit under DVE00050 DVE00060, at DVE00080, DVE00090 and DVE00100 for
			// a, b and c.
			n_value = data.iSSz_kn_f5_3_21_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00060 DVE00080");
			n_value = data.iSSz_kn_f5_3_21_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00060 DVE00090");
			n_value = data.iSSz_kn_f5_3_21_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00060 DVE00100");
			// Rows 22 to 36 share the prefix DVE00050 DVE00110 and each adds its own group
			// element, which rises by 40 per row: DVE00120 for 22, DVE00160 for 23, up to DVE00680
			// for 36. Within each group a, b and c take the next three codes, here DVE00130,
			// DVE00140 and DVE00150.
			n_value = data.iSSz_kn_f5_3_22_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00120 DVE00130");
			n_value = data.iSSz_kn_f5_3_22_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00120 DVE00140");
			n_value = data.iSSz_kn_f5_3_22_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00120 DVE00150");
			n_value = data.iSSz_kn_f5_3_23_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00160 DVE00170");
			n_value = data.iSSz_kn_f5_3_23_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00160 DVE00180");
			n_value = data.iSSz_kn_f5_3_23_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00160 DVE00190");
			n_value = data.iSSz_kn_f5_3_24_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00200 DVE00210");
			n_value = data.iSSz_kn_f5_3_24_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00200 DVE00220");
			n_value = data.iSSz_kn_f5_3_24_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00200 DVE00230");
			n_value = data.iSSz_kn_f5_3_25_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00240 DVE00250");
			n_value = data.iSSz_kn_f5_3_25_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00240 DVE00260");
			n_value = data.iSSz_kn_f5_3_25_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00240 DVE00270");
			n_value = data.iSSz_kn_f5_3_26_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00280 DVE00290");
			n_value = data.iSSz_kn_f5_3_26_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00280 DVE00300");
			n_value = data.iSSz_kn_f5_3_26_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00280 DVE00310");
			n_value = data.iSSz_kn_f5_3_27_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00320 DVE00330");
			n_value = data.iSSz_kn_f5_3_27_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00320 DVE00340");
			n_value = data.iSSz_kn_f5_3_27_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00320 DVE00350");
			n_value = data.iSSz_kn_f5_3_28_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00360 DVE00370");
			n_value = data.iSSz_kn_f5_3_28_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00360 DVE00380");
			n_value = data.iSSz_kn_f5_3_28_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00360 DVE00390");
			n_value = data.iSSz_kn_f5_3_29_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00400 DVE00410");
			n_value = data.iSSz_kn_f5_3_29_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00400 DVE00420");
			n_value = data.iSSz_kn_f5_3_29_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00400 DVE00430");
			n_value = data.iSSz_kn_f5_3_30_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00440 DVE00450");
			n_value = data.iSSz_kn_f5_3_30_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00440 DVE00460");
			n_value = data.iSSz_kn_f5_3_30_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00440 DVE00470");
			n_value = data.iSSz_kn_f5_3_31_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00480 DVE00490");
			n_value = data.iSSz_kn_f5_3_31_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00480 DVE00500");
			n_value = data.iSSz_kn_f5_3_31_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00480 DVE00510");
			n_value = data.iSSz_kn_f5_3_32_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00520 DVE00530");
			n_value = data.iSSz_kn_f5_3_32_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00520 DVE00540");
			n_value = data.iSSz_kn_f5_3_32_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00520 DVE00550");
			n_value = data.iSSz_kn_f5_3_33_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00560 DVE00570");
			n_value = data.iSSz_kn_f5_3_33_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00560 DVE00580");
			n_value = data.iSSz_kn_f5_3_33_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00560 DVE00590");
			n_value = data.iSSz_kn_f5_3_34_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00600 DVE00610");
			n_value = data.iSSz_kn_f5_3_34_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00600 DVE00620");
			n_value = data.iSSz_kn_f5_3_34_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00600 DVE00630");
			n_value = data.iSSz_kn_f5_3_35_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00640 DVE00650");
			n_value = data.iSSz_kn_f5_3_35_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00640 DVE00660");
			n_value = data.iSSz_kn_f5_3_35_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00640 DVE00670");
			n_value = data.iSSz_kn_f5_3_36_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00680 DVE00690");
			n_value = data.iSSz_kn_f5_3_36_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00680 DVE00700");
			n_value = data.iSSz_kn_f5_3_36_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00050 DVE00110 DVE00680 DVE00710");
			// Row 37 leaves the DVE00050 block and sits under DVE00720, directly below DVE00000.
			n_value = data.iSSz_kn_f5_3_37_a;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00720 DVE00730");
			n_value = data.iSSz_kn_f5_3_37_b;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00720 DVE00740");
			n_value = data.iSSz_kn_f5_3_37_c;
			if (0 != n_value)
				XmlFunc.setXmlNode(n_value.ToString(), "DVE00000 DVE00720 DVE00750");

			// true only means the setup checks passed. If every field is zero and the rate is
			// below 40, no item node is written at all.
			return true;
		}
		
		private void btnPrePage_Click(object sender, EventArgs e)
		{
			// Returns to the first page of this schedule, SSz_kani_f5_3_p1, through the owning Form1.
			this.parent_form.setMainWindowForm( (int)SheetIndex.SSz_kani_f5_3_p1 );
		}

		#region ﾌｫｰﾑ ﾃﾞｻﾞｲﾝ ﾏﾈｰｼﾞで生成されたコード 
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when the call comes through Dispose(); only then are the designer
			// components released. base.Dispose runs in every case and tears down the form and its
			// child controls.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_kani_f5_3_p2));
			this.pnlSSz_kani_f5_3_p2 = new System.Windows.Forms.Panel();
			this.tbiSSz_kn_f5_3_37_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_36_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_29_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_32_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_25_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_34_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_27_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_30_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_23_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_35_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_28_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_31_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_24_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_33_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_26_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_22_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_21_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_20_c = new System.Windows.Forms.TextBox();
			this.btnPrePage = new System.Windows.Forms.Button();
			this.tbiSSz_kn_f5_3_37_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_36_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_29_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_32_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_25_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_34_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_27_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_30_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_23_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_35_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_28_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_31_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_24_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_33_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_26_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_22_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_21_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_20_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_37_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_36_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_32_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_29_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_34_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_25_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_30_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_27_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_23_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_35_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_31_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_28_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_24_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_33_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_26_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_22_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_21_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_kn_f5_3_20_a = new System.Windows.Forms.TextBox();
			this.pnlSSz_kani_f5_3_p2.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSSz_kani_f5_3_p2
			// 
			this.pnlSSz_kani_f5_3_p2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSSz_kani_f5_3_p2.BackgroundImage")));
			this.pnlSSz_kani_f5_3_p2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_37_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_36_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_29_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_32_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_25_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_34_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_27_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_30_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_23_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_35_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_28_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_31_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_24_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_33_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_26_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_22_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_21_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_20_c);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.btnPrePage);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_37_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_36_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_29_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_32_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_25_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_34_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_27_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_30_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_23_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_35_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_28_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_31_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_24_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_33_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_26_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_22_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_21_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_20_b);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_37_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_36_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_32_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_29_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_34_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_25_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_30_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_27_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_23_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_35_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_31_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_28_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_24_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_33_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_26_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_22_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_21_a);
			this.pnlSSz_kani_f5_3_p2.Controls.Add(this.tbiSSz_kn_f5_3_20_a);
			this.pnlSSz_kani_f5_3_p2.Location = new System.Drawing.Point(0, 0);
			this.pnlSSz_kani_f5_3_p2.Name = "pnlSSz_kani_f5_3_p2";
			this.pnlSSz_kani_f5_3_p2.Size = new System.Drawing.Size(600, 849);
			this.pnlSSz_kani_f5_3_p2.TabIndex = 0;
			this.pnlSSz_kani_f5_3_p2.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSSz_kani_f5_3_Paint);
			// 
			// tbiSSz_kn_f5_3_37_c
			// 
			this.tbiSSz_kn_f5_3_37_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_37_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_37_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_37_c.Location = new System.Drawing.Point(478, 705);
			this.tbiSSz_kn_f5_3_37_c.Name = "tbiSSz_kn_f5_3_37_c";
			this.tbiSSz_kn_f5_3_37_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_37_c.TabIndex = 55;
			this.tbiSSz_kn_f5_3_37_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_36_c
			// 
			this.tbiSSz_kn_f5_3_36_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_36_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_36_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_36_c.Location = new System.Drawing.Point(478, 635);
			this.tbiSSz_kn_f5_3_36_c.Name = "tbiSSz_kn_f5_3_36_c";
			this.tbiSSz_kn_f5_3_36_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_36_c.TabIndex = 52;
			this.tbiSSz_kn_f5_3_36_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_29_c
			// 
			this.tbiSSz_kn_f5_3_29_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_29_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_29_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_29_c.Location = new System.Drawing.Point(478, 456);
			this.tbiSSz_kn_f5_3_29_c.Name = "tbiSSz_kn_f5_3_29_c";
			this.tbiSSz_kn_f5_3_29_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_29_c.TabIndex = 31;
			this.tbiSSz_kn_f5_3_29_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_32_c
			// 
			this.tbiSSz_kn_f5_3_32_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_32_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_32_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_32_c.Location = new System.Drawing.Point(478, 534);
			this.tbiSSz_kn_f5_3_32_c.Name = "tbiSSz_kn_f5_3_32_c";
			this.tbiSSz_kn_f5_3_32_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_32_c.TabIndex = 40;
			this.tbiSSz_kn_f5_3_32_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_25_c
			// 
			this.tbiSSz_kn_f5_3_25_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_25_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_25_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_25_c.Location = new System.Drawing.Point(478, 355);
			this.tbiSSz_kn_f5_3_25_c.Name = "tbiSSz_kn_f5_3_25_c";
			this.tbiSSz_kn_f5_3_25_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_25_c.TabIndex = 19;
			this.tbiSSz_kn_f5_3_25_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_34_c
			// 
			this.tbiSSz_kn_f5_3_34_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_34_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_34_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_34_c.Location = new System.Drawing.Point(478, 585);
			this.tbiSSz_kn_f5_3_34_c.Name = "tbiSSz_kn_f5_3_34_c";
			this.tbiSSz_kn_f5_3_34_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_34_c.TabIndex = 46;
			this.tbiSSz_kn_f5_3_34_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_27_c
			// 
			this.tbiSSz_kn_f5_3_27_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_27_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_27_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_27_c.Location = new System.Drawing.Point(478, 405);
			this.tbiSSz_kn_f5_3_27_c.Name = "tbiSSz_kn_f5_3_27_c";
			this.tbiSSz_kn_f5_3_27_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_27_c.TabIndex = 25;
			this.tbiSSz_kn_f5_3_27_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_30_c
			// 
			this.tbiSSz_kn_f5_3_30_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_30_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_30_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_30_c.Location = new System.Drawing.Point(478, 483);
			this.tbiSSz_kn_f5_3_30_c.Name = "tbiSSz_kn_f5_3_30_c";
			this.tbiSSz_kn_f5_3_30_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_30_c.TabIndex = 34;
			this.tbiSSz_kn_f5_3_30_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_23_c
			// 
			this.tbiSSz_kn_f5_3_23_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_23_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_23_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_23_c.Location = new System.Drawing.Point(478, 305);
			this.tbiSSz_kn_f5_3_23_c.Name = "tbiSSz_kn_f5_3_23_c";
			this.tbiSSz_kn_f5_3_23_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_23_c.TabIndex = 13;
			this.tbiSSz_kn_f5_3_23_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_35_c
			// 
			this.tbiSSz_kn_f5_3_35_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_35_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_35_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_35_c.Location = new System.Drawing.Point(478, 610);
			this.tbiSSz_kn_f5_3_35_c.Name = "tbiSSz_kn_f5_3_35_c";
			this.tbiSSz_kn_f5_3_35_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_35_c.TabIndex = 49;
			this.tbiSSz_kn_f5_3_35_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_28_c
			// 
			this.tbiSSz_kn_f5_3_28_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_28_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_28_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_28_c.Location = new System.Drawing.Point(478, 431);
			this.tbiSSz_kn_f5_3_28_c.Name = "tbiSSz_kn_f5_3_28_c";
			this.tbiSSz_kn_f5_3_28_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_28_c.TabIndex = 28;
			this.tbiSSz_kn_f5_3_28_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_31_c
			// 
			this.tbiSSz_kn_f5_3_31_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_31_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_31_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_31_c.Location = new System.Drawing.Point(478, 509);
			this.tbiSSz_kn_f5_3_31_c.Name = "tbiSSz_kn_f5_3_31_c";
			this.tbiSSz_kn_f5_3_31_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_31_c.TabIndex = 37;
			this.tbiSSz_kn_f5_3_31_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_24_c
			// 
			this.tbiSSz_kn_f5_3_24_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_24_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_24_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_24_c.Location = new System.Drawing.Point(478, 330);
			this.tbiSSz_kn_f5_3_24_c.Name = "tbiSSz_kn_f5_3_24_c";
			this.tbiSSz_kn_f5_3_24_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_24_c.TabIndex = 16;
			this.tbiSSz_kn_f5_3_24_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_33_c
			// 
			this.tbiSSz_kn_f5_3_33_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_33_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_33_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_33_c.Location = new System.Drawing.Point(478, 559);
			this.tbiSSz_kn_f5_3_33_c.Name = "tbiSSz_kn_f5_3_33_c";
			this.tbiSSz_kn_f5_3_33_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_33_c.TabIndex = 43;
			this.tbiSSz_kn_f5_3_33_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_26_c
			// 
			this.tbiSSz_kn_f5_3_26_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_26_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_26_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_26_c.Location = new System.Drawing.Point(478, 381);
			this.tbiSSz_kn_f5_3_26_c.Name = "tbiSSz_kn_f5_3_26_c";
			this.tbiSSz_kn_f5_3_26_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_26_c.TabIndex = 22;
			this.tbiSSz_kn_f5_3_26_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_22_c
			// 
			this.tbiSSz_kn_f5_3_22_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_22_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_22_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_22_c.Location = new System.Drawing.Point(478, 280);
			this.tbiSSz_kn_f5_3_22_c.Name = "tbiSSz_kn_f5_3_22_c";
			this.tbiSSz_kn_f5_3_22_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_22_c.TabIndex = 10;
			this.tbiSSz_kn_f5_3_22_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_21_c
			// 
			this.tbiSSz_kn_f5_3_21_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_21_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_21_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_21_c.Location = new System.Drawing.Point(478, 211);
			this.tbiSSz_kn_f5_3_21_c.Name = "tbiSSz_kn_f5_3_21_c";
			this.tbiSSz_kn_f5_3_21_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_21_c.TabIndex = 7;
			this.tbiSSz_kn_f5_3_21_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_20_c
			// 
			this.tbiSSz_kn_f5_3_20_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_20_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_20_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_20_c.Location = new System.Drawing.Point(485, 119);
			this.tbiSSz_kn_f5_3_20_c.Name = "tbiSSz_kn_f5_3_20_c";
			this.tbiSSz_kn_f5_3_20_c.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_20_c.TabIndex = 4;
			this.tbiSSz_kn_f5_3_20_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// btnPrePage
			// 
			this.btnPrePage.Location = new System.Drawing.Point(3, 3);
			this.btnPrePage.Name = "btnPrePage";
			this.btnPrePage.Size = new System.Drawing.Size(47, 23);
			this.btnPrePage.TabIndex = 1;
			this.btnPrePage.Text = "<";
			this.btnPrePage.UseVisualStyleBackColor = true;
			this.btnPrePage.Click += new System.EventHandler(this.btnPrePage_Click);
			// 
			// tbiSSz_kn_f5_3_37_b
			// 
			this.tbiSSz_kn_f5_3_37_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_37_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_37_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_37_b.Location = new System.Drawing.Point(390, 705);
			this.tbiSSz_kn_f5_3_37_b.Name = "tbiSSz_kn_f5_3_37_b";
			this.tbiSSz_kn_f5_3_37_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_37_b.TabIndex = 54;
			this.tbiSSz_kn_f5_3_37_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_36_b
			// 
			this.tbiSSz_kn_f5_3_36_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_36_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_36_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_36_b.Location = new System.Drawing.Point(390, 635);
			this.tbiSSz_kn_f5_3_36_b.Name = "tbiSSz_kn_f5_3_36_b";
			this.tbiSSz_kn_f5_3_36_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_36_b.TabIndex = 51;
			this.tbiSSz_kn_f5_3_36_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_29_b
			// 
			this.tbiSSz_kn_f5_3_29_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_29_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_29_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_29_b.Location = new System.Drawing.Point(390, 456);
			this.tbiSSz_kn_f5_3_29_b.Name = "tbiSSz_kn_f5_3_29_b";
			this.tbiSSz_kn_f5_3_29_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_29_b.TabIndex = 30;
			this.tbiSSz_kn_f5_3_29_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_32_b
			// 
			this.tbiSSz_kn_f5_3_32_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_32_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_32_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_32_b.Location = new System.Drawing.Point(390, 534);
			this.tbiSSz_kn_f5_3_32_b.Name = "tbiSSz_kn_f5_3_32_b";
			this.tbiSSz_kn_f5_3_32_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_32_b.TabIndex = 39;
			this.tbiSSz_kn_f5_3_32_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_25_b
			// 
			this.tbiSSz_kn_f5_3_25_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_25_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_25_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_25_b.Location = new System.Drawing.Point(390, 355);
			this.tbiSSz_kn_f5_3_25_b.Name = "tbiSSz_kn_f5_3_25_b";
			this.tbiSSz_kn_f5_3_25_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_25_b.TabIndex = 18;
			this.tbiSSz_kn_f5_3_25_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_34_b
			// 
			this.tbiSSz_kn_f5_3_34_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_34_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_34_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_34_b.Location = new System.Drawing.Point(390, 585);
			this.tbiSSz_kn_f5_3_34_b.Name = "tbiSSz_kn_f5_3_34_b";
			this.tbiSSz_kn_f5_3_34_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_34_b.TabIndex = 45;
			this.tbiSSz_kn_f5_3_34_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_27_b
			// 
			this.tbiSSz_kn_f5_3_27_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_27_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_27_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_27_b.Location = new System.Drawing.Point(390, 405);
			this.tbiSSz_kn_f5_3_27_b.Name = "tbiSSz_kn_f5_3_27_b";
			this.tbiSSz_kn_f5_3_27_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_27_b.TabIndex = 24;
			this.tbiSSz_kn_f5_3_27_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_30_b
			// 
			this.tbiSSz_kn_f5_3_30_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_30_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_30_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_30_b.Location = new System.Drawing.Point(390, 483);
			this.tbiSSz_kn_f5_3_30_b.Name = "tbiSSz_kn_f5_3_30_b";
			this.tbiSSz_kn_f5_3_30_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_30_b.TabIndex = 33;
			this.tbiSSz_kn_f5_3_30_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_23_b
			// 
			this.tbiSSz_kn_f5_3_23_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_23_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_23_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_23_b.Location = new System.Drawing.Point(390, 305);
			this.tbiSSz_kn_f5_3_23_b.Name = "tbiSSz_kn_f5_3_23_b";
			this.tbiSSz_kn_f5_3_23_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_23_b.TabIndex = 12;
			this.tbiSSz_kn_f5_3_23_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_35_b
			// 
			this.tbiSSz_kn_f5_3_35_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_35_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_35_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_35_b.Location = new System.Drawing.Point(390, 610);
			this.tbiSSz_kn_f5_3_35_b.Name = "tbiSSz_kn_f5_3_35_b";
			this.tbiSSz_kn_f5_3_35_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_35_b.TabIndex = 48;
			this.tbiSSz_kn_f5_3_35_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_28_b
			// 
			this.tbiSSz_kn_f5_3_28_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_28_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_28_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_28_b.Location = new System.Drawing.Point(390, 431);
			this.tbiSSz_kn_f5_3_28_b.Name = "tbiSSz_kn_f5_3_28_b";
			this.tbiSSz_kn_f5_3_28_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_28_b.TabIndex = 27;
			this.tbiSSz_kn_f5_3_28_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_31_b
			// 
			this.tbiSSz_kn_f5_3_31_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_31_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_31_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_31_b.Location = new System.Drawing.Point(390, 509);
			this.tbiSSz_kn_f5_3_31_b.Name = "tbiSSz_kn_f5_3_31_b";
			this.tbiSSz_kn_f5_3_31_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_31_b.TabIndex = 36;
			this.tbiSSz_kn_f5_3_31_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_24_b
			// 
			this.tbiSSz_kn_f5_3_24_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_24_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_24_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_24_b.Location = new System.Drawing.Point(390, 330);
			this.tbiSSz_kn_f5_3_24_b.Name = "tbiSSz_kn_f5_3_24_b";
			this.tbiSSz_kn_f5_3_24_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_24_b.TabIndex = 15;
			this.tbiSSz_kn_f5_3_24_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_33_b
			// 
			this.tbiSSz_kn_f5_3_33_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_33_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_33_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_33_b.Location = new System.Drawing.Point(390, 559);
			this.tbiSSz_kn_f5_3_33_b.Name = "tbiSSz_kn_f5_3_33_b";
			this.tbiSSz_kn_f5_3_33_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_33_b.TabIndex = 42;
			this.tbiSSz_kn_f5_3_33_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_26_b
			// 
			this.tbiSSz_kn_f5_3_26_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_26_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_26_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_26_b.Location = new System.Drawing.Point(390, 381);
			this.tbiSSz_kn_f5_3_26_b.Name = "tbiSSz_kn_f5_3_26_b";
			this.tbiSSz_kn_f5_3_26_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_26_b.TabIndex = 21;
			this.tbiSSz_kn_f5_3_26_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_22_b
			// 
			this.tbiSSz_kn_f5_3_22_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_22_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_22_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_22_b.Location = new System.Drawing.Point(390, 280);
			this.tbiSSz_kn_f5_3_22_b.Name = "tbiSSz_kn_f5_3_22_b";
			this.tbiSSz_kn_f5_3_22_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_22_b.TabIndex = 9;
			this.tbiSSz_kn_f5_3_22_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_21_b
			// 
			this.tbiSSz_kn_f5_3_21_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_21_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_21_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_21_b.Location = new System.Drawing.Point(390, 211);
			this.tbiSSz_kn_f5_3_21_b.Name = "tbiSSz_kn_f5_3_21_b";
			this.tbiSSz_kn_f5_3_21_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_21_b.TabIndex = 6;
			this.tbiSSz_kn_f5_3_21_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_20_b
			// 
			this.tbiSSz_kn_f5_3_20_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_20_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_20_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_20_b.Location = new System.Drawing.Point(390, 119);
			this.tbiSSz_kn_f5_3_20_b.Name = "tbiSSz_kn_f5_3_20_b";
			this.tbiSSz_kn_f5_3_20_b.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_20_b.TabIndex = 3;
			this.tbiSSz_kn_f5_3_20_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_37_a
			// 
			this.tbiSSz_kn_f5_3_37_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_37_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_37_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_37_a.Location = new System.Drawing.Point(300, 705);
			this.tbiSSz_kn_f5_3_37_a.Name = "tbiSSz_kn_f5_3_37_a";
			this.tbiSSz_kn_f5_3_37_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_37_a.TabIndex = 53;
			this.tbiSSz_kn_f5_3_37_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_36_a
			// 
			this.tbiSSz_kn_f5_3_36_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_36_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_36_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_36_a.Location = new System.Drawing.Point(300, 635);
			this.tbiSSz_kn_f5_3_36_a.Name = "tbiSSz_kn_f5_3_36_a";
			this.tbiSSz_kn_f5_3_36_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_36_a.TabIndex = 50;
			this.tbiSSz_kn_f5_3_36_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_32_a
			// 
			this.tbiSSz_kn_f5_3_32_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_32_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_32_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_32_a.Location = new System.Drawing.Point(300, 534);
			this.tbiSSz_kn_f5_3_32_a.Name = "tbiSSz_kn_f5_3_32_a";
			this.tbiSSz_kn_f5_3_32_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_32_a.TabIndex = 38;
			this.tbiSSz_kn_f5_3_32_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_29_a
			// 
			this.tbiSSz_kn_f5_3_29_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_29_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_29_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_29_a.Location = new System.Drawing.Point(300, 456);
			this.tbiSSz_kn_f5_3_29_a.Name = "tbiSSz_kn_f5_3_29_a";
			this.tbiSSz_kn_f5_3_29_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_29_a.TabIndex = 29;
			this.tbiSSz_kn_f5_3_29_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_34_a
			// 
			this.tbiSSz_kn_f5_3_34_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_34_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_34_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_34_a.Location = new System.Drawing.Point(300, 585);
			this.tbiSSz_kn_f5_3_34_a.Name = "tbiSSz_kn_f5_3_34_a";
			this.tbiSSz_kn_f5_3_34_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_34_a.TabIndex = 44;
			this.tbiSSz_kn_f5_3_34_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_25_a
			// 
			this.tbiSSz_kn_f5_3_25_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_25_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_25_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_25_a.Location = new System.Drawing.Point(300, 355);
			this.tbiSSz_kn_f5_3_25_a.Name = "tbiSSz_kn_f5_3_25_a";
			this.tbiSSz_kn_f5_3_25_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_25_a.TabIndex = 17;
			this.tbiSSz_kn_f5_3_25_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_30_a
			// 
			this.tbiSSz_kn_f5_3_30_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_30_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_30_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_30_a.Location = new System.Drawing.Point(300, 483);
			this.tbiSSz_kn_f5_3_30_a.Name = "tbiSSz_kn_f5_3_30_a";
			this.tbiSSz_kn_f5_3_30_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_30_a.TabIndex = 32;
			this.tbiSSz_kn_f5_3_30_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_27_a
			// 
			this.tbiSSz_kn_f5_3_27_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_27_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_27_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_27_a.Location = new System.Drawing.Point(300, 405);
			this.tbiSSz_kn_f5_3_27_a.Name = "tbiSSz_kn_f5_3_27_a";
			this.tbiSSz_kn_f5_3_27_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_27_a.TabIndex = 23;
			this.tbiSSz_kn_f5_3_27_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_23_a
			// 
			this.tbiSSz_kn_f5_3_23_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_23_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_23_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_23_a.Location = new System.Drawing.Point(300, 305);
			this.tbiSSz_kn_f5_3_23_a.Name = "tbiSSz_kn_f5_3_23_a";
			this.tbiSSz_kn_f5_3_23_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_23_a.TabIndex = 11;
			this.tbiSSz_kn_f5_3_23_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_35_a
			// 
			this.tbiSSz_kn_f5_3_35_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_35_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_35_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_35_a.Location = new System.Drawing.Point(300, 610);
			this.tbiSSz_kn_f5_3_35_a.Name = "tbiSSz_kn_f5_3_35_a";
			this.tbiSSz_kn_f5_3_35_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_35_a.TabIndex = 47;
			this.tbiSSz_kn_f5_3_35_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_31_a
			// 
			this.tbiSSz_kn_f5_3_31_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_31_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_31_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_31_a.Location = new System.Drawing.Point(300, 509);
			this.tbiSSz_kn_f5_3_31_a.Name = "tbiSSz_kn_f5_3_31_a";
			this.tbiSSz_kn_f5_3_31_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_31_a.TabIndex = 35;
			this.tbiSSz_kn_f5_3_31_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_28_a
			// 
			this.tbiSSz_kn_f5_3_28_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_28_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_28_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_28_a.Location = new System.Drawing.Point(300, 431);
			this.tbiSSz_kn_f5_3_28_a.Name = "tbiSSz_kn_f5_3_28_a";
			this.tbiSSz_kn_f5_3_28_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_28_a.TabIndex = 26;
			this.tbiSSz_kn_f5_3_28_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_24_a
			// 
			this.tbiSSz_kn_f5_3_24_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_24_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_24_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_24_a.Location = new System.Drawing.Point(300, 330);
			this.tbiSSz_kn_f5_3_24_a.Name = "tbiSSz_kn_f5_3_24_a";
			this.tbiSSz_kn_f5_3_24_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_24_a.TabIndex = 14;
			this.tbiSSz_kn_f5_3_24_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_33_a
			// 
			this.tbiSSz_kn_f5_3_33_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_33_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_33_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_33_a.Location = new System.Drawing.Point(300, 559);
			this.tbiSSz_kn_f5_3_33_a.Name = "tbiSSz_kn_f5_3_33_a";
			this.tbiSSz_kn_f5_3_33_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_33_a.TabIndex = 41;
			this.tbiSSz_kn_f5_3_33_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_26_a
			// 
			this.tbiSSz_kn_f5_3_26_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_26_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_26_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_26_a.Location = new System.Drawing.Point(300, 381);
			this.tbiSSz_kn_f5_3_26_a.Name = "tbiSSz_kn_f5_3_26_a";
			this.tbiSSz_kn_f5_3_26_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_26_a.TabIndex = 20;
			this.tbiSSz_kn_f5_3_26_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_22_a
			// 
			this.tbiSSz_kn_f5_3_22_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_22_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_22_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_22_a.Location = new System.Drawing.Point(300, 280);
			this.tbiSSz_kn_f5_3_22_a.Name = "tbiSSz_kn_f5_3_22_a";
			this.tbiSSz_kn_f5_3_22_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_22_a.TabIndex = 8;
			this.tbiSSz_kn_f5_3_22_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_21_a
			// 
			this.tbiSSz_kn_f5_3_21_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_21_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_21_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_21_a.Location = new System.Drawing.Point(300, 211);
			this.tbiSSz_kn_f5_3_21_a.Name = "tbiSSz_kn_f5_3_21_a";
			this.tbiSSz_kn_f5_3_21_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_21_a.TabIndex = 5;
			this.tbiSSz_kn_f5_3_21_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_kn_f5_3_20_a
			// 
			this.tbiSSz_kn_f5_3_20_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_kn_f5_3_20_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_kn_f5_3_20_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_kn_f5_3_20_a.Location = new System.Drawing.Point(300, 119);
			this.tbiSSz_kn_f5_3_20_a.Name = "tbiSSz_kn_f5_3_20_a";
			this.tbiSSz_kn_f5_3_20_a.Size = new System.Drawing.Size(64, 12);
			this.tbiSSz_kn_f5_3_20_a.TabIndex = 2;
			this.tbiSSz_kn_f5_3_20_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SheetSz_kani_f5_3_p2
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(600, 849);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSSz_kani_f5_3_p2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SheetSz_kani_f5_3_p2";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "SheetSz_kani_f5_3_p2";
			this.pnlSSz_kani_f5_3_p2.ResumeLayout(false);
			this.pnlSSz_kani_f5_3_p2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
