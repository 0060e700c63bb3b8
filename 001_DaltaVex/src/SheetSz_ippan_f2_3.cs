/*
 * Runs one fixed-layout form sheet as a borderless WinForms Form: a 600 by 849 panel with a
 * stretched background image holds text boxes at fixed coordinates. The boxes form a name and
 * start/end date header, then numbered rows with up to three columns a, b and c. setData stores
 * the record in cur_data and fills the boxes, and getData reads the boxes back into a caller's
 * record through CtrlFunc helpers. printPage draws the sheet image and then the text of each box
 * onto a Graphics. setXmlData writes the non-zero values of cur_data into XML nodes, each
 * addressed by a space-separated tag path, through XmlFunc. Printing text and exporting values
 * both stop early until setData has stored a record, because each checks cur_data first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace DaltaVex
{
	/// <summary>
	/// The form has no border, control box, icon or taskbar entry and scrolls automatically, all
	/// set in InitializeComponent. Callers work with it only through getData, setData, the two
	/// panel size getters, printPage and setXmlData.
	/// </summary>
	public class SheetSz_ippan_f2_3 : Form
	{
		/// <summary>
		/// Record last passed to setData, held by reference and null until then. printPage,
		/// setXmlData and both panel handlers return early while it is null, and setXmlData reads
		/// its values from here, not from the text boxes.
		/// </summary>
		SD_SSz_ippan_f2_3 cur_data = null;

		/// <summary>
		/// Builds every control; the boxes start empty and cur_data stays null until setData runs.
		/// </summary>
		public SheetSz_ippan_f2_3()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Copies the current text of every box into data, the reverse of setData. Numeric boxes go
		/// through CtrlFunc.getTbValueForSheet, while the name and the two year boxes are copied as
		/// raw strings with no conversion. The method neither reads nor changes cur_data, so
		/// setXmlData sees these edits only if they reach the object held in cur_data, for example
		/// by passing the same record to setData. Because the parameter is ref, the assignments
		/// land in the caller's own variable.
		/// </summary>
		public void getData(ref SD_SSz_ippan_f2_3 data)
		{
			data.iSSz_ip_f2_3_01_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_01_c);
			data.iSSz_ip_f2_3_01_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_01_b);
			data.iSSz_ip_f2_3_01_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_01_a);
			// Name text is taken verbatim; the box is multiline, so the string may contain line
			// breaks.
			data.strSSz_ip_f2_3_Hojinmei = tbsSSz_ip_f2_3_Hojinmei.Text;
			data.iSSz_ip_f2_3_DateE_D = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_DateE_D);
			// The year boxes carry the tbrs prefix and are stored as strings, unlike the month and
			// day boxes beside them, which are read as numbers.
			data.strSSz_ip_f2_3_DateS_Y = tbrsSSz_ip_f2_3_DateS_Y.Text;
			data.iSSz_ip_f2_3_DateE_M = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_DateE_M);
			data.iSSz_ip_f2_3_DateS_M = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_DateS_M);
			data.iSSz_ip_f2_3_DateS_D = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_DateS_D);
			data.strSSz_ip_f2_3_DateE_Y = tbrsSSz_ip_f2_3_DateE_Y.Text;
			data.iSSz_ip_f2_3_08_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_08_c);
			data.iSSz_ip_f2_3_06_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_06_c);
			data.iSSz_ip_f2_3_03_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_03_c);
			data.iSSz_ip_f2_3_07_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_07_c);
			data.iSSz_ip_f2_3_05_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_05_c);
			data.iSSz_ip_f2_3_02_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_02_c);
			data.iSSz_ip_f2_3_04_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_04_c);
			data.iSSz_ip_f2_3_12_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_12_c);
			data.iSSz_ip_f2_3_11_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_11_c);
			data.iSSz_ip_f2_3_16_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_16_c);
			data.iSSz_ip_f2_3_14_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_14_c);
			data.iSSz_ip_f2_3_10_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_10_c);
			data.iSSz_ip_f2_3_15_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_15_c);
			data.iSSz_ip_f2_3_13_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_13_c);
			data.iSSz_ip_f2_3_09_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_09_c);
			data.iSSz_ip_f2_3_12_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_12_b);
			data.iSSz_ip_f2_3_11_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_11_b);
			data.iSSz_ip_f2_3_16_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_16_b);
			data.iSSz_ip_f2_3_14_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_14_b);
			data.iSSz_ip_f2_3_10_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_10_b);
			data.iSSz_ip_f2_3_15_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_15_b);
			data.iSSz_ip_f2_3_13_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_13_b);
			data.iSSz_ip_f2_3_09_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_09_b);
			data.iSSz_ip_f2_3_16_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_16_a);
			data.iSSz_ip_f2_3_14_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_14_a);
			data.iSSz_ip_f2_3_10_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_10_a);
			data.iSSz_ip_f2_3_15_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_15_a);
			data.iSSz_ip_f2_3_13_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_13_a);
			data.iSSz_ip_f2_3_09_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_09_a);
			data.iSSz_ip_f2_3_25_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_25_c);
			data.iSSz_ip_f2_3_20_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_20_c);
			data.iSSz_ip_f2_3_21_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_21_c);
			data.iSSz_ip_f2_3_18_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_18_c);
			data.iSSz_ip_f2_3_24_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_24_c);
			data.iSSz_ip_f2_3_19_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_19_c);
			data.iSSz_ip_f2_3_22_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_22_c);
			data.iSSz_ip_f2_3_17_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_17_c);
			data.iSSz_ip_f2_3_25_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_25_b);
			data.iSSz_ip_f2_3_20_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_20_b);
			data.iSSz_ip_f2_3_21_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_21_b);
			data.iSSz_ip_f2_3_18_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_18_b);
			data.iSSz_ip_f2_3_24_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_24_b);
			data.iSSz_ip_f2_3_19_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_19_b);
			data.iSSz_ip_f2_3_22_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_22_b);
			data.iSSz_ip_f2_3_17_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_17_b);
			data.iSSz_ip_f2_3_25_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_25_a);
			data.iSSz_ip_f2_3_20_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_20_a);
			data.iSSz_ip_f2_3_21_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_21_a);
			data.iSSz_ip_f2_3_18_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_18_a);
			data.iSSz_ip_f2_3_24_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_24_a);
			data.iSSz_ip_f2_3_19_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_19_a);
			data.iSSz_ip_f2_3_22_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_22_a);
			data.iSSz_ip_f2_3_17_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_17_a);
			data.iSSz_ip_f2_3_26_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_26_c);
			data.iSSz_ip_f2_3_23_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_23_c);
			data.iSSz_ip_f2_3_26_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_26_b);
			data.iSSz_ip_f2_3_23_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_23_b);
			data.iSSz_ip_f2_3_26_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_26_a);
			data.iSSz_ip_f2_3_23_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_23_a);
			// The iv_zei and iv_shiire boxes belong to rows 12 and 11 but sit above those rows'
			// own boxes on the sheet, and setXmlData exports them under separate nodes.
			data.iSSz_ip_f2_3_12_iv_zei_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_12_iv_zei_c);
			data.iSSz_ip_f2_3_11_iv_shiire_c = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_11_iv_shiire_c);
			data.iSSz_ip_f2_3_12_iv_zei_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_12_iv_zei_b);
			data.iSSz_ip_f2_3_11_iv_shiire_b = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_11_iv_shiire_b);
			data.iSSz_ip_f2_3_12_iv_zei_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_12_iv_zei_a);
			data.iSSz_ip_f2_3_11_iv_shiire_a = CtrlFunc.getTbValueForSheet(tbiSSz_ip_f2_3_11_iv_shiire_a);
		}

		/// <summary>
		/// Stores data as cur_data and then writes each value into its box: numbers through
		/// CtrlFunc.getValuString, strings as they are. Field order mirrors getData, so a field
		/// added to one belongs in the other, in printPage and, if it is exported, in setXmlData.
		/// On a null argument cur_data becomes null before the first field access throws a
		/// NullReferenceException.
		/// </summary>
		public void setData(SD_SSz_ippan_f2_3 data)
		{
			// Assigned before any box is written, so if a conversion below throws, cur_data
			// already holds the new record while only some boxes show it.
			cur_data = data;

			tbiSSz_ip_f2_3_01_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_01_c);
			tbiSSz_ip_f2_3_01_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_01_b);
			tbiSSz_ip_f2_3_01_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_01_a);
			tbsSSz_ip_f2_3_Hojinmei.Text = data.strSSz_ip_f2_3_Hojinmei;
			tbiSSz_ip_f2_3_DateE_D.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_DateE_D);
			tbrsSSz_ip_f2_3_DateS_Y.Text = data.strSSz_ip_f2_3_DateS_Y;
			tbiSSz_ip_f2_3_DateE_M.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_DateE_M);
			tbiSSz_ip_f2_3_DateS_M.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_DateS_M);
			tbiSSz_ip_f2_3_DateS_D.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_DateS_D);
			tbrsSSz_ip_f2_3_DateE_Y.Text = data.strSSz_ip_f2_3_DateE_Y;
			tbiSSz_ip_f2_3_08_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_08_c);
			tbiSSz_ip_f2_3_06_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_06_c);
			tbiSSz_ip_f2_3_03_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_03_c);
			tbiSSz_ip_f2_3_07_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_07_c);
			tbiSSz_ip_f2_3_05_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_05_c);
			tbiSSz_ip_f2_3_02_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_02_c);
			tbiSSz_ip_f2_3_04_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_04_c);
			tbiSSz_ip_f2_3_12_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_12_c);
			tbiSSz_ip_f2_3_11_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_11_c);
			tbiSSz_ip_f2_3_16_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_16_c);
			tbiSSz_ip_f2_3_14_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_14_c);
			tbiSSz_ip_f2_3_10_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_10_c);
			tbiSSz_ip_f2_3_15_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_15_c);
			tbiSSz_ip_f2_3_13_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_13_c);
			tbiSSz_ip_f2_3_09_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_09_c);
			tbiSSz_ip_f2_3_12_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_12_b);
			tbiSSz_ip_f2_3_11_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_11_b);
			tbiSSz_ip_f2_3_16_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_16_b);
			tbiSSz_ip_f2_3_14_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_14_b);
			tbiSSz_ip_f2_3_10_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_10_b);
			tbiSSz_ip_f2_3_15_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_15_b);
			tbiSSz_ip_f2_3_13_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_13_b);
			tbiSSz_ip_f2_3_09_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_09_b);
			tbiSSz_ip_f2_3_16_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_16_a);
			tbiSSz_ip_f2_3_14_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_14_a);
			tbiSSz_ip_f2_3_10_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_10_a);
			tbiSSz_ip_f2_3_15_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_15_a);
			tbiSSz_ip_f2_3_13_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_13_a);
			tbiSSz_ip_f2_3_09_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_09_a);
			tbiSSz_ip_f2_3_25_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_25_c);
			tbiSSz_ip_f2_3_20_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_20_c);
			tbiSSz_ip_f2_3_21_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_21_c);
			tbiSSz_ip_f2_3_18_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_18_c);
			tbiSSz_ip_f2_3_24_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_24_c);
			tbiSSz_ip_f2_3_19_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_19_c);
			tbiSSz_ip_f2_3_22_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_22_c);
			tbiSSz_ip_f2_3_17_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_17_c);
			tbiSSz_ip_f2_3_25_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_25_b);
			tbiSSz_ip_f2_3_20_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_20_b);
			tbiSSz_ip_f2_3_21_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_21_b);
			tbiSSz_ip_f2_3_18_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_18_b);
			tbiSSz_ip_f2_3_24_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_24_b);
			tbiSSz_ip_f2_3_19_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_19_b);
			tbiSSz_ip_f2_3_22_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_22_b);
			tbiSSz_ip_f2_3_17_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_17_b);
			tbiSSz_ip_f2_3_25_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_25_a);
			tbiSSz_ip_f2_3_20_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_20_a);
			tbiSSz_ip_f2_3_21_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_21_a);
			tbiSSz_ip_f2_3_18_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_18_a);
			tbiSSz_ip_f2_3_24_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_24_a);
			tbiSSz_ip_f2_3_19_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_19_a);
			tbiSSz_ip_f2_3_22_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_22_a);
			tbiSSz_ip_f2_3_17_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_17_a);
			tbiSSz_ip_f2_3_26_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_26_c);
			tbiSSz_ip_f2_3_23_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_23_c);
			tbiSSz_ip_f2_3_26_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_26_b);
			tbiSSz_ip_f2_3_23_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_23_b);
			tbiSSz_ip_f2_3_26_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_26_a);
			tbiSSz_ip_f2_3_23_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_23_a);
			tbiSSz_ip_f2_3_12_iv_zei_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_12_iv_zei_c);
			tbiSSz_ip_f2_3_11_iv_shiire_c.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_11_iv_shiire_c);
			tbiSSz_ip_f2_3_12_iv_zei_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_12_iv_zei_b);
			tbiSSz_ip_f2_3_11_iv_shiire_b.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_11_iv_shiire_b);
			tbiSSz_ip_f2_3_12_iv_zei_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_12_iv_zei_a);
			tbiSSz_ip_f2_3_11_iv_shiire_a.Text = CtrlFunc.getValuString(data.iSSz_ip_f2_3_11_iv_shiire_a);
		}

		/// <summary>
		/// Reports the panel width set in InitializeComponent, 600 unless the panel is resized.
		/// printPage uses this same value as its drawing width.
		/// </summary>
		public int getPanelWidth()
		{
			return pnlSSz_ippan_f2_3.Width;
		}

		/// <summary>
		/// Reports the panel height, 849 as built, which printPage also passes to each print
		/// helper.
		/// </summary>
		public int getPanelHeight()
		{
			return pnlSSz_ippan_f2_3.Height;
		}

		/// <summary>
		/// Draws one printed page onto g in two layers: the sheet image sized from the panel, then
		/// the text of each box. drawImageForPrint160309 returns the page origin through x and y,
		/// and every later call uses that origin, so it must run first. The text comes from the
		/// boxes' current contents, not from cur_data, yet the whole text layer is skipped while
		/// cur_data is null. Any exception inside is caught and discarded, so the caller gets no
		/// sign of a partial page.
		/// </summary>
		public void printPage( Graphics g )
		{
			try
			{
				// Sheet image for this form, fetched on every call and disposed at the end of the
				// text pass.
				Image img = CtrlFunc.getPrintImage(SheetIndex.SSz_ippan_f2_3, 0L);// BMPイメージ
				int width = pnlSSz_ippan_f2_3.Width;
				int height = pnlSSz_ippan_f2_3.Height;
				int x = 0;
				int y = 0;
				// x and y start at 0 and come back as the origin that every following draw call
				// receives.
				CtrlFunc.drawImageForPrint160309(g, img, width, height, ref x, ref y);

				// Drawn at the same origin before the null check, so it appears even on a page
				// without a record.
				CtrlFunc.DrawFImage(g, x, y);

				// Without a record, only the background layers reach the page.
				if( cur_data == null )
				{
					return;
				}
				SD_SSz_ippan_f2_3 data = cur_data;

				// Each call receives the box itself plus the panel width, height and origin
				// computed above. The calls follow the same field order as getData.
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_01_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_01_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_01_a, width, height, x, y);
				// Only the name box passes an extra false argument; the other boxes rely on
				// another overload or on a default for that parameter.
				CtrlFunc.drawStringForTbPrint(g, tbsSSz_ip_f2_3_Hojinmei , width, height, x, y, false);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_DateE_D, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSSz_ip_f2_3_DateS_Y, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_DateE_M, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_DateS_M, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_DateS_D, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbrsSSz_ip_f2_3_DateE_Y, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_08_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_06_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_03_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_07_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_05_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_02_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_04_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_12_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_11_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_16_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_14_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_10_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_15_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_13_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_09_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_12_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_11_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_16_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_14_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_10_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_15_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_13_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_09_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_16_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_14_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_10_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_15_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_13_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_09_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_25_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_20_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_21_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_18_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_24_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_19_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_22_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_17_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_25_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_20_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_21_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_18_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_24_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_19_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_22_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_17_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_25_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_20_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_21_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_18_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_24_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_19_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_22_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_17_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_26_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_23_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_26_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_23_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_26_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_23_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_12_iv_zei_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_11_iv_shiire_c, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_12_iv_zei_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_11_iv_shiire_b, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_12_iv_zei_a, width, height, x, y);
				CtrlFunc.drawStringForTbPrint(g, tbiSSz_ip_f2_3_11_iv_shiire_a, width, height, x, y);




				// Reached only when every draw call above has succeeded.
				img.Dispose();
			}
			catch( Exception )
			{
			}
		}

		/// <summary>
		/// Attached to the panel's Paint event in InitializeComponent. It returns at once when no
		/// record is set and draws nothing itself in either case, so the panel shows only its
		/// background image and child boxes.
		/// </summary>
		private void pnlSSz_ippan_f2_3_Paint(object sender, PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			if( cur_data == null )
			{
				return;
			}
			SD_SSz_ippan_f2_3 data = cur_data;
		}

		/// <summary>
		/// Repaints the panel once a record is set. sender must be a Panel, or the cast throws
		/// InvalidCastException before the null check runs.
		/// </summary>
		private void mpnl_Click(object sender, EventArgs e)
		{
			Panel pnl = (Panel)sender;

			if( cur_data == null )
			{
				return;
			}
			SD_SSz_ippan_f2_3 data = cur_data;

			// Refresh invalidates the panel and repaints it immediately, which raises
			// pnlSSz_ippan_f2_3_Paint.
			this.pnlSSz_ippan_f2_3.Refresh();
		}

		/// <summary>
		/// Fills this sheet's XML from cur_data and reports success. It returns false for an empty
		/// tag name, when XmlFunc.setXmlInfo rejects the tag, or when no record is set, and true
		/// otherwise, including when checkFreeLicense skips every value. Each amount is written
		/// only when it is non-zero, so zero amounts cause no setXmlNode call and negative amounts
		/// are written with their sign. No value is written from the record for the name, the dates
		/// or row 08; the period and name nodes get reference IDs only.
		/// </summary>
		public bool setXmlData( string sheet_tag_name)
		{
			if( sheet_tag_name.Length == 0 )
			{
				return false;
			}
			// Namespace handed to setXmlInfo together with the tag name, with 0 as the third
			// argument.
			string ns = @"http://xml.e-tax.nta.go.jp/XSD/shohi";
			// Runs before the cur_data check, so setXmlInfo is called even when the method then
			// returns false for lack of a record.
			if( ! XmlFunc.setXmlInfo(sheet_tag_name, ns, 0 ) )
			{
				return false;
			}

			if( cur_data == null )
			{
				return false;
			}
			SD_SSz_ippan_f2_3 data = cur_data;

			// When checkFreeLicense is true, the method reports success after setXmlInfo without
			// writing a single value.
			if( CtrlFunc.checkFreeLicense())
			{
				return true;
			}
			// val holds each integer field in turn as a long; val_prec is used only for the
			// percentage below.
			string tag_name = "";
			long val = 0;
			double val_prec = 0.0;

			// The three header tags get a reference ID only when XmlFunc.isEnableRefID accepts the
			// tag name; no field of the record is written to them.
			tag_name = "KAZEI_KIKAN_FROM";
			if( XmlFunc.isEnableRefID(tag_name) )
			{
				XmlFunc.setRefIdXmlNode("DTA00000 DTA00010 DTA00020", tag_name );
			}
			tag_name = "KAZEI_KIKAN_TO";
			if( XmlFunc.isEnableRefID(tag_name) )
			{
				XmlFunc.setRefIdXmlNode("DTA00000 DTA00010 DTA00030", tag_name );
			}
			tag_name = "NOZEISHA_NM";
			if( XmlFunc.isEnableRefID(tag_name) )
			{
				XmlFunc.setRefIdXmlNode("DTA00000 DTA00040", tag_name );
			}
			// Every block that follows uses this pattern: load one field into val, skip it when it
			// is zero, otherwise write its decimal text at the given path. For example, 01_a =
			// 1200 writes 1200 to DTB00000 DTB00010 DTB00020, while 01_a = 0 writes nothing.
			val = data.iSSz_ip_f2_3_01_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTB00000 DTB00010 DTB00020");
			}
			val = data.iSSz_ip_f2_3_01_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTB00000 DTB00010 DTB00030");
			}
			val = data.iSSz_ip_f2_3_01_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTB00000 DTB00010 DTB00040");
			}
			// Rows 02 to 04 have only a c column and share the DTB00000 parent with row 01.
			val = data.iSSz_ip_f2_3_02_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTB00000 DTB00050");
			}
			val = data.iSSz_ip_f2_3_03_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTB00000 DTB00060");
			}
			val = data.iSSz_ip_f2_3_04_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTB00000 DTB00070");
			}
			// Rows 05 to 07 likewise export only the c column, under DTC00000.
			val = data.iSSz_ip_f2_3_05_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTC00000 DTC00010");
			}
			val = data.iSSz_ip_f2_3_06_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTC00000 DTC00020");
			}
			val = data.iSSz_ip_f2_3_07_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTC00000 DTC00030");
			}
			// Writes row 04 as a percentage of row 07, but only when row 07 is positive, which
			// also rules out division by zero. The product 04_c * 100 is formed in the field's own
			// integer type before the cast to double. Example: 04_c = 750 and 07_c = 1000 give
			// 75000 / 1000 = 75.0, which passes through CtrlFunc.getValuForF2 and is written with
			// two decimals by the F2 format. A result of zero, or one above 100 such as 04_c =
			// 1500, writes nothing.
			if( data.iSSz_ip_f2_3_07_c > 0 )
			{
				val_prec = CtrlFunc.getValuForF2( (double)(data.iSSz_ip_f2_3_04_c * 100) / (double)data.iSSz_ip_f2_3_07_c );
				// The lower bound is exclusive and the upper bound inclusive, so a result of
				// exactly 100 is still written.
				if( 0.0 < val_prec && val_prec <= 100.0 )
				{
					XmlFunc.setXmlNode(val_prec.ToString("F2"), "DTD00000");
				}
			}
			// Rows 09 and 10 export all three columns a, b and c under DTE00000, each row under
			// its own intermediate node.
			val = data.iSSz_ip_f2_3_09_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00010 DTE00020");
			}
			val = data.iSSz_ip_f2_3_09_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00010 DTE00030");
			}
			val = data.iSSz_ip_f2_3_09_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00010 DTE00040");
			}
			val = data.iSSz_ip_f2_3_10_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00050 DTE00060");
			}
			val = data.iSSz_ip_f2_3_10_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00050 DTE00070");
			}
			val = data.iSSz_ip_f2_3_10_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00050 DTE00080");
			}
			// The iv_shiire and iv_zei amounts go under DTE00270 and DTE00310 and are written
			// before rows 11 and 12.
			val = data.iSSz_ip_f2_3_11_iv_shiire_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00270 DTE00280");
			}
			val = data.iSSz_ip_f2_3_11_iv_shiire_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00270 DTE00290");
			}
			val = data.iSSz_ip_f2_3_11_iv_shiire_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00270 DTE00300");
			}
			val = data.iSSz_ip_f2_3_12_iv_zei_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00310 DTE00320");
			}
			val = data.iSSz_ip_f2_3_12_iv_zei_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00310 DTE00330");
			}
			val = data.iSSz_ip_f2_3_12_iv_zei_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00310 DTE00340");
			}
			// Rows 11 and 12 export only columns b and c; the form has no a-column box for either
			// row.
			val = data.iSSz_ip_f2_3_11_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00090 DTE00100");
			}
			val = data.iSSz_ip_f2_3_11_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00090 DTE00110");
			}
			val = data.iSSz_ip_f2_3_12_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00120 DTE00130");
			}
			val = data.iSSz_ip_f2_3_12_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00120 DTE00140");
			}
			val = data.iSSz_ip_f2_3_13_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00150 DTE00160");
			}
			val = data.iSSz_ip_f2_3_13_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00150 DTE00170");
			}
			val = data.iSSz_ip_f2_3_13_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00150 DTE00180");
			}
			val = data.iSSz_ip_f2_3_14_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00190 DTE00200");
			}
			val = data.iSSz_ip_f2_3_14_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00190 DTE00210");
			}
			val = data.iSSz_ip_f2_3_14_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00190 DTE00220");
			}
			val = data.iSSz_ip_f2_3_15_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00230 DTE00240");
			}
			val = data.iSSz_ip_f2_3_15_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00230 DTE00250");
			}
			val = data.iSSz_ip_f2_3_15_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTE00000 DTE00230 DTE00260");
			}
			// Row 16 is written directly under DTF00000, with no intermediate row node.
			val = data.iSSz_ip_f2_3_16_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTF00000 DTF00010");
			}
			val = data.iSSz_ip_f2_3_16_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTF00000 DTF00020");
			}
			val = data.iSSz_ip_f2_3_16_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTF00000 DTF00030");
			}
			// Rows 17 to 19 sit one level deeper, under DTG00000 DTG00010, while row 20 returns to
			// a three-part path under DTG00000.
			val = data.iSSz_ip_f2_3_17_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTG00000 DTG00010 DTG00020 DTG00030");
			}
			val = data.iSSz_ip_f2_3_17_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTG00000 DTG00010 DTG00020 DTG00040");
			}
			val = data.iSSz_ip_f2_3_17_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTG00000 DTG00010 DTG00020 DTG00050");
			}
			val = data.iSSz_ip_f2_3_18_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTG00000 DTG00010 DTG00060 DTG00070");
			}
			val = data.iSSz_ip_f2_3_18_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTG00000 DTG00010 DTG00060 DTG00080");
			}
			val = data.iSSz_ip_f2_3_18_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTG00000 DTG00010 DTG00060 DTG00090");
			}
			val = data.iSSz_ip_f2_3_19_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTG00000 DTG00010 DTG00100 DTG00110");
			}
			val = data.iSSz_ip_f2_3_19_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTG00000 DTG00010 DTG00100 DTG00120");
			}
			val = data.iSSz_ip_f2_3_19_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTG00000 DTG00010 DTG00100 DTG00130");
			}
			val = data.iSSz_ip_f2_3_20_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTG00000 DTG00140 DTG00150");
			}
			val = data.iSSz_ip_f2_3_20_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTG00000 DTG00140 DTG00160");
			}
			val = data.iSSz_ip_f2_3_20_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTG00000 DTG00140 DTG00170");
			}
			// Rows 21 to 23 go under DTH00000, rows 24 and 25 under DTI00000, and row 26 directly
			// under DTJ00000.
			val = data.iSSz_ip_f2_3_21_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTH00000 DTH00010 DTH00020");
			}
			val = data.iSSz_ip_f2_3_21_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTH00000 DTH00010 DTH00030");
			}
			val = data.iSSz_ip_f2_3_21_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTH00000 DTH00010 DTH00040");
			}
			val = data.iSSz_ip_f2_3_22_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTH00000 DTH00050 DTH00060");
			}
			val = data.iSSz_ip_f2_3_22_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTH00000 DTH00050 DTH00070");
			}
			val = data.iSSz_ip_f2_3_22_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTH00000 DTH00050 DTH00080");
			}
			val = data.iSSz_ip_f2_3_23_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTH00000 DTH00090 DTH00100");
			}
			val = data.iSSz_ip_f2_3_23_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTH00000 DTH00090 DTH00110");
			}
			val = data.iSSz_ip_f2_3_23_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTH00000 DTH00090 DTH00120");
			}
			val = data.iSSz_ip_f2_3_24_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTI00000 DTI00010 DTI00020");
			}
			val = data.iSSz_ip_f2_3_24_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTI00000 DTI00010 DTI00030");
			}
			val = data.iSSz_ip_f2_3_24_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTI00000 DTI00010 DTI00040");
			}
			val = data.iSSz_ip_f2_3_25_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTI00000 DTI00050 DTI00060");
			}
			val = data.iSSz_ip_f2_3_25_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTI00000 DTI00050 DTI00070");
			}
			val = data.iSSz_ip_f2_3_25_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTI00000 DTI00050 DTI00080");
			}
			val = data.iSSz_ip_f2_3_26_a;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTJ00000 DTJ00010");
			}
			val = data.iSSz_ip_f2_3_26_b;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTJ00000 DTJ00020");
			}
			val = data.iSSz_ip_f2_3_26_c;
			if( val != 0 )
			{
				XmlFunc.setXmlNode(val.ToString(), "DTJ00000 DTJ00030");
			}

			// Reached after every field has been considered, whether or not anything was written.
			return true;
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// Designer disposal: components is disposed only when disposing is true and it is
		/// non-null. The base Form then releases its own resources and its child controls,
		/// including the panel and its boxes.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Creates the panel and every text box, adds the boxes to the panel and places them at
        /// fixed pixel positions over its stretched background image; the a, b and c columns sit at
        /// x 279, 372 and 462. TabIndex runs from the name box through the six date boxes, then row
        /// by row with a before b before c, so tabbing follows the sheet from top to bottom.
        /// AutoScaleMode.None keeps these coordinates unscaled. The panel and the client area are
        /// both 600 by 849.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetSz_ippan_f2_3));
			this.pnlSSz_ippan_f2_3 = new System.Windows.Forms.Panel();
			this.tbiSSz_ip_f2_3_08_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_06_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_03_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_07_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_05_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_02_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_04_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_12_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_11_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_26_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_25_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_20_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_21_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_16_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_18_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_12_iv_zei_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_14_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_10_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_24_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_19_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_15_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_23_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_22_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_17_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_11_iv_shiire_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_13_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_09_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_01_c = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_12_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_11_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_26_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_25_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_20_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_21_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_16_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_18_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_12_iv_zei_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_14_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_10_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_24_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_19_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_15_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_23_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_22_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_17_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_11_iv_shiire_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_13_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_09_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_01_b = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_26_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_25_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_20_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_21_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_16_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_18_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_12_iv_zei_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_14_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_10_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_24_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_19_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_15_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_23_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_22_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_17_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_11_iv_shiire_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_13_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_09_a = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_01_a = new System.Windows.Forms.TextBox();
			this.tbsSSz_ip_f2_3_Hojinmei = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_DateE_D = new System.Windows.Forms.TextBox();
			this.tbrsSSz_ip_f2_3_DateS_Y = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_DateE_M = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_DateS_M = new System.Windows.Forms.TextBox();
			this.tbiSSz_ip_f2_3_DateS_D = new System.Windows.Forms.TextBox();
			this.tbrsSSz_ip_f2_3_DateE_Y = new System.Windows.Forms.TextBox();
			this.pnlSSz_ippan_f2_3.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSSz_ippan_f2_3
			// 
			this.pnlSSz_ippan_f2_3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSSz_ippan_f2_3.BackgroundImage")));
			this.pnlSSz_ippan_f2_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_08_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_06_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_03_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_07_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_05_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_02_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_04_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_12_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_11_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_26_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_25_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_20_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_21_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_16_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_18_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_12_iv_zei_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_14_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_10_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_24_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_19_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_15_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_23_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_22_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_17_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_11_iv_shiire_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_13_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_09_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_01_c);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_12_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_11_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_26_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_25_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_20_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_21_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_16_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_18_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_12_iv_zei_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_14_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_10_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_24_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_19_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_15_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_23_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_22_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_17_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_11_iv_shiire_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_13_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_09_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_01_b);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_26_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_25_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_20_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_21_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_16_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_18_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_12_iv_zei_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_14_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_10_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_24_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_19_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_15_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_23_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_22_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_17_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_11_iv_shiire_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_13_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_09_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_01_a);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbsSSz_ip_f2_3_Hojinmei);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_DateE_D);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbrsSSz_ip_f2_3_DateS_Y);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_DateE_M);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_DateS_M);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbiSSz_ip_f2_3_DateS_D);
			this.pnlSSz_ippan_f2_3.Controls.Add(this.tbrsSSz_ip_f2_3_DateE_Y);
			this.pnlSSz_ippan_f2_3.Location = new System.Drawing.Point(0, 0);
			this.pnlSSz_ippan_f2_3.Name = "pnlSSz_ippan_f2_3";
			this.pnlSSz_ippan_f2_3.Size = new System.Drawing.Size(600, 849);
			this.pnlSSz_ippan_f2_3.TabIndex = 0;
			this.pnlSSz_ippan_f2_3.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSSz_ippan_f2_3_Paint);
			// 
			// tbiSSz_ip_f2_3_08_c
			// 
			this.tbiSSz_ip_f2_3_08_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_08_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_08_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_08_c.Location = new System.Drawing.Point(466, 284);
			this.tbiSSz_ip_f2_3_08_c.Name = "tbiSSz_ip_f2_3_08_c";
			this.tbiSSz_ip_f2_3_08_c.Size = new System.Drawing.Size(23, 12);
			this.tbiSSz_ip_f2_3_08_c.TabIndex = 17;
			this.tbiSSz_ip_f2_3_08_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_06_c
			// 
			this.tbiSSz_ip_f2_3_06_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_06_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_06_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_06_c.Location = new System.Drawing.Point(462, 233);
			this.tbiSSz_ip_f2_3_06_c.Name = "tbiSSz_ip_f2_3_06_c";
			this.tbiSSz_ip_f2_3_06_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_06_c.TabIndex = 15;
			this.tbiSSz_ip_f2_3_06_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_03_c
			// 
			this.tbiSSz_ip_f2_3_03_c.BackColor = System.Drawing.Color.LightPink;
			this.tbiSSz_ip_f2_3_03_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_03_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_03_c.Location = new System.Drawing.Point(462, 161);
			this.tbiSSz_ip_f2_3_03_c.Name = "tbiSSz_ip_f2_3_03_c";
			this.tbiSSz_ip_f2_3_03_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_03_c.TabIndex = 12;
			this.tbiSSz_ip_f2_3_03_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_07_c
			// 
			this.tbiSSz_ip_f2_3_07_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_07_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_07_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_07_c.Location = new System.Drawing.Point(462, 259);
			this.tbiSSz_ip_f2_3_07_c.Name = "tbiSSz_ip_f2_3_07_c";
			this.tbiSSz_ip_f2_3_07_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_07_c.TabIndex = 16;
			this.tbiSSz_ip_f2_3_07_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_05_c
			// 
			this.tbiSSz_ip_f2_3_05_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_05_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_05_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_05_c.Location = new System.Drawing.Point(462, 209);
			this.tbiSSz_ip_f2_3_05_c.Name = "tbiSSz_ip_f2_3_05_c";
			this.tbiSSz_ip_f2_3_05_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_05_c.TabIndex = 14;
			this.tbiSSz_ip_f2_3_05_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_02_c
			// 
			this.tbiSSz_ip_f2_3_02_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_02_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_02_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_02_c.Location = new System.Drawing.Point(462, 137);
			this.tbiSSz_ip_f2_3_02_c.Name = "tbiSSz_ip_f2_3_02_c";
			this.tbiSSz_ip_f2_3_02_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_02_c.TabIndex = 11;
			this.tbiSSz_ip_f2_3_02_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_04_c
			// 
			this.tbiSSz_ip_f2_3_04_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_04_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_04_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_04_c.Location = new System.Drawing.Point(462, 187);
			this.tbiSSz_ip_f2_3_04_c.Name = "tbiSSz_ip_f2_3_04_c";
			this.tbiSSz_ip_f2_3_04_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_04_c.TabIndex = 13;
			this.tbiSSz_ip_f2_3_04_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_12_c
			// 
			this.tbiSSz_ip_f2_3_12_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_12_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_12_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_12_c.Location = new System.Drawing.Point(462, 425);
			this.tbiSSz_ip_f2_3_12_c.Name = "tbiSSz_ip_f2_3_12_c";
			this.tbiSSz_ip_f2_3_12_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_12_c.TabIndex = 33;
			this.tbiSSz_ip_f2_3_12_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_11_c
			// 
			this.tbiSSz_ip_f2_3_11_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_11_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_11_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_11_c.Location = new System.Drawing.Point(462, 403);
			this.tbiSSz_ip_f2_3_11_c.Name = "tbiSSz_ip_f2_3_11_c";
			this.tbiSSz_ip_f2_3_11_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_11_c.TabIndex = 31;
			this.tbiSSz_ip_f2_3_11_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_26_c
			// 
			this.tbiSSz_ip_f2_3_26_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_26_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_26_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_26_c.Location = new System.Drawing.Point(462, 768);
			this.tbiSSz_ip_f2_3_26_c.Name = "tbiSSz_ip_f2_3_26_c";
			this.tbiSSz_ip_f2_3_26_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_26_c.TabIndex = 75;
			this.tbiSSz_ip_f2_3_26_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_25_c
			// 
			this.tbiSSz_ip_f2_3_25_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_25_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_25_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_25_c.Location = new System.Drawing.Point(462, 745);
			this.tbiSSz_ip_f2_3_25_c.Name = "tbiSSz_ip_f2_3_25_c";
			this.tbiSSz_ip_f2_3_25_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_25_c.TabIndex = 72;
			this.tbiSSz_ip_f2_3_25_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_20_c
			// 
			this.tbiSSz_ip_f2_3_20_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_20_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_20_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_20_c.Location = new System.Drawing.Point(462, 623);
			this.tbiSSz_ip_f2_3_20_c.Name = "tbiSSz_ip_f2_3_20_c";
			this.tbiSSz_ip_f2_3_20_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_20_c.TabIndex = 57;
			this.tbiSSz_ip_f2_3_20_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_21_c
			// 
			this.tbiSSz_ip_f2_3_21_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_21_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_21_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_21_c.Location = new System.Drawing.Point(462, 647);
			this.tbiSSz_ip_f2_3_21_c.Name = "tbiSSz_ip_f2_3_21_c";
			this.tbiSSz_ip_f2_3_21_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_21_c.TabIndex = 60;
			this.tbiSSz_ip_f2_3_21_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_16_c
			// 
			this.tbiSSz_ip_f2_3_16_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_16_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_16_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_16_c.Location = new System.Drawing.Point(462, 521);
			this.tbiSSz_ip_f2_3_16_c.Name = "tbiSSz_ip_f2_3_16_c";
			this.tbiSSz_ip_f2_3_16_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_16_c.TabIndex = 45;
			this.tbiSSz_ip_f2_3_16_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_18_c
			// 
			this.tbiSSz_ip_f2_3_18_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_18_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_18_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_18_c.Location = new System.Drawing.Point(462, 572);
			this.tbiSSz_ip_f2_3_18_c.Name = "tbiSSz_ip_f2_3_18_c";
			this.tbiSSz_ip_f2_3_18_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_18_c.TabIndex = 51;
			this.tbiSSz_ip_f2_3_18_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_12_iv_zei_c
			// 
			this.tbiSSz_ip_f2_3_12_iv_zei_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_12_iv_zei_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_12_iv_zei_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_12_iv_zei_c.Location = new System.Drawing.Point(462, 376);
			this.tbiSSz_ip_f2_3_12_iv_zei_c.Name = "tbiSSz_ip_f2_3_12_iv_zei_c";
			this.tbiSSz_ip_f2_3_12_iv_zei_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_12_iv_zei_c.TabIndex = 29;
			this.tbiSSz_ip_f2_3_12_iv_zei_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_14_c
			// 
			this.tbiSSz_ip_f2_3_14_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_14_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_14_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_14_c.Location = new System.Drawing.Point(462, 472);
			this.tbiSSz_ip_f2_3_14_c.Name = "tbiSSz_ip_f2_3_14_c";
			this.tbiSSz_ip_f2_3_14_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_14_c.TabIndex = 39;
			this.tbiSSz_ip_f2_3_14_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_10_c
			// 
			this.tbiSSz_ip_f2_3_10_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_10_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_10_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_10_c.Location = new System.Drawing.Point(462, 329);
			this.tbiSSz_ip_f2_3_10_c.Name = "tbiSSz_ip_f2_3_10_c";
			this.tbiSSz_ip_f2_3_10_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_10_c.TabIndex = 23;
			this.tbiSSz_ip_f2_3_10_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_24_c
			// 
			this.tbiSSz_ip_f2_3_24_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_24_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_24_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_24_c.Location = new System.Drawing.Point(462, 720);
			this.tbiSSz_ip_f2_3_24_c.Name = "tbiSSz_ip_f2_3_24_c";
			this.tbiSSz_ip_f2_3_24_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_24_c.TabIndex = 69;
			this.tbiSSz_ip_f2_3_24_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_19_c
			// 
			this.tbiSSz_ip_f2_3_19_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_19_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_19_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_19_c.Location = new System.Drawing.Point(462, 599);
			this.tbiSSz_ip_f2_3_19_c.Name = "tbiSSz_ip_f2_3_19_c";
			this.tbiSSz_ip_f2_3_19_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_19_c.TabIndex = 54;
			this.tbiSSz_ip_f2_3_19_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_15_c
			// 
			this.tbiSSz_ip_f2_3_15_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_15_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_15_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_15_c.Location = new System.Drawing.Point(462, 497);
			this.tbiSSz_ip_f2_3_15_c.Name = "tbiSSz_ip_f2_3_15_c";
			this.tbiSSz_ip_f2_3_15_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_15_c.TabIndex = 42;
			this.tbiSSz_ip_f2_3_15_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_23_c
			// 
			this.tbiSSz_ip_f2_3_23_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_23_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_23_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_23_c.Location = new System.Drawing.Point(462, 694);
			this.tbiSSz_ip_f2_3_23_c.Name = "tbiSSz_ip_f2_3_23_c";
			this.tbiSSz_ip_f2_3_23_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_23_c.TabIndex = 66;
			this.tbiSSz_ip_f2_3_23_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_22_c
			// 
			this.tbiSSz_ip_f2_3_22_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_22_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_22_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_22_c.Location = new System.Drawing.Point(462, 670);
			this.tbiSSz_ip_f2_3_22_c.Name = "tbiSSz_ip_f2_3_22_c";
			this.tbiSSz_ip_f2_3_22_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_22_c.TabIndex = 63;
			this.tbiSSz_ip_f2_3_22_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_17_c
			// 
			this.tbiSSz_ip_f2_3_17_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_17_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_17_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_17_c.Location = new System.Drawing.Point(462, 549);
			this.tbiSSz_ip_f2_3_17_c.Name = "tbiSSz_ip_f2_3_17_c";
			this.tbiSSz_ip_f2_3_17_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_17_c.TabIndex = 48;
			this.tbiSSz_ip_f2_3_17_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_11_iv_shiire_c
			// 
			this.tbiSSz_ip_f2_3_11_iv_shiire_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_11_iv_shiire_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_11_iv_shiire_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_11_iv_shiire_c.Location = new System.Drawing.Point(462, 353);
			this.tbiSSz_ip_f2_3_11_iv_shiire_c.Name = "tbiSSz_ip_f2_3_11_iv_shiire_c";
			this.tbiSSz_ip_f2_3_11_iv_shiire_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_11_iv_shiire_c.TabIndex = 26;
			this.tbiSSz_ip_f2_3_11_iv_shiire_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_13_c
			// 
			this.tbiSSz_ip_f2_3_13_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_13_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_13_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_13_c.Location = new System.Drawing.Point(462, 449);
			this.tbiSSz_ip_f2_3_13_c.Name = "tbiSSz_ip_f2_3_13_c";
			this.tbiSSz_ip_f2_3_13_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_13_c.TabIndex = 36;
			this.tbiSSz_ip_f2_3_13_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_09_c
			// 
			this.tbiSSz_ip_f2_3_09_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_09_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_09_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_09_c.Location = new System.Drawing.Point(462, 306);
			this.tbiSSz_ip_f2_3_09_c.Name = "tbiSSz_ip_f2_3_09_c";
			this.tbiSSz_ip_f2_3_09_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_09_c.TabIndex = 20;
			this.tbiSSz_ip_f2_3_09_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_01_c
			// 
			this.tbiSSz_ip_f2_3_01_c.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_01_c.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_01_c.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_01_c.Location = new System.Drawing.Point(462, 113);
			this.tbiSSz_ip_f2_3_01_c.Name = "tbiSSz_ip_f2_3_01_c";
			this.tbiSSz_ip_f2_3_01_c.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_01_c.TabIndex = 10;
			this.tbiSSz_ip_f2_3_01_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_12_b
			// 
			this.tbiSSz_ip_f2_3_12_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_12_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_12_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_12_b.Location = new System.Drawing.Point(372, 425);
			this.tbiSSz_ip_f2_3_12_b.Name = "tbiSSz_ip_f2_3_12_b";
			this.tbiSSz_ip_f2_3_12_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_12_b.TabIndex = 32;
			this.tbiSSz_ip_f2_3_12_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_11_b
			// 
			this.tbiSSz_ip_f2_3_11_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_11_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_11_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_11_b.Location = new System.Drawing.Point(372, 403);
			this.tbiSSz_ip_f2_3_11_b.Name = "tbiSSz_ip_f2_3_11_b";
			this.tbiSSz_ip_f2_3_11_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_11_b.TabIndex = 30;
			this.tbiSSz_ip_f2_3_11_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_26_b
			// 
			this.tbiSSz_ip_f2_3_26_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_26_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_26_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_26_b.Location = new System.Drawing.Point(372, 768);
			this.tbiSSz_ip_f2_3_26_b.Name = "tbiSSz_ip_f2_3_26_b";
			this.tbiSSz_ip_f2_3_26_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_26_b.TabIndex = 74;
			this.tbiSSz_ip_f2_3_26_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_25_b
			// 
			this.tbiSSz_ip_f2_3_25_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_25_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_25_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_25_b.Location = new System.Drawing.Point(372, 745);
			this.tbiSSz_ip_f2_3_25_b.Name = "tbiSSz_ip_f2_3_25_b";
			this.tbiSSz_ip_f2_3_25_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_25_b.TabIndex = 71;
			this.tbiSSz_ip_f2_3_25_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_20_b
			// 
			this.tbiSSz_ip_f2_3_20_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_20_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_20_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_20_b.Location = new System.Drawing.Point(372, 623);
			this.tbiSSz_ip_f2_3_20_b.Name = "tbiSSz_ip_f2_3_20_b";
			this.tbiSSz_ip_f2_3_20_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_20_b.TabIndex = 56;
			this.tbiSSz_ip_f2_3_20_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_21_b
			// 
			this.tbiSSz_ip_f2_3_21_b.BackColor = System.Drawing.Color.LightPink;
			this.tbiSSz_ip_f2_3_21_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_21_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_21_b.Location = new System.Drawing.Point(372, 647);
			this.tbiSSz_ip_f2_3_21_b.Name = "tbiSSz_ip_f2_3_21_b";
			this.tbiSSz_ip_f2_3_21_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_21_b.TabIndex = 59;
			this.tbiSSz_ip_f2_3_21_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_16_b
			// 
			this.tbiSSz_ip_f2_3_16_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_16_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_16_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_16_b.Location = new System.Drawing.Point(372, 521);
			this.tbiSSz_ip_f2_3_16_b.Name = "tbiSSz_ip_f2_3_16_b";
			this.tbiSSz_ip_f2_3_16_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_16_b.TabIndex = 44;
			this.tbiSSz_ip_f2_3_16_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_18_b
			// 
			this.tbiSSz_ip_f2_3_18_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_18_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_18_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_18_b.Location = new System.Drawing.Point(372, 572);
			this.tbiSSz_ip_f2_3_18_b.Name = "tbiSSz_ip_f2_3_18_b";
			this.tbiSSz_ip_f2_3_18_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_18_b.TabIndex = 50;
			this.tbiSSz_ip_f2_3_18_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_12_iv_zei_b
			// 
			this.tbiSSz_ip_f2_3_12_iv_zei_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_12_iv_zei_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_12_iv_zei_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_12_iv_zei_b.Location = new System.Drawing.Point(372, 376);
			this.tbiSSz_ip_f2_3_12_iv_zei_b.Name = "tbiSSz_ip_f2_3_12_iv_zei_b";
			this.tbiSSz_ip_f2_3_12_iv_zei_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_12_iv_zei_b.TabIndex = 28;
			this.tbiSSz_ip_f2_3_12_iv_zei_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_14_b
			// 
			this.tbiSSz_ip_f2_3_14_b.BackColor = System.Drawing.Color.LightPink;
			this.tbiSSz_ip_f2_3_14_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_14_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_14_b.Location = new System.Drawing.Point(372, 472);
			this.tbiSSz_ip_f2_3_14_b.Name = "tbiSSz_ip_f2_3_14_b";
			this.tbiSSz_ip_f2_3_14_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_14_b.TabIndex = 38;
			this.tbiSSz_ip_f2_3_14_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_10_b
			// 
			this.tbiSSz_ip_f2_3_10_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_10_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_10_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_10_b.Location = new System.Drawing.Point(372, 329);
			this.tbiSSz_ip_f2_3_10_b.Name = "tbiSSz_ip_f2_3_10_b";
			this.tbiSSz_ip_f2_3_10_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_10_b.TabIndex = 22;
			this.tbiSSz_ip_f2_3_10_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_24_b
			// 
			this.tbiSSz_ip_f2_3_24_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_24_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_24_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_24_b.Location = new System.Drawing.Point(372, 720);
			this.tbiSSz_ip_f2_3_24_b.Name = "tbiSSz_ip_f2_3_24_b";
			this.tbiSSz_ip_f2_3_24_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_24_b.TabIndex = 68;
			this.tbiSSz_ip_f2_3_24_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_19_b
			// 
			this.tbiSSz_ip_f2_3_19_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_19_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_19_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_19_b.Location = new System.Drawing.Point(372, 599);
			this.tbiSSz_ip_f2_3_19_b.Name = "tbiSSz_ip_f2_3_19_b";
			this.tbiSSz_ip_f2_3_19_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_19_b.TabIndex = 53;
			this.tbiSSz_ip_f2_3_19_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_15_b
			// 
			this.tbiSSz_ip_f2_3_15_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_15_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_15_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_15_b.Location = new System.Drawing.Point(372, 497);
			this.tbiSSz_ip_f2_3_15_b.Name = "tbiSSz_ip_f2_3_15_b";
			this.tbiSSz_ip_f2_3_15_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_15_b.TabIndex = 41;
			this.tbiSSz_ip_f2_3_15_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_23_b
			// 
			this.tbiSSz_ip_f2_3_23_b.BackColor = System.Drawing.Color.LightPink;
			this.tbiSSz_ip_f2_3_23_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_23_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_23_b.Location = new System.Drawing.Point(372, 694);
			this.tbiSSz_ip_f2_3_23_b.Name = "tbiSSz_ip_f2_3_23_b";
			this.tbiSSz_ip_f2_3_23_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_23_b.TabIndex = 65;
			this.tbiSSz_ip_f2_3_23_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_22_b
			// 
			this.tbiSSz_ip_f2_3_22_b.BackColor = System.Drawing.Color.LightPink;
			this.tbiSSz_ip_f2_3_22_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_22_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_22_b.Location = new System.Drawing.Point(372, 670);
			this.tbiSSz_ip_f2_3_22_b.Name = "tbiSSz_ip_f2_3_22_b";
			this.tbiSSz_ip_f2_3_22_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_22_b.TabIndex = 62;
			this.tbiSSz_ip_f2_3_22_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_17_b
			// 
			this.tbiSSz_ip_f2_3_17_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_17_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_17_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_17_b.Location = new System.Drawing.Point(372, 549);
			this.tbiSSz_ip_f2_3_17_b.Name = "tbiSSz_ip_f2_3_17_b";
			this.tbiSSz_ip_f2_3_17_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_17_b.TabIndex = 47;
			this.tbiSSz_ip_f2_3_17_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_11_iv_shiire_b
			// 
			this.tbiSSz_ip_f2_3_11_iv_shiire_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_11_iv_shiire_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_11_iv_shiire_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_11_iv_shiire_b.Location = new System.Drawing.Point(372, 353);
			this.tbiSSz_ip_f2_3_11_iv_shiire_b.Name = "tbiSSz_ip_f2_3_11_iv_shiire_b";
			this.tbiSSz_ip_f2_3_11_iv_shiire_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_11_iv_shiire_b.TabIndex = 25;
			this.tbiSSz_ip_f2_3_11_iv_shiire_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_13_b
			// 
			this.tbiSSz_ip_f2_3_13_b.BackColor = System.Drawing.Color.LightPink;
			this.tbiSSz_ip_f2_3_13_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_13_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_13_b.Location = new System.Drawing.Point(372, 449);
			this.tbiSSz_ip_f2_3_13_b.Name = "tbiSSz_ip_f2_3_13_b";
			this.tbiSSz_ip_f2_3_13_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_13_b.TabIndex = 35;
			this.tbiSSz_ip_f2_3_13_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_09_b
			// 
			this.tbiSSz_ip_f2_3_09_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_09_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_09_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_09_b.Location = new System.Drawing.Point(372, 306);
			this.tbiSSz_ip_f2_3_09_b.Name = "tbiSSz_ip_f2_3_09_b";
			this.tbiSSz_ip_f2_3_09_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_09_b.TabIndex = 19;
			this.tbiSSz_ip_f2_3_09_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_01_b
			// 
			this.tbiSSz_ip_f2_3_01_b.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_01_b.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_01_b.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_01_b.Location = new System.Drawing.Point(372, 113);
			this.tbiSSz_ip_f2_3_01_b.Name = "tbiSSz_ip_f2_3_01_b";
			this.tbiSSz_ip_f2_3_01_b.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_01_b.TabIndex = 9;
			this.tbiSSz_ip_f2_3_01_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_26_a
			// 
			this.tbiSSz_ip_f2_3_26_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_26_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_26_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_26_a.Location = new System.Drawing.Point(279, 768);
			this.tbiSSz_ip_f2_3_26_a.Name = "tbiSSz_ip_f2_3_26_a";
			this.tbiSSz_ip_f2_3_26_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_26_a.TabIndex = 73;
			this.tbiSSz_ip_f2_3_26_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_25_a
			// 
			this.tbiSSz_ip_f2_3_25_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_25_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_25_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_25_a.Location = new System.Drawing.Point(279, 745);
			this.tbiSSz_ip_f2_3_25_a.Name = "tbiSSz_ip_f2_3_25_a";
			this.tbiSSz_ip_f2_3_25_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_25_a.TabIndex = 70;
			this.tbiSSz_ip_f2_3_25_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_20_a
			// 
			this.tbiSSz_ip_f2_3_20_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_20_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_20_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_20_a.Location = new System.Drawing.Point(279, 623);
			this.tbiSSz_ip_f2_3_20_a.Name = "tbiSSz_ip_f2_3_20_a";
			this.tbiSSz_ip_f2_3_20_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_20_a.TabIndex = 55;
			this.tbiSSz_ip_f2_3_20_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_21_a
			// 
			this.tbiSSz_ip_f2_3_21_a.BackColor = System.Drawing.Color.LightPink;
			this.tbiSSz_ip_f2_3_21_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_21_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_21_a.Location = new System.Drawing.Point(279, 647);
			this.tbiSSz_ip_f2_3_21_a.Name = "tbiSSz_ip_f2_3_21_a";
			this.tbiSSz_ip_f2_3_21_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_21_a.TabIndex = 58;
			this.tbiSSz_ip_f2_3_21_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_16_a
			// 
			this.tbiSSz_ip_f2_3_16_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_16_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_16_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_16_a.Location = new System.Drawing.Point(279, 521);
			this.tbiSSz_ip_f2_3_16_a.Name = "tbiSSz_ip_f2_3_16_a";
			this.tbiSSz_ip_f2_3_16_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_16_a.TabIndex = 43;
			this.tbiSSz_ip_f2_3_16_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_18_a
			// 
			this.tbiSSz_ip_f2_3_18_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_18_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_18_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_18_a.Location = new System.Drawing.Point(279, 572);
			this.tbiSSz_ip_f2_3_18_a.Name = "tbiSSz_ip_f2_3_18_a";
			this.tbiSSz_ip_f2_3_18_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_18_a.TabIndex = 49;
			this.tbiSSz_ip_f2_3_18_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_12_iv_zei_a
			// 
			this.tbiSSz_ip_f2_3_12_iv_zei_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_12_iv_zei_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_12_iv_zei_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_12_iv_zei_a.Location = new System.Drawing.Point(279, 376);
			this.tbiSSz_ip_f2_3_12_iv_zei_a.Name = "tbiSSz_ip_f2_3_12_iv_zei_a";
			this.tbiSSz_ip_f2_3_12_iv_zei_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_12_iv_zei_a.TabIndex = 27;
			this.tbiSSz_ip_f2_3_12_iv_zei_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_14_a
			// 
			this.tbiSSz_ip_f2_3_14_a.BackColor = System.Drawing.Color.LightPink;
			this.tbiSSz_ip_f2_3_14_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_14_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_14_a.Location = new System.Drawing.Point(279, 472);
			this.tbiSSz_ip_f2_3_14_a.Name = "tbiSSz_ip_f2_3_14_a";
			this.tbiSSz_ip_f2_3_14_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_14_a.TabIndex = 37;
			this.tbiSSz_ip_f2_3_14_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_10_a
			// 
			this.tbiSSz_ip_f2_3_10_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_10_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_10_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_10_a.Location = new System.Drawing.Point(279, 329);
			this.tbiSSz_ip_f2_3_10_a.Name = "tbiSSz_ip_f2_3_10_a";
			this.tbiSSz_ip_f2_3_10_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_10_a.TabIndex = 21;
			this.tbiSSz_ip_f2_3_10_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_24_a
			// 
			this.tbiSSz_ip_f2_3_24_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_24_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_24_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_24_a.Location = new System.Drawing.Point(279, 720);
			this.tbiSSz_ip_f2_3_24_a.Name = "tbiSSz_ip_f2_3_24_a";
			this.tbiSSz_ip_f2_3_24_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_24_a.TabIndex = 67;
			this.tbiSSz_ip_f2_3_24_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_19_a
			// 
			this.tbiSSz_ip_f2_3_19_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_19_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_19_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_19_a.Location = new System.Drawing.Point(279, 599);
			this.tbiSSz_ip_f2_3_19_a.Name = "tbiSSz_ip_f2_3_19_a";
			this.tbiSSz_ip_f2_3_19_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_19_a.TabIndex = 52;
			this.tbiSSz_ip_f2_3_19_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_15_a
			// 
			this.tbiSSz_ip_f2_3_15_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_15_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_15_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_15_a.Location = new System.Drawing.Point(279, 497);
			this.tbiSSz_ip_f2_3_15_a.Name = "tbiSSz_ip_f2_3_15_a";
			this.tbiSSz_ip_f2_3_15_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_15_a.TabIndex = 40;
			this.tbiSSz_ip_f2_3_15_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_23_a
			// 
			this.tbiSSz_ip_f2_3_23_a.BackColor = System.Drawing.Color.LightPink;
			this.tbiSSz_ip_f2_3_23_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_23_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_23_a.Location = new System.Drawing.Point(279, 694);
			this.tbiSSz_ip_f2_3_23_a.Name = "tbiSSz_ip_f2_3_23_a";
			this.tbiSSz_ip_f2_3_23_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_23_a.TabIndex = 64;
			this.tbiSSz_ip_f2_3_23_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_22_a
			// 
			this.tbiSSz_ip_f2_3_22_a.BackColor = System.Drawing.Color.LightPink;
			this.tbiSSz_ip_f2_3_22_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_22_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_22_a.Location = new System.Drawing.Point(279, 670);
			this.tbiSSz_ip_f2_3_22_a.Name = "tbiSSz_ip_f2_3_22_a";
			this.tbiSSz_ip_f2_3_22_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_22_a.TabIndex = 61;
			this.tbiSSz_ip_f2_3_22_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_17_a
			// 
			this.tbiSSz_ip_f2_3_17_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_17_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_17_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_17_a.Location = new System.Drawing.Point(279, 549);
			this.tbiSSz_ip_f2_3_17_a.Name = "tbiSSz_ip_f2_3_17_a";
			this.tbiSSz_ip_f2_3_17_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_17_a.TabIndex = 46;
			this.tbiSSz_ip_f2_3_17_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_11_iv_shiire_a
			// 
			this.tbiSSz_ip_f2_3_11_iv_shiire_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_11_iv_shiire_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_11_iv_shiire_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_11_iv_shiire_a.Location = new System.Drawing.Point(279, 353);
			this.tbiSSz_ip_f2_3_11_iv_shiire_a.Name = "tbiSSz_ip_f2_3_11_iv_shiire_a";
			this.tbiSSz_ip_f2_3_11_iv_shiire_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_11_iv_shiire_a.TabIndex = 24;
			this.tbiSSz_ip_f2_3_11_iv_shiire_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_13_a
			// 
			this.tbiSSz_ip_f2_3_13_a.BackColor = System.Drawing.Color.LightPink;
			this.tbiSSz_ip_f2_3_13_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_13_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_13_a.Location = new System.Drawing.Point(279, 449);
			this.tbiSSz_ip_f2_3_13_a.Name = "tbiSSz_ip_f2_3_13_a";
			this.tbiSSz_ip_f2_3_13_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_13_a.TabIndex = 34;
			this.tbiSSz_ip_f2_3_13_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_09_a
			// 
			this.tbiSSz_ip_f2_3_09_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_09_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_09_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_09_a.Location = new System.Drawing.Point(279, 306);
			this.tbiSSz_ip_f2_3_09_a.Name = "tbiSSz_ip_f2_3_09_a";
			this.tbiSSz_ip_f2_3_09_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_09_a.TabIndex = 18;
			this.tbiSSz_ip_f2_3_09_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_01_a
			// 
			this.tbiSSz_ip_f2_3_01_a.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_01_a.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_01_a.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_01_a.Location = new System.Drawing.Point(279, 113);
			this.tbiSSz_ip_f2_3_01_a.Name = "tbiSSz_ip_f2_3_01_a";
			this.tbiSSz_ip_f2_3_01_a.Size = new System.Drawing.Size(68, 12);
			this.tbiSSz_ip_f2_3_01_a.TabIndex = 8;
			this.tbiSSz_ip_f2_3_01_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSSz_ip_f2_3_Hojinmei
			// 
			this.tbsSSz_ip_f2_3_Hojinmei.BackColor = System.Drawing.Color.LightGray;
			this.tbsSSz_ip_f2_3_Hojinmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSSz_ip_f2_3_Hojinmei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSSz_ip_f2_3_Hojinmei.Location = new System.Drawing.Point(427, 62);
			this.tbsSSz_ip_f2_3_Hojinmei.Multiline = true;
			this.tbsSSz_ip_f2_3_Hojinmei.Name = "tbsSSz_ip_f2_3_Hojinmei";
			this.tbsSSz_ip_f2_3_Hojinmei.Size = new System.Drawing.Size(110, 19);
			this.tbsSSz_ip_f2_3_Hojinmei.TabIndex = 1;
			// 
			// tbiSSz_ip_f2_3_DateE_D
			// 
			this.tbiSSz_ip_f2_3_DateE_D.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_DateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_DateE_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_DateE_D.Location = new System.Drawing.Point(323, 67);
			this.tbiSSz_ip_f2_3_DateE_D.Name = "tbiSSz_ip_f2_3_DateE_D";
			this.tbiSSz_ip_f2_3_DateE_D.Size = new System.Drawing.Size(15, 7);
			this.tbiSSz_ip_f2_3_DateE_D.TabIndex = 7;
			this.tbiSSz_ip_f2_3_DateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSSz_ip_f2_3_DateS_Y
			// 
			this.tbrsSSz_ip_f2_3_DateS_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSSz_ip_f2_3_DateS_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSSz_ip_f2_3_DateS_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSSz_ip_f2_3_DateS_Y.Location = new System.Drawing.Point(237, 67);
			this.tbrsSSz_ip_f2_3_DateS_Y.Name = "tbrsSSz_ip_f2_3_DateS_Y";
			this.tbrsSSz_ip_f2_3_DateS_Y.Size = new System.Drawing.Size(17, 7);
			this.tbrsSSz_ip_f2_3_DateS_Y.TabIndex = 2;
			this.tbrsSSz_ip_f2_3_DateS_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_DateE_M
			// 
			this.tbiSSz_ip_f2_3_DateE_M.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_DateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_DateE_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_DateE_M.Location = new System.Drawing.Point(306, 67);
			this.tbiSSz_ip_f2_3_DateE_M.Name = "tbiSSz_ip_f2_3_DateE_M";
			this.tbiSSz_ip_f2_3_DateE_M.Size = new System.Drawing.Size(15, 7);
			this.tbiSSz_ip_f2_3_DateE_M.TabIndex = 6;
			this.tbiSSz_ip_f2_3_DateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_DateS_M
			// 
			this.tbiSSz_ip_f2_3_DateS_M.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_DateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_DateS_M.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_DateS_M.Location = new System.Drawing.Point(255, 67);
			this.tbiSSz_ip_f2_3_DateS_M.Name = "tbiSSz_ip_f2_3_DateS_M";
			this.tbiSSz_ip_f2_3_DateS_M.Size = new System.Drawing.Size(15, 7);
			this.tbiSSz_ip_f2_3_DateS_M.TabIndex = 3;
			this.tbiSSz_ip_f2_3_DateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbiSSz_ip_f2_3_DateS_D
			// 
			this.tbiSSz_ip_f2_3_DateS_D.BackColor = System.Drawing.Color.LightGray;
			this.tbiSSz_ip_f2_3_DateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbiSSz_ip_f2_3_DateS_D.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbiSSz_ip_f2_3_DateS_D.Location = new System.Drawing.Point(272, 67);
			this.tbiSSz_ip_f2_3_DateS_D.Name = "tbiSSz_ip_f2_3_DateS_D";
			this.tbiSSz_ip_f2_3_DateS_D.Size = new System.Drawing.Size(15, 7);
			this.tbiSSz_ip_f2_3_DateS_D.TabIndex = 4;
			this.tbiSSz_ip_f2_3_DateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSSz_ip_f2_3_DateE_Y
			// 
			this.tbrsSSz_ip_f2_3_DateE_Y.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSSz_ip_f2_3_DateE_Y.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSSz_ip_f2_3_DateE_Y.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSSz_ip_f2_3_DateE_Y.Location = new System.Drawing.Point(288, 67);
			this.tbrsSSz_ip_f2_3_DateE_Y.Name = "tbrsSSz_ip_f2_3_DateE_Y";
			this.tbrsSSz_ip_f2_3_DateE_Y.Size = new System.Drawing.Size(17, 7);
			this.tbrsSSz_ip_f2_3_DateE_Y.TabIndex = 5;
			this.tbrsSSz_ip_f2_3_DateE_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SheetSz_ippan_f2_3
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(600, 849);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSSz_ippan_f2_3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SheetSz_ippan_f2_3";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Sheet2";
			this.pnlSSz_ippan_f2_3.ResumeLayout(false);
			this.pnlSSz_ippan_f2_3.PerformLayout();
			this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Holds every box and the background image; its width and height are passed to every print
        /// helper in printPage.
        /// </summary>
        private Panel pnlSSz_ippan_f2_3;
		/// <summary>
		/// Designer container; Dispose checks it for null.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// tbi boxes hold numbers that getData converts with getTbValueForSheet. The suffix _a, _b
		/// or _c names the column, and the two digits name the row.
		/// </summary>
		private TextBox tbiSSz_ip_f2_3_01_c;
		private TextBox tbiSSz_ip_f2_3_01_b;
		private TextBox tbiSSz_ip_f2_3_01_a;
		/// <summary>
		/// Free-text name box, multiline and stored as a string.
		/// </summary>
		private TextBox tbsSSz_ip_f2_3_Hojinmei;
		private TextBox tbiSSz_ip_f2_3_DateE_D;
		/// <summary>
		/// tbrs year boxes are stored as strings, while the month and day boxes beside them are
		/// numeric.
		/// </summary>
		private TextBox tbrsSSz_ip_f2_3_DateS_Y;
		private TextBox tbiSSz_ip_f2_3_DateE_M;
		private TextBox tbiSSz_ip_f2_3_DateS_M;
		private TextBox tbiSSz_ip_f2_3_DateS_D;
		private TextBox tbrsSSz_ip_f2_3_DateE_Y;
		/// <summary>
		/// Rows 02 to 08 have only a c-column box.
		/// </summary>
		private TextBox tbiSSz_ip_f2_3_08_c;
		private TextBox tbiSSz_ip_f2_3_06_c;
		private TextBox tbiSSz_ip_f2_3_03_c;
		private TextBox tbiSSz_ip_f2_3_07_c;
		private TextBox tbiSSz_ip_f2_3_05_c;
		private TextBox tbiSSz_ip_f2_3_02_c;
		private TextBox tbiSSz_ip_f2_3_04_c;
		/// <summary>
		/// Rows 11 and 12 have b and c boxes but no a box.
		/// </summary>
		private TextBox tbiSSz_ip_f2_3_12_c;
		private TextBox tbiSSz_ip_f2_3_11_c;
		private TextBox tbiSSz_ip_f2_3_16_c;
		private TextBox tbiSSz_ip_f2_3_14_c;
		private TextBox tbiSSz_ip_f2_3_10_c;
		private TextBox tbiSSz_ip_f2_3_15_c;
		private TextBox tbiSSz_ip_f2_3_13_c;
		private TextBox tbiSSz_ip_f2_3_09_c;
		private TextBox tbiSSz_ip_f2_3_12_b;
		private TextBox tbiSSz_ip_f2_3_11_b;
		private TextBox tbiSSz_ip_f2_3_16_b;
		private TextBox tbiSSz_ip_f2_3_14_b;
		private TextBox tbiSSz_ip_f2_3_10_b;
		private TextBox tbiSSz_ip_f2_3_15_b;
		private TextBox tbiSSz_ip_f2_3_13_b;
		private TextBox tbiSSz_ip_f2_3_09_b;
		private TextBox tbiSSz_ip_f2_3_16_a;
		private TextBox tbiSSz_ip_f2_3_14_a;
		private TextBox tbiSSz_ip_f2_3_10_a;
		private TextBox tbiSSz_ip_f2_3_15_a;
		private TextBox tbiSSz_ip_f2_3_13_a;
		private TextBox tbiSSz_ip_f2_3_09_a;
		private TextBox tbiSSz_ip_f2_3_25_c;
		private TextBox tbiSSz_ip_f2_3_20_c;
		private TextBox tbiSSz_ip_f2_3_21_c;
		private TextBox tbiSSz_ip_f2_3_18_c;
		private TextBox tbiSSz_ip_f2_3_24_c;
		private TextBox tbiSSz_ip_f2_3_19_c;
		private TextBox tbiSSz_ip_f2_3_22_c;
		private TextBox tbiSSz_ip_f2_3_17_c;
		private TextBox tbiSSz_ip_f2_3_25_b;
		private TextBox tbiSSz_ip_f2_3_20_b;
		private TextBox tbiSSz_ip_f2_3_21_b;
		private TextBox tbiSSz_ip_f2_3_18_b;
		private TextBox tbiSSz_ip_f2_3_24_b;
		private TextBox tbiSSz_ip_f2_3_19_b;
		private TextBox tbiSSz_ip_f2_3_22_b;
		private TextBox tbiSSz_ip_f2_3_17_b;
		private TextBox tbiSSz_ip_f2_3_25_a;
		private TextBox tbiSSz_ip_f2_3_20_a;
		private TextBox tbiSSz_ip_f2_3_21_a;
		private TextBox tbiSSz_ip_f2_3_18_a;
		private TextBox tbiSSz_ip_f2_3_24_a;
		private TextBox tbiSSz_ip_f2_3_19_a;
		private TextBox tbiSSz_ip_f2_3_22_a;
		private TextBox tbiSSz_ip_f2_3_17_a;
		private TextBox tbiSSz_ip_f2_3_26_c;
		private TextBox tbiSSz_ip_f2_3_23_c;
		private TextBox tbiSSz_ip_f2_3_26_b;
		private TextBox tbiSSz_ip_f2_3_23_b;
		private TextBox tbiSSz_ip_f2_3_26_a;
		private TextBox tbiSSz_ip_f2_3_23_a;
		/// <summary>
		/// Extra amounts for rows 12 and 11, placed just above those rows on the sheet and exported
		/// under their own DTE nodes.
		/// </summary>
		private TextBox tbiSSz_ip_f2_3_12_iv_zei_c;
		private TextBox tbiSSz_ip_f2_3_11_iv_shiire_c;
		private TextBox tbiSSz_ip_f2_3_12_iv_zei_b;
		private TextBox tbiSSz_ip_f2_3_11_iv_shiire_b;
		private TextBox tbiSSz_ip_f2_3_12_iv_zei_a;
		private TextBox tbiSSz_ip_f2_3_11_iv_shiire_a;
	}
}
