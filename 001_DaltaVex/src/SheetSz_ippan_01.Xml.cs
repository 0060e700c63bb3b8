/*
 * Fills a sheet's XML nodes from the fields of the form's current data object, cur_data, using the
 * static XmlFunc and CtrlFunc helpers. setXmlData first passes the sheet tag and a namespace to
 * XmlFunc.setXmlInfo. It then writes nodes in a fixed order: reference-ID nodes, kubun_CD code
 * nodes chosen from boolean flags, and numeric amounts built from per-digit string fields. Each
 * node is addressed by a space-separated chain of element IDs, outermost first. Dispose releases
 * the designer's component container before the base Form cleanup runs.
 */
using System;
using System.Windows.Forms;
using System.Xml.XPath;

namespace DaltaVex
{
    public partial class SheetSz_ippan_01 : Form
    {
        /// <summary>
        /// Returns false when the tag name is empty, when setXmlInfo rejects the tag, or when
        /// cur_data is null. Otherwise it returns true, including the early return under the
        /// license check, so a true result does not mean any node below was written.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name returns false before setXmlInfo is called, so nothing at all is
            // touched.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            // This namespace goes to setXmlInfo together with the tag and the literal 0. No later
            // call in this method takes a namespace argument.
            string data_ns = "http://xml.e-tax.nta.go.jp/XSD/shohi";

            // Every setXmlNode and setRefIdXmlNode call below is reached only after this call
            // returns true. On failure the method stops before reading cur_data.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, data_ns, 0))
            {
                return false;
            }

            // This check comes after setXmlInfo, so with a null data object setXmlInfo has already
            // run but no node is written and false is returned.
            if (this.cur_data == null)
            {
                return false;
            }

            var d = this.cur_data;

            // NodeName does two jobs: it is the key for the reference-ID nodes and the code digit
            // for the kubun_CD nodes. lVal is reused by every amount block.
            string NodeName = "";
            long lVal = 0;

            // When checkFreeLicense returns true, the method reports success right after
            // setXmlInfo and skips every node write below.
            if (CtrlFunc.checkFreeLicense()) { return true; }


            // Each reference-ID node is written only when isEnableRefID accepts the key; otherwise
            // that element is left untouched. The path lists nested element IDs, so "AAI00000
            // AAI00010" means element AAI00010 inside AAI00000.
            NodeName = "TEISYUTSU_DAY";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00010", NodeName);
            }

