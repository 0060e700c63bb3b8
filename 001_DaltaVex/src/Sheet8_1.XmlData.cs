/*
 * Copies the current SD_S8_1 record of the form into XML nodes through XmlFunc. setXmlData first
 * checks the tag name, the XmlFunc setup and cur_data. It then writes the header reference items,
 * the CBB00000 amounts, four column entries for each table under CBH00000 with their totals, and
 * the CBI00000 items. Each value goes through a private helper that filters it and calls
 * XmlFunc.setXmlNode only when it passes, so blank, zero, out-of-range or unparsable values leave
 * their node unwritten. Node paths are space-separated lists of node names, and one nengo_index
 * variable is passed by reference through every date call in order.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex // 20241101  Ver.2.0.80
{
    public partial class Sheet8_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns false from each of the three early checks and true otherwise. This includes the
        /// free-license case, where no sheet values are written at all. A null sheet_tag_name
        /// throws NullReferenceException on the Length check rather than returning false.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            if (sheet_tag_name.Length == 0)
                return false;

            string name_space = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            // The sheet tag name is combined with the namespace string and a 0 argument. If
            // XmlFunc reports failure, nothing is written and the caller gets false.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, name_space, 0))
                return false;

            if (cur_data == null)
                return false;

            // The cast assumes cur_data holds an SD_S8_1; any other non-null type throws
            // InvalidCastException here instead of returning false.
            SD_S8_1 data = (SD_S8_1)cur_data;

            // When checkFreeLicense returns true, the method reports success before any reference
            // item, group or value is written.
            if (CtrlFunc.checkFreeLicense())
                return true;

            string string_value = "";
            long long_value = 0;
            // nengo_index starts at 0 and is shared by every setDateXmlNode call below. Whatever
            // value one date call leaves in it is what getNendo receives for the next date.
            int nengo_index = 0;

            // 事業年度

            string_value = "JIGYO_NENDO_FROM";
            // Each reference item is written only when isEnableRefID accepts its key. The node
            // path is passed first and the key second.
            if (XmlFunc.isEnableRefID(string_value))
                XmlFunc.setRefIdXmlNode("CBA00000 CBA00010 CBA00020", string_value);

            string_value = "JIGYO_NENDO_TO";
            if (XmlFunc.isEnableRefID(string_value))
                XmlFunc.setRefIdXmlNode("CBA00000 CBA00010 CBA00030", string_value);

            // 氏名又は名称

            string_value = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(string_value))
                XmlFunc.setRefIdXmlNode("CBA00000 CBA00040", string_value);

            // Each group's clearChildNodes and AppendLastNode pair runs before any value of that
            // group is written. The same order is kept for CBH00000 and CBI00000 below.
            XmlFunc.clearChildNodes("CBB00000");
            XmlFunc.AppendLastNode("CBB00000");

            long_value = data.iS8_1_01;
            // This is the inline form of setLongXmlNode: a zero amount leaves the node out, and
            // any other value, including a negative one, is written as its decimal text.
            if (long_value != 0)
                XmlFunc.setXmlNode(long_value.ToString(), "CBB00000 CBB00005");

            long_value = data.iS8_1_02;
            if (long_value != 0)
                XmlFunc.setXmlNode(long_value.ToString(), "CBB00000 CBB00010 CBB00020");

            long_value = data.iS8_1_03;
            if (long_value != 0)
                XmlFunc.setXmlNode(long_value.ToString(), "CBB00000 CBB00180");

            long_value = data.iS8_1_04;
            if (long_value != 0)
                XmlFunc.setXmlNode(long_value.ToString(), "CBB00000 CBB00143");

            // A fixed code of "1" is written. It is passed to setXmlNode as child-element markup,
            // not as plain text, so the kubun_CD element itself becomes the node content.
            string_value = "1";
            if (string_value.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + string_value + "</kubun_CD>", "CBB00000 CBB00147");

            long_value = data.iS8_1_05;
            if (long_value != 0)
                XmlFunc.setXmlNode(long_value.ToString(), "CBB00000 CBB00150");

            XmlFunc.clearChildNodes("CBH00000");
            XmlFunc.AppendLastNode("CBH00000");

            // 1列目

            setStringXmlNode(data.strS8_1_06_c01, "CBH00000 CBH00010 CBH00020>0 CBH00030");
            setStringXmlNode(data.strS8_1_07_c01, "CBH00000 CBH00010 CBH00020>0 CBH00040");
            // The start date and the end date of the same column are written as two calls in a
            // row. Each call updates the shared nengo_index before the next one runs.
            setDateXmlNode(data.strS8_1_08_S_Y_c01, data.strS8_1_08_S_M_c01, data.strS8_1_08_S_D_c01, ref nengo_index, "CBH00000 CBH00010 CBH00020>0 CBH00050 CBH00060");
            setDateXmlNode(data.strS8_1_08_E_Y_c01, data.strS8_1_08_E_M_c01, data.strS8_1_08_E_D_c01, ref nengo_index, "CBH00000 CBH00010 CBH00020>0 CBH00050 CBH00070");
            // The four column blocks of this table differ only in the digit after '>' on the
            // CBH00020 step, which follows the column comments. Any change to a field's path must
            // be repeated in all four blocks.
            setLongXmlNode(data.iS8_1_09_c01, "CBH00000 CBH00010 CBH00020>0 CBH00080");

            // 2列目

            setStringXmlNode(data.strS8_1_06_c02, "CBH00000 CBH00010 CBH00020>1 CBH00030");
            setStringXmlNode(data.strS8_1_07_c02, "CBH00000 CBH00010 CBH00020>1 CBH00040");
            setDateXmlNode(data.strS8_1_08_S_Y_c02, data.strS8_1_08_S_M_c02, data.strS8_1_08_S_D_c02, ref nengo_index, "CBH00000 CBH00010 CBH00020>1 CBH00050 CBH00060");
            setDateXmlNode(data.strS8_1_08_E_Y_c02, data.strS8_1_08_E_M_c02, data.strS8_1_08_E_D_c02, ref nengo_index, "CBH00000 CBH00010 CBH00020>1 CBH00050 CBH00070");
            setLongXmlNode(data.iS8_1_09_c02, "CBH00000 CBH00010 CBH00020>1 CBH00080");

            // 3列目

            setStringXmlNode(data.strS8_1_06_c03, "CBH00000 CBH00010 CBH00020>2 CBH00030");
            setStringXmlNode(data.strS8_1_07_c03, "CBH00000 CBH00010 CBH00020>2 CBH00040");
            setDateXmlNode(data.strS8_1_08_S_Y_c03, data.strS8_1_08_S_M_c03, data.strS8_1_08_S_D_c03, ref nengo_index, "CBH00000 CBH00010 CBH00020>2 CBH00050 CBH00060");
            setDateXmlNode(data.strS8_1_08_E_Y_c03, data.strS8_1_08_E_M_c03, data.strS8_1_08_E_D_c03, ref nengo_index, "CBH00000 CBH00010 CBH00020>2 CBH00050 CBH00070");
            setLongXmlNode(data.iS8_1_09_c03, "CBH00000 CBH00010 CBH00020>2 CBH00080");

            // 4列目

            setStringXmlNode(data.strS8_1_06_c04, "CBH00000 CBH00010 CBH00020>3 CBH00030");
            setStringXmlNode(data.strS8_1_07_c04, "CBH00000 CBH00010 CBH00020>3 CBH00040");
            setDateXmlNode(data.strS8_1_08_S_Y_c04, data.strS8_1_08_S_M_c04, data.strS8_1_08_S_D_c04, ref nengo_index, "CBH00000 CBH00010 CBH00020>3 CBH00050 CBH00060");
            setDateXmlNode(data.strS8_1_08_E_Y_c04, data.strS8_1_08_E_M_c04, data.strS8_1_08_E_D_c04, ref nengo_index, "CBH00000 CBH00010 CBH00020>3 CBH00050 CBH00070");
            setLongXmlNode(data.iS8_1_09_c04, "CBH00000 CBH00010 CBH00020>3 CBH00080");

            // 計

            setLongXmlNode(data.iS8_1_09_kei, "CBH00000 CBH00010 CBH00090");

            // 1列目

            setStringXmlNode(data.strS8_1_10_c01, "CBH00000 CBH00100 CBH00110>0 CBH00120");
            setStringXmlNode(data.strS8_1_11_c01, "CBH00000 CBH00100 CBH00110>0 CBH00130");
            setDateXmlNode(data.strS8_1_12_S_Y_c01, data.strS8_1_12_S_M_c01, data.strS8_1_12_S_D_c01, ref nengo_index, "CBH00000 CBH00100 CBH00110>0 CBH00140 CBH00150");
            setDateXmlNode(data.strS8_1_12_E_Y_c01, data.strS8_1_12_E_M_c01, data.strS8_1_12_E_D_c01, ref nengo_index, "CBH00000 CBH00100 CBH00110>0 CBH00140 CBH00160");
            // The rate arrives as text and is parsed before the range check. For example, "8.5" is
            // written as "8.500", while an empty or non-numeric entry writes nothing.
            setRateStringXmlNode(data.strS8_1_13_c01, "CBH00000 CBH00100 CBH00110>0 CBH00165");
            setLongXmlNode(data.iS8_1_14_c01, "CBH00000 CBH00100 CBH00110>0 CBH00180");
            setLongXmlNode(data.iS8_1_15_c01, "CBH00000 CBH00100 CBH00110>0 CBH00190");
            setLongXmlNode(data.iS8_1_16_c01, "CBH00000 CBH00100 CBH00110>0 CBH00200");
            setLongXmlNode(data.iS8_1_17_c01, "CBH00000 CBH00100 CBH00110>0 CBH00210");
            // The rate and the amount on the next line share the CBH00220 parent. Each is filtered
            // on its own, so either one can be present without the other.
            setRateXmlNode(data.dS8_1_18_c01, "CBH00000 CBH00100 CBH00110>0 CBH00220 CBH00230");
            setLongXmlNode(data.iS8_1_19_c01, "CBH00000 CBH00100 CBH00110>0 CBH00220 CBH00240");
            setLongXmlNode(data.iS8_1_20_c01, "CBH00000 CBH00100 CBH00110>0 CBH00250");

            // 2列目

            setStringXmlNode(data.strS8_1_10_c02, "CBH00000 CBH00100 CBH00110>1 CBH00120");
            setStringXmlNode(data.strS8_1_11_c02, "CBH00000 CBH00100 CBH00110>1 CBH00130");
            setDateXmlNode(data.strS8_1_12_S_Y_c02, data.strS8_1_12_S_M_c02, data.strS8_1_12_S_D_c02, ref nengo_index, "CBH00000 CBH00100 CBH00110>1 CBH00140 CBH00150");
            setDateXmlNode(data.strS8_1_12_E_Y_c02, data.strS8_1_12_E_M_c02, data.strS8_1_12_E_D_c02, ref nengo_index, "CBH00000 CBH00100 CBH00110>1 CBH00140 CBH00160");
            // This block follows the same per-column layout as the first column, with only the
            // '>1' index changed.
            setRateStringXmlNode(data.strS8_1_13_c02, "CBH00000 CBH00100 CBH00110>1 CBH00165");
            setLongXmlNode(data.iS8_1_14_c02, "CBH00000 CBH00100 CBH00110>1 CBH00180");
            setLongXmlNode(data.iS8_1_15_c02, "CBH00000 CBH00100 CBH00110>1 CBH00190");
            setLongXmlNode(data.iS8_1_16_c02, "CBH00000 CBH00100 CBH00110>1 CBH00200");
            setLongXmlNode(data.iS8_1_17_c02, "CBH00000 CBH00100 CBH00110>1 CBH00210");
            setRateXmlNode(data.dS8_1_18_c02, "CBH00000 CBH00100 CBH00110>1 CBH00220 CBH00230");
            setLongXmlNode(data.iS8_1_19_c02, "CBH00000 CBH00100 CBH00110>1 CBH00220 CBH00240");
            setLongXmlNode(data.iS8_1_20_c02, "CBH00000 CBH00100 CBH00110>1 CBH00250");

            // 3列目

            setStringXmlNode(data.strS8_1_10_c03, "CBH00000 CBH00100 CBH00110>2 CBH00120");
            setStringXmlNode(data.strS8_1_11_c03, "CBH00000 CBH00100 CBH00110>2 CBH00130");
            setDateXmlNode(data.strS8_1_12_S_Y_c03, data.strS8_1_12_S_M_c03, data.strS8_1_12_S_D_c03, ref nengo_index, "CBH00000 CBH00100 CBH00110>2 CBH00140 CBH00150");
            setDateXmlNode(data.strS8_1_12_E_Y_c03, data.strS8_1_12_E_M_c03, data.strS8_1_12_E_D_c03, ref nengo_index, "CBH00000 CBH00100 CBH00110>2 CBH00140 CBH00160");
            setRateStringXmlNode(data.strS8_1_13_c03, "CBH00000 CBH00100 CBH00110>2 CBH00165");
            setLongXmlNode(data.iS8_1_14_c03, "CBH00000 CBH00100 CBH00110>2 CBH00180");
            setLongXmlNode(data.iS8_1_15_c03, "CBH00000 CBH00100 CBH00110>2 CBH00190");
            setLongXmlNode(data.iS8_1_16_c03, "CBH00000 CBH00100 CBH00110>2 CBH00200");
            setLongXmlNode(data.iS8_1_17_c03, "CBH00000 CBH00100 CBH00110>2 CBH00210");
            setRateXmlNode(data.dS8_1_18_c03, "CBH00000 CBH00100 CBH00110>2 CBH00220 CBH00230");
            setLongXmlNode(data.iS8_1_19_c03, "CBH00000 CBH00100 CBH00110>2 CBH00220 CBH00240");
            setLongXmlNode(data.iS8_1_20_c03, "CBH00000 CBH00100 CBH00110>2 CBH00250");

            // 4列目

            setStringXmlNode(data.strS8_1_10_c04, "CBH00000 CBH00100 CBH00110>3 CBH00120");
            setStringXmlNode(data.strS8_1_11_c04, "CBH00000 CBH00100 CBH00110>3 CBH00130");
            setDateXmlNode(data.strS8_1_12_S_Y_c04, data.strS8_1_12_S_M_c04, data.strS8_1_12_S_D_c04, ref nengo_index, "CBH00000 CBH00100 CBH00110>3 CBH00140 CBH00150");
            setDateXmlNode(data.strS8_1_12_E_Y_c04, data.strS8_1_12_E_M_c04, data.strS8_1_12_E_D_c04, ref nengo_index, "CBH00000 CBH00100 CBH00110>3 CBH00140 CBH00160");
            setRateStringXmlNode(data.strS8_1_13_c04, "CBH00000 CBH00100 CBH00110>3 CBH00165");
            setLongXmlNode(data.iS8_1_14_c04, "CBH00000 CBH00100 CBH00110>3 CBH00180");
            setLongXmlNode(data.iS8_1_15_c04, "CBH00000 CBH00100 CBH00110>3 CBH00190");
            setLongXmlNode(data.iS8_1_16_c04, "CBH00000 CBH00100 CBH00110>3 CBH00200");
            setLongXmlNode(data.iS8_1_17_c04, "CBH00000 CBH00100 CBH00110>3 CBH00210");
            setRateXmlNode(data.dS8_1_18_c04, "CBH00000 CBH00100 CBH00110>3 CBH00220 CBH00230");
            setLongXmlNode(data.iS8_1_19_c04, "CBH00000 CBH00100 CBH00110>3 CBH00220 CBH00240");
            setLongXmlNode(data.iS8_1_20_c04, "CBH00000 CBH00100 CBH00110>3 CBH00250");

            // 計

            setLongXmlNode(data.iS8_1_14_kei, "CBH00000 CBH00100 CBH00260 CBH00270");
            setLongXmlNode(data.iS8_1_15_kei, "CBH00000 CBH00100 CBH00260 CBH00280");
            setLongXmlNode(data.iS8_1_16_kei, "CBH00000 CBH00100 CBH00260 CBH00290");
            setLongXmlNode(data.iS8_1_17_kei, "CBH00000 CBH00100 CBH00260 CBH00300");
            setRateXmlNode(data.dS8_1_18_kei, "CBH00000 CBH00100 CBH00260 CBH00310 CBH00320");
            setLongXmlNode(data.iS8_1_19_kei, "CBH00000 CBH00100 CBH00260 CBH00310 CBH00330");
            setLongXmlNode(data.iS8_1_20_kei, "CBH00000 CBH00100 CBH00260 CBH00340");

            // 1列目

            setStringXmlNode(data.strS8_1_21_c01, "CBH00000 CBH00350 CBH00360>0 CBH00370");
            setStringXmlNode(data.strS8_1_22_c01, "CBH00000 CBH00350 CBH00360>0 CBH00380");
            // The rate text for this table is parsed and range-checked in the same way as the
            // CBH00165 rates above.
            setRateStringXmlNode(data.strS8_1_23_c01, "CBH00000 CBH00350 CBH00360>0 CBH00385");
            setLongXmlNode(data.iS8_1_24_c01, "CBH00000 CBH00350 CBH00360>0 CBH00400");
            setLongXmlNode(data.iS8_1_25_c01, "CBH00000 CBH00350 CBH00360>0 CBH00410");
            setLongXmlNode(data.iS8_1_26_c01, "CBH00000 CBH00350 CBH00360>0 CBH00420");

            // 2列目

            setStringXmlNode(data.strS8_1_21_c02, "CBH00000 CBH00350 CBH00360>1 CBH00370");
            setStringXmlNode(data.strS8_1_22_c02, "CBH00000 CBH00350 CBH00360>1 CBH00380");
            setRateStringXmlNode(data.strS8_1_23_c02, "CBH00000 CBH00350 CBH00360>1 CBH00385");
            setLongXmlNode(data.iS8_1_24_c02, "CBH00000 CBH00350 CBH00360>1 CBH00400");
            setLongXmlNode(data.iS8_1_25_c02, "CBH00000 CBH00350 CBH00360>1 CBH00410");
            setLongXmlNode(data.iS8_1_26_c02, "CBH00000 CBH00350 CBH00360>1 CBH00420");

            // 3列目

            setStringXmlNode(data.strS8_1_21_c03, "CBH00000 CBH00350 CBH00360>2 CBH00370");
            setStringXmlNode(data.strS8_1_22_c03, "CBH00000 CBH00350 CBH00360>2 CBH00380");
            setRateStringXmlNode(data.strS8_1_23_c03, "CBH00000 CBH00350 CBH00360>2 CBH00385");
            setLongXmlNode(data.iS8_1_24_c03, "CBH00000 CBH00350 CBH00360>2 CBH00400");
            setLongXmlNode(data.iS8_1_25_c03, "CBH00000 CBH00350 CBH00360>2 CBH00410");
            setLongXmlNode(data.iS8_1_26_c03, "CBH00000 CBH00350 CBH00360>2 CBH00420");

            // 4列目

            setStringXmlNode(data.strS8_1_21_c04, "CBH00000 CBH00350 CBH00360>3 CBH00370");
            setStringXmlNode(data.strS8_1_22_c04, "CBH00000 CBH00350 CBH00360>3 CBH00380");
            setRateStringXmlNode(data.strS8_1_23_c04, "CBH00000 CBH00350 CBH00360>3 CBH00385");
            setLongXmlNode(data.iS8_1_24_c04, "CBH00000 CBH00350 CBH00360>3 CBH00400");
            setLongXmlNode(data.iS8_1_25_c04, "CBH00000 CBH00350 CBH00360>3 CBH00410");
            setLongXmlNode(data.iS8_1_26_c04, "CBH00000 CBH00350 CBH00360>3 CBH00420");

            // 計

            setLongXmlNode(data.iS8_1_24_kei, "CBH00000 CBH00350 CBH00430 CBH00440");
            setLongXmlNode(data.iS8_1_25_kei, "CBH00000 CBH00350 CBH00430 CBH00450");
            setLongXmlNode(data.iS8_1_26_kei, "CBH00000 CBH00350 CBH00430 CBH00460");

            // 1列目

            setStringXmlNode(data.strS8_1_27_c01, "CBH00000 CBH00470 CBH00480>0 CBH00490");
            setStringXmlNode(data.strS8_1_28_c01, "CBH00000 CBH00470 CBH00480>0 CBH00500");
            // This table holds one date per column, written directly at CBH00510 rather than as a
            // start and end pair. It still advances the shared nengo_index.
            setDateXmlNode(data.strS8_1_29_Y_c01, data.strS8_1_29_M_c01, data.strS8_1_29_D_c01, ref nengo_index, "CBH00000 CBH00470 CBH00480>0 CBH00510");
            setRateStringXmlNode(data.strS8_1_30_c01, "CBH00000 CBH00470 CBH00480>0 CBH00515");
            setLongXmlNode(data.iS8_1_31_c01, "CBH00000 CBH00470 CBH00480>0 CBH00530");
            setLongXmlNode(data.iS8_1_32_c01, "CBH00000 CBH00470 CBH00480>0 CBH00540");
            setLongXmlNode(data.iS8_1_33_c01, "CBH00000 CBH00470 CBH00480>0 CBH00550");

            // 2列目

            setStringXmlNode(data.strS8_1_27_c02, "CBH00000 CBH00470 CBH00480>1 CBH00490");
            setStringXmlNode(data.strS8_1_28_c02, "CBH00000 CBH00470 CBH00480>1 CBH00500");
            setDateXmlNode(data.strS8_1_29_Y_c02, data.strS8_1_29_M_c02, data.strS8_1_29_D_c02, ref nengo_index, "CBH00000 CBH00470 CBH00480>1 CBH00510");
            setRateStringXmlNode(data.strS8_1_30_c02, "CBH00000 CBH00470 CBH00480>1 CBH00515");
            setLongXmlNode(data.iS8_1_31_c02, "CBH00000 CBH00470 CBH00480>1 CBH00530");
            setLongXmlNode(data.iS8_1_32_c02, "CBH00000 CBH00470 CBH00480>1 CBH00540");
            setLongXmlNode(data.iS8_1_33_c02, "CBH00000 CBH00470 CBH00480>1 CBH00550");

            // 3列目

            setStringXmlNode(data.strS8_1_27_c03, "CBH00000 CBH00470 CBH00480>2 CBH00490");
            setStringXmlNode(data.strS8_1_28_c03, "CBH00000 CBH00470 CBH00480>2 CBH00500");
            setDateXmlNode(data.strS8_1_29_Y_c03, data.strS8_1_29_M_c03, data.strS8_1_29_D_c03, ref nengo_index, "CBH00000 CBH00470 CBH00480>2 CBH00510");
            setRateStringXmlNode(data.strS8_1_30_c03, "CBH00000 CBH00470 CBH00480>2 CBH00515");
            setLongXmlNode(data.iS8_1_31_c03, "CBH00000 CBH00470 CBH00480>2 CBH00530");
            setLongXmlNode(data.iS8_1_32_c03, "CBH00000 CBH00470 CBH00480>2 CBH00540");
            setLongXmlNode(data.iS8_1_33_c03, "CBH00000 CBH00470 CBH00480>2 CBH00550");

            // 4列目

            setStringXmlNode(data.strS8_1_27_c04, "CBH00000 CBH00470 CBH00480>3 CBH00490");
            setStringXmlNode(data.strS8_1_28_c04, "CBH00000 CBH00470 CBH00480>3 CBH00500");
            setDateXmlNode(data.strS8_1_29_Y_c04, data.strS8_1_29_M_c04, data.strS8_1_29_D_c04, ref nengo_index, "CBH00000 CBH00470 CBH00480>3 CBH00510");
            setRateStringXmlNode(data.strS8_1_30_c04, "CBH00000 CBH00470 CBH00480>3 CBH00515");
            setLongXmlNode(data.iS8_1_31_c04, "CBH00000 CBH00470 CBH00480>3 CBH00530");
            setLongXmlNode(data.iS8_1_32_c04, "CBH00000 CBH00470 CBH00480>3 CBH00540");
            setLongXmlNode(data.iS8_1_33_c04, "CBH00000 CBH00470 CBH00480>3 CBH00550");

            // 計

            setLongXmlNode(data.iS8_1_31_kei, "CBH00000 CBH00470 CBH00560 CBH00570");
            setLongXmlNode(data.iS8_1_32_kei, "CBH00000 CBH00470 CBH00560 CBH00580");
            setLongXmlNode(data.iS8_1_33_kei, "CBH00000 CBH00470 CBH00560 CBH00590");

            XmlFunc.clearChildNodes("CBI00000");
            XmlFunc.AppendLastNode("CBI00000");

            // 適用額明細書提出の有無

            if (data.bS8_1_34_tekiyo) {
                string_value = "1";
            } else {
                string_value = "2";
            }

            if (string_value.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + string_value + "</kubun_CD>", "CBI00000 CBI00010");

            // Zero amounts in the CBI00000 group are skipped like every other long value.
            setLongXmlNode(data.iS8_1_35, "CBI00000 CBI00020");
            setLongXmlNode(data.iS8_1_36, "CBI00000 CBI00030");
            setLongXmlNode(data.iS8_1_37, "CBI00000 CBI00040");
            setLongXmlNode(data.iS8_1_38, "CBI00000 CBI00050");

            // CBF00000 only gets AppendLastNode. No clearChildNodes call and no values are written
            // for it here.
            XmlFunc.AppendLastNode("CBF00000");

            return (true);
        }

        private void setStringXmlNode(string value, string node_path)
        {
            // The raw text is first passed through modify_xml_enable_string. The node is written
            // only when that result is non-empty, so blank entries leave no node.
            string string_value = CtrlFunc.modify_xml_enable_string(value);
            if (string_value.Length > 0)
                XmlFunc.setXmlNode(string_value, node_path);
        }

        private void setLongXmlNode(long value, string node_path)
        {
            // Only an exact zero is dropped. For example, -500 is written as "-500".
            if (value != 0)
                XmlFunc.setXmlNode(value.ToString(), node_path);
        }

        // 0 超 100 以下の割合のみ小数点以下３位で出力
        private void setRateXmlNode(double value, string node_path)
        {
            // The range excludes 0 and includes 100: 100 becomes "100.000", 0 and 100.0005 write
            // nothing. NaN fails both comparisons and is also skipped. F3 rounds to three
            // decimals, so 33.33333 is written as "33.333".
            if (0d < value && value <= 100d)
                XmlFunc.setXmlNode(value.ToString("F3"), node_path);
        }

        private void setRateStringXmlNode(string value, string node_path)
        {
            try
            {
                double double_value = Convert.ToDouble(value);
                setRateXmlNode(double_value, node_path);
            }
            catch (Exception)
            {
            }
        }

        // 和暦の年月日を元号付きで出力
        private void setDateXmlNode(string year_value, string month_value, string day_value, ref int nengo_index, string node_path)
        {
            // Any exception from the conversions is swallowed and the date node is skipped.
            // Changes already made to nengo_index before the exception still stay in the caller's
            // variable.
            try
            {
                string string_value = CtrlFunc.modify_xml_enable_string(year_value);
                // getNendo converts the year text and may change nengo_index through the
                // reference.
                long l_Y = CtrlFunc.getNendo(string_value, ref nengo_index);
                // Three is added to whatever getNendo left, and that sum is the era number written
                // below. For example, if getNendo leaves 2, the era is 5. The incremented value
                // also stays in the shared variable for the next date call.
                nengo_index += 3;

                string_value = CtrlFunc.modify_xml_enable_string(month_value);
                // Month and day are converted separately with ConvertLong after the same XML text
                // filtering as the year.
                long l_M = CtrlFunc.ConvertLong(string_value);

                string_value = CtrlFunc.modify_xml_enable_string(day_value);
                long l_D = CtrlFunc.ConvertLong(string_value);

                // Each field is checked only against its own range, not against a calendar, so
                // year 6, month 2, day 31 passes. If any field is out of range, nothing is
                // written, but nengo_index has already been incremented.
                if (1 <= l_Y && l_Y <= 99 && 1 <= l_M && l_M <= 12 && 1 <= l_D && l_D <= 31)
                {
                    // The date is built as era, yy, mm and dd elements with the gen prefix. The
                    // numbers are not zero-padded, so month 4 is written as "4".
                    string_value = "<gen:era>" + nengo_index.ToString() + "</gen:era>";
                    string_value += "<gen:yy>" + l_Y.ToString() + "</gen:yy><gen:mm>" + l_M.ToString() + "</gen:mm><gen:dd>" + l_D.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(string_value, node_path);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
