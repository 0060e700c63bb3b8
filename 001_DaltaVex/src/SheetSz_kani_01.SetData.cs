/*
 * Loads one data object into the form: it keeps the object in cur_data, then copies each of its
 * fields into the text box whose name carries the same suffix. String fields go straight into the
 * Text property. Integer fields pass through CtrlFunc.getValuString first, and the twelve
 * DateS/DateE fields add a second argument of true. The data object is read but never changed.
 * Each assignment touches its own control and its own field, so no step depends on another's
 * result.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace DaltaVex
{
    public partial class SheetSz_kani_01 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must run on the thread that created the form, as with any Windows Forms control access.
        /// A null argument is stored in cur_data before the first field read throws
        /// NullReferenceException, so on that failure cur_data is null and every text box still
        /// shows its old text. The method reads no control and returns nothing.
        /// </summary>
        public void setData(SD_SSz_kani_01 data)//设置控件的文本内容
        {
            // Stored before any control changes. A TextChanged handler fired by the assignments
            // below therefore already sees the new object in cur_data, while boxes later in the
            // list still hold the previous record's text.
            cur_data = data;
            // The three parts of this date are separate integer fields, each converted on its own
            // by CtrlFunc.getValuString without the extra argument. They are not joined or checked
            // against each other, so the year, month and day are shown exactly as the data object
            // holds them.
            this.tbiSSz_kani_01_ZeimusyoDateY.Text = CtrlFunc.getValuString(data.iSSz_kani_01_ZeimusyoDateY);
            this.tbiSSz_kani_01_ZeimusyoDateM.Text = CtrlFunc.getValuString(data.iSSz_kani_01_ZeimusyoDateM);
            this.tbiSSz_kani_01_ZeimusyoDateD.Text = CtrlFunc.getValuString(data.iSSz_kani_01_ZeimusyoDateD);
            // String fields are assigned as they are, with no trimming, padding or length check.
            // Whatever the data object holds, including text longer than the box's visible width,
            // is placed into the control unchanged.
            this.tbsSSz_kani_01_Zeimusyomei.Text = data.strSSz_kani_01_Zeimusyomei;
            this.tbsSSz_kani_01_TypeSinkokusyo.Text = data.strSSz_kani_01_TypeSinkokusyo;
            // The phone number sits in three boxes filled from three separate fields, listed here
            // in the order 03, 02, 01. Because each line writes a different control, this order
            // has no effect on the result.
            this.tbsSSz_kani_01_HonsyaTel03.Text = data.strSSz_kani_01_HonsyaTel03;
            this.tbsSSz_kani_01_HonsyaTel02.Text = data.strSSz_kani_01_HonsyaTel02;
            this.tbsSSz_kani_01_HonsyaTel01.Text = data.strSSz_kani_01_HonsyaTel01;
            // Each ruby field fills its own box. The line after it fills the plain name from a
            // different field, and nothing here copies or derives one from the other.
            this.tbsSSz_kani_01_Hojinmei_ruby.Text = data.strSSz_kani_01_Hojinmei_ruby;
            this.tbsSSz_kani_01_HonsyaAddress.Text = data.strSSz_kani_01_HonsyaAddress;
            this.tbsSSz_kani_01_Hojinmei.Text = data.strSSz_kani_01_Hojinmei;
            this.tbsSSz_kani_01_DaihyoName_ruby.Text = data.strSSz_kani_01_DaihyoName_ruby;
            this.tbsSSz_kani_01_DaihyoName.Text = data.strSSz_kani_01_DaihyoName;
            // The SeiriBango value arrives already split into eight fields, 01 to 08, one per box.
            // This method does no splitting or joining, so the caller decides what text each
            // position holds.
            this.tbsSSz_kani_01_SeiriBango_08.Text = data.strSSz_kani_01_SeiriBango_08;
            this.tbsSSz_kani_01_SeiriBango_04.Text = data.strSSz_kani_01_SeiriBango_04;
            this.tbsSSz_kani_01_SeiriBango_07.Text = data.strSSz_kani_01_SeiriBango_07;
            this.tbsSSz_kani_01_SeiriBango_03.Text = data.strSSz_kani_01_SeiriBango_03;
            this.tbsSSz_kani_01_SeiriBango_06.Text = data.strSSz_kani_01_SeiriBango_06;
            this.tbsSSz_kani_01_SeiriBango_02.Text = data.strSSz_kani_01_SeiriBango_02;
            this.tbsSSz_kani_01_SeiriBango_05.Text = data.strSSz_kani_01_SeiriBango_05;
            this.tbsSSz_kani_01_SeiriBango_01.Text = data.strSSz_kani_01_SeiriBango_01;
            // The grid begins here. Each box name is a two-digit row number followed by a kt
            // suffix, and each box takes the field with the same name. The blocks run kt11, kt10,
            // kt09, kt08, kt06, kt05, kt07, then a mixed run of kt03 and kt04, then kt02 and kt01.
            // The rows inside a block also appear in a fixed but unsorted order. To add a cell,
            // name the control and the field alike; where the new line goes does not matter.
            this.tbsSSz_kani_01_20_kt11.Text = data.strSSz_kani_01_20_kt11;
            this.tbsSSz_kani_01_18_kt11.Text = data.strSSz_kani_01_18_kt11;
            this.tbsSSz_kani_01_23_kt11.Text = data.strSSz_kani_01_23_kt11;
            this.tbsSSz_kani_01_12_kt11.Text = data.strSSz_kani_01_12_kt11;
            this.tbsSSz_kani_01_21_kt11.Text = data.strSSz_kani_01_21_kt11;
            this.tbsSSz_kani_01_10_kt11.Text = data.strSSz_kani_01_10_kt11;
            this.tbsSSz_kani_01_22_kt11.Text = data.strSSz_kani_01_22_kt11;
            this.tbsSSz_kani_01_11_kt11.Text = data.strSSz_kani_01_11_kt11;
            this.tbsSSz_kani_01_09_kt11.Text = data.strSSz_kani_01_09_kt11;
            this.tbsSSz_kani_01_26_kt11.Text = data.strSSz_kani_01_26_kt11;
            this.tbsSSz_kani_01_19_kt11.Text = data.strSSz_kani_01_19_kt11;
            this.tbsSSz_kani_01_17_kt11.Text = data.strSSz_kani_01_17_kt11;
            this.tbsSSz_kani_01_16_kt11.Text = data.strSSz_kani_01_16_kt11;
            this.tbsSSz_kani_01_08_kt11.Text = data.strSSz_kani_01_08_kt11;
            this.tbsSSz_kani_01_15_kt11.Text = data.strSSz_kani_01_15_kt11;
            this.tbsSSz_kani_01_07_kt11.Text = data.strSSz_kani_01_07_kt11;
            this.tbsSSz_kani_01_05_kt11.Text = data.strSSz_kani_01_05_kt11;
            this.tbsSSz_kani_01_03_kt11.Text = data.strSSz_kani_01_03_kt11;
            this.tbsSSz_kani_01_06_kt11.Text = data.strSSz_kani_01_06_kt11;
            this.tbsSSz_kani_01_04_kt11.Text = data.strSSz_kani_01_04_kt11;
            this.tbsSSz_kani_01_02_kt11.Text = data.strSSz_kani_01_02_kt11;
            // Start of the kt10 block. It has the same twenty-one rows as kt11: 20, 18, 23, 12,
            // 21, 10, 22, 11, 09, 26, 19, 17, 16, 08, 15, 07, 05, 03, 06, 04 and 02.
            this.tbsSSz_kani_01_20_kt10.Text = data.strSSz_kani_01_20_kt10;
            this.tbsSSz_kani_01_18_kt10.Text = data.strSSz_kani_01_18_kt10;
            this.tbsSSz_kani_01_23_kt10.Text = data.strSSz_kani_01_23_kt10;
            this.tbsSSz_kani_01_12_kt10.Text = data.strSSz_kani_01_12_kt10;
            this.tbsSSz_kani_01_21_kt10.Text = data.strSSz_kani_01_21_kt10;
            this.tbsSSz_kani_01_10_kt10.Text = data.strSSz_kani_01_10_kt10;
            this.tbsSSz_kani_01_22_kt10.Text = data.strSSz_kani_01_22_kt10;
            this.tbsSSz_kani_01_11_kt10.Text = data.strSSz_kani_01_11_kt10;
            this.tbsSSz_kani_01_09_kt10.Text = data.strSSz_kani_01_09_kt10;
            this.tbsSSz_kani_01_26_kt10.Text = data.strSSz_kani_01_26_kt10;
            this.tbsSSz_kani_01_19_kt10.Text = data.strSSz_kani_01_19_kt10;
            this.tbsSSz_kani_01_17_kt10.Text = data.strSSz_kani_01_17_kt10;
            this.tbsSSz_kani_01_16_kt10.Text = data.strSSz_kani_01_16_kt10;
            this.tbsSSz_kani_01_08_kt10.Text = data.strSSz_kani_01_08_kt10;
            this.tbsSSz_kani_01_15_kt10.Text = data.strSSz_kani_01_15_kt10;
            this.tbsSSz_kani_01_07_kt10.Text = data.strSSz_kani_01_07_kt10;
            this.tbsSSz_kani_01_05_kt10.Text = data.strSSz_kani_01_05_kt10;
            this.tbsSSz_kani_01_03_kt10.Text = data.strSSz_kani_01_03_kt10;
            this.tbsSSz_kani_01_06_kt10.Text = data.strSSz_kani_01_06_kt10;
            this.tbsSSz_kani_01_04_kt10.Text = data.strSSz_kani_01_04_kt10;
            this.tbsSSz_kani_01_02_kt10.Text = data.strSSz_kani_01_02_kt10;
            // Row 01 is filled only for kt04 through kt11, and each of its lines sits at the end
            // of the block for the next column. Here 01_kt11 closes the kt10 block, and later
            // 01_kt10 closes the kt09 block. The control and field names still match, so this
            // placement changes nothing.
            this.tbsSSz_kani_01_01_kt11.Text = data.strSSz_kani_01_01_kt11;
            this.tbsSSz_kani_01_20_kt09.Text = data.strSSz_kani_01_20_kt09;
            this.tbsSSz_kani_01_18_kt09.Text = data.strSSz_kani_01_18_kt09;
            this.tbsSSz_kani_01_23_kt09.Text = data.strSSz_kani_01_23_kt09;
            this.tbsSSz_kani_01_12_kt09.Text = data.strSSz_kani_01_12_kt09;
            this.tbsSSz_kani_01_21_kt09.Text = data.strSSz_kani_01_21_kt09;
            this.tbsSSz_kani_01_10_kt09.Text = data.strSSz_kani_01_10_kt09;
            this.tbsSSz_kani_01_22_kt09.Text = data.strSSz_kani_01_22_kt09;
            this.tbsSSz_kani_01_11_kt09.Text = data.strSSz_kani_01_11_kt09;
            this.tbsSSz_kani_01_09_kt09.Text = data.strSSz_kani_01_09_kt09;
            this.tbsSSz_kani_01_26_kt09.Text = data.strSSz_kani_01_26_kt09;
            this.tbsSSz_kani_01_19_kt09.Text = data.strSSz_kani_01_19_kt09;
            this.tbsSSz_kani_01_17_kt09.Text = data.strSSz_kani_01_17_kt09;
            this.tbsSSz_kani_01_16_kt09.Text = data.strSSz_kani_01_16_kt09;
            this.tbsSSz_kani_01_08_kt09.Text = data.strSSz_kani_01_08_kt09;
            this.tbsSSz_kani_01_15_kt09.Text = data.strSSz_kani_01_15_kt09;
            this.tbsSSz_kani_01_07_kt09.Text = data.strSSz_kani_01_07_kt09;
            this.tbsSSz_kani_01_05_kt09.Text = data.strSSz_kani_01_05_kt09;
            this.tbsSSz_kani_01_03_kt09.Text = data.strSSz_kani_01_03_kt09;
            this.tbsSSz_kani_01_06_kt09.Text = data.strSSz_kani_01_06_kt09;
            this.tbsSSz_kani_01_04_kt09.Text = data.strSSz_kani_01_04_kt09;
            this.tbsSSz_kani_01_02_kt09.Text = data.strSSz_kani_01_02_kt09;
            this.tbsSSz_kani_01_01_kt10.Text = data.strSSz_kani_01_01_kt10;
            // The kt08 block has the same row set as kt09 and kt10. It is followed by kt06 rather
            // than kt07; kt07 appears two blocks later, after kt05.
            this.tbsSSz_kani_01_20_kt08.Text = data.strSSz_kani_01_20_kt08;
            this.tbsSSz_kani_01_18_kt08.Text = data.strSSz_kani_01_18_kt08;
            this.tbsSSz_kani_01_23_kt08.Text = data.strSSz_kani_01_23_kt08;
            this.tbsSSz_kani_01_12_kt08.Text = data.strSSz_kani_01_12_kt08;
            this.tbsSSz_kani_01_21_kt08.Text = data.strSSz_kani_01_21_kt08;
            this.tbsSSz_kani_01_10_kt08.Text = data.strSSz_kani_01_10_kt08;
            this.tbsSSz_kani_01_22_kt08.Text = data.strSSz_kani_01_22_kt08;
            this.tbsSSz_kani_01_11_kt08.Text = data.strSSz_kani_01_11_kt08;
            this.tbsSSz_kani_01_09_kt08.Text = data.strSSz_kani_01_09_kt08;
            this.tbsSSz_kani_01_26_kt08.Text = data.strSSz_kani_01_26_kt08;
            this.tbsSSz_kani_01_19_kt08.Text = data.strSSz_kani_01_19_kt08;
            this.tbsSSz_kani_01_17_kt08.Text = data.strSSz_kani_01_17_kt08;
            this.tbsSSz_kani_01_16_kt08.Text = data.strSSz_kani_01_16_kt08;
            this.tbsSSz_kani_01_08_kt08.Text = data.strSSz_kani_01_08_kt08;
            this.tbsSSz_kani_01_15_kt08.Text = data.strSSz_kani_01_15_kt08;
            this.tbsSSz_kani_01_07_kt08.Text = data.strSSz_kani_01_07_kt08;
            this.tbsSSz_kani_01_05_kt08.Text = data.strSSz_kani_01_05_kt08;
            this.tbsSSz_kani_01_03_kt08.Text = data.strSSz_kani_01_03_kt08;
            this.tbsSSz_kani_01_06_kt08.Text = data.strSSz_kani_01_06_kt08;
            this.tbsSSz_kani_01_04_kt08.Text = data.strSSz_kani_01_04_kt08;
            this.tbsSSz_kani_01_02_kt08.Text = data.strSSz_kani_01_02_kt08;
            this.tbsSSz_kani_01_01_kt09.Text = data.strSSz_kani_01_01_kt09;
            // Start of the kt06 block. Its last line, 01_kt08, fills row 01 of a different column,
            // following the same placement as the earlier blocks.
            this.tbsSSz_kani_01_20_kt06.Text = data.strSSz_kani_01_20_kt06;
            this.tbsSSz_kani_01_18_kt06.Text = data.strSSz_kani_01_18_kt06;
            this.tbsSSz_kani_01_23_kt06.Text = data.strSSz_kani_01_23_kt06;
            this.tbsSSz_kani_01_12_kt06.Text = data.strSSz_kani_01_12_kt06;
            this.tbsSSz_kani_01_21_kt06.Text = data.strSSz_kani_01_21_kt06;
            this.tbsSSz_kani_01_10_kt06.Text = data.strSSz_kani_01_10_kt06;
            this.tbsSSz_kani_01_22_kt06.Text = data.strSSz_kani_01_22_kt06;
            this.tbsSSz_kani_01_11_kt06.Text = data.strSSz_kani_01_11_kt06;
            this.tbsSSz_kani_01_09_kt06.Text = data.strSSz_kani_01_09_kt06;
            this.tbsSSz_kani_01_26_kt06.Text = data.strSSz_kani_01_26_kt06;
            this.tbsSSz_kani_01_19_kt06.Text = data.strSSz_kani_01_19_kt06;
            this.tbsSSz_kani_01_17_kt06.Text = data.strSSz_kani_01_17_kt06;
            this.tbsSSz_kani_01_16_kt06.Text = data.strSSz_kani_01_16_kt06;
            this.tbsSSz_kani_01_08_kt06.Text = data.strSSz_kani_01_08_kt06;
            this.tbsSSz_kani_01_15_kt06.Text = data.strSSz_kani_01_15_kt06;
            this.tbsSSz_kani_01_07_kt06.Text = data.strSSz_kani_01_07_kt06;
            this.tbsSSz_kani_01_05_kt06.Text = data.strSSz_kani_01_05_kt06;
            this.tbsSSz_kani_01_03_kt06.Text = data.strSSz_kani_01_03_kt06;
            this.tbsSSz_kani_01_06_kt06.Text = data.strSSz_kani_01_06_kt06;
            this.tbsSSz_kani_01_04_kt06.Text = data.strSSz_kani_01_04_kt06;
            this.tbsSSz_kani_01_02_kt06.Text = data.strSSz_kani_01_02_kt06;
            this.tbsSSz_kani_01_01_kt08.Text = data.strSSz_kani_01_01_kt08;
            // The kt05 block ends with 01_kt06. Row 01 of kt05 comes after the kt07 block that
            // follows.
            this.tbsSSz_kani_01_20_kt05.Text = data.strSSz_kani_01_20_kt05;
            this.tbsSSz_kani_01_18_kt05.Text = data.strSSz_kani_01_18_kt05;
            this.tbsSSz_kani_01_23_kt05.Text = data.strSSz_kani_01_23_kt05;
            this.tbsSSz_kani_01_12_kt05.Text = data.strSSz_kani_01_12_kt05;
            this.tbsSSz_kani_01_21_kt05.Text = data.strSSz_kani_01_21_kt05;
            this.tbsSSz_kani_01_10_kt05.Text = data.strSSz_kani_01_10_kt05;
            this.tbsSSz_kani_01_22_kt05.Text = data.strSSz_kani_01_22_kt05;
            this.tbsSSz_kani_01_11_kt05.Text = data.strSSz_kani_01_11_kt05;
            this.tbsSSz_kani_01_09_kt05.Text = data.strSSz_kani_01_09_kt05;
            this.tbsSSz_kani_01_26_kt05.Text = data.strSSz_kani_01_26_kt05;
            this.tbsSSz_kani_01_19_kt05.Text = data.strSSz_kani_01_19_kt05;
            this.tbsSSz_kani_01_17_kt05.Text = data.strSSz_kani_01_17_kt05;
            this.tbsSSz_kani_01_16_kt05.Text = data.strSSz_kani_01_16_kt05;
            this.tbsSSz_kani_01_08_kt05.Text = data.strSSz_kani_01_08_kt05;
            this.tbsSSz_kani_01_15_kt05.Text = data.strSSz_kani_01_15_kt05;
            this.tbsSSz_kani_01_07_kt05.Text = data.strSSz_kani_01_07_kt05;
            this.tbsSSz_kani_01_05_kt05.Text = data.strSSz_kani_01_05_kt05;
            this.tbsSSz_kani_01_03_kt05.Text = data.strSSz_kani_01_03_kt05;
            this.tbsSSz_kani_01_06_kt05.Text = data.strSSz_kani_01_06_kt05;
            this.tbsSSz_kani_01_04_kt05.Text = data.strSSz_kani_01_04_kt05;
            this.tbsSSz_kani_01_02_kt05.Text = data.strSSz_kani_01_02_kt05;
            this.tbsSSz_kani_01_01_kt06.Text = data.strSSz_kani_01_01_kt06;
            // The kt07 block lists the same twenty-one rows as kt11, with 01_kt05 placed at its
            // end.
            this.tbsSSz_kani_01_20_kt07.Text = data.strSSz_kani_01_20_kt07;
            this.tbsSSz_kani_01_18_kt07.Text = data.strSSz_kani_01_18_kt07;
            this.tbsSSz_kani_01_23_kt07.Text = data.strSSz_kani_01_23_kt07;
            this.tbsSSz_kani_01_12_kt07.Text = data.strSSz_kani_01_12_kt07;
            this.tbsSSz_kani_01_21_kt07.Text = data.strSSz_kani_01_21_kt07;
            this.tbsSSz_kani_01_10_kt07.Text = data.strSSz_kani_01_10_kt07;
            this.tbsSSz_kani_01_22_kt07.Text = data.strSSz_kani_01_22_kt07;
            this.tbsSSz_kani_01_11_kt07.Text = data.strSSz_kani_01_11_kt07;
            this.tbsSSz_kani_01_09_kt07.Text = data.strSSz_kani_01_09_kt07;
            this.tbsSSz_kani_01_26_kt07.Text = data.strSSz_kani_01_26_kt07;
            this.tbsSSz_kani_01_19_kt07.Text = data.strSSz_kani_01_19_kt07;
            this.tbsSSz_kani_01_17_kt07.Text = data.strSSz_kani_01_17_kt07;
            this.tbsSSz_kani_01_16_kt07.Text = data.strSSz_kani_01_16_kt07;
            this.tbsSSz_kani_01_08_kt07.Text = data.strSSz_kani_01_08_kt07;
            this.tbsSSz_kani_01_15_kt07.Text = data.strSSz_kani_01_15_kt07;
            this.tbsSSz_kani_01_07_kt07.Text = data.strSSz_kani_01_07_kt07;
            this.tbsSSz_kani_01_05_kt07.Text = data.strSSz_kani_01_05_kt07;
            this.tbsSSz_kani_01_03_kt07.Text = data.strSSz_kani_01_03_kt07;
            this.tbsSSz_kani_01_06_kt07.Text = data.strSSz_kani_01_06_kt07;
            this.tbsSSz_kani_01_04_kt07.Text = data.strSSz_kani_01_04_kt07;
            this.tbsSSz_kani_01_02_kt07.Text = data.strSSz_kani_01_02_kt07;
            this.tbsSSz_kani_01_01_kt05.Text = data.strSSz_kani_01_01_kt05;
            // From here kt03 and kt04 lines are interleaved rather than grouped. Row 01 of kt07
            // also appears inside this run, and so does row 02 of kt03. Every line still pairs a
            // control with the field of the same suffix, so the interleaving has no effect on the
            // values shown.
            this.tbsSSz_kani_01_20_kt03.Text = data.strSSz_kani_01_20_kt03;
            this.tbsSSz_kani_01_18_kt03.Text = data.strSSz_kani_01_18_kt03;
            this.tbsSSz_kani_01_23_kt03.Text = data.strSSz_kani_01_23_kt03;
            this.tbsSSz_kani_01_12_kt03.Text = data.strSSz_kani_01_12_kt03;
            this.tbsSSz_kani_01_22_kt03.Text = data.strSSz_kani_01_22_kt03;
            this.tbsSSz_kani_01_11_kt03.Text = data.strSSz_kani_01_11_kt03;
            this.tbsSSz_kani_01_21_kt03.Text = data.strSSz_kani_01_21_kt03;
            this.tbsSSz_kani_01_10_kt03.Text = data.strSSz_kani_01_10_kt03;
            this.tbsSSz_kani_01_26_kt03.Text = data.strSSz_kani_01_26_kt03;
            this.tbsSSz_kani_01_19_kt03.Text = data.strSSz_kani_01_19_kt03;
            this.tbsSSz_kani_01_09_kt03.Text = data.strSSz_kani_01_09_kt03;
            this.tbsSSz_kani_01_17_kt03.Text = data.strSSz_kani_01_17_kt03;
            this.tbsSSz_kani_01_16_kt03.Text = data.strSSz_kani_01_16_kt03;
            this.tbsSSz_kani_01_08_kt03.Text = data.strSSz_kani_01_08_kt03;
            this.tbsSSz_kani_01_15_kt03.Text = data.strSSz_kani_01_15_kt03;
            this.tbsSSz_kani_01_07_kt03.Text = data.strSSz_kani_01_07_kt03;
            this.tbsSSz_kani_01_05_kt03.Text = data.strSSz_kani_01_05_kt03;
            this.tbsSSz_kani_01_20_kt04.Text = data.strSSz_kani_01_20_kt04;
            this.tbsSSz_kani_01_03_kt03.Text = data.strSSz_kani_01_03_kt03;
            this.tbsSSz_kani_01_18_kt04.Text = data.strSSz_kani_01_18_kt04;
            this.tbsSSz_kani_01_23_kt04.Text = data.strSSz_kani_01_23_kt04;
            this.tbsSSz_kani_01_06_kt03.Text = data.strSSz_kani_01_06_kt03;
            this.tbsSSz_kani_01_12_kt04.Text = data.strSSz_kani_01_12_kt04;
            this.tbsSSz_kani_01_21_kt04.Text = data.strSSz_kani_01_21_kt04;
            this.tbsSSz_kani_01_04_kt03.Text = data.strSSz_kani_01_04_kt03;
            this.tbsSSz_kani_01_22_kt04.Text = data.strSSz_kani_01_22_kt04;
            this.tbsSSz_kani_01_10_kt04.Text = data.strSSz_kani_01_10_kt04;
            this.tbsSSz_kani_01_11_kt04.Text = data.strSSz_kani_01_11_kt04;
            this.tbsSSz_kani_01_02_kt03.Text = data.strSSz_kani_01_02_kt03;
            this.tbsSSz_kani_01_09_kt04.Text = data.strSSz_kani_01_09_kt04;
            this.tbsSSz_kani_01_26_kt04.Text = data.strSSz_kani_01_26_kt04;
            this.tbsSSz_kani_01_19_kt04.Text = data.strSSz_kani_01_19_kt04;
            this.tbsSSz_kani_01_01_kt07.Text = data.strSSz_kani_01_01_kt07;
            this.tbsSSz_kani_01_17_kt04.Text = data.strSSz_kani_01_17_kt04;
            this.tbsSSz_kani_01_16_kt04.Text = data.strSSz_kani_01_16_kt04;
            this.tbsSSz_kani_01_08_kt04.Text = data.strSSz_kani_01_08_kt04;
            this.tbsSSz_kani_01_15_kt04.Text = data.strSSz_kani_01_15_kt04;
            this.tbsSSz_kani_01_07_kt04.Text = data.strSSz_kani_01_07_kt04;
            this.tbsSSz_kani_01_05_kt04.Text = data.strSSz_kani_01_05_kt04;
            this.tbsSSz_kani_01_03_kt04.Text = data.strSSz_kani_01_03_kt04;
            this.tbsSSz_kani_01_06_kt04.Text = data.strSSz_kani_01_06_kt04;
            this.tbsSSz_kani_01_04_kt04.Text = data.strSSz_kani_01_04_kt04;
            // Column kt02 starts here with only twelve rows: 26, 19, 17, 16, 08, 15, 07, 05, 03,
            // 06, 04 and 02. Rows 09 through 12 and 18 through 23 are not assigned for this
            // column. A control with one of those names, if the form has one, keeps whatever text
            // it had before.
            this.tbsSSz_kani_01_26_kt02.Text = data.strSSz_kani_01_26_kt02;
            this.tbsSSz_kani_01_19_kt02.Text = data.strSSz_kani_01_19_kt02;
            this.tbsSSz_kani_01_02_kt04.Text = data.strSSz_kani_01_02_kt04;
            this.tbsSSz_kani_01_17_kt02.Text = data.strSSz_kani_01_17_kt02;
            this.tbsSSz_kani_01_16_kt02.Text = data.strSSz_kani_01_16_kt02;
            this.tbsSSz_kani_01_08_kt02.Text = data.strSSz_kani_01_08_kt02;
            this.tbsSSz_kani_01_15_kt02.Text = data.strSSz_kani_01_15_kt02;
            this.tbsSSz_kani_01_07_kt02.Text = data.strSSz_kani_01_07_kt02;
            this.tbsSSz_kani_01_05_kt02.Text = data.strSSz_kani_01_05_kt02;
            this.tbsSSz_kani_01_03_kt02.Text = data.strSSz_kani_01_03_kt02;
            this.tbsSSz_kani_01_06_kt02.Text = data.strSSz_kani_01_06_kt02;
            this.tbsSSz_kani_01_04_kt02.Text = data.strSSz_kani_01_04_kt02;
            this.tbsSSz_kani_01_02_kt02.Text = data.strSSz_kani_01_02_kt02;
            // Column kt01 has the same twelve rows as kt02, listed in a slightly different order.
            // Row 04 of kt04 and row 01 of kt04 also appear among these lines.
            this.tbsSSz_kani_01_26_kt01.Text = data.strSSz_kani_01_26_kt01;
            this.tbsSSz_kani_01_19_kt01.Text = data.strSSz_kani_01_19_kt01;
            this.tbsSSz_kani_01_01_kt04.Text = data.strSSz_kani_01_01_kt04;
            this.tbsSSz_kani_01_17_kt01.Text = data.strSSz_kani_01_17_kt01;
            this.tbsSSz_kani_01_16_kt01.Text = data.strSSz_kani_01_16_kt01;
            this.tbsSSz_kani_01_15_kt01.Text = data.strSSz_kani_01_15_kt01;
            this.tbsSSz_kani_01_08_kt01.Text = data.strSSz_kani_01_08_kt01;
            this.tbsSSz_kani_01_07_kt01.Text = data.strSSz_kani_01_07_kt01;
            this.tbsSSz_kani_01_06_kt01.Text = data.strSSz_kani_01_06_kt01;
            this.tbsSSz_kani_01_05_kt01.Text = data.strSSz_kani_01_05_kt01;
            this.tbsSSz_kani_01_04_kt01.Text = data.strSSz_kani_01_04_kt01;
            this.tbsSSz_kani_01_03_kt01.Text = data.strSSz_kani_01_03_kt01;
            this.tbsSSz_kani_01_02_kt01.Text = data.strSSz_kani_01_02_kt01;
            this.tbiSSz_kani_01_uridaka_t04.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t04);
            this.tbiSSz_kani_01_uridaka_t02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t02);
            this.tbiSSz_kani_01_uridaka_t05.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t05);
            this.tbiSSz_kani_01_uridaka_t03.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t03);
            this.tbiSSz_kani_01_uridaka_t01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t01);
            // Each urirate row, t01 to t05, has four string fields, kt01 to kt04. They are copied
            // verbatim. This method does not derive them from the uridaka values above; whatever
            // relation the two have must already hold in the data object.
            this.tbsSSz_kani_01_urirate_t05_kt04.Text = data.strSSz_kani_01_urirate_t05_kt04;
            this.tbsSSz_kani_01_urirate_t04_kt04.Text = data.strSSz_kani_01_urirate_t04_kt04;
            this.tbsSSz_kani_01_urirate_t02_kt04.Text = data.strSSz_kani_01_urirate_t02_kt04;
            this.tbsSSz_kani_01_urirate_t03_kt04.Text = data.strSSz_kani_01_urirate_t03_kt04;
            this.tbsSSz_kani_01_urirate_t01_kt04.Text = data.strSSz_kani_01_urirate_t01_kt04;
            this.tbsSSz_kani_01_urirate_t05_kt03.Text = data.strSSz_kani_01_urirate_t05_kt03;
            this.tbsSSz_kani_01_urirate_t04_kt03.Text = data.strSSz_kani_01_urirate_t04_kt03;
            this.tbsSSz_kani_01_urirate_t02_kt03.Text = data.strSSz_kani_01_urirate_t02_kt03;
            this.tbsSSz_kani_01_urirate_t03_kt03.Text = data.strSSz_kani_01_urirate_t03_kt03;
            this.tbsSSz_kani_01_urirate_t01_kt03.Text = data.strSSz_kani_01_urirate_t01_kt03;
            // From this point kt01 and kt02 of each row alternate, and rows t02 and t03 are
            // interleaved. Each line is independent, so the order has no effect.
            this.tbsSSz_kani_01_urirate_t05_kt01.Text = data.strSSz_kani_01_urirate_t05_kt01;
            this.tbsSSz_kani_01_urirate_t05_kt02.Text = data.strSSz_kani_01_urirate_t05_kt02;
            this.tbsSSz_kani_01_urirate_t04_kt01.Text = data.strSSz_kani_01_urirate_t04_kt01;
            this.tbsSSz_kani_01_urirate_t04_kt02.Text = data.strSSz_kani_01_urirate_t04_kt02;
            this.tbsSSz_kani_01_urirate_t02_kt01.Text = data.strSSz_kani_01_urirate_t02_kt01;
            this.tbsSSz_kani_01_urirate_t03_kt01.Text = data.strSSz_kani_01_urirate_t03_kt01;
            this.tbsSSz_kani_01_urirate_t02_kt02.Text = data.strSSz_kani_01_urirate_t02_kt02;
            this.tbsSSz_kani_01_urirate_t03_kt02.Text = data.strSSz_kani_01_urirate_t03_kt02;
            this.tbsSSz_kani_01_urirate_t01_kt01.Text = data.strSSz_kani_01_urirate_t01_kt01;
            this.tbsSSz_kani_01_urirate_t01_kt02.Text = data.strSSz_kani_01_urirate_t01_kt02;
            // The Kanpu fields are plain strings copied without change. This method links none of
            // them to another; any choice between the bank fields and the post-office fields is
            // carried by what the data object holds.
            this.tbsSSz_kani_01_Kanpu_kozasyurui.Text = data.strSSz_kani_01_Kanpu_kozasyurui;
            this.tbsSSz_kani_01_kanpu_ginko_tenmei.Text = data.strSSz_kani_01_kanpu_ginko_tenmei;
            this.tbsSSz_kani_01_kanpu_ginkomei.Text = data.strSSz_kani_01_kanpu_ginkomei;
            // The kanpu_bango value comes as seven separate fields, kt01 to kt07, one per box,
            // listed here out of numeric order. As with SeiriBango, no splitting happens in this
            // method.
            this.tbsSSz_kani_01_kanpu_bango_kt06.Text = data.strSSz_kani_01_kanpu_bango_kt06;
            this.tbsSSz_kani_01_kanpu_bango_kt05.Text = data.strSSz_kani_01_kanpu_bango_kt05;
            this.tbsSSz_kani_01_kanpu_bango_kt07.Text = data.strSSz_kani_01_kanpu_bango_kt07;
            this.tbsSSz_kani_01_kanpu_bango_kt03.Text = data.strSSz_kani_01_kanpu_bango_kt03;
            this.tbsSSz_kani_01_kanpu_bango_kt04.Text = data.strSSz_kani_01_kanpu_bango_kt04;
            this.tbsSSz_kani_01_kanpu_bango_kt02.Text = data.strSSz_kani_01_kanpu_bango_kt02;
            this.tbsSSz_kani_01_kanpu_bango_kt01.Text = data.strSSz_kani_01_kanpu_bango_kt01;
            // The two yucyobango parts are separate fields filled into separate boxes. Neither is
            // formatted or checked for length.
            this.tbsSSz_kani_01_Kanpu_yucyobango02.Text = data.strSSz_kani_01_Kanpu_yucyobango02;
            this.tbsSSz_kani_01_Kanpu_yucyobango01.Text = data.strSSz_kani_01_Kanpu_yucyobango01;
            this.tbsSSz_kani_01_Kanpu_yubinkyokumei.Text = data.strSSz_kani_01_Kanpu_yubinkyokumei;
            // Row t06 of uridaka and urirate is handled like rows t01 to t05: the integer goes
            // through getValuString with one argument and its four rate strings are copied as they
            // are.
            this.tbiSSz_kani_01_uridaka_t06.Text = CtrlFunc.getValuString(data.iSSz_kani_01_uridaka_t06);
            this.tbsSSz_kani_01_urirate_t06_kt01.Text = data.strSSz_kani_01_urirate_t06_kt01;
            this.tbsSSz_kani_01_urirate_t06_kt02.Text = data.strSSz_kani_01_urirate_t06_kt02;
            this.tbsSSz_kani_01_urirate_t06_kt03.Text = data.strSSz_kani_01_urirate_t06_kt03;
            this.tbsSSz_kani_01_urirate_t06_kt04.Text = data.strSSz_kani_01_urirate_t06_kt04;
            // HojinBango is thirteen separate string fields, 01 to 13, each sent to its own box.
            // The lines are out of numeric order, but each box takes the field with the same
            // suffix. The digit count is fixed only by how many fields and boxes exist; nothing
            // here checks it.
            this.tbsSSz_kani_01_HojinBango_13.Text = data.strSSz_kani_01_HojinBango_13;
            this.tbsSSz_kani_01_HojinBango_09.Text = data.strSSz_kani_01_HojinBango_09;
            this.tbsSSz_kani_01_HojinBango_05.Text = data.strSSz_kani_01_HojinBango_05;
            this.tbsSSz_kani_01_HojinBango_12.Text = data.strSSz_kani_01_HojinBango_12;
            this.tbsSSz_kani_01_HojinBango_08.Text = data.strSSz_kani_01_HojinBango_08;
            this.tbsSSz_kani_01_HojinBango_04.Text = data.strSSz_kani_01_HojinBango_04;
            this.tbsSSz_kani_01_HojinBango_10.Text = data.strSSz_kani_01_HojinBango_10;
            this.tbsSSz_kani_01_HojinBango_11.Text = data.strSSz_kani_01_HojinBango_11;
            this.tbsSSz_kani_01_HojinBango_06.Text = data.strSSz_kani_01_HojinBango_06;
            this.tbsSSz_kani_01_HojinBango_07.Text = data.strSSz_kani_01_HojinBango_07;
            this.tbsSSz_kani_01_HojinBango_02.Text = data.strSSz_kani_01_HojinBango_02;
            this.tbsSSz_kani_01_HojinBango_03.Text = data.strSSz_kani_01_HojinBango_03;
            this.tbsSSz_kani_01_HojinBango_01.Text = data.strSSz_kani_01_HojinBango_01;
            // All twelve DateS and DateE fields, year, month and day for suffixes 01 and 02, pass
            // true as the second argument to CtrlFunc.getValuString. The other integer fields in
            // this method call it with one argument, so a change to how the flag is handled
            // affects these twelve boxes only.
            this.tbiSSz_kani_01_DateS_D_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_D_01, true);
            this.tbiSSz_kani_01_DateE_D_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_D_01, true);
            this.tbiSSz_kani_01_DateS_M_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_M_01, true);
            this.tbiSSz_kani_01_DateE_M_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_M_01, true);
            this.tbiSSz_kani_01_DateS_D_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_D_02, true);
            // The year, month and day of each date are set in no fixed order, so a handler on any
            // one of these boxes may see the other parts of the same date still showing the
            // previous record.
            this.tbiSSz_kani_01_DateS_Y_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_Y_01, true);
            this.tbiSSz_kani_01_DateS_M_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_M_02, true);
            this.tbiSSz_kani_01_DateE_D_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_D_02, true);
            this.tbiSSz_kani_01_DateE_Y_01.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_Y_01, true);
            this.tbiSSz_kani_01_DateE_M_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_M_02, true);
            this.tbiSSz_kani_01_DateS_Y_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateS_Y_02, true);
            // After this last assignment every box named above shows the current data, and
            // cur_data refers to the same object. Edits made in the boxes afterwards do not flow
            // back into that object through this method.
            this.tbiSSz_kani_01_DateE_Y_02.Text = CtrlFunc.getValuString(data.iSSz_kani_01_DateE_Y_02, true);
        }
    }
}
