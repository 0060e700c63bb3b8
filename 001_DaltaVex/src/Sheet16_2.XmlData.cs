using System;
using System.Windows.Forms;

namespace DaltaVex {
    public partial class Sheet16_2 : System.Windows.Forms.Form {

        public bool setXmlData(string sheet_tag_name, int node_idx = 0) {
            if (sheet_tag_name.Length == 0) { return false; }

            string version = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            if (!XmlFunc.setXmlInfo(sheet_tag_name, version, node_idx)) { return false; }

            if (cur_data == null) { return false; }
            SD_S16_2 tag_data = (SD_S16_2)cur_data;

            if (CtrlFunc.checkFreeLicense()) { return true; }

            string strWk = "";
            long ltemp = 0;
            int i = 0;
            long lwayear = 0;
            long lwamonth = 0;
            long lMonth = 0;
            long lDay = 0;

            //事業年度
            strWk = "JIGYO_NENDO_FROM";
            if (XmlFunc.isEnableRefID(strWk)) { XmlFunc.setRefIdXmlNode("UZA00000 UZA00010 UZA00020", strWk); }
            strWk = "JIGYO_NENDO_TO";
            if (XmlFunc.isEnableRefID(strWk)) { XmlFunc.setRefIdXmlNode("UZA00000 UZA00010 UZA00030", strWk); }

            //農業者氏名
            strWk = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(strWk)) { XmlFunc.setRefIdXmlNode("UZA00000 UZA00040 UZA00050", strWk); }

            //１非課税所得明細　01，行動計画管理表の番号又は名称
            strWk = tag_data.strS16_2_01_c01;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>0 UZE00010 UZE00020"); }

            //１非課税所得明細　02，行動計画リストの番号又は名称
            strWk = tag_data.strS16_2_02_c01;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>0 UZE00010 UZE00030"); }

            //１非課税所得明細　03，プログラムの管理番号又は事業計画名
            strWk = tag_data.strS16_2_03_c01;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>0 UZE00010 UZE00040"); }

            //１非課税所得明細　04，事業を開始した日　元号
            try {
                strWk = tag_data.strS16_2_04_Y_c01;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lwayear = CtrlFunc.getNendo(strWk, ref i);
                i = i + 3; //年度->年号
                strWk = tag_data.strS16_2_04_M_c01;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lMonth = CtrlFunc.ConvertLong(strWk);
                strWk = tag_data.strS16_2_04_D_c01;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lDay = CtrlFunc.ConvertLong(strWk);
                if ((1 <= lwayear && lwayear <= 99) &&
                    (1 <= lMonth && lMonth <= 12) &&
                    (1 <= lDay && lDay <= 31)) {
                    strWk = "<gen:era>" + i.ToString() + "</gen:era>";
                    strWk = strWk + "<gen:yy>" + lwayear.ToString() + "</gen:yy><gen:mm>" + lMonth.ToString() + "</gen:mm><gen:dd>" + lDay.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(strWk, "UZE00000>0 UZE00010 UZE00050");
                }
            } catch (System.Exception) { }

            //１非課税所得明細　事業を開始した日　その和暦
            strWk = tag_data.strS16_2_05_c01;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            if (CtrlFunc.getNengoNengetsu(strWk, ref ltemp, ref lwayear, ref lwamonth)) {
                if (1 <= lwayear && lwayear <= 99 && 1 <= lwamonth && lwamonth <= 12) {
                    strWk = "<gen:era>" + ltemp.ToString() + "</gen:era>";
                    strWk = strWk + "<gen:yy>" + lwayear.ToString() + "</gen:yy><gen:mm>" + lwamonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strWk, "UZE00000>0 UZE00010 UZE00060");
                }
            }

