/*
 * Fills XML nodes from the sheet data held in cur_data, using the static XmlFunc helpers, once
 * XmlFunc.setXmlInfo has set them up for the given tag name. setXmlData writes two header values
 * and then one dated row of amounts. Unless CtrlFunc.checkFreeLicense reports true, it goes on to
 * nine indexed rows, subtotals, breakdown amounts and a final block of text, amount and date
 * fields. Each date is parsed through CtrlFunc.getNendo and written as era, year, month and day
 * child elements only when every part is in range. An indexed row with no positive amount is
 * overwritten with an empty skeleton. Dispose releases the form's designer components.
 */
using System.Windows.Forms;

namespace DaltaVex {
    public partial class SheetKenmin6_9 : Form {

        /// <summary>
        /// Returns false without writing anything when the tag name is empty, when
        /// XmlFunc.setXmlInfo fails, or when cur_data is null; a null tag name throws on the Length
        /// check instead. Past those checks it returns true on both exit paths. The results of
        /// every setXmlNode and InsertRefNode call are discarded, so a node that fails to be
        /// written does not change the result.
        /// </summary>
        public bool setXmlData(string sheet_tag_name) {
            if (sheet_tag_name.Length == 0) {
                return false;
            }

            // The namespace string goes to setXmlInfo with the tag name and 0. Every later
            // setXmlNode call passes only a value and a selector, so those calls depend on the
            // state this call sets up and must come after it succeeds.
            string ns = "http://eltax.jp/HOJIN_DOFUKEN";
            if (!XmlFunc.setXmlInfo(sheet_tag_name, ns, 0)) {
                return false;
            }

            // This is checked after setXmlInfo, so a null cur_data returns false only after
            // XmlFunc has already been set up for this tag.
            if (cur_data == null) {
                return false;
            }

            // d, wkval, val and the date locals are reused by every section, and each section
            // assigns them before reading them. Only wareki carries a value forward from one date
            // to the next.
            var d = cur_data;
            string wkval = "";
            long val = 0;
            // wareki starts at 4 and is passed by ref into each getNendo call, then has 3 added
            // before use. Whatever the previous step left in it is what the next getNendo call
            // receives, so its value at any date depends on the calls made before it, not only on
            // that date's text.
            int wareki = 4;

            // 指定回・確定等の別
            val = d.iSKen6_9_01;
            // Header values are written only when non-zero. A zero leaves the node untouched,
            // while a negative value is still written, since the test is != 0 rather than > 0.
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMA00100");
            }
            // （　事業　）年度
            val = d.iSKen6_9_02;
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMA00200");
            }

            // These four locals hold one date's parts between getNendo and the range check. Month
            // and day come straight from integer fields of d, while the year comes from parsing a
            // string.
            long wkval_wareki;
            long wkval_nendo;
            long wkval_tukisi;
            long wkval_hisi;
            // 第６号様式別表（開始日付）
            if (d.iKen6_9_03_r01 > 0 || d.iKen6_9_04_r01 > 0) {
                // The first row is written when either of its two amounts is positive. Unlike the
                // later rows it has no third amount, and its nodes are addressed by plain names
                // (AMB00110 to AMB00140) rather than through an indexed AMB00200 selector.
                wkval = d.strKen6_9_sy_r01;
                // The year string passes through modify_xml_enable_string before getNendo, so
                // parsing works on the same text that the other string fields are prepared with
                // before being written.
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                // getNendo returns the year number and updates wareki through ref. 3 is then
                // added, and that sum is what goes into gen:era.
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_sm_r01;
                wkval_hisi   = d.iKen6_9_sd_r01;
                // This is a range check only: era above 0, year 1 to 99, month 1 to 12, day 1 to
                // 31. The day is not compared with the month's length. If any part fails, this one
                // node is skipped and the rest of the row is still written. For example, with
                // wareki 4 after the addition, year 5, month 4 and day 1, the value is
                // <gen:era>4</gen:era><gen:yy>5</gen:yy><gen:mm>4</gen:mm><gen:dd>1</gen:dd>.
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    // The fragment is built as markup text with gen: prefixes and passed as one
                    // value, so setXmlNode receives child elements rather than plain text. The
                    // numbers are written without zero padding, so month 4 is "4", not "04".
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00110");
                }

