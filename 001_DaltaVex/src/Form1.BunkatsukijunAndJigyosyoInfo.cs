/*
 * Builds per-entry data for entries 0 to 2 (the _p01 to _p03 fields of shdts.datIFD_JigyosyoInfo).
 * setJigyosyoInfo fills the enable flags, the company info, a Tokyo class per entry and the
 * printout flags. setBunkatsukijunRowData turns the entry figures into detail and subtotal rows in
 * bunkatsu_list, plus grand totals. The two share state through shdts.etcdata, and
 * setBunkatsukijunRowData reads jigyosyo_tokyo_types, so setJigyosyoTokyoTokkuInfo must run first.
 * isNeedKenmin6_14 reports whether any of three dEtcInfo_Jigyozei values differs from its _Nomal
 * counterpart.
 */
namespace DaltaVex
{
    using System.IO.Compression;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Rebuilds bunkatsu_list as detail rows, whose data_type is the entry index, grouped into
        /// runs. A run closes at each enabled entry from index 1 on whose isJigyosyoSameTodofuken
        /// is false, and at the extra pass i == 3. Each closed run adds an optional data_type 100
        /// row and always a data_type 200 row carrying the run's sums and its label. Example:
        /// entries 0, 1 and 2 are enabled, entry 1 is the same as the previous one and entry 2 is
        /// not, giving rows 0, 1, 200, 2, 200.
        /// </summary>
        private void setBunkatsukijunRowData(bool isKenmin)
        {
            this.bunkatsu_list.Clear();
            this.bunkatsu_all_ninzu = 0L;
            this.bunkatsu_all_jigyosyosu = 0L;
            // num and num2 count the detail rows added. num3 and num5 sum ninzu and jigyosyosu for
            // the open run, and num4 and num6 hold the same sums restricted to flag2 entries.
            long num = 0L;
            long num2 = 0L;
            long num3 = 0L;
            long num4 = 0L;
            long num5 = 0L;
            long num6 = 0L;
            // Label of the open run: it is taken from entry 0 and replaced by str2 each time a run
            // closes.
            string syokei_name = "";
            // The period month count caps every entry's month count and is also passed with the
            // headcount product to getKiriageLong.
            long num8 = this.calcTokiTsukisuKirisute();
            // Index 3 is not an entry. It passes the enable check unconditionally with
            // isJigyosyoSameTodofuken false, so the last run is always flushed, and a data_type
            // 200 row is added even when no entry is enabled (zero sums, empty label).
            for (int i = 0; i <= 3; i++)
            {
                bool isJigyosyoSameTodofuken = false;
                bool flag2 = false;
                long num10 = 0L;
                long num11 = 0L;
                long num12 = 0L;
                string str2 = "";
                if (this.isEnableJigyosyo(i, 0) || (i == 3))
                {
                    if (i == 3)
                    {
                        isJigyosyoSameTodofuken = false;
                        flag2 = false;
                    }
                    else
                    {
                        // flag2 marks entries that setJigyosyoTokyoTokkuInfo classed as 2, meaning
                        // checkTokyoTokubetsuku matched; their figures also feed the data_type 100
                        // sums.
                        flag2 = shdts.etcdata.jigyosyo_tokyo_types[i] == 2;
                    }
                    // Entry 0 always opens the first run and uses the full period num8 as its
                    // month count.
                    if (i == 0)
                    {
                        isJigyosyoSameTodofuken = false;
                        this.getJigyosyoFullAddress(0);
                        num10 = shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p01;
                        num11 = num8;
                        num12 = shdts.datIFD_JigyosyoInfo.iJigyosyo_jigyosyosu_p01;
                        str2 = isKenmin ? this.getJigyosyoKenmei(i) : shdts.datIFD_JigyosyoInfo.strJigyosyo_syokei_shichosonmei_p01;
                        syokei_name = str2;
                    }
                    else if (i == 1)
                    {
                        // For isKenmin the run boundary comes from getIsJigyosyoSameTodofuken and
                        // the label from getJigyosyoKenmei; otherwise both come from the stored
                        // _p02 shichoson flag and name.
                        if (isKenmin)
                        {
                            isJigyosyoSameTodofuken = this.getIsJigyosyoSameTodofuken(i);
                            str2 = this.getJigyosyoKenmei(i);
                        }
                        else
                        {
                            isJigyosyoSameTodofuken = shdts.datIFD_JigyosyoInfo.bJigyosyo_syokei_shichoson_p02;
                            str2 = shdts.datIFD_JigyosyoInfo.strJigyosyo_syokei_shichosonmei_p02;
                        }
                        string strJigyosyo_name_p = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p02;
                        this.getJigyosyoFullAddress(1);
                        num10 = shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p02;
                        num11 = shdts.datIFD_JigyosyoInfo.iJigyosyo_tsukisu_p02;
                        // The clamp runs before the fallback. With num8 = 6, a stored 9 becomes 6,
                        // but a stored 0 becomes 12 and stays above the period.
                        if (num8 < num11)
                        {
                            num11 = num8;
                        }
                        if (num11 <= 0L)
                        {
                            num11 = 12L;
                        }
                        num12 = shdts.datIFD_JigyosyoInfo.iJigyosyo_jigyosyosu_p02;
                    }
                    else if (i == 2)
                    {
                        // Same rules as entry 1, using the _p03 fields.
                        if (isKenmin)
                        {
                            isJigyosyoSameTodofuken = this.getIsJigyosyoSameTodofuken(i);
                            str2 = this.getJigyosyoKenmei(i);
                        }
                        else
                        {
                            isJigyosyoSameTodofuken = shdts.datIFD_JigyosyoInfo.bJigyosyo_syokei_shichoson_p03;
                            str2 = shdts.datIFD_JigyosyoInfo.strJigyosyo_syokei_shichosonmei_p03;
                        }
                        string strJigyosyo_name_p = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p03;
                        this.getJigyosyoFullAddress(2);
                        num10 = shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p03;
                        num11 = shdts.datIFD_JigyosyoInfo.iJigyosyo_tsukisu_p03;
                        if (num8 < num11)
                        {
                            num11 = num8;
                        }
                        if (num11 <= 0L)
                        {
                            num11 = 12L;
                        }
                        num12 = shdts.datIFD_JigyosyoInfo.iJigyosyo_jigyosyosu_p03;
                    }
                    // The headcount is weighted by months: for example, 10 people over 6 months in
                    // a 12-month period passes 60 and 12.
                    num10 = CtrlFunc.getKiriageLong(num10 * num11, num8);
                    // The run closes before the current entry is added, so the subtotal excludes
                    // the entry that opens the next run.
                    if ((i >= 1) && !isJigyosyoSameTodofuken)
                    {
                        BunkatsukijunRowData item = null;
                        // The 100 row is written only for isKenmin and only when the run had flag2
                        // figures; non-kenmin calls never produce one.
                        if ((num4 > 0L) || (num6 > 0L))
                        {
                            if (isKenmin)
                            {
                                item = new BunkatsukijunRowData();
                                item.data_type = 100;
                                item.ninzu = num4;
                                item.jigyosyosu = num6;
                                item.syokei_name = syokei_name;
                                this.bunkatsu_list.Add(item);
                            }
                        }
                        item = new BunkatsukijunRowData();
                        item.data_type = 200;
                        item.ninzu = num3;
                        item.jigyosyosu = num5;
                        item.syokei_name = syokei_name;
                        this.bunkatsu_list.Add(item);
                        // Accumulators restart at zero, and syokei_name now labels the run that
                        // the current entry opens.
                        num3 = 0L;
                        num4 = 0L;
                        num5 = 0L;
                        num6 = 0L;
                        syokei_name = str2;
                    }
                    // Detail rows carry no syokei_name; only subtotal rows do.
                    if (i != 3)
                    {
                        BunkatsukijunRowData data2 = new BunkatsukijunRowData();
                        data2.data_type = i;
                        data2.ninzu = num10;
                        data2.jigyosyosu = num12;
                        this.bunkatsu_list.Add(data2);
                        num3 += num10;
                        num5 += num12;
                        if (flag2)
                        {
                            num4 += num10;
                            num6 += num12;
                        }
                        this.bunkatsu_all_ninzu += num10;
                        this.bunkatsu_all_jigyosyosu += num12;
                        num += 1L;
                        num2 += 1L;
                    }
                }
            }
            // With at most one detail row the grand totals are zeroed, so bunkatsu_all values are
            // nonzero only when two or more entries were added.
            if ((num <= 1L) && (num2 <= 1L))
            {
                this.bunkatsu_all_ninzu = 0L;
                this.bunkatsu_all_jigyosyosu = 0L;
            }
        }

