/*
 * Shows one fixed-layout sheet as a borderless form: a panel with a stretched background image and
 * text boxes placed over it. setData loads an SD_S1_1jiyo record into the boxes and keeps it as
 * the current record, and getData copies the box contents back into a record the caller passes by
 * reference. printPage draws the sheet's print image and then each box's text at offsets set by
 * the image draw. setXmlData writes the record last given to setData, not the live box text, into
 * the XML section nodes through XmlFunc, so the caller must pass edits back through setData before
 * exporting.
 */
namespace DaltaVex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Sheet1_1jiyo : Form
    {
        /// <summary>
        /// Record from the most recent setData call and the only data source setXmlData reads;
        /// while it is null, setXmlData returns false.
        /// </summary>
        private SD_S1_1jiyo cur_data;
        private IContainer components;
        private Panel pnlS1_1jiyo;
        private TextBox tbiS1_1jiyo_48_tukisu;
        private TextBox tbiS1_1jiyo_48;
        private TextBox tbsS1_1jiyo_Hojinmei;
        private TextBox tbiS1_1jiyo_DateE_D;
        private TextBox tbrsS1_1jiyo_DateS_Y;
        private TextBox tbiS1_1jiyo_DateE_M;
        private TextBox tbiS1_1jiyo_DateS_M;
        private TextBox tbiS1_1jiyo_DateS_D;
        private TextBox tbrsS1_1jiyo_DateE_Y;
        private TextBox tbiS1_1jiyo_53;
        private TextBox tbiS1_1jiyo_52;
        private TextBox tbiS1_1jiyo_49;
        private TextBox tbiS1_1jiyo_58;
        private TextBox tbiS1_1jiyo_56;
        private TextBox tbiS1_1jiyo_gaizei_kojo;
        private TextBox tbiS1_1jiyo_gaizei_kojo_zan;
        private TextBox tbiS1_1jiyo_gaizeigaku;

        public Sheet1_1jiyo()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Numeric boxes are parsed through getTbValueForSheet, while the company-name box and both
        /// year boxes are copied as raw text into the string members.
        /// </summary>
        public void getData(ref SD_S1_1jiyo data)
        {
            data.iS1_1jiyo_48_tukisu = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_48_tukisu);
            data.iS1_1jiyo_48 = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_48);
            data.strS1_1jiyo_Hojinmei = this.tbsS1_1jiyo_Hojinmei.Text;
            data.iS1_1jiyo_DateE_D = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_DateE_D);
            data.strS1_1jiyo_DateS_Y = this.tbrsS1_1jiyo_DateS_Y.Text;
            data.iS1_1jiyo_DateE_M = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_DateE_M);
            data.iS1_1jiyo_DateS_M = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_DateS_M);
            data.iS1_1jiyo_DateS_D = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_DateS_D);
            data.strS1_1jiyo_DateE_Y = this.tbrsS1_1jiyo_DateE_Y.Text;
            data.iS1_1jiyo_53 = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_53);
            data.iS1_1jiyo_52 = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_52);
            data.iS1_1jiyo_49 = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_49);
            data.iS1_1jiyo_58 = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_58);
            data.iS1_1jiyo_56 = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_56);
            data.iS1_1jiyo_gaizei_kojo = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_gaizei_kojo);
            data.iS1_1jiyo_gaizei_kojo_zan = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_gaizei_kojo_zan);
            data.iS1_1jiyo_gaizeigaku = CtrlFunc.getTbValueForSheet(this.tbiS1_1jiyo_gaizeigaku);
        }

        /// <summary>
        /// The panel's width and height, which these two methods return, are the same dimensions
        /// printPage passes to every draw call.
        /// </summary>
        public int getPanelHeight()
        {
            return this.pnlS1_1jiyo.Height;
        }

        public int getPanelWidth()
        {
            return this.pnlS1_1jiyo.Width;
        }

        /// <summary>
        /// Any exception while drawing is caught and dropped, so a failed print leaves the page
        /// partly drawn with no error reported to the caller.
        /// </summary>
        public void printPage(Graphics g)
        {
            try
            {
                int num2 = 0;
                int num3 = 0;
                Image printImage = CtrlFunc.getPrintImage(SheetIndex.S1_1jiyo, 0L);
                int width = this.pnlS1_1jiyo.Width;
                int height = this.pnlS1_1jiyo.Height;
                // Fills num3 and num2 by ref from the image placement; every later draw call takes
                // these two values, so the image must be drawn first.
                CtrlFunc.drawImageForPrint160309(g, printImage, width, height, ref num3, ref num2);
                CtrlFunc.DrawFImage(g, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_48_tukisu, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_48, width, height, num3, num2);
                // The company-name box is the only one drawn with the extra false argument.
                CtrlFunc.drawStringForTbPrint(g, this.tbsS1_1jiyo_Hojinmei, width, height, num3, num2, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_DateE_D, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsS1_1jiyo_DateS_Y, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_DateE_M, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_DateS_M, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_DateS_D, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsS1_1jiyo_DateE_Y, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_53, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_52, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_49, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_58, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_56, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_gaizei_kojo, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_gaizei_kojo_zan, width, height, num3, num2);
                CtrlFunc.drawStringForTbPrint(g, this.tbiS1_1jiyo_gaizeigaku, width, height, num3, num2);
                printImage.Dispose();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns false on an empty tag name, when setXmlInfo fails or when no record has been
        /// set; returns true without writing any fields when checkFreeLicense is true.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }
            string sheet_namespace = "http://xml.e-tax.nta.go.jp/XSD/hojin";
            if (!XmlFunc.setXmlInfo(sheet_tag_name, sheet_namespace, 0))
            {
                return false;
            }
            if (this.cur_data == null)
            {
                return false;
            }
            SD_S1_1jiyo cur_data = this.cur_data;
            if (CtrlFunc.checkFreeLicense())
            {
                return true;
            }
            string xmlNodeName = "";
            long l = 0L;
            // Each section is cleared and then appended before its fields are set, so running the
            // export again replaces that section's old children instead of adding to them;
            // sections are processed in the order QHA, QHB, QHC, QHD, QHG, QHE.
            XmlFunc.clearChildNodes("QHA00000");
            XmlFunc.AppendLastNode("QHA00000");
            xmlNodeName = "JIGYO_NENDO_FROM";
            // These three nodes are written only when isEnableRefID accepts the name, through
            // setRefIdXmlNode rather than as direct values.
            if (XmlFunc.isEnableRefID(xmlNodeName))
            {
                XmlFunc.setRefIdXmlNode("QHA00000 QHA00010 QHA00020", xmlNodeName);
            }
            xmlNodeName = "JIGYO_NENDO_TO";
            if (XmlFunc.isEnableRefID(xmlNodeName))
            {
                XmlFunc.setRefIdXmlNode("QHA00000 QHA00010 QHA00030", xmlNodeName);
            }
            xmlNodeName = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(xmlNodeName))
            {
                XmlFunc.setRefIdXmlNode("QHA00000 QHA00040", xmlNodeName);
            }
            XmlFunc.clearChildNodes("QHB00000");
            XmlFunc.AppendLastNode("QHB00000");
            // The QHB code is fixed at "1", so this length check always passes and the kubun_CD
            // element is always written.
            xmlNodeName = "1";
            if (xmlNodeName.Length > 0)
            {
                string[] strArray = new string[] { "<kubun_CD>", xmlNodeName, "</kubun_CD>" };
                XmlFunc.setXmlNode(string.Concat(strArray), "QHB00000 QHB00010 QHB00015");
            }
            l = cur_data.iS1_1jiyo_48_tukisu;
            // The month count is written only from 1 to 12; 0 or 13 leaves the node unset.
            if ((1L <= l) && (l <= 12L))
            {
                XmlFunc.setXmlNode(cur_data.iS1_1jiyo_48_tukisu.ToString(), "QHB00000 QHB00010 QHB00020");
            }
            // Field 48 is multiplied by 1000 before export; for example 1234 becomes 1234000. A
            // product of zero writes no node, as every amount below does when it is zero.
            l = cur_data.iS1_1jiyo_48 * 0x3e8L;
            if (l != 0L)
            {
                XmlFunc.setXmlNode(l.ToString(), "QHB00000 QHB00010 QHB00030");
            }
            l = cur_data.iS1_1jiyo_49 * 0x3e8L;
            if (l != 0L)
            {
                XmlFunc.setXmlNode(l.ToString(), "QHB00000 QHB00070");
            }
            double dEtcInfo_HozeiUnder = Form1.shdts.datIFD_EtcInfo.dEtcInfo_HozeiUnder800;
            // The rate is matched within a window of plus or minus 0.1 instead of an exact double
            // comparison: 15.0 gives code "1", 19.0 gives "2", and any other value such as 17.0
            // writes no code.
            if ((14.9 < dEtcInfo_HozeiUnder) && (dEtcInfo_HozeiUnder < 15.1))
            {
                xmlNodeName = "1";
            }
            else if ((18.9 < dEtcInfo_HozeiUnder) && (dEtcInfo_HozeiUnder < 19.1))
            {
                xmlNodeName = "2";
            }
            else
            {
                xmlNodeName = "";
            }
            if (xmlNodeName.Length > 0)
            {
                string[] strArray2 = new string[] { "<kubun_CD>", xmlNodeName, "</kubun_CD>" };
                XmlFunc.setXmlNode(string.Concat(strArray2), "QHB00000 QHB00080 QHB00090");
            }
            // Fields 52 and 53 are exported as entered, with no multiplication by 1000.
            l = cur_data.iS1_1jiyo_52;
            if (l != 0L)
            {
                XmlFunc.setXmlNode(l.ToString(), "QHB00000 QHB00080 QHB00100");
            }
            // The second rate reuses the same variable with different windows: 19.0 now gives "1"
            // and 23.2 (window 23.19 to 23.21) gives "2", so the same 19.0 maps to different codes
            // in the two sections.
            dEtcInfo_HozeiUnder = Form1.shdts.datIFD_EtcInfo.dEtcInfo_HozeiOver800;
            if ((18.9 < dEtcInfo_HozeiUnder) && (dEtcInfo_HozeiUnder < 19.1))
            {
                xmlNodeName = "1";
            }
            else if ((23.19 < dEtcInfo_HozeiUnder) && (dEtcInfo_HozeiUnder < 23.21))
            {
                xmlNodeName = "2";
            }
            else
            {
                xmlNodeName = "";
            }
            if (xmlNodeName.Length > 0)
            {
                string[] strArray3 = new string[] { "<kubun_CD>", xmlNodeName, "</kubun_CD>" };
                XmlFunc.setXmlNode(string.Concat(strArray3), "QHB00000 QHB00120 QHB00130");
            }
            l = cur_data.iS1_1jiyo_53;
            if (l != 0L)
            {
                XmlFunc.setXmlNode(l.ToString(), "QHB00000 QHB00120 QHB00140");
            }
            XmlFunc.clearChildNodes("QHC00000");
            XmlFunc.AppendLastNode("QHC00000");
            // Field 56 is multiplied by 1000 like 48 and 49, while 58 below is written unchanged.
            l = cur_data.iS1_1jiyo_56 * 0x3e8L;
            if (l != 0L)
            {
                XmlFunc.setXmlNode(l.ToString(), "QHC00000 QHC00010");
            }
            l = cur_data.iS1_1jiyo_58;
            if (l != 0L)
            {
                XmlFunc.setXmlNode(l.ToString(), "QHC00000 QHC00030 QHC00050");
            }
            // QHD and QHE are cleared and appended but given no child values from this sheet.
            XmlFunc.clearChildNodes("QHD00000");
            XmlFunc.AppendLastNode("QHD00000");
            XmlFunc.clearChildNodes("QHG00000");
            XmlFunc.AppendLastNode("QHG00000");
            // The three QHG amounts are exported unchanged and only when nonzero.
            l = cur_data.iS1_1jiyo_gaizeigaku;
            if (l != 0L)
            {
                XmlFunc.setXmlNode(l.ToString(), "QHG00000 QHG00010");
            }
            l = cur_data.iS1_1jiyo_gaizei_kojo;
            if (l != 0L)
            {
                XmlFunc.setXmlNode(l.ToString(), "QHG00000 QHG00020");
            }
            l = cur_data.iS1_1jiyo_gaizei_kojo_zan;
            if (l != 0L)
            {
                XmlFunc.setXmlNode(l.ToString(), "QHG00000 QHG00030");
            }
            XmlFunc.clearChildNodes("QHE00000");
            XmlFunc.AppendLastNode("QHE00000");
            return true;
        }

        /// <summary>
        /// Stores the record before filling the boxes, so setXmlData afterwards exports exactly
        /// this record.
        /// </summary>
        public void setData(SD_S1_1jiyo data)
        {
            this.cur_data = data;
            this.tbiS1_1jiyo_48_tukisu.Text = CtrlFunc.getValuString(data.iS1_1jiyo_48_tukisu);
            this.tbiS1_1jiyo_48.Text = CtrlFunc.getValuString(data.iS1_1jiyo_48);
            this.tbsS1_1jiyo_Hojinmei.Text = data.strS1_1jiyo_Hojinmei;
            this.tbiS1_1jiyo_DateE_D.Text = CtrlFunc.getValuString(data.iS1_1jiyo_DateE_D);
            this.tbrsS1_1jiyo_DateS_Y.Text = data.strS1_1jiyo_DateS_Y;
            this.tbiS1_1jiyo_DateE_M.Text = CtrlFunc.getValuString(data.iS1_1jiyo_DateE_M);
            this.tbiS1_1jiyo_DateS_M.Text = CtrlFunc.getValuString(data.iS1_1jiyo_DateS_M);
            this.tbiS1_1jiyo_DateS_D.Text = CtrlFunc.getValuString(data.iS1_1jiyo_DateS_D);
            this.tbrsS1_1jiyo_DateE_Y.Text = data.strS1_1jiyo_DateE_Y;
            this.tbiS1_1jiyo_49.Text = CtrlFunc.getValuString(data.iS1_1jiyo_49);
            this.tbiS1_1jiyo_58.Text = CtrlFunc.getValuString(data.iS1_1jiyo_58);
            this.tbiS1_1jiyo_56.Text = CtrlFunc.getValuString(data.iS1_1jiyo_56);
            this.tbiS1_1jiyo_gaizei_kojo.Text = CtrlFunc.getValuString(data.iS1_1jiyo_gaizei_kojo);
            this.tbiS1_1jiyo_gaizeigaku.Text = CtrlFunc.getValuString(data.iS1_1jiyo_gaizeigaku);
            // Fields 53 and 52 always pass true as the second argument to getValuString, while the
            // other numeric fields use the one-argument form.
            this.tbiS1_1jiyo_53.Text = CtrlFunc.getValuString(data.iS1_1jiyo_53, true);
            this.tbiS1_1jiyo_52.Text = CtrlFunc.getValuString(data.iS1_1jiyo_52, true);
            bool bZero = false;
            // The flag is true when either related amount is nonzero; for example gaizeigaku 500
            // with gaizei_kojo 0 gives true, and both zero gives false.
            bZero = (data.iS1_1jiyo_gaizeigaku != 0L) || (data.iS1_1jiyo_gaizei_kojo != 0L);
            this.tbiS1_1jiyo_gaizei_kojo_zan.Text = CtrlFunc.getValuString(data.iS1_1jiyo_gaizei_kojo_zan, bZero);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the panel at 600 by 849 (0x351) pixels, matching the client size with no auto
        /// scaling, so box positions stay aligned with the stretched background image.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Sheet1_1jiyo));
            this.pnlS1_1jiyo = new Panel();
            this.tbiS1_1jiyo_48_tukisu = new TextBox();
            this.tbiS1_1jiyo_gaizei_kojo = new TextBox();
            this.tbiS1_1jiyo_gaizei_kojo_zan = new TextBox();
            this.tbiS1_1jiyo_gaizeigaku = new TextBox();
            this.tbiS1_1jiyo_58 = new TextBox();
            this.tbiS1_1jiyo_56 = new TextBox();
            this.tbiS1_1jiyo_53 = new TextBox();
            this.tbiS1_1jiyo_52 = new TextBox();
            this.tbiS1_1jiyo_49 = new TextBox();
            this.tbiS1_1jiyo_48 = new TextBox();
            this.tbsS1_1jiyo_Hojinmei = new TextBox();
            this.tbiS1_1jiyo_DateE_D = new TextBox();
            this.tbrsS1_1jiyo_DateS_Y = new TextBox();
            this.tbiS1_1jiyo_DateE_M = new TextBox();
            this.tbiS1_1jiyo_DateS_M = new TextBox();
            this.tbiS1_1jiyo_DateS_D = new TextBox();
            this.tbrsS1_1jiyo_DateE_Y = new TextBox();
            this.pnlS1_1jiyo.SuspendLayout();
            base.SuspendLayout();
            this.pnlS1_1jiyo.BackgroundImage = (Image) manager.GetObject("pnlS1_1jiyo.BackgroundImage");
            this.pnlS1_1jiyo.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_48_tukisu);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_gaizei_kojo);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_gaizei_kojo_zan);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_gaizeigaku);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_58);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_56);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_53);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_52);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_49);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_48);
            this.pnlS1_1jiyo.Controls.Add(this.tbsS1_1jiyo_Hojinmei);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_DateE_D);
            this.pnlS1_1jiyo.Controls.Add(this.tbrsS1_1jiyo_DateS_Y);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_DateE_M);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_DateS_M);
            this.pnlS1_1jiyo.Controls.Add(this.tbiS1_1jiyo_DateS_D);
            this.pnlS1_1jiyo.Controls.Add(this.tbrsS1_1jiyo_DateE_Y);
            this.pnlS1_1jiyo.Location = new Point(0, 0);
            this.pnlS1_1jiyo.Name = "pnlS1_1jiyo";
            this.pnlS1_1jiyo.Size = new Size(600, 0x351);
            this.pnlS1_1jiyo.TabIndex = 0;
            this.tbiS1_1jiyo_48_tukisu.BackColor = Color.LightGray;
            this.tbiS1_1jiyo_48_tukisu.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_48_tukisu.Font = new Font("MS UI Gothic", 5f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_48_tukisu.Location = new Point(0x65, 110);
            this.tbiS1_1jiyo_48_tukisu.Name = "tbiS1_1jiyo_48_tukisu";
            this.tbiS1_1jiyo_48_tukisu.Size = new Size(0x10, 7);
            this.tbiS1_1jiyo_48_tukisu.TabIndex = 10;
            this.tbiS1_1jiyo_48_tukisu.TextAlign = HorizontalAlignment.Right;
            this.tbiS1_1jiyo_gaizei_kojo.BackColor = Color.LightPink;
            this.tbiS1_1jiyo_gaizei_kojo.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_gaizei_kojo.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_gaizei_kojo.Location = new Point(0xd7, 0x267);
            this.tbiS1_1jiyo_gaizei_kojo.Name = "tbiS1_1jiyo_gaizei_kojo";
            this.tbiS1_1jiyo_gaizei_kojo.Size = new Size(0x4a, 12);
            this.tbiS1_1jiyo_gaizei_kojo.TabIndex = 0x11;
            this.tbiS1_1jiyo_gaizei_kojo.TextAlign = HorizontalAlignment.Right;
            this.tbiS1_1jiyo_gaizei_kojo_zan.BackColor = Color.LightGray;
            this.tbiS1_1jiyo_gaizei_kojo_zan.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_gaizei_kojo_zan.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_gaizei_kojo_zan.Location = new Point(0x1c4, 0x25a);
            this.tbiS1_1jiyo_gaizei_kojo_zan.Name = "tbiS1_1jiyo_gaizei_kojo_zan";
            this.tbiS1_1jiyo_gaizei_kojo_zan.Size = new Size(0x4a, 12);
            this.tbiS1_1jiyo_gaizei_kojo_zan.TabIndex = 0x10;
            this.tbiS1_1jiyo_gaizei_kojo_zan.TextAlign = HorizontalAlignment.Right;
            this.tbiS1_1jiyo_gaizeigaku.BackColor = Color.LightPink;
            this.tbiS1_1jiyo_gaizeigaku.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_gaizeigaku.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_gaizeigaku.Location = new Point(0xd7, 0x24c);
            this.tbiS1_1jiyo_gaizeigaku.Name = "tbiS1_1jiyo_gaizeigaku";
            this.tbiS1_1jiyo_gaizeigaku.Size = new Size(0x4a, 12);
            this.tbiS1_1jiyo_gaizeigaku.TabIndex = 15;
            this.tbiS1_1jiyo_gaizeigaku.TextAlign = HorizontalAlignment.Right;
            this.tbiS1_1jiyo_58.BackColor = Color.LightGray;
            this.tbiS1_1jiyo_58.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_58.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_58.Location = new Point(0x1c4, 0xea);
            this.tbiS1_1jiyo_58.Name = "tbiS1_1jiyo_58";
            this.tbiS1_1jiyo_58.Size = new Size(0x4a, 12);
            this.tbiS1_1jiyo_58.TabIndex = 14;
            this.tbiS1_1jiyo_58.TextAlign = HorizontalAlignment.Right;
            this.tbiS1_1jiyo_56.BackColor = Color.LightGray;
            this.tbiS1_1jiyo_56.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_56.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_56.Location = new Point(0xd6, 0xea);
            this.tbiS1_1jiyo_56.Name = "tbiS1_1jiyo_56";
            this.tbiS1_1jiyo_56.Size = new Size(0x42, 12);
            this.tbiS1_1jiyo_56.TabIndex = 13;
            this.tbiS1_1jiyo_56.TextAlign = HorizontalAlignment.Right;
            this.tbiS1_1jiyo_53.BackColor = Color.LightGray;
            this.tbiS1_1jiyo_53.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_53.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_53.Location = new Point(0x1c4, 0xb2);
            this.tbiS1_1jiyo_53.Name = "tbiS1_1jiyo_53";
            this.tbiS1_1jiyo_53.Size = new Size(0x4a, 12);
            this.tbiS1_1jiyo_53.TabIndex = 12;
            this.tbiS1_1jiyo_53.TextAlign = HorizontalAlignment.Right;
            this.tbiS1_1jiyo_52.BackColor = Color.LightGray;
            this.tbiS1_1jiyo_52.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_52.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_52.Location = new Point(0x1c4, 0x6c);
            this.tbiS1_1jiyo_52.Name = "tbiS1_1jiyo_52";
            this.tbiS1_1jiyo_52.Size = new Size(0x4a, 12);
            this.tbiS1_1jiyo_52.TabIndex = 9;
            this.tbiS1_1jiyo_52.TextAlign = HorizontalAlignment.Right;
            this.tbiS1_1jiyo_49.BackColor = Color.LightGray;
            this.tbiS1_1jiyo_49.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_49.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_49.Location = new Point(0xd6, 0xb2);
            this.tbiS1_1jiyo_49.Name = "tbiS1_1jiyo_49";
            this.tbiS1_1jiyo_49.Size = new Size(0x42, 12);
            this.tbiS1_1jiyo_49.TabIndex = 11;
            this.tbiS1_1jiyo_49.TextAlign = HorizontalAlignment.Right;
            this.tbiS1_1jiyo_48.BackColor = Color.LightGray;
            this.tbiS1_1jiyo_48.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_48.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_48.Location = new Point(0xd6, 0x6c);
            this.tbiS1_1jiyo_48.Name = "tbiS1_1jiyo_48";
            this.tbiS1_1jiyo_48.Size = new Size(0x42, 12);
            this.tbiS1_1jiyo_48.TabIndex = 8;
            this.tbiS1_1jiyo_48.TextAlign = HorizontalAlignment.Right;
            this.tbsS1_1jiyo_Hojinmei.BackColor = Color.LightGray;
            this.tbsS1_1jiyo_Hojinmei.BorderStyle = BorderStyle.None;
            this.tbsS1_1jiyo_Hojinmei.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbsS1_1jiyo_Hojinmei.Location = new Point(0x1b1, 0x2b);
            this.tbsS1_1jiyo_Hojinmei.Multiline = true;
            this.tbsS1_1jiyo_Hojinmei.Name = "tbsS1_1jiyo_Hojinmei";
            this.tbsS1_1jiyo_Hojinmei.Size = new Size(0x60, 0x13);
            this.tbsS1_1jiyo_Hojinmei.TabIndex = 4;
            this.tbiS1_1jiyo_DateE_D.BackColor = Color.LightGray;
            this.tbiS1_1jiyo_DateE_D.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_DateE_D.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_DateE_D.Location = new Point(0x16f, 0x35);
            this.tbiS1_1jiyo_DateE_D.Name = "tbiS1_1jiyo_DateE_D";
            this.tbiS1_1jiyo_DateE_D.Size = new Size(0x12, 8);
            this.tbiS1_1jiyo_DateE_D.TabIndex = 7;
            this.tbiS1_1jiyo_DateE_D.TextAlign = HorizontalAlignment.Right;
            this.tbrsS1_1jiyo_DateS_Y.BackColor = Color.LightGray;
            this.tbrsS1_1jiyo_DateS_Y.BorderStyle = BorderStyle.None;
            this.tbrsS1_1jiyo_DateS_Y.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbrsS1_1jiyo_DateS_Y.Location = new Point(0x142, 0x2b);
            this.tbrsS1_1jiyo_DateS_Y.Name = "tbrsS1_1jiyo_DateS_Y";
            this.tbrsS1_1jiyo_DateS_Y.Size = new Size(0x18, 8);
            this.tbrsS1_1jiyo_DateS_Y.TabIndex = 1;
            this.tbrsS1_1jiyo_DateS_Y.TextAlign = HorizontalAlignment.Right;
            this.tbiS1_1jiyo_DateE_M.BackColor = Color.LightGray;
            this.tbiS1_1jiyo_DateE_M.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_DateE_M.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_DateE_M.Location = new Point(0x15b, 0x35);
            this.tbiS1_1jiyo_DateE_M.Name = "tbiS1_1jiyo_DateE_M";
            this.tbiS1_1jiyo_DateE_M.Size = new Size(0x12, 8);
            this.tbiS1_1jiyo_DateE_M.TabIndex = 6;
            this.tbiS1_1jiyo_DateE_M.TextAlign = HorizontalAlignment.Right;
            this.tbiS1_1jiyo_DateS_M.BackColor = Color.LightGray;
            this.tbiS1_1jiyo_DateS_M.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_DateS_M.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_DateS_M.Location = new Point(0x15b, 0x2b);
            this.tbiS1_1jiyo_DateS_M.Name = "tbiS1_1jiyo_DateS_M";
            this.tbiS1_1jiyo_DateS_M.Size = new Size(0x12, 8);
            this.tbiS1_1jiyo_DateS_M.TabIndex = 2;
            this.tbiS1_1jiyo_DateS_M.TextAlign = HorizontalAlignment.Right;
            this.tbiS1_1jiyo_DateS_D.BackColor = Color.LightGray;
            this.tbiS1_1jiyo_DateS_D.BorderStyle = BorderStyle.None;
            this.tbiS1_1jiyo_DateS_D.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbiS1_1jiyo_DateS_D.Location = new Point(0x16f, 0x2b);
            this.tbiS1_1jiyo_DateS_D.Name = "tbiS1_1jiyo_DateS_D";
            this.tbiS1_1jiyo_DateS_D.Size = new Size(0x12, 8);
            this.tbiS1_1jiyo_DateS_D.TabIndex = 3;
            this.tbiS1_1jiyo_DateS_D.TextAlign = HorizontalAlignment.Right;
            this.tbrsS1_1jiyo_DateE_Y.BackColor = Color.LightGray;
            this.tbrsS1_1jiyo_DateE_Y.BorderStyle = BorderStyle.None;
            this.tbrsS1_1jiyo_DateE_Y.Font = new Font("MS UI Gothic", 6f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.tbrsS1_1jiyo_DateE_Y.Location = new Point(0x142, 0x35);
            this.tbrsS1_1jiyo_DateE_Y.Name = "tbrsS1_1jiyo_DateE_Y";
            this.tbrsS1_1jiyo_DateE_Y.Size = new Size(0x18, 8);
            this.tbrsS1_1jiyo_DateE_Y.TabIndex = 5;
            this.tbrsS1_1jiyo_DateE_Y.TextAlign = HorizontalAlignment.Right;
            base.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            base.ClientSize = new Size(600, 0x351);
            base.ControlBox = false;
            base.Controls.Add(this.pnlS1_1jiyo);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "Sheet1_1jiyo";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            this.Text = "Sheet1_1jiyo";
            this.pnlS1_1jiyo.ResumeLayout(false);
            this.pnlS1_1jiyo.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
