/*
 * Builds the XML for one form sheet from the record in cur_data, cast to SD_S16_6, by pushing
 * values into XmlFunc one node at a time. XmlFunc.setXmlInfo must succeed first, then three header
 * reference ids and the start and end dates are written. After that come five column blocks under
 * EUB00000 EUB00040>0 to >4, then five shorter blocks under EUC00000 EUC00010>0 to >4.
 * AppendLastNode("EUD00000") closes the output. Text passes through
 * CtrlFunc.modify_xml_enable_string and often CtrlFunc.getMaxLimitString before it is written.
 * Values that are zero, empty, unparsable or out of range are mostly left out, and the scratch
 * variables are reused by every block.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet16_6 : Form
    {
        /// <summary>
        /// dataからXMLファイルを作成する
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name returns false before any XmlFunc call is made. A null name throws
            // NullReferenceException on the Length read instead of returning false.
            if (sheet_tag_name.Length == 0) return false;

            // This namespace string is passed with the tag name and a 0 argument to setXmlInfo.
            // Every later setXmlNode call in this method runs only after that setup has reported
            // success.
            string namespace_hojin = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            // When setup fails, the method returns false before any value is written, so callers
            // can treat false as "no document content produced".
            if (!XmlFunc.setXmlInfo(sheet_tag_name, namespace_hojin, 0))
            {
                return false;
            }
            // This check comes after setXmlInfo, so setXmlInfo has already run for this tag even
            // when the method returns false here for missing data.
            if (cur_data == null) return false;
            // The direct cast throws InvalidCastException if cur_data holds some other type. Every
            // field read below comes from this one local reference.
            SD_S16_6 _data = (SD_S16_6)cur_data;

            //ライセンス確認
            if (CtrlFunc.checkFreeLicense()) return true;

            // setValue is scratch space. Each block reassigns it before reading it, so a value
            // left from one block never leaks into the next one's check.
            string setValue = "";
            // ulval holds each numeric field in turn and also the era code picked for the
            // per-column dates. Every block overwrites it before testing it.
            long ulval = 0;

            // jyear, jmon and jday carry one date at a time. The start date, the end date and each
            // column's year-and-month are loaded into them before their range test.
            long jyear = 0, jmon = 0, jday = 0;
            // ddivrate receives each parsed ratio text. It is only written out inside the try
            // block that just parsed it, so an earlier value is never emitted again.
            double ddivrate = 0.0;

            //ENUM用
            int nengo = 0;

            //法基本情報
            setValue = "JIGYO_NENDO_FROM";
            // Each header id is written only when isEnableRefID accepts the name. When it does
            // not, the node is skipped and the method goes on.
            if (XmlFunc.isEnableRefID(setValue))
            {
                // setRefIdXmlNode takes the space-separated node path first and the id name
                // second, which is the reverse of setXmlNode's value-then-path order below.
                XmlFunc.setRefIdXmlNode("EUA00000 EUA00010 EUA00020", setValue);
            }
            // The end-of-period id goes under the same EUA00010 parent as the start id, at
            // EUA00030 instead of EUA00020.
            setValue = "JIGYO_NENDO_TO";
            if (XmlFunc.isEnableRefID(setValue))
            {
                XmlFunc.setRefIdXmlNode("EUA00000 EUA00010 EUA00030", setValue);
            }
            // The third id sits under a different parent, EUA00040, so it is not grouped with the
            // two period ids.
            setValue = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(setValue))
            {
                XmlFunc.setRefIdXmlNode("EUA00000 EUA00040 EUA00050", setValue);
            }

            //事業年度　その日から　年
            setValue = _data.strS16_6_20_y_s;
            // The year text is normalised by modify_xml_enable_string before getNendo reads it.
            // The year number and the era index are both derived from that normalised string.
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            // getNendo returns the year number and writes an era index into nengo through ref.
            // After this call, nengo holds whatever getNendo put there.
            jyear = CtrlFunc.getNendo(setValue, ref nengo);
            // The era index is shifted up by 3 before use. For example, an index of 1 from
            // getNendo becomes 4 in the era element, and an index of 2 becomes 5.
            nengo += 3;
            jmon = _data.iS16_6_20_m_s;
            jday = _data.iS16_6_20_d_s;
            // All four parts must pass or no start date is written. The day bound is 1 to 31 for
            // every month, so month 2 with day 30 passes this test.
            if (0 < nengo &&
                1 <= jyear && jyear <= 99 &&
                1 <= jmon && jmon <= 12 &&
                1 <= jday && jday <= 31)
            {
                // The value is an XML fragment with era, yy, mm and dd child elements in that
                // order. For example, era 5, year 3, month 4, day 1 gives
                // <gen:era>5</gen:era><gen:yy>3</gen:yy><gen:mm>4</gen:mm><gen:dd>1</gen:dd>, with
                // no zero padding.
                setValue = "<gen:era>" + nengo.ToString() + "</gen:era>";
                setValue += "<gen:yy>" + jyear.ToString() + "</gen:yy>";
                setValue += "<gen:mm>" + jmon.ToString() + "</gen:mm>";
                setValue += "<gen:dd>" + jday.ToString() + "</gen:dd>";
                // The start date goes to EUB00020 under EUB00010. The end date below uses EUB00030
                // under the same parent.
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00010 EUB00020");
            }

            //事業年度　その日まで　年
            setValue = _data.strS16_6_20_y_e;
            // The end year repeats the start-year steps on its own text field. nengo is passed
            // back into getNendo, which gives it a fresh value before the +3 shift.
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            jyear = CtrlFunc.getNendo(setValue, ref nengo);
            nengo += 3;
            jmon = _data.iS16_6_20_m_e;
            jday = _data.iS16_6_20_d_e;
            // The end date has the same four bounds as the start date. If either date fails, only
            // that date's node is missing and the other can still be written.
            if (0 < nengo &&
                1 <= jyear && jyear <= 99 &&
                1 <= jmon && jmon <= 12 &&
                1 <= jday && jday <= 31)
            {
                // This builds the same four-element fragment as the start date, here from the
                // end-of-period fields.
                setValue = "<gen:era>" + nengo.ToString() + "</gen:era>";
                setValue += "<gen:yy>" + jyear.ToString() + "</gen:yy>";
                setValue += "<gen:mm>" + jmon.ToString() + "</gen:mm>";
                setValue += "<gen:dd>" + jday.ToString() + "</gen:dd>";
                // An end date written here has no check against the start date, so the order of
                // the two dates is never compared.
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00010 EUB00030");
            }


            //名称及び所在地_01
            setValue = _data.strS16_6_01_c01;
            // The first text field of column 1 is normalised before the length limit is applied.
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            // The trim length is 32 for this name field. The following columns use 10 and 3 for
            // the two linked text parts.
            setValue = CtrlFunc.getMaxLimitString(setValue, 32); //桁数制限
            // The emptiness test runs on the text after both helpers, so text the helpers reduce
            // to nothing produces no node.
            if (setValue.Length > 0)
            {
                // The >0 suffix on EUB00040 is the only path difference between the five column
                // blocks. Column c01 uses >0 and column c05 uses >4.
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>0 EUB00050");
            }

            //名称及び所在地_02_年号
            if (_data.strS16_6_02_gengo_c01.IndexOf("昭") >= 0)
            {
                // The characters are tested in the order 昭, 平, 令, and the first match wins. For
                // example, text containing both 平 and 令 yields 4.
                ulval = 3;
            }
            else if (_data.strS16_6_02_gengo_c01.IndexOf("平") >= 0)
            {
                ulval = 4;
            }
            else if (_data.strS16_6_02_gengo_c01.IndexOf("令") >= 0)
            {
                ulval = 5;
            }
            else
            {
                // Text that contains none of the three characters also yields 4. So after this
                // chain ulval is always 3, 4 or 5.
                ulval = 4;
            }

            //名称及び所在地_02_年
            jyear = _data.iS16_6_02_y_c01;
            jmon = _data.iS16_6_02_m_c01;
            // ulval is already 3 to 5 here, so only the year range 1 to 99 and the month range 1
            // to 12 decide. For example, year 0 or month 13 drops the node.
            if (0 < ulval &&
                1 <= jyear && jyear <= 99 &&
                1 <= jmon && jmon <= 12)
            {
                // This fragment has only era, yy and mm elements. For example, 4, 10 and 7 give
                // <gen:era>4</gen:era><gen:yy>10</gen:yy><gen:mm>7</gen:mm>.
                setValue = "<gen:era>" + ulval.ToString() + "</gen:era>";
                setValue += "<gen:yy>" + jyear.ToString() + "</gen:yy>";
                setValue += "<gen:mm>" + jmon.ToString() + "</gen:mm>";
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>0 EUB00060");
            }

            //名称及び所在地_03_局
            ulval = _data.iS16_6_03_c01;
            // The 03 value is written only when it is nonzero. That same value also decides
            // whether several later fields in this column are written even when they are zero.
            if ( ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00070");
            }

            //名称及び所在地_04_管轄
            ulval = _data.iS16_6_04_c01;
            // Field 04 uses greater-than-zero rather than nonzero. A negative 04 value is written
            // only when the column's 03 value is nonzero, and in that case a zero 04 is written as
            // "0".
            if (ulval > 0 || _data.iS16_6_03_c01 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00080");
            }

            //名称及び所在地_05_処理年
            ulval = _data.iS16_6_05_c01;
            // Field 05 is written only when it is in the range 1 to 12, and it does not depend on
            // field 03. For example, 0 or 13 is dropped even for a column that has an 03 value.
            if (1 <= ulval && ulval <= 12)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00090");
            }

            //名称及び所在地_06_整理番号
            ulval = _data.iS16_6_06_c01;
            // This follows the 03 rule. For example, with 03 equal to 5 and 06 equal to 0, the
            // node is still written with "0", but with both at 0 nothing is written.
            if (ulval != 0 || _data.iS16_6_03_c01 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00100 EUB00110");
            }

            //名称及び所在地_07_連
            setValue = _data.strS16_6_07_jo_c01;
            // The first linked text part is normalised and limited to 10 before its emptiness
            // check.
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10); //桁数制限
            if (setValue.Length > 0)
            {
                // The text parts go under EUB00120 inside EUB00100, so they share a parent with
                // the number fields written to EUB00110.
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>0 EUB00100 EUB00120 EUB00130");
            }
            setValue = _data.strS16_6_07_ko_c01;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            // The second linked text part is limited to 3 and is written only when the result is
            // not empty.
            setValue = CtrlFunc.getMaxLimitString(setValue, 3); //桁数制限
            if (setValue.Length > 0)
            {
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>0 EUB00100 EUB00120 EUB00140");
            }
            setValue = _data.strS16_6_07_kakko_c01;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            // Any exception from the parse, such as text that is not a number, is swallowed. The
            // ratio node is then left out and the method carries on.
            try
            {
                // Double.Parse reads the text with the current culture's number format, so the
                // accepted decimal separator depends on that setting.
                ddivrate = Double.Parse(setValue);
                // Both ends are excluded. Values of 0.0 and 10.0 are dropped, while 0.5 and 9.999
                // are kept.
                if ((0.0 < ddivrate) && (ddivrate < 10.0))
                {
                    // The F3 format always gives three decimals. For example, 2.5 becomes "2.500",
                    // and 1.23456 is rounded to "1.235".
                    XmlFunc.setXmlNode(ddivrate.ToString("F3"), "EUB00000 EUB00040>0 EUB00100 EUB00120 EUB00150");
                }
            }
            catch (Exception)
            {
            }

            //名称及び所在地_08
            ulval = _data.iS16_6_08_c01;
            // Field 08 follows the same 03 rule as 06. For example, a zero 08 in a column with an
            // 03 value is written as "0".
            if (ulval != 0 || _data.iS16_6_03_c01 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00100 EUB00160 EUB00180");
            }

            //名称及び所在地_09
            ulval = _data.iS16_6_09_c01;
            // Field 09 sits directly under EUB00100. It appears whenever it is nonzero or when the
            // column has an 03 value.
            if (ulval != 0 || _data.iS16_6_03_c01 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00100 EUB00190");
            }

            //名称及び所在地_10
            ulval = _data.iS16_6_10_c01;
            // Field 10 uses the same rule, so a column with a nonzero 03 value always gets
            // EUB00200, even with a zero value.
            if (ulval != 0 || _data.iS16_6_03_c01 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00100 EUB00200");
            }

            //名称及び所在地_11
            ulval = _data.iS16_6_11_c01;
            // Field 11 is written under the column node itself rather than under EUB00100, but it
            // still follows the 03 rule.
            if (ulval != 0 || _data.iS16_6_03_c01 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00210");
            }

            //所得税額の控除額の計算　sub1_B
            ulval = _data.iS16_6_12_c01;
            // From here, fields 12 to 15, 17, 18 and 20 to 22 are written only when they are
            // nonzero, with no link to another field. A zero value leaves no node.
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00220 EUB00230");
            }

            //所得税額の控除額の計算　sub2_C
            ulval = _data.iS16_6_13_c01;
            // Field 13 shares the EUB00220 parent with field 12. Either can be written without the
            // other.
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00220 EUB00240");
            }

            //算出　01
            ulval = _data.iS16_6_14_c01;
            // Field 14 is a trigger. When it is nonzero, field 16 below is written even if field
            // 16 is zero.
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00250 EUB00260 EUB00280");
            }

            //算出　02
            ulval = _data.iS16_6_15_c01;
            // Field 15 goes directly under EUB00250, one level above where field 14 sits.
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00250 EUB00290");
            }

            //算出　03
            ulval = _data.iS16_6_16_c01;
            // For example, 14 equal to 1000 and 16 equal to 0 write "0" here. When both are 0,
            // nothing is written.
            if (ulval != 0 || _data.iS16_6_14_c01 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00250 EUB00300");
            }

            //差引所得税額　01
            ulval = _data.iS16_6_17_c01;
            // Field 17 plays the same trigger role for field 19 that field 14 plays for field 16.
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00330 EUB00340");
            }

            //差引所得税額　02
            ulval = _data.iS16_6_18_c01;
            // Field 18 is written only when it is nonzero, alongside field 17 under EUB00330.
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00330 EUB00350");
            }

            //差引所得税額　03
            ulval = _data.iS16_6_19_c01;
            // For example, 17 equal to 200 and 19 equal to 0 write "0" here. When both are zero,
            // nothing is written.
            if (ulval != 0 || _data.iS16_6_17_c01 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00330 EUB00360");
            }

            //差し引き　x
            ulval = _data.iS16_6_20_c01;
            // Fields 20 and 21 share the EUB00370 parent and are each written only when they are
            // nonzero.
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00330 EUB00370 EUB00380");
            }

            //差し引き　y
            ulval = _data.iS16_6_21_c01;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00330 EUB00370 EUB00390");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_22_c01;
            // This is the last field of column 1. It is written only when it is nonzero and goes
            // directly under the column node.
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>0 EUB00400");
            }





            //名称及び所在地_01
            setValue = _data.strS16_6_01_c02;
            // Column 2 repeats every step of column 1 on the c02 fields, with the path suffix
            // changed to >1.
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 32); //桁数制限
            if (setValue.Length > 0)
            {
                // This name node goes to EUB00040>1. The five blocks never share a suffix, so no
                // column writes over another column's nodes.
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>1 EUB00050");
            }

            //名称及び所在地_02_年号
            if (_data.strS16_6_02_gengo_c02.IndexOf("昭") >= 0)
            {
                // Column 2 maps the era characters the same way as column 1, using the c02 era
                // text.
                ulval = 3;
            }
            else if (_data.strS16_6_02_gengo_c02.IndexOf("平") >= 0)
            {
                ulval = 4;
            }
            else if (_data.strS16_6_02_gengo_c02.IndexOf("令") >= 0)
            {
                ulval = 5;
            }
            else
            {
                // Column 2 also falls back to 4 when none of the characters match.
                ulval = 4;
            }

            //名称及び所在地_02_年
            jyear = _data.iS16_6_02_y_c02;
            jmon = _data.iS16_6_02_m_c02;
            // The year and month checks for column 2 are the same as for column 1, but they read
            // the c02 fields.
            if (0 < ulval &&
                1 <= jyear && jyear <= 99 &&
                1 <= jmon && jmon <= 12)
            {
                setValue = "<gen:era>" + ulval.ToString() + "</gen:era>";
                setValue += "<gen:yy>" + jyear.ToString() + "</gen:yy>";
                setValue += "<gen:mm>" + jmon.ToString() + "</gen:mm>";
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>1 EUB00060");
            }

            //名称及び所在地_03_局
            ulval = _data.iS16_6_03_c02;
            // Column 2's 03 value is the trigger for this column's 04, 06 and 08 to 11. It never
            // affects columns 1 or 3.
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00070");
            }

            //名称及び所在地_04_管轄
            ulval = _data.iS16_6_04_c02;
            // A negative 04 value in column 2 is written only when column 2's 03 value is nonzero.
            if (ulval > 0 || _data.iS16_6_03_c02 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00080");
            }

            //名称及び所在地_05_処理年
            ulval = _data.iS16_6_05_c02;
            // In column 2, field 05 must be in the range 1 to 12 to be written.
            if (1 <= ulval && ulval <= 12)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00090");
            }

            //名称及び所在地_06_整理番号
            ulval = _data.iS16_6_06_c02;
            if (ulval != 0 || _data.iS16_6_03_c02 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00100 EUB00110");
            }

            //名称及び所在地_07_連
            setValue = _data.strS16_6_07_jo_c02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10); //桁数制限
            if (setValue.Length > 0)
            {
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>1 EUB00100 EUB00120 EUB00130");
            }
            setValue = _data.strS16_6_07_ko_c02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 3); //桁数制限
            if (setValue.Length > 0)
            {
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>1 EUB00100 EUB00120 EUB00140");
            }
            setValue = _data.strS16_6_07_kakko_c02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            try
            {
                // A ratio in column 2 that does not parse drops only this column's ratio node.
                // Columns 3 to 5 still run normally.
                ddivrate = Double.Parse(setValue);
                if ((0.0 < ddivrate) && (ddivrate < 10.0))
                {
                    XmlFunc.setXmlNode(ddivrate.ToString("F3"), "EUB00000 EUB00040>1 EUB00100 EUB00120 EUB00150");
                }
            }
            catch (Exception)
            {
            }

            //名称及び所在地_08
            ulval = _data.iS16_6_08_c02;
            if (ulval != 0 || _data.iS16_6_03_c02 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00100 EUB00160 EUB00180");
            }

            //名称及び所在地_09
            ulval = _data.iS16_6_09_c02;
            if (ulval != 0 || _data.iS16_6_03_c02 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00100 EUB00190");
            }

            //名称及び所在地_10
            ulval = _data.iS16_6_10_c02;
            if (ulval != 0 || _data.iS16_6_03_c02 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00100 EUB00200");
            }

            //名称及び所在地_11
            ulval = _data.iS16_6_11_c02;
            if (ulval != 0 || _data.iS16_6_03_c02 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00210");
            }

            //所得税額の控除額の計算　sub1_B
            ulval = _data.iS16_6_12_c02;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00220 EUB00230");
            }

            //所得税額の控除額の計算　sub2_C
            ulval = _data.iS16_6_13_c02;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00220 EUB00240");
            }

            //算出　01
            ulval = _data.iS16_6_14_c02;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00250 EUB00260 EUB00280");
            }

            //算出　02
            ulval = _data.iS16_6_15_c02;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00250 EUB00290");
            }

            //算出　03
            ulval = _data.iS16_6_16_c02;
            // Column 2's field 16 is tied to column 2's field 14, not to field 14 in any other
            // column.
            if (ulval != 0 || _data.iS16_6_14_c02 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00250 EUB00300");
            }

            //差引所得税額　01
            ulval = _data.iS16_6_17_c02;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00330 EUB00340");
            }

            //差引所得税額　02
            ulval = _data.iS16_6_18_c02;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00330 EUB00350");
            }

            //差引所得税額　03
            ulval = _data.iS16_6_19_c02;
            // Column 2's field 19 is written as "0" when column 2's field 17 is nonzero.
            if (ulval != 0 || _data.iS16_6_17_c02 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00330 EUB00360");
            }

            //差し引き　x
            ulval = _data.iS16_6_20_c02;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00330 EUB00370 EUB00380");
            }

            //差し引き　y
            ulval = _data.iS16_6_21_c02;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00330 EUB00370 EUB00390");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_22_c02;
            if (ulval != 0)
            {
                // This is the last node of column 2, and the c03 block starts right after it with
                // suffix >2.
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>1 EUB00400");
            }





            //名称及び所在地_01
            setValue = _data.strS16_6_01_c03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 32); //桁数制限
            if (setValue.Length > 0)
            {
                // This is the first node of column 3. Suffix >2 keeps it apart from columns 1 and
                // 2.
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>2 EUB00050");
            }

            //名称及び所在地_02_年号
            if (_data.strS16_6_02_gengo_c03.IndexOf("昭") >= 0)
            {
                ulval = 3;
            }
            else if (_data.strS16_6_02_gengo_c03.IndexOf("平") >= 0)
            {
                ulval = 4;
            }
            else if (_data.strS16_6_02_gengo_c03.IndexOf("令") >= 0)
            {
                ulval = 5;
            }
            else
            {
                // Column 3 also uses era 4 when its era text matches none of the three characters.
                ulval = 4;
            }

            //名称及び所在地_02_年
            jyear = _data.iS16_6_02_y_c03;
            jmon = _data.iS16_6_02_m_c03;
            if (0 < ulval &&
                1 <= jyear && jyear <= 99 &&
                1 <= jmon && jmon <= 12)
            {
                setValue = "<gen:era>" + ulval.ToString() + "</gen:era>";
                setValue += "<gen:yy>" + jyear.ToString() + "</gen:yy>";
                setValue += "<gen:mm>" + jmon.ToString() + "</gen:mm>";
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>2 EUB00060");
            }

            //名称及び所在地_03_局
            ulval = _data.iS16_6_03_c03;
            // Column 3's 03 value decides whether its 04, 06 and 08 to 11 fields are written even
            // when they are zero.
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00070");
            }

            //名称及び所在地_04_管轄
            ulval = _data.iS16_6_04_c03;
            if (ulval > 0 || _data.iS16_6_03_c03 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00080");
            }

            //名称及び所在地_05_処理年
            ulval = _data.iS16_6_05_c03;
            if (1 <= ulval && ulval <= 12)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00090");
            }

            //名称及び所在地_06_整理番号
            ulval = _data.iS16_6_06_c03;
            if (ulval != 0 || _data.iS16_6_03_c03 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00100 EUB00110");
            }

            //名称及び所在地_07_連
            setValue = _data.strS16_6_07_jo_c03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10); //桁数制限
            if (setValue.Length > 0)
            {
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>2 EUB00100 EUB00120 EUB00130");
            }
            setValue = _data.strS16_6_07_ko_c03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 3); //桁数制限
            if (setValue.Length > 0)
            {
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>2 EUB00100 EUB00120 EUB00140");
            }
            setValue = _data.strS16_6_07_kakko_c03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            try
            {
                // The parse and the exclusive 0 to 10 range decide column 3's ratio node, just as
                // in the earlier columns.
                ddivrate = Double.Parse(setValue);
                if ((0.0 < ddivrate) && (ddivrate < 10.0))
                {
                    XmlFunc.setXmlNode(ddivrate.ToString("F3"), "EUB00000 EUB00040>2 EUB00100 EUB00120 EUB00150");
                }
            }
            catch (Exception)
            {
            }

            //名称及び所在地_08
            ulval = _data.iS16_6_08_c03;
            if (ulval != 0 || _data.iS16_6_03_c03 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00100 EUB00160 EUB00180");
            }

            //名称及び所在地_09
            ulval = _data.iS16_6_09_c03;
            if (ulval != 0 || _data.iS16_6_03_c03 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00100 EUB00190");
            }

            //名称及び所在地_10
            ulval = _data.iS16_6_10_c03;
            if (ulval != 0 || _data.iS16_6_03_c03 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00100 EUB00200");
            }

            //名称及び所在地_11
            ulval = _data.iS16_6_11_c03;
            if (ulval != 0 || _data.iS16_6_03_c03 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00210");
            }

            //所得税額の控除額の計算　sub1_B
            ulval = _data.iS16_6_12_c03;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00220 EUB00230");
            }

            //所得税額の控除額の計算　sub2_C
            ulval = _data.iS16_6_13_c03;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00220 EUB00240");
            }

            //算出　01
            ulval = _data.iS16_6_14_c03;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00250 EUB00260 EUB00280");
            }

            //算出　02
            ulval = _data.iS16_6_15_c03;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00250 EUB00290");
            }

            //算出　03
            ulval = _data.iS16_6_16_c03;
            if (ulval != 0 || _data.iS16_6_14_c03 != 0)
            {
                // In column 3, a nonzero field 14 forces field 16 to be written.
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00250 EUB00300");
            }

            //差引所得税額　01
            ulval = _data.iS16_6_17_c03;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00330 EUB00340");
            }

            //差引所得税額　02
            ulval = _data.iS16_6_18_c03;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00330 EUB00350");
            }

            //差引所得税額　03
            ulval = _data.iS16_6_19_c03;
            if (ulval != 0 || _data.iS16_6_17_c03 != 0)
            {
                // In column 3, a nonzero field 17 forces field 19 to be written.
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00330 EUB00360");
            }

            //差し引き　x
            ulval = _data.iS16_6_20_c03;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00330 EUB00370 EUB00380");
            }

            //差し引き　y
            ulval = _data.iS16_6_21_c03;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00330 EUB00370 EUB00390");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_22_c03;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>2 EUB00400");
            }





            //名称及び所在地_01
            setValue = _data.strS16_6_01_c04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 32); //桁数制限
            if (setValue.Length > 0)
            {
                // Column 4 starts here with suffix >3 and runs the same steps on the c04 fields.
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>3 EUB00050");
            }

            //名称及び所在地_02_年号
            if (_data.strS16_6_02_gengo_c04.IndexOf("昭") >= 0)
            {
                ulval = 3;
            }
            else if (_data.strS16_6_02_gengo_c04.IndexOf("平") >= 0)
            {
                ulval = 4;
            }
            else if (_data.strS16_6_02_gengo_c04.IndexOf("令") >= 0)
            {
                ulval = 5;
            }
            else
            {
                ulval = 4;
            }

            //名称及び所在地_02_年
            jyear = _data.iS16_6_02_y_c04;
            jmon = _data.iS16_6_02_m_c04;
            // For example, a column 4 year of 99 with month 12 passes, but year 100 fails and no
            // date node is written.
            if (0 < ulval &&
                1 <= jyear && jyear <= 99 &&
                1 <= jmon && jmon <= 12)
            {
                setValue = "<gen:era>" + ulval.ToString() + "</gen:era>";
                setValue += "<gen:yy>" + jyear.ToString() + "</gen:yy>";
                setValue += "<gen:mm>" + jmon.ToString() + "</gen:mm>";
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>3 EUB00060");
            }

            //名称及び所在地_03_局
            ulval = _data.iS16_6_03_c04;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00070");
            }

            //名称及び所在地_04_管轄
            ulval = _data.iS16_6_04_c04;
            // Column 4's field 04 is written when it is positive or when column 4's 03 value is
            // nonzero.
            if (ulval > 0 || _data.iS16_6_03_c04 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00080");
            }

            //名称及び所在地_05_処理年
            ulval = _data.iS16_6_05_c04;
            if (1 <= ulval && ulval <= 12)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00090");
            }

            //名称及び所在地_06_整理番号
            ulval = _data.iS16_6_06_c04;
            if (ulval != 0 || _data.iS16_6_03_c04 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00100 EUB00110");
            }

            //名称及び所在地_07_連
            setValue = _data.strS16_6_07_jo_c04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10); //桁数制限
            if (setValue.Length > 0)
            {
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>3 EUB00100 EUB00120 EUB00130");
            }
            setValue = _data.strS16_6_07_ko_c04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 3); //桁数制限
            if (setValue.Length > 0)
            {
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>3 EUB00100 EUB00120 EUB00140");
            }
            setValue = _data.strS16_6_07_kakko_c04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            try
            {
                // Column 4's ratio text goes through the same parse, range test and three-decimal
                // format.
                ddivrate = Double.Parse(setValue);
                if ((0.0 < ddivrate) && (ddivrate < 10.0))
                {
                    XmlFunc.setXmlNode(ddivrate.ToString("F3"), "EUB00000 EUB00040>3 EUB00100 EUB00120 EUB00150");
                }
            }
            catch (Exception)
            {
            }

            //名称及び所在地_08
            ulval = _data.iS16_6_08_c04;
            if (ulval != 0 || _data.iS16_6_03_c04 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00100 EUB00160 EUB00180");
            }

            //名称及び所在地_09
            ulval = _data.iS16_6_09_c04;
            if (ulval != 0 || _data.iS16_6_03_c04 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00100 EUB00190");
            }

            //名称及び所在地_10
            ulval = _data.iS16_6_10_c04;
            if (ulval != 0 || _data.iS16_6_03_c04 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00100 EUB00200");
            }

            //名称及び所在地_11
            ulval = _data.iS16_6_11_c04;
            if (ulval != 0 || _data.iS16_6_03_c04 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00210");
            }

            //所得税額の控除額の計算　sub1_B
            ulval = _data.iS16_6_12_c04;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00220 EUB00230");
            }

            //所得税額の控除額の計算　sub2_C
            ulval = _data.iS16_6_13_c04;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00220 EUB00240");
            }

            //算出　01
            ulval = _data.iS16_6_14_c04;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00250 EUB00260 EUB00280");
            }

            //算出　02
            ulval = _data.iS16_6_15_c04;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00250 EUB00290");
            }

            //算出　03
            ulval = _data.iS16_6_16_c04;
            if (ulval != 0 || _data.iS16_6_14_c04 != 0)
            {
                // In column 4, field 16 depends on field 14.
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00250 EUB00300");
            }

            //差引所得税額　01
            ulval = _data.iS16_6_17_c04;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00330 EUB00340");
            }

            //差引所得税額　02
            ulval = _data.iS16_6_18_c04;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00330 EUB00350");
            }

            //差引所得税額　03
            ulval = _data.iS16_6_19_c04;
            if (ulval != 0 || _data.iS16_6_17_c04 != 0)
            {
                // In column 4, field 19 depends on field 17.
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00330 EUB00360");
            }

            //差し引き　x
            ulval = _data.iS16_6_20_c04;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00330 EUB00370 EUB00380");
            }

            //差し引き　y
            ulval = _data.iS16_6_21_c04;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00330 EUB00370 EUB00390");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_22_c04;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>3 EUB00400");
            }





            //名称及び所在地_01
            setValue = _data.strS16_6_01_c05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 32); //桁数制限
            if (setValue.Length > 0)
            {
                // Column 5 is the last EUB block. Suffix >4 is the highest index used under
                // EUB00040.
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>4 EUB00050");
            }

            //名称及び所在地_02_年号
            if (_data.strS16_6_02_gengo_c05.IndexOf("昭") >= 0)
            {
                ulval = 3;
            }
            else if (_data.strS16_6_02_gengo_c05.IndexOf("平") >= 0)
            {
                ulval = 4;
            }
            else if (_data.strS16_6_02_gengo_c05.IndexOf("令") >= 0)
            {
                ulval = 5;
            }
            else
            {
                ulval = 4;
            }

            //名称及び所在地_02_年
            jyear = _data.iS16_6_02_y_c05;
            jmon = _data.iS16_6_02_m_c05;
            // Column 5's date check is the same: the era is always 3 to 5, the year 1 to 99 and
            // the month 1 to 12.
            if (0 < ulval &&
                1 <= jyear && jyear <= 99 &&
                1 <= jmon && jmon <= 12)
            {
                setValue = "<gen:era>" + ulval.ToString() + "</gen:era>";
                setValue += "<gen:yy>" + jyear.ToString() + "</gen:yy>";
                setValue += "<gen:mm>" + jmon.ToString() + "</gen:mm>";
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>4 EUB00060");
            }

            //名称及び所在地_03_局
            ulval = _data.iS16_6_03_c05;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00070");
            }

            //名称及び所在地_04_管轄
            ulval = _data.iS16_6_04_c05;
            if (ulval > 0 || _data.iS16_6_03_c05 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00080");
            }

            //名称及び所在地_05_処理年
            ulval = _data.iS16_6_05_c05;
            if (1 <= ulval && ulval <= 12)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00090");
            }

            //名称及び所在地_06_整理番号
            ulval = _data.iS16_6_06_c05;
            if (ulval != 0 || _data.iS16_6_03_c05 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00100 EUB00110");
            }

            //名称及び所在地_07_連
            setValue = _data.strS16_6_07_jo_c05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 10); //桁数制限
            if (setValue.Length > 0)
            {
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>4 EUB00100 EUB00120 EUB00130");
            }
            setValue = _data.strS16_6_07_ko_c05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 3); //桁数制限
            if (setValue.Length > 0)
            {
                XmlFunc.setXmlNode(setValue, "EUB00000 EUB00040>4 EUB00100 EUB00120 EUB00140");
            }
            setValue = _data.strS16_6_07_kakko_c05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            try
            {
                // This is the last ratio parse. A failure here is swallowed like the others and
                // does not stop the EUC section.
                ddivrate = Double.Parse(setValue);
                if ((0.0 < ddivrate) && (ddivrate < 10.0))
                {
                    XmlFunc.setXmlNode(ddivrate.ToString("F3"), "EUB00000 EUB00040>4 EUB00100 EUB00120 EUB00150");
                }
            }
            catch (Exception)
            {
            }

            //名称及び所在地_08
            ulval = _data.iS16_6_08_c05;
            if (ulval != 0 || _data.iS16_6_03_c05 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00100 EUB00160 EUB00180");
            }

            //名称及び所在地_09
            ulval = _data.iS16_6_09_c05;
            if (ulval != 0 || _data.iS16_6_03_c05 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00100 EUB00190");
            }

            //名称及び所在地_10
            ulval = _data.iS16_6_10_c05;
            if (ulval != 0 || _data.iS16_6_03_c05 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00100 EUB00200");
            }

            //名称及び所在地_11
            ulval = _data.iS16_6_11_c05;
            if (ulval != 0 || _data.iS16_6_03_c05 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00210");
            }

            //所得税額の控除額の計算　sub1_B
            ulval = _data.iS16_6_12_c05;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00220 EUB00230");
            }

            //所得税額の控除額の計算　sub2_C
            ulval = _data.iS16_6_13_c05;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00220 EUB00240");
            }

            //算出　01
            ulval = _data.iS16_6_14_c05;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00250 EUB00260 EUB00280");
            }

            //算出　02
            ulval = _data.iS16_6_15_c05;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00250 EUB00290");
            }

            //算出　03
            ulval = _data.iS16_6_16_c05;
            if (ulval != 0 || _data.iS16_6_14_c05 != 0)
            {
                // In column 5, field 16 depends on field 14.
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00250 EUB00300");
            }

            //差引所得税額　01
            ulval = _data.iS16_6_17_c05;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00330 EUB00340");
            }

            //差引所得税額　02
            ulval = _data.iS16_6_18_c05;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00330 EUB00350");
            }

            //差引所得税額　03
            ulval = _data.iS16_6_19_c05;
            if (ulval != 0 || _data.iS16_6_17_c05 != 0)
            {
                // In column 5, field 19 depends on field 17.
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00330 EUB00360");
            }

            //差し引き　x
            ulval = _data.iS16_6_20_c05;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00330 EUB00370 EUB00380");
            }

            //差し引き　y
            ulval = _data.iS16_6_21_c05;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00330 EUB00370 EUB00390");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_22_c05;
            if (ulval != 0)
            {
                // This is the last EUB node. All five column blocks are finished before anything
                // is written under EUC00000.
                XmlFunc.setXmlNode(ulval.ToString(), "EUB00000 EUB00040>4 EUB00400");
            }






            //名称及び所在地_01
            setValue = _data.strS16_6_23_c01;
            // The EUC section has five smaller blocks, one each for the c01 to c05 variants of
            // fields 23 to 27. Field 23 is text limited to 32.
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 32); //桁数制限
            if (setValue.Length > 0)
            {
                // EUC00010 carries the >n suffix in this section, from >0 for c01 to >4 for c05.
                XmlFunc.setXmlNode(setValue, "EUC00000 EUC00010>0 EUC00020");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_24_c01;
            // Field 24 is this section's trigger. When it is nonzero, fields 26 and 27 are written
            // even when they are zero.
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>0 EUC00030");
            }

            //申告所得
            ulval = _data.iS16_6_25_c01;
            if (ulval != 0)
            {
                // Field 25 is written two levels down, under EUC00040, and only when it is
                // nonzero. It does not depend on field 24.
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>0 EUC00040 EUC00046");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_26_c01;
            // For example, 24 equal to 300 and 26 equal to 0 write "0". When both are zero, no
            // node is written.
            if (ulval != 0 || _data.iS16_6_24_c01 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>0 EUC00050");
            }

            //申告所得
            ulval = _data.iS16_6_27_c01;
            // Field 27 follows the same field 24 rule as field 26.
            if (ulval != 0 || _data.iS16_6_24_c01 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>0 EUC00060");
            }






            //名称及び所在地_01
            setValue = _data.strS16_6_23_c02;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 32); //桁数制限
            if (setValue.Length > 0)
            {
                // The second EUC block uses suffix >1 and the c02 fields.
                XmlFunc.setXmlNode(setValue, "EUC00000 EUC00010>1 EUC00020");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_24_c02;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>1 EUC00030");
            }

            //申告所得
            ulval = _data.iS16_6_25_c02;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>1 EUC00040 EUC00046");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_26_c02;
            // In EUC block 2, field 26 is gated by block 2's own field 24.
            if (ulval != 0 || _data.iS16_6_24_c02 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>1 EUC00050");
            }

            //申告所得
            ulval = _data.iS16_6_27_c02;
            if (ulval != 0 || _data.iS16_6_24_c02 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>1 EUC00060");
            }




            //名称及び所在地_01
            setValue = _data.strS16_6_23_c03;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 32); //桁数制限
            if (setValue.Length > 0)
            {
                // The third EUC block writes to EUC00010>2.
                XmlFunc.setXmlNode(setValue, "EUC00000 EUC00010>2 EUC00020");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_24_c03;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>2 EUC00030");
            }

            //申告所得
            ulval = _data.iS16_6_25_c03;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>2 EUC00040 EUC00046");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_26_c03;
            if (ulval != 0 || _data.iS16_6_24_c03 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>2 EUC00050");
            }

            //申告所得
            ulval = _data.iS16_6_27_c03;
            // In EUC block 3, field 27 is gated by block 3's field 24.
            if (ulval != 0 || _data.iS16_6_24_c03 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>2 EUC00060");
            }




            //名称及び所在地_01
            setValue = _data.strS16_6_23_c04;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 32); //桁数制限
            if (setValue.Length > 0)
            {
                // The fourth EUC block writes to EUC00010>3.
                XmlFunc.setXmlNode(setValue, "EUC00000 EUC00010>3 EUC00020");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_24_c04;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>3 EUC00030");
            }

            //申告所得
            ulval = _data.iS16_6_25_c04;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>3 EUC00040 EUC00046");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_26_c04;
            if (ulval != 0 || _data.iS16_6_24_c04 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>3 EUC00050");
            }

            //申告所得
            ulval = _data.iS16_6_27_c04;
            // In EUC block 4, field 27 also depends on block 4's field 24.
            if (ulval != 0 || _data.iS16_6_24_c04 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>3 EUC00060");
            }





            //名称及び所在地_01
            setValue = _data.strS16_6_23_c05;
            setValue = CtrlFunc.modify_xml_enable_string(setValue);
            setValue = CtrlFunc.getMaxLimitString(setValue, 32); //桁数制限
            if (setValue.Length > 0)
            {
                // The fifth and last EUC block writes to EUC00010>4.
                XmlFunc.setXmlNode(setValue, "EUC00000 EUC00010>4 EUC00020");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_24_c05;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>4 EUC00030");
            }

            //申告所得
            ulval = _data.iS16_6_25_c05;
            if (ulval != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>4 EUC00040 EUC00046");
            }

            //出資法人等が所得の金額の計算上控除した寄附金の額合計額
            ulval = _data.iS16_6_26_c05;
            if (ulval != 0 || _data.iS16_6_24_c05 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>4 EUC00050");
            }

            //申告所得
            ulval = _data.iS16_6_27_c05;
            // This is the last data node. After it, only the closing append is left.
            if (ulval != 0 || _data.iS16_6_24_c05 != 0)
            {
                XmlFunc.setXmlNode(ulval.ToString(), "EUC00000 EUC00010>4 EUC00060");
            }


            // The EUD00000 node is appended after every EUB and EUC write, so it ends up after all
            // of them in the output sequence.
            XmlFunc.AppendLastNode("EUD00000");
            // A true result means setup passed and every block ran. It does not mean any
            // particular value node was written, since each one can be left out on its own.
            return true;
        }
    }
}
