namespace DaltaVex {
    partial class InFormJigyonendo {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.pnlJigyonendoInfo = new System.Windows.Forms.Panel();
            this.cmbZeimusyoDateGengo = new System.Windows.Forms.ComboBox();
            this.cmbNendoInfo_KessanDateGengo = new System.Windows.Forms.ComboBox();
            this.cmbNendoInfo_Gengo_ed_old = new System.Windows.Forms.ComboBox();
            this.cmbNendoInfo_Gengo_st_old = new System.Windows.Forms.ComboBox();
            this.cmbNendoInfo_Gengo_ed = new System.Windows.Forms.ComboBox();
            this.cmbNendoInfo_Gengo_st = new System.Windows.Forms.ComboBox();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblNendoKessanKakutei = new System.Windows.Forms.Label();
            this.lblNendoInfo_KessanDateD = new System.Windows.Forms.Label();
            this.lblZeimuTeisyutusaki = new System.Windows.Forms.Label();
            this.lblNendoInfo_KessanDateM = new System.Windows.Forms.Label();
            this.lblZeimusyoDateD = new System.Windows.Forms.Label();
            this.lblNendoInfo_KessanDateY = new System.Windows.Forms.Label();
            this.lblZeimusyoDateM = new System.Windows.Forms.Label();
            this.lblZeimusyoDateY = new System.Windows.Forms.Label();
            this.lblNendoInfo_KessanDate = new System.Windows.Forms.Label();
            this.tbiNendoInfo_KessanDateD = new System.Windows.Forms.TextBox();
            this.lblZeimusyoDate = new System.Windows.Forms.Label();
            this.tbiNendoInfo_KessanDateY = new System.Windows.Forms.TextBox();
            this.tbiZeimusyoDateD = new System.Windows.Forms.TextBox();
            this.tbiNendoInfo_KessanDateM = new System.Windows.Forms.TextBox();
            this.tbiZeimusyoDateY = new System.Windows.Forms.TextBox();
            this.tbiZeimusyoDateM = new System.Windows.Forms.TextBox();
            this.lblNendoZenkiEdD = new System.Windows.Forms.Label();
            this.lblNendoEdD = new System.Windows.Forms.Label();
            this.lblNendoKonki = new System.Windows.Forms.Label();
            this.lblNendoZenkiD = new System.Windows.Forms.Label();
            this.tbiNendoInfo_Y_st = new System.Windows.Forms.TextBox();
            this.lblNendoStD = new System.Windows.Forms.Label();
            this.tbiNendoInfo_M_st = new System.Windows.Forms.TextBox();
            this.lblNendoZenkiEdM = new System.Windows.Forms.Label();
            this.tbiNendoInfo_Y_st_old = new System.Windows.Forms.TextBox();
            this.lblNendoEdM = new System.Windows.Forms.Label();
            this.tbiNendoInfo_Y_ed = new System.Windows.Forms.TextBox();
            this.lblNendoZenkiM = new System.Windows.Forms.Label();
            this.tbiNendoInfo_M_st_old = new System.Windows.Forms.TextBox();
            this.lblNendoStM = new System.Windows.Forms.Label();
            this.tbiNendoInfo_Y_ed_old = new System.Windows.Forms.TextBox();
            this.lblNendoZenkiEdY = new System.Windows.Forms.Label();
            this.lblNendoZenki = new System.Windows.Forms.Label();
            this.lblNendoEdY = new System.Windows.Forms.Label();
            this.tbiNendoInfo_M_ed = new System.Windows.Forms.TextBox();
            this.lblNendoZenkiY = new System.Windows.Forms.Label();
            this.tbiNendoInfo_D_st = new System.Windows.Forms.TextBox();
            this.lblNendoStY = new System.Windows.Forms.Label();
            this.tbiNendoInfo_M_ed_old = new System.Windows.Forms.TextBox();
            this.lblNendoZenEd = new System.Windows.Forms.Label();
            this.lblNendoEd = new System.Windows.Forms.Label();
            this.tbiNendoInfo_D_st_old = new System.Windows.Forms.TextBox();
            this.tbiNendoInfo_D_ed = new System.Windows.Forms.TextBox();
            this.lblNendoZenkiSt = new System.Windows.Forms.Label();
            this.lblNendoSt = new System.Windows.Forms.Label();
            this.tbiNendoInfo_D_ed_old = new System.Windows.Forms.TextBox();
            this.pnlJigyonendoInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlJigyonendoInfo
            // 
            this.pnlJigyonendoInfo.Controls.Add(this.cmbZeimusyoDateGengo);
            this.pnlJigyonendoInfo.Controls.Add(this.cmbNendoInfo_KessanDateGengo);
            this.pnlJigyonendoInfo.Controls.Add(this.cmbNendoInfo_Gengo_ed_old);
            this.pnlJigyonendoInfo.Controls.Add(this.cmbNendoInfo_Gengo_st_old);
            this.pnlJigyonendoInfo.Controls.Add(this.cmbNendoInfo_Gengo_ed);
            this.pnlJigyonendoInfo.Controls.Add(this.cmbNendoInfo_Gengo_st);
            this.pnlJigyonendoInfo.Controls.Add(this.tbnsMemo);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoKessanKakutei);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoInfo_KessanDateD);
            this.pnlJigyonendoInfo.Controls.Add(this.lblZeimuTeisyutusaki);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoInfo_KessanDateM);
            this.pnlJigyonendoInfo.Controls.Add(this.lblZeimusyoDateD);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoInfo_KessanDateY);
            this.pnlJigyonendoInfo.Controls.Add(this.lblZeimusyoDateM);
            this.pnlJigyonendoInfo.Controls.Add(this.lblZeimusyoDateY);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoInfo_KessanDate);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_KessanDateD);
            this.pnlJigyonendoInfo.Controls.Add(this.lblZeimusyoDate);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_KessanDateY);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiZeimusyoDateD);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_KessanDateM);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiZeimusyoDateY);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiZeimusyoDateM);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoZenkiEdD);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoEdD);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoKonki);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoZenkiD);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_Y_st);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoStD);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_M_st);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoZenkiEdM);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_Y_st_old);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoEdM);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_Y_ed);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoZenkiM);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_M_st_old);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoStM);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_Y_ed_old);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoZenkiEdY);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoZenki);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoEdY);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_M_ed);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoZenkiY);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_D_st);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoStY);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_M_ed_old);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoZenEd);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoEd);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_D_st_old);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_D_ed);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoZenkiSt);
            this.pnlJigyonendoInfo.Controls.Add(this.lblNendoSt);
            this.pnlJigyonendoInfo.Controls.Add(this.tbiNendoInfo_D_ed_old);
            this.pnlJigyonendoInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlJigyonendoInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlJigyonendoInfo.Name = "pnlJigyonendoInfo";
            this.pnlJigyonendoInfo.Size = new System.Drawing.Size(380, 500);
            this.pnlJigyonendoInfo.TabIndex = 0;
            // 
            // cmbZeimusyoDateGengo
            // 
            this.cmbZeimusyoDateGengo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZeimusyoDateGengo.FormattingEnabled = true;
            this.cmbZeimusyoDateGengo.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "令和"});
            this.cmbZeimusyoDateGengo.Location = new System.Drawing.Point(97, 320);
            this.cmbZeimusyoDateGengo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbZeimusyoDateGengo.Name = "cmbZeimusyoDateGengo";
            this.cmbZeimusyoDateGengo.Size = new System.Drawing.Size(60, 23);
            this.cmbZeimusyoDateGengo.TabIndex = 45;
            this.cmbZeimusyoDateGengo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbNendoInfo_KessanDateGengo
            // 
            this.cmbNendoInfo_KessanDateGengo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNendoInfo_KessanDateGengo.FormattingEnabled = true;
            this.cmbNendoInfo_KessanDateGengo.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "令和"});
            this.cmbNendoInfo_KessanDateGengo.Location = new System.Drawing.Point(97, 246);
            this.cmbNendoInfo_KessanDateGengo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbNendoInfo_KessanDateGengo.Name = "cmbNendoInfo_KessanDateGengo";
            this.cmbNendoInfo_KessanDateGengo.Size = new System.Drawing.Size(60, 23);
            this.cmbNendoInfo_KessanDateGengo.TabIndex = 36;
            this.cmbNendoInfo_KessanDateGengo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbNendoInfo_Gengo_ed_old
            // 
            this.cmbNendoInfo_Gengo_ed_old.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNendoInfo_Gengo_ed_old.FormattingEnabled = true;
            this.cmbNendoInfo_Gengo_ed_old.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "令和"});
            this.cmbNendoInfo_Gengo_ed_old.Location = new System.Drawing.Point(97, 173);
            this.cmbNendoInfo_Gengo_ed_old.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbNendoInfo_Gengo_ed_old.Name = "cmbNendoInfo_Gengo_ed_old";
            this.cmbNendoInfo_Gengo_ed_old.Size = new System.Drawing.Size(60, 23);
            this.cmbNendoInfo_Gengo_ed_old.TabIndex = 27;
            this.cmbNendoInfo_Gengo_ed_old.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbNendoInfo_Gengo_st_old
            // 
            this.cmbNendoInfo_Gengo_st_old.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNendoInfo_Gengo_st_old.FormattingEnabled = true;
            this.cmbNendoInfo_Gengo_st_old.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "令和"});
            this.cmbNendoInfo_Gengo_st_old.Location = new System.Drawing.Point(97, 142);
            this.cmbNendoInfo_Gengo_st_old.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbNendoInfo_Gengo_st_old.Name = "cmbNendoInfo_Gengo_st_old";
            this.cmbNendoInfo_Gengo_st_old.Size = new System.Drawing.Size(60, 23);
            this.cmbNendoInfo_Gengo_st_old.TabIndex = 19;
            this.cmbNendoInfo_Gengo_st_old.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbNendoInfo_Gengo_ed
            // 
            this.cmbNendoInfo_Gengo_ed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNendoInfo_Gengo_ed.FormattingEnabled = true;
            this.cmbNendoInfo_Gengo_ed.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "令和"});
            this.cmbNendoInfo_Gengo_ed.Location = new System.Drawing.Point(97, 68);
            this.cmbNendoInfo_Gengo_ed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbNendoInfo_Gengo_ed.Name = "cmbNendoInfo_Gengo_ed";
            this.cmbNendoInfo_Gengo_ed.Size = new System.Drawing.Size(60, 23);
            this.cmbNendoInfo_Gengo_ed.TabIndex = 10;
            this.cmbNendoInfo_Gengo_ed.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbNendoInfo_Gengo_st
            // 
            this.cmbNendoInfo_Gengo_st.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNendoInfo_Gengo_st.FormattingEnabled = true;
            this.cmbNendoInfo_Gengo_st.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "令和"});
            this.cmbNendoInfo_Gengo_st.Location = new System.Drawing.Point(97, 37);
            this.cmbNendoInfo_Gengo_st.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbNendoInfo_Gengo_st.Name = "cmbNendoInfo_Gengo_st";
            this.cmbNendoInfo_Gengo_st.Size = new System.Drawing.Size(60, 23);
            this.cmbNendoInfo_Gengo_st.TabIndex = 2;
            this.cmbNendoInfo_Gengo_st.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(17, 351);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(344, 136);
            this.tbnsMemo.TabIndex = 53;
            this.tbnsMemo.TabStop = false;
            // 
            // lblNendoKessanKakutei
            // 
            this.lblNendoKessanKakutei.BackColor = System.Drawing.Color.Blue;
            this.lblNendoKessanKakutei.ForeColor = System.Drawing.Color.White;
            this.lblNendoKessanKakutei.Location = new System.Drawing.Point(12, 217);
            this.lblNendoKessanKakutei.Name = "lblNendoKessanKakutei";
            this.lblNendoKessanKakutei.Size = new System.Drawing.Size(210, 25);
            this.lblNendoKessanKakutei.TabIndex = 35;
            this.lblNendoKessanKakutei.Text = "決算確定日";
            this.lblNendoKessanKakutei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNendoInfo_KessanDateD
            // 
            this.lblNendoInfo_KessanDateD.AutoSize = true;
            this.lblNendoInfo_KessanDateD.Location = new System.Drawing.Point(342, 250);
            this.lblNendoInfo_KessanDateD.Name = "lblNendoInfo_KessanDateD";
            this.lblNendoInfo_KessanDateD.Size = new System.Drawing.Size(19, 15);
            this.lblNendoInfo_KessanDateD.TabIndex = 42;
            this.lblNendoInfo_KessanDateD.Text = "日";
            // 
            // lblZeimuTeisyutusaki
            // 
            this.lblZeimuTeisyutusaki.BackColor = System.Drawing.Color.Blue;
            this.lblZeimuTeisyutusaki.ForeColor = System.Drawing.Color.White;
            this.lblZeimuTeisyutusaki.Location = new System.Drawing.Point(12, 291);
            this.lblZeimuTeisyutusaki.Name = "lblZeimuTeisyutusaki";
            this.lblZeimuTeisyutusaki.Size = new System.Drawing.Size(210, 25);
            this.lblZeimuTeisyutusaki.TabIndex = 44;
            this.lblZeimuTeisyutusaki.Text = "申告書提出日";
            this.lblZeimuTeisyutusaki.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNendoInfo_KessanDateM
            // 
            this.lblNendoInfo_KessanDateM.AutoSize = true;
            this.lblNendoInfo_KessanDateM.Location = new System.Drawing.Point(273, 250);
            this.lblNendoInfo_KessanDateM.Name = "lblNendoInfo_KessanDateM";
            this.lblNendoInfo_KessanDateM.Size = new System.Drawing.Size(19, 15);
            this.lblNendoInfo_KessanDateM.TabIndex = 41;
            this.lblNendoInfo_KessanDateM.Text = "月";
            // 
            // lblZeimusyoDateD
            // 
            this.lblZeimusyoDateD.AutoSize = true;
            this.lblZeimusyoDateD.Location = new System.Drawing.Point(342, 324);
            this.lblZeimusyoDateD.Name = "lblZeimusyoDateD";
            this.lblZeimusyoDateD.Size = new System.Drawing.Size(19, 15);
            this.lblZeimusyoDateD.TabIndex = 51;
            this.lblZeimusyoDateD.Text = "日";
            // 
            // lblNendoInfo_KessanDateY
            // 
            this.lblNendoInfo_KessanDateY.AutoSize = true;
            this.lblNendoInfo_KessanDateY.Location = new System.Drawing.Point(204, 250);
            this.lblNendoInfo_KessanDateY.Name = "lblNendoInfo_KessanDateY";
            this.lblNendoInfo_KessanDateY.Size = new System.Drawing.Size(19, 15);
            this.lblNendoInfo_KessanDateY.TabIndex = 40;
            this.lblNendoInfo_KessanDateY.Text = "年";
            // 
            // lblZeimusyoDateM
            // 
            this.lblZeimusyoDateM.AutoSize = true;
            this.lblZeimusyoDateM.Location = new System.Drawing.Point(273, 324);
            this.lblZeimusyoDateM.Name = "lblZeimusyoDateM";
            this.lblZeimusyoDateM.Size = new System.Drawing.Size(19, 15);
            this.lblZeimusyoDateM.TabIndex = 50;
            this.lblZeimusyoDateM.Text = "月";
            // 
            // lblZeimusyoDateY
            // 
            this.lblZeimusyoDateY.AutoSize = true;
            this.lblZeimusyoDateY.Location = new System.Drawing.Point(204, 324);
            this.lblZeimusyoDateY.Name = "lblZeimusyoDateY";
            this.lblZeimusyoDateY.Size = new System.Drawing.Size(19, 15);
            this.lblZeimusyoDateY.TabIndex = 49;
            this.lblZeimusyoDateY.Text = "年";
            // 
            // lblNendoInfo_KessanDate
            // 
            this.lblNendoInfo_KessanDate.AutoSize = true;
            this.lblNendoInfo_KessanDate.Location = new System.Drawing.Point(14, 253);
            this.lblNendoInfo_KessanDate.Name = "lblNendoInfo_KessanDate";
            this.lblNendoInfo_KessanDate.Size = new System.Drawing.Size(67, 15);
            this.lblNendoInfo_KessanDate.TabIndex = 43;
            this.lblNendoInfo_KessanDate.Text = "確定年月日";
            // 
            // tbiNendoInfo_KessanDateD
            // 
            this.tbiNendoInfo_KessanDateD.Location = new System.Drawing.Point(300, 246);
            this.tbiNendoInfo_KessanDateD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_KessanDateD.Name = "tbiNendoInfo_KessanDateD";
            this.tbiNendoInfo_KessanDateD.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_KessanDateD.TabIndex = 39;
            this.tbiNendoInfo_KessanDateD.Text = "0";
            this.tbiNendoInfo_KessanDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_KessanDateD.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // lblZeimusyoDate
            // 
            this.lblZeimusyoDate.AutoSize = true;
            this.lblZeimusyoDate.Location = new System.Drawing.Point(14, 326);
            this.lblZeimusyoDate.Name = "lblZeimusyoDate";
            this.lblZeimusyoDate.Size = new System.Drawing.Size(67, 15);
            this.lblZeimusyoDate.TabIndex = 52;
            this.lblZeimusyoDate.Text = "提出年月日";
            // 
            // tbiNendoInfo_KessanDateY
            // 
            this.tbiNendoInfo_KessanDateY.Location = new System.Drawing.Point(162, 246);
            this.tbiNendoInfo_KessanDateY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_KessanDateY.Name = "tbiNendoInfo_KessanDateY";
            this.tbiNendoInfo_KessanDateY.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_KessanDateY.TabIndex = 37;
            this.tbiNendoInfo_KessanDateY.Text = "0";
            this.tbiNendoInfo_KessanDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_KessanDateY.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // tbiZeimusyoDateD
            // 
            this.tbiZeimusyoDateD.Location = new System.Drawing.Point(300, 320);
            this.tbiZeimusyoDateD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeimusyoDateD.Name = "tbiZeimusyoDateD";
            this.tbiZeimusyoDateD.Size = new System.Drawing.Size(34, 23);
            this.tbiZeimusyoDateD.TabIndex = 48;
            this.tbiZeimusyoDateD.Text = "0";
            this.tbiZeimusyoDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeimusyoDateD.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // tbiNendoInfo_KessanDateM
            // 
            this.tbiNendoInfo_KessanDateM.Location = new System.Drawing.Point(231, 246);
            this.tbiNendoInfo_KessanDateM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_KessanDateM.Name = "tbiNendoInfo_KessanDateM";
            this.tbiNendoInfo_KessanDateM.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_KessanDateM.TabIndex = 38;
            this.tbiNendoInfo_KessanDateM.Text = "0";
            this.tbiNendoInfo_KessanDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_KessanDateM.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // tbiZeimusyoDateY
            // 
            this.tbiZeimusyoDateY.Location = new System.Drawing.Point(162, 320);
            this.tbiZeimusyoDateY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeimusyoDateY.Name = "tbiZeimusyoDateY";
            this.tbiZeimusyoDateY.Size = new System.Drawing.Size(34, 23);
            this.tbiZeimusyoDateY.TabIndex = 46;
            this.tbiZeimusyoDateY.Text = "0";
            this.tbiZeimusyoDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeimusyoDateY.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // tbiZeimusyoDateM
            // 
            this.tbiZeimusyoDateM.Location = new System.Drawing.Point(231, 320);
            this.tbiZeimusyoDateM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZeimusyoDateM.Name = "tbiZeimusyoDateM";
            this.tbiZeimusyoDateM.Size = new System.Drawing.Size(34, 23);
            this.tbiZeimusyoDateM.TabIndex = 47;
            this.tbiZeimusyoDateM.Text = "0";
            this.tbiZeimusyoDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZeimusyoDateM.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // lblNendoZenkiEdD
            // 
            this.lblNendoZenkiEdD.AutoSize = true;
            this.lblNendoZenkiEdD.Location = new System.Drawing.Point(342, 177);
            this.lblNendoZenkiEdD.Name = "lblNendoZenkiEdD";
            this.lblNendoZenkiEdD.Size = new System.Drawing.Size(19, 15);
            this.lblNendoZenkiEdD.TabIndex = 33;
            this.lblNendoZenkiEdD.Text = "日";
            // 
            // lblNendoEdD
            // 
            this.lblNendoEdD.AutoSize = true;
            this.lblNendoEdD.Location = new System.Drawing.Point(342, 71);
            this.lblNendoEdD.Name = "lblNendoEdD";
            this.lblNendoEdD.Size = new System.Drawing.Size(19, 15);
            this.lblNendoEdD.TabIndex = 16;
            this.lblNendoEdD.Text = "日";
            // 
            // lblNendoKonki
            // 
            this.lblNendoKonki.BackColor = System.Drawing.Color.Blue;
            this.lblNendoKonki.ForeColor = System.Drawing.Color.White;
            this.lblNendoKonki.Location = new System.Drawing.Point(12, 9);
            this.lblNendoKonki.Name = "lblNendoKonki";
            this.lblNendoKonki.Size = new System.Drawing.Size(210, 24);
            this.lblNendoKonki.TabIndex = 1;
            this.lblNendoKonki.Text = "決算申告する当期年度の年月日";
            this.lblNendoKonki.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNendoZenkiD
            // 
            this.lblNendoZenkiD.AutoSize = true;
            this.lblNendoZenkiD.Location = new System.Drawing.Point(342, 147);
            this.lblNendoZenkiD.Name = "lblNendoZenkiD";
            this.lblNendoZenkiD.Size = new System.Drawing.Size(19, 15);
            this.lblNendoZenkiD.TabIndex = 25;
            this.lblNendoZenkiD.Text = "日";
            // 
            // tbiNendoInfo_Y_st
            // 
            this.tbiNendoInfo_Y_st.Location = new System.Drawing.Point(162, 37);
            this.tbiNendoInfo_Y_st.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_Y_st.Name = "tbiNendoInfo_Y_st";
            this.tbiNendoInfo_Y_st.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_Y_st.TabIndex = 3;
            this.tbiNendoInfo_Y_st.Text = "0";
            this.tbiNendoInfo_Y_st.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_Y_st.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // lblNendoStD
            // 
            this.lblNendoStD.AutoSize = true;
            this.lblNendoStD.Location = new System.Drawing.Point(342, 40);
            this.lblNendoStD.Name = "lblNendoStD";
            this.lblNendoStD.Size = new System.Drawing.Size(19, 15);
            this.lblNendoStD.TabIndex = 8;
            this.lblNendoStD.Text = "日";
            // 
            // tbiNendoInfo_M_st
            // 
            this.tbiNendoInfo_M_st.Location = new System.Drawing.Point(231, 37);
            this.tbiNendoInfo_M_st.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_M_st.Name = "tbiNendoInfo_M_st";
            this.tbiNendoInfo_M_st.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_M_st.TabIndex = 4;
            this.tbiNendoInfo_M_st.Text = "0";
            this.tbiNendoInfo_M_st.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_M_st.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // lblNendoZenkiEdM
            // 
            this.lblNendoZenkiEdM.AutoSize = true;
            this.lblNendoZenkiEdM.Location = new System.Drawing.Point(273, 177);
            this.lblNendoZenkiEdM.Name = "lblNendoZenkiEdM";
            this.lblNendoZenkiEdM.Size = new System.Drawing.Size(19, 15);
            this.lblNendoZenkiEdM.TabIndex = 32;
            this.lblNendoZenkiEdM.Text = "月";
            // 
            // tbiNendoInfo_Y_st_old
            // 
            this.tbiNendoInfo_Y_st_old.Location = new System.Drawing.Point(162, 142);
            this.tbiNendoInfo_Y_st_old.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_Y_st_old.Name = "tbiNendoInfo_Y_st_old";
            this.tbiNendoInfo_Y_st_old.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_Y_st_old.TabIndex = 20;
            this.tbiNendoInfo_Y_st_old.Text = "0";
            this.tbiNendoInfo_Y_st_old.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_Y_st_old.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // lblNendoEdM
            // 
            this.lblNendoEdM.AutoSize = true;
            this.lblNendoEdM.Location = new System.Drawing.Point(273, 71);
            this.lblNendoEdM.Name = "lblNendoEdM";
            this.lblNendoEdM.Size = new System.Drawing.Size(19, 15);
            this.lblNendoEdM.TabIndex = 15;
            this.lblNendoEdM.Text = "月";
            // 
            // tbiNendoInfo_Y_ed
            // 
            this.tbiNendoInfo_Y_ed.Location = new System.Drawing.Point(162, 68);
            this.tbiNendoInfo_Y_ed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_Y_ed.Name = "tbiNendoInfo_Y_ed";
            this.tbiNendoInfo_Y_ed.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_Y_ed.TabIndex = 11;
            this.tbiNendoInfo_Y_ed.Text = "0";
            this.tbiNendoInfo_Y_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_Y_ed.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // lblNendoZenkiM
            // 
            this.lblNendoZenkiM.AutoSize = true;
            this.lblNendoZenkiM.Location = new System.Drawing.Point(273, 147);
            this.lblNendoZenkiM.Name = "lblNendoZenkiM";
            this.lblNendoZenkiM.Size = new System.Drawing.Size(19, 15);
            this.lblNendoZenkiM.TabIndex = 24;
            this.lblNendoZenkiM.Text = "月";
            // 
            // tbiNendoInfo_M_st_old
            // 
            this.tbiNendoInfo_M_st_old.Location = new System.Drawing.Point(231, 142);
            this.tbiNendoInfo_M_st_old.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_M_st_old.Name = "tbiNendoInfo_M_st_old";
            this.tbiNendoInfo_M_st_old.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_M_st_old.TabIndex = 21;
            this.tbiNendoInfo_M_st_old.Text = "0";
            this.tbiNendoInfo_M_st_old.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_M_st_old.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // lblNendoStM
            // 
            this.lblNendoStM.AutoSize = true;
            this.lblNendoStM.Location = new System.Drawing.Point(273, 40);
            this.lblNendoStM.Name = "lblNendoStM";
            this.lblNendoStM.Size = new System.Drawing.Size(19, 15);
            this.lblNendoStM.TabIndex = 7;
            this.lblNendoStM.Text = "月";
            // 
            // tbiNendoInfo_Y_ed_old
            // 
            this.tbiNendoInfo_Y_ed_old.Location = new System.Drawing.Point(162, 173);
            this.tbiNendoInfo_Y_ed_old.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_Y_ed_old.Name = "tbiNendoInfo_Y_ed_old";
            this.tbiNendoInfo_Y_ed_old.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_Y_ed_old.TabIndex = 28;
            this.tbiNendoInfo_Y_ed_old.Text = "0";
            this.tbiNendoInfo_Y_ed_old.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_Y_ed_old.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // lblNendoZenkiEdY
            // 
            this.lblNendoZenkiEdY.AutoSize = true;
            this.lblNendoZenkiEdY.Location = new System.Drawing.Point(204, 177);
            this.lblNendoZenkiEdY.Name = "lblNendoZenkiEdY";
            this.lblNendoZenkiEdY.Size = new System.Drawing.Size(19, 15);
            this.lblNendoZenkiEdY.TabIndex = 31;
            this.lblNendoZenkiEdY.Text = "年";
            // 
            // lblNendoZenki
            // 
            this.lblNendoZenki.BackColor = System.Drawing.Color.Blue;
            this.lblNendoZenki.ForeColor = System.Drawing.Color.White;
            this.lblNendoZenki.Location = new System.Drawing.Point(12, 114);
            this.lblNendoZenki.Name = "lblNendoZenki";
            this.lblNendoZenki.Size = new System.Drawing.Size(210, 24);
            this.lblNendoZenki.TabIndex = 18;
            this.lblNendoZenki.Text = "前期年度の年月日";
            this.lblNendoZenki.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNendoEdY
            // 
            this.lblNendoEdY.AutoSize = true;
            this.lblNendoEdY.Location = new System.Drawing.Point(204, 71);
            this.lblNendoEdY.Name = "lblNendoEdY";
            this.lblNendoEdY.Size = new System.Drawing.Size(19, 15);
            this.lblNendoEdY.TabIndex = 14;
            this.lblNendoEdY.Text = "年";
            // 
            // tbiNendoInfo_M_ed
            // 
            this.tbiNendoInfo_M_ed.Location = new System.Drawing.Point(231, 68);
            this.tbiNendoInfo_M_ed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_M_ed.Name = "tbiNendoInfo_M_ed";
            this.tbiNendoInfo_M_ed.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_M_ed.TabIndex = 12;
            this.tbiNendoInfo_M_ed.Text = "0";
            this.tbiNendoInfo_M_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_M_ed.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // lblNendoZenkiY
            // 
            this.lblNendoZenkiY.AutoSize = true;
            this.lblNendoZenkiY.Location = new System.Drawing.Point(204, 146);
            this.lblNendoZenkiY.Name = "lblNendoZenkiY";
            this.lblNendoZenkiY.Size = new System.Drawing.Size(19, 15);
            this.lblNendoZenkiY.TabIndex = 23;
            this.lblNendoZenkiY.Text = "年";
            // 
            // tbiNendoInfo_D_st
            // 
            this.tbiNendoInfo_D_st.Location = new System.Drawing.Point(300, 37);
            this.tbiNendoInfo_D_st.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_D_st.Name = "tbiNendoInfo_D_st";
            this.tbiNendoInfo_D_st.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_D_st.TabIndex = 5;
            this.tbiNendoInfo_D_st.Text = "0";
            this.tbiNendoInfo_D_st.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_D_st.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // lblNendoStY
            // 
            this.lblNendoStY.AutoSize = true;
            this.lblNendoStY.Location = new System.Drawing.Point(204, 40);
            this.lblNendoStY.Name = "lblNendoStY";
            this.lblNendoStY.Size = new System.Drawing.Size(19, 15);
            this.lblNendoStY.TabIndex = 6;
            this.lblNendoStY.Text = "年";
            // 
            // tbiNendoInfo_M_ed_old
            // 
            this.tbiNendoInfo_M_ed_old.Location = new System.Drawing.Point(231, 173);
            this.tbiNendoInfo_M_ed_old.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_M_ed_old.Name = "tbiNendoInfo_M_ed_old";
            this.tbiNendoInfo_M_ed_old.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_M_ed_old.TabIndex = 29;
            this.tbiNendoInfo_M_ed_old.Text = "0";
            this.tbiNendoInfo_M_ed_old.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_M_ed_old.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // lblNendoZenEd
            // 
            this.lblNendoZenEd.AutoSize = true;
            this.lblNendoZenEd.Location = new System.Drawing.Point(14, 179);
            this.lblNendoZenEd.Name = "lblNendoZenEd";
            this.lblNendoZenEd.Size = new System.Drawing.Size(67, 15);
            this.lblNendoZenEd.TabIndex = 34;
            this.lblNendoZenEd.Text = "終了年月日";
            // 
            // lblNendoEd
            // 
            this.lblNendoEd.AutoSize = true;
            this.lblNendoEd.Location = new System.Drawing.Point(14, 74);
            this.lblNendoEd.Name = "lblNendoEd";
            this.lblNendoEd.Size = new System.Drawing.Size(67, 15);
            this.lblNendoEd.TabIndex = 17;
            this.lblNendoEd.Text = "終了年月日";
            // 
            // tbiNendoInfo_D_st_old
            // 
            this.tbiNendoInfo_D_st_old.Location = new System.Drawing.Point(300, 142);
            this.tbiNendoInfo_D_st_old.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_D_st_old.Name = "tbiNendoInfo_D_st_old";
            this.tbiNendoInfo_D_st_old.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_D_st_old.TabIndex = 22;
            this.tbiNendoInfo_D_st_old.Text = "0";
            this.tbiNendoInfo_D_st_old.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_D_st_old.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // tbiNendoInfo_D_ed
            // 
            this.tbiNendoInfo_D_ed.Location = new System.Drawing.Point(300, 68);
            this.tbiNendoInfo_D_ed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_D_ed.Name = "tbiNendoInfo_D_ed";
            this.tbiNendoInfo_D_ed.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_D_ed.TabIndex = 13;
            this.tbiNendoInfo_D_ed.Text = "0";
            this.tbiNendoInfo_D_ed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_D_ed.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // lblNendoZenkiSt
            // 
            this.lblNendoZenkiSt.AutoSize = true;
            this.lblNendoZenkiSt.Location = new System.Drawing.Point(14, 148);
            this.lblNendoZenkiSt.Name = "lblNendoZenkiSt";
            this.lblNendoZenkiSt.Size = new System.Drawing.Size(67, 15);
            this.lblNendoZenkiSt.TabIndex = 26;
            this.lblNendoZenkiSt.Text = "開始年月日";
            // 
            // lblNendoSt
            // 
            this.lblNendoSt.AutoSize = true;
            this.lblNendoSt.Location = new System.Drawing.Point(14, 43);
            this.lblNendoSt.Name = "lblNendoSt";
            this.lblNendoSt.Size = new System.Drawing.Size(67, 15);
            this.lblNendoSt.TabIndex = 9;
            this.lblNendoSt.Text = "開始年月日";
            // 
            // tbiNendoInfo_D_ed_old
            // 
            this.tbiNendoInfo_D_ed_old.Location = new System.Drawing.Point(300, 173);
            this.tbiNendoInfo_D_ed_old.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiNendoInfo_D_ed_old.Name = "tbiNendoInfo_D_ed_old";
            this.tbiNendoInfo_D_ed_old.Size = new System.Drawing.Size(34, 23);
            this.tbiNendoInfo_D_ed_old.TabIndex = 30;
            this.tbiNendoInfo_D_ed_old.Text = "0";
            this.tbiNendoInfo_D_ed_old.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiNendoInfo_D_ed_old.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);

            // 
            // InFormJigyonendo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(380, 500);
            this.ControlBox = false;
            this.Controls.Add(this.pnlJigyonendoInfo);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormJigyonendo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.Load += new System.EventHandler(this.InFormJigyonendo_Load);
            this.pnlJigyonendoInfo.ResumeLayout(false);
            this.pnlJigyonendoInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnlJigyonendoInfo;
        private System.Windows.Forms.Label lblNendoZenkiEdD;
        private System.Windows.Forms.Label lblNendoEdD;
        private System.Windows.Forms.Label lblNendoZenkiD;
        private System.Windows.Forms.Label lblNendoStD;
        private System.Windows.Forms.Label lblNendoZenkiEdM;
        private System.Windows.Forms.Label lblNendoEdM;
        private System.Windows.Forms.Label lblNendoZenkiM;
        private System.Windows.Forms.Label lblNendoStM;
        private System.Windows.Forms.Label lblNendoZenkiEdY;
        private System.Windows.Forms.Label lblNendoEdY;
        private System.Windows.Forms.Label lblNendoZenkiY;
        private System.Windows.Forms.Label lblNendoStY;
        private System.Windows.Forms.Label lblNendoZenEd;
        private System.Windows.Forms.Label lblNendoEd;
        private System.Windows.Forms.Label lblNendoZenkiSt;
        private System.Windows.Forms.TextBox tbiNendoInfo_D_ed_old;
        private System.Windows.Forms.Label lblNendoSt;
        private System.Windows.Forms.TextBox tbiNendoInfo_D_ed;
        private System.Windows.Forms.TextBox tbiNendoInfo_D_st_old;
        private System.Windows.Forms.TextBox tbiNendoInfo_M_ed_old;
        private System.Windows.Forms.TextBox tbiNendoInfo_D_st;
        private System.Windows.Forms.TextBox tbiNendoInfo_M_ed;
        private System.Windows.Forms.Label lblNendoZenki;
        private System.Windows.Forms.TextBox tbiNendoInfo_Y_ed_old;
        private System.Windows.Forms.Label lblNendoKonki;
        private System.Windows.Forms.TextBox tbiNendoInfo_M_st_old;
        private System.Windows.Forms.TextBox tbiNendoInfo_Y_ed;
        private System.Windows.Forms.TextBox tbiNendoInfo_Y_st_old;
        private System.Windows.Forms.TextBox tbiNendoInfo_M_st;
        private System.Windows.Forms.TextBox tbiNendoInfo_Y_st;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblZeimusyoDateD;
        private System.Windows.Forms.Label lblZeimusyoDateM;
        private System.Windows.Forms.Label lblZeimusyoDateY;
        private System.Windows.Forms.Label lblZeimusyoDate;
        private System.Windows.Forms.TextBox tbiZeimusyoDateD;
        private System.Windows.Forms.TextBox tbiZeimusyoDateY;
        private System.Windows.Forms.TextBox tbiZeimusyoDateM;
        private System.Windows.Forms.Label lblZeimuTeisyutusaki;
        private System.Windows.Forms.Label lblNendoKessanKakutei;
        private System.Windows.Forms.Label lblNendoInfo_KessanDateD;
        private System.Windows.Forms.Label lblNendoInfo_KessanDateM;
        private System.Windows.Forms.Label lblNendoInfo_KessanDateY;
        private System.Windows.Forms.Label lblNendoInfo_KessanDate;
        private System.Windows.Forms.TextBox tbiNendoInfo_KessanDateD;
        private System.Windows.Forms.TextBox tbiNendoInfo_KessanDateY;
        private System.Windows.Forms.TextBox tbiNendoInfo_KessanDateM;
        
        private System.Windows.Forms.ComboBox cmbZeimusyoDateGengo;         // 事業年度情報_税務所提出日_元号
        private System.Windows.Forms.ComboBox cmbNendoInfo_KessanDateGengo; // 事業年度情報_確定日_元号
        private System.Windows.Forms.ComboBox cmbNendoInfo_Gengo_ed_old;    // 事業年度情報_昨終了_元号
        private System.Windows.Forms.ComboBox cmbNendoInfo_Gengo_st_old;    // 事業年度情報_昨開始_元号
        private System.Windows.Forms.ComboBox cmbNendoInfo_Gengo_ed;        // 事業年度情報_終了_元号
        private System.Windows.Forms.ComboBox cmbNendoInfo_Gengo_st;        // 事業年度情報_開始_元号
    }
}
