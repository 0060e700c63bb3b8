/*
 * Writes one filing sheet's XML by copying fields from the form's current data object into
 * numbered nodes through XmlFunc. setXmlData needs a successful setXmlInfo call first; after that,
 * each field is converted, length-limited or scaled and passed to setXmlNode only when it has
 * content. The head-office part is written first. The per-office head counts, designated-city
 * office, change dates, per-district revenue table and remarks follow only if the license check
 * lets the method continue. Dates are built from era, year, month and day elements, using a parsed
 * year text plus stored month and day numbers. Dispose releases the form's component container.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;  // DllImport
using System.Text;                     // StringBuilder;
using System.IO;                       // FileStream;

namespace DaltaVex
{
    public partial class SheetTokyo6_4_3 : Form
    {
        //
        // 入力Xmlデータの設定
        // 
        // 20/05/27
        public Boolean setXmlData(String sheet_tag_name)
        {
            // An empty tag name returns false before any XML work is done. A null sheet_tag_name
            // would throw here, because Length is read without a null check.
            if (sheet_tag_name.Length == 0) { return (false); }

            // 共通タグ名                
            var tag_str = "http://eltax.jp/HOJIN_DOFUKEN";
            // setXmlInfo must succeed before any setXmlNode call, since every later write in this
            // method relies on what it prepares. If it fails, nothing is written and the method
            // reports false.
            if (XmlFunc.setXmlInfo(sheet_tag_name, tag_str, 0) == false) { return (false); }
            //
            if (cur_data == null) { return (false); }
            // The cast assumes cur_data holds this sheet's data type. A different type throws
            // InvalidCastException instead of returning false.
            SD_STokyo6_4_3 cur_sd = (SD_STokyo6_4_3)cur_data;
            // modStr is reused for every text field and for the built date fragments. Each block
            // reassigns it before use, so one field's value does not carry into the next node.
            String modStr = "";
            // Int64Val is the shared numeric slot; each block overwrites it from a data field
            // before testing it.
            Int64 Int64Val = 0;
            // int32Val is passed by ref to getNendo in each date block, then raised by 3 and
            // written as the era value.
            int int32Val = 0;
            // ReiNengo, ReiMonth and ReiDay hold the year, month and day of the date block being
            // built. They are range-checked together before any date node is written.
            Int64 ReiNengo = 0;
            Int64 ReiMonth = 0;
            Int64 ReiDay = 0;
            // ------------------------------------------------------------------------------------
            // 「法人の本店又は主たる事務所について」
            // ------------------------------------------------------------------------------------
            // 本店又は主たる事務所の所在地
            modStr = cur_sd.strSTokyo6_4_3_HonsyaAddress;
            // Only the head-office address, the fiscal month count and the employee count go
            // through modify_xml_enable_string. The office names below skip it and go straight to
            // the full-width conversion.
            modStr = CtrlFunc.modify_xml_enable_string(modStr);
            // The address is converted to full-width but, unlike the names later on, is not passed
            // to getMaxLimitString, so it has no length limit here.
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            // A node is written only for non-empty text, so an empty address leaves AGB00100 out
            // of the output instead of writing an empty element.
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGB00100"); }
            //
            // 事業年度の月数（半角で入力）
            modStr = cur_sd.iSTokyo6_4_3_tsukisu.ToString();
            // ToString of an integer always gives at least one digit, so this node is written even
            // for a month count of 0, unless modify_xml_enable_string empties the text.
            modStr = CtrlFunc.modify_xml_enable_string(modStr);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGB00200"); }
            // 事業年度の末日の従業者数（法人税法第93条第2項に規定する外国法人については当該末日現在の恒久的施設に係る事業所以外の事業所の従業者数と恒久的施設に係る事業所の従業者数に区分して記載してください。）（半角で入力）
            modStr = cur_sd.iSTokyo6_4_3_ninzu.ToString();
            modStr = CtrlFunc.modify_xml_enable_string(modStr);
            // The employee count is limited with 6 by the same helper that is later used with 40
            // for names and 128 for remarks.
            modStr = CtrlFunc.getMaxLimitString(modStr, 6);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGB00300"); }
            //
            // -- フリーライセンス時は下記の帳票を出力できない --
            if (CtrlFunc.checkFreeLicense() == true) { return (true); }
            // ------------------------------------------------------------------------------------
            // 「東京都に納める法人事業税、地方法人特別税の課税標準となる収入金額などについて」
            // ------------------------------------------------------------------------------------
            // 千代田都税事務所（法人番号）
            // 法人番号の入力はいらないらしい
            //
            // 千代田都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_chiyoda;
            // Each office name is converted to full-width first and then limited with 40, so the
            // limit applies to the converted text.
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            // Office codes step by 100: the first office uses AGC00100 for its name, and the month
            // and person counts use the same base plus 20 and plus 30. For example, the second
            // office writes AGC00200, AGC00220 and AGC00230.
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC00100"); }
            //
            // 千代田都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_chiyoda;
            // Month and person counts are written only when they are positive, so zero and
            // negative values produce no node; no upper bound is checked.
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00120"); }
            //
            // 千代田都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_chiyoda;
            // The person count follows the same positive-only rule as the month count. A block
            // whose name is empty can still write its counts, because each value is tested on its
            // own.
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00130"); }
            //
            // 中央都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_chuo;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC00200"); }
            //
            // 中央都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_chuo;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00220"); }
            //
            // 中央都税事務所（【　個人　】人)
            Int64Val = cur_sd.iSTokyo6_4_3_nin_chuo;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00230"); }
            // 
            // 港都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_minato;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC00300"); }
            //
            // 港都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_minato;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00320"); }
            //
            // 港都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_minato;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00330"); }
            //
            // 新宿都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_shinjuku;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC00400"); }
            //
            // 新宿都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_shinjuku;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00420"); }
            //
            // 新宿都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_shinjuku;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00430"); }
            //
            // 文京都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_bunkyo;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC00500"); }
            //
            // 文京都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_bunkyo;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00520"); }
            //
            // 文京都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_bunkyo;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00530"); }
            //
            // 台東都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_taito;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC00600"); }
            //
            // 台東都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_taito;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00620"); }
            //
            // 台東都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_taito;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00630"); }
            //
            // 墨田都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_sumida;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            // Like every office block, the name, month and person nodes are independent, so any
            // mix of the three can appear for one office.
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC00700"); }
            //
            // 墨田都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_sumida;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00720"); }
            //
            // 墨田都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_sumida;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00730"); }
            //
            // 江東都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_koto;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC00800"); }
            //
            // 江東都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_koto;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00820"); }
            //
            // 江東都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_koto;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00830"); }
            //
            // 品川都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_shinagawa;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC00900"); }
            //
            // 品川都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_shinagawa;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00920"); }
            //
            // 品川都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_shinagawa;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC00930"); }
            //
            // 目黒都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_meguro;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC01000"); }
            //
            // 目黒都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_meguro;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01020"); }
            //
            // 目黒都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_meguro;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01030"); }
            //
            // 大田都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_ota;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC01100"); }
            //
            // 大田都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_ota;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01120"); }
            //
            // 大田都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_ota;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01130"); }
            //
            // 世田谷都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_setagaya;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC01200"); }
            //
            // 世田谷都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_setagaya;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01220"); }
            //
            // 世田谷都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_setagaya;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01230"); }
            //
            // 渋谷都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_shibuya;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC01300"); }
            //
            // 渋谷都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_shibuya;
            // Same positive-only test; a month count larger than 12 is written as stored because
            // this section has no range check.
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01320"); }
            //
            // 渋谷都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_shibuya;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01330"); }
            //
            // 中野都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_nakano;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC01400"); }
            //
            // 中野都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_nakano;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01420"); }
            //
            // 中野都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_nakano;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01430"); }
            //
            // 杉並都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_suginami;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC01500"); }
            //
            // 杉並都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_suginami;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01520"); }
            //
            // 杉並都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_suginami;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01530"); }
            //
            // 豊島都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_toshima;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC01600"); }
            //
            // 豊島都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_toshima;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01620"); }
            //
            // 豊島都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_toshima;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01630"); }
            //
            // 北都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_kita;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC01700"); }
            //
            // 北都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_kita;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01720"); }
            //
            // 北都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_kita;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01730"); }
            //
            // 荒川都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_arakawa;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC01800"); }
            //
            // 荒川都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_arakawa;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01820"); }
            //
            // 荒川都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_arakawa;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01830"); }
            //
            // 板橋都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_itabashi;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC01900"); }
            //
            // 板橋都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_itabashi;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01920"); }
            //
            // 板橋都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_itabashi;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC01930"); }
            //
            // 練馬都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_nerima;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC02000"); }
            //
            // 練馬都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_nerima;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC02020"); }
            //
            // 練馬都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_nerima;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC02030"); }
            //
            // 足立都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_adachi;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC02100"); }
            //
            // 足立都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_adachi;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC02120"); }
            //
            // 足立都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_adachi;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC02130"); }
            //
            // 葛飾都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_katsushika;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC02200"); }
            //
            // 葛飾都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_katsushika;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC02220"); }
            //
            // 葛飾都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_katsushika;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC02230"); }
            //
            // 江戸川都税事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_name_edogawa;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGC02300"); }
            //
            // 江戸川都税事務所（【　個人　】月数）
            Int64Val = cur_sd.iSTokyo6_4_3_tsuki_edogawa;
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC02320"); }
            //
            // 江戸川都税事務所（【　個人　】人数）
            Int64Val = cur_sd.iSTokyo6_4_3_nin_edogawa;
            // The last office block ends at AGC02330, and the total below continues the 100 step
            // at AGC02400.
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC02330"); }
            //
            // 【　個人　】人数合計
            Int64Val = cur_sd.iSTokyo6_4_3_nin_gokei;
            // The total is read from its own stored field, not summed from the person counts
            // above, so it is written exactly as stored.
            if (Int64Val > 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGC02400"); }
            // ------------------------------------------------------------------------------------
            // 「指定都市事務所に関する事項」
            // ------------------------------------------------------------------------------------
            // 指定都市事務所（名称）
            modStr = cur_sd.strSTokyo6_4_3_sub_shi_name;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            // The designated-city office name gets the same 40 limit. Its address at AGD00300 is
            // converted but not limited, and no AGD00200 node is produced here.
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGD00100"); }
            //
            // 指定都市事務所（所在地）
            modStr = cur_sd.strSTokyo6_4_3_sub_shi_address;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGD00300"); }
            // ------------------------------------------------------------------------------------
            // 「異動事項」
            // ------------------------------------------------------------------------------------
            // 【設置年月日】は、年を入力する
            modStr = cur_sd.strSTokyo6_4_3_ido_setti_y;
            // The year text is cleaned before getNendo parses it. getNendo returns the year number
            // and puts the era through the ref argument.
            modStr = CtrlFunc.modify_xml_enable_string(modStr);
            ReiNengo = CtrlFunc.getNendo(modStr, ref int32Val);
            // The era value from getNendo is raised by 3 before output. The check below then
            // requires the adjusted era to be above 0 before a date is written.
            int32Val += 3;
            ReiMonth = cur_sd.iSTokyo6_4_3_ido_setti_m;
            // Month and day are read directly as stored numbers; only the year goes through string
            // parsing.
            ReiDay = cur_sd.iSTokyo6_4_3_ido_setti_d;
            //
            if (0 < int32Val && 0 < ReiNengo && ReiNengo <= 99 &&
                1 <= ReiMonth && ReiMonth <= 12 &&
                1 <= ReiDay && ReiDay <= 31)
            {
                // The four gen elements are built as raw XML text and passed to setXmlNode as one
                // string, with no zero padding. Adjusted era 5, year 2, month 4, day 1 gives
                // <gen:era>5</gen:era><gen:yy>2</gen:yy><gen:mm>4</gen:mm><gen:dd>1</gen:dd>.
                modStr = "<gen:era>" + int32Val.ToString() + "</gen:era>";
                modStr += "<gen:yy>" + ReiNengo.ToString() + "</gen:yy>";
                modStr += "<gen:mm>" + ReiMonth.ToString() + "</gen:mm>";
                modStr += "<gen:dd>" + ReiDay.ToString() + "</gen:dd>";
                // If the era is not positive, the year is outside 1 to 99, the month is outside 1
                // to 12 or the day is outside 1 to 31, the whole date node is skipped; no partial
                // date is written.
                XmlFunc.setXmlNode(modStr, "AGE00100");
            }
            //
            // 【設置年月日】（名称）
            modStr = cur_sd.strSTokyo6_4_3_ido_setti_name;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            // The name of the office set up on this date is limited with 40, and its address below
            // is converted only.
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGE00200"); }
            // 
            // 【設置年月日】（所在地)
            modStr = cur_sd.strSTokyo6_4_3_ido_setti_address;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGE00300"); }
            //
            // 【廃止年月日】
            modStr = cur_sd.strSTokyo6_4_3_ido_haishi_y;
            modStr = CtrlFunc.modify_xml_enable_string(modStr);
            // This is the same parse-then-plus-3 sequence as the establishment date, using the
            // abolition fields and writing to AGE00400.
            ReiNengo = CtrlFunc.getNendo(modStr, ref int32Val);
            int32Val += 3;
            ReiMonth = cur_sd.iSTokyo6_4_3_ido_haishi_m;
            ReiDay = cur_sd.iSTokyo6_4_3_ido_haishi_d;
            //
            if (0 < int32Val && 0 < ReiNengo && ReiNengo <= 99 &&
                1 <= ReiMonth && ReiMonth <= 12 &&
                1 <= ReiDay && ReiDay <= 31)
            {
                // Same fragment layout as the establishment date, so the same example applies with
                // the abolition values.
                modStr = "<gen:era>" + int32Val.ToString() + "</gen:era>";
                modStr += "<gen:yy>" + ReiNengo.ToString() + "</gen:yy>";
                modStr += "<gen:mm>" + ReiMonth.ToString() + "</gen:mm>";
                modStr += "<gen:dd>" + ReiDay.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(modStr, "AGE00400");
            }
            //
            // 【廃止年月日】（名称）
            modStr = cur_sd.strSTokyo6_4_3_ido_haishi_name;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGE00500"); }
            //
            // 【廃止年月日】（所在地）
            modStr = cur_sd.strSTokyo6_4_3_ido_haishi_address;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGE00600"); }
            //
            // 【休止年月日】
            modStr = cur_sd.strSTokyo6_4_3_ido_kyu_y;
            modStr = CtrlFunc.modify_xml_enable_string(modStr);
            // The suspension date uses the same sequence again, writing to AGE00700.
            ReiNengo = CtrlFunc.getNendo(modStr, ref int32Val);
            int32Val += 3;
            ReiMonth = cur_sd.iSTokyo6_4_3_ido_kyu_m;
            ReiDay = cur_sd.iSTokyo6_4_3_ido_kyu_d;
            //
            if (0 < int32Val && 0 < ReiNengo && ReiNengo <= 99 &&
                1 <= ReiMonth && ReiMonth <= 12 &&
                1 <= ReiDay && ReiDay <= 31)
            {
                modStr = "<gen:era>" + int32Val.ToString() + "</gen:era>";
                modStr += "<gen:yy>" + ReiNengo.ToString() + "</gen:yy>";
                modStr += "<gen:mm>" + ReiMonth.ToString() + "</gen:mm>";
                modStr += "<gen:dd>" + ReiDay.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(modStr, "AGE00700");
            }
            // The suspension month count has its own 1 to 12 check. It is written whether or not
            // the suspension date above passed its check.
            Int64Val = cur_sd.iSTokyo6_4_3_ido_kyu_tsuki;
            if (1 <= Int64Val && Int64Val <= 12)
            {
                XmlFunc.setXmlNode(Int64Val.ToString(), "AGE00710");
            }
            //
            // 異動事由
            modStr = cur_sd.strSTokyo6_4_3_ido_kyu_name;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            modStr = CtrlFunc.getMaxLimitString(modStr, 40);
            // The change reason is limited with 40, like the office names.
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGE00800"); }
            //
            // 【事務所休止】（所在地）
            modStr = cur_sd.strSTokyo6_4_3_ido_kyu_address;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGE00900"); }
            // ------------------------------------------------------------------------------------
            // 「別表（3）　各区市町村課税標準となる収入金額等」
            // ------------------------------------------------------------------------------------
            //
            // 千代田都税
            // 【　年　　度　】①初年度年度：年
            Int64Val = cur_sd.iSTokyo6_4_3_nengaku_kinto_01;
            // In the revenue table a value is written whenever it is non-zero. Unlike the office
            // counts above, negative numbers are output here.
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF00100"); }
            // ②初年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_01b;
            // In the first two districts the month and amount fields ending in b feed the
            // first-year columns, and the plain fields feed the final-year columns.
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF00200"); }
            // ③初年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_01b * 100;
            // Amounts are multiplied by 100 before output, so a stored 25 is written as "2500". A
            // stored 0 stays 0 and is skipped by the non-zero test.
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF00300"); }
            // ④最終年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_01;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF00400"); }
            // ⑤最終年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_01 * 100;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF00500"); }
            //
            // 中央区
            // 【　年　　度　】①初年度年度：年
            Int64Val = cur_sd.iSTokyo6_4_3_nengaku_kinto_02;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF00600"); }
            // ②初年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_02b;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF00700"); }
            // ③初年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_02b * 100;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF00800"); }
            // ④最終年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_02;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF00900"); }
            // ⑤最終年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_02 * 100;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01000"); }
            //
            // 港区
            // 【　年　　度　】①初年度年度：年
            Int64Val = cur_sd.iSTokyo6_4_3_nengaku_kinto_03;
            // The Minato and Shinjuku nodes carry the prefix "AGF01050>0 " before the item code,
            // and the Taito and Sumida nodes carry "AGF02750>0 ". These are the blocks with
            // ward-count fields, and the whole string is passed to setXmlNode as the node name.
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF01100"); }
            // ②初年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_03b;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF01200"); }
            // ③初年度区数
            Int64Val = cur_sd.iSTokyo6_4_3_kusu_kinto_03b;
            // The ward count is a plain integer with no scaling, written when it is non-zero.
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF01300"); }
            // ④初年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_03b * 100;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF01400"); }
            // ⑤最終年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_03;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF01500"); }
            // ⑥最終年度区数
            Int64Val = cur_sd.iSTokyo6_4_3_kusu_kinto_03;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF01600"); }
            // ⑦最終年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_03 * 100;
            // The final-year amount is scaled by 100 like the other amounts before the non-zero
            // test.
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF01700"); }
            //
            // 新宿区
            // 【　年　　度　】①初年度年度：年
            Int64Val = cur_sd.iSTokyo6_4_3_nengaku_kinto_04;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF01800"); }
            // ②初年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_04b;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF01900"); }
            // ③初年度区数
            Int64Val = cur_sd.iSTokyo6_4_3_kusu_kinto_04b;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF02000"); }
            // ④初年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_04b * 100;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF02100"); }
            // ⑤最終年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_04;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF02200"); }
            // ⑥最終年度区数
            Int64Val = cur_sd.iSTokyo6_4_3_kusu_kinto_04;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF02300"); }
            // ⑦最終年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_04 * 100;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF01050>0 AGF02400"); }
            //
            // 文京区
            // 【　年　　度　】①初年度年度：年
            Int64Val = cur_sd.iSTokyo6_4_3_nengaku_kinto_05;
            // Bunkyo has only a first-year row (year, months and amount) with no prefix, no
            // final-year columns and no ward count.
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02500"); }
            // ②初年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_05;
            // Here the plain month field feeds the first-year months, unlike the first two
            // districts, where the b field does.
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02600"); }
            // ③初年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_05 * 100;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02700"); }
            //
            // 台東区
            // 【　年　　度　】①初年度年度：年
            Int64Val = cur_sd.iSTokyo6_4_3_nengaku_kinto_06;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF02800"); }
            // ②初年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_06b;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF02900"); }
            // ③初年度区数
            Int64Val = cur_sd.iSTokyo6_4_3_kusu_kinto_06b;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF03000"); }
            // ④初年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_06b * 100;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF03100"); }
            // ⑤最終年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_06;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF03200"); }
            // ⑥最終年度区数
            Int64Val = cur_sd.iSTokyo6_4_3_kusu_kinto_06;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF03300"); }
            // ⑦最終年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_06 * 100;
            // This closes the second prefixed group; the following nodes return to unprefixed
            // codes.
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF03400"); }
            //
            // 墨田区
            // 【　年　　度　】①初年度年度：年
            Int64Val = cur_sd.iSTokyo6_4_3_nengaku_kinto_07;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF03500"); }
            // ②初年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_07b;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF03600"); }
            // ③初年度区数
            Int64Val = cur_sd.iSTokyo6_4_3_kusu_kinto_07b;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF03700"); }
            // ④初年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_07b * 100;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF03800"); }
            // ⑤最終年度月数：月
            Int64Val = cur_sd.iSTokyo6_4_3_tsukisu_kinto_07;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF03900"); }
            // ⑥最終年度区数
            Int64Val = cur_sd.iSTokyo6_4_3_kusu_kinto_07;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF04000"); }
            // ⑦最終年度課税標準となる収入金額：千円
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kinto_07 * 100;
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF02750>0 AGF04100"); }
            //
            // 【　個人　】課税標準となる収入金額
            Int64Val = cur_sd.iSTokyo6_4_3_zeigaku_kei * 100;
            // The overall amount is scaled by 100 like the district amounts and written at
            // AGF04200 when it is non-zero.
            if (Int64Val != 0) { XmlFunc.setXmlNode(Int64Val.ToString(), "AGF04200"); }
            //
            // 備考
            modStr = cur_sd.strSTokyo6_4_3_biko;
            modStr = CtrlFunc.replaseHankakuMojiToZenkaku(modStr, true, "＿");
            // Remarks are converted to full-width and limited with 128 instead of 40.
            modStr = CtrlFunc.getMaxLimitString(modStr, 128);
            if (modStr.Length > 0) { XmlFunc.setXmlNode(modStr, "AGG00100"); }
            // Reaching this line returns true however many nodes were written. A data object with
            // every field empty or zero still returns true, with none of the optional nodes
            // written.
            return (true);
        }

        /// <summary>
        /// Releases the components container only when disposing is true, meaning Dispose was
        /// called rather than finalization running. base.Dispose then runs in both cases so Form
        /// can release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
