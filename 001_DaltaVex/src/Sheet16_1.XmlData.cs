/*
 * Writes one sheet's saved values into XML through XmlFunc for the Sheet16_1 form. setXmlData
 * first binds XmlFunc to the given tag name, a fixed namespace and node_idx. It then reads
 * cur_data as SD_S16_1 and, unless checkFreeLicense returns true, writes three heading references,
 * five parallel columns of items, a remarks text and a closing NZG00000 call. Every column uses
 * the same node paths under NZE00000; only the number after the greater-than sign changes, 0 to 4
 * for fields ending in _c01 to _c05. Empty texts and zero numbers are skipped, except that items
 * 14 and 35 are also written when item 34 of the same column is nonzero. Full-date parsing and
 * double formatting sit in try blocks with empty catches, so a failing entry drops only its own
 * node.
 */
#pragma warning disable 1591
#region Imports

using System;
using System.Windows.Forms;
using Microsoft.Win32;

#endregion Imports

namespace DaltaVex
{
	public partial class Sheet16_1 : System.Windows.Forms.Form
	{
		/* Methods */
#pragma warning disable CS1591
#pragma warning disable CS0108
		public bool setXmlData(string sheet_tag_name, int node_idx = 0)
#pragma warning restore CS0108
#pragma warning restore CS1591
		{
			// An empty tag name returns false straight away, before setXmlInfo runs, so no XML
			// work happens at all; this is the only check made on the parameters themselves.
			if( sheet_tag_name.Length == 0 )
			{
				return false;
			}

			// Fixed namespace URI, passed with the tag name and node_idx to setXmlInfo; node_idx
			// is 0 when the caller leaves it out.
			string object_xmlns = "http://xml.e-tax.nta.go.jp/XSD/hojin";
			// Every later write passes XmlFunc only a value and a tag path, so setXmlInfo has to
			// succeed first; a false result ends the method with false before any node is written.
			if( !XmlFunc.setXmlInfo( sheet_tag_name, object_xmlns, node_idx ) )
			{
				return false;
			}

			// A null cur_data also returns false with no node written, since every item below is
			// read from it.
			if( this.cur_data == null )
			{
				return false;
			}

			// The cast expects cur_data to hold an SD_S16_1; any other type throws
			// InvalidCastException here, outside every try in this method, so the exception
			// reaches the caller.
			SD_S16_1 cData = (SD_S16_1)this.cur_data;

			// When checkFreeLicense returns true the method returns true at once: setXmlInfo has
			// run, but the heading references, all five columns, the remarks and the NZG00000 call
			// are all skipped.
			if( CtrlFunc.checkFreeLicense() ) 
			{
				return true;
			}

			// value and lValue are scratch slots reused by every item below. nengo, dt_nen,
			// dt_gatsu, dt_hi and nengo_tmp are declared once and shared by the date blocks of all
			// five columns, so each block starts with whatever the previous block left in them.
			string value = "";
			long lValue = 0;
			int nengo = 0;
			long dt_nen = 0;
			long dt_gatsu = 0;
			long dt_hi = 0;
			long nengo_tmp = 0;

			// Each heading tag goes to isEnableRefID first, and only an accepted tag is passed on
			// to setRefIdXmlNode with a space-separated list of three tags; here value holds a tag
			// name, not sheet data.
			value = "JIGYO_NENDO_FROM";					//項目見出し
			if( XmlFunc.isEnableRefID( value ) )
			{
				// setRefIdXmlNode takes the tag list first and the heading name second, the
				// reverse of setXmlNode, which takes the value first and the path second.
				XmlFunc.setRefIdXmlNode( "NZA00000 NZA00010 NZA00020", value );
			}

			// The same pattern for the second heading, with NZA00030 as the last tag of the list.
			value = "JIGYO_NENDO_TO";
			if( XmlFunc.isEnableRefID( value ) )
			{
				XmlFunc.setRefIdXmlNode( "NZA00000 NZA00010 NZA00030", value );
			}

			// Third heading reference; its list shares NZA00000 with the other two but goes
			// through NZA00040 and NZA00050.
			value = "NOZEISHA_NM";
			if( XmlFunc.isEnableRefID( value ) )
			{
				XmlFunc.setRefIdXmlNode( "NZA00000 NZA00040 NZA00050", value );
			}

			// Column 1 starts here and runs to item 47. Each text item passes through
			// modify_xml_enable_string and is then cut by getMaxLimitString with a limit of 15, so
			// the limit applies to the text returned by the first call, not to the raw field.
			value = cData.strS16_1_01_c01;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			// An empty string after both calls writes no node; no placeholder is written for
			// missing text.
			if( value.Length > 0 )
			{
				// Paths are space-separated tag names. NZE00000>0 marks column 1, and across the
				// five columns only the number after > changes, 0 to 4.
				XmlFunc.setXmlNode( value, "NZE00000>0 NZE00010 NZE00020" );
			}

			// Item 2 follows the same limit of 15 and the same empty-skip rule, and is written to
			// NZE00030 beside item 1 under NZE00010.
			value = cData.strS16_1_02_c01;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>0 NZE00010 NZE00030" );
			}

			// Item 3 is the last text under NZE00010 before the two date items at NZE00050 and
			// NZE00060.
			value = cData.strS16_1_03_c01;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>0 NZE00010 NZE00040" );
			}

