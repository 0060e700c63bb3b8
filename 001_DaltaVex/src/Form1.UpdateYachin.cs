/*
 * Turns up to eight rent rows held in shdts.datIFD_Yachin into the fields of shdts.datSU_yachin.
 * It changes each row's month/day period into year, month and day strings placed against the
 * fiscal year in shdts.datIFD_Jigyonendo. updateYachin handles rows 1 to 8 in a fixed order, and
 * for each row with a positive amount it calls makeYachinKikanStr. That method does the year and
 * era arithmetic and writes its six results through ref parameters straight into that row's output
 * fields. All input and output goes through the shared shdts object, so both source groups must be
 * filled before updateYachin runs.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Places a period given only as start and end month/day into the fiscal year described by
        /// the six nendo_* arguments and returns six display strings through the ref parameters.
        /// Years carry the string CtrlFunc.getGengo1moji gives for the chosen era code as a prefix;
        /// months and days are zero-padded. Any part whose computed value is not positive comes
        /// back as "". The ref targets are overwritten on every call, so callers can pass their
        /// output fields directly.
        /// </summary>
        void makeYachinKikanStr(Int32 nendo_gengo_st, Int64 nendo_y_st, Int64 nendo_m_st, Int32 nendo_gengo_ed, Int64 nendo_y_ed, Int64 nendo_m_ed,
            Int64 kikan_st_m, Int64 kikan_st_d, Int64 kikan_ed_m, Int64 kikan_ed_d, ref string ret_st_y, ref string ret_st_m, ref string ret_st_d, ref string ret_ed_y, ref string ret_ed_m, ref string ret_ed_d)
        {
            // These defaults survive when nendo_y_st is not positive: both years stay 0 and both
            // era prefixes stay "", so ret_st_y and ret_ed_y end up "" while the month and day
            // outputs are still filled.
            string gengoStr_kikan_st = "";
            Int64 hi_nendo_y_st = 0;
            Int64 hi_nendo_y_ed = 0;
            string gengoStr_kikan_ed = "";
            Int64 hi_kikan_st_m = 0;
            Int64 hi_kikan_ed_m = 0;

            // Days pass through unchanged and are never checked against the month; a day of 0 or
            // less only switches the output to the month-only form.
            Int64 hi_kikan_st_d = kikan_st_d;
            Int64 hi_kikan_ed_d = kikan_ed_d;

            string gengoStr_nendo_st = "";
            gengoStr_nendo_st = CtrlFunc.getGengo1moji(nendo_gengo_st);
            string gengoStr_nendo_ed = "";
            gengoStr_nendo_ed = CtrlFunc.getGengo1moji(nendo_gengo_ed);

            // Set when the fiscal year starts and ends under different era codes, in which case
            // the end year cannot be found by adding one to the start year and nendo_y_ed is used
            // instead.
            bool flg_sepagengo = false;
            if (nendo_gengo_st != nendo_gengo_ed)
            {
                flg_sepagengo = true;
            }
            if (nendo_y_st > 0)
            {
                // A period start month earlier than the fiscal start month lies in the next
                // calendar year of the fiscal year. Example: fiscal year 5 starting in month 4
                // with a period starting in month 1 gives 4 > 1, so the start year becomes 6 and
                // takes the end era prefix.
                if (nendo_m_st > kikan_st_m)
                {
                    if (flg_sepagengo == true)
                    {
                        // Across an era change the next calendar year is numbered in the new era,
                        // so the fiscal end year is taken as is rather than nendo_y_st + 1.
                        hi_nendo_y_st = nendo_y_ed;
                    }
                    else
                    {
                        hi_nendo_y_st = nendo_y_st + 1;
                    }
                    gengoStr_kikan_st = gengoStr_nendo_ed;
                }
                else
                {
                    // Start month on or after the fiscal start month stays in the fiscal start
                    // year. Example: fiscal year 5 from month 4 with a period starting in month 10
                    // keeps year 5 and the start era prefix.
                    hi_nendo_y_st = nendo_y_st;
                    gengoStr_kikan_st = gengoStr_nendo_st;
                }
                // If the period does not wrap past December, it ends in the same year and era as
                // it starts. Example: months 1 to 3 under fiscal year 5 from month 4 give start
                // and end year 6.
                if (kikan_st_m <= kikan_ed_m)
                {
                    hi_nendo_y_ed = hi_nendo_y_st;
                    gengoStr_kikan_ed = gengoStr_kikan_st;
                }
                else
                {
                    // Here the end month is lower than the start month, so the period runs into
                    // the following calendar year; e.g. months 10 to 3 under fiscal year 5 give
                    // start year 5 and end year 6.
                    if (flg_sepagengo == true)
                    {
                        hi_nendo_y_ed = nendo_y_ed;
                        // If the end-era year equals the computed start year, nendo_y_ed alone
                        // would put the end in the start's year, so one is added to keep the end a
                        // year later than the start.
                        if (hi_nendo_y_ed == hi_nendo_y_st)
                        {
                            hi_nendo_y_ed = hi_nendo_y_st + 1;
                        }
                    }
                    else
                    {
                        hi_nendo_y_ed = hi_nendo_y_st + 1;
                    }
                    // A wrapped period always ends under the fiscal end era prefix, even when the
                    // start kept the start era.
                    gengoStr_kikan_ed = gengoStr_nendo_ed;
                }
            }
            hi_kikan_st_m = kikan_st_m;
            // End months above 12 count on into later years: each full 12 is carried into the end
            // year and the remainder becomes the month. Example: start month 4 and end month 14
            // take the no-wrap branch with end year equal to the start year, then 14 % 12 = 2 and
            // 14 / 12 = 1 turn that into month 2 of the next year.
            if (kikan_ed_m > 12)
            {
                hi_kikan_ed_m = kikan_ed_m % 12;
                hi_nendo_y_ed = hi_nendo_y_ed + (kikan_ed_m / 12);
            }
            else
            {
                hi_kikan_ed_m = kikan_ed_m;
            }

            string targetString_st = "";
            string targetString_ed = "";

            if (hi_kikan_st_d > 0)
            {
                targetString_st = gengoStr_kikan_st + string.Format("{0:D2}/{1:D2}/{2:D2}", hi_nendo_y_st, hi_kikan_st_m, hi_kikan_st_d);
            }
            else
            {
                targetString_st = gengoStr_kikan_st + string.Format("{0:D2}/{1:D2}", hi_nendo_y_st, hi_kikan_st_m);
            }
            if (hi_kikan_ed_d > 0)
            {
                targetString_ed = gengoStr_kikan_ed + string.Format("{0:D2}/{1:D2}/{2:D2}", hi_nendo_y_ed, hi_kikan_ed_m, hi_kikan_ed_d);
            }
            else
            {
                targetString_ed = gengoStr_kikan_ed + string.Format("{0:D2}/{1:D2}", hi_nendo_y_ed, hi_kikan_ed_m);
            }
            string targetString = targetString_st + "～" + targetString_ed;

            // Each output is built only from a positive value, and D2 pads to at least two digits
            // without truncating, so 6 becomes "06" and 123 stays "123". The era prefix is glued
            // in front of the year.
            if (hi_nendo_y_st > 0)
            {
                ret_st_y = gengoStr_kikan_st + string.Format("{0:D2}", hi_nendo_y_st);
            }
            else
            {
                ret_st_y = "";
            }
            // The start month is the caller's value unchanged, so any positive month, including
            // one above 12, is formatted as given.
            if (hi_kikan_st_m > 0)
            {
                ret_st_m = string.Format("{0:D2}", hi_kikan_st_m);
            }
            else
            {
                ret_st_m = "";
            }
            if (hi_kikan_st_d > 0)
            {
                ret_st_d = string.Format("{0:D2}", hi_kikan_st_d);
            }
            else
            {
                ret_st_d = "";
            }
            // The end year may have been raised by the month carry above, so it can be later than
            // the fiscal end year.
            if (hi_nendo_y_ed > 0)
            {
                ret_ed_y = gengoStr_kikan_ed + string.Format("{0:D2}", hi_nendo_y_ed);
            }
            else
            {
                ret_ed_y = "";
            }
            // This is the end month after the reduction modulo 12, so an input like 14 comes out
            // as "02".
            if (hi_kikan_ed_m > 0)
            {
                ret_ed_m = string.Format("{0:D2}", hi_kikan_ed_m);
            }
            else
            {
                ret_ed_m = "";
            }
            // As with the start day, the end day is formatted only when positive and is otherwise
            // returned as "".
            if (hi_kikan_ed_d > 0)
            {
                ret_ed_d = string.Format("{0:D2}", hi_kikan_ed_d);
            }
            else
            {
                ret_ed_d = "";
            }

        }

        /// <summary>
        /// Copies eight numbered rent rows (_c01 to _c08 in the source, _r01 to _r08 in the output)
        /// one after another with identical code per row. A row counts as present only when its
        /// amount is positive. Present rows get a category label and computed period strings;
        /// absent rows have those seven fields cleared. All rows then copy their text fields and
        /// amount unconditionally.
        /// </summary>
        private void updateYachin()
        {
            // IFD_Yachin -> SU15_yachin
            string[] kubun1Str = { "家賃", "地代", "" };

            // The amount decides whether the row is filled; a zero or negative amount means no
            // row, so the label and the period strings are blanked rather than computed from
            // leftover month values.
            if (shdts.datIFD_Yachin.iYachinChinryo_c01 > 0)
            {
                shdts.datSU_yachin.strSU15_yachin_r01_kubun = kubun1Str[shdts.datIFD_Yachin.iYachinKubun_c01];
                // Every row uses the same fiscal-year values from datIFD_Jigyonendo, and only the
                // period start/end month and day differ. The results are written by ref directly
                // into the output fields, which requires those members to be fields rather than
                // properties.
                makeYachinKikanStr(shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st, shdts.datIFD_Jigyonendo.iNendoInfo_Y_st, shdts.datIFD_Jigyonendo.iNendoInfo_M_st,
                    shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed, shdts.datIFD_Jigyonendo.iNendoInfo_Y_ed, shdts.datIFD_Jigyonendo.iNendoInfo_M_ed,
                        shdts.datIFD_Yachin.iYachinKikanSt_c01, shdts.datIFD_Yachin.iYachinKikanStD_c01, shdts.datIFD_Yachin.iYachinKikanEd_c01, shdts.datIFD_Yachin.iYachinKikanEdD_c01,
                        ref shdts.datSU_yachin.strSU15_yachin_st_y_r01, ref shdts.datSU_yachin.strSU15_yachin_st_m_r01, ref shdts.datSU_yachin.strSU15_yachin_st_d_r01,
                        ref shdts.datSU_yachin.strSU15_yachin_ed_y_r01, ref shdts.datSU_yachin.strSU15_yachin_ed_m_r01, ref shdts.datSU_yachin.strSU15_yachin_ed_d_r01);
            }
            else
            {
                // Clearing all seven fields matters because a previous call may have filled them
                // for this row, and makeYachinKikanStr is not called to overwrite them here.
                shdts.datSU_yachin.strSU15_yachin_r01_kubun = "";
                shdts.datSU_yachin.strSU15_yachin_st_y_r01 = "";
                shdts.datSU_yachin.strSU15_yachin_st_m_r01 = "";
                shdts.datSU_yachin.strSU15_yachin_st_d_r01 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_y_r01 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_m_r01 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_d_r01 = "";
            }
            // The copying below runs whether or not the amount was positive, so an empty row still
            // passes its text fields and its non-positive amount through to the output.
            shdts.datSU_yachin.strSU15_yachin_r01_yoto = shdts.datIFD_Yachin.strYachinYoto_c01;
            shdts.datSU_yachin.strSU15_yachin_r01_address = shdts.datIFD_Yachin.strYachinAddress_c01;
            shdts.datSU_yachin.strSU15_yachin_r01_bango = shdts.datIFD_Yachin.strYachinBango_c01;
            shdts.datSU_yachin.strSU15_yachin_r01_nushiname = shdts.datIFD_Yachin.strYachinNushiName_c01;
            shdts.datSU_yachin.strSU15_yachin_r01_nushiaddress = shdts.datIFD_Yachin.strYachinNushiAddress_c01;
            // The amount is copied as the same integer value that the presence check above tested.
            shdts.datSU_yachin.iSU15_yachin_r01_kingaku = shdts.datIFD_Yachin.iYachinChinryo_c01;
            shdts.datSU_yachin.strSU15_yachin_r01_tekiyo1 = shdts.datIFD_Yachin.strYachinTekiyo1_c01;
            shdts.datSU_yachin.strSU15_yachin_r01_tekiyo2 = shdts.datIFD_Yachin.strYachinTekiyo2_c01;

            // Row 2 repeats the row 1 logic with the _c02 source fields and _r02 output fields.
            if (shdts.datIFD_Yachin.iYachinChinryo_c02 > 0)
            {
                shdts.datSU_yachin.strSU15_yachin_r02_kubun = kubun1Str[shdts.datIFD_Yachin.iYachinKubun_c02];
                makeYachinKikanStr(shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st, shdts.datIFD_Jigyonendo.iNendoInfo_Y_st, shdts.datIFD_Jigyonendo.iNendoInfo_M_st,
                    shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed, shdts.datIFD_Jigyonendo.iNendoInfo_Y_ed, shdts.datIFD_Jigyonendo.iNendoInfo_M_ed,
                        shdts.datIFD_Yachin.iYachinKikanSt_c02, shdts.datIFD_Yachin.iYachinKikanStD_c02, shdts.datIFD_Yachin.iYachinKikanEd_c02, shdts.datIFD_Yachin.iYachinKikanEdD_c02,
                        ref shdts.datSU_yachin.strSU15_yachin_st_y_r02, ref shdts.datSU_yachin.strSU15_yachin_st_m_r02, ref shdts.datSU_yachin.strSU15_yachin_st_d_r02,
                        ref shdts.datSU_yachin.strSU15_yachin_ed_y_r02, ref shdts.datSU_yachin.strSU15_yachin_ed_m_r02, ref shdts.datSU_yachin.strSU15_yachin_ed_d_r02);
            }
            else
            {
                shdts.datSU_yachin.strSU15_yachin_r02_kubun = "";
                shdts.datSU_yachin.strSU15_yachin_st_y_r02 = "";
                shdts.datSU_yachin.strSU15_yachin_st_m_r02 = "";
                shdts.datSU_yachin.strSU15_yachin_st_d_r02 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_y_r02 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_m_r02 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_d_r02 = "";
            }
            shdts.datSU_yachin.strSU15_yachin_r02_yoto = shdts.datIFD_Yachin.strYachinYoto_c02;
            shdts.datSU_yachin.strSU15_yachin_r02_address = shdts.datIFD_Yachin.strYachinAddress_c02;
            shdts.datSU_yachin.strSU15_yachin_r02_bango = shdts.datIFD_Yachin.strYachinBango_c02;
            shdts.datSU_yachin.strSU15_yachin_r02_nushiname = shdts.datIFD_Yachin.strYachinNushiName_c02;
            shdts.datSU_yachin.strSU15_yachin_r02_nushiaddress = shdts.datIFD_Yachin.strYachinNushiAddress_c02;
            shdts.datSU_yachin.iSU15_yachin_r02_kingaku = shdts.datIFD_Yachin.iYachinChinryo_c02;
            shdts.datSU_yachin.strSU15_yachin_r02_tekiyo1 = shdts.datIFD_Yachin.strYachinTekiyo1_c02;
            shdts.datSU_yachin.strSU15_yachin_r02_tekiyo2 = shdts.datIFD_Yachin.strYachinTekiyo2_c02;

            // Row 3 follows the same pattern; a change to the row logic has to be made in all
            // eight copies to keep rows consistent.
            if (shdts.datIFD_Yachin.iYachinChinryo_c03 > 0)
            {
                shdts.datSU_yachin.strSU15_yachin_r03_kubun = kubun1Str[shdts.datIFD_Yachin.iYachinKubun_c03];
                makeYachinKikanStr(shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st, shdts.datIFD_Jigyonendo.iNendoInfo_Y_st, shdts.datIFD_Jigyonendo.iNendoInfo_M_st,
                    shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed, shdts.datIFD_Jigyonendo.iNendoInfo_Y_ed, shdts.datIFD_Jigyonendo.iNendoInfo_M_ed,
                        shdts.datIFD_Yachin.iYachinKikanSt_c03, shdts.datIFD_Yachin.iYachinKikanStD_c03, shdts.datIFD_Yachin.iYachinKikanEd_c03, shdts.datIFD_Yachin.iYachinKikanEdD_c03,
                        ref shdts.datSU_yachin.strSU15_yachin_st_y_r03, ref shdts.datSU_yachin.strSU15_yachin_st_m_r03, ref shdts.datSU_yachin.strSU15_yachin_st_d_r03,
                        ref shdts.datSU_yachin.strSU15_yachin_ed_y_r03, ref shdts.datSU_yachin.strSU15_yachin_ed_m_r03, ref shdts.datSU_yachin.strSU15_yachin_ed_d_r03);
            }
            else
            {
                shdts.datSU_yachin.strSU15_yachin_r03_kubun = "";
                shdts.datSU_yachin.strSU15_yachin_st_y_r03 = "";
                shdts.datSU_yachin.strSU15_yachin_st_m_r03 = "";
                shdts.datSU_yachin.strSU15_yachin_st_d_r03 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_y_r03 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_m_r03 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_d_r03 = "";
            }
            shdts.datSU_yachin.strSU15_yachin_r03_yoto = shdts.datIFD_Yachin.strYachinYoto_c03;
            shdts.datSU_yachin.strSU15_yachin_r03_address = shdts.datIFD_Yachin.strYachinAddress_c03;
            shdts.datSU_yachin.strSU15_yachin_r03_bango = shdts.datIFD_Yachin.strYachinBango_c03;
            shdts.datSU_yachin.strSU15_yachin_r03_nushiname = shdts.datIFD_Yachin.strYachinNushiName_c03;
            shdts.datSU_yachin.strSU15_yachin_r03_nushiaddress = shdts.datIFD_Yachin.strYachinNushiAddress_c03;
            shdts.datSU_yachin.iSU15_yachin_r03_kingaku = shdts.datIFD_Yachin.iYachinChinryo_c03;
            shdts.datSU_yachin.strSU15_yachin_r03_tekiyo1 = shdts.datIFD_Yachin.strYachinTekiyo1_c03;
            shdts.datSU_yachin.strSU15_yachin_r03_tekiyo2 = shdts.datIFD_Yachin.strYachinTekiyo2_c03;
            // Row 4, same steps: positive amount fills label and period, otherwise the seven
            // fields are cleared, then text and amount are copied.
            if (shdts.datIFD_Yachin.iYachinChinryo_c04 > 0)
            {
                shdts.datSU_yachin.strSU15_yachin_r04_kubun = kubun1Str[shdts.datIFD_Yachin.iYachinKubun_c04];
                makeYachinKikanStr(shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st, shdts.datIFD_Jigyonendo.iNendoInfo_Y_st, shdts.datIFD_Jigyonendo.iNendoInfo_M_st,
                    shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed, shdts.datIFD_Jigyonendo.iNendoInfo_Y_ed, shdts.datIFD_Jigyonendo.iNendoInfo_M_ed,
                        shdts.datIFD_Yachin.iYachinKikanSt_c04, shdts.datIFD_Yachin.iYachinKikanStD_c04, shdts.datIFD_Yachin.iYachinKikanEd_c04, shdts.datIFD_Yachin.iYachinKikanEdD_c04,
                        ref shdts.datSU_yachin.strSU15_yachin_st_y_r04, ref shdts.datSU_yachin.strSU15_yachin_st_m_r04, ref shdts.datSU_yachin.strSU15_yachin_st_d_r04,
                        ref shdts.datSU_yachin.strSU15_yachin_ed_y_r04, ref shdts.datSU_yachin.strSU15_yachin_ed_m_r04, ref shdts.datSU_yachin.strSU15_yachin_ed_d_r04);
            }
            else
            {
                shdts.datSU_yachin.strSU15_yachin_r04_kubun = "";
                shdts.datSU_yachin.strSU15_yachin_st_y_r04 = "";
                shdts.datSU_yachin.strSU15_yachin_st_m_r04 = "";
                shdts.datSU_yachin.strSU15_yachin_st_d_r04 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_y_r04 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_m_r04 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_d_r04 = "";
            }
            shdts.datSU_yachin.strSU15_yachin_r04_yoto = shdts.datIFD_Yachin.strYachinYoto_c04;
            shdts.datSU_yachin.strSU15_yachin_r04_address = shdts.datIFD_Yachin.strYachinAddress_c04;
            shdts.datSU_yachin.strSU15_yachin_r04_bango = shdts.datIFD_Yachin.strYachinBango_c04;
            shdts.datSU_yachin.strSU15_yachin_r04_nushiname = shdts.datIFD_Yachin.strYachinNushiName_c04;
            shdts.datSU_yachin.strSU15_yachin_r04_nushiaddress = shdts.datIFD_Yachin.strYachinNushiAddress_c04;
            shdts.datSU_yachin.iSU15_yachin_r04_kingaku = shdts.datIFD_Yachin.iYachinChinryo_c04;
            shdts.datSU_yachin.strSU15_yachin_r04_tekiyo1 = shdts.datIFD_Yachin.strYachinTekiyo1_c04;
            shdts.datSU_yachin.strSU15_yachin_r04_tekiyo2 = shdts.datIFD_Yachin.strYachinTekiyo2_c04;

            // Row 5, same steps with the _c05 and _r05 fields.
            if (shdts.datIFD_Yachin.iYachinChinryo_c05 > 0)
            {
                shdts.datSU_yachin.strSU15_yachin_r05_kubun = kubun1Str[shdts.datIFD_Yachin.iYachinKubun_c05];
                makeYachinKikanStr(shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st, shdts.datIFD_Jigyonendo.iNendoInfo_Y_st, shdts.datIFD_Jigyonendo.iNendoInfo_M_st,
                    shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed, shdts.datIFD_Jigyonendo.iNendoInfo_Y_ed, shdts.datIFD_Jigyonendo.iNendoInfo_M_ed,
                        shdts.datIFD_Yachin.iYachinKikanSt_c05, shdts.datIFD_Yachin.iYachinKikanStD_c05, shdts.datIFD_Yachin.iYachinKikanEd_c05, shdts.datIFD_Yachin.iYachinKikanEdD_c05,
                        ref shdts.datSU_yachin.strSU15_yachin_st_y_r05, ref shdts.datSU_yachin.strSU15_yachin_st_m_r05, ref shdts.datSU_yachin.strSU15_yachin_st_d_r05,
                        ref shdts.datSU_yachin.strSU15_yachin_ed_y_r05, ref shdts.datSU_yachin.strSU15_yachin_ed_m_r05, ref shdts.datSU_yachin.strSU15_yachin_ed_d_r05);
            }
            else
            {
                shdts.datSU_yachin.strSU15_yachin_r05_kubun = "";
                shdts.datSU_yachin.strSU15_yachin_st_y_r05 = "";
                shdts.datSU_yachin.strSU15_yachin_st_m_r05 = "";
                shdts.datSU_yachin.strSU15_yachin_st_d_r05 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_y_r05 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_m_r05 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_d_r05 = "";
            }
            shdts.datSU_yachin.strSU15_yachin_r05_yoto = shdts.datIFD_Yachin.strYachinYoto_c05;
            shdts.datSU_yachin.strSU15_yachin_r05_address = shdts.datIFD_Yachin.strYachinAddress_c05;
            shdts.datSU_yachin.strSU15_yachin_r05_bango = shdts.datIFD_Yachin.strYachinBango_c05;
            shdts.datSU_yachin.strSU15_yachin_r05_nushiname = shdts.datIFD_Yachin.strYachinNushiName_c05;
            shdts.datSU_yachin.strSU15_yachin_r05_nushiaddress = shdts.datIFD_Yachin.strYachinNushiAddress_c05;
            shdts.datSU_yachin.iSU15_yachin_r05_kingaku = shdts.datIFD_Yachin.iYachinChinryo_c05;
            shdts.datSU_yachin.strSU15_yachin_r05_tekiyo1 = shdts.datIFD_Yachin.strYachinTekiyo1_c05;
            shdts.datSU_yachin.strSU15_yachin_r05_tekiyo2 = shdts.datIFD_Yachin.strYachinTekiyo2_c05;

            // Row 6, same steps with the _c06 and _r06 fields.
            if (shdts.datIFD_Yachin.iYachinChinryo_c06 > 0)
            {
                shdts.datSU_yachin.strSU15_yachin_r06_kubun = kubun1Str[shdts.datIFD_Yachin.iYachinKubun_c06];
                makeYachinKikanStr(shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st, shdts.datIFD_Jigyonendo.iNendoInfo_Y_st, shdts.datIFD_Jigyonendo.iNendoInfo_M_st,
                    shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed, shdts.datIFD_Jigyonendo.iNendoInfo_Y_ed, shdts.datIFD_Jigyonendo.iNendoInfo_M_ed,
                        shdts.datIFD_Yachin.iYachinKikanSt_c06, shdts.datIFD_Yachin.iYachinKikanStD_c06, shdts.datIFD_Yachin.iYachinKikanEd_c06, shdts.datIFD_Yachin.iYachinKikanEdD_c06,
                        ref shdts.datSU_yachin.strSU15_yachin_st_y_r06, ref shdts.datSU_yachin.strSU15_yachin_st_m_r06, ref shdts.datSU_yachin.strSU15_yachin_st_d_r06,
                        ref shdts.datSU_yachin.strSU15_yachin_ed_y_r06, ref shdts.datSU_yachin.strSU15_yachin_ed_m_r06, ref shdts.datSU_yachin.strSU15_yachin_ed_d_r06);
            }
            else
            {
                shdts.datSU_yachin.strSU15_yachin_r06_kubun = "";
                shdts.datSU_yachin.strSU15_yachin_st_y_r06 = "";
                shdts.datSU_yachin.strSU15_yachin_st_m_r06 = "";
                shdts.datSU_yachin.strSU15_yachin_st_d_r06 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_y_r06 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_m_r06 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_d_r06 = "";
            }
            shdts.datSU_yachin.strSU15_yachin_r06_yoto = shdts.datIFD_Yachin.strYachinYoto_c06;
            shdts.datSU_yachin.strSU15_yachin_r06_address = shdts.datIFD_Yachin.strYachinAddress_c06;
            shdts.datSU_yachin.strSU15_yachin_r06_bango = shdts.datIFD_Yachin.strYachinBango_c06;
            shdts.datSU_yachin.strSU15_yachin_r06_nushiname = shdts.datIFD_Yachin.strYachinNushiName_c06;
            shdts.datSU_yachin.strSU15_yachin_r06_nushiaddress = shdts.datIFD_Yachin.strYachinNushiAddress_c06;
            shdts.datSU_yachin.iSU15_yachin_r06_kingaku = shdts.datIFD_Yachin.iYachinChinryo_c06;
            shdts.datSU_yachin.strSU15_yachin_r06_tekiyo1 = shdts.datIFD_Yachin.strYachinTekiyo1_c06;
            shdts.datSU_yachin.strSU15_yachin_r06_tekiyo2 = shdts.datIFD_Yachin.strYachinTekiyo2_c06;
            // Row 7, same steps with the _c07 and _r07 fields.
            if (shdts.datIFD_Yachin.iYachinChinryo_c07 > 0)
            {
                shdts.datSU_yachin.strSU15_yachin_r07_kubun = kubun1Str[shdts.datIFD_Yachin.iYachinKubun_c07];
                makeYachinKikanStr(shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st, shdts.datIFD_Jigyonendo.iNendoInfo_Y_st, shdts.datIFD_Jigyonendo.iNendoInfo_M_st,
                    shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed, shdts.datIFD_Jigyonendo.iNendoInfo_Y_ed, shdts.datIFD_Jigyonendo.iNendoInfo_M_ed,
                        shdts.datIFD_Yachin.iYachinKikanSt_c07, shdts.datIFD_Yachin.iYachinKikanStD_c07, shdts.datIFD_Yachin.iYachinKikanEd_c07, shdts.datIFD_Yachin.iYachinKikanEdD_c07,
                        ref shdts.datSU_yachin.strSU15_yachin_st_y_r07, ref shdts.datSU_yachin.strSU15_yachin_st_m_r07, ref shdts.datSU_yachin.strSU15_yachin_st_d_r07,
                        ref shdts.datSU_yachin.strSU15_yachin_ed_y_r07, ref shdts.datSU_yachin.strSU15_yachin_ed_m_r07, ref shdts.datSU_yachin.strSU15_yachin_ed_d_r07);
            }
            else
            {
                shdts.datSU_yachin.strSU15_yachin_r07_kubun = "";
                shdts.datSU_yachin.strSU15_yachin_st_y_r07 = "";
                shdts.datSU_yachin.strSU15_yachin_st_m_r07 = "";
                shdts.datSU_yachin.strSU15_yachin_st_d_r07 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_y_r07 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_m_r07 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_d_r07 = "";
            }
            shdts.datSU_yachin.strSU15_yachin_r07_yoto = shdts.datIFD_Yachin.strYachinYoto_c07;
            shdts.datSU_yachin.strSU15_yachin_r07_address = shdts.datIFD_Yachin.strYachinAddress_c07;
            shdts.datSU_yachin.strSU15_yachin_r07_bango = shdts.datIFD_Yachin.strYachinBango_c07;
            shdts.datSU_yachin.strSU15_yachin_r07_nushiname = shdts.datIFD_Yachin.strYachinNushiName_c07;
            shdts.datSU_yachin.strSU15_yachin_r07_nushiaddress = shdts.datIFD_Yachin.strYachinNushiAddress_c07;
            shdts.datSU_yachin.iSU15_yachin_r07_kingaku = shdts.datIFD_Yachin.iYachinChinryo_c07;
            shdts.datSU_yachin.strSU15_yachin_r07_tekiyo1 = shdts.datIFD_Yachin.strYachinTekiyo1_c07;
            shdts.datSU_yachin.strSU15_yachin_r07_tekiyo2 = shdts.datIFD_Yachin.strYachinTekiyo2_c07;
            // Row 8 is the last row handled; source rows past _c08 are never read by this method.
            if (shdts.datIFD_Yachin.iYachinChinryo_c08 > 0)
            {
                shdts.datSU_yachin.strSU15_yachin_r08_kubun = kubun1Str[shdts.datIFD_Yachin.iYachinKubun_c08];
                makeYachinKikanStr(shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st, shdts.datIFD_Jigyonendo.iNendoInfo_Y_st, shdts.datIFD_Jigyonendo.iNendoInfo_M_st,
                    shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_ed, shdts.datIFD_Jigyonendo.iNendoInfo_Y_ed, shdts.datIFD_Jigyonendo.iNendoInfo_M_ed,
                        shdts.datIFD_Yachin.iYachinKikanSt_c08, shdts.datIFD_Yachin.iYachinKikanStD_c08, shdts.datIFD_Yachin.iYachinKikanEd_c08, shdts.datIFD_Yachin.iYachinKikanEdD_c08,
                        ref shdts.datSU_yachin.strSU15_yachin_st_y_r08, ref shdts.datSU_yachin.strSU15_yachin_st_m_r08, ref shdts.datSU_yachin.strSU15_yachin_st_d_r08,
                        ref shdts.datSU_yachin.strSU15_yachin_ed_y_r08, ref shdts.datSU_yachin.strSU15_yachin_ed_m_r08, ref shdts.datSU_yachin.strSU15_yachin_ed_d_r08);
            }
            else
            {
                shdts.datSU_yachin.strSU15_yachin_r08_kubun = "";
                shdts.datSU_yachin.strSU15_yachin_st_y_r08 = "";
                shdts.datSU_yachin.strSU15_yachin_st_m_r08 = "";
                shdts.datSU_yachin.strSU15_yachin_st_d_r08 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_y_r08 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_m_r08 = "";
                shdts.datSU_yachin.strSU15_yachin_ed_d_r08 = "";
            }
            shdts.datSU_yachin.strSU15_yachin_r08_yoto = shdts.datIFD_Yachin.strYachinYoto_c08;
            shdts.datSU_yachin.strSU15_yachin_r08_address = shdts.datIFD_Yachin.strYachinAddress_c08;
            shdts.datSU_yachin.strSU15_yachin_r08_bango = shdts.datIFD_Yachin.strYachinBango_c08;
            shdts.datSU_yachin.strSU15_yachin_r08_nushiname = shdts.datIFD_Yachin.strYachinNushiName_c08;
            shdts.datSU_yachin.strSU15_yachin_r08_nushiaddress = shdts.datIFD_Yachin.strYachinNushiAddress_c08;
            shdts.datSU_yachin.iSU15_yachin_r08_kingaku = shdts.datIFD_Yachin.iYachinChinryo_c08;
            shdts.datSU_yachin.strSU15_yachin_r08_tekiyo1 = shdts.datIFD_Yachin.strYachinTekiyo1_c08;
            // After this copy all eight output rows have been set, so the output group fully
            // reflects the source group's current values.
            shdts.datSU_yachin.strSU15_yachin_r08_tekiyo2 = shdts.datIFD_Yachin.strYachinTekiyo2_c08;
        }
    }
}
