/*
 * Builds the XML for one officer-pay and retirement-pay sheet from the in-memory sheet object,
 * using the XmlFunc and CtrlFunc helpers. setXmlData first passes the caller's tag name and a
 * namespace string to XmlFunc.setXmlInfo. It then reads the sheet held in cur_data and passes each
 * non-empty value to XmlFunc.setXmlNode, along with a space-separated path of element names. Text
 * fields go through CtrlFunc filters, code fields come from getYakusyokuKubun or
 * getDaihyosyaKankei and are wrapped in a kubun_CD element, and amounts are written only when
 * non-zero. The ILA section holds one block for a first period under ILA00010, nine more blocks
 * under ILA00160 told apart by an index, and a summary group; the ILB section holds paired amounts
 * and their totals.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class SheetU_yakuinhosyu : Form
    {

        //--------------------------------------
        // ＸＭＬデータへの変換
        //--------------------------------------
        public Boolean setXmlData(String sheet_tag_name)
        {
            //-----------------------
            //呼出元のタグ情報(http://xml.e-tax.nta.go.jp/XSD/hojin)
            //-----------------------
            if (sheet_tag_name.Length == 0) return false;

            // The namespace string and the caller's tag name are handed to setXmlInfo together,
            // with 0 as the third argument; both must be set before any node is written below.
            String strName = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            // This call runs before any setXmlNode call. A false result ends the method with
            // false, so no node from this sheet is added when setup fails.
            if (XmlFunc.setXmlInfo(sheet_tag_name, strName, 0) == false) return false;


            // This check comes after setXmlInfo, so a missing sheet returns false even though
            // setXmlInfo has already run. cur_data is the class-level sheet object, and every
            // value written below is read from it.
            if (cur_data == null) return false;
            // Each read below goes through this local reference, so every field comes from the
            // same object that just passed the null check.
            SD_SU_yakuinhosyu sd_sheet = cur_data;


            //----------------
            //フリーバージョンの制限
            //----------------
            if (CtrlFunc.checkFreeLicense() == true) return true;


            //-1-【役員報酬等の支給の状況】

            String s = "";
            // Reaching here means the free-license check returned false. When it returns true, the
            // method reports success without writing any node, though setXmlInfo has already been
            // called. s and l are scratch values reused for every field, and each field assigns
            // them before they are tested.
            long l = 0;

            //＜平成24年04月01日から平成25年03月31日までの間＞

            //-----------------------
            //ＩＬＡ－００２５　区分　（500.役職区分）
            //-----------------------
            s = getYakusyokuKubun(sd_sheet.strSU14_Jinkenhi_yakusyoku_r01);
            // getYakusyokuKubun turns the stored position text into a code string. An empty result
            // leaves the element out entirely, so no empty element is ever written for an unset
            // position.
            if (s.Length > 0)
            {
                // Code values are wrapped in a kubun_CD element before being passed on, while
                // plain text and amounts are passed bare. For example, a code of "3" becomes
                // "<kubun_CD>3</kubun_CD>". Every code-list field in this method uses the same
                // wrapping.
                s = "<kubun_CD>" + s + "</kubun_CD>";
                // The path names elements from the root group ILA00000 down to the target,
                // separated by single spaces. All first-period fields sit under ILA00010.
                XmlFunc.setXmlNode(s, "ILA00000 ILA00010 ILA00025");
            }

            //-----------------------
            //ＩＬＡ－００２６　個人番号　マイナンバー（12桁）[個 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r01_tanto;
            // modify_xml_enable_string runs first and getMaxLimitString second, so the limit of 10
            // applies to the text after the XML filter has changed it.
            s = CtrlFunc.modify_xml_enable_string(s);
            s = CtrlFunc.getMaxLimitString(s, 10);   // 漢字(MAX5)
            // If filtering and the length limit leave an empty string, nothing is written, so a
            // blank field never produces an element.
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00010 ILA00026");

            //-----------------------
            //ＩＬＡ－００３０　氏名　（漢字）[漢 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r01_name;
            // Names get the same XML filter as the field above but no length limit, so the full
            // filtered text is passed on.
            s = CtrlFunc.modify_xml_enable_string(s);
            // Blank names are skipped the same way, so an unnamed row writes no ILA00030 element.
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00010 ILA00030");

            //-----------------------
            //ＩＬＡ－００４５　使用人兼務役員との関係　（540.当社との関係区分）
            //-----------------------
            s = getDaihyosyaKankei(sd_sheet.strSU14_Jinkenhi_r01_kankei);
            // getDaihyosyaKankei maps the stored relationship text to a code. It follows the same
            // rule as the position code: an empty result is omitted, and anything else is wrapped
            // in kubun_CD.
            if (s.Length > 0)
            {
                // The wrapping is identical to the position code, so both code fields reach
                // setXmlNode in the same markup form.
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00010 ILA00045");
            }

            //-----------------------
            //ＩＬＡ－００５０　本店又は主たる事務所の所在地　（番地・号等含む）　（漢字文字100字まで）[漢 ＸＸ0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r01_address;
            // Only the XML filter is applied to the address, with no length limit in this method,
            // so the filtered text is passed on whatever its length.
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00010 ILA00050");

            //-----------------------
            // ＩＬＡ－００６０　状況　（650.平成２５年３月分までの退職給与の支給等の状況　状況区分）　
            //-----------------------
            if (sd_sheet.bSU14_Jinkenhi_r01_jo)
                s = "1";
            else if (sd_sheet.bSU14_Jinkenhi_r01_hi)
                s = "2";
            else
                s = "";
            // The chain above tests jo before hi, so if both flags are set the status is "1". If
            // neither is set, s becomes empty and no element is written. Example: jo=false and
            // hi=true give "<kubun_CD>2</kubun_CD>".
            if (s.Length > 0)
            {
                // The two-flag status is written in the same kubun_CD form as the code-list
                // fields, so it is handled like a code rather than a number.
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00010 ILA00060");
            }

            //-----------------------
            //ＩＬＡ－００７０　給与総額　（640.平成２５年３月分までの退職給与の支給等　金額）　
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r01_kyuyo;
            // Amounts are formatted with long.ToString(), which gives plain digits with no
            // separators; for example, 1250000 becomes "1250000". Only zero is skipped, so a
            // negative amount is still written.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00010 ILA00070");

            //-----------------------
            //ＩＬＡ－００９０　分国税　（700.使用人としての職務の対価たる給与との合計額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r01_siyoninbun;
            // This amount sits one level deeper, under ILA00080, which is also the parent of the
            // ILA00100 group below. The parent names appear in the path string itself; no separate
            // call creates them.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00010 ILA00080 ILA00090");

            //-----------------------
            //ＩＬＡ－０１１０　定款　（750.退職給与の額の具体的な算定基準　定款の定めによる金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r01_teigaku;
            // The four basis amounts ILA00110 to ILA00140 share the parent path ILA00080 ILA00100
            // and differ only in their last name. Each is tested and written on its own, so any
            // subset of them may appear.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00010 ILA00080 ILA00100 ILA00110");

            //-----------------------
            //ＩＬＡ－０１２０　事前　（750.退職給与の額の具体的な算定基準　株主総会の決議等により具体的に支給する金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r01_jizen;
            // This amount is checked on its own, like its siblings, so a zero here does not stop
            // the amounts on either side from being written.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00010 ILA00080 ILA00100 ILA00120");

            //-----------------------
            //ＩＬＡ－０１３０　変更　（750.退職給与の額の具体的な算定基準　改定又は廃止の旨の定め）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r01_hendo;
            // This value is read from the hendo field and written under ILA00130, still inside the
            // shared ILA00100 group.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00010 ILA00080 ILA00100 ILA00130");

            //-----------------------
            //ＩＬＡ－０１４０　その他　（750.退職給与の額の具体的な算定基準　）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r01_sonota;
            // This is the last of the four basis amounts for the first period. Its path ends in
            // ILA00140, next to the three above.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00010 ILA00080 ILA00100 ILA00140");

            //-----------------------
            //ＩＬＡ－０１５０　計　（850.平成25年3月分までの支給額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r01_taisyoku;
            // The period total is read from its own field and written as stored. This method does
            // not add it up from the amounts above.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00010 ILA00150");


            //＜平成25年04月01日から平成26年03月31日までの間＞

            //-----------------------
            //ＩＬＡ－１７５  区分　（500.役職区分）
            //-----------------------
            s = getYakusyokuKubun(sd_sheet.strSU14_Jinkenhi_yakusyoku_r02);
            // From here one block repeats for each later period. This block reads the r02 fields,
            // and every path passes through ILA00160>0 instead of ILA00010.
            if (s.Length > 0)
            {
                // The wrapping matches the first period, so codes look the same whichever period
                // they belong to.
                s = "<kubun_CD>" + s + "</kubun_CD>";
                // The number after > is the only part of these paths that changes between the nine
                // period blocks. It runs from 0 here to 8 in the last block, and two blocks
                // sharing a number would send their values to identical paths.
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>0 ILA00175");
            }

            //-----------------------
            //ＩＬＡ－１７６  個人番号　マイナンバー（12桁）[個 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r02_tanto;
            // In this block and every later one, the number field goes straight to
            // getMaxLimitString with the limit of 10. The modify_xml_enable_string step used in
            // the first period is not applied here.
            s = CtrlFunc.getMaxLimitString(s, 10);   // 漢字(MAX5)
            // The element name ILA00176 replaces the first period's ILA00026. The element names
            // inside ILA00160 differ from those under ILA00010, so the two layouts cannot share
            // paths.
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>0 ILA00176");

            //-----------------------
            //ＩＬＡ－１８０  氏名　（漢字）[漢 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r02_name;
            // Names in the repeated blocks get the XML filter and no length limit, as in the first
            // period.
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>0 ILA00180");

            //-----------------------
            //ＩＬＡ－１９５  使用人兼務役員との関係（危険業務従事・同業他社の役員歴）  （540.当社との関係区分）
            //-----------------------
            s = getDaihyosyaKankei(sd_sheet.strSU14_Jinkenhi_r02_kankei);
            // The relationship code is mapped and omitted-or-wrapped as before; only the source
            // field r02_kankei and the target ILA00195 differ.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                // The relationship code is written to ILA00195 under ILA00160>0.
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>0 ILA00195");
            }

            //-----------------------
            //ＩＬＡ－２００  本店又は主たる事務所の所在地　（番地・号等含む）　（漢字文字100字まで）[漢 ＸＸ0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r02_address;
            // The address is filtered and then written whole, as in the first period.
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>0 ILA00200");

            //-----------------------
            // ＩＬＡ－２１０  状況　（4.平成26年3月分までの退職給与の支給等の状況　状況区分）　
            //-----------------------
            if (sd_sheet.bSU14_Jinkenhi_r02_jo)
                s = "1";
            else if (sd_sheet.bSU14_Jinkenhi_r02_hi)
                s = "2";
            else
                s = "";
            // The status choice above follows the first period exactly: jo gives "1", otherwise hi
            // gives "2", otherwise nothing is written.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                // The status code goes to ILA00210, which takes the place of ILA00060 from the
                // first period.
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>0 ILA00210");
            }

            //-----------------------
            //ＩＬＡ－２２０  給与総額　（平成26年3月分までの退職給与の支給等　金額）　
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r02_kyuyo;
            // This is the first amount of the repeated block. Like every amount in the method it
            // is written only when non-zero.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>0 ILA00220");

            //-----------------------
            //ＩＬＡ－２４０  分国税　（700.使用人としての職務の対価たる給与との合計額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r02_siyoninbun;
            // ILA00230 plays the role that ILA00080 had in the first period: it groups the
            // combined amount and the basis subgroup ILA00250.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>0 ILA00230 ILA00240");

            //-----------------------
            //ＩＬＡ－２６０  定款　（750.退職給与の額の具体的な算定基準　定款の定めによる金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r02_teigaku;
            // The four basis amounts for this period share the parent path ILA00160>0 ILA00230
            // ILA00250.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>0 ILA00230 ILA00250 ILA00260");

            //-----------------------
            //ＩＬＡ－２７０  事前　（750.退職給与の額の具体的な算定基準　株主総会の決議等により具体的に支給する金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r02_jizen;
            // This amount is tested independently of its siblings, so leaving it at zero leaves
            // out only this element.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>0 ILA00230 ILA00250 ILA00270");

            //-----------------------
            //ＩＬＡ－２８０  変更　（750.退職給与の額の具体的な算定基準　改定又は廃止の旨の定め）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r02_hendo;
            // The hendo amount goes to ILA00280 within the same basis group.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>0 ILA00230 ILA00250 ILA00280");

            //-----------------------
            //ＩＬＡ－２９０  その他　（750.退職給与の額の具体的な算定基準　）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r02_sonota;
            // This is the last basis amount of the r02 block.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>0 ILA00230 ILA00250 ILA00290");

            //-----------------------
            //ＩＬＡ－３００  計　（850.平成26年3月分までの支給額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r02_taisyoku;
            // The period total goes to ILA00300 and is taken as stored, with no summing done here.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>0 ILA00300");


            //＜平成26年04月01日から平成27年03月31日までの間＞

            //-----------------------
            //ＩＬＡ－１７５  区分　（500.役職区分）
            //-----------------------
            s = getYakusyokuKubun(sd_sheet.strSU14_Jinkenhi_yakusyoku_r03);
            // This block reads the r03 fields and uses index 1. Everything else matches the r02
            // block field for field.
            if (s.Length > 0)
            {
                // The code form is unchanged, so only the index in the path below separates this
                // value from the previous period's.
                s = "<kubun_CD>" + s + "</kubun_CD>";
                // Index 1 is the second repetition under ILA00160.
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>1 ILA00175");
            }

            //-----------------------
            //ＩＬＡ－１７６  個人番号　マイナンバー（12桁）[個 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r03_tanto;
            // As in the other repeated blocks, only the length limit of 10 is applied to this
            // field.
            s = CtrlFunc.getMaxLimitString(s, 10);   // 漢字(MAX5)
            // If the limited string is empty, the ILA00176 element is left out for this period.
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>1 ILA00176");

            //-----------------------
            //ＩＬＡ－１８０  氏名　（漢字）[漢 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r03_name;
            // The name is filtered by the XML helper before it is tested for emptiness.
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>1 ILA00180");

            //-----------------------
            //ＩＬＡ－１９５  使用人兼務役員との関係（危険業務従事・同業他社の役員歴）  （540.当社との関係区分）
            //-----------------------
            s = getDaihyosyaKankei(sd_sheet.strSU14_Jinkenhi_r03_kankei);
            // The relationship code for r03 is handled like the others.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>1 ILA00195");
            }

            //-----------------------
            //ＩＬＡ－２００  本店又は主たる事務所の所在地　（番地・号等含む）　（漢字文字100字まで）[漢 ＸＸ0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r03_address;
            // The address is filtered with no length limit.
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>1 ILA00200");

            //-----------------------
            // ＩＬＡ－２１０  状況　（4.平成26年3月分までの退職給与の支給等の状況　状況区分）　
            //-----------------------
            if (sd_sheet.bSU14_Jinkenhi_r03_jo)
                s = "1";
            else if (sd_sheet.bSU14_Jinkenhi_r03_hi)
                s = "2";
            else
                s = "";
            // The status is chosen from the r03 flags, with jo taking priority over hi.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>1 ILA00210");
            }

            //-----------------------
            //ＩＬＡ－２２０  給与総額　（平成26年3月分までの退職給与の支給等　金額）　
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r03_kyuyo;
            // Amounts for r03 follow the same rule: zero is skipped and any other value is written
            // as plain digits.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>1 ILA00220");

            //-----------------------
            //ＩＬＡ－２４０  分国税　（700.使用人としての職務の対価たる給与との合計額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r03_siyoninbun;
            // The combined amount goes under ILA00230 at index 1.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>1 ILA00230 ILA00240");

            //-----------------------
            //ＩＬＡ－２６０  定款　（750.退職給与の額の具体的な算定基準　定款の定めによる金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r03_teigaku;
            // The first basis amount for r03 goes under ILA00230 ILA00250 at index 1.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>1 ILA00230 ILA00250 ILA00260");

            //-----------------------
            //ＩＬＡ－２７０  事前　（750.退職給与の額の具体的な算定基準　株主総会の決議等により具体的に支給する金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r03_jizen;
            // This basis amount is checked independently of the others.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>1 ILA00230 ILA00250 ILA00270");

            //-----------------------
            //ＩＬＡ－２８０  変更　（750.退職給与の額の具体的な算定基準　改定又は廃止の旨の定め）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r03_hendo;
            // The hendo amount for r03 goes under ILA00280.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>1 ILA00230 ILA00250 ILA00280");

            //-----------------------
            //ＩＬＡ－２９０  その他　（750.退職給与の額の具体的な算定基準　）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r03_sonota;
            // This is the last basis amount for r03.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>1 ILA00230 ILA00250 ILA00290");

            //-----------------------
            //ＩＬＡ－３００  計　（850.平成26年3月分までの支給額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r03_taisyoku;
            // The r03 total is written as stored.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>1 ILA00300");


            //＜平成27年04月01日から平成28年03月31日までの間＞

            //-----------------------
            //ＩＬＡ－１７５  区分　（500.役職区分）
            //-----------------------
            s = getYakusyokuKubun(sd_sheet.strSU14_Jinkenhi_yakusyoku_r04);
            // This block reads the r04 fields and uses index 2. It is a copy of the block above,
            // so any change to one block's rules has to be repeated in every block.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                // Index 2 is the third repetition under ILA00160.
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>2 ILA00175");
            }

            //-----------------------
            //ＩＬＡ－１７６  個人番号　マイナンバー（12桁）[個 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r04_tanto;
            // The number field for r04 gets only the length limit of 10.
            s = CtrlFunc.getMaxLimitString(s, 10);   // 漢字(MAX5)
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>2 ILA00176");

            //-----------------------
            //ＩＬＡ－１８０  氏名　（漢字）[漢 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r04_name;
            // The name for r04 is XML-filtered and has no length limit.
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>2 ILA00180");

            //-----------------------
            //ＩＬＡ－１９５  使用人兼務役員との関係（危険業務従事・同業他社の役員歴）  （540.当社との関係区分）
            //-----------------------
            s = getDaihyosyaKankei(sd_sheet.strSU14_Jinkenhi_r04_kankei);
            // The relationship code for r04 is mapped and wrapped like the others.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>2 ILA00195");
            }

            //-----------------------
            //ＩＬＡ－２００  本店又は主たる事務所の所在地　（番地・号等含む）　（漢字文字100字まで）[漢 ＸＸ0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r04_address;
            // The address for r04 is filtered only.
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>2 ILA00200");

            //-----------------------
            // ＩＬＡ－２１０  状況　（4.平成26年3月分までの退職給与の支給等の状況　状況区分）　
            //-----------------------
            if (sd_sheet.bSU14_Jinkenhi_r04_jo)
                s = "1";
            else if (sd_sheet.bSU14_Jinkenhi_r04_hi)
                s = "2";
            else
                s = "";
            // The status comes from the r04 flags, and jo wins when both are set.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>2 ILA00210");
            }

            //-----------------------
            //ＩＬＡ－２２０  給与総額　（平成26年3月分までの退職給与の支給等　金額）　
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r04_kyuyo;
            // The first amount for r04 is written only when non-zero.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>2 ILA00220");

            //-----------------------
            //ＩＬＡ－２４０  分国税　（700.使用人としての職務の対価たる給与との合計額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r04_siyoninbun;
            // The combined amount for r04 goes under ILA00230.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>2 ILA00230 ILA00240");

            //-----------------------
            //ＩＬＡ－２６０  定款　（750.退職給与の額の具体的な算定基準　定款の定めによる金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r04_teigaku;
            // The basis amounts for r04 share the path ILA00160>2 ILA00230 ILA00250.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>2 ILA00230 ILA00250 ILA00260");

            //-----------------------
            //ＩＬＡ－２７０  事前　（750.退職給与の額の具体的な算定基準　株主総会の決議等により具体的に支給する金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r04_jizen;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>2 ILA00230 ILA00250 ILA00270");

            //-----------------------
            //ＩＬＡ－２８０  変更　（750.退職給与の額の具体的な算定基準　改定又は廃止の旨の定め）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r04_hendo;
            // The hendo amount for r04 goes under ILA00280.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>2 ILA00230 ILA00250 ILA00280");

            //-----------------------
            //ＩＬＡ－２９０  その他　（750.退職給与の額の具体的な算定基準　）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r04_sonota;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>2 ILA00230 ILA00250 ILA00290");

            //-----------------------
            //ＩＬＡ－３００  計　（850.平成26年3月分までの支給額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r04_taisyoku;
            // The r04 total is written as stored.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>2 ILA00300");


            //＜平成28年04月01日から平成29年03月31日までの間＞

            //-----------------------
            //ＩＬＡ－１７５  区分　（500.役職区分）
            //-----------------------
            s = getYakusyokuKubun(sd_sheet.strSU14_Jinkenhi_yakusyoku_r05);
            // This block reads the r05 fields and uses index 3.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                // Index 3 is the fourth repetition under ILA00160.
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>3 ILA00175");
            }

            //-----------------------
            //ＩＬＡ－１７６  個人番号　マイナンバー（12桁）[個 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r05_tanto;
            // The number field for r05 gets only the length limit of 10.
            s = CtrlFunc.getMaxLimitString(s, 10);   // 漢字(MAX5)
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>3 ILA00176");

            //-----------------------
            //ＩＬＡ－１８０  氏名　（漢字）[漢 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r05_name;
            // The name for r05 is filtered, with no length limit.
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>3 ILA00180");

            //-----------------------
            //ＩＬＡ－１９５  使用人兼務役員との関係（危険業務従事・同業他社の役員歴）  （540.当社との関係区分）
            //-----------------------
            s = getDaihyosyaKankei(sd_sheet.strSU14_Jinkenhi_r05_kankei);
            // The relationship code for r05 is handled like the others.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>3 ILA00195");
            }

            //-----------------------
            //ＩＬＡ－２００  本店又は主たる事務所の所在地　（番地・号等含む）　（漢字文字100字まで）[漢 ＸＸ0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r05_address;
            // The address for r05 is filtered only.
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>3 ILA00200");

            //-----------------------
            // ＩＬＡ－２１０  状況　（4.平成26年3月分までの退職給与の支給等の状況　状況区分）　
            //-----------------------
            if (sd_sheet.bSU14_Jinkenhi_r05_jo)
                s = "1";
            else if (sd_sheet.bSU14_Jinkenhi_r05_hi)
                s = "2";
            else
                s = "";
            // The status for r05 is written only when one of the two flags is set.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>3 ILA00210");
            }

            //-----------------------
            //ＩＬＡ－２２０  給与総額　（平成26年3月分までの退職給与の支給等　金額）　
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r05_kyuyo;
            // The amounts for r05 begin here, each skipped when zero.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>3 ILA00220");

            //-----------------------
            //ＩＬＡ－２４０  分国税　（700.使用人としての職務の対価たる給与との合計額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r05_siyoninbun;
            // The combined amount for r05 goes under ILA00230.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>3 ILA00230 ILA00240");

            //-----------------------
            //ＩＬＡ－２６０  定款　（750.退職給与の額の具体的な算定基準　定款の定めによる金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r05_teigaku;
            // The basis amounts for r05 share the path ILA00160>3 ILA00230 ILA00250.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>3 ILA00230 ILA00250 ILA00260");

            //-----------------------
            //ＩＬＡ－２７０  事前　（750.退職給与の額の具体的な算定基準　株主総会の決議等により具体的に支給する金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r05_jizen;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>3 ILA00230 ILA00250 ILA00270");

            //-----------------------
            //ＩＬＡ－２８０  変更　（750.退職給与の額の具体的な算定基準　改定又は廃止の旨の定め）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r05_hendo;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>3 ILA00230 ILA00250 ILA00280");

            //-----------------------
            //ＩＬＡ－２９０  その他　（750.退職給与の額の具体的な算定基準　）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r05_sonota;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>3 ILA00230 ILA00250 ILA00290");

            //-----------------------
            //ＩＬＡ－３００  計　（850.平成26年3月分までの支給額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r05_taisyoku;
            // The r05 total is written as stored.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>3 ILA00300");


            //＜平成29年04月01日から平成30年03月31日までの間＞

            //-----------------------
            //ＩＬＡ－１７５  区分　（500.役職区分）
            //-----------------------
            s = getYakusyokuKubun(sd_sheet.strSU14_Jinkenhi_yakusyoku_r06);
            // This block reads the r06 fields and uses index 4.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                // Index 4 is the fifth repetition under ILA00160.
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>4 ILA00175");
            }

            //-----------------------
            //ＩＬＡ－１７６  個人番号　マイナンバー（12桁）[個 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r06_tanto;
            // The number field for r06 gets only the length limit of 10.
            s = CtrlFunc.getMaxLimitString(s, 10);   // 漢字(MAX5)
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>4 ILA00176");

            //-----------------------
            //ＩＬＡ－１８０  氏名　（漢字）[漢 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r06_name;
            // The name for r06 is filtered, with no length limit.
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>4 ILA00180");

            //-----------------------
            //ＩＬＡ－１９５  使用人兼務役員との関係（危険業務従事・同業他社の役員歴）  （540.当社との関係区分）
            //-----------------------
            s = getDaihyosyaKankei(sd_sheet.strSU14_Jinkenhi_r06_kankei);
            // The relationship code for r06 is mapped and wrapped like the others.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>4 ILA00195");
            }

            //-----------------------
            //ＩＬＡ－２００  本店又は主たる事務所の所在地　（番地・号等含む）　（漢字文字100字まで）[漢 ＸＸ0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r06_address;
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>4 ILA00200");

            //-----------------------
            // ＩＬＡ－２１０  状況　（4.平成26年3月分までの退職給与の支給等の状況　状況区分）　
            //-----------------------
            if (sd_sheet.bSU14_Jinkenhi_r06_jo)
                s = "1";
            else if (sd_sheet.bSU14_Jinkenhi_r06_hi)
                s = "2";
            else
                s = "";
            // The status for r06 follows the same jo-before-hi order.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>4 ILA00210");
            }

            //-----------------------
            //ＩＬＡ－２２０  給与総額　（平成26年3月分までの退職給与の支給等　金額）　
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r06_kyuyo;
            // The amounts for r06 begin here, each skipped when zero.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>4 ILA00220");

            //-----------------------
            //ＩＬＡ－２４０  分国税　（700.使用人としての職務の対価たる給与との合計額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r06_siyoninbun;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>4 ILA00230 ILA00240");

            //-----------------------
            //ＩＬＡ－２６０  定款　（750.退職給与の額の具体的な算定基準　定款の定めによる金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r06_teigaku;
            // The basis amounts for r06 share the path ILA00160>4 ILA00230 ILA00250.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>4 ILA00230 ILA00250 ILA00260");

            //-----------------------
            //ＩＬＡ－２７０  事前　（750.退職給与の額の具体的な算定基準　株主総会の決議等により具体的に支給する金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r06_jizen;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>4 ILA00230 ILA00250 ILA00270");

            //-----------------------
            //ＩＬＡ－２８０  変更　（750.退職給与の額の具体的な算定基準　改定又は廃止の旨の定め）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r06_hendo;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>4 ILA00230 ILA00250 ILA00280");

            //-----------------------
            //ＩＬＡ－２９０  その他　（750.退職給与の額の具体的な算定基準　）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r06_sonota;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>4 ILA00230 ILA00250 ILA00290");

            //-----------------------
            //ＩＬＡ－３００  計　（850.平成26年3月分までの支給額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r06_taisyoku;
            // The r06 total is written as stored.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>4 ILA00300");


            //＜平成30年04月01日から平成31年03月31日までの間＞

            //-----------------------
            //ＩＬＡ－１７５  区分　（500.役職区分）
            //-----------------------
            s = getYakusyokuKubun(sd_sheet.strSU14_Jinkenhi_yakusyoku_r07);
            // This block reads the r07 fields and uses index 5.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                // Index 5 is the sixth repetition under ILA00160.
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>5 ILA00175");
            }

            //-----------------------
            //ＩＬＡ－１７６  個人番号　マイナンバー（12桁）[個 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r07_tanto;
            // The number field for r07 gets only the length limit of 10.
            s = CtrlFunc.getMaxLimitString(s, 10);   // 漢字(MAX5)
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>5 ILA00176");

            //-----------------------
            //ＩＬＡ－１８０  氏名　（漢字）[漢 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r07_name;
            // The name for r07 is filtered, with no length limit.
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>5 ILA00180");

            //-----------------------
            //ＩＬＡ－１９５  使用人兼務役員との関係（危険業務従事・同業他社の役員歴）  （540.当社との関係区分）
            //-----------------------
            s = getDaihyosyaKankei(sd_sheet.strSU14_Jinkenhi_r07_kankei);
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>5 ILA00195");
            }

            //-----------------------
            //ＩＬＡ－２００  本店又は主たる事務所の所在地　（番地・号等含む）　（漢字文字100字まで）[漢 ＸＸ0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r07_address;
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>5 ILA00200");

            //-----------------------
            // ＩＬＡ－２１０  状況　（4.平成26年3月分までの退職給与の支給等の状況　状況区分）　
            //-----------------------
            if (sd_sheet.bSU14_Jinkenhi_r07_jo)
                s = "1";
            else if (sd_sheet.bSU14_Jinkenhi_r07_hi)
                s = "2";
            else
                s = "";
            // The status for r07 is written only when one of the two flags is set.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>5 ILA00210");
            }

            //-----------------------
            //ＩＬＡ－２２０  給与総額　（平成26年3月分までの退職給与の支給等　金額）　
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r07_kyuyo;
            // The amounts for r07 begin here, each skipped when zero.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>5 ILA00220");

            //-----------------------
            //ＩＬＡ－２４０  分国税　（700.使用人としての職務の対価たる給与との合計額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r07_siyoninbun;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>5 ILA00230 ILA00240");

            //-----------------------
            //ＩＬＡ－２６０  定款　（750.退職給与の額の具体的な算定基準　定款の定めによる金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r07_teigaku;
            // The basis amounts for r07 share the path ILA00160>5 ILA00230 ILA00250.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>5 ILA00230 ILA00250 ILA00260");

            //-----------------------
            //ＩＬＡ－２７０  事前　（750.退職給与の額の具体的な算定基準　株主総会の決議等により具体的に支給する金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r07_jizen;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>5 ILA00230 ILA00250 ILA00270");

            //-----------------------
            //ＩＬＡ－２８０  変更　（750.退職給与の額の具体的な算定基準　改定又は廃止の旨の定め）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r07_hendo;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>5 ILA00230 ILA00250 ILA00280");

            //-----------------------
            //ＩＬＡ－２９０  その他　（750.退職給与の額の具体的な算定基準　）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r07_sonota;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>5 ILA00230 ILA00250 ILA00290");

            //-----------------------
            //ＩＬＡ－３００  計　（850.平成26年3月分までの支給額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r07_taisyoku;
            // The r07 total is written as stored.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>5 ILA00300");


            //＜平成31年04月01日から平成32年03月31日までの間＞

            //-----------------------
            //ＩＬＡ－１７５  区分　（500.役職区分）
            //-----------------------
            s = getYakusyokuKubun(sd_sheet.strSU14_Jinkenhi_yakusyoku_r08);
            // This block reads the r08 fields and uses index 6.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                // Index 6 is the seventh repetition under ILA00160.
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>6 ILA00175");
            }

            //-----------------------
            //ＩＬＡ－１７６  個人番号　マイナンバー（12桁）[個 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r08_tanto;
            // The number field for r08 gets only the length limit of 10.
            s = CtrlFunc.getMaxLimitString(s, 10);   // 漢字(MAX5)
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>6 ILA00176");

            //-----------------------
            //ＩＬＡ－１８０  氏名　（漢字）[漢 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r08_name;
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>6 ILA00180");

            //-----------------------
            //ＩＬＡ－１９５  使用人兼務役員との関係（危険業務従事・同業他社の役員歴）  （540.当社との関係区分）
            //-----------------------
            s = getDaihyosyaKankei(sd_sheet.strSU14_Jinkenhi_r08_kankei);
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>6 ILA00195");
            }

            //-----------------------
            //ＩＬＡ－２００  本店又は主たる事務所の所在地　（番地・号等含む）　（漢字文字100字まで）[漢 ＸＸ0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r08_address;
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>6 ILA00200");

            //-----------------------
            // ＩＬＡ－２１０  状況　（4.平成26年3月分までの退職給与の支給等の状況　状況区分）　
            //-----------------------
            if (sd_sheet.bSU14_Jinkenhi_r08_jo)
                s = "1";
            else if (sd_sheet.bSU14_Jinkenhi_r08_hi)
                s = "2";
            else
                s = "";
            // The status for r08 follows the same jo-before-hi order.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>6 ILA00210");
            }

            //-----------------------
            //ＩＬＡ－２２０  給与総額　（平成26年3月分までの退職給与の支給等　金額）　
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r08_kyuyo;
            // The amounts for r08 begin here, each skipped when zero.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>6 ILA00220");

            //-----------------------
            //ＩＬＡ－２４０  分国税　（700.使用人としての職務の対価たる給与との合計額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r08_siyoninbun;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>6 ILA00230 ILA00240");

            //-----------------------
            //ＩＬＡ－２６０  定款　（750.退職給与の額の具体的な算定基準　定款の定めによる金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r08_teigaku;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>6 ILA00230 ILA00250 ILA00260");

            //-----------------------
            //ＩＬＡ－２７０  事前　（750.退職給与の額の具体的な算定基準　株主総会の決議等により具体的に支給する金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r08_jizen;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>6 ILA00230 ILA00250 ILA00270");

            //-----------------------
            //ＩＬＡ－２８０  変更　（750.退職給与の額の具体的な算定基準　改定又は廃止の旨の定め）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r08_hendo;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>6 ILA00230 ILA00250 ILA00280");

            //-----------------------
            //ＩＬＡ－２９０  その他　（750.退職給与の額の具体的な算定基準　）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r08_sonota;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>6 ILA00230 ILA00250 ILA00290");

            //-----------------------
            //ＩＬＡ－３００  計　（850.平成26年3月分までの支給額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r08_taisyoku;
            // The r08 total is written as stored.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>6 ILA00300");


            //＜平成32年04月01日から平成33年03月31日までの間＞

            //-----------------------
            //ＩＬＡ－１７５  区分　（500.役職区分）
            //-----------------------
            s = getYakusyokuKubun(sd_sheet.strSU14_Jinkenhi_yakusyoku_r09);
            // This block reads the r09 fields and uses index 7.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                // Index 7 is the eighth repetition under ILA00160.
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>7 ILA00175");
            }

            //-----------------------
            //ＩＬＡ－１７６  個人番号　マイナンバー（12桁）[個 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r09_tanto;
            // The number field for r09 gets only the length limit of 10.
            s = CtrlFunc.getMaxLimitString(s, 10);   // 漢字(MAX5)
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>7 ILA00176");

            //-----------------------
            //ＩＬＡ－１８０  氏名　（漢字）[漢 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r09_name;
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>7 ILA00180");

            //-----------------------
            //ＩＬＡ－１９５  使用人兼務役員との関係（危険業務従事・同業他社の役員歴）  （540.当社との関係区分）
            //-----------------------
            s = getDaihyosyaKankei(sd_sheet.strSU14_Jinkenhi_r09_kankei);
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>7 ILA00195");
            }

            //-----------------------
            //ＩＬＡ－２００  本店又は主たる事務所の所在地　（番地・号等含む）　（漢字文字100字まで）[漢 ＸＸ0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r09_address;
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>7 ILA00200");

            //-----------------------
            // ＩＬＡ－２１０  状況　（4.平成26年3月分までの退職給与の支給等の状況　状況区分）　
            //-----------------------
            if (sd_sheet.bSU14_Jinkenhi_r09_jo)
                s = "1";
            else if (sd_sheet.bSU14_Jinkenhi_r09_hi)
                s = "2";
            else
                s = "";
            // The status for r09 is written only when one of the two flags is set.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>7 ILA00210");
            }

            //-----------------------
            //ＩＬＡ－２２０  給与総額　（平成26年3月分までの退職給与の支給等　金額）　
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r09_kyuyo;
            // The amounts for r09 begin here, each skipped when zero.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>7 ILA00220");

            //-----------------------
            //ＩＬＡ－２４０  分国税　（700.使用人としての職務の対価たる給与との合計額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r09_siyoninbun;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>7 ILA00230 ILA00240");

            //-----------------------
            //ＩＬＡ－２６０  定款　（750.退職給与の額の具体的な算定基準　定款の定めによる金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r09_teigaku;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>7 ILA00230 ILA00250 ILA00260");

            //-----------------------
            //ＩＬＡ－２７０  事前　（750.退職給与の額の具体的な算定基準　株主総会の決議等により具体的に支給する金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r09_jizen;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>7 ILA00230 ILA00250 ILA00270");

            //-----------------------
            //ＩＬＡ－２８０  変更　（750.退職給与の額の具体的な算定基準　改定又は廃止の旨の定め）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r09_hendo;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>7 ILA00230 ILA00250 ILA00280");

            //-----------------------
            //ＩＬＡ－２９０  その他　（750.退職給与の額の具体的な算定基準　）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r09_sonota;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>7 ILA00230 ILA00250 ILA00290");

            //-----------------------
            //ＩＬＡ－３００  計　（850.平成26年3月分までの支給額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r09_taisyoku;
            // The r09 total is written as stored.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>7 ILA00300");


            //＜平成33年04月01日から平成34年03月31日までの間＞

            //-----------------------
            //ＩＬＡ－１７５  区分　（500.役職区分）
            //-----------------------
            s = getYakusyokuKubun(sd_sheet.strSU14_Jinkenhi_yakusyoku_r10);
            // The last repeated block reads the r10 fields and uses index 8, the highest index in
            // the method.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                // Index 8 is the ninth and last repetition under ILA00160.
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>8 ILA00175");
            }

            //-----------------------
            //ＩＬＡ－１７６  個人番号　マイナンバー（12桁）[個 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r10_tanto;
            // The number field for r10 gets only the length limit of 10.
            s = CtrlFunc.getMaxLimitString(s, 10);   // 漢字(MAX5)
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>8 ILA00176");

            //-----------------------
            //ＩＬＡ－１８０  氏名　（漢字）[漢 XX0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r10_name;
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>8 ILA00180");

            //-----------------------
            //ＩＬＡ－１９５  使用人兼務役員との関係（危険業務従事・同業他社の役員歴）  （540.当社との関係区分）
            //-----------------------
            s = getDaihyosyaKankei(sd_sheet.strSU14_Jinkenhi_r10_kankei);
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>8 ILA00195");
            }

            //-----------------------
            //ＩＬＡ－２００  本店又は主たる事務所の所在地　（番地・号等含む）　（漢字文字100字まで）[漢 ＸＸ0]
            //-----------------------
            s = sd_sheet.strSU14_Jinkenhi_r10_address;
            s = CtrlFunc.modify_xml_enable_string(s);
            if (s.Length > 0)
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>8 ILA00200");

            //-----------------------
            // ＩＬＡ－２１０  状況　（4.平成26年3月分までの退職給与の支給等の状況　状況区分）　
            //-----------------------
            if (sd_sheet.bSU14_Jinkenhi_r10_jo)
                s = "1";
            else if (sd_sheet.bSU14_Jinkenhi_r10_hi)
                s = "2";
            else
                s = "";
            // The status for r10 follows the same jo-before-hi order.
            if (s.Length > 0)
            {
                s = "<kubun_CD>" + s + "</kubun_CD>";
                XmlFunc.setXmlNode(s, "ILA00000 ILA00160>8 ILA00210");
            }

            //-----------------------
            //ＩＬＡ－２２０  給与総額　（平成26年3月分までの退職給与の支給等　金額）　
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r10_kyuyo;
            // The amounts for r10 begin here, each skipped when zero.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>8 ILA00220");

            //-----------------------
            //ＩＬＡ－２４０  分国税　（700.使用人としての職務の対価たる給与との合計額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r10_siyoninbun;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>8 ILA00230 ILA00240");

            //-----------------------
            //ＩＬＡ－２６０  定款　（750.退職給与の額の具体的な算定基準　定款の定めによる金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r10_teigaku;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>8 ILA00230 ILA00250 ILA00260");

            //-----------------------
            //ＩＬＡ－２７０  事前　（750.退職給与の額の具体的な算定基準　株主総会の決議等により具体的に支給する金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r10_jizen;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>8 ILA00230 ILA00250 ILA00270");

            //-----------------------
            //ＩＬＡ－２８０  変更　（750.退職給与の額の具体的な算定基準　改定又は廃止の旨の定め）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r10_hendo;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>8 ILA00230 ILA00250 ILA00280");

            //-----------------------
            //ＩＬＡ－２９０  その他　（750.退職給与の額の具体的な算定基準　）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r10_sonota;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>8 ILA00230 ILA00250 ILA00290");

            //-----------------------
            //ＩＬＡ－３００  計　（850.平成26年3月分までの支給額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_r10_taisyoku;
            // The r10 total is written as stored, which closes the repeated period blocks.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00160>8 ILA00300");


            //-----------------------
            // ＩＬＡ－３２０  給与総額　（平成34年4月1日以降の退職給与の支給の状況　金額）　
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_kei_kyuyo;
            // The summary group ILA00310 is written once, not per period, from the kei fields. It
            // has no code, name, number or address fields, only amounts.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00310 ILA00320");

            //-----------------------
            //ＩＬＡ－３４０  分国税　（700.使用人としての職務の対価たる給与との合計額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_kei_siyoninbun;
            // This group has the same nesting as the period blocks: ILA00330 holds the combined
            // amount and the ILA00350 basis group.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00310 ILA00330 ILA00340");

            //-----------------------
            //ＩＬＡ－３６０  定款　（750.退職給与の額の具体的な算定基準　定款の定めによる金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_kei_teigaku;
            // The four summary basis amounts share the path ILA00310 ILA00330 ILA00350 and are
            // tested one by one.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00310 ILA00330 ILA00350 ILA00360");

            //-----------------------
            //ＩＬＡ－３７０  事前　（750.退職給与の額の具体的な算定基準　株主総会の決議等により具体的に支給する金額）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_kei_jizen;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00310 ILA00330 ILA00350 ILA00370");

            //-----------------------
            //ＩＬＡ－３８０  変更　（750.退職給与の額の具体的な算定基準　改定又は廃止の旨の定め）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_kei_hendo;
            // The hendo summary amount goes to ILA00380.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00310 ILA00330 ILA00350 ILA00380");

            //-----------------------
            //ＩＬＡ－３９０  その他　（750.退職給与の額の具体的な算定基準　）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_kei_sonota;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00310 ILA00330 ILA00350 ILA00390");

            //-----------------------
            //ＩＬＡ－４００  計　（3.退職給与の支給額　計）
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_kei_taisyoku;
            // The summary total is read from its own field, not summed from the nine period totals
            // or the basis amounts.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILA00000 ILA00310 ILA00400");




            //-1-【役員退職給与】

            //-----------------------
            //ＩＬＢ－００１０　役員
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_yakuin_sogaku;
            // Each ILB category writes a pair of amounts: the sogaku field goes to the first child
            // and the kazoku field to the second.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILB00000 ILB00010 ILB00020");
            // The second amount of each pair is tested on its own, so one element of the pair can
            // appear without the other.
            l = sd_sheet.iSU14_Jinkenhi_yakuin_kazoku;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILB00000 ILB00010 ILB00030");


            //-----------------------
            //ＩＬＢ－００４０　給与所得者
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_kyuryo_sogaku;
            // The kyuryo pair goes under ILB00040 with the same two-child layout.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILB00000 ILB00040 ILB00050");
            // As with every amount, a zero here leaves out only ILB00060.
            l = sd_sheet.iSU14_Jinkenhi_kyuryo_kazoku;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILB00000 ILB00040 ILB00060");


            //-----------------------
            //ＩＬＢ－００７０
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_chingin_sogaku;
            // The chingin pair goes under ILB00070.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILB00000 ILB00070 ILB00080");
            l = sd_sheet.iSU14_Jinkenhi_chingin_kazoku;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILB00000 ILB00070 ILB00090");


            //-----------------------
            //ＩＬＢ－０１００　計
            //-----------------------
            l = sd_sheet.iSU14_Jinkenhi_kei_sogaku;
            // The kei pair is read as stored rather than added up from the three pairs above, so
            // ILB00110 and ILB00120 are not recomputed here.
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILB00000 ILB00100 ILB00110");
            // This is the last node written by the method.
            l = sd_sheet.iSU14_Jinkenhi_kei_kazoku;
            if (l != 0)
                XmlFunc.setXmlNode(l.ToString(), "ILB00000 ILB00100 ILB00120");


            // This point is reached whenever the three early checks have passed. The results of
            // setXmlNode are not examined, so the true result does not depend on whether any node
            // was actually written.
            return true;
        }
    }
}
