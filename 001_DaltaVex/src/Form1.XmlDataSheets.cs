/*
 * Writes the XML for one tax form sheet, chosen by the SheetIndex argument, from the matching data
 * held in a SheetDataGroup. When a write does not succeed, it appends a Japanese failure line to
 * err_message. Each sheet has its own if block. National corporate and consumption tax blocks
 * first call XmlFunc.setXmlInfo with a fixed tag name and the hojin or shohi namespace, then build
 * the sheet class, hand it its data with setData and call setXmlData. Sheets that can span pages
 * make root node copies for their extra pages before writing each page by index, and local tax
 * blocks look their tag name up with XmlFunc.getSheetTagName, falling back to a fixed tag when the
 * lookup returns an empty string.
 */
using System.Collections.Generic;
using System.Drawing.Text;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The blocks are separate if statements tested in order, not an else-if chain, so the code
        /// runs whichever block has a condition that matches si. A SheetIndex that matches none of
        /// them writes nothing and leaves err_message as it was. err_message is passed by ref and
        /// only ever appended to, one line ending in \r\n per failure, so a caller can pass the
        /// same string through several calls and collect every failure.
        /// </summary>
        private void TaskRun_outputXMLDataForSheet(SheetIndex si, SheetDataGroup shdts, ref string err_message)
        {
            // エラーチェック用フラグ
            bool tempRes = false;

            if (si == SheetIndex.S1_1)
            {
                // 別表１ 保存
                string tagName = "HOA112";
                // setXmlInfo receives the tag name, the hojin namespace and 0, and its bool
                // becomes tempRes. Only a true result lets the sheet object be built. A false
                // result skips straight to the error message below. Every national-tax block in
                // this method repeats this gate before touching its sheet class.
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet1_1 obj = new Sheet1_1();
                    obj.setData(shdts.datS1_1);
                    // The object is filled with setData before setXmlData is called on the same
                    // instance. The bool from setXmlData replaces tempRes, so this block reports
                    // an error when either the setXmlInfo gate or the write returns false.
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    // The bracketed sheet name is what tells the sheets apart when messages from
                    // several calls are collected into one string.
                    err_message += "データの出力に失敗しました[法人 別表1]\r\n";
                }
            }

            // The naming here is easy to mix up: S1_1jiyo1 is the first supplementary page,
            // written under HOA114, while S1_1jiyo with no digit is the second, written under
            // HOA116 in the next block.
            if (si == SheetIndex.S1_1jiyo1)
            {
                // 別表１次葉① 保存
                string tagName = "HOA114";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet1_1jiyo1 obj = new Sheet1_1jiyo1();
                    obj.setData(shdts.datS1_1jiyo1);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表1次葉1]\r\n";
                }
            }

            if (si == SheetIndex.S1_1jiyo)
            {
                // 別表１次葉② 保存
                string tagName = "HOA116";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet1_1jiyo obj = new Sheet1_1jiyo();
                    obj.setData(shdts.datS1_1jiyo);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表1次葉2]\r\n";
                }
            }

            // From here the single-page corporate sheets follow the same three steps as 別表1, each
            // with its own class, data field in shdts and fixed tag.
            if (si == SheetIndex.S2)
            {
                // 別表２ 保存
                string tagName = "HOA201";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet2 obj = new Sheet2();
                    obj.setData(shdts.datS2);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表2]\r\n";
                }
            }

            if (si == SheetIndex.S4)
            {
                // 別表4（簡） 保存
                string tagName = "HOA420";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet4 obj = new Sheet4();
                    obj.setData(shdts.datS4);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表4(簡)]\r\n";
                }
            }

            if (si == SheetIndex.S5_1)
            {
                // 別表５（１） 保存
                string tagName = "HOA511";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet5_1 obj = new Sheet5_1();
                    obj.setData(shdts.datS5_1);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表5(1)]\r\n";
                }
            }
            if (si == SheetIndex.S5_2)
            {
                // 別表５（２） 保存
                string tagName = "HOA522";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet5_2 obj = new Sheet5_2();
                    obj.setData(shdts.datS5_2);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表5(2)]\r\n";
                }
            }

            if (si == SheetIndex.S6_1)
            {
                // 別表６(１) 保存
                int pageCnt = 0;
                // pageCnt counts only the extra pages that have printable data, so it is 0, 1 or
                // 2. The main datS6_1 is not tested and is written as index 0 whenever the
                // setXmlInfo gate passes, giving one to three pages in total.
                if (shdts.datS6_1_p2.isEnablePrintoutData()) pageCnt += 1;
                if (shdts.datS6_1_p3.isEnablePrintoutData()) pageCnt += 1;

                string tagName = "HOB016";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    // One root node copy is made per extra page, numbered downward. With pageCnt
                    // 2, pageIdx 0 gives id HOB016-3 and page 3, then pageIdx 1 gives HOB016-2 and
                    // page 2. With pageCnt 1, only HOB016-2 is made. With pageCnt 0, the loop does
                    // nothing.
                    for (int pageIdx = 0; pageIdx < pageCnt; ++pageIdx)
                    {
                        Dictionary<string, string> duplicateXpathValueDic = new Dictionary<string, string>();
                        // pageCnt + 1 - pageIdx runs from pageCnt + 1 down to 2, so no copy made
                        // here is ever numbered 1. The id is the tag name joined to the same
                        // number that goes into page.
                        duplicateXpathValueDic.Add("id", tagName + "-" + (pageCnt + 1 - pageIdx).ToString());
                        duplicateXpathValueDic.Add("page", (pageCnt + 1 - pageIdx).ToString());
                        XmlFunc.duplicateRootNode(duplicateXpathValueDic);
                    }

                    // This class takes the form itself in its constructor. A single object is
                    // reused for all pages, and setData swaps its data before each setXmlData
                    // call.
                    Sheet6_1 obj = new Sheet6_1(this);
                    obj.setData(shdts.datS6_1);
                    // The second argument is the page index, matching the copies made above: 0 for
                    // the main data, then 1 and 2 for the extra pages.
                    tempRes = obj.setXmlData(tagName, 0);
                    // Index 1 is filled from the _p2 data, or from the _p3 data when only that page
                    // has printable data. Index 2 takes the _p3 data when both pages are present.
                    if (pageCnt >= 1)
                    {
                        if (shdts.datS6_1_p2.isEnablePrintoutData()) obj.setData(shdts.datS6_1_p2);
                        else obj.setData(shdts.datS6_1_p3);
                        tempRes = obj.setXmlData(tagName, 1);
                    }
                    if (pageCnt >= 2)
                    {
                        obj.setData(shdts.datS6_1_p3);
                        tempRes = obj.setXmlData(tagName, 2);
                    }
                }
                // tempRes is reassigned by each setXmlData call, so this check sees the result of
                // the last page written.
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表6(1)]\r\n";
                }
            }

            if (si == SheetIndex.S7_1)
            {
                // 別表７(１) 保存
                string tagName = "HOB710";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet7_1 obj = new Sheet7_1();
                    obj.setData(shdts.datS7_1);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表7(1)]\r\n";
                }
            }

            if (si == SheetIndex.S8_1)
            {
                // 別表８(１) 保存
                string tagName = "HOB800";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet8_1 obj = new Sheet8_1();
                    obj.setData(shdts.datS8_1);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表8(1)]\r\n";
                }
            }

            if (si == SheetIndex.S10_7)
            {
                // 別表１０(８) 保存
                string tagName = "HOC061";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet10_7 obj = new Sheet10_7();
                    obj.setData(shdts.datS10_7);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表10(8)]\r\n";
                }
            }

            if (si == SheetIndex.S11_1_2)
            {
                // 別表１１(１の２) 保存
                string tagName = "HOC112";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet11_1_2 obj = new Sheet11_1_2();
                    obj.setData(shdts.datS11_1_2);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表11(1の2)]\r\n";
                }
            }

            if (si == SheetIndex.S15)
            {
                // 別表１５ 保存
                string tagName = "HOE200";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet15 obj = new Sheet15();
                    obj.setData(shdts.datS15);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表15]\r\n";
                }
            }

            if (si == SheetIndex.S16_1)
            {
                // 別表１６(１) 保存
                int pageCnt = 0;
                // Same page count rule as 別表6(1). ++pageCnt and pageCnt += 1 have the same effect.
                if (shdts.datS16_1_p2.isEnablePrintoutData()) ++pageCnt;
                if (shdts.datS16_1_p3.isEnablePrintoutData()) ++pageCnt;

                string tagName = "HOE315";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    // With tag HOE315 the copies are numbered the same way. If only _p3 is
                    // printable, pageCnt is 1 and one copy, HOE315-2 with page 2, is made.
                    for (int pageIdx = 0; pageIdx < pageCnt; ++pageIdx)
                    {
                        Dictionary<string, string> duplicateXpathValueDic = new Dictionary<string, string>();
                        duplicateXpathValueDic.Add("id", tagName + "-" + (pageCnt + 1 - pageIdx).ToString());
                        duplicateXpathValueDic.Add("page", (pageCnt + 1 - pageIdx).ToString());
                        XmlFunc.duplicateRootNode(duplicateXpathValueDic);
                    }

                    Sheet16_1 obj = new Sheet16_1(this);
                    obj.setData(shdts.datS16_1);
                    tempRes = obj.setXmlData(tagName, 0);
                    // Index 1 takes the _p2 data, or the _p3 data when only that page has
                    // printable data. Index 2 takes the _p3 data when both pages are present.
                    if (pageCnt >= 1)
                    {
                        if (shdts.datS16_1_p2.isEnablePrintoutData()) obj.setData(shdts.datS16_1_p2);
                        else obj.setData(shdts.datS16_1_p3);
                        // tempRes again holds only the latest page's result once index 2 is
                        // written.
                        tempRes = obj.setXmlData(tagName, 1);
                    }
                    if (pageCnt >= 2)
                    {
                        obj.setData(shdts.datS16_1_p3);
                        tempRes = obj.setXmlData(tagName, 2);
                    }
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表16(1)]\r\n";
                }
            }
            if (si == SheetIndex.S16_2)
            {
                // 別表１６(２) 保存
                int pageCnt = 0;
                // 別表16(2) repeats the 別表16(1) pattern with its own _p2 and _p3 fields and tag
                // HOE325.
                if (shdts.datS16_2_p2.isEnablePrintoutData()) ++pageCnt;
                if (shdts.datS16_2_p3.isEnablePrintoutData()) ++pageCnt;

                string tagName = "HOE325";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    for (int pageIdx = 0; pageIdx < pageCnt; ++pageIdx)
                    {
                        Dictionary<string, string> duplicateXpathValueDic = new Dictionary<string, string>();
                        duplicateXpathValueDic.Add("id", tagName + "-" + (pageCnt + 1 - pageIdx).ToString());
                        duplicateXpathValueDic.Add("page", (pageCnt + 1 - pageIdx).ToString());
                        XmlFunc.duplicateRootNode(duplicateXpathValueDic);
                    }

                    Sheet16_2 obj = new Sheet16_2(this);
                    obj.setData(shdts.datS16_2);
                    tempRes = obj.setXmlData(tagName, 0);
                    if (pageCnt >= 1)
                    {
                        // Example: with _p2 empty and _p3 printable, pageCnt is 1, index 1 gets
                        // datS16_2_p3 and the index 2 branch is skipped. With both printable,
                        // pageCnt is 2, _p2 goes to index 1 and _p3 to index 2.
                        if (shdts.datS16_2_p2.isEnablePrintoutData()) obj.setData(shdts.datS16_2_p2);
                        else obj.setData(shdts.datS16_2_p3);
                        tempRes = obj.setXmlData(tagName, 1);
                    }
                    if (pageCnt >= 2)
                    {
                        obj.setData(shdts.datS16_2_p3);
                        tempRes = obj.setXmlData(tagName, 2);
                    }
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表16(2)]\r\n";
                }
            }
            // The tags do not follow the sheet numbers: 別表16(6) uses HOE352 while 別表16(7) below
            // uses HOE351.
            if (si == SheetIndex.S16_6)
            {
                // 別表１６(６) 保存
                string tagName = "HOE352";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet16_6 obj = new Sheet16_6();
                    obj.setData(shdts.datS16_6);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表16(6)]\r\n";
                }
            }
            if (si == SheetIndex.S16_7)
            {
                // 別表１６(７) 保存
                string tagName = "HOE351";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet16_7 obj = new Sheet16_7();
                    obj.setData(shdts.datS16_7);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表16(7)]\r\n";
                }
            }
            // 別表16(8) is single-page, with no page count or root node copies, unlike 16(1) and
            // 16(2).
            if (si == SheetIndex.S16_8)
            {
                // 別表１６(８) 保存
                string tagName = "HOE360";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    Sheet16_8 obj = new Sheet16_8();
                    obj.setData(shdts.datS16_8);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 別表16(8)]\r\n";
                }
            }

            // The 適用額明細書 is written under HOE990 with the same single-page steps.
            if (si == SheetIndex.STekiyogaku)
            {
                // 適用額明細書 保存
                string tagName = "HOE990";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetTekiyogaku obj = new SheetTekiyogaku();
                    obj.setData(shdts.datSTekiyogaku);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 適用額明細書]\r\n";
                }
            }

            // Both 概況書 pages share the tag HOK010 for the setXmlInfo gate. After the gate, this
            // block adds a -1 suffix.
            if (si == SheetIndex.SGaikyo1)
            {
                // 概況書（表①） 保存
                string tagName = "HOK010";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    tagName += "-1";
                    // setXmlNode gets an empty first argument, the suffixed tag and the strings
                    // page and 1. The suffixed name, not the bare HOK010, is then what setXmlData
                    // receives.
                    XmlFunc.setXmlNode("", tagName, "page", "1");

                    SheetGaikyo1 obj = new SheetGaikyo1();
                    obj.setData(shdts.datSGaikyo1);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 事業概況説明書(表)]\r\n";
                }
            }
            if (si == SheetIndex.SGaikyo2)
            {
                // 概況書（表②）
                string tagName = "HOK010";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    // The second page uses the suffix -2 but still passes 1 as the page value to
                    // setXmlNode, just as the first page does.
                    tagName += "-2";
                    XmlFunc.setXmlNode("", tagName, "page", "1");

                    SheetGaikyo2 obj = new SheetGaikyo2();
                    obj.setData(shdts.datSGaikyo2);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 事業概況説明書(裏)]\r\n";
                }
            }
            // The 内訳書 blocks from here use tags from HOI010 upward, mostly in steps of ten, with
            // 役員報酬 at HOI141. Each uses a single-page class, except 買掛金, which can add a second
            // page.
            if (si == SheetIndex.SU_yocyokin)
            {
                // 内訳書（表①） （預貯金）
                string tagName = "HOI010";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_yocyokin obj = new SheetU_yocyokin();
                    obj.setData(shdts.datSU_yocyokin);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 預貯金]\r\n";
                }
            }
            if (si == SheetIndex.SU_uketegata)
            {
                // 内訳書（表②） （受取手形）
                string tagName = "HOI020";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_uketegata obj = new SheetU_uketegata();
                    obj.setData(shdts.datSU_uketegata);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 受取手形]\r\n";
                }
            }
            if (si == SheetIndex.SU_urikake)
            {
                // 内訳書（表③） （売掛金）
                string tagName = "HOI030";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_urikake obj = new SheetU_urikake();
                    obj.setData(shdts.datSU_urikake);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 売掛金]\r\n";
                }
            }

            if (si == SheetIndex.SU_karibarai)
            {
                // 内訳書（表④） （仮払金）
                string tagName = "HOI040";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_karibarai obj = new SheetU_karibarai();
                    obj.setData(shdts.datSU_karibarai);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 仮払金]\r\n";
                }
            }

            if (si == SheetIndex.SU_tanaoroshi)
            {
                // 内訳書（表⑤） （棚卸資産）
                string tagName = "HOI050";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_tanaoroshi obj = new SheetU_tanaoroshi();
                    obj.setData(shdts.datSU_tanaoroshi);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 棚卸資産]\r\n";
                }
            }
            if (si == SheetIndex.SU_yukasyoken)
            {
                // 内訳書（表⑥） （有価証券）
                string tagName = "HOI060";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_yukasyoken obj = new SheetU_yukasyoken();
                    obj.setData(shdts.datSU_yukasyoken);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 有価証券]\r\n";
                }
            }
            if (si == SheetIndex.SU_koteishisan)
            {
                // 内訳書（表⑦） （固定資産）
                string tagName = "HOI070";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_koteishisan obj = new SheetU_koteishisan();
                    obj.setData(shdts.datSU_koteishisan);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 固定資産]\r\n";
                }
            }

            if (si == SheetIndex.SU_haraitegata)
            {
                // 内訳書（表⑧） （支払手形）
                string tagName = "HOI080";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_haraitegata obj = new SheetU_haraitegata();
                    obj.setData(shdts.datSU_haraitegata);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 支払手形]\r\n";
                }
            }
            // At most one extra page is possible here. pageCnt is 0 or 1, depending only on
            // whether datSU_kaikake_p2 has printable data.
            if (si == SheetIndex.SU_kaikake)
            {
                // 内訳書（表⑨） （買掛金）
                int pageCnt = 0;
                if (shdts.datSU_kaikake_p2.isEnablePrintoutData()) ++pageCnt;
                string tagName = "HOI090";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    // With pageCnt 1 the loop makes one copy, id HOI090-2 with page 2. With
                    // pageCnt 0 no copy is made and only index 0 is written.
                    for (int pageIdx = 0; pageIdx < pageCnt; ++pageIdx)
                    {
                        Dictionary<string, string> duplicateXpathValueDic = new Dictionary<string, string>();
                        duplicateXpathValueDic.Add("id", tagName + "-" + (pageCnt + 1 - pageIdx).ToString());
                        duplicateXpathValueDic.Add("page", (pageCnt + 1 - pageIdx).ToString());
                        XmlFunc.duplicateRootNode(duplicateXpathValueDic);
                    }
                    SheetU_kaikake obj = new SheetU_kaikake(this);
                    obj.setData(shdts.datSU_kaikake);
                    tempRes = obj.setXmlData(tagName, 0);
                    if (pageCnt >= 1)
                    {
                        // Index 1 always takes _p2 here, because no third page or fallback exists
                        // for this sheet.
                        obj.setData(shdts.datSU_kaikake_p2);
                        tempRes = obj.setXmlData(tagName, 1);
                    }
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 買掛金]\r\n";
                }
            }
            if (si == SheetIndex.SU_kariuke)
            {
                // 内訳書（表⑩） （仮受金）
                string tagName = "HOI100";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_kariuke obj = new SheetU_kariuke();
                    obj.setData(shdts.datSU_kariuke);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 仮受金]\r\n";
                }
            }
            if (si == SheetIndex.SU_syakunyukin)
            {
                // 内訳書（表⑪） （借入金）
                string tagName = "HOI110";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_syakunyukin obj = new SheetU_syakunyukin();
                    obj.setData(shdts.datSU_syakunyukin);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 借入金]\r\n";
                }
            }
            if (si == SheetIndex.SU_tochiuri)
            {
                // 内訳書（表⑫） （土地売上）
                string tagName = "HOI120";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_tochiuri obj = new SheetU_tochiuri();
                    obj.setData(shdts.datSU_tochiuri);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 土地売上]\r\n";
                }
            }
            if (si == SheetIndex.SU_uriagedaka)
            {
                // 内訳書（表⑬） （売上高）
                string tagName = "HOI130";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_uriagedaka obj = new SheetU_uriagedaka();
                    obj.setData(shdts.datSU_uriagedaka);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 売上高]\r\n";
                }
            }
            // 役員報酬 breaks the step-of-ten tag pattern, using HOI141.
            if (si == SheetIndex.SU_yakuinhosyu)
            {
                // 内訳書（表⑭） （役員報酬）
                string tagName = "HOI141";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_yakuinhosyu obj = new SheetU_yakuinhosyu();
                    obj.setData(shdts.datSU_yakuinhosyu);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 役員報酬]\r\n";
                }
            }
            if (si == SheetIndex.SU_yachin)
            {
                // 内訳書（表⑮） （地代家賃）
                string tagName = "HOI150";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_yachin obj = new SheetU_yachin();
                    obj.setData(shdts.datSU_yachin);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 地代家賃]\r\n";
                }
            }
            if (si == SheetIndex.SU_zatsueki)
            {
                // 内訳書（表⑯） （雑益・雑損）
                string tagName = "HOI160";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/hojin", 0);
                if (tempRes)
                {
                    SheetU_zatsueki obj = new SheetU_zatsueki();
                    obj.setData(shdts.datSU_zatsueki);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[法人 内訳書 雑役・雑損]\r\n";
                }
            }

            // Consumption tax blocks pass the shohi namespace instead of hojin. 第一表 and 第二表 share
            // SHA010 for the gate and differ only by the -1 or -2 suffix added afterward.
            if (si == SheetIndex.SSz_ippan_01)
            {
                // 一般消費税 第一表 保存
                string tagName = "SHA010";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/shohi", 0);
                if (tempRes)
                {
                    tagName += "-1";
                    XmlFunc.setXmlNode("", tagName, "page", "1");

                    SheetSz_ippan_01 obj = new SheetSz_ippan_01();
                    obj.setData(shdts.datSSz_ippan_01);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[消費税(一般) 第一表]\r\n";
                }
            }

            if (si == SheetIndex.SSz_ippan_02)
            {
                // 一般消費税 第二表 保存
                string tagName = "SHA010";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/shohi", 0);
                if (tempRes)
                {
                    tagName += "-2";
                    XmlFunc.setXmlNode("", tagName, "page", "1");
                    // SheetSz_02 serves both the 一般 and the 簡易 第二表. Here the integer argument to
                    // setXmlData is 0, while the 簡易 block passes 1 with its own data field.
                    SheetSz_02 obj = new SheetSz_02();
                    obj.setData(shdts.datSSz_ippan_02);
                    tempRes = obj.setXmlData(tagName, 0);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[消費税(一般) 第二表]\r\n";
                }
            }

            // The 付表 blocks write their bare tag with no suffix or setXmlNode step, like the
            // single-page corporate sheets.
            if (si == SheetIndex.SSz_ippan_f1_3)
            {
                // 一般消費税 付表1-3 保存
                string tagName = "SHB017";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/shohi", 0);
                if (tempRes)
                {
                    SheetSz_ippan_f1_3 obj = new SheetSz_ippan_f1_3();
                    obj.setData(shdts.datSSz_ippan_f1_3);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[消費税 付表1-3]\r\n";
                }
            }

            if (si == SheetIndex.SSz_ippan_f2_3)
            {
                // 一般消費税 付表2-3 保存
                string tagName = "SHB033";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/shohi", 0);
                if (tempRes)
                {
                    SheetSz_ippan_f2_3 obj = new SheetSz_ippan_f2_3();
                    obj.setData(shdts.datSSz_ippan_f2_3);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[消費税 付表2-3]\r\n";
                }
            }

            if (si == SheetIndex.SSz_ippan_f6)
            {
                // 一般消費税 付表6 保存
                string tagName = "SHB070";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/shohi", 0);
                if (tempRes)
                {
                    // SheetSz_f6 and the tag SHB070 are shared with the 簡易 付表6 block further down;
                    // only the data field in shdts differs.
                    SheetSz_f6 obj = new SheetSz_f6();
                    obj.setData(shdts.datSSz_ippan_f6);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[消費税 付表6]\r\n";
                }
            }

            // 簡易 第一表 uses SHA020 with the same suffix and setXmlNode steps as the 一般 第一表 under
            // SHA010.
            if (si == SheetIndex.SSz_kani_01)
            {
                // 簡易消費税 第一表 保存
                string tagName = "SHA020";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/shohi", 0);
                if (tempRes)
                {
                    tagName += "-1";
                    XmlFunc.setXmlNode("", tagName, "page", "1");

                    SheetSz_kani_01 obj = new SheetSz_kani_01();
                    obj.setData(shdts.datSSz_kani_01);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[消費税(簡易) 第一表]\r\n";
                }
            }

            if (si == SheetIndex.SSz_kani_02)
            {
                // 簡易消費税 第二表 保存
                string tagName = "SHA020";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/shohi", 0);
                if (tempRes)
                {
                    tagName += "-2";
                    XmlFunc.setXmlNode("", tagName, "page", "1");
                    // Same class as the 一般 第二表, selected here with argument 1 and filled from
                    // datSSz_kani_02.
                    SheetSz_02 obj = new SheetSz_02();
                    obj.setData(shdts.datSSz_kani_02);
                    tempRes = obj.setXmlData(tagName, 1);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[消費税(簡易) 第二表]\r\n";
                }
            }
            if (si == SheetIndex.SSz_kani_f4_3)
            {
                // 簡易消費税 付表4-3 保存
                string tagName = "SHB047";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/shohi", 0);
                if (tempRes)
                {
                    SheetSz_kani_f4_3 obj = new SheetSz_kani_f4_3();
                    obj.setData(shdts.datSSz_kani_f4_3);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[消費税 付表4-3]\r\n";
                }
            }
            // Either SheetIndex value writes both pages, p1 then p2, each behind its own
            // setXmlInfo gate under SHB067, with suffixes -1 and -2.
            if (si == SheetIndex.SSz_kani_f5_3_p1 || si == SheetIndex.SSz_kani_f5_3_p2)
            {
                // 簡易消費税 付表5-3 p1 p2 保存
                string tagName = "";

                tagName = "SHB067";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/shohi", 0);
                if (tempRes)
                {
                    tagName += "-1";
                    XmlFunc.setXmlNode("", tagName, "page", "1");

                    // Both 付表5-3 classes take the form in their constructors.
                    SheetSz_kani_f5_3_p1 obj = new SheetSz_kani_f5_3_p1(this);
                    obj.setData(shdts.datSSz_kani_f5_3_p1);
                    tempRes = obj.setXmlData(tagName);
                }
                // A p1 failure adds its own message but does not stop the p2 attempt, because
                // tempRes is reassigned by the next setXmlInfo call.
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[消費税 付表5-3p1]\r\n";
                }
                // tagName still holds SHB067-1 at this point, so it is reset to the bare tag
                // before the second gate. Otherwise the suffix would be appended twice.
                tagName = "SHB067";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/shohi", 0);
                if (tempRes)
                {
                    tagName += "-2";
                    XmlFunc.setXmlNode("", tagName, "page", "1");

                    SheetSz_kani_f5_3_p2 obj = new SheetSz_kani_f5_3_p2(this);
                    obj.setData(shdts.datSSz_kani_f5_3_p2);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[消費税 付表5-3p2]\r\n";
                }
            }
            // Same class and tag as the 一般 付表6 block, filled from datSSz_kani_f6.
            if (si == SheetIndex.SSz_kani_f6)
            {
                // 簡易消費税 付表6 保存
                string tagName = "SHB070";
                tempRes = XmlFunc.setXmlInfo(tagName, "http://xml.e-tax.nta.go.jp/XSD/shohi", 0);
                if (tempRes)
                {
                    SheetSz_f6 obj = new SheetSz_f6();
                    obj.setData(shdts.datSSz_kani_f6);
                    tempRes = obj.setXmlData(tagName);
                }
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[消費税 付表6]\r\n";
                }
            }



            // This relies on SKenmin6 through SKenmin6_p03 being consecutive enum values. One block
            // handles the main sheet and all of its branch sheets.
            if ((int)SheetIndex.SKenmin6 <= (int)si && (int)si <= (int)SheetIndex.SKenmin6_p03)
            {
                // 保存の場合
                int branchIdx = (int)si - (int)SheetIndex.SKenmin6;
                // branchIdx 0 reads the main datSKenmin6. Any higher value reads the branch list
                // one slot lower; for example, si three above SKenmin6 reads
                // datSKenmin6_branchs[2].
                SD_SKenmin6 tmp_shdt = null;
                if (branchIdx == 0)
                {
                    tmp_shdt = shdts.datSKenmin6;
                }
                else
                {
                    tmp_shdt = shdts.datSKenmin6_branchs[branchIdx - 1];
                }
                // checkIsTokyo receives the whole data group and the sheet index as an int. Its
                // result picks between SheetKenmin6 and SheetKenmin6_tokyo, which otherwise follow
                // the same steps and receive the same tmp_shdt.
                if (!checkIsTokyo(shdts, (int)si))
                {
                    // 通常の場合
                    string tagName = XmlFunc.getSheetTagName("R0102AA", "");

                    // Local-tax blocks have no setXmlInfo gate. The tag comes from getSheetTagName
                    // with the prefix R0102AA and an empty second argument, and an empty result
                    // falls back to R0102AA260.
                    if (tagName.Length == 0)
                    {
                        tagName = "R0102AA260";
                    }
                    // SheetKenmin6 takes the form in its constructor, like the Tokyo variant in
                    // the other branch.
                    SheetKenmin6 obj = new SheetKenmin6(this);
                    obj.setData(tmp_shdt);
                    tempRes = obj.setXmlData(tagName);
                    // The failure check sits inside each branch, so the message text shows which
                    // of the two classes was used.
                    if (!tempRes)
                    {
                        err_message += "データの出力に失敗しました[第6号]\r\n";
                    }
                }
                else
                {
                    // 東京都の場合
                    string tagName = XmlFunc.getSheetTagName("R0102AA", "");

                    if (tagName.Length == 0)
                    {
                        tagName = "R0102AA260";
                    }
                    SheetKenmin6_tokyo obj = new SheetKenmin6_tokyo(this);
                    obj.setData(tmp_shdt);
                    tempRes = obj.setXmlData(tagName);
                    if (!tempRes)
                    {
                        err_message += "データの出力に失敗しました[第6号(東京都用)]\r\n";
                    }
                }
            }



            // 第6号別表9 has no branch data and no Tokyo variant. It looks up the prefix R0102AM and
            // falls back to R0102AM260.
            if (si == SheetIndex.SKenmin6_9)
            {
                // 第6号別表9
                string tagName = XmlFunc.getSheetTagName("R0102AM", "");

                if (tagName.Length == 0)
                {
                    tagName = "R0102AM260";
                }
                
                SheetKenmin6_9 obj = new SheetKenmin6_9();
                obj.setData(shdts.datSKenmin6_9);
                tempRes = obj.setXmlData(tagName);
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[第6号別表9]\r\n";
                }
            }
            
            if (si == SheetIndex.SKenmin6_14)
            {
                // 第6号別表14

                string tagName = XmlFunc.getSheetTagName("R0102BV", "");

                // An empty lookup for R0102BV falls back to R0102BV220. Its suffix differs from
                // the 260 used by the 第6号 tags.
                if (tagName.Length == 0)
                {
                    tagName = "R0102BV220";
                }
                
                SheetKenmin6_14 obj = new SheetKenmin6_14();
                obj.setData(shdts.datSKenmin6_14);
                tempRes = obj.setXmlData(tagName);
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[第6号別表14]\r\n";
                }
            }

            // 第10号 uses the prefix R0102AY with the fallback R0102AY220, and its class is built
            // without the form.
            if (si == SheetIndex.SKenmin10_1)
            {
                // 第10号
                string tagName = XmlFunc.getSheetTagName("R0102AY", "");

                if (tagName.Length == 0)
                {
                    tagName = "R0102AY220";
                }

                SheetKenmin10_1 obj = new SheetKenmin10_1();
                obj.setData(shdts.datSKenmin10_1);
                tempRes = obj.setXmlData(tagName);
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[第10号]\r\n";
                }
            }


            // This index always uses the Tokyo class, without calling checkIsTokyo, and reads the
            // main datSKenmin6 rather than a branch. It shares its prefix and fallback tag with
            // the 第6号 range above.
            if (si == SheetIndex.SKenmin6_tokyo)
            {
                // 第6号【東京都用】
                string tagName = XmlFunc.getSheetTagName("R0102AA", "");

                if (tagName.Length == 0)
                {
                    tagName = "R0102AA260";
                }

                SheetKenmin6_tokyo obj = new SheetKenmin6_tokyo(this);
                obj.setData(shdts.datSKenmin6);
                tempRes = obj.setXmlData(tagName);
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[第6号(東京都用)]\r\n";
                }
            }


            // The Tokyo 別表4(3) looks up R0102AG with the fallback R0102AG211 and reads
            // datSTokyo6_4_3.
            if (si == SheetIndex.STokyo6_4_3)
            {
                // 第6号【東京都用】の別表４（３）
                string tagName = XmlFunc.getSheetTagName("R0102AG", "");

                if (tagName.Length == 0)
                {
                    tagName = "R0102AG211";
                }

                SheetTokyo6_4_3 obj = new SheetTokyo6_4_3();
                obj.setData(shdts.datSTokyo6_4_3);
                tempRes = obj.setXmlData(tagName);
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[第6号 別表4(3)(東京都用)]\r\n";
                }
            }


            // As with 第6号, this relies on SShimin20 through SShimin20_p03 being consecutive. 0 is
            // the main sheet and n reads datSShimin20_branchs[n - 1].
            if ((int)SheetIndex.SShimin20 <= (int)si && (int)si <= (int)SheetIndex.SShimin20_p03)
            {
                // 保存の場合
                int branchIdx = (int)si - (int)SheetIndex.SShimin20;
                SD_SShimin20 tmp_shdt = null;
                if (branchIdx == 0)
                {
                    tmp_shdt = shdts.datSShimin20;
                }
                else
                {
                    tmp_shdt = shdts.datSShimin20_branchs[branchIdx - 1];
                }

                // 20号（第20号）
                string tagName = XmlFunc.getSheetTagName("R0504AA", "");

                if (tagName.Length == 0)
                {
                    tagName = "R0504AA211";
                }
                // SheetShimin20 takes the form in its constructor, like SheetKenmin6. One message,
                // [第20号], covers the main sheet and every branch.
                SheetShimin20 obj = new SheetShimin20(this);
                obj.setData(tmp_shdt);
                tempRes = obj.setXmlData(tagName);
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[第20号]\r\n";
                }
            }

            // 第22号の2様式 is single-page, reading datSShimin22_2_1 under the prefix R0504AM, with the
            // fallback R0504AM211 when the lookup is empty.
            if (si == SheetIndex.SShimin22_2_1)
            {
                // 第22号の2様式

                string tagName = XmlFunc.getSheetTagName("R0504AM", "");

                if (tagName.Length == 0)
                {
                    tagName = "R0504AM211";
                }

                SheetShimin22_2_1 obj = new SheetShimin22_2_1();
                obj.setData(shdts.datSShimin22_2_1);
                tempRes = obj.setXmlData(tagName);
                if (!tempRes)
                {
                    err_message += "データの出力に失敗しました[第22号の2様式]\r\n";
                }
            }
        }
    }
}
