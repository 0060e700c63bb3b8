using System;

namespace MisaTra
{
    partial class SheetMainForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetMainForm));
            this.pnlTopPanel = new System.Windows.Forms.Panel();
            this.tbPageMax = new System.Windows.Forms.TextBox();
            this.tbPageBango = new System.Windows.Forms.TextBox();
            this.dtpEdDate = new System.Windows.Forms.DateTimePicker();
            this.dtpStDate = new System.Windows.Forms.DateTimePicker();
            this.btnPrintOut = new System.Windows.Forms.Button();
            this.btnPrintDocSelect = new System.Windows.Forms.Button();
            this.btnSmall = new System.Windows.Forms.Button();
            this.btnBig = new System.Windows.Forms.Button();
            this.btnNextPage = new System.Windows.Forms.Button();
            this.btnPrePage = new System.Windows.Forms.Button();
            this.btnInputEdDategetsukan = new System.Windows.Forms.Button();
            this.btnInputEdDateNenkan = new System.Windows.Forms.Button();
            this.btnInputEdDate = new System.Windows.Forms.Button();
            this.btnInputStDateKongetsu = new System.Windows.Forms.Button();
            this.btnInputStDateKonki = new System.Windows.Forms.Button();
            this.btnInputStDate = new System.Windows.Forms.Button();
            this.btnAddInfo = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlSelectSheet = new System.Windows.Forms.Panel();
            this.btnShisanhyo = new System.Windows.Forms.Button();
            this.btnTaisyakuhyo = new System.Windows.Forms.Button();
            this.btnSonekisyo = new System.Windows.Forms.Button();
            this.btnKanjomotocyo = new System.Windows.Forms.Button();
            this.btnCalcSheet = new System.Windows.Forms.Button();
            this.btnHyosi = new System.Windows.Forms.Button();
            this.btnKobetsucyuki = new System.Windows.Forms.Button();
            this.btnSeizogenka = new System.Windows.Forms.Button();
            this.btnKoteishisan = new System.Windows.Forms.Button();
            this.btnShihonhendo = new System.Windows.Forms.Button();
            this.btnSheetSyohizei = new System.Windows.Forms.Button();
            this.btnShiwakecyo = new System.Windows.Forms.Button();
            this.btnHojomotocyo = new System.Windows.Forms.Button();
            this.pnlSheetParent = new System.Windows.Forms.Panel();
            this.ttipSheetMain = new System.Windows.Forms.ToolTip(this.components);
            this.btnOpenShisanhyoMenu = new System.Windows.Forms.Button();
            this.pnlOpenShisanhyoMenu = new System.Windows.Forms.Panel();
            this.pnlSheetRight = new System.Windows.Forms.Panel();
            this.pnlTopPanel.SuspendLayout();
            this.pnlSelectSheet.SuspendLayout();
            this.pnlOpenShisanhyoMenu.SuspendLayout();
            this.pnlSheetRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTopPanel
            // 
            this.pnlTopPanel.BackColor = System.Drawing.Color.LightGreen;
            this.pnlTopPanel.Controls.Add(this.tbPageMax);
            this.pnlTopPanel.Controls.Add(this.tbPageBango);
            this.pnlTopPanel.Controls.Add(this.dtpEdDate);
            this.pnlTopPanel.Controls.Add(this.dtpStDate);
            this.pnlTopPanel.Controls.Add(this.btnPrintOut);
            this.pnlTopPanel.Controls.Add(this.btnPrintDocSelect);
            this.pnlTopPanel.Controls.Add(this.btnSmall);
            this.pnlTopPanel.Controls.Add(this.btnBig);
            this.pnlTopPanel.Controls.Add(this.btnNextPage);
            this.pnlTopPanel.Controls.Add(this.btnPrePage);
            this.pnlTopPanel.Controls.Add(this.btnInputEdDategetsukan);
            this.pnlTopPanel.Controls.Add(this.btnInputEdDateNenkan);
            this.pnlTopPanel.Controls.Add(this.btnInputEdDate);
            this.pnlTopPanel.Controls.Add(this.btnInputStDateKongetsu);
            this.pnlTopPanel.Controls.Add(this.btnInputStDateKonki);
            this.pnlTopPanel.Controls.Add(this.btnInputStDate);
            this.pnlTopPanel.Controls.Add(this.btnAddInfo);
            this.pnlTopPanel.Controls.Add(this.btnUpdate);
            this.pnlTopPanel.Controls.Add(this.label2);
            this.pnlTopPanel.Controls.Add(this.label4);
            this.pnlTopPanel.Controls.Add(this.label3);
            this.pnlTopPanel.Controls.Add(this.label1);
            this.pnlTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopPanel.Location = new System.Drawing.Point(0, 0);
            this.pnlTopPanel.Name = "pnlTopPanel";
            this.pnlTopPanel.Size = new System.Drawing.Size(784, 60);
            this.pnlTopPanel.TabIndex = 0;
            // 
            // tbPageMax
            // 
            this.tbPageMax.Location = new System.Drawing.Point(448, 26);
            this.tbPageMax.Name = "tbPageMax";
            this.tbPageMax.ReadOnly = true;
            this.tbPageMax.Size = new System.Drawing.Size(23, 23);
            this.tbPageMax.TabIndex = 7;
            this.tbPageMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ttipSheetMain.SetToolTip(this.tbPageMax, "最終ページ番号");
            // 
            // tbPageBango
            // 
            this.tbPageBango.Location = new System.Drawing.Point(422, 26);
            this.tbPageBango.Name = "tbPageBango";
            this.tbPageBango.Size = new System.Drawing.Size(23, 23);
            this.tbPageBango.TabIndex = 6;
            this.tbPageBango.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ttipSheetMain.SetToolTip(this.tbPageBango, "表示中のページ番号");
            this.tbPageBango.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbPageBango_KeyPress);
            this.tbPageBango.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbPageBango_KeyUp);
            // 
            // dtpEdDate
            // 
            this.dtpEdDate.CustomFormat = "ggyy/MM/dd";
            this.dtpEdDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEdDate.Location = new System.Drawing.Point(186, 7);
            this.dtpEdDate.Name = "dtpEdDate";
            this.dtpEdDate.Size = new System.Drawing.Size(115, 23);
            this.dtpEdDate.TabIndex = 2;
            this.ttipSheetMain.SetToolTip(this.dtpEdDate, "期間終了日");
            this.dtpEdDate.ValueChanged += new System.EventHandler(this.dtpEdDate_ValueChanged);
            // 
            // dtpStDate
            // 
            this.dtpStDate.CustomFormat = "ggyy/MM/dd";
            this.dtpStDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStDate.Location = new System.Drawing.Point(40, 7);
            this.dtpStDate.Name = "dtpStDate";
            this.dtpStDate.Size = new System.Drawing.Size(115, 23);
            this.dtpStDate.TabIndex = 0;
            this.ttipSheetMain.SetToolTip(this.dtpStDate, "期間開始日");
            this.dtpStDate.ValueChanged += new System.EventHandler(this.dtpStDate_ValueChanged);
            // 
            // btnPrintOut
            // 
            this.btnPrintOut.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrintOut.BackgroundImage")));
            this.btnPrintOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPrintOut.FlatAppearance.BorderSize = 0;
            this.btnPrintOut.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnPrintOut.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnPrintOut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintOut.Location = new System.Drawing.Point(597, 7);
            this.btnPrintOut.Name = "btnPrintOut";
            this.btnPrintOut.Size = new System.Drawing.Size(55, 23);
            this.btnPrintOut.TabIndex = 11;
            this.btnPrintOut.Text = "印刷";
            this.ttipSheetMain.SetToolTip(this.btnPrintOut, "表示している書類を印刷");
            this.btnPrintOut.UseVisualStyleBackColor = true;
            this.btnPrintOut.Click += new System.EventHandler(this.btnPrintOut_Click);
            // 
            // btnPrintDocSelect
            // 
            this.btnPrintDocSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrintDocSelect.BackgroundImage")));
            this.btnPrintDocSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPrintDocSelect.FlatAppearance.BorderSize = 0;
            this.btnPrintDocSelect.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnPrintDocSelect.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnPrintDocSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintDocSelect.Font = new System.Drawing.Font("Meiryo UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPrintDocSelect.Location = new System.Drawing.Point(597, 34);
            this.btnPrintDocSelect.Name = "btnPrintDocSelect";
            this.btnPrintDocSelect.Size = new System.Drawing.Size(55, 19);
            this.btnPrintDocSelect.TabIndex = 12;
            this.btnPrintDocSelect.Text = "▼";
            this.ttipSheetMain.SetToolTip(this.btnPrintDocSelect, "選択して書類を印刷");
            this.btnPrintDocSelect.UseVisualStyleBackColor = true;
            this.btnPrintDocSelect.Click += new System.EventHandler(this.btnPrintDocSelect_Click);
            // 
            // btnSmall
            // 
            this.btnSmall.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSmall.BackgroundImage")));
            this.btnSmall.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSmall.FlatAppearance.BorderSize = 0;
            this.btnSmall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSmall.Location = new System.Drawing.Point(519, 22);
            this.btnSmall.Name = "btnSmall";
            this.btnSmall.Size = new System.Drawing.Size(30, 30);
            this.btnSmall.TabIndex = 9;
            this.ttipSheetMain.SetToolTip(this.btnSmall, "表示を縮小します");
            this.btnSmall.UseVisualStyleBackColor = true;
            this.btnSmall.Click += new System.EventHandler(this.btnSmall_Click);
            // 
            // btnBig
            // 
            this.btnBig.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBig.BackgroundImage")));
            this.btnBig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBig.FlatAppearance.BorderSize = 0;
            this.btnBig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBig.Location = new System.Drawing.Point(555, 22);
            this.btnBig.Name = "btnBig";
            this.btnBig.Size = new System.Drawing.Size(30, 30);
            this.btnBig.TabIndex = 10;
            this.ttipSheetMain.SetToolTip(this.btnBig, "表示を拡大します");
            this.btnBig.UseVisualStyleBackColor = true;
            this.btnBig.Click += new System.EventHandler(this.btnBig_Click);
            // 
            // btnNextPage
            // 
            this.btnNextPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNextPage.BackgroundImage")));
            this.btnNextPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNextPage.FlatAppearance.BorderSize = 0;
            this.btnNextPage.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnNextPage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnNextPage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNextPage.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnNextPage.Location = new System.Drawing.Point(477, 22);
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new System.Drawing.Size(30, 30);
            this.btnNextPage.TabIndex = 8;
            this.btnNextPage.Text = "≫";
            this.ttipSheetMain.SetToolTip(this.btnNextPage, "次ページを表示します");
            this.btnNextPage.UseVisualStyleBackColor = true;
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnPrePage
            // 
            this.btnPrePage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrePage.BackgroundImage")));
            this.btnPrePage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPrePage.FlatAppearance.BorderSize = 0;
            this.btnPrePage.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnPrePage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnPrePage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrePage.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPrePage.Location = new System.Drawing.Point(389, 22);
            this.btnPrePage.Name = "btnPrePage";
            this.btnPrePage.Size = new System.Drawing.Size(30, 30);
            this.btnPrePage.TabIndex = 5;
            this.btnPrePage.Text = "≪";
            this.ttipSheetMain.SetToolTip(this.btnPrePage, "前ページを表示します");
            this.btnPrePage.UseVisualStyleBackColor = true;
            this.btnPrePage.Click += new System.EventHandler(this.btnPrePage_Click);
            // 
            // btnInputEdDategetsukan
            // 
            this.btnInputEdDategetsukan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInputEdDategetsukan.BackgroundImage")));
            this.btnInputEdDategetsukan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInputEdDategetsukan.FlatAppearance.BorderSize = 0;
            this.btnInputEdDategetsukan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnInputEdDategetsukan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnInputEdDategetsukan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInputEdDategetsukan.Font = new System.Drawing.Font("Meiryo UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnInputEdDategetsukan.Location = new System.Drawing.Point(264, 31);
            this.btnInputEdDategetsukan.Name = "btnInputEdDategetsukan";
            this.btnInputEdDategetsukan.Size = new System.Drawing.Size(37, 22);
            this.btnInputEdDategetsukan.TabIndex = 3;
            this.btnInputEdDategetsukan.Text = "月間";
            this.btnInputEdDategetsukan.UseVisualStyleBackColor = true;
            this.btnInputEdDategetsukan.Click += new System.EventHandler(this.btnInputEdDategetsukan_Click);
            // 
            // btnInputEdDateNenkan
            // 
            this.btnInputEdDateNenkan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInputEdDateNenkan.BackgroundImage")));
            this.btnInputEdDateNenkan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInputEdDateNenkan.FlatAppearance.BorderSize = 0;
            this.btnInputEdDateNenkan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnInputEdDateNenkan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnInputEdDateNenkan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInputEdDateNenkan.Font = new System.Drawing.Font("Meiryo UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnInputEdDateNenkan.Location = new System.Drawing.Point(225, 31);
            this.btnInputEdDateNenkan.Name = "btnInputEdDateNenkan";
            this.btnInputEdDateNenkan.Size = new System.Drawing.Size(37, 22);
            this.btnInputEdDateNenkan.TabIndex = 3;
            this.btnInputEdDateNenkan.Text = "年間";
            this.btnInputEdDateNenkan.UseVisualStyleBackColor = true;
            this.btnInputEdDateNenkan.Click += new System.EventHandler(this.btnInputEdDateNenkan_Click);
            // 
            // btnInputEdDate
            // 
            this.btnInputEdDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInputEdDate.BackgroundImage")));
            this.btnInputEdDate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInputEdDate.FlatAppearance.BorderSize = 0;
            this.btnInputEdDate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnInputEdDate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnInputEdDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInputEdDate.Font = new System.Drawing.Font("Meiryo UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnInputEdDate.Location = new System.Drawing.Point(186, 31);
            this.btnInputEdDate.Name = "btnInputEdDate";
            this.btnInputEdDate.Size = new System.Drawing.Size(37, 22);
            this.btnInputEdDate.TabIndex = 3;
            this.btnInputEdDate.Text = "▼";
            this.ttipSheetMain.SetToolTip(this.btnInputEdDate, "期間設定パネルを表示します");
            this.btnInputEdDate.UseVisualStyleBackColor = true;
            this.btnInputEdDate.Click += new System.EventHandler(this.btnInputEdDate_Click);
            // 
            // btnInputStDateKongetsu
            // 
            this.btnInputStDateKongetsu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInputStDateKongetsu.BackgroundImage")));
            this.btnInputStDateKongetsu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInputStDateKongetsu.FlatAppearance.BorderSize = 0;
            this.btnInputStDateKongetsu.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnInputStDateKongetsu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnInputStDateKongetsu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInputStDateKongetsu.Font = new System.Drawing.Font("Meiryo UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnInputStDateKongetsu.Location = new System.Drawing.Point(118, 31);
            this.btnInputStDateKongetsu.Name = "btnInputStDateKongetsu";
            this.btnInputStDateKongetsu.Size = new System.Drawing.Size(37, 22);
            this.btnInputStDateKongetsu.TabIndex = 1;
            this.btnInputStDateKongetsu.Text = "今月";
            this.btnInputStDateKongetsu.UseVisualStyleBackColor = true;
            this.btnInputStDateKongetsu.Click += new System.EventHandler(this.btnInputStDateKongetsu_Click);
            // 
            // btnInputStDateKonki
            // 
            this.btnInputStDateKonki.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInputStDateKonki.BackgroundImage")));
            this.btnInputStDateKonki.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInputStDateKonki.FlatAppearance.BorderSize = 0;
            this.btnInputStDateKonki.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnInputStDateKonki.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnInputStDateKonki.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInputStDateKonki.Font = new System.Drawing.Font("Meiryo UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnInputStDateKonki.Location = new System.Drawing.Point(79, 31);
            this.btnInputStDateKonki.Name = "btnInputStDateKonki";
            this.btnInputStDateKonki.Size = new System.Drawing.Size(37, 22);
            this.btnInputStDateKonki.TabIndex = 1;
            this.btnInputStDateKonki.Text = "今期";
            this.btnInputStDateKonki.UseVisualStyleBackColor = true;
            this.btnInputStDateKonki.Click += new System.EventHandler(this.btnInputStDateKonki_Click);
            // 
            // btnInputStDate
            // 
            this.btnInputStDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInputStDate.BackgroundImage")));
            this.btnInputStDate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInputStDate.FlatAppearance.BorderSize = 0;
            this.btnInputStDate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnInputStDate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnInputStDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInputStDate.Font = new System.Drawing.Font("Meiryo UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnInputStDate.Location = new System.Drawing.Point(40, 31);
            this.btnInputStDate.Name = "btnInputStDate";
            this.btnInputStDate.Size = new System.Drawing.Size(37, 22);
            this.btnInputStDate.TabIndex = 1;
            this.btnInputStDate.Text = "▼";
            this.ttipSheetMain.SetToolTip(this.btnInputStDate, "期間設定パネルを表示します");
            this.btnInputStDate.UseVisualStyleBackColor = true;
            this.btnInputStDate.Click += new System.EventHandler(this.btnInputStDate_Click);
            // 
            // btnAddInfo
            // 
            this.btnAddInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddInfo.BackgroundImage")));
            this.btnAddInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddInfo.FlatAppearance.BorderSize = 0;
            this.btnAddInfo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnAddInfo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnAddInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddInfo.Location = new System.Drawing.Point(664, 11);
            this.btnAddInfo.Name = "btnAddInfo";
            this.btnAddInfo.Size = new System.Drawing.Size(66, 40);
            this.btnAddInfo.TabIndex = 13;
            this.btnAddInfo.Text = "追加情報";
            this.btnAddInfo.UseVisualStyleBackColor = true;
            this.btnAddInfo.Click += new System.EventHandler(this.btnAddInfo_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUpdate.BackgroundImage")));
            this.btnUpdate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUpdate.FlatAppearance.BorderSize = 0;
            this.btnUpdate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkGreen;
            this.btnUpdate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkGreen;
            this.btnUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpdate.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnUpdate.Location = new System.Drawing.Point(307, 7);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(70, 46);
            this.btnUpdate.TabIndex = 4;
            this.btnUpdate.Text = "更新";
            this.ttipSheetMain.SetToolTip(this.btnUpdate, "表示内容を更新します");
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(161, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "～";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(522, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "表示サイズ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(428, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "ページ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "期間";
            // 
            // pnlSelectSheet
            // 
            this.pnlSelectSheet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pnlSelectSheet.Controls.Add(this.btnShisanhyo);
            this.pnlSelectSheet.Controls.Add(this.btnTaisyakuhyo);
            this.pnlSelectSheet.Controls.Add(this.btnSonekisyo);
            this.pnlSelectSheet.Controls.Add(this.btnKanjomotocyo);
            this.pnlSelectSheet.Controls.Add(this.btnCalcSheet);
            this.pnlSelectSheet.Controls.Add(this.btnHyosi);
            this.pnlSelectSheet.Controls.Add(this.btnKobetsucyuki);
            this.pnlSelectSheet.Controls.Add(this.btnSeizogenka);
            this.pnlSelectSheet.Controls.Add(this.btnKoteishisan);
            this.pnlSelectSheet.Controls.Add(this.btnShihonhendo);
            this.pnlSelectSheet.Controls.Add(this.btnSheetSyohizei);
            this.pnlSelectSheet.Controls.Add(this.btnShiwakecyo);
            this.pnlSelectSheet.Controls.Add(this.btnHojomotocyo);
            this.pnlSelectSheet.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSelectSheet.Location = new System.Drawing.Point(0, 60);
            this.pnlSelectSheet.Name = "pnlSelectSheet";
            this.pnlSelectSheet.Size = new System.Drawing.Size(90, 421);
            this.pnlSelectSheet.TabIndex = 5;
            // 
            // btnShisanhyo
            // 
            this.btnShisanhyo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnShisanhyo.BackgroundImage")));
            this.btnShisanhyo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnShisanhyo.FlatAppearance.BorderSize = 0;
            this.btnShisanhyo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnShisanhyo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnShisanhyo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnShisanhyo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShisanhyo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnShisanhyo.ForeColor = System.Drawing.Color.Black;
            this.btnShisanhyo.Location = new System.Drawing.Point(3, 3);
            this.btnShisanhyo.Name = "btnShisanhyo";
            this.btnShisanhyo.Size = new System.Drawing.Size(80, 23);
            this.btnShisanhyo.TabIndex = 0;
            this.btnShisanhyo.Text = "試算表";
            this.ttipSheetMain.SetToolTip(this.btnShisanhyo, "試算表を表示します");
            this.btnShisanhyo.UseVisualStyleBackColor = true;
            this.btnShisanhyo.Click += new System.EventHandler(this.btnShisanhyo_Click);
            // 
            // btnTaisyakuhyo
            // 
            this.btnTaisyakuhyo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTaisyakuhyo.BackgroundImage")));
            this.btnTaisyakuhyo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTaisyakuhyo.FlatAppearance.BorderSize = 0;
            this.btnTaisyakuhyo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnTaisyakuhyo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnTaisyakuhyo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnTaisyakuhyo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTaisyakuhyo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnTaisyakuhyo.Location = new System.Drawing.Point(3, 32);
            this.btnTaisyakuhyo.Name = "btnTaisyakuhyo";
            this.btnTaisyakuhyo.Size = new System.Drawing.Size(80, 23);
            this.btnTaisyakuhyo.TabIndex = 1;
            this.btnTaisyakuhyo.Text = "貸借対照表";
            this.ttipSheetMain.SetToolTip(this.btnTaisyakuhyo, "貸借対照表を表示します");
            this.btnTaisyakuhyo.UseVisualStyleBackColor = true;
            this.btnTaisyakuhyo.Click += new System.EventHandler(this.btnTaisyakuhyo_Click);
            // 
            // btnSonekisyo
            // 
            this.btnSonekisyo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSonekisyo.BackgroundImage")));
            this.btnSonekisyo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSonekisyo.FlatAppearance.BorderSize = 0;
            this.btnSonekisyo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnSonekisyo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnSonekisyo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnSonekisyo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSonekisyo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSonekisyo.Location = new System.Drawing.Point(3, 61);
            this.btnSonekisyo.Name = "btnSonekisyo";
            this.btnSonekisyo.Size = new System.Drawing.Size(80, 23);
            this.btnSonekisyo.TabIndex = 2;
            this.btnSonekisyo.Text = "損益計算書";
            this.ttipSheetMain.SetToolTip(this.btnSonekisyo, "損益計算書を表示します");
            this.btnSonekisyo.UseVisualStyleBackColor = true;
            this.btnSonekisyo.Click += new System.EventHandler(this.btnSonekisyo_Click);
            // 
            // btnKanjomotocyo
            // 
            this.btnKanjomotocyo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKanjomotocyo.BackgroundImage")));
            this.btnKanjomotocyo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKanjomotocyo.FlatAppearance.BorderSize = 0;
            this.btnKanjomotocyo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnKanjomotocyo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnKanjomotocyo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnKanjomotocyo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKanjomotocyo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKanjomotocyo.Location = new System.Drawing.Point(3, 98);
            this.btnKanjomotocyo.Name = "btnKanjomotocyo";
            this.btnKanjomotocyo.Size = new System.Drawing.Size(80, 23);
            this.btnKanjomotocyo.TabIndex = 3;
            this.btnKanjomotocyo.Text = "総勘定元帳";
            this.ttipSheetMain.SetToolTip(this.btnKanjomotocyo, "総勘定元帳を表示します");
            this.btnKanjomotocyo.UseVisualStyleBackColor = true;
            this.btnKanjomotocyo.Click += new System.EventHandler(this.btnKanjomotocyo_Click);
            // 
            // btnCalcSheet
            // 
            this.btnCalcSheet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCalcSheet.BackgroundImage")));
            this.btnCalcSheet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCalcSheet.FlatAppearance.BorderSize = 0;
            this.btnCalcSheet.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnCalcSheet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnCalcSheet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnCalcSheet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalcSheet.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCalcSheet.Location = new System.Drawing.Point(3, 384);
            this.btnCalcSheet.Name = "btnCalcSheet";
            this.btnCalcSheet.Size = new System.Drawing.Size(80, 23);
            this.btnCalcSheet.TabIndex = 11;
            this.btnCalcSheet.Text = "集計表";
            this.btnCalcSheet.UseVisualStyleBackColor = true;
            this.btnCalcSheet.Click += new System.EventHandler(this.btnCalcSheet_Click);
            // 
            // btnHyosi
            // 
            this.btnHyosi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHyosi.BackgroundImage")));
            this.btnHyosi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHyosi.FlatAppearance.BorderSize = 0;
            this.btnHyosi.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnHyosi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnHyosi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnHyosi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHyosi.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnHyosi.Location = new System.Drawing.Point(3, 347);
            this.btnHyosi.Name = "btnHyosi";
            this.btnHyosi.Size = new System.Drawing.Size(80, 23);
            this.btnHyosi.TabIndex = 10;
            this.btnHyosi.Text = "表紙";
            this.ttipSheetMain.SetToolTip(this.btnHyosi, "表紙を表示します");
            this.btnHyosi.UseVisualStyleBackColor = true;
            this.btnHyosi.Click += new System.EventHandler(this.btnHyosi_Click);
            // 
            // btnKobetsucyuki
            // 
            this.btnKobetsucyuki.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKobetsucyuki.BackgroundImage")));
            this.btnKobetsucyuki.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKobetsucyuki.FlatAppearance.BorderSize = 0;
            this.btnKobetsucyuki.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnKobetsucyuki.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnKobetsucyuki.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnKobetsucyuki.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKobetsucyuki.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKobetsucyuki.Location = new System.Drawing.Point(3, 279);
            this.btnKobetsucyuki.Name = "btnKobetsucyuki";
            this.btnKobetsucyuki.Size = new System.Drawing.Size(80, 23);
            this.btnKobetsucyuki.TabIndex = 9;
            this.btnKobetsucyuki.Text = "個別注記表";
            this.ttipSheetMain.SetToolTip(this.btnKobetsucyuki, "個別注記表を表示します");
            this.btnKobetsucyuki.UseVisualStyleBackColor = true;
            this.btnKobetsucyuki.Click += new System.EventHandler(this.btnKobetsucyuki_Click);
            // 
            // btnSeizogenka
            // 
            this.btnSeizogenka.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSeizogenka.BackgroundImage")));
            this.btnSeizogenka.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSeizogenka.FlatAppearance.BorderSize = 0;
            this.btnSeizogenka.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnSeizogenka.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnSeizogenka.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnSeizogenka.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSeizogenka.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSeizogenka.Location = new System.Drawing.Point(3, 250);
            this.btnSeizogenka.Name = "btnSeizogenka";
            this.btnSeizogenka.Size = new System.Drawing.Size(80, 23);
            this.btnSeizogenka.TabIndex = 8;
            this.btnSeizogenka.Text = "製造原価";
            this.ttipSheetMain.SetToolTip(this.btnSeizogenka, "製造原価報告書を表示します");
            this.btnSeizogenka.UseVisualStyleBackColor = true;
            this.btnSeizogenka.Click += new System.EventHandler(this.btnSeizogenka_Click);
            // 
            // btnKoteishisan
            // 
            this.btnKoteishisan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnKoteishisan.BackgroundImage")));
            this.btnKoteishisan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKoteishisan.FlatAppearance.BorderSize = 0;
            this.btnKoteishisan.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnKoteishisan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnKoteishisan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnKoteishisan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKoteishisan.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKoteishisan.Location = new System.Drawing.Point(3, 308);
            this.btnKoteishisan.Name = "btnKoteishisan";
            this.btnKoteishisan.Size = new System.Drawing.Size(80, 23);
            this.btnKoteishisan.TabIndex = 7;
            this.btnKoteishisan.Text = "固定資産";
            this.ttipSheetMain.SetToolTip(this.btnKoteishisan, "固定資産台帳を表示します");
            this.btnKoteishisan.UseVisualStyleBackColor = true;
            this.btnKoteishisan.Click += new System.EventHandler(this.btnKoteishisan_Click);
            // 
            // btnShihonhendo
            // 
            this.btnShihonhendo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnShihonhendo.BackgroundImage")));
            this.btnShihonhendo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnShihonhendo.FlatAppearance.BorderSize = 0;
            this.btnShihonhendo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnShihonhendo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnShihonhendo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnShihonhendo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShihonhendo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnShihonhendo.Location = new System.Drawing.Point(3, 221);
            this.btnShihonhendo.Name = "btnShihonhendo";
            this.btnShihonhendo.Size = new System.Drawing.Size(80, 23);
            this.btnShihonhendo.TabIndex = 7;
            this.btnShihonhendo.Text = "資本変動";
            this.ttipSheetMain.SetToolTip(this.btnShihonhendo, "資本変動等計算書を表示します");
            this.btnShihonhendo.UseVisualStyleBackColor = true;
            this.btnShihonhendo.Click += new System.EventHandler(this.btnShihonhendo_Click);
            // 
            // btnSheetSyohizei
            // 
            this.btnSheetSyohizei.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSheetSyohizei.BackgroundImage")));
            this.btnSheetSyohizei.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSheetSyohizei.FlatAppearance.BorderSize = 0;
            this.btnSheetSyohizei.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnSheetSyohizei.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnSheetSyohizei.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnSheetSyohizei.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSheetSyohizei.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSheetSyohizei.Location = new System.Drawing.Point(3, 192);
            this.btnSheetSyohizei.Name = "btnSheetSyohizei";
            this.btnSheetSyohizei.Size = new System.Drawing.Size(80, 23);
            this.btnSheetSyohizei.TabIndex = 6;
            this.btnSheetSyohizei.Text = "消費税";
            this.ttipSheetMain.SetToolTip(this.btnSheetSyohizei, "消費税関連データを表示します");
            this.btnSheetSyohizei.UseVisualStyleBackColor = true;
            this.btnSheetSyohizei.Click += new System.EventHandler(this.btnSheetSyohizei_Click);
            // 
            // btnShiwakecyo
            // 
            this.btnShiwakecyo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnShiwakecyo.BackgroundImage")));
            this.btnShiwakecyo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnShiwakecyo.FlatAppearance.BorderSize = 0;
            this.btnShiwakecyo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnShiwakecyo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnShiwakecyo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnShiwakecyo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShiwakecyo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnShiwakecyo.Location = new System.Drawing.Point(3, 156);
            this.btnShiwakecyo.Name = "btnShiwakecyo";
            this.btnShiwakecyo.Size = new System.Drawing.Size(80, 23);
            this.btnShiwakecyo.TabIndex = 5;
            this.btnShiwakecyo.Text = "仕訳帳";
            this.ttipSheetMain.SetToolTip(this.btnShiwakecyo, "仕訳帳を表示します");
            this.btnShiwakecyo.UseVisualStyleBackColor = true;
            this.btnShiwakecyo.Click += new System.EventHandler(this.btnShiwakecyo_Click);
            // 
            // btnHojomotocyo
            // 
            this.btnHojomotocyo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHojomotocyo.BackgroundImage")));
            this.btnHojomotocyo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHojomotocyo.FlatAppearance.BorderSize = 0;
            this.btnHojomotocyo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
            this.btnHojomotocyo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.btnHojomotocyo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            this.btnHojomotocyo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHojomotocyo.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnHojomotocyo.Location = new System.Drawing.Point(3, 127);
            this.btnHojomotocyo.Name = "btnHojomotocyo";
            this.btnHojomotocyo.Size = new System.Drawing.Size(80, 23);
            this.btnHojomotocyo.TabIndex = 4;
            this.btnHojomotocyo.Text = "補助元帳";
            this.ttipSheetMain.SetToolTip(this.btnHojomotocyo, "補助元帳を表示します");
            this.btnHojomotocyo.UseVisualStyleBackColor = true;
            this.btnHojomotocyo.Click += new System.EventHandler(this.btnHojomotocyo_Click);
            // 
            // pnlSheetParent
            // 
            this.pnlSheetParent.AutoScroll = true;
            this.pnlSheetParent.BackColor = System.Drawing.Color.White;
            this.pnlSheetParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSheetParent.Location = new System.Drawing.Point(0, 0);
            this.pnlSheetParent.Name = "pnlSheetParent";
            this.pnlSheetParent.Size = new System.Drawing.Size(694, 421);
            this.pnlSheetParent.TabIndex = 0;
            // 
            // btnOpenShisanhyoMenu
            // 
            this.btnOpenShisanhyoMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOpenShisanhyoMenu.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnOpenShisanhyoMenu.FlatAppearance.BorderSize = 0;
            this.btnOpenShisanhyoMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenShisanhyoMenu.Font = new System.Drawing.Font("Meiryo UI", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOpenShisanhyoMenu.Location = new System.Drawing.Point(0, 0);
            this.btnOpenShisanhyoMenu.Name = "btnOpenShisanhyoMenu";
            this.btnOpenShisanhyoMenu.Size = new System.Drawing.Size(78, 16);
            this.btnOpenShisanhyoMenu.TabIndex = 0;
            this.btnOpenShisanhyoMenu.Text = "▼";
            this.ttipSheetMain.SetToolTip(this.btnOpenShisanhyoMenu, "試算表のメニューを表示します");
            this.btnOpenShisanhyoMenu.UseVisualStyleBackColor = true;
            this.btnOpenShisanhyoMenu.Click += new System.EventHandler(this.btnOpenShisanhyoMenu_Click);
            // 
            // pnlOpenShisanhyoMenu
            // 
            this.pnlOpenShisanhyoMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pnlOpenShisanhyoMenu.Controls.Add(this.btnOpenShisanhyoMenu);
            this.pnlOpenShisanhyoMenu.Location = new System.Drawing.Point(10, 0);
            this.pnlOpenShisanhyoMenu.Name = "pnlOpenShisanhyoMenu";
            this.pnlOpenShisanhyoMenu.Size = new System.Drawing.Size(78, 16);
            this.pnlOpenShisanhyoMenu.TabIndex = 0;
            this.pnlOpenShisanhyoMenu.Visible = false;
            // 
            // pnlSheetRight
            // 
            this.pnlSheetRight.Controls.Add(this.pnlOpenShisanhyoMenu);
            this.pnlSheetRight.Controls.Add(this.pnlSheetParent);
            this.pnlSheetRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSheetRight.Location = new System.Drawing.Point(90, 60);
            this.pnlSheetRight.Name = "pnlSheetRight";
            this.pnlSheetRight.Size = new System.Drawing.Size(694, 421);
            this.pnlSheetRight.TabIndex = 6;
            // 
            // SheetMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(784, 481);
            this.Controls.Add(this.pnlSheetRight);
            this.Controls.Add(this.pnlSelectSheet);
            this.Controls.Add(this.pnlTopPanel);
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 520);
            this.Name = "SheetMainForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "試算表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SheetMainForm_FormClosed);
            this.Load += new System.EventHandler(this.SheetMainForm_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SheetMainForm_KeyUp);
            this.pnlTopPanel.ResumeLayout(false);
            this.pnlTopPanel.PerformLayout();
            this.pnlSelectSheet.ResumeLayout(false);
            this.pnlOpenShisanhyoMenu.ResumeLayout(false);
            this.pnlSheetRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Panel pnlTopPanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlSheetParent;
        private System.Windows.Forms.Button btnPrintOut;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnNextPage;
        private System.Windows.Forms.Button btnPrePage;
        private System.Windows.Forms.DateTimePicker dtpEdDate;
        private System.Windows.Forms.DateTimePicker dtpStDate;
        private System.Windows.Forms.Button btnTaisyakuhyo;
        private System.Windows.Forms.Button btnShisanhyo;
        private System.Windows.Forms.Button btnHojomotocyo;
        private System.Windows.Forms.Button btnKanjomotocyo;
        private System.Windows.Forms.Button btnSonekisyo;
        private System.Windows.Forms.Panel pnlSelectSheet;
        private System.Windows.Forms.Button btnInputEdDate;
        private System.Windows.Forms.Button btnInputStDate;
        private System.Windows.Forms.Button btnPrintDocSelect;
        private System.Windows.Forms.Button btnSheetSyohizei;
        private System.Windows.Forms.Button btnSmall;
        private System.Windows.Forms.Button btnBig;
        private System.Windows.Forms.Button btnKobetsucyuki;
        private System.Windows.Forms.Button btnShihonhendo;
        private System.Windows.Forms.Button btnSeizogenka;
        private System.Windows.Forms.TextBox tbPageBango;
        private System.Windows.Forms.TextBox tbPageMax;
        private System.Windows.Forms.ToolTip ttipSheetMain;
        private System.Windows.Forms.Button btnHyosi;
        private System.Windows.Forms.Panel pnlSheetRight;
        private System.Windows.Forms.Button btnAddInfo;
        private System.Windows.Forms.Button btnCalcSheet;
        private System.Windows.Forms.Button btnShiwakecyo;
        private System.Windows.Forms.Button btnInputStDateKongetsu;
        private System.Windows.Forms.Button btnInputStDateKonki;
        private System.Windows.Forms.Button btnInputEdDategetsukan;
        private System.Windows.Forms.Button btnInputEdDateNenkan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnKoteishisan;
        private System.Windows.Forms.Panel pnlOpenShisanhyoMenu;
        private System.Windows.Forms.Button btnOpenShisanhyoMenu;
    }
}
