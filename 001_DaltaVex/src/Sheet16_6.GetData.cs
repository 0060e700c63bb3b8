/*
 * Copies what the user entered on the Sheet16_6 form into an SD_S16_6 record supplied by the
 * caller. getData reads each text box once and writes one matching field. Boxes whose names start
 * with tbi become numeric fields through CtrlFunc.getTbValueForSheet. Boxes starting with tbs or
 * tbrs are stored as their raw Text in str fields. No field of data is read, so the result depends
 * only on the current state of the controls, plus whatever that helper does with each box.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet16_6 : Form
    {
        //============ここから：データ==========
        public void getData(ref SD_S16_6 data)
        {
            // The data parameter is passed by ref, so these assignments reach the caller's
            // variable even if SD_S16_6 is a value type. Fields not assigned below keep whatever
            // the caller's record already held. Here the end year is copied as unconverted text,
            // unlike its month and day.
            data.strS16_6_DateE_Y = tbrsS16_6_DateE_Y.Text;
            // Every tbi box goes through CtrlFunc.getTbValueForSheet rather than a direct parse,
            // so handling of blank or non-numeric input comes from that helper alone. Any new
            // numeric field should use the same call to stay consistent with the rest of the
            // sheet.
            data.iS16_6_DateS_D = CtrlFunc.getTbValueForSheet(tbiS16_6_DateS_D);
            data.iS16_6_DateS_M = CtrlFunc.getTbValueForSheet(tbiS16_6_DateS_M);
            data.iS16_6_DateE_M = CtrlFunc.getTbValueForSheet(tbiS16_6_DateE_M);
            // The start year, like the end year, comes from a tbrs box and is kept as text. The
            // start and end month and day both use the numeric path, so the two dates are stored
            // as one string plus two numbers each.
            data.strS16_6_DateS_Y = tbrsS16_6_DateS_Y.Text;
            data.iS16_6_DateE_D = CtrlFunc.getTbValueForSheet(tbiS16_6_DateE_D);
            // Free text such as this is copied exactly as Text returns it, with no trimming,
            // length check or conversion. A blank box therefore gives its empty Text, not a
            // default.
            data.strS16_6_Hojinmei = tbsS16_6_Hojinmei.Text;
            // Row 01 is text in all five columns, c01 through c05. Columns c03 to c05 are assigned
            // further down, between the row 02 entries.
            data.strS16_6_01_c01 = tbsS16_6_01_c01.Text;
            data.strS16_6_01_c02 = tbsS16_6_01_c02.Text;
            // The lines from here on are interleaved across rows and columns in no fixed order.
            // Each line reads a different control and writes a different field. Reordering or
            // regrouping them does not change the result, as long as no control or field is
            // dropped or written twice.
            data.iS16_6_02_y_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_02_y_c01);
            data.strS16_6_01_c03 = tbsS16_6_01_c03.Text;
            data.iS16_6_02_m_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_02_m_c01);
            data.strS16_6_01_c04 = tbsS16_6_01_c04.Text;
            data.strS16_6_01_c05 = tbsS16_6_01_c05.Text;
            // Rows 24 to 27 are numeric in every column and are filled from column c05 downwards.
            // Their c01 to c03 cells are spread over later lines.
            data.iS16_6_27_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_27_c05);
            data.iS16_6_27_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_27_c04);
            data.iS16_6_26_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_26_c05);
            data.iS16_6_26_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_26_c04);
            data.iS16_6_25_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_25_c05);
            data.iS16_6_25_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_25_c04);
            data.iS16_6_24_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_24_c05);
            data.iS16_6_24_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_24_c04);
            // Row 23 is the one row among 23 to 27 held as text. Its five columns all go through
            // Text, even though the rows on either side use the numeric helper.
            data.strS16_6_23_c05 = tbsS16_6_23_c05.Text;
            data.strS16_6_23_c04 = tbsS16_6_23_c04.Text;
            data.iS16_6_16_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_16_c05);
            data.iS16_6_16_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_16_c04);
            data.iS16_6_15_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_15_c05);
            data.iS16_6_15_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_15_c04);
            data.iS16_6_14_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_14_c05);
            data.iS16_6_14_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_14_c04);
            data.iS16_6_13_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_13_c05);
            data.iS16_6_13_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_13_c04);
            data.iS16_6_12_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_12_c05);
            data.iS16_6_12_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_12_c04);
            data.iS16_6_11_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_11_c05);
            data.iS16_6_11_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_11_c04);
            data.iS16_6_06_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_06_c05);
            data.iS16_6_06_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_06_c04);
            data.iS16_6_05_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_05_c05);
            data.iS16_6_05_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_05_c04);
            // The c03 cells of rows 24 to 27 appear here, interleaved with rows 03 and 04. To find
            // where a given cell is captured, search by its full field name rather than by
            // position.
            data.iS16_6_27_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_27_c03);
            data.iS16_6_04_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_04_c05);
            data.iS16_6_26_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_26_c03);
            data.iS16_6_04_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_04_c04);
            data.iS16_6_25_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_25_c03);
            data.iS16_6_03_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_03_c05);
            data.iS16_6_24_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_24_c03);
            data.iS16_6_03_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_03_c04);
            // Row 23 column c03 again uses the text path, matching its c04 and c05 siblings above.
            data.strS16_6_23_c03 = tbsS16_6_23_c03.Text;
            data.iS16_6_16_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_16_c03);
            data.iS16_6_15_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_15_c03);
            // Row 02 has separate y and m numeric fields per column. Their five columns are
            // scattered through this block, from c01 near the top to c05 here.
            data.iS16_6_02_m_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_02_m_c05);
            data.iS16_6_14_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_14_c03);
            data.iS16_6_02_m_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_02_m_c04);
            data.iS16_6_13_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_13_c03);
            data.iS16_6_27_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_27_c02);
            data.iS16_6_02_y_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_02_y_c05);
            data.iS16_6_26_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_26_c02);
            data.iS16_6_12_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_12_c03);
            data.iS16_6_25_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_25_c02);
            data.iS16_6_02_m_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_02_m_c03);
            data.iS16_6_24_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_24_c02);
            data.iS16_6_11_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_11_c03);
            // The c02 cell of row 23 is text as well. All five row 23 columns are stored as str
            // fields.
            data.strS16_6_23_c02 = tbsS16_6_23_c02.Text;
            data.iS16_6_02_y_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_02_y_c04);
            data.iS16_6_16_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_16_c02);
            data.iS16_6_06_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_06_c03);
            data.iS16_6_15_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_15_c02);
            data.iS16_6_02_m_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_02_m_c02);
            data.iS16_6_14_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_14_c02);
            data.iS16_6_05_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_05_c03);
            data.iS16_6_27_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_27_c01);
            data.iS16_6_13_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_13_c02);
            data.iS16_6_26_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_26_c01);
            data.iS16_6_02_y_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_02_y_c03);
            data.iS16_6_25_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_25_c01);
            data.iS16_6_12_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_12_c02);
            data.iS16_6_24_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_24_c01);
            data.iS16_6_04_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_04_c03);
            // The c01 cell of row 23 completes that text row. Rows 11 to 16 and 03 to 06 around it
            // stay numeric.
            data.strS16_6_23_c01 = tbsS16_6_23_c01.Text;
            data.iS16_6_11_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_11_c02);
            data.iS16_6_16_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_16_c01);
            data.iS16_6_15_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_15_c01);
            data.iS16_6_06_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_06_c02);
            data.iS16_6_14_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_14_c01);
            data.iS16_6_03_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_03_c03);
            data.iS16_6_13_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_13_c01);
            data.iS16_6_05_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_05_c02);
            data.iS16_6_12_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_12_c01);
            data.iS16_6_02_y_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_02_y_c02);
            data.iS16_6_11_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_11_c01);
            data.iS16_6_04_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_04_c02);
            data.iS16_6_06_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_06_c01);
            data.iS16_6_05_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_05_c01);
            data.iS16_6_03_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_03_c02);
            data.iS16_6_04_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_04_c01);
            data.iS16_6_03_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_03_c01);
            // Row 02 also has text parts per column, gengo, tsuki and nen, alongside its numeric y
            // and m fields. A column's row 02 entry is therefore spread over five fields of two
            // types. gengo comes from tbrs boxes, tsuki and nen from tbs boxes; all are kept as
            // plain text.
            data.strS16_6_02_gengo_c05 = tbrsS16_6_02_gengo_c05.Text;
            data.strS16_6_02_gengo_c04 = tbrsS16_6_02_gengo_c04.Text;
            data.strS16_6_02_gengo_c03 = tbrsS16_6_02_gengo_c03.Text;
            data.strS16_6_02_gengo_c02 = tbrsS16_6_02_gengo_c02.Text;
            data.strS16_6_02_gengo_c01 = tbrsS16_6_02_gengo_c01.Text;
            // The tsuki text for each column is stored separately from the numeric m field of the
            // same column. Neither value is derived from the other here.
            data.strS16_6_02_tsuki_c05 = tbsS16_6_02_tsuki_c05.Text;
            data.strS16_6_02_tsuki_c04 = tbsS16_6_02_tsuki_c04.Text;
            data.strS16_6_02_tsuki_c03 = tbsS16_6_02_tsuki_c03.Text;
            data.strS16_6_02_tsuki_c02 = tbsS16_6_02_tsuki_c02.Text;
            data.strS16_6_02_tsuki_c01 = tbsS16_6_02_tsuki_c01.Text;
            // The nen text per column is likewise independent of the numeric y field captured
            // earlier for that column.
            data.strS16_6_02_nen_c05 = tbsS16_6_02_nen_c05.Text;
            data.strS16_6_02_nen_c04 = tbsS16_6_02_nen_c04.Text;
            data.strS16_6_02_nen_c03 = tbsS16_6_02_nen_c03.Text;
            data.strS16_6_02_nen_c02 = tbsS16_6_02_nen_c02.Text;
            data.strS16_6_02_nen_c01 = tbsS16_6_02_nen_c01.Text;
            // Row 07 is entirely text and split into kakko, ko and jo parts for each column.
            // Columns are written c05, c04, c02, c03, c01 in each group. The order has no effect,
            // since each line touches a separate field.
            data.strS16_6_07_kakko_c05 = tbsS16_6_07_kakko_c05.Text;
            data.strS16_6_07_kakko_c04 = tbsS16_6_07_kakko_c04.Text;
            data.strS16_6_07_kakko_c02 = tbsS16_6_07_kakko_c02.Text;
            data.strS16_6_07_kakko_c03 = tbsS16_6_07_kakko_c03.Text;
            data.strS16_6_07_kakko_c01 = tbsS16_6_07_kakko_c01.Text;
            data.strS16_6_07_ko_c05 = tbsS16_6_07_ko_c05.Text;
            data.strS16_6_07_ko_c04 = tbsS16_6_07_ko_c04.Text;
            data.strS16_6_07_ko_c02 = tbsS16_6_07_ko_c02.Text;
            data.strS16_6_07_ko_c03 = tbsS16_6_07_ko_c03.Text;
            data.strS16_6_07_ko_c01 = tbsS16_6_07_ko_c01.Text;
            data.strS16_6_07_jo_c05 = tbsS16_6_07_jo_c05.Text;
            data.strS16_6_07_jo_c04 = tbsS16_6_07_jo_c04.Text;
            data.strS16_6_07_jo_c02 = tbsS16_6_07_jo_c02.Text;
            data.strS16_6_07_jo_c03 = tbsS16_6_07_jo_c03.Text;
            data.strS16_6_07_jo_c01 = tbsS16_6_07_jo_c01.Text;
            // Rows 08 to 10 are numeric in all five columns and are read column by column, from
            // c05 down to c01.
            data.iS16_6_10_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_10_c05);
            data.iS16_6_09_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_09_c05);
            data.iS16_6_08_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_08_c05);
            data.iS16_6_10_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_10_c04);
            data.iS16_6_09_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_09_c04);
            data.iS16_6_08_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_08_c04);
            data.iS16_6_10_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_10_c03);
            data.iS16_6_09_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_09_c03);
            data.iS16_6_08_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_08_c03);
            data.iS16_6_10_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_10_c02);
            data.iS16_6_09_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_09_c02);
            // The c02 column of rows 08 to 10 ends here; c01 follows.
            data.iS16_6_08_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_08_c02);            
            data.iS16_6_10_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_10_c01);
            data.iS16_6_09_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_09_c01);
            data.iS16_6_08_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_08_c01);
            // Rows 17 to 22 are numeric in all five columns. Within each column they are read in
            // the order 22, 19, 21, 18, 20, 17, which makes no difference to the stored values.
            data.iS16_6_22_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_22_c05);
            data.iS16_6_19_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_19_c05);
            data.iS16_6_21_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_21_c05);
            data.iS16_6_18_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_18_c05);
            data.iS16_6_20_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_20_c05);
            data.iS16_6_17_c05 = CtrlFunc.getTbValueForSheet(tbiS16_6_17_c05);
            data.iS16_6_22_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_22_c04);
            data.iS16_6_19_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_19_c04);
            data.iS16_6_21_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_21_c04);
            data.iS16_6_18_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_18_c04);
            data.iS16_6_20_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_20_c04);
            data.iS16_6_17_c04 = CtrlFunc.getTbValueForSheet(tbiS16_6_17_c04);
            data.iS16_6_22_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_22_c03);
            data.iS16_6_19_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_19_c03);
            data.iS16_6_21_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_21_c03);
            data.iS16_6_18_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_18_c03);
            data.iS16_6_20_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_20_c03);
            data.iS16_6_17_c03 = CtrlFunc.getTbValueForSheet(tbiS16_6_17_c03);
            data.iS16_6_22_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_22_c02);
            data.iS16_6_19_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_19_c02);
            data.iS16_6_21_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_21_c02);
            data.iS16_6_18_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_18_c02);
            data.iS16_6_20_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_20_c02);
            data.iS16_6_17_c02 = CtrlFunc.getTbValueForSheet(tbiS16_6_17_c02);
            data.iS16_6_22_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_22_c01);
            data.iS16_6_19_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_19_c01);
            data.iS16_6_21_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_21_c01);
            data.iS16_6_18_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_18_c01);
            data.iS16_6_20_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_20_c01);
            data.iS16_6_17_c01 = CtrlFunc.getTbValueForSheet(tbiS16_6_17_c01);
            // Row 20 also carries a start and end period of its own, separate from the per-column
            // row 20 values above. Its day and month are numeric, like the sheet-level dates.
            data.iS16_6_20_d_e = CtrlFunc.getTbValueForSheet(tbiS16_6_20_d_e);
            // The row 20 period years come from tbrs boxes and are kept as text. They follow the
            // same pattern as the sheet's own start and end year.
            data.strS16_6_20_y_s = tbrsS16_6_20_y_s.Text;
            data.iS16_6_20_m_e = CtrlFunc.getTbValueForSheet(tbiS16_6_20_m_e);
            data.iS16_6_20_m_s = CtrlFunc.getTbValueForSheet(tbiS16_6_20_m_s);
            data.iS16_6_20_d_s = CtrlFunc.getTbValueForSheet(tbiS16_6_20_d_s);
            // The row 20 end year is the last field written. After this line, the caller's record
            // holds a snapshot of every control listed in this method.
            data.strS16_6_20_y_e = tbrsS16_6_20_y_e.Text;
        }
    }
}
