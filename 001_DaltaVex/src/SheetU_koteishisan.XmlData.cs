/*
 * Copies one hand-entered sheet's data object, held in cur_data, into XML nodes through the static
 * XmlFunc helpers, after XmlFunc.setXmlInfo has set the tag position for the sheet. The single
 * method walks ten rows, r01 to r10, always in the same field order. Each row writes under a path
 * whose number after '>' runs from 0 for r01 to 9 for r10. Text is passed through CtrlFunc string
 * helpers, numbers are formatted as text, and two era-year dates per row are built as small
 * gen:era/yy/mm(/dd) fragments. A value that comes out empty or zero produces no node, and the
 * method returns true unless one of its early checks stops it first.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_koteishisan : Form
    {
        /// <summary>	
        /// 手書きシートのデータを XMLデータに反映する	
        /// </summary>	
        /// <param name="sheet_tag_name">シートのタグ名</param>	
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name ends the method with false before setXmlInfo runs, so no XML state
            // is touched. The caller must pass a non-null name, because Length is read directly.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }
            // naiyou is used only as the second argument of the setXmlInfo call below, together
            // with the tag name and a 0.
            string naiyou = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            // setXmlInfo has to succeed before any setXmlNode call, because every later call
            // passes only a value and a path of element names, never the sheet tag. On a false
            // result the method returns false and writes no row.
            if (XmlFunc.setXmlInfo(sheet_tag_name, naiyou, 0) == false)
            {
                return false; //タグ位置情報設定失敗
            }
            // cur_data is checked only after setXmlInfo has already run. A missing data object
            // therefore returns false with the tag position already set for this sheet.
            if (this.cur_data == null)
            {
                return false;
            }
            // con1 is a local alias of cur_data. Every row below only reads its members and never
            // assigns to them.
            SD_SU_koteishisan con1 = this.cur_data;
            //フリーライセンス判定
            if (CtrlFunc.checkFreeLicense())
            {
                // When the free-license check is true, the method reports success without writing
                // any row. A true result alone does not show whether nodes were written.
                return true;
            }
            // These scratch variables are shared by all ten rows and are reassigned before each
            // use. changeString carries every text value and also the date fragments built later.
            string changeString = "";
            long changeLong = 0;
            double changeDouble = 0;
            // wareki and ser_nen are filled by reference from getNengoNen. When that call returns
            // false, its block is skipped, so whatever it leaves in them is never written.
            long wareki = 0;
            long ser_nen = 0;
            // ser_month and ser_day are set again from the row's own strings inside each date
            // block before they are compared, so the checks never see values left from another
            // row.
            long ser_month = 0;
            long ser_day = 0;
            // Row r01 starts here. Each text member first goes through modify_xml_enable_string,
            // so a value the helper turns into an empty string is treated like an unfilled field.
            changeString = con1.strSU_koshi_kozo_r01;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            // getMaxLimitString runs after modify_xml_enable_string, so its limit argument of 10
            // applies to the converted text, not to the raw member. The node is written only if
            // characters remain.
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                // Path elements are separated by spaces, and the number after '>' on the first
                // element stays 0 for every field of r01. Each later row raises it by one.
                XmlFunc.setXmlNode(changeString, "HGB00000>0 HGB00100"); //品目
            }
            // The second text field of the row gets the same two helper calls, in the same order,
            // with the same limit argument of 10 as the first.
            changeString = con1.strSU_koshi_yoto_r01;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>0 HGB00200");    //用途
            }
            // The area is a double written with two decimals by the "F2" format, for example 12.5
            // becomes "12.50" and 100 becomes "100.00", using the current culture's decimal
            // separator. Exactly 0 writes no node, so a zero area never appears as an element.
            changeDouble = con1.dSU_koshi_menseki_r01;
            if (changeDouble != 0)
            {
                XmlFunc.setXmlNode(changeDouble.ToString("F2"), "HGB00000>0 HGB00300");   //面積
            }
            // The address field has no getMaxLimitString step. Its length is whatever
            // modify_xml_enable_string returns, and only an empty result skips the node.
            changeString = con1.strSU_koshi_address_r01;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>0 HGB00400");    //所在地番
            }
            // The current amount is a long written with plain ToString, so 1500000 goes out as
            // "1500000" with no grouping separators. A value of 0 leaves the element out rather
            // than writing "0".
            changeLong = con1.iSU_koshi_genzaidaka_r01;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>0 HGB00500");   //現在高
            }

            // The first date of the row starts from a year string. Only this year text goes
            // through modify_xml_enable_string before getNengoNen reads it.
            changeString = con1.strSU_koshi_ido_y_r01; //異動
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            // When getNengoNen returns false, the month and day members are never read and no date
            // node is written for this row. The row's other fields are still processed.
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                // Any exception from converting the month or day, or from writing the node, is
                // caught and dropped. A bad date only leaves this one node out, and the rest of
                // the row and the later rows still go out.
                try
                {
                    // The month and day strings are converted straight from con1 with ConvertLong,
                    // without the text clean-up used for the year.
                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_m_r01);
                    ser_day = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_d_r01);
                    // Each part is checked against its own inclusive range, year 1–99, month 1–12
                    // and day 1–31, not as a calendar date. If any one part fails, the whole date
                    // is skipped; for example ser_month 13 writes nothing even when year and day
                    // are valid.
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12 && 1 <= ser_day && ser_day <= 31)
                    { //タグ出力
                        // The fragment is plain markup with child elements in the fixed order era,
                        // yy, mm, dd, and numbers have no leading zeros. For wareki 4, ser_nen 2,
                        // ser_month 3, ser_day 9 it reads
                        // <gen:era>4</gen:era><gen:yy>2</gen:yy><gen:mm>3</gen:mm><gen:dd>9</gen:dd>,
                        // and setXmlNode receives that string as the value.
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        changeString = changeString + "<gen:dd>" + ser_day.ToString() + "</gen:dd>";
                        // This date goes one level deeper than the row's plain fields, under
                        // HGB00600. Every later field of the row is also written beneath HGB00600.
                        XmlFunc.setXmlNode(changeString, "HGB00000>0 HGB00600 HGB00610");
                    }
                }
                catch (Exception e1)
                {
                }
            }                                     //異動
            // The reason text gets the same clean-up and the same limit argument of 10 as the
            // first two text fields. An empty result skips the HGB00620 node.
            changeString = con1.strSU_koshi_jiyu_r01;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>0 HGB00600 HGB00620"); //異動理由
            }
            // The two amounts under HGB00600 are written only when non-zero, each as plain long
            // text, in the order 630 then 640.
            changeLong = con1.iSU_koshi_syutokugaku_r01;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>0 HGB00600 HGB00630"); //異動出資
            }
            changeLong = con1.iSU_koshi_cyobogaku_r01;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>0 HGB00600 HGB00640"); //異動拠出金
            }
            // The partner number does not use modify_xml_enable_string. getInvoiceBango13keta runs
            // first and get_eTax_enable_string second, and the node is written only if a non-empty
            // string is left.
            changeString = con1.strSU_koshi_bango_r01;
            changeString = CtrlFunc.getInvoiceBango13keta(changeString);
            changeString = CtrlFunc.get_eTax_enable_string(changeString);
            if (changeString.Length > 0)
            {
                // This value goes two levels below HGB00600, as HGB00680 then HGB00690. It is
                // written before the 650 and 660 nodes even though its element numbers are higher.
                XmlFunc.setXmlNode(changeString, "HGB00000>0 HGB00600 HGB00680 HGB00690"); //異動相手番号
            }
            // The partner's name and address are cleaned like other text but are not passed to
            // getMaxLimitString.
            changeString = con1.strSU_koshi_saki_name_r01;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>0 HGB00600 HGB00650"); //異動相手名称
            }
            changeString = con1.strSU_koshi_saki_address_r01;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>0 HGB00600 HGB00660"); //異動相手所在地
            }
            // The second date of the row uses the same year parsing as the first. It reuses wareki
            // and ser_nen, which this getNengoNen call sets again.
            changeString = con1.strSU_koshi_baikyaku_y_r01; //売却
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    // Only the month is converted here. ser_day still holds the value from the
                    // first date block, but this block neither checks nor writes it.
                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_baikyaku_m_r01);
                    // The sale date needs year 1 to 99 and month 1 to 12 only. A year of 0 or a
                    // month of 0 leaves the HGB00670 node out.
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12)
                    { //タグ出力
                        // This fragment has no gen:dd element. For wareki 4, ser_nen 10, ser_month
                        // 12 it reads <gen:era>4</gen:era><gen:yy>10</gen:yy><gen:mm>12</gen:mm>.
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                     XmlFunc.setXmlNode(changeString, "HGB00000>0 HGB00600 HGB00670");
                    }
                }
                catch (Exception e1)
                {
                }
            }  //売却
            // Row r02 repeats the r01 steps field for field, reading the _r02 members and writing
            // every path with 1 after '>'. A change to the order or formatting of one row has to
            // be repeated in all ten rows for them to stay alike.
            changeString = con1.strSU_koshi_kozo_r02;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>1 HGB00100"); //品目
            }
            changeString = con1.strSU_koshi_yoto_r02;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>1 HGB00200");    //用途
            }
            // As in r01, an area of exactly 0 leaves this row's HGB00300 node out. A small
            // non-zero value such as 0.004 is still written, and "F2" turns it into "0.00".
            changeDouble = con1.dSU_koshi_menseki_r02;
            if (changeDouble != 0)
            {
                XmlFunc.setXmlNode(changeDouble.ToString("F2"), "HGB00000>1 HGB00300");   //面積
            }
            changeString = con1.strSU_koshi_address_r02;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>1 HGB00400");    //所在地番
            }
            changeLong = con1.iSU_koshi_genzaidaka_r02;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>1 HGB00500");   //現在高
            }

            // The r02 change date reads the _r02 year, month and day strings. When this
            // getNengoNen call returns true, the year values come from this row alone, not from
            // the r01 sale date.
            changeString = con1.strSU_koshi_ido_y_r02; //異動
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_m_r02);
                    ser_day = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_d_r02);
                    // The bounds are inclusive: ser_nen 99, ser_month 12 and ser_day 31 pass,
                    // while ser_nen 100 or ser_day 0 makes the whole fragment drop out.
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12 && 1 <= ser_day && ser_day <= 31)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        changeString = changeString + "<gen:dd>" + ser_day.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>1 HGB00600 HGB00610");
                    }
                }
                catch (Exception e1)
                {
                }
            }                                     //異動
            changeString = con1.strSU_koshi_jiyu_r02;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>1 HGB00600 HGB00620"); //異動理由
            }
            changeLong = con1.iSU_koshi_syutokugaku_r02;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>1 HGB00600 HGB00630"); //異動出資
            }
            changeLong = con1.iSU_koshi_cyobogaku_r02;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>1 HGB00600 HGB00640"); //異動拠出金
            }
            // The r02 partner number goes through the same getInvoiceBango13keta and
            // get_eTax_enable_string pair, in the same order, as r01.
            changeString = con1.strSU_koshi_bango_r02;
            changeString = CtrlFunc.getInvoiceBango13keta(changeString);
            changeString = CtrlFunc.get_eTax_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>1 HGB00600 HGB00680 HGB00690"); //異動相手番号
            }
            changeString = con1.strSU_koshi_saki_name_r02;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>1 HGB00600 HGB00650"); //異動相手名称
            }
            changeString = con1.strSU_koshi_saki_address_r02;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>1 HGB00600 HGB00660"); //異動相手所在地
            }
            changeString = con1.strSU_koshi_baikyaku_y_r02; //売却
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            // The r02 sale date calls getNengoNen again, so wareki and ser_nen from the change
            // date above are replaced before the check.
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_baikyaku_m_r02);
                    // For r02 the sale date needs only the year and month ranges; a month
                    // converted as 7 with year 3 writes era, yy and mm under HGB00000>1 HGB00600
                    // HGB00670.
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>1 HGB00600 HGB00670");
                    }
                }
                catch (Exception e1)
                {
                }
            }  //売却
            // Row r03 starts here and uses 2 after '>' in every path. Its fields and their order
            // are the same as in the first two rows.
            changeString = con1.strSU_koshi_kozo_r03;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>2 HGB00100"); //品目
            }
            changeString = con1.strSU_koshi_yoto_r03;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>2 HGB00200");    //用途
            }
            // The r03 area follows the same rule: non-zero values go out with two decimals, and
            // zero writes nothing.
            changeDouble = con1.dSU_koshi_menseki_r03;
            if (changeDouble != 0)
            {
                XmlFunc.setXmlNode(changeDouble.ToString("F2"), "HGB00000>2 HGB00300");   //面積
            }
            changeString = con1.strSU_koshi_address_r03;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>2 HGB00400");    //所在地番
            }
            // A current amount of 0 for r03 leaves HGB00500 out entirely instead of writing a
            // zero.
            changeLong = con1.iSU_koshi_genzaidaka_r03;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>2 HGB00500");   //現在高
            }

            changeString = con1.strSU_koshi_ido_y_r03; //異動
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_m_r03);
                    ser_day = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_d_r03);
                    // Worked r03 case: when getNengoNen accepts the year text and sets ser_nen to
                    // 7, and the month and day convert to 11 and 30, the fragment is written under
                    // HGB00000>2 HGB00600 HGB00610 with mm 11 and dd 30.
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12 && 1 <= ser_day && ser_day <= 31)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        changeString = changeString + "<gen:dd>" + ser_day.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>2 HGB00600 HGB00610");
                    }
                }
                catch (Exception e1)
                {
                }
            }                                     //異動
            changeString = con1.strSU_koshi_jiyu_r03;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>2 HGB00600 HGB00620"); //異動理由
            }
            changeLong = con1.iSU_koshi_syutokugaku_r03;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>2 HGB00600 HGB00630"); //異動出資
            }
            changeLong = con1.iSU_koshi_cyobogaku_r03;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>2 HGB00600 HGB00640"); //異動拠出金
            }
            // Because the r03 partner number skips modify_xml_enable_string, what reaches the node
            // depends only on the two invoice-number helpers.
            changeString = con1.strSU_koshi_bango_r03;
            changeString = CtrlFunc.getInvoiceBango13keta(changeString);
            changeString = CtrlFunc.get_eTax_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>2 HGB00600 HGB00680 HGB00690"); //異動相手番号
            }
            changeString = con1.strSU_koshi_saki_name_r03;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>2 HGB00600 HGB00650"); //異動相手名称
            }
            changeString = con1.strSU_koshi_saki_address_r03;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>2 HGB00600 HGB00660"); //異動相手所在地
            }
            changeString = con1.strSU_koshi_baikyaku_y_r03; //売却
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    // If ConvertLong throws for the r03 sale month, the catch below absorbs it,
                    // and only the HGB00670 node for this row is missing.
                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_baikyaku_m_r03);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>2 HGB00600 HGB00670");
                    }
                }
                catch (Exception e1)
                {
                }
            }   //売却
            // Row r04 uses 3 after '>'. From here on, each row differs from r01 only in its member
            // suffix and this number.
            changeString = con1.strSU_koshi_kozo_r04;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>3 HGB00100"); //品目
            }
            // The r04 text fields keep the same order and limit argument of 10 for the first two
            // fields and the reason field.
            changeString = con1.strSU_koshi_yoto_r04;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>3 HGB00200");    //用途
            }
            changeDouble = con1.dSU_koshi_menseki_r04;
            if (changeDouble != 0)
            {
                XmlFunc.setXmlNode(changeDouble.ToString("F2"), "HGB00000>3 HGB00300");   //面積
            }
            changeString = con1.strSU_koshi_address_r04;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>3 HGB00400");    //所在地番
            }
            changeLong = con1.iSU_koshi_genzaidaka_r04;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>3 HGB00500");   //現在高
            }

            // The r04 change date follows the r01 rules. Because the try also covers setXmlNode,
            // an exception while writing this node is absorbed as well.
            changeString = con1.strSU_koshi_ido_y_r04; //異動
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_m_r04);
                    ser_day = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_d_r04);
                    // A year that passes getNengoNen but falls outside 1 to 99 still blocks the
                    // r04 change date, because the range check runs after parsing.
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12 && 1 <= ser_day && ser_day <= 31)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        changeString = changeString + "<gen:dd>" + ser_day.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>3 HGB00600 HGB00610");
                    }
                }
                catch (Exception e1)
                {
                }
            }                                     //異動
            changeString = con1.strSU_koshi_jiyu_r04;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>3 HGB00600 HGB00620"); //異動理由
            }
            changeLong = con1.iSU_koshi_syutokugaku_r04;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>3 HGB00600 HGB00630"); //異動出資
            }
            changeLong = con1.iSU_koshi_cyobogaku_r04;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>3 HGB00600 HGB00640"); //異動拠出金
            }
            // If the r04 partner number comes out empty after the two helper calls, no HGB00690
            // node is written for this row.
            changeString = con1.strSU_koshi_bango_r04;
            changeString = CtrlFunc.getInvoiceBango13keta(changeString);
            changeString = CtrlFunc.get_eTax_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>3 HGB00600 HGB00680 HGB00690"); //異動相手番号
            }
            changeString = con1.strSU_koshi_saki_name_r04;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>3 HGB00600 HGB00650"); //異動相手名称
            }
            changeString = con1.strSU_koshi_saki_address_r04;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>3 HGB00600 HGB00660"); //異動相手所在地
            }
            // The r04 sale date is checked and built exactly as in r01, with no day element.
            changeString = con1.strSU_koshi_baikyaku_y_r04; //売却
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_baikyaku_m_r04);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>3 HGB00600 HGB00670");
                    }
                }
                catch (Exception e1)
                {
                }
            }  //売却
            // Row r05 uses 4 after '>' and reads only the _r05 members.
            changeString = con1.strSU_koshi_kozo_r05;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>4 HGB00100"); //品目
            }
            changeString = con1.strSU_koshi_yoto_r05;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>4 HGB00200");    //用途
            }
            // For r05 the area again goes through "F2". A value such as 250 becomes "250.00", and
            // zero writes no node.
            changeDouble = con1.dSU_koshi_menseki_r05;
            if (changeDouble != 0)
            {
                XmlFunc.setXmlNode(changeDouble.ToString("F2"), "HGB00000>4 HGB00300");   //面積
            }
            changeString = con1.strSU_koshi_address_r05;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>4 HGB00400");    //所在地番
            }
            changeLong = con1.iSU_koshi_genzaidaka_r05;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>4 HGB00500");   //現在高
            }

            // The r05 change date reads year, month and day from the _r05 strings. Failure at any
            // step leaves just this node out.
            changeString = con1.strSU_koshi_ido_y_r05; //異動
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_m_r05);
                    ser_day = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_d_r05);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12 && 1 <= ser_day && ser_day <= 31)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        changeString = changeString + "<gen:dd>" + ser_day.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>4 HGB00600 HGB00610");
                    }
                }
                catch (Exception e1)
                {
                }
            }                                     //異動
            changeString = con1.strSU_koshi_jiyu_r05;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>4 HGB00600 HGB00620"); //異動理由
            }
            // Both r05 amounts skip their nodes when zero, so an empty row writes no amount
            // elements under HGB00600.
            changeLong = con1.iSU_koshi_syutokugaku_r05;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>4 HGB00600 HGB00630"); //異動出資
            }
            changeLong = con1.iSU_koshi_cyobogaku_r05;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>4 HGB00600 HGB00640"); //異動拠出金
            }
            changeString = con1.strSU_koshi_bango_r05;
            changeString = CtrlFunc.getInvoiceBango13keta(changeString);
            changeString = CtrlFunc.get_eTax_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>4 HGB00600 HGB00680 HGB00690"); //異動相手番号
            }
            changeString = con1.strSU_koshi_saki_name_r05;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>4 HGB00600 HGB00650"); //異動相手名称
            }
            changeString = con1.strSU_koshi_saki_address_r05;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>4 HGB00600 HGB00660"); //異動相手所在地
            }
            // The r05 sale date reuses wareki and ser_nen only after getNengoNen has set them
            // again for this row's sale-year string.
            changeString = con1.strSU_koshi_baikyaku_y_r05; //売却
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_baikyaku_m_r05);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>4 HGB00600 HGB00670");
                    }
                }
                catch (Exception e1)
                {
                }
            }  //売却
            // Row r06 uses 5 after '>'. Like every row, it writes only the fields that are
            // non-empty or non-zero.
            changeString = con1.strSU_koshi_kozo_r06;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>5 HGB00100"); //品目
            }
            changeString = con1.strSU_koshi_yoto_r06;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>5 HGB00200");    //用途
            }
            // The r06 area is written with two decimals when non-zero, in the current culture's
            // format.
            changeDouble = con1.dSU_koshi_menseki_r06;
            if (changeDouble != 0)
            {
                XmlFunc.setXmlNode(changeDouble.ToString("F2"), "HGB00000>5 HGB00300");   //面積
            }
            changeString = con1.strSU_koshi_address_r06;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>5 HGB00400");    //所在地番
            }
            changeLong = con1.iSU_koshi_genzaidaka_r06;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>5 HGB00500");   //現在高
            }

            // The r06 change date has the same year, month and day limits as r01. ser_day is
            // assigned again here before it is checked.
            changeString = con1.strSU_koshi_ido_y_r06; //異動
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_m_r06);
                    ser_day = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_d_r06);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12 && 1 <= ser_day && ser_day <= 31)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        changeString = changeString + "<gen:dd>" + ser_day.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>5 HGB00600 HGB00610");
                    }
                }
                catch (Exception e1)
                {
                }
            }                                     //異動
            changeString = con1.strSU_koshi_jiyu_r06;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>5 HGB00600 HGB00620"); //異動理由
            }
            changeLong = con1.iSU_koshi_syutokugaku_r06;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>5 HGB00600 HGB00630"); //異動出資
            }
            changeLong = con1.iSU_koshi_cyobogaku_r06;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>5 HGB00600 HGB00640"); //異動拠出金
            }
            // The r06 partner number uses the two invoice-number helpers, in the order
            // getInvoiceBango13keta then get_eTax_enable_string.
            changeString = con1.strSU_koshi_bango_r06;
            changeString = CtrlFunc.getInvoiceBango13keta(changeString);
            changeString = CtrlFunc.get_eTax_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>5 HGB00600 HGB00680 HGB00690"); //異動相手番号
            }
            changeString = con1.strSU_koshi_saki_name_r06;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>5 HGB00600 HGB00650"); //異動相手名称
            }
            changeString = con1.strSU_koshi_saki_address_r06;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>5 HGB00600 HGB00660"); //異動相手所在地
            }
            // The r06 sale date writes era, yy and mm only, under HGB00000>5 HGB00600 HGB00670.
            changeString = con1.strSU_koshi_baikyaku_y_r06; //売却
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_baikyaku_m_r06);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>5 HGB00600 HGB00670");
                    }
                }
                catch (Exception e1)
                {
                }
            }  //売却
            // Row r07 uses 6 after '>', with the same field sequence as the earlier rows.
            changeString = con1.strSU_koshi_kozo_r07;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>6 HGB00100"); //品目
            }
            changeString = con1.strSU_koshi_yoto_r07;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>6 HGB00200");    //用途
            }
            changeDouble = con1.dSU_koshi_menseki_r07;
            if (changeDouble != 0)
            {
                XmlFunc.setXmlNode(changeDouble.ToString("F2"), "HGB00000>6 HGB00300");   //面積
            }
            changeString = con1.strSU_koshi_address_r07;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>6 HGB00400");    //所在地番
            }
            // A zero current amount for r07 writes nothing, just as a zero area or a zero
            // contribution does.
            changeLong = con1.iSU_koshi_genzaidaka_r07;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>6 HGB00500");   //現在高
            }

            // The r07 change date follows the shared rules. A month converted as 12 with day 31
            // passes, while day 32 drops the whole fragment.
            changeString = con1.strSU_koshi_ido_y_r07; //異動
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_m_r07);
                    ser_day = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_d_r07);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12 && 1 <= ser_day && ser_day <= 31)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        changeString = changeString + "<gen:dd>" + ser_day.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>6 HGB00600 HGB00610");
                    }
                }
                catch (Exception e1)
                {
                }
            }                                     //異動
            changeString = con1.strSU_koshi_jiyu_r07;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>6 HGB00600 HGB00620"); //異動理由
            }
            changeLong = con1.iSU_koshi_syutokugaku_r07;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>6 HGB00600 HGB00630"); //異動出資
            }
            changeLong = con1.iSU_koshi_cyobogaku_r07;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>6 HGB00600 HGB00640"); //異動拠出金
            }
            // The r07 partner number is written two levels below HGB00600, like the number in
            // every other row.
            changeString = con1.strSU_koshi_bango_r07;
            changeString = CtrlFunc.getInvoiceBango13keta(changeString);
            changeString = CtrlFunc.get_eTax_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>6 HGB00600 HGB00680 HGB00690"); //異動相手番号
            }
            changeString = con1.strSU_koshi_saki_name_r07;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>6 HGB00600 HGB00650"); //異動相手名称
            }
            changeString = con1.strSU_koshi_saki_address_r07;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>6 HGB00600 HGB00660"); //異動相手所在地
            }
            // If the r07 sale-year text is not accepted, no month is read for the sale date and
            // HGB00670 is absent for this row.
            changeString = con1.strSU_koshi_baikyaku_y_r07; //売却
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_baikyaku_m_r07);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>6 HGB00600 HGB00670");
                    }
                }
                catch (Exception e1)
                {
                }
            }  //売却
            // Row r08 uses 7 after '>' and reads the _r08 members.
            changeString = con1.strSU_koshi_kozo_r08;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>7 HGB00100"); //品目
            }
            changeString = con1.strSU_koshi_yoto_r08;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>7 HGB00200");    //用途
            }
            // The r08 area writes "F2" text only when non-zero. For example 3 becomes "3.00".
            changeDouble = con1.dSU_koshi_menseki_r08;
            if (changeDouble != 0)
            {
                XmlFunc.setXmlNode(changeDouble.ToString("F2"), "HGB00000>7 HGB00300");   //面積
            }
            changeString = con1.strSU_koshi_address_r08;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>7 HGB00400");    //所在地番
            }
            changeLong = con1.iSU_koshi_genzaidaka_r08;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>7 HGB00500");   //現在高
            }

            // The r08 change date is parsed and checked like the others. Exceptions inside the try
            // leave only this node out.
            changeString = con1.strSU_koshi_ido_y_r08; //異動
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_m_r08);
                    ser_day = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_d_r08);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12 && 1 <= ser_day && ser_day <= 31)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        changeString = changeString + "<gen:dd>" + ser_day.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>7 HGB00600 HGB00610");
                    }
                }
                catch (Exception e1)
                {
                }
            }                                     //異動
            changeString = con1.strSU_koshi_jiyu_r08;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>7 HGB00600 HGB00620"); //異動理由
            }
            // Both r08 amounts are written as plain long text only when they differ from zero.
            changeLong = con1.iSU_koshi_syutokugaku_r08;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>7 HGB00600 HGB00630"); //異動出資
            }
            changeLong = con1.iSU_koshi_cyobogaku_r08;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>7 HGB00600 HGB00640"); //異動拠出金
            }
            changeString = con1.strSU_koshi_bango_r08;
            changeString = CtrlFunc.getInvoiceBango13keta(changeString);
            changeString = CtrlFunc.get_eTax_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>7 HGB00600 HGB00680 HGB00690"); //異動相手番号
            }
            changeString = con1.strSU_koshi_saki_name_r08;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>7 HGB00600 HGB00650"); //異動相手名称
            }
            changeString = con1.strSU_koshi_saki_address_r08;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>7 HGB00600 HGB00660"); //異動相手所在地
            }
            // The r08 sale date needs a year of 1 to 99 and a month of 1 to 12, with no day
            // checked.
            changeString = con1.strSU_koshi_baikyaku_y_r08; //売却
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_baikyaku_m_r08);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>7 HGB00600 HGB00670");
                    }
                }
                catch (Exception e1)
                {
                }
            }  //売却
            // Row r09 uses 8 after '>'. It is the second-to-last row written before the final one.
            changeString = con1.strSU_koshi_kozo_r09;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>8 HGB00100"); //品目
            }
            changeString = con1.strSU_koshi_yoto_r09;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>8 HGB00200");    //用途
            }
            changeDouble = con1.dSU_koshi_menseki_r09;
            if (changeDouble != 0)
            {
                XmlFunc.setXmlNode(changeDouble.ToString("F2"), "HGB00000>8 HGB00300");   //面積
            }
            changeString = con1.strSU_koshi_address_r09;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>8 HGB00400");    //所在地番
            }
            changeLong = con1.iSU_koshi_genzaidaka_r09;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>8 HGB00500");   //現在高
            }

            // The r09 change date uses the _r09 year, month and day strings. getNengoNen sets
            // wareki and ser_nen again for this row.
            changeString = con1.strSU_koshi_ido_y_r09; //異動
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_m_r09);
                    ser_day = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_d_r09);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12 && 1 <= ser_day && ser_day <= 31)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        changeString = changeString + "<gen:dd>" + ser_day.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>8 HGB00600 HGB00610");
                    }
                }
                catch (Exception e1)
                {
                }
            }                                     //異動
            changeString = con1.strSU_koshi_jiyu_r09;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>8 HGB00600 HGB00620"); //異動理由
            }
            changeLong = con1.iSU_koshi_syutokugaku_r09;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>8 HGB00600 HGB00630"); //異動出資
            }
            changeLong = con1.iSU_koshi_cyobogaku_r09;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>8 HGB00600 HGB00640"); //異動拠出金
            }
            // The r09 partner number goes through the same two helpers as the other rows. An empty
            // result skips its node.
            changeString = con1.strSU_koshi_bango_r09;
            changeString = CtrlFunc.getInvoiceBango13keta(changeString);
            changeString = CtrlFunc.get_eTax_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>8 HGB00600 HGB00680 HGB00690"); //異動相手番号
            }
            changeString = con1.strSU_koshi_saki_name_r09;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>8 HGB00600 HGB00650"); //異動相手名称
            }
            changeString = con1.strSU_koshi_saki_address_r09;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>8 HGB00600 HGB00660"); //異動相手所在地
            }
            // The r09 sale date is written without a day element when year and month are in range.
            changeString = con1.strSU_koshi_baikyaku_y_r09; //売却
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_baikyaku_m_r09);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>8 HGB00600 HGB00670");
                    }
                }
                catch (Exception e1)
                {
                }
            }  //売却
            // Row r10 is the last row and uses 9 after '>'. No row beyond r10 is written, so a
            // data object with more rows would have them ignored here.
            changeString = con1.strSU_koshi_kozo_r10;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>9 HGB00100"); //品目
            }
            changeString = con1.strSU_koshi_yoto_r10;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>9 HGB00200");    //用途
            }
            // The r10 area, like every area, is written only when non-zero and always with two
            // decimals.
            changeDouble = con1.dSU_koshi_menseki_r10;
            if (changeDouble != 0)
            {
                XmlFunc.setXmlNode(changeDouble.ToString("F2"), "HGB00000>9 HGB00300");   //面積
            }
            changeString = con1.strSU_koshi_address_r10;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>9 HGB00400");    //所在地番
            }
            changeLong = con1.iSU_koshi_genzaidaka_r10;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>9 HGB00500");   //現在高
            }

            // The r10 change date follows the same rules. The try and empty catch keep a failure
            // here from stopping the method before it returns.
            changeString = con1.strSU_koshi_ido_y_r10; //異動
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_m_r10);
                    ser_day = CtrlFunc.ConvertLong(con1.strSU_koshi_ido_d_r10);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12 && 1 <= ser_day && ser_day <= 31)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        changeString = changeString + "<gen:dd>" + ser_day.ToString() + "</gen:dd>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>9 HGB00600 HGB00610");
                    }
                }
                catch (Exception e1)
                {
                }
            }                                     //異動
            changeString = con1.strSU_koshi_jiyu_r10;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            changeString = CtrlFunc.getMaxLimitString(changeString, 10);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>9 HGB00600 HGB00620"); //異動理由
            }
            changeLong = con1.iSU_koshi_syutokugaku_r10;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>9 HGB00600 HGB00630"); //異動出資
            }
            changeLong = con1.iSU_koshi_cyobogaku_r10;
            if (changeLong != 0)
            {
                XmlFunc.setXmlNode(changeLong.ToString(), "HGB00000>9 HGB00600 HGB00640"); //異動拠出金
            }
            // The r10 partner number uses the same two invoice-number helpers, in the same order,
            // as every earlier row.
            changeString = con1.strSU_koshi_bango_r10;
            changeString = CtrlFunc.getInvoiceBango13keta(changeString);
            changeString = CtrlFunc.get_eTax_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>9 HGB00600 HGB00680 HGB00690"); //異動相手番号
            }
            changeString = con1.strSU_koshi_saki_name_r10;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>9 HGB00600 HGB00650"); //異動相手名称
            }
            changeString = con1.strSU_koshi_saki_address_r10;
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (changeString.Length > 0)
            {
                XmlFunc.setXmlNode(changeString, "HGB00000>9 HGB00600 HGB00660"); //異動相手所在地
            }
            // The r10 sale date is the last node written, and only when its year and month are in
            // range.
            changeString = con1.strSU_koshi_baikyaku_y_r10; //売却
            changeString = CtrlFunc.modify_xml_enable_string(changeString);
            if (CtrlFunc.getNengoNen(changeString, ref wareki, ref ser_nen))
            {
                try
                {

                    ser_month = CtrlFunc.ConvertLong(con1.strSU_koshi_baikyaku_m_r10);
                    if (1 <= ser_nen && ser_nen <= 99 && 1 <= ser_month && ser_month <= 12)
                    { //タグ出力
                        changeString = "<gen:era>" + wareki.ToString() + "</gen:era>";
                        changeString = changeString + "<gen:yy>" + ser_nen.ToString() + "</gen:yy>";
                        changeString = changeString + "<gen:mm>" + ser_month.ToString() + "</gen:mm>";
                        XmlFunc.setXmlNode(changeString, "HGB00000>9 HGB00600 HGB00670");
                    }
                }
                catch (Exception e1)
                {
                }
            }  //売却
            // Success is reported once all ten rows have been visited, whether or not any node was
            // written. Nothing returned by the setXmlNode calls affects this result.
            return true;
        }
    }
}
