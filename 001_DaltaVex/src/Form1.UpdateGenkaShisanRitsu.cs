/*
 * Copies fifteen numbered entries from shdts.datIFD_GenkaShisanRitsu (suffixes c01 to c15) into
 * the printable fields of three page objects: datS16_2, datS16_2_p2 and datS16_2_p3. Entries 1–5,
 * 6–10 and 11–15 land on those pages as slots c01 to c05. For each entry, the three text fields
 * are copied as they are. The acquisition year, month and day become strings that stay empty when
 * the number is zero or less. The year of use becomes one combined string, two integers are
 * copied, and a difference of two amounts goes into the _18 field. Every target field is written
 * on both branches of each test, so a repeated call overwrites all earlier output rather than
 * leaving stale values.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Takes no arguments and returns nothing. It reads only shdts.datIFD_GenkaShisanRitsu and
        /// the CtrlFunc helpers, and writes only the three page objects, so the source record must
        /// be filled before it runs. The body is fifteen copies of one block that differ only in
        /// source suffix and target page and slot. Source entry n goes to page (n-1)/5+1, slot
        /// (n-1)%5+1. For example, entry 12 gives page 3, slot 2, which is datS16_2_p3 fields
        /// ending _c02. A change to how one entry is laid out must be made the same way in all
        /// fifteen copies.
        /// </summary>
        private void updateGenkaShisanRitsu()
        {
            // Holds the combined year-and-month text for the entry being processed. Each block
            // assigns it before reading it, so no text carries over from one entry to the next.
            string wCodeNengetu = "";
            // Reassigned from getGengo1moji or getGengo2moji immediately before each use, so its
            // starting empty value is never written to a page.
            string wStr_ = ""; //元号を入れる作業領域
            // Entry 1 fills slot c01 of the first page. The three text fields are assigned without
            // trimming or null checks, so a null source value leaves a null target value.
            shdts.datS16_2.strS16_2_01_c01 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c01;
            shdts.datS16_2.strS16_2_02_c01 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c01;
            shdts.datS16_2.strS16_2_03_c01 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c01;

            // The year alone decides whether the year field gets text. A year of zero or below
            // writes an empty string instead of keeping a value from an earlier call.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c01 > 0)
            {
                // The prefix depends only on iShisanSyutokuGengo_c01 and is fetched only when the
                // year is positive, so the helper is not called for a blank year.
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c01);
                // The prefix and the year digits are joined with no separator and no 年 marker.
                // With a prefix P and year 12, the field becomes P12.
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c01.ToString();
                shdts.datS16_2.strS16_2_04_Y_c01 = wSyutoku;
            }
            else
            {
                // Writing an empty string here, rather than skipping the assignment, is what
                // clears text left by a previous run of this method.
                shdts.datS16_2.strS16_2_04_Y_c01 = "";
            }

            // Month and day are tested on their own, not against the year. A record with month 4
            // and year 0 still prints 4 in the month field while the year field stays empty.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c01 > 0)
            {
                // Any positive month is printed as it stands, with no upper bound and no zero
                // padding, so 3 prints as 3 and not 03.
                shdts.datS16_2.strS16_2_04_M_c01 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c01.ToString();
            }
            else
            {
                shdts.datS16_2.strS16_2_04_M_c01 = "";
            }

            // The day follows the same rule: zero or below becomes empty, and any positive value
            // is printed unchanged, whatever the month.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c01 > 0)
            {
                shdts.datS16_2.strS16_2_04_D_c01 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c01.ToString();
            }
            else
            {
                shdts.datS16_2.strS16_2_04_D_c01 = "";
            }

            // The year of use is built with getGengo2moji, not the helper used for the acquisition
            // year, and lands in one combined field instead of separate year and month fields.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c01 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c01);
                // Only the year was tested above, so the month is appended as it stands. With
                // prefix Q, year 3 and month 4, the result is Q3年4月.
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c01.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c01.ToString() + "月";
                shdts.datS16_2.strS16_2_05_c01 = wCodeNengetu;
            }
            else
            {
                // A non-positive year of use blanks the whole combined field, including the month
                // part, even when the month itself is positive.
                shdts.datS16_2.strS16_2_05_c01 = "";
            }

            // These two integers are copied unchanged, with no blanking rule, so a zero in the
            // source stays zero on the page.
            shdts.datS16_2.iS16_2_06_c01 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c01;
            shdts.datS16_2.iS16_2_07_c01 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c01;

            // Field _18 is iShisanKagaku minus iShisanRuikeiGaku. For example, 500000 minus 320000
            // stores 180000. The result is not clamped, so a larger second amount yields a
            // negative value.
            shdts.datS16_2.iS16_2_18_c01 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c01 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c01;
            // Entry 2 fills slot c02 of the first page, using the same steps as entry 1 with only
            // the suffixes changed.
            shdts.datS16_2.strS16_2_01_c02 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c02;
            shdts.datS16_2.strS16_2_02_c02 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c02;
            shdts.datS16_2.strS16_2_03_c02 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c02;

            // As with entry 1, a year of zero or below blanks strS16_2_04_Y_c02, so text from a
            // previous call cannot survive in that slot.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c02 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c02);
                // wSyutoku is declared inside each if block, so every block can reuse the name
                // without a clash. Its value never leaves the block.
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c02.ToString();
                shdts.datS16_2.strS16_2_04_Y_c02 = wSyutoku;
            }
            else
            {
                shdts.datS16_2.strS16_2_04_Y_c02 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c02 > 0)
            {
                shdts.datS16_2.strS16_2_04_M_c02 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c02.ToString();
            }
            else
            {
                // An empty string rather than "0" is written for a missing month, so a blank
                // printed field means the source month was zero or negative.
                shdts.datS16_2.strS16_2_04_M_c02 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c02 > 0)
            {
                shdts.datS16_2.strS16_2_04_D_c02 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c02.ToString();
            }
            else
            {
                shdts.datS16_2.strS16_2_04_D_c02 = "";
            }

            // wCodeNengetu is overwritten here, so the text built for entry 1 is gone by the time
            // entry 2's field is assigned.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c02 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c02);
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c02.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c02.ToString() + "月";
                shdts.datS16_2.strS16_2_05_c02 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2.strS16_2_05_c02 = "";
            }

            shdts.datS16_2.iS16_2_06_c02 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c02;
            shdts.datS16_2.iS16_2_07_c02 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c02;

            // Same difference for entry 2: with 1200000 and 1200000 the stored value is 0, which
            // is written as a number, not blanked.
            shdts.datS16_2.iS16_2_18_c02 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c02 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c02;
            // Entry 3 fills slot c03 of the first page.
            shdts.datS16_2.strS16_2_01_c03 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c03;
            shdts.datS16_2.strS16_2_02_c03 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c03;
            shdts.datS16_2.strS16_2_03_c03 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c03;

            // A negative year is treated the same as zero and gives an empty year field.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c03 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c03);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c03.ToString();
                shdts.datS16_2.strS16_2_04_Y_c03 = wSyutoku;
            }
            else
            {
                shdts.datS16_2.strS16_2_04_Y_c03 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c03 > 0)
            {
                shdts.datS16_2.strS16_2_04_M_c03 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c03.ToString();
            }
            else
            {
                shdts.datS16_2.strS16_2_04_M_c03 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c03 > 0)
            {
                shdts.datS16_2.strS16_2_04_D_c03 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c03.ToString();
            }
            else
            {
                shdts.datS16_2.strS16_2_04_D_c03 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c03 > 0)
            {
                // The prefix for the year of use comes from iShisanShiyoGengo_c03, independent of
                // the acquisition prefix fetched earlier in this block.
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c03);
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c03.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c03.ToString() + "月";
                shdts.datS16_2.strS16_2_05_c03 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2.strS16_2_05_c03 = "";
            }

            shdts.datS16_2.iS16_2_06_c03 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c03;
            shdts.datS16_2.iS16_2_07_c03 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c03;

            // Difference for entry 3, written to the first page's c03 slot.
            shdts.datS16_2.iS16_2_18_c03 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c03 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c03;
            // Entry 4 fills slot c04 of the first page.
            shdts.datS16_2.strS16_2_01_c04 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c04;
            shdts.datS16_2.strS16_2_02_c04 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c04;
            shdts.datS16_2.strS16_2_03_c04 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c04;

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c04 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c04);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c04.ToString();
                shdts.datS16_2.strS16_2_04_Y_c04 = wSyutoku;
            }
            else
            {
                shdts.datS16_2.strS16_2_04_Y_c04 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c04 > 0)
            {
                shdts.datS16_2.strS16_2_04_M_c04 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c04.ToString();
            }
            else
            {
                shdts.datS16_2.strS16_2_04_M_c04 = "";
            }

            // A day of 1 prints as 1. Only values of zero or below are turned into an empty
            // string.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c04 > 0)
            {
                shdts.datS16_2.strS16_2_04_D_c04 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c04.ToString();
            }
            else
            {
                shdts.datS16_2.strS16_2_04_D_c04 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c04 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c04);
                // With prefix Q, year 10 and month 12, this builds Q10年12月.
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c04.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c04.ToString() + "月";
                shdts.datS16_2.strS16_2_05_c04 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2.strS16_2_05_c04 = "";
            }

            shdts.datS16_2.iS16_2_06_c04 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c04;
            shdts.datS16_2.iS16_2_07_c04 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c04;

            // Difference for entry 4, stored in iS16_2_18_c04 of the first page.
            shdts.datS16_2.iS16_2_18_c04 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c04 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c04;
            // Entry 5 fills c05, the last slot of the first page. After its difference is stored,
            // the method moves on to datS16_2_p2.
            shdts.datS16_2.strS16_2_01_c05 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c05;
            shdts.datS16_2.strS16_2_02_c05 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c05;
            shdts.datS16_2.strS16_2_03_c05 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c05;

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c05 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c05);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c05.ToString();
                shdts.datS16_2.strS16_2_04_Y_c05 = wSyutoku;
            }
            else
            {
                shdts.datS16_2.strS16_2_04_Y_c05 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c05 > 0)
            {
                shdts.datS16_2.strS16_2_04_M_c05 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c05.ToString();
            }
            else
            {
                shdts.datS16_2.strS16_2_04_M_c05 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c05 > 0)
            {
                shdts.datS16_2.strS16_2_04_D_c05 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c05.ToString();
            }
            else
            {
                shdts.datS16_2.strS16_2_04_D_c05 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c05 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c05);
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c05.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c05.ToString() + "月";
                shdts.datS16_2.strS16_2_05_c05 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2.strS16_2_05_c05 = "";
            }

            shdts.datS16_2.iS16_2_06_c05 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c05;
            shdts.datS16_2.iS16_2_07_c05 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c05;

            // Difference for entry 5. This is the last value written to datS16_2 in this method.
            shdts.datS16_2.iS16_2_18_c05 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c05 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c05;

            /////////////////////////次頁に記入スル↑
            shdts.datS16_2_p2.strS16_2_01_c01 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c06;
            // Entry 6 starts the second page object and goes back to slot c01, so from here each
            // source suffix is five higher than its target suffix. Entry 6's first text field is
            // assigned just above.
            shdts.datS16_2_p2.strS16_2_02_c01 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c06;
            shdts.datS16_2_p2.strS16_2_03_c01 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c06;

            // Year test for entry 6. The blank result goes to the second page's c01 fields, not to
            // the first page.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c06 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c06);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c06.ToString();
                shdts.datS16_2_p2.strS16_2_04_Y_c01 = wSyutoku;
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_Y_c01 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c06 > 0)
            {
                // The month of entry 6 goes to strS16_2_04_M_c01 of the second page object.
                shdts.datS16_2_p2.strS16_2_04_M_c01 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c06.ToString();
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_M_c01 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c06 > 0)
            {
                shdts.datS16_2_p2.strS16_2_04_D_c01 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c06.ToString();
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_D_c01 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c06 > 0)
            {
                // The year of use for entry 6 uses iShisanShiyoGengo_c06, together with the c06
                // year and month.
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c06);
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c06.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c06.ToString() + "月";
                shdts.datS16_2_p2.strS16_2_05_c01 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_05_c01 = "";
            }

            shdts.datS16_2_p2.iS16_2_06_c01 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c06;
            shdts.datS16_2_p2.iS16_2_07_c01 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c06;

            // Difference for entry 6. For example, 80000 minus 100000 stores -20000 in the second
            // page's c01 slot.
            shdts.datS16_2_p2.iS16_2_18_c01 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c06 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c06;
            // Entry 7 fills slot c02 of the second page.
            shdts.datS16_2_p2.strS16_2_01_c02 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c07;
            shdts.datS16_2_p2.strS16_2_02_c02 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c07;
            shdts.datS16_2_p2.strS16_2_03_c02 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c07;

            // A year of zero or below blanks the second page's c02 year field.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c07 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c07);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c07.ToString();
                shdts.datS16_2_p2.strS16_2_04_Y_c02 = wSyutoku;
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_Y_c02 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c07 > 0)
            {
                shdts.datS16_2_p2.strS16_2_04_M_c02 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c07.ToString();
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_M_c02 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c07 > 0)
            {
                shdts.datS16_2_p2.strS16_2_04_D_c02 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c07.ToString();
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_D_c02 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c07 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c07);
                // wCodeNengetu is rebuilt from the c07 values alone. Nothing from entry 6 remains
                // in it.
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c07.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c07.ToString() + "月";
                shdts.datS16_2_p2.strS16_2_05_c02 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_05_c02 = "";
            }

            shdts.datS16_2_p2.iS16_2_06_c02 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c07;
            shdts.datS16_2_p2.iS16_2_07_c02 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c07;

            // Difference for entry 7, stored in iS16_2_18_c02 of the second page.
            shdts.datS16_2_p2.iS16_2_18_c02 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c07 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c07;
            // Entry 8 fills slot c03 of the second page.
            shdts.datS16_2_p2.strS16_2_01_c03 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c08;
            shdts.datS16_2_p2.strS16_2_02_c03 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c08;
            shdts.datS16_2_p2.strS16_2_03_c03 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c08;

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c08 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c08);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c08.ToString();
                shdts.datS16_2_p2.strS16_2_04_Y_c03 = wSyutoku;
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_Y_c03 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c08 > 0)
            {
                shdts.datS16_2_p2.strS16_2_04_M_c03 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c08.ToString();
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_M_c03 = "";
            }

            // The day of entry 8 follows the same positive-or-empty rule as every other day field.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c08 > 0)
            {
                shdts.datS16_2_p2.strS16_2_04_D_c03 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c08.ToString();
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_D_c03 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c08 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c08);
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c08.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c08.ToString() + "月";
                shdts.datS16_2_p2.strS16_2_05_c03 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_05_c03 = "";
            }

            shdts.datS16_2_p2.iS16_2_06_c03 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c08;
            shdts.datS16_2_p2.iS16_2_07_c03 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c08;

            // Difference for entry 8, stored in the second page's c03 slot.
            shdts.datS16_2_p2.iS16_2_18_c03 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c08 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c08;
            // Entry 9 fills slot c04 of the second page.
            shdts.datS16_2_p2.strS16_2_01_c04 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c09;
            shdts.datS16_2_p2.strS16_2_02_c04 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c09;
            shdts.datS16_2_p2.strS16_2_03_c04 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c09;

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c09 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c09);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c09.ToString();
                shdts.datS16_2_p2.strS16_2_04_Y_c04 = wSyutoku;
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_Y_c04 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c09 > 0)
            {
                shdts.datS16_2_p2.strS16_2_04_M_c04 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c09.ToString();
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_M_c04 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c09 > 0)
            {
                shdts.datS16_2_p2.strS16_2_04_D_c04 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c09.ToString();
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_D_c04 = "";
            }

            // The year of use is tested on the c09 year only. The c09 month is appended without
            // its own test.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c09 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c09);
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c09.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c09.ToString() + "月";
                shdts.datS16_2_p2.strS16_2_05_c04 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_05_c04 = "";
            }

            shdts.datS16_2_p2.iS16_2_06_c04 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c09;
            shdts.datS16_2_p2.iS16_2_07_c04 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c09;

            // Difference for entry 9, stored in iS16_2_18_c04 of the second page.
            shdts.datS16_2_p2.iS16_2_18_c04 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c09 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c09;
            // Entry 10 fills c05, the last slot of the second page. After it, the method writes to
            // datS16_2_p3.
            shdts.datS16_2_p2.strS16_2_01_c05 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c10;
            shdts.datS16_2_p2.strS16_2_02_c05 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c10;
            shdts.datS16_2_p2.strS16_2_03_c05 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c10;

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c10 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c10);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c10.ToString();
                shdts.datS16_2_p2.strS16_2_04_Y_c05 = wSyutoku;
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_Y_c05 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c10 > 0)
            {
                shdts.datS16_2_p2.strS16_2_04_M_c05 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c10.ToString();
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_M_c05 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c10 > 0)
            {
                shdts.datS16_2_p2.strS16_2_04_D_c05 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c10.ToString();
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_04_D_c05 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c10 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c10);
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c10.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c10.ToString() + "月";
                shdts.datS16_2_p2.strS16_2_05_c05 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2_p2.strS16_2_05_c05 = "";
            }

            shdts.datS16_2_p2.iS16_2_06_c05 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c10;
            shdts.datS16_2_p2.iS16_2_07_c05 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c10;

            // Difference for entry 10. This is the last value written to datS16_2_p2.
            shdts.datS16_2_p2.iS16_2_18_c05 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c10 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c10;
            // Entry 11 starts the third page object at slot c01, so each source suffix is now ten
            // higher than its target suffix.
            shdts.datS16_2_p3.strS16_2_01_c01 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c11;
            shdts.datS16_2_p3.strS16_2_02_c01 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c11;
            shdts.datS16_2_p3.strS16_2_03_c01 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c11;

            // Year test for entry 11. The written or blank result goes to the third page's c01
            // year field.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c11 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c11);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c11.ToString();
                shdts.datS16_2_p3.strS16_2_04_Y_c01 = wSyutoku;
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_Y_c01 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c11 > 0)
            {
                shdts.datS16_2_p3.strS16_2_04_M_c01 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c11.ToString();
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_M_c01 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c11 > 0)
            {
                shdts.datS16_2_p3.strS16_2_04_D_c01 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c11.ToString();
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_D_c01 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c11 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c11);
                // With prefix Q, year 7 and month 1, this builds Q7年1月 for entry 11.
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c11.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c11.ToString() + "月";
                shdts.datS16_2_p3.strS16_2_05_c01 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_05_c01 = "";
            }

            shdts.datS16_2_p3.iS16_2_06_c01 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c11;
            shdts.datS16_2_p3.iS16_2_07_c01 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c11;

            // Difference for entry 11, stored in the third page's c01 slot.
            shdts.datS16_2_p3.iS16_2_18_c01 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c11 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c11;
            // Entry 12 fills slot c02 of the third page, matching the worked mapping: page
            // (12-1)/5+1 = 3, slot (12-1)%5+1 = 2.
            shdts.datS16_2_p3.strS16_2_01_c02 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c12;
            shdts.datS16_2_p3.strS16_2_02_c02 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c12;
            shdts.datS16_2_p3.strS16_2_03_c02 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c12;

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c12 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c12);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c12.ToString();
                shdts.datS16_2_p3.strS16_2_04_Y_c02 = wSyutoku;
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_Y_c02 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c12 > 0)
            {
                shdts.datS16_2_p3.strS16_2_04_M_c02 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c12.ToString();
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_M_c02 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c12 > 0)
            {
                shdts.datS16_2_p3.strS16_2_04_D_c02 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c12.ToString();
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_D_c02 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c12 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c12);
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c12.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c12.ToString() + "月";
                shdts.datS16_2_p3.strS16_2_05_c02 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_05_c02 = "";
            }

            shdts.datS16_2_p3.iS16_2_06_c02 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c12;
            shdts.datS16_2_p3.iS16_2_07_c02 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c12;

            // Difference for entry 12, stored in iS16_2_18_c02 of the third page.
            shdts.datS16_2_p3.iS16_2_18_c02 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c12 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c12;
            // Entry 13 fills slot c03 of the third page.
            shdts.datS16_2_p3.strS16_2_01_c03 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c13;
            shdts.datS16_2_p3.strS16_2_02_c03 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c13;
            shdts.datS16_2_p3.strS16_2_03_c03 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c13;

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c13 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c13);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c13.ToString();
                shdts.datS16_2_p3.strS16_2_04_Y_c03 = wSyutoku;
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_Y_c03 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c13 > 0)
            {
                shdts.datS16_2_p3.strS16_2_04_M_c03 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c13.ToString();
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_M_c03 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c13 > 0)
            {
                shdts.datS16_2_p3.strS16_2_04_D_c03 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c13.ToString();
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_D_c03 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c13 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c13);
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c13.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c13.ToString() + "月";
                shdts.datS16_2_p3.strS16_2_05_c03 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_05_c03 = "";
            }

            shdts.datS16_2_p3.iS16_2_06_c03 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c13;
            shdts.datS16_2_p3.iS16_2_07_c03 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c13;

            // Difference for entry 13, stored in the third page's c03 slot.
            shdts.datS16_2_p3.iS16_2_18_c03 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c13 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c13;
            // Entry 14 fills slot c04 of the third page.
            shdts.datS16_2_p3.strS16_2_01_c04 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c14;
            shdts.datS16_2_p3.strS16_2_02_c04 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c14;
            shdts.datS16_2_p3.strS16_2_03_c04 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c14;

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c14 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c14);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c14.ToString();
                shdts.datS16_2_p3.strS16_2_04_Y_c04 = wSyutoku;
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_Y_c04 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c14 > 0)
            {
                shdts.datS16_2_p3.strS16_2_04_M_c04 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c14.ToString();
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_M_c04 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c14 > 0)
            {
                shdts.datS16_2_p3.strS16_2_04_D_c04 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c14.ToString();
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_D_c04 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c14 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c14);
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c14.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c14.ToString() + "月";
                shdts.datS16_2_p3.strS16_2_05_c04 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_05_c04 = "";
            }

            shdts.datS16_2_p3.iS16_2_06_c04 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c14;
            shdts.datS16_2_p3.iS16_2_07_c04 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c14;

            // Difference for entry 14, stored in iS16_2_18_c04 of the third page.
            shdts.datS16_2_p3.iS16_2_18_c04 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c14 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c14;
            // Entry 15 fills c05, the last slot of the third page. It is the last entry read, and
            // no page object beyond datS16_2_p3 is written.
            shdts.datS16_2_p3.strS16_2_01_c05 = shdts.datIFD_GenkaShisanRitsu.strShisanSyurui_c15;
            shdts.datS16_2_p3.strS16_2_02_c05 = shdts.datIFD_GenkaShisanRitsu.strShisanKozo_c15;
            shdts.datS16_2_p3.strS16_2_03_c05 = shdts.datIFD_GenkaShisanRitsu.strShisanSaimoku_c15;

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c15 > 0)
            {
                wStr_ = CtrlFunc.getGengo1moji(shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuGengo_c15);
                string wSyutoku = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuY_c15.ToString();
                shdts.datS16_2_p3.strS16_2_04_Y_c05 = wSyutoku;
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_Y_c05 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c15 > 0)
            {
                shdts.datS16_2_p3.strS16_2_04_M_c05 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuM_c15.ToString();
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_M_c05 = "";
            }

            if (shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c15 > 0)
            {
                shdts.datS16_2_p3.strS16_2_04_D_c05 = shdts.datIFD_GenkaShisanRitsu.iShisanSyutokuD_c15.ToString();
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_04_D_c05 = "";
            }

            // The year of use for entry 15 follows the same rule: a positive year builds prefix,
            // year, 年, month and 月, and anything else blanks the field.
            if (shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c15 > 0)
            {
                wStr_ = CtrlFunc.getGengo2moji(shdts.datIFD_GenkaShisanRitsu.iShisanShiyoGengo_c15);
                wCodeNengetu = wStr_ + shdts.datIFD_GenkaShisanRitsu.iShisanShiyoY_c15.ToString() + "年" +
                            shdts.datIFD_GenkaShisanRitsu.iShisanShiyoM_c15.ToString() + "月";
                shdts.datS16_2_p3.strS16_2_05_c05 = wCodeNengetu;
            }
            else
            {
                shdts.datS16_2_p3.strS16_2_05_c05 = "";
            }

            shdts.datS16_2_p3.iS16_2_06_c05 = shdts.datIFD_GenkaShisanRitsu.iShisanTaiyonen_c15;
            shdts.datS16_2_p3.iS16_2_07_c05 = shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c15;

            // Final difference, for entry 15. The method then returns with no result and no check
            // of what it wrote.
            shdts.datS16_2_p3.iS16_2_18_c05 =
                    shdts.datIFD_GenkaShisanRitsu.iShisanKagaku_c15 - shdts.datIFD_GenkaShisanRitsu.iShisanRuikeiGaku_c15;
        }
    }
}
