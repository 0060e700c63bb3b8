/*
 * Copies one sheet's rent rows and key-money rows from the form's cur_data record into XML through
 * XmlFunc. XmlFunc.setXmlInfo is called first to prepare the target for the given sheet tag, and
 * only then are nodes written with XmlFunc.setXmlNode, each under a space-separated element path.
 * Eight rent rows and then three key-money rows follow one pattern: clean each field, cap its
 * length, and write it only if something is left. Empty text, zero amounts and dates that fail
 * parsing or range checks produce no node. The date-part locals declared at the top are reused by
 * every row.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_yachin : Form
    {
        /// <summary>
        /// Returns false for an empty tag, a failed setXmlInfo or a null cur_data, and true
        /// otherwise, including the early free-license return. A null sheet_tag_name throws at the
        /// Length check instead of returning false. XmlFunc.setXmlInfo must succeed before any
        /// setXmlNode call, so the steps below keep that order.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag stops the method before XmlFunc is touched, so no target is prepared
            // and nothing is written.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            // This fixed namespace goes unchanged to setXmlInfo for every sheet tag this form
            // handles.
            string target_namespace = "http://xml.e-tax.nta.go.jp/XSD/hojin";  // 内国法人

            // The setup runs before cur_data is checked. When the null check below fails,
            // setXmlInfo has already run for this tag even though false is returned.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, target_namespace, 0))
            {
                return false;
            }

            // Without a data record no field can be read. The method reports failure here, after
            // the XML setup above has already happened.
            if (cur_data == null)
            {
                return false;
            }

            // Short alias for the record. Every field below is read through d, and nothing here
            // writes back to it.
            SD_SU_yachin d = cur_data;

            // When checkFreeLicense returns true, the method reports success after only the
            // setXmlInfo step, and none of this sheet's values reach the XML.
            if (CtrlFunc.checkFreeLicense()) { return true; }

            // One working string is reused by every field. Each step reassigns it before use, so
            // nothing carries over between fields.
            string str_temp = "";

            // Holds each row's amount in turn. Only a nonzero value produces a node.
            long lKingaku = 0;
            // These eight date parts are passed by ref to getTaisyoKikan and getNengoNen for every
            // row. Each row reads whatever the most recent call left in them, so they are not
            // cleared between rows.
            long lGengoSt = 0;
            long yySt = 0;
            long mmSt = 0;
            long ddSt = 0;
            long lGengoEd = 0;
            long yyEd = 0;
            long mmEd = 0;
            long ddEd = 0;

            //「１賃借料」
            str_temp = d.strSU15_yachin_r01_kubun;
            // Cleaning comes before the cap of 10 so that the limit applies to the cleaned text
            // rather than the raw input.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            // This Length test skips an empty result. A blank category writes no node, so the
            // element is simply absent for that row.
            if (str_temp.Length > 0)
            {
                // In every path of this block, the number after "HOB10000>" is the row index. Row
                // r01 uses 0, and rows r02 to r08 use 1 to 7. Copying a block without changing
                // that number would write into the wrong row.
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>0 HOB11000");
            }
            str_temp = d.strSU15_yachin_r01_yoto;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            // Same cap of 10 as the category field, again applied after cleaning.
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>0 HOB12000");
            }
            str_temp = d.strSU15_yachin_r01_address;
            // Unlike the category and purpose fields, the address is only cleaned and gets no
            // length cap here.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>0 HOB13000");
            }
            str_temp = d.strSU15_yachin_r01_bango;
            // The registration-number field uses its own pipeline: getInvoiceBango13keta first,
            // then get_eTax_enable_string, and not modify_xml_enable_string. Reordering these two
            // calls changes what the 13-digit step receives.
            str_temp = CtrlFunc.getInvoiceBango13keta(str_temp);
            str_temp = CtrlFunc.get_eTax_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                // This path has four parts. HOB27100 is nested under HOB27000 inside the row,
                // unlike the other fields of the row, which sit one level below HOB10000.
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>0 HOB27000 HOB27100");
            }
            str_temp = d.strSU15_yachin_r01_nushiname;
            // Owner name is cleaned but not capped, like the address fields.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>0 HOB14000");
            }
            str_temp = d.strSU15_yachin_r01_nushiaddress;
            // The owner's address gets the same treatment: cleaned, uncapped, and skipped when
            // empty.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>0 HOB15000");
            }
            // Builds one period string from six separate parts in the form "Y/M/D～Y/M/D". For
            // example, start parts "5","4","1" and end parts "6","3","31" give "5/4/1～6/3/31".
            // Blank parts still leave the separators in place, as in "//～//".
            str_temp = d.strSU15_yachin_st_y_r01 + "/" + d.strSU15_yachin_st_m_r01 + "/" + d.strSU15_yachin_st_d_r01 + "～" + d.strSU15_yachin_ed_y_r01 + "/" + d.strSU15_yachin_ed_m_r01 + "/" + d.strSU15_yachin_ed_d_r01;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            // getTaisyoKikan splits the joined text back into an era, year, month and day for each
            // end. When it returns false, neither date node is written for this row.
            if (getTaisyoKikan(str_temp, ref lGengoSt, ref yySt, ref mmSt, ref ddSt, ref lGengoEd, ref yyEd, ref mmEd, ref ddEd))
            {
                // Each end is range-checked on its own: year 1 to 99, month 1 to 12, day 1 to 31.
                // A valid start is written even when the end fails, and the reverse also holds.
                if (1 <= yySt && yySt <= 99 && 1 <= mmSt && mmSt <= 12 && 1 <= ddSt && ddSt <= 31)
                {
                    str_temp = "<gen:era>" + lGengoSt.ToString() + "</gen:era>";                   // 元号
                    // The values come from long.ToString, so they are not zero-padded. Year 5,
                    // month 4, day 1 gives
                    // "<gen:yy>5</gen:yy><gen:mm>4</gen:mm><gen:dd>1</gen:dd>" after the era
                    // element.
                    str_temp += "<gen:yy>" + yySt.ToString() + "</gen:yy><gen:mm>" + mmSt.ToString() + "</gen:mm><gen:dd>" + ddSt.ToString() + "</gen:dd>";  // 時期
                    // The start date goes under HOB16100, and the end date below goes under
                    // HOB16200. Both sit inside the row's HOB16000.
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>0 HOB16000 HOB16100");
                }
                // The same ranges are applied to the end date, independently of the start date.
                if (1 <= yyEd && yyEd <= 99 && 1 <= mmEd && mmEd <= 12 && 1 <= ddEd && ddEd <= 31)
                {
                    str_temp = "<gen:era>" + lGengoEd.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yyEd.ToString() + "</gen:yy><gen:mm>" + mmEd.ToString() + "</gen:mm><gen:dd>" + ddEd.ToString() + "</gen:dd>";  // 時期
                    // Only the last path element differs from the start-date path. Swapping them
                    // would exchange the start and end of the period.
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>0 HOB16000 HOB16200");
                }
            }
            // Only zero is filtered out. A negative amount passes the test and is written with its
            // sign, for example -50000 becomes "-50000".
            lKingaku = d.iSU15_yachin_r01_kingaku;
            if (lKingaku != 0)
            {
                // The amount is written as a plain long.ToString result with no group separators,
                // so 120000 is written as "120000".
                XmlFunc.setXmlNode(lKingaku.ToString(), "HOB00000 HOB10000>0 HOB17000");
            }
            // The two remark parts are joined with one space before capping. For example, "A" and
            // "B" become "A B".
            str_temp = CtrlFunc.getMaxLimitString(d.strSU15_yachin_r01_tekiyo1 + " " + d.strSU15_yachin_r01_tekiyo2, 20);   // 20文字以下にする
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 40);        // 40バイト以下にする
            // The remark node is written only when the capped text is non-empty.
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>0 HOB18000");
            }

            //「２賃借料」
            str_temp = d.strSU15_yachin_r02_kubun;
            // Row 2 repeats the row-1 pipeline. Every path in this block uses index 1 after
            // "HOB10000>".
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>1 HOB11000");
            }
            str_temp = d.strSU15_yachin_r02_yoto;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>1 HOB12000");
            }
            str_temp = d.strSU15_yachin_r02_address;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>1 HOB13000");
            }
            str_temp = d.strSU15_yachin_r02_bango;
            // Same registration-number order as row 1: the 13-digit step first, then
            // get_eTax_enable_string.
            str_temp = CtrlFunc.getInvoiceBango13keta(str_temp);
            str_temp = CtrlFunc.get_eTax_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>1 HOB27000 HOB27100");
            }
            str_temp = d.strSU15_yachin_r02_nushiname;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>1 HOB14000");
            }
            str_temp = d.strSU15_yachin_r02_nushiaddress;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>1 HOB15000");
            }
            // Row 2's period is joined in the same "Y/M/D～Y/M/D" shape before parsing.
            str_temp = d.strSU15_yachin_st_y_r02 + "/" + d.strSU15_yachin_st_m_r02 + "/" + d.strSU15_yachin_st_d_r02 + "～" + d.strSU15_yachin_ed_y_r02 + "/" + d.strSU15_yachin_ed_m_r02 + "/" + d.strSU15_yachin_ed_d_r02;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            // The same shared locals are passed again. Their row-1 contents matter only if this
            // call leaves some of them unset.
            if (getTaisyoKikan(str_temp, ref lGengoSt, ref yySt, ref mmSt, ref ddSt, ref lGengoEd, ref yyEd, ref mmEd, ref ddEd))
            {
                // The start date for row 2 is written only if all three parts are inside the same
                // ranges as row 1.
                if (1 <= yySt && yySt <= 99 && 1 <= mmSt && mmSt <= 12 && 1 <= ddSt && ddSt <= 31)
                {
                    str_temp = "<gen:era>" + lGengoSt.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yySt.ToString() + "</gen:yy><gen:mm>" + mmSt.ToString() + "</gen:mm><gen:dd>" + ddSt.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>1 HOB16000 HOB16100");
                }
                if (1 <= yyEd && yyEd <= 99 && 1 <= mmEd && mmEd <= 12 && 1 <= ddEd && ddEd <= 31)
                {
                    str_temp = "<gen:era>" + lGengoEd.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yyEd.ToString() + "</gen:yy><gen:mm>" + mmEd.ToString() + "</gen:mm><gen:dd>" + ddEd.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>1 HOB16000 HOB16200");
                }
            }
            // Row 2's amount is skipped only when it is exactly zero.
            lKingaku = d.iSU15_yachin_r02_kingaku;
            if (lKingaku != 0)
            {
                XmlFunc.setXmlNode(lKingaku.ToString(), "HOB00000 HOB10000>1 HOB17000");
            }
            // Row 2's remarks are joined with a space and then capped at 20 and then 40, in that
            // order.
            str_temp = CtrlFunc.getMaxLimitString(d.strSU15_yachin_r02_tekiyo1 + " " + d.strSU15_yachin_r02_tekiyo2, 20);   // 20文字以下にする
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 40);        // 40バイト以下にする
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>1 HOB18000");
            }

            //「３賃借料」
            str_temp = d.strSU15_yachin_r03_kubun;
            // Row 3 uses index 2 in every path, so the third HOB10000 entry receives these values.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>2 HOB11000");
            }
            str_temp = d.strSU15_yachin_r03_yoto;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>2 HOB12000");
            }
            str_temp = d.strSU15_yachin_r03_address;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>2 HOB13000");
            }
            str_temp = d.strSU15_yachin_r03_bango;
            // Row 3's registration number goes through the 13-digit step before the e-Tax string
            // step.
            str_temp = CtrlFunc.getInvoiceBango13keta(str_temp);
            str_temp = CtrlFunc.get_eTax_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>2 HOB27000 HOB27100");
            }
            str_temp = d.strSU15_yachin_r03_nushiname;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>2 HOB14000");
            }
            str_temp = d.strSU15_yachin_r03_nushiaddress;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>2 HOB15000");
            }
            // Row 3's six date parts are joined into one period string before getTaisyoKikan
            // parses it.
            str_temp = d.strSU15_yachin_st_y_r03 + "/" + d.strSU15_yachin_st_m_r03 + "/" + d.strSU15_yachin_st_d_r03 + "～" + d.strSU15_yachin_ed_y_r03 + "/" + d.strSU15_yachin_ed_m_r03 + "/" + d.strSU15_yachin_ed_d_r03;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (getTaisyoKikan(str_temp, ref lGengoSt, ref yySt, ref mmSt, ref ddSt, ref lGengoEd, ref yyEd, ref mmEd, ref ddEd))
            {
                // Range check for row 3's start: 1 to 99, 1 to 12 and 1 to 31. A month of 13 or a
                // day of 0 drops only this node.
                if (1 <= yySt && yySt <= 99 && 1 <= mmSt && mmSt <= 12 && 1 <= ddSt && ddSt <= 31)
                {
                    str_temp = "<gen:era>" + lGengoSt.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yySt.ToString() + "</gen:yy><gen:mm>" + mmSt.ToString() + "</gen:mm><gen:dd>" + ddSt.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>2 HOB16000 HOB16100");
                }
                if (1 <= yyEd && yyEd <= 99 && 1 <= mmEd && mmEd <= 12 && 1 <= ddEd && ddEd <= 31)
                {
                    str_temp = "<gen:era>" + lGengoEd.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yyEd.ToString() + "</gen:yy><gen:mm>" + mmEd.ToString() + "</gen:mm><gen:dd>" + ddEd.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>2 HOB16000 HOB16200");
                }
            }
            // Row 3's amount becomes a node only if it is nonzero.
            lKingaku = d.iSU15_yachin_r03_kingaku;
            if (lKingaku != 0)
            {
                XmlFunc.setXmlNode(lKingaku.ToString(), "HOB00000 HOB10000>2 HOB17000");
            }
            // Row 3's remarks use the same join-then-cap sequence.
            str_temp = CtrlFunc.getMaxLimitString(d.strSU15_yachin_r03_tekiyo1 + " " + d.strSU15_yachin_r03_tekiyo2, 20);   // 20文字以下にする
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 40);        // 40バイト以下にする
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>2 HOB18000");
            }

            //「４賃借料」
            str_temp = d.strSU15_yachin_r04_kubun;
            // Row 4 uses index 3 after "HOB10000>" in each path below.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>3 HOB11000");
            }
            str_temp = d.strSU15_yachin_r04_yoto;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>3 HOB12000");
            }
            str_temp = d.strSU15_yachin_r04_address;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>3 HOB13000");
            }
            str_temp = d.strSU15_yachin_r04_bango;
            // Row 4's registration number uses the same two-step pipeline.
            str_temp = CtrlFunc.getInvoiceBango13keta(str_temp);
            str_temp = CtrlFunc.get_eTax_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>3 HOB27000 HOB27100");
            }
            str_temp = d.strSU15_yachin_r04_nushiname;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>3 HOB14000");
            }
            str_temp = d.strSU15_yachin_r04_nushiaddress;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>3 HOB15000");
            }
            // Row 4's period string is built and cleaned before parsing, like the earlier rows.
            str_temp = d.strSU15_yachin_st_y_r04 + "/" + d.strSU15_yachin_st_m_r04 + "/" + d.strSU15_yachin_st_d_r04 + "～" + d.strSU15_yachin_ed_y_r04 + "/" + d.strSU15_yachin_ed_m_r04 + "/" + d.strSU15_yachin_ed_d_r04;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (getTaisyoKikan(str_temp, ref lGengoSt, ref yySt, ref mmSt, ref ddSt, ref lGengoEd, ref yyEd, ref mmEd, ref ddEd))
            {
                // Row 4's start date passes only with year 1 to 99, month 1 to 12 and day 1 to 31.
                if (1 <= yySt && yySt <= 99 && 1 <= mmSt && mmSt <= 12 && 1 <= ddSt && ddSt <= 31)
                {
                    str_temp = "<gen:era>" + lGengoSt.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yySt.ToString() + "</gen:yy><gen:mm>" + mmSt.ToString() + "</gen:mm><gen:dd>" + ddSt.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>3 HOB16000 HOB16100");
                }
                if (1 <= yyEd && yyEd <= 99 && 1 <= mmEd && mmEd <= 12 && 1 <= ddEd && ddEd <= 31)
                {
                    str_temp = "<gen:era>" + lGengoEd.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yyEd.ToString() + "</gen:yy><gen:mm>" + mmEd.ToString() + "</gen:mm><gen:dd>" + ddEd.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>3 HOB16000 HOB16200");
                }
            }
            // Row 4's amount: a zero value leaves the HOB17000 node out.
            lKingaku = d.iSU15_yachin_r04_kingaku;
            if (lKingaku != 0)
            {
                XmlFunc.setXmlNode(lKingaku.ToString(), "HOB00000 HOB10000>3 HOB17000");
            }
            // Row 4's remarks are joined and then capped twice.
            str_temp = CtrlFunc.getMaxLimitString(d.strSU15_yachin_r04_tekiyo1 + " " + d.strSU15_yachin_r04_tekiyo2, 20);   // 20文字以下にする
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 40);        // 40バイト以下にする
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>3 HOB18000");
            }

            //「５賃借料」
            str_temp = d.strSU15_yachin_r05_kubun;
            // Row 5 uses index 4 in each path.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>4 HOB11000");
            }
            str_temp = d.strSU15_yachin_r05_yoto;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>4 HOB12000");
            }
            str_temp = d.strSU15_yachin_r05_address;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>4 HOB13000");
            }
            str_temp = d.strSU15_yachin_r05_bango;
            // Row 5's registration number goes through the 13-digit step and then the e-Tax step.
            str_temp = CtrlFunc.getInvoiceBango13keta(str_temp);
            str_temp = CtrlFunc.get_eTax_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>4 HOB27000 HOB27100");
            }
            str_temp = d.strSU15_yachin_r05_nushiname;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>4 HOB14000");
            }
            str_temp = d.strSU15_yachin_r05_nushiaddress;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>4 HOB15000");
            }
            // Row 5's period string is assembled from its six parts.
            str_temp = d.strSU15_yachin_st_y_r05 + "/" + d.strSU15_yachin_st_m_r05 + "/" + d.strSU15_yachin_st_d_r05 + "～" + d.strSU15_yachin_ed_y_r05 + "/" + d.strSU15_yachin_ed_m_r05 + "/" + d.strSU15_yachin_ed_d_r05;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (getTaisyoKikan(str_temp, ref lGengoSt, ref yySt, ref mmSt, ref ddSt, ref lGengoEd, ref yyEd, ref mmEd, ref ddEd))
            {
                // Row 5's start is checked independently of its end.
                if (1 <= yySt && yySt <= 99 && 1 <= mmSt && mmSt <= 12 && 1 <= ddSt && ddSt <= 31)
                {
                    str_temp = "<gen:era>" + lGengoSt.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yySt.ToString() + "</gen:yy><gen:mm>" + mmSt.ToString() + "</gen:mm><gen:dd>" + ddSt.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>4 HOB16000 HOB16100");
                }
                if (1 <= yyEd && yyEd <= 99 && 1 <= mmEd && mmEd <= 12 && 1 <= ddEd && ddEd <= 31)
                {
                    str_temp = "<gen:era>" + lGengoEd.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yyEd.ToString() + "</gen:yy><gen:mm>" + mmEd.ToString() + "</gen:mm><gen:dd>" + ddEd.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>4 HOB16000 HOB16200");
                }
            }
            // Row 5's amount is written only if it is nonzero.
            lKingaku = d.iSU15_yachin_r05_kingaku;
            if (lKingaku != 0)
            {
                XmlFunc.setXmlNode(lKingaku.ToString(), "HOB00000 HOB10000>4 HOB17000");
            }
            // Row 5's remarks: join, cap at 20, then cap at 40.
            str_temp = CtrlFunc.getMaxLimitString(d.strSU15_yachin_r05_tekiyo1 + " " + d.strSU15_yachin_r05_tekiyo2, 20);   // 20文字以下にする
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 40);        // 40バイト以下にする
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>4 HOB18000");
            }

            //「６賃借料」
            str_temp = d.strSU15_yachin_r06_kubun;
            // Row 6 uses index 5 in each path.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>5 HOB11000");
            }
            str_temp = d.strSU15_yachin_r06_yoto;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>5 HOB12000");
            }
            str_temp = d.strSU15_yachin_r06_address;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>5 HOB13000");
            }
            str_temp = d.strSU15_yachin_r06_bango;
            // Row 6's registration number is run through the same two calls in the same order.
            str_temp = CtrlFunc.getInvoiceBango13keta(str_temp);
            str_temp = CtrlFunc.get_eTax_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>5 HOB27000 HOB27100");
            }
            str_temp = d.strSU15_yachin_r06_nushiname;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>5 HOB14000");
            }
            str_temp = d.strSU15_yachin_r06_nushiaddress;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>5 HOB15000");
            }
            // Row 6's period string is joined with "/" and "～" like the others.
            str_temp = d.strSU15_yachin_st_y_r06 + "/" + d.strSU15_yachin_st_m_r06 + "/" + d.strSU15_yachin_st_d_r06 + "～" + d.strSU15_yachin_ed_y_r06 + "/" + d.strSU15_yachin_ed_m_r06 + "/" + d.strSU15_yachin_ed_d_r06;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (getTaisyoKikan(str_temp, ref lGengoSt, ref yySt, ref mmSt, ref ddSt, ref lGengoEd, ref yyEd, ref mmEd, ref ddEd))
            {
                // Row 6's start date range check.
                if (1 <= yySt && yySt <= 99 && 1 <= mmSt && mmSt <= 12 && 1 <= ddSt && ddSt <= 31)
                {
                    str_temp = "<gen:era>" + lGengoSt.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yySt.ToString() + "</gen:yy><gen:mm>" + mmSt.ToString() + "</gen:mm><gen:dd>" + ddSt.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>5 HOB16000 HOB16100");
                }
                if (1 <= yyEd && yyEd <= 99 && 1 <= mmEd && mmEd <= 12 && 1 <= ddEd && ddEd <= 31)
                {
                    str_temp = "<gen:era>" + lGengoEd.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yyEd.ToString() + "</gen:yy><gen:mm>" + mmEd.ToString() + "</gen:mm><gen:dd>" + ddEd.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>5 HOB16000 HOB16200");
                }
            }
            // Row 6's amount is skipped only at zero.
            lKingaku = d.iSU15_yachin_r06_kingaku;
            if (lKingaku != 0)
            {
                XmlFunc.setXmlNode(lKingaku.ToString(), "HOB00000 HOB10000>5 HOB17000");
            }
            // Row 6's remarks are joined with a space and then capped.
            str_temp = CtrlFunc.getMaxLimitString(d.strSU15_yachin_r06_tekiyo1 + " " + d.strSU15_yachin_r06_tekiyo2, 20);   // 20文字以下にする
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 40);        // 40バイト以下にする
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>5 HOB18000");
            }

            //「７賃借料」
            str_temp = d.strSU15_yachin_r07_kubun;
            // Row 7 uses index 6 in each path.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>6 HOB11000");
            }
            str_temp = d.strSU15_yachin_r07_yoto;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>6 HOB12000");
            }
            str_temp = d.strSU15_yachin_r07_address;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>6 HOB13000");
            }
            str_temp = d.strSU15_yachin_r07_bango;
            // Row 7's registration-number pipeline.
            str_temp = CtrlFunc.getInvoiceBango13keta(str_temp);
            str_temp = CtrlFunc.get_eTax_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>6 HOB27000 HOB27100");
            }
            str_temp = d.strSU15_yachin_r07_nushiname;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>6 HOB14000");
            }
            str_temp = d.strSU15_yachin_r07_nushiaddress;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>6 HOB15000");
            }
            // Row 7's six date parts are joined into the period string.
            str_temp = d.strSU15_yachin_st_y_r07 + "/" + d.strSU15_yachin_st_m_r07 + "/" + d.strSU15_yachin_st_d_r07 + "～" + d.strSU15_yachin_ed_y_r07 + "/" + d.strSU15_yachin_ed_m_r07 + "/" + d.strSU15_yachin_ed_d_r07;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (getTaisyoKikan(str_temp, ref lGengoSt, ref yySt, ref mmSt, ref ddSt, ref lGengoEd, ref yyEd, ref mmEd, ref ddEd))
            {
                // Row 7's start is written under HOB16100 only when it is in range.
                if (1 <= yySt && yySt <= 99 && 1 <= mmSt && mmSt <= 12 && 1 <= ddSt && ddSt <= 31)
                {
                    str_temp = "<gen:era>" + lGengoSt.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yySt.ToString() + "</gen:yy><gen:mm>" + mmSt.ToString() + "</gen:mm><gen:dd>" + ddSt.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>6 HOB16000 HOB16100");
                }
                if (1 <= yyEd && yyEd <= 99 && 1 <= mmEd && mmEd <= 12 && 1 <= ddEd && ddEd <= 31)
                {
                    str_temp = "<gen:era>" + lGengoEd.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yyEd.ToString() + "</gen:yy><gen:mm>" + mmEd.ToString() + "</gen:mm><gen:dd>" + ddEd.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>6 HOB16000 HOB16200");
                }
            }
            // Row 7's amount is filtered on zero only.
            lKingaku = d.iSU15_yachin_r07_kingaku;
            if (lKingaku != 0)
            {
                XmlFunc.setXmlNode(lKingaku.ToString(), "HOB00000 HOB10000>6 HOB17000");
            }
            // Row 7's remarks use the same join and double cap.
            str_temp = CtrlFunc.getMaxLimitString(d.strSU15_yachin_r07_tekiyo1 + " " + d.strSU15_yachin_r07_tekiyo2, 20);   // 20文字以下にする
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 40);        // 40バイト以下にする
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>6 HOB18000");
            }

            //「８賃借料」
            str_temp = d.strSU15_yachin_r08_kubun;
            // Row 8 is the last rent row and uses index 7 in each path.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>7 HOB11000");
            }
            str_temp = d.strSU15_yachin_r08_yoto;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 10);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>7 HOB12000");
            }
            str_temp = d.strSU15_yachin_r08_address;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>7 HOB13000");
            }
            str_temp = d.strSU15_yachin_r08_bango;
            // Row 8's registration number, 13-digit step first.
            str_temp = CtrlFunc.getInvoiceBango13keta(str_temp);
            str_temp = CtrlFunc.get_eTax_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>7 HOB27000 HOB27100");
            }
            str_temp = d.strSU15_yachin_r08_nushiname;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>7 HOB14000");
            }
            str_temp = d.strSU15_yachin_r08_nushiaddress;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>7 HOB15000");
            }
            // Row 8's period string is built before parsing.
            str_temp = d.strSU15_yachin_st_y_r08 + "/" + d.strSU15_yachin_st_m_r08 + "/" + d.strSU15_yachin_st_d_r08 + "～" + d.strSU15_yachin_ed_y_r08 + "/" + d.strSU15_yachin_ed_m_r08 + "/" + d.strSU15_yachin_ed_d_r08;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (getTaisyoKikan(str_temp, ref lGengoSt, ref yySt, ref mmSt, ref ddSt, ref lGengoEd, ref yyEd, ref mmEd, ref ddEd))
            {
                // Row 8's start date range check.
                if (1 <= yySt && yySt <= 99 && 1 <= mmSt && mmSt <= 12 && 1 <= ddSt && ddSt <= 31)
                {
                    str_temp = "<gen:era>" + lGengoSt.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yySt.ToString() + "</gen:yy><gen:mm>" + mmSt.ToString() + "</gen:mm><gen:dd>" + ddSt.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>7 HOB16000 HOB16100");
                }
                if (1 <= yyEd && yyEd <= 99 && 1 <= mmEd && mmEd <= 12 && 1 <= ddEd && ddEd <= 31)
                {
                    str_temp = "<gen:era>" + lGengoEd.ToString() + "</gen:era>";                   // 元号
                    str_temp += "<gen:yy>" + yyEd.ToString() + "</gen:yy><gen:mm>" + mmEd.ToString() + "</gen:mm><gen:dd>" + ddEd.ToString() + "</gen:dd>";  // 時期
                    XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>7 HOB16000 HOB16200");
                }
            }
            // Row 8's amount is skipped only when zero.
            lKingaku = d.iSU15_yachin_r08_kingaku;
            if (lKingaku != 0)
            {
                XmlFunc.setXmlNode(lKingaku.ToString(), "HOB00000 HOB10000>7 HOB17000");
            }
            // Row 8's remarks are joined and capped like the earlier rows.
            str_temp = CtrlFunc.getMaxLimitString(d.strSU15_yachin_r08_tekiyo1 + " " + d.strSU15_yachin_r08_tekiyo2, 20);   // 20文字以下にする
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 40);        // 40バイト以下にする
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB10000>7 HOB18000");
            }

            //「権利金等」「１」
            str_temp = d.strSU15_kenrikin_r01_name;
            // The key-money rows write under HOB20000 instead of HOB10000. The name is cleaned and
            // not capped.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                // The index after "HOB20000>" is 0 for key-money row 1, and rows 2 and 3 use 1 and
                // 2.
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>0 HOB21000");
            }
            str_temp = d.strSU15_kenrikin_r01_address;
            // The address is cleaned and uncapped, and skipped when empty.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>0 HOB22000");
            }
            str_temp = d.strSU15_kenrikin_r01_year;
            // Here the year is a single field. Month and day are read separately below rather than
            // parsed from one joined period string.
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            // getNengoNen fills the shared era and year locals from the year text. When it returns
            // false, the date node for this row is skipped.
            if (CtrlFunc.getNengoNen(str_temp, ref lGengoSt, ref yySt))
            {
                // Any exception from the conversions or the node write is swallowed. Only this
                // row's date is lost, and the amount and text fields below are still processed.
                try
                {
                    // The month and day strings go straight to ConvertLong without the cleaning
                    // step used on the year.
                    mmSt = CtrlFunc.ConvertLong(d.strSU15_kenrikin_r01_month);
                    ddSt = CtrlFunc.ConvertLong(d.strSU15_kenrikin_r01_day);
                    // Same ranges as the rent dates. For example, year 3, month 12, day 25 passes,
                    // but month 0 drops the node.
                    if (1 <= yySt && yySt <= 99 && 1 <= mmSt && mmSt <= 12 && 1 <= ddSt && ddSt <= 31)
                    {
                        str_temp = "<gen:era>" + lGengoSt.ToString() + "</gen:era>";
                        str_temp += "<gen:yy>" + yySt.ToString() + "</gen:yy><gen:mm>" + mmSt.ToString() + "</gen:mm><gen:dd>" + ddSt.ToString() + "</gen:dd>";
                        // Key-money rows hold a single date, so there is no start/end pair, only
                        // HOB23000.
                        XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>0 HOB23000");
                    }
                }
                catch (Exception)
                {
                }
            }
            // A nonzero amount is written as a plain number. Zero leaves HOB24000 out.
            lKingaku = d.iSU15_kenrikin_r01_kingaku;
            if (lKingaku != 0)
            {
                XmlFunc.setXmlNode(lKingaku.ToString(), "HOB00000 HOB20000>0 HOB24000");
            }
            str_temp = d.strSU15_kenrikin_r01_naiyo;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            // The content text is capped at 30 after cleaning.
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 30);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>0 HOB25000");
            }
            str_temp = d.strSU15_kenrikin_r01_teikiyo;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            // The remarks field is capped at 40 after cleaning, and it is one field here rather
            // than a joined pair.
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 40);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>0 HOB26000");
            }

            //「権利金等」「２」
            str_temp = d.strSU15_kenrikin_r02_name;
            // Key-money row 2 repeats row 1 with index 1 after "HOB20000>".
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>1 HOB21000");
            }
            str_temp = d.strSU15_kenrikin_r02_address;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>1 HOB22000");
            }
            str_temp = d.strSU15_kenrikin_r02_year;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            // Row 2's year is parsed into the shared era and year locals by getNengoNen.
            if (CtrlFunc.getNengoNen(str_temp, ref lGengoSt, ref yySt))
            {
                // Row 2's date conversions are isolated so that a failure skips only its HOB23000
                // node.
                try
                {
                    mmSt = CtrlFunc.ConvertLong(d.strSU15_kenrikin_r02_month);
                    ddSt = CtrlFunc.ConvertLong(d.strSU15_kenrikin_r02_day);
                    // Row 2's date is written only if year, month and day are all in range.
                    if (1 <= yySt && yySt <= 99 && 1 <= mmSt && mmSt <= 12 && 1 <= ddSt && ddSt <= 31)
                    {
                        str_temp = "<gen:era>" + lGengoSt.ToString() + "</gen:era>";
                        str_temp += "<gen:yy>" + yySt.ToString() + "</gen:yy><gen:mm>" + mmSt.ToString() + "</gen:mm><gen:dd>" + ddSt.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>1 HOB23000");
                    }
                }
                catch (Exception)
                {
                }
            }
            // Row 2's amount is filtered on zero only.
            lKingaku = d.iSU15_kenrikin_r02_kingaku;
            if (lKingaku != 0)
            {
                XmlFunc.setXmlNode(lKingaku.ToString(), "HOB00000 HOB20000>1 HOB24000");
            }
            str_temp = d.strSU15_kenrikin_r02_naiyo;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            // Row 2's content is capped at 30.
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 30);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>1 HOB25000");
            }
            str_temp = d.strSU15_kenrikin_r02_teikiyo;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            // Row 2's remarks are capped at 40.
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 40);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>1 HOB26000");
            }

            //「権利金等」「３」
            str_temp = d.strSU15_kenrikin_r03_name;
            // Key-money row 3 uses index 2 after "HOB20000>".
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>2 HOB21000");
            }
            str_temp = d.strSU15_kenrikin_r03_address;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>2 HOB22000");
            }
            str_temp = d.strSU15_kenrikin_r03_year;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            // Row 3's year is parsed by getNengoNen before the month and day are read.
            if (CtrlFunc.getNengoNen(str_temp, ref lGengoSt, ref yySt))
            {
                // Row 3's conversion failures are swallowed here, like rows 1 and 2.
                try
                {
                    mmSt = CtrlFunc.ConvertLong(d.strSU15_kenrikin_r03_month);
                    ddSt = CtrlFunc.ConvertLong(d.strSU15_kenrikin_r03_day);
                    // Row 3's date is written only when every part is in range.
                    if (1 <= yySt && yySt <= 99 && 1 <= mmSt && mmSt <= 12 && 1 <= ddSt && ddSt <= 31)
                    {
                        str_temp = "<gen:era>" + lGengoSt.ToString() + "</gen:era>";
                        str_temp += "<gen:yy>" + yySt.ToString() + "</gen:yy><gen:mm>" + mmSt.ToString() + "</gen:mm><gen:dd>" + ddSt.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>2 HOB23000");
                    }
                }
                catch (Exception)
                {
                }
            }
            // Row 3's amount becomes a node only if it is nonzero.
            lKingaku = d.iSU15_kenrikin_r03_kingaku;
            if (lKingaku != 0)
            {
                XmlFunc.setXmlNode(lKingaku.ToString(), "HOB00000 HOB20000>2 HOB24000");
            }
            str_temp = d.strSU15_kenrikin_r03_naiyo;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            // Row 3's content is capped at 30.
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 30);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>2 HOB25000");
            }
            str_temp = d.strSU15_kenrikin_r03_teikiyo;
            str_temp = CtrlFunc.modify_xml_enable_string(str_temp);
            // Row 3's remarks are capped at 40.
            str_temp = CtrlFunc.getMaxLimitString(str_temp, 40);
            if (str_temp.Length > 0)
            {
                XmlFunc.setXmlNode(str_temp, "HOB00000 HOB20000>2 HOB26000");
            }


            // Reached after all eleven rows. A true result does not mean any node was written,
            // since every field may have been empty, zero or out of range.
            return true;
        }
    }
}
