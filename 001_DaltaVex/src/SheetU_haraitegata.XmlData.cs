/*
 * Copies the payment-note statement held in cur_data into an XML document through XmlFunc.
 * setXmlData first refuses an empty tag name, then has XmlFunc.setXmlInfo prepare the sheet with
 * the namespace in txt_xmlns. It stops early when cur_data is null, and returns before writing any
 * field when CtrlFunc.checkFreeLicense reports true. Otherwise it walks 23 fixed rows, r01 to r23,
 * in order, passing each filled field to XmlFunc.setXmlNode under HHB00000 with a selector from >0
 * to >22, and finally writes the two sheet totals under HHC00000. Text is adjusted and cut by
 * CtrlFunc helpers, dates are rebuilt from era, year, month and day, and empty or zero values are
 * skipped.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_haraitegata : Form
    {
        /// <summary>
        /// Returns false when the sheet cannot be prepared: an empty tag name, a failing
        /// setXmlInfo, or no cur_data. Otherwise it returns true, including the free-license case,
        /// where setXmlInfo has already run but no field is written. A caller therefore cannot tell
        /// from true alone whether any row data reached the XML.
        /// </summary>
        public bool setXmlData(string sheet_tag_name) {
            // 支払手形に関する事項の明細書(支払手形用)

            if (sheet_tag_name.Length == 0) {
                // An empty tag name stops the method before setXmlInfo is called, so nothing in
                // the XML is touched on this path.
                return false;
            }

            // xmlns="http://xml.e-tax.nta.go.jp/XSD/hojin"
            string txt_xmlns = "http://xml.e-tax.nta.go.jp/XSD/hojin";

            // setXmlInfo runs before the cur_data and license checks, so it is reached even when
            // no rows will be written afterwards.
            if (XmlFunc.setXmlInfo(sheet_tag_name, txt_xmlns, 0) == false) {
                // A false result from setXmlInfo is passed straight up, and no setXmlNode call is
                // attempted after it.
                return false;
            }

            // A missing data object ends the method with false, but only after setXmlInfo has
            // already been called for this sheet.
            if (this.cur_data == null) {
                return false;
            }
            // sd is only read from here on; no field of cur_data is written back by this method.
            SD_SU_haraitegata sd = this.cur_data;

            // When this check is true the method reports success without writing any row or total,
            // so the XML holds only what setXmlInfo produced.
            if(CtrlFunc.checkFreeLicense() == true) {
                // フリー版はXMLに書込みしない。
                return true;
            }


            // 登録番号 右1
            string bango_1 = "";

            // 振出日 右1
            long nengo_1 = 0;       // 元号
            // nengo_1 and wareki_y_1 are filled through ref by CtrlFunc.getNengoNen and reused by
            // every date of every row; nothing resets them between rows.
            long wareki_y_1 = 0;    // 和暦 年
            // tsuki_1 is shared by all 46 date blocks (23 rows with two dates each). Each block
            // assigns it again before its range check, and a throw from ConvertLong skips that
            // block's write.
            long tsuki_1 = 0;       // 月
            // hi_1 follows the same sharing rule as tsuki_1. If the day conversion throws, the
            // value from an earlier block stays in the variable, but the catch skips the write
            // that would use it.
            long hi_1 = 0;          // 日

            // 支払期日 金額
            long kingaku_1 = 0;

        
            // 登録番号 右1
            bango_1 = sd.strSU_haraitegata_bango_r01;
            // The registration number takes its own path: getInvoiceBango13keta and then
            // get_eTax_enable_string, with no getMaxLimitString cut. Its final length is whatever
            // those two helpers return.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            // get_eTax_enable_string works on the output of the 13-digit step, not on the raw
            // field. An empty result from either step leaves row 1 without a registration number.
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Only a non-empty result reaches setXmlNode. The registration number is written first
            // in each row, even though its element code HHB00700 is the highest in the row, and
            // its value sits one level deeper under HHB00710.
            if (bango_1.Length > 0) {
                // 登録番号 右1
                XmlFunc.setXmlNode(bango_1, "HHB00000>0 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r01;
            // Free text goes through modify_xml_enable_string before it is cut, so the
            // 30-character limit is measured on the adjusted text rather than on the raw input.
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Keep this order: adjusting first and cutting second. Swapping the two calls would
            // measure the raw input and could let the adjusted text exceed 30 characters.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            // A payee that is blank after adjusting and cutting produces no setXmlNode call for
            // HHB00100 in row 1.
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>0 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r01;
            // The era-year text is adjusted like other free text before getNengoNen parses it into
            // an era code and a year.
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // getNengoNen fills nengo_1 and wareki_y_1 through ref. When it returns false, month
            // and day are never read and no issue date is written for this row.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                // The try covers the month and day conversions, so a non-numeric month or day
                // drops only this date and the method carries on with the next field.
                try {
                    // Month and day are read straight from sd without the adjustment step used on
                    // the year. In row 1 the ConvertLong result is cast to long.
                    tsuki_1 = (long)CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r01);
                    // Because hi_1 is converted after tsuki_1, a failing month conversion means
                    // the day field is not even read for this date.
                    hi_1 = (long)CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r01);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        // Each part is a plain long.ToString with no zero padding. With nengo_1 =
                        // 5, wareki_y_1 = 6, tsuki_1 = 3 and hi_1 = 9, the finished value is
                        // <gen:era>5</gen:era><gen:yy>6</gen:yy><gen:mm>3</gen:mm><gen:dd>9</gen:dd>.
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // The value passed here is markup, not plain text. It is built only from
                        // long.ToString output, so it does not go through modify_xml_enable_string
                        // the way free text does.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>0 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r01;
            // The due date repeats the issue-date steps with the kijitsu fields and writes to
            // HHB00300 instead of HHB00200.
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // The two dates of a row are independent: either one can be written while the other is
            // skipped, because each has its own getNengoNen call, try and range check.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // tsuki_1 and hi_1 are overwritten here, so the issue date's month and day
                    // from just above never leak into the due date unless a conversion throws, and
                    // then nothing is written.
                    tsuki_1 = (long)CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r01);
                    hi_1 = (long)CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r01);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // The range check above traces like this: year 99 with month 12 and day 31
                        // passes, while year 100, month 13 or day 0 each fails and skips this
                        // call.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>0 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r01;
            // The bank code text is adjusted and cut to 11 characters, like the payee but with the
            // smaller limit.
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // getMaxLimitString gets 11 here. The bank code and the bank name share this limit.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            // A blank bank code skips HHB00410, so a row can carry HHB00420 under HHB00400 without
            // HHB00410.
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>0 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r01;
            // The bank name uses the same adjust-then-cut order and the same 11-character limit as
            // the bank code, but a separate source field.
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // The limit is again applied after adjusting, so any lengthening by
            // modify_xml_enable_string counts toward the 11 characters.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            // HHB00420 is written only for a non-empty bank name, independently of whether
            // HHB00410 was written just before.
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>0 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r01;
            // An amount of zero is treated as blank and skipped. Any other value, negative ones
            // included, is passed as long.ToString with no separators, e.g. 1500000 becomes
            // "1500000".
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>0 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r01;
            // The remark is the longest free-text field of the row and goes through the same
            // adjust-then-cut steps.
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // The remark is cut to 50 characters after adjusting, the highest per-field limit used
            // in this method.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            // The remark is the last field written for row 1; row 2 follows with the same sequence
            // of fields.
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>0 HHB00600");
            }



            // 登録番号 右2
            bango_1 = sd.strSU_haraitegata_bango_r02;
            // Row 2 repeats row 1's steps with the _r02 fields and selector >1. The number after >
            // is always the row number minus one, running from >0 for r01 to >22 for r23.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // A blank or fully removed registration number for row 2 skips the call, so no
            // HHB00710 path is passed for this row.
            if (bango_1.Length > 0) {
                // 登録番号 右2
                XmlFunc.setXmlNode(bango_1, "HHB00000>1 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r02;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // A payee longer than 30 characters reaches setXmlNode only in the form
            // getMaxLimitString returns for limit 30.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>1 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r02;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // If row 2's issue-date era-year text is empty or not accepted by getNengoNen, neither
            // its month nor its day field is read.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Unlike row 1, the ConvertLong result is assigned here without a (long) cast;
                    // the range check that follows is the same.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r02);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r02);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 2's issue date travels as one markup value under HHB00000>1
                        // HHB00200. The four gen elements are inside the string, not separate
                        // setXmlNode calls.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>1 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r02;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 2's due date is checked separately from its issue date, so a valid due date is
            // still written when the issue date was rejected.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r02);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r02);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Only a due date whose year, month and day all lie inside the checked
                        // ranges reaches this call; any failure leaves HHB00300 out for row 2.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>1 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r02;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // The bank code and the bank name share the 11-character limit and the parent
            // HHB00400, so either child can appear alone.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>1 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r02;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 2's bank name is cut after adjusting, the same as row 1's, with the same limit.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>1 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r02;
            // Row 2 skips a zero amount. A value such as 250000 is written as "250000" and a
            // negative one keeps its minus sign.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>1 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r02;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 2's remark gets the 50-character limit after adjusting, matching every other row
            // and the total line.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>1 HHB00600");
            }


            // 登録番号 右3
            bango_1 = sd.strSU_haraitegata_bango_r03;
            // Row 3 maps to selector >2. Rows are written strictly in order, r01 first and r23
            // last, each with the same field order.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 3's registration number is passed only when non-empty after both helpers. The
            // 13-digit step always runs before get_eTax_enable_string.
            if (bango_1.Length > 0) {
                // 登録番号 右3
                XmlFunc.setXmlNode(bango_1, "HHB00000>2 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r03;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // The 30-character payee limit is the same in every row; changing it here alone would
            // make row 3 differ from the rest.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>2 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r03;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // getNengoNen reads row 3's issue-date year; nengo_1 and wareki_y_1 may still hold row
            // 2's due-date values until this call refills them.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // A missing month in row 3 is handled only by the surrounding catch. If
                    // ConvertLong does not throw for it, the value it returns is what the range
                    // check sees.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r03);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r03);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // With era 3, year 12, month 1 and day 20, row 3 writes
                        // <gen:era>3</gen:era><gen:yy>12</gen:yy><gen:mm>1</gen:mm><gen:dd>20</gen:dd>
                        // to HHB00000>2 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>2 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r03;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 3's due date runs its own parse, so a failed issue date does not stop this
            // block.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r03);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r03);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // The due date for row 3 is written under selector >2, matching the other
                        // fields of the same row.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>2 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r03;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 3's bank code is limited to 11 characters after adjusting; an empty result skips
            // the child element path HHB00410.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>2 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r03;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // The bank-name limit of 11 mirrors the bank-code limit; they are two separate fields
            // under one parent.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>2 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r03;
            // Row 3's amount is a long from sd and needs no text adjustment, so only the zero test
            // decides whether it is written.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>2 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r03;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 3's remark is adjusted before cutting at 50, so the limit applies to the
            // adjusted form.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>2 HHB00600");
            }


            // 登録番号 右4
            bango_1 = sd.strSU_haraitegata_bango_r04;
            // Row 4 maps to selector >3 and uses the _r04 fields throughout; mixing a field from
            // another row here would place it in the wrong row.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 4's registration path is the two-level HHB00700 HHB00710; it is the only row
            // field nested under a second element besides the bank pair.
            if (bango_1.Length > 0) {
                // 登録番号 右4
                XmlFunc.setXmlNode(bango_1, "HHB00000>3 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r04;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 4's payee is cut at 30 characters after adjusting, and a blank result sends
            // nothing for HHB00100.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>3 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r04;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 4's issue date starts from the adjusted era-year text. Only a true result from
            // getNengoNen lets the month and day be read.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 4 reads month and day with ConvertLong inside the try, so a failure in
                    // either leaves this date out without affecting the due date.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r04);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r04);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 4's issue date is written only after the year lies in 1 to 99, the
                        // month in 1 to 12 and the day in 1 to 31.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>3 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r04;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 4's due date reuses the shared variables; the values left by the issue date are
            // replaced by this parse before they are used.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r04);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r04);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // A due date with year 0 fails the lower bound of the year check, so row 4
                        // gets no HHB00300 in that case.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>3 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r04;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 4's bank code passes through the 11-character cut before the emptiness test, so
            // text that is removed entirely by adjusting is also skipped.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>3 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r04;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 4's bank name is written under the same parent HHB00400 as its code, with
            // HHB00420 as its own child.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>3 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r04;
            // Row 4 writes its amount only when it is non-zero. An amount of 1 is written as "1",
            // with no padding or grouping.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>3 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r04;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 4's remark limit is 50 characters; the cut happens after adjusting, so it bounds
            // the adjusted text.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>3 HHB00600");
            }


            // 登録番号 右5
            bango_1 = sd.strSU_haraitegata_bango_r05;
            // Row 5 uses selector >4. Because each row is spelled out separately, a change to the
            // field steps has to be made in all 23 row blocks to keep them alike.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 5 writes its registration number only when the two helpers leave a non-empty
            // string.
            if (bango_1.Length > 0) {
                // 登録番号 右5
                XmlFunc.setXmlNode(bango_1, "HHB00000>4 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r05;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 5's payee uses the same adjust-then-cut order; a 30-character payee passes
            // unchanged in length.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>4 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r05;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 5's issue date needs getNengoNen to succeed first. A false return means no date
            // is written, whatever the month and day fields hold.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Month and day for row 5 are read raw from sd and converted, so surrounding
                    // spaces or other non-digit text depend on what ConvertLong accepts.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r05);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r05);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 5's issue date is written as one markup value under HHB00000>4
                        // HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>4 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r05;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 5's due date is parsed independently of its issue date and written to HHB00300
            // when it passes the checks.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r05);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r05);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // A due-date month of 12 passes the check and 13 fails it, so month 13 in
                        // row 5 writes nothing for HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>4 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r05;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 5's bank code uses the 11-character limit; this limit is smaller than the
            // payee's because the field is shorter on the sheet.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>4 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r05;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 5's bank name is handled exactly like its code, with its own emptiness test.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>4 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r05;
            // A zero amount in row 5 is indistinguishable from a blank one, since both skip the
            // call.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>4 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r05;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 5's remark is the final field of the row; row 6 starts right after with its
            // registration number.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>4 HHB00600");
            }


            // 登録番号 右6
            bango_1 = sd.strSU_haraitegata_bango_r06;
            // Row 6 corresponds to selector >5; the row numbers in the Japanese comments count
            // from 1 while the selectors count from 0.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 6's registration number is written only if non-empty; it is never cut by
            // getMaxLimitString.
            if (bango_1.Length > 0) {
                // 登録番号 右6
                XmlFunc.setXmlNode(bango_1, "HHB00000>5 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r06;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // The payee of row 6 is limited to 30 characters after adjustment.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>5 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r06;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // For row 6, getNengoNen must return true before the month and day fields are even
            // read.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // A non-numeric month in row 6 that makes ConvertLong throw is caught below,
                    // and row 6's issue date is skipped.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r06);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r06);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 6's issue date value is assembled only after the range check, so a
                        // rejected date leaves bango_1 holding the adjusted year text, which is
                        // then overwritten by the next field.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>5 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r06;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 6's due date has its own parse and checks; its result does not depend on whether
            // the issue date was written.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r06);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r06);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Day 31 is the upper bound of the day check, so a due date on the 31st is
                        // written and the 32nd is not.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>5 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r06;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 6's bank code is cut at 11 characters after adjusting, the same as every other
            // row.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>5 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r06;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 6's bank name goes to HHB00420 independently of the code.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>5 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r06;
            // Row 6's amount is written in plain digits only when it differs from zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>5 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r06;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 6's remark is cut at 50 after adjusting and skipped when empty.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>5 HHB00600");
            }


            // 登録番号 右7
            bango_1 = sd.strSU_haraitegata_bango_r07;
            // Row 7 uses selector >6 and the _r07 fields.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // A registration number that the helpers turn into an empty string for row 7 is
            // skipped like a blank one.
            if (bango_1.Length > 0) {
                // 登録番号 右7
                XmlFunc.setXmlNode(bango_1, "HHB00000>6 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r07;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 7's payee is cut at 30 characters after adjustment and written to HHB00100.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>6 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r07;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // The era-year text of row 7's issue date is adjusted first; getNengoNen then splits
            // it into nengo_1 and wareki_y_1.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 7's month and day conversions share one try, so the day is never read
                    // when the month throws.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r07);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r07);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // For era 2, year 31, month 4 and day 30, row 7 writes
                        // <gen:era>2</gen:era><gen:yy>31</gen:yy><gen:mm>4</gen:mm><gen:dd>30</gen:dd>
                        // under HHB00000>6 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>6 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r07;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 7's due date goes through the same parse and range checks on its own fields.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r07);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r07);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 7's due date is written only when all three range tests hold; a
                        // failure in any one drops the whole date.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>6 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r07;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 7's bank code is limited to 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>6 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r07;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 7's bank name is limited to 11 characters and written to HHB00420 when
            // non-empty.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>6 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r07;
            // Row 7's amount is skipped at zero and otherwise written as its decimal text.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>6 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r07;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 7's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>6 HHB00600");
            }


            // 登録番号 右8
            bango_1 = sd.strSU_haraitegata_bango_r08;
            // Row 8 uses selector >7.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 8's registration number goes through the 13-digit step and the e-Tax step, and
            // is written only when non-empty.
            if (bango_1.Length > 0) {
                // 登録番号 右8
                XmlFunc.setXmlNode(bango_1, "HHB00000>7 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r08;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 8's payee is adjusted before the 30-character cut, so the limit applies to the
            // adjusted text.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>7 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r08;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 8's issue date starts with getNengoNen; a false result skips its month and day
            // entirely.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 8 converts month and day inside the try; any exception there only drops
                    // this date.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r08);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r08);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 8's issue date is written as one markup value under HHB00000>7
                        // HHB00200 once all three range tests pass.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>7 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r08;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 8's due date is independent of its issue date, so either may be missing from the
            // XML.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r08);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r08);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 8's due date: year 1, month 1 and day 1 are the lowest values that
                        // pass; zero in any part fails.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>7 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r08;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 8's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>7 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r08;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 8's bank name uses the same 11-character limit as the bank code.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>7 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r08;
            // Row 8's amount is written only when non-zero, with no grouping separators.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>7 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r08;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 8's remark is cut at 50 characters after adjustment.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>7 HHB00600");
            }


            // 登録番号 右9
            bango_1 = sd.strSU_haraitegata_bango_r09;
            // Row 9 uses selector >8.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 9's registration number is skipped when empty after both helpers.
            if (bango_1.Length > 0) {
                // 登録番号 右9
                XmlFunc.setXmlNode(bango_1, "HHB00000>8 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r09;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 9's payee is cut at 30 characters after adjustment.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>8 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r09;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 9's issue date depends on getNengoNen accepting the adjusted year text.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 9's month and day are converted raw from sd inside the try.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r09);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r09);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 9's issue date markup is passed under HHB00000>8 HHB00200 only after
                        // the range check passes.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>8 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r09;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 9's due date is parsed separately with its own getNengoNen call.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r09);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r09);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 9's due date is written under HHB00000>8 HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>8 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r09;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 9's bank code is limited to 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>8 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r09;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 9's bank name is limited to 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>8 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r09;
            // A zero amount in row 9 is skipped; a non-zero amount is written as decimal text.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>8 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r09;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 9's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>8 HHB00600");
            }


            // 登録番号 右10
            bango_1 = sd.strSU_haraitegata_bango_r10;
            // Row 10 uses selector >9, the last single-digit selector.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 10 writes its registration number only when the two helpers return something
            // non-empty.
            if (bango_1.Length > 0) {
                // 登録番号 右10
                XmlFunc.setXmlNode(bango_1, "HHB00000>9 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r10;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 10's payee is cut at 30 characters after adjustment.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>9 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r10;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 10's issue-date year goes through getNengoNen; a false result ends this date
            // block.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 10's month and day are converted inside the try, so either conversion
                    // can end the block.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r10);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r10);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 10's issue date is written under HHB00000>9 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>9 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r10;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 10's due date is parsed on its own with the shared variables.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r10);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r10);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 10's due date is written under HHB00000>9 HHB00300 after the range
                        // check.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>9 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r10;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 10's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>9 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r10;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 10's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>9 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r10;
            // Row 10's amount is skipped at zero and otherwise written as decimal text.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>9 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r10;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 10's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>9 HHB00600");
            }


            // 登録番号 右11
            bango_1 = sd.strSU_haraitegata_bango_r11;
            // Row 11 uses selector >10, the first two-digit selector; the path string is built the
            // same way, with the digits straight after >.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 11's registration path is HHB00000>10 HHB00700 HHB00710.
            if (bango_1.Length > 0) {
                // 登録番号 右11
                XmlFunc.setXmlNode(bango_1, "HHB00000>10 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r11;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 11's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>10 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r11;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 11's issue date starts with getNengoNen on the adjusted year text.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 11's month and day conversions are guarded by the try around them.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r11);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r11);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 11's issue date is written as markup under HHB00000>10 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>10 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r11;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 11's due date is parsed independently of its issue date.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r11);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r11);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 11's due date is written under HHB00000>10 HHB00300 when all parts
                        // are in range.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>10 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r11;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 11's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>10 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r11;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 11's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>10 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r11;
            // Row 11's amount is written only when non-zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>10 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r11;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 11's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>10 HHB00600");
            }


            // 登録番号 右12
            bango_1 = sd.strSU_haraitegata_bango_r12;
            // Row 12 uses selector >11.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 12's registration number is skipped when empty after both helpers.
            if (bango_1.Length > 0) {
                // 登録番号 右12
                XmlFunc.setXmlNode(bango_1, "HHB00000>11 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r12;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 12's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>11 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r12;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 12's issue date requires getNengoNen to return true.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 12's month and day are converted inside the try; a throw skips the date.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r12);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r12);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 12's issue date is written under HHB00000>11 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>11 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r12;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 12's due date runs its own parse and checks.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r12);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r12);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 12's due date is written under HHB00000>11 HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>11 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r12;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 12's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>11 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r12;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 12's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>11 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r12;
            // Row 12's amount is skipped at zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>11 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r12;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 12's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>11 HHB00600");
            }


            // 登録番号 右13
            bango_1 = sd.strSU_haraitegata_bango_r13;
            // Row 13 uses selector >12.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 13's registration number is written only when non-empty.
            if (bango_1.Length > 0) {
                // 登録番号 右13
                XmlFunc.setXmlNode(bango_1, "HHB00000>12 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r13;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 13's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>12 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r13;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 13's issue date needs getNengoNen to return true on the adjusted year.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 13's month and day are converted raw from sd inside the try.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r13);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r13);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 13's issue date is written under HHB00000>12 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>12 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r13;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 13's due date is checked independently.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r13);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r13);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 13's due date is written under HHB00000>12 HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>12 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r13;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 13's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>12 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r13;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 13's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>12 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r13;
            // Row 13's amount is written only when non-zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>12 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r13;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 13's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>12 HHB00600");
            }


            // 登録番号 右14
            bango_1 = sd.strSU_haraitegata_bango_r14;
            // Row 14 uses selector >13.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 14's registration number is skipped when empty.
            if (bango_1.Length > 0) {
                // 登録番号 右14
                XmlFunc.setXmlNode(bango_1, "HHB00000>13 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r14;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 14's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>13 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r14;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 14's issue date begins with getNengoNen on the adjusted year text.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 14's month and day conversions share the try.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r14);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r14);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 14's issue date is written under HHB00000>13 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>13 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r14;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 14's due date is parsed on its own.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r14);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r14);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 14's due date is written under HHB00000>13 HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>13 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r14;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 14's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>13 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r14;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 14's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>13 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r14;
            // Row 14's amount is skipped at zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>13 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r14;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 14's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>13 HHB00600");
            }


            // 登録番号 右15
            bango_1 = sd.strSU_haraitegata_bango_r15;
            // Row 15 uses selector >14.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 15's registration number is written only when non-empty.
            if (bango_1.Length > 0) {
                // 登録番号 右15
                XmlFunc.setXmlNode(bango_1, "HHB00000>14 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r15;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 15's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>14 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r15;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 15's issue date requires getNengoNen to succeed.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 15's month and day are converted inside the try.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r15);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r15);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 15's issue date is written under HHB00000>14 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>14 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r15;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 15's due date is checked independently of the issue date.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r15);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r15);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 15's due date is written under HHB00000>14 HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>14 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r15;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 15's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>14 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r15;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 15's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>14 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r15;
            // Row 15's amount is written only when non-zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>14 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r15;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 15's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>14 HHB00600");
            }


            // 登録番号 右16
            bango_1 = sd.strSU_haraitegata_bango_r16;
            // Row 16 uses selector >15.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 16's registration number is skipped when empty.
            if (bango_1.Length > 0) {
                // 登録番号 右16
                XmlFunc.setXmlNode(bango_1, "HHB00000>15 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r16;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 16's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>15 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r16;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 16's issue date starts with getNengoNen.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 16's month and day conversions are guarded by the try.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r16);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r16);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 16's issue date is written under HHB00000>15 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>15 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r16;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 16's due date runs its own parse.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r16);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r16);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 16's due date is written under HHB00000>15 HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>15 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r16;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 16's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>15 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r16;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 16's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>15 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r16;
            // Row 16's amount is skipped at zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>15 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r16;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 16's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>15 HHB00600");
            }


            // 登録番号 右17
            bango_1 = sd.strSU_haraitegata_bango_r17;
            // Row 17 uses selector >16.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 17's registration number is written only when non-empty.
            if (bango_1.Length > 0) {
                // 登録番号 右17
                XmlFunc.setXmlNode(bango_1, "HHB00000>16 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r17;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 17's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>16 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r17;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 17's issue date requires getNengoNen to return true.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 17's month and day are converted inside the try.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r17);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r17);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 17's issue date is written under HHB00000>16 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>16 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r17;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 17's due date is parsed independently.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r17);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r17);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 17's due date is written under HHB00000>16 HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>16 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r17;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 17's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>16 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r17;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 17's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>16 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r17;
            // Row 17's amount is written only when non-zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>16 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r17;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 17's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>16 HHB00600");
            }


            // 登録番号 右18
            bango_1 = sd.strSU_haraitegata_bango_r18;
            // Row 18 uses selector >17.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 18's registration number is skipped when empty.
            if (bango_1.Length > 0) {
                // 登録番号 右18
                XmlFunc.setXmlNode(bango_1, "HHB00000>17 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r18;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 18's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>17 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r18;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 18's issue date begins with getNengoNen.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 18's month and day are converted inside the try.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r18);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r18);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 18's issue date is written under HHB00000>17 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>17 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r18;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 18's due date is checked on its own.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r18);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r18);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 18's due date is written under HHB00000>17 HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>17 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r18;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 18's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>17 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r18;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 18's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>17 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r18;
            // Row 18's amount is skipped at zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>17 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r18;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 18's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>17 HHB00600");
            }


            // 登録番号 右19
            bango_1 = sd.strSU_haraitegata_bango_r19;
            // Row 19 uses selector >18.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 19's registration number is written only when non-empty.
            if (bango_1.Length > 0) {
                // 登録番号 右19
                XmlFunc.setXmlNode(bango_1, "HHB00000>18 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r19;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 19's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>18 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r19;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 19's issue date requires getNengoNen to succeed.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 19's month and day conversions share the try.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r19);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r19);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 19's issue date is written under HHB00000>18 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>18 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r19;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 19's due date is parsed separately.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r19);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r19);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 19's due date is written under HHB00000>18 HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>18 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r19;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 19's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>18 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r19;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 19's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>18 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r19;
            // Row 19's amount is written only when non-zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>18 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r19;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 19's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>18 HHB00600");
            }


            // 登録番号 右20
            bango_1 = sd.strSU_haraitegata_bango_r20;
            // Row 20 uses selector >19.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 20's registration number is skipped when empty.
            if (bango_1.Length > 0) {
                // 登録番号 右20
                XmlFunc.setXmlNode(bango_1, "HHB00000>19 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r20;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 20's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>19 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r20;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 20's issue date starts with getNengoNen.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 20's month and day are converted inside the try.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r20);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r20);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 20's issue date is written under HHB00000>19 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>19 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r20;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 20's due date is checked independently.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r20);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r20);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 20's due date is written under HHB00000>19 HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>19 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r20;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 20's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>19 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r20;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 20's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>19 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r20;
            // Row 20's amount is skipped at zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>19 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r20;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 20's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>19 HHB00600");
            }


            // 登録番号 右21
            bango_1 = sd.strSU_haraitegata_bango_r21;
            // Row 21 uses selector >20.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 21's registration number is written only when non-empty.
            if (bango_1.Length > 0) {
                // 登録番号 右21
                XmlFunc.setXmlNode(bango_1, "HHB00000>20 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r21;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 21's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>20 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r21;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 21's issue date requires getNengoNen to return true.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 21's month and day are converted inside the try.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r21);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r21);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 21's issue date is written under HHB00000>20 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>20 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r21;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 21's due date runs its own parse.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r21);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r21);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 21's due date is written under HHB00000>20 HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>20 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r21;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 21's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>20 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r21;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 21's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>20 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r21;
            // Row 21's amount is written only when non-zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>20 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r21;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 21's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>20 HHB00600");
            }


            // 登録番号 右22
            bango_1 = sd.strSU_haraitegata_bango_r22;
            // Row 22 uses selector >21.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 22's registration number is skipped when empty.
            if (bango_1.Length > 0) {
                // 登録番号 右22
                XmlFunc.setXmlNode(bango_1, "HHB00000>21 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r22;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 22's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>21 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r22;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 22's issue date begins with getNengoNen.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 22's month and day conversions are guarded by the try.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r22);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r22);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 22's issue date is written under HHB00000>21 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>21 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r22;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 22's due date is parsed on its own.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r22);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r22);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 22's due date is written under HHB00000>21 HHB00300.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>21 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r22;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 22's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>21 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r22;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 22's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>21 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r22;
            // Row 22's amount is skipped at zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>21 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r22;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 22's remark is cut at 50 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>21 HHB00600");
            }


            // 登録番号 右23
            bango_1 = sd.strSU_haraitegata_bango_r23;
            // Row 23 is the last row and uses selector >22. Data for any row beyond r23 is not
            // read by this method.
            bango_1 = CtrlFunc.getInvoiceBango13keta(bango_1);
            bango_1 = CtrlFunc.get_eTax_enable_string(bango_1);
            // Row 23's registration number is written only when non-empty.
            if (bango_1.Length > 0) {
                // 登録番号 右23
                XmlFunc.setXmlNode(bango_1, "HHB00000>22 HHB00700 HHB00710");
            }

            // 支払先
            bango_1 = sd.strSU_haraitegata_shiharaisaki_r23;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 23's payee is cut at 30 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 30);  // 上限30文字
            if (bango_1.Length > 0) {
                // 支払先
                XmlFunc.setXmlNode(bango_1, "HHB00000>22 HHB00100");
            }

            // 振出日
            bango_1 = sd.strSU_haraitegata_fd_y_r23;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 23's issue date requires getNengoNen to succeed.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    // Row 23's month and day are converted inside the try.
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_m_r23);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_fd_d_r23);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 振出日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 23's issue date is written under HHB00000>22 HHB00200.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>22 HHB00200");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 支払期日
            bango_1 = sd.strSU_haraitegata_kijitsu_y_r23;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 23's due date is checked independently; after it, the date variables are not
            // used again.
            if (CtrlFunc.getNengoNen(bango_1, ref nengo_1, ref wareki_y_1) == true) {
                try {
                    tsuki_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_m_r23);
                    hi_1 = CtrlFunc.ConvertLong(sd.strSU_haraitegata_kijitsu_d_r23);
                    // 年は1から99まで、月は1から12まで、日は1から31までの数値が使用できる
                    if(1 <= wareki_y_1 && wareki_y_1 <= 99 && 1 <= tsuki_1 && tsuki_1 <= 12 && 1 <= hi_1 && hi_1 <= 31) {
                        // 支払期日
                        bango_1 = "<gen:era>" + nengo_1.ToString() + "</gen:era>";
                        bango_1 += "<gen:yy>" + wareki_y_1.ToString() + "</gen:yy>";        // 年
                        bango_1 += "<gen:mm>" + tsuki_1.ToString() + "</gen:mm>";          // 月
                        bango_1 += "<gen:dd>" + hi_1.ToString() + "</gen:dd>";             // 日
                        // Row 23's due date is written under HHB00000>22 HHB00300, the last date
                        // written by the method.
                        XmlFunc.setXmlNode(bango_1, "HHB00000>22 HHB00300");
                    }
                }
                catch (System.Exception) {
                    // 数値が入っていない場合があるのでcatchしてスルーする。
                }
            }

            // 銀行名・支店名(コード)
            bango_1 = sd.strSU_haraitegata_ginko1_r23;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 23's bank code is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名(コード)
                XmlFunc.setXmlNode(bango_1, "HHB00000>22 HHB00400 HHB00410");
            }

            // 銀行名・支店名
            bango_1 = sd.strSU_haraitegata_ginko2_r23;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 23's bank name is cut at 11 characters after adjusting.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 11);  // 上限11文字
            if (bango_1.Length > 0) {
                // 銀行名・支店名
                XmlFunc.setXmlNode(bango_1, "HHB00000>22 HHB00400 HHB00420");
            }

            // 金額
            kingaku_1 = sd.iSU_haraitegata_kingaku_r23;
            // Row 23's amount is written only when non-zero.
            if (kingaku_1 != 0) {
                // 金額
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHB00000>22 HHB00500");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_r23;
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // Row 23's remark is cut at 50 characters after adjusting; it is the last row field
            // before the totals.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHB00000>22 HHB00600");
            }



            // 合計_表枚計
            kingaku_1 = sd.iSU_haraitegata_kingaku_kei;
            // The total is written as stored in sd; this method does not add up the 23 row
            // amounts, so a stale total is passed through unchanged. A zero total is skipped like
            // a zero row amount.
            if (kingaku_1 != 0) {
                // 合計
                XmlFunc.setXmlNode(kingaku_1.ToString(), "HHC00000 HHC00100");
            }

            // 摘要
            bango_1 = sd.strSU_haraitegata_tekiyo_kei;
            // The total-line remark uses the same adjust-then-cut steps as the row remarks, with
            // the same 50-character limit.
            bango_1 = CtrlFunc.modify_xml_enable_string(bango_1);
            // The cut to 50 characters is applied to the adjusted text before the emptiness test
            // below.
            bango_1 = CtrlFunc.getMaxLimitString(bango_1, 50);  // 上限50文字
            // The total remark goes to HHC00000 HHC00200 without a selector, since the total block
            // has a single entry.
            if (bango_1.Length > 0) {
                // 摘要
                XmlFunc.setXmlNode(bango_1, "HHC00000 HHC00200");
            }

            // True here means every filled field has been passed to setXmlNode. A field that was
            // skipped as empty, zero or out of range does not change the result.
            return true;
        }
    }
}
