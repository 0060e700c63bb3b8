/*
 * Copies refund-account details from shdts.datIFD_Kanpukin onto several form records: datS1_1, the
 * datSKenmin6 and datSShimin20 records and their branch entries, and datSSz_ippan_01 and
 * datSSz_kani_01. calcSum_Kanpukinseikyu first reads the inputs into locals and resets the target
 * fields. It then fills each target only when that target's own amount test passes. For datS1_1
 * the test is a positive value from either of two digit-field groups; for each Kenmin6 or Shimin20
 * record it is a positive per-record amount; for the two SSz records it is a negative value from
 * their '26' digit group. Each filled target takes either the bank fields or the postal fields,
 * chosen by whether the bank name is empty. The two helpers at the end truncate or round a long to
 * a multiple of a unit.
 */
using System;
using System.Windows.Forms;



namespace DaltaVex
{
    public partial class Form1 : Form
    {



        //参照申請書情報設定 : 還付金情報 : 計算
        private void calcSum_Kanpukinseikyu()
        {
            //UI入力情報取得
            string tmpS1_1_kanpu_ginkomei = shdts.datIFD_Kanpukin.strKanpuGinkomei;
            // All seven inputs are read once into locals, and every target below is filled from
            // these locals, so each form receives the same values. A null account number string
            // would throw at the Length check in the padding loop below.
            string tmpS1_1_kanpu_ginko_tenmei = shdts.datIFD_Kanpukin.strKanpuTenmei;
            string tmpS1_1_Kanpu_kozasyurui = shdts.datIFD_Kanpukin.strKanpuKozasyurui;
            string tmpS1_1_kanpu_bango_n = shdts.datIFD_Kanpukin.strKanpuKozabango;
            string tmpS1_1_Kanpu_yubinkyokumei = shdts.datIFD_Kanpukin.strKanpuYuchomei;
            string tmpS1_1_Kanpu_yucyobango01 = shdts.datIFD_Kanpukin.strKanpuYuchobango1;
            string tmpS1_1_Kanpu_yucyobango02 = shdts.datIFD_Kanpukin.strKanpuYuchobango2;
            // Left-pads the account number with "0" until it has at least seven characters, so
            // "1234" becomes "0001234". A string that already has seven or more characters is
            // unchanged. The digit fields below read indexes 0 to 6, and this padding is what
            // keeps those reads in range; for an eight-character input only its first seven
            // characters are copied into digit fields.
            while (tmpS1_1_kanpu_bango_n.Length < 7)
            {
                tmpS1_1_kanpu_bango_n = "0" + tmpS1_1_kanpu_bango_n;
            }

            //初期化
            shdts.datS1_1.strS1_1_kanpu_ginkomei = "";
            // Target fields are cleared before the conditional fills below, so when a condition
            // fails on this call the form shows blanks instead of values left from an earlier
            // call. The postal branch, for instance, never touches the bank flags or digit fields
            // and relies on them staying at these cleared values.
            shdts.datS1_1.strS1_1_kanpu_ginko_tenmei = "";
            shdts.datS1_1.strS1_1_Kanpu_kozasyurui = "";
            shdts.datS1_1.bS1_1_Kanpu_Ginko = false;
            shdts.datS1_1.bS1_1_Kanpu_Kinko = false;
            shdts.datS1_1.bS1_1_Kanpu_Nokyo = false;
            shdts.datS1_1.bS1_1_Kanpu_Kumiai = false;
            shdts.datS1_1.bS1_1_Kanpu_Gyokyo = false;
            shdts.datS1_1.bS1_1_Kanpu_Honten = false;
            shdts.datS1_1.bS1_1_Kanpu_Syuchojo = false;
            shdts.datS1_1.bS1_1_Kanpu_Honsyo = false;
            shdts.datS1_1.bS1_1_Kanpu_Shiten = false;
            shdts.datS1_1.bS1_1_Kanpu_Shisyo = false;
            shdts.datS1_1.strS1_1_kanpu_bango_kt07 = "";
            shdts.datS1_1.strS1_1_kanpu_bango_kt06 = "";
            shdts.datS1_1.strS1_1_kanpu_bango_kt05 = "";
            shdts.datS1_1.strS1_1_kanpu_bango_kt04 = "";
            shdts.datS1_1.strS1_1_kanpu_bango_kt03 = "";
            shdts.datS1_1.strS1_1_kanpu_bango_kt02 = "";
            shdts.datS1_1.strS1_1_kanpu_bango_kt01 = "";
            shdts.datS1_1.strS1_1_Kanpu_yubinkyokumei = "";
            shdts.datS1_1.strS1_1_Kanpu_yucyobango01 = "";
            shdts.datS1_1.strS1_1_Kanpu_yucyobango02 = "";
            // Index 0 addresses shdts.datSKenmin6, and indexes 1 and 2 address
            // datSKenmin6_branchs[0] and [1], so the branch collection needs at least two entries
            // or this loop throws. The fill loop further down walks the same three records in the
            // same way.
            for (int i = 0; i < 3; i++)
            {
                SD_SKenmin6 tmpdat_ken6 = null;
                if (i == 0)
                {
                    tmpdat_ken6 = shdts.datSKenmin6;
                }
                else
                {
                    tmpdat_ken6 = shdts.datSKenmin6_branchs[i - 1];
                }
                // Clears the bank name, branch, number, both account-type flags and the type text
                // for this record. The fill loop later writes these same six fields for records
                // that pass their amount test.
                tmpdat_ken6.strSKen6_kinyukikanmei = "";
                tmpdat_ken6.strSKen6_kinyukikan_shiten = "";
                tmpdat_ken6.strSKen6_kozabango = "";
                tmpdat_ken6.bSKen6_kouza_hutsu = false;
                tmpdat_ken6.bSKen6_kouza_toza = false;
                tmpdat_ken6.strSKen6_kinyukikan_syurui = "";
            }
            // Walks the three Shimin20 records in the same way. No kinyukikan_syurui field is
            // cleared here, which matches the fill loop, since it never writes one for these
            // records.
            for (int i = 0; i < 3; i++)
            {
                SD_SShimin20 tmpdat_shi20 = null;
                if (i == 0)
                {
                    tmpdat_shi20 = shdts.datSShimin20;
                }
                else
                {
                    tmpdat_shi20 = shdts.datSShimin20_branchs[i - 1];
                }
                tmpdat_shi20.strSShimin20_kinyukikanmei = "";
                tmpdat_shi20.strSShimin20_kinyukikan_shiten = "";
                tmpdat_shi20.strSShimin20_kozabango = "";
                tmpdat_shi20.bSShimin20_kouza_hutsu = false;
                tmpdat_shi20.bSShimin20_kouza_toza = false;
            }

            // The SSz ippan record is cleared field by field here and refilled below only when its
            // own '26' value is negative.
            shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_ginkomei = "";
            shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_ginko_tenmei = "";
            shdts.datSSz_ippan_01.strSSz_ippan_01_Kanpu_kozasyurui = "";
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Ginko = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Nokyo = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Kumiai = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Gyokyo = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Honten = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Syuchojo = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Honsyo = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Shiten = false;
            shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Shisyo = false;
            shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt07 = "";
            shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt06 = "";
            shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt05 = "";
            shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt04 = "";
            shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt03 = "";
            shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt02 = "";
            shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt01 = "";
            shdts.datSSz_ippan_01.strSSz_ippan_01_Kanpu_yubinkyokumei = "";
            shdts.datSSz_ippan_01.strSSz_ippan_01_Kanpu_yucyobango01 = "";
            shdts.datSSz_ippan_01.strSSz_ippan_01_Kanpu_yucyobango02 = "";


            // The kani record gets the same reset as the ippan record above, and it has its own
            // negative-value test further down.
            shdts.datSSz_kani_01.strSSz_kani_01_kanpu_ginkomei = "";
            shdts.datSSz_kani_01.strSSz_kani_01_kanpu_ginko_tenmei = "";
            shdts.datSSz_kani_01.strSSz_kani_01_Kanpu_kozasyurui = "";
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Ginko = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Nokyo = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Kumiai = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Gyokyo = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Honten = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Syuchojo = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Honsyo = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Shiten = false;
            shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Shisyo = false;
            shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt07 = "";
            shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt06 = "";
            shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt05 = "";
            shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt04 = "";
            shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt03 = "";
            shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt02 = "";
            shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt01 = "";
            shdts.datSSz_kani_01.strSSz_kani_01_Kanpu_yubinkyokumei = "";
            shdts.datSSz_kani_01.strSSz_kani_01_Kanpu_yucyobango01 = "";
            shdts.datSSz_kani_01.strSSz_kani_01_Kanpu_yucyobango02 = "";


            // sheet01_17 is the long that CtrlFunc.getValueForKetaSujiString returns for the
            // eleven kt fields of group 27. Only its sign is used, in the datS1_1 test below.
            long sheet01_17 = CtrlFunc.getValueForKetaSujiString(
                shdts.datS1_1.strS1_1_27_kt01,
                shdts.datS1_1.strS1_1_27_kt02,
                shdts.datS1_1.strS1_1_27_kt03,
                shdts.datS1_1.strS1_1_27_kt04,
                shdts.datS1_1.strS1_1_27_kt05,
                shdts.datS1_1.strS1_1_27_kt06,
                shdts.datS1_1.strS1_1_27_kt07,
                shdts.datS1_1.strS1_1_27_kt08,
                shdts.datS1_1.strS1_1_27_kt09,
                shdts.datS1_1.strS1_1_27_kt10,
                shdts.datS1_1.strS1_1_27_kt11
                );
            // Reads the eleven kt fields of group 44 in the same kt01 to kt11 order as the call
            // above.
            long sheet01_20 = CtrlFunc.getValueForKetaSujiString(
                shdts.datS1_1.strS1_1_44_kt01,
                shdts.datS1_1.strS1_1_44_kt02,
                shdts.datS1_1.strS1_1_44_kt03,
                shdts.datS1_1.strS1_1_44_kt04,
                shdts.datS1_1.strS1_1_44_kt05,
                shdts.datS1_1.strS1_1_44_kt06,
                shdts.datS1_1.strS1_1_44_kt07,
                shdts.datS1_1.strS1_1_44_kt08,
                shdts.datS1_1.strS1_1_44_kt09,
                shdts.datS1_1.strS1_1_44_kt10,
                shdts.datS1_1.strS1_1_44_kt11

                );

            // This copy runs before and outside every condition, so on every call
            // iS1_1_hozei_kanpu_kei_gai is set to iS1_1_kesson_kanpu_gai, whatever the account
            // data.
            shdts.datS1_1.iS1_1_hozei_kanpu_kei_gai = shdts.datS1_1.iS1_1_kesson_kanpu_gai;

            #region 申告用
            // datS1_1 gets account data when either value is positive; if both are zero or
            // negative, it keeps the blanks set above. This test does not gate the Kenmin6,
            // Shimin20 or SSz targets, which each have their own test.
            if ((sheet01_17 > 0) || (sheet01_20 > 0))
            {
                // A non-empty bank name selects the bank fields, and an empty name (Length 0)
                // selects the postal fields. Every target in this method repeats this rule, so all
                // forms agree on which kind of account is shown.
                if (tmpS1_1_kanpu_ginkomei.Length > 0)
                {
                    //銀行、金庫、農協、組合、漁協
                    shdts.datS1_1.strS1_1_kanpu_ginkomei = tmpS1_1_kanpu_ginkomei;
                    shdts.datS1_1.strS1_1_kanpu_ginko_tenmei = tmpS1_1_kanpu_ginko_tenmei;
                    shdts.datS1_1.strS1_1_Kanpu_kozasyurui = tmpS1_1_Kanpu_kozasyurui;
                    // The five institution flags are cleared again right before one is chosen, so
                    // on this path the chosen flag is the only true one.
                    shdts.datS1_1.bS1_1_Kanpu_Ginko = false;
                    shdts.datS1_1.bS1_1_Kanpu_Kinko = false;
                    shdts.datS1_1.bS1_1_Kanpu_Kumiai = false;
                    shdts.datS1_1.bS1_1_Kanpu_Nokyo = false;
                    shdts.datS1_1.bS1_1_Kanpu_Gyokyo = false;
                    // Institution codes map as follows: 0 sets Ginko, 1 Kinko, 2 Kumiai, 3 Nokyo
                    // and 4 Gyokyo. Any other value, including a negative one, falls back to
                    // Ginko. Code 2 maps to Kumiai and code 3 to Nokyo, which is not the order of
                    // the heading comment.
                    if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 0)
                    {
                        shdts.datS1_1.bS1_1_Kanpu_Ginko = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 1)
                    {
                        shdts.datS1_1.bS1_1_Kanpu_Kinko = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 2)
                    {
                        shdts.datS1_1.bS1_1_Kanpu_Kumiai = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 3)
                    {
                        shdts.datS1_1.bS1_1_Kanpu_Nokyo = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 4)
                    {
                        shdts.datS1_1.bS1_1_Kanpu_Gyokyo = true;
                    }
                    else
                    {
                        shdts.datS1_1.bS1_1_Kanpu_Ginko = true;
                    }

                    //本店、支店（支所、出張所）
                    shdts.datS1_1.bS1_1_Kanpu_Honten = false;
                    // The five branch flags are likewise reset before exactly one is set.
                    shdts.datS1_1.bS1_1_Kanpu_Shiten = false;
                    shdts.datS1_1.bS1_1_Kanpu_Syuchojo = false;
                    shdts.datS1_1.bS1_1_Kanpu_Honsyo = false;
                    shdts.datS1_1.bS1_1_Kanpu_Shisyo = false;
                    // Branch-type codes map as follows: 0 sets Honten, 1 Shiten, 2 Syuchojo, 3
                    // Honsyo and 4 Shisyo. Any other value falls back to Honten.
                    if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 0)
                    {
                        shdts.datS1_1.bS1_1_Kanpu_Honten = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 1)
                    {
                        shdts.datS1_1.bS1_1_Kanpu_Shiten = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 2)
                    {
                        shdts.datS1_1.bS1_1_Kanpu_Syuchojo = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 3)
                    {
                        shdts.datS1_1.bS1_1_Kanpu_Honsyo = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 4)
                    {
                        shdts.datS1_1.bS1_1_Kanpu_Shisyo = true;
                    }
                    else
                    {
                        shdts.datS1_1.bS1_1_Kanpu_Honten = true;
                    }

                    //口座番号
                    shdts.datS1_1.strS1_1_kanpu_bango_kt07 = tmpS1_1_kanpu_bango_n[0].ToString();
                    // The padded number is split one character per field, with kt07 taking index 0
                    // and kt01 taking index 6, so kt01 holds the rightmost digit. For "0001234",
                    // kt07, kt06 and kt05 get "0", kt04 gets "1", kt03 "2", kt02 "3" and kt01 "4".
                    shdts.datS1_1.strS1_1_kanpu_bango_kt06 = tmpS1_1_kanpu_bango_n[1].ToString();
                    shdts.datS1_1.strS1_1_kanpu_bango_kt05 = tmpS1_1_kanpu_bango_n[2].ToString();
                    shdts.datS1_1.strS1_1_kanpu_bango_kt04 = tmpS1_1_kanpu_bango_n[3].ToString();
                    shdts.datS1_1.strS1_1_kanpu_bango_kt03 = tmpS1_1_kanpu_bango_n[4].ToString();
                    shdts.datS1_1.strS1_1_kanpu_bango_kt02 = tmpS1_1_kanpu_bango_n[5].ToString();
                    shdts.datS1_1.strS1_1_kanpu_bango_kt01 = tmpS1_1_kanpu_bango_n[6].ToString();
                }
                else
                {
                    //郵便局名
                    shdts.datS1_1.strS1_1_Kanpu_yubinkyokumei = tmpS1_1_Kanpu_yubinkyokumei;

                    //郵便局番号
                    shdts.datS1_1.strS1_1_Kanpu_yucyobango01 = tmpS1_1_Kanpu_yucyobango01;
                    // The postal branch copies only the office name and the two number parts, as
                    // they are. The bank name, branch, account type, institution and branch flags,
                    // and digit fields all stay at their cleared values.
                    shdts.datS1_1.strS1_1_Kanpu_yucyobango02 = tmpS1_1_Kanpu_yucyobango02;
                }
            }

