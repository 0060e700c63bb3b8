namespace DaltaVex
{
    partial class InFormKaisya
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlKaisyaInfo = new System.Windows.Forms.Panel();
            this.cmbKaisyaStartNengo = new System.Windows.Forms.ComboBox();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.cmbKaisyaTodohuken = new System.Windows.Forms.ComboBox();
            this.cmbKaisyaHojinSyurui = new System.Windows.Forms.ComboBox();
            this.tbsKaisyaHoBan_13 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaHoBan_09 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaHoBan_12 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaHoBan_08 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaHoBan_11 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaHoBan_07 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaHoBan_10 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaHoBan_06 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaHoBan_05 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaHoBan_04 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaHoBan_03 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaHoBan_02 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaHoBan_01 = new System.Windows.Forms.TextBox();
            this.tbiKaisyaStartY = new System.Windows.Forms.TextBox();
            this.lblKaisyaStartD = new System.Windows.Forms.Label();
            this.tbiKaisyaStartM = new System.Windows.Forms.TextBox();
            this.lblKaisyaStartM = new System.Windows.Forms.Label();
            this.tbiKaisyaStartD = new System.Windows.Forms.TextBox();
            this.lblKaisyaStartY = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKaisyaSetsuritsuDate = new System.Windows.Forms.Label();
            this.chkKaisyaDaihyoNameKimei = new System.Windows.Forms.CheckBox();
            this.lblDaihyosya = new System.Windows.Forms.Label();
            this.lblKaisya = new System.Windows.Forms.Label();
            this.lblKaisyaGyosyubango = new System.Windows.Forms.Label();
            this.lblKaisyaJigyosyumoku = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblShihonkin = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblKaisyaInfoName = new System.Windows.Forms.Label();
            this.lblDaihyoAddress = new System.Windows.Forms.Label();
            this.tbsKaisyaInfoName = new System.Windows.Forms.TextBox();
            this.lblKaisyaYubinBango1 = new System.Windows.Forms.Label();
            this.lblKaisyaTEL03 = new System.Windows.Forms.Label();
            this.tbsKaisyaInfoNameRuby = new System.Windows.Forms.TextBox();
            this.lblKaisyaTEL01 = new System.Windows.Forms.Label();
            this.tbsDaihyoName = new System.Windows.Forms.TextBox();
            this.lblKaisyaTEL02 = new System.Windows.Forms.Label();
            this.tbsDaihyoNameRuby = new System.Windows.Forms.TextBox();
            this.lblKaisyaTel = new System.Windows.Forms.Label();
            this.lblDaihyoName = new System.Windows.Forms.Label();
            this.lblKaisyaYubinBango = new System.Windows.Forms.Label();
            this.lblKaisyaAddress = new System.Windows.Forms.Label();
            this.tbsKaisyaAddress = new System.Windows.Forms.TextBox();
            this.lblDaihyoNameRuby = new System.Windows.Forms.Label();
            this.tbsDaihyoAddress = new System.Windows.Forms.TextBox();
            this.lblKaisyaInfoNameRuby = new System.Windows.Forms.Label();
            this.tbsKaisyaYubinBango2 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaYubinBango1 = new System.Windows.Forms.TextBox();
            this.tbsKaisyaTEL01 = new System.Windows.Forms.TextBox();
            this.tbiKaisyaGyosyubango = new System.Windows.Forms.TextBox();
            this.tbsKaisyaJigyosyumoku = new System.Windows.Forms.TextBox();
            this.tbsKaisyaTEL02 = new System.Windows.Forms.TextBox();
            this.tbiKaisyaShihonkin = new System.Windows.Forms.TextBox();
            this.tbsKaisyaTEL03 = new System.Windows.Forms.TextBox();
            this.pnlKaisyaInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKaisyaInfo
            // 
            this.pnlKaisyaInfo.Controls.Add(this.cmbKaisyaStartNengo);
            this.pnlKaisyaInfo.Controls.Add(this.tbnsMemo);
            this.pnlKaisyaInfo.Controls.Add(this.cmbKaisyaTodohuken);
            this.pnlKaisyaInfo.Controls.Add(this.cmbKaisyaHojinSyurui);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_13);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_09);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_12);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_08);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_11);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_07);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_10);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_06);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_05);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_04);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_03);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_02);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaHoBan_01);
            this.pnlKaisyaInfo.Controls.Add(this.tbiKaisyaStartY);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaStartD);
            this.pnlKaisyaInfo.Controls.Add(this.tbiKaisyaStartM);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaStartM);
            this.pnlKaisyaInfo.Controls.Add(this.tbiKaisyaStartD);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaStartY);
            this.pnlKaisyaInfo.Controls.Add(this.label1);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaSetsuritsuDate);
            this.pnlKaisyaInfo.Controls.Add(this.chkKaisyaDaihyoNameKimei);
            this.pnlKaisyaInfo.Controls.Add(this.lblDaihyosya);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisya);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaGyosyubango);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaJigyosyumoku);
            this.pnlKaisyaInfo.Controls.Add(this.label3);
            this.pnlKaisyaInfo.Controls.Add(this.lblShihonkin);
            this.pnlKaisyaInfo.Controls.Add(this.label2);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaInfoName);
            this.pnlKaisyaInfo.Controls.Add(this.lblDaihyoAddress);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaInfoName);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaYubinBango1);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaTEL03);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaInfoNameRuby);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaTEL01);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDaihyoName);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaTEL02);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDaihyoNameRuby);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaTel);
            this.pnlKaisyaInfo.Controls.Add(this.lblDaihyoName);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaYubinBango);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaAddress);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaAddress);
            this.pnlKaisyaInfo.Controls.Add(this.lblDaihyoNameRuby);
            this.pnlKaisyaInfo.Controls.Add(this.tbsDaihyoAddress);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaInfoNameRuby);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaYubinBango2);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaYubinBango1);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaTEL01);
            this.pnlKaisyaInfo.Controls.Add(this.tbiKaisyaGyosyubango);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaJigyosyumoku);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaTEL02);
            this.pnlKaisyaInfo.Controls.Add(this.tbiKaisyaShihonkin);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKaisyaTEL03);
            this.pnlKaisyaInfo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pnlKaisyaInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlKaisyaInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlKaisyaInfo.Name = "pnlKaisyaInfo";
            this.pnlKaisyaInfo.Size = new System.Drawing.Size(700, 600);
            this.pnlKaisyaInfo.TabIndex = 0;
            // 
            // cmbKaisyaStartNengo
            // 
            this.cmbKaisyaStartNengo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaisyaStartNengo.FormattingEnabled = true;
            this.cmbKaisyaStartNengo.Items.AddRange(new object[] {
            "昭和",
            "平成",
            "-"});
            this.cmbKaisyaStartNengo.Location = new System.Drawing.Point(435, 133);
            this.cmbKaisyaStartNengo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKaisyaStartNengo.Name = "cmbKaisyaStartNengo";
            this.cmbKaisyaStartNengo.Size = new System.Drawing.Size(60, 23);
            this.cmbKaisyaStartNengo.TabIndex = 21;
            this.cmbKaisyaStartNengo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(18, 478);
            this.tbnsMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(661, 89);
            this.tbnsMemo.TabIndex = 59;
            this.tbnsMemo.TabStop = false;
            // 
            // cmbKaisyaTodohuken
            // 
            this.cmbKaisyaTodohuken.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaisyaTodohuken.FormattingEnabled = true;
            this.cmbKaisyaTodohuken.Items.AddRange(new object[] {
            "北海道",
            "青森県",
            "岩手県",
            "宮城県",
            "秋田県",
            "山形県",
            "福島県",
            "茨城県",
            "栃木県",
            "群馬県",
            "埼玉県",
            "千葉県",
            "東京都",
            "神奈川県",
            "新潟県",
            "富山県",
            "石川県",
            "福井県",
            "山梨県",
            "長野県",
            "岐阜県",
            "静岡県",
            "愛知県",
            "三重県",
            "滋賀県",
            "京都府",
            "大阪府",
            "兵庫県",
            "奈良県",
            "和歌山県",
            "鳥取県",
            "島根県",
            "岡山県",
            "広島県",
            "山口県",
            "徳島県",
            "香川県",
            "愛媛県",
            "高知県",
            "福岡県",
            "佐賀県",
            "長崎県",
            "熊本県",
            "大分県",
            "宮崎県",
            "鹿児島県",
            "沖縄県"});
            this.cmbKaisyaTodohuken.Location = new System.Drawing.Point(127, 192);
            this.cmbKaisyaTodohuken.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKaisyaTodohuken.MaxDropDownItems = 3;
            this.cmbKaisyaTodohuken.Name = "cmbKaisyaTodohuken";
            this.cmbKaisyaTodohuken.Size = new System.Drawing.Size(180, 23);
            this.cmbKaisyaTodohuken.TabIndex = 33;
            this.cmbKaisyaTodohuken.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKaisyaHojinSyurui
            // 
            this.cmbKaisyaHojinSyurui.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKaisyaHojinSyurui.FormattingEnabled = true;
            this.cmbKaisyaHojinSyurui.Items.AddRange(new object[] {
            "普通法人(青色)",
            "普通法人(白色)",
            "公益法人・協同組合(青色)",
            "公益法人・協同組合(白色)"});
            this.cmbKaisyaHojinSyurui.Location = new System.Drawing.Point(127, 39);
            this.cmbKaisyaHojinSyurui.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbKaisyaHojinSyurui.MaxDropDownItems = 3;
            this.cmbKaisyaHojinSyurui.Name = "cmbKaisyaHojinSyurui";
            this.cmbKaisyaHojinSyurui.Size = new System.Drawing.Size(180, 23);
            this.cmbKaisyaHojinSyurui.TabIndex = 3;
            this.cmbKaisyaHojinSyurui.SelectedIndexChanged += new System.EventHandler(this.cmbKaisyaHojinSyurui_SelectedIndexChanged);
            this.cmbKaisyaHojinSyurui.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_13
            // 
            this.tbsKaisyaHoBan_13.Location = new System.Drawing.Point(387, 276);
            this.tbsKaisyaHoBan_13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_13.Name = "tbsKaisyaHoBan_13";
            this.tbsKaisyaHoBan_13.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_13.TabIndex = 49;
            this.tbsKaisyaHoBan_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_09
            // 
            this.tbsKaisyaHoBan_09.Location = new System.Drawing.Point(300, 276);
            this.tbsKaisyaHoBan_09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_09.Name = "tbsKaisyaHoBan_09";
            this.tbsKaisyaHoBan_09.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_09.TabIndex = 45;
            this.tbsKaisyaHoBan_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_12
            // 
            this.tbsKaisyaHoBan_12.Location = new System.Drawing.Point(365, 276);
            this.tbsKaisyaHoBan_12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_12.Name = "tbsKaisyaHoBan_12";
            this.tbsKaisyaHoBan_12.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_12.TabIndex = 48;
            this.tbsKaisyaHoBan_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_08
            // 
            this.tbsKaisyaHoBan_08.Location = new System.Drawing.Point(278, 276);
            this.tbsKaisyaHoBan_08.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_08.Name = "tbsKaisyaHoBan_08";
            this.tbsKaisyaHoBan_08.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_08.TabIndex = 44;
            this.tbsKaisyaHoBan_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_11
            // 
            this.tbsKaisyaHoBan_11.Location = new System.Drawing.Point(343, 276);
            this.tbsKaisyaHoBan_11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_11.Name = "tbsKaisyaHoBan_11";
            this.tbsKaisyaHoBan_11.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_11.TabIndex = 47;
            this.tbsKaisyaHoBan_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_07
            // 
            this.tbsKaisyaHoBan_07.Location = new System.Drawing.Point(257, 276);
            this.tbsKaisyaHoBan_07.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_07.Name = "tbsKaisyaHoBan_07";
            this.tbsKaisyaHoBan_07.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_07.TabIndex = 43;
            this.tbsKaisyaHoBan_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_10
            // 
            this.tbsKaisyaHoBan_10.Location = new System.Drawing.Point(322, 276);
            this.tbsKaisyaHoBan_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_10.Name = "tbsKaisyaHoBan_10";
            this.tbsKaisyaHoBan_10.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_10.TabIndex = 46;
            this.tbsKaisyaHoBan_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_06
            // 
            this.tbsKaisyaHoBan_06.Location = new System.Drawing.Point(235, 276);
            this.tbsKaisyaHoBan_06.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_06.Name = "tbsKaisyaHoBan_06";
            this.tbsKaisyaHoBan_06.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_06.TabIndex = 42;
            this.tbsKaisyaHoBan_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_05
            // 
            this.tbsKaisyaHoBan_05.Location = new System.Drawing.Point(213, 276);
            this.tbsKaisyaHoBan_05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_05.Name = "tbsKaisyaHoBan_05";
            this.tbsKaisyaHoBan_05.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_05.TabIndex = 41;
            this.tbsKaisyaHoBan_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_04
            // 
            this.tbsKaisyaHoBan_04.Location = new System.Drawing.Point(192, 276);
            this.tbsKaisyaHoBan_04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_04.Name = "tbsKaisyaHoBan_04";
            this.tbsKaisyaHoBan_04.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_04.TabIndex = 40;
            this.tbsKaisyaHoBan_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_03
            // 
            this.tbsKaisyaHoBan_03.Location = new System.Drawing.Point(170, 276);
            this.tbsKaisyaHoBan_03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_03.Name = "tbsKaisyaHoBan_03";
            this.tbsKaisyaHoBan_03.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_03.TabIndex = 39;
            this.tbsKaisyaHoBan_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_02
            // 
            this.tbsKaisyaHoBan_02.Location = new System.Drawing.Point(148, 276);
            this.tbsKaisyaHoBan_02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_02.Name = "tbsKaisyaHoBan_02";
            this.tbsKaisyaHoBan_02.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_02.TabIndex = 38;
            this.tbsKaisyaHoBan_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaHoBan_01
            // 
            this.tbsKaisyaHoBan_01.Location = new System.Drawing.Point(127, 276);
            this.tbsKaisyaHoBan_01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaHoBan_01.Name = "tbsKaisyaHoBan_01";
            this.tbsKaisyaHoBan_01.Size = new System.Drawing.Size(20, 23);
            this.tbsKaisyaHoBan_01.TabIndex = 37;
            this.tbsKaisyaHoBan_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKaisyaHoBan_01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaisyaStartY
            // 
            this.tbiKaisyaStartY.Location = new System.Drawing.Point(498, 133);
            this.tbiKaisyaStartY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKaisyaStartY.Name = "tbiKaisyaStartY";
            this.tbiKaisyaStartY.Size = new System.Drawing.Size(34, 23);
            this.tbiKaisyaStartY.TabIndex = 22;
            this.tbiKaisyaStartY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaisyaStartY.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaStartD
            // 
            this.lblKaisyaStartD.AutoSize = true;
            this.lblKaisyaStartD.Location = new System.Drawing.Point(660, 137);
            this.lblKaisyaStartD.Name = "lblKaisyaStartD";
            this.lblKaisyaStartD.Size = new System.Drawing.Size(19, 15);
            this.lblKaisyaStartD.TabIndex = 28;
            this.lblKaisyaStartD.Text = "日";
            // 
            // tbiKaisyaStartM
            // 
            this.tbiKaisyaStartM.Location = new System.Drawing.Point(558, 133);
            this.tbiKaisyaStartM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKaisyaStartM.Name = "tbiKaisyaStartM";
            this.tbiKaisyaStartM.Size = new System.Drawing.Size(34, 23);
            this.tbiKaisyaStartM.TabIndex = 23;
            this.tbiKaisyaStartM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaisyaStartM.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaStartM
            // 
            this.lblKaisyaStartM.AutoSize = true;
            this.lblKaisyaStartM.Location = new System.Drawing.Point(596, 137);
            this.lblKaisyaStartM.Name = "lblKaisyaStartM";
            this.lblKaisyaStartM.Size = new System.Drawing.Size(19, 15);
            this.lblKaisyaStartM.TabIndex = 27;
            this.lblKaisyaStartM.Text = "月";
            // 
            // tbiKaisyaStartD
            // 
            this.tbiKaisyaStartD.Location = new System.Drawing.Point(622, 133);
            this.tbiKaisyaStartD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKaisyaStartD.Name = "tbiKaisyaStartD";
            this.tbiKaisyaStartD.Size = new System.Drawing.Size(34, 23);
            this.tbiKaisyaStartD.TabIndex = 24;
            this.tbiKaisyaStartD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKaisyaStartD.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaStartY
            // 
            this.lblKaisyaStartY.AutoSize = true;
            this.lblKaisyaStartY.Location = new System.Drawing.Point(535, 137);
            this.lblKaisyaStartY.Name = "lblKaisyaStartY";
            this.lblKaisyaStartY.Size = new System.Drawing.Size(19, 15);
            this.lblKaisyaStartY.TabIndex = 26;
            this.lblKaisyaStartY.Text = "年";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 279);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.TabIndex = 50;
            this.label1.Text = "法人番号";
            // 
            // lblKaisyaSetsuritsuDate
            // 
            this.lblKaisyaSetsuritsuDate.AutoSize = true;
            this.lblKaisyaSetsuritsuDate.Location = new System.Drawing.Point(321, 136);
            this.lblKaisyaSetsuritsuDate.Name = "lblKaisyaSetsuritsuDate";
            this.lblKaisyaSetsuritsuDate.Size = new System.Drawing.Size(67, 15);
            this.lblKaisyaSetsuritsuDate.TabIndex = 25;
            this.lblKaisyaSetsuritsuDate.Text = "設立年月日";
            // 
            // chkKaisyaDaihyoNameKimei
            // 
            this.chkKaisyaDaihyoNameKimei.AutoSize = true;
            this.chkKaisyaDaihyoNameKimei.Location = new System.Drawing.Point(313, 350);
            this.chkKaisyaDaihyoNameKimei.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkKaisyaDaihyoNameKimei.Name = "chkKaisyaDaihyoNameKimei";
            this.chkKaisyaDaihyoNameKimei.Size = new System.Drawing.Size(159, 19);
            this.chkKaisyaDaihyoNameKimei.TabIndex = 53;
            this.chkKaisyaDaihyoNameKimei.Text = "「代表者自署」にも記名する";
            this.chkKaisyaDaihyoNameKimei.UseVisualStyleBackColor = true;
            this.chkKaisyaDaihyoNameKimei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblDaihyosya
            // 
            this.lblDaihyosya.BackColor = System.Drawing.Color.Blue;
            this.lblDaihyosya.ForeColor = System.Drawing.Color.White;
            this.lblDaihyosya.Location = new System.Drawing.Point(12, 319);
            this.lblDaihyosya.Name = "lblDaihyosya";
            this.lblDaihyosya.Size = new System.Drawing.Size(117, 24);
            this.lblDaihyosya.TabIndex = 51;
            this.lblDaihyosya.Text = "代表者情報";
            this.lblDaihyosya.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKaisya
            // 
            this.lblKaisya.BackColor = System.Drawing.Color.Blue;
            this.lblKaisya.ForeColor = System.Drawing.Color.White;
            this.lblKaisya.Location = new System.Drawing.Point(12, 9);
            this.lblKaisya.Name = "lblKaisya";
            this.lblKaisya.Size = new System.Drawing.Size(117, 24);
            this.lblKaisya.TabIndex = 1;
            this.lblKaisya.Text = "会社情報";
            this.lblKaisya.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKaisyaGyosyubango
            // 
            this.lblKaisyaGyosyubango.AutoSize = true;
            this.lblKaisyaGyosyubango.Location = new System.Drawing.Point(321, 104);
            this.lblKaisyaGyosyubango.Name = "lblKaisyaGyosyubango";
            this.lblKaisyaGyosyubango.Size = new System.Drawing.Size(55, 15);
            this.lblKaisyaGyosyubango.TabIndex = 13;
            this.lblKaisyaGyosyubango.Text = "業種番号";
            // 
            // lblKaisyaJigyosyumoku
            // 
            this.lblKaisyaJigyosyumoku.AutoSize = true;
            this.lblKaisyaJigyosyumoku.Location = new System.Drawing.Point(321, 73);
            this.lblKaisyaJigyosyumoku.Name = "lblKaisyaJigyosyumoku";
            this.lblKaisyaJigyosyumoku.Size = new System.Drawing.Size(55, 15);
            this.lblKaisyaJigyosyumoku.TabIndex = 9;
            this.lblKaisyaJigyosyumoku.Text = "事業種目";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 195);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 15);
            this.label3.TabIndex = 34;
            this.label3.Text = "所在地(都道府県)";
            // 
            // lblShihonkin
            // 
            this.lblShihonkin.AutoSize = true;
            this.lblShihonkin.Location = new System.Drawing.Point(321, 42);
            this.lblShihonkin.Name = "lblShihonkin";
            this.lblShihonkin.Size = new System.Drawing.Size(55, 15);
            this.lblShihonkin.TabIndex = 5;
            this.lblShihonkin.Text = "資本金額";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "法人種類";
            // 
            // lblKaisyaInfoName
            // 
            this.lblKaisyaInfoName.AutoSize = true;
            this.lblKaisyaInfoName.Location = new System.Drawing.Point(14, 71);
            this.lblKaisyaInfoName.Name = "lblKaisyaInfoName";
            this.lblKaisyaInfoName.Size = new System.Drawing.Size(43, 15);
            this.lblKaisyaInfoName.TabIndex = 8;
            this.lblKaisyaInfoName.Text = "会社名";
            // 
            // lblDaihyoAddress
            // 
            this.lblDaihyoAddress.AutoSize = true;
            this.lblDaihyoAddress.Location = new System.Drawing.Point(14, 413);
            this.lblDaihyoAddress.Name = "lblDaihyoAddress";
            this.lblDaihyoAddress.Size = new System.Drawing.Size(67, 15);
            this.lblDaihyoAddress.TabIndex = 58;
            this.lblDaihyoAddress.Text = "代表者住所";
            // 
            // tbsKaisyaInfoName
            // 
            this.tbsKaisyaInfoName.Location = new System.Drawing.Point(127, 68);
            this.tbsKaisyaInfoName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaInfoName.Name = "tbsKaisyaInfoName";
            this.tbsKaisyaInfoName.Size = new System.Drawing.Size(180, 23);
            this.tbsKaisyaInfoName.TabIndex = 6;
            this.tbsKaisyaInfoName.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaYubinBango1
            // 
            this.lblKaisyaYubinBango1.AutoSize = true;
            this.lblKaisyaYubinBango1.Location = new System.Drawing.Point(180, 165);
            this.lblKaisyaYubinBango1.Name = "lblKaisyaYubinBango1";
            this.lblKaisyaYubinBango1.Size = new System.Drawing.Size(12, 15);
            this.lblKaisyaYubinBango1.TabIndex = 32;
            this.lblKaisyaYubinBango1.Text = "-";
            // 
            // lblKaisyaTEL03
            // 
            this.lblKaisyaTEL03.AutoSize = true;
            this.lblKaisyaTEL03.Location = new System.Drawing.Point(247, 133);
            this.lblKaisyaTEL03.Name = "lblKaisyaTEL03";
            this.lblKaisyaTEL03.Size = new System.Drawing.Size(12, 15);
            this.lblKaisyaTEL03.TabIndex = 20;
            this.lblKaisyaTEL03.Text = "-";
            // 
            // tbsKaisyaInfoNameRuby
            // 
            this.tbsKaisyaInfoNameRuby.Location = new System.Drawing.Point(127, 99);
            this.tbsKaisyaInfoNameRuby.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaInfoNameRuby.Name = "tbsKaisyaInfoNameRuby";
            this.tbsKaisyaInfoNameRuby.Size = new System.Drawing.Size(180, 23);
            this.tbsKaisyaInfoNameRuby.TabIndex = 10;
            this.tbsKaisyaInfoNameRuby.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaTEL01
            // 
            this.lblKaisyaTEL01.AutoSize = true;
            this.lblKaisyaTEL01.Location = new System.Drawing.Point(127, 133);
            this.lblKaisyaTEL01.Name = "lblKaisyaTEL01";
            this.lblKaisyaTEL01.Size = new System.Drawing.Size(12, 15);
            this.lblKaisyaTEL01.TabIndex = 18;
            this.lblKaisyaTEL01.Text = "(";
            // 
            // tbsDaihyoName
            // 
            this.tbsDaihyoName.Location = new System.Drawing.Point(127, 348);
            this.tbsDaihyoName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsDaihyoName.Name = "tbsDaihyoName";
            this.tbsDaihyoName.Size = new System.Drawing.Size(180, 23);
            this.tbsDaihyoName.TabIndex = 52;
            this.tbsDaihyoName.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaTEL02
            // 
            this.lblKaisyaTEL02.AutoSize = true;
            this.lblKaisyaTEL02.Location = new System.Drawing.Point(186, 133);
            this.lblKaisyaTEL02.Name = "lblKaisyaTEL02";
            this.lblKaisyaTEL02.Size = new System.Drawing.Size(12, 15);
            this.lblKaisyaTEL02.TabIndex = 19;
            this.lblKaisyaTEL02.Text = ")";
            // 
            // tbsDaihyoNameRuby
            // 
            this.tbsDaihyoNameRuby.Location = new System.Drawing.Point(127, 379);
            this.tbsDaihyoNameRuby.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsDaihyoNameRuby.Name = "tbsDaihyoNameRuby";
            this.tbsDaihyoNameRuby.Size = new System.Drawing.Size(180, 23);
            this.tbsDaihyoNameRuby.TabIndex = 55;
            this.tbsDaihyoNameRuby.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaTel
            // 
            this.lblKaisyaTel.AutoSize = true;
            this.lblKaisyaTel.Location = new System.Drawing.Point(15, 133);
            this.lblKaisyaTel.Name = "lblKaisyaTel";
            this.lblKaisyaTel.Size = new System.Drawing.Size(89, 15);
            this.lblKaisyaTel.TabIndex = 17;
            this.lblKaisyaTel.Text = "本社の電話番号";
            // 
            // lblDaihyoName
            // 
            this.lblDaihyoName.AutoSize = true;
            this.lblDaihyoName.Location = new System.Drawing.Point(14, 351);
            this.lblDaihyoName.Name = "lblDaihyoName";
            this.lblDaihyoName.Size = new System.Drawing.Size(55, 15);
            this.lblDaihyoName.TabIndex = 54;
            this.lblDaihyoName.Text = "代表者名";
            // 
            // lblKaisyaYubinBango
            // 
            this.lblKaisyaYubinBango.AutoSize = true;
            this.lblKaisyaYubinBango.Location = new System.Drawing.Point(14, 165);
            this.lblKaisyaYubinBango.Name = "lblKaisyaYubinBango";
            this.lblKaisyaYubinBango.Size = new System.Drawing.Size(89, 15);
            this.lblKaisyaYubinBango.TabIndex = 31;
            this.lblKaisyaYubinBango.Text = "本社の郵便番号";
            // 
            // lblKaisyaAddress
            // 
            this.lblKaisyaAddress.AutoSize = true;
            this.lblKaisyaAddress.Location = new System.Drawing.Point(14, 231);
            this.lblKaisyaAddress.Name = "lblKaisyaAddress";
            this.lblKaisyaAddress.Size = new System.Drawing.Size(77, 30);
            this.lblKaisyaAddress.TabIndex = 36;
            this.lblKaisyaAddress.Text = "所在地\r\n(市町村以降)";
            // 
            // tbsKaisyaAddress
            // 
            this.tbsKaisyaAddress.Location = new System.Drawing.Point(127, 222);
            this.tbsKaisyaAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaAddress.Multiline = true;
            this.tbsKaisyaAddress.Name = "tbsKaisyaAddress";
            this.tbsKaisyaAddress.Size = new System.Drawing.Size(552, 46);
            this.tbsKaisyaAddress.TabIndex = 35;
            this.tbsKaisyaAddress.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblDaihyoNameRuby
            // 
            this.lblDaihyoNameRuby.AutoSize = true;
            this.lblDaihyoNameRuby.Location = new System.Drawing.Point(14, 382);
            this.lblDaihyoNameRuby.Name = "lblDaihyoNameRuby";
            this.lblDaihyoNameRuby.Size = new System.Drawing.Size(90, 15);
            this.lblDaihyoNameRuby.TabIndex = 56;
            this.lblDaihyoNameRuby.Text = "代表者名フリガナ";
            // 
            // tbsDaihyoAddress
            // 
            this.tbsDaihyoAddress.Location = new System.Drawing.Point(127, 410);
            this.tbsDaihyoAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsDaihyoAddress.Multiline = true;
            this.tbsDaihyoAddress.Name = "tbsDaihyoAddress";
            this.tbsDaihyoAddress.Size = new System.Drawing.Size(552, 60);
            this.tbsDaihyoAddress.TabIndex = 57;
            this.tbsDaihyoAddress.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaInfoNameRuby
            // 
            this.lblKaisyaInfoNameRuby.AutoSize = true;
            this.lblKaisyaInfoNameRuby.Location = new System.Drawing.Point(14, 102);
            this.lblKaisyaInfoNameRuby.Name = "lblKaisyaInfoNameRuby";
            this.lblKaisyaInfoNameRuby.Size = new System.Drawing.Size(78, 15);
            this.lblKaisyaInfoNameRuby.TabIndex = 12;
            this.lblKaisyaInfoNameRuby.Text = "会社名フリガナ";
            // 
            // tbsKaisyaYubinBango2
            // 
            this.tbsKaisyaYubinBango2.Location = new System.Drawing.Point(199, 161);
            this.tbsKaisyaYubinBango2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaYubinBango2.Name = "tbsKaisyaYubinBango2";
            this.tbsKaisyaYubinBango2.Size = new System.Drawing.Size(46, 23);
            this.tbsKaisyaYubinBango2.TabIndex = 30;
            this.tbsKaisyaYubinBango2.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaYubinBango1
            // 
            this.tbsKaisyaYubinBango1.Location = new System.Drawing.Point(127, 161);
            this.tbsKaisyaYubinBango1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaYubinBango1.Name = "tbsKaisyaYubinBango1";
            this.tbsKaisyaYubinBango1.Size = new System.Drawing.Size(46, 23);
            this.tbsKaisyaYubinBango1.TabIndex = 29;
            this.tbsKaisyaYubinBango1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaTEL01
            // 
            this.tbsKaisyaTEL01.Location = new System.Drawing.Point(140, 130);
            this.tbsKaisyaTEL01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaTEL01.Name = "tbsKaisyaTEL01";
            this.tbsKaisyaTEL01.Size = new System.Drawing.Size(46, 23);
            this.tbsKaisyaTEL01.TabIndex = 14;
            this.tbsKaisyaTEL01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaisyaGyosyubango
            // 
            this.tbiKaisyaGyosyubango.Location = new System.Drawing.Point(435, 100);
            this.tbiKaisyaGyosyubango.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKaisyaGyosyubango.Name = "tbiKaisyaGyosyubango";
            this.tbiKaisyaGyosyubango.Size = new System.Drawing.Size(97, 23);
            this.tbiKaisyaGyosyubango.TabIndex = 11;
            this.tbiKaisyaGyosyubango.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaJigyosyumoku
            // 
            this.tbsKaisyaJigyosyumoku.Location = new System.Drawing.Point(435, 69);
            this.tbsKaisyaJigyosyumoku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaJigyosyumoku.Name = "tbsKaisyaJigyosyumoku";
            this.tbsKaisyaJigyosyumoku.Size = new System.Drawing.Size(157, 23);
            this.tbsKaisyaJigyosyumoku.TabIndex = 7;
            this.tbsKaisyaJigyosyumoku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaTEL02
            // 
            this.tbsKaisyaTEL02.Location = new System.Drawing.Point(200, 130);
            this.tbsKaisyaTEL02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaTEL02.Name = "tbsKaisyaTEL02";
            this.tbsKaisyaTEL02.Size = new System.Drawing.Size(46, 23);
            this.tbsKaisyaTEL02.TabIndex = 15;
            this.tbsKaisyaTEL02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKaisyaShihonkin
            // 
            this.tbiKaisyaShihonkin.Location = new System.Drawing.Point(435, 38);
            this.tbiKaisyaShihonkin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbiKaisyaShihonkin.Name = "tbiKaisyaShihonkin";
            this.tbiKaisyaShihonkin.Size = new System.Drawing.Size(157, 23);
            this.tbiKaisyaShihonkin.TabIndex = 2;
            this.tbiKaisyaShihonkin.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKaisyaTEL03
            // 
            this.tbsKaisyaTEL03.Location = new System.Drawing.Point(261, 130);
            this.tbsKaisyaTEL03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbsKaisyaTEL03.Name = "tbsKaisyaTEL03";
            this.tbsKaisyaTEL03.Size = new System.Drawing.Size(46, 23);
            this.tbsKaisyaTEL03.TabIndex = 16;
            this.tbsKaisyaTEL03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormKaisya
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(700, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKaisyaInfo);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "InFormKaisya";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.Load += new System.EventHandler(this.InFormKaisya_Load);
            this.pnlKaisyaInfo.ResumeLayout(false);
            this.pnlKaisyaInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnlKaisyaInfo;
        private System.Windows.Forms.Label lblKaisyaJigyosyumoku;
        private System.Windows.Forms.Label lblShihonkin;
        private System.Windows.Forms.Label lblDaihyoAddress;
        private System.Windows.Forms.Label lblKaisyaTEL03;
        private System.Windows.Forms.Label lblKaisyaTEL01;
        private System.Windows.Forms.Label lblKaisyaTEL02;
        private System.Windows.Forms.Label lblKaisyaTel;
        private System.Windows.Forms.Label lblKaisyaAddress;
        private System.Windows.Forms.Label lblDaihyoNameRuby;
        private System.Windows.Forms.Label lblKaisyaInfoNameRuby;
        private System.Windows.Forms.TextBox tbsKaisyaJigyosyumoku;
        private System.Windows.Forms.TextBox tbiKaisyaShihonkin;
        private System.Windows.Forms.TextBox tbsKaisyaTEL03;
        private System.Windows.Forms.TextBox tbsKaisyaTEL02;
        private System.Windows.Forms.TextBox tbsKaisyaTEL01;
        private System.Windows.Forms.TextBox tbsDaihyoAddress;
        private System.Windows.Forms.TextBox tbsKaisyaAddress;
        private System.Windows.Forms.Label lblDaihyoName;
        private System.Windows.Forms.TextBox tbsDaihyoNameRuby;
        private System.Windows.Forms.Label lblKaisyaInfoName;
        private System.Windows.Forms.TextBox tbsDaihyoName;
        private System.Windows.Forms.TextBox tbsKaisyaInfoNameRuby;
        private System.Windows.Forms.TextBox tbsKaisyaInfoName;
        private System.Windows.Forms.Label lblKaisyaYubinBango1;
        private System.Windows.Forms.Label lblKaisyaYubinBango;
        private System.Windows.Forms.TextBox tbsKaisyaYubinBango2;
        private System.Windows.Forms.TextBox tbsKaisyaYubinBango1;
        private System.Windows.Forms.Label lblDaihyosya;
        private System.Windows.Forms.Label lblKaisya;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblKaisyaGyosyubango;
        private System.Windows.Forms.TextBox tbiKaisyaGyosyubango;
        private System.Windows.Forms.CheckBox chkKaisyaDaihyoNameKimei;
        private System.Windows.Forms.TextBox tbiKaisyaStartY;
        private System.Windows.Forms.Label lblKaisyaStartD;
        private System.Windows.Forms.TextBox tbiKaisyaStartM;
        private System.Windows.Forms.Label lblKaisyaStartM;
        private System.Windows.Forms.TextBox tbiKaisyaStartD;
        private System.Windows.Forms.Label lblKaisyaStartY;
        private System.Windows.Forms.Label lblKaisyaSetsuritsuDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_13;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_09;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_12;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_08;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_11;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_07;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_10;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_06;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_05;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_04;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_03;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_02;
        private System.Windows.Forms.TextBox tbsKaisyaHoBan_01;
        private System.Windows.Forms.ComboBox cmbKaisyaHojinSyurui;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbKaisyaStartNengo;
        private System.Windows.Forms.ComboBox cmbKaisyaTodohuken;
        private System.Windows.Forms.Label label3;
    }
}
