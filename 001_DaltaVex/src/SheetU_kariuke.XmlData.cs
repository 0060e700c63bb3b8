/*
 * Writes the kariuke and gensen rows held in cur_data into XML nodes through XmlFunc, and returns
 * whether the setup steps succeeded. setXmlData first checks the tag name, calls
 * XmlFunc.setXmlInfo with that tag and a fixed namespace, and confirms cur_data exists. It then
 * reads twelve kariuke rows and twelve gensen rows from the SD_SU_kariuke object and cleans each
 * value with CtrlFunc helpers, some with length limits. Each value that is still non-empty, or
 * non-zero for amounts, goes to XmlFunc.setXmlNode with a path whose number after '>' is the
 * zero-based row index. The era counter g is the only value carried from one row to the next.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_kariuke : Form
    {
        /// <summary>
        /// Returns false when the tag name is empty, when setXmlInfo fails or when cur_data is
        /// null. Otherwise it returns true, including the early exit taken when checkFreeLicense
        /// reports true, in which case no row values are written.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name ends the call before XmlFunc is touched, so setXmlInfo is never
            // called for it.
            if (sheet_tag_name.Length == 0)
            {
                return (false);
            }

            // The namespace is passed only to setXmlInfo; none of the node path strings below
            // contain it.
            string xml_name_space = "http://xml.e-tax.nta.go.jp/XSD/hojin";

            // setXmlInfo runs before any setXmlNode call. If it returns false, the method returns
            // false and no node is written.
            if (XmlFunc.setXmlInfo(sheet_tag_name, xml_name_space, 0) == false)
            {
                return (false);
            }

            // cur_data is checked only after setXmlInfo has succeeded, so a null here returns
            // false after that call has already run, without writing any node.
            if (cur_data == null)
            {
                return (false);
            }

            // The as cast gives null instead of throwing when cur_data is another type. Every row
            // below reads theSU_data with no null check, so the code relies on cur_data being an
            // SD_SU_kariuke.
            SD_SU_kariuke theSU_data = cur_data as SD_SU_kariuke;

            // When checkFreeLicense returns true, the method reports success after setXmlInfo but
            // before any row value is written. The caller cannot tell this case from a full write
            // by the return value alone.
            if (CtrlFunc.checkFreeLicense() == true)
            {
                return (true);
            }

            // str and d are scratch values that every field overwrites before its own test, so one
            // field's value never decides whether another field is written.
            string str = "";
            long d = 0;
            // g starts at 1, is declared once for the whole method, and is passed by ref to
            // getNendo in each gensen row that is not skipped.
            int g = 1;

            // r01
            str = theSU_data.strSU10_kariuke_kamoku_r01;
            // Text is cleaned with modify_xml_enable_string before getMaxLimitString, so the limit
            // of 10 applies to the cleaned text, not the raw entry.
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            // The length test runs on the value left after both CtrlFunc calls, so an empty field,
            // or one those calls reduce to empty, adds no kamoku node for r01.
            if (0 < str.Length)
            {
                // The number after '>' is the row suffix minus one: r01 uses 0 and r12 uses 11.
                // All seven fields of a row share that number.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>0 HJB01100");
            }

            str = theSU_data.strSU10_kariuke_bango_r01;
            // bango skips modify_xml_enable_string and getMaxLimitString. Its length is whatever
            // getInvoiceBango13keta and get_eTax_enable_string return.
            str = CtrlFunc.getInvoiceBango13keta(str);

            // get_eTax_enable_string works on the output of getInvoiceBango13keta, not on the
            // stored text, so swapping the two calls would change what each one receives.
            str = CtrlFunc.get_eTax_enable_string(str);

            if (0 < str.Length)
            {
                // The bango path is one element deeper than the kamoku path and ends in HJB01110
                // HJB01120 under the same row index.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>0 HJB01110 HJB01120");
            }

            str = theSU_data.strSU10_kariuke_name_r01;
            // Name and address are cleaned but given no length limit, unlike kamoku, kankei and
            // naiyo.
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                // Name, address and kankei share the HJB01200 segment and differ only in their
                // last element: HJB01210, HJB01220 and HJB01230.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>0 HJB01200 HJB01210");
            }

            str = theSU_data.strSU10_kariuke_address_r01;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>0 HJB01200 HJB01220");
            }

            str = theSU_data.strSU10_kariuke_kankei_r01;
            str = CtrlFunc.modify_xml_enable_string(str);
            // kankei gets the same limit of 10 as kamoku, applied after cleanup.
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>0 HJB01200 HJB01230");
            }

            // The amount is tested against zero, not for sign. A negative balance is still
            // written, while 0 writes no HJB01300 node for the row.
            d = theSU_data.iSU10_kariuke_genzaidaka_r01;

            if (d != 0)
            {
                // long.ToString with no format adds no group separators, so 1234567 is written as
                // the text 1234567.
                XmlFunc.setXmlNode(d.ToString(), "HJB00000 HJB01000>0 HJB01300");
            }

            str = theSU_data.strSU10_kariuke_naiyo_r01;
            str = CtrlFunc.modify_xml_enable_string(str);
            // naiyo is the only kariuke field with a limit of 50; the other limited fields use 10.
            str = CtrlFunc.getMaxLimitString(str, 50);

            if (0 < str.Length)
            {
                // This is the last of the seven r01 fields. r02 below repeats the same steps with
                // index 1.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>0 HJB01400");
            }

            // r02
            str = theSU_data.strSU10_kariuke_kamoku_r02;
            // Rows r02 to r12 repeat the r01 steps exactly, changing only the field suffix and the
            // literal after '>'. A change to one row's handling has to be copied into the other
            // eleven.
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                // r02 maps to index 1. Because each index is a literal in its path, an empty r01
                // does not move r02's values down to index 0.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>1 HJB01100");
            }

            str = theSU_data.strSU10_kariuke_bango_r02;
            str = CtrlFunc.getInvoiceBango13keta(str);

            // As in r01, the bango value reaches the length test only after both conversion calls,
            // and an empty result leaves HJB01110 HJB01120 unwritten for r02.
            str = CtrlFunc.get_eTax_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>1 HJB01110 HJB01120");
            }

            str = theSU_data.strSU10_kariuke_name_r02;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>1 HJB01200 HJB01210");
            }

            str = theSU_data.strSU10_kariuke_address_r02;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>1 HJB01200 HJB01220");
            }

            str = theSU_data.strSU10_kariuke_kankei_r02;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>1 HJB01200 HJB01230");
            }

            // Fields are tested one by one, so a zero r02 amount does not stop r02's naiyo or any
            // later row from being written.
            d = theSU_data.iSU10_kariuke_genzaidaka_r02;

            if (d != 0)
            {
                XmlFunc.setXmlNode(d.ToString(), "HJB00000 HJB01000>1 HJB01300");
            }

            str = theSU_data.strSU10_kariuke_naiyo_r02;
            str = CtrlFunc.modify_xml_enable_string(str);
            // The 50 limit is applied to the cleaned r02 naiyo, the same as in r01.
            str = CtrlFunc.getMaxLimitString(str, 50);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>1 HJB01400");
            }

            // r03
            str = theSU_data.strSU10_kariuke_kamoku_r03;
            // Rows are written in order r01 to r12. Within a row the fields go in the order
            // kamoku, bango, name, address, kankei, amount, naiyo.
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                // r03 maps to index 2.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>2 HJB01100");
            }

            str = theSU_data.strSU10_kariuke_bango_r03;
            str = CtrlFunc.getInvoiceBango13keta(str);

            str = CtrlFunc.get_eTax_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>2 HJB01110 HJB01120");
            }

            str = theSU_data.strSU10_kariuke_name_r03;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>2 HJB01200 HJB01210");
            }

            str = theSU_data.strSU10_kariuke_address_r03;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>2 HJB01200 HJB01220");
            }

            str = theSU_data.strSU10_kariuke_kankei_r03;
            str = CtrlFunc.modify_xml_enable_string(str);
            // For example, an r03 kankei that is empty after cleanup and the limit of 10 skips the
            // write at index 2. The r03 amount below is still checked.
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>2 HJB01200 HJB01230");
            }

            // The r03 amount reuses d, which last held the r02 amount. The assignment replaces it
            // before the zero test, so the older value is never written here.
            d = theSU_data.iSU10_kariuke_genzaidaka_r03;

            if (d != 0)
            {
                XmlFunc.setXmlNode(d.ToString(), "HJB00000 HJB01000>2 HJB01300");
            }

            str = theSU_data.strSU10_kariuke_naiyo_r03;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>2 HJB01400");
            }

            // r04
            str = theSU_data.strSU10_kariuke_kamoku_r04;
            str = CtrlFunc.modify_xml_enable_string(str);
            // r04 kamoku is limited to 10 and then written at index 3 only if it is non-empty.
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>3 HJB01100");
            }

            str = theSU_data.strSU10_kariuke_bango_r04;
            str = CtrlFunc.getInvoiceBango13keta(str);

            str = CtrlFunc.get_eTax_enable_string(str);

            if (0 < str.Length)
            {
                // r04 bango is written at HJB01000>3 HJB01110 HJB01120.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>3 HJB01110 HJB01120");
            }

            str = theSU_data.strSU10_kariuke_name_r04;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>3 HJB01200 HJB01210");
            }

            str = theSU_data.strSU10_kariuke_address_r04;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>3 HJB01200 HJB01220");
            }

            str = theSU_data.strSU10_kariuke_kankei_r04;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>3 HJB01200 HJB01230");
            }

            // As in the earlier rows, only a non-zero r04 amount reaches setXmlNode at index 3.
            d = theSU_data.iSU10_kariuke_genzaidaka_r04;

            if (d != 0)
            {
                XmlFunc.setXmlNode(d.ToString(), "HJB00000 HJB01000>3 HJB01300");
            }

            str = theSU_data.strSU10_kariuke_naiyo_r04;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>3 HJB01400");
            }

            // r05
            str = theSU_data.strSU10_kariuke_kamoku_r05;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                // r05 maps to index 4.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>4 HJB01100");
            }

            str = theSU_data.strSU10_kariuke_bango_r05;
            str = CtrlFunc.getInvoiceBango13keta(str);

            str = CtrlFunc.get_eTax_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>4 HJB01110 HJB01120");
            }

            str = theSU_data.strSU10_kariuke_name_r05;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                // The r05 name is written without any length limit at HJB01200 HJB01210 under
                // index 4.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>4 HJB01200 HJB01210");
            }

            str = theSU_data.strSU10_kariuke_address_r05;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>4 HJB01200 HJB01220");
            }

            str = theSU_data.strSU10_kariuke_kankei_r05;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>4 HJB01200 HJB01230");
            }

            // A zero r05 amount leaves index 4 without an HJB01300 node, while the other r05
            // fields are still tested on their own.
            d = theSU_data.iSU10_kariuke_genzaidaka_r05;

            if (d != 0)
            {
                XmlFunc.setXmlNode(d.ToString(), "HJB00000 HJB01000>4 HJB01300");
            }

            str = theSU_data.strSU10_kariuke_naiyo_r05;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>4 HJB01400");
            }

            // r06
            str = theSU_data.strSU10_kariuke_kamoku_r06;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                // r06 maps to index 5. The kamoku write happens only if the two CtrlFunc calls
                // return a non-empty string.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>5 HJB01100");
            }

            str = theSU_data.strSU10_kariuke_bango_r06;
            str = CtrlFunc.getInvoiceBango13keta(str);

            str = CtrlFunc.get_eTax_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>5 HJB01110 HJB01120");
            }

            str = theSU_data.strSU10_kariuke_name_r06;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>5 HJB01200 HJB01210");
            }

            str = theSU_data.strSU10_kariuke_address_r06;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>5 HJB01200 HJB01220");
            }

            str = theSU_data.strSU10_kariuke_kankei_r06;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                // The r06 kankei is written under HJB01200 with HJB01230 at index 5.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>5 HJB01200 HJB01230");
            }

            d = theSU_data.iSU10_kariuke_genzaidaka_r06;

            if (d != 0)
            {
                XmlFunc.setXmlNode(d.ToString(), "HJB00000 HJB01000>5 HJB01300");
            }

            str = theSU_data.strSU10_kariuke_naiyo_r06;
            str = CtrlFunc.modify_xml_enable_string(str);
            // The r06 naiyo is cut by the limit of 50 after cleanup, then written at index 5 only
            // if it is still non-empty.
            str = CtrlFunc.getMaxLimitString(str, 50);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>5 HJB01400");
            }

            // r07
            str = theSU_data.strSU10_kariuke_kamoku_r07;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                // r07 maps to index 6.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>6 HJB01100");
            }

            str = theSU_data.strSU10_kariuke_bango_r07;
            str = CtrlFunc.getInvoiceBango13keta(str);

            str = CtrlFunc.get_eTax_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>6 HJB01110 HJB01120");
            }

            str = theSU_data.strSU10_kariuke_name_r07;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>6 HJB01200 HJB01210");
            }

            str = theSU_data.strSU10_kariuke_address_r07;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>6 HJB01200 HJB01220");
            }

            str = theSU_data.strSU10_kariuke_kankei_r07;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>6 HJB01200 HJB01230");
            }

            // The r07 amount follows the same non-zero rule and uses index 6.
            d = theSU_data.iSU10_kariuke_genzaidaka_r07;

            if (d != 0)
            {
                XmlFunc.setXmlNode(d.ToString(), "HJB00000 HJB01000>6 HJB01300");
            }

            str = theSU_data.strSU10_kariuke_naiyo_r07;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>6 HJB01400");
            }

            // r08
            str = theSU_data.strSU10_kariuke_kamoku_r08;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                // r08 maps to index 7.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>7 HJB01100");
            }

            str = theSU_data.strSU10_kariuke_bango_r08;
            str = CtrlFunc.getInvoiceBango13keta(str);

            str = CtrlFunc.get_eTax_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>7 HJB01110 HJB01120");
            }

            str = theSU_data.strSU10_kariuke_name_r08;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>7 HJB01200 HJB01210");
            }

            str = theSU_data.strSU10_kariuke_address_r08;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>7 HJB01200 HJB01220");
            }

            str = theSU_data.strSU10_kariuke_kankei_r08;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>7 HJB01200 HJB01230");
            }

            d = theSU_data.iSU10_kariuke_genzaidaka_r08;

            if (d != 0)
            {
                XmlFunc.setXmlNode(d.ToString(), "HJB00000 HJB01000>7 HJB01300");
            }

            str = theSU_data.strSU10_kariuke_naiyo_r08;
            str = CtrlFunc.modify_xml_enable_string(str);
            // The r08 naiyo uses the limit of 50, the same as every other row's naiyo.
            str = CtrlFunc.getMaxLimitString(str, 50);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>7 HJB01400");
            }

            // r09
            str = theSU_data.strSU10_kariuke_kamoku_r09;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                // r09 maps to index 8.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>8 HJB01100");
            }

            str = theSU_data.strSU10_kariuke_bango_r09;
            str = CtrlFunc.getInvoiceBango13keta(str);

            str = CtrlFunc.get_eTax_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>8 HJB01110 HJB01120");
            }

            str = theSU_data.strSU10_kariuke_name_r09;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>8 HJB01200 HJB01210");
            }

            str = theSU_data.strSU10_kariuke_address_r09;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>8 HJB01200 HJB01220");
            }

            str = theSU_data.strSU10_kariuke_kankei_r09;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>8 HJB01200 HJB01230");
            }

            d = theSU_data.iSU10_kariuke_genzaidaka_r09;

            if (d != 0)
            {
                // The r09 amount is written at index 8 when it is non-zero.
                XmlFunc.setXmlNode(d.ToString(), "HJB00000 HJB01000>8 HJB01300");
            }

            str = theSU_data.strSU10_kariuke_naiyo_r09;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>8 HJB01400");
            }

            // r10
            str = theSU_data.strSU10_kariuke_kamoku_r10;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                // r10 maps to index 9, the last single-digit index.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>9 HJB01100");
            }

            str = theSU_data.strSU10_kariuke_bango_r10;
            str = CtrlFunc.getInvoiceBango13keta(str);

            str = CtrlFunc.get_eTax_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>9 HJB01110 HJB01120");
            }

            str = theSU_data.strSU10_kariuke_name_r10;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>9 HJB01200 HJB01210");
            }

            str = theSU_data.strSU10_kariuke_address_r10;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>9 HJB01200 HJB01220");
            }

            str = theSU_data.strSU10_kariuke_kankei_r10;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                // The r10 kankei is written at index 9 under HJB01200 HJB01230 after the limit of
                // 10.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>9 HJB01200 HJB01230");
            }

            d = theSU_data.iSU10_kariuke_genzaidaka_r10;

            if (d != 0)
            {
                XmlFunc.setXmlNode(d.ToString(), "HJB00000 HJB01000>9 HJB01300");
            }

            str = theSU_data.strSU10_kariuke_naiyo_r10;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>9 HJB01400");
            }

            // r11
            str = theSU_data.strSU10_kariuke_kamoku_r11;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                // From r11 onward the index has two digits: r11 uses 10, the row number minus one.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>10 HJB01100");
            }

            str = theSU_data.strSU10_kariuke_bango_r11;
            str = CtrlFunc.getInvoiceBango13keta(str);

            str = CtrlFunc.get_eTax_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>10 HJB01110 HJB01120");
            }

            str = theSU_data.strSU10_kariuke_name_r11;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>10 HJB01200 HJB01210");
            }

            str = theSU_data.strSU10_kariuke_address_r11;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>10 HJB01200 HJB01220");
            }

            str = theSU_data.strSU10_kariuke_kankei_r11;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>10 HJB01200 HJB01230");
            }

            d = theSU_data.iSU10_kariuke_genzaidaka_r11;

            if (d != 0)
            {
                XmlFunc.setXmlNode(d.ToString(), "HJB00000 HJB01000>10 HJB01300");
            }

            str = theSU_data.strSU10_kariuke_naiyo_r11;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>10 HJB01400");
            }

            // r12
            str = theSU_data.strSU10_kariuke_kamoku_r12;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                // r12 is the last kariuke row and uses index 11.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>11 HJB01100");
            }

            str = theSU_data.strSU10_kariuke_bango_r12;
            str = CtrlFunc.getInvoiceBango13keta(str);

            str = CtrlFunc.get_eTax_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>11 HJB01110 HJB01120");
            }

            str = theSU_data.strSU10_kariuke_name_r12;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>11 HJB01200 HJB01210");
            }

            str = theSU_data.strSU10_kariuke_address_r12;
            str = CtrlFunc.modify_xml_enable_string(str);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>11 HJB01200 HJB01220");
            }

            str = theSU_data.strSU10_kariuke_kankei_r12;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);

            if (0 < str.Length)
            {
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>11 HJB01200 HJB01230");
            }

            d = theSU_data.iSU10_kariuke_genzaidaka_r12;

            if (d != 0)
            {
                XmlFunc.setXmlNode(d.ToString(), "HJB00000 HJB01000>11 HJB01300");
            }

            str = theSU_data.strSU10_kariuke_naiyo_r12;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);

            if (0 < str.Length)
            {
                // This is the last kariuke write. The gensen rows below use the separate HJC00000
                // root and their own indices, which start again at 0.
                XmlFunc.setXmlNode(str, "HJB00000 HJB01000>11 HJB01400");
            }

            // 源泉r01
            if (theSU_data.strSU10_gensen_syurui_r01 != "小計")
            {
                // A gensen row whose syurui string equals the literal in the comparison above is
                // skipped entirely, including its year, month, code and amount. The comparison is
                // exact, ordinal string equality.
                str = theSU_data.strSU10_gensen_nen_r01;
                str = CtrlFunc.modify_xml_enable_string(str);

                // getNendo returns the year number into d and receives g by ref, so it can change
                // g before the addition below.
                d = CtrlFunc.getNendo(str, ref g);

                // 3 is added after every getNendo call, so the era written for a row is the value
                // left in g plus 3.
                g += 3;

                // Era and year are written together, and only when d is 1 to 99; 0 or 100 writes
                // neither. For example, d = 5 with g = 2 after getNendo gives g = 5 and the text
                // <gen:era>5</gen:era><gen:yy>5</gen:yy>.
                if ((1 <= d) && (d <= 99))
                {
                    str = "<gen:era>" + g.ToString() + "</gen:era>";
                    str += "<gen:yy>" + d.ToString() + "</gen:yy>";

                    XmlFunc.setXmlNode(str, "HJC00000 HJC01000>0 HJC01100 HJC01110");
                }

                // The month is written only for 1 to 12, so 0 or 13 writes nothing. This test does
                // not depend on whether the year was written.
                d = theSU_data.iSU10_gensen_getsu_r01;

                if ((1 <= d) && (d <= 12))
                {
                    // The month goes to HJC01120, beside the year's HJC01110 under the same
                    // HJC01100 segment.
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>0 HJC01100 HJC01120");
                }

                // getKubunSyotokuSurui receives the raw syurui string, not a cleaned one. An empty
                // result writes no HJC01400 node.
                str = getKubunSyotokuSurui(theSU_data.strSU10_gensen_syurui_r01);

                if (0 < str.Length)
                {
                    // A non-empty code is wrapped in a kubun_CD element before it is passed, so
                    // the value given to setXmlNode is markup, like the era and year value above.
                    XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "HJC00000 HJC01000>0 HJC01400");
                }

                // Gensen amounts follow the kariuke rule: any non-zero value, negatives included,
                // is written as its ToString text. The call order is year, month, code, then
                // amount.
                d = theSU_data.iSU10_gensen_genzaidaka_r01;

                if (d != 0)
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>0 HJC01300");
                }
            }

            // 源泉r02
            if (theSU_data.strSU10_gensen_syurui_r02 != "小計")
            {
                // g enters r02 holding what r01 left: the getNendo result plus 3, or the starting
                // 1 if r01 was skipped by the syurui test.
                str = theSU_data.strSU10_gensen_nen_r02;
                str = CtrlFunc.modify_xml_enable_string(str);

                d = CtrlFunc.getNendo(str, ref g);

                // The 3 is added to the g that getNendo left for r02, so the era text depends on
                // both the r02 year string and the value carried in from r01.
                g += 3;

                if ((1 <= d) && (d <= 99))
                {
                    str = "<gen:era>" + g.ToString() + "</gen:era>";
                    str += "<gen:yy>" + d.ToString() + "</gen:yy>";

                    XmlFunc.setXmlNode(str, "HJC00000 HJC01000>1 HJC01100 HJC01110");
                }

                d = theSU_data.iSU10_gensen_getsu_r02;

                if ((1 <= d) && (d <= 12))
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>1 HJC01100 HJC01120");
                }

                // The r02 code is looked up from the uncleaned syurui string and written at index
                // 1.
                str = getKubunSyotokuSurui(theSU_data.strSU10_gensen_syurui_r02);

                if (0 < str.Length)
                {
                    XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "HJC00000 HJC01000>1 HJC01400");
                }

                d = theSU_data.iSU10_gensen_genzaidaka_r02;

                if (d != 0)
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>1 HJC01300");
                }
            }

            // 源泉r03
            if (theSU_data.strSU10_gensen_syurui_r03 != "小計")
            {
                // r03 maps to index 2. A skipped r02 leaves g as r01 left it when r03 calls
                // getNendo.
                str = theSU_data.strSU10_gensen_nen_r03;
                str = CtrlFunc.modify_xml_enable_string(str);

                d = CtrlFunc.getNendo(str, ref g);

                // After the r03 getNendo call, g gets 3 added before the 1 to 99 year test decides
                // whether anything is written.
                g += 3;

                if ((1 <= d) && (d <= 99))
                {
                    str = "<gen:era>" + g.ToString() + "</gen:era>";
                    str += "<gen:yy>" + d.ToString() + "</gen:yy>";

                    XmlFunc.setXmlNode(str, "HJC00000 HJC01000>2 HJC01100 HJC01110");
                }

                d = theSU_data.iSU10_gensen_getsu_r03;

                if ((1 <= d) && (d <= 12))
                {
                    // The r03 month is written at HJC01000>2 HJC01100 HJC01120 when it is 1 to 12.
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>2 HJC01100 HJC01120");
                }

                str = getKubunSyotokuSurui(theSU_data.strSU10_gensen_syurui_r03);

                if (0 < str.Length)
                {
                    XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "HJC00000 HJC01000>2 HJC01400");
                }

                d = theSU_data.iSU10_gensen_genzaidaka_r03;

                if (d != 0)
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>2 HJC01300");
                }
            }

            // 源泉r04
            if (theSU_data.strSU10_gensen_syurui_r04 != "小計")
            {
                // r04 maps to index 3 and reads its own nen string. The g it passes to getNendo is
                // the value left by the last gensen row that was not skipped.
                str = theSU_data.strSU10_gensen_nen_r04;
                str = CtrlFunc.modify_xml_enable_string(str);

                d = CtrlFunc.getNendo(str, ref g);

                g += 3;

                if ((1 <= d) && (d <= 99))
                {
                    str = "<gen:era>" + g.ToString() + "</gen:era>";
                    str += "<gen:yy>" + d.ToString() + "</gen:yy>";

                    XmlFunc.setXmlNode(str, "HJC00000 HJC01000>3 HJC01100 HJC01110");
                }

                d = theSU_data.iSU10_gensen_getsu_r04;

                if ((1 <= d) && (d <= 12))
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>3 HJC01100 HJC01120");
                }

                // The r04 code uses the same lookup and the same empty-result skip as the earlier
                // gensen rows.
                str = getKubunSyotokuSurui(theSU_data.strSU10_gensen_syurui_r04);

                if (0 < str.Length)
                {
                    XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "HJC00000 HJC01000>3 HJC01400");
                }

                d = theSU_data.iSU10_gensen_genzaidaka_r04;

                if (d != 0)
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>3 HJC01300");
                }
            }

            // 源泉r05
            if (theSU_data.strSU10_gensen_syurui_r05 != "小計")
            {
                // r05 maps to index 4.
                str = theSU_data.strSU10_gensen_nen_r05;
                str = CtrlFunc.modify_xml_enable_string(str);

                d = CtrlFunc.getNendo(str, ref g);

                g += 3;

                if ((1 <= d) && (d <= 99))
                {
                    str = "<gen:era>" + g.ToString() + "</gen:era>";
                    str += "<gen:yy>" + d.ToString() + "</gen:yy>";

                    XmlFunc.setXmlNode(str, "HJC00000 HJC01000>4 HJC01100 HJC01110");
                }

                d = theSU_data.iSU10_gensen_getsu_r05;

                if ((1 <= d) && (d <= 12))
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>4 HJC01100 HJC01120");
                }

                str = getKubunSyotokuSurui(theSU_data.strSU10_gensen_syurui_r05);

                if (0 < str.Length)
                {
                    XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "HJC00000 HJC01000>4 HJC01400");
                }

                // The r05 amount is written at HJC01300 when it is non-zero.
                d = theSU_data.iSU10_gensen_genzaidaka_r05;

                if (d != 0)
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>4 HJC01300");
                }
            }

            // 源泉r06
            if (theSU_data.strSU10_gensen_syurui_r06 != "小計")
            {
                // r06 maps to index 5.
                str = theSU_data.strSU10_gensen_nen_r06;
                str = CtrlFunc.modify_xml_enable_string(str);

                d = CtrlFunc.getNendo(str, ref g);

                g += 3;

                if ((1 <= d) && (d <= 99))
                {
                    str = "<gen:era>" + g.ToString() + "</gen:era>";
                    str += "<gen:yy>" + d.ToString() + "</gen:yy>";

                    // For r06 the era and year markup is written at HJC01000>5 HJC01100 HJC01110.
                    XmlFunc.setXmlNode(str, "HJC00000 HJC01000>5 HJC01100 HJC01110");
                }

                d = theSU_data.iSU10_gensen_getsu_r06;

                if ((1 <= d) && (d <= 12))
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>5 HJC01100 HJC01120");
                }

                str = getKubunSyotokuSurui(theSU_data.strSU10_gensen_syurui_r06);

                if (0 < str.Length)
                {
                    XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "HJC00000 HJC01000>5 HJC01400");
                }

                d = theSU_data.iSU10_gensen_genzaidaka_r06;

                if (d != 0)
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>5 HJC01300");
                }
            }

            // 源泉r07
            if (theSU_data.strSU10_gensen_syurui_r07 != "小計")
            {
                // r07 maps to index 6.
                str = theSU_data.strSU10_gensen_nen_r07;
                str = CtrlFunc.modify_xml_enable_string(str);

                d = CtrlFunc.getNendo(str, ref g);

                g += 3;

                if ((1 <= d) && (d <= 99))
                {
                    str = "<gen:era>" + g.ToString() + "</gen:era>";
                    str += "<gen:yy>" + d.ToString() + "</gen:yy>";

                    XmlFunc.setXmlNode(str, "HJC00000 HJC01000>6 HJC01100 HJC01110");
                }

                d = theSU_data.iSU10_gensen_getsu_r07;

                if ((1 <= d) && (d <= 12))
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>6 HJC01100 HJC01120");
                }

                str = getKubunSyotokuSurui(theSU_data.strSU10_gensen_syurui_r07);

                if (0 < str.Length)
                {
                    XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "HJC00000 HJC01000>6 HJC01400");
                }

                // The r07 amount goes to index 6 when it is non-zero.
                d = theSU_data.iSU10_gensen_genzaidaka_r07;

                if (d != 0)
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>6 HJC01300");
                }
            }

            // 源泉r08
            if (theSU_data.strSU10_gensen_syurui_r08 != "小計")
            {
                // r08 maps to index 7.
                str = theSU_data.strSU10_gensen_nen_r08;
                str = CtrlFunc.modify_xml_enable_string(str);

                d = CtrlFunc.getNendo(str, ref g);

                g += 3;

                if ((1 <= d) && (d <= 99))
                {
                    str = "<gen:era>" + g.ToString() + "</gen:era>";
                    str += "<gen:yy>" + d.ToString() + "</gen:yy>";

                    XmlFunc.setXmlNode(str, "HJC00000 HJC01000>7 HJC01100 HJC01110");
                }

                d = theSU_data.iSU10_gensen_getsu_r08;

                if ((1 <= d) && (d <= 12))
                {
                    // The r08 month is written at index 7 when it is 1 to 12.
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>7 HJC01100 HJC01120");
                }

                str = getKubunSyotokuSurui(theSU_data.strSU10_gensen_syurui_r08);

                if (0 < str.Length)
                {
                    XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "HJC00000 HJC01000>7 HJC01400");
                }

                d = theSU_data.iSU10_gensen_genzaidaka_r08;

                if (d != 0)
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>7 HJC01300");
                }
            }

            // 源泉r09
            if (theSU_data.strSU10_gensen_syurui_r09 != "小計")
            {
                // r09 maps to index 8.
                str = theSU_data.strSU10_gensen_nen_r09;
                str = CtrlFunc.modify_xml_enable_string(str);

                d = CtrlFunc.getNendo(str, ref g);

                g += 3;

                if ((1 <= d) && (d <= 99))
                {
                    str = "<gen:era>" + g.ToString() + "</gen:era>";
                    str += "<gen:yy>" + d.ToString() + "</gen:yy>";

                    XmlFunc.setXmlNode(str, "HJC00000 HJC01000>8 HJC01100 HJC01110");
                }

                d = theSU_data.iSU10_gensen_getsu_r09;

                if ((1 <= d) && (d <= 12))
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>8 HJC01100 HJC01120");
                }

                str = getKubunSyotokuSurui(theSU_data.strSU10_gensen_syurui_r09);

                if (0 < str.Length)
                {
                    // The r09 code, when non-empty, is wrapped in kubun_CD and written at HJC01400
                    // under index 8.
                    XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "HJC00000 HJC01000>8 HJC01400");
                }

                d = theSU_data.iSU10_gensen_genzaidaka_r09;

                if (d != 0)
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>8 HJC01300");
                }
            }

            // 源泉r10
            if (theSU_data.strSU10_gensen_syurui_r10 != "小計")
            {
                // r10 maps to index 9.
                str = theSU_data.strSU10_gensen_nen_r10;
                str = CtrlFunc.modify_xml_enable_string(str);

                d = CtrlFunc.getNendo(str, ref g);

                g += 3;

                if ((1 <= d) && (d <= 99))
                {
                    str = "<gen:era>" + g.ToString() + "</gen:era>";
                    str += "<gen:yy>" + d.ToString() + "</gen:yy>";

                    XmlFunc.setXmlNode(str, "HJC00000 HJC01000>9 HJC01100 HJC01110");
                }

                d = theSU_data.iSU10_gensen_getsu_r10;

                if ((1 <= d) && (d <= 12))
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>9 HJC01100 HJC01120");
                }

                str = getKubunSyotokuSurui(theSU_data.strSU10_gensen_syurui_r10);

                if (0 < str.Length)
                {
                    XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "HJC00000 HJC01000>9 HJC01400");
                }

                d = theSU_data.iSU10_gensen_genzaidaka_r10;

                // The r10 amount goes to index 9 when it is non-zero.
                if (d != 0)
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>9 HJC01300");
                }
            }

            // 源泉r11
            if (theSU_data.strSU10_gensen_syurui_r11 != "小計")
            {
                // r11 maps to index 10, the first two-digit gensen index.
                str = theSU_data.strSU10_gensen_nen_r11;
                str = CtrlFunc.modify_xml_enable_string(str);

                d = CtrlFunc.getNendo(str, ref g);

                g += 3;

                if ((1 <= d) && (d <= 99))
                {
                    str = "<gen:era>" + g.ToString() + "</gen:era>";
                    str += "<gen:yy>" + d.ToString() + "</gen:yy>";

                    // For r11 the era and year markup is written at index 10 when d is 1 to 99.
                    XmlFunc.setXmlNode(str, "HJC00000 HJC01000>10 HJC01100 HJC01110");
                }

                d = theSU_data.iSU10_gensen_getsu_r11;

                if ((1 <= d) && (d <= 12))
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>10 HJC01100 HJC01120");
                }

                str = getKubunSyotokuSurui(theSU_data.strSU10_gensen_syurui_r11);

                if (0 < str.Length)
                {
                    XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "HJC00000 HJC01000>10 HJC01400");
                }

                d = theSU_data.iSU10_gensen_genzaidaka_r11;

                if (d != 0)
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>10 HJC01300");
                }
            }

            // 源泉r12
            if (theSU_data.strSU10_gensen_syurui_r12 != "小計")
            {
                // r12 is the last gensen row and maps to index 11. The g it receives has gone
                // through every earlier gensen row that was not skipped.
                str = theSU_data.strSU10_gensen_nen_r12;
                str = CtrlFunc.modify_xml_enable_string(str);

                d = CtrlFunc.getNendo(str, ref g);

                g += 3;

                if ((1 <= d) && (d <= 99))
                {
                    str = "<gen:era>" + g.ToString() + "</gen:era>";
                    str += "<gen:yy>" + d.ToString() + "</gen:yy>";

                    XmlFunc.setXmlNode(str, "HJC00000 HJC01000>11 HJC01100 HJC01110");
                }

                d = theSU_data.iSU10_gensen_getsu_r12;

                if ((1 <= d) && (d <= 12))
                {
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>11 HJC01100 HJC01120");
                }

                str = getKubunSyotokuSurui(theSU_data.strSU10_gensen_syurui_r12);

                if (0 < str.Length)
                {
                    // The r12 code is written at HJC01000>11 HJC01400.
                    XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "HJC00000 HJC01000>11 HJC01400");
                }

                d = theSU_data.iSU10_gensen_genzaidaka_r12;

                if (d != 0)
                {
                    // The r12 amount is the last setXmlNode call in the method.
                    XmlFunc.setXmlNode(d.ToString(), "HJC00000 HJC01000>11 HJC01300");
                }
            }

            // true is returned whether or not any field was written, so a data object whose fields
            // are all empty or zero still gives true with no nodes added.
            return (true);
        }
    }
}
