/*
 * Fills an XML document for one sheet from the form's current data object. setXmlData first
 * registers the sheet tag and a schema namespace through XmlFunc, then walks a fixed list of node
 * paths and writes three kinds of value: reference-ID nodes, kubun_CD code elements built from
 * checkbox flags, and amounts built from per-column strings by CtrlFunc. Every write names its own
 * space-separated node path, so each call depends only on the setup step, not on earlier writes.
 * Most amount rows are written only when non-zero, and each sits in its own try block, so a
 * failing row is dropped while the rest continue. Dispose releases the form's components
 * container.
 */
using System;
using System.Windows.Forms ;


namespace DaltaVex
{
    public partial class SheetSz_ippan_01_02 : System.Windows.Forms.Form
    {
        //REFID設
        public bool setXmlData(string sheet_tag_name)
        {

            // An empty tag name returns false before anything is registered; a null tag name would
            // throw here from the Length access instead of returning false. The method returns
            // true only when the setup steps pass, and on a free license it returns true without
            // writing any nodes.
            if (sheet_tag_name.Length == 0) { return (false); }
            // The namespace string is passed as is to setXmlInfo together with a third argument of
            // 0; changing either changes what XmlFunc registers for this sheet.
            System.String userSchemaDocumentUri_string = "http://xml.e-tax.nta.go.jp/XSD/shohi";
            // setXmlInfo must run before every setRefIdXmlNode and setXmlNode call below, since
            // those calls take only a node path and rely on this setup. A false result ends the
            // method before any node is written.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, userSchemaDocumentUri_string, 0)) { return (false); }
            // cur_data is checked after setXmlInfo, so a null data object still leaves the sheet
            // registered but returns false with no nodes added.
            if (cur_data == null) { return (false); }
            // The local alias is read for every flag and column string below.
            SD_SSz_ippan_01 l_sd = cur_data;
            // When checkFreeLicense is true, the method reports success after the setup steps but
            // writes none of the nodes below.
            if (CtrlFunc.checkFreeLicense()) { return (true); }
            System.String wk_str = "";
            // wk_str is reused both as the reference-ID name and as the kubun_CD value, and wk_num
            // holds each converted amount in turn. Every block assigns them before reading, so a
            // write never sees a value left over from the block before.
            System.Int64 wk_num = 0;

            wk_str = "TEISYUTSU_DAY";

            // Each reference ID is attached only when isEnableRefID accepts its name; a disabled
            // name produces no node, and nothing later in the method depends on whether it was
            // written.
            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00010", wk_str); };
            wk_str = "ZEIMUSHO";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00020", wk_str); };
            wk_str = "NOZEISHA_ADR";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00030", wk_str); };
            wk_str = "NOZEISHA_TEL";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00040", wk_str); };
            wk_str = "NOZEISHA_NM_KN";

            // This path and the next share their first two segments and differ only in the last,
            // as do the two DAIHYO paths after them.
            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00050 AAI00060", wk_str); };
            wk_str = "NOZEISHA_NM";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00050 AAI00070", wk_str); };
            wk_str = "NOZEISHA_BANGO";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00080", wk_str); };
            wk_str = "DAIHYO_NM_KN";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00090 AAI00100", wk_str); };
            wk_str = "DAIHYO_NM";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00090 AAI00110", wk_str); };


            // Two-way flags map true to "1" and false to "2", so wk_str is never empty here and a
            // kubun_CD element is always written for this path. The three-way choices further down
            // differ: they can write nothing.
            if (l_sd.bSSz_ippan_01_kojin_furikeizoku) { wk_str = "1"; } else { wk_str = "2"; }
            // The code is wrapped in a kubun_CD element before it is passed, whereas the amount
            // blocks below pass the bare number string.
            if (wk_str.Length > 0) { XmlFunc.setXmlNode("<kubun_CD>" + wk_str + "</kubun_CD>", "AAI00000 AAI00115"); };
            wk_str = "KAZEI_KIKAN_FROM";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00120 AAI00130", wk_str); };
            wk_str = "KAZEI_KIKAN_TO";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00120 AAI00140", wk_str); };

            wk_str = "SHINKOKU_KBN";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00150", wk_str); };

            wk_str = "KANPU_KINYUKIKAN";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00190", wk_str); };

            // Same true-to-"1", false-to-"2" mapping; this path is written before the DAIRI paths,
            // so the calls do not follow the numeric order of the paths.
            if (l_sd.bSSz_ippan_01_kojin_kozariyo) { wk_str = "1"; } else { wk_str = "2"; }
            if (wk_str.Length > 0) { XmlFunc.setXmlNode("<kubun_CD>" + wk_str + "</kubun_CD>", "AAI00000 AAI00250"); };

            wk_str = "DAIRI_NM";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00200 AAI00210", wk_str); };

            wk_str = "DAIRI_TEL";

            if (XmlFunc.isEnableRefID(wk_str)) { XmlFunc.setRefIdXmlNode("AAI00000 AAI00200 AAI00220", wk_str); };
            // Two more two-way flags follow back to back, each always producing a kubun_CD element
            // at its own path.
            if (l_sd.bSSz_ippan_01_zeirishi30) { wk_str = "1"; } else { wk_str = "2"; }
            if (wk_str.Length > 0) { XmlFunc.setXmlNode("<kubun_CD>" + wk_str + "</kubun_CD>", "AAI00000 AAI00230"); };
            if (l_sd.bSSz_ippan_01_zeirishi33_2) { wk_str = "1"; } else { wk_str = "2"; }
            if (wk_str.Length > 0) { XmlFunc.setXmlNode("<kubun_CD>" + wk_str + "</kubun_CD>", "AAI00000 AAI00240"); };
            //読み込んだ値が入っている変数を書きます。

            try
            {
                // Eleven strings are passed column by column. Where a row has no data fields for
                // its leading columns, "0" is passed in their place: here for the first three, and
                // in several later rows for the first two. An exception from the conversion or the
                // write is caught by the empty catch, so only this row is left out and the next
                // block still runs.
                wk_num = CtrlFunc.getValueForKetaSujiString("0", "0", "0", l_sd.strSSz_ippan_01_01_kt04, l_sd.strSSz_ippan_01_01_kt05, l_sd.strSSz_ippan_01_01_kt06, l_sd.strSSz_ippan_01_01_kt07,
                        l_sd.strSSz_ippan_01_01_kt08, l_sd.strSSz_ippan_01_01_kt09, l_sd.strSSz_ippan_01_01_kt10, l_sd.strSSz_ippan_01_01_kt11);
                // A converted value of 0 writes no node, so this path is absent rather than
                // holding 0.
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00010");}
            }
            catch (System.Exception) { }
            try
            {
                // From here on, each block repeats the same steps: convert, test for zero, then
                // write. Only the field names and the node path change, and this row passes all
                // eleven of its own column strings.
                wk_num = CtrlFunc.getValueForKetaSujiString(l_sd.strSSz_ippan_01_02_kt01, l_sd.strSSz_ippan_01_02_kt02, l_sd.strSSz_ippan_01_02_kt03, l_sd.strSSz_ippan_01_02_kt04, l_sd.strSSz_ippan_01_02_kt05, l_sd.strSSz_ippan_01_02_kt06, l_sd.strSSz_ippan_01_02_kt07, l_sd.strSSz_ippan_01_02_kt08, l_sd.strSSz_ippan_01_02_kt09, l_sd.strSSz_ippan_01_02_kt10, l_sd.strSSz_ippan_01_02_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00020");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString(l_sd.strSSz_ippan_01_03_kt01, l_sd.strSSz_ippan_01_03_kt02, l_sd.strSSz_ippan_01_03_kt03, l_sd.strSSz_ippan_01_03_kt04, l_sd.strSSz_ippan_01_03_kt05, l_sd.strSSz_ippan_01_03_kt06, l_sd.strSSz_ippan_01_03_kt07, l_sd.strSSz_ippan_01_03_kt08, l_sd.strSSz_ippan_01_03_kt09, l_sd.strSSz_ippan_01_03_kt10, l_sd.strSSz_ippan_01_03_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00030");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString(l_sd.strSSz_ippan_01_04_kt01, l_sd.strSSz_ippan_01_04_kt02, l_sd.strSSz_ippan_01_04_kt03, l_sd.strSSz_ippan_01_04_kt04, l_sd.strSSz_ippan_01_04_kt05, l_sd.strSSz_ippan_01_04_kt06, l_sd.strSSz_ippan_01_04_kt07, l_sd.strSSz_ippan_01_04_kt08, l_sd.strSSz_ippan_01_04_kt09, l_sd.strSSz_ippan_01_04_kt10, l_sd.strSSz_ippan_01_04_kt11);
                // This row and the next two share their first two path segments and differ only in
                // the last.
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00040 AAJ00050");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString(l_sd.strSSz_ippan_01_05_kt01, l_sd.strSSz_ippan_01_05_kt02, l_sd.strSSz_ippan_01_05_kt03, l_sd.strSSz_ippan_01_05_kt04, l_sd.strSSz_ippan_01_05_kt05, l_sd.strSSz_ippan_01_05_kt06, l_sd.strSSz_ippan_01_05_kt07, l_sd.strSSz_ippan_01_05_kt08, l_sd.strSSz_ippan_01_05_kt09, l_sd.strSSz_ippan_01_05_kt10, l_sd.strSSz_ippan_01_05_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00040 AAJ00060");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString(l_sd.strSSz_ippan_01_06_kt01, l_sd.strSSz_ippan_01_06_kt02, l_sd.strSSz_ippan_01_06_kt03, l_sd.strSSz_ippan_01_06_kt04, l_sd.strSSz_ippan_01_06_kt05, l_sd.strSSz_ippan_01_06_kt06, l_sd.strSSz_ippan_01_06_kt07, l_sd.strSSz_ippan_01_06_kt08, l_sd.strSSz_ippan_01_06_kt09, l_sd.strSSz_ippan_01_06_kt10, l_sd.strSSz_ippan_01_06_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00040 AAJ00070");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString(l_sd.strSSz_ippan_01_07_kt01, l_sd.strSSz_ippan_01_07_kt02, l_sd.strSSz_ippan_01_07_kt03, l_sd.strSSz_ippan_01_07_kt04, l_sd.strSSz_ippan_01_07_kt05, l_sd.strSSz_ippan_01_07_kt06, l_sd.strSSz_ippan_01_07_kt07, l_sd.strSSz_ippan_01_07_kt08, l_sd.strSSz_ippan_01_07_kt09, l_sd.strSSz_ippan_01_07_kt10, l_sd.strSSz_ippan_01_07_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00040 AAJ00080");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString(l_sd.strSSz_ippan_01_08_kt01, l_sd.strSSz_ippan_01_08_kt02, l_sd.strSSz_ippan_01_08_kt03, l_sd.strSSz_ippan_01_08_kt04, l_sd.strSSz_ippan_01_08_kt05, l_sd.strSSz_ippan_01_08_kt06, l_sd.strSSz_ippan_01_08_kt07, l_sd.strSSz_ippan_01_08_kt08, l_sd.strSSz_ippan_01_08_kt09, l_sd.strSSz_ippan_01_08_kt10, l_sd.strSSz_ippan_01_08_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00090");}
            }
            catch (System.Exception) { }
            try
            {
                // Like the first row, this row and several after it pass "0" for their first two
                // columns.
                wk_num = CtrlFunc.getValueForKetaSujiString("0", "0", l_sd.strSSz_ippan_01_09_kt03, l_sd.strSSz_ippan_01_09_kt04, l_sd.strSSz_ippan_01_09_kt05, l_sd.strSSz_ippan_01_09_kt06, l_sd.strSSz_ippan_01_09_kt07, l_sd.strSSz_ippan_01_09_kt08, l_sd.strSSz_ippan_01_09_kt09, l_sd.strSSz_ippan_01_09_kt10, l_sd.strSSz_ippan_01_09_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00100");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString("0", "0", l_sd.strSSz_ippan_01_10_kt03, l_sd.strSSz_ippan_01_10_kt04, l_sd.strSSz_ippan_01_10_kt05, l_sd.strSSz_ippan_01_10_kt06, l_sd.strSSz_ippan_01_10_kt07, l_sd.strSSz_ippan_01_10_kt08, l_sd.strSSz_ippan_01_10_kt09, l_sd.strSSz_ippan_01_10_kt10, l_sd.strSSz_ippan_01_10_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00110");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString("0", "0", l_sd.strSSz_ippan_01_11_kt03, l_sd.strSSz_ippan_01_11_kt04, l_sd.strSSz_ippan_01_11_kt05, l_sd.strSSz_ippan_01_11_kt06, l_sd.strSSz_ippan_01_11_kt07, l_sd.strSSz_ippan_01_11_kt08, l_sd.strSSz_ippan_01_11_kt09, l_sd.strSSz_ippan_01_11_kt10, l_sd.strSSz_ippan_01_11_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00120");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString("0", "0", l_sd.strSSz_ippan_01_12_kt03, l_sd.strSSz_ippan_01_12_kt04, l_sd.strSSz_ippan_01_12_kt05, l_sd.strSSz_ippan_01_12_kt06, l_sd.strSSz_ippan_01_12_kt07, l_sd.strSSz_ippan_01_12_kt08, l_sd.strSSz_ippan_01_12_kt09, l_sd.strSSz_ippan_01_12_kt10, l_sd.strSSz_ippan_01_12_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00130");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString(l_sd.strSSz_ippan_01_15_kt01, l_sd.strSSz_ippan_01_15_kt02, l_sd.strSSz_ippan_01_15_kt03, l_sd.strSSz_ippan_01_15_kt04, l_sd.strSSz_ippan_01_15_kt05, l_sd.strSSz_ippan_01_15_kt06, l_sd.strSSz_ippan_01_15_kt07, l_sd.strSSz_ippan_01_15_kt08, l_sd.strSSz_ippan_01_15_kt09, l_sd.strSSz_ippan_01_15_kt10, l_sd.strSSz_ippan_01_15_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00170 AAJ00180");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString(l_sd.strSSz_ippan_01_16_kt01, l_sd.strSSz_ippan_01_16_kt02, l_sd.strSSz_ippan_01_16_kt03, l_sd.strSSz_ippan_01_16_kt04, l_sd.strSSz_ippan_01_16_kt05, l_sd.strSSz_ippan_01_16_kt06, l_sd.strSSz_ippan_01_16_kt07, l_sd.strSSz_ippan_01_16_kt08, l_sd.strSSz_ippan_01_16_kt09, l_sd.strSSz_ippan_01_16_kt10, l_sd.strSSz_ippan_01_16_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAJ00000 AAJ00170 AAJ00190");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString(l_sd.strSSz_ippan_01_17_kt01, l_sd.strSSz_ippan_01_17_kt02, l_sd.strSSz_ippan_01_17_kt03, l_sd.strSSz_ippan_01_17_kt04, l_sd.strSSz_ippan_01_17_kt05, l_sd.strSSz_ippan_01_17_kt06, l_sd.strSSz_ippan_01_17_kt07, l_sd.strSSz_ippan_01_17_kt08, l_sd.strSSz_ippan_01_17_kt09, l_sd.strSSz_ippan_01_17_kt10, l_sd.strSSz_ippan_01_17_kt11);
                // From this row on, the paths begin with a second top-level segment, and they are
                // written after every row of the first.
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAK00000 AAK00010 AAK00020");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString("0", "0", l_sd.strSSz_ippan_01_18_kt03, l_sd.strSSz_ippan_01_18_kt04, l_sd.strSSz_ippan_01_18_kt05, l_sd.strSSz_ippan_01_18_kt06, l_sd.strSSz_ippan_01_18_kt07, l_sd.strSSz_ippan_01_18_kt08, l_sd.strSSz_ippan_01_18_kt09, l_sd.strSSz_ippan_01_18_kt10, l_sd.strSSz_ippan_01_18_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAK00000 AAK00010 AAK00030");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString(l_sd.strSSz_ippan_01_19_kt01, l_sd.strSSz_ippan_01_19_kt02, l_sd.strSSz_ippan_01_19_kt03, l_sd.strSSz_ippan_01_19_kt04, l_sd.strSSz_ippan_01_19_kt05, l_sd.strSSz_ippan_01_19_kt06, l_sd.strSSz_ippan_01_19_kt07, l_sd.strSSz_ippan_01_19_kt08, l_sd.strSSz_ippan_01_19_kt09, l_sd.strSSz_ippan_01_19_kt10, l_sd.strSSz_ippan_01_19_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAK00000 AAK00040 AAK00050");}
            }
            catch (System.Exception) { }


            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString("0", "0", l_sd.strSSz_ippan_01_20_kt03, l_sd.strSSz_ippan_01_20_kt04, l_sd.strSSz_ippan_01_20_kt05, l_sd.strSSz_ippan_01_20_kt06, l_sd.strSSz_ippan_01_20_kt07, l_sd.strSSz_ippan_01_20_kt08, l_sd.strSSz_ippan_01_20_kt09, l_sd.strSSz_ippan_01_20_kt10, l_sd.strSSz_ippan_01_20_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAK00000 AAK00040 AAK00060");}
            }
            catch (System.Exception) { }


            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString("0", "0", l_sd.strSSz_ippan_01_21_kt03, l_sd.strSSz_ippan_01_21_kt04, l_sd.strSSz_ippan_01_21_kt05, l_sd.strSSz_ippan_01_21_kt06, l_sd.strSSz_ippan_01_21_kt07, l_sd.strSSz_ippan_01_21_kt08, l_sd.strSSz_ippan_01_21_kt09, l_sd.strSSz_ippan_01_21_kt10, l_sd.strSSz_ippan_01_21_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAK00000 AAK00070");}
            }
            catch (System.Exception) { }


            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString("0", "0", l_sd.strSSz_ippan_01_22_kt03, l_sd.strSSz_ippan_01_22_kt04, l_sd.strSSz_ippan_01_22_kt05, l_sd.strSSz_ippan_01_22_kt06, l_sd.strSSz_ippan_01_22_kt07, l_sd.strSSz_ippan_01_22_kt08, l_sd.strSSz_ippan_01_22_kt09, l_sd.strSSz_ippan_01_22_kt10, l_sd.strSSz_ippan_01_22_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAK00000 AAK00080");}
            }
            catch (System.Exception) { }
            try
            {
                wk_num = CtrlFunc.getValueForKetaSujiString("0", "0", l_sd.strSSz_ippan_01_23_kt03, l_sd.strSSz_ippan_01_23_kt04, l_sd.strSSz_ippan_01_23_kt05, l_sd.strSSz_ippan_01_23_kt06, l_sd.strSSz_ippan_01_23_kt07, l_sd.strSSz_ippan_01_23_kt08, l_sd.strSSz_ippan_01_23_kt09, l_sd.strSSz_ippan_01_23_kt10, l_sd.strSSz_ippan_01_23_kt11);
                if (wk_num != 0 ){XmlFunc.setXmlNode(wk_num.ToString(),"AAK00000 AAK00090");}
            }
            catch (System.Exception) { }



            try {
                // Only this row passes a twelfth argument, "-", to the conversion; its effect is
                // decided inside CtrlFunc.
                wk_num = CtrlFunc.getValueForKetaSujiString(l_sd.strSSz_ippan_01_26_kt01, l_sd.strSSz_ippan_01_26_kt02, l_sd.strSSz_ippan_01_26_kt03, l_sd.strSSz_ippan_01_26_kt04, l_sd.strSSz_ippan_01_26_kt05, l_sd.strSSz_ippan_01_26_kt06, l_sd.strSSz_ippan_01_26_kt07,
                        l_sd.strSSz_ippan_01_26_kt08, l_sd.strSSz_ippan_01_26_kt09, l_sd.strSSz_ippan_01_26_kt10, l_sd.strSSz_ippan_01_26_kt11,"-");
                // Unlike every other amount, this write has no zero check, so a converted 0 is
                // still written at this path. Only an exception in the conversion or the write
                // leaves it out.
                XmlFunc.setXmlNode(wk_num.ToString(),"AAK00000 AAK00130");
            }
            catch (System.Exception) { }
            // In these three-way choices, the "ari" flag wins over the "nashi" flag when both are
            // set and gives "1". The "nashi" flag alone gives "2". When neither is set, wk_str is
            // empty and the Length test below skips the write.
            if (l_sd.bSSz_ippan_01_kappukijun_ari) { wk_str = "1"; } else if (l_sd.bSSz_ippan_01_kappukijun_nashi) { wk_str = "2"; } else { wk_str = ""; }
            if (wk_str.Length > 0) { XmlFunc.setXmlNode("<kubun_CD>" + wk_str + "</kubun_CD>", "AAL00000 AAL00010"); };
            if (l_sd.bSSz_ippan_01_nobekijun_ari) { wk_str = "1"; } else if (l_sd.bSSz_ippan_01_nobekijun_nashi) { wk_str = "2"; } else { wk_str = ""; }
            if (wk_str.Length > 0) { XmlFunc.setXmlNode("<kubun_CD>" + wk_str + "</kubun_CD>", "AAL00000 AAL00020"); };
            if (l_sd.bSSz_ippan_01_kojikijun_ari) { wk_str = "1"; } else if (l_sd.bSSz_ippan_01_kojikijun_nashi) { wk_str = "2"; } else { wk_str = ""; }
            if (wk_str.Length > 0) { XmlFunc.setXmlNode("<kubun_CD>" + wk_str + "</kubun_CD>", "AAL00000 AAL00030"); };
            // The remaining pairs follow the same precedence; the next pair moves to a third
            // top-level segment, which the following two writes share.
            if (l_sd.bSSz_ippan_01_genkin_ari) { wk_str = "1"; } else if (l_sd.bSSz_ippan_01_genkin_nashi) { wk_str = "2"; } else { wk_str = ""; }
            if (wk_str.Length > 0) { XmlFunc.setXmlNode("<kubun_CD>" + wk_str + "</kubun_CD>", "AAL00000 AAL00040"); };
            if (l_sd.bSSz_ippan_01_kazeitokurei_ari) { wk_str = "1"; } else if (l_sd.bSSz_ippan_01_kazeitokurei_nashi) { wk_str = "2"; } else { wk_str = ""; }
            if (wk_str.Length > 0) { XmlFunc.setXmlNode("<kubun_CD>" + wk_str + "</kubun_CD>", "AAM00000 AAM00010"); };
            // The four flags are tested in order, and the first one set decides the code.
            // invoice2wari gives "8" even if a kojo flag is also set; after it come kojo_kobetsu
            // "1", kojo_ikkatsu "2" and kojo_zengaku "3". When none is set, nothing is written.
            if (l_sd.bSSz_ippan_01_tokurei_invoice2wari) { wk_str = "8"; } else if (l_sd.bSSz_ippan_01_kojo_kobetsu) { wk_str = "1"; } else if (l_sd.bSSz_ippan_01_kojo_ikkatsu) { wk_str = "2"; } else if (l_sd.bSSz_ippan_01_kojo_zengaku) { wk_str = "3"; } else { wk_str = ""; }
            if (wk_str.Length > 0) { XmlFunc.setXmlNode("<kubun_CD>" + wk_str + "</kubun_CD>", "AAM00000 AAM00020"); };
            // The stored value is multiplied by 1000 before writing, so a stored 4500 becomes
            // 4500000. This step has no try block, so any exception from it or from the write
            // below reaches the caller instead of being dropped.
            wk_num = l_sd.iSSz_ippan_01_kijunkikanuriage * 1000;
            // A zero result writes no node, matching the amount rows above.
            if (wk_num != 0) { XmlFunc.setXmlNode(wk_num.ToString(), "AAM00000 AAM00030"); };
            // true is returned whether or not any single row was written; exceptions caught in the
            // try blocks are not reported to the caller.
            return (true);
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only when disposing is true; when it is false, only the base
            // call below runs.
            if (disposing)
            {
                // A null components field is skipped, so Dispose is never called on null.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // base.Dispose runs in both cases, after the components, so the form's own resources
            // are released last.
            base.Dispose(disposing);
        }
    }
}