            NodeName = "ZEIMUSHO";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00020", NodeName);
            }

            NodeName = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00030", NodeName);
            }

            NodeName = "NOZEISHA_TEL";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00040", NodeName);
            }

            NodeName = "NOZEISHA_NM_KN";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                // Kana name and name share the parent AAI00050, giving three-level paths in which
                // AAI00060 and AAI00070 are siblings. The representative pair below follows the
                // same shape under AAI00090.
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00050 AAI00060", NodeName);
            }

            NodeName = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00050 AAI00070", NodeName);
            }

            NodeName = "NOZEISHA_BANGO";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00080", NodeName);
            }

            NodeName = "DAIHYO_NM_KN";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00090 AAI00100", NodeName);
            }

            NodeName = "DAIHYO_NM";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00090 AAI00110", NodeName);
            }

            // Two-state flag: true gives code 1 and false gives code 2, so this node is written
            // whether or not the flag is set. The digit is wrapped in a kubun_CD element before it
            // is passed to setXmlNode, whereas amount nodes pass bare text.
            if (d.bSSz_ippan_01_kojin_furikeizoku)
            {
                NodeName = "1";
            }
            else
            {
                NodeName = "2";
            }
            if (NodeName.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + NodeName + "</kubun_CD>", "AAI00000 AAI00115");
            }

            // Both period dates sit under the shared parent AAI00120, as AAI00130 and AAI00140.
            NodeName = "KAZEI_KIKAN_FROM";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00120 AAI00130", NodeName);
            }

            NodeName = "KAZEI_KIKAN_TO";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00120 AAI00140", NodeName);
            }

            NodeName = "SHINKOKU_KBN";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00150", NodeName);
            }

            NodeName = "KANPU_KINYUKIKAN";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00190", NodeName);
            }

            // Same 1/2 rule, placed at AAI00250. It is written before the AAI00200 group even
            // though its ID is higher.
            if (d.bSSz_ippan_01_kojin_kozariyo)
            {
                NodeName = "1";
            }
            else
            {
                NodeName = "2";
            }
            if (NodeName.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + NodeName + "</kubun_CD>", "AAI00000 AAI00250");
            }

            // Agent name and phone nest under AAI00200, as AAI00210 and AAI00220.
            NodeName = "DAIRI_NM";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00200 AAI00210", NodeName);
            }

            NodeName = "DAIRI_TEL";
            if (XmlFunc.isEnableRefID(NodeName))
            {
                XmlFunc.setRefIdXmlNode("AAI00000 AAI00200 AAI00220", NodeName);
            }

            // Two more two-state flags follow, written to AAI00230 and AAI00240 with the same
            // true-gives-1, false-gives-2 rule.
            if (d.bSSz_ippan_01_zeirishi30)
            {
                NodeName = "1";
            }
            else
            {
                NodeName = "2";
            }
            if (NodeName.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + NodeName + "</kubun_CD>", "AAI00000 AAI00230");
            }

            if (d.bSSz_ippan_01_zeirishi33_2)
            {
                NodeName = "1";
            }
            else
            {
                NodeName = "2";
            }
            if (NodeName.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + NodeName + "</kubun_CD>", "AAI00000 AAI00240");
            }

            // Each amount block has its own try/catch. An exception from getValueForKetaSujiString
            // or setXmlNode is swallowed, only that node is skipped, and the remaining blocks
            // still run.
            try
            {

                // The eleven arguments are one row's kt01 to kt11 fields in order. Here the first
                // three are the literal "0", so only kt04 to kt11 of row 01 are supplied. A zero
                // result writes no node, so AAJ00010 is left absent rather than set to 0.
                lVal = CtrlFunc.getValueForKetaSujiString("0", "0", "0", d.strSSz_ippan_01_01_kt04, d.strSSz_ippan_01_01_kt05, d.strSSz_ippan_01_01_kt06, d.strSSz_ippan_01_01_kt07, d.strSSz_ippan_01_01_kt08, d.strSSz_ippan_01_01_kt09, d.strSSz_ippan_01_01_kt10, d.strSSz_ippan_01_01_kt11);
                if (lVal != 0)
                {
                    // lVal.ToString() gives plain decimal text with no group separators; for
                    // example 1500000 becomes "1500000".
                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00010");
                }
            }
            catch (Exception) { }

            try
            {

                // Row 02 supplies all eleven digit fields, as do rows 03 through 08, 15 to 17 and
                // 19.
                lVal = CtrlFunc.getValueForKetaSujiString(d.strSSz_ippan_01_02_kt01, d.strSSz_ippan_01_02_kt02, d.strSSz_ippan_01_02_kt03, d.strSSz_ippan_01_02_kt04, d.strSSz_ippan_01_02_kt05, d.strSSz_ippan_01_02_kt06, d.strSSz_ippan_01_02_kt07, d.strSSz_ippan_01_02_kt08, d.strSSz_ippan_01_02_kt09, d.strSSz_ippan_01_02_kt10, d.strSSz_ippan_01_02_kt11);
                if (lVal != 0)
                {
                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00020");
                }

            }
            catch (Exception) { }

            try
            {

                // lVal is assigned before the write, so if the conversion throws, the previous
                // row's value is never written here; control jumps straight to the catch.
                lVal = CtrlFunc.getValueForKetaSujiString(d.strSSz_ippan_01_03_kt01, d.strSSz_ippan_01_03_kt02, d.strSSz_ippan_01_03_kt03, d.strSSz_ippan_01_03_kt04, d.strSSz_ippan_01_03_kt05, d.strSSz_ippan_01_03_kt06, d.strSSz_ippan_01_03_kt07, d.strSSz_ippan_01_03_kt08, d.strSSz_ippan_01_03_kt09, d.strSSz_ippan_01_03_kt10, d.strSSz_ippan_01_03_kt11);
                if (lVal != 0)
                {

                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00030");
                }

            }
            catch (Exception) { }

            try
            {

                // Rows 04, 05 and 06 land under the shared parent AAJ00040, as AAJ00050, AAJ00060
                // and AAJ00070 in turn.
                lVal = CtrlFunc.getValueForKetaSujiString(d.strSSz_ippan_01_04_kt01, d.strSSz_ippan_01_04_kt02, d.strSSz_ippan_01_04_kt03, d.strSSz_ippan_01_04_kt04, d.strSSz_ippan_01_04_kt05, d.strSSz_ippan_01_04_kt06, d.strSSz_ippan_01_04_kt07, d.strSSz_ippan_01_04_kt08, d.strSSz_ippan_01_04_kt09, d.strSSz_ippan_01_04_kt10, d.strSSz_ippan_01_04_kt11);
                if (lVal != 0)
                {

                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00040 AAJ00050");
                }

            }
            catch (Exception) { }

            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString(d.strSSz_ippan_01_05_kt01, d.strSSz_ippan_01_05_kt02, d.strSSz_ippan_01_05_kt03, d.strSSz_ippan_01_05_kt04, d.strSSz_ippan_01_05_kt05, d.strSSz_ippan_01_05_kt06, d.strSSz_ippan_01_05_kt07, d.strSSz_ippan_01_05_kt08, d.strSSz_ippan_01_05_kt09, d.strSSz_ippan_01_05_kt10, d.strSSz_ippan_01_05_kt11);
                if (lVal != 0)
                {

                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00040 AAJ00060");
                }

            }
            catch (Exception) { }

            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString(d.strSSz_ippan_01_06_kt01, d.strSSz_ippan_01_06_kt02, d.strSSz_ippan_01_06_kt03, d.strSSz_ippan_01_06_kt04, d.strSSz_ippan_01_06_kt05, d.strSSz_ippan_01_06_kt06, d.strSSz_ippan_01_06_kt07, d.strSSz_ippan_01_06_kt08, d.strSSz_ippan_01_06_kt09, d.strSSz_ippan_01_06_kt10, d.strSSz_ippan_01_06_kt11);
                if (lVal != 0)
                {

                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00040 AAJ00070");
                }

            }
            catch (Exception) { }

            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString(d.strSSz_ippan_01_07_kt01, d.strSSz_ippan_01_07_kt02, d.strSSz_ippan_01_07_kt03, d.strSSz_ippan_01_07_kt04, d.strSSz_ippan_01_07_kt05, d.strSSz_ippan_01_07_kt06, d.strSSz_ippan_01_07_kt07, d.strSSz_ippan_01_07_kt08, d.strSSz_ippan_01_07_kt09, d.strSSz_ippan_01_07_kt10, d.strSSz_ippan_01_07_kt11);
                if (lVal != 0)
                {

                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00040 AAJ00080");
                }

            }
            catch (Exception) { }

            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString(d.strSSz_ippan_01_08_kt01, d.strSSz_ippan_01_08_kt02, d.strSSz_ippan_01_08_kt03, d.strSSz_ippan_01_08_kt04, d.strSSz_ippan_01_08_kt05, d.strSSz_ippan_01_08_kt06, d.strSSz_ippan_01_08_kt07, d.strSSz_ippan_01_08_kt08, d.strSSz_ippan_01_08_kt09, d.strSSz_ippan_01_08_kt10, d.strSSz_ippan_01_08_kt11);
                if (lVal != 0)
                {

                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00090");
                }

            }
            catch (Exception) { }

            try
            {

                // Rows 09 to 12 fix only the first two positions to "0" and supply kt03 to kt11.
                // Row 01, by contrast, fixes three.
                lVal = CtrlFunc.getValueForKetaSujiString("0", "0", d.strSSz_ippan_01_09_kt03, d.strSSz_ippan_01_09_kt04, d.strSSz_ippan_01_09_kt05, d.strSSz_ippan_01_09_kt06, d.strSSz_ippan_01_09_kt07, d.strSSz_ippan_01_09_kt08, d.strSSz_ippan_01_09_kt09, d.strSSz_ippan_01_09_kt10, d.strSSz_ippan_01_09_kt11);
                if (lVal != 0)
                {
                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00100");
                }

            }
            catch (Exception) { }

            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString("0", "0", d.strSSz_ippan_01_10_kt03, d.strSSz_ippan_01_10_kt04, d.strSSz_ippan_01_10_kt05, d.strSSz_ippan_01_10_kt06, d.strSSz_ippan_01_10_kt07, d.strSSz_ippan_01_10_kt08, d.strSSz_ippan_01_10_kt09, d.strSSz_ippan_01_10_kt10, d.strSSz_ippan_01_10_kt11);
                if (lVal != 0)
                {
                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00110");
                }

            }
            catch (Exception) { }

            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString("0", "0", d.strSSz_ippan_01_11_kt03, d.strSSz_ippan_01_11_kt04, d.strSSz_ippan_01_11_kt05, d.strSSz_ippan_01_11_kt06, d.strSSz_ippan_01_11_kt07, d.strSSz_ippan_01_11_kt08, d.strSSz_ippan_01_11_kt09, d.strSSz_ippan_01_11_kt10, d.strSSz_ippan_01_11_kt11);
                if (lVal != 0)
                {
                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00120");
                }

            }
            catch (Exception) { }

            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString("0", "0", d.strSSz_ippan_01_12_kt03, d.strSSz_ippan_01_12_kt04, d.strSSz_ippan_01_12_kt05, d.strSSz_ippan_01_12_kt06, d.strSSz_ippan_01_12_kt07, d.strSSz_ippan_01_12_kt08, d.strSSz_ippan_01_12_kt09, d.strSSz_ippan_01_12_kt10, d.strSSz_ippan_01_12_kt11);
                if (lVal != 0)
                {
                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00130");
                }

            }
            catch (Exception) { }


            try
            {

                // Rows 15 and 16 nest under AAJ00170, as AAJ00180 and AAJ00190. From row 17 on,
                // the targets switch to the AAK00000 group.
                lVal = CtrlFunc.getValueForKetaSujiString(d.strSSz_ippan_01_15_kt01, d.strSSz_ippan_01_15_kt02, d.strSSz_ippan_01_15_kt03, d.strSSz_ippan_01_15_kt04, d.strSSz_ippan_01_15_kt05, d.strSSz_ippan_01_15_kt06, d.strSSz_ippan_01_15_kt07, d.strSSz_ippan_01_15_kt08, d.strSSz_ippan_01_15_kt09, d.strSSz_ippan_01_15_kt10, d.strSSz_ippan_01_15_kt11);
                if (lVal != 0)
                {
                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00170 AAJ00180");
                }

            }
            catch (Exception) { }


            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString(d.strSSz_ippan_01_16_kt01, d.strSSz_ippan_01_16_kt02, d.strSSz_ippan_01_16_kt03, d.strSSz_ippan_01_16_kt04, d.strSSz_ippan_01_16_kt05, d.strSSz_ippan_01_16_kt06, d.strSSz_ippan_01_16_kt07, d.strSSz_ippan_01_16_kt08, d.strSSz_ippan_01_16_kt09, d.strSSz_ippan_01_16_kt10, d.strSSz_ippan_01_16_kt11);
                if (lVal != 0)
                {
                    XmlFunc.setXmlNode(lVal.ToString(), "AAJ00000 AAJ00170 AAJ00190");
                }

            }
            catch (Exception) { }

            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString(d.strSSz_ippan_01_17_kt01, d.strSSz_ippan_01_17_kt02, d.strSSz_ippan_01_17_kt03, d.strSSz_ippan_01_17_kt04, d.strSSz_ippan_01_17_kt05, d.strSSz_ippan_01_17_kt06, d.strSSz_ippan_01_17_kt07, d.strSSz_ippan_01_17_kt08, d.strSSz_ippan_01_17_kt09, d.strSSz_ippan_01_17_kt10, d.strSSz_ippan_01_17_kt11);
                if (lVal != 0)
                {
                    XmlFunc.setXmlNode(lVal.ToString(), "AAK00000 AAK00010 AAK00020");
                }

            }
            catch (Exception) { }

            try
            {

                // Row 18 and rows 20 to 23 also fix the first two positions to "0". Rows 17 to 20
                // pair up under AAK00010 and AAK00040.
                lVal = CtrlFunc.getValueForKetaSujiString("0", "0", d.strSSz_ippan_01_18_kt03, d.strSSz_ippan_01_18_kt04, d.strSSz_ippan_01_18_kt05, d.strSSz_ippan_01_18_kt06, d.strSSz_ippan_01_18_kt07, d.strSSz_ippan_01_18_kt08, d.strSSz_ippan_01_18_kt09, d.strSSz_ippan_01_18_kt10, d.strSSz_ippan_01_18_kt11);
                if (lVal != 0)
                {
                    XmlFunc.setXmlNode(lVal.ToString(), "AAK00000 AAK00010 AAK00030");
                }

            }
            catch (Exception) { }

            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString(d.strSSz_ippan_01_19_kt01, d.strSSz_ippan_01_19_kt02, d.strSSz_ippan_01_19_kt03, d.strSSz_ippan_01_19_kt04, d.strSSz_ippan_01_19_kt05, d.strSSz_ippan_01_19_kt06, d.strSSz_ippan_01_19_kt07, d.strSSz_ippan_01_19_kt08, d.strSSz_ippan_01_19_kt09, d.strSSz_ippan_01_19_kt10, d.strSSz_ippan_01_19_kt11);
                if (lVal != 0)
                {

                    XmlFunc.setXmlNode(lVal.ToString(), "AAK00000 AAK00040 AAK00050");
                }

            }
            catch (Exception) { }

            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString("0", "0", d.strSSz_ippan_01_20_kt03, d.strSSz_ippan_01_20_kt04, d.strSSz_ippan_01_20_kt05, d.strSSz_ippan_01_20_kt06, d.strSSz_ippan_01_20_kt07, d.strSSz_ippan_01_20_kt08, d.strSSz_ippan_01_20_kt09, d.strSSz_ippan_01_20_kt10, d.strSSz_ippan_01_20_kt11);
                if (lVal != 0)
                {

                    XmlFunc.setXmlNode(lVal.ToString(), "AAK00000 AAK00040 AAK00060");
                }

            }
            catch (Exception) { }


            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString("0", "0", d.strSSz_ippan_01_21_kt03, d.strSSz_ippan_01_21_kt04, d.strSSz_ippan_01_21_kt05, d.strSSz_ippan_01_21_kt06, d.strSSz_ippan_01_21_kt07, d.strSSz_ippan_01_21_kt08, d.strSSz_ippan_01_21_kt09, d.strSSz_ippan_01_21_kt10, d.strSSz_ippan_01_21_kt11);
                if (lVal != 0)
                {

                    XmlFunc.setXmlNode(lVal.ToString(), "AAK00000 AAK00070");
                }

            }
            catch (Exception) { }


            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString("0", "0", d.strSSz_ippan_01_22_kt03, d.strSSz_ippan_01_22_kt04, d.strSSz_ippan_01_22_kt05, d.strSSz_ippan_01_22_kt06, d.strSSz_ippan_01_22_kt07, d.strSSz_ippan_01_22_kt08, d.strSSz_ippan_01_22_kt09, d.strSSz_ippan_01_22_kt10, d.strSSz_ippan_01_22_kt11);
                if (lVal != 0)
                {
                    XmlFunc.setXmlNode(lVal.ToString(), "AAK00000 AAK00080");
                }

            }
            catch (Exception) { }


            try
            {

                lVal = CtrlFunc.getValueForKetaSujiString("0", "0", d.strSSz_ippan_01_23_kt03, d.strSSz_ippan_01_23_kt04, d.strSSz_ippan_01_23_kt05, d.strSSz_ippan_01_23_kt06, d.strSSz_ippan_01_23_kt07, d.strSSz_ippan_01_23_kt08, d.strSSz_ippan_01_23_kt09, d.strSSz_ippan_01_23_kt10, d.strSSz_ippan_01_23_kt11);
                if (lVal != 0)
                {
                    XmlFunc.setXmlNode(lVal.ToString(), "AAK00000 AAK00090");
                }

            }
            catch (Exception) { }


            try
            {

                // Row 26 passes a twelfth argument, "-". Unlike every other row, it writes its
                // node without a zero check, so AAK00130 receives "0" when the result is 0. Only
                // an exception leaves it unwritten, and a negative result is written with its
                // sign.
                lVal = CtrlFunc.getValueForKetaSujiString(d.strSSz_ippan_01_26_kt01, d.strSSz_ippan_01_26_kt02, d.strSSz_ippan_01_26_kt03, d.strSSz_ippan_01_26_kt04, d.strSSz_ippan_01_26_kt05, d.strSSz_ippan_01_26_kt06, d.strSSz_ippan_01_26_kt07, d.strSSz_ippan_01_26_kt08, d.strSSz_ippan_01_26_kt09, d.strSSz_ippan_01_26_kt10, d.strSSz_ippan_01_26_kt11, "-");
                XmlFunc.setXmlNode(lVal.ToString(), "AAK00000 AAK00130");
            }
            catch (Exception) { }



            // Three-state pair of flags: the "ari" flag gives 1, otherwise the "nashi" flag gives
            // 2. With neither set, NodeName becomes empty and no node is written. If both are
            // true, "ari" is tested first and the code is 1.
            if (d.bSSz_ippan_01_kappukijun_ari)
            {
                NodeName = "1";
            }
            else if (d.bSSz_ippan_01_kappukijun_nashi)
            {
                NodeName = "2";
            }
            else
            {
                NodeName = "";
            }
            if (NodeName.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + NodeName + "</kubun_CD>", "AAL00000 AAL00010");
            }

            // The same ari/nashi rule fills AAL00020 here, then AAL00030 and AAL00040 below, each
            // independently.
            if (d.bSSz_ippan_01_nobekijun_ari)
            {
                NodeName = "1";
            }
            else if (d.bSSz_ippan_01_nobekijun_nashi)
            {
                NodeName = "2";
            }
            else
            {
                NodeName = "";
            }
            if (NodeName.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + NodeName + "</kubun_CD>", "AAL00000 AAL00020");
            }

            if (d.bSSz_ippan_01_kojikijun_ari)
            {
                NodeName = "1";
            }
            else if (d.bSSz_ippan_01_kojikijun_nashi)
            {
                NodeName = "2";
            }
            else
            {
                NodeName = "";
            }
            if (NodeName.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + NodeName + "</kubun_CD>", "AAL00000 AAL00030");
            }

            if (d.bSSz_ippan_01_genkin_ari)
            {
                NodeName = "1";
            }
            else if (d.bSSz_ippan_01_genkin_nashi)
            {
                NodeName = "2";
            }
            else
            {
                NodeName = "";
            }
            if (NodeName.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + NodeName + "</kubun_CD>", "AAL00000 AAL00040");
            }

            // Same ari/nashi rule, but this node goes into the AAM00000 group rather than
            // AAL00000.
            if (d.bSSz_ippan_01_kazeitokurei_ari)
            {
                NodeName = "1";
            }
            else if (d.bSSz_ippan_01_kazeitokurei_nashi)
            {
                NodeName = "2";
            }
            else
            {
                NodeName = "";
            }
            if (NodeName.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + NodeName + "</kubun_CD>", "AAM00000 AAM00010");
            }

            // The order of the tests sets the priority. invoice2wari gives 8 and overrides the
            // kojo flags; after it come kobetsu 1, ikkatsu 2 and zengaku 3. For example,
            // invoice2wari and ikkatsu both true yield 8. With none set, AAM00020 is not written.
            if (d.bSSz_ippan_01_tokurei_invoice2wari)
            {
                NodeName = "8";
            }
            else if (d.bSSz_ippan_01_kojo_kobetsu)
            {
                NodeName = "1";
            }
            else if (d.bSSz_ippan_01_kojo_ikkatsu)
            {
                NodeName = "2";
            }
            else if (d.bSSz_ippan_01_kojo_zengaku)
            {
                NodeName = "3";
            }
            else
            {
                NodeName = "";
            }
            if (NodeName.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + NodeName + "</kubun_CD>", "AAM00000 AAM00020");
            }


            // Multiplying by the long literal 1000L makes the product a long, so an int field is
            // scaled in 64 bits; 12345 becomes 12345000. This step is not inside a try, and a zero
            // result writes no node.
            lVal = d.iSSz_ippan_01_kijunkikanuriage * 1000L;
            if (lVal != 0)
            {
                XmlFunc.setXmlNode(lVal.ToString(), "AAM00000 AAM00030");
            }


            // Reached after every section, no matter how many amount blocks were skipped by
            // swallowed exceptions.
            return true;

        }

        /// <summary>
        /// Designer dispose pattern: the components container is disposed only when disposing is
        /// true and it is not null. base.Dispose always runs afterwards so the Form releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
