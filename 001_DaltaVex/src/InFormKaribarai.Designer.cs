namespace DaltaVex
{
	partial class InFormKaribarai
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private static readonly object[] KamokuItems = new object[] { "仮払金", "前渡金", "前払費用" };

		private void SetupKamokuCombo(System.Windows.Forms.ComboBox combo, string name, int y, int tabIndex)
		{
			combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			combo.FormattingEnabled = true;
			combo.Items.AddRange(KamokuItems);
			combo.Location = new System.Drawing.Point(0, y);
			combo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			combo.MaxDropDownItems = 3;
			combo.Name = name;
			combo.Size = new System.Drawing.Size(130, 23);
			combo.TabIndex = tabIndex;
			combo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
		}

		private void SetupTextBox(System.Windows.Forms.TextBox box, string name, int x, int y, int width, int height, bool multiline, bool alignRight, int tabIndex)
		{
			box.Location = new System.Drawing.Point(x, y);
			box.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			if (multiline) {
				box.Multiline = true;
			}
			box.Name = name;
			box.Size = new System.Drawing.Size(width, height);
			box.TabIndex = tabIndex;
			if (alignRight) {
				box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			}
			box.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
		}

		private void SetupColumnLabel(System.Windows.Forms.Label label, string name, int x, int width, int tabIndex, string text)
		{
			label.AutoSize = true;
			label.Location = new System.Drawing.Point(x, 40);
			label.Name = name;
			label.Size = new System.Drawing.Size(width, 15);
			label.TabIndex = tabIndex;
			label.Text = text;
		}

		private void InitializeComponent()
		{
			this.pnlKaribarai = new System.Windows.Forms.Panel();
			this.pnlKaribaraiList = new System.Windows.Forms.Panel();
			this.cmbKaribarai_kamoku_r11 = new System.Windows.Forms.ComboBox();
			this.cmbKaribarai_kamoku_r06 = new System.Windows.Forms.ComboBox();
			this.cmbKaribarai_kamoku_r01 = new System.Windows.Forms.ComboBox();
			this.cmbKaribarai_kamoku_r10 = new System.Windows.Forms.ComboBox();
			this.cmbKaribarai_kamoku_r05 = new System.Windows.Forms.ComboBox();
			this.tbsKaribarai_aitesaki_r01 = new System.Windows.Forms.TextBox();
			this.cmbKaribarai_kamoku_r09 = new System.Windows.Forms.ComboBox();
			this.cmbKaribarai_kamoku_r04 = new System.Windows.Forms.ComboBox();
			this.tbiKaribarai_geizaidaka_r01 = new System.Windows.Forms.TextBox();
			this.cmbKaribarai_kamoku_r08 = new System.Windows.Forms.ComboBox();
			this.cmbKaribarai_kamoku_r03 = new System.Windows.Forms.ComboBox();
			this.tbsKaribarai_aitesaki_r07 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitesaki_r02 = new System.Windows.Forms.TextBox();
			this.cmbKaribarai_kamoku_r07 = new System.Windows.Forms.ComboBox();
			this.tbsKaribarai_aitesaki_r08 = new System.Windows.Forms.TextBox();
			this.cmbKaribarai_kamoku_r02 = new System.Windows.Forms.ComboBox();
			this.tbsKaribarai_aitesaki_r09 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitesaki_r03 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitesaki_r10 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitesaki_r04 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitesaki_r11 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitesaki_r05 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitesaki_r06 = new System.Windows.Forms.TextBox();
			this.tbiKaribarai_geizaidaka_r07 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_kankei_r01 = new System.Windows.Forms.TextBox();
			this.tbiKaribarai_geizaidaka_r08 = new System.Windows.Forms.TextBox();
			this.tbiKaribarai_geizaidaka_r02 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_naiyo_r11 = new System.Windows.Forms.TextBox();
			this.tbiKaribarai_geizaidaka_r03 = new System.Windows.Forms.TextBox();
			this.tbiKaribarai_geizaidaka_r09 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_naiyo_r06 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_naiyo_r10 = new System.Windows.Forms.TextBox();
			this.tbiKaribarai_geizaidaka_r04 = new System.Windows.Forms.TextBox();
			this.tbiKaribarai_geizaidaka_r10 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_naiyo_r05 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_naiyo_r09 = new System.Windows.Forms.TextBox();
			this.tbiKaribarai_geizaidaka_r05 = new System.Windows.Forms.TextBox();
			this.tbiKaribarai_geizaidaka_r11 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_naiyo_r04 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_naiyo_r08 = new System.Windows.Forms.TextBox();
			this.tbiKaribarai_geizaidaka_r06 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_naiyo_r03 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_naiyo_r07 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_address_r01 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_kankei_r07 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_naiyo_r02 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_kankei_r08 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_kankei_r02 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_address_r11 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_kankei_r03 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_kankei_r09 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_address_r06 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_address_r10 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_kankei_r04 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_kankei_r10 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_address_r05 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_address_r09 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_kankei_r05 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_kankei_r11 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_address_r04 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_address_r08 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_kankei_r06 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_address_r03 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_address_r07 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_naiyo_r01 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_address_r02 = new System.Windows.Forms.TextBox();
			this.lblUrikake_Title = new System.Windows.Forms.Label();
			this.lblKaribarai_naiyo = new System.Windows.Forms.Label();
			this.lblKaribarai_geizaidaka = new System.Windows.Forms.Label();
			this.lblKaribarai_address = new System.Windows.Forms.Label();
			this.lblKaribarai_kamoku = new System.Windows.Forms.Label();
			this.lblKaribarai_aitesaki = new System.Windows.Forms.Label();
			this.tbnsMemo = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitebango_r01 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitebango_r02 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitebango_r03 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitebango_r04 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitebango_r05 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitebango_r06 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitebango_r07 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitebango_r08 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitebango_r09 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitebango_r10 = new System.Windows.Forms.TextBox();
			this.tbsKaribarai_aitebango_r11 = new System.Windows.Forms.TextBox();
			this.pnlKaribarai.SuspendLayout();
			this.pnlKaribaraiList.SuspendLayout();
			this.SuspendLayout();
			// pnlKaribarai
			this.pnlKaribarai.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.pnlKaribarai.Controls.Add(this.pnlKaribaraiList);
			this.pnlKaribarai.Controls.Add(this.lblUrikake_Title);
			this.pnlKaribarai.Controls.Add(this.lblKaribarai_naiyo);
			this.pnlKaribarai.Controls.Add(this.lblKaribarai_geizaidaka);
			this.pnlKaribarai.Controls.Add(this.lblKaribarai_address);
			this.pnlKaribarai.Controls.Add(this.lblKaribarai_kamoku);
			this.pnlKaribarai.Controls.Add(this.lblKaribarai_aitesaki);
			this.pnlKaribarai.Location = new System.Drawing.Point(0, 0);
			this.pnlKaribarai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlKaribarai.Name = "pnlKaribarai";
			this.pnlKaribarai.Size = new System.Drawing.Size(700, 447);
			this.pnlKaribarai.TabIndex = 0;
			// pnlKaribaraiList
			this.pnlKaribaraiList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.pnlKaribaraiList.AutoScroll = true;
			this.pnlKaribaraiList.Controls.Add(this.cmbKaribarai_kamoku_r11);
			this.pnlKaribaraiList.Controls.Add(this.cmbKaribarai_kamoku_r06);
			this.pnlKaribaraiList.Controls.Add(this.cmbKaribarai_kamoku_r01);
			this.pnlKaribaraiList.Controls.Add(this.cmbKaribarai_kamoku_r10);
			this.pnlKaribaraiList.Controls.Add(this.cmbKaribarai_kamoku_r05);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitesaki_r01);
			this.pnlKaribaraiList.Controls.Add(this.cmbKaribarai_kamoku_r09);
			this.pnlKaribaraiList.Controls.Add(this.cmbKaribarai_kamoku_r04);
			this.pnlKaribaraiList.Controls.Add(this.tbiKaribarai_geizaidaka_r01);
			this.pnlKaribaraiList.Controls.Add(this.cmbKaribarai_kamoku_r08);
			this.pnlKaribaraiList.Controls.Add(this.cmbKaribarai_kamoku_r03);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitesaki_r07);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitesaki_r02);
			this.pnlKaribaraiList.Controls.Add(this.cmbKaribarai_kamoku_r07);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitesaki_r08);
			this.pnlKaribaraiList.Controls.Add(this.cmbKaribarai_kamoku_r02);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitesaki_r09);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitesaki_r03);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitesaki_r10);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitesaki_r04);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitesaki_r11);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitesaki_r05);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitesaki_r06);
			this.pnlKaribaraiList.Controls.Add(this.tbiKaribarai_geizaidaka_r07);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitebango_r11);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitebango_r10);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitebango_r09);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitebango_r08);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitebango_r07);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitebango_r06);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitebango_r05);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitebango_r04);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitebango_r03);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitebango_r02);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_aitebango_r01);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_kankei_r01);
			this.pnlKaribaraiList.Controls.Add(this.tbiKaribarai_geizaidaka_r08);
			this.pnlKaribaraiList.Controls.Add(this.tbiKaribarai_geizaidaka_r02);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_naiyo_r11);
			this.pnlKaribaraiList.Controls.Add(this.tbiKaribarai_geizaidaka_r03);
			this.pnlKaribaraiList.Controls.Add(this.tbiKaribarai_geizaidaka_r09);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_naiyo_r06);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_naiyo_r10);
			this.pnlKaribaraiList.Controls.Add(this.tbiKaribarai_geizaidaka_r04);
			this.pnlKaribaraiList.Controls.Add(this.tbiKaribarai_geizaidaka_r10);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_naiyo_r05);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_naiyo_r09);
			this.pnlKaribaraiList.Controls.Add(this.tbiKaribarai_geizaidaka_r05);
			this.pnlKaribaraiList.Controls.Add(this.tbiKaribarai_geizaidaka_r11);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_naiyo_r04);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_naiyo_r08);
			this.pnlKaribaraiList.Controls.Add(this.tbiKaribarai_geizaidaka_r06);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_naiyo_r03);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_naiyo_r07);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_address_r01);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_kankei_r07);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_naiyo_r02);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_kankei_r08);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_kankei_r02);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_address_r11);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_kankei_r03);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_kankei_r09);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_address_r06);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_address_r10);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_kankei_r04);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_kankei_r10);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_address_r05);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_address_r09);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_kankei_r05);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_kankei_r11);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_address_r04);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_address_r08);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_kankei_r06);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_address_r03);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_address_r07);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_naiyo_r01);
			this.pnlKaribaraiList.Controls.Add(this.tbsKaribarai_address_r02);
			this.pnlKaribaraiList.Location = new System.Drawing.Point(6, 59);
			this.pnlKaribaraiList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlKaribaraiList.Name = "pnlKaribaraiList";
			this.pnlKaribaraiList.Size = new System.Drawing.Size(692, 384);
			this.pnlKaribaraiList.TabIndex = 14;
			// account combo boxes
			SetupKamokuCombo(this.cmbKaribarai_kamoku_r11, "cmbKaribarai_kamoku_r11", 625, 79);
			SetupKamokuCombo(this.cmbKaribarai_kamoku_r06, "cmbKaribarai_kamoku_r06", 312, 43);
			SetupKamokuCombo(this.cmbKaribarai_kamoku_r01, "cmbKaribarai_kamoku_r01", 0, 1);
			SetupKamokuCombo(this.cmbKaribarai_kamoku_r10, "cmbKaribarai_kamoku_r10", 562, 72);
			SetupKamokuCombo(this.cmbKaribarai_kamoku_r05, "cmbKaribarai_kamoku_r05", 250, 36);
			SetupKamokuCombo(this.cmbKaribarai_kamoku_r09, "cmbKaribarai_kamoku_r09", 500, 65);
			SetupKamokuCombo(this.cmbKaribarai_kamoku_r04, "cmbKaribarai_kamoku_r04", 187, 29);
			SetupKamokuCombo(this.cmbKaribarai_kamoku_r08, "cmbKaribarai_kamoku_r08", 437, 57);
			SetupKamokuCombo(this.cmbKaribarai_kamoku_r03, "cmbKaribarai_kamoku_r03", 125, 22);
			SetupKamokuCombo(this.cmbKaribarai_kamoku_r07, "cmbKaribarai_kamoku_r07", 375, 50);
			SetupKamokuCombo(this.cmbKaribarai_kamoku_r02, "cmbKaribarai_kamoku_r02", 62, 15);
			// counterparty boxes
			SetupTextBox(this.tbsKaribarai_aitesaki_r01, "tbsKaribarai_aitesaki_r01", 138, 0, 133, 23, false, false, 2);
			SetupTextBox(this.tbsKaribarai_aitesaki_r02, "tbsKaribarai_aitesaki_r02", 138, 62, 133, 23, false, false, 16);
			SetupTextBox(this.tbsKaribarai_aitesaki_r03, "tbsKaribarai_aitesaki_r03", 138, 125, 133, 23, false, false, 23);
			SetupTextBox(this.tbsKaribarai_aitesaki_r04, "tbsKaribarai_aitesaki_r04", 138, 187, 133, 23, false, false, 30);
			SetupTextBox(this.tbsKaribarai_aitesaki_r05, "tbsKaribarai_aitesaki_r05", 138, 250, 133, 23, false, false, 37);
			SetupTextBox(this.tbsKaribarai_aitesaki_r06, "tbsKaribarai_aitesaki_r06", 138, 312, 133, 23, false, false, 44);
			SetupTextBox(this.tbsKaribarai_aitesaki_r07, "tbsKaribarai_aitesaki_r07", 138, 375, 133, 23, false, false, 51);
			SetupTextBox(this.tbsKaribarai_aitesaki_r08, "tbsKaribarai_aitesaki_r08", 138, 437, 133, 23, false, false, 58);
			SetupTextBox(this.tbsKaribarai_aitesaki_r09, "tbsKaribarai_aitesaki_r09", 138, 500, 133, 23, false, false, 66);
			SetupTextBox(this.tbsKaribarai_aitesaki_r10, "tbsKaribarai_aitesaki_r10", 138, 562, 133, 23, false, false, 73);
			SetupTextBox(this.tbsKaribarai_aitesaki_r11, "tbsKaribarai_aitesaki_r11", 138, 625, 133, 23, false, false, 80);
			// relationship boxes
			SetupTextBox(this.tbsKaribarai_kankei_r01, "tbsKaribarai_kankei_r01", 138, 31, 133, 23, false, false, 8);
			SetupTextBox(this.tbsKaribarai_kankei_r02, "tbsKaribarai_kankei_r02", 138, 94, 133, 23, false, false, 21);
			SetupTextBox(this.tbsKaribarai_kankei_r03, "tbsKaribarai_kankei_r03", 138, 156, 133, 23, false, false, 28);
			SetupTextBox(this.tbsKaribarai_kankei_r04, "tbsKaribarai_kankei_r04", 138, 218, 133, 23, false, false, 35);
			SetupTextBox(this.tbsKaribarai_kankei_r05, "tbsKaribarai_kankei_r05", 138, 281, 133, 23, false, false, 42);
			SetupTextBox(this.tbsKaribarai_kankei_r06, "tbsKaribarai_kankei_r06", 138, 344, 133, 23, false, false, 49);
			SetupTextBox(this.tbsKaribarai_kankei_r07, "tbsKaribarai_kankei_r07", 138, 406, 133, 23, false, false, 56);
			SetupTextBox(this.tbsKaribarai_kankei_r08, "tbsKaribarai_kankei_r08", 138, 468, 133, 23, false, false, 64);
			SetupTextBox(this.tbsKaribarai_kankei_r09, "tbsKaribarai_kankei_r09", 138, 531, 133, 23, false, false, 71);
			SetupTextBox(this.tbsKaribarai_kankei_r10, "tbsKaribarai_kankei_r10", 138, 593, 133, 23, false, false, 78);
			SetupTextBox(this.tbsKaribarai_kankei_r11, "tbsKaribarai_kankei_r11", 138, 656, 133, 23, false, false, 85);
			// year-end balance boxes
			SetupTextBox(this.tbiKaribarai_geizaidaka_r01, "tbiKaribarai_geizaidaka_r01", 458, 0, 96, 23, false, true, 4);
			SetupTextBox(this.tbiKaribarai_geizaidaka_r02, "tbiKaribarai_geizaidaka_r02", 458, 62, 96, 23, false, true, 18);
			SetupTextBox(this.tbiKaribarai_geizaidaka_r03, "tbiKaribarai_geizaidaka_r03", 458, 125, 96, 23, false, true, 25);
			SetupTextBox(this.tbiKaribarai_geizaidaka_r04, "tbiKaribarai_geizaidaka_r04", 458, 187, 96, 23, false, true, 32);
			SetupTextBox(this.tbiKaribarai_geizaidaka_r05, "tbiKaribarai_geizaidaka_r05", 458, 250, 96, 23, false, true, 39);
			SetupTextBox(this.tbiKaribarai_geizaidaka_r06, "tbiKaribarai_geizaidaka_r06", 458, 312, 96, 23, false, true, 46);
			SetupTextBox(this.tbiKaribarai_geizaidaka_r07, "tbiKaribarai_geizaidaka_r07", 458, 375, 96, 23, false, true, 53);
			SetupTextBox(this.tbiKaribarai_geizaidaka_r08, "tbiKaribarai_geizaidaka_r08", 458, 437, 96, 23, false, true, 60);
			SetupTextBox(this.tbiKaribarai_geizaidaka_r09, "tbiKaribarai_geizaidaka_r09", 458, 500, 96, 23, false, true, 68);
			SetupTextBox(this.tbiKaribarai_geizaidaka_r10, "tbiKaribarai_geizaidaka_r10", 458, 562, 96, 23, false, true, 75);
			SetupTextBox(this.tbiKaribarai_geizaidaka_r11, "tbiKaribarai_geizaidaka_r11", 458, 625, 96, 23, false, true, 82);
			// detail boxes
			SetupTextBox(this.tbsKaribarai_naiyo_r01, "tbsKaribarai_naiyo_r01", 562, 0, 102, 54, true, false, 5);
			SetupTextBox(this.tbsKaribarai_naiyo_r02, "tbsKaribarai_naiyo_r02", 562, 62, 102, 54, true, false, 19);
			SetupTextBox(this.tbsKaribarai_naiyo_r03, "tbsKaribarai_naiyo_r03", 562, 125, 102, 54, true, false, 26);
			SetupTextBox(this.tbsKaribarai_naiyo_r04, "tbsKaribarai_naiyo_r04", 562, 187, 102, 54, true, false, 33);
			SetupTextBox(this.tbsKaribarai_naiyo_r05, "tbsKaribarai_naiyo_r05", 562, 250, 102, 54, true, false, 40);
			SetupTextBox(this.tbsKaribarai_naiyo_r06, "tbsKaribarai_naiyo_r06", 562, 312, 102, 54, true, false, 47);
			SetupTextBox(this.tbsKaribarai_naiyo_r07, "tbsKaribarai_naiyo_r07", 562, 375, 102, 54, true, false, 54);
			SetupTextBox(this.tbsKaribarai_naiyo_r08, "tbsKaribarai_naiyo_r08", 562, 437, 102, 54, true, false, 61);
			SetupTextBox(this.tbsKaribarai_naiyo_r09, "tbsKaribarai_naiyo_r09", 562, 500, 102, 54, true, false, 69);
			SetupTextBox(this.tbsKaribarai_naiyo_r10, "tbsKaribarai_naiyo_r10", 562, 562, 102, 54, true, false, 76);
			SetupTextBox(this.tbsKaribarai_naiyo_r11, "tbsKaribarai_naiyo_r11", 562, 625, 102, 54, true, false, 83);
			// address boxes
			SetupTextBox(this.tbsKaribarai_address_r01, "tbsKaribarai_address_r01", 279, 0, 171, 54, true, false, 3);
			SetupTextBox(this.tbsKaribarai_address_r02, "tbsKaribarai_address_r02", 279, 62, 171, 54, true, false, 17);
			SetupTextBox(this.tbsKaribarai_address_r03, "tbsKaribarai_address_r03", 279, 125, 171, 54, true, false, 24);
			SetupTextBox(this.tbsKaribarai_address_r04, "tbsKaribarai_address_r04", 279, 187, 171, 54, true, false, 31);
			SetupTextBox(this.tbsKaribarai_address_r05, "tbsKaribarai_address_r05", 279, 250, 171, 54, true, false, 38);
			SetupTextBox(this.tbsKaribarai_address_r06, "tbsKaribarai_address_r06", 279, 312, 171, 54, true, false, 45);
			SetupTextBox(this.tbsKaribarai_address_r07, "tbsKaribarai_address_r07", 279, 375, 171, 54, true, false, 52);
			SetupTextBox(this.tbsKaribarai_address_r08, "tbsKaribarai_address_r08", 279, 437, 171, 54, true, false, 59);
			SetupTextBox(this.tbsKaribarai_address_r09, "tbsKaribarai_address_r09", 279, 500, 171, 54, true, false, 67);
			SetupTextBox(this.tbsKaribarai_address_r10, "tbsKaribarai_address_r10", 279, 562, 171, 54, true, false, 74);
			SetupTextBox(this.tbsKaribarai_address_r11, "tbsKaribarai_address_r11", 279, 625, 171, 54, true, false, 81);
			// registration number boxes
			SetupTextBox(this.tbsKaribarai_aitebango_r01, "tbsKaribarai_aitebango_r01", 0, 31, 130, 23, false, false, 7);
			SetupTextBox(this.tbsKaribarai_aitebango_r02, "tbsKaribarai_aitebango_r02", 0, 93, 130, 23, false, false, 20);
			SetupTextBox(this.tbsKaribarai_aitebango_r03, "tbsKaribarai_aitebango_r03", 0, 156, 130, 23, false, false, 27);
			SetupTextBox(this.tbsKaribarai_aitebango_r04, "tbsKaribarai_aitebango_r04", 0, 218, 130, 23, false, false, 34);
			SetupTextBox(this.tbsKaribarai_aitebango_r05, "tbsKaribarai_aitebango_r05", 0, 281, 130, 23, false, false, 41);
			SetupTextBox(this.tbsKaribarai_aitebango_r06, "tbsKaribarai_aitebango_r06", 0, 343, 130, 23, false, false, 48);
			SetupTextBox(this.tbsKaribarai_aitebango_r07, "tbsKaribarai_aitebango_r07", 0, 406, 130, 23, false, false, 55);
			SetupTextBox(this.tbsKaribarai_aitebango_r08, "tbsKaribarai_aitebango_r08", 0, 468, 130, 23, false, false, 63);
			SetupTextBox(this.tbsKaribarai_aitebango_r09, "tbsKaribarai_aitebango_r09", 0, 531, 130, 23, false, false, 70);
			SetupTextBox(this.tbsKaribarai_aitebango_r10, "tbsKaribarai_aitebango_r10", 0, 593, 130, 23, false, false, 77);
			SetupTextBox(this.tbsKaribarai_aitebango_r11, "tbsKaribarai_aitebango_r11", 0, 656, 130, 23, false, false, 84);
			// lblUrikake_Title
			this.lblUrikake_Title.BackColor = System.Drawing.Color.Blue;
			this.lblUrikake_Title.ForeColor = System.Drawing.Color.White;
			this.lblUrikake_Title.Location = new System.Drawing.Point(12, 9);
			this.lblUrikake_Title.Name = "lblUrikake_Title";
			this.lblUrikake_Title.Size = new System.Drawing.Size(191, 24);
			this.lblUrikake_Title.TabIndex = 6;
			this.lblUrikake_Title.Text = "仮払金・前渡金・前払費用";
			this.lblUrikake_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// column labels
			SetupColumnLabel(this.lblKaribarai_naiyo, "lblKaribarai_naiyo", 564, 65, 13, "取引の内容");
			SetupColumnLabel(this.lblKaribarai_geizaidaka, "lblKaribarai_geizaidaka", 460, 89, 12, "期末現在高(円)");
			SetupColumnLabel(this.lblKaribarai_address, "lblKaribarai_address", 282, 43, 11, "所在地");
			SetupColumnLabel(this.lblKaribarai_kamoku, "lblKaribarai_kamoku", 7, 92, 9, "科目 / 登録番号");
			SetupColumnLabel(this.lblKaribarai_aitesaki, "lblKaribarai_aitesaki", 141, 80, 10, "相手先 / 関係");
			// tbnsMemo
			this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
			this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbnsMemo.Location = new System.Drawing.Point(9, 455);
			this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.tbnsMemo.Multiline = true;
			this.tbnsMemo.Name = "tbnsMemo";
			this.tbnsMemo.ReadOnly = true;
			this.tbnsMemo.Size = new System.Drawing.Size(639, 82);
			this.tbnsMemo.TabIndex = 62;
			this.tbnsMemo.TabStop = false;
			// InFormKaribarai
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(700, 550);
			this.ControlBox = false;
			this.Controls.Add(this.tbnsMemo);
			this.Controls.Add(this.pnlKaribarai);
			this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "InFormKaribarai";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
			this.pnlKaribarai.ResumeLayout(false);
			this.pnlKaribarai.PerformLayout();
			this.pnlKaribaraiList.ResumeLayout(false);
			this.pnlKaribaraiList.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Panel pnlKaribarai;
		private System.Windows.Forms.TextBox tbnsMemo;
		private System.Windows.Forms.Label lblUrikake_Title;
		private System.Windows.Forms.Label lblKaribarai_naiyo;
		private System.Windows.Forms.Label lblKaribarai_geizaidaka;
		private System.Windows.Forms.Label lblKaribarai_address;
		private System.Windows.Forms.Label lblKaribarai_aitesaki;
		private System.Windows.Forms.TextBox tbsKaribarai_naiyo_r01;
		private System.Windows.Forms.TextBox tbsKaribarai_address_r01;
		private System.Windows.Forms.TextBox tbiKaribarai_geizaidaka_r01;
		private System.Windows.Forms.TextBox tbsKaribarai_aitesaki_r01;
		private System.Windows.Forms.ComboBox cmbKaribarai_kamoku_r01;
		private System.Windows.Forms.Label lblKaribarai_kamoku;
		private System.Windows.Forms.TextBox tbsKaribarai_kankei_r01;
		private System.Windows.Forms.ComboBox cmbKaribarai_kamoku_r06;
		private System.Windows.Forms.ComboBox cmbKaribarai_kamoku_r05;
		private System.Windows.Forms.ComboBox cmbKaribarai_kamoku_r04;
		private System.Windows.Forms.ComboBox cmbKaribarai_kamoku_r03;
		private System.Windows.Forms.ComboBox cmbKaribarai_kamoku_r02;
		private System.Windows.Forms.TextBox tbsKaribarai_naiyo_r06;
		private System.Windows.Forms.TextBox tbsKaribarai_naiyo_r05;
		private System.Windows.Forms.TextBox tbsKaribarai_naiyo_r04;
		private System.Windows.Forms.TextBox tbsKaribarai_naiyo_r03;
		private System.Windows.Forms.TextBox tbsKaribarai_naiyo_r02;
		private System.Windows.Forms.TextBox tbsKaribarai_address_r06;
		private System.Windows.Forms.TextBox tbsKaribarai_address_r05;
		private System.Windows.Forms.TextBox tbsKaribarai_address_r04;
		private System.Windows.Forms.TextBox tbsKaribarai_address_r03;
		private System.Windows.Forms.TextBox tbsKaribarai_address_r02;
		private System.Windows.Forms.TextBox tbsKaribarai_kankei_r06;
		private System.Windows.Forms.TextBox tbsKaribarai_kankei_r05;
		private System.Windows.Forms.TextBox tbsKaribarai_kankei_r04;
		private System.Windows.Forms.TextBox tbsKaribarai_kankei_r03;
		private System.Windows.Forms.TextBox tbsKaribarai_kankei_r02;
		private System.Windows.Forms.TextBox tbiKaribarai_geizaidaka_r06;
		private System.Windows.Forms.TextBox tbiKaribarai_geizaidaka_r05;
		private System.Windows.Forms.TextBox tbiKaribarai_geizaidaka_r04;
		private System.Windows.Forms.TextBox tbiKaribarai_geizaidaka_r03;
		private System.Windows.Forms.TextBox tbiKaribarai_geizaidaka_r02;
		private System.Windows.Forms.TextBox tbsKaribarai_aitesaki_r06;
		private System.Windows.Forms.TextBox tbsKaribarai_aitesaki_r05;
		private System.Windows.Forms.TextBox tbsKaribarai_aitesaki_r04;
		private System.Windows.Forms.TextBox tbsKaribarai_aitesaki_r03;
		private System.Windows.Forms.TextBox tbsKaribarai_aitesaki_r02;
		private System.Windows.Forms.Panel pnlKaribaraiList;
		private System.Windows.Forms.ComboBox cmbKaribarai_kamoku_r11;
		private System.Windows.Forms.ComboBox cmbKaribarai_kamoku_r10;
		private System.Windows.Forms.ComboBox cmbKaribarai_kamoku_r09;
		private System.Windows.Forms.ComboBox cmbKaribarai_kamoku_r08;
		private System.Windows.Forms.TextBox tbsKaribarai_aitesaki_r07;
		private System.Windows.Forms.ComboBox cmbKaribarai_kamoku_r07;
		private System.Windows.Forms.TextBox tbsKaribarai_aitesaki_r08;
		private System.Windows.Forms.TextBox tbsKaribarai_aitesaki_r09;
		private System.Windows.Forms.TextBox tbsKaribarai_aitesaki_r10;
		private System.Windows.Forms.TextBox tbsKaribarai_aitesaki_r11;
		private System.Windows.Forms.TextBox tbiKaribarai_geizaidaka_r07;
		private System.Windows.Forms.TextBox tbiKaribarai_geizaidaka_r08;
		private System.Windows.Forms.TextBox tbsKaribarai_naiyo_r11;
		private System.Windows.Forms.TextBox tbiKaribarai_geizaidaka_r09;
		private System.Windows.Forms.TextBox tbsKaribarai_naiyo_r10;
		private System.Windows.Forms.TextBox tbiKaribarai_geizaidaka_r10;
		private System.Windows.Forms.TextBox tbsKaribarai_naiyo_r09;
		private System.Windows.Forms.TextBox tbiKaribarai_geizaidaka_r11;
		private System.Windows.Forms.TextBox tbsKaribarai_naiyo_r08;
		private System.Windows.Forms.TextBox tbsKaribarai_naiyo_r07;
		private System.Windows.Forms.TextBox tbsKaribarai_kankei_r07;
		private System.Windows.Forms.TextBox tbsKaribarai_kankei_r08;
		private System.Windows.Forms.TextBox tbsKaribarai_address_r11;
		private System.Windows.Forms.TextBox tbsKaribarai_kankei_r09;
		private System.Windows.Forms.TextBox tbsKaribarai_address_r10;
		private System.Windows.Forms.TextBox tbsKaribarai_kankei_r10;
		private System.Windows.Forms.TextBox tbsKaribarai_address_r09;
		private System.Windows.Forms.TextBox tbsKaribarai_kankei_r11;
		private System.Windows.Forms.TextBox tbsKaribarai_address_r08;
		private System.Windows.Forms.TextBox tbsKaribarai_address_r07;
		private System.Windows.Forms.TextBox tbsKaribarai_aitebango_r11;
		private System.Windows.Forms.TextBox tbsKaribarai_aitebango_r10;
		private System.Windows.Forms.TextBox tbsKaribarai_aitebango_r09;
		private System.Windows.Forms.TextBox tbsKaribarai_aitebango_r08;
		private System.Windows.Forms.TextBox tbsKaribarai_aitebango_r07;
		private System.Windows.Forms.TextBox tbsKaribarai_aitebango_r06;
		private System.Windows.Forms.TextBox tbsKaribarai_aitebango_r05;
		private System.Windows.Forms.TextBox tbsKaribarai_aitebango_r04;
		private System.Windows.Forms.TextBox tbsKaribarai_aitebango_r03;
		private System.Windows.Forms.TextBox tbsKaribarai_aitebango_r02;
		private System.Windows.Forms.TextBox tbsKaribarai_aitebango_r01;
	}
}
