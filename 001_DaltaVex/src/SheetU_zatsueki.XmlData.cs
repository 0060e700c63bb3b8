/*
 * Copies the twenty rows of the SD_SU_zatsueki record held in cur_data into an XML document
 * through XmlFunc, with one setXmlNode call for each field that still has a value after
 * conversion. The method first checks the tag name, then calls XmlFunc.setXmlInfo, then checks
 * cur_data, then checks the licence, and any of these steps can end the call before a node is
 * written. Ten zatsueki rows, from fields ending _r01 to _r10, go under HPB00000 paths. Ten
 * zatsuson rows go under HPC00000 paths. Each row gives at most six nodes. Empty text and zero
 * amounts write nothing.
 */
#pragma warning disable SA1649 // SA1649FileNameMustMatchTypeName

namespace DaltaVex
{
    using System.Windows.Forms;

    /// <summary>
    /// SheetU_zatsueki.
    /// </summary>
    public partial class SheetU_zatsueki : Form
    {
        /// <summary>
        /// setXmlData.
        /// </summary>
        /// <param name="sheet_tag_name">sheet_tag_name.</param>
        /// <returns>bool.</returns>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name returns false before setXmlInfo runs, so XmlFunc is not touched at
            // all. A null argument never gets a false result here: reading Length on null throws
            // NullReferenceException.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            // This namespace string goes to setXmlInfo together with the tag name and is the same
            // on every call of this method. The third argument passed next to it is the constant
            // 0.
            string room_key = "http://xml.e-tax.nta.go.jp/XSD/hojin";

            // setXmlInfo runs before cur_data is checked. A false result from it stops the method
            // even when data is loaded. When it succeeds and cur_data then turns out to be null,
            // the method still returns false, but setXmlInfo has already been called.
            if (!XmlFunc.setXmlInfo(
                sheet_tag_name,
                room_key,
                0))
            {
                return false;
            }

            // cur_data is the only source for the values written below. Without it the method
            // reports false. On that path it has already passed the tag-name test and the
            // setXmlInfo call.
            if (this.cur_data == null)
            {
                return false;
            }

            // sd is only read from here to the end. No field of cur_data is assigned by this
            // method, so calling it twice with the same data reads the same values both times.
            SD_SU_zatsueki sd = this.cur_data;

            // When checkFreeLicense returns true, the method returns true without a single
            // setXmlNode call. The true result therefore does not tell the caller that any row was
            // written. This test comes after setXmlInfo and the cur_data check, so those two can
            // still produce false on this path.
            if (CtrlFunc.checkFreeLicense())
            {
                return true; // フリー版使用
            }

            // tmp and ltmp are shared by all blocks below. Each block first reloads them from its
            // own sd field before it converts or tests anything, so no value leaks from one field
            // into the next. The initial empty string and 0 are never written.
            string tmp = string.Empty;
            long ltmp = 0;

            // First zatsueki row. In each path the number after '>' is the row index counted from
            // zero, so the suffix _r01 maps to 'HPB00000>0' and _r10 to 'HPB00000>9'. The text
            // after the space names the child for the field. Each row repeats the same six steps
            // in the same order.
            tmp = sd.strSU16_zatsueki_kamoku_r01;
            // Conversion comes first and getMaxLimitString second. The limit of 10 therefore
            // measures the converted text, not the raw field.
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            // The length test comes after both conversions. A field that is empty, or that becomes
            // empty after conversion, leads to no setXmlNode call for HPB00100 in this row.
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>0 HPB00100");
            }

