/*
 * Computes figures for several tax-form data blocks held in shdts, and reads per-office amounts
 * back from the shared bunkatsu_list. calcSum_S15 builds per-row differences, column totals and a
 * capped amount from datS15 alone, plus the company capital and the start of the fiscal year. The
 * municipal and prefectural routines split a given amount over bunkatsu_list rows by headcount
 * against bunkatsu_all_ninzu, write each row's share to its hyojungaku, and fill fixed numbered
 * slots. The getBunkatsu* lookups walk bunkatsu_list to find the subtotal row that follows a given
 * regular office, and read hyojungaku as last written by those routines.
 * calcSum_SShimin22_2_1_kihoninfo zeroes the kazeigaku slots, so it has to run before
 * calcSum_SShimin22_2_shiminzei if those slots are to keep their values.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Each of the 11 rows gets column 08 = column 06 − column 07, floored at zero, so 300 −
        /// 500 gives 0 rather than −200. The column totals and items 01 to 05 are built from these
        /// results, so the row step must come first.
        /// </summary>
        private void calcSum_S15()
        {
            long wk_cal = 0;

            wk_cal = shdts.datS15.iS15_06_r01 - shdts.datS15.iS15_07_r01;
            if (wk_cal < 0)
                wk_cal = 0;
            shdts.datS15.iS15_08_r01 = wk_cal;

            wk_cal = shdts.datS15.iS15_06_r02 - shdts.datS15.iS15_07_r02;
            if (wk_cal < 0)
                wk_cal = 0;
            shdts.datS15.iS15_08_r02 = wk_cal;

            wk_cal = shdts.datS15.iS15_06_r03 - shdts.datS15.iS15_07_r03;
            if (wk_cal < 0)
                wk_cal = 0;
            shdts.datS15.iS15_08_r03 = wk_cal;

            wk_cal = shdts.datS15.iS15_06_r04 - shdts.datS15.iS15_07_r04;
            if (wk_cal < 0)
                wk_cal = 0;
            shdts.datS15.iS15_08_r04 = wk_cal;

            wk_cal = shdts.datS15.iS15_06_r05 - shdts.datS15.iS15_07_r05;
            if (wk_cal < 0)
                wk_cal = 0;
            shdts.datS15.iS15_08_r05 = wk_cal;

            wk_cal = shdts.datS15.iS15_06_r06 - shdts.datS15.iS15_07_r06;
            if (wk_cal < 0)
                wk_cal = 0;
            shdts.datS15.iS15_08_r06 = wk_cal;

            wk_cal = shdts.datS15.iS15_06_r07 - shdts.datS15.iS15_07_r07;
            if (wk_cal < 0)
                wk_cal = 0;
            shdts.datS15.iS15_08_r07 = wk_cal;

            wk_cal = shdts.datS15.iS15_06_r08 - shdts.datS15.iS15_07_r08;
            if (wk_cal < 0)
                wk_cal = 0;
            shdts.datS15.iS15_08_r08 = wk_cal;

            wk_cal = shdts.datS15.iS15_06_r09 - shdts.datS15.iS15_07_r09;
            if (wk_cal < 0)
                wk_cal = 0;
            shdts.datS15.iS15_08_r09 = wk_cal;

            wk_cal = shdts.datS15.iS15_06_r10 - shdts.datS15.iS15_07_r10;
            if (wk_cal < 0)
                wk_cal = 0;
            shdts.datS15.iS15_08_r10 = wk_cal;

            wk_cal = shdts.datS15.iS15_06_r11 - shdts.datS15.iS15_07_r11;
            if (wk_cal < 0)
                wk_cal = 0;
            shdts.datS15.iS15_08_r11 = wk_cal;



            long wk06 = 0;
            long wk07 = 0;
            long wk08 = 0;
            long wk09 = 0;

            // The totals use column 08 as just written. Column 09 is only read here and is never
            // derived in this method.
            wk06 = shdts.datS15.iS15_06_r01 + shdts.datS15.iS15_06_r02 + shdts.datS15.iS15_06_r03 + shdts.datS15.iS15_06_r04 + shdts.datS15.iS15_06_r05 + shdts.datS15.iS15_06_r06 + shdts.datS15.iS15_06_r07 + shdts.datS15.iS15_06_r08 + shdts.datS15.iS15_06_r09 + shdts.datS15.iS15_06_r10 + shdts.datS15.iS15_06_r11;
            wk07 = shdts.datS15.iS15_07_r01 + shdts.datS15.iS15_07_r02 + shdts.datS15.iS15_07_r03 + shdts.datS15.iS15_07_r04 + shdts.datS15.iS15_07_r05 + shdts.datS15.iS15_07_r06 + shdts.datS15.iS15_07_r07 + shdts.datS15.iS15_07_r08 + shdts.datS15.iS15_07_r09 + shdts.datS15.iS15_07_r10 + shdts.datS15.iS15_07_r11;
            // Because the rows were floored first, negatives do not cancel. Rows of (500 − 300)
            // and (300 − 500) total 200 + 0 = 200, not 0.
            wk08 = shdts.datS15.iS15_08_r01 + shdts.datS15.iS15_08_r02 + shdts.datS15.iS15_08_r03 + shdts.datS15.iS15_08_r04 + shdts.datS15.iS15_08_r05 + shdts.datS15.iS15_08_r06 + shdts.datS15.iS15_08_r07 + shdts.datS15.iS15_08_r08 + shdts.datS15.iS15_08_r09 + shdts.datS15.iS15_08_r10 + shdts.datS15.iS15_08_r11;
            wk09 = shdts.datS15.iS15_09_r01 + shdts.datS15.iS15_09_r02 + shdts.datS15.iS15_09_r03 + shdts.datS15.iS15_09_r04 + shdts.datS15.iS15_09_r05 + shdts.datS15.iS15_09_r06 + shdts.datS15.iS15_09_r07 + shdts.datS15.iS15_09_r08 + shdts.datS15.iS15_09_r09 + shdts.datS15.iS15_09_r10 + shdts.datS15.iS15_09_r11;
            shdts.datS15.iS15_06_kei = wk06;
            shdts.datS15.iS15_07_kei = wk07;
            shdts.datS15.iS15_08_kei = wk08;
            shdts.datS15.iS15_09_kei = wk09;

            long wk01 = shdts.datS15.iS15_08_kei;
            shdts.datS15.iS15_01 = wk01;

            // Multiplication comes before integer division, so only the final result truncates:
            // 12345 × 50 = 617250, and 617250 / 100 = 6172.
            long wk02 = shdts.datS15.iS15_09_kei * 50 / 100;
            shdts.datS15.iS15_02 = wk02;

            // iS15_03_tukisu is the month count that prorates the cap over 12.
            long wk03_tukisu = shdts.datS15.iS15_03_tukisu;
            long wk03 = 0;
            long wk03_siho = shdts.datIFD_Kaisya.iKaisyaShihonkin;
            long wk03_pre = 0;
            bool is3nendo = false;

            // Only capital below 100,000,000 gets a nonzero cap. Otherwise wk03 stays 0, and item
            // 03 becomes 0.
            if (wk03_siho < 100000000)
            {
                wk03_pre = 6000000;
                // The era index of the start date chooses the base. Index 0 keeps 6,000,000 and
                // index 2 always switches to 8,000,000. Any index other than 0, 1 or 2 leaves
                // is3nendo false.
                int wk_issue_g = shdts.datIFD_Jigyonendo.iNendoInfo_Gengo_st;
                if (wk_issue_g == 0)
                {
                    // 明
                    is3nendo = false;
                }
                else if (wk_issue_g == 1)
                {
                    // 大
                    long wk_issue_y = shdts.datIFD_Jigyonendo.iNendoInfo_Y_st;
                    // Under index 1, years after 25 qualify, year 25 qualifies from month 4 on,
                    // and earlier years do not. Year 25, month 3 therefore keeps the 6,000,000
                    // base.
                    if (25 < wk_issue_y)
                    {
                        is3nendo = true;
                    }
                    else if (25 == wk_issue_y)
                    {
                        // 25年
                        if (4 <= shdts.datIFD_Jigyonendo.iNendoInfo_M_st)
                        {
                            // 4月から
                            is3nendo = true;
                        }
                        else
                        {
                            // 1月から3月までは26年の3年度になる
                            is3nendo = false;
                        }
                    }
                    else
                    {
                        is3nendo = false;

                    }
                }
                else if (wk_issue_g == 2)
                {
                    is3nendo = true;
                }


                if (is3nendo)
                {
                    // 3年度なので上限を800万円（基礎控除後）
                    wk03_pre = 8000000;
                }
                // Multiplying first keeps a single truncation: 8,000,000 × 7 / 12 = 56,000,000 /
                // 12 = 4,666,666. A month count of 12 gives the full base, and 0 gives 0.
                wk03 = wk03_pre * wk03_tukisu / 12;

            }
            else
            {
                wk03 = 0;
            }
            // Item 03 is the prorated cap, but never more than item 01. If item 01 is 3,000,000
            // and the cap is 6,000,000, item 03 is 3,000,000.
            shdts.datS15.iS15_03 = Math.Min(wk01, wk03);



            // Item 03 is already at most item 01, so the first comparison always yields item 03,
            // and wk04 ends up as the larger of items 02 and 03. With item 02 = 6172 and item 03 =
            // 3,000,000, the result is 3,000,000.
            long wk04 = 0;
            if (shdts.datS15.iS15_01 < shdts.datS15.iS15_03)
            {
                wk04 = shdts.datS15.iS15_01;
            }
            else
            {
                wk04 = shdts.datS15.iS15_03;
            }
            if (shdts.datS15.iS15_02 > shdts.datS15.iS15_03)
            {
                wk04 = shdts.datS15.iS15_02;
            }
            shdts.datS15.iS15_04 = wk04;

            // No floor is applied here, so item 05 goes below zero when item 02 exceeds item 01.
            long wk05 = shdts.datS15.iS15_01 - shdts.datS15.iS15_04;
            shdts.datS15.iS15_05 = wk05;


        }


        /// <summary>
        /// Splits hojinzeigaku over bunkatsu_list for the municipal block, writes each row's share
        /// to hyojungaku, and fills the kazeigaku slots and their total.
        /// </summary>
        private void calcSum_SShimin22_2_shiminzei(long hojinzeigaku)
        {
            // A bunkatsu_all_ninzu of zero or less turns off the headcount split, which also keeps
            // the division below from using a zero divisor.
            bool isBunkatsu = false;
            if (bunkatsu_all_ninzu > 0)
            {
                isBunkatsu = true;
            }

            shdts.datSShimin22_2_1.iSShimin22_2_1_01 = hojinzeigaku;

            // Item 05 is 01 + 02 − 03 + 04, passed to getKirisuteLong with 1000. Items 02 to 04
            // are read as they already stand in the block.
            shdts.datSShimin22_2_1.iSShimin22_2_1_05 =
                 getKirisuteLong(
                  shdts.datSShimin22_2_1.iSShimin22_2_1_01
                + shdts.datSShimin22_2_1.iSShimin22_2_1_02
                - shdts.datSShimin22_2_1.iSShimin22_2_1_03
                + shdts.datSShimin22_2_1.iSShimin22_2_1_04
                , 1000);

            long KenKazeikeiKei = 0;
            int dataidx = 0;
            for (int i = 0; i < bunkatsu_list.Count; i++)
            {
                BunkatsukijunRowData rowData = bunkatsu_list[i];

                long kazeisyotokugaku = 0;
                // Only rows of type 100 or 200 get an amount, and every other row gets 0. For
                // example, hojinzeigaku 1,000 with row ninzu 3 out of 7 gives 3,000 / 7 = 428,
                // truncated.
                if (rowData.data_type == 100 || rowData.data_type == 200)
                {
                    if (isBunkatsu)
                    {
                        kazeisyotokugaku = hojinzeigaku * rowData.ninzu / bunkatsu_all_ninzu;
                    }
                    else
                    {
                        kazeisyotokugaku = hojinzeigaku;
                    }
                }
                // This is written for every row, zeros included, and replaces any earlier
                // hyojungaku. The getBunkatsu lookups read this field from bunkatsu_list.
                rowData.hyojungaku = kazeisyotokugaku;

                // Type 100 rows take no numbered slot and do not advance dataidx, so r01 goes to
                // the first row that is not type 100. Rows past the twelfth such row get no slot.
                if (rowData.data_type != 100)
                {
                    if (rowData.data_type == 200)
                    {
                        // Only type 200 shares count toward the total. Slots for regular rows hold
                        // 0 under the rule above.
                        KenKazeikeiKei += kazeisyotokugaku;
                    }

                    if (dataidx == 0)
                    {
                        shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r01 = kazeisyotokugaku;
                    }
                    else if (dataidx == 1)
                    {
                        shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r02 = kazeisyotokugaku;
                    }
                    else if (dataidx == 2)
                    {
                        shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r03 = kazeisyotokugaku;
                    }
                    else if (dataidx == 3)
                    {
                        shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r04 = kazeisyotokugaku;
                    }
                    else if (dataidx == 4)
                    {
                        shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r05 = kazeisyotokugaku;
                    }
                    else if (dataidx == 5)
                    {
                        shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r06 = kazeisyotokugaku;
                    }
                    else if (dataidx == 6)
                    {
                        shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r07 = kazeisyotokugaku;
                    }
                    else if (dataidx == 7)
                    {
                        shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r08 = kazeisyotokugaku;
                    }
                    else if (dataidx == 8)
                    {
                        shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r09 = kazeisyotokugaku;
                    }
                    else if (dataidx == 9)
                    {
                        shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r10 = kazeisyotokugaku;
                    }
                    else if (dataidx == 10)
                    {
                        shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r11 = kazeisyotokugaku;
                    }
                    else if (dataidx == 11)
                    {
                        shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r12 = kazeisyotokugaku;
                    }
                    dataidx++;
                }
            }

            // The total is the sum of the truncated type 200 shares, so it can fall a little below
            // the amount being split.
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_kei = KenKazeikeiKei;
        }
        /// <summary>
        /// Fills the name, address and headcount of the 12 slots from bunkatsu_list, in list order.
        /// </summary>
        private void calcSum_SShimin22_2_1_kihoninfo()
        {
            // Clears all 12 slots, kazeigaku included, so entries left by a longer earlier list
            // disappear. Calling this after calcSum_SShimin22_2_shiminzei would erase that
            // method's slot amounts.
            shdts.datSShimin22_2_1.strSShimin22_2_1_name_r01 = "";
            shdts.datSShimin22_2_1.strSShimin22_2_1_address_r01 = "";
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r01 = 0;
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r01 = 0;
            shdts.datSShimin22_2_1.strSShimin22_2_1_name_r02 = "";
            shdts.datSShimin22_2_1.strSShimin22_2_1_address_r02 = "";
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r02 = 0;
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r02 = 0;
            shdts.datSShimin22_2_1.strSShimin22_2_1_name_r03 = "";
            shdts.datSShimin22_2_1.strSShimin22_2_1_address_r03 = "";
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r03 = 0;
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r03 = 0;
            shdts.datSShimin22_2_1.strSShimin22_2_1_name_r04 = "";
            shdts.datSShimin22_2_1.strSShimin22_2_1_address_r04 = "";
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r04 = 0;
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r04 = 0;
            shdts.datSShimin22_2_1.strSShimin22_2_1_name_r05 = "";
            shdts.datSShimin22_2_1.strSShimin22_2_1_address_r05 = "";
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r05 = 0;
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r05 = 0;
            shdts.datSShimin22_2_1.strSShimin22_2_1_name_r06 = "";
            shdts.datSShimin22_2_1.strSShimin22_2_1_address_r06 = "";
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r06 = 0;
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r06 = 0;
            shdts.datSShimin22_2_1.strSShimin22_2_1_name_r07 = "";
            shdts.datSShimin22_2_1.strSShimin22_2_1_address_r07 = "";
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r07 = 0;
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r07 = 0;
            shdts.datSShimin22_2_1.strSShimin22_2_1_name_r08 = "";
            shdts.datSShimin22_2_1.strSShimin22_2_1_address_r08 = "";
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r08 = 0;
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r08 = 0;
            shdts.datSShimin22_2_1.strSShimin22_2_1_name_r09 = "";
            shdts.datSShimin22_2_1.strSShimin22_2_1_address_r09 = "";
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r09 = 0;
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r09 = 0;
            shdts.datSShimin22_2_1.strSShimin22_2_1_name_r10 = "";
            shdts.datSShimin22_2_1.strSShimin22_2_1_address_r10 = "";
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r10 = 0;
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r10 = 0;
            shdts.datSShimin22_2_1.strSShimin22_2_1_name_r11 = "";
            shdts.datSShimin22_2_1.strSShimin22_2_1_address_r11 = "";
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r11 = 0;
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r11 = 0;
            shdts.datSShimin22_2_1.strSShimin22_2_1_name_r12 = "";
            shdts.datSShimin22_2_1.strSShimin22_2_1_address_r12 = "";
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r12 = 0;
            shdts.datSShimin22_2_1.iSShimin22_2_1_kazeigaku_r12 = 0;

            int dataidx = 0;
            // Unlike the amount loop in calcSum_SShimin22_2_shiminzei, every row takes a slot
            // here, type 100 included, with dataidx advancing each time.
            for (int i = 0; i < bunkatsu_list.Count; i++)
            {
                string strName = "";
                string strAdr = "";
                long ninzu = 0;

                BunkatsukijunRowData rowData = bunkatsu_list[i];
                if (rowData.data_type == 200)
                {
                    strName = "";
                    // Subtotal rows get an empty name and this label as their address. Length
                    // counts UTF-16 characters, not display width: a three-character syokei_name
                    // makes a 7-character label that receives 33 leading spaces. A label already
                    // 40 or longer is left unchanged.
                    strAdr = "(" + rowData.syokei_name + "小計)";

                    // 40字になるまで先頭に半角空白を挿入
                    while (strAdr.Length < 40)
                    {
                        strAdr = " " + strAdr;
                    }

                    ninzu = rowData.ninzu;

                }
                else
                {
                    // Every other type, type 100 included, still takes its ninzu. Only types 0, 1
                    // and 2 get a name and address, and the rest keep empty strings.
                    ninzu = rowData.ninzu;

                    if (rowData.data_type == 0)
                    {
                        // Type 0 gets a fixed label instead of a stored name. The address index
                        // passed to getJigyosyoFullAddress matches the type number in all three
                        // branches.
                        strName = "本社";
                        strAdr = getJigyosyoFullAddress(0);
                    }
                    else if (rowData.data_type == 1)
                    {
                        strName = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p02;
                        strAdr = getJigyosyoFullAddress(1);
                    }
                    else if (rowData.data_type == 2)
                    {
                        strName = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p03;
                        strAdr = getJigyosyoFullAddress(2);
                    }
                }

                if (dataidx == 0)
                {
                    shdts.datSShimin22_2_1.strSShimin22_2_1_name_r01 = strName;
                    shdts.datSShimin22_2_1.strSShimin22_2_1_address_r01 = strAdr;
                    shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r01 = ninzu;
                }
                else if (dataidx == 1)
                {
                    shdts.datSShimin22_2_1.strSShimin22_2_1_name_r02 = strName;
                    shdts.datSShimin22_2_1.strSShimin22_2_1_address_r02 = strAdr;
                    shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r02 = ninzu;
                }
                else if (dataidx == 2)
                {
                    shdts.datSShimin22_2_1.strSShimin22_2_1_name_r03 = strName;
                    shdts.datSShimin22_2_1.strSShimin22_2_1_address_r03 = strAdr;
                    shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r03 = ninzu;
                }
                else if (dataidx == 3)
                {

                    shdts.datSShimin22_2_1.strSShimin22_2_1_name_r04 = strName;
                    shdts.datSShimin22_2_1.strSShimin22_2_1_address_r04 = strAdr;
                    shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r04 = ninzu;
                }
                else if (dataidx == 4)
                {
                    shdts.datSShimin22_2_1.strSShimin22_2_1_name_r05 = strName;
                    shdts.datSShimin22_2_1.strSShimin22_2_1_address_r05 = strAdr;
                    shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r05 = ninzu;
                }
                else if (dataidx == 5)
                {
                    shdts.datSShimin22_2_1.strSShimin22_2_1_name_r06 = strName;
                    shdts.datSShimin22_2_1.strSShimin22_2_1_address_r06 = strAdr;
                    shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r06 = ninzu;
                }
                else if (dataidx == 6)
                {
                    shdts.datSShimin22_2_1.strSShimin22_2_1_name_r07 = strName;
                    shdts.datSShimin22_2_1.strSShimin22_2_1_address_r07 = strAdr;
                    shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r07 = ninzu;
                }
                else if (dataidx == 7)
                {
                    shdts.datSShimin22_2_1.strSShimin22_2_1_name_r08 = strName;
                    shdts.datSShimin22_2_1.strSShimin22_2_1_address_r08 = strAdr;
                    shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r08 = ninzu;
                }
                else if (dataidx == 8)
                {
                    shdts.datSShimin22_2_1.strSShimin22_2_1_name_r09 = strName;
                    shdts.datSShimin22_2_1.strSShimin22_2_1_address_r09 = strAdr;
                    shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r09 = ninzu;
                }
                else if (dataidx == 9)
                {
                    shdts.datSShimin22_2_1.strSShimin22_2_1_name_r10 = strName;
                    shdts.datSShimin22_2_1.strSShimin22_2_1_address_r10 = strAdr;
                    shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r10 = ninzu;
                }
                else if (dataidx == 10)
                {
                    shdts.datSShimin22_2_1.strSShimin22_2_1_name_r11 = strName;
                    shdts.datSShimin22_2_1.strSShimin22_2_1_address_r11 = strAdr;
                    shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r11 = ninzu;
                }
                else if (dataidx == 11)
                {
                    shdts.datSShimin22_2_1.strSShimin22_2_1_name_r12 = strName;
                    shdts.datSShimin22_2_1.strSShimin22_2_1_address_r12 = strAdr;
                    shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_r12 = ninzu;
                }
                dataidx++;
            }

            // The headcount total is taken from bunkatsu_all_ninzu rather than summed from the
            // slots.
            shdts.datSShimin22_2_1.iSShimin22_2_1_ninzu_kei = bunkatsu_all_ninzu;
        }

        /// <summary>
        /// Splits hojinzeigaku by headcount over bunkatsu_list for the prefectural block, with no
        /// filtering by row type.
        /// </summary>
        private void calcSum_SKenmin10_kenminzei(long hojinzeigaku)
        {
            bool isBunkatsu = false;
            if (bunkatsu_all_ninzu > 0)
            {
                isBunkatsu = true;
            }
            shdts.datSKenmin10_1.iSKen10_1_01 = hojinzeigaku;

            // Item 05 is 01 + 02 − 03 + 04 with no getKirisuteLong step, unlike the municipal
            // block.
            shdts.datSKenmin10_1.iSKen10_1_05 =
                shdts.datSKenmin10_1.iSKen10_1_01
              + shdts.datSKenmin10_1.iSKen10_1_02
              - shdts.datSKenmin10_1.iSKen10_1_03
              + shdts.datSKenmin10_1.iSKen10_1_04;

            long KenKazeikeiKei = 0;
            for (int i = 0; i < bunkatsu_list.Count; i++)
            {
                BunkatsukijunRowData rowData = bunkatsu_list[i];


                long kazeisyotokugaku = 0;
                // Every row gets its headcount share whatever its type. Run after
                // calcSum_SShimin22_2_shiminzei, this replaces the zeros that method wrote to
                // regular rows' hyojungaku, so whichever runs last decides what the lookups see
                // for those rows.
                if (isBunkatsu)
                {
                    kazeisyotokugaku = hojinzeigaku * rowData.ninzu / bunkatsu_all_ninzu;
                }
                else
                {
                    kazeisyotokugaku = hojinzeigaku;
                }
                rowData.hyojungaku = kazeisyotokugaku;

                long wk_ken_kazeigaku = kazeisyotokugaku;

                if (rowData.data_type == 200)
                {
                    KenKazeikeiKei += wk_ken_kazeigaku;
                }


                // Slots are chosen by list position i, so type 100 rows do take a slot here. Only
                // the first seven rows are placed, although later type 200 rows still count toward
                // the total.
                if (i == 0)
                {
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r01 = wk_ken_kazeigaku;
                }
                else if (i == 1)
                {
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r02 = wk_ken_kazeigaku;
                }
                else if (i == 2)
                {
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r03 = wk_ken_kazeigaku;
                }
                else if (i == 3)
                {
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r04 = wk_ken_kazeigaku;
                }
                else if (i == 4)
                {
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r05 = wk_ken_kazeigaku;
                }
                else if (i == 5)
                {
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r06 = wk_ken_kazeigaku;
                }
                else if (i == 6)
                {
                    shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_r07 = wk_ken_kazeigaku;
                }
            }


            // Only type 200 rows contribute to this total.
            shdts.datSKenmin10_1.iSKen10_1_kenzei_kazeigaku_kei = KenKazeikeiKei;

        }

        /// <summary>
        /// Checks office indices 0 to 2 with isEnableJigyosyo(i, 0) and returns true when at least
        /// two pass. One or none gives false.
        /// </summary>
        private bool isEnableBunkatsu()
        {
            int wkbkc = 0;
            for (int i = 0; i < 3; i++)
            {
                // 事業所あり？
                if (isEnableJigyosyo(i, 0))
                {
                    wkbkc++;
                }
            }

            if (wkbkc >= 2)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the hyojungaku of the first type 200 row found at or after the (jigyosyo_idx +
        /// 1)-th regular office row.
        /// </summary>
        private void getBunkatsuShiminzeigaku(int jigyosyo_idx, ref long bunkatsugaku)
        {
            bunkatsugaku = 0; // 0を入れておく
            int nOrder = 0;
            // The bound checks against the whole list count, subtotal rows included. An index past
            // the last regular row finds no match and leaves 0.
            if (0 <= jigyosyo_idx && jigyosyo_idx < bunkatsu_list.Count)
            {
                for (int i = 0; i < bunkatsu_list.Count; i++)
                {

                    int d_type = bunkatsu_list[i].data_type;

                    // Regular rows are types 0 and above other than 100 and 200. Negative types
                    // are not counted.
                    if (d_type >= 0 && d_type != 100 && d_type != 200)
                    {
                        // 通常事業所なので+1する
                        nOrder++;
                    }
                    // After the wanted regular row is reached, the first type 200 row wins. With
                    // types [0, 1, 200, 2, 200], jigyosyo_idx 1 makes nOrder 2 at i = 1 and
                    // returns row i = 2, while jigyosyo_idx 2 returns row i = 4. If no type 200
                    // row follows, 0 remains.
                    if (jigyosyo_idx + 1 <= nOrder)
                    {
                        if (d_type == 200)
                        {
                            bunkatsugaku = bunkatsu_list[i].hyojungaku;

                            return;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Uses the same walk as getBunkatsuShiminzeigaku. A type of 1 looks for a type 100 row,
        /// and any other type value looks for a type 200 row.
        /// </summary>
        private void getBunkatsuKenminzeigaku(int jigyosyo_idx, ref long kenminzeigaku, int type = 0)
        {
            kenminzeigaku = 0; // 0を入れておく
            int nOrder = 0;
            if (0 <= jigyosyo_idx && jigyosyo_idx < bunkatsu_list.Count)
            {
                for (int i = 0; i < bunkatsu_list.Count; i++)
                {

                    int d_type = bunkatsu_list[i].data_type;

                    if (d_type >= 0 && d_type != 100 && d_type != 200)
                    {
                        // 通常事業所なので+1する
                        nOrder++;
                    }

                    if (type == 1)
                    {
                        // With type 1 and types [0, 100, 1, 200], jigyosyo_idx 0 returns row i =
                        // 1. For jigyosyo_idx 1, no type 100 row follows the second regular row,
                        // so 0 remains.
                        if (jigyosyo_idx + 1 <= nOrder)
                        {
                            if (d_type == 100)
                            {
                                kenminzeigaku = bunkatsu_list[i].hyojungaku;
                                return;
                            }
                        }
                    }
                    else
                    {
                        if (jigyosyo_idx + 1 <= nOrder)
                        {
                            if (d_type == 200)
                            {
                                kenminzeigaku = bunkatsu_list[i].hyojungaku;
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same walk but returns three fields from the first type 200 row after the wanted
        /// regular row. All three stay 0 when no such row exists.
        /// </summary>
        private void getBunkatsuJigyozeigaku(int jigyosyo_idx, ref long under400, ref long over400, ref long over800)
        {
            under400 = 0; // 0を入れておく
            over400 = 0;
            over800 = 0;

            int nOrder = 0;
            if (0 <= jigyosyo_idx && jigyosyo_idx < bunkatsu_list.Count)
            {
                for (int i = 0; i < bunkatsu_list.Count; i++)
                {

                    int d_type = bunkatsu_list[i].data_type;

                    if (d_type >= 0 && d_type != 100 && d_type != 200)
                    {
                        // 通常事業所なので+1する
                        nOrder++;
                    }
                    if (jigyosyo_idx + 1 <= nOrder)
                    {
                        if (d_type == 200)
                        {
                            // All three values come from the same subtotal row, so they are never
                            // mixed across rows.
                            under400 = bunkatsu_list[i].jigyozei_under400;
                            over400 = bunkatsu_list[i].jigyozei_over400;
                            over800 = bunkatsu_list[i].jigyozei_over800;
                            return;
                        }
                    }
                }
            }
        }


    }
}
