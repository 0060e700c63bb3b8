/*
 * Fills the electronic-filing XML for this sheet from the form's current data record, then handles
 * the page label and the previous/next page buttons. setXmlData first sets up the XML context with
 * XmlFunc.setXmlInfo, then writes values one at a time with XmlFunc.setXmlNode, each under a fixed
 * node code. Most numeric fields are written only when nonzero, some after scaling by 1000 or 100,
 * and date, bank and flag nodes are built as small XML fragments. The page methods rely on
 * cur_page and on parent_form both to pick the label and to choose which form to switch to.
 */
using System;
using System.Windows.Forms;


namespace DaltaVex
{
	public partial class SheetKenmin6_tokyo : System.Windows.Forms.Form
	{
		// Methods
		public bool setXmlData(string sheet_tag_name)
		{
			// Returns false and writes nothing when the tag name is empty, when setXmlInfo reports
			// failure, or when there is no current data record; otherwise it writes the nodes and
			// returns true. The one exception is the free-license branch further down, which
			// returns true with only the first part of the nodes written.
			if (sheet_tag_name.Length == 0)
			{
				return false;
			}

			// This namespace goes to setXmlInfo together with the sheet tag. The later setXmlNode
			// calls pass only a value and a node code, so this setup call has to come before any
			// of them.
			String nmspc = "http://eltax.jp/HOJIN_DOFUKEN";
			if (XmlFunc.setXmlInfo(sheet_tag_name, nmspc, 0) == false)
			{
				return false;
			}

			// This check runs after setXmlInfo, so the XML context may already be set up even when
			// the method then returns false here.
			if (this.cur_data == null)
			{
				return false;
			}

			// sd is a local alias for cur_data, and sikintu is reused for every integer amount
			// below. Reassigning sikintu before each check keeps one field's value from spilling
			// into the next node.
			SD_SKenmin6 sd = cur_data;
			String xmlValue = "";

			int era; long yy; long mm; long dd;
			long sikintu;
		
			era = 0;
			yy = 0;
			mm = 0;
			dd = 0;
			sikintu = 0;
		
			// The era code written to XML is the stored era number plus 3. For example, a stored
			// era of 2 gives 5, and with yy 5, mm 3 and dd 31 the fragment is
			// <gen:era>5</gen:era><gen:yy>5</gen:yy><gen:mm>3</gen:mm><gen:dd>31</gen:dd>.
			era = Form1.shdts.datIFD_Jigyonendo.iZeimusyoDateGengo + 3;
			yy = sd.iSKen6_JimusyoDateY;
			mm = sd.iSKen6_JimusyoDateM;
			dd = sd.iSKen6_JimusyoDateD;
			// The date node is written only when every part falls in range: era positive, year
			// 1–99, month 1–12 and day 1–31. The day is checked against 31 whatever the month. If
			// any part is out of range, AAA00800 is left unwritten.
			if ((era > 0) && (yy > 0 && yy <= 99) 
				&& (mm >= 1 && mm <= 12) && (dd >= 1 && dd <= 31))
			{
				xmlValue = "<gen:era>" + era.ToString() + "</gen:era><gen:yy>" + yy.ToString() + "</gen:yy><gen:mm>" + mm.ToString() 
					+ "</gen:mm><gen:dd>" + dd.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(xmlValue, "AAA00800");
			}

		    // The address passes through get_eTax_enable_string, while the name fields below go
		    // through modify_xml_enable_string. Each text node is written only when the converted
		    // string is non-empty.
		    xmlValue = sd.strSKen6_ShisyaAddress;
		    xmlValue = CtrlFunc.get_eTax_enable_string(xmlValue);
            if (xmlValue.Length > 0)
            {
                XmlFunc.setXmlNode(xmlValue, "AAA_ADDR");
            }

            xmlValue = sd.strSKen6_keiriname_ruby;
            xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
            if (xmlValue.Length > 0)
            {
                XmlFunc.setXmlNode(xmlValue, "AAA_KEIRI_KANA");
            }

            xmlValue = sd.strSKen6_keiriname;
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
            if (xmlValue.Length > 0)
            {
                XmlFunc.setXmlNode(xmlValue, "AAA_KEIRI_NAME");
            }

		    // Integer amounts follow one rule throughout: a zero value writes no node at all, and
		    // any other value, including a negative one, is written as long.ToString produces it.
		    sikintu = sd.iSKen6_kimatsusihonkin;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAA_SHIHON2");
            }		    

