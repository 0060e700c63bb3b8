namespace DaltaVex
{
    partial class InFormJigyoGaikyo1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.pnlJigyoGaikyo = new System.Windows.Forms.Panel();
            this.cmbGaikyoKeiriTsuchoKankei = new System.Windows.Forms.ComboBox();
            this.cmbGaikyoKeiriGenkinKankei = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.tbiGaikyoSumJugyoin = new System.Windows.Forms.TextBox();
            this.tbiGaikyoSumDaihyoKazoku = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tbiGaikyoSumArbeit = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbsGaikyoChobo4 = new System.Windows.Forms.TextBox();
            this.chkGaikyoPcOsLin = new System.Windows.Forms.CheckBox();
            this.chkGaikyoNettorihikiKehi = new System.Windows.Forms.CheckBox();
            this.chkGaikyoPcOsWin = new System.Windows.Forms.CheckBox();
            this.chkGaikyoHanbaichannelJisyahp = new System.Windows.Forms.CheckBox();
            this.chkGaikyoNettorihikiUri = new System.Windows.Forms.CheckBox();
            this.chkGaikyoDenchoho_Scanner = new System.Windows.Forms.CheckBox();
            this.chkGaikyoDenchoho_Yuryo = new System.Windows.Forms.CheckBox();
            this.chkGaikyoUseSoftKyuyo = new System.Windows.Forms.CheckBox();
            this.tbsGaikyoChobo6 = new System.Windows.Forms.TextBox();
            this.tbsGaikyoKeiriTsuchoName = new System.Windows.Forms.TextBox();
            this.tbsGaikyoKeiriGenkinName = new System.Windows.Forms.TextBox();
            this.tbsGaikyoMailSoftname = new System.Windows.Forms.TextBox();
            this.tbsGaikyoKaiteiSoftname = new System.Windows.Forms.TextBox();
            this.tbsGaikyoChobo5 = new System.Windows.Forms.TextBox();
            this.chkGaikyoUseSoftZaimu = new System.Windows.Forms.CheckBox();
            this.chkGaikyoPcOsSonota = new System.Windows.Forms.CheckBox();
            this.tbsGaikyoChobo3 = new System.Windows.Forms.TextBox();
            this.chkGaikyoHanbaichannelTasyahp = new System.Windows.Forms.CheckBox();
            this.chkGaikyoPcOsMac = new System.Windows.Forms.CheckBox();
            this.chkGaikyoNettorihikiShiire = new System.Windows.Forms.CheckBox();
            this.chkGaikyoDenchoho_Ippan = new System.Windows.Forms.CheckBox();
            this.tbsGaikyoChobo2 = new System.Windows.Forms.TextBox();
            this.chkGaikyoUseSoftHanbai = new System.Windows.Forms.CheckBox();
            this.tbsGaikyoChobo1 = new System.Windows.Forms.TextBox();
            this.lblChoborui = new System.Windows.Forms.Label();
            this.chkGaikyoUseSoftSeisan = new System.Windows.Forms.CheckBox();
            this.label50 = new System.Windows.Forms.Label();
            this.pnlGaikyoCheckBoxs = new System.Windows.Forms.Panel();
            this.chkGaikyoShisanhyoMaitsuki = new System.Windows.Forms.CheckBox();
            this.chkGaikyoAriKoteikyu = new System.Windows.Forms.CheckBox();
            this.chkGaikyoAriSyataku = new System.Windows.Forms.CheckBox();
            this.chkGaikyoAriBuaikyu = new System.Windows.Forms.CheckBox();
            this.tbsGaikyoUrl = new System.Windows.Forms.TextBox();
            this.pnlJigyoGaikyo.SuspendLayout();
            this.pnlGaikyoCheckBoxs.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlJigyoGaikyo
            // 
            this.pnlJigyoGaikyo.Controls.Add(this.cmbGaikyoKeiriTsuchoKankei);
            this.pnlJigyoGaikyo.Controls.Add(this.cmbGaikyoKeiriGenkinKankei);
            this.pnlJigyoGaikyo.Controls.Add(this.label1);
            this.pnlJigyoGaikyo.Controls.Add(this.tbnsMemo);
            this.pnlJigyoGaikyo.Controls.Add(this.tbiGaikyoSumJugyoin);
            this.pnlJigyoGaikyo.Controls.Add(this.tbiGaikyoSumDaihyoKazoku);
            this.pnlJigyoGaikyo.Controls.Add(this.label34);
            this.pnlJigyoGaikyo.Controls.Add(this.tbiGaikyoSumArbeit);
            this.pnlJigyoGaikyo.Controls.Add(this.label4);
            this.pnlJigyoGaikyo.Controls.Add(this.label11);
            this.pnlJigyoGaikyo.Controls.Add(this.label10);
            this.pnlJigyoGaikyo.Controls.Add(this.label14);
            this.pnlJigyoGaikyo.Controls.Add(this.label13);
            this.pnlJigyoGaikyo.Controls.Add(this.label8);
            this.pnlJigyoGaikyo.Controls.Add(this.label12);
            this.pnlJigyoGaikyo.Controls.Add(this.label5);
            this.pnlJigyoGaikyo.Controls.Add(this.label3);
            this.pnlJigyoGaikyo.Controls.Add(this.label9);
            this.pnlJigyoGaikyo.Controls.Add(this.label2);
            this.pnlJigyoGaikyo.Controls.Add(this.label7);
            this.pnlJigyoGaikyo.Controls.Add(this.label6);
            this.pnlJigyoGaikyo.Controls.Add(this.tbsGaikyoChobo4);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoPcOsLin);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoNettorihikiKehi);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoPcOsWin);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoHanbaichannelJisyahp);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoNettorihikiUri);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoDenchoho_Scanner);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoDenchoho_Yuryo);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoUseSoftKyuyo);
            this.pnlJigyoGaikyo.Controls.Add(this.tbsGaikyoChobo6);
            this.pnlJigyoGaikyo.Controls.Add(this.tbsGaikyoKeiriTsuchoName);
            this.pnlJigyoGaikyo.Controls.Add(this.tbsGaikyoKeiriGenkinName);
            this.pnlJigyoGaikyo.Controls.Add(this.tbsGaikyoMailSoftname);
            this.pnlJigyoGaikyo.Controls.Add(this.tbsGaikyoKaiteiSoftname);
            this.pnlJigyoGaikyo.Controls.Add(this.tbsGaikyoChobo5);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoUseSoftZaimu);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoPcOsSonota);
            this.pnlJigyoGaikyo.Controls.Add(this.tbsGaikyoChobo3);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoHanbaichannelTasyahp);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoPcOsMac);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoNettorihikiShiire);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoDenchoho_Ippan);
            this.pnlJigyoGaikyo.Controls.Add(this.tbsGaikyoChobo2);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoUseSoftHanbai);
            this.pnlJigyoGaikyo.Controls.Add(this.tbsGaikyoChobo1);
            this.pnlJigyoGaikyo.Controls.Add(this.lblChoborui);
            this.pnlJigyoGaikyo.Controls.Add(this.chkGaikyoUseSoftSeisan);
            this.pnlJigyoGaikyo.Controls.Add(this.label50);
            this.pnlJigyoGaikyo.Controls.Add(this.pnlGaikyoCheckBoxs);
            this.pnlJigyoGaikyo.Controls.Add(this.tbsGaikyoUrl);
            this.pnlJigyoGaikyo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pnlJigyoGaikyo.Location = new System.Drawing.Point(0, 0);
            this.pnlJigyoGaikyo.Name = "pnlJigyoGaikyo";
            this.pnlJigyoGaikyo.Size = new System.Drawing.Size(600, 560);
            this.pnlJigyoGaikyo.TabIndex = 0;
            // 
            // cmbGaikyoKeiriTsuchoKankei
            // 
            this.cmbGaikyoKeiriTsuchoKankei.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGaikyoKeiriTsuchoKankei.FormattingEnabled = true;
            this.cmbGaikyoKeiriTsuchoKankei.Items.AddRange(new object[] {
            "親族",
            "他人"});
            this.cmbGaikyoKeiriTsuchoKankei.Location = new System.Drawing.Point(313, 350);
            this.cmbGaikyoKeiriTsuchoKankei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbGaikyoKeiriTsuchoKankei.Name = "cmbGaikyoKeiriTsuchoKankei";
            this.cmbGaikyoKeiriTsuchoKankei.Size = new System.Drawing.Size(80, 23);
            this.cmbGaikyoKeiriTsuchoKankei.TabIndex = 39;
            this.cmbGaikyoKeiriTsuchoKankei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbGaikyoKeiriGenkinKankei
            // 
            this.cmbGaikyoKeiriGenkinKankei.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGaikyoKeiriGenkinKankei.FormattingEnabled = true;
            this.cmbGaikyoKeiriGenkinKankei.Items.AddRange(new object[] {
            "親族",
            "他人"});
            this.cmbGaikyoKeiriGenkinKankei.Location = new System.Drawing.Point(313, 321);
            this.cmbGaikyoKeiriGenkinKankei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbGaikyoKeiriGenkinKankei.Name = "cmbGaikyoKeiriGenkinKankei";
            this.cmbGaikyoKeiriGenkinKankei.Size = new System.Drawing.Size(80, 23);
            this.cmbGaikyoKeiriGenkinKankei.TabIndex = 35;
            this.cmbGaikyoKeiriGenkinKankei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 469);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 15);
            this.label1.TabIndex = 51;
            this.label1.Text = "全従業員数（人）";
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(399, 36);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(189, 511);
            this.tbnsMemo.TabIndex = 7;
            this.tbnsMemo.TabStop = false;
            // 
            // tbiGaikyoSumJugyoin
            // 
            this.tbiGaikyoSumJugyoin.Location = new System.Drawing.Point(187, 466);
            this.tbiGaikyoSumJugyoin.Name = "tbiGaikyoSumJugyoin";
            this.tbiGaikyoSumJugyoin.Size = new System.Drawing.Size(64, 23);
            this.tbiGaikyoSumJugyoin.TabIndex = 50;
            this.tbiGaikyoSumJugyoin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiGaikyoSumJugyoin.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiGaikyoSumDaihyoKazoku
            // 
            this.tbiGaikyoSumDaihyoKazoku.Location = new System.Drawing.Point(187, 495);
            this.tbiGaikyoSumDaihyoKazoku.Name = "tbiGaikyoSumDaihyoKazoku";
            this.tbiGaikyoSumDaihyoKazoku.Size = new System.Drawing.Size(64, 23);
            this.tbiGaikyoSumDaihyoKazoku.TabIndex = 52;
            this.tbiGaikyoSumDaihyoKazoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiGaikyoSumDaihyoKazoku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Blue;
            this.label34.ForeColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(12, 9);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(110, 20);
            this.label34.TabIndex = 3;
            this.label34.Text = "事業概況１";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbiGaikyoSumArbeit
            // 
            this.tbiGaikyoSumArbeit.Location = new System.Drawing.Point(187, 524);
            this.tbiGaikyoSumArbeit.Name = "tbiGaikyoSumArbeit";
            this.tbiGaikyoSumArbeit.Size = new System.Drawing.Size(64, 23);
            this.tbiGaikyoSumArbeit.TabIndex = 54;
            this.tbiGaikyoSumArbeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiGaikyoSumArbeit.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 15);
            this.label4.TabIndex = 11;
            this.label4.Text = "パソコンのOSは？";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 214);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(122, 15);
            this.label11.TabIndex = 25;
            this.label11.Text = "ネット取引の売上では？";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 192);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(102, 15);
            this.label10.TabIndex = 22;
            this.label10.Text = "ネット取引の有無？";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(88, 353);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 15);
            this.label14.TabIndex = 40;
            this.label14.Text = "(通帳)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(88, 324);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 15);
            this.label13.TabIndex = 36;
            this.label13.Text = "(現金)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 325);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 15);
            this.label8.TabIndex = 37;
            this.label8.Text = "経理管理者";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 297);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(91, 15);
            this.label12.TabIndex = 33;
            this.label12.Text = "電帳法適用状況";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 148);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(122, 15);
            this.label5.TabIndex = 16;
            this.label5.Text = "パソコンを利用形態は？";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(70, 527);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 15);
            this.label3.TabIndex = 55;
            this.label3.Text = "内、アルバイト人数";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 36);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(183, 15);
            this.label9.TabIndex = 6;
            this.label9.Text = "業務状態として該当するものにチェック";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(70, 498);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 15);
            this.label2.TabIndex = 53;
            this.label2.Text = "内、代表者家族人数";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 270);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 15);
            this.label7.TabIndex = 29;
            this.label7.Text = "メールソフト名";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 241);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 15);
            this.label6.TabIndex = 27;
            this.label6.Text = "会計ソフト名";
            // 
            // tbsGaikyoChobo4
            // 
            this.tbsGaikyoChobo4.Location = new System.Drawing.Point(141, 408);
            this.tbsGaikyoChobo4.Name = "tbsGaikyoChobo4";
            this.tbsGaikyoChobo4.Size = new System.Drawing.Size(80, 23);
            this.tbsGaikyoChobo4.TabIndex = 45;
            this.tbsGaikyoChobo4.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoPcOsLin
            // 
            this.chkGaikyoPcOsLin.AutoSize = true;
            this.chkGaikyoPcOsLin.Location = new System.Drawing.Point(141, 125);
            this.chkGaikyoPcOsLin.Name = "chkGaikyoPcOsLin";
            this.chkGaikyoPcOsLin.Size = new System.Drawing.Size(57, 19);
            this.chkGaikyoPcOsLin.TabIndex = 12;
            this.chkGaikyoPcOsLin.Text = "Linux";
            this.chkGaikyoPcOsLin.UseVisualStyleBackColor = true;
            this.chkGaikyoPcOsLin.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoNettorihikiKehi
            // 
            this.chkGaikyoNettorihikiKehi.AutoSize = true;
            this.chkGaikyoNettorihikiKehi.Location = new System.Drawing.Point(321, 191);
            this.chkGaikyoNettorihikiKehi.Name = "chkGaikyoNettorihikiKehi";
            this.chkGaikyoNettorihikiKehi.Size = new System.Drawing.Size(50, 19);
            this.chkGaikyoNettorihikiKehi.TabIndex = 21;
            this.chkGaikyoNettorihikiKehi.Text = "経費";
            this.chkGaikyoNettorihikiKehi.UseVisualStyleBackColor = true;
            this.chkGaikyoNettorihikiKehi.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoPcOsWin
            // 
            this.chkGaikyoPcOsWin.AutoSize = true;
            this.chkGaikyoPcOsWin.Location = new System.Drawing.Point(141, 103);
            this.chkGaikyoPcOsWin.Name = "chkGaikyoPcOsWin";
            this.chkGaikyoPcOsWin.Size = new System.Drawing.Size(78, 19);
            this.chkGaikyoPcOsWin.TabIndex = 9;
            this.chkGaikyoPcOsWin.Text = "Windows";
            this.chkGaikyoPcOsWin.UseVisualStyleBackColor = true;
            this.chkGaikyoPcOsWin.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoHanbaichannelJisyahp
            // 
            this.chkGaikyoHanbaichannelJisyahp.AutoSize = true;
            this.chkGaikyoHanbaichannelJisyahp.Location = new System.Drawing.Point(141, 213);
            this.chkGaikyoHanbaichannelJisyahp.Name = "chkGaikyoHanbaichannelJisyahp";
            this.chkGaikyoHanbaichannelJisyahp.Size = new System.Drawing.Size(99, 19);
            this.chkGaikyoHanbaichannelJisyahp.TabIndex = 23;
            this.chkGaikyoHanbaichannelJisyahp.Text = "自社HPを使用";
            this.chkGaikyoHanbaichannelJisyahp.UseVisualStyleBackColor = true;
            this.chkGaikyoHanbaichannelJisyahp.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoNettorihikiUri
            // 
            this.chkGaikyoNettorihikiUri.AutoSize = true;
            this.chkGaikyoNettorihikiUri.Location = new System.Drawing.Point(141, 191);
            this.chkGaikyoNettorihikiUri.Name = "chkGaikyoNettorihikiUri";
            this.chkGaikyoNettorihikiUri.Size = new System.Drawing.Size(50, 19);
            this.chkGaikyoNettorihikiUri.TabIndex = 19;
            this.chkGaikyoNettorihikiUri.Text = "売上";
            this.chkGaikyoNettorihikiUri.UseVisualStyleBackColor = true;
            this.chkGaikyoNettorihikiUri.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoDenchoho_Scanner
            // 
            this.chkGaikyoDenchoho_Scanner.AutoSize = true;
            this.chkGaikyoDenchoho_Scanner.Location = new System.Drawing.Point(321, 296);
            this.chkGaikyoDenchoho_Scanner.Name = "chkGaikyoDenchoho_Scanner";
            this.chkGaikyoDenchoho_Scanner.Size = new System.Drawing.Size(63, 19);
            this.chkGaikyoDenchoho_Scanner.TabIndex = 32;
            this.chkGaikyoDenchoho_Scanner.Text = "スキャナ";
            this.chkGaikyoDenchoho_Scanner.UseVisualStyleBackColor = true;
            this.chkGaikyoDenchoho_Scanner.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoDenchoho_Yuryo
            // 
            this.chkGaikyoDenchoho_Yuryo.AutoSize = true;
            this.chkGaikyoDenchoho_Yuryo.Location = new System.Drawing.Point(141, 296);
            this.chkGaikyoDenchoho_Yuryo.Name = "chkGaikyoDenchoho_Yuryo";
            this.chkGaikyoDenchoho_Yuryo.Size = new System.Drawing.Size(50, 19);
            this.chkGaikyoDenchoho_Yuryo.TabIndex = 30;
            this.chkGaikyoDenchoho_Yuryo.Text = "優良";
            this.chkGaikyoDenchoho_Yuryo.UseVisualStyleBackColor = true;
            this.chkGaikyoDenchoho_Yuryo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoUseSoftKyuyo
            // 
            this.chkGaikyoUseSoftKyuyo.AutoSize = true;
            this.chkGaikyoUseSoftKyuyo.Location = new System.Drawing.Point(141, 147);
            this.chkGaikyoUseSoftKyuyo.Name = "chkGaikyoUseSoftKyuyo";
            this.chkGaikyoUseSoftKyuyo.Size = new System.Drawing.Size(74, 19);
            this.chkGaikyoUseSoftKyuyo.TabIndex = 14;
            this.chkGaikyoUseSoftKyuyo.Text = "給与管理";
            this.chkGaikyoUseSoftKyuyo.UseVisualStyleBackColor = true;
            this.chkGaikyoUseSoftKyuyo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsGaikyoChobo6
            // 
            this.tbsGaikyoChobo6.Location = new System.Drawing.Point(313, 408);
            this.tbsGaikyoChobo6.Name = "tbsGaikyoChobo6";
            this.tbsGaikyoChobo6.Size = new System.Drawing.Size(80, 23);
            this.tbsGaikyoChobo6.TabIndex = 47;
            this.tbsGaikyoChobo6.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsGaikyoKeiriTsuchoName
            // 
            this.tbsGaikyoKeiriTsuchoName.Location = new System.Drawing.Point(141, 350);
            this.tbsGaikyoKeiriTsuchoName.Name = "tbsGaikyoKeiriTsuchoName";
            this.tbsGaikyoKeiriTsuchoName.Size = new System.Drawing.Size(166, 23);
            this.tbsGaikyoKeiriTsuchoName.TabIndex = 38;
            this.tbsGaikyoKeiriTsuchoName.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsGaikyoKeiriGenkinName
            // 
            this.tbsGaikyoKeiriGenkinName.Location = new System.Drawing.Point(141, 321);
            this.tbsGaikyoKeiriGenkinName.Name = "tbsGaikyoKeiriGenkinName";
            this.tbsGaikyoKeiriGenkinName.Size = new System.Drawing.Size(166, 23);
            this.tbsGaikyoKeiriGenkinName.TabIndex = 34;
            this.tbsGaikyoKeiriGenkinName.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsGaikyoMailSoftname
            // 
            this.tbsGaikyoMailSoftname.Location = new System.Drawing.Point(141, 267);
            this.tbsGaikyoMailSoftname.Name = "tbsGaikyoMailSoftname";
            this.tbsGaikyoMailSoftname.Size = new System.Drawing.Size(252, 23);
            this.tbsGaikyoMailSoftname.TabIndex = 28;
            this.tbsGaikyoMailSoftname.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsGaikyoKaiteiSoftname
            // 
            this.tbsGaikyoKaiteiSoftname.Location = new System.Drawing.Point(141, 238);
            this.tbsGaikyoKaiteiSoftname.Name = "tbsGaikyoKaiteiSoftname";
            this.tbsGaikyoKaiteiSoftname.Size = new System.Drawing.Size(252, 23);
            this.tbsGaikyoKaiteiSoftname.TabIndex = 26;
            this.tbsGaikyoKaiteiSoftname.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsGaikyoChobo5
            // 
            this.tbsGaikyoChobo5.Location = new System.Drawing.Point(227, 408);
            this.tbsGaikyoChobo5.Name = "tbsGaikyoChobo5";
            this.tbsGaikyoChobo5.Size = new System.Drawing.Size(80, 23);
            this.tbsGaikyoChobo5.TabIndex = 46;
            this.tbsGaikyoChobo5.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoUseSoftZaimu
            // 
            this.chkGaikyoUseSoftZaimu.AutoSize = true;
            this.chkGaikyoUseSoftZaimu.Location = new System.Drawing.Point(219, 169);
            this.chkGaikyoUseSoftZaimu.Name = "chkGaikyoUseSoftZaimu";
            this.chkGaikyoUseSoftZaimu.Size = new System.Drawing.Size(74, 19);
            this.chkGaikyoUseSoftZaimu.TabIndex = 18;
            this.chkGaikyoUseSoftZaimu.Text = "財務管理";
            this.chkGaikyoUseSoftZaimu.UseVisualStyleBackColor = true;
            this.chkGaikyoUseSoftZaimu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoPcOsSonota
            // 
            this.chkGaikyoPcOsSonota.AutoSize = true;
            this.chkGaikyoPcOsSonota.Location = new System.Drawing.Point(219, 125);
            this.chkGaikyoPcOsSonota.Name = "chkGaikyoPcOsSonota";
            this.chkGaikyoPcOsSonota.Size = new System.Drawing.Size(57, 19);
            this.chkGaikyoPcOsSonota.TabIndex = 13;
            this.chkGaikyoPcOsSonota.Text = "その他";
            this.chkGaikyoPcOsSonota.UseVisualStyleBackColor = true;
            this.chkGaikyoPcOsSonota.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsGaikyoChobo3
            // 
            this.tbsGaikyoChobo3.Location = new System.Drawing.Point(313, 379);
            this.tbsGaikyoChobo3.Name = "tbsGaikyoChobo3";
            this.tbsGaikyoChobo3.Size = new System.Drawing.Size(80, 23);
            this.tbsGaikyoChobo3.TabIndex = 43;
            this.tbsGaikyoChobo3.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoHanbaichannelTasyahp
            // 
            this.chkGaikyoHanbaichannelTasyahp.AutoSize = true;
            this.chkGaikyoHanbaichannelTasyahp.Location = new System.Drawing.Point(252, 213);
            this.chkGaikyoHanbaichannelTasyahp.Name = "chkGaikyoHanbaichannelTasyahp";
            this.chkGaikyoHanbaichannelTasyahp.Size = new System.Drawing.Size(99, 19);
            this.chkGaikyoHanbaichannelTasyahp.TabIndex = 24;
            this.chkGaikyoHanbaichannelTasyahp.Text = "他社HPを使用";
            this.chkGaikyoHanbaichannelTasyahp.UseVisualStyleBackColor = true;
            this.chkGaikyoHanbaichannelTasyahp.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoPcOsMac
            // 
            this.chkGaikyoPcOsMac.AutoSize = true;
            this.chkGaikyoPcOsMac.Location = new System.Drawing.Point(219, 103);
            this.chkGaikyoPcOsMac.Name = "chkGaikyoPcOsMac";
            this.chkGaikyoPcOsMac.Size = new System.Drawing.Size(49, 19);
            this.chkGaikyoPcOsMac.TabIndex = 10;
            this.chkGaikyoPcOsMac.Text = "Mac";
            this.chkGaikyoPcOsMac.UseVisualStyleBackColor = true;
            this.chkGaikyoPcOsMac.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoNettorihikiShiire
            // 
            this.chkGaikyoNettorihikiShiire.AutoSize = true;
            this.chkGaikyoNettorihikiShiire.Location = new System.Drawing.Point(219, 191);
            this.chkGaikyoNettorihikiShiire.Name = "chkGaikyoNettorihikiShiire";
            this.chkGaikyoNettorihikiShiire.Size = new System.Drawing.Size(50, 19);
            this.chkGaikyoNettorihikiShiire.TabIndex = 20;
            this.chkGaikyoNettorihikiShiire.Text = "仕入";
            this.chkGaikyoNettorihikiShiire.UseVisualStyleBackColor = true;
            this.chkGaikyoNettorihikiShiire.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoDenchoho_Ippan
            // 
            this.chkGaikyoDenchoho_Ippan.AutoSize = true;
            this.chkGaikyoDenchoho_Ippan.Location = new System.Drawing.Point(219, 296);
            this.chkGaikyoDenchoho_Ippan.Name = "chkGaikyoDenchoho_Ippan";
            this.chkGaikyoDenchoho_Ippan.Size = new System.Drawing.Size(50, 19);
            this.chkGaikyoDenchoho_Ippan.TabIndex = 31;
            this.chkGaikyoDenchoho_Ippan.Text = "一般";
            this.chkGaikyoDenchoho_Ippan.UseVisualStyleBackColor = true;
            this.chkGaikyoDenchoho_Ippan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsGaikyoChobo2
            // 
            this.tbsGaikyoChobo2.Location = new System.Drawing.Point(227, 379);
            this.tbsGaikyoChobo2.Name = "tbsGaikyoChobo2";
            this.tbsGaikyoChobo2.Size = new System.Drawing.Size(80, 23);
            this.tbsGaikyoChobo2.TabIndex = 42;
            this.tbsGaikyoChobo2.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoUseSoftHanbai
            // 
            this.chkGaikyoUseSoftHanbai.AutoSize = true;
            this.chkGaikyoUseSoftHanbai.Location = new System.Drawing.Point(219, 147);
            this.chkGaikyoUseSoftHanbai.Name = "chkGaikyoUseSoftHanbai";
            this.chkGaikyoUseSoftHanbai.Size = new System.Drawing.Size(104, 19);
            this.chkGaikyoUseSoftHanbai.TabIndex = 15;
            this.chkGaikyoUseSoftHanbai.Text = "在庫・販売管理";
            this.chkGaikyoUseSoftHanbai.UseVisualStyleBackColor = true;
            this.chkGaikyoUseSoftHanbai.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsGaikyoChobo1
            // 
            this.tbsGaikyoChobo1.Location = new System.Drawing.Point(141, 379);
            this.tbsGaikyoChobo1.Name = "tbsGaikyoChobo1";
            this.tbsGaikyoChobo1.Size = new System.Drawing.Size(80, 23);
            this.tbsGaikyoChobo1.TabIndex = 41;
            this.tbsGaikyoChobo1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblChoborui
            // 
            this.lblChoborui.AutoSize = true;
            this.lblChoborui.Location = new System.Drawing.Point(15, 382);
            this.lblChoborui.Name = "lblChoborui";
            this.lblChoborui.Size = new System.Drawing.Size(67, 15);
            this.lblChoborui.TabIndex = 44;
            this.lblChoborui.Text = "備付帳簿類";
            // 
            // chkGaikyoUseSoftSeisan
            // 
            this.chkGaikyoUseSoftSeisan.AutoSize = true;
            this.chkGaikyoUseSoftSeisan.Location = new System.Drawing.Point(141, 169);
            this.chkGaikyoUseSoftSeisan.Name = "chkGaikyoUseSoftSeisan";
            this.chkGaikyoUseSoftSeisan.Size = new System.Drawing.Size(74, 19);
            this.chkGaikyoUseSoftSeisan.TabIndex = 17;
            this.chkGaikyoUseSoftSeisan.Text = "生産管理";
            this.chkGaikyoUseSoftSeisan.UseVisualStyleBackColor = true;
            this.chkGaikyoUseSoftSeisan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(15, 440);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(102, 15);
            this.label50.TabIndex = 49;
            this.label50.Text = "ホームページアドレス";
            // 
            // pnlGaikyoCheckBoxs
            // 
            this.pnlGaikyoCheckBoxs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGaikyoCheckBoxs.Controls.Add(this.chkGaikyoShisanhyoMaitsuki);
            this.pnlGaikyoCheckBoxs.Controls.Add(this.chkGaikyoAriKoteikyu);
            this.pnlGaikyoCheckBoxs.Controls.Add(this.chkGaikyoAriSyataku);
            this.pnlGaikyoCheckBoxs.Controls.Add(this.chkGaikyoAriBuaikyu);
            this.pnlGaikyoCheckBoxs.Location = new System.Drawing.Point(47, 55);
            this.pnlGaikyoCheckBoxs.Name = "pnlGaikyoCheckBoxs";
            this.pnlGaikyoCheckBoxs.Size = new System.Drawing.Size(346, 46);
            this.pnlGaikyoCheckBoxs.TabIndex = 8;
            // 
            // chkGaikyoShisanhyoMaitsuki
            // 
            this.chkGaikyoShisanhyoMaitsuki.AutoSize = true;
            this.chkGaikyoShisanhyoMaitsuki.Location = new System.Drawing.Point(10, 3);
            this.chkGaikyoShisanhyoMaitsuki.Name = "chkGaikyoShisanhyoMaitsuki";
            this.chkGaikyoShisanhyoMaitsuki.Size = new System.Drawing.Size(156, 19);
            this.chkGaikyoShisanhyoMaitsuki.TabIndex = 1;
            this.chkGaikyoShisanhyoMaitsuki.Text = "試算表を毎月作成している";
            this.chkGaikyoShisanhyoMaitsuki.UseVisualStyleBackColor = true;
            this.chkGaikyoShisanhyoMaitsuki.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoAriKoteikyu
            // 
            this.chkGaikyoAriKoteikyu.AutoSize = true;
            this.chkGaikyoAriKoteikyu.Location = new System.Drawing.Point(171, 3);
            this.chkGaikyoAriKoteikyu.Name = "chkGaikyoAriKoteikyu";
            this.chkGaikyoAriKoteikyu.Size = new System.Drawing.Size(137, 19);
            this.chkGaikyoAriKoteikyu.TabIndex = 2;
            this.chkGaikyoAriKoteikyu.Text = "固定給の従業員がいる";
            this.chkGaikyoAriKoteikyu.UseVisualStyleBackColor = true;
            this.chkGaikyoAriKoteikyu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoAriSyataku
            // 
            this.chkGaikyoAriSyataku.AutoSize = true;
            this.chkGaikyoAriSyataku.Location = new System.Drawing.Point(10, 25);
            this.chkGaikyoAriSyataku.Name = "chkGaikyoAriSyataku";
            this.chkGaikyoAriSyataku.Size = new System.Drawing.Size(97, 19);
            this.chkGaikyoAriSyataku.TabIndex = 4;
            this.chkGaikyoAriSyataku.Text = "社宅・寮がある";
            this.chkGaikyoAriSyataku.UseVisualStyleBackColor = true;
            this.chkGaikyoAriSyataku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkGaikyoAriBuaikyu
            // 
            this.chkGaikyoAriBuaikyu.AutoSize = true;
            this.chkGaikyoAriBuaikyu.Location = new System.Drawing.Point(171, 25);
            this.chkGaikyoAriBuaikyu.Name = "chkGaikyoAriBuaikyu";
            this.chkGaikyoAriBuaikyu.Size = new System.Drawing.Size(137, 19);
            this.chkGaikyoAriBuaikyu.TabIndex = 5;
            this.chkGaikyoAriBuaikyu.Text = "歩合給の従業員がいる";
            this.chkGaikyoAriBuaikyu.UseVisualStyleBackColor = true;
            this.chkGaikyoAriBuaikyu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsGaikyoUrl
            // 
            this.tbsGaikyoUrl.Location = new System.Drawing.Point(141, 437);
            this.tbsGaikyoUrl.Name = "tbsGaikyoUrl";
            this.tbsGaikyoUrl.Size = new System.Drawing.Size(252, 23);
            this.tbsGaikyoUrl.TabIndex = 48;
            this.tbsGaikyoUrl.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormJigyoGaikyo1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 560);
            this.ControlBox = false;
            this.Controls.Add(this.pnlJigyoGaikyo);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormJigyoGaikyo1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "InFormJigyoGaikyo";
            this.pnlJigyoGaikyo.ResumeLayout(false);
            this.pnlJigyoGaikyo.PerformLayout();
            this.pnlGaikyoCheckBoxs.ResumeLayout(false);
            this.pnlGaikyoCheckBoxs.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnlJigyoGaikyo;
        private System.Windows.Forms.CheckBox chkGaikyoUseSoftSeisan;
        private System.Windows.Forms.CheckBox chkGaikyoUseSoftHanbai;
        private System.Windows.Forms.CheckBox chkGaikyoUseSoftZaimu;
        private System.Windows.Forms.TextBox tbsGaikyoKaiteiSoftname;
        private System.Windows.Forms.CheckBox chkGaikyoUseSoftKyuyo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Panel pnlGaikyoCheckBoxs;
        private System.Windows.Forms.CheckBox chkGaikyoShisanhyoMaitsuki;
        private System.Windows.Forms.CheckBox chkGaikyoAriKoteikyu;
        private System.Windows.Forms.CheckBox chkGaikyoAriSyataku;
        private System.Windows.Forms.CheckBox chkGaikyoAriBuaikyu;
        private System.Windows.Forms.TextBox tbsGaikyoChobo4;
        private System.Windows.Forms.TextBox tbsGaikyoChobo6;
        private System.Windows.Forms.TextBox tbsGaikyoChobo5;
        private System.Windows.Forms.TextBox tbsGaikyoChobo3;
        private System.Windows.Forms.TextBox tbsGaikyoChobo2;
        private System.Windows.Forms.TextBox tbsGaikyoChobo1;
        private System.Windows.Forms.Label lblChoborui;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox tbsGaikyoUrl;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbiGaikyoSumJugyoin;
        private System.Windows.Forms.TextBox tbiGaikyoSumDaihyoKazoku;
        private System.Windows.Forms.TextBox tbiGaikyoSumArbeit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkGaikyoPcOsLin;
        private System.Windows.Forms.CheckBox chkGaikyoPcOsWin;
        private System.Windows.Forms.CheckBox chkGaikyoPcOsSonota;
        private System.Windows.Forms.CheckBox chkGaikyoPcOsMac;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbsGaikyoMailSoftname;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkGaikyoNettorihikiKehi;
        private System.Windows.Forms.CheckBox chkGaikyoHanbaichannelJisyahp;
        private System.Windows.Forms.CheckBox chkGaikyoNettorihikiUri;
        private System.Windows.Forms.CheckBox chkGaikyoHanbaichannelTasyahp;
        private System.Windows.Forms.CheckBox chkGaikyoNettorihikiShiire;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkGaikyoDenchoho_Scanner;
        private System.Windows.Forms.CheckBox chkGaikyoDenchoho_Yuryo;
        private System.Windows.Forms.CheckBox chkGaikyoDenchoho_Ippan;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbsGaikyoKeiriTsuchoName;
        private System.Windows.Forms.TextBox tbsGaikyoKeiriGenkinName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cmbGaikyoKeiriTsuchoKankei;
        private System.Windows.Forms.ComboBox cmbGaikyoKeiriGenkinKankei;
    }
}