			// One try covers the whole year-month-day item. An exception from any call inside
			// drops only NZE00050 for this column, and the method carries on with item 5.
			try
			{
				//年
				value = cData.strS16_1_04_Y_c01;
				value = CtrlFunc.modify_xml_enable_string( value );
				// getNendo returns the year as a long and passes the era back through nengo by
				// ref.
				dt_nen = CtrlFunc.getNendo( value, ref nengo );

				//取得した元号に3を加えて出力用の元号コードにする
				nengo = nengo + 3;

				//月
				value = cData.strS16_1_04_M_c01;
				value = CtrlFunc.modify_xml_enable_string( value );
				// ConvertLong gives the month as a long; the value it returns is judged only by
				// the range test below.
				dt_gatsu = CtrlFunc.ConvertLong( value );

				//日
				value = cData.strS16_1_04_D_c01;
				value = CtrlFunc.modify_xml_enable_string( value );
				// The day goes through the same ConvertLong step, and nothing is written until all
				// three parts pass the range test.
				dt_hi = CtrlFunc.ConvertLong( value );

				// Each part is tested on its own range: year 1 to 99, month 1 to 12, day 1 to 31.
				// Year 5, month 4, day 1 passes; a month of 13 or a year of 0 skips the whole
				// date, so no partial date is ever written.
				if( 1 <= dt_nen && dt_nen <= 99 && 1 <= dt_gatsu && dt_gatsu <= 12 && 1 <= dt_hi && dt_hi <= 31 )
				{
					// The node text is an XML fragment of four gen-prefixed elements in the order
					// era, year, month, day. If getNendo set nengo to 2, the era written is 5, and
					// year 5, month 4, day 1 give yy 5, mm 4, dd 1, with no leading zeros because
					// long.ToString pads nothing.
					value = "<gen:era>" + nengo.ToString() + "</gen:era>";				//元号
					value += "<gen:yy>" + dt_nen.ToString() + "</gen:yy>";				//年
					value += "<gen:mm>" + dt_gatsu.ToString() + "</gen:mm>";			//月
					value += "<gen:dd>" + dt_hi.ToString() + "</gen:dd>";				//日

					// The gen prefix travels inside the text passed to setXmlNode; nothing in this
					// method declares it.
					XmlFunc.setXmlNode( value, "NZE00000>0 NZE00010 NZE00050" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			// Item 5 is a year and month only. getNengoNengetsu reports success as a bool and
			// fills nengo_tmp, dt_nen and dt_gatsu by ref. The call sits outside any try, so an
			// exception it throws reaches the caller of setXmlData.
			value = cData.strS16_1_05_c01;
			value = CtrlFunc.modify_xml_enable_string( value );
			if( CtrlFunc.getNengoNengetsu( value, ref nengo_tmp, ref dt_nen, ref dt_gatsu ) )
			{
				// Only year 1 to 99 and month 1 to 12 are tested here, and nengo_tmp is written
				// exactly as returned; no 3 is added, unlike the full date above.
				if( 1 <= dt_nen && dt_nen <= 99 && 1 <= dt_gatsu && dt_gatsu <= 12 )
				{
					// Three elements only, era, year and month; NZE00060 gets no day element.
					value = "<gen:era>" + nengo_tmp.ToString() + "</gen:era>";		//元号
					value += "<gen:yy>" + dt_nen.ToString() + "</gen:yy>";
					value += "<gen:mm>" + dt_gatsu.ToString() + "</gen:mm>";		//月
					
					XmlFunc.setXmlNode( value, "NZE00000>0 NZE00010 NZE00060" );
				}
			}

			// From item 6 on, numeric items are longs written with Convert.ToString, so 1200
			// becomes 1200 and -50 becomes -50. A zero writes no node, so a zero and an unset
			// field give the same output.
			lValue = cData.iS16_1_06_c01;
			if( lValue != 0 )
			{
				// Convert.ToString on a long adds no group separators, so 1234567 is written as
				// 1234567.
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00010 NZE00070" );
			}

			// Items 7 to 9 share the NZE00080 parent and items 10 to 16 share NZE00140; these
			// groupings are defined only by the path strings.
			lValue = cData.iS16_1_07_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00080 NZE00100" );
			}

			lValue = cData.iS16_1_08_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00080 NZE00110" );
			}

			lValue = cData.iS16_1_09_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00080 NZE00130" );
			}