            //参照申請書情報設定 : 県民税情報（条例（簡便なものを除く）分） : 還付金情報 : 郵便貯金銀行名
            //参照申請書情報設定 : 県民税情報（条例（簡便なものを除く）分） : 還付金情報 : 郵便局名
            for (int i = 0; i < 3; i++)
            {
                // Account data is written to each of the three Kenmin6 records only when that
                // record's own iSKen6_74 is positive; a record with a zero or negative value stays
                // cleared.
                SD_SKenmin6 tmpdat_ken6 = null;
                if (i == 0)
                {
                    tmpdat_ken6 = shdts.datSKenmin6;
                }
                else
                {
                    tmpdat_ken6 = shdts.datSKenmin6_branchs[i - 1];
                }
                if (tmpdat_ken6.iSKen6_74 > 0)
                {
                    if (tmpS1_1_kanpu_ginkomei.Length > 0)
                    {
                        tmpdat_ken6.strSKen6_kinyukikanmei = tmpS1_1_kanpu_ginkomei;
                        tmpdat_ken6.strSKen6_kinyukikan_shiten = tmpS1_1_kanpu_ginko_tenmei;
                        tmpdat_ken6.strSKen6_kozabango = tmpS1_1_kanpu_bango_n;
                        // The account-type flags come from substring searches of the free-text
                        // account type. A value containing "普通" sets hutsu and one containing "当座"
                        // sets toza, so a string with both sets both flags and a string with
                        // neither sets neither. Unlike datS1_1, the account number is stored whole
                        // here as the padded string, for example "0001234".
                        tmpdat_ken6.bSKen6_kouza_hutsu = (tmpS1_1_Kanpu_kozasyurui.IndexOf("普通") >= 0);
                        tmpdat_ken6.bSKen6_kouza_toza = (tmpS1_1_Kanpu_kozasyurui.IndexOf("当座") >= 0);
                        tmpdat_ken6.strSKen6_kinyukikan_syurui = tmpS1_1_Kanpu_kozasyurui;
                    }
                    else
                    {
                        // The postal branch writes the fixed name "ゆうちょ", forces hutsu true and
                        // toza false, and sets the type text to "普通", regardless of any
                        // account-type input.
                        tmpdat_ken6.strSKen6_kinyukikanmei = "ゆうちょ";
                        tmpdat_ken6.strSKen6_kinyukikan_shiten = tmpS1_1_Kanpu_yubinkyokumei;
                        // The two postal number parts are joined with " - ", so "12345" and "678"
                        // give "12345 - 678", and two empty parts give " - ".
                        tmpdat_ken6.strSKen6_kozabango = tmpS1_1_Kanpu_yucyobango01 + " - " + tmpS1_1_Kanpu_yucyobango02;
                        tmpdat_ken6.bSKen6_kouza_hutsu = true;
                        tmpdat_ken6.bSKen6_kouza_toza = false;
                        tmpdat_ken6.strSKen6_kinyukikan_syurui = "普通";

                    }
                }
            }

