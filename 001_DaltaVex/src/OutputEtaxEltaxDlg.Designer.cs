namespace DaltaVex
{
    partial class OutputEtaxEltaxDlg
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutputEtaxEltaxDlg));
            this.lblHojinzeiXmlFile = new System.Windows.Forms.Label();
            this.lblKenminzeiXmlFile_p01 = new System.Windows.Forms.Label();
            this.tbHojinzeiXmlFile = new System.Windows.Forms.TextBox();
            this.tbKenminzeiXmlFile_p01 = new System.Windows.Forms.TextBox();
            this.btnHojinzeiXmlFile = new System.Windows.Forms.Button();
            this.btnKenminzeiXmlFile_p01 = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.lblShiminzeiXmlFile_p01 = new System.Windows.Forms.Label();
            this.tbShiminzeiXmlFile_p01 = new System.Windows.Forms.TextBox();
            this.btnShiminzeiXmlFile_p01 = new System.Windows.Forms.Button();
            this.btnOutputXmlFile = new System.Windows.Forms.Button();
            this.lblDialogCyuiNaiyo = new System.Windows.Forms.Label();
            this.lblKenminzeiTaisyo_p01 = new System.Windows.Forms.Label();
            this.lblShiminzeiTaisyo_p01 = new System.Windows.Forms.Label();
            this.tabcXmlExportMemo = new System.Windows.Forms.TabControl();
            this.tp_etax = new System.Windows.Forms.TabPage();
            this.tb_etax_tejun = new System.Windows.Forms.TextBox();
            this.lblSyohizeiXmlFile = new System.Windows.Forms.Label();
            this.lblHojinzeiTaisyo = new System.Windows.Forms.Label();
            this.btnSyohizeiXmlFile = new System.Windows.Forms.Button();
            this.lblSyohizeiTaisyo = new System.Windows.Forms.Label();
            this.tbHojinzeiTargetSheet = new System.Windows.Forms.TextBox();
            this.tbSyohizeiTargetSheet = new System.Windows.Forms.TextBox();
            this.tbSyohizeiXmlFile = new System.Windows.Forms.TextBox();
            this.tp_eLTAX_ken = new System.Windows.Forms.TabPage();
            this.tbKenJigyosyoName_p03 = new System.Windows.Forms.TextBox();
            this.tbKenJigyosyoName_p02 = new System.Windows.Forms.TextBox();
            this.tbKenJigyosyoName_p01 = new System.Windows.Forms.TextBox();
            this.chkSKenmin6_p03 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6_p02 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6_p01 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin10_1_p03 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin10_1_p02 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin10_1_p01 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6_9_p03 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6_9_p02 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6_9_p01 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6_14_p03 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6_14_p02 = new System.Windows.Forms.CheckBox();
            this.chkSKenmin6_14_p01 = new System.Windows.Forms.CheckBox();
            this.chkSTokyo6_4_3_p03 = new System.Windows.Forms.CheckBox();
            this.chkSTokyo6_4_3_p02 = new System.Windows.Forms.CheckBox();
            this.chkSTokyo6_4_3_p01 = new System.Windows.Forms.CheckBox();
            this.tb_eltax_ken_tejun = new System.Windows.Forms.TextBox();
            this.lblKenminzeiXmlFile_p03 = new System.Windows.Forms.Label();
            this.lblKenminzeiTaisyo_p03 = new System.Windows.Forms.Label();
            this.lblKenminzeiXmlFile_p02 = new System.Windows.Forms.Label();
            this.lblKenminzeiTaisyo_p02 = new System.Windows.Forms.Label();
            this.tbKenminzeiXmlFile_p03 = new System.Windows.Forms.TextBox();
            this.tbKenminzeiXmlFile_p02 = new System.Windows.Forms.TextBox();
            this.btnKenminzeiXmlFile_p03 = new System.Windows.Forms.Button();
            this.btnKenminzeiXmlFile_p02 = new System.Windows.Forms.Button();
            this.tp_eLTAX_shi = new System.Windows.Forms.TabPage();
            this.tbShiminJigyosyoName_p03 = new System.Windows.Forms.TextBox();
            this.tbShiminJigyosyoName_p02 = new System.Windows.Forms.TextBox();
            this.tbShiminJigyosyoName_p01 = new System.Windows.Forms.TextBox();
            this.chkSShimin22_2_1_p03 = new System.Windows.Forms.CheckBox();
            this.chkSShimin22_2_1_p02 = new System.Windows.Forms.CheckBox();
            this.chkSShimin22_2_1_p01 = new System.Windows.Forms.CheckBox();
            this.chkSShimin20_p03 = new System.Windows.Forms.CheckBox();
            this.chkSShimin20_p02 = new System.Windows.Forms.CheckBox();
            this.chkSShimin20_p01 = new System.Windows.Forms.CheckBox();
            this.tb_eltax_shi_tejun = new System.Windows.Forms.TextBox();
            this.lblShiminzeiXmlFile_p03 = new System.Windows.Forms.Label();
            this.lblShiminzeiTaisyo_p03 = new System.Windows.Forms.Label();
            this.lblShiminzeiXmlFile_p02 = new System.Windows.Forms.Label();
            this.lblShiminzeiTaisyo_p02 = new System.Windows.Forms.Label();
            this.tbShiminzeiXmlFile_p03 = new System.Windows.Forms.TextBox();
            this.tbShiminzeiXmlFile_p02 = new System.Windows.Forms.TextBox();
            this.btnShiminzeiXmlFile_p03 = new System.Windows.Forms.Button();
            this.btnShiminzeiXmlFile_p02 = new System.Windows.Forms.Button();
            this.btnOpenPdf_eLTAX = new System.Windows.Forms.Button();
            this.btnOpenPdf_e_TAX = new System.Windows.Forms.Button();
            this.lblDialogCyuiTitle = new System.Windows.Forms.Label();
            this.tabcXmlExportMemo.SuspendLayout();
            this.tp_etax.SuspendLayout();
            this.tp_eLTAX_ken.SuspendLayout();
            this.tp_eLTAX_shi.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHojinzeiXmlFile
            // 
            this.lblHojinzeiXmlFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblHojinzeiXmlFile.AutoSize = true;
            this.lblHojinzeiXmlFile.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHojinzeiXmlFile.Location = new System.Drawing.Point(6, 233);
            this.lblHojinzeiXmlFile.Name = "lblHojinzeiXmlFile";
            this.lblHojinzeiXmlFile.Size = new System.Drawing.Size(420, 14);
            this.lblHojinzeiXmlFile.TabIndex = 3;
            this.lblHojinzeiXmlFile.Text = "【法人税】 e-Taxから出力(切り出し)した基準となるXMLファイル(.xtx)";
            // 
            // lblKenminzeiXmlFile_p01
            // 
            this.lblKenminzeiXmlFile_p01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKenminzeiXmlFile_p01.AutoSize = true;
            this.lblKenminzeiXmlFile_p01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKenminzeiXmlFile_p01.Location = new System.Drawing.Point(113, 212);
            this.lblKenminzeiXmlFile_p01.Name = "lblKenminzeiXmlFile_p01";
            this.lblKenminzeiXmlFile_p01.Size = new System.Drawing.Size(472, 14);
            this.lblKenminzeiXmlFile_p01.TabIndex = 8;
            this.lblKenminzeiXmlFile_p01.Text = "【都道府県民税】 eLTAXから出力(取り出し)した基準となるXMLファイル(.xml)";
            // 
            // tbHojinzeiXmlFile
            // 
            this.tbHojinzeiXmlFile.AllowDrop = true;
            this.tbHojinzeiXmlFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbHojinzeiXmlFile.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbHojinzeiXmlFile.Location = new System.Drawing.Point(19, 254);
            this.tbHojinzeiXmlFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbHojinzeiXmlFile.Name = "tbHojinzeiXmlFile";
            this.tbHojinzeiXmlFile.Size = new System.Drawing.Size(560, 23);
            this.tbHojinzeiXmlFile.TabIndex = 4;
            this.tbHojinzeiXmlFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbHojinzeiXmlFile.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // tbKenminzeiXmlFile_p01
            // 
            this.tbKenminzeiXmlFile_p01.AllowDrop = true;
            this.tbKenminzeiXmlFile_p01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbKenminzeiXmlFile_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbKenminzeiXmlFile_p01.Location = new System.Drawing.Point(19, 236);
            this.tbKenminzeiXmlFile_p01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbKenminzeiXmlFile_p01.Name = "tbKenminzeiXmlFile_p01";
            this.tbKenminzeiXmlFile_p01.Size = new System.Drawing.Size(560, 23);
            this.tbKenminzeiXmlFile_p01.TabIndex = 9;
            this.tbKenminzeiXmlFile_p01.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbKenminzeiXmlFile_p01.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // btnHojinzeiXmlFile
            // 
            this.btnHojinzeiXmlFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHojinzeiXmlFile.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnHojinzeiXmlFile.Location = new System.Drawing.Point(583, 250);
            this.btnHojinzeiXmlFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnHojinzeiXmlFile.Name = "btnHojinzeiXmlFile";
            this.btnHojinzeiXmlFile.Size = new System.Drawing.Size(63, 29);
            this.btnHojinzeiXmlFile.TabIndex = 5;
            this.btnHojinzeiXmlFile.Text = "・・・";
            this.btnHojinzeiXmlFile.UseVisualStyleBackColor = true;
            this.btnHojinzeiXmlFile.Click += new System.EventHandler(this.btnSelectXmlFile_Click);
            // 
            // btnKenminzeiXmlFile_p01
            // 
            this.btnKenminzeiXmlFile_p01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKenminzeiXmlFile_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKenminzeiXmlFile_p01.Location = new System.Drawing.Point(583, 232);
            this.btnKenminzeiXmlFile_p01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnKenminzeiXmlFile_p01.Name = "btnKenminzeiXmlFile_p01";
            this.btnKenminzeiXmlFile_p01.Size = new System.Drawing.Size(63, 29);
            this.btnKenminzeiXmlFile_p01.TabIndex = 10;
            this.btnKenminzeiXmlFile_p01.Text = "・・・";
            this.btnKenminzeiXmlFile_p01.UseVisualStyleBackColor = true;
            this.btnKenminzeiXmlFile_p01.Click += new System.EventHandler(this.btnSelectXmlFile_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.Location = new System.Drawing.Point(17, 602);
            this.btnOk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(148, 29);
            this.btnOk.TabIndex = 19;
            this.btnOk.Text = "閉じる";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblShiminzeiXmlFile_p01
            // 
            this.lblShiminzeiXmlFile_p01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblShiminzeiXmlFile_p01.AutoSize = true;
            this.lblShiminzeiXmlFile_p01.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblShiminzeiXmlFile_p01.Location = new System.Drawing.Point(113, 212);
            this.lblShiminzeiXmlFile_p01.Name = "lblShiminzeiXmlFile_p01";
            this.lblShiminzeiXmlFile_p01.Size = new System.Drawing.Size(457, 14);
            this.lblShiminzeiXmlFile_p01.TabIndex = 13;
            this.lblShiminzeiXmlFile_p01.Text = "【市町村民税】 eLTAXから出力(取り出し)した基準となるXMLファイル(.xml)";
            // 
            // tbShiminzeiXmlFile_p01
            // 
            this.tbShiminzeiXmlFile_p01.AllowDrop = true;
            this.tbShiminzeiXmlFile_p01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbShiminzeiXmlFile_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbShiminzeiXmlFile_p01.Location = new System.Drawing.Point(19, 236);
            this.tbShiminzeiXmlFile_p01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbShiminzeiXmlFile_p01.Name = "tbShiminzeiXmlFile_p01";
            this.tbShiminzeiXmlFile_p01.Size = new System.Drawing.Size(560, 23);
            this.tbShiminzeiXmlFile_p01.TabIndex = 14;
            this.tbShiminzeiXmlFile_p01.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbShiminzeiXmlFile_p01.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // btnShiminzeiXmlFile_p01
            // 
            this.btnShiminzeiXmlFile_p01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShiminzeiXmlFile_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnShiminzeiXmlFile_p01.Location = new System.Drawing.Point(583, 232);
            this.btnShiminzeiXmlFile_p01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnShiminzeiXmlFile_p01.Name = "btnShiminzeiXmlFile_p01";
            this.btnShiminzeiXmlFile_p01.Size = new System.Drawing.Size(63, 29);
            this.btnShiminzeiXmlFile_p01.TabIndex = 15;
            this.btnShiminzeiXmlFile_p01.Text = "・・・";
            this.btnShiminzeiXmlFile_p01.UseVisualStyleBackColor = true;
            this.btnShiminzeiXmlFile_p01.Click += new System.EventHandler(this.btnSelectXmlFile_Click);
            // 
            // btnOutputXmlFile
            // 
            this.btnOutputXmlFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOutputXmlFile.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnOutputXmlFile.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOutputXmlFile.ForeColor = System.Drawing.Color.White;
            this.btnOutputXmlFile.Location = new System.Drawing.Point(14, 534);
            this.btnOutputXmlFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOutputXmlFile.Name = "btnOutputXmlFile";
            this.btnOutputXmlFile.Size = new System.Drawing.Size(650, 60);
            this.btnOutputXmlFile.TabIndex = 18;
            this.btnOutputXmlFile.Text = "組み込み(取り込み)用XMLファイルを出力する";
            this.btnOutputXmlFile.UseVisualStyleBackColor = false;
            this.btnOutputXmlFile.Click += new System.EventHandler(this.btnOutputXmlFile_Click);
            // 
            // lblDialogCyuiNaiyo
            // 
            this.lblDialogCyuiNaiyo.AutoSize = true;
            this.lblDialogCyuiNaiyo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDialogCyuiNaiyo.ForeColor = System.Drawing.Color.Red;
            this.lblDialogCyuiNaiyo.Location = new System.Drawing.Point(80, 4);
            this.lblDialogCyuiNaiyo.Name = "lblDialogCyuiNaiyo";
            this.lblDialogCyuiNaiyo.Size = new System.Drawing.Size(549, 30);
            this.lblDialogCyuiNaiyo.TabIndex = 0;
            this.lblDialogCyuiNaiyo.Text = "e-Tax、eLTAXから出力(切り出し、取り出し)した「基準となるXMLファイル(.xtx,.xml)」を指定してください。\r\nこのファイルを参照して、書類情報を追加した「組み込み(取り込み)用XMLファイル」を出力します。\r\n";
            // 
            // lblKenminzeiTaisyo_p01
            // 
            this.lblKenminzeiTaisyo_p01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKenminzeiTaisyo_p01.AutoSize = true;
            this.lblKenminzeiTaisyo_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKenminzeiTaisyo_p01.Location = new System.Drawing.Point(16, 263);
            this.lblKenminzeiTaisyo_p01.Name = "lblKenminzeiTaisyo_p01";
            this.lblKenminzeiTaisyo_p01.Size = new System.Drawing.Size(67, 15);
            this.lblKenminzeiTaisyo_p01.TabIndex = 11;
            this.lblKenminzeiTaisyo_p01.Text = "対象書類：";
            // 
            // lblShiminzeiTaisyo_p01
            // 
            this.lblShiminzeiTaisyo_p01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblShiminzeiTaisyo_p01.AutoSize = true;
            this.lblShiminzeiTaisyo_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblShiminzeiTaisyo_p01.Location = new System.Drawing.Point(16, 263);
            this.lblShiminzeiTaisyo_p01.Name = "lblShiminzeiTaisyo_p01";
            this.lblShiminzeiTaisyo_p01.Size = new System.Drawing.Size(67, 15);
            this.lblShiminzeiTaisyo_p01.TabIndex = 16;
            this.lblShiminzeiTaisyo_p01.Text = "対象書類：";
            // 
            // tabcXmlExportMemo
            // 
            this.tabcXmlExportMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabcXmlExportMemo.Controls.Add(this.tp_etax);
            this.tabcXmlExportMemo.Controls.Add(this.tp_eLTAX_ken);
            this.tabcXmlExportMemo.Controls.Add(this.tp_eLTAX_shi);
            this.tabcXmlExportMemo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabcXmlExportMemo.Location = new System.Drawing.Point(12, 38);
            this.tabcXmlExportMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabcXmlExportMemo.Name = "tabcXmlExportMemo";
            this.tabcXmlExportMemo.SelectedIndex = 0;
            this.tabcXmlExportMemo.Size = new System.Drawing.Size(660, 488);
            this.tabcXmlExportMemo.TabIndex = 2;
            // 
            // tp_etax
            // 
            this.tp_etax.Controls.Add(this.tb_etax_tejun);
            this.tp_etax.Controls.Add(this.lblHojinzeiXmlFile);
            this.tp_etax.Controls.Add(this.lblSyohizeiXmlFile);
            this.tp_etax.Controls.Add(this.lblHojinzeiTaisyo);
            this.tp_etax.Controls.Add(this.btnSyohizeiXmlFile);
            this.tp_etax.Controls.Add(this.lblSyohizeiTaisyo);
            this.tp_etax.Controls.Add(this.btnHojinzeiXmlFile);
            this.tp_etax.Controls.Add(this.tbHojinzeiTargetSheet);
            this.tp_etax.Controls.Add(this.tbSyohizeiTargetSheet);
            this.tp_etax.Controls.Add(this.tbHojinzeiXmlFile);
            this.tp_etax.Controls.Add(this.tbSyohizeiXmlFile);
            this.tp_etax.Location = new System.Drawing.Point(4, 24);
            this.tp_etax.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tp_etax.Name = "tp_etax";
            this.tp_etax.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tp_etax.Size = new System.Drawing.Size(652, 460);
            this.tp_etax.TabIndex = 0;
            this.tp_etax.Text = "■法人税・消費税申告（e-Tax）";
            this.tp_etax.UseVisualStyleBackColor = true;
            // 
            // tb_etax_tejun
            // 
            this.tb_etax_tejun.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_etax_tejun.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tb_etax_tejun.Location = new System.Drawing.Point(3, 4);
            this.tb_etax_tejun.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_etax_tejun.Multiline = true;
            this.tb_etax_tejun.Name = "tb_etax_tejun";
            this.tb_etax_tejun.ReadOnly = true;
            this.tb_etax_tejun.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tb_etax_tejun.Size = new System.Drawing.Size(643, 220);
            this.tb_etax_tejun.TabIndex = 0;
            this.tb_etax_tejun.Text = resources.GetString("tb_etax_tejun.Text");
            // 
            // lblSyohizeiXmlFile
            // 
            this.lblSyohizeiXmlFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSyohizeiXmlFile.AutoSize = true;
            this.lblSyohizeiXmlFile.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSyohizeiXmlFile.Location = new System.Drawing.Point(6, 371);
            this.lblSyohizeiXmlFile.Name = "lblSyohizeiXmlFile";
            this.lblSyohizeiXmlFile.Size = new System.Drawing.Size(420, 14);
            this.lblSyohizeiXmlFile.TabIndex = 3;
            this.lblSyohizeiXmlFile.Text = "【消費税】 e-Taxから出力(切り出し)した基準となるXMLファイル(.xtx)";
            // 
            // lblHojinzeiTaisyo
            // 
            this.lblHojinzeiTaisyo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblHojinzeiTaisyo.AutoSize = true;
            this.lblHojinzeiTaisyo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHojinzeiTaisyo.Location = new System.Drawing.Point(17, 287);
            this.lblHojinzeiTaisyo.Name = "lblHojinzeiTaisyo";
            this.lblHojinzeiTaisyo.Size = new System.Drawing.Size(67, 15);
            this.lblHojinzeiTaisyo.TabIndex = 6;
            this.lblHojinzeiTaisyo.Text = "対象書類：";
            // 
            // btnSyohizeiXmlFile
            // 
            this.btnSyohizeiXmlFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSyohizeiXmlFile.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSyohizeiXmlFile.Location = new System.Drawing.Point(583, 388);
            this.btnSyohizeiXmlFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSyohizeiXmlFile.Name = "btnSyohizeiXmlFile";
            this.btnSyohizeiXmlFile.Size = new System.Drawing.Size(63, 29);
            this.btnSyohizeiXmlFile.TabIndex = 5;
            this.btnSyohizeiXmlFile.Text = "・・・";
            this.btnSyohizeiXmlFile.UseVisualStyleBackColor = true;
            this.btnSyohizeiXmlFile.Click += new System.EventHandler(this.btnSelectXmlFile_Click);
            // 
            // lblSyohizeiTaisyo
            // 
            this.lblSyohizeiTaisyo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSyohizeiTaisyo.AutoSize = true;
            this.lblSyohizeiTaisyo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSyohizeiTaisyo.Location = new System.Drawing.Point(17, 424);
            this.lblSyohizeiTaisyo.Name = "lblSyohizeiTaisyo";
            this.lblSyohizeiTaisyo.Size = new System.Drawing.Size(67, 15);
            this.lblSyohizeiTaisyo.TabIndex = 6;
            this.lblSyohizeiTaisyo.Text = "対象書類：";
            // 
            // tbHojinzeiTargetSheet
            // 
            this.tbHojinzeiTargetSheet.AllowDrop = true;
            this.tbHojinzeiTargetSheet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbHojinzeiTargetSheet.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbHojinzeiTargetSheet.Location = new System.Drawing.Point(93, 283);
            this.tbHojinzeiTargetSheet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbHojinzeiTargetSheet.Multiline = true;
            this.tbHojinzeiTargetSheet.Name = "tbHojinzeiTargetSheet";
            this.tbHojinzeiTargetSheet.ReadOnly = true;
            this.tbHojinzeiTargetSheet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbHojinzeiTargetSheet.Size = new System.Drawing.Size(484, 79);
            this.tbHojinzeiTargetSheet.TabIndex = 7;
            this.tbHojinzeiTargetSheet.Text = "\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n";
            // 
            // tbSyohizeiTargetSheet
            // 
            this.tbSyohizeiTargetSheet.AllowDrop = true;
            this.tbSyohizeiTargetSheet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSyohizeiTargetSheet.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbSyohizeiTargetSheet.Location = new System.Drawing.Point(93, 421);
            this.tbSyohizeiTargetSheet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSyohizeiTargetSheet.Name = "tbSyohizeiTargetSheet";
            this.tbSyohizeiTargetSheet.ReadOnly = true;
            this.tbSyohizeiTargetSheet.Size = new System.Drawing.Size(484, 23);
            this.tbSyohizeiTargetSheet.TabIndex = 7;
            // 
            // tbSyohizeiXmlFile
            // 
            this.tbSyohizeiXmlFile.AllowDrop = true;
            this.tbSyohizeiXmlFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSyohizeiXmlFile.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbSyohizeiXmlFile.Location = new System.Drawing.Point(19, 392);
            this.tbSyohizeiXmlFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbSyohizeiXmlFile.Name = "tbSyohizeiXmlFile";
            this.tbSyohizeiXmlFile.Size = new System.Drawing.Size(560, 23);
            this.tbSyohizeiXmlFile.TabIndex = 4;
            this.tbSyohizeiXmlFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbSyohizeiXmlFile.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // tp_eLTAX_ken
            // 
            this.tp_eLTAX_ken.Controls.Add(this.tbKenJigyosyoName_p03);
            this.tp_eLTAX_ken.Controls.Add(this.tbKenJigyosyoName_p02);
            this.tp_eLTAX_ken.Controls.Add(this.tbKenJigyosyoName_p01);
            this.tp_eLTAX_ken.Controls.Add(this.chkSKenmin6_p03);
            this.tp_eLTAX_ken.Controls.Add(this.chkSKenmin6_p02);
            this.tp_eLTAX_ken.Controls.Add(this.chkSKenmin6_p01);
            this.tp_eLTAX_ken.Controls.Add(this.chkSKenmin10_1_p03);
            this.tp_eLTAX_ken.Controls.Add(this.chkSKenmin10_1_p02);
            this.tp_eLTAX_ken.Controls.Add(this.chkSKenmin10_1_p01);
            this.tp_eLTAX_ken.Controls.Add(this.chkSKenmin6_9_p03);
            this.tp_eLTAX_ken.Controls.Add(this.chkSKenmin6_9_p02);
            this.tp_eLTAX_ken.Controls.Add(this.chkSKenmin6_9_p01);
            this.tp_eLTAX_ken.Controls.Add(this.chkSKenmin6_14_p03);
            this.tp_eLTAX_ken.Controls.Add(this.chkSKenmin6_14_p02);
            this.tp_eLTAX_ken.Controls.Add(this.chkSKenmin6_14_p01);
            this.tp_eLTAX_ken.Controls.Add(this.chkSTokyo6_4_3_p03);
            this.tp_eLTAX_ken.Controls.Add(this.chkSTokyo6_4_3_p02);
            this.tp_eLTAX_ken.Controls.Add(this.chkSTokyo6_4_3_p01);
            this.tp_eLTAX_ken.Controls.Add(this.tb_eltax_ken_tejun);
            this.tp_eLTAX_ken.Controls.Add(this.lblKenminzeiXmlFile_p03);
            this.tp_eLTAX_ken.Controls.Add(this.lblKenminzeiTaisyo_p03);
            this.tp_eLTAX_ken.Controls.Add(this.lblKenminzeiXmlFile_p02);
            this.tp_eLTAX_ken.Controls.Add(this.lblKenminzeiTaisyo_p02);
            this.tp_eLTAX_ken.Controls.Add(this.tbKenminzeiXmlFile_p03);
            this.tp_eLTAX_ken.Controls.Add(this.lblKenminzeiXmlFile_p01);
            this.tp_eLTAX_ken.Controls.Add(this.tbKenminzeiXmlFile_p02);
            this.tp_eLTAX_ken.Controls.Add(this.btnKenminzeiXmlFile_p03);
            this.tp_eLTAX_ken.Controls.Add(this.lblKenminzeiTaisyo_p01);
            this.tp_eLTAX_ken.Controls.Add(this.btnKenminzeiXmlFile_p02);
            this.tp_eLTAX_ken.Controls.Add(this.tbKenminzeiXmlFile_p01);
            this.tp_eLTAX_ken.Controls.Add(this.btnKenminzeiXmlFile_p01);
            this.tp_eLTAX_ken.Location = new System.Drawing.Point(4, 24);
            this.tp_eLTAX_ken.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tp_eLTAX_ken.Name = "tp_eLTAX_ken";
            this.tp_eLTAX_ken.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tp_eLTAX_ken.Size = new System.Drawing.Size(652, 460);
            this.tp_eLTAX_ken.TabIndex = 1;
            this.tp_eLTAX_ken.Text = "■都道府県民税申告(eLTAX）";
            this.tp_eLTAX_ken.UseVisualStyleBackColor = true;
            // 
            // tbKenJigyosyoName_p03
            // 
            this.tbKenJigyosyoName_p03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbKenJigyosyoName_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbKenJigyosyoName_p03.Location = new System.Drawing.Point(7, 370);
            this.tbKenJigyosyoName_p03.Name = "tbKenJigyosyoName_p03";
            this.tbKenJigyosyoName_p03.ReadOnly = true;
            this.tbKenJigyosyoName_p03.Size = new System.Drawing.Size(100, 23);
            this.tbKenJigyosyoName_p03.TabIndex = 57;
            this.tbKenJigyosyoName_p03.Text = "事業所03";
            // 
            // tbKenJigyosyoName_p02
            // 
            this.tbKenJigyosyoName_p02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbKenJigyosyoName_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbKenJigyosyoName_p02.Location = new System.Drawing.Point(7, 288);
            this.tbKenJigyosyoName_p02.Name = "tbKenJigyosyoName_p02";
            this.tbKenJigyosyoName_p02.ReadOnly = true;
            this.tbKenJigyosyoName_p02.Size = new System.Drawing.Size(100, 23);
            this.tbKenJigyosyoName_p02.TabIndex = 57;
            this.tbKenJigyosyoName_p02.Text = "事業所02";
            // 
            // tbKenJigyosyoName_p01
            // 
            this.tbKenJigyosyoName_p01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbKenJigyosyoName_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbKenJigyosyoName_p01.Location = new System.Drawing.Point(7, 207);
            this.tbKenJigyosyoName_p01.Name = "tbKenJigyosyoName_p01";
            this.tbKenJigyosyoName_p01.ReadOnly = true;
            this.tbKenJigyosyoName_p01.Size = new System.Drawing.Size(100, 23);
            this.tbKenJigyosyoName_p01.TabIndex = 57;
            this.tbKenJigyosyoName_p01.Text = "本社";
            // 
            // chkSKenmin6_p03
            // 
            this.chkSKenmin6_p03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSKenmin6_p03.AutoSize = true;
            this.chkSKenmin6_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSKenmin6_p03.Location = new System.Drawing.Point(89, 426);
            this.chkSKenmin6_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_p03.Name = "chkSKenmin6_p03";
            this.chkSKenmin6_p03.Size = new System.Drawing.Size(57, 19);
            this.chkSKenmin6_p03.TabIndex = 52;
            this.chkSKenmin6_p03.Text = "第6号";
            this.chkSKenmin6_p03.UseVisualStyleBackColor = true;
            // 
            // chkSKenmin6_p02
            // 
            this.chkSKenmin6_p02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSKenmin6_p02.AutoSize = true;
            this.chkSKenmin6_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSKenmin6_p02.Location = new System.Drawing.Point(89, 344);
            this.chkSKenmin6_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_p02.Name = "chkSKenmin6_p02";
            this.chkSKenmin6_p02.Size = new System.Drawing.Size(57, 19);
            this.chkSKenmin6_p02.TabIndex = 52;
            this.chkSKenmin6_p02.Text = "第6号";
            this.chkSKenmin6_p02.UseVisualStyleBackColor = true;
            // 
            // chkSKenmin6_p01
            // 
            this.chkSKenmin6_p01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSKenmin6_p01.AutoSize = true;
            this.chkSKenmin6_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSKenmin6_p01.Location = new System.Drawing.Point(89, 262);
            this.chkSKenmin6_p01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_p01.Name = "chkSKenmin6_p01";
            this.chkSKenmin6_p01.Size = new System.Drawing.Size(57, 19);
            this.chkSKenmin6_p01.TabIndex = 52;
            this.chkSKenmin6_p01.Text = "第6号";
            this.chkSKenmin6_p01.UseVisualStyleBackColor = true;
            // 
            // chkSKenmin10_1_p03
            // 
            this.chkSKenmin10_1_p03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSKenmin10_1_p03.AutoSize = true;
            this.chkSKenmin10_1_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSKenmin10_1_p03.Location = new System.Drawing.Point(458, 426);
            this.chkSKenmin10_1_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin10_1_p03.Name = "chkSKenmin10_1_p03";
            this.chkSKenmin10_1_p03.Size = new System.Drawing.Size(71, 19);
            this.chkSKenmin10_1_p03.TabIndex = 56;
            this.chkSKenmin10_1_p03.Text = "第10号1";
            this.chkSKenmin10_1_p03.UseVisualStyleBackColor = true;
            // 
            // chkSKenmin10_1_p02
            // 
            this.chkSKenmin10_1_p02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSKenmin10_1_p02.AutoSize = true;
            this.chkSKenmin10_1_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSKenmin10_1_p02.Location = new System.Drawing.Point(458, 344);
            this.chkSKenmin10_1_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin10_1_p02.Name = "chkSKenmin10_1_p02";
            this.chkSKenmin10_1_p02.Size = new System.Drawing.Size(71, 19);
            this.chkSKenmin10_1_p02.TabIndex = 56;
            this.chkSKenmin10_1_p02.Text = "第10号1";
            this.chkSKenmin10_1_p02.UseVisualStyleBackColor = true;
            // 
            // chkSKenmin10_1_p01
            // 
            this.chkSKenmin10_1_p01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSKenmin10_1_p01.AutoSize = true;
            this.chkSKenmin10_1_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSKenmin10_1_p01.Location = new System.Drawing.Point(458, 262);
            this.chkSKenmin10_1_p01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin10_1_p01.Name = "chkSKenmin10_1_p01";
            this.chkSKenmin10_1_p01.Size = new System.Drawing.Size(71, 19);
            this.chkSKenmin10_1_p01.TabIndex = 56;
            this.chkSKenmin10_1_p01.Text = "第10号1";
            this.chkSKenmin10_1_p01.UseVisualStyleBackColor = true;
            // 
            // chkSKenmin6_9_p03
            // 
            this.chkSKenmin6_9_p03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSKenmin6_9_p03.AutoSize = true;
            this.chkSKenmin6_9_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSKenmin6_9_p03.Location = new System.Drawing.Point(152, 426);
            this.chkSKenmin6_9_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_9_p03.Name = "chkSKenmin6_9_p03";
            this.chkSKenmin6_9_p03.Size = new System.Drawing.Size(88, 19);
            this.chkSKenmin6_9_p03.TabIndex = 53;
            this.chkSKenmin6_9_p03.Text = "第6号別表9";
            this.chkSKenmin6_9_p03.UseVisualStyleBackColor = true;
            // 
            // chkSKenmin6_9_p02
            // 
            this.chkSKenmin6_9_p02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSKenmin6_9_p02.AutoSize = true;
            this.chkSKenmin6_9_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSKenmin6_9_p02.Location = new System.Drawing.Point(152, 344);
            this.chkSKenmin6_9_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_9_p02.Name = "chkSKenmin6_9_p02";
            this.chkSKenmin6_9_p02.Size = new System.Drawing.Size(88, 19);
            this.chkSKenmin6_9_p02.TabIndex = 53;
            this.chkSKenmin6_9_p02.Text = "第6号別表9";
            this.chkSKenmin6_9_p02.UseVisualStyleBackColor = true;
            // 
            // chkSKenmin6_9_p01
            // 
            this.chkSKenmin6_9_p01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSKenmin6_9_p01.AutoSize = true;
            this.chkSKenmin6_9_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSKenmin6_9_p01.Location = new System.Drawing.Point(152, 262);
            this.chkSKenmin6_9_p01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_9_p01.Name = "chkSKenmin6_9_p01";
            this.chkSKenmin6_9_p01.Size = new System.Drawing.Size(88, 19);
            this.chkSKenmin6_9_p01.TabIndex = 53;
            this.chkSKenmin6_9_p01.Text = "第6号別表9";
            this.chkSKenmin6_9_p01.UseVisualStyleBackColor = true;
            // 
            // chkSKenmin6_14_p03
            // 
            this.chkSKenmin6_14_p03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSKenmin6_14_p03.AutoSize = true;
            this.chkSKenmin6_14_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSKenmin6_14_p03.Location = new System.Drawing.Point(246, 426);
            this.chkSKenmin6_14_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_14_p03.Name = "chkSKenmin6_14_p03";
            this.chkSKenmin6_14_p03.Size = new System.Drawing.Size(95, 19);
            this.chkSKenmin6_14_p03.TabIndex = 54;
            this.chkSKenmin6_14_p03.Text = "第6号別表14";
            this.chkSKenmin6_14_p03.UseVisualStyleBackColor = true;
            // 
            // chkSKenmin6_14_p02
            // 
            this.chkSKenmin6_14_p02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSKenmin6_14_p02.AutoSize = true;
            this.chkSKenmin6_14_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSKenmin6_14_p02.Location = new System.Drawing.Point(246, 344);
            this.chkSKenmin6_14_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_14_p02.Name = "chkSKenmin6_14_p02";
            this.chkSKenmin6_14_p02.Size = new System.Drawing.Size(95, 19);
            this.chkSKenmin6_14_p02.TabIndex = 54;
            this.chkSKenmin6_14_p02.Text = "第6号別表14";
            this.chkSKenmin6_14_p02.UseVisualStyleBackColor = true;
            // 
            // chkSKenmin6_14_p01
            // 
            this.chkSKenmin6_14_p01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSKenmin6_14_p01.AutoSize = true;
            this.chkSKenmin6_14_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSKenmin6_14_p01.Location = new System.Drawing.Point(246, 262);
            this.chkSKenmin6_14_p01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSKenmin6_14_p01.Name = "chkSKenmin6_14_p01";
            this.chkSKenmin6_14_p01.Size = new System.Drawing.Size(95, 19);
            this.chkSKenmin6_14_p01.TabIndex = 54;
            this.chkSKenmin6_14_p01.Text = "第6号別表14";
            this.chkSKenmin6_14_p01.UseVisualStyleBackColor = true;
            // 
            // chkSTokyo6_4_3_p03
            // 
            this.chkSTokyo6_4_3_p03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSTokyo6_4_3_p03.AutoSize = true;
            this.chkSTokyo6_4_3_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSTokyo6_4_3_p03.Location = new System.Drawing.Point(347, 426);
            this.chkSTokyo6_4_3_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSTokyo6_4_3_p03.Name = "chkSTokyo6_4_3_p03";
            this.chkSTokyo6_4_3_p03.Size = new System.Drawing.Size(105, 19);
            this.chkSTokyo6_4_3_p03.TabIndex = 55;
            this.chkSTokyo6_4_3_p03.Text = "第6号別表4(3)";
            this.chkSTokyo6_4_3_p03.UseVisualStyleBackColor = true;
            // 
            // chkSTokyo6_4_3_p02
            // 
            this.chkSTokyo6_4_3_p02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSTokyo6_4_3_p02.AutoSize = true;
            this.chkSTokyo6_4_3_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSTokyo6_4_3_p02.Location = new System.Drawing.Point(347, 344);
            this.chkSTokyo6_4_3_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSTokyo6_4_3_p02.Name = "chkSTokyo6_4_3_p02";
            this.chkSTokyo6_4_3_p02.Size = new System.Drawing.Size(105, 19);
            this.chkSTokyo6_4_3_p02.TabIndex = 55;
            this.chkSTokyo6_4_3_p02.Text = "第6号別表4(3)";
            this.chkSTokyo6_4_3_p02.UseVisualStyleBackColor = true;
            // 
            // chkSTokyo6_4_3_p01
            // 
            this.chkSTokyo6_4_3_p01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSTokyo6_4_3_p01.AutoSize = true;
            this.chkSTokyo6_4_3_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSTokyo6_4_3_p01.Location = new System.Drawing.Point(347, 262);
            this.chkSTokyo6_4_3_p01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSTokyo6_4_3_p01.Name = "chkSTokyo6_4_3_p01";
            this.chkSTokyo6_4_3_p01.Size = new System.Drawing.Size(105, 19);
            this.chkSTokyo6_4_3_p01.TabIndex = 55;
            this.chkSTokyo6_4_3_p01.Text = "第6号別表4(3)";
            this.chkSTokyo6_4_3_p01.UseVisualStyleBackColor = true;
            // 
            // tb_eltax_ken_tejun
            // 
            this.tb_eltax_ken_tejun.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_eltax_ken_tejun.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tb_eltax_ken_tejun.Location = new System.Drawing.Point(3, 4);
            this.tb_eltax_ken_tejun.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_eltax_ken_tejun.Multiline = true;
            this.tb_eltax_ken_tejun.Name = "tb_eltax_ken_tejun";
            this.tb_eltax_ken_tejun.ReadOnly = true;
            this.tb_eltax_ken_tejun.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tb_eltax_ken_tejun.Size = new System.Drawing.Size(643, 200);
            this.tb_eltax_ken_tejun.TabIndex = 1;
            this.tb_eltax_ken_tejun.Text = resources.GetString("tb_eltax_ken_tejun.Text");
            // 
            // lblKenminzeiXmlFile_p03
            // 
            this.lblKenminzeiXmlFile_p03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKenminzeiXmlFile_p03.AutoSize = true;
            this.lblKenminzeiXmlFile_p03.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKenminzeiXmlFile_p03.Location = new System.Drawing.Point(113, 375);
            this.lblKenminzeiXmlFile_p03.Name = "lblKenminzeiXmlFile_p03";
            this.lblKenminzeiXmlFile_p03.Size = new System.Drawing.Size(472, 14);
            this.lblKenminzeiXmlFile_p03.TabIndex = 8;
            this.lblKenminzeiXmlFile_p03.Text = "【都道府県民税】 eLTAXから出力(取り出し)した基準となるXMLファイル(.xml)";
            // 
            // lblKenminzeiTaisyo_p03
            // 
            this.lblKenminzeiTaisyo_p03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKenminzeiTaisyo_p03.AutoSize = true;
            this.lblKenminzeiTaisyo_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKenminzeiTaisyo_p03.Location = new System.Drawing.Point(16, 427);
            this.lblKenminzeiTaisyo_p03.Name = "lblKenminzeiTaisyo_p03";
            this.lblKenminzeiTaisyo_p03.Size = new System.Drawing.Size(67, 15);
            this.lblKenminzeiTaisyo_p03.TabIndex = 11;
            this.lblKenminzeiTaisyo_p03.Text = "対象書類：";
            // 
            // lblKenminzeiXmlFile_p02
            // 
            this.lblKenminzeiXmlFile_p02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKenminzeiXmlFile_p02.AutoSize = true;
            this.lblKenminzeiXmlFile_p02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKenminzeiXmlFile_p02.Location = new System.Drawing.Point(113, 293);
            this.lblKenminzeiXmlFile_p02.Name = "lblKenminzeiXmlFile_p02";
            this.lblKenminzeiXmlFile_p02.Size = new System.Drawing.Size(472, 14);
            this.lblKenminzeiXmlFile_p02.TabIndex = 8;
            this.lblKenminzeiXmlFile_p02.Text = "【都道府県民税】 eLTAXから出力(取り出し)した基準となるXMLファイル(.xml)";
            // 
            // lblKenminzeiTaisyo_p02
            // 
            this.lblKenminzeiTaisyo_p02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKenminzeiTaisyo_p02.AutoSize = true;
            this.lblKenminzeiTaisyo_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKenminzeiTaisyo_p02.Location = new System.Drawing.Point(16, 345);
            this.lblKenminzeiTaisyo_p02.Name = "lblKenminzeiTaisyo_p02";
            this.lblKenminzeiTaisyo_p02.Size = new System.Drawing.Size(67, 15);
            this.lblKenminzeiTaisyo_p02.TabIndex = 11;
            this.lblKenminzeiTaisyo_p02.Text = "対象書類：";
            // 
            // tbKenminzeiXmlFile_p03
            // 
            this.tbKenminzeiXmlFile_p03.AllowDrop = true;
            this.tbKenminzeiXmlFile_p03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbKenminzeiXmlFile_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbKenminzeiXmlFile_p03.Location = new System.Drawing.Point(19, 400);
            this.tbKenminzeiXmlFile_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbKenminzeiXmlFile_p03.Name = "tbKenminzeiXmlFile_p03";
            this.tbKenminzeiXmlFile_p03.Size = new System.Drawing.Size(560, 23);
            this.tbKenminzeiXmlFile_p03.TabIndex = 9;
            this.tbKenminzeiXmlFile_p03.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbKenminzeiXmlFile_p03.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // tbKenminzeiXmlFile_p02
            // 
            this.tbKenminzeiXmlFile_p02.AllowDrop = true;
            this.tbKenminzeiXmlFile_p02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbKenminzeiXmlFile_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbKenminzeiXmlFile_p02.Location = new System.Drawing.Point(19, 318);
            this.tbKenminzeiXmlFile_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbKenminzeiXmlFile_p02.Name = "tbKenminzeiXmlFile_p02";
            this.tbKenminzeiXmlFile_p02.Size = new System.Drawing.Size(560, 23);
            this.tbKenminzeiXmlFile_p02.TabIndex = 9;
            this.tbKenminzeiXmlFile_p02.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbKenminzeiXmlFile_p02.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // btnKenminzeiXmlFile_p03
            // 
            this.btnKenminzeiXmlFile_p03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKenminzeiXmlFile_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKenminzeiXmlFile_p03.Location = new System.Drawing.Point(583, 396);
            this.btnKenminzeiXmlFile_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnKenminzeiXmlFile_p03.Name = "btnKenminzeiXmlFile_p03";
            this.btnKenminzeiXmlFile_p03.Size = new System.Drawing.Size(63, 29);
            this.btnKenminzeiXmlFile_p03.TabIndex = 10;
            this.btnKenminzeiXmlFile_p03.Text = "・・・";
            this.btnKenminzeiXmlFile_p03.UseVisualStyleBackColor = true;
            this.btnKenminzeiXmlFile_p03.Click += new System.EventHandler(this.btnSelectXmlFile_Click);
            // 
            // btnKenminzeiXmlFile_p02
            // 
            this.btnKenminzeiXmlFile_p02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKenminzeiXmlFile_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKenminzeiXmlFile_p02.Location = new System.Drawing.Point(583, 314);
            this.btnKenminzeiXmlFile_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnKenminzeiXmlFile_p02.Name = "btnKenminzeiXmlFile_p02";
            this.btnKenminzeiXmlFile_p02.Size = new System.Drawing.Size(63, 29);
            this.btnKenminzeiXmlFile_p02.TabIndex = 10;
            this.btnKenminzeiXmlFile_p02.Text = "・・・";
            this.btnKenminzeiXmlFile_p02.UseVisualStyleBackColor = true;
            this.btnKenminzeiXmlFile_p02.Click += new System.EventHandler(this.btnSelectXmlFile_Click);
            // 
            // tp_eLTAX_shi
            // 
            this.tp_eLTAX_shi.Controls.Add(this.tbShiminJigyosyoName_p03);
            this.tp_eLTAX_shi.Controls.Add(this.tbShiminJigyosyoName_p02);
            this.tp_eLTAX_shi.Controls.Add(this.tbShiminJigyosyoName_p01);
            this.tp_eLTAX_shi.Controls.Add(this.chkSShimin22_2_1_p03);
            this.tp_eLTAX_shi.Controls.Add(this.chkSShimin22_2_1_p02);
            this.tp_eLTAX_shi.Controls.Add(this.chkSShimin22_2_1_p01);
            this.tp_eLTAX_shi.Controls.Add(this.chkSShimin20_p03);
            this.tp_eLTAX_shi.Controls.Add(this.chkSShimin20_p02);
            this.tp_eLTAX_shi.Controls.Add(this.chkSShimin20_p01);
            this.tp_eLTAX_shi.Controls.Add(this.tb_eltax_shi_tejun);
            this.tp_eLTAX_shi.Controls.Add(this.lblShiminzeiXmlFile_p03);
            this.tp_eLTAX_shi.Controls.Add(this.lblShiminzeiTaisyo_p03);
            this.tp_eLTAX_shi.Controls.Add(this.lblShiminzeiXmlFile_p02);
            this.tp_eLTAX_shi.Controls.Add(this.lblShiminzeiTaisyo_p02);
            this.tp_eLTAX_shi.Controls.Add(this.tbShiminzeiXmlFile_p03);
            this.tp_eLTAX_shi.Controls.Add(this.lblShiminzeiXmlFile_p01);
            this.tp_eLTAX_shi.Controls.Add(this.tbShiminzeiXmlFile_p02);
            this.tp_eLTAX_shi.Controls.Add(this.btnShiminzeiXmlFile_p03);
            this.tp_eLTAX_shi.Controls.Add(this.lblShiminzeiTaisyo_p01);
            this.tp_eLTAX_shi.Controls.Add(this.btnShiminzeiXmlFile_p02);
            this.tp_eLTAX_shi.Controls.Add(this.tbShiminzeiXmlFile_p01);
            this.tp_eLTAX_shi.Controls.Add(this.btnShiminzeiXmlFile_p01);
            this.tp_eLTAX_shi.Location = new System.Drawing.Point(4, 24);
            this.tp_eLTAX_shi.Name = "tp_eLTAX_shi";
            this.tp_eLTAX_shi.Size = new System.Drawing.Size(652, 460);
            this.tp_eLTAX_shi.TabIndex = 2;
            this.tp_eLTAX_shi.Text = "■市町村民税申告(eLTAX）";
            this.tp_eLTAX_shi.UseVisualStyleBackColor = true;
            // 
            // tbShiminJigyosyoName_p03
            // 
            this.tbShiminJigyosyoName_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbShiminJigyosyoName_p03.Location = new System.Drawing.Point(7, 370);
            this.tbShiminJigyosyoName_p03.Name = "tbShiminJigyosyoName_p03";
            this.tbShiminJigyosyoName_p03.ReadOnly = true;
            this.tbShiminJigyosyoName_p03.Size = new System.Drawing.Size(100, 23);
            this.tbShiminJigyosyoName_p03.TabIndex = 74;
            this.tbShiminJigyosyoName_p03.Text = "事業所03";
            // 
            // tbShiminJigyosyoName_p02
            // 
            this.tbShiminJigyosyoName_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbShiminJigyosyoName_p02.Location = new System.Drawing.Point(7, 288);
            this.tbShiminJigyosyoName_p02.Name = "tbShiminJigyosyoName_p02";
            this.tbShiminJigyosyoName_p02.ReadOnly = true;
            this.tbShiminJigyosyoName_p02.Size = new System.Drawing.Size(100, 23);
            this.tbShiminJigyosyoName_p02.TabIndex = 75;
            this.tbShiminJigyosyoName_p02.Text = "事業所02";
            // 
            // tbShiminJigyosyoName_p01
            // 
            this.tbShiminJigyosyoName_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbShiminJigyosyoName_p01.Location = new System.Drawing.Point(7, 207);
            this.tbShiminJigyosyoName_p01.Name = "tbShiminJigyosyoName_p01";
            this.tbShiminJigyosyoName_p01.ReadOnly = true;
            this.tbShiminJigyosyoName_p01.Size = new System.Drawing.Size(100, 23);
            this.tbShiminJigyosyoName_p01.TabIndex = 76;
            this.tbShiminJigyosyoName_p01.Text = "本社";
            // 
            // chkSShimin22_2_1_p03
            // 
            this.chkSShimin22_2_1_p03.AutoSize = true;
            this.chkSShimin22_2_1_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSShimin22_2_1_p03.Location = new System.Drawing.Point(159, 426);
            this.chkSShimin22_2_1_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSShimin22_2_1_p03.Name = "chkSShimin22_2_1_p03";
            this.chkSShimin22_2_1_p03.Size = new System.Drawing.Size(102, 19);
            this.chkSShimin22_2_1_p03.TabIndex = 73;
            this.chkSShimin22_2_1_p03.Text = "第22号2様式1";
            this.chkSShimin22_2_1_p03.UseVisualStyleBackColor = true;
            // 
            // chkSShimin22_2_1_p02
            // 
            this.chkSShimin22_2_1_p02.AutoSize = true;
            this.chkSShimin22_2_1_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSShimin22_2_1_p02.Location = new System.Drawing.Point(159, 344);
            this.chkSShimin22_2_1_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSShimin22_2_1_p02.Name = "chkSShimin22_2_1_p02";
            this.chkSShimin22_2_1_p02.Size = new System.Drawing.Size(102, 19);
            this.chkSShimin22_2_1_p02.TabIndex = 73;
            this.chkSShimin22_2_1_p02.Text = "第22号2様式1";
            this.chkSShimin22_2_1_p02.UseVisualStyleBackColor = true;
            // 
            // chkSShimin22_2_1_p01
            // 
            this.chkSShimin22_2_1_p01.AutoSize = true;
            this.chkSShimin22_2_1_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSShimin22_2_1_p01.Location = new System.Drawing.Point(159, 262);
            this.chkSShimin22_2_1_p01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSShimin22_2_1_p01.Name = "chkSShimin22_2_1_p01";
            this.chkSShimin22_2_1_p01.Size = new System.Drawing.Size(102, 19);
            this.chkSShimin22_2_1_p01.TabIndex = 73;
            this.chkSShimin22_2_1_p01.Text = "第22号2様式1";
            this.chkSShimin22_2_1_p01.UseVisualStyleBackColor = true;
            // 
            // chkSShimin20_p03
            // 
            this.chkSShimin20_p03.AutoSize = true;
            this.chkSShimin20_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSShimin20_p03.Location = new System.Drawing.Point(89, 426);
            this.chkSShimin20_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSShimin20_p03.Name = "chkSShimin20_p03";
            this.chkSShimin20_p03.Size = new System.Drawing.Size(64, 19);
            this.chkSShimin20_p03.TabIndex = 72;
            this.chkSShimin20_p03.Text = "第20号";
            this.chkSShimin20_p03.UseVisualStyleBackColor = true;
            // 
            // chkSShimin20_p02
            // 
            this.chkSShimin20_p02.AutoSize = true;
            this.chkSShimin20_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSShimin20_p02.Location = new System.Drawing.Point(89, 344);
            this.chkSShimin20_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSShimin20_p02.Name = "chkSShimin20_p02";
            this.chkSShimin20_p02.Size = new System.Drawing.Size(64, 19);
            this.chkSShimin20_p02.TabIndex = 72;
            this.chkSShimin20_p02.Text = "第20号";
            this.chkSShimin20_p02.UseVisualStyleBackColor = true;
            // 
            // chkSShimin20_p01
            // 
            this.chkSShimin20_p01.AutoSize = true;
            this.chkSShimin20_p01.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkSShimin20_p01.Location = new System.Drawing.Point(89, 262);
            this.chkSShimin20_p01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSShimin20_p01.Name = "chkSShimin20_p01";
            this.chkSShimin20_p01.Size = new System.Drawing.Size(64, 19);
            this.chkSShimin20_p01.TabIndex = 72;
            this.chkSShimin20_p01.Text = "第20号";
            this.chkSShimin20_p01.UseVisualStyleBackColor = true;
            // 
            // tb_eltax_shi_tejun
            // 
            this.tb_eltax_shi_tejun.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_eltax_shi_tejun.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tb_eltax_shi_tejun.Location = new System.Drawing.Point(3, 4);
            this.tb_eltax_shi_tejun.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_eltax_shi_tejun.Multiline = true;
            this.tb_eltax_shi_tejun.Name = "tb_eltax_shi_tejun";
            this.tb_eltax_shi_tejun.ReadOnly = true;
            this.tb_eltax_shi_tejun.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tb_eltax_shi_tejun.Size = new System.Drawing.Size(645, 200);
            this.tb_eltax_shi_tejun.TabIndex = 1;
            this.tb_eltax_shi_tejun.Text = resources.GetString("tb_eltax_shi_tejun.Text");
            // 
            // lblShiminzeiXmlFile_p03
            // 
            this.lblShiminzeiXmlFile_p03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblShiminzeiXmlFile_p03.AutoSize = true;
            this.lblShiminzeiXmlFile_p03.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblShiminzeiXmlFile_p03.Location = new System.Drawing.Point(113, 375);
            this.lblShiminzeiXmlFile_p03.Name = "lblShiminzeiXmlFile_p03";
            this.lblShiminzeiXmlFile_p03.Size = new System.Drawing.Size(457, 14);
            this.lblShiminzeiXmlFile_p03.TabIndex = 13;
            this.lblShiminzeiXmlFile_p03.Text = "【市町村民税】 eLTAXから出力(取り出し)した基準となるXMLファイル(.xml)";
            // 
            // lblShiminzeiTaisyo_p03
            // 
            this.lblShiminzeiTaisyo_p03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblShiminzeiTaisyo_p03.AutoSize = true;
            this.lblShiminzeiTaisyo_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblShiminzeiTaisyo_p03.Location = new System.Drawing.Point(16, 427);
            this.lblShiminzeiTaisyo_p03.Name = "lblShiminzeiTaisyo_p03";
            this.lblShiminzeiTaisyo_p03.Size = new System.Drawing.Size(67, 15);
            this.lblShiminzeiTaisyo_p03.TabIndex = 16;
            this.lblShiminzeiTaisyo_p03.Text = "対象書類：";
            // 
            // lblShiminzeiXmlFile_p02
            // 
            this.lblShiminzeiXmlFile_p02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblShiminzeiXmlFile_p02.AutoSize = true;
            this.lblShiminzeiXmlFile_p02.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblShiminzeiXmlFile_p02.Location = new System.Drawing.Point(113, 293);
            this.lblShiminzeiXmlFile_p02.Name = "lblShiminzeiXmlFile_p02";
            this.lblShiminzeiXmlFile_p02.Size = new System.Drawing.Size(457, 14);
            this.lblShiminzeiXmlFile_p02.TabIndex = 13;
            this.lblShiminzeiXmlFile_p02.Text = "【市町村民税】 eLTAXから出力(取り出し)した基準となるXMLファイル(.xml)";
            // 
            // lblShiminzeiTaisyo_p02
            // 
            this.lblShiminzeiTaisyo_p02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblShiminzeiTaisyo_p02.AutoSize = true;
            this.lblShiminzeiTaisyo_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblShiminzeiTaisyo_p02.Location = new System.Drawing.Point(16, 345);
            this.lblShiminzeiTaisyo_p02.Name = "lblShiminzeiTaisyo_p02";
            this.lblShiminzeiTaisyo_p02.Size = new System.Drawing.Size(67, 15);
            this.lblShiminzeiTaisyo_p02.TabIndex = 16;
            this.lblShiminzeiTaisyo_p02.Text = "対象書類：";
            // 
            // tbShiminzeiXmlFile_p03
            // 
            this.tbShiminzeiXmlFile_p03.AllowDrop = true;
            this.tbShiminzeiXmlFile_p03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbShiminzeiXmlFile_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbShiminzeiXmlFile_p03.Location = new System.Drawing.Point(19, 400);
            this.tbShiminzeiXmlFile_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbShiminzeiXmlFile_p03.Name = "tbShiminzeiXmlFile_p03";
            this.tbShiminzeiXmlFile_p03.Size = new System.Drawing.Size(560, 23);
            this.tbShiminzeiXmlFile_p03.TabIndex = 14;
            this.tbShiminzeiXmlFile_p03.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbShiminzeiXmlFile_p03.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // tbShiminzeiXmlFile_p02
            // 
            this.tbShiminzeiXmlFile_p02.AllowDrop = true;
            this.tbShiminzeiXmlFile_p02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbShiminzeiXmlFile_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbShiminzeiXmlFile_p02.Location = new System.Drawing.Point(19, 318);
            this.tbShiminzeiXmlFile_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbShiminzeiXmlFile_p02.Name = "tbShiminzeiXmlFile_p02";
            this.tbShiminzeiXmlFile_p02.Size = new System.Drawing.Size(560, 23);
            this.tbShiminzeiXmlFile_p02.TabIndex = 14;
            this.tbShiminzeiXmlFile_p02.DragDrop += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragDrop);
            this.tbShiminzeiXmlFile_p02.DragEnter += new System.Windows.Forms.DragEventHandler(this.FileTextBox_DragEnter);
            // 
            // btnShiminzeiXmlFile_p03
            // 
            this.btnShiminzeiXmlFile_p03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShiminzeiXmlFile_p03.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnShiminzeiXmlFile_p03.Location = new System.Drawing.Point(583, 396);
            this.btnShiminzeiXmlFile_p03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnShiminzeiXmlFile_p03.Name = "btnShiminzeiXmlFile_p03";
            this.btnShiminzeiXmlFile_p03.Size = new System.Drawing.Size(63, 29);
            this.btnShiminzeiXmlFile_p03.TabIndex = 15;
            this.btnShiminzeiXmlFile_p03.Text = "・・・";
            this.btnShiminzeiXmlFile_p03.UseVisualStyleBackColor = true;
            this.btnShiminzeiXmlFile_p03.Click += new System.EventHandler(this.btnSelectXmlFile_Click);
            // 
            // btnShiminzeiXmlFile_p02
            // 
            this.btnShiminzeiXmlFile_p02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShiminzeiXmlFile_p02.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnShiminzeiXmlFile_p02.Location = new System.Drawing.Point(583, 314);
            this.btnShiminzeiXmlFile_p02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnShiminzeiXmlFile_p02.Name = "btnShiminzeiXmlFile_p02";
            this.btnShiminzeiXmlFile_p02.Size = new System.Drawing.Size(63, 29);
            this.btnShiminzeiXmlFile_p02.TabIndex = 15;
            this.btnShiminzeiXmlFile_p02.Text = "・・・";
            this.btnShiminzeiXmlFile_p02.UseVisualStyleBackColor = true;
            this.btnShiminzeiXmlFile_p02.Click += new System.EventHandler(this.btnSelectXmlFile_Click);
            // 
            // btnOpenPdf_eLTAX
            // 
            this.btnOpenPdf_eLTAX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOpenPdf_eLTAX.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnOpenPdf_eLTAX.FlatAppearance.BorderSize = 0;
            this.btnOpenPdf_eLTAX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenPdf_eLTAX.ForeColor = System.Drawing.Color.White;
            this.btnOpenPdf_eLTAX.Location = new System.Drawing.Point(468, 602);
            this.btnOpenPdf_eLTAX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOpenPdf_eLTAX.Name = "btnOpenPdf_eLTAX";
            this.btnOpenPdf_eLTAX.Size = new System.Drawing.Size(196, 29);
            this.btnOpenPdf_eLTAX.TabIndex = 21;
            this.btnOpenPdf_eLTAX.Text = "[ eLTAX ] 手順書(PDF)を開く";
            this.btnOpenPdf_eLTAX.UseVisualStyleBackColor = false;
            this.btnOpenPdf_eLTAX.Click += new System.EventHandler(this.btnOpenPdf_eLTAX_Click);
            // 
            // btnOpenPdf_e_TAX
            // 
            this.btnOpenPdf_e_TAX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOpenPdf_e_TAX.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnOpenPdf_e_TAX.FlatAppearance.BorderSize = 0;
            this.btnOpenPdf_e_TAX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenPdf_e_TAX.ForeColor = System.Drawing.Color.White;
            this.btnOpenPdf_e_TAX.Location = new System.Drawing.Point(265, 602);
            this.btnOpenPdf_e_TAX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOpenPdf_e_TAX.Name = "btnOpenPdf_e_TAX";
            this.btnOpenPdf_e_TAX.Size = new System.Drawing.Size(196, 29);
            this.btnOpenPdf_e_TAX.TabIndex = 20;
            this.btnOpenPdf_e_TAX.Text = "[ e-Tax ] 手順書(PDF)を開く";
            this.btnOpenPdf_e_TAX.UseVisualStyleBackColor = false;
            this.btnOpenPdf_e_TAX.Click += new System.EventHandler(this.btnOpenPdf_e_TAX_Click);
            // 
            // lblDialogCyuiTitle
            // 
            this.lblDialogCyuiTitle.AutoSize = true;
            this.lblDialogCyuiTitle.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDialogCyuiTitle.ForeColor = System.Drawing.Color.Red;
            this.lblDialogCyuiTitle.Location = new System.Drawing.Point(26, 4);
            this.lblDialogCyuiTitle.Name = "lblDialogCyuiTitle";
            this.lblDialogCyuiTitle.Size = new System.Drawing.Size(43, 15);
            this.lblDialogCyuiTitle.TabIndex = 0;
            this.lblDialogCyuiTitle.Text = "[注意]";
            // 
            // OutputEtaxEltaxDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 641);
            this.Controls.Add(this.tabcXmlExportMemo);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnOpenPdf_e_TAX);
            this.Controls.Add(this.btnOpenPdf_eLTAX);
            this.Controls.Add(this.btnOutputXmlFile);
            this.Controls.Add(this.lblDialogCyuiTitle);
            this.Controls.Add(this.lblDialogCyuiNaiyo);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 680);
            this.Name = "OutputEtaxEltaxDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "e-Tax、eLTAXへインポートするXMLファイルを出力します";
            this.Load += new System.EventHandler(this.OutputEtaxEltaxDlg_Load);
            this.tabcXmlExportMemo.ResumeLayout(false);
            this.tp_etax.ResumeLayout(false);
            this.tp_etax.PerformLayout();
            this.tp_eLTAX_ken.ResumeLayout(false);
            this.tp_eLTAX_ken.PerformLayout();
            this.tp_eLTAX_shi.ResumeLayout(false);
            this.tp_eLTAX_shi.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHojinzeiXmlFile;
        private System.Windows.Forms.Label lblKenminzeiXmlFile_p01;
        private System.Windows.Forms.TextBox tbHojinzeiXmlFile;
        private System.Windows.Forms.TextBox tbKenminzeiXmlFile_p01;
        private System.Windows.Forms.Button btnHojinzeiXmlFile;
        private System.Windows.Forms.Button btnKenminzeiXmlFile_p01;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Label lblShiminzeiXmlFile_p01;
        private System.Windows.Forms.TextBox tbShiminzeiXmlFile_p01;
        private System.Windows.Forms.Button btnShiminzeiXmlFile_p01;
        private System.Windows.Forms.Button btnOutputXmlFile;
        private System.Windows.Forms.Label lblDialogCyuiNaiyo;
        private System.Windows.Forms.Label lblKenminzeiTaisyo_p01;
        private System.Windows.Forms.Label lblShiminzeiTaisyo_p01;
        private System.Windows.Forms.TabControl tabcXmlExportMemo;
        private System.Windows.Forms.TabPage tp_etax;
        private System.Windows.Forms.TabPage tp_eLTAX_ken;
        private System.Windows.Forms.TextBox tb_etax_tejun;
        private System.Windows.Forms.TextBox tb_eltax_ken_tejun;
        private System.Windows.Forms.Label lblHojinzeiTaisyo;
        private System.Windows.Forms.TextBox tbHojinzeiTargetSheet;
        private System.Windows.Forms.Button btnOpenPdf_eLTAX;
        private System.Windows.Forms.Button btnOpenPdf_e_TAX;
        private System.Windows.Forms.Label lblDialogCyuiTitle;
        private System.Windows.Forms.Label lblSyohizeiXmlFile;
        private System.Windows.Forms.Label lblSyohizeiTaisyo;
        private System.Windows.Forms.TextBox tbSyohizeiTargetSheet;
        private System.Windows.Forms.TextBox tbSyohizeiXmlFile;
        private System.Windows.Forms.Button btnSyohizeiXmlFile;
        private System.Windows.Forms.TabPage tp_eLTAX_shi;
        private System.Windows.Forms.TextBox tb_eltax_shi_tejun;
        private System.Windows.Forms.CheckBox chkSKenmin6_p03;
        private System.Windows.Forms.CheckBox chkSKenmin6_p02;
        private System.Windows.Forms.CheckBox chkSKenmin6_p01;
        private System.Windows.Forms.CheckBox chkSKenmin10_1_p03;
        private System.Windows.Forms.CheckBox chkSKenmin10_1_p02;
        private System.Windows.Forms.CheckBox chkSKenmin10_1_p01;
        private System.Windows.Forms.CheckBox chkSKenmin6_9_p03;
        private System.Windows.Forms.CheckBox chkSKenmin6_9_p02;
        private System.Windows.Forms.CheckBox chkSKenmin6_9_p01;
        private System.Windows.Forms.CheckBox chkSKenmin6_14_p03;
        private System.Windows.Forms.CheckBox chkSKenmin6_14_p02;
        private System.Windows.Forms.CheckBox chkSKenmin6_14_p01;
        private System.Windows.Forms.CheckBox chkSTokyo6_4_3_p03;
        private System.Windows.Forms.CheckBox chkSTokyo6_4_3_p02;
        private System.Windows.Forms.CheckBox chkSTokyo6_4_3_p01;
        private System.Windows.Forms.Label lblKenminzeiXmlFile_p03;
        private System.Windows.Forms.Label lblKenminzeiTaisyo_p03;
        private System.Windows.Forms.Label lblKenminzeiXmlFile_p02;
        private System.Windows.Forms.Label lblKenminzeiTaisyo_p02;
        private System.Windows.Forms.TextBox tbKenminzeiXmlFile_p03;
        private System.Windows.Forms.TextBox tbKenminzeiXmlFile_p02;
        private System.Windows.Forms.Button btnKenminzeiXmlFile_p03;
        private System.Windows.Forms.Button btnKenminzeiXmlFile_p02;
        private System.Windows.Forms.CheckBox chkSShimin22_2_1_p01;
        private System.Windows.Forms.CheckBox chkSShimin20_p01;
        private System.Windows.Forms.CheckBox chkSShimin22_2_1_p03;
        private System.Windows.Forms.CheckBox chkSShimin22_2_1_p02;
        private System.Windows.Forms.CheckBox chkSShimin20_p03;
        private System.Windows.Forms.CheckBox chkSShimin20_p02;
        private System.Windows.Forms.Label lblShiminzeiXmlFile_p03;
        private System.Windows.Forms.Label lblShiminzeiTaisyo_p03;
        private System.Windows.Forms.Label lblShiminzeiXmlFile_p02;
        private System.Windows.Forms.Label lblShiminzeiTaisyo_p02;
        private System.Windows.Forms.TextBox tbShiminzeiXmlFile_p03;
        private System.Windows.Forms.TextBox tbShiminzeiXmlFile_p02;
        private System.Windows.Forms.Button btnShiminzeiXmlFile_p03;
        private System.Windows.Forms.Button btnShiminzeiXmlFile_p02;
        private System.Windows.Forms.TextBox tbKenJigyosyoName_p03;
        private System.Windows.Forms.TextBox tbKenJigyosyoName_p02;
        private System.Windows.Forms.TextBox tbKenJigyosyoName_p01;
        private System.Windows.Forms.TextBox tbShiminJigyosyoName_p03;
        private System.Windows.Forms.TextBox tbShiminJigyosyoName_p02;
        private System.Windows.Forms.TextBox tbShiminJigyosyoName_p01;
    }
}