		    sikintu = sd.iSKen6_shihonkin_kei;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAA_SHIHON5");
            }

		    sikintu = sd.iSKen6_shihonkin_nado_kei;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAA_SHIHON6");
            }

		    sikintu = sd.iSKen6_01;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB00110");
            }

		    sikintu = sd.iSKen6_02;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB00200");
            }

		    sikintu = sd.iSKen6_03;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB00400");
            }

		    sikintu = sd.iSKen6_04;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB00500");
            }

		    // Some stored amounts are multiplied by 1000 before writing. For example, an iSKen6_06
		    // of 12 is written as "12000". The zero check runs after scaling, so a stored zero
		    // still writes nothing.
		    sikintu = sd.iSKen6_06 * 1000;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB00600");
            }

		    sikintu = sd.iSKen6_07 * 1000;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB00700");
            }

		    // Rates are handled differently from amounts. The double is formatted with ToString,
		    // converted, and passed to getMaxLimitString with 7. A node is skipped only when the
		    // result is empty, not when the rate is zero, because a zero rate formats as "0".
		    xmlValue = sd.dSKen6_08_rate.ToString();
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			xmlValue = CtrlFunc.getMaxLimitString(xmlValue, 7);
            if (xmlValue.Length > 0)
            {
           		XmlFunc.setXmlNode(xmlValue, "AAB00800");
            }

		    sikintu = sd.iSKen6_08;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB00810");
            }

		    sikintu = sd.iSKen6_kenzei_kifukojo;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB00820");
            }

		    sikintu = sd.iSKen6_kenzei_kojocyokakasan;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB00830");
            }

		    sikintu = sd.iSKen6_kenzei_gaikankeikojo;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB00850");
            }

		    sikintu = sd.iSKen6_kenzei_gaihojinkojo;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB00900");
            }

		    sikintu = sd.iSKen6_kenzei_kasokerikojo;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB01000");
            }

		    // These amounts are multiplied by 100 instead of 1000. For example, an iSKen6_12 of
		    // 345 is written as "34500".
		    sikintu = sd.iSKen6_12 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB01200");
            }

		    sikintu = sd.iSKen6_13 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB01300");
            }

		    sikintu = sd.iSKen6_kenzei_sozeikojo;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB01400");
            }

		    sikintu = sd.iSKen6_16 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB01600");
            }

		    sikintu = sd.iSKen6_17;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB01700");
            }

		    sikintu = sd.iSKen6_18_kintowarigaku;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB01800");
            }

		    sikintu = sd.iSKen6_18 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB01810");
            }

		    sikintu = sd.iSKen6_19 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB01900");
            }

		    sikintu = sd.iSKen6_20 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB02000");
            }

		    sikintu = sd.iSKen6_21 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB02100");
            }

		    sikintu = sd.iSKen6_22;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB02200");
            }

		    sikintu = sd.iSKen6_23;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAB02300");
            }

		    sikintu = sd.iSKen6_24 * 1000;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAC00100");
            }

		    xmlValue = sd.dSKen6_25_rate.ToString();
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			xmlValue = CtrlFunc.getMaxLimitString(xmlValue, 7);
            if (xmlValue.Length > 0)
            {
            	XmlFunc.setXmlNode(xmlValue, "AAC00200");
            }

		    sikintu = sd.iSKen6_25;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAC00210");
            }

		    sikintu = sd.iSKen6_26 * 1000;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAC00300");
            }

		    xmlValue = sd.dSKen6_27_rate.ToString();
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			xmlValue = CtrlFunc.getMaxLimitString(xmlValue, 7);
            if (xmlValue.Length > 0)
            {
            	XmlFunc.setXmlNode(xmlValue, "AAC00400");
            }

		    sikintu = sd.iSKen6_27;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAC00410");
            }

		    sikintu = sd.iSKen6_33_01;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00100");
            }

			// With a free license the method stops here and returns true. Every node from AAE00200
			// onward, including the bank, settlement-date and flag nodes, is then left unwritten.
			if (CtrlFunc.checkFreeLicense() == true)
			{
				return true;
			}

