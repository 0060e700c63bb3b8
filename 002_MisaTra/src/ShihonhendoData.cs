/*
 * Builds the figures for a shihonhendo statement over st_date to ed_date. For each of nine equity
 * categories it computes an opening balance, a change and a closing balance, plus per-voucher
 * changes grouped by the reasons in MainForm.curMotocyo.hendo_riyu_datas. Opening balances come
 * from SheetMainForm.kurikoshi_data.kurikoshi_table, and the rieki_kurikoshijoyo closing value and
 * toki_junrieki come from SheetMainForm.taisyaku_data and soneki_data, so those must be computed
 * before setData. Each voucher in the period that touches a tracked code adds its credits minus
 * debits to a SHHendoRowData. That row goes to every reason that lists the voucher's number, or
 * otherwise to hendo_mitei_row_data. Closing balances are derived per account key from the opening
 * balance and the period's debit and credit totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Windows.Forms;

namespace MisaTra
{
    public class ShihonhendoData
    {
        public string kaisya_name = "";
        public string day_sakusei = "";

        public DateTime st_date;
        public DateTime ed_date;

        /// <summary>
        /// There is one SHdata per SCSDTYPE category other than NO_SET; makePageData picks among
        /// them with ShihonhendoCodeSetData.checkEnableCode.
        /// </summary>
        public SHdata shihonkin = new SHdata();
        public SHdata shihon_junbikin = new SHdata();
        public SHdata shihon_joyokin_sonota = new SHdata();
        public SHdata rieki_junbikin = new SHdata();
        public SHdata rieki_tokubetsu = new SHdata();
        public SHdata rieki_kurikoshijoyo = new SHdata();
        public SHdata jikokabushiki = new SHdata();
        public SHdata yukasyoken_sagaku = new SHdata();
        public SHdata shinkabu_yoyaku = new SHdata();

        /// <summary>
        /// Copied from SheetMainForm.soneki_data at the end of makePageData.
        /// </summary>
        public long toki_junrieki;

        /// <summary>
        /// Vouchers in the period with at least one line on a tracked code, kept in mdata.ddatas
        /// order.
        /// </summary>
        public List<DenpyoDatas> hendo_denpyo_list = new List<DenpyoDatas>();

        /// <summary>
        /// Row k receives the vouchers listed by hendo_riyu_datas[k], so positions must line up
        /// with that list; makePageData keeps at least seven rows.
        /// </summary>
        public List<SHHendoRowData> hendo_rows = new List<SHHendoRowData>();
        /// <summary>
        /// Collects the vouchers that no reason lists.
        /// </summary>
        public SHHendoRowData hendo_mitei_row_data = new SHHendoRowData();

        public ShihonhendoData()
        {
        }

        /// <summary>
        /// Stores the name and period and builds day_sakusei from ft_shihonhendo.format_date, with
        /// three spaces between the two dates. It then fills every figure through makePageData; b
        /// is never changed, so the result is false.
        /// </summary>
        public bool setData(string src_kaisya_name, DateTime src_st_date, DateTime src_ed_date,
                            MotocyoData mdata)
        {
            bool b = false;

            kaisya_name = src_kaisya_name;
            st_date = src_st_date;
            ed_date = src_ed_date;
            // Uses the ja-JP culture without user overrides and with the Japanese calendar, so
            // year specifiers in the format produce era years.
            if (MainForm.settingdata.use_org_date_format != 1) {
                CultureInfo ci = new CultureInfo("ja-JP", false);
                ci.DateTimeFormat.Calendar = new JapaneseCalendar();
                string format_date = MainForm.settingdata.ft_shihonhendo.format_date;
                day_sakusei = "自 " + st_date.ToString(format_date, ci) + "   " + "至 " + ed_date.ToString(format_date, ci);
            } else {
                day_sakusei = "自 " + CtrlFunc.getDateStringForDocument(st_date) + "   " + "至 " + CtrlFunc.getDateStringForDocument(ed_date);
            }

            makePageData(mdata);

            return b;
        }
        public static int CompareByCode(long x, long y)
        {
            return (int)(x - y);
        }
        /// <summary>
        /// Keeps codelst free of duplicates with a linear search, so each insert costs time
        /// proportional to the list's length.
        /// </summary>
        private void addKanjoCodeList(ref List<long> codelst, long code)
        {
            if (!codelst.Contains(code)) {
                codelst.Add(code);
            }
        }
        private bool makePageData(MotocyoData mdata)
        {
            bool b = false;

            // clearData zeroes the existing rows but never removes them, so hendo_rows keeps its
            // length across calls.
            clearData();

            // Pads the list to seven rows so that hendo_rows[k] exists for reason positions 0 to
            // 6.
            while (hendo_rows.Count < 7) {
                hendo_rows.Add(new SHHendoRowData());
            }

            mdata.sortData();

            //勘定科目別期首データ値取得
            List<long> kamoku_keylist = new List<long>();
            // Period debit and credit totals per long account key. Only total keys (sub code 0)
            // are filled here, because lines are keyed through getLongKamokuCode(code, 0).
            Dictionary<long, long> kari_taisyaku_list = new Dictionary<long, long>();
            Dictionary<long, long> shikata_taisyaku_list = new Dictionary<long, long>();
            Dictionary<long, long> kariuke_taisyaku_list = new Dictionary<long, long>();
            kariuke_taisyaku_list.Clear();
            foreach (KamokuSetData ksdata in MainForm.curMotocyo.kamokucyo.kamokuSetDatas) {
                long code_no = ksdata.kamoku_code;
                long kari_kasiuke_type = ksdata.kari_kashi_type;
                if (!kariuke_taisyaku_list.ContainsKey(code_no)) {
                    kariuke_taisyaku_list.Add(code_no, kari_kasiuke_type);
                }
            }
            // This is the same dictionary object as kurikoshi_table, not a copy, and it is only
            // read. Its keys seed the code list so that accounts with an opening balance but no
            // movement still get a closing balance.
            Dictionary<long, long> tmp_table = SheetMainForm.kurikoshi_data.kurikoshi_table;
            foreach (long key in tmp_table.Keys) {
                addKanjoCodeList(ref kamoku_keylist, key);
            }
            hendo_denpyo_list.Clear();
            for (int i = 0; i < mdata.ddatas.Count; i++) {
                DenpyoDatas d1 = mdata.ddatas[i];
                SHHendoRowData row_data = new SHHendoRowData();
                // Set when any line of the voucher hits a code that checkEnableCode classifies;
                // such vouchers become statement rows.
                bool bBakky = false;
                for (int j = 0; j < d1.swkds.Count; j++) {
                    ShiwakeDatas swd = d1.swkds[j];
                    // Because every line shares the voucher date, an out-of-period voucher adds
                    // nothing and is never listed.
                    if (st_date <= d1.date && d1.date <= ed_date) {
                        //借方
                        for (int k = 0; k < swd.kaRikata_datas.Count; k++) {
                            KamokuDatas kdata = swd.kaRikata_datas[k];
                            ShihonhendoCodeSetData.SCSDTYPE sctyp = MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.checkEnableCode(kdata.code_no);
                            if (sctyp != ShihonhendoCodeSetData.SCSDTYPE.NO_SET) {
                                bBakky = true;
                            }
                            // Debits reduce a category and the credits below increase it. For
                            // example, a voucher crediting a SHIHONKIN code 500 and debiting a
                            // NO_SET code 500 gives row_data.shihonkin 500.
                            if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.SHIHONKIN) {
                                row_data.shihonkin -= kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.SHIHON_JUNBIKIN) {
                                row_data.shihon_junbikin -= kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.SHIHON_JOYOKIN_SONOTA) {
                                row_data.shihon_joyokin_sonota -= kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.RIEKI_JUNBIKIN) {
                                row_data.rieki_junbikin -= kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.RIEKI_TOKUBETSU) {
                                row_data.rieki_tokubetsu -= kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.RIEKI_KURIKOSHIJOYO) {
                                row_data.rieki_kurikoshijoyo -= kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.JIKOKABUSHIKI) {
                                row_data.jikokabushiki -= kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.YUKASYOKEN_SAGAKU) {
                                row_data.yukasyoken_sagaku -= kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.SHINKABU_YOYAKU) {
                                row_data.shinkabu_yoyaku -= kdata.kingaku;
                            }

                            // Every line in the period, tracked or not, feeds the key list and the
                            // debit or credit totals.
                            long code_kasimae = CtrlFunc.getLongKamokuCode(kdata.code_no, 0);
                            addKanjoCodeList(ref kamoku_keylist, code_kasimae);

                            if (kari_taisyaku_list.ContainsKey(code_kasimae)) {
                                kari_taisyaku_list[code_kasimae] += kdata.kingaku;
                            } else {
                                kari_taisyaku_list.Add(code_kasimae, kdata.kingaku);
                            }
                        }
                        //貸方
                        for (int k = 0; k < swd.kaShikata_datas.Count; k++) {
                            KamokuDatas kdata = swd.kaShikata_datas[k];
                            ShihonhendoCodeSetData.SCSDTYPE sctyp = MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.checkEnableCode(kdata.code_no);

                            if (sctyp != ShihonhendoCodeSetData.SCSDTYPE.NO_SET) {
                                bBakky = true;
                            }
                            if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.SHIHONKIN) {
                                row_data.shihonkin += kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.SHIHON_JUNBIKIN) {
                                row_data.shihon_junbikin += kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.SHIHON_JOYOKIN_SONOTA) {
                                row_data.shihon_joyokin_sonota += kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.RIEKI_JUNBIKIN) {
                                row_data.rieki_junbikin += kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.RIEKI_TOKUBETSU) {
                                row_data.rieki_tokubetsu += kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.RIEKI_KURIKOSHIJOYO) {
                                row_data.rieki_kurikoshijoyo += kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.JIKOKABUSHIKI) {
                                row_data.jikokabushiki += kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.YUKASYOKEN_SAGAKU) {
                                row_data.yukasyoken_sagaku += kdata.kingaku;
                            } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.SHINKABU_YOYAKU) {
                                row_data.shinkabu_yoyaku += kdata.kingaku;
                            }

                            long code_kasimae = CtrlFunc.getLongKamokuCode(kdata.code_no, 0);
                            addKanjoCodeList(ref kamoku_keylist, code_kasimae);

                            if (shikata_taisyaku_list.ContainsKey(code_kasimae)) {
                                shikata_taisyaku_list[code_kasimae] += kdata.kingaku;
                            } else {
                                shikata_taisyaku_list.Add(code_kasimae, kdata.kingaku);
                            }
                        }
                    }
                }
                //行の追加
                if (bBakky) {
                    hendo_denpyo_list.Add(d1);

                    bool bExist = false;
                    // A voucher listed under several reasons is added to each of their rows.
                    for (int k = 0; k < MainForm.curMotocyo.hendo_riyu_datas.Count; k++) {
                        if (MainForm.curMotocyo.hendo_riyu_datas[k].denpyo_bango_list.IndexOf(d1.bango) >= 0) {
                            hendo_rows[k].addKingaku(row_data);
                            bExist = true;
                        }
                    }
                    if (!bExist) {
                        //未定枠にデータを足しこんでいく
                        hendo_mitei_row_data.addKingaku(row_data);
                    }
                }
            }
            kamoku_keylist.Sort(ShisanhyoData.CompareByCode);

            //勘定科目別期首データ値取得
            for (int i = 0; i < kamoku_keylist.Count; i++) {
                long nkcode = kamoku_keylist[i];
                long kcode = nkcode / CtrlFunc.LMCV;
                long skcode = nkcode % CtrlFunc.LMCV;
                SHdata shdata = null;
                ShihonhendoCodeSetData.SCSDTYPE sctyp = MainForm.curMotocyo.kamokucyo.shihon_hendo_codes.checkEnableCode(kcode);
                if (sctyp != ShihonhendoCodeSetData.SCSDTYPE.NO_SET) {
                    if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.SHIHONKIN) {
                        shdata = shihonkin;
                    } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.SHIHON_JUNBIKIN) {
                        shdata = shihon_junbikin;
                    } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.SHIHON_JOYOKIN_SONOTA) {
                        shdata = shihon_joyokin_sonota;
                    } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.RIEKI_JUNBIKIN) {
                        shdata = rieki_junbikin;
                    } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.RIEKI_TOKUBETSU) {
                        shdata = rieki_tokubetsu;
                    } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.RIEKI_KURIKOSHIJOYO) {
                        shdata = rieki_kurikoshijoyo;
                    } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.JIKOKABUSHIKI) {
                        shdata = jikokabushiki;
                    } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.YUKASYOKEN_SAGAKU) {
                        shdata = yukasyoken_sagaku;
                    } else if (sctyp == ShihonhendoCodeSetData.SCSDTYPE.SHINKABU_YOYAKU) {
                        shdata = shinkabu_yoyaku;
                    }
                    KamokuSetData ksdata = new KamokuSetData();
                    SubKamokuSetData sksdata = new SubKamokuSetData();
                    bool bSubKamoku = true;
                    if (!MainForm.curMotocyo.kamokucyo.getKamokuSetData(kcode, skcode, ref ksdata, ref sksdata)) {
                        continue;
                    }
                    if (ksdata.subkamoku_datas.Count == 0) {
                        bSubKamoku = false;
                        if (skcode == 9999) {
                            continue;
                        }
                    }
                    long zenki_zandaka = 0;
                    long k_k = 0;
                    long k_s = 0;
                    if (tmp_table.ContainsKey(nkcode)) {
                        if (!bSubKamoku) {
                            zenki_zandaka = tmp_table[nkcode];
                        } else if (skcode != 0) {
                            zenki_zandaka = tmp_table[nkcode];
                        }
                    }
                    if (kari_taisyaku_list.ContainsKey(nkcode)) {
                        k_k = kari_taisyaku_list[nkcode];
                    }
                    if (shikata_taisyaku_list.ContainsKey(nkcode)) {
                        k_s = shikata_taisyaku_list[nkcode];
                    }
                    // Type 0 accounts add debits and subtract credits; other types do the reverse.
                    long kkz = 0;
                    if (ksdata.kari_kashi_type == 0) {
                        kkz = zenki_zandaka + k_k - k_s;
                    } else {
                        kkz = zenki_zandaka - k_k + k_s;
                    }
                    shdata.zenki_zandaka += zenki_zandaka;
                    shdata.toki_zandaka += kkz;
                    shdata.hendo_gaku += kkz - zenki_zandaka;
                }
            }

            // The closing value of rieki_kurikoshijoyo is replaced by the negated 9990 entry of
            // SheetMainForm.taisyaku_data's table, or 0 if that entry is absent. Its change is
            // then recomputed against the accumulated opening. For example, an entry of -2500 with
            // an opening of 2000 gives a closing of 2500 and a change of 500.
            long kanjou_code = 9990;
            long tj_kurikoshi_zenki = 0;
            if (SheetMainForm.taisyaku_data.tpd.taisyaku_data_table.ContainsKey(kanjou_code)) {
                tj_kurikoshi_zenki = SheetMainForm.taisyaku_data.tpd.taisyaku_data_table[kanjou_code];
            }
            tj_kurikoshi_zenki = -tj_kurikoshi_zenki;
            rieki_kurikoshijoyo.toki_zandaka = tj_kurikoshi_zenki;
            rieki_kurikoshijoyo.hendo_gaku = rieki_kurikoshijoyo.toki_zandaka - rieki_kurikoshijoyo.zenki_zandaka;

            toki_junrieki = SheetMainForm.soneki_data.toki_junrieki;

            return b;
        }
        /// <summary>
        /// Zeroes every figure and row but keeps the length of hendo_rows; the code list and totals
        /// are locals that makePageData rebuilds.
        /// </summary>
        public void clearData()
        {
            shihonkin.initData();
            shihon_junbikin.initData();
            shihon_joyokin_sonota.initData();
            rieki_junbikin.initData();
            rieki_tokubetsu.initData();
            rieki_kurikoshijoyo.initData();
            jikokabushiki.initData();
            yukasyoken_sagaku.initData();
            shinkabu_yoyaku.initData();

            hendo_denpyo_list.Clear();
            foreach (SHHendoRowData row_data in hendo_rows) {
                row_data.clearData();
            }
            hendo_mitei_row_data.clearData();
        }
    }
    /// <summary>
    /// A reason for changes: its text plus the voucher numbers it covers, which makePageData
    /// matches against each voucher's bango.
    /// </summary>
    public class SHHendoRiyuData
    {
        public List<long> denpyo_bango_list = new List<long>();
        public string hendo_jiyu = "";

        public SHHendoRiyuData()
        {
        }
        public void clearData()
        {
            denpyo_bango_list.Clear();
            hendo_jiyu = "";
        }
        /// <summary>
        /// Copies the voucher numbers into this object's own list, so later edits to src's list do
        /// not affect it.
        /// </summary>
        public void copyData(SHHendoRiyuData src)
        {
            denpyo_bango_list.Clear();
            foreach (long bango in src.denpyo_bango_list) {
                denpyo_bango_list.Add(bango);
            }
            hendo_jiyu = src.hendo_jiyu;
        }
    }
    /// <summary>
    /// Change amounts for one statement row, one per category; a positive value means net credits
    /// in the period.
    /// </summary>
    public class SHHendoRowData
    {
        public long shihonkin;
        public long shihon_junbikin;
        public long shihon_joyokin_sonota;
        public long rieki_junbikin;
        public long rieki_tokubetsu;
        public long rieki_kurikoshijoyo;
        public long jikokabushiki;
        public long yukasyoken_sagaku;
        public long shinkabu_yoyaku;

        /// <summary>
        /// Adds add_data field by field; this merges a voucher's amounts into a reason row or the
        /// unassigned row.
        /// </summary>
        public void addKingaku(SHHendoRowData add_data)
        {
            shihonkin += add_data.shihonkin;
            shihon_junbikin += add_data.shihon_junbikin;
            shihon_joyokin_sonota += add_data.shihon_joyokin_sonota;
            rieki_junbikin += add_data.rieki_junbikin;
            rieki_tokubetsu += add_data.rieki_tokubetsu;
            rieki_kurikoshijoyo += add_data.rieki_kurikoshijoyo;
            jikokabushiki += add_data.jikokabushiki;
            yukasyoken_sagaku += add_data.yukasyoken_sagaku;
            shinkabu_yoyaku += add_data.shinkabu_yoyaku;
        }
        public void clearData()
        {
            shihonkin = 0;
            shihon_junbikin = 0;
            shihon_joyokin_sonota = 0;
            rieki_junbikin = 0;
            rieki_tokubetsu = 0;
            rieki_kurikoshijoyo = 0;
            jikokabushiki = 0;
            yukasyoken_sagaku = 0;
            shinkabu_yoyaku = 0;
        }
    }

    /// <summary>
    /// Opening, change and closing amounts for one category. makePageData adds each account's
    /// closing minus opening to hendo_gaku, so it matches toki_zandaka - zenki_zandaka.
    /// </summary>
    public class SHdata
    {
        public long zenki_zandaka;
        public long hendo_gaku;
        public long toki_zandaka;

        public void initData()
        {
            zenki_zandaka = 0;
            hendo_gaku = 0;
            toki_zandaka = 0;
        }
    }
}
