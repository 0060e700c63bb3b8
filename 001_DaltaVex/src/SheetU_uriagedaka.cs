/*
 * Backs one fixed-layout sheet: a 600 by 849 panel with a stretched background image and 63 text
 * boxes. The boxes form six numbered rows, r01 to r06, of ten fields each, plus three kei boxes.
 * setData fills the boxes from an SD_SU_uriagedaka object and remembers that object in cur_data,
 * and getData copies the boxes back into an object the caller passes. printPage draws the
 * background and every box onto a Graphics surface, and setXmlData turns the remembered object
 * into XML nodes through XmlFunc. setXmlData reads cur_data, not the boxes, so edits reach the XML
 * only after getData has written them into that same object.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace DaltaVex {
	/// <summary>
	/// Borderless Form used only as a holder for the panel and its boxes. The four public data and
	/// print methods all reach the boxes through the fields below, so the constructor has to run
	/// InitializeComponent before any of them is called.
	/// </summary>
	public class SheetU_uriagedaka : System.Windows.Forms.Form {
		/// <summary>
		/// The object most recently passed to setData, held by reference. setXmlData reads its
		/// members instead of the text boxes, and returns false while it is still null, so an XML
		/// export needs setData to have run first.
		/// </summary>
		private SD_SU_uriagedaka cur_data;

		/// <summary>
		/// Disposed in Dispose only when it is not null; InitializeComponent does not assign it, so
		/// Dispose skips it until something else sets it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
/// <summary>
/// Parent of every text box and carrier of the background image. Its size, 600 by 849 from
/// InitializeComponent, is what getPanelWidth and getPanelHeight return and what printPage passes
/// to each print helper as Wid and Hei.
/// </summary>
private System.Windows.Forms.Panel pnlSU_uriagedaka;
/// <summary>
/// Row r01 boxes. Boxes whose names start with tbs move as plain Text in getData and setData, while
/// the tbi and tbki boxes go through CtrlFunc's number conversions; printPage also picks its draw
/// helper by the same grouping.
/// </summary>
private System.Windows.Forms.TextBox tbsSU13_uriage_jigyosyo_r01;
private System.Windows.Forms.TextBox tbsSU13_uriage_kankei_r01;
private System.Windows.Forms.TextBox tbsSU13_uriage_address_r01;
private System.Windows.Forms.TextBox tbsSU13_uriage_name_r01;
private System.Windows.Forms.TextBox tbsSU13_uriage_jigyonaiyo_r01;
private System.Windows.Forms.TextBox tbsSU13_uriage_zeimusyo_r01;
private System.Windows.Forms.TextBox tbiSU13_uriage_ninzu_r01;
private System.Windows.Forms.TextBox tbkiSU13_uriage_tanaoroshidaka_r01;
private System.Windows.Forms.TextBox tbkiSU13_uriage_uriagedaka_r01;
private System.Windows.Forms.TextBox tbsSU13_uriage_tekiyo_r01;
/// <summary>
/// Within each column group the rows are declared in the order r06, r04, r02, r05, r03. Every
/// method addresses each box by its own field name, so this order has no effect on data, printing
/// or XML.
/// </summary>
private System.Windows.Forms.TextBox tbsSU13_uriage_zeimusyo_r06;
private System.Windows.Forms.TextBox tbsSU13_uriage_zeimusyo_r04;
private System.Windows.Forms.TextBox tbsSU13_uriage_zeimusyo_r02;
private System.Windows.Forms.TextBox tbsSU13_uriage_zeimusyo_r05;
private System.Windows.Forms.TextBox tbsSU13_uriage_zeimusyo_r03;
/// <summary>
/// The three kei boxes carry no row suffix. No method in this class computes them from the rows;
/// they hold what setData put in or what was typed. setXmlData writes them under HMC00000 instead
/// of an indexed HMB00000 entry.
/// </summary>
private System.Windows.Forms.TextBox tbiSU13_uriage_ninzu_kei;
private System.Windows.Forms.TextBox tbiSU13_uriage_ninzu_r06;
private System.Windows.Forms.TextBox tbiSU13_uriage_ninzu_r04;
private System.Windows.Forms.TextBox tbiSU13_uriage_ninzu_r02;
private System.Windows.Forms.TextBox tbiSU13_uriage_ninzu_r05;
private System.Windows.Forms.TextBox tbiSU13_uriage_ninzu_r03;
/// <summary>
/// Amount boxes for tanaoroshidaka. printPage draws them with the digit-offset helper and the KET
/// list, and setXmlData writes them whenever the value is not zero, so negative amounts are
/// exported too.
/// </summary>
private System.Windows.Forms.TextBox tbkiSU13_uriage_tanaoroshidaka_kei;
private System.Windows.Forms.TextBox tbkiSU13_uriage_tanaoroshidaka_r06;
private System.Windows.Forms.TextBox tbkiSU13_uriage_tanaoroshidaka_r04;
private System.Windows.Forms.TextBox tbkiSU13_uriage_tanaoroshidaka_r02;
private System.Windows.Forms.TextBox tbkiSU13_uriage_tanaoroshidaka_r05;
private System.Windows.Forms.TextBox tbkiSU13_uriage_tanaoroshidaka_r03;
/// <summary>
/// Amount boxes for uriagedaka, handled like the tanaoroshidaka group. In setXmlData their node
/// code, HMB00600, comes before tanaoroshidaka's HMB00700, although this group is declared after
/// it.
/// </summary>
private System.Windows.Forms.TextBox tbkiSU13_uriage_uriagedaka_kei;
private System.Windows.Forms.TextBox tbkiSU13_uriage_uriagedaka_r06;
private System.Windows.Forms.TextBox tbkiSU13_uriage_uriagedaka_r04;
private System.Windows.Forms.TextBox tbkiSU13_uriage_uriagedaka_r02;
private System.Windows.Forms.TextBox tbkiSU13_uriage_uriagedaka_r05;
private System.Windows.Forms.TextBox tbkiSU13_uriage_uriagedaka_r03;
/// <summary>
/// Text boxes for kankei. setXmlData hands their text to getMaxLimitString with 10, the smallest
/// limit used on this sheet.
/// </summary>
private System.Windows.Forms.TextBox tbsSU13_uriage_kankei_r06;
private System.Windows.Forms.TextBox tbsSU13_uriage_kankei_r04;
private System.Windows.Forms.TextBox tbsSU13_uriage_kankei_r02;
private System.Windows.Forms.TextBox tbsSU13_uriage_kankei_r05;
private System.Windows.Forms.TextBox tbsSU13_uriage_kankei_r03;
/// <summary>
/// Address boxes. setXmlData applies only modify_xml_enable_string to them, with no
/// getMaxLimitString step, and writes them as HMB00200.
/// </summary>
private System.Windows.Forms.TextBox tbsSU13_uriage_address_r06;
private System.Windows.Forms.TextBox tbsSU13_uriage_address_r04;
private System.Windows.Forms.TextBox tbsSU13_uriage_address_r02;
private System.Windows.Forms.TextBox tbsSU13_uriage_address_r05;
private System.Windows.Forms.TextBox tbsSU13_uriage_address_r03;
/// <summary>
/// Name boxes. Like address and jigyosyo, setXmlData passes them through modify_xml_enable_string
/// only, with no getMaxLimitString call.
/// </summary>
private System.Windows.Forms.TextBox tbsSU13_uriage_name_r06;
private System.Windows.Forms.TextBox tbsSU13_uriage_name_r04;
private System.Windows.Forms.TextBox tbsSU13_uriage_name_r02;
private System.Windows.Forms.TextBox tbsSU13_uriage_name_r05;
private System.Windows.Forms.TextBox tbsSU13_uriage_name_r03;
/// <summary>
/// Text boxes for tekiyo. setXmlData calls getMaxLimitString on them with 30, the same limit it
/// uses for jigyonaiyo.
/// </summary>
private System.Windows.Forms.TextBox tbsSU13_uriage_tekiyo_r06;
private System.Windows.Forms.TextBox tbsSU13_uriage_tekiyo_r04;
private System.Windows.Forms.TextBox tbsSU13_uriage_tekiyo_r02;
private System.Windows.Forms.TextBox tbsSU13_uriage_tekiyo_r05;
private System.Windows.Forms.TextBox tbsSU13_uriage_tekiyo_r03;
/// <summary>
/// Text boxes for jigyonaiyo, given getMaxLimitString with 30 in setXmlData. In the tab order each
/// row starts at this box.
/// </summary>
private System.Windows.Forms.TextBox tbsSU13_uriage_jigyonaiyo_r06;
private System.Windows.Forms.TextBox tbsSU13_uriage_jigyonaiyo_r04;
private System.Windows.Forms.TextBox tbsSU13_uriage_jigyonaiyo_r02;
private System.Windows.Forms.TextBox tbsSU13_uriage_jigyonaiyo_r05;
private System.Windows.Forms.TextBox tbsSU13_uriage_jigyonaiyo_r03;
/// <summary>
/// Text boxes for jigyosyo. They are written first in each row's XML block, as HMB00100, and get no
/// getMaxLimitString call.
/// </summary>
private System.Windows.Forms.TextBox tbsSU13_uriage_jigyosyo_r06;
private System.Windows.Forms.TextBox tbsSU13_uriage_jigyosyo_r04;
private System.Windows.Forms.TextBox tbsSU13_uriage_jigyosyo_r02;
private System.Windows.Forms.TextBox tbsSU13_uriage_jigyosyo_r05;
private System.Windows.Forms.TextBox tbsSU13_uriage_jigyosyo_r03;

		/// <summary>
		/// InitializeComponent creates the panel and all 63 boxes. Every other method dereferences
		/// those fields, so calling anything here before the constructor finishes would hit null
		/// fields.
		/// </summary>
		public SheetU_uriagedaka () {
			InitializeComponent ();
		}

		/// <summary>
		/// Copies all 63 boxes into data, overwriting every member, blank ones included. Plain text
		/// goes across as typed, so an empty box becomes an empty string. Counts and amounts are
		/// converted from box text by CtrlFunc.getTbValueForSheet. The writes go into the object
		/// the caller passed, so passing the object held in cur_data is how setXmlData comes to see
		/// the user's edits.
		/// </summary>
		public void
			getData (ref SD_SU_uriagedaka data)
		{
			data.strSU13_uriage_jigyosyo_r01 = tbsSU13_uriage_jigyosyo_r01.Text;
			data.strSU13_uriage_kankei_r01 = tbsSU13_uriage_kankei_r01.Text;
			data.strSU13_uriage_address_r01 = tbsSU13_uriage_address_r01.Text;
			data.strSU13_uriage_name_r01 = tbsSU13_uriage_name_r01.Text;
			data.strSU13_uriage_jigyonaiyo_r01 = tbsSU13_uriage_jigyonaiyo_r01.Text;
			data.strSU13_uriage_zeimusyo_r01 = tbsSU13_uriage_zeimusyo_r01.Text;
			// The first numeric member. Each tbi and tbki box goes through the same
			// getTbValueForSheet call, the reverse of the getValuString formatting in setData, so
			// a value survives a setData and getData round trip only as far as those two helpers
			// agree.
			data.iSU13_uriage_ninzu_r01 = CtrlFunc.getTbValueForSheet (tbiSU13_uriage_ninzu_r01);
			data.iSU13_uriage_tanaoroshidaka_r01 = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_tanaoroshidaka_r01);
			data.iSU13_uriage_uriagedaka_r01 = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_uriagedaka_r01);
			data.strSU13_uriage_tekiyo_r01 = tbsSU13_uriage_tekiyo_r01.Text;
			data.strSU13_uriage_zeimusyo_r06 = tbsSU13_uriage_zeimusyo_r06.Text;
			data.strSU13_uriage_zeimusyo_r04 = tbsSU13_uriage_zeimusyo_r04.Text;
			data.strSU13_uriage_zeimusyo_r02 = tbsSU13_uriage_zeimusyo_r02.Text;
			data.strSU13_uriage_zeimusyo_r05 = tbsSU13_uriage_zeimusyo_r05.Text;
			data.strSU13_uriage_zeimusyo_r03 = tbsSU13_uriage_zeimusyo_r03.Text;
			// The kei counts and amounts are read back like any row value. Whatever is in those
			// boxes is stored as is, with no check against the six rows.
			data.iSU13_uriage_ninzu_kei = CtrlFunc.getTbValueForSheet (tbiSU13_uriage_ninzu_kei);
			data.iSU13_uriage_ninzu_r06 = CtrlFunc.getTbValueForSheet (tbiSU13_uriage_ninzu_r06);
			data.iSU13_uriage_ninzu_r04 = CtrlFunc.getTbValueForSheet (tbiSU13_uriage_ninzu_r04);
			data.iSU13_uriage_ninzu_r02 = CtrlFunc.getTbValueForSheet (tbiSU13_uriage_ninzu_r02);
			data.iSU13_uriage_ninzu_r05 = CtrlFunc.getTbValueForSheet (tbiSU13_uriage_ninzu_r05);
			data.iSU13_uriage_ninzu_r03 = CtrlFunc.getTbValueForSheet (tbiSU13_uriage_ninzu_r03);
			data.iSU13_uriage_tanaoroshidaka_kei = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_tanaoroshidaka_kei);
			data.iSU13_uriage_tanaoroshidaka_r06 = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_tanaoroshidaka_r06);
			data.iSU13_uriage_tanaoroshidaka_r04 = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_tanaoroshidaka_r04);
			data.iSU13_uriage_tanaoroshidaka_r02 = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_tanaoroshidaka_r02);
			data.iSU13_uriage_tanaoroshidaka_r05 = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_tanaoroshidaka_r05);
			data.iSU13_uriage_tanaoroshidaka_r03 = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_tanaoroshidaka_r03);
			data.iSU13_uriage_uriagedaka_kei = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_uriagedaka_kei);
			data.iSU13_uriage_uriagedaka_r06 = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_uriagedaka_r06);
			data.iSU13_uriage_uriagedaka_r04 = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_uriagedaka_r04);
			data.iSU13_uriage_uriagedaka_r02 = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_uriagedaka_r02);
			data.iSU13_uriage_uriagedaka_r05 = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_uriagedaka_r05);
			data.iSU13_uriage_uriagedaka_r03 = CtrlFunc.getTbValueForSheet (tbkiSU13_uriage_uriagedaka_r03);
			// From here on, the kankei, address, name, tekiyo, jigyonaiyo and jigyosyo text of
			// rows r02 to r06 is copied, in the same r06, r04, r02, r05, r03 order as the
			// declarations. The order has no effect.
			data.strSU13_uriage_kankei_r06 = tbsSU13_uriage_kankei_r06.Text;
			data.strSU13_uriage_kankei_r04 = tbsSU13_uriage_kankei_r04.Text;
			data.strSU13_uriage_kankei_r02 = tbsSU13_uriage_kankei_r02.Text;
			data.strSU13_uriage_kankei_r05 = tbsSU13_uriage_kankei_r05.Text;
			data.strSU13_uriage_kankei_r03 = tbsSU13_uriage_kankei_r03.Text;
			data.strSU13_uriage_address_r06 = tbsSU13_uriage_address_r06.Text;
			data.strSU13_uriage_address_r04 = tbsSU13_uriage_address_r04.Text;
			data.strSU13_uriage_address_r02 = tbsSU13_uriage_address_r02.Text;
			data.strSU13_uriage_address_r05 = tbsSU13_uriage_address_r05.Text;
			data.strSU13_uriage_address_r03 = tbsSU13_uriage_address_r03.Text;
			data.strSU13_uriage_name_r06 = tbsSU13_uriage_name_r06.Text;
			data.strSU13_uriage_name_r04 = tbsSU13_uriage_name_r04.Text;
			data.strSU13_uriage_name_r02 = tbsSU13_uriage_name_r02.Text;
			data.strSU13_uriage_name_r05 = tbsSU13_uriage_name_r05.Text;
			data.strSU13_uriage_name_r03 = tbsSU13_uriage_name_r03.Text;
			data.strSU13_uriage_tekiyo_r06 = tbsSU13_uriage_tekiyo_r06.Text;
			data.strSU13_uriage_tekiyo_r04 = tbsSU13_uriage_tekiyo_r04.Text;
			data.strSU13_uriage_tekiyo_r02 = tbsSU13_uriage_tekiyo_r02.Text;
			data.strSU13_uriage_tekiyo_r05 = tbsSU13_uriage_tekiyo_r05.Text;
			data.strSU13_uriage_tekiyo_r03 = tbsSU13_uriage_tekiyo_r03.Text;
			data.strSU13_uriage_jigyonaiyo_r06 = tbsSU13_uriage_jigyonaiyo_r06.Text;
			data.strSU13_uriage_jigyonaiyo_r04 = tbsSU13_uriage_jigyonaiyo_r04.Text;
			data.strSU13_uriage_jigyonaiyo_r02 = tbsSU13_uriage_jigyonaiyo_r02.Text;
			data.strSU13_uriage_jigyonaiyo_r05 = tbsSU13_uriage_jigyonaiyo_r05.Text;
			data.strSU13_uriage_jigyonaiyo_r03 = tbsSU13_uriage_jigyonaiyo_r03.Text;
			data.strSU13_uriage_jigyosyo_r06 = tbsSU13_uriage_jigyosyo_r06.Text;
			data.strSU13_uriage_jigyosyo_r04 = tbsSU13_uriage_jigyosyo_r04.Text;
			data.strSU13_uriage_jigyosyo_r02 = tbsSU13_uriage_jigyosyo_r02.Text;
			data.strSU13_uriage_jigyosyo_r05 = tbsSU13_uriage_jigyosyo_r05.Text;
			data.strSU13_uriage_jigyosyo_r03 = tbsSU13_uriage_jigyosyo_r03.Text;
		}

		/// <summary>
		/// Remembers data for later XML export and fills every box from it. Strings are assigned
		/// straight to Text, and numeric members are formatted with CtrlFunc.getValuString. Calling
		/// it again with another object replaces both the box contents and the object setXmlData
		/// will read.
		/// </summary>
		public void
			setData (SD_SU_uriagedaka data)
		{
			// Stored before any box is touched, so cur_data already refers to this object even if
			// a later assignment throws partway through.
			cur_data = data;

			tbsSU13_uriage_jigyosyo_r01.Text = data.strSU13_uriage_jigyosyo_r01;
			tbsSU13_uriage_kankei_r01.Text = data.strSU13_uriage_kankei_r01;
			tbsSU13_uriage_address_r01.Text = data.strSU13_uriage_address_r01;
			tbsSU13_uriage_name_r01.Text = data.strSU13_uriage_name_r01;
			tbsSU13_uriage_jigyonaiyo_r01.Text = data.strSU13_uriage_jigyonaiyo_r01;
			tbsSU13_uriage_zeimusyo_r01.Text = data.strSU13_uriage_zeimusyo_r01;
			// Counts and amounts reach the boxes as text made by getValuString. How zero or
			// negative values look is decided there, not in this form.
			tbiSU13_uriage_ninzu_r01.Text = CtrlFunc.getValuString (data.iSU13_uriage_ninzu_r01);
			tbkiSU13_uriage_tanaoroshidaka_r01.Text = CtrlFunc.getValuString (data.iSU13_uriage_tanaoroshidaka_r01);
			tbkiSU13_uriage_uriagedaka_r01.Text = CtrlFunc.getValuString (data.iSU13_uriage_uriagedaka_r01);
			tbsSU13_uriage_tekiyo_r01.Text = data.strSU13_uriage_tekiyo_r01;
			tbsSU13_uriage_zeimusyo_r06.Text = data.strSU13_uriage_zeimusyo_r06;
			tbsSU13_uriage_zeimusyo_r04.Text = data.strSU13_uriage_zeimusyo_r04;
			tbsSU13_uriage_zeimusyo_r02.Text = data.strSU13_uriage_zeimusyo_r02;
			tbsSU13_uriage_zeimusyo_r05.Text = data.strSU13_uriage_zeimusyo_r05;
			tbsSU13_uriage_zeimusyo_r03.Text = data.strSU13_uriage_zeimusyo_r03;
			// The kei values are filled from data like the rows, with no summing, so the boxes
			// show exactly the stored totals.
			tbiSU13_uriage_ninzu_kei.Text = CtrlFunc.getValuString (data.iSU13_uriage_ninzu_kei);
			tbiSU13_uriage_ninzu_r06.Text = CtrlFunc.getValuString (data.iSU13_uriage_ninzu_r06);
			tbiSU13_uriage_ninzu_r04.Text = CtrlFunc.getValuString (data.iSU13_uriage_ninzu_r04);
			tbiSU13_uriage_ninzu_r02.Text = CtrlFunc.getValuString (data.iSU13_uriage_ninzu_r02);
			tbiSU13_uriage_ninzu_r05.Text = CtrlFunc.getValuString (data.iSU13_uriage_ninzu_r05);
			tbiSU13_uriage_ninzu_r03.Text = CtrlFunc.getValuString (data.iSU13_uriage_ninzu_r03);
			tbkiSU13_uriage_tanaoroshidaka_kei.Text = CtrlFunc.getValuString (data.iSU13_uriage_tanaoroshidaka_kei);
			tbkiSU13_uriage_tanaoroshidaka_r06.Text = CtrlFunc.getValuString (data.iSU13_uriage_tanaoroshidaka_r06);
			tbkiSU13_uriage_tanaoroshidaka_r04.Text = CtrlFunc.getValuString (data.iSU13_uriage_tanaoroshidaka_r04);
			tbkiSU13_uriage_tanaoroshidaka_r02.Text = CtrlFunc.getValuString (data.iSU13_uriage_tanaoroshidaka_r02);
			tbkiSU13_uriage_tanaoroshidaka_r05.Text = CtrlFunc.getValuString (data.iSU13_uriage_tanaoroshidaka_r05);
			tbkiSU13_uriage_tanaoroshidaka_r03.Text = CtrlFunc.getValuString (data.iSU13_uriage_tanaoroshidaka_r03);
			tbkiSU13_uriage_uriagedaka_kei.Text = CtrlFunc.getValuString (data.iSU13_uriage_uriagedaka_kei);
			tbkiSU13_uriage_uriagedaka_r06.Text = CtrlFunc.getValuString (data.iSU13_uriage_uriagedaka_r06);
			tbkiSU13_uriage_uriagedaka_r04.Text = CtrlFunc.getValuString (data.iSU13_uriage_uriagedaka_r04);
			tbkiSU13_uriage_uriagedaka_r02.Text = CtrlFunc.getValuString (data.iSU13_uriage_uriagedaka_r02);
			tbkiSU13_uriage_uriagedaka_r05.Text = CtrlFunc.getValuString (data.iSU13_uriage_uriagedaka_r05);
			tbkiSU13_uriage_uriagedaka_r03.Text = CtrlFunc.getValuString (data.iSU13_uriage_uriagedaka_r03);
			// Remaining text columns for rows r02 to r06 go straight from the string members to
			// Text, matching the assignments in getData one for one.
			tbsSU13_uriage_kankei_r06.Text = data.strSU13_uriage_kankei_r06;
			tbsSU13_uriage_kankei_r04.Text = data.strSU13_uriage_kankei_r04;
			tbsSU13_uriage_kankei_r02.Text = data.strSU13_uriage_kankei_r02;
			tbsSU13_uriage_kankei_r05.Text = data.strSU13_uriage_kankei_r05;
			tbsSU13_uriage_kankei_r03.Text = data.strSU13_uriage_kankei_r03;
			tbsSU13_uriage_address_r06.Text = data.strSU13_uriage_address_r06;
			tbsSU13_uriage_address_r04.Text = data.strSU13_uriage_address_r04;
			tbsSU13_uriage_address_r02.Text = data.strSU13_uriage_address_r02;
			tbsSU13_uriage_address_r05.Text = data.strSU13_uriage_address_r05;
			tbsSU13_uriage_address_r03.Text = data.strSU13_uriage_address_r03;
			tbsSU13_uriage_name_r06.Text = data.strSU13_uriage_name_r06;
			tbsSU13_uriage_name_r04.Text = data.strSU13_uriage_name_r04;
			tbsSU13_uriage_name_r02.Text = data.strSU13_uriage_name_r02;
			tbsSU13_uriage_name_r05.Text = data.strSU13_uriage_name_r05;
			tbsSU13_uriage_name_r03.Text = data.strSU13_uriage_name_r03;
			tbsSU13_uriage_tekiyo_r06.Text = data.strSU13_uriage_tekiyo_r06;
			tbsSU13_uriage_tekiyo_r04.Text = data.strSU13_uriage_tekiyo_r04;
			tbsSU13_uriage_tekiyo_r02.Text = data.strSU13_uriage_tekiyo_r02;
			tbsSU13_uriage_tekiyo_r05.Text = data.strSU13_uriage_tekiyo_r05;
			tbsSU13_uriage_tekiyo_r03.Text = data.strSU13_uriage_tekiyo_r03;
			tbsSU13_uriage_jigyonaiyo_r06.Text = data.strSU13_uriage_jigyonaiyo_r06;
			tbsSU13_uriage_jigyonaiyo_r04.Text = data.strSU13_uriage_jigyonaiyo_r04;
			tbsSU13_uriage_jigyonaiyo_r02.Text = data.strSU13_uriage_jigyonaiyo_r02;
			tbsSU13_uriage_jigyonaiyo_r05.Text = data.strSU13_uriage_jigyonaiyo_r05;
			tbsSU13_uriage_jigyonaiyo_r03.Text = data.strSU13_uriage_jigyonaiyo_r03;
			tbsSU13_uriage_jigyosyo_r06.Text = data.strSU13_uriage_jigyosyo_r06;
			tbsSU13_uriage_jigyosyo_r04.Text = data.strSU13_uriage_jigyosyo_r04;
			tbsSU13_uriage_jigyosyo_r02.Text = data.strSU13_uriage_jigyosyo_r02;
			tbsSU13_uriage_jigyosyo_r05.Text = data.strSU13_uriage_jigyosyo_r05;
			tbsSU13_uriage_jigyosyo_r03.Text = data.strSU13_uriage_jigyosyo_r03;
		}

		/// <summary>
		/// Returns the panel's current width, 600 from InitializeComponent unless something resizes
		/// the panel. printPage passes the same value to its helpers as Wid.
		/// </summary>
		public int
			getPanelWidth ()
		{
			return (pnlSU_uriagedaka.Width);
		}

		/// <summary>
		/// Returns the panel's current height, 849 from InitializeComponent, which printPage passes
		/// to its helpers as Hei.
		/// </summary>
		public int
			getPanelHeight ()
		{
			return (pnlSU_uriagedaka.Height);
		}

		/// <summary>
		/// Draws one printed page onto g. First the sheet's print image is fetched and placed,
		/// which yields an origin. A further image is drawn at that origin, and then every box is
		/// drawn on top. Every box helper gets the panel size and the same origin, so all boxes
		/// share one frame of reference.
		/// </summary>
		public void
			printPage (Graphics g)
		{
			try {
				// The print image is looked up by the sheet's SheetIndex value and 0. It is used
				// only by the placement call below and is released after all boxes are drawn.
				Image Bimg = CtrlFunc.getPrintImage (SheetIndex.SU_uriagedaka, 0);
				// Panel size, not page size. Each helper gets this pair next to the offsets, so
				// box locations, which are panel coordinates, are read against the same 600 by 849
				// frame.
				int Wid = pnlSU_uriagedaka.Width;
				int Hei = pnlSU_uriagedaka.Height;
				// Both offsets start at 0 and are passed by ref to the first drawing call, which
				// sets them. Every later call reads the updated values, so that call must stay
				// first.
				int Xp = 0;
				int Yp = 0;

				// Draws the background image and updates Xp and Yp. With both offsets starting at
				// 0, any change it makes moves every field drawn after it by the same amount.
				CtrlFunc.drawImageForPrint160309 (g, Bimg, Wid, Hei, ref Xp, ref Yp);
				// Drawn after the background and before any box, so box text lands on top of both
				// images.
				CtrlFunc.DrawFImage (g, Xp, Yp);

				// Digit offsets from Def shared by every amount box on this sheet. Every
				// drawKetagotoStringForTbPrint call below receives this same list.
				List<int> KET = Def.SheetU_uriagedaka_keta_offsets;
				// Plain text boxes use drawStringForTbPrint with a trailing false. The count boxes
				// below use the overload without that flag, so the two kinds can be drawn
				// differently.
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_jigyosyo_r01, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_kankei_r01, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_address_r01, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_name_r01, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_jigyonaiyo_r01, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_zeimusyo_r01, Wid, Hei, Xp, Yp, false);
				// The ninzu count box uses the shorter drawStringForTbPrint overload, with no
				// trailing bool.
				CtrlFunc.drawStringForTbPrint (g, tbiSU13_uriage_ninzu_r01, Wid, Hei, Xp, Yp);
				// Amount boxes are drawn with the digit-offset helper and KET instead of as plain
				// strings; uriagedaka and tanaoroshidaka follow this path in every row and in kei.
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_tanaoroshidaka_r01, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_uriagedaka_r01, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_tekiyo_r01, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_zeimusyo_r06, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_zeimusyo_r04, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_zeimusyo_r02, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_zeimusyo_r05, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_zeimusyo_r03, Wid, Hei, Xp, Yp, false);
				// The ninzu boxes for kei and rows r06 to r02 are drawn like the r01 count, using
				// the overload without the bool.
				CtrlFunc.drawStringForTbPrint (g, tbiSU13_uriage_ninzu_kei, Wid, Hei, Xp, Yp);
				CtrlFunc.drawStringForTbPrint (g, tbiSU13_uriage_ninzu_r06, Wid, Hei, Xp, Yp);
				CtrlFunc.drawStringForTbPrint (g, tbiSU13_uriage_ninzu_r04, Wid, Hei, Xp, Yp);
				CtrlFunc.drawStringForTbPrint (g, tbiSU13_uriage_ninzu_r02, Wid, Hei, Xp, Yp);
				CtrlFunc.drawStringForTbPrint (g, tbiSU13_uriage_ninzu_r05, Wid, Hei, Xp, Yp);
				CtrlFunc.drawStringForTbPrint (g, tbiSU13_uriage_ninzu_r03, Wid, Hei, Xp, Yp);
				// All twelve remaining amount boxes, for kei and rows r02 to r06, go through the
				// digit-offset helper with the same KET list, so changing that list moves the
				// digits of every amount.
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_tanaoroshidaka_kei, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_tanaoroshidaka_r06, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_tanaoroshidaka_r04, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_tanaoroshidaka_r02, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_tanaoroshidaka_r05, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_tanaoroshidaka_r03, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_uriagedaka_kei, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_uriagedaka_r06, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_uriagedaka_r04, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_uriagedaka_r02, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_uriagedaka_r05, Wid, Hei, Xp, Yp, KET);
				CtrlFunc.drawKetagotoStringForTbPrint (g, tbkiSU13_uriage_uriagedaka_r03, Wid, Hei, Xp, Yp, KET);
				// Remaining text columns of rows r02 to r06, each drawn with false like the r01
				// text boxes. The drawing order does not matter because the boxes do not overlap.
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_kankei_r06, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_kankei_r04, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_kankei_r02, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_kankei_r05, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_kankei_r03, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_address_r06, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_address_r04, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_address_r02, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_address_r05, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_address_r03, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_name_r06, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_name_r04, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_name_r02, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_name_r05, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_name_r03, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_tekiyo_r06, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_tekiyo_r04, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_tekiyo_r02, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_tekiyo_r05, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_tekiyo_r03, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_jigyonaiyo_r06, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_jigyonaiyo_r04, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_jigyonaiyo_r02, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_jigyonaiyo_r05, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_jigyonaiyo_r03, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_jigyosyo_r06, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_jigyosyo_r04, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_jigyosyo_r02, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_jigyosyo_r05, Wid, Hei, Xp, Yp, false);
				CtrlFunc.drawStringForTbPrint (g, tbsSU13_uriage_jigyosyo_r03, Wid, Hei, Xp, Yp, false);
				// Releases the print image fetched at the start of the method once every box has
				// been drawn.
				Bimg.Dispose ();
			} catch (System.Exception E) {
				;
			}
		}

		/// <summary>
		/// Writes the remembered data into XML nodes through XmlFunc and returns whether the
		/// preconditions passed. The order is: check the tag name, call setXmlInfo, require
		/// cur_data, then the license check. After that come the nodes for rows r01 to r06 in turn,
		/// each under HMB00000 with its index, and last the three kei totals under HMC00000. Empty
		/// strings, zero amounts and counts below 1 produce no node.
		/// </summary>
		public bool
			setXmlData (string sheet_tag_name)
		{
			// An empty tag name returns false before anything reaches XmlFunc.
			if (sheet_tag_name.Length == 0) {
				return (false);
			}

			// The fixed string in URL goes to XmlFunc.setXmlInfo together with the tag name and 0.
			// If that call reports false, nothing else happens.
			string URL = "http://xml.e-tax.nta.go.jp/XSD/hojin";
			if (XmlFunc.setXmlInfo (sheet_tag_name, URL, 0) == false) {
				return (false);
			}

			// Checked only after setXmlInfo has already run, so a form on which setData never ran
			// still makes that call and then returns false.
			if (cur_data == null) {
				return (false);
			}

			// Local alias for cur_data. All reads below come from the object last given to
			// setData, not from the boxes.
			SD_SU_uriagedaka data = cur_data;

			// When checkFreeLicense is true the method returns true at once. setXmlInfo has been
			// called, but no row or total node is written.
			if (CtrlFunc.checkFreeLicense ()) {
				return true;
			}

			// str and tmp are reused for every field. Each block overwrites them before testing,
			// so no value carries over from one field to the next.
			string str = "";
			long tmp = 0;

			// Row r01 maps to index 0 in the path HMB00000>0. Each row's text goes through
			// modify_xml_enable_string, and the node is written only if the result is not empty,
			// so a blank field, or one that this step empties, leaves no element.
			str = data.strSU13_uriage_jigyosyo_r01;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>0 HMB00100");
			}

			// Address and name get only modify_xml_enable_string, with no getMaxLimitString step,
			// unlike kankei, jigyonaiyo, zeimusyo and tekiyo.
			str = data.strSU13_uriage_address_r01;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>0 HMB00200");
			}

			str = data.strSU13_uriage_name_r01;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>0 HMB00300");
			}

			// Kankei is handed to getMaxLimitString with 10 after escaping. The length test sees
			// the result of both steps, so the check is made on what would actually be written.
			str = data.strSU13_uriage_kankei_r01;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 10);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>0 HMB00400");
			}

			// Jigyonaiyo gets the limit 30, the same value tekiyo receives further down.
			str = data.strSU13_uriage_jigyonaiyo_r01;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 30);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>0 HMB00500");
			}

			// Amounts are written whenever they are not zero, so negative amounts are exported.
			// For example, -2500 gives the node text "-2500", and 0 writes nothing. The uriagedaka
			// node, HMB00600, is written before tanaoroshidaka's HMB00700.
			tmp = data.iSU13_uriage_uriagedaka_r01;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>0 HMB00600");
			}

			tmp = data.iSU13_uriage_tanaoroshidaka_r01;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>0 HMB00700");
			}

			// Counts use a stricter test than amounts: only values above zero are written. A count
			// of 0 or -1 is skipped, while an amount of -1 would be written.
			tmp = data.iSU13_uriage_ninzu_r01;
			if (tmp > 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>0 HMB00800");
			}

			// Zeimusyo is given limit 15, between kankei's 10 and the 30 used for jigyonaiyo and
			// tekiyo.
			str = data.strSU13_uriage_zeimusyo_r01;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 15);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>0 HMB01000");
			}

			// Tekiyo is the last node of each row block, HMB01100. Within a row the element codes
			// run 100, 200, 300, 400, 500, 600, 700, 800, 1000, 1100, in that order.
			str = data.strSU13_uriage_tekiyo_r01;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 30);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>0 HMB01100");
			}

			// Row r02 repeats the r01 block with index 1. The digit after > is the row number
			// minus one: r03 uses 2 and r06 uses 5.
			str = data.strSU13_uriage_jigyosyo_r02;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>1 HMB00100");
			}

			str = data.strSU13_uriage_address_r02;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>1 HMB00200");
			}

			str = data.strSU13_uriage_name_r02;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>1 HMB00300");
			}

			str = data.strSU13_uriage_kankei_r02;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 10);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>1 HMB00400");
			}

			str = data.strSU13_uriage_jigyonaiyo_r02;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 30);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>1 HMB00500");
			}

			// Row r02 amounts and count use the same tests as r01: amounts when not zero, the
			// count only when above zero.
			tmp = data.iSU13_uriage_uriagedaka_r02;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>1 HMB00600");
			}

			tmp = data.iSU13_uriage_tanaoroshidaka_r02;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>1 HMB00700");
			}

			tmp = data.iSU13_uriage_ninzu_r02;
			if (tmp > 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>1 HMB00800");
			}

			str = data.strSU13_uriage_zeimusyo_r02;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 15);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>1 HMB01000");
			}

			str = data.strSU13_uriage_tekiyo_r02;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 30);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>1 HMB01100");
			}

			// Row r03 uses index 2, with the same escaping, limits and skip rules as the rows
			// before it.
			str = data.strSU13_uriage_jigyosyo_r03;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>2 HMB00100");
			}

			str = data.strSU13_uriage_address_r03;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>2 HMB00200");
			}

			str = data.strSU13_uriage_name_r03;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>2 HMB00300");
			}

			str = data.strSU13_uriage_kankei_r03;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 10);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>2 HMB00400");
			}

			str = data.strSU13_uriage_jigyonaiyo_r03;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 30);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>2 HMB00500");
			}

			tmp = data.iSU13_uriage_uriagedaka_r03;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>2 HMB00600");
			}

			tmp = data.iSU13_uriage_tanaoroshidaka_r03;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>2 HMB00700");
			}

			tmp = data.iSU13_uriage_ninzu_r03;
			if (tmp > 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>2 HMB00800");
			}

			str = data.strSU13_uriage_zeimusyo_r03;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 15);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>2 HMB01000");
			}

			str = data.strSU13_uriage_tekiyo_r03;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 30);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>2 HMB01100");
			}

			// Row r04 uses index 3. Changing a limit or path for one row does not affect the
			// others, because each row has its own copy of these blocks.
			str = data.strSU13_uriage_jigyosyo_r04;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>3 HMB00100");
			}

			str = data.strSU13_uriage_address_r04;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>3 HMB00200");
			}

			str = data.strSU13_uriage_name_r04;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>3 HMB00300");
			}

			str = data.strSU13_uriage_kankei_r04;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 10);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>3 HMB00400");
			}

			str = data.strSU13_uriage_jigyonaiyo_r04;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 30);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>3 HMB00500");
			}

			tmp = data.iSU13_uriage_uriagedaka_r04;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>3 HMB00600");
			}

			tmp = data.iSU13_uriage_tanaoroshidaka_r04;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>3 HMB00700");
			}

			tmp = data.iSU13_uriage_ninzu_r04;
			if (tmp > 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>3 HMB00800");
			}

			str = data.strSU13_uriage_zeimusyo_r04;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 15);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>3 HMB01000");
			}

			str = data.strSU13_uriage_tekiyo_r04;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 30);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>3 HMB01100");
			}

			// Row r05 uses index 4.
			str = data.strSU13_uriage_jigyosyo_r05;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>4 HMB00100");
			}

			str = data.strSU13_uriage_address_r05;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>4 HMB00200");
			}

			str = data.strSU13_uriage_name_r05;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>4 HMB00300");
			}

			str = data.strSU13_uriage_kankei_r05;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 10);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>4 HMB00400");
			}

			str = data.strSU13_uriage_jigyonaiyo_r05;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 30);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>4 HMB00500");
			}

			tmp = data.iSU13_uriage_uriagedaka_r05;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>4 HMB00600");
			}

			tmp = data.iSU13_uriage_tanaoroshidaka_r05;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>4 HMB00700");
			}

			tmp = data.iSU13_uriage_ninzu_r05;
			if (tmp > 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>4 HMB00800");
			}

			str = data.strSU13_uriage_zeimusyo_r05;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 15);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>4 HMB01000");
			}

			str = data.strSU13_uriage_tekiyo_r05;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 30);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>4 HMB01100");
			}

			// Row r06 uses index 5, the last indexed block. The kei totals follow under a separate
			// parent.
			str = data.strSU13_uriage_jigyosyo_r06;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>5 HMB00100");
			}

			str = data.strSU13_uriage_address_r06;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>5 HMB00200");
			}

			str = data.strSU13_uriage_name_r06;
			str = CtrlFunc.modify_xml_enable_string (str);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>5 HMB00300");
			}

			str = data.strSU13_uriage_kankei_r06;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 10);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>5 HMB00400");
			}

			str = data.strSU13_uriage_jigyonaiyo_r06;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 30);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>5 HMB00500");
			}

			tmp = data.iSU13_uriage_uriagedaka_r06;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>5 HMB00600");
			}

			tmp = data.iSU13_uriage_tanaoroshidaka_r06;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>5 HMB00700");
			}

			tmp = data.iSU13_uriage_ninzu_r06;
			if (tmp > 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMB00000>5 HMB00800");
			}

			str = data.strSU13_uriage_zeimusyo_r06;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 15);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>5 HMB01000");
			}

			str = data.strSU13_uriage_tekiyo_r06;
			str = CtrlFunc.modify_xml_enable_string (str);
			str = CtrlFunc.getMaxLimitString (str, 30);
			if (str.Length > 0) {
				XmlFunc.setXmlNode (str, "HMB00000>5 HMB01100");
			}

			// Totals go under HMC00000 without an index, with codes 200, 300 and 400 for
			// uriagedaka, tanaoroshidaka and ninzu. They use the same tests as the rows, so a
			// total of 0 is omitted even when the rows hold values.
			tmp = data.iSU13_uriage_uriagedaka_kei;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMC00000 HMC00200");
			}

			tmp = data.iSU13_uriage_tanaoroshidaka_kei;
			if (tmp != 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMC00000 HMC00300");
			}

			// The ninzu total is written only when above zero, matching the per-row count rule.
			tmp = data.iSU13_uriage_ninzu_kei;
			if (tmp > 0) {
				XmlFunc.setXmlNode (tmp.ToString (), "HMC00000 HMC00400");
			}


			// Results of the setXmlNode calls are not checked, so true means the early guards
			// passed, not that each node was stored.
			return (true);
		}

		/// <summary>
		/// Disposes components only on an explicit dispose with a container present, then lets the
		/// base Form release the panel and its child boxes.
		/// </summary>
		protected override void Dispose (bool disposing) {
			if (disposing)
				if (components != null)
					components.Dispose ();
			base.Dispose (disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Creates every box, then configures the panel and each box with fixed pixel positions and
		/// fonts, and finally attaches the panel to the form. Layout is suspended while this runs
		/// and resumed at the end, so the form lays itself out once instead of once per added box.
		/// </summary>
		private void InitializeComponent () {
// The panel's background image is loaded from this form's resources under the key
// "pnlSU_uriagedaka.BackgroundImage".
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetU_uriagedaka));
this.pnlSU_uriagedaka = new System.Windows.Forms.Panel();
this.tbsSU13_uriage_zeimusyo_r06 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_zeimusyo_r04 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_zeimusyo_r02 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_zeimusyo_r05 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_zeimusyo_r03 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_zeimusyo_r01 = new System.Windows.Forms.TextBox();
this.tbiSU13_uriage_ninzu_kei = new System.Windows.Forms.TextBox();
this.tbiSU13_uriage_ninzu_r06 = new System.Windows.Forms.TextBox();
this.tbiSU13_uriage_ninzu_r04 = new System.Windows.Forms.TextBox();
this.tbiSU13_uriage_ninzu_r02 = new System.Windows.Forms.TextBox();
this.tbiSU13_uriage_ninzu_r05 = new System.Windows.Forms.TextBox();
this.tbiSU13_uriage_ninzu_r03 = new System.Windows.Forms.TextBox();
this.tbiSU13_uriage_ninzu_r01 = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_tanaoroshidaka_kei = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_tanaoroshidaka_r06 = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_tanaoroshidaka_r04 = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_tanaoroshidaka_r02 = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_tanaoroshidaka_r05 = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_tanaoroshidaka_r03 = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_uriagedaka_kei = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_tanaoroshidaka_r01 = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_uriagedaka_r06 = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_uriagedaka_r04 = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_uriagedaka_r02 = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_uriagedaka_r05 = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_uriagedaka_r03 = new System.Windows.Forms.TextBox();
this.tbkiSU13_uriage_uriagedaka_r01 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_kankei_r06 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_kankei_r04 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_kankei_r02 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_kankei_r05 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_kankei_r03 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_kankei_r01 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_address_r06 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_address_r04 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_address_r02 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_address_r05 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_address_r03 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_address_r01 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_name_r06 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_name_r04 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_name_r02 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_name_r05 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_name_r03 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_name_r01 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_tekiyo_r06 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_tekiyo_r04 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_tekiyo_r02 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_tekiyo_r05 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_tekiyo_r03 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_tekiyo_r01 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_jigyonaiyo_r06 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_jigyonaiyo_r04 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_jigyonaiyo_r02 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_jigyonaiyo_r05 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_jigyonaiyo_r03 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_jigyonaiyo_r01 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_jigyosyo_r06 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_jigyosyo_r04 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_jigyosyo_r02 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_jigyosyo_r05 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_jigyosyo_r03 = new System.Windows.Forms.TextBox();
this.tbsSU13_uriage_jigyosyo_r01 = new System.Windows.Forms.TextBox();
// Suspended on both the panel and the form before any property is set; the matching resume calls
// at the end apply the layout in one pass.
this.pnlSU_uriagedaka.SuspendLayout();
this.SuspendLayout();
// 
// pnlSU_uriagedaka
// 
this.pnlSU_uriagedaka.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSU_uriagedaka.BackgroundImage")));
// The image is stretched to the panel size, 600 by 849, so the fixed box positions below stay
// aligned with it at that size.
this.pnlSU_uriagedaka.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
// Each box is added as a child of the panel, not of the form, so the panel's location and the
// form's scrolling move all of them together.
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_zeimusyo_r06);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_zeimusyo_r04);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_zeimusyo_r02);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_zeimusyo_r05);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_zeimusyo_r03);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_zeimusyo_r01);
this.pnlSU_uriagedaka.Controls.Add(this.tbiSU13_uriage_ninzu_kei);
this.pnlSU_uriagedaka.Controls.Add(this.tbiSU13_uriage_ninzu_r06);
this.pnlSU_uriagedaka.Controls.Add(this.tbiSU13_uriage_ninzu_r04);
this.pnlSU_uriagedaka.Controls.Add(this.tbiSU13_uriage_ninzu_r02);
this.pnlSU_uriagedaka.Controls.Add(this.tbiSU13_uriage_ninzu_r05);
this.pnlSU_uriagedaka.Controls.Add(this.tbiSU13_uriage_ninzu_r03);
this.pnlSU_uriagedaka.Controls.Add(this.tbiSU13_uriage_ninzu_r01);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_tanaoroshidaka_kei);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_tanaoroshidaka_r06);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_tanaoroshidaka_r04);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_tanaoroshidaka_r02);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_tanaoroshidaka_r05);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_tanaoroshidaka_r03);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_uriagedaka_kei);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_tanaoroshidaka_r01);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_uriagedaka_r06);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_uriagedaka_r04);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_uriagedaka_r02);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_uriagedaka_r05);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_uriagedaka_r03);
this.pnlSU_uriagedaka.Controls.Add(this.tbkiSU13_uriage_uriagedaka_r01);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_kankei_r06);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_kankei_r04);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_kankei_r02);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_kankei_r05);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_kankei_r03);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_kankei_r01);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_address_r06);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_address_r04);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_address_r02);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_address_r05);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_address_r03);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_address_r01);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_name_r06);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_name_r04);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_name_r02);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_name_r05);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_name_r03);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_name_r01);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_tekiyo_r06);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_tekiyo_r04);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_tekiyo_r02);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_tekiyo_r05);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_tekiyo_r03);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_tekiyo_r01);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_jigyonaiyo_r06);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_jigyonaiyo_r04);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_jigyonaiyo_r02);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_jigyonaiyo_r05);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_jigyonaiyo_r03);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_jigyonaiyo_r01);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_jigyosyo_r06);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_jigyosyo_r04);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_jigyosyo_r02);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_jigyosyo_r05);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_jigyosyo_r03);
this.pnlSU_uriagedaka.Controls.Add(this.tbsSU13_uriage_jigyosyo_r01);
// The panel sits at the form's origin with the same 600 by 849 size as ClientSize, so it fills the
// client area exactly.
this.pnlSU_uriagedaka.Location = new System.Drawing.Point(0, 0);
this.pnlSU_uriagedaka.Name = "pnlSU_uriagedaka";
this.pnlSU_uriagedaka.Size = new System.Drawing.Size(600, 849);
this.pnlSU_uriagedaka.TabIndex = 0;
// 
// tbsSU13_uriage_zeimusyo_r06
// 
this.tbsSU13_uriage_zeimusyo_r06.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_zeimusyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_zeimusyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_zeimusyo_r06.Location = new System.Drawing.Point(472, 327);
this.tbsSU13_uriage_zeimusyo_r06.Multiline = true;
this.tbsSU13_uriage_zeimusyo_r06.Name = "tbsSU13_uriage_zeimusyo_r06";
this.tbsSU13_uriage_zeimusyo_r06.Size = new System.Drawing.Size(28, 32);
this.tbsSU13_uriage_zeimusyo_r06.TabIndex = 61;
// 
// tbsSU13_uriage_zeimusyo_r04
// 
this.tbsSU13_uriage_zeimusyo_r04.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_zeimusyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_zeimusyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_zeimusyo_r04.Location = new System.Drawing.Point(472, 239);
this.tbsSU13_uriage_zeimusyo_r04.Multiline = true;
this.tbsSU13_uriage_zeimusyo_r04.Name = "tbsSU13_uriage_zeimusyo_r04";
this.tbsSU13_uriage_zeimusyo_r04.Size = new System.Drawing.Size(28, 32);
this.tbsSU13_uriage_zeimusyo_r04.TabIndex = 39;
// 
// tbsSU13_uriage_zeimusyo_r02
// 
this.tbsSU13_uriage_zeimusyo_r02.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_zeimusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_zeimusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_zeimusyo_r02.Location = new System.Drawing.Point(472, 151);
this.tbsSU13_uriage_zeimusyo_r02.Multiline = true;
this.tbsSU13_uriage_zeimusyo_r02.Name = "tbsSU13_uriage_zeimusyo_r02";
this.tbsSU13_uriage_zeimusyo_r02.Size = new System.Drawing.Size(28, 32);
this.tbsSU13_uriage_zeimusyo_r02.TabIndex = 17;
// 
// tbsSU13_uriage_zeimusyo_r05
// 
this.tbsSU13_uriage_zeimusyo_r05.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_zeimusyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_zeimusyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_zeimusyo_r05.Location = new System.Drawing.Point(472, 283);
this.tbsSU13_uriage_zeimusyo_r05.Multiline = true;
this.tbsSU13_uriage_zeimusyo_r05.Name = "tbsSU13_uriage_zeimusyo_r05";
this.tbsSU13_uriage_zeimusyo_r05.Size = new System.Drawing.Size(28, 32);
this.tbsSU13_uriage_zeimusyo_r05.TabIndex = 50;
// 
// tbsSU13_uriage_zeimusyo_r03
// 
this.tbsSU13_uriage_zeimusyo_r03.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_zeimusyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_zeimusyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_zeimusyo_r03.Location = new System.Drawing.Point(472, 195);
this.tbsSU13_uriage_zeimusyo_r03.Multiline = true;
this.tbsSU13_uriage_zeimusyo_r03.Name = "tbsSU13_uriage_zeimusyo_r03";
this.tbsSU13_uriage_zeimusyo_r03.Size = new System.Drawing.Size(28, 32);
this.tbsSU13_uriage_zeimusyo_r03.TabIndex = 28;
// 
// tbsSU13_uriage_zeimusyo_r01
// 
this.tbsSU13_uriage_zeimusyo_r01.BackColor = System.Drawing.Color.LightGray;
this.tbsSU13_uriage_zeimusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_zeimusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_zeimusyo_r01.Location = new System.Drawing.Point(472, 107);
this.tbsSU13_uriage_zeimusyo_r01.Multiline = true;
this.tbsSU13_uriage_zeimusyo_r01.Name = "tbsSU13_uriage_zeimusyo_r01";
this.tbsSU13_uriage_zeimusyo_r01.Size = new System.Drawing.Size(28, 32);
this.tbsSU13_uriage_zeimusyo_r01.TabIndex = 6;
// 
// tbiSU13_uriage_ninzu_kei
// 
this.tbiSU13_uriage_ninzu_kei.BackColor = System.Drawing.Color.LightGray;
this.tbiSU13_uriage_ninzu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbiSU13_uriage_ninzu_kei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbiSU13_uriage_ninzu_kei.Location = new System.Drawing.Point(443, 732);
this.tbiSU13_uriage_ninzu_kei.Name = "tbiSU13_uriage_ninzu_kei";
this.tbiSU13_uriage_ninzu_kei.Size = new System.Drawing.Size(28, 8);
this.tbiSU13_uriage_ninzu_kei.TabIndex = 67;
this.tbiSU13_uriage_ninzu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbiSU13_uriage_ninzu_r06
// 
this.tbiSU13_uriage_ninzu_r06.BackColor = System.Drawing.Color.LightPink;
this.tbiSU13_uriage_ninzu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbiSU13_uriage_ninzu_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbiSU13_uriage_ninzu_r06.Location = new System.Drawing.Point(443, 339);
this.tbiSU13_uriage_ninzu_r06.Name = "tbiSU13_uriage_ninzu_r06";
this.tbiSU13_uriage_ninzu_r06.Size = new System.Drawing.Size(28, 8);
this.tbiSU13_uriage_ninzu_r06.TabIndex = 60;
this.tbiSU13_uriage_ninzu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbiSU13_uriage_ninzu_r04
// 
this.tbiSU13_uriage_ninzu_r04.BackColor = System.Drawing.Color.LightPink;
this.tbiSU13_uriage_ninzu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbiSU13_uriage_ninzu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbiSU13_uriage_ninzu_r04.Location = new System.Drawing.Point(443, 251);
this.tbiSU13_uriage_ninzu_r04.Name = "tbiSU13_uriage_ninzu_r04";
this.tbiSU13_uriage_ninzu_r04.Size = new System.Drawing.Size(28, 8);
this.tbiSU13_uriage_ninzu_r04.TabIndex = 38;
this.tbiSU13_uriage_ninzu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbiSU13_uriage_ninzu_r02
// 
this.tbiSU13_uriage_ninzu_r02.BackColor = System.Drawing.Color.LightGray;
this.tbiSU13_uriage_ninzu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbiSU13_uriage_ninzu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbiSU13_uriage_ninzu_r02.Location = new System.Drawing.Point(443, 163);
this.tbiSU13_uriage_ninzu_r02.Name = "tbiSU13_uriage_ninzu_r02";
this.tbiSU13_uriage_ninzu_r02.Size = new System.Drawing.Size(28, 8);
this.tbiSU13_uriage_ninzu_r02.TabIndex = 16;
this.tbiSU13_uriage_ninzu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbiSU13_uriage_ninzu_r05
// 
this.tbiSU13_uriage_ninzu_r05.BackColor = System.Drawing.Color.LightPink;
this.tbiSU13_uriage_ninzu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbiSU13_uriage_ninzu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbiSU13_uriage_ninzu_r05.Location = new System.Drawing.Point(443, 295);
this.tbiSU13_uriage_ninzu_r05.Name = "tbiSU13_uriage_ninzu_r05";
this.tbiSU13_uriage_ninzu_r05.Size = new System.Drawing.Size(28, 8);
this.tbiSU13_uriage_ninzu_r05.TabIndex = 49;
this.tbiSU13_uriage_ninzu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbiSU13_uriage_ninzu_r03
// 
this.tbiSU13_uriage_ninzu_r03.BackColor = System.Drawing.Color.LightGray;
this.tbiSU13_uriage_ninzu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbiSU13_uriage_ninzu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbiSU13_uriage_ninzu_r03.Location = new System.Drawing.Point(443, 207);
this.tbiSU13_uriage_ninzu_r03.Name = "tbiSU13_uriage_ninzu_r03";
this.tbiSU13_uriage_ninzu_r03.Size = new System.Drawing.Size(28, 8);
this.tbiSU13_uriage_ninzu_r03.TabIndex = 27;
this.tbiSU13_uriage_ninzu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbiSU13_uriage_ninzu_r01
// 
this.tbiSU13_uriage_ninzu_r01.BackColor = System.Drawing.Color.LightGray;
this.tbiSU13_uriage_ninzu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbiSU13_uriage_ninzu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbiSU13_uriage_ninzu_r01.Location = new System.Drawing.Point(443, 119);
this.tbiSU13_uriage_ninzu_r01.Name = "tbiSU13_uriage_ninzu_r01";
this.tbiSU13_uriage_ninzu_r01.Size = new System.Drawing.Size(28, 8);
this.tbiSU13_uriage_ninzu_r01.TabIndex = 5;
this.tbiSU13_uriage_ninzu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_tanaoroshidaka_kei
// 
this.tbkiSU13_uriage_tanaoroshidaka_kei.BackColor = System.Drawing.Color.LightGray;
this.tbkiSU13_uriage_tanaoroshidaka_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_tanaoroshidaka_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_tanaoroshidaka_kei.Location = new System.Drawing.Point(378, 730);
this.tbkiSU13_uriage_tanaoroshidaka_kei.Name = "tbkiSU13_uriage_tanaoroshidaka_kei";
this.tbkiSU13_uriage_tanaoroshidaka_kei.Size = new System.Drawing.Size(64, 12);
this.tbkiSU13_uriage_tanaoroshidaka_kei.TabIndex = 69;
this.tbkiSU13_uriage_tanaoroshidaka_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_tanaoroshidaka_r06
// 
this.tbkiSU13_uriage_tanaoroshidaka_r06.BackColor = System.Drawing.Color.LightPink;
this.tbkiSU13_uriage_tanaoroshidaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_tanaoroshidaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_tanaoroshidaka_r06.Location = new System.Drawing.Point(377, 337);
this.tbkiSU13_uriage_tanaoroshidaka_r06.Name = "tbkiSU13_uriage_tanaoroshidaka_r06";
this.tbkiSU13_uriage_tanaoroshidaka_r06.Size = new System.Drawing.Size(66, 12);
this.tbkiSU13_uriage_tanaoroshidaka_r06.TabIndex = 65;
this.tbkiSU13_uriage_tanaoroshidaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_tanaoroshidaka_r04
// 
this.tbkiSU13_uriage_tanaoroshidaka_r04.BackColor = System.Drawing.Color.LightPink;
this.tbkiSU13_uriage_tanaoroshidaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_tanaoroshidaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_tanaoroshidaka_r04.Location = new System.Drawing.Point(377, 249);
this.tbkiSU13_uriage_tanaoroshidaka_r04.Name = "tbkiSU13_uriage_tanaoroshidaka_r04";
this.tbkiSU13_uriage_tanaoroshidaka_r04.Size = new System.Drawing.Size(66, 12);
this.tbkiSU13_uriage_tanaoroshidaka_r04.TabIndex = 43;
this.tbkiSU13_uriage_tanaoroshidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_tanaoroshidaka_r02
// 
this.tbkiSU13_uriage_tanaoroshidaka_r02.BackColor = System.Drawing.Color.LightPink;
this.tbkiSU13_uriage_tanaoroshidaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_tanaoroshidaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_tanaoroshidaka_r02.Location = new System.Drawing.Point(377, 161);
this.tbkiSU13_uriage_tanaoroshidaka_r02.Name = "tbkiSU13_uriage_tanaoroshidaka_r02";
this.tbkiSU13_uriage_tanaoroshidaka_r02.Size = new System.Drawing.Size(66, 12);
this.tbkiSU13_uriage_tanaoroshidaka_r02.TabIndex = 21;
this.tbkiSU13_uriage_tanaoroshidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_tanaoroshidaka_r05
// 
this.tbkiSU13_uriage_tanaoroshidaka_r05.BackColor = System.Drawing.Color.LightPink;
this.tbkiSU13_uriage_tanaoroshidaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_tanaoroshidaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_tanaoroshidaka_r05.Location = new System.Drawing.Point(377, 293);
this.tbkiSU13_uriage_tanaoroshidaka_r05.Name = "tbkiSU13_uriage_tanaoroshidaka_r05";
this.tbkiSU13_uriage_tanaoroshidaka_r05.Size = new System.Drawing.Size(66, 12);
this.tbkiSU13_uriage_tanaoroshidaka_r05.TabIndex = 54;
this.tbkiSU13_uriage_tanaoroshidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_tanaoroshidaka_r03
// 
this.tbkiSU13_uriage_tanaoroshidaka_r03.BackColor = System.Drawing.Color.LightPink;
this.tbkiSU13_uriage_tanaoroshidaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_tanaoroshidaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_tanaoroshidaka_r03.Location = new System.Drawing.Point(377, 205);
this.tbkiSU13_uriage_tanaoroshidaka_r03.Name = "tbkiSU13_uriage_tanaoroshidaka_r03";
this.tbkiSU13_uriage_tanaoroshidaka_r03.Size = new System.Drawing.Size(66, 12);
this.tbkiSU13_uriage_tanaoroshidaka_r03.TabIndex = 32;
this.tbkiSU13_uriage_tanaoroshidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_uriagedaka_kei
// 
this.tbkiSU13_uriage_uriagedaka_kei.BackColor = System.Drawing.Color.LightGray;
this.tbkiSU13_uriage_uriagedaka_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_uriagedaka_kei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_uriagedaka_kei.Location = new System.Drawing.Point(311, 730);
this.tbkiSU13_uriage_uriagedaka_kei.Name = "tbkiSU13_uriage_uriagedaka_kei";
this.tbkiSU13_uriage_uriagedaka_kei.Size = new System.Drawing.Size(64, 12);
this.tbkiSU13_uriage_uriagedaka_kei.TabIndex = 68;
this.tbkiSU13_uriage_uriagedaka_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_tanaoroshidaka_r01
// 
this.tbkiSU13_uriage_tanaoroshidaka_r01.BackColor = System.Drawing.Color.LightGray;
this.tbkiSU13_uriage_tanaoroshidaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_tanaoroshidaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_tanaoroshidaka_r01.Location = new System.Drawing.Point(377, 117);
this.tbkiSU13_uriage_tanaoroshidaka_r01.Name = "tbkiSU13_uriage_tanaoroshidaka_r01";
this.tbkiSU13_uriage_tanaoroshidaka_r01.Size = new System.Drawing.Size(66, 12);
this.tbkiSU13_uriage_tanaoroshidaka_r01.TabIndex = 10;
this.tbkiSU13_uriage_tanaoroshidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_uriagedaka_r06
// 
this.tbkiSU13_uriage_uriagedaka_r06.BackColor = System.Drawing.Color.LightPink;
this.tbkiSU13_uriage_uriagedaka_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_uriagedaka_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_uriagedaka_r06.Location = new System.Drawing.Point(310, 337);
this.tbkiSU13_uriage_uriagedaka_r06.Name = "tbkiSU13_uriage_uriagedaka_r06";
this.tbkiSU13_uriage_uriagedaka_r06.Size = new System.Drawing.Size(66, 12);
this.tbkiSU13_uriage_uriagedaka_r06.TabIndex = 64;
this.tbkiSU13_uriage_uriagedaka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_uriagedaka_r04
// 
this.tbkiSU13_uriage_uriagedaka_r04.BackColor = System.Drawing.Color.LightPink;
this.tbkiSU13_uriage_uriagedaka_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_uriagedaka_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_uriagedaka_r04.Location = new System.Drawing.Point(310, 249);
this.tbkiSU13_uriage_uriagedaka_r04.Name = "tbkiSU13_uriage_uriagedaka_r04";
this.tbkiSU13_uriage_uriagedaka_r04.Size = new System.Drawing.Size(66, 12);
this.tbkiSU13_uriage_uriagedaka_r04.TabIndex = 42;
this.tbkiSU13_uriage_uriagedaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_uriagedaka_r02
// 
this.tbkiSU13_uriage_uriagedaka_r02.BackColor = System.Drawing.Color.LightPink;
this.tbkiSU13_uriage_uriagedaka_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_uriagedaka_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_uriagedaka_r02.Location = new System.Drawing.Point(310, 161);
this.tbkiSU13_uriage_uriagedaka_r02.Name = "tbkiSU13_uriage_uriagedaka_r02";
this.tbkiSU13_uriage_uriagedaka_r02.Size = new System.Drawing.Size(66, 12);
this.tbkiSU13_uriage_uriagedaka_r02.TabIndex = 20;
this.tbkiSU13_uriage_uriagedaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_uriagedaka_r05
// 
this.tbkiSU13_uriage_uriagedaka_r05.BackColor = System.Drawing.Color.LightPink;
this.tbkiSU13_uriage_uriagedaka_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_uriagedaka_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_uriagedaka_r05.Location = new System.Drawing.Point(310, 293);
this.tbkiSU13_uriage_uriagedaka_r05.Name = "tbkiSU13_uriage_uriagedaka_r05";
this.tbkiSU13_uriage_uriagedaka_r05.Size = new System.Drawing.Size(66, 12);
this.tbkiSU13_uriage_uriagedaka_r05.TabIndex = 53;
this.tbkiSU13_uriage_uriagedaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_uriagedaka_r03
// 
this.tbkiSU13_uriage_uriagedaka_r03.BackColor = System.Drawing.Color.LightPink;
this.tbkiSU13_uriage_uriagedaka_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_uriagedaka_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_uriagedaka_r03.Location = new System.Drawing.Point(310, 205);
this.tbkiSU13_uriage_uriagedaka_r03.Name = "tbkiSU13_uriage_uriagedaka_r03";
this.tbkiSU13_uriage_uriagedaka_r03.Size = new System.Drawing.Size(66, 12);
this.tbkiSU13_uriage_uriagedaka_r03.TabIndex = 31;
this.tbkiSU13_uriage_uriagedaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbkiSU13_uriage_uriagedaka_r01
// 
this.tbkiSU13_uriage_uriagedaka_r01.BackColor = System.Drawing.Color.LightGray;
this.tbkiSU13_uriage_uriagedaka_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbkiSU13_uriage_uriagedaka_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbkiSU13_uriage_uriagedaka_r01.Location = new System.Drawing.Point(310, 117);
this.tbkiSU13_uriage_uriagedaka_r01.Name = "tbkiSU13_uriage_uriagedaka_r01";
this.tbkiSU13_uriage_uriagedaka_r01.Size = new System.Drawing.Size(66, 12);
this.tbkiSU13_uriage_uriagedaka_r01.TabIndex = 9;
this.tbkiSU13_uriage_uriagedaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
// 
// tbsSU13_uriage_kankei_r06
// 
this.tbsSU13_uriage_kankei_r06.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_kankei_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_kankei_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_kankei_r06.Location = new System.Drawing.Point(183, 344);
this.tbsSU13_uriage_kankei_r06.Multiline = true;
this.tbsSU13_uriage_kankei_r06.Name = "tbsSU13_uriage_kankei_r06";
this.tbsSU13_uriage_kankei_r06.Size = new System.Drawing.Size(66, 19);
this.tbsSU13_uriage_kankei_r06.TabIndex = 63;
// 
// tbsSU13_uriage_kankei_r04
// 
this.tbsSU13_uriage_kankei_r04.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_kankei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_kankei_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_kankei_r04.Location = new System.Drawing.Point(183, 256);
this.tbsSU13_uriage_kankei_r04.Multiline = true;
this.tbsSU13_uriage_kankei_r04.Name = "tbsSU13_uriage_kankei_r04";
this.tbsSU13_uriage_kankei_r04.Size = new System.Drawing.Size(66, 19);
this.tbsSU13_uriage_kankei_r04.TabIndex = 41;
// 
// tbsSU13_uriage_kankei_r02
// 
this.tbsSU13_uriage_kankei_r02.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_kankei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_kankei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_kankei_r02.Location = new System.Drawing.Point(183, 168);
this.tbsSU13_uriage_kankei_r02.Multiline = true;
this.tbsSU13_uriage_kankei_r02.Name = "tbsSU13_uriage_kankei_r02";
this.tbsSU13_uriage_kankei_r02.Size = new System.Drawing.Size(66, 19);
this.tbsSU13_uriage_kankei_r02.TabIndex = 19;
// 
// tbsSU13_uriage_kankei_r05
// 
this.tbsSU13_uriage_kankei_r05.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_kankei_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_kankei_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_kankei_r05.Location = new System.Drawing.Point(183, 300);
this.tbsSU13_uriage_kankei_r05.Multiline = true;
this.tbsSU13_uriage_kankei_r05.Name = "tbsSU13_uriage_kankei_r05";
this.tbsSU13_uriage_kankei_r05.Size = new System.Drawing.Size(66, 19);
this.tbsSU13_uriage_kankei_r05.TabIndex = 52;
// 
// tbsSU13_uriage_kankei_r03
// 
this.tbsSU13_uriage_kankei_r03.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_kankei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_kankei_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_kankei_r03.Location = new System.Drawing.Point(183, 211);
this.tbsSU13_uriage_kankei_r03.Multiline = true;
this.tbsSU13_uriage_kankei_r03.Name = "tbsSU13_uriage_kankei_r03";
this.tbsSU13_uriage_kankei_r03.Size = new System.Drawing.Size(66, 19);
this.tbsSU13_uriage_kankei_r03.TabIndex = 30;
// 
// tbsSU13_uriage_kankei_r01
// 
this.tbsSU13_uriage_kankei_r01.BackColor = System.Drawing.Color.LightGray;
this.tbsSU13_uriage_kankei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_kankei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_kankei_r01.Location = new System.Drawing.Point(183, 124);
this.tbsSU13_uriage_kankei_r01.Multiline = true;
this.tbsSU13_uriage_kankei_r01.Name = "tbsSU13_uriage_kankei_r01";
this.tbsSU13_uriage_kankei_r01.Size = new System.Drawing.Size(66, 19);
this.tbsSU13_uriage_kankei_r01.TabIndex = 8;
// 
// tbsSU13_uriage_address_r06
// 
this.tbsSU13_uriage_address_r06.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_address_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_address_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_address_r06.Location = new System.Drawing.Point(74, 344);
this.tbsSU13_uriage_address_r06.Multiline = true;
this.tbsSU13_uriage_address_r06.Name = "tbsSU13_uriage_address_r06";
this.tbsSU13_uriage_address_r06.Size = new System.Drawing.Size(106, 19);
this.tbsSU13_uriage_address_r06.TabIndex = 62;
// 
// tbsSU13_uriage_address_r04
// 
this.tbsSU13_uriage_address_r04.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_address_r04.Location = new System.Drawing.Point(74, 257);
this.tbsSU13_uriage_address_r04.Multiline = true;
this.tbsSU13_uriage_address_r04.Name = "tbsSU13_uriage_address_r04";
this.tbsSU13_uriage_address_r04.Size = new System.Drawing.Size(106, 19);
this.tbsSU13_uriage_address_r04.TabIndex = 40;
// 
// tbsSU13_uriage_address_r02
// 
this.tbsSU13_uriage_address_r02.BackColor = System.Drawing.Color.LightGray;
this.tbsSU13_uriage_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_address_r02.Location = new System.Drawing.Point(74, 169);
this.tbsSU13_uriage_address_r02.Multiline = true;
this.tbsSU13_uriage_address_r02.Name = "tbsSU13_uriage_address_r02";
this.tbsSU13_uriage_address_r02.Size = new System.Drawing.Size(106, 19);
this.tbsSU13_uriage_address_r02.TabIndex = 18;
// 
// tbsSU13_uriage_address_r05
// 
this.tbsSU13_uriage_address_r05.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_address_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_address_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_address_r05.Location = new System.Drawing.Point(74, 300);
this.tbsSU13_uriage_address_r05.Multiline = true;
this.tbsSU13_uriage_address_r05.Name = "tbsSU13_uriage_address_r05";
this.tbsSU13_uriage_address_r05.Size = new System.Drawing.Size(106, 19);
this.tbsSU13_uriage_address_r05.TabIndex = 51;
// 
// tbsSU13_uriage_address_r03
// 
this.tbsSU13_uriage_address_r03.BackColor = System.Drawing.Color.LightGray;
this.tbsSU13_uriage_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_address_r03.Location = new System.Drawing.Point(74, 212);
this.tbsSU13_uriage_address_r03.Multiline = true;
this.tbsSU13_uriage_address_r03.Name = "tbsSU13_uriage_address_r03";
this.tbsSU13_uriage_address_r03.Size = new System.Drawing.Size(106, 19);
this.tbsSU13_uriage_address_r03.TabIndex = 29;
// 
// tbsSU13_uriage_address_r01
// 
this.tbsSU13_uriage_address_r01.BackColor = System.Drawing.Color.LightGray;
this.tbsSU13_uriage_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_address_r01.Location = new System.Drawing.Point(74, 125);
this.tbsSU13_uriage_address_r01.Multiline = true;
this.tbsSU13_uriage_address_r01.Name = "tbsSU13_uriage_address_r01";
this.tbsSU13_uriage_address_r01.Size = new System.Drawing.Size(106, 19);
this.tbsSU13_uriage_address_r01.TabIndex = 7;
// 
// tbsSU13_uriage_name_r06
// 
this.tbsSU13_uriage_name_r06.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_name_r06.Location = new System.Drawing.Point(183, 322);
this.tbsSU13_uriage_name_r06.Multiline = true;
this.tbsSU13_uriage_name_r06.Name = "tbsSU13_uriage_name_r06";
this.tbsSU13_uriage_name_r06.Size = new System.Drawing.Size(66, 19);
this.tbsSU13_uriage_name_r06.TabIndex = 59;
// 
// tbsSU13_uriage_name_r04
// 
this.tbsSU13_uriage_name_r04.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_name_r04.Location = new System.Drawing.Point(183, 235);
this.tbsSU13_uriage_name_r04.Multiline = true;
this.tbsSU13_uriage_name_r04.Name = "tbsSU13_uriage_name_r04";
this.tbsSU13_uriage_name_r04.Size = new System.Drawing.Size(66, 19);
this.tbsSU13_uriage_name_r04.TabIndex = 37;
// 
// tbsSU13_uriage_name_r02
// 
this.tbsSU13_uriage_name_r02.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_name_r02.Location = new System.Drawing.Point(183, 148);
this.tbsSU13_uriage_name_r02.Multiline = true;
this.tbsSU13_uriage_name_r02.Name = "tbsSU13_uriage_name_r02";
this.tbsSU13_uriage_name_r02.Size = new System.Drawing.Size(66, 19);
this.tbsSU13_uriage_name_r02.TabIndex = 15;
// 
// tbsSU13_uriage_name_r05
// 
this.tbsSU13_uriage_name_r05.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_name_r05.Location = new System.Drawing.Point(183, 279);
this.tbsSU13_uriage_name_r05.Multiline = true;
this.tbsSU13_uriage_name_r05.Name = "tbsSU13_uriage_name_r05";
this.tbsSU13_uriage_name_r05.Size = new System.Drawing.Size(66, 19);
this.tbsSU13_uriage_name_r05.TabIndex = 48;
// 
// tbsSU13_uriage_name_r03
// 
this.tbsSU13_uriage_name_r03.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_name_r03.Location = new System.Drawing.Point(183, 191);
this.tbsSU13_uriage_name_r03.Multiline = true;
this.tbsSU13_uriage_name_r03.Name = "tbsSU13_uriage_name_r03";
this.tbsSU13_uriage_name_r03.Size = new System.Drawing.Size(66, 19);
this.tbsSU13_uriage_name_r03.TabIndex = 26;
// 
// tbsSU13_uriage_name_r01
// 
this.tbsSU13_uriage_name_r01.BackColor = System.Drawing.Color.LightGray;
this.tbsSU13_uriage_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_name_r01.Location = new System.Drawing.Point(183, 103);
this.tbsSU13_uriage_name_r01.Multiline = true;
this.tbsSU13_uriage_name_r01.Name = "tbsSU13_uriage_name_r01";
this.tbsSU13_uriage_name_r01.Size = new System.Drawing.Size(66, 19);
this.tbsSU13_uriage_name_r01.TabIndex = 4;
// 
// tbsSU13_uriage_tekiyo_r06
// 
this.tbsSU13_uriage_tekiyo_r06.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_tekiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_tekiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_tekiyo_r06.Location = new System.Drawing.Point(502, 322);
this.tbsSU13_uriage_tekiyo_r06.Multiline = true;
this.tbsSU13_uriage_tekiyo_r06.Name = "tbsSU13_uriage_tekiyo_r06";
this.tbsSU13_uriage_tekiyo_r06.Size = new System.Drawing.Size(54, 40);
this.tbsSU13_uriage_tekiyo_r06.TabIndex = 57;
// 
// tbsSU13_uriage_tekiyo_r04
// 
this.tbsSU13_uriage_tekiyo_r04.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_tekiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_tekiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_tekiyo_r04.Location = new System.Drawing.Point(502, 235);
this.tbsSU13_uriage_tekiyo_r04.Multiline = true;
this.tbsSU13_uriage_tekiyo_r04.Name = "tbsSU13_uriage_tekiyo_r04";
this.tbsSU13_uriage_tekiyo_r04.Size = new System.Drawing.Size(54, 40);
this.tbsSU13_uriage_tekiyo_r04.TabIndex = 35;
// 
// tbsSU13_uriage_tekiyo_r02
// 
this.tbsSU13_uriage_tekiyo_r02.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_tekiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_tekiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_tekiyo_r02.Location = new System.Drawing.Point(502, 147);
this.tbsSU13_uriage_tekiyo_r02.Multiline = true;
this.tbsSU13_uriage_tekiyo_r02.Name = "tbsSU13_uriage_tekiyo_r02";
this.tbsSU13_uriage_tekiyo_r02.Size = new System.Drawing.Size(54, 40);
this.tbsSU13_uriage_tekiyo_r02.TabIndex = 13;
// 
// tbsSU13_uriage_tekiyo_r05
// 
this.tbsSU13_uriage_tekiyo_r05.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_tekiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_tekiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_tekiyo_r05.Location = new System.Drawing.Point(502, 279);
this.tbsSU13_uriage_tekiyo_r05.Multiline = true;
this.tbsSU13_uriage_tekiyo_r05.Name = "tbsSU13_uriage_tekiyo_r05";
this.tbsSU13_uriage_tekiyo_r05.Size = new System.Drawing.Size(54, 40);
this.tbsSU13_uriage_tekiyo_r05.TabIndex = 46;
// 
// tbsSU13_uriage_tekiyo_r03
// 
this.tbsSU13_uriage_tekiyo_r03.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_tekiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_tekiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_tekiyo_r03.Location = new System.Drawing.Point(502, 191);
this.tbsSU13_uriage_tekiyo_r03.Multiline = true;
this.tbsSU13_uriage_tekiyo_r03.Name = "tbsSU13_uriage_tekiyo_r03";
this.tbsSU13_uriage_tekiyo_r03.Size = new System.Drawing.Size(54, 40);
this.tbsSU13_uriage_tekiyo_r03.TabIndex = 24;
// 
// tbsSU13_uriage_tekiyo_r01
// 
this.tbsSU13_uriage_tekiyo_r01.BackColor = System.Drawing.Color.LightGray;
this.tbsSU13_uriage_tekiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_tekiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_tekiyo_r01.Location = new System.Drawing.Point(502, 103);
this.tbsSU13_uriage_tekiyo_r01.Multiline = true;
this.tbsSU13_uriage_tekiyo_r01.Name = "tbsSU13_uriage_tekiyo_r01";
this.tbsSU13_uriage_tekiyo_r01.Size = new System.Drawing.Size(54, 40);
this.tbsSU13_uriage_tekiyo_r01.TabIndex = 2;
// 
// tbsSU13_uriage_jigyonaiyo_r06
// 
this.tbsSU13_uriage_jigyonaiyo_r06.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_jigyonaiyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_jigyonaiyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_jigyonaiyo_r06.Location = new System.Drawing.Point(254, 322);
this.tbsSU13_uriage_jigyonaiyo_r06.Multiline = true;
this.tbsSU13_uriage_jigyonaiyo_r06.Name = "tbsSU13_uriage_jigyonaiyo_r06";
this.tbsSU13_uriage_jigyonaiyo_r06.Size = new System.Drawing.Size(54, 40);
this.tbsSU13_uriage_jigyonaiyo_r06.TabIndex = 56;
// 
// tbsSU13_uriage_jigyonaiyo_r04
// 
this.tbsSU13_uriage_jigyonaiyo_r04.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_jigyonaiyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_jigyonaiyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_jigyonaiyo_r04.Location = new System.Drawing.Point(254, 235);
this.tbsSU13_uriage_jigyonaiyo_r04.Multiline = true;
this.tbsSU13_uriage_jigyonaiyo_r04.Name = "tbsSU13_uriage_jigyonaiyo_r04";
this.tbsSU13_uriage_jigyonaiyo_r04.Size = new System.Drawing.Size(54, 40);
this.tbsSU13_uriage_jigyonaiyo_r04.TabIndex = 34;
// 
// tbsSU13_uriage_jigyonaiyo_r02
// 
this.tbsSU13_uriage_jigyonaiyo_r02.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_jigyonaiyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_jigyonaiyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_jigyonaiyo_r02.Location = new System.Drawing.Point(254, 147);
this.tbsSU13_uriage_jigyonaiyo_r02.Multiline = true;
this.tbsSU13_uriage_jigyonaiyo_r02.Name = "tbsSU13_uriage_jigyonaiyo_r02";
this.tbsSU13_uriage_jigyonaiyo_r02.Size = new System.Drawing.Size(54, 40);
this.tbsSU13_uriage_jigyonaiyo_r02.TabIndex = 12;
// 
// tbsSU13_uriage_jigyonaiyo_r05
// 
this.tbsSU13_uriage_jigyonaiyo_r05.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_jigyonaiyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_jigyonaiyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_jigyonaiyo_r05.Location = new System.Drawing.Point(254, 279);
this.tbsSU13_uriage_jigyonaiyo_r05.Multiline = true;
this.tbsSU13_uriage_jigyonaiyo_r05.Name = "tbsSU13_uriage_jigyonaiyo_r05";
this.tbsSU13_uriage_jigyonaiyo_r05.Size = new System.Drawing.Size(54, 40);
this.tbsSU13_uriage_jigyonaiyo_r05.TabIndex = 45;
// 
// tbsSU13_uriage_jigyonaiyo_r03
// 
this.tbsSU13_uriage_jigyonaiyo_r03.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_jigyonaiyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_jigyonaiyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_jigyonaiyo_r03.Location = new System.Drawing.Point(254, 191);
this.tbsSU13_uriage_jigyonaiyo_r03.Multiline = true;
this.tbsSU13_uriage_jigyonaiyo_r03.Name = "tbsSU13_uriage_jigyonaiyo_r03";
this.tbsSU13_uriage_jigyonaiyo_r03.Size = new System.Drawing.Size(54, 40);
this.tbsSU13_uriage_jigyonaiyo_r03.TabIndex = 23;
// 
// tbsSU13_uriage_jigyonaiyo_r01
// 
this.tbsSU13_uriage_jigyonaiyo_r01.BackColor = System.Drawing.Color.LightGray;
this.tbsSU13_uriage_jigyonaiyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_jigyonaiyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_jigyonaiyo_r01.Location = new System.Drawing.Point(254, 103);
this.tbsSU13_uriage_jigyonaiyo_r01.Multiline = true;
this.tbsSU13_uriage_jigyonaiyo_r01.Name = "tbsSU13_uriage_jigyonaiyo_r01";
this.tbsSU13_uriage_jigyonaiyo_r01.Size = new System.Drawing.Size(54, 40);
// Tab order inside a row runs jigyonaiyo, tekiyo, jigyosyo, name, ninzu, zeimusyo, address,
// kankei, uriagedaka, tanaoroshidaka. Row r01 takes 1 to 10, r02 takes 12 to 21, and each later
// row starts 11 higher; the kei boxes take 67 to 69.
this.tbsSU13_uriage_jigyonaiyo_r01.TabIndex = 1;
// 
// tbsSU13_uriage_jigyosyo_r06
// 
this.tbsSU13_uriage_jigyosyo_r06.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_jigyosyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_jigyosyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_jigyosyo_r06.Location = new System.Drawing.Point(74, 322);
this.tbsSU13_uriage_jigyosyo_r06.Multiline = true;
this.tbsSU13_uriage_jigyosyo_r06.Name = "tbsSU13_uriage_jigyosyo_r06";
this.tbsSU13_uriage_jigyosyo_r06.Size = new System.Drawing.Size(106, 19);
this.tbsSU13_uriage_jigyosyo_r06.TabIndex = 58;
// 
// tbsSU13_uriage_jigyosyo_r04
// 
this.tbsSU13_uriage_jigyosyo_r04.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_jigyosyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_jigyosyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_jigyosyo_r04.Location = new System.Drawing.Point(74, 235);
this.tbsSU13_uriage_jigyosyo_r04.Multiline = true;
this.tbsSU13_uriage_jigyosyo_r04.Name = "tbsSU13_uriage_jigyosyo_r04";
this.tbsSU13_uriage_jigyosyo_r04.Size = new System.Drawing.Size(106, 19);
this.tbsSU13_uriage_jigyosyo_r04.TabIndex = 36;
// 
// tbsSU13_uriage_jigyosyo_r02
// 
this.tbsSU13_uriage_jigyosyo_r02.BackColor = System.Drawing.Color.LightGray;
this.tbsSU13_uriage_jigyosyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_jigyosyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_jigyosyo_r02.Location = new System.Drawing.Point(74, 148);
this.tbsSU13_uriage_jigyosyo_r02.Multiline = true;
this.tbsSU13_uriage_jigyosyo_r02.Name = "tbsSU13_uriage_jigyosyo_r02";
this.tbsSU13_uriage_jigyosyo_r02.Size = new System.Drawing.Size(106, 19);
this.tbsSU13_uriage_jigyosyo_r02.TabIndex = 14;
// 
// tbsSU13_uriage_jigyosyo_r05
// 
this.tbsSU13_uriage_jigyosyo_r05.BackColor = System.Drawing.Color.LightPink;
this.tbsSU13_uriage_jigyosyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_jigyosyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_jigyosyo_r05.Location = new System.Drawing.Point(74, 279);
this.tbsSU13_uriage_jigyosyo_r05.Multiline = true;
this.tbsSU13_uriage_jigyosyo_r05.Name = "tbsSU13_uriage_jigyosyo_r05";
this.tbsSU13_uriage_jigyosyo_r05.Size = new System.Drawing.Size(106, 19);
this.tbsSU13_uriage_jigyosyo_r05.TabIndex = 47;
// 
// tbsSU13_uriage_jigyosyo_r03
// 
this.tbsSU13_uriage_jigyosyo_r03.BackColor = System.Drawing.Color.LightGray;
this.tbsSU13_uriage_jigyosyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_jigyosyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_jigyosyo_r03.Location = new System.Drawing.Point(74, 191);
this.tbsSU13_uriage_jigyosyo_r03.Multiline = true;
this.tbsSU13_uriage_jigyosyo_r03.Name = "tbsSU13_uriage_jigyosyo_r03";
this.tbsSU13_uriage_jigyosyo_r03.Size = new System.Drawing.Size(106, 19);
this.tbsSU13_uriage_jigyosyo_r03.TabIndex = 25;
// 
// tbsSU13_uriage_jigyosyo_r01
// 
this.tbsSU13_uriage_jigyosyo_r01.BackColor = System.Drawing.Color.LightGray;
this.tbsSU13_uriage_jigyosyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.tbsSU13_uriage_jigyosyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
this.tbsSU13_uriage_jigyosyo_r01.Location = new System.Drawing.Point(74, 103);
this.tbsSU13_uriage_jigyosyo_r01.Multiline = true;
this.tbsSU13_uriage_jigyosyo_r01.Name = "tbsSU13_uriage_jigyosyo_r01";
this.tbsSU13_uriage_jigyosyo_r01.Size = new System.Drawing.Size(106, 19);
this.tbsSU13_uriage_jigyosyo_r01.TabIndex = 3;
// 
// SheetU_uriagedaka
// 
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
// AutoScroll lets the form scroll when it is shown smaller than the 600 by 849 panel.
this.AutoScroll = true;
this.ClientSize = new System.Drawing.Size(600, 849);
// The form has no border, control box, icon or taskbar entry; it shows only the panel.
this.ControlBox = false;
this.Controls.Add(this.pnlSU_uriagedaka);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
this.Name = "SheetU_uriagedaka";
this.ShowIcon = false;
this.ShowInTaskbar = false;
this.Text = "SheetU_uriagedaka";
// Layout resumes on the panel first and then on the form, and PerformLayout on the panel applies
// the pending child layout before the form's own pass.
this.pnlSU_uriagedaka.ResumeLayout(false);
this.pnlSU_uriagedaka.PerformLayout();
this.ResumeLayout(false);

}
		#endregion
	}
}
