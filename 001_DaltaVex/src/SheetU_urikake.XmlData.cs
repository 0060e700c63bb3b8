/*
 * Copies the values of the form's current SD_SU_urikake record into XML nodes for one sheet, after
 * XmlFunc.setXmlInfo has prepared that sheet from a tag name. setXmlData writes 26 fixed rows,
 * with field suffixes r01 to r26. Each row goes into the HCB00000 element whose index after '>' is
 * the suffix minus one. A single value then goes under HCC00000 HCC00100. Text passes through
 * CtrlFunc helpers before it is written, and any value that comes out empty or zero is skipped, so
 * blank rows leave no nodes. The setXmlNode calls name no target and run only after setXmlInfo has
 * returned true, so that order has to be kept.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_urikake : Form
    {
        /// <summary>
        /// Returns false when the tag name is empty, when setXmlInfo reports failure, or when there
        /// is no current record. Otherwise it returns true, either early when checkFreeLicense is
        /// true or after the last row. A null sheet_tag_name throws NullReferenceException at the
        /// Length check instead of returning false. A true result does not show that any node was
        /// written, because each value is skipped on its own when it is empty or zero.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // This check runs before setXmlInfo, so an empty name never reaches XmlFunc and
            // nothing is prepared.
            if (sheet_tag_name.Length == 0) { return false; }

            // The namespace string passed to setXmlInfo with the tag name and the constant 0. The
            // same value is used on every call, whatever sheet_tag_name is.
            string spc = @"http://xml.e-tax.nta.go.jp/XSD/hojin";
            // This must succeed before any setXmlNode call below, because those calls take only a
            // value and a path. On false the method leaves at once and writes no node.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, spc, 0)) { return false; }
            // The record is checked only after setXmlInfo, so a false return here can follow a
            // setXmlInfo call that already succeeded. A caller that gets false cannot tell which
            // of the three checks failed.
            if (this.cur_data == null) { return false; }

            // Every field below is read through this one reference. When the free-license check
            // returns true, the method ends with true: setXmlInfo has already run, but no row or
            // total has been written.
            SD_SU_urikake dt = this.cur_data;

            // フリープランでの保存はここまで。
            if (CtrlFunc.checkFreeLicense()) { return true; }

            // str and num are reused for every field, and each assignment below replaces the
            // previous value. These starting values are therefore never written, and nothing
            // carries over from one field or row to the next.
            string str = "";
            long num = 0L;
            // Row 1 (fields ending r01) goes to the HCB00000 element at index 0. In every block
            // the number after '>' is the row suffix minus one, ending with r26 at index 25.
            str = dt.strSU03_urikake_kamoku_r01;
            // Cleaning runs before the length limit, so getMaxLimitString receives the cleaned
            // text and its limit of 10 applies to that text.
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            // Emptiness is tested on the string after both helpers have run. An entry that comes
            // out empty writes no HCB00100 node for this row, rather than an empty one.
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>0 HCB00100"); }
            // The bango field takes a different route from the other text fields. It goes through
            // getInvoiceBango13keta and then get_eTax_enable_string, with no
            // modify_xml_enable_string and no getMaxLimitString.
            str = dt.strSU03_urikake_bango_r01;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            // Written two levels below the row element, under HCB00110 and then HCB00120, where
            // kamoku sits one level down. Skipped when the two helpers leave an empty string.
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>0 HCB00110 HCB00120"); }

            // Name and address share the HCB00200 parent, as HCB00210 and HCB00220. Each is
            // cleaned, but unlike kamoku and tekiyo it is passed on with no getMaxLimitString
            // call.
            str = dt.strSU03_urikake_name_r01;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>0 HCB00200 HCB00210"); }
            // The address call does not depend on the name call, so either of the two may be made
            // without the other for a given row.
            str = dt.strSU03_urikake_address_r01;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>0 HCB00200 HCB00220"); }
            // Amounts are long values read straight from the record. Unlike the text fields, they
            // pass through no CtrlFunc helper.
            num = dt.iSU03_urikake_genzaidaka_r01;
            // Zero counts as absent and writes no HCB00300 node, while any non-zero value,
            // negative included, is written. long.ToString uses the general format with no group
            // separators, so 1500000 becomes "1500000".
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>0 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r01;
            str = CtrlFunc.modify_xml_enable_string(str);
            // The summary gets a limit of 50, against 10 for kamoku. As with kamoku, cleaning runs
            // first, so the limit applies to the cleaned text.
            str = CtrlFunc.getMaxLimitString(str, 50);
            // Last field of row 1. The next block repeats the same six steps with suffix r02 and
            // index 1.
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>0 HCB00400"); }

            // Row 2 uses index 1 in every path. These six steps match row 1 field for field, and
            // so does every block through r26. Changing how one field is prepared therefore means
            // editing all 26 copies to keep the rows alike.
            str = dt.strSU03_urikake_kamoku_r02;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>1 HCB00100"); }
            str = dt.strSU03_urikake_bango_r02;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>1 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r02;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>1 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r02;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>1 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r02;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>1 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r02;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>1 HCB00400"); }

            // Row 3, index 2. Each field is checked on its own. A row can end up with only an
            // amount and a summary, for example, while its kamoku, bango, name and address nodes
            // are absent.
            str = dt.strSU03_urikake_kamoku_r03;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>2 HCB00100"); }
            str = dt.strSU03_urikake_bango_r03;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>2 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r03;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>2 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r03;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>2 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r03;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>2 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r03;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>2 HCB00400"); }

            // Row 4, index 3. A row whose six values all come out empty or zero makes no
            // setXmlNode call, but the rows after it are still offered. Skipped indexes can
            // therefore sit between written ones.
            str = dt.strSU03_urikake_kamoku_r04;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>3 HCB00100"); }
            str = dt.strSU03_urikake_bango_r04;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>3 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r04;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>3 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r04;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>3 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r04;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>3 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r04;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>3 HCB00400"); }

            // Row 5, index 4. The index is typed into each path string, not derived from the
            // suffix, so r05 has to be paired with '>4' by hand in all six paths of this block.
            str = dt.strSU03_urikake_kamoku_r05;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>4 HCB00100"); }
            str = dt.strSU03_urikake_bango_r05;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>4 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r05;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>4 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r05;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>4 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r05;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>4 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r05;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>4 HCB00400"); }

            // Row 6, index 5. Emptiness is decided after the helpers run, so a non-empty entry
            // that modify_xml_enable_string reduces to an empty string is skipped just like a
            // blank one.
            str = dt.strSU03_urikake_kamoku_r06;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>5 HCB00100"); }
            str = dt.strSU03_urikake_bango_r06;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>5 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r06;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>5 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r06;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>5 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r06;
            // Row 6 amount: a value of 0 leaves index 5 without HCB00300, even when the row's
            // other fields are written.
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>5 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r06;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>5 HCB00400"); }

            // Row 7, index 6. The kamoku limit here is 10, as in every row. The only other limited
            // field is tekiyo, with 50, while name, address and bango reach setXmlNode without
            // getMaxLimitString.
            str = dt.strSU03_urikake_kamoku_r07;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>6 HCB00100"); }
            str = dt.strSU03_urikake_bango_r07;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>6 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r07;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>6 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r07;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>6 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r07;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>6 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r07;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>6 HCB00400"); }

            // Row 8, index 7. As in every row, the bango value is prepared by
            // getInvoiceBango13keta and then get_eTax_enable_string, not by
            // modify_xml_enable_string.
            str = dt.strSU03_urikake_kamoku_r08;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>7 HCB00100"); }
            str = dt.strSU03_urikake_bango_r08;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>7 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r08;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>7 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r08;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>7 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r08;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>7 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r08;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>7 HCB00400"); }

            // Row 9, index 8. All six paths in this block use '>8'.
            str = dt.strSU03_urikake_kamoku_r09;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>8 HCB00100"); }
            str = dt.strSU03_urikake_bango_r09;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>8 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r09;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>8 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r09;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>8 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r09;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>8 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r09;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>8 HCB00400"); }

            // Row 10, index 9. From the next row on the index has two digits ('>10' for r11). A
            // search for one row's paths should include the trailing space, for example '>1 ', so
            // that it does not also match '>10' to '>19'.
            str = dt.strSU03_urikake_kamoku_r10;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>9 HCB00100"); }
            str = dt.strSU03_urikake_bango_r10;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>9 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r10;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>9 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r10;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>9 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r10;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>9 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r10;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>9 HCB00400"); }

            // Row 11, index 10, is the first row whose index in the path has two digits.
            str = dt.strSU03_urikake_kamoku_r11;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>10 HCB00100"); }
            str = dt.strSU03_urikake_bango_r11;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>10 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r11;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>10 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r11;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>10 HCB00200 HCB00220"); }
            // Row 11 amount: written as its decimal digits under HCB00000>10 HCB00300 only when
            // non-zero. For example, 250000 writes "250000" and 0 writes nothing.
            num = dt.iSU03_urikake_genzaidaka_r11;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>10 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r11;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>10 HCB00400"); }

            // Row 12, index 11. Same six steps and same limits (10 for kamoku, 50 for tekiyo) as
            // row 1.
            str = dt.strSU03_urikake_kamoku_r12;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>11 HCB00100"); }
            str = dt.strSU03_urikake_bango_r12;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>11 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r12;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>11 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r12;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>11 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r12;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>11 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r12;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>11 HCB00400"); }

            // Row 13, index 12. What is written here depends only on this row's fields, because
            // str and num are reassigned from r13 fields before each use.
            str = dt.strSU03_urikake_kamoku_r13;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>12 HCB00100"); }
            str = dt.strSU03_urikake_bango_r13;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>12 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r13;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>12 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r13;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>12 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r13;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>12 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r13;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>12 HCB00400"); }

            // Row 14, index 13. Whether HCB00400 is written depends only on the string after
            // getMaxLimitString with 50 has run, since the empty check comes after it.
            str = dt.strSU03_urikake_kamoku_r14;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>13 HCB00100"); }
            str = dt.strSU03_urikake_bango_r14;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>13 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r14;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>13 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r14;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>13 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r14;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>13 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r14;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>13 HCB00400"); }

            // Row 15, index 14. The name and address calls both target HCB00000>14 HCB00200, as
            // the separate children HCB00210 and HCB00220.
            str = dt.strSU03_urikake_kamoku_r15;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>14 HCB00100"); }
            str = dt.strSU03_urikake_bango_r15;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>14 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r15;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>14 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r15;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>14 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r15;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>14 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r15;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>14 HCB00400"); }

            // Row 16, index 15. As in every row, iSU03_urikake_genzaidaka_r16 reaches setXmlNode
            // unchanged apart from ToString, while the row's text fields each pass through at
            // least one CtrlFunc helper.
            str = dt.strSU03_urikake_kamoku_r16;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>15 HCB00100"); }
            str = dt.strSU03_urikake_bango_r16;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>15 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r16;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>15 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r16;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>15 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r16;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>15 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r16;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>15 HCB00400"); }

            // Row 17, index 16. Kamoku and tekiyo are the two fields here that go through
            // getMaxLimitString, with 10 and 50.
            str = dt.strSU03_urikake_kamoku_r17;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>16 HCB00100"); }
            str = dt.strSU03_urikake_bango_r17;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>16 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r17;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>16 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r17;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>16 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r17;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>16 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r17;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>16 HCB00400"); }

            // Row 18, index 17. A row can be written in part: an entry with only a bango makes
            // just the HCB00000>17 HCB00110 HCB00120 call for index 17.
            str = dt.strSU03_urikake_kamoku_r18;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>17 HCB00100"); }
            str = dt.strSU03_urikake_bango_r18;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>17 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r18;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>17 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r18;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>17 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r18;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>17 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r18;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>17 HCB00400"); }

            // Row 19, index 18, built from fields ending r19.
            str = dt.strSU03_urikake_kamoku_r19;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>18 HCB00100"); }
            str = dt.strSU03_urikake_bango_r19;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>18 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r19;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>18 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r19;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>18 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r19;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>18 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r19;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>18 HCB00400"); }

            // Row 20, index 19, built from fields ending r20.
            str = dt.strSU03_urikake_kamoku_r20;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>19 HCB00100"); }
            str = dt.strSU03_urikake_bango_r20;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>19 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r20;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>19 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r20;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>19 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r20;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>19 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r20;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>19 HCB00400"); }

            // Row 21, index 20, built from fields ending r21.
            str = dt.strSU03_urikake_kamoku_r21;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>20 HCB00100"); }
            str = dt.strSU03_urikake_bango_r21;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>20 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r21;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>20 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r21;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>20 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r21;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>20 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r21;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>20 HCB00400"); }

            // Row 22, index 21, built from fields ending r22.
            str = dt.strSU03_urikake_kamoku_r22;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>21 HCB00100"); }
            str = dt.strSU03_urikake_bango_r22;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>21 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r22;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>21 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r22;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>21 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r22;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>21 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r22;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>21 HCB00400"); }

            // Row 23, index 22, built from fields ending r23.
            str = dt.strSU03_urikake_kamoku_r23;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>22 HCB00100"); }
            str = dt.strSU03_urikake_bango_r23;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>22 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r23;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>22 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r23;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>22 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r23;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>22 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r23;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>22 HCB00400"); }

            // Row 24, index 23, built from fields ending r24.
            str = dt.strSU03_urikake_kamoku_r24;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>23 HCB00100"); }
            str = dt.strSU03_urikake_bango_r24;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>23 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r24;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>23 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r24;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>23 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r24;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>23 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r24;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>23 HCB00400"); }

            // Row 25, index 24, built from fields ending r25.
            str = dt.strSU03_urikake_kamoku_r25;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>24 HCB00100"); }
            str = dt.strSU03_urikake_bango_r25;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>24 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r25;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>24 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r25;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>24 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r25;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>24 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r25;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>24 HCB00400"); }

            // Row 26, index 25, is the last row. The method has no fields beyond r26 and writes
            // nothing at index 26 or above.
            str = dt.strSU03_urikake_kamoku_r26;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>25 HCB00100"); }
            str = dt.strSU03_urikake_bango_r26;
            str = CtrlFunc.getInvoiceBango13keta(str);
            str = CtrlFunc.get_eTax_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>25 HCB00110 HCB00120"); }

            str = dt.strSU03_urikake_name_r26;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>25 HCB00200 HCB00210"); }
            str = dt.strSU03_urikake_address_r26;
            str = CtrlFunc.modify_xml_enable_string(str);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>25 HCB00200 HCB00220"); }
            num = dt.iSU03_urikake_genzaidaka_r26;
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCB00000>25 HCB00300"); }
            str = dt.strSU03_urikake_tekiyo_r26;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 50);
            if (0 < str.Length) { XmlFunc.setXmlNode(str, @"HCB00000>25 HCB00400"); }

            // The total is read from its own field, not summed from the 26 row amounts here, so it
            // is written as stored even if it differs from their sum. As with the row amounts,
            // zero writes nothing.
            num = dt.iSU03_urikake_genzaidaka_kei;
            // Written outside the HCB00000 rows, under HCC00000 HCC00100, with no index in the
            // path.
            if (num != 0L) { XmlFunc.setXmlNode(num.ToString(), @"HCC00000 HCC00100"); }

            // Reached after all 26 rows and the total have been offered to setXmlNode. The result
            // is true whatever those calls did.
            return true;
        }
    }
}
