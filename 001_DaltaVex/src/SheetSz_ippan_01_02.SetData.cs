/*
 * Fills a form's text boxes from one data object, and reports the size of one panel on that form.
 * setData keeps the object in cur_data, then copies its fields into the text boxes whose names
 * carry the same suffix. Integer fields pass through CtrlFunc.getValuString first, and string
 * fields are assigned as they are. Each assignment stands alone, so the values shown do not depend
 * on the order of the lines. getPanelWidth and getPanelHeight read pnlSSz_ippan_01_02 at the
 * moment of the call, so they give its current size and do not need setData to have run.
 */
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetSz_ippan_01_02 : Form
	{
		/// <summary>
		/// Loads one record into the form. The method only reads data and never writes to it, so
		/// text typed into the boxes afterwards does not flow back into data through this method. A
		/// second call overwrites cur_data and every box set here rather than merging with the
		/// earlier values. If data is null, cur_data becomes null first and the next line throws a
		/// NullReferenceException, so every box keeps its previous text.
		/// </summary>
		public void setData(SD_SSz_ippan_01 data)
		{
			// The reference is stored before any box is touched. Any event handler that fires
			// while the boxes are filled below and reads cur_data therefore already sees the new
			// object, not the one from the previous call. Moving this line to the end would change
			// what such handlers see.
			cur_data = data;


			// These three date parts are separate integer fields, converted one by one. Like the
			// call for kijunkikanuriage further down, they pass no second argument, unlike the
			// twelve DateS and DateE calls at the end. Whatever getValuString does by default
			// therefore applies here, and a change to one part leaves the other two boxes alone.
			tbiSSz_ippan_01_ZeimusyoDateY.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_ZeimusyoDateY);
			tbiSSz_ippan_01_ZeimusyoDateM.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_ZeimusyoDateM);
			tbiSSz_ippan_01_ZeimusyoDateD.Text = CtrlFunc.getValuString(data.iSSz_ippan_01_ZeimusyoDateD);
			// From here on, string fields go straight into Text with no conversion or trimming. A
			// null string field shows as an empty box, because Control.Text stores an empty string
			// in place of null. The three HonsyaTel fields fill three separate boxes, 03 first,
			// then 02, then 01, each receiving exactly what its field holds.
			tbsSSz_ippan_01_Zeimusyomei.Text =  data.strSSz_ippan_01_Zeimusyomei;
			tbsSSz_ippan_01_TypeSinkokusyo.Text =  data.strSSz_ippan_01_TypeSinkokusyo;
			tbsSSz_ippan_01_HonsyaTel03.Text =  data.strSSz_ippan_01_HonsyaTel03;
			tbsSSz_ippan_01_HonsyaTel02.Text =  data.strSSz_ippan_01_HonsyaTel02;
			tbsSSz_ippan_01_HonsyaTel01.Text =  data.strSSz_ippan_01_HonsyaTel01;
			tbsSSz_ippan_01_Hojinmei_ruby.Text =  data.strSSz_ippan_01_Hojinmei_ruby;
			tbsSSz_ippan_01_HonsyaAddress.Text =  data.strSSz_ippan_01_HonsyaAddress;
			tbsSSz_ippan_01_Hojinmei.Text =  data.strSSz_ippan_01_Hojinmei;
			tbsSSz_ippan_01_DaihyoName_ruby.Text =  data.strSSz_ippan_01_DaihyoName_ruby;
			tbsSSz_ippan_01_DaihyoName.Text =  data.strSSz_ippan_01_DaihyoName;
			// The eight SeiriBango boxes, suffixes 01 to 08, are listed in the order 08, 04, 07,
			// 03, 06, 02, 05, 01. Each line pairs a box with the field of the same suffix, so
			// every value lands in its own box whatever the listing order.
			tbsSSz_ippan_01_SeiriBango_08.Text =  data.strSSz_ippan_01_SeiriBango_08;
			tbsSSz_ippan_01_SeiriBango_04.Text =  data.strSSz_ippan_01_SeiriBango_04;
			tbsSSz_ippan_01_SeiriBango_07.Text =  data.strSSz_ippan_01_SeiriBango_07;
			tbsSSz_ippan_01_SeiriBango_03.Text =  data.strSSz_ippan_01_SeiriBango_03;
			tbsSSz_ippan_01_SeiriBango_06.Text =  data.strSSz_ippan_01_SeiriBango_06;
			tbsSSz_ippan_01_SeiriBango_02.Text =  data.strSSz_ippan_01_SeiriBango_02;
			tbsSSz_ippan_01_SeiriBango_05.Text =  data.strSSz_ippan_01_SeiriBango_05;
			tbsSSz_ippan_01_SeiriBango_01.Text =  data.strSSz_ippan_01_SeiriBango_01;
			// The grid of boxes named by a two-digit row number and a ktNN suffix starts here,
			// filled one suffix block at a time. The blocks run kt11, kt10, kt09, kt08, kt06, kt05
			// and kt07, then kt03 and kt04 mixed, then kt02 and kt01. In the blocks from kt11
			// through kt07, the rows run in the same order each time: 20, 18, 23, 12, 21, 10, 22,
			// 11, 09, 26, 19, 17, 16, 08, 15, 07, 05, 03, 06, 04, 02. To add or check a cell,
			// search for its full name rather than counting lines.
			tbsSSz_ippan_01_20_kt11.Text =  data.strSSz_ippan_01_20_kt11;
			tbsSSz_ippan_01_18_kt11.Text =  data.strSSz_ippan_01_18_kt11;
			tbsSSz_ippan_01_23_kt11.Text =  data.strSSz_ippan_01_23_kt11;
			tbsSSz_ippan_01_12_kt11.Text =  data.strSSz_ippan_01_12_kt11;
			tbsSSz_ippan_01_21_kt11.Text =  data.strSSz_ippan_01_21_kt11;
			tbsSSz_ippan_01_10_kt11.Text =  data.strSSz_ippan_01_10_kt11;
			tbsSSz_ippan_01_22_kt11.Text =  data.strSSz_ippan_01_22_kt11;
			tbsSSz_ippan_01_11_kt11.Text =  data.strSSz_ippan_01_11_kt11;
			tbsSSz_ippan_01_09_kt11.Text =  data.strSSz_ippan_01_09_kt11;
			tbsSSz_ippan_01_26_kt11.Text =  data.strSSz_ippan_01_26_kt11;
			tbsSSz_ippan_01_19_kt11.Text =  data.strSSz_ippan_01_19_kt11;
			tbsSSz_ippan_01_17_kt11.Text =  data.strSSz_ippan_01_17_kt11;
			tbsSSz_ippan_01_16_kt11.Text =  data.strSSz_ippan_01_16_kt11;
			tbsSSz_ippan_01_08_kt11.Text =  data.strSSz_ippan_01_08_kt11;
			tbsSSz_ippan_01_15_kt11.Text =  data.strSSz_ippan_01_15_kt11;
			tbsSSz_ippan_01_07_kt11.Text =  data.strSSz_ippan_01_07_kt11;
			tbsSSz_ippan_01_05_kt11.Text =  data.strSSz_ippan_01_05_kt11;
			tbsSSz_ippan_01_03_kt11.Text =  data.strSSz_ippan_01_03_kt11;
			tbsSSz_ippan_01_06_kt11.Text =  data.strSSz_ippan_01_06_kt11;
			tbsSSz_ippan_01_04_kt11.Text =  data.strSSz_ippan_01_04_kt11;
			tbsSSz_ippan_01_02_kt11.Text =  data.strSSz_ippan_01_02_kt11;
			tbsSSz_ippan_01_20_kt10.Text =  data.strSSz_ippan_01_20_kt10;
			tbsSSz_ippan_01_18_kt10.Text =  data.strSSz_ippan_01_18_kt10;
			tbsSSz_ippan_01_23_kt10.Text =  data.strSSz_ippan_01_23_kt10;
			tbsSSz_ippan_01_12_kt10.Text =  data.strSSz_ippan_01_12_kt10;
			tbsSSz_ippan_01_21_kt10.Text =  data.strSSz_ippan_01_21_kt10;
			tbsSSz_ippan_01_10_kt10.Text =  data.strSSz_ippan_01_10_kt10;
			tbsSSz_ippan_01_22_kt10.Text =  data.strSSz_ippan_01_22_kt10;
			tbsSSz_ippan_01_11_kt10.Text =  data.strSSz_ippan_01_11_kt10;
			tbsSSz_ippan_01_09_kt10.Text =  data.strSSz_ippan_01_09_kt10;
			tbsSSz_ippan_01_26_kt10.Text =  data.strSSz_ippan_01_26_kt10;
			tbsSSz_ippan_01_19_kt10.Text =  data.strSSz_ippan_01_19_kt10;
			tbsSSz_ippan_01_17_kt10.Text =  data.strSSz_ippan_01_17_kt10;
			tbsSSz_ippan_01_16_kt10.Text =  data.strSSz_ippan_01_16_kt10;
			tbsSSz_ippan_01_08_kt10.Text =  data.strSSz_ippan_01_08_kt10;
			tbsSSz_ippan_01_15_kt10.Text =  data.strSSz_ippan_01_15_kt10;
			tbsSSz_ippan_01_07_kt10.Text =  data.strSSz_ippan_01_07_kt10;
			tbsSSz_ippan_01_05_kt10.Text =  data.strSSz_ippan_01_05_kt10;
			tbsSSz_ippan_01_03_kt10.Text =  data.strSSz_ippan_01_03_kt10;
			tbsSSz_ippan_01_06_kt10.Text =  data.strSSz_ippan_01_06_kt10;
			tbsSSz_ippan_01_04_kt10.Text =  data.strSSz_ippan_01_04_kt10;
			tbsSSz_ippan_01_02_kt10.Text =  data.strSSz_ippan_01_02_kt10;
			// Row 01's boxes sit apart from its own suffix blocks. Its kt11 line follows the kt10
			// rows, its kt10 line follows the kt09 rows, its kt05 line follows the kt07 rows, and
			// its kt04 line sits among the kt01 lines. Row 01 gets boxes only for kt04 through
			// kt11 in this method, while rows 02 to 08 get all eleven suffixes.
			tbsSSz_ippan_01_01_kt11.Text =  data.strSSz_ippan_01_01_kt11;
			tbsSSz_ippan_01_20_kt09.Text =  data.strSSz_ippan_01_20_kt09;
			tbsSSz_ippan_01_18_kt09.Text =  data.strSSz_ippan_01_18_kt09;
			tbsSSz_ippan_01_23_kt09.Text =  data.strSSz_ippan_01_23_kt09;
			tbsSSz_ippan_01_12_kt09.Text =  data.strSSz_ippan_01_12_kt09;
			tbsSSz_ippan_01_21_kt09.Text =  data.strSSz_ippan_01_21_kt09;
			tbsSSz_ippan_01_10_kt09.Text =  data.strSSz_ippan_01_10_kt09;
			tbsSSz_ippan_01_22_kt09.Text =  data.strSSz_ippan_01_22_kt09;
			tbsSSz_ippan_01_11_kt09.Text =  data.strSSz_ippan_01_11_kt09;
			tbsSSz_ippan_01_09_kt09.Text =  data.strSSz_ippan_01_09_kt09;
			tbsSSz_ippan_01_26_kt09.Text =  data.strSSz_ippan_01_26_kt09;
			tbsSSz_ippan_01_19_kt09.Text =  data.strSSz_ippan_01_19_kt09;
			tbsSSz_ippan_01_17_kt09.Text =  data.strSSz_ippan_01_17_kt09;
			tbsSSz_ippan_01_16_kt09.Text =  data.strSSz_ippan_01_16_kt09;
			tbsSSz_ippan_01_08_kt09.Text =  data.strSSz_ippan_01_08_kt09;
			tbsSSz_ippan_01_15_kt09.Text =  data.strSSz_ippan_01_15_kt09;
			tbsSSz_ippan_01_07_kt09.Text =  data.strSSz_ippan_01_07_kt09;
			tbsSSz_ippan_01_05_kt09.Text =  data.strSSz_ippan_01_05_kt09;
			tbsSSz_ippan_01_03_kt09.Text =  data.strSSz_ippan_01_03_kt09;
			tbsSSz_ippan_01_06_kt09.Text =  data.strSSz_ippan_01_06_kt09;
			tbsSSz_ippan_01_04_kt09.Text =  data.strSSz_ippan_01_04_kt09;
			tbsSSz_ippan_01_02_kt09.Text =  data.strSSz_ippan_01_02_kt09;
			tbsSSz_ippan_01_01_kt10.Text =  data.strSSz_ippan_01_01_kt10;
			tbsSSz_ippan_01_20_kt08.Text =  data.strSSz_ippan_01_20_kt08;
			tbsSSz_ippan_01_18_kt08.Text =  data.strSSz_ippan_01_18_kt08;
			tbsSSz_ippan_01_23_kt08.Text =  data.strSSz_ippan_01_23_kt08;
			tbsSSz_ippan_01_12_kt08.Text =  data.strSSz_ippan_01_12_kt08;
			tbsSSz_ippan_01_21_kt08.Text =  data.strSSz_ippan_01_21_kt08;
			tbsSSz_ippan_01_10_kt08.Text =  data.strSSz_ippan_01_10_kt08;
			tbsSSz_ippan_01_22_kt08.Text =  data.strSSz_ippan_01_22_kt08;
			tbsSSz_ippan_01_11_kt08.Text =  data.strSSz_ippan_01_11_kt08;
			tbsSSz_ippan_01_09_kt08.Text =  data.strSSz_ippan_01_09_kt08;
			tbsSSz_ippan_01_26_kt08.Text =  data.strSSz_ippan_01_26_kt08;
			tbsSSz_ippan_01_19_kt08.Text =  data.strSSz_ippan_01_19_kt08;
			tbsSSz_ippan_01_17_kt08.Text =  data.strSSz_ippan_01_17_kt08;
			tbsSSz_ippan_01_16_kt08.Text =  data.strSSz_ippan_01_16_kt08;
			tbsSSz_ippan_01_08_kt08.Text =  data.strSSz_ippan_01_08_kt08;
			tbsSSz_ippan_01_15_kt08.Text =  data.strSSz_ippan_01_15_kt08;
			tbsSSz_ippan_01_07_kt08.Text =  data.strSSz_ippan_01_07_kt08;
			tbsSSz_ippan_01_05_kt08.Text =  data.strSSz_ippan_01_05_kt08;
			tbsSSz_ippan_01_03_kt08.Text =  data.strSSz_ippan_01_03_kt08;
			tbsSSz_ippan_01_06_kt08.Text =  data.strSSz_ippan_01_06_kt08;
			tbsSSz_ippan_01_04_kt08.Text =  data.strSSz_ippan_01_04_kt08;
			tbsSSz_ippan_01_02_kt08.Text =  data.strSSz_ippan_01_02_kt08;
			tbsSSz_ippan_01_01_kt09.Text =  data.strSSz_ippan_01_01_kt09;
			tbsSSz_ippan_01_20_kt06.Text =  data.strSSz_ippan_01_20_kt06;
			tbsSSz_ippan_01_18_kt06.Text =  data.strSSz_ippan_01_18_kt06;
			tbsSSz_ippan_01_23_kt06.Text =  data.strSSz_ippan_01_23_kt06;
			tbsSSz_ippan_01_12_kt06.Text =  data.strSSz_ippan_01_12_kt06;
			tbsSSz_ippan_01_21_kt06.Text =  data.strSSz_ippan_01_21_kt06;
			tbsSSz_ippan_01_10_kt06.Text =  data.strSSz_ippan_01_10_kt06;
			tbsSSz_ippan_01_22_kt06.Text =  data.strSSz_ippan_01_22_kt06;
			tbsSSz_ippan_01_11_kt06.Text =  data.strSSz_ippan_01_11_kt06;
			tbsSSz_ippan_01_09_kt06.Text =  data.strSSz_ippan_01_09_kt06;
			tbsSSz_ippan_01_26_kt06.Text =  data.strSSz_ippan_01_26_kt06;
			tbsSSz_ippan_01_19_kt06.Text =  data.strSSz_ippan_01_19_kt06;
			tbsSSz_ippan_01_17_kt06.Text =  data.strSSz_ippan_01_17_kt06;
			tbsSSz_ippan_01_16_kt06.Text =  data.strSSz_ippan_01_16_kt06;
			tbsSSz_ippan_01_08_kt06.Text =  data.strSSz_ippan_01_08_kt06;
			tbsSSz_ippan_01_15_kt06.Text =  data.strSSz_ippan_01_15_kt06;
			tbsSSz_ippan_01_07_kt06.Text =  data.strSSz_ippan_01_07_kt06;
			tbsSSz_ippan_01_05_kt06.Text =  data.strSSz_ippan_01_05_kt06;
			tbsSSz_ippan_01_03_kt06.Text =  data.strSSz_ippan_01_03_kt06;
			tbsSSz_ippan_01_06_kt06.Text =  data.strSSz_ippan_01_06_kt06;
			tbsSSz_ippan_01_04_kt06.Text =  data.strSSz_ippan_01_04_kt06;
			tbsSSz_ippan_01_02_kt06.Text =  data.strSSz_ippan_01_02_kt06;
			tbsSSz_ippan_01_01_kt08.Text =  data.strSSz_ippan_01_01_kt08;
			tbsSSz_ippan_01_20_kt05.Text =  data.strSSz_ippan_01_20_kt05;
			tbsSSz_ippan_01_18_kt05.Text =  data.strSSz_ippan_01_18_kt05;
			tbsSSz_ippan_01_23_kt05.Text =  data.strSSz_ippan_01_23_kt05;
			tbsSSz_ippan_01_12_kt05.Text =  data.strSSz_ippan_01_12_kt05;
			tbsSSz_ippan_01_21_kt05.Text =  data.strSSz_ippan_01_21_kt05;
			tbsSSz_ippan_01_10_kt05.Text =  data.strSSz_ippan_01_10_kt05;
			tbsSSz_ippan_01_22_kt05.Text =  data.strSSz_ippan_01_22_kt05;
			tbsSSz_ippan_01_11_kt05.Text =  data.strSSz_ippan_01_11_kt05;
			tbsSSz_ippan_01_09_kt05.Text =  data.strSSz_ippan_01_09_kt05;
			tbsSSz_ippan_01_26_kt05.Text =  data.strSSz_ippan_01_26_kt05;
			tbsSSz_ippan_01_19_kt05.Text =  data.strSSz_ippan_01_19_kt05;
			tbsSSz_ippan_01_17_kt05.Text =  data.strSSz_ippan_01_17_kt05;
			tbsSSz_ippan_01_16_kt05.Text =  data.strSSz_ippan_01_16_kt05;
			tbsSSz_ippan_01_08_kt05.Text =  data.strSSz_ippan_01_08_kt05;
			tbsSSz_ippan_01_15_kt05.Text =  data.strSSz_ippan_01_15_kt05;
			tbsSSz_ippan_01_07_kt05.Text =  data.strSSz_ippan_01_07_kt05;
			tbsSSz_ippan_01_05_kt05.Text =  data.strSSz_ippan_01_05_kt05;
			tbsSSz_ippan_01_03_kt05.Text =  data.strSSz_ippan_01_03_kt05;
			tbsSSz_ippan_01_06_kt05.Text =  data.strSSz_ippan_01_06_kt05;
			tbsSSz_ippan_01_04_kt05.Text =  data.strSSz_ippan_01_04_kt05;
			tbsSSz_ippan_01_02_kt05.Text =  data.strSSz_ippan_01_02_kt05;
			tbsSSz_ippan_01_01_kt06.Text =  data.strSSz_ippan_01_01_kt06;
			tbsSSz_ippan_01_20_kt07.Text =  data.strSSz_ippan_01_20_kt07;
			tbsSSz_ippan_01_18_kt07.Text =  data.strSSz_ippan_01_18_kt07;
			tbsSSz_ippan_01_23_kt07.Text =  data.strSSz_ippan_01_23_kt07;
			tbsSSz_ippan_01_12_kt07.Text =  data.strSSz_ippan_01_12_kt07;
			tbsSSz_ippan_01_21_kt07.Text =  data.strSSz_ippan_01_21_kt07;
			tbsSSz_ippan_01_10_kt07.Text =  data.strSSz_ippan_01_10_kt07;
			tbsSSz_ippan_01_22_kt07.Text =  data.strSSz_ippan_01_22_kt07;
			tbsSSz_ippan_01_11_kt07.Text =  data.strSSz_ippan_01_11_kt07;
			tbsSSz_ippan_01_09_kt07.Text =  data.strSSz_ippan_01_09_kt07;
			tbsSSz_ippan_01_26_kt07.Text =  data.strSSz_ippan_01_26_kt07;
			tbsSSz_ippan_01_19_kt07.Text =  data.strSSz_ippan_01_19_kt07;
			tbsSSz_ippan_01_17_kt07.Text =  data.strSSz_ippan_01_17_kt07;
			tbsSSz_ippan_01_16_kt07.Text =  data.strSSz_ippan_01_16_kt07;
			tbsSSz_ippan_01_08_kt07.Text =  data.strSSz_ippan_01_08_kt07;
			tbsSSz_ippan_01_15_kt07.Text =  data.strSSz_ippan_01_15_kt07;
			tbsSSz_ippan_01_07_kt07.Text =  data.strSSz_ippan_01_07_kt07;
			tbsSSz_ippan_01_05_kt07.Text =  data.strSSz_ippan_01_05_kt07;
			tbsSSz_ippan_01_03_kt07.Text =  data.strSSz_ippan_01_03_kt07;
			tbsSSz_ippan_01_06_kt07.Text =  data.strSSz_ippan_01_06_kt07;
			tbsSSz_ippan_01_04_kt07.Text =  data.strSSz_ippan_01_04_kt07;
			tbsSSz_ippan_01_02_kt07.Text =  data.strSSz_ippan_01_02_kt07;
			tbsSSz_ippan_01_01_kt05.Text =  data.strSSz_ippan_01_01_kt05;
			// Here the kt03 and kt04 lines interleave, the row order differs from the blocks
			// above, and row 01's kt07 line also sits among them. Only the control and field names
			// tie each value to its box, so keep each box and field pair matched by name when
			// editing this stretch.
			tbsSSz_ippan_01_20_kt03.Text =  data.strSSz_ippan_01_20_kt03;
			tbsSSz_ippan_01_18_kt03.Text =  data.strSSz_ippan_01_18_kt03;
			tbsSSz_ippan_01_23_kt03.Text =  data.strSSz_ippan_01_23_kt03;
			tbsSSz_ippan_01_12_kt03.Text =  data.strSSz_ippan_01_12_kt03;
			tbsSSz_ippan_01_22_kt03.Text =  data.strSSz_ippan_01_22_kt03;
			tbsSSz_ippan_01_11_kt03.Text =  data.strSSz_ippan_01_11_kt03;
			tbsSSz_ippan_01_21_kt03.Text =  data.strSSz_ippan_01_21_kt03;
			tbsSSz_ippan_01_10_kt03.Text =  data.strSSz_ippan_01_10_kt03;
			tbsSSz_ippan_01_26_kt03.Text =  data.strSSz_ippan_01_26_kt03;
			tbsSSz_ippan_01_19_kt03.Text =  data.strSSz_ippan_01_19_kt03;
			tbsSSz_ippan_01_09_kt03.Text =  data.strSSz_ippan_01_09_kt03;
			tbsSSz_ippan_01_17_kt03.Text =  data.strSSz_ippan_01_17_kt03;
			tbsSSz_ippan_01_16_kt03.Text =  data.strSSz_ippan_01_16_kt03;
			tbsSSz_ippan_01_08_kt03.Text =  data.strSSz_ippan_01_08_kt03;
			tbsSSz_ippan_01_15_kt03.Text =  data.strSSz_ippan_01_15_kt03;
			tbsSSz_ippan_01_07_kt03.Text =  data.strSSz_ippan_01_07_kt03;
			tbsSSz_ippan_01_05_kt03.Text =  data.strSSz_ippan_01_05_kt03;
			tbsSSz_ippan_01_20_kt04.Text =  data.strSSz_ippan_01_20_kt04;
			tbsSSz_ippan_01_03_kt03.Text =  data.strSSz_ippan_01_03_kt03;
			tbsSSz_ippan_01_18_kt04.Text =  data.strSSz_ippan_01_18_kt04;
			tbsSSz_ippan_01_23_kt04.Text =  data.strSSz_ippan_01_23_kt04;
			tbsSSz_ippan_01_06_kt03.Text =  data.strSSz_ippan_01_06_kt03;
			tbsSSz_ippan_01_12_kt04.Text =  data.strSSz_ippan_01_12_kt04;
			tbsSSz_ippan_01_21_kt04.Text =  data.strSSz_ippan_01_21_kt04;
			tbsSSz_ippan_01_04_kt03.Text =  data.strSSz_ippan_01_04_kt03;
			tbsSSz_ippan_01_22_kt04.Text =  data.strSSz_ippan_01_22_kt04;
			tbsSSz_ippan_01_10_kt04.Text =  data.strSSz_ippan_01_10_kt04;
			tbsSSz_ippan_01_11_kt04.Text =  data.strSSz_ippan_01_11_kt04;
			tbsSSz_ippan_01_02_kt03.Text =  data.strSSz_ippan_01_02_kt03;
			tbsSSz_ippan_01_09_kt04.Text =  data.strSSz_ippan_01_09_kt04;
			tbsSSz_ippan_01_26_kt04.Text =  data.strSSz_ippan_01_26_kt04;
			tbsSSz_ippan_01_19_kt04.Text =  data.strSSz_ippan_01_19_kt04;
			tbsSSz_ippan_01_01_kt07.Text =  data.strSSz_ippan_01_01_kt07;
			tbsSSz_ippan_01_17_kt04.Text =  data.strSSz_ippan_01_17_kt04;
			tbsSSz_ippan_01_16_kt04.Text =  data.strSSz_ippan_01_16_kt04;
			tbsSSz_ippan_01_08_kt04.Text =  data.strSSz_ippan_01_08_kt04;
			tbsSSz_ippan_01_15_kt04.Text =  data.strSSz_ippan_01_15_kt04;
			tbsSSz_ippan_01_07_kt04.Text =  data.strSSz_ippan_01_07_kt04;
			tbsSSz_ippan_01_05_kt04.Text =  data.strSSz_ippan_01_05_kt04;
			tbsSSz_ippan_01_03_kt04.Text =  data.strSSz_ippan_01_03_kt04;
			tbsSSz_ippan_01_06_kt04.Text =  data.strSSz_ippan_01_06_kt04;
			tbsSSz_ippan_01_04_kt04.Text =  data.strSSz_ippan_01_04_kt04;
			// The kt02 and kt01 blocks cover fewer rows than the blocks above. Rows 09 to 12, 18
			// and 20 to 23 get no kt01 or kt02 box in this method. The row 02 kt04 line is placed
			// among the kt02 lines.
			tbsSSz_ippan_01_26_kt02.Text =  data.strSSz_ippan_01_26_kt02;
			tbsSSz_ippan_01_19_kt02.Text =  data.strSSz_ippan_01_19_kt02;
			tbsSSz_ippan_01_02_kt04.Text =  data.strSSz_ippan_01_02_kt04;
			tbsSSz_ippan_01_17_kt02.Text =  data.strSSz_ippan_01_17_kt02;
			tbsSSz_ippan_01_16_kt02.Text =  data.strSSz_ippan_01_16_kt02;
			tbsSSz_ippan_01_08_kt02.Text =  data.strSSz_ippan_01_08_kt02;
			tbsSSz_ippan_01_15_kt02.Text =  data.strSSz_ippan_01_15_kt02;
			tbsSSz_ippan_01_07_kt02.Text =  data.strSSz_ippan_01_07_kt02;
			tbsSSz_ippan_01_05_kt02.Text =  data.strSSz_ippan_01_05_kt02;
			tbsSSz_ippan_01_03_kt02.Text =  data.strSSz_ippan_01_03_kt02;
			tbsSSz_ippan_01_06_kt02.Text =  data.strSSz_ippan_01_06_kt02;
			tbsSSz_ippan_01_04_kt02.Text =  data.strSSz_ippan_01_04_kt02;
			tbsSSz_ippan_01_02_kt02.Text =  data.strSSz_ippan_01_02_kt02;
			tbsSSz_ippan_01_26_kt01.Text =  data.strSSz_ippan_01_26_kt01;
			tbsSSz_ippan_01_19_kt01.Text =  data.strSSz_ippan_01_19_kt01;
			tbsSSz_ippan_01_01_kt04.Text =  data.strSSz_ippan_01_01_kt04;
			tbsSSz_ippan_01_17_kt01.Text =  data.strSSz_ippan_01_17_kt01;
			tbsSSz_ippan_01_16_kt01.Text =  data.strSSz_ippan_01_16_kt01;
			tbsSSz_ippan_01_15_kt01.Text =  data.strSSz_ippan_01_15_kt01;
			tbsSSz_ippan_01_08_kt01.Text =  data.strSSz_ippan_01_08_kt01;
			tbsSSz_ippan_01_07_kt01.Text =  data.strSSz_ippan_01_07_kt01;
			tbsSSz_ippan_01_06_kt01.Text =  data.strSSz_ippan_01_06_kt01;
			tbsSSz_ippan_01_05_kt01.Text =  data.strSSz_ippan_01_05_kt01;
			tbsSSz_ippan_01_04_kt01.Text =  data.strSSz_ippan_01_04_kt01;
			tbsSSz_ippan_01_03_kt01.Text =  data.strSSz_ippan_01_03_kt01;
			tbsSSz_ippan_01_02_kt01.Text =  data.strSSz_ippan_01_02_kt01;
			// The Kanpu and kanpu fields mix capital and lower-case k. Each control name matches
			// its field name letter for letter after the tbs and str prefixes, so renaming one
			// side means renaming its partner the same way.
			tbsSSz_ippan_01_Kanpu_kozasyurui.Text =  data.strSSz_ippan_01_Kanpu_kozasyurui;
			tbsSSz_ippan_01_kanpu_ginko_tenmei.Text =  data.strSSz_ippan_01_kanpu_ginko_tenmei;
			tbsSSz_ippan_01_kanpu_ginkomei.Text =  data.strSSz_ippan_01_kanpu_ginkomei;
			// The seven kanpu_bango boxes, kt01 to kt07, are filled in the order 06, 05, 07, 03,
			// 04, 02, 01. Each box still receives only the field with its own suffix.
			tbsSSz_ippan_01_kanpu_bango_kt06.Text =  data.strSSz_ippan_01_kanpu_bango_kt06;
			tbsSSz_ippan_01_kanpu_bango_kt05.Text =  data.strSSz_ippan_01_kanpu_bango_kt05;
			tbsSSz_ippan_01_kanpu_bango_kt07.Text =  data.strSSz_ippan_01_kanpu_bango_kt07;
			tbsSSz_ippan_01_kanpu_bango_kt03.Text =  data.strSSz_ippan_01_kanpu_bango_kt03;
			tbsSSz_ippan_01_kanpu_bango_kt04.Text =  data.strSSz_ippan_01_kanpu_bango_kt04;
			tbsSSz_ippan_01_kanpu_bango_kt02.Text =  data.strSSz_ippan_01_kanpu_bango_kt02;
			tbsSSz_ippan_01_kanpu_bango_kt01.Text =  data.strSSz_ippan_01_kanpu_bango_kt01;
			tbsSSz_ippan_01_Kanpu_yucyobango02.Text =  data.strSSz_ippan_01_Kanpu_yucyobango02;
			tbsSSz_ippan_01_Kanpu_yucyobango01.Text =  data.strSSz_ippan_01_Kanpu_yucyobango01;
			tbsSSz_ippan_01_Kanpu_yubinkyokumei.Text =  data.strSSz_ippan_01_Kanpu_yubinkyokumei;
			// This is the only integer field among the string lines from here down to the
			// HojinBango boxes. Like the three date parts at the top, it calls getValuString with
			// a single argument, so it takes that call's default behaviour rather than the flagged
			// form used for the DateS and DateE boxes.
			tbiSSz_ippan_01_kijunkikanuriage.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_kijunkikanuriage);
			// There are thirteen HojinBango boxes, suffixes 01 to 13, listed out of numeric order.
			// Each takes the field with the same suffix, and none of the thirteen suffixes is
			// skipped.
			tbsSSz_ippan_01_HojinBango_13.Text =  data.strSSz_ippan_01_HojinBango_13;
			tbsSSz_ippan_01_HojinBango_09.Text =  data.strSSz_ippan_01_HojinBango_09;
			tbsSSz_ippan_01_HojinBango_05.Text =  data.strSSz_ippan_01_HojinBango_05;
			tbsSSz_ippan_01_HojinBango_12.Text =  data.strSSz_ippan_01_HojinBango_12;
			tbsSSz_ippan_01_HojinBango_08.Text =  data.strSSz_ippan_01_HojinBango_08;
			tbsSSz_ippan_01_HojinBango_04.Text =  data.strSSz_ippan_01_HojinBango_04;
			tbsSSz_ippan_01_HojinBango_10.Text =  data.strSSz_ippan_01_HojinBango_10;
			tbsSSz_ippan_01_HojinBango_11.Text =  data.strSSz_ippan_01_HojinBango_11;
			tbsSSz_ippan_01_HojinBango_06.Text =  data.strSSz_ippan_01_HojinBango_06;
			tbsSSz_ippan_01_HojinBango_07.Text =  data.strSSz_ippan_01_HojinBango_07;
			tbsSSz_ippan_01_HojinBango_02.Text =  data.strSSz_ippan_01_HojinBango_02;
			tbsSSz_ippan_01_HojinBango_03.Text =  data.strSSz_ippan_01_HojinBango_03;
			tbsSSz_ippan_01_HojinBango_01.Text =  data.strSSz_ippan_01_HojinBango_01;
			// All twelve DateS and DateE parts (Y, M and D, each with suffixes 01 and 02) pass
			// true as the second argument to getValuString. The four single-argument calls earlier
			// do not. The two groups may therefore show the same integer differently, depending on
			// what that flag does. When adding a part to either group, use the same call form as
			// its neighbours.
			tbiSSz_ippan_01_DateS_D_01.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_DateS_D_01, true);
			tbiSSz_ippan_01_DateE_D_01.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_DateE_D_01, true);
			tbiSSz_ippan_01_DateS_M_01.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_DateS_M_01, true);
			tbiSSz_ippan_01_DateE_M_01.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_DateE_M_01, true);
			tbiSSz_ippan_01_DateS_D_02.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_DateS_D_02, true);
			tbiSSz_ippan_01_DateS_Y_01.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_DateS_Y_01, true);
			tbiSSz_ippan_01_DateS_M_02.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_DateS_M_02, true);
			tbiSSz_ippan_01_DateE_D_02.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_DateE_D_02, true);
			tbiSSz_ippan_01_DateE_Y_01.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_DateE_Y_01, true);
			tbiSSz_ippan_01_DateE_M_02.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_DateE_M_02, true);
			tbiSSz_ippan_01_DateS_Y_02.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_DateS_Y_02, true);
			tbiSSz_ippan_01_DateE_Y_02.Text =  CtrlFunc.getValuString( data.iSSz_ippan_01_DateE_Y_02, true);
		}
		/// <summary>
		/// Returns the pixel width of pnlSSz_ippan_01_02, read from the control on every call
		/// rather than cached, so a resize shows up on the next call. The value is the panel's
		/// width, not the form's.
		/// </summary>
		public int getPanelWidth()
		{
			return pnlSSz_ippan_01_02.Width;
		}
		/// <summary>
		/// Works like getPanelWidth but reads Height. The two are separate calls, so a caller that
		/// needs both makes two independent reads of the panel's current size.
		/// </summary>
		public int getPanelHeight()
		{
			return pnlSSz_ippan_01_02.Height;
		}
	}
}
