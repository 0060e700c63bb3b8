/*
 * Moves one sheet's values between a data object and the panel's text boxes, prints them, and
 * writes them into the filing XML. setData shows an SD_S1_1jiyo in the text boxes and keeps it in
 * cur_data. getData reads the text boxes back into a caller's object. printPage draws the sheet
 * image and then each box's text at an offset that the image call works out. setXmlData writes
 * from cur_data, not from the text boxes, through XmlFunc. So it fails until setData has been
 * called, and edits made after that reach the XML only through a new getData and setData round
 * trip.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet1_1jiyo : Form
    {
        /// <summary>表示中のデータを保持します。</summary>
        SD_S1_1jiyo cur_data;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Sheet1_1jiyo()
        {
            // Creates the panel and every text box; each other method reads those fields, so this
            // must run first.
            InitializeComponent();                        // 必要
        }

        /// <summary>
        /// フォームの値を取得する
        /// </summary>
        /// <param name="data"></param>
        public void getData(ref SD_S1_1jiyo data)
        {
            // Number fields go through CtrlFunc.getTbValueForSheet; the corporate name and both
            // era-year boxes are copied as raw text. cur_data is not updated here.
            data.iS1_1jiyo_48_tukisu = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_48_tukisu);    // １　減価償却費の額の計算（４８）　月数
            data.iS1_1jiyo_48 = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_48);    // １　減価償却費の額の計算（４８）　減価償却費の額
            data.strS1_1jiyo_Hojinmei = this.tbsS1_1jiyo_Hojinmei.Text; // 法人名
            data.iS1_1jiyo_DateE_D = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_DateE_D);    // ２　法人税額の計算−イ（４９）　終　日
            data.strS1_1jiyo_DateS_Y = this.tbrsS1_1jiyo_DateS_Y.Text; // ２　法人税額の計算−イ（４９）　始　和暦
            data.iS1_1jiyo_DateE_M = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_DateE_M);    // ２　法人税額の計算−イ（４９）　終　月
            data.iS1_1jiyo_DateS_M = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_DateS_M);    // ２　法人税額の計算−イ（４９）　始　月
            data.iS1_1jiyo_DateS_D = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_DateS_D);    // ２　法人税額の計算−イ（４９）　始　日
            data.strS1_1jiyo_DateE_Y = this.tbrsS1_1jiyo_DateE_Y.Text; // ２　法人税額の計算−イ（４９）　終　和暦
            data.iS1_1jiyo_53 = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_53);    // ３　特定同族会社の留保金額の計算−イ（５２）　課税留保金額（５３）
            data.iS1_1jiyo_52 = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_52);    // ３　特定同族会社の留保金額の計算−イ（５２）　課税留保金額（５２）
            data.iS1_1jiyo_49 = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_49);    // ２　法人税額の計算−イ（４９）　所得金額又は欠損金額（４９）
            data.iS1_1jiyo_58 = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_58);    // ３　特定同族会社の留保金額の計算−ロ（５８）　課税留保金額（５８）
            data.iS1_1jiyo_56 = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_56);    // ３　特定同族会社の留保金額の計算−ロ・イ（５６）  所得金額（５６）
            data.iS1_1jiyo_gaizei_kojo = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_gaizei_kojo);    // ４　税額控除額等の計算　外国税額控除（当期）
            data.iS1_1jiyo_gaizei_kojo_zan = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_gaizei_kojo_zan);    // ４　税額控除額等の計算　外国税額控除（翌期へ繰越し）
            data.iS1_1jiyo_gaizeigaku = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_gaizeigaku);    // ４　税額控除額等の計算　当期分の外国税額（翌期へ繰越し）
        }

        /// <summary>
        /// データをコントロールに渡す
        /// </summary>
        /// <param name="data"></param>
        public void setData(SD_S1_1jiyo data)
        {
            // The object given here is what setXmlData later reads.
            this.cur_data = data;
            // Fields set with the one-argument getValuString overload; the boxes for 52, 53 and
            // the carry-forward credit pass an extra flag below.
            this.tbiS1_1jiyo_48_tukisu.Text = CtrlFunc.getValuString(data.iS1_1jiyo_48_tukisu);    // １　減価償却費の額の計算（４８）　月数
            this.tbiS1_1jiyo_48.Text = CtrlFunc.getValuString(data.iS1_1jiyo_48);    // １　減価償却費の額の計算（４８）　減価償却費の額
            this.tbsS1_1jiyo_Hojinmei.Text = data.strS1_1jiyo_Hojinmei; // 法人名
            this.tbiS1_1jiyo_DateE_D.Text = CtrlFunc.getValuString(data.iS1_1jiyo_DateE_D);    // ２　法人税額の計算−イ（４９）　終　日
            this.tbrsS1_1jiyo_DateS_Y.Text = data.strS1_1jiyo_DateS_Y; // ２　法人税額の計算−イ（４９）　始　和暦
            this.tbiS1_1jiyo_DateE_M.Text = CtrlFunc.getValuString(data.iS1_1jiyo_DateE_M);    // ２　法人税額の計算−イ（４９）　終　月
            this.tbiS1_1jiyo_DateS_M.Text = CtrlFunc.getValuString(data.iS1_1jiyo_DateS_M);    // ２　法人税額の計算−イ（４９）　始　月
            this.tbiS1_1jiyo_DateS_D.Text = CtrlFunc.getValuString(data.iS1_1jiyo_DateS_D);    // ２　法人税額の計算−イ（４９）　始　日
            this.tbrsS1_1jiyo_DateE_Y.Text = data.strS1_1jiyo_DateE_Y; // ２　法人税額の計算−イ（４９）　終　和暦
            this.tbiS1_1jiyo_49.Text = CtrlFunc.getValuString(data.iS1_1jiyo_49);    // ２　法人税額の計算−イ（４９）　所得金額又は欠損金額（４９）
            this.tbiS1_1jiyo_58.Text = CtrlFunc.getValuString(data.iS1_1jiyo_58);    // ３　特定同族会社の留保金額の計算−ロ（５８）　課税留保金額（５８）
            this.tbiS1_1jiyo_56.Text = CtrlFunc.getValuString(data.iS1_1jiyo_56);    // ３　特定同族会社の留保金額の計算−ロ・イ（５６）  所得金額（５６）
            this.tbiS1_1jiyo_gaizei_kojo.Text = CtrlFunc.getValuString(data.iS1_1jiyo_gaizei_kojo);    // ４　税額控除額等の計算　外国税額控除（当期）
            this.tbiS1_1jiyo_gaizeigaku.Text = CtrlFunc.getValuString(data.iS1_1jiyo_gaizeigaku);    // ４　税額控除額等の計算　当期分の外国税額（翌期へ繰越し）

            // ゼロも表示する項目
            this.tbiS1_1jiyo_53.Text = CtrlFunc.getValuString(data.iS1_1jiyo_53, true);    // ３　特定同族会社の留保金額の計算−イ（５２）　課税留保金額（５３）
            this.tbiS1_1jiyo_52.Text = CtrlFunc.getValuString(data.iS1_1jiyo_52, true);    // ３　特定同族会社の留保金額の計算−イ（５２）　課税留保金額（５２）
            bool zeroHyoji = false;
            // The carry-forward credit gets the zero-display flag only when this period's foreign
            // tax or credit is nonzero. For example, gaizeigaku 0 and gaizei_kojo 0 give false,
            // while gaizeigaku 500 gives true even if the carry-forward is 0.
            zeroHyoji = data.iS1_1jiyo_gaizeigaku != 0 || data.iS1_1jiyo_gaizei_kojo != 0;
            this.tbiS1_1jiyo_gaizei_kojo_zan.Text = CtrlFunc.getValuString(data.iS1_1jiyo_gaizei_kojo_zan, zeroHyoji);    // ４　税額控除額等の計算　外国税額控除（翌期へ繰越し）
        }

        /// <summary>
        /// パネルの横幅を取得する
        /// </summary>
        /// <returns>横幅</returns>
        public int getPanelWidth()
        {
            // printPage uses this width, together with the height, as pnlw and pnlh for scaling
            // each text box.
            return this.pnlS1_1jiyo.Width;
        }

        /// <summary>
        /// パネルの高さを取得する
        /// </summary>
        /// <returns>高さ</returns>
        public int getPanelHeight()
        {
            return this.pnlS1_1jiyo.Height;
        }

        /// <summary>
        /// 印刷する
        /// </summary>
        /// <param name="g">Graphics</param>
        public void printPage(Graphics g)
        {
            // Any exception stops printing without reporting it, and the method simply returns.
            try
            {
                // Sheet background for this sheet index, page 0.
                Image im = CtrlFunc.getPrintImage(SheetIndex.S1_1jiyo, 0);
                // 160309 UI変更対応
                int pnlw = this.pnlS1_1jiyo.Width, pnlh = this.pnlS1_1jiyo.Height;
                // Both offsets start at 0 and are filled by drawImageForPrint160309 through ref.
                // Every later call gets them by value, so the overlay and all texts share the
                // image's origin. The image is drawn first so the text lands on top.
                int curpx = 0, curpy = 0;
                CtrlFunc.drawImageForPrint160309(g, im, pnlw, pnlh, ref curpx, ref curpy);
                // - 20230912 セミフラットデザイン対応
                CtrlFunc.DrawFImage(g, curpx, curpy);
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_48_tukisu, pnlw, pnlh, curpx, curpy);    // １　減価償却費の額の計算（４８）　月数
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_48, pnlw, pnlh, curpx, curpy);    // １　減価償却費の額の計算（４８）　減価償却費の額
                // Only the corporate name passes the extra false; every other box uses the
                // default.
                CtrlFunc.drawStringForTbPrint(g, tbsS1_1jiyo_Hojinmei, pnlw, pnlh, curpx, curpy, false);    // 法人名
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_DateE_D, pnlw, pnlh, curpx, curpy);    // ２　法人税額の計算−イ（４９）　終　日
                CtrlFunc.drawStringForTbPrint(g, tbrsS1_1jiyo_DateS_Y, pnlw, pnlh, curpx, curpy);    // ２　法人税額の計算−イ（４９）　始　和暦
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_DateE_M, pnlw, pnlh, curpx, curpy);    // ２　法人税額の計算−イ（４９）　終　月
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_DateS_M, pnlw, pnlh, curpx, curpy);    // ２　法人税額の計算−イ（４９）　始　月
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_DateS_D, pnlw, pnlh, curpx, curpy);    // ２　法人税額の計算−イ（４９）　始　日
                CtrlFunc.drawStringForTbPrint(g, tbrsS1_1jiyo_DateE_Y, pnlw, pnlh, curpx, curpy);    // ２　法人税額の計算−イ（４９）　終　和暦
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_53, pnlw, pnlh, curpx, curpy);    // ３　特定同族会社の留保金額の計算−イ（５２）　課税留保金額（５３）
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_52, pnlw, pnlh, curpx, curpy);    // ３　特定同族会社の留保金額の計算−イ（５２）　課税留保金額（５２）
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_49, pnlw, pnlh, curpx, curpy);    // ２　法人税額の計算−イ（４９）　所得金額又は欠損金額（４９）
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_58, pnlw, pnlh, curpx, curpy);    // ３　特定同族会社の留保金額の計算−ロ（５８）　課税留保金額（５８）
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_56, pnlw, pnlh, curpx, curpy);    // ３　特定同族会社の留保金額の計算−ロ・イ（５６）  所得金額（５６）
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_gaizei_kojo, pnlw, pnlh, curpx, curpy);    // ４　税額控除額等の計算　外国税額控除（当期）
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_gaizei_kojo_zan, pnlw, pnlh, curpx, curpy);    // ４　税額控除額等の計算　外国税額控除（翌期へ繰越し）
                CtrlFunc.drawStringForTbPrint(g, tbiS1_1jiyo_gaizeigaku, pnlw, pnlh, curpx, curpy);    // ４　税額控除額等の計算　当期分の外国税額（翌期へ繰越し）

                // Reached only when every draw call succeeded.
                im.Dispose();
            }
            catch (Exception) { return; }
        }

        /// <summary>
        /// 申告データＸＭＬを作る
        /// </summary>
        /// <returns>正常に処理した場合は true</returns>
        public bool setXmlData(string sheet_tag_name)
        {
            // 保存用の XML 文書
            if (sheet_tag_name.Length == 0) return false;
            // Namespace passed to setXmlInfo with index 0; a false result stops before any node is
            // written.
            string ns1 = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            if (!XmlFunc.setXmlInfo(sheet_tag_name, ns1, 0)) return false;

            // 格納データを取得
            if (cur_data == null) return false;
            // Only reachable once setData has stored an object; a null cur_data makes the method
            // return false.
            SD_S1_1jiyo curdat;
            curdat = cur_data;

            // The free license returns true after setXmlInfo but before any section is cleared or
            // filled, so callers see success.
            if (CtrlFunc.checkFreeLicense())
                // フリー版の場合 ＸＭＬデータを保存しない
                return true;

            // s and a are scratch values reused for every field below.
            string s = ""; long a = 0;
            // QHA00000 事業年度・法人名
            XmlFunc.clearChildNodes("QHA00000");
            // The same clearChildNodes then AppendLastNode pair opens each section below, before
            // its values are set.
            XmlFunc.AppendLastNode("QHA00000");
            s = "JIGYO_NENDO_FROM";
            // Each reference ID is written only if XmlFunc.isEnableRefID accepts it; otherwise
            // that path is left untouched.
            if (XmlFunc.isEnableRefID(s))
            {
                XmlFunc.setRefIdXmlNode("QHA00000 QHA00010 QHA00020", s);
            }
            s = "JIGYO_NENDO_TO";
            if (XmlFunc.isEnableRefID(s))
            {
                XmlFunc.setRefIdXmlNode("QHA00000 QHA00010 QHA00030", s);
            }
            s = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(s))
            {
                XmlFunc.setRefIdXmlNode("QHA00000 QHA00040", s);
            }

            // QHB00000
            XmlFunc.clearChildNodes("QHB00000");
            XmlFunc.AppendLastNode("QHB00000");

            // 区分
            s = "1";
            // s is the constant "1", so this kubun code is always written.
            if (s.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>", "QHB00000 QHB00010 QHB00015");
            // 月数
            a = curdat.iS1_1jiyo_48_tukisu;
            // Months are written only from 1 to 12; 0, a negative value or 13 produce no node.
            if ((0 < a) && (a <= 12)) XmlFunc.setXmlNode(curdat.iS1_1jiyo_48_tukisu.ToString(), "QHB00000 QHB00010 QHB00020");
            // 減価償却費の額（千円単位を円に）
            a = curdat.iS1_1jiyo_48 * 1000;
            // The sheet holds this amount in thousands. For example, 1234 becomes 1234000; a zero
            // amount writes nothing.
            if (a != 0) XmlFunc.setXmlNode(a.ToString(), "QHB00000 QHB00010 QHB00030");
            // 所得金額又は欠損金額（千円単位を円に）
            a = curdat.iS1_1jiyo_49 * 1000;
            // Same thousands-to-yen step and zero skip as the depreciation amount.
            if (a != 0) XmlFunc.setXmlNode(a.ToString(), "QHB00000 QHB00070");

            // 年800万円以下の部分の税率による区分
            double d = Form1.shdts.datIFD_EtcInfo.dEtcInfo_HozeiUnder800;
            // The rate is a double from shared settings, so it is matched by narrow ranges rather
            // than equality. 15.0 gives code "1", 19.0 gives "2", and any other rate leaves s
            // empty, so no kubun tag is written.
            if (14.9 < d && d < 15.1)
            {
                // 税率15%
                s = "1";
            }
            else if (18.9 < d && d < 19.1)
            {
                // 税率19%
                s = "2";
            }
            else
            {
                // An empty s suppresses the kubun tag on the next line.
                s = "";
            }
            // 区分がある場合のみタグを出す
            if (s.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>", "QHB00000 QHB00080 QHB00090");

            // 課税留保金額（５２）
            a = curdat.iS1_1jiyo_52;
            // Written as stored, with no ×1000 step, unlike 48, 49 and 56.
            if (a != 0) XmlFunc.setXmlNode(a.ToString(), "QHB00000 QHB00080 QHB00100");

            // 年800万円を超える部分の税率による区分
            d = Form1.shdts.datIFD_EtcInfo.dEtcInfo_HozeiOver800;
            // Here 19.0 maps to code "1" and 23.2 to "2". The same 19% rate maps to "2" in the
            // section above, so the two tables must not be merged.
            if (18.9 < d && d < 19.1)
            {
                // 税率19%
                s = "1";
            }
            else if (23.19 < d && d < 23.21)
            {
                // 税率23.2%
                s = "2";
            }
            else
            {
                s = "";
            }
            // 区分がある場合のみタグを出す
            if (s.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>", "QHB00000 QHB00120 QHB00130");

            // 課税留保金額（５３）
            a = curdat.iS1_1jiyo_53;
            // Written as stored; a zero amount writes nothing.
            if (a != 0) XmlFunc.setXmlNode(a.ToString(), "QHB00000 QHB00120 QHB00140");


            // QHC00000 特定同族会社の留保金額の計算−ロ
            XmlFunc.clearChildNodes("QHC00000");
            XmlFunc.AppendLastNode("QHC00000");
            // 所得金額（５６）（千円単位を円に）
            a = curdat.iS1_1jiyo_56 * 1000;
            // Thousands to yen, for example 250 becomes 250000; a zero amount writes nothing.
            if (a != 0) XmlFunc.setXmlNode(a.ToString(), "QHC00000 QHC00010");
            // 課税留保金額（５８）
            a = curdat.iS1_1jiyo_58;
            // Written as stored, with no ×1000 step.
            if (a != 0) XmlFunc.setXmlNode(a.ToString(), "QHC00000 QHC00030 QHC00050");

            // QHD00000
            XmlFunc.clearChildNodes("QHD00000");
            // QHD00000 is cleared and appended but gets no values in this method.
            XmlFunc.AppendLastNode("QHD00000");
            XmlFunc.clearChildNodes("QHG00000");
            // The three foreign-tax amounts go under QHG00000, each written as stored and only
            // when nonzero.
            XmlFunc.AppendLastNode("QHG00000");
            // 当期分の外国税額
            a = curdat.iS1_1jiyo_gaizeigaku;
            if (a != 0) XmlFunc.setXmlNode(a.ToString(), "QHG00000 QHG00010");
            // 外国税額控除（当期）
            a = curdat.iS1_1jiyo_gaizei_kojo;
            if (a != 0) XmlFunc.setXmlNode(a.ToString(), "QHG00000 QHG00020");
            // 外国税額控除（翌期へ繰越し）
            a = curdat.iS1_1jiyo_gaizei_kojo_zan;
            if (a != 0) XmlFunc.setXmlNode(a.ToString(), "QHG00000 QHG00030");


            // QHE00000
            XmlFunc.clearChildNodes("QHE00000");
            // QHE00000 is likewise cleared and appended with no values.
            XmlFunc.AppendLastNode("QHE00000");

            // true means the section tags were written, or that the free-license path skipped
            // them.
            return true;
        }

    } /// class
} /// namespace
