/*
 * Copies the answers held in cur_data, an SD_SGaikyo1, into XML through the XmlFunc helpers,
 * writing one element path per field. setXmlData first binds XmlFunc to the given sheet tag and
 * namespace with setXmlInfo, and every later setXmlNode or setRefIdXmlNode call depends on that
 * binding, so the order cannot be changed. Text fields go through
 * CtrlFunc.modify_xml_enable_string and, in most cases, a length limit. Numbers are range-checked
 * or scaled by 1000 or 1000000, and checkbox groups become kubun_CD codes. A value that fails its
 * check is left out, not written empty, and the financial block at the end is skipped under a free
 * license.
 */
using System;
using System.Windows.Forms;

// 個別概況書(表面)モジュール [module_sheet_gaikyo1.cs]



namespace DaltaVex
{
    // --------------------------------------------------------
    //                     個別概況書１
    // --------------------------------------------------------
    public partial class SheetGaikyo1 : Form
    {
        //---------------------------------
        // XMLデータの設定
        //---------------------------------
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name returns false before XmlFunc is touched. A null name never reaches
            // this check because .Length throws NullReferenceException first.
            if( sheet_tag_name.Length == 0 )
                return false;

            // Namespace URI handed to setXmlInfo together with the tag name. The third argument,
            // 0, is passed as it stands.
            string ns = "http://xml.e-tax.nta.go.jp/XSD/hojin";

            // setXmlInfo has to run before any node is written, because every later path omits the
            // sheet tag and namespace. When it reports false, the method stops without writing
            // anything.
            if(XmlFunc.setXmlInfo(sheet_tag_name, ns, 0) == false)
                return false;

            // The data check comes after setXmlInfo. A null cur_data therefore still leaves
            // XmlFunc bound to this sheet tag, yet returns false without writing any nodes.
            if (cur_data == null)
                return false;
            // gaikyo is a local alias of cur_data. Every block below reads from it, and none of
            // them assigns to it.
            SD_SGaikyo1 gaikyo = cur_data;

            // strVal is shared by every block, so each block must assign it before testing it. A
            // block that skipped the assignment would test and write the previous block's value.
            string strVal = "";
            // lVal is a long that holds each numeric field after scaling. The range checks below
            // run on this long value.
            long lVal = 0;


            //----------------------------------
            // 法人名
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_Yago;
            // The company name is sanitized but, unlike most text fields, gets no length limit, so
            // the whole sanitized string is written.
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            if (strVal.Length > 0) {
                // Paths are element names separated by spaces, from outer to inner, so this writes
                // under IAA00000, then IAA01000, then IAA01100. An empty sanitized name leaves the
                // node out.
                XmlFunc.setXmlNode(strVal, "IAA00000 IAA01000 IAA01100");
            }

            //----------------------------------
            // 納税者の氏名
            //----------------------------------
            strVal = "NOZEISHA_NM";
            // The taxpayer name is not read from gaikyo. The string is a reference key, and the
            // node is written through setRefIdXmlNode only when isEnableRefID accepts that key;
            // otherwise nothing is written.
            if (XmlFunc.isEnableRefID(strVal) == true)
                XmlFunc.setRefIdXmlNode("IAA00000 IAA01000 IAA01200", strVal);

            //----------------------------------
            // 納税者の電話番号
            //----------------------------------
            strVal = "NOZEISHA_TEL";
            // Same reference-key pattern as the name. The phone node sits beside the name under
            // IAA01000.
            if (XmlFunc.isEnableRefID(strVal) == true)
                XmlFunc.setRefIdXmlNode("IAA00000 IAA01000 IAA01300", strVal);

            //----------------------------------
            // 事業年度(自)
            //----------------------------------
            strVal = "JIGYO_NENDO_FROM";
            // The fiscal-year start goes to IAA02100 under IAA02000 and is written only if its key
            // is enabled.
            if (XmlFunc.isEnableRefID(strVal) == true)
                XmlFunc.setRefIdXmlNode("IAA00000 IAA02000 IAA02100", strVal);

            //----------------------------------
            // 事業年度(至)
            //----------------------------------
            strVal = "JIGYO_NENDO_TO";
            // The fiscal-year end is the sibling IAA02200. Start and end are checked separately,
            // so one can be written without the other.
            if (XmlFunc.isEnableRefID(strVal) == true)
                XmlFunc.setRefIdXmlNode("IAA00000 IAA02000 IAA02200", strVal);

            //----------------------------------
            // 納税者番号
            //----------------------------------
            strVal = "NOZEISHA_BANGO";
            // The taxpayer number path has only two levels and sits directly under IAA00000,
            // unlike the three-level paths above it.
            if (XmlFunc.isEnableRefID(strVal) == true)
                XmlFunc.setRefIdXmlNode("IAA00000 IAA02300", strVal);

