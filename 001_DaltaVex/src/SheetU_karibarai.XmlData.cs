/*
 * Writes the two repeating tables of this form's sheet data into an e-Tax corporate XML document.
 * setXmlData first passes the sheet tag and the corporate namespace to XmlFunc.setXmlInfo. It then
 * reads each field of the form's cur_data record, runs text through the CtrlFunc filters and
 * length caps, and hands every non-empty or non-zero value to XmlFunc.setXmlNode along with a path
 * string. Eleven rows go under paths starting with HDB00000, and seven rows plus two totals go
 * under paths starting with HDC00000. setXmlNode gets only a value and a path, so the sheet tag
 * and namespace reach XmlFunc only through the earlier setXmlInfo call, which must come first.
 */
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_karibarai : Form
    {

        /// <summary>
        /// Returns false without writing anything in three cases: sheet_tag_name is empty,
        /// XmlFunc.setXmlInfo reports failure, or cur_data is null. It returns true in every other
        /// case, including the free-license early exit, after which no node is written. Fields are
        /// read straight from cur_data at call time, so values entered on the form must already be
        /// stored in that record before this runs.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {

            // An empty tag ends the call at once with false, before setXmlInfo is reached. A null
            // tag is not tested here; reading Length on null throws NullReferenceException instead
            // of returning false.
            if (sheet_tag_name.Length == 0) return false;

            // xml設定情報を取得
            string xml_name_space_url = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            // The namespace string and the third argument 0 go to setXmlInfo unchanged. A false
            // result aborts the method, so no setXmlNode call is ever made after a failed setup.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, xml_name_space_url, 0)) return false;

            // シートオブジェクトを取得
            if (cur_data == null) return false;
            // The null test just above has to come before this alias, since every later line
            // dereferences data; the local name only shortens the many field reads that follow.
            // The license check right after returns true with setXmlInfo already done but no node
            // written.
            SD_SU_karibarai data = cur_data;

            //--------------------------------------------------
            if (CtrlFunc.checkFreeLicense()) return true;
            //--------------------------------------------------

            // xml出力
            string setValue = "";
            // setValue, setLongValue and setDoubleValue are scratch buffers shared by every field
            // below. Each field overwrites its buffer before testing it, so no value carries over
            // from one field to the next.
            long setLongValue = 0;
            // Only the rate fields of the second table use this double buffer; every other numeric
            // field goes through setLongValue.
            double setDoubleValue = 0;
            // Row 1 of the first table. Every row repeats the same seven fields in the same order:
            // kamoku, bango, name, address, kankei, genzaidaka and naiyo, each read from the field
            // with the matching _rNN suffix.
            setValue = data.strSU04_karibarai_kamoku_r01;
            // Filtering comes before the cap in getMaxLimitString, so the limit of 10 is measured
            // on the already filtered text, not on the raw input. Swapping the two calls could
            // change which characters survive.
            setValue = CtrlFunc.modify_xml_enable_string(setValue);    // 出力不可能な文字を削除
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);        // 文字数上限処理
            // The path is a chain of space-separated tags. The number after '>' on HDB01000 is the
            // row suffix minus one, so r01 maps to >0 and r11 to >10. A value that is empty after
            // filtering and capping makes no call at all, so a row left blank adds no node.
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>0 HDB01100");
            // The number field takes a different route from the other text fields:
            // getInvoiceBango13keta first, then get_eTax_enable_string instead of
            // modify_xml_enable_string, and no getMaxLimitString cap. Its path goes two levels
            // below the row element, HDB01410 and then HDB01420.
            setValue = data.strSU04_karibarai_bango_r01;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>0 HDB01410 HDB01420");
            // Name and address are filtered but never passed to getMaxLimitString, so whatever
            // length comes back from modify_xml_enable_string is written. Both sit under the
            // shared HDB01200 element, with HDB01210 and HDB01220 as their leaves.
            setValue = data.strSU04_karibarai_name_r01;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>0 HDB01200 HDB01210");
            setValue = data.strSU04_karibarai_address_r01;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            // Name, address and kankei are each tested on their own, so any subset of the three
            // can appear under HDB01200 for a row.
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>0 HDB01200 HDB01220");
            // kankei shares the HDB01200 parent with name and address but, unlike them, is capped
            // at 10 after filtering.
            setValue = data.strSU04_karibarai_kankei_r01;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>0 HDB01200 HDB01230");
            // The amount is written through long.ToString(), so 1500000 becomes "1500000" with no
            // group separators. Only exactly zero is skipped; a negative amount such as -300 is
            // written as "-300".
            setLongValue = data.iSU04_karibarai_genzaidaka_r01;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDB00000 HDB01000>0 HDB01300");
            // naiyo gets the largest cap in this table, 50, against 10 for kamoku and kankei; like
            // the others it is filtered first.
            setValue = data.strSU04_karibarai_naiyo_r01;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 50);         // 文字数上限処理
            // naiyo goes to HDB01400 directly under the row element, a sibling of the HDB01410
            // element that holds the bango leaf.
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>0 HDB01400");
            // Row 2 reads the _r02 fields and writes under HDB01000>1. Apart from the suffix and
            // the index it matches row 1 line for line, and so does every later row of this table.
            // A change to one field's filtering or cap therefore has to be repeated in all eleven
            // rows.
            setValue = data.strSU04_karibarai_kamoku_r02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);    // 出力不可能な文字を削除
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);        // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>1 HDB01100");
            setValue = data.strSU04_karibarai_bango_r02;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>1 HDB01410 HDB01420");
            setValue = data.strSU04_karibarai_name_r02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>1 HDB01200 HDB01210");
            setValue = data.strSU04_karibarai_address_r02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>1 HDB01200 HDB01220");
            setValue = data.strSU04_karibarai_kankei_r02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>1 HDB01200 HDB01230");
            setLongValue = data.iSU04_karibarai_genzaidaka_r02;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDB00000 HDB01000>1 HDB01300");
            setValue = data.strSU04_karibarai_naiyo_r02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 50);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>1 HDB01400");
            // Row 3: _r03 fields to HDB01000>2. Each field is tested on its own, so a row whose
            // only non-empty value is a non-zero genzaidaka produces a single HDB01300 node under
            // index 2 and nothing else.
            setValue = data.strSU04_karibarai_kamoku_r03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);    // 出力不可能な文字を削除
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);        // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>2 HDB01100");
            setValue = data.strSU04_karibarai_bango_r03;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>2 HDB01410 HDB01420");
            setValue = data.strSU04_karibarai_name_r03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>2 HDB01200 HDB01210");
            setValue = data.strSU04_karibarai_address_r03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>2 HDB01200 HDB01220");
            setValue = data.strSU04_karibarai_kankei_r03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>2 HDB01200 HDB01230");
            setLongValue = data.iSU04_karibarai_genzaidaka_r03;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDB00000 HDB01000>2 HDB01300");
            setValue = data.strSU04_karibarai_naiyo_r03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 50);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>2 HDB01400");
            // Row 4: _r04 fields to HDB01000>3. The suffix and the index always differ by one, so
            // both must change together when a row is added or moved. Pairing r04 with >4 would
            // write to the same paths that row 5 uses.
            setValue = data.strSU04_karibarai_kamoku_r04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);    // 出力不可能な文字を削除
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);        // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>3 HDB01100");
            setValue = data.strSU04_karibarai_bango_r04;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>3 HDB01410 HDB01420");
            setValue = data.strSU04_karibarai_name_r04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>3 HDB01200 HDB01210");
            setValue = data.strSU04_karibarai_address_r04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>3 HDB01200 HDB01220");
            setValue = data.strSU04_karibarai_kankei_r04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>3 HDB01200 HDB01230");
            setLongValue = data.iSU04_karibarai_genzaidaka_r04;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDB00000 HDB01000>3 HDB01300");
            setValue = data.strSU04_karibarai_naiyo_r04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 50);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>3 HDB01400");
            // Row 5: _r05 fields to HDB01000>4. The index is plain decimal text inside the path,
            // so further down it continues as >9 and >10, with no padding.
            setValue = data.strSU04_karibarai_kamoku_r05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);    // 出力不可能な文字を削除
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);        // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>4 HDB01100");
            setValue = data.strSU04_karibarai_bango_r05;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>4 HDB01410 HDB01420");
            setValue = data.strSU04_karibarai_name_r05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>4 HDB01200 HDB01210");
            setValue = data.strSU04_karibarai_address_r05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>4 HDB01200 HDB01220");
            setValue = data.strSU04_karibarai_kankei_r05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>4 HDB01200 HDB01230");
            setLongValue = data.iSU04_karibarai_genzaidaka_r05;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDB00000 HDB01000>4 HDB01300");
            setValue = data.strSU04_karibarai_naiyo_r05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 50);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>4 HDB01400");
            // Row 6: _r06 fields to HDB01000>5. Here, as in every row, the number field is checked
            // for emptiness only after both of its filters have run. If they return an empty
            // string, nothing is written for it.
            setValue = data.strSU04_karibarai_kamoku_r06;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);    // 出力不可能な文字を削除
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);        // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>5 HDB01100");
            setValue = data.strSU04_karibarai_bango_r06;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>5 HDB01410 HDB01420");
            setValue = data.strSU04_karibarai_name_r06;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>5 HDB01200 HDB01210");
            setValue = data.strSU04_karibarai_address_r06;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>5 HDB01200 HDB01220");
            setValue = data.strSU04_karibarai_kankei_r06;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>5 HDB01200 HDB01230");
            setLongValue = data.iSU04_karibarai_genzaidaka_r06;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDB00000 HDB01000>5 HDB01300");
            setValue = data.strSU04_karibarai_naiyo_r06;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 50);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>5 HDB01400");
            // Row 7: _r07 fields to HDB01000>6. Within each row the calls follow the order kamoku,
            // bango, name, address, kankei, genzaidaka, naiyo, which is not the numeric order of
            // the leaf tags: HDB01410 is written before HDB01200.
            setValue = data.strSU04_karibarai_kamoku_r07;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);    // 出力不可能な文字を削除
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);        // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>6 HDB01100");
            setValue = data.strSU04_karibarai_bango_r07;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>6 HDB01410 HDB01420");
            setValue = data.strSU04_karibarai_name_r07;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>6 HDB01200 HDB01210");
            setValue = data.strSU04_karibarai_address_r07;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>6 HDB01200 HDB01220");
            setValue = data.strSU04_karibarai_kankei_r07;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>6 HDB01200 HDB01230");
            setLongValue = data.iSU04_karibarai_genzaidaka_r07;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDB00000 HDB01000>6 HDB01300");
            setValue = data.strSU04_karibarai_naiyo_r07;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 50);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>6 HDB01400");
            // Row 8: _r08 fields to HDB01000>7, with the same caps of 10, 10 and 50 for kamoku,
            // kankei and naiyo.
            setValue = data.strSU04_karibarai_kamoku_r08;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);    // 出力不可能な文字を削除
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);        // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>7 HDB01100");
            setValue = data.strSU04_karibarai_bango_r08;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>7 HDB01410 HDB01420");
            setValue = data.strSU04_karibarai_name_r08;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>7 HDB01200 HDB01210");
            setValue = data.strSU04_karibarai_address_r08;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>7 HDB01200 HDB01220");
            setValue = data.strSU04_karibarai_kankei_r08;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>7 HDB01200 HDB01230");
            setLongValue = data.iSU04_karibarai_genzaidaka_r08;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDB00000 HDB01000>7 HDB01300");
            setValue = data.strSU04_karibarai_naiyo_r08;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 50);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>7 HDB01400");
            // Row 9: _r09 fields to HDB01000>8; bango again goes through the two-filter route with
            // no cap.
            setValue = data.strSU04_karibarai_kamoku_r09;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);    // 出力不可能な文字を削除
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);        // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>8 HDB01100");
            setValue = data.strSU04_karibarai_bango_r09;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>8 HDB01410 HDB01420");
            setValue = data.strSU04_karibarai_name_r09;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>8 HDB01200 HDB01210");
            setValue = data.strSU04_karibarai_address_r09;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>8 HDB01200 HDB01220");
            setValue = data.strSU04_karibarai_kankei_r09;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>8 HDB01200 HDB01230");
            setLongValue = data.iSU04_karibarai_genzaidaka_r09;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDB00000 HDB01000>8 HDB01300");
            setValue = data.strSU04_karibarai_naiyo_r09;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 50);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>8 HDB01400");
            // Row 10: _r10 fields to HDB01000>9, the last single-digit index in this table.
            setValue = data.strSU04_karibarai_kamoku_r10;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);    // 出力不可能な文字を削除
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);        // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>9 HDB01100");
            setValue = data.strSU04_karibarai_bango_r10;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>9 HDB01410 HDB01420");
            setValue = data.strSU04_karibarai_name_r10;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>9 HDB01200 HDB01210");
            setValue = data.strSU04_karibarai_address_r10;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>9 HDB01200 HDB01220");
            setValue = data.strSU04_karibarai_kankei_r10;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>9 HDB01200 HDB01230");
            setLongValue = data.iSU04_karibarai_genzaidaka_r10;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDB00000 HDB01000>9 HDB01300");
            setValue = data.strSU04_karibarai_naiyo_r10;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 50);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>9 HDB01400");
            // Row 11, the last row of the first table: _r11 fields to HDB01000>10. No field beyond
            // _r11 is read, so at most eleven rows of this table reach the XML.
            setValue = data.strSU04_karibarai_kamoku_r11;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);    // 出力不可能な文字を削除
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);        // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>10 HDB01100");
            setValue = data.strSU04_karibarai_bango_r11;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>10 HDB01410 HDB01420");
            setValue = data.strSU04_karibarai_name_r11;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>10 HDB01200 HDB01210");
            setValue = data.strSU04_karibarai_address_r11;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>10 HDB01200 HDB01220");
            setValue = data.strSU04_karibarai_kankei_r11;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>10 HDB01200 HDB01230");
            setLongValue = data.iSU04_karibarai_genzaidaka_r11;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDB00000 HDB01000>10 HDB01300");
            setValue = data.strSU04_karibarai_naiyo_r11;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 50);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDB00000 HDB01000>10 HDB01400");
            // The second table starts here: seven rows read from the kashitsuke fields and written
            // under HDC00000 HDC01000>N, where N is again the row suffix minus one. Each row has
            // eight fields: bango, saki, address, kankei, genzaidaka, risoku, riritsu and tanpo.
            // bango is written first, whereas in the HDB rows it comes after kamoku.
            setValue = data.strSU04_kashitsuke_bango_r01;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            // bango uses the same getInvoiceBango13keta and get_eTax_enable_string pair as in the
            // first table and lands two levels down, under HDC02210 and then HDC02220.
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>0 HDC02210 HDC02220");
            // saki and address are filtered but not capped. They map to HDC01100 and HDC01200
            // directly under the row element, one level shallower than name and address in the
            // first table.
            setValue = data.strSU04_kashitsuke_saki_r01;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>0 HDC01100");
            setValue = data.strSU04_kashitsuke_address_r01;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>0 HDC01200");
            // kankei keeps the same cap of 10 it has in the first table and is likewise filtered
            // before the cap.
            setValue = data.strSU04_kashitsuke_kankei_r01;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>0 HDC01300");
            // genzaidaka and risoku are longs written as plain decimal text. Each is skipped only
            // when exactly zero, regardless of the other, so a row can carry an interest amount
            // with no balance or the reverse.
            setLongValue = data.iSU04_kashitsuke_genzaidaka_r01;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>0 HDC01400");
            setLongValue = data.iSU04_kashitsuke_risoku_r01;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>0 HDC01500");
            // The rate is a double formatted with "F3", which always gives three decimal places:
            // 1.5 is written as "1.500" and 2 as "2.000". The skip test compares against exact 0,
            // so a non-zero value too small to show in three decimals, such as 0.0001, is still
            // written, as "0.000".
            setDoubleValue = data.dSU04_kashitsuke_riritsu_r01;
            if (setDoubleValue != 0) XmlFunc.setXmlNode(setDoubleValue.ToString("F3"), "HDC00000 HDC01000>0 HDC01600");
            // tanpo is capped at 40 after filtering, a limit no other field on this sheet uses.
            setValue = data.strSU04_kashitsuke_tanpo_r01;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 40);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>0 HDC01800");
            // Row 2 of the second table: _r02 fields to HDC01000>1. As in the first table, every
            // row repeats row 1 line for line, so any change to a field's handling must be made in
            // all seven rows.
            setValue = data.strSU04_kashitsuke_bango_r02;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>1 HDC02210 HDC02220");
            setValue = data.strSU04_kashitsuke_saki_r02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>1 HDC01100");
            setValue = data.strSU04_kashitsuke_address_r02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>1 HDC01200");
            setValue = data.strSU04_kashitsuke_kankei_r02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>1 HDC01300");
            setLongValue = data.iSU04_kashitsuke_genzaidaka_r02;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>1 HDC01400");
            setLongValue = data.iSU04_kashitsuke_risoku_r02;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>1 HDC01500");
            setDoubleValue = data.dSU04_kashitsuke_riritsu_r02;
            if (setDoubleValue != 0) XmlFunc.setXmlNode(setDoubleValue.ToString("F3"), "HDC00000 HDC01000>1 HDC01600");
            setValue = data.strSU04_kashitsuke_tanpo_r02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 40);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>1 HDC01800");
            // Row 3: _r03 fields to HDC01000>2. The rate is read as stored for each row; nothing
            // here derives it from genzaidaka or risoku.
            setValue = data.strSU04_kashitsuke_bango_r03;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>2 HDC02210 HDC02220");
            setValue = data.strSU04_kashitsuke_saki_r03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>2 HDC01100");
            setValue = data.strSU04_kashitsuke_address_r03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>2 HDC01200");
            setValue = data.strSU04_kashitsuke_kankei_r03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>2 HDC01300");
            setLongValue = data.iSU04_kashitsuke_genzaidaka_r03;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>2 HDC01400");
            setLongValue = data.iSU04_kashitsuke_risoku_r03;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>2 HDC01500");
            setDoubleValue = data.dSU04_kashitsuke_riritsu_r03;
            if (setDoubleValue != 0) XmlFunc.setXmlNode(setDoubleValue.ToString("F3"), "HDC00000 HDC01000>2 HDC01600");
            setValue = data.strSU04_kashitsuke_tanpo_r03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 40);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>2 HDC01800");
            // Row 4: _r04 fields to HDC01000>3, following the same eight-field order.
            setValue = data.strSU04_kashitsuke_bango_r04;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>3 HDC02210 HDC02220");
            setValue = data.strSU04_kashitsuke_saki_r04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>3 HDC01100");
            setValue = data.strSU04_kashitsuke_address_r04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>3 HDC01200");
            setValue = data.strSU04_kashitsuke_kankei_r04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>3 HDC01300");
            setLongValue = data.iSU04_kashitsuke_genzaidaka_r04;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>3 HDC01400");
            setLongValue = data.iSU04_kashitsuke_risoku_r04;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>3 HDC01500");
            setDoubleValue = data.dSU04_kashitsuke_riritsu_r04;
            if (setDoubleValue != 0) XmlFunc.setXmlNode(setDoubleValue.ToString("F3"), "HDC00000 HDC01000>3 HDC01600");
            setValue = data.strSU04_kashitsuke_tanpo_r04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 40);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>3 HDC01800");
            // Row 5: _r05 fields to HDC01000>4.
            setValue = data.strSU04_kashitsuke_bango_r05;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>4 HDC02210 HDC02220");
            setValue = data.strSU04_kashitsuke_saki_r05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>4 HDC01100");
            setValue = data.strSU04_kashitsuke_address_r05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>4 HDC01200");
            setValue = data.strSU04_kashitsuke_kankei_r05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>4 HDC01300");
            setLongValue = data.iSU04_kashitsuke_genzaidaka_r05;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>4 HDC01400");
            setLongValue = data.iSU04_kashitsuke_risoku_r05;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>4 HDC01500");
            setDoubleValue = data.dSU04_kashitsuke_riritsu_r05;
            if (setDoubleValue != 0) XmlFunc.setXmlNode(setDoubleValue.ToString("F3"), "HDC00000 HDC01000>4 HDC01600");
            setValue = data.strSU04_kashitsuke_tanpo_r05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 40);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>4 HDC01800");
            // Row 6: _r06 fields to HDC01000>5.
            setValue = data.strSU04_kashitsuke_bango_r06;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>5 HDC02210 HDC02220");
            setValue = data.strSU04_kashitsuke_saki_r06;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>5 HDC01100");
            setValue = data.strSU04_kashitsuke_address_r06;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>5 HDC01200");
            setValue = data.strSU04_kashitsuke_kankei_r06;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>5 HDC01300");
            setLongValue = data.iSU04_kashitsuke_genzaidaka_r06;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>5 HDC01400");
            setLongValue = data.iSU04_kashitsuke_risoku_r06;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>5 HDC01500");
            setDoubleValue = data.dSU04_kashitsuke_riritsu_r06;
            if (setDoubleValue != 0) XmlFunc.setXmlNode(setDoubleValue.ToString("F3"), "HDC00000 HDC01000>5 HDC01600");
            setValue = data.strSU04_kashitsuke_tanpo_r06;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 40);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>5 HDC01800");
            // Row 7, the last loan row: _r07 fields to HDC01000>6. No field beyond _r07 is read
            // for this table.
            setValue = data.strSU04_kashitsuke_bango_r07;
            setValue = CtrlFunc.getInvoiceBango13keta(setValue);
            setValue = CtrlFunc.get_eTax_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>6 HDC02210 HDC02220");
            setValue = data.strSU04_kashitsuke_saki_r07;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>6 HDC01100");
            setValue = data.strSU04_kashitsuke_address_r07;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>6 HDC01200");
            setValue = data.strSU04_kashitsuke_kankei_r07;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>6 HDC01300");
            setLongValue = data.iSU04_kashitsuke_genzaidaka_r07;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>6 HDC01400");
            setLongValue = data.iSU04_kashitsuke_risoku_r07;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC01000>6 HDC01500");
            setDoubleValue = data.dSU04_kashitsuke_riritsu_r07;
            if (setDoubleValue != 0) XmlFunc.setXmlNode(setDoubleValue.ToString("F3"), "HDC00000 HDC01000>6 HDC01600");
            setValue = data.strSU04_kashitsuke_tanpo_r07;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 40);         // 文字数上限処理
            if (setValue.Length > 0) XmlFunc.setXmlNode(setValue, "HDC00000 HDC01000>6 HDC01800");
            // The totals are taken from the data object as stored, not summed from the seven rows
            // here, so they agree with the rows only if whatever fills cur_data keeps them in
            // step. Their path under HDC02000 has no '>' index, unlike the row paths, and a zero
            // total is left out like any other zero amount.
            setLongValue = data.iSU04_kashitsuke_genzaidaka_kei;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC02000 HDC02100");
            // risoku_kei follows the same rule and goes to HDC02200, the second child of HDC02000.
            setLongValue = data.iSU04_kashitsuke_risoku_kei;
            if (setLongValue != 0) XmlFunc.setXmlNode(setLongValue.ToString(), "HDC00000 HDC02000 HDC02200");

            // Reaching this line means the three early checks passed and the license exit was not
            // taken. Nothing is read back from the setXmlNode calls, so true here means only that
            // every call was made, not that each node was stored.
            return true;
        }

    }
}
