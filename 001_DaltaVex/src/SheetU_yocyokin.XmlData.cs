using DaltaVex.Properties;
using System.Windows.Forms;

namespace DaltaVex
{
	public partial class SheetU_yocyokin : Form
	{
		public bool setXmlData(string sheet_tag_name)
		{
			if (sheet_tag_name.Length == 0)
			{
				return false;
			}
			string node = "http://xml.e-tax.nta.go.jp/XSD/hojin";
			if (!XmlFunc.setXmlInfo(sheet_tag_name, node, 0))
			{
				return false;
			}
			bool result;
			if (this.cur_data == null)
			{
				result = false;
			}
			else
			{
				SD_SU_yocyokin sd_SU_yocyokin = this.cur_data;
				if (CtrlFunc.checkFreeLicense())
				{
					result = true;
				}
				else
				{
					string text = "";
					long num = 0L;
					text = sd_SU_yocyokin.strSU01_yocyokin_r01_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>0 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r01_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>0 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r01_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>0 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r01_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>0 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r01_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>0 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r01_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>0 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r02_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>1 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r02_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>1 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r02_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>1 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r02_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>1 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r02_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>1 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r02_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>1 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r03_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>2 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r03_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>2 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r03_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>2 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r03_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>2 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r03_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>2 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r03_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>2 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r04_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>3 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r04_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>3 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r04_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>3 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r04_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>3 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r04_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>3 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r04_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>3 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r05_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>4 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r05_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>4 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r05_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>4 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r05_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>4 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r05_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>4 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r05_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>4 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r06_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>5 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r06_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>5 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r06_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>5 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r06_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>5 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r06_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>5 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r06_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>5 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r07_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>6 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r07_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>6 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r07_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>6 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r07_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>6 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r07_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>6 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r07_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>6 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r08_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>7 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r08_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>7 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r08_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>7 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r08_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>7 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r08_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>7 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r08_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>7 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r09_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>8 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r09_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>8 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r09_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>8 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r09_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>8 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r09_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>8 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r09_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>8 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r10_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>9 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r10_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>9 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r10_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>9 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r10_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>9 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r10_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>9 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r10_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>9 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r11_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>10 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r11_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>10 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r11_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>10 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r11_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>10 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r11_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>10 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r11_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>10 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r12_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>11 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r12_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>11 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r12_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>11 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r12_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>11 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r12_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>11 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r12_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>11 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r13_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>12 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r13_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>12 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r13_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>12 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r13_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>12 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r13_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>12 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r13_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>12 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r14_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>13 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r14_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>13 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r14_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>13 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r14_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>13 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r14_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>13 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r14_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>13 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r15_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>14 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r15_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>14 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r15_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>14 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r15_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>14 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r15_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>14 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r15_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>14 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r16_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>15 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r16_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>15 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r16_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>15 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r16_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>15 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r16_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>15 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r16_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>15 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r17_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>16 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r17_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>16 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r17_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>16 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r17_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>16 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r17_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>16 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r17_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>16 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r18_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>17 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r18_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>17 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r18_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>17 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r18_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>17 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r18_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>17 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r18_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>17 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r19_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>18 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r19_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>18 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r19_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>18 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r19_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>18 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r19_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>18 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r19_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>18 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r20_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>19 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r20_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>19 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r20_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>19 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r20_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>19 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r20_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>19 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r20_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>19 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r21_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>20 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r21_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>20 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r21_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>20 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r21_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>20 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r21_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>20 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r21_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>20 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r22_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>21 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r22_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>21 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r22_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>21 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r22_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>21 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r22_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>21 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r22_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>21 HAB00500");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r23_kinyukikan;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>22 HAB00100 HAB00110");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r23_shiten;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 11);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>22 HAB00100 HAB00120");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r23_syurui;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 10);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>22 HAB00200");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r23_bango;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 13);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>22 HAB00300");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_r23_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAB00000>22 HAB00400");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_r23_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAB00000>22 HAB00500");
					}
					num = sd_SU_yocyokin.iSU01_yocyokin_kei_genzaidaka;
					if (num != 0L)
					{
						XmlFunc.setXmlNode(num.ToString(), "HAC00000 HAC00100");
					}
					text = sd_SU_yocyokin.strSU01_yocyokin_kei_tekiyo;
					text = CtrlFunc.modify_xml_enable_string(text);
					text = CtrlFunc.getMaxLimitString(text, 30);
					if (text.Length > 0)
					{
						XmlFunc.setXmlNode(text, "HAC00000 HAC00200");
					}
					result = true;
				}
			}
			return result;
		}
	}
}
