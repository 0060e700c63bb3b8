namespace DaltaVex {
    partial class InFormTanaoroshi {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.pnlTanaoroshi = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbTanaKamoku_r13 = new System.Windows.Forms.ComboBox();
            this.tbiTanaSuryo_r13 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r01 = new System.Windows.Forms.ComboBox();
            this.tbsTanaHinmoku_r13 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r01 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r24 = new System.Windows.Forms.ComboBox();
            this.tbsTanaHinmoku_r01 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r17 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r12 = new System.Windows.Forms.ComboBox();
            this.cmbTanaKamoku_r20 = new System.Windows.Forms.ComboBox();
            this.tbiTanaSuryo_r05 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r15 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r08 = new System.Windows.Forms.ComboBox();
            this.cmbTanaKamoku_r16 = new System.Windows.Forms.ComboBox();
            this.tbiTanaSuryo_r03 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r21 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r04 = new System.Windows.Forms.ComboBox();
            this.cmbTanaKamoku_r22 = new System.Windows.Forms.ComboBox();
            this.tbiTanaSuryo_r09 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r17 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r10 = new System.Windows.Forms.ComboBox();
            this.cmbTanaKamoku_r18 = new System.Windows.Forms.ComboBox();
            this.tbsTanaHinmoku_r05 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r14 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r06 = new System.Windows.Forms.ComboBox();
            this.cmbTanaKamoku_r14 = new System.Windows.Forms.ComboBox();
            this.tbiTanaSuryo_r02 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r21 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r02 = new System.Windows.Forms.ComboBox();
            this.cmbTanaKamoku_r23 = new System.Windows.Forms.ComboBox();
            this.tbsTanaHinmoku_r09 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r19 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r11 = new System.Windows.Forms.ComboBox();
            this.cmbTanaKamoku_r19 = new System.Windows.Forms.ComboBox();
            this.tbiTanaSuryo_r07 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r15 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r07 = new System.Windows.Forms.ComboBox();
            this.cmbTanaKamoku_r15 = new System.Windows.Forms.ComboBox();
            this.tbsTanaHinmoku_r03 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r23 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r03 = new System.Windows.Forms.ComboBox();
            this.cmbTanaKamoku_r21 = new System.Windows.Forms.ComboBox();
            this.tbiTanaSuryo_r11 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r18 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r09 = new System.Windows.Forms.ComboBox();
            this.cmbTanaKamoku_r17 = new System.Windows.Forms.ComboBox();
            this.tbiTanaSuryo_r06 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r13 = new System.Windows.Forms.TextBox();
            this.cmbTanaKamoku_r05 = new System.Windows.Forms.ComboBox();
            this.tbiTanaSuryo_r22 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r01 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r19 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r10 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r16 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r07 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r23 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r04 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r17 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r11 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r14 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r05 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r21 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r24 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r09 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r20 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r12 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r20 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r08 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r15 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r08 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r16 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r03 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r24 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r24 = new System.Windows.Forms.TextBox();
            this.tbiTanaSuryo_r12 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r18 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r12 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r20 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r06 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r13 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r08 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r16 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r01 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r22 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r04 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r22 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r10 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r19 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r10 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r18 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r07 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r17 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r06 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r14 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r23 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r23 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r11 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r21 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r11 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r19 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r09 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r16 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r07 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r15 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r20 = new System.Windows.Forms.TextBox();
            this.tbsTanaTekiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r22 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r08 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r24 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r10 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r18 = new System.Windows.Forms.TextBox();
            this.tbsTanaHinmoku_r12 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r14 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r06 = new System.Windows.Forms.TextBox();
            this.tbiTanaTanka_r02 = new System.Windows.Forms.TextBox();
            this.lblTanaTitle = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbiTanaZenkikingaku = new System.Windows.Forms.TextBox();
            this.pnlTanaoroshi.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTanaoroshi
            // 
            this.pnlTanaoroshi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTanaoroshi.Controls.Add(this.panel1);
            this.pnlTanaoroshi.Controls.Add(this.tbnsMemo);
            this.pnlTanaoroshi.Controls.Add(this.lblTanaTitle);
            this.pnlTanaoroshi.Controls.Add(this.label11);
            this.pnlTanaoroshi.Controls.Add(this.label9);
            this.pnlTanaoroshi.Controls.Add(this.label8);
            this.pnlTanaoroshi.Controls.Add(this.label7);
            this.pnlTanaoroshi.Controls.Add(this.label6);
            this.pnlTanaoroshi.Controls.Add(this.label2);
            this.pnlTanaoroshi.Controls.Add(this.tbiTanaZenkikingaku);
            this.pnlTanaoroshi.Location = new System.Drawing.Point(0, 0);
            this.pnlTanaoroshi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlTanaoroshi.Name = "pnlTanaoroshi";
            this.pnlTanaoroshi.Size = new System.Drawing.Size(700, 500);
            this.pnlTanaoroshi.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.cmbTanaKamoku_r13);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r13);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r01);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r13);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r01);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r24);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r01);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r17);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r12);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r20);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r05);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r15);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r08);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r16);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r03);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r21);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r04);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r22);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r09);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r17);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r10);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r18);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r05);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r14);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r06);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r14);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r02);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r21);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r02);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r23);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r09);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r19);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r11);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r19);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r07);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r15);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r07);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r15);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r03);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r23);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r03);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r21);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r11);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r18);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r09);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r17);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r06);
            this.panel1.Controls.Add(this.tbiTanaTanka_r13);
            this.panel1.Controls.Add(this.cmbTanaKamoku_r05);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r22);
            this.panel1.Controls.Add(this.tbiTanaTanka_r01);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r19);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r10);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r16);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r07);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r23);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r04);
            this.panel1.Controls.Add(this.tbiTanaTanka_r17);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r11);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r14);
            this.panel1.Controls.Add(this.tbiTanaTanka_r05);
            this.panel1.Controls.Add(this.tbiTanaTanka_r21);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r02);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r24);
            this.panel1.Controls.Add(this.tbiTanaTanka_r09);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r20);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r12);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r20);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r08);
            this.panel1.Controls.Add(this.tbiTanaTanka_r15);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r08);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r16);
            this.panel1.Controls.Add(this.tbiTanaTanka_r03);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r24);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r04);
            this.panel1.Controls.Add(this.tbiTanaTanka_r24);
            this.panel1.Controls.Add(this.tbiTanaSuryo_r12);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r18);
            this.panel1.Controls.Add(this.tbiTanaTanka_r12);
            this.panel1.Controls.Add(this.tbiTanaTanka_r20);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r06);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r13);
            this.panel1.Controls.Add(this.tbiTanaTanka_r08);
            this.panel1.Controls.Add(this.tbiTanaTanka_r16);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r01);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r22);
            this.panel1.Controls.Add(this.tbiTanaTanka_r04);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r22);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r10);
            this.panel1.Controls.Add(this.tbiTanaTanka_r19);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r10);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r18);
            this.panel1.Controls.Add(this.tbiTanaTanka_r07);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r17);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r06);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r14);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r05);
            this.panel1.Controls.Add(this.tbiTanaTanka_r23);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r02);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r23);
            this.panel1.Controls.Add(this.tbiTanaTanka_r11);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r21);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r11);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r19);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r09);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r16);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r07);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r15);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r04);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r20);
            this.panel1.Controls.Add(this.tbsTanaTekiyo_r03);
            this.panel1.Controls.Add(this.tbiTanaTanka_r22);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r08);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r24);
            this.panel1.Controls.Add(this.tbiTanaTanka_r10);
            this.panel1.Controls.Add(this.tbiTanaTanka_r18);
            this.panel1.Controls.Add(this.tbsTanaHinmoku_r12);
            this.panel1.Controls.Add(this.tbiTanaTanka_r14);
            this.panel1.Controls.Add(this.tbiTanaTanka_r06);
            this.panel1.Controls.Add(this.tbiTanaTanka_r02);
            this.panel1.Location = new System.Drawing.Point(13, 98);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(562, 389);
            this.panel1.TabIndex = 18;
            // 
            // cmbTanaKamoku_r13
            // 
            this.cmbTanaKamoku_r13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r13.FormattingEnabled = true;
            this.cmbTanaKamoku_r13.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r13.Location = new System.Drawing.Point(-1, 376);
            this.cmbTanaKamoku_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r13.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r13.Name = "cmbTanaKamoku_r13";
            this.cmbTanaKamoku_r13.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r13.TabIndex = 69;
            this.cmbTanaKamoku_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r13
            // 
            this.tbiTanaSuryo_r13.Location = new System.Drawing.Point(199, 376);
            this.tbiTanaSuryo_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r13.Name = "tbiTanaSuryo_r13";
            this.tbiTanaSuryo_r13.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r13.TabIndex = 71;
            this.tbiTanaSuryo_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r01
            // 
            this.cmbTanaKamoku_r01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r01.FormattingEnabled = true;
            this.cmbTanaKamoku_r01.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r01.Location = new System.Drawing.Point(0, 0);
            this.cmbTanaKamoku_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r01.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r01.Name = "cmbTanaKamoku_r01";
            this.cmbTanaKamoku_r01.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r01.TabIndex = 1;
            this.cmbTanaKamoku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r13
            // 
            this.tbsTanaHinmoku_r13.Location = new System.Drawing.Point(98, 376);
            this.tbsTanaHinmoku_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r13.Name = "tbsTanaHinmoku_r13";
            this.tbsTanaHinmoku_r13.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r13.TabIndex = 70;
            this.tbsTanaHinmoku_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r01
            // 
            this.tbiTanaSuryo_r01.Location = new System.Drawing.Point(200, 0);
            this.tbiTanaSuryo_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r01.Name = "tbiTanaSuryo_r01";
            this.tbiTanaSuryo_r01.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r01.TabIndex = 3;
            this.tbiTanaSuryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r24
            // 
            this.cmbTanaKamoku_r24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r24.FormattingEnabled = true;
            this.cmbTanaKamoku_r24.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r24.Location = new System.Drawing.Point(-1, 720);
            this.cmbTanaKamoku_r24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r24.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r24.Name = "cmbTanaKamoku_r24";
            this.cmbTanaKamoku_r24.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r24.TabIndex = 126;
            this.cmbTanaKamoku_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r01
            // 
            this.tbsTanaHinmoku_r01.Location = new System.Drawing.Point(100, 0);
            this.tbsTanaHinmoku_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r01.Name = "tbsTanaHinmoku_r01";
            this.tbsTanaHinmoku_r01.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r01.TabIndex = 2;
            this.tbsTanaHinmoku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r17
            // 
            this.tbiTanaSuryo_r17.Location = new System.Drawing.Point(199, 501);
            this.tbiTanaSuryo_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r17.Name = "tbiTanaSuryo_r17";
            this.tbiTanaSuryo_r17.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r17.TabIndex = 93;
            this.tbiTanaSuryo_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r12
            // 
            this.cmbTanaKamoku_r12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r12.FormattingEnabled = true;
            this.cmbTanaKamoku_r12.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r12.Location = new System.Drawing.Point(0, 344);
            this.cmbTanaKamoku_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r12.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r12.Name = "cmbTanaKamoku_r12";
            this.cmbTanaKamoku_r12.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r12.TabIndex = 64;
            this.cmbTanaKamoku_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r20
            // 
            this.cmbTanaKamoku_r20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r20.FormattingEnabled = true;
            this.cmbTanaKamoku_r20.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r20.Location = new System.Drawing.Point(-1, 595);
            this.cmbTanaKamoku_r20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r20.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r20.Name = "cmbTanaKamoku_r20";
            this.cmbTanaKamoku_r20.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r20.TabIndex = 106;
            this.cmbTanaKamoku_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r05
            // 
            this.tbiTanaSuryo_r05.Location = new System.Drawing.Point(200, 125);
            this.tbiTanaSuryo_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r05.Name = "tbiTanaSuryo_r05";
            this.tbiTanaSuryo_r05.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r05.TabIndex = 31;
            this.tbiTanaSuryo_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r15
            // 
            this.tbiTanaSuryo_r15.Location = new System.Drawing.Point(199, 438);
            this.tbiTanaSuryo_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r15.Name = "tbiTanaSuryo_r15";
            this.tbiTanaSuryo_r15.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r15.TabIndex = 81;
            this.tbiTanaSuryo_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r08
            // 
            this.cmbTanaKamoku_r08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r08.FormattingEnabled = true;
            this.cmbTanaKamoku_r08.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r08.Location = new System.Drawing.Point(0, 218);
            this.cmbTanaKamoku_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r08.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r08.Name = "cmbTanaKamoku_r08";
            this.cmbTanaKamoku_r08.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r08.TabIndex = 44;
            this.cmbTanaKamoku_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r16
            // 
            this.cmbTanaKamoku_r16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r16.FormattingEnabled = true;
            this.cmbTanaKamoku_r16.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r16.Location = new System.Drawing.Point(-1, 470);
            this.cmbTanaKamoku_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r16.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r16.Name = "cmbTanaKamoku_r16";
            this.cmbTanaKamoku_r16.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r16.TabIndex = 86;
            this.cmbTanaKamoku_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r03
            // 
            this.tbiTanaSuryo_r03.Location = new System.Drawing.Point(200, 62);
            this.tbiTanaSuryo_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r03.Name = "tbiTanaSuryo_r03";
            this.tbiTanaSuryo_r03.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r03.TabIndex = 21;
            this.tbiTanaSuryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r21
            // 
            this.tbiTanaSuryo_r21.Location = new System.Drawing.Point(199, 626);
            this.tbiTanaSuryo_r21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r21.Name = "tbiTanaSuryo_r21";
            this.tbiTanaSuryo_r21.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r21.TabIndex = 113;
            this.tbiTanaSuryo_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r04
            // 
            this.cmbTanaKamoku_r04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r04.FormattingEnabled = true;
            this.cmbTanaKamoku_r04.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r04.Location = new System.Drawing.Point(0, 94);
            this.cmbTanaKamoku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r04.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r04.Name = "cmbTanaKamoku_r04";
            this.cmbTanaKamoku_r04.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r04.TabIndex = 24;
            this.cmbTanaKamoku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r22
            // 
            this.cmbTanaKamoku_r22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r22.FormattingEnabled = true;
            this.cmbTanaKamoku_r22.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r22.Location = new System.Drawing.Point(-1, 657);
            this.cmbTanaKamoku_r22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r22.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r22.Name = "cmbTanaKamoku_r22";
            this.cmbTanaKamoku_r22.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r22.TabIndex = 116;
            this.cmbTanaKamoku_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r09
            // 
            this.tbiTanaSuryo_r09.Location = new System.Drawing.Point(200, 250);
            this.tbiTanaSuryo_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r09.Name = "tbiTanaSuryo_r09";
            this.tbiTanaSuryo_r09.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r09.TabIndex = 51;
            this.tbiTanaSuryo_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r17
            // 
            this.tbsTanaHinmoku_r17.Location = new System.Drawing.Point(98, 501);
            this.tbsTanaHinmoku_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r17.Name = "tbsTanaHinmoku_r17";
            this.tbsTanaHinmoku_r17.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r17.TabIndex = 92;
            this.tbsTanaHinmoku_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r10
            // 
            this.cmbTanaKamoku_r10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r10.FormattingEnabled = true;
            this.cmbTanaKamoku_r10.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r10.Location = new System.Drawing.Point(0, 281);
            this.cmbTanaKamoku_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r10.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r10.Name = "cmbTanaKamoku_r10";
            this.cmbTanaKamoku_r10.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r10.TabIndex = 54;
            this.cmbTanaKamoku_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r18
            // 
            this.cmbTanaKamoku_r18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r18.FormattingEnabled = true;
            this.cmbTanaKamoku_r18.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r18.Location = new System.Drawing.Point(-1, 532);
            this.cmbTanaKamoku_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r18.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r18.Name = "cmbTanaKamoku_r18";
            this.cmbTanaKamoku_r18.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r18.TabIndex = 96;
            this.cmbTanaKamoku_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r05
            // 
            this.tbsTanaHinmoku_r05.Location = new System.Drawing.Point(100, 125);
            this.tbsTanaHinmoku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r05.Name = "tbsTanaHinmoku_r05";
            this.tbsTanaHinmoku_r05.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r05.TabIndex = 30;
            this.tbsTanaHinmoku_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r14
            // 
            this.tbiTanaSuryo_r14.Location = new System.Drawing.Point(199, 407);
            this.tbiTanaSuryo_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r14.Name = "tbiTanaSuryo_r14";
            this.tbiTanaSuryo_r14.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r14.TabIndex = 76;
            this.tbiTanaSuryo_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r06
            // 
            this.cmbTanaKamoku_r06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r06.FormattingEnabled = true;
            this.cmbTanaKamoku_r06.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r06.Location = new System.Drawing.Point(0, 156);
            this.cmbTanaKamoku_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r06.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r06.Name = "cmbTanaKamoku_r06";
            this.cmbTanaKamoku_r06.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r06.TabIndex = 34;
            this.cmbTanaKamoku_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r14
            // 
            this.cmbTanaKamoku_r14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r14.FormattingEnabled = true;
            this.cmbTanaKamoku_r14.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r14.Location = new System.Drawing.Point(-1, 407);
            this.cmbTanaKamoku_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r14.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r14.Name = "cmbTanaKamoku_r14";
            this.cmbTanaKamoku_r14.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r14.TabIndex = 74;
            this.cmbTanaKamoku_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r02
            // 
            this.tbiTanaSuryo_r02.Location = new System.Drawing.Point(200, 31);
            this.tbiTanaSuryo_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r02.Name = "tbiTanaSuryo_r02";
            this.tbiTanaSuryo_r02.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r02.TabIndex = 10;
            this.tbiTanaSuryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r21
            // 
            this.tbsTanaHinmoku_r21.Location = new System.Drawing.Point(98, 626);
            this.tbsTanaHinmoku_r21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r21.Name = "tbsTanaHinmoku_r21";
            this.tbsTanaHinmoku_r21.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r21.TabIndex = 112;
            this.tbsTanaHinmoku_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r02
            // 
            this.cmbTanaKamoku_r02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r02.FormattingEnabled = true;
            this.cmbTanaKamoku_r02.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r02.Location = new System.Drawing.Point(0, 31);
            this.cmbTanaKamoku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r02.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r02.Name = "cmbTanaKamoku_r02";
            this.cmbTanaKamoku_r02.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r02.TabIndex = 8;
            this.cmbTanaKamoku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r23
            // 
            this.cmbTanaKamoku_r23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r23.FormattingEnabled = true;
            this.cmbTanaKamoku_r23.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r23.Location = new System.Drawing.Point(-1, 688);
            this.cmbTanaKamoku_r23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r23.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r23.Name = "cmbTanaKamoku_r23";
            this.cmbTanaKamoku_r23.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r23.TabIndex = 121;
            this.cmbTanaKamoku_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r09
            // 
            this.tbsTanaHinmoku_r09.Location = new System.Drawing.Point(100, 250);
            this.tbsTanaHinmoku_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r09.Name = "tbsTanaHinmoku_r09";
            this.tbsTanaHinmoku_r09.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r09.TabIndex = 50;
            this.tbsTanaHinmoku_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r19
            // 
            this.tbiTanaSuryo_r19.Location = new System.Drawing.Point(199, 564);
            this.tbiTanaSuryo_r19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r19.Name = "tbiTanaSuryo_r19";
            this.tbiTanaSuryo_r19.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r19.TabIndex = 103;
            this.tbiTanaSuryo_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r11
            // 
            this.cmbTanaKamoku_r11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r11.FormattingEnabled = true;
            this.cmbTanaKamoku_r11.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r11.Location = new System.Drawing.Point(0, 312);
            this.cmbTanaKamoku_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r11.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r11.Name = "cmbTanaKamoku_r11";
            this.cmbTanaKamoku_r11.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r11.TabIndex = 59;
            this.cmbTanaKamoku_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r19
            // 
            this.cmbTanaKamoku_r19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r19.FormattingEnabled = true;
            this.cmbTanaKamoku_r19.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r19.Location = new System.Drawing.Point(-1, 564);
            this.cmbTanaKamoku_r19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r19.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r19.Name = "cmbTanaKamoku_r19";
            this.cmbTanaKamoku_r19.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r19.TabIndex = 101;
            this.cmbTanaKamoku_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r07
            // 
            this.tbiTanaSuryo_r07.Location = new System.Drawing.Point(200, 187);
            this.tbiTanaSuryo_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r07.Name = "tbiTanaSuryo_r07";
            this.tbiTanaSuryo_r07.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r07.TabIndex = 41;
            this.tbiTanaSuryo_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r15
            // 
            this.tbsTanaHinmoku_r15.Location = new System.Drawing.Point(98, 438);
            this.tbsTanaHinmoku_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r15.Name = "tbsTanaHinmoku_r15";
            this.tbsTanaHinmoku_r15.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r15.TabIndex = 80;
            this.tbsTanaHinmoku_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r07
            // 
            this.cmbTanaKamoku_r07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r07.FormattingEnabled = true;
            this.cmbTanaKamoku_r07.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r07.Location = new System.Drawing.Point(0, 187);
            this.cmbTanaKamoku_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r07.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r07.Name = "cmbTanaKamoku_r07";
            this.cmbTanaKamoku_r07.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r07.TabIndex = 39;
            this.cmbTanaKamoku_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r15
            // 
            this.cmbTanaKamoku_r15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r15.FormattingEnabled = true;
            this.cmbTanaKamoku_r15.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r15.Location = new System.Drawing.Point(-1, 438);
            this.cmbTanaKamoku_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r15.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r15.Name = "cmbTanaKamoku_r15";
            this.cmbTanaKamoku_r15.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r15.TabIndex = 79;
            this.cmbTanaKamoku_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r03
            // 
            this.tbsTanaHinmoku_r03.Location = new System.Drawing.Point(100, 62);
            this.tbsTanaHinmoku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r03.Name = "tbsTanaHinmoku_r03";
            this.tbsTanaHinmoku_r03.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r03.TabIndex = 20;
            this.tbsTanaHinmoku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r23
            // 
            this.tbiTanaSuryo_r23.Location = new System.Drawing.Point(199, 688);
            this.tbiTanaSuryo_r23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r23.Name = "tbiTanaSuryo_r23";
            this.tbiTanaSuryo_r23.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r23.TabIndex = 123;
            this.tbiTanaSuryo_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r03
            // 
            this.cmbTanaKamoku_r03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r03.FormattingEnabled = true;
            this.cmbTanaKamoku_r03.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r03.Location = new System.Drawing.Point(0, 62);
            this.cmbTanaKamoku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r03.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r03.Name = "cmbTanaKamoku_r03";
            this.cmbTanaKamoku_r03.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r03.TabIndex = 19;
            this.cmbTanaKamoku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r21
            // 
            this.cmbTanaKamoku_r21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r21.FormattingEnabled = true;
            this.cmbTanaKamoku_r21.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r21.Location = new System.Drawing.Point(-1, 626);
            this.cmbTanaKamoku_r21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r21.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r21.Name = "cmbTanaKamoku_r21";
            this.cmbTanaKamoku_r21.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r21.TabIndex = 111;
            this.cmbTanaKamoku_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r11
            // 
            this.tbiTanaSuryo_r11.Location = new System.Drawing.Point(200, 312);
            this.tbiTanaSuryo_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r11.Name = "tbiTanaSuryo_r11";
            this.tbiTanaSuryo_r11.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r11.TabIndex = 61;
            this.tbiTanaSuryo_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r18
            // 
            this.tbiTanaSuryo_r18.Location = new System.Drawing.Point(199, 532);
            this.tbiTanaSuryo_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r18.Name = "tbiTanaSuryo_r18";
            this.tbiTanaSuryo_r18.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r18.TabIndex = 98;
            this.tbiTanaSuryo_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r09
            // 
            this.cmbTanaKamoku_r09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r09.FormattingEnabled = true;
            this.cmbTanaKamoku_r09.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r09.Location = new System.Drawing.Point(0, 250);
            this.cmbTanaKamoku_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r09.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r09.Name = "cmbTanaKamoku_r09";
            this.cmbTanaKamoku_r09.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r09.TabIndex = 49;
            this.cmbTanaKamoku_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r17
            // 
            this.cmbTanaKamoku_r17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r17.FormattingEnabled = true;
            this.cmbTanaKamoku_r17.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r17.Location = new System.Drawing.Point(-1, 501);
            this.cmbTanaKamoku_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r17.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r17.Name = "cmbTanaKamoku_r17";
            this.cmbTanaKamoku_r17.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r17.TabIndex = 91;
            this.cmbTanaKamoku_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r06
            // 
            this.tbiTanaSuryo_r06.Location = new System.Drawing.Point(200, 156);
            this.tbiTanaSuryo_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r06.Name = "tbiTanaSuryo_r06";
            this.tbiTanaSuryo_r06.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r06.TabIndex = 36;
            this.tbiTanaSuryo_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r13
            // 
            this.tbiTanaTanka_r13.Location = new System.Drawing.Point(264, 376);
            this.tbiTanaTanka_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r13.Name = "tbiTanaTanka_r13";
            this.tbiTanaTanka_r13.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r13.TabIndex = 72;
            this.tbiTanaTanka_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbTanaKamoku_r05
            // 
            this.cmbTanaKamoku_r05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTanaKamoku_r05.FormattingEnabled = true;
            this.cmbTanaKamoku_r05.Items.AddRange(new object[] {
            "商品",
            "製品",
            "半製品",
            "仕掛品",
            "原材料",
            "貯蔵品",
            "(空白)"});
            this.cmbTanaKamoku_r05.Location = new System.Drawing.Point(0, 125);
            this.cmbTanaKamoku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbTanaKamoku_r05.MaxDropDownItems = 3;
            this.cmbTanaKamoku_r05.Name = "cmbTanaKamoku_r05";
            this.cmbTanaKamoku_r05.Size = new System.Drawing.Size(91, 23);
            this.cmbTanaKamoku_r05.TabIndex = 29;
            this.cmbTanaKamoku_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r22
            // 
            this.tbiTanaSuryo_r22.Location = new System.Drawing.Point(199, 657);
            this.tbiTanaSuryo_r22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r22.Name = "tbiTanaSuryo_r22";
            this.tbiTanaSuryo_r22.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r22.TabIndex = 118;
            this.tbiTanaSuryo_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r01
            // 
            this.tbiTanaTanka_r01.Location = new System.Drawing.Point(265, 0);
            this.tbiTanaTanka_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r01.Name = "tbiTanaTanka_r01";
            this.tbiTanaTanka_r01.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r01.TabIndex = 4;
            this.tbiTanaTanka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r19
            // 
            this.tbsTanaHinmoku_r19.Location = new System.Drawing.Point(98, 564);
            this.tbsTanaHinmoku_r19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r19.Name = "tbsTanaHinmoku_r19";
            this.tbsTanaHinmoku_r19.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r19.TabIndex = 102;
            this.tbsTanaHinmoku_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r10
            // 
            this.tbiTanaSuryo_r10.Location = new System.Drawing.Point(200, 281);
            this.tbiTanaSuryo_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r10.Name = "tbiTanaSuryo_r10";
            this.tbiTanaSuryo_r10.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r10.TabIndex = 56;
            this.tbiTanaSuryo_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r16
            // 
            this.tbiTanaSuryo_r16.Location = new System.Drawing.Point(199, 470);
            this.tbiTanaSuryo_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r16.Name = "tbiTanaSuryo_r16";
            this.tbiTanaSuryo_r16.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r16.TabIndex = 88;
            this.tbiTanaSuryo_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r07
            // 
            this.tbsTanaHinmoku_r07.Location = new System.Drawing.Point(100, 187);
            this.tbsTanaHinmoku_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r07.Name = "tbsTanaHinmoku_r07";
            this.tbsTanaHinmoku_r07.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r07.TabIndex = 40;
            this.tbsTanaHinmoku_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r23
            // 
            this.tbsTanaHinmoku_r23.Location = new System.Drawing.Point(98, 688);
            this.tbsTanaHinmoku_r23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r23.Name = "tbsTanaHinmoku_r23";
            this.tbsTanaHinmoku_r23.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r23.TabIndex = 122;
            this.tbsTanaHinmoku_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r04
            // 
            this.tbiTanaSuryo_r04.Location = new System.Drawing.Point(200, 94);
            this.tbiTanaSuryo_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r04.Name = "tbiTanaSuryo_r04";
            this.tbiTanaSuryo_r04.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r04.TabIndex = 26;
            this.tbiTanaSuryo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r17
            // 
            this.tbiTanaTanka_r17.Location = new System.Drawing.Point(264, 501);
            this.tbiTanaTanka_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r17.Name = "tbiTanaTanka_r17";
            this.tbiTanaTanka_r17.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r17.TabIndex = 94;
            this.tbiTanaTanka_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r11
            // 
            this.tbsTanaHinmoku_r11.Location = new System.Drawing.Point(100, 312);
            this.tbsTanaHinmoku_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r11.Name = "tbsTanaHinmoku_r11";
            this.tbsTanaHinmoku_r11.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r11.TabIndex = 60;
            this.tbsTanaHinmoku_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r14
            // 
            this.tbsTanaHinmoku_r14.Location = new System.Drawing.Point(98, 407);
            this.tbsTanaHinmoku_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r14.Name = "tbsTanaHinmoku_r14";
            this.tbsTanaHinmoku_r14.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r14.TabIndex = 75;
            this.tbsTanaHinmoku_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r05
            // 
            this.tbiTanaTanka_r05.Location = new System.Drawing.Point(265, 125);
            this.tbiTanaTanka_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r05.Name = "tbiTanaTanka_r05";
            this.tbiTanaTanka_r05.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r05.TabIndex = 32;
            this.tbiTanaTanka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r21
            // 
            this.tbiTanaTanka_r21.Location = new System.Drawing.Point(264, 626);
            this.tbiTanaTanka_r21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r21.Name = "tbiTanaTanka_r21";
            this.tbiTanaTanka_r21.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r21.TabIndex = 114;
            this.tbiTanaTanka_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r02
            // 
            this.tbsTanaHinmoku_r02.Location = new System.Drawing.Point(100, 31);
            this.tbsTanaHinmoku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r02.Name = "tbsTanaHinmoku_r02";
            this.tbsTanaHinmoku_r02.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r02.TabIndex = 9;
            this.tbsTanaHinmoku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r24
            // 
            this.tbsTanaTekiyo_r24.Location = new System.Drawing.Point(353, 720);
            this.tbsTanaTekiyo_r24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r24.Name = "tbsTanaTekiyo_r24";
            this.tbsTanaTekiyo_r24.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r24.TabIndex = 130;
            this.tbsTanaTekiyo_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r09
            // 
            this.tbiTanaTanka_r09.Location = new System.Drawing.Point(265, 250);
            this.tbiTanaTanka_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r09.Name = "tbiTanaTanka_r09";
            this.tbiTanaTanka_r09.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r09.TabIndex = 52;
            this.tbiTanaTanka_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r20
            // 
            this.tbiTanaSuryo_r20.Location = new System.Drawing.Point(199, 595);
            this.tbiTanaSuryo_r20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r20.Name = "tbiTanaSuryo_r20";
            this.tbiTanaSuryo_r20.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r20.TabIndex = 108;
            this.tbiTanaSuryo_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r12
            // 
            this.tbsTanaTekiyo_r12.Location = new System.Drawing.Point(354, 344);
            this.tbsTanaTekiyo_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r12.Name = "tbsTanaTekiyo_r12";
            this.tbsTanaTekiyo_r12.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r12.TabIndex = 68;
            this.tbsTanaTekiyo_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r20
            // 
            this.tbsTanaTekiyo_r20.Location = new System.Drawing.Point(353, 595);
            this.tbsTanaTekiyo_r20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r20.Name = "tbsTanaTekiyo_r20";
            this.tbsTanaTekiyo_r20.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r20.TabIndex = 110;
            this.tbsTanaTekiyo_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r08
            // 
            this.tbiTanaSuryo_r08.Location = new System.Drawing.Point(200, 218);
            this.tbiTanaSuryo_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r08.Name = "tbiTanaSuryo_r08";
            this.tbiTanaSuryo_r08.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r08.TabIndex = 46;
            this.tbiTanaSuryo_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r15
            // 
            this.tbiTanaTanka_r15.Location = new System.Drawing.Point(264, 438);
            this.tbiTanaTanka_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r15.Name = "tbiTanaTanka_r15";
            this.tbiTanaTanka_r15.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r15.TabIndex = 82;
            this.tbiTanaTanka_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r08
            // 
            this.tbsTanaTekiyo_r08.Location = new System.Drawing.Point(354, 218);
            this.tbsTanaTekiyo_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r08.Name = "tbsTanaTekiyo_r08";
            this.tbsTanaTekiyo_r08.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r08.TabIndex = 48;
            this.tbsTanaTekiyo_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r16
            // 
            this.tbsTanaTekiyo_r16.Location = new System.Drawing.Point(353, 470);
            this.tbsTanaTekiyo_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r16.Name = "tbsTanaTekiyo_r16";
            this.tbsTanaTekiyo_r16.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r16.TabIndex = 90;
            this.tbsTanaTekiyo_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r03
            // 
            this.tbiTanaTanka_r03.Location = new System.Drawing.Point(265, 62);
            this.tbiTanaTanka_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r03.Name = "tbiTanaTanka_r03";
            this.tbiTanaTanka_r03.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r03.TabIndex = 22;
            this.tbiTanaTanka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r24
            // 
            this.tbiTanaSuryo_r24.Location = new System.Drawing.Point(199, 720);
            this.tbiTanaSuryo_r24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r24.Name = "tbiTanaSuryo_r24";
            this.tbiTanaSuryo_r24.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r24.TabIndex = 128;
            this.tbiTanaSuryo_r24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r04
            // 
            this.tbsTanaTekiyo_r04.Location = new System.Drawing.Point(354, 94);
            this.tbsTanaTekiyo_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r04.Name = "tbsTanaTekiyo_r04";
            this.tbsTanaTekiyo_r04.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r04.TabIndex = 28;
            this.tbsTanaTekiyo_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r24
            // 
            this.tbiTanaTanka_r24.Location = new System.Drawing.Point(264, 720);
            this.tbiTanaTanka_r24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r24.Name = "tbiTanaTanka_r24";
            this.tbiTanaTanka_r24.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r24.TabIndex = 129;
            this.tbiTanaTanka_r24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaSuryo_r12
            // 
            this.tbiTanaSuryo_r12.Location = new System.Drawing.Point(200, 344);
            this.tbiTanaSuryo_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaSuryo_r12.Name = "tbiTanaSuryo_r12";
            this.tbiTanaSuryo_r12.Size = new System.Drawing.Size(58, 23);
            this.tbiTanaSuryo_r12.TabIndex = 66;
            this.tbiTanaSuryo_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaSuryo_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r18
            // 
            this.tbsTanaHinmoku_r18.Location = new System.Drawing.Point(98, 532);
            this.tbsTanaHinmoku_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r18.Name = "tbsTanaHinmoku_r18";
            this.tbsTanaHinmoku_r18.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r18.TabIndex = 97;
            this.tbsTanaHinmoku_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r12
            // 
            this.tbiTanaTanka_r12.Location = new System.Drawing.Point(265, 344);
            this.tbiTanaTanka_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r12.Name = "tbiTanaTanka_r12";
            this.tbiTanaTanka_r12.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r12.TabIndex = 67;
            this.tbiTanaTanka_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r20
            // 
            this.tbiTanaTanka_r20.Location = new System.Drawing.Point(264, 595);
            this.tbiTanaTanka_r20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r20.Name = "tbiTanaTanka_r20";
            this.tbiTanaTanka_r20.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r20.TabIndex = 109;
            this.tbiTanaTanka_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r06
            // 
            this.tbsTanaHinmoku_r06.Location = new System.Drawing.Point(100, 156);
            this.tbsTanaHinmoku_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r06.Name = "tbsTanaHinmoku_r06";
            this.tbsTanaHinmoku_r06.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r06.TabIndex = 35;
            this.tbsTanaHinmoku_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r13
            // 
            this.tbsTanaTekiyo_r13.Location = new System.Drawing.Point(353, 376);
            this.tbsTanaTekiyo_r13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r13.Name = "tbsTanaTekiyo_r13";
            this.tbsTanaTekiyo_r13.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r13.TabIndex = 73;
            this.tbsTanaTekiyo_r13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r08
            // 
            this.tbiTanaTanka_r08.Location = new System.Drawing.Point(265, 218);
            this.tbiTanaTanka_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r08.Name = "tbiTanaTanka_r08";
            this.tbiTanaTanka_r08.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r08.TabIndex = 47;
            this.tbiTanaTanka_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r16
            // 
            this.tbiTanaTanka_r16.Location = new System.Drawing.Point(264, 470);
            this.tbiTanaTanka_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r16.Name = "tbiTanaTanka_r16";
            this.tbiTanaTanka_r16.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r16.TabIndex = 89;
            this.tbiTanaTanka_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r01
            // 
            this.tbsTanaTekiyo_r01.Location = new System.Drawing.Point(354, 0);
            this.tbsTanaTekiyo_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r01.Name = "tbsTanaTekiyo_r01";
            this.tbsTanaTekiyo_r01.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r01.TabIndex = 5;
            this.tbsTanaTekiyo_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r22
            // 
            this.tbsTanaHinmoku_r22.Location = new System.Drawing.Point(98, 657);
            this.tbsTanaHinmoku_r22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r22.Name = "tbsTanaHinmoku_r22";
            this.tbsTanaHinmoku_r22.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r22.TabIndex = 117;
            this.tbsTanaHinmoku_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r04
            // 
            this.tbiTanaTanka_r04.Location = new System.Drawing.Point(265, 94);
            this.tbiTanaTanka_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r04.Name = "tbiTanaTanka_r04";
            this.tbiTanaTanka_r04.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r04.TabIndex = 27;
            this.tbiTanaTanka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r22
            // 
            this.tbsTanaTekiyo_r22.Location = new System.Drawing.Point(353, 657);
            this.tbsTanaTekiyo_r22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r22.Name = "tbsTanaTekiyo_r22";
            this.tbsTanaTekiyo_r22.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r22.TabIndex = 120;
            this.tbsTanaTekiyo_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r10
            // 
            this.tbsTanaHinmoku_r10.Location = new System.Drawing.Point(100, 281);
            this.tbsTanaHinmoku_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r10.Name = "tbsTanaHinmoku_r10";
            this.tbsTanaHinmoku_r10.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r10.TabIndex = 55;
            this.tbsTanaHinmoku_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r19
            // 
            this.tbiTanaTanka_r19.Location = new System.Drawing.Point(264, 564);
            this.tbiTanaTanka_r19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r19.Name = "tbiTanaTanka_r19";
            this.tbiTanaTanka_r19.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r19.TabIndex = 104;
            this.tbiTanaTanka_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r10
            // 
            this.tbsTanaTekiyo_r10.Location = new System.Drawing.Point(354, 281);
            this.tbsTanaTekiyo_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r10.Name = "tbsTanaTekiyo_r10";
            this.tbsTanaTekiyo_r10.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r10.TabIndex = 58;
            this.tbsTanaTekiyo_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r18
            // 
            this.tbsTanaTekiyo_r18.Location = new System.Drawing.Point(353, 532);
            this.tbsTanaTekiyo_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r18.Name = "tbsTanaTekiyo_r18";
            this.tbsTanaTekiyo_r18.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r18.TabIndex = 100;
            this.tbsTanaTekiyo_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r07
            // 
            this.tbiTanaTanka_r07.Location = new System.Drawing.Point(265, 187);
            this.tbiTanaTanka_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r07.Name = "tbiTanaTanka_r07";
            this.tbiTanaTanka_r07.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r07.TabIndex = 42;
            this.tbiTanaTanka_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r17
            // 
            this.tbsTanaTekiyo_r17.Location = new System.Drawing.Point(353, 501);
            this.tbsTanaTekiyo_r17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r17.Name = "tbsTanaTekiyo_r17";
            this.tbsTanaTekiyo_r17.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r17.TabIndex = 95;
            this.tbsTanaTekiyo_r17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r06
            // 
            this.tbsTanaTekiyo_r06.Location = new System.Drawing.Point(354, 156);
            this.tbsTanaTekiyo_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r06.Name = "tbsTanaTekiyo_r06";
            this.tbsTanaTekiyo_r06.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r06.TabIndex = 38;
            this.tbsTanaTekiyo_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r14
            // 
            this.tbsTanaTekiyo_r14.Location = new System.Drawing.Point(353, 407);
            this.tbsTanaTekiyo_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r14.Name = "tbsTanaTekiyo_r14";
            this.tbsTanaTekiyo_r14.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r14.TabIndex = 78;
            this.tbsTanaTekiyo_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r05
            // 
            this.tbsTanaTekiyo_r05.Location = new System.Drawing.Point(354, 125);
            this.tbsTanaTekiyo_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r05.Name = "tbsTanaTekiyo_r05";
            this.tbsTanaTekiyo_r05.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r05.TabIndex = 33;
            this.tbsTanaTekiyo_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r23
            // 
            this.tbiTanaTanka_r23.Location = new System.Drawing.Point(264, 688);
            this.tbiTanaTanka_r23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r23.Name = "tbiTanaTanka_r23";
            this.tbiTanaTanka_r23.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r23.TabIndex = 124;
            this.tbiTanaTanka_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r02
            // 
            this.tbsTanaTekiyo_r02.Location = new System.Drawing.Point(354, 31);
            this.tbsTanaTekiyo_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r02.Name = "tbsTanaTekiyo_r02";
            this.tbsTanaTekiyo_r02.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r02.TabIndex = 12;
            this.tbsTanaTekiyo_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r23
            // 
            this.tbsTanaTekiyo_r23.Location = new System.Drawing.Point(353, 688);
            this.tbsTanaTekiyo_r23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r23.Name = "tbsTanaTekiyo_r23";
            this.tbsTanaTekiyo_r23.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r23.TabIndex = 125;
            this.tbsTanaTekiyo_r23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r11
            // 
            this.tbiTanaTanka_r11.Location = new System.Drawing.Point(265, 312);
            this.tbiTanaTanka_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r11.Name = "tbiTanaTanka_r11";
            this.tbiTanaTanka_r11.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r11.TabIndex = 62;
            this.tbiTanaTanka_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r21
            // 
            this.tbsTanaTekiyo_r21.Location = new System.Drawing.Point(353, 626);
            this.tbsTanaTekiyo_r21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r21.Name = "tbsTanaTekiyo_r21";
            this.tbsTanaTekiyo_r21.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r21.TabIndex = 115;
            this.tbsTanaTekiyo_r21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r11
            // 
            this.tbsTanaTekiyo_r11.Location = new System.Drawing.Point(354, 312);
            this.tbsTanaTekiyo_r11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r11.Name = "tbsTanaTekiyo_r11";
            this.tbsTanaTekiyo_r11.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r11.TabIndex = 63;
            this.tbsTanaTekiyo_r11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r19
            // 
            this.tbsTanaTekiyo_r19.Location = new System.Drawing.Point(353, 564);
            this.tbsTanaTekiyo_r19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r19.Name = "tbsTanaTekiyo_r19";
            this.tbsTanaTekiyo_r19.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r19.TabIndex = 105;
            this.tbsTanaTekiyo_r19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r09
            // 
            this.tbsTanaTekiyo_r09.Location = new System.Drawing.Point(354, 250);
            this.tbsTanaTekiyo_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r09.Name = "tbsTanaTekiyo_r09";
            this.tbsTanaTekiyo_r09.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r09.TabIndex = 53;
            this.tbsTanaTekiyo_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r16
            // 
            this.tbsTanaHinmoku_r16.Location = new System.Drawing.Point(98, 470);
            this.tbsTanaHinmoku_r16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r16.Name = "tbsTanaHinmoku_r16";
            this.tbsTanaHinmoku_r16.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r16.TabIndex = 87;
            this.tbsTanaHinmoku_r16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r07
            // 
            this.tbsTanaTekiyo_r07.Location = new System.Drawing.Point(354, 187);
            this.tbsTanaTekiyo_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r07.Name = "tbsTanaTekiyo_r07";
            this.tbsTanaTekiyo_r07.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r07.TabIndex = 43;
            this.tbsTanaTekiyo_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r15
            // 
            this.tbsTanaTekiyo_r15.Location = new System.Drawing.Point(353, 438);
            this.tbsTanaTekiyo_r15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r15.Name = "tbsTanaTekiyo_r15";
            this.tbsTanaTekiyo_r15.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r15.TabIndex = 83;
            this.tbsTanaTekiyo_r15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r04
            // 
            this.tbsTanaHinmoku_r04.Location = new System.Drawing.Point(100, 94);
            this.tbsTanaHinmoku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r04.Name = "tbsTanaHinmoku_r04";
            this.tbsTanaHinmoku_r04.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r04.TabIndex = 25;
            this.tbsTanaHinmoku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r20
            // 
            this.tbsTanaHinmoku_r20.Location = new System.Drawing.Point(98, 595);
            this.tbsTanaHinmoku_r20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r20.Name = "tbsTanaHinmoku_r20";
            this.tbsTanaHinmoku_r20.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r20.TabIndex = 107;
            this.tbsTanaHinmoku_r20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaTekiyo_r03
            // 
            this.tbsTanaTekiyo_r03.Location = new System.Drawing.Point(354, 62);
            this.tbsTanaTekiyo_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaTekiyo_r03.Name = "tbsTanaTekiyo_r03";
            this.tbsTanaTekiyo_r03.Size = new System.Drawing.Size(186, 23);
            this.tbsTanaTekiyo_r03.TabIndex = 23;
            this.tbsTanaTekiyo_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r22
            // 
            this.tbiTanaTanka_r22.Location = new System.Drawing.Point(264, 657);
            this.tbiTanaTanka_r22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r22.Name = "tbiTanaTanka_r22";
            this.tbiTanaTanka_r22.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r22.TabIndex = 119;
            this.tbiTanaTanka_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r08
            // 
            this.tbsTanaHinmoku_r08.Location = new System.Drawing.Point(100, 218);
            this.tbsTanaHinmoku_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r08.Name = "tbsTanaHinmoku_r08";
            this.tbsTanaHinmoku_r08.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r08.TabIndex = 45;
            this.tbsTanaHinmoku_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r24
            // 
            this.tbsTanaHinmoku_r24.Location = new System.Drawing.Point(98, 720);
            this.tbsTanaHinmoku_r24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r24.Name = "tbsTanaHinmoku_r24";
            this.tbsTanaHinmoku_r24.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r24.TabIndex = 127;
            this.tbsTanaHinmoku_r24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r10
            // 
            this.tbiTanaTanka_r10.Location = new System.Drawing.Point(265, 281);
            this.tbiTanaTanka_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r10.Name = "tbiTanaTanka_r10";
            this.tbiTanaTanka_r10.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r10.TabIndex = 57;
            this.tbiTanaTanka_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r18
            // 
            this.tbiTanaTanka_r18.Location = new System.Drawing.Point(264, 532);
            this.tbiTanaTanka_r18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r18.Name = "tbiTanaTanka_r18";
            this.tbiTanaTanka_r18.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r18.TabIndex = 99;
            this.tbiTanaTanka_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsTanaHinmoku_r12
            // 
            this.tbsTanaHinmoku_r12.Location = new System.Drawing.Point(100, 344);
            this.tbsTanaHinmoku_r12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsTanaHinmoku_r12.Name = "tbsTanaHinmoku_r12";
            this.tbsTanaHinmoku_r12.Size = new System.Drawing.Size(93, 23);
            this.tbsTanaHinmoku_r12.TabIndex = 65;
            this.tbsTanaHinmoku_r12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r14
            // 
            this.tbiTanaTanka_r14.Location = new System.Drawing.Point(264, 407);
            this.tbiTanaTanka_r14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r14.Name = "tbiTanaTanka_r14";
            this.tbiTanaTanka_r14.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r14.TabIndex = 77;
            this.tbiTanaTanka_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r06
            // 
            this.tbiTanaTanka_r06.Location = new System.Drawing.Point(265, 156);
            this.tbiTanaTanka_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r06.Name = "tbiTanaTanka_r06";
            this.tbiTanaTanka_r06.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r06.TabIndex = 37;
            this.tbiTanaTanka_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiTanaTanka_r02
            // 
            this.tbiTanaTanka_r02.Location = new System.Drawing.Point(265, 31);
            this.tbiTanaTanka_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaTanka_r02.Name = "tbiTanaTanka_r02";
            this.tbiTanaTanka_r02.Size = new System.Drawing.Size(81, 23);
            this.tbiTanaTanka_r02.TabIndex = 11;
            this.tbiTanaTanka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaTanka_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblTanaTitle
            // 
            this.lblTanaTitle.BackColor = System.Drawing.Color.Blue;
            this.lblTanaTitle.ForeColor = System.Drawing.Color.White;
            this.lblTanaTitle.Location = new System.Drawing.Point(14, 10);
            this.lblTanaTitle.Name = "lblTanaTitle";
            this.lblTanaTitle.Size = new System.Drawing.Size(122, 25);
            this.lblTanaTitle.TabIndex = 6;
            this.lblTanaTitle.Text = "棚卸資産";
            this.lblTanaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(581, 44);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(107, 443);
            this.tbnsMemo.TabIndex = 7;
            this.tbnsMemo.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(371, 79);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 15);
            this.label11.TabIndex = 17;
            this.label11.Text = "摘要";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(282, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 15);
            this.label9.TabIndex = 16;
            this.label9.Text = "単価 or 合計";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(217, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 15);
            this.label8.TabIndex = 15;
            this.label8.Text = "数量";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(117, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 15);
            this.label7.TabIndex = 14;
            this.label7.Text = "品目";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 15);
            this.label6.TabIndex = 13;
            this.label6.Text = "科目";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(127, 15);
            this.label2.TabIndex = 85;
            this.label2.Text = "前期期末棚卸高（円）";
            // 
            // tbiTanaZenkikingaku
            // 
            this.tbiTanaZenkikingaku.Location = new System.Drawing.Point(153, 44);
            this.tbiTanaZenkikingaku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiTanaZenkikingaku.Name = "tbiTanaZenkikingaku";
            this.tbiTanaZenkikingaku.Size = new System.Drawing.Size(122, 23);
            this.tbiTanaZenkikingaku.TabIndex = 0;
            this.tbiTanaZenkikingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiTanaZenkikingaku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormTanaoroshi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.ControlBox = false;
            this.Controls.Add(this.pnlTanaoroshi);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormTanaoroshi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlTanaoroshi.ResumeLayout(false);
            this.pnlTanaoroshi.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTanaoroshi;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r01;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r01;  
        private System.Windows.Forms.TextBox tbiTanaTanka_r01;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r01;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r01;
        private System.Windows.Forms.TextBox tbiTanaZenkikingaku;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblTanaTitle;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r12;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r08;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r04;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r10;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r06;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r02;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r11;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r07;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r03;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r09;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r05;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r12;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r08;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r04;
        private System.Windows.Forms.TextBox tbiTanaTanka_r12;
        private System.Windows.Forms.TextBox tbiTanaTanka_r08;
        private System.Windows.Forms.TextBox tbiTanaTanka_r04;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r10;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r06;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r02;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r11;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r07;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r03;
        private System.Windows.Forms.TextBox tbiTanaTanka_r10;
        private System.Windows.Forms.TextBox tbiTanaTanka_r06;
        private System.Windows.Forms.TextBox tbiTanaTanka_r02;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r12;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r08;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r04;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r09;
        private System.Windows.Forms.TextBox tbiTanaTanka_r11;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r05;
        private System.Windows.Forms.TextBox tbiTanaTanka_r07;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r10;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r06;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r12;
        private System.Windows.Forms.TextBox tbiTanaTanka_r03;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r08;
        private System.Windows.Forms.TextBox tbiTanaTanka_r09;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r02;
        private System.Windows.Forms.TextBox tbiTanaTanka_r05;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r11;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r04;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r07;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r10;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r06;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r11;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r03;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r07;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r09;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r02;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r05;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r09;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r03;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r05;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r13;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r13;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r13;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r24;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r17;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r20;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r15;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r16;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r21;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r22;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r17;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r18;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r14;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r14;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r21;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r23;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r19;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r19;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r15;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r15;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r23;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r21;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r18;
        private System.Windows.Forms.ComboBox cmbTanaKamoku_r17;
        private System.Windows.Forms.TextBox tbiTanaTanka_r13;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r22;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r19;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r16;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r23;
        private System.Windows.Forms.TextBox tbiTanaTanka_r17;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r14;
        private System.Windows.Forms.TextBox tbiTanaTanka_r21;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r24;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r20;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r20;
        private System.Windows.Forms.TextBox tbiTanaTanka_r15;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r16;
        private System.Windows.Forms.TextBox tbiTanaSuryo_r24;
        private System.Windows.Forms.TextBox tbiTanaTanka_r24;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r18;
        private System.Windows.Forms.TextBox tbiTanaTanka_r20;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r13;
        private System.Windows.Forms.TextBox tbiTanaTanka_r16;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r22;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r22;
        private System.Windows.Forms.TextBox tbiTanaTanka_r19;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r18;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r17;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r14;
        private System.Windows.Forms.TextBox tbiTanaTanka_r23;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r23;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r21;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r19;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r16;
        private System.Windows.Forms.TextBox tbsTanaTekiyo_r15;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r20;
        private System.Windows.Forms.TextBox tbiTanaTanka_r22;
        private System.Windows.Forms.TextBox tbsTanaHinmoku_r24;
        private System.Windows.Forms.TextBox tbiTanaTanka_r18;
        private System.Windows.Forms.TextBox tbiTanaTanka_r14;
    }
}