                // The end date repeats the same steps with the ey, em and ed fields. wareki still
                // holds what the start date left, and getNendo receives that value by ref.
                wkval = d.strKen6_9_ey_r01;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_em_r01;
                wkval_hisi   = d.iKen6_9_ed_r01;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00120");
                }
                // AMB00125 is set to "1" whenever the row qualifies, even if both dates failed
                // their checks. The two amounts below are written even when one of them is 0,
                // because the only test is the row-level one above.
                _ = XmlFunc.setXmlNode("1", "AMB00125");

                
                //授業料等として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_03_r01.ToString(), "AMB00130");


                //入学料、受験料その他学校納付金として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_04_r01.ToString(), "AMB00140");
            }
            // シンプルマスタの場合はここで終了
            bool isM17 = CtrlFunc.checkFreeLicense();
            // When checkFreeLicense returns true, the method ends here with true. Rows r02 to r10,
            // the subtotals, the breakdown amounts and every AMC field are then not written, and
            // no row skeleton is cleared.
            if (isM17) {
                return true;
            }


            // clear_str is an empty skeleton of one indexed row's children: two empty dates and
            // empty AMB00225 to AMB00250, ending in CRLF. It is written into a row when none of
            // that row's amounts is positive, so the row ends up holding empty elements rather
            // than whatever it held before.
            string clear_str = "<AMB00210><gen:era /><gen:yy /><gen:mm /><gen:dd /></AMB00210><AMB00220><gen:era /><gen:yy /><gen:mm /><gen:dd /></AMB00220><AMB00225 /><AMB00230 /><AMB00240 /><AMB00250 />\r\n";
            // Rows r02 to r10 each have three amounts, and a row is filled when any of them is
            // positive. The selectors pair r02 with AMB00200>0, r03 with >1, and so on up to r10
            // with >8. Adding or moving a row means changing the index in every selector of its
            // block, including the clear and InsertRefNode calls.
            if (d.iKen6_9_03_r02 > 0 || d.iKen6_9_04_r02 > 0 || d.iKen6_9_05_r02 > 0) {
                wkval = d.strKen6_9_sy_r02;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_sm_r02;
                wkval_hisi   = d.iKen6_9_sd_r02;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    // These are the same date steps as in the first row, but the target is the
                    // AMB00210 child of AMB00200>0 rather than a top-level name.
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>0 AMB00210");
                }

                wkval = d.strKen6_9_ey_r02;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_em_r02;
                wkval_hisi   = d.iKen6_9_ed_r02;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>0 AMB00220");
                }
                // As in the first row, all three amounts are written once the row qualifies, zeros
                // included. For example, amounts 120000, 0 and 0 write "120000", "0" and "0".
                _ = XmlFunc.setXmlNode("1", "AMB00200>0 AMB00225");

                
                //授業料等として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_03_r02.ToString(), "AMB00200>0 AMB00230");


                //入学料、受験料その他学校納付金として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_04_r02.ToString(), "AMB00200>0 AMB00240");


                //学校納付金総額
                _ = XmlFunc.setXmlNode(d.iKen6_9_05_r02.ToString(), "AMB00200>0 AMB00250");
            } else {
                // In the else branch the skeleton is passed as the value of the row element itself
                // rather than of a child, replacing all of the row's children at once.
                string tgName = "AMB00200>0";
                _ = XmlFunc.setXmlNode(clear_str, tgName);
            }
            // InsertRefNode runs for every indexed row, whether it was filled or cleared, with
            // AMB00430 as the reference name and false as the flag. It comes after the row's own
            // writes.
            _ = XmlFunc.InsertRefNode("AMB00200>0", "AMB00430", false);
            //第６号様式別表（開始日付）
            if (d.iKen6_9_03_r03 > 0 || d.iKen6_9_04_r03 > 0 || d.iKen6_9_05_r03 > 0) {
                // This block repeats the previous one for the r03 fields at index 1. The nine
                // indexed blocks differ only in the field suffix and the index.
                wkval = d.strKen6_9_sy_r03;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_sm_r03;
                wkval_hisi   = d.iKen6_9_sd_r03;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    // Index 1 here must match the index used by the clear branch and the
                    // InsertRefNode call for this same row.
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>1 AMB00210");
                }

                wkval = d.strKen6_9_ey_r03;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_em_r03;
                wkval_hisi   = d.iKen6_9_ed_r03;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>1 AMB00220");
                }
                _ = XmlFunc.setXmlNode("1", "AMB00200>1 AMB00225");

                
                //授業料等として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_03_r03.ToString(), "AMB00200>1 AMB00230");


                //入学料、受験料その他学校納付金として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_04_r03.ToString(), "AMB00200>1 AMB00240");


                //学校納付金総額
                _ = XmlFunc.setXmlNode(d.iKen6_9_05_r03.ToString(), "AMB00200>1 AMB00250");
            } else {
                string tgName = "AMB00200>1";
                _ = XmlFunc.setXmlNode(clear_str, tgName);
            }
            _ = XmlFunc.InsertRefNode("AMB00200>1", "AMB00430", false);
            //第６号様式別表（開始日付）
            if (d.iKen6_9_03_r04 > 0 || d.iKen6_9_04_r04 > 0 || d.iKen6_9_05_r04 > 0) {
                // Row r04 maps to index 2. The sy, sm and sd fields give its start date and the
                // ey, em and ed fields its end date.
                wkval = d.strKen6_9_sy_r04;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_sm_r04;
                wkval_hisi   = d.iKen6_9_sd_r04;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>2 AMB00210");
                }

                wkval = d.strKen6_9_ey_r04;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_em_r04;
                wkval_hisi   = d.iKen6_9_ed_r04;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>2 AMB00220");
                }
                _ = XmlFunc.setXmlNode("1", "AMB00200>2 AMB00225");

                
                //授業料等として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_03_r04.ToString(), "AMB00200>2 AMB00230");


                //入学料、受験料その他学校納付金として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_04_r04.ToString(), "AMB00200>2 AMB00240");


                //学校納付金総額
                _ = XmlFunc.setXmlNode(d.iKen6_9_05_r04.ToString(), "AMB00200>2 AMB00250");
            } else {
                string tgName = "AMB00200>2";
                _ = XmlFunc.setXmlNode(clear_str, tgName);
            }
            _ = XmlFunc.InsertRefNode("AMB00200>2", "AMB00430", false);
            //第６号様式別表（開始日付）
            if (d.iKen6_9_03_r05 > 0 || d.iKen6_9_04_r05 > 0 || d.iKen6_9_05_r05 > 0) {
                // Row r05 maps to index 3. Its date and amount steps are identical to the blocks
                // above.
                wkval = d.strKen6_9_sy_r05;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_sm_r05;
                wkval_hisi   = d.iKen6_9_sd_r05;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>3 AMB00210");
                }

                wkval = d.strKen6_9_ey_r05;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_em_r05;
                wkval_hisi   = d.iKen6_9_ed_r05;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>3 AMB00220");
                }
                _ = XmlFunc.setXmlNode("1", "AMB00200>3 AMB00225");

                
                //授業料等として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_03_r05.ToString(), "AMB00200>3 AMB00230");


                //入学料、受験料その他学校納付金として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_04_r05.ToString(), "AMB00200>3 AMB00240");


                //学校納付金総額
                _ = XmlFunc.setXmlNode(d.iKen6_9_05_r05.ToString(), "AMB00200>3 AMB00250");
            } else {
                string tgName = "AMB00200>3";
                _ = XmlFunc.setXmlNode(clear_str, tgName);
            }
            _ = XmlFunc.InsertRefNode("AMB00200>3", "AMB00430", false);
            //第６号様式別表（開始日付）
            if (d.iKen6_9_03_r06 > 0 || d.iKen6_9_04_r06 > 0 || d.iKen6_9_05_r06 > 0) {
                // Row r06 maps to index 4.
                wkval = d.strKen6_9_sy_r06;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_sm_r06;
                wkval_hisi   = d.iKen6_9_sd_r06;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>4 AMB00210");
                }

                wkval = d.strKen6_9_ey_r06;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_em_r06;
                wkval_hisi   = d.iKen6_9_ed_r06;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>4 AMB00220");
                }
                _ = XmlFunc.setXmlNode("1", "AMB00200>4 AMB00225");

                
                //授業料等として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_03_r06.ToString(), "AMB00200>4 AMB00230");


                //入学料、受験料その他学校納付金として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_04_r06.ToString(), "AMB00200>4 AMB00240");


                //学校納付金総額
                _ = XmlFunc.setXmlNode(d.iKen6_9_05_r06.ToString(), "AMB00200>4 AMB00250");
            } else {
                string tgName = "AMB00200>4";
                _ = XmlFunc.setXmlNode(clear_str, tgName);
            }
            _ = XmlFunc.InsertRefNode("AMB00200>4", "AMB00430", false);
            //第６号様式別表（開始日付）
            if (d.iKen6_9_03_r07 > 0 || d.iKen6_9_04_r07 > 0 || d.iKen6_9_05_r07 > 0) {
                // Row r07 maps to index 5.
                wkval = d.strKen6_9_sy_r07;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_sm_r07;
                wkval_hisi   = d.iKen6_9_sd_r07;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>5 AMB00210");
                }

                wkval = d.strKen6_9_ey_r07;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_em_r07;
                wkval_hisi   = d.iKen6_9_ed_r07;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>5 AMB00220");
                }
                _ = XmlFunc.setXmlNode("1", "AMB00200>5 AMB00225");

                
                //授業料等として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_03_r07.ToString(), "AMB00200>5 AMB00230");


                //入学料、受験料その他学校納付金として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_04_r07.ToString(), "AMB00200>5 AMB00240");


                //学校納付金総額
                _ = XmlFunc.setXmlNode(d.iKen6_9_05_r07.ToString(), "AMB00200>5 AMB00250");
            } else {
                string tgName = "AMB00200>5";
                _ = XmlFunc.setXmlNode(clear_str, tgName);
            }
            _ = XmlFunc.InsertRefNode("AMB00200>5", "AMB00430", false);
            //第６号様式別表（開始日付）
            if (d.iKen6_9_03_r08 > 0 || d.iKen6_9_04_r08 > 0 || d.iKen6_9_05_r08 > 0) {
                // Row r08 maps to index 6.
                wkval = d.strKen6_9_sy_r08;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_sm_r08;
                wkval_hisi   = d.iKen6_9_sd_r08;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>6 AMB00210");
                }

                wkval = d.strKen6_9_ey_r08;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_em_r08;
                wkval_hisi   = d.iKen6_9_ed_r08;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>6 AMB00220");
                }
                _ = XmlFunc.setXmlNode("1", "AMB00200>6 AMB00225");

                
                //授業料等として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_03_r08.ToString(), "AMB00200>6 AMB00230");


                //入学料、受験料その他学校納付金として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_04_r08.ToString(), "AMB00200>6 AMB00240");


                //学校納付金総額
                _ = XmlFunc.setXmlNode(d.iKen6_9_05_r08.ToString(), "AMB00200>6 AMB00250");
            } else {
                string tgName = "AMB00200>6";
                _ = XmlFunc.setXmlNode(clear_str, tgName);
            }
            _ = XmlFunc.InsertRefNode("AMB00200>6", "AMB00430", false);
            //第６号様式別表（開始日付）
            if (d.iKen6_9_03_r09 > 0 || d.iKen6_9_04_r09 > 0 || d.iKen6_9_05_r09 > 0) {
                // Row r09 maps to index 7.
                wkval = d.strKen6_9_sy_r09;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_sm_r09;
                wkval_hisi   = d.iKen6_9_sd_r09;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>7 AMB00210");
                }

                wkval = d.strKen6_9_ey_r09;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_em_r09;
                wkval_hisi   = d.iKen6_9_ed_r09;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>7 AMB00220");
                }
                _ = XmlFunc.setXmlNode("1", "AMB00200>7 AMB00225");

                
                //授業料等として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_03_r09.ToString(), "AMB00200>7 AMB00230");


                //入学料、受験料その他学校納付金として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_04_r09.ToString(), "AMB00200>7 AMB00240");


                //学校納付金総額
                _ = XmlFunc.setXmlNode(d.iKen6_9_05_r09.ToString(), "AMB00200>7 AMB00250");
            } else {
                string tgName = "AMB00200>7";
                _ = XmlFunc.setXmlNode(clear_str, tgName);
            }
            _ = XmlFunc.InsertRefNode("AMB00200>7", "AMB00430", false);
            //第６号様式別表（開始日付）
            if (d.iKen6_9_03_r10 > 0 || d.iKen6_9_04_r10 > 0 || d.iKen6_9_05_r10 > 0) {
                // Row r10 maps to index 8, the last indexed row. The dates are still checked one
                // by one, so a valid start date is written even when the end date is rejected.
                wkval = d.strKen6_9_sy_r10;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_sm_r10;
                wkval_hisi   = d.iKen6_9_sd_r10;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>8 AMB00210");
                }

                wkval = d.strKen6_9_ey_r10;
                wkval = CtrlFunc.modify_xml_enable_string(wkval);
                wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
                wareki += 3;
                wkval_tukisi = d.iKen6_9_em_r10;
                wkval_hisi   = d.iKen6_9_ed_r10;
                if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                    wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                    wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                    _ = XmlFunc.setXmlNode(wkval, "AMB00200>8 AMB00220");
                }
                // The flag is set as for the other rows. The amounts that follow go to the
                // AMB00230 to AMB00250 children of index 8.
                _ = XmlFunc.setXmlNode("1", "AMB00200>8 AMB00225");


                
                //授業料等として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_03_r10.ToString(), "AMB00200>8 AMB00230");


                //入学料、受験料その他学校納付金として受領した金額
                _ = XmlFunc.setXmlNode(d.iKen6_9_04_r10.ToString(), "AMB00200>8 AMB00240");


                //学校納付金総額
                _ = XmlFunc.setXmlNode(d.iKen6_9_05_r10.ToString(), "AMB00200>8 AMB00250");
            } else {
                string tgName = "AMB00200>8";
                _ = XmlFunc.setXmlNode(clear_str, tgName);
            }

            // This is the last InsertRefNode call, for index 8. It runs before the subtotal is
            // written into AMB00430 itself.
            _ = XmlFunc.InsertRefNode("AMB00200>8", "AMB00430", false);

            //第６号様式小計
            val = d.iKen6_9_03_kei;
            // The subtotals are copied from d as stored and are not recomputed here from the row
            // amounts. A zero leaves the node unset.
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMB00430");
            }
            //第６号様式小計　入学料
            val = d.iKen6_9_04_kei;
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMB00440");
            }
            val = d.iKen6_9_05_kei;
            if (val != 0) {
                // The third subtotal goes to AMB00450, in step with the third amount field of each
                // indexed row.
                _ = XmlFunc.setXmlNode(val.ToString(), "AMB00450");
            }
            // AMB00325 is set to "1" with no condition, even when none of the breakdown amounts
            // below is written. It does not depend on any field of d.
            _ = XmlFunc.setXmlNode("1", "AMB00325");
            //経常費補助金額の明細 - 通常経常費
            val = d.iKen6_9_03_toki_all;
            if (val != 0) {
                // Each breakdown amount is written only when non-zero. AMB00365 and AMB00380 take
                // the 05 fields that pair with the 03 fields used for AMB00360 and AMB00370.
                _ = XmlFunc.setXmlNode(val.ToString(), "AMB00330");
            }
            //経常費補助金額の明細 - 災害等災害復旧経常費
            val = d.iKen6_9_03_toki_saigai;
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMB00360");
            }
            //経常費補助金額の明細 - 特別経常費 入学料
            val = d.iKen6_9_05_toki_saigai;
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMB00365");
            }
            //経常費補助金額の明細 - 特別経常費
            val = d.iKen6_9_03_toki_ao;
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMB00370");
            }
            //経常費補助金額の明細 特別経常費
            val = d.iKen6_9_05_toki_ao;
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMB00380");
            }
            //総額
            val = d.iKen6_9_05_gokei;
            if (val != 0) {
                // The total is taken from iKen6_9_05_gokei as stored. As with the other amounts, a
                // zero leaves AMB00500 unset.
                _ = XmlFunc.setXmlNode(val.ToString(), "AMB00500");
            }

            // The text goes through four helpers in order: modify_xml_enable_string,
            // replaseHankakuMojiToZenkaku with true and "＿", removeKaigyomoji, and then the length
            // cap from HH_MAX_INPUT_STRING_30_CHARACTER. The cap comes last, so it measures the
            // text after the earlier steps have changed it.
            wkval = d.strSKen6_9_saigaisyurui;
            wkval = CtrlFunc.modify_xml_enable_string(wkval);
            wkval = CtrlFunc.replaseHankakuMojiToZenkaku(wkval, true, "＿");
            wkval = CtrlFunc.removeKaigyomoji(wkval);
            wkval = CtrlFunc.getMaxLimitString(wkval, (int)(HH_CONST.HH_MAX_INPUT_STRING_30_CHARACTER));
            // An empty result leaves AMC00100 unwritten rather than writing an empty node.
            if (wkval.Length > 0) {
                _ = XmlFunc.setXmlNode(wkval, "AMC00100");
            }
            val = d.iKen6_9_06;
            // AMC00200 to AMC00400 follow the header rule: written only when non-zero, negatives
            // included.
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMC00200");
            }
            val = d.iKen6_9_07;
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMC00300");
            }
            val = d.iKen6_9_08;
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMC00400");
            }

            // This standalone date uses the same steps as the row dates and writes directly to
            // AMC00500. getNendo receives whatever wareki the last date left. For example, if
            // neither the first row nor any indexed row qualified, no date was parsed earlier and
            // wareki is still 4 here.
            wkval = d.strSKen6_9_SaigaiDate_Y;
            wkval = CtrlFunc.modify_xml_enable_string(wkval);
            wkval_nendo = CtrlFunc.getNendo(wkval, ref wareki);
            wareki += 3;
            wkval_tukisi = d.iSKen6_9_SaigaiDate_M;
            wkval_hisi   = d.iSKen6_9_SaigaiDate_D;
            // The range rule is the same as for the row dates. When it fails, AMC00500 is left as
            // it was and the last two amounts are still written.
            if (0 < wareki && 1 <= wkval_nendo && wkval_nendo <= 99 && 1 <= wkval_tukisi && wkval_tukisi <= 12 && 1 <= wkval_hisi && wkval_hisi <= 31) {
                wkval = "<gen:era>" + wareki.ToString() + "</gen:era>";
                wkval += "<gen:yy>" + wkval_nendo.ToString() + "</gen:yy><gen:mm>" + wkval_tukisi.ToString() + "</gen:mm><gen:dd>" + wkval_hisi.ToString() + "</gen:dd>";
                _ = XmlFunc.setXmlNode(wkval, "AMC00500");
            }

            val = d.iKen6_9_09;
            // The last two amounts follow the same non-zero rule as the other single values.
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMC00600");
            }
            val = d.iKen6_9_10;
            if (val != 0) {
                _ = XmlFunc.setXmlNode(val.ToString(), "AMC00700");
            }

            // Reached only on the full path, and true here says nothing about which of the nodes
            // above were written or skipped.
            return true;
        }

        /// <summary>
        /// components is disposed only when disposing is true, that is, on an explicit Dispose
        /// rather than on finalization. base.Dispose runs in both cases, after the components have
        /// been released.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
