/*
 * Rebuilds the rows of shdts.datSU_kariuke from input held in shdts. The rows are 仮受金, 前受金 and 預り金
 * entries with their subtotals, followed by a compacted list of positive 源泉 balances with a
 * closing 計 row. updateKariukekin first blanks every output row. It then reads five entries from
 * datIFD_Kariukekin2 and four fixed amounts from datIFD_Kariukekin, and hands each kept row and
 * each group subtotal to inputKariukekin under one running index. Finally it copies the positive
 * balances of twelve slots in datIFD_Kariukekin into consecutive output slots and adds a total
 * after the last one. Both parts rely on the blanking step, because each writes only as many rows
 * as it finds.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.IO.Compression;

namespace DaltaVex
{
    public partial class Form1 : Form
    {

        // 仮受金計算
        private void updateKariukekin()
        {
            // Reset all twelve kariuke row groups, r01 to r12, before rebuilding. Strings become
            // empty and amounts zero. The grouping passes below can produce at most twelve rows:
            // five source entries, two subtotals, four 預り金 items and one more subtotal. So nj1 is
            // passed to inputKariukekin only as 0 to 11.
            shdts.datSU_kariuke.strSU10_kariuke_kamoku_r01 = "";
            shdts.datSU_kariuke.strSU10_kariuke_bango_r01 = "";
            shdts.datSU_kariuke.strSU10_kariuke_name_r01 = "";
            shdts.datSU_kariuke.strSU10_kariuke_address_r01 = "";
            shdts.datSU_kariuke.strSU10_kariuke_kankei_r01 = "";
            shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r01 = 0;
            shdts.datSU_kariuke.strSU10_kariuke_naiyo_r01 = "";

            // Same reset for row group r02. Every group gets the same seven fields cleared, with
            // only the amount set to 0 rather than an empty string.
            shdts.datSU_kariuke.strSU10_kariuke_kamoku_r02 = "";
            shdts.datSU_kariuke.strSU10_kariuke_bango_r02 = "";
            shdts.datSU_kariuke.strSU10_kariuke_name_r02 = "";
            shdts.datSU_kariuke.strSU10_kariuke_address_r02 = "";
            shdts.datSU_kariuke.strSU10_kariuke_kankei_r02 = "";
            shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r02 = 0;
            shdts.datSU_kariuke.strSU10_kariuke_naiyo_r02 = "";

            shdts.datSU_kariuke.strSU10_kariuke_kamoku_r03 = "";
            shdts.datSU_kariuke.strSU10_kariuke_bango_r03 = "";
            shdts.datSU_kariuke.strSU10_kariuke_name_r03 = "";
            shdts.datSU_kariuke.strSU10_kariuke_address_r03 = "";
            shdts.datSU_kariuke.strSU10_kariuke_kankei_r03 = "";
            shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r03 = 0;
            shdts.datSU_kariuke.strSU10_kariuke_naiyo_r03 = "";

            shdts.datSU_kariuke.strSU10_kariuke_kamoku_r04 = "";
            shdts.datSU_kariuke.strSU10_kariuke_bango_r04 = "";
            shdts.datSU_kariuke.strSU10_kariuke_name_r04 = "";
            shdts.datSU_kariuke.strSU10_kariuke_address_r04 = "";
            shdts.datSU_kariuke.strSU10_kariuke_kankei_r04 = "";
            shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r04 = 0;
            shdts.datSU_kariuke.strSU10_kariuke_naiyo_r04 = "";

            shdts.datSU_kariuke.strSU10_kariuke_kamoku_r05 = "";
            shdts.datSU_kariuke.strSU10_kariuke_bango_r05 = "";
            shdts.datSU_kariuke.strSU10_kariuke_name_r05 = "";
            shdts.datSU_kariuke.strSU10_kariuke_address_r05 = "";
            shdts.datSU_kariuke.strSU10_kariuke_kankei_r05 = "";
            shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r05 = 0;
            shdts.datSU_kariuke.strSU10_kariuke_naiyo_r05 = "";

            shdts.datSU_kariuke.strSU10_kariuke_kamoku_r06 = "";
            shdts.datSU_kariuke.strSU10_kariuke_bango_r06 = "";
            shdts.datSU_kariuke.strSU10_kariuke_name_r06 = "";
            shdts.datSU_kariuke.strSU10_kariuke_address_r06 = "";
            shdts.datSU_kariuke.strSU10_kariuke_kankei_r06 = "";
            shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r06 = 0;
            shdts.datSU_kariuke.strSU10_kariuke_naiyo_r06 = "";

            shdts.datSU_kariuke.strSU10_kariuke_kamoku_r07 = "";
            shdts.datSU_kariuke.strSU10_kariuke_bango_r07 = "";
            shdts.datSU_kariuke.strSU10_kariuke_name_r07 = "";
            shdts.datSU_kariuke.strSU10_kariuke_address_r07 = "";
            shdts.datSU_kariuke.strSU10_kariuke_kankei_r07 = "";
            shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r07 = 0;
            shdts.datSU_kariuke.strSU10_kariuke_naiyo_r07 = "";

            shdts.datSU_kariuke.strSU10_kariuke_kamoku_r08 = "";
            shdts.datSU_kariuke.strSU10_kariuke_bango_r08 = "";
            shdts.datSU_kariuke.strSU10_kariuke_name_r08 = "";
            shdts.datSU_kariuke.strSU10_kariuke_address_r08 = "";
            shdts.datSU_kariuke.strSU10_kariuke_kankei_r08 = "";
            shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r08 = 0;
            shdts.datSU_kariuke.strSU10_kariuke_naiyo_r08 = "";

            shdts.datSU_kariuke.strSU10_kariuke_kamoku_r09 = "";
            shdts.datSU_kariuke.strSU10_kariuke_bango_r09 = "";
            shdts.datSU_kariuke.strSU10_kariuke_name_r09 = "";
            shdts.datSU_kariuke.strSU10_kariuke_address_r09 = "";
            shdts.datSU_kariuke.strSU10_kariuke_kankei_r09 = "";
            shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r09 = 0;
            shdts.datSU_kariuke.strSU10_kariuke_naiyo_r09 = "";

            shdts.datSU_kariuke.strSU10_kariuke_kamoku_r10 = "";
            shdts.datSU_kariuke.strSU10_kariuke_bango_r10 = "";
            shdts.datSU_kariuke.strSU10_kariuke_name_r10 = "";
            shdts.datSU_kariuke.strSU10_kariuke_address_r10 = "";
            shdts.datSU_kariuke.strSU10_kariuke_kankei_r10 = "";
            shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r10 = 0;
            shdts.datSU_kariuke.strSU10_kariuke_naiyo_r10 = "";

            shdts.datSU_kariuke.strSU10_kariuke_kamoku_r11 = "";
            shdts.datSU_kariuke.strSU10_kariuke_bango_r11 = "";
            shdts.datSU_kariuke.strSU10_kariuke_name_r11 = "";
            shdts.datSU_kariuke.strSU10_kariuke_address_r11 = "";
            shdts.datSU_kariuke.strSU10_kariuke_kankei_r11 = "";
            shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r11 = 0;
            shdts.datSU_kariuke.strSU10_kariuke_naiyo_r11 = "";

            // r12 is the last kariuke row group; the twelve-row maximum of the passes below ends
            // exactly here.
            shdts.datSU_kariuke.strSU10_kariuke_kamoku_r12 = "";
            shdts.datSU_kariuke.strSU10_kariuke_bango_r12 = "";
            shdts.datSU_kariuke.strSU10_kariuke_name_r12 = "";
            shdts.datSU_kariuke.strSU10_kariuke_address_r12 = "";
            shdts.datSU_kariuke.strSU10_kariuke_kankei_r12 = "";
            shdts.datSU_kariuke.iSU10_kariuke_genzaidaka_r12 = 0;
            shdts.datSU_kariuke.strSU10_kariuke_naiyo_r12 = "";

            // Reset the twelve gensen slots. The compaction loop at the end writes only slots 1
            // through the number of positive balances, plus one total slot. Without this reset, a
            // shorter list than the one from an earlier call would leave old rows below the new
            // total.
            shdts.datSU_kariuke.strSU10_gensen_nen_r01 = "";
            shdts.datSU_kariuke.iSU10_gensen_getsu_r01 = 0;
            shdts.datSU_kariuke.strSU10_gensen_syurui_r01 = "";
            shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r01 = 0;

            shdts.datSU_kariuke.strSU10_gensen_nen_r02 = "";
            shdts.datSU_kariuke.iSU10_gensen_getsu_r02 = 0;
            shdts.datSU_kariuke.strSU10_gensen_syurui_r02 = "";
            shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r02 = 0;

            shdts.datSU_kariuke.strSU10_gensen_nen_r03 = "";
            shdts.datSU_kariuke.iSU10_gensen_getsu_r03 = 0;
            shdts.datSU_kariuke.strSU10_gensen_syurui_r03 = "";
            shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r03 = 0;

            shdts.datSU_kariuke.strSU10_gensen_nen_r04 = "";
            shdts.datSU_kariuke.iSU10_gensen_getsu_r04 = 0;
            shdts.datSU_kariuke.strSU10_gensen_syurui_r04 = "";
            shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r04 = 0;

            shdts.datSU_kariuke.strSU10_gensen_nen_r05 = "";
            shdts.datSU_kariuke.iSU10_gensen_getsu_r05 = 0;
            shdts.datSU_kariuke.strSU10_gensen_syurui_r05 = "";
            shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r05 = 0;

            shdts.datSU_kariuke.strSU10_gensen_nen_r06 = "";
            shdts.datSU_kariuke.iSU10_gensen_getsu_r06 = 0;
            shdts.datSU_kariuke.strSU10_gensen_syurui_r06 = "";
            shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r06 = 0;

            shdts.datSU_kariuke.strSU10_gensen_nen_r07 = "";
            shdts.datSU_kariuke.iSU10_gensen_getsu_r07 = 0;
            shdts.datSU_kariuke.strSU10_gensen_syurui_r07 = "";
            shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r07 = 0;

            shdts.datSU_kariuke.strSU10_gensen_nen_r08 = "";
            shdts.datSU_kariuke.iSU10_gensen_getsu_r08 = 0;
            shdts.datSU_kariuke.strSU10_gensen_syurui_r08 = "";
            shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r08 = 0;

            shdts.datSU_kariuke.strSU10_gensen_nen_r09 = "";
            shdts.datSU_kariuke.iSU10_gensen_getsu_r09 = 0;
            shdts.datSU_kariuke.strSU10_gensen_syurui_r09 = "";
            shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r09 = 0;

            shdts.datSU_kariuke.strSU10_gensen_nen_r10 = "";
            shdts.datSU_kariuke.iSU10_gensen_getsu_r10 = 0;
            shdts.datSU_kariuke.strSU10_gensen_syurui_r10 = "";
            shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r10 = 0;

            shdts.datSU_kariuke.strSU10_gensen_nen_r11 = "";
            shdts.datSU_kariuke.iSU10_gensen_getsu_r11 = 0;
            shdts.datSU_kariuke.strSU10_gensen_syurui_r11 = "";
            shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r11 = 0;

            // Slot r12 is the last gensen slot. It receives either the twelfth copied balance or
            // the total when eleven balances were copied.
            shdts.datSU_kariuke.strSU10_gensen_nen_r12 = "";
            shdts.datSU_kariuke.iSU10_gensen_getsu_r12 = 0;
            shdts.datSU_kariuke.strSU10_gensen_syurui_r12 = "";
            shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r12 = 0;




            // Working values for one output row. In passes 0 and 1 all seven are overwritten for
            // every source entry. In pass 2 they are set only for items that will be written, so a
            // skipped item never reaches inputKariukekin with stale values.
            string strkariukekamoku = "";
            string strbango = "";
            string strname = "";
            string straddress = "";
            string strkankei = "";
            long lngkingaku = 0;
            string strnaiyo = "";

            // Sum of the amounts written in the current group. It is reset after each group, so
            // the three subtotals never include rows from another group.
            long lngKariukekin_total = 0;
            // Category labels, picked by each source entry's iKariuke_kamoku value: 0 gives 仮受金
            // and 1 gives 前受金. Values of 2 or more are folded to 0 before the lookup, so those
            // entries are filed under 仮受金.
            string[] strKarisyubetu = { "仮受金", "前受金" };
            // 仮受金、前受金、預り金
            int nj1 = 0;
            // Three passes share the running index nj1. Pass 0 writes the 仮受金 entries and their
            // subtotal. Pass 1 scans the same five entries again and writes the 前受金 ones with
            // their subtotal. Pass 2 writes the fixed 預り金 items. Scanning twice groups the output
            // by category while keeping the source order within each group.
            for (int il = 0; il < 3; il++)
            {
                // Passes 0 and 1 share this body; only the category filter inside the amount check
                // differs between them.
                if (il == 0 || il == 1)
                {
                    // Loop index i selects the source field set: i = 0 reads the r01 fields, up to
                    // i = 4 for r05.
                    for (int i = 0; i < 5; i++)
                    {
                        if (i == 0)
                        {
                            // Example: a kamoku of 1 selects 前受金. A kamoku of 5 is beyond the two
                            // labels and is set to 0, so that entry appears in the 仮受金 group.
                            int nkariukesyu = shdts.datIFD_Kariukekin2.iKariuke_kamoku_r01;
                            if (nkariukesyu >= strKarisyubetu.Length)
                            {
                                nkariukesyu = 0;
                            }

                            strkariukekamoku = strKarisyubetu[nkariukesyu];
                            // Counterparty name, number, address, relation, balance and
                            // description are copied unchanged; no trimming or validation happens
                            // here.
                            strname = shdts.datIFD_Kariukekin2.strKariuke_aitesaki_r01;
                            strbango = shdts.datIFD_Kariukekin2.strKariuke_aitebango_r01;
                            straddress = shdts.datIFD_Kariukekin2.strKariuke_address_r01;
                            strkankei = shdts.datIFD_Kariukekin2.strKariuke_kankei_r01;
                            // The balance is widened into a long and keeps its sign. A negative
                            // balance therefore counts as a nonzero entry and lowers the group
                            // subtotal.
                            lngkingaku = shdts.datIFD_Kariukekin2.iKariuke_geizaidaka_r01;
                            strnaiyo = shdts.datIFD_Kariukekin2.strKariuke_tekiyo_r01;
                        }
                        else if (i == 1)
                        {
                            // Second source entry. It follows the same clamping rule, so its
                            // category is decided independently of the first.
                            int nkariukesyu = shdts.datIFD_Kariukekin2.iKariuke_kamoku_r02;
                            if (nkariukesyu >= strKarisyubetu.Length)
                            {
                                nkariukesyu = 0;
                            }

                            strkariukekamoku = strKarisyubetu[nkariukesyu];
                            strname = shdts.datIFD_Kariukekin2.strKariuke_aitesaki_r02;
                            strbango = shdts.datIFD_Kariukekin2.strKariuke_aitebango_r02;
                            straddress = shdts.datIFD_Kariukekin2.strKariuke_address_r02;
                            strkankei = shdts.datIFD_Kariukekin2.strKariuke_kankei_r02;
                            lngkingaku = shdts.datIFD_Kariukekin2.iKariuke_geizaidaka_r02;
                            strnaiyo = shdts.datIFD_Kariukekin2.strKariuke_tekiyo_r02;
                        }
                        else if (i == 2)
                        {
                            int nkariukesyu = shdts.datIFD_Kariukekin2.iKariuke_kamoku_r03;
                            if (nkariukesyu >= strKarisyubetu.Length)
                            {
                                nkariukesyu = 0;
                            }

                            strkariukekamoku = strKarisyubetu[nkariukesyu];
                            strname = shdts.datIFD_Kariukekin2.strKariuke_aitesaki_r03;
                            strbango = shdts.datIFD_Kariukekin2.strKariuke_aitebango_r03;
                            straddress = shdts.datIFD_Kariukekin2.strKariuke_address_r03;
                            strkankei = shdts.datIFD_Kariukekin2.strKariuke_kankei_r03;
                            lngkingaku = shdts.datIFD_Kariukekin2.iKariuke_geizaidaka_r03;
                            strnaiyo = shdts.datIFD_Kariukekin2.strKariuke_tekiyo_r03;
                        }
                        else if (i == 3)
                        {
                            // Fourth source entry; zero-amount entries like any other are still
                            // loaded here and only dropped by the amount check.
                            int nkariukesyu = shdts.datIFD_Kariukekin2.iKariuke_kamoku_r04;
                            if (nkariukesyu >= strKarisyubetu.Length)
                            {
                                nkariukesyu = 0;
                            }

                            strkariukekamoku = strKarisyubetu[nkariukesyu];
                            strname = shdts.datIFD_Kariukekin2.strKariuke_aitesaki_r04;
                            strbango = shdts.datIFD_Kariukekin2.strKariuke_aitebango_r04;
                            straddress = shdts.datIFD_Kariukekin2.strKariuke_address_r04;
                            strkankei = shdts.datIFD_Kariukekin2.strKariuke_kankei_r04;
                            lngkingaku = shdts.datIFD_Kariukekin2.iKariuke_geizaidaka_r04;
                            strnaiyo = shdts.datIFD_Kariukekin2.strKariuke_tekiyo_r04;
                        }
                        else if (i == 4)
                        {
                            // Fifth and last source entry. Only five exist, so passes 0 and 1
                            // together write at most five entry rows.
                            int nkariukesyu = shdts.datIFD_Kariukekin2.iKariuke_kamoku_r05;
                            if (nkariukesyu >= strKarisyubetu.Length)
                            {
                                nkariukesyu = 0;
                            }

                            strkariukekamoku = strKarisyubetu[nkariukesyu];
                            strname = shdts.datIFD_Kariukekin2.strKariuke_aitesaki_r05;
                            strbango = shdts.datIFD_Kariukekin2.strKariuke_aitebango_r05;
                            straddress = shdts.datIFD_Kariukekin2.strKariuke_address_r05;
                            strkankei = shdts.datIFD_Kariukekin2.strKariuke_kankei_r05;
                            lngkingaku = shdts.datIFD_Kariukekin2.iKariuke_geizaidaka_r05;
                            strnaiyo = shdts.datIFD_Kariukekin2.strKariuke_tekiyo_r05;
                        }


                        // Only a nonzero amount produces a row. A zero entry is skipped in both
                        // passes and takes no index, so the following rows close up without a gap.
                        if (lngkingaku != 0)
                        {
                            if (il == 0)
                            {
                                // Comparing the label string equals comparing the clamped index,
                                // because strkariukekamoku was taken from strKarisyubetu. Each
                                // entry is therefore written in exactly one of the two passes,
                                // never both.
                                if (strkariukekamoku == strKarisyubetu[0])
                                {
                                    // nj1 is passed before it is incremented. The first row of the
                                    // whole list gets index 0 and each later row the next number.
                                    inputKariukekin(nj1, strkariukekamoku, strname, strbango, straddress, strkankei, lngkingaku, strnaiyo);
                                    nj1++;
                                    // Only rows written in this pass are added, so the subtotal
                                    // covers this category alone.
                                    lngKariukekin_total += lngkingaku;
                                }
                            }
                            else if (il == 1)
                            {
                                // In pass 1 only 前受金 entries are written. Their indexes continue
                                // after the 仮受金 rows and that group's subtotal.
                                if (strkariukekamoku == strKarisyubetu[1])
                                {
                                    inputKariukekin(nj1, strkariukekamoku, strname, strbango, straddress, strkankei, lngkingaku, strnaiyo);
                                    nj1++;
                                    lngKariukekin_total += lngkingaku;
                                }
                            }

                        }
                    }

                    // 小計行

                    if (lngKariukekin_total != 0)
                    {
                        // A subtotal row carries 小計 in the category column, blanks in the other
                        // text columns and the group sum as its amount. It appears only when the
                        // sum is nonzero. An empty group adds no row, and a group whose entries
                        // cancel out, such as 500 and -500, shows both entries but no subtotal.
                        strkariukekamoku = "小計";
                        strname = "";
                        strbango = "";
                        straddress = "";
                        strkankei = "";
                        lngkingaku = lngKariukekin_total;
                        strnaiyo = "";

                        // The subtotal takes the next index as well. With two 仮受金 entries the rows
                        // are 0 and 1, the subtotal is 2, and the first 前受金 entry starts at 3.
                        inputKariukekin(nj1, strkariukekamoku, strname, strbango, straddress, strkankei, lngkingaku, strnaiyo);
                        nj1++;
                    }
                    // Reset so that pass 1, and later pass 2, start their own sums. This runs
                    // whether or not a subtotal row was written.
                    lngKariukekin_total = 0;
                }
                else if (il == 2)
                {
                    // 預り金

                    for (int i = 0; i < 4; i++)
                    {
                        // flag records whether the current item has a positive amount. When it
                        // stays false, no row is written and nothing is added to the sum.
                        var flag = false;
                        if (i == 0)
                        {
                            // 源泉所得税

                            if (shdts.datIFD_Kariukekin.iKariuke_syotokuzei > 0)
                            {
                                // Every 預り金 row has the same category, 社内 as the counterparty and
                                // the item name as its description. Only the amount comes from
                                // datIFD_Kariukekin.
                                strkariukekamoku = "預り金";
                                strname = "社内";
                                strbango = "";
                                straddress = "";
                                strkankei = "";
                                // Only amounts above zero get here. Passes 0 and 1 accept any
                                // nonzero amount, negative ones included, but a negative 預り金
                                // amount is simply left out.
                                lngkingaku = shdts.datIFD_Kariukekin.iKariuke_syotokuzei;
                                strnaiyo = "源泉所得税";
                                flag = true;
                            }
                        }
                        else if (i == 1)
                        {
                            // 社会保険料

                            if (shdts.datIFD_Kariukekin.iKariuke_syakaihoken > 0)
                            {
                                strkariukekamoku = "預り金";
                                strname = "社内";
                                strbango = "";
                                straddress = "";
                                strkankei = "";
                                // Same construction as the previous item. When present, the four
                                // items always appear in this fixed order, regardless of their
                                // amounts.
                                lngkingaku = shdts.datIFD_Kariukekin.iKariuke_syakaihoken;
                                strnaiyo = "社会保険料";
                                flag = true;
                            }
                        }
                        else if (i == 2)
                        {
                            // 雇用保険料

                            if (shdts.datIFD_Kariukekin.iKariuke_koyohoken > 0)
                            {
                                strkariukekamoku = "預り金";
                                strname = "社内";
                                strbango = "";
                                straddress = "";
                                strkankei = "";
                                // Third fixed item. Whether or not the earlier items were written,
                                // it takes the next free index.
                                lngkingaku = shdts.datIFD_Kariukekin.iKariuke_koyohoken;
                                strnaiyo = "雇用保険料";
                                flag = true;
                            }
                        }
                        else if (i == 3)
                        {
                            // 住民税

                            if (shdts.datIFD_Kariukekin.iKariuke_juminzei > 0)
                            {
                                // Last of the four fixed items. If all four are positive, they use
                                // four consecutive indexes ahead of the final subtotal.
                                strkariukekamoku = "預り金";
                                strname = "社内";
                                strbango = "";
                                straddress = "";
                                strkankei = "";
                                lngkingaku = shdts.datIFD_Kariukekin.iKariuke_juminzei;
                                strnaiyo = "住民税";
                                flag = true;
                            }
                        }

                        if (flag)
                        {
                            // Example: with 源泉所得税 12000 and 住民税 8000 and the other two at zero,
                            // two rows are written and the subtotal below becomes 20000.
                            inputKariukekin(nj1, strkariukekamoku, strname, strbango, straddress, strkankei, lngkingaku, strnaiyo);
                            nj1++;
                            lngKariukekin_total += lngkingaku;
                        }
                    }

                    // 小計行

                    if (lngKariukekin_total != 0)
                    {
                        // Final 小計 for the 預り金 group. Every amount summed here is positive, so a
                        // nonzero total means at least one item row was written.
                        strkariukekamoku = "小計";
                        strname = "";
                        strbango = "";
                        straddress = "";
                        strkankei = "";
                        lngkingaku = lngKariukekin_total;
                        strnaiyo = "";

                        inputKariukekin(nj1, strkariukekamoku, strname, strbango, straddress, strkankei, lngkingaku, strnaiyo);
                        nj1++;
                    }
                    // The sum returns to zero. The loop ends after this pass, and nothing later
                    // reads it.
                    lngKariukekin_total = 0;
                }
            }

            // 源泉予納税額・納付不要額
            int nj2 = 0;
            // Sum of every positive balance copied into the gensen slots; it becomes the amount of
            // the 計 row.
            long lngzaidaka_allgoukei = 0;
            // Working values for the current gensen row. They are not cleared at the start of each
            // iteration, so they keep the last positive row's data until another positive row
            // replaces them.
            string strSyurui = "";
            string strnen = "";
            long lngmm = 0;
            long lngzaidaka = 0;
            // Type labels, selected by using iKariuke_gensen_syurui directly as the index: 0 picks
            // 給 and 5 picks 非.
            string[] strSyurui3 = { "給", "退", "報", "利", "配", "非" };
            // Walks the twelve source slots in order and compacts the positive ones. Each positive
            // slot raises nj2, and nj2 then picks the output slot. Example: if only source slots
            // 2, 5 and 9 are positive, they go to output r01, r02 and r03, and the total goes to
            // r04.
            for (int i = 0; i < 12; i++)
            {
                if (i == 0)
                {
                    // Zero or negative balances are skipped. They do not advance nj2 and add
                    // nothing to the total.
                    if (shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r01 > 0)
                    {
                        // The year column joins the string returned by CtrlFunc.getGengo1moji for
                        // the era code with the year padded to two digits. A year of 7 becomes 07
                        // after that prefix.
                        strnen = CtrlFunc.getGengo1moji(shdts.datIFD_Kariukekin.iKariuke_gensen_gengo_r01) + shdts.datIFD_Kariukekin.iKariuke_gensen_y_r01.ToString("00");
                        lngmm = shdts.datIFD_Kariukekin.iKariuke_gensen_m_r01;
                        strSyurui = strSyurui3[shdts.datIFD_Kariukekin.iKariuke_gensen_syurui_r01];
                        lngzaidaka = shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r01;
                        // nj2 counts kept rows starting from 1. After this increment it is the
                        // output slot number for this row.
                        nj2++;
                        // The total accumulates in a long, so twelve large balances are summed
                        // without narrowing.
                        lngzaidaka_allgoukei += lngzaidaka;
                    }
                }
                else if (i == 1)
                {
                    if (shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r02 > 0)
                    {
                        strnen = CtrlFunc.getGengo1moji(shdts.datIFD_Kariukekin.iKariuke_gensen_gengo_r02) + shdts.datIFD_Kariukekin.iKariuke_gensen_y_r02.ToString("00");
                        lngmm = shdts.datIFD_Kariukekin.iKariuke_gensen_m_r02;
                        strSyurui = strSyurui3[shdts.datIFD_Kariukekin.iKariuke_gensen_syurui_r02];
                        lngzaidaka = shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r02;
                        nj2++;
                        lngzaidaka_allgoukei += lngzaidaka;
                    }
                }
                else if (i == 2)
                {
                    if (shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r03 > 0)
                    {
                        strnen = CtrlFunc.getGengo1moji(shdts.datIFD_Kariukekin.iKariuke_gensen_gengo_r03) + shdts.datIFD_Kariukekin.iKariuke_gensen_y_r03.ToString("00");
                        lngmm = shdts.datIFD_Kariukekin.iKariuke_gensen_m_r03;
                        strSyurui = strSyurui3[shdts.datIFD_Kariukekin.iKariuke_gensen_syurui_r03];
                        lngzaidaka = shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r03;
                        nj2++;
                        lngzaidaka_allgoukei += lngzaidaka;
                    }
                }
                else if (i == 3)
                {
                    if (shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r04 > 0)
                    {
                        strnen = CtrlFunc.getGengo1moji(shdts.datIFD_Kariukekin.iKariuke_gensen_gengo_r04) + shdts.datIFD_Kariukekin.iKariuke_gensen_y_r04.ToString("00");
                        lngmm = shdts.datIFD_Kariukekin.iKariuke_gensen_m_r04;
                        strSyurui = strSyurui3[shdts.datIFD_Kariukekin.iKariuke_gensen_syurui_r04];
                        lngzaidaka = shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r04;
                        nj2++;
                        lngzaidaka_allgoukei += lngzaidaka;
                    }
                }
                else if (i == 4)
                {
                    // Fifth source slot. Its output position depends only on how many earlier
                    // slots were positive, not on its own slot number.
                    if (shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r05 > 0)
                    {
                        strnen = CtrlFunc.getGengo1moji(shdts.datIFD_Kariukekin.iKariuke_gensen_gengo_r05) + shdts.datIFD_Kariukekin.iKariuke_gensen_y_r05.ToString("00");
                        lngmm = shdts.datIFD_Kariukekin.iKariuke_gensen_m_r05;
                        strSyurui = strSyurui3[shdts.datIFD_Kariukekin.iKariuke_gensen_syurui_r05];
                        lngzaidaka = shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r05;
                        nj2++;
                        lngzaidaka_allgoukei += lngzaidaka;
                    }
                }
                else if (i == 5)
                {
                    if (shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r06 > 0)
                    {
                        strnen = CtrlFunc.getGengo1moji(shdts.datIFD_Kariukekin.iKariuke_gensen_gengo_r06) + shdts.datIFD_Kariukekin.iKariuke_gensen_y_r06.ToString("00");
                        lngmm = shdts.datIFD_Kariukekin.iKariuke_gensen_m_r06;
                        strSyurui = strSyurui3[shdts.datIFD_Kariukekin.iKariuke_gensen_syurui_r06];
                        lngzaidaka = shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r06;
                        nj2++;
                        lngzaidaka_allgoukei += lngzaidaka;
                    }
                }
                else if (i == 6)
                {
                    if (shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r07 > 0)
                    {
                        strnen = CtrlFunc.getGengo1moji(shdts.datIFD_Kariukekin.iKariuke_gensen_gengo_r07) + shdts.datIFD_Kariukekin.iKariuke_gensen_y_r07.ToString("00");
                        lngmm = shdts.datIFD_Kariukekin.iKariuke_gensen_m_r07;
                        strSyurui = strSyurui3[shdts.datIFD_Kariukekin.iKariuke_gensen_syurui_r07];
                        lngzaidaka = shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r07;
                        nj2++;
                        lngzaidaka_allgoukei += lngzaidaka;
                    }
                }
                else if (i == 7)
                {
                    if (shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r08 > 0)
                    {
                        strnen = CtrlFunc.getGengo1moji(shdts.datIFD_Kariukekin.iKariuke_gensen_gengo_r08) + shdts.datIFD_Kariukekin.iKariuke_gensen_y_r08.ToString("00");
                        lngmm = shdts.datIFD_Kariukekin.iKariuke_gensen_m_r08;
                        strSyurui = strSyurui3[shdts.datIFD_Kariukekin.iKariuke_gensen_syurui_r08];
                        lngzaidaka = shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r08;
                        nj2++;
                        lngzaidaka_allgoukei += lngzaidaka;
                    }
                }
                else if (i == 8)
                {
                    // Ninth source slot. If every earlier slot was positive it goes to output r09,
                    // otherwise to an earlier one.
                    if (shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r09 > 0)
                    {
                        strnen = CtrlFunc.getGengo1moji(shdts.datIFD_Kariukekin.iKariuke_gensen_gengo_r09) + shdts.datIFD_Kariukekin.iKariuke_gensen_y_r09.ToString("00");
                        lngmm = shdts.datIFD_Kariukekin.iKariuke_gensen_m_r09;
                        strSyurui = strSyurui3[shdts.datIFD_Kariukekin.iKariuke_gensen_syurui_r09];
                        lngzaidaka = shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r09;
                        nj2++;
                        lngzaidaka_allgoukei += lngzaidaka;
                    }
                }
                else if (i == 9)
                {
                    if (shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r10 > 0)
                    {
                        strnen = CtrlFunc.getGengo1moji(shdts.datIFD_Kariukekin.iKariuke_gensen_gengo_r10) + shdts.datIFD_Kariukekin.iKariuke_gensen_y_r10.ToString("00");
                        lngmm = shdts.datIFD_Kariukekin.iKariuke_gensen_m_r10;
                        strSyurui = strSyurui3[shdts.datIFD_Kariukekin.iKariuke_gensen_syurui_r10];
                        lngzaidaka = shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r10;
                        nj2++;
                        lngzaidaka_allgoukei += lngzaidaka;
                    }
                }
                else if (i == 10)
                {
                    if (shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r11 > 0)
                    {
                        strnen = CtrlFunc.getGengo1moji(shdts.datIFD_Kariukekin.iKariuke_gensen_gengo_r11) + shdts.datIFD_Kariukekin.iKariuke_gensen_y_r11.ToString("00");
                        lngmm = shdts.datIFD_Kariukekin.iKariuke_gensen_m_r11;
                        strSyurui = strSyurui3[shdts.datIFD_Kariukekin.iKariuke_gensen_syurui_r11];
                        lngzaidaka = shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r11;
                        nj2++;
                        lngzaidaka_allgoukei += lngzaidaka;
                    }
                }
                else if (i == 11)
                {
                    // Twelfth source slot. It can reach output r12 only when all eleven slots
                    // before it were positive.
                    if (shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r12 > 0)
                    {
                        strnen = CtrlFunc.getGengo1moji(shdts.datIFD_Kariukekin.iKariuke_gensen_gengo_r12) + shdts.datIFD_Kariukekin.iKariuke_gensen_y_r12.ToString("00");
                        lngmm = shdts.datIFD_Kariukekin.iKariuke_gensen_m_r12;
                        strSyurui = strSyurui3[shdts.datIFD_Kariukekin.iKariuke_gensen_syurui_r12];
                        lngzaidaka = shdts.datIFD_Kariukekin.iKariuke_genzaidaka_r12;
                        nj2++;
                        lngzaidaka_allgoukei += lngzaidaka;
                    }
                }

                // Because lngzaidaka is not cleared between iterations, this test also passes on a
                // skipped slot after the first positive one. nj2 is unchanged then, so the
                // matching branch writes the same values into the slot it already filled.
                if (lngzaidaka > 0)
                {
                    // The branch matching nj2 copies the four working values into output slot nj2.
                    // Slots fill from r01 upward without gaps, in source order.
                    if (nj2 == 1)
                    {
                        shdts.datSU_kariuke.strSU10_gensen_nen_r01 = strnen;
                        // The month is copied as read; it is not checked against a 1 to 12 range
                        // here.
                        shdts.datSU_kariuke.iSU10_gensen_getsu_r01 = lngmm;
                        shdts.datSU_kariuke.strSU10_gensen_syurui_r01 = strSyurui;
                        shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r01 = lngzaidaka;
                    }
                    else if (nj2 == 2)
                    {
                        shdts.datSU_kariuke.strSU10_gensen_nen_r02 = strnen;
                        shdts.datSU_kariuke.iSU10_gensen_getsu_r02 = lngmm;
                        shdts.datSU_kariuke.strSU10_gensen_syurui_r02 = strSyurui;
                        shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r02 = lngzaidaka;
                    }
                    else if (nj2 == 3)
                    {
                        shdts.datSU_kariuke.strSU10_gensen_nen_r03 = strnen;
                        shdts.datSU_kariuke.iSU10_gensen_getsu_r03 = lngmm;
                        shdts.datSU_kariuke.strSU10_gensen_syurui_r03 = strSyurui;
                        shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r03 = lngzaidaka;
                    }
                    else if (nj2 == 4)
                    {
                        shdts.datSU_kariuke.strSU10_gensen_nen_r04 = strnen;
                        shdts.datSU_kariuke.iSU10_gensen_getsu_r04 = lngmm;
                        shdts.datSU_kariuke.strSU10_gensen_syurui_r04 = strSyurui;
                        shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r04 = lngzaidaka;
                    }
                    else if (nj2 == 5)
                    {
                        // Fifth output slot, reached once five positive balances have been found
                        // among the source slots scanned so far.
                        shdts.datSU_kariuke.strSU10_gensen_nen_r05 = strnen;
                        shdts.datSU_kariuke.iSU10_gensen_getsu_r05 = lngmm;
                        shdts.datSU_kariuke.strSU10_gensen_syurui_r05 = strSyurui;
                        shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r05 = lngzaidaka;
                    }
                    else if (nj2 == 6)
                    {
                        shdts.datSU_kariuke.strSU10_gensen_nen_r06 = strnen;
                        shdts.datSU_kariuke.iSU10_gensen_getsu_r06 = lngmm;
                        shdts.datSU_kariuke.strSU10_gensen_syurui_r06 = strSyurui;
                        shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r06 = lngzaidaka;
                    }
                    else if (nj2 == 7)
                    {
                        shdts.datSU_kariuke.strSU10_gensen_nen_r07 = strnen;
                        shdts.datSU_kariuke.iSU10_gensen_getsu_r07 = lngmm;
                        shdts.datSU_kariuke.strSU10_gensen_syurui_r07 = strSyurui;
                        shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r07 = lngzaidaka;
                    }
                    else if (nj2 == 8)
                    {
                        shdts.datSU_kariuke.strSU10_gensen_nen_r08 = strnen;
                        shdts.datSU_kariuke.iSU10_gensen_getsu_r08 = lngmm;
                        shdts.datSU_kariuke.strSU10_gensen_syurui_r08 = strSyurui;
                        shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r08 = lngzaidaka;
                    }
                    else if (nj2 == 9)
                    {
                        shdts.datSU_kariuke.strSU10_gensen_nen_r09 = strnen;
                        shdts.datSU_kariuke.iSU10_gensen_getsu_r09 = lngmm;
                        shdts.datSU_kariuke.strSU10_gensen_syurui_r09 = strSyurui;
                        shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r09 = lngzaidaka;
                    }
                    else if (nj2 == 10)
                    {
                        shdts.datSU_kariuke.strSU10_gensen_nen_r10 = strnen;
                        shdts.datSU_kariuke.iSU10_gensen_getsu_r10 = lngmm;
                        shdts.datSU_kariuke.strSU10_gensen_syurui_r10 = strSyurui;
                        shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r10 = lngzaidaka;
                    }
                    else if (nj2 == 11)
                    {
                        shdts.datSU_kariuke.strSU10_gensen_nen_r11 = strnen;
                        shdts.datSU_kariuke.iSU10_gensen_getsu_r11 = lngmm;
                        shdts.datSU_kariuke.strSU10_gensen_syurui_r11 = strSyurui;
                        shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r11 = lngzaidaka;
                    }
                    else if (nj2 == 12)
                    {
                        // Reached only when all twelve source balances are positive.
                        shdts.datSU_kariuke.strSU10_gensen_nen_r12 = strnen;
                        shdts.datSU_kariuke.iSU10_gensen_getsu_r12 = lngmm;
                        shdts.datSU_kariuke.strSU10_gensen_syurui_r12 = strSyurui;
                        shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r12 = lngzaidaka;
                    }

                }
            }

            // Label for the closing total row, written into the year column of that row.
            string strgoukei3 = "計";
            // When no balance was positive, no total row is added, and all twelve gensen slots
            // stay blank from the reset at the top.
            if (nj2 > 0)
            {
                // The total goes one slot past the last copied row: nj2 of 1 puts it in r02, and
                // nj2 of 11 puts it in r12. With nj2 of 12 no branch matches, so the list then has
                // no total row.
                if (nj2 == 1)
                {
                    // The total row keeps month 0 and an empty type. Only the year column carries
                    // the 計 label, and the amount column holds the sum.
                    shdts.datSU_kariuke.strSU10_gensen_nen_r02 = strgoukei3;
                    shdts.datSU_kariuke.iSU10_gensen_getsu_r02 = 0;
                    shdts.datSU_kariuke.strSU10_gensen_syurui_r02 = "";
                    shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r02 = lngzaidaka_allgoukei;
                }
                else if (nj2 == 2)
                {
                    shdts.datSU_kariuke.strSU10_gensen_nen_r03 = strgoukei3;
                    shdts.datSU_kariuke.iSU10_gensen_getsu_r03 = 0;
                    shdts.datSU_kariuke.strSU10_gensen_syurui_r03 = "";
                    shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r03 = lngzaidaka_allgoukei;
                }
                else if (nj2 == 3)
                {
                    shdts.datSU_kariuke.strSU10_gensen_nen_r04 = strgoukei3;
                    shdts.datSU_kariuke.iSU10_gensen_getsu_r04 = 0;
                    shdts.datSU_kariuke.strSU10_gensen_syurui_r04 = "";
                    shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r04 = lngzaidaka_allgoukei;
                }
                else if (nj2 == 4)
                {
                    // Total after four copied rows. Example: balances of 3000, 1500, 2500 and 1000
                    // give a 計 of 8000 in r05.
                    shdts.datSU_kariuke.strSU10_gensen_nen_r05 = strgoukei3;
                    shdts.datSU_kariuke.iSU10_gensen_getsu_r05 = 0;
                    shdts.datSU_kariuke.strSU10_gensen_syurui_r05 = "";
                    shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r05 = lngzaidaka_allgoukei;
                }
                else if (nj2 == 5)
                {
                    shdts.datSU_kariuke.strSU10_gensen_nen_r06 = strgoukei3;
                    shdts.datSU_kariuke.iSU10_gensen_getsu_r06 = 0;
                    shdts.datSU_kariuke.strSU10_gensen_syurui_r06 = "";
                    shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r06 = lngzaidaka_allgoukei;
                }
                else if (nj2 == 6)
                {
                    shdts.datSU_kariuke.strSU10_gensen_nen_r07 = strgoukei3;
                    shdts.datSU_kariuke.iSU10_gensen_getsu_r07 = 0;
                    shdts.datSU_kariuke.strSU10_gensen_syurui_r07 = "";
                    shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r07 = lngzaidaka_allgoukei;
                }
                else if (nj2 == 7)
                {
                    shdts.datSU_kariuke.strSU10_gensen_nen_r08 = strgoukei3;
                    shdts.datSU_kariuke.iSU10_gensen_getsu_r08 = 0;
                    shdts.datSU_kariuke.strSU10_gensen_syurui_r08 = "";
                    shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r08 = lngzaidaka_allgoukei;
                }
                else if (nj2 == 8)
                {
                    shdts.datSU_kariuke.strSU10_gensen_nen_r09 = strgoukei3;
                    shdts.datSU_kariuke.iSU10_gensen_getsu_r09 = 0;
                    shdts.datSU_kariuke.strSU10_gensen_syurui_r09 = "";
                    shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r09 = lngzaidaka_allgoukei;
                }
                else if (nj2 == 9)
                {
                    shdts.datSU_kariuke.strSU10_gensen_nen_r10 = strgoukei3;
                    shdts.datSU_kariuke.iSU10_gensen_getsu_r10 = 0;
                    shdts.datSU_kariuke.strSU10_gensen_syurui_r10 = "";
                    shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r10 = lngzaidaka_allgoukei;
                }
                else if (nj2 == 10)
                {
                    shdts.datSU_kariuke.strSU10_gensen_nen_r11 = strgoukei3;
                    shdts.datSU_kariuke.iSU10_gensen_getsu_r11 = 0;
                    shdts.datSU_kariuke.strSU10_gensen_syurui_r11 = "";
                    shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r11 = lngzaidaka_allgoukei;
                }
                else if (nj2 == 11)
                {
                    // Last possible total slot, used when exactly eleven balances were copied.
                    shdts.datSU_kariuke.strSU10_gensen_nen_r12 = strgoukei3;
                    shdts.datSU_kariuke.iSU10_gensen_getsu_r12 = 0;
                    shdts.datSU_kariuke.strSU10_gensen_syurui_r12 = "";
                    shdts.datSU_kariuke.iSU10_gensen_genzaidaka_r12 = lngzaidaka_allgoukei;
                }
            }
        }

    }
}
