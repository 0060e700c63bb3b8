using System;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 【㊥】法第42条の2第１項第３号に掲げる株式（特定株式） 16-2
    /// </summary>
    public partial class SheetU_yukasyoken : Form
    {
        /// <summary>
        /// Writes the specified-shares schedule from cur_data into the HFB00000 rows and the
        /// HFC00000 totals. It returns false when the tag name is empty, when setXmlInfo fails, or
        /// when cur_data is null. When checkFreeLicense is true it returns true without writing any
        /// row or total. Otherwise it always returns true, even if some dates were dropped inside
        /// their try blocks.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // A null tag name throws here instead of returning false, so callers must pass a
            // non-null string.
            if (sheet_tag_name.Length == 0)
            {
                // An empty tag name stops the method before the namespace is set or any node is
                // written.
                return false;
            }

            // The hojin schema namespace, passed to setXmlInfo with the sheet tag.
            string sheet_ns = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            // Every setXmlNode call below runs only after this call returns true. It runs before
            // cur_data is checked, so it is called even when there is no data to write.
            if (XmlFunc.setXmlInfo(sheet_tag_name, sheet_ns, 0) == false)
            {
                return false;
            }

            // This check comes after setXmlInfo, so a missing record still leaves that call's
            // effects in place.
            if (this.cur_data == null)
            {
                return false;
            }

            // cur_data must be an SD_SU_yukasyoken. With any other type, "as" yields null and the
            // first data field read below throws, because there is no null check after the cast.
            SD_SU_yukasyoken data = this.cur_data as SD_SU_yukasyoken;

            // This check comes after setXmlInfo and the cur_data check, so those have already run.
            // A true result still reports success to the caller, but no row or total nodes are
            // written.
            if (CtrlFunc.checkFreeLicense())
            {
                return true;
            }

            string xml_node;
            // The values for amount, era, year, month and day are shared by all fifteen rows and
            // the totals, and are not reset between rows. month and day are reassigned before
            // every range check. era and year hold whatever the last getNengoNen call left in
            // them.
            long amount = 0;
            long era;
            long year, month, day;
            // Chained assignment: all three start at 0 before the first row.
            year = month = day = 0;
            era = 0;
            {
                // [CQ00002] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r01_kubun;
                // Conversion runs before truncation, so the length limit of 10 on the next line
                // applies to the converted text and not the raw input. Swapping the two steps
                // could let converted text exceed the limit.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                // An empty result, from blank input or from a conversion that produces nothing,
                // writes no node. The element is left out rather than written empty.
                if (0 < xml_node.Length)
                {
                    // Rows r01 to r15 are written to HFB00000 indexes 0 to 14, so the number after
                    // '>' is the row's zero-based position. The space-separated tags after it are
                    // the child path inside that row. Category, issue kind and issue name all sit
                    // under HFB00110.
                    XmlFunc.setXmlNode(xml_node, "HFB00000>0 HFB00110 HFB00120");
                }

                // [CQ00003] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r01_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>0 HFB00110 HFB00130");
                }

                // [CQ00004] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r01_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>0 HFB00110 HFB00140");
                }

                // [CQ00005] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r01_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // The stored quantity is scaled by the rate for the entered unit before it is
                // written. For example, 12 with a rate of 1000 is written as 12000. A rate of 0
                // makes the product 0, so the node below is skipped even when a quantity was
                // entered.
                amount = data.iSU06_syoken_r01_genzaisuryo * getSuryoTaniRate(xml_node);
                // Zero is treated the same as not entered, so a real holding of 0 is never
                // written. Negative results pass this test and are written with their sign.
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>0 HFB00200 HFB00210");
                }

                // [CQ00006] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r01;
                // Same zero rule as the quantity: only non-zero book values reach the XML. Book
                // value and market value both sit under HFB00200 HFB00215.
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>0 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00007] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r01_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>0 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00008] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r01_year;
                // When getNengoNen returns false, the month and day fields are never read and no
                // date node is written for this row.
                if( CtrlFunc.getNengoNen( xml_node, ref era, ref year))
                {
                    // Any exception from the month or day conversion, the range check or the node
                    // write is swallowed. Only this row's date is lost, and the method carries on
                    // with the next field.
                    try
                    {
                        // [CQ00009] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r01_month);
                        // [CQ00010] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r01_day);
                        // Year must be 1 to 99, month 1 to 12, day 1 to 31. Day is checked only
                        // against 31, not against the length of the given month, so a value such
                        // as month 2, day 30 passes. A date failing any bound is dropped without
                        // notice.
                        if ( ( 1 <= year && year <= 99 ) &&
                             ( 1 <= month && month <= 12 ) &&
                             ( 1 <= day && day <= 31 ) )
                        {
                            // The date is sent as element markup built by concatenation. Numbers
                            // are written unpadded: era 5, year 3, month 4, day 1 gives
                            // <gen:era>5</gen:era><gen:yy>3</gen:yy><gen:mm>4</gen:mm><gen:dd>1</gen:dd>.
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            // Unlike every other call in this method, the value passed here is
                            // element markup and not a plain value.
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>0 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00011] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r01_jiyu;
                // The reason text is limited to 10 characters after conversion; it goes beside the
                // date under HFB00300.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    // Written even when the date before it was rejected, so a reason can appear
                    // without a date.
                    XmlFunc.setXmlNode(xml_node, "HFB00000>0 HFB00300 HFB00320");
                }

                // [CQ00012] （特定株式）増減明細摘要欄
                {
                    // [CQ00012]  ① 増減理由／数量の単位
                    xml_node = data.strSU06_syoken_r01_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // The change quantity uses its own unit field, zogen_tani, and not the holding
                    // unit read for the year-end quantity. For example, a change of 4 with a rate
                    // of 100 is written as 400.
                    amount = data.iSU06_syoken_r01_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        // Written under HFB00300 with the acquisition date, not under HFB00200
                        // with the year-end quantity.
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>0 HFB00300 HFB00330");
                    }

                    // [CQ00012]  ② 増△減明細／金額
                    amount = data.iSU06_syoken_r01_zogenkingaku;
                    // Decreases are expected as negative amounts; they pass the non-zero test and
                    // are written with a minus sign. For example, -250000 is written as "-250000".
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>0 HFB00300 HFB00340");
                    }

                    // [CQ00012]  ③ 増△減明細／取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r01_name;
                    // Counterparty name and address get the character conversion but no length
                    // limit, unlike the 10- and 50-character fields of the same row.
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>0 HFB00300 HFB00350");
                    }

                    // [CQ00012]  ④ 増△減明細／取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r01_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>0 HFB00300 HFB00360");
                    }
                }

                // [CQ00013] （特定株式）摘要
                xml_node = data.strSU06_syoken_r01_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // The remarks field allows 50 characters, five times the limit of the other
                // truncated text fields. It sits directly under the row, not under HFB00300.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>0 HFB00400");
                }
            }

            {
                // [CQ00014] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r02_kubun;
                // Row r02 goes to index 1. If every field of a row is empty or zero, this method
                // makes no setXmlNode call for that index.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>1 HFB00110 HFB00120");
                }

                // [CQ00015] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r02_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>1 HFB00110 HFB00130");
                }

                // [CQ00016] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r02_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>1 HFB00110 HFB00140");
                }

                // [CQ00017] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r02_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 30 with a rate of 10 is written as 300. With a rate of 0 nothing is
                // written.
                amount = data.iSU06_syoken_r02_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>1 HFB00200 HFB00210");
                }

                // [CQ00018] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r02;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>1 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00019] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r02_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>1 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00020] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r02_year;
                // From this row on, the year text is converted before getNengoNen parses it.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00021] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r02_month);
                        // [CQ00022] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r02_day);
                        // Same bounds as every row: year 1–99, month 1–12, day 1–31, with no check
                        // of day against the month.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>1 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00023] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r02_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>1 HFB00300 HFB00320");
                }

                // [CQ00024] （特定株式）増減明細摘要欄
                {
                    // [CQ00024] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r02_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Uses zogen_tani, not the year-end unit. For example, -2 with a rate of 1000
                    // is written as -2000.
                    amount = data.iSU06_syoken_r02_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>1 HFB00300 HFB00330");
                    }

                    // [CQ00024] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r02_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>1 HFB00300 HFB00340");
                    }

                    // [CQ00024] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r02_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>1 HFB00300 HFB00350");
                    }

                    // [CQ00024] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r02_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>1 HFB00300 HFB00360");
                    }
                }

                // [CQ00025] （特定株式）摘要
                xml_node = data.strSU06_syoken_r02_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Up to 50 characters, directly under index 1.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>1 HFB00400");
                }
            }

            {
                // [CQ00026] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r03_kubun;
                // Row r03 goes to index 2. Fields left empty after conversion add nothing to that
                // index.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>2 HFB00110 HFB00120");
                }

                // [CQ00027] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r03_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>2 HFB00110 HFB00130");
                }

                // [CQ00028] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r03_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>2 HFB00110 HFB00140");
                }

                // [CQ00029] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r03_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 7 with a rate of 100 is written as 700. A product of 0 writes
                // nothing.
                amount = data.iSU06_syoken_r03_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>2 HFB00200 HFB00210");
                }

                // [CQ00030] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r03;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>2 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00031] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r03_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>2 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00032] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r03_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00033] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r03_month);
                        // [CQ00034] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r03_day);
                        // A rejected or throwing date leaves index 2 without HFB00310. The rest of
                        // the row is still written.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>2 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00035] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r03_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>2 HFB00300 HFB00320");
                }

                // [CQ00036] （特定株式）増減明細摘要欄
                {
                    // [CQ00036] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r03_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // The change quantity is scaled by its own unit. A zero product writes
                    // nothing.
                    amount = data.iSU06_syoken_r03_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>2 HFB00300 HFB00330");
                    }

                    // [CQ00036] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r03_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>2 HFB00300 HFB00340");
                    }

                    // [CQ00036] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r03_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>2 HFB00300 HFB00350");
                    }

                    // [CQ00036] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r03_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>2 HFB00300 HFB00360");
                    }
                }

                // [CQ00037] （特定株式）摘要
                xml_node = data.strSU06_syoken_r03_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for row r03: conversion first, then the 50-character limit.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>2 HFB00400");
                }
            }

            {
                // [CQ00038] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r04_kubun;
                // Row r04 goes to index 3.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>3 HFB00110 HFB00120");
                }

                // [CQ00039] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r04_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>3 HFB00110 HFB00130");
                }

                // [CQ00040] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r04_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>3 HFB00110 HFB00140");
                }

                // [CQ00041] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r04_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 15 with a rate of 10 is written as 150.
                amount = data.iSU06_syoken_r04_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>3 HFB00200 HFB00210");
                }

                // [CQ00042] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r04;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>3 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00043] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r04_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>3 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00044] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r04_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00045] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r04_month);
                        // [CQ00046] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r04_day);
                        // Date checks match the other rows. Failure only drops this row's date.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>3 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00047] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r04_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>3 HFB00300 HFB00320");
                }

                // [CQ00048] （特定株式）増減明細摘要欄
                {
                    // [CQ00048] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r04_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Uses zogen_tani. For example, 5 with a rate of 100 is written as 500.
                    amount = data.iSU06_syoken_r04_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>3 HFB00300 HFB00330");
                    }

                    // [CQ00048] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r04_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>3 HFB00300 HFB00340");
                    }

                    // [CQ00048] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r04_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>3 HFB00300 HFB00350");
                    }

                    // [CQ00048] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r04_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>3 HFB00300 HFB00360");
                    }
                }

                // [CQ00049] （特定株式）摘要
                xml_node = data.strSU06_syoken_r04_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for index 3, limited to 50 characters.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>3 HFB00400");
                }
            }

            {
                // [CQ00050] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r05_kubun;
                // Row r05 goes to index 4.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>4 HFB00110 HFB00120");
                }

                // [CQ00051] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r05_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>4 HFB00110 HFB00130");
                }

                // [CQ00052] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r05_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>4 HFB00110 HFB00140");
                }

                // [CQ00053] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r05_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 2 with a rate of 1000 is written as 2000.
                amount = data.iSU06_syoken_r05_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>4 HFB00200 HFB00210");
                }

                // [CQ00054] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r05;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>4 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00055] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r05_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>4 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00056] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r05_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00057] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r05_month);
                        // [CQ00058] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r05_day);
                        // Same bounds: year 1–99, month 1–12, day 1–31.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>4 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00059] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r05_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>4 HFB00300 HFB00320");
                }

                // [CQ00060] （特定株式）増減明細摘要欄
                {
                    // [CQ00060] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r05_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Change quantity for index 4. A negative product is written with its sign.
                    amount = data.iSU06_syoken_r05_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>4 HFB00300 HFB00330");
                    }

                    // [CQ00060] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r05_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>4 HFB00300 HFB00340");
                    }

                    // [CQ00060] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r05_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>4 HFB00300 HFB00350");
                    }

                    // [CQ00060] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r05_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>4 HFB00300 HFB00360");
                    }
                }

                // [CQ00061] （特定株式）摘要
                xml_node = data.strSU06_syoken_r05_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for index 4, limited to 50 characters.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>4 HFB00400");
                }
            }

            {
                // [CQ00062] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r06_kubun;
                // Row r06 goes to index 5.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>5 HFB00110 HFB00120");
                }

                // [CQ00063] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r06_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>5 HFB00110 HFB00130");
                }

                // [CQ00064] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r06_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>5 HFB00110 HFB00140");
                }

                // [CQ00065] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r06_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 40 with a rate of 10 is written as 400.
                amount = data.iSU06_syoken_r06_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>5 HFB00200 HFB00210");
                }

                // [CQ00066] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r06;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>5 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00067] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r06_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>5 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00068] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r06_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00069] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r06_month);
                        // [CQ00070] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r06_day);
                        // A date failing any bound writes no HFB00310 for index 5.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>5 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00071] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r06_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>5 HFB00300 HFB00320");
                }

                // [CQ00072] （特定株式）増減明細摘要欄
                {
                    // [CQ00072] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r06_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Uses zogen_tani. A product of 0 writes nothing.
                    amount = data.iSU06_syoken_r06_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>5 HFB00300 HFB00330");
                    }

                    // [CQ00072] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r06_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>5 HFB00300 HFB00340");
                    }

                    // [CQ00072] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r06_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>5 HFB00300 HFB00350");
                    }

                    // [CQ00072] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r06_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>5 HFB00300 HFB00360");
                    }
                }

                // [CQ00073] （特定株式）摘要
                xml_node = data.strSU06_syoken_r06_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for index 5, limited to 50 characters.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>5 HFB00400");
                }
            }

            {
                // [CQ00074] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r07_kubun;
                // Row r07 goes to index 6.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>6 HFB00110 HFB00120");
                }

                // [CQ00075] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r07_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>6 HFB00110 HFB00130");
                }

                // [CQ00076] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r07_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>6 HFB00110 HFB00140");
                }

                // [CQ00077] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r07_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 9 with a rate of 100 is written as 900.
                amount = data.iSU06_syoken_r07_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>6 HFB00200 HFB00210");
                }

                // [CQ00078] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r07;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>6 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00079] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r07_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>6 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00080] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r07_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00081] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r07_month);
                        // [CQ00082] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r07_day);
                        // Date checks match the other rows. Exceptions are swallowed below.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>6 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00083] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r07_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>6 HFB00300 HFB00320");
                }

                // [CQ00084] （特定株式）増減明細摘要欄
                {
                    // [CQ00084] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r07_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Change quantity for index 6, scaled by its own unit.
                    amount = data.iSU06_syoken_r07_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>6 HFB00300 HFB00330");
                    }

                    // [CQ00084] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r07_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>6 HFB00300 HFB00340");
                    }

                    // [CQ00084] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r07_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>6 HFB00300 HFB00350");
                    }

                    // [CQ00084] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r07_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>6 HFB00300 HFB00360");
                    }
                }

                // [CQ00085] （特定株式）摘要
                xml_node = data.strSU06_syoken_r07_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for index 6, limited to 50 characters.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>6 HFB00400");
                }
            }

            {
                // [CQ00086] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r08_kubun;
                // Row r08 goes to index 7.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>7 HFB00110 HFB00120");
                }

                // [CQ00087] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r08_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>7 HFB00110 HFB00130");
                }

                // [CQ00088] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r08_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>7 HFB00110 HFB00140");
                }

                // [CQ00089] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r08_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 11 with a rate of 1000 is written as 11000.
                amount = data.iSU06_syoken_r08_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>7 HFB00200 HFB00210");
                }

                // [CQ00090] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r08;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>7 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00091] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r08_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>7 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00092] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r08_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00093] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r08_month);
                        // [CQ00094] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r08_day);
                        // Same bounds: year 1–99, month 1–12, day 1–31.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>7 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00095] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r08_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>7 HFB00300 HFB00320");
                }

                // [CQ00096] （特定株式）増減明細摘要欄
                {
                    // [CQ00096] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r08_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Uses zogen_tani. For example, -3 with a rate of 10 is written as -30.
                    amount = data.iSU06_syoken_r08_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>7 HFB00300 HFB00330");
                    }

                    // [CQ00096] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r08_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>7 HFB00300 HFB00340");
                    }

                    // [CQ00096] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r08_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>7 HFB00300 HFB00350");
                    }

                    // [CQ00096] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r08_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>7 HFB00300 HFB00360");
                    }
                }

                // [CQ00097] （特定株式）摘要
                xml_node = data.strSU06_syoken_r08_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for index 7, limited to 50 characters.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>7 HFB00400");
                }
            }

            {
                // [CQ00098] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r09_kubun;
                // Row r09 goes to index 8.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>8 HFB00110 HFB00120");
                }

                // [CQ00099] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r09_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>8 HFB00110 HFB00130");
                }

                // [CQ00100] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r09_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>8 HFB00110 HFB00140");
                }

                // [CQ00101] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r09_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 6 with a rate of 10 is written as 60.
                amount = data.iSU06_syoken_r09_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>8 HFB00200 HFB00210");
                }

                // [CQ00102] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r09;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>8 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00103] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r09_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>8 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00104] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r09_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00105] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r09_month);
                        // [CQ00106] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r09_day);
                        // A date failing any bound writes no HFB00310 for index 8.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>8 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00107] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r09_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>8 HFB00300 HFB00320");
                }

                // [CQ00108] （特定株式）増減明細摘要欄
                {
                    // [CQ00108] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r09_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Change quantity for index 8. A zero product writes nothing.
                    amount = data.iSU06_syoken_r09_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>8 HFB00300 HFB00330");
                    }

                    // [CQ00108] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r09_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>8 HFB00300 HFB00340");
                    }

                    // [CQ00108] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r09_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>8 HFB00300 HFB00350");
                    }

                    // [CQ00108] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r09_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>8 HFB00300 HFB00360");
                    }
                }

                // [CQ00109] （特定株式）摘要
                xml_node = data.strSU06_syoken_r09_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for index 8, limited to 50 characters.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>8 HFB00400");
                }
            }

            {
                // [CQ00110] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r10_kubun;
                // Row r10 goes to index 9.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>9 HFB00110 HFB00120");
                }

                // [CQ00111] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r10_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>9 HFB00110 HFB00130");
                }

                // [CQ00112] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r10_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>9 HFB00110 HFB00140");
                }

                // [CQ00113] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r10_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 25 with a rate of 100 is written as 2500.
                amount = data.iSU06_syoken_r10_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>9 HFB00200 HFB00210");
                }

                // [CQ00114] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r10;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>9 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00115] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r10_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>9 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00116] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r10_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00117] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r10_month);
                        // [CQ00118] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r10_day);
                        // Date checks match the other rows.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>9 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00119] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r10_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>9 HFB00300 HFB00320");
                }

                // [CQ00120] （特定株式）増減明細摘要欄
                {
                    // [CQ00120] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r10_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Uses zogen_tani, scaled the same way as the year-end quantity.
                    amount = data.iSU06_syoken_r10_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>9 HFB00300 HFB00330");
                    }

                    // [CQ00120] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r10_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>9 HFB00300 HFB00340");
                    }

                    // [CQ00120] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r10_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>9 HFB00300 HFB00350");
                    }

                    // [CQ00120] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r10_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>9 HFB00300 HFB00360");
                    }
                }

                // [CQ00121] （特定株式）摘要
                xml_node = data.strSU06_syoken_r10_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for index 9, limited to 50 characters.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>9 HFB00400");
                }
            }

            {
                // [CQ00122] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r11_kubun;
                // Row r11 goes to index 10. Indexes from here on have two digits after '>'.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>10 HFB00110 HFB00120");
                }

                // [CQ00123] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r11_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>10 HFB00110 HFB00130");
                }

                // [CQ00124] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r11_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>10 HFB00110 HFB00140");
                }

                // [CQ00125] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r11_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 8 with a rate of 1000 is written as 8000.
                amount = data.iSU06_syoken_r11_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>10 HFB00200 HFB00210");
                }

                // [CQ00126] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r11;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>10 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00127] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r11_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>10 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00128] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r11_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00129] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r11_month);
                        // [CQ00130] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r11_day);
                        // Same bounds: year 1–99, month 1–12, day 1–31.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>10 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00131] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r11_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>10 HFB00300 HFB00320");
                }

                // [CQ00132] （特定株式）増減明細摘要欄
                {
                    // [CQ00132] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r11_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Change quantity for index 10. A negative product is written with its sign.
                    amount = data.iSU06_syoken_r11_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>10 HFB00300 HFB00330");
                    }

                    // [CQ00132] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r11_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>10 HFB00300 HFB00340");
                    }

                    // [CQ00132] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r11_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>10 HFB00300 HFB00350");
                    }

                    // [CQ00132] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r11_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>10 HFB00300 HFB00360");
                    }
                }

                // [CQ00133] （特定株式）摘要
                xml_node = data.strSU06_syoken_r11_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for index 10, limited to 50 characters.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>10 HFB00400");
                }
            }

            {
                // [CQ00134] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r12_kubun;
                // Row r12 goes to index 11.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>11 HFB00110 HFB00120");
                }

                // [CQ00135] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r12_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>11 HFB00110 HFB00130");
                }

                // [CQ00136] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r12_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>11 HFB00110 HFB00140");
                }

                // [CQ00137] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r12_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 14 with a rate of 10 is written as 140.
                amount = data.iSU06_syoken_r12_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>11 HFB00200 HFB00210");
                }

                // [CQ00138] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r12;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>11 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00139] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r12_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>11 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00140] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r12_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00141] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r12_month);
                        // [CQ00142] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r12_day);
                        // A date failing any bound writes no HFB00310 for index 11.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>11 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00143] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r12_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>11 HFB00300 HFB00320");
                }

                // [CQ00144] （特定株式）増減明細摘要欄
                {
                    // [CQ00144] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r12_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Uses zogen_tani. A zero product writes nothing.
                    amount = data.iSU06_syoken_r12_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>11 HFB00300 HFB00330");
                    }

                    // [CQ00144] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r12_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>11 HFB00300 HFB00340");
                    }

                    // [CQ00144] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r12_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>11 HFB00300 HFB00350");
                    }

                    // [CQ00144] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r12_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>11 HFB00300 HFB00360");
                    }
                }

                // [CQ00145] （特定株式）摘要
                xml_node = data.strSU06_syoken_r12_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for index 11, limited to 50 characters.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>11 HFB00400");
                }
            }

            {
                // [CQ00146] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r13_kubun;
                // Row r13 goes to index 12.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>12 HFB00110 HFB00120");
                }

                // [CQ00147] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r13_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>12 HFB00110 HFB00130");
                }

                // [CQ00148] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r13_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>12 HFB00110 HFB00140");
                }

                // [CQ00149] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r13_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 3 with a rate of 100 is written as 300.
                amount = data.iSU06_syoken_r13_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>12 HFB00200 HFB00210");
                }

                // [CQ00150] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r13;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>12 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00151] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r13_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>12 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00152] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r13_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00153] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r13_month);
                        // [CQ00154] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r13_day);
                        // Date checks match the other rows. Exceptions are swallowed below.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>12 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00155] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r13_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>12 HFB00300 HFB00320");
                }

                // [CQ00156] （特定株式）増減明細摘要欄
                {
                    // [CQ00156] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r13_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Change quantity for index 12, scaled by its own unit.
                    amount = data.iSU06_syoken_r13_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>12 HFB00300 HFB00330");
                    }

                    // [CQ00156] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r13_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>12 HFB00300 HFB00340");
                    }

                    // [CQ00156] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r13_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>12 HFB00300 HFB00350");
                    }

                    // [CQ00156] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r13_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>12 HFB00300 HFB00360");
                    }
                }

                // [CQ00157] （特定株式）摘要
                xml_node = data.strSU06_syoken_r13_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for index 12, limited to 50 characters.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>12 HFB00400");
                }
            }

            {
                // [CQ00158] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r14_kubun;
                // Row r14 goes to index 13.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>13 HFB00110 HFB00120");
                }

                // [CQ00159] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r14_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>13 HFB00110 HFB00130");
                }

                // [CQ00160] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r14_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>13 HFB00110 HFB00140");
                }

                // [CQ00161] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r14_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 50 with a rate of 10 is written as 500.
                amount = data.iSU06_syoken_r14_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>13 HFB00200 HFB00210");
                }

                // [CQ00162] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r14;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>13 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00163] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r14_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>13 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00164] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r14_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00165] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r14_month);
                        // [CQ00166] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r14_day);
                        // Same bounds: year 1–99, month 1–12, day 1–31.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>13 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00167] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r14_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>13 HFB00300 HFB00320");
                }

                // [CQ00168] （特定株式）増減明細摘要欄
                {
                    // [CQ00168] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r14_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Uses zogen_tani. For example, -1 with a rate of 1000 is written as -1000.
                    amount = data.iSU06_syoken_r14_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>13 HFB00300 HFB00330");
                    }

                    // [CQ00168] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r14_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>13 HFB00300 HFB00340");
                    }

                    // [CQ00168] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r14_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>13 HFB00300 HFB00350");
                    }

                    // [CQ00168] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r14_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>13 HFB00300 HFB00360");
                    }
                }

                // [CQ00169] （特定株式）摘要
                xml_node = data.strSU06_syoken_r14_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for index 13, limited to 50 characters.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>13 HFB00400");
                }
            }

            {
                // [CQ00170] （特定株式）株式等の区分
                xml_node = data.strSU06_syoken_r15_kubun;
                // Row r15 is the last row and goes to index 14. There is no row for index 15 or
                // above.
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>14 HFB00110 HFB00120");
                }

                // [CQ00171] （特定株式）銘柄の種類
                xml_node = data.strSU06_syoken_r15_syurui;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>14 HFB00110 HFB00130");
                }

                // [CQ00172] （特定株式）銘柄
                xml_node = data.strSU06_syoken_r15_meigara;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>14 HFB00110 HFB00140");
                }

                // [CQ00173] （特定株式）期末現在数量（単位）
                xml_node = data.strSU06_syoken_r15_tani;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // For example, 4 with a rate of 1000 is written as 4000.
                amount = data.iSU06_syoken_r15_genzaisuryo * getSuryoTaniRate(xml_node);
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>14 HFB00200 HFB00210");
                }

                // [CQ00174] （特定株式）帳簿価額
                amount = data.iSU06_syoken_cyobogaku_r15;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>14 HFB00200 HFB00215 HFB00220");
                }

                // [CQ00175] （特定株式）時価等（期末現在金額）
                amount = data.iSU06_syoken_r15_genzaikingaku;
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(
                        amount.ToString(),
                        "HFB00000>14 HFB00200 HFB00215 HFB00230");
                }

                // [CQ00176] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／元号）
                xml_node = data.strSU06_syoken_r15_year;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                if (CtrlFunc.getNengoNen(xml_node, ref era, ref year))
                {
                    try
                    {
                        // [CQ00177] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／月）
                        month = CtrlFunc.ConvertLong(data.strSU06_syoken_r15_month);
                        // [CQ00178] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／日）
                        day = CtrlFunc.ConvertLong(data.strSU06_syoken_r15_day);
                        // A date failing any bound writes no HFB00310 for index 14.
                        if ((1 <= year && year <= 99) &&
                             (1 <= month && month <= 12) &&
                             (1 <= day && day <= 31))
                        {
                            xml_node = "<gen:era>" + era.ToString() + "</gen:era>";
                            xml_node += "<gen:yy>" + year.ToString() + "</gen:yy>" +
                                      "<gen:mm>" + month.ToString() + "</gen:mm>" +
                                      "<gen:dd>" + day.ToString() + "</gen:dd>";
                            XmlFunc.setXmlNode(
                                xml_node,
                                "HFB00000>14 HFB00300 HFB00310");
                        }
                    }
                    catch (Exception) { }
                }

                // [CQ00179] （特定株式）法第42条の2第３項第３号の規定に該当する場合（取得年月日／事由）
                xml_node = data.strSU06_syoken_r15_jiyu;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 10);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>14 HFB00300 HFB00320");
                }

                // [CQ00180] （特定株式）増減明細摘要欄
                {
                    // [CQ00180] （特定株式）増減明細摘要欄／①数量の単位
                    xml_node = data.strSU06_syoken_r15_zogen_tani;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    // Change quantity for the last row, scaled by its own unit.
                    amount = data.iSU06_syoken_r15_zogensuryo * getSuryoTaniRate(xml_node);
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>14 HFB00300 HFB00330");
                    }

                    // [CQ00180] （特定株式）増減明細摘要欄／②金額
                    amount = data.iSU06_syoken_r15_zogenkingaku;
                    if (amount != 0)
                    {
                        XmlFunc.setXmlNode(amount.ToString(),
                                            "HFB00000>14 HFB00300 HFB00340");
                    }

                    // [CQ00180] （特定株式）増減明細摘要欄／③取引先の氏名又は名称
                    xml_node = data.strSU06_syoken_r15_name;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>14 HFB00300 HFB00350");
                    }

                    // [CQ00180] （特定株式）増減明細摘要欄／④取引先の事業所所在地等
                    xml_node = data.strSU06_syoken_r15_address;
                    xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                    if (0 < xml_node.Length)
                    {
                        XmlFunc.setXmlNode(xml_node,
                                            "HFB00000>14 HFB00300 HFB00360");
                    }
                }

                // [CQ00181] （特定株式）摘要
                xml_node = data.strSU06_syoken_r15_tekiyo;
                xml_node = CtrlFunc.modify_xml_enable_string(xml_node);
                // Remarks for index 14, limited to 50 characters. After this come only the totals.
                xml_node = CtrlFunc.getMaxLimitString(xml_node, 50);
                if (0 < xml_node.Length)
                {
                    XmlFunc.setXmlNode(xml_node, "HFB00000>14 HFB00400");
                }
            }
            {
                // [CQ00182] （特定株式）合計／帳簿価額
                // The sheet holds no book-value total, so the fifteen rows' book values are added
                // up here. The market-value total below is written as stored in data.
                amount = data.iSU06_syoken_cyobogaku_r01 + data.iSU06_syoken_cyobogaku_r02 + data.iSU06_syoken_cyobogaku_r03
                    + data.iSU06_syoken_cyobogaku_r04 + data.iSU06_syoken_cyobogaku_r05 + data.iSU06_syoken_cyobogaku_r06
                    + data.iSU06_syoken_cyobogaku_r07 + data.iSU06_syoken_cyobogaku_r08 + data.iSU06_syoken_cyobogaku_r09
                    + data.iSU06_syoken_cyobogaku_r10 + data.iSU06_syoken_cyobogaku_r11 + data.iSU06_syoken_cyobogaku_r12
                    + data.iSU06_syoken_cyobogaku_r13 + data.iSU06_syoken_cyobogaku_r14 + data.iSU06_syoken_cyobogaku_r15;
                if (amount != 0)
                {
                    // HFC00000 has no '>' index: there is a single totals block, written after all
                    // rows.
                    XmlFunc.setXmlNode(amount.ToString(), "HFC00000 HFC00100");
                }

                // [CQ00183] （特定株式）合計／時価等（期末現在金額）
                amount = data.iSU06_syoken_kei_genzaikingaku;
                // Same zero rule as the rows: a total of 0 is not written.
                if (amount != 0)
                {
                    XmlFunc.setXmlNode(amount.ToString(), "HFC00000 HFC00200");
                }
            }
            // Reached even when some row dates failed validation or threw, so true does not mean
            // every entered field was written.
            return true;
        }
    }
}
