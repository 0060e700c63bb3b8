/*
 * Fills the Sheet16_6 form's text boxes from one SD_S16_6 record and reports the size of its main
 * panel. setData keeps the record in cur_data, then writes each record field into the text box
 * whose name carries the same suffix. String fields go in as they are, and integer fields pass
 * through CtrlFunc.getValuString. Rows 04, 05, 06, 11, 16, 26 and 27 of each of the five suffixes
 * c01 to c05 also pass a flag taken from another row of the same suffix, namely row 03, 14 or 24
 * being above zero. getPanelWidth and getPanelHeight only read pnlS16_6's current size and do not
 * depend on setData having run.
 */
using DaltaVex;
using DaltaVex.Properties;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet16_6 : Form
    {
        /// <summary>
        /// Loads one record into the form in a single pass. No box is cleared first, so a box with
        /// no assignment here keeps whatever text it already had, while every box listed is
        /// overwritten. Each line sets its own box, so the order of lines matters only where the
        /// same box is written twice.
        /// </summary>
        public void setData(SD_S16_6 data)
        {
            // Stored before any box is touched. Setting Text raises TextChanged on a box whose
            // text changes, so a handler that runs during the fill already sees this record. A
            // null data is stored too, and the field read on the next line then throws before any
            // box changes.
            cur_data = data;
            // String fields are copied straight in, and WinForms shows a null string as an empty
            // box. The prefixes follow the field type: str fields feed tbs and tbrs boxes, and int
            // fields feed tbi boxes.
            tbrsS16_6_DateE_Y.Text = data.strS16_6_DateE_Y;
            // Integer fields become display text through CtrlFunc.getValuString with one argument.
            // The two-argument form near the end of the method adds a flag.
            tbiS16_6_DateS_D.Text = CtrlFunc.getValuString(data.iS16_6_DateS_D);
            tbiS16_6_DateS_M.Text = CtrlFunc.getValuString(data.iS16_6_DateS_M);
            tbiS16_6_DateE_M.Text = CtrlFunc.getValuString(data.iS16_6_DateE_M);
            tbrsS16_6_DateS_Y.Text = data.strS16_6_DateS_Y;
            tbiS16_6_DateE_D.Text = CtrlFunc.getValuString(data.iS16_6_DateE_D);
            // The one field without a column suffix. Most fields from here on come in five copies
            // ending c01 to c05.
            tbsS16_6_Hojinmei.Text = data.strS16_6_Hojinmei;
            tbsS16_6_01_c01.Text = data.strS16_6_01_c01;
            tbsS16_6_01_c02.Text = data.strS16_6_01_c02;
            // Rows are assigned in a mixed order, such as row 27 before row 12, and the columns
            // run c05 down to c01 in places. That order has no effect, because each line sets a
            // different box, except for the row 27 boxes that are written again at the end.
            tbiS16_6_02_y_c01.Text = CtrlFunc.getValuString(data.iS16_6_02_y_c01);
            tbsS16_6_01_c03.Text = data.strS16_6_01_c03;
            tbiS16_6_02_m_c01.Text = CtrlFunc.getValuString(data.iS16_6_02_m_c01);
            tbsS16_6_01_c04.Text = data.strS16_6_01_c04;
            tbsS16_6_01_c05.Text = data.strS16_6_01_c05;
            // This is the first write of row 27, column c05, and it passes no flag. The flagged
            // call near the end of the method writes this box again, and that later text is what
            // remains.
            tbiS16_6_27_c05.Text = CtrlFunc.getValuString(data.iS16_6_27_c05);
            tbiS16_6_27_c04.Text = CtrlFunc.getValuString(data.iS16_6_27_c04);
            tbiS16_6_25_c05.Text = CtrlFunc.getValuString(data.iS16_6_25_c05);
            tbiS16_6_25_c04.Text = CtrlFunc.getValuString(data.iS16_6_25_c04);
            tbiS16_6_24_c05.Text = CtrlFunc.getValuString(data.iS16_6_24_c05);
            tbiS16_6_24_c04.Text = CtrlFunc.getValuString(data.iS16_6_24_c04);
            tbsS16_6_23_c05.Text = data.strS16_6_23_c05;
            tbsS16_6_23_c04.Text = data.strS16_6_23_c04;
            tbiS16_6_15_c05.Text = CtrlFunc.getValuString(data.iS16_6_15_c05);
            tbiS16_6_15_c04.Text = CtrlFunc.getValuString(data.iS16_6_15_c04);
            tbiS16_6_14_c05.Text = CtrlFunc.getValuString(data.iS16_6_14_c05);
            tbiS16_6_14_c04.Text = CtrlFunc.getValuString(data.iS16_6_14_c04);
            tbiS16_6_13_c05.Text = CtrlFunc.getValuString(data.iS16_6_13_c05);
            tbiS16_6_13_c04.Text = CtrlFunc.getValuString(data.iS16_6_13_c04);
            tbiS16_6_12_c05.Text = CtrlFunc.getValuString(data.iS16_6_12_c05);
            tbiS16_6_12_c04.Text = CtrlFunc.getValuString(data.iS16_6_12_c04);
            tbiS16_6_27_c03.Text = CtrlFunc.getValuString(data.iS16_6_27_c03);
            tbiS16_6_25_c03.Text = CtrlFunc.getValuString(data.iS16_6_25_c03);
            tbiS16_6_03_c05.Text = CtrlFunc.getValuString(data.iS16_6_03_c05);
            tbiS16_6_24_c03.Text = CtrlFunc.getValuString(data.iS16_6_24_c03);
            tbiS16_6_03_c04.Text = CtrlFunc.getValuString(data.iS16_6_03_c04);
            tbsS16_6_23_c03.Text = data.strS16_6_23_c03;
            tbiS16_6_15_c03.Text = CtrlFunc.getValuString(data.iS16_6_15_c03);
            tbiS16_6_02_m_c05.Text = CtrlFunc.getValuString(data.iS16_6_02_m_c05);
            tbiS16_6_14_c03.Text = CtrlFunc.getValuString(data.iS16_6_14_c03);
            tbiS16_6_02_m_c04.Text = CtrlFunc.getValuString(data.iS16_6_02_m_c04);
            tbiS16_6_13_c03.Text = CtrlFunc.getValuString(data.iS16_6_13_c03);
            tbiS16_6_27_c02.Text = CtrlFunc.getValuString(data.iS16_6_27_c02);
            tbiS16_6_02_y_c05.Text = CtrlFunc.getValuString(data.iS16_6_02_y_c05);
            tbiS16_6_12_c03.Text = CtrlFunc.getValuString(data.iS16_6_12_c03);
            tbiS16_6_25_c02.Text = CtrlFunc.getValuString(data.iS16_6_25_c02);
            tbiS16_6_02_m_c03.Text = CtrlFunc.getValuString(data.iS16_6_02_m_c03);
            tbiS16_6_24_c02.Text = CtrlFunc.getValuString(data.iS16_6_24_c02);
            tbsS16_6_23_c02.Text = data.strS16_6_23_c02;
            tbiS16_6_02_y_c04.Text = CtrlFunc.getValuString(data.iS16_6_02_y_c04);
            tbiS16_6_15_c02.Text = CtrlFunc.getValuString(data.iS16_6_15_c02);
            tbiS16_6_02_m_c02.Text = CtrlFunc.getValuString(data.iS16_6_02_m_c02);
            tbiS16_6_14_c02.Text = CtrlFunc.getValuString(data.iS16_6_14_c02);
            tbiS16_6_27_c01.Text = CtrlFunc.getValuString(data.iS16_6_27_c01);
            tbiS16_6_13_c02.Text = CtrlFunc.getValuString(data.iS16_6_13_c02);
            tbiS16_6_02_y_c03.Text = CtrlFunc.getValuString(data.iS16_6_02_y_c03);
            tbiS16_6_25_c01.Text = CtrlFunc.getValuString(data.iS16_6_25_c01);
            tbiS16_6_12_c02.Text = CtrlFunc.getValuString(data.iS16_6_12_c02);
            tbiS16_6_24_c01.Text = CtrlFunc.getValuString(data.iS16_6_24_c01);
            tbsS16_6_23_c01.Text = data.strS16_6_23_c01;
            tbiS16_6_15_c01.Text = CtrlFunc.getValuString(data.iS16_6_15_c01);
            tbiS16_6_14_c01.Text = CtrlFunc.getValuString(data.iS16_6_14_c01);
            tbiS16_6_03_c03.Text = CtrlFunc.getValuString(data.iS16_6_03_c03);
            tbiS16_6_13_c01.Text = CtrlFunc.getValuString(data.iS16_6_13_c01);
            tbiS16_6_12_c01.Text = CtrlFunc.getValuString(data.iS16_6_12_c01);
            tbiS16_6_02_y_c02.Text = CtrlFunc.getValuString(data.iS16_6_02_y_c02);
            tbiS16_6_03_c02.Text = CtrlFunc.getValuString(data.iS16_6_03_c02);
            tbiS16_6_03_c01.Text = CtrlFunc.getValuString(data.iS16_6_03_c01);
            // Each of these string groups (gengo, tsuki, nen, kakko, ko, jo) has exactly five
            // fields, one per suffix c01 to c05, and each is copied without conversion.
            tbrsS16_6_02_gengo_c05.Text = data.strS16_6_02_gengo_c05;
            tbrsS16_6_02_gengo_c04.Text = data.strS16_6_02_gengo_c04;
            tbrsS16_6_02_gengo_c03.Text = data.strS16_6_02_gengo_c03;
            tbrsS16_6_02_gengo_c02.Text = data.strS16_6_02_gengo_c02;
            tbrsS16_6_02_gengo_c01.Text = data.strS16_6_02_gengo_c01;
            tbsS16_6_02_tsuki_c05.Text = data.strS16_6_02_tsuki_c05;
            tbsS16_6_02_tsuki_c04.Text = data.strS16_6_02_tsuki_c04;
            tbsS16_6_02_tsuki_c03.Text = data.strS16_6_02_tsuki_c03;
            tbsS16_6_02_tsuki_c02.Text = data.strS16_6_02_tsuki_c02;
            tbsS16_6_02_tsuki_c01.Text = data.strS16_6_02_tsuki_c01;
            tbsS16_6_02_nen_c05.Text = data.strS16_6_02_nen_c05;
            tbsS16_6_02_nen_c04.Text = data.strS16_6_02_nen_c04;
            tbsS16_6_02_nen_c03.Text = data.strS16_6_02_nen_c03;
            tbsS16_6_02_nen_c02.Text = data.strS16_6_02_nen_c02;
            tbsS16_6_02_nen_c01.Text = data.strS16_6_02_nen_c01;
            tbsS16_6_07_kakko_c05.Text = data.strS16_6_07_kakko_c05;
            tbsS16_6_07_kakko_c04.Text = data.strS16_6_07_kakko_c04;
            tbsS16_6_07_kakko_c02.Text = data.strS16_6_07_kakko_c02;
            tbsS16_6_07_kakko_c03.Text = data.strS16_6_07_kakko_c03;
            tbsS16_6_07_kakko_c01.Text = data.strS16_6_07_kakko_c01;
            tbsS16_6_07_ko_c05.Text = data.strS16_6_07_ko_c05;
            tbsS16_6_07_ko_c04.Text = data.strS16_6_07_ko_c04;
            tbsS16_6_07_ko_c02.Text = data.strS16_6_07_ko_c02;
            tbsS16_6_07_ko_c03.Text = data.strS16_6_07_ko_c03;
            tbsS16_6_07_ko_c01.Text = data.strS16_6_07_ko_c01;
            tbsS16_6_07_jo_c05.Text = data.strS16_6_07_jo_c05;
            tbsS16_6_07_jo_c04.Text = data.strS16_6_07_jo_c04;
            tbsS16_6_07_jo_c02.Text = data.strS16_6_07_jo_c02;
            tbsS16_6_07_jo_c03.Text = data.strS16_6_07_jo_c03;
            tbsS16_6_07_jo_c01.Text = data.strS16_6_07_jo_c01;
            // Rows 08 to 10 and 17 to 22 are plain integer rows. Each takes one unflagged
            // getValuString call per suffix, listed from c05 down to c01.
            tbiS16_6_10_c05.Text = CtrlFunc.getValuString(data.iS16_6_10_c05);
            tbiS16_6_09_c05.Text = CtrlFunc.getValuString(data.iS16_6_09_c05);
            tbiS16_6_08_c05.Text = CtrlFunc.getValuString(data.iS16_6_08_c05);
            tbiS16_6_10_c04.Text = CtrlFunc.getValuString(data.iS16_6_10_c04);
            tbiS16_6_09_c04.Text = CtrlFunc.getValuString(data.iS16_6_09_c04);
            tbiS16_6_08_c04.Text = CtrlFunc.getValuString(data.iS16_6_08_c04);
            tbiS16_6_10_c03.Text = CtrlFunc.getValuString(data.iS16_6_10_c03);
            tbiS16_6_09_c03.Text = CtrlFunc.getValuString(data.iS16_6_09_c03);
            tbiS16_6_08_c03.Text = CtrlFunc.getValuString(data.iS16_6_08_c03);
            tbiS16_6_10_c02.Text = CtrlFunc.getValuString(data.iS16_6_10_c02);
            tbiS16_6_09_c02.Text = CtrlFunc.getValuString(data.iS16_6_09_c02);
            tbiS16_6_08_c02.Text = CtrlFunc.getValuString(data.iS16_6_08_c02);
            tbiS16_6_10_c01.Text = CtrlFunc.getValuString(data.iS16_6_10_c01);
            tbiS16_6_09_c01.Text = CtrlFunc.getValuString(data.iS16_6_09_c01);
            tbiS16_6_08_c01.Text = CtrlFunc.getValuString(data.iS16_6_08_c01);
            tbiS16_6_22_c05.Text = CtrlFunc.getValuString(data.iS16_6_22_c05);
            tbiS16_6_19_c05.Text = CtrlFunc.getValuString(data.iS16_6_19_c05);
            tbiS16_6_21_c05.Text = CtrlFunc.getValuString(data.iS16_6_21_c05);
            tbiS16_6_18_c05.Text = CtrlFunc.getValuString(data.iS16_6_18_c05);
            tbiS16_6_20_c05.Text = CtrlFunc.getValuString(data.iS16_6_20_c05);
            tbiS16_6_17_c05.Text = CtrlFunc.getValuString(data.iS16_6_17_c05);
            tbiS16_6_22_c04.Text = CtrlFunc.getValuString(data.iS16_6_22_c04);
            tbiS16_6_19_c04.Text = CtrlFunc.getValuString(data.iS16_6_19_c04);
            tbiS16_6_21_c04.Text = CtrlFunc.getValuString(data.iS16_6_21_c04);
            tbiS16_6_18_c04.Text = CtrlFunc.getValuString(data.iS16_6_18_c04);
            tbiS16_6_20_c04.Text = CtrlFunc.getValuString(data.iS16_6_20_c04);
            tbiS16_6_17_c04.Text = CtrlFunc.getValuString(data.iS16_6_17_c04);
            tbiS16_6_22_c03.Text = CtrlFunc.getValuString(data.iS16_6_22_c03);
            tbiS16_6_19_c03.Text = CtrlFunc.getValuString(data.iS16_6_19_c03);
            tbiS16_6_21_c03.Text = CtrlFunc.getValuString(data.iS16_6_21_c03);
            tbiS16_6_18_c03.Text = CtrlFunc.getValuString(data.iS16_6_18_c03);
            tbiS16_6_20_c03.Text = CtrlFunc.getValuString(data.iS16_6_20_c03);
            tbiS16_6_17_c03.Text = CtrlFunc.getValuString(data.iS16_6_17_c03);
            tbiS16_6_22_c02.Text = CtrlFunc.getValuString(data.iS16_6_22_c02);
            tbiS16_6_19_c02.Text = CtrlFunc.getValuString(data.iS16_6_19_c02);
            tbiS16_6_21_c02.Text = CtrlFunc.getValuString(data.iS16_6_21_c02);
            tbiS16_6_18_c02.Text = CtrlFunc.getValuString(data.iS16_6_18_c02);
            tbiS16_6_20_c02.Text = CtrlFunc.getValuString(data.iS16_6_20_c02);
            tbiS16_6_17_c02.Text = CtrlFunc.getValuString(data.iS16_6_17_c02);
            tbiS16_6_22_c01.Text = CtrlFunc.getValuString(data.iS16_6_22_c01);
            tbiS16_6_19_c01.Text = CtrlFunc.getValuString(data.iS16_6_19_c01);
            tbiS16_6_21_c01.Text = CtrlFunc.getValuString(data.iS16_6_21_c01);
            tbiS16_6_18_c01.Text = CtrlFunc.getValuString(data.iS16_6_18_c01);
            tbiS16_6_20_c01.Text = CtrlFunc.getValuString(data.iS16_6_20_c01);
            tbiS16_6_17_c01.Text = CtrlFunc.getValuString(data.iS16_6_17_c01);
            // A separate set of six date parts for row 20 follows: d and m as integers and y as
            // strings, each in an s and an e variant. These boxes are distinct from the row 20
            // column boxes above.
            tbiS16_6_20_d_e.Text = CtrlFunc.getValuString(data.iS16_6_20_d_e);
            tbrsS16_6_20_y_s.Text = data.strS16_6_20_y_s;
            tbiS16_6_20_m_e.Text = CtrlFunc.getValuString(data.iS16_6_20_m_e);
            tbiS16_6_20_m_s.Text = CtrlFunc.getValuString(data.iS16_6_20_m_s);
            tbiS16_6_20_d_s.Text = CtrlFunc.getValuString(data.iS16_6_20_d_s);
            tbrsS16_6_20_y_e.Text = data.strS16_6_20_y_e;
            // Flagged group: rows 04, 05, 06 and 11 pass, as the second argument, whether
            // data.iS16_6_03 of the same suffix is greater than 0. For example, iS16_6_03_c01 = 0
            // gives false for tbiS16_6_04_c01, and iS16_6_03_c01 = 7 gives true. A negative row 03
            // value also gives false. What the flag does to the text is decided inside
            // CtrlFunc.getValuString.
            tbiS16_6_04_c01.Text = CtrlFunc.getValuString(data.iS16_6_04_c01, data.iS16_6_03_c01 > 0);
            tbiS16_6_04_c02.Text = CtrlFunc.getValuString(data.iS16_6_04_c02, data.iS16_6_03_c02 > 0);
            tbiS16_6_04_c03.Text = CtrlFunc.getValuString(data.iS16_6_04_c03, data.iS16_6_03_c03 > 0);
            tbiS16_6_04_c04.Text = CtrlFunc.getValuString(data.iS16_6_04_c04, data.iS16_6_03_c04 > 0);
            tbiS16_6_04_c05.Text = CtrlFunc.getValuString(data.iS16_6_04_c05, data.iS16_6_03_c05 > 0);
            tbiS16_6_05_c01.Text = CtrlFunc.getValuString(data.iS16_6_05_c01, data.iS16_6_03_c01 > 0);
            tbiS16_6_05_c02.Text = CtrlFunc.getValuString(data.iS16_6_05_c02, data.iS16_6_03_c02 > 0);
            tbiS16_6_05_c03.Text = CtrlFunc.getValuString(data.iS16_6_05_c03, data.iS16_6_03_c03 > 0);
            tbiS16_6_05_c04.Text = CtrlFunc.getValuString(data.iS16_6_05_c04, data.iS16_6_03_c04 > 0);
            tbiS16_6_05_c05.Text = CtrlFunc.getValuString(data.iS16_6_05_c05, data.iS16_6_03_c05 > 0);
            tbiS16_6_06_c01.Text = CtrlFunc.getValuString(data.iS16_6_06_c01, data.iS16_6_03_c01 > 0);
            tbiS16_6_06_c02.Text = CtrlFunc.getValuString(data.iS16_6_06_c02, data.iS16_6_03_c02 > 0);
            tbiS16_6_06_c03.Text = CtrlFunc.getValuString(data.iS16_6_06_c03, data.iS16_6_03_c03 > 0);
            tbiS16_6_06_c04.Text = CtrlFunc.getValuString(data.iS16_6_06_c04, data.iS16_6_03_c04 > 0);
            tbiS16_6_06_c05.Text = CtrlFunc.getValuString(data.iS16_6_06_c05, data.iS16_6_03_c05 > 0);
            // Row 11 uses the same row 03 test as rows 04 to 06. So for any one suffix, all four
            // flagged rows get the same flag value.
            tbiS16_6_11_c01.Text = CtrlFunc.getValuString(data.iS16_6_11_c01, data.iS16_6_03_c01 > 0);
            tbiS16_6_11_c02.Text = CtrlFunc.getValuString(data.iS16_6_11_c02, data.iS16_6_03_c02 > 0);
            tbiS16_6_11_c03.Text = CtrlFunc.getValuString(data.iS16_6_11_c03, data.iS16_6_03_c03 > 0);
            tbiS16_6_11_c04.Text = CtrlFunc.getValuString(data.iS16_6_11_c04, data.iS16_6_03_c04 > 0);
            tbiS16_6_11_c05.Text = CtrlFunc.getValuString(data.iS16_6_11_c05, data.iS16_6_03_c05 > 0);
            // Row 16 takes its flag from row 14 of the same suffix instead of row 03. For example,
            // iS16_6_14_c03 = 1 makes the flag for tbiS16_6_16_c03 true, whatever row 03 holds.
            tbiS16_6_16_c01.Text = CtrlFunc.getValuString(data.iS16_6_16_c01, data.iS16_6_14_c01 > 0);
            tbiS16_6_16_c02.Text = CtrlFunc.getValuString(data.iS16_6_16_c02, data.iS16_6_14_c02 > 0);
            tbiS16_6_16_c03.Text = CtrlFunc.getValuString(data.iS16_6_16_c03, data.iS16_6_14_c03 > 0);
            tbiS16_6_16_c04.Text = CtrlFunc.getValuString(data.iS16_6_16_c04, data.iS16_6_14_c04 > 0);
            tbiS16_6_16_c05.Text = CtrlFunc.getValuString(data.iS16_6_16_c05, data.iS16_6_14_c05 > 0);
            // Rows 26 and 27 take their flag from row 24 of the same suffix. This block runs from
            // c05 down to c01.
            tbiS16_6_26_c05.Text = CtrlFunc.getValuString(data.iS16_6_26_c05, data.iS16_6_24_c05 > 0);
            tbiS16_6_26_c04.Text = CtrlFunc.getValuString(data.iS16_6_26_c04, data.iS16_6_24_c04 > 0);
            tbiS16_6_26_c03.Text = CtrlFunc.getValuString(data.iS16_6_26_c03, data.iS16_6_24_c03 > 0);
            tbiS16_6_26_c02.Text = CtrlFunc.getValuString(data.iS16_6_26_c02, data.iS16_6_24_c02 > 0);
            tbiS16_6_26_c01.Text = CtrlFunc.getValuString(data.iS16_6_26_c01, data.iS16_6_24_c01 > 0);
            // This is the second write of the row 27 boxes. Because it comes after the unflagged
            // writes earlier in the method, this flagged text is the one the boxes keep. Moving
            // these lines above those earlier writes would leave the unflagged text in place
            // instead.
            tbiS16_6_27_c05.Text = CtrlFunc.getValuString(data.iS16_6_27_c05, data.iS16_6_24_c05 > 0);
            tbiS16_6_27_c04.Text = CtrlFunc.getValuString(data.iS16_6_27_c04, data.iS16_6_24_c04 > 0);
            tbiS16_6_27_c03.Text = CtrlFunc.getValuString(data.iS16_6_27_c03, data.iS16_6_24_c03 > 0);
            tbiS16_6_27_c02.Text = CtrlFunc.getValuString(data.iS16_6_27_c02, data.iS16_6_24_c02 > 0);
            tbiS16_6_27_c01.Text = CtrlFunc.getValuString(data.iS16_6_27_c01, data.iS16_6_24_c01 > 0);

        }
        /// <summary>
        /// Returns pnlS16_6's current width in pixels. It reads the live control, so after a resize
        /// or layout change the value follows the panel rather than its size at load.
        /// </summary>
        public int getPanelWidth()
        {
            return pnlS16_6.Width;
        }
        /// <summary>
        /// The height counterpart of getPanelWidth, read from pnlS16_6 in the same way at call
        /// time.
        /// </summary>
        public int getPanelHeight()
        {
            return pnlS16_6.Height;
        }
    }
}
