/*
 * Builds the XML content of one tax return sheet from the form's current data; this part of the
 * Sheet1_1 form also holds its Dispose override. setXmlData first registers the sheet tag and a
 * namespace URI through XmlFunc.setXmlInfo. It then reads the instance field cur_data and fills
 * the sections BGA00000, BGB00000 and BGC00000 in that order, clearing and appending each section
 * before writing its items by space-separated tag paths. Header values come from reference IDs
 * known to XmlFunc, from check-box flags turned into kubun_CD codes, or from per-column digit
 * strings combined by CtrlFunc.getValueForKetaSujiString. When CtrlFunc.checkFreeLicense returns
 * true, only amount items 1 and 2 are written, and every later amount item and any BGD00000
 * section is skipped. The era of the confirmation date is read from the shared Form1.shdts data.
 */
using System;
using System.Windows.Forms;


namespace DaltaVex
{
    public partial class Sheet1_1 : Form
    {
        #region XML設定
        //--------------------------------------------------------------------------------
        //  XML情報設定
        //--------------------------------------------------------------------------------
        //  機能  ：XML情報(AAA...AAAの中)の設定
        //  引数  ：sheet_tag_name    シートタグの名称
        //  戻り値：成功時 true、失敗時 false
        //  備考  ：
        //--------------------------------------------------------------------------------
        public bool setXmlData(string sheet_tag_name)
        {
            // シートタグ名称が無い場合は、失敗を返す
            if (0 == sheet_tag_name.Length)
            {
                // Only an empty name is rejected before any XML is touched. The argument must not
                // be null, because its Length is read directly without a null test.
                return false;
            }
            // XML情報(AAAVersion, xmlns)を設定
            string strSheetUri = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            // XMLに情報を設定
            if (!XmlFunc.setXmlInfo(sheet_tag_name, strSheetUri, 0))
            {
                // If setXmlInfo reports failure, the method stops here, so no section below is
                // cleared, appended or rewritten.
                return false;
            }
            // 表示するデータ情報
            if (null == this.cur_data)
            {
                // cur_data is checked only after setXmlInfo has already run. A null cur_data
                // therefore returns false with the sheet information already set but with no
                // section content written.
                return false;
            }
            // w_data is a local alias for cur_data. Every field read below goes through it, so the
            // output reflects cur_data as it stands during this call.
            SD_S1_1 w_data = cur_data;
            // XML情報に設定する文字配列
            string strSetValue = "";
            // lngSetValue is reused for every amount item. When a digit conversion throws, the
            // variable keeps the previous item's value, but the write for that item sits inside
            // the same try block and is skipped, so the stale value is never written.
            long lngSetValue = 0;
            //BGA00000 確定申告書
            XmlFunc.clearChildNodes("BGA00000");
            // Every item path in this section starts with BGA00000, so the section is cleared and
            // appended before any item is set. The same clear-then-append pair opens BGB00000 and
            // BGC00000 further down.
            XmlFunc.AppendLastNode("BGA00000");

            // 提出年月日
            strSetValue = "TEISYUTSU_DAY";
            // Each reference-ID item follows one pattern. The ID name goes into strSetValue,
            // isEnableRefID decides whether it is usable, and only then setRefIdXmlNode binds it
            // to the tag path. A disabled ID leaves its tag out rather than failing the method.
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                XmlFunc.setRefIdXmlNode("BGA00000 BGA00010", strSetValue);
            }
            // 税務署
            strSetValue = "ZEIMUSHO";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                // The tax office ID binds to BGA00020 directly under the section, like the
                // submission date before it.
                XmlFunc.setRefIdXmlNode("BGA00000 BGA00020", strSetValue);
            }
            // 納税地
            // 納税地住所
            strSetValue = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                // The address and telephone IDs are tested separately, so either can be present in
                // BGA00030 and BGA00040 without the other.
                XmlFunc.setRefIdXmlNode("BGA00000 BGA00030", strSetValue);
            }
            // 納税地電話番号
            strSetValue = "NOZEISHA_TEL";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                XmlFunc.setRefIdXmlNode("BGA00000 BGA00040", strSetValue);
            }
            // 納税者名
            strSetValue = "NOZEISHA_NM_KN";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                // The kana name and the name are separate children BGA00060 and BGA00070 of
                // BGA00050. Each depends only on its own isEnableRefID result, so one can be
                // written while the other is absent.
                XmlFunc.setRefIdXmlNode(
                    "BGA00000 BGA00050 BGA00060", strSetValue);
            }
            strSetValue = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                XmlFunc.setRefIdXmlNode(
                    "BGA00000 BGA00050 BGA00070", strSetValue);
            }
            // 納税者識別号
            strSetValue = "NOZEISHA_BANGO";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                // The identification number binds to BGA00080 on the same terms as the other
                // reference IDs. An unusable ID leaves no empty tag behind.
                XmlFunc.setRefIdXmlNode("BGA00000 BGA00080", strSetValue);
            }
            // 代表者氏名
            strSetValue = "DAIHYO_NM_KN";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                // The representative's two name forms mirror the taxpayer name above. They are
                // children BGA00100 and BGA00110 of BGA00090 and are added independently of each
                // other.
                XmlFunc.setRefIdXmlNode(
                    "BGA00000 BGA00090 BGA00100", strSetValue);
            }
            strSetValue = "DAIHYO_NM";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                XmlFunc.setRefIdXmlNode(
                    "BGA00000 BGA00090 BGA00110", strSetValue);
            }
            // 代表者住所
            strSetValue = "DAIHYO_ADR";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                // The representative address is a single reference ID under BGA00120, with no kana
                // counterpart.
                XmlFunc.setRefIdXmlNode("BGA00000 BGA00120", strSetValue);
            }
            // 法人区分
            strSetValue = "";
            // The two corporate-class flags are tested in order, so if both are set the first wins
            // and the code is 1. With neither set, strSetValue stays empty, and the length test
            // below leaves BGA00130 out.
            if (w_data.bS1_1_Hojinkubun_futsu)
            {
                strSetValue = "1";
            }
            else if (w_data.bS1_1_Hojinkubun_koeki)
            {
                strSetValue = "2";
            }
            else
            {
                // 未選択状態なら、ここでは、タグをつくらない
            }
            // For the corporate class this length test really filters, since an empty string is
            // possible. The code is wrapped as literal kubun_CD markup and passed to setXmlNode as
            // node content.
            if (0 < strSetValue.Length)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + strSetValue + "</kubun_CD>",
                    "BGA00000 BGA00130");
            }
            // 事業内容
            strSetValue = "JIGYO_NAIYO";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                // The business description and the capital amount that follows are both reference
                // IDs, not values read from w_data.
                XmlFunc.setRefIdXmlNode("BGA00000 BGA00140", strSetValue);
            }
            // 資本金
            strSetValue = "SHIHON_KIN";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                XmlFunc.setRefIdXmlNode("BGA00000 BGA00150", strSetValue);
            }
            // 資本金等の区分
            if (w_data.bS1_1_Hicyusyohojin)
            {
                // The capital flag always yields a code: 1 when set and 2 otherwise. BGA00160 is
                // therefore written on every call, and the following length test cannot fail.
                strSetValue = "1";
            }
            else
            {
                strSetValue = "2";
            }
            if (0 < strSetValue.Length)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + strSetValue + "</kubun_CD>",
                    "BGA00000 BGA00160");
            }
            // 同族区分
            strSetValue = "";
            // Three flags are tested in priority order and map to codes 1, 3 and 4. If several are
            // set, the earliest wins. Code 2 never comes from this block, and with no flag set
            // BGA00170 is omitted.
            if (w_data.bS1_1_Dohikubun_Dozoku)
            {
                strSetValue = "1";
            }
            else if (w_data.bS1_1_Dohikubun_Hidozoku)
            {
                strSetValue = "3";
            }
            else if (w_data.bS1_1_Dohikubun_Toku)
            {
                strSetValue = "4";
            }
            // 未選択＝その他(2)はここでは除く
            if (0 < strSetValue.Length)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + strSetValue + "</kubun_CD>",
                    "BGA00000 BGA00170");
            }
            // 旧納税地
            if (0 < w_data.strS1_1_old_nozeiti_old_hojinname.Length)
            {
                // Only a non-empty former name is written. The field must not be null, since its
                // Length is read before anything else.
                strSetValue = w_data.strS1_1_old_nozeiti_old_hojinname;
                // Unlike the code items built from fixed digits, this value comes straight from a
                // data field. It is passed through CtrlFunc.modify_xml_enable_string before
                // setXmlNode inserts it as content of BGA00190 under BGA00180.
                strSetValue = CtrlFunc.modify_xml_enable_string(strSetValue);
                XmlFunc.setXmlNode(
                    strSetValue,
                    "BGA00000 BGA00180 BGA00190");
            }
            // 添付書類
            // BGA00210 にまとめ
            // BGA00220
            if (w_data.bS1_1_Tenpu1)
            {
                // Each of the five attachment flags maps to 1 when set and 2 when not. BGA00220
                // through BGA00260 are therefore always present under their common parent
                // BGA00210.
                strSetValue = "1";
            }
            else
            {
                strSetValue = "2";
            }
            if (0 < strSetValue.Length)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + strSetValue + "</kubun_CD>",
                    "BGA00000 BGA00210 BGA00220");
            }
            // BGA00230
            if (w_data.bS1_1_Tenpu2)
            {
                // Same rule as the first attachment flag: this child BGA00230 always receives code
                // 1 or 2.
                strSetValue = "1";
            }
            else
            {
                strSetValue = "2";
            }
            if (0 < strSetValue.Length)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + strSetValue + "</kubun_CD>",
                    "BGA00000 BGA00210 BGA00230");
            }
            // BGA00240
            if (w_data.bS1_1_Tenpu3)
            {
                // Same rule again for BGA00240. The length test after each assignment always
                // passes because a code is always assigned.
                strSetValue = "1";
            }
            else
            {
                strSetValue = "2";
            }
            if (0 < strSetValue.Length)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + strSetValue + "</kubun_CD>",
                    "BGA00000 BGA00210 BGA00240");
            }
            // BGA00250
            if (w_data.bS1_1_Tenpu4)
            {
                // Attachment flag four writes BGA00250 with code 1 or 2.
                strSetValue = "1";
            }
            else
            {
                strSetValue = "2";
            }
            if (0 < strSetValue.Length)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + strSetValue + "</kubun_CD>",
                    "BGA00000 BGA00210 BGA00250");
            }
            // BGA00260
            if (w_data.bS1_1_Tenpu5)
            {
                // Attachment flag five writes BGA00260 with code 1 or 2, completing the BGA00210
                // group.
                strSetValue = "1";
            }
            else
            {
                strSetValue = "2";
            }
            if (0 < strSetValue.Length)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + strSetValue + "</kubun_CD>",
                    "BGA00000 BGA00210 BGA00260");
            }
            // 課税売上高(REFIDではなくデータ値を設定)
            try
            {
                // The sales amount is built from only eight column strings, with empty strings
                // passed for the last three arguments. A total of 0 writes nothing. An exception
                // from the conversion is caught, so the item is left out and the rest of the
                // method continues.
                lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                  w_data.strS1_1_zeimu_uri_kt01,
                                  w_data.strS1_1_zeimu_uri_kt02,
                                  w_data.strS1_1_zeimu_uri_kt03,
                                  w_data.strS1_1_zeimu_uri_kt04,
                                  w_data.strS1_1_zeimu_uri_kt05,
                                  w_data.strS1_1_zeimu_uri_kt06,
                                  w_data.strS1_1_zeimu_uri_kt07,
                                  w_data.strS1_1_zeimu_uri_kt08,
                                  "",
                                  "",
                                  "");
                if (0 != lngSetValue)
                {
                    // The number goes in as the bare text of long.ToString(), not wrapped in
                    // kubun_CD. For example, a total of 1500000 is written as 1500000.
                    XmlFunc.setXmlNode(
                        lngSetValue.ToString(),
                        "BGA00000 BGA00290");
                }
            }
            catch (System.Exception)
            {
            }
            // 該当有無
            if (w_data.bS1_1_Tekiyogaku_ari)
            {
                // The applicability flag and the two option flags that follow each always produce
                // 1 or 2. BGA00300, BGA00310 and BGA00320 are therefore written on every call.
                strSetValue = "1";
            }
            else
            {
                strSetValue = "2";
            }
            if (0 < strSetValue.Length)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + strSetValue + "</kubun_CD>",
                    "BGA00000 BGA00300");
            }
            // 30条選択1
            if (w_data.bS1_1_Zeirishi30jo)
            {
                strSetValue = "1";
            }
            else
            {
                strSetValue = "2";
            }
            if (0 < strSetValue.Length)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + strSetValue + "</kubun_CD>",
                    "BGA00000 BGA00310");
            }
            // 30条選択2
            if (w_data.bS1_1_Zeirishi30jo2)
            {
                strSetValue = "1";
            }
            else
            {
                strSetValue = "2";
            }
            if (0 < strSetValue.Length)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + strSetValue + "</kubun_CD>",
                    "BGA00000 BGA00320");
            }
            // 事業年度（From-To）
            strSetValue = "JIGYO_NENDO_FROM";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                // The fiscal year start and end are separate children BGA00340 and BGA00350 of
                // BGA00330. Each is bound only if its own reference ID is usable.
                XmlFunc.setRefIdXmlNode(
                    "BGA00000 BGA00330 BGA00340", strSetValue);
            }
            strSetValue = "JIGYO_NENDO_TO";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                XmlFunc.setRefIdXmlNode(
                    "BGA00000 BGA00330 BGA00350", strSetValue);
            }
            // 申告区分
            strSetValue = "SHINKOKU_KBN";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                // The return-type code comes from a reference ID, while the filing count right
                // after it is fixed.
                XmlFunc.setRefIdXmlNode("BGA00000 BGA00360", strSetValue);
            }
            // (申告件数) 1限定
            strSetValue = "1";
            // The filing count is the constant 1. BGA00365 always carries kubun_CD 1 whatever the
            // sheet data holds, and the length test cannot fail.
            if (0 < strSetValue.Length)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + strSetValue + "</kubun_CD>",
                    "BGA00000 BGA00365");
            }
            // 確定年月日
            // ※確定年月日は、IFD再計算しない為、元号等は違う場合がある。
            //   元号が違うと問題になりそうなので、ここで再計算
            int intSetGengo = 3;
            // The era code is read from the shared Form1.shdts fiscal-year data and offset by 3,
            // replacing the initial 3. For example, a stored value of 2 gives 5. A stored value of
            // 0 or below leaves the code at 3 or less, and the date is then skipped by the test
            // below.
            intSetGengo = Form1.shdts.datIFD_Jigyonendo.iNendoInfo_KessanDateGengo + 3;
            // Each date part is rebuilt from a tens digit and a ones digit, multiplied through 10L
            // so the arithmetic is in long. For example, tens 0 and ones 5 give year 5; tens 1 and
            // ones 2 give month 12; tens 3 and ones 1 give day 31.
            Int64 lngSetYY = w_data.iS1_1_Kakutei_DateY_02 * 10L + w_data.iS1_1_Kakutei_DateY_01;
            Int64 lngSetMM = w_data.iS1_1_Kakutei_DateM_02 * 10L + w_data.iS1_1_Kakutei_DateM_01;
            Int64 lngSetDD = w_data.iS1_1_Kakutei_DateD_02 * 10L + w_data.iS1_1_Kakutei_DateD_01;
            // All four conditions must hold for the date to be written: era code above 3, year 1
            // to 99, month 1 to 12 and day 1 to 31. The day limit is the same for every month, so
            // day 31 with month 2 still passes. If any check fails, BGA00410 is left out entirely.
            if ((3 < intSetGengo) &&
                (1 <= lngSetYY && lngSetYY <= 99) &&
                (1 <= lngSetMM && lngSetMM <= 12) &&
                (1 <= lngSetDD && lngSetDD <= 31))
            {
                // The fragment is plain concatenation without zero padding. The example above
                // becomes
                // <gen:era>5</gen:era><gen:yy>5</gen:yy><gen:mm>12</gen:mm><gen:dd>31</gen:dd> and
                // is set as the content of BGA00410.
                strSetValue = "<gen:era>" + intSetGengo.ToString() + "</gen:era>";
                strSetValue += "<gen:yy>" + lngSetYY.ToString();
                strSetValue += "</gen:yy><gen:mm>" + lngSetMM.ToString();
                strSetValue += "</gen:mm><gen:dd>" + lngSetDD.ToString();
                strSetValue += "</gen:dd>";
                XmlFunc.setXmlNode(
                    strSetValue,
                    "BGA00000 BGA00410");
            }
            // 送付先等金融機関
            strSetValue = "KANPU_KINYUKIKAN";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                // The refund destination and the agent name that follows are the last reference-ID
                // items. After them, the method leaves the BGA00000 section.
                XmlFunc.setRefIdXmlNode("BGA00000 BGA00420", strSetValue);
            }
            // 代理人名
            strSetValue = "DAIRI_NM";
            if (XmlFunc.isEnableRefID(strSetValue))
            {
                XmlFunc.setRefIdXmlNode("BGA00000 BGA00430", strSetValue);
            }
            // BGB00000 所得金額又は欠損金額
            XmlFunc.clearChildNodes("BGB00000");
            // The income section is opened before the export check below, so BGB00000 exists even
            // when only items 1 and 2 end up inside it.
            XmlFunc.AppendLastNode("BGB00000");

            // 1 当期利益金額
            try
            {
                // Item 1 uses all eleven column strings and is written even when the total is 0,
                // unlike most later items. Only an exception from the conversion leaves BGB00010
                // out.
                lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                  w_data.strS1_1_01_kt01,
                                  w_data.strS1_1_01_kt02,
                                  w_data.strS1_1_01_kt03,
                                  w_data.strS1_1_01_kt04,
                                  w_data.strS1_1_01_kt05,
                                  w_data.strS1_1_01_kt06,
                                  w_data.strS1_1_01_kt07,
                                  w_data.strS1_1_01_kt08,
                                  w_data.strS1_1_01_kt09,
                                  w_data.strS1_1_01_kt10,
                                  w_data.strS1_1_01_kt11);
                XmlFunc.setXmlNode(
                        lngSetValue.ToString(),
                        "BGB00000 BGB00010");
            }
            catch (System.Exception)
            {
            }
            // 2 法人税額
            try
            {
                // Item 2 follows the same rule as item 1: it is written for any value, including
                // 0, under BGB00020. These two items are written whatever the export check
                // returns.
                lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                  w_data.strS1_1_02_kt01,
                                  w_data.strS1_1_02_kt02,
                                  w_data.strS1_1_02_kt03,
                                  w_data.strS1_1_02_kt04,
                                  w_data.strS1_1_02_kt05,
                                  w_data.strS1_1_02_kt06,
                                  w_data.strS1_1_02_kt07,
                                  w_data.strS1_1_02_kt08,
                                  w_data.strS1_1_02_kt09,
                                  w_data.strS1_1_02_kt10,
                                  w_data.strS1_1_02_kt11);
                XmlFunc.setXmlNode(
                        lngSetValue.ToString(),
                        "BGB00000 BGB00020");
            }
            catch (System.Exception)
            {
            }
            // The result of CtrlFunc.checkFreeLicense is read once and reused for this BGB block
            // and the BGC block further down. Both depend on the same answer, and true skips both.
            bool bExportOK = CtrlFunc.checkFreeLicense();

            if (bExportOK == false)
            {
                // Inside this branch, each item has its own try block, so one failing conversion
                // does not stop the others. Most items are written only when non-zero.
                try
                {
                    // Row 3 goes to BGB00030 directly under the section and is dropped when its
                    // total is 0.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_03_kt01,
                                      w_data.strS1_1_03_kt02,
                                      w_data.strS1_1_03_kt03,
                                      w_data.strS1_1_03_kt04,
                                      w_data.strS1_1_03_kt05,
                                      w_data.strS1_1_03_kt06,
                                      w_data.strS1_1_03_kt07,
                                      w_data.strS1_1_03_kt08,
                                      w_data.strS1_1_03_kt09,
                                      w_data.strS1_1_03_kt10,
                                      w_data.strS1_1_03_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00030");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 4 is written to BGB00055 even when it is 0, because no non-zero test
                    // guards this call.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_04_kt01,
                                      w_data.strS1_1_04_kt02,
                                      w_data.strS1_1_04_kt03,
                                      w_data.strS1_1_04_kt04,
                                      w_data.strS1_1_04_kt05,
                                      w_data.strS1_1_04_kt06,
                                      w_data.strS1_1_04_kt07,
                                      w_data.strS1_1_04_kt08,
                                      w_data.strS1_1_04_kt09,
                                      w_data.strS1_1_04_kt10,
                                      w_data.strS1_1_04_kt11);
                    XmlFunc.setXmlNode(
                            lngSetValue.ToString(),
                            "BGB00000 BGB00055");
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 10 is also written without a non-zero test. It is nested as BGB00150
                    // under the parent BGB00120.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_10_kt01,
                                      w_data.strS1_1_10_kt02,
                                      w_data.strS1_1_10_kt03,
                                      w_data.strS1_1_10_kt04,
                                      w_data.strS1_1_10_kt05,
                                      w_data.strS1_1_10_kt06,
                                      w_data.strS1_1_10_kt07,
                                      w_data.strS1_1_10_kt08,
                                      w_data.strS1_1_10_kt09,
                                      w_data.strS1_1_10_kt10,
                                      w_data.strS1_1_10_kt11);
                    XmlFunc.setXmlNode(
                            lngSetValue.ToString(),
                            "BGB00000 BGB00120 BGB00150");
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 12 returns to the non-zero rule and is written under BGB00180 directly
                    // below the section.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_12_kt01,
                                      w_data.strS1_1_12_kt02,
                                      w_data.strS1_1_12_kt03,
                                      w_data.strS1_1_12_kt04,
                                      w_data.strS1_1_12_kt05,
                                      w_data.strS1_1_12_kt06,
                                      w_data.strS1_1_12_kt07,
                                      w_data.strS1_1_12_kt08,
                                      w_data.strS1_1_12_kt09,
                                      w_data.strS1_1_12_kt10,
                                      w_data.strS1_1_12_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00180");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // For rows 13 to 15, the first two column positions are passed as the literal
                    // "0" instead of sheet fields, so only the fields from kt03 onward feed each
                    // total.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      "0",
                                      "0",
                                      w_data.strS1_1_13_kt03,
                                      w_data.strS1_1_13_kt04,
                                      w_data.strS1_1_13_kt05,
                                      w_data.strS1_1_13_kt06,
                                      w_data.strS1_1_13_kt07,
                                      w_data.strS1_1_13_kt08,
                                      w_data.strS1_1_13_kt09,
                                      w_data.strS1_1_13_kt10,
                                      w_data.strS1_1_13_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00190");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 14 uses the same fixed leading zeros as row 13 and writes BGB00200 only
                    // for a non-zero total.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      "0",
                                      "0",
                                      w_data.strS1_1_14_kt03,
                                      w_data.strS1_1_14_kt04,
                                      w_data.strS1_1_14_kt05,
                                      w_data.strS1_1_14_kt06,
                                      w_data.strS1_1_14_kt07,
                                      w_data.strS1_1_14_kt08,
                                      w_data.strS1_1_14_kt09,
                                      w_data.strS1_1_14_kt10,
                                      w_data.strS1_1_14_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00200");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 15 completes the group with fixed leading zeros and writes BGB00210 only
                    // when non-zero.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      "0",
                                      "0",
                                      w_data.strS1_1_15_kt03,
                                      w_data.strS1_1_15_kt04,
                                      w_data.strS1_1_15_kt05,
                                      w_data.strS1_1_15_kt06,
                                      w_data.strS1_1_15_kt07,
                                      w_data.strS1_1_15_kt08,
                                      w_data.strS1_1_15_kt09,
                                      w_data.strS1_1_15_kt10,
                                      w_data.strS1_1_15_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                               lngSetValue.ToString(),
                               "BGB00000 BGB00210");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Rows 16 to 20 are children BGB00230 through BGB00270 of the shared parent
                    // BGB00220. Each is written only when its own total is non-zero, so the parent
                    // can end up with any subset of them.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_16_kt01,
                                      w_data.strS1_1_16_kt02,
                                      w_data.strS1_1_16_kt03,
                                      w_data.strS1_1_16_kt04,
                                      w_data.strS1_1_16_kt05,
                                      w_data.strS1_1_16_kt06,
                                      w_data.strS1_1_16_kt07,
                                      w_data.strS1_1_16_kt08,
                                      w_data.strS1_1_16_kt09,
                                      w_data.strS1_1_16_kt10,
                                      w_data.strS1_1_16_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00220 BGB00230");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 17 writes BGB00240 under BGB00220 when non-zero.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_17_kt01,
                                      w_data.strS1_1_17_kt02,
                                      w_data.strS1_1_17_kt03,
                                      w_data.strS1_1_17_kt04,
                                      w_data.strS1_1_17_kt05,
                                      w_data.strS1_1_17_kt06,
                                      w_data.strS1_1_17_kt07,
                                      w_data.strS1_1_17_kt08,
                                      w_data.strS1_1_17_kt09,
                                      w_data.strS1_1_17_kt10,
                                      w_data.strS1_1_17_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00220 BGB00240");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 18 writes BGB00250 under BGB00220 when non-zero.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_18_kt01,
                                      w_data.strS1_1_18_kt02,
                                      w_data.strS1_1_18_kt03,
                                      w_data.strS1_1_18_kt04,
                                      w_data.strS1_1_18_kt05,
                                      w_data.strS1_1_18_kt06,
                                      w_data.strS1_1_18_kt07,
                                      w_data.strS1_1_18_kt08,
                                      w_data.strS1_1_18_kt09,
                                      w_data.strS1_1_18_kt10,
                                      w_data.strS1_1_18_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00220 BGB00250");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 19 writes BGB00260 under BGB00220 when non-zero.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_19_kt01,
                                      w_data.strS1_1_19_kt02,
                                      w_data.strS1_1_19_kt03,
                                      w_data.strS1_1_19_kt04,
                                      w_data.strS1_1_19_kt05,
                                      w_data.strS1_1_19_kt06,
                                      w_data.strS1_1_19_kt07,
                                      w_data.strS1_1_19_kt08,
                                      w_data.strS1_1_19_kt09,
                                      w_data.strS1_1_19_kt10,
                                      w_data.strS1_1_19_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00220 BGB00260");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 20 writes BGB00270, the last child of BGB00220 set here.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_20_kt01,
                                      w_data.strS1_1_20_kt02,
                                      w_data.strS1_1_20_kt03,
                                      w_data.strS1_1_20_kt04,
                                      w_data.strS1_1_20_kt05,
                                      w_data.strS1_1_20_kt06,
                                      w_data.strS1_1_20_kt07,
                                      w_data.strS1_1_20_kt08,
                                      w_data.strS1_1_20_kt09,
                                      w_data.strS1_1_20_kt10,
                                      w_data.strS1_1_20_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00220 BGB00270");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Rows 24 and 25 start the BGB00320 group as children BGB00330 and BGB00340,
                    // again only for non-zero totals.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                    w_data.strS1_1_24_kt01,
                                    w_data.strS1_1_24_kt02,
                                    w_data.strS1_1_24_kt03,
                                    w_data.strS1_1_24_kt04,
                                    w_data.strS1_1_24_kt05,
                                    w_data.strS1_1_24_kt06,
                                    w_data.strS1_1_24_kt07,
                                    w_data.strS1_1_24_kt08,
                                    w_data.strS1_1_24_kt09,
                                    w_data.strS1_1_24_kt10,
                                    w_data.strS1_1_24_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00320 BGB00330");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 25 writes BGB00340 under BGB00320 when non-zero.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                    w_data.strS1_1_25_kt01,
                                    w_data.strS1_1_25_kt02,
                                    w_data.strS1_1_25_kt03,
                                    w_data.strS1_1_25_kt04,
                                    w_data.strS1_1_25_kt05,
                                    w_data.strS1_1_25_kt06,
                                    w_data.strS1_1_25_kt07,
                                    w_data.strS1_1_25_kt08,
                                    w_data.strS1_1_25_kt09,
                                    w_data.strS1_1_25_kt10,
                                    w_data.strS1_1_25_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00320 BGB00340");
                    }
                }
                catch (System.Exception)
                {
                }
                // This amount is read directly from an integer field instead of column strings. It
                // needs no conversion and no try block, and is written under BGB00350 only when
                // non-zero.
                lngSetValue = w_data.iS1_1_kesson_kanpu_gai;
                if (lngSetValue != 0)
                {
                    XmlFunc.setXmlNode(
                            lngSetValue.ToString(),
                            "BGB00000 BGB00320 BGB00350 BGB00360");
                }
                try
                {
                    // Row 26 shares the parent BGB00350 with the integer field just written, as
                    // its child BGB00370.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                    w_data.strS1_1_26_kt01,
                                    w_data.strS1_1_26_kt02,
                                    w_data.strS1_1_26_kt03,
                                    w_data.strS1_1_26_kt04,
                                    w_data.strS1_1_26_kt05,
                                    w_data.strS1_1_26_kt06,
                                    w_data.strS1_1_26_kt07,
                                    w_data.strS1_1_26_kt08,
                                    w_data.strS1_1_26_kt09,
                                    w_data.strS1_1_26_kt10,
                                    w_data.strS1_1_26_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00320 BGB00350 BGB00370");
                    }
                }
                catch (System.Exception)
                {
                }
                // A second integer field goes to BGB00390 under BGB00380 by the same non-zero
                // rule. Row 27 below fills the sibling BGB00400.
                lngSetValue = w_data.iS1_1_hozei_kanpu_kei_gai;
                if (lngSetValue != 0)
                {
                    XmlFunc.setXmlNode(
                            lngSetValue.ToString(),
                            "BGB00000 BGB00320 BGB00380 BGB00390");
                }
                try
                {
                    // Row 27 writes BGB00400 under BGB00380, beside the integer field set just
                    // above.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                    w_data.strS1_1_27_kt01,
                                    w_data.strS1_1_27_kt02,
                                    w_data.strS1_1_27_kt03,
                                    w_data.strS1_1_27_kt04,
                                    w_data.strS1_1_27_kt05,
                                    w_data.strS1_1_27_kt06,
                                    w_data.strS1_1_27_kt07,
                                    w_data.strS1_1_27_kt08,
                                    w_data.strS1_1_27_kt09,
                                    w_data.strS1_1_27_kt10,
                                    w_data.strS1_1_27_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00320 BGB00380 BGB00400");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Rows 30 and 31 sit directly under the section as BGB00460 and BGB00470 and
                    // are omitted when zero.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                    w_data.strS1_1_30_kt01,
                                    w_data.strS1_1_30_kt02,
                                    w_data.strS1_1_30_kt03,
                                    w_data.strS1_1_30_kt04,
                                    w_data.strS1_1_30_kt05,
                                    w_data.strS1_1_30_kt06,
                                    w_data.strS1_1_30_kt07,
                                    w_data.strS1_1_30_kt08,
                                    w_data.strS1_1_30_kt09,
                                    w_data.strS1_1_30_kt10,
                                    w_data.strS1_1_30_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00460");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 31 writes BGB00470 when non-zero, the last BGB item inside the branch.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                    w_data.strS1_1_31_kt01,
                                    w_data.strS1_1_31_kt02,
                                    w_data.strS1_1_31_kt03,
                                    w_data.strS1_1_31_kt04,
                                    w_data.strS1_1_31_kt05,
                                    w_data.strS1_1_31_kt06,
                                    w_data.strS1_1_31_kt07,
                                    w_data.strS1_1_31_kt08,
                                    w_data.strS1_1_31_kt09,
                                    w_data.strS1_1_31_kt10,
                                    w_data.strS1_1_31_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGB00000 BGB00470");
                    }
                }
                catch (System.Exception)
                {
                }
            }
            // BGC00000 控除所得税額等
            XmlFunc.clearChildNodes("BGC00000");
            // BGC00000 is cleared and appended before the second export check. The section node is
            // therefore present even when bExportOK is true and no child is written.
            XmlFunc.AppendLastNode("BGC00000");

            if (bExportOK == false)
            {
                try
                {
                    // Item 32 is nested three levels deep as BGC00030. Like BGC00060 and BGC00080
                    // below, it is written even when the total is 0.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_32_kt01,
                                      w_data.strS1_1_32_kt02,
                                      w_data.strS1_1_32_kt03,
                                      w_data.strS1_1_32_kt04,
                                      w_data.strS1_1_32_kt05,
                                      w_data.strS1_1_32_kt06,
                                      w_data.strS1_1_32_kt07,
                                      w_data.strS1_1_32_kt08,
                                      w_data.strS1_1_32_kt09,
                                      w_data.strS1_1_32_kt10,
                                      w_data.strS1_1_32_kt11);
                    XmlFunc.setXmlNode(
                            lngSetValue.ToString(),
                            "BGC00000 BGC00010 BGC00020 BGC00030");
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 34 passes "0" for the first three positions, one more than rows 39 to
                    // 41, which fix only the first two. Its BGC00050 sits under BGC00010 beside
                    // item 32's branch.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      "0",
                                      "0",
                                      "0",
                                      w_data.strS1_1_34_kt04,
                                      w_data.strS1_1_34_kt05,
                                      w_data.strS1_1_34_kt06,
                                      w_data.strS1_1_34_kt07,
                                      w_data.strS1_1_34_kt08,
                                      w_data.strS1_1_34_kt09,
                                      w_data.strS1_1_34_kt10,
                                      w_data.strS1_1_34_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGC00000 BGC00010 BGC00050");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Rows 35 and 37 have no non-zero test and always write BGC00060 and BGC00080
                    // unless the conversion throws.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_35_kt01,
                                      w_data.strS1_1_35_kt02,
                                      w_data.strS1_1_35_kt03,
                                      w_data.strS1_1_35_kt04,
                                      w_data.strS1_1_35_kt05,
                                      w_data.strS1_1_35_kt06,
                                      w_data.strS1_1_35_kt07,
                                      w_data.strS1_1_35_kt08,
                                      w_data.strS1_1_35_kt09,
                                      w_data.strS1_1_35_kt10,
                                      w_data.strS1_1_35_kt11);
                    XmlFunc.setXmlNode(
                        lngSetValue.ToString(),
                        "BGC00000 BGC00060");
                }
                catch (System.Exception)
                {
                }
                try
                {
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_37_kt01,
                                      w_data.strS1_1_37_kt02,
                                      w_data.strS1_1_37_kt03,
                                      w_data.strS1_1_37_kt04,
                                      w_data.strS1_1_37_kt05,
                                      w_data.strS1_1_37_kt06,
                                      w_data.strS1_1_37_kt07,
                                      w_data.strS1_1_37_kt08,
                                      w_data.strS1_1_37_kt09,
                                      w_data.strS1_1_37_kt10,
                                      w_data.strS1_1_37_kt11);
                    XmlFunc.setXmlNode(
                        lngSetValue.ToString(),
                        "BGC00000 BGC00080");
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Rows 39 to 41 fix the first two positions at "0" and write BGC00120,
                    // BGC00130 and BGC00140 only for non-zero totals.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      "0",
                                      "0",
                                      w_data.strS1_1_39_kt03,
                                      w_data.strS1_1_39_kt04,
                                      w_data.strS1_1_39_kt05,
                                      w_data.strS1_1_39_kt06,
                                      w_data.strS1_1_39_kt07,
                                      w_data.strS1_1_39_kt08,
                                      w_data.strS1_1_39_kt09,
                                      w_data.strS1_1_39_kt10,
                                      w_data.strS1_1_39_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGC00000 BGC00120");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 40 writes BGC00130 when non-zero, using the same two fixed leading zeros
                    // as row 39.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      "0",
                                      "0",
                                      w_data.strS1_1_40_kt03,
                                      w_data.strS1_1_40_kt04,
                                      w_data.strS1_1_40_kt05,
                                      w_data.strS1_1_40_kt06,
                                      w_data.strS1_1_40_kt07,
                                      w_data.strS1_1_40_kt08,
                                      w_data.strS1_1_40_kt09,
                                      w_data.strS1_1_40_kt10,
                                      w_data.strS1_1_40_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGC00000 BGC00130");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 41 writes BGC00140 when non-zero.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      "0",
                                      "0",
                                      w_data.strS1_1_41_kt03,
                                      w_data.strS1_1_41_kt04,
                                      w_data.strS1_1_41_kt05,
                                      w_data.strS1_1_41_kt06,
                                      w_data.strS1_1_41_kt07,
                                      w_data.strS1_1_41_kt08,
                                      w_data.strS1_1_41_kt09,
                                      w_data.strS1_1_41_kt10,
                                      w_data.strS1_1_41_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGC00000 BGC00140");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Rows 42 and 43 are children BGC00240 and BGC00250 of BGC00150, written only
                    // when non-zero.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_42_kt01,
                                      w_data.strS1_1_42_kt02,
                                      w_data.strS1_1_42_kt03,
                                      w_data.strS1_1_42_kt04,
                                      w_data.strS1_1_42_kt05,
                                      w_data.strS1_1_42_kt06,
                                      w_data.strS1_1_42_kt07,
                                      w_data.strS1_1_42_kt08,
                                      w_data.strS1_1_42_kt09,
                                      w_data.strS1_1_42_kt10,
                                      w_data.strS1_1_42_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGC00000 BGC00150 BGC00240");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    // Row 43 writes BGC00250 under BGC00150 when non-zero.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_43_kt01,
                                      w_data.strS1_1_43_kt02,
                                      w_data.strS1_1_43_kt03,
                                      w_data.strS1_1_43_kt04,
                                      w_data.strS1_1_43_kt05,
                                      w_data.strS1_1_43_kt06,
                                      w_data.strS1_1_43_kt07,
                                      w_data.strS1_1_43_kt08,
                                      w_data.strS1_1_43_kt09,
                                      w_data.strS1_1_43_kt10,
                                      w_data.strS1_1_43_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                 lngSetValue.ToString(),
                                "BGC00000 BGC00150 BGC00250");
                    }
                }
                catch (System.Exception)
                {
                }
                // An integer field supplies BGC00270 under BGC00260 without conversion. Row 44
                // below fills the sibling BGC00280.
                lngSetValue = w_data.iS1_1_chiho_kanpu_kei_gai;
                if (lngSetValue != 0)
                {
                    XmlFunc.setXmlNode(
                            lngSetValue.ToString(),
                            "BGC00000 BGC00150 BGC00260 BGC00270");
                }
                try
                {
                    // Row 44 completes BGC00260 with BGC00280, again only for a non-zero total.
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_44_kt01,
                                      w_data.strS1_1_44_kt02,
                                      w_data.strS1_1_44_kt03,
                                      w_data.strS1_1_44_kt04,
                                      w_data.strS1_1_44_kt05,
                                      w_data.strS1_1_44_kt06,
                                      w_data.strS1_1_44_kt07,
                                      w_data.strS1_1_44_kt08,
                                      w_data.strS1_1_44_kt09,
                                      w_data.strS1_1_44_kt10,
                                      w_data.strS1_1_44_kt11);
                    if (lngSetValue != 0)
                    {
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGC00000 BGC00150 BGC00260 BGC00280");
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    lngSetValue = CtrlFunc.getValueForKetaSujiString(
                                      w_data.strS1_1_haito_kt01,
                                      w_data.strS1_1_haito_kt02,
                                      w_data.strS1_1_haito_kt03,
                                      w_data.strS1_1_haito_kt04,
                                      w_data.strS1_1_haito_kt05,
                                      w_data.strS1_1_haito_kt06,
                                      w_data.strS1_1_haito_kt07,
                                      w_data.strS1_1_haito_kt08,
                                      w_data.strS1_1_haito_kt09,
                                      w_data.strS1_1_haito_kt10,
                                      w_data.strS1_1_haito_kt11);
                    // The BGD00000 section is created only here: inside the export check and only
                    // for a non-zero amount. The value is set on the section node itself, with no
                    // child path. Otherwise this method neither clears nor appends BGD00000.
                    if (lngSetValue != 0)
                    {
                        XmlFunc.clearChildNodes("BGD00000");
                        XmlFunc.AppendLastNode("BGD00000");
                        XmlFunc.setXmlNode(
                                lngSetValue.ToString(),
                                "BGD00000");
                    }
                }
                catch (System.Exception)
                {
                }
            }

            // These three sections are appended in the order BGF00000, BGG00000, BGE00000. They
            // are not cleared and get no content here. The method then reports success, and
            // conversion failures caught in the try blocks above never change that result.
            XmlFunc.AppendLastNode("BGF00000");
            XmlFunc.AppendLastNode("BGG00000");
            XmlFunc.AppendLastNode("BGE00000");
            return true;
        }
        #endregion

        /// <summary>
        /// Disposes the components container only on an explicit dispose with a non-null container.
        /// It always calls base.Dispose, so the Form's own cleanup runs in both the disposing and
        /// the non-disposing path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
