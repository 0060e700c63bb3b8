/*
 * Fills two summary records on the shared `shdts` object from values that other parts of the form
 * have already stored there. calcSum_STekiogaku copies header values into datSTekiyogaku. It then
 * collects up to three article entries, each only when its source amount is positive, clears all
 * twenty detail rows and writes the collected entries into the rows in order. calcSum_SGaikyo1
 * fills datSGaikyo1 with balances taken from the schedule objects, mostly scaled by integer
 * division by 1000, and then derives the employee, liability, net asset and asset totals. Both
 * methods read and write only `shdts`, so the source objects must be populated before either
 * method is called.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Rebuilds datSTekiyogaku on each call. It first copies header values, then builds the
        /// tsJokou list of SozeiJoko entries, then blanks rows r01 to r20, and finally copies the
        /// list into the rows. The list is the only link between the checks and the row writes, so
        /// row content depends only on the current source values and never on what an earlier call
        /// left behind.
        /// </summary>
        private void calcSum_STekiogaku()
        {
            //様式４-(48の①)
            shdts.datSTekiyogaku.iSTekiyo_Shihonkin = shdts.datS1_1.iS1_1_Shihonkin;
            shdts.datSTekiyogaku.iSTekiyo_Syotoku = shdts.datS4.iS4_48_01;
            shdts.datSTekiyogaku.strSTekiyo_Jigyosyumoku = shdts.datS1_1.strS1_1_JigyoSyumoku;
            // These four fields get the constants 1, 0, 1 and 0 on every call, whatever the source
            // data holds.
            shdts.datSTekiyogaku.iSTekiyo_maime_kt01 = 1;
            shdts.datSTekiyogaku.iSTekiyo_maime_kt02 = 0;
            shdts.datSTekiyogaku.iSTekiyo_maisu_kt01 = 1;
            shdts.datSTekiyogaku.iSTekiyo_maisu_kt02 = 0;

            //適用額明細にセットするデータ
            List<SozeiJoko> tsJokou = new List<SozeiJoko>();

            // The row counter is set to 0 just before the write loop, so its uninitialized
            // declaration here is never read.
            int i;

            //租特42条の3の2第1項第1号
            if (shdts.datSTekiyogaku.iSTekiyo_Shihonkin < 100000000)
            {
                // The capital check reads iSTekiyo_Shihonkin, which was copied from datS1_1 a few
                // lines above, so that copy must stay ahead of this check. For example, 99999999
                // passes the check and 100000000 does not. Only this source value is multiplied by
                // 1000 before it is stored; for example, 48 becomes 48000. The other two entries
                // store their source values unchanged.
                long sotokushotei3_1 = shdts.datS1_1jiyo.iS1_1jiyo_48 * 1000;

                // An entry is added only for a positive amount. A zero or negative value adds
                // nothing, so that article then gets no row, and later entries move up to fill the
                // gap.
                if (sotokushotei3_1 > 0)
                {
                    // Each SozeiJoko carries the article parts as strings plus a fixed kubunbango
                    // and the amount. The write loop later copies `dai` into the `joato` column
                    // and `go` into the `go` column. An empty `go` is stored as an empty string,
                    // which matches the cleared value.
                    SozeiJoko tekiyo = new SozeiJoko();
                    tekiyo.jo = "42";
                    tekiyo.dai = "の3の2";
                    tekiyo.ko = "1";
                    tekiyo.go = "1";
                    tekiyo.kubunbango = 380;
                    tekiyo.tekiyogaku = sotokushotei3_1;
                    tsJokou.Add(tekiyo);
                }
            }

            //租特67条の5第1項
            if (shdts.datSTekiyogaku.iSTekiyo_Shihonkin < 100000000)
            {
                // This block uses the same capital check as the first one, so a company at or
                // above 100000000 can contribute only the third entry. iS16_7_08 is taken at its
                // stored scale, without the multiplication by 1000.
                long sotoku9_2 = shdts.datS16_7.iS16_7_08;
                if (sotoku9_2 > 0)
                {
                    SozeiJoko tekiyo = new SozeiJoko();
                    tekiyo.jo = "67";
                    tekiyo.dai = "の5";
                    tekiyo.ko = "1";
                    tekiyo.go = "";
                    tekiyo.kubunbango = 277;
                    tekiyo.tekiyogaku = sotoku9_2;
                    tsJokou.Add(tekiyo);
                }
            }

            //租特66条の11第1項
            {
                // The bare braces only limit the scope of the local variables. There is no capital
                // check here, so this entry is added whenever iTosanboshi_sonkingaku is positive,
                // whatever the company's capital.
                long sotoku10_3 = shdts.datIFD_Tokukojo.iTosanboshi_sonkingaku;
                if (sotoku10_3 > 0)
                {
                    SozeiJoko tekiyo = new SozeiJoko();
                    tekiyo.jo = "66";
                    tekiyo.dai = "の11";
                    tekiyo.ko = "1";
                    tekiyo.go = "";
                    tekiyo.kubunbango = 374;
                    tekiyo.tekiyogaku = sotoku10_3;
                    tsJokou.Add(tekiyo);
                }
            }


            //現在適用額明細書にセットされているデータを全削除
            shdts.datSTekiyogaku.strSTekiyo_r01_jo = "";
            // All twenty rows are reset before any writes. Without this step, rows written by an
            // earlier call would stay on the form when fewer entries qualify now. For example, if
            // the last call wrote three rows and now only one entry qualifies, rows 2 and 3 are
            // blanked here and only row 1 is refilled.
            shdts.datSTekiyogaku.strSTekiyo_r01_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r01_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r01_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r01_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r01_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r02_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r02_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r02_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r02_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r02_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r02_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r03_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r03_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r03_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r03_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r03_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r03_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r04_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r04_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r04_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r04_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r04_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r04_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r05_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r05_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r05_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r05_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r05_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r05_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r06_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r06_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r06_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r06_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r06_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r06_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r07_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r07_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r07_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r07_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r07_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r07_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r08_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r08_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r08_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r08_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r08_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r08_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r09_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r09_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r09_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r09_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r09_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r09_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r10_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r10_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r10_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r10_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r10_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r10_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r11_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r11_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r11_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r11_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r11_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r11_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r12_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r12_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r12_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r12_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r12_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r12_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r13_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r13_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r13_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r13_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r13_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r13_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r14_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r14_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r14_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r14_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r14_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r14_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r15_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r15_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r15_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r15_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r15_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r15_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r16_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r16_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r16_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r16_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r16_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r16_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r17_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r17_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r17_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r17_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r17_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r17_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r18_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r18_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r18_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r18_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r18_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r18_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r19_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r19_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r19_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r19_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r19_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r19_tekiyogaku = 0;
            shdts.datSTekiyogaku.strSTekiyo_r20_jo = "";
            shdts.datSTekiyogaku.strSTekiyo_r20_joato = "";
            shdts.datSTekiyogaku.strSTekiyo_r20_ko = "";
            shdts.datSTekiyogaku.strSTekiyo_r20_go = "";
            shdts.datSTekiyogaku.iSTekiyo_r20_kubun = 0;
            shdts.datSTekiyogaku.iSTekiyo_r20_tekiyogaku = 0;


            //優先順に保存、最大の20行分まで

            i = 0;
            // The order in which entries were added sets the row order: the 42 entry, then the 67
            // entry, then the 66 entry. For example, if only the first and third qualify, the 66
            // entry lands in row 2 and row 3 stays blank from the clearing step.
            foreach (SozeiJoko data in tsJokou)
            {
                //20行を超えて書くことはできない
                i = i + 1;

                // `return` leaves the whole method. Nothing follows the loop, so this has the same
                // effect as `break`. The shown code adds at most three entries, so this limit is
                // reached only if more entries are appended to tsJokou.
                if (i > 20)
                    return;

                // Each counter value from 1 to 20 selects one fixed set of six row fields. The
                // `strSTekiyo_rNN` and `iSTekiyo_rNN` names must match the counter, so adding rows
                // means adding both a branch here and a clearing block above.
                if (i == 1)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r01_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r01_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r01_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r01_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r01_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r01_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 2)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r02_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r02_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r02_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r02_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r02_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r02_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 3)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r03_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r03_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r03_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r03_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r03_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r03_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 4)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r04_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r04_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r04_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r04_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r04_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r04_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 5)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r05_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r05_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r05_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r05_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r05_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r05_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 6)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r06_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r06_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r06_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r06_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r06_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r06_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 7)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r07_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r07_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r07_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r07_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r07_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r07_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 8)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r08_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r08_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r08_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r08_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r08_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r08_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 9)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r09_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r09_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r09_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r09_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r09_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r09_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 10)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r10_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r10_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r10_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r10_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r10_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r10_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 11)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r11_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r11_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r11_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r11_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r11_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r11_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 12)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r12_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r12_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r12_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r12_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r12_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r12_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 13)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r13_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r13_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r13_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r13_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r13_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r13_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 14)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r14_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r14_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r14_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r14_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r14_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r14_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 15)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r15_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r15_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r15_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r15_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r15_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r15_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 16)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r16_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r16_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r16_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r16_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r16_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r16_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 17)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r17_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r17_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r17_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r17_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r17_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r17_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 18)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r18_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r18_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r18_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r18_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r18_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r18_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 19)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r19_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r19_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r19_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r19_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r19_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r19_tekiyogaku = data.tekiyogaku;
                }
                else if (i == 20)
                {
                    shdts.datSTekiyogaku.strSTekiyo_r20_jo = data.jo;
                    shdts.datSTekiyogaku.strSTekiyo_r20_joato = data.dai;
                    shdts.datSTekiyogaku.strSTekiyo_r20_ko = data.ko;
                    shdts.datSTekiyogaku.strSTekiyo_r20_go = data.go;
                    shdts.datSTekiyogaku.iSTekiyo_r20_kubun = data.kubunbango;
                    shdts.datSTekiyogaku.iSTekiyo_r20_tekiyogaku = data.tekiyogaku;
                }

            }


        }
        /// <summary>
        /// Most values are copied from the schedule totals and divided by 1000 with C# integer
        /// division, which truncates toward zero. For example, 1234567 becomes 1234 and -1500
        /// becomes -1. The two kaikake pages are added together before dividing, so only one
        /// remainder is dropped. Kosaihi comes from datS15.iS15_01 with the same scaling.
        /// JugyoinNum_kei sums five count fields that already sit in datSGaikyo1 itself, unscaled,
        /// so those fields must be set before this method runs.
        /// </summary>
        private void calcSum_SGaikyo1()
        {
            //現金預金
            shdts.datSGaikyo1.iSGaikyo1_07_genkin = shdts.datSU_yocyokin.iSU01_yocyokin_kei_genzaidaka / 1000;
            //受取手形
            shdts.datSGaikyo1.iSGaikyo1_07_uketegata = shdts.datSU_uketegata.iSU_uketegata_kingaku_kei / 1000;
            //売掛金
            shdts.datSGaikyo1.iSGaikyo1_07_urikake = shdts.datSU_urikake.iSU03_urikake_genzaidaka_kei / 1000;
            //棚卸資産
            shdts.datSGaikyo1.iSGaikyo1_07_tanasisan = shdts.datSU_tanaoroshi.iSU05_tana_genzaidaka_kei / 1000;
            //支払手形
            shdts.datSGaikyo1.iSGaikyo1_07_sihategata = shdts.datSU_haraitegata.iSU_haraitegata_kingaku_kei / 1000;
            //買掛金
            shdts.datSGaikyo1.iSGaikyo1_07_kaikake = (shdts.datSU_kaikake.iSU09_kaikake_genzaidaka_kei
                + shdts.datSU_kaikake_p2.iSU09_kaikake_genzaidaka_kei) / 1000;
            //減価償却資産
            long hono_new = (shdts.datS16_1.iS16_1_14_c01 + shdts.datS16_1.iS16_1_14_c02
                            + shdts.datS16_1.iS16_1_14_c03 + shdts.datS16_1.iS16_1_14_c04
                            + shdts.datS16_1.iS16_1_14_c05
                        + shdts.datS16_1_p2.iS16_1_14_c01 + shdts.datS16_1_p2.iS16_1_14_c02
                            + shdts.datS16_1_p2.iS16_1_14_c03 + shdts.datS16_1_p2.iS16_1_14_c04
                            + shdts.datS16_1_p2.iS16_1_14_c05
                        + shdts.datS16_1_p3.iS16_1_14_c01 + shdts.datS16_1_p3.iS16_1_14_c02
                           + shdts.datS16_1_p3.iS16_1_14_c03 + shdts.datS16_1_p3.iS16_1_14_c04
                           + shdts.datS16_1_p3.iS16_1_14_c05) / 1000;
            // This sums the c01 to c05 columns of row 14 across the three datS16_2 page objects,
            // in the same way hono_new does for the datS16_1 pages. Each group is divided by 1000
            // on its own.
            long hono_old = (shdts.datS16_2.iS16_2_14_c01 + shdts.datS16_2.iS16_2_14_c02
                            + shdts.datS16_2.iS16_2_14_c03 + shdts.datS16_2.iS16_2_14_c04
                            + shdts.datS16_2.iS16_2_14_c05
                        + shdts.datS16_2_p2.iS16_2_14_c01 + shdts.datS16_2_p2.iS16_2_14_c02
                            + shdts.datS16_2_p2.iS16_2_14_c03 + shdts.datS16_2_p2.iS16_2_14_c04
                            + shdts.datS16_2_p2.iS16_2_14_c05
                        + shdts.datS16_2_p3.iS16_2_14_c01 + shdts.datS16_2_p3.iS16_2_14_c02
                           + shdts.datS16_2_p3.iS16_2_14_c03 + shdts.datS16_2_p3.iS16_2_14_c04
                           + shdts.datS16_2_p3.iS16_2_14_c05) / 1000;
            // The total adds two values that were each truncated separately, so it can be lower
            // than truncating the combined sum. For example, 1500 and 1500 give 1 + 1 = 2 here,
            // where dividing 3000 by 1000 would give 3.
            shdts.datSGaikyo1.iSGaikyo1_07_hk_gensyo = hono_new + hono_old;

            //交際費
            shdts.datSGaikyo1.iSGaikyo1_07_kosaihi = shdts.datS15.iS15_01 / 1000;
            //従業員数計
            shdts.datSGaikyo1.iSGaikyo1_JugyoinNum_kei = shdts.datSGaikyo1.iSGaikyo1_JugyoinNum_yakuin
                + shdts.datSGaikyo1.iSGaikyo1_JugyoinNum_r02
                + shdts.datSGaikyo1.iSGaikyo1_JugyoinNum_r03
                + shdts.datSGaikyo1.iSGaikyo1_JugyoinNum_r04
                + shdts.datSGaikyo1.iSGaikyo1_JugyoinNum_r05;

            //負債計
            long kazeishotoku = shdts.datS5_2.iS5_2_32;
            // kazeishotoku is added to the liability figure and subtracted from the net asset
            // figure, so it moves the same amount from one side to the other before scaling.
            // Math.Abs makes the liability positive whatever sign the sum has. For example,
            // iGaikyoFusai -5000000 and kazeishotoku 200000 give |-4800000| / 1000 = 4800.
            // iGaikyoJunshisan 3000000 gives (3000000 - 200000) / 1000 = 2800. The asset total
            // then reads both stored fields, 4800 + 2800 = 7600, so it must stay after these two
            // assignments.
            shdts.datSGaikyo1.iSGaikyo1_07_husaikei = Math.Abs(shdts.datIFD_Kessan.iGaikyoFusai + kazeishotoku) / 1000;
            //純資産計
            shdts.datSGaikyo1.iSGaikyo1_07_junsisankei = (shdts.datIFD_Kessan.iGaikyoJunshisan - kazeishotoku) / 1000;
            //資産計
            shdts.datSGaikyo1.iSGaikyo1_07_sisankei = shdts.datSGaikyo1.iSGaikyo1_07_husaikei + shdts.datSGaikyo1.iSGaikyo1_07_junsisankei;

        }
    }
}
