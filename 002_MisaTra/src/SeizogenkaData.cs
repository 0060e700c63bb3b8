/*
 * Builds a cost report from journal entries. makePageData totals the kaRikata and kaShikata
 * amounts per account code for entries dated from st_date to ed_date, nets each account by its
 * kari_kashi_type and adds the nets up per kamoku group code. It then walks seven group lists from
 * MainForm.curMotocyo.kamokucyo.kg_sheet_datas in fixed order, emitting heading, amount and total
 * rows into one list. While doing so it keeps a running total (gokei) and a per-block subtotal
 * (gokei_2), and hands each amount and total row to MainForm.etaxcsv_data. The rows are then split
 * into pages of ft_sonekihyo.row_max rows, and the final running total is kept in toki_seizogenka.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MisaTra
{
    public class SeizogenkaData
    {
        public String kaisya_name             = "";
        public DateTime st_date;
        public DateTime ed_date;
        public String day_sakusei             = "";
        /// <summary>
        /// Holds the amount of the report's last row after makePageData runs. clearData sets it
        /// back to zero.
        /// </summary>
        public long toki_seizogenka = 0;
        /// <summary>
        /// Rebuilt from scratch on each makePageData run.
        /// </summary>
        public List<SeizogenkaPageData> page_datas   = new List<SeizogenkaPageData>();

        public SeizogenkaData()
        {
        }

        /// <summary>
        /// Sort comparison: the sign of x - y puts codes in ascending order.
        /// </summary>
        public static int CompareByCode(long x, long y)
        {
            return (int)(x - y);
        }

        /// <summary>
        /// Adds a code only when it is absent, which keeps the list free of duplicates. Contains
        /// scans the whole list, so each call costs time linear in its length.
        /// </summary>
        private void addKanjoCodeList(ref List<long> codelst, long code)
        {
            if (!codelst.Contains(code))
            {
                codelst.Add(code);
            }
        }

        private bool makePageData(MotocyoData mdata)
        {
            bool ret = false;
            long KanjoCodeKariTotal;
            long KanjoCodeKashiTotal;
            mdata.sortData();
            mdata.kamokucyo.kg_sheet_datas.sortData();

            // kanjo_code_lst gathers every distinct long code seen on either side. The two
            // dictionaries hold per-code sums of kaRikata_datas amounts and of kaShikata_datas
            // amounts.
            List<long> kanjo_code_lst = new List<long>();
            Dictionary<long, long> kanjo_code_kari_tbl = new Dictionary<long, long>();
            Dictionary<long, long> kanjo_code_kashi_tbl = new Dictionary<long, long>();
            for (int i = 0; i < mdata.ddatas.Count; i++)
            {
                DenpyoDatas dd = mdata.ddatas[i];
                for (int j = 0; j < dd.swkds.Count; j++)
                {
                    ShiwakeDatas shiwake = dd.swkds[j];
                    // The test uses the DenpyoDatas date, inclusive at both ends, so every
                    // ShiwakeDatas of an entry dated outside the period is skipped. setData
                    // assigns both dates before this method runs.
                    if (this.st_date <= dd.date && dd.date <= this.ed_date)
                    {
                        for (int k = 0; k < shiwake.kaRikata_datas.Count; k++)
                        {
                            KamokuDatas karikata_data = shiwake.kaRikata_datas[k];
                            // The normalized long code from CtrlFunc.getLongKamokuCode is the key
                            // used by every table below.
                            long longcode = CtrlFunc.getLongKamokuCode(karikata_data.code_no, 0);
                            this.addKanjoCodeList(ref kanjo_code_lst, longcode);
                            // The first occurrence inserts the amount and later ones add to it:
                            // two kaRikata lines of 300 and 200 on one code leave 500.
                            if (kanjo_code_kari_tbl.ContainsKey(longcode))
                            {
                                kanjo_code_kari_tbl[longcode] += karikata_data.kingaku;
                            }
                            else
                            {
                                kanjo_code_kari_tbl.Add(longcode, karikata_data.kingaku);
                            }
                        }
                        // Same accumulation for the other side. A code seen only here is still
                        // listed and simply has no entry in the kaRikata table.
                        for (int k = 0; k < shiwake.kaShikata_datas.Count; k++)
                        {
                            KamokuDatas kashikata_data = shiwake.kaShikata_datas[k];
                            long longcode = CtrlFunc.getLongKamokuCode(kashikata_data.code_no, 0);
                            this.addKanjoCodeList(ref kanjo_code_lst, longcode);
                            if (kanjo_code_kashi_tbl.ContainsKey(longcode))
                            {
                                kanjo_code_kashi_tbl[longcode] += kashikata_data.kingaku;
                            }
                            else
                            {
                                kanjo_code_kashi_tbl.Add(longcode, kashikata_data.kingaku);
                            }
                        }
                    }
                }
            }
            // Codes are processed in ascending order. The group sums come out the same in any
            // order, since only additions follow.
            kanjo_code_lst.Sort(CompareByCode);


            Dictionary<long, long> sum_tbl = new Dictionary<long, long>();
            for (int i = 0; i < kanjo_code_lst.Count; i++)
            {
                long cd = kanjo_code_lst[i];
                // Splits the long code into the kamoku code and the ciwakei code by quotient and
                // remainder of CtrlFunc.LMCV. These are the two keys getKamokuSetData takes.
                long kamoku_cd = cd / CtrlFunc.LMCV;
                long ciwakei_cd = cd % CtrlFunc.LMCV;
                KamokuSetData ksd = new KamokuSetData();
                SubKamokuSetData sub_ksd = new SubKamokuSetData();
                // A code for which the lookup returns false is dropped and counts toward no group.
                // The lookup goes through MainForm.curMotocyo, not the mdata argument.
                if (MainForm.curMotocyo.kamokucyo.getKamokuSetData(kamoku_cd, ciwakei_cd, ref ksd, ref sub_ksd))
                {
                    KanjoCodeKariTotal = 0;
                    KanjoCodeKashiTotal = 0;
                    // A side with no postings for this code counts as 0.
                    if (kanjo_code_kari_tbl.ContainsKey(cd))
                    {
                        KanjoCodeKariTotal = kanjo_code_kari_tbl[cd];
                    }
                    if (kanjo_code_kashi_tbl.ContainsKey(cd))
                    {
                        KanjoCodeKashiTotal = kanjo_code_kashi_tbl[cd];
                    }
                    long sum = (KanjoCodeKariTotal - KanjoCodeKashiTotal);
                    // Nets the two sides by the account's kari_kashi_type. With kaRikata 500 and
                    // kaShikata 200, type 0 gives 300 and any other type gives -300.
                    if (ksd.kari_kashi_type == 0)
                    {
                        sum = KanjoCodeKariTotal - KanjoCodeKashiTotal;
                    }
                    else
                    {
                        sum = -KanjoCodeKariTotal + KanjoCodeKashiTotal;
                    }
                    // Several accounts can share one kamoku_group_code, and their signed nets are
                    // added. A group can therefore end at zero or below and still be present in
                    // sum_tbl, and presence is what the blocks below test.
                    long gcd = ksd.kamoku_group_code;
                    if (sum_tbl.ContainsKey(gcd))
                    {
                        sum_tbl[gcd] += sum;
                    }
                    else
                    {
                        sum_tbl.Add(gcd, sum);
                    }
                }
            }

            List<SeizogenkaRowData> rlist = new List<SeizogenkaRowData>();
            List<KamokuGroupData> kglist = null;
            SeizogenkaRowData rdata = null;
            // Indent of the most recent group row in the blocks that update it. Only the material
            // subtotal row reads it.
            int last_group_indent = 0;
            // gokei is the running total carried through the whole report. gokei_2 is a per-block
            // subtotal, reset between blocks.
            long gokei = 0;
            long gokei_2 = 0;
            Dictionary<long, string> groupcode_groupname_tbl = new Dictionary<long, string>();
            // Maps each group code to its group_draw_name for every group on the sheet. When a
            // code repeats, the first name seen is kept.
            foreach (KamokuGroupData d in MainForm.curMotocyo.kamokucyo.kg_sheet_datas.getAllGroupDatas())
            {
                if (!groupcode_groupname_tbl.ContainsKey(d.code))
                {
                    groupcode_groupname_tbl.Add(d.code, d.group_draw_name);
                }
            }
            //材料費
            rdata = new SeizogenkaRowData();
            // Heading rows carry amount 0 and draw_type 2, and never change either total.
            rdata.str_kamoku = Def.S_CR_ZAIRYOHI;
            rdata.line_w = 0;
            rdata.kingaku = 0;
            rdata.indent = 0;
            rdata.draw_type = 2;
            rlist.Add(rdata);
            //期首材料
            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.kisyuzairyo_kglist;
            // Block pattern shared by every group list below. A first pass looks for any
            // non-heading group (type other than 1) that has an entry in sum_tbl. If none exists,
            // the whole block is skipped, type-1 headings included. Otherwise groups are emitted
            // in list order.
            if (kglist.Count() > 0)
            {
                bool isEnableData = false;
                foreach (KamokuGroupData kg_data in kglist)
                {
                    Int64 gcd = kg_data.code;
                    if (sum_tbl.ContainsKey(gcd) && (kg_data.type != 1))
                    {
                        isEnableData = true;
                        break;
                    }
                }
                if (isEnableData)
                {

                    foreach (KamokuGroupData kg_data in kglist)
                    {
                        long gcd = kg_data.code;
                        // Type 1 marks a heading group. It prints its name with a zero amount and
                        // is shown only when the name table knows its code.
                        if (kg_data.type == 1)
                        {
                            if (groupcode_groupname_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = 0;
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 2;
                                rlist.Add(rdata);
                                last_group_indent = rdata.indent;
                            }
                        }
                        else
                        {
                            // Groups with no postings in the period are left out. A group that
                            // netted to zero still prints, because only presence in sum_tbl is
                            // tested.
                            if (sum_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                // Unlike the heading branch, this branch makes no ContainsKey
                                // check. Every summed group code must appear in getAllGroupDatas,
                                // or the indexer throws KeyNotFoundException.
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = sum_tbl[gcd];
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 0;
                                rlist.Add(rdata);
                                last_group_indent = rdata.indent;
                                // Every amount row is also passed to the shared
                                // MainForm.etaxcsv_data with this block's ECRD_ID, its label and
                                // its amount as text. This happens again on every makePageData
                                // run.
                                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.SC_ZAIRYOHI
                                    ,rdata.str_kamoku
                                    ,rdata.kingaku.ToString()
                                );
                                // Opening material amounts raise both the running total and the
                                // subtotal.
                                gokei += rdata.kingaku;
                                gokei_2 += rdata.kingaku;
                            }
                        }
                    }
                }
            }
            //当期仕入高
            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.zairyohi_kglist;
            // Same pattern as the block above, with the same ECRD_ID. Its amounts also add to
            // gokei, so both blocks feed the subtotal row that follows.
            if (kglist.Count() > 0)
            {
                bool isEnableData = false;
                foreach (KamokuGroupData kg_data in kglist)
                {
                    Int64 gcd = kg_data.code;
                    if (sum_tbl.ContainsKey(gcd) && (kg_data.type != 1))
                    {
                        isEnableData = true;
                        break;
                    }
                }
                if (isEnableData)
                {

                    foreach (KamokuGroupData kg_data in kglist)
                    {
                        long gcd = kg_data.code;
                        if (kg_data.type == 1)
                        {
                            if (groupcode_groupname_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = 0;
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 2;
                                rlist.Add(rdata);
                                last_group_indent = rdata.indent;
                            }
                        }
                        else
                        {
                            if (sum_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = sum_tbl[gcd];
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 0;
                                rlist.Add(rdata);
                                last_group_indent = rdata.indent;
                                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.SC_ZAIRYOHI
                                    ,rdata.str_kamoku
                                    ,rdata.kingaku.ToString()
                                );
                                gokei += rdata.kingaku ;
                                gokei_2 += rdata.kingaku;
                            }
                        }
                    }
                }
            }
            //合計
            if (rlist.Count > 0)
            {
                // Before each total row, the last row emitted so far gets line_w 1. When neither
                // block printed anything, that row is the block heading.
                rlist[rlist.Count - 1].line_w = 1;
            }
            rdata = new SeizogenkaRowData();
            rdata.str_kamoku = Def.S_CR_ZAIRYOHI_SYOKEI;
            rdata.line_w = 0;
            rdata.kingaku = gokei;
            // Indented 10 past the last group row printed above. With none printed,
            // last_group_indent is still 0 and the indent is 10. The amount is the running total:
            // opening 100 plus purchases 900 gives 1000.
            rdata.indent = last_group_indent + 10;
            rdata.draw_type = 0;
            rlist.Add(rdata);
            // The subtotal built up by the two blocks above is discarded here. Only gokei carries
            // forward.
            gokei_2 = 0;
            //期末材料
            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.kimatsuzairyo_kglist;
            // Closing material block. It is the one group block that leaves last_group_indent
            // unchanged.
            if (kglist.Count() > 0)
            {
                bool isEnableData = false;
                foreach (KamokuGroupData kg_data in kglist)
                {
                    Int64 gcd = kg_data.code;
                    if (sum_tbl.ContainsKey(gcd) && (kg_data.type != 1))
                    {
                        isEnableData = true;
                        break;
                    }
                }
                if (isEnableData)
                {

                    foreach (KamokuGroupData kg_data in kglist)
                    {
                        long gcd = kg_data.code;
                        if (kg_data.type == 1)
                        {
                            if (groupcode_groupname_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = 0;
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 2;
                                rlist.Add(rdata);
                            }
                        }
                        else
                        {
                            if (sum_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = sum_tbl[gcd];
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 0;
                                rlist.Add(rdata);
                                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.SC_ZAIRYOHI
                                    ,rdata.str_kamoku
                                    ,rdata.kingaku.ToString()
                                );
                                // Closing amounts come off the running total: 1000 less a closing
                                // 200 leaves 800 for the material total row.
                                gokei -= rdata.kingaku ;
                                gokei_2 += rdata.kingaku;
                            }
                        }
                    }
                }
            }
            if (rlist.Count > 0)
            {
                rlist[rlist.Count - 1].line_w = 1;
            }
            //当期材料費計
            rdata = new SeizogenkaRowData();
            rdata.str_kamoku = Def.S_CR_TOKIZAIRYOHI_KEI;
            rdata.line_w = 0;
            // The material total is the running total itself, not a block subtotal.
            rdata.kingaku = gokei;
            rdata.indent = 0;
            rdata.draw_type = 1;
            rlist.Add(rdata);
            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.SC_KEI_ZAIRYOHI
                ,rdata.str_kamoku
                ,rdata.kingaku.ToString()
            );
            // Starts a fresh subtotal, so the next block's total row shows that block alone.
            gokei_2 = 0;
            //当期労務費
            rdata = new SeizogenkaRowData();
            rdata.str_kamoku = Def.S_CR_ROMUHI;
            rdata.line_w = 0;
            rdata.kingaku = 0;
            rdata.indent = 0;
            rdata.draw_type = 2;
            rlist.Add(rdata);
            // Amounts here add to both totals. With 300 in this block, its total row reads 300 and
            // gokei becomes 1100.
            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.romuhi_kglist;
            if (kglist.Count() > 0)
            {
                bool isEnableData = false;
                foreach (KamokuGroupData kg_data in kglist)
                {
                    Int64 gcd = kg_data.code;
                    if (sum_tbl.ContainsKey(gcd) && (kg_data.type != 1))
                    {
                        isEnableData = true;
                        break;
                    }
                }
                if (isEnableData)
                {

                    foreach (KamokuGroupData kg_data in kglist)
                    {
                        long gcd = kg_data.code;
                        if (kg_data.type == 1)
                        {
                            if (groupcode_groupname_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = 0;
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 2;
                                last_group_indent = rdata.indent;
                                rlist.Add(rdata);
                            }
                        }
                        else
                        {
                            if (sum_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = sum_tbl[gcd];
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 0;
                                last_group_indent = rdata.indent;
                                rlist.Add(rdata);
                                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.SC_ROMUHI
                                    ,rdata.str_kamoku
                                    ,rdata.kingaku.ToString()
                                );
                                gokei += rdata.kingaku ;
                                gokei_2 += rdata.kingaku;
                            }
                        }
                    }
                }
            }
            if (rlist.Count > 0)
            {
                rlist[rlist.Count - 1].line_w = 1;
            }
            rdata = new SeizogenkaRowData();
            rdata.str_kamoku = Def.S_CR_ROMUHI_KEI;
            rdata.line_w = 0;
            // Uses gokei_2, the sum of this block alone.
            rdata.kingaku = gokei_2;
            rdata.indent = 0;
            rdata.draw_type = 1;
            rlist.Add(rdata);
            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.SC_KEI_ROMUHI
                ,rdata.str_kamoku
                ,rdata.kingaku.ToString()
            );
            gokei_2 = 0;
            //当期製造経費
            rdata = new SeizogenkaRowData();
            rdata.str_kamoku = Def.S_CR_SEIZOKEHI;
            rdata.line_w = 0;
            rdata.kingaku = 0;
            rdata.indent = 0;
            rdata.draw_type = 2;
            rlist.Add(rdata);
            // Same accounting as the block above. With 400 here, its total row reads 400 and gokei
            // becomes 1500.
            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.seizokehi_kglist;
            if (kglist.Count() > 0)
            {
                bool isEnableData = false;
                foreach (KamokuGroupData kg_data in kglist)
                {
                    Int64 gcd = kg_data.code;
                    if (sum_tbl.ContainsKey(gcd) && (kg_data.type != 1))
                    {
                        isEnableData = true;
                        break;
                    }
                }
                if (isEnableData)
                {

                    foreach (KamokuGroupData kg_data in kglist)
                    {
                        long gcd = kg_data.code;
                        if (kg_data.type == 1)
                        {
                            if (groupcode_groupname_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = 0;
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 2;
                                rlist.Add(rdata);
                                last_group_indent = rdata.indent;
                            }
                        }
                        else
                        {
                            if (sum_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = sum_tbl[gcd];
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 0;
                                rlist.Add(rdata);
                                last_group_indent = rdata.indent;
                                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.SC_SEIZOKEHI
                                    ,rdata.str_kamoku
                                    ,rdata.kingaku.ToString()
                                );
                                gokei += rdata.kingaku ;
                                gokei_2 += rdata.kingaku;
                            }
                        }
                    }
                }
            }
            if (rlist.Count > 0)
            {
                rlist[rlist.Count - 1].line_w = 1;
            }
            rdata = new SeizogenkaRowData();
            rdata.str_kamoku = Def.S_CR_SEIZOKEHI_KEI;
            rdata.line_w = 0;
            // Again only this block's sum, not the running total.
            rdata.kingaku = gokei_2;
            rdata.indent = 0;
            rdata.draw_type = 1;
            rlist.Add(rdata);
            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.SC_KEI_SEIZOKEHI
                ,rdata.str_kamoku
                ,rdata.kingaku.ToString()
            );
            gokei_2 = 0;

            //当期総製造費用
            if (rlist.Count > 0)
            {
                // gokei now holds the material total plus both block sums. In the running example
                // that is 800 + 300 + 400 = 1500.
                rlist[rlist.Count - 1].line_w = 1;
            }
            rdata = new SeizogenkaRowData();
            rdata.str_kamoku = Def.S_CR_TOKISEIZOHIYO_KEI;
            rdata.line_w = 0;
            rdata.kingaku = gokei;
            rdata.indent = 0;
            rdata.draw_type = 1;
            rlist.Add(rdata);
            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.SC_TOKISOSEIZOHIYO
                ,rdata.str_kamoku
                ,rdata.kingaku.ToString()
            );
            gokei_2 = 0;
            //期首仕掛品
            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.kisyushikake_kglist;
            if (kglist.Count() > 0)
            {
                bool isEnableData = false;
                foreach (KamokuGroupData kg_data in kglist)
                {
                    Int64 gcd = kg_data.code;
                    if (sum_tbl.ContainsKey(gcd) && (kg_data.type != 1))
                    {
                        isEnableData = true;
                        break;
                    }
                }
                if (isEnableData)
                {

                    foreach (KamokuGroupData kg_data in kglist)
                    {
                        long gcd = kg_data.code;
                        if (kg_data.type == 1)
                        {
                            if (groupcode_groupname_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = 0;
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 2;
                                rlist.Add(rdata);
                                last_group_indent = rdata.indent;
                            }
                        }
                        else
                        {
                            if (sum_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = sum_tbl[gcd];
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 1;
                                rlist.Add(rdata);
                                last_group_indent = rdata.indent;
                                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.SC_KISYUSHIKAKE
                                    ,rdata.str_kamoku
                                    ,rdata.kingaku.ToString()
                                );
                                gokei += rdata.kingaku ;
                                gokei_2 += rdata.kingaku;
                            }
                        }
                    }
                }
            }
            // The subtotal row appears only when this block's amounts sum to a nonzero value.
            // Amounts of 100 and -100 print both rows but no subtotal, and an empty block prints
            // none. The row shows the running total including these amounts, e.g. 1500 + 50 =
            // 1550, at a fixed indent of 10.
            if (gokei_2 != 0)
            {
                if (rlist.Count > 0)
                {
                    rlist[rlist.Count - 1].line_w = 1;
                }
                rdata = new SeizogenkaRowData();
                rdata.str_kamoku = Def.S_CR_KISYUSHIKAKE_KEI;
                rdata.line_w = 0;
                rdata.kingaku = gokei;
                rdata.indent = 10;
                rdata.draw_type = 1;
                rlist.Add(rdata);
                gokei_2 = 0;
            }
            //期末仕掛品
            kglist = MainForm.curMotocyo.kamokucyo.kg_sheet_datas.kimatsushikake_kglist;
            // Closing block: its amounts are subtracted from gokei.
            if (kglist.Count() > 0)
            {
                bool isEnableData = false;
                foreach (KamokuGroupData kg_data in kglist)
                {
                    Int64 gcd = kg_data.code;
                    if (sum_tbl.ContainsKey(gcd) && (kg_data.type != 1))
                    {
                        isEnableData = true;
                        break;
                    }
                }
                if (isEnableData)
                {

                    foreach (KamokuGroupData kg_data in kglist)
                    {
                        long gcd = kg_data.code;
                        if (kg_data.type == 1)
                        {
                            if (groupcode_groupname_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = 0;
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 2;
                                last_group_indent = rdata.indent;
                                rlist.Add(rdata);
                            }
                        }
                        else
                        {
                            if (sum_tbl.ContainsKey(gcd))
                            {
                                rdata = new SeizogenkaRowData();
                                rdata.str_kamoku = groupcode_groupname_tbl[gcd];
                                rdata.line_w = 0;
                                rdata.kingaku = sum_tbl[gcd];
                                rdata.indent = (int)kg_data.indent;
                                rdata.draw_type = 1;
                                last_group_indent = rdata.indent;
                                rlist.Add(rdata);
                                MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.SC_KIMATSUSHIKAKE
                                    ,rdata.str_kamoku
                                    ,rdata.kingaku.ToString()
                                );
                                // In the running example, 1550 - 150 leaves 1400, which becomes
                                // toki_seizogenka and the final row's amount.
                                gokei -= rdata.kingaku ;
                                gokei_2 += rdata.kingaku;
                            }
                        }
                    }
                }
            }

            //当期製品製造原価
            this.toki_seizogenka = gokei;
            if (rlist.Count > 0)
            {
                rlist[rlist.Count - 1].line_w = 1;
            }
            // The final row repeats toki_seizogenka. It is created with line_w 0 and then set to
            // 2, the only row given that value.
            rdata = new SeizogenkaRowData();
            rdata.str_kamoku = Def.S_CR_TOKISEIZOGENKA_KEI;
            rdata.kingaku = (gokei );
            rdata.line_w = 0;
            rdata.indent = 0;
            rdata.draw_type = 1;
            rlist.Add(rdata);
            MainForm.etaxcsv_data.addRowData(EtaxCsvData.ECRD_ID.SC_TOKISEIZOGENKA
                ,rdata.str_kamoku
                ,rdata.kingaku.ToString()
            );
            if (rlist.Count > 0)
            {
                rlist[rlist.Count - 1].line_w = 2;
            }

            // Paging starts fresh each run. A page is pushed only when another row needs room, so
            // 25 rows with row_max 10 give pages of 10 and 10 from the loop, with the last 5 added
            // after it. With row_max of zero or less, an empty first page is pushed before the
            // first row and each later page holds one row.
            page_datas.Clear();
            SeizogenkaPageData spd = new SeizogenkaPageData();
            long cnt = 0;
            foreach (SeizogenkaRowData d in rlist)
            {
                if (cnt >= MainForm.settingdata.ft_sonekihyo.row_max)
                {
                    page_datas.Add(spd);
                    spd = new SeizogenkaPageData();
                    cnt = 0;
                }
                spd.seizogenka_row_data.Add(d);
                cnt++;
            }
            // When the loop pushed nothing, the current page is added even if it has no rows, so
            // page_datas is never left empty. Otherwise the trailing page is added only when its
            // isEnableData reports true.
            if (page_datas.Count == 0)
            {
                page_datas.Add(spd);
            }
            else if (spd.isEnableData()) 
            {
                page_datas.Add(spd);
            }
            return ret;
        }

        /// <summary>
        /// Resets the pages and the stored total. makePageData clears page_datas and overwrites
        /// toki_seizogenka itself, so setData does not depend on this being called first.
        /// </summary>
        public void clearData()
        {
            this.page_datas.Clear();
            this.toki_seizogenka = 0;
        }

        /// <summary>
        /// Stores the header fields and builds day_sakusei, then runs makePageData. That call reads
        /// st_date and ed_date, so both are assigned before it.
        /// </summary>
        public bool setData(String src_kaisya_name, DateTime src_st_date, DateTime src_ed_date, MotocyoData mdata)
        {
            bool ret = false;

            this.kaisya_name = src_kaisya_name;
            this.st_date = src_st_date;
            this.ed_date = src_ed_date;
            // Value 1 uses CtrlFunc.getDateStringForDocument. Any other value formats both dates
            // with ft_seizogenka.format_date under the ja-JP culture with JapaneseCalendar, so era
            // and year patterns follow the Japanese calendar.
            if (MainForm.settingdata.use_org_date_format != 1)
            {
                System.Globalization.DateTimeFormatInfo dfi = new System.Globalization.CultureInfo("ja-JP", false).DateTimeFormat;
                dfi.Calendar = new System.Globalization.JapaneseCalendar();
                this.day_sakusei = "自 " + st_date.ToString(MainForm.settingdata.ft_seizogenka.format_date, dfi) + "  至 " + ed_date.ToString(MainForm.settingdata.ft_seizogenka.format_date, dfi);

            }
            else
            {
                this.day_sakusei = "自 " + CtrlFunc.getDateStringForDocument(st_date) + "  至 " + CtrlFunc.getDateStringForDocument(ed_date);
            }

            makePageData( mdata);
            return ret;
        }
    }
}
