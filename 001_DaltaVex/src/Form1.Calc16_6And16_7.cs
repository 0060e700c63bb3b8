/*
 * Fills in derived amounts for two schedule records held on the shared shdts object: calcSum_S16_6
 * works through five columns (_c01 to _c05) of datS16_6, and calcSum_S16_7 works through fifteen
 * columns of datS16_7 plus one capped total. Both methods read inputs already stored in those
 * records and in the datIFD_KurinobeShisan and datIFD_Kaisya settings, then write their results
 * back into the same records without returning anything. Inside each column the steps run in a
 * fixed order, because later fields such as 12, 17, 22 and 27 read values written just before
 * them. The input fields must therefore be filled before either method is called.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs the same calculation for each of five columns. The loop counter j only chooses
        /// which branch runs, and each branch reads and writes only its own _cNN fields and the
        /// matching _cNN settings, so the columns never affect each other. Any change to one branch
        /// has to be made in all five to keep the columns consistent.
        /// </summary>
        private void calcSum_S16_6()
        {
            //Ⅳ.コ.栗延資産税の特例適用同族会社の行為計算の否認等　６課税の特例の不適用に当たり控除する課税特例繰入限度超過額の計算

            for (int j = 1; j <= 5; j++)
            {
                // Column 1. Fields 06, 10, 11, 12, 13, 15 and 16 are computed only when field 04
                // is positive and are zeroed otherwise. Fields 17 to 27 are recalculated in every
                // case.
                if (j == 1)
                {
                    //２対象資産に係る課税の特例の適用はなしかったが、修正後申告書に記載するつもりの租税特別措置法第66条の６第２項の規定に基づく栗延資産税の特例の適用を受けた場合の適用額
                    if (shdts.datS16_6.iS16_6_04_c01 > 0)
                    {
                        // When this setting is true, the month count in 05 and the amount in 11
                        // are both taken from the settings. When it is false, 05 keeps its stored
                        // value and 11 simply copies 10.
                        if (shdts.datIFD_KurinobeShisan.bKuShisanKtToki_c01)
                        {
                            //許容期間　指定（False:加算、True:指定）
                            shdts.datS16_6.iS16_6_05_c01 = shdts.datIFD_KurinobeShisan.iKuShisanKtTokiTsuki_c01;	//（１）許容期間　ヶ月数
                            // The (double) cast makes 05/04 a floating-point division; with
                            // integer fields, 6/12 would otherwise truncate to 0. For example, 03
                            // = 1,200,000 with 05 = 6 and 04 = 12 gives 1,200,000 × 0.5 = 600,000.
                            // That product goes through CtrlFunc.marume_gosa, is cast to long, and
                            // then iKuShisanKtHasu_c01 is added. The outer check on 04 > 0 keeps
                            // the denominator from being zero.
                            shdts.datS16_6.iS16_6_06_c01 = (long)(CtrlFunc.marume_gosa(shdts.datS16_6.iS16_6_03_c01 * (shdts.datS16_6.iS16_6_05_c01 / (double)shdts.datS16_6.iS16_6_04_c01))) + shdts.datIFD_KurinobeShisan.iKuShisanKtHasu_c01;	//（２）本来適用額②×（１）÷輩⑰　加算なし（加算）
                            shdts.datS16_6.iS16_6_10_c01 = shdts.datS16_6.iS16_6_06_c01 + shdts.datS16_6.iS16_6_08_c01 + shdts.datS16_6.iS16_6_09_c01;	//（３）輩６＋輩７＋輩８　加算なし（加算）
                            // Field 11 comes from the settings here rather than from 10, so 10 −
                            // 11 can be positive or negative.
                            shdts.datS16_6.iS16_6_11_c01 = shdts.datIFD_KurinobeShisan.iKuShisanKtToki_c01;	//（４）特例適用額
                        }
                        else
                        {
                            // Same formula as the flagged branch, but it uses whatever 05 is
                            // already stored, because only the flagged branch writes 05.
                            shdts.datS16_6.iS16_6_06_c01 = (long)(CtrlFunc.marume_gosa(shdts.datS16_6.iS16_6_03_c01 * (shdts.datS16_6.iS16_6_05_c01 / (double)shdts.datS16_6.iS16_6_04_c01))) + shdts.datIFD_KurinobeShisan.iKuShisanKtHasu_c01;	//（２）本来適用額②×（１）÷輩⑰
                            shdts.datS16_6.iS16_6_10_c01 = shdts.datS16_6.iS16_6_06_c01 + shdts.datS16_6.iS16_6_08_c01 + shdts.datS16_6.iS16_6_09_c01;	//（３）輩６＋輩７＋輩８
                            // Because 11 equals 10 on this path, the difference computed next is
                            // always 0, so both 12 and 13 end up 0.
                            shdts.datS16_6.iS16_6_11_c01 = shdts.datS16_6.iS16_6_10_c01;
                        }
                        // The signed difference is split into two non-negative fields. A positive
                        // difference goes to 12, and the size of a zero or negative difference
                        // goes to 13. Example: 10 = 500 and 11 = 300 gives 12 = 200, 13 = 0. With
                        // 11 = 700 instead, 12 = 0 and 13 = 200.
                        long lngS16_6_11 = shdts.datS16_6.iS16_6_10_c01 - shdts.datS16_6.iS16_6_11_c01;
                        if (lngS16_6_11 > 0)
                        {
                            shdts.datS16_6.iS16_6_12_c01 = lngS16_6_11;	//（（３）－（４）＞0の場合）（５）
                            shdts.datS16_6.iS16_6_13_c01 = 0;	//（（３）－（４）＞0の場合）（６）
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_12_c01 = 0;	//（５）
                            shdts.datS16_6.iS16_6_13_c01 = -lngS16_6_11;	//（（（３）－（４）＞0でなかった場合）（６））
                        }
                        // Field 14 is read as input and is not written anywhere in this method.
                        // Example: 12 = 200 and 14 = 150 gives 15 = 150.
                        shdts.datS16_6.iS16_6_15_c01 = (shdts.datS16_6.iS16_6_12_c01 < shdts.datS16_6.iS16_6_14_c01) ? shdts.datS16_6.iS16_6_12_c01 : shdts.datS16_6.iS16_6_14_c01;	//（８）＝（５）とイ（１９）の金額の少ない方の金額
                        // Continuing the example, with 13 = 0 and 14 = 150, field 16 = 0 + 150 −
                        // 150 = 0. Field 16 only exceeds 13 when 14 is larger than 12.
                        shdts.datS16_6.iS16_6_16_c01 = shdts.datS16_6.iS16_6_13_c01 + shdts.datS16_6.iS16_6_14_c01 - shdts.datS16_6.iS16_6_15_c01;	//（９）（６）＋イ（１９）－（８）
                    }
                    else
                    {
                        // With 04 not positive, the ratio in 06 cannot be formed, so the derived
                        // fields are cleared. Fields 05 and 14 are left as they are.
                        shdts.datS16_6.iS16_6_06_c01 = 0;	//適用対象資産（本来適用額）
                        shdts.datS16_6.iS16_6_10_c01 = 0;	//適用対象資産（３）
                        shdts.datS16_6.iS16_6_11_c01 = 0;	//（４）特例適用額
                        shdts.datS16_6.iS16_6_12_c01 = 0;	//（５）
                        shdts.datS16_6.iS16_6_13_c01 = 0;	//（６）
                        shdts.datS16_6.iS16_6_15_c01 = 0;	//（８）＝（５）とイ（１９）の金額の少ない方の金額
                        shdts.datS16_6.iS16_6_16_c01 = 0;
                    }
                    //留保金額又は同族会社等の行為計算の否認等による認定額による制限による打ち切りあり
                    long lngS16_6_08_09 = shdts.datS16_6.iS16_6_08_c01 + shdts.datS16_6.iS16_6_09_c01;
                    // Caps 12 at the sum of 08 and 09. Example: 12 = 200, 08 = 120, 09 = 50 gives
                    // 17 = 170. If 04 was not positive, 12 is 0 here, so 17 is the smaller of 0
                    // and 08 + 09.
                    shdts.datS16_6.iS16_6_17_c01 = (shdts.datS16_6.iS16_6_12_c01 < lngS16_6_08_09) ? shdts.datS16_6.iS16_6_12_c01 : lngS16_6_08_09;	//輩12＜輩８＋輩９の場合の小さい方　輩12≧輩８＋輩９の場合は輩８＋輩９
                    // Fields 18 and 20 are inputs and are subtracted in turn. Nothing clamps the
                    // results at zero, so 19 and 21 can become negative.
                    shdts.datS16_6.iS16_6_19_c01 = shdts.datS16_6.iS16_6_17_c01 - shdts.datS16_6.iS16_6_18_c01;	//寸１
                    shdts.datS16_6.iS16_6_21_c01 = shdts.datS16_6.iS16_6_19_c01 - shdts.datS16_6.iS16_6_20_c01;	//寸２
                    //留保金額又は同族会社等の行為計算の否認等による認定額による制限による打ち切りなし
                    shdts.datS16_6.iS16_6_22_c01 = (shdts.datS16_6.iS16_6_12_c01 < shdts.datS16_6.iS16_6_08_c01) ? shdts.datS16_6.iS16_6_12_c01 : shdts.datS16_6.iS16_6_08_c01;  //断１,輩12と輩８の小さい方
                    // This flag decides whether the 24 − 25 amount is split at the limit in
                    // iKuShisanIchiToki_c01 (true) or carried whole into 26 (false).
                    if (shdts.datIFD_KurinobeShisan.bKuShisanIchiToki_c01)
                    {
                        //許容期間　指定（False:加算、True:指定）
                        long lngS16_6_24 = shdts.datS16_6.iS16_6_24_c01 - shdts.datS16_6.iS16_6_25_c01;	//輩24 - 輩25
                        // Example: 24 = 1,000, 25 = 200 and a limit of 500 gives 26 = 500 and 27 =
                        // 300. With a limit of 900, 26 = 800 and 27 = 0. In every case 26 + 27
                        // equals 24 − 25.
                        if (lngS16_6_24 > shdts.datIFD_KurinobeShisan.iKuShisanIchiToki_c01)
                        {
                            shdts.datS16_6.iS16_6_26_c01 = shdts.datIFD_KurinobeShisan.iKuShisanIchiToki_c01;	//輩24 - 輩25 - 許容期間　指定時の金額
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_26_c01 = lngS16_6_24;	//輩24 - 輩25
                        }
                        // Recomputes 24 − 25 instead of reusing the local variable. The result is
                        // the part above the limit, or 0 when the difference is within it.
                        shdts.datS16_6.iS16_6_27_c01 = shdts.datS16_6.iS16_6_24_c01 - shdts.datS16_6.iS16_6_25_c01 - shdts.datS16_6.iS16_6_26_c01;
                    }
                    else
                    {
                        // The whole difference goes into 26 with no limit. A negative difference
                        // is kept as is.
                        shdts.datS16_6.iS16_6_26_c01 = shdts.datS16_6.iS16_6_24_c01 - shdts.datS16_6.iS16_6_25_c01;	//輩24 - 輩25
                        shdts.datS16_6.iS16_6_27_c01 = 0;	//輩24 - 輩25 - 輩26
                    }
                }
                else if (j == 2)
                {
                    //２対象資産に係る課税の特例の適用はなしかったが、修正後申告書に記載するつもりの租税特別措置法第66条の６第２項の規定に基づく栗延資産税の特例の適用を受けた場合の適用額
                    if (shdts.datS16_6.iS16_6_04_c02 > 0)
                    {
                        // Column 2 follows the same steps as column 1, using the _c02 fields and
                        // the _c02 settings.
                        if (shdts.datIFD_KurinobeShisan.bKuShisanKtToki_c02)
                        {
                            //許容期間　指定（False:加算、True:指定）
                            shdts.datS16_6.iS16_6_05_c02 = shdts.datIFD_KurinobeShisan.iKuShisanKtTokiTsuki_c02;	//（１）許容期間　ヶ月数
                            // Same ratio as column 1: 03 × 05 ÷ 04 in floating point, passed
                            // through CtrlFunc.marume_gosa, then the _c02 Hasu amount is added.
                            shdts.datS16_6.iS16_6_06_c02 = (long)(CtrlFunc.marume_gosa(shdts.datS16_6.iS16_6_03_c02 * (shdts.datS16_6.iS16_6_05_c02 / (double)shdts.datS16_6.iS16_6_04_c02))) + shdts.datIFD_KurinobeShisan.iKuShisanKtHasu_c02;	//（２）本来適用額②×（１）÷輩⑰　加算なし（加算）
                            shdts.datS16_6.iS16_6_10_c02 = shdts.datS16_6.iS16_6_06_c02 + shdts.datS16_6.iS16_6_08_c02 + shdts.datS16_6.iS16_6_09_c02;	//（３）輩６＋輩７＋輩８　加算なし（加算）
                            shdts.datS16_6.iS16_6_11_c02 = shdts.datIFD_KurinobeShisan.iKuShisanKtToki_c02;	//（４）特例適用額
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_06_c02 = (long)(CtrlFunc.marume_gosa(shdts.datS16_6.iS16_6_03_c02 * (shdts.datS16_6.iS16_6_05_c02 / (double)shdts.datS16_6.iS16_6_04_c02))) + shdts.datIFD_KurinobeShisan.iKuShisanKtHasu_c02;	//（２）本来適用額②×（１）÷輩⑰
                            shdts.datS16_6.iS16_6_10_c02 = shdts.datS16_6.iS16_6_06_c02 + shdts.datS16_6.iS16_6_08_c02 + shdts.datS16_6.iS16_6_09_c02;	//（３）輩６＋輩７＋輩８
                            // On this path 11 copies 10, so 12 and 13 both come out 0 below.
                            shdts.datS16_6.iS16_6_11_c02 = shdts.datS16_6.iS16_6_10_c02;
                        }
                        // Splits 10 − 11 into the positive part (12) and the size of the
                        // non-positive part (13).
                        long lngS16_6_11 = shdts.datS16_6.iS16_6_10_c02 - shdts.datS16_6.iS16_6_11_c02;
                        if (lngS16_6_11 > 0)
                        {
                            shdts.datS16_6.iS16_6_12_c02 = lngS16_6_11;	//（（３）－（４）＞0の場合）（５）
                            shdts.datS16_6.iS16_6_13_c02 = 0;	//（（３）－（４）＞0の場合）（６）
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_12_c02 = 0;	//（５）
                            shdts.datS16_6.iS16_6_13_c02 = -lngS16_6_11;	//（（（３）－（４）＞0でなかった場合）（６））
                        }
                        // 15 is the smaller of 12 and the input 14, and 16 = 13 + 14 − 15.
                        shdts.datS16_6.iS16_6_15_c02 = (shdts.datS16_6.iS16_6_12_c02 < shdts.datS16_6.iS16_6_14_c02) ? shdts.datS16_6.iS16_6_12_c02 : shdts.datS16_6.iS16_6_14_c02;	//（８）＝（５）とイ（１９）の金額の少ない方の金額
                        shdts.datS16_6.iS16_6_16_c02 = shdts.datS16_6.iS16_6_13_c02 + shdts.datS16_6.iS16_6_14_c02 - shdts.datS16_6.iS16_6_15_c02;	//（９）（６）＋イ（１９）－（８）
                    }
                    else
                    {
                        // 04 is not positive, so the ratio cannot be formed and the derived fields
                        // are cleared; 05 and 14 are kept.
                        shdts.datS16_6.iS16_6_06_c02 = 0;	//適用対象資産（本来適用額）
                        shdts.datS16_6.iS16_6_10_c02 = 0;	//適用対象資産（３）
                        shdts.datS16_6.iS16_6_11_c02 = 0;	//（４）特例適用額
                        shdts.datS16_6.iS16_6_12_c02 = 0;	//（５）
                        shdts.datS16_6.iS16_6_13_c02 = 0;	//（６）
                        shdts.datS16_6.iS16_6_15_c02 = 0;	//（８）＝（５）とイ（１９）の金額の少ない方の金額
                        shdts.datS16_6.iS16_6_16_c02 = 0;
                    }
                    //留保金額又は同族会社等の行為計算の否認等による認定額による制限による打ち切りあり
                    long lngS16_6_08_09 = shdts.datS16_6.iS16_6_08_c02 + shdts.datS16_6.iS16_6_09_c02;
                    // 17 caps 12 at 08 + 09. Fields 19 and 21 then subtract 18 and 20 without any
                    // clamping.
                    shdts.datS16_6.iS16_6_17_c02 = (shdts.datS16_6.iS16_6_12_c02 < lngS16_6_08_09) ? shdts.datS16_6.iS16_6_12_c02 : lngS16_6_08_09;	//輩12＜輩８＋輩９の場合の小さい方　輩12≧輩８＋輩９の場合は輩８＋輩９
                    shdts.datS16_6.iS16_6_19_c02 = shdts.datS16_6.iS16_6_17_c02 - shdts.datS16_6.iS16_6_18_c02;	//寸１
                    shdts.datS16_6.iS16_6_21_c02 = shdts.datS16_6.iS16_6_19_c02 - shdts.datS16_6.iS16_6_20_c02;	//寸２
                    //留保金額又は同族会社等の行為計算の否認等による認定額による制限による打ち切りなし
                    shdts.datS16_6.iS16_6_22_c02 = (shdts.datS16_6.iS16_6_12_c02 < shdts.datS16_6.iS16_6_08_c02) ? shdts.datS16_6.iS16_6_12_c02 : shdts.datS16_6.iS16_6_08_c02;  //断１,輩12と輩８の小さい方
                    if (shdts.datIFD_KurinobeShisan.bKuShisanIchiToki_c02)
                    {
                        //許容期間　指定（False:加算、True:指定）
                        long lngS16_6_24 = shdts.datS16_6.iS16_6_24_c02 - shdts.datS16_6.iS16_6_25_c02;	//輩24 - 輩25
                        // The difference 24 − 25 is split at the _c02 limit: 26 gets up to the
                        // limit and 27 gets the rest.
                        if (lngS16_6_24 > shdts.datIFD_KurinobeShisan.iKuShisanIchiToki_c02)
                        {
                            shdts.datS16_6.iS16_6_26_c02 = shdts.datIFD_KurinobeShisan.iKuShisanIchiToki_c02;	//輩24 - 輩25 - 許容期間　指定時の金額
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_26_c02 = lngS16_6_24;	//輩24 - 輩25
                        }
                        shdts.datS16_6.iS16_6_27_c02 = shdts.datS16_6.iS16_6_24_c02 - shdts.datS16_6.iS16_6_25_c02 - shdts.datS16_6.iS16_6_26_c02;
                    }
                    else
                    {
                        // Without the flag, 26 takes the whole difference and 27 is 0.
                        shdts.datS16_6.iS16_6_26_c02 = shdts.datS16_6.iS16_6_24_c02 - shdts.datS16_6.iS16_6_25_c02;	//輩24 - 輩25
                        shdts.datS16_6.iS16_6_27_c02 = 0;	//輩24 - 輩25 - 輩26
                    }
                }
                else if (j == 3)
                {
                    //２対象資産に係る課税の特例の適用はなしかったが、修正後申告書に記載するつもりの租税特別措置法第66条の６第２項の規定に基づく栗延資産税の特例の適用を受けた場合の適用額
                    if (shdts.datS16_6.iS16_6_04_c03 > 0)
                    {
                        // Column 3 follows the same steps as column 1, using the _c03 fields and
                        // the _c03 settings.
                        if (shdts.datIFD_KurinobeShisan.bKuShisanKtToki_c03)
                        {
                            //許容期間　指定（False:加算、True:指定）
                            shdts.datS16_6.iS16_6_05_c03 = shdts.datIFD_KurinobeShisan.iKuShisanKtTokiTsuki_c03;	//（１）許容期間　ヶ月数
                            // 03 × 05 ÷ 04 in floating point, passed through CtrlFunc.marume_gosa,
                            // then the _c03 Hasu amount is added. The surrounding check keeps 04
                            // from being zero here.
                            shdts.datS16_6.iS16_6_06_c03 = (long)(CtrlFunc.marume_gosa(shdts.datS16_6.iS16_6_03_c03 * (shdts.datS16_6.iS16_6_05_c03 / (double)shdts.datS16_6.iS16_6_04_c03))) + shdts.datIFD_KurinobeShisan.iKuShisanKtHasu_c03;	//（２）本来適用額②×（１）÷輩⑰　加算なし（加算）
                            shdts.datS16_6.iS16_6_10_c03 = shdts.datS16_6.iS16_6_06_c03 + shdts.datS16_6.iS16_6_08_c03 + shdts.datS16_6.iS16_6_09_c03;	//（３）輩６＋輩７＋輩８　加算なし（加算）
                            shdts.datS16_6.iS16_6_11_c03 = shdts.datIFD_KurinobeShisan.iKuShisanKtToki_c03;	//（４）特例適用額
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_06_c03 = (long)(CtrlFunc.marume_gosa(shdts.datS16_6.iS16_6_03_c03 * (shdts.datS16_6.iS16_6_05_c03 / (double)shdts.datS16_6.iS16_6_04_c03))) + shdts.datIFD_KurinobeShisan.iKuShisanKtHasu_c03;	//（２）本来適用額②×（１）÷輩⑰
                            shdts.datS16_6.iS16_6_10_c03 = shdts.datS16_6.iS16_6_06_c03 + shdts.datS16_6.iS16_6_08_c03 + shdts.datS16_6.iS16_6_09_c03;	//（３）輩６＋輩７＋輩８
                            // 11 copies 10 on this path, so the difference below is 0.
                            shdts.datS16_6.iS16_6_11_c03 = shdts.datS16_6.iS16_6_10_c03;
                        }
                        // A positive difference goes to 12; the size of a zero or negative
                        // difference goes to 13.
                        long lngS16_6_11 = shdts.datS16_6.iS16_6_10_c03 - shdts.datS16_6.iS16_6_11_c03;
                        if (lngS16_6_11 > 0)
                        {
                            shdts.datS16_6.iS16_6_12_c03 = lngS16_6_11;	//（（３）－（４）＞0の場合）（５）
                            shdts.datS16_6.iS16_6_13_c03 = 0;	//（（３）－（４）＞0の場合）（６）
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_12_c03 = 0;	//（５）
                            shdts.datS16_6.iS16_6_13_c03 = -lngS16_6_11;	//（（（３）－（４）＞0でなかった場合）（６））
                        }
                        // 15 is the smaller of 12 and 14, and 16 = 13 + 14 − 15.
                        shdts.datS16_6.iS16_6_15_c03 = (shdts.datS16_6.iS16_6_12_c03 < shdts.datS16_6.iS16_6_14_c03) ? shdts.datS16_6.iS16_6_12_c03 : shdts.datS16_6.iS16_6_14_c03;	//（８）＝（５）とイ（１９）の金額の少ない方の金額
                        shdts.datS16_6.iS16_6_16_c03 = shdts.datS16_6.iS16_6_13_c03 + shdts.datS16_6.iS16_6_14_c03 - shdts.datS16_6.iS16_6_15_c03;	//（９）（６）＋イ（１９）－（８）
                    }
                    else
                    {
                        // Cleared because 04 is not positive; 05 and 14 stay unchanged.
                        shdts.datS16_6.iS16_6_06_c03 = 0;	//適用対象資産（本来適用額）
                        shdts.datS16_6.iS16_6_10_c03 = 0;	//適用対象資産（３）
                        shdts.datS16_6.iS16_6_11_c03 = 0;	//（４）特例適用額
                        shdts.datS16_6.iS16_6_12_c03 = 0;	//（５）
                        shdts.datS16_6.iS16_6_13_c03 = 0;	//（６）
                        shdts.datS16_6.iS16_6_15_c03 = 0;	//（８）＝（５）とイ（１９）の金額の少ない方の金額
                        shdts.datS16_6.iS16_6_16_c03 = 0;
                    }
                    //留保金額又は同族会社等の行為計算の否認等による認定額による制限による打ち切りあり
                    long lngS16_6_08_09 = shdts.datS16_6.iS16_6_08_c03 + shdts.datS16_6.iS16_6_09_c03;
                    // 17 caps 12 at 08 + 09. Fields 19 and 21 subtract 18 and 20 in turn.
                    shdts.datS16_6.iS16_6_17_c03 = (shdts.datS16_6.iS16_6_12_c03 < lngS16_6_08_09) ? shdts.datS16_6.iS16_6_12_c03 : lngS16_6_08_09;	//輩12＜輩８＋輩９の場合の小さい方　輩12≧輩８＋輩９の場合は輩８＋輩９
                    shdts.datS16_6.iS16_6_19_c03 = shdts.datS16_6.iS16_6_17_c03 - shdts.datS16_6.iS16_6_18_c03;	//寸１
                    shdts.datS16_6.iS16_6_21_c03 = shdts.datS16_6.iS16_6_19_c03 - shdts.datS16_6.iS16_6_20_c03;	//寸２
                    //留保金額又は同族会社等の行為計算の否認等による認定額による制限による打ち切りなし
                    shdts.datS16_6.iS16_6_22_c03 = (shdts.datS16_6.iS16_6_12_c03 < shdts.datS16_6.iS16_6_08_c03) ? shdts.datS16_6.iS16_6_12_c03 : shdts.datS16_6.iS16_6_08_c03;  //断１,輩12と輩８の小さい方
                    if (shdts.datIFD_KurinobeShisan.bKuShisanIchiToki_c03)
                    {
                        //許容期間　指定（False:加算、True:指定）
                        long lngS16_6_24 = shdts.datS16_6.iS16_6_24_c03 - shdts.datS16_6.iS16_6_25_c03;	//輩24 - 輩25
                        // 24 − 25 is split at the _c03 limit, and 26 + 27 still equals 24 − 25.
                        if (lngS16_6_24 > shdts.datIFD_KurinobeShisan.iKuShisanIchiToki_c03)
                        {
                            shdts.datS16_6.iS16_6_26_c03 = shdts.datIFD_KurinobeShisan.iKuShisanIchiToki_c03;	//輩24 - 輩25 - 許容期間　指定時の金額
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_26_c03 = lngS16_6_24;	//輩24 - 輩25
                        }
                        shdts.datS16_6.iS16_6_27_c03 = shdts.datS16_6.iS16_6_24_c03 - shdts.datS16_6.iS16_6_25_c03 - shdts.datS16_6.iS16_6_26_c03;
                    }
                    else
                    {
                        // Without the flag there is no limit: 26 takes the whole difference and 27
                        // is 0.
                        shdts.datS16_6.iS16_6_26_c03 = shdts.datS16_6.iS16_6_24_c03 - shdts.datS16_6.iS16_6_25_c03;	//輩24 - 輩25
                        shdts.datS16_6.iS16_6_27_c03 = 0;	//輩24 - 輩25 - 輩26
                    }
                }
                else if (j == 4)
                {
                    //２対象資産に係る課税の特例の適用はなしかったが、修正後申告書に記載するつもりの租税特別措置法第66条の６第２項の規定に基づく栗延資産税の特例の適用を受けた場合の適用額
                    if (shdts.datS16_6.iS16_6_04_c04 > 0)
                    {
                        // Column 4 follows the same steps as column 1, using the _c04 fields and
                        // the _c04 settings.
                        if (shdts.datIFD_KurinobeShisan.bKuShisanKtToki_c04)
                        {
                            //許容期間　指定（False:加算、True:指定）
                            shdts.datS16_6.iS16_6_05_c04 = shdts.datIFD_KurinobeShisan.iKuShisanKtTokiTsuki_c04;	//（１）許容期間　ヶ月数
                            // 03 × 05 ÷ 04 in floating point, passed through CtrlFunc.marume_gosa,
                            // then the _c04 Hasu amount is added.
                            shdts.datS16_6.iS16_6_06_c04 = (long)(CtrlFunc.marume_gosa(shdts.datS16_6.iS16_6_03_c04 * (shdts.datS16_6.iS16_6_05_c04 / (double)shdts.datS16_6.iS16_6_04_c04))) + shdts.datIFD_KurinobeShisan.iKuShisanKtHasu_c04;	//（２）本来適用額②×（１）÷輩⑰　加算なし（加算）
                            shdts.datS16_6.iS16_6_10_c04 = shdts.datS16_6.iS16_6_06_c04 + shdts.datS16_6.iS16_6_08_c04 + shdts.datS16_6.iS16_6_09_c04;	//（３）輩６＋輩７＋輩８　加算なし（加算）
                            shdts.datS16_6.iS16_6_11_c04 = shdts.datIFD_KurinobeShisan.iKuShisanKtToki_c04;	//（４）特例適用額
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_06_c04 = (long)(CtrlFunc.marume_gosa(shdts.datS16_6.iS16_6_03_c04 * (shdts.datS16_6.iS16_6_05_c04 / (double)shdts.datS16_6.iS16_6_04_c04))) + shdts.datIFD_KurinobeShisan.iKuShisanKtHasu_c04;	//（２）本来適用額②×（１）÷輩⑰
                            shdts.datS16_6.iS16_6_10_c04 = shdts.datS16_6.iS16_6_06_c04 + shdts.datS16_6.iS16_6_08_c04 + shdts.datS16_6.iS16_6_09_c04;	//（３）輩６＋輩７＋輩８
                            // 11 copies 10, so 12 and 13 both end at 0.
                            shdts.datS16_6.iS16_6_11_c04 = shdts.datS16_6.iS16_6_10_c04;
                        }
                        // The signed 10 − 11 is stored as the positive part in 12 or the size of
                        // the non-positive part in 13.
                        long lngS16_6_11 = shdts.datS16_6.iS16_6_10_c04 - shdts.datS16_6.iS16_6_11_c04;
                        if (lngS16_6_11 > 0)
                        {
                            shdts.datS16_6.iS16_6_12_c04 = lngS16_6_11;	//（（３）－（４）＞0の場合）（５）
                            shdts.datS16_6.iS16_6_13_c04 = 0;	//（（３）－（４）＞0の場合）（６）
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_12_c04 = 0;	//（５）
                            shdts.datS16_6.iS16_6_13_c04 = -lngS16_6_11;	//（（（３）－（４）＞0でなかった場合）（６））
                        }
                        // 15 is the smaller of 12 and 14, and 16 = 13 + 14 − 15.
                        shdts.datS16_6.iS16_6_15_c04 = (shdts.datS16_6.iS16_6_12_c04 < shdts.datS16_6.iS16_6_14_c04) ? shdts.datS16_6.iS16_6_12_c04 : shdts.datS16_6.iS16_6_14_c04;	//（８）＝（５）とイ（１９）の金額の少ない方の金額
                        shdts.datS16_6.iS16_6_16_c04 = shdts.datS16_6.iS16_6_13_c04 + shdts.datS16_6.iS16_6_14_c04 - shdts.datS16_6.iS16_6_15_c04;	//（９）（６）＋イ（１９）－（８）
                    }
                    else
                    {
                        // Cleared because 04 is not positive; 05 and 14 are untouched.
                        shdts.datS16_6.iS16_6_06_c04 = 0;	//適用対象資産（本来適用額）
                        shdts.datS16_6.iS16_6_10_c04 = 0;	//適用対象資産（３）
                        shdts.datS16_6.iS16_6_11_c04 = 0;	//（４）特例適用額
                        shdts.datS16_6.iS16_6_12_c04 = 0;	//（５）
                        shdts.datS16_6.iS16_6_13_c04 = 0;	//（６）
                        shdts.datS16_6.iS16_6_15_c04 = 0;	//（８）＝（５）とイ（１９）の金額の少ない方の金額
                        shdts.datS16_6.iS16_6_16_c04 = 0;
                    }
                    //留保金額又は同族会社等の行為計算の否認等による認定額による制限による打ち切りあり
                    long lngS16_6_08_09 = shdts.datS16_6.iS16_6_08_c04 + shdts.datS16_6.iS16_6_09_c04;
                    // 17 caps 12 at 08 + 09. Fields 19 and 21 subtract 18 and 20 without clamping.
                    shdts.datS16_6.iS16_6_17_c04 = (shdts.datS16_6.iS16_6_12_c04 < lngS16_6_08_09) ? shdts.datS16_6.iS16_6_12_c04 : lngS16_6_08_09;	//輩12＜輩８＋輩９の場合の小さい方　輩12≧輩８＋輩９の場合は輩８＋輩９
                    shdts.datS16_6.iS16_6_19_c04 = shdts.datS16_6.iS16_6_17_c04 - shdts.datS16_6.iS16_6_18_c04;	//寸１
                    shdts.datS16_6.iS16_6_21_c04 = shdts.datS16_6.iS16_6_19_c04 - shdts.datS16_6.iS16_6_20_c04;	//寸２
                    //留保金額又は同族会社等の行為計算の否認等による認定額による制限による打ち切りなし
                    shdts.datS16_6.iS16_6_22_c04 = (shdts.datS16_6.iS16_6_12_c04 < shdts.datS16_6.iS16_6_08_c04) ? shdts.datS16_6.iS16_6_12_c04 : shdts.datS16_6.iS16_6_08_c04;  //断１,輩12と輩８の小さい方
                    if (shdts.datIFD_KurinobeShisan.bKuShisanIchiToki_c04)
                    {
                        //許容期間　指定（False:加算、True:指定）
                        long lngS16_6_24 = shdts.datS16_6.iS16_6_24_c04 - shdts.datS16_6.iS16_6_25_c04;	//輩24 - 輩25
                        // 24 − 25 is split at the _c04 limit, with the amount over the limit going
                        // to 27.
                        if (lngS16_6_24 > shdts.datIFD_KurinobeShisan.iKuShisanIchiToki_c04)
                        {
                            shdts.datS16_6.iS16_6_26_c04 = shdts.datIFD_KurinobeShisan.iKuShisanIchiToki_c04;	//輩24 - 輩25 - 許容期間　指定時の金額
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_26_c04 = lngS16_6_24;	//輩24 - 輩25
                        }
                        shdts.datS16_6.iS16_6_27_c04 = shdts.datS16_6.iS16_6_24_c04 - shdts.datS16_6.iS16_6_25_c04 - shdts.datS16_6.iS16_6_26_c04;
                    }
                    else
                    {
                        // Without the flag, 26 takes the whole difference and 27 is 0.
                        shdts.datS16_6.iS16_6_26_c04 = shdts.datS16_6.iS16_6_24_c04 - shdts.datS16_6.iS16_6_25_c04;	//輩24 - 輩25
                        shdts.datS16_6.iS16_6_27_c04 = 0;	//輩24 - 輩25 - 輩26
                    }
                }
                else if (j == 5)
                {
                    //２対象資産に係る課税の特例の適用はなしかったが、修正後申告書に記載するつもりの租税特別措置法第66条の６第２項の規定に基づく栗延資産税の特例の適用を受けた場合の適用額
                    if (shdts.datS16_6.iS16_6_04_c05 > 0)
                    {
                        // Column 5, the last one, follows the same steps as column 1, using the
                        // _c05 fields and the _c05 settings.
                        if (shdts.datIFD_KurinobeShisan.bKuShisanKtToki_c05)
                        {
                            //許容期間　指定（False:加算、True:指定）
                            shdts.datS16_6.iS16_6_05_c05 = shdts.datIFD_KurinobeShisan.iKuShisanKtTokiTsuki_c05;	//（１）許容期間　ヶ月数
                            // 03 × 05 ÷ 04 in floating point, passed through CtrlFunc.marume_gosa,
                            // then the _c05 Hasu amount is added.
                            shdts.datS16_6.iS16_6_06_c05 = (long)(CtrlFunc.marume_gosa(shdts.datS16_6.iS16_6_03_c05 * (shdts.datS16_6.iS16_6_05_c05 / (double)shdts.datS16_6.iS16_6_04_c05))) + shdts.datIFD_KurinobeShisan.iKuShisanKtHasu_c05;	//（２）本来適用額②×（１）÷輩⑰　加算なし（加算）
                            shdts.datS16_6.iS16_6_10_c05 = shdts.datS16_6.iS16_6_06_c05 + shdts.datS16_6.iS16_6_08_c05 + shdts.datS16_6.iS16_6_09_c05;	//（３）輩６＋輩７＋輩８　加算なし（加算）
                            shdts.datS16_6.iS16_6_11_c05 = shdts.datIFD_KurinobeShisan.iKuShisanKtToki_c05;	//（４）特例適用額
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_06_c05 = (long)(CtrlFunc.marume_gosa(shdts.datS16_6.iS16_6_03_c05 * (shdts.datS16_6.iS16_6_05_c05 / (double)shdts.datS16_6.iS16_6_04_c05))) + shdts.datIFD_KurinobeShisan.iKuShisanKtHasu_c05;	//（２）本来適用額②×（１）÷輩⑰
                            shdts.datS16_6.iS16_6_10_c05 = shdts.datS16_6.iS16_6_06_c05 + shdts.datS16_6.iS16_6_08_c05 + shdts.datS16_6.iS16_6_09_c05;	//（３）輩６＋輩７＋輩８
                            // 11 copies 10, so the difference below is 0.
                            shdts.datS16_6.iS16_6_11_c05 = shdts.datS16_6.iS16_6_10_c05;
                        }
                        // The signed 10 − 11 is split into 12 (positive part) and 13 (size of the
                        // non-positive part).
                        long lngS16_6_11 = shdts.datS16_6.iS16_6_10_c05 - shdts.datS16_6.iS16_6_11_c05;
                        if (lngS16_6_11 > 0)
                        {
                            shdts.datS16_6.iS16_6_12_c05 = lngS16_6_11;	//（（３）－（４）＞0の場合）（５）
                            shdts.datS16_6.iS16_6_13_c05 = 0;	//（（３）－（４）＞0の場合）（６）
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_12_c05 = 0;	//（５）
                            shdts.datS16_6.iS16_6_13_c05 = -lngS16_6_11;	//（（（３）－（４）＞0でなかった場合）（６））
                        }
                        // 15 is the smaller of 12 and 14, and 16 = 13 + 14 − 15.
                        shdts.datS16_6.iS16_6_15_c05 = (shdts.datS16_6.iS16_6_12_c05 < shdts.datS16_6.iS16_6_14_c05) ? shdts.datS16_6.iS16_6_12_c05 : shdts.datS16_6.iS16_6_14_c05;	//（８）＝（５）とイ（１９）の金額の少ない方の金額
                        shdts.datS16_6.iS16_6_16_c05 = shdts.datS16_6.iS16_6_13_c05 + shdts.datS16_6.iS16_6_14_c05 - shdts.datS16_6.iS16_6_15_c05;	//（９）（６）＋イ（１９）－（８）
                    }
                    else
                    {
                        // Cleared because 04 is not positive; 05 and 14 are untouched.
                        shdts.datS16_6.iS16_6_06_c05 = 0;	//適用対象資産（本来適用額）
                        shdts.datS16_6.iS16_6_10_c05 = 0;	//適用対象資産（３）
                        shdts.datS16_6.iS16_6_11_c05 = 0;	//（４）特例適用額
                        shdts.datS16_6.iS16_6_12_c05 = 0;	//（５）
                        shdts.datS16_6.iS16_6_13_c05 = 0;	//（６）
                        shdts.datS16_6.iS16_6_15_c05 = 0;	//（８）＝（５）とイ（１９）の金額の少ない方の金額
                        shdts.datS16_6.iS16_6_16_c05 = 0;
                    }
                    //留保金額又は同族会社等の行為計算の否認等による認定額による制限による打ち切りあり
                    long lngS16_6_08_09 = shdts.datS16_6.iS16_6_08_c05 + shdts.datS16_6.iS16_6_09_c05;
                    // 17 caps 12 at 08 + 09. Fields 19 and 21 subtract 18 and 20 in turn.
                    shdts.datS16_6.iS16_6_17_c05 = (shdts.datS16_6.iS16_6_12_c05 < lngS16_6_08_09) ? shdts.datS16_6.iS16_6_12_c05 : lngS16_6_08_09;	//輩12＜輩８＋輩９の場合の小さい方　輩12≧輩８＋輩９の場合は輩８＋輩９
                    shdts.datS16_6.iS16_6_19_c05 = shdts.datS16_6.iS16_6_17_c05 - shdts.datS16_6.iS16_6_18_c05;	//寸１
                    shdts.datS16_6.iS16_6_21_c05 = shdts.datS16_6.iS16_6_19_c05 - shdts.datS16_6.iS16_6_20_c05;	//寸２
                    //留保金額又は同族会社等の行為計算の否認等による認定額による制限による打ち切りなし
                    shdts.datS16_6.iS16_6_22_c05 = (shdts.datS16_6.iS16_6_12_c05 < shdts.datS16_6.iS16_6_08_c05) ? shdts.datS16_6.iS16_6_12_c05 : shdts.datS16_6.iS16_6_08_c05;  //断１,輩12と輩８の小さい方
                    if (shdts.datIFD_KurinobeShisan.bKuShisanIchiToki_c05)
                    {
                        //許容期間　指定（False:加算、True:指定）
                        long lngS16_6_24 = shdts.datS16_6.iS16_6_24_c05 - shdts.datS16_6.iS16_6_25_c05;	//輩24 - 輩25
                        // 24 − 25 is split at the _c05 limit: 26 gets up to the limit and 27 gets
                        // the remainder.
                        if (lngS16_6_24 > shdts.datIFD_KurinobeShisan.iKuShisanIchiToki_c05)
                        {
                            shdts.datS16_6.iS16_6_26_c05 = shdts.datIFD_KurinobeShisan.iKuShisanIchiToki_c05;	//輩24 - 輩25 - 許容期間　指定時の金額
                        }
                        else
                        {
                            shdts.datS16_6.iS16_6_26_c05 = lngS16_6_24;	//輩24 - 輩25
                        }
                        shdts.datS16_6.iS16_6_27_c05 = shdts.datS16_6.iS16_6_24_c05 - shdts.datS16_6.iS16_6_25_c05 - shdts.datS16_6.iS16_6_26_c05;
                    }
                    else
                    {
                        // Without the flag, 26 takes the whole difference and 27 is 0.
                        shdts.datS16_6.iS16_6_26_c05 = shdts.datS16_6.iS16_6_24_c05 - shdts.datS16_6.iS16_6_25_c05;	//輩24 - 輩25
                        shdts.datS16_6.iS16_6_27_c05 = 0;	//輩24 - 輩25 - 輩26
                    }
                }
            }
        }

        /// <summary>
        /// Computes the fifteen 07 column values and their total 08, then lowers 08 to a limit
        /// based on the period's month count. For iKaisyaHojinSyurui 1 or 3, everything is zeroed
        /// and the date and limit steps are skipped entirely.
        /// </summary>
        private void calcSum_S16_7()
        {
            // Only the values 1 and 3 take this path. Any other value, including 0, goes on to the
            // full calculation.
            if (shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 1 || shdts.datIFD_Kaisya.iKaisyaHojinSyurui == 3)
            {
                //法人種類が１又は３の場合はすべて０
                shdts.datS16_7.iS16_7_07_c01 = 0;
                // Columns 02 to 15 are cleared the same way, so no value from an earlier run is
                // left behind.
                shdts.datS16_7.iS16_7_07_c02 = 0;
                shdts.datS16_7.iS16_7_07_c03 = 0;
                shdts.datS16_7.iS16_7_07_c04 = 0;
                shdts.datS16_7.iS16_7_07_c05 = 0;
                shdts.datS16_7.iS16_7_07_c06 = 0;
                shdts.datS16_7.iS16_7_07_c07 = 0;
                shdts.datS16_7.iS16_7_07_c08 = 0;
                shdts.datS16_7.iS16_7_07_c09 = 0;
                shdts.datS16_7.iS16_7_07_c10 = 0;
                shdts.datS16_7.iS16_7_07_c11 = 0;
                shdts.datS16_7.iS16_7_07_c12 = 0;
                shdts.datS16_7.iS16_7_07_c13 = 0;
                shdts.datS16_7.iS16_7_07_c14 = 0;
                shdts.datS16_7.iS16_7_07_c15 = 0;
                // The total is zeroed as well, because the limit step that would otherwise set it
                // does not run on this path.
                shdts.datS16_7.iS16_7_08 = 0;
            }
            else
            {

            // Each column is 05 − 06, and the result can be negative. The same subtraction repeats
            // for columns 02 to 15.
            shdts.datS16_7.iS16_7_07_c01 = shdts.datS16_7.iS16_7_05_c01 - shdts.datS16_7.iS16_7_06_c01;
            shdts.datS16_7.iS16_7_07_c02 = shdts.datS16_7.iS16_7_05_c02 - shdts.datS16_7.iS16_7_06_c02;
            shdts.datS16_7.iS16_7_07_c03 = shdts.datS16_7.iS16_7_05_c03 - shdts.datS16_7.iS16_7_06_c03;
            shdts.datS16_7.iS16_7_07_c04 = shdts.datS16_7.iS16_7_05_c04 - shdts.datS16_7.iS16_7_06_c04;
            shdts.datS16_7.iS16_7_07_c05 = shdts.datS16_7.iS16_7_05_c05 - shdts.datS16_7.iS16_7_06_c05;
            shdts.datS16_7.iS16_7_07_c06 = shdts.datS16_7.iS16_7_05_c06 - shdts.datS16_7.iS16_7_06_c06;
            shdts.datS16_7.iS16_7_07_c07 = shdts.datS16_7.iS16_7_05_c07 - shdts.datS16_7.iS16_7_06_c07;
            shdts.datS16_7.iS16_7_07_c08 = shdts.datS16_7.iS16_7_05_c08 - shdts.datS16_7.iS16_7_06_c08;
            shdts.datS16_7.iS16_7_07_c09 = shdts.datS16_7.iS16_7_05_c09 - shdts.datS16_7.iS16_7_06_c09;
            shdts.datS16_7.iS16_7_07_c10 = shdts.datS16_7.iS16_7_05_c10 - shdts.datS16_7.iS16_7_06_c10;
            shdts.datS16_7.iS16_7_07_c11 = shdts.datS16_7.iS16_7_05_c11 - shdts.datS16_7.iS16_7_06_c11;
            shdts.datS16_7.iS16_7_07_c12 = shdts.datS16_7.iS16_7_05_c12 - shdts.datS16_7.iS16_7_06_c12;
            shdts.datS16_7.iS16_7_07_c13 = shdts.datS16_7.iS16_7_05_c13 - shdts.datS16_7.iS16_7_06_c13;
            shdts.datS16_7.iS16_7_07_c14 = shdts.datS16_7.iS16_7_05_c14 - shdts.datS16_7.iS16_7_06_c14;
            shdts.datS16_7.iS16_7_07_c15 = shdts.datS16_7.iS16_7_05_c15 - shdts.datS16_7.iS16_7_06_c15; 
            // Totals all fifteen 07 values. Negative columns reduce the total, and this uncapped
            // total is what gets compared with the limit below.
            shdts.datS16_7.iS16_7_08 = shdts.datS16_7.iS16_7_07_c01 + shdts.datS16_7.iS16_7_07_c02 + shdts.datS16_7.iS16_7_07_c03 + shdts.datS16_7.iS16_7_07_c04 + shdts.datS16_7.iS16_7_07_c05 + shdts.datS16_7.iS16_7_07_c06 + shdts.datS16_7.iS16_7_07_c07 + shdts.datS16_7.iS16_7_07_c08 + shdts.datS16_7.iS16_7_07_c09 + shdts.datS16_7.iS16_7_07_c10 + shdts.datS16_7.iS16_7_07_c11 + shdts.datS16_7.iS16_7_07_c12 + shdts.datS16_7.iS16_7_07_c13 + shdts.datS16_7.iS16_7_07_c14 + shdts.datS16_7.iS16_7_07_c15;

            // The years come from getNendoStartYearAd and getNendoEndYearAd, while the months and
            // days come from the S16_7 record itself. All six values are passed in start-then-end
            // order.
            long lngS16_7_StartYear = getNendoStartYearAd();
            long lngS16_7_StartMonth = shdts.datS16_7.iS16_7_DateS_M;
            long lngS16_7_StartDay = shdts.datS16_7.iS16_7_DateS_D;
            long lngS16_7_EndYear = getNendoEndYearAd();
            long lngS16_7_EndMonth = shdts.datS16_7.iS16_7_DateE_M;
            long lngS16_7_EndDay = shdts.datS16_7.iS16_7_DateE_D;

            // The month count returned by calcTsukisuKiriage sets the limit below, so the period
            // dates must be valid before this method runs.
            long lngS16_7_Tsukisu = calcTsukisuKiriage(
                lngS16_7_StartYear, lngS16_7_StartMonth, lngS16_7_StartDay, lngS16_7_EndYear, lngS16_7_EndMonth, lngS16_7_EndDay);

            //限度額：3,000,000円×月数÷12
            long lngSekazeiZeitakuGokeiGenkaku = (3000000 * lngS16_7_Tsukisu) / 12;
            // The limit is 3,000,000 × months in long arithmetic, with the multiplication done
            // before dividing by 12 so the integer division truncates only once. Example: 12
            // months gives 3,000,000, and 5 months gives 15,000,000 / 12 = 1,250,000. The total is
            // only ever lowered here, never raised.
            if (lngSekazeiZeitakuGokeiGenkaku < shdts.datS16_7.iS16_7_08)
            {
                // Replaces the summed total with the limit. The individual 07 column values are
                // left unchanged, so after this step they may add up to more than 08.
                shdts.datS16_7.iS16_7_08 = lngSekazeiZeitakuGokeiGenkaku;
            }
            }
        }
    }
}
