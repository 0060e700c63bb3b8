namespace DaltaVex {
    partial class InFormYachin {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.pnlYachin = new System.Windows.Forms.Panel();
            this.pnlBukkenList = new System.Windows.Forms.Panel();
            this.pnlBukken04 = new System.Windows.Forms.Panel();
            this.lblYachinKikanEdDay_c04 = new System.Windows.Forms.Label();
            this.lblYachinKikanEd_c04 = new System.Windows.Forms.Label();
            this.lblYachinKikanSt_c04 = new System.Windows.Forms.Label();
            this.lblKikanNami04 = new System.Windows.Forms.Label();
            this.cmbYachinKubun_c04 = new System.Windows.Forms.ComboBox();
            this.lblYachinBukken_c04 = new System.Windows.Forms.Label();
            this.lblYachinKikanStDay_c04 = new System.Windows.Forms.Label();
            this.tbsYachinTekiyo2_c04 = new System.Windows.Forms.TextBox();
            this.tbsYachinTekiyo1_c04 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiAddress_c04 = new System.Windows.Forms.TextBox();
            this.tbsYachinAddress_c04 = new System.Windows.Forms.TextBox();
            this.tbsYachinYoto_c04 = new System.Windows.Forms.TextBox();
            this.tbsYachinBango_c04 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiName_c04 = new System.Windows.Forms.TextBox();
            this.tbiYachinChinryo_c04 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanEd_c04 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanSt_c04 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanStD_c04 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanEdD_c04 = new System.Windows.Forms.TextBox();
            this.pnlBukken07 = new System.Windows.Forms.Panel();
            this.lblYachinKikanEdDay_c07 = new System.Windows.Forms.Label();
            this.lblYachinKikanEd_c07 = new System.Windows.Forms.Label();
            this.lblYachinKikanSt_c07 = new System.Windows.Forms.Label();
            this.lblKikanNami07 = new System.Windows.Forms.Label();
            this.tbiYachinKikanEd_c07 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanSt_c07 = new System.Windows.Forms.TextBox();
            this.cmbYachinKubun_c07 = new System.Windows.Forms.ComboBox();
            this.lblYachinBukken_c07 = new System.Windows.Forms.Label();
            this.tbsYachinTekiyo2_c07 = new System.Windows.Forms.TextBox();
            this.lblYachinKikanStDay_c07 = new System.Windows.Forms.Label();
            this.tbsYachinTekiyo1_c07 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiAddress_c07 = new System.Windows.Forms.TextBox();
            this.tbsYachinBango_c07 = new System.Windows.Forms.TextBox();
            this.tbsYachinAddress_c07 = new System.Windows.Forms.TextBox();
            this.tbsYachinYoto_c07 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiName_c07 = new System.Windows.Forms.TextBox();
            this.tbiYachinChinryo_c07 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanEdD_c07 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanStD_c07 = new System.Windows.Forms.TextBox();
            this.pnlBukken05 = new System.Windows.Forms.Panel();
            this.lblYachinKikanEdDay_c05 = new System.Windows.Forms.Label();
            this.lblYachinKikanEd_c05 = new System.Windows.Forms.Label();
            this.lblYachinKikanSt_c05 = new System.Windows.Forms.Label();
            this.lblKikanNami05 = new System.Windows.Forms.Label();
            this.tbiYachinKikanEd_c05 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanSt_c05 = new System.Windows.Forms.TextBox();
            this.cmbYachinKubun_c05 = new System.Windows.Forms.ComboBox();
            this.lblYachinKikanStDay_c05 = new System.Windows.Forms.Label();
            this.lblYachinBukken_c05 = new System.Windows.Forms.Label();
            this.tbsYachinTekiyo2_c05 = new System.Windows.Forms.TextBox();
            this.tbsYachinTekiyo1_c05 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiAddress_c05 = new System.Windows.Forms.TextBox();
            this.tbsYachinBango_c05 = new System.Windows.Forms.TextBox();
            this.tbsYachinAddress_c05 = new System.Windows.Forms.TextBox();
            this.tbsYachinYoto_c05 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiName_c05 = new System.Windows.Forms.TextBox();
            this.tbiYachinChinryo_c05 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanStD_c05 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanEdD_c05 = new System.Windows.Forms.TextBox();
            this.pnlBukken08 = new System.Windows.Forms.Panel();
            this.lblYachinKikanEdDay_c08 = new System.Windows.Forms.Label();
            this.lblYachinKikanEd_c08 = new System.Windows.Forms.Label();
            this.lblYachinKikanSt_c08 = new System.Windows.Forms.Label();
            this.lblKikanNami08 = new System.Windows.Forms.Label();
            this.tbiYachinKikanEd_c08 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanSt_c08 = new System.Windows.Forms.TextBox();
            this.cmbYachinKubun_c08 = new System.Windows.Forms.ComboBox();
            this.lblYachinBukken_c08 = new System.Windows.Forms.Label();
            this.tbsYachinTekiyo2_c08 = new System.Windows.Forms.TextBox();
            this.tbsYachinTekiyo1_c08 = new System.Windows.Forms.TextBox();
            this.lblYachinKikanStDay_c08 = new System.Windows.Forms.Label();
            this.tbsYachinNushiAddress_c08 = new System.Windows.Forms.TextBox();
            this.tbsYachinBango_c08 = new System.Windows.Forms.TextBox();
            this.tbsYachinAddress_c08 = new System.Windows.Forms.TextBox();
            this.tbsYachinYoto_c08 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiName_c08 = new System.Windows.Forms.TextBox();
            this.tbiYachinChinryo_c08 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanStD_c08 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanEdD_c08 = new System.Windows.Forms.TextBox();
            this.pnlBukken01 = new System.Windows.Forms.Panel();
            this.lblYachinKikanEdDay_c01 = new System.Windows.Forms.Label();
            this.lblYachinKikanEd_c01 = new System.Windows.Forms.Label();
            this.lblKikanNami01 = new System.Windows.Forms.Label();
            this.lblYachinKikanStDay_c01 = new System.Windows.Forms.Label();
            this.lblYachinKikanSt_c01 = new System.Windows.Forms.Label();
            this.cmbYachinKubun_c01 = new System.Windows.Forms.ComboBox();
            this.lblYachinBukken_c01 = new System.Windows.Forms.Label();
            this.tbsYachinTekiyo2_c01 = new System.Windows.Forms.TextBox();
            this.tbsYachinTekiyo1_c01 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiAddress_c01 = new System.Windows.Forms.TextBox();
            this.tbsYachinAddress_c01 = new System.Windows.Forms.TextBox();
            this.tbsYachinYoto_c01 = new System.Windows.Forms.TextBox();
            this.tbsYachinBango_c01 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiName_c01 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanEdD_c01 = new System.Windows.Forms.TextBox();
            this.tbiYachinChinryo_c01 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanStD_c01 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanEd_c01 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanSt_c01 = new System.Windows.Forms.TextBox();
            this.pnlBukken06 = new System.Windows.Forms.Panel();
            this.lblYachinKikanEdDay_c06 = new System.Windows.Forms.Label();
            this.lblYachinKikanEd_c06 = new System.Windows.Forms.Label();
            this.lblYachinKikanSt_c06 = new System.Windows.Forms.Label();
            this.lblKikanNami06 = new System.Windows.Forms.Label();
            this.tbiYachinKikanEd_c06 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanSt_c06 = new System.Windows.Forms.TextBox();
            this.cmbYachinKubun_c06 = new System.Windows.Forms.ComboBox();
            this.lblYachinBukken_c06 = new System.Windows.Forms.Label();
            this.lblYachinKikanStDay_c06 = new System.Windows.Forms.Label();
            this.tbsYachinTekiyo2_c06 = new System.Windows.Forms.TextBox();
            this.tbsYachinTekiyo1_c06 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiAddress_c06 = new System.Windows.Forms.TextBox();
            this.tbsYachinBango_c06 = new System.Windows.Forms.TextBox();
            this.tbsYachinAddress_c06 = new System.Windows.Forms.TextBox();
            this.tbsYachinYoto_c06 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiName_c06 = new System.Windows.Forms.TextBox();
            this.tbiYachinChinryo_c06 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanEdD_c06 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanStD_c06 = new System.Windows.Forms.TextBox();
            this.pnlBukken02 = new System.Windows.Forms.Panel();
            this.lblYachinKikanEdDay_c02 = new System.Windows.Forms.Label();
            this.lblYachinKikanEd_c02 = new System.Windows.Forms.Label();
            this.lblYachinKikanSt_c02 = new System.Windows.Forms.Label();
            this.lblKikanNami02 = new System.Windows.Forms.Label();
            this.lblYachinKikanStDay_c02 = new System.Windows.Forms.Label();
            this.tbiYachinKikanEd_c02 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanSt_c02 = new System.Windows.Forms.TextBox();
            this.cmbYachinKubun_c02 = new System.Windows.Forms.ComboBox();
            this.lblYachinBukken_c02 = new System.Windows.Forms.Label();
            this.tbsYachinTekiyo2_c02 = new System.Windows.Forms.TextBox();
            this.tbsYachinTekiyo1_c02 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiAddress_c02 = new System.Windows.Forms.TextBox();
            this.tbsYachinBango_c02 = new System.Windows.Forms.TextBox();
            this.tbsYachinAddress_c02 = new System.Windows.Forms.TextBox();
            this.tbsYachinYoto_c02 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiName_c02 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanEdD_c02 = new System.Windows.Forms.TextBox();
            this.tbiYachinChinryo_c02 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanStD_c02 = new System.Windows.Forms.TextBox();
            this.pnlBukken03 = new System.Windows.Forms.Panel();
            this.lblYachinKikanEdDay_c03 = new System.Windows.Forms.Label();
            this.lblYachinKikanEd_c03 = new System.Windows.Forms.Label();
            this.lblYachinKikanSt_c03 = new System.Windows.Forms.Label();
            this.lblKikanNami03 = new System.Windows.Forms.Label();
            this.tbiYachinKikanEd_c03 = new System.Windows.Forms.TextBox();
            this.lblYachinKikanStDay_c03 = new System.Windows.Forms.Label();
            this.tbiYachinKikanSt_c03 = new System.Windows.Forms.TextBox();
            this.cmbYachinKubun_c03 = new System.Windows.Forms.ComboBox();
            this.lblYachinBukken_c03 = new System.Windows.Forms.Label();
            this.tbsYachinTekiyo2_c03 = new System.Windows.Forms.TextBox();
            this.tbsYachinTekiyo1_c03 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiAddress_c03 = new System.Windows.Forms.TextBox();
            this.tbsYachinBango_c03 = new System.Windows.Forms.TextBox();
            this.tbsYachinAddress_c03 = new System.Windows.Forms.TextBox();
            this.tbsYachinYoto_c03 = new System.Windows.Forms.TextBox();
            this.tbsYachinNushiName_c03 = new System.Windows.Forms.TextBox();
            this.tbiYachinChinryo_c03 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanStD_c03 = new System.Windows.Forms.TextBox();
            this.tbiYachinKikanEdD_c03 = new System.Windows.Forms.TextBox();
            this.lblChintaiBukkenTitle = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblYachin_kikan = new System.Windows.Forms.Label();
            this.lblYachin_kingaku = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblYachin_karinushi = new System.Windows.Forms.Label();
            this.lblYachin_yoto = new System.Windows.Forms.Label();
            this.lblYachin_nushiaddress = new System.Windows.Forms.Label();
            this.lblYachin_address = new System.Windows.Forms.Label();
            this.lblYachin_tekiyo2 = new System.Windows.Forms.Label();
            this.lblYachin_tekiyo1 = new System.Windows.Forms.Label();
            this.lblYachin_kubun = new System.Windows.Forms.Label();
            this.pnlYachin.SuspendLayout();
            this.pnlBukkenList.SuspendLayout();
            this.pnlBukken04.SuspendLayout();
            this.pnlBukken07.SuspendLayout();
            this.pnlBukken05.SuspendLayout();
            this.pnlBukken08.SuspendLayout();
            this.pnlBukken01.SuspendLayout();
            this.pnlBukken06.SuspendLayout();
            this.pnlBukken02.SuspendLayout();
            this.pnlBukken03.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlYachin
            // 
            this.pnlYachin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlYachin.Controls.Add(this.pnlBukkenList);
            this.pnlYachin.Controls.Add(this.lblChintaiBukkenTitle);
            this.pnlYachin.Controls.Add(this.tbnsMemo);
            this.pnlYachin.Controls.Add(this.lblYachin_kikan);
            this.pnlYachin.Controls.Add(this.lblYachin_kingaku);
            this.pnlYachin.Controls.Add(this.label1);
            this.pnlYachin.Controls.Add(this.lblYachin_karinushi);
            this.pnlYachin.Controls.Add(this.lblYachin_yoto);
            this.pnlYachin.Controls.Add(this.lblYachin_nushiaddress);
            this.pnlYachin.Controls.Add(this.lblYachin_address);
            this.pnlYachin.Controls.Add(this.lblYachin_tekiyo2);
            this.pnlYachin.Controls.Add(this.lblYachin_tekiyo1);
            this.pnlYachin.Controls.Add(this.lblYachin_kubun);
            this.pnlYachin.Location = new System.Drawing.Point(0, 0);
            this.pnlYachin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlYachin.Name = "pnlYachin";
            this.pnlYachin.Size = new System.Drawing.Size(630, 570);
            this.pnlYachin.TabIndex = 0;
            // 
            // pnlBukkenList
            // 
            this.pnlBukkenList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBukkenList.AutoScroll = true;
            this.pnlBukkenList.Controls.Add(this.pnlBukken04);
            this.pnlBukkenList.Controls.Add(this.pnlBukken07);
            this.pnlBukkenList.Controls.Add(this.pnlBukken05);
            this.pnlBukkenList.Controls.Add(this.pnlBukken08);
            this.pnlBukkenList.Controls.Add(this.pnlBukken01);
            this.pnlBukkenList.Controls.Add(this.pnlBukken06);
            this.pnlBukkenList.Controls.Add(this.pnlBukken02);
            this.pnlBukkenList.Controls.Add(this.pnlBukken03);
            this.pnlBukkenList.Location = new System.Drawing.Point(143, 38);
            this.pnlBukkenList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlBukkenList.Name = "pnlBukkenList";
            this.pnlBukkenList.Size = new System.Drawing.Size(472, 423);
            this.pnlBukkenList.TabIndex = 26;
            // 
            // pnlBukken04
            // 
            this.pnlBukken04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBukken04.Controls.Add(this.lblYachinKikanEdDay_c04);
            this.pnlBukken04.Controls.Add(this.lblYachinKikanEd_c04);
            this.pnlBukken04.Controls.Add(this.lblYachinKikanSt_c04);
            this.pnlBukken04.Controls.Add(this.lblKikanNami04);
            this.pnlBukken04.Controls.Add(this.cmbYachinKubun_c04);
            this.pnlBukken04.Controls.Add(this.lblYachinBukken_c04);
            this.pnlBukken04.Controls.Add(this.lblYachinKikanStDay_c04);
            this.pnlBukken04.Controls.Add(this.tbsYachinTekiyo2_c04);
            this.pnlBukken04.Controls.Add(this.tbsYachinTekiyo1_c04);
            this.pnlBukken04.Controls.Add(this.tbsYachinNushiAddress_c04);
            this.pnlBukken04.Controls.Add(this.tbsYachinAddress_c04);
            this.pnlBukken04.Controls.Add(this.tbsYachinYoto_c04);
            this.pnlBukken04.Controls.Add(this.tbsYachinBango_c04);
            this.pnlBukken04.Controls.Add(this.tbsYachinNushiName_c04);
            this.pnlBukken04.Controls.Add(this.tbiYachinChinryo_c04);
            this.pnlBukken04.Controls.Add(this.tbiYachinKikanEd_c04);
            this.pnlBukken04.Controls.Add(this.tbiYachinKikanSt_c04);
            this.pnlBukken04.Controls.Add(this.tbiYachinKikanStD_c04);
            this.pnlBukken04.Controls.Add(this.tbiYachinKikanEdD_c04);
            this.pnlBukken04.Location = new System.Drawing.Point(434, 0);
            this.pnlBukken04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlBukken04.Name = "pnlBukken04";
            this.pnlBukken04.Size = new System.Drawing.Size(137, 400);
            this.pnlBukken04.TabIndex = 12;
            // 
            // lblYachinKikanEdDay_c04
            // 
            this.lblYachinKikanEdDay_c04.AutoSize = true;
            this.lblYachinKikanEdDay_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEdDay_c04.Location = new System.Drawing.Point(97, 262);
            this.lblYachinKikanEdDay_c04.Name = "lblYachinKikanEdDay_c04";
            this.lblYachinKikanEdDay_c04.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEdDay_c04.TabIndex = 110;
            this.lblYachinKikanEdDay_c04.Text = "日";
            // 
            // lblYachinKikanEd_c04
            // 
            this.lblYachinKikanEd_c04.AutoSize = true;
            this.lblYachinKikanEd_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEd_c04.Location = new System.Drawing.Point(59, 291);
            this.lblYachinKikanEd_c04.Name = "lblYachinKikanEd_c04";
            this.lblYachinKikanEd_c04.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEd_c04.TabIndex = 142;
            this.lblYachinKikanEd_c04.Text = "月";
            // 
            // lblYachinKikanSt_c04
            // 
            this.lblYachinKikanSt_c04.AutoSize = true;
            this.lblYachinKikanSt_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanSt_c04.Location = new System.Drawing.Point(38, 263);
            this.lblYachinKikanSt_c04.Name = "lblYachinKikanSt_c04";
            this.lblYachinKikanSt_c04.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanSt_c04.TabIndex = 119;
            this.lblYachinKikanSt_c04.Text = "月";
            // 
            // lblKikanNami04
            // 
            this.lblKikanNami04.AutoSize = true;
            this.lblKikanNami04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKikanNami04.Location = new System.Drawing.Point(0, 291);
            this.lblKikanNami04.Name = "lblKikanNami04";
            this.lblKikanNami04.Size = new System.Drawing.Size(15, 10);
            this.lblKikanNami04.TabIndex = 103;
            this.lblKikanNami04.Text = "～";
            // 
            // cmbYachinKubun_c04
            // 
            this.cmbYachinKubun_c04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYachinKubun_c04.FormattingEnabled = true;
            this.cmbYachinKubun_c04.Items.AddRange(new object[] {
            "家賃",
            "地代",
            "(空白)"});
            this.cmbYachinKubun_c04.Location = new System.Drawing.Point(0, 19);
            this.cmbYachinKubun_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbYachinKubun_c04.MaxDropDownItems = 3;
            this.cmbYachinKubun_c04.Name = "cmbYachinKubun_c04";
            this.cmbYachinKubun_c04.Size = new System.Drawing.Size(133, 23);
            this.cmbYachinKubun_c04.TabIndex = 24;
            this.cmbYachinKubun_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblYachinBukken_c04
            // 
            this.lblYachinBukken_c04.AutoSize = true;
            this.lblYachinBukken_c04.Location = new System.Drawing.Point(0, 0);
            this.lblYachinBukken_c04.Name = "lblYachinBukken_c04";
            this.lblYachinBukken_c04.Size = new System.Drawing.Size(38, 15);
            this.lblYachinBukken_c04.TabIndex = 6;
            this.lblYachinBukken_c04.Text = "物件4";
            // 
            // lblYachinKikanStDay_c04
            // 
            this.lblYachinKikanStDay_c04.AutoSize = true;
            this.lblYachinKikanStDay_c04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanStDay_c04.Location = new System.Drawing.Point(114, 291);
            this.lblYachinKikanStDay_c04.Name = "lblYachinKikanStDay_c04";
            this.lblYachinKikanStDay_c04.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanStDay_c04.TabIndex = 78;
            this.lblYachinKikanStDay_c04.Text = "日";
            // 
            // tbsYachinTekiyo2_c04
            // 
            this.tbsYachinTekiyo2_c04.Location = new System.Drawing.Point(0, 360);
            this.tbsYachinTekiyo2_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo2_c04.Name = "tbsYachinTekiyo2_c04";
            this.tbsYachinTekiyo2_c04.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo2_c04.TabIndex = 163;
            this.tbsYachinTekiyo2_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinTekiyo1_c04
            // 
            this.tbsYachinTekiyo1_c04.Location = new System.Drawing.Point(0, 333);
            this.tbsYachinTekiyo1_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo1_c04.Name = "tbsYachinTekiyo1_c04";
            this.tbsYachinTekiyo1_c04.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo1_c04.TabIndex = 154;
            this.tbsYachinTekiyo1_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiAddress_c04
            // 
            this.tbsYachinNushiAddress_c04.Location = new System.Drawing.Point(0, 190);
            this.tbsYachinNushiAddress_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiAddress_c04.Multiline = true;
            this.tbsYachinNushiAddress_c04.Name = "tbsYachinNushiAddress_c04";
            this.tbsYachinNushiAddress_c04.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinNushiAddress_c04.TabIndex = 66;
            this.tbsYachinNushiAddress_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinAddress_c04
            // 
            this.tbsYachinAddress_c04.Location = new System.Drawing.Point(0, 71);
            this.tbsYachinAddress_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinAddress_c04.Multiline = true;
            this.tbsYachinAddress_c04.Name = "tbsYachinAddress_c04";
            this.tbsYachinAddress_c04.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinAddress_c04.TabIndex = 43;
            this.tbsYachinAddress_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinYoto_c04
            // 
            this.tbsYachinYoto_c04.Location = new System.Drawing.Point(0, 45);
            this.tbsYachinYoto_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinYoto_c04.Name = "tbsYachinYoto_c04";
            this.tbsYachinYoto_c04.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinYoto_c04.TabIndex = 31;
            this.tbsYachinYoto_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinBango_c04
            // 
            this.tbsYachinBango_c04.Location = new System.Drawing.Point(0, 140);
            this.tbsYachinBango_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinBango_c04.Name = "tbsYachinBango_c04";
            this.tbsYachinBango_c04.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinBango_c04.TabIndex = 48;
            this.tbsYachinBango_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiName_c04
            // 
            this.tbsYachinNushiName_c04.Location = new System.Drawing.Point(0, 164);
            this.tbsYachinNushiName_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiName_c04.Name = "tbsYachinNushiName_c04";
            this.tbsYachinNushiName_c04.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinNushiName_c04.TabIndex = 57;
            this.tbsYachinNushiName_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinChinryo_c04
            // 
            this.tbiYachinChinryo_c04.Location = new System.Drawing.Point(0, 307);
            this.tbiYachinChinryo_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinChinryo_c04.Name = "tbiYachinChinryo_c04";
            this.tbiYachinChinryo_c04.Size = new System.Drawing.Size(133, 23);
            this.tbiYachinChinryo_c04.TabIndex = 152;
            this.tbiYachinChinryo_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinChinryo_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanEd_c04
            // 
            this.tbiYachinKikanEd_c04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEd_c04.Location = new System.Drawing.Point(21, 285);
            this.tbiYachinKikanEd_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEd_c04.Name = "tbiYachinKikanEd_c04";
            this.tbiYachinKikanEd_c04.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEd_c04.TabIndex = 127;
            this.tbiYachinKikanEd_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEd_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanSt_c04
            // 
            this.tbiYachinKikanSt_c04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanSt_c04.Location = new System.Drawing.Point(0, 257);
            this.tbiYachinKikanSt_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanSt_c04.Name = "tbiYachinKikanSt_c04";
            this.tbiYachinKikanSt_c04.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanSt_c04.TabIndex = 72;
            this.tbiYachinKikanSt_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanSt_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanStD_c04
            // 
            this.tbiYachinKikanStD_c04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanStD_c04.Location = new System.Drawing.Point(58, 257);
            this.tbiYachinKikanStD_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanStD_c04.Name = "tbiYachinKikanStD_c04";
            this.tbiYachinKikanStD_c04.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanStD_c04.TabIndex = 95;
            this.tbiYachinKikanStD_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanStD_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanEdD_c04
            // 
            this.tbiYachinKikanEdD_c04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEdD_c04.Location = new System.Drawing.Point(79, 285);
            this.tbiYachinKikanEdD_c04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEdD_c04.Name = "tbiYachinKikanEdD_c04";
            this.tbiYachinKikanEdD_c04.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEdD_c04.TabIndex = 81;
            this.tbiYachinKikanEdD_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEdD_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlBukken07
            // 
            this.pnlBukken07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBukken07.Controls.Add(this.lblYachinKikanEdDay_c07);
            this.pnlBukken07.Controls.Add(this.lblYachinKikanEd_c07);
            this.pnlBukken07.Controls.Add(this.lblYachinKikanSt_c07);
            this.pnlBukken07.Controls.Add(this.lblKikanNami07);
            this.pnlBukken07.Controls.Add(this.tbiYachinKikanEd_c07);
            this.pnlBukken07.Controls.Add(this.tbiYachinKikanSt_c07);
            this.pnlBukken07.Controls.Add(this.cmbYachinKubun_c07);
            this.pnlBukken07.Controls.Add(this.lblYachinBukken_c07);
            this.pnlBukken07.Controls.Add(this.tbsYachinTekiyo2_c07);
            this.pnlBukken07.Controls.Add(this.lblYachinKikanStDay_c07);
            this.pnlBukken07.Controls.Add(this.tbsYachinTekiyo1_c07);
            this.pnlBukken07.Controls.Add(this.tbsYachinNushiAddress_c07);
            this.pnlBukken07.Controls.Add(this.tbsYachinBango_c07);
            this.pnlBukken07.Controls.Add(this.tbsYachinAddress_c07);
            this.pnlBukken07.Controls.Add(this.tbsYachinYoto_c07);
            this.pnlBukken07.Controls.Add(this.tbsYachinNushiName_c07);
            this.pnlBukken07.Controls.Add(this.tbiYachinChinryo_c07);
            this.pnlBukken07.Controls.Add(this.tbiYachinKikanEdD_c07);
            this.pnlBukken07.Controls.Add(this.tbiYachinKikanStD_c07);
            this.pnlBukken07.Location = new System.Drawing.Point(868, 0);
            this.pnlBukken07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlBukken07.Name = "pnlBukken07";
            this.pnlBukken07.Size = new System.Drawing.Size(137, 400);
            this.pnlBukken07.TabIndex = 15;
            // 
            // lblYachinKikanEdDay_c07
            // 
            this.lblYachinKikanEdDay_c07.AutoSize = true;
            this.lblYachinKikanEdDay_c07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEdDay_c07.Location = new System.Drawing.Point(114, 291);
            this.lblYachinKikanEdDay_c07.Name = "lblYachinKikanEdDay_c07";
            this.lblYachinKikanEdDay_c07.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEdDay_c07.TabIndex = 106;
            this.lblYachinKikanEdDay_c07.Text = "日";
            // 
            // lblYachinKikanEd_c07
            // 
            this.lblYachinKikanEd_c07.AutoSize = true;
            this.lblYachinKikanEd_c07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEd_c07.Location = new System.Drawing.Point(59, 292);
            this.lblYachinKikanEd_c07.Name = "lblYachinKikanEd_c07";
            this.lblYachinKikanEd_c07.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEd_c07.TabIndex = 143;
            this.lblYachinKikanEd_c07.Text = "月";
            // 
            // lblYachinKikanSt_c07
            // 
            this.lblYachinKikanSt_c07.AutoSize = true;
            this.lblYachinKikanSt_c07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanSt_c07.Location = new System.Drawing.Point(38, 263);
            this.lblYachinKikanSt_c07.Name = "lblYachinKikanSt_c07";
            this.lblYachinKikanSt_c07.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanSt_c07.TabIndex = 114;
            this.lblYachinKikanSt_c07.Text = "月";
            // 
            // lblKikanNami07
            // 
            this.lblKikanNami07.AutoSize = true;
            this.lblKikanNami07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKikanNami07.Location = new System.Drawing.Point(0, 292);
            this.lblKikanNami07.Name = "lblKikanNami07";
            this.lblKikanNami07.Size = new System.Drawing.Size(15, 10);
            this.lblKikanNami07.TabIndex = 101;
            this.lblKikanNami07.Text = "～";
            // 
            // tbiYachinKikanEd_c07
            // 
            this.tbiYachinKikanEd_c07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEd_c07.Location = new System.Drawing.Point(21, 285);
            this.tbiYachinKikanEd_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEd_c07.Name = "tbiYachinKikanEd_c07";
            this.tbiYachinKikanEd_c07.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEd_c07.TabIndex = 129;
            this.tbiYachinKikanEd_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEd_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanSt_c07
            // 
            this.tbiYachinKikanSt_c07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanSt_c07.Location = new System.Drawing.Point(0, 257);
            this.tbiYachinKikanSt_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanSt_c07.Name = "tbiYachinKikanSt_c07";
            this.tbiYachinKikanSt_c07.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanSt_c07.TabIndex = 87;
            this.tbiYachinKikanSt_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanSt_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbYachinKubun_c07
            // 
            this.cmbYachinKubun_c07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYachinKubun_c07.FormattingEnabled = true;
            this.cmbYachinKubun_c07.Items.AddRange(new object[] {
            "家賃",
            "地代",
            "(空白)"});
            this.cmbYachinKubun_c07.Location = new System.Drawing.Point(0, 18);
            this.cmbYachinKubun_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbYachinKubun_c07.MaxDropDownItems = 3;
            this.cmbYachinKubun_c07.Name = "cmbYachinKubun_c07";
            this.cmbYachinKubun_c07.Size = new System.Drawing.Size(133, 23);
            this.cmbYachinKubun_c07.TabIndex = 18;
            this.cmbYachinKubun_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblYachinBukken_c07
            // 
            this.lblYachinBukken_c07.AutoSize = true;
            this.lblYachinBukken_c07.Location = new System.Drawing.Point(0, 0);
            this.lblYachinBukken_c07.Name = "lblYachinBukken_c07";
            this.lblYachinBukken_c07.Size = new System.Drawing.Size(38, 15);
            this.lblYachinBukken_c07.TabIndex = 8;
            this.lblYachinBukken_c07.Text = "物件7";
            // 
            // tbsYachinTekiyo2_c07
            // 
            this.tbsYachinTekiyo2_c07.Location = new System.Drawing.Point(0, 360);
            this.tbsYachinTekiyo2_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo2_c07.Name = "tbsYachinTekiyo2_c07";
            this.tbsYachinTekiyo2_c07.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo2_c07.TabIndex = 168;
            this.tbsYachinTekiyo2_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblYachinKikanStDay_c07
            // 
            this.lblYachinKikanStDay_c07.AutoSize = true;
            this.lblYachinKikanStDay_c07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanStDay_c07.Location = new System.Drawing.Point(97, 262);
            this.lblYachinKikanStDay_c07.Name = "lblYachinKikanStDay_c07";
            this.lblYachinKikanStDay_c07.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanStDay_c07.TabIndex = 79;
            this.lblYachinKikanStDay_c07.Text = "日";
            // 
            // tbsYachinTekiyo1_c07
            // 
            this.tbsYachinTekiyo1_c07.Location = new System.Drawing.Point(0, 333);
            this.tbsYachinTekiyo1_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo1_c07.Name = "tbsYachinTekiyo1_c07";
            this.tbsYachinTekiyo1_c07.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo1_c07.TabIndex = 160;
            this.tbsYachinTekiyo1_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiAddress_c07
            // 
            this.tbsYachinNushiAddress_c07.Location = new System.Drawing.Point(0, 190);
            this.tbsYachinNushiAddress_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiAddress_c07.Multiline = true;
            this.tbsYachinNushiAddress_c07.Name = "tbsYachinNushiAddress_c07";
            this.tbsYachinNushiAddress_c07.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinNushiAddress_c07.TabIndex = 63;
            this.tbsYachinNushiAddress_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinBango_c07
            // 
            this.tbsYachinBango_c07.Location = new System.Drawing.Point(0, 140);
            this.tbsYachinBango_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinBango_c07.Name = "tbsYachinBango_c07";
            this.tbsYachinBango_c07.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinBango_c07.TabIndex = 46;
            this.tbsYachinBango_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinAddress_c07
            // 
            this.tbsYachinAddress_c07.Location = new System.Drawing.Point(0, 71);
            this.tbsYachinAddress_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinAddress_c07.Multiline = true;
            this.tbsYachinAddress_c07.Name = "tbsYachinAddress_c07";
            this.tbsYachinAddress_c07.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinAddress_c07.TabIndex = 42;
            this.tbsYachinAddress_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinYoto_c07
            // 
            this.tbsYachinYoto_c07.Location = new System.Drawing.Point(0, 45);
            this.tbsYachinYoto_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinYoto_c07.Name = "tbsYachinYoto_c07";
            this.tbsYachinYoto_c07.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinYoto_c07.TabIndex = 29;
            this.tbsYachinYoto_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiName_c07
            // 
            this.tbsYachinNushiName_c07.Location = new System.Drawing.Point(0, 164);
            this.tbsYachinNushiName_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiName_c07.Name = "tbsYachinNushiName_c07";
            this.tbsYachinNushiName_c07.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinNushiName_c07.TabIndex = 61;
            this.tbsYachinNushiName_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinChinryo_c07
            // 
            this.tbiYachinChinryo_c07.Location = new System.Drawing.Point(0, 307);
            this.tbiYachinChinryo_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinChinryo_c07.Name = "tbiYachinChinryo_c07";
            this.tbiYachinChinryo_c07.Size = new System.Drawing.Size(133, 23);
            this.tbiYachinChinryo_c07.TabIndex = 148;
            this.tbiYachinChinryo_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinChinryo_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanEdD_c07
            // 
            this.tbiYachinKikanEdD_c07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEdD_c07.Location = new System.Drawing.Point(79, 285);
            this.tbiYachinKikanEdD_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEdD_c07.Name = "tbiYachinKikanEdD_c07";
            this.tbiYachinKikanEdD_c07.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEdD_c07.TabIndex = 83;
            this.tbiYachinKikanEdD_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEdD_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanStD_c07
            // 
            this.tbiYachinKikanStD_c07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanStD_c07.Location = new System.Drawing.Point(58, 257);
            this.tbiYachinKikanStD_c07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanStD_c07.Name = "tbiYachinKikanStD_c07";
            this.tbiYachinKikanStD_c07.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanStD_c07.TabIndex = 94;
            this.tbiYachinKikanStD_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanStD_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlBukken05
            // 
            this.pnlBukken05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBukken05.Controls.Add(this.lblYachinKikanEdDay_c05);
            this.pnlBukken05.Controls.Add(this.lblYachinKikanEd_c05);
            this.pnlBukken05.Controls.Add(this.lblYachinKikanSt_c05);
            this.pnlBukken05.Controls.Add(this.lblKikanNami05);
            this.pnlBukken05.Controls.Add(this.tbiYachinKikanEd_c05);
            this.pnlBukken05.Controls.Add(this.tbiYachinKikanSt_c05);
            this.pnlBukken05.Controls.Add(this.cmbYachinKubun_c05);
            this.pnlBukken05.Controls.Add(this.lblYachinKikanStDay_c05);
            this.pnlBukken05.Controls.Add(this.lblYachinBukken_c05);
            this.pnlBukken05.Controls.Add(this.tbsYachinTekiyo2_c05);
            this.pnlBukken05.Controls.Add(this.tbsYachinTekiyo1_c05);
            this.pnlBukken05.Controls.Add(this.tbsYachinNushiAddress_c05);
            this.pnlBukken05.Controls.Add(this.tbsYachinBango_c05);
            this.pnlBukken05.Controls.Add(this.tbsYachinAddress_c05);
            this.pnlBukken05.Controls.Add(this.tbsYachinYoto_c05);
            this.pnlBukken05.Controls.Add(this.tbsYachinNushiName_c05);
            this.pnlBukken05.Controls.Add(this.tbiYachinChinryo_c05);
            this.pnlBukken05.Controls.Add(this.tbiYachinKikanStD_c05);
            this.pnlBukken05.Controls.Add(this.tbiYachinKikanEdD_c05);
            this.pnlBukken05.Location = new System.Drawing.Point(579, 0);
            this.pnlBukken05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlBukken05.Name = "pnlBukken05";
            this.pnlBukken05.Size = new System.Drawing.Size(137, 400);
            this.pnlBukken05.TabIndex = 13;
            // 
            // lblYachinKikanEdDay_c05
            // 
            this.lblYachinKikanEdDay_c05.AutoSize = true;
            this.lblYachinKikanEdDay_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEdDay_c05.Location = new System.Drawing.Point(114, 291);
            this.lblYachinKikanEdDay_c05.Name = "lblYachinKikanEdDay_c05";
            this.lblYachinKikanEdDay_c05.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEdDay_c05.TabIndex = 111;
            this.lblYachinKikanEdDay_c05.Text = "日";
            // 
            // lblYachinKikanEd_c05
            // 
            this.lblYachinKikanEd_c05.AutoSize = true;
            this.lblYachinKikanEd_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEd_c05.Location = new System.Drawing.Point(59, 291);
            this.lblYachinKikanEd_c05.Name = "lblYachinKikanEd_c05";
            this.lblYachinKikanEd_c05.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEd_c05.TabIndex = 140;
            this.lblYachinKikanEd_c05.Text = "月";
            // 
            // lblYachinKikanSt_c05
            // 
            this.lblYachinKikanSt_c05.AutoSize = true;
            this.lblYachinKikanSt_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanSt_c05.Location = new System.Drawing.Point(38, 263);
            this.lblYachinKikanSt_c05.Name = "lblYachinKikanSt_c05";
            this.lblYachinKikanSt_c05.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanSt_c05.TabIndex = 117;
            this.lblYachinKikanSt_c05.Text = "月";
            // 
            // lblKikanNami05
            // 
            this.lblKikanNami05.AutoSize = true;
            this.lblKikanNami05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKikanNami05.Location = new System.Drawing.Point(0, 291);
            this.lblKikanNami05.Name = "lblKikanNami05";
            this.lblKikanNami05.Size = new System.Drawing.Size(15, 10);
            this.lblKikanNami05.TabIndex = 102;
            this.lblKikanNami05.Text = "～";
            // 
            // tbiYachinKikanEd_c05
            // 
            this.tbiYachinKikanEd_c05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEd_c05.Location = new System.Drawing.Point(21, 285);
            this.tbiYachinKikanEd_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEd_c05.Name = "tbiYachinKikanEd_c05";
            this.tbiYachinKikanEd_c05.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEd_c05.TabIndex = 125;
            this.tbiYachinKikanEd_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEd_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanSt_c05
            // 
            this.tbiYachinKikanSt_c05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanSt_c05.Location = new System.Drawing.Point(0, 257);
            this.tbiYachinKikanSt_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanSt_c05.Name = "tbiYachinKikanSt_c05";
            this.tbiYachinKikanSt_c05.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanSt_c05.TabIndex = 86;
            this.tbiYachinKikanSt_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanSt_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbYachinKubun_c05
            // 
            this.cmbYachinKubun_c05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYachinKubun_c05.FormattingEnabled = true;
            this.cmbYachinKubun_c05.Items.AddRange(new object[] {
            "家賃",
            "地代",
            "(空白)"});
            this.cmbYachinKubun_c05.Location = new System.Drawing.Point(0, 18);
            this.cmbYachinKubun_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbYachinKubun_c05.MaxDropDownItems = 3;
            this.cmbYachinKubun_c05.Name = "cmbYachinKubun_c05";
            this.cmbYachinKubun_c05.Size = new System.Drawing.Size(133, 23);
            this.cmbYachinKubun_c05.TabIndex = 19;
            this.cmbYachinKubun_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblYachinKikanStDay_c05
            // 
            this.lblYachinKikanStDay_c05.AutoSize = true;
            this.lblYachinKikanStDay_c05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanStDay_c05.Location = new System.Drawing.Point(97, 262);
            this.lblYachinKikanStDay_c05.Name = "lblYachinKikanStDay_c05";
            this.lblYachinKikanStDay_c05.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanStDay_c05.TabIndex = 80;
            this.lblYachinKikanStDay_c05.Text = "日";
            // 
            // lblYachinBukken_c05
            // 
            this.lblYachinBukken_c05.AutoSize = true;
            this.lblYachinBukken_c05.Location = new System.Drawing.Point(0, 0);
            this.lblYachinBukken_c05.Name = "lblYachinBukken_c05";
            this.lblYachinBukken_c05.Size = new System.Drawing.Size(38, 15);
            this.lblYachinBukken_c05.TabIndex = 2;
            this.lblYachinBukken_c05.Text = "物件5";
            // 
            // tbsYachinTekiyo2_c05
            // 
            this.tbsYachinTekiyo2_c05.Location = new System.Drawing.Point(0, 360);
            this.tbsYachinTekiyo2_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo2_c05.Name = "tbsYachinTekiyo2_c05";
            this.tbsYachinTekiyo2_c05.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo2_c05.TabIndex = 167;
            this.tbsYachinTekiyo2_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinTekiyo1_c05
            // 
            this.tbsYachinTekiyo1_c05.Location = new System.Drawing.Point(0, 333);
            this.tbsYachinTekiyo1_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo1_c05.Name = "tbsYachinTekiyo1_c05";
            this.tbsYachinTekiyo1_c05.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo1_c05.TabIndex = 155;
            this.tbsYachinTekiyo1_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiAddress_c05
            // 
            this.tbsYachinNushiAddress_c05.Location = new System.Drawing.Point(0, 190);
            this.tbsYachinNushiAddress_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiAddress_c05.Multiline = true;
            this.tbsYachinNushiAddress_c05.Name = "tbsYachinNushiAddress_c05";
            this.tbsYachinNushiAddress_c05.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinNushiAddress_c05.TabIndex = 67;
            this.tbsYachinNushiAddress_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinBango_c05
            // 
            this.tbsYachinBango_c05.Location = new System.Drawing.Point(0, 140);
            this.tbsYachinBango_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinBango_c05.Name = "tbsYachinBango_c05";
            this.tbsYachinBango_c05.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinBango_c05.TabIndex = 49;
            this.tbsYachinBango_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinAddress_c05
            // 
            this.tbsYachinAddress_c05.Location = new System.Drawing.Point(0, 71);
            this.tbsYachinAddress_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinAddress_c05.Multiline = true;
            this.tbsYachinAddress_c05.Name = "tbsYachinAddress_c05";
            this.tbsYachinAddress_c05.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinAddress_c05.TabIndex = 40;
            this.tbsYachinAddress_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinYoto_c05
            // 
            this.tbsYachinYoto_c05.Location = new System.Drawing.Point(0, 45);
            this.tbsYachinYoto_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinYoto_c05.Name = "tbsYachinYoto_c05";
            this.tbsYachinYoto_c05.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinYoto_c05.TabIndex = 32;
            this.tbsYachinYoto_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiName_c05
            // 
            this.tbsYachinNushiName_c05.Location = new System.Drawing.Point(0, 164);
            this.tbsYachinNushiName_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiName_c05.Name = "tbsYachinNushiName_c05";
            this.tbsYachinNushiName_c05.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinNushiName_c05.TabIndex = 54;
            this.tbsYachinNushiName_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinChinryo_c05
            // 
            this.tbiYachinChinryo_c05.Location = new System.Drawing.Point(0, 307);
            this.tbiYachinChinryo_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinChinryo_c05.Name = "tbiYachinChinryo_c05";
            this.tbiYachinChinryo_c05.Size = new System.Drawing.Size(133, 23);
            this.tbiYachinChinryo_c05.TabIndex = 150;
            this.tbiYachinChinryo_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinChinryo_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanStD_c05
            // 
            this.tbiYachinKikanStD_c05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanStD_c05.Location = new System.Drawing.Point(58, 257);
            this.tbiYachinKikanStD_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanStD_c05.Name = "tbiYachinKikanStD_c05";
            this.tbiYachinKikanStD_c05.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanStD_c05.TabIndex = 97;
            this.tbiYachinKikanStD_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanStD_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanEdD_c05
            // 
            this.tbiYachinKikanEdD_c05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEdD_c05.Location = new System.Drawing.Point(79, 285);
            this.tbiYachinKikanEdD_c05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEdD_c05.Name = "tbiYachinKikanEdD_c05";
            this.tbiYachinKikanEdD_c05.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEdD_c05.TabIndex = 84;
            this.tbiYachinKikanEdD_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEdD_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlBukken08
            // 
            this.pnlBukken08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBukken08.Controls.Add(this.lblYachinKikanEdDay_c08);
            this.pnlBukken08.Controls.Add(this.lblYachinKikanEd_c08);
            this.pnlBukken08.Controls.Add(this.lblYachinKikanSt_c08);
            this.pnlBukken08.Controls.Add(this.lblKikanNami08);
            this.pnlBukken08.Controls.Add(this.tbiYachinKikanEd_c08);
            this.pnlBukken08.Controls.Add(this.tbiYachinKikanSt_c08);
            this.pnlBukken08.Controls.Add(this.cmbYachinKubun_c08);
            this.pnlBukken08.Controls.Add(this.lblYachinBukken_c08);
            this.pnlBukken08.Controls.Add(this.tbsYachinTekiyo2_c08);
            this.pnlBukken08.Controls.Add(this.tbsYachinTekiyo1_c08);
            this.pnlBukken08.Controls.Add(this.lblYachinKikanStDay_c08);
            this.pnlBukken08.Controls.Add(this.tbsYachinNushiAddress_c08);
            this.pnlBukken08.Controls.Add(this.tbsYachinBango_c08);
            this.pnlBukken08.Controls.Add(this.tbsYachinAddress_c08);
            this.pnlBukken08.Controls.Add(this.tbsYachinYoto_c08);
            this.pnlBukken08.Controls.Add(this.tbsYachinNushiName_c08);
            this.pnlBukken08.Controls.Add(this.tbiYachinChinryo_c08);
            this.pnlBukken08.Controls.Add(this.tbiYachinKikanStD_c08);
            this.pnlBukken08.Controls.Add(this.tbiYachinKikanEdD_c08);
            this.pnlBukken08.Location = new System.Drawing.Point(1013, 0);
            this.pnlBukken08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlBukken08.Name = "pnlBukken08";
            this.pnlBukken08.Size = new System.Drawing.Size(137, 400);
            this.pnlBukken08.TabIndex = 16;
            // 
            // lblYachinKikanEdDay_c08
            // 
            this.lblYachinKikanEdDay_c08.AutoSize = true;
            this.lblYachinKikanEdDay_c08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEdDay_c08.Location = new System.Drawing.Point(114, 291);
            this.lblYachinKikanEdDay_c08.Name = "lblYachinKikanEdDay_c08";
            this.lblYachinKikanEdDay_c08.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEdDay_c08.TabIndex = 109;
            this.lblYachinKikanEdDay_c08.Text = "日";
            // 
            // lblYachinKikanEd_c08
            // 
            this.lblYachinKikanEd_c08.AutoSize = true;
            this.lblYachinKikanEd_c08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEd_c08.Location = new System.Drawing.Point(59, 292);
            this.lblYachinKikanEd_c08.Name = "lblYachinKikanEd_c08";
            this.lblYachinKikanEd_c08.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEd_c08.TabIndex = 137;
            this.lblYachinKikanEd_c08.Text = "月";
            // 
            // lblYachinKikanSt_c08
            // 
            this.lblYachinKikanSt_c08.AutoSize = true;
            this.lblYachinKikanSt_c08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanSt_c08.Location = new System.Drawing.Point(38, 263);
            this.lblYachinKikanSt_c08.Name = "lblYachinKikanSt_c08";
            this.lblYachinKikanSt_c08.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanSt_c08.TabIndex = 115;
            this.lblYachinKikanSt_c08.Text = "月";
            // 
            // lblKikanNami08
            // 
            this.lblKikanNami08.AutoSize = true;
            this.lblKikanNami08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKikanNami08.Location = new System.Drawing.Point(0, 292);
            this.lblKikanNami08.Name = "lblKikanNami08";
            this.lblKikanNami08.Size = new System.Drawing.Size(15, 10);
            this.lblKikanNami08.TabIndex = 100;
            this.lblKikanNami08.Text = "～";
            // 
            // tbiYachinKikanEd_c08
            // 
            this.tbiYachinKikanEd_c08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEd_c08.Location = new System.Drawing.Point(21, 285);
            this.tbiYachinKikanEd_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEd_c08.Name = "tbiYachinKikanEd_c08";
            this.tbiYachinKikanEd_c08.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEd_c08.TabIndex = 130;
            this.tbiYachinKikanEd_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEd_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanSt_c08
            // 
            this.tbiYachinKikanSt_c08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanSt_c08.Location = new System.Drawing.Point(0, 257);
            this.tbiYachinKikanSt_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanSt_c08.Name = "tbiYachinKikanSt_c08";
            this.tbiYachinKikanSt_c08.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanSt_c08.TabIndex = 88;
            this.tbiYachinKikanSt_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanSt_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbYachinKubun_c08
            // 
            this.cmbYachinKubun_c08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYachinKubun_c08.FormattingEnabled = true;
            this.cmbYachinKubun_c08.Items.AddRange(new object[] {
            "家賃",
            "地代",
            "(空白)"});
            this.cmbYachinKubun_c08.Location = new System.Drawing.Point(0, 18);
            this.cmbYachinKubun_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbYachinKubun_c08.MaxDropDownItems = 3;
            this.cmbYachinKubun_c08.Name = "cmbYachinKubun_c08";
            this.cmbYachinKubun_c08.Size = new System.Drawing.Size(133, 23);
            this.cmbYachinKubun_c08.TabIndex = 20;
            this.cmbYachinKubun_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblYachinBukken_c08
            // 
            this.lblYachinBukken_c08.AutoSize = true;
            this.lblYachinBukken_c08.Location = new System.Drawing.Point(0, 0);
            this.lblYachinBukken_c08.Name = "lblYachinBukken_c08";
            this.lblYachinBukken_c08.Size = new System.Drawing.Size(38, 15);
            this.lblYachinBukken_c08.TabIndex = 4;
            this.lblYachinBukken_c08.Text = "物件8";
            // 
            // tbsYachinTekiyo2_c08
            // 
            this.tbsYachinTekiyo2_c08.Location = new System.Drawing.Point(0, 360);
            this.tbsYachinTekiyo2_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo2_c08.Name = "tbsYachinTekiyo2_c08";
            this.tbsYachinTekiyo2_c08.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo2_c08.TabIndex = 166;
            this.tbsYachinTekiyo2_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinTekiyo1_c08
            // 
            this.tbsYachinTekiyo1_c08.Location = new System.Drawing.Point(0, 333);
            this.tbsYachinTekiyo1_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo1_c08.Name = "tbsYachinTekiyo1_c08";
            this.tbsYachinTekiyo1_c08.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo1_c08.TabIndex = 157;
            this.tbsYachinTekiyo1_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblYachinKikanStDay_c08
            // 
            this.lblYachinKikanStDay_c08.AutoSize = true;
            this.lblYachinKikanStDay_c08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanStDay_c08.Location = new System.Drawing.Point(97, 262);
            this.lblYachinKikanStDay_c08.Name = "lblYachinKikanStDay_c08";
            this.lblYachinKikanStDay_c08.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanStDay_c08.TabIndex = 76;
            this.lblYachinKikanStDay_c08.Text = "日";
            // 
            // tbsYachinNushiAddress_c08
            // 
            this.tbsYachinNushiAddress_c08.Location = new System.Drawing.Point(0, 190);
            this.tbsYachinNushiAddress_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiAddress_c08.Multiline = true;
            this.tbsYachinNushiAddress_c08.Name = "tbsYachinNushiAddress_c08";
            this.tbsYachinNushiAddress_c08.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinNushiAddress_c08.TabIndex = 70;
            this.tbsYachinNushiAddress_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinBango_c08
            // 
            this.tbsYachinBango_c08.Location = new System.Drawing.Point(0, 140);
            this.tbsYachinBango_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinBango_c08.Name = "tbsYachinBango_c08";
            this.tbsYachinBango_c08.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinBango_c08.TabIndex = 53;
            this.tbsYachinBango_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinAddress_c08
            // 
            this.tbsYachinAddress_c08.Location = new System.Drawing.Point(0, 71);
            this.tbsYachinAddress_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinAddress_c08.Multiline = true;
            this.tbsYachinAddress_c08.Name = "tbsYachinAddress_c08";
            this.tbsYachinAddress_c08.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinAddress_c08.TabIndex = 38;
            this.tbsYachinAddress_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinYoto_c08
            // 
            this.tbsYachinYoto_c08.Location = new System.Drawing.Point(0, 45);
            this.tbsYachinYoto_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinYoto_c08.Name = "tbsYachinYoto_c08";
            this.tbsYachinYoto_c08.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinYoto_c08.TabIndex = 28;
            this.tbsYachinYoto_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiName_c08
            // 
            this.tbsYachinNushiName_c08.Location = new System.Drawing.Point(0, 164);
            this.tbsYachinNushiName_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiName_c08.Name = "tbsYachinNushiName_c08";
            this.tbsYachinNushiName_c08.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinNushiName_c08.TabIndex = 60;
            this.tbsYachinNushiName_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinChinryo_c08
            // 
            this.tbiYachinChinryo_c08.Location = new System.Drawing.Point(0, 307);
            this.tbiYachinChinryo_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinChinryo_c08.Name = "tbiYachinChinryo_c08";
            this.tbiYachinChinryo_c08.Size = new System.Drawing.Size(133, 23);
            this.tbiYachinChinryo_c08.TabIndex = 149;
            this.tbiYachinChinryo_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinChinryo_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanStD_c08
            // 
            this.tbiYachinKikanStD_c08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanStD_c08.Location = new System.Drawing.Point(58, 257);
            this.tbiYachinKikanStD_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanStD_c08.Name = "tbiYachinKikanStD_c08";
            this.tbiYachinKikanStD_c08.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanStD_c08.TabIndex = 98;
            this.tbiYachinKikanStD_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanStD_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanEdD_c08
            // 
            this.tbiYachinKikanEdD_c08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEdD_c08.Location = new System.Drawing.Point(79, 285);
            this.tbiYachinKikanEdD_c08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEdD_c08.Name = "tbiYachinKikanEdD_c08";
            this.tbiYachinKikanEdD_c08.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEdD_c08.TabIndex = 82;
            this.tbiYachinKikanEdD_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEdD_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlBukken01
            // 
            this.pnlBukken01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBukken01.Controls.Add(this.lblYachinKikanEdDay_c01);
            this.pnlBukken01.Controls.Add(this.lblYachinKikanEd_c01);
            this.pnlBukken01.Controls.Add(this.lblKikanNami01);
            this.pnlBukken01.Controls.Add(this.lblYachinKikanStDay_c01);
            this.pnlBukken01.Controls.Add(this.lblYachinKikanSt_c01);
            this.pnlBukken01.Controls.Add(this.cmbYachinKubun_c01);
            this.pnlBukken01.Controls.Add(this.lblYachinBukken_c01);
            this.pnlBukken01.Controls.Add(this.tbsYachinTekiyo2_c01);
            this.pnlBukken01.Controls.Add(this.tbsYachinTekiyo1_c01);
            this.pnlBukken01.Controls.Add(this.tbsYachinNushiAddress_c01);
            this.pnlBukken01.Controls.Add(this.tbsYachinAddress_c01);
            this.pnlBukken01.Controls.Add(this.tbsYachinYoto_c01);
            this.pnlBukken01.Controls.Add(this.tbsYachinBango_c01);
            this.pnlBukken01.Controls.Add(this.tbsYachinNushiName_c01);
            this.pnlBukken01.Controls.Add(this.tbiYachinKikanEdD_c01);
            this.pnlBukken01.Controls.Add(this.tbiYachinChinryo_c01);
            this.pnlBukken01.Controls.Add(this.tbiYachinKikanStD_c01);
            this.pnlBukken01.Controls.Add(this.tbiYachinKikanEd_c01);
            this.pnlBukken01.Controls.Add(this.tbiYachinKikanSt_c01);
            this.pnlBukken01.Location = new System.Drawing.Point(0, 0);
            this.pnlBukken01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlBukken01.Name = "pnlBukken01";
            this.pnlBukken01.Size = new System.Drawing.Size(137, 400);
            this.pnlBukken01.TabIndex = 5;
            // 
            // lblYachinKikanEdDay_c01
            // 
            this.lblYachinKikanEdDay_c01.AutoSize = true;
            this.lblYachinKikanEdDay_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEdDay_c01.Location = new System.Drawing.Point(114, 291);
            this.lblYachinKikanEdDay_c01.Name = "lblYachinKikanEdDay_c01";
            this.lblYachinKikanEdDay_c01.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEdDay_c01.TabIndex = 108;
            this.lblYachinKikanEdDay_c01.Text = "日";
            // 
            // lblYachinKikanEd_c01
            // 
            this.lblYachinKikanEd_c01.AutoSize = true;
            this.lblYachinKikanEd_c01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEd_c01.Location = new System.Drawing.Point(59, 291);
            this.lblYachinKikanEd_c01.Name = "lblYachinKikanEd_c01";
            this.lblYachinKikanEd_c01.Size = new System.Drawing.Size(16, 11);
            this.lblYachinKikanEd_c01.TabIndex = 141;
            this.lblYachinKikanEd_c01.Text = "月";
            // 
            // lblKikanNami01
            // 
            this.lblKikanNami01.AutoSize = true;
            this.lblKikanNami01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKikanNami01.Location = new System.Drawing.Point(0, 291);
            this.lblKikanNami01.Name = "lblKikanNami01";
            this.lblKikanNami01.Size = new System.Drawing.Size(15, 10);
            this.lblKikanNami01.TabIndex = 136;
            this.lblKikanNami01.Text = "～";
            // 
            // lblYachinKikanStDay_c01
            // 
            this.lblYachinKikanStDay_c01.AutoSize = true;
            this.lblYachinKikanStDay_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanStDay_c01.Location = new System.Drawing.Point(95, 263);
            this.lblYachinKikanStDay_c01.Name = "lblYachinKikanStDay_c01";
            this.lblYachinKikanStDay_c01.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanStDay_c01.TabIndex = 122;
            this.lblYachinKikanStDay_c01.Text = "日";
            // 
            // lblYachinKikanSt_c01
            // 
            this.lblYachinKikanSt_c01.AutoSize = true;
            this.lblYachinKikanSt_c01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanSt_c01.Location = new System.Drawing.Point(38, 263);
            this.lblYachinKikanSt_c01.Name = "lblYachinKikanSt_c01";
            this.lblYachinKikanSt_c01.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanSt_c01.TabIndex = 121;
            this.lblYachinKikanSt_c01.Text = "月";
            // 
            // cmbYachinKubun_c01
            // 
            this.cmbYachinKubun_c01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYachinKubun_c01.FormattingEnabled = true;
            this.cmbYachinKubun_c01.Items.AddRange(new object[] {
            "家賃",
            "地代",
            "(空白)"});
            this.cmbYachinKubun_c01.Location = new System.Drawing.Point(0, 19);
            this.cmbYachinKubun_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbYachinKubun_c01.MaxDropDownItems = 3;
            this.cmbYachinKubun_c01.Name = "cmbYachinKubun_c01";
            this.cmbYachinKubun_c01.Size = new System.Drawing.Size(133, 23);
            this.cmbYachinKubun_c01.TabIndex = 25;
            this.cmbYachinKubun_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblYachinBukken_c01
            // 
            this.lblYachinBukken_c01.AutoSize = true;
            this.lblYachinBukken_c01.Location = new System.Drawing.Point(0, 0);
            this.lblYachinBukken_c01.Name = "lblYachinBukken_c01";
            this.lblYachinBukken_c01.Size = new System.Drawing.Size(38, 15);
            this.lblYachinBukken_c01.TabIndex = 7;
            this.lblYachinBukken_c01.Text = "物件1";
            // 
            // tbsYachinTekiyo2_c01
            // 
            this.tbsYachinTekiyo2_c01.Location = new System.Drawing.Point(0, 360);
            this.tbsYachinTekiyo2_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo2_c01.Name = "tbsYachinTekiyo2_c01";
            this.tbsYachinTekiyo2_c01.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo2_c01.TabIndex = 169;
            this.tbsYachinTekiyo2_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinTekiyo1_c01
            // 
            this.tbsYachinTekiyo1_c01.Location = new System.Drawing.Point(0, 333);
            this.tbsYachinTekiyo1_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo1_c01.Name = "tbsYachinTekiyo1_c01";
            this.tbsYachinTekiyo1_c01.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo1_c01.TabIndex = 158;
            this.tbsYachinTekiyo1_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiAddress_c01
            // 
            this.tbsYachinNushiAddress_c01.Location = new System.Drawing.Point(0, 190);
            this.tbsYachinNushiAddress_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiAddress_c01.Multiline = true;
            this.tbsYachinNushiAddress_c01.Name = "tbsYachinNushiAddress_c01";
            this.tbsYachinNushiAddress_c01.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinNushiAddress_c01.TabIndex = 64;
            this.tbsYachinNushiAddress_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinAddress_c01
            // 
            this.tbsYachinAddress_c01.Location = new System.Drawing.Point(0, 71);
            this.tbsYachinAddress_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinAddress_c01.Multiline = true;
            this.tbsYachinAddress_c01.Name = "tbsYachinAddress_c01";
            this.tbsYachinAddress_c01.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinAddress_c01.TabIndex = 41;
            this.tbsYachinAddress_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinYoto_c01
            // 
            this.tbsYachinYoto_c01.Location = new System.Drawing.Point(0, 45);
            this.tbsYachinYoto_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinYoto_c01.Name = "tbsYachinYoto_c01";
            this.tbsYachinYoto_c01.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinYoto_c01.TabIndex = 30;
            this.tbsYachinYoto_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinBango_c01
            // 
            this.tbsYachinBango_c01.Location = new System.Drawing.Point(0, 138);
            this.tbsYachinBango_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinBango_c01.Name = "tbsYachinBango_c01";
            this.tbsYachinBango_c01.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinBango_c01.TabIndex = 51;
            this.tbsYachinBango_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiName_c01
            // 
            this.tbsYachinNushiName_c01.Location = new System.Drawing.Point(0, 164);
            this.tbsYachinNushiName_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiName_c01.Name = "tbsYachinNushiName_c01";
            this.tbsYachinNushiName_c01.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinNushiName_c01.TabIndex = 59;
            this.tbsYachinNushiName_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanEdD_c01
            // 
            this.tbiYachinKikanEdD_c01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEdD_c01.Location = new System.Drawing.Point(79, 285);
            this.tbiYachinKikanEdD_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEdD_c01.Name = "tbiYachinKikanEdD_c01";
            this.tbiYachinKikanEdD_c01.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEdD_c01.TabIndex = 134;
            this.tbiYachinKikanEdD_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEdD_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinChinryo_c01
            // 
            this.tbiYachinChinryo_c01.Location = new System.Drawing.Point(0, 307);
            this.tbiYachinChinryo_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinChinryo_c01.Name = "tbiYachinChinryo_c01";
            this.tbiYachinChinryo_c01.Size = new System.Drawing.Size(133, 23);
            this.tbiYachinChinryo_c01.TabIndex = 147;
            this.tbiYachinChinryo_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinChinryo_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanStD_c01
            // 
            this.tbiYachinKikanStD_c01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanStD_c01.Location = new System.Drawing.Point(58, 257);
            this.tbiYachinKikanStD_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanStD_c01.Name = "tbiYachinKikanStD_c01";
            this.tbiYachinKikanStD_c01.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanStD_c01.TabIndex = 93;
            this.tbiYachinKikanStD_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanStD_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanEd_c01
            // 
            this.tbiYachinKikanEd_c01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEd_c01.Location = new System.Drawing.Point(21, 285);
            this.tbiYachinKikanEd_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEd_c01.Name = "tbiYachinKikanEd_c01";
            this.tbiYachinKikanEd_c01.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEd_c01.TabIndex = 128;
            this.tbiYachinKikanEd_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEd_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanSt_c01
            // 
            this.tbiYachinKikanSt_c01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanSt_c01.Location = new System.Drawing.Point(0, 257);
            this.tbiYachinKikanSt_c01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanSt_c01.Name = "tbiYachinKikanSt_c01";
            this.tbiYachinKikanSt_c01.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanSt_c01.TabIndex = 91;
            this.tbiYachinKikanSt_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanSt_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlBukken06
            // 
            this.pnlBukken06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBukken06.Controls.Add(this.lblYachinKikanEdDay_c06);
            this.pnlBukken06.Controls.Add(this.lblYachinKikanEd_c06);
            this.pnlBukken06.Controls.Add(this.lblYachinKikanSt_c06);
            this.pnlBukken06.Controls.Add(this.lblKikanNami06);
            this.pnlBukken06.Controls.Add(this.tbiYachinKikanEd_c06);
            this.pnlBukken06.Controls.Add(this.tbiYachinKikanSt_c06);
            this.pnlBukken06.Controls.Add(this.cmbYachinKubun_c06);
            this.pnlBukken06.Controls.Add(this.lblYachinBukken_c06);
            this.pnlBukken06.Controls.Add(this.lblYachinKikanStDay_c06);
            this.pnlBukken06.Controls.Add(this.tbsYachinTekiyo2_c06);
            this.pnlBukken06.Controls.Add(this.tbsYachinTekiyo1_c06);
            this.pnlBukken06.Controls.Add(this.tbsYachinNushiAddress_c06);
            this.pnlBukken06.Controls.Add(this.tbsYachinBango_c06);
            this.pnlBukken06.Controls.Add(this.tbsYachinAddress_c06);
            this.pnlBukken06.Controls.Add(this.tbsYachinYoto_c06);
            this.pnlBukken06.Controls.Add(this.tbsYachinNushiName_c06);
            this.pnlBukken06.Controls.Add(this.tbiYachinChinryo_c06);
            this.pnlBukken06.Controls.Add(this.tbiYachinKikanEdD_c06);
            this.pnlBukken06.Controls.Add(this.tbiYachinKikanStD_c06);
            this.pnlBukken06.Location = new System.Drawing.Point(723, 0);
            this.pnlBukken06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlBukken06.Name = "pnlBukken06";
            this.pnlBukken06.Size = new System.Drawing.Size(137, 400);
            this.pnlBukken06.TabIndex = 14;
            // 
            // lblYachinKikanEdDay_c06
            // 
            this.lblYachinKikanEdDay_c06.AutoSize = true;
            this.lblYachinKikanEdDay_c06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEdDay_c06.Location = new System.Drawing.Point(114, 291);
            this.lblYachinKikanEdDay_c06.Name = "lblYachinKikanEdDay_c06";
            this.lblYachinKikanEdDay_c06.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEdDay_c06.TabIndex = 113;
            this.lblYachinKikanEdDay_c06.Text = "日";
            // 
            // lblYachinKikanEd_c06
            // 
            this.lblYachinKikanEd_c06.AutoSize = true;
            this.lblYachinKikanEd_c06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEd_c06.Location = new System.Drawing.Point(59, 291);
            this.lblYachinKikanEd_c06.Name = "lblYachinKikanEd_c06";
            this.lblYachinKikanEd_c06.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEd_c06.TabIndex = 144;
            this.lblYachinKikanEd_c06.Text = "月";
            // 
            // lblYachinKikanSt_c06
            // 
            this.lblYachinKikanSt_c06.AutoSize = true;
            this.lblYachinKikanSt_c06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanSt_c06.Location = new System.Drawing.Point(38, 263);
            this.lblYachinKikanSt_c06.Name = "lblYachinKikanSt_c06";
            this.lblYachinKikanSt_c06.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanSt_c06.TabIndex = 120;
            this.lblYachinKikanSt_c06.Text = "月";
            // 
            // lblKikanNami06
            // 
            this.lblKikanNami06.AutoSize = true;
            this.lblKikanNami06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKikanNami06.Location = new System.Drawing.Point(0, 292);
            this.lblKikanNami06.Name = "lblKikanNami06";
            this.lblKikanNami06.Size = new System.Drawing.Size(15, 10);
            this.lblKikanNami06.TabIndex = 104;
            this.lblKikanNami06.Text = "～";
            // 
            // tbiYachinKikanEd_c06
            // 
            this.tbiYachinKikanEd_c06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEd_c06.Location = new System.Drawing.Point(21, 285);
            this.tbiYachinKikanEd_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEd_c06.Name = "tbiYachinKikanEd_c06";
            this.tbiYachinKikanEd_c06.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEd_c06.TabIndex = 131;
            this.tbiYachinKikanEd_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEd_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanSt_c06
            // 
            this.tbiYachinKikanSt_c06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanSt_c06.Location = new System.Drawing.Point(0, 257);
            this.tbiYachinKikanSt_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanSt_c06.Name = "tbiYachinKikanSt_c06";
            this.tbiYachinKikanSt_c06.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanSt_c06.TabIndex = 73;
            this.tbiYachinKikanSt_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanSt_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbYachinKubun_c06
            // 
            this.cmbYachinKubun_c06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYachinKubun_c06.FormattingEnabled = true;
            this.cmbYachinKubun_c06.Items.AddRange(new object[] {
            "家賃",
            "地代",
            "(空白)"});
            this.cmbYachinKubun_c06.Location = new System.Drawing.Point(0, 18);
            this.cmbYachinKubun_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbYachinKubun_c06.MaxDropDownItems = 3;
            this.cmbYachinKubun_c06.Name = "cmbYachinKubun_c06";
            this.cmbYachinKubun_c06.Size = new System.Drawing.Size(133, 23);
            this.cmbYachinKubun_c06.TabIndex = 21;
            this.cmbYachinKubun_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblYachinBukken_c06
            // 
            this.lblYachinBukken_c06.AutoSize = true;
            this.lblYachinBukken_c06.Location = new System.Drawing.Point(0, 0);
            this.lblYachinBukken_c06.Name = "lblYachinBukken_c06";
            this.lblYachinBukken_c06.Size = new System.Drawing.Size(38, 15);
            this.lblYachinBukken_c06.TabIndex = 9;
            this.lblYachinBukken_c06.Text = "物件6";
            // 
            // lblYachinKikanStDay_c06
            // 
            this.lblYachinKikanStDay_c06.AutoSize = true;
            this.lblYachinKikanStDay_c06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanStDay_c06.Location = new System.Drawing.Point(97, 262);
            this.lblYachinKikanStDay_c06.Name = "lblYachinKikanStDay_c06";
            this.lblYachinKikanStDay_c06.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanStDay_c06.TabIndex = 75;
            this.lblYachinKikanStDay_c06.Text = "日";
            // 
            // tbsYachinTekiyo2_c06
            // 
            this.tbsYachinTekiyo2_c06.Location = new System.Drawing.Point(0, 360);
            this.tbsYachinTekiyo2_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo2_c06.Name = "tbsYachinTekiyo2_c06";
            this.tbsYachinTekiyo2_c06.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo2_c06.TabIndex = 164;
            this.tbsYachinTekiyo2_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinTekiyo1_c06
            // 
            this.tbsYachinTekiyo1_c06.Location = new System.Drawing.Point(0, 333);
            this.tbsYachinTekiyo1_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo1_c06.Name = "tbsYachinTekiyo1_c06";
            this.tbsYachinTekiyo1_c06.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo1_c06.TabIndex = 156;
            this.tbsYachinTekiyo1_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiAddress_c06
            // 
            this.tbsYachinNushiAddress_c06.Location = new System.Drawing.Point(0, 190);
            this.tbsYachinNushiAddress_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiAddress_c06.Multiline = true;
            this.tbsYachinNushiAddress_c06.Name = "tbsYachinNushiAddress_c06";
            this.tbsYachinNushiAddress_c06.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinNushiAddress_c06.TabIndex = 65;
            this.tbsYachinNushiAddress_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinBango_c06
            // 
            this.tbsYachinBango_c06.Location = new System.Drawing.Point(0, 140);
            this.tbsYachinBango_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinBango_c06.Name = "tbsYachinBango_c06";
            this.tbsYachinBango_c06.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinBango_c06.TabIndex = 50;
            this.tbsYachinBango_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinAddress_c06
            // 
            this.tbsYachinAddress_c06.Location = new System.Drawing.Point(0, 71);
            this.tbsYachinAddress_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinAddress_c06.Multiline = true;
            this.tbsYachinAddress_c06.Name = "tbsYachinAddress_c06";
            this.tbsYachinAddress_c06.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinAddress_c06.TabIndex = 36;
            this.tbsYachinAddress_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinYoto_c06
            // 
            this.tbsYachinYoto_c06.Location = new System.Drawing.Point(0, 45);
            this.tbsYachinYoto_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinYoto_c06.Name = "tbsYachinYoto_c06";
            this.tbsYachinYoto_c06.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinYoto_c06.TabIndex = 34;
            this.tbsYachinYoto_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiName_c06
            // 
            this.tbsYachinNushiName_c06.Location = new System.Drawing.Point(0, 164);
            this.tbsYachinNushiName_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiName_c06.Name = "tbsYachinNushiName_c06";
            this.tbsYachinNushiName_c06.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinNushiName_c06.TabIndex = 58;
            this.tbsYachinNushiName_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinChinryo_c06
            // 
            this.tbiYachinChinryo_c06.Location = new System.Drawing.Point(0, 307);
            this.tbiYachinChinryo_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinChinryo_c06.Name = "tbiYachinChinryo_c06";
            this.tbiYachinChinryo_c06.Size = new System.Drawing.Size(133, 23);
            this.tbiYachinChinryo_c06.TabIndex = 146;
            this.tbiYachinChinryo_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinChinryo_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanEdD_c06
            // 
            this.tbiYachinKikanEdD_c06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEdD_c06.Location = new System.Drawing.Point(79, 285);
            this.tbiYachinKikanEdD_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEdD_c06.Name = "tbiYachinKikanEdD_c06";
            this.tbiYachinKikanEdD_c06.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEdD_c06.TabIndex = 85;
            this.tbiYachinKikanEdD_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEdD_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanStD_c06
            // 
            this.tbiYachinKikanStD_c06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanStD_c06.Location = new System.Drawing.Point(58, 257);
            this.tbiYachinKikanStD_c06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanStD_c06.Name = "tbiYachinKikanStD_c06";
            this.tbiYachinKikanStD_c06.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanStD_c06.TabIndex = 96;
            this.tbiYachinKikanStD_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanStD_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlBukken02
            // 
            this.pnlBukken02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBukken02.Controls.Add(this.lblYachinKikanEdDay_c02);
            this.pnlBukken02.Controls.Add(this.lblYachinKikanEd_c02);
            this.pnlBukken02.Controls.Add(this.lblYachinKikanSt_c02);
            this.pnlBukken02.Controls.Add(this.lblKikanNami02);
            this.pnlBukken02.Controls.Add(this.lblYachinKikanStDay_c02);
            this.pnlBukken02.Controls.Add(this.tbiYachinKikanEd_c02);
            this.pnlBukken02.Controls.Add(this.tbiYachinKikanSt_c02);
            this.pnlBukken02.Controls.Add(this.cmbYachinKubun_c02);
            this.pnlBukken02.Controls.Add(this.lblYachinBukken_c02);
            this.pnlBukken02.Controls.Add(this.tbsYachinTekiyo2_c02);
            this.pnlBukken02.Controls.Add(this.tbsYachinTekiyo1_c02);
            this.pnlBukken02.Controls.Add(this.tbsYachinNushiAddress_c02);
            this.pnlBukken02.Controls.Add(this.tbsYachinBango_c02);
            this.pnlBukken02.Controls.Add(this.tbsYachinAddress_c02);
            this.pnlBukken02.Controls.Add(this.tbsYachinYoto_c02);
            this.pnlBukken02.Controls.Add(this.tbsYachinNushiName_c02);
            this.pnlBukken02.Controls.Add(this.tbiYachinKikanEdD_c02);
            this.pnlBukken02.Controls.Add(this.tbiYachinChinryo_c02);
            this.pnlBukken02.Controls.Add(this.tbiYachinKikanStD_c02);
            this.pnlBukken02.Location = new System.Drawing.Point(145, 0);
            this.pnlBukken02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlBukken02.Name = "pnlBukken02";
            this.pnlBukken02.Size = new System.Drawing.Size(137, 400);
            this.pnlBukken02.TabIndex = 10;
            // 
            // lblYachinKikanEdDay_c02
            // 
            this.lblYachinKikanEdDay_c02.AutoSize = true;
            this.lblYachinKikanEdDay_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEdDay_c02.Location = new System.Drawing.Point(114, 291);
            this.lblYachinKikanEdDay_c02.Name = "lblYachinKikanEdDay_c02";
            this.lblYachinKikanEdDay_c02.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEdDay_c02.TabIndex = 107;
            this.lblYachinKikanEdDay_c02.Text = "日";
            // 
            // lblYachinKikanEd_c02
            // 
            this.lblYachinKikanEd_c02.AutoSize = true;
            this.lblYachinKikanEd_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEd_c02.Location = new System.Drawing.Point(59, 291);
            this.lblYachinKikanEd_c02.Name = "lblYachinKikanEd_c02";
            this.lblYachinKikanEd_c02.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEd_c02.TabIndex = 138;
            this.lblYachinKikanEd_c02.Text = "月";
            // 
            // lblYachinKikanSt_c02
            // 
            this.lblYachinKikanSt_c02.AutoSize = true;
            this.lblYachinKikanSt_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanSt_c02.Location = new System.Drawing.Point(38, 263);
            this.lblYachinKikanSt_c02.Name = "lblYachinKikanSt_c02";
            this.lblYachinKikanSt_c02.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanSt_c02.TabIndex = 118;
            this.lblYachinKikanSt_c02.Text = "月";
            // 
            // lblKikanNami02
            // 
            this.lblKikanNami02.AutoSize = true;
            this.lblKikanNami02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKikanNami02.Location = new System.Drawing.Point(0, 290);
            this.lblKikanNami02.Name = "lblKikanNami02";
            this.lblKikanNami02.Size = new System.Drawing.Size(15, 10);
            this.lblKikanNami02.TabIndex = 135;
            this.lblKikanNami02.Text = "～";
            // 
            // lblYachinKikanStDay_c02
            // 
            this.lblYachinKikanStDay_c02.AutoSize = true;
            this.lblYachinKikanStDay_c02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanStDay_c02.Location = new System.Drawing.Point(95, 263);
            this.lblYachinKikanStDay_c02.Name = "lblYachinKikanStDay_c02";
            this.lblYachinKikanStDay_c02.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanStDay_c02.TabIndex = 123;
            this.lblYachinKikanStDay_c02.Text = "日";
            // 
            // tbiYachinKikanEd_c02
            // 
            this.tbiYachinKikanEd_c02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEd_c02.Location = new System.Drawing.Point(21, 285);
            this.tbiYachinKikanEd_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEd_c02.Name = "tbiYachinKikanEd_c02";
            this.tbiYachinKikanEd_c02.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEd_c02.TabIndex = 126;
            this.tbiYachinKikanEd_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEd_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanSt_c02
            // 
            this.tbiYachinKikanSt_c02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanSt_c02.Location = new System.Drawing.Point(0, 257);
            this.tbiYachinKikanSt_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanSt_c02.Name = "tbiYachinKikanSt_c02";
            this.tbiYachinKikanSt_c02.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanSt_c02.TabIndex = 89;
            this.tbiYachinKikanSt_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanSt_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbYachinKubun_c02
            // 
            this.cmbYachinKubun_c02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYachinKubun_c02.FormattingEnabled = true;
            this.cmbYachinKubun_c02.Items.AddRange(new object[] {
            "家賃",
            "地代",
            "(空白)"});
            this.cmbYachinKubun_c02.Location = new System.Drawing.Point(0, 18);
            this.cmbYachinKubun_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbYachinKubun_c02.MaxDropDownItems = 3;
            this.cmbYachinKubun_c02.Name = "cmbYachinKubun_c02";
            this.cmbYachinKubun_c02.Size = new System.Drawing.Size(133, 23);
            this.cmbYachinKubun_c02.TabIndex = 22;
            this.cmbYachinKubun_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblYachinBukken_c02
            // 
            this.lblYachinBukken_c02.AutoSize = true;
            this.lblYachinBukken_c02.Location = new System.Drawing.Point(0, 0);
            this.lblYachinBukken_c02.Name = "lblYachinBukken_c02";
            this.lblYachinBukken_c02.Size = new System.Drawing.Size(38, 15);
            this.lblYachinBukken_c02.TabIndex = 3;
            this.lblYachinBukken_c02.Text = "物件2";
            // 
            // tbsYachinTekiyo2_c02
            // 
            this.tbsYachinTekiyo2_c02.Location = new System.Drawing.Point(0, 360);
            this.tbsYachinTekiyo2_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo2_c02.Name = "tbsYachinTekiyo2_c02";
            this.tbsYachinTekiyo2_c02.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo2_c02.TabIndex = 165;
            this.tbsYachinTekiyo2_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinTekiyo1_c02
            // 
            this.tbsYachinTekiyo1_c02.Location = new System.Drawing.Point(0, 333);
            this.tbsYachinTekiyo1_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo1_c02.Name = "tbsYachinTekiyo1_c02";
            this.tbsYachinTekiyo1_c02.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo1_c02.TabIndex = 159;
            this.tbsYachinTekiyo1_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiAddress_c02
            // 
            this.tbsYachinNushiAddress_c02.Location = new System.Drawing.Point(0, 190);
            this.tbsYachinNushiAddress_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiAddress_c02.Multiline = true;
            this.tbsYachinNushiAddress_c02.Name = "tbsYachinNushiAddress_c02";
            this.tbsYachinNushiAddress_c02.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinNushiAddress_c02.TabIndex = 68;
            this.tbsYachinNushiAddress_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinBango_c02
            // 
            this.tbsYachinBango_c02.Location = new System.Drawing.Point(0, 138);
            this.tbsYachinBango_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinBango_c02.Name = "tbsYachinBango_c02";
            this.tbsYachinBango_c02.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinBango_c02.TabIndex = 52;
            this.tbsYachinBango_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinAddress_c02
            // 
            this.tbsYachinAddress_c02.Location = new System.Drawing.Point(0, 71);
            this.tbsYachinAddress_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinAddress_c02.Multiline = true;
            this.tbsYachinAddress_c02.Name = "tbsYachinAddress_c02";
            this.tbsYachinAddress_c02.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinAddress_c02.TabIndex = 37;
            this.tbsYachinAddress_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinYoto_c02
            // 
            this.tbsYachinYoto_c02.Location = new System.Drawing.Point(0, 45);
            this.tbsYachinYoto_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinYoto_c02.Name = "tbsYachinYoto_c02";
            this.tbsYachinYoto_c02.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinYoto_c02.TabIndex = 27;
            this.tbsYachinYoto_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiName_c02
            // 
            this.tbsYachinNushiName_c02.Location = new System.Drawing.Point(0, 164);
            this.tbsYachinNushiName_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiName_c02.Name = "tbsYachinNushiName_c02";
            this.tbsYachinNushiName_c02.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinNushiName_c02.TabIndex = 55;
            this.tbsYachinNushiName_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanEdD_c02
            // 
            this.tbiYachinKikanEdD_c02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEdD_c02.Location = new System.Drawing.Point(79, 285);
            this.tbiYachinKikanEdD_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEdD_c02.Name = "tbiYachinKikanEdD_c02";
            this.tbiYachinKikanEdD_c02.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEdD_c02.TabIndex = 132;
            this.tbiYachinKikanEdD_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEdD_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinChinryo_c02
            // 
            this.tbiYachinChinryo_c02.Location = new System.Drawing.Point(0, 307);
            this.tbiYachinChinryo_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinChinryo_c02.Name = "tbiYachinChinryo_c02";
            this.tbiYachinChinryo_c02.Size = new System.Drawing.Size(133, 23);
            this.tbiYachinChinryo_c02.TabIndex = 151;
            this.tbiYachinChinryo_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinChinryo_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanStD_c02
            // 
            this.tbiYachinKikanStD_c02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanStD_c02.Location = new System.Drawing.Point(58, 257);
            this.tbiYachinKikanStD_c02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanStD_c02.Name = "tbiYachinKikanStD_c02";
            this.tbiYachinKikanStD_c02.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanStD_c02.TabIndex = 92;
            this.tbiYachinKikanStD_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanStD_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // pnlBukken03
            // 
            this.pnlBukken03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBukken03.Controls.Add(this.lblYachinKikanEdDay_c03);
            this.pnlBukken03.Controls.Add(this.lblYachinKikanEd_c03);
            this.pnlBukken03.Controls.Add(this.lblYachinKikanSt_c03);
            this.pnlBukken03.Controls.Add(this.lblKikanNami03);
            this.pnlBukken03.Controls.Add(this.tbiYachinKikanEd_c03);
            this.pnlBukken03.Controls.Add(this.lblYachinKikanStDay_c03);
            this.pnlBukken03.Controls.Add(this.tbiYachinKikanSt_c03);
            this.pnlBukken03.Controls.Add(this.cmbYachinKubun_c03);
            this.pnlBukken03.Controls.Add(this.lblYachinBukken_c03);
            this.pnlBukken03.Controls.Add(this.tbsYachinTekiyo2_c03);
            this.pnlBukken03.Controls.Add(this.tbsYachinTekiyo1_c03);
            this.pnlBukken03.Controls.Add(this.tbsYachinNushiAddress_c03);
            this.pnlBukken03.Controls.Add(this.tbsYachinBango_c03);
            this.pnlBukken03.Controls.Add(this.tbsYachinAddress_c03);
            this.pnlBukken03.Controls.Add(this.tbsYachinYoto_c03);
            this.pnlBukken03.Controls.Add(this.tbsYachinNushiName_c03);
            this.pnlBukken03.Controls.Add(this.tbiYachinChinryo_c03);
            this.pnlBukken03.Controls.Add(this.tbiYachinKikanStD_c03);
            this.pnlBukken03.Controls.Add(this.tbiYachinKikanEdD_c03);
            this.pnlBukken03.Location = new System.Drawing.Point(289, 0);
            this.pnlBukken03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlBukken03.Name = "pnlBukken03";
            this.pnlBukken03.Size = new System.Drawing.Size(137, 400);
            this.pnlBukken03.TabIndex = 11;
            // 
            // lblYachinKikanEdDay_c03
            // 
            this.lblYachinKikanEdDay_c03.AutoSize = true;
            this.lblYachinKikanEdDay_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEdDay_c03.Location = new System.Drawing.Point(114, 291);
            this.lblYachinKikanEdDay_c03.Name = "lblYachinKikanEdDay_c03";
            this.lblYachinKikanEdDay_c03.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEdDay_c03.TabIndex = 112;
            this.lblYachinKikanEdDay_c03.Text = "日";
            // 
            // lblYachinKikanEd_c03
            // 
            this.lblYachinKikanEd_c03.AutoSize = true;
            this.lblYachinKikanEd_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanEd_c03.Location = new System.Drawing.Point(59, 291);
            this.lblYachinKikanEd_c03.Name = "lblYachinKikanEd_c03";
            this.lblYachinKikanEd_c03.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanEd_c03.TabIndex = 139;
            this.lblYachinKikanEd_c03.Text = "月";
            // 
            // lblYachinKikanSt_c03
            // 
            this.lblYachinKikanSt_c03.AutoSize = true;
            this.lblYachinKikanSt_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanSt_c03.Location = new System.Drawing.Point(38, 263);
            this.lblYachinKikanSt_c03.Name = "lblYachinKikanSt_c03";
            this.lblYachinKikanSt_c03.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanSt_c03.TabIndex = 116;
            this.lblYachinKikanSt_c03.Text = "月";
            // 
            // lblKikanNami03
            // 
            this.lblKikanNami03.AutoSize = true;
            this.lblKikanNami03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKikanNami03.Location = new System.Drawing.Point(0, 291);
            this.lblKikanNami03.Name = "lblKikanNami03";
            this.lblKikanNami03.Size = new System.Drawing.Size(15, 10);
            this.lblKikanNami03.TabIndex = 105;
            this.lblKikanNami03.Text = "～";
            // 
            // tbiYachinKikanEd_c03
            // 
            this.tbiYachinKikanEd_c03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEd_c03.Location = new System.Drawing.Point(21, 285);
            this.tbiYachinKikanEd_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEd_c03.Name = "tbiYachinKikanEd_c03";
            this.tbiYachinKikanEd_c03.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEd_c03.TabIndex = 124;
            this.tbiYachinKikanEd_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEd_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblYachinKikanStDay_c03
            // 
            this.lblYachinKikanStDay_c03.AutoSize = true;
            this.lblYachinKikanStDay_c03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYachinKikanStDay_c03.Location = new System.Drawing.Point(97, 262);
            this.lblYachinKikanStDay_c03.Name = "lblYachinKikanStDay_c03";
            this.lblYachinKikanStDay_c03.Size = new System.Drawing.Size(15, 10);
            this.lblYachinKikanStDay_c03.TabIndex = 77;
            this.lblYachinKikanStDay_c03.Text = "日";
            // 
            // tbiYachinKikanSt_c03
            // 
            this.tbiYachinKikanSt_c03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanSt_c03.Location = new System.Drawing.Point(0, 257);
            this.tbiYachinKikanSt_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanSt_c03.Name = "tbiYachinKikanSt_c03";
            this.tbiYachinKikanSt_c03.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanSt_c03.TabIndex = 90;
            this.tbiYachinKikanSt_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanSt_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbYachinKubun_c03
            // 
            this.cmbYachinKubun_c03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYachinKubun_c03.FormattingEnabled = true;
            this.cmbYachinKubun_c03.Items.AddRange(new object[] {
            "家賃",
            "地代",
            "(空白)"});
            this.cmbYachinKubun_c03.Location = new System.Drawing.Point(0, 18);
            this.cmbYachinKubun_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbYachinKubun_c03.MaxDropDownItems = 3;
            this.cmbYachinKubun_c03.Name = "cmbYachinKubun_c03";
            this.cmbYachinKubun_c03.Size = new System.Drawing.Size(133, 23);
            this.cmbYachinKubun_c03.TabIndex = 23;
            this.cmbYachinKubun_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblYachinBukken_c03
            // 
            this.lblYachinBukken_c03.AutoSize = true;
            this.lblYachinBukken_c03.Location = new System.Drawing.Point(0, 0);
            this.lblYachinBukken_c03.Name = "lblYachinBukken_c03";
            this.lblYachinBukken_c03.Size = new System.Drawing.Size(38, 15);
            this.lblYachinBukken_c03.TabIndex = 1;
            this.lblYachinBukken_c03.Text = "物件3";
            // 
            // tbsYachinTekiyo2_c03
            // 
            this.tbsYachinTekiyo2_c03.Location = new System.Drawing.Point(0, 360);
            this.tbsYachinTekiyo2_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo2_c03.Name = "tbsYachinTekiyo2_c03";
            this.tbsYachinTekiyo2_c03.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo2_c03.TabIndex = 170;
            this.tbsYachinTekiyo2_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinTekiyo1_c03
            // 
            this.tbsYachinTekiyo1_c03.Location = new System.Drawing.Point(0, 333);
            this.tbsYachinTekiyo1_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinTekiyo1_c03.Name = "tbsYachinTekiyo1_c03";
            this.tbsYachinTekiyo1_c03.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinTekiyo1_c03.TabIndex = 161;
            this.tbsYachinTekiyo1_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiAddress_c03
            // 
            this.tbsYachinNushiAddress_c03.Location = new System.Drawing.Point(0, 190);
            this.tbsYachinNushiAddress_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiAddress_c03.Multiline = true;
            this.tbsYachinNushiAddress_c03.Name = "tbsYachinNushiAddress_c03";
            this.tbsYachinNushiAddress_c03.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinNushiAddress_c03.TabIndex = 69;
            this.tbsYachinNushiAddress_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinBango_c03
            // 
            this.tbsYachinBango_c03.Location = new System.Drawing.Point(0, 138);
            this.tbsYachinBango_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinBango_c03.Name = "tbsYachinBango_c03";
            this.tbsYachinBango_c03.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinBango_c03.TabIndex = 47;
            this.tbsYachinBango_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinAddress_c03
            // 
            this.tbsYachinAddress_c03.Location = new System.Drawing.Point(0, 71);
            this.tbsYachinAddress_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinAddress_c03.Multiline = true;
            this.tbsYachinAddress_c03.Name = "tbsYachinAddress_c03";
            this.tbsYachinAddress_c03.Size = new System.Drawing.Size(133, 64);
            this.tbsYachinAddress_c03.TabIndex = 39;
            this.tbsYachinAddress_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinYoto_c03
            // 
            this.tbsYachinYoto_c03.Location = new System.Drawing.Point(0, 45);
            this.tbsYachinYoto_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinYoto_c03.Name = "tbsYachinYoto_c03";
            this.tbsYachinYoto_c03.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinYoto_c03.TabIndex = 33;
            this.tbsYachinYoto_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsYachinNushiName_c03
            // 
            this.tbsYachinNushiName_c03.Location = new System.Drawing.Point(0, 164);
            this.tbsYachinNushiName_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsYachinNushiName_c03.Name = "tbsYachinNushiName_c03";
            this.tbsYachinNushiName_c03.Size = new System.Drawing.Size(133, 23);
            this.tbsYachinNushiName_c03.TabIndex = 56;
            this.tbsYachinNushiName_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinChinryo_c03
            // 
            this.tbiYachinChinryo_c03.Location = new System.Drawing.Point(0, 307);
            this.tbiYachinChinryo_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinChinryo_c03.Name = "tbiYachinChinryo_c03";
            this.tbiYachinChinryo_c03.Size = new System.Drawing.Size(133, 23);
            this.tbiYachinChinryo_c03.TabIndex = 153;
            this.tbiYachinChinryo_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinChinryo_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanStD_c03
            // 
            this.tbiYachinKikanStD_c03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanStD_c03.Location = new System.Drawing.Point(58, 257);
            this.tbiYachinKikanStD_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanStD_c03.Name = "tbiYachinKikanStD_c03";
            this.tbiYachinKikanStD_c03.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanStD_c03.TabIndex = 99;
            this.tbiYachinKikanStD_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanStD_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiYachinKikanEdD_c03
            // 
            this.tbiYachinKikanEdD_c03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiYachinKikanEdD_c03.Location = new System.Drawing.Point(79, 285);
            this.tbiYachinKikanEdD_c03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiYachinKikanEdD_c03.Name = "tbiYachinKikanEdD_c03";
            this.tbiYachinKikanEdD_c03.Size = new System.Drawing.Size(30, 19);
            this.tbiYachinKikanEdD_c03.TabIndex = 133;
            this.tbiYachinKikanEdD_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiYachinKikanEdD_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblChintaiBukkenTitle
            // 
            this.lblChintaiBukkenTitle.BackColor = System.Drawing.Color.Blue;
            this.lblChintaiBukkenTitle.ForeColor = System.Drawing.Color.White;
            this.lblChintaiBukkenTitle.Location = new System.Drawing.Point(14, 10);
            this.lblChintaiBukkenTitle.Name = "lblChintaiBukkenTitle";
            this.lblChintaiBukkenTitle.Size = new System.Drawing.Size(128, 25);
            this.lblChintaiBukkenTitle.TabIndex = 17;
            this.lblChintaiBukkenTitle.Text = "賃貸物件";
            this.lblChintaiBukkenTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(22, 469);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbnsMemo.Size = new System.Drawing.Size(593, 97);
            this.tbnsMemo.TabIndex = 173;
            this.tbnsMemo.TabStop = false;
            // 
            // lblYachin_kikan
            // 
            this.lblYachin_kikan.AutoSize = true;
            this.lblYachin_kikan.Location = new System.Drawing.Point(19, 296);
            this.lblYachin_kikan.Name = "lblYachin_kikan";
            this.lblYachin_kikan.Size = new System.Drawing.Size(96, 45);
            this.lblYachin_kikan.TabIndex = 145;
            this.lblYachin_kikan.Text = "期間（当期分）\r\n  (開始月日\r\n      ～終了月日)";
            // 
            // lblYachin_kingaku
            // 
            this.lblYachin_kingaku.AutoSize = true;
            this.lblYachin_kingaku.Location = new System.Drawing.Point(22, 349);
            this.lblYachin_kingaku.Name = "lblYachin_kingaku";
            this.lblYachin_kingaku.Size = new System.Drawing.Size(115, 15);
            this.lblYachin_kingaku.TabIndex = 162;
            this.lblYachin_kingaku.Text = "賃借料（当期合計）";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 180);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 15);
            this.label1.TabIndex = 62;
            this.label1.Text = "登録番号(法人番号)";
            // 
            // lblYachin_karinushi
            // 
            this.lblYachin_karinushi.AutoSize = true;
            this.lblYachin_karinushi.Location = new System.Drawing.Point(19, 206);
            this.lblYachin_karinushi.Name = "lblYachin_karinushi";
            this.lblYachin_karinushi.Size = new System.Drawing.Size(55, 15);
            this.lblYachin_karinushi.TabIndex = 71;
            this.lblYachin_karinushi.Text = "貸主氏名";
            // 
            // lblYachin_yoto
            // 
            this.lblYachin_yoto.AutoSize = true;
            this.lblYachin_yoto.Location = new System.Drawing.Point(19, 87);
            this.lblYachin_yoto.Name = "lblYachin_yoto";
            this.lblYachin_yoto.Size = new System.Drawing.Size(31, 15);
            this.lblYachin_yoto.TabIndex = 44;
            this.lblYachin_yoto.Text = "用途";
            // 
            // lblYachin_nushiaddress
            // 
            this.lblYachin_nushiaddress.AutoSize = true;
            this.lblYachin_nushiaddress.Location = new System.Drawing.Point(19, 232);
            this.lblYachin_nushiaddress.Name = "lblYachin_nushiaddress";
            this.lblYachin_nushiaddress.Size = new System.Drawing.Size(67, 15);
            this.lblYachin_nushiaddress.TabIndex = 74;
            this.lblYachin_nushiaddress.Text = "貸主所在地";
            // 
            // lblYachin_address
            // 
            this.lblYachin_address.AutoSize = true;
            this.lblYachin_address.Location = new System.Drawing.Point(19, 113);
            this.lblYachin_address.Name = "lblYachin_address";
            this.lblYachin_address.Size = new System.Drawing.Size(43, 15);
            this.lblYachin_address.TabIndex = 45;
            this.lblYachin_address.Text = "所在地";
            // 
            // lblYachin_tekiyo2
            // 
            this.lblYachin_tekiyo2.AutoSize = true;
            this.lblYachin_tekiyo2.Location = new System.Drawing.Point(22, 402);
            this.lblYachin_tekiyo2.Name = "lblYachin_tekiyo2";
            this.lblYachin_tekiyo2.Size = new System.Drawing.Size(43, 15);
            this.lblYachin_tekiyo2.TabIndex = 172;
            this.lblYachin_tekiyo2.Text = "摘要２";
            // 
            // lblYachin_tekiyo1
            // 
            this.lblYachin_tekiyo1.AutoSize = true;
            this.lblYachin_tekiyo1.Location = new System.Drawing.Point(22, 375);
            this.lblYachin_tekiyo1.Name = "lblYachin_tekiyo1";
            this.lblYachin_tekiyo1.Size = new System.Drawing.Size(43, 15);
            this.lblYachin_tekiyo1.TabIndex = 171;
            this.lblYachin_tekiyo1.Text = "摘要１";
            // 
            // lblYachin_kubun
            // 
            this.lblYachin_kubun.AutoSize = true;
            this.lblYachin_kubun.Location = new System.Drawing.Point(19, 62);
            this.lblYachin_kubun.Name = "lblYachin_kubun";
            this.lblYachin_kubun.Size = new System.Drawing.Size(31, 15);
            this.lblYachin_kubun.TabIndex = 35;
            this.lblYachin_kubun.Text = "区分";
            // 
            // InFormYachin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(630, 570);
            this.ControlBox = false;
            this.Controls.Add(this.pnlYachin);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormYachin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlYachin.ResumeLayout(false);
            this.pnlYachin.PerformLayout();
            this.pnlBukkenList.ResumeLayout(false);
            this.pnlBukken04.ResumeLayout(false);
            this.pnlBukken04.PerformLayout();
            this.pnlBukken07.ResumeLayout(false);
            this.pnlBukken07.PerformLayout();
            this.pnlBukken05.ResumeLayout(false);
            this.pnlBukken05.PerformLayout();
            this.pnlBukken08.ResumeLayout(false);
            this.pnlBukken08.PerformLayout();
            this.pnlBukken01.ResumeLayout(false);
            this.pnlBukken01.PerformLayout();
            this.pnlBukken06.ResumeLayout(false);
            this.pnlBukken06.PerformLayout();
            this.pnlBukken02.ResumeLayout(false);
            this.pnlBukken02.PerformLayout();
            this.pnlBukken03.ResumeLayout(false);
            this.pnlBukken03.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlYachin;
        private System.Windows.Forms.Panel pnlBukken01;
        private System.Windows.Forms.Label lblYachinBukken_c01;
        private System.Windows.Forms.TextBox tbsYachinAddress_c01;
        private System.Windows.Forms.TextBox tbsYachinYoto_c01;
        private System.Windows.Forms.TextBox tbsYachinNushiName_c01;
        private System.Windows.Forms.TextBox tbiYachinKikanSt_c01;
        private System.Windows.Forms.Label lblYachin_kingaku;
        private System.Windows.Forms.Label lblYachin_karinushi;
        private System.Windows.Forms.Label lblYachin_address;
        private System.Windows.Forms.Label lblYachin_tekiyo1;
        private System.Windows.Forms.Label lblYachin_kubun;
        private System.Windows.Forms.TextBox tbsYachinNushiAddress_c01;
        private System.Windows.Forms.Label lblYachin_yoto;
        private System.Windows.Forms.Label lblYachin_nushiaddress;
        private System.Windows.Forms.Panel pnlBukken03;
        private System.Windows.Forms.Label lblYachinBukken_c03;
        private System.Windows.Forms.TextBox tbsYachinTekiyo1_c03;
        private System.Windows.Forms.TextBox tbsYachinNushiAddress_c03;
        private System.Windows.Forms.TextBox tbsYachinAddress_c03;
        private System.Windows.Forms.TextBox tbsYachinYoto_c03;
        private System.Windows.Forms.TextBox tbsYachinNushiName_c03;
        private System.Windows.Forms.TextBox tbiYachinChinryo_c03;
        private System.Windows.Forms.Panel pnlBukken02;
        private System.Windows.Forms.Label lblYachinBukken_c02;
        private System.Windows.Forms.TextBox tbsYachinTekiyo1_c02;
        private System.Windows.Forms.TextBox tbsYachinNushiAddress_c02;
        private System.Windows.Forms.TextBox tbsYachinAddress_c02;
        private System.Windows.Forms.TextBox tbsYachinYoto_c02;
        private System.Windows.Forms.TextBox tbsYachinNushiName_c02;
        private System.Windows.Forms.TextBox tbiYachinChinryo_c02;
        private System.Windows.Forms.TextBox tbsYachinTekiyo1_c01;
        private System.Windows.Forms.TextBox tbiYachinChinryo_c01;
        private System.Windows.Forms.Label lblYachin_kikan;
        private System.Windows.Forms.TextBox tbsYachinTekiyo2_c03;
        private System.Windows.Forms.TextBox tbsYachinTekiyo2_c02;
        private System.Windows.Forms.TextBox tbsYachinTekiyo2_c01;
        private System.Windows.Forms.ComboBox cmbYachinKubun_c03;
        private System.Windows.Forms.ComboBox cmbYachinKubun_c02;
        private System.Windows.Forms.ComboBox cmbYachinKubun_c01;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblChintaiBukkenTitle;
        private System.Windows.Forms.Label lblYachinKikanEd_c03;
        private System.Windows.Forms.Label lblYachinKikanSt_c03;
        private System.Windows.Forms.TextBox tbiYachinKikanEd_c03;
        private System.Windows.Forms.TextBox tbiYachinKikanSt_c03;
        private System.Windows.Forms.Label lblYachinKikanEd_c02;
        private System.Windows.Forms.Label lblYachinKikanSt_c02;
        private System.Windows.Forms.TextBox tbiYachinKikanEd_c02;
        private System.Windows.Forms.TextBox tbiYachinKikanSt_c02;
        private System.Windows.Forms.Label lblYachinKikanEd_c01;
        private System.Windows.Forms.Label lblYachinKikanSt_c01;
        private System.Windows.Forms.TextBox tbiYachinKikanEd_c01;
        private System.Windows.Forms.Panel pnlBukkenList;
        private System.Windows.Forms.Panel pnlBukken04;
        private System.Windows.Forms.Label lblYachinKikanEd_c04;
        private System.Windows.Forms.Label lblYachinKikanSt_c04;
        private System.Windows.Forms.ComboBox cmbYachinKubun_c04;
        private System.Windows.Forms.Label lblYachinBukken_c04;
        private System.Windows.Forms.TextBox tbsYachinTekiyo2_c04;
        private System.Windows.Forms.TextBox tbsYachinTekiyo1_c04;
        private System.Windows.Forms.TextBox tbsYachinNushiAddress_c04;
        private System.Windows.Forms.TextBox tbsYachinAddress_c04;
        private System.Windows.Forms.TextBox tbsYachinYoto_c04;
        private System.Windows.Forms.TextBox tbsYachinNushiName_c04;
        private System.Windows.Forms.TextBox tbiYachinChinryo_c04;
        private System.Windows.Forms.TextBox tbiYachinKikanEd_c04;
        private System.Windows.Forms.TextBox tbiYachinKikanSt_c04;
        private System.Windows.Forms.Panel pnlBukken07;
        private System.Windows.Forms.Label lblYachinKikanEd_c07;
        private System.Windows.Forms.Label lblYachinKikanSt_c07;
        private System.Windows.Forms.TextBox tbiYachinKikanEd_c07;
        private System.Windows.Forms.TextBox tbiYachinKikanSt_c07;
        private System.Windows.Forms.ComboBox cmbYachinKubun_c07;
        private System.Windows.Forms.Label lblYachinBukken_c07;
        private System.Windows.Forms.TextBox tbsYachinTekiyo2_c07;
        private System.Windows.Forms.TextBox tbsYachinTekiyo1_c07;
        private System.Windows.Forms.TextBox tbsYachinNushiAddress_c07;
        private System.Windows.Forms.TextBox tbsYachinAddress_c07;
        private System.Windows.Forms.TextBox tbsYachinYoto_c07;
        private System.Windows.Forms.TextBox tbsYachinNushiName_c07;
        private System.Windows.Forms.TextBox tbiYachinChinryo_c07;
        private System.Windows.Forms.Panel pnlBukken05;
        private System.Windows.Forms.Label lblYachinKikanEd_c05;
        private System.Windows.Forms.Label lblYachinKikanSt_c05;
        private System.Windows.Forms.TextBox tbiYachinKikanEd_c05;
        private System.Windows.Forms.TextBox tbiYachinKikanSt_c05;
        private System.Windows.Forms.ComboBox cmbYachinKubun_c05;
        private System.Windows.Forms.Label lblYachinBukken_c05;
        private System.Windows.Forms.TextBox tbsYachinTekiyo2_c05;
        private System.Windows.Forms.TextBox tbsYachinTekiyo1_c05;
        private System.Windows.Forms.TextBox tbsYachinNushiAddress_c05;
        private System.Windows.Forms.TextBox tbsYachinAddress_c05;
        private System.Windows.Forms.TextBox tbsYachinYoto_c05;
        private System.Windows.Forms.TextBox tbsYachinNushiName_c05;
        private System.Windows.Forms.TextBox tbiYachinChinryo_c05;
        private System.Windows.Forms.Panel pnlBukken08;
        private System.Windows.Forms.Label lblYachinKikanEd_c08;
        private System.Windows.Forms.Label lblYachinKikanSt_c08;
        private System.Windows.Forms.TextBox tbiYachinKikanEd_c08;
        private System.Windows.Forms.TextBox tbiYachinKikanSt_c08;
        private System.Windows.Forms.ComboBox cmbYachinKubun_c08;
        private System.Windows.Forms.Label lblYachinBukken_c08;
        private System.Windows.Forms.TextBox tbsYachinTekiyo2_c08;
        private System.Windows.Forms.TextBox tbsYachinTekiyo1_c08;
        private System.Windows.Forms.TextBox tbsYachinNushiAddress_c08;
        private System.Windows.Forms.TextBox tbsYachinAddress_c08;
        private System.Windows.Forms.TextBox tbsYachinYoto_c08;
        private System.Windows.Forms.TextBox tbsYachinNushiName_c08;
        private System.Windows.Forms.TextBox tbiYachinChinryo_c08;
        private System.Windows.Forms.Panel pnlBukken06;
        private System.Windows.Forms.Label lblYachinKikanEd_c06;
        private System.Windows.Forms.Label lblYachinKikanSt_c06;
        private System.Windows.Forms.TextBox tbiYachinKikanEd_c06;
        private System.Windows.Forms.TextBox tbiYachinKikanSt_c06;
        private System.Windows.Forms.ComboBox cmbYachinKubun_c06;
        private System.Windows.Forms.Label lblYachinBukken_c06;
        private System.Windows.Forms.TextBox tbsYachinTekiyo2_c06;
        private System.Windows.Forms.TextBox tbsYachinTekiyo1_c06;
        private System.Windows.Forms.TextBox tbsYachinNushiAddress_c06;
        private System.Windows.Forms.TextBox tbsYachinAddress_c06;
        private System.Windows.Forms.TextBox tbsYachinYoto_c06;
        private System.Windows.Forms.TextBox tbsYachinNushiName_c06;
        private System.Windows.Forms.TextBox tbiYachinChinryo_c06;
        private System.Windows.Forms.Label lblYachin_tekiyo2;
        private System.Windows.Forms.Label lblKikanNami04;
        private System.Windows.Forms.Label lblKikanNami07;
        private System.Windows.Forms.Label lblKikanNami05;
        private System.Windows.Forms.Label lblKikanNami08;
        private System.Windows.Forms.Label lblYachinKikanEdDay_c01;
        private System.Windows.Forms.Label lblKikanNami01;
        private System.Windows.Forms.Label lblYachinKikanStDay_c01;
        private System.Windows.Forms.TextBox tbiYachinKikanEdD_c01;
        private System.Windows.Forms.TextBox tbiYachinKikanStD_c01;
        private System.Windows.Forms.Label lblKikanNami06;
        private System.Windows.Forms.Label lblKikanNami02;
        private System.Windows.Forms.Label lblKikanNami03;
        private System.Windows.Forms.Label lblYachinKikanEdDay_c04;
        private System.Windows.Forms.Label lblYachinKikanStDay_c04;
        private System.Windows.Forms.TextBox tbiYachinKikanStD_c04;
        private System.Windows.Forms.TextBox tbiYachinKikanEdD_c04;
        private System.Windows.Forms.Label lblYachinKikanEdDay_c07;
        private System.Windows.Forms.Label lblYachinKikanStDay_c07;
        private System.Windows.Forms.TextBox tbiYachinKikanEdD_c07;
        private System.Windows.Forms.TextBox tbiYachinKikanStD_c07;
        private System.Windows.Forms.Label lblYachinKikanEdDay_c05;
        private System.Windows.Forms.Label lblYachinKikanStDay_c05;
        private System.Windows.Forms.TextBox tbiYachinKikanStD_c05;
        private System.Windows.Forms.TextBox tbiYachinKikanEdD_c05;
        private System.Windows.Forms.Label lblYachinKikanEdDay_c08;
        private System.Windows.Forms.Label lblYachinKikanStDay_c08;
        private System.Windows.Forms.TextBox tbiYachinKikanStD_c08;
        private System.Windows.Forms.TextBox tbiYachinKikanEdD_c08;
        private System.Windows.Forms.Label lblYachinKikanEdDay_c06;
        private System.Windows.Forms.Label lblYachinKikanStDay_c06;
        private System.Windows.Forms.TextBox tbiYachinKikanEdD_c06;
        private System.Windows.Forms.TextBox tbiYachinKikanStD_c06;
        private System.Windows.Forms.Label lblYachinKikanEdDay_c02;
        private System.Windows.Forms.Label lblYachinKikanStDay_c02;
        private System.Windows.Forms.TextBox tbiYachinKikanEdD_c02;
        private System.Windows.Forms.TextBox tbiYachinKikanStD_c02;
        private System.Windows.Forms.Label lblYachinKikanEdDay_c03;
        private System.Windows.Forms.Label lblYachinKikanStDay_c03;
        private System.Windows.Forms.TextBox tbiYachinKikanStD_c03;
        private System.Windows.Forms.TextBox tbiYachinKikanEdD_c03;
        private System.Windows.Forms.TextBox tbsYachinBango_c01;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbsYachinBango_c04;
        private System.Windows.Forms.TextBox tbsYachinBango_c07;
        private System.Windows.Forms.TextBox tbsYachinBango_c05;
        private System.Windows.Forms.TextBox tbsYachinBango_c08;
        private System.Windows.Forms.TextBox tbsYachinBango_c06;
        private System.Windows.Forms.TextBox tbsYachinBango_c02;
        private System.Windows.Forms.TextBox tbsYachinBango_c03;
    }
}
