/*
 * Copies the current record of this sheet into the e-Tax corporate XML tree. setXmlData first
 * points XmlFunc at the named sheet tag in the hojin namespace. It then writes fields of cur_data
 * to child nodes named by path strings: 23 repeated HIB00000 rows, one HIC00100 total, and two
 * dated rows each under HID00000 and HIE00000. Each value passes through a CtrlFunc cleaning
 * helper and is written only when the result is non-empty or non-zero, so blank cells leave no
 * element. Every setXmlNode call uses a relative path and comes after setXmlInfo has succeeded, so
 * that call has to stay first.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetU_kaikake : Form
	{
		#region setXmlData - XML用データ設定
		/// <summary>
		/// Returns false when the tag name is empty, when setXmlInfo fails, or when there is no
		/// current record. Returns true otherwise, including in the free-license case where no row
		/// data is written. node_idx is passed straight to setXmlInfo and defaults to the first
		/// occurrence.
		/// </summary>
		public bool setXmlData(string sheet_tag_name, int node_idx = 0)
		{
			// An empty tag name is rejected before XmlFunc is touched, so a failed call leaves no
			// target selected by this method.
			if (sheet_tag_name.Length == 0) { return false; }
			// The namespace goes to setXmlInfo together with the tag name. Every later path is
			// resolved by XmlFunc, not here.
			string namespace_url = "http://xml.e-tax.nta.go.jp/XSD/hojin";
			// If the sheet element cannot be set up, nothing below runs and no node is written.
			if (!XmlFunc.setXmlInfo(sheet_tag_name, namespace_url, node_idx)) { return false; }

			//==================================
			// EXCEL からデータを持ってくる
			//==================================
			if (cur_data == null) {
				// This check runs after setXmlInfo, so a null record still leaves the XmlFunc
				// target changed even though false is returned.
				return false;
			}
			// work is only a shorter name for cur_data. All reads below come from this one record,
			// so the sheet is written from a single consistent source.
			SD_SU_kaikake work = cur_data;

			// With a free license the method stops here and reports success. The sheet element is
			// prepared but none of the rows, totals or dates below are filled.
			if (CtrlFunc.checkFreeLicense()) { return true; }  // 無料版はここまで…。


			// sData is reused for every text field and every date fragment. Each step reassigns it
			// from work first, so a value never carries over to the next field.
			string sData = "";
			// lSEIREKI and lNEN are filled only through the ref arguments of getNengoNen in the
			// date blocks near the end.
			long lSEIREKI = 0;
			long lNEN = 0;
			// lTSUKI and lHI hold the month and day. They are parsed again in each date block
			// before they are checked.
			long lTSUKI = 0;
			long lHI = 0;
			// lCnt holds every amount as a long. It is reassigned for each row before its != 0
			// test.
			long lCnt = 0;

			//<HIB00000 id="1">
			//<HIB00100>勘定科目</HIB00100>
			//<HIB00500>法人番号</HIB00500>
			//  <HIB00510/>
			//<HIB00200>住所・氏名・屋号等</HIB00200>
			//  <HIB00210/>
			//  <HIB00220/>
			//<HIB00300>期首残高・発生額・減少額又は期末残高</HIB00300>
			//<HIB00400>摘要</HIB00400>
			//</HIB00000>

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r01;
			// Cleaning comes before truncation, so the 10 limit in getMaxLimitString applies to
			// the text that will actually be written.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			// An empty result means no HIB00100 element is created for this row. The row's other
			// fields are still tried one by one.
			if (sData.Length > 0) {
				// In each path the number after '>' is one below the id in the layout comment
				// above: id 1 is written as HIB00000>0. Space-separated names then go down one
				// child level at a time.
				XmlFunc.setXmlNode(sData, "HIB00000>0 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r01;
			// The corporate number takes its own pipeline. getInvoiceBango13keta runs first and
			// get_eTax_enable_string second, instead of modify_xml_enable_string, and no
			// getMaxLimitString call is applied.
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				// Two child names put the number in HIB00510 inside HIB00500, matching the nested
				// layout sketched above.
				XmlFunc.setXmlNode(sData, "HIB00000>0 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r01;
			// The name is cleaned but not truncated here, so its length is whatever
			// modify_xml_enable_string returns.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				// Name and address share the HIB00200 parent and differ only in the last path
				// segment, HIB00210 versus HIB00220.
				XmlFunc.setXmlNode(sData, "HIB00000>0 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r01;
			// The address follows the same clean-then-test steps as the name, also without a
			// length limit in this method.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>0 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r01;
			// Only zero is skipped. A negative amount passes the != 0 test and is written with its
			// minus sign by long.ToString, for example -1500 becomes "-1500".
			if (lCnt != 0) {
				// The amount goes directly under HIB00300 with no child element, unlike the
				// corporate number and the name.
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>0 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r01;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			// The note is limited to 50, five times the 10 allowed for the account title.
			// Truncation again follows cleaning.
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				// Last field of row 1. Any row whose six values are all empty or zero adds no
				// child nodes at all.
				XmlFunc.setXmlNode(sData, "HIB00000>0 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="2">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r02;
			// Second row: the _r02 fields go to occurrence index 1. Each block through row 23
			// repeats row 1's six steps with only the field suffix and the index changed, so a new
			// field or rule has to be added to all 23 blocks.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				// Index 1 here pairs with id="2" in the block comment. Keeping the suffix and the
				// index in step matters, because a mismatch would write one row's data into
				// another row.
				XmlFunc.setXmlNode(sData, "HIB00000>1 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r02;
			// Same corporate-number pipeline as row 1. An empty result after both helpers skips
			// only this element.
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>1 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r02;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>1 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r02;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>1 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r02;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>1 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r02;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>1 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="3">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r03;
			// Third row: suffix _r03 maps to occurrence index 2.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>2 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r03;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>2 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r03;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>2 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r03;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>2 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r03;
			// lCnt was set again from _r03 just above, so a zero here cannot reuse row 2's amount.
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>2 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r03;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>2 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="4">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r04;
			// Fourth row: _r04 fields into HIB00000>3.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>3 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r04;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>3 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r04;
			// The name for row 4 is written untruncated, as in every row.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>3 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r04;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>3 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r04;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>3 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r04;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>3 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="5">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r05;
			// Fifth row: _r05 maps to index 4, following the rule that the index is the suffix
			// minus one.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>4 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r05;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>4 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r05;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>4 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r05;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>4 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r05;
			// The row-5 amount is written as a plain decimal string of the long value.
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>4 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r05;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>4 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="6">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r06;
			// Sixth row: _r06 into HIB00000>5.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>5 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r06;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			// The corporate number is skipped when both helpers leave an empty string, as in the
			// earlier rows.
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>5 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r06;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>5 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r06;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>5 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r06;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>5 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r06;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>5 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="7">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r07;
			// Seventh row: _r07 into HIB00000>6.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>6 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r07;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>6 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r07;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>6 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r07;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>6 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r07;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>6 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r07;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			// The 50 limit on the note applies after cleaning, as in every row.
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>6 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="8">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r08;
			// Eighth row: _r08 into HIB00000>7.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>7 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r08;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>7 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r08;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>7 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r08;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				// The address goes under HIB00200 HIB00220, next to the name's HIB00210 under the
				// same parent.
				XmlFunc.setXmlNode(sData, "HIB00000>7 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r08;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>7 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r08;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>7 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="9">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r09;
			// Ninth row: _r09 into HIB00000>8.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>8 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r09;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>8 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r09;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>8 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r09;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>8 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r09;
			// A zero amount in row 9 writes no HIB00300, while non-empty text fields in the same
			// row are still written.
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>8 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r09;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>8 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="10">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r10;
			// Tenth row: _r10 into HIB00000>9. From here the suffix has two digits and the index
			// keeps running one below it.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>9 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r10;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>9 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r10;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>9 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r10;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>9 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r10;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>9 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r10;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>9 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="11">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r11;
			// Eleventh row: _r11 into HIB00000>10.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>10 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r11;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>10 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r11;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>10 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r11;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>10 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r11;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>10 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r11;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>10 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="12">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r12;
			// Twelfth row: _r12 into HIB00000>11.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>11 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r12;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>11 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r12;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>11 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r12;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>11 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r12;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>11 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r12;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>11 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="13">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r13;
			// Thirteenth row: _r13 into HIB00000>12.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>12 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r13;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>12 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r13;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>12 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r13;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>12 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r13;
			// As in every row, the amount is written only when non-zero.
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>12 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r13;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>12 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="14">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r14;
			// Fourteenth row: _r14 into HIB00000>13.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>13 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r14;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>13 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r14;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>13 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r14;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>13 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r14;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>13 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r14;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>13 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="15">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r15;
			// Fifteenth row: _r15 into HIB00000>14.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>14 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r15;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>14 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r15;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>14 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r15;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>14 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r15;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>14 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r15;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>14 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="16">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r16;
			// Sixteenth row: _r16 into HIB00000>15.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>15 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r16;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>15 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r16;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>15 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r16;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>15 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r16;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>15 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r16;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>15 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="17">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r17;
			// Seventeenth row: _r17 into HIB00000>16.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>16 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r17;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>16 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r17;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>16 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r17;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>16 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r17;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>16 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r17;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>16 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="18">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r18;
			// Eighteenth row: _r18 into HIB00000>17.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>17 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r18;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>17 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r18;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>17 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r18;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>17 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r18;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>17 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r18;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>17 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="19">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r19;
			// Nineteenth row: _r19 into HIB00000>18.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>18 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r19;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>18 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r19;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>18 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r19;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>18 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r19;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>18 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r19;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>18 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="20">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r20;
			// Twentieth row: _r20 into HIB00000>19.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>19 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r20;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>19 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r20;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>19 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r20;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>19 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r20;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>19 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r20;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>19 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="21">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r21;
			// Twenty-first row: _r21 into HIB00000>20.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>20 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r21;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>20 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r21;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>20 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r21;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>20 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r21;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>20 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r21;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>20 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="22">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r22;
			// Twenty-second row: _r22 into HIB00000>21.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>21 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r22;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>21 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r22;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>21 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r22;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>21 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r22;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>21 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r22;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>21 HIB00400");
			}


			//------------------------------
			//<HIB00000 id="23">

			// 勘定科目
			sData = work.strSU09_kaikake_kamoku_r23;
			// Twenty-third and last row: _r23 into HIB00000>22. No row beyond this suffix is read
			// by this method.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 10);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>22 HIB00100");
			}

			// 法人番号
			sData = work.strSU09_kaikake_bango_r23;
			sData = CtrlFunc.getInvoiceBango13keta(sData);
			sData = CtrlFunc.get_eTax_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>22 HIB00500 HIB00510");
			}

			// 取引先名
			sData = work.strSU09_kaikake_name_r23;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>22 HIB00200 HIB00210");
			}

			// 取引先住所
			sData = work.strSU09_kaikake_address_r23;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>22 HIB00200 HIB00220");
			}

			// 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_r23;
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIB00000>22 HIB00300");
			}

			// 摘要
			sData = work.strSU09_kaikake_tekiyo_r23;
			sData = CtrlFunc.modify_xml_enable_string(sData);
			sData = CtrlFunc.getMaxLimitString(sData, 50);
			if (sData.Length > 0) {
				XmlFunc.setXmlNode(sData, "HIB00000>22 HIB00400");
			}

			//------------------------------
			// ●計 期首残高・発生額・減少額又は期末残高
			lCnt = work.iSU09_kaikake_genzaidaka_kei;
			if (lCnt != 0) {
				// HIC00000 carries no '>' index, so the path names the total element without
				// choosing an occurrence. A zero total writes nothing.
				XmlFunc.setXmlNode(lCnt.ToString(), "HIC00000 HIC00100");
			}

			//==================================
			//【Ｄ】
			//==================================

			//<HID00000 id="1">
			// 年
			sData = work.strSU09_mibaraihaito_y_r01;
			// The year text is cleaned before it is parsed. The month and day fields below are
			// read raw, without this cleaning.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			// getNengoNen fills lSEIREKI and lNEN through ref and returns whether it succeeded. On
			// false the whole date is skipped, but the amount after this block is still written.
			if (CtrlFunc.getNengoNen(sData, ref lSEIREKI, ref lNEN)) {
				// The while (true) loop only gives a block that can be left with break. Every path
				// ends in a break, so the body runs at most once.
				while (true) {
					try {
						// ConvertLong turns the month and day text into numbers. Any exception it
						// throws is caught below and leaves the date unwritten.
						lTSUKI = CtrlFunc.ConvertLong(work.strSU09_mibaraihaito_m_r01);
						lHI = CtrlFunc.ConvertLong(work.strSU09_mibaraihaito_d_r01);
						// Year 1..99, month 1..12 and day 1..31 must all hold. The day is checked
						// only against 1..31, without regard to the month.
						if ((1 <= lNEN && lNEN <= 99) &&
							(1 <= lTSUKI && lTSUKI <= 12) &&
							(1 <= lHI && lHI <= 31)) {
							//OK
						}
						else {
							// Failing any range check leaves the loop before the fragment is
							// built, so no HID00100 element appears for this row.
							break;
						}
						// The date is built as markup text. For lNEN 6, month 3 and day 31 the
						// text after the era element is
						// <gen:yy>6</gen:yy><gen:mm>3</gen:mm><gen:dd>31</gen:dd>.
						sData = "<gen:era>" + lSEIREKI.ToString() + "</gen:era>";
						// Numbers are written with ToString, without zero padding, so month 3
						// becomes 3 and not 03.
						sData += "<gen:yy>" + lNEN.ToString() + "</gen:yy><gen:mm>" + lTSUKI.ToString() + "</gen:mm><gen:dd>" + lHI.ToString() + "</gen:dd>";
						// The whole era/yy/mm/dd fragment is passed as one value for HID00100 of
						// the first HID00000 occurrence.
						XmlFunc.setXmlNode(sData, "HID00000>0 HID00100");
					} catch (Exception) {
					}
					// Reached after a successful write or after a swallowed exception. Either way
					// the loop ends here.
					break;
				}
			}

			// 期首現在高
			lCnt = work.iSU09_mibaraihaito_genzaidaka_r01;
			// The amount is independent of the date, so a row with an invalid or missing date can
			// still get its HID00200 value.
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HID00000>0 HID00200");
			}

			//<HID00000 id="2">
			// 年
			sData = work.strSU09_mibaraihaito_y_r02;
			// Second HID00000 row: the _r02 year, month and day fields, with the same checks as
			// the first.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			// lSEIREKI and lNEN may still hold row 1's values. They are used only after
			// getNengoNen returns true for this row.
			if (CtrlFunc.getNengoNen(sData, ref lSEIREKI, ref lNEN)) {
				while (true) {
					try {
						lTSUKI = CtrlFunc.ConvertLong(work.strSU09_mibaraihaito_m_r02);
						lHI = CtrlFunc.ConvertLong(work.strSU09_mibaraihaito_d_r02);
						// Same ranges as before. An out-of-range month or day here affects only
						// this row's date.
						if ((1 <= lNEN && lNEN <= 99) &&
							(1 <= lTSUKI && lTSUKI <= 12) &&
							(1 <= lHI && lHI <= 31)) {
							//OK
						}
						else {
							break;
						}
						sData = "<gen:era>" + lSEIREKI.ToString() + "</gen:era>";
						sData += "<gen:yy>" + lNEN.ToString() + "</gen:yy><gen:mm>" + lTSUKI.ToString() + "</gen:mm><gen:dd>" + lHI.ToString() + "</gen:dd>";
						// Written to occurrence index 1, so the second date sits in the second
						// HID00000 element.
						XmlFunc.setXmlNode(sData, "HID00000>1 HID00100");
					} catch (Exception) {
					}
					break;
				}
			}

			// 期首現在高
			lCnt = work.iSU09_mibaraihaito_genzaidaka_r02;
			// Amount for the second HID00000 row, written only when non-zero.
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HID00000>1 HID00200");
			}

			//<HIE00000 id="1">
			// 年
			sData = work.strSU09_mibaraishoyo_y_r01;
			// The HIE00000 rows repeat the HID logic but read the mibaraishoyo fields and write
			// under HIE element names.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			// As with HID, a year that getNengoNen cannot read skips only the date. The amount
			// below still runs.
			if (CtrlFunc.getNengoNen(sData, ref lSEIREKI, ref lNEN)) {
				while (true) {
					try {
						lTSUKI = CtrlFunc.ConvertLong(work.strSU09_mibaraishoyo_m_r01);
						lHI = CtrlFunc.ConvertLong(work.strSU09_mibaraishoyo_d_r01);
						// Same three range checks. A day of 0 or 32, for example, breaks out
						// before any write.
						if ((1 <= lNEN && lNEN <= 99) &&
							(1 <= lTSUKI && lTSUKI <= 12) &&
							(1 <= lHI && lHI <= 31)) {
							//OK
						}
						else {
							break;
						}
						sData = "<gen:era>" + lSEIREKI.ToString() + "</gen:era>";
						sData += "<gen:yy>" + lNEN.ToString() + "</gen:yy><gen:mm>" + lTSUKI.ToString() + "</gen:mm><gen:dd>" + lHI.ToString() + "</gen:dd>";
						// First HIE00000 occurrence, index 0, receives the date fragment in
						// HIE00100.
						XmlFunc.setXmlNode(sData, "HIE00000>0 HIE00100");
					} catch (Exception) {
					}
					break;
				}
			}

			// 期首現在高
			lCnt = work.iSU09_mibaraishoyo_genzaidaka_r01;
			// Amount into HIE00200 of the first HIE00000, written only when non-zero.
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIE00000>0 HIE00200");
			}

			//<HIE00000 id="2">
			// 年
			sData = work.strSU09_mibaraishoyo_y_r02;
			// Second HIE00000 row, read from the _r02 mibaraishoyo fields.
			sData = CtrlFunc.modify_xml_enable_string(sData);
			if (CtrlFunc.getNengoNen(sData, ref lSEIREKI, ref lNEN)) {
				while (true) {
					try {
						lTSUKI = CtrlFunc.ConvertLong(work.strSU09_mibaraishoyo_m_r02);
						// Month and day are parsed again for this row, so values from earlier
						// blocks never reach the range check.
						lHI = CtrlFunc.ConvertLong(work.strSU09_mibaraishoyo_d_r02);
						if ((1 <= lNEN && lNEN <= 99) &&
							(1 <= lTSUKI && lTSUKI <= 12) &&
							(1 <= lHI && lHI <= 31)) {
							//OK
						}
						else {
							break;
						}
						sData = "<gen:era>" + lSEIREKI.ToString() + "</gen:era>";
						sData += "<gen:yy>" + lNEN.ToString() + "</gen:yy><gen:mm>" + lTSUKI.ToString() + "</gen:mm><gen:dd>" + lHI.ToString() + "</gen:dd>";
						// Index 1 puts this date in the second HIE00000 element.
						XmlFunc.setXmlNode(sData, "HIE00000>1 HIE00100");
					} catch (Exception) {
					}
					break;
				}
			}

			// 期首現在高
			lCnt = work.iSU09_mibaraishoyo_genzaidaka_r02;
			// Last amount written by the method, again only when non-zero.
			if (lCnt != 0) {
				XmlFunc.setXmlNode(lCnt.ToString(), "HIE00000>1 HIE00200");
			}

			// Success means only that setup passed. Individual fields that were empty, zero, out
			// of range, or threw while parsing were skipped without being reported.
			return true;
		}
		#endregion
	}
}
