/*
 * Copies the values held in cur_data onto the nodes of an XML sheet through XmlFunc, and releases
 * the form's designer components on disposal. setXmlData first checks the tag name, has
 * XmlFunc.setXmlInfo prepare the sheet, confirms cur_data exists and returns early when
 * CtrlFunc.checkFreeLicense is true. It then writes, in a fixed order, header fields by reference
 * ID, yes/no choices as kubun_CD codes, amounts rebuilt by CtrlFunc.getValueForKetaSujiString from
 * per-digit strings, six amount-and-rate pairs, and the closing choice codes. Nodes are named by
 * space-separated code strings whose shared first codes (ABH00000, ABI00000, ABJ00000, ABK00000,
 * ABL00000) group them. Fields that are empty, zero or unparsable are left out rather than failing
 * the call.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_kani_01_02 : System.Windows.Forms.Form
    {
        //表示データ設定
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name returns false before XmlFunc is called, so no sheet is prepared
            // and nothing is written.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            // A fixed header string handed to setXmlInfo together with the tag name and 0; every
            // later write goes to the sheet this call prepares.
            String strFormHeader = "http://xml.e-tax.nta.go.jp/XSD/shohi";

            // This call comes first, and if it reports failure the method returns false before any
            // node is written.
            if (false == XmlFunc.setXmlInfo(sheet_tag_name, strFormHeader, 0))
            {
                return false;
            }

            // Without loaded form data there is nothing to copy, so the method reports failure
            // after setXmlInfo has already run.
            if (cur_data == null)
            {
                return false;
            }

            // A local alias of cur_data; the method only reads from it and never changes the form
            // data.
            SD_SSz_kani_01 sdData = cur_data;

            // When this check is true the method returns true right after setXmlInfo, so the
            // caller sees success although none of the nodes below are written.
            if (CtrlFunc.checkFreeLicense() == true)
            {
                return true;
            }

            // These three locals are reused by every block below; each block assigns strVal or
            // lngVal before reading it, so no value carries over from one block into the next.
            String strVal = "";
            long lngVal = 0;
            double dblVal = 0;

            // The header fields below use one pattern: strVal holds a reference ID, and
            // setRefIdXmlNode copies it to the named node only when isEnableRefID returns true for
            // that ID, so a disabled ID leaves its node unwritten.
            strVal = "TEISYUTSU_DAY";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00010", strVal);
            }

            strVal = "ZEIMUSHO";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00020", strVal);
            }

            strVal = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00030", strVal);
            }

            strVal = "NOZEISHA_TEL";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00040", strVal);
            }

            // The two name-related IDs here share the parent codes ABH00000 ABH00050 and differ
            // only in the last code, ABH00060 versus ABH00070.
            strVal = "NOZEISHA_NM_KN";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00050 ABH00060", strVal);
            }

            strVal = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00050 ABH00070", strVal);
            }

            strVal = "NOZEISHA_BANGO";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00080", strVal);
            }

            // Same grouping as above: both IDs are written under ABH00000 ABH00090, with ABH00100
            // and ABH00110 as the final codes.
            strVal = "DAIHYO_NM_KN";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00090 ABH00100", strVal);
            }

            strVal = "DAIHYO_NM";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00090 ABH00110", strVal);
            }

            // A single flag maps straight to a code: true gives "1", false gives "2".
            if (sdData.bSSz_kani_01_kojin_furikeizoku)
            {
                strVal = "1";
            }
            else
            {
                strVal = "2";
            }
            // strVal is always "1" or "2" at this point, so this length check always passes and
            // the kubun_CD node is written on every run that gets this far.
            if (strVal.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "ABH00000 ABH00115");
            }

            // The from and to IDs go under the same parent ABH00000 ABH00120, with ABH00130 and
            // ABH00140 as their final codes.
            strVal = "KAZEI_KIKAN_FROM";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00120 ABH00130", strVal);
            }

            strVal = "KAZEI_KIKAN_TO";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00120 ABH00140", strVal);
            }

            strVal = "SHINKOKU_KBN";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00150", strVal);
            }

            strVal = "KANPU_KINYUKIKAN";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00190", strVal);
            }

            // Same one-flag pattern as the first choice code: true gives "1", false gives "2", and
            // the code is always written, here under ABH00000 ABH00250.
            if (sdData.bSSz_kani_01_kojin_kozariyo)
            {
                strVal = "1";
            }
            else
            {
                strVal = "2";
            }
            if (strVal.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "ABH00000 ABH00250");
            }

            // Both IDs in this pair go under ABH00000 ABH00200, with final codes ABH00210 and
            // ABH00220.
            strVal = "DAIRI_NM";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00200 ABH00210", strVal);
            }

            strVal = "DAIRI_TEL";
            if (XmlFunc.isEnableRefID(strVal) == true)
            {
                XmlFunc.setRefIdXmlNode("ABH00000 ABH00200 ABH00220", strVal);
            }

            // Two more one-flag choices follow, each always written as "1" or "2", under ABH00230
            // and ABH00240.
            if (sdData.bSSz_kani_01_zeirishi30)
            {
                strVal = "1";
            }
            else
            {
                strVal = "2";
            }
            if (strVal.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "ABH00000 ABH00230");
            }

            if (sdData.bSSz_kani_01_zeirishi33_2)
            {
                strVal = "1";
            }
            else
            {
                strVal = "2";
            }
            if (strVal.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "ABH00000 ABH00240");
            }

            // Each amount block below rebuilds a number from eleven per-digit strings (kt01 to
            // kt11) and writes it only when it is nonzero, so an empty or zero amount adds no
            // node. A try/catch wraps each block, so an exception from one field is swallowed and
            // the following fields are still written.
            try
            {
                // The first three places are passed as the literal "0", so only kt04 through kt11
                // of this field feed the result.
                lngVal = CtrlFunc.getValueForKetaSujiString("0", "0", "0", sdData.strSSz_kani_01_01_kt04, sdData.strSSz_kani_01_01_kt05, sdData.strSSz_kani_01_01_kt06, sdData.strSSz_kani_01_01_kt07, sdData.strSSz_kani_01_01_kt08, sdData.strSSz_kani_01_01_kt09, sdData.strSSz_kani_01_01_kt10, sdData.strSSz_kani_01_01_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00010");
                }
            }
            catch (Exception e)
            {
            }

            // Every digit place kt01 through kt11 of the form's second amount is passed here,
            // unlike the first amount.
            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString(sdData.strSSz_kani_01_02_kt01, sdData.strSSz_kani_01_02_kt02, sdData.strSSz_kani_01_02_kt03, sdData.strSSz_kani_01_02_kt04, sdData.strSSz_kani_01_02_kt05, sdData.strSSz_kani_01_02_kt06, sdData.strSSz_kani_01_02_kt07, sdData.strSSz_kani_01_02_kt08, sdData.strSSz_kani_01_02_kt09, sdData.strSSz_kani_01_02_kt10, sdData.strSSz_kani_01_02_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00020");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString(sdData.strSSz_kani_01_03_kt01, sdData.strSSz_kani_01_03_kt02, sdData.strSSz_kani_01_03_kt03, sdData.strSSz_kani_01_03_kt04, sdData.strSSz_kani_01_03_kt05, sdData.strSSz_kani_01_03_kt06, sdData.strSSz_kani_01_03_kt07, sdData.strSSz_kani_01_03_kt08, sdData.strSSz_kani_01_03_kt09, sdData.strSSz_kani_01_03_kt10, sdData.strSSz_kani_01_03_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00030");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                // The three amounts from here on share the parent codes ABI00000 ABI00040, with
                // ABI00050, ABI00060 and ABI00070 as their final codes.
                lngVal = CtrlFunc.getValueForKetaSujiString(sdData.strSSz_kani_01_04_kt01, sdData.strSSz_kani_01_04_kt02, sdData.strSSz_kani_01_04_kt03, sdData.strSSz_kani_01_04_kt04, sdData.strSSz_kani_01_04_kt05, sdData.strSSz_kani_01_04_kt06, sdData.strSSz_kani_01_04_kt07, sdData.strSSz_kani_01_04_kt08, sdData.strSSz_kani_01_04_kt09, sdData.strSSz_kani_01_04_kt10, sdData.strSSz_kani_01_04_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00040 ABI00050");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString(sdData.strSSz_kani_01_05_kt01, sdData.strSSz_kani_01_05_kt02, sdData.strSSz_kani_01_05_kt03, sdData.strSSz_kani_01_05_kt04, sdData.strSSz_kani_01_05_kt05, sdData.strSSz_kani_01_05_kt06, sdData.strSSz_kani_01_05_kt07, sdData.strSSz_kani_01_05_kt08, sdData.strSSz_kani_01_05_kt09, sdData.strSSz_kani_01_05_kt10, sdData.strSSz_kani_01_05_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00040 ABI00060");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString(sdData.strSSz_kani_01_06_kt01, sdData.strSSz_kani_01_06_kt02, sdData.strSSz_kani_01_06_kt03, sdData.strSSz_kani_01_06_kt04, sdData.strSSz_kani_01_06_kt05, sdData.strSSz_kani_01_06_kt06, sdData.strSSz_kani_01_06_kt07, sdData.strSSz_kani_01_06_kt08, sdData.strSSz_kani_01_06_kt09, sdData.strSSz_kani_01_06_kt10, sdData.strSSz_kani_01_06_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00040 ABI00070");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString(sdData.strSSz_kani_01_07_kt01, sdData.strSSz_kani_01_07_kt02, sdData.strSSz_kani_01_07_kt03, sdData.strSSz_kani_01_07_kt04, sdData.strSSz_kani_01_07_kt05, sdData.strSSz_kani_01_07_kt06, sdData.strSSz_kani_01_07_kt07, sdData.strSSz_kani_01_07_kt08, sdData.strSSz_kani_01_07_kt09, sdData.strSSz_kani_01_07_kt10, sdData.strSSz_kani_01_07_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00040 ABI00080");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString(sdData.strSSz_kani_01_08_kt01, sdData.strSSz_kani_01_08_kt02, sdData.strSSz_kani_01_08_kt03, sdData.strSSz_kani_01_08_kt04, sdData.strSSz_kani_01_08_kt05, sdData.strSSz_kani_01_08_kt06, sdData.strSSz_kani_01_08_kt07, sdData.strSSz_kani_01_08_kt08, sdData.strSSz_kani_01_08_kt09, sdData.strSSz_kani_01_08_kt10, sdData.strSSz_kani_01_08_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00090");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                // From this block the first two places are passed as "0", so only kt03 through
                // kt11 of the field are used; blocks 10, 11 and 12 follow the same layout.
                lngVal = CtrlFunc.getValueForKetaSujiString("0", "0", sdData.strSSz_kani_01_09_kt03, sdData.strSSz_kani_01_09_kt04, sdData.strSSz_kani_01_09_kt05, sdData.strSSz_kani_01_09_kt06, sdData.strSSz_kani_01_09_kt07, sdData.strSSz_kani_01_09_kt08, sdData.strSSz_kani_01_09_kt09, sdData.strSSz_kani_01_09_kt10, sdData.strSSz_kani_01_09_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00100");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString("0", "0", sdData.strSSz_kani_01_10_kt03, sdData.strSSz_kani_01_10_kt04, sdData.strSSz_kani_01_10_kt05, sdData.strSSz_kani_01_10_kt06, sdData.strSSz_kani_01_10_kt07, sdData.strSSz_kani_01_10_kt08, sdData.strSSz_kani_01_10_kt09, sdData.strSSz_kani_01_10_kt10, sdData.strSSz_kani_01_10_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00110");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString("0", "0", sdData.strSSz_kani_01_11_kt03, sdData.strSSz_kani_01_11_kt04, sdData.strSSz_kani_01_11_kt05, sdData.strSSz_kani_01_11_kt06, sdData.strSSz_kani_01_11_kt07, sdData.strSSz_kani_01_11_kt08, sdData.strSSz_kani_01_11_kt09, sdData.strSSz_kani_01_11_kt10, sdData.strSSz_kani_01_11_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00120");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString("0", "0", sdData.strSSz_kani_01_12_kt03, sdData.strSSz_kani_01_12_kt04, sdData.strSSz_kani_01_12_kt05, sdData.strSSz_kani_01_12_kt06, sdData.strSSz_kani_01_12_kt07, sdData.strSSz_kani_01_12_kt08, sdData.strSSz_kani_01_12_kt09, sdData.strSSz_kani_01_12_kt10, sdData.strSSz_kani_01_12_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00130");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                // Fields 13 and 14 are not read in this method; the next amount written is field
                // 15, under ABI00170.
                lngVal = CtrlFunc.getValueForKetaSujiString(sdData.strSSz_kani_01_15_kt01, sdData.strSSz_kani_01_15_kt02, sdData.strSSz_kani_01_15_kt03, sdData.strSSz_kani_01_15_kt04, sdData.strSSz_kani_01_15_kt05, sdData.strSSz_kani_01_15_kt06, sdData.strSSz_kani_01_15_kt07, sdData.strSSz_kani_01_15_kt08, sdData.strSSz_kani_01_15_kt09, sdData.strSSz_kani_01_15_kt10, sdData.strSSz_kani_01_15_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00170");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString(sdData.strSSz_kani_01_16_kt01, sdData.strSSz_kani_01_16_kt02, sdData.strSSz_kani_01_16_kt03, sdData.strSSz_kani_01_16_kt04, sdData.strSSz_kani_01_16_kt05, sdData.strSSz_kani_01_16_kt06, sdData.strSSz_kani_01_16_kt07, sdData.strSSz_kani_01_16_kt08, sdData.strSSz_kani_01_16_kt09, sdData.strSSz_kani_01_16_kt10, sdData.strSSz_kani_01_16_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABI00000 ABI00180");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                // Amounts from here on go under ABJ00000; this one and the next share ABJ00010 as
                // their second code.
                lngVal = CtrlFunc.getValueForKetaSujiString(sdData.strSSz_kani_01_17_kt01, sdData.strSSz_kani_01_17_kt02, sdData.strSSz_kani_01_17_kt03, sdData.strSSz_kani_01_17_kt04, sdData.strSSz_kani_01_17_kt05, sdData.strSSz_kani_01_17_kt06, sdData.strSSz_kani_01_17_kt07, sdData.strSSz_kani_01_17_kt08, sdData.strSSz_kani_01_17_kt09, sdData.strSSz_kani_01_17_kt10, sdData.strSSz_kani_01_17_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABJ00000 ABJ00010 ABJ00020");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                // Like the earlier short amounts, kt01 and kt02 are replaced by "0" here, and
                // field 20 through 23 follow the same layout.
                lngVal = CtrlFunc.getValueForKetaSujiString("0", "0", sdData.strSSz_kani_01_18_kt03, sdData.strSSz_kani_01_18_kt04, sdData.strSSz_kani_01_18_kt05, sdData.strSSz_kani_01_18_kt06, sdData.strSSz_kani_01_18_kt07, sdData.strSSz_kani_01_18_kt08, sdData.strSSz_kani_01_18_kt09, sdData.strSSz_kani_01_18_kt10, sdData.strSSz_kani_01_18_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABJ00000 ABJ00010 ABJ00030");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString(sdData.strSSz_kani_01_19_kt01, sdData.strSSz_kani_01_19_kt02, sdData.strSSz_kani_01_19_kt03, sdData.strSSz_kani_01_19_kt04, sdData.strSSz_kani_01_19_kt05, sdData.strSSz_kani_01_19_kt06, sdData.strSSz_kani_01_19_kt07, sdData.strSSz_kani_01_19_kt08, sdData.strSSz_kani_01_19_kt09, sdData.strSSz_kani_01_19_kt10, sdData.strSSz_kani_01_19_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABJ00000 ABJ00040 ABJ00050");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString("0", "0", sdData.strSSz_kani_01_20_kt03, sdData.strSSz_kani_01_20_kt04, sdData.strSSz_kani_01_20_kt05, sdData.strSSz_kani_01_20_kt06, sdData.strSSz_kani_01_20_kt07, sdData.strSSz_kani_01_20_kt08, sdData.strSSz_kani_01_20_kt09, sdData.strSSz_kani_01_20_kt10, sdData.strSSz_kani_01_20_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABJ00000 ABJ00040 ABJ00060");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                // Fields 21 through 23 are written directly under ABJ00000 with no middle code,
                // unlike 17 through 20.
                lngVal = CtrlFunc.getValueForKetaSujiString("0", "0", sdData.strSSz_kani_01_21_kt03, sdData.strSSz_kani_01_21_kt04, sdData.strSSz_kani_01_21_kt05, sdData.strSSz_kani_01_21_kt06, sdData.strSSz_kani_01_21_kt07, sdData.strSSz_kani_01_21_kt08, sdData.strSSz_kani_01_21_kt09, sdData.strSSz_kani_01_21_kt10, sdData.strSSz_kani_01_21_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABJ00000 ABJ00070");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString("0", "0", sdData.strSSz_kani_01_22_kt03, sdData.strSSz_kani_01_22_kt04, sdData.strSSz_kani_01_22_kt05, sdData.strSSz_kani_01_22_kt06, sdData.strSSz_kani_01_22_kt07, sdData.strSSz_kani_01_22_kt08, sdData.strSSz_kani_01_22_kt09, sdData.strSSz_kani_01_22_kt10, sdData.strSSz_kani_01_22_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABJ00000 ABJ00080");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                lngVal = CtrlFunc.getValueForKetaSujiString("0", "0", sdData.strSSz_kani_01_23_kt03, sdData.strSSz_kani_01_23_kt04, sdData.strSSz_kani_01_23_kt05, sdData.strSSz_kani_01_23_kt06, sdData.strSSz_kani_01_23_kt07, sdData.strSSz_kani_01_23_kt08, sdData.strSSz_kani_01_23_kt09, sdData.strSSz_kani_01_23_kt10, sdData.strSSz_kani_01_23_kt11);
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABJ00000 ABJ00090");
                }
            }
            catch (Exception e)
            {
            }

            try
            {
                // The only amount call that passes a trailing "-" argument; its result is written
                // under ABJ00130 on the same nonzero rule as the others.
                lngVal = CtrlFunc.getValueForKetaSujiString(sdData.strSSz_kani_01_26_kt01, sdData.strSSz_kani_01_26_kt02, sdData.strSSz_kani_01_26_kt03, sdData.strSSz_kani_01_26_kt04, sdData.strSSz_kani_01_26_kt05, sdData.strSSz_kani_01_26_kt06, sdData.strSSz_kani_01_26_kt07, sdData.strSSz_kani_01_26_kt08, sdData.strSSz_kani_01_26_kt09, sdData.strSSz_kani_01_26_kt10, sdData.strSSz_kani_01_26_kt11, "-");
                if (lngVal != 0)
                {
                    XmlFunc.setXmlNode(lngVal.ToString(), "ABJ00000 ABJ00130");
                }
            }
            catch (Exception e)
            {
            }

            // Each choice in this group reads a pair of flags: the first flag wins and gives "1",
            // otherwise the second gives "2", and if neither is set strVal becomes empty.
            if (sdData.bSSz_kani_01_kappukijun_ari)
            {
                strVal = "1";
            }
            else
            {
                if (sdData.bSSz_kani_01_kappukijun_nashi)
                {
                    strVal = "2";
                }
                else
                {
                    strVal = "";
                }
            }
            // An empty strVal means neither flag was set, so the node is left out instead of being
            // written with a blank code.
            if (strVal.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "ABK00000 ABK00010");
            }

            // Same two-flag pattern; if both flags were set, the first one still wins and "1" is
            // written.
            if (sdData.bSSz_kani_01_nobekijun_ari)
            {
                strVal = "1";
            }
            else
            {
                if (sdData.bSSz_kani_01_nobekijun_nashi)
                {
                    strVal = "2";
                }
                else
                {
                    strVal = "";
                }
            }
            if (strVal.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "ABK00000 ABK00020");
            }

            // Same two-flag rule again, written under ABK00030; the group continues under
            // ABK00040.
            if (sdData.bSSz_kani_01_kojikijun_ari)
            {
                strVal = "1";
            }
            else
            {
                if (sdData.bSSz_kani_01_kojikijun_nashi)
                {
                    strVal = "2";
                }
                else
                {
                    strVal = "";
                }
            }
            if (strVal.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "ABK00000 ABK00030");
            }

            if (sdData.bSSz_kani_01_genkin_ari)
            {
                strVal = "1";
            }
            else
            {
                if (sdData.bSSz_kani_01_genkin_nashi)
                {
                    strVal = "2";
                }
                else
                {
                    strVal = "";
                }
            }
            if (strVal.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "ABK00000 ABK00040");
            }

            // This two-flag choice opens the ABL00000 group, which also holds the six
            // amount-and-rate pairs that follow.
            if (sdData.bSSz_kani_01_kazeitokurei_ari)
            {
                strVal = "1";
            }
            else
            {
                if (sdData.bSSz_kani_01_kazeitokurei_nashi)
                {
                    strVal = "2";
                }
                else
                {
                    strVal = "";
                }
            }
            if (strVal.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "ABL00000 ABL00010");
            }

            // The stored figure is multiplied by 1000 before it is written, for example 1234
            // becomes 1234000; the long literal keeps the multiplication in 64-bit arithmetic.
            lngVal = sdData.iSSz_kani_01_uridaka_t01 * 1000L;
            // A zero figure, which also covers an unset one, writes no node, just like the
            // digit-string amounts.
            if (lngVal != 0)
            {
                XmlFunc.setXmlNode(lngVal.ToString(), "ABL00000 ABL00020 ABL00030 ABL00040");
            }

            // The rate is built only when at least one of its four digit strings is non-empty; if
            // all four are empty the rate node is skipped.
            if ((sdData.strSSz_kani_01_urirate_t01_kt04.Length > 0) || (sdData.strSSz_kani_01_urirate_t01_kt03.Length > 0) || (sdData.strSSz_kani_01_urirate_t01_kt02.Length > 0) || (sdData.strSSz_kani_01_urirate_t01_kt01.Length > 0))
            {
                // The digit strings are joined as kt04, kt03, kt02, a decimal point, then kt01, so
                // "", "7", "5", "3" gives "75.3", and an empty kt04 to kt02 with kt01 "5" gives
                // ".5".
                strVal = sdData.strSSz_kani_01_urirate_t01_kt04 + sdData.strSSz_kani_01_urirate_t01_kt03 + sdData.strSSz_kani_01_urirate_t01_kt02 + "." + sdData.strSSz_kani_01_urirate_t01_kt01;
                try
                {
                    // A string that does not parse throws, and the catch below drops only this
                    // rate; the amount written just before it stays.
                    dblVal = Convert.ToDouble(strVal);
                    // Rates outside 0 to 100 are not written at all.
                    if (0 <= dblVal && dblVal <= 100)
                    {
                        // F1 keeps one decimal and the Replace drops a ".0", so 75.3 is written as
                        // "75.3", 75.0 as "75" and 100 as "100".
                        XmlFunc.setXmlNode(dblVal.ToString("F1").Replace(".0", ""), "ABL00000 ABL00020 ABL00030 ABL00050");
                    }
                }
                catch (Exception e)
                {
                }
            }

            // The second pair repeats the same steps: figure times 1000 under ABL00060 ABL00070,
            // then the rate under ABL00080, each skipped when zero, empty or out of range.
            lngVal = sdData.iSSz_kani_01_uridaka_t02 * 1000L;
            if (lngVal != 0)
            {
                XmlFunc.setXmlNode(lngVal.ToString(), "ABL00000 ABL00020 ABL00060 ABL00070");
            }

            if ((sdData.strSSz_kani_01_urirate_t02_kt04.Length > 0) || (sdData.strSSz_kani_01_urirate_t02_kt03.Length > 0) || (sdData.strSSz_kani_01_urirate_t02_kt02.Length > 0) || (sdData.strSSz_kani_01_urirate_t02_kt01.Length > 0))
            {
                strVal = sdData.strSSz_kani_01_urirate_t02_kt04 + sdData.strSSz_kani_01_urirate_t02_kt03 + sdData.strSSz_kani_01_urirate_t02_kt02 + "." + sdData.strSSz_kani_01_urirate_t02_kt01;
                try
                {
                    dblVal = Convert.ToDouble(strVal);
                    if (0 <= dblVal && dblVal <= 100)
                    {
                        XmlFunc.setXmlNode(dblVal.ToString("F1").Replace(".0", ""), "ABL00000 ABL00020 ABL00060 ABL00080");
                    }
                }
                catch (Exception e)
                {
                }
            }

            // Third pair, under ABL00090, with the amount in ABL00100 and the rate in ABL00110.
            lngVal = sdData.iSSz_kani_01_uridaka_t03 * 1000L;
            if (lngVal != 0)
            {
                XmlFunc.setXmlNode(lngVal.ToString(), "ABL00000 ABL00020 ABL00090 ABL00100");
            }

            if ((sdData.strSSz_kani_01_urirate_t03_kt04.Length > 0) || (sdData.strSSz_kani_01_urirate_t03_kt03.Length > 0) || (sdData.strSSz_kani_01_urirate_t03_kt02.Length > 0) || (sdData.strSSz_kani_01_urirate_t03_kt01.Length > 0))
            {
                strVal = sdData.strSSz_kani_01_urirate_t03_kt04 + sdData.strSSz_kani_01_urirate_t03_kt03 + sdData.strSSz_kani_01_urirate_t03_kt02 + "." + sdData.strSSz_kani_01_urirate_t03_kt01;
                try
                {
                    dblVal = Convert.ToDouble(strVal);
                    if (0 <= dblVal && dblVal <= 100)
                    {
                        XmlFunc.setXmlNode(dblVal.ToString("F1").Replace(".0", ""), "ABL00000 ABL00020 ABL00090 ABL00110");
                    }
                }
                catch (Exception e)
                {
                }
            }

            // Fourth pair, under ABL00120, with the amount in ABL00130 and the rate in ABL00140.
            lngVal = sdData.iSSz_kani_01_uridaka_t04 * 1000L;
            if (lngVal != 0)
            {
                XmlFunc.setXmlNode(lngVal.ToString(), "ABL00000 ABL00020 ABL00120 ABL00130");
            }

            if ((sdData.strSSz_kani_01_urirate_t04_kt04.Length > 0) || (sdData.strSSz_kani_01_urirate_t04_kt03.Length > 0) || (sdData.strSSz_kani_01_urirate_t04_kt02.Length > 0) || (sdData.strSSz_kani_01_urirate_t04_kt01.Length > 0))
            {
                strVal = sdData.strSSz_kani_01_urirate_t04_kt04 + sdData.strSSz_kani_01_urirate_t04_kt03 + sdData.strSSz_kani_01_urirate_t04_kt02 + "." + sdData.strSSz_kani_01_urirate_t04_kt01;
                try
                {
                    dblVal = Convert.ToDouble(strVal);
                    if (0 <= dblVal && dblVal <= 100)
                    {
                        XmlFunc.setXmlNode(dblVal.ToString("F1").Replace(".0", ""), "ABL00000 ABL00020 ABL00120 ABL00140");
                    }
                }
                catch (Exception e)
                {
                }
            }

            // Fifth pair, under ABL00150, with the amount in ABL00160 and the rate in ABL00170.
            lngVal = sdData.iSSz_kani_01_uridaka_t05 * 1000L;
            if (lngVal != 0)
            {
                XmlFunc.setXmlNode(lngVal.ToString(), "ABL00000 ABL00020 ABL00150 ABL00160");
            }

            if ((sdData.strSSz_kani_01_urirate_t05_kt04.Length > 0) || (sdData.strSSz_kani_01_urirate_t05_kt03.Length > 0) || (sdData.strSSz_kani_01_urirate_t05_kt02.Length > 0) || (sdData.strSSz_kani_01_urirate_t05_kt01.Length > 0))
            {
                strVal = sdData.strSSz_kani_01_urirate_t05_kt04 + sdData.strSSz_kani_01_urirate_t05_kt03 + sdData.strSSz_kani_01_urirate_t05_kt02 + "." + sdData.strSSz_kani_01_urirate_t05_kt01;
                try
                {
                    dblVal = Convert.ToDouble(strVal);
                    if (0 <= dblVal && dblVal <= 100)
                    {
                        XmlFunc.setXmlNode(dblVal.ToString("F1").Replace(".0", ""), "ABL00000 ABL00020 ABL00150 ABL00170");
                    }
                }
                catch (Exception e)
                {
                }
            }

            // Sixth and last pair, under ABL00180, with the amount in ABL00190 and the rate in
            // ABL00200.
            lngVal = sdData.iSSz_kani_01_uridaka_t06 * 1000L;
            if (lngVal != 0)
            {
                XmlFunc.setXmlNode(lngVal.ToString(), "ABL00000 ABL00020 ABL00180 ABL00190");
            }

            // The rate is joined from kt04, kt03, kt02 and kt01, parsed, checked against 0 to 100,
            // and written without a trailing ".0", the same as for the first pair.
            if ((sdData.strSSz_kani_01_urirate_t06_kt04.Length > 0) || (sdData.strSSz_kani_01_urirate_t06_kt03.Length > 0) || (sdData.strSSz_kani_01_urirate_t06_kt02.Length > 0) || (sdData.strSSz_kani_01_urirate_t06_kt01.Length > 0))
            {
                strVal = sdData.strSSz_kani_01_urirate_t06_kt04 + sdData.strSSz_kani_01_urirate_t06_kt03 + sdData.strSSz_kani_01_urirate_t06_kt02 + "." + sdData.strSSz_kani_01_urirate_t06_kt01;
                try
                {
                    dblVal = Convert.ToDouble(strVal);
                    if (0 <= dblVal && dblVal <= 100)
                    {
                        XmlFunc.setXmlNode(dblVal.ToString("F1").Replace(".0", ""), "ABL00000 ABL00020 ABL00180 ABL00200");
                    }
                }
                catch (Exception e)
                {
                }
            }

            // A two-flag choice again: "1" for the first flag, "2" for the second, and no node
            // when neither is set.
            if (sdData.bSSz_kani_01_tokurei57_ari)
            {
                strVal = "1";
            }
            else
            {
                if (sdData.bSSz_kani_01_tokurei57_nashi)
                {
                    strVal = "2";
                }
                else
                {
                    strVal = "";
                }
            }
            if (strVal.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "ABL00000 ABL00210");
            }

            // The last choice reads only one flag, so it always yields "1" or "2" and is always
            // written.
            if (sdData.bSSz_kani_01_tokurei_invoice2wari)
            {
                strVal = "1";
            }
            else
            {
                strVal = "2";
            }
            // This node path is the single code ABY00000, unlike the nested paths used above.
            if (strVal.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strVal + "</kubun_CD>", "ABY00000");
            }

            // True is returned even if some amounts or rates were skipped or their exceptions
            // swallowed; only the early checks return false.
            return true;
        }

        //リソースの後始末
        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing is true, which is the case for an
            // explicit Dispose call and not for finalization.
            if (disposing)
            {
                // components may be null, for example when the form has no designer components, so
                // it is checked before it is disposed.
                if (components != null)
                {
                    components.Dispose();
                }
            }

            // The base Form disposal runs last, after this class has released its own components.
            base.Dispose(disposing);
        }
    }
}
