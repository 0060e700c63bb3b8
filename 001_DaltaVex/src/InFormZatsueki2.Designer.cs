namespace DaltaVex
{
    partial class InFormZatsueki
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlKaikake = new System.Windows.Forms.Panel();
            this.splcZatuekison = new System.Windows.Forms.SplitContainer();
            this.lblKariuke_jugyoinazukari = new System.Windows.Forms.Label();
            this.lblKaikake_aitesaki = new System.Windows.Forms.Label();
            this.pnlScroll = new System.Windows.Forms.Panel();
            this.tbsZatsueki_kamoku_r08 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_kamoku_r06 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_aitesaki_r08 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_aitesaki_r04 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_aitesaki_r06 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_aitesaki_r02 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_kamoku_r07 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbiZatsueki_kingaku_r08 = new System.Windows.Forms.TextBox();
            this.tbiZatsueki_kingaku_r04 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_aitesaki_r07 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_bango_r08 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_bango_r07 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_bango_r06 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_bango_r05 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_bango_r04 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_bango_r03 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_bango_r02 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_bango_r01 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbiZatsueki_kingaku_r06 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_aitesaki_r03 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_address_r08 = new System.Windows.Forms.TextBox();
            this.tbiZatsueki_kingaku_r02 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_aitesaki_r05 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_address_r04 = new System.Windows.Forms.TextBox();
            this.tbiZatsueki_kingaku_r07 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_aitesaki_r01 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_address_r06 = new System.Windows.Forms.TextBox();
            this.tbiZatsueki_kingaku_r03 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_naiyo_r08 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_address_r02 = new System.Windows.Forms.TextBox();
            this.tbiZatsueki_kingaku_r05 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_naiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_address_r07 = new System.Windows.Forms.TextBox();
            this.tbiZatsueki_kingaku_r01 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_naiyo_r06 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_address_r03 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_naiyo_r07 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_naiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_address_r05 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_naiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_naiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_address_r01 = new System.Windows.Forms.TextBox();
            this.tbsZatsueki_naiyo_r01 = new System.Windows.Forms.TextBox();
            this.lblKaikake_kamoku = new System.Windows.Forms.Label();
            this.lblKaikake_address = new System.Windows.Forms.Label();
            this.lblKaikake_geizaidaka = new System.Windows.Forms.Label();
            this.lblKaikake_naiyo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tbsZatsuson_kamoku_r10 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_kamoku_r08 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_kamoku_r06 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_aitesaki_r10 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_aitesaki_r08 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_aitesaki_r04 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_aitesaki_r06 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_aitesaki_r02 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_kamoku_r09 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_kamoku_r07 = new System.Windows.Forms.TextBox();
            this.tbiZatsuson_kingaku_r10 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbiZatsuson_kingaku_r08 = new System.Windows.Forms.TextBox();
            this.tbiZatsuson_kingaku_r04 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_aitesaki_r09 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_aitesaki_r07 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_bango_r10 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_bango_r09 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_bango_r08 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_bango_r07 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_bango_r06 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_bango_r05 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_bango_r04 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_bango_r03 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_bango_r02 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_bango_r01 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbiZatsuson_kingaku_r06 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_address_r10 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_aitesaki_r03 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_address_r08 = new System.Windows.Forms.TextBox();
            this.tbiZatsuson_kingaku_r02 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_aitesaki_r05 = new System.Windows.Forms.TextBox();
            this.tbiZatsuson_kingaku_r09 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_address_r04 = new System.Windows.Forms.TextBox();
            this.tbiZatsuson_kingaku_r07 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_aitesaki_r01 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_address_r06 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_naiyo_r10 = new System.Windows.Forms.TextBox();
            this.tbiZatsuson_kingaku_r03 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_naiyo_r08 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_address_r02 = new System.Windows.Forms.TextBox();
            this.tbiZatsuson_kingaku_r05 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_address_r09 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_naiyo_r04 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_address_r07 = new System.Windows.Forms.TextBox();
            this.tbiZatsuson_kingaku_r01 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_naiyo_r06 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_naiyo_r09 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_address_r03 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_naiyo_r07 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_naiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_address_r05 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_naiyo_r03 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_naiyo_r05 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_address_r01 = new System.Windows.Forms.TextBox();
            this.tbsZatsuson_naiyo_r01 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlKaikake.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcZatuekison)).BeginInit();
            this.splcZatuekison.Panel1.SuspendLayout();
            this.splcZatuekison.Panel2.SuspendLayout();
            this.splcZatuekison.SuspendLayout();
            this.pnlScroll.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKaikake
            // 
            this.pnlKaikake.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlKaikake.Controls.Add(this.splcZatuekison);
            this.pnlKaikake.Controls.Add(this.tbnsMemo);
            this.pnlKaikake.Location = new System.Drawing.Point(0, 0);
            this.pnlKaikake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKaikake.Name = "pnlKaikake";
            this.pnlKaikake.Size = new System.Drawing.Size(660, 550);
            this.pnlKaikake.TabIndex = 0;
            // 
            // splcZatuekison
            // 
            this.splcZatuekison.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.splcZatuekison.Location = new System.Drawing.Point(0, 0);
            this.splcZatuekison.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splcZatuekison.Name = "splcZatuekison";
            this.splcZatuekison.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcZatuekison.Panel1
            // 
            this.splcZatuekison.Panel1.Controls.Add(this.label7);
            this.splcZatuekison.Panel1.Controls.Add(this.lblKariuke_jugyoinazukari);
            this.splcZatuekison.Panel1.Controls.Add(this.lblKaikake_aitesaki);
            this.splcZatuekison.Panel1.Controls.Add(this.pnlScroll);
            this.splcZatuekison.Panel1.Controls.Add(this.lblKaikake_kamoku);
            this.splcZatuekison.Panel1.Controls.Add(this.lblKaikake_address);
            this.splcZatuekison.Panel1.Controls.Add(this.lblKaikake_geizaidaka);
            this.splcZatuekison.Panel1.Controls.Add(this.lblKaikake_naiyo);
            this.splcZatuekison.Panel1MinSize = 200;
            // 
            // splcZatuekison.Panel2
            // 
            this.splcZatuekison.Panel2.Controls.Add(this.label1);
            this.splcZatuekison.Panel2.Controls.Add(this.panel1);
            this.splcZatuekison.Panel2.Controls.Add(this.label2);
            this.splcZatuekison.Panel2.Controls.Add(this.label3);
            this.splcZatuekison.Panel2.Controls.Add(this.label4);
            this.splcZatuekison.Panel2.Controls.Add(this.label6);
            this.splcZatuekison.Panel2.Controls.Add(this.label5);
            this.splcZatuekison.Panel2MinSize = 200;
            this.splcZatuekison.Size = new System.Drawing.Size(660, 459);
            this.splcZatuekison.SplitterDistance = 228;
            this.splcZatuekison.SplitterWidth = 5;
            this.splcZatuekison.TabIndex = 1;
            // 
            // lblKariuke_jugyoinazukari
            // 
            this.lblKariuke_jugyoinazukari.BackColor = System.Drawing.Color.Blue;
            this.lblKariuke_jugyoinazukari.ForeColor = System.Drawing.Color.White;
            this.lblKariuke_jugyoinazukari.Location = new System.Drawing.Point(12, 6);
            this.lblKariuke_jugyoinazukari.Name = "lblKariuke_jugyoinazukari";
            this.lblKariuke_jugyoinazukari.Size = new System.Drawing.Size(181, 24);
            this.lblKariuke_jugyoinazukari.TabIndex = 13;
            this.lblKariuke_jugyoinazukari.Text = "雑益";
            this.lblKariuke_jugyoinazukari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKaikake_aitesaki
            // 
            this.lblKaikake_aitesaki.AutoSize = true;
            this.lblKaikake_aitesaki.Location = new System.Drawing.Point(235, 35);
            this.lblKaikake_aitesaki.Name = "lblKaikake_aitesaki";
            this.lblKaikake_aitesaki.Size = new System.Drawing.Size(43, 15);
            this.lblKaikake_aitesaki.TabIndex = 21;
            this.lblKaikake_aitesaki.Text = "相手先";
            // 
            // pnlScroll
            // 
            this.pnlScroll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlScroll.AutoScroll = true;
            this.pnlScroll.Controls.Add(this.tbsZatsueki_kamoku_r08);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_kamoku_r04);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_kamoku_r06);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_kamoku_r02);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_aitesaki_r08);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_aitesaki_r04);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_aitesaki_r06);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_aitesaki_r02);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_kamoku_r07);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_kamoku_r03);
            this.pnlScroll.Controls.Add(this.tbiZatsueki_kingaku_r08);
            this.pnlScroll.Controls.Add(this.tbiZatsueki_kingaku_r04);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_kamoku_r05);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_aitesaki_r07);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_bango_r08);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_bango_r07);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_bango_r06);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_bango_r05);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_bango_r04);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_bango_r03);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_bango_r02);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_bango_r01);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_kamoku_r01);
            this.pnlScroll.Controls.Add(this.tbiZatsueki_kingaku_r06);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_aitesaki_r03);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_address_r08);
            this.pnlScroll.Controls.Add(this.tbiZatsueki_kingaku_r02);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_aitesaki_r05);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_address_r04);
            this.pnlScroll.Controls.Add(this.tbiZatsueki_kingaku_r07);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_aitesaki_r01);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_address_r06);
            this.pnlScroll.Controls.Add(this.tbiZatsueki_kingaku_r03);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_naiyo_r08);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_address_r02);
            this.pnlScroll.Controls.Add(this.tbiZatsueki_kingaku_r05);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_naiyo_r04);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_address_r07);
            this.pnlScroll.Controls.Add(this.tbiZatsueki_kingaku_r01);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_naiyo_r06);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_address_r03);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_naiyo_r07);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_naiyo_r02);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_address_r05);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_naiyo_r03);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_naiyo_r05);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_address_r01);
            this.pnlScroll.Controls.Add(this.tbsZatsueki_naiyo_r01);
            this.pnlScroll.Location = new System.Drawing.Point(13, 54);
            this.pnlScroll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlScroll.Name = "pnlScroll";
            this.pnlScroll.Size = new System.Drawing.Size(630, 165);
            this.pnlScroll.TabIndex = 26;
            // 
            // tbsZatsueki_kamoku_r08
            // 
            this.tbsZatsueki_kamoku_r08.Location = new System.Drawing.Point(0, 406);
            this.tbsZatsueki_kamoku_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_kamoku_r08.Name = "tbsZatsueki_kamoku_r08";
            this.tbsZatsueki_kamoku_r08.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_kamoku_r08.TabIndex = 100;
            this.tbsZatsueki_kamoku_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_kamoku_r04
            // 
            this.tbsZatsueki_kamoku_r04.Location = new System.Drawing.Point(0, 174);
            this.tbsZatsueki_kamoku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_kamoku_r04.Name = "tbsZatsueki_kamoku_r04";
            this.tbsZatsueki_kamoku_r04.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_kamoku_r04.TabIndex = 53;
            this.tbsZatsueki_kamoku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_kamoku_r06
            // 
            this.tbsZatsueki_kamoku_r06.Location = new System.Drawing.Point(1, 290);
            this.tbsZatsueki_kamoku_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_kamoku_r06.Name = "tbsZatsueki_kamoku_r06";
            this.tbsZatsueki_kamoku_r06.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_kamoku_r06.TabIndex = 77;
            this.tbsZatsueki_kamoku_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_kamoku_r02
            // 
            this.tbsZatsueki_kamoku_r02.Location = new System.Drawing.Point(0, 58);
            this.tbsZatsueki_kamoku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_kamoku_r02.Name = "tbsZatsueki_kamoku_r02";
            this.tbsZatsueki_kamoku_r02.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_kamoku_r02.TabIndex = 29;
            this.tbsZatsueki_kamoku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_aitesaki_r08
            // 
            this.tbsZatsueki_aitesaki_r08.Location = new System.Drawing.Point(224, 406);
            this.tbsZatsueki_aitesaki_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_aitesaki_r08.Multiline = true;
            this.tbsZatsueki_aitesaki_r08.Name = "tbsZatsueki_aitesaki_r08";
            this.tbsZatsueki_aitesaki_r08.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_aitesaki_r08.TabIndex = 104;
            this.tbsZatsueki_aitesaki_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_aitesaki_r04
            // 
            this.tbsZatsueki_aitesaki_r04.Location = new System.Drawing.Point(224, 174);
            this.tbsZatsueki_aitesaki_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_aitesaki_r04.Multiline = true;
            this.tbsZatsueki_aitesaki_r04.Name = "tbsZatsueki_aitesaki_r04";
            this.tbsZatsueki_aitesaki_r04.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_aitesaki_r04.TabIndex = 57;
            this.tbsZatsueki_aitesaki_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_aitesaki_r06
            // 
            this.tbsZatsueki_aitesaki_r06.Location = new System.Drawing.Point(225, 290);
            this.tbsZatsueki_aitesaki_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_aitesaki_r06.Multiline = true;
            this.tbsZatsueki_aitesaki_r06.Name = "tbsZatsueki_aitesaki_r06";
            this.tbsZatsueki_aitesaki_r06.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_aitesaki_r06.TabIndex = 81;
            this.tbsZatsueki_aitesaki_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_aitesaki_r02
            // 
            this.tbsZatsueki_aitesaki_r02.Location = new System.Drawing.Point(224, 58);
            this.tbsZatsueki_aitesaki_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_aitesaki_r02.Multiline = true;
            this.tbsZatsueki_aitesaki_r02.Name = "tbsZatsueki_aitesaki_r02";
            this.tbsZatsueki_aitesaki_r02.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_aitesaki_r02.TabIndex = 32;
            this.tbsZatsueki_aitesaki_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_kamoku_r07
            // 
            this.tbsZatsueki_kamoku_r07.Location = new System.Drawing.Point(0, 348);
            this.tbsZatsueki_kamoku_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_kamoku_r07.Name = "tbsZatsueki_kamoku_r07";
            this.tbsZatsueki_kamoku_r07.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_kamoku_r07.TabIndex = 88;
            this.tbsZatsueki_kamoku_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_kamoku_r03
            // 
            this.tbsZatsueki_kamoku_r03.Location = new System.Drawing.Point(0, 116);
            this.tbsZatsueki_kamoku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_kamoku_r03.Name = "tbsZatsueki_kamoku_r03";
            this.tbsZatsueki_kamoku_r03.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_kamoku_r03.TabIndex = 41;
            this.tbsZatsueki_kamoku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsueki_kingaku_r08
            // 
            this.tbiZatsueki_kingaku_r08.Location = new System.Drawing.Point(513, 406);
            this.tbiZatsueki_kingaku_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsueki_kingaku_r08.Name = "tbiZatsueki_kingaku_r08";
            this.tbiZatsueki_kingaku_r08.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsueki_kingaku_r08.TabIndex = 109;
            this.tbiZatsueki_kingaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsueki_kingaku_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsueki_kingaku_r04
            // 
            this.tbiZatsueki_kingaku_r04.Location = new System.Drawing.Point(513, 174);
            this.tbiZatsueki_kingaku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsueki_kingaku_r04.Name = "tbiZatsueki_kingaku_r04";
            this.tbiZatsueki_kingaku_r04.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsueki_kingaku_r04.TabIndex = 61;
            this.tbiZatsueki_kingaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsueki_kingaku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_kamoku_r05
            // 
            this.tbsZatsueki_kamoku_r05.Location = new System.Drawing.Point(0, 232);
            this.tbsZatsueki_kamoku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_kamoku_r05.Name = "tbsZatsueki_kamoku_r05";
            this.tbsZatsueki_kamoku_r05.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_kamoku_r05.TabIndex = 65;
            this.tbsZatsueki_kamoku_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_aitesaki_r07
            // 
            this.tbsZatsueki_aitesaki_r07.Location = new System.Drawing.Point(224, 348);
            this.tbsZatsueki_aitesaki_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_aitesaki_r07.Multiline = true;
            this.tbsZatsueki_aitesaki_r07.Name = "tbsZatsueki_aitesaki_r07";
            this.tbsZatsueki_aitesaki_r07.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_aitesaki_r07.TabIndex = 92;
            this.tbsZatsueki_aitesaki_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_bango_r08
            // 
            this.tbsZatsueki_bango_r08.Location = new System.Drawing.Point(0, 433);
            this.tbsZatsueki_bango_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_bango_r08.Name = "tbsZatsueki_bango_r08";
            this.tbsZatsueki_bango_r08.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_bango_r08.TabIndex = 110;
            this.tbsZatsueki_bango_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_bango_r07
            // 
            this.tbsZatsueki_bango_r07.Location = new System.Drawing.Point(1, 375);
            this.tbsZatsueki_bango_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_bango_r07.Name = "tbsZatsueki_bango_r07";
            this.tbsZatsueki_bango_r07.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_bango_r07.TabIndex = 98;
            this.tbsZatsueki_bango_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_bango_r06
            // 
            this.tbsZatsueki_bango_r06.Location = new System.Drawing.Point(1, 317);
            this.tbsZatsueki_bango_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_bango_r06.Name = "tbsZatsueki_bango_r06";
            this.tbsZatsueki_bango_r06.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_bango_r06.TabIndex = 87;
            this.tbsZatsueki_bango_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_bango_r05
            // 
            this.tbsZatsueki_bango_r05.Location = new System.Drawing.Point(0, 259);
            this.tbsZatsueki_bango_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_bango_r05.Name = "tbsZatsueki_bango_r05";
            this.tbsZatsueki_bango_r05.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_bango_r05.TabIndex = 74;
            this.tbsZatsueki_bango_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_bango_r04
            // 
            this.tbsZatsueki_bango_r04.Location = new System.Drawing.Point(0, 201);
            this.tbsZatsueki_bango_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_bango_r04.Name = "tbsZatsueki_bango_r04";
            this.tbsZatsueki_bango_r04.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_bango_r04.TabIndex = 62;
            this.tbsZatsueki_bango_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_bango_r03
            // 
            this.tbsZatsueki_bango_r03.Location = new System.Drawing.Point(1, 143);
            this.tbsZatsueki_bango_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_bango_r03.Name = "tbsZatsueki_bango_r03";
            this.tbsZatsueki_bango_r03.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_bango_r03.TabIndex = 51;
            this.tbsZatsueki_bango_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_bango_r02
            // 
            this.tbsZatsueki_bango_r02.Location = new System.Drawing.Point(0, 85);
            this.tbsZatsueki_bango_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_bango_r02.Name = "tbsZatsueki_bango_r02";
            this.tbsZatsueki_bango_r02.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_bango_r02.TabIndex = 39;
            this.tbsZatsueki_bango_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_bango_r01
            // 
            this.tbsZatsueki_bango_r01.Location = new System.Drawing.Point(0, 27);
            this.tbsZatsueki_bango_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_bango_r01.Name = "tbsZatsueki_bango_r01";
            this.tbsZatsueki_bango_r01.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_bango_r01.TabIndex = 15;
            this.tbsZatsueki_bango_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_kamoku_r01
            // 
            this.tbsZatsueki_kamoku_r01.Location = new System.Drawing.Point(0, 0);
            this.tbsZatsueki_kamoku_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_kamoku_r01.Name = "tbsZatsueki_kamoku_r01";
            this.tbsZatsueki_kamoku_r01.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsueki_kamoku_r01.TabIndex = 3;
            this.tbsZatsueki_kamoku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsueki_kingaku_r06
            // 
            this.tbiZatsueki_kingaku_r06.Location = new System.Drawing.Point(514, 290);
            this.tbiZatsueki_kingaku_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsueki_kingaku_r06.Name = "tbiZatsueki_kingaku_r06";
            this.tbiZatsueki_kingaku_r06.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsueki_kingaku_r06.TabIndex = 85;
            this.tbiZatsueki_kingaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsueki_kingaku_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_aitesaki_r03
            // 
            this.tbsZatsueki_aitesaki_r03.Location = new System.Drawing.Point(224, 116);
            this.tbsZatsueki_aitesaki_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_aitesaki_r03.Multiline = true;
            this.tbsZatsueki_aitesaki_r03.Name = "tbsZatsueki_aitesaki_r03";
            this.tbsZatsueki_aitesaki_r03.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_aitesaki_r03.TabIndex = 44;
            this.tbsZatsueki_aitesaki_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_address_r08
            // 
            this.tbsZatsueki_address_r08.Location = new System.Drawing.Point(336, 406);
            this.tbsZatsueki_address_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_address_r08.Multiline = true;
            this.tbsZatsueki_address_r08.Name = "tbsZatsueki_address_r08";
            this.tbsZatsueki_address_r08.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsueki_address_r08.TabIndex = 107;
            this.tbsZatsueki_address_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsueki_kingaku_r02
            // 
            this.tbiZatsueki_kingaku_r02.Location = new System.Drawing.Point(513, 58);
            this.tbiZatsueki_kingaku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsueki_kingaku_r02.Name = "tbiZatsueki_kingaku_r02";
            this.tbiZatsueki_kingaku_r02.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsueki_kingaku_r02.TabIndex = 37;
            this.tbiZatsueki_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsueki_kingaku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_aitesaki_r05
            // 
            this.tbsZatsueki_aitesaki_r05.Location = new System.Drawing.Point(224, 232);
            this.tbsZatsueki_aitesaki_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_aitesaki_r05.Multiline = true;
            this.tbsZatsueki_aitesaki_r05.Name = "tbsZatsueki_aitesaki_r05";
            this.tbsZatsueki_aitesaki_r05.Size = new System.Drawing.Size(104, 39);
            this.tbsZatsueki_aitesaki_r05.TabIndex = 68;
            this.tbsZatsueki_aitesaki_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_address_r04
            // 
            this.tbsZatsueki_address_r04.Location = new System.Drawing.Point(336, 174);
            this.tbsZatsueki_address_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_address_r04.Multiline = true;
            this.tbsZatsueki_address_r04.Name = "tbsZatsueki_address_r04";
            this.tbsZatsueki_address_r04.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsueki_address_r04.TabIndex = 58;
            this.tbsZatsueki_address_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsueki_kingaku_r07
            // 
            this.tbiZatsueki_kingaku_r07.Location = new System.Drawing.Point(513, 348);
            this.tbiZatsueki_kingaku_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsueki_kingaku_r07.Name = "tbiZatsueki_kingaku_r07";
            this.tbiZatsueki_kingaku_r07.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsueki_kingaku_r07.TabIndex = 96;
            this.tbiZatsueki_kingaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsueki_kingaku_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_aitesaki_r01
            // 
            this.tbsZatsueki_aitesaki_r01.Location = new System.Drawing.Point(224, 0);
            this.tbsZatsueki_aitesaki_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_aitesaki_r01.Multiline = true;
            this.tbsZatsueki_aitesaki_r01.Name = "tbsZatsueki_aitesaki_r01";
            this.tbsZatsueki_aitesaki_r01.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_aitesaki_r01.TabIndex = 7;
            this.tbsZatsueki_aitesaki_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_address_r06
            // 
            this.tbsZatsueki_address_r06.Location = new System.Drawing.Point(337, 290);
            this.tbsZatsueki_address_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_address_r06.Multiline = true;
            this.tbsZatsueki_address_r06.Name = "tbsZatsueki_address_r06";
            this.tbsZatsueki_address_r06.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsueki_address_r06.TabIndex = 83;
            this.tbsZatsueki_address_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsueki_kingaku_r03
            // 
            this.tbiZatsueki_kingaku_r03.Location = new System.Drawing.Point(513, 116);
            this.tbiZatsueki_kingaku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsueki_kingaku_r03.Name = "tbiZatsueki_kingaku_r03";
            this.tbiZatsueki_kingaku_r03.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsueki_kingaku_r03.TabIndex = 49;
            this.tbiZatsueki_kingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsueki_kingaku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_naiyo_r08
            // 
            this.tbsZatsueki_naiyo_r08.Location = new System.Drawing.Point(112, 406);
            this.tbsZatsueki_naiyo_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_naiyo_r08.Multiline = true;
            this.tbsZatsueki_naiyo_r08.Name = "tbsZatsueki_naiyo_r08";
            this.tbsZatsueki_naiyo_r08.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_naiyo_r08.TabIndex = 103;
            this.tbsZatsueki_naiyo_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_address_r02
            // 
            this.tbsZatsueki_address_r02.Location = new System.Drawing.Point(336, 58);
            this.tbsZatsueki_address_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_address_r02.Multiline = true;
            this.tbsZatsueki_address_r02.Name = "tbsZatsueki_address_r02";
            this.tbsZatsueki_address_r02.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsueki_address_r02.TabIndex = 34;
            this.tbsZatsueki_address_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsueki_kingaku_r05
            // 
            this.tbiZatsueki_kingaku_r05.Location = new System.Drawing.Point(513, 232);
            this.tbiZatsueki_kingaku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsueki_kingaku_r05.Name = "tbiZatsueki_kingaku_r05";
            this.tbiZatsueki_kingaku_r05.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsueki_kingaku_r05.TabIndex = 73;
            this.tbiZatsueki_kingaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsueki_kingaku_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_naiyo_r04
            // 
            this.tbsZatsueki_naiyo_r04.Location = new System.Drawing.Point(112, 174);
            this.tbsZatsueki_naiyo_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_naiyo_r04.Multiline = true;
            this.tbsZatsueki_naiyo_r04.Name = "tbsZatsueki_naiyo_r04";
            this.tbsZatsueki_naiyo_r04.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_naiyo_r04.TabIndex = 55;
            this.tbsZatsueki_naiyo_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_address_r07
            // 
            this.tbsZatsueki_address_r07.Location = new System.Drawing.Point(336, 348);
            this.tbsZatsueki_address_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_address_r07.Multiline = true;
            this.tbsZatsueki_address_r07.Name = "tbsZatsueki_address_r07";
            this.tbsZatsueki_address_r07.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsueki_address_r07.TabIndex = 94;
            this.tbsZatsueki_address_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsueki_kingaku_r01
            // 
            this.tbiZatsueki_kingaku_r01.Location = new System.Drawing.Point(513, 0);
            this.tbiZatsueki_kingaku_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsueki_kingaku_r01.Name = "tbiZatsueki_kingaku_r01";
            this.tbiZatsueki_kingaku_r01.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsueki_kingaku_r01.TabIndex = 10;
            this.tbiZatsueki_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsueki_kingaku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_naiyo_r06
            // 
            this.tbsZatsueki_naiyo_r06.Location = new System.Drawing.Point(113, 290);
            this.tbsZatsueki_naiyo_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_naiyo_r06.Multiline = true;
            this.tbsZatsueki_naiyo_r06.Name = "tbsZatsueki_naiyo_r06";
            this.tbsZatsueki_naiyo_r06.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_naiyo_r06.TabIndex = 79;
            this.tbsZatsueki_naiyo_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_address_r03
            // 
            this.tbsZatsueki_address_r03.Location = new System.Drawing.Point(336, 116);
            this.tbsZatsueki_address_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_address_r03.Multiline = true;
            this.tbsZatsueki_address_r03.Name = "tbsZatsueki_address_r03";
            this.tbsZatsueki_address_r03.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsueki_address_r03.TabIndex = 47;
            this.tbsZatsueki_address_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_naiyo_r07
            // 
            this.tbsZatsueki_naiyo_r07.Location = new System.Drawing.Point(112, 348);
            this.tbsZatsueki_naiyo_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_naiyo_r07.Multiline = true;
            this.tbsZatsueki_naiyo_r07.Name = "tbsZatsueki_naiyo_r07";
            this.tbsZatsueki_naiyo_r07.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_naiyo_r07.TabIndex = 90;
            this.tbsZatsueki_naiyo_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_naiyo_r02
            // 
            this.tbsZatsueki_naiyo_r02.Location = new System.Drawing.Point(112, 58);
            this.tbsZatsueki_naiyo_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_naiyo_r02.Multiline = true;
            this.tbsZatsueki_naiyo_r02.Name = "tbsZatsueki_naiyo_r02";
            this.tbsZatsueki_naiyo_r02.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_naiyo_r02.TabIndex = 30;
            this.tbsZatsueki_naiyo_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_address_r05
            // 
            this.tbsZatsueki_address_r05.Location = new System.Drawing.Point(336, 232);
            this.tbsZatsueki_address_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_address_r05.Multiline = true;
            this.tbsZatsueki_address_r05.Name = "tbsZatsueki_address_r05";
            this.tbsZatsueki_address_r05.Size = new System.Drawing.Size(170, 39);
            this.tbsZatsueki_address_r05.TabIndex = 71;
            this.tbsZatsueki_address_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_naiyo_r03
            // 
            this.tbsZatsueki_naiyo_r03.Location = new System.Drawing.Point(112, 116);
            this.tbsZatsueki_naiyo_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_naiyo_r03.Multiline = true;
            this.tbsZatsueki_naiyo_r03.Name = "tbsZatsueki_naiyo_r03";
            this.tbsZatsueki_naiyo_r03.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_naiyo_r03.TabIndex = 42;
            this.tbsZatsueki_naiyo_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_naiyo_r05
            // 
            this.tbsZatsueki_naiyo_r05.Location = new System.Drawing.Point(112, 232);
            this.tbsZatsueki_naiyo_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_naiyo_r05.Multiline = true;
            this.tbsZatsueki_naiyo_r05.Name = "tbsZatsueki_naiyo_r05";
            this.tbsZatsueki_naiyo_r05.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_naiyo_r05.TabIndex = 66;
            this.tbsZatsueki_naiyo_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_address_r01
            // 
            this.tbsZatsueki_address_r01.Location = new System.Drawing.Point(336, 0);
            this.tbsZatsueki_address_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_address_r01.Multiline = true;
            this.tbsZatsueki_address_r01.Name = "tbsZatsueki_address_r01";
            this.tbsZatsueki_address_r01.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsueki_address_r01.TabIndex = 9;
            this.tbsZatsueki_address_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsueki_naiyo_r01
            // 
            this.tbsZatsueki_naiyo_r01.Location = new System.Drawing.Point(112, 0);
            this.tbsZatsueki_naiyo_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsueki_naiyo_r01.Multiline = true;
            this.tbsZatsueki_naiyo_r01.Name = "tbsZatsueki_naiyo_r01";
            this.tbsZatsueki_naiyo_r01.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsueki_naiyo_r01.TabIndex = 5;
            this.tbsZatsueki_naiyo_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaikake_kamoku
            // 
            this.lblKaikake_kamoku.AutoSize = true;
            this.lblKaikake_kamoku.Location = new System.Drawing.Point(10, 35);
            this.lblKaikake_kamoku.Name = "lblKaikake_kamoku";
            this.lblKaikake_kamoku.Size = new System.Drawing.Size(92, 15);
            this.lblKaikake_kamoku.TabIndex = 17;
            this.lblKaikake_kamoku.Text = "科目 / 登録番号";
            // 
            // lblKaikake_address
            // 
            this.lblKaikake_address.AutoSize = true;
            this.lblKaikake_address.Location = new System.Drawing.Point(347, 35);
            this.lblKaikake_address.Name = "lblKaikake_address";
            this.lblKaikake_address.Size = new System.Drawing.Size(43, 15);
            this.lblKaikake_address.TabIndex = 23;
            this.lblKaikake_address.Text = "所在地";
            // 
            // lblKaikake_geizaidaka
            // 
            this.lblKaikake_geizaidaka.AutoSize = true;
            this.lblKaikake_geizaidaka.Location = new System.Drawing.Point(523, 35);
            this.lblKaikake_geizaidaka.Name = "lblKaikake_geizaidaka";
            this.lblKaikake_geizaidaka.Size = new System.Drawing.Size(53, 15);
            this.lblKaikake_geizaidaka.TabIndex = 24;
            this.lblKaikake_geizaidaka.Text = "金額(円)";
            // 
            // lblKaikake_naiyo
            // 
            this.lblKaikake_naiyo.AutoSize = true;
            this.lblKaikake_naiyo.Location = new System.Drawing.Point(122, 35);
            this.lblKaikake_naiyo.Name = "lblKaikake_naiyo";
            this.lblKaikake_naiyo.Size = new System.Drawing.Size(65, 15);
            this.lblKaikake_naiyo.TabIndex = 19;
            this.lblKaikake_naiyo.Text = "取引の内容";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Blue;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(181, 24);
            this.label1.TabIndex = 12;
            this.label1.Text = "雑損";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tbsZatsuson_kamoku_r10);
            this.panel1.Controls.Add(this.tbsZatsuson_kamoku_r08);
            this.panel1.Controls.Add(this.tbsZatsuson_kamoku_r04);
            this.panel1.Controls.Add(this.tbsZatsuson_kamoku_r06);
            this.panel1.Controls.Add(this.tbsZatsuson_kamoku_r02);
            this.panel1.Controls.Add(this.tbsZatsuson_aitesaki_r10);
            this.panel1.Controls.Add(this.tbsZatsuson_aitesaki_r08);
            this.panel1.Controls.Add(this.tbsZatsuson_aitesaki_r04);
            this.panel1.Controls.Add(this.tbsZatsuson_aitesaki_r06);
            this.panel1.Controls.Add(this.tbsZatsuson_aitesaki_r02);
            this.panel1.Controls.Add(this.tbsZatsuson_kamoku_r09);
            this.panel1.Controls.Add(this.tbsZatsuson_kamoku_r07);
            this.panel1.Controls.Add(this.tbiZatsuson_kingaku_r10);
            this.panel1.Controls.Add(this.tbsZatsuson_kamoku_r03);
            this.panel1.Controls.Add(this.tbiZatsuson_kingaku_r08);
            this.panel1.Controls.Add(this.tbiZatsuson_kingaku_r04);
            this.panel1.Controls.Add(this.tbsZatsuson_aitesaki_r09);
            this.panel1.Controls.Add(this.tbsZatsuson_kamoku_r05);
            this.panel1.Controls.Add(this.tbsZatsuson_aitesaki_r07);
            this.panel1.Controls.Add(this.tbsZatsuson_bango_r10);
            this.panel1.Controls.Add(this.tbsZatsuson_bango_r09);
            this.panel1.Controls.Add(this.tbsZatsuson_bango_r08);
            this.panel1.Controls.Add(this.tbsZatsuson_bango_r07);
            this.panel1.Controls.Add(this.tbsZatsuson_bango_r06);
            this.panel1.Controls.Add(this.tbsZatsuson_bango_r05);
            this.panel1.Controls.Add(this.tbsZatsuson_bango_r04);
            this.panel1.Controls.Add(this.tbsZatsuson_bango_r03);
            this.panel1.Controls.Add(this.tbsZatsuson_bango_r02);
            this.panel1.Controls.Add(this.tbsZatsuson_bango_r01);
            this.panel1.Controls.Add(this.tbsZatsuson_kamoku_r01);
            this.panel1.Controls.Add(this.tbiZatsuson_kingaku_r06);
            this.panel1.Controls.Add(this.tbsZatsuson_address_r10);
            this.panel1.Controls.Add(this.tbsZatsuson_aitesaki_r03);
            this.panel1.Controls.Add(this.tbsZatsuson_address_r08);
            this.panel1.Controls.Add(this.tbiZatsuson_kingaku_r02);
            this.panel1.Controls.Add(this.tbsZatsuson_aitesaki_r05);
            this.panel1.Controls.Add(this.tbiZatsuson_kingaku_r09);
            this.panel1.Controls.Add(this.tbsZatsuson_address_r04);
            this.panel1.Controls.Add(this.tbiZatsuson_kingaku_r07);
            this.panel1.Controls.Add(this.tbsZatsuson_aitesaki_r01);
            this.panel1.Controls.Add(this.tbsZatsuson_address_r06);
            this.panel1.Controls.Add(this.tbsZatsuson_naiyo_r10);
            this.panel1.Controls.Add(this.tbiZatsuson_kingaku_r03);
            this.panel1.Controls.Add(this.tbsZatsuson_naiyo_r08);
            this.panel1.Controls.Add(this.tbsZatsuson_address_r02);
            this.panel1.Controls.Add(this.tbiZatsuson_kingaku_r05);
            this.panel1.Controls.Add(this.tbsZatsuson_address_r09);
            this.panel1.Controls.Add(this.tbsZatsuson_naiyo_r04);
            this.panel1.Controls.Add(this.tbsZatsuson_address_r07);
            this.panel1.Controls.Add(this.tbiZatsuson_kingaku_r01);
            this.panel1.Controls.Add(this.tbsZatsuson_naiyo_r06);
            this.panel1.Controls.Add(this.tbsZatsuson_naiyo_r09);
            this.panel1.Controls.Add(this.tbsZatsuson_address_r03);
            this.panel1.Controls.Add(this.tbsZatsuson_naiyo_r07);
            this.panel1.Controls.Add(this.tbsZatsuson_naiyo_r02);
            this.panel1.Controls.Add(this.tbsZatsuson_address_r05);
            this.panel1.Controls.Add(this.tbsZatsuson_naiyo_r03);
            this.panel1.Controls.Add(this.tbsZatsuson_naiyo_r05);
            this.panel1.Controls.Add(this.tbsZatsuson_address_r01);
            this.panel1.Controls.Add(this.tbsZatsuson_naiyo_r01);
            this.panel1.Location = new System.Drawing.Point(13, 54);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(630, 161);
            this.panel1.TabIndex = 27;
            // 
            // tbsZatsuson_kamoku_r10
            // 
            this.tbsZatsuson_kamoku_r10.Location = new System.Drawing.Point(0, 522);
            this.tbsZatsuson_kamoku_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_kamoku_r10.Name = "tbsZatsuson_kamoku_r10";
            this.tbsZatsuson_kamoku_r10.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_kamoku_r10.TabIndex = 119;
            this.tbsZatsuson_kamoku_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_kamoku_r08
            // 
            this.tbsZatsuson_kamoku_r08.Location = new System.Drawing.Point(0, 406);
            this.tbsZatsuson_kamoku_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_kamoku_r08.Name = "tbsZatsuson_kamoku_r08";
            this.tbsZatsuson_kamoku_r08.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_kamoku_r08.TabIndex = 101;
            this.tbsZatsuson_kamoku_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_kamoku_r04
            // 
            this.tbsZatsuson_kamoku_r04.Location = new System.Drawing.Point(0, 174);
            this.tbsZatsuson_kamoku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_kamoku_r04.Name = "tbsZatsuson_kamoku_r04";
            this.tbsZatsuson_kamoku_r04.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_kamoku_r04.TabIndex = 52;
            this.tbsZatsuson_kamoku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_kamoku_r06
            // 
            this.tbsZatsuson_kamoku_r06.Location = new System.Drawing.Point(0, 290);
            this.tbsZatsuson_kamoku_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_kamoku_r06.Name = "tbsZatsuson_kamoku_r06";
            this.tbsZatsuson_kamoku_r06.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_kamoku_r06.TabIndex = 76;
            this.tbsZatsuson_kamoku_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_kamoku_r02
            // 
            this.tbsZatsuson_kamoku_r02.Location = new System.Drawing.Point(0, 58);
            this.tbsZatsuson_kamoku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_kamoku_r02.Name = "tbsZatsuson_kamoku_r02";
            this.tbsZatsuson_kamoku_r02.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_kamoku_r02.TabIndex = 28;
            this.tbsZatsuson_kamoku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_aitesaki_r10
            // 
            this.tbsZatsuson_aitesaki_r10.Location = new System.Drawing.Point(224, 522);
            this.tbsZatsuson_aitesaki_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_aitesaki_r10.Multiline = true;
            this.tbsZatsuson_aitesaki_r10.Name = "tbsZatsuson_aitesaki_r10";
            this.tbsZatsuson_aitesaki_r10.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_aitesaki_r10.TabIndex = 121;
            this.tbsZatsuson_aitesaki_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_aitesaki_r08
            // 
            this.tbsZatsuson_aitesaki_r08.Location = new System.Drawing.Point(224, 406);
            this.tbsZatsuson_aitesaki_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_aitesaki_r08.Multiline = true;
            this.tbsZatsuson_aitesaki_r08.Name = "tbsZatsuson_aitesaki_r08";
            this.tbsZatsuson_aitesaki_r08.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_aitesaki_r08.TabIndex = 105;
            this.tbsZatsuson_aitesaki_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_aitesaki_r04
            // 
            this.tbsZatsuson_aitesaki_r04.Location = new System.Drawing.Point(224, 174);
            this.tbsZatsuson_aitesaki_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_aitesaki_r04.Multiline = true;
            this.tbsZatsuson_aitesaki_r04.Name = "tbsZatsuson_aitesaki_r04";
            this.tbsZatsuson_aitesaki_r04.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_aitesaki_r04.TabIndex = 56;
            this.tbsZatsuson_aitesaki_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_aitesaki_r06
            // 
            this.tbsZatsuson_aitesaki_r06.Location = new System.Drawing.Point(224, 290);
            this.tbsZatsuson_aitesaki_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_aitesaki_r06.Multiline = true;
            this.tbsZatsuson_aitesaki_r06.Name = "tbsZatsuson_aitesaki_r06";
            this.tbsZatsuson_aitesaki_r06.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_aitesaki_r06.TabIndex = 80;
            this.tbsZatsuson_aitesaki_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_aitesaki_r02
            // 
            this.tbsZatsuson_aitesaki_r02.Location = new System.Drawing.Point(224, 58);
            this.tbsZatsuson_aitesaki_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_aitesaki_r02.Multiline = true;
            this.tbsZatsuson_aitesaki_r02.Name = "tbsZatsuson_aitesaki_r02";
            this.tbsZatsuson_aitesaki_r02.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_aitesaki_r02.TabIndex = 33;
            this.tbsZatsuson_aitesaki_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_kamoku_r09
            // 
            this.tbsZatsuson_kamoku_r09.Location = new System.Drawing.Point(1, 464);
            this.tbsZatsuson_kamoku_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_kamoku_r09.Name = "tbsZatsuson_kamoku_r09";
            this.tbsZatsuson_kamoku_r09.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_kamoku_r09.TabIndex = 112;
            this.tbsZatsuson_kamoku_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_kamoku_r07
            // 
            this.tbsZatsuson_kamoku_r07.Location = new System.Drawing.Point(1, 348);
            this.tbsZatsuson_kamoku_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_kamoku_r07.Name = "tbsZatsuson_kamoku_r07";
            this.tbsZatsuson_kamoku_r07.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_kamoku_r07.TabIndex = 89;
            this.tbsZatsuson_kamoku_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsuson_kingaku_r10
            // 
            this.tbiZatsuson_kingaku_r10.Location = new System.Drawing.Point(513, 522);
            this.tbiZatsuson_kingaku_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsuson_kingaku_r10.Name = "tbiZatsuson_kingaku_r10";
            this.tbiZatsuson_kingaku_r10.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsuson_kingaku_r10.TabIndex = 123;
            this.tbiZatsuson_kingaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsuson_kingaku_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_kamoku_r03
            // 
            this.tbsZatsuson_kamoku_r03.Location = new System.Drawing.Point(0, 116);
            this.tbsZatsuson_kamoku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_kamoku_r03.Name = "tbsZatsuson_kamoku_r03";
            this.tbsZatsuson_kamoku_r03.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_kamoku_r03.TabIndex = 40;
            this.tbsZatsuson_kamoku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsuson_kingaku_r08
            // 
            this.tbiZatsuson_kingaku_r08.Location = new System.Drawing.Point(513, 406);
            this.tbiZatsuson_kingaku_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsuson_kingaku_r08.Name = "tbiZatsuson_kingaku_r08";
            this.tbiZatsuson_kingaku_r08.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsuson_kingaku_r08.TabIndex = 108;
            this.tbiZatsuson_kingaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsuson_kingaku_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsuson_kingaku_r04
            // 
            this.tbiZatsuson_kingaku_r04.Location = new System.Drawing.Point(513, 174);
            this.tbiZatsuson_kingaku_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsuson_kingaku_r04.Name = "tbiZatsuson_kingaku_r04";
            this.tbiZatsuson_kingaku_r04.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsuson_kingaku_r04.TabIndex = 60;
            this.tbiZatsuson_kingaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsuson_kingaku_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_aitesaki_r09
            // 
            this.tbsZatsuson_aitesaki_r09.Location = new System.Drawing.Point(225, 464);
            this.tbsZatsuson_aitesaki_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_aitesaki_r09.Multiline = true;
            this.tbsZatsuson_aitesaki_r09.Name = "tbsZatsuson_aitesaki_r09";
            this.tbsZatsuson_aitesaki_r09.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_aitesaki_r09.TabIndex = 114;
            this.tbsZatsuson_aitesaki_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_kamoku_r05
            // 
            this.tbsZatsuson_kamoku_r05.Location = new System.Drawing.Point(0, 232);
            this.tbsZatsuson_kamoku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_kamoku_r05.Name = "tbsZatsuson_kamoku_r05";
            this.tbsZatsuson_kamoku_r05.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_kamoku_r05.TabIndex = 64;
            this.tbsZatsuson_kamoku_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_aitesaki_r07
            // 
            this.tbsZatsuson_aitesaki_r07.Location = new System.Drawing.Point(225, 348);
            this.tbsZatsuson_aitesaki_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_aitesaki_r07.Multiline = true;
            this.tbsZatsuson_aitesaki_r07.Name = "tbsZatsuson_aitesaki_r07";
            this.tbsZatsuson_aitesaki_r07.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_aitesaki_r07.TabIndex = 93;
            this.tbsZatsuson_aitesaki_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_bango_r10
            // 
            this.tbsZatsuson_bango_r10.Location = new System.Drawing.Point(0, 549);
            this.tbsZatsuson_bango_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_bango_r10.Name = "tbsZatsuson_bango_r10";
            this.tbsZatsuson_bango_r10.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_bango_r10.TabIndex = 124;
            this.tbsZatsuson_bango_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_bango_r09
            // 
            this.tbsZatsuson_bango_r09.Location = new System.Drawing.Point(1, 491);
            this.tbsZatsuson_bango_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_bango_r09.Name = "tbsZatsuson_bango_r09";
            this.tbsZatsuson_bango_r09.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_bango_r09.TabIndex = 118;
            this.tbsZatsuson_bango_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_bango_r08
            // 
            this.tbsZatsuson_bango_r08.Location = new System.Drawing.Point(1, 433);
            this.tbsZatsuson_bango_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_bango_r08.Name = "tbsZatsuson_bango_r08";
            this.tbsZatsuson_bango_r08.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_bango_r08.TabIndex = 111;
            this.tbsZatsuson_bango_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_bango_r07
            // 
            this.tbsZatsuson_bango_r07.Location = new System.Drawing.Point(1, 375);
            this.tbsZatsuson_bango_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_bango_r07.Name = "tbsZatsuson_bango_r07";
            this.tbsZatsuson_bango_r07.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_bango_r07.TabIndex = 99;
            this.tbsZatsuson_bango_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_bango_r06
            // 
            this.tbsZatsuson_bango_r06.Location = new System.Drawing.Point(0, 317);
            this.tbsZatsuson_bango_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_bango_r06.Name = "tbsZatsuson_bango_r06";
            this.tbsZatsuson_bango_r06.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_bango_r06.TabIndex = 86;
            this.tbsZatsuson_bango_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_bango_r05
            // 
            this.tbsZatsuson_bango_r05.Location = new System.Drawing.Point(1, 259);
            this.tbsZatsuson_bango_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_bango_r05.Name = "tbsZatsuson_bango_r05";
            this.tbsZatsuson_bango_r05.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_bango_r05.TabIndex = 75;
            this.tbsZatsuson_bango_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_bango_r04
            // 
            this.tbsZatsuson_bango_r04.Location = new System.Drawing.Point(1, 201);
            this.tbsZatsuson_bango_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_bango_r04.Name = "tbsZatsuson_bango_r04";
            this.tbsZatsuson_bango_r04.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_bango_r04.TabIndex = 63;
            this.tbsZatsuson_bango_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_bango_r03
            // 
            this.tbsZatsuson_bango_r03.Location = new System.Drawing.Point(-1, 143);
            this.tbsZatsuson_bango_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_bango_r03.Name = "tbsZatsuson_bango_r03";
            this.tbsZatsuson_bango_r03.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_bango_r03.TabIndex = 50;
            this.tbsZatsuson_bango_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_bango_r02
            // 
            this.tbsZatsuson_bango_r02.Location = new System.Drawing.Point(-1, 85);
            this.tbsZatsuson_bango_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_bango_r02.Name = "tbsZatsuson_bango_r02";
            this.tbsZatsuson_bango_r02.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_bango_r02.TabIndex = 38;
            this.tbsZatsuson_bango_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_bango_r01
            // 
            this.tbsZatsuson_bango_r01.Location = new System.Drawing.Point(0, 27);
            this.tbsZatsuson_bango_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_bango_r01.Name = "tbsZatsuson_bango_r01";
            this.tbsZatsuson_bango_r01.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_bango_r01.TabIndex = 14;
            this.tbsZatsuson_bango_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_kamoku_r01
            // 
            this.tbsZatsuson_kamoku_r01.Location = new System.Drawing.Point(0, 0);
            this.tbsZatsuson_kamoku_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_kamoku_r01.Name = "tbsZatsuson_kamoku_r01";
            this.tbsZatsuson_kamoku_r01.Size = new System.Drawing.Size(104, 23);
            this.tbsZatsuson_kamoku_r01.TabIndex = 2;
            this.tbsZatsuson_kamoku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsuson_kingaku_r06
            // 
            this.tbiZatsuson_kingaku_r06.Location = new System.Drawing.Point(513, 290);
            this.tbiZatsuson_kingaku_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsuson_kingaku_r06.Name = "tbiZatsuson_kingaku_r06";
            this.tbiZatsuson_kingaku_r06.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsuson_kingaku_r06.TabIndex = 84;
            this.tbiZatsuson_kingaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsuson_kingaku_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_address_r10
            // 
            this.tbsZatsuson_address_r10.Location = new System.Drawing.Point(336, 522);
            this.tbsZatsuson_address_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_address_r10.Multiline = true;
            this.tbsZatsuson_address_r10.Name = "tbsZatsuson_address_r10";
            this.tbsZatsuson_address_r10.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsuson_address_r10.TabIndex = 122;
            this.tbsZatsuson_address_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_aitesaki_r03
            // 
            this.tbsZatsuson_aitesaki_r03.Location = new System.Drawing.Point(224, 116);
            this.tbsZatsuson_aitesaki_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_aitesaki_r03.Multiline = true;
            this.tbsZatsuson_aitesaki_r03.Name = "tbsZatsuson_aitesaki_r03";
            this.tbsZatsuson_aitesaki_r03.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_aitesaki_r03.TabIndex = 45;
            this.tbsZatsuson_aitesaki_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_address_r08
            // 
            this.tbsZatsuson_address_r08.Location = new System.Drawing.Point(336, 406);
            this.tbsZatsuson_address_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_address_r08.Multiline = true;
            this.tbsZatsuson_address_r08.Name = "tbsZatsuson_address_r08";
            this.tbsZatsuson_address_r08.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsuson_address_r08.TabIndex = 106;
            this.tbsZatsuson_address_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsuson_kingaku_r02
            // 
            this.tbiZatsuson_kingaku_r02.Location = new System.Drawing.Point(513, 58);
            this.tbiZatsuson_kingaku_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsuson_kingaku_r02.Name = "tbiZatsuson_kingaku_r02";
            this.tbiZatsuson_kingaku_r02.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsuson_kingaku_r02.TabIndex = 36;
            this.tbiZatsuson_kingaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsuson_kingaku_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_aitesaki_r05
            // 
            this.tbsZatsuson_aitesaki_r05.Location = new System.Drawing.Point(224, 232);
            this.tbsZatsuson_aitesaki_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_aitesaki_r05.Multiline = true;
            this.tbsZatsuson_aitesaki_r05.Name = "tbsZatsuson_aitesaki_r05";
            this.tbsZatsuson_aitesaki_r05.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_aitesaki_r05.TabIndex = 69;
            this.tbsZatsuson_aitesaki_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsuson_kingaku_r09
            // 
            this.tbiZatsuson_kingaku_r09.Location = new System.Drawing.Point(514, 464);
            this.tbiZatsuson_kingaku_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsuson_kingaku_r09.Name = "tbiZatsuson_kingaku_r09";
            this.tbiZatsuson_kingaku_r09.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsuson_kingaku_r09.TabIndex = 116;
            this.tbiZatsuson_kingaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsuson_kingaku_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_address_r04
            // 
            this.tbsZatsuson_address_r04.Location = new System.Drawing.Point(336, 174);
            this.tbsZatsuson_address_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_address_r04.Multiline = true;
            this.tbsZatsuson_address_r04.Name = "tbsZatsuson_address_r04";
            this.tbsZatsuson_address_r04.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsuson_address_r04.TabIndex = 59;
            this.tbsZatsuson_address_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsuson_kingaku_r07
            // 
            this.tbiZatsuson_kingaku_r07.Location = new System.Drawing.Point(514, 348);
            this.tbiZatsuson_kingaku_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsuson_kingaku_r07.Name = "tbiZatsuson_kingaku_r07";
            this.tbiZatsuson_kingaku_r07.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsuson_kingaku_r07.TabIndex = 97;
            this.tbiZatsuson_kingaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsuson_kingaku_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_aitesaki_r01
            // 
            this.tbsZatsuson_aitesaki_r01.Location = new System.Drawing.Point(224, 0);
            this.tbsZatsuson_aitesaki_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_aitesaki_r01.Multiline = true;
            this.tbsZatsuson_aitesaki_r01.Name = "tbsZatsuson_aitesaki_r01";
            this.tbsZatsuson_aitesaki_r01.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_aitesaki_r01.TabIndex = 6;
            this.tbsZatsuson_aitesaki_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_address_r06
            // 
            this.tbsZatsuson_address_r06.Location = new System.Drawing.Point(336, 290);
            this.tbsZatsuson_address_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_address_r06.Multiline = true;
            this.tbsZatsuson_address_r06.Name = "tbsZatsuson_address_r06";
            this.tbsZatsuson_address_r06.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsuson_address_r06.TabIndex = 82;
            this.tbsZatsuson_address_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_naiyo_r10
            // 
            this.tbsZatsuson_naiyo_r10.Location = new System.Drawing.Point(112, 522);
            this.tbsZatsuson_naiyo_r10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_naiyo_r10.Multiline = true;
            this.tbsZatsuson_naiyo_r10.Name = "tbsZatsuson_naiyo_r10";
            this.tbsZatsuson_naiyo_r10.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_naiyo_r10.TabIndex = 120;
            this.tbsZatsuson_naiyo_r10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsuson_kingaku_r03
            // 
            this.tbiZatsuson_kingaku_r03.Location = new System.Drawing.Point(513, 116);
            this.tbiZatsuson_kingaku_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsuson_kingaku_r03.Name = "tbiZatsuson_kingaku_r03";
            this.tbiZatsuson_kingaku_r03.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsuson_kingaku_r03.TabIndex = 48;
            this.tbiZatsuson_kingaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsuson_kingaku_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_naiyo_r08
            // 
            this.tbsZatsuson_naiyo_r08.Location = new System.Drawing.Point(112, 406);
            this.tbsZatsuson_naiyo_r08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_naiyo_r08.Multiline = true;
            this.tbsZatsuson_naiyo_r08.Name = "tbsZatsuson_naiyo_r08";
            this.tbsZatsuson_naiyo_r08.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_naiyo_r08.TabIndex = 102;
            this.tbsZatsuson_naiyo_r08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_address_r02
            // 
            this.tbsZatsuson_address_r02.Location = new System.Drawing.Point(336, 58);
            this.tbsZatsuson_address_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_address_r02.Multiline = true;
            this.tbsZatsuson_address_r02.Name = "tbsZatsuson_address_r02";
            this.tbsZatsuson_address_r02.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsuson_address_r02.TabIndex = 35;
            this.tbsZatsuson_address_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsuson_kingaku_r05
            // 
            this.tbiZatsuson_kingaku_r05.Location = new System.Drawing.Point(513, 232);
            this.tbiZatsuson_kingaku_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsuson_kingaku_r05.Name = "tbiZatsuson_kingaku_r05";
            this.tbiZatsuson_kingaku_r05.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsuson_kingaku_r05.TabIndex = 72;
            this.tbiZatsuson_kingaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsuson_kingaku_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_address_r09
            // 
            this.tbsZatsuson_address_r09.Location = new System.Drawing.Point(337, 464);
            this.tbsZatsuson_address_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_address_r09.Multiline = true;
            this.tbsZatsuson_address_r09.Name = "tbsZatsuson_address_r09";
            this.tbsZatsuson_address_r09.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsuson_address_r09.TabIndex = 115;
            this.tbsZatsuson_address_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_naiyo_r04
            // 
            this.tbsZatsuson_naiyo_r04.Location = new System.Drawing.Point(112, 174);
            this.tbsZatsuson_naiyo_r04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_naiyo_r04.Multiline = true;
            this.tbsZatsuson_naiyo_r04.Name = "tbsZatsuson_naiyo_r04";
            this.tbsZatsuson_naiyo_r04.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_naiyo_r04.TabIndex = 54;
            this.tbsZatsuson_naiyo_r04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_address_r07
            // 
            this.tbsZatsuson_address_r07.Location = new System.Drawing.Point(337, 348);
            this.tbsZatsuson_address_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_address_r07.Multiline = true;
            this.tbsZatsuson_address_r07.Name = "tbsZatsuson_address_r07";
            this.tbsZatsuson_address_r07.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsuson_address_r07.TabIndex = 95;
            this.tbsZatsuson_address_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiZatsuson_kingaku_r01
            // 
            this.tbiZatsuson_kingaku_r01.Location = new System.Drawing.Point(513, 0);
            this.tbiZatsuson_kingaku_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiZatsuson_kingaku_r01.Name = "tbiZatsuson_kingaku_r01";
            this.tbiZatsuson_kingaku_r01.Size = new System.Drawing.Size(96, 23);
            this.tbiZatsuson_kingaku_r01.TabIndex = 11;
            this.tbiZatsuson_kingaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiZatsuson_kingaku_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_naiyo_r06
            // 
            this.tbsZatsuson_naiyo_r06.Location = new System.Drawing.Point(112, 290);
            this.tbsZatsuson_naiyo_r06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_naiyo_r06.Multiline = true;
            this.tbsZatsuson_naiyo_r06.Name = "tbsZatsuson_naiyo_r06";
            this.tbsZatsuson_naiyo_r06.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_naiyo_r06.TabIndex = 78;
            this.tbsZatsuson_naiyo_r06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_naiyo_r09
            // 
            this.tbsZatsuson_naiyo_r09.Location = new System.Drawing.Point(113, 464);
            this.tbsZatsuson_naiyo_r09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_naiyo_r09.Multiline = true;
            this.tbsZatsuson_naiyo_r09.Name = "tbsZatsuson_naiyo_r09";
            this.tbsZatsuson_naiyo_r09.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_naiyo_r09.TabIndex = 113;
            this.tbsZatsuson_naiyo_r09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_address_r03
            // 
            this.tbsZatsuson_address_r03.Location = new System.Drawing.Point(336, 116);
            this.tbsZatsuson_address_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_address_r03.Multiline = true;
            this.tbsZatsuson_address_r03.Name = "tbsZatsuson_address_r03";
            this.tbsZatsuson_address_r03.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsuson_address_r03.TabIndex = 46;
            this.tbsZatsuson_address_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_naiyo_r07
            // 
            this.tbsZatsuson_naiyo_r07.Location = new System.Drawing.Point(113, 348);
            this.tbsZatsuson_naiyo_r07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_naiyo_r07.Multiline = true;
            this.tbsZatsuson_naiyo_r07.Name = "tbsZatsuson_naiyo_r07";
            this.tbsZatsuson_naiyo_r07.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_naiyo_r07.TabIndex = 91;
            this.tbsZatsuson_naiyo_r07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_naiyo_r02
            // 
            this.tbsZatsuson_naiyo_r02.Location = new System.Drawing.Point(112, 58);
            this.tbsZatsuson_naiyo_r02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_naiyo_r02.Multiline = true;
            this.tbsZatsuson_naiyo_r02.Name = "tbsZatsuson_naiyo_r02";
            this.tbsZatsuson_naiyo_r02.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_naiyo_r02.TabIndex = 31;
            this.tbsZatsuson_naiyo_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_address_r05
            // 
            this.tbsZatsuson_address_r05.Location = new System.Drawing.Point(336, 232);
            this.tbsZatsuson_address_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_address_r05.Multiline = true;
            this.tbsZatsuson_address_r05.Name = "tbsZatsuson_address_r05";
            this.tbsZatsuson_address_r05.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsuson_address_r05.TabIndex = 70;
            this.tbsZatsuson_address_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_naiyo_r03
            // 
            this.tbsZatsuson_naiyo_r03.Location = new System.Drawing.Point(112, 116);
            this.tbsZatsuson_naiyo_r03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_naiyo_r03.Multiline = true;
            this.tbsZatsuson_naiyo_r03.Name = "tbsZatsuson_naiyo_r03";
            this.tbsZatsuson_naiyo_r03.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_naiyo_r03.TabIndex = 43;
            this.tbsZatsuson_naiyo_r03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_naiyo_r05
            // 
            this.tbsZatsuson_naiyo_r05.Location = new System.Drawing.Point(112, 232);
            this.tbsZatsuson_naiyo_r05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_naiyo_r05.Multiline = true;
            this.tbsZatsuson_naiyo_r05.Name = "tbsZatsuson_naiyo_r05";
            this.tbsZatsuson_naiyo_r05.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_naiyo_r05.TabIndex = 67;
            this.tbsZatsuson_naiyo_r05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_address_r01
            // 
            this.tbsZatsuson_address_r01.Location = new System.Drawing.Point(336, 0);
            this.tbsZatsuson_address_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_address_r01.Multiline = true;
            this.tbsZatsuson_address_r01.Name = "tbsZatsuson_address_r01";
            this.tbsZatsuson_address_r01.Size = new System.Drawing.Size(170, 50);
            this.tbsZatsuson_address_r01.TabIndex = 8;
            this.tbsZatsuson_address_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsZatsuson_naiyo_r01
            // 
            this.tbsZatsuson_naiyo_r01.Location = new System.Drawing.Point(112, 0);
            this.tbsZatsuson_naiyo_r01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsZatsuson_naiyo_r01.Multiline = true;
            this.tbsZatsuson_naiyo_r01.Name = "tbsZatsuson_naiyo_r01";
            this.tbsZatsuson_naiyo_r01.Size = new System.Drawing.Size(104, 50);
            this.tbsZatsuson_naiyo_r01.TabIndex = 4;
            this.tbsZatsuson_naiyo_r01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(235, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 15);
            this.label2.TabIndex = 20;
            this.label2.Text = "相手先";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 15);
            this.label3.TabIndex = 16;
            this.label3.Text = "科目 / 登録番号";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(346, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 15);
            this.label4.TabIndex = 22;
            this.label4.Text = "所在地";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(122, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 15);
            this.label6.TabIndex = 18;
            this.label6.Text = "取引の内容";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(523, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 15);
            this.label5.TabIndex = 25;
            this.label5.Text = "金額(円)";
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(14, 468);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(629, 76);
            this.tbnsMemo.TabIndex = 117;
            this.tbnsMemo.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(199, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(441, 15);
            this.label7.TabIndex = 27;
            this.label7.Text = "[注意] 「法人税等還付金」は自動的に反映されるため、この画面では入力しないでください。";
            // 
            // InFormZatsueki
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(660, 550);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKaikake);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormZatsueki";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlKaikake.ResumeLayout(false);
            this.pnlKaikake.PerformLayout();
            this.splcZatuekison.Panel1.ResumeLayout(false);
            this.splcZatuekison.Panel1.PerformLayout();
            this.splcZatuekison.Panel2.ResumeLayout(false);
            this.splcZatuekison.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcZatuekison)).EndInit();
            this.splcZatuekison.ResumeLayout(false);
            this.pnlScroll.ResumeLayout(false);
            this.pnlScroll.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlKaikake;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblKariuke_jugyoinazukari;
        private System.Windows.Forms.Label lblKaikake_naiyo;
        private System.Windows.Forms.Label lblKaikake_geizaidaka;
        private System.Windows.Forms.Label lblKaikake_address;
        private System.Windows.Forms.Label lblKaikake_aitesaki;
        private System.Windows.Forms.TextBox tbsZatsueki_naiyo_r01;
        private System.Windows.Forms.TextBox tbsZatsueki_address_r01;
        private System.Windows.Forms.TextBox tbiZatsueki_kingaku_r01;
        private System.Windows.Forms.TextBox tbsZatsueki_aitesaki_r01;
        private System.Windows.Forms.Label lblKaikake_kamoku;
        private System.Windows.Forms.Panel pnlScroll;
        private System.Windows.Forms.TextBox tbsZatsueki_kamoku_r01;
        private System.Windows.Forms.TextBox tbsZatsueki_kamoku_r04;
        private System.Windows.Forms.TextBox tbsZatsueki_kamoku_r02;
        private System.Windows.Forms.TextBox tbsZatsueki_aitesaki_r04;
        private System.Windows.Forms.TextBox tbsZatsueki_aitesaki_r02;
        private System.Windows.Forms.TextBox tbsZatsueki_kamoku_r03;
        private System.Windows.Forms.TextBox tbiZatsueki_kingaku_r04;
        private System.Windows.Forms.TextBox tbsZatsueki_aitesaki_r03;
        private System.Windows.Forms.TextBox tbiZatsueki_kingaku_r02;
        private System.Windows.Forms.TextBox tbsZatsueki_address_r04;
        private System.Windows.Forms.TextBox tbiZatsueki_kingaku_r03;
        private System.Windows.Forms.TextBox tbsZatsueki_address_r02;
        private System.Windows.Forms.TextBox tbsZatsueki_naiyo_r04;
        private System.Windows.Forms.TextBox tbsZatsueki_address_r03;
        private System.Windows.Forms.TextBox tbsZatsueki_naiyo_r02;
        private System.Windows.Forms.TextBox tbsZatsueki_naiyo_r03;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox tbsZatsuson_kamoku_r08;
        private System.Windows.Forms.TextBox tbsZatsuson_kamoku_r04;
        private System.Windows.Forms.TextBox tbsZatsuson_kamoku_r06;
        private System.Windows.Forms.TextBox tbsZatsuson_kamoku_r02;
        private System.Windows.Forms.TextBox tbsZatsuson_aitesaki_r08;
        private System.Windows.Forms.TextBox tbsZatsuson_aitesaki_r04;
        private System.Windows.Forms.TextBox tbsZatsuson_aitesaki_r06;
        private System.Windows.Forms.TextBox tbsZatsuson_aitesaki_r02;
        private System.Windows.Forms.TextBox tbsZatsuson_kamoku_r07;
        private System.Windows.Forms.TextBox tbsZatsuson_kamoku_r03;
        private System.Windows.Forms.TextBox tbiZatsuson_kingaku_r08;
        private System.Windows.Forms.TextBox tbiZatsuson_kingaku_r04;
        private System.Windows.Forms.TextBox tbsZatsuson_kamoku_r05;
        private System.Windows.Forms.TextBox tbsZatsuson_aitesaki_r07;
        private System.Windows.Forms.TextBox tbsZatsuson_kamoku_r01;
        private System.Windows.Forms.TextBox tbiZatsuson_kingaku_r06;
        private System.Windows.Forms.TextBox tbsZatsuson_aitesaki_r03;
        private System.Windows.Forms.TextBox tbsZatsuson_address_r08;
        private System.Windows.Forms.TextBox tbiZatsuson_kingaku_r02;
        private System.Windows.Forms.TextBox tbsZatsuson_aitesaki_r05;
        private System.Windows.Forms.TextBox tbsZatsuson_address_r04;
        private System.Windows.Forms.TextBox tbiZatsuson_kingaku_r07;
        private System.Windows.Forms.TextBox tbsZatsuson_aitesaki_r01;
        private System.Windows.Forms.TextBox tbsZatsuson_address_r06;
        private System.Windows.Forms.TextBox tbiZatsuson_kingaku_r03;
        private System.Windows.Forms.TextBox tbsZatsuson_naiyo_r08;
        private System.Windows.Forms.TextBox tbsZatsuson_address_r02;
        private System.Windows.Forms.TextBox tbiZatsuson_kingaku_r05;
        private System.Windows.Forms.TextBox tbsZatsuson_naiyo_r04;
        private System.Windows.Forms.TextBox tbsZatsuson_address_r07;
        private System.Windows.Forms.TextBox tbiZatsuson_kingaku_r01;
        private System.Windows.Forms.TextBox tbsZatsuson_naiyo_r06;
        private System.Windows.Forms.TextBox tbsZatsuson_address_r03;
        private System.Windows.Forms.TextBox tbsZatsuson_naiyo_r07;
        private System.Windows.Forms.TextBox tbsZatsuson_naiyo_r02;
        private System.Windows.Forms.TextBox tbsZatsuson_address_r05;
        private System.Windows.Forms.TextBox tbsZatsuson_naiyo_r03;
        private System.Windows.Forms.TextBox tbsZatsuson_naiyo_r05;
        private System.Windows.Forms.TextBox tbsZatsuson_address_r01;
        private System.Windows.Forms.TextBox tbsZatsuson_naiyo_r01;
        private System.Windows.Forms.TextBox tbsZatsueki_kamoku_r08;
        private System.Windows.Forms.TextBox tbsZatsueki_kamoku_r06;
        private System.Windows.Forms.TextBox tbsZatsueki_aitesaki_r08;
        private System.Windows.Forms.TextBox tbsZatsueki_aitesaki_r06;
        private System.Windows.Forms.TextBox tbsZatsueki_kamoku_r07;
        private System.Windows.Forms.TextBox tbiZatsueki_kingaku_r08;
        private System.Windows.Forms.TextBox tbsZatsueki_kamoku_r05;
        private System.Windows.Forms.TextBox tbsZatsueki_aitesaki_r07;
        private System.Windows.Forms.TextBox tbiZatsueki_kingaku_r06;
        private System.Windows.Forms.TextBox tbsZatsueki_address_r08;
        private System.Windows.Forms.TextBox tbsZatsueki_aitesaki_r05;
        private System.Windows.Forms.TextBox tbiZatsueki_kingaku_r07;
        private System.Windows.Forms.TextBox tbsZatsueki_address_r06;
        private System.Windows.Forms.TextBox tbsZatsueki_naiyo_r08;
        private System.Windows.Forms.TextBox tbiZatsueki_kingaku_r05;
        private System.Windows.Forms.TextBox tbsZatsueki_address_r07;
        private System.Windows.Forms.TextBox tbsZatsueki_naiyo_r06;
        private System.Windows.Forms.TextBox tbsZatsueki_naiyo_r07;
        private System.Windows.Forms.TextBox tbsZatsueki_address_r05;
        private System.Windows.Forms.TextBox tbsZatsueki_naiyo_r05;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbsZatsuson_kamoku_r10;
        private System.Windows.Forms.TextBox tbsZatsuson_aitesaki_r10;
        private System.Windows.Forms.TextBox tbsZatsuson_kamoku_r09;
        private System.Windows.Forms.TextBox tbiZatsuson_kingaku_r10;
        private System.Windows.Forms.TextBox tbsZatsuson_aitesaki_r09;
        private System.Windows.Forms.TextBox tbsZatsuson_address_r10;
        private System.Windows.Forms.TextBox tbiZatsuson_kingaku_r09;
        private System.Windows.Forms.TextBox tbsZatsuson_naiyo_r10;
        private System.Windows.Forms.TextBox tbsZatsuson_address_r09;
        private System.Windows.Forms.TextBox tbsZatsuson_naiyo_r09;
        private System.Windows.Forms.SplitContainer splcZatuekison;
        private System.Windows.Forms.TextBox tbsZatsueki_bango_r08;
        private System.Windows.Forms.TextBox tbsZatsueki_bango_r07;
        private System.Windows.Forms.TextBox tbsZatsueki_bango_r06;
        private System.Windows.Forms.TextBox tbsZatsueki_bango_r05;
        private System.Windows.Forms.TextBox tbsZatsueki_bango_r04;
        private System.Windows.Forms.TextBox tbsZatsueki_bango_r03;
        private System.Windows.Forms.TextBox tbsZatsueki_bango_r02;
        private System.Windows.Forms.TextBox tbsZatsueki_bango_r01;
        private System.Windows.Forms.TextBox tbsZatsuson_bango_r05;
        private System.Windows.Forms.TextBox tbsZatsuson_bango_r04;
        private System.Windows.Forms.TextBox tbsZatsuson_bango_r03;
        private System.Windows.Forms.TextBox tbsZatsuson_bango_r02;
        private System.Windows.Forms.TextBox tbsZatsuson_bango_r01;
        private System.Windows.Forms.TextBox tbsZatsuson_bango_r10;
        private System.Windows.Forms.TextBox tbsZatsuson_bango_r09;
        private System.Windows.Forms.TextBox tbsZatsuson_bango_r08;
        private System.Windows.Forms.TextBox tbsZatsuson_bango_r07;
        private System.Windows.Forms.TextBox tbsZatsuson_bango_r06;
        private System.Windows.Forms.Label label7;
    }
}
