/*
 * Handles three jobs for a form sheet. It toggles check-mark flags on the current data when a mark
 * panel is clicked, writes the current data into XML nodes for a named sheet tag, and shows or
 * moves between pages. Click handling and XML output both work on cur_data and stop early when it
 * is null. The flags that mpnl_Click toggles are the same ones setXmlData later turns into "1",
 * "0" or "2" codes. setXmlData calls XmlFunc.setXmlInfo first and returns false without writing
 * any node if that call fails. Page navigation asks parent_form which page indexes are enabled and
 * hands it a form number, while setPage and updatePage keep cur_page and the page label in step.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex {
    /// <summary>
    /// 様式第6号 
    /// </summary>
    public partial class SheetKenmin6 : Form {

        /// <summary>
        /// Shared Click handler for the mark panels. It compares the sender with each known panel
        /// by reference and flips only the matching boolean on the current data. Paired flags, such
        /// as the _ari and _nashi ones, are toggled separately, so one click never changes its
        /// partner flag. A Panel that matches none of the branches changes nothing but still
        /// triggers the repaint at the end.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e) {
            // The cast runs before the null test, so a sender that is not a Panel throws
            // InvalidCastException even when there is no data.
            Panel pnl = (Panel)sender;
            // With no current data there is nothing to toggle, and the method returns before the
            // repaint as well.
            if (cur_data == null) {
                return;
            }
            SD_SKenmin6 tmp_data = cur_data;

            if (pnl == mpnlSKen6_Aoiro) {
                tmp_data.bSKen6_Aoiro = !tmp_data.bSKen6_Aoiro;

            } else if (pnl == mpnlSKen6_kokugaikanren_nashi) {
                tmp_data.bSKen6_kokugaikanren_nashi = !tmp_data.bSKen6_kokugaikanren_nashi;

            } else if (pnl == mpnlSKen6_cyuukan_nashi) {
                tmp_data.bSKen6_cyuukan_nashi = !tmp_data.bSKen6_cyuukan_nashi;

            } else if (pnl == mpnlSKen6_cyuukan_ari) {
                tmp_data.bSKen6_cyuukan_ari = !tmp_data.bSKen6_cyuukan_ari;

            } else if (pnl == mpnlSKen6_KigenEnchoHojinzei_nashi) {
                tmp_data.bSKen6_KigenEnchoHojinzei_nashi = !tmp_data.bSKen6_KigenEnchoHojinzei_nashi;

            } else if (pnl == mpnlSKen6_KigenEnchoJigyozei_nashi) {
                tmp_data.bSKen6_KigenEnchoJigyozei_nashi = !tmp_data.bSKen6_KigenEnchoJigyozei_nashi;

            } else if (pnl == mpnlSKen6_kouza_toza) {
                tmp_data.bSKen6_kouza_toza = !tmp_data.bSKen6_kouza_toza;

            } else if(pnl == mpnlSKen6_kouza_hutsu) {
                tmp_data.bSKen6_kouza_hutsu = !tmp_data.bSKen6_kouza_hutsu;

            } else if (pnl == mpnlSKen6_Shiroiro) {
                tmp_data.bSKen6_Shiroiro = !tmp_data.bSKen6_Shiroiro;

            } else if (pnl == mpnlSKen6_kokugaikanren_ari) {
                tmp_data.bSKen6_kokugaikanren_ari = !tmp_data.bSKen6_kokugaikanren_ari;

            } else if (pnl == mpnlSKen6_KigenEnchoHojinzei_ari) {
                tmp_data.bSKen6_KigenEnchoHojinzei_ari = !tmp_data.bSKen6_KigenEnchoHojinzei_ari;

            } else if (pnl == mpnlSKen6_KigenEnchoJigyozei_ari) {
                tmp_data.bSKen6_KigenEnchoJigyozei_ari = !tmp_data.bSKen6_KigenEnchoJigyozei_ari;

            } else if (pnl == mpnlSKen6_hicyusyohojin) {
                tmp_data.bSKen6_hicyusyohojin = !tmp_data.bSKen6_hicyusyohojin;

            } else if (pnl == mpnlSKen6_hojinkubun_i) {
                tmp_data.bSKen6_hojinkubun_i = !tmp_data.bSKen6_hojinkubun_i;

            }else if(pnl == mpnlSKen6_hojinkubun_i_zenki){
                tmp_data.bSKen6_hojinkubun_i_zenki = !tmp_data.bSKen6_hojinkubun_i_zenki;
            
            }

            // Control.Refresh invalidates and synchronously repaints the panel, so whatever its
            // painting draws from these flags is redrawn right after the click. This also runs
            // when no branch matched.
            pnlSKenmin6.Refresh();
        }

        /// <summary>
        /// Writes the current data into the nodes of the sheet named sheet_tag_name. It returns
        /// false if the name is empty, if XmlFunc.setXmlInfo fails or if there is no current data,
        /// and true otherwise. Most numeric fields are written only when non-zero, so a zero leaves
        /// its node untouched. Booleans are always written as code strings. Date groups are written
        /// only when every part passes the range test.
        /// </summary>
        public bool setXmlData(string sheet_tag_name) {
            // A null name throws NullReferenceException here rather than returning false.
            if (sheet_tag_name.Length == 0) {
                return false;
            }
            string NAMESPACE_STR = "http://eltax.jp/HOJIN_DOFUKEN";
            // setXmlInfo runs before the cur_data check, so when there is no data it has already
            // been called by the time the method returns false.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, NAMESPACE_STR, 0)) {
                return false;
            }
            if (cur_data == null) {
                return false;
            }
            SD_SKenmin6 tmp_data = cur_data;
            string tmp_str = "";
            long tmp_data_l = 0;

            int gen_era = 0;
            long gen_yy = 0;
            long gen_mm = 0;
            long gen_dd = 0;

            // The era read from the shared year data is shifted up by 3 before use. For example, a
            // stored 2 gives era 5, and a stored value of -3 or less gives an era of 0 or below,
            // which the range test rejects.
            gen_era = Form1.shdts.datIFD_Jigyonendo.iZeimusyoDateGengo + 3;
            gen_yy = tmp_data.iSKen6_JimusyoDateY;
            gen_mm = tmp_data.iSKen6_JimusyoDateM;
            gen_dd = tmp_data.iSKen6_JimusyoDateD;
            // The date group is written only if the era is positive, the year is 1 to 99, the
            // month is 1 to 12 and the day is 1 to 31. If any part fails, the node is not set at
            // all.
            if (0 < gen_era && 0 < gen_yy && gen_yy <= 99 && 1 <= gen_mm && gen_mm <= 12 && 1 <= gen_dd && gen_dd <= 31) {
                // The parts are concatenated as raw markup, so setXmlNode receives child elements
                // rather than plain text. The numbers come from ToString without zero padding, so
                // month 4 is written as 4, not 04.
                tmp_str = "<gen:era>" + gen_era.ToString() +
                           "</gen:era><gen:yy>" + gen_yy.ToString() +
                           "</gen:yy><gen:mm>" + gen_mm.ToString() +
                           "</gen:mm><gen:dd>" + gen_dd.ToString() +
                           "</gen:dd>";
                XmlFunc.setXmlNode(tmp_str, "AAA00800");
            }

            // The address goes through two CtrlFunc conversions before the emptiness test. An
            // address that the conversions reduce to an empty string therefore writes no node.
            tmp_str = tmp_data.strSKen6_ShisyaAddress;
            tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
            tmp_str = CtrlFunc.replaseHankakuMojiToZenkaku(tmp_str, true, "＿");
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAA_ADDR");
            }

            // The kana reading and the name below use only modify_xml_enable_string, and each is
            // skipped when the result is empty.
            tmp_str = tmp_data.strSKen6_keiriname_ruby;
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAA_KEIRI_KANA");
            }

            tmp_str = tmp_data.strSKen6_keiriname;
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAA_KEIRI_NAME");
            }

            // Pattern for the integer amounts: the value is copied into tmp_data_l and written as
            // its decimal string only when non-zero. An amount of 0 leaves the node untouched
            // rather than writing 0, and a negative amount is written with its sign.
            tmp_data_l = tmp_data.iSKen6_shihonkin_joyokin;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAA_GASSAN");
            }

            tmp_data_l = tmp_data.iSKen6_shihonkin_72jokasan;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAA_KASAN");
            }

            // These two flags are written unconditionally, true as "1" and false as "0", so both
            // nodes are set even when the box is not marked.
            XmlFunc.setXmlNode(tmp_data.bSKen6_hojinkubun_i ? "1" : "0", "AAA_HOUJIN_KBN");

            XmlFunc.setXmlNode(tmp_data.bSKen6_hicyusyohojin ? "1" : "0", "AAA_SHIHON4");

            tmp_data_l = tmp_data.iSKen6_kimatsusihonkin;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAA_SHIHON2");
            }

            tmp_data_l = tmp_data.iSKen6_shihonkin_kei;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAA_SHIHON5");
            }

            tmp_data_l = tmp_data.iSKen6_shihonkin_nado_kei;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAA_SHIHON6");
            }

            // フリー版ならこれ以降は出力しない
            if (CtrlFunc.checkFreeLicense()) {
                return true;
            }

            // From here on, fields are written only when checkFreeLicense returned false. Under
            // the free license only the header, address, name and capital nodes above exist.
            tmp_data_l = tmp_data.iSKen6_01;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB00110");
            }

            tmp_data_l = tmp_data.iSKen6_02;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB00200");
            }

            tmp_data_l = tmp_data.iSKen6_03;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB00400");
            }

            tmp_data_l = tmp_data.iSKen6_04;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB00500");
            }

            // Some amounts are multiplied by 1000, others by 100, and the rest are written as
            // stored. Here a stored 12 becomes 12000. The zero test comes after the
            // multiplication, so it still skips only a stored 0.
            tmp_data_l = tmp_data.iSKen6_06 * 1000;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB00600");
            }

            tmp_data_l = tmp_data.iSKen6_07 * 1000;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB00700");
            }

            // Rates are doubles turned into text with ToString, then passed through
            // modify_xml_enable_string and getMaxLimitString with a limit of 7. There is no zero
            // test for rates: a rate of 0 gives "0", which is written whenever the helpers leave a
            // non-empty string.
            tmp_str = tmp_data.dSKen6_08_rate.ToString();
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 7);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAB00800");
            }

            tmp_data_l = tmp_data.iSKen6_08;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB00810");
            }

            // The deduction amounts in this run are written as stored, without any scaling.
            tmp_data_l = tmp_data.iSKen6_kenzei_kifukojo;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB00820");
            }

            tmp_data_l = tmp_data.iSKen6_kenzei_kojocyokakasan;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB00830");
            }

            tmp_data_l = tmp_data.iSKen6_kenzei_gaikankeikojo;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB00850");
            }

            tmp_data_l = tmp_data.iSKen6_kenzei_gaihojinkojo;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB00900");
            }

            tmp_data_l = tmp_data.iSKen6_kenzei_kasokerikojo;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB01000");
            }

            // This amount is multiplied by 100 rather than 1000, so a stored 345 is written as
            // 34500.
            tmp_data_l = tmp_data.iSKen6_12 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB01200");
            }

            tmp_data_l = tmp_data.iSKen6_13 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB01300");
            }

            tmp_data_l = tmp_data.iSKen6_kenzei_sozeikojo;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB01400");
            }

            tmp_data_l = tmp_data.iSKen6_16 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB01600");
            }

            tmp_data_l = tmp_data.iSKen6_17;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB01700");
            }

            tmp_data_l = tmp_data.iSKen6_18_kintowarigaku;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB01800");
            }

            tmp_data_l = tmp_data.iSKen6_18 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB01810");
            }

            tmp_data_l = tmp_data.iSKen6_19 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB01900");
            }

            tmp_data_l = tmp_data.iSKen6_20 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB02000");
            }

            tmp_data_l = tmp_data.iSKen6_21 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB02100");
            }

            tmp_data_l = tmp_data.iSKen6_22;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB02200");
            }

            tmp_data_l = tmp_data.iSKen6_23;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAB02300");
            }

            // Same three-part order as the 08 group: the amount times 1000, then the rate string,
            // then the unscaled amount.
            tmp_data_l = tmp_data.iSKen6_24 * 1000;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAC00100");
            }

            // Same rate handling as above, with a limit of 7 passed to getMaxLimitString.
            tmp_str = tmp_data.dSKen6_25_rate.ToString();
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 7);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAC00200");
            }

            tmp_data_l = tmp_data.iSKen6_25;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAC00210");
            }

            tmp_data_l = tmp_data.iSKen6_26 * 1000;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAC00300");
            }

            tmp_str = tmp_data.dSKen6_27_rate.ToString();
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 7);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAC00400");

            }

            tmp_data_l = tmp_data.iSKen6_27;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAC00410");
            }

            // 法人税退職年金基金の還付金は出力しない

            // 法人税租特の還付金は出力しない

            // 法人税会社更生等還付金は出力しない

            tmp_data_l = tmp_data.iSKen6_33_01;
            // Output resumes here after the refund amounts noted above. This amount is written as
            // stored.
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00100");
            }

            tmp_data_l = tmp_data.iSKen6_34_01 * 1000;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00200");
            }

            // Each of the 34, 35 and 36 groups is written as three nodes: the _01 amount times
            // 1000, the _02 rate string, and the _03 amount times 100. For example, _01 = 7 and
            // _03 = 21 give 7000 and 2100.
            tmp_str = tmp_data.dSKen6_34_02.ToString();
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 7);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAE00210");
            }

            tmp_data_l = tmp_data.iSKen6_34_03 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00220");
            }

            tmp_data_l = tmp_data.iSKen6_35_01 * 1000;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00300");
            }

            tmp_str = tmp_data.dSKen6_35_02.ToString();
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 7);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAE00310");
            }

            tmp_data_l = tmp_data.iSKen6_35_03 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00320");
            }

            tmp_data_l = tmp_data.iSKen6_36_01 * 1000;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00400");
            }

            tmp_str = tmp_data.dSKen6_36_02.ToString();
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 7);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAE00410");
            }

            tmp_data_l = tmp_data.iSKen6_36_03 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00420");
            }

            tmp_data_l = tmp_data.iSKen6_37_01 * 1000;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00500");
            }

            // The 37 group has only the two scaled amounts; no rate string is written between
            // them.
            tmp_data_l = tmp_data.iSKen6_37_03 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00510");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_keigenfuteki_01 * 1000;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00600");
            }

            tmp_str = tmp_data.dSKen6_jigyozei_keigenfuteki_02.ToString();
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 7);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAE00610");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_keigenfuteki_03 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00620");
            }

            // The sogaku total is written as stored, while the gaku amount that follows is
            // multiplied by 1000. The capital and revenue groups below use the same split.
            tmp_data_l = tmp_data.iSKen6_jigyozei_fukakachi_sogaku_01;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00630");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_fukakachi_gaku_01 * 1000;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00640");
            }

            tmp_str = tmp_data.dSKen6_jigyozei_fukakachi_gaku_02.ToString();
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 7);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAE00645");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_fukakachi_gaku_03 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00650");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_shihon_sogaku_01;
            if (tmp_data_l != 0L) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00660");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_shihon_gaku_01 * 1000;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00670");
            }

            tmp_str = tmp_data.dSKen6_jigyozei_shihon_gaku_02.ToString();
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 7);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAE00680");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_shihon_gaku_03 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00690");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_syunyu_sogaku_01;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00700");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_syunyu_gaku_01 * 1000;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00800");
            }

            tmp_str = tmp_data.dSKen6_jigyozei_syunyu_gaku_02.ToString();
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 7);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAE00810");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_syunyu_gaku_03 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00820");
            }

            tmp_data_l = tmp_data.iSKen6_45 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00900");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_kifukojo;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE00960");
            }

            tmp_data_l = tmp_data.iSKen6_kasokeri_jigyokojo;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE01000");
            }

            tmp_data_l = tmp_data.iSKen6_46 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE01050");
            }

            tmp_data_l = tmp_data.iSKen6_47 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE01100");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_sozeikojo;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE01200");
            }

            tmp_data_l = tmp_data.iSKen6_49 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE01300");
            }

            tmp_data_l = tmp_data.iSKen6_50 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE01310");
            }

            // All three nofu amounts are multiplied by 100, so a stored 40 becomes 4000.
            tmp_data_l = tmp_data.iSKen6_jigyozei_nofu_fuka * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE01320");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_nofu_shihon * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE01330");
            }

            tmp_data_l = tmp_data.iSKen6_jigyozei_nofu_syunyu * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE01340");
            }

            tmp_data_l = tmp_data.iSKen6_54;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE01400");
            }

            tmp_data_l = tmp_data.iSKen6_55;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAE01500");
            }

            tmp_data_l = tmp_data.iSKen6_56_01 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAK00100");
            }

            // For the rates in the AAK group, the limit passed to getMaxLimitString is 8 instead
            // of 7.
            tmp_str = tmp_data.dSKen6_56_02.ToString();
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 8);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAK00200");
            }

            tmp_data_l = tmp_data.iSKen6_56_03 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAK00300");
            }

            // In this group both amounts around the rate are scaled by 100, unlike the 1000 used
            // for the first amount of the earlier groups. A stored 50 gives 5000.
            tmp_data_l = tmp_data.iSKen6_tohojizei_gaku_01 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAK00400");
            }

            tmp_str = tmp_data.dSKen6_tohojizei_gaku_02.ToString();
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 8);
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAK00500");
            }

            tmp_data_l = tmp_data.iSKen6_tohojizei_gaku_03 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAK00600");
            }

            tmp_data_l = tmp_data.iSKen6_58 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAK00700");
            }

            // Deduction amounts such as this one stay unscaled, while the surrounding tax amounts
            // are multiplied by 100.
            tmp_data_l = tmp_data.iSKen6_kasokeri_chihotokukojo;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAK00800");
            }

            tmp_data_l = tmp_data.iSKen6_sabiki_chihotokuzeigaku * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAK00850");
            }

            tmp_data_l = tmp_data.iSKen6_60 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAK00900");
            }

            tmp_data_l = tmp_data.iSKen6_chihotokuzei_kojogaku;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAK01000");
            }

            tmp_data_l = tmp_data.iSKen6_62 * 100;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAK01100");
            }

            tmp_data_l = tmp_data.iSKen6_63;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAK01200");
            }

            tmp_data_l = tmp_data.iSKen6_64;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAK01300");
            }

            tmp_data_l = tmp_data.iSKen6_65;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAF00100");
            }

            tmp_data_l = tmp_data.iSKen6_66;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAF00200");
            }

            tmp_data_l = tmp_data.iSKen6_syotoku_kasan_kaigai;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAF00300");
            }

            tmp_data_l = tmp_data.iSKen6_syotoku_gensan_kaigai;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAF00500");
            }

            tmp_data_l = tmp_data.iSKen6_syotoku_gensan_gaihojin;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAF00600");
            }

            // AAF00800 is written from iSKen6_70 before AAF00700 is written from iSKen6_71, so the
            // call order does not follow the node codes.
            tmp_data_l = tmp_data.iSKen6_70;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAF00800");
            }

            tmp_data_l = tmp_data.iSKen6_71;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAF00700");
            }

            tmp_data_l = tmp_data.iSKen6_72;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAG00100");
            }

            tmp_data_l = tmp_data.iSKen6_hodai15jo_4_zeigaku;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAH00100");
            }

            tmp_data_l = tmp_data.iSKen6_74;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAH00200");
            }

            // The bank account block is built as a run of child elements. It contains empty
            // kubun_CD, kinyukikan_CD and shiten_CD elements, and the bank and branch names passed
            // through replaseHankakuMojiToZenkaku. yokin is "1" when bSKen6_kouza_hutsu is set and
            // "2" otherwise, so bSKen6_kouza_toza is not read. The account number is inserted as
            // stored.
            tmp_str = "<gen:kubun_CD /><gen:kinyukikan_NM>" +
                     CtrlFunc.replaseHankakuMojiToZenkaku(tmp_data.strSKen6_kinyukikanmei,
                        true, "＿") +
                     "</gen:kinyukikan_NM><gen:shiten_NM>" +
                     CtrlFunc.replaseHankakuMojiToZenkaku(tmp_data.strSKen6_kinyukikan_shiten,
                        true, "＿") +
                     "</gen:shiten_NM><gen:kinyukikan_CD /><gen:shiten_CD /><gen:yokin>" +
                     ((tmp_data.bSKen6_kouza_hutsu) ? "1" : "2") +
                     "</gen:yokin><gen:koza>" + tmp_data.strSKen6_kozabango + "</gen:koza>";
            if (tmp_str.Length > 0) {
                XmlFunc.setXmlNode(tmp_str, "AAH00400");
            }

            // The closing-date year is held as text. getNendo returns the year and sets gen_era
            // through ref, replacing the era used for the first date.
            tmp_str = tmp_data.strSKen6_kessanDateY;
            tmp_str = CtrlFunc.modify_xml_enable_string(tmp_str);
            gen_yy = CtrlFunc.getNendo(tmp_str, ref gen_era);

            // Same shift of 3 as the first date: if getNendo gives era 2 and year 5, the node gets
            // era 5 and year 5.
            gen_era += 3;
            gen_mm = tmp_data.iSKen6_kessanDateM;
            gen_dd = tmp_data.iSKen6_kessanDateD;
            // Same range test as the first date; a year above 99 or a month of 0 means AAI00100 is
            // not written.
            if (0 < gen_era && 0 < gen_yy && gen_yy <= 99 && 1 <= gen_mm && gen_mm <= 12 && 1 <= gen_dd && gen_dd <= 31) {
                tmp_str = "<gen:era>" + gen_era.ToString() +
                       "</gen:era><gen:yy>" + gen_yy.ToString() +
                       "</gen:yy><gen:mm>" + gen_mm.ToString() +
                       "</gen:mm><gen:dd>" + gen_dd.ToString() +
                       "</gen:dd>";
                XmlFunc.setXmlNode(tmp_str, "AAI00100");
            }

            // For these two flags, "2" means the _nashi box is marked and "1" means it is not. The
            // _ari flags for them are not read here.
            XmlFunc.setXmlNode(tmp_data.bSKen6_KigenEnchoJigyozei_nashi ? "2" : "1", "AAI00600");

            XmlFunc.setXmlNode(tmp_data.bSKen6_KigenEnchoHojinzei_nashi ? "2" : "1", "AAI00500");

            // For this flag the codes run the other way: "1" when bSKen6_Aoiro is set and "2"
            // otherwise. bSKen6_Shiroiro is not read.
            XmlFunc.setXmlNode(tmp_data.bSKen6_Aoiro ? "1" : "2", "AAI00400");

            tmp_data_l = tmp_data.iSKen6_kakuteizeigaku;
            if (tmp_data_l != 0) {
                XmlFunc.setXmlNode(tmp_data_l.ToString(), "AAI00450");
            }

            // Only the _ari flag decides this code; bSKen6_cyuukan_nashi is not read.
            XmlFunc.setXmlNode(tmp_data.bSKen6_cyuukan_ari ? "1" : "2", "AAI00700");

            // The same flag feeds two nodes with different codes. When bSKen6_kokugaikanren_nashi
            // is set, AAI00800 gets "2" and AAL00400 gets "1"; when it is clear, they get "1" and
            // "0".
            XmlFunc.setXmlNode(tmp_data.bSKen6_kokugaikanren_nashi ? "2" : "1", "AAI00800");

            XmlFunc.setXmlNode(tmp_data.bSKen6_kokugaikanren_nashi ? "1" : "0", "AAL00400");


            // The return value does not reflect the individual setXmlNode calls; true only means
            // that the early exits were not taken.
            return true;
        }


        /// <summary>
        /// Takes the zero-based page index and refreshes the label to match.
        /// </summary>
        public void setPage(long page) {
            cur_page = page;
            updatePage();
        }

        private void updatePage() {
            // The label shows the index 1-based and zero-padded to two digits, followed by a space
            // and the text from getKen6Label. For example, cur_page 0 with label X shows "01 X".
            string page_name = this.parent_form.getKen6Label((int)cur_page);
            this.lblPage.Text = (cur_page + 1).ToString("00") + " " + page_name;
        }

        private void btnPrePage_Click(object sender, EventArgs e) {
             // Moves back to the nearest earlier enabled page. It runs only for cur_page 1 to 9,
             // checks indexes from cur_page-1 down to 0 with isEnableJigyosyo(i, 0), and opens
             // form 62 + i for the first hit. For example, cur_page 2 with index 1 disabled and
             // index 0 enabled opens form 62. If no index is enabled, nothing happens.
             if (1 <= cur_page && cur_page <= 9) {
                for (int i = (int)cur_page - 1; 0 <= i; i--) {
                    if (parent_form.isEnableJigyosyo(i, 0)) {
                        parent_form.setMainWindowForm(62 + i);
                        return;
                    }
                }
            }
        }
        private void btnNextPage_Click(object sender, EventArgs e) {
            // Moves to the next enabled page. It runs for cur_page 0 to 8 and checks indexes
            // upward from cur_page+1, but the loop stops before index 3. So only indexes 1 and 2
            // are ever tried, and from cur_page 2 upward nothing is checked. For example, cur_page
            // 0 with index 1 disabled and index 2 enabled opens form 64.
            if (0 <= cur_page && cur_page <= 8) {
                for (int i = (int)cur_page + 1; i < 3; i++) {
                    if (parent_form.isEnableJigyosyo(i, 0)) {
                        parent_form.setMainWindowForm(62 + i);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The components container is released only on an explicit dispose (disposing true) and
        /// only when it exists. base.Dispose always runs last.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
