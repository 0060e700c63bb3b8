/*
 * Moves the values of one sheet between its text boxes, a data object, a printed page and an XML
 * document. setData fills the boxes from a data object and keeps that object in cur_data, and
 * getData reads the boxes back into a caller's object. printPage draws a frame image and then each
 * box's text at offsets the frame step returns. setXmlData writes cur_data, not the boxes, into
 * the KZA, KZB and KZC blocks through XmlFunc. So it returns false until setData has run, and box
 * edits reach the XML only through a later setData.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;


namespace DaltaVex
{
	/// <summary>
	/// 法人税-別表1-事業区分別の損益計算書及び製造原価報告書
	/// </summary>
	public partial class Sheet1_1jiyo1 : Form
	{
		/// <summary>
		/// The object last passed to setData; it stays null until then, and setXmlData reads its
		/// values from here rather than from the text boxes.
		/// </summary>
		SD_S1_1jiyo1 cur_data = null;

		public Sheet1_1jiyo1()
		{
			// Creates and places every text box; getData, setData and printPage all touch those
			// controls, so they need this to have run first.
			InitializeComponent();
		}

		#region SetData

		/// <summary>
		/// The two year boxes and the name box are copied as raw text; every other box goes through
		/// CtrlFunc.getTbValueForSheet, so how blank or non-numeric text is turned into a number is
		/// decided there.
		/// </summary>
		public void getData( ref SD_S1_1jiyo1 data )
		{
			data.strS1_1jiyo1_DateE_Y		= tbrsS1_1jiyo1_DateE_Y.Text;
			data.iS1_1jiyo1_DateS_D			= CtrlFunc.getTbValueForSheet( tbiS1_1jiyo1_DateS_D );
			data.iS1_1jiyo1_DateS_M			= CtrlFunc.getTbValueForSheet( tbiS1_1jiyo1_DateS_M );
			data.iS1_1jiyo1_DateE_M			= CtrlFunc.getTbValueForSheet( tbiS1_1jiyo1_DateE_M );
			data.strS1_1jiyo1_DateS_Y		= tbrsS1_1jiyo1_DateS_Y.Text;
			data.iS1_1jiyo1_DateE_D			= CtrlFunc.getTbValueForSheet( tbiS1_1jiyo1_DateE_D );
			data.strS1_1jiyo1_Hojinmei		= tbsS1_1jiyo1_Hojinmei.Text;
			data.iS1_1jiyo1_45				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_45 );
			data.iS1_1jiyo1_69				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_69 );
			data.iS1_1jiyo1_67				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_67 );
			data.iS1_1jiyo1_49				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_49 );
			data.iS1_1jiyo1_59				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_59 );
			data.iS1_1jiyo1_58				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_58 );
			data.iS1_1jiyo1_66				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_66 );
			data.iS1_1jiyo1_57				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_57 );
			data.iS1_1jiyo1_56				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_56 );
			data.iS1_1jiyo1_55				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_55 );
			data.iS1_1jiyo1_54				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_54 );
			data.iS1_1jiyo1_53				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_53 );
			data.iS1_1jiyo1_52				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_52 );
			data.iS1_1jiyo1_51				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_51 );
			data.iS1_1jiyo1_50				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_50 );
			data.iS1_1jiyo1_48				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_48 );
			data.iS1_1jiyo1_47				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_47 );
			data.iS1_1jiyo1_46				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_46 );
			data.iS1_1jiyo1_72				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_72 );
			data.iS1_1jiyo1_71				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_71 );
			data.iS1_1jiyo1_70				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_70 );
			data.iS1_1jiyo1_68				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_68 );
			data.iS1_1jiyo1_65				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_65 );
			data.iS1_1jiyo1_64				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_64 );
			data.iS1_1jiyo1_63				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_63 );
			data.iS1_1jiyo1_62				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_62 );
			data.iS1_1jiyo1_61				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_61 );
			data.iS1_1jiyo1_60				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_60 );
			data.iS1_1jiyo1_73				= CtrlFunc.getTbValueForSheet( tbkiS1_1jiyo1_73 );
			data.iS1_1jiyo1_47_tukisu		= CtrlFunc.getTbValueForSheet( tbiS1_1jiyo1_47_tukisu );
		}

		/// <summary>
		/// Keeping the object in cur_data is what later lets setXmlData export it. Without this
		/// call, setXmlData returns false.
		/// </summary>
		public void setData( SD_S1_1jiyo1 data )
		{
			cur_data = data;

			tbrsS1_1jiyo1_DateE_Y.Text		= data.strS1_1jiyo1_DateE_Y;
			tbiS1_1jiyo1_DateS_D.Text		= CtrlFunc.getValuString( data.iS1_1jiyo1_DateS_D );
			tbiS1_1jiyo1_DateS_M.Text		= CtrlFunc.getValuString( data.iS1_1jiyo1_DateS_M );
			tbiS1_1jiyo1_DateE_M.Text		= CtrlFunc.getValuString( data.iS1_1jiyo1_DateE_M );
			tbrsS1_1jiyo1_DateS_Y.Text		= data.strS1_1jiyo1_DateS_Y;
			tbiS1_1jiyo1_DateE_D.Text		= CtrlFunc.getValuString( data.iS1_1jiyo1_DateE_D );
			tbsS1_1jiyo1_Hojinmei.Text		= data.strS1_1jiyo1_Hojinmei;
			tbkiS1_1jiyo1_45.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_45 );
			tbkiS1_1jiyo1_69.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_69 );
			tbkiS1_1jiyo1_67.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_67 );
			tbkiS1_1jiyo1_49.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_49 );
			// Boxes 59, 58, 66 and 57 are formatted with the extra arguments (false, true, 2).
			// These are the same four fields that setXmlData multiplies by 100 on export, so their
			// formatting and export scale should change together.
			tbkiS1_1jiyo1_59.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_59, false, true, 2 );
			tbkiS1_1jiyo1_58.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_58, false, true, 2 );
			tbkiS1_1jiyo1_66.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_66, false, true, 2 );
			tbkiS1_1jiyo1_57.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_57, false, true, 2 );
			tbkiS1_1jiyo1_56.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_56 );
			tbkiS1_1jiyo1_55.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_55 );
			tbkiS1_1jiyo1_54.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_54 );
			tbkiS1_1jiyo1_53.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_53 );
			tbkiS1_1jiyo1_52.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_52 );
			tbkiS1_1jiyo1_51.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_51 );
			tbkiS1_1jiyo1_50.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_50 );
			tbkiS1_1jiyo1_48.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_48 );
			tbkiS1_1jiyo1_47.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_47 );
			tbkiS1_1jiyo1_46.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_46 );
			tbkiS1_1jiyo1_72.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_72 );
			tbkiS1_1jiyo1_71.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_71 );
			tbkiS1_1jiyo1_70.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_70 );
			tbkiS1_1jiyo1_68.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_68 );
			tbkiS1_1jiyo1_65.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_65 );
			tbkiS1_1jiyo1_64.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_64 );
			tbkiS1_1jiyo1_63.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_63 );
			tbkiS1_1jiyo1_62.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_62 );
			tbkiS1_1jiyo1_61.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_61 );
			tbkiS1_1jiyo1_60.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_60 );
			tbkiS1_1jiyo1_73.Text			= CtrlFunc.getValuString( data.iS1_1jiyo1_73 );
			tbiS1_1jiyo1_47_tukisu.Text		= CtrlFunc.getValuString( data.iS1_1jiyo1_47_tukisu );
		}

		#endregion

		/// <summary>
		/// Reports the designer size of the sheet panel (600 by 849 as built), which printPage also
		/// uses as the drawing extent.
		/// </summary>
		public int getPanelWidth()
		{
			return pnlS1_1jiyo1.Width;
		}
		public int getPanelHeight()
		{
			return pnlS1_1jiyo1.Height;
		}
		/// <summary>
		/// Draws the background frame first and then each text box's text on top of it, all through
		/// CtrlFunc helpers.
		/// </summary>
		public void printPage( Graphics g )
		{
			// Any exception stops drawing at that point and is swallowed, so the caller gets no
			// error and the page may be only partly drawn.
			try {
				// 印刷用イメージ画像取得
				Image P_image = CtrlFunc.getPrintImage( SheetIndex.S1_1jiyo1, 0);

				// The panel size, not the page size, is handed to every draw call so the helpers
				// can map control positions onto the page.
				int iWidth = pnlS1_1jiyo1.Width;
				int iHeight = pnlS1_1jiyo1.Height;
				// These start at zero and are set by drawImageForPrint160309 through ref. Every
				// later draw call takes them as the frame's origin, so the frame step must come
				// before any text is drawn.
				int iBackImageX = 0;
				int iBackImageY = 0;
				// 枠画像の調整
				CtrlFunc.drawImageForPrint160309( g, P_image, iWidth, iHeight, ref iBackImageX, ref iBackImageY );
				// 印刷開始
				CtrlFunc.DrawFImage( g, iBackImageX, iBackImageY );

				// One list holding a 0 followed by twelve 13s is shared unchanged by every
				// drawKetagotoStringForTbPrint call below. Changing it changes how all the amount
				// boxes print.
				List<int> li_item = new List<int>() { 0, 13, 13, 13, 13, 13, 13, 13, 13, 13, 13, 13, 13 };

				CtrlFunc.drawStringForTbPrint( g, tbrsS1_1jiyo1_DateE_Y, iWidth, iHeight,
											iBackImageX, iBackImageY );
				CtrlFunc.drawStringForTbPrint( g, tbiS1_1jiyo1_DateS_D, iWidth, iHeight,
											iBackImageX, iBackImageY );
				CtrlFunc.drawStringForTbPrint( g, tbiS1_1jiyo1_DateS_M, iWidth, iHeight,
											iBackImageX, iBackImageY );

				CtrlFunc.drawStringForTbPrint( g, tbiS1_1jiyo1_DateE_M, iWidth, iHeight,
											iBackImageX, iBackImageY );
				CtrlFunc.drawStringForTbPrint( g, tbrsS1_1jiyo1_DateS_Y, iWidth, iHeight,
											iBackImageX, iBackImageY );

				CtrlFunc.drawStringForTbPrint( g, tbiS1_1jiyo1_DateE_D, iWidth, iHeight,
											iBackImageX, iBackImageY );

				// The name box is the only box drawn with the extra false argument; the date and
				// count boxes use the shorter form.
				CtrlFunc.drawStringForTbPrint( g, tbsS1_1jiyo1_Hojinmei, iWidth, iHeight,
											iBackImageX, iBackImageY, false );

				// The amount boxes (the tbki ones) are drawn with the per-digit helper and
				// li_item, while the date, name and count boxes use the plain string helper.
				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_45, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_69, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_67, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_49, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_59, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_58, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_66, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_57, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_56, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_55, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_54, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_53, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_52, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_51, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_50, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_48, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_47, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_46, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_72, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_71, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_70, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_68, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_65, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_64, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_63, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_62, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_61, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_60, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				CtrlFunc.drawKetagotoStringForTbPrint( g, tbkiS1_1jiyo1_73, iWidth, iHeight,
											iBackImageX, iBackImageY, li_item );

				// The count box is an amount-related field but is printed with the plain string
				// helper and not the per-digit one.
				CtrlFunc.drawStringForTbPrint( g, tbiS1_1jiyo1_47_tukisu, iWidth, iHeight,
											iBackImageX, iBackImageY );

				P_image.Dispose();
			}
			catch ( Exception ) {
			}
		}

		#region set_xml_data

		/// <summary>
		/// XML へ
		/// </summary>
		public bool setXmlData( string sheet_tag_name )
		{
			// An empty tag name returns false before any XML work; a null name would throw here on
			// Length.
			if ( sheet_tag_name.Length == 0 ) { return false; }

			const string NameSpace = @"http://xml.e-tax.nta.go.jp/XSD/hojin";

			// Registers the sheet tag and namespace with XmlFunc. The node calls below act on that
			// state, so this must succeed first, and a failure returns false.
			if ( !XmlFunc.setXmlInfo( sheet_tag_name, NameSpace, 0 ) ) {
				return false;
			}

			// Checked after setXmlInfo, so a sheet never given data still registers its tag but
			// reports false.
			if ( cur_data == null ) { return false; }
			SD_S1_1jiyo1 data1 = cur_data;

			// In the free license case the method returns true before any node is cleared or
			// written, so the caller sees success with nothing exported.
			if ( CtrlFunc.checkFreeLicense() ) { return true; }		// フリー版なら終了

			// 書き出し先XMLタグ、データ
			string strTag = "";
			// Declared long, and each field is copied into it before the zero check and the write.
			long iValue = 0;

			// Each block (KZA, KZB and later KZC) is cleared and appended before any of its child
			// paths are set; the paths below are space-separated node names under that block.
			XmlFunc.clearChildNodes( "KZA00000" );
			XmlFunc.AppendLastNode( "KZA00000" );

			// The three KZA nodes are filled by reference only when isEnableRefID accepts the tag,
			// and they take no value from cur_data.
			strTag = "JIGYO_NENDO_FROM";
			if ( XmlFunc.isEnableRefID( strTag ) ) {
				XmlFunc.setRefIdXmlNode( "KZA00000 KZA00010 KZA00020", strTag );
			}

			strTag = "JIGYO_NENDO_TO";
			if ( XmlFunc.isEnableRefID( strTag ) ) {
				XmlFunc.setRefIdXmlNode( "KZA00000 KZA00010 KZA00030", strTag );
			}

			strTag = "NOZEISHA_NM";
			if ( XmlFunc.isEnableRefID( strTag ) ) {
				XmlFunc.setRefIdXmlNode( "KZA00000 KZA00040", strTag );
			}

			XmlFunc.clearChildNodes( "KZB00000" );
			XmlFunc.AppendLastNode( "KZB00000" );

			// Each numeric field is written only when nonzero, so a value of 0 leaves its node out
			// instead of writing "0".
			iValue = data1.iS1_1jiyo1_45;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00010 KZB00020 KZB00030" );
			}

			iValue = data1.iS1_1jiyo1_46;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00010 KZB00020 KZB00040" );
			}

			// Writes a fixed kubun_CD element whose content is "1", passed as markup text inside
			// the value string; a second one follows under KZB00090.
			strTag = "1";
			if ( strTag.Length > 0 ) {
				XmlFunc.setXmlNode( "<kubun_CD>" + strTag + "</kubun_CD>", "KZB00000 KZB00010 KZB00050 KZB00060" );
			}

			// The count is written only inside 1 to 12. For example, 12 writes "12", while 0 or 13
			// writes nothing; unlike the other fields, this one is range-checked rather than
			// zero-checked.
			iValue = data1.iS1_1jiyo1_47_tukisu;
			if ( 1 <= iValue && iValue <= 12 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00010 KZB00050 KZB00070" );
			}

			iValue = data1.iS1_1jiyo1_47;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00010 KZB00050 KZB00080" );
			}

			strTag = "1";
			if ( strTag.Length > 0 ) {
				XmlFunc.setXmlNode( "<kubun_CD>" + strTag + "</kubun_CD>", "KZB00000 KZB00010 KZB00090 KZB00100" );
			}

			iValue = data1.iS1_1jiyo1_48;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00010 KZB00090 KZB00110" );
			}

			// Field 49 is exported times 1000, as are fields 67 and 69 further down. For example,
			// 5 in the box becomes "5000" in the XML, and a 0 is still skipped because the product
			// stays 0.
			iValue = data1.iS1_1jiyo1_49 * 1000;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00010 KZB00120" );
			}

			iValue = data1.iS1_1jiyo1_50;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00130" );
			}

			iValue = data1.iS1_1jiyo1_51;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00140" );
			}

			iValue = data1.iS1_1jiyo1_52;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00150" );
			}

			iValue = data1.iS1_1jiyo1_53;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00160" );
			}

			iValue = data1.iS1_1jiyo1_54;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00170" );
			}

			iValue = data1.iS1_1jiyo1_55;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00180" );
			}

			iValue = data1.iS1_1jiyo1_56;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00190" );
			}

			// Fields 57, 58, 59 and 66 are exported times 100. For example, 12 becomes "1200".
			// These are the four fields setData formats with the (false, true, 2) arguments.
			iValue = data1.iS1_1jiyo1_57 * 100;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00200" );
			}

			iValue = data1.iS1_1jiyo1_58 * 100;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00210" );
			}

			iValue = data1.iS1_1jiyo1_59 * 100;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00220" );
			}

			iValue = data1.iS1_1jiyo1_60;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00230 KZB00240" );
			}

			iValue = data1.iS1_1jiyo1_61;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00230 KZB00250" );
			}

			iValue = data1.iS1_1jiyo1_62;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00230 KZB00260 KZB00280" );
			}

			iValue = data1.iS1_1jiyo1_63;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00290 KZB00300 KZB00310" );
			}

			iValue = data1.iS1_1jiyo1_64;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00290 KZB00300 KZB00320" );
			}

			iValue = data1.iS1_1jiyo1_65;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00290 KZB00300 KZB00330" );
			}

			// Field 66 is scaled by 100 like 57 to 59, though it sits under the KZB00290 group
			// rather than directly under KZB00000.
			iValue = data1.iS1_1jiyo1_66 * 100;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00290 KZB00340" );
			}

			// Field 67 is scaled by 1000 and fields 68 and 70 beside it are not, even though all
			// four go under KZB00350.
			iValue = data1.iS1_1jiyo1_67 * 1000;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00350 KZB00360" );
			}

			iValue = data1.iS1_1jiyo1_68;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00350 KZB00370" );
			}

			iValue = data1.iS1_1jiyo1_69 * 1000;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00350 KZB00380" );
			}

			iValue = data1.iS1_1jiyo1_70;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00350 KZB00390" );
			}

			iValue = data1.iS1_1jiyo1_71;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00400 KZB00410" );
			}

			iValue = data1.iS1_1jiyo1_72;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00400 KZB00420" );
			}

			iValue = data1.iS1_1jiyo1_73;
			if ( iValue != 0 ) {
				XmlFunc.setXmlNode( iValue.ToString(), "KZB00000 KZB00400 KZB00430" );
			}

			// KZC is cleared and appended but gets no child values from this sheet.
			XmlFunc.clearChildNodes( "KZC00000" );
			XmlFunc.AppendLastNode( "KZC00000" );

			// True here means every step ran; fields that are zero or out of range are simply
			// absent from the XML, not reported.
			return true;
		}

		#endregion
	}
}
#pragma warning restore 1591
