/*
 * Copies fifteen source rows, suffixed c01 to c15 in shdts.datIFD_GenkaShisanGaku, into three
 * output structures of five rows each. Rows c01–c05 go to shdts.datS16_1, c06–c10 to datS16_1_p2
 * and c11–c15 to datS16_1_p3, and the row suffixes restart at c01 on each of these structures.
 * Text fields pass through unchanged, and positive integer date parts become strings while zero or
 * negative ones become empty strings. One integer column is derived by subtraction. The method has
 * no parameters or return value and works only through the shared shdts object, so it must run
 * after the source structure is filled and before anything reads the three output structures.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;


namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The method is fifteen hand-written blocks, one per source row, and each block performs
        /// the same steps. The mapping from source suffix to output structure and row is spelled
        /// out rather than computed: source cNN goes to structure (NN−1)/5+1 and row (NN−1)%5+1.
        /// For example, c12 gives (11/5)+1 = 3 and (11%5)+1 = 2, which is datS16_1_p3 row c02. Any
        /// change to one block's formatting has to be repeated in the other fourteen blocks.
        /// </summary>
        private void updateGenkaShisanGaku()
        {
            // Holds the composed use-date text. Each block assigns it before storing it, so one
            // row's text is never written into another row's field.
            string buf = "";
            // Holds the prefix returned by the CtrlFunc lookups. Like buf, it is reassigned right
            // before each use, and the else branches never read it.
            string gengoBuf = "";

            // First block: source c01 to datS16_1 row c01. The three string fields are plain
            // reference assignments with no trimming or null check, so a null source field
            // produces a null target field.
            shdts.datS16_1.strS16_1_01_c01 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c01;
            shdts.datS16_1.strS16_1_02_c01 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c01;
            shdts.datS16_1.strS16_1_03_c01 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c01;

            // Only a strictly positive year is shown. Zero or a negative year clears the field to
            // an empty string instead of writing the prefix followed by "0". Each output field is
            // assigned in both branches, so text from an earlier call never survives.
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c01 > 0)
            {
                // The Gengo code is looked up only when the year is positive. The text that
                // CtrlFunc.getGengo1moji returns is placed directly before the year digits, with
                // no separator.
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c01);
                // The year is written with int ToString, which gives plain digits with no padding.
                // If the lookup returned "X" and the year were 5, the stored text would be "X5",
                // not "X05".
                string buf_c01_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c01.ToString();
                shdts.datS16_1.strS16_1_04_Y_c01 = buf_c01_04;
            }
            else
                shdts.datS16_1.strS16_1_04_Y_c01 = "";
            // Month and day are tested independently of the year and of each other. A row can
            // therefore show a month and day with a blank year, or a year with a blank month.
            // Values are unpadded, so 3 becomes "3".
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c01 > 0)
                shdts.datS16_1.strS16_1_04_M_c01 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c01.ToString();
            else
                shdts.datS16_1.strS16_1_04_M_c01 = "";
            // The day follows the same positive-only rule, and there is no upper range check, so a
            // stored 32 would be written as "32".
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c01 > 0)
                shdts.datS16_1.strS16_1_04_D_c01 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c01.ToString();
            else
                shdts.datS16_1.strS16_1_04_D_c01 = "";

            // The use date is built as a single string, unlike the acquisition date, which is
            // split into three fields. Only the year gates it. The month is appended as stored, so
            // year 10 with month 0 still yields the prefix followed by "10年0月".
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c01 > 0)
            {
                // The use-date prefix comes from getGengo2moji and its own code field,
                // iShisanShiyoGengo_c01. The acquisition year uses getGengo1moji instead, so the
                // two date columns take their prefixes from different methods.
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c01);
                // 年 and 月 are inserted literally after the year and the month. With prefix "P",
                // year 3 and month 4, the result is "P3年4月". The month must come from the same row
                // suffix as the year, or the text would pair one row's year with another row's
                // month.
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c01.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c01.ToString() + "月";
                shdts.datS16_1.strS16_1_05_c01 = buf;
            }
            else
                shdts.datS16_1.strS16_1_05_c01 = "";

            // Columns 06 and 07 are copied without any positive check. Zeros and negative values
            // therefore pass through unchanged, unlike the date fields, which are blanked when not
            // positive.
            shdts.datS16_1.iS16_1_06_c01 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c01;
            // Column 07 receives Kagaku unchanged. The same source value is also the first operand
            // of the column 16 subtraction on the next line.
            shdts.datS16_1.iS16_1_07_c01 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c01;
            // Column 16 is derived rather than copied: it is Kagaku minus RuikeiGaku for the same
            // row. For example, 1,200,000 − 450,000 stores 750,000. The result is negative when
            // RuikeiGaku exceeds Kagaku. It is recomputed on every call, so it always reflects the
            // two current inputs.
            shdts.datS16_1.iS16_1_16_c01 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c01 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c01;

            // Second block: source c02 to datS16_1 row c02. The steps are identical to the c01
            // block, with every source and target suffix changed to c02.
            shdts.datS16_1.strS16_1_01_c02 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c02;
            shdts.datS16_1.strS16_1_02_c02 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c02;
            shdts.datS16_1.strS16_1_03_c02 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c02;

            // For c02, the acquisition-year text combines the getGengo1moji result for
            // iShisanSyutokuGengo_c02 with iShisanSyutokuY_c02. The Gengo field and the year field
            // must share the row's suffix.
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c02 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c02);
                string buf_c02_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c02.ToString();
                shdts.datS16_1.strS16_1_04_Y_c02 = buf_c02_04;
            }
            else
                shdts.datS16_1.strS16_1_04_Y_c02 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c02 > 0)
                shdts.datS16_1.strS16_1_04_M_c02 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c02.ToString();
            else
                shdts.datS16_1.strS16_1_04_M_c02 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c02 > 0)
                shdts.datS16_1.strS16_1_04_D_c02 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c02.ToString();
            else
                shdts.datS16_1.strS16_1_04_D_c02 = "";

            // The use-date block for c02 reads the Gengo, year and month fields with suffix c02.
            // All three must stay aligned with the target strS16_1_05_c02.
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c02 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c02);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c02.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c02.ToString() + "月";
                shdts.datS16_1.strS16_1_05_c02 = buf;
            }
            else
                shdts.datS16_1.strS16_1_05_c02 = "";

            // The c02 column 06 value is copied as-is, including zero.
            shdts.datS16_1.iS16_1_06_c02 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c02;
            shdts.datS16_1.iS16_1_07_c02 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c02;
            // Both subtraction operands carry suffix c02, matching the target. If either suffix
            // were changed alone, the stored value would mix two rows' amounts, and nothing would
            // report it.
            shdts.datS16_1.iS16_1_16_c02 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c02 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c02;

            // Third block: source c03 to datS16_1 row c03.
            shdts.datS16_1.strS16_1_01_c03 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c03;
            shdts.datS16_1.strS16_1_02_c03 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c03;
            shdts.datS16_1.strS16_1_03_c03 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c03;

            // For c03, a year of 0 blanks only strS16_1_04_Y_c03. The month and day below are
            // still written if they are positive.
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c03 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c03);
                string buf_c03_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c03.ToString();
                shdts.datS16_1.strS16_1_04_Y_c03 = buf_c03_04;
            }
            else
                shdts.datS16_1.strS16_1_04_Y_c03 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c03 > 0)
                shdts.datS16_1.strS16_1_04_M_c03 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c03.ToString();
            else
                shdts.datS16_1.strS16_1_04_M_c03 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c03 > 0)
                shdts.datS16_1.strS16_1_04_D_c03 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c03.ToString();
            else
                shdts.datS16_1.strS16_1_04_D_c03 = "";

            // A non-positive use year for c03 leaves strS16_1_05_c03 empty, regardless of the
            // month value.
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c03 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c03);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c03.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c03.ToString() + "月";
                shdts.datS16_1.strS16_1_05_c03 = buf;
            }
            else
                shdts.datS16_1.strS16_1_05_c03 = "";

            shdts.datS16_1.iS16_1_06_c03 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c03;
            shdts.datS16_1.iS16_1_07_c03 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c03;
            // The c03 derived value uses the same formula. If the two amounts are equal, for
            // example 300,000 − 300,000, the stored value is 0.
            shdts.datS16_1.iS16_1_16_c03 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c03 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c03;

            // Fourth block: source c04 to datS16_1 row c04.
            shdts.datS16_1.strS16_1_01_c04 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c04;
            shdts.datS16_1.strS16_1_02_c04 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c04;
            shdts.datS16_1.strS16_1_03_c04 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c04;

            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c04 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c04);
                string buf_c04_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c04.ToString();
                shdts.datS16_1.strS16_1_04_Y_c04 = buf_c04_04;
            }
            else
                shdts.datS16_1.strS16_1_04_Y_c04 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c04 > 0)
                shdts.datS16_1.strS16_1_04_M_c04 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c04.ToString();
            else
                shdts.datS16_1.strS16_1_04_M_c04 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c04 > 0)
                shdts.datS16_1.strS16_1_04_D_c04 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c04.ToString();
            else
                shdts.datS16_1.strS16_1_04_D_c04 = "";

            // At this point buf may still hold row c03's use-date text. The assignment below
            // replaces it before it is stored, and the else branch writes an empty string instead
            // of reading buf.
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c04 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c04);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c04.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c04.ToString() + "月";
                shdts.datS16_1.strS16_1_05_c04 = buf;
            }
            else
                shdts.datS16_1.strS16_1_05_c04 = "";

            shdts.datS16_1.iS16_1_06_c04 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c04;
            shdts.datS16_1.iS16_1_07_c04 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c04;
            // For c04, Kagaku 100,000 with RuikeiGaku 120,000 stores −20,000. Negative results are
            // written without clamping.
            shdts.datS16_1.iS16_1_16_c04 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c04 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c04;

            // Fifth block: source c05 to datS16_1 row c05. This is the last row written to the
            // first output structure.
            shdts.datS16_1.strS16_1_01_c05 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c05;
            shdts.datS16_1.strS16_1_02_c05 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c05;
            shdts.datS16_1.strS16_1_03_c05 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c05;

            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c05 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c05);
                string buf_c05_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c05.ToString();
                shdts.datS16_1.strS16_1_04_Y_c05 = buf_c05_04;
            }
            else
                shdts.datS16_1.strS16_1_04_Y_c05 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c05 > 0)
                shdts.datS16_1.strS16_1_04_M_c05 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c05.ToString();
            else
                shdts.datS16_1.strS16_1_04_M_c05 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c05 > 0)
                shdts.datS16_1.strS16_1_04_D_c05 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c05.ToString();
            else
                shdts.datS16_1.strS16_1_04_D_c05 = "";

            // gengoBuf's value from the c05 acquisition lookup above is discarded here. The
            // use-date prefix is looked up again from the separate code field
            // iShisanShiyoGengo_c05.
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c05 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c05);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c05.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c05.ToString() + "月";
                shdts.datS16_1.strS16_1_05_c05 = buf;
            }
            else
                shdts.datS16_1.strS16_1_05_c05 = "";

            shdts.datS16_1.iS16_1_06_c05 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c05;
            shdts.datS16_1.iS16_1_07_c05 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c05;
            // This completes datS16_1. All five rows' columns 01–07 and 16 have now been assigned.
            shdts.datS16_1.iS16_1_16_c05 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c05 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c05;


            // Sixth block: source c06 goes to datS16_1_p2 row c01, the first row of the second
            // structure. The target field names repeat those of datS16_1, and only the owning
            // structure differs.
            shdts.datS16_1_p2.strS16_1_01_c01 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c06;
            shdts.datS16_1_p2.strS16_1_02_c01 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c06;
            shdts.datS16_1_p2.strS16_1_03_c01 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c06;


            // From here on, the source suffix (c06) and the target suffix (c01) no longer match.
            // When editing these blocks, check both sides separately.
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c06 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c06);
                string buf_c06_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c06.ToString();
                // The c06 acquisition-year text lands in row c01 of datS16_1_p2, not in any field
                // of datS16_1.
                shdts.datS16_1_p2.strS16_1_04_Y_c01 = buf_c06_04;
            }
            else
                shdts.datS16_1_p2.strS16_1_04_Y_c01 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c06 > 0)
                shdts.datS16_1_p2.strS16_1_04_M_c01 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c06.ToString();
            else
                shdts.datS16_1_p2.strS16_1_04_M_c01 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c06 > 0)
                shdts.datS16_1_p2.strS16_1_04_D_c01 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c06.ToString();
            else
                shdts.datS16_1_p2.strS16_1_04_D_c01 = "";

            // The c06 use date goes to datS16_1_p2.strS16_1_05_c01. It is empty when
            // iShisanShiyoY_c06 is zero or negative.
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c06 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c06);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c06.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c06.ToString() + "月";
                shdts.datS16_1_p2.strS16_1_05_c01 = buf;
            }
            else
                shdts.datS16_1_p2.strS16_1_05_c01 = "";

            shdts.datS16_1_p2.iS16_1_06_c01 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c06;
            shdts.datS16_1_p2.iS16_1_07_c01 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c06;
            // Row c01 of datS16_1_p2 takes its column 16 value from source c06's amounts: for
            // example, 80,000 − 20,000 stores 60,000.
            shdts.datS16_1_p2.iS16_1_16_c01 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c06 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c06;


            // Seventh block: source c07 to datS16_1_p2 row c02.
            shdts.datS16_1_p2.strS16_1_01_c02 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c07;
            shdts.datS16_1_p2.strS16_1_02_c02 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c07;
            shdts.datS16_1_p2.strS16_1_03_c02 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c07;


            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c07 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c07);
                string buf_c07_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c07.ToString();
                shdts.datS16_1_p2.strS16_1_04_Y_c02 = buf_c07_04;
            }
            else
                shdts.datS16_1_p2.strS16_1_04_Y_c02 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c07 > 0)
                shdts.datS16_1_p2.strS16_1_04_M_c02 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c07.ToString();
            else
                shdts.datS16_1_p2.strS16_1_04_M_c02 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c07 > 0)
                shdts.datS16_1_p2.strS16_1_04_D_c02 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c07.ToString();
            else
                shdts.datS16_1_p2.strS16_1_04_D_c02 = "";

            // For c07 the use-date text is rebuilt from scratch, so nothing from c06 leaks into
            // it.
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c07 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c07);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c07.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c07.ToString() + "月";
                shdts.datS16_1_p2.strS16_1_05_c02 = buf;
            }
            else
                shdts.datS16_1_p2.strS16_1_05_c02 = "";

            shdts.datS16_1_p2.iS16_1_06_c02 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c07;
            shdts.datS16_1_p2.iS16_1_07_c02 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c07;
            // The c07 amounts feed datS16_1_p2 row c02. The source and target suffixes differ by
            // five on this structure.
            shdts.datS16_1_p2.iS16_1_16_c02 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c07 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c07;


            // Eighth block: source c08 to datS16_1_p2 row c03.
            shdts.datS16_1_p2.strS16_1_01_c03 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c08;
            shdts.datS16_1_p2.strS16_1_02_c03 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c08;
            shdts.datS16_1_p2.strS16_1_03_c03 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c08;


            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c08 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c08);
                string buf_c08_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c08.ToString();
                shdts.datS16_1_p2.strS16_1_04_Y_c03 = buf_c08_04;
            }
            else
                shdts.datS16_1_p2.strS16_1_04_Y_c03 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c08 > 0)
                shdts.datS16_1_p2.strS16_1_04_M_c03 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c08.ToString();
            else
                shdts.datS16_1_p2.strS16_1_04_M_c03 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c08 > 0)
                shdts.datS16_1_p2.strS16_1_04_D_c03 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c08.ToString();
            else
                shdts.datS16_1_p2.strS16_1_04_D_c03 = "";

            // As in every block, only iShisanShiyoY_c08 gates this text. The month is appended as
            // stored.
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c08 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c08);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c08.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c08.ToString() + "月";
                shdts.datS16_1_p2.strS16_1_05_c03 = buf;
            }
            else
                shdts.datS16_1_p2.strS16_1_05_c03 = "";

            shdts.datS16_1_p2.iS16_1_06_c03 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c08;
            shdts.datS16_1_p2.iS16_1_07_c03 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c08;
            // The c08 derived value lands in row c03 of the second structure.
            shdts.datS16_1_p2.iS16_1_16_c03 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c08 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c08;

            // Ninth block: source c09 to datS16_1_p2 row c04.
            shdts.datS16_1_p2.strS16_1_01_c04 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c09;
            shdts.datS16_1_p2.strS16_1_02_c04 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c09;
            shdts.datS16_1_p2.strS16_1_03_c04 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c09;


            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c09 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c09);
                string buf_c09_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c09.ToString();
                shdts.datS16_1_p2.strS16_1_04_Y_c04 = buf_c09_04;
            }
            else
                shdts.datS16_1_p2.strS16_1_04_Y_c04 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c09 > 0)
                shdts.datS16_1_p2.strS16_1_04_M_c04 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c09.ToString();
            else
                shdts.datS16_1_p2.strS16_1_04_M_c04 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c09 > 0)
                shdts.datS16_1_p2.strS16_1_04_D_c04 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c09.ToString();
            else
                shdts.datS16_1_p2.strS16_1_04_D_c04 = "";

            // The c09 use-date prefix comes from getGengo2moji and iShisanShiyoGengo_c09.
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c09 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c09);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c09.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c09.ToString() + "月";
                shdts.datS16_1_p2.strS16_1_05_c04 = buf;
            }
            else
                shdts.datS16_1_p2.strS16_1_05_c04 = "";

            shdts.datS16_1_p2.iS16_1_06_c04 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c09;
            shdts.datS16_1_p2.iS16_1_07_c04 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c09;
            // The c09 derived value lands in datS16_1_p2 row c04.
            shdts.datS16_1_p2.iS16_1_16_c04 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c09 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c09;


            // Tenth block: source c10 to datS16_1_p2 row c05. This is the last row written to the
            // second structure.
            shdts.datS16_1_p2.strS16_1_01_c05 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c10;
            shdts.datS16_1_p2.strS16_1_02_c05 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c10;
            shdts.datS16_1_p2.strS16_1_03_c05 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c10;


            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c10 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c10);
                string buf_c10_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c10.ToString();
                shdts.datS16_1_p2.strS16_1_04_Y_c05 = buf_c10_04;
            }
            else
                shdts.datS16_1_p2.strS16_1_04_Y_c05 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c10 > 0)
                shdts.datS16_1_p2.strS16_1_04_M_c05 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c10.ToString();
            else
                shdts.datS16_1_p2.strS16_1_04_M_c05 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c10 > 0)
                shdts.datS16_1_p2.strS16_1_04_D_c05 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c10.ToString();
            else
                shdts.datS16_1_p2.strS16_1_04_D_c05 = "";

            // With prefix "Q", year 12 and month 11 for c10, the stored text is "Q12年11月".
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c10 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c10);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c10.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c10.ToString() + "月";
                shdts.datS16_1_p2.strS16_1_05_c05 = buf;
            }
            else
                shdts.datS16_1_p2.strS16_1_05_c05 = "";

            shdts.datS16_1_p2.iS16_1_06_c05 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c10;
            shdts.datS16_1_p2.iS16_1_07_c05 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c10;
            // This completes datS16_1_p2. Its five rows now hold source rows c06–c10.
            shdts.datS16_1_p2.iS16_1_16_c05 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c10 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c10;


            // Eleventh block: source c11 goes to datS16_1_p3 row c01. The row suffixes restart at
            // c01 once more, so the source suffix is now ten higher than the target suffix.
            shdts.datS16_1_p3.strS16_1_01_c01 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c11;
            shdts.datS16_1_p3.strS16_1_02_c01 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c11;
            shdts.datS16_1_p3.strS16_1_03_c01 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c11;


            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c11 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c11);
                string buf_c11_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c11.ToString();
                shdts.datS16_1_p3.strS16_1_04_Y_c01 = buf_c11_04;
            }
            else
                shdts.datS16_1_p3.strS16_1_04_Y_c01 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c11 > 0)
                shdts.datS16_1_p3.strS16_1_04_M_c01 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c11.ToString();
            else
                shdts.datS16_1_p3.strS16_1_04_M_c01 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c11 > 0)
                shdts.datS16_1_p3.strS16_1_04_D_c01 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c11.ToString();
            else
                shdts.datS16_1_p3.strS16_1_04_D_c01 = "";

            // For c11 the use date is written to datS16_1_p3.strS16_1_05_c01, or cleared when the
            // year is not positive.
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c11 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c11);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c11.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c11.ToString() + "月";
                shdts.datS16_1_p3.strS16_1_05_c01 = buf;
            }
            else
                shdts.datS16_1_p3.strS16_1_05_c01 = "";

            shdts.datS16_1_p3.iS16_1_06_c01 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c11;
            shdts.datS16_1_p3.iS16_1_07_c01 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c11;
            // Row c01 of datS16_1_p3 derives column 16 from the amounts of source c11.
            shdts.datS16_1_p3.iS16_1_16_c01 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c11 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c11;

            // Twelfth block: source c12 to datS16_1_p3 row c02.
            shdts.datS16_1_p3.strS16_1_01_c02 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c12;
            shdts.datS16_1_p3.strS16_1_02_c02 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c12;
            shdts.datS16_1_p3.strS16_1_03_c02 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c12;


            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c12 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c12);
                string buf_c12_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c12.ToString();
                shdts.datS16_1_p3.strS16_1_04_Y_c02 = buf_c12_04;
            }
            else
                shdts.datS16_1_p3.strS16_1_04_Y_c02 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c12 > 0)
                shdts.datS16_1_p3.strS16_1_04_M_c02 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c12.ToString();
            else
                shdts.datS16_1_p3.strS16_1_04_M_c02 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c12 > 0)
                shdts.datS16_1_p3.strS16_1_04_D_c02 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c12.ToString();
            else
                shdts.datS16_1_p3.strS16_1_04_D_c02 = "";

            // The c12 use-date month is iShisanShiyoM_c12 and is appended as stored.
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c12 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c12);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c12.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c12.ToString() + "月";
                shdts.datS16_1_p3.strS16_1_05_c02 = buf;
            }
            else
                shdts.datS16_1_p3.strS16_1_05_c02 = "";

            shdts.datS16_1_p3.iS16_1_06_c02 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c12;
            shdts.datS16_1_p3.iS16_1_07_c02 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c12;
            // The c12 derived value lands in datS16_1_p3 row c02.
            shdts.datS16_1_p3.iS16_1_16_c02 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c12 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c12;

            // Thirteenth block: source c13 to datS16_1_p3 row c03.
            shdts.datS16_1_p3.strS16_1_01_c03 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c13;
            shdts.datS16_1_p3.strS16_1_02_c03 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c13;
            shdts.datS16_1_p3.strS16_1_03_c03 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c13;


            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c13 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c13);
                string buf_c13_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c13.ToString();
                shdts.datS16_1_p3.strS16_1_04_Y_c03 = buf_c13_04;
            }
            else
                shdts.datS16_1_p3.strS16_1_04_Y_c03 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c13 > 0)
                shdts.datS16_1_p3.strS16_1_04_M_c03 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c13.ToString();
            else
                shdts.datS16_1_p3.strS16_1_04_M_c03 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c13 > 0)
                shdts.datS16_1_p3.strS16_1_04_D_c03 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c13.ToString();
            else
                shdts.datS16_1_p3.strS16_1_04_D_c03 = "";

            // A non-positive use year for c13 clears strS16_1_05_c03 on the third structure.
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c13 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c13);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c13.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c13.ToString() + "月";
                shdts.datS16_1_p3.strS16_1_05_c03 = buf;
            }
            else
                shdts.datS16_1_p3.strS16_1_05_c03 = "";

            shdts.datS16_1_p3.iS16_1_06_c03 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c13;
            shdts.datS16_1_p3.iS16_1_07_c03 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c13;
            // The c13 derived value lands in datS16_1_p3 row c03.
            shdts.datS16_1_p3.iS16_1_16_c03 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c13 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c13;

            // Fourteenth block: source c14 to datS16_1_p3 row c04.
            shdts.datS16_1_p3.strS16_1_01_c04 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c14;
            shdts.datS16_1_p3.strS16_1_02_c04 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c14;
            shdts.datS16_1_p3.strS16_1_03_c04 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c14;


            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c14 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c14);
                string buf_c14_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c14.ToString();
                shdts.datS16_1_p3.strS16_1_04_Y_c04 = buf_c14_04;
            }
            else
                shdts.datS16_1_p3.strS16_1_04_Y_c04 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c14 > 0)
                shdts.datS16_1_p3.strS16_1_04_M_c04 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c14.ToString();
            else
                shdts.datS16_1_p3.strS16_1_04_M_c04 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c14 > 0)
                shdts.datS16_1_p3.strS16_1_04_D_c04 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c14.ToString();
            else
                shdts.datS16_1_p3.strS16_1_04_D_c04 = "";

            // The c14 use-date prefix is looked up from iShisanShiyoGengo_c14.
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c14 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c14);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c14.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c14.ToString() + "月";
                shdts.datS16_1_p3.strS16_1_05_c04 = buf;
            }
            else
                shdts.datS16_1_p3.strS16_1_05_c04 = "";

            shdts.datS16_1_p3.iS16_1_06_c04 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c14;
            shdts.datS16_1_p3.iS16_1_07_c04 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c14;
            // The c14 derived value lands in datS16_1_p3 row c04.
            shdts.datS16_1_p3.iS16_1_16_c04 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c14 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c14;


            // Fifteenth and final block: source c15 to datS16_1_p3 row c05. No source row after
            // c15 is read, and no structure beyond datS16_1_p3 is written.
            shdts.datS16_1_p3.strS16_1_01_c05 = shdts.datIFD_GenkaShisanGaku.strShisanSyurui_c15;
            shdts.datS16_1_p3.strS16_1_02_c05 = shdts.datIFD_GenkaShisanGaku.strShisanKozo_c15;
            shdts.datS16_1_p3.strS16_1_03_c05 = shdts.datIFD_GenkaShisanGaku.strShisanSaimoku_c15;


            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c15 > 0)
            {
                gengoBuf = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanGaku.iShisanSyutokuGengo_c15);
                string buf_c15_04 = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanSyutokuY_c15.ToString();
                shdts.datS16_1_p3.strS16_1_04_Y_c05 = buf_c15_04;
            }
            else
                shdts.datS16_1_p3.strS16_1_04_Y_c05 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c15 > 0)
                shdts.datS16_1_p3.strS16_1_04_M_c05 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuM_c15.ToString();
            else
                shdts.datS16_1_p3.strS16_1_04_M_c05 = "";
            if (shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c15 > 0)
                shdts.datS16_1_p3.strS16_1_04_D_c05 = shdts.datIFD_GenkaShisanGaku.iShisanSyutokuD_c15.ToString();
            else
                shdts.datS16_1_p3.strS16_1_04_D_c05 = "";

            // For c15, year 1 and month 12 with prefix "R" store "R1年12月".
            if (shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c15 > 0)
            {
                gengoBuf = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanGaku.iShisanShiyoGengo_c15);
                buf = gengoBuf + shdts.datIFD_GenkaShisanGaku.iShisanShiyoY_c15.ToString()
                            + "年" + shdts.datIFD_GenkaShisanGaku.iShisanShiyoM_c15.ToString() + "月";
                shdts.datS16_1_p3.strS16_1_05_c05 = buf;
            }
            else
                shdts.datS16_1_p3.strS16_1_05_c05 = "";

            shdts.datS16_1_p3.iS16_1_06_c05 = shdts.datIFD_GenkaShisanGaku.iShisanTaiyonen_c15;
            shdts.datS16_1_p3.iS16_1_07_c05 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c15;
            // This is the last assignment. Columns 01–07 and 16 of all five rows in each of the
            // three structures have now been set on this call.
            shdts.datS16_1_p3.iS16_1_16_c05 = shdts.datIFD_GenkaShisanGaku.iShisanKagaku_c15 - shdts.datIFD_GenkaShisanGaku.iShisanRuikeiGaku_c15;

        }

    }
}
