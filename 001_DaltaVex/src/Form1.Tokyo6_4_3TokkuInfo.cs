/*
 * Adds each office's person count and month count into per-ward totals on the shared
 * shdts.datSTokyo6_4_3 record, which holds one set of name, person and month fields for each of
 * Tokyo's 23 special wards. The ward is chosen by searching the address text for the ward's name.
 * A second method reads other fields of the same record and returns an office count: five
 * tax-amount fields count as one each when positive, and eight count fields are added as they
 * stand. Both methods work only through that shared record, so their results depend on everything
 * stored in it before.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes the office's address text, its name, a person count and a month count, and spreads
        /// them into the ward totals. It returns nothing and changes only shdts.datSTokyo6_4_3,
        /// plus whatever setSTokyo6_4_3_jigyosyo_name does with the field it is handed. Calling it
        /// twice for the same office adds that office's numbers twice, because every branch uses +=
        /// on running totals.
        /// </summary>
        private void setSTokyo6_4_3_tokku_info(string address, string jigyosyo_name, long ninzu, long tsukisu)
        {
            // Each ward test is its own if, not part of an else-if chain. An address whose text
            // contains two ward names is added to both wards, and an address containing none of
            // the 23 names leaves the record unchanged. A null address throws here, before any
            // total is touched.
            if (address.IndexOf("千代田区") >= 0)
            {
                // The ward's name field is passed by ref so the helper can write into that field
                // directly instead of returning a value; the same helper is used in all 23
                // branches.
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_chiyoda, jigyosyo_name);
                // Person and month totals are long values that grow by the given amounts. For
                // example, two Chiyoda offices with 3 and 5 people over 12 and 6 months leave the
                // Chiyoda fields at 8 and 18. Negative inputs are added without any check and
                // lower the totals.
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_chiyoda += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_chiyoda += tsukisu;
            }
            if (address.IndexOf("中央区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_chuo, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_chuo += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_chuo += tsukisu;
            }
            if (address.IndexOf("港区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_minato, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_minato += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_minato += tsukisu;
            }
            if (address.IndexOf("新宿区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_shinjuku, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_shinjuku += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_shinjuku += tsukisu;
            }
            if (address.IndexOf("文京区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_bunkyo, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_bunkyo += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_bunkyo += tsukisu;
            }
            if (address.IndexOf("台東区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_taito, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_taito += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_taito += tsukisu;
            }
            if (address.IndexOf("墨田区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_sumida, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_sumida += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_sumida += tsukisu;
            }
            if (address.IndexOf("江東区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_koto, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_koto += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_koto += tsukisu;
            }
            if (address.IndexOf("品川区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_shinagawa, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_shinagawa += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_shinagawa += tsukisu;
            }
            if (address.IndexOf("目黒区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_meguro, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_meguro += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_meguro += tsukisu;
            }
            if (address.IndexOf("大田区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_ota, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_ota += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_ota += tsukisu;
            }
            if (address.IndexOf("世田谷区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_setagaya, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_setagaya += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_setagaya += tsukisu;
            }
            if (address.IndexOf("渋谷区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_shibuya, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_shibuya += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_shibuya += tsukisu;
            }
            if (address.IndexOf("中野区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_nakano, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_nakano += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_nakano += tsukisu;
            }
            if (address.IndexOf("杉並区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_suginami, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_suginami += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_suginami += tsukisu;
            }
            if (address.IndexOf("豊島区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_toshima, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_toshima += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_toshima += tsukisu;
            }
            if (address.IndexOf("北区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_kita, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_kita += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_kita += tsukisu;
            }
            if (address.IndexOf("荒川区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_arakawa, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_arakawa += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_arakawa += tsukisu;
            }
            if (address.IndexOf("板橋区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_itabashi, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_itabashi += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_itabashi += tsukisu;
            }
            if (address.IndexOf("練馬区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_nerima, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_nerima += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_nerima += tsukisu;
            }
            if (address.IndexOf("足立区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_adachi, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_adachi += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_adachi += tsukisu;
            }
            if (address.IndexOf("葛飾区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_katsushika, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_katsushika += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_katsushika += tsukisu;
            }
            // This is the last ward test, and no fallback branch follows it, so nothing records an
            // address that matched no ward.
            if (address.IndexOf("江戸川区") >= 0)
            {
                setSTokyo6_4_3_jigyosyo_name(ref shdts.datSTokyo6_4_3.strSTokyo6_4_3_name_edogawa, jigyosyo_name);
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_nin_edogawa += ninzu;
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_tsuki_edogawa += tsukisu;
            }
        }

        /// <summary>
        /// Returns an office count built from the same record that the ward method fills, but from
        /// different fields. This file never writes those tax-amount and count fields, so the
        /// result reflects whatever was stored in them earlier.
        /// </summary>
        private long getSTokyo6_4_3_jigyosyosu()
        {
            //関連する個所が変更された場合には要注意
            return
                (shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_01b > 0 ? 1 : 0) +//事業所数　区分１
                (shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_01 > 0 ? 1 : 0) +//事業所数　区分２
                (shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_02b > 0 ? 1 : 0) +//事業所数　区分２水
                (shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_02 > 0 ? 1 : 0) +//事業所数　区分１水
                (shdts.datSTokyo6_4_3.iSTokyo6_4_3_zeigaku_kinto_05 > 0 ? 1 : 0) +//事業所数　給与２区分３
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_03b +//事業所数　区分３短
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_03 +//事業所数　区分３長
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_04b +//事業所数　区分４短
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_04 +//事業所数　区分４長
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_06b +//事業所数　区分６短
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_06 +//事業所数　区分６長
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_07b +//事業所数　区分７短
                shdts.datSTokyo6_4_3.iSTokyo6_4_3_kusu_kinto_07;//事業所数　区分７長
        }
    }
}
