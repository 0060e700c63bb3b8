namespace DaltaVex
{
    partial class InFormYukasyoken
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlYukasyoken = new System.Windows.Forms.Panel();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.pnlYukasyoken.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlYukasyoken
            // 
            this.pnlYukasyoken.Location = new System.Drawing.Point(0, 0);
            this.pnlYukasyoken.Name = "pnlYukasyoken";
            this.pnlYukasyoken.Size = new System.Drawing.Size(820, 1040);
            this.pnlYukasyoken.TabIndex = 0;
            // 見出し
            System.Windows.Forms.Label lblTitle = this.addLabel("有価証券", 12, 9);
            lblTitle.AutoSize = false;
            lblTitle.BackColor = System.Drawing.Color.Blue;
            lblTitle.ForeColor = System.Drawing.Color.White;
            lblTitle.Size = new System.Drawing.Size(150, 20);
            lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 列見出し
            this.addLabel("区分", 40, 38);
            this.addLabel("種類", 125, 38);
            this.addLabel("銘柄", 220, 38);
            this.addLabel("数量", 385, 38);
            this.addLabel("単位", 470, 38);
            this.addLabel("期末現在高", 535, 38);
            this.addLabel("摘要", 650, 38);
            this.addLabel("異動年月日（年/月/日）", 40, 58);
            this.addLabel("異動事由", 190, 58);
            this.addLabel("異動数量", 305, 58);
            this.addLabel("異動金額", 390, 58);
            this.addLabel("売却（買入）先の名称", 505, 58);
            this.addLabel("売却（買入）先の所在地", 650, 58);
            this.addLabel("1", 12, 84);
            this.addLabel("2", 12, 142);
            this.addLabel("3", 12, 200);
            this.addLabel("4", 12, 258);
            this.addLabel("5", 12, 316);
            this.addLabel("6", 12, 374);
            this.addLabel("7", 12, 432);
            this.addLabel("8", 12, 490);
            this.addLabel("9", 12, 548);
            this.addLabel("10", 12, 606);
            this.addLabel("11", 12, 664);
            this.addLabel("12", 12, 722);
            this.addLabel("13", 12, 780);
            this.addLabel("14", 12, 838);
            this.addLabel("15", 12, 896);
            // 明細1
            this.cmbYukaKubun_c01 = this.addComboBox("cmbYukaKubun_c01", 40, 84, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c01 = this.addComboBox("cmbYukaSyurui_c01", 125, 84, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c01 = this.addTextBox("tbsYukaMeigara_c01", 220, 84, 160);
            this.tbiYukaSuryo_c01 = this.addTextBox("tbiYukaSuryo_c01", 385, 84, 80);
            this.cmbYukaTani_c01 = this.addComboBox("cmbYukaTani_c01", 470, 84, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c01 = this.addTextBox("tbiYukaKagaku_c01", 535, 84, 110);
            this.tbsYukaSyokenTekiyo_c01 = this.addTextBox("tbsYukaSyokenTekiyo_c01", 650, 84, 150);
            this.tbsYukaIdoY_c01 = this.addTextBox("tbsYukaIdoY_c01", 40, 109, 45);
            this.tbsYukaIdoM_c01 = this.addTextBox("tbsYukaIdoM_c01", 90, 109, 45);
            this.tbsYukaIdoD_c01 = this.addTextBox("tbsYukaIdoD_c01", 140, 109, 45);
            this.tbsYukaIdoriyu_c01 = this.addTextBox("tbsYukaIdoriyu_c01", 190, 109, 110);
            this.tbiYukaSuZogen_c01 = this.addTextBox("tbiYukaSuZogen_c01", 305, 109, 80);
            this.tbiYukaGakuZogen_c01 = this.addTextBox("tbiYukaGakuZogen_c01", 390, 109, 110);
            this.tbsYukaSyokensyamei_c01 = this.addTextBox("tbsYukaSyokensyamei_c01", 505, 109, 140);
            this.tbsYukaSyokenAddress_c01 = this.addTextBox("tbsYukaSyokenAddress_c01", 650, 109, 150);
            // 明細2
            this.cmbYukaKubun_c02 = this.addComboBox("cmbYukaKubun_c02", 40, 142, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c02 = this.addComboBox("cmbYukaSyurui_c02", 125, 142, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c02 = this.addTextBox("tbsYukaMeigara_c02", 220, 142, 160);
            this.tbiYukaSuryo_c02 = this.addTextBox("tbiYukaSuryo_c02", 385, 142, 80);
            this.cmbYukaTani_c02 = this.addComboBox("cmbYukaTani_c02", 470, 142, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c02 = this.addTextBox("tbiYukaKagaku_c02", 535, 142, 110);
            this.tbsYukaSyokenTekiyo_c02 = this.addTextBox("tbsYukaSyokenTekiyo_c02", 650, 142, 150);
            this.tbsYukaIdoY_c02 = this.addTextBox("tbsYukaIdoY_c02", 40, 167, 45);
            this.tbsYukaIdoM_c02 = this.addTextBox("tbsYukaIdoM_c02", 90, 167, 45);
            this.tbsYukaIdoD_c02 = this.addTextBox("tbsYukaIdoD_c02", 140, 167, 45);
            this.tbsYukaIdoriyu_c02 = this.addTextBox("tbsYukaIdoriyu_c02", 190, 167, 110);
            this.tbiYukaSuZogen_c02 = this.addTextBox("tbiYukaSuZogen_c02", 305, 167, 80);
            this.tbiYukaGakuZogen_c02 = this.addTextBox("tbiYukaGakuZogen_c02", 390, 167, 110);
            this.tbsYukaSyokensyamei_c02 = this.addTextBox("tbsYukaSyokensyamei_c02", 505, 167, 140);
            this.tbsYukaSyokenAddress_c02 = this.addTextBox("tbsYukaSyokenAddress_c02", 650, 167, 150);
            // 明細3
            this.cmbYukaKubun_c03 = this.addComboBox("cmbYukaKubun_c03", 40, 200, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c03 = this.addComboBox("cmbYukaSyurui_c03", 125, 200, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c03 = this.addTextBox("tbsYukaMeigara_c03", 220, 200, 160);
            this.tbiYukaSuryo_c03 = this.addTextBox("tbiYukaSuryo_c03", 385, 200, 80);
            this.cmbYukaTani_c03 = this.addComboBox("cmbYukaTani_c03", 470, 200, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c03 = this.addTextBox("tbiYukaKagaku_c03", 535, 200, 110);
            this.tbsYukaSyokenTekiyo_c03 = this.addTextBox("tbsYukaSyokenTekiyo_c03", 650, 200, 150);
            this.tbsYukaIdoY_c03 = this.addTextBox("tbsYukaIdoY_c03", 40, 225, 45);
            this.tbsYukaIdoM_c03 = this.addTextBox("tbsYukaIdoM_c03", 90, 225, 45);
            this.tbsYukaIdoD_c03 = this.addTextBox("tbsYukaIdoD_c03", 140, 225, 45);
            this.tbsYukaIdoriyu_c03 = this.addTextBox("tbsYukaIdoriyu_c03", 190, 225, 110);
            this.tbiYukaSuZogen_c03 = this.addTextBox("tbiYukaSuZogen_c03", 305, 225, 80);
            this.tbiYukaGakuZogen_c03 = this.addTextBox("tbiYukaGakuZogen_c03", 390, 225, 110);
            this.tbsYukaSyokensyamei_c03 = this.addTextBox("tbsYukaSyokensyamei_c03", 505, 225, 140);
            this.tbsYukaSyokenAddress_c03 = this.addTextBox("tbsYukaSyokenAddress_c03", 650, 225, 150);
            // 明細4
            this.cmbYukaKubun_c04 = this.addComboBox("cmbYukaKubun_c04", 40, 258, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c04 = this.addComboBox("cmbYukaSyurui_c04", 125, 258, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c04 = this.addTextBox("tbsYukaMeigara_c04", 220, 258, 160);
            this.tbiYukaSuryo_c04 = this.addTextBox("tbiYukaSuryo_c04", 385, 258, 80);
            this.cmbYukaTani_c04 = this.addComboBox("cmbYukaTani_c04", 470, 258, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c04 = this.addTextBox("tbiYukaKagaku_c04", 535, 258, 110);
            this.tbsYukaSyokenTekiyo_c04 = this.addTextBox("tbsYukaSyokenTekiyo_c04", 650, 258, 150);
            this.tbsYukaIdoY_c04 = this.addTextBox("tbsYukaIdoY_c04", 40, 283, 45);
            this.tbsYukaIdoM_c04 = this.addTextBox("tbsYukaIdoM_c04", 90, 283, 45);
            this.tbsYukaIdoD_c04 = this.addTextBox("tbsYukaIdoD_c04", 140, 283, 45);
            this.tbsYukaIdoriyu_c04 = this.addTextBox("tbsYukaIdoriyu_c04", 190, 283, 110);
            this.tbiYukaSuZogen_c04 = this.addTextBox("tbiYukaSuZogen_c04", 305, 283, 80);
            this.tbiYukaGakuZogen_c04 = this.addTextBox("tbiYukaGakuZogen_c04", 390, 283, 110);
            this.tbsYukaSyokensyamei_c04 = this.addTextBox("tbsYukaSyokensyamei_c04", 505, 283, 140);
            this.tbsYukaSyokenAddress_c04 = this.addTextBox("tbsYukaSyokenAddress_c04", 650, 283, 150);
            // 明細5
            this.cmbYukaKubun_c05 = this.addComboBox("cmbYukaKubun_c05", 40, 316, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c05 = this.addComboBox("cmbYukaSyurui_c05", 125, 316, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c05 = this.addTextBox("tbsYukaMeigara_c05", 220, 316, 160);
            this.tbiYukaSuryo_c05 = this.addTextBox("tbiYukaSuryo_c05", 385, 316, 80);
            this.cmbYukaTani_c05 = this.addComboBox("cmbYukaTani_c05", 470, 316, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c05 = this.addTextBox("tbiYukaKagaku_c05", 535, 316, 110);
            this.tbsYukaSyokenTekiyo_c05 = this.addTextBox("tbsYukaSyokenTekiyo_c05", 650, 316, 150);
            this.tbsYukaIdoY_c05 = this.addTextBox("tbsYukaIdoY_c05", 40, 341, 45);
            this.tbsYukaIdoM_c05 = this.addTextBox("tbsYukaIdoM_c05", 90, 341, 45);
            this.tbsYukaIdoD_c05 = this.addTextBox("tbsYukaIdoD_c05", 140, 341, 45);
            this.tbsYukaIdoriyu_c05 = this.addTextBox("tbsYukaIdoriyu_c05", 190, 341, 110);
            this.tbiYukaSuZogen_c05 = this.addTextBox("tbiYukaSuZogen_c05", 305, 341, 80);
            this.tbiYukaGakuZogen_c05 = this.addTextBox("tbiYukaGakuZogen_c05", 390, 341, 110);
            this.tbsYukaSyokensyamei_c05 = this.addTextBox("tbsYukaSyokensyamei_c05", 505, 341, 140);
            this.tbsYukaSyokenAddress_c05 = this.addTextBox("tbsYukaSyokenAddress_c05", 650, 341, 150);
            // 明細6
            this.cmbYukaKubun_c06 = this.addComboBox("cmbYukaKubun_c06", 40, 374, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c06 = this.addComboBox("cmbYukaSyurui_c06", 125, 374, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c06 = this.addTextBox("tbsYukaMeigara_c06", 220, 374, 160);
            this.tbiYukaSuryo_c06 = this.addTextBox("tbiYukaSuryo_c06", 385, 374, 80);
            this.cmbYukaTani_c06 = this.addComboBox("cmbYukaTani_c06", 470, 374, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c06 = this.addTextBox("tbiYukaKagaku_c06", 535, 374, 110);
            this.tbsYukaSyokenTekiyo_c06 = this.addTextBox("tbsYukaSyokenTekiyo_c06", 650, 374, 150);
            this.tbsYukaIdoY_c06 = this.addTextBox("tbsYukaIdoY_c06", 40, 399, 45);
            this.tbsYukaIdoM_c06 = this.addTextBox("tbsYukaIdoM_c06", 90, 399, 45);
            this.tbsYukaIdoD_c06 = this.addTextBox("tbsYukaIdoD_c06", 140, 399, 45);
            this.tbsYukaIdoriyu_c06 = this.addTextBox("tbsYukaIdoriyu_c06", 190, 399, 110);
            this.tbiYukaSuZogen_c06 = this.addTextBox("tbiYukaSuZogen_c06", 305, 399, 80);
            this.tbiYukaGakuZogen_c06 = this.addTextBox("tbiYukaGakuZogen_c06", 390, 399, 110);
            this.tbsYukaSyokensyamei_c06 = this.addTextBox("tbsYukaSyokensyamei_c06", 505, 399, 140);
            this.tbsYukaSyokenAddress_c06 = this.addTextBox("tbsYukaSyokenAddress_c06", 650, 399, 150);
            // 明細7
            this.cmbYukaKubun_c07 = this.addComboBox("cmbYukaKubun_c07", 40, 432, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c07 = this.addComboBox("cmbYukaSyurui_c07", 125, 432, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c07 = this.addTextBox("tbsYukaMeigara_c07", 220, 432, 160);
            this.tbiYukaSuryo_c07 = this.addTextBox("tbiYukaSuryo_c07", 385, 432, 80);
            this.cmbYukaTani_c07 = this.addComboBox("cmbYukaTani_c07", 470, 432, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c07 = this.addTextBox("tbiYukaKagaku_c07", 535, 432, 110);
            this.tbsYukaSyokenTekiyo_c07 = this.addTextBox("tbsYukaSyokenTekiyo_c07", 650, 432, 150);
            this.tbsYukaIdoY_c07 = this.addTextBox("tbsYukaIdoY_c07", 40, 457, 45);
            this.tbsYukaIdoM_c07 = this.addTextBox("tbsYukaIdoM_c07", 90, 457, 45);
            this.tbsYukaIdoD_c07 = this.addTextBox("tbsYukaIdoD_c07", 140, 457, 45);
            this.tbsYukaIdoriyu_c07 = this.addTextBox("tbsYukaIdoriyu_c07", 190, 457, 110);
            this.tbiYukaSuZogen_c07 = this.addTextBox("tbiYukaSuZogen_c07", 305, 457, 80);
            this.tbiYukaGakuZogen_c07 = this.addTextBox("tbiYukaGakuZogen_c07", 390, 457, 110);
            this.tbsYukaSyokensyamei_c07 = this.addTextBox("tbsYukaSyokensyamei_c07", 505, 457, 140);
            this.tbsYukaSyokenAddress_c07 = this.addTextBox("tbsYukaSyokenAddress_c07", 650, 457, 150);
            // 明細8
            this.cmbYukaKubun_c08 = this.addComboBox("cmbYukaKubun_c08", 40, 490, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c08 = this.addComboBox("cmbYukaSyurui_c08", 125, 490, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c08 = this.addTextBox("tbsYukaMeigara_c08", 220, 490, 160);
            this.tbiYukaSuryo_c08 = this.addTextBox("tbiYukaSuryo_c08", 385, 490, 80);
            this.cmbYukaTani_c08 = this.addComboBox("cmbYukaTani_c08", 470, 490, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c08 = this.addTextBox("tbiYukaKagaku_c08", 535, 490, 110);
            this.tbsYukaSyokenTekiyo_c08 = this.addTextBox("tbsYukaSyokenTekiyo_c08", 650, 490, 150);
            this.tbsYukaIdoY_c08 = this.addTextBox("tbsYukaIdoY_c08", 40, 515, 45);
            this.tbsYukaIdoM_c08 = this.addTextBox("tbsYukaIdoM_c08", 90, 515, 45);
            this.tbsYukaIdoD_c08 = this.addTextBox("tbsYukaIdoD_c08", 140, 515, 45);
            this.tbsYukaIdoriyu_c08 = this.addTextBox("tbsYukaIdoriyu_c08", 190, 515, 110);
            this.tbiYukaSuZogen_c08 = this.addTextBox("tbiYukaSuZogen_c08", 305, 515, 80);
            this.tbiYukaGakuZogen_c08 = this.addTextBox("tbiYukaGakuZogen_c08", 390, 515, 110);
            this.tbsYukaSyokensyamei_c08 = this.addTextBox("tbsYukaSyokensyamei_c08", 505, 515, 140);
            this.tbsYukaSyokenAddress_c08 = this.addTextBox("tbsYukaSyokenAddress_c08", 650, 515, 150);
            // 明細9
            this.cmbYukaKubun_c09 = this.addComboBox("cmbYukaKubun_c09", 40, 548, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c09 = this.addComboBox("cmbYukaSyurui_c09", 125, 548, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c09 = this.addTextBox("tbsYukaMeigara_c09", 220, 548, 160);
            this.tbiYukaSuryo_c09 = this.addTextBox("tbiYukaSuryo_c09", 385, 548, 80);
            this.cmbYukaTani_c09 = this.addComboBox("cmbYukaTani_c09", 470, 548, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c09 = this.addTextBox("tbiYukaKagaku_c09", 535, 548, 110);
            this.tbsYukaSyokenTekiyo_c09 = this.addTextBox("tbsYukaSyokenTekiyo_c09", 650, 548, 150);
            this.tbsYukaIdoY_c09 = this.addTextBox("tbsYukaIdoY_c09", 40, 573, 45);
            this.tbsYukaIdoM_c09 = this.addTextBox("tbsYukaIdoM_c09", 90, 573, 45);
            this.tbsYukaIdoD_c09 = this.addTextBox("tbsYukaIdoD_c09", 140, 573, 45);
            this.tbsYukaIdoriyu_c09 = this.addTextBox("tbsYukaIdoriyu_c09", 190, 573, 110);
            this.tbiYukaSuZogen_c09 = this.addTextBox("tbiYukaSuZogen_c09", 305, 573, 80);
            this.tbiYukaGakuZogen_c09 = this.addTextBox("tbiYukaGakuZogen_c09", 390, 573, 110);
            this.tbsYukaSyokensyamei_c09 = this.addTextBox("tbsYukaSyokensyamei_c09", 505, 573, 140);
            this.tbsYukaSyokenAddress_c09 = this.addTextBox("tbsYukaSyokenAddress_c09", 650, 573, 150);
            // 明細10
            this.cmbYukaKubun_c10 = this.addComboBox("cmbYukaKubun_c10", 40, 606, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c10 = this.addComboBox("cmbYukaSyurui_c10", 125, 606, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c10 = this.addTextBox("tbsYukaMeigara_c10", 220, 606, 160);
            this.tbiYukaSuryo_c10 = this.addTextBox("tbiYukaSuryo_c10", 385, 606, 80);
            this.cmbYukaTani_c10 = this.addComboBox("cmbYukaTani_c10", 470, 606, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c10 = this.addTextBox("tbiYukaKagaku_c10", 535, 606, 110);
            this.tbsYukaSyokenTekiyo_c10 = this.addTextBox("tbsYukaSyokenTekiyo_c10", 650, 606, 150);
            this.tbsYukaIdoY_c10 = this.addTextBox("tbsYukaIdoY_c10", 40, 631, 45);
            this.tbsYukaIdoM_c10 = this.addTextBox("tbsYukaIdoM_c10", 90, 631, 45);
            this.tbsYukaIdoD_c10 = this.addTextBox("tbsYukaIdoD_c10", 140, 631, 45);
            this.tbsYukaIdoriyu_c10 = this.addTextBox("tbsYukaIdoriyu_c10", 190, 631, 110);
            this.tbiYukaSuZogen_c10 = this.addTextBox("tbiYukaSuZogen_c10", 305, 631, 80);
            this.tbiYukaGakuZogen_c10 = this.addTextBox("tbiYukaGakuZogen_c10", 390, 631, 110);
            this.tbsYukaSyokensyamei_c10 = this.addTextBox("tbsYukaSyokensyamei_c10", 505, 631, 140);
            this.tbsYukaSyokenAddress_c10 = this.addTextBox("tbsYukaSyokenAddress_c10", 650, 631, 150);
            // 明細11
            this.cmbYukaKubun_c11 = this.addComboBox("cmbYukaKubun_c11", 40, 664, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c11 = this.addComboBox("cmbYukaSyurui_c11", 125, 664, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c11 = this.addTextBox("tbsYukaMeigara_c11", 220, 664, 160);
            this.tbiYukaSuryo_c11 = this.addTextBox("tbiYukaSuryo_c11", 385, 664, 80);
            this.cmbYukaTani_c11 = this.addComboBox("cmbYukaTani_c11", 470, 664, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c11 = this.addTextBox("tbiYukaKagaku_c11", 535, 664, 110);
            this.tbsYukaSyokenTekiyo_c11 = this.addTextBox("tbsYukaSyokenTekiyo_c11", 650, 664, 150);
            this.tbsYukaIdoY_c11 = this.addTextBox("tbsYukaIdoY_c11", 40, 689, 45);
            this.tbsYukaIdoM_c11 = this.addTextBox("tbsYukaIdoM_c11", 90, 689, 45);
            this.tbsYukaIdoD_c11 = this.addTextBox("tbsYukaIdoD_c11", 140, 689, 45);
            this.tbsYukaIdoriyu_c11 = this.addTextBox("tbsYukaIdoriyu_c11", 190, 689, 110);
            this.tbiYukaSuZogen_c11 = this.addTextBox("tbiYukaSuZogen_c11", 305, 689, 80);
            this.tbiYukaGakuZogen_c11 = this.addTextBox("tbiYukaGakuZogen_c11", 390, 689, 110);
            this.tbsYukaSyokensyamei_c11 = this.addTextBox("tbsYukaSyokensyamei_c11", 505, 689, 140);
            this.tbsYukaSyokenAddress_c11 = this.addTextBox("tbsYukaSyokenAddress_c11", 650, 689, 150);
            // 明細12
            this.cmbYukaKubun_c12 = this.addComboBox("cmbYukaKubun_c12", 40, 722, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c12 = this.addComboBox("cmbYukaSyurui_c12", 125, 722, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c12 = this.addTextBox("tbsYukaMeigara_c12", 220, 722, 160);
            this.tbiYukaSuryo_c12 = this.addTextBox("tbiYukaSuryo_c12", 385, 722, 80);
            this.cmbYukaTani_c12 = this.addComboBox("cmbYukaTani_c12", 470, 722, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c12 = this.addTextBox("tbiYukaKagaku_c12", 535, 722, 110);
            this.tbsYukaSyokenTekiyo_c12 = this.addTextBox("tbsYukaSyokenTekiyo_c12", 650, 722, 150);
            this.tbsYukaIdoY_c12 = this.addTextBox("tbsYukaIdoY_c12", 40, 747, 45);
            this.tbsYukaIdoM_c12 = this.addTextBox("tbsYukaIdoM_c12", 90, 747, 45);
            this.tbsYukaIdoD_c12 = this.addTextBox("tbsYukaIdoD_c12", 140, 747, 45);
            this.tbsYukaIdoriyu_c12 = this.addTextBox("tbsYukaIdoriyu_c12", 190, 747, 110);
            this.tbiYukaSuZogen_c12 = this.addTextBox("tbiYukaSuZogen_c12", 305, 747, 80);
            this.tbiYukaGakuZogen_c12 = this.addTextBox("tbiYukaGakuZogen_c12", 390, 747, 110);
            this.tbsYukaSyokensyamei_c12 = this.addTextBox("tbsYukaSyokensyamei_c12", 505, 747, 140);
            this.tbsYukaSyokenAddress_c12 = this.addTextBox("tbsYukaSyokenAddress_c12", 650, 747, 150);
            // 明細13
            this.cmbYukaKubun_c13 = this.addComboBox("cmbYukaKubun_c13", 40, 780, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c13 = this.addComboBox("cmbYukaSyurui_c13", 125, 780, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c13 = this.addTextBox("tbsYukaMeigara_c13", 220, 780, 160);
            this.tbiYukaSuryo_c13 = this.addTextBox("tbiYukaSuryo_c13", 385, 780, 80);
            this.cmbYukaTani_c13 = this.addComboBox("cmbYukaTani_c13", 470, 780, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c13 = this.addTextBox("tbiYukaKagaku_c13", 535, 780, 110);
            this.tbsYukaSyokenTekiyo_c13 = this.addTextBox("tbsYukaSyokenTekiyo_c13", 650, 780, 150);
            this.tbsYukaIdoY_c13 = this.addTextBox("tbsYukaIdoY_c13", 40, 805, 45);
            this.tbsYukaIdoM_c13 = this.addTextBox("tbsYukaIdoM_c13", 90, 805, 45);
            this.tbsYukaIdoD_c13 = this.addTextBox("tbsYukaIdoD_c13", 140, 805, 45);
            this.tbsYukaIdoriyu_c13 = this.addTextBox("tbsYukaIdoriyu_c13", 190, 805, 110);
            this.tbiYukaSuZogen_c13 = this.addTextBox("tbiYukaSuZogen_c13", 305, 805, 80);
            this.tbiYukaGakuZogen_c13 = this.addTextBox("tbiYukaGakuZogen_c13", 390, 805, 110);
            this.tbsYukaSyokensyamei_c13 = this.addTextBox("tbsYukaSyokensyamei_c13", 505, 805, 140);
            this.tbsYukaSyokenAddress_c13 = this.addTextBox("tbsYukaSyokenAddress_c13", 650, 805, 150);
            // 明細14
            this.cmbYukaKubun_c14 = this.addComboBox("cmbYukaKubun_c14", 40, 838, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c14 = this.addComboBox("cmbYukaSyurui_c14", 125, 838, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c14 = this.addTextBox("tbsYukaMeigara_c14", 220, 838, 160);
            this.tbiYukaSuryo_c14 = this.addTextBox("tbiYukaSuryo_c14", 385, 838, 80);
            this.cmbYukaTani_c14 = this.addComboBox("cmbYukaTani_c14", 470, 838, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c14 = this.addTextBox("tbiYukaKagaku_c14", 535, 838, 110);
            this.tbsYukaSyokenTekiyo_c14 = this.addTextBox("tbsYukaSyokenTekiyo_c14", 650, 838, 150);
            this.tbsYukaIdoY_c14 = this.addTextBox("tbsYukaIdoY_c14", 40, 863, 45);
            this.tbsYukaIdoM_c14 = this.addTextBox("tbsYukaIdoM_c14", 90, 863, 45);
            this.tbsYukaIdoD_c14 = this.addTextBox("tbsYukaIdoD_c14", 140, 863, 45);
            this.tbsYukaIdoriyu_c14 = this.addTextBox("tbsYukaIdoriyu_c14", 190, 863, 110);
            this.tbiYukaSuZogen_c14 = this.addTextBox("tbiYukaSuZogen_c14", 305, 863, 80);
            this.tbiYukaGakuZogen_c14 = this.addTextBox("tbiYukaGakuZogen_c14", 390, 863, 110);
            this.tbsYukaSyokensyamei_c14 = this.addTextBox("tbsYukaSyokensyamei_c14", 505, 863, 140);
            this.tbsYukaSyokenAddress_c14 = this.addTextBox("tbsYukaSyokenAddress_c14", 650, 863, 150);
            // 明細15
            this.cmbYukaKubun_c15 = this.addComboBox("cmbYukaKubun_c15", 40, 896, 80, new string[] { "売買", "満期", "その他", "" });
            this.cmbYukaSyurui_c15 = this.addComboBox("cmbYukaSyurui_c15", 125, 896, 90, new string[] { "株式", "公社債", "投資信託", "" });
            this.tbsYukaMeigara_c15 = this.addTextBox("tbsYukaMeigara_c15", 220, 896, 160);
            this.tbiYukaSuryo_c15 = this.addTextBox("tbiYukaSuryo_c15", 385, 896, 80);
            this.cmbYukaTani_c15 = this.addComboBox("cmbYukaTani_c15", 470, 896, 60, new string[] { "株", "口", "万口", "", "千株" });
            this.tbiYukaKagaku_c15 = this.addTextBox("tbiYukaKagaku_c15", 535, 896, 110);
            this.tbsYukaSyokenTekiyo_c15 = this.addTextBox("tbsYukaSyokenTekiyo_c15", 650, 896, 150);
            this.tbsYukaIdoY_c15 = this.addTextBox("tbsYukaIdoY_c15", 40, 921, 45);
            this.tbsYukaIdoM_c15 = this.addTextBox("tbsYukaIdoM_c15", 90, 921, 45);
            this.tbsYukaIdoD_c15 = this.addTextBox("tbsYukaIdoD_c15", 140, 921, 45);
            this.tbsYukaIdoriyu_c15 = this.addTextBox("tbsYukaIdoriyu_c15", 190, 921, 110);
            this.tbiYukaSuZogen_c15 = this.addTextBox("tbiYukaSuZogen_c15", 305, 921, 80);
            this.tbiYukaGakuZogen_c15 = this.addTextBox("tbiYukaGakuZogen_c15", 390, 921, 110);
            this.tbsYukaSyokensyamei_c15 = this.addTextBox("tbsYukaSyokensyamei_c15", 505, 921, 140);
            this.tbsYukaSyokenAddress_c15 = this.addTextBox("tbsYukaSyokenAddress_c15", 650, 921, 150);
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(12, 962);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(788, 60);
            this.tbnsMemo.TabStop = false;
            this.pnlYukasyoken.Controls.Add(this.tbnsMemo);
            // 
            // InFormYukasyoken
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(820, 1040);
            this.ControlBox = false;
            this.Controls.Add(this.pnlYukasyoken);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormYukasyoken";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormYukasyoken";
            this.pnlYukasyoken.ResumeLayout(false);
            this.pnlYukasyoken.PerformLayout();
            this.ResumeLayout(false);

        }

        // 入力欄を作成してパネルに配置する（タブ順は配置順）
        private System.Windows.Forms.Label addLabel(string text, int x, int y)
        {
            System.Windows.Forms.Label lbl = new System.Windows.Forms.Label();
            lbl.AutoSize = true;
            lbl.Location = new System.Drawing.Point(x, y + 4);
            lbl.Text = text;
            this.pnlYukasyoken.Controls.Add(lbl);
            return lbl;
        }

        private System.Windows.Forms.TextBox addTextBox(string name, int x, int y, int w)
        {
            System.Windows.Forms.TextBox tb = new System.Windows.Forms.TextBox();
            tb.Location = new System.Drawing.Point(x, y);
            tb.Name = name;
            tb.Size = new System.Drawing.Size(w, 23);
            tb.TabIndex = this.pnlYukasyoken.Controls.Count;
            if (!name.StartsWith("tbs"))
            {
                tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            }
            tb.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlYukasyoken.Controls.Add(tb);
            return tb;
        }

        private System.Windows.Forms.ComboBox addComboBox(string name, int x, int y, int w, string[] items)
        {
            System.Windows.Forms.ComboBox cmb = new System.Windows.Forms.ComboBox();
            cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmb.Items.AddRange(items);
            cmb.Location = new System.Drawing.Point(x, y);
            cmb.Name = name;
            cmb.Size = new System.Drawing.Size(w, 23);
            cmb.TabIndex = this.pnlYukasyoken.Controls.Count;
            cmb.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlYukasyoken.Controls.Add(cmb);
            return cmb;
        }

        private System.Windows.Forms.Panel pnlYukasyoken;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c01;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c01;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c01;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c01;
        private System.Windows.Forms.ComboBox cmbYukaTani_c01;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c01;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c01;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c01;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c01;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c01;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c01;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c01;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c01;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c01;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c01;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c02;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c02;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c02;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c02;
        private System.Windows.Forms.ComboBox cmbYukaTani_c02;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c02;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c02;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c02;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c02;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c02;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c02;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c02;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c02;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c02;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c02;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c03;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c03;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c03;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c03;
        private System.Windows.Forms.ComboBox cmbYukaTani_c03;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c03;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c03;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c03;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c03;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c03;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c03;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c03;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c03;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c03;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c03;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c04;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c04;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c04;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c04;
        private System.Windows.Forms.ComboBox cmbYukaTani_c04;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c04;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c04;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c04;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c04;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c04;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c04;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c04;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c04;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c04;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c04;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c05;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c05;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c05;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c05;
        private System.Windows.Forms.ComboBox cmbYukaTani_c05;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c05;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c05;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c05;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c05;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c05;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c05;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c05;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c05;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c05;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c05;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c06;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c06;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c06;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c06;
        private System.Windows.Forms.ComboBox cmbYukaTani_c06;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c06;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c06;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c06;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c06;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c06;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c06;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c06;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c06;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c06;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c06;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c07;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c07;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c07;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c07;
        private System.Windows.Forms.ComboBox cmbYukaTani_c07;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c07;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c07;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c07;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c07;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c07;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c07;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c07;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c07;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c07;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c07;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c08;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c08;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c08;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c08;
        private System.Windows.Forms.ComboBox cmbYukaTani_c08;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c08;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c08;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c08;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c08;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c08;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c08;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c08;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c08;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c08;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c08;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c09;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c09;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c09;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c09;
        private System.Windows.Forms.ComboBox cmbYukaTani_c09;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c09;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c09;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c09;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c09;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c09;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c09;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c09;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c09;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c09;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c09;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c10;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c10;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c10;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c10;
        private System.Windows.Forms.ComboBox cmbYukaTani_c10;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c10;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c10;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c10;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c10;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c10;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c10;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c10;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c10;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c10;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c10;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c11;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c11;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c11;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c11;
        private System.Windows.Forms.ComboBox cmbYukaTani_c11;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c11;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c11;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c11;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c11;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c11;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c11;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c11;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c11;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c11;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c11;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c12;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c12;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c12;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c12;
        private System.Windows.Forms.ComboBox cmbYukaTani_c12;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c12;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c12;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c12;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c12;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c12;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c12;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c12;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c12;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c12;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c12;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c13;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c13;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c13;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c13;
        private System.Windows.Forms.ComboBox cmbYukaTani_c13;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c13;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c13;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c13;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c13;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c13;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c13;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c13;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c13;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c13;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c13;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c14;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c14;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c14;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c14;
        private System.Windows.Forms.ComboBox cmbYukaTani_c14;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c14;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c14;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c14;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c14;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c14;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c14;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c14;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c14;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c14;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c14;
        private System.Windows.Forms.ComboBox cmbYukaKubun_c15;
        private System.Windows.Forms.ComboBox cmbYukaSyurui_c15;
        private System.Windows.Forms.TextBox tbsYukaMeigara_c15;
        private System.Windows.Forms.TextBox tbiYukaSuryo_c15;
        private System.Windows.Forms.ComboBox cmbYukaTani_c15;
        private System.Windows.Forms.TextBox tbiYukaKagaku_c15;
        private System.Windows.Forms.TextBox tbsYukaSyokenTekiyo_c15;
        private System.Windows.Forms.TextBox tbsYukaIdoY_c15;
        private System.Windows.Forms.TextBox tbsYukaIdoM_c15;
        private System.Windows.Forms.TextBox tbsYukaIdoD_c15;
        private System.Windows.Forms.TextBox tbsYukaIdoriyu_c15;
        private System.Windows.Forms.TextBox tbiYukaSuZogen_c15;
        private System.Windows.Forms.TextBox tbiYukaGakuZogen_c15;
        private System.Windows.Forms.TextBox tbsYukaSyokensyamei_c15;
        private System.Windows.Forms.TextBox tbsYukaSyokenAddress_c15;
    }
}
