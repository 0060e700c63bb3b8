/*
 * Fills an XML sheet from the form's current data and drives the form's page label and
 * previous/next buttons. setXmlData first prepares the target with XmlFunc.setXmlInfo, then writes
 * each value of cur_data into a named node, so cur_data must be loaded before it is called. Text
 * values go through a CtrlFunc cleanup chain and numbers are left out when zero. The page handlers
 * share cur_page with setPage and ask parent_form which pages are enabled before switching the
 * main window to another form.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetShimin20 : Form
	{
		/// <summary>
		/// Returns false without touching the XML when the tag name is empty, when
		/// XmlFunc.setXmlInfo fails, or when no data is loaded. Otherwise it returns true, even if
		/// many nodes were skipped. The tag name and the namespace string are passed to setXmlInfo,
		/// so that call must succeed before any setXmlNode call is made.
		/// </summary>
		public bool setXmlData(string sheet_tag_name)
		{
			if (sheet_tag_name.Length == 0)
			{
				return false;
			}

			string strXmlUri = "http://eltax.jp/HOJIN_SHI";
			if (XmlFunc.setXmlInfo(sheet_tag_name, strXmlUri, 0) == false)
			{
				return false;
			}

			if (cur_data == null)
			{
				return false;
			}

			// Every node below reads from this one reference. The integer fields are read into a
			// long, so the scaled values below are multiplied as long.
			SD_SShimin20 data = cur_data;

			string s = "";

			int iera;
			long iyy, imm, idd;
			long ival;

			// The era comes from the shared fiscal-year data plus 3, while the year, month and day
			// come from this sheet. A date node is written only when every part is in range: era
			// above 0, year 1–99, month 1–12 and day 1–31. The parts are checked one at a time, so
			// any day up to 31 passes in any month.
			iera = Form1.shdts.datIFD_Jigyonendo.iZeimusyoDateGengo + 3; iyy = data.iSShimin20_JimusyoDateY; imm = data.iSShimin20_JimusyoDateM; idd = data.iSShimin20_JimusyoDateD;
			if (0 < iera && 0 < iyy && iyy <= 99 && 1 <= imm && imm <= 12 && 1 <= idd && idd <= 31)
			{
				s = "<gen:era>" + iera.ToString() + "</gen:era><gen:yy>" + iyy.ToString() + "</gen:yy><gen:mm>" + imm.ToString() + "</gen:mm><gen:dd>" + idd.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(s, "AAA00800");
			}

			// Numeric nodes follow one pattern: a value of zero is never written, so a zero field
			// leaves its node absent rather than writing "0".
			ival = data.iSShimin20_hojinzei_shihonkin;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAA_SHIHON2");
			}

			ival = data.iSShimin20_shihonkin_kei;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAA_SHIHON3");
			}

			ival = data.iSShimin20_shihonkin_nado_kei;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAA_SHIHON4");
			}

			// Text cleanup runs in this order: make the string fit for XML, replace half-width
			// characters with full-width ones using the given substitute, remove line breaks, and
			// then cut it to the length limit. The node is written only if something is left.
			// Cutting comes last, so the limit applies to the converted text.
			s = data.strSShimin20_sekininsyaname_ruby;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 40);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAA_KEIRI_KANA");
			}

			s = data.strSShimin20_sekininsyaname;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 40);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAA_KEIRI_NAME");
			}

			ival = data.iSShimin20_01;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00110");
			}

			// When CtrlFunc.checkFreeLicense returns true, the method stops here and returns true.
			// By then only the date, the three capital values, the two contact names and AAB00110
			// have been written, and every node below stays unset.
			if (CtrlFunc.checkFreeLicense())
			{
				return true;
			}

			ival = data.iSShimin20_02;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00200");
			}

			ival = data.iSShimin20_04;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00400");
			}

			ival = data.iSShimin20_05;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00500");
			}

			// The stored value is scaled before writing, for example 5 becomes 5000. Fields 10,
			// 11, 13, 15–18 and each city row amount are multiplied by 100 instead, so 7 is
			// written as 70.
			ival = data.iSShimin20_06 * 1000;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00600");
			}

			// The rate is converted to text and checked for being empty rather than for zero.
			s = data.dSShimin20_06_rate.ToString();
			s = CtrlFunc.modify_xml_enable_string(s);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAB00610");
			}

			ival = data.iSShimin20_06_03;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00620");
			}

			ival = data.iSShimin20_07 * 1000;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00700");
			}

			s = data.dSShimin20_07_rate.ToString();
			s = CtrlFunc.modify_xml_enable_string(s);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAB00710");
			}

			ival = data.iSShimin20_07_03;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00720");
			}

			ival = data.iSShimin20_07_kihu;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00730");
			}

			ival = data.iSShimin20_zeikocyokasan;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00740");
			}

			ival = data.iSShimin20_08_b;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00750");
			}

			ival = data.iSShimin20_08;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00800");
			}

			ival = data.iSShimin20_09;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB00900");
			}

			ival = data.iSShimin20_10 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB01000");
			}

			ival = data.iSShimin20_11 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB01100");
			}

			ival = data.iSShimin20_12;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB01200");
			}

			ival = data.iSShimin20_13 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB01300");
			}

			ival = data.iSShimin20_14_tsuki;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB01400");
			}

			ival = data.iSShimin20_14_warigaku;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB01410");
			}

			ival = data.iSShimin20_15 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB01420");
			}

			ival = data.iSShimin20_16 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB01500");
			}

			ival = data.iSShimin20_17 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB01600");
			}

			ival = data.iSShimin20_18 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB01700");
			}

			ival = data.iSShimin20_19;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB01800");
			}

			ival = data.iSShimin20_20;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAB01900");
			}

			// The number after '>' picks which repeated row the node belongs to: 0 for the first
			// office row and 1 for the second. Office names and addresses are cut to 40
			// characters.
			s = data.strSShimin20_r01_jimusyo;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 40);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAC00100>0 AAC00200");
			}

			s = data.strSShimin20_r01_jimusyo_address;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 40);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAC00100>0 AAC00300");
			}

			ival = data.iSShimin20_ninzu_bun_r01;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAC00100>0 AAC00400");
			}

			ival = data.iSShimin20_ninzu_togai_r01;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAC00100>0 AAC00500");
			}

			s = data.strSShimin20_r02_jimusyo;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 40);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAC00100>1 AAC00200");
			}

			s = data.strSShimin20_r02_jimusyo_address;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 40);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAC00100>1 AAC00300");
			}

			ival = data.iSShimin20_ninzu_bun_r02;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAC00100>1 AAC00400");
			}

			ival = data.iSShimin20_ninzu_togai_r02;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAC00100>1 AAC00500");
			}

			// These totals have no row index, so they sit outside the repeated office rows.
			ival = data.iSShimin20_ninzu_bun_all;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAC00600");
			}

			ival = data.iSShimin20_ninzu_bun_kei;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAC00700");
			}

			ival = data.iSShimin20_ninzu_togai_kei;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAC00800");
			}

			// There are eight city rows, numbered 0 to 7, each with a name, months, head count and
			// amount. Names here are cut to 10 characters rather than 40.
			s = data.strSShimin20_shiteitoshi_name_r01;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 10);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAD00100>0 AAD00200");
			}

			ival = data.iSShimin20_shiteitoshi_tsuki_r01;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>0 AAD00400");
			}

			ival = data.iSShimin20_shiteitoshi_ninzu_r01;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>0 AAD00500");
			}

			ival = data.iSShimin20_shiteitoshi_gaku_r01 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>0 AAD00600");
			}

			s = data.strSShimin20_shiteitoshi_name_r02;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 10);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAD00100>1 AAD00200");
			}

			ival = data.iSShimin20_shiteitoshi_tsuki_r02;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>1 AAD00400");
			}

			ival = data.iSShimin20_shiteitoshi_ninzu_r02;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>1 AAD00500");
			}

			ival = data.iSShimin20_shiteitoshi_gaku_r02 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>1 AAD00600");
			}

			s = data.strSShimin20_shiteitoshi_name_r03;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 10);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAD00100>2 AAD00200");
			}

			ival = data.iSShimin20_shiteitoshi_tsuki_r03;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>2 AAD00400");
			}

			ival = data.iSShimin20_shiteitoshi_ninzu_r03;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>2 AAD00500");
			}

			ival = data.iSShimin20_shiteitoshi_gaku_r03 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>2 AAD00600");
			}

			s = data.strSShimin20_shiteitoshi_name_r04;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 10);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAD00100>3 AAD00200");
			}

			ival = data.iSShimin20_shiteitoshi_tsuki_r04;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>3 AAD00400");
			}

			ival = data.iSShimin20_shiteitoshi_ninzu_r04;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>3 AAD00500");
			}

			ival = data.iSShimin20_shiteitoshi_gaku_r04 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>3 AAD00600");
			}

			s = data.strSShimin20_shiteitoshi_name_r05;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 10);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAD00100>4 AAD00200");
			}

			ival = data.iSShimin20_shiteitoshi_tsuki_r05;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>4 AAD00400");
			}

			ival = data.iSShimin20_shiteitoshi_ninzu_r05;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>4 AAD00500");
			}

			ival = data.iSShimin20_shiteitoshi_gaku_r05 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>4 AAD00600");
			}

			s = data.strSShimin20_shiteitoshi_name_r06;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 10);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAD00100>5 AAD00200");
			}

			ival = data.iSShimin20_shiteitoshi_tsuki_r06;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>5 AAD00400");
			}

			ival = data.iSShimin20_shiteitoshi_ninzu_r06;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>5 AAD00500");
			}

			ival = data.iSShimin20_shiteitoshi_gaku_r06 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>5 AAD00600");
			}

			s = data.strSShimin20_shiteitoshi_name_r07;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 10);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAD00100>6 AAD00200");
			}

			ival = data.iSShimin20_shiteitoshi_tsuki_r07;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>6 AAD00400");
			}

			ival = data.iSShimin20_shiteitoshi_ninzu_r07;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>6 AAD00500");
			}

			ival = data.iSShimin20_shiteitoshi_gaku_r07 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>6 AAD00600");
			}

			s = data.strSShimin20_shiteitoshi_name_r08;
			s = CtrlFunc.modify_xml_enable_string(s);
			s = CtrlFunc.replaseHankakuMojiToZenkaku(s, true, "＿");
			s = CtrlFunc.removeKaigyomoji(s);
			s = CtrlFunc.getMaxLimitString(s, 10);
			if (s.Length > 0)
			{
				XmlFunc.setXmlNode(s, "AAD00100>7 AAD00200");
			}

			ival = data.iSShimin20_shiteitoshi_tsuki_r08;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>7 AAD00400");
			}

			ival = data.iSShimin20_shiteitoshi_ninzu_r08;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>7 AAD00500");
			}

			ival = data.iSShimin20_shiteitoshi_gaku_r08 * 100;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAD00100>7 AAD00600");
			}

			s = data.strSShimin20_kessanDateY;
			s = CtrlFunc.modify_xml_enable_string(s);
			// CtrlFunc.getNendo reads the year from the text and sets iera through ref, and 3 is
			// then added as above. The range check uses this era, but the node text written below
			// always carries era 5.
			iyy = CtrlFunc.getNendo(s, ref iera); iera += 3; imm = data.iSShimin20_kessanDateM; idd = data.iSShimin20_kessanDateD;
			if (0 < iera && 0 < iyy && iyy <= 99 && 1 <= imm && imm <= 12 && 1 <= idd && idd <= 31)
			{
				s = "<gen:era>5</gen:era><gen:yy>" + iyy.ToString() + "</gen:yy><gen:mm>" + imm.ToString() + "</gen:mm><gen:dd>" + idd.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(s, "AAE00100");
			}

			// Flags are always written, as "1" for true and "2" for false, so these nodes are
			// present even on the free-license path's later sheets… only when that path is not
			// taken.
			XmlFunc.setXmlNode(data.bSShimin20_Aoiro ? "1" : "2", "AAE00200");

			XmlFunc.setXmlNode(data.bSShimin20_cyukan_ari ? "1" : "2", "AAE00300");
			
			XmlFunc.setXmlNode(data.bSShimin20_encyo_ari ? "1" : "2", "AAE00600");

			// The bank node is always written, even when its fields are empty. The bank and branch
			// names get only the full-width replacement, and the account number is placed into the
			// markup as stored. The account type follows the same 1/2 rule as the flags.
			s = "<gen:kubun_CD /><gen:kinyukikan_NM>" + CtrlFunc.replaseHankakuMojiToZenkaku(data.strSShimin20_kinyukikanmei, true, "＿") +
					"</gen:kinyukikan_NM><gen:shiten_NM>" + CtrlFunc.replaseHankakuMojiToZenkaku(data.strSShimin20_kinyukikan_shiten, true, "＿") +
					"</gen:shiten_NM><gen:kinyukikan_CD /><gen:shiten_CD /><gen:yokin>" + (data.bSShimin20_kouza_hutsu ? "1" : "2") + "</gen:yokin><gen:koza>" + data.strSShimin20_kozabango + "</gen:koza>";
			XmlFunc.setXmlNode(s, "AAE00700");

			ival = data.iSShimin20_kanpugaku;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAE00800");
			}

			ival = data.iSShimin20_zeigaku_ho15_4;
			if (ival != 0)
			{
				XmlFunc.setXmlNode(ival.ToString(), "AAE00900");
			}

			return true;
		}

		/// <summary>
		/// Stores the page index and refreshes the label. Callers pass a 0-based index.
		/// </summary>
		public void setPage(long page)
		{
			cur_page = page;
			updatePage();
		}

		private void updatePage()
		{
			// parent_form supplies the caption for the page. The number shown is 1-based and
			// padded to two digits, so page 0 shows "01 " followed by the caption.
			string s = parent_form.getShimin20Label((int)cur_page);
			lblPage.Text = (cur_page+1).ToString("00") + " " + s;
		}

		/// <summary>
		/// Acts only when cur_page is between 1 and 9. It walks back toward page 0 and opens the
		/// form for the first page that parent_form reports enabled, using the form number 70 plus
		/// the page index. For example, if cur_page is 3, page 2 is disabled and page 1 is enabled,
		/// form 71 is opened. If no earlier page is enabled, nothing happens.
		/// </summary>
		private void btnPrePage_Click(object sender, EventArgs e)
		{
			const long minpage = 0;
			const long maxpage = 9;

			if (minpage + 1 <= cur_page && cur_page <= maxpage)
			{
				for (int i = (int)(cur_page - 1); i >= (int)minpage; --i)
				{
					// The break makes sure only the nearest enabled page is opened.
					if (parent_form.isEnableJigyosyo(i, 0))
					{
						parent_form.setMainWindowForm(70 + i);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Acts only when cur_page is between 0 and 8. It searches forward for the first enabled
		/// page and opens form 70 plus that index. The loop stops below 3, so only pages 1 and 2
		/// can be reached, and from page 2 or later nothing happens.
		/// </summary>
		private void btnNextPage_Click(object sender, EventArgs e)
		{
			const long minpage = 0;
			const long maxpage = 9 - 1;

			if (minpage <= cur_page && cur_page <= maxpage)
			{
				for (int i = (int)(cur_page + 1); i < 3; ++i)
				{
					if (parent_form.isEnableJigyosyo(i, 0))
					{
						parent_form.setMainWindowForm(70 + i);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Disposes the designer's component container when disposing is true, then lets the base
		/// Form release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