// 試用版非対応

			// 試用版はここまで

		    sikintu = sd.iSKen6_34_01 * 1000;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00200");
            }

		    // From here the business-tax items come in groups of three: a base amount scaled by
		    // 1000, a rate passed through getMaxLimitString, and an amount scaled by 100. Some
		    // groups have no rate line.
		    xmlValue = sd.dSKen6_34_02.ToString();
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			xmlValue = CtrlFunc.getMaxLimitString(xmlValue, 7);
            if (xmlValue.Length > 0)
            {
            	XmlFunc.setXmlNode(xmlValue, "AAE00210");
            }

		    sikintu = sd.iSKen6_34_03 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00220");
            }

		    sikintu = sd.iSKen6_35_01 * 1000;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00300");
            }

		    xmlValue = sd.dSKen6_35_02.ToString();
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			xmlValue = CtrlFunc.getMaxLimitString(xmlValue, 7);
            if (xmlValue.Length > 0)
            {
            	XmlFunc.setXmlNode(xmlValue, "AAE00310");
            }

		    sikintu = sd.iSKen6_35_03 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00320");
            }

		    sikintu = sd.iSKen6_36_01 * 1000;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00400");
            }

		    xmlValue = sd.dSKen6_36_02.ToString();
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			xmlValue = CtrlFunc.getMaxLimitString(xmlValue, 7);
            if (xmlValue.Length > 0)
            {
            	XmlFunc.setXmlNode(xmlValue, "AAE00410");
            }

		    sikintu = sd.iSKen6_36_03 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00420");
            }

		    sikintu = sd.iSKen6_37_01 * 1000;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00500");
            }

		    sikintu = sd.iSKen6_37_03 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00510");
            }

		    sikintu = sd.iSKen6_jigyozei_keigenfuteki_01 * 1000;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00600");
            }

		    xmlValue = sd.dSKen6_jigyozei_keigenfuteki_02.ToString();
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			xmlValue = CtrlFunc.getMaxLimitString(xmlValue, 7);
            if (xmlValue.Length > 0)
            {
            	XmlFunc.setXmlNode(xmlValue, "AAE00610");
            }

		    sikintu = sd.iSKen6_jigyozei_keigenfuteki_03 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00620");
            }

		    // The *_sogaku_01 totals are written unscaled, unlike the *_gaku_01 amounts that
		    // follow them, which are multiplied by 1000.
		    sikintu = sd.iSKen6_jigyozei_fukakachi_sogaku_01;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00630");
            }

		    sikintu = sd.iSKen6_jigyozei_fukakachi_gaku_01 * 1000;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00640");
            }

		    xmlValue = sd.dSKen6_jigyozei_fukakachi_gaku_02.ToString();
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			xmlValue = CtrlFunc.getMaxLimitString(xmlValue, 7);
            if (xmlValue.Length > 0)
            {
            	XmlFunc.setXmlNode(xmlValue, "AAE00645");
            }

		    sikintu = sd.iSKen6_jigyozei_fukakachi_gaku_03 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00650");
            }

		    sikintu = sd.iSKen6_jigyozei_shihon_sogaku_01;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00660");
            }

		    sikintu = sd.iSKen6_jigyozei_shihon_gaku_01 * 1000;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00670");
            }

		    xmlValue = sd.dSKen6_jigyozei_shihon_gaku_02.ToString();
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			xmlValue = CtrlFunc.getMaxLimitString(xmlValue, 7);
            if (xmlValue.Length > 0)
            {
            	XmlFunc.setXmlNode(xmlValue, "AAE00680");
            }

		    sikintu = sd.iSKen6_jigyozei_shihon_gaku_03 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00690");
            }

		    sikintu = sd.iSKen6_jigyozei_syunyu_sogaku_01;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00700");
            }

		    sikintu = sd.iSKen6_jigyozei_syunyu_gaku_01 * 1000;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00800");
            }

		    xmlValue = sd.dSKen6_jigyozei_syunyu_gaku_02.ToString();
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			xmlValue = CtrlFunc.getMaxLimitString(xmlValue, 7);
            if (xmlValue.Length > 0)
            {
            	XmlFunc.setXmlNode(xmlValue, "AAE00810");
            }

		    sikintu = sd.iSKen6_jigyozei_syunyu_gaku_03 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00820");
            }

		    sikintu = sd.iSKen6_45 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00900");
            }

		    sikintu = sd.iSKen6_jigyozei_kifukojo;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE00960");
            }

		    sikintu = sd.iSKen6_kasokeri_jigyokojo;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE01000");
            }

		    sikintu = sd.iSKen6_46 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE01050");
            }

		    sikintu = sd.iSKen6_47 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE01100");
            }

		    sikintu = sd.iSKen6_jigyozei_sozeikojo;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE01200");
            }

		    sikintu = sd.iSKen6_49 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE01300");
            }

		    sikintu = sd.iSKen6_50 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE01310");
            }

		    sikintu = sd.iSKen6_jigyozei_nofu_fuka * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE01320");
            }

		    sikintu = sd.iSKen6_jigyozei_nofu_shihon * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE01330");
            }

		    sikintu = sd.iSKen6_jigyozei_nofu_syunyu * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE01340");
            }

		    sikintu = sd.iSKen6_54;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE01400");
            }

		    sikintu = sd.iSKen6_55;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAE01500");
            }

		    sikintu = sd.iSKen6_56_01 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAK00100");
            }

		    // The AAK rates use a limit of 8 in getMaxLimitString, where the AAB, AAC and AAE
		    // rates use 7.
		    xmlValue = sd.dSKen6_56_02.ToString();
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			xmlValue = CtrlFunc.getMaxLimitString(xmlValue, 8);
            if (xmlValue.Length > 0)
            {
            	XmlFunc.setXmlNode(xmlValue, "AAK00200");
            }

		    sikintu = sd.iSKen6_56_03 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAK00300");
            }

		    sikintu = sd.iSKen6_tohojizei_gaku_01 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAK00400");
            }

		    xmlValue = sd.dSKen6_tohojizei_gaku_02.ToString();
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			xmlValue = CtrlFunc.getMaxLimitString(xmlValue, 8);
            if (xmlValue.Length > 0)
            {
            	XmlFunc.setXmlNode(xmlValue, "AAK00500");
            }

		    sikintu = sd.iSKen6_tohojizei_gaku_03 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAK00600");
            }

		    sikintu = sd.iSKen6_58 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAK00700");
            }

		    sikintu = sd.iSKen6_kasokeri_chihotokukojo;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAK00800");
            }

		    sikintu = sd.iSKen6_sabiki_chihotokuzeigaku * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAK00850");
            }

		    sikintu = sd.iSKen6_60 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAK00900");
            }

		    sikintu = sd.iSKen6_chihotokuzei_kojogaku;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAK01000");
            }

		    sikintu = sd.iSKen6_62 * 100;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAK01100");
            }

		    sikintu = sd.iSKen6_63;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAK01200");
            }

		    sikintu = sd.iSKen6_64;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAK01300");
            }

		    sikintu = sd.iSKen6_65;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAF00100");
            }

		    sikintu = sd.iSKen6_66;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAF00200");
            }

		    sikintu = sd.iSKen6_syotoku_kasan_kaigai;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAF00300");
            }

		    sikintu = sd.iSKen6_syotoku_gensan_kaigai;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAF00500");
            }

		    sikintu = sd.iSKen6_syotoku_gensan_gaihojin;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAF00600");
            }

		    sikintu = sd.iSKen6_70;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAF00800");
            }

		    // Here the node codes do not follow the field numbers: iSKen6_70 goes to AAF00800 and
		    // iSKen6_71 to AAF00700.
		    sikintu = sd.iSKen6_71;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAF00700");
            }

		    sikintu = sd.iSKen6_72;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAG00100");
            }

		    sikintu = sd.iSKen6_hodai15jo_4_zeigaku;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAH00100");
            }

		    sikintu = sd.iSKen6_74;
            if (sikintu != 0)
            {
            	XmlFunc.setXmlNode(sikintu.ToString(), "AAH00200");
            }

            // The bank fragment is written on every call that gets past the license check, even
            // when the names and account number are empty. The three code elements are always
            // written as empty elements. Bank and branch names go through
            // replaseHankakuMojiToZenkaku with "＿". The deposit type is "1" when
            // bSKen6_kouza_hutsu is set and "2" otherwise.
            xmlValue = "<gen:kubun_CD />" 
                + "<gen:kinyukikan_NM>"
                + CtrlFunc.replaseHankakuMojiToZenkaku(sd.strSKen6_kinyukikanmei, true, "＿")
                + "</gen:kinyukikan_NM>" 
                + "<gen:shiten_NM>" 
                + CtrlFunc.replaseHankakuMojiToZenkaku(sd.strSKen6_kinyukikan_shiten, true, "＿")
                + "</gen:shiten_NM>" 
                + "<gen:kinyukikan_CD />" 
                + "<gen:shiten_CD />"
                + "<gen:yokin>" + (sd.bSKen6_kouza_hutsu ? "1" : "2") + "</gen:yokin>" 
                + "<gen:koza>" + sd.strSKen6_kozabango + "</gen:koza>";
            XmlFunc.setXmlNode(xmlValue, "AAH00400");

		    // The settlement year is stored as a string, so getNendo parses it into a year and
		    // sets era through the ref argument. The same plus-3 offset is then applied. Month and
		    // day come straight from the integer fields and face the same range check as the first
		    // date.
		    xmlValue = sd.strSKen6_kessanDateY; 
		    xmlValue = CtrlFunc.modify_xml_enable_string(xmlValue);
			// yy is cleared before getNendo. This keeps the office-date year from earlier in the
			// method out of this date if the call does not return a fresh value.
			yy = 0;
			yy = CtrlFunc.getNendo(xmlValue, ref era);
			era = era + 3;
  			mm = sd.iSKen6_kessanDateM; 
   			dd = sd.iSKen6_kessanDateD;
			if ((era > 0) && (yy > 0 && yy <= 99) 
				&& (mm >= 1 && mm <= 12) && (dd >= 1 && dd <= 31))
			{
				xmlValue = "<gen:era>" + era.ToString() + "</gen:era><gen:yy>" + yy.ToString() + "</gen:yy><gen:mm>" + mm.ToString()
					+ "</gen:mm><gen:dd>" + dd.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(xmlValue, "AAI00100");
			}
		    // These flags are always written, and the "_nashi" fields are inverted: true writes
		    // "2" and false writes "1". AAI00400 and AAI00700 use the direct mapping, where true
		    // writes "1". AAI00450 is the only amount in this group, and it keeps the skip-on-zero
		    // rule.
		    XmlFunc.setXmlNode(sd.bSKen6_KigenEnchoJigyozei_nashi ? "2" : "1", "AAI00600");
			XmlFunc.setXmlNode(sd.bSKen6_KigenEnchoHojinzei_nashi ? "2" : "1", "AAI00500");
            XmlFunc.setXmlNode(sd.bSKen6_Aoiro ? "1" : "2", "AAI00400");
            sikintu = sd.iSKen6_kakuteizeigaku;
            if (sikintu != 0)
            {
                XmlFunc.setXmlNode(sikintu.ToString(), "AAI00450");
            }
            XmlFunc.setXmlNode(sd.bSKen6_cyuukan_ari ? "1" : "2", "AAI00700");
            XmlFunc.setXmlNode(sd.bSKen6_kokugaikanren_nashi ? "2" : "1", "AAI00800");

            // Reaching this line means every node has been attempted. The method has no way to
            // report a failed setXmlNode call, so it returns true regardless.
            return true;
		} // public bool setXmlData(string sheet_tag_name)

		public void setPage(long page)
		{
			// cur_page is zero-based and is set before updatePage, which reads it to build the
			// label.
			cur_page = page;
			this.updatePage();
		}

		private void updatePage()
		{
			// The label shows the one-based page number as two digits, a space, and the name from
			// getKen6Label. For example, cur_page 0 shows "01 " followed by the label for index 0.
			string labelName = parent_form.getKen6Label((int)cur_page);
			this.lblPage.Text = (cur_page + 1).ToString("00") + " " + labelName;
		}

		private void btnPrePage_Click(object sender, System.EventArgs e)
		{
			// The previous-page button only acts when cur_page is 1 to 9, so it does nothing on
			// the first page.
			if ((1 <= cur_page) && (cur_page <= 9))
			{
				long idx = cur_page - 1;
				// The loop walks down from the page just before this one to index 0 and switches
				// to the first index that isEnableJigyosyo accepts, using form number 62 + i. For
				// example, from cur_page 2 with index 1 disabled and index 0 enabled, it opens
				// form 62. If no index is enabled, the current form stays.
				for (int i = (int)idx; i >= 0; i--)
				{
					if (parent_form.isEnableJigyosyo(i, 0))
					{
						parent_form.setMainWindowForm(62 + i);
						return;
					}
				}
			}
		}

		private void btnNextPage_Click(object sender, System.EventArgs e)
		{
			// The next-page button acts only when cur_page is 0 to 8.
			if ((0 <= cur_page) && (cur_page <= 8))
			{
				long idx = cur_page;
				// The upward search stops before index 3, so only indices 1 and 2 can be reached.
				// From cur_page 0 it tries index 1 (form 63) and then index 2 (form 64). From
				// cur_page 2 or higher the loop does not run and the click does nothing.
				for (int i = (int)idx + 1; i < 3; ++i)
				{
					if (parent_form.isEnableJigyosyo(i, 0))
					{
						parent_form.setMainWindowForm(62 + i);
						return;
					}
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The designer's components container is released only on an explicit dispose, not
			// during finalization. base.Dispose runs in both cases.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
