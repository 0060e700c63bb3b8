/*
 * Produces e-Tax and eLTAX output XML by loading a source XML into the static XmlFunc document,
 * checking the company name it holds against the licensed name, and filling in sheet data before
 * saving. Each of the three output methods runs the same sequence: clearMessage, loadSrcXml, a
 * tax-specific name check that may rewrite the name, optional ID or office-number edits, then one
 * TaskRun_outputXMLDataForSheet call per sheet flagged in shdts.datIFD_PrintOut, and finally
 * saveXml. The name checks compare strings after getHojinNameForXmlLicensecheck has reduced both
 * sides to a bare form. Errors from the sheet writes and XmlFunc's own message buffer are merged
 * into one message box, and the bool result reports whether that message is empty.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.XPath;
using System.IO.Compression;
using System.Collections.Generic;
using static DaltaVex.XmlFunc;
using static DaltaVex.CtrlFunc;
using System.Threading.Tasks;

namespace DaltaVex
{
    public partial class Form1 : Form
    {

        /* -----------------------------------------
         * 法人名の不安定読み込みの対策
         * ----------------------------------------- */
        /// <summary>
        /// XMLライセンスチェック用の会社名チェック
        /// ("株式会社","合同会社","合名会社","合資会社","有限会社","(株)","(同)","(名)","(資)","(有)","㈲","㈱","(カ","(ユ","(メ","(シ","(ド","(ｶ","(ﾕ","(ﾒ","(ｼ","(ﾄﾞ","ｶ)","ﾕ)","ﾒ)","ｼ)","ﾄﾞ)"とスペースを削除する)
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public string getHojinNameForXmlLicensecheck(string name)
        {
            // Full-width parentheses are converted to ASCII first, so every bracketed pattern
            // below only needs its ASCII-parenthesis form. For example, "（株）ABC" becomes "(株)ABC"
            // and then "ABC".
            name = name.Replace("（", "(");
            name = name.Replace("）", ")");

            // The spelled-out legal forms are removed before the bracketed abbreviations. The
            // result is only a comparison key and is never written back, so dropping text is
            // acceptable here.
            name = name.Replace("株式会社", "");
            name = name.Replace("合同会社", "");
            name = name.Replace("合名会社", "");
            name = name.Replace("合資会社", "");
            name = name.Replace("有限会社", "");
            name = name.Replace("(株)", "");
            name = name.Replace("(同)", "");
            name = name.Replace("(名)", "");
            name = name.Replace("(資)", "");
            name = name.Replace("(有)", "");
            name = name.Replace("㈲", "");
            name = name.Replace("㈱", "");
            // The full "(X)" form must be removed before the one-sided "X)" and "(X" fragments. If
            // "(カ" were removed first, "(カ)" would leave a stray ")" behind, and the two names
            // would no longer compare equal.
            name = name.Replace("(カ)", "");
            name = name.Replace("(ユ)", "");
            name = name.Replace("(メ)", "");
            name = name.Replace("(シ)", "");
            name = name.Replace("(ド)", "");
            name = name.Replace("カ)", "");
            name = name.Replace("ユ)", "");
            name = name.Replace("メ)", "");
            name = name.Replace("シ)", "");
            name = name.Replace("ド)", "");
            name = name.Replace("(カ", "");
            name = name.Replace("(ユ", "");
            name = name.Replace("(メ", "");
            name = name.Replace("(シ", "");
            name = name.Replace("(ド", "");

            // These are the same kana patterns in half-width katakana. "ﾄﾞ" is two characters
            // (base kana plus voiced mark), so it is matched as a pair.
            name = name.Replace("(ｶ)", "");
            name = name.Replace("(ﾕ)", "");
            name = name.Replace("(ﾒ)", "");
            name = name.Replace("(ｼ)", "");
            name = name.Replace("(ﾄﾞ)", "");
            name = name.Replace("ｶ)", "");
            name = name.Replace("ﾕ)", "");
            name = name.Replace("ﾒ)", "");
            name = name.Replace("ｼ)", "");
            name = name.Replace("ﾄﾞ)", "");
            name = name.Replace("(ｶ", "");
            name = name.Replace("(ﾕ", "");
            name = name.Replace("(ﾒ", "");
            name = name.Replace("(ｼ", "");
            name = name.Replace("(ﾄﾞ", "");

            // Both the half-width space and the full-width space (U+3000) are removed. Because of
            // this, "ABC 株式会社" and "ABC株式会社" produce the same key.
            name = name.Replace(" ", "");
            name = name.Replace("　", "");

            // The width conversion is the last step, so all the literal patterns above are matched
            // against the text before any character is converted.
            name = replaseZenkakuMojiToHankaku(name);

            // The caller compares the returned key with ==. Two names match only if they are
            // identical after every step above. Example: "株式会社 ABC" and "ABC(株)" both become
            // "ABC".
            return name;
        }

        /// <summary>
        /// テキストデータ出力/XML出力用の会社名チェック
        /// ("(株)","(同)","(名)","(資)","(有)"を正式名に置き換え、"株式会社","合同会社","合名会社","合資会社","有限会社"の前後に全角スペースを入れる)
        /// </summary>
        /// <param name="new_kaisya_name"></param>
        /// <returns></returns>
        public string getHojinNameForReplaceXmlInnerText(string new_kaisya_name)
        {
            new_kaisya_name = new_kaisya_name.Replace("（", "(");
            new_kaisya_name = new_kaisya_name.Replace("）", ")");

            // All existing spaces are removed before the padding below is added. This keeps an
            // input that already had spaces around its legal form from ending up with doubled
            // spaces.
            new_kaisya_name = new_kaisya_name.Replace(" ", "");
            new_kaisya_name = new_kaisya_name.Replace("　", "");

            // The abbreviations must be expanded before the padding step. Otherwise "(株)" would
            // never receive the surrounding full-width spaces.
            new_kaisya_name = new_kaisya_name.Replace("(株)", "株式会社");
            new_kaisya_name = new_kaisya_name.Replace("(同)", "合同会社");
            new_kaisya_name = new_kaisya_name.Replace("(名)", "合名会社");
            new_kaisya_name = new_kaisya_name.Replace("(資)", "合資会社");
            new_kaisya_name = new_kaisya_name.Replace("(有)", "有限会社");

            // Each legal-form word gets a full-width space on both sides. When the word sits at
            // the start or end of the name, this leaves an extra space at that edge, which is
            // trimmed below.
            new_kaisya_name = new_kaisya_name.Replace("株式会社", "　株式会社　");
            new_kaisya_name = new_kaisya_name.Replace("合同会社", "　合同会社　");
            new_kaisya_name = new_kaisya_name.Replace("合名会社", "　合名会社　");
            new_kaisya_name = new_kaisya_name.Replace("合資会社", "　合資会社　");
            new_kaisya_name = new_kaisya_name.Replace("有限会社", "　有限会社　");

            // The length check guards the index accesses on an empty input. At most one full-width
            // space is trimmed from each end, which is exactly what a single padded legal form at
            // an edge adds.
            if (new_kaisya_name.Length > 0)
            {
                if (new_kaisya_name[0] == '　')
                {
                    // Substring(1, Length - 1) keeps everything after the first character.
                    new_kaisya_name = new_kaisya_name.Substring(1, new_kaisya_name.Length - 1);
                }
                if (new_kaisya_name[new_kaisya_name.Length - 1] == '　')
                {
                    new_kaisya_name = new_kaisya_name.Substring(0, new_kaisya_name.Length - 1);
                }
            }
            return new_kaisya_name;
        }

        /// <summary>
        /// eTax用法人税XMLの法人名のチェック
        /// </summary>
        /// <returns></returns>
        public bool checkAndReplaceXmlHojinname_for_Hojinzei()
        {
            // setXmlInfo is called with "DATA" and the hojin namespace before the name lookups. If
            // it fails, the method returns true. That counts as a match: no warning is shown and
            // nothing is rewritten.
            bool bret = true;
            bret = XmlFunc.setXmlInfo("DATA", "http://xml.e-tax.nta.go.jp/XSD/hojin", 0); //"DATA"
            if (!bret) { return true; }

            // list_target_name is reused for both lookups, and its contents are appended to the
            // license-check list after each call. The comparison below treats node text and
            // attribute values alike.
            List<string> list_target_name = new List<string>();
            List<string> list_target_name_forLicensecheck = new List<string>();
            XmlFunc.getXmlNodeInnerTextList("NOZEISHA_NM", ref list_target_name); //法人名
            list_target_name_forLicensecheck.AddRange(list_target_name);
            XmlFunc.getXmlAttributeTextList("sakuseiNM", ref list_target_name);   //作成者 法人申告書の場合は法人名
            list_target_name_forLicensecheck.AddRange(list_target_name);

            // Each collected name is replaced in place by its comparison key.
            for (int i = 0; i < list_target_name_forLicensecheck.Count; i++)
            {
                list_target_name_forLicensecheck[i] = getHojinNameForXmlLicensecheck(list_target_name_forLicensecheck[i]);
            }
            // The licensed name goes through the same normalization, so differences only in
            // legal-form notation, spacing or parentheses still count as equal.
            string new_kaisya_name_forLicensecheck = getHojinNameForXmlLicensecheck(cur_kaisya_name_for_license);
            // Any single differing name marks a mismatch and stops the scan. An empty list leaves
            // bret true, so a document with neither the node nor the attribute passes.
            foreach (var hojin_nn in list_target_name_forLicensecheck)
            {
                if (hojin_nn != new_kaisya_name_forLicensecheck)
                {
                    bret = false;
                    break;
                }
            }
            // On a mismatch, the raw license name (not the comparison key) is written to both the
            // NOZEISHA_NM text and the sakuseiNM attribute.
            if (!bret)
            {
                XmlFunc.setXmlNodeInnerText("NOZEISHA_NM", cur_kaisya_name_for_license);
                XmlFunc.setXmlAttributeText("sakuseiNM", cur_kaisya_name_for_license);
            }
            // true means the names matched, or the DATA context was not found. false means the XML
            // was rewritten, and the caller then shows a warning.
            return bret;
        }

        /// <summary>
        /// eTax用道府県民税XMLの法人名のチェック
        /// </summary>
        /// <returns></returns>
        public bool checkAndReplaceXmlHojinname_for_KenminShiminzei()
        {
            // This eLTAX variant sets its context on SHINKOKU_UNIT with an empty namespace. As
            // above, failure to set it is reported as a match.
            bool bret = true;
            bret = XmlFunc.setXmlInfo("SHINKOKU_UNIT", "", 0);
            if (!bret) { return true; }

            // Only the "USER_INF NAME" node text is checked here; there is no attribute lookup in
            // this variant.
            List<string> list_target_name = new List<string>();
            List<string> list_target_name_forLicensecheck = new List<string>();
            XmlFunc.getXmlNodeInnerTextList("USER_INF NAME", ref list_target_name); //法人名
            list_target_name_forLicensecheck.AddRange(list_target_name);

            // This loop normalizes each collected name in place, in the same way as the
            // corporate-tax check.
            for (int i = 0; i < list_target_name_forLicensecheck.Count; i++)
            {
                list_target_name_forLicensecheck[i] = getHojinNameForXmlLicensecheck(list_target_name_forLicensecheck[i]);
            }
            string new_kaisya_name_forLicensecheck = getHojinNameForXmlLicensecheck(cur_kaisya_name_for_license);
            // The first mismatch sets bret to false and ends the loop. With no names found, the
            // result stays true.
            foreach (var hojin_nn in list_target_name_forLicensecheck)
            {
                if (hojin_nn != new_kaisya_name_forLicensecheck)
                {
                    bret = false;
                    break;
                }
            }
            // Unlike the e-Tax checks, the replacement here is the padded full legal form from
            // getHojinNameForReplaceXmlInnerText, not the raw license name.
            if (!bret)
            {
                string new_kaisya_name_forReplaceXmlInnerText = getHojinNameForReplaceXmlInnerText(cur_kaisya_name_for_license);
                XmlFunc.setXmlNodeInnerText("USER_INF NAME", new_kaisya_name_forReplaceXmlInnerText);
            }
            // false tells outputXMLFile_Kenzei to show the eLTAX mismatch warning.
            return bret;
        }

        /// <summary>
        /// Same flow as the corporate-tax check, but setXmlInfo is called with the shohi namespace.
        /// This is the check the consumption-tax output uses.
        /// </summary>
        public bool checkAndReplaceXmlHojinname_for_Shohizei()
        {
            // If the DATA context in the shohi namespace is missing, the method returns true and
            // the file is treated as matching.
            bool bret = true;
            bret = XmlFunc.setXmlInfo("DATA", "http://xml.e-tax.nta.go.jp/XSD/shohi", 0); //"DATA"
            if (!bret) { return true; }

            List<string> list_target_name = new List<string>();
            List<string> list_target_name_forLicensecheck = new List<string>();
            XmlFunc.getXmlNodeInnerTextList("NOZEISHA_NM", ref list_target_name); //法人名
            list_target_name_forLicensecheck.AddRange(list_target_name);
            XmlFunc.getXmlAttributeTextList("sakuseiNM", ref list_target_name);   //作成者 法人申告書の場合は法人名
            list_target_name_forLicensecheck.AddRange(list_target_name);
            // This loop normalizes every collected node text and attribute value in place.
            for (int i = 0; i < list_target_name_forLicensecheck.Count; i++)
            {
                list_target_name_forLicensecheck[i] = getHojinNameForXmlLicensecheck(list_target_name_forLicensecheck[i]);
            }
            // The licensed name is normalized the same way as the XML names before comparison.
            string new_kaisya_name_forLicensecheck = getHojinNameForXmlLicensecheck(cur_kaisya_name_for_license);
            foreach (var hojin_nn in list_target_name_forLicensecheck)
            {
                // A single difference is enough to trigger the rewrite below.
                if (hojin_nn != new_kaisya_name_forLicensecheck)
                {
                    bret = false;
                    break;
                }
            }
            // On a mismatch, the raw license name is written back to both the NOZEISHA_NM node and
            // the sakuseiNM attribute.
            if (!bret)
            {
                XmlFunc.setXmlNodeInnerText("NOZEISHA_NM", cur_kaisya_name_for_license);
                XmlFunc.setXmlAttributeText("sakuseiNM", cur_kaisya_name_for_license);
            }
            // true when every name matched or the context was missing.
            return bret;
        }

        /* -----------------------------------------
         * eTAX XML用出力関数
         * ----------------------------------------- */
        public bool outputXMLFile_Hojinzei(string input_xml_path, string output_xml_path)
        {
            // XmlFunc's message buffer is cleared first, so the getMessage call at the end reports
            // only messages from this run.
            XmlFunc.clearMessage();
            string err_message = "";
            // Everything up to the save runs only after a successful load. A load failure skips
            // straight to the error report with the input path in the message.
            if (XmlFunc.loadSrcXml(input_xml_path))
            {
                try
                {
                    //[1]XMl内の法人名が正しくない場合は書き換える
                    if (!checkAndReplaceXmlHojinname_for_Hojinzei())
                    {
                        // A mismatch is only a warning. Output continues with the name the check
                        // just wrote into the XML.
                        MessageBox.Show("「e-Taxの法人名」と「ライセンス登録の法人名」が一致していないようです。ご確認ください。", "注意");
                    }

                    //[2]ElementのrefIDを書き換える
                    XmlFunc.setRefIDs("IT", "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                    //[3]法人税XMLデータの書き換え
                    if (shdts.datIFD_PrintOut.bS1_1)//1-1
                    {
                        // Each flagged sheet is written through TaskRun_outputXMLDataForSheet on a
                        // pool task that is waited on immediately. The writes therefore run one at
                        // a time, in the order of these if blocks, after setRefIDs. err_message is
                        // passed by ref, and any text a sheet appends is kept.
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S1_1, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS1_1jiyo)//1-1jiyo
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S1_1jiyo, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS1_1jiyo1)//1-1jiyo1
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S1_1jiyo1, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS2)//２
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S2, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS4)//４
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S4, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS5_1)//５－１
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S5_1, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS5_2)//５－２
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S5_2, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS6_1)//6-1
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S6_1, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS7_1)//7-1
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S7_1, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS8_1)//S8_1
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S8_1, shdts, ref err_message); }).Wait();
                    }
                    // Each remaining flag in datIFD_PrintOut enables exactly one SheetIndex of the
                    // same name. A cleared flag simply leaves that sheet's XML untouched.
                    if (shdts.datIFD_PrintOut.bS10_7)//第十四号様式 別表10㈦
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S10_7, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS11_1_2)//第十四号様式 別表十一（一（二））欠損金の損金算入及び控除切捨額の損金算入に関する明細書
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S11_1_2, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS15)//「税額控除に係る書類」の別表十五
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S15, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS16_1)//16-1
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S16_1, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS16_2)//16-2
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S16_2, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS16_6)//16-6
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S16_6, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS16_7)//16-7
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S16_7, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bS16_8)//16-8
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.S16_8, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSTekiyogaku)//別表１にはないがXMLにて出力する内容
                    {
                        // This sheet has its own flag and is written in the same sequential way as
                        // the numbered sheets above.
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.STekiyogaku, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSGaikyo1)//【ご提出の前に】「１　適用額明細書の書式（別表十六(六)をご利用ください。）以降」の「１」
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SGaikyo1, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSGaikyo2)//【ご提出の前に】「１　適用額明細書の書式（別表十六(六)をご利用ください。）以降」の「２」
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SGaikyo2, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_yocyokin)//別表五（一）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_yocyokin, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_uketegata)//別表五（四）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_uketegata, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_urikake)//別表五（五）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_urikake, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_karibarai)//別表五（六）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_karibarai, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_tanaoroshi)//別表16（2）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_tanaoroshi, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_yukasyoken)//別表16（3の2）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_yukasyoken, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_koteishisan)//別表16（4）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_koteishisan, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_haraitegata)//別表16（6）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_haraitegata, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_kaikake)//別表16（7）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_kaikake, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_kariuke)//別表16（8）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_kariuke, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_syakunyukin)//別表16（9）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_syakunyukin, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_tochiuri)//別表16（10）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_tochiuri, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_uriagedaka)//別表16（13）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_uriagedaka, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_yakuinhosyu)//別表16（14）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_yakuinhosyu, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_yachin)//別表16（15）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_yachin, shdts, ref err_message); }).Wait();
                    }
                    if (shdts.datIFD_PrintOut.bSU_zatsueki)//別表16（16）
                    {
                        Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SU_zatsueki, shdts, ref err_message); }).Wait();
                    }
                    // Only err_message from the sheet writes decides whether the file is saved.
                    // XmlFunc's buffered messages are appended afterwards and can still turn the
                    // result into an error after the file has been written.
                    if (err_message.Length == 0)
                    {
                        //[4]出力先が存在している場合は連番をつけて出力する
                        if (System.IO.File.Exists(output_xml_path))
                        {
                            //既にファイルが存在する場合
                            {
                                // If the target exists, numbered names are tried until one is
                                // free. For example, with out.xml taken, the code tries
                                // out(0001).xml, then out(0002).xml, and so on. The "0000" format
                                // pads the counter to four digits.
                                string output_xml_directory = System.IO.Path.GetDirectoryName(output_xml_path);
                                string output_xml_file = System.IO.Path.GetFileNameWithoutExtension(output_xml_path);
                                string output_xml_extension = System.IO.Path.GetExtension(output_xml_path);
                                // The loop stops at 9999. If every candidate exists,
                                // output_xml_path is left as the (9999) name when saveXml is
                                // called.
                                for (int i = 1; i < 10000; i++)
                                {
                                    output_xml_path = Path.Combine(output_xml_directory, output_xml_file + "(" + i.ToString("0000") + ")" + output_xml_extension);
                                    if (!System.IO.File.Exists(output_xml_path))
                                    {
                                        break;
                                    }
                                }

                            }
                        }
                        // saveXml writes the in-memory document that loadSrcXml loaded and the
                        // steps above modified.
                        XmlFunc.saveXml(output_xml_path);
                    }
                }
                catch (Exception)
                {
                    // Any exception from the name check, setRefIDs, a sheet write or the save is
                    // caught here. It is reduced to this fixed line, and the exception details are
                    // not kept.
                    err_message += "データの出力にて例外が発生しました。\r\n";
                }
            }
            else
            {
                err_message += "XMLファイルの読込に失敗しました。[" + input_xml_path + "]\r\n";
            }
            // XmlFunc's buffered messages are appended, so a failure recorded inside XmlFunc also
            // causes a false return.
            err_message += XmlFunc.getMessage();
            if (err_message.Length > 0)
            {
                // Long error text is cut to its first 200 characters, with "..." appended, so the
                // dialog stays a manageable size.
                if (err_message.Length > 200)
                {
                    err_message = err_message.Substring(0, 200) + "...";
                }
                MessageBox.Show("e-Tax(法人税)データの出力に失敗しました。" + Environment.NewLine + err_message, "エラー");
                // The caller gets false only after the error dialog has been shown.
                return false;
            }
            return true;
        }

        /// <summary>
        /// 消費税のXMLを出力する 
        /// </summary>
        /// <param name="input_xml_path"></param>
        /// <param name="output_xml_path"></param>
        /// <returns></returns>
        public bool outputXMLFile_Syohizei(string input_xml_path, string output_xml_path)
        {
            // The consumption-tax path follows the same sequence as the corporate-tax one, but
            // without a try/catch, so exceptions here propagate to the caller.
            XmlFunc.clearMessage();
            string err_message = "";
            if (XmlFunc.loadSrcXml(input_xml_path))
            {
                //[1]XMl内の法人名が正しくない場合は書き換える
                if (!checkAndReplaceXmlHojinname_for_Shohizei())
                {
                    // This is a warning only. The name has already been replaced and output
                    // continues.
                    MessageBox.Show("「e-Taxの法人名」と「ライセンス登録の法人名」が一致していないようです。ご確認ください。", "注意");
                }

                //[2]ElementのrefIDを書き換える
                XmlFunc.setRefIDs("IT", "http://xml.e-tax.nta.go.jp/XSD/shohi", 0);

                //[3]消費税XMLデータの書き換え
                if (shdts.datIFD_PrintOut.bSSz_ip_01)
                {
                    // Each consumption-tax sheet is written in turn through the waited task, in
                    // the order of these blocks. Simplified-method (kani) and general-method
                    // (ippan) sheets are both possible if both sets of flags are on.
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SSz_ippan_01, shdts, ref err_message); }).Wait();
                }
                if (shdts.datIFD_PrintOut.bSSz_ip_02)
                {
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SSz_ippan_02, shdts, ref err_message); }).Wait();
                }
                if (shdts.datIFD_PrintOut.bSSz_ip_f1_3)
                {
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SSz_ippan_f1_3, shdts, ref err_message); }).Wait();
                }
                if (shdts.datIFD_PrintOut.bSSz_ip_f2_3)
                {
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SSz_ippan_f2_3, shdts, ref err_message); }).Wait();
                }
                if (shdts.datIFD_PrintOut.bSSz_ip_f6)
                {
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SSz_ippan_f6, shdts, ref err_message); }).Wait();
                }
                if (shdts.datIFD_PrintOut.bSSz_kn_01)
                {
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SSz_kani_01, shdts, ref err_message); }).Wait();
                }
                if (shdts.datIFD_PrintOut.bSSz_kn_02)
                {
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SSz_kani_02, shdts, ref err_message); }).Wait();
                }
                if (shdts.datIFD_PrintOut.bSSz_kn_f4_3)
                {
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SSz_kani_f4_3, shdts, ref err_message); }).Wait();
                }
                if (shdts.datIFD_PrintOut.bSSz_kn_f5_3)
                {
                    // The bSSz_kn_f5_3 flag writes the SheetIndex named SSz_kani_f5_3_p1.
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SSz_kani_f5_3_p1, shdts, ref err_message); }).Wait();
                }
                if (shdts.datIFD_PrintOut.bSSz_kn_f6)
                {
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SSz_kani_f6, shdts, ref err_message); }).Wait();
                }

                // The file is saved only when no sheet reported an error.
                if (err_message.Length == 0)
                {
                    //[4]出力先が存在している場合は連番をつけて出力する
                    if (System.IO.File.Exists(output_xml_path))
                    {
                        //既にファイルが存在する場合
                        {
                            // The file path is split into directory, base name and extension so
                            // that a "(NNNN)" counter can be inserted before the extension.
                            string output_xml_directory = System.IO.Path.GetDirectoryName(output_xml_path);
                            string output_xml_file = System.IO.Path.GetFileNameWithoutExtension(output_xml_path);
                            string output_xml_extension = System.IO.Path.GetExtension(output_xml_path);
                            for (int i = 1; i < 10000; i++)
                            {
                                // The first numbered candidate that does not exist becomes the
                                // save path.
                                output_xml_path = Path.Combine(output_xml_directory, output_xml_file + "(" + i.ToString("0000") + ")" + output_xml_extension);
                                if (!System.IO.File.Exists(output_xml_path))
                                {
                                    break;
                                }
                            }
                        }
                    }
                    // This saves the modified document to either the original or the numbered
                    // path.
                    XmlFunc.saveXml(output_xml_path);
                }
            }
            else
            {
                err_message += "XMLファイルの読込に失敗しました。[" + input_xml_path + "]\r\n";
            }
            // Messages XmlFunc recorded during load, edits or save are included in the error
            // check.
            err_message += XmlFunc.getMessage();
            if (err_message.Length > 0)
            {
                // The error text is truncated to 200 characters plus "..." before display.
                if (err_message.Length > 200)
                {
                    err_message = err_message.Substring(0, 200) + "...";
                }
                MessageBox.Show("e-Tax(消費税)データの出力に失敗しました。" + Environment.NewLine + err_message, "エラー");
                // false is returned after the error dialog, even if saveXml has already written
                // the file.
                return false;
            }
            return true;
        }
        /// <summary>
        /// jigyosyo_idx selects the office. 0 uses shdts.datSKenmin6, and n &gt; 0 uses
        /// datSKenmin6_branchs[n - 1], so 2 reads the second branch entry. The same index also
        /// picks which per-office print flags apply below.
        /// </summary>
        public bool outputXMLFile_Kenzei(int jigyosyo_idx, string input_xml_path, string output_xml_path)
        {
            // The message buffer is cleared so that only this run's XmlFunc messages are reported.
            XmlFunc.clearMessage();
            string err_message = "";
            //[4]地方税XMLデータの書き換え
            if (XmlFunc.loadSrcXml(input_xml_path))
            {
                //[1]XMl内の法人名が正しくない場合は書き換える
                if (!checkAndReplaceXmlHojinname_for_KenminShiminzei())
                {
                    // A warning is shown here, but processing continues with the padded license
                    // name already written into USER_INF NAME.
                    MessageBox.Show("都道府県民税の「eLTAXの法人名」と「ライセンス登録の法人名」が一致していないようです。ご確認ください。", "注意");
                }
                //「事業所情報」の番号のデータがある場合は書き換える
                if (XmlFunc.setXmlInfo("FORM_INF", "", 0))
                {
                    //SD_SKenmin6の取得
                    SD_SKenmin6 prm = null;
                    // The branch list is indexed from zero while jigyosyo_idx counts the main
                    // office as 0, hence the - 1.
                    if (jigyosyo_idx == 0) { prm = shdts.datSKenmin6; }
                    else { prm = shdts.datSKenmin6_branchs[jigyosyo_idx - 1]; }
                    //設定
                    XmlFunc.setXmlNode(prm.strSKen6_JigyoSyumoku, "JIGYO_NAME", "id", "JIGYO_NAME");
                    // The capital amount is written as the default ToString of iSKen6_shihonkin.
                    XmlFunc.setXmlNode(prm.iSKen6_shihonkin.ToString(), "SHIHON", "id", "SHIHON");
                    //"整理番号"に整理番号を入れる
                    //"事務所等番号"に事務所等番号を入れる
                    XmlFunc.setXmlNode(prm.strSKen6_Bango1_01
                                     + prm.strSKen6_Bango1_02
                                     + prm.strSKen6_Bango1_03
                                     + prm.strSKen6_Bango1_04
                                     + prm.strSKen6_Bango1_05
                                     + prm.strSKen6_Bango1_06
                                     + prm.strSKen6_Bango1_07
                                     + prm.strSKen6_Bango1_08
                                       , "SEIRI_NUM", "id", "SEIRI_NUM");
                    // Each number is written as a plain concatenation of its stored parts, with no
                    // separators added. The reference number joins eight parts, the office number
                    // three and the corporate number nine. This whole block runs only when
                    // setXmlInfo finds FORM_INF.
                    XmlFunc.setXmlNode(prm.strSKen6_Bango2_01
                                     + prm.strSKen6_Bango2_02
                                     + prm.strSKen6_Bango2_03
                                       , "JIMUSHO_NUM", "id", "JIMUSHO_NUM");
                    //"法人番号"に法人番号を入れる
                    XmlFunc.setXmlNode(prm.strSKen6_Bango3_01
                                     + prm.strSKen6_Bango3_02
                                     + prm.strSKen6_Bango3_03
                                     + prm.strSKen6_Bango3_04
                                     + prm.strSKen6_Bango3_05
                                     + prm.strSKen6_Bango3_06
                                     + prm.strSKen6_Bango3_07
                                     + prm.strSKen6_Bango3_08
                                     + prm.strSKen6_Bango3_09
                                       , "HOJIN_NUM", "id", "HOJIN_NUM");
                }

                // Each sheet has a base flag for office 0 and _p02 and _p03 flags for offices 1
                // and 2. Any other jigyosyo_idx matches none of these conditions, and no sheet
                // data is written.
                if ((jigyosyo_idx == 0 && shdts.datIFD_PrintOut.bSKenmin6) ||
                    (jigyosyo_idx == 1 && shdts.datIFD_PrintOut.bSKenmin6_p02) ||
                    (jigyosyo_idx == 2 && shdts.datIFD_PrintOut.bSKenmin6_p03)
                        
                        )   //道府県民税・第６号様式
                {
                    // Form 6 has a separate SheetIndex for each office. The inner else-if chain
                    // picks the one that matches the same condition that opened this block.
                    if (jigyosyo_idx == 0 && shdts.datIFD_PrintOut.bSKenmin6) { Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SKenmin6, shdts, ref err_message); }).Wait(); }
                    else if (jigyosyo_idx == 1 && shdts.datIFD_PrintOut.bSKenmin6_p02) { Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SKenmin6_p02, shdts, ref err_message); }).Wait(); }
                    else if (jigyosyo_idx == 2 && shdts.datIFD_PrintOut.bSKenmin6_p03) { Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SKenmin6_p03, shdts, ref err_message); }).Wait(); }
                }
                if ((jigyosyo_idx == 0 && shdts.datIFD_PrintOut.bSKenmin6_9) ||
                    (jigyosyo_idx == 1 && shdts.datIFD_PrintOut.bSKenmin6_9_p02) ||
                    (jigyosyo_idx == 2 && shdts.datIFD_PrintOut.bSKenmin6_9_p03)    //道府県民税・第６号様式付表９
                    )
                {
                    // Unlike Form 6, this attached table uses the same SheetIndex whatever office
                    // was selected. Only the flag that enables it differs by office.
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SKenmin6_9, shdts, ref err_message); }).Wait();
                }
                if ((jigyosyo_idx == 0 && shdts.datIFD_PrintOut.bSKenmin6_14)  ||
                    (jigyosyo_idx == 1 && shdts.datIFD_PrintOut.bSKenmin6_14_p02) ||
                    (jigyosyo_idx == 2 && shdts.datIFD_PrintOut.bSKenmin6_14_p03)//道府県民税・第６号様式付表14
                    )
                {
                    // Attached table 14 is written through the same single SheetIndex for all
                    // three offices.
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SKenmin6_14, shdts, ref err_message); }).Wait();
                }
                if ((jigyosyo_idx == 0 && shdts.datIFD_PrintOut.bSKenmin10_1)   ||
                    (jigyosyo_idx == 1 && shdts.datIFD_PrintOut.bSKenmin10_1_p02) ||
                    (jigyosyo_idx == 2 && shdts.datIFD_PrintOut.bSKenmin10_1_p03)//事業税・第１０号様式表一
                    )
                {
                    // Form 10 table 1 uses one SheetIndex for every office index that passes its
                    // flag check.
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.SKenmin10_1, shdts, ref err_message); }).Wait();
                }
                if ((jigyosyo_idx == 0 && shdts.datIFD_PrintOut.bSTokyo6_4_3)   ||
                    (jigyosyo_idx == 1 && shdts.datIFD_PrintOut.bSTokyo6_4_3_p02) ||
                    (jigyosyo_idx == 2 && shdts.datIFD_PrintOut.bSTokyo6_4_3_p03)//東京都様式６の（４）の③
                    )
                {
                    // The Tokyo form is likewise written with a single SheetIndex whichever office
                    // flag enabled it.
                    Task.Run(() => { TaskRun_outputXMLDataForSheet(SheetIndex.STokyo6_4_3, shdts, ref err_message); }).Wait();
                }

                // The file is saved only if none of the sheet writes above added error text.
                if (err_message.Length == 0)
                {
                    //[5]出力先が存在している場合は連番をつけて出力する
                    if (System.IO.File.Exists(output_xml_path))
                    {
                        //既にファイルが存在する場合
                        {
                            // The original name is split so that a four-digit "(NNNN)" counter can
                            // go before the extension when the target exists.
                            string output_xml_directory = System.IO.Path.GetDirectoryName(output_xml_path);
                            string output_xml_file = System.IO.Path.GetFileNameWithoutExtension(output_xml_path);
                            string output_xml_extension = System.IO.Path.GetExtension(output_xml_path);
                            for (int i = 1; i < 10000; i++)
                            {
                                // For example, r.xml becomes r(0001).xml, then r(0002).xml, until
                                // an unused name is found or the counter reaches 9999.
                                output_xml_path = Path.Combine(output_xml_directory, output_xml_file + "(" + i.ToString("0000") + ")" + output_xml_extension);
                                if (!System.IO.File.Exists(output_xml_path))
                                {
                                    break;
                                }
                            }

                        }
                    }
                    // This writes the modified document. There is no try/catch in this method, so
                    // an exception here reaches the caller.
                    XmlFunc.saveXml(output_xml_path);
                }
            }
            else 
            {
                // The input path is included so the dialog shows which file could not be read.
                err_message += "XMLファイルの読込に失敗しました。[" + input_xml_path + "]\r\n";
            }

            // XmlFunc messages are merged in so that its own failures also cause a false return.
            err_message += XmlFunc.getMessage();
            if (err_message.Length > 0)
            {
                if (err_message.Length > 200)
                {
                    // The message is truncated to 200 characters with "..." appended.
                    err_message = err_message.Substring(0, 200) + "...";
                }
                MessageBox.Show("eLTAX(都道府県民税)データの出力に失敗しました。" + Environment.NewLine + err_message, "エラー");
                // false is returned after the eLTAX error dialog has been shown.
                return false;
            }
            return true;
        }

    }
}
