/*
 * Writes the values held in `cur_data` into XML through the `XmlFunc` helpers, after a few guard
 * checks and an early exit when `CtrlFunc.checkFreeLicense()` is true. It fills reference IDs
 * first, then the `CBB00000` section, then the large `CBH00000` section, then `CBI00000`, and
 * finally appends `CBF00000`. `CBH00000` holds four tables, each with four indexed groups (path
 * suffix `>0` to `>3`, fed from the `_c01` to `_c04` fields) plus one unindexed total block. Zero
 * numbers and strings that come back empty are skipped rather than written. One set of locals is
 * reused by every block. Japanese-era dates are built as small markup strings, and any exception
 * while building one is swallowed.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet8_1 : Form
    {
        /// <summary>
        /// Returns false only on the three guards below: an empty tag name, a failed `setXmlInfo`
        /// call, or a null `cur_data`. Every other path returns true, including the free-license
        /// early exit. All writing goes through static `XmlFunc` calls, so whatever document
        /// `setXmlInfo` prepares is the target of every later call in this method.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // The empty-name check runs before any `XmlFunc` call, so an empty tag name leaves the
            // XML state exactly as it was.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }
            // The namespace string is used once, as the second argument to `setXmlInfo` together
            // with the tag name and 0.
            string ns = @"http://xml.e-tax.nta.go.jp/XSD/hojin";
            // This must succeed before anything is written. If it returns false the method returns
            // false at once and no reference IDs or section values are touched.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, ns, 0))
            {
                return false;
            }

            // The null check on `cur_data` comes after `setXmlInfo` has already run. So a false
            // result here still follows a successful `setXmlInfo` call.
            if (this.cur_data == null)
            {
                return false;
            }
            // `data` is a local alias for `cur_data`. Every value written below is read through
            // it, and the method never assigns to its fields.
            SD_S8_1 data = this.cur_data;

            // When this returns true the method reports success but stops before writing reference
            // IDs or any section values. A caller cannot tell this result apart from a full write
            // by the return value alone.
            if (CtrlFunc.checkFreeLicense() == true)
            {
                return true;
            }

            // These locals are shared by every block below and are overwritten before each use.
            // `iDate_Nengou` is passed by ref to `getNendo`, so each call receives whatever value
            // the previous date block left in it.
            string str = "";
            long iDate = 0;
            long iDate_Year = 0;
            int iDate_Nengou = 0;
            double dVal = 0;
            long lDate_Month = 0;
            long lDate_Day = 0;

            // Each reference key is written only when `isEnableRefID` accepts it. The same string
            // serves both as the key tested and as the second argument to `setRefIdXmlNode`, with
            // a space-separated tag path as the first argument.
            str = "JIGYO_NENDO_FROM";
            if (XmlFunc.isEnableRefID(str) == true)
            {
                XmlFunc.setRefIdXmlNode("CBA00000 CBA00010 CBA00020", str);
            }
            // Same pattern as above, with a sibling path under the same parent that differs only
            // in its last segment.
            str = "JIGYO_NENDO_TO";
            if (XmlFunc.isEnableRefID(str) == true)
            {
                XmlFunc.setRefIdXmlNode("CBA00000 CBA00010 CBA00030", str);
            }
            // The third reference key sits one level higher in the path than the two before it.
            str = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(str) == true)
            {
                XmlFunc.setRefIdXmlNode("CBA00000 CBA00040", str);
            }

            // The `CBB00000` section is cleared and then appended before any value under it is
            // set. The `CBH00000` and `CBI00000` sections below follow the same order.
            XmlFunc.clearChildNodes("CBB00000");
            XmlFunc.AppendLastNode("CBB00000");

            // A zero value writes nothing, so an unset and a zero amount look the same in the
            // output. Any nonzero value, including a negative one, is written with
            // `long.ToString()`: for example -1500 becomes "-1500", with no grouping separators.
            iDate = data.iS8_1_01;
            if (iDate != 0)
            {
                XmlFunc.setXmlNode(iDate.ToString(), "CBB00000 CBB00005");
            }
            // This path nests one level deeper than its neighbours under `CBB00000`, but the
            // zero-skip rule is the same.
            iDate = data.iS8_1_02;
            if (iDate != 0)
            {
                XmlFunc.setXmlNode(iDate.ToString(), "CBB00000 CBB00010 CBB00020");
            }
            // Same zero-skip rule; the value goes to a direct child of `CBB00000`.
            iDate = data.iS8_1_03;
            if (iDate != 0)
            {
                XmlFunc.setXmlNode(iDate.ToString(), "CBB00000 CBB00180");
            }
            // Same zero-skip rule; the value goes to another direct child of `CBB00000`.
            iDate = data.iS8_1_04;
            if (iDate != 0)
            {
                XmlFunc.setXmlNode(iDate.ToString(), "CBB00000 CBB00143");
            }
            // The code value here is the constant "1", so the length check below always passes and
            // this node is always written, whatever the data holds.
            str = "1";
            if (str.Length > 0)
            {
                // The value passed is markup text wrapping the code in a `kubun_CD` element, not a
                // bare value. The `CBI00010` node further down is written the same way.
                XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "CBB00000 CBB00147");
            }
            // This is the last plain numeric value in `CBB00000`, written only when nonzero.
            iDate = data.iS8_1_05;
            if (iDate != 0)
            {
                XmlFunc.setXmlNode(iDate.ToString(), "CBB00000 CBB00150");
            }

            // `CBH00000` is cleared and appended once here. All four tables and their total blocks
            // below write under it, so nothing in them should come before this pair of calls.
            XmlFunc.clearChildNodes("CBH00000");
            XmlFunc.AppendLastNode("CBH00000");
            //11CM_0
            {
                // First group of the first table. Fields ending in `_c01` go to index `>0`, `_c02`
                // to `>1`, `_c03` to `>2` and `_c04` to `>3`; the same mapping holds in all four
                // tables.
                str = data.strS8_1_06_c01;
                // The string is passed through `modify_xml_enable_string` before the length test.
                // A value that comes back empty is therefore not written, even if the stored text
                // was not empty.
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>0 CBH00030");
                }

                // Second text field of the group: same modify-then-skip-if-empty rule, with a
                // sibling path.
                str = data.strS8_1_07_c01;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>0 CBH00040");
                }

                // Builds the start date from three separate year, month and day strings. An
                // exception from any conversion lands in the empty catch below, so this date node
                // is simply not written and the rest of the method carries on.
                try
                {
                    str = data.strS8_1_08_S_Y_c01;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    // `getNendo` returns the year number and also updates `iDate_Nengou` through
                    // the ref argument. Both results feed the era markup below.
                    iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                    // The era value from `getNendo` is raised by 3 before it is written. For
                    // example, a returned 1 is written as 4. This offset is applied in every date
                    // block in this method.
                    iDate_Nengou += 3;

                    str = data.strS8_1_08_S_M_c01;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    // The month and day strings are converted with `CtrlFunc.ConvertLong`, unlike
                    // the year, which goes through `getNendo`.
                    lDate_Month = CtrlFunc.ConvertLong(str);

                    str = data.strS8_1_08_S_D_c01;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Day = CtrlFunc.ConvertLong(str);

                    // A date is written only when the year is 1 to 99, the month 1 to 12 and the
                    // day 1 to 31. Day 31 passes for any month. Year 0, month 13 or day 0 all drop
                    // the whole date with no message.
                    if (iDate_Year >= 1 && iDate_Year <= 99
                        && lDate_Month >= 1 && lDate_Month <= 12
                        && lDate_Day >= 1 && lDate_Day <= 31)
                    {
                        // Numbers are written without zero padding. With era 4, year 5, month 4
                        // and day 1 the string becomes
                        // `<gen:era>4</gen:era><gen:yy>5</gen:yy><gen:mm>4</gen:mm><gen:dd>1</gen:dd>`.
                        str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                        str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                        str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                        str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                        // In this table the start date goes under `CBH00050` `CBH00060` and the
                        // end date under `CBH00070`. Both share the `CBH00050` parent within the
                        // group.
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>0 CBH00050 CBH00060");
                    }

                }
                catch
                {
                }

                // Same steps as the start date but reading the `_E_` fields. Year, month and day
                // are all reassigned before the range check. `iDate_Nengou` still enters
                // `getNendo` holding the value left by the start-date block.
                try
                {
                    str = data.strS8_1_08_E_Y_c01;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                    iDate_Nengou += 3;

                    str = data.strS8_1_08_E_M_c01;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Month = CtrlFunc.ConvertLong(str);

                    str = data.strS8_1_08_E_D_c01;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Day = CtrlFunc.ConvertLong(str);

                    if (iDate_Year >= 1 && iDate_Year <= 99
                        && lDate_Month >= 1 && lDate_Month <= 12
                        && lDate_Day >= 1 && lDate_Day <= 31)
                    {
                        str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                        str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                        str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                        str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                        // End-date path for group 0; it differs from the start date only in its
                        // last segment.
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>0 CBH00050 CBH00070");
                    }

                }
                catch
                {
                }

                // Last field of group 0, written only when nonzero.
                iDate = data.iS8_1_09_c01;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00010 CBH00020>0 CBH00080");
                }

            }

            //11CM_1
            {
                // Second group of the first table, at index `>1`. Its steps and checks match group
                // 0 exactly; only the field suffix and index differ.
                str = data.strS8_1_06_c02;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>1 CBH00030");
                }

                str = data.strS8_1_07_c02;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>1 CBH00040");
                }

                // Start date for group 1. The same range check, +3 era offset and swallowed
                // exceptions apply.
                try
                {
                    str = data.strS8_1_08_S_Y_c02;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                    iDate_Nengou += 3;

                    str = data.strS8_1_08_S_M_c02;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Month = CtrlFunc.ConvertLong(str);

                    str = data.strS8_1_08_S_D_c02;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Day = CtrlFunc.ConvertLong(str);

                    if (iDate_Year >= 1 && iDate_Year <= 99
                        && lDate_Month >= 1 && lDate_Month <= 12
                        && lDate_Day >= 1 && lDate_Day <= 31)
                    {
                        str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                        str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                        str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                        str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                        XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>1 CBH00050 CBH00060");
                    }

                }
                catch
                {
                }

                // End date for group 1, reading the `_E_` year, month and day fields with suffix
                // `_c02`.
                try
                {
                    str = data.strS8_1_08_E_Y_c02;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                    iDate_Nengou += 3;

                    str = data.strS8_1_08_E_M_c02;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Month = CtrlFunc.ConvertLong(str);

                    str = data.strS8_1_08_E_D_c02;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Day = CtrlFunc.ConvertLong(str);

                    if (iDate_Year >= 1 && iDate_Year <= 99
                        && lDate_Month >= 1 && lDate_Month <= 12
                        && lDate_Day >= 1 && lDate_Day <= 31)
                    {
                        str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                        str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                        str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                        str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                        XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>1 CBH00050 CBH00070");
                    }

                }
                catch
                {
                }

                // Group 1 numeric field under index `>1`, skipped when zero.
                iDate = data.iS8_1_09_c02;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00010 CBH00020>1 CBH00080");
                }

            }

            //11CM_2
            {
                // Third group, index `>2`, fed from the `_c03` fields.
                str = data.strS8_1_06_c03;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>2 CBH00030");
                }

                str = data.strS8_1_07_c03;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>2 CBH00040");
                }

                // Start date for group 2; an invalid or unconvertible part leaves this node
                // unwritten.
                try
                {
                    str = data.strS8_1_08_S_Y_c03;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                    iDate_Nengou += 3;

                    str = data.strS8_1_08_S_M_c03;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Month = CtrlFunc.ConvertLong(str);

                    str = data.strS8_1_08_S_D_c03;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Day = CtrlFunc.ConvertLong(str);

                    if (iDate_Year >= 1 && iDate_Year <= 99
                        && lDate_Month >= 1 && lDate_Month <= 12
                        && lDate_Day >= 1 && lDate_Day <= 31)
                    {
                        str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                        str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                        str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                        str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                        XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>2 CBH00050 CBH00060");
                    }

                }
                catch
                {
                }

                // End date for group 2, same rules as its start date.
                try
                {
                    str = data.strS8_1_08_E_Y_c03;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                    iDate_Nengou += 3;

                    str = data.strS8_1_08_E_M_c03;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Month = CtrlFunc.ConvertLong(str);

                    str = data.strS8_1_08_E_D_c03;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Day = CtrlFunc.ConvertLong(str);

                    if (iDate_Year >= 1 && iDate_Year <= 99
                        && lDate_Month >= 1 && lDate_Month <= 12
                        && lDate_Day >= 1 && lDate_Day <= 31)
                    {
                        str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                        str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                        str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                        str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                        XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>2 CBH00050 CBH00070");
                    }

                }
                catch
                {
                }

                // Group 2 numeric field, skipped when zero.
                iDate = data.iS8_1_09_c03;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00010 CBH00020>2 CBH00080");
                }

            }

            //11CM_3
            {
                // Fourth and last group of the first table, index `>3`, fed from the `_c04`
                // fields. No `>4` index is written anywhere in this table.
                str = data.strS8_1_06_c04;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>3 CBH00030");
                }

                str = data.strS8_1_07_c04;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>3 CBH00040");
                }

                // Start date for group 3.
                try
                {
                    str = data.strS8_1_08_S_Y_c04;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                    iDate_Nengou += 3;

                    str = data.strS8_1_08_S_M_c04;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Month = CtrlFunc.ConvertLong(str);

                    str = data.strS8_1_08_S_D_c04;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Day = CtrlFunc.ConvertLong(str);

                    if (iDate_Year >= 1 && iDate_Year <= 99
                        && lDate_Month >= 1 && lDate_Month <= 12
                        && lDate_Day >= 1 && lDate_Day <= 31)
                    {
                        str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                        str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                        str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                        str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                        XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>3 CBH00050 CBH00060");
                    }

                }
                catch
                {
                }

                // End date for group 3.
                try
                {
                    str = data.strS8_1_08_E_Y_c04;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                    iDate_Nengou += 3;

                    str = data.strS8_1_08_E_M_c04;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Month = CtrlFunc.ConvertLong(str);

                    str = data.strS8_1_08_E_D_c04;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Day = CtrlFunc.ConvertLong(str);

                    if (iDate_Year >= 1 && iDate_Year <= 99
                        && lDate_Month >= 1 && lDate_Month <= 12
                        && lDate_Day >= 1 && lDate_Day <= 31)
                    {
                        str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                        str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                        str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                        str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                        XmlFunc.setXmlNode(str, "CBH00000 CBH00010 CBH00020>3 CBH00050 CBH00070");
                    }

                }
                catch
                {
                }

                // Group 3 numeric field, skipped when zero.
                iDate = data.iS8_1_09_c04;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00010 CBH00020>3 CBH00080");
                }
            }

            //11CM_4
            {
                // The table total is written exactly as stored in `data`. It is not summed here
                // from the four group values, so it must already be correct in `data` before this
                // method runs.
                iDate = data.iS8_1_09_kei;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00010 CBH00090");
                }
            }

            //12
            {
                //12CM
                {
                    // Second table, under `CBH00100` `CBH00110>n`, with the same `_c01`→`>0` to
                    // `_c04`→`>3` mapping. Each group here has two text fields, a start/end date
                    // pair, a text field limited to 10, five integers and one ratio.
                    str = data.strS8_1_10_c01;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    if (str.Length > 0)
                    {
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>0 CBH00120");
                    }

                    str = data.strS8_1_11_c01;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    if (str.Length > 0)
                    {
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>0 CBH00130");
                    }

                    // Start date for group 0 of this table, written under `CBH00140` `CBH00150`.
                    // The year and date ranges match the first table.
                    try
                    {
                        str = data.strS8_1_12_S_Y_c01;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                        iDate_Nengou += 3;

                        str = data.strS8_1_12_S_M_c01;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Month = CtrlFunc.ConvertLong(str);

                        str = data.strS8_1_12_S_D_c01;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Day = CtrlFunc.ConvertLong(str);

                        if (iDate_Year >= 1 && iDate_Year <= 99
                            && lDate_Month >= 1 && lDate_Month <= 12
                            && lDate_Day >= 1 && lDate_Day <= 31)
                        {
                            str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                            str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                            str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                            str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                            XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>0 CBH00140 CBH00150");
                        }

                    }
                    catch
                    {
                    }

                    // End date for group 0, under `CBH00140` `CBH00160`.
                    try
                    {
                        str = data.strS8_1_12_E_Y_c01;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                        iDate_Nengou += 3;

                        str = data.strS8_1_12_E_M_c01;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Month = CtrlFunc.ConvertLong(str);

                        str = data.strS8_1_12_E_D_c01;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Day = CtrlFunc.ConvertLong(str);

                        if (iDate_Year >= 1 && iDate_Year <= 99
                            && lDate_Month >= 1 && lDate_Month <= 12
                            && lDate_Day >= 1 && lDate_Day <= 31)
                        {
                            str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                            str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                            str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                            str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                            XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>0 CBH00140 CBH00160");
                        }

                    }
                    catch
                    {
                    }

                    // This field is passed through `modify_xml_enable_string` and then
                    // `getMaxLimitString` with 10, and only then tested for length. The skip
                    // decision is made on the limited result.
                    str = data.strS8_1_13_c01;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    str = CtrlFunc.getMaxLimitString(str, 10);
                    if (str.Length > 0)
                    {
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>0 CBH00170");
                    }

                    // Four integer fields follow, each going to its own child of the group and
                    // each skipped when zero.
                    iDate = data.iS8_1_14_c01;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>0 CBH00180");
                    }

                    iDate = data.iS8_1_15_c01;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>0 CBH00190");
                    }

                    iDate = data.iS8_1_16_c01;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>0 CBH00200");
                    }

                    iDate = data.iS8_1_17_c01;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>0 CBH00210");
                    }

                    // The ratio is written only when it is greater than 0 and at most 100. For
                    // example, 12.5 is written, while 0, -3 and 100.01 are skipped; 100 itself is
                    // written.
                    dVal = data.dS8_1_18_c01;
                    if (dVal > 0 && dVal <= 100)
                    {
                        // `"F3"` gives three decimals, so 12.5 becomes "12.500" and 100 becomes
                        // "100.000". No culture is passed, so the decimal separator follows the
                        // current thread culture.
                        XmlFunc.setXmlNode(dVal.ToString("F3"), "CBH00000 CBH00100 CBH00110>0 CBH00220 CBH00230");
                    }

                    // This integer is written under the same `CBH00220` parent as the ratio above,
                    // as its sibling `CBH00240`. It is written even when the ratio was skipped.
                    iDate = data.iS8_1_19_c01;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>0 CBH00220 CBH00240");
                    }

                    // Last field of group 0 in this table, skipped when zero.
                    iDate = data.iS8_1_20_c01;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>0 CBH00250");
                    }

                }

                //12PN
                {
                    // Group 1 of the second table, index `>1`. Every step matches group 0,
                    // including the limit of 10 and the 0-to-100 ratio check.
                    str = data.strS8_1_10_c02;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    if (str.Length > 0)
                    {
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>1 CBH00120");
                    }

                    str = data.strS8_1_11_c02;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    if (str.Length > 0)
                    {
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>1 CBH00130");
                    }

                    // Start date for group 1, same validation and +3 era offset.
                    try
                    {
                        str = data.strS8_1_12_S_Y_c02;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                        iDate_Nengou += 3;

                        str = data.strS8_1_12_S_M_c02;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Month = CtrlFunc.ConvertLong(str);

                        str = data.strS8_1_12_S_D_c02;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Day = CtrlFunc.ConvertLong(str);

                        if (iDate_Year >= 1 && iDate_Year <= 99
                            && lDate_Month >= 1 && lDate_Month <= 12
                            && lDate_Day >= 1 && lDate_Day <= 31)
                        {
                            str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                            str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                            str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                            str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                            XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>1 CBH00140 CBH00150");
                        }

                    }
                    catch
                    {
                    }

                    // End date for group 1.
                    try
                    {
                        str = data.strS8_1_12_E_Y_c02;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                        iDate_Nengou += 3;

                        str = data.strS8_1_12_E_M_c02;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Month = CtrlFunc.ConvertLong(str);

                        str = data.strS8_1_12_E_D_c02;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Day = CtrlFunc.ConvertLong(str);

                        if (iDate_Year >= 1 && iDate_Year <= 99
                            && lDate_Month >= 1 && lDate_Month <= 12
                            && lDate_Day >= 1 && lDate_Day <= 31)
                        {
                            str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                            str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                            str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                            str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                            XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>1 CBH00140 CBH00160");
                        }

                    }
                    catch
                    {
                    }

                    // Limited text field for group 1, checked for length after limiting.
                    str = data.strS8_1_13_c02;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    str = CtrlFunc.getMaxLimitString(str, 10);
                    if (str.Length > 0)
                    {
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>1 CBH00170");
                    }

                    iDate = data.iS8_1_14_c02;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>1 CBH00180");
                    }

                    iDate = data.iS8_1_15_c02;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>1 CBH00190");
                    }

                    iDate = data.iS8_1_16_c02;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>1 CBH00200");
                    }

                    iDate = data.iS8_1_17_c02;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>1 CBH00210");
                    }

                    // Group 1 ratio, with the same range and three-decimal format.
                    dVal = data.dS8_1_18_c02;
                    if (dVal > 0 && dVal <= 100)
                    {
                        XmlFunc.setXmlNode(dVal.ToString("F3"), "CBH00000 CBH00100 CBH00110>1 CBH00220 CBH00230");
                    }

                    iDate = data.iS8_1_19_c02;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>1 CBH00220 CBH00240");
                    }

                    iDate = data.iS8_1_20_c02;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>1 CBH00250");
                    }

                }

                //12MK
                {
                    // Group 2 of the second table, index `>2`, fed from the `_c03` fields.
                    str = data.strS8_1_10_c03;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    if (str.Length > 0)
                    {
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>2 CBH00120");
                    }

                    str = data.strS8_1_11_c03;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    if (str.Length > 0)
                    {
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>2 CBH00130");
                    }

                    // Start date for group 2.
                    try
                    {
                        str = data.strS8_1_12_S_Y_c03;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                        iDate_Nengou += 3;

                        str = data.strS8_1_12_S_M_c03;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Month = CtrlFunc.ConvertLong(str);

                        str = data.strS8_1_12_S_D_c03;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Day = CtrlFunc.ConvertLong(str);

                        if (iDate_Year >= 1 && iDate_Year <= 99
                            && lDate_Month >= 1 && lDate_Month <= 12
                            && lDate_Day >= 1 && lDate_Day <= 31)
                        {
                            str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                            str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                            str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                            str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                            XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>2 CBH00140 CBH00150");
                        }

                    }
                    catch
                    {
                    }

                    // End date for group 2.
                    try
                    {
                        str = data.strS8_1_12_E_Y_c03;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                        iDate_Nengou += 3;

                        str = data.strS8_1_12_E_M_c03;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Month = CtrlFunc.ConvertLong(str);

                        str = data.strS8_1_12_E_D_c03;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Day = CtrlFunc.ConvertLong(str);

                        if (iDate_Year >= 1 && iDate_Year <= 99
                            && lDate_Month >= 1 && lDate_Month <= 12
                            && lDate_Day >= 1 && lDate_Day <= 31)
                        {
                            str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                            str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                            str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                            str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                            XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>2 CBH00140 CBH00160");
                        }

                    }
                    catch
                    {
                    }

                    // Limited text field for group 2.
                    str = data.strS8_1_13_c03;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    str = CtrlFunc.getMaxLimitString(str, 10);
                    if (str.Length > 0)
                    {
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>2 CBH00170");
                    }

                    iDate = data.iS8_1_14_c03;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>2 CBH00180");
                    }

                    iDate = data.iS8_1_15_c03;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>2 CBH00190");
                    }

                    iDate = data.iS8_1_16_c03;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>2 CBH00200");
                    }

                    iDate = data.iS8_1_17_c03;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>2 CBH00210");
                    }

                    // Group 2 ratio, written only inside the 0-to-100 range above zero.
                    dVal = data.dS8_1_18_c03;
                    if (dVal > 0 && dVal <= 100)
                    {
                        XmlFunc.setXmlNode(dVal.ToString("F3"), "CBH00000 CBH00100 CBH00110>2 CBH00220 CBH00230");
                    }

                    iDate = data.iS8_1_19_c03;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>2 CBH00220 CBH00240");
                    }

                    iDate = data.iS8_1_20_c03;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>2 CBH00250");
                    }

                }

                //12NK
                {
                    // Group 3 of the second table, index `>3`, the last indexed group here.
                    str = data.strS8_1_10_c04;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    if (str.Length > 0)
                    {
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>3 CBH00120");
                    }

                    str = data.strS8_1_11_c04;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    if (str.Length > 0)
                    {
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>3 CBH00130");
                    }

                    // Start date for group 3.
                    try
                    {
                        str = data.strS8_1_12_S_Y_c04;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                        iDate_Nengou += 3;

                        str = data.strS8_1_12_S_M_c04;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Month = CtrlFunc.ConvertLong(str);

                        str = data.strS8_1_12_S_D_c04;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Day = CtrlFunc.ConvertLong(str);

                        if (iDate_Year >= 1 && iDate_Year <= 99
                            && lDate_Month >= 1 && lDate_Month <= 12
                            && lDate_Day >= 1 && lDate_Day <= 31)
                        {
                            str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                            str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                            str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                            str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                            XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>3 CBH00140 CBH00150");
                        }

                    }
                    catch
                    {
                    }

                    // End date for group 3.
                    try
                    {
                        str = data.strS8_1_12_E_Y_c04;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                        iDate_Nengou += 3;

                        str = data.strS8_1_12_E_M_c04;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Month = CtrlFunc.ConvertLong(str);

                        str = data.strS8_1_12_E_D_c04;
                        str = CtrlFunc.modify_xml_enable_string(str);
                        lDate_Day = CtrlFunc.ConvertLong(str);

                        if (iDate_Year >= 1 && iDate_Year <= 99
                            && lDate_Month >= 1 && lDate_Month <= 12
                            && lDate_Day >= 1 && lDate_Day <= 31)
                        {
                            str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                            str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                            str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                            str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                            XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>3 CBH00140 CBH00160");
                        }

                    }
                    catch
                    {
                    }

                    // Limited text field for group 3.
                    str = data.strS8_1_13_c04;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    str = CtrlFunc.getMaxLimitString(str, 10);
                    if (str.Length > 0)
                    {
                        XmlFunc.setXmlNode(str, "CBH00000 CBH00100 CBH00110>3 CBH00170");
                    }

                    iDate = data.iS8_1_14_c04;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>3 CBH00180");
                    }

                    iDate = data.iS8_1_15_c04;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>3 CBH00190");
                    }

                    iDate = data.iS8_1_16_c04;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>3 CBH00200");
                    }

                    iDate = data.iS8_1_17_c04;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>3 CBH00210");
                    }

                    // Group 3 ratio, same range check.
                    dVal = data.dS8_1_18_c04;
                    if (dVal > 0 && dVal <= 100)
                    {
                        XmlFunc.setXmlNode(dVal.ToString("F3"), "CBH00000 CBH00100 CBH00110>3 CBH00220 CBH00230");
                    }

                    iDate = data.iS8_1_19_c04;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>3 CBH00220 CBH00240");
                    }

                    iDate = data.iS8_1_20_c04;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00110>3 CBH00250");
                    }

                }

                //12KEI
                {
                    // The second table's totals go under `CBH00260` with no index. Each is written
                    // as stored in `data`, and nothing is recomputed from the group values.
                    iDate = data.iS8_1_14_kei;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00260 CBH00270");
                    }

                    iDate = data.iS8_1_15_kei;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00260 CBH00280");
                    }

                    iDate = data.iS8_1_16_kei;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00260 CBH00290");
                    }

                    iDate = data.iS8_1_17_kei;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00260 CBH00300");
                    }

                    // The total ratio uses the same greater-than-0 and at-most-100 check and
                    // `"F3"` format as the group ratios. Its integer companion below is written
                    // under the same `CBH00310` parent.
                    dVal = data.dS8_1_18_kei;
                    if (dVal > 0 && dVal <= 100)
                    {
                        XmlFunc.setXmlNode(dVal.ToString("F3"), "CBH00000 CBH00100 CBH00260 CBH00310 CBH00320");
                    }

                    iDate = data.iS8_1_19_kei;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00260 CBH00310 CBH00330");
                    }

                    // Last total of the second table, skipped when zero.
                    iDate = data.iS8_1_20_kei;
                    if (iDate != 0)
                    {
                        XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00100 CBH00260 CBH00340");
                    }
                }
            }

            //13
            //13CM_0
            {
                // Third table, under `CBH00350` `CBH00360>n`. Its groups have no dates: two text
                // fields, one text field limited to 10, and three integers.
                str = data.strS8_1_21_c01;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00350 CBH00360>0 CBH00370");
                }

                str = data.strS8_1_22_c01;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00350 CBH00360>0 CBH00380");
                }

                // The limit of 10 is applied before the empty check, as in the second table.
                str = data.strS8_1_23_c01;
                str = CtrlFunc.modify_xml_enable_string(str);
                str = CtrlFunc.getMaxLimitString(str, 10);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00350 CBH00360>0 CBH00390");
                }

                // The three integers of this group go to `CBH00400`, `CBH00410` and `CBH00420`,
                // each skipped when zero.
                iDate = data.iS8_1_24_c01;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00360>0 CBH00400");
                }

                iDate = data.iS8_1_25_c01;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00360>0 CBH00410");
                }

                iDate = data.iS8_1_26_c01;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00360>0 CBH00420");
                }
            }

            //13CM_1
            {
                // Group 1 of the third table, index `>1`.
                str = data.strS8_1_21_c02;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00350 CBH00360>1 CBH00370");
                }

                str = data.strS8_1_22_c02;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00350 CBH00360>1 CBH00380");
                }

                str = data.strS8_1_23_c02;
                str = CtrlFunc.modify_xml_enable_string(str);
                str = CtrlFunc.getMaxLimitString(str, 10);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00350 CBH00360>1 CBH00390");
                }

                iDate = data.iS8_1_24_c02;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00360>1 CBH00400");
                }

                iDate = data.iS8_1_25_c02;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00360>1 CBH00410");
                }

                iDate = data.iS8_1_26_c02;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00360>1 CBH00420");
                }
            }

            //13CM_2
            {
                // Group 2 of the third table, index `>2`.
                str = data.strS8_1_21_c03;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00350 CBH00360>2 CBH00370");
                }

                str = data.strS8_1_22_c03;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00350 CBH00360>2 CBH00380");
                }

                str = data.strS8_1_23_c03;
                str = CtrlFunc.modify_xml_enable_string(str);
                str = CtrlFunc.getMaxLimitString(str, 10);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00350 CBH00360>2 CBH00390");
                }

                iDate = data.iS8_1_24_c03;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00360>2 CBH00400");
                }

                iDate = data.iS8_1_25_c03;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00360>2 CBH00410");
                }

                iDate = data.iS8_1_26_c03;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00360>2 CBH00420");
                }
            }

            //13CM_3
            {
                // Group 3 of the third table, index `>3`.
                str = data.strS8_1_21_c04;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00350 CBH00360>3 CBH00370");
                }

                str = data.strS8_1_22_c04;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00350 CBH00360>3 CBH00380");
                }

                str = data.strS8_1_23_c04;
                str = CtrlFunc.modify_xml_enable_string(str);
                str = CtrlFunc.getMaxLimitString(str, 10);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00350 CBH00360>3 CBH00390");
                }

                iDate = data.iS8_1_24_c04;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00360>3 CBH00400");
                }

                iDate = data.iS8_1_25_c04;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00360>3 CBH00410");
                }

                iDate = data.iS8_1_26_c04;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00360>3 CBH00420");
                }
            }

            //13KEI
            {
                // Third-table totals under `CBH00430`, written as stored and skipped when zero.
                iDate = data.iS8_1_24_kei;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00430 CBH00440");
                }

                iDate = data.iS8_1_25_kei;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00430 CBH00450");
                }

                iDate = data.iS8_1_26_kei;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00350 CBH00430 CBH00460");
                }
            }
            //14
            //14CM_0
            {
                // Fourth table, under `CBH00470` `CBH00480>n`. Each group has one date instead of
                // a start/end pair, plus a text field limited to 10 and three integers.
                str = data.strS8_1_27_c01;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>0 CBH00490");
                }

                str = data.strS8_1_28_c01;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>0 CBH00500");
                }

                // The single date goes straight into `CBH00510`, with no intermediate child level
                // as in the first two tables. Validation, the +3 era offset and the swallowed
                // exceptions are unchanged.
                try
                {
                    str = data.strS8_1_29_Y_c01;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                    iDate_Nengou += 3;

                    str = data.strS8_1_29_M_c01;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Month = CtrlFunc.ConvertLong(str);

                    str = data.strS8_1_29_D_c01;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Day = CtrlFunc.ConvertLong(str);

                    if (iDate_Year >= 1 && iDate_Year <= 99
                        && lDate_Month >= 1 && lDate_Month <= 12
                        && lDate_Day >= 1 && lDate_Day <= 31)
                    {
                        str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                        str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                        str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                        str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                        XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>0 CBH00510");
                    }

                }
                catch
                {
                }

                // Limited text field for group 0, tested for length after limiting.
                str = data.strS8_1_30_c01;
                str = CtrlFunc.modify_xml_enable_string(str);
                str = CtrlFunc.getMaxLimitString(str, 10);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>0 CBH00520");
                }

                // The three integers go to `CBH00530`, `CBH00540` and `CBH00550`, each skipped
                // when zero.
                iDate = data.iS8_1_31_c01;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00480>0 CBH00530");
                }

                iDate = data.iS8_1_32_c01;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00480>0 CBH00540");
                }

                iDate = data.iS8_1_33_c01;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00480>0 CBH00550");
                }

            }

            //14CM_01
            {
                // Group 1 of the fourth table, index `>1`, fed from the `_c02` fields.
                str = data.strS8_1_27_c02;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>1 CBH00490");
                }

                str = data.strS8_1_28_c02;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>1 CBH00500");
                }

                // Date for group 1, under `CBH00510`.
                try
                {
                    str = data.strS8_1_29_Y_c02;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                    iDate_Nengou += 3;

                    str = data.strS8_1_29_M_c02;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Month = CtrlFunc.ConvertLong(str);

                    str = data.strS8_1_29_D_c02;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Day = CtrlFunc.ConvertLong(str);

                    if (iDate_Year >= 1 && iDate_Year <= 99
                        && lDate_Month >= 1 && lDate_Month <= 12
                        && lDate_Day >= 1 && lDate_Day <= 31)
                    {
                        str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                        str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                        str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                        str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                        XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>1 CBH00510");
                    }

                }
                catch
                {
                }

                str = data.strS8_1_30_c02;
                str = CtrlFunc.modify_xml_enable_string(str);
                str = CtrlFunc.getMaxLimitString(str, 10);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>1 CBH00520");
                }

                iDate = data.iS8_1_31_c02;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00480>1 CBH00530");
                }

                iDate = data.iS8_1_32_c02;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00480>1 CBH00540");
                }

                iDate = data.iS8_1_33_c02;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00480>1 CBH00550");
                }

            }

            //14CM_2
            {
                // Group 2 of the fourth table, index `>2`.
                str = data.strS8_1_27_c03;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>2 CBH00490");
                }

                str = data.strS8_1_28_c03;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>2 CBH00500");
                }

                // Date for group 2.
                try
                {
                    str = data.strS8_1_29_Y_c03;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                    iDate_Nengou += 3;

                    str = data.strS8_1_29_M_c03;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Month = CtrlFunc.ConvertLong(str);

                    str = data.strS8_1_29_D_c03;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Day = CtrlFunc.ConvertLong(str);

                    if (iDate_Year >= 1 && iDate_Year <= 99
                        && lDate_Month >= 1 && lDate_Month <= 12
                        && lDate_Day >= 1 && lDate_Day <= 31)
                    {
                        str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                        str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                        str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                        str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                        XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>2 CBH00510");
                    }

                }
                catch
                {
                }

                str = data.strS8_1_30_c03;
                str = CtrlFunc.modify_xml_enable_string(str);
                str = CtrlFunc.getMaxLimitString(str, 10);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>2 CBH00520");
                }

                iDate = data.iS8_1_31_c03;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00480>2 CBH00530");
                }

                iDate = data.iS8_1_32_c03;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00480>2 CBH00540");
                }

                iDate = data.iS8_1_33_c03;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00480>2 CBH00550");
                }
            }

            //14CM_3
            {
                // Group 3 of the fourth table, index `>3`.
                str = data.strS8_1_27_c04;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>3 CBH00490");
                }

                str = data.strS8_1_28_c04;
                str = CtrlFunc.modify_xml_enable_string(str);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>3 CBH00500");
                }

                // Date for group 3.
                try
                {
                    str = data.strS8_1_29_Y_c04;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    iDate_Year = CtrlFunc.getNendo(str, ref iDate_Nengou);

                    iDate_Nengou += 3;

                    str = data.strS8_1_29_M_c04;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Month = CtrlFunc.ConvertLong(str);

                    str = data.strS8_1_29_D_c04;
                    str = CtrlFunc.modify_xml_enable_string(str);
                    lDate_Day = CtrlFunc.ConvertLong(str);

                    if (iDate_Year >= 1 && iDate_Year <= 99
                        && lDate_Month >= 1 && lDate_Month <= 12
                        && lDate_Day >= 1 && lDate_Day <= 31)
                    {
                        str = "<gen:era>" + iDate_Nengou.ToString() + "</gen:era>";
                        str += "<gen:yy>" + iDate_Year.ToString() + "</gen:yy>";
                        str += "<gen:mm>" + lDate_Month.ToString() + "</gen:mm>";
                        str += "<gen:dd>" + lDate_Day.ToString() + "</gen:dd>";

                        XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>3 CBH00510");
                    }

                }
                catch
                {
                }

                str = data.strS8_1_30_c04;
                str = CtrlFunc.modify_xml_enable_string(str);
                str = CtrlFunc.getMaxLimitString(str, 10);
                if (str.Length > 0)
                {
                    XmlFunc.setXmlNode(str, "CBH00000 CBH00470 CBH00480>3 CBH00520");
                }

                iDate = data.iS8_1_31_c04;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00480>3 CBH00530");
                }

                iDate = data.iS8_1_32_c04;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00480>3 CBH00540");
                }

                iDate = data.iS8_1_33_c04;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00480>3 CBH00550");
                }
            }
            
            //14KEI
            {
                // Fourth-table totals under `CBH00560`, written as stored and skipped when zero.
                iDate = data.iS8_1_31_kei;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00560 CBH00570");
                }

                iDate = data.iS8_1_32_kei;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00560 CBH00580");
                }

                iDate = data.iS8_1_33_kei;
                if (iDate != 0)
                {
                    XmlFunc.setXmlNode(iDate.ToString(), "CBH00000 CBH00470 CBH00560 CBH00590");
                }
            }
            //15
            XmlFunc.clearChildNodes("CBI00000");
            // `CBI00000` is cleared and appended before its nodes are set, following the same
            // order as the other sections.
            XmlFunc.AppendLastNode("CBI00000");
            // The flag maps true to code "1" and false to code "2". Every path sets a non-empty
            // code, so the length check below always passes and this node is always written.
            if (data.bS8_1_34_tekiyo == true)
            {
                str = "1";
            }
            else
            {
                str = "2";
            }
            if (str.Length > 0)
            {
                // As with the earlier `kubun_CD` node, the value passed is markup wrapping the
                // code, not the bare code.
                XmlFunc.setXmlNode("<kubun_CD>" + str + "</kubun_CD>", "CBI00000 CBI00010");
            }

            // The remaining values in this section go to `CBI00020` through `CBI00050`, each
            // skipped when zero.
            iDate = data.iS8_1_35;
            if (iDate != 0)
            {
                XmlFunc.setXmlNode(iDate.ToString(), "CBI00000 CBI00020");
            }

            iDate = data.iS8_1_36;
            if (iDate != 0)
            {
                XmlFunc.setXmlNode(iDate.ToString(), "CBI00000 CBI00030");
            }

            iDate = data.iS8_1_37;
            if (iDate != 0)
            {
                XmlFunc.setXmlNode(iDate.ToString(), "CBI00000 CBI00040");
            }

            iDate = data.iS8_1_38;
            if (iDate != 0)
            {
                XmlFunc.setXmlNode(iDate.ToString(), "CBI00000 CBI00050");
            }

            // `CBF00000` is only appended, never cleared, and it comes after all sections have
            // been written.
            XmlFunc.AppendLastNode("CBF00000");

            // Reached after every section has been processed. Failures inside the date blocks are
            // swallowed, so a true result does not mean every date was written.
            return true;
        }
    }
}
