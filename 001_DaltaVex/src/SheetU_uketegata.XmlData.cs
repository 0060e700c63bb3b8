/*
 * Copies the form's current SD_SU_uketegata data into an XML sheet through XmlFunc. It fills 23
 * fixed record slots and then two summary fields. Nodes are written only after setXmlInfo accepts
 * the sheet tag and namespace, cur_data is present and checkFreeLicense is false. Each slot rNN
 * goes under HBB00000>(NN-1), so r01 is index 0 and r23 is index 22, and the summary values go
 * under HBC00000 with no index. Text is cleaned by CtrlFunc helpers and most of it is
 * length-capped; empty text and zero amounts are skipped. Each date is written as one fragment,
 * and only when all four of its numbers pass range checks.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_uketegata : Form
    {
        /// <summary>
        /// Returns false only from the three early exits: an empty tag name, a setXmlInfo failure,
        /// or a null cur_data. Every later path returns true, including the checkFreeLicense
        /// shortcut and runs where nodes were skipped or a date conversion threw. Callers therefore
        /// learn only whether the sheet could be started, not how many fields reached it.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // Only the empty string gives a false result here; a null argument makes the Length
            // access throw NullReferenceException instead of returning false.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            // Namespace URI for the sheet, handed to setXmlInfo together with the tag name; it is
            // fixed here and does not depend on the data.
            string xmlns_name = "http://xml.e-tax.nta.go.jp/XSD/hojin";

            // setXmlInfo runs before cur_data is checked, so a call that later returns false for
            // null data has still made this call. A false result here stops the method before any
            // setXmlNode call.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, xmlns_name, 0))
            {
                return false;
            }

            // No node has been written yet, so returning false here leaves only the setXmlInfo
            // call behind.
            if (this.cur_data == null)
            {
                return false;
            }

            // An explicit cast, so a cur_data holding any other type throws InvalidCastException.
            // Nothing catches it, because the try blocks below wrap only the date conversions.
            SD_SU_uketegata data = (SD_SU_uketegata)this.cur_data;

            // When this check is true the method reports success without writing any record or
            // summary node, although setXmlInfo has already been called for the sheet.
            if (CtrlFunc.checkFreeLicense())
            {
                return true;
            }

            // One buffer is reused for every field in turn. Each field starts by assigning its raw
            // value from data, so a value from the previous field never carries into the next.
            string text_buff = "";
            // Holds the integer amounts, which come from data as numbers and are written with
            // ToString without any cleaning step.
            long long_value = 0;
            // Era and year are filled by getNengoNen through ref and are shared by all 46 date
            // blocks in the method (two per record, 23 records).
            long long_value_era = 0;
            long long_value_year = 0;
            // Month and day are set by ConvertLong inside each date's try block before the range
            // test, so the test always sees the values just read for that date.
            long long_value_month = 0;
            long long_value_day = 0;

            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r01;
            // The record number goes through getInvoiceBango13keta and then
            // get_eTax_enable_string. This pair differs from the modify_xml_enable_string cleaning
            // that every other text field in the method uses.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            // The length test below sees the value after both calls, so any number the pair turns
            // into an empty string produces no node at all.
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Written two levels below the record element, at HBB00000>0, then HBB00710, then
            // HBB00720. The >0 selects slot 0, which holds r01.
            if( text_buff.Length != 0 ) XmlFunc.setXmlNode(text_buff, "HBB00000>0 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r01;
            // The dashinin text is cleaned but never passed to getMaxLimitString, so unlike the
            // bank and tekiyo fields it reaches setXmlNode with no length cap.
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // Goes directly under the record element as HBB00100; an empty cleaned value skips the
            // node and processing continues with the issue date.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>0 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r01;
            // The fd_y text holds era and year in one string and is cleaned before parsing.
            // getNengoNen therefore sees the cleaned form, not the raw input.
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // getNengoNen splits the cleaned text into era and year through ref. A false result
            // skips this date entirely, and the fd_m and fd_d fields are then never read.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                // The try covers both conversions, the range test and the write. Any exception
                // drops only this date node, and execution continues with the kijitsu date of the
                // same record.
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r01;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    // The month text is reloaded into text_buff here, which discards the year
                    // string; from now on the parsed year exists only in long_value_year.
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r01;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    // The day is converted last, so an exception while converting the month means
                    // the day field is never read for this date.
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // All four ranges must hold: era at least 1, year 1 to 99, month 1 to 12, day
                    // 1 to 31. Each number is tested against its own range only, and a failure
                    // writes nothing and raises no error.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        // Worked example: era 5, year 6, month 4 and day 1 give
                        // <gen:era>5</gen:era><gen:yy>6</gen:yy><gen:mm>4</gen:mm><gen:dd>1</gen:dd>.
                        // ToString adds no leading zeros, so month 4 is written as 4, not 04.
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        // Appends year, month and day after the era element, so the fragment
                        // always holds four elements in this order.
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // The whole fragment is passed as the value for HBB00200 of slot 0. It is
                        // built only from the four checked numbers, never from cleaned text.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>0 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r01;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The due date repeats the issue-date steps with the kijitsu fields and writes under
            // HBB00300 instead of HBB00200. Either date can be written without the other.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    // The kijitsu month replaces the fd month left in long_value_month, so nothing
                    // from the issue date takes part in this test.
                    text_buff = data.strSU_uketegata_kijitsu_m_r01;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r01;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Same bounds as the issue date. For example, a due year of 100 fails the year
                    // bound, and no HBB00300 node exists for slot 0.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Written under HBB00300 of slot 0, after the issue date, so within a
                        // record the issue date is always requested before the due date.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>0 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r01;
            // The first bank text is cleaned before it is capped, so the 11 limit applies to the
            // cleaned text, not to what was typed.
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // Caps ginko1_1 at 11. The same cap of 11 is used for ginko1_2.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_1 and ginko1_2 share the parent HBB00400 and differ only in the last element,
            // HBB00410 or HBB00420.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>0 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r01;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // Written independently of HBB00410, so a record can have the second bank entry under
            // HBB00400 without the first, or the reverse.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>0 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r01;
            // A zero amount writes nothing. Any other value, negative included, is written as
            // plain decimal text: 1500000 becomes "1500000" and -20000 becomes "-20000", with no
            // group separators.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>0 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r01 + "／" + data.strSU_uketegata_ginko2_2_r01;
            // ginko2_1 and ginko2_2 are joined with a full-width slash before cleaning. An
            // 11-character and a 5-character part make a 17-character string, since the separator
            // counts as one.
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The cap of 22 applies to the joined text, separator included, rather than to each
            // part on its own as the ginko1 fields are capped.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            // Nested as HBB00600 then HBB00610 under slot 0; it is the only node under HBB00600 in
            // this method.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>0 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r01;
            // tekiyo is cleaned first so the cap measures the cleaned text.
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // Caps tekiyo at 50, the largest per-record cap; the summary tekiyo at the end of the
            // method gets no cap.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // This is the last node requested for slot 0. In each record the order is HBB00710,
            // HBB00100, HBB00200, HBB00300, HBB00400, HBB00500, HBB00600, HBB00700.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>0 HBB00700");

            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r02;
            // Record r02 starts here and repeats the r01 steps in the same order. A new slot needs
            // its own copy of every step, with the rNN suffix and the >index changed together.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // The >1 pairs with suffix r02; in every record the index is the suffix minus one.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>1 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r02;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The dashinin value for slot 1 is skipped when empty after cleaning; no cap is
            // applied, as in every record.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>1 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r02;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // getNengoNen overwrites era and year through ref for r02. If it returns false, the
            // fd_m_r02 and fd_d_r02 fields are not read at all.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r02;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r02;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // With year 0 or 100, or month 13, this test fails silently and slot 1 has no
                    // HBB00200 node; the method still returns true at the end.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // The issue-date fragment for slot 1 is the same four-element gen: markup
                        // as for slot 0, only the path index differs.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>1 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r02;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The due date for r02 is parsed from its own kijitsu_y_r02 text; it does not depend
            // on whether the r02 issue date was written.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r02;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r02;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Any exception in the kijitsu conversions for r02 is caught by the empty
                        // catch below, so at most this one node is lost.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>1 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r02;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // Whatever modify_xml_enable_string changes is done before the 11 limit is applied, so
            // the cap counts the cleaned text.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>1 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r02;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // The second bank entry for slot 1 lands at HBB00000>1 HBB00400 HBB00420, next to
            // HBB00410 when both are present.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>1 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r02;
            // The amount for r02 is tested against zero only, so a negative value is still
            // written.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>1 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r02 + "／" + data.strSU_uketegata_ginko2_2_r02;
            // The joined r02 bank text is cleaned as one string, so the separator passes through
            // the same cleaning as the names.
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>1 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r02;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // tekiyo for slot 1 is capped at 50 and skipped when empty, like every per-record
            // tekiyo.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>1 HBB00700");

            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r03;
            // Record r03 uses slot 2. Its number field gets the same two-step conversion as every
            // other record.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Nodes for r03 all use HBB00000>2. Each record's calls differ only in this index and
            // in the data field suffix.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>2 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r03;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // Written as HBB00100 under slot 2 when the cleaned dashinin_r03 text has any
            // characters.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>2 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r03;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The comparison with true is the same as testing the bool directly; a false result
            // moves straight on to the due date.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                // Only this try protects the conversions. An exception from
                // modify_xml_enable_string or getNengoNen outside it is not caught in this method
                // and leaves it with the exception instead of a return value.
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r03;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r03;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Example that passes: era 4, year 30, month 12, day 31. Each number sits
                    // inside its bound, so the fragment is written for slot 2.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Record slot 2 receives the issue date under HBB00200 only after all four
                        // checks pass.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>2 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r03;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The r03 due date is parsed separately; era and year from the r03 issue date are
            // overwritten by this call.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r03;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r03;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Due-date fragment for slot 2 under HBB00300; the month and day numbers
                        // written come from kijitsu_m_r03 and kijitsu_d_r03.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>2 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r03;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The cap of 11 applies to ginko1_1_r03 alone, not to ginko1_1 and ginko1_2 together.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>2 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r03;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // HBB00420 for slot 2 is written even if HBB00410 was skipped, since each has its own
            // length test.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>2 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r03;
            // long_value is reassigned from iSU_uketegata_kingaku_r03 before the test, so the r02
            // amount never leaks into slot 2.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>2 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r03 + "／" + data.strSU_uketegata_ginko2_2_r03;
            // For r03 the two bank parts were joined with the full-width slash just before this
            // call.
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            // Written under HBB00600 HBB00610 of slot 2 when the capped joined text is not empty.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>2 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r03;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The cap is applied after cleaning, so for r03 a remark of 60 cleaned characters goes
            // through getMaxLimitString's limit of 50.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>2 HBB00700");

            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r04;
            // Record r04 uses slot 3; the number conversion is the first step in every record,
            // before the dashinin text.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 3 receives the number at HBB00000>3 HBB00710 HBB00720.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>3 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r04;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r04 goes under HBB00100 of slot 3 without any length limit.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>3 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r04;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // Era and year for the r04 issue date come only from this call; the month and day
            // fields have no era of their own.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    // The month is read from fd_m_r04 only after getNengoNen succeeds, so a bad
                    // year string leaves the month unread.
                    text_buff = data.strSU_uketegata_fd_m_r04;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r04;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Day 0 or day 32 fails this test, and slot 3 gets no HBB00200 node.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // The fragment is passed as one value; setXmlNode gets one string holding
                        // all four elements.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>3 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r04;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The due date for r04 is handled exactly like its issue date, but with the kijitsu
            // fields and the HBB00300 element.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r04;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r04;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 3's due date uses the same fragment layout as the issue date, so
                        // only the element name tells the two dates apart.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>3 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r04;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r04 is limited to 11 after cleaning; an empty result skips HBB00410.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>3 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r04;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // Second bank entry for slot 3 under HBB00400 HBB00420.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>3 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r04;
            // Amounts are passed as text built by ToString, never through the text-cleaning
            // helpers.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>3 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r04 + "／" + data.strSU_uketegata_ginko2_2_r04;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The 22 cap on the joined r04 bank text is applied after cleaning, so cleaning
            // changes count before the cut.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>3 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r04;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Remarks for slot 3, capped at 50, are requested last for this record.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>3 HBB00700");

            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r05;
            // Record r05 uses slot 4. The number text is read from strSU_uketegata_bango_r05.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 4 receives the number at HBB00710 HBB00720 when the converted value is not
            // empty.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>4 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r05;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The dashinin text for slot 4 is cleaned only; the bank and tekiyo fields of the same
            // record are also capped.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>4 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r05;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // A false parse of fd_y_r05 skips the try entirely, so no exception can come from the
            // fd month or day conversions.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r05;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r05;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Year 99 is the highest year this test accepts and year 1 the lowest; era has
                    // only a lower bound.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Issue date of slot 4 under HBB00200, written only when the test above
                        // holds.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>4 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r05;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The r05 due-date parse reuses the shared era and year, and a true result has
            // refilled both for this date.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r05;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r05;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // The due-date fragment for slot 4 goes to HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>4 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r05;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The 11 cap for ginko1_1_r05 comes after cleaning, as for every ginko1 field.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>4 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r05;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // The second bank entry of slot 4 is written only when its capped text is not empty.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>4 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r05;
            // The r05 amount, if not zero, becomes a decimal string under HBB00500 of slot 4.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>4 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r05 + "／" + data.strSU_uketegata_ginko2_2_r05;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // Joined r05 bank text is limited to 22, twice the per-part ginko1 cap of 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>4 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r05;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 4 remarks under HBB00700, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>4 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r06;
            // Record r06 uses slot 5; its number field gets the same two calls as every other
            // record.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 5 number node at HBB00000>5 HBB00710 HBB00720.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>5 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r06;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // Slot 5 dashinin under HBB00100, with no cap.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>5 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r06;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // getNengoNen reads the cleaned fd_y_r06 text; era and year are refilled through ref.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                // The empty catch below means a conversion failure for r06 leaves no trace except
                // the missing HBB00200 node.
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r06;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r06;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Example that fails: era 3, year 12, month 0, day 15. The month is below 1,
                    // so nothing is written for slot 5.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 5 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>5 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r06;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The r06 due date is independent of the r06 issue date; one may be written without
            // the other.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r06;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r06;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 5 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>5 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r06;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r06 capped at 11 after cleaning.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>5 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r06;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // HBB00420 for slot 5 sits under the same HBB00400 parent as HBB00410.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>5 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r06;
            // The zero test on the r06 amount is the only check; no upper bound is applied before
            // ToString.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>5 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r06 + "／" + data.strSU_uketegata_ginko2_2_r06;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r06 bank text is capped at 22 after cleaning.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>5 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r06;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 5 remarks, capped at 50 and skipped when empty.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>5 HBB00700");

            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r07;
            // Record r07 uses slot 6. The conversion result replaces text_buff before the length
            // test.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 6 number node, written only when both conversions leave some text.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>6 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r07;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r07 is written under HBB00100 of slot 6 after cleaning.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>6 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r07;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // A true result here means era and year now hold the r07 issue-date values for the
            // test below.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r07;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r07;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Month and day come from fd_m_r07 and fd_d_r07; era and year come from the
                    // parse above.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 6 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>6 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r07;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The r07 due date parse uses the cleaned kijitsu_y_r07 text.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r07;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r07;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 6 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>6 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r07;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r07 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>6 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r07;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r07 under HBB00400 HBB00420 of slot 6.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>6 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r07;
            // The r07 amount is written for slot 6 unless it is zero.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>6 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r07 + "／" + data.strSU_uketegata_ginko2_2_r07;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r07 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>6 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r07;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 6 remarks under HBB00700, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>6 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r08;
            // Record r08 uses slot 7; each record's number is converted independently of the
            // others.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 7 number node at HBB00710 HBB00720.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>7 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r08;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin for slot 7; an empty cleaned string means no HBB00100 node.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>7 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r08;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r08 issue date: on a failed parse the month and day fields are not read and HBB00200
            // is left out.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r08;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r08;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Example: era 2, year 45, month 7, day 7 passes all bounds and yields a
                    // four-element fragment with 2, 45, 7 and 7.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 7 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>7 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r08;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r08 due date parse; on false, slot 7 has no HBB00300.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r08;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r08;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 7 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>7 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r08;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r08 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>7 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r08;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r08 for slot 7.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>7 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r08;
            // The r08 amount is converted with ToString only when it is not zero.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>7 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r08 + "／" + data.strSU_uketegata_ginko2_2_r08;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r08 bank text is capped at 22 after the separator was added.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>7 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r08;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 7 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>7 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r09;
            // Record r09 uses slot 8. The number is converted before any other r09 field is read.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 8 number node at HBB00000>8.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>8 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r09;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r09 for slot 8 under HBB00100.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>8 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r09;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r09 issue-date parse; the ref outputs replace the era and year left from r08's due
            // date.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r09;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r09;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // The same five bounds apply; a year of 150 fails here and no fragment is
                    // built.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 8 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>8 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r09;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r09 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r09;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r09;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 8 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>8 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r09;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r09 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>8 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r09;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r09 for slot 8.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>8 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r09;
            // Slot 8 amount under HBB00500 when it is not zero.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>8 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r09 + "／" + data.strSU_uketegata_ginko2_2_r09;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r09 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>8 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r09;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 8 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>8 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r10;
            // Record r10 uses slot 9. From here on the two-digit suffix and the index still differ
            // by one: r10 goes to >9 and r11 to >10.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 9 number node at HBB00000>9 HBB00710 HBB00720.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>9 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r10;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r10 under HBB00100 of slot 9.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>9 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r10;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r10 issue-date parse from fd_y_r10.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r10;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r10;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Month 12 and day 31 are the highest values accepted.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 9 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>9 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r10;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r10 due-date parse from kijitsu_y_r10.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r10;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r10;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 9 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>9 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r10;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r10 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>9 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r10;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r10 for slot 9.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>9 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r10;
            // Slot 9 amount, skipped when zero.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>9 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r10 + "／" + data.strSU_uketegata_ginko2_2_r10;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r10 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>9 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r10;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 9 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>9 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r11;
            // Record r11 is the first to use a two-digit index, slot 10. The path string is built
            // by hand, so the >10 text must match the r11 suffix.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 10 number node at HBB00000>10 HBB00710 HBB00720.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>10 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r11;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r11 under HBB00100 of slot 10.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>10 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r11;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r11 issue-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r11;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r11;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Example: era 1, year 1, month 1, day 1 is the smallest date accepted and is
                    // written as four 1s.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 10 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>10 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r11;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r11 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r11;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r11;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 10 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>10 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r11;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r11 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>10 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r11;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r11 for slot 10.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>10 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r11;
            // Slot 10 amount under HBB00500 when it is not zero.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>10 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r11 + "／" + data.strSU_uketegata_ginko2_2_r11;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r11 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>10 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r11;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 10 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>10 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r12;
            // Record r12 uses slot 11. The number text comes from strSU_uketegata_bango_r12.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 11 number node at HBB00000>11.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>11 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r12;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r12 under HBB00100 of slot 11.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>11 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r12;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r12 issue-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r12;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r12;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // The test is a plain range check; a day of 31 is accepted with any month from
                    // 1 to 12.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 11 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>11 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r12;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r12 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r12;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r12;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 11 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>11 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r12;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r12 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>11 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r12;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r12 for slot 11.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>11 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r12;
            // Slot 11 amount as plain decimal text.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>11 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r12 + "／" + data.strSU_uketegata_ginko2_2_r12;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r12 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>11 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r12;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 11 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>11 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r13;
            // Record r13 uses slot 12.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 12 number node at HBB00000>12.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>12 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r13;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r13 under HBB00100 of slot 12.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>12 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r13;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r13 issue-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r13;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r13;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Example that fails: era 0, year 5, month 5, day 5. Era 0 is below the bound,
                    // so slot 12 gets no issue date.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 12 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>12 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r13;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r13 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r13;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r13;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 12 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>12 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r13;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r13 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>12 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r13;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r13 for slot 12.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>12 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r13;
            // Slot 12 amount, skipped when zero.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>12 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r13 + "／" + data.strSU_uketegata_ginko2_2_r13;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r13 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>12 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r13;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 12 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>12 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r14;
            // Record r14 uses slot 13.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 13 number node at HBB00000>13.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>13 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r14;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r14 under HBB00100 of slot 13.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>13 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r14;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r14 issue-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r14;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r14;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Same bounds as every other date; any number outside them drops only this
                    // node.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 13 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>13 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r14;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r14 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r14;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r14;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 13 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>13 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r14;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r14 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>13 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r14;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r14 for slot 13.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>13 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r14;
            // Slot 13 amount under HBB00500.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>13 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r14 + "／" + data.strSU_uketegata_ginko2_2_r14;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r14 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>13 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r14;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 13 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>13 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r15;
            // Record r15 uses slot 14.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 14 number node at HBB00000>14.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>14 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r15;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r15 under HBB00100 of slot 14.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>14 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r15;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r15 issue-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r15;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r15;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Example: era 5, year 7, month 10, day 20 passes and writes 5, 7, 10 and 20
                    // with no padding.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 14 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>14 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r15;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r15 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r15;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r15;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 14 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>14 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r15;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r15 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>14 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r15;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r15 for slot 14.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>14 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r15;
            // Slot 14 amount, skipped when zero.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>14 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r15 + "／" + data.strSU_uketegata_ginko2_2_r15;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r15 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>14 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r15;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 14 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>14 HBB00700");

            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r16;
            // Record r16 uses slot 15.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 15 number node at HBB00000>15.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>15 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r16;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r16 under HBB00100 of slot 15.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>15 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r16;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r16 issue-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r16;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r16;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // An exception from ConvertLong for r16 skips this test entirely via the catch
                    // below.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 15 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>15 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r16;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r16 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r16;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r16;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 15 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>15 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r16;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r16 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>15 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r16;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r16 for slot 15.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>15 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r16;
            // Slot 15 amount under HBB00500.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>15 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r16 + "／" + data.strSU_uketegata_ginko2_2_r16;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r16 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>15 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r16;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 15 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>15 HBB00700");

            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r17;
            // Record r17 uses slot 16.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 16 number node at HBB00000>16.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>16 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r17;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r17 under HBB00100 of slot 16.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>16 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r17;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r17 issue-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r17;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r17;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Example that fails: era 4, year 10, month 14, day 3. The month is above 12,
                    // so nothing is written.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 16 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>16 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r17;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r17 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r17;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r17;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 16 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>16 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r17;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r17 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>16 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r17;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r17 for slot 16.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>16 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r17;
            // Slot 16 amount, skipped when zero.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>16 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r17 + "／" + data.strSU_uketegata_ginko2_2_r17;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r17 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>16 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r17;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 16 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>16 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r18;
            // Record r18 uses slot 17.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 17 number node at HBB00000>17.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>17 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r18;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r18 under HBB00100 of slot 17.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>17 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r18;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r18 issue-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r18;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r18;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Same five bounds; no message is raised when they fail.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 17 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>17 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r18;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r18 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r18;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r18;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 17 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>17 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r18;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r18 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>17 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r18;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r18 for slot 17.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>17 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r18;
            // Slot 17 amount under HBB00500.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>17 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r18 + "／" + data.strSU_uketegata_ginko2_2_r18;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r18 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>17 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r18;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 17 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>17 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r19;
            // Record r19 uses slot 18.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 18 number node at HBB00000>18.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>18 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r19;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r19 under HBB00100 of slot 18.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>18 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r19;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r19 issue-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r19;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r19;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Example: era 3, year 64, month 1, day 7 passes every bound and is written as
                    // 3, 64, 1 and 7.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 18 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>18 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r19;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r19 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r19;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r19;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 18 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>18 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r19;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r19 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>18 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r19;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r19 for slot 18.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>18 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r19;
            // Slot 18 amount, skipped when zero.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>18 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r19 + "／" + data.strSU_uketegata_ginko2_2_r19;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r19 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>18 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r19;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 18 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>18 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r20;
            // Record r20 uses slot 19.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 19 number node at HBB00000>19.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>19 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r20;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r20 under HBB00100 of slot 19.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>19 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r20;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r20 issue-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r20;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r20;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // The year bound of 99 rejects a four-digit year such as 2024, so only
                    // two-digit years reach the fragment.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 19 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>19 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r20;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r20 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r20;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r20;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 19 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>19 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r20;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r20 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>19 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r20;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r20 for slot 19.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>19 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r20;
            // Slot 19 amount under HBB00500.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>19 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r20 + "／" + data.strSU_uketegata_ginko2_2_r20;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r20 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>19 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r20;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 19 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>19 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r21;
            // Record r21 uses slot 20.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 20 number node at HBB00000>20.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>20 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r21;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r21 under HBB00100 of slot 20.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>20 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r21;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r21 issue-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r21;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r21;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Example: era 5, year 3, month 6, day 0 fails on the day, so slot 20 has no
                    // issue date.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 20 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>20 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r21;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r21 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r21;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r21;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 20 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>20 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r21;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r21 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>20 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r21;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r21 for slot 20.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>20 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r21;
            // Slot 20 amount, skipped when zero.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>20 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r21 + "／" + data.strSU_uketegata_ginko2_2_r21;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r21 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>20 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r21;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 20 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>20 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r22;
            // Record r22 uses slot 21.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 21 number node at HBB00000>21.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>21 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r22;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r22 under HBB00100 of slot 21.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>21 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r22;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r22 issue-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r22;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r22;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Same bounds; the fd_m_r22 and fd_d_r22 numbers are tested here.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 21 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>21 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r22;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r22 due-date parse.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r22;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r22;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 21 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>21 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r22;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r22 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>21 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r22;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r22 for slot 21.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>21 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r22;
            // Slot 21 amount under HBB00500.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>21 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r22 + "／" + data.strSU_uketegata_ginko2_2_r22;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r22 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>21 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r22;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 21 remarks, capped at 50.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>21 HBB00700");
            //受手形レコード
            //受取人の番号(受取人の事業者が未登録等により、「番号」欄が記載できない場合は記載不要)
            text_buff = data.strSU_uketegata_bango_r23;
            // Record r23 is the last slot, index 22. No record beyond r23 is written by this
            // method.
            text_buff = CtrlFunc.getInvoiceBango13keta(text_buff);
            text_buff = CtrlFunc.get_eTax_enable_string(text_buff);
            // Slot 22 number node at HBB00000>22 HBB00710 HBB00720.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>22 HBB00710 HBB00720");
            //振出人等
            text_buff = data.strSU_uketegata_dashinin_r23;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // dashinin_r23 under HBB00100 of slot 22.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>22 HBB00100");
            //振出日の元号、年
            text_buff = data.strSU_uketegata_fd_y_r23;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r23 issue-date parse; it is the last issue-date parse in the method.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_fd_m_r23;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_fd_d_r23;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    // Example: era 4, year 99, month 11, day 30 passes, year 99 being the upper
                    // bound.
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 22 issue date under HBB00200.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>22 HBB00200");
                    }
                }
                catch (Exception)
                {
                }
            }
            //期日の元号、年
            text_buff = data.strSU_uketegata_kijitsu_y_r23;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // r23 due-date parse, the last of the 46 date blocks.
            if (CtrlFunc.getNengoNen(text_buff, ref long_value_era, ref long_value_year) == true)
            {
                try
                {
                    text_buff = data.strSU_uketegata_kijitsu_m_r23;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_month = CtrlFunc.ConvertLong(text_buff);
                    text_buff = data.strSU_uketegata_kijitsu_d_r23;
                    text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
                    long_value_day = CtrlFunc.ConvertLong(text_buff);
                    if (1 <= long_value_era && 1 <= long_value_year && long_value_year <= 99 && 1 <= long_value_month && long_value_month <= 12 && 1 <= long_value_day && long_value_day <= 31)
                    {
                        text_buff = "<gen:era>" + long_value_era.ToString() + "</gen:era>";
                        text_buff += "<gen:yy>" + long_value_year.ToString() + "</gen:yy><gen:mm>" + long_value_month.ToString() + "</gen:mm><gen:dd>" + long_value_day.ToString() + "</gen:dd>";
                        // Slot 22 due date under HBB00300.
                        XmlFunc.setXmlNode(text_buff, "HBB00000>22 HBB00300");
                    }
                }
                catch (Exception)
                {
                }
            }
            //金融機関名1-1、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_1_r23;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // ginko1_1_r23 capped at 11.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>22 HBB00400 HBB00410");
            //金融機関名1-2、支店名　又は　郵便局名
            text_buff = data.strSU_uketegata_ginko1_2_r23;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 11);
            // ginko1_2_r23 for slot 22.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>22 HBB00400 HBB00420");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_r23;
            // Slot 22 amount, skipped when zero.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBB00000>22 HBB00500");
            //金融機関名2
            text_buff = data.strSU_uketegata_ginko2_1_r23 + "／" + data.strSU_uketegata_ginko2_2_r23;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // The joined r23 bank text is capped at 22.
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 22);
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>22 HBB00600 HBB00610");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_r23;
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            text_buff = CtrlFunc.getMaxLimitString(text_buff, 50);
            // Slot 22 remarks, capped at 50; this ends the per-record writes.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBB00000>22 HBB00700");
            //裏書譲渡記載額
            long_value = data.iSU_uketegata_kingaku_kei;
            // The summary amount is read from its own kei field, not summed here from the 23
            // record amounts. It is written once under HBC00000 HBC00100, with no index, and
            // skipped when zero.
            if (long_value != 0) XmlFunc.setXmlNode(long_value.ToString(), "HBC00000 HBC00100");
            //摘要
            text_buff = data.strSU_uketegata_tekiyo_kei;
            // The summary tekiyo is cleaned like the record remarks.
            text_buff = CtrlFunc.modify_xml_enable_string(text_buff);
            // Unlike the per-record tekiyo, which is capped at 50, this text reaches HBC00000
            // HBC00200 with no getMaxLimitString call.
            if (text_buff.Length != 0) XmlFunc.setXmlNode(text_buff, "HBC00000 HBC00200");

            // Reached after every step has run. True does not mean every field produced a node,
            // because empty text, zero amounts and out-of-range dates are skipped without notice.
            return true;
        }
    }
}
