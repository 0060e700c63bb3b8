/*
 * Fills the Tokyo 6-4-3 sheet data in shdts.datSTokyo6_4_3 with kinto (均等割) rows for a head office
 * and up to two further sites, indexed 0, 1 and 2. It also supplies address, prefecture and label
 * helpers keyed by that same index. calcSum_STokyo6_4_3 picks the first Tokyo site as the main
 * entry and writes its row. It then walks the later sites, adding to count-based rows, and finally
 * totals tax and headcount. The helpers read the shared shdts data: getJigyosyoFullAddress puts
 * getJigyosyoKenmei's prefecture name in front of the stored address, and isEnableJigyosyo reads
 * per-site flags that setEnableJigyosyo derives from the site names.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using static DaltaVex.CtrlFunc;

namespace DaltaVex {
    public partial class Form1 : System.Windows.Forms.Form {

        /// <summary>
        /// Recomputes kinto rows 01-07 on every call: both branches zero those rows before anything
        /// is refilled, so values from an earlier run do not carry over. Rows with a b suffix are
        /// not written here, but they are still included in the tax total at the end.
        /// </summary>
        private void calcSum_STokyo6_4_3() {
            //東京特別区のデータシートがあれば実行
            if (checkIsIncludeTokyoTokubetsuku()) {
                // These are provisional values: the company-wide employee total and the period
                // month count. f_jigyosyo_tsukisu below reads this month count back as its
                // default, so this assignment must stay before it. Both fields are overwritten
                // once the main site is chosen.
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_ninzu = shdts.datIFD_JigyoGaikyo1.iGaikyoSumJugyoin;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu = this.calcTokiTsukisuKirisute();

                // The head office needs only a Tokyo address. Sites 1 and 2 must also be enabled
                // in jigyosyo_enables, so a disabled site is never picked as the main entry, even
                // if its address is in Tokyo.
                bool is_tokyo_honpo = (this.checkTokyo(this.getJigyosyoFullAddress(0)));
                bool is_tokyo_p2 = (this.isEnableJigyosyo(1) && this.checkTokyo(this.getJigyosyoFullAddress(1)));
                bool is_tokyo_p3 = (this.isEnableJigyosyo(2) && this.checkTokyo(this.getJigyosyoFullAddress(2)));

                // 所在地が東京都の事業所があれば、特別区内に存在する都民税法人税割額が課税標準額500万円以下の事業所である場合の法人関係
                // 本社、支社、支店
                const int idx_HONSYA = 0;
                const int idx_SHISYA = 1;
                const int idx_SHITEN = 2;

                // Working values for the main site. The branches below always replace them,
                // because idx can only be 0, 1 or 2.
                string f_jigyosyo_add = "";
                long f_jigyosyo_ken_kingaku = 0;
                long f_jigyosyo_shi_kingaku = 0;
                long f_jigyosyo_jugyoinsu = 0;
                long f_jigyosyo_tsukisu = shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu;

                // idx starts at the head office, so if no site has a Tokyo address the head office
                // is still used as the main entry. Priority is head office, then site 1, then site
                // 2. For example, with the head office outside Tokyo and both sites in Tokyo, idx
                // becomes 1 and site 2 is handled by the loop further down.
                int idx = 0;
                if (is_tokyo_honpo) {
                    idx = idx_HONSYA; //本社（本社が特別区に所在なら本社を記載し、事業所は記入しない。)
                }
                else if (is_tokyo_p2) {
                    idx = idx_SHISYA; //支社
                }
                else if (is_tokyo_p3) {
                    idx = idx_SHITEN; //支店
                }
                if (idx == idx_HONSYA) {
                    f_jigyosyo_add = this.getJigyosyoFullAddress(idx_HONSYA);
                    f_jigyosyo_ken_kingaku = shdts.datIFD_EtcInfo.iEtcInfo_KenminKintogaku;
                    f_jigyosyo_shi_kingaku = shdts.datIFD_EtcInfo.iEtcInfo_ShiminKintogaku;
                    // A head-office employee count of zero or less falls back to the company-wide
                    // total from the business overview; for example, p01 = 0 and a total of 120
                    // gives 120. Sites 1 and 2 take their stored counts as they are, with no
                    // fallback.
                    if (shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p01 > 0) {
                        f_jigyosyo_jugyoinsu = shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p01;
                    }
                    else {
                        f_jigyosyo_jugyoinsu = shdts.datIFD_JigyoGaikyo1.iGaikyoSumJugyoin;
                    }
                    // The head office uses the period months from calcTokiTsukisuKirisute, while
                    // sites 1 and 2 use their own stored month counts.
                    f_jigyosyo_tsukisu = shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu;
                }
                else if (idx == idx_SHISYA) {
                    f_jigyosyo_add = this.getJigyosyoFullAddress(idx_SHISYA);
                    f_jigyosyo_ken_kingaku = shdts.datIFD_JigyosyoInfo.iJigyosyo_kenzei_kintogaku_p02;
                    f_jigyosyo_shi_kingaku = shdts.datIFD_JigyosyoInfo.iJigyosyo_shiminzei_kintogaku_p02;
                    f_jigyosyo_jugyoinsu = shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p02;
                    f_jigyosyo_tsukisu = shdts.datIFD_JigyosyoInfo.iJigyosyo_tsukisu_p02;
                }
                else if (idx == idx_SHITEN) {
                    f_jigyosyo_add = this.getJigyosyoFullAddress(idx_SHITEN);
                    f_jigyosyo_ken_kingaku = shdts.datIFD_JigyosyoInfo.iJigyosyo_kenzei_kintogaku_p03;
                    f_jigyosyo_shi_kingaku = shdts.datIFD_JigyosyoInfo.iJigyosyo_shiminzei_kintogaku_p03;
                    f_jigyosyo_jugyoinsu = shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p03;
                    f_jigyosyo_tsukisu = shdts.datIFD_JigyosyoInfo.iJigyosyo_tsukisu_p03;
                }
                // The chosen main site's address, months and employees replace the provisional
                // values. The address field is filled even when the main site is site 1 or 2.
                shdts.datSTokyo6_4_3.strSTokyo6_4_3_HonsyaAddress = f_jigyosyo_add;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu = f_jigyosyo_tsukisu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_ninzu = f_jigyosyo_jugyoinsu;

                // Rows 01-07 are cleared before filling. Each path below writes only one or two
                // rows, and the loop increments the kusu counters, which must start from zero.
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_01 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_01 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_01 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_02 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_02 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_02 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_03 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_03 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_03 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_03 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_04 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_04 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_04 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_04 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_05 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_05 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_05 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_06 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_06 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_06 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_06 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_07 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_07 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_07 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_07 = 0;

                // Every tax row uses the same two-step rounding. First, annual amount times months
                // is divided by 12 in long integer arithmetic and passed to marume_gosa;
                // multiplying first means truncation happens only once. Then that result is
                // divided by 100 and passed to marume_gosa again.
                long net_zeigaku_yen;
                // Without a Tokyo shicyoson sheet, the main site's prefectural and municipal
                // amounts are combined in one row, chosen by headcount. More than 50 employees
                // goes to row 01; 50 or fewer goes to row 02.
                if (!(this.checkIsIncludeTokyoShicyoson())) {
                    if (f_jigyosyo_jugyoinsu > 50) {
                        //法人にかかる均等割額　
                        // １　法人処理基準タイプ２の均等割額
                        shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_01 = f_jigyosyo_tsukisu;
                        shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_01 = f_jigyosyo_ken_kingaku + f_jigyosyo_shi_kingaku;
                        // Example: an annual amount of 50000 and 7 months gives 50000 * 7 / 12 =
                        // 350000 / 12 = 29166 (truncated) as the argument to marume_gosa.
                        net_zeigaku_yen = marume_gosa(shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_01 * f_jigyosyo_tsukisu / 12);
                        // The division by 100 also truncates: 29166 / 100 gives 291 before
                        // marume_gosa sees it.
                        shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_01 = marume_gosa(net_zeigaku_yen / 100);
                    }
                    else {
                        // 　　 １　法人処理基準タイプ２－１の均等割額
                        shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_02 = f_jigyosyo_tsukisu;
                        shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_02 = f_jigyosyo_ken_kingaku + f_jigyosyo_shi_kingaku;
                        net_zeigaku_yen = marume_gosa(shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_02 * f_jigyosyo_tsukisu / 12);
                        shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_02 = marume_gosa(net_zeigaku_yen / 100);
                    }
                }
                else {
                    // With a Tokyo shicyoson sheet, the prefectural and municipal parts are split.
                    // Row 05 takes only the prefectural amount. Row 06 or row 07 takes the
                    // municipal amount, but only when the main site is not a Tokyo site for which
                    // checkIsTokyoTokubetsuku is false.
                    bool is_flag_sub_shi_tokubetsuku = this.checkIsTokyo(idx) && !this.checkIsTokyoTokubetsuku(idx);
                    // １　法人処理特別区均等割額
                    shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_05 = f_jigyosyo_tsukisu;
                    shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_05 = f_jigyosyo_ken_kingaku;
                    net_zeigaku_yen = marume_gosa(shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_05 * f_jigyosyo_tsukisu / 12);
                    shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_05 = marume_gosa(net_zeigaku_yen / 100);
                    if (!(is_flag_sub_shi_tokubetsuku)) {
                        // The municipal part uses the same headcount split as rows 01/02: more
                        // than 50 employees goes to row 06, otherwise row 07.
                        if (f_jigyosyo_jugyoinsu > 50) {
                            // ２　法人処理市町村民税均等割額
                            shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_06 = f_jigyosyo_tsukisu;
                            // kusu starts at 1 for the main site. The loop below may increment it
                            // for later sites that fall into the same size class.
                            shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_06 = 1;
                            shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_06 = f_jigyosyo_shi_kingaku;
                            net_zeigaku_yen = marume_gosa(shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_06 * f_jigyosyo_tsukisu / 12);
                            shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_06 = marume_gosa(net_zeigaku_yen / 100);
                        }
                        else {
                            // ２　法人処理市町村民税均等割額（５０人以下の法人）
                            shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_07 = f_jigyosyo_tsukisu;
                            shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_07 = 1;
                            shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_07 = f_jigyosyo_shi_kingaku;
                            net_zeigaku_yen = marume_gosa(shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_07 * f_jigyosyo_tsukisu / 12);
                            shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_07 = marume_gosa(net_zeigaku_yen / 100);
                        }
                    }
                }

                // The loop covers only sites after the main one. With idx = 0 it checks sites 1
                // and 2; with idx = 2 it runs no iterations. clearSTokyo6_4_3_address_info is
                // called first, before any per-site address info is written.
                this.clearSTokyo6_4_3_address_info();
                for (int jigyosyo_idx = idx + 1; jigyosyo_idx < 3; jigyosyo_idx++) {
                    // Unlike the main-site choice, this test uses checkIsTokyo(index) and reads no
                    // enable flag.
                    if (this.checkIsTokyo(jigyosyo_idx)) {
                        string sub_name = "";
                        string sub_add = "";
                        long sub_ken_kingaku = 0;
                        long sub_shi_kingaku = 0;
                        long sub_jugyoinsu = 0;
                        // sub_tsukisu defaults to the main site's month count; each branch below
                        // replaces it with that site's own value.
                        long sub_tsukisu = shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu;
                        if (jigyosyo_idx == idx_HONSYA) {
                            sub_name = "本社";
                            sub_add = this.getJigyosyoFullAddress(idx_HONSYA);
                            sub_ken_kingaku = shdts.datIFD_EtcInfo.iEtcInfo_KenminKintogaku;
                            sub_shi_kingaku = shdts.datIFD_EtcInfo.iEtcInfo_ShiminKintogaku;
                            sub_jugyoinsu = shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p01;
                            sub_tsukisu = shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu;
                        }
                        else if (jigyosyo_idx == idx_SHISYA) {
                            sub_name = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p02;
                            sub_add = this.getJigyosyoFullAddress(idx_SHISYA);
                            sub_ken_kingaku = shdts.datIFD_JigyosyoInfo.iJigyosyo_kenzei_kintogaku_p02;
                            sub_shi_kingaku = shdts.datIFD_JigyosyoInfo.iJigyosyo_shiminzei_kintogaku_p02;
                            sub_jugyoinsu = shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p02;
                            sub_tsukisu = shdts.datIFD_JigyosyoInfo.iJigyosyo_tsukisu_p02;
                        }
                        else if (jigyosyo_idx == idx_SHITEN) {
                            sub_name = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p03;
                            sub_add = this.getJigyosyoFullAddress(idx_SHITEN);
                            sub_ken_kingaku = shdts.datIFD_JigyosyoInfo.iJigyosyo_kenzei_kintogaku_p03;
                            sub_shi_kingaku = shdts.datIFD_JigyosyoInfo.iJigyosyo_shiminzei_kintogaku_p03;
                            sub_jugyoinsu = shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p03;
                            sub_tsukisu = shdts.datIFD_JigyosyoInfo.iJigyosyo_tsukisu_p03;
                        }
                        // A site inside the tokubetsuku goes to setSTokyo6_4_3_tokku_info together
                        // with its headcount and months. Any other Tokyo site is written to the
                        // single sub_shi name and address fields, so when both later sites take
                        // this path, the address from site 2 is the one that remains.
                        if (this.checkTokyoTokubetsuku(sub_add)) {
                            this.setSTokyo6_4_3_tokku_info(sub_add, sub_name, sub_jugyoinsu, sub_tsukisu);
                        }
                        else {
                            this.setSTokyo6_4_3_jigyosyo_name(
                                ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_sub_shi_name,
                                sub_name);
                            shdts.datSTokyo6_4_3.strSTokyo6_4_3_sub_shi_address = sub_add;
                        }

                        // Without a shicyoson sheet, only the municipal amount of a later site is
                        // counted: row 03 for more than 50 employees, row 04 for 50 or fewer. The
                        // prefectural amount of later sites is not added to any row.
                        if (!(this.checkIsIncludeTokyoShicyoson())) {
                            if (sub_jugyoinsu > 50) {
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_03 = sub_tsukisu;
                                // kusu counts the sites in this row, but nengaku and tsukisu hold
                                // only the latest site's values. The tax is therefore recomputed
                                // as the latest amount times the count.
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_03++;
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_03 = sub_shi_kingaku;
                                net_zeigaku_yen = marume_gosa(shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_03 * shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_03 * sub_tsukisu / 12);
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_03 = marume_gosa(net_zeigaku_yen / 100);
                            }
                            else {
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_04 = sub_tsukisu;
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_04++;
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_04 = sub_shi_kingaku;
                                // Example: two sites with 50 or fewer employees, the second with
                                // 50000 yen and 12 months, give 50000 * 2 * 12 / 12 = 100000
                                // before rounding.
                                net_zeigaku_yen = marume_gosa(shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_04 * shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_04 * sub_tsukisu / 12);
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_04 = marume_gosa(net_zeigaku_yen / 100);
                            }
                        }
                        else if (!(this.checkIsTokyo(jigyosyo_idx) && !this.checkIsTokyoTokubetsuku(jigyosyo_idx))) {
                            // Reached only with a shicyoson sheet, and only when the site is not a
                            // Tokyo site outside the tokubetsuku. Rows 06/07 may already hold the
                            // main site with kusu = 1. One matching later site then makes kusu 2,
                            // and the tax becomes that site's amount times 2 times its months /
                            // 12.
                            if (sub_jugyoinsu > 50) {
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_06 = sub_tsukisu;
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_06++;
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_06 = sub_shi_kingaku;
                                net_zeigaku_yen = marume_gosa(shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_06 * shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_06 * sub_tsukisu / 12);
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_06 = marume_gosa(net_zeigaku_yen / 100);
                            }
                            else {
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_07 = sub_tsukisu;
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_07++;
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_07 = sub_shi_kingaku;
                                net_zeigaku_yen = marume_gosa(shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_07 * shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_07 * sub_tsukisu / 12);
                                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_07 = marume_gosa(net_zeigaku_yen / 100);
                            }
                        }
                    }
                }
            }
            else {
                // No tokubetsuku sheet: headcount, months and rows 01-07 are zeroed, but the
                // address and the b rows keep their values. Both totals below are still
                // recomputed.
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_ninzu = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_01 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_01 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_01 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_02 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_02 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_02 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_03 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_03 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_03 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_03 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_04 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_04 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_04 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_04 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_05 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_05 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_05 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_06 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_06 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_06 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_06 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsukisu_kinto_07 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_07 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nengaku_kinto_07 = 0;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_07 = 0;
            }
            //税額計を算出
            shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kei
                = shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_01b
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_01
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_02b
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_02
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_03b
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_03
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_04b
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_04
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_05
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_06b
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_06
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_07b
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_07;

            // The headcount total is the main-site count plus the 23 per-ward counts, which this
            // method does not write. Like the tax total above, it runs in both branches, so with
            // no tokubetsuku sheet it equals the sum of the ward counts.
            shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_gokei =
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_ninzu
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_chiyoda
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_chuo
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_minato
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_shinjuku
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_bunkyo
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_taito
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_sumida
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_koto
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_shinagawa
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_meguro
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_ota
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_setagaya
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_shibuya
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_nakano
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_suginami
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_toshima
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_kita
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_arakawa
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_itabashi
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_nerima
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_adachi
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_katsushika
                + shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_edogawa;
        }


        /// <summary>
        /// Builds the prefecture name followed by the stored address, for index 0 (company
        /// address), 1 or 2. Returns an empty string when the stored address is empty or the index
        /// is outside 0-2. An unknown prefecture code adds no prefix, because getJigyosyoKenmei
        /// then returns an empty string.
        /// </summary>
        public string getJigyosyoFullAddress(int jigyosyo_idx) {
            string re_str = "";
            if (jigyosyo_idx == 0) {
                if (shdts.datIFD_Kaisya.strKaisyaAddress.Length > 0) {
                    re_str = this.getJigyosyoKenmei(jigyosyo_idx) + shdts.datIFD_Kaisya.strKaisyaAddress;
                }
            }
            else if (jigyosyo_idx == 1) {
                if (shdts.datIFD_JigyosyoInfo.strJigyosyo_address_p02.Length > 0) {
                    re_str = this.getJigyosyoKenmei(jigyosyo_idx) + shdts.datIFD_JigyosyoInfo.strJigyosyo_address_p02;
                }
            }
            else if (jigyosyo_idx == 2) {
                if (shdts.datIFD_JigyosyoInfo.strJigyosyo_address_p03.Length > 0) {
                    re_str = this.getJigyosyoKenmei(jigyosyo_idx) + shdts.datIFD_JigyosyoInfo.strJigyosyo_address_p03;
                }
            }
            return re_str;
        }
        
        /// <summary>
        /// Tells whether a site shares its prefecture code with the entry before it. Index 1
        /// compares with the company; index 2 compares with site 1, not with the company. Index 0
        /// and any other index return false.
        /// </summary>
        public bool getIsJigyosyoSameTodofuken(int jigyosyo_idx) {
            bool re_bool = false;
            if (jigyosyo_idx == 0) {
                //本店とは比較しないのでfalse;
                re_bool = false;
            }
            else if (jigyosyo_idx == 1) {
                re_bool = (shdts.datIFD_Kaisya.iKaisyaTodohuken == shdts.datIFD_JigyosyoInfo.iJigyosyo_todofuken_p02);
            }
            else if (jigyosyo_idx == 2) {
                re_bool = (shdts.datIFD_JigyosyoInfo.iJigyosyo_todofuken_p02 == shdts.datIFD_JigyosyoInfo.iJigyosyo_todofuken_p03);
            }
            return re_bool;
        }

        public string getJigyosyoKenmei(int jigyosyo_idx) {
            string re_str = "";
            int todo = 0;

            if (jigyosyo_idx == 0) {
                todo = shdts.datIFD_Kaisya.iKaisyaTodohuken;
            }
            else if (jigyosyo_idx == 1) {
                todo = shdts.datIFD_JigyosyoInfo.iJigyosyo_todofuken_p02;
            }
            else if (jigyosyo_idx == 2) {
                todo = shdts.datIFD_JigyosyoInfo.iJigyosyo_todofuken_p03;
            }

            if (0 <= todo && todo < Def.TODOFUKEN_LIST.Count) {
                re_str = Def.TODOFUKEN_LIST[todo];
            }

            return re_str;
        }

        /// <summary>
        /// Label for the prefectural (type 1) print-out: the prefecture name, else the site name
        /// ('本社' for the head office), else '- 対象外 -'. A site whose ken_printout flag is below 1
        /// always gets '- 対象外 -'.
        /// </summary>
        public string getKen6Label(int jigyosyo_idx) {
            string r_str = "";
            // isEnableJigyosyo bounds the index only by the length of jigyosyo_enables. This extra
            // check limits it to 0-2, the only indexes this label handles.
            if (this.isEnableJigyosyo(jigyosyo_idx, 1) && 0 <= jigyosyo_idx && jigyosyo_idx < 3) {
                r_str = this.getJigyosyoKenmei(jigyosyo_idx);
                if (r_str.Length <= 0) {
                    if (jigyosyo_idx == 0) {
                        r_str = "本社";
                    }
                    else if (jigyosyo_idx == 1) {
                        r_str = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p02;
                    }
                    else if (jigyosyo_idx == 2) {
                        r_str = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p03;
                    }
                }
            }
            if (r_str.Length <= 0) {
                r_str = "- 対象外 -";
            }
            return r_str;
        }

        /// <summary>
        /// Same fallback chain as getKen6Label, but gated by the shi_printout flag (type 2). It
        /// starts from the site's stored municipality name instead of the prefecture.
        /// </summary>
        public string getShimin20Label(int jigyosyo_idx) {
            string r_str = "";
            if (this.isEnableJigyosyo(jigyosyo_idx, 2) && 0 <= jigyosyo_idx && jigyosyo_idx < 3) {
                if (jigyosyo_idx == 0) {
                    r_str = shdts.datIFD_JigyosyoInfo.strJigyosyo_syokei_shichosonmei_p01;
                }
                else if (jigyosyo_idx == 1) {
                    r_str = shdts.datIFD_JigyosyoInfo.strJigyosyo_syokei_shichosonmei_p02;
                }
                else if (jigyosyo_idx == 2) {
                    r_str = shdts.datIFD_JigyosyoInfo.strJigyosyo_syokei_shichosonmei_p03;
                }
                // An empty municipality name falls back to the site name. If that is also empty,
                // the result is '- 対象外 -'.
                if (r_str.Length <= 0) {
                    if (jigyosyo_idx == 0) {
                        r_str = "本社";
                    }
                    else if (jigyosyo_idx == 1) {
                        r_str = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p02;
                    }
                    else if (jigyosyo_idx == 2) {
                        r_str = shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p03;
                    }
                }
            }
            if (r_str.Length <= 0) {
                r_str = "- 対象外 -";
            }
            return r_str;
        }

        /// <summary>
        /// A flag of 1 or more means enabled. Type 0 and any unknown type read jigyosyo_enables,
        /// type 1 reads ken_printout and type 2 reads shi_printout. The index is checked only
        /// against jigyosyo_enables, so types 1 and 2 need the printout arrays to be at least that
        /// long; otherwise the index access throws IndexOutOfRangeException.
        /// </summary>
        public bool isEnableJigyosyo(int jigyosyo_idx, int type = 0) {
            bool r_bool = false;
            if (0 <= jigyosyo_idx && jigyosyo_idx < shdts.etcdata.jigyosyo_enables.Length) {
                if (type == 0) {
                    r_bool = (shdts.etcdata.jigyosyo_enables[jigyosyo_idx] >= 1);
                }
                else if (type == 1) {
                    r_bool = (shdts.etcdata.jigyosyo_ken_printout[jigyosyo_idx] >= 1);
                }
                else if (type == 2) {
                    r_bool = (shdts.etcdata.jigyosyo_shi_printout[jigyosyo_idx] >= 1);
                }
                else {
                    r_bool = (shdts.etcdata.jigyosyo_enables[jigyosyo_idx] >= 1);
                }
            }
            else {
                r_bool = false;
            }
            return r_bool;
        }

        /// <summary>
        /// The head office is always enabled. Sites 1 and 2 are enabled exactly when their names
        /// are non-empty, so clearing a name removes the site from the Tokyo main-site choice in
        /// calcSum_STokyo6_4_3 and from type 0 checks. Printout flags are not touched here.
        /// </summary>
        private void setEnableJigyosyo() {
            shdts.etcdata.jigyosyo_enables[0] = 1;
            shdts.etcdata.jigyosyo_enables[1] = (shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p02.Length > 0 ? 1 : 0);
            shdts.etcdata.jigyosyo_enables[2] = (shdts.datIFD_JigyosyoInfo.strJigyosyo_name_p03.Length > 0 ? 1 : 0);
        }

    }
}
