/*
 * Builds the XML data for one sheet from the record in cur_data and handles this form's page
 * label, page navigation and disposal. setXmlData must succeed in the XmlFunc.setXmlInfo call
 * before any node is written; it then passes each field through a conversion and range or zero
 * check and hands the text to XmlFunc.setXmlNode under a fixed node code. A free-license check
 * ends the run after the header block, so only the full path writes the detail nodes. setPage and
 * updatePage keep cur_page and lblPage in step. The two page buttons ask parent_form for the
 * nearest enabled neighbour and open form number 61 plus its index.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetKenmin6 : Form
    {
        /// <summary>
        /// eTax用XMLデータ作成
        /// </summary>
        /// <param name="sheet_tag_name">シートタグ名</param>
        /// <returns>作成に成功したらtrue</returns>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name ends the method with false before any XML state is touched; a null
            // tag name throws a NullReferenceException here.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            // This namespace string is passed to setXmlInfo together with data set index 0.
            string namespace_name = "http://eltax.jp/HOJIN_DOFUKEN";
            // setXmlInfo has to succeed before any setXmlNode call below. If it fails, false is
            // returned and no node is written.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, namespace_name, 0))// data_set_index
            {
                return false;
            }

            // The record is checked only after setXmlInfo has run, so a null cur_data returns
            // false even though setXmlInfo already succeeded.
            if (cur_data == null)
            {
                return false;
            }

            {
                // Every field below is read from this one reference to cur_data, so all nodes come
                // from the same record.
                SD_SKenmin6 d = cur_data;
                string st;
                long lv;
                int iv;
                // yy, mm and dd start at 0. Because 0 fails every range check, a missing part
                // means the date node is left out.
                long yy = 0, mm = 0, dd = 0;

                // （摘要）
                iv = Form1.shdts.datIFD_Jigyonendo.iZeimusyoDateGengo + 3;
                yy = d.iSKen6_JimusyoDateY;
                mm = d.iSKen6_JimusyoDateM;
                dd = d.iSKen6_JimusyoDateD;

                // iv is the era code from Form1.shdts plus 3. The date is written only if iv is
                // positive, the year is 1 to 99, the month 1 to 12 and the day 1 to 31. Each part
                // is checked only against its own fixed range. For example iv 5, yy 3, mm 4, dd 1
                // gives era 5, yy 3, mm 4, dd 1 as gen-prefixed child elements of AAA00800.
                if (0 < iv && 1 <= yy && yy <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31)
                {
                    st =
                          "<gen:era>" + iv.ToString() + "</gen:era>"
                        + "<gen:yy>" + yy.ToString() + "</gen:yy>"
                        + "<gen:mm>" + mm.ToString() + "</gen:mm>"
                        + "<gen:dd>" + dd.ToString() + "</gen:dd>";

                    XmlFunc.setXmlNode(st, "AAA00800");
                }

                // The address goes through two steps. get_eTax_enable_string runs first, then
                // half-width characters are replaced with full-width ones, with "＿" passed as the
                // substitute. The node is written only if text is left after both steps.
                st = d.strSKen6_ShisyaAddress;
                st = CtrlFunc.get_eTax_enable_string(st);
                st = CtrlFunc.replaseHankakuMojiToZenkaku(st, true, "＿");
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAA_ADDR");
                }

                // The kana and kanji names use modify_xml_enable_string instead of the full-width
                // conversion used for the address. An empty result leaves the node out.
                st = d.strSKen6_keiriname_ruby;
                st = CtrlFunc.modify_xml_enable_string(st);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAA_KEIRI_KANA");
                }

                st = d.strSKen6_keiriname;
                st = CtrlFunc.modify_xml_enable_string(st);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAA_KEIRI_NAME");
                }

                // From here on, numeric fields follow one rule. A value of 0 leaves its node out,
                // and any other value, negatives included, is written as its decimal string; for
                // example -5 is written as "-5".
                lv = d.iSKen6_kimatsusihonkin;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAA_SHIHON2");
                }

                lv = d.iSKen6_shihonkin_kei;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAA_SHIHON5");
                }

                lv = d.iSKen6_shihonkin_nado_kei;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAA_SHIHON6");
                }
                // With a free license the method returns true here. Only the header nodes above
                // are written, and every detail node below is skipped.
                if (CtrlFunc.checkFreeLicense())
                {
                    return true;
                }

                // （明細書）
                lv = d.iSKen6_01;
                // This is the first detail node. The record fields are written in sequence, each
                // under its own node code.
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB00110");
                }
                lv = d.iSKen6_02;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB00200");
                }
                lv = d.iSKen6_03;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB00400");
                }
                lv = d.iSKen6_04;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB00500");
                }
                // Some fields are scaled before the zero check: here by 1000, elsewhere by 100.
                // For example a stored 12 is written as "12000" to AAB00600. A stored 0 is still 0
                // after scaling, so the node is left out.
                lv = d.iSKen6_06 * 1000;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB00600");
                }
                lv = d.iSKen6_07 * 1000;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB00700");
                }

                // Rate fields have no zero check. The double is turned into a string, passed
                // through modify_xml_enable_string and then getMaxLimitString with a limit of 7.
                // The node is left out only when the resulting string is empty, so whether a rate
                // of 0 is written depends on what those helpers return.
                st = d.dSKen6_08_rate.ToString();
                st = CtrlFunc.modify_xml_enable_string(st);
                st = CtrlFunc.getMaxLimitString(st, 7);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAB00800");
                }

                // The amount that goes with the rate is not scaled, unlike the scaled AAB00600 and
                // AAB00700 values before it.
                lv = d.iSKen6_08 ;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB00810");
                }

                lv = d.iSKen6_kenzei_kifukojo;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB00820");
                }

                lv = d.iSKen6_kenzei_kojocyokakasan;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB00830");
                }

                lv = d.iSKen6_kenzei_gaikankeikojo;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB00850");
                }

                lv = d.iSKen6_kenzei_gaihojinkojo;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB00900");
                }

                lv = d.iSKen6_kenzei_kasokerikojo;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB01000");
                }

                // The AAB01200 and AAB01300 fields are multiplied by 100, not 1000. For example a
                // stored 345 is written as "34500".
                lv = d.iSKen6_12 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB01200");
                }

                lv = d.iSKen6_13 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB01300");
                }

                lv = d.iSKen6_kenzei_sozeikojo;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB01400");
                }

                lv = d.iSKen6_16 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB01600");
                }

                lv = d.iSKen6_17;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB01700");
                }


                // The field written to AAB01800 is not scaled, while the field written to AAB01810
                // just after it is multiplied by 100.
                lv = d.iSKen6_18_kintowarigaku;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB01800");
                }

                lv = d.iSKen6_18 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB01810");
                }

                lv = d.iSKen6_19 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB01900");
                }

                lv = d.iSKen6_20 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB02000");
                }

                lv = d.iSKen6_21 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB02100");
                }

                lv = d.iSKen6_22;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB02200");
                }

                lv = d.iSKen6_23;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAB02300");
                }

                // The AAC block uses the same pattern as before: a value scaled by 1000, then a
                // rate string limited to 7, then an unscaled amount.
                lv = d.iSKen6_24 * 1000;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAC00100");
                }

                st = d.dSKen6_25_rate.ToString();
                st = CtrlFunc.modify_xml_enable_string(st);
                st = CtrlFunc.getMaxLimitString(st, 7);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAC00200");
                }

                lv = d.iSKen6_25;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAC00210");
                }

                lv = d.iSKen6_26 * 1000;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAC00300");
                }

                st = d.dSKen6_27_rate.ToString();
                st = CtrlFunc.modify_xml_enable_string(st);
                st = CtrlFunc.getMaxLimitString(st, 7);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAC00400");
                }

                lv = d.iSKen6_27;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAC00410");
                }


                // The AAE block repeats a three-part group: an amount scaled by 1000, a rate
                // string limited to 7, and a result scaled by 100. Some groups are headed by an
                // unscaled total. The group written to AAE00500 and AAE00510 has no rate node.
                lv = d.iSKen6_33_01;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00100");
                }

                lv = d.iSKen6_34_01 * 1000;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00200");
                }

                st = d.dSKen6_34_02.ToString();
                st = CtrlFunc.modify_xml_enable_string(st);
                st = CtrlFunc.getMaxLimitString(st, 7);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAE00210");
                }

                lv = d.iSKen6_34_03 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00220");
                }

                lv = d.iSKen6_35_01 * 1000;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00300");
                }

                st = d.dSKen6_35_02.ToString();
                st = CtrlFunc.modify_xml_enable_string(st);
                st = CtrlFunc.getMaxLimitString(st, 7);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAE00310");
                }

                lv = d.iSKen6_35_03 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00320");
                }

                lv = d.iSKen6_36_01 * 1000;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00400");
                }

                st = d.dSKen6_36_02.ToString();
                st = CtrlFunc.modify_xml_enable_string(st);
                st = CtrlFunc.getMaxLimitString(st, 7);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAE00410");
                }

                lv = d.iSKen6_36_03 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00420");
                }

                lv = d.iSKen6_37_01 * 1000;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00500");
                }

                lv = d.iSKen6_37_03 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00510");
                }

                lv = d.iSKen6_jigyozei_keigenfuteki_01 * 1000;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00600");
                }

                st = d.dSKen6_jigyozei_keigenfuteki_02.ToString();
                st = CtrlFunc.modify_xml_enable_string(st);
                st = CtrlFunc.getMaxLimitString(st, 7);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAE00610");
                }

                lv = d.iSKen6_jigyozei_keigenfuteki_03 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00620");
                }

                lv = d.iSKen6_jigyozei_fukakachi_sogaku_01;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00630");
                }

                lv = d.iSKen6_jigyozei_fukakachi_gaku_01 * 1000;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00640");
                }

                st = d.dSKen6_jigyozei_fukakachi_gaku_02.ToString();
                st = CtrlFunc.modify_xml_enable_string(st);
                st = CtrlFunc.getMaxLimitString(st, 7);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAE00645");
                }

                lv = d.iSKen6_jigyozei_fukakachi_gaku_03 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00650");
                }

                lv = d.iSKen6_jigyozei_shihon_sogaku_01;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00660");
                }

                lv = d.iSKen6_jigyozei_shihon_gaku_01 * 1000;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00670");
                }

                st = d.dSKen6_jigyozei_shihon_gaku_02.ToString();
                st = CtrlFunc.modify_xml_enable_string(st);
                st = CtrlFunc.getMaxLimitString(st, 7);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAE00680");
                }

                lv = d.iSKen6_jigyozei_shihon_gaku_03 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00690");
                }

                lv = d.iSKen6_jigyozei_syunyu_sogaku_01;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00700");
                }

                lv = d.iSKen6_jigyozei_syunyu_gaku_01 * 1000;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00800");
                }

                st = d.dSKen6_jigyozei_syunyu_gaku_02.ToString();
                st = CtrlFunc.modify_xml_enable_string(st);
                st = CtrlFunc.getMaxLimitString(st, 7);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAE00810"); 
                }

                lv = d.iSKen6_jigyozei_syunyu_gaku_03 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00820");
                }

                lv = d.iSKen6_45 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00900");
                }

                lv = d.iSKen6_jigyozei_kifukojo;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE00960");
                }

                lv = d.iSKen6_kasokeri_jigyokojo;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE01000");
                }

                lv = d.iSKen6_46 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE01050");
                }

                lv = d.iSKen6_47 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE01100");
                }

                lv = d.iSKen6_jigyozei_sozeikojo;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE01200");
                }

                lv = d.iSKen6_49 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE01300");
                }

                lv = d.iSKen6_50 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE01310");
                }

                lv = d.iSKen6_jigyozei_nofu_fuka * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE01320");
                }

                lv = d.iSKen6_jigyozei_nofu_shihon * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE01330");
                }

                lv = d.iSKen6_jigyozei_nofu_syunyu * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE01340");
                }

                lv = d.iSKen6_54;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE01400");
                }

                lv = d.iSKen6_55;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAE01500");
                }

                // The AAK block scales its amounts by 100 and not 1000.
                lv = d.iSKen6_56_01 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAK00100");
                }

                st = d.dSKen6_56_02.ToString();
                st = CtrlFunc.modify_xml_enable_string(st);
                // Rate strings in the AAK block are passed to getMaxLimitString with 8, one more
                // than the AAE rates.
                st = CtrlFunc.getMaxLimitString(st, 8);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAK00200");
                }

                lv = d.iSKen6_56_03 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAK00300");
                }

                lv = d.iSKen6_tohojizei_gaku_01 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAK00400");
                }

                st = d.dSKen6_tohojizei_gaku_02.ToString();
                st = CtrlFunc.modify_xml_enable_string(st);
                st = CtrlFunc.getMaxLimitString(st, 8);
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAK00500");
                }

                lv = d.iSKen6_tohojizei_gaku_03 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAK00600");
                }


                lv = d.iSKen6_58 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAK00700");
                }

                lv = d.iSKen6_kasokeri_chihotokukojo;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAK00800");
                }

                lv = d.iSKen6_sabiki_chihotokuzeigaku * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAK00850");
                }

                lv = d.iSKen6_60 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAK00900");
                }

                lv = d.iSKen6_chihotokuzei_kojogaku;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAK01000");
                }

                lv = d.iSKen6_62 * 100;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAK01100");
                }

                lv = d.iSKen6_63;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAK01200");
                }

                lv = d.iSKen6_64;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAK01300");
                }

                // The AAF, AAG and AAH00100/AAH00200 amounts are written unscaled, subject only to
                // the zero check.
                lv = d.iSKen6_65;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAF00100");
                }

                lv = d.iSKen6_66;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAF00200");
                }

                lv = d.iSKen6_syotoku_kasan_kaigai;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAF00300");
                }

                lv = d.iSKen6_syotoku_gensan_kaigai;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAF00500");
                }

                lv = d.iSKen6_syotoku_gensan_gaihojin;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAF00600");
                }

                lv = d.iSKen6_70;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAF00800");
                }

                // iSKen6_71 goes to AAF00700 after iSKen6_70 has gone to AAF00800, so the node
                // codes do not rise in the order the fields are read.
                lv = d.iSKen6_71;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAF00700");
                }

                lv = d.iSKen6_72;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAG00100");
                }

                lv = d.iSKen6_hodai15jo_4_zeigaku;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAH00100");
                }

                lv = d.iSKen6_74;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAH00200");
                }
               
                // The bank details form one node made of gen-prefixed child elements. The code
                // child elements are written empty. The bank and branch names get the same
                // full-width conversion as the address. yokin is "1" when bSKen6_kouza_hutsu is
                // true and "2" otherwise. The account number string is inserted as stored, with no
                // conversion.
                st =
                      "<gen:kubun_CD />"
                    + "<gen:kinyukikan_NM>" + CtrlFunc.replaseHankakuMojiToZenkaku(d.strSKen6_kinyukikanmei,true,"＿") + "</gen:kinyukikan_NM>"
                    + "<gen:shiten_NM>" + CtrlFunc.replaseHankakuMojiToZenkaku(d.strSKen6_kinyukikan_shiten,true,"＿") + "</gen:shiten_NM>"
                    + "<gen:kinyukikan_CD />"
                    + "<gen:shiten_CD />"
                    + "<gen:yokin>" + (d.bSKen6_kouza_hutsu ? "1" : "2") + "</gen:yokin>"
                    + "<gen:koza>" + d.strSKen6_kozabango + "</gen:koza>";

                // The string always contains the fixed tag text, so this length check always
                // passes. AAH00400 is therefore written on every full run, even when the names and
                // account number are empty.
                if (st.Length > 0)
                {
                    XmlFunc.setXmlNode(st, "AAH00400");
                }


                // The settlement year is stored as text. It is cleaned with
                // modify_xml_enable_string before getNendo parses it.
                st = d.strSKen6_kessanDateY;
                st = CtrlFunc.modify_xml_enable_string(st);
                // getNendo returns the year number in lv and writes an era value into iv through
                // ref, overwriting the iv set by the header block.
                lv = CtrlFunc.getNendo(st, ref iv);
                // Adding 3 makes the era value here follow the same rule as the header date; for
                // example an era value of 2 becomes 2 + 3 = 5.
                iv = iv + 3;
                mm = d.iSKen6_kessanDateM;
                dd = d.iSKen6_kessanDateD;
                // The ranges match the header date check, applied to lv as the year. If any part
                // is out of range, AAI00100 is left out and nothing else changes.
                if (0 < iv && 1 <= lv && lv <= 99 && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31)
                {
                    st =
                          "<gen:era>" + iv.ToString() + "</gen:era>"
                        + "<gen:yy>" + lv.ToString() + "</gen:yy>"
                        + "<gen:mm>" + mm.ToString() + "</gen:mm>"
                        + "<gen:dd>" + dd.ToString() + "</gen:dd>";

                    XmlFunc.setXmlNode(st, "AAI00100");
                }

                // The AAI flag nodes are written on every full run, with no zero or empty check.
                // For the two _nashi flags, true gives "2" and false gives "1".
                XmlFunc.setXmlNode((d.bSKen6_KigenEnchoJigyozei_nashi) ? "2" : "1", "AAI00600");
                XmlFunc.setXmlNode((d.bSKen6_KigenEnchoHojinzei_nashi) ? "2" : "1", "AAI00500");
                // bSKen6_Aoiro and bSKen6_cyuukan_ari use the other mapping: true gives "1" and
                // false gives "2".
                XmlFunc.setXmlNode((d.bSKen6_Aoiro) ? "1" : "2", "AAI00400");
                lv = d.iSKen6_kakuteizeigaku;
                if (lv != 0)
                {
                    XmlFunc.setXmlNode(lv.ToString(), "AAI00450");
                }

                // Only AAI00450, the amount between the flags, is dropped when its value is 0.
                XmlFunc.setXmlNode((d.bSKen6_cyuukan_ari) ? "1" : "2", "AAI00700");
                XmlFunc.setXmlNode((d.bSKen6_kokugaikanren_nashi) ? "2" : "1", "AAI00800");
            }
            // true is returned once every node has been handed to setXmlNode. The setXmlNode
            // results are never checked, so this value shows only that the early checks passed.
            return true;
        }

        /// <summary>
        /// 頁番号設定
        /// </summary>
        /// <param name="page"></param>
        public void setPage(long page)
        {
            // cur_page is stored before updatePage runs, because the label is built from it.
            cur_page = page;
            updatePage();
        }

        /// <summary>
        /// 表示頁を更新する
        /// </summary>
        private void updatePage()
        {
            string titleName = parent_form.getKen6Label((int)cur_page);
            // The page index starts at 0 and is shown starting at 1, padded to two digits. For
            // example cur_page 0 with title "X" shows "01 X".
            lblPage.Text = (cur_page + 1).ToString("00") + " " + titleName;
        }

        /// <summary>
        /// 「前頁」が押された
        /// </summary>
        private void btnPrePage_Click(object sender, EventArgs e)
        {
            // Going back is allowed only from pages 1 to 9. On page 0 there is no earlier page, so
            // nothing happens.
            if (cur_page >= 1 && cur_page <= 9)
            {
                // The loop walks down from the page before this one to page 0 and skips pages that
                // isEnableJigyosyo reports as disabled. If none is enabled, the form stays as it
                // is.
                for (int i = (int)cur_page - 1; i >= 0; i--)
                {
                    if (!parent_form.isEnableJigyosyo(i, 0))
                    {
                        continue;
                    }
                    // Page index i is shown by main window form number 61 + i; for example page 0
                    // opens form 61. The break stops at the nearest enabled page.
                    parent_form.setMainWindowForm(61 + i);
                    break;
                }
            }
        }

        /// <summary>
        /// 「次頁」が押された
        /// </summary>
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            // Pages 0 to 8 pass this check, but the loop below stops before index 3. From page 2
            // or higher the loop never runs and the button does nothing.
            if (cur_page >= 0 && cur_page <= 8)
            {
                // The loop walks up from the next page and skips disabled pages. For example, from
                // page 0 with page 1 disabled and page 2 enabled, form 63 is opened.
                for (int i = (int)cur_page + 1; i < 3; i++)
                {
                    if (!parent_form.isEnableJigyosyo(i, 0))
                    {
                        continue;
                    }
                    parent_form.setMainWindowForm(61 + i);
                    break;
                }
            }
        }

        /// <summary>
        /// Releases the designer components container, then lets the base Form finish disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose with disposing true, and only if
            // the container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call is made in both paths, so the Form's own resources are released
            // whether or not components is null.
            base.Dispose(disposing);
        }
    }
}
