/*
 * Fills an XML document for one sheet from the form's current data (cur_data) by calling the
 * shared XmlFunc and CtrlFunc helpers. setXmlData first prepares the XML context with the sheet
 * tag and a fixed namespace, then writes the header figures and row 1 as fixed nodes. It then
 * writes rows 2 to 10 as indexed repeated nodes, then the totals and the disaster-related fields.
 * Every date goes through the same steps: clean the text, split it into era and year, add 3 to the
 * era, and write it only if all parts are in range. The Dispose override releases the designer
 * components.
 */
using System.Windows.Forms;


namespace DaltaVex
{
	public partial class SheetKenmin6_9 : System.Windows.Forms.Form
	{
		public bool setXmlData(string sheet_tag_name)
		{
			// A null tag name throws here. An empty one returns false before any XML context is
			// set up.
			if (sheet_tag_name.Length == 0)
			{
				return false;
			}
			
			string ns_uri = "http://eltax.jp/HOJIN_DOFUKEN";
			// Passes the tag, the namespace and 0 to setXmlInfo, which has to run before any
			// setXmlNode call. If it fails, the method returns false and writes nothing.
			if (!XmlFunc.setXmlInfo(sheet_tag_name, ns_uri, 0))
			{
				return false;
			}

			// setXmlInfo has already run by this point, so returning false here leaves the XML
			// context prepared but with no nodes written.
			if (this.cur_data == null)
			{
				return false;
			}
			SD_SKenmin6_9 pSD = this.cur_data;


			// These scratch locals are shared by every date and row below. It_wareki is passed by
			// ref to getNendo and never reset, so each call receives whatever the previous date
			// left in it, plus 3.
			string	It_str = "";
			long	It_nendo = 0;
			int		It_wareki = 4;
			long	It_month = 0;
			long	It_day = 0;

			// Numeric header fields are written only when non-zero. A zero leaves the node exactly
			// as setXmlInfo prepared it.
			if (pSD.iSKen6_9_01 != 0) {
				XmlFunc.setXmlNode(pSD.iSKen6_9_01.ToString(),"AMA00100");
			}
			
			if (pSD.iSKen6_9_02 != 0) {
				XmlFunc.setXmlNode(pSD.iSKen6_9_02.ToString(),"AMA00200");
			}


			// Row 1 is written only if its 03 or 04 count is positive, and it has no 05 field. Its
			// nodes are fixed names rather than indexed paths.
			if (pSD.iKen6_9_03_r01 > 0 || pSD.iKen6_9_04_r01 > 0)
			{
				It_str = pSD.strKen6_9_sy_r01;
				It_str = CtrlFunc.modify_xml_enable_string(It_str);
				It_nendo = CtrlFunc.getNendo(It_str, ref It_wareki);
				// The era code written out is the value getNendo leaves in It_wareki plus 3. For
				// example, if it leaves 1, the era element gets 4.
				It_wareki += 3;
				
				It_month = pSD.iKen6_9_sm_r01;
				
				It_day = pSD.iKen6_9_sd_r01;
				
				// If any part is out of range (era ≤ 0, year outside 1..99, month outside 1..12,
				// day outside 1..31), only this date node is skipped. The count nodes below are
				// still written.
				if (0 < It_wareki && 1 <= It_nendo && It_nendo <= 99 && 1 <= It_month && It_month <= 12 && 1 <= It_day && It_day <= 31)
				{
					It_str = "<gen:era>" + It_wareki.ToString() + "</gen:era>";
					It_str += "<gen:yy>" + It_nendo.ToString() + "</gen:yy><gen:mm>";
					It_str += It_month.ToString() + "</gen:mm><gen:dd>" + It_day.ToString() + "</gen:dd>";
					XmlFunc.setXmlNode(It_str,"AMB00110");
				}
				
				It_str = pSD.strKen6_9_ey_r01;
				It_str = CtrlFunc.modify_xml_enable_string(It_str);
				It_nendo = CtrlFunc.getNendo(It_str, ref It_wareki);
				It_wareki += 3;
				
				It_month = pSD.iKen6_9_em_r01;
				
				It_day = pSD.iKen6_9_ed_r01;
				
				if (0 < It_wareki && 1 <= It_nendo && It_nendo <= 99 && 1 <= It_month && It_month <= 12 && 1 <= It_day && It_day <= 31)
				{
					It_str = "<gen:era>" + It_wareki.ToString() + "</gen:era>";
					It_str += "<gen:yy>" + It_nendo.ToString() + "</gen:yy><gen:mm>";
					It_str += It_month.ToString() + "</gen:mm><gen:dd>" + It_day.ToString() + "</gen:dd>";
					XmlFunc.setXmlNode(It_str,"AMB00120");
				}

				// AMB00125 is set to "1" whenever row 1 is written, whatever its dates contain.
				XmlFunc.setXmlNode("1", "AMB00125");
				
				// Unlike the header fields, the row counts are written even when one of them is 0,
				// as long as the row passed the check above.
				XmlFunc.setXmlNode(pSD.iKen6_9_03_r01.ToString(), "AMB00130");
				
				XmlFunc.setXmlNode(pSD.iKen6_9_04_r01.ToString(), "AMB00140");
			}

			// When checkFreeLicense returns true, the method stops here and reports success. Rows
			// 2 to 10, the totals and the disaster fields are then never written.
			if( CtrlFunc.checkFreeLicense() == true ){
				return true;
			}

			// Rows 2 to 10 map to repeated-node index ct_idx-2, so 0 to 8. Each switch below picks
			// the same row's field for that index.
			for(int ct_idx = 2; ct_idx <= 10; ct_idx++)
			{
				// Reset for every row, so a row counts as present only if one of its own 03, 04 or
				// 05 values is positive.
				bool blnLogicRow = false;
				switch(ct_idx)
				{
					case 2:
						if (pSD.iKen6_9_03_r02 > 0 || pSD.iKen6_9_04_r02 > 0 || pSD.iKen6_9_05_r02 > 0)
						{
							blnLogicRow = true;
						}
						break;
					case 3:
						if (pSD.iKen6_9_03_r03 > 0 || pSD.iKen6_9_04_r03 > 0 || pSD.iKen6_9_05_r03 > 0)
						{
							blnLogicRow = true;
						}
						break;
					case 4:
						if (pSD.iKen6_9_03_r04 > 0 || pSD.iKen6_9_04_r04 > 0 || pSD.iKen6_9_05_r04 > 0)
						{
							blnLogicRow = true;
						}
						break;
					case 5:
						if (pSD.iKen6_9_03_r05 > 0 || pSD.iKen6_9_04_r05 > 0 || pSD.iKen6_9_05_r05 > 0)
						{
							blnLogicRow = true;
						}
						break;
					case 6:
						if (pSD.iKen6_9_03_r06 > 0 || pSD.iKen6_9_04_r06 > 0 || pSD.iKen6_9_05_r06 > 0)
						{
							blnLogicRow = true;
						}
						break;
					case 7:
						if (pSD.iKen6_9_03_r07 > 0 || pSD.iKen6_9_04_r07 > 0 || pSD.iKen6_9_05_r07 > 0)
						{
							blnLogicRow = true;
						}
						break;
					case 8:
						if (pSD.iKen6_9_03_r08 > 0 || pSD.iKen6_9_04_r08 > 0 || pSD.iKen6_9_05_r08 > 0)
						{
							blnLogicRow = true;
						}
						break;
					case 9:
						if (pSD.iKen6_9_03_r09 > 0 || pSD.iKen6_9_04_r09 > 0 || pSD.iKen6_9_05_r09 > 0)
						{
							blnLogicRow = true;
						}
						break;
					case 10:
						if (pSD.iKen6_9_03_r10 > 0 || pSD.iKen6_9_04_r10 > 0 || pSD.iKen6_9_05_r10 > 0)
						{
							blnLogicRow = true;
						}
						break;
				}
				
				if (blnLogicRow == true)
				{
					switch(ct_idx)
					{
						case 2:
							It_str = pSD.strKen6_9_sy_r02;
							break;
						case 3:
							It_str = pSD.strKen6_9_sy_r03;
							break;
						case 4:
							It_str = pSD.strKen6_9_sy_r04;
							break;
						case 5:
							It_str = pSD.strKen6_9_sy_r05;
							break;
						case 6:
							It_str = pSD.strKen6_9_sy_r06;
							break;
						case 7:
							It_str = pSD.strKen6_9_sy_r07;
							break;
						case 8:
							It_str = pSD.strKen6_9_sy_r08;
							break;
						case 9:
							It_str = pSD.strKen6_9_sy_r09;
							break;
						case 10:
							It_str = pSD.strKen6_9_sy_r10;
							break;
					}
					// Same clean, parse and +3 steps as row 1. It_wareki still holds the value
					// from the previous date and is passed back into getNendo.
					It_str = CtrlFunc.modify_xml_enable_string(It_str);
					It_nendo = CtrlFunc.getNendo(It_str, ref It_wareki);
					It_wareki += 3;
					
					switch(ct_idx)
					{
						case 2:
							It_month = pSD.iKen6_9_sm_r02;
							break;
						case 3:
							It_month = pSD.iKen6_9_sm_r03;
							break;
						case 4:
							It_month = pSD.iKen6_9_sm_r04;
							break;
						case 5:
							It_month = pSD.iKen6_9_sm_r05;
							break;
						case 6:
							It_month = pSD.iKen6_9_sm_r06;
							break;
						case 7:
							It_month = pSD.iKen6_9_sm_r07;
							break;
						case 8:
							It_month = pSD.iKen6_9_sm_r08;
							break;
						case 9:
							It_month = pSD.iKen6_9_sm_r09;
							break;
						case 10:
							It_month = pSD.iKen6_9_sm_r10;
							break;
					}
					
					switch(ct_idx)
					{
						case 2:
							It_day = pSD.iKen6_9_sd_r02;
							break;
						case 3:
							It_day = pSD.iKen6_9_sd_r03;
							break;
						case 4:
							It_day = pSD.iKen6_9_sd_r04;
							break;
						case 5:
							It_day = pSD.iKen6_9_sd_r05;
							break;
						case 6:
							It_day = pSD.iKen6_9_sd_r06;
							break;
						case 7:
							It_day = pSD.iKen6_9_sd_r07;
							break;
						case 8:
							It_day = pSD.iKen6_9_sd_r08;
							break;
						case 9:
							It_day = pSD.iKen6_9_sd_r09;
							break;
						case 10:
							It_day = pSD.iKen6_9_sd_r10;
							break;
					}
					
					if (0 < It_wareki && 1 <= It_nendo && It_nendo <= 99 && 1 <= It_month && It_month <= 12 && 1 <= It_day && It_day <= 31)
					{
						It_str = "<gen:era>" + It_wareki.ToString() + "</gen:era>";
						It_str += "<gen:yy>" + It_nendo.ToString() + "</gen:yy><gen:mm>";
						It_str += It_month.ToString() + "</gen:mm><gen:dd>" + It_day.ToString() + "</gen:dd>";
						// The node path combines the repeated parent, the row index and the child.
						// For ct_idx 5 it is "AMB00200>3 AMB00210".
						XmlFunc.setXmlNode(It_str,"AMB00200>" + (ct_idx-2).ToString() + " AMB00210");
					}
					
					switch(ct_idx)
					{
						case 2:
							It_str = pSD.strKen6_9_ey_r02;
							break;
						case 3:
							It_str = pSD.strKen6_9_ey_r03;
							break;
						case 4:
							It_str = pSD.strKen6_9_ey_r04;
							break;
						case 5:
							It_str = pSD.strKen6_9_ey_r05;
							break;
						case 6:
							It_str = pSD.strKen6_9_ey_r06;
							break;
						case 7:
							It_str = pSD.strKen6_9_ey_r07;
							break;
						case 8:
							It_str = pSD.strKen6_9_ey_r08;
							break;
						case 9:
							It_str = pSD.strKen6_9_ey_r09;
							break;
						case 10:
							It_str = pSD.strKen6_9_ey_r10;
							break;
					}
					It_str = CtrlFunc.modify_xml_enable_string(It_str);
					It_nendo = CtrlFunc.getNendo(It_str, ref It_wareki);
					It_wareki += 3;
					
					switch(ct_idx)
					{
						case 2:
							It_month = pSD.iKen6_9_em_r02;
							break;
						case 3:
							It_month = pSD.iKen6_9_em_r03;
							break;
						case 4:
							It_month = pSD.iKen6_9_em_r04;
							break;
						case 5:
							It_month = pSD.iKen6_9_em_r05;
							break;
						case 6:
							It_month = pSD.iKen6_9_em_r06;
							break;
						case 7:
							It_month = pSD.iKen6_9_em_r07;
							break;
						case 8:
							It_month = pSD.iKen6_9_em_r08;
							break;
						case 9:
							It_month = pSD.iKen6_9_em_r09;
							break;
						case 10:
							It_month = pSD.iKen6_9_em_r10;
							break;
					}
					
					switch(ct_idx)
					{
						case 2:
							It_day = pSD.iKen6_9_ed_r02;
							break;
						case 3:
							It_day = pSD.iKen6_9_ed_r03;
							break;
						case 4:
							It_day = pSD.iKen6_9_ed_r04;
							break;
						case 5:
							It_day = pSD.iKen6_9_ed_r05;
							break;
						case 6:
							It_day = pSD.iKen6_9_ed_r06;
							break;
						case 7:
							It_day = pSD.iKen6_9_ed_r07;
							break;
						case 8:
							It_day = pSD.iKen6_9_ed_r08;
							break;
						case 9:
							It_day = pSD.iKen6_9_ed_r09;
							break;
						case 10:
							It_day = pSD.iKen6_9_ed_r10;
							break;
					}
					
					if (0 < It_wareki && 1 <= It_nendo && It_nendo <= 99 && 1 <= It_month && It_month <= 12 && 1 <= It_day && It_day <= 31)
					{
						It_str = "<gen:era>" + It_wareki.ToString() + "</gen:era>";
						It_str += "<gen:yy>" + It_nendo.ToString() + "</gen:yy><gen:mm>";
						It_str += It_month.ToString() + "</gen:mm><gen:dd>" + It_day.ToString() + "</gen:dd>";
						XmlFunc.setXmlNode(It_str,"AMB00200>" + (ct_idx-2).ToString() + " AMB00220");
					}

					// Like AMB00125 for row 1, this flag is set to "1" for every present row.
					XmlFunc.setXmlNode("1", "AMB00200>" + (ct_idx-2).ToString() + " AMB00225");
					
					
					switch(ct_idx)
					{
						case 2:
							It_str = pSD.iKen6_9_03_r02.ToString();
							break;
						case 3:
							It_str = pSD.iKen6_9_03_r03.ToString();
							break;
						case 4:
							It_str = pSD.iKen6_9_03_r04.ToString();
							break;
						case 5:
							It_str = pSD.iKen6_9_03_r05.ToString();
							break;
						case 6:
							It_str = pSD.iKen6_9_03_r06.ToString();
							break;
						case 7:
							It_str = pSD.iKen6_9_03_r07.ToString();
							break;
						case 8:
							It_str = pSD.iKen6_9_03_r08.ToString();
							break;
						case 9:
							It_str = pSD.iKen6_9_03_r09.ToString();
							break;
						case 10:
							It_str = pSD.iKen6_9_03_r10.ToString();
							break;
					}
					// The 03, 04 and 05 counts of a present row are all written, including zeros.
					XmlFunc.setXmlNode(It_str,"AMB00200>" + (ct_idx-2).ToString() + " AMB00230");
					
					
					switch(ct_idx)
					{
						case 2:
							It_str = pSD.iKen6_9_04_r02.ToString();
							break;
						case 3:
							It_str = pSD.iKen6_9_04_r03.ToString();
							break;
						case 4:
							It_str = pSD.iKen6_9_04_r04.ToString();
							break;
						case 5:
							It_str = pSD.iKen6_9_04_r05.ToString();
							break;
						case 6:
							It_str = pSD.iKen6_9_04_r06.ToString();
							break;
						case 7:
							It_str = pSD.iKen6_9_04_r07.ToString();
							break;
						case 8:
							It_str = pSD.iKen6_9_04_r08.ToString();
							break;
						case 9:
							It_str = pSD.iKen6_9_04_r09.ToString();
							break;
						case 10:
							It_str = pSD.iKen6_9_04_r10.ToString();
							break;
					}
					XmlFunc.setXmlNode(It_str,"AMB00200>" + (ct_idx-2).ToString() + " AMB00240");
					
					switch(ct_idx)
					{
						case 2:
							It_str = pSD.iKen6_9_05_r02.ToString();
							break;
						case 3:
							It_str = pSD.iKen6_9_05_r03.ToString();
							break;
						case 4:
							It_str = pSD.iKen6_9_05_r04.ToString();
							break;
						case 5:
							It_str = pSD.iKen6_9_05_r05.ToString();
							break;
						case 6:
							It_str = pSD.iKen6_9_05_r06.ToString();
							break;
						case 7:
							It_str = pSD.iKen6_9_05_r07.ToString();
							break;
						case 8:
							It_str = pSD.iKen6_9_05_r08.ToString();
							break;
						case 9:
							It_str = pSD.iKen6_9_05_r09.ToString();
							break;
						case 10:
							It_str = pSD.iKen6_9_05_r10.ToString();
							break;
					}
					XmlFunc.setXmlNode(It_str,"AMB00200>" + (ct_idx-2).ToString() + " AMB00250");
				}
				else
				{	
					
					// An empty row still gets the complete child structure, with empty
					// era/yy/mm/dd elements and empty count elements, written into its indexed
					// node. Every index from 0 to 8 therefore ends up with the same shape whether
					// it holds data or not.
					XmlFunc.setXmlNode("<AMB00210><gen:era /><gen:yy /><gen:mm /><gen:dd /></AMB00210><AMB00220><gen:era /><gen:yy /><gen:mm /><gen:dd /></AMB00220><AMB00225 /><AMB00230 /><AMB00240 /><AMB00250 />\r\n","AMB00200>" + (ct_idx-2).ToString());
					
				}

				// Called for every row, filled or empty, with the row's indexed path and AMB00430,
				// the node that later receives the 03 total.
				XmlFunc.InsertRefNode("AMB00200>" + (ct_idx-2).ToString(), "AMB00430", false);
			}
			
			// Totals follow the same rule as the header fields: only non-zero values are written.
			if (pSD.iKen6_9_03_kei != 0) {
				XmlFunc.setXmlNode(pSD.iKen6_9_03_kei.ToString(),"AMB00430");
			}
			
			if (pSD.iKen6_9_04_kei != 0) {
				XmlFunc.setXmlNode(pSD.iKen6_9_04_kei.ToString(),"AMB00440");
			}
			
			if (pSD.iKen6_9_05_kei != 0) {
				XmlFunc.setXmlNode(pSD.iKen6_9_05_kei.ToString(),"AMB00450");
			}


			// AMB00325 is always "1" on this path, whether or not any of the following amounts is
			// non-zero.
			XmlFunc.setXmlNode("1","AMB00325");
			
			if (pSD.iKen6_9_03_toki_all != 0) {
				XmlFunc.setXmlNode(pSD.iKen6_9_03_toki_all.ToString(),"AMB00330");
			}
			
			if (pSD.iKen6_9_03_toki_saigai != 0) {
				XmlFunc.setXmlNode(pSD.iKen6_9_03_toki_saigai.ToString(),"AMB00360");
			}
			
			if (pSD.iKen6_9_05_toki_saigai != 0) {
				XmlFunc.setXmlNode(pSD.iKen6_9_05_toki_saigai.ToString(),"AMB00365");
			}
			
			if (pSD.iKen6_9_03_toki_ao != 0) {
				XmlFunc.setXmlNode(pSD.iKen6_9_03_toki_ao.ToString(),"AMB00370");
			}
			if (pSD.iKen6_9_05_toki_ao != 0) {
				XmlFunc.setXmlNode(pSD.iKen6_9_05_toki_ao.ToString(),"AMB00380");
			}
			
			if (pSD.iKen6_9_05_gokei != 0) {
				XmlFunc.setXmlNode(pSD.iKen6_9_05_gokei.ToString(),"AMB00500");
			}
			
			// stra and It_data are reused for each disaster field in turn.
			string stra;
			long It_data;
			stra = pSD.strSKen6_9_saigaisyurui;
			stra = CtrlFunc.modify_xml_enable_string(stra);
			stra = CtrlFunc.replaseHankakuMojiToZenkaku(stra, true, "＿");
			stra = CtrlFunc.removeKaigyomoji(stra);
			// The length cap of 30 is applied after the other three transformations, so it limits
			// the converted text. If the result is empty, AMC00100 is not written.
			stra = CtrlFunc.getMaxLimitString(stra, 30);
			if (stra.Length > 0)
			{
				XmlFunc.setXmlNode(stra,"AMC00100");
			}
			
			// AMC00200 to AMC00400 and AMC00600 to AMC00700 are each written only when their value
			// is non-zero.
			It_data = pSD.iKen6_9_06;
			if (It_data != 0) {
				XmlFunc.setXmlNode(It_data.ToString(),"AMC00200");
			}
			
			It_data = pSD.iKen6_9_07;
			if (It_data != 0) {
				XmlFunc.setXmlNode(It_data.ToString(),"AMC00300");
			}
			
			It_data = pSD.iKen6_9_08;
			if (It_data != 0) {
				XmlFunc.setXmlNode(It_data.ToString(),"AMC00400");
			}
			
			//災害があった年月日[和暦] 年
			It_str = pSD.strSKen6_9_SaigaiDate_Y;
			// The disaster date uses the same pipeline as the row dates, so It_wareki enters
			// getNendo holding the last row date's era plus 3, or row 1's if no later row ran.
			It_str = CtrlFunc.modify_xml_enable_string(It_str);
			It_nendo = CtrlFunc.getNendo(It_str, ref It_wareki);
			It_wareki += 3;
			
			//災害があった年月日[和暦] 月
			It_month = pSD.iSKen6_9_SaigaiDate_M;
			
			//災害があった年月日[和暦] 日
			It_day = pSD.iSKen6_9_SaigaiDate_D;
			
			//災害があった年月日[和暦]
			if (0 < It_wareki && 1 <= It_nendo && It_nendo <= 99 && 1 <= It_month && It_month <= 12 && 1 <= It_day && It_day <= 31)
			{
				It_str = "<gen:era>" + It_wareki.ToString() + "</gen:era>";
				It_str += "<gen:yy>" + It_nendo.ToString() + "</gen:yy><gen:mm>";
				It_str += It_month.ToString() + "</gen:mm><gen:dd>" + It_day.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(It_str,"AMC00500");
			}
			
			// Read after the disaster date, so the node order here matches the order of the calls.
			It_data = pSD.iKen6_9_09;
			if (It_data != 0) {
				XmlFunc.setXmlNode(It_data.ToString(),"AMC00600");
			}
			
			It_data = pSD.iKen6_9_10;
			if (It_data != 0) {
				XmlFunc.setXmlNode(It_data.ToString(),"AMC00700");
			}

			// True means the method ran to the end. It does not mean any node was actually
			// written, since zero and out-of-range values are skipped without any error.
			return true;
		}

		/// <summary>
		/// Standard form disposal: the designer components are disposed only when called with
		/// disposing true, and the base class is always disposed afterwards.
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
