/*
 * Fills the form records datSGaikyo1, datSGaikyo2 and datSShimin20 on the shared shdts object from
 * its input records (the datIFD_ entries), all in one call to updateJigyoGaisyo. Text and single
 * flags are mostly copied across. Paired yes/no flags are set as opposites so that exactly one of
 * each pair is true. Money amounts are summed over months, inventory rows, officers or loans and
 * then divided by 1000. Some outputs are built from outputs written earlier in the same call, so
 * the steps must keep their order. A few flags are read from datSGaikyo1 itself rather than from
 * the inputs, so those must already hold their values when the method is called.
 */
namespace DaltaVex
{
    using System.IO.Compression;
    using System.Windows.Forms;

    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Every read and write goes through fields of
        /// shdts, so its callers must fill the datIFD_ records first and read the datSGaikyo1,
        /// datSGaikyo2 and datSShimin20 fields afterwards. Each output it assigns is recomputed
        /// from scratch on every call. The local running total kingaku is reused for several
        /// unrelated sums, so each section either overwrites it or sets it back to zero before it
        /// starts adding.
        /// </summary>
        private void updateJigyoGaisyo()
        {
            // The URL is copied first because the homepage flag pair below is decided from the
            // copied value, not from the input field.
            shdts.datSGaikyo1.strSGaikyo1_URL = shdts.datIFD_JigyoGaikyo1.strGaikyoUrl;

            // A non-empty URL sets the "ari" flag and clears "nashi". An empty one does the
            // reverse, so exactly one of the pair is always true.
            if (shdts.datSGaikyo1.strSGaikyo1_URL.Length > 0)
            {
                shdts.datSGaikyo1.bSGaikyo1_Homepage_ari = true;
                shdts.datSGaikyo1.bSGaikyo1_Homepage_nashi = false;
            }
            else
            {
                shdts.datSGaikyo1.bSGaikyo1_Homepage_ari = false;
                shdts.datSGaikyo1.bSGaikyo1_Homepage_nashi = true;
            }

            // Counts officer rows that have a name and a true Jokin flag. It is held in a long so
            // it can be subtracted straight from the employee total further down.
            long lYakuin_num = 0;

            // Each of the ten officer rows c01 to c10 is checked the same way. A row is counted
            // only when its name is non-empty and its flag is true, so a named row with the flag
            // off adds nothing, and the result ranges from 0 to 10.
            if (shdts.datIFD_Yakuinhosyu.strYakuhoName_c01.Length > 0 && shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c01 == true)
            {
                lYakuin_num++;
            }
            if (shdts.datIFD_Yakuinhosyu.strYakuhoName_c02.Length > 0 && shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c02 == true)
            {
                lYakuin_num++;
            }
            if (shdts.datIFD_Yakuinhosyu.strYakuhoName_c03.Length > 0 && shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c03 == true)
            {
                lYakuin_num++;
            }
            if (shdts.datIFD_Yakuinhosyu.strYakuhoName_c04.Length > 0 && shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c04 == true)
            {
                lYakuin_num++;
            }
            if (shdts.datIFD_Yakuinhosyu.strYakuhoName_c05.Length > 0 && shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c05 == true)
            {
                lYakuin_num++;
            }
            if (shdts.datIFD_Yakuinhosyu.strYakuhoName_c06.Length > 0 && shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c06 == true)
            {
                lYakuin_num++;
            }
            if (shdts.datIFD_Yakuinhosyu.strYakuhoName_c07.Length > 0 && shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c07 == true)
            {
                lYakuin_num++;
            }
            if (shdts.datIFD_Yakuinhosyu.strYakuhoName_c08.Length > 0 && shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c08 == true)
            {
                lYakuin_num++;
            }
            if (shdts.datIFD_Yakuinhosyu.strYakuhoName_c09.Length > 0 && shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c09 == true)
            {
                lYakuin_num++;
            }
            if (shdts.datIFD_Yakuinhosyu.strYakuhoName_c10.Length > 0 && shdts.datIFD_Yakuinhosyu.bYakuhoJokin_c10 == true)
            {
                lYakuin_num++;
            }

            // The officer count goes into the yakuin headcount. The family and part-time
            // headcounts below are copied unchanged from the input totals.
            shdts.datSGaikyo1.iSGaikyo1_JugyoinNum_yakuin = lYakuin_num;
            shdts.datSGaikyo1.iSGaikyo1_JugyoinNum_kazoku = shdts.datIFD_JigyoGaikyo1.iGaikyoSumDaihyoKazoku;
            shdts.datSGaikyo1.iSGaikyo1_JugyoinNum_arbeit = shdts.datIFD_JigyoGaikyo1.iGaikyoSumArbeit;
            // The r02 headcount is the total employee figure minus the officers counted above. For
            // example, a total of 5 with 2 qualifying officers gives 3.
            shdts.datSGaikyo1.iSGaikyo1_JugyoinNum_r02 = shdts.datIFD_JigyoGaikyo1.iGaikyoSumJugyoin - lYakuin_num;

            // A negative difference is clamped to zero. For example, a total of 1 with 3
            // qualifying officers gives -2, which is stored as 0.
            if (shdts.datSGaikyo1.iSGaikyo1_JugyoinNum_r02 < 0)
            {
                shdts.datSGaikyo1.iSGaikyo1_JugyoinNum_r02 = 0;
            }

            // The title for the r02 headcount is always cleared here, so any earlier text in it is
            // dropped on every call.
            shdts.datSGaikyo1.strSGaikyo1_JugyoinNum_title_r02 = "";

            // The two pay-type inputs are read into locals because they decide a three-way flag
            // group.
            bool bKoteikyu = shdts.datIFD_JigyoGaikyo1.bGaikyoAriKoteikyu;
            bool bBuaikyu = shdts.datIFD_JigyoGaikyo1.bGaikyoAriBuaikyu;

            // When both pay types are present, only "heiyo" is set and the two single flags are
            // cleared. Otherwise each single flag mirrors its input, so having neither leaves all
            // three flags false.
            if (bKoteikyu == true && bBuaikyu == true)
            {
                shdts.datSGaikyo1.bSGaikyo1_Chingin_heiyo = true;
                shdts.datSGaikyo1.bSGaikyo1_Chingin_kotei = false;
                shdts.datSGaikyo1.bSGaikyo1_Chingin_buai = false;
            }
            else
            {
                shdts.datSGaikyo1.bSGaikyo1_Chingin_heiyo = false;
                shdts.datSGaikyo1.bSGaikyo1_Chingin_kotei = bKoteikyu;
                shdts.datSGaikyo1.bSGaikyo1_Chingin_buai = bBuaikyu;
            }

            // The company-housing pair is set with "nashi" as the negation of the "ari" value just
            // copied.
            shdts.datSGaikyo1.bSGaikyo1_Syataku_ari = shdts.datIFD_JigyoGaikyo1.bGaikyoAriSyataku;
            shdts.datSGaikyo1.bSGaikyo1_Syataku_nashi = !shdts.datSGaikyo1.bSGaikyo1_Syataku_ari;

            //20150525追加
            shdts.datSGaikyo1.bSGaikyo1_Denshiriyo_nashi = !(shdts.datSGaikyo1.bSGaikyo1_Denshiriyo_ari);

            // The four OS flags are copied independently. Any number of them can be true at once,
            // and nothing here enforces a single choice.
            shdts.datSGaikyo1.bSGaikyo1_PcOs_win = shdts.datIFD_JigyoGaikyo1.bGaikyoPcOsWin;
            shdts.datSGaikyo1.bSGaikyo1_PcOs_mac = shdts.datIFD_JigyoGaikyo1.bGaikyoPcOsMac;
            shdts.datSGaikyo1.bSGaikyo1_PcOs_lin = shdts.datIFD_JigyoGaikyo1.bGaikyoPcOsLin;
            shdts.datSGaikyo1.bSGaikyo1_PcOs_sonota = shdts.datIFD_JigyoGaikyo1.bGaikyoPcOsSonota;

            // The four software-use flags are copied one to one in the same way, with no
            // cross-checks between them.
            shdts.datSGaikyo1.bSGaikyo1_Tekiyogyomu_kyuyo = shdts.datIFD_JigyoGaikyo1.bGaikyoUseSoftKyuyo;
            shdts.datSGaikyo1.bSGaikyo1_Tekiyogyomu_hanbai = shdts.datIFD_JigyoGaikyo1.bGaikyoUseSoftHanbai;
            shdts.datSGaikyo1.bSGaikyo1_Tekiyogyomu_seisan = shdts.datIFD_JigyoGaikyo1.bGaikyoUseSoftSeisan;
            shdts.datSGaikyo1.bSGaikyo1_Tekiyogyomu_zaimu = shdts.datIFD_JigyoGaikyo1.bGaikyoUseSoftZaimu;

            // The accounting software name is copied first, and the ari/nashi pair below is
            // decided from whether the copied name is empty.
            shdts.datSGaikyo1.strSGaikyo1_Shihankaikeisoft = shdts.datIFD_JigyoGaikyo1.strGaikyoKaiteiSoftname;

            if (shdts.datSGaikyo1.strSGaikyo1_Shihankaikeisoft.Length > 0)
            {
                shdts.datSGaikyo1.bSGaikyo1_Kaikeisoft_ari = true;
                shdts.datSGaikyo1.bSGaikyo1_Kaikeisoft_nashi = false;
            }
            else
            {
                shdts.datSGaikyo1.bSGaikyo1_Kaikeisoft_ari = false;
                shdts.datSGaikyo1.bSGaikyo1_Kaikeisoft_nashi = true;
            }

            // The mail software name is copied as-is, with no derived flag.
            shdts.datSGaikyo1.strSGaikyo1_Mailsoft = shdts.datIFD_JigyoGaikyo1.strGaikyoMailSoftname;

            // The three Denchohyo flags are copied independently, so several can be true at once.
            shdts.datSGaikyo1.bSGaikyo1_dencyoho_yuryo = shdts.datIFD_JigyoGaikyo1.bGaikyoDenchohyo_Yuryo;
            shdts.datSGaikyo1.bSGaikyo1_dencyoho_ippan = shdts.datIFD_JigyoGaikyo1.bGaikyoDenchohyo_Ippan;
            shdts.datSGaikyo1.bSGaikyo1_dencyoho_scanner = shdts.datIFD_JigyoGaikyo1.bGaikyoDenchohyo_Scanner;

            // The name for the cash custodian is copied as-is. Its relationship flags come from
            // the separate Kankei value below.
            shdts.datSGaikyo1.strSGaikyo1_Kerikanri_genkin_name = shdts.datIFD_JigyoGaikyo1.strGaikyoKeiriGenkinName;

            // Only the value 0 selects the kazoku flag. Every other value, including negatives or
            // out-of-range indexes, selects tanin, so exactly one of the two flags ends up true.
            if (shdts.datIFD_JigyoGaikyo1.iGaikyoKeiriGenkinKankei == 0) // リストボックス 「1:親族〜」
            {
                shdts.datSGaikyo1.bSGaikyo1_kerikanri_genkin_kazoku = true; //親族
                shdts.datSGaikyo1.bSGaikyo1_kerikanri_genkin_tanin = false; //他人
            }
            else
            {
                shdts.datSGaikyo1.bSGaikyo1_kerikanri_genkin_kazoku = false; //親族
                shdts.datSGaikyo1.bSGaikyo1_kerikanri_genkin_tanin = true; //他人
            }

            // The passbook custodian name and its relationship flags follow the same pattern as
            // the cash block above.
            shdts.datSGaikyo1.strSGaikyo1_Kerikanri_kogitte_name = shdts.datIFD_JigyoGaikyo1.strGaikyoKeiriTsuchoName;

            // As above, 0 selects kazoku and any other value selects tanin.
            if (shdts.datIFD_JigyoGaikyo1.iGaikyoKeiriTsuchoKankei == 0) // リストボックス 「1:親族〜」
            {
                shdts.datSGaikyo1.bSGaikyo1_kerikanri_kogitte_kazoku = true; //親族
                shdts.datSGaikyo1.bSGaikyo1_kerikanri_kogitte_tanin = false; //他人
            }
            else
            {
                shdts.datSGaikyo1.bSGaikyo1_kerikanri_kogitte_kazoku = false; //親族
                shdts.datSGaikyo1.bSGaikyo1_kerikanri_kogitte_tanin = true; //他人
            }

            // The trial-balance frequency is reduced to two outcomes: maitsuki copies the input
            // and kessan is its negation. omunetsuki is always cleared, so it is never chosen by
            // this method.
            shdts.datSGaikyo1.bSGaikyo1_sisanhyo_maitsuki = shdts.datIFD_JigyoGaikyo1.bGaikyoShisanhyoMaitsuki;
            shdts.datSGaikyo1.bSGaikyo1_sisanhyo_omunetsuki = false;
            shdts.datSGaikyo1.bSGaikyo1_sisanhyo_kessan = !shdts.datIFD_JigyoGaikyo1.bGaikyoShisanhyoMaitsuki;

            // These four "nuki" flags are the inverses of the matching "komi" flags already stored
            // in datSGaikyo1. This method never writes the komi flags, so they must be set before
            // the call or the nuki side will reflect stale values.
            shdts.datSGaikyo1.bSGaikyo1_syohizei_uri_nuki = !(shdts.datSGaikyo1.bSGaikyo1_syohizei_uri_komi);
            shdts.datSGaikyo1.bSGaikyo1_syohizei_shiire_nuki = !(shdts.datSGaikyo1.bSGaikyo1_syohizei_shiire_komi);
            shdts.datSGaikyo1.bSGaikyo1_kotei_uri_nuki = !(shdts.datSGaikyo1.bSGaikyo1_kotei_uri_komi);
            shdts.datSGaikyo1.bSGaikyo1_keihi_uri_nuki = !(shdts.datSGaikyo1.bSGaikyo1_keihi_uri_komi);

            // The three net-transaction flags are copied from the input. The "nashi" flag below is
            // derived from all three together.
            shdts.datSGaikyo1.bSGaikyo1_nettorihiki_uri = shdts.datIFD_JigyoGaikyo1.bGaikyoNettorihikiUri;
            shdts.datSGaikyo1.bSGaikyo1_nettorihiki_shiire = shdts.datIFD_JigyoGaikyo1.bGaikyoNettorihikiShiire;
            shdts.datSGaikyo1.bSGaikyo1_nettorihiki_keihi = shdts.datIFD_JigyoGaikyo1.bGaikyoNettorihikiKehi;

            // "nashi" is true only when none of the three flags is set. For example, uri false,
            // shiire true, keihi false gives rbJoho true, so nashi becomes false.
            bool rbJoho = shdts.datSGaikyo1.bSGaikyo1_nettorihiki_uri || shdts.datSGaikyo1.bSGaikyo1_nettorihiki_shiire || shdts.datSGaikyo1.bSGaikyo1_nettorihiki_keihi;
            shdts.datSGaikyo1.bSGaikyo1_nettorihiki_nashi = !rbJoho;

            // The two sales-channel flags are copied independently, so both can be true.
            shdts.datSGaikyo1.bSGaikyo1_hanbaichannel_jisyahp = shdts.datIFD_JigyoGaikyo1.bGaikyoHanbaichannelJisyahp;
            shdts.datSGaikyo1.bSGaikyo1_hanbaichannel_tasyahp = shdts.datIFD_JigyoGaikyo1.bGaikyoHanbaichannelTasyahp;

            // Both kabuido flags are always cleared, so neither box is ever marked by this method.
            shdts.datSGaikyo1.bSGaikyo1_kabuido_ari = false;
            shdts.datSGaikyo1.bSGaikyo1_kabuido_nashi = false;

            // kingaku is the running total for the sales, purchase and outsourcing sums that
            // follow. Each of those sums overwrites it rather than adding to it.
            long kingaku = 0;

            // All twelve monthly sales are added first and the total is divided by 1000 only once.
            // For example, twelve months of 1,500 give 18,000 and then 18. Dividing each month
            // first would give twelve times 1, or 12.
            kingaku = (shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m01 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m02 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m03 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m04 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m05 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m06 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m07 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m08 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m09 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m10 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m11 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m12);

            // kingaku is a long, so dividing by 1000 truncates toward zero. For example, 1,234,567
            // becomes 1234 and -1,500 becomes -1.
            kingaku = (kingaku / 1000);

            // The sales figure in thousands is stored here and used again further down to compute
            // sorieki.
            shdts.datSGaikyo1.iSGaikyo1_07_uritaka = kingaku;

            // The twelve monthly purchase amounts are summed and scaled the same way as sales.
            // This overwrites the sales total still held in kingaku.
            kingaku = (shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m01 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m02 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m03 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m04 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m05 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m06 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m07 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m08 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m09 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m10 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m11 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m12);

            kingaku = (kingaku / 1000);

            // The purchase figure in thousands feeds urigen further down.
            shdts.datSGaikyo1.iSGaikyo1_07_zairyo = kingaku;

            // The twelve outsourcing amounts are summed and scaled in the same way.
            kingaku = (shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m01 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m02 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m03 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m04 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m05 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m06 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m07 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m08 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m09 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m10 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m11 +
                       shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m12);

            kingaku = (kingaku / 1000);

            shdts.datSGaikyo1.iSGaikyo1_07_gaicyu = kingaku;

            //組み直しによる修正 '2014.12.06


            kingaku = 0;

            //とりあえず、計算回数を少なくしてきれいになるように組み直し.'2014.11.20

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r01 > 0)
            {
                // For each of the 24 inventory rows, a positive quantity means the row value is
                // quantity times unit price. For example, 3 times 500 gives 1,500.
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r01 * shdts.datIFD_Tanaoroshi.iTanaTanka_r01);
            }
            else
            {
                // When the quantity is zero or negative, the Tanka field is added on its own as
                // the row amount. For example, quantity 0 with Tanka 8,000 adds 8,000.
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r01;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r02 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r02 * shdts.datIFD_Tanaoroshi.iTanaTanka_r02);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r02;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r03 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r03 * shdts.datIFD_Tanaoroshi.iTanaTanka_r03);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r03;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r04 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r04 * shdts.datIFD_Tanaoroshi.iTanaTanka_r04);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r04;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r05 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r05 * shdts.datIFD_Tanaoroshi.iTanaTanka_r05);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r05;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r06 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r06 * shdts.datIFD_Tanaoroshi.iTanaTanka_r06);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r06;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r07 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r07 * shdts.datIFD_Tanaoroshi.iTanaTanka_r07);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r07;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r08 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r08 * shdts.datIFD_Tanaoroshi.iTanaTanka_r08);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r08;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r09 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r09 * shdts.datIFD_Tanaoroshi.iTanaTanka_r09);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r09;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r10 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r10 * shdts.datIFD_Tanaoroshi.iTanaTanka_r10);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r10;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r11 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r11 * shdts.datIFD_Tanaoroshi.iTanaTanka_r11);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r11;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r12 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r12 * shdts.datIFD_Tanaoroshi.iTanaTanka_r12);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r12;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r13 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r13 * shdts.datIFD_Tanaoroshi.iTanaTanka_r13);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r13;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r14 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r14 * shdts.datIFD_Tanaoroshi.iTanaTanka_r14);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r14;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r15 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r15 * shdts.datIFD_Tanaoroshi.iTanaTanka_r15);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r15;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r16 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r16 * shdts.datIFD_Tanaoroshi.iTanaTanka_r16);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r16;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r17 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r17 * shdts.datIFD_Tanaoroshi.iTanaTanka_r17);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r17;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r18 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r18 * shdts.datIFD_Tanaoroshi.iTanaTanka_r18);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r18;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r19 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r19 * shdts.datIFD_Tanaoroshi.iTanaTanka_r19);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r19;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r20 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r20 * shdts.datIFD_Tanaoroshi.iTanaTanka_r20);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r20;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r21 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r21 * shdts.datIFD_Tanaoroshi.iTanaTanka_r21);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r21;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r22 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r22 * shdts.datIFD_Tanaoroshi.iTanaTanka_r22);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r22;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r23 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r23 * shdts.datIFD_Tanaoroshi.iTanaTanka_r23);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r23;
            }

            if (shdts.datIFD_Tanaoroshi.iTanaSuryo_r24 > 0)
            {
                kingaku += (shdts.datIFD_Tanaoroshi.iTanaSuryo_r24 * shdts.datIFD_Tanaoroshi.iTanaTanka_r24);
            }
            else
            {
                kingaku += shdts.datIFD_Tanaoroshi.iTanaTanka_r24;
            }

            // The end-of-period inventory is the sum of all 24 rows, divided by 1000 once after
            // the loop rather than per row.
            kingaku = (kingaku / 1000);
            shdts.datSGaikyo1.iSGaikyo1_07_kimatsutana = kingaku;

            // The start-of-period inventory is taken straight from the stored prior amount and
            // scaled by 1000.
            shdts.datSGaikyo1.iSGaikyo1_07_kisyutana = shdts.datIFD_Tanaoroshi.iTanaZenkikingaku / 1000;

            // urigen is built from the three figures already in thousands: purchases minus ending
            // inventory plus opening inventory. For example, 5,000 - 800 + 600 gives 4,800.
            // Because each term was truncated separately, the result can differ by a unit or two
            // from scaling the raw amounts at the end.
            shdts.datSGaikyo1.iSGaikyo1_07_urigen =
                shdts.datSGaikyo1.iSGaikyo1_07_zairyo - shdts.datSGaikyo1.iSGaikyo1_07_kimatsutana + shdts.datSGaikyo1.iSGaikyo1_07_kisyutana;

            // sorieki is sales minus urigen, both in thousands. For example, 7,000 sales with
            // urigen 4,800 gives 2,200. It can be negative.
            shdts.datSGaikyo1.iSGaikyo1_07_sorieki =
                shdts.datSGaikyo1.iSGaikyo1_07_uritaka - shdts.datSGaikyo1.iSGaikyo1_07_urigen;

            // Officer pay here adds the three amount fields of only the first five officer rows,
            // c01 to c05, even though the headcount above looks at ten rows.
            kingaku = (shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c01 + shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c01 + shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c01 +
                shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c02 + shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c02 + shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c02 +
                shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c03 + shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c03 + shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c03 +
                shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c04 + shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c04 + shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c04 +
                shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c05 + shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c05 + shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c05);

            kingaku = (kingaku / 1000);

            // This stores the five-row officer pay total in thousands.
            shdts.datSGaikyo1.iSGaikyo1_07_yakuinhosyu = kingaku;

            // These four amounts are copied from single input totals and divided by 1000 each,
            // with no further summing.
            shdts.datSGaikyo1.iSGaikyo1_07_kyuryo = shdts.datIFD_Yakuinhosyu.iYakuhoJuygoin_sogaku / 1000;
            shdts.datSGaikyo1.iSGaikyo1_07_hk_yachin = shdts.datIFD_Kessan.iGaikyoChidaiYachin / 1000;
            shdts.datSGaikyo1.iSGaikyo1_07_eigyosoneki = shdts.datIFD_Kessan.iGaikyoEigyosoneki / 1000;
            shdts.datSGaikyo1.iSGaikyo1_07_zeimaesoneki = shdts.datIFD_Kessan.iKessan_Zeibikimae_tokijunsoneki / 1000;

            // yakuinido_ari is the inverse of yakuinido_nashi as already stored in datSGaikyo1.
            // This method does not write nashi, so it must be set before the call.
            shdts.datSGaikyo1.bSGaikyo1_yakuinido_ari = !(shdts.datSGaikyo1.bSGaikyo1_yakuinido_nashi);

            // This field takes only the first officer row's three amounts, summed and then divided
            // by 1000. For example, 600,000 + 0 + 120,000 gives 720.
            shdts.datSGaikyo1.iSGaikyo1_10_yakuinhosyu = (shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoTeigaku_c01 + shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoJizengaku_c01 + shdts.datIFD_Yakuinhosyu.iYakuhoKyuyoSonfusangaku_c01) / 1000;

            // These locals hold the loan balances split by the Kankei code of each of the 14 loan
            // rows. kingaku is reset just below so that it holds only the code-0 total.
            long yakuin_int_sum = 0;
            long syoku_int_sum = 0;
            long kaisyo_int_sum = 0;

            kingaku = 0;

            // For each loan row, code 0 adds the balance to both kingaku and kaisyo_int_sum. Code
            // 1 adds it only to yakuin_int_sum. Any other code adds it only to kaisyo_int_sum. So
            // kaisyo_int_sum is every balance not coded 1, and kingaku is the code-0 part of it.
            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c01 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c01;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c01;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c01 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c01;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c01;
            }

            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c02 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c02;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c02;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c02 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c02;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c02;
            }

            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c03 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c03;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c03;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c03 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c03;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c03;
            }
            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c04 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c04;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c04;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c04 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c04;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c04;
            }

            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c05 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c05;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c05;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c05 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c05;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c05;
            }

            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c06 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c06;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c06;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c06 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c06;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c06;
            }

            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c07 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c07;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c07;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c07 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c07;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c07;
            }

            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c08 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c08;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c08;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c08 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c08;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c08;
            }

            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c09 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c09;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c09;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c09 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c09;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c09;
            }
            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c10 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c10;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c10;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c10 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c10;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c10;
            }
            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c11 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c11;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c11;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c11 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c11;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c11;
            }
            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c12 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c12;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c12;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c12 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c12;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c12;
            }
            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c13 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c13;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c13;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c13 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c13;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c13;
            }

            if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c14 == 0)
            {
                kingaku += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c14;
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c14;
            }
            else if (shdts.datIFD_Syakunyukin.iSyakunyukin_kankei_c14 == 1)
            {
                yakuin_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c14;
            }
            else
            {
                kaisyo_int_sum += shdts.datIFD_Syakunyukin.iSyakunyukin_zandaka_c14;
            }

            // The three totals are scaled by 1000 separately. syakunyukin gets the code-0 total,
            // kojinsyakunyukin gets every balance not coded 1, and sonotasyakunyukin gets the
            // code-1 total. For example, balances of 2,000,000 (code 0), 500,000 (code 1) and
            // 300,000 (code 2) give 2000, 2300 and 500.
            shdts.datSGaikyo1.iSGaikyo1_10_syakunyukin = kingaku / 1000;
            shdts.datSGaikyo1.iSGaikyo1_07_kojinsyakunyukin = kaisyo_int_sum / 1000;
            shdts.datSGaikyo1.iSGaikyo1_07_sonotasyakunyukin = yakuin_int_sum / 1000;

            //**** 事業概要③ ****
            string wkStr1 = shdts.datIFD_JigyoGaikyo2.strGaikyoGyomu01;
            // The three side-business names are read into locals so that each can be tested for
            // emptiness before anything is assigned.
            string wkStr2 = shdts.datIFD_JigyoGaikyo2.strGaikyoGyomu02;
            string wkStr3 = shdts.datIFD_JigyoGaikyo2.strGaikyoGyomu03;

            // When all three side-business names are empty, only r01 is set, to "なし", and no rate
            // is written. Otherwise only the non-empty rows are assigned. All three rows and rates
            // are emptied first, so a blank row stays empty.
            shdts.datSGaikyo2.strSGaikyo2_11_kengyo_r01 = "";
            shdts.datSGaikyo2.strSGaikyo2_11_kengyo_r02 = "";
            shdts.datSGaikyo2.strSGaikyo2_11_kengyo_r03 = "";
            shdts.datSGaikyo2.iSGaikyo2_11_kengyo_rate_r01 = 0;
            shdts.datSGaikyo2.iSGaikyo2_11_kengyo_rate_r02 = 0;
            shdts.datSGaikyo2.iSGaikyo2_11_kengyo_rate_r03 = 0;
            // This case uses <= 0 only to test that all three names are empty.
            if (wkStr1.Length <= 0 && wkStr2.Length <= 0 && wkStr3.Length <= 0)
            {
                shdts.datSGaikyo2.strSGaikyo2_11_kengyo_r01 = "なし";
            }
            else
            {
                // Each name is checked on its own, so a filled row 3 with an empty row 1 stays in
                // row 3 and is not moved up. A rate is written only next to a non-empty name.
                if (wkStr1.Length > 0)
                {
                    shdts.datSGaikyo2.strSGaikyo2_11_kengyo_r01 = wkStr1;
                    shdts.datSGaikyo2.iSGaikyo2_11_kengyo_rate_r01 = shdts.datIFD_JigyoGaikyo2.iGaikyoGyomu_rate01;
                }
                if (wkStr2.Length > 0)
                {
                    shdts.datSGaikyo2.strSGaikyo2_11_kengyo_r02 = wkStr2;
                    shdts.datSGaikyo2.iSGaikyo2_11_kengyo_rate_r02 = shdts.datIFD_JigyoGaikyo2.iGaikyoGyomu_rate02;
                }
                if (wkStr3.Length > 0)
                {
                    shdts.datSGaikyo2.strSGaikyo2_11_kengyo_r03 = wkStr3;
                    shdts.datSGaikyo2.iSGaikyo2_11_kengyo_rate_r03 = shdts.datIFD_JigyoGaikyo2.iGaikyoGyomu_rate03;
                }
            }

            // The cash-sales rate is copied, and the credit-sales rate is its complement to 100.
            // For example, 70 gives 30. There is no clamp, so an input above 100 gives a negative
            // kakeuri.
            shdts.datSGaikyo2.iSGaikyo2_11_genkin = shdts.datIFD_JigyoGaikyo2.iGaikyoUriageGenkin_rate;
            shdts.datSGaikyo2.iSGaikyo2_11_kakeuri = 100 - shdts.datSGaikyo2.iSGaikyo2_11_genkin;

            // The equipment text is copied unchanged.
            shdts.datSGaikyo2.strSGaikyo2_12_setubi = shdts.datIFD_JigyoGaikyo2.strGaikyoHoyusetsubi;

            // The six payment and closing texts for sales, purchases and salary are copied one to
            // one, with no checks.
            shdts.datSGaikyo2.strSGaikyo2_13_uri_kessai = shdts.datIFD_JigyoGaikyo2.strGaikyoKessaiUriageKessai;
            shdts.datSGaikyo2.strSGaikyo2_13_uri_shime = shdts.datIFD_JigyoGaikyo2.strGaikyoKessaiUriageShime;
            shdts.datSGaikyo2.strSGaikyo2_13_shiire_kessai = shdts.datIFD_JigyoGaikyo2.strGaikyoKessaiShiireKessai;
            shdts.datSGaikyo2.strSGaikyo2_13_shiire_shime = shdts.datIFD_JigyoGaikyo2.strGaikyoKessaiShiireShime;
            shdts.datSGaikyo2.strSGaikyo2_13_kyuryo_kessai = shdts.datIFD_JigyoGaikyo2.strGaikyoKessaiKyuyoShikyu;
            shdts.datSGaikyo2.strSGaikyo2_13_kyuryo_shime = shdts.datIFD_JigyoGaikyo2.strGaikyoKessaiKyuyoShime;

            // The six ledger names are copied from datIFD_JigyoGaikyo1, not from
            // datIFD_JigyoGaikyo2, into p01 to p06 in order.
            shdts.datSGaikyo2.strSGaikyo2_14_p01 = shdts.datIFD_JigyoGaikyo1.strGaikyoChobo1;
            shdts.datSGaikyo2.strSGaikyo2_14_p02 = shdts.datIFD_JigyoGaikyo1.strGaikyoChobo2;
            shdts.datSGaikyo2.strSGaikyo2_14_p03 = shdts.datIFD_JigyoGaikyo1.strGaikyoChobo3;
            shdts.datSGaikyo2.strSGaikyo2_14_p04 = shdts.datIFD_JigyoGaikyo1.strGaikyoChobo4;
            shdts.datSGaikyo2.strSGaikyo2_14_p05 = shdts.datIFD_JigyoGaikyo1.strGaikyoChobo5;
            shdts.datSGaikyo2.strSGaikyo2_14_p06 = shdts.datIFD_JigyoGaikyo1.strGaikyoChobo6;

            //** 賃金台帳 **

            //        ' -- 1行目

            shdts.datSGaikyo2.iSGaikyo2_17_r01_tsuki = shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth01;
            // Each monthly row scales sales, purchases, personnel cost and outsourcing by 1000,
            // and the cast drops any fraction toward zero. Because each month is scaled on its
            // own, the twelve row values may not add up to the annual figures computed above from
            // unscaled sums.
            shdts.datSGaikyo2.iSGaikyo2_17_r01_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m01 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r01_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m01 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r01_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m01 / 1000);
            // The withholding column is copied without dividing by 1000, unlike the other money
            // columns in the row.
            shdts.datSGaikyo2.iSGaikyo2_17_r01_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m01;
            shdts.datSGaikyo2.iSGaikyo2_17_r01_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m01 / 1000);

            //        ' -- 2行目

            shdts.datSGaikyo2.iSGaikyo2_17_r02_tsuki = shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth02;
            // Rows 2 to 12 repeat the row-1 mapping, each reading the month number and amounts
            // with the matching suffix.
            shdts.datSGaikyo2.iSGaikyo2_17_r02_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m02 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r02_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m02 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r02_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m02 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r02_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m02;
            shdts.datSGaikyo2.iSGaikyo2_17_r02_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m02 / 1000);

            //        ' -- 3行目

            shdts.datSGaikyo2.iSGaikyo2_17_r03_tsuki = shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth03;
            shdts.datSGaikyo2.iSGaikyo2_17_r03_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m03 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r03_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m03 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r03_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m03 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r03_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m03;
            shdts.datSGaikyo2.iSGaikyo2_17_r03_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m03 / 1000);

            //        ' -- 4行目

            shdts.datSGaikyo2.iSGaikyo2_17_r04_tsuki = shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth04;
            shdts.datSGaikyo2.iSGaikyo2_17_r04_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m04 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r04_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m04 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r04_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m04 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r04_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m04;
            shdts.datSGaikyo2.iSGaikyo2_17_r04_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m04 / 1000);

            //        ' -- 5行目

            shdts.datSGaikyo2.iSGaikyo2_17_r05_tsuki = shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth05;
            shdts.datSGaikyo2.iSGaikyo2_17_r05_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m05 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r05_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m05 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r05_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m05 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r05_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m05;
            shdts.datSGaikyo2.iSGaikyo2_17_r05_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m05 / 1000);

            //        ' -- 6行目

            shdts.datSGaikyo2.iSGaikyo2_17_r06_tsuki = shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth06;
            shdts.datSGaikyo2.iSGaikyo2_17_r06_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m06 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r06_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m06 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r06_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m06 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r06_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m06;
            shdts.datSGaikyo2.iSGaikyo2_17_r06_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m06 / 1000);

            //        ' -- 7行目

            shdts.datSGaikyo2.iSGaikyo2_17_r07_tsuki = shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth07;
            shdts.datSGaikyo2.iSGaikyo2_17_r07_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m07 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r07_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m07 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r07_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m07 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r07_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m07;
            shdts.datSGaikyo2.iSGaikyo2_17_r07_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m07 / 1000);

            //        ' -- 8行目

            shdts.datSGaikyo2.iSGaikyo2_17_r08_tsuki = shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth08;
            shdts.datSGaikyo2.iSGaikyo2_17_r08_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m08 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r08_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m08 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r08_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m08 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r08_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m08;
            shdts.datSGaikyo2.iSGaikyo2_17_r08_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m08 / 1000);

            //        ' -- 9行目

            shdts.datSGaikyo2.iSGaikyo2_17_r09_tsuki = shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth09;
            shdts.datSGaikyo2.iSGaikyo2_17_r09_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m09 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r09_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m09 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r09_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m09 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r09_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m09;
            shdts.datSGaikyo2.iSGaikyo2_17_r09_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m09 / 1000);

            //        ' -- 10行目

            shdts.datSGaikyo2.iSGaikyo2_17_r10_tsuki = shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth10;
            shdts.datSGaikyo2.iSGaikyo2_17_r10_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m10 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r10_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m10 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r10_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m10 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r10_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m10;
            shdts.datSGaikyo2.iSGaikyo2_17_r10_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m10 / 1000);

            //        ' -- 11行目

            shdts.datSGaikyo2.iSGaikyo2_17_r11_tsuki = shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth11;
            shdts.datSGaikyo2.iSGaikyo2_17_r11_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m11 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r11_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m11 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r11_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m11 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r11_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m11;
            shdts.datSGaikyo2.iSGaikyo2_17_r11_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m11 / 1000);

            //        ' -- 12行目

            shdts.datSGaikyo2.iSGaikyo2_17_r12_tsuki = shdts.datIFD_TokiGaikyo.iGaikyoHiyoMonth12;
            shdts.datSGaikyo2.iSGaikyo2_17_r12_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_m12 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r12_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_m12 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r12_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_m12 / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_r12_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_m12;
            shdts.datSGaikyo2.iSGaikyo2_17_r12_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_m12 / 1000);

            //        ' -- 合計行

            shdts.datSGaikyo2.iSGaikyo2_17_zenki_uri = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoUriage_zenki / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_zenki_shiire = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoShiire_zenki / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_zenki_jinkenhi = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoJinkenhi_zenki / 1000);
            shdts.datSGaikyo2.iSGaikyo2_17_zenki_gensen = shdts.datIFD_TokiGaikyo.iGaikyoHiyoGensenzei_zenki;
            shdts.datSGaikyo2.iSGaikyo2_17_zenki_gaicyu = (long)(shdts.datIFD_TokiGaikyo.iGaikyoHiyoGaicyuhi_zenki / 1000);

            //** 雇用人数 **

            long wkInt = shdts.datIFD_JigyoGaikyo1.iGaikyoSumJugyoin;

            // All twelve monthly headcounts are set to the same total, so no month-by-month
            // variation comes through from this method.
            shdts.datSGaikyo2.iSGaikyo2_17_r01_ninzu = wkInt;
            shdts.datSGaikyo2.iSGaikyo2_17_r02_ninzu = wkInt;
            shdts.datSGaikyo2.iSGaikyo2_17_r03_ninzu = wkInt;
            shdts.datSGaikyo2.iSGaikyo2_17_r04_ninzu = wkInt;
            shdts.datSGaikyo2.iSGaikyo2_17_r05_ninzu = wkInt;
            shdts.datSGaikyo2.iSGaikyo2_17_r06_ninzu = wkInt;
            shdts.datSGaikyo2.iSGaikyo2_17_r07_ninzu = wkInt;
            shdts.datSGaikyo2.iSGaikyo2_17_r08_ninzu = wkInt;
            shdts.datSGaikyo2.iSGaikyo2_17_r09_ninzu = wkInt;
            shdts.datSGaikyo2.iSGaikyo2_17_r10_ninzu = wkInt;
            shdts.datSGaikyo2.iSGaikyo2_17_r11_ninzu = wkInt;
            shdts.datSGaikyo2.iSGaikyo2_17_r12_ninzu = wkInt;

            //** ⑱ 営業概要欄 **

            shdts.datSGaikyo2.strSGaikyo2_18_eigyogaiyo = shdts.datIFD_Kessan.strGaikyoTokiGiayo;

            //** ⑳　商⼯会議所記⼊欄 **

            if (checkTokyoTokubetsuku() == false)
            {
                // When checkTokyoTokubetsuku returns false, a positive site headcount replaces the
                // total employee count. Otherwise wkInt keeps the total. For example, a total of 8
                // with a site count of 5 gives 5, and a site count of 0 keeps 8.
                if (shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p01 > 0)
                {
                    wkInt = shdts.datIFD_JigyosyoInfo.iJigyosyo_jugyoinsu_p01;
                }

                // Both headcount fields of row r01 get the same value.
                shdts.datSShimin20.iSShimin20_ninzu_togai_r01 = wkInt;
                shdts.datSShimin20.iSShimin20_ninzu_bun_r01 = wkInt;
            }
            else
            {
                // When the check returns true, both headcount fields are cleared to zero rather
                // than left holding a previous value.
                shdts.datSShimin20.iSShimin20_ninzu_togai_r01 = 0;
                shdts.datSShimin20.iSShimin20_ninzu_bun_r01 = 0;
            }
        }
    }
}
