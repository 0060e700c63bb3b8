/*
 * Shows one sheet as a fixed 600×849 panel of text boxes laid over a background image, and moves
 * an SD_SSz_f6 record in and out of those boxes. setData stores the record in cur_data and fills
 * the boxes, and getData copies the boxes back into a record the caller supplies. printPage draws
 * the background and then the box contents onto a Graphics. setXmlData writes the record's
 * non-zero amounts to XML nodes through XmlFunc. Printing past the background, and any XML output,
 * depend on setData having been called first, because those paths check cur_data for null.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace DaltaVex
{
	/// <summary>
	/// クラス名：SheetSz_f6
	/// 処　理：消費税シート画面
	/// </summary>
	public class SheetSz_f6 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Record last handed to setData, and null until then. The paint and click handlers return
		/// early when it is null; printPage stops after the background and setXmlData returns
		/// false.
		/// </summary>
		private SD_SSz_f6 cur_data;

		/// <summary>
		/// Only builds the controls. cur_data stays null, so printing and XML export have nothing
		/// to work from until setData runs.
		/// </summary>
		public SheetSz_f6()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// コントロールの値を取得
		/// </summary>
		public void getData(ref SD_SSz_f6 data)
		{
			// The name box and the two year boxes are copied as raw text. Every other box is
			// converted by CtrlFunc.getTbValueForSheet, so blank or non-numeric input follows that
			// helper's rules. Each assignment is independent of the others, so their order carries
			// no meaning; the caller's record is filled in field by field rather than replaced.
			data.strSSz_f6_Hojinmei = tbsSSz_f6_Hojinmei.Text;
			data.iSSz_f6_DateE_D = CtrlFunc.getTbValueForSheet(tbiSSz_f6_DateE_D);
			data.strSSz_f6_DateS_Y = tbrsSSz_f6_DateS_Y.Text;
			data.iSSz_f6_DateE_M = CtrlFunc.getTbValueForSheet(tbiSSz_f6_DateE_M);
			data.iSSz_f6_DateS_M = CtrlFunc.getTbValueForSheet(tbiSSz_f6_DateS_M);
			data.iSSz_f6_DateS_D = CtrlFunc.getTbValueForSheet(tbiSSz_f6_DateS_D);
			data.strSSz_f6_DateE_Y = tbrsSSz_f6_DateE_Y.Text;
			data.iSSz_f6_02_c = CtrlFunc.getTbValueForSheet(tbiSSz_f6_02_c);
			data.iSSz_f6_01_c = CtrlFunc.getTbValueForSheet(tbiSSz_f6_01_c);
			data.iSSz_f6_02_b = CtrlFunc.getTbValueForSheet(tbiSSz_f6_02_b);
			data.iSSz_f6_01_b = CtrlFunc.getTbValueForSheet(tbiSSz_f6_01_b);
			data.iSSz_f6_02_a = CtrlFunc.getTbValueForSheet(tbiSSz_f6_02_a);
			data.iSSz_f6_01_a = CtrlFunc.getTbValueForSheet(tbiSSz_f6_01_a);
			data.iSSz_f6_08_a = CtrlFunc.getTbValueForSheet(tbiSSz_f6_08_a);
			data.iSSz_f6_08_b = CtrlFunc.getTbValueForSheet(tbiSSz_f6_08_b);
			data.iSSz_f6_07_a = CtrlFunc.getTbValueForSheet(tbiSSz_f6_07_a);
			data.iSSz_f6_07_b = CtrlFunc.getTbValueForSheet(tbiSSz_f6_07_b);
			data.iSSz_f6_06_a = CtrlFunc.getTbValueForSheet(tbiSSz_f6_06_a);
			data.iSSz_f6_06_b = CtrlFunc.getTbValueForSheet(tbiSSz_f6_06_b);
			data.iSSz_f6_05_a = CtrlFunc.getTbValueForSheet(tbiSSz_f6_05_a);
			data.iSSz_f6_05_b = CtrlFunc.getTbValueForSheet(tbiSSz_f6_05_b);
			data.iSSz_f6_08_c = CtrlFunc.getTbValueForSheet(tbiSSz_f6_08_c);
			data.iSSz_f6_04_a = CtrlFunc.getTbValueForSheet(tbiSSz_f6_04_a);
			data.iSSz_f6_07_c = CtrlFunc.getTbValueForSheet(tbiSSz_f6_07_c);
			data.iSSz_f6_04_b = CtrlFunc.getTbValueForSheet(tbiSSz_f6_04_b);
			data.iSSz_f6_06_c = CtrlFunc.getTbValueForSheet(tbiSSz_f6_06_c);
			data.iSSz_f6_03_a = CtrlFunc.getTbValueForSheet(tbiSSz_f6_03_a);
			data.iSSz_f6_05_c = CtrlFunc.getTbValueForSheet(tbiSSz_f6_05_c);
			data.iSSz_f6_03_b = CtrlFunc.getTbValueForSheet(tbiSSz_f6_03_b);
			data.iSSz_f6_04_c = CtrlFunc.getTbValueForSheet(tbiSSz_f6_04_c);
			data.iSSz_f6_03_c = CtrlFunc.getTbValueForSheet(tbiSSz_f6_03_c);
		}

		/// <summary>
		/// コントロールに値を設定
		/// </summary>
		public void setData(SD_SSz_f6 data)
		{
			// The record is stored before the boxes are filled, so later printPage and setXmlData
			// calls use this same record. Numeric fields are turned into text by
			// CtrlFunc.getValuString; the name and year fields go in unchanged.
			cur_data = data;

			tbsSSz_f6_Hojinmei.Text = data.strSSz_f6_Hojinmei;
			tbiSSz_f6_DateE_D.Text = CtrlFunc.getValuString(data.iSSz_f6_DateE_D);
			tbrsSSz_f6_DateS_Y.Text = data.strSSz_f6_DateS_Y;
			tbiSSz_f6_DateE_M.Text = CtrlFunc.getValuString(data.iSSz_f6_DateE_M);
			tbiSSz_f6_DateS_M.Text = CtrlFunc.getValuString(data.iSSz_f6_DateS_M);
			tbiSSz_f6_DateS_D.Text = CtrlFunc.getValuString(data.iSSz_f6_DateS_D);
			tbrsSSz_f6_DateE_Y.Text = data.strSSz_f6_DateE_Y;
			tbiSSz_f6_02_c.Text = CtrlFunc.getValuString(data.iSSz_f6_02_c);
			tbiSSz_f6_01_c.Text = CtrlFunc.getValuString(data.iSSz_f6_01_c);
			tbiSSz_f6_02_b.Text = CtrlFunc.getValuString(data.iSSz_f6_02_b);
			tbiSSz_f6_01_b.Text = CtrlFunc.getValuString(data.iSSz_f6_01_b);
			tbiSSz_f6_02_a.Text = CtrlFunc.getValuString(data.iSSz_f6_02_a);
			tbiSSz_f6_01_a.Text = CtrlFunc.getValuString(data.iSSz_f6_01_a);
			tbiSSz_f6_08_a.Text = CtrlFunc.getValuString(data.iSSz_f6_08_a);
			tbiSSz_f6_08_b.Text = CtrlFunc.getValuString(data.iSSz_f6_08_b);
			tbiSSz_f6_07_a.Text = CtrlFunc.getValuString(data.iSSz_f6_07_a);
			tbiSSz_f6_07_b.Text = CtrlFunc.getValuString(data.iSSz_f6_07_b);
			tbiSSz_f6_06_a.Text = CtrlFunc.getValuString(data.iSSz_f6_06_a);
			tbiSSz_f6_06_b.Text = CtrlFunc.getValuString(data.iSSz_f6_06_b);
			tbiSSz_f6_05_a.Text = CtrlFunc.getValuString(data.iSSz_f6_05_a);
			tbiSSz_f6_05_b.Text = CtrlFunc.getValuString(data.iSSz_f6_05_b);
			tbiSSz_f6_08_c.Text = CtrlFunc.getValuString(data.iSSz_f6_08_c);
			tbiSSz_f6_04_a.Text = CtrlFunc.getValuString(data.iSSz_f6_04_a);
			tbiSSz_f6_07_c.Text = CtrlFunc.getValuString(data.iSSz_f6_07_c);
			tbiSSz_f6_04_b.Text = CtrlFunc.getValuString(data.iSSz_f6_04_b);
			tbiSSz_f6_06_c.Text = CtrlFunc.getValuString(data.iSSz_f6_06_c);
			tbiSSz_f6_03_a.Text = CtrlFunc.getValuString(data.iSSz_f6_03_a);
			tbiSSz_f6_05_c.Text = CtrlFunc.getValuString(data.iSSz_f6_05_c);
			tbiSSz_f6_03_b.Text = CtrlFunc.getValuString(data.iSSz_f6_03_b);
			tbiSSz_f6_04_c.Text = CtrlFunc.getValuString(data.iSSz_f6_04_c);
			tbiSSz_f6_03_c.Text = CtrlFunc.getValuString(data.iSSz_f6_03_c);
		}

		/// <summary>
		/// Reports the panel's current width, which the designer sets to 600.
		/// </summary>
		public int getPanelWidth()
		{
			return pnlSSz_f6.Width;
		}

		/// <summary>
		/// Reports the panel's current height, which the designer sets to 849.
		/// </summary>
		public int getPanelHeight()
		{
			return pnlSSz_f6.Height;
		}

		// シートを印刷する
		public void printPage(Graphics g)
		{
			// Any exception in the block is caught and ignored, so the caller gets no signal and
			// the page may be left only partly drawn.
			try {
				// Loads the background for this sheet's index. The meaning of the 0L argument
				// lives in CtrlFunc.
				Image img = CtrlFunc.getPrintImage(SheetIndex.SSz_ippan_f6, 0L);	// 各シートの背景画像を取得
				int pnl_Width = pnlSSz_f6.Width;			// panelの幅取得
				int pnl_Height = pnlSSz_f6.Height;			// panelの高さ取得
				int pnl_LocationX = 0, pnl_LocationY = 0;	// 印刷に描画する位置
				// Takes the panel size and writes back, through the two ref arguments, the origin
				// where the image was placed. Every later draw call reuses that origin, so the
				// text stays aligned with the image.
				CtrlFunc.drawImageForPrint160309(g, img, pnl_Width, pnl_Height, ref pnl_LocationX, ref pnl_LocationY);
				// Drawn at the same origin as the background and before any text, so the text ends
				// up on top of it.
				CtrlFunc.DrawFImage(g, pnl_LocationX, pnl_LocationY);

				// With no record set, only the background and the image drawn by DrawFImage reach
				// the page.
				if( cur_data==null){
					return;
				}
				SD_SSz_f6 data = cur_data;

				// The text box controls themselves are passed in, not cur_data fields, so what
				// prints is whatever the boxes currently hold. Only this name box passes false as
				// the last argument; the other calls rely on the method's default.
				CtrlFunc.drawStringForTbPrint(g, tbsSSz_f6_Hojinmei, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY, false);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_DateE_D, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSSz_f6_DateS_Y, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_DateE_M, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_DateS_M, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_DateS_D, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbrsSSz_f6_DateE_Y, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_02_c, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_01_c, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_02_b, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_01_b, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_02_a, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_01_a, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_08_a, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_08_b, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_07_a, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_07_b, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_06_a, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_06_b, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_05_a, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_05_b, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_08_c, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_04_a, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_07_c, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_04_b, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_06_c, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_03_a, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_05_c, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_03_b, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_04_c, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_f6_03_c, pnl_Width, pnl_Height, pnl_LocationX, pnl_LocationY);
				img.Dispose();
			}
			catch(Exception ){
			}
		}

		/// <summary>
		/// Attached to the panel's Paint event in InitializeComponent. It returns at once when no
		/// record has been set yet.
		/// </summary>
		private void pnlSSz_f6_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Graphics g = e.Graphics;

			if (cur_data == null) {
				return;
			}
			SD_SSz_f6 data = cur_data;
		}


		private void mpnl_Click(object sender, System.EventArgs e)
		{
			// The cast needs a Panel sender, so attaching this handler to any other control type
			// would throw InvalidCastException.
			Panel mpnl = (Panel)sender;

			if (cur_data == null) {
				return;
			}
			SD_SSz_f6 data = cur_data;
			// Refresh invalidates the panel and repaints it immediately, which runs
			// pnlSSz_f6_Paint before this method returns.
			pnlSSz_f6.Refresh();
		}

		#region ● XML関連
		/// <summary>
		/// 外部出力用XMLのデータセット
		/// </summary>
		public bool setXmlData(string sheet_tag_name)
		{
			// The checks run in a fixed order. An empty tag name fails before any XML work is
			// done, a setXmlInfo failure comes next, and a missing record is checked last. A null
			// tag name throws at .Length rather than returning false.
			if (sheet_tag_name.Length == 0) {
				return false;
			}
			string tns = "http://xml.e-tax.nta.go.jp/XSD/shohi";
			// Prepares XmlFunc for this sheet's tag name, using the namespace string above and 0
			// as the third argument. Every node written below depends on this call succeeding.
			if (!XmlFunc.setXmlInfo(sheet_tag_name, tns, 0)) {
				return false;
			}
			if (cur_data == null) {
				return false;
			}
			SD_SSz_f6 data = cur_data;
			
			// When checkFreeLicense returns true, the method reports success once setXmlInfo has
			// run, but writes none of the reference IDs or amounts.
			if (CtrlFunc.checkFreeLicense()) {
				return true;
			}

			// ref_name is reused for three reference IDs. Each one is written to its
			// space-separated tag path only when XmlFunc.isEnableRefID accepts it, and none of
			// them reads anything from the record.
			string ref_name = "";
			long val = 0;
			ref_name = "KAZEI_KIKAN_FROM";
			if (XmlFunc.isEnableRefID(ref_name)) {
				XmlFunc.setRefIdXmlNode("AYA00000 AYA00010 AYA00020", ref_name);
			}
			ref_name = "KAZEI_KIKAN_TO";
			if (XmlFunc.isEnableRefID(ref_name)) {
				XmlFunc.setRefIdXmlNode("AYA00000 AYA00010 AYA00030", ref_name);
			}
			ref_name = "NOZEISHA_NM";
			if (XmlFunc.isEnableRefID(ref_name)) {
				XmlFunc.setRefIdXmlNode("AYA00000 AYA00040", ref_name);
			}
			// Zero amounts are skipped, so a zero row produces no node at all rather than "0". For
			// example, 01_a = 12345 writes "12345", while 01_a = 0 writes nothing.
			val = data.iSSz_f6_01_a;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00010 AYB00020");
			}
			val = data.iSSz_f6_01_b;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00010 AYB00030");
			}
			val = data.iSSz_f6_01_c;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00010 AYB00040");
			}
			// Row 02 is scaled by 1000 before the zero test; the 1000L operand makes the product
			// at least a long. For example, 02_a = 57 gives val = 57000 and writes "57000", while
			// 02_a = 0 still writes nothing.
			val = data.iSSz_f6_02_a * 1000L;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00050 AYB00060");
			}
			val = data.iSSz_f6_02_b * 1000L;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00050 AYB00070");
			}
			val = data.iSSz_f6_02_c * 1000L;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00050 AYB00080");
			}
			// Rows 03 to 06 are written unscaled, like row 01, each under its own group code
			// inside AYB00000.
			val = data.iSSz_f6_03_a;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00090 AYB00100");
			}
			val = data.iSSz_f6_03_b;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00090 AYB00110");
			}
			val = data.iSSz_f6_03_c;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00090 AYB00120");
			}
			val = data.iSSz_f6_04_a;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00130 AYB00140");
			}
			val = data.iSSz_f6_04_b;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00130 AYB00150");
			}
			val = data.iSSz_f6_04_c;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00130 AYB00160");
			}
			val = data.iSSz_f6_05_a;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00170 AYB00180");
			}
			val = data.iSSz_f6_05_b;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00170 AYB00190");
			}
			val = data.iSSz_f6_05_c;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00170 AYB00200");
			}
			val = data.iSSz_f6_06_a;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00210 AYB00220");
			}
			val = data.iSSz_f6_06_b;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00210 AYB00230");
			}
			val = data.iSSz_f6_06_c;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYB00000 AYB00210 AYB00240");
			}
			// Row 07 goes under the AYC00000 group rather than AYB00000, with its three columns as
			// children of AYC00010.
			val = data.iSSz_f6_07_a;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYC00000 AYC00010 AYC00020");
			}
			val = data.iSSz_f6_07_b;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYC00000 AYC00010 AYC00030");
			}
			val = data.iSSz_f6_07_c;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYC00000 AYC00010 AYC00040");
			}
			// Row 08 goes under its own AYD00000 group, in the same column layout as row 07.
			val = data.iSSz_f6_08_a;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYD00000 AYD00010 AYD00020");
			}
			val = data.iSSz_f6_08_b;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYD00000 AYD00010 AYD00030");
			}
			val = data.iSSz_f6_08_c;
			if (val != 0) {
				XmlFunc.setXmlNode(val.ToString(), "AYD00000 AYD00010 AYD00040");
			}
			// Returns true once the checks above have passed, even if every amount was zero and no
			// value node was written.
			return true;
		}
		#endregion

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is released only when disposing is true. base.Dispose then lets Form
			// release its window and the child controls it owns, including the panel and its text
			// boxes.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_f6));
			this.pnlSSz_f6 = new System.Windows.Forms.Panel();
			this.tbiSSz_f6_02_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_01_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_02_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_01_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_02_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_01_a = new System.Windows.Forms.TextBox();
			this.tbsSSz_f6_Hojinmei = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_DateE_D = new System.Windows.Forms.TextBox();
			this.tbrsSSz_f6_DateS_Y = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_DateE_M = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_DateS_M = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_DateS_D = new System.Windows.Forms.TextBox();
			this.tbrsSSz_f6_DateE_Y = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_03_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_03_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_03_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_04_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_04_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_04_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_05_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_05_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_05_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_06_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_06_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_06_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_07_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_07_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_07_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_08_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_08_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_f6_08_a = new System.Windows.Forms.TextBox();
			this.pnlSSz_f6.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSSz_f6
			// 
			this.pnlSSz_f6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSSz_f6.BackgroundImage")));
			this.pnlSSz_f6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSSz_f6.Controls.Add(this.tbsSSz_f6_Hojinmei);
			this.pnlSSz_f6.Controls.Add(this.tbrsSSz_f6_DateS_Y);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_DateS_M);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_DateS_D);
			this.pnlSSz_f6.Controls.Add(this.tbrsSSz_f6_DateE_Y);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_DateE_M);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_DateE_D);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_01_a);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_01_b);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_01_c);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_02_a);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_02_b);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_02_c);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_03_a);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_03_b);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_03_c);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_04_a);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_04_b);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_04_c);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_05_a);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_05_b);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_05_c);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_06_a);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_06_b);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_06_c);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_07_a);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_07_b);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_07_c);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_08_a);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_08_b);
			this.pnlSSz_f6.Controls.Add(this.tbiSSz_f6_08_c);
			this.pnlSSz_f6.Location = new System.Drawing.Point(0, 0);
			this.pnlSSz_f6.Name = "pnlSSz_f6";
			this.pnlSSz_f6.Size = new System.Drawing.Size(600, 849);
			this.pnlSSz_f6.TabIndex = 0;
			this.pnlSSz_f6.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSSz_f6_Paint);
			// 
			// tbiSSz_f6_02_c
			// 
			this.tbiSSz_f6_02_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_02_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_02_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_02_c.Location = new System.Drawing.Point(479, 281);
			this.tbiSSz_f6_02_c.Name = "tbiSSz_f6_02_c";
			this.tbiSSz_f6_02_c.Size = new System.Drawing.Size(66, 12);
			this.tbiSSz_f6_02_c.TabIndex = 13;
			this.tbiSSz_f6_02_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_01_c
			// 
			this.tbiSSz_f6_01_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_01_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_01_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_01_c.Location = new System.Drawing.Point(479, 231);
			this.tbiSSz_f6_01_c.Name = "tbiSSz_f6_01_c";
			this.tbiSSz_f6_01_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_01_c.TabIndex = 10;
			this.tbiSSz_f6_01_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_02_b
			// 
			this.tbiSSz_f6_02_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_02_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_02_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_02_b.Location = new System.Drawing.Point(354, 281);
			this.tbiSSz_f6_02_b.Name = "tbiSSz_f6_02_b";
			this.tbiSSz_f6_02_b.Size = new System.Drawing.Size(66, 12);
			this.tbiSSz_f6_02_b.TabIndex = 12;
			this.tbiSSz_f6_02_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_01_b
			// 
			this.tbiSSz_f6_01_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_01_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_01_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_01_b.Location = new System.Drawing.Point(354, 231);
			this.tbiSSz_f6_01_b.Name = "tbiSSz_f6_01_b";
			this.tbiSSz_f6_01_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_01_b.TabIndex = 9;
			this.tbiSSz_f6_01_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_02_a
			// 
			this.tbiSSz_f6_02_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_02_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_02_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_02_a.Location = new System.Drawing.Point(228, 281);
			this.tbiSSz_f6_02_a.Name = "tbiSSz_f6_02_a";
			this.tbiSSz_f6_02_a.Size = new System.Drawing.Size(66, 12);
			this.tbiSSz_f6_02_a.TabIndex = 11;
			this.tbiSSz_f6_02_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_01_a
			// 
			this.tbiSSz_f6_01_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_01_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_01_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_01_a.Location = new System.Drawing.Point(228, 231);
			this.tbiSSz_f6_01_a.Name = "tbiSSz_f6_01_a";
			this.tbiSSz_f6_01_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_01_a.TabIndex = 8;
			this.tbiSSz_f6_01_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSSz_f6_Hojinmei
			// 
			this.tbsSSz_f6_Hojinmei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_f6_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_f6_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSSz_f6_Hojinmei.Location = new System.Drawing.Point(424, 106);
			this.tbsSSz_f6_Hojinmei.Multiline = true;
			this.tbsSSz_f6_Hojinmei.Name = "tbsSSz_f6_Hojinmei";
			this.tbsSSz_f6_Hojinmei.Size = new System.Drawing.Size(128, 19);
			this.tbsSSz_f6_Hojinmei.TabIndex = 1;
			// 
			// tbiSSz_f6_DateE_D
			// 
			this.tbiSSz_f6_DateE_D.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_DateE_D.Location = new System.Drawing.Point(309, 111);
			this.tbiSSz_f6_DateE_D.Name = "tbiSSz_f6_DateE_D";
			this.tbiSSz_f6_DateE_D.Size = new System.Drawing.Size(16, 8);
			this.tbiSSz_f6_DateE_D.TabIndex = 7;
			this.tbiSSz_f6_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSSz_f6_DateS_Y
			// 
			this.tbrsSSz_f6_DateS_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSSz_f6_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSSz_f6_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSSz_f6_DateS_Y.Location = new System.Drawing.Point(198, 111);
			this.tbrsSSz_f6_DateS_Y.Name = "tbrsSSz_f6_DateS_Y";
			this.tbrsSSz_f6_DateS_Y.Size = new System.Drawing.Size(20, 8);
			this.tbrsSSz_f6_DateS_Y.TabIndex = 2;
			this.tbrsSSz_f6_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_DateE_M
			// 
			this.tbiSSz_f6_DateE_M.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_DateE_M.Location = new System.Drawing.Point(289, 111);
			this.tbiSSz_f6_DateE_M.Name = "tbiSSz_f6_DateE_M";
			this.tbiSSz_f6_DateE_M.Size = new System.Drawing.Size(16, 8);
			this.tbiSSz_f6_DateE_M.TabIndex = 6;
			this.tbiSSz_f6_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_DateS_M
			// 
			this.tbiSSz_f6_DateS_M.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_DateS_M.Location = new System.Drawing.Point(222, 111);
			this.tbiSSz_f6_DateS_M.Name = "tbiSSz_f6_DateS_M";
			this.tbiSSz_f6_DateS_M.Size = new System.Drawing.Size(16, 8);
			this.tbiSSz_f6_DateS_M.TabIndex = 3;
			this.tbiSSz_f6_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_DateS_D
			// 
			this.tbiSSz_f6_DateS_D.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_DateS_D.Location = new System.Drawing.Point(242, 111);
			this.tbiSSz_f6_DateS_D.Name = "tbiSSz_f6_DateS_D";
			this.tbiSSz_f6_DateS_D.Size = new System.Drawing.Size(16, 8);
			this.tbiSSz_f6_DateS_D.TabIndex = 4;
			this.tbiSSz_f6_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSSz_f6_DateE_Y
			// 
			this.tbrsSSz_f6_DateE_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSSz_f6_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSSz_f6_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSSz_f6_DateE_Y.Location = new System.Drawing.Point(265, 111);
			this.tbrsSSz_f6_DateE_Y.Name = "tbrsSSz_f6_DateE_Y";
			this.tbrsSSz_f6_DateE_Y.Size = new System.Drawing.Size(20, 8);
			this.tbrsSSz_f6_DateE_Y.TabIndex = 5;
			this.tbrsSSz_f6_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_03_c
			// 
			this.tbiSSz_f6_03_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_03_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_03_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_03_c.Location = new System.Drawing.Point(479, 327);
			this.tbiSSz_f6_03_c.Name = "tbiSSz_f6_03_c";
			this.tbiSSz_f6_03_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_03_c.TabIndex = 16;
			this.tbiSSz_f6_03_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_03_b
			// 
			this.tbiSSz_f6_03_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_03_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_03_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_03_b.Location = new System.Drawing.Point(354, 327);
			this.tbiSSz_f6_03_b.Name = "tbiSSz_f6_03_b";
			this.tbiSSz_f6_03_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_03_b.TabIndex = 15;
			this.tbiSSz_f6_03_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_03_a
			// 
			this.tbiSSz_f6_03_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_03_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_03_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_03_a.Location = new System.Drawing.Point(228, 327);
			this.tbiSSz_f6_03_a.Name = "tbiSSz_f6_03_a";
			this.tbiSSz_f6_03_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_03_a.TabIndex = 14;
			this.tbiSSz_f6_03_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_04_c
			// 
			this.tbiSSz_f6_04_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_04_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_04_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_04_c.Location = new System.Drawing.Point(479, 374);
			this.tbiSSz_f6_04_c.Name = "tbiSSz_f6_04_c";
			this.tbiSSz_f6_04_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_04_c.TabIndex = 19;
			this.tbiSSz_f6_04_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_04_b
			// 
			this.tbiSSz_f6_04_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_04_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_04_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_04_b.Location = new System.Drawing.Point(354, 374);
			this.tbiSSz_f6_04_b.Name = "tbiSSz_f6_04_b";
			this.tbiSSz_f6_04_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_04_b.TabIndex = 18;
			this.tbiSSz_f6_04_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_04_a
			// 
			this.tbiSSz_f6_04_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_04_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_04_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_04_a.Location = new System.Drawing.Point(228, 374);
			this.tbiSSz_f6_04_a.Name = "tbiSSz_f6_04_a";
			this.tbiSSz_f6_04_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_04_a.TabIndex = 17;
			this.tbiSSz_f6_04_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_05_c
			// 
			this.tbiSSz_f6_05_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_05_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_05_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_05_c.Location = new System.Drawing.Point(479, 422);
			this.tbiSSz_f6_05_c.Name = "tbiSSz_f6_05_c";
			this.tbiSSz_f6_05_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_05_c.TabIndex = 22;
			this.tbiSSz_f6_05_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_05_b
			// 
			this.tbiSSz_f6_05_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_05_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_05_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_05_b.Location = new System.Drawing.Point(354, 422);
			this.tbiSSz_f6_05_b.Name = "tbiSSz_f6_05_b";
			this.tbiSSz_f6_05_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_05_b.TabIndex = 21;
			this.tbiSSz_f6_05_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_05_a
			// 
			this.tbiSSz_f6_05_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_05_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_05_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_05_a.Location = new System.Drawing.Point(228, 422);
			this.tbiSSz_f6_05_a.Name = "tbiSSz_f6_05_a";
			this.tbiSSz_f6_05_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_05_a.TabIndex = 20;
			this.tbiSSz_f6_05_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_06_c
			// 
			this.tbiSSz_f6_06_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_06_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_06_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_06_c.Location = new System.Drawing.Point(479, 468);
			this.tbiSSz_f6_06_c.Name = "tbiSSz_f6_06_c";
			this.tbiSSz_f6_06_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_06_c.TabIndex = 25;
			this.tbiSSz_f6_06_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_06_b
			// 
			this.tbiSSz_f6_06_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_06_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_06_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_06_b.Location = new System.Drawing.Point(354, 468);
			this.tbiSSz_f6_06_b.Name = "tbiSSz_f6_06_b";
			this.tbiSSz_f6_06_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_06_b.TabIndex = 24;
			this.tbiSSz_f6_06_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_06_a
			// 
			this.tbiSSz_f6_06_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_06_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_06_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_06_a.Location = new System.Drawing.Point(228, 468);
			this.tbiSSz_f6_06_a.Name = "tbiSSz_f6_06_a";
			this.tbiSSz_f6_06_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_06_a.TabIndex = 23;
			this.tbiSSz_f6_06_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_07_c
			// 
			this.tbiSSz_f6_07_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_07_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_07_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_07_c.Location = new System.Drawing.Point(479, 575);
			this.tbiSSz_f6_07_c.Name = "tbiSSz_f6_07_c";
			this.tbiSSz_f6_07_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_07_c.TabIndex = 28;
			this.tbiSSz_f6_07_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_07_b
			// 
			this.tbiSSz_f6_07_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_07_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_07_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_07_b.Location = new System.Drawing.Point(354, 575);
			this.tbiSSz_f6_07_b.Name = "tbiSSz_f6_07_b";
			this.tbiSSz_f6_07_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_07_b.TabIndex = 27;
			this.tbiSSz_f6_07_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_07_a
			// 
			this.tbiSSz_f6_07_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_07_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_07_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_07_a.Location = new System.Drawing.Point(228, 575);
			this.tbiSSz_f6_07_a.Name = "tbiSSz_f6_07_a";
			this.tbiSSz_f6_07_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_07_a.TabIndex = 26;
			this.tbiSSz_f6_07_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_08_c
			// 
			this.tbiSSz_f6_08_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_08_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_08_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_08_c.Location = new System.Drawing.Point(479, 682);
			this.tbiSSz_f6_08_c.Name = "tbiSSz_f6_08_c";
			this.tbiSSz_f6_08_c.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_08_c.TabIndex = 31;
			this.tbiSSz_f6_08_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_08_b
			// 
			this.tbiSSz_f6_08_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_08_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_08_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_08_b.Location = new System.Drawing.Point(354, 682);
			this.tbiSSz_f6_08_b.Name = "tbiSSz_f6_08_b";
			this.tbiSSz_f6_08_b.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_08_b.TabIndex = 30;
			this.tbiSSz_f6_08_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_f6_08_a
			// 
			this.tbiSSz_f6_08_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_f6_08_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_f6_08_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_f6_08_a.Location = new System.Drawing.Point(228, 682);
			this.tbiSSz_f6_08_a.Name = "tbiSSz_f6_08_a";
			this.tbiSSz_f6_08_a.Size = new System.Drawing.Size(76, 12);
			this.tbiSSz_f6_08_a.TabIndex = 29;
			this.tbiSSz_f6_08_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SheetSz_f6
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(600, 849);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSSz_f6);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SheetSz_f6";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Sheet2";
			this.pnlSSz_f6.ResumeLayout(false);
			this.pnlSSz_f6.PerformLayout();
			this.ResumeLayout(false);

		}
		// コンポーネント デザイナで使用されます。
		private System.ComponentModel.IContainer components;
		// Panelの１つ
		private System.Windows.Forms.Panel pnlSSz_f6;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbsSSz_f6_Hojinmei;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_DateE_D;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbrsSSz_f6_DateS_Y;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_DateE_M;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_DateS_M;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_DateS_D;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbrsSSz_f6_DateE_Y;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_02_c;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_01_c;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_02_b;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_01_b;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_02_a;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_01_a;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_08_a;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_08_b;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_07_a;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_07_b;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_06_a;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_06_b;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_05_a;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_05_b;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_08_c;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_04_a;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_07_c;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_04_b;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_06_c;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_03_a;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_05_c;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_03_b;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_04_c;
		// TextBoxの１つ
		private System.Windows.Forms.TextBox tbiSSz_f6_03_c;
		#endregion
	}
}
