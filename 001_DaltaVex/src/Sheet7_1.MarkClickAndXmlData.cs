/*
 * Handles two jobs of the Sheet7_1 form. Clicking one of ten mark panels flips the matching
 * bS7_1_ao_rNN flag on the current sheet data and repaints pnlS7_1. setXmlData turns that same
 * sheet data into XML nodes through the XmlFunc helpers. Both read the shared cur_data field and
 * stop early when it is null. The flags set by clicks come back in setXmlData as a kubun_CD value
 * of 1 or 2, but only for rows whose iS7_1_03 amount is nonzero. XmlFunc.setXmlInfo is called
 * before any node is written, and MCC00000 and MCD00000 are appended after all MCB00000 content.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	/// <summary>
	/// Sheet7_1 の概要の説明です。
	/// </summary>
	public partial class Sheet7_1 : System.Windows.Forms.Form
	{
		#region > ボタンクリック時の処理(Panel)
		/// <summary>
		/// Shared click handler for the ten mark panels. The sender is cast to Panel before
		/// anything else, so it should only be wired to Panel controls. Any other sender throws
		/// InvalidCastException here, even when cur_data is null.
		/// </summary>
		private void mpnl_Click(object sender, System.EventArgs e) {

			System.Windows.Forms.Panel mpnl = (System.Windows.Forms.Panel)sender;
			// With no current data the click does nothing at all: no flag changes and no repaint
			// happens.
			if (cur_data == null) return;//非表示で有効にはならないようになってます。

			// The flag is flipped through tmp_data, which is read from cur_data. setXmlData later
			// reads the same bS7_1_ao_rNN flags from cur_data when it writes each row's kubun_CD
			// value.
			SD_S7_1 tmp_data = cur_data;

			#region > 業種区分

			// The sender is compared by reference against each panel field in turn, and at most
			// one branch runs. A panel that matches none of the ten changes no flag but still
			// reaches the repaint below. Each click inverts the flag, so two clicks on the same
			// panel restore its earlier value.
			if (mpnl == mpnlS7_1_ao_r09) tmp_data.bS7_1_ao_r09 = !tmp_data.bS7_1_ao_r09;
			else if (mpnl == mpnlS7_1_ao_r08) tmp_data.bS7_1_ao_r08 = !tmp_data.bS7_1_ao_r08;
			else if (mpnl == mpnlS7_1_ao_r06) tmp_data.bS7_1_ao_r06 = !tmp_data.bS7_1_ao_r06;
			else if (mpnl == mpnlS7_1_ao_r04) tmp_data.bS7_1_ao_r04 = !tmp_data.bS7_1_ao_r04;
			else if (mpnl == mpnlS7_1_ao_r02) tmp_data.bS7_1_ao_r02 = !tmp_data.bS7_1_ao_r02;
			else if (mpnl == mpnlS7_1_ao_r07) tmp_data.bS7_1_ao_r07 = !tmp_data.bS7_1_ao_r07;
			else if (mpnl == mpnlS7_1_ao_r05) tmp_data.bS7_1_ao_r05 = !tmp_data.bS7_1_ao_r05;
			else if (mpnl == mpnlS7_1_ao_r03) tmp_data.bS7_1_ao_r03 = !tmp_data.bS7_1_ao_r03;
			else if (mpnl == mpnlS7_1_ao_r01) tmp_data.bS7_1_ao_r01 = !tmp_data.bS7_1_ao_r01;
			else if (mpnl == mpnlS7_1_ao_r10) tmp_data.bS7_1_ao_r10 = !tmp_data.bS7_1_ao_r10;

			#endregion

			// Repaints pnlS7_1 so the mark for the toggled flag shows its new state at once;
			// without it the screen would lag behind the data until the next paint.
			this.pnlS7_1.Refresh();
			return;
		}

		#endregion

		#region > Xml制御
		/// <summary>
		/// Writes the sheet under sheet_tag_name and returns true on success. It returns false for
		/// an empty tag name, when XmlFunc.setXmlInfo fails, or when cur_data is null. A null
		/// sheet_tag_name throws at the Length test instead of returning false.
		/// </summary>
		public bool setXmlData(String sheet_tag_name) {
			if (sheet_tag_name.Length == 0) return false;

			#region DTDでの宣言
			String ns_attr = "http://xml.e-tax.nta.go.jp/XSD/hojin";

			// setXmlInfo gets the tag name, the namespace string above and 0, and must succeed
			// before any node is written. It runs before the cur_data check, so a null cur_data
			// still leaves this call made before false is returned.
			if (!XmlFunc.setXmlInfo(sheet_tag_name, ns_attr, 0)) return false;
			#endregion

			if (cur_data == null) return false;

			SD_S7_1 data = cur_data;

			// When CtrlFunc.checkFreeLicense returns true the method reports success right after
			// setXmlInfo. In that case it writes no data nodes, not even the closing MCC00000 and
			// MCD00000 appends at the end.
			if (CtrlFunc.checkFreeLicense()) return true;

			#region イメージユーザ戻り値用
			// Scratch values reused by every block below. era is passed by ref to getNendo and
			// then raised by 3, and nothing in this method sets it back to 0 between blocks.
			String tmp_str="";
			long tmp_data = 0;
			int era = 0;
			long yy;
			long mm;
			long dd;
			#endregion

			#region MCA00000 事業年度等 MCA00010 事業年度自 MCA00020 年 MCA00030 事業年度至 MCA00040 納税者の名称
			// Header items are written as reference nodes, each one only when
			// XmlFunc.isEnableRefID accepts its key. The key goes to setRefIdXmlNode together with
			// the space-separated node path it belongs under.
			tmp_str = "JIGYO_NENDO_FROM";//"事業年度自"
			if (XmlFunc.isEnableRefID(tmp_str)) XmlFunc.setRefIdXmlNode("MCA00000 MCA00010 MCA00020", tmp_str);

			tmp_str = "JIGYO_NENDO_TO";//"事業年度至"
			if (XmlFunc.isEnableRefID(tmp_str)) XmlFunc.setRefIdXmlNode("MCA00000 MCA00010 MCA00030", tmp_str);

			tmp_str = "NOZEISHA_NM";//"納税者の名称"

			if (XmlFunc.isEnableRefID(tmp_str)) XmlFunc.setRefIdXmlNode("MCA00000 MCA00040", tmp_str);
			#endregion

			#region MCB00002 番号
			tmp_data = data.iS7_1_01;

			// Written only when nonzero, so an empty sheet produces no MCB00002 node. The 04 and
			// 05 amounts further down follow a looser rule and may write 0.
			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00002");
			#endregion

			#region MCB00007 総か所割合・法人税割額等の配分に関する明細書
			tmp_str = "5";//div="5"

			// A fixed code wrapped in a kubun_CD element is written at MCB00007 on every run,
			// whatever the sheet data holds.
			if (tmp_str.Length>0) XmlFunc.setXmlNode("<kubun_CD>" + tmp_str + "</kubun_CD>", "MCB00000 MCB00004 MCB00007");
			#endregion

			#region MCB00008
			tmp_data = data.iS7_1_02;

			if (tmp_data!=0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00004 MCB00008");
			#endregion

			#region MCB00010 1.
			#region r01s-----------------------
			#region ●開始 開始は必ず入ります
			// Row r01 start date. The year text is passed through modify_xml_enable_string, then
			// getNendo turns it into a year number and writes era through ref. Month and day come
			// straight from the integer fields.
			tmp_str = data.strS7_1_r01_sy;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			// Example: if getNendo returns 12 and leaves era at 2, era becomes 5. With month 3 and
			// day 31 the node text is
			// <gen:era>5</gen:era><gen:yy>12</gen:yy><gen:mm>3</gen:mm><gen:dd>31</gen:dd>.
			era += 3;

			mm = data.iS7_1_r01_sm;														// 月
			dd = data.iS7_1_r01_sd;														// 日

			// Every part must be in range or the date node is skipped without any error: era above
			// 0, year 1 to 99, month 1 to 12 and day 1 to 31. The day is tested only against 1 to
			// 31 here.
			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00010 MCB00020 MCB00030");
			}
			#endregion
			
			#region ●終了 終了は必ず入ります
			// Row r01 end date uses the same conversion and checks as the start date. It goes to
			// MCB00040, beside the start date's MCB00030.
			tmp_str = data.strS7_1_r01_ey;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r01_em;														// 月
			dd = data.iS7_1_r01_ed;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00010 MCB00020 MCB00040");
			}
			#endregion
			#endregion

			#region MCB00050 開始から終了の間で特殊な事情があったかどうか
			// The row flag toggled by mpnl_Click is written only for a row with a nonzero iS7_1_03
			// amount: 1 when the flag is set and 2 when it is clear. With a zero amount no
			// kubun_CD node appears, even if the panel was clicked on.
			if (data.iS7_1_03_r01 != 0) {
				if (data.bS7_1_ao_r01) tmp_str = "1"; else tmp_str = "2";

				if (tmp_str.Length>0) XmlFunc.setXmlNode("<kubun_CD>" + tmp_str + "</kubun_CD>", "MCB00000 MCB00010 MCB00050 MCB00060");
			}
			#endregion

			#region MCB00090 課税標準税額
			tmp_data = data.iS7_1_03_r01;

			// Row r01 is written under MCB00010 with no index suffix, unlike rows r02 to r10
			// further down.
			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00010 MCB00090");
			#endregion

			#region MCB00100 法人税額
			tmp_data = data.iS7_1_04_r01;

			// The 04 amount is written when it or the row's 03 amount is nonzero. A row with a 03
			// amount but a zero 04 amount therefore still gets an explicit 0 node. Row r01 writes
			// no 05 amount.
			if (tmp_data != 0 || data.iS7_1_03_r01!=0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00010 MCB00100");
			#endregion
			#endregion

			#region MCB00110 子の1
			#region r02s-----------------------
			#region ●開始 開始は必ず入ります
			// Row r02 starts the nine rows r02 to r10, which share one layout under MCB00110. r02
			// uses the path suffix >0, and each later row adds one, ending at >8 for r10.
			tmp_str = data.strS7_1_r02_sy;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r02_sm;														// 月
			dd = data.iS7_1_r02_sd;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				// Dates for indexed rows go under MCB00120, with MCB00130 for the start and
				// MCB00140 for the end. Every row from r02 to r10 uses this same pair.
				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>0 MCB00120 MCB00130");
			}
			#endregion

			#region ●終了 終了は必ず入ります
			tmp_str = data.strS7_1_r02_ey;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r02_em;														// 月
			dd = data.iS7_1_r02_ed;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>0 MCB00120 MCB00140");
			}
			#endregion
			#endregion

			#region MCB00150 開始から終了の間で特殊な事情があったかどうか
			// Same flag rule as row r01, but written at MCB00150 MCB00160 inside this row's
			// MCB00110 entry. The value comes from bS7_1_ao_r02, toggled by panel mpnlS7_1_ao_r02.
			if (data.iS7_1_03_r02 != 0) {
				if (data.bS7_1_ao_r02) tmp_str = "1"; else tmp_str = "2";

				if (tmp_str.Length>0) XmlFunc.setXmlNode("<kubun_CD>" + tmp_str + "</kubun_CD>", "MCB00000 MCB00110>0 MCB00150 MCB00160");
			}
			#endregion

			#region MCB00190 課税標準法人税額
			tmp_data = data.iS7_1_03_r02;

			// Zero means nothing is written for this row's 03 amount. That zero also suppresses
			// the flag above, unless the 04 or 05 amount below is itself nonzero.
			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>0 MCB00190");
			#endregion

			#region MCB00200 法人税額
			tmp_data = data.iS7_1_04_r02;

			if (tmp_data != 0 || data.iS7_1_03_r02!=0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>0 MCB00200");
			#endregion

			#region MCB00210 通算税効果額
			tmp_data = data.iS7_1_05_r02;

			// The 05 amount exists only for rows r02 to r10 and follows the 04 rule: it is written
			// when it or the row's 03 amount is nonzero, so 0 can be written.
			if (tmp_data != 0 || data.iS7_1_03_r02!=0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>0 MCB00210");
			#endregion
			#endregion

			#region MCB00110 子の2
			#region r03s-----------------------
			#region ●開始 開始は必ず入ります
			// Row r03, suffix >1. Its steps match row r02 exactly, with only the r03 field names
			// and the index changed.
			tmp_str = data.strS7_1_r03_sy;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r03_sm;														// 月
			dd = data.iS7_1_r03_sd;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>1 MCB00120 MCB00130");
			}
			#endregion

			#region ●終了 終了は必ず入ります
			tmp_str = data.strS7_1_r03_ey;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r03_em;														// 月
			dd = data.iS7_1_r03_ed;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>1 MCB00120 MCB00140");
			}
			#endregion
			#endregion

			#region MCB00150 開始から終了の間で特殊な事情があったかどうか
			if (data.iS7_1_03_r03 != 0) {
				if (data.bS7_1_ao_r03) tmp_str = "1"; else tmp_str = "2";

				// Uses bS7_1_ao_r03, toggled by panel mpnlS7_1_ao_r03.
				if (tmp_str.Length>0) XmlFunc.setXmlNode("<kubun_CD>" + tmp_str + "</kubun_CD>", "MCB00000 MCB00110>1 MCB00150 MCB00160");
			}
			#endregion

			#region MCB00190 課税標準法人税額
			tmp_data = data.iS7_1_03_r03;

			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>1 MCB00190");
			#endregion

			#region MCB00200 法人税額
			tmp_data = data.iS7_1_04_r03;

			if (tmp_data != 0 || data.iS7_1_03_r03 != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>1 MCB00200");
			#endregion

			#region MCB00210 通算税効果額
			tmp_data = data.iS7_1_05_r03;

			if (tmp_data != 0 || data.iS7_1_03_r03 != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>1 MCB00210");
			#endregion
			#endregion

			#region MCB00110 子の3
			#region r04s-----------------------
			#region ●開始 開始は必ず入ります
			// Row r04, suffix >2, read from the r04 fields and flag bS7_1_ao_r04.
			tmp_str = data.strS7_1_r04_sy;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r04_sm;														// 月
			dd = data.iS7_1_r04_sd;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>2 MCB00120 MCB00130");
			}
			#endregion

			#region ●終了 終了は必ず入ります
			tmp_str = data.strS7_1_r04_ey;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r04_em;														// 月
			dd = data.iS7_1_r04_ed;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>2 MCB00120 MCB00140");
			}
			#endregion
			#endregion

			#region MCB00150 開始から終了の間で特殊な事情があったかどうか
			if (data.iS7_1_03_r04 != 0) {
				if (data.bS7_1_ao_r04) tmp_str = "1"; else tmp_str = "2";

				// Written only when iS7_1_03_r04 is nonzero; 1 for a set flag and 2 for a clear
				// one.
				if (tmp_str.Length>0) XmlFunc.setXmlNode("<kubun_CD>" + tmp_str + "</kubun_CD>", "MCB00000 MCB00110>2 MCB00150 MCB00160");
			}
			#endregion

			#region MCB00190 課税標準法人税額
			tmp_data = data.iS7_1_03_r04;

			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>2 MCB00190");
			#endregion

			#region MCB00200 法人税額
			tmp_data = data.iS7_1_04_r04;

			if (tmp_data != 0 || data.iS7_1_03_r04 != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>2 MCB00200");
			#endregion

			#region MCB00210 通算税効果額
			tmp_data = data.iS7_1_05_r04;

			if (tmp_data != 0 || data.iS7_1_03_r04 != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>2 MCB00210");
			#endregion
			#endregion

			#region MCB00110 子の4
			#region r05s-----------------------
			#region ●開始 開始は必ず入ります
			// Row r05, suffix >3. The date is dropped unless all four parts pass the range test.
			tmp_str = data.strS7_1_r05_sy;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r05_sm;														// 月
			dd = data.iS7_1_r05_sd;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>3 MCB00120 MCB00130");
			}
			#endregion

			#region ●終了 終了は必ず入ります
			tmp_str = data.strS7_1_r05_ey;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r05_em;														// 月
			dd = data.iS7_1_r05_ed;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>3 MCB00120 MCB00140");
			}
			#endregion
			#endregion

			#region MCB00150 開始から終了の間で特殊な事情があったかどうか
			if (data.iS7_1_03_r05 != 0) {
				if (data.bS7_1_ao_r05) tmp_str = "1"; else tmp_str = "2";

				// Flag bS7_1_ao_r05, from panel mpnlS7_1_ao_r05, emitted only when iS7_1_03_r05 is
				// nonzero.
				if (tmp_str.Length>0) XmlFunc.setXmlNode("<kubun_CD>" + tmp_str + "</kubun_CD>", "MCB00000 MCB00110>3 MCB00150 MCB00160");
			}
			#endregion

			#region MCB00190 課税標準法人税額
			tmp_data = data.iS7_1_03_r05;

			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>3 MCB00190");
			#endregion

			#region MCB00200 法人税額
			tmp_data = data.iS7_1_04_r05;

			if (tmp_data != 0 || data.iS7_1_03_r05 != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>3 MCB00200");
			#endregion

			#region MCB00210 通算税効果額
			tmp_data = data.iS7_1_05_r05;

			if (tmp_data != 0 || data.iS7_1_03_r05 != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>3 MCB00210");
			#endregion
			#endregion

			#region MCB00110 子の5
			#region r06s-----------------------
			#region ●開始 開始は必ず入ります
			// Row r06, suffix >4. A new row should follow this pattern and take the next free
			// index.
			tmp_str = data.strS7_1_r06_sy;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r06_sm;														// 月
			dd = data.iS7_1_r06_sd;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>4 MCB00120 MCB00130");
			}
			#endregion

			#region ●終了 終了は必ず入ります
			tmp_str = data.strS7_1_r06_ey;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r06_em;														// 月
			dd = data.iS7_1_r06_ed;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>4 MCB00120 MCB00140");
			}
			#endregion
			#endregion

			#region MCB00150 開始から終了の間で特殊な事情があったかどうか
			if (data.iS7_1_03_r06 != 0) {
				if (data.bS7_1_ao_r06) tmp_str = "1"; else tmp_str = "2";

				// Flag bS7_1_ao_r06, from panel mpnlS7_1_ao_r06.
				if (tmp_str.Length>0) XmlFunc.setXmlNode("<kubun_CD>" + tmp_str + "</kubun_CD>", "MCB00000 MCB00110>4 MCB00150 MCB00160");
			}
			#endregion

			#region MCB00190 課税標準法人税額
			tmp_data = data.iS7_1_03_r06;

			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>4 MCB00190");
			#endregion

			#region MCB00200 法人税額
			tmp_data = data.iS7_1_04_r06;

			if (tmp_data != 0 || data.iS7_1_03_r06 != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>4 MCB00200");
			#endregion

			#region MCB00210 通算税効果額
			tmp_data = data.iS7_1_05_r06;

			if (tmp_data != 0 || data.iS7_1_03_r06 != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>4 MCB00210");
			#endregion
			#endregion

			#region MCB00110 子の6
			#region r07s-----------------------
			#region ●開始 開始は必ず入ります
			// Row r07, suffix >5.
			tmp_str = data.strS7_1_r07_sy;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r07_sm;														// 月
			dd = data.iS7_1_r07_sd;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>5 MCB00120 MCB00130");
			}
			#endregion

			#region ●終了 終了は必ず入ります
			tmp_str = data.strS7_1_r07_ey;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r07_em;														// 月
			dd = data.iS7_1_r07_ed;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>5 MCB00120 MCB00140");
			}
			#endregion
			#endregion

			#region MCB00150 開始から終了の間で特殊な事情があったかどうか
			if (data.iS7_1_03_r07 != 0) {
				if (data.bS7_1_ao_r07) tmp_str = "1"; else tmp_str = "2";

				// Flag bS7_1_ao_r07, from panel mpnlS7_1_ao_r07.
				if (tmp_str.Length>0) XmlFunc.setXmlNode("<kubun_CD>" + tmp_str + "</kubun_CD>", "MCB00000 MCB00110>5 MCB00150 MCB00160");
			}
			#endregion

			#region MCB00190 課税標準法人税額
			tmp_data = data.iS7_1_03_r07;

			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>5 MCB00190");
			#endregion

			#region MCB00200 法人税額
			tmp_data = data.iS7_1_04_r07;

			if (tmp_data != 0 || data.iS7_1_03_r07!=0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>5 MCB00200");
			#endregion

			#region MCB00210 通算税効果額
			tmp_data = data.iS7_1_05_r07;

			if (tmp_data != 0 || data.iS7_1_03_r07!=0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>5 MCB00210");
			#endregion
			#endregion

			#region MCB00110 子の7
			#region r08s-----------------------
			#region ●開始 開始は必ず入ります
			// Row r08, suffix >6.
			tmp_str = data.strS7_1_r08_sy;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r08_sm;														// 月
			dd = data.iS7_1_r08_sd;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>6 MCB00120 MCB00130");
			}
			#endregion

			#region ●終了 終了は必ず入ります
			tmp_str = data.strS7_1_r08_ey;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r08_em;														// 月
			dd = data.iS7_1_r08_ed;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>6 MCB00120 MCB00140");
			}
			#endregion
			#endregion

			#region MCB00150 開始から終了の間で特殊な事情があったかどうか
			if (data.iS7_1_03_r08 != 0) {
				if (data.bS7_1_ao_r08) tmp_str = "1"; else tmp_str = "2";

				// Flag bS7_1_ao_r08, from panel mpnlS7_1_ao_r08.
				if (tmp_str.Length>0) XmlFunc.setXmlNode("<kubun_CD>" + tmp_str + "</kubun_CD>", "MCB00000 MCB00110>6 MCB00150 MCB00160");
			}
			#endregion

			#region MCB00190 課税標準法人税額
			tmp_data = data.iS7_1_03_r08;

			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>6 MCB00190");
			#endregion

			#region MCB00200 法人税額
			tmp_data = data.iS7_1_04_r08;

			if (tmp_data != 0 || data.iS7_1_03_r08 != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>6 MCB00200");
			#endregion

			#region MCB00210 通算税効果額
			tmp_data = data.iS7_1_05_r08;

			if (tmp_data != 0 || data.iS7_1_03_r08 != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>6 MCB00210");
			#endregion
			#endregion

			#region MCB00110 子の8
			#region r09s-----------------------
			#region ●開始 開始は必ず入ります
			// Row r09, suffix >7.
			tmp_str = data.strS7_1_r09_sy;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r09_sm;														// 月
			dd = data.iS7_1_r09_sd;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>7 MCB00120 MCB00130");
			}
			#endregion

			#region ●終了 終了は必ず入ります
			tmp_str = data.strS7_1_r09_ey;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r09_em;														// 月
			dd = data.iS7_1_r09_ed;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>7 MCB00120 MCB00140");
			}
			#endregion
			#endregion

			#region MCB00150 開始から終了の間で特殊な事情があったかどうか
			if (data.iS7_1_03_r09 != 0) {
				if (data.bS7_1_ao_r09) tmp_str = "1"; else tmp_str = "2";

				// Flag bS7_1_ao_r09, from panel mpnlS7_1_ao_r09.
				if (tmp_str.Length>0) XmlFunc.setXmlNode("<kubun_CD>" + tmp_str + "</kubun_CD>", "MCB00000 MCB00110>7 MCB00150 MCB00160");
			}
			#endregion

			#region MCB00190 課税標準法人税額
			tmp_data = data.iS7_1_03_r09;

			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>7 MCB00190");
			#endregion

			#region MCB00200 法人税額
			tmp_data = data.iS7_1_04_r09;

			if (tmp_data != 0 || data.iS7_1_03_r09 != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>7 MCB00200");
			#endregion

			#region MCB00210 通算税効果額
			tmp_data = data.iS7_1_05_r09;

			if (tmp_data != 0 || data.iS7_1_03_r09 != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>7 MCB00210");
			#endregion
			#endregion

			#region MCB00110 子の9
			#region r10s-----------------------
			#region ●開始 開始は必ず入ります
			// Row r10, the last indexed row, suffix >8.
			tmp_str = data.strS7_1_r10_sy;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r10_sm;														// 月
			dd = data.iS7_1_r10_sd;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>8 MCB00120 MCB00130");
			}
			#endregion

			#region ●終了 終了は必ず入ります
			tmp_str = data.strS7_1_r10_ey;
			tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);

			yy = CtrlFunc.getNendo(tmp_str, ref era); // 年
			era += 3;

			mm = data.iS7_1_r10_em;														// 月
			dd = data.iS7_1_r10_ed;														// 日

			if (0 < era && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31) {
				tmp_str = "<gen:era>" + era + "</gen:era>";
				tmp_str += "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";

				XmlFunc.setXmlNode(tmp_str, "MCB00000 MCB00110>8 MCB00120 MCB00140");
			}
			#endregion
			#endregion

			#region MCB00150 開始から終了の間で特殊な事情があったかどうか
			if (data.iS7_1_03_r10 != 0) {
				if (data.bS7_1_ao_r10) tmp_str = "1"; else tmp_str = "2";

				// Flag bS7_1_ao_r10, from panel mpnlS7_1_ao_r10, the last of the ten panels
				// handled in mpnl_Click.
				if (tmp_str.Length>0) XmlFunc.setXmlNode("<kubun_CD>" + tmp_str + "</kubun_CD>", "MCB00000 MCB00110>8 MCB00150 MCB00160");
			}
			#endregion

			#region MCB00190 課税標準法人税額
			tmp_data = data.iS7_1_03_r10;

			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>8 MCB00190");
			#endregion

			#region MCB00200 法人税額
			tmp_data = data.iS7_1_04_r10;

			if (tmp_data != 0 || data.iS7_1_03_r10!=0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>8 MCB00200");
			#endregion

			#region MCB00210 通算税効果額
			tmp_data = data.iS7_1_05_r10;

			if (tmp_data != 0 || data.iS7_1_03_r10!=0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00110>8 MCB00210");
			#endregion
			#endregion

			#region MCB00220 他の法人で課された部分の合計表

			#region MCB00230 他の法人で課せられた部分の合計表 課税標準所得税額
			// The kei totals mirror the per-row rule. The 03 total is written only when nonzero,
			// and the 04 and 05 totals also write 0 when the 03 total is nonzero.
			tmp_data = data.iS7_1_03_kei;

			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00220 MCB00230");
			#endregion

			#region MCB00240 他の法人で課せられた部分の合計表 法人税額
			tmp_data = data.iS7_1_04_kei;

			if (tmp_data != 0 || data.iS7_1_03_kei != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00220 MCB00240");
			#endregion

			#region MCB00250 他の法人で課せられた部分の合計表 通算税効果額
			tmp_data = data.iS7_1_05_kei;

			if (tmp_data != 0 || data.iS7_1_03_kei != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00220 MCB00250");
			#endregion

			#endregion

			#region MCB00260 合計

			#region MCB00270 合計 課税見急所得法人税額
			tmp_data = data.iS7_1_03_toki;

			// The toki total is written only when nonzero, and no other field depends on it.
			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00260 MCB00270");
			#endregion

			#region MCB00280 当の法人で課される部分 法人税額
			tmp_data = data.iS7_1_03_ao;

			// The ao amounts sit under MCB00260 MCB00280 MCB00330. The 03 and 04 amounts are each
			// written only when nonzero. Unlike the rows, a zero 04 amount is not written as 0
			// even when the 03 amount exists.
			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00260 MCB00280 MCB00330 MCB00340");
			#endregion

			#region MCB00350 当の法人で課せられる部分 法人税額
			tmp_data = data.iS7_1_04_ao;

			if (tmp_data != 0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00260 MCB00280 MCB00330 MCB00350");
			#endregion

			#region MCB00360 通算税効果額
			tmp_data = data.iS7_1_05_ao;

			// The ao 05 amount is also written as 0 when the ao 03 amount is nonzero.
			if (tmp_data != 0 || data.iS7_1_03_ao!=0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00260 MCB00280 MCB00330 MCB00360");
			#endregion

			#endregion

			#region MCB00370 課税標準となる法人税額
			tmp_data = data.iS7_1_05_gokei;

			// iS7_1_05_gokei is written when it is nonzero or when either the kei or the ao 03
			// amount is nonzero. With all three at zero, MCB00370 is left out.
			if (tmp_data != 0 || data.iS7_1_03_kei!=0 || data.iS7_1_03_ao!=0) XmlFunc.setXmlNode(tmp_data.ToString(), "MCB00000 MCB00370");
			#endregion

			#region コメントブロックを閉じる
			// These two appends follow every MCB00000 node. Keep any new MCB writes above them so
			// the written order stays the same.
			XmlFunc.AppendLastNode("MCC00000");
			XmlFunc.AppendLastNode("MCD00000");
			#endregion
			
			// Reaching this line means every block ran. No result from setXmlNode is examined, so
			// true does not confirm that each node was written.
			return true;

		}
		#endregion

		#region  デザイナでの自動生成コード
		/// <summary>
		/// Designer dispose. The components container is disposed only on an explicit dispose with
		/// a non-null container, and base.Dispose runs in every case so the form releases its own
		/// resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
	}
}
