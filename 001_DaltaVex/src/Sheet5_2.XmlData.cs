/*
 * Copies the values of one sheet's data object into an XML document through XmlFunc. setXmlData
 * first has XmlFunc build a DOM for the given tag name under a fixed namespace, and checks that
 * the form's cur_data is set. It then reads each field of that object and writes it to a node
 * path, in groups whose path prefixes run from IEA to IEG, and closes with AppendLastNode. Amounts
 * are written as plain decimal strings, most only when nonzero; a block's total is written when
 * any of the items it is gated on is nonzero, and a few totals are always written. Dates are
 * written as era, year, month and day XML fragments, and text titles are cleaned and
 * length-limited before they are written.
 */
using System.Windows.Forms;

namespace DaltaVex
{
	// 添付資料シート「分割基準法人税額」の記帳コーナー

	public partial class Sheet5_2 : Form
	{
		// 指定されたタグ名のXMLデータを会計ソフトから読み込む
		public bool setXmlData(string sheet_tag_name)
		{
			// An empty tag name fails at once, before setXmlInfo runs, so nothing is built and no
			// DOM state is touched.
			if (sheet_tag_name.Length == 0)
			{
				// False tells the caller that no XML was produced for this sheet.
				return false;
			}

			// This namespace URI is passed to setXmlInfo with the third argument 0. Every later
			// setXmlNode call writes into the DOM that this call sets up, so it must run first.
			string tax_ns = "http://xml.e-tax.nta.go.jp/XSD/hojin";
			// 会計ソフトからXMLを取得してDOMを作成する

			if (false == XmlFunc.setXmlInfo(sheet_tag_name, tax_ns, 0))
			{
				// If building the DOM fails, the method stops here, before any node is written.
				return false;
			}

			// cur_data is the form's current sheet data. Every value below is read from it, so
			// without it there is nothing to write.
			if (cur_data == null)
			{
				// Returning here leaves the DOM from setXmlInfo already built but with no sheet
				// values in it.
				return false;
			}

			// sd is a short local name for cur_data, so each read below is a read of the form's
			// current object.
			SD_S5_2 sd = cur_data;

			//無料版に機能制限について：OK
			if (CtrlFunc.checkFreeLicense()) return true;

			// Code from here on runs only when checkFreeLicense returned false. When it returns
			// true, the method returns true with the DOM built and the reference IDs and values
			// left unwritten. xml_path is reused below both as a reference-ID name and as the text
			// of a date fragment.
			string xml_path = "";
			long val0 = 0, val1 = 0, val2 = 0, val3 = 0, val4 = 0, val5 = 0;

			// a carries the era number. getNendo reads and updates it through ref, and it is never
			// reset between the date blocks, so each date starts from the value the previous block
			// left.
			int a = 1;
			// Y, M and D hold one date at a time: Y comes from getNendo, and M and D are copied
			// straight from sd.
			long Y = 0, M = 0, D = 0;

			//事業年度、納税者名称
			xml_path = "JIGYO_NENDO_FROM";
			// Each reference-ID node is set only when isEnableRefID accepts the name. A name it
			// rejects is skipped without any error.
			if (XmlFunc.isEnableRefID(xml_path)) { XmlFunc.setRefIdXmlNode("IEA00000 IEA00010 IEA00020", xml_path); }
			xml_path = "JIGYO_NENDO_TO";
			if (XmlFunc.isEnableRefID(xml_path)) { XmlFunc.setRefIdXmlNode("IEA00000 IEA00010 IEA00030", xml_path); }
			xml_path = "NOZEISHA_NM";
			if (XmlFunc.isEnableRefID(xml_path)) { XmlFunc.setRefIdXmlNode("IEA00000 IEA00040", xml_path); }


			//１　課税標準額等又は所得金額若しくは欠損金額：OK

			//事業年度開始の日（前期）
			xml_path = sd.strS5_2_DateS_Y_old1;
			// The stored year text is passed through modify_xml_enable_string before getNendo
			// reads it, the same step the titles go through further down.
			xml_path = CtrlFunc.modify_xml_enable_string(xml_path);
			// getNendo turns the year text into a number and updates a through ref.
			Y = CtrlFunc.getNendo(xml_path, ref a);
			// The era written is a after getNendo plus 3. For example, if getNendo leaves a at 1,
			// the fragment gets gen:era 4.
			a += 3;
			M = sd.iS5_2_DateS_M_old1;
			D = sd.iS5_2_DateS_D_old1;
			// The date is written only if a is positive, Y is 1 to 99, M is 1 to 12 and D is 1 to
			// 31. If any field fails, for example M = 0 from an empty month, the start date node
			// is skipped silently.
			if (0 < a && 1 <= Y && Y <= 99 && 1 <= M && M <= 12 && 1 <= D && D <= 31)
			{
				// xml_path now holds XML markup rather than a path. Numbers have no padding, so
				// a=4, Y=5, M=4, D=1 gives
				// <gen:era>4</gen:era><gen:yy>5</gen:yy><gen:mm>4</gen:mm><gen:dd>1</gen:dd>.
				xml_path = "<gen:era>" + a.ToString() + "</gen:era>";
				xml_path += "<gen:yy>" + Y.ToString() + "</gen:yy><gen:mm>" + M.ToString() + "</gen:mm><gen:dd>" + D.ToString() + "</gen:dd>";
				// The fragment is passed to setXmlNode as the value, and the second string is the
				// target path.
				XmlFunc.setXmlNode(xml_path, "IEB00000 IEB00010>1 IEB00020");
			}

			//事業年度終了の日（前期）
			xml_path = sd.strS5_2_DateE_Y_old1;
			// The end date repeats the start-date steps on the other fields. a enters getNendo
			// with the value the start date left, which is already raised by 3.
			xml_path = CtrlFunc.modify_xml_enable_string(xml_path);
			Y = CtrlFunc.getNendo(xml_path, ref a);
			a += 3;
			M = sd.iS5_2_DateE_M_old1;
			D = sd.iS5_2_DateE_D_old1;
			// This is the same range check as the start date, applied to the end date's values.
			if (0 < a && 1 <= Y && Y <= 99 && 1 <= M && M <= 12 && 1 <= D && D <= 31)
			{
				xml_path = "<gen:era>" + a.ToString() + "</gen:era>";
				xml_path += "<gen:yy>" + Y.ToString() + "</gen:yy><gen:mm>" + M.ToString() + "</gen:mm><gen:dd>" + D.ToString() + "</gen:dd>";
				// The end date goes to IEB00030 under the same IEB00010>1 parent as the start date
				// at IEB00020.
				XmlFunc.setXmlNode(xml_path, "IEB00000 IEB00010>1 IEB00030");
			}

			//課税標準額
			val0 = sd.iS5_2_02_01;
			// A zero amount writes no node at all, so a zero leaves its element out rather than
			// writing "0".
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEB00000 IEB00010>1 IEB00050"); }

			//その内訳２－１（分割法人分）の課税標準額
			val2 = sd.iS5_2_02_03;
			// The three breakdown amounts each go under their own child of IEB00060, and each is
			// skipped when zero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEB00000 IEB00010>1 IEB00060 IEB00070 IEB00090"); }
			//その内訳２－２（分割法人分）の課税標準額
			val3 = sd.iS5_2_02_04;
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEB00000 IEB00010>1 IEB00060 IEB00100 IEB00120"); }
			//その内訳２－３（分割法人分）の課税標準額
			val4 = sd.iS5_2_02_05;
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEB00000 IEB00010>1 IEB00060 IEB00130 IEB00150"); }
			//その内訳合計（分割法人分）の課税標準額
			val5 = sd.iS5_2_02_06;
			// The total is written when the main amount or any breakdown amount is nonzero, even
			// if val5 itself is 0. val1 is not part of this gate; here it still holds its initial
			// 0.
			if (val0 != 0 || val2 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEB00000 IEB00010>1 IEB00160"); }


			//所得金額
			val1 = sd.iS5_2_03_02;
			// The income block starts here, under IEB00170 rather than under the dated IEB00010>1
			// parent.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEB00000 IEB00170 IEB00180 IEB00190"); }

			//その内訳合計の所得金額
			val2 = sd.iS5_2_03_03;
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEB00000 IEB00170 IEB00180 IEB00200 IEB00210 IEB00230"); }
			//その内訳合計のうち少額所得金額
			val3 = sd.iS5_2_03_04;
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEB00000 IEB00170 IEB00180 IEB00200 IEB00240 IEB00260"); }
			//その内訳合計のうち特例個別制度と経過措置の所得金額
			val4 = sd.iS5_2_03_05;
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEB00000 IEB00170 IEB00180 IEB00200 IEB00270 IEB00290"); }
			//その内訳合計のうちＰＦＩ償却税額柔軟化による所得金額
			val5 = sd.iS5_2_03_06;
			// The income total is gated on the income amount and its three breakdown lines. With
			// val1=0, val2=500 and the others 0, val5 is written even if it is 0.
			if (val1 != 0 || val2 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEB00000 IEB00170 IEB00180 IEB00300"); }


			//欠損金額
			val1 = sd.iS5_2_04_02;
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEB00000 IEB00170 IEB00310 IEB00320"); }

			//その内訳合計のうちＰＦＩ償却税額柔軟化による課税標準額
			val5 = sd.iS5_2_04_06;
			// This item is gated on the deficit amount val1 and not on its own value. If val1 is
			// nonzero, val5 is written even when 0; if val1 is 0, a nonzero val5 is dropped.
			if (val1 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEB00000 IEB00170 IEB00310 IEB00330 IEB00350"); }



			//２　課税標準額等又は所得金額若しくは欠損金額につき異動があった場合：OK

			//課税標準額等に係る申告書を提出した日（２－１前期）
			val0 = sd.iS5_2_05_01;
			// This is the first write into the IEB00360 group.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEB00000 IEB00360 IEB00380"); }

			//異動の回数
			val1 = sd.iS5_2_05_02;
			// The count is also written when the section-1 income (iS5_2_03_02) or deficit
			// (iS5_2_04_02) is nonzero. In that case a count of 0 is written as "0".
			if (val1 != 0 || sd.iS5_2_03_02 != 0 || sd.iS5_2_04_02 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEB00000 IEB00360 IEB00390"); }

			//２－３（分割基準分）の課税標準額
			val2 = sd.iS5_2_05_03;
			// Each of these three lines is written when its own value, or the matching
			// taxable-base or income field from section 1, is nonzero. For example,
			// iS5_2_02_03=100 forces val2 to be written even if it is 0.
			if (val2 != 0 || sd.iS5_2_02_03 != 0 || sd.iS5_2_03_03 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEB00000 IEB00360 IEB00400 IEB00410 IEB00430"); }
			//２－６（分割基準分）の課税標準額
			val3 = sd.iS5_2_05_04;
			if (val3 != 0 || sd.iS5_2_02_04 != 0 || sd.iS5_2_03_04 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEB00000 IEB00360 IEB00400 IEB00440 IEB00460"); }
			//２－９（分割基準分）の課税標準額
			val4 = sd.iS5_2_05_05;
			if (val4 != 0 || sd.iS5_2_02_05 != 0 || sd.iS5_2_03_05 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEB00000 IEB00360 IEB00400 IEB00470 IEB00490"); }
			//２－計（分割基準分）の課税標準額
			val5 = sd.iS5_2_05_06;
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEB00000 IEB00360 IEB00500 IEB00520"); }


			//異動事業年度開始の日（前期）
			xml_path = sd.strS5_2_DateS_Y_old2;
			// The second dated block works like the first but writes under the IEC prefix. a still
			// carries over from the end-date block above.
			xml_path = CtrlFunc.modify_xml_enable_string(xml_path);
			Y = CtrlFunc.getNendo(xml_path, ref a);
			a += 3;
			M = sd.iS5_2_DateS_M_old2;
			D = sd.iS5_2_DateS_D_old2;
			// Only dates that pass the range check are written to IEC00020.
			if (0 < a && 1 <= Y && Y <= 99 && 1 <= M && M <= 12 && 1 <= D && D <= 31)
			{
				xml_path = "<gen:era>" + a.ToString() + "</gen:era>";
				xml_path += "<gen:yy>" + Y.ToString() + "</gen:yy><gen:mm>" + M.ToString() + "</gen:mm><gen:dd>" + D.ToString() + "</gen:dd>";
				// The start date goes to IEC00020 under IEC00010>1.
				XmlFunc.setXmlNode(xml_path, "IEC00000 IEC00010>1 IEC00020");
			}

			//異動事業年度終了の日（前期）
			xml_path = sd.strS5_2_DateE_Y_old2;
			// The end date for this block, written to IEC00030.
			xml_path = CtrlFunc.modify_xml_enable_string(xml_path);
			Y = CtrlFunc.getNendo(xml_path, ref a);
			a += 3;
			M = sd.iS5_2_DateE_M_old2;
			D = sd.iS5_2_DateE_D_old2;
			// This is the same per-field range check as every other date.
			if (0 < a && 1 <= Y && Y <= 99 && 1 <= M && M <= 12 && 1 <= D && D <= 31)
			{
				xml_path = "<gen:era>" + a.ToString() + "</gen:era>";
				xml_path += "<gen:yy>" + Y.ToString() + "</gen:yy><gen:mm>" + M.ToString() + "</gen:mm><gen:dd>" + D.ToString() + "</gen:dd>";
				// The end date sits beside the start date under the same parent.
				XmlFunc.setXmlNode(xml_path, "IEC00000 IEC00010>1 IEC00030");
			}

			//課税標準額（前期）
			val0 = sd.iS5_2_07_01;
			// The taxable base is skipped when zero, like the section-1 amounts.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEC00000 IEC00010>1 IEC00050"); }

			//２－３（分割法人分・前期）の課税標準額
			val2 = sd.iS5_2_07_03;
			// The breakdown lines go under IEC00060, each skipped when zero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEC00000 IEC00010>1 IEC00060 IEC00070 IEC00090"); }
			//２－６（分割法人分・前期）の課税標準額
			val3 = sd.iS5_2_07_04;
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEC00000 IEC00010>1 IEC00060 IEC00100 IEC00120"); }
			//２－９（分割法人分・前期）の課税標準額
			val4 = sd.iS5_2_07_05;
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEC00000 IEC00010>1 IEC00060 IEC00130 IEC00150"); }
			//２－計（分割法人分・前期）の課税標準額
			val5 = sd.iS5_2_07_06;
			if (val0 != 0 || val2 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEC00000 IEC00010>1 IEC00160"); }


			//２ー１（分割法人分・前期）の所得金額
			val1 = sd.iS5_2_09_02;
			// Income for this block is nested under IEC00170 and IEC00310.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEC00000 IEC00170 IEC00310 IEC00320"); }

			//２－計（分割法人分・前期）の所得金額
			val2 = sd.iS5_2_09_03;
			// Each breakdown line goes under its own child of IEC00330.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEC00000 IEC00170 IEC00310 IEC00330 IEC00340 IEC00360"); }
			//２－計（分割法人分・前期）のうち少額所得金額
			val3 = sd.iS5_2_09_04;
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEC00000 IEC00170 IEC00310 IEC00330 IEC00370 IEC00390"); }
			//２－計（分割法人分・前期）のうち特例個別制度と経過措置の所得金額
			val4 = sd.iS5_2_09_05;
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEC00000 IEC00170 IEC00310 IEC00330 IEC00400 IEC00420"); }
			//２－計（分割法人分・前期）のうちＰＦＩ償却税額柔軟化による所得金額
			val5 = sd.iS5_2_09_06;
			if (val1 != 0 || val2 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEC00000 IEC00170 IEC00310 IEC00430"); }


			//２ー１（分割法人分・前期）の欠損金額
			val1 = sd.iS5_2_10_02;
			// The deficit is written only when nonzero.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEC00000 IEC00170 IEC00440 IEC00450"); }
			//２－計（分割法人分・前期）のうちＰＦＩ償却税額柔軟化による課税標準額
			val5 = sd.iS5_2_10_06;
			if (val1 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEC00000 IEC00170 IEC00440 IEC00460 IEC00480"); }



			//３　課税標準額等又は所得金額若しくは欠損金額につき異動があった場合（異動３）：OK


			//課税標準額等に係る申告書を提出した日（２－１異動３）
			val0 = sd.iS5_2_11_01;
			// From here the third group is written under IEC00490, still with the IEC prefix.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEC00000 IEC00490 IEC00510"); }

			//異動の回数
			val1 = sd.iS5_2_11_02;
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEC00000 IEC00490 IEC00520"); }

			//２－３（分割基準分）の課税標準額
			val2 = sd.iS5_2_11_03;
			// These lines are gated only on their own values, not on any earlier-section fields.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEC00000 IEC00490 IEC00530 IEC00540 IEC00560"); }
			//２－６の（分割基準分）課税標準額
			val3 = sd.iS5_2_11_04;
			// Written to IEC00590 when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEC00000 IEC00490 IEC00530 IEC00570 IEC00590"); }
			//２－９（分割基準分）の課税標準額
			val4 = sd.iS5_2_11_05;
			// Written to IEC00620 when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEC00000 IEC00490 IEC00530 IEC00600 IEC00620"); }
			//２－計（分割基準分）の課税標準額
			val5 = sd.iS5_2_11_06;
			// The total is written when the date, count or any breakdown line is nonzero.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEC00000 IEC00490 IEC00630 IEC00650"); }


			//異動事業年度開始の日（異動３前期）
			xml_path = sd.strS5_2_DateS_Y_old3;
			// The third dated block writes under the IED prefix. a keeps accumulating from the
			// previous date block.
			xml_path = CtrlFunc.modify_xml_enable_string(xml_path);
			Y = CtrlFunc.getNendo(xml_path, ref a);
			a += 3;
			M = sd.iS5_2_DateS_M_old3;
			D = sd.iS5_2_DateS_D_old3;
			// Range check for the IED start date.
			if (0 < a && 1 <= Y && Y <= 99 && 1 <= M && M <= 12 && 1 <= D && D <= 31)
			{
				xml_path = "<gen:era>" + a.ToString() + "</gen:era>";
				xml_path += "<gen:yy>" + Y.ToString() + "</gen:yy><gen:mm>" + M.ToString() + "</gen:mm><gen:dd>" + D.ToString() + "</gen:dd>";
				// The start date is written to IED00020.
				XmlFunc.setXmlNode(xml_path, "IED00000 IED00010>1 IED00020");
			}

			//異動事業年度終了の日（異動３前期）
			xml_path = sd.strS5_2_DateE_Y_old3;
			// The end date for the IED block.
			xml_path = CtrlFunc.modify_xml_enable_string(xml_path);
			Y = CtrlFunc.getNendo(xml_path, ref a);
			a += 3;
			M = sd.iS5_2_DateE_M_old3;
			D = sd.iS5_2_DateE_D_old3;
			// Range check for the IED end date.
			if (0 < a && 1 <= Y && Y <= 99 && 1 <= M && M <= 12 && 1 <= D && D <= 31)
			{
				xml_path = "<gen:era>" + a.ToString() + "</gen:era>";
				xml_path += "<gen:yy>" + Y.ToString() + "</gen:yy><gen:mm>" + M.ToString() + "</gen:mm><gen:dd>" + D.ToString() + "</gen:dd>";
				// The end date is written to IED00030.
				XmlFunc.setXmlNode(xml_path, "IED00000 IED00010>1 IED00030");
			}

			//課税標準額（異動３前期）
			val0 = sd.iS5_2_13_01;
			// The IED block amounts follow the IEB and IEC layout.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IED00000 IED00010>1 IED00050"); }

			//２－３（分割法人分・異動３前期）の課税標準額
			val2 = sd.iS5_2_13_03;
			// Written under IED00060 when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IED00000 IED00010>1 IED00060 IED00070 IED00090"); }
			//２－６（分割法人分・異動３前期）の課税標準額
			val3 = sd.iS5_2_13_04;
			// Written under IED00060 when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IED00000 IED00010>1 IED00060 IED00100 IED00120"); }
			//２－９（分割法人分・異動３前期）の課税標準額
			val4 = sd.iS5_2_13_05;
			// Written under IED00060 when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IED00000 IED00010>1 IED00060 IED00130 IED00150"); }
			//２－計（分割法人分・異動３前期）の課税標準額
			val5 = sd.iS5_2_13_06;
			if (val0 != 0 || val2 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IED00000 IED00010>1 IED00160"); }



			//２ー１（分割法人分・異動３前期）の所得金額
			val1 = sd.iS5_2_14_02;
			// Income under IED00170 and IED00180.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IED00000 IED00170 IED00180 IED00190"); }
			//２－計（分割法人分・異動３前期）の所得金額
			val2 = sd.iS5_2_14_03;
			// Written only when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IED00000 IED00170 IED00180 IED00200 IED00210 IED00230"); }
			//２－計（分割法人分・異動３前期）のうち少額所得金額
			val3 = sd.iS5_2_14_04;
			// Written only when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IED00000 IED00170 IED00180 IED00200 IED00240 IED00260"); }
			//２－計（分割法人分・異動３前期）のうち特例個別制度と経過措置の所得金額
			val4 = sd.iS5_2_14_05;
			// Written only when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IED00000 IED00170 IED00180 IED00200 IED00270 IED00290"); }
			//２－計（分割法人分・異動３前期）のうちＰＦＩ償却税額柔軟化による所得金額
			val5 = sd.iS5_2_14_06;
			// The total is gated on the four income values just read.
			if (val1 != 0 || val2 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IED00000 IED00170 IED00180 IED00300"); }


			//２ー１（分割法人分・異動３前期）の欠損金額
			val1 = sd.iS5_2_15_02;
			// The deficit is written only when nonzero.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IED00000 IED00170 IED00310 IED00320"); }
			//２－計（分割法人分・異動３前期）のうちＰＦＩ償却税額柔軟化による課税標準額
			val5 = sd.iS5_2_15_06;
			if (val1 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IED00000 IED00170 IED00310 IED00330 IED00350"); }




			//４　課税標準額等又は所得金額若しくは欠損金額につき異動があった場合（異動４）：OK


			//課税標準額等に係る申告書を提出した日（２－１異動４）
			val0 = sd.iS5_2_16_01;
			// The fourth group starts under IED00360.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IED00000 IED00360 IED00380"); }

			//異動の回数
			val1 = sd.iS5_2_16_02;
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IED00000 IED00360 IED00390"); }

			//２－３（分割基準分）の課税標準額
			val2 = sd.iS5_2_16_03;
			// Written under IED00400 when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IED00000 IED00360 IED00400 IED00410 IED00430"); }
			//２－６の（分割基準分）課税標準額
			val3 = sd.iS5_2_16_04;
			// Written under IED00400 when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IED00000 IED00360 IED00400 IED00440 IED00460"); }
			//２－９（分割基準分）の課税標準額
			val4 = sd.iS5_2_16_05;
			// Written under IED00400 when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IED00000 IED00360 IED00400 IED00470 IED00490"); }
			//２－計（分割基準分）の課税標準額
			val5 = sd.iS5_2_16_06;
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IED00000 IED00360 IED00500 IED00520"); }


			//異動事業年度開始の日（異動４前期）
			xml_path = sd.strS5_2_DateS_Y_old4;
			// The last dated block writes under the IEE prefix, with a carried from the IED end
			// date.
			xml_path = CtrlFunc.modify_xml_enable_string(xml_path);
			Y = CtrlFunc.getNendo(xml_path, ref a);
			a += 3;
			M = sd.iS5_2_DateS_M_old4;
			D = sd.iS5_2_DateS_D_old4;
			// Range check for the IEE start date.
			if (0 < a && 1 <= Y && Y <= 99 && 1 <= M && M <= 12 && 1 <= D && D <= 31)
			{
				xml_path = "<gen:era>" + a.ToString() + "</gen:era>";
				xml_path += "<gen:yy>" + Y.ToString() + "</gen:yy><gen:mm>" + M.ToString() + "</gen:mm><gen:dd>" + D.ToString() + "</gen:dd>";
				// The start date is written to IEE00020.
				XmlFunc.setXmlNode(xml_path, "IEE00000 IEE00010>1 IEE00020");
			}

			//異動事業年度終了の日（異動４前期）
			xml_path = sd.strS5_2_DateE_Y_old4;
			// The end date for the IEE block.
			xml_path = CtrlFunc.modify_xml_enable_string(xml_path);
			Y = CtrlFunc.getNendo(xml_path, ref a);
			a += 3;
			M = sd.iS5_2_DateE_M_old4;
			D = sd.iS5_2_DateE_D_old4;
			// Range check for the IEE end date.
			if (0 < a && 1 <= Y && Y <= 99 && 1 <= M && M <= 12 && 1 <= D && D <= 31)
			{
				xml_path = "<gen:era>" + a.ToString() + "</gen:era>";
				xml_path += "<gen:yy>" + Y.ToString() + "</gen:yy><gen:mm>" + M.ToString() + "</gen:mm><gen:dd>" + D.ToString() + "</gen:dd>";
				// The end date is written to IEE00030.
				XmlFunc.setXmlNode(xml_path, "IEE00000 IEE00010>1 IEE00030");
			}

			//課税標準額（異動４前期）
			val0 = sd.iS5_2_18_01;
			// The IEE amount layout differs from the earlier blocks: val0 goes to IEE00040 and
			// val1 is written directly to IEE00050.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEE00000 IEE00010>1 IEE00040"); }

			//２－３（分割法人分・異動４前期）の課税標準額
			val1 = sd.iS5_2_18_02;
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEE00000 IEE00010>1 IEE00050"); }

			//２－６（分割法人分・異動４前期）の課税標準額
			val2 = sd.iS5_2_18_03;
			// Written under IEE00060 when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEE00000 IEE00010>1 IEE00060 IEE00070 IEE00090"); }
			//２－９（分割法人分・異動４前期）の課税標準額
			val3 = sd.iS5_2_18_04;
			// Written under IEE00060 when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEE00000 IEE00010>1 IEE00060 IEE00100 IEE00120"); }
			//２－計（分割法人分・異動４前期）の課税標準額
			val4 = sd.iS5_2_18_05;
			// Written under IEE00060 when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEE00000 IEE00010>1 IEE00060 IEE00130 IEE00150"); }
			//２－計（分割法人分・異動４前期）のうち少額所得金額
			val5 = sd.iS5_2_18_06;
			// The gate covers val0 to val4 from this block.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEE00000 IEE00010>1 IEE00160"); }



			//２ー１（分割法人分・異動４前期）の所得金額
			val1 = sd.iS5_2_19_02;
			// Income here is one level shallower than in IED: it goes straight to IEE00180.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEE00000 IEE00170 IEE00180"); }
			//２－計（分割法人分・異動４前期）の所得金額
			val2 = sd.iS5_2_19_03;
			// Written only when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEE00000 IEE00170 IEE00190 IEE00200 IEE00220"); }
			//２－計（分割法人分・異動４前期）のうち少額所得金額
			val3 = sd.iS5_2_19_04;
			// Written only when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEE00000 IEE00170 IEE00190 IEE00230 IEE00250"); }
			//２－計（分割法人分・異動４前期）のうち特例個別制度と経過措置の所得金額
			val4 = sd.iS5_2_19_05;
			// Written only when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEE00000 IEE00170 IEE00190 IEE00260 IEE00280"); }
			//２－計（分割法人分・異動４前期）のうちＰＦＩ償却税額柔軟化による所得金額
			val5 = sd.iS5_2_19_06;
			// The total is gated on the four income values.
			if (val1 != 0 || val2 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEE00000 IEE00170 IEE00290"); }


			//課税標準額等に係る申告書を提出した日（異動４）
			val0 = sd.iS5_2_20_01;
			// These are written under IEE00300.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEE00000 IEE00300 IEE00310"); }
			//異動の回数（異動４）
			val1 = sd.iS5_2_20_02;
			// Gated only on its own value.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEE00000 IEE00300 IEE00320"); }
			//２－３（分割基準分・異動４）の課税標準額
			val2 = sd.iS5_2_20_03;
			// Written under IEE00330 when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEE00000 IEE00300 IEE00330 IEE00340 IEE00360"); }
			//２－６（分割基準分・異動４）の課税標準額
			val3 = sd.iS5_2_20_04;
			// Written under IEE00330 when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEE00000 IEE00300 IEE00330 IEE00370 IEE00390"); }
			//２－９（分割基準分・異動４）の課税標準額
			val4 = sd.iS5_2_20_05;
			// Written under IEE00330 when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEE00000 IEE00300 IEE00330 IEE00400 IEE00420"); }
			//２－計（分割基準分・異動４）の課税標準額
			val5 = sd.iS5_2_20_06;
			// The total is written to IEE00430 when any of val0 to val4 is nonzero.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEE00000 IEE00300 IEE00430"); }



			//２－１　課税標準額等又は所得金額若しくは欠損金額の計算に関する明細書（分割法人用）：OK

			//課税標準額
			val0 = sd.iS5_2_21_01;
			// The IEF statement blocks each have five items and a total, and every item is written
			// only when nonzero.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEF00000 IEF00010 IEF00020 IEF00030"); }
			//係る事業関連法人株式等その他課税標準額等
			val1 = sd.iS5_2_21_02;
			// Written when nonzero.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEF00000 IEF00010 IEF00020 IEF00040"); }
			//分割基準分法人税額
			val2 = sd.iS5_2_21_03;
			// Written when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEF00000 IEF00010 IEF00020 IEF00050 IEF00060 IEF00080"); }
			//課税標準額に係る事業税額
			val3 = sd.iS5_2_21_04;
			// Written when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEF00000 IEF00010 IEF00020 IEF00050 IEF00090 IEF00110"); }
			//係る事業税額
			val4 = sd.iS5_2_21_05;
			// Written when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEF00000 IEF00010 IEF00020 IEF00050 IEF00120 IEF00140"); }
			//課税標準額等・計
			val5 = sd.iS5_2_21_06;
			// The total is written when any of val0 to val4 is nonzero.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEF00000 IEF00010 IEF00020 IEF00150"); }


			//２－２から「特例個別制度」の模様：OK

			//課税標準額
			val0 = sd.iS5_2_22_01;
			// Same six-item pattern as above, under IEF00160.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEF00000 IEF00010 IEF00160 IEF00170"); }
			//係る事業関連法人株式等その他課税標準額等
			val1 = sd.iS5_2_22_02;
			// Written when nonzero.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEF00000 IEF00010 IEF00160 IEF00180"); }
			//分割基準分法人税額
			val2 = sd.iS5_2_22_03;
			// Written when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEF00000 IEF00010 IEF00160 IEF00190 IEF00200 IEF00220"); }
			//課税標準額に係る事業税額
			val3 = sd.iS5_2_22_04;
			// Written when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEF00000 IEF00010 IEF00160 IEF00190 IEF00230 IEF00250"); }
			//係る事業税額
			val4 = sd.iS5_2_22_05;
			// Written when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEF00000 IEF00010 IEF00160 IEF00190 IEF00260 IEF00280"); }
			//課税標準額等・計
			val5 = sd.iS5_2_22_06;
			// The total is gated on val0 to val4.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEF00000 IEF00010 IEF00160 IEF00290"); }



			//２- ３から２－６：OK

			//２−３（「法人税法第144条の８第2項」、「第3項」「第4項」「第6項」適用前）
			//標題
			string xml_tag = sd.strS5_2_23_title;
			// The title is cleaned with modify_xml_enable_string and then passed to
			// getMaxLimitString with 20.
			xml_tag = CtrlFunc.modify_xml_enable_string(xml_tag);
			// Limit 20 is used for the IEF titles; the IEG titles further down use 30.
			xml_tag = CtrlFunc.getMaxLimitString(xml_tag, 20);
			// An empty result writes no title. The >0 suffix separates this block from the one at
			// IEF00300>1 below.
			if (xml_tag.Length > 0) { XmlFunc.setXmlNode(xml_tag, "IEF00000 IEF00010 IEF00300>0 IEF00310"); }
			//課税標準額
			val0 = sd.iS5_2_23_01;
			// Each amount is written when nonzero.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEF00000 IEF00010 IEF00300>0 IEF00320"); }
			//係る事業関連法人株式等その他課税標準額等
			val1 = sd.iS5_2_23_02;
			// Written when nonzero.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEF00000 IEF00010 IEF00300>0 IEF00330"); }
			//分割基準分法人税額
			val2 = sd.iS5_2_23_03;
			// Written when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEF00000 IEF00010 IEF00300>0 IEF00340 IEF00350 IEF00370"); }
			//課税標準額に係る事業税額
			val3 = sd.iS5_2_23_04;
			// Written when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEF00000 IEF00010 IEF00300>0 IEF00340 IEF00380 IEF00400"); }
			//係る事業税額
			val4 = sd.iS5_2_23_05;
			// Written when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEF00000 IEF00010 IEF00300>0 IEF00340 IEF00410 IEF00430"); }
			//課税標準額等・計
			val5 = sd.iS5_2_23_06;
			// The total is gated on val0 to val4.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEF00000 IEF00010 IEF00300>0 IEF00440"); }



			//２－４（「法人税法第144条の８第2項」、「第3項」のみ適用）
			//標題
			xml_tag = sd.strS5_2_24_title;
			// The title is cleaned like the one above.
			xml_tag = CtrlFunc.modify_xml_enable_string(xml_tag);
			// Limit 20.
			xml_tag = CtrlFunc.getMaxLimitString(xml_tag, 20);
			// Written to IEF00300>1, the second block under the same parent.
			if (xml_tag.Length > 0) { XmlFunc.setXmlNode(xml_tag, "IEF00000 IEF00010 IEF00300>1 IEF00310"); }
			//課税標準額
			val0 = sd.iS5_2_24_01;
			// Written when nonzero.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEF00000 IEF00010 IEF00300>1 IEF00320"); }
			//係る事業関連法人株式等その他課税標準額等
			val1 = sd.iS5_2_24_02;
			// Written when nonzero.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEF00000 IEF00010 IEF00300>1 IEF00330"); }
			//分割基準分法人税額
			val2 = sd.iS5_2_24_03;
			// Written when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEF00000 IEF00010 IEF00300>1 IEF00340 IEF00350 IEF00370"); }
			//課税標準額に係る事業税額
			val3 = sd.iS5_2_24_04;
			// Written when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEF00000 IEF00010 IEF00300>1 IEF00340 IEF00380 IEF00400"); }
			//係る事業税額
			val4 = sd.iS5_2_24_05;
			// Written when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEF00000 IEF00010 IEF00300>1 IEF00340 IEF00410 IEF00430"); }
			//課税標準額等・計
			val5 = sd.iS5_2_24_06;
			// The total is gated on val0 to val4.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEF00000 IEF00010 IEF00300>1 IEF00440"); }



			//２－５   ＰＦＩ償却税額柔軟化による「所得金額」の計算に関する明細書
			//課税標準額
			val0 = sd.iS5_2_25_01;
			// The blocks 2-5 to 2-8 share the IEF00450 parent, each with its own child group.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEF00000 IEF00450 IEF00460 IEF00470"); }
			//係る事業関連法人株式等その他課税標準額等
			val1 = sd.iS5_2_25_02;
			// Written when nonzero.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEF00000 IEF00450 IEF00460 IEF00480"); }
			//分割基準分法人税額
			val2 = sd.iS5_2_25_03;
			// Written when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEF00000 IEF00450 IEF00460 IEF00490 IEF00500 IEF00520"); }
			//課税標準額に係る事業税額
			val3 = sd.iS5_2_25_04;
			// Written when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEF00000 IEF00450 IEF00460 IEF00490 IEF00530 IEF00550"); }
			//係る事業税額
			val4 = sd.iS5_2_25_05;
			// Written when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEF00000 IEF00450 IEF00460 IEF00490 IEF00560 IEF00580"); }
			//課税標準額等・計
			val5 = sd.iS5_2_25_06;
			// The total is gated on val0 to val4.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEF00000 IEF00450 IEF00460 IEF00590"); }


			//２－６　次期以降に繰り越すＰＦＩ償却税額柔軟化による「所得金額」の計算に関する明細書
			//課税標準額
			val0 = sd.iS5_2_26_01;
			// Same pattern under IEF00600.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEF00000 IEF00450 IEF00600 IEF00610"); }
			//係る事業関連法人株式等その他課税標準額等
			val1 = sd.iS5_2_26_02;
			// Written when nonzero.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEF00000 IEF00450 IEF00600 IEF00620"); }
			//分割基準分法人税額
			val2 = sd.iS5_2_26_03;
			// Written when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEF00000 IEF00450 IEF00600 IEF00630 IEF00640 IEF00660"); }
			//課税標準額に係る事業税額
			val3 = sd.iS5_2_26_04;
			// Written when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEF00000 IEF00450 IEF00600 IEF00630 IEF00670 IEF00690"); }
			//係る事業税額
			val4 = sd.iS5_2_26_05;
			// Written when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEF00000 IEF00450 IEF00600 IEF00630 IEF00700 IEF00720"); }
			//課税標準額等・計
			val5 = sd.iS5_2_26_06;
			// The total is gated on val0 to val4.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEF00000 IEF00450 IEF00600 IEF00730"); }


			//２－７　当期のＰＦＩ償却税額柔軟化による「所得金額」の計算に関する明細書
			//課税標準額
			val0 = sd.iS5_2_27_01;
			// Same pattern under IEF00740.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEF00000 IEF00450 IEF00740 IEF00750"); }
			//係る事業関連法人株式等その他課税標準額等
			val1 = sd.iS5_2_27_02;
			// Written when nonzero.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEF00000 IEF00450 IEF00740 IEF00760"); }
			//分割基準分法人税額
			val2 = sd.iS5_2_27_03;
			// Written when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEF00000 IEF00450 IEF00740 IEF00770 IEF00780 IEF00800"); }
			//課税標準額に係る事業税額
			val3 = sd.iS5_2_27_04;
			// Written when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEF00000 IEF00450 IEF00740 IEF00770 IEF00810 IEF00830"); }
			//係る事業税額
			val4 = sd.iS5_2_27_05;
			// Written when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEF00000 IEF00450 IEF00740 IEF00770 IEF00840 IEF00860"); }
			//課税標準額等・計
			val5 = sd.iS5_2_27_06;
			// The total is gated on val0 to val4.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEF00000 IEF00450 IEF00740 IEF00870"); }


			//２－８　翌期に繰り越すＰＦＩ償却税額柔軟化による「所得金額」の計算に関する明細書
			//課税標準額
			val0 = sd.iS5_2_28_01;
			// Same pattern under IEF00880.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEF00000 IEF00450 IEF00880 IEF00890"); }
			//係る事業関連法人株式等その他課税標準額等
			val1 = sd.iS5_2_28_02;
			// Written when nonzero.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEF00000 IEF00450 IEF00880 IEF00900"); }
			//分割基準分法人税額
			val2 = sd.iS5_2_28_03;
			// Written when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEF00000 IEF00450 IEF00880 IEF00910 IEF00920 IEF00940"); }
			//課税標準額に係る事業税額
			val3 = sd.iS5_2_28_04;
			// Written when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEF00000 IEF00450 IEF00880 IEF00910 IEF00950 IEF00970"); }
			//係る事業税額
			val4 = sd.iS5_2_28_05;
			// Written when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEF00000 IEF00450 IEF00880 IEF00910 IEF00980 IEF01000"); }
			//課税標準額等・計
			val5 = sd.iS5_2_28_06;
			// The total is gated on val0 to val4.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEF00000 IEF00450 IEF00880 IEF01010"); }


			//２－９   「法人税法第144条の８第2項」、「第3項」、「第6項」最適化適用
			//標題
			xml_tag = sd.strS5_2_29_title;
			// This title is cleaned the same way.
			xml_tag = CtrlFunc.modify_xml_enable_string(xml_tag);
			// Limit 20.
			xml_tag = CtrlFunc.getMaxLimitString(xml_tag, 20);
			// Written to IEF01020>0; the next block uses IEF01020>1.
			if (xml_tag.Length > 0) { XmlFunc.setXmlNode(xml_tag, "IEF00000 IEF00450 IEF01020>0 IEF01030"); }
			//課税標準額
			val0 = sd.iS5_2_29_01;
			// Written when nonzero.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEF00000 IEF00450 IEF01020>0 IEF01040"); }
			//係る事業関連法人株式等その他課税標準額等
			val1 = sd.iS5_2_29_02;
			// Written when nonzero.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEF00000 IEF00450 IEF01020>0 IEF01050"); }
			//分割基準分法人税額
			val2 = sd.iS5_2_29_03;
			// Written when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEF00000 IEF00450 IEF01020>0 IEF01060 IEF01070 IEF01090"); }
			//課税標準額に係る事業税額
			val3 = sd.iS5_2_29_04;
			// Written when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEF00000 IEF00450 IEF01020>0 IEF01060 IEF01100 IEF01120"); }
			//係る事業税額
			val4 = sd.iS5_2_29_05;
			// Written when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEF00000 IEF00450 IEF01020>0 IEF01060 IEF01130 IEF01150"); }
			//課税標準額等・計
			val5 = sd.iS5_2_29_06;
			// The total is gated on val0 to val4.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEF00000 IEF00450 IEF01020>0 IEF01160"); }



			//２－１０   「法人税法第144条の８第6項」適用
			//標題
			xml_tag = sd.strS5_2_30_title;
			// This title is cleaned the same way.
			xml_tag = CtrlFunc.modify_xml_enable_string(xml_tag);
			// Limit 20.
			xml_tag = CtrlFunc.getMaxLimitString(xml_tag, 20);
			// The second entry under IEF01020.
			if (xml_tag.Length > 0) { XmlFunc.setXmlNode(xml_tag, "IEF00000 IEF00450 IEF01020>1 IEF01030"); }
			//課税標準額
			val0 = sd.iS5_2_30_01;
			// Written when nonzero.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEF00000 IEF00450 IEF01020>1 IEF01040"); }
			//係る事業関連法人株式等その他課税標準額等
			val1 = sd.iS5_2_30_02;
			// Written when nonzero.
			if (val1 != 0) { XmlFunc.setXmlNode(val1.ToString(), "IEF00000 IEF00450 IEF01020>1 IEF01050"); }
			//分割基準分法人税額
			val2 = sd.iS5_2_30_03;
			// Written when nonzero.
			if (val2 != 0) { XmlFunc.setXmlNode(val2.ToString(), "IEF00000 IEF00450 IEF01020>1 IEF01060 IEF01070 IEF01090"); }
			//課税標準額に係る事業税額
			val3 = sd.iS5_2_30_04;
			// Written when nonzero.
			if (val3 != 0) { XmlFunc.setXmlNode(val3.ToString(), "IEF00000 IEF00450 IEF01020>1 IEF01060 IEF01100 IEF01120"); }
			//係る事業税額
			val4 = sd.iS5_2_30_05;
			// Written when nonzero.
			if (val4 != 0) { XmlFunc.setXmlNode(val4.ToString(), "IEF00000 IEF00450 IEF01020>1 IEF01060 IEF01130 IEF01150"); }
			//課税標準額等・計
			val5 = sd.iS5_2_30_06;
			// The total is gated on val0 to val4.
			if (val0 != 0 || val1 != 0 || val2 != 0 || val3 != 0 || val3 != 0 || val4 != 0) { XmlFunc.setXmlNode(val5.ToString(), "IEF00000 IEF00450 IEF01020>1 IEF01160"); }


			//２－１１    別表への金額の記入：OK

			//所得金額又は欠損金額
			val0 = sd.iS5_2_31;
			// The IEG group uses only val0, reassigned before each write.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEG00000 IEG00010"); }

			//差引所得に限る対象法人税額等
			val0 = sd.iS5_2_32;
			// Written when nonzero.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEG00000 IEG00020 IEG00030"); }



			//２－１２   事業税の課税標準となるべき金額の計算：OK

			//標題
			xml_tag = sd.strS5_2_33_title;
			// This title is cleaned and then limited with 30.
			xml_tag = CtrlFunc.modify_xml_enable_string(xml_tag);
			// Limit 30.
			xml_tag = CtrlFunc.getMaxLimitString(xml_tag, 30);
			// Written only when the result is nonempty.
			if (xml_tag.Length > 0) { XmlFunc.setXmlNode(xml_tag, "IEG00000 IEG00020 IEG00040 IEG00050"); }

			//差引所得に係る事業税額
			val0 = sd.iS5_2_33;
			// Written when nonzero.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEG00000 IEG00020 IEG00040 IEG00060"); }

			//特別控除標準税額
			val0 = sd.iS5_2_34;
			// Written with no zero check, so a zero becomes "0" in the XML.
			XmlFunc.setXmlNode(val0.ToString(), "IEG00000 IEG00020 IEG00070");


			//事業税の課税標準額
			val0 = sd.iS5_2_35;
			// Written unconditionally, even when zero.
			XmlFunc.setXmlNode(val0.ToString(), "IEG00000 IEG00080 IEG00090");

			//差引課税標準額合計（差引所得の場合）
			val0 = sd.iS5_2_36;
			// Written unconditionally, even when zero.
			XmlFunc.setXmlNode(val0.ToString(), "IEG00000 IEG00080 IEG00100");

			//自由項目額
			val0 = sd.iS5_2_37;
			// Written when nonzero.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEG00000 IEG00080 IEG00110 IEG00120"); }

			//差引課税標準額合計（差引欠損金額の場合）
			val0 = sd.iS5_2_38;
			// Written when nonzero.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEG00000 IEG00080 IEG00110 IEG00130"); }



			//２－１３   事業税の課税標準となるべき金額の計算（外形標準課税対象法人用）

			//標題
			xml_tag = sd.strS5_2_39_title;
			// The last title is cleaned the same way.
			xml_tag = CtrlFunc.modify_xml_enable_string(xml_tag);
			// Limit 30.
			xml_tag = CtrlFunc.getMaxLimitString(xml_tag, 30);
			// Written when nonempty.
			if (xml_tag.Length > 0) { XmlFunc.setXmlNode(xml_tag, "IEG00000 IEG00080 IEG00110 IEG00140 IEG00150"); }

			//差引課税標準額合計（差引所得の場合）
			val0 = sd.iS5_2_39;
			// Written when nonzero.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEG00000 IEG00080 IEG00110 IEG00140 IEG00160"); }

			//自由項目額
			val0 = sd.iS5_2_40;
			// Written when nonzero.
			if (val0 != 0) { XmlFunc.setXmlNode(val0.ToString(), "IEG00000 IEG00080 IEG00110 IEG00170"); }

			//差引課税標準額合計（差引欠損金額の場合）
			val0 = sd.iS5_2_41;
			// Written unconditionally.
			XmlFunc.setXmlNode(val0.ToString(), "IEG00000 IEG00080 IEG00180");



			//２－１４   収入金額（外形標準課税対象法人用）
			//差引課税標準額合計
			val0 = sd.iS5_2_42;
			// Written unconditionally, as the last value before the final node.
			XmlFunc.setXmlNode(val0.ToString(), "IEG00000 IEG00190");



			//最終ノード
			XmlFunc.AppendLastNode("IEH00000");

			// True means every write was attempted. The results of setXmlNode and setRefIdXmlNode
			// are not checked, so a failed write does not change what is returned.
			return true;
		}

	}
}