            //参照申請書情報設定 : 県民税情報（条例（簡便なものに限る）分） : 還付金情報 : 郵便貯金銀行名
            //参照申請書情報設定 : 県民税情報（条例（簡便なものに限る）分） : 還付金情報 : 郵便局名
            for (int i = 0; i < 3; i++)
            {
                SD_SShimin20 tmpdat_shi20 = null;
                if (i == 0)
                {
                    tmpdat_shi20 = shdts.datSShimin20;
                }
                else
                {
                    tmpdat_shi20 = shdts.datSShimin20_branchs[i - 1];
                }
                // Each Shimin20 record is gated by its own iSShimin20_kanpugaku being positive. A
                // record that passes is filled the same way as a Kenmin6 record, except that no
                // kinyukikan_syurui text is written.
                if (tmpdat_shi20.iSShimin20_kanpugaku > 0)
                {
                    if (tmpS1_1_kanpu_ginkomei.Length > 0)
                    {
                        tmpdat_shi20.strSShimin20_kinyukikanmei = tmpS1_1_kanpu_ginkomei;
                        tmpdat_shi20.strSShimin20_kinyukikan_shiten = tmpS1_1_kanpu_ginko_tenmei;
                        tmpdat_shi20.strSShimin20_kozabango = tmpS1_1_kanpu_bango_n;
                        tmpdat_shi20.bSShimin20_kouza_hutsu = (tmpS1_1_Kanpu_kozasyurui.IndexOf("普通") >= 0);
                        tmpdat_shi20.bSShimin20_kouza_toza = (tmpS1_1_Kanpu_kozasyurui.IndexOf("当座") >= 0);
                    }
                    else
                    {
                        // This postal path matches Kenmin6: the fixed name "ゆうちょ", hutsu true,
                        // toza false and the number joined with " - ".
                        tmpdat_shi20.strSShimin20_kinyukikanmei = "ゆうちょ";
                        tmpdat_shi20.strSShimin20_kinyukikan_shiten = tmpS1_1_Kanpu_yubinkyokumei;
                        tmpdat_shi20.strSShimin20_kozabango = tmpS1_1_Kanpu_yucyobango01 + " - " + tmpS1_1_Kanpu_yucyobango02;
                        tmpdat_shi20.bSShimin20_kouza_hutsu = true;
                        tmpdat_shi20.bSShimin20_kouza_toza = false;
                    }

                }
            }
            // Unlike the datS1_1 test, the SSz ippan record is filled only when the value returned
            // for its eleven '26' kt fields, passed with the extra "-" argument, is below zero. A
            // zero or positive result leaves the record cleared.
            if (CtrlFunc.getValueForKetaSujiString(
                shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt01,
                shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt02,
                shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt03,
                shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt04,
                shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt05,
                shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt06,
                shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt07,
                shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt08,
                shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt09,
                shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt10,
                shdts.datSSz_ippan_01.strSSz_ippan_01_26_kt11,
                "-") < 0)
            {
                if (tmpS1_1_kanpu_ginkomei.Length > 0)
                {
                    //銀行、金庫、農協、組合、漁協
                    shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_ginkomei = tmpS1_1_kanpu_ginkomei;
                    shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_ginko_tenmei = tmpS1_1_kanpu_ginko_tenmei;
                    shdts.datSSz_ippan_01.strSSz_ippan_01_Kanpu_kozasyurui = tmpS1_1_Kanpu_kozasyurui;
                    shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Ginko = false;
                    shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Kinko = false;
                    shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Kumiai = false;
                    shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Nokyo = false;
                    shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Gyokyo = false;
                    // The same institution mapping as datS1_1 applies here: codes 0 to 4 pick one
                    // flag, and any other code falls back to Ginko.
                    if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 0)
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Ginko = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 1)
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Kinko = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 2)
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Kumiai = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 3)
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Nokyo = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 4)
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Gyokyo = true;
                    }
                    else
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Ginko = true;
                    }

                    //本店、支店（支所、出張所）
                    shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Honten = false;
                    shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Shiten = false;
                    shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Syuchojo = false;
                    shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Honsyo = false;
                    shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Shisyo = false;
                    // The same branch mapping applies: codes 0 to 4 pick one flag, and any other
                    // code falls back to Honten.
                    if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 0)
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Honten = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 1)
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Shiten = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 2)
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Syuchojo = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 3)
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Honsyo = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 4)
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Shisyo = true;
                    }
                    else
                    {
                        shdts.datSSz_ippan_01.bSSz_ippan_01_Kanpu_Honten = true;
                    }

                    //口座番号
                    shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt07 = tmpS1_1_kanpu_bango_n[0].ToString();
                    shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt06 = tmpS1_1_kanpu_bango_n[1].ToString();
                    shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt05 = tmpS1_1_kanpu_bango_n[2].ToString();
                    shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt04 = tmpS1_1_kanpu_bango_n[3].ToString();
                    shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt03 = tmpS1_1_kanpu_bango_n[4].ToString();
                    shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt02 = tmpS1_1_kanpu_bango_n[5].ToString();
                    shdts.datSSz_ippan_01.strSSz_ippan_01_kanpu_bango_kt01 = tmpS1_1_kanpu_bango_n[6].ToString();
                }
                else
                {
                    //郵便局名
                    shdts.datSSz_ippan_01.strSSz_ippan_01_Kanpu_yubinkyokumei = tmpS1_1_Kanpu_yubinkyokumei;

                    //郵便局番号
                    shdts.datSSz_ippan_01.strSSz_ippan_01_Kanpu_yucyobango01 = tmpS1_1_Kanpu_yucyobango01;
                    // On the postal path of the ippan record, as with datS1_1, only the office
                    // name and the two number parts are written.
                    shdts.datSSz_ippan_01.strSSz_ippan_01_Kanpu_yucyobango02 = tmpS1_1_Kanpu_yucyobango02;
                }
            }

            // The kani record uses the same negative-value test on its own '26' group,
            // independently of the ippan record, so either, both or neither SSz record may receive
            // account data on one call.
            if (CtrlFunc.getValueForKetaSujiString(
                shdts.datSSz_kani_01.strSSz_kani_01_26_kt01,
                shdts.datSSz_kani_01.strSSz_kani_01_26_kt02,
                shdts.datSSz_kani_01.strSSz_kani_01_26_kt03,
                shdts.datSSz_kani_01.strSSz_kani_01_26_kt04,
                shdts.datSSz_kani_01.strSSz_kani_01_26_kt05,
                shdts.datSSz_kani_01.strSSz_kani_01_26_kt06,
                shdts.datSSz_kani_01.strSSz_kani_01_26_kt07,
                shdts.datSSz_kani_01.strSSz_kani_01_26_kt08,
                shdts.datSSz_kani_01.strSSz_kani_01_26_kt09,
                shdts.datSSz_kani_01.strSSz_kani_01_26_kt10,
                shdts.datSSz_kani_01.strSSz_kani_01_26_kt11,
                "-") < 0)
            {
                if (tmpS1_1_kanpu_ginkomei.Length > 0)
                {
                    //銀行、金庫、農協、組合、漁協
                    shdts.datSSz_kani_01.strSSz_kani_01_kanpu_ginkomei = tmpS1_1_kanpu_ginkomei;
                    shdts.datSSz_kani_01.strSSz_kani_01_kanpu_ginko_tenmei = tmpS1_1_kanpu_ginko_tenmei;
                    shdts.datSSz_kani_01.strSSz_kani_01_Kanpu_kozasyurui = tmpS1_1_Kanpu_kozasyurui;
                    shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Ginko = false;
                    shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Kinko = false;
                    shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Kumiai = false;
                    shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Nokyo = false;
                    shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Gyokyo = false;
                    // The same institution mapping applies, with unknown codes falling back to
                    // Ginko.
                    if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 0)
                    {
                        shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Ginko = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 1)
                    {
                        shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Kinko = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 2)
                    {
                        shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Kumiai = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 3)
                    {
                        shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Nokyo = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuKinyuSyurui == 4)
                    {
                        shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Gyokyo = true;
                    }
                    else
                    {
                        shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Ginko = true;
                    }

                    //本店、支店（支所、出張所）
                    shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Honten = false;
                    shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Shiten = false;
                    shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Syuchojo = false;
                    shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Honsyo = false;
                    shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Shisyo = false;
                    // The same branch mapping applies, with unknown codes falling back to Honten.
                    if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 0)
                    {
                        shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Honten = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 1)
                    {
                        shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Shiten = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 2)
                    {
                        shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Syuchojo = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 3)
                    {
                        shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Honsyo = true;
                    }
                    else if (shdts.datIFD_Kanpukin.iKanpuTenmeiSyurui == 4)
                    {
                        shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Shisyo = true;
                    }
                    else
                    {
                        shdts.datSSz_kani_01.bSSz_kani_01_Kanpu_Honten = true;
                    }

                    //口座番号
                    shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt07 = tmpS1_1_kanpu_bango_n[0].ToString();
                    shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt06 = tmpS1_1_kanpu_bango_n[1].ToString();
                    shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt05 = tmpS1_1_kanpu_bango_n[2].ToString();
                    shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt04 = tmpS1_1_kanpu_bango_n[3].ToString();
                    shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt03 = tmpS1_1_kanpu_bango_n[4].ToString();
                    shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt02 = tmpS1_1_kanpu_bango_n[5].ToString();
                    shdts.datSSz_kani_01.strSSz_kani_01_kanpu_bango_kt01 = tmpS1_1_kanpu_bango_n[6].ToString();
                }
                else
                {
                    //郵便局名
                    shdts.datSSz_kani_01.strSSz_kani_01_Kanpu_yubinkyokumei = tmpS1_1_Kanpu_yubinkyokumei;

                    //郵便局番号
                    shdts.datSSz_kani_01.strSSz_kani_01_Kanpu_yucyobango01 = tmpS1_1_Kanpu_yucyobango01;
                    // On the kani postal path, only the office name and the two number parts are
                    // written.
                    shdts.datSSz_kani_01.strSSz_kani_01_Kanpu_yucyobango02 = tmpS1_1_Kanpu_yucyobango02;
                }
            }

            #endregion

        }



        /// <summary>
        /// 指定単位切り捨て
        /// </summary>
        private long getKirisuteLong(
            long src_value,
            long kirisute_value
            )
        {
            // Integer division truncates toward zero before multiplying back, so 12345 with unit
            // 1000 gives 12 * 1000 = 12000, and -12345 gives -12000. A unit of 0 throws
            // DivideByZeroException.
            long result = (src_value / kirisute_value) * kirisute_value;
            return result;
        }

        /// <summary>
        /// 指定単位で四捨五入
        /// </summary>
        private long getRoundLong(
            long src_value,
            long round_value
            )
        {
            //src_valueをround_valueで割ってから四捨五入し、round_value倍して元の単位に戻す
            long result = (long)(System.Math.Round((double)src_value / (double)round_value, MidpointRounding.AwayFromZero)) * round_value;
            // Exact halves round away from zero, so 2500 with 1000 gives 3000 and 3500 gives
            // 4000. Values above 2^53 lose precision in the
            // conversion to double.
            return result;
        }


    }
}