        /// <summary>
        /// Sets printout flags per entry. jigyosyo_ken_printout is 1 for entry 0, and 1 for entries
        /// 1 and 2 only with a non-empty name and getIsJigyosyoSameTodofuken false.
        /// jigyosyo_shi_printout is 1 unless checkIsTokyoTokubetsuku matches the entry; entries 1
        /// and 2 also need a non-empty name and a false shichoson flag.
        /// </summary>
        private void setJigyosyoEnablePrintout()
        {
            shdts.etcdata.jigyosyo_ken_printout[0] = 1;
            int[] jigyosyoKenPrintout = shdts.etcdata.jigyosyo_ken_printout;
            int index = 1;
            int num2 = 1;
            if ((shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p02.Length <= 0) || this.getIsJigyosyoSameTodofuken(1))
            {
                num2 = 0;
            }
            jigyosyoKenPrintout[index] = num2;
            int[] numArray2 = shdts.etcdata.jigyosyo_ken_printout;
            int num3 = 2;
            int num4 = 1;
            if ((shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p03.Length <= 0) || this.getIsJigyosyoSameTodofuken(2))
            {
                num4 = 0;
            }
            numArray2[num3] = num4;
            shdts.etcdata.jigyosyo_shi_printout[0] = !this.checkIsTokyoTokubetsuku(0) ? 1 : 0;
            int[] jigyosyoShiPrintout = shdts.etcdata.jigyosyo_shi_printout;
            int num5 = 1;
            int num6 = 1;
            if ((shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p02.Length <= 0) || shdts.datIFD_JigyosyoInfo.bJigyosyo_syokei_shichoson_p02)
            {
                num6 = 0;
            }
            jigyosyoShiPrintout[num5] = num6;
            // This check can only clear a 1, so entry 1 prints only when all three conditions
            // hold.
            if ((shdts.etcdata.jigyosyo_shi_printout[1] == 1) && this.checkIsTokyoTokubetsuku(1))
            {
                shdts.etcdata.jigyosyo_shi_printout[1] = 0;
            }
            int[] numArray4 = shdts.etcdata.jigyosyo_shi_printout;
            int num7 = 2;
            int num8 = 1;
            if ((shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p03.Length <= 0) || shdts.datIFD_JigyosyoInfo.bJigyosyo_syokei_shichoson_p03)
            {
                num8 = 0;
            }
            numArray4[num7] = num8;
            if ((shdts.etcdata.jigyosyo_shi_printout[2] == 1) && this.checkIsTokyoTokubetsuku(2))
            {
                shdts.etcdata.jigyosyo_shi_printout[2] = 0;
            }
        }

