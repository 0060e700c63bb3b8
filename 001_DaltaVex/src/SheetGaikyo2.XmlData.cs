/*
 * Builds the XML data for the second page of the overview sheet from the current SD_SGaikyo2
 * record. Each value goes to XmlFunc.setXmlNode together with a space-separated node path.
 * XmlFunc.setXmlInfo is called first with the sheet tag name and a fixed namespace; an empty tag
 * name, a false result from setXmlInfo or a null cur_data ends the method with false before any
 * node is written. Text is cleaned and usually length-limited through CtrlFunc, numbers are range-
 * or zero-checked, and checkbox flags become kubun_CD codes. When CtrlFunc.checkFreeLicense
 * returns true, writing stops after the first monthly row.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    /// <summary>
    /// 様式2：概況書（１）２ページ目のクラス。
    /// </summary>
    public partial class SheetGaikyo2 : Form
	{
        /// <summary>
        /// 概況書（１）２ページ目のXMLファイル情報をセットする。
        /// </summary>
        /// <param name="sheet_tag_name">シート名</param>
        /// <returns></returns>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty sheet tag name is rejected before setXmlInfo is reached, so nothing is
            // written and the caller gets false.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            // The namespace string is passed to setXmlInfo together with the tag name and the
            // literal 0, and it is used nowhere else in this method.
            String XmlNamespace = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            // setXmlInfo must succeed before any setXmlNode call in this method; on false the
            // method returns at once and writes no nodes for this page.
            if (XmlFunc.setXmlInfo(sheet_tag_name, XmlNamespace, 0) == false)
            {
                return false;
            }

            // cur_data is tested only after setXmlInfo has already run, so a false return from
            // here still follows a successful setXmlInfo call with the same tag name and
            // namespace.
            if (cur_data == null)
            {
                return false;
            }

            // wsd is a local alias of cur_data, and every value below is read through it.
            SD_SGaikyo2 wsd = cur_data;
            // wk holds the text of the field being handled and w the numeric one. Each block
            // overwrites them before its test, so a value from one field never decides whether the
            // next field is written.
            string wk = "";
            long w = 0;

            // Each business-content line is passed through modify_xml_enable_string first and only
            // then cut to 20 characters by getMaxLimitString, so the limit applies to the
            // converted text, not the raw input.
            wk = wsd.strSGaikyo2_11_kengyo_r01;       //事業内容 1
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            // A line that is empty after conversion and trimming writes no node, so that row's
            // business-content element is left out.
            if (wk.Length > 0)
            {
                // Across this method, the number after the greater-than sign in a path is the row
                // number minus one, so row 1 of every repeated group uses >0.
                XmlFunc.setXmlNode(wk
                                 , "IAJ00000 IAJ01000>0 IAJ01100");  // 事業内容
            }

            // The sales ratio is written only when it lies between 1 and 100 inclusive. A value of
            // 0 is skipped and 101 or a negative value is dropped, while 35 is written as the text
            // 35.
            w = wsd.iSGaikyo2_11_kengyo_rate_r01; 	  //売上割合 1
            if (0 < w && w <= 100)
            {
                XmlFunc.setXmlNode(w.ToString()
                                , "IAJ00000 IAJ01000>0 IAJ01200");	// 売上割合
            }

            // Row 2 repeats row 1's steps with index 1. Text and ratio are checked independently,
            // so a ratio can be written for a row whose business-content text is empty.
            wk = wsd.strSGaikyo2_11_kengyo_r02;       //事業内容 2
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                , "IAJ00000 IAJ01000>1 IAJ01100");	// 事業内容
            }
            // The second ratio uses the same 1 to 100 filter. The three ratios are never summed or
            // compared, so rows totalling more than 100 are all still written.
            w = wsd.iSGaikyo2_11_kengyo_rate_r02; 		// 売上割合 2
            if (0 < w && w <= 100)
            {
                XmlFunc.setXmlNode(w.ToString()
                                , "IAJ00000 IAJ01000>1 IAJ01200");	// 売上割合
            }

            // Row 3 uses index 2, and this method has no fourth business-content row.
            wk = wsd.strSGaikyo2_11_kengyo_r03;		// 事業内容 3
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                , "IAJ00000 IAJ01000>2 IAJ01100"); 	// 事業内容
            }
            w = wsd.iSGaikyo2_11_kengyo_rate_r03; 		// 売上割合 3
            if (0 < w && w <= 100)
            {
                XmlFunc.setXmlNode(w.ToString()
                                , "IAJ00000 IAJ01000>2 IAJ01200");	// 売上割合
            }

            // The major customer or supplier text gets a 200-character limit, ten times the
            // business-line limit, and goes to a single path with no row index.
            wk = wsd.strSGaikyo2_11_tokui;		// 大口の販売先又は仕入先
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 200);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAJ00000 IAJ02000");  // 大口の販売先又は仕入先
            }
            // Cash and credit-sale ratios use the same 1 to 100 filter as the per-row ratios. The
            // two are not checked against each other, so values of 60 and 60 are both written.
            w = wsd.iSGaikyo2_11_genkin; 		// 現金
            if (0 < w && w <= 100)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAJ00000 IAJ03000 IAJ03100");	// 現金・預金等の割合
            }
            // The credit-sale ratio is tested on its own, so it is written even when the cash
            // ratio was skipped.
            w = wsd.iSGaikyo2_11_kakeuri; 		// 掛売
            if (0 < w && w <= 100)
            {
                XmlFunc.setXmlNode(w.ToString()
                                , "IAJ00000 IAJ03000 IAJ03200");    // 掛売の割合
            }
            // The premises and equipment description is cut to 400 characters and written straight
            // to the top-level IAK00000 path, with no child element.
            wk = wsd.strSGaikyo2_12_setubi;		// 事業所及び設備の概要
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 400);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode( wk
                                  , "IAK00000"); 
            }
            // The eight closing-day and settlement-day fields from here follow one pattern:
            // convert, cut to 20 characters, and write only if the result is not empty. Each pair
            // shares a parent (IAL01000 to IAL04000), with the x100 child for the closing day and
            // the x200 child for the settlement day.
            wk = wsd.strSGaikyo2_13_uri_shime;	// 売上高締切日
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAL00000 IAL01000 IAL01100");  // 売上高締切日
            }
            // The settlement day is written independently of the closing day above it, so either
            // one can appear without the other.
            wk = wsd.strSGaikyo2_13_uri_kessai;	// 売上高決済日
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAL00000 IAL01000 IAL01200"); 	// 売上高決済日
            }
            wk = wsd.strSGaikyo2_13_shiire_shime;	// 仕入高締切日
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAL00000 IAL02000 IAL02100");  // 仕入高締切日
            }
            wk = wsd.strSGaikyo2_13_shiire_kessai;	// 仕入高決済日
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAL00000 IAL02000 IAL02200"); 	// 仕入高決済日
            }
            // Outsourcing days use the IAL03000 parent with the same 20-character limit.
            wk = wsd.strSGaikyo2_13_gaicyu_shime;	// 外注加工費締切日
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAL00000 IAL03000 IAL03100");  // 外注加工費締切日
            }
            wk = wsd.strSGaikyo2_13_gaicyu_kessai;	// 外注加工費決済日
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAL00000 IAL03000 IAL03200");   // 外注加工費決済日
            }
            // Wage closing and settlement days under IAL04000 are the last of the eight day
            // fields.
            wk = wsd.strSGaikyo2_13_kyuryo_shime;	// 給与締切日
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAL00000 IAL04000 IAL04100");  // 給与締切日
            }
            wk = wsd.strSGaikyo2_13_kyuryo_kessai;	// 給与決済日
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAL00000 IAL04000 IAL04200");   // 給与決済日
            }
            // Fourteen main-supplier rows follow. Each is converted, cut to 40 characters and
            // written under its own index of IAM00000, from >0 for row 1 to >13 for row 14. An
            // empty row writes nothing but does not shift later rows, so row 5 still uses >4 even
            // when rows 1 to 4 are blank.
            wk = wsd.strSGaikyo2_14_p01;	// 主要仕入先 1
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>0 IAM01000");  	// 以下、主要仕入先
            }
            // Row 2 differs from row 1 only in its field and in index >1. The same holds for every
            // supplier row below.
            wk = wsd.strSGaikyo2_14_p02;	// 主要仕入先 2
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>1 IAM01000"); 	// 以下、主要仕入先
            }
            wk = wsd.strSGaikyo2_14_p03;	// 主要仕入先 3
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>2 IAM01000");  	// 以下、主要仕入先
            }
            wk = wsd.strSGaikyo2_14_p04;	// 主要仕入先 4
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>3 IAM01000"); 	// 以下、主要仕入先
            }
            wk = wsd.strSGaikyo2_14_p05;	// 主要仕入先 5
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>4 IAM01000"); 	// 以下、主要仕入先
            }
            wk = wsd.strSGaikyo2_14_p06;	// 主要仕入先 6
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>5 IAM01000"); 	// 以下、主要仕入先
            }
            wk = wsd.strSGaikyo2_14_p07;	// 主要仕入先 7
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>6 IAM01000"); 	// 以下、主要仕入先
            }
            wk = wsd.strSGaikyo2_14_p08;	// 主要仕入先 8
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>7 IAM01000"); 	// 以下、主要仕入先
            }
            wk = wsd.strSGaikyo2_14_p09;	// 主要仕入先 9
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>8 IAM01000"); 	// 以下、主要仕入先
            }
            // Row 10 uses >9, the last single-digit index in this group.
            wk = wsd.strSGaikyo2_14_p10;	// 主要仕入先 10
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>9 IAM01000"); 	// 以下、主要仕入先
            }
            wk = wsd.strSGaikyo2_14_p11;	// 主要仕入先 11
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                // From row 11 the index has two digits (>10), still equal to the row number minus
                // one.
                XmlFunc.setXmlNode(wk, "IAM00000>10 IAM01000");  	// 以下、主要仕入先
            }
            wk = wsd.strSGaikyo2_14_p12;	// 主要仕入先 12
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>11 IAM01000"); 	// 以下、主要仕入先
            }
            wk = wsd.strSGaikyo2_14_p13;	// 主要仕入先 13
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>12 IAM01000"); 	// 以下、主要仕入先
            }
            wk = wsd.strSGaikyo2_14_p14;	// 主要仕入先 14
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 40);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAM00000>13 IAM01000"); 	// 以下、主要仕入先
            }
            // Name and address are converted but, unlike most text fields above, are not cut by
            // getMaxLimitString, so this method applies no length limit to them.
            wk = wsd.strSGaikyo2_15_name;		// 氏名又は名称
            wk = CtrlFunc.modify_xml_enable_string(wk);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAN00000 IAN01000");	// 氏名又は名称
            }
            // The address is written only when it is not empty after conversion, independently of
            // the name.
            wk = wsd.strSGaikyo2_15_address;	// 住所
            wk = CtrlFunc.modify_xml_enable_string(wk);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAN00000 IAN02000");        // 住所
            }
            // The phone number is written when any of its three parts is not empty. The parts are
            // joined as entered, without modify_xml_enable_string or a length limit, into three
            // elements in the gen prefix. A blank part still yields an empty element: parts 03,
            // empty and 1234 give tel1 holding 03, an empty tel2 and tel3 holding 1234.
            if ((wsd.strSGaikyo2_15_tel01.Length > 0)
            || (wsd.strSGaikyo2_15_tel02.Length > 0)
            || (wsd.strSGaikyo2_15_tel03.Length > 0))
            {                                  // 電話番号
                wk = "<gen:tel1>" + wsd.strSGaikyo2_15_tel01 + "</gen:tel1>"
                    + "<gen:tel2>" + wsd.strSGaikyo2_15_tel02 + "</gen:tel2>"
                    + "<gen:tel3>" + wsd.strSGaikyo2_15_tel03 + "</gen:tel3>";
                if (wk.Length > 0)
                {
                    XmlFunc.setXmlNode(wk
                                     , "IAN00000 IAN04000");    // 電話番号
                }
            }
            // The eight yes/no items from here through the withholding-work flag are always
            // written. A set flag gives code 1 and a cleared flag gives code 2, so the Length test
            // after each choice always passes. The codes go to IAN05100 through IAN05800 in order.
            if (wsd.bSGaikyo2_15_sinkoku)
            {	                                    // 確定申告
                wk = "1";
            }
            else
            {
                wk = "2";
            }
            if (wk.Length > 0)
            {
                // The code is wrapped in a kubun_CD element before it reaches setXmlNode, and
                // every flag item in this method uses this same wrapper.
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                 , "IAN00000 IAN05000 IAN05100");	// 確定申告
            }
            // The attendance-method item uses the same mapping of true to 1 and false to 2, so an
            // unchecked box is reported as code 2 and never omitted.
            if (wsd.bSGaikyo2_15_tachiai)
            {	                                    // 立会方法
                wk = "1";
            }
            else
            {
                wk = "2";
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                 , "IAN00000 IAN05000 IAN05200");   // 立会方法
            }
            if (wsd.bSGaikyo2_15_zeimusodan)
            {	                                    // 税務相談
                wk = "1";
            }
            else
            {
                wk = "2";
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                 , "IAN00000 IAN05000 IAN05300");   // 税務相談
            }
            // The financial-statement, voucher, subsidiary-book, ledger and withholding items
            // below each read only their own flag, so no flag affects another item's code.
            if (wsd.bSGaikyo2_15_kessansyo)
            {	                                    // 決算書
                wk = "1";
            }
            else
            {
                wk = "2";
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                 , "IAN00000 IAN05000 IAN05400");   // 決算書
            }
            if (wsd.bSGaikyo2_15_denpyoseiri)
            {	                                    // 伝票整理
                wk = "1";
            }
            else
            {
                wk = "2";
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                 , "IAN00000 IAN05000 IAN05500");   // 伝票整理
            }
            if (wsd.bSGaikyo2_15_hojobokicyo)
            {	                                    // 補助簿記帳
                wk = "1";
            }
            else
            {
                wk = "2";
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                 , "IAN00000 IAN05000 IAN05600");   // 補助簿記帳
            }
            if (wsd.bSGaikyo2_15_motochokicyo)
            {	                                    // 元帳記帳
                wk = "1";
            }
            else
            {
                wk = "2";
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                 , "IAN00000 IAN05000 IAN05700");   // 元帳記帳
            }
            if (wsd.bSGaikyo2_15_gensenjimu)
            {	                                    // 源泉事務
                wk = "1";
            }
            else
            {
                wk = "2";
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                 , "IAN00000 IAN05000 IAN05800");   // 源泉事務
            }
            // Two agent rows follow. Each has a name cut to 20 characters and a title cut to 10,
            // written under IAO01000 index 0 or 1.
            wk = wsd.strSGaikyo2_16_name_r01;	// 代理人 1 氏名
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAO00000 IAO01000>0 IAO01100");  // 代理人 1 氏名
            }
            // The title is checked separately from the name, so a title can be written for a row
            // with no name.
            wk = wsd.strSGaikyo2_16_yakusyoku_r01;		// 代理人 1 役職
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 10);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAO00000 IAO01000>0 IAO01200");  // 代理人 1 役職
            }
            // The second agent row repeats the first with index 1 and the same 20 and 10 character
            // limits.
            wk = wsd.strSGaikyo2_16_name_r02;	// 代理人 2 氏名
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 20);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAO00000 IAO01000>1 IAO01100");  // 代理人 2 氏名
            }
            wk = wsd.strSGaikyo2_16_yakusyoku_r02;		// 代理人 2 役職
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 10);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk, "IAO00000 IAO01000>1 IAO01200");  // 代理人 2 役職
            }
            // The business-hours start hour is parsed with CtrlFunc.ConvertLong only to check its
            // 0 to 24 range. The node receives the converted text in wk, not the parsed number in
            // w.
            wk = wsd.strSGaikyo2_16_eigyo_st_time1;		// 営業時間 ※始
            wk = CtrlFunc.modify_xml_enable_string(wk);
            // Any exception from the conversion is caught and ignored, so text that cannot be
            // parsed leaves this node out and the method continues with the next field.
            try
            {
                w = CtrlFunc.ConvertLong(wk);
                if (0 <= w && w <= 24)
                {
                    XmlFunc.setXmlNode(wk
                                     , "IAO00000 IAO02000 IAO02100 IAO02110");	// 開始時（時）
                }
            }
            catch (Exception)
            { }
            // Start minutes use the same parse-and-ignore pattern with a 0 to 59 range. Hours and
            // minutes are checked separately, so a minute value of 30 is written even if the hour
            // was out of range or could not be parsed.
            wk = wsd.strSGaikyo2_16_eigyo_st_time2;		// 営業時間 ※始
            wk = CtrlFunc.modify_xml_enable_string(wk);
            try
            {
                w = CtrlFunc.ConvertLong(wk);
                if (0 <= w && w <= 59)
                {
                    XmlFunc.setXmlNode(wk
                                     , "IAO00000 IAO02000 IAO02100 IAO02120");  // 開始時（分）
                }
            }
            catch (Exception)
            { }
            // End hour and end minutes repeat the start-time checks under the IAO02200 parent.
            // Start and end are never compared, so an end earlier than the start is written as
            // entered.
            wk = wsd.strSGaikyo2_16_eigyo_ed_time1;		// 営業時間 ※終
            wk = CtrlFunc.modify_xml_enable_string(wk);
            try
            {
                w = CtrlFunc.ConvertLong(wk);
                if (0 <= w && w <= 24)
                {
                    XmlFunc.setXmlNode(wk
                                     , "IAO00000 IAO02000 IAO02200 IAO02210");   // 終了時（時）
                }
            }
            catch (Exception)
            { }
            // End minutes share the 0 to 59 range, and a parse failure here is also ignored.
            wk = wsd.strSGaikyo2_16_eigyo_ed_time2;		// 営業時間 ※終
            wk = CtrlFunc.modify_xml_enable_string(wk);
            try
            {
                w = CtrlFunc.ConvertLong(wk);
                if (0 <= w && w <= 59)
                {
                    XmlFunc.setXmlNode(wk
                                     , "IAO00000 IAO02000 IAO02200 IAO02220");   // 終了時（分）
                }
            }
            catch (Exception)
            { }
            // The weekday holiday text is cut to 3 characters; no other check is made on it.
            wk = wsd.strSGaikyo2_16_yasumi1;		// 定休日 曜日指定
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 3);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode( wk
                                  , "IAO00000 IAO03000 IAO03100");   // 定休日 曜日指定
            }
            // The designated-holiday text is cut to 8 characters and written independently of the
            // weekday text.
            wk = wsd.strSGaikyo2_16_yasumi2;		// 定休日 指定休日等
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 8);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAO00000 IAO03000 IAO03200");   // 定休日 指定休日等
            }
            // The sales and purchase unit labels are each cut to 8 characters. They are only text:
            // the amounts below are multiplied by 1000 whatever these labels say.
            wk = wsd.strSGaikyo2_17_uri;		// 売上 単位
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 8);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAP00000 IAP10000 IAP11000 IAP12000"); // 売上 単位
            }
            wk = wsd.strSGaikyo2_17_shiire; 	// 仕入 単位
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 8);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                 , "IAP00000 IAP10000 IAP12200 IAP12300"); // 仕入 単位
            }
            // Each of the twelve monthly rows starts with its month count, written only for 1 to
            // 12. A value of 0 or 13 leaves the month element out, but the rest of the row is
            // still processed.
            w = wsd.iSGaikyo2_17_r01_tsuki; 		// 損益計算書月数 1
            if (1 <= w && w <= 12)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>0 IAP20100");	// 月数
            }
            // Sales, purchases, outsourcing and personnel amounts are multiplied by 1000 before
            // writing, so an entry of 1234 becomes the text 1234000. Only zero is skipped: a
            // negative entry such as -5 passes the test and is written as -5000.
            w = wsd.iSGaikyo2_17_r01_uri * 1000; 		// 売上 1
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>0 IAP20200 IAP20300");    // 売上
            }
            // Purchases go to a two-level child path (IAP20410 then IAP20420), as sales do with
            // IAP20200 and IAP20300.
            w = wsd.iSGaikyo2_17_r01_shiire * 1000; 		// 仕入 1
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>0 IAP20410 IAP20420");    // 仕入
            }
            // Outsourcing and personnel costs below sit directly under the row element, one level
            // shallower than sales and purchases.
            w = wsd.iSGaikyo2_17_r01_gaicyu * 1000; 		// 外注 1
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>0 IAP20500");	// 外注
            }
            w = wsd.iSGaikyo2_17_r01_jinkenhi * 1000; 		// 人件費 1
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>0 IAP20600");  // 人件費
            }
            // Withholding tax is not multiplied by 1000, unlike the four amounts above it, so an
            // entry of 1234 is written as 1234. As with those amounts, only zero is skipped.
            w = wsd.iSGaikyo2_17_r01_gensen; 		// 源泉徴収 1
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>0 IAP20700");	// 源泉徴収
            }
            // The employee count is written only when positive; zero and negative counts are
            // omitted.
            w = wsd.iSGaikyo2_17_r01_ninzu; 		// 従業員数 1
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>0 IAP20800");	// 従業員
            }
            // When checkFreeLicense returns true, the method ends here with true. Everything above
            // is written, but rows 2 to 12, both period totals, the business-situation note and
            // all IAV00000 items are left out.
            if (CtrlFunc.checkFreeLicense())
            {
                return true;
            }
            // Rows 2 to 12 repeat row 1's seven checks exactly, changing only the field suffix
            // (r02 to r12) and the path index (>1 to >11). A row whose values are all zero or out
            // of range writes no nodes.
            w = wsd.iSGaikyo2_17_r02_tsuki; 		// 損益計算書月数 2
            if (1 <= w && w <= 12)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>1 IAP20100");	// 月数
            }
            w = wsd.iSGaikyo2_17_r02_uri * 1000; 		// 売上 2
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>1 IAP20200 IAP20300");	// 売上
            }
            w = wsd.iSGaikyo2_17_r02_shiire * 1000; 		// 仕入 2
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>1 IAP20410 IAP20420");	// 仕入
            }
            w = wsd.iSGaikyo2_17_r02_gaicyu * 1000; 		// 外注 2
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>1 IAP20500");	// 外注
            }
            w = wsd.iSGaikyo2_17_r02_jinkenhi * 1000; 		// 人件費 2
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>1 IAP20600");	// 人件費
            }
            w = wsd.iSGaikyo2_17_r02_gensen; 		// 源泉徴収 2
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>1 IAP20700");	// 源泉徴収
            }
            // In every row the employee count uses a greater-than-zero test, while the money
            // fields use a not-equal-to-zero test.
            w = wsd.iSGaikyo2_17_r02_ninzu; 		// 従業員数 2
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>1 IAP20800");	// 従業員
            }
            w = wsd.iSGaikyo2_17_r03_tsuki; 		// 損益計算書月数 3
            if (1 <= w && w <= 12)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>2 IAP20100");	// 月数
            }
            w = wsd.iSGaikyo2_17_r03_uri * 1000; 		// 売上 3
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>2 IAP20200 IAP20300");	// 売上
            }
            w = wsd.iSGaikyo2_17_r03_shiire * 1000; 		// 仕入 3
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>2 IAP20410 IAP20420");	// 仕入
            }
            w = wsd.iSGaikyo2_17_r03_gaicyu * 1000; 		// 外注 3
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>2 IAP20500");	// 外注
            }
            w = wsd.iSGaikyo2_17_r03_jinkenhi * 1000; 		// 人件費 3
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>2 IAP20600");	// 人件費
            }
            w = wsd.iSGaikyo2_17_r03_gensen; 		// 源泉徴収 3
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>2 IAP20700");  // 源泉徴収
            }
            w = wsd.iSGaikyo2_17_r03_ninzu; 		// 従業員数 3
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>2 IAP20800");	// 従業員
            }
            // Row 4 uses index >3. The ×1000 scaling and the unscaled withholding rule are
            // unchanged.
            w = wsd.iSGaikyo2_17_r04_tsuki; 		// 損益計算書月数 4
            if (1 <= w && w <= 12)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>3 IAP20100");	// 月数
            }
            w = wsd.iSGaikyo2_17_r04_uri * 1000; 		// 売上 4
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>3 IAP20200 IAP20300");	// 売上
            }
            w = wsd.iSGaikyo2_17_r04_shiire * 1000; 		// 仕入 4
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>3 IAP20410 IAP20420");	// 仕入
            }
            w = wsd.iSGaikyo2_17_r04_gaicyu * 1000; 		// 外注 4
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>3 IAP20500");	// 外注
            }
            w = wsd.iSGaikyo2_17_r04_jinkenhi * 1000; 		// 人件費 4
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>3 IAP20600");	// 人件費
            }
            w = wsd.iSGaikyo2_17_r04_gensen; 		// 源泉徴収 4
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>3 IAP20700");  // 源泉徴収
            }
            w = wsd.iSGaikyo2_17_r04_ninzu; 		// 従業員数 4
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>3 IAP20800");	// 従業員
            }
            w = wsd.iSGaikyo2_17_r05_tsuki; 		// 損益計算書月数 5
            if (1 <= w && w <= 12)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>4 IAP20100");	// 月数
            }
            w = wsd.iSGaikyo2_17_r05_uri * 1000; 		// 売上 5
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>4 IAP20200 IAP20300");	// 売上
            }
            w = wsd.iSGaikyo2_17_r05_shiire * 1000; 		// 仕入 5
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>4 IAP20410 IAP20420");	// 仕入
            }
            w = wsd.iSGaikyo2_17_r05_gaicyu * 1000; 		// 外注 5
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>4 IAP20500");	// 外注
            }
            w = wsd.iSGaikyo2_17_r05_jinkenhi * 1000; 		// 人件費 5
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>4 IAP20600");	// 人件費
            }
            w = wsd.iSGaikyo2_17_r05_gensen; 		// 源泉徴収 5
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>4 IAP20700");  // 源泉徴収
            }
            w = wsd.iSGaikyo2_17_r05_ninzu; 		// 従業員数 5
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>4 IAP20800");	// 従業員
            }
            w = wsd.iSGaikyo2_17_r06_tsuki; 		// 損益計算書月数 6
            if (1 <= w && w <= 12)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>5 IAP20100");	// 月数
            }
            w = wsd.iSGaikyo2_17_r06_uri * 1000; 		// 売上 6
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>5 IAP20200 IAP20300");	// 売上
            }
            w = wsd.iSGaikyo2_17_r06_shiire * 1000; 		// 仕入 6
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>5 IAP20410 IAP20420");	// 仕入
            }
            w = wsd.iSGaikyo2_17_r06_gaicyu * 1000; 		// 外注 6
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>5 IAP20500");	// 外注
            }
            w = wsd.iSGaikyo2_17_r06_jinkenhi * 1000; 		// 人件費 6
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>5 IAP20600");	// 人件費
            }
            w = wsd.iSGaikyo2_17_r06_gensen; 		// 源泉徴収 6
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>5 IAP20700");  // 源泉徴収
            }
            w = wsd.iSGaikyo2_17_r06_ninzu; 		// 従業員数 6
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>5 IAP20800");	// 従業員
            }
            // Row 7 uses index >6. A skipped earlier row does not renumber this one.
            w = wsd.iSGaikyo2_17_r07_tsuki; 		// 損益計算書月数 7
            if (1 <= w && w <= 12)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>6 IAP20100");	// 月数
            }
            w = wsd.iSGaikyo2_17_r07_uri * 1000; 		// 売上 7
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>6 IAP20200 IAP20300");	// 売上
            }
            w = wsd.iSGaikyo2_17_r07_shiire * 1000; 		// 仕入 7
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>6 IAP20410 IAP20420");	// 仕入
            }
            w = wsd.iSGaikyo2_17_r07_gaicyu * 1000; 		// 外注 7
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>6 IAP20500");	// 外注
            }
            w = wsd.iSGaikyo2_17_r07_jinkenhi * 1000; 		// 人件費 7
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>6 IAP20600");	// 人件費
            }
            w = wsd.iSGaikyo2_17_r07_gensen; 		// 源泉徴収 7
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>6 IAP20700");  // 源泉徴収
            }
            w = wsd.iSGaikyo2_17_r07_ninzu; 		// 従業員数 7
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>6 IAP20800");	// 従業員
            }
            w = wsd.iSGaikyo2_17_r08_tsuki; 		// 損益計算書月数 8
            if (1 <= w && w <= 12)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>7 IAP20100");	// 月数
            }
            w = wsd.iSGaikyo2_17_r08_uri * 1000; 		// 売上 8
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>7 IAP20200 IAP20300");   // 売上
            }
            w = wsd.iSGaikyo2_17_r08_shiire * 1000; 		// 仕入 8
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>7 IAP20410 IAP20420");   // 仕入
            }
            w = wsd.iSGaikyo2_17_r08_gaicyu * 1000; 		// 外注 8
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>7 IAP20500");	// 外注
            }
            w = wsd.iSGaikyo2_17_r08_jinkenhi * 1000; 		// 人件費 8
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>7 IAP20600");	// 人件費
            }
            w = wsd.iSGaikyo2_17_r08_gensen; 		// 源泉徴収 8
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>7 IAP20700");  // 源泉徴収
            }
            w = wsd.iSGaikyo2_17_r08_ninzu; 		// 従業員数 8
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>7 IAP20800");	// 従業員
            }
            w = wsd.iSGaikyo2_17_r09_tsuki; 		// 損益計算書月数 9
            if (1 <= w && w <= 12)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>8 IAP20100");	// 月数
            }
            w = wsd.iSGaikyo2_17_r09_uri * 1000; 		// 売上 9
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>8 IAP20200 IAP20300");	// 売上
            }
            w = wsd.iSGaikyo2_17_r09_shiire * 1000; 		// 仕入 9
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>8 IAP20410 IAP20420");	// 仕入
            }
            w = wsd.iSGaikyo2_17_r09_gaicyu * 1000; 		// 外注 9
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>8 IAP20500");	// 外注
            }
            w = wsd.iSGaikyo2_17_r09_jinkenhi * 1000; 		// 人件費 9
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>8 IAP20600");	// 人件費
            }
            w = wsd.iSGaikyo2_17_r09_gensen; 		// 源泉徴収 9
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>8 IAP20700");	// 源泉徴収
            }
            w = wsd.iSGaikyo2_17_r09_ninzu; 		// 従業員数 9
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>8 IAP20800");	// 従業員
            }
            w = wsd.iSGaikyo2_17_r10_tsuki; 		// 損益計算書月数 10
            if (1 <= w && w <= 12)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>9 IAP20100");	// 月数
            }
            w = wsd.iSGaikyo2_17_r10_uri * 1000; 		// 売上 10
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>9 IAP20200 IAP20300");	// 売上
            }
            w = wsd.iSGaikyo2_17_r10_shiire * 1000; 		// 仕入 10
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>9 IAP20410 IAP20420");	// 仕入
            }
            w = wsd.iSGaikyo2_17_r10_gaicyu * 1000; 		// 外注 10
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>9 IAP20500");	// 外注
            }
            w = wsd.iSGaikyo2_17_r10_jinkenhi * 1000; 		// 人件費 10
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>9 IAP20600");	// 人件費
            }
            w = wsd.iSGaikyo2_17_r10_gensen; 		// 源泉徴収 10
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>9 IAP20700");  // 源泉徴収
            }
            w = wsd.iSGaikyo2_17_r10_ninzu; 		// 従業員数 10
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>9 IAP20800");	// 従業員
            }
            // Row 11 switches to a two-digit index (>10), still the row number minus one.
            w = wsd.iSGaikyo2_17_r11_tsuki; 		// 損益計算書月数 11
            if (1 <= w && w <= 12)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>10 IAP20100");	// 月数
            }
            w = wsd.iSGaikyo2_17_r11_uri * 1000; 		// 売上 11
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>10 IAP20200 IAP20300");	// 売上
            }
            w = wsd.iSGaikyo2_17_r11_shiire * 1000; 		// 仕入 11
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>10 IAP20410 IAP20420");	// 仕入
            }
            w = wsd.iSGaikyo2_17_r11_gaicyu * 1000; 		// 外注 11
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>10 IAP20500"); // 外注
            }
            w = wsd.iSGaikyo2_17_r11_jinkenhi * 1000; 		// 人件費 11
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>10 IAP20600"); // 人件費
            }
            w = wsd.iSGaikyo2_17_r11_gensen; 		// 源泉徴収 11
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>10 IAP20700");	// 源泉徴収
            }
            w = wsd.iSGaikyo2_17_r11_ninzu; 		// 従業員数 11
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>10 IAP20800");	// 従業員
            }
            w = wsd.iSGaikyo2_17_r12_tsuki; 		// 損益計算書月数 12
            if (1 <= w && w <= 12)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>11 IAP20100");	// 月数
            }
            // Row 12 is the last monthly row, at index >11.
            w = wsd.iSGaikyo2_17_r12_uri * 1000; 		// 売上 12
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>11 IAP20200 IAP20300");	// 売上
            }
            w = wsd.iSGaikyo2_17_r12_shiire * 1000; 		// 仕入 12
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP20000>11 IAP20410 IAP20420");	// 仕入
            }
            w = wsd.iSGaikyo2_17_r12_gaicyu * 1000; 		// 外注 12
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>11 IAP20500"); // 外注
            }
            w = wsd.iSGaikyo2_17_r12_jinkenhi * 1000; 		// 人件費 12
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>11 IAP20600"); // 人件費
            }
            w = wsd.iSGaikyo2_17_r12_gensen; 		// 源泉徴収 12
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>11 IAP20700");	// 源泉徴収
            }
            w = wsd.iSGaikyo2_17_r12_ninzu; 		// 従業員数 12
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP20000>11 IAP20800");	// 従業員
            }
            // The current-period totals use the IAP30000 parent with the monthly rules: the four
            // cost amounts are multiplied by 1000, withholding is not, and employees must be
            // positive. They come from their own fields and are not summed from the twelve rows
            // here, so they are written even when they differ from the monthly sum.
            w = wsd.iSGaikyo2_17_kei_uri * 1000; 		// 売上 今期
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP30000 IAP30100 IAP30200");	// 売上
            }
            // The purchase total keeps the two-level child path used by the monthly purchase
            // element.
            w = wsd.iSGaikyo2_17_kei_shiire * 1000; 		// 仕入 今期
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP30000 IAP30310 IAP30320");	// 仕入
            }
            w = wsd.iSGaikyo2_17_kei_gaicyu * 1000; 		// 外注 今期
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP30000 IAP30400");	// 外注
            }
            w = wsd.iSGaikyo2_17_kei_jinkenhi * 1000; 		// 人件費 今期
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP30000 IAP30500");	// 人件費
            }
            w = wsd.iSGaikyo2_17_kei_gensen; 		// 源泉徴収 今期
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP30000 IAP30600");	// 源泉徴収
            }
            // There is no month-count element for the totals; employees are the last item under
            // IAP30000.
            w = wsd.iSGaikyo2_17_kei_ninzu; 		// 従業員数 今期
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP30000 IAP30700");	// 従業員
            }
            // Previous-period totals repeat the current-period rules under IAP40000.
            w = wsd.iSGaikyo2_17_zenki_uri * 1000; 	// 売上 前期
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP40000 IAP40100 IAP40200");	// 売上
            }
            w = wsd.iSGaikyo2_17_zenki_shiire * 1000; 	// 仕入 前期
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString()
                                 , "IAP00000 IAP40000 IAP40310 IAP40320");	// 仕入
            }
            // Previous-period outsourcing and personnel costs are also scaled by 1000 and skipped
            // only at zero.
            w = wsd.iSGaikyo2_17_zenki_gaicyu * 1000; 	// 外注 前期
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP40000 IAP40400");	// 外注
            }
            w = wsd.iSGaikyo2_17_zenki_jinkenhi * 1000; 	// 人件費 前期
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP40000 IAP40500");	// 人件費
            }
            w = wsd.iSGaikyo2_17_zenki_gensen; 		// 源泉徴収 前期
            if (w != 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP40000 IAP40600");	// 源泉徴収
            }
            // The previous-period employee count is written only when positive.
            w = wsd.iSGaikyo2_17_zenki_ninzu; 		// 従業員数 前期
            if (w > 0)
            {
                XmlFunc.setXmlNode(w.ToString(), "IAP00000 IAP40000 IAP40700");	// 従業員
            }
            // The business-conditions note is cut to 240 characters and written to the top-level
            // IAQ00000 path.
            wk = wsd.strSGaikyo2_18_eigyogaiyo;	// 営業状況等について必要と認められる事項
            wk = CtrlFunc.modify_xml_enable_string(wk);
            wk = CtrlFunc.getMaxLimitString(wk, 240);
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                  , "IAQ00000");    // 営業状況等について必要と認められる事項
            }
            // Each yes/no pair below gives code 1 when the yes flag is set and code 2 when only
            // the no flag is set. It gives an empty string, which skips the node, when neither is
            // set. If both flags are set, the yes flag wins and 1 is written. Unlike the IAN05000
            // items, these are optional.
            if (wsd.bSGaikyo2_20_nencho_atsukai_ari)
            {
                wk = "1";
            }
            else if (wsd.bSGaikyo2_20_nencho_atsukai_nashi)
            {
                wk = "2";
            }
            else
            {
                wk = "";
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                  , "IAV00000 IAV00010");               // 年末調整 取扱い
            }
            // The electronic year-end-adjustment item uses the same three-way choice with its own
            // pair of flags, and wk is reassigned in every branch, so an empty result above does
            // not carry over.
            if (wsd.bSGaikyo2_20_nencho_denji_ari)
            {
                wk = "1";
            }
            else if (wsd.bSGaikyo2_20_nencho_denji_nashi)
            {
                wk = "2";
            }
            else
            {
                wk = "";
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                  , "IAV00000 IAV00020"); // 年末調整 電子化
            }
            // The insurance item follows the same rule: yes gives 1, no gives 2, and neither is
            // omitted.
            if (wsd.bSGaikyo2_20_hoken_denji_ari)
            {
                wk = "1";
            }
            else if (wsd.bSGaikyo2_20_hoken_denji_nashi)
            {
                wk = "2";
            }
            else
            {
                wk = "";
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                  , "IAV00000 IAV00030");               // 保険 電子化
            }
            // This item has a third answer. Code 3 is used only when the yes and no flags are both
            // clear and the third flag is set; with all three clear the node is skipped.
            if (wsd.bSGaikyo2_20_maina_renkei_ari)
            {
                wk = "1";
            }
            else if (wsd.bSGaikyo2_20_maina_renkei_nashi)
            {
                wk = "2";
            }
            else if (wsd.bSGaikyo2_20_maina_renkei_mihaaku)
            {
                wk = "3";
            }
            else
            {
                wk = "";
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                  , "IAV00000 IAV00040"); // マイナ連携
            }
            // The year-end-adjustment software link is the last yes/no pair. It follows the same
            // precedence of yes over no.
            if (wsd.bSGaikyo2_20_nencho_system_ari)
            {
                wk = "1";
            }
            else if (wsd.bSGaikyo2_20_nencho_system_nashi)
            {
                wk = "2";
            }
            else
            {
                wk = "";
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                  , "IAV00000 IAV00050");               // 年調ソフトとのデータ連携
            }
            // wk_other becomes 2 when at least one of the three accounting-software flags is set,
            // and stays empty otherwise. Each software node then gets 1 if its own flag is set,
            // and wk_other if not. With only the in-house flag set, the three nodes get 2, 1 and
            // 2; with all three set each gets 1; with none set, all three are skipped.
            string wk_other = "";
            if (wsd.bSGaikyo2_20_system_kokuzeicho
                || wsd.bSGaikyo2_20_system_jisha
                || wsd.bSGaikyo2_20_system_shihan)
            {
                wk_other = "2";
            }
            if (wsd.bSGaikyo2_20_system_kokuzeicho)
            {
                wk = "1";
            }
            else
            {
                wk = wk_other;
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                  , "IAV00000 IAV00060 IAV00070");       // 会計ソフト 国税庁
            }
            // The in-house software node uses the same rule, so it gets 2 rather than being
            // omitted whenever another software flag is set.
            if (wsd.bSGaikyo2_20_system_jisha)
            {
                wk = "1";
            }
            else
            {
                wk = wk_other;
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                  , "IAV00000 IAV00060 IAV00080");       // 会計ソフト 自社
            }
            // The commercial software node follows the same rule as the two above.
            if (wsd.bSGaikyo2_20_system_shihan)
            {
                wk = "1";
            }
            else
            {
                wk = wk_other;
            }
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + wk + "</kubun_CD>"
                                  , "IAV00000 IAV00060 IAV00090");       // 会計ソフト 市販品
            }
            // The commercial software name is read whether or not its flag is set, so a non-empty
            // name is written even when the flag is cleared.
            wk = wsd.strSGaikyo2_20_shihansoftname;		   // 市販品ソフト 名称

            // 会計ソフト 市販品で出力できない文字を削除
            wk = CtrlFunc.get_eTax_enable_string(wk);
            // The name goes through get_eTax_enable_string instead of modify_xml_enable_string,
            // and no getMaxLimitString call follows, so this method applies no length limit to it.
            if (wk.Length > 0)
            {
                XmlFunc.setXmlNode(wk
                                  , "IAV00000 IAV00060 IAV00100");        // 会計ソフト 市販品 名称
            }

            // No result from setXmlNode is inspected in this method, so true means only that the
            // tag-name, setXmlInfo and cur_data checks passed.
            return true;    // ここまで到達すれば true;
        }
    }
}