            // The naiyo field follows the same convert-then-limit order as kamoku, but with a
            // limit of 30 instead of 10. Every kamoku write in this method passes 10 and every
            // naiyo write passes 30.
            tmp = sd.strSU16_zatsueki_naiyo_r01;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>0 HPB00200");
            }

            // The bango field uses its own chain: getInvoiceBango13keta first, then
            // get_eTax_enable_string. It does not use modify_xml_enable_string and is not given to
            // getMaxLimitString. Only the value that comes out of both helpers is tested for
            // length.
            tmp = sd.strSU16_zatsueki_bango_r01;
            tmp = CtrlFunc
                .getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                // This is the only path in a row with two child levels after the index, HPB00210
                // and then HPB00220. A change to the bango location must keep both parts.
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>0 HPB00210 HPB00220");
            }

            // The aitesaki text is only passed through modify_xml_enable_string. No
            // getMaxLimitString limit is applied, so its length is whatever that helper returns.
            tmp = sd.strSU16_zatsueki_aitesaki_r01;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>0 HPB00300");
            }

            // The address field is handled like aitesaki: converted, not limited, and skipped when
            // the result is empty.
            tmp = sd.strSU16_zatsueki_address_r01;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>0 HPB00400");
            }

            // The amount is written only when it is nonzero, so a zero value and a field left at
            // its default both give no HPB00500 node. A negative amount passes the != 0 test and
            // is written as long.ToString() text, for example -1200 becomes "-1200" under a
            // culture whose negative sign is a hyphen.
            ltmp = sd.iSU16_zatsueki_genzaidaka_r01;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPB00000>0 HPB00500");
            }

            // Second row: every field ending _r02 goes to index 1, so kamoku_r02 lands at
            // 'HPB00000>1 HPB00100'. Only the suffix and the index differ from row 1. A change to
            // how one field is converted has to be repeated in all twenty rows to keep them the
            // same.
            tmp = sd.strSU16_zatsueki_kamoku_r02;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>1 HPB00100");
            }

            tmp = sd.strSU16_zatsueki_naiyo_r02;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>1 HPB00200");
            }

            // Same bango chain as row 1, written under the two-level path at index 1. No length
            // limit is passed for it.
            tmp = sd.strSU16_zatsueki_bango_r02;
            tmp = CtrlFunc
                .getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>1 HPB00210 HPB00220");
            }

            tmp = sd.strSU16_zatsueki_aitesaki_r02;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>1 HPB00300");
            }

            tmp = sd.strSU16_zatsueki_address_r02;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>1 HPB00400");
            }

            // Second-row amount. Trace: if iSU16_zatsueki_genzaidaka_r02 is 35000, the text
            // "35000" is written at 'HPB00000>1 HPB00500'. If it is 0, this row writes no amount
            // node.
            ltmp = sd.iSU16_zatsueki_genzaidaka_r02;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPB00000>1 HPB00500");
            }

            // Third row, suffix _r03, index 2. Trace: if kamoku_r03, naiyo_r03, bango_r03,
            // aitesaki_r03 and address_r03 are all empty and the amount is 5000, this row makes
            // exactly one setXmlNode call, writing "5000" at 'HPB00000>2 HPB00500'.
            tmp = sd.strSU16_zatsueki_kamoku_r03;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>2 HPB00100");
            }

            tmp = sd.strSU16_zatsueki_naiyo_r03;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>2 HPB00200");
            }

            tmp = sd.strSU16_zatsueki_bango_r03;
            tmp = CtrlFunc
                .getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>2 HPB00210 HPB00220");
            }

            tmp = sd.strSU16_zatsueki_aitesaki_r03;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>2 HPB00300");
            }

            tmp = sd.strSU16_zatsueki_address_r03;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>2 HPB00400");
            }

            ltmp = sd.iSU16_zatsueki_genzaidaka_r03;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPB00000>2 HPB00500");
            }

            // Fourth row, suffix _r04, index 3. A row whose fields are all empty or zero makes no
            // call at all, but the later rows still run. Index 3 can then have no nodes while
            // index 4 has some, because indexes are fixed by suffix and do not close up over empty
            // rows.
            tmp = sd.strSU16_zatsueki_kamoku_r04;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>3 HPB00100");
            }

            tmp = sd.strSU16_zatsueki_naiyo_r04;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>3 HPB00200");
            }

            tmp = sd.strSU16_zatsueki_bango_r04;
            tmp = CtrlFunc
                .getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>3 HPB00210 HPB00220");
            }

            tmp = sd.strSU16_zatsueki_aitesaki_r04;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>3 HPB00300");
            }

            tmp = sd.strSU16_zatsueki_address_r04;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>3 HPB00400");
            }

            ltmp = sd.iSU16_zatsueki_genzaidaka_r04;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPB00000>3 HPB00500");
            }

            // Fifth row, suffix _r05, index 4. The two limited fields, kamoku (10) and naiyo (30),
            // are checked for emptiness only after they are limited. A limit can shorten a value
            // but cannot by itself make a non-empty converted string empty unless the helper
            // returns empty.
            tmp = sd.strSU16_zatsueki_kamoku_r05;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>4 HPB00100");
            }

            tmp = sd.strSU16_zatsueki_naiyo_r05;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>4 HPB00200");
            }

            // The fifth-row bango goes to 'HPB00000>4 HPB00210 HPB00220'. Its value is whatever
            // get_eTax_enable_string returns from the getInvoiceBango13keta output.
            tmp = sd.strSU16_zatsueki_bango_r05;
            tmp = CtrlFunc
                .getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>4 HPB00210 HPB00220");
            }

            tmp = sd.strSU16_zatsueki_aitesaki_r05;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>4 HPB00300");
            }

            tmp = sd.strSU16_zatsueki_address_r05;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>4 HPB00400");
            }

            ltmp = sd.iSU16_zatsueki_genzaidaka_r05;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPB00000>4 HPB00500");
            }

            // Sixth row, suffix _r06, index 5. The row follows the same six-step order: kamoku,
            // naiyo, bango, aitesaki, address, amount.
            tmp = sd.strSU16_zatsueki_kamoku_r06;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>5 HPB00100");
            }

            tmp = sd.strSU16_zatsueki_naiyo_r06;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>5 HPB00200");
            }

            tmp = sd.strSU16_zatsueki_bango_r06;
            tmp = CtrlFunc
                .getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>5 HPB00210 HPB00220");
            }

            tmp = sd.strSU16_zatsueki_aitesaki_r06;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>5 HPB00300");
            }

            tmp = sd.strSU16_zatsueki_address_r06;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>5 HPB00400");
            }

            // Sixth-row amount at index 5. Like every amount block, it is tested against zero
            // only, so very large or negative long values are written as they stand.
            ltmp = sd.iSU16_zatsueki_genzaidaka_r06;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPB00000>5 HPB00500");
            }

            // Seventh row, suffix _r07, index 6. A mismatch between a suffix and the index in its
            // path would send that field to another row's element without any error here, so the
            // suffix and the index have to be changed together.
            tmp = sd.strSU16_zatsueki_kamoku_r07;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>6 HPB00100");
            }

            tmp = sd.strSU16_zatsueki_naiyo_r07;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>6 HPB00200");
            }

            tmp = sd.strSU16_zatsueki_bango_r07;
            tmp = CtrlFunc
                .getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>6 HPB00210 HPB00220");
            }

            tmp = sd.strSU16_zatsueki_aitesaki_r07;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>6 HPB00300");
            }

            tmp = sd.strSU16_zatsueki_address_r07;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>6 HPB00400");
            }

            ltmp = sd.iSU16_zatsueki_genzaidaka_r07;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPB00000>6 HPB00500");
            }

            // Eighth row, suffix _r08, index 7. Trace: naiyo_r08 with 40 characters is converted
            // first and then passed to getMaxLimitString with 30. Whatever that returns is written
            // at 'HPB00000>7 HPB00200' if it is non-empty.
            tmp = sd.strSU16_zatsueki_kamoku_r08;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>7 HPB00100");
            }

            tmp = sd.strSU16_zatsueki_naiyo_r08;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>7 HPB00200");
            }

            tmp = sd.strSU16_zatsueki_bango_r08;
            tmp = CtrlFunc
                .getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>7 HPB00210 HPB00220");
            }

            tmp = sd.strSU16_zatsueki_aitesaki_r08;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>7 HPB00300");
            }

            tmp = sd.strSU16_zatsueki_address_r08;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>7 HPB00400");
            }

            ltmp = sd.iSU16_zatsueki_genzaidaka_r08;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPB00000>7 HPB00500");
            }

            // Ninth row, suffix _r09, index 8. The handling is the same as the rows above.
            tmp = sd.strSU16_zatsueki_kamoku_r09;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>8 HPB00100");
            }

            tmp = sd.strSU16_zatsueki_naiyo_r09;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>8 HPB00200");
            }

            tmp = sd.strSU16_zatsueki_bango_r09;
            tmp = CtrlFunc
                .getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>8 HPB00210 HPB00220");
            }

            tmp = sd.strSU16_zatsueki_aitesaki_r09;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>8 HPB00300");
            }

            tmp = sd.strSU16_zatsueki_address_r09;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>8 HPB00400");
            }

            ltmp = sd.iSU16_zatsueki_genzaidaka_r09;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPB00000>8 HPB00500");
            }

            // Tenth and last zatsueki row, suffix _r10, index 9. This method reads no zatsueki
            // field beyond _r10, so the HPB00000 group gets at most ten rows, indexes 0 to 9.
            tmp = sd.strSU16_zatsueki_kamoku_r10;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>9 HPB00100");
            }

            tmp = sd.strSU16_zatsueki_naiyo_r10;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>9 HPB00200");
            }

            tmp = sd.strSU16_zatsueki_bango_r10;
            tmp = CtrlFunc
                .getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>9 HPB00210 HPB00220");
            }

            tmp = sd.strSU16_zatsueki_aitesaki_r10;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>9 HPB00300");
            }

            tmp = sd.strSU16_zatsueki_address_r10;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPB00000>9 HPB00400");
            }

            // The last zatsueki amount goes to 'HPB00000>9 HPB00500'. After this block the method
            // moves on to the zatsuson fields and the HPC00000 paths.
            ltmp = sd.iSU16_zatsueki_genzaidaka_r10;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPB00000>9 HPB00500");
            }

            // First zatsuson row. Its paths use HPC00000 with children HPC00100 to HPC00500, and
            // its index starts again at 0 for _r01 instead of carrying on from the zatsueki rows.
            // The limits 10 and 30 and the skip rules are the same as in the HPB00000 group.
            tmp = sd.strSU16_zatsuson_kamoku_r01;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>0 HPC00100");
            }

            tmp = sd.strSU16_zatsuson_naiyo_r01;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>0 HPC00200");
            }

            // The zatsuson bango uses the same chain as the zatsueki bango: getInvoiceBango13keta,
            // then get_eTax_enable_string, with no length limit. It goes to the two-level path
            // HPC00210 then HPC00220.
            tmp = sd.strSU16_zatsuson_bango_r01;
            tmp = CtrlFunc.getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>0 HPC00210 HPC00220");
            }

            tmp = sd.strSU16_zatsuson_aitesaki_r01;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>0 HPC00300");
            }

            tmp = sd.strSU16_zatsuson_address_r01;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>0 HPC00400");
            }

            // The first zatsuson amount follows the nonzero rule. For example, -800 is written as
            // its long.ToString() text at 'HPC00000>0 HPC00500', and 0 writes nothing.
            ltmp = sd.iSU16_zatsuson_genzaidaka_r01;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPC00000>0 HPC00500");
            }

            // Second zatsuson row, suffix _r02, index 1. kamoku_r02 goes to 'HPC00000>1 HPC00100'
            // after conversion and the limit of 10.
            tmp = sd.strSU16_zatsuson_kamoku_r02;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>1 HPC00100");
            }

            tmp = sd.strSU16_zatsuson_naiyo_r02;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>1 HPC00200");
            }

            tmp = sd.strSU16_zatsuson_bango_r02;
            tmp = CtrlFunc.getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>1 HPC00210 HPC00220");
            }

            tmp = sd.strSU16_zatsuson_aitesaki_r02;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>1 HPC00300");
            }

            tmp = sd.strSU16_zatsuson_address_r02;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>1 HPC00400");
            }

            ltmp = sd.iSU16_zatsuson_genzaidaka_r02;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPC00000>1 HPC00500");
            }

            // Third zatsuson row, suffix _r03, index 2. As in the zatsueki group, an empty row
            // leaves its index unused and later rows keep their own fixed indexes.
            tmp = sd.strSU16_zatsuson_kamoku_r03;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>2 HPC00100");
            }

            tmp = sd.strSU16_zatsuson_naiyo_r03;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>2 HPC00200");
            }

            tmp = sd.strSU16_zatsuson_bango_r03;
            tmp = CtrlFunc.getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>2 HPC00210 HPC00220");
            }

            tmp = sd.strSU16_zatsuson_aitesaki_r03;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>2 HPC00300");
            }

            tmp = sd.strSU16_zatsuson_address_r03;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>2 HPC00400");
            }

            ltmp = sd.iSU16_zatsuson_genzaidaka_r03;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPC00000>2 HPC00500");
            }

            // Fourth zatsuson row, suffix _r04, index 3. The aitesaki and address fields in this
            // row, as in every row, get no getMaxLimitString limit.
            tmp = sd.strSU16_zatsuson_kamoku_r04;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>3 HPC00100");
            }

            tmp = sd.strSU16_zatsuson_naiyo_r04;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>3 HPC00200");
            }

            tmp = sd.strSU16_zatsuson_bango_r04;
            tmp = CtrlFunc.getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>3 HPC00210 HPC00220");
            }

            tmp = sd.strSU16_zatsuson_aitesaki_r04;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>3 HPC00300");
            }

            tmp = sd.strSU16_zatsuson_address_r04;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>3 HPC00400");
            }

            ltmp = sd.iSU16_zatsuson_genzaidaka_r04;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPC00000>3 HPC00500");
            }

            // Fifth zatsuson row, suffix _r05, index 4. Trace: if only aitesaki_r05 has text, one
            // setXmlNode call writes the converted text at 'HPC00000>4 HPC00300'.
            tmp = sd.strSU16_zatsuson_kamoku_r05;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>4 HPC00100");
            }

            tmp = sd.strSU16_zatsuson_naiyo_r05;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>4 HPC00200");
            }

            tmp = sd.strSU16_zatsuson_bango_r05;
            tmp = CtrlFunc.getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>4 HPC00210 HPC00220");
            }

            tmp = sd.strSU16_zatsuson_aitesaki_r05;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>4 HPC00300");
            }

            tmp = sd.strSU16_zatsuson_address_r05;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>4 HPC00400");
            }

            ltmp = sd.iSU16_zatsuson_genzaidaka_r05;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPC00000>4 HPC00500");
            }

            // Sixth zatsuson row, suffix _r06, index 5.
            tmp = sd.strSU16_zatsuson_kamoku_r06;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>5 HPC00100");
            }

            tmp = sd.strSU16_zatsuson_naiyo_r06;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>5 HPC00200");
            }

            tmp = sd.strSU16_zatsuson_bango_r06;
            tmp = CtrlFunc.getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>5 HPC00210 HPC00220");
            }

            tmp = sd.strSU16_zatsuson_aitesaki_r06;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>5 HPC00300");
            }

            tmp = sd.strSU16_zatsuson_address_r06;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>5 HPC00400");
            }

            ltmp = sd.iSU16_zatsuson_genzaidaka_r06;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPC00000>5 HPC00500");
            }

            // Seventh zatsuson row, suffix _r07, index 6. The six-field order and the conversions
            // are the same as in every earlier row.
            tmp = sd.strSU16_zatsuson_kamoku_r07;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>6 HPC00100");
            }

            tmp = sd.strSU16_zatsuson_naiyo_r07;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>6 HPC00200");
            }

            tmp = sd.strSU16_zatsuson_bango_r07;
            tmp = CtrlFunc.getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>6 HPC00210 HPC00220");
            }

            tmp = sd.strSU16_zatsuson_aitesaki_r07;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>6 HPC00300");
            }

            tmp = sd.strSU16_zatsuson_address_r07;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>6 HPC00400");
            }

            ltmp = sd.iSU16_zatsuson_genzaidaka_r07;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPC00000>6 HPC00500");
            }

            // Eighth zatsuson row, suffix _r08, index 7. The naiyo text is limited with 30 and the
            // kamoku text with 10, each after modify_xml_enable_string.
            tmp = sd.strSU16_zatsuson_kamoku_r08;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>7 HPC00100");
            }

            tmp = sd.strSU16_zatsuson_naiyo_r08;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>7 HPC00200");
            }

            tmp = sd.strSU16_zatsuson_bango_r08;
            tmp = CtrlFunc.getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>7 HPC00210 HPC00220");
            }

            tmp = sd.strSU16_zatsuson_aitesaki_r08;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>7 HPC00300");
            }

            tmp = sd.strSU16_zatsuson_address_r08;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>7 HPC00400");
            }

            ltmp = sd.iSU16_zatsuson_genzaidaka_r08;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPC00000>7 HPC00500");
            }

            // Ninth zatsuson row, suffix _r09, index 8.
            tmp = sd.strSU16_zatsuson_kamoku_r09;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>8 HPC00100");
            }

            tmp = sd.strSU16_zatsuson_naiyo_r09;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>8 HPC00200");
            }

            tmp = sd.strSU16_zatsuson_bango_r09;
            tmp = CtrlFunc.getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>8 HPC00210 HPC00220");
            }

            tmp = sd.strSU16_zatsuson_aitesaki_r09;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>8 HPC00300");
            }

            tmp = sd.strSU16_zatsuson_address_r09;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>8 HPC00400");
            }

            ltmp = sd.iSU16_zatsuson_genzaidaka_r09;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPC00000>8 HPC00500");
            }

            // Tenth and last zatsuson row, suffix _r10, index 9. No zatsuson field beyond _r10 is
            // read, so the HPC00000 group also gets at most ten rows.
            tmp = sd.strSU16_zatsuson_kamoku_r10;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 10);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>9 HPC00100");
            }

            tmp = sd.strSU16_zatsuson_naiyo_r10;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            tmp = CtrlFunc.getMaxLimitString(tmp, 30);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>9 HPC00200");
            }

            tmp = sd.strSU16_zatsuson_bango_r10;
            tmp = CtrlFunc.getInvoiceBango13keta(tmp);
            tmp = CtrlFunc.get_eTax_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>9 HPC00210 HPC00220");
            }

            tmp = sd.strSU16_zatsuson_aitesaki_r10;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>9 HPC00300");
            }

            tmp = sd.strSU16_zatsuson_address_r10;
            tmp = CtrlFunc.modify_xml_enable_string(tmp);
            if (tmp.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tmp, "HPC00000>9 HPC00400");
            }

            // This is the last field written. Its amount goes to 'HPC00000>9 HPC00500' when it is
            // nonzero.
            ltmp = sd.iSU16_zatsuson_genzaidaka_r10;
            if (ltmp != 0)
            {
                XmlFunc.setXmlNode(
                    ltmp.ToString(), "HPC00000>9 HPC00500");
            }

            // This line is reached after all 120 field blocks have run. It returns true even when
            // every field was empty or zero and no setXmlNode call was made, so true here means
            // only that the earlier checks passed.
            return true;
        }
    }
}