            //１非課税所得明細　06，政府，公共団体又は民間からの支援金又は補助金
            ltemp = tag_data.iS16_2_06_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00010 UZE00070");
            }

            //１非課税所得明細　07，非課税となる支援金又は補助金　うち収入に計上した金額
            ltemp = tag_data.iS16_2_07_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00080 UZE00100");
            }

            //１非課税所得明細　08，非課税となる支援金又は補助金　うち特定の原価に係る引当金に繰り入れた金額
            ltemp = tag_data.iS16_2_08_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00080 UZE00110");
            }

            //１非課税所得明細　09，非課税となる支援金又は補助金　うち固定資産の取得価額から控除した金額
            ltemp = tag_data.iS16_2_09_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00080 UZE00130");
            }

            //１非課税所得明細　10，補助対象経費　明細（イ）取得資産明細　物件名
            ltemp = tag_data.iS16_2_10_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00140 UZE00150");
            }

            //１非課税所得明細　11，補助対象経費　明細（イ）取得資産明細　取得年月日
            ltemp = tag_data.iS16_2_11_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00140 UZE00160");
            }

            //１非課税所得明細　12，補助対象経費　明細（イ）取得資産明細　取得価額
            ltemp = tag_data.iS16_2_12_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00140 UZE00170");
            }
          
            //１非課税所得明細　13，補助対象経費　明細（イ）取得資産明細　資産の種類
            ltemp = tag_data.iS16_2_13_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00140 UZE00190");
            }

            //１非課税所得明細　14，補助対象経費　明細（イ）取得資産明細　合計額
            ltemp = tag_data.iS16_2_14_c01;
            if ((ltemp != 0) ||
                (tag_data.iS16_2_38_c01 != 0)) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00140 UZE00220");
            }

            //１非課税所得明細　15，補助対象経費　明細（ロ）資産使用明細　賃貸借契約期間　至
            ltemp = tag_data.iS16_2_15_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00140 UZE00240");
            }

            //１非課税所得明細　16，補助対象経費　明細（ロ）資産使用明細　物件名
            ltemp = tag_data.iS16_2_16_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00140 UZE00250");
            }

            //１非課税所得明細　17、補助対象経費　明細（ロ）資産使用明細　賃貸借契約期間　自
            ltemp = tag_data.iS16_2_17_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00140 UZE00260");
            }

            //１非課税所得明細　18，補助対象経費　明細（ロ）資産使用明細　賃貸借料の額
            ltemp = tag_data.iS16_2_18_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00140 UZE00270");
            }

            //１非課税所得明細　19，補助対象経費　明細（ハ）資産改良費明細　物件名
            ltemp = tag_data.iS16_2_19_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00280 UZE00290 UZE00300");
            }

            //１非課税所得明細　20，補助対象経費　明細（ハ）資産改良費明細　補助対象経費の割合
            try {
                double dWk = tag_data.dS16_2_20_c01;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>0 UZE00280 UZE00290 UZE00310 UZE00320");
                }
            } catch (System.Exception) { }

            //１非課税所得明細　21，補助対象経費　明細（ハ）資産改良費明細　支出額
            ltemp = tag_data.iS16_2_21_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00280 UZE00290 UZE00310 UZE00330");
            }

            //１非課税所得明細　22，補助対象経費　明細（ハ）資産改良費明細　対象となる経費の額
            ltemp = tag_data.iS16_2_22_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00280 UZE00290 UZE00310 UZE00340 UZE00360");
            }

            //１非課税所得明細　23，補助対象経費　明細（ハ）資産改良費明細　新たに取得したとした場合の取得価額
            ltemp = tag_data.iS16_2_23_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00280 UZE00290 UZE00310 UZE00370");
            }

            //１非課税所得明細　24，補助対象経費　明細（ハ）資産改良費明細　補助対象経費　合計額
            ltemp = tag_data.iS16_2_24_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00280 UZE00290 UZE00380");
            }

            //１非課税所得明細　25，同上明細　補助対象経費の割合
            try {
                double dWk = tag_data.dS16_2_25_c01;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>0 UZE00280 UZE00390 UZE00430");
                }
            } catch (System.Exception) { }

            //１非課税所得明細　26，同上明細　支出額
            ltemp = tag_data.iS16_2_26_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00280 UZE00390 UZE00470");
            }

            //１非課税所得明細　27，同上明細　割合
            try {
                double dWk = tag_data.dS16_2_27_c01;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F5"), "UZE00000>0 UZE00280 UZE00390 UZE00480");
                }
            } catch (System.Exception) { }

            //１非課税所得明細　28，同上明細　対象となる金額
            ltemp = tag_data.iS16_2_28_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00280 UZE00390 UZE00490");
            }

            //１非課税所得明細　29，同上明細　補助対象経費　合計額
            ltemp = tag_data.iS16_2_29_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00280 UZE00390 UZE00500 UZE00510");
            }

            //１非課税所得明細　30，従事分量配当　明細（ニ）事業従事分量配当金の交付　コメ
            try {
                double dWk = tag_data.dS16_2_30_c01;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>0 UZE00280 UZE00390 UZE00500 UZE00520");
                }
            } catch (System.Exception) { }

            //１非課税所得明細　31，従事分量配当　明細（ニ）事業従事分量配当金の交付　受取額
            ltemp = tag_data.iS16_2_31_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00280 UZE00390 UZE00500 UZE00530");
            }

            //１非課税所得明細　32，従事分量配当　明細（ホ）特例規定に係る分量配当　事業従事　支出額
            ltemp = tag_data.iS16_2_32_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00280 UZE00390 UZE00540 UZE00560");
            }

            //１非課税所得明細　33，従事分量配当　明細（ホ）特例規定に係る分量配当　支出額
            ltemp = tag_data.iS16_2_33_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00280 UZE00390 UZE00570");
            }

            //１非課税所得明細　34，合計額
            ltemp = tag_data.iS16_2_34_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00580 UZE00590");
            }

            //１非課税所得明細　35，新たな事業分野開拓前の事業部分　所在地等　上
            strWk = tag_data.strS16_2_35_jo_c01;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 10);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>0 UZE00580 UZE00600 UZE00610 UZE00620"); }

            //１非課税所得明細　35，新たな事業分野開拓前の事業部分　所在地等　下
            strWk = tag_data.strS16_2_35_ko_c01;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 10);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>0 UZE00580 UZE00600 UZE00610 UZE00640"); }

            //１非課税所得明細　36，新たな事業分野開拓前の事業部分　売上金額
            ltemp = tag_data.iS16_2_36_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00580 UZE00600 UZE00670");
            }

            //１非課税所得明細　37，新たな事業分野開拓前の事業部分　所得金額
            ltemp = tag_data.iS16_2_37_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00580 UZE00680");
            }

      ltemp = tag_data.iS16_2_38_c01;
      if (ltemp != 0) {
        XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00580 UZE00710");
      }

      //１非課税所得明細　39，別表の③＋④
      ltemp = tag_data.iS16_2_39_c01;
            if ((ltemp != 0) ||
                (tag_data.iS16_2_38_c01 != 0)) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00720");
            }

            //１非課税所得明細　40，農林水産省予算により支給された補助金・奨励金　農林水産省の予算科目
            ltemp = tag_data.iS16_2_40_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00730 UZE00740");
            }

            //１非課税所得明細　41，同上明細　金額
            ltemp = tag_data.iS16_2_41_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00730 UZE00750");
            }

            //１非課税所得明細　42，その他の非課税所得　明細（ヘ）　補助金・奨励金等　交付機関
            ltemp = tag_data.iS16_2_42_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00760 UZE00770 UZE00790");
            }

            //１非課税所得明細　43，同上　明細　補助金・奨励金等　国からの補助金等の名称
            ltemp = tag_data.iS16_2_43_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00760 UZE00800 UZE00810");
            }

            //１非課税所得明細　44，同上　　明細　補助金・奨励金等　補助金等の名称
            ltemp = tag_data.iS16_2_44_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00760 UZE00800 UZE00820");
            }

            //１非課税所得明細　45，同上　　明細　補助金・奨励金等　金額
            ltemp = tag_data.iS16_2_45_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00760 UZE00850");
            }

            //１非課税所得明細　46，その他の非課税所得　同　明細　計算の概要　品目等　品目
            ltemp = tag_data.iS16_2_46_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00860 UZE00870");
            }

            //１非課税所得明細　47，同上　明細　計算の概要　品目等　数量
            ltemp = tag_data.iS16_2_47_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00860 UZE00880");
            }

            //１非課税所得明細　48，同上　明細　計算の概要　品目等　価額
            ltemp = tag_data.iS16_2_48_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00860 UZE00890");
            }

            //１非課税所得明細　49，同上　明細　差額　補助金等の額
            ltemp = tag_data.iS16_2_49_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00860 UZE00900 UZE00910");
            }

            //１非課税所得明細　50，同上　明細　差額　現物の額
            ltemp = tag_data.iS16_2_50_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00860 UZE00900 UZE00920");
            }

            //１非課税所得明細　51，同上　　明細　差額　差引金額
            ltemp = tag_data.iS16_2_51_c01;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>0 UZE00860 UZE00930");
            }


            //２非課税所得明細　01，行動計画管理表の番号又は名称
            strWk = tag_data.strS16_2_01_c02;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>1 UZE00010 UZE00020"); }

            //２非課税所得明細　02，行動計画リストの番号又は名称
            strWk = tag_data.strS16_2_02_c02;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>1 UZE00010 UZE00030"); }

            //２非課税所得明細　03，プログラムの管理番号又は事業計画名
            strWk = tag_data.strS16_2_03_c02;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>1 UZE00010 UZE00040"); }

            //２非課税所得明細　04，事業を開始した日　元号
            try {
                strWk = tag_data.strS16_2_04_Y_c02;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lwayear = CtrlFunc.getNendo(strWk, ref i);
                i = i + 3; //年度->年号
                strWk = tag_data.strS16_2_04_M_c02;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lMonth = CtrlFunc.ConvertLong(strWk);
                strWk = tag_data.strS16_2_04_D_c02;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lDay = CtrlFunc.ConvertLong(strWk);
                if ((1 <= lwayear && lwayear <= 99) &&
                    (1 <= lMonth && lMonth <= 12) &&
                    (1 <= lDay && lDay <= 31)) {
                    strWk = "<gen:era>" + i.ToString() + "</gen:era>";
                    strWk = strWk + "<gen:yy>" + lwayear.ToString() + "</gen:yy><gen:mm>" + lMonth.ToString() + "</gen:mm><gen:dd>" + lDay.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(strWk, "UZE00000>1 UZE00010 UZE00050");
                }
            } catch (System.Exception) { }

            //２非課税所得明細　事業を開始した日　その和暦
            strWk = tag_data.strS16_2_05_c02;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            if (CtrlFunc.getNengoNengetsu(strWk, ref ltemp, ref lwayear, ref lwamonth)) {
                if (1 <= lwayear && lwayear <= 99 && 1 <= lwamonth && lwamonth <= 12) {
                    strWk = "<gen:era>" + ltemp.ToString() + "</gen:era>";
                    strWk = strWk + "<gen:yy>" + lwayear.ToString() + "</gen:yy><gen:mm>" + lwamonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strWk, "UZE00000>1 UZE00010 UZE00060");
                }
            }

            //２非課税所得明細　06，政府，公共団体又は民間からの支援金又は補助金
            ltemp = tag_data.iS16_2_06_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00010 UZE00070");
            }

            //２非課税所得明細　07，非課税となる支援金又は補助金　うち収入に計上した金額
            ltemp = tag_data.iS16_2_07_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00080 UZE00100");
            }

            //２非課税所得明細　08，非課税となる支援金又は補助金　うち特定の原価に係る引当金に繰り入れた金額
            ltemp = tag_data.iS16_2_08_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00080 UZE00110");
            }

            //２非課税所得明細　09，非課税となる支援金又は補助金　うち固定資産の取得価額から控除した金額
            ltemp = tag_data.iS16_2_09_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00080 UZE00130");
            }

            //２非課税所得明細　10，補助対象経費　明細（イ）取得資産明細　物件名
            ltemp = tag_data.iS16_2_10_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00140 UZE00150");
            }

            //２非課税所得明細　11，補助対象経費　明細（イ）取得資産明細　取得年月日
            ltemp = tag_data.iS16_2_11_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00140 UZE00160");
            }

            //２非課税所得明細　12，補助対象経費　明細（イ）取得資産明細　取得価額
            ltemp = tag_data.iS16_2_12_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00140 UZE00170");
            }

            //２非課税所得明細　13，補助対象経費　明細（イ）取得資産明細　資産の種類
            ltemp = tag_data.iS16_2_13_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00140 UZE00190");
            }

            //２非課税所得明細　14，補助対象経費　明細（イ）取得資産明細　合計額
            ltemp = tag_data.iS16_2_14_c02;
            if ((ltemp != 0) ||
                (tag_data.iS16_2_38_c02 != 0)) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00140 UZE00220");
            }

            //２非課税所得明細　15，補助対象経費　明細（ロ）資産使用明細　賃貸借契約期間　至
            ltemp = tag_data.iS16_2_15_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00140 UZE00240");
            }

            //２非課税所得明細　16，補助対象経費　明細（ロ）資産使用明細　物件名
            ltemp = tag_data.iS16_2_16_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00140 UZE00250");
            }

            //２非課税所得明細　17、補助対象経費　明細（ロ）資産使用明細　賃貸借契約期間　自
            ltemp = tag_data.iS16_2_17_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00140 UZE00260");
            }

            //２非課税所得明細　18，補助対象経費　明細（ロ）資産使用明細　賃貸借料の額
            ltemp = tag_data.iS16_2_18_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00140 UZE00270");
            }

            //２非課税所得明細　19，補助対象経費　明細（ハ）資産改良費明細　物件名
            ltemp = tag_data.iS16_2_19_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00280 UZE00290 UZE00300");
            }

            //２非課税所得明細　20，補助対象経費　明細（ハ）資産改良費明細　補助対象経費の割合
            try {
                double dWk = tag_data.dS16_2_20_c02;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>1 UZE00280 UZE00290 UZE00310 UZE00320");
                }
            } catch (System.Exception) { }

            //２非課税所得明細　21，補助対象経費　明細（ハ）資産改良費明細　支出額
            ltemp = tag_data.iS16_2_21_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00280 UZE00290 UZE00310 UZE00330");
            }

            //２非課税所得明細　22，補助対象経費　明細（ハ）資産改良費明細　対象となる経費の額
            ltemp = tag_data.iS16_2_22_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00280 UZE00290 UZE00310 UZE00340 UZE00360");
            }

            //２非課税所得明細　23，補助対象経費　明細（ハ）資産改良費明細　新たに取得したとした場合の取得価額
            ltemp = tag_data.iS16_2_23_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00280 UZE00290 UZE00310 UZE00370");
            }

            //２非課税所得明細　24，補助対象経費　明細（ハ）資産改良費明細　補助対象経費　合計額
            ltemp = tag_data.iS16_2_24_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00280 UZE00290 UZE00380");
            }

            //２非課税所得明細　25，同上明細　補助対象経費の割合
            try {
                double dWk = tag_data.dS16_2_25_c02;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>1 UZE00280 UZE00390 UZE00430");
                }
            } catch (System.Exception) { }

            //２非課税所得明細　26，同上明細　支出額
            ltemp = tag_data.iS16_2_26_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00280 UZE00390 UZE00470");
            }

            //２非課税所得明細　27，同上明細　割合
            try {
                double dWk = tag_data.dS16_2_27_c02;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F5"), "UZE00000>1 UZE00280 UZE00390 UZE00480");
                }
            } catch (System.Exception) { }

            //２非課税所得明細　28，同上明細　対象となる金額
            ltemp = tag_data.iS16_2_28_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00280 UZE00390 UZE00490");
            }

            //２非課税所得明細　29，同上明細　補助対象経費　合計額
            ltemp = tag_data.iS16_2_29_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00280 UZE00390 UZE00500 UZE00510");
            }

            //２非課税所得明細　30，従事分量配当　明細（ニ）事業従事分量配当金の交付　コメ
            try {
                double dWk = tag_data.dS16_2_30_c02;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>1 UZE00280 UZE00390 UZE00500 UZE00520");
                }
            } catch (System.Exception) { }

            //２非課税所得明細　31，従事分量配当　明細（ニ）事業従事分量配当金の交付　受取額
            ltemp = tag_data.iS16_2_31_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00280 UZE00390 UZE00500 UZE00530");
            }

            //２非課税所得明細　32，従事分量配当　明細（ホ）特例規定に係る分量配当　事業従事　支出額
            ltemp = tag_data.iS16_2_32_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00280 UZE00390 UZE00540 UZE00560");
            }

            //２非課税所得明細　33，従事分量配当　明細（ホ）特例規定に係る分量配当　支出額
            ltemp = tag_data.iS16_2_33_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00280 UZE00390 UZE00570");
            }

            //２非課税所得明細　34，合計額
            ltemp = tag_data.iS16_2_34_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00580 UZE00590");
            }

            //２非課税所得明細　35，新たな事業分野開拓前の事業部分　所在地等　上
            strWk = tag_data.strS16_2_35_jo_c02;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 10);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>1 UZE00580 UZE00600 UZE00610 UZE00620"); }

            //２非課税所得明細　35，新たな事業分野開拓前の事業部分　所在地等　下
            strWk = tag_data.strS16_2_35_ko_c02;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 10);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>1 UZE00580 UZE00600 UZE00610 UZE00640"); }

            //２非課税所得明細　36，新たな事業分野開拓前の事業部分　売上金額
            ltemp = tag_data.iS16_2_36_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00580 UZE00600 UZE00670");
            }

            //２非課税所得明細　37，新たな事業分野開拓前の事業部分　所得金額
            ltemp = tag_data.iS16_2_37_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00580 UZE00680");
            }

            ltemp = tag_data.iS16_2_38_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00580 UZE00710");
            }

            //２非課税所得明細　39，別表の③＋④
            ltemp = tag_data.iS16_2_39_c02;
            if ((ltemp != 0) ||
                (tag_data.iS16_2_38_c02 != 0)) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00720");
            }

            //２非課税所得明細　40，農林水産省予算により支給された補助金・奨励金　農林水産省の予算科目
            ltemp = tag_data.iS16_2_40_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00730 UZE00740");
            }

            //２非課税所得明細　41，同上明細　金額
            ltemp = tag_data.iS16_2_41_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00730 UZE00750");
            }

            //２非課税所得明細　42，その他の非課税所得　明細（ヘ）　補助金・奨励金等　交付機関
            ltemp = tag_data.iS16_2_42_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00760 UZE00770 UZE00790");
            }

            //２非課税所得明細　43，同上　明細　補助金・奨励金等　国からの補助金等の名称
            ltemp = tag_data.iS16_2_43_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00760 UZE00800 UZE00810");
            }

            //２非課税所得明細　44，同上　　明細　補助金・奨励金等　補助金等の名称
            ltemp = tag_data.iS16_2_44_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00760 UZE00800 UZE00820");
            }

            //２非課税所得明細　45，同上　　明細　補助金・奨励金等　金額
            ltemp = tag_data.iS16_2_45_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00760 UZE00850");
            }

            //２非課税所得明細　46，その他の非課税所得　同　明細　計算の概要　品目等　品目
            ltemp = tag_data.iS16_2_46_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00860 UZE00870");
            }

            //２非課税所得明細　47，同上　明細　計算の概要　品目等　数量
            ltemp = tag_data.iS16_2_47_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00860 UZE00880");
            }

            //２非課税所得明細　48，同上　明細　計算の概要　品目等　価額
            ltemp = tag_data.iS16_2_48_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00860 UZE00890");
            }

            //２非課税所得明細　49，同上　明細　差額　補助金等の額
            ltemp = tag_data.iS16_2_49_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00860 UZE00900 UZE00910");
            }

            //２非課税所得明細　50，同上　明細　差額　現物の額
            ltemp = tag_data.iS16_2_50_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00860 UZE00900 UZE00920");
            }

            //２非課税所得明細　51，同上　　明細　差額　差引金額
            ltemp = tag_data.iS16_2_51_c02;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>1 UZE00860 UZE00930");
            }


            //３非課税所得明細　01，行動計画管理表の番号又は名称
            strWk = tag_data.strS16_2_01_c03;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>2 UZE00010 UZE00020"); }

            //３非課税所得明細　02，行動計画リストの番号又は名称
            strWk = tag_data.strS16_2_02_c03;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>2 UZE00010 UZE00030"); }

            //３非課税所得明細　03，プログラムの管理番号又は事業計画名
            strWk = tag_data.strS16_2_03_c03;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>2 UZE00010 UZE00040"); }

            //３非課税所得明細　04，事業を開始した日　元号
            try {
                strWk = tag_data.strS16_2_04_Y_c03;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lwayear = CtrlFunc.getNendo(strWk, ref i);
                i = i + 3; //年度->年号
                strWk = tag_data.strS16_2_04_M_c03;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lMonth = CtrlFunc.ConvertLong(strWk);
                strWk = tag_data.strS16_2_04_D_c03;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lDay = CtrlFunc.ConvertLong(strWk);
                if ((1 <= lwayear && lwayear <= 99) &&
                    (1 <= lMonth && lMonth <= 12) &&
                    (1 <= lDay && lDay <= 31)) {
                    strWk = "<gen:era>" + i.ToString() + "</gen:era>";
                    strWk = strWk + "<gen:yy>" + lwayear.ToString() + "</gen:yy><gen:mm>" + lMonth.ToString() + "</gen:mm><gen:dd>" + lDay.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(strWk, "UZE00000>2 UZE00010 UZE00050");
                }
            } catch (System.Exception) { }

            //３非課税所得明細　事業を開始した日　その和暦
            strWk = tag_data.strS16_2_05_c03;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            if (CtrlFunc.getNengoNengetsu(strWk, ref ltemp, ref lwayear, ref lwamonth)) {
                if (1 <= lwayear && lwayear <= 99 && 1 <= lwamonth && lwamonth <= 12) {
                    strWk = "<gen:era>" + ltemp.ToString() + "</gen:era>";
                    strWk = strWk + "<gen:yy>" + lwayear.ToString() + "</gen:yy><gen:mm>" + lwamonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strWk, "UZE00000>2 UZE00010 UZE00060");
                }
            }

            //３非課税所得明細　06，政府，公共団体又は民間からの支援金又は補助金
            ltemp = tag_data.iS16_2_06_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00010 UZE00070");
            }

            //３非課税所得明細　07，非課税となる支援金又は補助金　うち収入に計上した金額
            ltemp = tag_data.iS16_2_07_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00080 UZE00100");
            }

            //３非課税所得明細　08，非課税となる支援金又は補助金　うち特定の原価に係る引当金に繰り入れた金額
            ltemp = tag_data.iS16_2_08_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00080 UZE00110");
            }

            //３非課税所得明細　09，非課税となる支援金又は補助金　うち固定資産の取得価額から控除した金額
            ltemp = tag_data.iS16_2_09_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00080 UZE00130");
            }

            //３非課税所得明細　10，補助対象経費　明細（イ）取得資産明細　物件名
            ltemp = tag_data.iS16_2_10_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00140 UZE00150");
            }

            //３非課税所得明細　11，補助対象経費　明細（イ）取得資産明細　取得年月日
            ltemp = tag_data.iS16_2_11_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00140 UZE00160");
            }

            //３非課税所得明細　12，補助対象経費　明細（イ）取得資産明細　取得価額
            ltemp = tag_data.iS16_2_12_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00140 UZE00170");
            }

            //３非課税所得明細　13，補助対象経費　明細（イ）取得資産明細　資産の種類
            ltemp = tag_data.iS16_2_13_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00140 UZE00190");
            }

            //３非課税所得明細　14，補助対象経費　明細（イ）取得資産明細　合計額
            ltemp = tag_data.iS16_2_14_c03;
            if ((ltemp != 0) ||
                (tag_data.iS16_2_38_c03 != 0)) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00140 UZE00220");
            }

            //３非課税所得明細　15，補助対象経費　明細（ロ）資産使用明細　賃貸借契約期間　至
            ltemp = tag_data.iS16_2_15_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00140 UZE00240");
            }

            //３非課税所得明細　16，補助対象経費　明細（ロ）資産使用明細　物件名
            ltemp = tag_data.iS16_2_16_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00140 UZE00250");
            }

            //３非課税所得明細　17、補助対象経費　明細（ロ）資産使用明細　賃貸借契約期間　自
            ltemp = tag_data.iS16_2_17_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00140 UZE00260");
            }

            //３非課税所得明細　18，補助対象経費　明細（ロ）資産使用明細　賃貸借料の額
            ltemp = tag_data.iS16_2_18_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00140 UZE00270");
            }

            //３非課税所得明細　19，補助対象経費　明細（ハ）資産改良費明細　物件名
            ltemp = tag_data.iS16_2_19_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00280 UZE00290 UZE00300");
            }

            //３非課税所得明細　20，補助対象経費　明細（ハ）資産改良費明細　補助対象経費の割合
            try {
                double dWk = tag_data.dS16_2_20_c03;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>2 UZE00280 UZE00290 UZE00310 UZE00320");
                }
            } catch (System.Exception) { }

            //３非課税所得明細　21，補助対象経費　明細（ハ）資産改良費明細　支出額
            ltemp = tag_data.iS16_2_21_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00280 UZE00290 UZE00310 UZE00330");
            }

            //３非課税所得明細　22，補助対象経費　明細（ハ）資産改良費明細　対象となる経費の額
            ltemp = tag_data.iS16_2_22_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00280 UZE00290 UZE00310 UZE00340 UZE00360");
            }

            //３非課税所得明細　23，補助対象経費　明細（ハ）資産改良費明細　新たに取得したとした場合の取得価額
            ltemp = tag_data.iS16_2_23_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00280 UZE00290 UZE00310 UZE00370");
            }

            //３非課税所得明細　24，補助対象経費　明細（ハ）資産改良費明細　補助対象経費　合計額
            ltemp = tag_data.iS16_2_24_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00280 UZE00290 UZE00380");
            }

            //３非課税所得明細　25，同上明細　補助対象経費の割合
            try {
                double dWk = tag_data.dS16_2_25_c03;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>2 UZE00280 UZE00390 UZE00430");
                }
            } catch (System.Exception) { }

            //３非課税所得明細　26，同上明細　支出額
            ltemp = tag_data.iS16_2_26_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00280 UZE00390 UZE00470");
            }

            //３非課税所得明細　27，同上明細　割合
            try {
                double dWk = tag_data.dS16_2_27_c03;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F5"), "UZE00000>2 UZE00280 UZE00390 UZE00480");
                }
            } catch (System.Exception) { }

            //３非課税所得明細　28，同上明細　対象となる金額
            ltemp = tag_data.iS16_2_28_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00280 UZE00390 UZE00490");
            }

            //３非課税所得明細　29，同上明細　補助対象経費　合計額
            ltemp = tag_data.iS16_2_29_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00280 UZE00390 UZE00500 UZE00510");
            }

            //３非課税所得明細　30，従事分量配当　明細（ニ）事業従事分量配当金の交付　コメ
            try {
                double dWk = tag_data.dS16_2_30_c03;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>2 UZE00280 UZE00390 UZE00500 UZE00520");
                }
            } catch (System.Exception) { }

            //３非課税所得明細　31，従事分量配当　明細（ニ）事業従事分量配当金の交付　受取額
            ltemp = tag_data.iS16_2_31_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00280 UZE00390 UZE00500 UZE00530");
            }

            //３非課税所得明細　32，従事分量配当　明細（ホ）特例規定に係る分量配当　事業従事　支出額
            ltemp = tag_data.iS16_2_32_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00280 UZE00390 UZE00540 UZE00560");
            }

            //３非課税所得明細　33，従事分量配当　明細（ホ）特例規定に係る分量配当　支出額
            ltemp = tag_data.iS16_2_33_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00280 UZE00390 UZE00570");
            }

            //３非課税所得明細　34，合計額
            ltemp = tag_data.iS16_2_34_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00580 UZE00590");
            }

            //３非課税所得明細　35，新たな事業分野開拓前の事業部分　所在地等　上
            strWk = tag_data.strS16_2_35_jo_c03;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 10);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>2 UZE00580 UZE00600 UZE00610 UZE00620"); }

            //３非課税所得明細　35，新たな事業分野開拓前の事業部分　所在地等　下
            strWk = tag_data.strS16_2_35_ko_c03;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 10);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>2 UZE00580 UZE00600 UZE00610 UZE00640"); }

            //３非課税所得明細　36，新たな事業分野開拓前の事業部分　売上金額
            ltemp = tag_data.iS16_2_36_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00580 UZE00600 UZE00670");
            }

            //３非課税所得明細　37，新たな事業分野開拓前の事業部分　所得金額
            ltemp = tag_data.iS16_2_37_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00580 UZE00680");
            }

            ltemp = tag_data.iS16_2_38_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00580 UZE00710");
            }

            //３非課税所得明細　39，別表の③＋④
            ltemp = tag_data.iS16_2_39_c03;
            if ((ltemp != 0) ||
                (tag_data.iS16_2_38_c03 != 0)) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00720");
            }

            //３非課税所得明細　40，農林水産省予算により支給された補助金・奨励金　農林水産省の予算科目
            ltemp = tag_data.iS16_2_40_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00730 UZE00740");
            }

            //３非課税所得明細　41，同上明細　金額
            ltemp = tag_data.iS16_2_41_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00730 UZE00750");
            }

            //３非課税所得明細　42，その他の非課税所得　明細（ヘ）　補助金・奨励金等　交付機関
            ltemp = tag_data.iS16_2_42_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00760 UZE00770 UZE00790");
            }

            //３非課税所得明細　43，同上　明細　補助金・奨励金等　国からの補助金等の名称
            ltemp = tag_data.iS16_2_43_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00760 UZE00800 UZE00810");
            }

            //３非課税所得明細　44，同上　　明細　補助金・奨励金等　補助金等の名称
            ltemp = tag_data.iS16_2_44_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00760 UZE00800 UZE00820");
            }

            //３非課税所得明細　45，同上　　明細　補助金・奨励金等　金額
            ltemp = tag_data.iS16_2_45_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00760 UZE00850");
            }

            //３非課税所得明細　46，その他の非課税所得　同　明細　計算の概要　品目等　品目
            ltemp = tag_data.iS16_2_46_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00860 UZE00870");
            }

            //３非課税所得明細　47，同上　明細　計算の概要　品目等　数量
            ltemp = tag_data.iS16_2_47_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00860 UZE00880");
            }

            //３非課税所得明細　48，同上　明細　計算の概要　品目等　価額
            ltemp = tag_data.iS16_2_48_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00860 UZE00890");
            }

            //３非課税所得明細　49，同上　明細　差額　補助金等の額
            ltemp = tag_data.iS16_2_49_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00860 UZE00900 UZE00910");
            }
            
            //３非課税所得明細　50，同上　明細　差額　現物の額
            ltemp = tag_data.iS16_2_50_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00860 UZE00900 UZE00920");
            }

            //３非課税所得明細　51，同上　　明細　差額　差引金額
            ltemp = tag_data.iS16_2_51_c03;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>2 UZE00860 UZE00930");
            }


            //４非課税所得明細　01，行動計画管理表の番号又は名称
            strWk = tag_data.strS16_2_01_c04;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>3 UZE00010 UZE00020"); }

            //４非課税所得明細　02，行動計画リストの番号又は名称
            strWk = tag_data.strS16_2_02_c04;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>3 UZE00010 UZE00030"); }

            //４非課税所得明細　03，プログラムの管理番号又は事業計画名
            strWk = tag_data.strS16_2_03_c04;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>3 UZE00010 UZE00040"); }

            //４非課税所得明細　04，事業を開始した日　元号
            try {
                strWk = tag_data.strS16_2_04_Y_c04;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lwayear = CtrlFunc.getNendo(strWk, ref i);
                i = i + 3; //年度->年号
                strWk = tag_data.strS16_2_04_M_c04;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lMonth = CtrlFunc.ConvertLong(strWk);
                strWk = tag_data.strS16_2_04_D_c04;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lDay = CtrlFunc.ConvertLong(strWk);
                if ((1 <= lwayear && lwayear <= 99) &&
                    (1 <= lMonth && lMonth <= 12) &&
                    (1 <= lDay && lDay <= 31)) {
                    strWk = "<gen:era>" + i.ToString() + "</gen:era>";
                    strWk = strWk + "<gen:yy>" + lwayear.ToString() + "</gen:yy><gen:mm>" + lMonth.ToString() + "</gen:mm><gen:dd>" + lDay.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(strWk, "UZE00000>3 UZE00010 UZE00050");
                }
            } catch (System.Exception) { }

            //４非課税所得明細　事業を開始した日　その和暦
            strWk = tag_data.strS16_2_05_c04;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            if (CtrlFunc.getNengoNengetsu(strWk, ref ltemp, ref lwayear, ref lwamonth)) {
                if (1 <= lwayear && lwayear <= 99 && 1 <= lwamonth && lwamonth <= 12) {
                    strWk = "<gen:era>" + ltemp.ToString() + "</gen:era>";
                    strWk = strWk + "<gen:yy>" + lwayear.ToString() + "</gen:yy><gen:mm>" + lwamonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strWk, "UZE00000>3 UZE00010 UZE00060");
                }
            }

            //４非課税所得明細　06，政府，公共団体又は民間からの支援金又は補助金
            ltemp = tag_data.iS16_2_06_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00010 UZE00070");
            }

            //４非課税所得明細　07，非課税となる支援金又は補助金　うち収入に計上した金額
            ltemp = tag_data.iS16_2_07_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00080 UZE00100");
            }

            //４非課税所得明細　08，非課税となる支援金又は補助金　うち特定の原価に係る引当金に繰り入れた金額
            ltemp = tag_data.iS16_2_08_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00080 UZE00110");
            }

            //４非課税所得明細　09，非課税となる支援金又は補助金　うち固定資産の取得価額から控除した金額
            ltemp = tag_data.iS16_2_09_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00080 UZE00130");
            }

            //４非課税所得明細　10，補助対象経費　明細（イ）取得資産明細　物件名
            ltemp = tag_data.iS16_2_10_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00140 UZE00150");
            }

            //４非課税所得明細　11，補助対象経費　明細（イ）取得資産明細　取得年月日
            ltemp = tag_data.iS16_2_11_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00140 UZE00160");
            }

            //４非課税所得明細　12，補助対象経費　明細（イ）取得資産明細　取得価額
            ltemp = tag_data.iS16_2_12_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00140 UZE00170");
            }

            //４非課税所得明細　13，補助対象経費　明細（イ）取得資産明細　資産の種類
            ltemp = tag_data.iS16_2_13_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00140 UZE00190");
            }

            //４非課税所得明細　14，補助対象経費　明細（イ）取得資産明細　合計額
            ltemp = tag_data.iS16_2_14_c04;
            if ((ltemp != 0) ||
                (tag_data.iS16_2_38_c04 != 0)) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00140 UZE00220");
            }

            //４非課税所得明細　15，補助対象経費　明細（ロ）資産使用明細　賃貸借契約期間　至
            ltemp = tag_data.iS16_2_15_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00140 UZE00240");
            }

            //４非課税所得明細　16，補助対象経費　明細（ロ）資産使用明細　物件名
            ltemp = tag_data.iS16_2_16_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00140 UZE00250");
            }

            //４非課税所得明細　17、補助対象経費　明細（ロ）資産使用明細　賃貸借契約期間　自
            ltemp = tag_data.iS16_2_17_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00140 UZE00260");
            }

            //４非課税所得明細　18，補助対象経費　明細（ロ）資産使用明細　賃貸借料の額
            ltemp = tag_data.iS16_2_18_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00140 UZE00270");
            }

            //４非課税所得明細　19，補助対象経費　明細（ハ）資産改良費明細　物件名
            ltemp = tag_data.iS16_2_19_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00280 UZE00290 UZE00300");
            }

            //４非課税所得明細　20，補助対象経費　明細（ハ）資産改良費明細　補助対象経費の割合
            try {
                double dWk = tag_data.dS16_2_20_c04;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>3 UZE00280 UZE00290 UZE00310 UZE00320");
                }
            } catch (System.Exception) { }

            //４非課税所得明細　21，補助対象経費　明細（ハ）資産改良費明細　支出額
            ltemp = tag_data.iS16_2_21_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00280 UZE00290 UZE00310 UZE00330");
            }

            //４非課税所得明細　22，補助対象経費　明細（ハ）資産改良費明細　対象となる経費の額
            ltemp = tag_data.iS16_2_22_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00280 UZE00290 UZE00310 UZE00340 UZE00360");
            }

            //４非課税所得明細　23，補助対象経費　明細（ハ）資産改良費明細　新たに取得したとした場合の取得価額
            ltemp = tag_data.iS16_2_23_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00280 UZE00290 UZE00310 UZE00370");
            }

            //４非課税所得明細　24，補助対象経費　明細（ハ）資産改良費明細　補助対象経費　合計額
            ltemp = tag_data.iS16_2_24_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00280 UZE00290 UZE00380");
            }

            //４非課税所得明細　25，同上明細　補助対象経費の割合
            try {
                double dWk = tag_data.dS16_2_25_c04;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>3 UZE00280 UZE00390 UZE00430");
                }
            } catch (System.Exception) { }

            //４非課税所得明細　26，同上明細　支出額
            ltemp = tag_data.iS16_2_26_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00280 UZE00390 UZE00470");
            }

            //４非課税所得明細　27，同上明細　割合
            try {
                double dWk = tag_data.dS16_2_27_c04;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F5"), "UZE00000>3 UZE00280 UZE00390 UZE00480");
                }
            } catch (System.Exception) { }

            //４非課税所得明細　28，同上明細　対象となる金額
            ltemp = tag_data.iS16_2_28_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00280 UZE00390 UZE00490");
            }

            //４非課税所得明細　29，同上明細　補助対象経費　合計額
            ltemp = tag_data.iS16_2_29_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00280 UZE00390 UZE00500 UZE00510");
            }

            //４非課税所得明細　30，従事分量配当　明細（ニ）事業従事分量配当金の交付　コメ
            try {
                double dWk = tag_data.dS16_2_30_c04;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>3 UZE00280 UZE00390 UZE00500 UZE00520");
                }
            } catch (System.Exception) { }

            //４非課税所得明細　31，従事分量配当　明細（ニ）事業従事分量配当金の交付　受取額
            ltemp = tag_data.iS16_2_31_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00280 UZE00390 UZE00500 UZE00530");
            }

            //４非課税所得明細　32，従事分量配当　明細（ホ）特例規定に係る分量配当　事業従事　支出額
            ltemp = tag_data.iS16_2_32_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00280 UZE00390 UZE00540 UZE00560");
            }

            //４非課税所得明細　33，従事分量配当　明細（ホ）特例規定に係る分量配当　支出額
            ltemp = tag_data.iS16_2_33_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00280 UZE00390 UZE00570");
            }

            //４非課税所得明細　34，合計額
            ltemp = tag_data.iS16_2_34_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00580 UZE00590");
            }

            //４非課税所得明細　35，新たな事業分野開拓前の事業部分　所在地等　上
            strWk = tag_data.strS16_2_35_jo_c04;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 10);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>3 UZE00580 UZE00600 UZE00610 UZE00620"); }

            //４非課税所得明細　35，新たな事業分野開拓前の事業部分　所在地等　下
            strWk = tag_data.strS16_2_35_ko_c04;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 10);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>3 UZE00580 UZE00600 UZE00610 UZE00640"); }

            //４非課税所得明細　36，新たな事業分野開拓前の事業部分　売上金額
            ltemp = tag_data.iS16_2_36_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00580 UZE00600 UZE00670");
            }

            //４非課税所得明細　37，新たな事業分野開拓前の事業部分　所得金額
            ltemp = tag_data.iS16_2_37_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00580 UZE00680");
            }

            ltemp = tag_data.iS16_2_38_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00580 UZE00710");
            }

            //４非課税所得明細　39，別表の③＋④
            ltemp = tag_data.iS16_2_39_c04;
            if ((ltemp != 0) ||
                (tag_data.iS16_2_38_c04 != 0)) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00720");
            }

            //４非課税所得明細　40，農林水産省予算により支給された補助金・奨励金　農林水産省の予算科目
            ltemp = tag_data.iS16_2_40_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00730 UZE00740");
            }

            //４非課税所得明細　41，同上明細　金額
            ltemp = tag_data.iS16_2_41_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00730 UZE00750");
            }

            //４非課税所得明細　42，その他の非課税所得　明細（ヘ）　補助金・奨励金等　交付機関
            ltemp = tag_data.iS16_2_42_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00760 UZE00770 UZE00790");
            }

            //４非課税所得明細　43，同上　明細　補助金・奨励金等　国からの補助金等の名称
            ltemp = tag_data.iS16_2_43_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00760 UZE00800 UZE00810");
            }

            //４非課税所得明細　44，同上　　明細　補助金・奨励金等　補助金等の名称
            ltemp = tag_data.iS16_2_44_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00760 UZE00800 UZE00820");
            }

            //４非課税所得明細　45，同上　　明細　補助金・奨励金等　金額
            ltemp = tag_data.iS16_2_45_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00760 UZE00850");
            }

            //４非課税所得明細　46，その他の非課税所得　同　明細　計算の概要　品目等　品目
            ltemp = tag_data.iS16_2_46_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00860 UZE00870");
            }

            //４非課税所得明細　47，同上　明細　計算の概要　品目等　数量
            ltemp = tag_data.iS16_2_47_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00860 UZE00880");
            }

            //４非課税所得明細　48，同上　明細　計算の概要　品目等　価額
            ltemp = tag_data.iS16_2_48_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00860 UZE00890");
            }

            //４非課税所得明細　49，同上　明細　差額　補助金等の額
            ltemp = tag_data.iS16_2_49_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00860 UZE00900 UZE00910");
            }

            //４非課税所得明細　50，同上　明細　差額　現物の額
            ltemp = tag_data.iS16_2_50_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00860 UZE00900 UZE00920");
            }

            //４非課税所得明細　51，同上　　明細　差額　差引金額
            ltemp = tag_data.iS16_2_51_c04;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>3 UZE00860 UZE00930");
            }


            //５非課税所得明細　01，行動計画管理表の番号又は名称
            strWk = tag_data.strS16_2_01_c05;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>4 UZE00010 UZE00020"); }

            //５非課税所得明細　02，行動計画リストの番号又は名称
            strWk = tag_data.strS16_2_02_c05;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>4 UZE00010 UZE00030"); }

            //５非課税所得明細　03，プログラムの管理番号又は事業計画名
            strWk = tag_data.strS16_2_03_c05;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 15);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>4 UZE00010 UZE00040"); }

            //５非課税所得明細　04，事業を開始した日　元号
            try {
                strWk = tag_data.strS16_2_04_Y_c05;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lwayear = CtrlFunc.getNendo(strWk, ref i);
                i = i + 3; //年度->年号
                strWk = tag_data.strS16_2_04_M_c05;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lMonth = CtrlFunc.ConvertLong(strWk);
                strWk = tag_data.strS16_2_04_D_c05;
                strWk = CtrlFunc.modify_xml_enable_string(strWk);
                lDay = CtrlFunc.ConvertLong(strWk);
                if ((1 <= lwayear && lwayear <= 99) &&
                    (1 <= lMonth && lMonth <= 12) &&
                    (1 <= lDay && lDay <= 31)) {
                    strWk = "<gen:era>" + i.ToString() + "</gen:era>";
                    strWk = strWk + "<gen:yy>" + lwayear.ToString() + "</gen:yy><gen:mm>" + lMonth.ToString() + "</gen:mm><gen:dd>" + lDay.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(strWk, "UZE00000>4 UZE00010 UZE00050");
                }
            } catch (System.Exception) { }

            //５非課税所得明細　事業を開始した日　その和暦
            strWk = tag_data.strS16_2_05_c05;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            if (CtrlFunc.getNengoNengetsu(strWk, ref ltemp, ref lwayear, ref lwamonth)) {
                if (1 <= lwayear && lwayear <= 99 && 1 <= lwamonth && lwamonth <= 12) {
                    strWk = "<gen:era>" + ltemp.ToString() + "</gen:era>";
                    strWk = strWk + "<gen:yy>" + lwayear.ToString() + "</gen:yy><gen:mm>" + lwamonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strWk, "UZE00000>4 UZE00010 UZE00060");
                }
            }

            //５非課税所得明細　06，政府，公共団体又は民間からの支援金又は補助金
            ltemp = tag_data.iS16_2_06_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00010 UZE00070");
            }

            //５非課税所得明細　07，非課税となる支援金又は補助金　うち収入に計上した金額
            ltemp = tag_data.iS16_2_07_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00080 UZE00100");
            }

            //５非課税所得明細　08，非課税となる支援金又は補助金　うち特定の原価に係る引当金に繰り入れた金額
            ltemp = tag_data.iS16_2_08_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00080 UZE00110");
            }

            //５非課税所得明細　09，非課税となる支援金又は補助金　うち固定資産の取得価額から控除した金額
            ltemp = tag_data.iS16_2_09_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00080 UZE00130");
            }

            //５非課税所得明細　10，補助対象経費　明細（イ）取得資産明細　物件名
            ltemp = tag_data.iS16_2_10_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00140 UZE00150");
            }

            //５非課税所得明細　11，補助対象経費　明細（イ）取得資産明細　取得年月日
            ltemp = tag_data.iS16_2_11_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00140 UZE00160");
            }

            //５非課税所得明細　12，補助対象経費　明細（イ）取得資産明細　取得価額
            ltemp = tag_data.iS16_2_12_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00140 UZE00170");
            }

            //５非課税所得明細　13，補助対象経費　明細（イ）取得資産明細　資産の種類
            ltemp = tag_data.iS16_2_13_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00140 UZE00190");
            }

            //５非課税所得明細　14，補助対象経費　明細（イ）取得資産明細　合計額
            ltemp = tag_data.iS16_2_14_c05;
            if ((ltemp != 0) ||
                (tag_data.iS16_2_38_c05 != 0)) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00140 UZE00220");
            }

            //５非課税所得明細　15，補助対象経費　明細（ロ）資産使用明細　賃貸借契約期間　至
            ltemp = tag_data.iS16_2_15_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00140 UZE00240");
            }

            //５非課税所得明細　16，補助対象経費　明細（ロ）資産使用明細　物件名
            ltemp = tag_data.iS16_2_16_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00140 UZE00250");
            }

            //５非課税所得明細　17、補助対象経費　明細（ロ）資産使用明細　賃貸借契約期間　自
            ltemp = tag_data.iS16_2_17_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00140 UZE00260");
            }

            //５非課税所得明細　18，補助対象経費　明細（ロ）資産使用明細　賃貸借料の額
            ltemp = tag_data.iS16_2_18_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00140 UZE00270");
            }

            //５非課税所得明細　19，補助対象経費　明細（ハ）資産改良費明細　物件名
            ltemp = tag_data.iS16_2_19_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00280 UZE00290 UZE00300");
            }

            //５非課税所得明細　20，補助対象経費　明細（ハ）資産改良費明細　補助対象経費の割合
            try {
                double dWk = tag_data.dS16_2_20_c05;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>4 UZE00280 UZE00290 UZE00310 UZE00320");
                }
            } catch (System.Exception) { }

            //５非課税所得明細　21，補助対象経費　明細（ハ）資産改良費明細　支出額
            ltemp = tag_data.iS16_2_21_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00280 UZE00290 UZE00310 UZE00330");
            }

            //５非課税所得明細　22，補助対象経費　明細（ハ）資産改良費明細　対象となる経費の額
            ltemp = tag_data.iS16_2_22_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00280 UZE00290 UZE00310 UZE00340 UZE00360");
            }

            //５非課税所得明細　23，補助対象経費　明細（ハ）資産改良費明細　新たに取得したとした場合の取得価額
            ltemp = tag_data.iS16_2_23_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00280 UZE00290 UZE00310 UZE00370");
            }

            //５非課税所得明細　24，補助対象経費　明細（ハ）資産改良費明細　補助対象経費　合計額
            ltemp = tag_data.iS16_2_24_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00280 UZE00290 UZE00380");
            }

            //５非課税所得明細　25，同上明細　補助対象経費の割合
            try {
                double dWk = tag_data.dS16_2_25_c05;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>4 UZE00280 UZE00390 UZE00430");
                }
            } catch (System.Exception) { }

            //５非課税所得明細　26，同上明細　支出額
            ltemp = tag_data.iS16_2_26_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00280 UZE00390 UZE00470");
            }

            //５非課税所得明細　27，同上明細　割合
            try {
                double dWk = tag_data.dS16_2_27_c05;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F5"), "UZE00000>4 UZE00280 UZE00390 UZE00480");
                }
            } catch (System.Exception) { }

            //５非課税所得明細　28，同上明細　対象となる金額
            ltemp = tag_data.iS16_2_28_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00280 UZE00390 UZE00490");
            }

            //５非課税所得明細　29，同上明細　補助対象経費　合計額
            ltemp = tag_data.iS16_2_29_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00280 UZE00390 UZE00500 UZE00510");
            }

            //５非課税所得明細　30，従事分量配当　明細（ニ）事業従事分量配当金の交付　コメ
            try {
                double dWk = tag_data.dS16_2_30_c05;
                if (dWk != 0) {
                    XmlFunc.setXmlNode(dWk.ToString("F3"), "UZE00000>4 UZE00280 UZE00390 UZE00500 UZE00520");
                }
            } catch (System.Exception) { }

            //５非課税所得明細　31，従事分量配当　明細（ニ）事業従事分量配当金の交付　受取額
            ltemp = tag_data.iS16_2_31_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00280 UZE00390 UZE00500 UZE00530");
            }

            //５非課税所得明細　32，従事分量配当　明細（ホ）特例規定に係る分量配当　事業従事　支出額
            ltemp = tag_data.iS16_2_32_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00280 UZE00390 UZE00540 UZE00560");
            }

            //５非課税所得明細　33，従事分量配当　明細（ホ）特例規定に係る分量配当　支出額
            ltemp = tag_data.iS16_2_33_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00280 UZE00390 UZE00570");
            }

            //５非課税所得明細　34，合計額
            ltemp = tag_data.iS16_2_34_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00580 UZE00590");
            }

            //５非課税所得明細　35，新たな事業分野開拓前の事業部分　所在地等　上
            strWk = tag_data.strS16_2_35_jo_c05;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 10);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>4 UZE00580 UZE00600 UZE00610 UZE00620"); }

            //５非課税所得明細　35，新たな事業分野開拓前の事業部分　所在地等　下
            strWk = tag_data.strS16_2_35_ko_c05;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 10);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZE00000>4 UZE00580 UZE00600 UZE00610 UZE00640"); }

            //５非課税所得明細　36，新たな事業分野開拓前の事業部分　売上金額
            ltemp = tag_data.iS16_2_36_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00580 UZE00600 UZE00670");
            }

            //５非課税所得明細　37，新たな事業分野開拓前の事業部分　所得金額
            ltemp = tag_data.iS16_2_37_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00580 UZE00680");
            }

            ltemp = tag_data.iS16_2_38_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00580 UZE00710");
            }

            //５非課税所得明細　39，別表の③＋④
            ltemp = tag_data.iS16_2_39_c05;
            if ((ltemp != 0) ||
                (tag_data.iS16_2_38_c05 != 0)) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00720");
            }

            //５非課税所得明細　40，農林水産省予算により支給された補助金・奨励金　農林水産省の予算科目
            ltemp = tag_data.iS16_2_40_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00730 UZE00740");
            }

            //５非課税所得明細　41，同上明細　金額
            ltemp = tag_data.iS16_2_41_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00730 UZE00750");
            }

            //５非課税所得明細　42，その他の非課税所得　明細（ヘ）　補助金・奨励金等　交付機関
            ltemp = tag_data.iS16_2_42_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00760 UZE00770 UZE00790");
            }

            //５非課税所得明細　43，同上　明細　補助金・奨励金等　国からの補助金等の名称
            ltemp = tag_data.iS16_2_43_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00760 UZE00800 UZE00810");
            }

            //５非課税所得明細　44，同上　　明細　補助金・奨励金等　補助金等の名称
            ltemp = tag_data.iS16_2_44_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00760 UZE00800 UZE00820");
            }

            //５非課税所得明細　45，同上　　明細　補助金・奨励金等　金額
            ltemp = tag_data.iS16_2_45_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00760 UZE00850");
            }

            //５非課税所得明細　46，その他の非課税所得　同　明細　計算の概要　品目等　品目
            ltemp = tag_data.iS16_2_46_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00860 UZE00870");
            }

            //５非課税所得明細　47，同上　明細　計算の概要　品目等　数量
            ltemp = tag_data.iS16_2_47_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00860 UZE00880");
            }

            //５非課税所得明細　48，同上　明細　計算の概要　品目等　価額
            ltemp = tag_data.iS16_2_48_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00860 UZE00890");
            }

            //５非課税所得明細　49，同上　明細　差額　補助金等の額
            ltemp = tag_data.iS16_2_49_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00860 UZE00900 UZE00910");
            }

            //５非課税所得明細　50，同上　明細　差額　現物の額
            ltemp = tag_data.iS16_2_50_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00860 UZE00900 UZE00920");
            }

            //５非課税所得明細　51，同上　　明細　差額　差引金額
            ltemp = tag_data.iS16_2_51_c05;
            if (ltemp != 0) {
                XmlFunc.setXmlNode(ltemp.ToString(), "UZE00000>4 UZE00860 UZE00930");
            }

            //計算の概要
            strWk = tag_data.strS16_2_Biko;
            strWk = CtrlFunc.modify_xml_enable_string(strWk);
            strWk = CtrlFunc.getMaxLimitString(strWk, 100);
            if (strWk.Length > 0) { XmlFunc.setXmlNode(strWk, "UZF00000"); }

            XmlFunc.AppendLastNode("UZG00000");
            return (true);
        }
    }
}
