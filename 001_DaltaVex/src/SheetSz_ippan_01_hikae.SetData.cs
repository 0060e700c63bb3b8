/*
 * Copies every field shown below from one SD_SSz_ippan_01 object into the form's text controls,
 * records that object in cur_data, and reports the current size of the pnlSSz_ippan_01_hikae
 * panel. setData sets cur_data first and then sets each control's Text once. String fields are
 * assigned directly and integer fields go through CtrlFunc.getValuString. The controls, cur_data
 * and the panel are declared in other parts of this partial class, and they must already exist
 * before setData runs, since each line reads a control field and sets its Text. getPanelWidth and
 * getPanelHeight do not use cur_data or setData, so they can be called whether or not any data has
 * been loaded.
 */
using System.Windows.Forms;


namespace DaltaVex
{
    public partial class SheetSz_ippan_01_hikae : System.Windows.Forms.Form
    {
        /// <summary>
        /// Puts one record on the screen in a single pass. It only reads from data and returns
        /// nothing, so a caller that needs to know what is shown later must use cur_data or the
        /// controls themselves. Calling it again with another object overwrites every box named
        /// below. A box not named in this method keeps whatever text it had before.
        /// </summary>
        public void setData(SD_SSz_ippan_01 data) 
        {
        	// This is stored before any control is touched. If a later line throws, cur_data
        	// already refers to the new argument. The boxes above the failing line then show the
        	// new values, and those below it still show the old ones.
        	cur_data = data;
        	
        	// The three ZeimusyoDate parts are integers and use the one-argument
        	// CtrlFunc.getValuString call. The DateS and DateE parts further down pass true as a
        	// second argument instead. Keep each field on the call form it uses now, since nothing
        	// here shows the two forms producing the same text.
        	tbiSSz_ippan_01_ZeimusyoDateY.Text                 = CtrlFunc.getValuString(data.iSSz_ippan_01_ZeimusyoDateY);
	        tbiSSz_ippan_01_ZeimusyoDateM.Text                 = CtrlFunc.getValuString(data.iSSz_ippan_01_ZeimusyoDateM);
	        tbiSSz_ippan_01_ZeimusyoDateD.Text                 = CtrlFunc.getValuString(data.iSSz_ippan_01_ZeimusyoDateD);
	        // From here on the string fields are assigned as they are, with no trimming, padding
	        // or length check in this method. Whatever text the data object holds, including an
	        // empty string, appears unchanged in its box.
	        tbsSSz_ippan_01_Zeimusyomei.Text                   = data.strSSz_ippan_01_Zeimusyomei;
	        // TypeSinkokusyo is shown as free text. This method does not compare it against any
	        // fixed set of values or change other boxes based on it.
	        tbsSSz_ippan_01_TypeSinkokusyo.Text                = data.strSSz_ippan_01_TypeSinkokusyo;
	        // The telephone value is held in three separate fields, and each goes to its own box,
	        // listed here from 03 down to 01. The parts are never joined or re-split in this
	        // method, so the data object must already hold them apart.
	        tbsSSz_ippan_01_HonsyaTel03.Text                   = data.strSSz_ippan_01_HonsyaTel03;
	        tbsSSz_ippan_01_HonsyaTel02.Text                   = data.strSSz_ippan_01_HonsyaTel02;
	        tbsSSz_ippan_01_HonsyaTel01.Text                   = data.strSSz_ippan_01_HonsyaTel01;
	        // Hojinmei_ruby and DaihyoName_ruby are fields and boxes separate from Hojinmei and
	        // DaihyoName. Setting one never fills the other here, so each pair must be supplied
	        // separately in the data object.
	        tbsSSz_ippan_01_Hojinmei_ruby.Text                 = data.strSSz_ippan_01_Hojinmei_ruby;
	        tbsSSz_ippan_01_HonsyaAddress.Text                 = data.strSSz_ippan_01_HonsyaAddress;
	        tbsSSz_ippan_01_Hojinmei.Text                      = data.strSSz_ippan_01_Hojinmei;
	        tbsSSz_ippan_01_DaihyoName_ruby.Text               = data.strSSz_ippan_01_DaihyoName_ruby;
	        tbsSSz_ippan_01_DaihyoName.Text                    = data.strSSz_ippan_01_DaihyoName;
	        // SeiriBango is spread over eight boxes, suffixes 01 to 08, assigned in the
	        // interleaved order 08, 04, 07, 03, 06, 02, 05, 01. Order has no effect on the final
	        // text, so moving or adding one of these lines only needs the box suffix and the field
	        // suffix to match.
	        tbsSSz_ippan_01_SeiriBango_08.Text                 = data.strSSz_ippan_01_SeiriBango_08;
	        tbsSSz_ippan_01_SeiriBango_04.Text                 = data.strSSz_ippan_01_SeiriBango_04;
	        tbsSSz_ippan_01_SeiriBango_07.Text                 = data.strSSz_ippan_01_SeiriBango_07;
	        tbsSSz_ippan_01_SeiriBango_03.Text                 = data.strSSz_ippan_01_SeiriBango_03;
	        tbsSSz_ippan_01_SeiriBango_06.Text                 = data.strSSz_ippan_01_SeiriBango_06;
	        tbsSSz_ippan_01_SeiriBango_02.Text                 = data.strSSz_ippan_01_SeiriBango_02;
	        tbsSSz_ippan_01_SeiriBango_05.Text                 = data.strSSz_ippan_01_SeiriBango_05;
	        tbsSSz_ippan_01_SeiriBango_01.Text                 = data.strSSz_ippan_01_SeiriBango_01;
	        // The grid below pairs a row number with a kt column number, and each box takes the
	        // field with exactly the same pair; for example, tbsSSz_ippan_01_20_kt11 gets
	        // strSSz_ippan_01_20_kt11. The blocks for kt03 through kt11 each cover the same 21
	        // rows: 02 to 12, 15 to 23 and 26. Rows 13, 14, 24 and 25 appear in no block.
	        tbsSSz_ippan_01_20_kt11.Text                       = data.strSSz_ippan_01_20_kt11;
	        tbsSSz_ippan_01_18_kt11.Text                       = data.strSSz_ippan_01_18_kt11;
	        tbsSSz_ippan_01_23_kt11.Text                       = data.strSSz_ippan_01_23_kt11;
	        tbsSSz_ippan_01_12_kt11.Text                       = data.strSSz_ippan_01_12_kt11;
	        tbsSSz_ippan_01_21_kt11.Text                       = data.strSSz_ippan_01_21_kt11;
	        tbsSSz_ippan_01_10_kt11.Text                       = data.strSSz_ippan_01_10_kt11;
	        tbsSSz_ippan_01_22_kt11.Text                       = data.strSSz_ippan_01_22_kt11;
	        tbsSSz_ippan_01_11_kt11.Text                       = data.strSSz_ippan_01_11_kt11;
	        tbsSSz_ippan_01_09_kt11.Text                       = data.strSSz_ippan_01_09_kt11;
	        tbsSSz_ippan_01_26_kt11.Text                       = data.strSSz_ippan_01_26_kt11;
	        tbsSSz_ippan_01_19_kt11.Text                       = data.strSSz_ippan_01_19_kt11;
	        tbsSSz_ippan_01_17_kt11.Text                       = data.strSSz_ippan_01_17_kt11;
	        tbsSSz_ippan_01_16_kt11.Text                       = data.strSSz_ippan_01_16_kt11;
	        tbsSSz_ippan_01_08_kt11.Text                       = data.strSSz_ippan_01_08_kt11;
	        tbsSSz_ippan_01_15_kt11.Text                       = data.strSSz_ippan_01_15_kt11;
	        tbsSSz_ippan_01_07_kt11.Text                       = data.strSSz_ippan_01_07_kt11;
	        tbsSSz_ippan_01_05_kt11.Text                       = data.strSSz_ippan_01_05_kt11;
	        tbsSSz_ippan_01_03_kt11.Text                       = data.strSSz_ippan_01_03_kt11;
	        tbsSSz_ippan_01_06_kt11.Text                       = data.strSSz_ippan_01_06_kt11;
	        tbsSSz_ippan_01_04_kt11.Text                       = data.strSSz_ippan_01_04_kt11;
	        tbsSSz_ippan_01_02_kt11.Text                       = data.strSSz_ippan_01_02_kt11;
	        tbsSSz_ippan_01_20_kt10.Text                       = data.strSSz_ippan_01_20_kt10;
	        tbsSSz_ippan_01_18_kt10.Text                       = data.strSSz_ippan_01_18_kt10;
	        tbsSSz_ippan_01_23_kt10.Text                       = data.strSSz_ippan_01_23_kt10;
	        tbsSSz_ippan_01_12_kt10.Text                       = data.strSSz_ippan_01_12_kt10;
	        tbsSSz_ippan_01_21_kt10.Text                       = data.strSSz_ippan_01_21_kt10;
	        tbsSSz_ippan_01_10_kt10.Text                       = data.strSSz_ippan_01_10_kt10;
	        tbsSSz_ippan_01_22_kt10.Text                       = data.strSSz_ippan_01_22_kt10;
	        tbsSSz_ippan_01_11_kt10.Text                       = data.strSSz_ippan_01_11_kt10;
	        tbsSSz_ippan_01_09_kt10.Text                       = data.strSSz_ippan_01_09_kt10;
	        tbsSSz_ippan_01_26_kt10.Text                       = data.strSSz_ippan_01_26_kt10;
	        tbsSSz_ippan_01_19_kt10.Text                       = data.strSSz_ippan_01_19_kt10;
	        tbsSSz_ippan_01_17_kt10.Text                       = data.strSSz_ippan_01_17_kt10;
	        tbsSSz_ippan_01_16_kt10.Text                       = data.strSSz_ippan_01_16_kt10;
	        tbsSSz_ippan_01_08_kt10.Text                       = data.strSSz_ippan_01_08_kt10;
	        tbsSSz_ippan_01_15_kt10.Text                       = data.strSSz_ippan_01_15_kt10;
	        tbsSSz_ippan_01_07_kt10.Text                       = data.strSSz_ippan_01_07_kt10;
	        tbsSSz_ippan_01_05_kt10.Text                       = data.strSSz_ippan_01_05_kt10;
	        tbsSSz_ippan_01_03_kt10.Text                       = data.strSSz_ippan_01_03_kt10;
	        tbsSSz_ippan_01_06_kt10.Text                       = data.strSSz_ippan_01_06_kt10;
	        tbsSSz_ippan_01_04_kt10.Text                       = data.strSSz_ippan_01_04_kt10;
	        tbsSSz_ippan_01_02_kt10.Text                       = data.strSSz_ippan_01_02_kt10;
	        // Row 01 sits outside the 21-row blocks. A single row-01 line follows most blocks, but
	        // its kt number is not tied to the block it follows: 01_kt11 comes after the kt10
	        // block here, 01_kt05 after the kt07 block, and 01_kt07 sits among the kt03 and kt04
	        // lines. Row 01 is filled only for kt04 to kt11.
	        tbsSSz_ippan_01_01_kt11.Text                       = data.strSSz_ippan_01_01_kt11;
	        tbsSSz_ippan_01_20_kt09.Text                       = data.strSSz_ippan_01_20_kt09;
	        tbsSSz_ippan_01_18_kt09.Text                       = data.strSSz_ippan_01_18_kt09;
	        tbsSSz_ippan_01_23_kt09.Text                       = data.strSSz_ippan_01_23_kt09;
	        tbsSSz_ippan_01_12_kt09.Text                       = data.strSSz_ippan_01_12_kt09;
	        tbsSSz_ippan_01_21_kt09.Text                       = data.strSSz_ippan_01_21_kt09;
	        tbsSSz_ippan_01_10_kt09.Text                       = data.strSSz_ippan_01_10_kt09;
	        tbsSSz_ippan_01_22_kt09.Text                       = data.strSSz_ippan_01_22_kt09;
	        tbsSSz_ippan_01_11_kt09.Text                       = data.strSSz_ippan_01_11_kt09;
	        tbsSSz_ippan_01_09_kt09.Text                       = data.strSSz_ippan_01_09_kt09;
	        tbsSSz_ippan_01_26_kt09.Text                       = data.strSSz_ippan_01_26_kt09;
	        tbsSSz_ippan_01_19_kt09.Text                       = data.strSSz_ippan_01_19_kt09;
	        tbsSSz_ippan_01_17_kt09.Text                       = data.strSSz_ippan_01_17_kt09;
	        tbsSSz_ippan_01_16_kt09.Text                       = data.strSSz_ippan_01_16_kt09;
	        tbsSSz_ippan_01_08_kt09.Text                       = data.strSSz_ippan_01_08_kt09;
	        tbsSSz_ippan_01_15_kt09.Text                       = data.strSSz_ippan_01_15_kt09;
	        tbsSSz_ippan_01_07_kt09.Text                       = data.strSSz_ippan_01_07_kt09;
	        tbsSSz_ippan_01_05_kt09.Text                       = data.strSSz_ippan_01_05_kt09;
	        tbsSSz_ippan_01_03_kt09.Text                       = data.strSSz_ippan_01_03_kt09;
	        tbsSSz_ippan_01_06_kt09.Text                       = data.strSSz_ippan_01_06_kt09;
	        tbsSSz_ippan_01_04_kt09.Text                       = data.strSSz_ippan_01_04_kt09;
	        tbsSSz_ippan_01_02_kt09.Text                       = data.strSSz_ippan_01_02_kt09;
	        tbsSSz_ippan_01_01_kt10.Text                       = data.strSSz_ippan_01_01_kt10;
	        tbsSSz_ippan_01_20_kt08.Text                       = data.strSSz_ippan_01_20_kt08;
	        tbsSSz_ippan_01_18_kt08.Text                       = data.strSSz_ippan_01_18_kt08;
	        tbsSSz_ippan_01_23_kt08.Text                       = data.strSSz_ippan_01_23_kt08;
	        tbsSSz_ippan_01_12_kt08.Text                       = data.strSSz_ippan_01_12_kt08;
	        tbsSSz_ippan_01_21_kt08.Text                       = data.strSSz_ippan_01_21_kt08;
	        tbsSSz_ippan_01_10_kt08.Text                       = data.strSSz_ippan_01_10_kt08;
	        tbsSSz_ippan_01_22_kt08.Text                       = data.strSSz_ippan_01_22_kt08;
	        tbsSSz_ippan_01_11_kt08.Text                       = data.strSSz_ippan_01_11_kt08;
	        tbsSSz_ippan_01_09_kt08.Text                       = data.strSSz_ippan_01_09_kt08;
	        tbsSSz_ippan_01_26_kt08.Text                       = data.strSSz_ippan_01_26_kt08;
	        tbsSSz_ippan_01_19_kt08.Text                       = data.strSSz_ippan_01_19_kt08;
	        tbsSSz_ippan_01_17_kt08.Text                       = data.strSSz_ippan_01_17_kt08;
	        tbsSSz_ippan_01_16_kt08.Text                       = data.strSSz_ippan_01_16_kt08;
	        tbsSSz_ippan_01_08_kt08.Text                       = data.strSSz_ippan_01_08_kt08;
	        tbsSSz_ippan_01_15_kt08.Text                       = data.strSSz_ippan_01_15_kt08;
	        tbsSSz_ippan_01_07_kt08.Text                       = data.strSSz_ippan_01_07_kt08;
	        tbsSSz_ippan_01_05_kt08.Text                       = data.strSSz_ippan_01_05_kt08;
	        tbsSSz_ippan_01_03_kt08.Text                       = data.strSSz_ippan_01_03_kt08;
	        tbsSSz_ippan_01_06_kt08.Text                       = data.strSSz_ippan_01_06_kt08;
	        tbsSSz_ippan_01_04_kt08.Text                       = data.strSSz_ippan_01_04_kt08;
	        tbsSSz_ippan_01_02_kt08.Text                       = data.strSSz_ippan_01_02_kt08;
	        tbsSSz_ippan_01_01_kt09.Text                       = data.strSSz_ippan_01_01_kt09;
	        // The blocks are not in kt order. kt08 is followed by kt06, then kt05, then kt07. To
	        // find a column's lines, search by name rather than by position.
	        tbsSSz_ippan_01_20_kt06.Text                       = data.strSSz_ippan_01_20_kt06;
	        tbsSSz_ippan_01_18_kt06.Text                       = data.strSSz_ippan_01_18_kt06;
	        tbsSSz_ippan_01_23_kt06.Text                       = data.strSSz_ippan_01_23_kt06;
	        tbsSSz_ippan_01_12_kt06.Text                       = data.strSSz_ippan_01_12_kt06;
	        tbsSSz_ippan_01_21_kt06.Text                       = data.strSSz_ippan_01_21_kt06;
	        tbsSSz_ippan_01_10_kt06.Text                       = data.strSSz_ippan_01_10_kt06;
	        tbsSSz_ippan_01_22_kt06.Text                       = data.strSSz_ippan_01_22_kt06;
	        tbsSSz_ippan_01_11_kt06.Text                       = data.strSSz_ippan_01_11_kt06;
	        tbsSSz_ippan_01_09_kt06.Text                       = data.strSSz_ippan_01_09_kt06;
	        tbsSSz_ippan_01_26_kt06.Text                       = data.strSSz_ippan_01_26_kt06;
	        tbsSSz_ippan_01_19_kt06.Text                       = data.strSSz_ippan_01_19_kt06;
	        tbsSSz_ippan_01_17_kt06.Text                       = data.strSSz_ippan_01_17_kt06;
	        tbsSSz_ippan_01_16_kt06.Text                       = data.strSSz_ippan_01_16_kt06;
	        tbsSSz_ippan_01_08_kt06.Text                       = data.strSSz_ippan_01_08_kt06;
	        tbsSSz_ippan_01_15_kt06.Text                       = data.strSSz_ippan_01_15_kt06;
	        tbsSSz_ippan_01_07_kt06.Text                       = data.strSSz_ippan_01_07_kt06;
	        tbsSSz_ippan_01_05_kt06.Text                       = data.strSSz_ippan_01_05_kt06;
	        tbsSSz_ippan_01_03_kt06.Text                       = data.strSSz_ippan_01_03_kt06;
	        tbsSSz_ippan_01_06_kt06.Text                       = data.strSSz_ippan_01_06_kt06;
	        tbsSSz_ippan_01_04_kt06.Text                       = data.strSSz_ippan_01_04_kt06;
	        tbsSSz_ippan_01_02_kt06.Text                       = data.strSSz_ippan_01_02_kt06;
	        tbsSSz_ippan_01_01_kt08.Text                       = data.strSSz_ippan_01_01_kt08;
	        tbsSSz_ippan_01_20_kt05.Text                       = data.strSSz_ippan_01_20_kt05;
	        tbsSSz_ippan_01_18_kt05.Text                       = data.strSSz_ippan_01_18_kt05;
	        tbsSSz_ippan_01_23_kt05.Text                       = data.strSSz_ippan_01_23_kt05;
	        tbsSSz_ippan_01_12_kt05.Text                       = data.strSSz_ippan_01_12_kt05;
	        tbsSSz_ippan_01_21_kt05.Text                       = data.strSSz_ippan_01_21_kt05;
	        tbsSSz_ippan_01_10_kt05.Text                       = data.strSSz_ippan_01_10_kt05;
	        tbsSSz_ippan_01_22_kt05.Text                       = data.strSSz_ippan_01_22_kt05;
	        tbsSSz_ippan_01_11_kt05.Text                       = data.strSSz_ippan_01_11_kt05;
	        tbsSSz_ippan_01_09_kt05.Text                       = data.strSSz_ippan_01_09_kt05;
	        tbsSSz_ippan_01_26_kt05.Text                       = data.strSSz_ippan_01_26_kt05;
	        tbsSSz_ippan_01_19_kt05.Text                       = data.strSSz_ippan_01_19_kt05;
	        tbsSSz_ippan_01_17_kt05.Text                       = data.strSSz_ippan_01_17_kt05;
	        tbsSSz_ippan_01_16_kt05.Text                       = data.strSSz_ippan_01_16_kt05;
	        tbsSSz_ippan_01_08_kt05.Text                       = data.strSSz_ippan_01_08_kt05;
	        tbsSSz_ippan_01_15_kt05.Text                       = data.strSSz_ippan_01_15_kt05;
	        tbsSSz_ippan_01_07_kt05.Text                       = data.strSSz_ippan_01_07_kt05;
	        tbsSSz_ippan_01_05_kt05.Text                       = data.strSSz_ippan_01_05_kt05;
	        tbsSSz_ippan_01_03_kt05.Text                       = data.strSSz_ippan_01_03_kt05;
	        tbsSSz_ippan_01_06_kt05.Text                       = data.strSSz_ippan_01_06_kt05;
	        tbsSSz_ippan_01_04_kt05.Text                       = data.strSSz_ippan_01_04_kt05;
	        tbsSSz_ippan_01_02_kt05.Text                       = data.strSSz_ippan_01_02_kt05;
	        tbsSSz_ippan_01_01_kt06.Text                       = data.strSSz_ippan_01_01_kt06;
	        tbsSSz_ippan_01_20_kt07.Text                       = data.strSSz_ippan_01_20_kt07;
	        tbsSSz_ippan_01_18_kt07.Text                       = data.strSSz_ippan_01_18_kt07;
	        tbsSSz_ippan_01_23_kt07.Text                       = data.strSSz_ippan_01_23_kt07;
	        tbsSSz_ippan_01_12_kt07.Text                       = data.strSSz_ippan_01_12_kt07;
	        tbsSSz_ippan_01_21_kt07.Text                       = data.strSSz_ippan_01_21_kt07;
	        tbsSSz_ippan_01_10_kt07.Text                       = data.strSSz_ippan_01_10_kt07;
	        tbsSSz_ippan_01_22_kt07.Text                       = data.strSSz_ippan_01_22_kt07;
	        tbsSSz_ippan_01_11_kt07.Text                       = data.strSSz_ippan_01_11_kt07;
	        tbsSSz_ippan_01_09_kt07.Text                       = data.strSSz_ippan_01_09_kt07;
	        tbsSSz_ippan_01_26_kt07.Text                       = data.strSSz_ippan_01_26_kt07;
	        tbsSSz_ippan_01_19_kt07.Text                       = data.strSSz_ippan_01_19_kt07;
	        tbsSSz_ippan_01_17_kt07.Text                       = data.strSSz_ippan_01_17_kt07;
	        tbsSSz_ippan_01_16_kt07.Text                       = data.strSSz_ippan_01_16_kt07;
	        tbsSSz_ippan_01_08_kt07.Text                       = data.strSSz_ippan_01_08_kt07;
	        tbsSSz_ippan_01_15_kt07.Text                       = data.strSSz_ippan_01_15_kt07;
	        tbsSSz_ippan_01_07_kt07.Text                       = data.strSSz_ippan_01_07_kt07;
	        tbsSSz_ippan_01_05_kt07.Text                       = data.strSSz_ippan_01_05_kt07;
	        tbsSSz_ippan_01_03_kt07.Text                       = data.strSSz_ippan_01_03_kt07;
	        tbsSSz_ippan_01_06_kt07.Text                       = data.strSSz_ippan_01_06_kt07;
	        tbsSSz_ippan_01_04_kt07.Text                       = data.strSSz_ippan_01_04_kt07;
	        tbsSSz_ippan_01_02_kt07.Text                       = data.strSSz_ippan_01_02_kt07;
	        tbsSSz_ippan_01_01_kt05.Text                       = data.strSSz_ippan_01_01_kt05;
	        tbsSSz_ippan_01_20_kt03.Text                       = data.strSSz_ippan_01_20_kt03;
	        tbsSSz_ippan_01_18_kt03.Text                       = data.strSSz_ippan_01_18_kt03;
	        tbsSSz_ippan_01_23_kt03.Text                       = data.strSSz_ippan_01_23_kt03;
	        tbsSSz_ippan_01_12_kt03.Text                       = data.strSSz_ippan_01_12_kt03;
	        tbsSSz_ippan_01_22_kt03.Text                       = data.strSSz_ippan_01_22_kt03;
	        tbsSSz_ippan_01_11_kt03.Text                       = data.strSSz_ippan_01_11_kt03;
	        tbsSSz_ippan_01_21_kt03.Text                       = data.strSSz_ippan_01_21_kt03;
	        tbsSSz_ippan_01_10_kt03.Text                       = data.strSSz_ippan_01_10_kt03;
	        tbsSSz_ippan_01_26_kt03.Text                       = data.strSSz_ippan_01_26_kt03;
	        tbsSSz_ippan_01_19_kt03.Text                       = data.strSSz_ippan_01_19_kt03;
	        tbsSSz_ippan_01_09_kt03.Text                       = data.strSSz_ippan_01_09_kt03;
	        tbsSSz_ippan_01_17_kt03.Text                       = data.strSSz_ippan_01_17_kt03;
	        tbsSSz_ippan_01_16_kt03.Text                       = data.strSSz_ippan_01_16_kt03;
	        tbsSSz_ippan_01_08_kt03.Text                       = data.strSSz_ippan_01_08_kt03;
	        tbsSSz_ippan_01_15_kt03.Text                       = data.strSSz_ippan_01_15_kt03;
	        tbsSSz_ippan_01_07_kt03.Text                       = data.strSSz_ippan_01_07_kt03;
	        tbsSSz_ippan_01_05_kt03.Text                       = data.strSSz_ippan_01_05_kt03;
	        tbsSSz_ippan_01_20_kt04.Text                       = data.strSSz_ippan_01_20_kt04;
	        tbsSSz_ippan_01_03_kt03.Text                       = data.strSSz_ippan_01_03_kt03;
	        tbsSSz_ippan_01_18_kt04.Text                       = data.strSSz_ippan_01_18_kt04;
	        tbsSSz_ippan_01_23_kt04.Text                       = data.strSSz_ippan_01_23_kt04;
	        tbsSSz_ippan_01_06_kt03.Text                       = data.strSSz_ippan_01_06_kt03;
	        tbsSSz_ippan_01_12_kt04.Text                       = data.strSSz_ippan_01_12_kt04;
	        tbsSSz_ippan_01_21_kt04.Text                       = data.strSSz_ippan_01_21_kt04;
	        tbsSSz_ippan_01_04_kt03.Text                       = data.strSSz_ippan_01_04_kt03;
	        tbsSSz_ippan_01_22_kt04.Text                       = data.strSSz_ippan_01_22_kt04;
	        tbsSSz_ippan_01_10_kt04.Text                       = data.strSSz_ippan_01_10_kt04;
	        tbsSSz_ippan_01_11_kt04.Text                       = data.strSSz_ippan_01_11_kt04;
	        tbsSSz_ippan_01_02_kt03.Text                       = data.strSSz_ippan_01_02_kt03;
	        tbsSSz_ippan_01_09_kt04.Text                       = data.strSSz_ippan_01_09_kt04;
	        tbsSSz_ippan_01_26_kt04.Text                       = data.strSSz_ippan_01_26_kt04;
	        tbsSSz_ippan_01_19_kt04.Text                       = data.strSSz_ippan_01_19_kt04;
	        tbsSSz_ippan_01_01_kt07.Text                       = data.strSSz_ippan_01_01_kt07;
	        tbsSSz_ippan_01_17_kt04.Text                       = data.strSSz_ippan_01_17_kt04;
	        tbsSSz_ippan_01_16_kt04.Text                       = data.strSSz_ippan_01_16_kt04;
	        tbsSSz_ippan_01_08_kt04.Text                       = data.strSSz_ippan_01_08_kt04;
	        tbsSSz_ippan_01_15_kt04.Text                       = data.strSSz_ippan_01_15_kt04;
	        tbsSSz_ippan_01_07_kt04.Text                       = data.strSSz_ippan_01_07_kt04;
	        tbsSSz_ippan_01_05_kt04.Text                       = data.strSSz_ippan_01_05_kt04;
	        tbsSSz_ippan_01_03_kt04.Text                       = data.strSSz_ippan_01_03_kt04;
	        tbsSSz_ippan_01_06_kt04.Text                       = data.strSSz_ippan_01_06_kt04;
	        tbsSSz_ippan_01_04_kt04.Text                       = data.strSSz_ippan_01_04_kt04;
	        // kt02 and kt01 cover only 12 rows: 02 to 08, 15 to 17, 19 and 26. Rows 09 to 12, 18
	        // and 20 to 23 get no kt02 or kt01 line in this method.
	        tbsSSz_ippan_01_26_kt02.Text                       = data.strSSz_ippan_01_26_kt02;
	        tbsSSz_ippan_01_19_kt02.Text                       = data.strSSz_ippan_01_19_kt02;
	        tbsSSz_ippan_01_02_kt04.Text                       = data.strSSz_ippan_01_02_kt04;
	        tbsSSz_ippan_01_17_kt02.Text                       = data.strSSz_ippan_01_17_kt02;
	        tbsSSz_ippan_01_16_kt02.Text                       = data.strSSz_ippan_01_16_kt02;
	        tbsSSz_ippan_01_08_kt02.Text                       = data.strSSz_ippan_01_08_kt02;
	        tbsSSz_ippan_01_15_kt02.Text                       = data.strSSz_ippan_01_15_kt02;
	        tbsSSz_ippan_01_07_kt02.Text                       = data.strSSz_ippan_01_07_kt02;
	        tbsSSz_ippan_01_05_kt02.Text                       = data.strSSz_ippan_01_05_kt02;
	        tbsSSz_ippan_01_03_kt02.Text                       = data.strSSz_ippan_01_03_kt02;
	        tbsSSz_ippan_01_06_kt02.Text                       = data.strSSz_ippan_01_06_kt02;
	        tbsSSz_ippan_01_04_kt02.Text                       = data.strSSz_ippan_01_04_kt02;
	        tbsSSz_ippan_01_02_kt02.Text                       = data.strSSz_ippan_01_02_kt02;
	        tbsSSz_ippan_01_26_kt01.Text                       = data.strSSz_ippan_01_26_kt01;
	        tbsSSz_ippan_01_19_kt01.Text                       = data.strSSz_ippan_01_19_kt01;
	        // 01_kt04 is the last row-01 line. Row 01 has no kt01, kt02 or kt03 assignment here.
	        tbsSSz_ippan_01_01_kt04.Text                       = data.strSSz_ippan_01_01_kt04;
	        tbsSSz_ippan_01_17_kt01.Text                       = data.strSSz_ippan_01_17_kt01;
	        tbsSSz_ippan_01_16_kt01.Text                       = data.strSSz_ippan_01_16_kt01;
	        tbsSSz_ippan_01_15_kt01.Text                       = data.strSSz_ippan_01_15_kt01;
	        tbsSSz_ippan_01_08_kt01.Text                       = data.strSSz_ippan_01_08_kt01;
	        tbsSSz_ippan_01_07_kt01.Text                       = data.strSSz_ippan_01_07_kt01;
	        tbsSSz_ippan_01_06_kt01.Text                       = data.strSSz_ippan_01_06_kt01;
	        tbsSSz_ippan_01_05_kt01.Text                       = data.strSSz_ippan_01_05_kt01;
	        tbsSSz_ippan_01_04_kt01.Text                       = data.strSSz_ippan_01_04_kt01;
	        tbsSSz_ippan_01_03_kt01.Text                       = data.strSSz_ippan_01_03_kt01;
	        tbsSSz_ippan_01_02_kt01.Text                       = data.strSSz_ippan_01_02_kt01;
	        // The Kanpu group is copied as plain strings: three fields here, seven numbered boxes
	        // and three more fields after them. The prefix is written both as Kanpu and as kanpu
	        // across these names, and C# names are case-sensitive, so a new line must copy the
	        // exact spelling of the field it reads.
	        tbsSSz_ippan_01_Kanpu_kozasyurui.Text              = data.strSSz_ippan_01_Kanpu_kozasyurui;
	        tbsSSz_ippan_01_kanpu_ginko_tenmei.Text            = data.strSSz_ippan_01_kanpu_ginko_tenmei;
	        tbsSSz_ippan_01_kanpu_ginkomei.Text                = data.strSSz_ippan_01_kanpu_ginkomei;
	        // These are seven boxes, kt01 to kt07, again not in numeric order. As in the grid,
	        // each is matched to its field only by the kt suffix.
	        tbsSSz_ippan_01_kanpu_bango_kt06.Text              = data.strSSz_ippan_01_kanpu_bango_kt06;
	        tbsSSz_ippan_01_kanpu_bango_kt05.Text              = data.strSSz_ippan_01_kanpu_bango_kt05;
	        tbsSSz_ippan_01_kanpu_bango_kt07.Text              = data.strSSz_ippan_01_kanpu_bango_kt07;
	        tbsSSz_ippan_01_kanpu_bango_kt03.Text              = data.strSSz_ippan_01_kanpu_bango_kt03;
	        tbsSSz_ippan_01_kanpu_bango_kt04.Text              = data.strSSz_ippan_01_kanpu_bango_kt04;
	        tbsSSz_ippan_01_kanpu_bango_kt02.Text              = data.strSSz_ippan_01_kanpu_bango_kt02;
	        tbsSSz_ippan_01_kanpu_bango_kt01.Text              = data.strSSz_ippan_01_kanpu_bango_kt01;
	        tbsSSz_ippan_01_Kanpu_yucyobango02.Text            = data.strSSz_ippan_01_Kanpu_yucyobango02;
	        tbsSSz_ippan_01_Kanpu_yucyobango01.Text            = data.strSSz_ippan_01_Kanpu_yucyobango01;
	        tbsSSz_ippan_01_Kanpu_yubinkyokumei.Text           = data.strSSz_ippan_01_Kanpu_yubinkyokumei;
	        // kijunkikanuriage is the only integer among these string fields. Like the
	        // ZeimusyoDate parts, it uses the one-argument getValuString call rather than the
	        // two-argument form used for DateS and DateE.
	        tbiSSz_ippan_01_kijunkikanuriage.Text              = CtrlFunc.getValuString(data.iSSz_ippan_01_kijunkikanuriage);
	        // HojinBango spans thirteen boxes, 01 to 13, filled in a scattered order. Each box
	        // receives the entire string of its own field, and nothing here splits one longer
	        // value across the thirteen boxes, so the data object must already hold each position
	        // in its own field.
	        tbsSSz_ippan_01_HojinBango_13.Text                 = data.strSSz_ippan_01_HojinBango_13;
	        tbsSSz_ippan_01_HojinBango_09.Text                 = data.strSSz_ippan_01_HojinBango_09;
	        tbsSSz_ippan_01_HojinBango_05.Text                 = data.strSSz_ippan_01_HojinBango_05;
	        tbsSSz_ippan_01_HojinBango_12.Text                 = data.strSSz_ippan_01_HojinBango_12;
	        tbsSSz_ippan_01_HojinBango_08.Text                 = data.strSSz_ippan_01_HojinBango_08;
	        tbsSSz_ippan_01_HojinBango_04.Text                 = data.strSSz_ippan_01_HojinBango_04;
	        tbsSSz_ippan_01_HojinBango_10.Text                 = data.strSSz_ippan_01_HojinBango_10;
	        tbsSSz_ippan_01_HojinBango_11.Text                 = data.strSSz_ippan_01_HojinBango_11;
	        tbsSSz_ippan_01_HojinBango_06.Text                 = data.strSSz_ippan_01_HojinBango_06;
	        tbsSSz_ippan_01_HojinBango_07.Text                 = data.strSSz_ippan_01_HojinBango_07;
	        tbsSSz_ippan_01_HojinBango_02.Text                 = data.strSSz_ippan_01_HojinBango_02;
	        tbsSSz_ippan_01_HojinBango_03.Text                 = data.strSSz_ippan_01_HojinBango_03;
	        tbsSSz_ippan_01_HojinBango_01.Text                 = data.strSSz_ippan_01_HojinBango_01;
	        // DateS and DateE are each split into Y, M and D, and each part again into _01 and
	        // _02, giving twelve integers in all. All twelve pass true as the second argument to
	        // CtrlFunc.getValuString. A new part added to these dates would follow its neighbours
	        // by doing the same.
	        tbiSSz_ippan_01_DateS_Y_01.Text                    = CtrlFunc.getValuString(data.iSSz_ippan_01_DateS_Y_01, true);
	        tbiSSz_ippan_01_DateS_Y_02.Text                    = CtrlFunc.getValuString(data.iSSz_ippan_01_DateS_Y_02, true);
	        tbiSSz_ippan_01_DateS_M_01.Text                    = CtrlFunc.getValuString(data.iSSz_ippan_01_DateS_M_01, true);
	        tbiSSz_ippan_01_DateS_M_02.Text                    = CtrlFunc.getValuString(data.iSSz_ippan_01_DateS_M_02, true);
	        tbiSSz_ippan_01_DateS_D_01.Text                    = CtrlFunc.getValuString(data.iSSz_ippan_01_DateS_D_01, true);
	        tbiSSz_ippan_01_DateS_D_02.Text                    = CtrlFunc.getValuString(data.iSSz_ippan_01_DateS_D_02, true);
	        // DateE mirrors DateS field for field. The matching end-date line for any start-date
	        // line is the one with the same Y, M or D letter and the same _01 or _02 suffix, so a
	        // change to one is easy to carry over to its partner.
	        tbiSSz_ippan_01_DateE_Y_01.Text                    = CtrlFunc.getValuString(data.iSSz_ippan_01_DateE_Y_01, true);
	        tbiSSz_ippan_01_DateE_Y_02.Text                    = CtrlFunc.getValuString(data.iSSz_ippan_01_DateE_Y_02, true);
	        tbiSSz_ippan_01_DateE_M_01.Text                    = CtrlFunc.getValuString(data.iSSz_ippan_01_DateE_M_01, true);
	        tbiSSz_ippan_01_DateE_M_02.Text                    = CtrlFunc.getValuString(data.iSSz_ippan_01_DateE_M_02, true);
	        tbiSSz_ippan_01_DateE_D_01.Text                    = CtrlFunc.getValuString(data.iSSz_ippan_01_DateE_D_01, true);
	        // This is the last assignment. After it, every box named in this method reflects data,
	        // but nothing here refreshes, validates or moves focus to any control.
	        tbiSSz_ippan_01_DateE_D_02.Text                    = CtrlFunc.getValuString(data.iSSz_ippan_01_DateE_D_02, true);
        }
        

		/// <summary>
		/// Returns the panel's Width as it is at the moment of the call; nothing is cached. A value
		/// taken before layout finishes or before the form is resized describes only that moment.
		/// It does not depend on setData or cur_data.
		/// </summary>
		public	int getPanelWidth()
		{
	        // This reads Width rather than ClientSize, so the number is the panel's outer size in
	        // pixels and includes any border it has.
	        return pnlSSz_ippan_01_hikae.Width ;
        }

		/// <summary>
		/// This is the height counterpart of getPanelWidth. The two are separate calls, so if the
		/// panel is resized between them, a caller can get a width and a height from different
		/// moments.
		/// </summary>
		public	int getPanelHeight()
		{
	        // As with the width, this is the outer Height in pixels rather than the height of the
	        // client area. A caller placing content inside the panel gets the full size, including
	        // any border.
	        return pnlSSz_ippan_01_hikae.Height ;
        }
        
    }
}