			lValue = cData.iS16_1_10_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00140 NZE00150" );
			}
			
			lValue = cData.iS16_1_11_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00140 NZE00160" );
			}

			lValue = cData.iS16_1_12_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00140 NZE00170" );
			}

			lValue = cData.iS16_1_13_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00140 NZE00190" );
			}

			lValue = cData.iS16_1_14_c01;
			// Item 14 is also written when item 34 of the same column is nonzero. With
			// iS16_1_14_c01 at 0 and iS16_1_34_c01 at 250, NZE00220 receives the text 0 instead of
			// being skipped.
			if( lValue != 0 || cData.iS16_1_34_c01 != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00140 NZE00220" );
			}

			lValue = cData.iS16_1_15_c01;
			if( lValue != 0 ) 
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00140 NZE00240" );
			}

			lValue = cData.iS16_1_16_c01;
			if( lValue != 0 ) 
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00140 NZE00250" );
			}

			// Items 17 to 29 sit under NZE00260, with 17 to 24 under NZE00270 and 25 to 29 under
			// NZE00390. Some items go deeper still; item 22 has a six-tag path.
			lValue = cData.iS16_1_17_c01;
			if( lValue != 0 )
			{
				// Item 17's path has four tags, one level deeper than items 6 to 16.
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00260 NZE00270 NZE00280" );
			}

			lValue = cData.iS16_1_18_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00260 NZE00270 NZE00290" );
			}

			lValue = cData.iS16_1_19_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00260 NZE00270 NZE00300 NZE00310" );
			}
			// The try covers reading and formatting dS16_1_20_c01. Anything thrown skips only this
			// node, and dvalue is scoped to the block.
			try
			{
				double dvalue = cData.dS16_1_20_c01;
				if( dvalue != 0 )
				{
					// F3 always gives three decimal places, so 1.5 is written as 1.500 and 2.34567
					// as 2.346. No culture is passed, so the decimal separator comes from the
					// current culture.
					XmlFunc.setXmlNode( dvalue.ToString( "F3" ), "NZE00000>0 NZE00260 NZE00270 NZE00300 NZE00320" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			lValue = cData.iS16_1_21_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00260 NZE00270 NZE00300 NZE00330" );
			}

			lValue = cData.iS16_1_22_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00260 NZE00270 NZE00300 NZE00340 NZE00360" );
			}

			lValue = cData.iS16_1_23_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00260 NZE00270 NZE00300 NZE00370" );
			}

			lValue = cData.iS16_1_24_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00260 NZE00270 NZE00380" );
			}

			lValue = cData.iS16_1_25_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00260 NZE00390 NZE00400" );
			}
			// Item 26 is the second double. It is written with F3 under its own try, at NZE00410
			// under NZE00390.
			try
			{
				double dvalue = cData.dS16_1_26_c01;
				if( dvalue != 0 )
				{
					XmlFunc.setXmlNode( dvalue.ToString( "F3" ), "NZE00000>0 NZE00260 NZE00390 NZE00410" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			lValue = cData.iS16_1_27_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00260 NZE00390 NZE00420" );
			}

			lValue = cData.iS16_1_28_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00260 NZE00390 NZE00430 NZE00450" );
			}
			lValue = cData.iS16_1_29_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00260 NZE00390 NZE00460" );
			}

			lValue = cData.iS16_1_30_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00470 NZE00480" );
			}

			// The two item 31 texts use a limit of 10 instead of 15 and go to NZE00510 and
			// NZE00530 under the same NZE00500 parent.
			value = cData.strS16_1_31_jo_c01;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 10 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>0 NZE00470 NZE00490 NZE00500 NZE00510" );
			}

			value = cData.strS16_1_31_ko_c01;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 10 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>0 NZE00470 NZE00490 NZE00500 NZE00530" );
			}

			// Item 32 shares NZE00490 with the item 31 texts but sits beside NZE00500, not inside
			// it.
			lValue = cData.iS16_1_32_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00470 NZE00490 NZE00560" );
			}

			lValue = cData.iS16_1_33_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00470 NZE00570" );
			}

			// Item 34 is written here under the plain nonzero rule. Its field is also read
			// directly, not through lValue, in the conditions for items 14 and 35.
			lValue = cData.iS16_1_34_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00470 NZE00600" );
			}

			lValue = cData.iS16_1_35_c01;
			// Item 35 follows item 14's rule. It is written to NZE00610, directly under the column
			// root, when either it or item 34 is nonzero, so item 35 at 0 with item 34 at 100
			// writes 0.
			if( lValue != 0 ||  cData.iS16_1_34_c01 != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00610" );
			}

			lValue = cData.iS16_1_36_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00620 NZE00630" );
			}

			lValue = cData.iS16_1_37_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00620 NZE00640" );
			}

			lValue = cData.iS16_1_38_c01;
			if( lValue != 0 )
			{
				// Items 38 to 41 share NZE00650, with 39 and 40 together under NZE00690.
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00650 NZE00660 NZE00680" );
			}

			lValue = cData.iS16_1_39_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00650 NZE00690 NZE00700" );
			}

			lValue = cData.iS16_1_40_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00650 NZE00690 NZE00710" );
			}

			lValue = cData.iS16_1_41_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00650 NZE00740" );
			}

			lValue = cData.iS16_1_42_c01;
			if( lValue != 0 )
			{
				// Items 42 to 46 share NZE00750, with 45 and 46 under NZE00790.
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00750 NZE00760" );
			}

			lValue = cData.iS16_1_43_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00750 NZE00770" );
			}

			lValue = cData.iS16_1_44_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00750 NZE00780" );
			}

			lValue = cData.iS16_1_45_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00750 NZE00790 NZE00800" );
			}

			lValue = cData.iS16_1_46_c01;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00750 NZE00790 NZE00810" );
			}

			lValue = cData.iS16_1_47_c01;
			if( lValue != 0 )
			{
				// Item 47 is the last node of column 1 and, like item 35, sits directly under
				// NZE00000>0.
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>0 NZE00820" );
			}

			// Column 2 repeats column 1 item for item, reading fields ending in _c02 and writing
			// under NZE00000>1. Paths, limits and conditions match across all five columns, so a
			// change to one item's path or rule has to be repeated in every column to keep the
			// output alike.
			value = cData.strS16_1_01_c02;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>1 NZE00010 NZE00020" );
			}

			value = cData.strS16_1_02_c02;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>1 NZE00010 NZE00030" );
			}

			value = cData.strS16_1_03_c02;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>1 NZE00010 NZE00040" );
			}

			// Column 2's date has its own try, so a failure here leaves column 1's date already
			// written and lets the rest of column 2 continue.
			try
			{
				//年
				value = cData.strS16_1_04_Y_c02;
				value = CtrlFunc.modify_xml_enable_string( value );
				// getNendo runs again and its return overwrites dt_nen, replacing the year left
				// over from column 1.
				dt_nen = CtrlFunc.getNendo( value, ref nengo );

				//取得した元号に3を加えて出力用の元号コードにする
				nengo = nengo + 3;

				//月
				value = cData.strS16_1_04_M_c02;
				value = CtrlFunc.modify_xml_enable_string( value );
				dt_gatsu = CtrlFunc.ConvertLong( value );

				//日
				value = cData.strS16_1_04_D_c02;
				value = CtrlFunc.modify_xml_enable_string( value );
				dt_hi = CtrlFunc.ConvertLong( value );

				// The same range test as column 1: year 12, month 11, day 31 passes and is written
				// as yy 12, mm 11, dd 31.
				if( 1 <= dt_nen && dt_nen <= 99 && 1 <= dt_gatsu && dt_gatsu <= 12 && 1 <= dt_hi && dt_hi <= 31 )
				{
					// The column 2 fragment uses the same element order as column 1.
					value = "<gen:era>" + nengo.ToString() + "</gen:era>";				//元号
					value += "<gen:yy>" + dt_nen.ToString() + "</gen:yy>";				//年
					value += "<gen:mm>" + dt_gatsu.ToString() + "</gen:mm>";			//月
					value += "<gen:dd>" + dt_hi.ToString() + "</gen:dd>";				//日
					
					XmlFunc.setXmlNode( value, "NZE00000>1 NZE00010 NZE00050" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			value = cData.strS16_1_05_c02;
			value = CtrlFunc.modify_xml_enable_string( value );
			// A false return writes no NZE00060 for column 2; the range test runs only after a
			// true return.
			if( CtrlFunc.getNengoNengetsu( value, ref nengo_tmp, ref dt_nen, ref dt_gatsu ) )
			{
				if( 1 <= dt_nen && dt_nen <= 99 && 1 <= dt_gatsu && dt_gatsu <= 12 )
				{
					value = "<gen:era>" + nengo_tmp.ToString() + "</gen:era>";		//元号
					value += "<gen:yy>" + dt_nen.ToString() + "</gen:yy>";
					value += "<gen:mm>" + dt_gatsu.ToString() + "</gen:mm>";		//月

					XmlFunc.setXmlNode( value, "NZE00000>1 NZE00010 NZE00060" );
				}
			}

			// Column 2 amounts follow the same nonzero rule as column 1.
			lValue = cData.iS16_1_06_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00010 NZE00070" );
			}

			lValue = cData.iS16_1_07_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00080 NZE00100" );
			}

			lValue = cData.iS16_1_08_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00080 NZE00110" );
			}

			lValue = cData.iS16_1_09_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00080 NZE00130" );
			}

			lValue = cData.iS16_1_10_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00140 NZE00150" );
			}

			lValue = cData.iS16_1_11_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00140 NZE00160" );
			}

			lValue = cData.iS16_1_12_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00140 NZE00170" );
			}

			lValue = cData.iS16_1_13_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00140 NZE00190" );
			}

			lValue = cData.iS16_1_14_c02;
			// Column 2 keeps the link to item 34: iS16_1_34_c02 at 1 with iS16_1_14_c02 at 0
			// writes 0 to NZE00220 under NZE00000>1.
			if( lValue != 0 || cData.iS16_1_34_c02 != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00140 NZE00220" );
			}

			lValue = cData.iS16_1_15_c02;
			if( lValue != 0 ) 
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00140 NZE00240" );
			}

			lValue = cData.iS16_1_16_c02;
			if( lValue != 0 ) 
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00140 NZE00250" );
			}

			lValue = cData.iS16_1_17_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00260 NZE00270 NZE00280" );
			}

			lValue = cData.iS16_1_18_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00260 NZE00270 NZE00290" );
			}

			lValue = cData.iS16_1_19_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00260 NZE00270 NZE00300 NZE00310" );
			}
			try
			{
				// Column 2's first double. Under F3, 3.14159 formats as 3.142, and a value of
				// exactly 0 is skipped.
				double dvalue = cData.dS16_1_20_c02;
				if( dvalue != 0 )
				{
					XmlFunc.setXmlNode( dvalue.ToString( "F3" ), "NZE00000>1 NZE00260 NZE00270 NZE00300 NZE00320" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			lValue = cData.iS16_1_21_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00260 NZE00270 NZE00300 NZE00330" );
			}

			lValue = cData.iS16_1_22_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00260 NZE00270 NZE00300 NZE00340 NZE00360" );
			}

			lValue = cData.iS16_1_23_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00260 NZE00270 NZE00300 NZE00370" );
			}

			lValue = cData.iS16_1_24_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00260 NZE00270 NZE00380" );
			}

			lValue = cData.iS16_1_25_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00260 NZE00390 NZE00400" );
			}
			try
			{
				// Column 2's item 26 double, formatted and guarded like item 20.
				double dvalue = cData.dS16_1_26_c02;
				if( dvalue != 0 )
				{
					XmlFunc.setXmlNode( dvalue.ToString( "F3" ), "NZE00000>1 NZE00260 NZE00390 NZE00410" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			lValue = cData.iS16_1_27_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00260 NZE00390 NZE00420" );
			}

			lValue = cData.iS16_1_28_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00260 NZE00390 NZE00430 NZE00450" );
			}
			lValue = cData.iS16_1_29_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00260 NZE00390 NZE00460" );
			}

			lValue = cData.iS16_1_30_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00470 NZE00480" );
			}

			// Column 2's item 31 texts, capped at 10.
			value = cData.strS16_1_31_jo_c02;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 10 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>1 NZE00470 NZE00490 NZE00500 NZE00510" );
			}

			value = cData.strS16_1_31_ko_c02;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 10 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>1 NZE00470 NZE00490 NZE00500 NZE00530" );
			}

			lValue = cData.iS16_1_32_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00470 NZE00490 NZE00560" );
			}

			lValue = cData.iS16_1_33_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00470 NZE00570" );
			}

			lValue = cData.iS16_1_34_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00470 NZE00600" );
			}

			lValue = cData.iS16_1_35_c02;
			// Item 35 in column 2 depends only on iS16_1_34_c02, not on item 34 of any other
			// column.
			if( lValue != 0 ||  cData.iS16_1_34_c02 != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00610" );
			}

			lValue = cData.iS16_1_36_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00620 NZE00630" );
			}

			lValue = cData.iS16_1_37_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00620 NZE00640" );
			}

			lValue = cData.iS16_1_38_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00650 NZE00660 NZE00680" );
			}

			lValue = cData.iS16_1_39_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00650 NZE00690 NZE00700" );
			}

			lValue = cData.iS16_1_40_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00650 NZE00690 NZE00710" );
			}

			lValue = cData.iS16_1_41_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00650 NZE00740" );
			}

			lValue = cData.iS16_1_42_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00750 NZE00760" );
			}

			lValue = cData.iS16_1_43_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00750 NZE00770" );
			}

			lValue = cData.iS16_1_44_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00750 NZE00780" );
			}

			lValue = cData.iS16_1_45_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00750 NZE00790 NZE00800" );
			}

			lValue = cData.iS16_1_46_c02;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00750 NZE00790 NZE00810" );
			}

			lValue = cData.iS16_1_47_c02;
			if( lValue != 0 )
			{
				// Last column 2 write; column 3 starts next.
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>1 NZE00820" );
			}

			// Column 3 reads fields ending in _c03 and writes under NZE00000>2, the third value of
			// the 0 to 4 suffix.
			value = cData.strS16_1_01_c03;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>2 NZE00010 NZE00020" );
			}

			value = cData.strS16_1_02_c03;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>2 NZE00010 NZE00030" );
			}

			value = cData.strS16_1_03_c03;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>2 NZE00010 NZE00040" );
			}

			// dt_nen, dt_gatsu and dt_hi are reassigned by the calls in this block, so column 2's
			// values are not reused once those calls complete.
			try
			{
				//年
				value = cData.strS16_1_04_Y_c03;
				value = CtrlFunc.modify_xml_enable_string( value );
				dt_nen = CtrlFunc.getNendo( value, ref nengo );

				//取得した元号に3を加えて出力用の元号コードにする
				nengo = nengo + 3;

				//月
				value = cData.strS16_1_04_M_c03;
				value = CtrlFunc.modify_xml_enable_string( value );
				dt_gatsu = CtrlFunc.ConvertLong( value );

				//日
				value = cData.strS16_1_04_D_c03;
				value = CtrlFunc.modify_xml_enable_string( value );
				dt_hi = CtrlFunc.ConvertLong( value );

				// A year of 100 returned by getNendo fails the 1 to 99 test, and no date is
				// written for column 3.
				if( 1 <= dt_nen && dt_nen <= 99 && 1 <= dt_gatsu && dt_gatsu <= 12 && 1 <= dt_hi && dt_hi <= 31 )
				{
					value = "<gen:era>" + nengo.ToString() + "</gen:era>";				//元号
					value += "<gen:yy>" + dt_nen.ToString() + "</gen:yy>";				//年
					value += "<gen:mm>" + dt_gatsu.ToString() + "</gen:mm>";			//月
					value += "<gen:dd>" + dt_hi.ToString() + "</gen:dd>";				//日
					
					XmlFunc.setXmlNode( value, "NZE00000>2 NZE00010 NZE00050" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			value = cData.strS16_1_05_c03;
			value = CtrlFunc.modify_xml_enable_string( value );
			// Column 3's year and month, with the same bool gate and the same call outside any try
			// as in the earlier columns.
			if( CtrlFunc.getNengoNengetsu( value, ref nengo_tmp, ref dt_nen, ref dt_gatsu ) )
			{
				if( 1 <= dt_nen && dt_nen <= 99 && 1 <= dt_gatsu && dt_gatsu <= 12 )
				{
					value = "<gen:era>" + nengo_tmp.ToString() + "</gen:era>";		//元号
					value += "<gen:yy>" + dt_nen.ToString() + "</gen:yy>";
					value += "<gen:mm>" + dt_gatsu.ToString() + "</gen:mm>";		//月

					XmlFunc.setXmlNode( value, "NZE00000>2 NZE00010 NZE00060" );
				}
			}

			lValue = cData.iS16_1_06_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00010 NZE00070" );
			}

			lValue = cData.iS16_1_07_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00080 NZE00100" );
			}

			lValue = cData.iS16_1_08_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00080 NZE00110" );
			}

			lValue = cData.iS16_1_09_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00080 NZE00130" );
			}

			lValue = cData.iS16_1_10_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00140 NZE00150" );
			}

			lValue = cData.iS16_1_11_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00140 NZE00160" );
			}

			lValue = cData.iS16_1_12_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00140 NZE00170" );
			}

			lValue = cData.iS16_1_13_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00140 NZE00190" );
			}

			lValue = cData.iS16_1_14_c03;
			// A nonzero iS16_1_34_c03 forces NZE00220 for column 3 even when item 14 is 0.
			if( lValue != 0 || cData.iS16_1_34_c03 != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00140 NZE00220" );
			}

			lValue = cData.iS16_1_15_c03;
			if( lValue != 0 ) 
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00140 NZE00240" );
			}

			lValue = cData.iS16_1_16_c03;
			if( lValue != 0 ) 
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00140 NZE00250" );
			}

			lValue = cData.iS16_1_17_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00260 NZE00270 NZE00280" );
			}

			lValue = cData.iS16_1_18_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00260 NZE00270 NZE00290" );
			}

			lValue = cData.iS16_1_19_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00260 NZE00270 NZE00300 NZE00310" );
			}
			try
			{
				// Item 20 for column 3. A negative value such as -0.5 is nonzero, so it is written
				// as -0.500.
				double dvalue = cData.dS16_1_20_c03;
				if( dvalue != 0 )
				{
					XmlFunc.setXmlNode( dvalue.ToString( "F3" ), "NZE00000>2 NZE00260 NZE00270 NZE00300 NZE00320" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			lValue = cData.iS16_1_21_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00260 NZE00270 NZE00300 NZE00330" );
			}

			lValue = cData.iS16_1_22_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00260 NZE00270 NZE00300 NZE00340 NZE00360" );
			}

			lValue = cData.iS16_1_23_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00260 NZE00270 NZE00300 NZE00370" );
			}

			lValue = cData.iS16_1_24_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00260 NZE00270 NZE00380" );
			}

			lValue = cData.iS16_1_25_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00260 NZE00390 NZE00400" );
			}
			try
			{
				// Item 26 for column 3, with the same F3 format and empty catch.
				double dvalue = cData.dS16_1_26_c03;
				if( dvalue != 0 )
				{
					XmlFunc.setXmlNode( dvalue.ToString( "F3" ), "NZE00000>2 NZE00260 NZE00390 NZE00410" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			lValue = cData.iS16_1_27_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00260 NZE00390 NZE00420" );
			}

			lValue = cData.iS16_1_28_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00260 NZE00390 NZE00430 NZE00450" );
			}
			lValue = cData.iS16_1_29_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00260 NZE00390 NZE00460" );
			}

			lValue = cData.iS16_1_30_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00470 NZE00480" );
			}

			// Column 3's item 31 texts, limit 10.
			value = cData.strS16_1_31_jo_c03;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 10 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>2 NZE00470 NZE00490 NZE00500 NZE00510" );
			}

			value = cData.strS16_1_31_ko_c03;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 10 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>2 NZE00470 NZE00490 NZE00500 NZE00530" );
			}

			lValue = cData.iS16_1_32_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00470 NZE00490 NZE00560" );
			}

			lValue = cData.iS16_1_33_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00470 NZE00570" );
			}

			lValue = cData.iS16_1_34_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00470 NZE00600" );
			}

			lValue = cData.iS16_1_35_c03;
			// Column 3's item 35, tied to iS16_1_34_c03.
			if( lValue != 0 ||  cData.iS16_1_34_c03 != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00610" );
			}

			lValue = cData.iS16_1_36_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00620 NZE00630" );
			}

			lValue = cData.iS16_1_37_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00620 NZE00640" );
			}

			lValue = cData.iS16_1_38_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00650 NZE00660 NZE00680" );
			}

			lValue = cData.iS16_1_39_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00650 NZE00690 NZE00700" );
			}

			lValue = cData.iS16_1_40_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00650 NZE00690 NZE00710" );
			}

			lValue = cData.iS16_1_41_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00650 NZE00740" );
			}

			lValue = cData.iS16_1_42_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00750 NZE00760" );
			}

			lValue = cData.iS16_1_43_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00750 NZE00770" );
			}

			lValue = cData.iS16_1_44_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00750 NZE00780" );
			}

			lValue = cData.iS16_1_45_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00750 NZE00790 NZE00800" );
			}

			lValue = cData.iS16_1_46_c03;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00750 NZE00790 NZE00810" );
			}

			lValue = cData.iS16_1_47_c03;
			if( lValue != 0 )
			{
				// Last node of column 3.
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>2 NZE00820" );
			}

			// Column 4 reads fields ending in _c04 and writes under NZE00000>3.
			value = cData.strS16_1_01_c04;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>3 NZE00010 NZE00020" );
			}

			value = cData.strS16_1_02_c04;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>3 NZE00010 NZE00030" );
			}

			value = cData.strS16_1_03_c04;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>3 NZE00010 NZE00040" );
			}

			// Column 4's date, under its own try.
			try
			{
				//年
				value = cData.strS16_1_04_Y_c04;
				value = CtrlFunc.modify_xml_enable_string( value );
				dt_nen = CtrlFunc.getNendo( value, ref nengo );

				//取得した元号に3を加えて出力用の元号コードにする
				nengo = nengo + 3;

				//月
				value = cData.strS16_1_04_M_c04;
				value = CtrlFunc.modify_xml_enable_string( value );
				dt_gatsu = CtrlFunc.ConvertLong( value );

				//日
				value = cData.strS16_1_04_D_c04;
				value = CtrlFunc.modify_xml_enable_string( value );
				dt_hi = CtrlFunc.ConvertLong( value );

				// A month of 0 or a day of 32 fails this test and skips column 4's date.
				if( 1 <= dt_nen && dt_nen <= 99 && 1 <= dt_gatsu && dt_gatsu <= 12 && 1 <= dt_hi && dt_hi <= 31 )
				{
					value = "<gen:era>" + nengo.ToString() + "</gen:era>";				//元号
					value += "<gen:yy>" + dt_nen.ToString() + "</gen:yy>";				//年
					value += "<gen:mm>" + dt_gatsu.ToString() + "</gen:mm>";			//月
					value += "<gen:dd>" + dt_hi.ToString() + "</gen:dd>";				//日
					
					XmlFunc.setXmlNode( value, "NZE00000>3 NZE00010 NZE00050" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			value = cData.strS16_1_05_c04;
			value = CtrlFunc.modify_xml_enable_string( value );
			// getNengoNengetsu for column 4; its era is written unchanged.
			if( CtrlFunc.getNengoNengetsu( value, ref nengo_tmp, ref dt_nen, ref dt_gatsu ) )
			{
				if( 1 <= dt_nen && dt_nen <= 99 && 1 <= dt_gatsu && dt_gatsu <= 12 )
				{
					value = "<gen:era>" + nengo_tmp.ToString() + "</gen:era>";		//元号
					value += "<gen:yy>" + dt_nen.ToString() + "</gen:yy>";
					value += "<gen:mm>" + dt_gatsu.ToString() + "</gen:mm>";		//月

					XmlFunc.setXmlNode( value, "NZE00000>3 NZE00010 NZE00060" );
				}
			}

			lValue = cData.iS16_1_06_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00010 NZE00070" );
			}

			lValue = cData.iS16_1_07_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00080 NZE00100" );
			}

			lValue = cData.iS16_1_08_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00080 NZE00110" );
			}

			lValue = cData.iS16_1_09_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00080 NZE00130" );
			}

			lValue = cData.iS16_1_10_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00140 NZE00150" );
			}

			lValue = cData.iS16_1_11_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00140 NZE00160" );
			}

			lValue = cData.iS16_1_12_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00140 NZE00170" );
			}

			lValue = cData.iS16_1_13_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00140 NZE00190" );
			}

			lValue = cData.iS16_1_14_c04;
			// Column 4's item 14, with the same link to item 34.
			if( lValue != 0 || cData.iS16_1_34_c04 != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00140 NZE00220" );
			}

			lValue = cData.iS16_1_15_c04;
			if( lValue != 0 ) 
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00140 NZE00240" );
			}

			lValue = cData.iS16_1_16_c04;
			if( lValue != 0 ) 
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00140 NZE00250" );
			}

			lValue = cData.iS16_1_17_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00260 NZE00270 NZE00280" );
			}

			lValue = cData.iS16_1_18_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00260 NZE00270 NZE00290" );
			}

			lValue = cData.iS16_1_19_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00260 NZE00270 NZE00300 NZE00310" );
			}
			try
			{
				// Column 4's item 20, formatted with F3.
				double dvalue = cData.dS16_1_20_c04;
				if( dvalue != 0 )
				{
					XmlFunc.setXmlNode( dvalue.ToString( "F3" ), "NZE00000>3 NZE00260 NZE00270 NZE00300 NZE00320" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			lValue = cData.iS16_1_21_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00260 NZE00270 NZE00300 NZE00330" );
			}

			lValue = cData.iS16_1_22_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00260 NZE00270 NZE00300 NZE00340 NZE00360" );
			}

			lValue = cData.iS16_1_23_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00260 NZE00270 NZE00300 NZE00370" );
			}

			lValue = cData.iS16_1_24_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00260 NZE00270 NZE00380" );
			}

			lValue = cData.iS16_1_25_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00260 NZE00390 NZE00400" );
			}
			try
			{
				// Column 4's item 26, formatted with F3.
				double dvalue = cData.dS16_1_26_c04;
				if( dvalue != 0 )
				{
					XmlFunc.setXmlNode( dvalue.ToString( "F3" ), "NZE00000>3 NZE00260 NZE00390 NZE00410" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			lValue = cData.iS16_1_27_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00260 NZE00390 NZE00420" );
			}

			lValue = cData.iS16_1_28_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00260 NZE00390 NZE00430 NZE00450" );
			}
			lValue = cData.iS16_1_29_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00260 NZE00390 NZE00460" );
			}

			lValue = cData.iS16_1_30_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00470 NZE00480" );
			}

			// Column 4's item 31 texts, limit 10.
			value = cData.strS16_1_31_jo_c04;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 10 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>3 NZE00470 NZE00490 NZE00500 NZE00510" );
			}

			value = cData.strS16_1_31_ko_c04;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 10 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>3 NZE00470 NZE00490 NZE00500 NZE00530" );
			}

			lValue = cData.iS16_1_32_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00470 NZE00490 NZE00560" );
			}

			lValue = cData.iS16_1_33_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00470 NZE00570" );
			}

			lValue = cData.iS16_1_34_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00470 NZE00600" );
			}

			lValue = cData.iS16_1_35_c04;
			// Column 4's item 35, tied to iS16_1_34_c04.
			if( lValue != 0 ||  cData.iS16_1_34_c04 != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00610" );
			}

			lValue = cData.iS16_1_36_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00620 NZE00630" );
			}

			lValue = cData.iS16_1_37_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00620 NZE00640" );
			}

			lValue = cData.iS16_1_38_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00650 NZE00660 NZE00680" );
			}

			lValue = cData.iS16_1_39_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00650 NZE00690 NZE00700" );
			}

			lValue = cData.iS16_1_40_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00650 NZE00690 NZE00710" );
			}

			lValue = cData.iS16_1_41_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00650 NZE00740" );
			}

			lValue = cData.iS16_1_42_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00750 NZE00760" );
			}

			lValue = cData.iS16_1_43_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00750 NZE00770" );
			}

			lValue = cData.iS16_1_44_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00750 NZE00780" );
			}

			lValue = cData.iS16_1_45_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00750 NZE00790 NZE00800" );
			}

			lValue = cData.iS16_1_46_c04;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00750 NZE00790 NZE00810" );
			}

			lValue = cData.iS16_1_47_c04;
			if( lValue != 0 )
			{
				// Last node of column 4.
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>3 NZE00820" );
			}

			// Column 5 is the last column. It reads fields ending in _c05 and writes under
			// NZE00000>4; this method writes no sixth column.
			value = cData.strS16_1_01_c05;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>4 NZE00010 NZE00020" );
			}

			value = cData.strS16_1_02_c05;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>4 NZE00010 NZE00030" );
			}

			value = cData.strS16_1_03_c05;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 15 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>4 NZE00010 NZE00040" );
			}

			// Column 5's date, under its own try.
			try
			{
				//年
				value = cData.strS16_1_04_Y_c05;
				value = CtrlFunc.modify_xml_enable_string( value );
				dt_nen = CtrlFunc.getNendo( value, ref nengo );

				//取得した元号に3を加えて出力用の元号コードにする
				nengo = nengo + 3;

				//月
				value = cData.strS16_1_04_M_c05;
				value = CtrlFunc.modify_xml_enable_string( value );
				dt_gatsu = CtrlFunc.ConvertLong( value );

				//日
				value = cData.strS16_1_04_D_c05;
				value = CtrlFunc.modify_xml_enable_string( value );
				dt_hi = CtrlFunc.ConvertLong( value );

				// The bounds are inclusive, so year 99, month 12, day 31 passes and is written.
				if( 1 <= dt_nen && dt_nen <= 99 && 1 <= dt_gatsu && dt_gatsu <= 12 && 1 <= dt_hi && dt_hi <= 31 )
				{
					value = "<gen:era>" + nengo.ToString() + "</gen:era>";				//元号
					value += "<gen:yy>" + dt_nen.ToString() + "</gen:yy>";				//年
					value += "<gen:mm>" + dt_gatsu.ToString() + "</gen:mm>";			//月
					value += "<gen:dd>" + dt_hi.ToString() + "</gen:dd>";				//日
					
					XmlFunc.setXmlNode( value, "NZE00000>4 NZE00010 NZE00050" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			value = cData.strS16_1_05_c05;
			value = CtrlFunc.modify_xml_enable_string( value );
			// getNengoNengetsu for column 5, called outside any try like the others.
			if( CtrlFunc.getNengoNengetsu( value, ref nengo_tmp, ref dt_nen, ref dt_gatsu ) )
			{
				if( 1 <= dt_nen && dt_nen <= 99 && 1 <= dt_gatsu && dt_gatsu <= 12 )
				{
					value = "<gen:era>" + nengo_tmp.ToString() + "</gen:era>";		//元号
					value += "<gen:yy>" + dt_nen.ToString() + "</gen:yy>";
					value += "<gen:mm>" + dt_gatsu.ToString() + "</gen:mm>";		//月

					XmlFunc.setXmlNode( value, "NZE00000>4 NZE00010 NZE00060" );
				}
			}

			lValue = cData.iS16_1_06_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00010 NZE00070" );
			}

			lValue = cData.iS16_1_07_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00080 NZE00100" );
			}

			lValue = cData.iS16_1_08_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00080 NZE00110" );
			}

			lValue = cData.iS16_1_09_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00080 NZE00130" );
			}

			lValue = cData.iS16_1_10_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00140 NZE00150" );
			}

			lValue = cData.iS16_1_11_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00140 NZE00160" );
			}

			lValue = cData.iS16_1_12_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00140 NZE00170" );
			}

			lValue = cData.iS16_1_13_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00140 NZE00190" );
			}

			lValue = cData.iS16_1_14_c05;
			// Column 5's item 14, with the same link to item 34.
			if( lValue != 0 || cData.iS16_1_34_c05 != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00140 NZE00220" );
			}

			lValue = cData.iS16_1_15_c05;
			if( lValue != 0 ) 
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00140 NZE00240" );
			}

			lValue = cData.iS16_1_16_c05;
			if( lValue != 0 ) 
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00140 NZE00250" );
			}

			lValue = cData.iS16_1_17_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00260 NZE00270 NZE00280" );
			}

			lValue = cData.iS16_1_18_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00260 NZE00270 NZE00290" );
			}

			lValue = cData.iS16_1_19_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00260 NZE00270 NZE00300 NZE00310" );
			}
			try
			{
				// Column 5's item 20, formatted with F3.
				double dvalue = cData.dS16_1_20_c05;
				if( dvalue != 0 )
				{
					XmlFunc.setXmlNode( dvalue.ToString( "F3" ), "NZE00000>4 NZE00260 NZE00270 NZE00300 NZE00320" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			lValue = cData.iS16_1_21_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00260 NZE00270 NZE00300 NZE00330" );
			}

			lValue = cData.iS16_1_22_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00260 NZE00270 NZE00300 NZE00340 NZE00360" );
			}

			lValue = cData.iS16_1_23_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00260 NZE00270 NZE00300 NZE00370" );
			}

			lValue = cData.iS16_1_24_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00260 NZE00270 NZE00380" );
			}

			lValue = cData.iS16_1_25_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00260 NZE00390 NZE00400" );
			}
			try
			{
				// Column 5's item 26, formatted with F3.
				double dvalue = cData.dS16_1_26_c05;
				if( dvalue != 0 )
				{
					XmlFunc.setXmlNode( dvalue.ToString( "F3" ), "NZE00000>4 NZE00260 NZE00390 NZE00410" );
				}
			}
			catch( Exception /*e*/ )
			{
			}

			lValue = cData.iS16_1_27_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00260 NZE00390 NZE00420" );
			}

			lValue = cData.iS16_1_28_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00260 NZE00390 NZE00430 NZE00450" );
			}
			lValue = cData.iS16_1_29_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00260 NZE00390 NZE00460" );
			}

			lValue = cData.iS16_1_30_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00470 NZE00480" );
			}

			// Column 5's item 31 texts, limit 10.
			value = cData.strS16_1_31_jo_c05;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 10 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>4 NZE00470 NZE00490 NZE00500 NZE00510" );
			}

			value = cData.strS16_1_31_ko_c05;
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 10 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZE00000>4 NZE00470 NZE00490 NZE00500 NZE00530" );
			}

			lValue = cData.iS16_1_32_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00470 NZE00490 NZE00560" );
			}

			lValue = cData.iS16_1_33_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00470 NZE00570" );
			}

			lValue = cData.iS16_1_34_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00470 NZE00600" );
			}

			lValue = cData.iS16_1_35_c05;
			// Column 5's item 35, tied to iS16_1_34_c05.
			if( lValue != 0 ||  cData.iS16_1_34_c05 != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00610" );
			}

			lValue = cData.iS16_1_36_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00620 NZE00630" );
			}

			lValue = cData.iS16_1_37_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00620 NZE00640" );
			}

			lValue = cData.iS16_1_38_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00650 NZE00660 NZE00680" );
			}

			lValue = cData.iS16_1_39_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00650 NZE00690 NZE00700" );
			}

			lValue = cData.iS16_1_40_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00650 NZE00690 NZE00710" );
			}

			lValue = cData.iS16_1_41_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00650 NZE00740" );
			}

			lValue = cData.iS16_1_42_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00750 NZE00760" );
			}

			lValue = cData.iS16_1_43_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00750 NZE00770" );
			}

			lValue = cData.iS16_1_44_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00750 NZE00780" );
			}

			lValue = cData.iS16_1_45_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00750 NZE00790 NZE00800" );
			}

			lValue = cData.iS16_1_46_c05;
			if( lValue != 0 )
			{
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00750 NZE00790 NZE00810" );
			}

			lValue = cData.iS16_1_47_c05;
			if( lValue != 0 )
			{
				// Last column write; only the remarks and the closing call follow.
				XmlFunc.setXmlNode( Convert.ToString( lValue ), "NZE00000>4 NZE00820" );
			}

			// The remarks text is read once per sheet, not per column. It is capped at 100 by
			// getMaxLimitString and written to NZF00000, outside every NZE00000 root.
			value = cData.strS16_1_Biko;										//備考
			value = CtrlFunc.modify_xml_enable_string( value );
			value = CtrlFunc.getMaxLimitString( value, 100 );
			if( value.Length > 0 )
			{
				XmlFunc.setXmlNode( value, "NZF00000" );
			}

			// AppendLastNode is called after every other write whenever the method gets past the
			// license check, even if every item was empty or skipped.
			XmlFunc.AppendLastNode( "NZG00000" );					//別表保存用マーク

			// true is returned whatever setXmlNode did: its results are ignored, and exceptions
			// swallowed by the empty catch blocks do not change the result.
			return true;
		}
	}
}
#pragma warning restore 1591
