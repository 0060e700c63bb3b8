/*
 * Copies the main base's company details into per-branch sheet records for two forms held in shdts
 * (the datSKenmin6 and datSShimin20 sets) and answers questions about whether base addresses lie
 * in Tokyo or in one of its special wards. Addresses come from getJigyosyoFullAddress, where index
 * 0 is the main base and 1 and 2 are the extra bases; branch array slot n holds base number n+1.
 * Every Tokyo judgment is a plain substring search, either for "東京都" or for a fixed list of 23
 * ward names. The aggregate checks combine per-index results, and all but
 * checkIsIncludeTokyoShicyoson skip branches that isEnableJigyosyo reports as unused.
 * setJigyosyoKaisyaInfo copies whatever the base records hold at call time, so it should run after
 * those records are filled.
 */
using DaltaVex.Properties;
using System;
using System.IO.Compression;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        #region 多拠点対応用

        /// <summary>
        /// 多拠点の事業所情報を、各拠点のシートデータに設定する。
        /// </summary>
        private void setJigyosyoKaisyaInfo()
        {
            // 基本データの支社住所をクリアし、各拠点の支社住所を設定
            shdts.datSKenmin6.strSKen6_ShisyaAddress = "";

            // Bases 1 and 2 are written into branch slots 0 and 1 whether or not those bases are
            // enabled, so datSKenmin6_branchs must have at least two elements or these lines throw
            // IndexOutOfRangeException.
            int jigyosyoIdx = 0;
            shdts.datSKenmin6_branchs[jigyosyoIdx++].strSKen6_ShisyaAddress = getJigyosyoFullAddress(1);
            shdts.datSKenmin6_branchs[jigyosyoIdx++].strSKen6_ShisyaAddress = getJigyosyoFullAddress(2);

            // 多拠点情報初期化 ->他の情報は、本拠点のデータをそのままコピー
            for (int jigyo = 0; jigyo < shdts.datSKenmin6_branchs.Length; jigyo++)
            {
                // Slot jigyo belongs to base number jigyo+1, which is why the index is shifted
                // before the check. Disabled bases keep their previous values except for the
                // branch address written above.
                if (this.isEnableJigyosyo(jigyo + 1, 0))
                {
                    // Each enabled branch gets a field-by-field copy of the main record's header
                    // fields: company name, phone, representative, fiscal dates, corporate number
                    // digits, period start and end, and office date. Fields not listed here are
                    // left as they were in the branch record.
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HonsyaAddress = shdts.datSKenmin6.strSKen6_HonsyaAddress;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_shinkokusyurui = shdts.datSKenmin6.strSKen6_shinkokusyurui;
                    shdts.datSKenmin6_branchs[jigyo].bSKen6_Aoiro = shdts.datSKenmin6.bSKen6_Aoiro;
                    shdts.datSKenmin6_branchs[jigyo].bSKen6_Shiroiro = shdts.datSKenmin6.bSKen6_Shiroiro;

                    shdts.datSKenmin6_branchs[jigyo].strSKen6_Hojinmei = shdts.datSKenmin6.strSKen6_Hojinmei;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_Hojinmei_ruby = shdts.datSKenmin6.strSKen6_Hojinmei_ruby;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HonsyaAddress = shdts.datSKenmin6.strSKen6_HonsyaAddress;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HonsyaTel01 = shdts.datSKenmin6.strSKen6_HonsyaTel01;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HonsyaTel02 = shdts.datSKenmin6.strSKen6_HonsyaTel02;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HonsyaTel03 = shdts.datSKenmin6.strSKen6_HonsyaTel03;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_Daihyoname = shdts.datSKenmin6.strSKen6_Daihyoname;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_Daihyoname_ruby = shdts.datSKenmin6.strSKen6_Daihyoname_ruby;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_Jimusyomei = shdts.datSKenmin6.strSKen6_Jimusyomei;

                    // The fiscal year is copied as a string while month and day are copied as
                    // ints, matching the field types of the base record.
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_kessanDateY = shdts.datSKenmin6.strSKen6_kessanDateY;
                    shdts.datSKenmin6_branchs[jigyo].iSKen6_kessanDateM = shdts.datSKenmin6.iSKen6_kessanDateM;
                    shdts.datSKenmin6_branchs[jigyo].iSKen6_kessanDateD = shdts.datSKenmin6.iSKen6_kessanDateD;

                    shdts.datSKenmin6_branchs[jigyo].strSKen6_JigyoSyumoku = shdts.datSKenmin6.strSKen6_JigyoSyumoku;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_01 = shdts.datSKenmin6.strSKen6_HojinBango_01;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_02 = shdts.datSKenmin6.strSKen6_HojinBango_02;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_03 = shdts.datSKenmin6.strSKen6_HojinBango_03;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_04 = shdts.datSKenmin6.strSKen6_HojinBango_04;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_05 = shdts.datSKenmin6.strSKen6_HojinBango_05;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_06 = shdts.datSKenmin6.strSKen6_HojinBango_06;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_07 = shdts.datSKenmin6.strSKen6_HojinBango_07;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_08 = shdts.datSKenmin6.strSKen6_HojinBango_08;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_09 = shdts.datSKenmin6.strSKen6_HojinBango_09;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_10 = shdts.datSKenmin6.strSKen6_HojinBango_10;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_11 = shdts.datSKenmin6.strSKen6_HojinBango_11;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_12 = shdts.datSKenmin6.strSKen6_HojinBango_12;
                    shdts.datSKenmin6_branchs[jigyo].strSKen6_HojinBango_13 = shdts.datSKenmin6.strSKen6_HojinBango_13;

                    shdts.datSKenmin6_branchs[jigyo].iSKen6_DateS_Y = shdts.datSKenmin6.iSKen6_DateS_Y;
                    shdts.datSKenmin6_branchs[jigyo].iSKen6_DateS_M = shdts.datSKenmin6.iSKen6_DateS_M;
                    shdts.datSKenmin6_branchs[jigyo].iSKen6_DateS_D = shdts.datSKenmin6.iSKen6_DateS_D;
                    shdts.datSKenmin6_branchs[jigyo].iSKen6_DateE_Y = shdts.datSKenmin6.iSKen6_DateE_Y;
                    shdts.datSKenmin6_branchs[jigyo].iSKen6_DateE_M = shdts.datSKenmin6.iSKen6_DateE_M;
                    shdts.datSKenmin6_branchs[jigyo].iSKen6_DateE_D = shdts.datSKenmin6.iSKen6_DateE_D;

                    shdts.datSKenmin6_branchs[jigyo].iSKen6_JimusyoDateY = shdts.datSKenmin6.iSKen6_JimusyoDateY;
                    shdts.datSKenmin6_branchs[jigyo].iSKen6_JimusyoDateM = shdts.datSKenmin6.iSKen6_JimusyoDateM;
                    shdts.datSKenmin6_branchs[jigyo].iSKen6_JimusyoDateD = shdts.datSKenmin6.iSKen6_JimusyoDateD;
                }
            }

            // 基本データの支社住所をクリアし、各拠点の支社住所を設定
            shdts.datSShimin20.strSShimin20_ShisyaAddress = "";

            // Repeats the same branch address assignment for the second form's record set: base 1
            // goes to slot 0 and base 2 to slot 1, so this array also needs at least two elements.
            jigyosyoIdx = 0;
            shdts.datSShimin20_branchs[jigyosyoIdx++].strSShimin20_ShisyaAddress = getJigyosyoFullAddress(1);
            shdts.datSShimin20_branchs[jigyosyoIdx++].strSShimin20_ShisyaAddress = getJigyosyoFullAddress(2);

            // 多拠点情報初期化 ->他の情報は、本拠点のデータをそのままコピー
            for (int jigyo = 0; jigyo < shdts.datSShimin20_branchs.Length; jigyo++)
            {
                // The enable test uses the same jigyo+1 base numbering as the first loop. The two
                // loops are independent, so each branch array's own Length bounds its loop.
                if (this.isEnableJigyosyo(jigyo + 1, 0))
                {
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HonsyaAddress = shdts.datSShimin20.strSShimin20_HonsyaAddress;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_shinkokusyurui = shdts.datSShimin20.strSShimin20_shinkokusyurui;
                    shdts.datSShimin20_branchs[jigyo].bSShimin20_Aoiro = shdts.datSShimin20.bSShimin20_Aoiro;
                    shdts.datSShimin20_branchs[jigyo].bSShimin20_Shiroiro = shdts.datSShimin20.bSShimin20_Shiroiro;

                    shdts.datSShimin20_branchs[jigyo].strSShimin20_Hojinmei = shdts.datSShimin20.strSShimin20_Hojinmei;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_Hojinmei_ruby = shdts.datSShimin20.strSShimin20_Hojinmei_ruby;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HonsyaAddress = shdts.datSShimin20.strSShimin20_HonsyaAddress;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HonsyaTel01 = shdts.datSShimin20.strSShimin20_HonsyaTel01;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HonsyaTel02 = shdts.datSShimin20.strSShimin20_HonsyaTel02;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HonsyaTel03 = shdts.datSShimin20.strSShimin20_HonsyaTel03;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_Daihyoname = shdts.datSShimin20.strSShimin20_Daihyoname;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_Daihyoname_ruby = shdts.datSShimin20.strSShimin20_Daihyoname_ruby;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_Jimusyomei = shdts.datSShimin20.strSShimin20_Jimusyomei;

                    shdts.datSShimin20_branchs[jigyo].strSShimin20_kessanDateY = shdts.datSShimin20.strSShimin20_kessanDateY;
                    shdts.datSShimin20_branchs[jigyo].iSShimin20_kessanDateM = shdts.datSShimin20.iSShimin20_kessanDateM;
                    shdts.datSShimin20_branchs[jigyo].iSShimin20_kessanDateD = shdts.datSShimin20.iSShimin20_kessanDateD;

                    shdts.datSShimin20_branchs[jigyo].strSShimin20_JigyoSyumoku = shdts.datSShimin20.strSShimin20_JigyoSyumoku;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_01 = shdts.datSShimin20.strSShimin20_HojinBango_01;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_02 = shdts.datSShimin20.strSShimin20_HojinBango_02;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_03 = shdts.datSShimin20.strSShimin20_HojinBango_03;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_04 = shdts.datSShimin20.strSShimin20_HojinBango_04;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_05 = shdts.datSShimin20.strSShimin20_HojinBango_05;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_06 = shdts.datSShimin20.strSShimin20_HojinBango_06;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_07 = shdts.datSShimin20.strSShimin20_HojinBango_07;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_08 = shdts.datSShimin20.strSShimin20_HojinBango_08;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_09 = shdts.datSShimin20.strSShimin20_HojinBango_09;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_10 = shdts.datSShimin20.strSShimin20_HojinBango_10;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_11 = shdts.datSShimin20.strSShimin20_HojinBango_11;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_12 = shdts.datSShimin20.strSShimin20_HojinBango_12;
                    shdts.datSShimin20_branchs[jigyo].strSShimin20_HojinBango_13 = shdts.datSShimin20.strSShimin20_HojinBango_13;

                    shdts.datSShimin20_branchs[jigyo].iSShimin20_DateS_Y = shdts.datSShimin20.iSShimin20_DateS_Y;
                    shdts.datSShimin20_branchs[jigyo].iSShimin20_DateS_M = shdts.datSShimin20.iSShimin20_DateS_M;
                    shdts.datSShimin20_branchs[jigyo].iSShimin20_DateS_D = shdts.datSShimin20.iSShimin20_DateS_D;
                    shdts.datSShimin20_branchs[jigyo].iSShimin20_DateE_Y = shdts.datSShimin20.iSShimin20_DateE_Y;
                    shdts.datSShimin20_branchs[jigyo].iSShimin20_DateE_M = shdts.datSShimin20.iSShimin20_DateE_M;
                    shdts.datSShimin20_branchs[jigyo].iSShimin20_DateE_D = shdts.datSShimin20.iSShimin20_DateE_D;

                    shdts.datSShimin20_branchs[jigyo].iSShimin20_JimusyoDateY = shdts.datSShimin20.iSShimin20_JimusyoDateY;
                    shdts.datSShimin20_branchs[jigyo].iSShimin20_JimusyoDateM = shdts.datSShimin20.iSShimin20_JimusyoDateM;
                    shdts.datSShimin20_branchs[jigyo].iSShimin20_JimusyoDateD = shdts.datSShimin20.iSShimin20_JimusyoDateD;
                }
            }
        }

        /// <summary>
        /// 任意のジムショの住所から、東京都の区名部分(「区」を除く)を抽出して返す。
        /// 例) 千代田
        /// </summary>
        /// <param name="address">解析対象アドレス</param>
        /// <param name="ku_str">解析して特定した区の名称</param>
        /// <param name="kuigai_str">区より後ろの町名～建物名部分の文字列</param>
        private void analyzeTokyoKumei(string address, ref string ku_str, ref string kuigai_str)
        {
            // Both out values start empty, so a caller that finds no ward gets two empty strings,
            // never leftover input. The address must not be null, since IndexOf is called on it
            // directly.
            ku_str = "";
            kuigai_str = "";
            string pref = "";

            // 先に"東京都"を排除する。
            pref = "東京都";
            if (address.IndexOf(pref) >= 0)
            {
                address.Replace(pref, "");
            }

            // 東京都特別区を特定する
            pref = "";
            // Each ward name is tested in turn with no else, so when an address contains more than
            // one listed name, the one tested later wins and overwrites pref. If none of the 23
            // names occurs, pref stays empty.
            if (address.IndexOf("千代田区") >= 0) { pref = "千代田区"; }
            if (address.IndexOf("中央区") >= 0) { pref = "中央区"; }
            if (address.IndexOf("港区") >= 0) { pref = "港区"; }
            if (address.IndexOf("新宿区") >= 0) { pref = "新宿区"; }
            if (address.IndexOf("文京区") >= 0) { pref = "文京区"; }
            if (address.IndexOf("台東区") >= 0) { pref = "台東区"; }
            if (address.IndexOf("墨田区") >= 0) { pref = "墨田区"; }
            if (address.IndexOf("江東区") >= 0) { pref = "江東区"; }
            if (address.IndexOf("品川区") >= 0) { pref = "品川区"; }
            if (address.IndexOf("目黒区") >= 0) { pref = "目黒区"; }
            if (address.IndexOf("大田区") >= 0) { pref = "大田区"; }
            if (address.IndexOf("世田谷区") >= 0) { pref = "世田谷区"; }
            if (address.IndexOf("渋谷区") >= 0) { pref = "渋谷区"; }
            if (address.IndexOf("中野区") >= 0) { pref = "中野区"; }
            if (address.IndexOf("杉並区") >= 0) { pref = "杉並区"; }
            if (address.IndexOf("豊島区") >= 0) { pref = "豊島区"; }
            if (address.IndexOf("北区") >= 0) { pref = "北区"; }
            if (address.IndexOf("荒川区") >= 0) { pref = "荒川区"; }
            if (address.IndexOf("板橋区") >= 0) { pref = "板橋区"; }
            if (address.IndexOf("練馬区") >= 0) { pref = "練馬区"; }
            if (address.IndexOf("足立区") >= 0) { pref = "足立区"; }
            if (address.IndexOf("葛飾区") >= 0) { pref = "葛飾区"; }
            if (address.IndexOf("江戸川区") >= 0) { pref = "江戸川区"; }

            // 東京都特別区名称が取れた場合は、ku_strに抽出
            // kuigai_strは、「区より後ろの町名～建物名部分の文字列」となる。
            if (0 < pref.Length)
            {
                // Removes every "区" character from the matched name. Each listed name has exactly
                // one, at its end, so for example "世田谷区" becomes "世田谷".
                ku_str = pref.Replace("区", "");
                // Takes everything after the first occurrence of the matched ward name. For
                // example, "東京都千代田区丸の内1-1" yields ku_str "千代田" and kuigai_str "丸の内1-1". A ward
                // name at the very end of the address gives an empty kuigai_str.
                kuigai_str = address.Substring(address.IndexOf(pref) + pref.Length);
            }
            else
            {
                // 特別区名称が取れなかった場合は、文字列は特になし扱いとする。
                ku_str = "";
                // With no ward found, the remainder is also discarded rather than returned whole,
                // so callers cannot tell an unparsed address from an empty one.
                kuigai_str = "";
            }
        }

        /// <summary>
        /// 本拠点が東京都かどうか判定する。
        /// </summary>
        /// <returns></returns>
        private bool checkTokyo()
        {
            // The parameterless form always judges the main base, index 0.
            return checkTokyo(this.getJigyosyoFullAddress(0));
        }

        /// <summary>
        /// Looks up the address of the given base index and delegates to the string overload.
        /// </summary>
        private bool checkTokyo(int jigyosyo_idx)
        {
            string address = this.getJigyosyoFullAddress(jigyosyo_idx);
            return checkTokyo(address);
        }
        /// <summary>
        /// True whenever "東京都" appears anywhere in the address, including the empty-address case
        /// returning false. Callers must pass a non-null string.
        /// </summary>
        private bool checkTokyo(string address)
        {
            bool result = false;
            // いったん東京都かどうか判定する
            if (address.IndexOf("東京都") >= 0) { result = true; }
            return result;
        }

        /// <summary>
        /// 本拠点が東京都特別区かどうか判定する。
        /// </summary>
        /// <returns></returns>
        private bool checkTokyoTokubetsuku()
        {
            // Judges the main base only. For branches, use the int overload.
            string address = this.getJigyosyoFullAddress(0);
            return checkTokyoTokubetsuku(address);
        }

        /// <summary>
        /// A thin alias that returns the same full address as getJigyosyoFullAddress for the given
        /// index.
        /// </summary>
        private string getJigyosyo_address(int jigyosyo_idx)
        {
            return this.getJigyosyoFullAddress(jigyosyo_idx);
        }
        private bool checkTokyoTokubetsuku(int jigyosyo_idx)
        {
            string address = this.getJigyosyoFullAddress(jigyosyo_idx);
            return checkTokyoTokubetsuku(address);
        }
        /// <summary>
        /// Requires both conditions: "東京都" somewhere in the address and at least one of the 23 ward
        /// names. For example, "東京都武蔵野市..." has the prefecture but no ward, so it gives false. An
        /// address with a ward name but no "東京都" also gives false.
        /// </summary>
        private bool checkTokyoTokubetsuku(string address)
        {
            bool result = false;
            // いったん東京都かどうか判定する
            bool tokyo = checkTokyo(address);
            // These tests only ever set result to true, so the first match is enough and later
            // matches change nothing. All 23 checks still run.
            if (address.IndexOf("千代田区") >= 0) { result = true; }
            if (address.IndexOf("中央区") >= 0) { result = true; }
            if (address.IndexOf("港区") >= 0) { result = true; }
            if (address.IndexOf("新宿区") >= 0) { result = true; }
            if (address.IndexOf("文京区") >= 0) { result = true; }
            if (address.IndexOf("台東区") >= 0) { result = true; }
            if (address.IndexOf("墨田区") >= 0) { result = true; }
            if (address.IndexOf("江東区") >= 0) { result = true; }
            if (address.IndexOf("品川区") >= 0) { result = true; }
            if (address.IndexOf("目黒区") >= 0) { result = true; }
            if (address.IndexOf("大田区") >= 0) { result = true; }
            if (address.IndexOf("世田谷区") >= 0) { result = true; }
            if (address.IndexOf("渋谷区") >= 0) { result = true; }
            if (address.IndexOf("中野区") >= 0) { result = true; }
            if (address.IndexOf("杉並区") >= 0) { result = true; }
            if (address.IndexOf("豊島区") >= 0) { result = true; }
            if (address.IndexOf("北区") >= 0) { result = true; }
            if (address.IndexOf("荒川区") >= 0) { result = true; }
            if (address.IndexOf("板橋区") >= 0) { result = true; }
            if (address.IndexOf("練馬区") >= 0) { result = true; }
            if (address.IndexOf("足立区") >= 0) { result = true; }
            if (address.IndexOf("葛飾区") >= 0) { result = true; }
            if (address.IndexOf("江戸川区") >= 0) { result = true; }
            // The non-short-circuit & gives the same value as && here because both operands are
            // already computed bools.
            return (tokyo & result);
        }

        /// <summary>
        /// 全拠点のうち、「東京都」の市町村が含まれるかどうか判定する。
        /// </summary>
        /// <returns></returns>
        private bool checkIsIncludeTokyoShicyoson()
        {
            // Checks indices 0, 1 and 2 for "Tokyo but not a special ward" using checkIsTokyo and
            // checkIsTokyoTokubetsuku. Unlike its sibling methods, it does not consult
            // isEnableJigyosyo. The bool |= does not short-circuit, so every index is evaluated
            // even after one matches.
            bool result = this.checkIsTokyo(0) && !this.checkIsTokyoTokubetsuku(0);
            result |= this.checkIsTokyo(1) && !this.checkIsTokyoTokubetsuku(1);
            result |= this.checkIsTokyo(2) && !this.checkIsTokyoTokubetsuku(2);
            return result;
        }

        /// <summary>
        /// 使用する全ての拠点が東京都特別区のみかどうか判定する。
        /// </summary>
        /// <returns></returns>
        private bool checkIsOnlyTokyoTokubetsuku()
        {
            // Starts false, so a main base outside the special wards makes the answer false no
            // matter what the branches hold.
            bool result = false;
            if (this.checkTokyoTokubetsuku(this.getJigyosyoFullAddress(0)))
            {
                result = true;
                // Once the main base qualifies, any enabled branch outside the wards turns the
                // result false. Disabled branches are ignored. For example, a main base in a ward
                // plus an enabled branch in a Tokyo city gives false, while the same branch
                // disabled gives true.
                if (this.isEnableJigyosyo(1, 0) && !this.checkTokyoTokubetsuku(this.getJigyosyoFullAddress(1)))
                {
                    result = false;
                }
                if (this.isEnableJigyosyo(2, 0) && !this.checkTokyoTokubetsuku(this.getJigyosyoFullAddress(2)))
                {
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// 使用する拠点のうち、「東京都特別区」が含まれるかどうか判定する。
        /// </summary>
        /// <returns></returns>
        private bool checkIsIncludeTokyoTokubetsuku()
        {
            // True if the main base or any enabled branch lies in a special ward. The three tests
            // are independent, so disabled branches can never turn the result on, and later tests
            // never turn it off.
            bool result = false;
            if (this.checkTokyoTokubetsuku(this.getJigyosyoFullAddress(0)))
            {
                result = true;
            }
            // The enable check comes first, so && skips the address lookup for disabled bases.
            if (this.isEnableJigyosyo(1, 0) && this.checkTokyoTokubetsuku(this.getJigyosyoFullAddress(1)))
            {
                result = true;
            }
            if (this.isEnableJigyosyo(2, 0) && this.checkTokyoTokubetsuku(this.getJigyosyoFullAddress(2)))
            {
                result = true;
            }
            return result;
        }
        #endregion

        #region "シート"
        /// <summary>
        /// シートデータをクリアする。
        /// </summary>
        public void clearSheetData()
        {
            // Clearing is delegated entirely to shdts, so what gets reset, including the branch
            // arrays filled above, is decided there.
            shdts.clearSheetData();
        }
        #endregion

    }

}
