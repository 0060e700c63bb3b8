/*
 * Fills the XML document for one sheet from the form's current data object and reports whether it
 * could. setXmlData passes the tag name and a fixed namespace string to XmlFunc.setXmlInfo, which
 * must succeed before anything is written. It then reads cur_data and writes several kinds of
 * values, each to a node path of space-separated codes: header fields through reference ID keys,
 * yes/no and three-way choices as kubun_CD codes, eleven-digit amounts combined by
 * CtrlFunc.getValueForKetaSujiString, sales figures scaled by 1000, and one-decimal rates. Amounts
 * that come out zero, and rows whose conversion throws, are left out. Dispose releases the
 * designer's components container and then the base form.
 */
using System;

using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetSz_kani_01 : Form
    {
        /// <summary>
        /// Returns false for an empty tag name, a failed setXmlInfo or a null cur_data, and true
        /// otherwise, including the free-license early exit. Rows that fail inside their own try
        /// blocks do not change the result. A null sheet_tag_name throws NullReferenceException at
        /// the Length check instead of returning false.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // Checked before setXmlInfo, so an empty name never reaches XmlFunc.
            if (sheet_tag_name.Length == 0) return false;

            string strURL = "http://xml.e-tax.nta.go.jp/XSD/shohi";

            // The order matters. setXmlInfo runs before cur_data is examined, so when cur_data is
            // null the method returns false only after setXmlInfo has already done its work.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, strURL, 0)) return false;

            if (cur_data == null) return false;

            // Short local alias for cur_data, read by every section below.
            SD_SSz_kani_01 data = cur_data;

            // When checkFreeLicense returns true, the method reports success after setXmlInfo but
            // writes none of the nodes below. A caller cannot tell this case apart from a full
            // write by the return value alone.
            if (CtrlFunc.checkFreeLicense()) return true;


            // Scratch variables shared by all sections. str_work holds a reference ID key or a
            // code, lvl_work an amount, and dbl_work a parsed rate. Each section assigns them
            // before reading, so no value carries over from one section to the next.
            string str_work;
            long lvl_work;
            double dbl_work;

            //納税地
            str_work = "TEISYUTSU_DAY";
            // Each header field is written through its reference ID key only when isEnableRefID
            // accepts that key. A rejected key leaves its node unwritten, and the method simply
            // moves on to the next field.
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00010", str_work);    //提出する年月日

            str_work = "ZEIMUSHO";
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00020", str_work);    //税務署名

            str_work = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00030", str_work);    //住所

            str_work = "NOZEISHA_TEL";
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00040", str_work);    //電話番号

            str_work = "NOZEISHA_NM_KN";
            // The kana and kanji names share the parent code ABH00050 and differ only in the last
            // code of the path, so both land under the same parent.
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00050 ABH00060", str_work);    //事業者名(フリガナ)

            str_work = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00050 ABH00070", str_work);    //事業者名(漢字)

            str_work = "NOZEISHA_BANGO";
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00080", str_work);    //個人番号又は法人番号

            str_work = "DAIHYO_NM_KN";
            // The representative's two names follow the same pattern under the shared parent
            // ABH00090.
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00090 ABH00100", str_work);    //代表者氏名(フリガナ)

            str_work = "DAIHYO_NM";
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00090 ABH00110", str_work);    //代表者氏名(漢字)

            // Two-state flag: set gives "1" and clear gives "2". str_work is therefore never
            // empty, the Length check below always passes, and this code is written on every call
            // that gets past the license check.
            if (data.bSSz_kani_01_kojin_furikeizoku) str_work = "1";
            else str_work = "2";

            // The code is passed already wrapped in a kubun_CD element, unlike the amount rows
            // below, which pass bare digits.
            if (str_work.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str_work + "</kubun_CD>", "ABH00000 ABH00115");


            //課税期間
            str_work = "KAZEI_KIKAN_FROM";
            // The period start and end share the parent ABH00120, so they are written as siblings.
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00120 ABH00130", str_work);    //課税自

            str_work = "KAZEI_KIKAN_TO";
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00120 ABH00140", str_work);    //課税至

            //申告区分番号

            str_work = "SHINKOKU_KBN";
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00150", str_work);    //申告区分番号



            str_work = "KANPU_KINYUKIKAN";
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00190", str_work);    //金融機関等名



            // Same two-state rule as the earlier flag: a clear flag writes "2" rather than leaving
            // the node out.
            if (data.bSSz_kani_01_kojin_kozariyo) str_work = "1";
            else str_work = "2";

            if (str_work.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str_work + "</kubun_CD>", "ABH00000 ABH00250");


            //税務代理人
            str_work = "DAIRI_NM";
            // The agent's name and telephone share the parent ABH00200.
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00200 ABH00210", str_work);    //税務代理人氏名

            str_work = "DAIRI_TEL";
            if (XmlFunc.isEnableRefID(str_work)) XmlFunc.setRefIdXmlNode("ABH00000 ABH00200 ABH00220", str_work);    //電話番号

            if (data.bSSz_kani_01_zeirishi30) str_work = "1";    //税務代理権限証書
            else str_work = "2";

            // Both agent codes, ABH00230 and ABH00240, are always written, since each flag maps to
            // either "1" or "2".
            if (str_work.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str_work + "</kubun_CD>", "ABH00000 ABH00230");

            if (data.bSSz_kani_01_zeirishi33_2) str_work = "1";
            else str_work = "2";

            if (str_work.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str_work + "</kubun_CD>", "ABH00000 ABH00240");


            // Each amount row is built from eleven digit strings, passed to
            // getValueForKetaSujiString in order kt01 to kt11. A zero result writes nothing. Any
            // exception is swallowed, so one bad row leaves only its own node out while later rows
            // still run.
            try
            {
                // For row 01 the first three positions are fixed to "0", so only kt04 to kt11 can
                // contribute to this amount.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    "0", 
                    "0", 
                    "0", 
                    data.strSSz_kani_01_01_kt04, 
                    data.strSSz_kani_01_01_kt05, 
                    data.strSSz_kani_01_01_kt06, 
                    data.strSSz_kani_01_01_kt07, 
                    data.strSSz_kani_01_01_kt08, 
                    data.strSSz_kani_01_01_kt09, 
                    data.strSSz_kani_01_01_kt10, 
                    data.strSSz_kani_01_01_kt11);

                // A zero amount is never written. Any non-zero value, including a negative one,
                // goes out as the digits from long.ToString(), to ABI00010.
                if(lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00010");
            }
            catch (Exception) { }
            try
            {
                // Row 02 passes all eleven of its own digit strings, with no fixed "0" positions.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    data.strSSz_kani_01_02_kt01,
                    data.strSSz_kani_01_02_kt02,
                    data.strSSz_kani_01_02_kt03,
                    data.strSSz_kani_01_02_kt04,
                    data.strSSz_kani_01_02_kt05,
                    data.strSSz_kani_01_02_kt06,
                    data.strSSz_kani_01_02_kt07,
                    data.strSSz_kani_01_02_kt08,
                    data.strSSz_kani_01_02_kt09,
                    data.strSSz_kani_01_02_kt10,
                    data.strSSz_kani_01_02_kt11);

                // As with every row, the catch only covers this block, so a throw here still lets
                // row 03 run.
                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00020");
            }
            catch (Exception) { }
            try
            {
                // Row 03 also uses all eleven positions and writes to ABI00030.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    data.strSSz_kani_01_03_kt01,
                    data.strSSz_kani_01_03_kt02,
                    data.strSSz_kani_01_03_kt03,
                    data.strSSz_kani_01_03_kt04,
                    data.strSSz_kani_01_03_kt05,
                    data.strSSz_kani_01_03_kt06,
                    data.strSSz_kani_01_03_kt07,
                    data.strSSz_kani_01_03_kt08,
                    data.strSSz_kani_01_03_kt09,
                    data.strSSz_kani_01_03_kt10,
                    data.strSSz_kani_01_03_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00030");
            }
            catch (Exception) { }
            try
            {
                // Rows 04 to 07 are written under the shared parent ABI00040, each to its own
                // child code.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    data.strSSz_kani_01_04_kt01,
                    data.strSSz_kani_01_04_kt02,
                    data.strSSz_kani_01_04_kt03,
                    data.strSSz_kani_01_04_kt04,
                    data.strSSz_kani_01_04_kt05,
                    data.strSSz_kani_01_04_kt06,
                    data.strSSz_kani_01_04_kt07,
                    data.strSSz_kani_01_04_kt08,
                    data.strSSz_kani_01_04_kt09,
                    data.strSSz_kani_01_04_kt10,
                    data.strSSz_kani_01_04_kt11);

                // A zero result here leaves ABI00050 absent while its siblings may still be
                // written.
                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00040 ABI00050");
            }
            catch (Exception) { }
            try
            {
                // Row 05 writes to ABI00060, the next child of ABI00040.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    data.strSSz_kani_01_05_kt01,
                    data.strSSz_kani_01_05_kt02,
                    data.strSSz_kani_01_05_kt03,
                    data.strSSz_kani_01_05_kt04,
                    data.strSSz_kani_01_05_kt05,
                    data.strSSz_kani_01_05_kt06,
                    data.strSSz_kani_01_05_kt07,
                    data.strSSz_kani_01_05_kt08,
                    data.strSSz_kani_01_05_kt09,
                    data.strSSz_kani_01_05_kt10,
                    data.strSSz_kani_01_05_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00040 ABI00060");
            }
            catch (Exception) { }
            try
            {
                // Row 06 writes to ABI00070, the next child of ABI00040.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    data.strSSz_kani_01_06_kt01,
                    data.strSSz_kani_01_06_kt02,
                    data.strSSz_kani_01_06_kt03,
                    data.strSSz_kani_01_06_kt04,
                    data.strSSz_kani_01_06_kt05,
                    data.strSSz_kani_01_06_kt06,
                    data.strSSz_kani_01_06_kt07,
                    data.strSSz_kani_01_06_kt08,
                    data.strSSz_kani_01_06_kt09,
                    data.strSSz_kani_01_06_kt10,
                    data.strSSz_kani_01_06_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00040 ABI00070");
            }
            catch (Exception) { }
            try
            {
                // Row 07 writes to ABI00080, the last child of ABI00040 in this method.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    data.strSSz_kani_01_07_kt01,
                    data.strSSz_kani_01_07_kt02,
                    data.strSSz_kani_01_07_kt03,
                    data.strSSz_kani_01_07_kt04,
                    data.strSSz_kani_01_07_kt05,
                    data.strSSz_kani_01_07_kt06,
                    data.strSSz_kani_01_07_kt07,
                    data.strSSz_kani_01_07_kt08,
                    data.strSSz_kani_01_07_kt09,
                    data.strSSz_kani_01_07_kt10,
                    data.strSSz_kani_01_07_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00040 ABI00080");
            }
            catch (Exception) { }
            try
            {
                // Row 08 goes back to a direct child of ABI00000.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    data.strSSz_kani_01_08_kt01,
                    data.strSSz_kani_01_08_kt02,
                    data.strSSz_kani_01_08_kt03,
                    data.strSSz_kani_01_08_kt04,
                    data.strSSz_kani_01_08_kt05,
                    data.strSSz_kani_01_08_kt06,
                    data.strSSz_kani_01_08_kt07,
                    data.strSSz_kani_01_08_kt08,
                    data.strSSz_kani_01_08_kt09,
                    data.strSSz_kani_01_08_kt10,
                    data.strSSz_kani_01_08_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00090");
            }
            catch (Exception) { }
            try
            {
                // Rows 09 to 12, 18 and 20 to 23 pass "0" for the first two positions, as row 01
                // does for three, so those positions never contribute to their amounts.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    "0",
                    "0",
                    data.strSSz_kani_01_09_kt03,
                    data.strSSz_kani_01_09_kt04,
                    data.strSSz_kani_01_09_kt05,
                    data.strSSz_kani_01_09_kt06,
                    data.strSSz_kani_01_09_kt07,
                    data.strSSz_kani_01_09_kt08,
                    data.strSSz_kani_01_09_kt09,
                    data.strSSz_kani_01_09_kt10,
                    data.strSSz_kani_01_09_kt11);

                // Written to ABI00100 only when the combined amount is non-zero.
                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00100");
            }
            catch (Exception) { }
            try
            {
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    "0",
                    "0",
                    data.strSSz_kani_01_10_kt03,
                    data.strSSz_kani_01_10_kt04,
                    data.strSSz_kani_01_10_kt05,
                    data.strSSz_kani_01_10_kt06,
                    data.strSSz_kani_01_10_kt07,
                    data.strSSz_kani_01_10_kt08,
                    data.strSSz_kani_01_10_kt09,
                    data.strSSz_kani_01_10_kt10,
                    data.strSSz_kani_01_10_kt11);

                // Row 10 follows the same rule and writes to ABI00110.
                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00110");
            }
            catch (Exception) { }
            try
            {
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    "0",
                    "0",
                    data.strSSz_kani_01_11_kt03,
                    data.strSSz_kani_01_11_kt04,
                    data.strSSz_kani_01_11_kt05,
                    data.strSSz_kani_01_11_kt06,
                    data.strSSz_kani_01_11_kt07,
                    data.strSSz_kani_01_11_kt08,
                    data.strSSz_kani_01_11_kt09,
                    data.strSSz_kani_01_11_kt10,
                    data.strSSz_kani_01_11_kt11);

                // Row 11 follows the same rule and writes to ABI00120.
                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00120");
            }
            catch (Exception) { }
            try
            {
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    "0",
                    "0",
                    data.strSSz_kani_01_12_kt03,
                    data.strSSz_kani_01_12_kt04,
                    data.strSSz_kani_01_12_kt05,
                    data.strSSz_kani_01_12_kt06,
                    data.strSSz_kani_01_12_kt07,
                    data.strSSz_kani_01_12_kt08,
                    data.strSSz_kani_01_12_kt09,
                    data.strSSz_kani_01_12_kt10,
                    data.strSSz_kani_01_12_kt11);

                // Row 12 follows the same rule and writes to ABI00130.
                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00130");
            }
            catch (Exception) { }
            try
            {
                // Rows 15 and 16 use all eleven positions again and write to ABI00170 and
                // ABI00180.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    data.strSSz_kani_01_15_kt01,
                    data.strSSz_kani_01_15_kt02,
                    data.strSSz_kani_01_15_kt03,
                    data.strSSz_kani_01_15_kt04,
                    data.strSSz_kani_01_15_kt05,
                    data.strSSz_kani_01_15_kt06,
                    data.strSSz_kani_01_15_kt07,
                    data.strSSz_kani_01_15_kt08,
                    data.strSSz_kani_01_15_kt09,
                    data.strSSz_kani_01_15_kt10,
                    data.strSSz_kani_01_15_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00170");
            }
            catch (Exception) { }
            try
            {
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    data.strSSz_kani_01_16_kt01,
                    data.strSSz_kani_01_16_kt02,
                    data.strSSz_kani_01_16_kt03,
                    data.strSSz_kani_01_16_kt04,
                    data.strSSz_kani_01_16_kt05,
                    data.strSSz_kani_01_16_kt06,
                    data.strSSz_kani_01_16_kt07,
                    data.strSSz_kani_01_16_kt08,
                    data.strSSz_kani_01_16_kt09,
                    data.strSSz_kani_01_16_kt10,
                    data.strSSz_kani_01_16_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABI00000 ABI00180");
            }
            catch (Exception) { }
            try
            {
                // From row 17 on, amounts go under ABJ00000. Rows 17 and 18 share the parent
                // ABJ00010, and rows 19 and 20 share ABJ00040.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    data.strSSz_kani_01_17_kt01,
                    data.strSSz_kani_01_17_kt02,
                    data.strSSz_kani_01_17_kt03,
                    data.strSSz_kani_01_17_kt04,
                    data.strSSz_kani_01_17_kt05,
                    data.strSSz_kani_01_17_kt06,
                    data.strSSz_kani_01_17_kt07,
                    data.strSSz_kani_01_17_kt08,
                    data.strSSz_kani_01_17_kt09,
                    data.strSSz_kani_01_17_kt10,
                    data.strSSz_kani_01_17_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABJ00000 ABJ00010 ABJ00020");
            }
            catch (Exception) { }
            try
            {
                // Row 18 has its first two positions fixed to "0" and lands next to row 17.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    "0",
                    "0",
                    data.strSSz_kani_01_18_kt03,
                    data.strSSz_kani_01_18_kt04,
                    data.strSSz_kani_01_18_kt05,
                    data.strSSz_kani_01_18_kt06,
                    data.strSSz_kani_01_18_kt07,
                    data.strSSz_kani_01_18_kt08,
                    data.strSSz_kani_01_18_kt09,
                    data.strSSz_kani_01_18_kt10,
                    data.strSSz_kani_01_18_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABJ00000 ABJ00010 ABJ00030");
            }
            catch (Exception) { }
            try
            {
                // Row 19 uses all eleven positions, under ABJ00040.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    data.strSSz_kani_01_19_kt01,
                    data.strSSz_kani_01_19_kt02,
                    data.strSSz_kani_01_19_kt03,
                    data.strSSz_kani_01_19_kt04,
                    data.strSSz_kani_01_19_kt05,
                    data.strSSz_kani_01_19_kt06,
                    data.strSSz_kani_01_19_kt07,
                    data.strSSz_kani_01_19_kt08,
                    data.strSSz_kani_01_19_kt09,
                    data.strSSz_kani_01_19_kt10,
                    data.strSSz_kani_01_19_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABJ00000 ABJ00040 ABJ00050");
            }
            catch (Exception) { }
            try
            {
                // Row 20 has its first two positions fixed to "0" and lands next to row 19.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    "0",
                    "0",
                    data.strSSz_kani_01_20_kt03,
                    data.strSSz_kani_01_20_kt04,
                    data.strSSz_kani_01_20_kt05,
                    data.strSSz_kani_01_20_kt06,
                    data.strSSz_kani_01_20_kt07,
                    data.strSSz_kani_01_20_kt08,
                    data.strSSz_kani_01_20_kt09,
                    data.strSSz_kani_01_20_kt10,
                    data.strSSz_kani_01_20_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABJ00000 ABJ00040 ABJ00060");
            }
            catch (Exception) { }
            try
            {
                // Rows 21 to 23 write to direct children of ABJ00000, each with its first two
                // positions fixed to "0".
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    "0",
                    "0",
                    data.strSSz_kani_01_21_kt03,
                    data.strSSz_kani_01_21_kt04,
                    data.strSSz_kani_01_21_kt05,
                    data.strSSz_kani_01_21_kt06,
                    data.strSSz_kani_01_21_kt07,
                    data.strSSz_kani_01_21_kt08,
                    data.strSSz_kani_01_21_kt09,
                    data.strSSz_kani_01_21_kt10,
                    data.strSSz_kani_01_21_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABJ00000 ABJ00070");
            }
            catch (Exception) { }
            try
            {
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    "0",
                    "0",
                    data.strSSz_kani_01_22_kt03,
                    data.strSSz_kani_01_22_kt04,
                    data.strSSz_kani_01_22_kt05,
                    data.strSSz_kani_01_22_kt06,
                    data.strSSz_kani_01_22_kt07,
                    data.strSSz_kani_01_22_kt08,
                    data.strSSz_kani_01_22_kt09,
                    data.strSSz_kani_01_22_kt10,
                    data.strSSz_kani_01_22_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABJ00000 ABJ00080");
            }
            catch (Exception) { }
            try
            {
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    "0",
                    "0",
                    data.strSSz_kani_01_23_kt03,
                    data.strSSz_kani_01_23_kt04,
                    data.strSSz_kani_01_23_kt05,
                    data.strSSz_kani_01_23_kt06,
                    data.strSSz_kani_01_23_kt07,
                    data.strSSz_kani_01_23_kt08,
                    data.strSSz_kani_01_23_kt09,
                    data.strSSz_kani_01_23_kt10,
                    data.strSSz_kani_01_23_kt11);

                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABJ00000 ABJ00090");
            }
            catch (Exception) { }

            try
            {
                // Unlike every other row, this call passes an extra "-" argument after the eleven
                // digit strings.
                lvl_work = CtrlFunc.getValueForKetaSujiString(
                    data.strSSz_kani_01_26_kt01,
                    data.strSSz_kani_01_26_kt02,
                    data.strSSz_kani_01_26_kt03,
                    data.strSSz_kani_01_26_kt04,
                    data.strSSz_kani_01_26_kt05,
                    data.strSSz_kani_01_26_kt06,
                    data.strSSz_kani_01_26_kt07,
                    data.strSSz_kani_01_26_kt08,
                    data.strSSz_kani_01_26_kt09,
                    data.strSSz_kani_01_26_kt10,
                    data.strSSz_kani_01_26_kt11, "-");

                // Because the check is != 0 rather than > 0, a negative result from this row is
                // written with its sign.
                if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABJ00000 ABJ00130");
            }
            catch (Exception) { }


            // Three-state code: the _ari flag gives "1", otherwise the _nashi flag gives "2", and
            // with neither set str_work is empty so nothing is written. If both flags are set,
            // _ari wins.
            if (data.bSSz_kani_01_kappukijun_ari) str_work = "1";
            else if (data.bSSz_kani_01_kappukijun_nashi) str_work = "2";
            else str_work = "";
            // The four ABK codes follow this rule, each leaving its node out when neither of its
            // flags is set.
            if (str_work.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str_work + "</kubun_CD>", "ABK00000 ABK00010");

            if (data.bSSz_kani_01_nobekijun_ari) str_work = "1";
            else if (data.bSSz_kani_01_nobekijun_nashi) str_work = "2";
            else str_work = "";
            // Same three-state rule, written to ABK00020.
            if (str_work.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str_work + "</kubun_CD>", "ABK00000 ABK00020");

            if (data.bSSz_kani_01_kojikijun_ari) str_work = "1";
            else if (data.bSSz_kani_01_kojikijun_nashi) str_work = "2";
            else str_work = "";
            // Same three-state rule, written to ABK00030.
            if (str_work.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str_work + "</kubun_CD>", "ABK00000 ABK00030");

            if (data.bSSz_kani_01_genkin_ari) str_work = "1";
            else if (data.bSSz_kani_01_genkin_nashi) str_work = "2";
            else str_work = "";
            // Same three-state rule, written to ABK00040.
            if (str_work.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str_work + "</kubun_CD>", "ABK00000 ABK00040");



            if (data.bSSz_kani_01_kazeitokurei_ari) str_work = "1";
            else if (data.bSSz_kani_01_kazeitokurei_nashi) str_work = "2";
            else str_work = "";
            // The first ABL code follows the same three-state rule before the six sales pairs
            // below.
            if (str_work.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str_work + "</kubun_CD>", "ABL00000 ABL00010");


            // The stored figure is multiplied by 1000 before writing, so 2500 becomes 2500000. A
            // stored 0 writes nothing.
            lvl_work = data.iSSz_kani_01_uridaka_t01 * 1000;
            if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABL00000 ABL00020 ABL00030 ABL00040");
            // A rate is written only when at least one of its four digit strings is non-empty.
            // With all four empty, no rate node is added.
            if ((data.strSSz_kani_01_urirate_t01_kt04.Length != 0) ||
                (data.strSSz_kani_01_urirate_t01_kt03.Length != 0) ||
                (data.strSSz_kani_01_urirate_t01_kt02.Length != 0) ||
                (data.strSSz_kani_01_urirate_t01_kt01.Length != 0))
            {
                // Digits are joined as kt04, kt03, kt02, a point, then kt01, so kt01 is the single
                // decimal digit. For example, "0", "8", "5" and "3" give "085.3".
                str_work = data.strSSz_kani_01_urirate_t01_kt04 +
                    data.strSSz_kani_01_urirate_t01_kt03 +
                    data.strSSz_kani_01_urirate_t01_kt02 + "." +
                    data.strSSz_kani_01_urirate_t01_kt01;
                try
                {
                    dbl_work = Convert.ToDouble(str_work);
                    // Rates outside 0 to 100 inclusive are skipped silently. For example, "150.0"
                    // parses to 150 and is not written.
                    if ((0 <= dbl_work) && (dbl_work <= 100))
                    {
                        // F1 keeps one decimal, and removing ".0" drops a zero decimal. So 85.3 is
                        // written as "85.3", 85.0 as "85", 100.0 as "100" and 0.0 as "0".
                        XmlFunc.setXmlNode(dbl_work.ToString("F1").Replace(".0", ""), "ABL00000 ABL00020 ABL00030 ABL00050");
                    }
                }
                catch (Exception) { }
            }

            // The second to sixth pairs repeat the same steps with their own fields. Each pair
            // sits under its own child of ABL00020, with the scaled figure first and the rate
            // second.
            lvl_work = data.iSSz_kani_01_uridaka_t02 * 1000;
            if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABL00000 ABL00020 ABL00060 ABL00070");
            // An empty rate is skipped even when the figure above was written, so a pair can end
            // up half filled.
            if ((data.strSSz_kani_01_urirate_t02_kt04.Length != 0) ||
                (data.strSSz_kani_01_urirate_t02_kt03.Length != 0) ||
                (data.strSSz_kani_01_urirate_t02_kt02.Length != 0) ||
                (data.strSSz_kani_01_urirate_t02_kt01.Length != 0))
            {
                str_work = data.strSSz_kani_01_urirate_t02_kt04 +
                    data.strSSz_kani_01_urirate_t02_kt03 +
                    data.strSSz_kani_01_urirate_t02_kt02 + "." +
                    data.strSSz_kani_01_urirate_t02_kt01;
                try
                {
                    dbl_work = Convert.ToDouble(str_work);
                    if ((0 <= dbl_work) && (dbl_work <= 100))
                    {
                        XmlFunc.setXmlNode(dbl_work.ToString("F1").Replace(".0", ""), "ABL00000 ABL00020 ABL00060 ABL00080");
                    }
                }
                catch (Exception) { }
            }

            // The third pair goes under ABL00090.
            lvl_work = data.iSSz_kani_01_uridaka_t03 * 1000;
            if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABL00000 ABL00020 ABL00090 ABL00100");
            if ((data.strSSz_kani_01_urirate_t03_kt04.Length != 0) ||
                (data.strSSz_kani_01_urirate_t03_kt03.Length != 0) ||
                (data.strSSz_kani_01_urirate_t03_kt02.Length != 0) ||
                (data.strSSz_kani_01_urirate_t03_kt01.Length != 0))
            {
                str_work = data.strSSz_kani_01_urirate_t03_kt04 +
                    data.strSSz_kani_01_urirate_t03_kt03 +
                    data.strSSz_kani_01_urirate_t03_kt02 + "." +
                    data.strSSz_kani_01_urirate_t03_kt01;
                // A parse failure here affects only the third rate.
                try
                {
                    dbl_work = Convert.ToDouble(str_work);
                    if ((0 <= dbl_work) && (dbl_work <= 100))
                    {
                        XmlFunc.setXmlNode(dbl_work.ToString("F1").Replace(".0", ""), "ABL00000 ABL00020 ABL00090 ABL00110");
                    }
                }
                catch (Exception) { }
            }

            // The fourth pair goes under ABL00120.
            lvl_work = data.iSSz_kani_01_uridaka_t04 * 1000;
            if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABL00000 ABL00020 ABL00120 ABL00130");
            if ((data.strSSz_kani_01_urirate_t04_kt04.Length != 0) ||
                (data.strSSz_kani_01_urirate_t04_kt03.Length != 0) ||
                (data.strSSz_kani_01_urirate_t04_kt02.Length != 0) ||
                (data.strSSz_kani_01_urirate_t04_kt01.Length != 0))
            {
                str_work = data.strSSz_kani_01_urirate_t04_kt04 +
                    data.strSSz_kani_01_urirate_t04_kt03 +
                    data.strSSz_kani_01_urirate_t04_kt02 + "." +
                    data.strSSz_kani_01_urirate_t04_kt01;
                try
                {
                    dbl_work = Convert.ToDouble(str_work);
                    if ((0 <= dbl_work) && (dbl_work <= 100))
                    {
                        XmlFunc.setXmlNode(dbl_work.ToString("F1").Replace(".0", ""), "ABL00000 ABL00020 ABL00120 ABL00140");
                    }
                }
                catch (Exception) { }
            }

            // The fifth pair goes under ABL00150.
            lvl_work = data.iSSz_kani_01_uridaka_t05 * 1000;
            if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABL00000 ABL00020 ABL00150 ABL00160");
            if ((data.strSSz_kani_01_urirate_t05_kt04.Length != 0) ||
                (data.strSSz_kani_01_urirate_t05_kt03.Length != 0) ||
                (data.strSSz_kani_01_urirate_t05_kt02.Length != 0) ||
                (data.strSSz_kani_01_urirate_t05_kt01.Length != 0))
            {
                str_work = data.strSSz_kani_01_urirate_t05_kt04 +
                    data.strSSz_kani_01_urirate_t05_kt03 +
                    data.strSSz_kani_01_urirate_t05_kt02 + "." +
                    data.strSSz_kani_01_urirate_t05_kt01;
                try
                {
                    dbl_work = Convert.ToDouble(str_work);
                    if ((0 <= dbl_work) && (dbl_work <= 100))
                    {
                        XmlFunc.setXmlNode(dbl_work.ToString("F1").Replace(".0", ""), "ABL00000 ABL00020 ABL00150 ABL00170");
                    }
                }
                catch (Exception) { }
            }

            // The sixth pair goes under ABL00180.
            lvl_work = data.iSSz_kani_01_uridaka_t06 * 1000;
            if (lvl_work != 0) XmlFunc.setXmlNode(lvl_work.ToString(), "ABL00000 ABL00020 ABL00180 ABL00190");
            if ((data.strSSz_kani_01_urirate_t06_kt04.Length != 0) ||
                (data.strSSz_kani_01_urirate_t06_kt03.Length != 0) ||
                (data.strSSz_kani_01_urirate_t06_kt02.Length != 0) ||
                (data.strSSz_kani_01_urirate_t06_kt01.Length != 0))
            {
                str_work = data.strSSz_kani_01_urirate_t06_kt04 +
                    data.strSSz_kani_01_urirate_t06_kt03 +
                    data.strSSz_kani_01_urirate_t06_kt02 + "." +
                    data.strSSz_kani_01_urirate_t06_kt01;
                try
                {
                    dbl_work = Convert.ToDouble(str_work);
                    if ((0 <= dbl_work) && (dbl_work <= 100))
                    {
                        XmlFunc.setXmlNode(dbl_work.ToString("F1").Replace(".0", ""), "ABL00000 ABL00020 ABL00180 ABL00200");
                    }
                }
                catch (Exception) { }
            }

            // Three-state again: nothing is written when neither flag is set.
            if (data.bSSz_kani_01_tokurei57_ari) str_work = "1";
            else if (data.bSSz_kani_01_tokurei57_nashi) str_work = "2";
            else str_work = "";
            if (str_work.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str_work + "</kubun_CD>", "ABL00000 ABL00210");



            // Two-state again, so this code is always written, with "2" when the flag is clear. It
            // targets the top-level code ABY00000 rather than a nested path.
            if (data.bSSz_kani_01_tokurei_invoice2wari) str_work = "1";
            else str_work = "2";
            if (str_work.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + str_work + "</kubun_CD>", "ABY00000");

            // Reached after every section. Rows that failed inside their own try blocks were
            // skipped without notice, so true does not mean that every node was written.
            return true;
        }

        /// <summary>
        /// 使用しているリソースに後始末を実行します。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container exists only when the designer created it, and it is
            // disposed only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed whatever disposing is, which is why this call sits outside
            // the check.
            base.Dispose(disposing);
        }
    }
}