            //----------------------------------
            // ホームページ(有)
            //----------------------------------
            if (gaikyo.bSGaikyo1_Homepage_ari)
                strVal = "1";
            else if (gaikyo.bSGaikyo1_Homepage_nashi)
                strVal = "2";
            else
                strVal = "";
            // Three-way pattern: the _ari flag gives "1", the _nashi flag gives "2", and neither
            // gives "", which skips the node. If both flags are set, the first test wins and "1"
            // is written.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAA00000 IAA02400");

            //----------------------------------
            // ホームページURL
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_URL;
            // The URL is sanitized first, and only then limited to 60, so the limit applies to the
            // sanitized output rather than the raw input.
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 60);
            // An empty URL, or one that sanitizes to nothing, is skipped here, so IAA02500 is
            // simply absent.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAA00000 IAA02500");


            //----------------------------------
            // 事業内容
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_JigyoNaiyo;
            // The business description gets the widest limit in this sheet, 120, and is written at
            // the top-level path IAB00000.
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 120);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAB00000");

            //----------------------------------
            // 事業種目
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_JigyoSyumoku;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            // The business category is limited to 20 and written at the top-level path IAS00000.
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAS00000");


            //----------------------------------
            // 本社府県内支店数
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_02_soshitensu;
            // Branch counts are written only for values from 1 to 999. Zero means no entry and is
            // skipped, as are negatives and anything of 1000 or more; for example, 12 writes "12"
            // and 1000 writes nothing.
            if (lVal > 0 && lVal < 1000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAC00000 IAC01000 IAC01100");

            //----------------------------------
            // 海外支店数
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_02_kaigai_shitensu;
            // The overseas branch count uses the same 1-to-999 window and goes to IAC01300. This
            // method writes nothing at IAC01200.
            if (lVal > 0 && lVal < 1000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAC00000 IAC01000 IAC01300");

            //----------------------------------
            // 本社府県内支店(所在地)
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_02_syozaichi_r01;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            // Branch location rows one and two each take a 20-character limit and go to IAC01400
            // and IAC01600. Each row's employee count follows at IAC01500 and IAC01700.
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAC00000 IAC01000 IAC01400");

            //----------------------------------
            // 本社府県内支店従業員数
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_02_jugyoinsu_r01;
            // Employee count for the first branch row. It uses the same 1-to-999 window as the
            // branch counts, so a row with 1000 or more staff is left out entirely.
            if (lVal > 0 && lVal < 1000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAC00000 IAC01000 IAC01500");

            //----------------------------------
            // 本社府県内支店(所在地)
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_02_syozaichi_r02;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            // The second location row is written independently of the first, so a blank first row
            // with a filled second row writes only IAC01600.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAC00000 IAC01000 IAC01600");

            //----------------------------------
            // 本社府県内支店従業員数
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_02_jugyoinsu_r02;
            // Employee count for the second branch row, with the same window. It is not checked
            // against its location text, so a count can be written without a location.
            if (lVal > 0 && lVal < 1000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAC00000 IAC01000 IAC01700");

            //----------------------------------
            // 国内子会社数
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_02_kogaisyasu;
            // Domestic and overseas subsidiary counts share the 1-to-999 window and sit under
            // IAC02000.
            if (lVal > 0 && lVal < 1000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAC00000 IAC02000 IAC02050");

            //----------------------------------
            // 海外子会社数
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_02_kaigai_kogaisyasu;
            if (lVal > 0 && lVal < 1000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAC00000 IAC02000 IAC02100");

            //----------------------------------
            // うち出資割合50％以上
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_02_kaigai_kogaisyasu_50up;
            // The count of 50-percent-or-more subsidiaries has no fixed upper bound. It must be
            // positive and no larger than the overseas subsidiary total: with a total of 3, a
            // value of 2 writes "2" and 4 writes nothing. A total of 0 blocks any value.
            if (lVal > 0 && lVal <= gaikyo.iSGaikyo1_02_kaigai_kogaisyasu)
                XmlFunc.setXmlNode(lVal.ToString(), "IAC00000 IAC02000 IAC02150");

            //----------------------------------
            // 海外子会社名
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_02_kaigai_syamei_r01;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            // Overseas subsidiary names, two rows, are each limited to 20 and go to IAC02200 and
            // IAC02400. Their ratios go to IAC02300 and IAC02500.
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAC00000 IAC02000 IAC02200");

            //----------------------------------
            // 出資比率
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_02_kaigai_wariai_r01;
            // The capital ratio is a whole number from 1 to 100 inclusive. Zero, negatives and
            // anything over 100 are left out, so 100 writes "100" and 101 writes nothing.
            if (lVal > 0 && lVal <= 100)
                XmlFunc.setXmlNode(lVal.ToString(), "IAC00000 IAC02000 IAC02300");

            //----------------------------------
            // 海外子会社名
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_02_kaigai_syamei_r02;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAC00000 IAC02000 IAC02400");

            //----------------------------------
            // 出資比率
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_02_kaigai_wariai_r02;
            // The second row's ratio has the same 1-to-100 window. It is written even when that
            // row's name is empty.
            if (lVal > 0 && lVal <= 100)
                XmlFunc.setXmlNode(lVal.ToString(), "IAC00000 IAC02000 IAC02500");

            //----------------------------------
            // 輸入取引(有)
            //----------------------------------
            if (gaikyo.bSGaikyo1_Torihiki_yunyu)
                strVal = "1";
            else
                strVal = "2";
            // Two-way pattern: "1" when the flag is set and "2" otherwise, so strVal is never
            // empty and this node is written on every call. Every later flag block that uses a
            // plain if/else behaves the same way.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAC00000 IAC03000 IAC03100");

            //----------------------------------
            // 輸出取引(有)
            //----------------------------------
            if (gaikyo.bSGaikyo1_Torihiki_yusyutu)
                strVal = "1";
            else
                strVal = "2";
            // The export flag follows the same always-written two-way pattern, at IAC03200.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAC00000 IAC03000 IAC03200");

            //----------------------------------
            // 取引なし
            //----------------------------------
            if (gaikyo.bSGaikyo1_Torihiki_None)
                strVal = "1";
            else
                strVal = "2";
            // The no-trade flag is written on its own and is not checked against the import and
            // export flags, so all three can be "1" at once.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAC00000 IAC03000 IAC03300");

            //----------------------------------
            // 輸入内容＿取引相手国又は地域
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_02_yunyu_aite;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            // The import partner and the import item name are each limited to 20 and sit under
            // IAC03400.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAC00000 IAC03000 IAC03400 IAC03410");

            //----------------------------------
            // 輸入内容＿名称
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_02_yunyu_syohin;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAC00000 IAC03000 IAC03400 IAC03420");

            //----------------------------------
            // 輸入内容＿金額
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_02_yunyugaku * 1000000;
            // The import amount is multiplied by 1000000 before writing, so a stored 5 is written
            // as 5000000. Only zero is skipped, so a negative amount would still be written.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAC00000 IAC03000 IAC03400 IAC03430");

            //----------------------------------
            // 輸出内容＿取引相手国又は地域
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_02_yusyutu_aite;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            // The export block mirrors the import block under IAC03500, with the same 20-character
            // limits for partner and item.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAC00000 IAC03000 IAC03500 IAC03510");

            //----------------------------------
            // 輸出内容＿名称
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_02_yusyutu_syohin;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAC00000 IAC03000 IAC03500 IAC03520");

            //----------------------------------
            // 輸出内容＿金額
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_02_yusyutugaku * 1000000;
            // The export amount uses the same 1000000 scaling and zero skip as the import amount,
            // at IAC03530.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAC00000 IAC03000 IAC03500 IAC03530");

            //----------------------------------
            // 貿易外取引(有)
            //----------------------------------
            if (gaikyo.bSGaikyo1_Boekigai_ari)
                strVal = "1";
            else
                strVal = "2";
            // The non-trade flag and the seven detail flags after it all use the two-way pattern
            // and are all written at IAC04100 to IAC04800. None of them is cross-checked against
            // the others.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAC00000 IAC04000 IAC04100");

            //----------------------------------
            // 手数料
            //----------------------------------
            if (gaikyo.bSGaikyo1_Boekigai_tesuryo)
                strVal = "1";
            else
                strVal = "2";
            // Each detail flag is written whether or not the non-trade flag above is set, so a
            // detail can read "1" while its parent reads "2".
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAC00000 IAC04000 IAC04200");

            //----------------------------------
            // ロイヤルティー
            //----------------------------------
            if (gaikyo.bSGaikyo1_Boekigai_roi)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAC00000 IAC04000 IAC04300");

            //----------------------------------
            // 役務提供料
            //----------------------------------
            if (gaikyo.bSGaikyo1_Boekigai_yakumu)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAC00000 IAC04000 IAC04400");

            //----------------------------------
            // 証券売買
            //----------------------------------
            if (gaikyo.bSGaikyo1_Boekigai_syoken)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAC00000 IAC04000 IAC04500");

            //----------------------------------
            // 金銭の貸借
            //----------------------------------
            if (gaikyo.bSGaikyo1_Boekigai_kinsen)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAC00000 IAC04000 IAC04600");

            //----------------------------------
            // 不動産取引
            //----------------------------------
            if (gaikyo.bSGaikyo1_Boekigai_fudosan)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAC00000 IAC04000 IAC04700");

            //----------------------------------
            // その他
            //----------------------------------
            if (gaikyo.bSGaikyo1_Boekigai_sonota)
                strVal = "1";
            else
                strVal = "2";
            // The sonota flag goes to IAC04800, and its free text follows in the next block.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAC00000 IAC04000 IAC04800");

            //----------------------------------
            // その他内容
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_Boekigai_sonota;
            // The free text for the other category is limited to 20. It is written whenever it is
            // non-empty, whether or not the sonota flag is set.
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAC00000 IAC04000 IAC04900");

            //----------------------------------
            // 役員数
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_JugyoinNum_yakuin;
            // The officer count accepts 1 to 9999, a wider window than the branch and subsidiary
            // counts.
            if (lVal > 0 && lVal < 10000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAD00000 IAD01000 IAD01100");

            //----------------------------------
            // 平成前期中の(役職の種類)
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_JugyoinNum_title_r02;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            // All four title rows write to IAD01300 under IAD01200 and differ only by the >0 to >3
            // suffix. Each row's title and amount use the same suffix, which keeps them paired.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAD00000 IAD01200>0 IAD01300");

            //----------------------------------
            // (給与総額)
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_JugyoinNum_r02;
            // Amount for row 0. Values from 1 to 999999 are written; 0 and anything of 1000000 or
            // more are skipped, so 250000 writes "250000".
            if (lVal > 0 && lVal < 1000000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAD00000 IAD01200>0 IAD01400");

            //----------------------------------
            // 平成前期中の(役職の種類)
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_JugyoinNum_title_r03;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            // Row 1 uses suffix >1 for both its title and its amount. Rows are written
            // independently, so a gap in an earlier row does not shift the later ones.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAD00000 IAD01200>1 IAD01300");

            //----------------------------------
            // (給与総額)
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_JugyoinNum_r03;
            if (lVal > 0 && lVal < 1000000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAD00000 IAD01200>1 IAD01400");

            //----------------------------------
            // 平成前期中の(役職の種類)
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_JugyoinNum_title_r04;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            // Row 2 follows the same pattern with suffix >2.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAD00000 IAD01200>2 IAD01300");

            //----------------------------------
            // (給与総額)
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_JugyoinNum_r04;
            if (lVal > 0 && lVal < 1000000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAD00000 IAD01200>2 IAD01400");

            //----------------------------------
            // 平成前期中の(役職の種類)
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_JugyoinNum_title_r05;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            // Row 3 is the last row, with suffix >3. There is no fifth row in this method.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAD00000 IAD01200>3 IAD01300");

            //----------------------------------
            // (給与総額)
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_JugyoinNum_r05;
            if (lVal > 0 && lVal < 1000000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAD00000 IAD01200>3 IAD01400");

            //----------------------------------
            // 計
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_JugyoinNum_kei;
            // The total is written as stored, not recomputed from the four rows, so a stored total
            // that differs from their sum is written unchanged. It goes directly under IAD00000.
            if (lVal > 0 && lVal < 1000000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAD00000 IAD01700");

            //----------------------------------
            // うち青色申告者の事業に専従する親族
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_JugyoinNum_kazoku;
            // The family-worker and part-time figures share the 1-to-999999 window and sit
            // directly under IAD00000.
            if (lVal > 0 && lVal < 1000000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAD00000 IAD01800");


            //----------------------------------
            // うちアルバイトを含む延給与額
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_JugyoinNum_arbeit;
            if (lVal > 0 && lVal < 1000000)
                XmlFunc.setXmlNode(lVal.ToString(), "IAD00000 IAD01900");

            //----------------------------------
            // 賃金体系
            //----------------------------------
            if (gaikyo.bSGaikyo1_Chingin_kotei)
                strVal = "1";
            else if (gaikyo.bSGaikyo1_Chingin_buai)
                strVal = "2";
            else if (gaikyo.bSGaikyo1_Chingin_heiyo)
                strVal = "3";
            else
                strVal = "";
            // Three-way-plus choice: the kotei flag gives "1", buai "2" and heiyo "3". With none
            // set, the node is left out; with several set, the earliest in this order wins.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAD00000 IAD02000");

            //----------------------------------
            // 社宅(有)
            //----------------------------------
            if (gaikyo.bSGaikyo1_Syataku_ari)
                strVal = "1";
            else if (gaikyo.bSGaikyo1_Syataku_nashi)
                strVal = "2";
            else
                strVal = "";
            // Company housing uses the _ari/_nashi three-way pattern: "1", "2", or no node when
            // neither flag is set.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAD00000 IAD03000");


            //----------------------------------
            // 電子申告の利用(有)
            //----------------------------------
            if (gaikyo.bSGaikyo1_Denshiriyo_ari)
                strVal = "1";
            else if (gaikyo.bSGaikyo1_Denshiriyo_nashi)
                strVal = "2";
            else
                strVal = "";
            // E-filing use opens the IAE00000 group with the same three-way pattern at IAE01000.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE01000");


            //----------------------------------
            // パソコンの利用＿Windows
            //----------------------------------
            if (gaikyo.bSGaikyo1_PcOs_win)
                strVal = "1";
            else
                strVal = "2";
            // The OS flags win, mac, lin and sonota are independent two-way flags under IAE02100.
            // Each one is written, so several can be "1" together.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE02100 IAE02200");

            //----------------------------------
            // パソコンの利用＿mac
            //----------------------------------
            if (gaikyo.bSGaikyo1_PcOs_mac)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE02100 IAE02300");

            //----------------------------------
            // パソコンの利用＿linux
            //----------------------------------
            if (gaikyo.bSGaikyo1_PcOs_lin)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE02100 IAE02400");

            //----------------------------------
            // パソコンの利用＿その他
            //----------------------------------
            if (gaikyo.bSGaikyo1_PcOs_sonota)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE02100 IAE02500");

            //----------------------------------
            // パソコンの利用＿その他内容
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_PcOs_sonota;
            // The other-OS text is limited to 20 and written only when non-empty, regardless of
            // the sonota flag.
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAE00000 IAE02100 IAE02600");

            //----------------------------------
            // 使用パソコン業務＿給与等
            //----------------------------------
            if (gaikyo.bSGaikyo1_Tekiyogyomu_kyuyo)
                strVal = "1";
            else
                strVal = "2";
            // The business-use flags write to IAE03100, IAE03300, IAE03400 and IAE03600. Nothing
            // is written at IAE03200 or IAE03500 in this method.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE03000 IAE03100");

            //----------------------------------
            // 使用パソコン業務＿販売管理
            //----------------------------------
            if (gaikyo.bSGaikyo1_Tekiyogyomu_hanbai)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE03000 IAE03300");

            //----------------------------------
            // 使用パソコン業務＿生産管理
            //----------------------------------
            if (gaikyo.bSGaikyo1_Tekiyogyomu_seisan)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE03000 IAE03400");

            //----------------------------------
            // 使用パソコン業務＿財務会計
            //----------------------------------
            if (gaikyo.bSGaikyo1_Tekiyogyomu_zaimu)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE03000 IAE03600");

            //----------------------------------
            // 使用している会計ソフト(有)
            //----------------------------------
            if (gaikyo.bSGaikyo1_Kaikeisoft_ari)
                strVal = "1";
            else if (gaikyo.bSGaikyo1_Kaikeisoft_nashi)
                strVal = "2";
            else
                strVal = "";
            // The accounting software flag is three-way, unlike the business-use flags above, so
            // it is left out when neither _ari nor _nashi is set.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE04300");


            //----------------------------------
            // 使用している会計ソフト(ソフト名)
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_Shihankaikeisoft;
            // The software name and the mail software name are each limited to 20. They are
            // written independently of the flag above.
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAE00000 IAE04500");

            //----------------------------------
            // 使用メールソフト
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_Mailsoft;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAE00000 IAE04600");

            //----------------------------------
            // 電子帳簿保存＿優良
            //----------------------------------
            if (gaikyo.bSGaikyo1_dencyoho_yuryo)
                strVal = "1";
            else
                strVal = "2";
            // The electronic bookkeeping flags yuryo, ippan and scanner are independent two-way
            // flags under IAE07910, and each is always written.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE07910 IAE07920");

            //----------------------------------
            // 電子帳簿保存＿一般
            //----------------------------------
            if (gaikyo.bSGaikyo1_dencyoho_ippan)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE07910 IAE07930");

            //----------------------------------
            // 電子帳簿保存＿スキャナ
            //----------------------------------
            if (gaikyo.bSGaikyo1_dencyoho_scanner)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAE00000 IAE07910 IAE07940");

            //----------------------------------
            // 売上ネット取引の有無
            //----------------------------------
            if (gaikyo.bSGaikyo1_nettorihiki_uri)
                strVal = "1";
            else
                strVal = "2";
            // The net-trade flags uri, shiire, keihi and nashi under IAT01000 are each always
            // written. The nashi flag is not cross-checked against the other three.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAT00000 IAT01000 IAT01100");

            //----------------------------------
            // 仕入ネット取引の有無
            //----------------------------------
            if (gaikyo.bSGaikyo1_nettorihiki_shiire)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAT00000 IAT01000 IAT01200");

            //----------------------------------
            // 経費ネット取引の有無
            //----------------------------------
            if (gaikyo.bSGaikyo1_nettorihiki_keihi)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAT00000 IAT01000 IAT01300");

            //----------------------------------
            // 取引なし
            //----------------------------------
            if (gaikyo.bSGaikyo1_nettorihiki_nashi)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAT00000 IAT01000 IAT01400");

            //----------------------------------
            // 自社ホームページ利用
            //----------------------------------
            if (gaikyo.bSGaikyo1_hanbaichannel_jisyahp)
                strVal = "1";
            else
                strVal = "2";
            // The sales-channel flags jisyahp and tasyahp under IAT01500 are two-way and always
            // written.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAT00000 IAT01500 IAT01600");

            //----------------------------------
            // 他社ホームページ・ショップの利用
            //----------------------------------
            if (gaikyo.bSGaikyo1_hanbaichannel_tasyahp)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAT00000 IAT01500 IAT01700");

            //----------------------------------
            // 株主の異動(有)
            //----------------------------------
            if (gaikyo.bSGaikyo1_kabuido_ari)
                strVal = "1";
            else
                strVal = "2";
            // The shareholder-change _ari and _nashi flags become two separate two-way nodes,
            // IAU00010 and IAU00020, rather than one three-way code. With neither flag set, both
            // are written as "2".
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAU00000 IAU00010");

            //----------------------------------
            // 株主の異動(無)
            //----------------------------------
            if (gaikyo.bSGaikyo1_kabuido_nashi)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAU00000 IAU00020");


            //----------------------------------
            // 現金管理＿預かっているのは(氏名)
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_Kerikanri_genkin_name;
            // The name of the person holding cash is sanitized but, like the company name, not
            // length-limited.
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAF00000 IAF01000 IAF01100 IAF01110");

            //----------------------------------
            // 現金管理＿預かっているのは(他人)
            //----------------------------------
            if (gaikyo.bSGaikyo1_kerikanri_genkin_kazoku)
                strVal = "1";
            else if (gaikyo.bSGaikyo1_kerikanri_genkin_tanin)
                strVal = "2";
            else
                strVal = "";
            // Holder type is three-way: kazoku gives "1", tanin gives "2", and neither leaves
            // IAF01120 out. It is written independently of the name above.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF01000 IAF01100 IAF01120");

            //----------------------------------
            // 小切手＿預かっているのは(氏名)
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_Kerikanri_kogitte_name;
            // The cheque holder's name and type mirror the cash pair, under IAF01200 instead of
            // IAF01100.
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAF00000 IAF01000 IAF01200 IAF01210");

            //----------------------------------
            // 小切手＿預かっているのは(他人)
            //----------------------------------
            if (gaikyo.bSGaikyo1_kerikanri_kogitte_kazoku)
                strVal = "1";
            else if (gaikyo.bSGaikyo1_kerikanri_kogitte_tanin)
                strVal = "2";
            else
                strVal = "";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF01000 IAF01200 IAF01220");


            //----------------------------------
            // 試算表毎月
            //----------------------------------
            if (gaikyo.bSGaikyo1_sisanhyo_maitsuki)
                strVal = "1";
            else
                strVal = "2";
            // The trial-balance flags maitsuki, omunetsuki and kessan are two-way and always
            // written.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF02000 IAF02100");

            //----------------------------------
            // 試算表不定期＿毎月
            //----------------------------------
            if (gaikyo.bSGaikyo1_sisanhyo_omunetsuki)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF02000 IAF02200");

            //----------------------------------
            // 試算表不定期＿不定期
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_sisanhyo_omunetsuki;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            // This free text is limited to 2, the tightest limit in the sheet, before being
            // written at IAF02250. It is not tied to the omunetsuki flag.
            strVal = CtrlFunc.getMaxLimitString(strVal, 2);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAF00000 IAF02000 IAF02250");

            //----------------------------------
            // 試算表決算
            //----------------------------------
            if (gaikyo.bSGaikyo1_sisanhyo_kessan)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF02000 IAF02300");

            //----------------------------------
            // 源泉管理(有)＿給与
            //----------------------------------
            if (gaikyo.bSGaikyo1_gensen_kyuyo)
                strVal = "1";
            else
                strVal = "2";
            // The six withholding flags, kyuyo to taisyoku, are independent two-way flags written
            // at IAF03100 to IAF03600.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF03000 IAF03100");

            //----------------------------------
            // 源泉管理(有)＿報酬
            //----------------------------------
            if (gaikyo.bSGaikyo1_gensen_hosyu)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF03000 IAF03200");

            //----------------------------------
            // 源泉管理(有)＿利子・配当
            //----------------------------------
            if (gaikyo.bSGaikyo1_gensen_rishi)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF03000 IAF03300");

            //----------------------------------
            // 源泉管理(有)＿配当金等
            //----------------------------------
            if (gaikyo.bSGaikyo1_gensen_haito)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF03000 IAF03400");

            //----------------------------------
            // 源泉管理(有)＿非居住者
            //----------------------------------
            if (gaikyo.bSGaikyo1_gensen_hikyojusya)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF03000 IAF03500");

            //----------------------------------
            // 源泉管理(有)＿退職金
            //----------------------------------
            if (gaikyo.bSGaikyo1_gensen_taisyoku)
                strVal = "1";
            else
                strVal = "2";
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF03000 IAF03600");

            //----------------------------------
            // 8%金額
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_shohizei_kt08 +
                     gaikyo.strSGaikyo1_shohizei_kt07 +
                     gaikyo.strSGaikyo1_shohizei_kt06 +
                     gaikyo.strSGaikyo1_shohizei_kt05 +
                     gaikyo.strSGaikyo1_shohizei_kt04 +
                     gaikyo.strSGaikyo1_shohizei_kt03 +
                     gaikyo.strSGaikyo1_shohizei_kt02 +
                     gaikyo.strSGaikyo1_shohizei_kt01;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);

            // Any exception from the digit-combining call is caught and discarded. A malformed
            // input therefore drops only this one node, and the rest of the sheet is still
            // written.
            try {
                // The amount is built from eight per-digit strings, passed in kt01-to-kt08 order
                // after three leading "0" arguments. How they combine is decided inside
                // getValueForKetaSujiString, and a result of 0 writes nothing.
                lVal = CtrlFunc.getValueForKetaSujiString("0", "0", "0",
                       gaikyo.strSGaikyo1_shohizei_kt01,
                       gaikyo.strSGaikyo1_shohizei_kt02,
                       gaikyo.strSGaikyo1_shohizei_kt03,
                       gaikyo.strSGaikyo1_shohizei_kt04,
                       gaikyo.strSGaikyo1_shohizei_kt05,
                       gaikyo.strSGaikyo1_shohizei_kt06,
                       gaikyo.strSGaikyo1_shohizei_kt07,
                       gaikyo.strSGaikyo1_shohizei_kt08);
                if (lVal != 0)
                    XmlFunc.setXmlNode(lVal.ToString(), "IAF00000 IAF04000 IAF04200");

            } catch(Exception) {
                // The empty statement is the whole handler. lVal is assigned again before its next
                // use, so a value left over from a failed call is never written.
                ;
            }

            //----------------------------------
            // 消費税請求書(売上)
            //----------------------------------
            if (gaikyo.bSGaikyo1_syohizei_uri_nuki)
                strVal = "1";
            else if (gaikyo.bSGaikyo1_syohizei_uri_komi)
                strVal = "2";
            else
                strVal = "";
            // The invoice flag is three-way: uri_nuki gives "1", uri_komi gives "2", and neither
            // leaves IAF04300 out.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF04000 IAF04300");

            //----------------------------------
            // 社内監査(有)＿
            //----------------------------------
            if (gaikyo.bSGaikyo1_Shanaikansa_ari)
                strVal = "1";
            else if (gaikyo.bSGaikyo1_Shanaikansa_nashi)
                strVal = "2";
            else
                strVal = "";
            // Internal audit uses the _ari/_nashi three-way pattern under IAF04400.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAF00000 IAF04400 IAF04500");

            //----------------------------------
            // 社内監査(監査の実施頻度、内容等)
            //----------------------------------
            strVal = gaikyo.strSGaikyo1_Shanaikansa;
            strVal = CtrlFunc.modify_xml_enable_string(strVal);
            // The audit detail text is limited to 20 and written when non-empty, regardless of the
            // audit flag.
            strVal = CtrlFunc.getMaxLimitString(strVal, 20);
            if (strVal.Length > 0)
                XmlFunc.setXmlNode(strVal, "IAF00000 IAF04400 IAF04600");



            //---------------------------------------
            // フリーライセンスの場合は、以下を出力しない
            //---------------------------------------
            if (CtrlFunc.checkFreeLicense())
                return true;


            //----------------------------------
            // 事業年度の売上高
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_uritaka * 1000;
            // Everything from here on runs only when checkFreeLicense returned false. Under a free
            // license the method has already returned true, so the result does not show that this
            // block was skipped.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01100");

            //----------------------------------
            // 　　　　の売上原価
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_kegyo * 1000;
            // Financial figures are multiplied by 1000 before writing, so a stored 1234 becomes
            // 1234000. Only 0 is skipped, so negative figures are written with their sign.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01200");

            //----------------------------------
            // 　　　　の売上総利益
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_urigen * 1000;
            // Gross profit is written from its own stored field and is not derived from sales
            // minus cost, so any inconsistency in the stored data passes through unchanged.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01300");

            //----------------------------------
            // 　　　　の期首棚卸高
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_kisyutana * 1000;
            // The cost-of-sales details sit under IAI01400, running from opening inventory at
            // IAI01405 to closing inventory at IAI01435.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01400 IAI01405");

            //----------------------------------
            // 　　　　の　材料仕入高
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_zairyo * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01400 IAI01410");

            //----------------------------------
            // 　　　　の　労務費
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_romu * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01400 IAI01420");

            //----------------------------------
            // 　　　　の　外注工賃
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_gaicyu * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01400 IAI01430");

            //----------------------------------
            // 　　　　の　期末棚卸高
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_kimatsutana * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01400 IAI01435");

            //----------------------------------
            // 　　　　の　減価償却費
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_urigen_gensyo * 1000;
            // There are two separate depreciation fields and two separate rent fields. The urigen_
            // ones go under IAI01400, and the hk_ ones go under IAI01600.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01400 IAI01440");

            //----------------------------------
            // 　　　　の　賃借料
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_urigen_yachin * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01400 IAI01450");

            //----------------------------------
            // 　　　　の営業総利益
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_sorieki * 1000;
            // Operating gross profit sits between the cost block and the expense block at
            // IAI01500, and is taken as stored.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01500");

            //----------------------------------
            // 　　　　の　役員報酬
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_yakuinhosyu * 1000;
            // Selling and administrative items go under IAI01600, each scaled by 1000
            // independently.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01600 IAI01610");

            //----------------------------------
            // 　　　　の　給料
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_kyuryo * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01600 IAI01620");

            //----------------------------------
            // 　　　　の　交際費
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_kosaihi * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01600 IAI01630");

            //----------------------------------
            // 　　　　の　減価償却費
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_hk_gensyo * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01600 IAI01640");

            //----------------------------------
            // 　　　　の　賃借料
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_hk_yachin * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01600 IAI01650");

            //----------------------------------
            // 　　　営業利益（又は損失）
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_eigyosoneki * 1000;
            // The operating result may be a loss. The != 0 test lets negative values through, so
            // -50 is written as -50000.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01700");

            //----------------------------------
            // 　　　　　営業外収益
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_tokueki * 1000;
            // Non-operating income and expenses are siblings at IAI01800 and IAI01850, directly
            // under IAI00000.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01800");

            //----------------------------------
            // 　　　　　営業外費用
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_tokuson * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01850");

            //----------------------------------
            // 税引き前事業年度所得（又は損失）
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_zeimaesoneki * 1000;
            // The pre-tax result, like the operating result, is written from its stored value and
            // may be negative.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI01900");

            //----------------------------------
            // 事業年度末の資産計
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_sisankei * 1000;
            // The asset total is written as stored. The asset items follow under IAI02100 and are
            // not summed against it.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02000");

            //----------------------------------
            // 　資産　→　現　　金
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_genkin * 1000;
            // Asset rows go from cash at IAI02110 to land at IAI02170, and each is skipped only
            // when 0.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02100 IAI02110");

            //----------------------------------
            // 　資産　→　受取手形
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_uketegata * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02100 IAI02120");

            //----------------------------------
            // 　資産　→　売　掛　金
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_urikake * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02100 IAI02130");

            //----------------------------------
            // 　資産　→　棚　卸　資　産
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_tanasisan * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02100 IAI02140");

            //----------------------------------
            // 　資産→　 貸　 付　 金
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_kashituke * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02100 IAI02145");

            //----------------------------------
            // 　資産　→　建　物
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_tatemono * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02100 IAI02150");

            //----------------------------------
            // 　資産　→　機械装置等
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_kikai * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02100 IAI02160");

            //----------------------------------
            // 　資産　→　車　両
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_syaryo * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02100 IAI02165");

            //----------------------------------
            // 　資産　→　土　地
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_tochi * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02100 IAI02170");

            //----------------------------------
            // 　負債計
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_husaikei * 1000;
            // The liability total goes to IAI02200, while its item rows go under the separate
            // parent IAI02205.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02200");

            //----------------------------------
            // 　負債　→支　払　手　形
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_sihategata * 1000;
            // The liability rows, covering notes payable, accounts payable, personal borrowings
            // and other borrowings, are each scaled by 1000 and written at IAI02210 to IAI02240.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02205 IAI02210");

            //----------------------------------
            // 　負債　→買　 　  掛　  　金
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_kaikake * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02205 IAI02220");

            //----------------------------------
            // 　負債　→個人　借　入　金
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_kojinsyakunyukin * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02205 IAI02230");

            //----------------------------------
            // 　負債　→そ　の　他　借　入　金
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_sonotasyakunyukin * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02205 IAI02240");

            //----------------------------------
            // 　純　資　産　計
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_07_junsisankei * 1000;
            // Net assets can be negative and is still written, because only 0 is skipped.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI00000 IAI02300");

            //----------------------------------
            // 役員の異動(有)
            //----------------------------------
            if (gaikyo.bSGaikyo1_yakuinido_ari)
                strVal = "1";
            else if (gaikyo.bSGaikyo1_yakuinido_nashi)
                strVal = "2";
            else
                strVal = "";
            // The officer-change flag is three-way and written at the path IAI02700, which, unlike
            // the block above, does not start with IAI00000.
            if (strVal.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "IAI02700");

            //----------------------------------
            // 役員報酬
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_10_yakuinhosyu * 1000;
            // Transactions with officers are written under IAI03000, which is also not nested in
            // IAI00000. Each is scaled by 1000 and skipped only when 0.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI03000 IAI03100");

            //----------------------------------
            // 貸付金
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_10_kashituke * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI03000 IAI03200");

            //----------------------------------
            // 仮払金
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_10_karibarai * 1000;
            // The suspense payment, rent and interest rows follow the same scale-by-1000,
            // skip-on-zero rule at IAI03300 to IAI03500.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI03000 IAI03300");

            //----------------------------------
            // 賃借料
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_10_taisyakuryo * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI03000 IAI03400");

            //----------------------------------
            // 支払利息
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_10_siharairisoku * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI03000 IAI03500");

            //----------------------------------
            // 借入金
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_10_syakunyukin * 1000;
            // Borrowings and suspense receipts close the officer block at IAI03600 and IAI03700.
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI03000 IAI03600");

            //----------------------------------
            // 仮受金
            //----------------------------------
            lVal = gaikyo.iSGaikyo1_10_kariukekin * 1000;
            if (lVal != 0)
                XmlFunc.setXmlNode(lVal.ToString(), "IAI03000 IAI03700");


            // Reached once every field has been considered. true means the setup and data checks
            // passed, not that any node was actually written.
            return true;
        }
    }
}
