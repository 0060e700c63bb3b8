namespace DaltaVex
{
    partial class InFormKariukekin2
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
            this.pnlKariuke = new System.Windows.Forms.Panel();
            this.pnlKariukeList = new System.Windows.Forms.Panel();
            this.cmbKariuke_kamoku_r01 = new System.Windows.Forms.ComboBox();
            this.cmbKariuke_kamoku_r05 = new System.Windows.Forms.ComboBox();
            this.tbsKariuke_aitesaki_r01 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_kamoku_r04 = new System.Windows.Forms.ComboBox();
            this.tbiKariuke_geizaidaka_r01 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_kamoku_r03 = new System.Windows.Forms.ComboBox();
            this.tbsKariuke_aitesaki_r02 = new System.Windows.Forms.TextBox();
            this.cmbKariuke_kamoku_r02 = new System.Windows.Forms.ComboBox();
            this.tbsKariuke_aitesaki_r03 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_aitesaki_r04 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_aitesaki_r05 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_aitebango_r05 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_aitebango_r04 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_aitebango_r03 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_aitebango_r02 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_aitebango_r01 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_kankei_r01 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_geizaidaka_r02 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_geizaidaka_r03 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_geizaidaka_r04 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_tekiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbiKariuke_geizaidaka_r05 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_tekiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_tekiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_address_r01 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_tekiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_kankei_r02 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_kankei_r03 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_kankei_r04 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_address_r05 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_kankei_r05 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_address_r04 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_address_r03 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_tekiyo_r01 = new System.Windows.Forms.TextBox();
            this.tbsKariuke_address_r02 = new System.Windows.Forms.TextBox();
            this.lblKariuke_Title = new System.Windows.Forms.Label();
            this.lblKariuke_naiyo = new System.Windows.Forms.Label();
            this.lblKariuke_geizaidaka = new System.Windows.Forms.Label();
            this.lblKariuke_address = new System.Windows.Forms.Label();
            this.lblKariuke_kamoku = new System.Windows.Forms.Label();
            this.lblKariuke_aitesaki = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.pnlKariuke.SuspendLayout();
            this.pnlKariukeList.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKariuke
            // 
            this.pnlKariuke.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlKariuke.Controls.Add(this.pnlKariukeList);
            this.pnlKariuke.Controls.Add(this.lblKariuke_Title);
            this.pnlKariuke.Controls.Add(this.lblKariuke_naiyo);
            this.pnlKariuke.Controls.Add(this.lblKariuke_geizaidaka);
            this.pnlKariuke.Controls.Add(this.lblKariuke_address);
            this.pnlKariuke.Controls.Add(this.lblKariuke_kamoku);
            this.pnlKariuke.Controls.Add(this.lblKariuke_aitesaki);
            this.pnlKariuke.Location = new System.Drawing.Point(0, 0);
            this.pnlKariuke.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKariuke.Name = "pnlKariuke";
            this.pnlKariuke.Size = new System.Drawing.Size(700, 378);
            this.pnlKariuke.TabIndex = 0;
            // 
            // pnlKariukeList
            // 
            this.pnlKariukeList.AutoScroll = true;
            this.pnlKariukeList.Controls.Add(this.cmbKariuke_kamoku_r01);
            this.pnlKariukeList.Controls.Add(this.cmbKariuke_kamoku_r05);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_aitesaki_r01);
            this.pnlKariukeList.Controls.Add(this.cmbKariuke_kamoku_r04);
            this.pnlKariukeList.Controls.Add(this.tbiKariuke_geizaidaka_r01);
            this.pnlKariukeList.Controls.Add(this.cmbKariuke_kamoku_r03);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_aitesaki_r02);
            this.pnlKariukeList.Controls.Add(this.cmbKariuke_kamoku_r02);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_aitesaki_r03);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_aitesaki_r04);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_aitesaki_r05);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_aitebango_r05);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_aitebango_r04);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_aitebango_r03);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_aitebango_r02);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_aitebango_r01);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_kankei_r01);
            this.pnlKariukeList.Controls.Add(this.tbiKariuke_geizaidaka_r02);
            this.pnlKariukeList.Controls.Add(this.tbiKariuke_geizaidaka_r03);
            this.pnlKariukeList.Controls.Add(this.tbiKariuke_geizaidaka_r04);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_tekiyo_r05);
            this.pnlKariukeList.Controls.Add(this.tbiKariuke_geizaidaka_r05);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_tekiyo_r04);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_tekiyo_r03);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_address_r01);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_tekiyo_r02);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_kankei_r02);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_kankei_r03);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_kankei_r04);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_address_r05);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_kankei_r05);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_address_r04);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_address_r03);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_tekiyo_r01);
            this.pnlKariukeList.Controls.Add(this.tbsKariuke_address_r02);
            this.pnlKariukeList.Location = new System.Drawing.Point(6, 59);
            this.pnlKariukeList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKariukeList.Name = "pnlKariukeList";
            this.pnlKariukeList.Size = new System.Drawing.Size(691, 315);
            this.pnlKariukeList.TabIndex = 14;
            // 
            // cmbKariuke_kamoku_r01
            // 
            this.cmbKariuke_kamoku_r01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_kamoku_r01.FormattingEnabled = true;
            this.cmbKariuke_kamoku_r01.Items.AddRange(new object[] {
            "仮受金",
            "前受金"});
            this.cmbKariuke_kamoku_r01.Location = new System.Drawing.Point(0, 0);
            this.cmbKariuke_kamoku_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_kamoku_r01.MaxDropDownItems = 3;
            this.cmbKariuke_kamoku_r01.Name = "cmbKariuke_kamoku_r01";
            this.cmbKariuke_kamoku_r01.Size = new System.Drawing.Size(130, 23);
            this.cmbKariuke_kamoku_r01.TabIndex = 1;
            this.cmbKariuke_kamoku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_kamoku_r05
            // 
            this.cmbKariuke_kamoku_r05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_kamoku_r05.FormattingEnabled = true;
            this.cmbKariuke_kamoku_r05.Items.AddRange(new object[] {
            "仮受金",
            "前受金"});
            this.cmbKariuke_kamoku_r05.Location = new System.Drawing.Point(0, 250);
            this.cmbKariuke_kamoku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_kamoku_r05.MaxDropDownItems = 3;
            this.cmbKariuke_kamoku_r05.Name = "cmbKariuke_kamoku_r05";
            this.cmbKariuke_kamoku_r05.Size = new System.Drawing.Size(130, 23);
            this.cmbKariuke_kamoku_r05.TabIndex = 36;
            this.cmbKariuke_kamoku_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_aitesaki_r01
            // 
            this.tbsKariuke_aitesaki_r01.Location = new System.Drawing.Point(136, 0);
            this.tbsKariuke_aitesaki_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_aitesaki_r01.Name = "tbsKariuke_aitesaki_r01";
            this.tbsKariuke_aitesaki_r01.Size = new System.Drawing.Size(133, 23);
            this.tbsKariuke_aitesaki_r01.TabIndex = 2;
            this.tbsKariuke_aitesaki_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_kamoku_r04
            // 
            this.cmbKariuke_kamoku_r04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_kamoku_r04.FormattingEnabled = true;
            this.cmbKariuke_kamoku_r04.Items.AddRange(new object[] {
            "仮受金",
            "前受金"});
            this.cmbKariuke_kamoku_r04.Location = new System.Drawing.Point(0, 187);
            this.cmbKariuke_kamoku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_kamoku_r04.MaxDropDownItems = 3;
            this.cmbKariuke_kamoku_r04.Name = "cmbKariuke_kamoku_r04";
            this.cmbKariuke_kamoku_r04.Size = new System.Drawing.Size(130, 23);
            this.cmbKariuke_kamoku_r04.TabIndex = 29;
            this.cmbKariuke_kamoku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_geizaidaka_r01
            // 
            this.tbiKariuke_geizaidaka_r01.Location = new System.Drawing.Point(456, 0);
            this.tbiKariuke_geizaidaka_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_geizaidaka_r01.Name = "tbiKariuke_geizaidaka_r01";
            this.tbiKariuke_geizaidaka_r01.Size = new System.Drawing.Size(96, 23);
            this.tbiKariuke_geizaidaka_r01.TabIndex = 4;
            this.tbiKariuke_geizaidaka_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_geizaidaka_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_kamoku_r03
            // 
            this.cmbKariuke_kamoku_r03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_kamoku_r03.FormattingEnabled = true;
            this.cmbKariuke_kamoku_r03.Items.AddRange(new object[] {
            "仮受金",
            "前受金"});
            this.cmbKariuke_kamoku_r03.Location = new System.Drawing.Point(0, 125);
            this.cmbKariuke_kamoku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_kamoku_r03.MaxDropDownItems = 3;
            this.cmbKariuke_kamoku_r03.Name = "cmbKariuke_kamoku_r03";
            this.cmbKariuke_kamoku_r03.Size = new System.Drawing.Size(130, 23);
            this.cmbKariuke_kamoku_r03.TabIndex = 22;
            this.cmbKariuke_kamoku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_aitesaki_r02
            // 
            this.tbsKariuke_aitesaki_r02.Location = new System.Drawing.Point(136, 62);
            this.tbsKariuke_aitesaki_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_aitesaki_r02.Name = "tbsKariuke_aitesaki_r02";
            this.tbsKariuke_aitesaki_r02.Size = new System.Drawing.Size(133, 23);
            this.tbsKariuke_aitesaki_r02.TabIndex = 16;
            this.tbsKariuke_aitesaki_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKariuke_kamoku_r02
            // 
            this.cmbKariuke_kamoku_r02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKariuke_kamoku_r02.FormattingEnabled = true;
            this.cmbKariuke_kamoku_r02.Items.AddRange(new object[] {
            "仮受金",
            "前受金"});
            this.cmbKariuke_kamoku_r02.Location = new System.Drawing.Point(0, 62);
            this.cmbKariuke_kamoku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKariuke_kamoku_r02.MaxDropDownItems = 3;
            this.cmbKariuke_kamoku_r02.Name = "cmbKariuke_kamoku_r02";
            this.cmbKariuke_kamoku_r02.Size = new System.Drawing.Size(130, 23);
            this.cmbKariuke_kamoku_r02.TabIndex = 15;
            this.cmbKariuke_kamoku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_aitesaki_r03
            // 
            this.tbsKariuke_aitesaki_r03.Location = new System.Drawing.Point(136, 125);
            this.tbsKariuke_aitesaki_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_aitesaki_r03.Name = "tbsKariuke_aitesaki_r03";
            this.tbsKariuke_aitesaki_r03.Size = new System.Drawing.Size(133, 23);
            this.tbsKariuke_aitesaki_r03.TabIndex = 23;
            this.tbsKariuke_aitesaki_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_aitesaki_r04
            // 
            this.tbsKariuke_aitesaki_r04.Location = new System.Drawing.Point(136, 187);
            this.tbsKariuke_aitesaki_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_aitesaki_r04.Name = "tbsKariuke_aitesaki_r04";
            this.tbsKariuke_aitesaki_r04.Size = new System.Drawing.Size(133, 23);
            this.tbsKariuke_aitesaki_r04.TabIndex = 30;
            this.tbsKariuke_aitesaki_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_aitesaki_r05
            // 
            this.tbsKariuke_aitesaki_r05.Location = new System.Drawing.Point(136, 250);
            this.tbsKariuke_aitesaki_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_aitesaki_r05.Name = "tbsKariuke_aitesaki_r05";
            this.tbsKariuke_aitesaki_r05.Size = new System.Drawing.Size(133, 23);
            this.tbsKariuke_aitesaki_r05.TabIndex = 37;
            this.tbsKariuke_aitesaki_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_aitebango_r05
            // 
            this.tbsKariuke_aitebango_r05.Location = new System.Drawing.Point(0, 281);
            this.tbsKariuke_aitebango_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_aitebango_r05.Name = "tbsKariuke_aitebango_r05";
            this.tbsKariuke_aitebango_r05.Size = new System.Drawing.Size(130, 23);
            this.tbsKariuke_aitebango_r05.TabIndex = 41;
            this.tbsKariuke_aitebango_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_aitebango_r04
            // 
            this.tbsKariuke_aitebango_r04.Location = new System.Drawing.Point(0, 218);
            this.tbsKariuke_aitebango_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_aitebango_r04.Name = "tbsKariuke_aitebango_r04";
            this.tbsKariuke_aitebango_r04.Size = new System.Drawing.Size(130, 23);
            this.tbsKariuke_aitebango_r04.TabIndex = 34;
            this.tbsKariuke_aitebango_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_aitebango_r03
            // 
            this.tbsKariuke_aitebango_r03.Location = new System.Drawing.Point(0, 156);
            this.tbsKariuke_aitebango_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_aitebango_r03.Name = "tbsKariuke_aitebango_r03";
            this.tbsKariuke_aitebango_r03.Size = new System.Drawing.Size(130, 23);
            this.tbsKariuke_aitebango_r03.TabIndex = 27;
            this.tbsKariuke_aitebango_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_aitebango_r02
            // 
            this.tbsKariuke_aitebango_r02.Location = new System.Drawing.Point(0, 93);
            this.tbsKariuke_aitebango_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_aitebango_r02.Name = "tbsKariuke_aitebango_r02";
            this.tbsKariuke_aitebango_r02.Size = new System.Drawing.Size(130, 23);
            this.tbsKariuke_aitebango_r02.TabIndex = 20;
            this.tbsKariuke_aitebango_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_aitebango_r01
            // 
            this.tbsKariuke_aitebango_r01.Location = new System.Drawing.Point(0, 31);
            this.tbsKariuke_aitebango_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_aitebango_r01.Name = "tbsKariuke_aitebango_r01";
            this.tbsKariuke_aitebango_r01.Size = new System.Drawing.Size(130, 23);
            this.tbsKariuke_aitebango_r01.TabIndex = 7;
            this.tbsKariuke_aitebango_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_kankei_r01
            // 
            this.tbsKariuke_kankei_r01.Location = new System.Drawing.Point(136, 31);
            this.tbsKariuke_kankei_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_kankei_r01.Name = "tbsKariuke_kankei_r01";
            this.tbsKariuke_kankei_r01.Size = new System.Drawing.Size(133, 23);
            this.tbsKariuke_kankei_r01.TabIndex = 8;
            this.tbsKariuke_kankei_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_geizaidaka_r02
            // 
            this.tbiKariuke_geizaidaka_r02.Location = new System.Drawing.Point(456, 62);
            this.tbiKariuke_geizaidaka_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_geizaidaka_r02.Name = "tbiKariuke_geizaidaka_r02";
            this.tbiKariuke_geizaidaka_r02.Size = new System.Drawing.Size(96, 23);
            this.tbiKariuke_geizaidaka_r02.TabIndex = 18;
            this.tbiKariuke_geizaidaka_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_geizaidaka_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_geizaidaka_r03
            // 
            this.tbiKariuke_geizaidaka_r03.Location = new System.Drawing.Point(456, 125);
            this.tbiKariuke_geizaidaka_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_geizaidaka_r03.Name = "tbiKariuke_geizaidaka_r03";
            this.tbiKariuke_geizaidaka_r03.Size = new System.Drawing.Size(96, 23);
            this.tbiKariuke_geizaidaka_r03.TabIndex = 25;
            this.tbiKariuke_geizaidaka_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_geizaidaka_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_geizaidaka_r04
            // 
            this.tbiKariuke_geizaidaka_r04.Location = new System.Drawing.Point(456, 187);
            this.tbiKariuke_geizaidaka_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_geizaidaka_r04.Name = "tbiKariuke_geizaidaka_r04";
            this.tbiKariuke_geizaidaka_r04.Size = new System.Drawing.Size(96, 23);
            this.tbiKariuke_geizaidaka_r04.TabIndex = 32;
            this.tbiKariuke_geizaidaka_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_geizaidaka_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_tekiyo_r05
            // 
            this.tbsKariuke_tekiyo_r05.Location = new System.Drawing.Point(560, 250);
            this.tbsKariuke_tekiyo_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_tekiyo_r05.Multiline = true;
            this.tbsKariuke_tekiyo_r05.Name = "tbsKariuke_tekiyo_r05";
            this.tbsKariuke_tekiyo_r05.Size = new System.Drawing.Size(122, 54);
            this.tbsKariuke_tekiyo_r05.TabIndex = 40;
            this.tbsKariuke_tekiyo_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKariuke_geizaidaka_r05
            // 
            this.tbiKariuke_geizaidaka_r05.Location = new System.Drawing.Point(456, 250);
            this.tbiKariuke_geizaidaka_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKariuke_geizaidaka_r05.Name = "tbiKariuke_geizaidaka_r05";
            this.tbiKariuke_geizaidaka_r05.Size = new System.Drawing.Size(96, 23);
            this.tbiKariuke_geizaidaka_r05.TabIndex = 39;
            this.tbiKariuke_geizaidaka_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKariuke_geizaidaka_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_tekiyo_r04
            // 
            this.tbsKariuke_tekiyo_r04.Location = new System.Drawing.Point(560, 187);
            this.tbsKariuke_tekiyo_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_tekiyo_r04.Multiline = true;
            this.tbsKariuke_tekiyo_r04.Name = "tbsKariuke_tekiyo_r04";
            this.tbsKariuke_tekiyo_r04.Size = new System.Drawing.Size(122, 54);
            this.tbsKariuke_tekiyo_r04.TabIndex = 33;
            this.tbsKariuke_tekiyo_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_tekiyo_r03
            // 
            this.tbsKariuke_tekiyo_r03.Location = new System.Drawing.Point(560, 125);
            this.tbsKariuke_tekiyo_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_tekiyo_r03.Multiline = true;
            this.tbsKariuke_tekiyo_r03.Name = "tbsKariuke_tekiyo_r03";
            this.tbsKariuke_tekiyo_r03.Size = new System.Drawing.Size(122, 54);
            this.tbsKariuke_tekiyo_r03.TabIndex = 26;
            this.tbsKariuke_tekiyo_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_address_r01
            // 
            this.tbsKariuke_address_r01.Location = new System.Drawing.Point(277, 0);
            this.tbsKariuke_address_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_address_r01.Multiline = true;
            this.tbsKariuke_address_r01.Name = "tbsKariuke_address_r01";
            this.tbsKariuke_address_r01.Size = new System.Drawing.Size(171, 54);
            this.tbsKariuke_address_r01.TabIndex = 3;
            this.tbsKariuke_address_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_tekiyo_r02
            // 
            this.tbsKariuke_tekiyo_r02.Location = new System.Drawing.Point(560, 62);
            this.tbsKariuke_tekiyo_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_tekiyo_r02.Multiline = true;
            this.tbsKariuke_tekiyo_r02.Name = "tbsKariuke_tekiyo_r02";
            this.tbsKariuke_tekiyo_r02.Size = new System.Drawing.Size(122, 54);
            this.tbsKariuke_tekiyo_r02.TabIndex = 19;
            this.tbsKariuke_tekiyo_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_kankei_r02
            // 
            this.tbsKariuke_kankei_r02.Location = new System.Drawing.Point(136, 94);
            this.tbsKariuke_kankei_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_kankei_r02.Name = "tbsKariuke_kankei_r02";
            this.tbsKariuke_kankei_r02.Size = new System.Drawing.Size(133, 23);
            this.tbsKariuke_kankei_r02.TabIndex = 21;
            this.tbsKariuke_kankei_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_kankei_r03
            // 
            this.tbsKariuke_kankei_r03.Location = new System.Drawing.Point(136, 156);
            this.tbsKariuke_kankei_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_kankei_r03.Name = "tbsKariuke_kankei_r03";
            this.tbsKariuke_kankei_r03.Size = new System.Drawing.Size(133, 23);
            this.tbsKariuke_kankei_r03.TabIndex = 28;
            this.tbsKariuke_kankei_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_kankei_r04
            // 
            this.tbsKariuke_kankei_r04.Location = new System.Drawing.Point(136, 218);
            this.tbsKariuke_kankei_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_kankei_r04.Name = "tbsKariuke_kankei_r04";
            this.tbsKariuke_kankei_r04.Size = new System.Drawing.Size(133, 23);
            this.tbsKariuke_kankei_r04.TabIndex = 35;
            this.tbsKariuke_kankei_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_address_r05
            // 
            this.tbsKariuke_address_r05.Location = new System.Drawing.Point(277, 250);
            this.tbsKariuke_address_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_address_r05.Multiline = true;
            this.tbsKariuke_address_r05.Name = "tbsKariuke_address_r05";
            this.tbsKariuke_address_r05.Size = new System.Drawing.Size(171, 54);
            this.tbsKariuke_address_r05.TabIndex = 38;
            this.tbsKariuke_address_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_kankei_r05
            // 
            this.tbsKariuke_kankei_r05.Location = new System.Drawing.Point(136, 281);
            this.tbsKariuke_kankei_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_kankei_r05.Name = "tbsKariuke_kankei_r05";
            this.tbsKariuke_kankei_r05.Size = new System.Drawing.Size(133, 23);
            this.tbsKariuke_kankei_r05.TabIndex = 42;
            this.tbsKariuke_kankei_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_address_r04
            // 
            this.tbsKariuke_address_r04.Location = new System.Drawing.Point(277, 187);
            this.tbsKariuke_address_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_address_r04.Multiline = true;
            this.tbsKariuke_address_r04.Name = "tbsKariuke_address_r04";
            this.tbsKariuke_address_r04.Size = new System.Drawing.Size(171, 54);
            this.tbsKariuke_address_r04.TabIndex = 31;
            this.tbsKariuke_address_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_address_r03
            // 
            this.tbsKariuke_address_r03.Location = new System.Drawing.Point(277, 125);
            this.tbsKariuke_address_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_address_r03.Multiline = true;
            this.tbsKariuke_address_r03.Name = "tbsKariuke_address_r03";
            this.tbsKariuke_address_r03.Size = new System.Drawing.Size(171, 54);
            this.tbsKariuke_address_r03.TabIndex = 24;
            this.tbsKariuke_address_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_tekiyo_r01
            // 
            this.tbsKariuke_tekiyo_r01.Location = new System.Drawing.Point(560, 0);
            this.tbsKariuke_tekiyo_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_tekiyo_r01.Multiline = true;
            this.tbsKariuke_tekiyo_r01.Name = "tbsKariuke_tekiyo_r01";
            this.tbsKariuke_tekiyo_r01.Size = new System.Drawing.Size(122, 54);
            this.tbsKariuke_tekiyo_r01.TabIndex = 5;
            this.tbsKariuke_tekiyo_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKariuke_address_r02
            // 
            this.tbsKariuke_address_r02.Location = new System.Drawing.Point(277, 62);
            this.tbsKariuke_address_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKariuke_address_r02.Multiline = true;
            this.tbsKariuke_address_r02.Name = "tbsKariuke_address_r02";
            this.tbsKariuke_address_r02.Size = new System.Drawing.Size(171, 54);
            this.tbsKariuke_address_r02.TabIndex = 17;
            this.tbsKariuke_address_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKariuke_Title
            // 
            this.lblKariuke_Title.BackColor = System.Drawing.Color.Blue;
            this.lblKariuke_Title.ForeColor = System.Drawing.Color.White;
            this.lblKariuke_Title.Location = new System.Drawing.Point(12, 9);
            this.lblKariuke_Title.Name = "lblKariuke_Title";
            this.lblKariuke_Title.Size = new System.Drawing.Size(191, 24);
            this.lblKariuke_Title.TabIndex = 6;
            this.lblKariuke_Title.Text = "仮受金・前受金";
            this.lblKariuke_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKariuke_naiyo
            // 
            this.lblKariuke_naiyo.AutoSize = true;
            this.lblKariuke_naiyo.Location = new System.Drawing.Point(562, 40);
            this.lblKariuke_naiyo.Name = "lblKariuke_naiyo";
            this.lblKariuke_naiyo.Size = new System.Drawing.Size(31, 15);
            this.lblKariuke_naiyo.TabIndex = 13;
            this.lblKariuke_naiyo.Text = "摘要";
            // 
            // lblKariuke_geizaidaka
            // 
            this.lblKariuke_geizaidaka.AutoSize = true;
            this.lblKariuke_geizaidaka.Location = new System.Drawing.Point(458, 40);
            this.lblKariuke_geizaidaka.Name = "lblKariuke_geizaidaka";
            this.lblKariuke_geizaidaka.Size = new System.Drawing.Size(89, 15);
            this.lblKariuke_geizaidaka.TabIndex = 12;
            this.lblKariuke_geizaidaka.Text = "期末現在高(円)";
            // 
            // lblKariuke_address
            // 
            this.lblKariuke_address.AutoSize = true;
            this.lblKariuke_address.Location = new System.Drawing.Point(280, 40);
            this.lblKariuke_address.Name = "lblKariuke_address";
            this.lblKariuke_address.Size = new System.Drawing.Size(43, 15);
            this.lblKariuke_address.TabIndex = 11;
            this.lblKariuke_address.Text = "所在地";
            // 
            // lblKariuke_kamoku
            // 
            this.lblKariuke_kamoku.AutoSize = true;
            this.lblKariuke_kamoku.Location = new System.Drawing.Point(7, 40);
            this.lblKariuke_kamoku.Name = "lblKariuke_kamoku";
            this.lblKariuke_kamoku.Size = new System.Drawing.Size(92, 15);
            this.lblKariuke_kamoku.TabIndex = 9;
            this.lblKariuke_kamoku.Text = "科目 / 登録番号";
            // 
            // lblKariuke_aitesaki
            // 
            this.lblKariuke_aitesaki.AutoSize = true;
            this.lblKariuke_aitesaki.Location = new System.Drawing.Point(139, 40);
            this.lblKariuke_aitesaki.Name = "lblKariuke_aitesaki";
            this.lblKariuke_aitesaki.Size = new System.Drawing.Size(80, 15);
            this.lblKariuke_aitesaki.TabIndex = 10;
            this.lblKariuke_aitesaki.Text = "相手先 / 関係";
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(9, 386);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(679, 151);
            this.tbnsMemo.TabIndex = 43;
            this.tbnsMemo.TabStop = false;
            // 
            // InFormKariukekin2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 550);
            this.ControlBox = false;
            this.Controls.Add(this.tbnsMemo);
            this.Controls.Add(this.pnlKariuke);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormKariukekin2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlKariuke.ResumeLayout(false);
            this.pnlKariuke.PerformLayout();
            this.pnlKariukeList.ResumeLayout(false);
            this.pnlKariukeList.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel pnlKariuke;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblKariuke_Title;
        private System.Windows.Forms.Label lblKariuke_naiyo;
        private System.Windows.Forms.Label lblKariuke_geizaidaka;
        private System.Windows.Forms.Label lblKariuke_address;
        private System.Windows.Forms.Label lblKariuke_aitesaki;
        private System.Windows.Forms.TextBox tbsKariuke_tekiyo_r01;
        private System.Windows.Forms.TextBox tbsKariuke_address_r01;
        private System.Windows.Forms.TextBox tbiKariuke_geizaidaka_r01;
        private System.Windows.Forms.TextBox tbsKariuke_aitesaki_r01;
        private System.Windows.Forms.ComboBox cmbKariuke_kamoku_r01;
        private System.Windows.Forms.Label lblKariuke_kamoku;
        private System.Windows.Forms.TextBox tbsKariuke_kankei_r01;
        private System.Windows.Forms.ComboBox cmbKariuke_kamoku_r05;
        private System.Windows.Forms.ComboBox cmbKariuke_kamoku_r04;
        private System.Windows.Forms.ComboBox cmbKariuke_kamoku_r03;
        private System.Windows.Forms.ComboBox cmbKariuke_kamoku_r02;
        private System.Windows.Forms.TextBox tbsKariuke_tekiyo_r05;
        private System.Windows.Forms.TextBox tbsKariuke_tekiyo_r04;
        private System.Windows.Forms.TextBox tbsKariuke_tekiyo_r03;
        private System.Windows.Forms.TextBox tbsKariuke_tekiyo_r02;
        private System.Windows.Forms.TextBox tbsKariuke_address_r05;
        private System.Windows.Forms.TextBox tbsKariuke_address_r04;
        private System.Windows.Forms.TextBox tbsKariuke_address_r03;
        private System.Windows.Forms.TextBox tbsKariuke_address_r02;
        private System.Windows.Forms.TextBox tbsKariuke_kankei_r05;
        private System.Windows.Forms.TextBox tbsKariuke_kankei_r04;
        private System.Windows.Forms.TextBox tbsKariuke_kankei_r03;
        private System.Windows.Forms.TextBox tbsKariuke_kankei_r02;
        private System.Windows.Forms.TextBox tbiKariuke_geizaidaka_r05;
        private System.Windows.Forms.TextBox tbiKariuke_geizaidaka_r04;
        private System.Windows.Forms.TextBox tbiKariuke_geizaidaka_r03;
        private System.Windows.Forms.TextBox tbiKariuke_geizaidaka_r02;
        private System.Windows.Forms.TextBox tbsKariuke_aitesaki_r05;
        private System.Windows.Forms.TextBox tbsKariuke_aitesaki_r04;
        private System.Windows.Forms.TextBox tbsKariuke_aitesaki_r03;
        private System.Windows.Forms.TextBox tbsKariuke_aitesaki_r02;
        private System.Windows.Forms.Panel pnlKariukeList;
        private System.Windows.Forms.TextBox tbsKariuke_aitebango_r05;
        private System.Windows.Forms.TextBox tbsKariuke_aitebango_r04;
        private System.Windows.Forms.TextBox tbsKariuke_aitebango_r03;
        private System.Windows.Forms.TextBox tbsKariuke_aitebango_r02;
        private System.Windows.Forms.TextBox tbsKariuke_aitebango_r01;
    }
}