        /// <summary>
        /// Each entry's full address gives 2 when checkTokyoTokubetsuku matches, otherwise 1 when
        /// checkTokyo matches, otherwise 0. The 2 wins regardless of checkTokyo.
        /// </summary>
        private void setJigyosyoTokyoTokkuInfo()
        {
            bool flag = this.checkTokyo(this.getJigyosyoFullAddress(0));
            bool flag2 = this.checkTokyoTokubetsuku(this.getJigyosyoFullAddress(0));
            shdts.etcdata.jigyosyo_tokyo_types[0] = flag2 ? 2 : (flag ? 1 : 0);
            flag = this.checkTokyo(this.getJigyosyoFullAddress(1));
            flag2 = this.checkTokyoTokubetsuku(this.getJigyosyoFullAddress(1));
            shdts.etcdata.jigyosyo_tokyo_types[1] = flag2 ? 2 : (flag ? 1 : 0);
            flag = this.checkTokyo(this.getJigyosyoFullAddress(2));
            flag2 = this.checkTokyoTokubetsuku(this.getJigyosyoFullAddress(2));
            shdts.etcdata.jigyosyo_tokyo_types[2] = flag2 ? 2 : (flag ? 1 : 0);
        }

        /// <summary>
        /// setJigyosyoTokyoTokkuInfo must fill jigyosyo_tokyo_types before setBunkatsukijunRowData
        /// reads it as flag2.
        /// </summary>
        private void setJigyosyoInfo()
        {
            this.setEnableJigyosyo();
            this.setJigyosyoKaisyaInfo();
            this.setJigyosyoTokyoTokkuInfo();
            this.setJigyosyoEnablePrintout();
        }

        /// <summary>
        /// Returns true when any of the three values differs from its _Nomal counterpart. The
        /// comparisons use exact inequality, so any difference counts.
        /// </summary>
        private bool isNeedKenmin6_14()
        {
            bool flag = false;
            if ((shdts.datIFD_EtcInfo.dEtcInfo_JigyozeiUnder400 != shdts.datIFD_EtcInfo.dEtcInfo_JigyozeiUnder400_Nomal) || ((shdts.datIFD_EtcInfo.dEtcInfo_JigyozeiOver400 != shdts.datIFD_EtcInfo.dEtcInfo_JigyozeiOver400_Nomal) || (shdts.datIFD_EtcInfo.dEtcInfo_JigyozeiOver800 != shdts.datIFD_EtcInfo.dEtcInfo_JigyozeiOver800_Nomal)))
            {
                flag = true;
            }
            return flag;
        }
    }
}
