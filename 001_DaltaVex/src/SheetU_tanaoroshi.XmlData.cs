/*
 * Copies the values held in the form's cur_data record, an SD_SU_tanaoroshi, into XML nodes for
 * the sheet named by the caller. setXmlData first calls XmlFunc.setXmlInfo with the sheet tag name
 * and a base node name, and every later XmlFunc.setXmlNode call comes after it. It then checks
 * cur_data and returns true early, writing nothing, when CtrlFunc.checkFreeLicense reports a free
 * license. Otherwise it goes through 24 numbered rows of six fields each, then one total, and
 * sends every non-empty string and every non-zero number to setXmlNode with a path string. Strings
 * first pass through CtrlFunc.modify_xml_enable_string and CtrlFunc.getMaxLimitString; numbers are
 * written with ToString.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_tanaoroshi : Form
    {
        /// <summary>
        /// Returns false when the tag name is empty, when setXmlInfo fails, or when cur_data is
        /// null. Returns true in the free-license case, where no node is set, and after all fields
        /// have been visited. Nothing is done with any value setXmlNode may give back, so true does
        /// not mean that any node was actually written.
        /// </summary>
        public bool setXmlData( string sheet_tag_name )
        {
            // Only the empty string is turned away here; any other name goes on to setXmlInfo as
            // it is. Reading Length assumes the caller passes a non-null name.
            if( sheet_tag_name.Length == 0 )
            {
                return false;
            }

            // The base node name is built by joining two literals, so it is the same on every
            // call. It goes to setXmlInfo together with the tag name and the literal 0.
            string base_node_name = "http://xml.e-tax.nta.go.jp/XSD/" + "hojin";
            // setXmlInfo runs before cur_data is examined, so its work is already done even when
            // the method then returns false for a null cur_data. A false result from it ends the
            // method before any node is set.
            if( !XmlFunc.setXmlInfo( sheet_tag_name, base_node_name, 0 ) )
            {
                return false;
            }
            // cur_data is a member of the form, not a parameter. It must be filled before this
            // call, or the method returns false after setXmlInfo has already run.
            if( cur_data == null )
            {
                return false ;
            }

            // From here on, every field is read through data, which refers to the record cur_data
            // held when the null check passed.
            SD_SU_tanaoroshi data = cur_data ;

            // The license check comes after the name, setXmlInfo and data checks. A free license
            // therefore still gets false for any of those failures, and true with no node set
            // otherwise.
            if( CtrlFunc.checkFreeLicense() )
            {
                // フリー版ではe-TAXデータへの出力なし。
                return true;
            }

            // str and i are reused for every field. Each is overwritten before its next test, so
            // no value carries over from one field to the next.
            string str = "";
            // Each numeric field is held in this long before its zero test and ToString, whatever
            // integer type the field itself has.
            long i = 0;

            // Every string field goes through the same three steps: modify_xml_enable_string, then
            // getMaxLimitString with a per-field number, then a test for emptiness. The number is
            // 10 for kamoku, 20 for hinmoku and 30 for tekiyo, and it is the same in all 24 rows.
            str = data.strSU05_tana_kamoku_r01;
            str = CtrlFunc.modify_xml_enable_string(str);
            // getMaxLimitString receives the text returned by modify_xml_enable_string. The number
            // 10 therefore applies to the converted text, not to the raw field value.
            str = CtrlFunc.getMaxLimitString(str, 10);
            // A field that is empty after both steps is skipped, so setXmlNode is never called
            // with an empty string.
            if (str.Length > 0)
            {
                // The text before the space is HEB00000>0 for every r01 field. In general, the
                // number after > is the row suffix minus one, so r01 uses 0 and r24 uses 23. The
                // code after the space picks the field: HEB00100 kamoku, HEB00200 hinmoku,
                // HEB00300 suryo, HEB00400 tanka, HEB00500 genzaidaka, HEB00600 tekiyo.
                XmlFunc.setXmlNode(str, "HEB00000>0 HEB00100");
            }
            // hinmoku gets the middle cap of 20 and the path HEB00200. What goes out is the
            // converted and capped text, not the field as stored.
            str = data.strSU05_tana_hinmoku_r01;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>0 HEB00200");
            }
            // Numeric fields skip the string steps. A value of 0 is not written at all, so a
            // stored zero and an untouched field both leave no node, while negative values pass
            // the test and are written.
            i = data.iSU05_tana_suryo_r01;
            if (i != 0)
            {
                // long.ToString with no format gives plain digits without group separators, so
                // 1500 becomes "1500". Values below zero get a leading negative sign.
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>0 HEB00300");
            }
            i = data.iSU05_tana_tanka_r01;
            if (i != 0)
            {
                // tanka follows the same zero rule under HEB00400. Nothing here checks it against
                // suryo or genzaidaka, so a tanka of 250 is written as "250" whatever the other
                // two hold.
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>0 HEB00400");
            }
            // genzaidaka is written as stored and is not computed here from suryo and tanka. A row
            // with suryo 3 and tanka 200 writes whatever genzaidaka holds, not necessarily 600.
            i = data.iSU05_tana_genzaidaka_r01;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>0 HEB00500");
            }
            // tekiyo gets the widest cap, 30, and is the last of the six fields of each row, under
            // HEB00600.
            str = data.strSU05_tana_tekiyo_r01;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>0 HEB00600");
            }
            // Row r02 repeats the r01 steps with index 1 in every path. Rows are handled
            // independently, so a blank r02 does not stop r03 onward from being written.
            str = data.strSU05_tana_kamoku_r02;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>1 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r02;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>1 HEB00200");
            }
            // suryo for r02 goes to HEB00000>1 HEB00300; a value of 12 is sent as "12", and 0
            // sends nothing.
            i = data.iSU05_tana_suryo_r02;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>1 HEB00300");
            }
            i = data.iSU05_tana_tanka_r02;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>1 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r02;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>1 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r02;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>1 HEB00600");
            }
            // Row r03 uses index 2. Each path carries its own index, so a skipped field never
            // moves a later field into another row.
            str = data.strSU05_tana_kamoku_r03;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>2 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r03;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>2 HEB00200");
            }
            i = data.iSU05_tana_suryo_r03;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>2 HEB00300");
            }
            i = data.iSU05_tana_tanka_r03;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>2 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r03;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>2 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r03;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>2 HEB00600");
            }
            // Row r04 uses index 3. The same caps apply here: 10 for kamoku, 20 for hinmoku and 30
            // for tekiyo.
            str = data.strSU05_tana_kamoku_r04;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>3 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r04;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>3 HEB00200");
            }
            i = data.iSU05_tana_suryo_r04;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>3 HEB00300");
            }
            i = data.iSU05_tana_tanka_r04;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>3 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r04;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>3 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r04;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>3 HEB00600");
            }
            // Row r05 uses index 4. As in every row, the three string fields and the three numeric
            // fields are tested one at a time.
            str = data.strSU05_tana_kamoku_r05;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>4 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r05;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>4 HEB00200");
            }
            i = data.iSU05_tana_suryo_r05;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>4 HEB00300");
            }
            i = data.iSU05_tana_tanka_r05;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>4 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r05;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>4 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r05;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>4 HEB00600");
            }
            // Row r06 uses index 5. A row whose six fields are all empty or zero sends nothing at
            // all for that index.
            str = data.strSU05_tana_kamoku_r06;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>5 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r06;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>5 HEB00200");
            }
            i = data.iSU05_tana_suryo_r06;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>5 HEB00300");
            }
            i = data.iSU05_tana_tanka_r06;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>5 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r06;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>5 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r06;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>5 HEB00600");
            }
            // Row r07 uses index 6. The _r07 members and the index 6 are paired only by these
            // literal paths, so renaming a field here means keeping its path index unchanged.
            str = data.strSU05_tana_kamoku_r07;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>6 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r07;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>6 HEB00200");
            }
            i = data.iSU05_tana_suryo_r07;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>6 HEB00300");
            }
            i = data.iSU05_tana_tanka_r07;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>6 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r07;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>6 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r07;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>6 HEB00600");
            }
            // Row r08 uses index 7. In every path of every row, the index is the two-digit suffix
            // minus one.
            str = data.strSU05_tana_kamoku_r08;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>7 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r08;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>7 HEB00200");
            }
            i = data.iSU05_tana_suryo_r08;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>7 HEB00300");
            }
            i = data.iSU05_tana_tanka_r08;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>7 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r08;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>7 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r08;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>7 HEB00600");
            }
            // Row r09 uses index 8. As in the other rows, strings are converted before they are
            // capped, and every row keeps the two CtrlFunc calls in that order.
            str = data.strSU05_tana_kamoku_r09;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>8 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r09;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>8 HEB00200");
            }
            i = data.iSU05_tana_suryo_r09;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>8 HEB00300");
            }
            i = data.iSU05_tana_tanka_r09;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>8 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r09;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>8 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r09;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>8 HEB00600");
            }
            // Row r10 uses index 9, the last single-digit index. From r11 on the index has two
            // digits, as in HEB00000>10.
            str = data.strSU05_tana_kamoku_r10;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>9 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r10;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>9 HEB00200");
            }
            i = data.iSU05_tana_suryo_r10;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>9 HEB00300");
            }
            i = data.iSU05_tana_tanka_r10;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>9 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r10;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>9 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r10;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>9 HEB00600");
            }
            // Row r11 uses index 10. A space follows the index in each path, keeping it apart from
            // the field code even when the index has two digits.
            str = data.strSU05_tana_kamoku_r11;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>10 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r11;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>10 HEB00200");
            }
            i = data.iSU05_tana_suryo_r11;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>10 HEB00300");
            }
            i = data.iSU05_tana_tanka_r11;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>10 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r11;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>10 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r11;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>10 HEB00600");
            }
            // Row r12 uses index 11. The suffix _r12 and the index 11 go together in all six of
            // its paths.
            str = data.strSU05_tana_kamoku_r12;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>11 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r12;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>11 HEB00200");
            }
            i = data.iSU05_tana_suryo_r12;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>11 HEB00300");
            }
            i = data.iSU05_tana_tanka_r12;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>11 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r12;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>11 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r12;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>11 HEB00600");
            }
            // Row r13 uses index 12. For example, a kamoku that is empty after conversion sends
            // nothing, while a suryo of 5 is sent as "5" at HEB00000>12 HEB00300.
            str = data.strSU05_tana_kamoku_r13;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>12 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r13;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>12 HEB00200");
            }
            i = data.iSU05_tana_suryo_r13;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>12 HEB00300");
            }
            i = data.iSU05_tana_tanka_r13;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>12 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r13;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>12 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r13;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>12 HEB00600");
            }
            // Row r14 uses index 13. No field of this row is read from, or compared with, any
            // other row.
            str = data.strSU05_tana_kamoku_r14;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>13 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r14;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>13 HEB00200");
            }
            i = data.iSU05_tana_suryo_r14;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>13 HEB00300");
            }
            i = data.iSU05_tana_tanka_r14;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>13 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r14;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>13 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r14;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>13 HEB00600");
            }
            // Row r15 uses index 14. Numeric fields keep their stored sign, so a suryo of -2 here
            // is sent as "-2".
            str = data.strSU05_tana_kamoku_r15;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>14 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r15;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>14 HEB00200");
            }
            i = data.iSU05_tana_suryo_r15;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>14 HEB00300");
            }
            i = data.iSU05_tana_tanka_r15;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>14 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r15;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>14 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r15;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>14 HEB00600");
            }
            // Row r16 uses index 15, with the same six field codes, HEB00100 to HEB00600, under
            // HEB00000>15.
            str = data.strSU05_tana_kamoku_r16;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>15 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r16;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>15 HEB00200");
            }
            i = data.iSU05_tana_suryo_r16;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>15 HEB00300");
            }
            i = data.iSU05_tana_tanka_r16;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>15 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r16;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>15 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r16;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>15 HEB00600");
            }
            // Row r17 uses index 16. A tekiyo reaches setXmlNode only in the form
            // getMaxLimitString returns for a cap of 30.
            str = data.strSU05_tana_kamoku_r17;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>16 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r17;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>16 HEB00200");
            }
            i = data.iSU05_tana_suryo_r17;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>16 HEB00300");
            }
            i = data.iSU05_tana_tanka_r17;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>16 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r17;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>16 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r17;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>16 HEB00600");
            }
            // Row r18 uses index 17. Like every row, it reads only fields ending in _r18.
            str = data.strSU05_tana_kamoku_r18;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>17 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r18;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>17 HEB00200");
            }
            i = data.iSU05_tana_suryo_r18;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>17 HEB00300");
            }
            i = data.iSU05_tana_tanka_r18;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>17 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r18;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>17 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r18;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>17 HEB00600");
            }
            // Row r19 uses index 18, following the same field order as r01: kamoku, hinmoku,
            // suryo, tanka, genzaidaka, tekiyo.
            str = data.strSU05_tana_kamoku_r19;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>18 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r19;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>18 HEB00200");
            }
            i = data.iSU05_tana_suryo_r19;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>18 HEB00300");
            }
            i = data.iSU05_tana_tanka_r19;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>18 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r19;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>18 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r19;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>18 HEB00600");
            }
            // Row r20 uses index 19. It is the twentieth row, and the path index is 19 because
            // counting starts at 0.
            str = data.strSU05_tana_kamoku_r20;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>19 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r20;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>19 HEB00200");
            }
            i = data.iSU05_tana_suryo_r20;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>19 HEB00300");
            }
            i = data.iSU05_tana_tanka_r20;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>19 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r20;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>19 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r20;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>19 HEB00600");
            }
            // Row r21 uses index 20. Its string fields are converted, capped and tested exactly as
            // in r01.
            str = data.strSU05_tana_kamoku_r21;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>20 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r21;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>20 HEB00200");
            }
            i = data.iSU05_tana_suryo_r21;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>20 HEB00300");
            }
            i = data.iSU05_tana_tanka_r21;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>20 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r21;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>20 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r21;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>20 HEB00600");
            }
            // Row r22 uses index 21. Its numeric fields are skipped on 0 and written with ToString
            // otherwise.
            str = data.strSU05_tana_kamoku_r22;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>21 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r22;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>21 HEB00200");
            }
            i = data.iSU05_tana_suryo_r22;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>21 HEB00300");
            }
            i = data.iSU05_tana_tanka_r22;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>21 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r22;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>21 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r22;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>21 HEB00600");
            }
            // Row r23 uses index 22, the next to last row written.
            str = data.strSU05_tana_kamoku_r23;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>22 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r23;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>22 HEB00200");
            }
            i = data.iSU05_tana_suryo_r23;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>22 HEB00300");
            }
            i = data.iSU05_tana_tanka_r23;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>22 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r23;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>22 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r23;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>22 HEB00600");
            }
            // Row r24 uses index 23, the last of the 24 rows. 23 is the largest index any path in
            // this method uses.
            str = data.strSU05_tana_kamoku_r24;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 10);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>23 HEB00100");
            }
            str = data.strSU05_tana_hinmoku_r24;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 20);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>23 HEB00200");
            }
            i = data.iSU05_tana_suryo_r24;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>23 HEB00300");
            }
            i = data.iSU05_tana_tanka_r24;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>23 HEB00400");
            }
            i = data.iSU05_tana_genzaidaka_r24;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEB00000>23 HEB00500");
            }
            str = data.strSU05_tana_tekiyo_r24;
            str = CtrlFunc.modify_xml_enable_string(str);
            str = CtrlFunc.getMaxLimitString(str, 30);
            if (str.Length > 0)
            {
                XmlFunc.setXmlNode(str, "HEB00000>23 HEB00600");
            }
            // After the rows, the one total field is written to HEC00000 HEC00100, a path with no
            // > index, unlike every row path. It is read from data rather than summed here from
            // the 24 genzaidaka values, and a total of 0 is skipped like the row values.
            i = data.iSU05_tana_genzaidaka_kei;
            if (i != 0)
            {
                XmlFunc.setXmlNode(i.ToString(), "HEC00000 HEC00100");
            }

            // Reaching this point means every field has been visited. true is returned whether or
            // not any node was written, for example for a record in which every field is empty or
            // zero.
            return true ;
        }
    }
}
